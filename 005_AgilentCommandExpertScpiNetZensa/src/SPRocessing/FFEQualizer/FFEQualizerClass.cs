namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer {
	
	///<summary>
	///This subsystem contains the list of emphasis commands for specifying the source of emphasis data.
	///</summary>
	public class FFEQualizerClass {
		
		/// <summary>
		/// Each child wrapper is created once in the constructor and the same instance is returned
		/// by its property for the life of this object.
		/// </summary>
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.DISPlay.DISPlayClass _DISPlayField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NPRecursor.NPRecursorClass _NPRecursorField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NTAPs.NTAPsClass _NTAPsField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.RATe.RATeClass _RATeField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.SOURce.SOURceClass _SOURceField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.TAPClass _TAPField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TDELay.TDELayClass _TDELayField;
		
		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.VERTicalClass _VERTicalField;
		
		/// <summary>
		/// All children share the same source; one that cannot find its node is still created and
		/// only fails when it is used.
		/// </summary>
		internal FFEQualizerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			// No child depends on another, so the construction order here carries no meaning.
			this._DISPlayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.DISPlay.DISPlayClass(rh);
			this._NPRecursorField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NPRecursor.NPRecursorClass(rh);
			this._NTAPsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NTAPs.NTAPsClass(rh);
			this._RATeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.RATe.RATeClass(rh);
			this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.SOURce.SOURceClass(rh);
			// The TAP child also builds its own AUTomatic, DELay, PLENgth and WIDTh children.
			this._TAPField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.TAPClass(rh);
			this._TDELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TDELay.TDELayClass(rh);
			this._VERTicalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.VERTicalClass(rh);
		}
		
		///<summary>
		///Used to select the source of emphasis data.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.DISPlay.DISPlayClass DISPlay {
			get {
				// Always the instance made in the constructor; never null after construction.
				return this._DISPlayField;
			}
		}
		
		///<summary>
		///Used to select the  source of emphasis data.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NPRecursor.NPRecursorClass NPRecursor {
			get {
				return this._NPRecursorField;
			}
		}
		
		///<summary>
		///Used to select the  source of emphasis data.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NTAPs.NTAPsClass NTAPs {
			get {
				return this._NTAPsField;
			}
		}
		
		///<summary>
		///Used to select input data rate of the pre-emphasis.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.RATe.RATeClass RATe {
			get {
				return this._RATeField;
			}
		}
		
		///<summary>
		///Sets and queries the source for calculating the emphasis filter response.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.SOURce.SOURceClass SOURce {
			get {
				return this._SOURceField;
			}
		}
		
		///<summary>
		///Specifies the value of the desired FFE tap.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.TAPClass TAP {
			get {
				// Same TAPClass instance on every read, so timeout changes made through it
				// persist.
				return this._TAPField;
			}
		}
		
		///<summary>
		///Used to set and query the amount of delay time added to the emphasis filter process.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TDELay.TDELayClass TDELay {
			get {
				return this._TDELayField;
			}
		}
		
		///<summary>
		///This command is used to set and query the magnitude vertical scale (one-sided) of the filter display.
		///</summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.VERTicalClass VERTical {
			get {
				return this._VERTicalField;
			}
		}
	}
}
