/*
 * Reads a short from the node at Visa/HardwareInterfaceNumber under the Transport root; the value
 * is read-only through this class.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceNumber
{
    public class HardwareInterfaceNumberClass
    {
        private IEntity _entity;

        internal HardwareInterfaceNumberClass(ISource rh)
        {
            try
            {
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("Visa/HardwareInterfaceNumber")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the logical number of the hardware interface.
        /// </summary>
        public virtual short Get()
        {
            // Unboxing needs a boxed short exactly; a boxed int, even 0, throws
            // InvalidCastException instead of being narrowed.
            return (short)_entity.Get();
        }
    }
}
