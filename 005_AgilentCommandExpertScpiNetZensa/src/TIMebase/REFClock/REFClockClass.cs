/*
 * Switches and reads the :TIMebase:REFClock state through one behavior object found by SCPI path
 * at construction. The three Command overloads accept a bool, an int or a string, but each sends a
 * single argument through syntax index 0. Query uses index 1 and returns the state as an int
 * rather than a bool.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.REFClock {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "REFClock" scoped SCPI sub-system.
	/// </summary>
	public class REFClockClass {
		/// <summary>
		/// Left null if the constructor's lookup throws NullReferenceException, and members then
		/// fail when they dereference it.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal REFClockClass(cexa.ISource rh) {
			try {
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:REFClock")).Resource));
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
				// Index 1 matches the Invoke call in Query, so this timeout applies to the read.
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}

		/// <summary>
		/// 0: :TIMebase:REFClock bool
		/// </summary>
		public virtual void Command(bool boolean) {
			object[] parameters;
			parameters = new object[] {
					boolean};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:REFClock bool
		/// </summary>
		public virtual void Command(int boolean) {
			object[] parameters;
			parameters = new object[] {
					boolean};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:REFClock bool
		/// </summary>
		public virtual void Command(string boolean) {
			object[] parameters;
			parameters = new object[] {
					boolean};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:REFClock? bool
		/// </summary>
		public virtual void Query(out int state) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			// Unboxing to int throws InvalidCastException if the first element holds any other
			// boxed type, such as a bool.
			state = ((int)(returnValue[0]));
		}
	}
}
