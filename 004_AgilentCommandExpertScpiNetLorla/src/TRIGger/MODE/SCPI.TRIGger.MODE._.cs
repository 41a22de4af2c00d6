/*
 * Exposes the TRIGger:MODE node of an ISource, resolving its behavior once at construction.
 * Command sends one mode string through Invoke(0). Query sends no arguments through Invoke(1) and
 * returns the first reply element as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.MODE {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class MODEClass {
        
        private IBehavior _behavior;
        
        internal MODEClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:MODE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string mode) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    mode};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// An empty array is sent because the query form takes no inputs. A reply element that is
        /// not a string throws InvalidCastException, while a null element comes back as a null
        /// mode.
        /// </summary>
        public virtual void Query(out string mode) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            mode = ((string)(outArgArray[0]));
        }
    }
}
