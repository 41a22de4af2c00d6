/*
 * Binds the SCPI node MEASure:VPP to a command/query pair that takes one source. The constructor
 * resolves the node's behavior once. Command invokes syntax 0 and discards its result, while Query
 * invokes syntax 1 and unboxes the first output as a double. In the object overloads, DBNull.Value
 * is sent as null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VPP {
  /// <summary>
  /// Provides VPP methods
  /// </summary>
  public class VPPClass {
    /// <summary>
    /// Holds the behavior for the node's lifetime. If the lookup fails it stays null, and every
    /// member then throws NullReferenceException.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal VPPClass(ISource rh) { 
      try {
        // The catch hides a NullReferenceException from a missing node. The as-cast turns a
        // resource of another type into null.
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:VPP")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the command timeout value in ms associated with the syntax with parameters
    /// </summary>
    public virtual int CommandTimeout {
      get {
        // The as-cast yields null if syntax 0 is not an IScpiBehaviorDescription, and reading
        // Timeout then throws.
        return (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    /// <summary>
    /// Sets or gets the query timeout value in ms associated with the syntax with no parameters
    /// </summary>
    public virtual int QueryTimeout {
      get {
        return (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Command(string source)
    public virtual void Command(string source) {
      object[] inArgs = new object[] { source};
      // A one-element array carrying the source. Nothing is read back from Invoke.
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(object source) {
      object s_source = source;
      // Comparing references is enough because DBNull.Value is one shared instance. A null
      // argument stays null.
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { s_source};
      _behavior.Invoke(0, inArgs);
    }
    #endregion
    #region public void Query(string source, out double value)
    public virtual void Query(string source, out double value) {
      object[] inArgs = new object[] { source};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      // The first output must be a boxed double. An int or float there throws
      // InvalidCastException.
      value = (double)outArgs[0];
    }

    public virtual void Query(object source, out double value) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { s_source};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      value = (double)outArgs[0];
    }
    #endregion
  }
}
