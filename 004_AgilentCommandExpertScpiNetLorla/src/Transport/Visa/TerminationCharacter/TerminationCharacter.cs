/*
 * Binds to the Transport node at Visa/TerminationCharacter and reads or writes its value as a
 * single byte through the stored IEntity.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacter {
    #region Class TerminationCharacter
	public class TerminationCharacterClass {
	
		private IEntity _entity;
	
		internal TerminationCharacterClass(ISource rh) {
			try {
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/TerminationCharacter")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual byte Get() {
			// Unboxing succeeds only when the entity holds a boxed byte.
			return (byte) ((_entity.Get()));
		}
	
		public virtual void Set(byte value) {
			_entity.Set(value);
		}
	}
	#endregion // Class TerminationCharacter
}
