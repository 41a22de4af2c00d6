namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.MASK.STARt {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="RECall.MASK.STARt"/> properties and commands . </summary>
    public class STARtClass {
        #region Fields

        /// <summary>
        /// Stays null when the node lookup throws NullReferenceException. Every member below then
        /// fails on first use, not at construction.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal STARtClass(ISource rh) {
            // Only NullReferenceException is swallowed, so a missing node or resource leaves the
            // wrapper built but unusable. A wrong resource type still throws InvalidCastException
            // here.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"RECall:MASK:STARt")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Start byte public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int Command1Timeout {
    // Slot 0 of Syntaxes is the integer form used by Command1. Reads and writes go to the shared
    // description, so a new timeout applies to every later Command1 call.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
}

/// <summary>
/// File name public property, available in Syntax 2.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int Command2Timeout {
    // Slot 1 of Syntaxes is the file name form used by Command2. Swapping the indexes would attach
    // each timeout to the wrong syntax.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
}
#endregion

        #region "Command1"

/// <summary>The SCPI command. <para>Start byte Command.</para></summary>
/// <param name="internal_loc">
/// <para>Parameter type is <c>int</c>.</para>
/// 
/// </param>
public virtual void Command1(int internal_loc) {
    Object[] _args = new Object[1];
    _args[0] = internal_loc;
    // Index 0 must match the slot read by Command1Timeout, otherwise the call runs under the other
    // syntax's timeout.
    _behavior.Invoke(0, _args);
}

/// <summary>The SCPI command. <para>Start byte Command.</para></summary>
/// <param name="internal_loc">
/// <para>Parameter type is <c>int</c>.</para>
/// 
/// </param>
public virtual void Command1(object internal_loc) {
    System.Object tempValue1 = internal_loc;
    // DBNull.Value, as read from a data table cell, is turned into null before sending. Any other
    // object, including a boxed int, passes through unchanged.
    if(internal_loc == DBNull.Value) tempValue1 = null;
    Object[] _args = new Object[1];
    _args[0] = tempValue1;
    _behavior.Invoke(0, _args);
}
#endregion

        #region "Command2"

/// <summary>The SCPI command. <para>File name Command.</para></summary>
/// <param name="file_name">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void Command2(string file_name) {
    Object[] _args = new Object[1];
    _args[0] = file_name;
    // Index 1 selects the file name syntax. The string, null included, is placed in the argument
    // array as given.
    _behavior.Invoke(1, _args);
}

/// <summary>The SCPI command. <para>File name Command.</para></summary>
/// <param name="file_name">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void Command2(object file_name) {
    System.Object tempValue1 = file_name;
    // Same DBNull to null mapping as Command1(object). The call always goes to syntax 1 whatever
    // the runtime type of the argument.
    if(file_name == DBNull.Value) tempValue1 = null;
    Object[] _args = new Object[1];
    _args[0] = tempValue1;
    _behavior.Invoke(1, _args);
}
#endregion
    }
}
