/*
 * Wraps the MEASure:TVOLt SCPI node, which has three syntaxes: index 0 for Command, index 1 for
 * QuerySendValidOn and index 2 for QuerySendValidOff. The constructor looks up the behavior once.
 * Each overload then builds an argument array of voltage, occurrence and source in that order and
 * passes it to Invoke with the matching index. The overloads cover every mix of voltage as a
 * double, a double with units, or a string; occurrence as an int or a string; and source as a
 * string or an object. The query forms differ only in how many results they unpack.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TVOLt {
public class TVOLtClass {
    IBehavior _behavior;
    internal TVOLtClass(ISource rh)
    {
        // If the lookup throws NullReferenceException, _behavior stays null and every later member
        // call throws.
        try
        {
            _behavior = (IBehavior) (((INode) rh.GetNode("SCPI", new HierarchyPath("MEASure:TVOLt")).Resource));
        }
        catch (System.NullReferenceException)
        {}
    }
    
    /// <summary>
    /// Syntaxes[0] is the description used by all twelve Command overloads, so this timeout governs
    /// each of them.
    /// </summary>
    public virtual int CommandTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value; }
    }
    
    /// <summary>
    /// Syntaxes[1] backs every QuerySendValidOn overload, so changing this value affects all twelve
    /// of them at once.
    /// </summary>
    public virtual int QuerySendValidOnTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout = value; }
    }
    
    /// <summary>
    /// Syntaxes[2] backs every QuerySendValidOff overload.
    /// </summary>
    public virtual int QuerySendValidOffTimeout {
	    get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[2]).Timeout; }
	    set { ((IScpiBehaviorDescription) _behavior.Syntaxes[2]).Timeout = value; }
    }
    
    /// <summary>
    /// A String source goes into the third slot unchanged, including when it is null.
    /// </summary>
    public virtual void Command(double voltage, int occurrence, String source) {
        _behavior.Invoke(0,new object[]{voltage, occurrence, source} );
    }
    /// <summary>
    /// DBNull.Value is a singleton, so this reference comparison catches any DBNull argument and
    /// replaces it with null. Any other object, such as a boxed int, is passed through as given.
    /// </summary>
    public virtual void Command(double voltage, int occurrence, Object source) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        _behavior.Invoke(0,new object[]{voltage, occurrence, _src1} );
    }
    /// <summary>
    /// A string occurrence is sent as text in the second slot, the same position the int form uses.
    /// </summary>
    public virtual void Command(double voltage, String occurrence, String source) {
        _behavior.Invoke(0,new object[]{voltage, occurrence, source} );
    }
    public virtual void Command(double voltage, String occurrence, Object source) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        _behavior.Invoke(0,new object[]{voltage, occurrence, _src1} );
    }
    /// <summary>
    /// Voltage and voltageUnits become one UnitaryValue, so the array keeps three elements. For
    /// example, voltage 0.5 with its unit string becomes the first element, followed by occurrence
    /// and source.
    /// </summary>
    public virtual void Command(double voltage, String voltageUnits, int occurrence, String source) {
        _behavior.Invoke(0,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, source} );
    }
    /// <summary>
    /// Combines the units packing with the same DBNull-to-null substitution on source.
    /// </summary>
    public virtual void Command(double voltage, String voltageUnits, int occurrence, Object source) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        _behavior.Invoke(0,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, _src1} );
    }
    public virtual void Command(double voltage, String voltageUnits, String occurrence, String source) {
        _behavior.Invoke(0,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, source} );
    }
    public virtual void Command(double voltage, String voltageUnits, String occurrence, Object source) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        _behavior.Invoke(0,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, _src1} );
    }
    /// <summary>
    /// A string voltage is forwarded as text and is not parsed into a number here.
    /// </summary>
    public virtual void Command(String voltage, int occurrence, String source) {
        _behavior.Invoke(0,new object[]{voltage, occurrence, source} );
    }
    public virtual void Command(String voltage, int occurrence, Object source) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        _behavior.Invoke(0,new object[]{voltage, occurrence, _src1} );
    }
    public virtual void Command(String voltage, String occurrence, String source) {
        _behavior.Invoke(0,new object[]{voltage, occurrence, source} );
    }
    /// <summary>
    /// Last Command variant: string voltage and string occurrence, with an object source cleaned of
    /// DBNull.
    /// </summary>
    public virtual void Command(String voltage, String occurrence, Object source) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        _behavior.Invoke(0,new object[]{voltage, occurrence, _src1} );
    }
    /// <summary>
    /// Invoke with index 1 returns an array. Element 0 is unboxed to double for time and element 1
    /// to int for result_state. An array shorter than two elements throws IndexOutOfRangeException,
    /// and a mismatched boxed type throws InvalidCastException.
    /// </summary>
    public virtual void QuerySendValidOn(double voltage, int occurrence, String source, out double time, out int result_state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    /// <summary>
    /// The DBNull-to-null substitution happens before the query is sent, exactly as in the
    /// object-source Command overloads.
    /// </summary>
    public virtual void QuerySendValidOn(double voltage, int occurrence, Object source, out double time, out int result_state) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    public virtual void QuerySendValidOn(double voltage, String occurrence, String source, out double time, out int result_state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    public virtual void QuerySendValidOn(double voltage, String occurrence, Object source, out double time, out int result_state) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    /// <summary>
    /// The units form of the query still sends three arguments, with voltage and its unit merged
    /// into one UnitaryValue.
    /// </summary>
    public virtual void QuerySendValidOn(double voltage, String voltageUnits, int occurrence, String source, out double time, out int result_state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, source} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    public virtual void QuerySendValidOn(double voltage, String voltageUnits, int occurrence, Object source, out double time, out int result_state) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(1,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, _src1} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    public virtual void QuerySendValidOn(double voltage, String voltageUnits, String occurrence, String source, out double time, out int result_state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, source} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    public virtual void QuerySendValidOn(double voltage, String voltageUnits, String occurrence, Object source, out double time, out int result_state) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(1,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, _src1} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    /// <summary>
    /// A string voltage reaches the query unparsed; the two outputs are read the same way as in the
    /// numeric forms.
    /// </summary>
    public virtual void QuerySendValidOn(String voltage, int occurrence, String source, out double time, out int result_state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    public virtual void QuerySendValidOn(String voltage, int occurrence, Object source, out double time, out int result_state) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    public virtual void QuerySendValidOn(String voltage, String occurrence, String source, out double time, out int result_state) {
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    /// <summary>
    /// Final QuerySendValidOn variant: both voltage and occurrence are strings and source is an
    /// object, with DBNull replaced by null.
    /// </summary>
    public virtual void QuerySendValidOn(String voltage, String occurrence, Object source, out double time, out int result_state) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(1,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
        result_state = (int)rslts[1];
    }
    /// <summary>
    /// QuerySendValidOff invokes syntax 2 and reads only element 0 as time. There is no
    /// result_state output, so any further elements the behavior returns are not read.
    /// </summary>
    public virtual void QuerySendValidOff(double voltage, int occurrence, String source, out double time) {
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
    }
    /// <summary>
    /// The object source is normalised from DBNull to null before the index-2 call.
    /// </summary>
    public virtual void QuerySendValidOff(double voltage, int occurrence, Object source, out double time) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
    }
    public virtual void QuerySendValidOff(double voltage, String occurrence, String source, out double time) {
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
    }
    public virtual void QuerySendValidOff(double voltage, String occurrence, Object source, out double time) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
    }
    /// <summary>
    /// Voltage with its unit is sent as one UnitaryValue; only time comes back.
    /// </summary>
    public virtual void QuerySendValidOff(double voltage, String voltageUnits, int occurrence, String source, out double time) {
        Object[] rslts = _behavior.Invoke(2,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, source} );
        time = (double)rslts[0];
    }
    public virtual void QuerySendValidOff(double voltage, String voltageUnits, int occurrence, Object source, out double time) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(2,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, _src1} );
        time = (double)rslts[0];
    }
    public virtual void QuerySendValidOff(double voltage, String voltageUnits, String occurrence, String source, out double time) {
        Object[] rslts = _behavior.Invoke(2,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, source} );
        time = (double)rslts[0];
    }
    public virtual void QuerySendValidOff(double voltage, String voltageUnits, String occurrence, Object source, out double time) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(2,new object[]{new UnitaryValue(voltage, voltageUnits), occurrence, _src1} );
        time = (double)rslts[0];
    }
    /// <summary>
    /// String voltage is sent as text; the reply is still unboxed to double.
    /// </summary>
    public virtual void QuerySendValidOff(String voltage, int occurrence, String source, out double time) {
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
    }
    public virtual void QuerySendValidOff(String voltage, int occurrence, Object source, out double time) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
    }
    public virtual void QuerySendValidOff(String voltage, String occurrence, String source, out double time) {
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, source} );
        time = (double)rslts[0];
    }
    /// <summary>
    /// Last QuerySendValidOff variant: both voltage and occurrence are strings and source is an
    /// object, with the same DBNull handling.
    /// </summary>
    public virtual void QuerySendValidOff(String voltage, String occurrence, Object source, out double time) {
        Object _src1 = source;
        if (source == System.DBNull.Value)
          _src1 = null;
        Object[] rslts = _behavior.Invoke(2,new object[]{voltage, occurrence, _src1} );
        time = (double)rslts[0];
    }
}
}
