/*
 * Exposes the TRIGger:PATTern:QUALifier node of an ISource through a behavior resolved once in the
 * constructor. Command sends one qualifier string through Invoke(0). Query sends an empty array
 * through Invoke(1) and returns reply element 0 as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.QUALifier {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class QUALifierClass {
        
        private IBehavior _behavior;
        
        internal QUALifierClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PATTern:QUALifier")).Resource));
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
        
        public virtual void Command(string qualifier) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    qualifier};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// The cast to string passes a null element through as null and throws InvalidCastException
        /// for any non-string element.
        /// </summary>
        public virtual void Query(out string qualifier) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            qualifier = ((string)(outArgArray[0]));
        }
    }
}
