/*
 * Reads an int from the node at Visa/ComponentVersion under the Transport root. There is no Set,
 * so the value is read-only here.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ComponentVersion
{
    public class ComponentVersionClass
    {
        private IEntity _entity;

        internal ComponentVersionClass(ISource rh)
        {
            try
            {
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("Visa/ComponentVersion")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the version of the I/O library.
        /// </summary>
        public virtual int Get()
        {
            // The unboxing cast succeeds only for a boxed int; a boxed long or short throws
            // InvalidCastException rather than converting.
            return (int)_entity.Get();
        }
    }
}
