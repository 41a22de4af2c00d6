using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SOURce {
    /// <summary>
    ///**Command MTESt:SOURce**
    ///&lt;p&gt;This command selects the channel to use for the Pass/Fail test.&lt;/p&gt;</summary>
    public class SOURceClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure; members then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught here; other lookup errors propagate from
                // the constructor.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command MTESt:SOURce Property for default CommandTimeout setting to be used for all 
        ///   commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax, matching Invoke(0) in Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command MTESt:SOURce Property for default QueryTimeout setting to be used for all queries.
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
        ///&lt;p&gt;This command selects the channel to use for the Pass/Fail test.&lt;/p&gt;
        ///**Command ** MTESt:SOURce {&lt;source&gt;} 
        ///
        ///  Parameters:
        ///  source   {CHANnel&lt;n&gt;}
        ///           &lt;n&gt; = 1 to (# analog channels) in NR1 format
        ///</summary>
        public virtual void Command(string source) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            // The channel text is passed through unchanged, so it must already be in the
            // CHANnel<n> form with n from 1 to the analog channel count.
            commandInputData[0] = source;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command selects the channel to use for the Pass/Fail test.&lt;/p&gt;
        ///**Command Query** MTESt:SOURce? 
        ///</summary>
        public virtual void Query(out string source) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[0];
            // Index 1 is the query syntax, matching QueryTimeout.
            returnData = this._behavior.Invoke(1, commandInputData);
            // A null reply element yields a null string; a non-string element throws
            // InvalidCastException.
            source = ((string)(returnData[0]));
        }
    }
}
