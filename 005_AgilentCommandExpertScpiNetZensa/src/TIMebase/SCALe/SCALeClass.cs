/*
 * Writes and reads the :TIMebase:SCALe time value through one behavior object resolved by SCPI
 * path when the object is built. Each Command overload packs exactly one parameter for syntax
 * index 0, whether a raw double, a UnitaryValue or a string. Query reads a double back through
 * index 1.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.SCALe {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "SCALe" scoped SCPI sub-system.
	/// </summary>
	public class SCALeClass {
		/// <summary>
		/// Null after a swallowed NullReferenceException in the constructor, and property and
		/// method access then throws.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal SCALeClass(cexa.ISource rh) {
			try {
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:SCALe")).Resource));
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
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}

		/// <summary>
		/// 0: :TIMebase:SCALe %
		/// </summary>
		public virtual void Command(double time) {
			object[] parameters;
			parameters = new object[] {
					time};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:SCALe %
		/// </summary>
		public virtual void Command(double time, string timeUnits) {
			object[] parameters;
			// Pairs time with timeUnits in one UnitaryValue, which keeps the array at one element
			// like the other overloads.
			parameters = new object[] {
					new UnitaryValue(time, timeUnits)};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:SCALe %
		/// </summary>
		public virtual void Command(string time) {
			object[] parameters;
			parameters = new object[] {
					time};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:SCALe? %
		/// </summary>
		public virtual void Query(out double time) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			// Throws InvalidCastException unless the first returned element is a boxed double.
			time = ((double)(returnValue[0]));
		}
	}
}
