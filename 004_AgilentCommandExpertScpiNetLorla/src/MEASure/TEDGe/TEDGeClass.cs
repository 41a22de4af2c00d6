/*
 * Exposes the query-only SCPI node MEASure:TEDGe. The constructor caches the node's behavior, and
 * both Query overloads invoke its single syntax at index 0 with an occurrence count and a source,
 * then return a double. A source passed as DBNull.Value is sent as null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.TEDGe {
  /// <summary>
  /// Provides TEDGE methods
  /// </summary>
  public class TEDGeClass {
    /// <summary>
    /// Null after a failed lookup, and then every member throws NullReferenceException.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal TEDGeClass(ISource rh) { 
      try {
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:TEDGe")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the query timeout value in ms associated with the syntax with no parameters
    /// </summary>
    public virtual int QueryTimeout {
      get {
        // This node has only a query syntax, so index 0 is the query here. Classes that also have
        // a command syntax use index 1 for the query.
        return (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Query(int occurrence, string source, out double value)
    public virtual void Query(int occurrence, string source, out double value) {
      // occurrence is boxed as an int, and source follows it in slot 1.
      object[] inArgs = new object[] { occurrence, source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      // Unboxing requires a boxed double in the first output slot.
      value = (double)outArgs[0];
    }

    public virtual void Query(int occurrence, object source, out double value) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { occurrence, s_source};
      object[] outArgs = _behavior.Invoke(0, inArgs);
      value = (double)outArgs[0];
    }
    #endregion
  }
}
