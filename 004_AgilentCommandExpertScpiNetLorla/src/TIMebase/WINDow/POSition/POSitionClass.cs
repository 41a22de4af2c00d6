namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.POSition {
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Wraps the TIMebase:WINDow:POSition node; syntax 0 is the set form and syntax 1 the query
    /// form, and the timeout properties and calls below rely on that order.
    /// </summary>
    public class POSitionClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException while resolving the node is swallowed, leaving _behavior null;
        /// the object still builds, but every later member then throws NullReferenceException on
        /// first use.
        /// </summary>
        internal POSitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:WINDow:POSition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Reads or changes the timeout of syntax 0, the set form, so it affects Command only; the
        /// change is made on the shared behavior description, not on a copy.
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
        /// Reads or changes the timeout of syntax 1, the query form, so it affects Query only.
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
        /// <code>:TIMebase:WINDow:POSition {＜pos＞ | UPPer | MIDDle | LOWer} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>position</term>
        ///   <description>The center of the window is set to the specified value.
        ///</description>
        ///  </listheader>
        ///  <item>
        ///   <term>lower</term>
        ///   <description>The bottom of the window is set to the specified value.
        ///</description>
        ///  </item>
        ///  <item>
        ///   <term>upper</term>
        ///   <description>The top of the window is set to the specified value.
        ///</description>
        ///  </item>
        /// </list>
        /// </summary>
        /// <param name="posValue">Double type.</param>
        public virtual void Command(double posValue) {
            // The value goes through unscaled, so 0.002 here means two milliseconds when the
            // position is in seconds.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    posValue};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TIMebase:WINDow:POSition {＜pos＞ | UPPer | MIDDle | LOWer} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>position</term>
        ///   <description>The center of the window is set to the specified value.
        ///</description>
        ///  </listheader>
        ///  <item>
        ///   <term>lower</term>
        ///   <description>The bottom of the window is set to the specified value.
        ///</description>
        ///  </item>
        ///  <item>
        ///   <term>upper</term>
        ///   <description>The top of the window is set to the specified value.
        ///</description>
        ///  </item>
        /// </list>
        /// </summary>
        /// <param name="posValue">Double type.</param>
        public virtual void Command(double posValue, string posValueUnits) {
            // Pairs the number with a units string in a UnitaryValue, so 2 with "ms" can stand for
            // 0.002 s; the units string is handed on without any check here.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(posValue, posValueUnits)};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TIMebase:WINDow:POSition? </code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TIMebase:WINDow:POSition] &lt;value&gt;&lt;NL&gt;</c>
        /// <param name="returnValue">&lt; value &gt; = time, in seconds. </param>
        /// </summary>
        public virtual void Query(out double value) {
            // The query sends no arguments; an empty array is passed, not null.
            Object[] _parameters;
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            Object[] responseParameterValues = this._behavior.Invoke(1, _parameters);
            // The direct unboxing cast throws InvalidCastException unless the first response
            // element is a boxed double; an empty response throws IndexOutOfRangeException.
            value = ((double)(responseParameterValues[0]));
        }
    }
}
