/*
 * Wraps the :SBUS<n>:DISPlay node. The constructor fetches one behavior object from the source at
 * path SBUS:DISPlay, and every member forwards to it. Command overloads pack the bus number and a
 * bool, int or string setting into an argument array and invoke syntax 0. Query overloads pack
 * only the bus number, invoke syntax 1 and unbox the first result as bool. The two timeout
 * properties read and write the Timeout of those same two syntax entries, so in this class index 0
 * belongs to the command and index 1 to the query. Overloads taking object map DBNull.Value to
 * null before invoking.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.DISPlay {
    /// <summary>
    /// void :SBUS&lt;n&gt;:DISPlay(&lt;bool&gt;)
    /// void :SBUS&lt;n&gt;:DISPlay(&lt;int&gt;)
    /// void :SBUS&lt;n&gt;:DISPlay(&lt;string&gt;)
    /// bool :SBUS&lt;n&gt;:DISPlay?
    /// </summary>
    public class DISPlayClass {
        /// <summary>
        /// Every member uses this field. It stays null if the constructor's lookup throws
        /// NullReferenceException, and then each timeout access, Command and Query dereferences
        /// null and throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Internal, so instances are built by a parent node that passes its own source down. It
        /// resolves the SCPI node once and casts its Resource to IBehavior. A Resource of another
        /// type raises InvalidCastException, which the catch below does not handle.
        /// </summary>
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Reads or writes the Timeout on syntax entry 0, which is the entry Command invokes. The
        /// entry must be an IScpiBehaviorDescription, or the cast throws InvalidCastException.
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
        /// Works like CommandTimeout but on syntax entry 1, which Query invokes, so the command and
        /// query timeouts are held separately.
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
        /// The bus number goes first and the setting second in the array, matching the &lt;n&gt;
        /// suffix and then the parameter of the command form. The uint is boxed as uint, so the
        /// behavior receives a different boxed type than from the int overload.
        /// </summary>
        virtual public void Command(uint SBUS_num_, bool display) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Same array shape as the bool overload, with the setting boxed as int.
        /// </summary>
        virtual public void Command(uint SBUS_num_, int display) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// The string setting is passed as given, null included; no check is made here.
        /// </summary>
        virtual public void Command(uint SBUS_num_, string display) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(int SBUS_num_, bool display) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(int SBUS_num_, int display) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(int SBUS_num_, string display) {
            object[] input_args = new object[] {
                    SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Any value other than DBNull.Value, including null or a boxed number of any type, goes to
        /// the behavior unchanged.
        /// </summary>
        virtual public void Command(object SBUS_num_, bool display) {
            object tmp_SBUS_num_ = SBUS_num_;
            // Reference comparison against the DBNull singleton, so a DBNull argument reaches the
            // behavior as plain null rather than as a DBNull object.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(object SBUS_num_, int display) {
            object tmp_SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        virtual public void Command(object SBUS_num_, string display) {
            object tmp_SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_,
                    display};
            object[] output_args;
            output_args = _behavior.Invoke(0, input_args);
        }
        
        /// <summary>
        /// Only the bus number is sent. Syntax 1 must return an array whose first element is a
        /// boxed bool. An element of another type throws InvalidCastException, and a null element
        /// throws NullReferenceException on unboxing.
        /// </summary>
        virtual public void Query(uint SBUS_num_, out bool display) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            display = ((bool)(output_args[0]));
        }
        
        virtual public void Query(int SBUS_num_, out bool display) {
            object[] input_args = new object[] {
                    SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            display = ((bool)(output_args[0]));
        }
        
        /// <summary>
        /// Applies the same DBNull-to-null mapping as the object Command overloads before querying,
        /// then unboxes the result in the same way as the typed Query overloads.
        /// </summary>
        virtual public void Query(object SBUS_num_, out bool display) {
            object tmp_SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tmp_SBUS_num_ = null;
            }
            object[] input_args = new object[] {
                    tmp_SBUS_num_};
            object[] output_args;
            output_args = _behavior.Invoke(1, input_args);
            display = ((bool)(output_args[0]));
        }
    }
}
