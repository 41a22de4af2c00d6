using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.FORMat {
	/// <summary>Selects the image file format (BMP, PNG) for the image to be saved.</summary>
	public class FORMatClass {
		/// <summary>
		/// Stays null when the node lookup throws NullReferenceException, so every member below
		/// then fails with NullReferenceException on first use instead of at construction.
		/// </summary>
		private IBehavior _behavior;
		internal FORMatClass(ISource rh) {
			try {
				// The hierarchy path must match the SCPI tree node exactly; the same path also
				// names the command in the timeout summaries below.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:IMAGe:FORMat")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:IMAGe:FORMat " command.</summary>
		public virtual int CommandTimeout {
			get {
				// Syntax slot 0 is the set form and slot 1 the query form; the timeout is stored
				// on the shared behavior description, so a change here applies to every later send
				// of this command.
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:IMAGe:FORMat? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>Selects the image file format (BMP, PNG) for the image to be saved.</summary>
		public virtual void Command(string format) {
			object[] arguments;
			object[] __param1 = new object[] {format};
			arguments = __param1;
			// Index 0 selects the set syntax; the format string is passed through unchecked, so a
			// value other than BMP or PNG is left for the instrument to reject.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Selects the image file format (BMP, PNG) for the image to be saved.</summary>
		public virtual void Query(out string format) {
			object[] arguments = new object[0];
			// Index 1 selects the query syntax, which takes no arguments.
			object[] results = _behavior.Invoke(1, arguments);
			// The first result is cast straight to string; a reply of another type throws
			// InvalidCastException here.
			format = (string)results[0];
		}
	}
}
