namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.MASK {
    #region Imports


    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The main class of <see cref="RECall.Mask"/> group nodes . </summary>
    public class MASKClass {
        #region Children Fields

        /// <summary>
        /// Holds the one child wrapper for this group. It is created once in the constructor and
        /// never replaced, so every read of STARt returns the same instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.MASK.STARt.STARtClass _STARtField;

        #endregion
        #region Constructors

        /// <summary>
        /// Passes the same source straight to the child, which looks up its own node by path. This
        /// class does no lookup of its own.
        /// </summary>
        internal MASKClass(ISource rh) {
            this._STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.MASK.STARt.STARtClass(rh);
        }

        #endregion

        #region Public Properties

/// <summary>
/// Gets the SCPI "RECall:MASK:STARt" node. 
/// <para>Start byte public property, available in Syntax 1.</para>
/// <para>Start byte Command, available in Syntax 1.</para>
/// <para>File name public property, available in Syntax 2.</para>
/// <para>File name Command, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.MASK.STARt.STARtClass STARt {
    get { return _STARtField; }
}
#endregion
    }
}
