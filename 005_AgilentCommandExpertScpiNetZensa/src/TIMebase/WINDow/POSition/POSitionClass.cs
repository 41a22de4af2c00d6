/*
 * Reads and writes the :TIMebase:WINDow:POSition value through one behavior object resolved from
 * the SCPI path when constructed. This class is distinct from the top-level TIMebase POSitionClass
 * of the same name. Writes use syntax index 0 with one packed argument and the read uses index 1,
 * as do the two timeout properties.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow.POSition {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "POSition" scoped SCPI sub-system.
	/// </summary>
	public class POSitionClass {
		/// <summary>
		/// Null if the constructor's lookup throws NullReferenceException, and any later member
		/// call then throws.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal POSitionClass(cexa.ISource rh) {
			try {
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:WINDow:POSition")).Resource));
			}
			catch ( NullReferenceException ) {
			}
		}
		
		/// <summary>
		/// Reads and writes the Timeout of the description at index 0, the write form that Command
		/// invokes.
		/// </summary>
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
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}

		/// <summary>
		/// 0: :TIMebase:WINDow:POSition %
		/// </summary>
		public virtual void Command(double position_value) {
			object[] parameters;
			parameters = new object[] {
					position_value};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:WINDow:POSition %
		/// </summary>
		public virtual void Command(double position_value, string position_valueUnits) {
			object[] parameters;
			// Keeps the unit beside the number in one UnitaryValue, so syntax 0 still receives a
			// single parameter.
			parameters = new object[] {
					new UnitaryValue(position_value, position_valueUnits)};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:WINDow:POSition %
		/// </summary>
		public virtual void Command(string position_value) {
			object[] parameters;
			parameters = new object[] {
					position_value};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:WINDow:POSition? %
		/// </summary>
		public virtual void Query(out double position_value) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			position_value = ((double)(returnValue[0]));
		}
	}
}
