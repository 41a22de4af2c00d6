/*
 * Wraps the :SBUS<n>:I2S:ALIGnment node with a behavior looked up once at path SBUS:I2S:ALIGnment.
 * Command overloads send the bus number and a string setting through syntax 0, and Query overloads
 * send the bus number through syntax 1 and cast the first returned element to string.
 * CommandTimeout and QueryTimeout act on the Timeout of syntax entries 0 and 1, matching those
 * invoke indices. The uint, int and object overloads differ only in how the bus number is boxed;
 * the object versions first turn DBNull.Value into null.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.ALIGnment {
    /// <summary>
    /// void :SBUS&lt;n&gt;:I2S:ALIGnment(&lt;string&gt;)
    /// string :SBUS&lt;n&gt;:I2S:ALIGnment?
    /// </summary>
    public class ALIGnmentClass {
        /// <summary>
        /// Stays null when the lookup below throws NullReferenceException. Every member then fails
        /// with NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Only the NullReferenceException is swallowed. A Resource that is not an IBehavior throws
        /// InvalidCastException out of the constructor.
        /// </summary>
        internal ALIGnmentClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:I2S:ALIGnment")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The setter changes the Timeout stored on the shared syntax entry 0, so the new value
        /// applies to every later Command call through this behavior.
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
        /// Targets syntax entry 1, used by Query; the entry must cast to IScpiBehaviorDescription.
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
        /// The array order, bus number and then setting, is what syntax 0 receives. The setting
        /// string is forwarded without validation.
        /// </summary>
        virtual public void Command(uint SBUS_num_, string setting) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    setting};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(int SBUS_num_, string setting) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    setting};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Null and any non-DBNull value are passed as they are; only DBNull.Value is replaced.
        /// </summary>
        virtual public void Command(object SBUS_num_, string setting) {
            object tmp_SBUS_num_ = SBUS_num_;
            // Reference comparison against the DBNull singleton, so a DBNull argument becomes
            // plain null.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_,
                    setting};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// The bus number is the only argument for the query form.
        /// </summary>
        virtual public void Query(uint SBUS_num_, out string setting) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            // A reference cast, so a null element yields a null setting, while a non-string
            // element throws InvalidCastException.
            setting = ((string)(output_args[0]));
        }
        
        virtual public void Query(int SBUS_num_, out string setting) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            setting = ((string)(output_args[0]));
        }
        
        virtual public void Query(object SBUS_num_, out string setting) {
            object tmp_SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            setting = ((string)(output_args[0]));
        }
    }
}
