/*
 * Wraps the :SBUS<n>:I2S:SOURce:CLOCk leaf through a behavior resolved once at path
 * SBUS:I2S:SOURce:CLOCk. Unlike the I2S CLOCk container, this class of the same name owns a
 * behavior and issues calls. Command overloads send the bus number and a source string via syntax
 * 0. Query overloads send the bus number via syntax 1 and cast the first result to string.
 * Timeouts live on those two syntax entries, and object overloads turn DBNull.Value into null.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.CLOCk {
    /// <summary>
    /// void :SBUS&lt;n&gt;:I2S:SOURce:CLOCk(&lt;string&gt;)
    /// string :SBUS&lt;n&gt;:I2S:SOURce:CLOCk?
    /// </summary>
    public class CLOCkClass {
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException, which makes every member throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Builds the node once per instance; a Resource that is not an IBehavior raises
        /// InvalidCastException, which is not caught.
        /// </summary>
        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:I2S:SOURce:CLOCk")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Reads and writes syntax entry 0, the one Command invokes.
        /// </summary>
        virtual public int CommandTimeout {
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
        }
        
        /// <summary>
        /// Reads and writes syntax entry 1, the one Query invokes; the cast fails with
        /// InvalidCastException on any other entry type.
        /// </summary>
        virtual public int QueryTimeout {
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
        }
        

        /// <summary>
        /// The bus number comes first, then the source string, which is forwarded unvalidated and
        /// may be null.
        /// </summary>
        virtual public void Command(uint SBUS_num_, string source) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    source};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(int SBUS_num_, string source) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    source};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Null and all values other than DBNull.Value reach the behavior unchanged.
        /// </summary>
        virtual public void Command(object SBUS_num_, string source) {
            object tmp_SBUS_num_ = SBUS_num_;
            // A DBNull argument, matched by reference to the singleton, becomes null.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_,
                    source};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Only the bus number is passed for the query form.
        /// </summary>
        virtual public void Query(uint SBUS_num_, out string source) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            // A null element gives a null source. A non-string element throws
            // InvalidCastException.
            source = ((string)(output_args[0]));
        }
        
        virtual public void Query(int SBUS_num_, out string source) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            source = ((string)(output_args[0]));
        }
        
        virtual public void Query(object SBUS_num_, out string source) {
            object tmp_SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            source = ((string)(output_args[0]));
        }
    }
}
