namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.SCALe {
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Wraps TIMebase:WINDow:SCALe; syntax 0 is the set form and syntax 1 the query form, in the
    /// same order as its sibling nodes.
    /// </summary>
    public class SCALeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Swallowing NullReferenceException here means a missing node is only found when a member
        /// is first used.
        /// </summary>
        internal SCALeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:WINDow:SCALe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Changes only the set form's timeout; the query keeps its own.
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
        /// <code>:TIMebase:WINDow:SCALe {＜scale_value＞} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>{＜scale_value</term>
        ///   <description>&gt;} Scale value for the window timebase in seconds per division. </description>
        ///  </listheader>
        /// </list>
        /// </summary>
        /// <param name="scale_value">Double type. Specifies the scale in seconds/division.</param>
        public virtual void Command(double scale_value) {
            // The value is in seconds per division, so 0.0001 sets one hundred microseconds per
            // division.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    scale_value};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TIMebase:WINDow:SCALe {＜scale_value＞} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>{＜scale_value</term>
        ///   <description>&gt;} Scale value for the window timebase in seconds per division. </description>
        ///  </listheader>
        /// </list>
        /// </summary>
        /// <param name="scale_value">Double type. Specifies the scale in seconds/division.</param>
        public virtual void Command(double scale_value, string scale_valueUnits) {
            // Units are passed beside the number, so 100 with "us" can stand for 0.0001 s per
            // division.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(scale_value, scale_valueUnits)};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TIMebase:WINDow:SCALe? </code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TIMebase:WINDow:SCALe] &lt;scale_value&gt;&lt;NL&gt;</c>
        /// <param name="returnValue">&lt; scale_value &gt; ::= scale in seconds/division.</param>
        /// </summary>
        public virtual void Query(out double scale_value) {
            Object[] _parameters;
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            // The query sends no arguments and reads only the first response element.
            Object[] responseParameterValues = this._behavior.Invoke(1, _parameters);
            // Throws InvalidCastException unless that first element is a boxed double.
            scale_value = ((double)(responseParameterValues[0]));
        }
    }
}
