namespace Agilent.CommandExpert.ScpiNet.ZensaVel {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.DISPlay;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.LOAD;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.SAVE;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.XOFFset;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.XRANge;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.YOFFset;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.YRANge;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISable;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CLS;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ESE;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ESR;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.IDN;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPC;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPT;
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.DISPlay {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Turns ON or OFF the display of the specified memory.
    ///
    /// COMMAND SYNTAX
    /// :WMEMory<N>:DISPlay {{ON | 1} | {OFF | 0}}
    ///
    ///
    /// Query syntax
    /// :WMEMory<N>:DISPlay?
    ///
    /// Returned format
    /// [:WMEMory<N>:DISPlay]  {1 | 0}<NL>
    /// </summary>
    public class DISPlayClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The hierarchy path must name the same node that the matching Command and Query
                // methods expect. The syntax indexes used below only hold for this node's list. If
                // the lookup dereferences null, the exception is caught and _behavior stays null.
                // Every later member of this object then throws NullReferenceException on first
                // use instead of here.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is the command form of this node. It is the same index passed to
                // Invoke(0, ...) by every Command overload, so this timeout governs those calls.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // Writes the timeout on the syntax description itself rather than on this wrapper. It
            // therefore affects every later Command call made through this behavior.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] is the query form. It pairs with Invoke(1, ...) in the Query
                // overloads, so this timeout governs only the query round trip.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;bool>) boolean:</para>
        /// <para>&#160;&#160;Type: ENUM = ['ON', '1', 'OFF', '0']</para>
        /// <para>&#160;&#160;{ON | 1} | {OFF | 0}</para>
        ///  <para>&#160;&#160;&#160;&#160;ON | 1:</para>
        /// <para>&#160;&#160;&#160;&#160;Turns ON the display of the specified memory.</para>
        /// <para>&#160;&#160;&#160;&#160;OFF | 0:</para>
        /// <para>&#160;&#160;&#160;&#160;Turns OFF the display of the specified memory.</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, bool boolean) {
            // The array order is the order of the placeholders in the syntax: slot 0 fills the <N>
            // in WMEMory<N>, and slot 1 is the ON/OFF argument. Swapping them would put the state
            // where the memory number belongs.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = boolean;
            object[] objArray;
            objArray = param;

            // Index 0 selects the command syntax, so nothing is read back and no return value is
            // used.
            _behavior.Invoke(0, objArray);

        }

        /// <param name="boolean">
        ///   Type: ENUM = ['ON', '1', 'OFF', '0']
        ///   {ON | 1} | {OFF | 0}
        /// 
        ///     ON | 1:
        ///     Turns ON the display of the specified memory.
        /// 
        ///     OFF | 0:
        ///     Turns OFF the display of the specified memory.
        /// </param>
        public virtual void Command(uint WMEMory_N_, int boolean) {
            // Same layout as the bool overload. The int is boxed as int and handed on unchanged,
            // so values other than 1 or 0 are not rejected here.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = boolean;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="boolean">
        ///   Type: ENUM = ['ON', '1', 'OFF', '0']
        ///   {ON | 1} | {OFF | 0}
        /// 
        ///     ON | 1:
        ///     Turns ON the display of the specified memory.
        /// 
        ///     OFF | 0:
        ///     Turns OFF the display of the specified memory.
        /// </param>
        public virtual void Command(uint WMEMory_N_, string boolean) {
            // The string is passed through as given. Only the instrument sees whether it is one of
            // ON, 1, OFF or 0, and null is not checked here.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = boolean;
            object[] objArray;
            objArray = param;

			_behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="boolean">
        ///   Type: ENUM = ['ON', '1', 'OFF', '0']
        ///   {ON | 1} | {OFF | 0}
        /// 
        ///     ON | 1:
        ///     Turns ON the display of the specified memory.
        /// 
        ///     OFF | 0:
        ///     Turns OFF the display of the specified memory.
        /// </param>
        public virtual void Command(int WMEMory_N_, bool boolean) {
            // Int memory-number overloads box the number as int rather than uint. Negative numbers
            // reach the behavior unchanged.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = boolean;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="boolean">
        ///   Type: ENUM = ['ON', '1', 'OFF', '0']
        ///   {ON | 1} | {OFF | 0}
        /// 
        ///     ON | 1:
        ///     Turns ON the display of the specified memory.
        /// 
        ///     OFF | 0:
        ///     Turns OFF the display of the specified memory.
        /// </param>
        public virtual void Command(int WMEMory_N_, int boolean) {
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = boolean;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="boolean">
        ///   Type: ENUM = ['ON', '1', 'OFF', '0']
        ///   {ON | 1} | {OFF | 0}
        /// 
        ///     ON | 1:
        ///     Turns ON the display of the specified memory.
        /// 
        ///     OFF | 0:
        ///     Turns OFF the display of the specified memory.
        /// </param>
        public virtual void Command(int WMEMory_N_, string boolean) {
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = boolean;
            object[] objArray;
            objArray = param;

			_behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this query, and it is required. It can have the following values:</para>
        /// </summary>
        public virtual void Query(uint WMEMory_N_, out int state) {
            // The query takes only the memory number. The state comes back from the instrument
            // instead of being sent.
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Index 1 selects the query syntax. Using 0 here would send the command form, which
            // expects a second argument.
            objRtnArray = _behavior.Invoke(1, objArray);

            // This is an unboxing cast, so the first returned element must be a boxed int exactly.
            // A boxed bool, long or string would throw InvalidCastException. An empty result array
            // throws IndexOutOfRangeException.
            state = (int)(objRtnArray[0]);
        }

		
		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        public virtual void Query(int WMEMory_N_, out int state) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            objRtnArray = _behavior.Invoke(1, objArray);

            // Same unboxing rule as the uint overload: the returned element must be a boxed int.
            state = (int)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.LOAD {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Loads the specified memory with data from the disk.
    ///
    /// *
    /// COMMAND SYNTAX
    /// {:WMEMory<N>:LOAD | :WMEM<N>:LOAD} &lt;file_name>
    /// </summary>
    public class LOADClass {
        
        /// <summary>
        /// This node has a command syntax only, so the class exposes CommandTimeout and no query
        /// members.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LOADClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the lookup dereferences null, the exception is swallowed and _behavior stays
                // null. Command and CommandTimeout then throw NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:LOAD")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is the only syntax used by this class, and it matches Invoke(0,
                // ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;string>) file_name: ASCII String data</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, string file_name) {
            // Slot 0 is the memory number and slot 1 is the file name. The name is sent as given,
            // without any path or null check here.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = file_name;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		
		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        public virtual void Command(int WMEMory_N_, string file_name) {
            // Same layout as the uint overload, with the memory number boxed as int.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = file_name;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.SAVE {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Saves the specified memory as a memory file.
    ///
    /// *
    /// COMMAND SYNTAX
    /// {:WMEMory<N>:SAVE | :WMEM<N>:SAVE} &lt;save>
    /// </summary>
    public class SAVEClass {
        
        /// <summary>
        /// Command-only node: no query syntax is read, so there is no QueryTimeout.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SAVEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup leaves _behavior null. Every later use
                // then fails with NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:SAVE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] pairs with the Invoke(0, ...) calls below.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;string>) save:</para>
        /// <para>&#160;&#160;ASCII String data</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, string save) {
            // Slot 1 carries the save target string as given. The memory number in slot 0 fills
            // <N>.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = save;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="save">
        ///   ASCII String data
        /// </param>
        public virtual void Command(int WMEMory_N_, string save) {
            // Same layout as the uint overload, with the memory number boxed as int.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = save;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.XOFFset {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Sets the X-axis offset value for the specified scope memory.
    ///
    /// Query syntax
    /// {:WMEMory<N>:XOFFset? }
    ///
    /// Returned format
    /// [:WMEMory&lt;N>:XOFFset]  &lt;offset_value>&lt;NL>
    /// </summary>
    public class XOFFsetClass {
        
        /// <summary>
        /// Holds both a command syntax at index 0 and a query syntax at index 1. The two timeout
        /// properties below address them separately.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal XOFFsetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If lookup throws NullReferenceException, _behavior stays null, and each member
                // below throws on first use.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:XOFFset")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax used by every Command overload.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax used by both Query overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;double>) offset_value:</para>
        /// <para>&#160;&#160;Query only, Min = -1E+24 Max = 1E+24</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, double offset_value) {
            // The plain double overload sends a bare number, so the default unit applies. The
            // documented range is not enforced here.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        /// <param name="offset_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Scope Screen (Horizontal Voltage)
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(uint WMEMory_N_, double offset_value, string offset_valueUnits) {
            // The value and unit are packed into one UnitaryValue so that they fill a single
            // argument slot. The array stays two elements long, the same as the unitless form. For
            // example, offset 2.5 with unit "mV" becomes one slot holding (2.5, "mV").
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(offset_value, offset_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        public virtual void Command(uint WMEMory_N_, string offset_value) {
            // The string form passes text through untouched. Any unit or formatting inside it is
            // left to the instrument.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, double offset_value) {
            // The memory number is boxed as int. The offset follows as a bare double.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        /// <param name="offset_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Scope Screen (Horizontal Voltage)
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(int WMEMory_N_, double offset_value, string offset_valueUnits) {
            // Same UnitaryValue packing as the uint overload. Only the boxed type of the memory
            // number differs.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(offset_value, offset_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, string offset_value) {
            // The string offset is passed through as given.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this query, and it is required. It can have the following values:</para>
        /// </summary>
        public virtual void Query(uint WMEMory_N_, out double offset_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Index 1 selects the query syntax and sends only the memory number.
            objRtnArray = _behavior.Invoke(1, objArray);

            // Unboxing cast: the first returned element must be a boxed double. An int or string
            // there throws InvalidCastException.
            offset_value = (double)(objRtnArray[0]);
        }

		
		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        public virtual void Query(int WMEMory_N_, out double offset_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            objRtnArray = _behavior.Invoke(1, objArray);

            // The same boxed-double requirement applies to the int overload.
            offset_value = (double)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.XRANge {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Sets the horizontal (X) axis range value for the specified scope memory.
    ///
    /// Query syntax
    /// {:WMEMory<N>:XRANge? }
    ///
    /// Returned format
    /// [:WMEMory&lt;N>:XRANge]  &lt;range_value>&lt;NL>
    /// </summary>
    public class XRANgeClass {
        
        /// <summary>
        /// Command syntax is at index 0 and query syntax at index 1, the same layout as the other
        /// memory scaling nodes.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal XRANgeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null dereference during lookup is caught, which leaves _behavior null for
                // every later call.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:XRANge")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;double>) range_value:</para>
        /// <para>&#160;&#160;Query only, Min = Maximum time - 8000*Maximum time interval, Max = 1E+24</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, double range_value) {
            // A bare double uses the default unit, seconds. The documented minimum depends on
            // instrument state and is not checked here.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="range_value">
        ///   Query only, Min = Maximum time - 8000*Maximum time interval, Max = 1E+24
        /// </param>
        /// <param name="range_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Time
        ///   Default unit: s
        /// 
        /// </param>
        public virtual void Command(uint WMEMory_N_, double range_value, string range_valueUnits) {
            // The range and its unit share one argument slot as a UnitaryValue. For example, 10
            // with "ms" is sent as a single value of 10 ms rather than as two arguments.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(range_value, range_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="range_value">
        ///   Query only, Min = Maximum time - 8000*Maximum time interval, Max = 1E+24
        /// </param>
        public virtual void Command(uint WMEMory_N_, string range_value) {
            // String ranges are passed through unchanged.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="range_value">
        ///   Query only, Min = Maximum time - 8000*Maximum time interval, Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, double range_value) {
            // The memory number is boxed as int. The range is sent with the default unit.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="range_value">
        ///   Query only, Min = Maximum time - 8000*Maximum time interval, Max = 1E+24
        /// </param>
        /// <param name="range_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Time
        ///   Default unit: s
        /// 
        /// </param>
        public virtual void Command(int WMEMory_N_, double range_value, string range_valueUnits) {
            // Same UnitaryValue packing as the uint overload.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(range_value, range_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="range_value">
        ///   Query only, Min = Maximum time - 8000*Maximum time interval, Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, string range_value) {
            // String range passed through as given.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this query, and it is required. It can have the following values:</para>
        /// </summary>
        public virtual void Query(uint WMEMory_N_, out double range_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Query index 1 is sent with only the memory number.
            objRtnArray = _behavior.Invoke(1, objArray);

            // The returned element must be a boxed double, or the cast throws
            // InvalidCastException.
            range_value = (double)(objRtnArray[0]);
        }

		
		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        public virtual void Query(int WMEMory_N_, out double range_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            objRtnArray = _behavior.Invoke(1, objArray);

            // Same boxed-double requirement as the uint overload.
            range_value = (double)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.YOFFset {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Sets the Y-axis offset value for the specified scope memory.
    ///
    /// Query syntax
    /// {:WMEMory<N>:YOFFset? }
    ///
    /// Returned format
    /// [:WMEMory&lt;N>:YOFFset]  &lt;offset_value>&lt;NL>
    /// </summary>
    public class YOFFsetClass {
        
        /// <summary>
        /// Command and query syntaxes live at indexes 0 and 1.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal YOFFsetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If lookup hits a null, _behavior stays null and later members throw.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:YOFFset")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;double>) offset_value:</para>
        /// <para>&#160;&#160;Query only, Min = -1E+24 Max = 1E+24</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, double offset_value) {
            // A bare double means the default unit, V, applies.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        /// <param name="offset_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Vertical Voltage
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(uint WMEMory_N_, double offset_value, string offset_valueUnits) {
            // Value and unit travel as one UnitaryValue in slot 1.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(offset_value, offset_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        public virtual void Command(uint WMEMory_N_, string offset_value) {
            // String offsets are passed through without parsing.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, double offset_value) {
            // The int memory number is boxed as int.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        /// <param name="offset_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Vertical Voltage
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(int WMEMory_N_, double offset_value, string offset_valueUnits) {
            // Same UnitaryValue packing as the uint overload.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(offset_value, offset_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="offset_value">
        ///   Query only, Min = -1E+24 Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, string offset_value) {
            // String offset passed through as given.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = offset_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this query, and it is required. It can have the following values:</para>
        /// </summary>
        public virtual void Query(uint WMEMory_N_, out double offset_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Query index 1 is sent with only the memory number.
            objRtnArray = _behavior.Invoke(1, objArray);

            // The first returned element must be a boxed double.
            offset_value = (double)(objRtnArray[0]);
        }

		
		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        public virtual void Query(int WMEMory_N_, out double offset_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            objRtnArray = _behavior.Invoke(1, objArray);

            // Same boxed-double requirement as the uint overload.
            offset_value = (double)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.YRANge {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Sets the vertical (Y) axis range value for the specified scope memory.
    ///
    /// Query syntax
    /// {:WMEMory<N>:YRANge? }
    ///
    /// Returned format
    /// [:WMEMory&lt;N>:YRANge]  &lt;range_value>&lt;NL>
    /// </summary>
    public class YRANgeClass {
        
        /// <summary>
        /// Command and query syntaxes live at indexes 0 and 1.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal YRANgeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If lookup hits a null, _behavior stays null and later members throw.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:YRANge")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;double>) range_value:</para>
        /// <para>&#160;&#160;Query only, Min = Bottom amplitude - 5*Div vertical value, Max = 1E+24</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, double range_value) {
            // A bare double uses the default unit, V. The state-dependent minimum is not checked
            // here.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="range_value">
        ///   Query only, Min = Bottom amplitude - 5*Div vertical value, Max = 1E+24
        /// </param>
        /// <param name="range_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Vertical Voltage
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(uint WMEMory_N_, double range_value, string range_valueUnits) {
            // Value and unit share slot 1 as a single UnitaryValue. For example, 4 with "V" is one
            // argument.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(range_value, range_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="range_value">
        ///   Query only, Min = Bottom amplitude - 5*Div vertical value, Max = 1E+24
        /// </param>
        public virtual void Command(uint WMEMory_N_, string range_value) {
            // String ranges are passed through unchanged.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="range_value">
        ///   Query only, Min = Bottom amplitude - 5*Div vertical value, Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, double range_value) {
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="range_value">
        ///   Query only, Min = Bottom amplitude - 5*Div vertical value, Max = 1E+24
        /// </param>
        /// <param name="range_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Vertical Voltage
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(int WMEMory_N_, double range_value, string range_valueUnits) {
            // Same UnitaryValue packing as the uint overload.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(range_value, range_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="range_value">
        ///   Query only, Min = Bottom amplitude - 5*Div vertical value, Max = 1E+24
        /// </param>
        public virtual void Command(int WMEMory_N_, string range_value) {
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = range_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this query, and it is required. It can have the following values:</para>
        /// </summary>
        public virtual void Query(uint WMEMory_N_, out double range_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Query index 1 is sent with only the memory number.
            objRtnArray = _behavior.Invoke(1, objArray);

            // The first returned element must be a boxed double.
            range_value = (double)(objRtnArray[0]);
        }

		
		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        public virtual void Query(int WMEMory_N_, out double range_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            objRtnArray = _behavior.Invoke(1, objArray);

            // Same boxed-double requirement as the uint overload.
            range_value = (double)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISable {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Stops execution of the program from the remote interface.
    /// </summary>
    public class DISableClass {
        
        /// <summary>
        /// Command-only node with a single syntax at index 0.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DISableClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If lookup dereferences null, _behavior stays null and Command throws
                // NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISable")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the only syntax, and it matches Invoke(0, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;string>) string:</para>
        /// <para>&#160;&#160;Type: ENUM = ['M', 'LOCAL', 'LOC']</para>
        /// <para>&#160;&#160;{M | LOCAL | LOC}</para>
        ///  <para>&#160;&#160;&#160;&#160;M,&#160;|&#160;LOCAL&#160;|&#160;LOC:</para>
        /// <para>&#160;&#160;&#160;&#160;Stops execution of the program from the remote interface.</para>
        /// </summary>
        public virtual void Command(string @string) {
            // The single argument is the mode word. It is sent as given, so values outside M,
            // LOCAL and LOC are not rejected here.
            object[] param = new object[1];
            param[0] = @string;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CLS {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Clears all Event registers (SESR, STB and ESR), too.
    ///
    /// *
    /// COMMAND SYNTAX
    /// *CLS
    ///
    /// Related command
    /// *ESR?, *ESE, *ESE?
    /// </summary>
    public class CLSClass {
        
        /// <summary>
        /// Command-only node that takes no arguments.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CLSClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The path keeps the leading asterisk of the common command. Without it the lookup
                // would name a different node.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*CLS")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends *CLS with an empty argument array. It still uses Invoke index 0, the command
        /// syntax.
        /// </summary>
        public virtual void Command() {
            object[] param = new object[0];
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ESE {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Enables bits in the enable register for the Standard Event Group.
    ///
    /// *
    /// COMMAND SYNTAX
    /// *ESE &lt;mask>
    ///
    /// *
    /// Query syntax
    /// *ESE?
    ///
    /// Returned format
    /// &lt;mask>&lt;NL>
    ///
    /// Related command
    /// *CLS, *ESR?
    /// </summary>
    public class ESEClass {
        
        /// <summary>
        /// Index 0 is the *ESE command and index 1 is the *ESE? query.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ESEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The leading asterisk is part of the node name.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*ESE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;int>) mask:</para>
        /// <para>&#160;&#160;Min = 0 Max = 255</para>
        /// </summary>
        public virtual void Command(int mask) {
            // The mask goes out as a boxed int. Values outside 0..255 are not clamped or checked
            // here.
            object[] param = new object[1];
            param[0] = mask;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="mask">
        ///   Min = 0 Max = 255
        /// </param>
        public virtual void Command(string mask) {
            // A string mask is passed through as given.
            object[] param = new object[1];
            param[0] = mask;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// The query takes no arguments, so an empty array is passed.
        /// </summary>
        public virtual void Query(out int mask) {
            object[] param = new object[0];
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Index 1 is the query syntax.
            objRtnArray = _behavior.Invoke(1, objArray);

            // The first returned element must be a boxed int, or the cast throws.
            mask = (int)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ESR {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Reads and clears the event register for the Standard Event Group.
    ///
    /// *
    /// Query syntax
    /// *ESR?
    ///
    /// Returned format
    /// &lt;status>&lt;NL>
    ///
    /// Related command
    /// *CLS, *ESE, *ESE?
    /// </summary>
    public class ESRClass {
        
        /// <summary>
        /// Query-only node: its single syntax sits at index 0, not 1.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ESRClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The leading asterisk is part of the node name.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*ESR")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Unlike the command-and-query nodes, the query syntax here is at index 0. Using 1
                // would run past the list.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Per the class summary, reading this register also clears it on the instrument, so a
        /// second call may return a different value.
        /// </summary>
        public virtual void Query(out int status) {
            object[] param = new object[0];
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Query-only node, so the query is Invoke index 0.
            objRtnArray = _behavior.Invoke(0, objArray);

            // The first returned element must be a boxed int.
            status = (int)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.IDN {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Returns a string that uniquely identifies the instrument.
    ///
    /// 
    /// Query syntax
    /// *IDN?
    ///
    /// Returned format
    /// [ &lt;identification_string>&lt;NL>]
    /// </summary>
    public class IDNClass {
        
        /// <summary>
        /// Query-only node with its single syntax at index 0.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal IDNClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The leading asterisk is part of the node name.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*IDN")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // The query syntax is index 0 here because the node has no command form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Takes no arguments and returns the identification text.
        /// </summary>
        public virtual void Query(out string identificationString) {
            object[] param = new object[0];
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Query-only node, so the query is Invoke index 0.
            objRtnArray = _behavior.Invoke(0, objArray);

            // A reference cast, not an unboxing: a null element yields a null string. A non-string
            // element throws InvalidCastException.
            identificationString = (string)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPC {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Generates the operation complete message in the Standard Event Register.
    ///
    ///
    /// COMMAND SYNTAX
    /// *OPC
    ///
    /// Query syntax
    /// *OPC?
    ///
    /// Returned format
    /// [&lt;opc>&lt;NL>]
    ///
    /// Related command
    /// *WAI
    /// </summary>
    public class OPCClass {
        
        /// <summary>
        /// The command *OPC is at index 0 and the query *OPC? at index 1.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal OPCClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The leading asterisk is part of the node name.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*OPC")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends *OPC with no arguments and reads nothing back.
        /// </summary>
        public virtual void Command() {
            object[] param = new object[0];
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// The reply is kept as a string and is not converted to a number here.
        /// </summary>
        public virtual void Query(out string opc) {
            object[] param = new object[0];
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Index 1 is the query syntax.
            objRtnArray = _behavior.Invoke(1, objArray);

            // A reference cast: a null element gives null, and a non-string element throws.
            opc = (string)(objRtnArray[0]);
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPT {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Returns a string identifying any installed options.
    ///
    ///
    /// Query syntax
    /// *OPT?
    ///
    /// Returned format
    /// &lt;opt>&lt;NL>
    /// </summary>
    public class OPTClass {
        
        /// <summary>
        /// Query-only node with its single syntax at index 0.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal OPTClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The leading asterisk is part of the node name.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*OPT")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 0 is the query syntax because there is no command form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Takes no arguments and returns the option text.
        /// </summary>
        public virtual void Query(out string opt) {
            object[] param = new object[0];
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Query-only node, so the query is Invoke index 0.
            objRtnArray = _behavior.Invoke(0, objArray);

            // A reference cast to string: a null element yields null, and a non-string element
            // throws InvalidCastException.
            opt = (string)(objRtnArray[0]);
        }

    }
}
