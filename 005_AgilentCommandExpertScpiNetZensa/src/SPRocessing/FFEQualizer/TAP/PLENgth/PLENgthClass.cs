namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.PLENgth {
	using System;
	
	///<summary>
	///Sets and sequences Save and Save As filename  length for PLEngth attribute.
	///</summary>
	public class PLENgthClass {
		
		/// <summary>
		/// Null if the lookup fails; every member then throws NullReferenceException.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal PLENgthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// Swallowing the exception lets the parent TAP build even when this node is
				// absent.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:TAP:PLENgth")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Command syntax timeout used by both Command overloads.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Query syntax timeout.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		///<summary>
		///Sets and sequences Save and Save As filename  length for PLEngth attribute.
		///</summary>
		public virtual void Command(string plength, string file) {
			object[] argsCommandLocal = new object[] {
					plength,
					file};
			// Both arguments are passed in order, plength first and then file.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Sets and sequences Save and Save As filename  length for PLEngth attribute.
		///</summary>
		public virtual void Command(string plength, object file) {
			// Converting DBNull to null makes a missing database value reach Invoke as an omitted
			// file argument.
			object arg_0 = file;
			// This is a reference check against the DBNull singleton; other objects, including
			// strings, are passed through as they are.
			if ((file == System.DBNull.Value)) {
				arg_0 = null;
			}
			object[] argsCommandLocal = new object[] {
					plength,
					arg_0};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Sets and sequences Save and Save As filename  length for PLEngth attribute.
		///</summary>
		public virtual void Query(out string plength) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// Expects a string result; a null result yields null with no exception.
			plength = ((string)(resultsQueryLocal[0]));
		}
	}
}
