/*
 * Exposes the SBUS:UART:FRAMing node of the "SCPI" source, settable from either an int or a string
 * and read back as a string. The constructor resolves the node's IBehavior once. Both Command
 * overloads send syntax 0, and Query sends syntax 1, which is the pairing the timeout properties
 * follow.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.FRAMing {
    
    
    public class FRAMingClass {
        
        private IBehavior _behavior;
        
        internal FRAMingClass(ISource rh) {
            try {
                // A NullReferenceException during lookup is caught, so the object is built with a
                // null _behavior.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:UART:FRAMing")).Resource));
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
        
        /// <summary>
        /// Boxes the int into a one-element argument array. The behavior receives the same syntax
        /// index as in the string overload and must accept either argument type.
        /// </summary>
        public virtual void Command(int value) {
            object[] cmdArray;
            object[] @object = new object[] {
                    value};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// Same path as the int overload; only the boxed argument type differs.
        /// </summary>
        public virtual void Command(string value) {
            object[] cmdArray;
            object[] @object = new object[] {
                    value};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// Whichever overload set the value, the reply's element 0 is cast to string here. A
        /// non-string element throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(1)), cmdArray);
            value = ((string)(@object[0]));
        }
    }
}
