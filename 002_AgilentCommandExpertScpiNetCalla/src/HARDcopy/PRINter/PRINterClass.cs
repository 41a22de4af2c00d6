using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PRINter.LIST;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PRINter
{
    /// <summary>
    /// This subsystem supports the installation, removal, and configuration of printers for network printing. 
    /// </summary>
    public class PRINterClass
    {
        private LISTClass _LISTField;
        
        internal PRINterClass(ISource rh)
        {
            // This class holds no behavior of its own and only groups the LIST child. The child is
            // built once, here, so LIST always returns the same instance.
            this._LISTField = new LISTClass(rh);
        }
        
        /// <summary>
        /// Queries all the name of printer in the installed printer list.
        /// </summary>
        /// <para>Node Full Path: HARDcopy:PRINter:LIST</para>
        public virtual LISTClass LIST
        {
            get
            {
                return this._LISTField;
            }
        }
    }
}
