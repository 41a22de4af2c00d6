/*
 * Reads a string from the node at Visa/HardwareInterfaceName under the Transport root, with no way
 * to set it.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceName
{
    public class HardwareInterfaceNameClass
    {
        private IEntity _entity;

        internal HardwareInterfaceNameClass(ISource rh)
        {
            try
            {
                // A failed lookup that throws NullReferenceException leaves _entity null.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("Visa/HardwareInterfaceName")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the name of the physical hardware interface.
        /// </summary>
        public virtual string Get()
        {
            // The string cast returns null for a null value and throws InvalidCastException for
            // any non-string object.
            return (string)_entity.Get();
        }
    }
}
