/*
 * Reads an int from the node at Visa/LastStatus under the Transport root.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LastStatus {
    #region Class LastStatus
	public class LastStatusClass {
	
		private IEntity _entity;
	
		internal LastStatusClass(ISource rh) {
			try {
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/LastStatus")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual int Get() {
			// Unboxing accepts only a boxed int; any other numeric type throws
			// InvalidCastException.
			return (int) ((_entity.Get()));
		}
	}
	#endregion // Class LastStatus
}
