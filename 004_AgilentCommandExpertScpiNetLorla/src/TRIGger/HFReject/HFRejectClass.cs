/*
 * Wraps the behavior at TRIGger:HFReject. The value can be set as a bool, an int or a string, but
 * it is always read back as a bool. Every setter sends one boxed argument to Invoke index 0, and
 * Query reads index 1, matching the syntaxes used by the timeout properties. If the constructor's
 * lookup threw NullReferenceException, _behavior is null and each member throws when used.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HFReject {
    
    
    public class HFRejectClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal HFRejectClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:HFReject")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Each of the three overloads sends its argument boxed in its own type, so Command(true)
        /// passes a bool and Command(1) passes an int. Any mapping between them is left to the
        /// behavior.
        /// </summary>
        public virtual void Command(bool value) {
            object[] invokeParams = new object[] {
                    value};
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Command(int value) {
            object[] invokeParams = new object[] {
                    value};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// The string goes out as given; a null string is sent as a null element.
        /// </summary>
        public virtual void Command(string value) {
            object[] invokeParams = new object[] {
                    value};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// The result is unboxed as bool, so a returned int or string element throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public virtual void Query(out bool value) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            value = ((bool)(invokeRet[0]));
        }
    }
}
