using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.POD.SIZE {
    /// <summary>
    ///**Command POD:SIZE**
    ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;</summary>
    public class SIZEClass {
        
        /// <summary>
        /// Null if the lookup failed; members then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SIZEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("POD:SIZE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command POD:SIZE Property for default CommandTimeout setting to be used for all commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax used by both Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command POD:SIZE Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax used by both Query overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;
        ///**Command ** POD:SIZE {&lt;POD_n_&gt;}, {&lt;value&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_   uint32 int
        ///  value    string quoted
        ///</summary>
        public virtual void Command(uint POD_n_, string value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // The size is passed as a string and sent unchecked; its allowed words are enforced
            // only by the instrument layer.
            commandInputData[1] = value;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;
        ///**Command ** POD:SIZE {&lt;POD_n_&gt;}, {&lt;value&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_   uint32 int
        ///  value    string quoted
        ///</summary>
        public virtual void Command(int POD_n_, string value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // The int overload passes negative pod numbers through unchecked.
            commandInputData[1] = value;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;
        ///**Command Query** POD:SIZE? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_     uint32 int
        ///  Returns:
        ///  size_value  string quoted
        ///</summary>
        public virtual void Query(uint POD_n_, out string size_value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            // Index 1 selects the query; only the pod number goes out.
            returnData = this._behavior.Invoke(1, commandInputData);
            // A non-string reply element throws InvalidCastException.
            size_value = ((string)(returnData[0]));
        }
        
        /// <summary>
        ///&lt;p&gt;This guery returns setups of the specified pod.&lt;/p&gt;
        ///**Command Query** POD:SIZE? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_     uint32 int
        ///  Returns:
        ///  size_value  string quoted
        ///</summary>
        public virtual void Query(int POD_n_, out string size_value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            returnData = this._behavior.Invoke(1, commandInputData);
            size_value = ((string)(returnData[0]));
        }
    }
}
