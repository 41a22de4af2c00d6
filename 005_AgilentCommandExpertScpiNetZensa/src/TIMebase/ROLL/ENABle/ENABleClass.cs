/*
 * Turns the :TIMebase:ROLL:ENABle flag on or off and reads it back, using one behavior object
 * found under the three-level SCPI path at construction. The bool, int and string Command
 * overloads each send one argument through syntax index 0. Query reads through index 1 and hands
 * back an int.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.ROLL.ENABle {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "ENABle" scoped SCPI sub-system.
	/// </summary>
	public class ENABleClass {
		/// <summary>
		/// Stays null if the lookup fails with NullReferenceException. Construction still succeeds,
		/// but each later member call throws.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal ENABleClass(cexa.ISource rh) {
			try {
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:ROLL:ENABle")).Resource));
			}
			catch ( NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Syntax index 0 is the write form used by every Command overload here.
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
		/// 0: :TIMebase:ROLL:ENABle bool
		/// </summary>
		public virtual void Command(bool boolean) {
			object[] parameters;
			parameters = new object[] {
					boolean};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:ROLL:ENABle bool
		/// </summary>
		public virtual void Command(int boolean) {
			object[] parameters;
			parameters = new object[] {
					boolean};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 0: :TIMebase:ROLL:ENABle bool
		/// </summary>
		public virtual void Command(string boolean) {
			object[] parameters;
			parameters = new object[] {
					boolean};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:ROLL:ENABle?
		/// </summary>
		public virtual void Query(out int state) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			// Requires a boxed int in the first element; a boxed bool or any other type throws
			// InvalidCastException.
			state = ((int)(returnValue[0]));
		}
	}
}
