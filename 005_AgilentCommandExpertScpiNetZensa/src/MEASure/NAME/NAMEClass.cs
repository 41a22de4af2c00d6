using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.NAME {
  /// <summary>
  /// Wraps the MEASure:NAME node. Its behavior holds two syntaxes: index 0 is the set command and
  /// index 1 is the query. The timeout properties and the Invoke calls use the same index for the
  /// same syntax, so the two have to change together.
  /// </summary>
  public class NAMEClass {
    private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
    
    internal NAMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
      try {
        // If GetNode or its Resource is missing, the NullReferenceException is swallowed and
        // _behavior stays null. Every later member then throws on first use instead of here.
        _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:NAME")).Resource));
      }
      catch (System.NullReferenceException ) {
      }
    }
    #region Command Timeout Properties
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:NAME command in milliseconds.
    /// </summary>
    public virtual int CommandTimeout {
      get {
        // Syntax 0 is the command form. Changing its Timeout affects only Command, not Query.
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
    /// Gets/sets the timeout of the MEASure:NAME? query in milliseconds.
    /// </summary>
    public virtual int QueryTimeout {
      get {
        // Syntax 1 is the query form that Query invokes.
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        syntax.Timeout = value;
      }
    }
    #endregion
    #region Command Methods
    
    /// <summary>
    /// Sets, up to 100 via DNS or IDN, the function/algorithm used to make a measurement. For
    /// DNS, the argument is the name assigned by the address map, with a maximum length of 63
    /// characters. For IDN, the argument is the possibly abbreviated descriptive name of the
    /// component and measurement. Must be enclosed by the standard quotes used for quoted
    /// program data. May end with a question mark to enable the instrument to recognize and
    /// accept full length names. Enough of the mnemonic must be sent for uniqueness.
    /// </summary>
    public virtual void Command(string measurement, string name) {
      object[] paramValues;
      object[] commandParams = new object[] {
                measurement,
                name};
      paramValues = commandParams;
      // Arguments go by position, measurement then name, so their order must match the order of
      // the command's parameters.
      this._behavior.Invoke(0, paramValues);
    }
    #endregion
    #region Query Methods
    
    /// <summary>
    /// Returns, up to 100 via DNS or IDN, the function/algorithm the instrument has selected to
    /// make the measurement. For DNS, the argument is the name assigned by the address map,
    /// with a maximum length of 63 characters. For IDN, the argument is the possibly
    /// abbreviated descriptive name of the component and measurement. The returned value is
    /// not enclosed in quotes.
    /// </summary>
    public virtual void Query(string measurement, out string name) {
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                measurement};
      paramValues = queryParams;
      // The result array's first slot holds the name as a string. The cast throws if the behavior
      // returns some other type.
      paramValues1 = this._behavior.Invoke(1, paramValues);
      name = ((string)(paramValues1[0]));
    }
    #endregion
  }
}
