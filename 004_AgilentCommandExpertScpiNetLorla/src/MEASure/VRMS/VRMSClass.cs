/*
 * Exposes the SCPI node MEASure:VRMS as typed calls. The constructor caches the node's behavior.
 * Command sends interval, type and source through syntax 0, while Query sends only the source
 * through syntax 1 and returns a double. Eight Command overloads cover every string/object mix of
 * the three arguments, and each object argument that is DBNull.Value becomes null. Within the
 * Command overloads, only the normalisation steps differ; the positional order interval, type,
 * source stays the same in all of them.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VRMS {
  /// <summary>
  /// Provides VRMS methods
  /// </summary>
  public class VRMSClass {
    /// <summary>
    /// Null if the lookup in the constructor failed. No member checks it, so every call then throws
    /// NullReferenceException.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal VRMSClass(ISource rh) { 
      try {
        // A null node throws NullReferenceException here, which is swallowed. A resource that is
        // not an IBehavior becomes null through the as-cast. Construction never fails on either
        // case.
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:VRMS")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the command timeout value in ms associated with the syntax with parameters
    /// </summary>
    public virtual int CommandTimeout {
      get {
        // Syntax 0 is the three-argument command, so this timeout covers all eight Command
        // overloads.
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
        // Syntax 1 is the single-argument query used by both Query overloads.
        return (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Command(enum interval, enum type, string source)
    /// <summary>
    /// A call with three null literals resolves here, because string is preferred over object for
    /// each argument. The nulls are then sent as they are.
    /// </summary>
    public virtual void Command(string interval, string type, string source) {
      object[] inArgs = new object[] { interval, type, source};
      _behavior.Invoke(0, inArgs);
    }

    /// <summary>
    /// Only source is normalised. interval and type are strings and are forwarded untouched.
    /// </summary>
    public virtual void Command(string interval, string type, object source) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { interval, type, s_source};
      _behavior.Invoke(0, inArgs);
    }

    /// <summary>
    /// The type in the middle slot is the one argument checked here. For example, passing
    /// DBNull.Value as type sends { interval, null, source }.
    /// </summary>
    public virtual void Command(string interval, object type, string source) {
      object s_type = type;
      if (type == DBNull.Value) {
        s_type = null;
      }
      object[] inArgs = new object[] { interval, s_type, source};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(string interval, object type, object source) {
      object s_type = type;
      if (type == DBNull.Value) {
        s_type = null;
      }

      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { interval, s_type, s_source};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(object interval, string type, string source) {
      object s_interval = interval;
      if (interval == DBNull.Value) {
        s_interval = null;
      }
      object[] inArgs = new object[] { s_interval, type, source};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(object interval, string type, object source) {
      object s_interval = interval;
      if (interval == DBNull.Value) {
        s_interval = null;
      }

      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { s_interval, type, s_source};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(object interval, object type, string source) {
      object s_interval = interval;
      if (interval == DBNull.Value) {
        s_interval = null;
      }

      object s_type = type;
      if (type == DBNull.Value) {
        s_type = null;
      }
      object[] inArgs = new object[] { s_interval, s_type, source};
      _behavior.Invoke(0, inArgs);
    }

    /// <summary>
    /// All three are normalised independently, so Command(DBNull.Value, "t", DBNull.Value) sends {
    /// null, "t", null }.
    /// </summary>
    public virtual void Command(object interval, object type, object source) {
      object s_interval = interval;
      if (interval == DBNull.Value) {
        s_interval = null;
      }

      object s_type = type;
      if (type == DBNull.Value) {
        s_type = null;
      }

      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      // The order must stay interval, type, source, because the behavior reads the array by
      // position.
      object[] inArgs = new object[] { s_interval, s_type, s_source};
      _behavior.Invoke(0, inArgs);
    }
    #endregion
    #region public void Query(string source, out double value)
    public virtual void Query(string source, out double value) {
      object[] inArgs = new object[] { source};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      // Unboxing throws InvalidCastException unless the first output is a boxed double.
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
