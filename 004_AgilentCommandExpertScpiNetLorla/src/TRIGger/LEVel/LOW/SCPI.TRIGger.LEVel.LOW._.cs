/*
 * Exposes the TRIGger:LEVel:LOW node of an ISource through a behavior resolved once in the
 * constructor. The three Command overloads differ only in how level enters the first slot of the
 * argument array before Invoke(0). Query sends source through Invoke(1) and reads one double back.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.LOW {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class LOWClass {
        
        private IBehavior _behavior;
        
        internal LOWClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:LEVel:LOW")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Gets or sets the Timeout of Syntaxes[0], the syntax that Command reaches through
        /// Invoke(0). The cast throws InvalidCastException if that entry is not an
        /// IScpiBehaviorDescription.
        /// </summary>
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
        
        public virtual void Command(double level, string source) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    level,
                    source};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        public virtual void Command(double level, string levelUnits, string source) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    new UnitaryValue(level, levelUnits),
                    source};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// Puts level into the same first slot as a string rather than as a double or UnitaryValue,
        /// so the behavior sees whichever type the caller used.
        /// </summary>
        public virtual void Command(string level, string source) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    level,
                    source};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// Only source is sent. The single reply element is unboxed as double, so a reply of any
        /// other type throws InvalidCastException.
        /// </summary>
        public virtual void Query(string source, out double level) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    source};
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            level = ((double)(outArgArray[0]));
        }
    }
}
