#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TRANsition.TYPE {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TRANsition.TYPE"
    ///</summary>
    public class TYPEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TRANsition:TYPE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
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
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string type);
        ///SCPI Template: :TRIGger:TRANsition:TYPE {LOWerthan|GREaterthan|INRange|TRANs|PContig|LCOunt|TCOunt|TEMPlate}
        ///</summary>
        /// <param name="type">available choices are: "LOWerthan", "GREaterthan", "INRange", "TRANs", "PContig", "LCOunt", "TCOunt", "TEMPlate"</param>
        public virtual void Command(string type) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    type};
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out string type);
        ///SCPI Template: :TRIGger:TRANsition:TYPE?
        ///</summary>
        /// <param name="type">available choices are: "LOWerthan", "GREaterthan", "INRange", "TRANs", "PContig", "LCOunt", "TCOunt", "TEMPlate"</param>
        public virtual void Query(out string type) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            type = ((string)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
