/*
 * Binds to the Transport node at Visa/SessionType and exposes its value read-only as a string,
 * with no Set.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SessionType {
    #region Class SessionType
	public class SessionTypeClass {
	
		private IEntity _entity;
	
		internal SessionTypeClass(ISource rh) {
			try {
				// A NullReferenceException during the lookup is caught, and _entity is left null.
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/SessionType")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual string Get() {
			return (string) ((_entity.Get()));
		}
	}
	#endregion // Class SessionType
}
