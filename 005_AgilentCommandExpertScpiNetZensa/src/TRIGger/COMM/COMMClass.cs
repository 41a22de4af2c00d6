/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM
{
    /// <summary>
    /// 
    ///                 TRIGger:COMM:
    ///                                    
    /// Refer to Specific commands for detailed description
    /// </summary>
    public class COMMClass
    {
        
        /// <summary>
        /// Each child field is set once in the constructor and never reassigned, so its property
        /// returns the same instance every time.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.BWIDth.BWIDthClass _BWIDthField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.ENCode.ENCodeClass _ENCodeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.PATTern.PATTernClass _PATTernField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.POLarity.POLarityClass _POLarityField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Builds all five children eagerly from the same source, and each child resolves its own
        /// node. A child whose lookup throws NullReferenceException is still created with a null
        /// behavior, so the problem surfaces only on first use of that child.
        /// </summary>
        internal COMMClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // BWIDth accepts a double, a double with units, or text.
            this._BWIDthField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.BWIDth.BWIDthClass(rh);
            // ENCode, POLarity and SOURce each send one string and read one string back.
            this._ENCodeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.ENCode.ENCodeClass(rh);
            // PATTern takes six object arguments and turns DBNull.Value into null before sending
            // them.
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.PATTern.PATTernClass(rh);
            this._POLarityField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.POLarity.POLarityClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.SOURce.SOURceClass(rh);
        }
        
        /// <summary>
        /// Returns the child built in the constructor; no lookup happens when this is accessed.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.BWIDth.BWIDthClass BWIDth
        {
            get
            {
                return this._BWIDthField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.ENCode.ENCodeClass ENCode
        {
            get
            {
                return this._ENCodeField;
            }
        }
        
        /// <summary>
        /// Same stored instance on every access, as with the other properties.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.PATTern.PATTernClass PATTern
        {
            get
            {
                return this._PATTernField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.POLarity.POLarityClass POLarity
        {
            get
            {
                return this._POLarityField;
            }
        }
        
        /// <summary>
        /// Returns the COMM SOURce child, which is a different class from TRIGger:AND:SOURce even
        /// though both are named SOURceClass. The namespace decides which one this is.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.SOURce.SOURceClass SOURce
        {
            get
            {
                return this._SOURceField;
            }
        }
    }
}
