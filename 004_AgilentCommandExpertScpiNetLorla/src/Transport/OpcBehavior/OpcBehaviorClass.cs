using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OpcBehavior
{
    /// <summary>
    /// Typed string access to the "Transport/OpcBehavior" node.
    /// </summary>
    public class OpcBehaviorClass
    {
        private IEntity _entity;

        internal OpcBehaviorClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, which leaves _entity null, so Get and Set throw
                // later.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("OpcBehavior")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets the programmed value for the OPC Behavior, sets the OPC Behavior.
        /// </summary>
        public virtual string Get()
        {
            return (string)_entity.Get();
        }

        /// <summary>
        /// Gets the programmed value for the OPC Behavior, sets the OPC Behavior.
        /// </summary>
        public virtual void Set(string value)
        {
            _entity.Set(value);
        }
    }
}
