using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.UseShortFormKeywords
{
    /// <summary>
    /// Typed bool access to the "Transport/UseShortFormKeywords" node. True means short form and
    /// false means long form.
    /// </summary>
    public class UseShortFormKeywordsClass
    {
        private IEntity _entity;

        internal UseShortFormKeywordsClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, which leaves _entity null.
                _entity = (IEntity)(IEntity)rh.GetNode("Transport", new HierarchyPath("UseShortFormKeywords")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Gets a property set to True, keywords are sent in Short Form. Keywords are sent with Long Form syntax when the property is set to False.
        /// </summary>
        public virtual bool Get()
        {
            return (bool)_entity.Get();
        }

        /// <summary>
        /// Gets a property set to True, keywords are sent in Short Form. Keywords are sent with Long Form syntax when the property is set to False.
        /// </summary>
        public virtual void Set(bool value)
        {
            _entity.Set(value);
        }
    }
}
