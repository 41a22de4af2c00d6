namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.SETup.STARt {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="RECall.Setup.STARt"/> properties and commands . </summary>
    public class STARtClass {
        #region Fields

        /// <summary>
        /// Null if the node lookup raised NullReferenceException. The timeouts and commands then
        /// throw NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal STARtClass(ISource rh) {
            // Only NullReferenceException is suppressed. A cast failure of the resource still
            // escapes the constructor.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"RECall:SETup:STARt")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Command internal location public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandInternalLocationTimeout {
    // Syntax 0 is the internal location form. The timeout is stored on the shared description, so
    // it outlasts this call.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
}

/// <summary>
/// Command filename public property, available in Syntax 2.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandFilenameTimeout {
    // Syntax 1 is the file name form. Its index must match the one passed by CommandFilename.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
}
#endregion

        #region "CommandInternalLocation"

/// <summary>The SCPI command. <para>Command internal location Command.</para></summary>
/// <param name="internal_loc">
/// <para>Parameter type is <c>int</c>.</para>
/// 
/// </param>
public virtual void CommandInternalLocation(int internal_loc) {
    Object[] _args = new Object[1];
    _args[0] = internal_loc;
    // Index 0 ties this call to CommandInternalLocationTimeout.
    _behavior.Invoke(0, _args);
}

/// <summary>The SCPI command. <para>Command internal location Command.</para></summary>
/// <param name="internal_loc">
/// <para>Parameter type is <c>int</c>.</para>
/// 
/// </param>
public virtual void CommandInternalLocation(object internal_loc) {
    System.Object tempValue1 = internal_loc;
    // DBNull.Value is sent as null. Other values, whatever their type, go unchanged to syntax 0.
    if(internal_loc == DBNull.Value) tempValue1 = null;
    Object[] _args = new Object[1];
    _args[0] = tempValue1;
    _behavior.Invoke(0, _args);
}
#endregion

        #region "CommandFilename"

/// <summary>The SCPI command. <para>Command filename Command.</para></summary>
/// <param name="file_name">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void CommandFilename(string file_name) {
    Object[] _args = new Object[1];
    _args[0] = file_name;
    // Uses syntax 1, so CommandFilenameTimeout governs this call.
    _behavior.Invoke(1, _args);
}

/// <summary>The SCPI command. <para>Command filename Command.</para></summary>
/// <param name="file_name">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void CommandFilename(object file_name) {
    System.Object tempValue1 = file_name;
    // Same DBNull to null mapping as the object overload above, sent through syntax 1.
    if(file_name == DBNull.Value) tempValue1 = null;
    Object[] _args = new Object[1];
    _args[0] = tempValue1;
    _behavior.Invoke(1, _args);
}
#endregion
    }
}
