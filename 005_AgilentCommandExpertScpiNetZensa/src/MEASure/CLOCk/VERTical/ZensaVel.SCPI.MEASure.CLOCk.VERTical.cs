namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps MEASure:CLOCk:VERTical, which selects the vertical range mode. It also holds the OFFSet
/// and RANGe children.
/// </summary>
public class VERTicalClass {
  private IBehavior _behavior;
  private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.OFFSet.OFFSetClass _OFFSetField;
  private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.RANGe.RANGeClass _RANGeField;
  
  internal  VERTicalClass(ISource rh) {
    try {
      // A NullReferenceException during lookup leaves _behavior null. The children are still built
      // from the same source.
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLOCk:VERTical")).Resource));
      }
    catch(System.NullReferenceException) {
      }
    this._OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.OFFSet.OFFSetClass(rh);
    this._RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.RANGe.RANGeClass(rh);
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
  
  public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.OFFSet.OFFSetClass OFFSet {
    get {
      return this._OFFSetField;
      }
    }
  
  public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.RANGe.RANGeClass RANGe {
    get {
      return this._RANGeField;
      }
    }
  
  /// <summary>
  /// The mode string is sent unchecked. The query documents AUTO and MAN as its values.
  /// </summary>
  public virtual void Command(string mode) {
    object[] args = new object[] {
            mode};
    this._behavior.Invoke(0, args);
    }
  
  /// <returns>
  /// The vertical range for the measurement.  Choices are automatic range (AUTO)
  /// or manual range (MAN).  Values are: AUTO, MAN.
  /// </returns>
  public virtual void Query(out string mode) {
    object[] args = new object[] {};
    object[] results = this._behavior.Invoke(1, args);
    // This reads back the mode only. The numeric range is read through RANGe.Query.
    mode = ((string)(results[0]));
    }
  }
}
