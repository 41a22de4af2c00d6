/*
 * Reads and writes a string setting at Visa/IOProtocol under the Transport root. Get casts the
 * node's value to string, and Set passes the given string on unchanged.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.IOProtocol
{
    public class IOProtocolClass
    {
        private IEntity _entity;

        internal IOProtocolClass(ISource rh)
        {
            try
            {
                // A NullReferenceException from the lookup is swallowed, leaving _entity null for
                // later calls.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("Visa/IOProtocol")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets& sets the VISA I/O protocol.
        /// </summary>
        public virtual string Get()
        {
            return (string)_entity.Get();
        }

        /// <summary>
        /// Gets& sets the VISA I/O protocol.
        /// </summary>
        public virtual void Set(string value)
        {
            // The value, null included, goes to the node unchecked.
            _entity.Set(value);
        }
    }
}
