/*
 * Wraps the "FUNCtion:DISPlay" node of the SCPI command tree. Command overloads send a function
 * number and an on/off value, given as bool, int or string, through syntax 0. Query overloads send
 * only the function number through syntax 1 and read one int back. CommandTimeout and QueryTimeout
 * map to syntaxes 0 and 1 in the same way, so each timeout governs its own call kind.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.DISPlay {
    using System;
    
    
    /// <summary>
    /// Represents the  FUNCtion:DISPlay  hierarchy in the SCPI command set.
    /// </summary>
    public class DISPlayClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during the lookup is caught and leaves _behavior null, so later
        /// calls on this instance throw. Other exceptions, such as a failed cast, propagate.
        /// </summary>
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 is the syntax that the Command overloads invoke.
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
        /// Index 1 is the syntax that the Query overloads invoke, so this timeout is separate from
        /// CommandTimeout.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Each Command passes a two-element array. The second element keeps the type of the
        /// overload chosen, for example Command(1u, true) sends {uint 1, bool true}.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, bool boolean) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    boolean};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, int boolean) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    boolean};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, string boolean) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    boolean};
            this._behavior.Invoke(0, inArray);
        }

        /// <summary>
        /// Same as the uint overloads, but the function number is boxed as int.
        /// </summary>
        public virtual void Command(int FUNCtion_N_, bool boolean) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    boolean};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, int boolean) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    boolean};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, string boolean) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    boolean};
            this._behavior.Invoke(0, inArray);
        }
        
        /// <summary>
        /// The result is read from the first element of the returned array.
        /// </summary>
        public virtual void Query(uint FUNCtion_N_, out int display) {
            object[] inArray;
            object[] outArray;
            inArray = new object[] {
                    FUNCtion_N_};
            outArray = this._behavior.Invoke(1, inArray);
            // Unboxing with (int) succeeds only when that element is a boxed int. A null or any
            // other boxed type throws, and then display is not assigned.
            display = ((int)(outArray[0]));
        }
        
        public virtual void Query(int FUNCtion_N_, out int display) {
            object[] inArray;
            object[] outArray;
            inArray = new object[] {
                    FUNCtion_N_};
            outArray = this._behavior.Invoke(1, inArray);
            display = ((int)(outArray[0]));
        }
    }
}
