/*
 * Wraps the query-only SCPI node MEASure:VRATio, which takes two sources. The constructor caches
 * the node's behavior, and the four Query overloads, one for each string/object mix of the
 * sources, invoke syntax 0 and return the first output as a double. DBNull.Value in any object
 * argument is replaced by null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VRATio {
  /// <summary>
  /// Provides VRATio methods
  /// </summary>
  public class VRATioClass {
    /// <summary>
    /// Null if the constructor's lookup failed, and no member guards against that state.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal VRATioClass(ISource rh) { 
      try {
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:VRATio")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the query timeout value in ms associated with the syntax with no parameters
    /// </summary>
    public virtual int QueryTimeout {
      get {
        // Index 0 here is the only syntax, the query. This differs from classes with a command,
        // where the query sits at index 1.
        return (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Query(string source1, string source2, out double value)
    /// <summary>
    /// Slot order is source1 then source2, and reversing the arguments reverses what the behavior
    /// receives. Query(null, null, out v) binds to this overload.
    /// </summary>
    public virtual void Query(string source1, string source2, out double value) {
      object[] inArgs = new object[] { source1, source2};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      value = (double)outArgs[0];
    }

    /// <summary>
    /// Only source2 can carry DBNull.Value here. source1 is forwarded as the given string.
    /// </summary>
    public virtual void Query(string source1, object source2, out double value) {
      object s_source2 = source2;
      if (source2 == DBNull.Value) {
        s_source2 = null;
      }

      object[] inArgs = new object[] { source1, s_source2};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      value = (double)outArgs[0];
    }

    public virtual void Query(object source1, string source2, out double value) {
      object s_source1 = source1;
      if (source1 == DBNull.Value) {
        s_source1 = null;
      }
      object[] inArgs = new object[] { s_source1, source2};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      value = (double)outArgs[0];
    }

    /// <summary>
    /// Each source is checked on its own, so Query(DBNull.Value, "x", out v) sends { null, "x" }.
    /// </summary>
    public virtual void Query(object source1, object source2, out double value) {
      object s_source1 = source1;
      if (source1 == DBNull.Value) {
        s_source1 = null;
      }

      object s_source2 = source2;
      if (source2 == DBNull.Value) {
        s_source2 = null;
      }

      object[] inArgs = new object[] { s_source1, s_source2};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      // Unboxing needs a boxed double in the first slot. An empty output array throws
      // IndexOutOfRangeException.
      value = (double)outArgs[0];
    }
    #endregion
  }
}
