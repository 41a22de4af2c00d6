/*
 * Exposes the SCPI node MEASure:VAVerage as typed calls. The constructor caches the node's
 * behavior. Command sends an interval and a source through syntax 0, while Query sends only the
 * source through syntax 1 and returns a double. The four Command overloads cover each
 * string/object mix of interval and source. In every object parameter, DBNull.Value is converted
 * to null before the call.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VAVerage {
  /// <summary>
  /// Provides VAVERAGE methods
  /// </summary>
  public class VAVerageClass {
    /// <summary>
    /// Null if the constructor could not resolve the node. Members then fail with
    /// NullReferenceException because nothing guards this field.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal VAVerageClass(ISource rh) { 
      try {
        // A null node throws NullReferenceException when Resource is read, and the exception is
        // swallowed. A wrong resource type becomes null through the as-cast.
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:VAVerage")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the command timeout value in ms associated with the syntax with parameters
    /// </summary>
    public virtual int CommandTimeout {
      get {
        // Index 0 is the two-argument command syntax, which takes interval and source.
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
    #region public void Command(enum interval, string source)
    /// <summary>
    /// interval is a plain string, in slot 0, and is passed to the behavior without any check. Two
    /// null literals resolve to this overload.
    /// </summary>
    public virtual void Command(string interval, string source) {
      object[] inArgs = new object[] { interval, source};
      _behavior.Invoke(0, inArgs);
    }

    public virtual void Command(string interval, object source) {
      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      object[] inArgs = new object[] { interval, s_source};
      _behavior.Invoke(0, inArgs);
    }

    /// <summary>
    /// Only interval can be DBNull.Value here. source is typed string and goes through as given.
    /// </summary>
    public virtual void Command(object interval, string source) {
      object s_interval = interval;
      if (interval == DBNull.Value) {
        s_interval = null;
      }

      object[] inArgs = new object[] { s_interval, source};
      _behavior.Invoke(0, inArgs);
    }

    /// <summary>
    /// Both object parameters are normalised on their own, so Command(DBNull.Value, DBNull.Value)
    /// sends { null, null }.
    /// </summary>
    public virtual void Command(object interval, object source) {
      object s_interval = interval;
      if (interval == DBNull.Value) {
        s_interval = null;
      }

      object s_source = source;
      if (source == DBNull.Value) {
        s_source = null;
      }

      // Positional order matters: interval must stay first and source second.
      object[] inArgs = new object[] { s_interval, s_source};
      _behavior.Invoke(0, inArgs);
    }
    #endregion
    #region public void Query(string source, out double value)
    public virtual void Query(string source, out double value) {
      object[] inArgs = new object[] { source};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      // The query takes only the source, without the interval the command syntax uses, and unboxes
      // the first output as a double.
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
