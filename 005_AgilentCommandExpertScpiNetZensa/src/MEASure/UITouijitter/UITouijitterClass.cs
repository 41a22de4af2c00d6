/*
 * Wraps the MEASure:UITouijitter SCPI node with one command form and two query forms, mapped to
 * syntax indexes 0, 1 and 2. Each has a matching timeout property. The constructor fetches the
 * behavior once. Command sends source and N, while both queries send an empty argument array and
 * only unpack the reply.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.UITouijitter {
public class UITouijitterClass {
    IBehavior _behavior;
    internal UITouijitterClass(ISource rh)
    {
        // A NullReferenceException during lookup leaves _behavior null, so each later call on this
        // object throws.
        try
        {
            _behavior = (IBehavior) (((INode) rh.GetNode("SCPI", new HierarchyPath("MEASure:UITouijitter")).Resource));
        }
        catch (System.NullReferenceException)
        {}
    }
    
    public virtual int CommandTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value; }
    }
    
    public virtual int QuerySendValidOnTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout = value; }
    }
    
    public virtual int QuerySendValidOffTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[2]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[2]).Timeout = value; }
    }
    
    /// <summary>
    /// N may be an int or a string. Either is placed unchanged after source, giving a two-element
    /// array.
    /// </summary>
    public virtual void Command(String source, int N) {
        _behavior.Invoke(0,new object[]{source, N} );
    }
    public virtual void Command(String source, String N) {
        _behavior.Invoke(0,new object[]{source, N} );
    }
    public virtual void QuerySendValidOn(out double @string, out int result_state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{} );
        @string = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    /// <summary>
    /// Syntax 2 is read for element 0 only; no state value is unpacked.
    /// </summary>
    public virtual void QuerySendValidOff(out double @string) {
        Object[] rslts = _behavior.Invoke(2,new object[]{} );
        @string = (double)rslts[0];
    }
}
}
