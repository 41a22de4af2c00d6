using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.POD.DISPlay {
    /// <summary>
    ///**Command POD:DISPlay**
    ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
    ///status.  &lt;/p&gt;</summary>
    public class DISPlayClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure; all members then throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("POD:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command POD:DISPlay Property for default CommandTimeout setting to be used for all commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax shared by all six Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command POD:DISPlay Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax shared by both Query overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command ** POD:DISPlay {&lt;POD_n_&gt;}, {&lt;display&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 (bool or int)
        ///  display   {1|0|ON|OFF} bool
        ///</summary>
        public virtual void Command(uint POD_n_, bool display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            // The pod number goes first and the display state second; the order must match the
            // command syntax.
            commandInputData[0] = POD_n_;
            // Boxed as bool; the int and string overloads box the same argument differently and
            // rely on the behavior to format each one.
            commandInputData[1] = display;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command ** POD:DISPlay {&lt;POD_n_&gt;}, {&lt;display&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 (bool or int)
        ///  display   {1|0|ON|OFF} bool
        ///
        ///Parameter display also accepts bool or integer(NR1) values.
        ///</summary>
        public virtual void Command(uint POD_n_, int display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // Integer states such as 1 and 0 are passed as they are, with no check.
            commandInputData[1] = display;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command ** POD:DISPlay {&lt;POD_n_&gt;}, {&lt;display&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 (bool or int)
        ///  display   {1|0|ON|OFF} bool
        ///
        ///Parameter display also accepts string(MNEMONIC) values.
        ///</summary>
        public virtual void Command(uint POD_n_, string display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            // The mnemonic is passed unchecked, so only ON or OFF is meaningful here.
            commandInputData[1] = display;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command ** POD:DISPlay {&lt;POD_n_&gt;}, {&lt;display&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 (bool or int)
        ///  display   {1|0|ON|OFF} bool
        ///</summary>
        public virtual void Command(int POD_n_, bool display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            commandInputData[1] = display;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command ** POD:DISPlay {&lt;POD_n_&gt;}, {&lt;display&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 (bool or int)
        ///  display   {1|0|ON|OFF} bool
        ///
        ///Parameter display also accepts bool or integer(NR1) values.
        ///</summary>
        public virtual void Command(int POD_n_, int display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            commandInputData[1] = display;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command ** POD:DISPlay {&lt;POD_n_&gt;}, {&lt;display&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 (bool or int)
        ///  display   {1|0|ON|OFF} bool
        ///
        ///Parameter display also accepts string(MNEMONIC) values.
        ///</summary>
        public virtual void Command(int POD_n_, string display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[2];
            commandInputData[0] = POD_n_;
            commandInputData[1] = display;
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command Query** POD:DISPlay? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 int
        ///  Returns:
        ///  display   {1|0} bool (these formats are equivalent)
        ///</summary>
        public virtual void Query(uint POD_n_, out bool display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            // Index 1 is the query; only the pod number is sent.
            returnData = this._behavior.Invoke(1, commandInputData);
            // The reply must be a boxed bool; a numeric 1 or 0 left unconverted would throw
            // InvalidCastException.
            display = ((bool)(returnData[0]));
        }
        
        /// <summary>
        ///&lt;p&gt;This command turns the display of a specified logic channel/pod on or off, or returns the display
        ///status.  &lt;/p&gt;
        ///**Command Query** POD:DISPlay? {&lt;POD_n_&gt;} 
        ///
        ///  Parameters:
        ///  POD_n_    uint32 int
        ///  Returns:
        ///  display   {1|0} bool (these formats are equivalent)
        ///</summary>
        public virtual void Query(int POD_n_, out bool display) {
            object[] commandInputData;
            object[] returnData;
            commandInputData = new object[1];
            commandInputData[0] = POD_n_;
            returnData = this._behavior.Invoke(1, commandInputData);
            display = ((bool)(returnData[0]));
        }
    }
}
