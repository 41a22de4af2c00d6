/*
 * Binds to the Transport node at Visa/SoftwareManufacturerID and exposes its value read-only as a
 * short.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerID {
    #region Class SoftwareManufacturerID
	public class SoftwareManufacturerIDClass {
	
		private IEntity _entity;
	
		internal SoftwareManufacturerIDClass(ISource rh) {
			try {
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/SoftwareManufacturerID")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual short Get() {
			// Unboxing succeeds only for a boxed short; a boxed int or any other type throws
			// InvalidCastException.
			return (short) ((_entity.Get()));
		}
	}
	#endregion // Class SoftwareManufacturerID
}
