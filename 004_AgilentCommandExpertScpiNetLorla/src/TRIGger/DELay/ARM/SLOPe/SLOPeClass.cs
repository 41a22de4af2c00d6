/*
 * Sets and reads the arm slope of the trigger delay as a string. The constructor binds _behavior
 * to the SCPI node TRIGger:DELay:ARM:SLOPe. Command invokes syntax 0 with the slope, and Query
 * invokes syntax 1 with no arguments and takes the first reply value. CommandTimeout and
 * QueryTimeout read and write the Timeout of those same two syntax entries.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SLOPe {
    using System;
    using System.CodeDom.Compiler;
    
    
    public class SLOPeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If rh or the node found by GetNode is null, the NullReferenceException is swallowed and
        /// _behavior stays null, so every later member that touches _behavior throws
        /// NullReferenceException instead.
        /// </summary>
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DELay:ARM:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Index 0 is the syntax that Command invokes, so this timeout belongs to the set form.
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
        /// Index 1 matches the syntax that Query invokes.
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
        /// SCPI Syntax
        /// <code>:TRIGger:DELay:ARM:SLOPe {POSitive | NEGative | EITHer} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>{POSitive | NEGative | EITHer}</term>
        ///   <description>Sets the arm delay slope to positive, negative or either.
        ///</description>
        ///  </listheader>
        /// </list>
        /// </summary>
        /// <param name="slope">String type.</param>
        public virtual void Command(string slope) {
            Object[] _parameters;
            // The string is passed exactly as given, for example "POSitive"; nothing here checks
            // it against the choices listed in the summary.
            Object[] inputParameterValues = new object[] {
                    slope};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TRIGger:DELay:ARM:SLOPe?</code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TRIGger:DELay:ARM:SLOPe] {POSitive | NEGative | EITHer}&lt;NL&gt;</c>
        /// </summary>
        public virtual void Query(out string slope) {
            Object[] _parameters;
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            // An empty argument array goes with the query form, and the reply comes back as an
            // object array whose first entry is the slope.
            Object[] responseParameterValues = this._behavior.Invoke(1, _parameters);
            // This is a reference cast: a null first entry yields a null slope, and a non-string
            // entry throws InvalidCastException.
            slope = ((string)(responseParameterValues[0]));
        }
    }
}
