namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VPP {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure Vpp Class
    ///</summary>
    public class VPPClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; every member below then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal VPPClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Lookup errors come up as NullReferenceException and are swallowed so the
                // constructor still returns.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VPP")).Resource;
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
                // Index 0 is the set syntax and index 1 the query syntax; setting one timeout
                // leaves the other alone.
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
        ///Provides Command (Set) operations for the SCPI MEASure:VPP command:
        ///<br>Command Syntax: MEASure:VPP [&lt;source&gt;]</br>
        ///<br>Command Example: :MEASure:VPP CHANnel1</br>
        ///</summary>
        ///<param name="source">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<returns>None</returns>
        public virtual void Command(string source) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source};
            parameterValues = tempObject;
            // Index 0 runs the set form with source as the single argument, null included.
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(object source) {
            object source_ = source;
            // DBNull.Value means the optional source was left out and is sent as null; other
            // objects go through as they are.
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
        ///Provides Query operations for the SCPI MEASure:VPP command:
        ///<br>Query Command Syntax: MEASure:VPP? [&lt;source&gt;]</br>
        ///<br>Query Command Example: :MEASure:VPP? CHANnel1</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a double value.</br>
        ///</summary>
        ///<param name="source">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<param name="value">(Double) Returns a double value (One value is returned)</param>
        ///<returns>None</returns>
        public virtual void Query(string source, out double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source};
            parameterValues = tempObject;
            // Index 1 runs the query form, timed by QueryTimeout.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // The first result is unboxed to double; any other type throws InvalidCastException.
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(object source, out double value) {
            object source_ = source;
            // Applies the same DBNull-to-null rule as the command overload before querying.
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
