namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP {
	using System;
	
	///<summary>
	///Specifies the value of the desired FFE tap.
	///</summary>
	public class TAPClass {
		
		/// <summary>
		/// May stay null while the child wrappers below are still created, so TAP's own members can
		/// fail while the children work.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.AUTomatic.AUTomaticClass _AUTomaticField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.DELay.DELayClass _DELayField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.PLENgth.PLENgthClass _PLENgthField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.WIDTh.WIDThClass _WIDThField;
		
		internal TAPClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// The swallowed exception lets construction go on to create the children.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:TAP")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
			// Children are built after the try block so that a failed TAP lookup does not stop
			// them from being created.
			this._AUTomaticField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.AUTomatic.AUTomaticClass(rh);
			this._DELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.DELay.DELayClass(rh);
			this._PLENgthField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.PLENgth.PLENgthClass(rh);
			this._WIDThField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.WIDTh.WIDThClass(rh);
		}
		
		public virtual int CommandTimeout {
			get {
				// Command syntax timeout shared by all four Command overloads.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Query syntax timeout shared by all three Query overloads.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		///<summary>
		///single level automatic.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.AUTomatic.AUTomaticClass AUTomatic {
			get {
				return this._AUTomaticField;
			}
		}
		
		///<summary>
		///Specifies the TAP delay time value.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.DELay.DELayClass DELay {
			get {
				return this._DELayField;
			}
		}
		
		///<summary>
		///Sets and sequences Save and Save As filename  length for PLEngth attribute.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.PLENgth.PLENgthClass PLENgth {
			get {
				return this._PLENgthField;
			}
		}
		
		///<summary>
		///Sets or queries the status of Adaptive FFE Equalizer for Calculation TAP Widths.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.WIDTh.WIDThClass WIDTh {
			get {
				return this._WIDThField;
			}
		}
		
		///<summary>
		///Specifies the value of the desired FFE tap.
		///</summary>
		public virtual void Command(int tap, double value) {
			// The tap index comes first and the value second, matching the order the command
			// syntax expects.
			object[] argsCommandLocal = new object[] {
					tap,
					value};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Specifies the value of the desired FFE tap.
		///</summary>
		public virtual void Command(int tap, string value) {
			// A string value lets keywords or unit-suffixed text be sent for the chosen tap.
			object[] argsCommandLocal = new object[] {
					tap,
					value};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Specifies the value of the desired FFE tap.
		///</summary>
		public virtual void Command(string tap, double value) {
			// A string tap selector lets non-numeric tap names be passed through.
			object[] argsCommandLocal = new object[] {
					tap,
					value};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Specifies the value of the desired FFE tap.
		///</summary>
		public virtual void Command(string tap, string value) {
			object[] argsCommandLocal = new object[] {
					tap,
					value};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Specifies the value of the desired FFE tap.
		///</summary>
		public virtual void Query(int tap, out double value) {
			object[] argsQueryLocal = new object[] {
					tap};
			// The query takes the tap selector as its only argument.
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			value = ((double)(resultsQueryLocal[0]));
		}
		
		/// <summary>
		/// The tap selector is sent as text, like the int overload but without conversion.
		/// </summary>
		public virtual void Query(string tap, out double value) {
			object[] argsQueryLocal = new object[] {
					tap};
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			value = ((double)(resultsQueryLocal[0]));
		}
		
		///<summary>
		///Specifies the value of the desired FFE tap.
		///</summary>
		public virtual void Query(object tap, out double value) {
			// DBNull is mapped to null so a missing database value reaches Invoke as an omitted
			// argument rather than as a DBNull object.
			object arg_0 = tap;
			// This is a reference comparison against the DBNull singleton; any other object is
			// passed as it is.
			if ((tap == System.DBNull.Value)) {
				arg_0 = null;
			}
			object[] argsQueryLocal = new object[] {
					arg_0};
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// Unboxes the first result as double, the same as the typed overloads.
			value = ((double)(resultsQueryLocal[0]));
		}
	}
}
