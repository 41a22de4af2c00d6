/*
 * Exposes the TRIGger:OR node of an ISource through a behavior resolved once at construction.
 * Command passes one string through Invoke(0), and Query reads one string back from Invoke(1)
 * after sending no arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.OR {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class ORClass {
        
        private IBehavior _behavior;
        
        internal ORClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:OR")).Resource));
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
        /// The @ prefix only lets the keyword string serve as the parameter name, and the value is
        /// passed through unchanged.
        /// </summary>
        public virtual void Command(string @string) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    @string};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// A null reply element is returned as null, and a non-string element throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string @string) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            @string = ((string)(outArgArray[0]));
        }
    }
}
