/*
 * Wraps the SCPI node HARDcopy:NETWork:USERname: Command sends one string argument and Query
 * returns one string result. Both go through a behavior looked up once in the constructor, where
 * syntax 0 is the set form and syntax 1 the query form. Each timeout property reads or writes the
 * Timeout on the matching syntax entry.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.USERname {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class USERnameClass {
        
        private IBehavior _behavior;
        
        internal USERnameClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("HARDcopy:NETWork:USERname")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(string username) {
            object[] m = new object[] {
                    username};
            _behavior.Invoke(0, m);
        }
        
        /// <summary>
        /// An empty argument array is passed because the query takes no inputs. The first returned
        /// element must be a string, otherwise the cast throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string username) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            username = ((string)(retval[0]));
        }
    }
}
