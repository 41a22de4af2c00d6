using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.NCJitter {
  /// <summary>
  /// Wraps MEASure:NCJitter. Syntax 0 is the command, syntax 1 is the query that also returns a
  /// result state, and syntax 2 is the query without one. Each timeout property is tied to one of
  /// these indexes.
  /// </summary>
  public class NCJitterClass {
    private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
    
    internal NCJitterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
      try {
        // A NullReferenceException from a missing node is swallowed and leaves _behavior null, so
        // the failure shows up later, at the first member call.
        _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:NCJitter")).Resource));
      }
      catch (System.NullReferenceException ) {
      }
    }
    #region Command Timeout Properties
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:NCJitter command in milliseconds.
    /// </summary>
    public virtual int CommandTimeout {
      get {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
        syntax.Timeout = value;
      }
    }
    #endregion
    #region Query Timeout Properties
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:NCJitter? query in milliseconds.
    /// </summary>
    public virtual int QuerySendValidOnTimeout {
      get {
        // Syntax 1 is used only by QuerySendValidOn, so this timeout does not affect
        // QuerySendValidOff.
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        syntax.Timeout = value;
      }
    }
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:NCJitter? query in milliseconds.
    /// </summary>
    public virtual int QuerySendValidOffTimeout {
      get {
        // Syntax 2 is used only by QuerySendValidOff.
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2]));
        syntax.Timeout = value;
      }
    }
    #endregion
    #region Command Methods
    
    /// <summary>
    /// Sets the source and direction for making the measurement, and the range of individual N
    /// cycle measurements. The query returns the double precision mean value in scientific
    /// notation, i.e. +1.000000000E+000.
    /// </summary>
    public virtual void Command(string source, string direction, int N, int start) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                direction,
                N,
                start};
      paramValues = commandParams;
      // The overloads differ only in whether N and start are typed as int or string. All four send
      // the same four positional values to syntax 0.
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement, and the range of individual N
    /// cycle measurements. The query returns the double precision mean value in scientific
    /// notation, i.e. +1.000000000E+000.
    /// </summary>
    public virtual void Command(string source, string direction, int N, string start) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                direction,
                N,
                start};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement, and the range of individual N
    /// cycle measurements. The query returns the double precision mean value in scientific
    /// notation, i.e. +1.000000000E+000.
    /// </summary>
    public virtual void Command(string source, string direction, string N, int start) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                direction,
                N,
                start};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement, and the range of individual N
    /// cycle measurements. The query returns the double precision mean value in scientific
    /// notation, i.e. +1.000000000E+000.
    /// </summary>
    public virtual void Command(string source, string direction, string N, string start) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                direction,
                N,
                start};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    #endregion
    #region Query Methods
    
    /// <summary>
    /// Sets the source and direction for making the measurement, and the range of individual N
    /// cycle measurements. The query returns the double precision mean value in scientific
    /// notation, i.e. +1.000000000E+000.
    /// </summary>
    public virtual void QuerySendValidOn(string source, string direction, object N, object start, out double value, out int result_state) {
          // A DBNull argument is turned into null before the call, so DBNull never reaches Invoke.
          // Other values, including null, pass through unchanged.
          var _behavior_probe0 = (N is System.DBNull) ? (object)null : N;
          var _behavior_probe1 = (start is System.DBNull) ? (object)null : start;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                direction,
                _behavior_probe0,
                _behavior_probe1};
      paramValues = queryParams;
      // Syntax 1 returns two values: slot 0 is the double measurement and slot 1 is the int result
      // state. Each cast throws if the returned type differs.
      paramValues1 = this._behavior.Invoke(1, paramValues);
      value = ((double)(paramValues1[0]));
      result_state = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement, and the range of individual N
    /// cycle measurements. The query returns the double precision mean value in scientific
    /// notation, i.e. +1.000000000E+000.
    /// </summary>
    public virtual void QuerySendValidOff(string source, string direction, object N, object start, out double value) {
          var _behavior_probe0 = (N is System.DBNull) ? (object)null : N;
          var _behavior_probe1 = (start is System.DBNull) ? (object)null : start;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                direction,
                _behavior_probe0,
                _behavior_probe1};
      paramValues = queryParams;
      // Syntax 2 returns only the measurement in slot 0, with no result state.
      paramValues1 = this._behavior.Invoke(2, paramValues);
      value = ((double)(paramValues1[0]));
    }
    #endregion
  }
}
