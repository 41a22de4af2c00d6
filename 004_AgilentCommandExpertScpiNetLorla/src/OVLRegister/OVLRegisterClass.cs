using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OVLRegister {
    /// <summary>
    ///**Query OVLRegister**
    ///&lt;p&gt;This command returns the value of the Overload (OVL) register. The OVLRegister:CONDition?
    ///query checks the current status of the left-most 8
    ///bits reporting status of the eight analog channels. The left-most bit represents
    ///channel 1. The OVLRegister:EVENt? query checks the current status of the eight
    ///analog channels since the last Overload event register read.&lt;/p&gt;</summary>
    public class OVLRegisterClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure, so Query then throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal OVLRegisterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OVLRegister")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Query OVLRegister Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // A query-only node, so the single syntax is index 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command returns the value of the Overload (OVL) register. The OVLRegister:CONDition?
        ///query checks the current status of the left-most 8
        ///bits reporting status of the eight analog channels. The left-most bit represents
        ///channel 1. The OVLRegister:EVENt? query checks the current status of the eight
        ///analog channels since the last Overload event register read.&lt;/p&gt;
        ///**Command Query** OVLRegister? 
        ///
        ///  Returns:
        ///  value  int32
        ///</summary>
        public virtual void Query(out int value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Query-only node, so the query is index 0 here, not 1.
            returnData = this._behavior.Invoke(0, commandInputData);
            // The value holds the left-most 8 bits, one per analog channel with channel 1
            // left-most; the unboxing requires an int.
            value = ((int)(returnData[0]));
        }
    }
}
