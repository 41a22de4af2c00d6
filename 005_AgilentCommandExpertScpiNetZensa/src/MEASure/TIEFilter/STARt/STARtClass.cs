/*
 * Wraps the instrument's MEASure:TIEFilter:STARt SCPI node as a typed object. The constructor
 * looks up the node's behavior once and keeps it in _behavior. Setting calls go through syntax
 * index 0 and the read-back through index 1. The two timeout properties edit those same two syntax
 * descriptions, so Invoke indexes and Syntaxes indexes must stay aligned.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STARt {
public class STARtClass {
    IBehavior _behavior;
    internal STARtClass(ISource rh)
    {
        // If the lookup throws NullReferenceException, it is swallowed and _behavior stays null,
        // so each later member call on this object throws instead.
        try
        {
            _behavior = (IBehavior) (((INode) rh.GetNode("SCPI", new HierarchyPath("MEASure:TIEFilter:STARt")).Resource));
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
    
    public virtual void Command(double start_frequency) {
        _behavior.Invoke(0,new object[]{start_frequency} );
    }
    /// <summary>
    /// Number and unit string are packed into one UnitaryValue, so Invoke still receives a single
    /// argument.
    /// </summary>
    public virtual void Command(double start_frequency, String start_frequencyUnits) {
        _behavior.Invoke(0,new object[]{new UnitaryValue(start_frequency, start_frequencyUnits)} );
    }
    /// <summary>
    /// The text is passed to Invoke as-is, without being parsed into a number here.
    /// </summary>
    public virtual void Command(String start_frequency) {
        _behavior.Invoke(0,new object[]{start_frequency} );
    }
    /// <summary>
    /// Element 0 of the result array is unboxed to double; any other boxed type makes the cast
    /// throw InvalidCastException.
    /// </summary>
    public virtual void Query(out double value) {
        Object[] rslts = _behavior.Invoke(1,new object[]{} );
        value = (double)rslts[0];
    }
}
}
