namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.RANGe {
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Wraps TIMebase:WINDow:RANGe with the same layout: syntax 0 is the set form and syntax 1 the
    /// query form.
    /// </summary>
    public class RANGeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// As in the other nodes, a failed lookup leaves _behavior null, and the fault only shows
        /// on first use.
        /// </summary>
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:WINDow:RANGe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Only the set form's timeout; QueryTimeout is tracked separately.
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
        /// <code>:TIMebase:WINDow:RANGe {＜range＞} </code>
        /// <para></para>
        /// Command Description
        /// <c>＜range＞ ::= seconds across the display in zoomed (delayed) view. </c>
        /// </summary>
        /// <param name="rangeValue">Double type.</param>
        public virtual void Command(double rangeValue) {
            // Passed unscaled in seconds across the zoomed display, so 0.001 sets a one
            // millisecond span.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    rangeValue};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TIMebase:WINDow:RANGe {＜range＞} </code>
        /// <para></para>
        /// Command Description
        /// <c>＜range＞ ::= seconds across the display in zoomed (delayed) view. </c>
        /// </summary>
        /// <param name="rangeValue">Double type.</param>
        public virtual void Command(double rangeValue, string rangeValueUnits) {
            // The UnitaryValue carries the number and its units together, so 1 with "ms" can stand
            // for 0.001 s.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(rangeValue, rangeValueUnits)};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TIMebase:WINDow:RANGe? </code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TIMebase:WINDow:RANGe] &lt;value&gt;&lt;NL&gt;</c>
        /// <param name="returnValue">&lt; value &gt; = range value in seconds. </param>
        /// </summary>
        public virtual void Query(out double value) {
            Object[] _parameters;
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            // Index 1 selects the query syntax; index 0 here would send the set form with no
            // argument.
            Object[] responseParameterValues = this._behavior.Invoke(1, _parameters);
            // Unboxes to double, so a response of any other boxed type throws
            // InvalidCastException.
            value = ((double)(responseParameterValues[0]));
        }
    }
}
