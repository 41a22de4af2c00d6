/*
 * Binds to the Transport node at path Visa/SendEndEnabled and reads or writes its value as a bool
 * through the stored IEntity.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SendEndEnabled {
    #region Class SendEndEnabled
	public class SendEndEnabledClass {
	
		private IEntity _entity;
	
		internal SendEndEnabledClass(ISource rh) {
			try {
				// A NullReferenceException from this lookup is swallowed, and _entity is left
				// null.
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/SendEndEnabled")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual bool Get() {
			return (bool) ((_entity.Get()));
		}
	
		public virtual void Set(bool value) {
			_entity.Set(value);
		}
	}
	#endregion // Class SendEndEnabled
}
