/*
 * Wraps the :SBUS<n>:I2S:RWIDth node with a behavior resolved once at path SBUS:I2S:RWIDth.
 * Command overloads send the bus number and an int width through syntax 0. Query overloads send
 * the bus number through syntax 1 and unbox the first result as int. CommandTimeout and
 * QueryTimeout act on the Timeout of syntax entries 0 and 1 respectively. Object overloads map
 * DBNull.Value to null before the call.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.RWIDth {
    /// <summary>
    /// void :SBUS&lt;n&gt;:I2S:RWIDth(&lt;integer&gt;)
    /// int :SBUS&lt;n&gt;:I2S:RWIDth?
    /// </summary>
    public class RWIDthClass {
        /// <summary>
        /// Null if the lookup threw NullReferenceException, in which case every member throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Only NullReferenceException is caught; a Resource that is not an IBehavior surfaces as
        /// InvalidCastException.
        /// </summary>
        internal RWIDthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:I2S:RWIDth")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The Timeout of syntax entry 0, shared with every Command call on this behavior.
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
        /// The Timeout of syntax entry 1, shared with every Query call.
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
        /// The width is boxed as int after the uint bus number, and the array order is bus number
        /// then width. No range check is made here.
        /// </summary>
        virtual public void Command(uint SBUS_num_, int receiver) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    receiver};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(int SBUS_num_, int receiver) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    receiver};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Only the bus number is untyped; the width stays an int. Values other than DBNull.Value
        /// pass through unchanged.
        /// </summary>
        virtual public void Command(object SBUS_num_, int receiver) {
            object tmp_SBUS_num_ = SBUS_num_;
            // Compared by reference with the DBNull singleton and replaced by null.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_,
                    receiver};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Only the bus number is sent for the query form.
        /// </summary>
        virtual public void Query(uint SBUS_num_, out int receiver) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            // Unboxing needs exactly a boxed int. A boxed long or short throws
            // InvalidCastException, and a null element throws NullReferenceException.
            receiver = ((int)(output_args[0]));
        }
        
        virtual public void Query(int SBUS_num_, out int receiver) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            receiver = ((int)(output_args[0]));
        }
        
        virtual public void Query(object SBUS_num_, out int receiver) {
            object tmp_SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            receiver = ((int)(output_args[0]));
        }
    }
}
