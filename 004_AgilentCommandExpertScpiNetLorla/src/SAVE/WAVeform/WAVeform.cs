using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform {
	/// <summary>Save waveform data to a spreadsheet (CSV) or comma-separated value (CSV) format file. By default, waveform files are saved as ASCII XY format. Each waveform file contains the waveform data and the information needed to interpret and plot the waveform record. Since the saved waveforms are spreadsheet- and plot-program ready, there is no need to translate the data before plotting it.
	/// 
	/// To specify the file name you must send the SAVE:WAVeform:STARt command (page 956), which will save the file to the location specified with the MMEMory:CDIRectory command.
	/// 
	/// The following shows the waveform file numbering scheme. To clarify the numbering scheme in the following examples, all waveforms have already been saved from the same file name.
	/// 
	/// Spreadsheet format example (Source channel 1) for:
	/// 
	///     :SAVE:WAVeform:FORMat CSV (A,B = user-defined number in ASCII form)
	/// 
	///         MY_DATA1.CSV (would be the first waveform saved)
	/// 
	///         MY_DATA2.CSV (would be the second waveform saved)
	/// 
	///         MY_DATAA.CSV (would be the third waveform saved)
	/// 
	///         MY_DATAB.CSV (would be the fourth waveform saved)
	/// 
	///         MY_DATA10.CSV (would be the fifth waveform saved)
	/// 
	///         MY_DATA11.CSV (would be the sixth waveform saved)
	/// 
	/// Examples can be found in the ":SAV:WAV:STAR?" on page 956 section.
	/// </summary>
	public class WAVeformClass {
		/// <summary>
		/// Each sub-wrapper owns its own behavior node, so a missing node leaves only that child
		/// unusable while the others still work.
		/// </summary>
		private FORMat.FORMatClass _FORMatField;
		private LENGth.LENGthClass _LENGthField;
		private SEGMented.SEGMentedClass _SEGMentedField;
		private STARt.STARtClass _STARtField;
		/// <summary>
		/// All four children are built from the same source in this order; none depends on another,
		/// so the order does not matter.
		/// </summary>
		internal WAVeformClass(ISource rh) {
			_FORMatField = new FORMat.FORMatClass(rh);
			_LENGthField = new LENGth.LENGthClass(rh);
			_SEGMentedField = new SEGMented.SEGMentedClass(rh);
			_STARtField = new STARt.STARtClass(rh);
		}
		/// <summary>SCPI subsystem "SAVE:WAVeform:FORMat".  Chooses one of the available file formats in which waveform data will be saved. For more description, see [:SAVE:WAVeform:SEGMented:ALL](saveSeg.htm#)..</summary>
		public virtual FORMat.FORMatClass FORMat {
			get {
				return _FORMatField;
			}
		}
		/// <summary>SCPI subsystem "SAVE:WAVeform:LENGth".  Set and query the acquisition record length used when saving waveform data in ASCII XY format.</summary>
		public virtual LENGth.LENGthClass LENGth {
			get {
				return _LENGthField;
			}
		}
		/// <summary>SCPI subsystem "SAVE:WAVeform:SEGMented".  Selects whether current segment or all segments of waveform data will be saved.</summary>
		public virtual SEGMented.SEGMentedClass SEGMented {
			get {
				return _SEGMentedField;
			}
		}
		/// <summary>SCPI subsystem "SAVE:WAVeform:STARt  ".  Saves waveform source data to the specified destination and file name.</summary>
		public virtual STARt.STARtClass STARt {
			get {
				return _STARtField;
			}
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.FORMat {
	/// <summary>Chooses one of the available file formats in which waveform data will be saved. For more description, see [:SAVE:WAVeform:SEGMented:ALL](saveSeg.htm#)..</summary>
	public class FORMatClass {
		private IBehavior _behavior;
		internal FORMatClass(ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:WAVeform:FORMat")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:FORMat " command.</summary>
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:FORMat? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>Chooses one of the available file formats in which waveform data will be saved. For more description, see [:SAVE:WAVeform:SEGMented:ALL](saveSeg.htm#)..</summary>
		public virtual void Command(string format) {
			object[] arguments;
			object[] __param1 = new object[] {format};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Chooses one of the available file formats in which waveform data will be saved. For more description, see [:SAVE:WAVeform:SEGMented:ALL](saveSeg.htm#)..</summary>
		public virtual void Query(out string format) {
			object[] arguments = new object[0];
			object[] results = _behavior.Invoke(1, arguments);
			format = (string)results[0];
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.LENGth {
	/// <summary>Sets or queries the acquisition record length used when saving waveform data in ASCII XY format.</summary>
	public class LENGthClass {
		private IBehavior _behavior;
		private MAX.MAXClass _MAXField;
		internal LENGthClass(ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:WAVeform:LENGth")).Resource;
			} catch (System.NullReferenceException) {}
			// MAX is built even when this node's lookup failed, so the MAX child can still work
			// while this class's own members throw.
			_MAXField = new MAX.MAXClass(rh);
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:LENGth " command.</summary>
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:LENGth? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>SCPI subsystem "SAVE:WAVeform:LENGth:MAX".  </summary>
		public virtual MAX.MAXClass MAX {
			get {
				return _MAXField;
			}
		}
		/// <summary>Sets or queries the acquisition record length used when saving waveform data in ASCII XY format.</summary>
		public virtual void Command(Int32 length) {
			// The Int32 and string overloads both go through slot 0; the string form lets a text
			// value be sent without conversion.
			object[] arguments;
			object[] __param1 = new object[] {length};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Sets or queries the acquisition record length used when saving waveform data in ASCII XY format.</summary>
		public virtual void Command(string length) {
			object[] arguments;
			object[] __param1 = new object[] {length};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Sets or queries the acquisition record length used when saving waveform data in ASCII XY format.</summary>
		public virtual void Query(out Int32 length) {
			object[] arguments = new object[0];
			object[] results = _behavior.Invoke(1, arguments);
			// The reply is unboxed as Int32; a reply of any other type, including a long, throws
			// InvalidCastException.
			length = (Int32)results[0];
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.LENGth.MAX {
	/// <summary>
	/// Bool, Int32 and string overloads all use slot 0; only the bool query form is exposed.
	/// </summary>
	public class MAXClass {
		private IBehavior _behavior;
		internal MAXClass(ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:WAVeform:LENGth:MAX")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:LENGth:MAX " command.</summary>
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:LENGth:MAX? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		public virtual void Command(bool setting) {
			object[] arguments;
			object[] __param1 = new object[] {setting};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		public virtual void Command(Int32 setting) {
			object[] arguments;
			object[] __param1 = new object[] {setting};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		public virtual void Command(string setting) {
			object[] arguments;
			object[] __param1 = new object[] {setting};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		public virtual void Query(out bool setting) {
			object[] arguments = new object[0];
			object[] results = _behavior.Invoke(1, arguments);
			// The reply is unboxed as bool whichever overload was used to set it.
			setting = (bool)results[0];
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.SEGMented {
	/// <summary>Selects whether current segment or all segments of waveform data will be saved.</summary>
	public class SEGMentedClass {
		private IBehavior _behavior;
		internal SEGMentedClass(ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:WAVeform:SEGMented")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:SEGMented " command.</summary>
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:SEGMented? " query.</summary>
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>Selects whether current segment or all segments of waveform data will be saved.</summary>
		public virtual void Command(string option) {
			object[] arguments;
			object[] __param1 = new object[] {option};
			arguments = __param1;
			// The option text is not checked here; an unknown value is left to the instrument to
			// reject.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>Selects whether current segment or all segments of waveform data will be saved.</summary>
		public virtual void Query(out string option) {
			object[] arguments = new object[0];
			object[] results = _behavior.Invoke(1, arguments);
			option = (string)results[0];
		}
	}
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.STARt {
	/// <summary>Saves waveform source data to the specified destination and file name.</summary>
	public class STARtClass {
		private IBehavior _behavior;
		internal STARtClass(ISource rh) {
			try {
				// Has only one syntax, so no query timeout exists; the timeout text carries two
				// trailing spaces, copied as it stands.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("SAVE:WAVeform:STARt")).Resource;
			} catch (System.NullReferenceException) {}
		}
		/// <summary>Specifies the read or write timeout in milliseconds to use when sending the "SAVE:WAVeform:STARt  " command.</summary>
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>Saves waveform source data to the specified destination and file name.</summary>
		public virtual void Command(string file_name) {
			object[] arguments;
			object[] __param1 = new object[] {file_name};
			arguments = __param1;
			_behavior.Invoke(0, arguments);
		}
		public virtual void Command(object file_name) {
			object file_nameLocal = file_name;
			// DBNull becomes null, so a missing database value is sent the same as a null string.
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
