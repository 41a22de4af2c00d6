using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.POD {
    /// <summary>
    ///**Query POD
    ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;</summary>
    public class PODClass {
        
        /// <summary>
        /// Stays null if the POD node lookup fails, while the child wrappers below are still built
        /// independently.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private DISPlay.DISPlayClass _DISPlayField;
        
        private SIZE.SIZEClass _SIZEField;
        
        private THReshold.THResholdClass _THResholdField;
        
        internal PODClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failure here is swallowed and does not stop the child construction that
                // follows.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("POD")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The children are built even when this node's own lookup failed, so DISPlay, SIZE and
            // THReshold can work while Query throws.
            _DISPlayField = new DISPlay.DISPlayClass(rh);
            _SIZEField = new SIZE.SIZEClass(rh);
            _THResholdField = new THReshold.THResholdClass(rh);
        }
        
        /// <summary>
        ///Query POD Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // The POD node has only a query form, at index 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        ///<summary>
        ///Provides access to the SCPI.POD.DISPlay Type. 
        ///</summary>
        public virtual DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        ///<summary>
        ///Provides access to the SCPI.POD.SIZE Type. 
        ///</summary>
        public virtual SIZE.SIZEClass SIZE {
            get {
                return this._SIZEField;
            }
        }
        
        ///<summary>
        ///Provides access to the SCPI.POD.THReshold Type. 
        ///</summary>
        public virtual THReshold.THResholdClass THReshold {
            get {
                return this._THResholdField;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;
        ///**Command Query** POD? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_  uint32 int
        ///  Returns:
        ///  setup  string quoted
        ///</summary>
        public virtual void Query(uint POD_n_, out string setup) {
            // The uint and int overloads differ only in the boxed type handed to Invoke; the pod
            // number is not range-checked here.
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            returnData = this._behavior.Invoke(0, commandInputData);
            // A non-string reply element throws InvalidCastException.
            setup = ((string)(returnData[0]));
        }
        
        /// <summary>
        ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;
        ///**Command Query** POD? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_  uint32 int
        ///  Returns:
        ///  setup  string quoted
        ///</summary>
        public virtual void Query(int POD_n_, out string setup) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            // The int overload lets negative pod numbers through to the instrument layer.
            returnData = this._behavior.Invoke(0, commandInputData);
            setup = ((string)(returnData[0]));
        }
    }
}
