/*
 * Wraps the TRIGger:PWIDth:POLarity SCPI node. The constructor resolves the node's behavior object
 * once. The timeout properties read and write the timeout on each syntax description. Command and
 * Query pass their arguments through Invoke, using syntax index 0 for the set form and index 1 for
 * the query form.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.POLarity {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class POLarityClass {
        
        private IBehavior _behavior;
        
        internal POLarityClass(ISource rh) {
            try {
                // If rh is null or GetNode returns null, the NullReferenceException is caught and
                // _behavior stays null, so every later member call throws instead.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PWIDth:POLarity")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SCPI: TRIGger:PWIDth:POLarity (C)]
        ///Specifies the polarity (positive or negative) of the pulse. Command Syntax: TRIGger:PWIDth:POLarity {POSitive|NEGative}      
        /// </summary>
        public virtual void Command(string polarity) {
            object[] arg = new object[1] {
                    polarity};
            // The string is sent unchanged, for example "POSitive" or "NEGative"; nothing checks
            // it here.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:PWIDth:POLarity? (Q)]
        ///Specifies the polarity (positive or negative) of the pulse. Command Syntax: TRIGger:PWIDth:POLarity {POSitive|NEGative}      
        /// </summary>
        public virtual void Query(out string polarity) {
            object[] arg = new object[0];
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // Only the first element of the returned array is read; a non-string element makes the
            // cast throw InvalidCastException.
            polarity = ((string)(tmp[0]));
        }
    }
}
