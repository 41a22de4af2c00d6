/*
 * Maps the two-source SCPI node MEASure:PHASe onto typed methods. The constructor looks up the
 * node once, and every member then forwards to its behavior: syntax 0 sends the command, and
 * syntax 1 runs the query returning a double. Four Command and four Query overloads cover each
 * string/object mix of the two sources. Each object argument equal to DBNull.Value is replaced by
 * null, and the arguments keep their positional order in the array passed to Invoke.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.PHASe {
  /// <summary>
  /// Provides PHASe methods
  /// </summary>
  public class PHASeClass {
    /// <summary>
    /// Null if the constructor's lookup failed. No member checks it, so every call then ends in
    /// NullReferenceException.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal PHASeClass(ISource rh) { 
      try {
        // The empty catch absorbs the NullReferenceException raised when GetNode returns null. The
        // as-cast gives null for a resource of another type, so the constructor itself never
        // throws here.
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:PHASe")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the command timeout value in ms associated with the syntax with parameters
    /// </summary>
    public virtual int CommandTimeout {
      get {
        // Index 0 is the command syntax, the same one Command invokes, so this timeout applies to
        // those calls.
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
        // Index 1 is the query syntax invoked by every Query overload.
        return (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Command(string source1, string source2)
    /// <summary>
    /// The array is positional: source1 goes in slot 0 and source2 in slot 1. Swapping them swaps
    /// the sources the behavior receives. A call with two null literals resolves to this overload,
    /// because string beats object in overload resolution.
    /// </summary>
    public virtual void Command(string source1, string source2) {
      object[] inArgs = new object[] { source1, source2};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(string source1, object source2) {
      object s_source2 = source2;
      // Only the second source is normalised here. source1 is a string and is passed as given,
      // null included.
      if (source2 == DBNull.Value) {
        s_source2 = null;
      }

      object[] inArgs = new object[] { source1, s_source2};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(object source1, string source2) {
      object s_source1 = source1;
      if (source1 == DBNull.Value) {
        s_source1 = null;
      }
      object[] inArgs = new object[] { s_source1, source2};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(object source1, object source2) {
      object s_source1 = source1;
      if (source1 == DBNull.Value) {
        s_source1 = null;
      }

      object s_source2 = source2;
      if (source2 == DBNull.Value) {
        s_source2 = null;
      }

      // After normalisation, a call such as Command(DBNull.Value, "x") sends { null, "x" } to
      // syntax 0.
      object[] inArgs = new object[] { s_source1, s_source2};
      _behavior.Invoke(0, inArgs);
    }
    #endregion
    #region public void Query(string source1, string source2, out double value)
    public virtual void Query(string source1, string source2, out double value) {
      object[] inArgs = new object[] { source1, source2};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      // The first output element must be a boxed double, or the unboxing cast throws
      // InvalidCastException.
      value = (double)outArgs[0];
    }

    public virtual void Query(string source1, object source2, out double value) {
      object s_source2 = source2;
      if (source2 == DBNull.Value) {
        s_source2 = null;
      }

      object[] inArgs = new object[] { source1, s_source2};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      value = (double)outArgs[0];
    }

    public virtual void Query(object source1, string source2, out double value) {
      object s_source1 = source1;
      if (source1 == DBNull.Value) {
        s_source1 = null;
      }
      object[] inArgs = new object[] { s_source1, source2};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      value = (double)outArgs[0];
    }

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
      object[] outArgs = _behavior.Invoke(1, inArgs);
      value = (double)outArgs[0];
    }
    #endregion
  }
}
