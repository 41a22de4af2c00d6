using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.TITLe {
    /// <summary>
    ///**Query MTESt:TITLe**
    ///&lt;p&gt;This command sets or returns the title associated with the current mask test.&lt;/p&gt;</summary>
    public class TITLeClass {
        
        /// <summary>
        /// Null if node lookup failed in the constructor; QueryTimeout and Query then throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TITLeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:TITLe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Query MTESt:TITLe Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // This node has only a query form, so its single syntax sits at index 0, not 1.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command sets or returns the title associated with the current mask test.&lt;/p&gt;
        ///**Command Query** MTESt:TITLe? 
        ///
        ///  Returns:
        ///  title  string quoted
        ///
        ///  (Use EXPLicit form)
        ///</summary>
        public virtual void Query(out string title) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Invoke(0) here is the query, because no set syntax precedes it for this node.
            returnData = this._behavior.Invoke(0, commandInputData);
            // The quoted title is expected back as a string; any other element type throws.
            title = ((string)(returnData[0]));
        }
    }
}
