using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.CommandBatching
{
    /// <summary>
    /// Typed string access to the "Transport/CommandBatching" node, which switches batching on and
    /// off.
    /// </summary>
    public class CommandBatchingClass
    {
        private IEntity _entity;

        internal CommandBatchingClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, so a failure appears only when Get or Set is
                // used.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("CommandBatching")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the programmed batching is On or Off, or sets batching to On or Off.
        /// </summary>
        public virtual string Get()
        {
            return (string)_entity.Get();
        }

        /// <summary>
        /// Gets the programmed batching is On or Off, or sets batching to On or Off.
        /// </summary>
        public virtual void Set(string value)
        {
            _entity.Set(value);
        }
    }
}
