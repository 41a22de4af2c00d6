using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.LISTer.DATA;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.LISTer.DISPlay;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.LISTer
{
    /// <summary>
    /// Subsystem controls the on-screen LISTer display of the digitized data.    
    /// </summary>
    public class LISTerClass
    {
        private DATAClass _DATAField;
        
        private DISPlayClass _DISPlayField;
        
        internal LISTerClass(ISource rh)
        {
            // Both children are built once, here, from the same source, so each property always
            // returns the same instance. This class sends nothing itself.
            this._DATAField = new DATAClass(rh);
            this._DISPlayField = new DISPlayClass(rh);
        }
        
        /// <summary>
        /// Get the data.
        /// </summary>
        /// <para>Node Full Path: LISTer:DATA</para>
        public virtual DATAClass DATA
        {
            get
            {
                return this._DATAField;
            }
        }
        
        /// <para>Node Full Path: LISTer:DISPlay</para>
        public virtual DISPlayClass DISPlay
        {
            get
            {
                return this._DISPlayField;
            }
        }
    }
}
