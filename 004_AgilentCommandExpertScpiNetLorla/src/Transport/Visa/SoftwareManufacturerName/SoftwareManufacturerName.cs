/*
 * Binds to the Transport node at Visa/SoftwareManufacturerName and exposes its value read-only as
 * a string.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerName {
    #region Class SoftwareManufacturerName
	public class SoftwareManufacturerNameClass {
	
		private IEntity _entity;
	
		internal SoftwareManufacturerNameClass(ISource rh) {
			try {
				// If the lookup throws NullReferenceException, it is caught and _entity is left
				// null.
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/SoftwareManufacturerName")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual string Get() {
			return (string) ((_entity.Get()));
		}
	}
	#endregion // Class SoftwareManufacturerName
}
