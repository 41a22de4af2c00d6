namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VRATio {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure VtopBaseRatio Class
    ///</summary>
    public class VRATioClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; every member then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal VRATioClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // NullReferenceException from a missing node is caught and ignored, leaving an
                // unusable but constructed object.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VRATio")).Resource;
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
                // Index 0 is the set syntax and index 1 the query syntax, each with its own
                // timeout.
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
        ///Provides Command (Set) operations for the SCPI MEASure:VRATio command:
        ///<br>Command Syntax: MEASure:VRATio &lt;source1&gt;,&lt;source2&gt;</br>
        ///<br>Command Example: :MEASurement:VRATio CHANnel1,CHANnel2</br>
        ///</summary>
        ///<param name="source1">(String) Input1 Source specified in both System Configuration and HTML Tree Structure, Syntax:SourceSpecifier.&lt;sourceValue&gt;.</param>
        ///<param name="source2">(String) Input2 Source specified in both System Configuration and HTML Tree Structure, Syntax:SourceSpecifier.&lt;sourceValue&gt;.</param>
        ///<returns>None</returns>
        public virtual void Command(string source1, string source2) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1,
                    source2};
            parameterValues = tempObject;
            // Index 0 runs the set form; the two sources are passed by position, so swapping them
            // changes the request.
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(string source1, object source2) {
            object source2_ = source2;
            // Only source2 is turned from DBNull into null; source1 goes through unchanged.
            if ((source2 == System.DBNull.Value)) {
                source2_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1,
                    source2_};
            parameterValues = tempObject;
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(object source1, string source2) {
            object source1_ = source1;
            // Only source1 is turned from DBNull into null; source2 goes through unchanged.
            if ((source1 == System.DBNull.Value)) {
                source1_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1_,
                    source2};
            parameterValues = tempObject;
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(object source1, object source2) {
            // Both sources are mapped separately, so any mix of given and omitted sources can be
            // sent.
            object source1_ = source1;
            if ((source1 == System.DBNull.Value)) {
                source1_ = null;
            }

            object source2_ = source2;
            if ((source2 == System.DBNull.Value)) {
                source2_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1_,
                    source2_};
            parameterValues = tempObject;
            this._behavior.Invoke(0, parameterValues);
        }

        /// <summary>
        ///Provides Query operations for the SCPI MEASure:VRATio command:
        ///<br>Query Command Syntax: MEASure:VRATio? &lt;source1&gt;,&lt;source2&gt;</br>
        ///<br>Query Command Example: :MEASure:VRATio? CHANnel1,CHANnel2</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a single double value.</br>
        ///</summary>
        ///<param name="source1">(String) Input1 Source specified in both System Configuration and HTML Tree Structure, Syntax:SourceSpecifier.&lt;sourceValue&gt;.</param>
        ///<param name="source2">(String) Input2 Source specified in both System Configuration and HTML Tree Structure, Syntax:SourceSpecifier.&lt;sourceValue&gt;.</param>
        ///<param name="value">(Double) Returns a single double value.</param>
        ///<returns>None</returns>
        public virtual void Query(string source1, string source2, out double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1,
                    source2};
            parameterValues = tempObject;
            // Index 1 runs the query form, timed by QueryTimeout, with sources in positional
            // order.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // Only element 0 is read and unboxed as double; another type throws
            // InvalidCastException.
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(string source1, object source2, out double value) {
            object source2_ = source2;
            // Only source2 is mapped from DBNull to null before the query.
            if ((source2 == System.DBNull.Value)) {
                source2_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1,
                    source2_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(object source1, string source2, out double value) {
            object source1_ = source1;
            // Only source1 is mapped from DBNull to null before the query.
            if ((source1 == System.DBNull.Value)) {
                source1_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1_,
                    source2};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(object source1, object source2, out double value) {
            // Each source is mapped from DBNull to null on its own, as in the command overload.
            object source1_ = source1;
            if ((source1 == System.DBNull.Value)) {
                source1_ = null;
            }

            object source2_ = source2;
            if ((source2 == System.DBNull.Value)) {
                source2_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1_,
                    source2_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            value = ((double)(resultValues[0]));
        }
    }
}
