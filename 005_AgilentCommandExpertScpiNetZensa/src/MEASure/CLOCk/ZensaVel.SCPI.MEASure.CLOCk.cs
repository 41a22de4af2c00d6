namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps the MEASure:CLOCk node. Each child wrapper is built from the same source and looks up its
/// own node by path, so the tree of wrappers mirrors the command hierarchy.
/// </summary>
public class CLOCkClass {
  private IBehavior _behavior;
  private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.METHodClass _METHodField;
  private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.VERTicalClass _VERTicalField;
  
  internal  CLOCkClass(ISource rh) {
    // A NullReferenceException from the lookup is swallowed, leaving _behavior null. The object is
    // still built, but every later timeout, Command or Query call then throws
    // NullReferenceException.
    try {
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLOCk")).Resource));
      }
    catch(System.NullReferenceException) {
      }
    // Children are created even when this node's lookup failed, so they may work while this level
    // does not.
    this._METHodField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.METHodClass(rh);
    this._VERTicalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.VERTicalClass(rh);
    }
  
  /// <summary>
  /// Get or set the command timeout property without having to select a specific syntax.
  /// The timeout specifies how long to wait for the instrument to finish after sending a command.
  /// </summary>
  /// <returns>The timeout period in ms.</returns>
  public virtual int CommandTimeout {
    get {
      // Syntax index 0 is the command form. The same index is passed to Invoke in every Command
      // overload, so this timeout governs those calls.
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
      // Syntax index 1 is the query form, matching Invoke(1, ...) in Query.
      return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
      }
    set {
      ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
      }
    }
  
  public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.METHodClass METHod {
    get {
      return this._METHodField;
      }
    }
  
  public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.VERTical.VERTicalClass VERTical {
    get {
      return this._VERTicalField;
      }
    }
  
  public virtual void Command(bool boolean, string source) {
    object[] args = new object[] {
            boolean,
            source};
    this._behavior.Invoke(0, args);
    }
  
  /// <summary>
  /// DBNull.Value is turned into null before sending, so a value read from a data row can stand for
  /// an omitted source argument. Any other object is passed through unchanged.
  /// </summary>
  public virtual void Command(bool boolean, object source) {
    object sourceTemp = source;
    if ((source == System.DBNull.Value)) {
      sourceTemp = null;
      }
    object[] args = new object[] {
            boolean,
            sourceTemp};
    this._behavior.Invoke(0, args);
    }
  
  /// <summary>
  /// The int and string overloads send the flag as given, without converting it to bool, and leave
  /// the formatting to the behavior.
  /// </summary>
  public virtual void Command(int boolean, string source) {
    object[] args = new object[] {
            boolean,
            source};
    this._behavior.Invoke(0, args);
    }
  
  public virtual void Command(int boolean, object source) {
    object sourceTemp = source;
    if ((source == System.DBNull.Value)) {
      sourceTemp = null;
      }
    object[] args = new object[] {
            boolean,
            sourceTemp};
    this._behavior.Invoke(0, args);
    }
  
  public virtual void Command(string boolean, string source) {
    object[] args = new object[] {
            boolean,
            source};
    this._behavior.Invoke(0, args);
    }
  
  public virtual void Command(string boolean, object source) {
    object sourceTemp = source;
    if ((source == System.DBNull.Value)) {
      sourceTemp = null;
      }
    object[] args = new object[] {
            boolean,
            sourceTemp};
    this._behavior.Invoke(0, args);
    }
  
  public virtual void Query(out bool clock) {
    object[] args = new object[] {};
    object[] results = this._behavior.Invoke(1, args);
    // The cast assumes the behavior returns a boxed bool in slot 0. Any other type throws
    // InvalidCastException.
    clock = ((bool)(results[0]));
    }
  }
}
