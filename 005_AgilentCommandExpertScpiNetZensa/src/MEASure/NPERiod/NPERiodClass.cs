using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.NPERiod {
  /// <summary>
  /// Wraps MEASure:NPERiod. Syntax 0 sets source, slope and N, syntax 1 queries with a result
  /// state, and syntax 2 queries without one.
  /// </summary>
  public class NPERiodClass {
    private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
    
    internal NPERiodClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
      try {
        // A missing node leaves _behavior null without an error here. The first member call then
        // throws.
        _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:NPERiod")).Resource));
      }
      catch (System.NullReferenceException ) {
      }
    }
    #region Command Timeout Properties
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:NPERiod command in milliseconds.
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
    /// Gets/sets the timeout of the MEASure:NPERiod? query in milliseconds.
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
    /// Gets/sets the timeout of the MEASure:NPERiod? query in milliseconds.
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
    /// Sets the source and slope for making the measurement, and the number of cycles to be
    /// averaged. The query returns the double precision mean value in scientific notation, i.e.
    /// +1.000000000E +000.
    /// </summary>
    public virtual void Command(string source, string slope, int N) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                slope,
                N};
      paramValues = commandParams;
      // Values go in positional order: source, slope, N.
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and slope for making the measurement, and the number of cycles to be
    /// averaged. The query returns the double precision mean value in scientific notation, i.e.
    /// +1.000000000E +000.
    /// </summary>
    public virtual void Command(string source, string slope, string N) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                slope,
                N};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    #endregion
    #region Query Methods
    
    /// <summary>
    /// Sets the source and slope for making the measurement, and the number of cycles to be
    /// averaged. The query returns the double precision mean value in scientific notation, i.e.
    /// +1.000000000E +000.
    /// </summary>
    public virtual void QuerySendValidOn(out double nperiod, out int result_state) {
      object[] paramValues;
      object[] paramValues1;
      // The query sends no arguments, so it reports whatever setup the last Command sent.
      object[] queryParams = new object[0];
      paramValues = queryParams;
      // Slot 0 holds the double and slot 1 holds the int result state. The casts throw on any
      // other returned type.
      paramValues1 = this._behavior.Invoke(1, paramValues);
      nperiod = ((double)(paramValues1[0]));
      result_state = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and slope for making the measurement, and the number of cycles to be
    /// averaged. The query returns the double precision mean value in scientific notation, i.e.
    /// +1.000000000E +000.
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
