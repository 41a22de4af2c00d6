using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OPERegister.CONDition {
    /// <summary>
    ///**Query OPERegister:CONDition**
    ///&lt;p&gt;This command returns the value of the Operation Status condition register. The
    ///condition register continuously monitors the hardware and firmware status of 
    ///the oscilloscope. Reading the condition registers does not clear it.&lt;/p&gt;&lt;p&gt;In command/query pairs, :STATus commands apply to only one of the
    ///status system registers and :STATus query commands always query
    ///the condition registers where applicable. For a detailed description of the Operation Status Register its
    ///conditions, events and bit definitions, see [OPERegister]. &lt;/p&gt;</summary>
    public class CONDitionClass {
        
        /// <summary>
        /// Null if lookup threw NullReferenceException, so Query then throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CONDitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OPERegister:CONDition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Query OPERegister:CONDition Property for default QueryTimeout setting to be used for all 
        ///   queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // A query-only node, so the only syntax is at index 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command returns the value of the Operation Status condition register. The
        ///condition register continuously monitors the hardware and firmware status of 
        ///the oscilloscope. Reading the condition registers does not clear it.&lt;/p&gt;&lt;p&gt;In command/query pairs, :STATus commands apply to only one of the
        ///status system registers and :STATus query commands always query
        ///the condition registers where applicable. For a detailed description of the Operation Status Register its
        ///conditions, events and bit definitions, see [OPERegister]. &lt;/p&gt;
        ///**Command Query** OPERegister:CONDition? 
        ///
        ///  Returns:
        ///  value  int32
        ///</summary>
        public virtual void Query(out int value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Reading the condition register does not clear it, so repeated calls may safely
            // return the same bits.
            returnData = this._behavior.Invoke(0, commandInputData);
            // The reply must be a boxed int, or InvalidCastException is thrown.
            value = ((int)(returnData[0]));
        }
    }
}
