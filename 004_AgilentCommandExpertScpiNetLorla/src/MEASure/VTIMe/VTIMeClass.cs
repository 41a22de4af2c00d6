/*
 * Exposes the query-only SCPI node MEASure:VTIMe. The constructor caches the node's behavior, and
 * all four Query overloads invoke its single syntax 0 with a numeric argument and a source, then
 * return a double. Two overloads wrap the number with a unit string, and two accept the source as
 * object so that DBNull.Value can be sent as null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VTIMe {
  /// <summary>
  /// Provides VTIMe methods
  /// </summary>
  public class VTIMeClass {
    /// <summary>
    /// Stays null if resolution fails. Every member then throws NullReferenceException because none
    /// checks it.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal VTIMeClass(ISource rh) { 
      try {
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:VTIMe")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the query timeout value in ms associated with the syntax with no parameters
    /// </summary>
    public virtual int QueryTimeout {
      get {
        // The only syntax is the query, so its timeout is at index 0.
        return (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Query(double vtime_argument, string source, out double value)
    public virtual void Query(double vtime_argument, string source, out double value) {
      // The bare double goes in slot 0 and the source in slot 1.
      object[] inArgs = new object[] { vtime_argument, source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      value = (double)outArgs[0];
    }

    public virtual void Query(double vtime_argument, object source, out double value) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { vtime_argument, s_source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      value = (double)outArgs[0];
    }

    /// <summary>
    /// The number and its unit string are combined into one UnitaryValue. The array still has two
    /// slots, with the wrapped value first.
    /// </summary>
    public virtual void Query(double vtime_argument, string vtime_argumentUnits, string source, out double value) {
      object[] inArgs = new object[] { new UnitaryValue(vtime_argument, vtime_argumentUnits), source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      value = (double)outArgs[0];
    }

    /// <summary>
    /// DBNull.Value for source becomes null. Other objects are forwarded unchanged.
    /// </summary>
    public virtual void Query(double vtime_argument, string vtime_argumentUnits, object source, out double value) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { new UnitaryValue(vtime_argument, vtime_argumentUnits), s_source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      // The first output must be a boxed double for this unboxing cast to succeed.
      value = (double)outArgs[0];
    }
    #endregion
  }
}
