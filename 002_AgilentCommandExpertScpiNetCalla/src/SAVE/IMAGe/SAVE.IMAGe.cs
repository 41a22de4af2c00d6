namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe {
    #region Imports


    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The main class of <see cref="SAVE.Image"/> group nodes . </summary>
    public class IMAGeClass {
        #region Children Fields

        /// <summary>
        /// Six children, each resolving its own SAVE:IMAGe subnode. They are created once and
        /// shared by all callers.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.AREA.AREAClass _AREAField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.FACTors.FACTorsClass _FACTorsField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.FORMat.FORMatClass _FORMatField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.IGColors.IGColorsClass _IGColorsField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.PALette.PALetteClass _PALetteField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.STARt.STARtClass _STARtField;

        #endregion
        #region Constructors

        /// <summary>
        /// Built in declaration order. A failed lookup in one child leaves that child's behavior
        /// null without affecting the rest.
        /// </summary>
        internal IMAGeClass(ISource rh) {
            this._AREAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.AREA.AREAClass(rh);
            this._FACTorsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.FACTors.FACTorsClass(rh);
            this._FORMatField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.FORMat.FORMatClass(rh);
            this._IGColorsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.IGColors.IGColorsClass(rh);
            this._PALetteField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.PALette.PALetteClass(rh);
            this._STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.STARt.STARtClass(rh);
        }

        #endregion

        #region Public Properties

/// <summary>
/// Gets the SCPI "SAVE:IMAGe:AREA" node. 
/// <para>Query public property, available in Syntax 1.</para>
/// <para>Query Query, available in Syntax 1.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.AREA.AREAClass AREA {
    // Returns the constructor-built instance. AREA exposes only a query.
    get { return _AREAField; }
}

/// <summary>
/// Gets the SCPI "SAVE:IMAGe:FACTors" node. 
/// <para>Command public property, available in Syntax 1.</para>
/// <para>Command Command, available in Syntax 1.</para>
/// <para>Query public property, available in Syntax 2.</para>
/// <para>Query Query, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.FACTors.FACTorsClass FACTors {
    get { return _FACTorsField; }
}

/// <summary>
/// Gets the SCPI "SAVE:IMAGe:FORMat" node. 
/// <para>Command public property, available in Syntax 1.</para>
/// <para>Command Command, available in Syntax 1.</para>
/// <para>Query public property, available in Syntax 2.</para>
/// <para>Query Query, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.FORMat.FORMatClass FORMat {
    get { return _FORMatField; }
}

/// <summary>
/// Gets the SCPI "SAVE:IMAGe:IGColors" node. 
/// <para>Command public property, available in Syntax 1.</para>
/// <para>Command Command, available in Syntax 1.</para>
/// <para>Query public property, available in Syntax 2.</para>
/// <para>Query Query, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.IGColors.IGColorsClass IGColors {
    get { return _IGColorsField; }
}

/// <summary>
/// Gets the SCPI "SAVE:IMAGe:PALette" node. 
/// <para>Command public property, available in Syntax 1.</para>
/// <para>Command Command, available in Syntax 1.</para>
/// <para>Query public property, available in Syntax 2.</para>
/// <para>Query Query, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.PALette.PALetteClass PALette {
    get { return _PALetteField; }
}

/// <summary>
/// Gets the SCPI "SAVE:IMAGe:STARt" node. 
/// <para>Command internal location public property, available in Syntax 1.</para>
/// <para>Command internal location Command, available in Syntax 1.</para>
/// <para>Command filename public property, available in Syntax 2.</para>
/// <para>Command filename Command, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.STARt.STARtClass STARt {
    // Same instance every time. STARt carries both the internal location syntax and the file name
    // syntax.
    get { return _STARtField; }
}
#endregion
    }
}
