using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y2 {
    /// <summary>
    ///**Command MTESt:SCALe:Y2**
    ///&lt;p&gt;Sets the Pass/Fail mask test Y2 value. In the case of a Frequency Mask Test the Y2 value sets the upper bound.&lt;/p&gt;</summary>
    public class Y2Class {
        
        /// <summary>
        /// Left null if the node lookup throws NullReferenceException, in which case every member
        /// throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal Y2Class(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node is caught and ignored, so failures surface later, on first use.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:SCALe:Y2")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command MTESt:SCALe:Y2 Property for default CommandTimeout setting to be used for all 
        ///   commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is the set form; Command must keep invoking index 0 for this timeout
                // to govern it.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command MTESt:SCALe:Y2 Property for default QueryTimeout setting to be used for all 
        ///   queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] is the query form, paired with Invoke(1) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;Sets the Pass/Fail mask test Y2 value. In the case of a Frequency Mask Test the Y2 value sets the upper bound.&lt;/p&gt;
        ///**Command ** MTESt:SCALe:Y2 {&lt;y2_value&gt;&lt;suffix&gt;} 
        ///</summary>
        public virtual void Command(double y2_value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = y2_value;
            // The reply is discarded; the set form returns nothing worth reading.
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;Sets the Pass/Fail mask test Y2 value. In the case of a Frequency Mask Test the Y2 value sets the upper bound.&lt;/p&gt;
        ///**Command ** MTESt:SCALe:Y2 {&lt;y2_value&gt;&lt;suffix&gt;}
        ///
        ///This Command method also accepts parameters provided with SI-Units. 
        ///Make sure that the value for the Unit parameter is part of the list of 
        ///available units for this parameter as is indicated in the according 
        ///documentation. 
        ///
        /// </summary>
        public virtual void Command(double y2_value, string y2_valueUnits) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            // The unit string is sent unchecked inside the UnitaryValue; an unsupported unit is
            // rejected only by the instrument layer.
            commandInputData[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(y2_value, y2_valueUnits);
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;Sets the Pass/Fail mask test Y2 value. In the case of a Frequency Mask Test the Y2 value sets the upper bound.&lt;/p&gt;
        ///**Command Query** MTESt:SCALe:Y2? 
        ///</summary>
        public virtual void Query(out double y2_value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Index 1 must stay the query syntax or the reply shape below will not match.
            returnData = this._behavior.Invoke(1, commandInputData);
            // Unboxing requires a boxed double; an empty reply array throws
            // IndexOutOfRangeException.
            y2_value = ((double)(returnData[0]));
        }
    }
}
