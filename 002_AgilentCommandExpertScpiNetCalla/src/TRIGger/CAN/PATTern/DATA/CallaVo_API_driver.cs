/*
 * Wraps the SCPI trigger nodes for CAN pattern data and length, CAN pattern ID and its mode, CAN
 * sample point, CAN signal baud rate and definition, CAN source and trigger condition, and the
 * duration greater-than and less-than times, each as a class bound to one colon-separated
 * hierarchy path. The leaf classes here resolve an IBehavior from the ISource they are given. They
 * forward each call to it through Invoke with a syntax index and a boxed argument array, and they
 * unbox typed results from the array it returns. DATAClass, IDClass, SIGNalClass and DURationClass
 * build their child wrappers in their constructors from the same ISource and expose them through
 * read-only properties, so one source feeds a whole subtree. Timeout properties reach the same
 * syntax list by position, so each timeout pairs with the method that invokes the same index.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA {
    /// <summary>
    /// Binds TRIGger:CAN:PATTern:DATA, whose syntaxes 0 to 3 are value-and-mask commands and syntax
    /// 4 is the matching query; it also owns the LENGth child.
    /// </summary>
    public class DATAClass {
        /// <summary>
        /// Resolved once in the constructor and never reassigned. If the lookup threw
        /// NullReferenceException it stays null, and then every timeout property and method of this
        /// class throws NullReferenceException when used.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Built in the constructor and never replaced, so the LENGth property returns one instance
        /// for the life of this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA.LENGth.LENGthClass _LENGthField;

        /// <summary>
        /// Internal, so only code in this assembly can create it. The node is looked up under the
        /// "SCPI" tree by the path string, and only its Resource is kept.
        /// </summary>
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is caught. A null rh, or a GetNode result that is null,
            // leaves _behavior null without stopping construction. Any other exception from
            // GetNode propagates to the caller.
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:PATTern:DATA")).Resource;
            } catch (System.NullReferenceException ) {
            }
            // Sits outside the try, so the LENGth child is created even when this node's own
            // lookup failed. The child performs its own independent lookup with the same source.
            this._LENGthField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA.LENGth.LENGthClass(rh);
        }

        /// <summary>
        /// Syntaxes is read by position. Index 0 is the syntax that Command1 invokes, so this
        /// timeout pairs with Command1. The element must implement IScpiBehaviorDescription, or the
        /// cast throws InvalidCastException.
        /// </summary>
        public virtual int Command1Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // Writes into the description object returned for index 0, and the getter reads that
            // same slot back.
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Command2, which invokes syntax index 1.
        /// </summary>
        public virtual int Command2Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Command3 at index 2.
        /// </summary>
        public virtual int Command3Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Command4 at index 3.
        /// </summary>
        public virtual int Command4Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[3])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[3])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Query5 at index 4, the only query syntax of this node, after the four command
        /// syntaxes at 0 to 3.
        /// </summary>
        public virtual int Query5Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[4])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[4])).Timeout = value;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA.LENGth.LENGthClass LENGth {
            get {
                return this._LENGthField;
            }
        }

        /// <summary>
        /// Command1 to Command4 send a value and a mask to syntaxes 0 to 3, one syntax per type
        /// combination: long/long, long/string, string/long and string/string. The overload chosen
        /// at compile time picks the syntax, so no string is converted to a number here. Arguments
        /// go by position, value first and mask second, so swapping them would send the mask as the
        /// value.
        /// </summary>
        public virtual void Command1(long value, long mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            // For example, Command1(5, 255) passes {5L, 255L} to syntax 0. Any reply that Invoke
            // returns is ignored.
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Takes a long value and a string mask and sends them to syntax 1. The string is passed
        /// unchanged, with no parsing or validation in this method.
        /// </summary>
        public virtual void Command2(long value, string mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            this._behavior.Invoke(1, methodArgs);
        }

        /// <summary>
        /// Takes a string value and a long mask and sends them to syntax 2.
        /// </summary>
        public virtual void Command3(string value, long mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            this._behavior.Invoke(2, methodArgs);
        }

        /// <summary>
        /// Both arguments are strings and go to syntax 3. A null string is stored in the array as
        /// null, and what happens next is decided by Invoke.
        /// </summary>
        public virtual void Command4(string value, string mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            this._behavior.Invoke(3, methodArgs);
        }

        /// <summary>
        /// Sends an empty argument array to syntax 4 and reads two results: the value at position 0
        /// and the mask at position 1.
        /// </summary>
        public virtual void Query5(out long value, out long mask) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(4, methodArgs);
            // These casts are unboxing conversions, so each element must be a boxed long exactly.
            // A boxed int throws InvalidCastException, a null element throws
            // NullReferenceException, and an array with fewer than two elements throws
            // IndexOutOfRangeException.
            value = ((long)(resultsList[0]));
            mask = ((long)(resultsList[1]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA.LENGth {
    /// <summary>
    /// Binds TRIGger:CAN:PATTern:DATA:LENGth, with one command syntax at index 0 and one query
    /// syntax at index 1.
    /// </summary>
    public class LENGthClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// Resolves its node separately from DATAClass and handles NullReferenceException in the
        /// same way, so either lookup can fail without affecting the other.
        /// </summary>
        internal LENGthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:PATTern:DATA:LENGth")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Shared by both Command overloads, since both invoke syntax 0.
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
        /// Pairs with Query, which invokes index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Both overloads place their single argument at position 0 of syntax 0. This one boxes an
        /// Int32, so Command(8) passes {8}.
        /// </summary>
        public virtual void Command(int length) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = length;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// String form of the same command. The text is not converted to an int here.
        /// </summary>
        public virtual void Command(string length) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = length;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Reads one result from syntax 1. Element 0 must be a boxed int, because unboxing to int
        /// fails on any other boxed type such as long or double.
        /// </summary>
        public virtual void Query(out int count) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            count = ((int)(resultsList[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID {
    /// <summary>
    /// Same shape as DATAClass but bound to TRIGger:CAN:PATTern:ID. It uses int rather than long
    /// for the numeric value and mask, and owns a MODE child.
    /// </summary>
    public class IDClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Created in the constructor; the MODE property always returns this same instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID.MODE.MODEClass _MODEField;

        /// <summary>
        /// Node lookup follows the same rule as DATAClass: a NullReferenceException leaves
        /// _behavior null, and any other exception escapes.
        /// </summary>
        internal IDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:PATTern:ID")).Resource;
            } catch (System.NullReferenceException ) {
            }
            // Outside the try, so MODE is built and looks up its own path even if the ID lookup
            // failed.
            this._MODEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID.MODE.MODEClass(rh);
        }

        /// <summary>
        /// Pairs with Command1 at syntax index 0.
        /// </summary>
        public virtual int Command1Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Command2 at index 1.
        /// </summary>
        public virtual int Command2Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Command3 at index 2.
        /// </summary>
        public virtual int Command3Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Command4 at index 3.
        /// </summary>
        public virtual int Command4Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[3])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[3])).Timeout = value;
            }
        }

        /// <summary>
        /// Pairs with Query5 at index 4.
        /// </summary>
        public virtual int Query5Timeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[4])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[4])).Timeout = value;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }

        /// <summary>
        /// Int/int form sent to syntax 0. For example, Command1(0x100, 0x7FF) passes both values
        /// boxed as Int32, value first.
        /// </summary>
        public virtual void Command1(int value, int mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Takes an int value and a string mask and sends them to syntax 1, with no conversion of
        /// the mask.
        /// </summary>
        public virtual void Command2(int value, string mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            this._behavior.Invoke(1, methodArgs);
        }

        /// <summary>
        /// Takes a string value and an int mask and sends them to syntax 2.
        /// </summary>
        public virtual void Command3(string value, int mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            this._behavior.Invoke(2, methodArgs);
        }

        /// <summary>
        /// String/string form sent to syntax 3.
        /// </summary>
        public virtual void Command4(string value, string mask) {
            object[] methodArgs;
            methodArgs = new object[2];
            methodArgs[0] = value;
            methodArgs[1] = mask;
            this._behavior.Invoke(3, methodArgs);
        }

        /// <summary>
        /// Reads the value and mask from positions 0 and 1 of the syntax 4 result. Each must be a
        /// boxed int, so a reply holding longs would throw InvalidCastException during unboxing.
        /// </summary>
        public virtual void Query5(out int value, out int mask) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(4, methodArgs);
            value = ((int)(resultsList[0]));
            mask = ((int)(resultsList[1]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID.MODE {
    /// <summary>
    /// Binds TRIGger:CAN:PATTern:ID:MODE as a single string setting: the command is at syntax 0 and
    /// the query at syntax 1.
    /// </summary>
    public class MODEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// Separate lookup of the MODE path. On NullReferenceException, _behavior stays null and
        /// later calls fail.
        /// </summary>
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:PATTern:ID:MODE")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Passes the string unchanged as the only argument to syntax 0.
        /// </summary>
        public virtual void Command(string value) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = value;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// A reference cast to string returns null for a null element instead of throwing. Any
        /// non-string element throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            value = ((string)(resultsList[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SAMPlepoint {
    /// <summary>
    /// Binds TRIGger:CAN:SAMPlepoint as a double setting that can be sent with or without a unit
    /// string.
    /// </summary>
    public class SAMPlepointClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// Lookup follows the same NullReferenceException rule as the other leaf classes in this
        /// file.
        /// </summary>
        internal SAMPlepointClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:SAMPlepoint")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Covers both Command overloads, which share syntax 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends the bare double to syntax 0 with no unit attached.
        /// </summary>
        public virtual void Command(double value) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = value;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Wraps the number and the unit in one UnitaryValue, so the array still has a single
        /// element at position 0 of the same syntax as the unitless overload. For example,
        /// Command(0.5, u) sends one UnitaryValue built from 0.5 and u.
        /// </summary>
        public virtual void Command(double value, string valueUnits) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] =  new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Unboxes element 0 of the syntax 1 reply as a double. A boxed float or int there throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out double value) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            value = ((double)(resultsList[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal {
    /// <summary>
    /// Grouping node with no IBehavior of its own. It makes no GetNode call and only holds the
    /// BAUDrate and DEFinition wrappers.
    /// </summary>
    public class SIGNalClass {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.BAUDrate.BAUDrateClass _BAUDrateField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.DEFinition.DEFinitionClass _DEFinitionField;

        /// <summary>
        /// Both children receive the same source and resolve their own paths. Neither refers to the
        /// other, so their construction order has no effect on the result.
        /// </summary>
        internal SIGNalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._BAUDrateField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.BAUDrate.BAUDrateClass(rh);
            this._DEFinitionField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.DEFinition.DEFinitionClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.BAUDrate.BAUDrateClass BAUDrate {
            get {
                return this._BAUDrateField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.DEFinition.DEFinitionClass DEFinition {
            get {
                return this._DEFinitionField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.BAUDrate {
    /// <summary>
    /// Binds TRIGger:CAN:SIGNal:BAUDrate as an int setting: the command is at syntax 0 and the
    /// query at syntax 1.
    /// </summary>
    public class BAUDrateClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and the NullReferenceException then surfaces on
        /// the first timeout access or call.
        /// </summary>
        internal BAUDrateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:SIGNal:BAUDrate")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Boxes the int as the single argument to syntax 0. No range check is made here.
        /// </summary>
        public virtual void Command(int baudrate) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = baudrate;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Element 0 of the reply must be a boxed int.
        /// </summary>
        public virtual void Query(out int baudrate) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            baudrate = ((int)(resultsList[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.DEFinition {
    /// <summary>
    /// Binds TRIGger:CAN:SIGNal:DEFinition as a string setting at syntaxes 0 and 1.
    /// </summary>
    public class DEFinitionClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal DEFinitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:SIGNal:DEFinition")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// The string is forwarded unchanged to syntax 0.
        /// </summary>
        public virtual void Command(string value) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = value;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// A null reply element gives a null string, and a non-string element throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            value = ((string)(resultsList[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SOURce {
    /// <summary>
    /// Binds TRIGger:CAN:SOURce as a string setting, with the command at index 0 and the query at
    /// index 1.
    /// </summary>
    public class SOURceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:SOURce")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// The source text is passed as the only argument to syntax 0, and no check against a set
        /// of names is made here.
        /// </summary>
        public virtual void Command(string source) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = source;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Reads the source back from position 0 of the syntax 1 reply.
        /// </summary>
        public virtual void Query(out string source) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            source = ((string)(resultsList[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.TRIGger {
    /// <summary>
    /// Binds TRIGger:CAN:TRIGger, the nested TRIGger node under CAN, as a string condition at
    /// syntaxes 0 and 1.
    /// </summary>
    public class TRIGgerClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:TRIGger")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends the condition string unchanged to syntax 0.
        /// </summary>
        public virtual void Command(string condition) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = condition;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Reads the condition from element 0 with a reference cast to string.
        /// </summary>
        public virtual void Query(out string condition) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            condition = ((string)(resultsList[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation {
    /// <summary>
    /// Grouping node for TRIGger:DURation. It makes no lookup itself and holds five child wrappers,
    /// each taking the same source.
    /// </summary>
    public class DURationClass {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.GREaterthan.GREaterthanClass _GREaterthanField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.LESSthan.LESSthanClass _LESSthanField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.PATTern.PATTernClass _PATTernField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.QUALifier.QUALifierClass _QUALifierField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.RANGe.RANGeClass _RANGeField;

        /// <summary>
        /// All five children are created eagerly, in field order. An exception that escapes any
        /// child constructor aborts this constructor, and no DURationClass is produced.
        /// </summary>
        internal DURationClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._GREaterthanField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.GREaterthan.GREaterthanClass(rh);
            this._LESSthanField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.LESSthan.LESSthanClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.PATTern.PATTernClass(rh);
            this._QUALifierField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.QUALifier.QUALifierClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.RANGe.RANGeClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.GREaterthan.GREaterthanClass GREaterthan {
            get {
                return this._GREaterthanField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.LESSthan.LESSthanClass LESSthan {
            get {
                return this._LESSthanField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.PATTern.PATTernClass PATTern {
            get {
                return this._PATTernField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.QUALifier.QUALifierClass QUALifier {
            get {
                return this._QUALifierField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.GREaterthan {
    /// <summary>
    /// Binds TRIGger:DURation:GREaterthan as a time value, sent with or without units at syntax 0
    /// and read back at syntax 1.
    /// </summary>
    public class GREaterthanClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// The lookup follows the same NullReferenceException rule as the other leaf classes in
        /// this file.
        /// </summary>
        internal GREaterthanClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DURation:GREaterthan")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Shared by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends the bare double, which places no unit on the time value.
        /// </summary>
        public virtual void Command(double greater_than_time) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = greater_than_time;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Packs the time and its unit into one UnitaryValue at position 0, so both overloads use
        /// the same syntax with a one-element array.
        /// </summary>
        public virtual void Command(double greater_than_time, string greater_than_timeUnits) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] =  new Agilent.CommandExpert.DataModel.UnitaryValue(greater_than_time, greater_than_timeUnits);
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Element 0 of the reply must be a boxed double. Any unit the reply may carry is not
        /// returned through this signature.
        /// </summary>
        public virtual void Query(out double greater_than_time) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            greater_than_time = ((double)(resultsList[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.LESSthan {
    /// <summary>
    /// Mirror of GREaterthanClass, bound to TRIGger:DURation:LESSthan, with identical syntax
    /// indexes.
    /// </summary>
    public class LESSthanClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// Independent lookup of the LESSthan path, with the same rule for NullReferenceException.
        /// </summary>
        internal LESSthanClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DURation:LESSthan")).Resource;
            } catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Pairs with both Command overloads at syntax 0.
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
        /// Pairs with Query at syntax 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                              return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(double less_than_time) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] = less_than_time;
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// UnitaryValue form of the same command at index 0, still with a single argument.
        /// </summary>
        public virtual void Command(double less_than_time, string less_than_timeUnits) {
            object[] methodArgs;
            methodArgs = new object[1];
            methodArgs[0] =  new Agilent.CommandExpert.DataModel.UnitaryValue(less_than_time, less_than_timeUnits);
            this._behavior.Invoke(0, methodArgs);
        }

        /// <summary>
        /// Reads the time back from syntax 1. Unboxing requires a boxed double in element 0.
        /// </summary>
        public virtual void Query(out double less_than_time) {
            object[] methodArgs;
            methodArgs = new object[0];
            object[] resultsList = this._behavior.Invoke(1, methodArgs);
            less_than_time = ((double)(resultsList[0]));
        }
    }
}
