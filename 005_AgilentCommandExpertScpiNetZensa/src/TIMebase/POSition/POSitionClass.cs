/*
 * Sends and reads the :TIMebase:POSition value through one behavior object looked up by SCPI path
 * in the constructor. Command overloads wrap their argument in a one-element array for syntax
 * index 0; Query invokes index 1 with no arguments, and the timeout properties address those same
 * two indices.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.POSition {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "POSition" scoped SCPI sub-system.
	/// </summary>
	public class POSitionClass {
		/// <summary>
		/// Stays null when the lookup below throws NullReferenceException, and every member then
		/// throws on first use.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal POSitionClass(cexa.ISource rh) {
			try {
				// A null rh, or a node without a resource, ends in a swallowed
				// NullReferenceException. A resource that is not an IBehavior throws
				// InvalidCastException out of the constructor.
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:POSition")).Resource));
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
		/// 0: :TIMebase:POSition %
		/// </summary>
		public virtual void Command(double position_value) {
			object[] parameters;
			parameters = new object[] {
					position_value};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:POSition %
		/// </summary>
		public virtual void Command(double position_value, string position_valueUnits) {
			object[] parameters;
			parameters = new object[] {
					new UnitaryValue(position_value, position_valueUnits)};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:POSition %
		/// </summary>
		public virtual void Command(string position_value) {
			object[] parameters;
			parameters = new object[] {
					position_value};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:POSition? %
		/// </summary>
		public virtual void Query(out double position_value) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			// Unboxing needs a boxed double in the first element. Any other type throws
			// InvalidCastException, and an empty result throws IndexOutOfRangeException.
			position_value = ((double)(returnValue[0]));
		}
	}
}
