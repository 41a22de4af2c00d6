/*
 * Exposes the SYSTem:DATE node as a three-part setting: year, month and day. The month can be sent
 * as an int or a string, and the query reads the setting back as three ints. Both Command
 * overloads go through syntax 0 and Query through syntax 1, which matches the indexes the timeout
 * properties change.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.DATE {
    
    
    public class DATEClass {
        
        private IBehavior _behavior;
        
        internal DATEClass(ISource rh) {
            try {
                // If the lookup throws NullReferenceException, it is swallowed and _behavior stays
                // null.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SYSTem:DATE")).Resource));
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
        /// The argument order is year, month, day, and Query reads its reply back in that same
        /// order.
        /// </summary>
        public virtual void Command(int year, int month, int day) {
            object[] cmdArray;
            object[] @object = new object[] {
                    year,
                    month,
                    day};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// Differs from the int overload only in boxing month as a string. Both reach the behavior
        /// under the same syntax index.
        /// </summary>
        public virtual void Command(int year, string month, int day) {
            object[] cmdArray;
            object[] @object = new object[] {
                    year,
                    month,
                    day};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// The reply must hold at least three elements, each a boxed int; otherwise
        /// IndexOutOfRangeException or InvalidCastException is thrown. Elements 0, 1 and 2 map to
        /// year, month and day. Even if the month was set through the string overload, it is read
        /// back here as an int.
        /// </summary>
        public virtual void Query(out int year, out int month, out int day) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(1)), cmdArray);
            year = ((int)(@object[0]));
            month = ((int)(@object[1]));
            day = ((int)(@object[2]));
        }
    }
}
