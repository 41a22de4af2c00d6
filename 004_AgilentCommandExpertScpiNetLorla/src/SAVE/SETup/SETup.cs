/*
 * Wraps the instrument's SAVE:SETup:STARt SCPI node. SETupClass builds a single STARtClass from
 * the given ISource and exposes it through STARt. STARtClass resolves the node's IBehavior once in
 * its constructor and forwards each call to it as an object array. Index 0 of Syntaxes and Invoke
 * serves the internal-location form, and index 1 serves the file-name form.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.SETup {
	public class SETupClass {
		private STARt.STARtClass _STARtField;
		internal SETupClass(ISource rh) {
			_STARtField = new STARt.STARtClass(rh);
		}
		public virtual STARt.STARtClass STARt {
			get {
				return _STARtField;
			}
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.SETup.STARt {
	public class STARtClass {
		private IBehavior _behavior;
		internal STARtClass(ISource rh) {
			try {
				// A NullReferenceException from this lookup is caught and ignored, so _behavior
				// can remain null and each later property or method call would then throw.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:SETup:STARt")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:SETup:STARt <internal_location>" command.</summary>
		public virtual int Command1Timeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:SETup:STARt <file_name>" command.</summary>
		public virtual int Command2Timeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>
		/// The location is boxed into a one-element array, so for example Command1(3) calls
		/// Invoke(0, {3}).
		/// </summary>
		public virtual void Command1(Int32 internal_loc) {
			object[] arguments;
			object[] __param1 = new object[] {internal_loc};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		public virtual void Command1(object internal_loc) {
			object internal_locLocal = internal_loc;
			// Only DBNull.Value is replaced by null, and the object overloads otherwise pass the
			// argument as given.
			if ((internal_loc == System.DBNull.Value)) {
				internal_locLocal = null;
			}
			object[] arguments;
			object[] __param1 = new object[] {internal_locLocal};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		public virtual void Command2(string file_name) {
			object[] arguments;
			object[] __param1 = new object[] {file_name};
			arguments = __param1;
			_behavior.Invoke(1, arguments);
		}
		public virtual void Command2(object file_name) {
			object file_nameLocal = file_name;
			if ((file_name == System.DBNull.Value)) {
				file_nameLocal = null;
			}
			object[] arguments;
			object[] __param1 = new object[] {file_nameLocal};
			arguments = __param1;
			_behavior.Invoke(1, arguments);
		}
	}
}
