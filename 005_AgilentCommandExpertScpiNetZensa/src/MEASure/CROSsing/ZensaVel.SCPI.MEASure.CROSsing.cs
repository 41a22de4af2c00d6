namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CROSsing {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps MEASure:CROSsing. Unlike the clock nodes, it has three syntaxes: 0 is the command, 1 is
/// the query that also returns a result state, and 2 is the query without one.
/// </summary>
public class CROSsingClass {
  private IBehavior _behavior;
  
  internal  CROSsingClass(ISource rh) {
    try {
      // A NullReferenceException during lookup is swallowed, leaving _behavior null, so every
      // timeout, Command and Query member then throws.
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CROSsing")).Resource));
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
  /// Get or set the query timeout property for the specified syntax.
  /// The timeout specifies how long to wait for the instrument to finish after sending a query.
  /// </summary>
  /// <returns>The timeout period in ms.</returns>
  public virtual int QuerySendValidOnTimeout {
    // Each query variant has its own timeout, so setting one leaves the other unchanged. There is
    // no single QueryTimeout on this class.
    get {
      return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
      }
    set {
      ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
      }
    }
  
  /// <summary>
  /// Get or set the query timeout property for the specified syntax.
  /// The timeout specifies how long to wait for the instrument to finish after sending a query.
  /// </summary>
  /// <returns>The timeout period in ms.</returns>
  public virtual int QuerySendValidOffTimeout {
    get {
      // Index 2 pairs with Invoke(2, ...) in every QuerySendValidOff overload.
      return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
      }
    set {
      ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
      }
    }
  
  /// <summary>
  /// This command causes the instrument to make a differential crossing measurement
  /// between the first and second signal sources.  The result is the difference in
  /// time of all the midpoints between the first and second signals.
  /// </summary>
  /// <param name="source1">
  /// All valid sources may be used.
  ///  Suggested value: (must be a source name that's defined with SNERro command previously.)
  ///  For example
  ///    SNERror SMB1,DIRect
  ///    MEAS&lt;ms&gt;:EDGE ON SMB1
  /// </param>
  /// <param name="source2">
  /// All valid sources may be used.
  ///  Suggested value: (must be a source name that's defined with SNERro command previously.)
  ///  For example
  ///    SNERror SMB2,DIRect
  ///    MEAS&lt;ms&gt;:EDGE ON SMB2
  /// </param>
  public virtual void Command(string source1, string source2) {
    // Both sources are sent in order as given. Swapping them changes which signal the time
    // difference is measured from.
    object[] args = new object[] {
            source1,
            source2};
    this._behavior.Invoke(0, args);
    }
  
  /// <summary>
  /// The On variant expects two results: the crossing time as a double in slot 0 and the state as
  /// an int in slot 1. A reply with fewer elements throws IndexOutOfRangeException.
  /// </summary>
  public virtual void QuerySendValidOn(string source1, string source2, out double crossing, out int result_state) {
    object[] args = new object[] {
            source1,
            source2};
    object[] results = this._behavior.Invoke(1, args);
    crossing = ((double)(results[0]));
    result_state = ((int)(results[1]));
    }
  
  /// <summary>
  /// The object overloads map DBNull.Value to null for either source, so a value from a data row
  /// can stand for an omitted argument. All four overloads then send the same syntax.
  /// </summary>
  public virtual void QuerySendValidOn(string source1, object source2, out double crossing, out int result_state) {
    object source2Temp = source2;
    if ((source2 == System.DBNull.Value)) {
      source2Temp = null;
      }
    object[] args = new object[] {
            source1,
            source2Temp};
    object[] results = this._behavior.Invoke(1, args);
    crossing = ((double)(results[0]));
    result_state = ((int)(results[1]));
    }
  
  public virtual void QuerySendValidOn(object source1, string source2, out double crossing, out int result_state) {
    object source1Temp = source1;
    if ((source1 == System.DBNull.Value)) {
      source1Temp = null;
      }
    object[] args = new object[] {
            source1Temp,
            source2};
    object[] results = this._behavior.Invoke(1, args);
    crossing = ((double)(results[0]));
    result_state = ((int)(results[1]));
    }
  
  public virtual void QuerySendValidOn(object source1, object source2, out double crossing, out int result_state) {
    object source1Temp = source1;
    if ((source1 == System.DBNull.Value)) {
      source1Temp = null;
      }
    object source2Temp = source2;
    if ((source2 == System.DBNull.Value)) {
      source2Temp = null;
      }
    object[] args = new object[] {
            source1Temp,
            source2Temp};
    object[] results = this._behavior.Invoke(1, args);
    crossing = ((double)(results[0]));
    result_state = ((int)(results[1]));
    }
  
  /// <summary>
  /// The Off variant reads only slot 0, the crossing time, and uses syntax 2 and its own timeout.
  /// </summary>
  public virtual void QuerySendValidOff(string source1, string source2, out double crossing) {
    object[] args = new object[] {
            source1,
            source2};
    object[] results = this._behavior.Invoke(2, args);
    crossing = ((double)(results[0]));
    }
  
  public virtual void QuerySendValidOff(string source1, object source2, out double crossing) {
    object source2Temp = source2;
    if ((source2 == System.DBNull.Value)) {
      source2Temp = null;
      }
    object[] args = new object[] {
            source1,
            source2Temp};
    object[] results = this._behavior.Invoke(2, args);
    crossing = ((double)(results[0]));
    }
  
  public virtual void QuerySendValidOff(object source1, string source2, out double crossing) {
    object source1Temp = source1;
    if ((source1 == System.DBNull.Value)) {
      source1Temp = null;
      }
    object[] args = new object[] {
            source1Temp,
            source2};
    object[] results = this._behavior.Invoke(2, args);
    crossing = ((double)(results[0]));
    }
  
  /// <summary>
  /// Both sources are normalized before the array is built, so a DBNull in either position is never
  /// passed to the behavior.
  /// </summary>
  public virtual void QuerySendValidOff(object source1, object source2, out double crossing) {
    object source1Temp = source1;
    if ((source1 == System.DBNull.Value)) {
      source1Temp = null;
      }
    object source2Temp = source2;
    if ((source2 == System.DBNull.Value)) {
      source2Temp = null;
      }
    object[] args = new object[] {
            source1Temp,
            source2Temp};
    object[] results = this._behavior.Invoke(2, args);
    crossing = ((double)(results[0]));
    }
  }
}
