namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE {
    #region Imports


    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The main class of <see cref="SAVE"/> group nodes . </summary>
    public class SAVEClass {
        #region Children Fields

        /// <summary>
        /// Each child wraps one SAVE subnode. All seven are built once in the constructor and are
        /// never reassigned.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.FILename.FILenameClass _FILenameField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.IMAGeClass _IMAGeField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer.LISTerClass _LISTerField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK.MASKClass _MASKField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.PWD.PWDClass _PWDField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup.SETupClass _SETupField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.WAVeformClass _WAVeformField;

        #endregion
        #region Constructors

        /// <summary>
        /// The children are built in declaration order from the same source. Each one swallows its
        /// own lookup NullReferenceException, so one bad node does not stop the others from being
        /// built.
        /// </summary>
        internal SAVEClass(ISource rh) {
            // FILename resolves "SAVE:FILename" itself. This class only keeps the reference.
            this._FILenameField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.FILename.FILenameClass(rh);
            this._IMAGeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.IMAGeClass(rh);
            this._LISTerField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer.LISTerClass(rh);
            this._MASKField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK.MASKClass(rh);
            this._PWDField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.PWD.PWDClass(rh);
            this._SETupField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup.SETupClass(rh);
            // WAVeform is constructed like the others. Its node lists six syntaxes in the summary
            // on its property.
            this._WAVeformField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.WAVeformClass(rh);
        }

        #endregion

        #region Public Properties

/// <summary>
/// Gets the SCPI "SAVE:FILename" node. 
/// <para>Command public property, available in Syntax 1.</para>
/// <para>Command Command, available in Syntax 1.</para>
/// <para>Query public property, available in Syntax 2.</para>
/// <para>Query Query, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.FILename.FILenameClass FILename {
    // Always returns the instance from the constructor, never a new one per access.
    get { return _FILenameField; }
}

/// <summary>
/// Gets the SCPI "SAVE:IMAGe" node. 
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.IMAGeClass IMAGe {
    get { return _IMAGeField; }
}

/// <summary>
/// Gets the SCPI "SAVE:LISTer" node. 
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer.LISTerClass LISTer {
    get { return _LISTerField; }
}

/// <summary>
/// Gets the SCPI "SAVE:MASK" node. 
/// <para>Start byte public property, available in Syntax 1.</para>
/// <para>Start byte Command, available in Syntax 1.</para>
/// <para>File name public property, available in Syntax 2.</para>
/// <para>File name Command, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK.MASKClass MASK {
    get { return _MASKField; }
}

/// <summary>
/// Gets the SCPI "SAVE:PWD" node. 
/// <para>Command public property, available in Syntax 1.</para>
/// <para>Command Command, available in Syntax 1.</para>
/// <para>Query public property, available in Syntax 2.</para>
/// <para>Query Query, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.PWD.PWDClass PWD {
    get { return _PWDField; }
}

/// <summary>
/// Gets the SCPI "SAVE:SETup" node. 
/// <para>Command internal location public property, available in Syntax 1.</para>
/// <para>Command internal location Command, available in Syntax 1.</para>
/// <para>Command filename public property, available in Syntax 2.</para>
/// <para>Command filename Command, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup.SETupClass SETup {
    get { return _SETupField; }
}

/// <summary>
/// Gets the SCPI "SAVE:WAVeform" node. 
/// <para>Source public property, available in Syntax 1.</para>
/// <para>Source Command, available in Syntax 1.</para>
/// <para>Source Query, available in Syntax 2.</para>
/// <para>File name public property, available in Syntax 3.</para>
/// <para>File name Command, available in Syntax 3.</para>
/// <para>Length public property, available in Syntax 4.</para>
/// <para>Length Command, available in Syntax 4.</para>
/// <para>Length Query, available in Syntax 5.</para>
/// <para>Start byte public property, available in Syntax 6.</para>
/// <para>Start byte Command, available in Syntax 6.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.WAVeformClass WAVeform {
    // Same instance on every call. Timeouts set through it therefore persist for later callers.
    get { return _WAVeformField; }
}
#endregion
    }
}
