using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OmitDefaultKeywords
{
    /// <summary>
    /// Typed bool access to the "Transport/OmitDefaultKeywords" node.
    /// </summary>
    public class OmitDefaultKeywordsClass
    {
        private IEntity _entity;

        internal OmitDefaultKeywordsClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, so a missing node only fails when it is first
                // used.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("OmitDefaultKeywords")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets a property that specifies whether SCPI keywords format omits default keywords or not.
        /// </summary>
        public virtual bool Get()
        {
            // The cast throws if the stored value is not a boxed bool.
            return (bool)_entity.Get();
        }

        /// <summary>
        /// Gets a property that specifies whether SCPI keywords format omits default keywords or not.
        /// </summary>
        public virtual void Set(bool value)
        {
            _entity.Set(value);
        }
    }
}
