/*
 * Exposes the SBUS:UART:BASE node of the "SCPI" source as a string command and a string query. The
 * node's IBehavior is resolved once in the constructor and shared by every member. Syntax 0
 * belongs to Command and syntax 1 to Query, which is the pairing the two timeout properties rely
 * on.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.BASE {
    
    
    public class BASEClass {
        
        private IBehavior _behavior;
        
        internal BASEClass(ISource rh) {
            try {
                // A NullReferenceException during this lookup is swallowed and _behavior stays
                // null, so the later calls throw instead of the constructor.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:UART:BASE")).Resource));
            }
            catch (System.NullReferenceException nre) {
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
        
        public virtual void Command(string @base) {
            object[] cmdArray;
            object[] @object = new object[] {
                    @base};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// Sends syntax 1 with an empty argument array and casts element 0 of the reply to string.
        /// </summary>
        public virtual void Query(out string @base) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(1)), cmdArray);
            @base = ((string)(@object[0]));
        }
    }
}
