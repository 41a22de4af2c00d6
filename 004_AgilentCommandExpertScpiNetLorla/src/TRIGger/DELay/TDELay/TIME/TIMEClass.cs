namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay.TIME {
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Wraps TRIGger:DELay:TDELay:TIME; syntax 0 is the set form and syntax 1 the query form.
    /// </summary>
    public class TIMEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A failed lookup leaves _behavior null, and the error surfaces on first use rather than
        /// here.
        /// </summary>
        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DELay:TDELay:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Only the set form's timeout.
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
        /// Only the query form's timeout.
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
        /// <code>:TRIGger:DELay:TDELay:TIME {＜time_value＞} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>{＜time_value</term>
        ///   <description>&gt;} Sets or queries the time of the arm trigger.</description>
        ///  </listheader>
        /// </list>
        /// </summary>
        /// <param name="time_value">Double type. The arm time in seconds.</param>
        public virtual void Command(double time_value) {
            // The value is in seconds, unscaled, so 0.000005 is five microseconds.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    time_value};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TRIGger:DELay:TDELay:TIME {＜time_value＞} </code>
        /// <para></para>
        /// Command Description
        /// <list type="table">
        ///  <listheader>
        ///   <term>{＜time_value</term>
        ///   <description>&gt;} Sets or queries the time of the arm trigger.</description>
        ///  </listheader>
        /// </list>
        /// </summary>
        /// <param name="time_value">Double type. The arm time in seconds.</param>
        public virtual void Command(double time_value, string time_valueUnits) {
            // Wraps the value in a UnitaryValue so 5 with "us" can stand for 0.000005 s; the units
            // are not checked here.
            Object[] _parameters;
            Object[] inputParameterValues = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(time_value, time_valueUnits)};
            _parameters = inputParameterValues;
            this._behavior.Invoke(0, _parameters);
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TRIGger:DELay:TDELay:TIME? </code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TRIGger:DELay:TDELay:TIME] &lt;time_value&gt;&lt;NL&gt;</c>
        /// </summary>
        public virtual void Query(out double time_value) {
            Object[] _parameters;
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            Object[] responseParameterValues = this._behavior.Invoke(1, _parameters);
            // Throws InvalidCastException unless the first response element is a boxed double.
            time_value = ((double)(responseParameterValues[0]));
        }
    }
}
