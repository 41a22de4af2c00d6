/*
 * Binds to the Transport node at Visa/SpecVersion and exposes its value read-only as an int.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SpecVersion {
    #region Class SpecVersion
	public class SpecVersionClass {
	
		private IEntity _entity;
	
		internal SpecVersionClass(ISource rh) {
			try {
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/SpecVersion")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual int Get() {
			// Unboxing requires a boxed int exactly; other numeric types throw
			// InvalidCastException.
			return (int) ((_entity.Get()));
		}
	}
	#endregion // Class SpecVersion
}
