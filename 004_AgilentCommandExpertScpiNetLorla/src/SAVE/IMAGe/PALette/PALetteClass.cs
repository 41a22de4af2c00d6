using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.PALette {
	/// <summary>Selects the image color palette (Color, Gray) for the image to be saved.</summary>
	public class PALetteClass {
		private IBehavior _behavior;
		internal PALetteClass(ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:IMAGe:PALette")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:IMAGe:PALette " command.</summary>
		public virtual int CommandTimeout {
			get {
				// Slot 0 holds the command timeout; slot 1 below holds the query timeout.
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:IMAGe:PALette? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>Selects the image color palette (Color, Gray) for the image to be saved.</summary>
		public virtual void Command(string palette) {
			object[] arguments;
			object[] __param1 = new object[] {palette};
			arguments = __param1;
			// The palette name (Color or Gray) is sent without validation.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Selects the image color palette (Color, Gray) for the image to be saved.</summary>
		public virtual void Query(out string palette) {
			object[] arguments = new object[0];
			object[] results = _behavior.Invoke(1, arguments);
			// A non-string first result throws InvalidCastException.
			palette = (string)results[0];
		}
	}
}
