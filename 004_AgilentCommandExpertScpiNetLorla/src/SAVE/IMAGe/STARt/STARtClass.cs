using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.STARt {
	/// <summary>Saves the current screen image to a file specified by name.</summary>
	public class STARtClass {
		private IBehavior _behavior;
		internal STARtClass(ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:IMAGe:STARt")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:IMAGe:STARt " command.</summary>
		public virtual int CommandTimeout {
			get {
				// This command has only one syntax, so there is no query timeout; Syntaxes[1] must
				// not be used here.
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Saves the current screen image to a file specified by name.</summary>
		public virtual void Command(string file_name) {
			object[] arguments;
			object[] __param1 = new object[] {file_name};
			arguments = __param1;
			// A null file name is passed on as null.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// This overload accepts a loosely typed value, for example a database field, where DBNull
		/// marks a missing name.
		/// </summary>
		public virtual void Command(object file_name) {
			object file_nameLocal = file_name;
			// DBNull is mapped to null so that both forms of a missing file name reach the
			// behavior as null; any other object is passed through unchanged.
			if ((file_name == System.DBNull.Value)) {
				file_nameLocal = null;
			}
			object[] arguments;
			object[] __param1 = new object[] {file_nameLocal};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
	}
}
