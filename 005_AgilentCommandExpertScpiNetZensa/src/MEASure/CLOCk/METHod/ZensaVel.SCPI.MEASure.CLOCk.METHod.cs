namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod {
	using System;
	using Agilent.CommandExpert.ScpiNet.ZensaVel;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

/// <summary>
/// Wraps the MEASure:CLOCk:METHod node. It holds the ALIGn and DEEMphasis children, which are built
/// the same way as the children of CLOCkClass.
/// </summary>
public class METHodClass {
  private IBehavior _behavior;
  private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.ALIGn.ALIGnClass _ALIGnField;
  private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.DEEMphasis.DEEMphasisClass _DEEMphasisField;
  
  internal  METHodClass(ISource rh) {
    try {
      // If the lookup throws NullReferenceException, _behavior stays null and later member calls
      // fail.
      this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLOCk:METHod")).Resource));
      }
    catch(System.NullReferenceException) {
      }
    this._ALIGnField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.ALIGn.ALIGnClass(rh);
    this._DEEMphasisField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.DEEMphasis.DEEMphasisClass(rh);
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
  
  public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.ALIGn.ALIGnClass ALIGn {
    get {
      return this._ALIGnField;
      }
    }
  
  public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLOCk.METHod.DEEMphasis.DEEMphasisClass DEEMphasis {
    get {
      return this._DEEMphasisField;
      }
    }
  
  /// <summary>
  /// All six trailing operands are optional. Each one that is DBNull.Value becomes null, and the
  /// seven arguments are always sent in this fixed order, so the positions must match the syntax
  /// definition.
  /// </summary>
  public virtual void Command(string method, object methodOperand1, object methodOperand2, object methodOperand3, object clock_freq, object loop_bandwidth, object damping_fact) {
    object methodOperand1Temp = methodOperand1;
    if ((methodOperand1 == System.DBNull.Value)) {
      methodOperand1Temp = null;
      }
    object methodOperand2Temp = methodOperand2;
    if ((methodOperand2 == System.DBNull.Value)) {
      methodOperand2Temp = null;
      }
    object methodOperand3Temp = methodOperand3;
    if ((methodOperand3 == System.DBNull.Value)) {
      methodOperand3Temp = null;
      }
    object clock_freqTemp = clock_freq;
    if ((clock_freq == System.DBNull.Value)) {
      clock_freqTemp = null;
      }
    object loop_bandwidthTemp = loop_bandwidth;
    if ((loop_bandwidth == System.DBNull.Value)) {
      loop_bandwidthTemp = null;
      }
    object damping_factTemp = damping_fact;
    if ((damping_fact == System.DBNull.Value)) {
      damping_factTemp = null;
      }
    object[] args = new object[] {
            method,
            methodOperand1Temp,
            methodOperand2Temp,
            methodOperand3Temp,
            clock_freqTemp,
            loop_bandwidthTemp,
            damping_factTemp};
    // Index 0 is the command syntax, the same one whose timeout CommandTimeout controls.
    this._behavior.Invoke(0, args);
    }
  
  public virtual void Query(out string method) {
    object[] args = new object[] {};
    object[] results = this._behavior.Invoke(1, args);
    // The method name comes back as a string in slot 0. A non-string result throws
    // InvalidCastException.
    method = ((string)(results[0]));
    }
  }
}
