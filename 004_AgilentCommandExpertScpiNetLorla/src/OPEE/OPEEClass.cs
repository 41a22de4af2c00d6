using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OPEE {
    /// <summary>
    ///**Command OPEE**
    ///&lt;p&gt;This command sets
    ///the enable mask for the Operation Status Event Register (OPEE) and/or returns
    ///its current value. The OPEE is set to 0 with a power-on and
    ///INSTrument:MODE FUNCtion command. See [OPERegister:EVENt?] for more information.&lt;/p&gt;</summary>
    public class OPEEClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure, so every member then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal OPEEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OPEE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command OPEE Property for default CommandTimeout setting to be used for all commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is the set form used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command OPEE Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] is the query form used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command sets
        ///the enable mask for the Operation Status Event Register (OPEE) and/or returns
        ///its current value. The OPEE is set to 0 with a power-on and
        ///INSTrument:MODE FUNCtion command. See [OPERegister:EVENt?] for more information.&lt;/p&gt;
        ///**Command ** OPEE {&lt;MASK&gt;} 
        ///
        ///  Parameters:
        ///  MASK  int32
        ///</summary>
        public virtual void Command(int MASK) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            // The mask is boxed as int32; bits above what the register holds are passed on
            // unchecked.
            commandInputData[0] = MASK;
            // The setting is lost at power-on and on INSTrument:MODE FUNCtion, so callers must set
            // it again after either.
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command sets
        ///the enable mask for the Operation Status Event Register (OPEE) and/or returns
        ///its current value. The OPEE is set to 0 with a power-on and
        ///INSTrument:MODE FUNCtion command. See [OPERegister:EVENt?] for more information.&lt;/p&gt;
        ///**Command Query** OPEE? 
        ///
        ///  Returns:
        ///  value  int32
        ///</summary>
        public virtual void Query(out int value) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Index 1 is the query syntax.
            returnData = this._behavior.Invoke(1, commandInputData);
            // The reply must be a boxed int exactly; a long or double element throws
            // InvalidCastException.
            value = ((int)(returnData[0]));
        }
    }
}
