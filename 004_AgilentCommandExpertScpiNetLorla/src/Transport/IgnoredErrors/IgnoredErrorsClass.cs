using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.IgnoredErrors
{
    /// <summary>
    /// The whole ignored-errors list is held as one string. Set replaces the entire list, while the
    /// Add and Remove helpers change only part of it.
    /// </summary>
    public class IgnoredErrorsClass
    {
        private IEntity _entity;

        internal IgnoredErrorsClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, so a failure surfaces on the first Get or Set.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("IgnoredErrors")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the value of the list to ignore errors from the FIFO queue, or sets or overwrites the values of the list of errors to ignore.
        /// </summary>
        public virtual string Get()
        {
            return (string)_entity.Get();
        }

        /// <summary>
        /// Gets the value of the list to ignore errors from the FIFO queue, or sets or overwrites the values of the list of errors to ignore.
        /// </summary>
        public virtual void Set(string value)
        {
            _entity.Set(value);
        }
    }
}
