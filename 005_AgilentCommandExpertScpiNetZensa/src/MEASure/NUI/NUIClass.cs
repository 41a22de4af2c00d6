using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.NUI {
  /// <summary>
  /// Wraps MEASure:NUI. Syntax 0 is the command, syntax 1 queries with a result state, and syntax 2
  /// queries without one.
  /// </summary>
  public class NUIClass {
    private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
    
    internal NUIClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
      try {
        // A NullReferenceException during lookup is swallowed, so _behavior may be null and
        // members then throw on use.
        _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:NUI")).Resource));
      }
      catch (System.NullReferenceException ) {
      }
    }
    #region Command Timeout Properties
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:NUI command in milliseconds.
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
    /// Gets/sets the timeout of the MEASure:NUI? query in milliseconds.
    /// </summary>
    public virtual int QuerySendValidOnTimeout {
      get {
        // Syntax 1 is used only by QuerySendValidOn.
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        syntax.Timeout = value;
      }
    }
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:NUI? query in milliseconds.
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
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void Command(string source, int N) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                N};
      paramValues = commandParams;
      // All six Command overloads send source then N to syntax 0. They differ only in the declared
      // types.
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void Command(string source, string N) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                N};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void Command(string source, object N) {
          // A DBNull passed for N becomes null before Invoke. Any other object, including null, is
          // sent as given.
          var _behavior_probe0 = (N is System.DBNull) ? (object)null : N;
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                _behavior_probe0};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void Command(object source, int N) {
          // A DBNull source becomes null in the same way. N is sent as typed.
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                N};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void Command(object source, string N) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                N};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void Command(object source, object N) {
          // Each object argument is checked on its own, so either one or both may become null.
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (N is System.DBNull) ? (object)null : N;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                _behavior_probe1};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    #endregion
    #region Query Methods
    
    /// <summary>
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void QuerySendValidOn(out double nperiod, out int result_state) {
      object[] paramValues;
      object[] paramValues1;
      // The query takes no arguments and reads back the setup from the last Command.
      object[] queryParams = new object[0];
      paramValues = queryParams;
      // Slot 0 holds the double and slot 1 holds the int result state.
      paramValues1 = this._behavior.Invoke(1, paramValues);
      nperiod = ((double)(paramValues1[0]));
      result_state = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source for making the measurement, and the number of cycles to be averaged. The
    /// query returns the double precision mean value in scientific notation, i.e. +1.000000000E
    /// +000.
    /// </summary>
    public virtual void QuerySendValidOff(out double nperiod) {
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[0];
      paramValues = queryParams;
      // Syntax 2 returns only the double in slot 0.
      paramValues1 = this._behavior.Invoke(2, paramValues);
      nperiod = ((double)(paramValues1[0]));
    }
    #endregion
  }
}
