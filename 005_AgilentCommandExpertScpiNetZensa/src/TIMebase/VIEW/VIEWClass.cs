/*
 * Sets and reads the :TIMebase:VIEW value as a string through one behavior object looked up by
 * SCPI path in the constructor. Command uses syntax index 0 and Query uses index 1, the same
 * indices the timeout properties read and write.
 */
using System;
using cexa = Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.VIEW {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "VIEW" scoped SCPI sub-system.
	/// </summary>
	public class VIEWClass {
		/// <summary>
		/// Null when the lookup throws NullReferenceException, and every member then throws on use.
		/// </summary>
		private cexa.IBehavior _behavior;

		internal VIEWClass(cexa.ISource rh) {
			try {
				_behavior = ((cexa.IBehavior)(rh.GetNode("SCPI", new cexa.HierarchyPath("TIMebase:VIEW")).Resource));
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
		/// 0: :TIMebase:VIEW
		/// </summary>
		public virtual void Command(string view) {
			object[] parameters;
			parameters = new object[] {
					view};
			this._behavior.Invoke(0, parameters);
		}

		/// <summary>
		/// 1: :TIMebase:VIEW?
		/// </summary>
		public virtual void Query(out string view) {
			object[] parameters;
			parameters = new object[0];
			object[] returnValue = this._behavior.Invoke(1, parameters);
			// A null element yields a null view, and an element that is not a string throws
			// InvalidCastException.
			view = ((string)(returnValue[0]));
		}
	}
}
