namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.SETup {
    #region Imports


    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The main class of <see cref="RECall.Setup"/> group nodes . </summary>
    public class SETupClass {
        #region Children Fields

        /// <summary>
        /// Single child created in the constructor, and the getter returns this same instance every
        /// time.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.SETup.STARt.STARtClass _STARtField;

        #endregion
        #region Constructors

        internal SETupClass(ISource rh) {
            // The child resolves its own node from the shared source. A failed lookup there does
            // not stop this constructor.
            this._STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.SETup.STARt.STARtClass(rh);
        }

        #endregion

        #region Public Properties

/// <summary>
/// Gets the SCPI "RECall:SETup:STARt" node. 
/// <para>Command internal location public property, available in Syntax 1.</para>
/// <para>Command internal location Command, available in Syntax 1.</para>
/// <para>Command filename public property, available in Syntax 2.</para>
/// <para>Command filename Command, available in Syntax 2.</para>
/// </summary>
public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.SETup.STARt.STARtClass STARt {
    get { return _STARtField; }
}
#endregion
    }
}
