/*
 * Gives access to the instrument's SAVE:MASK:STARt SCPI node. MASKClass creates one STARtClass
 * from the same ISource and hands it out through its STARt property. STARtClass fetches the node's
 * IBehavior once at construction and sends every call through it. Syntax index 0 carries the
 * internal-location form and index 1 the file-name form, and each timeout property reads or writes
 * the entry at the same index.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.MASK {
	public class MASKClass {
		private STARt.STARtClass _STARtField;
		internal MASKClass(ISource rh) {
			_STARtField = new STARt.STARtClass(rh);
		}
		public virtual STARt.STARtClass STARt {
			get {
				return _STARtField;
			}
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.MASK.STARt {
	public class STARtClass {
		private IBehavior _behavior;
		internal STARtClass(ISource rh) {
			try {
				// If the lookup throws NullReferenceException, the exception is swallowed and
				// _behavior stays null, so every member of this class then throws on use.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:MASK:STARt")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:MASK:STARt <internal_location>" command.</summary>
		public virtual int Command1Timeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:MASK:STARt <file_name>" command.</summary>
		public virtual int Command2Timeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		public virtual void Command1(Int32 internal_loc) {
			object[] arguments;
			object[] __param1 = new object[] {internal_loc};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		public virtual void Command1(object internal_loc) {
			object internal_locLocal = internal_loc;
			// DBNull.Value is turned into null before it reaches Invoke, and any other object
			// passes through unchanged.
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
			// This is the same DBNull-to-null mapping, but the value goes to syntax 1, the
			// file-name form.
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
