/*
 * Exposes the instrument's MEASure:PHASe node as typed .NET calls. The constructor finds that node
 * under the "SCPI" tree and keeps it as a behavior, and every other member works through it.
 * Command overloads run syntax 0 with two source arguments, and Query overloads run syntax 1 and
 * read back one double. The timeout properties edit the Timeout of those same two syntax entries,
 * so index 0 must stay the command and index 1 the query in both places.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PHASe {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure Phase Class
    ///</summary>
    public class PHASeClass {

        /// <summary>
        /// Stays null if the lookup in the constructor throws, and then every property and method
        /// fails with NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal PHASeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is swallowed, for example when rh is null or GetNode
            // returns null before .Resource is read; the object is still built, just without a
            // behavior.
            try {
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:PHASe")).Resource;
                // An InvalidCastException from this cast is not caught and leaves the constructor.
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
                // Entry 0 is the syntax that every Command overload invokes, so this timeout
                // applies to Command calls.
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
                // Entry 1 is the syntax that every Query overload invokes with Invoke(1, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Provides Command (Set) operations for the SCPI MEASure:PHASe command:
        ///<br>Command Syntax: MEASure:PHASe [&lt;source1&gt;] [,&lt;source2&gt;]</br>
        ///<br>Command Example: :MEASurement:PHASe CHANnel1, CHANnel4</br>
        ///</summary>
        ///<param name="source1">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<param name="source2">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<returns>None</returns>
        public virtual void Command(string source1, string source2) {

            object[] parameterValues;
            // The order of the arguments is their order on the wire, so swapping them swaps the
            // two sources.
            object[] tempObject = new object[] {
                    source1,
                    source2};
            parameterValues = tempObject;
            // Any result array from Invoke is discarded, because the command form returns nothing.
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(string source1, object source2) {
            object source2_ = source2;
            // This is a reference check against the DBNull singleton, so a plain null or any other
            // object is passed on unchanged.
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
            // Only source1 is mapped here; source2 is already typed string and is sent as given.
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
            object source1_ = source1;
            if ((source1 == System.DBNull.Value)) {
                // Each argument is mapped on its own. For example, (DBNull.Value, "CHANnel4") is
                // sent as {null, "CHANnel4"}.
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
        ///Provides Query operations for the SCPI MEASure:PHASe command:
        ///<br>Query Command Syntax: MEASure:PHASe? &lt;source1&gt;,&lt;source2&gt;</br>
        ///<br>Query Command Example: :MEASure:PHASe? CHANnel1, CHANnel4</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a double value.</br>
        ///</summary>
        ///<param name="source1">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<param name="source2">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<param name="value">(Double) Returns a double value (One value is returned)</param>
        ///<returns>None</returns>
        public virtual void Query(string source1, string source2, out double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1,
                    source2};
            parameterValues = tempObject;
            // Index 1 selects the query syntax, and the returned array holds the parsed reply.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // The unboxing cast needs element 0 to be a boxed double. A boxed float or string
            // throws InvalidCastException, and an empty array throws IndexOutOfRangeException.
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(string source1, object source2, out double value) {
            object source2_ = source2;
            if ((source2 == System.DBNull.Value)) {
                // This does the same DBNull-to-null mapping as the matching Command overload, so
                // the query and the command treat empty values alike.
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
            if ((source1 == System.DBNull.Value)) {
                // Here only source1 can be DBNull; source2 goes through as its string value.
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
            object source1_ = source1;
            if ((source1 == System.DBNull.Value)) {
                source1_ = null;
            }

            object source2_ = source2;
            // Both sources are checked separately. If both are DBNull, the query is invoked with
            // {null, null}.
            if ((source2 == System.DBNull.Value)) {
                source2_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    source1_,
                    source2_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // The value reaches the caller only through the out parameter, after the same double
            // cast as the other Query overloads.
            value = ((double)(resultValues[0]));
        }
    }
}
