/*
 * Sets and reads the full-scale value of :TIMebase:WINDow:RANGe through one behavior object found
 * by SCPI path at construction. Each of the three Command overloads packs one argument for syntax
 * index 0. Query sends none through index 1 and unboxes a double, and the timeout properties
 * address the same two indices.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow.RANGe {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "RANGe" scoped SCPI sub-system.
	/// </summary>
	public class RANGeClass {
		/// <summary>
		/// Stays null when the lookup throws NullReferenceException, so the instance exists but
		/// cannot send or read anything.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal RANGeClass(cexa.ISource rh) {
			try {
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:WINDow:RANGe")).Resource));
			}
			catch ( NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Index 1 is the read form that Query invokes.
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}

		/// <summary>
		/// 0: :TIMebase:WINDow:RANGe %
		/// </summary>
		public virtual void Command(double full_scale_range) {
			object[] parameters;
			parameters = new object[] {
					full_scale_range};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:WINDow:RANGe %
		/// </summary>
		public virtual void Command(double full_scale_range, string full_scale_rangeUnits) {
			object[] parameters;
			parameters = new object[] {
					new UnitaryValue(full_scale_range, full_scale_rangeUnits)};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:WINDow:RANGe %
		/// </summary>
		public virtual void Command(string full_scale_range) {
			object[] parameters;
			parameters = new object[] {
					full_scale_range};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:WINDow:RANGe? %
		/// </summary>
		public virtual void Query(out double full_scale_range) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			// An empty result array throws IndexOutOfRangeException, and a first element that is
			// not a boxed double throws InvalidCastException.
			full_scale_range = ((double)(returnValue[0]));
		}
	}
}
