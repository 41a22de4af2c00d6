/*
 * Wraps the SCPI node "CHANnel:PROBe:STYPe". Syntax 0 sends a stype string for a channel, and
 * syntax 1 reads one back. The node is resolved once in the constructor. The Command and Query
 * overloads and their matching timeout properties all act on that shared _behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.STYPe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class STYPeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal STYPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the lookup throws NullReferenceException, _behavior is left null and the
                // failure surfaces on the first later member access.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:STYPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // QueryTimeout reads and writes Syntaxes[1], matching Invoke(1, ...) in Query;
                // CommandTimeout is independent of it.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(uint CHANnel_N_, string stype) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    stype};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The int and uint forms differ only in the boxed type of the channel.
        /// </summary>
        public virtual void Command(int CHANnel_N_, string stype) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    stype};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_N_, out string stype) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            // A null first element gives a null stype; a non-string element throws
            // InvalidCastException.
            stype = ((string)(retVal[0]));
        }

        public virtual void Query(int CHANnel_N_, out string stype) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            stype = ((string)(retVal[0]));
        }
    }
}
