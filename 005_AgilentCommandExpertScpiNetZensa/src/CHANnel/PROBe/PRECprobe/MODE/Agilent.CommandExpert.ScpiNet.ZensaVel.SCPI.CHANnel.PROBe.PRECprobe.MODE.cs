/*
 * Wraps the SCPI node "CHANnel:PROBe:PRECprobe:MODE". Syntax 0 sends a mode string for a channel,
 * and syntax 1 reads the current mode string. The constructor resolves the node once. Command,
 * Query and the two timeout properties all go through that single _behavior, each pinned to the
 * syntax index for its direction.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.MODE {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class MODEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If resolving throws NullReferenceException, the error is dropped and _behavior
                // remains null, which defers the failure to the first member call.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:PRECprobe:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Reading or setting this timeout touches only Syntaxes[0], the syntax Command
                // invokes; QueryTimeout is independent of it.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(uint CHANnel_N_, string mode) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    mode};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command(int CHANnel_N_, string mode) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    mode};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_N_, out string mode) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            // The query sends only the channel; the answer is the first returned element, cast to
            // string, and a non-string element throws InvalidCastException.
            mode = ((string)(retVal[0]));
        }

        public virtual void Query(int CHANnel_N_, out string mode) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            mode = ((string)(retVal[0]));
        }
    }
}
