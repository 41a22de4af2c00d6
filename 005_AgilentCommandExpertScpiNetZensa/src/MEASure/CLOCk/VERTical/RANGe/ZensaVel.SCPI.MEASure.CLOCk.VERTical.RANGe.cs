namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.RANGe {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps MEASure:CLOCk:VERTical:RANGe, the manual vertical range used when the VERTical mode is
/// MAN.
/// </summary>
public class RANGeClass {
  private IBehavior _behavior;
  
  internal  RANGeClass(ISource rh) {
    try {
      // A failed lookup leaves _behavior null, and every member then throws
      // NullReferenceException.
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLOCk:VERTical:RANGe")).Resource));
      }
    catch(System.NullReferenceException) {
      }
    }
  
  /// <summary>
  /// Get or set the command timeout property without having to select a specific syntax.
  /// The timeout specifies how long to wait for the instrument to finish after sending a command.
  /// </summary>
  /// <returns>The timeout period in ms.</returns>
  public virtual int CommandTimeout {
    get {
      return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
      }
    set {
      ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
      }
    }
  
  /// <summary>
  /// Get or set the query timeout property without having to select a specific syntax.
  /// The timeout specifies how long to wait for the instrument to finish and return the query response.
  /// </summary>
  /// <returns>The timeout period in ms.</returns>
  public virtual int QueryTimeout {
    get {
      return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
      }
    set {
      ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
      }
    }
  
  public virtual void Command(double range) {
    object[] args = new object[] {
            range};
    this._behavior.Invoke(0, args);
    }
  
  /// <param name="rangeUnits">
  /// The units for Range
  ///  Enumerated choices:
  ///                     V          - *Volts unit
  ///                     MV     - Millivolts unit
  /// </param>
  public virtual void Command(double range, string rangeUnits) {
    // As with OFFSet, the unit travels inside one UnitaryValue. For example, 0.5 with "V" is the
    // same range as 500 with "MV".
    object[] args = new object[] {
            new UnitaryValue(range, rangeUnits)};
    this._behavior.Invoke(0, args);
    }
  
  public virtual void Command(string range) {
    object[] args = new object[] {
            range};
    this._behavior.Invoke(0, args);
    }
  
  /// <returns>
  /// The vertical range for the measurement when the manual vertical range mode has been selected.
  ///  Default units: V
  /// </returns>
  public virtual void Query(out double value) {
    object[] args = new object[] {};
    object[] results = this._behavior.Invoke(1, args);
    // The result is a double in slot 0, and a non-double reply throws InvalidCastException.
    value = ((double)(results[0]));
    }
  }
}
