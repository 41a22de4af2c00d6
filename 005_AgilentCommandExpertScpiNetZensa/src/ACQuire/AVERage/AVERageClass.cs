namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    /// Wraps the ACQuire:AVERage node, with syntax 0 used for the command and syntax 1 for the
    /// query, and owns the nested averaging count wrapper.
    /// </summary>
    public class AVERageClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage.COUNt.COUNtClass _COUNtField;
        
        internal AVERageClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException raised while resolving the node is swallowed, leaving
                // _behavior null; later member calls then throw instead of construction failing.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:AVERage")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Built outside the try so the count wrapper exists even when this node could not be
            // resolved.
            this._COUNtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage.COUNt.COUNtClass(rh);
        }
        
        /// <summary>
        /// Index 0 is the command syntax; the timeout applies only to sends through Invoke(0, ...).
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Index 1 is the query syntax, matching Invoke(1, ...) in Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        /// <summary> Set the state of the averaging function. OFF or 0 disables the average mode and allows another mode to operate. ON or 1 
        /// enables the averaging function and overrides the other modes between runs. 
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = boolean;
            p = p1;
            // The bool, int and string overloads differ only in the boxed argument type;
            // conversion to the instrument token is left to the runtime.
            this._behavior.Invoke(0, p);
        }
        
        /// <summary> Set the state of the averaging function. OFF or 0 disables the average mode and allows another mode to operate. ON or 1 
        /// enables the averaging function and overrides the other modes between runs. 
        /// </summary>
        public virtual void Command(int boolean) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = boolean;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary> Set the state of the averaging function. OFF or 0 disables the average mode and allows another mode to operate. ON or 1 
        /// enables the averaging function and overrides the other modes between runs. 
        /// </summary>
        public virtual void Command(string boolean) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = boolean;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>Queries the average state. 0 for disabled or 1 for enabled. </summary>
        public virtual void Query(out int setting) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            // The cast unboxes and throws if the runtime returns anything other than a boxed int.
            setting = ((int)(p[0]));
        }
    }
}
