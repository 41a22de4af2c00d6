using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.ErrorQueryBehavior
{
    /// <summary>
    /// Typed string access to the "Transport/ErrorQueryBehavior" node.
    /// </summary>
    public class ErrorQueryBehaviorClass
    {
        private IEntity _entity;

        internal ErrorQueryBehaviorClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, so the failure only shows up later, when Get or
                // Set is called.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("ErrorQueryBehavior")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// checks for FIFO queue errors after each command or query, gets the programmed value for the Error Query Behavior, and sets the programmed value for the Error Query Behavior.
        /// </summary>
        public virtual string Get()
        {
            // The value is passed through as text, and no check is made against any set of allowed
            // values.
            return (string)_entity.Get();
        }

        /// <summary>
        /// checks for FIFO queue errors after each command or query, gets the programmed value for the Error Query Behavior, and sets the programmed value for the Error Query Behavior.
        /// </summary>
        public virtual void Set(string value)
        {
            _entity.Set(value);
        }
    }
}
