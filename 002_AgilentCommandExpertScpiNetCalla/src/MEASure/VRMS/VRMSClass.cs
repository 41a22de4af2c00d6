namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VRMS {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure Vrms Class
    ///</summary>
    public class VRMSClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; all members below then throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal VRMSClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node throws NullReferenceException, which is caught and ignored.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VRMS")).Resource;
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(resource);
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets OR sets the Command execution timeout value.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax and index 1 the query syntax, each timed on its own.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        // All Query()'s timeout property
        /// <summary>
        ///Gets OR sets the Query execution timeout value.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Provides Command (Set) operations for the SCPI MEASure:VRMS command:
        ///<br>Command Syntax: MEASure:VRMS [&lt;sourc&gt;]</br>
        ///<br>Command Example: :MEASurement:VRMS DC,CHANnel1</br>
        ///</summary>
        ///<param name="source">(String) Source specified in both System Configuration and HTML Tree Structure, Syntax:SourceSpecifier.&lt;sourceValue&gt;.</param>
        ///<returns>None</returns>
        public virtual void Command(string source) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source};
            parameterValues = tempObject;
            // Index 0 runs the set form; the single source string is passed through unchanged.
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(object source) {
            object source_ = source;
            // DBNull.Value is taken to mean no source and sent as null; every other value is
            // forwarded as given.
            if ((source == System.DBNull.Value)) {
                source_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source_};
            parameterValues = tempObject;
            this._behavior.Invoke(0, parameterValues);
        }

        /// <summary>
        ///Provides Query operations for the SCPI MEASure:VRMS command:
        ///<br>Query Command Syntax: MEASure:VRMS? [&lt;sourc&gt;]</br>
        ///<br>Query Command Example: :MEASurement:VRMS?</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a single double value.</br>
        ///</summary>
        ///<param name="source">(String) Source specified in both System Configuration and HTML Tree Structure, Syntax:SourceSpecifier.&lt;sourceValue&gt;.</param>
        ///<param name="value">(Double) Returns a single double value.</param>
        ///<returns>None</returns>
        public virtual void Query(string source, out double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source};
            parameterValues = tempObject;
            // Index 1 runs the query form, timed by QueryTimeout.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // Only element 0 of the result is read, unboxed as double; another type throws
            // InvalidCastException.
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(object source, out double value) {
            object source_ = source;
            // Same DBNull-to-null mapping as the command overload, so both forms treat an omitted
            // source alike.
            if ((source == System.DBNull.Value)) {
                source_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            value = ((double)(resultValues[0]));
        }
    }
}
