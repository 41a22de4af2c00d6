/*
 * Wraps the MEASure:TIEFilter:TYPE SCPI node, whose value is handled only as a string in both
 * directions. Command sends it through syntax 0, and Query reads it back through syntax 1. Each
 * syntax has its own timeout property.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.TYPE {
public class TYPEClass {
    IBehavior _behavior;
    internal TYPEClass(ISource rh)
    {
        // A NullReferenceException during lookup is swallowed and _behavior remains null, so later
        // calls throw.
        try
        {
            _behavior = (IBehavior) (((INode) rh.GetNode("SCPI", new HierarchyPath("MEASure:TIEFilter:TYPE")).Resource));
        }
        catch (System.NullReferenceException)
        {}
    }
    
    public virtual int CommandTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value; }
    }
    
    public virtual int QueryTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout = value; }
    }
    
    public virtual void Command(String type) {
        _behavior.Invoke(0,new object[]{type} );
    }
    /// <summary>
    /// The cast yields null when element 0 is null, and throws InvalidCastException when it holds a
    /// non-string.
    /// </summary>
    public virtual void Query(out String type) {
        Object[] rslts = _behavior.Invoke(1,new object[]{} );
        type = (String)rslts[0];
    }
}
}
