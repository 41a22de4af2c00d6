/*
 * Wraps the "MEASure:DEFine" node of a SCPI source so callers can send its command and run its
 * query as typed method calls. The constructor looks up the node's behavior once, and every member
 * then goes through it. Syntax 0 serves Command and CommandTimeout, and syntax 1 serves Query and
 * QueryTimeout. The Command overloads differ only in which of param2 to param5 carry a unit
 * string; each builds a five-item input array in parameter order and passes it to Invoke. The
 * Query overloads return the first output as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.DEFine {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class DEFineClass {
        /// <summary>
        /// Set once in the constructor. If the lookup yields no node or no resource, it stays null
        /// and every member below throws NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// The path string must match the node's name in the source's SCPI hierarchy. A null rh or
        /// a missing node makes the lookup throw NullReferenceException, which is caught, so
        /// construction still succeeds.
        /// </summary>
        internal DEFineClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:DEFine" ) ).Resource;
            }
            catch ( NullReferenceException ) {
            }
        }

        /// <summary>
        /// The cast requires syntax 0 to be an IScpiBehaviorDescription; any other type throws
        /// InvalidCastException. This is the syntax that Command invokes, so the timeout read or
        /// set here is the one that applies to Command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }

        /// <summary>
        /// Same pattern as CommandTimeout but for syntax 1, the index that Query passes to Invoke.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }

        /// <summary>
        /// Base form with no units: all five arguments go in as given, except that a DBNull.Value
        /// in param2 is replaced by null before the array is built. For example, Command("A",
        /// DBNull.Value, 1, 2, 3) sends {"A", null, 1.0, 2.0, 3.0} through syntax 0.
        /// </summary>
        public virtual void Command( string type, object param2, double param3, double param4, double param5 ) {
            object param2ToUse = param2;
            // This is a reference comparison with the DBNull singleton, so any other value,
            // including null itself, passes through unchanged.
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, param3, param4, param5 };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// Each following overload adds a unit string after one or more of param2 to param5 and
        /// wraps that value with its unit in a UnitaryValue, keeping its slot in the array; the
        /// sixteen overloads cover every combination. This one wraps only param5: passing 5.0 and
        /// "s" puts UnitaryValue(5.0, "s") in the fifth slot.
        /// </summary>
        public virtual void Command( string type, object param2, double param3, double param4, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, param3, param4, new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, double param3, double param4, string param4Units, double param5 ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, param3, new UnitaryValue( param4, param4Units ), param5 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, double param3, double param4, string param4Units, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, param3, new UnitaryValue( param4, param4Units ), new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, double param3, string param3Units, double param4, double param5 ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, new UnitaryValue( param3, param3Units ), param4, param5 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, double param3, string param3Units, double param4, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, new UnitaryValue( param3, param3Units ), param4, new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, double param3, string param3Units, double param4, string param4Units, double param5 ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, new UnitaryValue( param3, param3Units ), new UnitaryValue( param4, param4Units ), param5 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, double param3, string param3Units, double param4, string param4Units, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, param2ToUse, new UnitaryValue( param3, param3Units ), new UnitaryValue( param4, param4Units ), new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// From here on param2 carries a unit. The DBNull check runs before wrapping, so a DBNull
        /// param2 becomes a UnitaryValue that holds null with the given unit string, not a bare
        /// null.
        /// </summary>
        public virtual void Command( string type, object param2, string param2Units, double param3, double param4, double param5 ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), param3, param4, param5 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, string param2Units, double param3, double param4, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), param3, param4, new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, string param2Units, double param3, double param4, string param4Units, double param5 ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), param3, new UnitaryValue( param4, param4Units ), param5 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, string param2Units, double param3, double param4, string param4Units, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), param3, new UnitaryValue( param4, param4Units ), new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, string param2Units, double param3, string param3Units, double param4, double param5 ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), new UnitaryValue( param3, param3Units ), param4, param5 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, string param2Units, double param3, string param3Units, double param4, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), new UnitaryValue( param3, param3Units ), param4, new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, string param2Units, double param3, string param3Units, double param4, string param4Units, double param5 ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), new UnitaryValue( param3, param3Units ), new UnitaryValue( param4, param4Units ), param5 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type, object param2, string param2Units, double param3, string param3Units, double param4, string param4Units, double param5, string param5Units ) {
            object param2ToUse = param2;
            if ( param2 == System.DBNull.Value ) { param2ToUse = null; }
            object[] inputs = new object[] { type, new UnitaryValue( param2ToUse, param2Units ), new UnitaryValue( param3, param3Units ), new UnitaryValue( param4, param4Units ), new UnitaryValue( param5, param5Units ) };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// Invokes syntax 1 with the single spec and casts the first output to string. A non-string
        /// output throws InvalidCastException, and an empty outputs array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query( string meas_spec, out string result ) {
            object[] inputs, outputs;
            inputs = new object[] { meas_spec };
            outputs = this._behavior.Invoke( 1, inputs );
            result = (string)outputs[0];
        }

        /// <summary>
        /// Accepts any object for the spec; DBNull.Value is sent as null, and every other value is
        /// sent as it is.
        /// </summary>
        public virtual void Query( object meas_spec, out string result ) {
            object meas_specToUse = meas_spec;
            if ( meas_spec == System.DBNull.Value ) { meas_specToUse = null; }
            object[] inputs, outputs;
            inputs = new object[] { meas_specToUse };
            outputs = this._behavior.Invoke( 1, inputs );
            result = (string)outputs[0];
        }
    }
}
