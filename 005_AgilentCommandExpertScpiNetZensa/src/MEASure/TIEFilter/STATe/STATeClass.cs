/*
 * Wraps the MEASure:TIEFilter:STATe SCPI node. The constructor fetches the node's behavior once
 * from the source. Every Command overload then invokes syntax 0 and the query invokes syntax 1,
 * and the two timeout properties read and write the timeouts of those same syntaxes.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STATe {
public class STATeClass {
    IBehavior _behavior;
    internal STATeClass(ISource rh)
    {
        // A NullReferenceException during lookup leaves _behavior null, so later calls on this
        // object fail with that exception.
        try
        {
            _behavior = (IBehavior) (((INode) rh.GetNode("SCPI", new HierarchyPath("MEASure:TIEFilter:STATe")).Resource));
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
    
    /// <summary>
    /// The bool, int and string overloads all hand their value to Invoke unchanged as the only
    /// argument.
    /// </summary>
    public virtual void Command(bool state) {
        _behavior.Invoke(0,new object[]{state} );
    }
    public virtual void Command(int state) {
        _behavior.Invoke(0,new object[]{state} );
    }
    public virtual void Command(String state) {
        _behavior.Invoke(0,new object[]{state} );
    }
    /// <summary>
    /// The reply is unboxed as an int, even though Command also accepts a bool or a string.
    /// </summary>
    public virtual void Query(out int state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{} );
        state = (int)rslts[0];
    }
}
}
