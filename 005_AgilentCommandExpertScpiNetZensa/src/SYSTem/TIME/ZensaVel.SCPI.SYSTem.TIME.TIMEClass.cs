/*
 * Wraps the SYSTem:TIME node with a three-part command and a string query. Eight Command overloads
 * cover every int/string mix for hour, minute and second (2 × 2 × 2). Each packs the values in
 * that order into slots 0 to 2 for Invoke index 0, with no conversion and no DBNull handling.
 * Query invokes index 1 and returns the first result element as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.TIME {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class TIMEClass {
        
        private IBehavior _behavior;
        
        internal TIMEClass(ISource rh) {
            try {
                // Lookup failure by NullReferenceException leaves _behavior null; every member
                // then throws on use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:TIME")).Resource));
            }
            catch (NullReferenceException ) {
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
        /// All-int form: values are boxed as given with no range check here, so Command(25, 61, 99)
        /// reaches Invoke as {25, 61, 99}.
        /// </summary>
        public virtual void Command(int hour, int minute, int second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// A slot typed string is passed as text, so callers can mix numbers with words; a null
        /// string goes through as null.
        /// </summary>
        public virtual void Command(int hour, int minute, string second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(int hour, string minute, int second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(int hour, string minute, string second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The hour slot stays first in p whatever its type; reordering the array would shift every
        /// value to the wrong parameter.
        /// </summary>
        public virtual void Command(string hour, int minute, int second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(string hour, int minute, string second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(string hour, string minute, int second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// All-string form. Command(null, null, null) binds here because an int cannot take null;
        /// Command(1, null, null) binds to the int, string, string form.
        /// </summary>
        public virtual void Command(string hour, string minute, string second) {
            object[] p;
            p = new object[] {
                    hour,
                    minute,
                    second};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Query(out string time) {
            object[] p;
            p = new object[0];
            object[] p_1 = _behavior.Invoke(1, p);
            // Element 0 is reference-cast to string: null stays null, and any other type throws
            // InvalidCastException.
            time = ((string)(p_1[0]));
        }
    }
}
