namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.DEEMphasis {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps MEASure:CLOCk:METHod:DEEMphasis, the switch for the 3.5 dB de-emphasis.
/// </summary>
public class DEEMphasisClass {
  private IBehavior _behavior;
  
  internal  DEEMphasisClass(ISource rh) {
    try {
      // A failed lookup is swallowed, so a missing node shows up later as a NullReferenceException
      // in a member, not here.
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLOCk:METHod:DEEMphasis")).Resource));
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
  
  /// <param name="boolean">
  /// The '1' places a constant 3.5 dB de-emphasis on the measurement.
  /// The '0' removes the constant 3.5 dB de-emphasis the measurement.
  /// </param>
  public virtual void Command(bool boolean) {
    // The bool, int and string overloads differ only in the boxed type passed to Invoke. For
    // example, true, 1 and "1" are all handed to the same syntax 0.
    object[] args = new object[] {
            boolean};
    this._behavior.Invoke(0, args);
    }
  
  /// <param name="boolean">
  /// The 1 places a constant 3.5 dB de-emphasis on the measurement.
  /// The 0 removes the constant 3.5 dB de-emphasis the measurement.
  /// </param>
  public virtual void Command(int boolean) {
    object[] args = new object[] {
            boolean};
    // An int other than 0 or 1 is not rejected here.
    this._behavior.Invoke(0, args);
    }
  
  /// <param name="boolean">
  /// The &apos;1&apos; places a constant 3.5 dB de-emphasis on the measurement.
  /// The &apos;0&apos; removes the constant 3.5 dB de-emphasis the measurement.
  /// </param>
  public virtual void Command(string boolean) {
    object[] args = new object[] {
            boolean};
    this._behavior.Invoke(0, args);
    }
  
  /// <returns>
  /// If ON (1) is selected, a 3.5dB de-emphasis constant is placed on the measurement.
  /// If OFF (0) is selected, the de-emphasis is removed from the measurement.
  /// </returns>
  public virtual void Query(out string deemphasis) {
    object[] args = new object[] {};
    object[] results = this._behavior.Invoke(1, args);
    // The state comes back as a string even though it is set with bool or int, so callers must
    // parse replies such as "1" or "ON" themselves.
    deemphasis = ((string)(results[0]));
    }
  }
}
