using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.SETGrat {
    
    /// <summary>
    /// Tree node for interacting with a GRATicule internal item named SETGrat
    /// </summary>
    public class SETGratClass {
        /// <summary>
        /// IVI-3.2 Interface implementation
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructs the SETGrat portion of the command tree, part of the SCPI subsystem, and establishes a link 
        /// between it and its source.
        /// </summary>
        /// <param name="rh">The ISource that this item came from. </param>
        internal SETGratClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup is swallowed, leaving _behavior null so that Command throws
                // NullReferenceException later.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:GRATicule:SETGrat")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of command
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // This node has only a command form, so only index 0 is read and no query timeout
                // is offered.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Sets and turns on the gradicule plot in the displayed trace"DCSpike","IIP2","IIP3","Intercept2","Intercept3","TOIMeas",
        /// """G_Rating""  
        /// Set number of rows and column of grat lines, to turn grat display on.[:SINGle]  
        /// </summary>
        public virtual void Command(string DispGratChan, int number) {
            // The order is channel name first, then number, matching the positional parameters of
            // syntax 0. Swapping them sends the count as the channel.
            object[] args = new object[] {
                    DispGratChan,
                    number};
            object[] invokeResult = this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Sets and turns on the gradicule plot in the displayed trace"DCSpike","IIP2","IIP3","Intercept2","Intercept3","TOIMeas",
        /// """G_Rating""  
        /// Set number of rows and column of grat lines, to turn grat display on.[:SINGle]  
        /// </summary>
        public virtual void Command(string DispGratChan, string number) {
            // Both arguments are passed as strings, and the number text goes through unparsed.
            object[] args = new object[] {
                    DispGratChan,
                    number};
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
    }
}
