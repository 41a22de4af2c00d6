using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.POD.THReshold {
    /// <summary>
    ///**Command POD:THReshold**
    ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;</summary>
    public class THResholdClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure; every member then throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal THResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("POD:THReshold")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command POD:THReshold Property for default CommandTimeout setting to be used for all commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax used by all six Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command POD:THReshold Property for default QueryTimeout setting to be used for all queries.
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
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command ** POD:THReshold {&lt;POD_n_&gt;}, {&lt;type&gt;{&lt;suffix&gt;}}} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 or int
        ///  type      number
        ///
        ///Suffix 
        ///
        ///      -   ELECTRICAL UNIT
        ///          V = volt
        ///</summary>
        public virtual void Command(uint POD_n_, double type) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // A bare double is sent with no suffix, so the instrument applies its default unit,
            // volts.
            commandInputData[1] = type;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command ** POD:THReshold {&lt;POD_n_&gt;}, {&lt;type&gt;{&lt;suffix&gt;}}}
        ///
        ///This Command method also accepts parameters provided with SI-Units. 
        ///Make sure that the value for the Unit parameter is part of the list of 
        ///available units for this parameter as is indicated in the according 
        ///documentation. 
        ///
        /// </summary>
        public virtual void Command(uint POD_n_, double type, string typeUnits) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // The unit is carried inside the UnitaryValue, for example 1.4 with "V"; an
            // unsupported unit is rejected downstream, not here.
            commandInputData[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(type, typeUnits);
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command ** POD:THReshold {&lt;POD_n_&gt;}, {&lt;type&gt;{&lt;suffix&gt;}}} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 or int
        ///  type      string
        ///</summary>
        public virtual void Command(uint POD_n_, string type) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // The string form passes a named threshold through unchecked.
            commandInputData[1] = type;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command ** POD:THReshold {&lt;POD_n_&gt;}, {&lt;type&gt;{&lt;suffix&gt;}}} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 or int
        ///  type      number
        ///
        ///Suffix 
        ///
        ///      -   ELECTRICAL UNIT
        ///          V = volt
        ///</summary>
        public virtual void Command(int POD_n_, double type) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            commandInputData[1] = type;
            // The same as the uint overload apart from the boxed type of the pod number.
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command ** POD:THReshold {&lt;POD_n_&gt;}, {&lt;type&gt;{&lt;suffix&gt;}}}
        ///
        ///This Command method also accepts parameters provided with SI-Units. 
        ///Make sure that the value for the Unit parameter is part of the list of 
        ///available units for this parameter as is indicated in the according 
        ///documentation. 
        ///
        /// </summary>
        public virtual void Command(int POD_n_, double type, string typeUnits) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // The unit string is forwarded unchecked inside the UnitaryValue.
            commandInputData[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(type, typeUnits);
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command ** POD:THReshold {&lt;POD_n_&gt;}, {&lt;type&gt;{&lt;suffix&gt;}}} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 or int
        ///  type      string
        ///</summary>
        public virtual void Command(int POD_n_, string type) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            commandInputData[1] = type;
            // The named threshold is passed through without validation.
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command Query** POD:THReshold? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_  uint32 int
        ///  Returns:
        ///  threshold  NR3
        ///</summary>
        public virtual void Query(uint POD_n_, out double threshold) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            // Index 1 is the query; only the pod number is sent.
            returnData = this._behavior.Invoke(1, commandInputData);
            // The NR3 reply must arrive as a boxed double, or the unboxing throws.
            threshold = ((double)(returnData[0]));
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects a threshold, which will apply to a whole logic pod.   &lt;/p&gt;
        ///**Command Query** POD:THReshold? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///   POD_n_  uint32 int
        ///  Returns:
        ///  threshold  NR3
        ///</summary>
        public virtual void Query(int POD_n_, out double threshold) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            returnData = this._behavior.Invoke(1, commandInputData);
            // The reply must be a boxed double exactly.
            threshold = ((double)(returnData[0]));
        }
    }
}
