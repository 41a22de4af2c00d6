/*
 * Exposes the instrument's SCPI node at MEASure:BWIDth as typed C# calls. The constructor resolves
 * the node once and keeps its behavior, and every later member forwards to that one object. Syntax
 * index 0 backs Command and CommandTimeout, and index 1 backs Query and QueryTimeout. Each
 * object-typed overload turns DBNull.Value into null and otherwise matches its string twin.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.BWIDth {
  /// <summary>
  /// Provides BWIDth methods
  /// </summary>
  public class BWIDthClass {
    /// <summary>
    /// Shared by every member. It stays null if the lookup in the constructor fails, and no member
    /// checks it, so any later call then throws NullReferenceException.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal BWIDthClass(ISource rh) { 
      try {
        // If GetNode returns null, reading Resource throws NullReferenceException, which the empty
        // catch swallows. A resource that is not an IBehavior makes the as-cast give null. In both
        // cases construction still succeeds.
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:BWIDth")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the command timeout value in ms associated with the syntax with parameters
    /// </summary>
    public virtual int CommandTimeout {
      get {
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
      // Whatever array Invoke returns is dropped, because the command form produces no value.
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(object source) {
      object s_source = source;
      // DBNull.Value is a single shared instance, so comparing references finds it. Any other
      // object passes through unchanged, strings included.
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { s_source};
      _behavior.Invoke(0, inArgs);
    }
    #endregion
    #region public void Query(string source, out double bwidth)
    public virtual void Query(string source, out double bwidth) {
      object[] inArgs = new object[] { source};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      // This is an unboxing cast, so the first output element must be a boxed double. A boxed
      // float or int throws InvalidCastException.
      bwidth = (double)outArgs[0];
    }

    public virtual void Query(object source, out double bwidth) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { s_source};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      bwidth = (double)outArgs[0];
    }
    #endregion
  }
}
