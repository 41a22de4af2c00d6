/*
 * Reads a short from the node at Visa/HardwareInterfaceType under the Transport root; no Set is
 * offered.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceType
{
    public class HardwareInterfaceTypeClass
    {
        private IEntity _entity;

        internal HardwareInterfaceTypeClass(ISource rh)
        {
            try
            {
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("Visa/HardwareInterfaceType")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the hardware interface type that this session's resource uses.
        /// </summary>
        public virtual short Get()
        {
            // As with any unboxing, a null value throws NullReferenceException and a boxed int
            // throws InvalidCastException.
            return (short)_entity.Get();
        }
    }
}
