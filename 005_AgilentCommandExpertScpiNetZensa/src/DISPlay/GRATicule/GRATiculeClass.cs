using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.INTensity;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.NUMBer;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.SETGrat;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule {
    
    /// <summary>
    /// Tree node for interacting with a DISPlay internal item named GRATicule
    /// </summary>
    public class GRATiculeClass {
        /// <summary>
        /// IVI-3.2 Interface implementation
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Stored reference to an item in the tree
        /// </summary>
        private INTensityClass _INTensityField;
        
        /// <summary>
        /// Stored reference to an item in the tree
        /// </summary>
        private NUMBerClass _NUMBerField;
        
        /// <summary>
        /// Stored reference to an item in the tree
        /// </summary>
        private SETGratClass _SETGratField;
        
        /// <summary>
        /// Constructs the GRATicule portion of the command tree, part of the SCPI subsystem, and establishes a link 
        /// between it and its source.
        /// </summary>
        /// <param name="rh">The ISource that this item came from. </param>
        internal GRATiculeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Looks up the DISPlay:GRATicule node. A NullReferenceException from a null source or
            // a missing node is swallowed, leaving _behavior null so that only this node's members
            // fail later.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:GRATicule")).Resource));
            }
            catch (System.NullReferenceException) {
            }
            // The children are built even when this node's lookup failed. Each child does its own
            // lookup against the same source, so one missing node does not disable its siblings.
            this._INTensityField = new INTensityClass(rh);
            this._NUMBerField = new NUMBerClass(rh);
            this._SETGratField = new SETGratClass(rh);
        }
        
        /// <summary>
        /// Timeout value for all forms of command
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command form, the same index Command passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of query
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query form, the same index Query passes to Invoke. Changing it
                // affects only Query, not Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Provides access to child leaf named INTensity
        /// </summary>
        public virtual INTensityClass INTensity {
            get {
                return this._INTensityField;
            }
        }

        /// <summary>
        /// Provides access to child leaf named NUMBer
        /// </summary>
        public virtual NUMBerClass NUMBer {
            get {
                return this._NUMBerField;
            }
        }

        /// <summary>
        /// Provides access to child leaf named SETGrat
        /// </summary>
        public virtual SETGratClass SETGrat {
            get {
                return this._SETGratField;
            }
        }
        
        /// <summary>
        /// Sets the display grid lines to OFF.[:SINGle]  
        /// Sets the display grid lines to any one of the eight ON settings.  
        /// </summary>
        public virtual void Command(string graticule) {
            object[] args = new object[] {
                    graticule};
            // The graticule string is passed unchanged, and a null string reaches Invoke as null.
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the display grid lines to OFF.[:SINGle]  
        /// Sets the display grid lines to any one of the eight ON settings.  
        /// </summary>
        public virtual void Query(out string graticule) {
            object[] args = new object[] {
                    };
            object[] invokeResult = this._behavior.Invoke(1, args);
            // The cast throws InvalidCastException if the result is not a string. A null result
            // leaves graticule null.
            graticule = ((string)(invokeResult[0]));
        }
    }
}
