using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.PWD {
	/// <summary>Sets or queries the default save/load path.</summary>
	public class PWDClass {
		private IBehavior _behavior;
		internal PWDClass(ISource rh) {
			try {
				// The save/load path shared by every SAVE command without an explicit location.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:PWD")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:PWD " command.</summary>
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:PWD? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>Sets the default save/load path.</summary>
		public virtual void Command(string path_name) {
			object[] arguments;
			object[] __param1 = new object[] {path_name};
			arguments = __param1;
			// The path string is forwarded as given; a relative or invalid path is left to the
			// instrument.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Queries the default save/load path.</summary>
		public virtual void Query(out string path_name) {
			object[] arguments = new object[0];
			object[] results = _behavior.Invoke(1, arguments);
			// The reply must be a string; any other type throws on this cast.
			path_name = (string)results[0];
		}
	}
}
