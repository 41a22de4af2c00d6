/*
 * Binds to the Transport node at Visa/TerminationCharacterEnabled and reads or writes its value as
 * a bool through the stored IEntity.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacterEnabled {
    #region Class TerminationCharacterEnabled
	public class TerminationCharacterEnabledClass {
	
		private IEntity _entity;
	
		internal TerminationCharacterEnabledClass(ISource rh) {
			try {
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/TerminationCharacterEnabled")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual bool Get() {
			return (bool) ((_entity.Get()));
		}
	
		public virtual void Set(bool value) {
			// The value is boxed as a bool, which matches the bool unboxing that Get performs.
			_entity.Set(value);
		}
	}
	#endregion // Class TerminationCharacterEnabled
}
