/*
 * Exposes the TRIGger:NREJect node of an ISource through a behavior looked up once at
 * construction. The three Command overloads all call Invoke(0) with a single value, boxed as bool
 * or int or passed as a string. Query always reads the answer back as bool.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.NREJect {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class NREJectClass {
        
        private IBehavior _behavior;
        
        internal NREJectClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:NREJect")).Resource));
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
        /// Each overload boxes its argument differently, so the behavior receives a bool, an int or
        /// a string depending on which overload the caller picks.
        /// </summary>
        public virtual void Command(bool value) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    value};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        public virtual void Command(int value) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    value};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        public virtual void Command(string value) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    value};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// The reply is unboxed strictly as bool, so a reply boxed as int, even 1 or 0, throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out bool value) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            value = ((bool)(outArgArray[0]));
        }
    }
}
