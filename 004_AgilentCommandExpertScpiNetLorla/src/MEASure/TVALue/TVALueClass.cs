/*
 * Wraps the query-only SCPI node MEASure:TVALue. The constructor resolves the node's behavior
 * once, and all four Query overloads invoke its syntax 0 with three positional arguments: a value,
 * an occurrence and a source. Two overloads pair the value with a unit string, and two take the
 * source as object so that DBNull.Value can be sent as null. Every overload returns the first
 * output as a double.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.TVALue {
  /// <summary>
  /// Provides TVALUE methods
  /// </summary>
  public class TVALueClass {
    /// <summary>
    /// Stays null if resolution fails, after which every member throws NullReferenceException.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal TVALueClass(ISource rh) { 
      try {
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:TVALue")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the query timeout value in ms associated with the syntax with no parameters
    /// </summary>
    public virtual int QueryTimeout {
      get {
        // There is only a query syntax here, so the timeout lives at index 0.
        return (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Query(double value, int occurrence, string source, out double tvalue)
    public virtual void Query(double value, int occurrence, string source, out double tvalue) {
      // The plain double is sent in slot 0 without any unit.
      object[] inArgs = new object[] { value, occurrence, source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      tvalue = (double)outArgs[0];
    }

    /// <summary>
    /// DBNull.Value for source is replaced by null. Any other object, such as a string held as
    /// object, is sent unchanged.
    /// </summary>
    public virtual void Query(double value, int occurrence, object source, out double tvalue) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { value, occurrence, s_source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      tvalue = (double)outArgs[0];
    }

    public virtual void Query(double value, string valueUnits, int occurrence, string source, out double tvalue) {
      // The number and its unit string go into one UnitaryValue, so the argument count stays three
      // and slot 0 holds the wrapped value instead of a bare double.
      object[] inArgs = new object[] { new UnitaryValue(value, valueUnits), occurrence, source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      // The result must be a boxed double, or the cast throws InvalidCastException.
      tvalue = (double)outArgs[0];
    }

    public virtual void Query(double value, string valueUnits, int occurrence, object source, out double tvalue) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { new UnitaryValue(value, valueUnits), occurrence, s_source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      tvalue = (double)outArgs[0];
    }
    #endregion
  }
}
