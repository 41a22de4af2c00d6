namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.STARt {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="SAVE.Image.STARt"/> properties and commands . </summary>
    public class STARtClass {
        #region Fields

        /// <summary>
        /// Null if the lookup threw NullReferenceException, and every member then throws on first
        /// use.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal STARtClass(ISource rh) {
            // Only NullReferenceException is suppressed. Other failures escape the constructor.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"SAVE:IMAGe:STARt")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Command internal location public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandInternalLocationTimeout {
    // Syntax 0 is the internal location form. The timeout is stored on the shared description and
    // persists.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
}

/// <summary>
/// Command filename public property, available in Syntax 2.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandFilenameTimeout {
    // Syntax 1 is the file name form. Its index must match the one used by CommandFilename.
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
    // DBNull.Value becomes null. Any other object goes unchanged to syntax 0.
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
    // Uses syntax 1, so CommandFilenameTimeout applies.
    _behavior.Invoke(1, _args);
}

/// <summary>The SCPI command. <para>Command filename Command.</para></summary>
/// <param name="file_name">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void CommandFilename(object file_name) {
    System.Object tempValue1 = file_name;
    // Same DBNull to null mapping as above, sent through syntax 1.
    if(file_name == DBNull.Value) tempValue1 = null;
    Object[] _args = new Object[1];
    _args[0] = tempValue1;
    _behavior.Invoke(1, _args);
}
#endregion
    }
}
