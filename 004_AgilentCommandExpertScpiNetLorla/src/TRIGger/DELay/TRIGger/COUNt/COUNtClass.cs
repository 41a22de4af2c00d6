/*
 * Sets and reads the trigger count of the trigger delay as an integer. The constructor binds
 * _behavior to the SCPI node TRIGger:DELay:TRIGger:COUNt. Command invokes syntax 0 with the count,
 * and Query invokes syntax 1 with no arguments and unboxes the first reply value. CommandTimeout
 * and QueryTimeout read and write the Timeout of those same two syntax entries.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.COUNt {
    using System;
    using System.CodeDom.Compiler;
    
    
    public class COUNtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null rh or a null node makes the lookup throw NullReferenceException, which is
        /// swallowed. _behavior then stays null, and the timeouts, Command and Query all throw on
        /// use.
        /// </summary>
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DELay:TRIGger:COUNt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// SCPI Syntax
        /// <code>:TRIGger:DELay:TRIGger:COUNt {＜count＞} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>{＜count</term>
        ///   <description>&gt;} Specifies the trigger number. The range of values for count is 1-65535.
        /// </description>
        ///  </listheader>
        /// </list>
        /// </summary>
        /// <param name="count">Integer type. 1 to 65535</param>
        public virtual void Command(int count) {
            Object[] _parameters;
            // No range check happens here: the int is boxed and passed to the behavior as given,
            // whether it is 5 or 70000.
            Object[] inputParameterValues = new object[] {
                    count};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TRIGger:DELay:TRIGger:COUNt? </code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TRIGger:DELay:TRIGger:COUNt] &lt;count&gt;&lt;NL&gt;</c>
        /// </summary>
        public virtual void Query(out int count) {
            Object[] _parameters;
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            Object[] responseParameterValues = this._behavior.Invoke(1, _parameters);
            // Unboxing needs the reply to be exactly a boxed int; a boxed long or double throws
            // InvalidCastException, a null entry throws NullReferenceException, and an empty reply
            // array throws IndexOutOfRangeException.
            count = ((int)(responseParameterValues[0]));
        }
    }
}
