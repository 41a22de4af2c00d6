namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SOURce {
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Wraps TRIGger:DELay:ARM:SOURce; syntax 0 is the set form and syntax 1 the query form.
    /// </summary>
    public class SOURceClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// As with the other leaves, the lookup failure is swallowed, and the
        /// NullReferenceException only shows on first use.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DELay:ARM:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Changes the set form's timeout only.
        /// </summary>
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
        /// <code>:TRIGger:DELay:ARM:SOURce {CHANnel＜1-4＞ |
        ///       DIGital＜D15-D0＞ | EXTernal | LINE | FOUR} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>channels</term>
        ///   <description>: Sets the specified analog or digital channel to be the arm event
        ///       source.</description>
        ///  </listheader>
        ///  <item>
        ///   <term>external</term>
        ///   <description>: Sets the source to the rear-panel EXT TRIGGER input.</description>
        ///  </item>
        /// </list>
        /// </summary>
        /// <param name="source">String type.</param>
        public virtual void Command(string source) {
            // The source name is sent as given, for example "CHANnel1" or "EXTernal"; it is not
            // checked against the allowed sources here.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    source};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TRIGger:DELay:ARM:SOURce? </code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TRIGger:DELay:ARM:SOURce] {CHANnel＜n＞ | DIGital＜n＞ | EXTernal |
        ///       LINE | FOUR}&lt;NL&gt; </c>
        /// </summary>
        public virtual void Query(out string source) {
            Object[] _parameters;
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            // Index 1 sends the query form with no arguments.
            Object[] responseParameterValues = this._behavior.Invoke(1, _parameters);
            // Gives null for a null element and throws InvalidCastException for anything that is
            // not a string.
            source = ((string)(responseParameterValues[0]));
        }
    }
}
