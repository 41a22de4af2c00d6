namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.OUTPut {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Turns the front-panel Wave Output connector on the 2-Channel model on or off.
    /// </summary>
    public class OUTPutClass {
        
        /// <summary>
        /// Stays null when the lookup below throws NullReferenceException; LOAD is still built, so
        /// it can work while this node cannot.
        /// </summary>
        private IBehavior _behavior;
        
        private LOAD.LOADClass _LOADField;
        
        /// <summary>
        /// Builds the LOAD child from the same source so both nodes talk to one instrument.
        /// </summary>
        internal OUTPutClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:OUTPut")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Runs outside the try block, so a failure in the LOAD constructor that is not
            // swallowed there aborts this constructor.
            this._LOADField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.OUTPut.LOAD.LOADClass (rh);
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Command" command to allow the instrument to process the command. This is to override the "CommandTimeout" specified in the command segment.
		/// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form used by every Command overload.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Query" command to allow the instrument to process the command. This is to override the "QueryTimeout" specified in the query segment.
		/// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax index 1 is the query form used by Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.OUTPut.LOAD.LOADClass LOAD {
            get {
                // Returns the one instance created in the constructor, so timeout changes made
                // through it persist.
                return this._LOADField;
            }
        }

        /// <summary>
        /// Turns the front-panel Wave Output connector on the 2-Channel model on or off.
        /// </summary>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// Example: WGEN:OUTPut OFF
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// </remarks>
        public virtual void Command(bool on_off) {
            // The bool, int and string overloads all box their argument into a one-element array,
            // so the behavior alone decides how it is written out.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Turns the front-panel Wave Output connector on the 2-Channel model on or off.
        /// </summary>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// Example: WGEN:OUTPut OFF
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// </remarks>
        public virtual void Command(int on_off) {
            // Accepts 1 or 0; other integers are passed through unchecked.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Turns the front-panel Wave Output connector on the 2-Channel model on or off.
        /// </summary>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// Example: WGEN:OUTPut OFF
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// </remarks>
        public virtual void Command(string on_off) {
            // Accepts ON, OFF, 1 or 0 as text; no validation happens here.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Turns the front-panel Wave Output connector on the 2-Channel model on or off.
        /// </summary>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// Returns the value ON for the query; otherwise, returns the value OFF.
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// </remarks>
        public virtual void Query(out bool on_off) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            // Index 1 selects the query syntax with an empty argument list.
            temp = this._behavior.Invoke(((int)(1)), arg);
            // Unboxing throws InvalidCastException unless the result is a boxed bool.
            on_off = ((bool)(temp[0]));
        }
    }
}
