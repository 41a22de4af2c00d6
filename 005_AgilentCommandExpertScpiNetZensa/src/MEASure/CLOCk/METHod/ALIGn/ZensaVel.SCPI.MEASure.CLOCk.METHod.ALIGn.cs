namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.ALIGn {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps MEASure:CLOCk:METHod:ALIGn, which sets or reads the threshold alignment for the clock
/// recovery algorithm.
/// </summary>
public class ALIGnClass {
  private IBehavior _behavior;
  
  internal  ALIGnClass(ISource rh) {
    try {
      // A NullReferenceException during lookup leaves _behavior null. Construction still succeeds,
      // but every member then throws.
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLOCk:METHod:ALIGn")).Resource));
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
  
  /// <param name="align">
  /// The threshold level for the externally referenced level clock recovery algorithm.
  ///  Values are:
  ///               CENTered     - Selects a threshold half way between the high and low waveform values
  ///               AVERage          - Selects a threshold that is the waveform's average values
  /// </param>
  public virtual void Command(string align) {
    // The string is passed through without any check against CENTered or AVERage. An invalid value
    // is only reported by the layer below or by the instrument.
    object[] args = new object[] {
            align};
    this._behavior.Invoke(0, args);
    }
  
  /// <returns>
  /// The threshold level for the externally referenced level clock recovery algorithm.
  ///  Values are:
  ///               CENTered     - Selects a threshold half way between the high and low waveform values
  ///               AVERage          - Selects a threshold that is the waveform's average values
  /// </returns>
  public virtual void Query(out string align) {
    object[] args = new object[] {};
    object[] results = this._behavior.Invoke(1, args);
    // The reply is returned as the instrument sends it, which may be a short form rather than the
    // long names listed above.
    align = ((string)(results[0]));
    }
  }
}
