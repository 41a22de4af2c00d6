using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OVLenable {
    /// <summary>
    ///**Command OVLenable**
    ///&lt;p&gt;This command sets the enable mask for the Overload (OVL) event register.
    ///The OVLenable register masks the corresponding OVLRegister and OVLEvent registers. The
    ///OVL event is set to 0 with a power-on and INSTrument:MODE FUNCtion command. See also OVLRegister:CONDition?.&lt;/p&gt;</summary>
    public class OVLenableClass {
        
        /// <summary>
        /// Null if the node lookup failed; members then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal OVLenableClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OVLenable")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command OVLenable Property for default CommandTimeout setting to be used for all commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command OVLenable Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command sets the enable mask for the Overload (OVL) event register.
        ///The OVLenable register masks the corresponding OVLRegister and OVLEvent registers. The
        ///OVL event is set to 0 with a power-on and INSTrument:MODE FUNCtion command. See also OVLRegister:CONDition?.&lt;/p&gt;
        ///**Command ** OVLenable {&lt;enable_mask&gt;} 
        ///
        ///  Parameters:
        ///  enable_mask  int32
        ///</summary>
        public virtual void Command(int enable_mask) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = enable_mask;
            // The mask is reset at power-on and on INSTrument:MODE FUNCtion, so it must be sent
            // again after either.
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command sets the enable mask for the Overload (OVL) event register.
        ///The OVLenable register masks the corresponding OVLRegister and OVLEvent registers. The
        ///OVL event is set to 0 with a power-on and INSTrument:MODE FUNCtion command. See also OVLRegister:CONDition?.&lt;/p&gt;
        ///**Command Query** OVLenable? 
        ///
        ///  Returns:
        ///  enable_mask  int32
        ///</summary>
        public virtual void Query(out int enable_mask) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Index 1 selects the query form.
            returnData = this._behavior.Invoke(1, commandInputData);
            // The reply must be a boxed int exactly.
            enable_mask = ((int)(returnData[0]));
        }
    }
}
