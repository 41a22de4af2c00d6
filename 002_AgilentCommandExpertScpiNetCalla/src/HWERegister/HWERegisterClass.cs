using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HWERegister.CONDition;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HWERegister.EVENt;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HWERegister
{
    /// <summary>
    /// Enables you to read the hardware event register.
    /// </summary>
    public class HWERegisterClass
    {
        private CONDitionClass _CONDitionField;
        
        private EVENtClass _EVENtField;
        
        internal HWERegisterClass(ISource rh)
        {
            // Both children are built once, here, from the same source, so each property always
            // returns the same instance. This class sends nothing itself.
            this._CONDitionField = new CONDitionClass(rh);
            this._EVENtField = new EVENtClass(rh);
        }
        
        /// <summary>
        /// Query the hardware event register.
        /// </summary>
        /// <para>Node Full Path: HWERegister:CONDition</para>
        public virtual CONDitionClass CONDition
        {
            get
            {
                return this._CONDitionField;
            }
        }
        
        /// <summary>
        /// Query the hardware event register and return a numeric bit mask representing the bits set in the register.
        /// </summary>
        /// <para>Node Full Path: HWERegister:EVENt</para>
        public virtual EVENtClass EVENt
        {
            get
            {
                return this._EVENtField;
            }
        }
    }
}
