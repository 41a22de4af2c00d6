/*
 * Wraps the MEASure:TIEFilter:STOP SCPI node. One behavior is looked up at construction. Syntax 0
 * writes the stop frequency and syntax 1 reads it back, and each syntax has its own timeout
 * property. Callers may give the frequency as a plain double, a double with a unit string, or raw
 * text.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STOP {
public class STOPClass {
    IBehavior _behavior;
    internal STOPClass(ISource rh)
    {
        // If the lookup throws NullReferenceException, _behavior is left null and each later call
        // on this object throws.
        try
        {
            _behavior = (IBehavior) (((INode) rh.GetNode("SCPI", new HierarchyPath("MEASure:TIEFilter:STOP")).Resource));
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
    
    public virtual void Command(double stop_frequency) {
        _behavior.Invoke(0,new object[]{stop_frequency} );
    }
    /// <summary>
    /// The value and its unit are combined into one UnitaryValue, keeping the argument array at one
    /// element.
    /// </summary>
    public virtual void Command(double stop_frequency, String stop_frequencyUnits) {
        _behavior.Invoke(0,new object[]{new UnitaryValue(stop_frequency, stop_frequencyUnits)} );
    }
    /// <summary>
    /// The string form is forwarded without parsing.
    /// </summary>
    public virtual void Command(String stop_frequency) {
        _behavior.Invoke(0,new object[]{stop_frequency} );
    }
    /// <summary>
    /// Only element 0 of the reply is read, and it must be a boxed double or the cast throws.
    /// </summary>
    public virtual void Query(out double value) {
        Object[] rslts = _behavior.Invoke(1,new object[]{} );
        value = (double)rslts[0];
    }
}
}
