using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.SETuptime
{
    public partial class SETuptimeClass
    {
        /// <summary>
        /// Null when the node lookup in the constructor fails, and every member below reads it
        /// without a check, so each then throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Looks up the behavior that holds all three syntaxes of this node: index 0 is the setup
        /// command, 1 is SendValidOn and 2 is SendValidOff.
        /// </summary>
        internal SETuptimeClass(ISource rh)
        {
            // Only a NullReferenceException during the lookup is caught. The object is still
            // built, but _behavior stays null. Any other exception, such as a failed cast to
            // IBehavior, reaches the caller.
            try
            {
                // The path must match the node name under "SCPI". A different path gives a
                // different or missing node, not an error here.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:SETuptime")).Resource;
            }
            catch (System.NullReferenceException )
            {
            }
        }

        /// <summary>
        /// This timeout belongs to syntax 0, so every Command overload uses it. The value is
        /// written into the shared syntax description, so it lasts for the life of the behavior and
        /// is not set per call.
        /// </summary>
        public virtual int CommandTimeout
        {
            // The cast assumes syntax 0 is a SCPI description. If it is not, the getter throws
            // InvalidCastException.
            get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }

        /// <summary>
        /// This timeout belongs to syntax 1 and is shared by all sixteen QuerySendValidOn
        /// overloads. It does not affect the command or the SendValidOff query.
        /// </summary>
        public virtual int QuerySendValidOnTimeout
        {
            // Reads the same index that the QuerySendValidOn overloads pass to Invoke. The two
            // must stay in step if the syntaxes are ever renumbered.
            get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// This timeout belongs to syntax 2 and is shared by all sixteen QuerySendValidOff
        /// overloads.
        /// </summary>
        public virtual int QuerySendValidOffTimeout
        {
            // Reads index 2, the same index that every QuerySendValidOff passes to Invoke.
            get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout; }
            set { ((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value; }
        }

        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(string data_source, string data_source_dir, string clock_source, string clock_source_dir)
        {
            // The order must be data source, data direction, clock source, clock direction,
            // because syntax 0 binds its parameters by position. Swapping two entries sends them
            // in the wrong slots without any error.
            object[] values = { data_source, data_source_dir, clock_source, clock_source_dir };
            // All four arguments are strings here, so nothing is treated as omitted. A null string
            // is passed through as null.
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(string data_source, string data_source_dir, string clock_source, object clock_source_dir)
        {
            // Each parameter typed object lets a caller mark that argument as omitted by passing
            // DBNull.Value. Any other object is passed on unchanged and is not checked for being a
            // string.
            object clockSourceDirValue = clock_source_dir;
            // This is a reference comparison with the DBNull singleton. Only DBNull.Value itself
            // is turned into null.
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // The null in the fourth slot is how an omitted clock direction reaches the behavior.
            // The array always has four entries, so positions never shift.
            object[] values = { data_source, data_source_dir, clock_source, clockSourceDirValue };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(string data_source, string data_source_dir, object clock_source, string clock_source_dir)
        {
            // For example, passing DBNull.Value for clock_source and strings elsewhere binds here.
            // The values sent are {data_source, data_source_dir, null, clock_source_dir}.
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // The omitted clock source stays in its third slot as null, so the clock direction
            // after it keeps its position.
            object[] values = { data_source, data_source_dir, clockSourceValue, clock_source_dir };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(string data_source, string data_source_dir, object clock_source, object clock_source_dir)
        {
            // With both clock arguments passed as DBNull.Value, the array becomes {data_source,
            // data_source_dir, null, null}.
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // Each optional argument is converted on its own, so any mix of supplied and omitted
            // values keeps its order.
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // Trailing nulls are still sent as array entries. The array length is always four.
            object[] values = { data_source, data_source_dir, clockSourceValue, clockSourceDirValue };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(string data_source, object data_source_dir, string clock_source, string clock_source_dir)
        {
            // This overload is chosen when only data_source_dir is given as an object, typically
            // DBNull.Value.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            // A null in the second slot marks the data direction as omitted, while the clock
            // source and clock direction keep slots three and four.
            object[] values = { data_source, dataSourceDirValue, clock_source, clock_source_dir };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(string data_source, object data_source_dir, string clock_source, object clock_source_dir)
        {
            // Data direction and clock direction are the optional ones here. The source arguments
            // remain strings.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // For example, DBNull.Value for both directions gives {data_source, null,
            // clock_source, null}.
            object[] values = { data_source, dataSourceDirValue, clock_source, clockSourceDirValue };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(string data_source, object data_source_dir, object clock_source, string clock_source_dir)
        {
            // Data direction and clock source are optional here. The clock direction stays a
            // required string.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // Nulls can sit between supplied values. Omitted values are never packed to the front.
            object[] values = { data_source, dataSourceDirValue, clockSourceValue, clock_source_dir };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(string data_source, object data_source_dir, object clock_source, object clock_source_dir)
        {
            // Every argument after data_source is optional here.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // With all three omitted, the behavior receives {data_source, null, null, null}.
            object[] values = { data_source, dataSourceDirValue, clockSourceValue, clockSourceDirValue };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(object data_source, string data_source_dir, string clock_source, string clock_source_dir)
        {
            // data_source typed object is the only difference from the all-string overload.
            // Passing DBNull.Value here sends null in the first slot.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            // A null first slot still leaves the data direction second, so positions never depend
            // on which arguments were omitted.
            object[] values = { dataSourceValue, data_source_dir, clock_source, clock_source_dir };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(object data_source, string data_source_dir, string clock_source, object clock_source_dir)
        {
            // The data source and clock direction are optional here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // For example, DBNull.Value for both gives {null, data_source_dir, clock_source,
            // null}.
            object[] values = { dataSourceValue, data_source_dir, clock_source, clockSourceDirValue };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(object data_source, string data_source_dir, object clock_source, string clock_source_dir)
        {
            // Both source arguments are optional here, while both directions are required strings.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // The values sent are {null-or-value, data_source_dir, null-or-value,
            // clock_source_dir}. Each source is nulled only if it is DBNull.Value.
            object[] values = { dataSourceValue, data_source_dir, clockSourceValue, clock_source_dir };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(object data_source, string data_source_dir, object clock_source, object clock_source_dir)
        {
            // Only data_source_dir is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // The data direction is the only value that is never turned into null by this
            // overload.
            object[] values = { dataSourceValue, data_source_dir, clockSourceValue, clockSourceDirValue };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(object data_source, object data_source_dir, string clock_source, string clock_source_dir)
        {
            // Both data arguments are optional here, while both clock arguments are required
            // strings.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            // Omitting both data arguments gives {null, null, clock_source, clock_source_dir}.
            object[] values = { dataSourceValue, dataSourceDirValue, clock_source, clock_source_dir };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(object data_source, object data_source_dir, string clock_source, object clock_source_dir)
        {
            // Only clock_source is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // The data source, data direction and clock direction are each nulled only when
            // DBNull.Value was passed.
            object[] values = { dataSourceValue, dataSourceDirValue, clock_source, clockSourceDirValue };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        public virtual void Command(object data_source, object data_source_dir, object clock_source, string clock_source_dir)
        {
            // Only clock_source_dir is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // Omitting all three object arguments gives {null, null, null, clock_source_dir}.
            object[] values = { dataSourceValue, dataSourceDirValue, clockSourceValue, clock_source_dir };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command configures Setup Time
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        public virtual void Command(object data_source, object data_source_dir, object clock_source, object clock_source_dir)
        {
            // Every argument is typed object. A call whose four arguments are all declared as
            // object, even if they hold strings, binds here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // All four DBNull.Value gives {null, null, null, null}. Whether the behavior accepts
            // that depends on syntax 0, not on this code.
            object[] values = { dataSourceValue, dataSourceDirValue, clockSourceValue, clockSourceDirValue };
            // Index 0 selects the command syntax, the same one whose timeout CommandTimeout reads.
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, string data_source_dir, string clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // Index 1 expects the same four positional inputs as the command.
            object[] parameters = { data_source, data_source_dir, clock_source, clock_source_dir };
            object[] results;
            // The call waits for the reply within the QuerySendValidOnTimeout setting. A failure
            // inside Invoke propagates, and neither out value is assigned.
            results = _behavior.Invoke(1, parameters);
            // This is an unboxing cast, so the result must be a boxed double. A float or string
            // there throws InvalidCastException.
            value = (double)results[0];
            // The second result must be a boxed int, and the XML doc lists its values as 0 or 1. A
            // reply with fewer than two results throws IndexOutOfRangeException here.
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, string data_source_dir, string clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // The clock direction is optional, and DBNull.Value becomes null in slot four.
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            object[] parameters = { data_source, data_source_dir, clock_source, clockSourceDirValue };
            object[] results;
            // Index 1 is shared by all sixteen QuerySendValidOn overloads. Only the input array
            // differs between them.
            results = _behavior.Invoke(1, parameters);
            // The value is read before the state. If this cast throws, result_state is never
            // assigned.
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, string data_source_dir, object clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // The clock source is optional, and the array keeps the clock direction in slot four.
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object[] parameters = { data_source, data_source_dir, clockSourceValue, clock_source_dir };
            object[] results;
            // Index 1 must match the syntax whose timeout QuerySendValidOnTimeout sets.
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, string data_source_dir, object clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // Both clock arguments are optional here. For example, omitting both sends
            // {data_source, data_source_dir, null, null}.
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // The array is always four long, even when the trailing entries are null.
            object[] parameters = { data_source, data_source_dir, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            // Per the XML doc, the value is an NR3 number whose default unit is seconds.
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, object data_source_dir, string clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // The data direction is optional, and null goes in slot two.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            // The clock arguments keep slots three and four regardless of the null before them.
            object[] parameters = { data_source, dataSourceDirValue, clock_source, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, object data_source_dir, string clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // Both directions are optional here, and the sources stay strings.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // For example, omitting both directions sends {data_source, null, clock_source, null}.
            object[] parameters = { data_source, dataSourceDirValue, clock_source, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, object data_source_dir, object clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // The data direction and clock source are optional here.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // Nulls can appear between supplied values, and positions are fixed.
            object[] parameters = { data_source, dataSourceDirValue, clockSourceValue, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(string data_source, object data_source_dir, object clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // Everything after data_source is optional here.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // Omitting all three sends {data_source, null, null, null}.
            object[] parameters = { data_source, dataSourceDirValue, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, string data_source_dir, string clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // The data source is optional, and DBNull.Value becomes null in slot one.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            // The remaining three arguments keep their positions after a null first slot.
            object[] parameters = { dataSourceValue, data_source_dir, clock_source, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, string data_source_dir, string clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // The data source and clock direction are optional here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // For example, omitting both sends {null, data_source_dir, clock_source, null}.
            object[] parameters = { dataSourceValue, data_source_dir, clock_source, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, string data_source_dir, object clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // Both source arguments are optional here, while the directions are strings.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // Each source is nulled only when DBNull.Value was passed. Other objects go through
            // unchanged.
            object[] parameters = { dataSourceValue, data_source_dir, clockSourceValue, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, string data_source_dir, object clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // Only data_source_dir is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // The data direction is the only entry this overload never nulls.
            object[] parameters = { dataSourceValue, data_source_dir, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, object data_source_dir, string clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // Both data arguments are optional, while both clock arguments are strings.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            // Omitting both data arguments sends {null, null, clock_source, clock_source_dir}.
            object[] parameters = { dataSourceValue, dataSourceDirValue, clock_source, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, object data_source_dir, string clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // Only clock_source is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // Three of the four slots may be null, depending on which arguments were DBNull.Value.
            object[] parameters = { dataSourceValue, dataSourceDirValue, clock_source, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, object data_source_dir, object clock_source, string clock_source_dir, out double value, out int result_state)
        {
            // Only clock_source_dir is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            // Omitting the other three sends {null, null, null, clock_source_dir}.
            object[] parameters = { dataSourceValue, dataSourceDirValue, clockSourceValue, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOn configures and returns the setup time for data at a specified half clock edge if it is valid at that more restrictive setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        /// <param name="result_state">0 | 1</param>
        public virtual void QuerySendValidOn(object data_source, object data_source_dir, object clock_source, object clock_source_dir, out double value, out int result_state)
        {
            // Every argument is typed object, so any call with four object-typed arguments binds
            // here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // All four DBNull.Value sends {null, null, null, null}.
            object[] parameters = { dataSourceValue, dataSourceDirValue, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(1, parameters);
            // This overload follows the same two-result read as the others: a double first, then
            // an int.
            value = (double)results[0];
            result_state = (int)results[1];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, string data_source_dir, string clock_source, string clock_source_dir, out double value)
        {
            // Index 2 takes the same four positional inputs as the command and SendValidOn.
            object[] parameters = { data_source, data_source_dir, clock_source, clock_source_dir };
            object[] results;
            // This call is bounded by QuerySendValidOffTimeout. Unlike SendValidOn, only one
            // result is read.
            results = _behavior.Invoke(2, parameters);
            // The first result must be a boxed double, or the unboxing cast throws
            // InvalidCastException. Any further results are ignored.
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, string data_source_dir, string clock_source, object clock_source_dir, out double value)
        {
            // The clock direction is optional, and DBNull.Value becomes null in slot four.
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            object[] parameters = { data_source, data_source_dir, clock_source, clockSourceDirValue };
            object[] results;
            // Index 2 is shared by all sixteen QuerySendValidOff overloads.
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, string data_source_dir, object clock_source, string clock_source_dir, out double value)
        {
            // The clock source is optional, and the clock direction stays in slot four.
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object[] parameters = { data_source, data_source_dir, clockSourceValue, clock_source_dir };
            object[] results;
            // Index 2 must match the syntax whose timeout QuerySendValidOffTimeout sets.
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, string data_source_dir, object clock_source, object clock_source_dir, out double value)
        {
            // Both clock arguments are optional here. For example, omitting both sends
            // {data_source, data_source_dir, null, null}.
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            object[] parameters = { data_source, data_source_dir, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            // Per the XML doc, the value is an NR3 number whose default unit is seconds.
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, object data_source_dir, string clock_source, string clock_source_dir, out double value)
        {
            // The data direction is optional, and null goes in slot two.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object[] parameters = { data_source, dataSourceDirValue, clock_source, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, object data_source_dir, string clock_source, object clock_source_dir, out double value)
        {
            // Both directions are optional here.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // For example, omitting both sends {data_source, null, clock_source, null}.
            object[] parameters = { data_source, dataSourceDirValue, clock_source, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, object data_source_dir, object clock_source, string clock_source_dir, out double value)
        {
            // The data direction and clock source are optional here.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object[] parameters = { data_source, dataSourceDirValue, clockSourceValue, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">STRING</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(string data_source, object data_source_dir, object clock_source, object clock_source_dir, out double value)
        {
            // Everything after data_source is optional here.
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // Omitting all three sends {data_source, null, null, null}.
            object[] parameters = { data_source, dataSourceDirValue, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, string data_source_dir, string clock_source, string clock_source_dir, out double value)
        {
            // The data source is optional, and null goes in slot one.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object[] parameters = { dataSourceValue, data_source_dir, clock_source, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, string data_source_dir, string clock_source, object clock_source_dir, out double value)
        {
            // The data source and clock direction are optional here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            object[] parameters = { dataSourceValue, data_source_dir, clock_source, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, string data_source_dir, object clock_source, string clock_source_dir, out double value)
        {
            // Both sources are optional, while the directions stay strings.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object[] parameters = { dataSourceValue, data_source_dir, clockSourceValue, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">STRING</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, string data_source_dir, object clock_source, object clock_source_dir, out double value)
        {
            // Only data_source_dir is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            object[] parameters = { dataSourceValue, data_source_dir, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, object data_source_dir, string clock_source, string clock_source_dir, out double value)
        {
            // Both data arguments are optional here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            // Omitting both sends {null, null, clock_source, clock_source_dir}.
            object[] parameters = { dataSourceValue, dataSourceDirValue, clock_source, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">STRING</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, object data_source_dir, string clock_source, object clock_source_dir, out double value)
        {
            // Only clock_source is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            object[] parameters = { dataSourceValue, dataSourceDirValue, clock_source, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">STRING</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, object data_source_dir, object clock_source, string clock_source_dir, out double value)
        {
            // Only clock_source_dir is a required string here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object[] parameters = { dataSourceValue, dataSourceDirValue, clockSourceValue, clock_source_dir };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
        /// <summary>
        /// Query SendValidOff configures and returns the minimum setup time for the data to be sent not valid at a half clock edge if at or earlier than the returned setting.
        /// </summary>
        /// <param name="data_source">:STRING (Optional)</param>
        /// <param name="data_source_dir">:STRING (Optional)</param>
        /// <param name="clock_source">:STRING (Optional)</param>
        /// <param name="clock_source_dir">:STRING (Optional)</param>
        /// <param name="value">NR3 (default unit : S)</param>
        public virtual void QuerySendValidOff(object data_source, object data_source_dir, object clock_source, object clock_source_dir, out double value)
        {
            // Every argument is typed object, so any call with four object-typed arguments binds
            // here.
            object dataSourceValue = data_source;
            if ((data_source == DBNull.Value))
                dataSourceValue = null;
            object dataSourceDirValue = data_source_dir;
            if ((data_source_dir == DBNull.Value))
                dataSourceDirValue = null;
            object clockSourceValue = clock_source;
            if ((clock_source == DBNull.Value))
                clockSourceValue = null;
            object clockSourceDirValue = clock_source_dir;
            if ((clock_source_dir == DBNull.Value))
                clockSourceDirValue = null;
            // All four DBNull.Value sends {null, null, null, null}.
            object[] parameters = { dataSourceValue, dataSourceDirValue, clockSourceValue, clockSourceDirValue };
            object[] results;
            results = _behavior.Invoke(2, parameters);
            value = (double)results[0];
        }
    }
}
