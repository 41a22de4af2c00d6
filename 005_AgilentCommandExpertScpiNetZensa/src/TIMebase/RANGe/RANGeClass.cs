/*
 * Drives the :TIMebase:RANGe full-scale value through a single behavior object resolved from the
 * SCPI node path when the class is built. Writes go through syntax index 0 with one packed
 * argument and the query through index 1 with none. CommandTimeout and QueryTimeout read and write
 * the descriptions at those same indices.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.RANGe {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "RANGe" scoped SCPI sub-system.
	/// </summary>
	public class RANGeClass {
		/// <summary>
		/// Null when resolution fails with NullReferenceException, in which case each property and
		/// method throws on use.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal RANGeClass(cexa.ISource rh) {
			try {
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:RANGe")).Resource));
			}
			catch ( NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Index 0 is the syntax that Command passes to Invoke, so this timeout pairs with
				// the write overloads.
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}

		/// <summary>
		/// 0: :TIMebase:RANGe %
		/// </summary>
		public virtual void Command(double full_scale_range) {
			object[] parameters;
			parameters = new object[] {
					full_scale_range};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:RANGe %
		/// </summary>
		public virtual void Command(double full_scale_range, string full_scale_rangeUnits) {
			object[] parameters;
			// The number and unit string travel as one UnitaryValue, so the array still holds
			// exactly one parameter for syntax 0.
			parameters = new object[] {
					new UnitaryValue(full_scale_range, full_scale_rangeUnits)};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:RANGe %
		/// </summary>
		public virtual void Command(string full_scale_range) {
			object[] parameters;
			parameters = new object[] {
					full_scale_range};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:RANGe? %
		/// </summary>
		public virtual void Query(out double full_scale_range) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			full_scale_range = ((double)(returnValue[0]));
		}
	}
}
