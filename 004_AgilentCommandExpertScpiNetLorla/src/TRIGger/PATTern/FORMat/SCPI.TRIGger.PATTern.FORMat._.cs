/*
 * Exposes the TRIGger:PATTern:FORMat node of an ISource through a behavior resolved once in the
 * constructor. Command sends the @base string through Invoke(0). Query sends nothing through
 * Invoke(1) and returns reply element 0 cast to string.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.FORMat {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class FORMatClass {
        
        private IBehavior _behavior;
        
        internal FORMatClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PATTern:FORMat")).Resource));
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
        
        /// <summary>
        /// The @ prefix only permits the keyword base as a parameter name, and the argument array
        /// holds exactly this one string.
        /// </summary>
        public virtual void Command(string @base) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    @base};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// An empty input array is sent. If the reply array is empty, reading element 0 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string @base) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            @base = ((string)(outArgArray[0]));
        }
    }
}
