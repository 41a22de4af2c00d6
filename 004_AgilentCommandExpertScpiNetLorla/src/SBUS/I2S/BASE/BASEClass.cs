/*
 * Wraps the :SBUS<n>:I2S:BASE node through a behavior resolved once at path SBUS:I2S:BASE. Command
 * overloads pass the bus number and a string value to syntax 0. Query overloads pass the bus
 * number to syntax 1 and return the first result cast to string. The timeout properties expose the
 * Timeout of syntax entries 0 and 1, the same indices the invokes use. Overloads taking object
 * replace DBNull.Value with null before the call.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.BASE {
    /// <summary>
    /// void :SBUS&lt;n&gt;:I2S:BASE(&lt;string&gt;)
    /// string :SBUS&lt;n&gt;:I2S:BASE?
    /// </summary>
    public class BASEClass {
        /// <summary>
        /// Null if the lookup threw NullReferenceException; every member then throws
        /// NullReferenceException when it dereferences this field.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Resolves the node once per instance. Only NullReferenceException is caught, so a
        /// Resource of the wrong type throws InvalidCastException from here.
        /// </summary>
        internal BASEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:I2S:BASE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Shares syntax entry 0 with Command, so setting this changes the wait used by every later
        /// Command call on this behavior.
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
        /// Uses syntax entry 1, the one Query invokes.
        /// </summary>
        virtual public int QueryTimeout {
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
        }
        

        virtual public void Command(uint SBUS_num_, string @base) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    @base};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(int SBUS_num_, string @base) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    @base};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Other values, null included, are forwarded unchanged; only DBNull.Value is mapped.
        /// </summary>
        virtual public void Command(object SBUS_num_, string @base) {
            object tmp_SBUS_num_ = SBUS_num_;
            // The DBNull singleton is compared by reference and replaced with null.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_,
                    @base};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Sends only the bus number, since the query form takes no value.
        /// </summary>
        virtual public void Query(uint SBUS_num_, out string @base) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            // A null element gives a null string. An element of any non-string type throws
            // InvalidCastException.
            @base = ((string)(output_args[0]));
        }
        
        virtual public void Query(int SBUS_num_, out string @base) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            @base = ((string)(output_args[0]));
        }
        
        virtual public void Query(object SBUS_num_, out string @base) {
            object tmp_SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            @base = ((string)(output_args[0]));
        }
    }
}
