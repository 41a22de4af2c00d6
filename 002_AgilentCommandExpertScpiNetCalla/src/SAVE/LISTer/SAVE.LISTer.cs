namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer {
    #region Imports


    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The main class of <see cref="SAVE.Lister"/> group nodes . </summary>
    public class LISTerClass {
        #region Children Fields

        /// <summary>
        /// Single child created in the constructor and never replaced.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer.STARt.STARtClass _STARtField;

        #endregion
        #region Constructors

        internal LISTerClass(ISource rh) {
            // The child resolves "SAVE:LISTer:STARt" itself. A failed lookup leaves that child
            // unusable but does not stop this constructor.
            this._STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer.STARt.STARtClass(rh);
        }

        #endregion

        #region Public Properties

/// <summary>
/// Gets the SCPI "SAVE:LISTer:STARt" node. 
/// <para>Command internal location public property, available in Syntax 1.</para>
/// <para>Command internal location Command, available in Syntax 1.</para>
/// <para>Command filename public property, available in Syntax 2.</para>
/// <para>Command filename Command, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer.STARt.STARtClass STARt {
    // Returns the same instance on every access.
    get { return _STARtField; }
}
#endregion
    }
}
