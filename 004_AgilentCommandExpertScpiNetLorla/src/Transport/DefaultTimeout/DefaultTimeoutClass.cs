using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.DefaultTimeout
{
    /// <summary>
    /// Typed access to the "Transport/DefaultTimeout" node, with the value in milliseconds.
    /// </summary>
    public class DefaultTimeoutClass
    {
        private IEntity _entity;

        internal DefaultTimeoutClass(ISource rh)
        {
            try
            {
                // A NullReferenceException while resolving the node is swallowed, which leaves
                // _entity null. Any later Get or Set then throws instead of the constructor.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("DefaultTimeout")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the timeout value (milliseconds) for driver commands and queries, and the list of VISA read / write operations used by the I/O object (used when the VisaTimeoutEnable property is set to Off).The range of the Timeout is particular to the I / O library being used.
        /// </summary>
        public virtual int Get()
        {
            // The cast throws if the node stores anything other than a boxed int.
            return (int)_entity.Get();
        }

        /// <summary>
        /// Sets the timeout value (milliseconds) for driver commands and queries, and the list of VISA read / write operations used by the I/O object (used when the VisaTimeoutEnable property is set to Off).The range of the Timeout is particular to the I / O library being used.
        /// </summary>
        public virtual void Set(int value)
        {
            _entity.Set(value);
        }
    }
}
