using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.LISTer {
	/// <summary>Save the captured measurements as a text file to a location that you specify. The specified text file thish as the file extension .txt.
	/// 
	/// Examples:
	/// 
	///     :SAVE:LISTer:STARt My_Data.txt
	/// 
	///     :SAVE:LISTer:STARt "MY_DATA3"</summary>
	public class LISTerClass {
		/// <summary>
		/// The child wrapper is built eagerly and shares the same source, so a bad source affects
		/// the whole subtree at construction.
		/// </summary>
		private STARt.STARtClass _STARtField;
		internal LISTerClass(ISource rh) {
			_STARtField = new STARt.STARtClass(rh);
		}
		/// <summary>SCPI subsystem "SAVE:LISTer:STARt".  Save the captured measurements as a text file to a location that you specify. The specified text file thish as the file extension .txt.
		/// 
		/// Examples:
		/// 
		///     :SAVE:LISTer:STARt My_Data.txt
		/// 
		///     :SAVE:LISTer:STARt "MY_DATA3"</summary>
		public virtual STARt.STARtClass STARt {
			get {
				return _STARtField;
			}
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.LISTer.STARt {
	/// <summary>Save the captured measurements as a text file to a location that you specify. The specified text file thish as the file extension .txt.
	/// 
	/// Examples:
	/// 
	///     :SAVE:LISTer:STARt My_Data.txt
	/// 
	///     :SAVE:LISTer:STARt "MY_DATA3"</summary>
	public class STARtClass {
		private IBehavior _behavior;
		internal STARtClass(ISource rh) {
			try {
				// Syntax slot 0 is the argument-free form and slot 1 the form that takes a file
				// name.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:LISTer:STARt")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:LISTer:STARt" command.</summary>
		public virtual int Command1Timeout {
			// Command1Timeout governs the bare form and Command2Timeout the form with a file name;
			// they are set independently.
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:LISTer:STARt <string>" command.</summary>
		public virtual int Command2Timeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>Save the captured measurements as a text file to a location that you specify. The specified text file thish as the file extension .txt.
		/// 
		/// Examples:
		/// 
		///     :SAVE:LISTer:STARt My_Data.txt
		/// 
		///     :SAVE:LISTer:STARt "MY_DATA3"</summary>
		public virtual void Command1() {
			// Sends the bare form with an empty argument list through slot 0.
			object[] arguments = new object[0];
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Save the captured measurements as a text file to a location that you specify. The specified text file thish as the file extension .txt.
		/// 
		/// Examples:
		/// 
		///     :SAVE:LISTer:STARt My_Data.txt
		/// 
		///     :SAVE:LISTer:STARt "MY_DATA3"</summary>
		public virtual void Command2(string file_name) {
			object[] arguments;
			object[] __param1 = new object[] {file_name};
			arguments = __param1;
			// The named form uses slot 1, unlike the single-syntax STARt wrappers, which use slot
			// 0.
			_behavior.Invoke(1, arguments);
		}
		public virtual void Command2(object file_name) {
			object file_nameLocal = file_name;
			// DBNull becomes null, the same as passing no name to the string overload.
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
