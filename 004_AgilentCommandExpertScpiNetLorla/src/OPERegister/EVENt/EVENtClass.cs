using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OPERegister.EVENt {
    /// <summary>
    ///**Query OPERegister:EVENt**
    ///&lt;p&gt;This command returns the value of the enabled event register for the Operation Status Register.
    ///The Operation Status Event Register acts as an event
    ///register which stores all Operation Status events that have occurred since
    ///the last time it was read, or the last *CLS command. The event register
    ///is a read-only register, which stores (latches) all status events. Once
    ///an event bit is set, subsequent events of the same type are ignored until
    ///the event register is read or cleared. Reading the event register clears
    ///it. The event register is logically ANDed with the Operation Status Enable
    ///Register to set bit 6 (OSS) in the Status Byte Register. &lt;/p&gt;&lt;p&gt;In
    ///command/query pairs, :STATus commands apply to only one of the status system
    ///registers and :STATus query commands always query the events registers
    ///where applicable. For a detailed description of the Operation Status Register,
    ///its associated registers, conditions, events and bit definitions, see [OPERegister]. &lt;/p&gt;</summary>
    public class EVENtClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure; members then throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal EVENtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OPERegister:EVENt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Query OPERegister:EVENt Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // A query-only node, so its syntax is index 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command returns the value of the enabled event register for the Operation Status Register.
        ///The Operation Status Event Register acts as an event
        ///register which stores all Operation Status events that have occurred since
        ///the last time it was read, or the last *CLS command. The event register
        ///is a read-only register, which stores (latches) all status events. Once
        ///an event bit is set, subsequent events of the same type are ignored until
        ///the event register is read or cleared. Reading the event register clears
        ///it. The event register is logically ANDed with the Operation Status Enable
        ///Register to set bit 6 (OSS) in the Status Byte Register. &lt;/p&gt;&lt;p&gt;In
        ///command/query pairs, :STATus commands apply to only one of the status system
        ///registers and :STATus query commands always query the events registers
        ///where applicable. For a detailed description of the Operation Status Register,
        ///its associated registers, conditions, events and bit definitions, see [OPERegister]. &lt;/p&gt;
        ///**Command Query** OPERegister:EVENt? 
        ///
        ///  Returns:
        ///  value  int32
        ///</summary>
        public virtual void Query(out int value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Reading clears the event register, so a second call returns only events latched
            // since this one; keep the value if more than one place needs it.
            returnData = this._behavior.Invoke(0, commandInputData);
            // The reply must be a boxed int exactly, or InvalidCastException is thrown.
            value = ((int)(returnData[0]));
        }
    }
}
