/*
 * Reads a string from the node at Visa/LockState under the Transport root, read-only.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LockState {
    #region Class LockState
	public class LockStateClass {
	
		private IEntity _entity;
	
		internal LockStateClass(ISource rh) {
			try {
				// A lookup that throws NullReferenceException leaves _entity null.
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/LockState")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual string Get() {
			return (string) ((_entity.Get()));
		}
	}
	#endregion // Class LockState
}
