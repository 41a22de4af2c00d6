#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.STANdard {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.STANdard"
    ///</summary>
    public class STANdardClass {
        
        /// <summary>
        /// _behavior stays null when the "TRIGger:TV:STANdard" lookup fails.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STANdardClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:STANdard")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 serves Command, so this timeout governs only setting the standard.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Query method.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 serves Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string standard);
        ///SCPI Template: :TRIGger:TV:STANdard {CUSTom|NTSC|PAL|SECam|SDTV|EDTV|HDTV|HDV106_30P|HDV106_60P|HDV106_60I|NTProgressive|PProgressive|CAStudio}
        ///</summary>
        /// <param name="standard">available choices are: "CUSTom", "NTSC", "PAL", "SECam", "SDTV", "EDTV", "HDTV", "HDV106_30P", "HDV106_60P", "HDV106_60I", "NTProgressive", "PProgressive", "CAStudio"</param>
        public virtual void Command(string standard) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    standard};
            // The standard string is not checked against the thirteen listed choices here; the
            // result of Invoke is discarded.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out string standard);
        ///SCPI Template: :TRIGger:TV:STANdard?
        ///</summary>
        /// <param name="standard">available choices are: "CUSTom", "NTSC", "PAL", "SECam", "SDTV", "EDTV", "HDTV", "HDV106_30P", "HDV106_60P", "HDV106_60I", "NTProgressive", "PProgressive", "CAStudio"</param>
        public virtual void Query(out string standard) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // Returns whatever string the query gives; slot 0 must be a string, or the cast
            // throws.
            standard = ((string)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
