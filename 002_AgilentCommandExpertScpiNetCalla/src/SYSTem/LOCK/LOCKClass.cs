/*
 * Exposes the SYSTem:LOCK node, settable from a bool, an int or a string, and read back as a bool.
 * The constructor resolves the node's IBehavior once. All three Command overloads send syntax 0
 * and Query sends syntax 1, so CommandTimeout covers every overload and QueryTimeout covers only
 * the read.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.LOCK {
    
    
    public class LOCKClass {
        
        private IBehavior _behavior;
        
        internal LOCKClass(ISource rh) {
            try {
                // A NullReferenceException from this lookup is caught, so the wrapper exists even
                // when _behavior is null.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SYSTem:LOCK")).Resource));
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
        /// Each overload sends a one-element array under index 0, and only the boxed type of the
        /// argument differs. The behavior must accept bool, int and string under that one syntax.
        /// </summary>
        public virtual void Command(bool value) {
            object[] cmdArray;
            object[] @object = new object[] {
                    value};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        public virtual void Command(int value) {
            object[] cmdArray;
            object[] @object = new object[] {
                    value};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// A string argument is passed through as given. Any conversion of it happens inside the
        /// behavior.
        /// </summary>
        public virtual void Command(string value) {
            object[] cmdArray;
            object[] @object = new object[] {
                    value};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// Whatever type was sent, element 0 of the reply is unboxed to bool. A boxed int or a
        /// string there throws InvalidCastException.
        /// </summary>
        public virtual void Query(out bool value) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(1)), cmdArray);
            value = ((bool)(@object[0]));
        }
    }
}
