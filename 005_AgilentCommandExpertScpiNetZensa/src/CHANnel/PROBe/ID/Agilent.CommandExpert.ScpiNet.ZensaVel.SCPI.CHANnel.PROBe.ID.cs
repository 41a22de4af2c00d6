/*
 * Wraps the SCPI node at path "CHANnel:PROBe:ID" so a caller can read one string back for a given
 * channel number. The constructor resolves the node once into _behavior. Both Query overloads and
 * the QueryTimeout property then work through that one object, using syntax index 0 for the call
 * and for its timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ID {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class IDClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal IDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If the lookup throws NullReferenceException, the exception is swallowed and
            // _behavior stays null, so later members throw NullReferenceException on first use
            // instead.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:ID")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(uint CHANnel_N_, out string probe_id) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(0, parameters);
            // The first returned element is cast to string; a null element yields a null probe_id,
            // and a non-string element throws InvalidCastException.
            probe_id = ((string)(retVal[0]));
        }

        public virtual void Query(int CHANnel_N_, out string probe_id) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(0, parameters);
            probe_id = ((string)(retVal[0]));
        }
    }
}
