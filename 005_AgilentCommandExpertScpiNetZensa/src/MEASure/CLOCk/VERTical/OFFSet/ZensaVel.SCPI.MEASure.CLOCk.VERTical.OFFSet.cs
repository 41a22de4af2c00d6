namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.OFFSet {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps MEASure:CLOCk:VERTical:OFFSet, which sets and reads the vertical offset in volts by
/// default.
/// </summary>
public class OFFSetClass {
  private IBehavior _behavior;
  
  internal  OFFSetClass(ISource rh) {
    try {
      // A failed lookup leaves _behavior null, and every member then throws
      // NullReferenceException.
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLOCk:VERTical:OFFSet")).Resource));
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
  
  /// <summary>
  /// The vertical offset.
  ///  Default units: V
  /// </summary>
  public virtual void Command(double offset) {
    object[] args = new object[] {
            offset};
    this._behavior.Invoke(0, args);
    }
  
  /// <summary>
  /// The vertical offset.
  /// </summary>
  /// <param name="offsetUnits">
  /// The units for offset
  ///  Enumerated choices:
  ///                     V          - *Volts unit
  ///                     MV     - Millivolts unit
  /// </param>
  public virtual void Command(double offset, string offsetUnits) {
    // The number and unit are packed into a single UnitaryValue argument, not sent as two
    // arguments. For example, 250 with "MV" is sent as one value of 250 mV.
    object[] args = new object[] {
            new UnitaryValue(offset, offsetUnits)};
    this._behavior.Invoke(0, args);
    }
  
  /// <summary>
  /// The string form lets the caller send a literal token or a value with its suffix untouched.
  /// </summary>
  public virtual void Command(string offset) {
    object[] args = new object[] {
            offset};
    this._behavior.Invoke(0, args);
    }
  
  /// <returns>
  /// The value of vertical offset.
  ///  Default units: V
  /// </returns>
  public virtual void Query(out double offset) {
    object[] args = new object[] {};
    object[] results = this._behavior.Invoke(1, args);
    // The reply is read as a boxed double, whatever unit was used to set it, so the default unit,
    // V, applies.
    offset = ((double)(results[0]));
    }
  }
}
