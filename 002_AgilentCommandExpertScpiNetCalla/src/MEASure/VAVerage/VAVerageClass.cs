namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VAVerage {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure Average Class
    ///</summary>
    public class VAVerageClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; all members then throw
        /// NullReferenceException on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal VAVerageClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // NullReferenceException from a missing node is caught and ignored, leaving the
                // object unusable but constructed.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VAVerage")).Resource;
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
                // Index 0 is the set syntax and index 1 the query syntax, each with a separate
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
        ///Provides Command (Set) operations for the SCPI MEASure:VAVerage command:
        ///<br>Command Syntax: MEASure:VAVerage [&lt;source&gt;]</br>
        ///<br>Command Example: :MEASure:VAVerage CHANnel1</br>
        ///</summary>
        ///<param name="source">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<returns>None</returns>
        public virtual void Command(string source) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source};
            parameterValues = tempObject;
            // Index 0 runs the command form; source is passed unchanged, including null.
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(object source) {
            object source_ = source;
            // DBNull.Value marks an omitted optional source and becomes null; this is the only
            // value the overload rewrites.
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
        ///Provides Query operations for the SCPI MEASure:VAVerage command:
        ///<br>Query Command Syntax: MEASure:VAVerage? [&lt;source&gt;]</br>
        ///<br>Query Command Example: :MEASure:VAVerage? CHANnel1</br>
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
            // Index 1 runs the query form, timed by QueryTimeout, with source as its only
            // argument.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // Only the first result is used and unboxed as double; a different type throws
            // InvalidCastException.
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(object source, out double value) {
            object source_ = source;
            // Same DBNull-to-null mapping as the command overload, so an omitted source is passed
            // the same way to both forms.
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
