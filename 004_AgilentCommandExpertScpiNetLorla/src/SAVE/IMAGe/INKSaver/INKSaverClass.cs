using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.INKSaver {
	/// <summary>Selects whether the ink saving feature is enabled when saving the screen image with the white background.</summary>
	public class INKSaverClass {
		private IBehavior _behavior;
		internal INKSaverClass(ISource rh) {
			try {
				// A failed lookup is swallowed and leaves the behavior null, as in the other
				// wrappers.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:IMAGe:INKSaver")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:IMAGe:INKSaver " command.</summary>
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:IMAGe:INKSaver? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>Selects whether the ink saving feature is enabled when saving the screen image with the white background.</summary>
		public virtual void Command(bool value) {
			// The three overloads differ only in the boxed argument type; all of them send through
			// syntax slot 0, so the behavior sees a bool, an Int32 or a string.
			object[] arguments;
			object[] __param1 = new object[] {value};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Selects whether the ink saving feature is enabled when saving the screen image with the white background.</summary>
		public virtual void Command(Int32 value) {
			// An Int32 is passed as it is, so a value such as 1 or 0 is left to the instrument to
			// interpret.
			object[] arguments;
			object[] __param1 = new object[] {value};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Selects whether the ink saving feature is enabled when saving the screen image with the white background.</summary>
		public virtual void Command(string value) {
			// A string such as ON or OFF is sent as given, with no check on its text.
			object[] arguments;
			object[] __param1 = new object[] {value};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Selects whether the ink saving feature is enabled when saving the screen image with the white background.</summary>
		public virtual void Query(out bool value) {
			object[] arguments = new object[0];
			object[] results = _behavior.Invoke(1, arguments);
			// The query reply is unboxed as bool even when the command was sent as an Int32 or
			// string, so the reply must come back as a boolean or this cast throws.
			value = (bool)results[0];
		}
	}
}
