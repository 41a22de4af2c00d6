using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y1 {
    /// <summary>
    ///**Command MTESt:SCALe:Y1**
    ///&lt;p&gt;This command defines the range for the y1 range limit.</summary>
    public class Y1Class {
        
        /// <summary>
        /// Stays null when the constructor swallows a NullReferenceException, so every later member
        /// then throws NullReferenceException on first use instead of at construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal Y1Class(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // GetNode or its Resource being null is caught below, leaving the wrapper built
                // but unbound; a failed cast still throws InvalidCastException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:SCALe:Y1")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command MTESt:SCALe:Y1 Property for default CommandTimeout setting to be used for all 
        ///   commands.
        ///</summary>
        public virtual int CommandTimeout {
            // Syntaxes[0] is the set form and Syntaxes[1] the query form; the index must match the
            // one passed to Invoke.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command MTESt:SCALe:Y1 Property for default QueryTimeout setting to be used for all 
        ///   queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command defines the range for the y1 range limit.&lt;/p&gt;
        ///**Command ** MTESt:SCALe:Y1 {&lt;y1_value&gt;&lt;suffix&gt;} 
        ///</summary>
        public virtual void Command(double y1_value) {
            // The reply array is read only by Query; commands ignore it.
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = y1_value;
            // Index 0 selects the set syntax, the same entry whose Timeout CommandTimeout exposes.
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command defines the range for the y1 range limit.&lt;/p&gt;
        ///**Command ** MTESt:SCALe:Y1 {&lt;y1_value&gt;&lt;suffix&gt;}
        ///
        ///This Command method also accepts parameters provided with SI-Units. 
        ///Make sure that the value for the Unit parameter is part of the list of 
        ///available units for this parameter as is indicated in the according 
        ///documentation. 
        ///
        /// </summary>
        public virtual void Command(double y1_value, string y1_valueUnits) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            // Value and unit travel together as one UnitaryValue, so the unit string must be one
            // the instrument accepts for this parameter or the send fails there, not here.
            commandInputData[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(y1_value, y1_valueUnits);
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command defines the range for the y1 range limit.&lt;/p&gt;
        ///**Command Query** MTESt:SCALe:Y1? 
        ///</summary>
        public virtual void Query(out double y1_value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Index 1 selects the query syntax, timed by QueryTimeout.
            returnData = this._behavior.Invoke(1, commandInputData);
            // The unboxing cast needs the first reply element to be a boxed double exactly; any
            // other type throws InvalidCastException, and an empty reply throws
            // IndexOutOfRangeException.
            y1_value = ((double)(returnData[0]));
        }
    }
}
