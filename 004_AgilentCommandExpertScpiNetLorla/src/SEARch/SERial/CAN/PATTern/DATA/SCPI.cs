/*
 * Wraps a set of SCPI search nodes for CAN, I2S and IIC serial decoding so callers can send
 * commands and read queries through typed methods. Leaf classes each look up one node by its
 * colon-separated hierarchy path in the "SCPI" tree of the shared ISource and keep the resolved
 * IBehavior. Their methods pack arguments into an object array and invoke a syntax by index, and
 * the timeout properties read or write the Timeout of the syntax description at the same index.
 * Container classes hold no behavior; their constructors pass the same ISource down and build
 * every child at once, so the whole subtree exists after the root constructor returns.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.DATA {
    /// <summary>
    /// Node for the CAN pattern data search setting, with a nested LENGth node for the data length;
    /// one string command and one string query.
    /// </summary>
    public class DATAClass {
        /// <summary>
        /// Resolved behavior for this node; every timeout property and every Command or Query call
        /// goes through it, and it stays null if resolving the node failed.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Child node built once in the constructor and handed out by the LENGth property for the
        /// life of this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.DATA.LENGth.LENGthClass _LENGthField;
        /// <summary>
        /// Internal, so only code in the same assembly can build it; the ISource passed in is
        /// shared with the child, which resolves its own node from it.
        /// </summary>
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // GetNode looks up the node under the "SCPI" root by the path, and its Resource is
                // cast to IBehavior; a failed cast throws InvalidCastException, which the catch
                // below does not handle.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:CAN:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Runs after the try block, so the child is built even when this node's own lookup
            // threw a NullReferenceException and _behavior was left null.
            this._LENGthField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.DATA.LENGth.LENGthClass(rh);
        }
        /// <summary>
        /// Timeout of syntax 0, the same slot Command invokes, so changing it only affects the set
        /// command and not the query.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is cast to IScpiBehaviorDescription; the getter and setter reach the
                // same description object, so a value set is read back by the next get.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout of syntax 1, the slot Query invokes; it is kept apart from CommandTimeout, so a
        /// slow query can get a longer limit without changing the command.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Returns the one instance made in the constructor, so settings made through it, such as
        /// timeouts, persist across calls.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.DATA.LENGth.LENGthClass LENGth {
            get {
                return _LENGthField;
            }
        }
        /// <summary>
        /// Sends the set command with one string argument through syntax 0.
        /// </summary>
        public virtual void Command(string @string) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            // The argument goes in slot 0 of a one-element array, the only position this syntax is
            // given.
            TempArguments0[0] = @string;
            Arguments = TempArguments0;
            // Index 0 selects the command syntax, the same index CommandTimeout uses; the returned
            // array is ignored.
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Reads the current value back through syntax 1 and hands it out through the out
        /// parameter.
        /// </summary>
        public virtual void Query(out string @string) {
            // A query takes no arguments, so an empty array, not null, is passed.
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            // Only the first result element is read; a non-string element raises
            // InvalidCastException, while a null element gives a null string.
            @string = ((string)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.DATA.LENGth {
    /// <summary>
    /// Node for the CAN pattern data length; unlike its parent it accepts the value as an int or as
    /// a string and returns it as an int.
    /// </summary>
    public class LENGthClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal LENGthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Resolves the node one level below the parent's path by appending ":LENGth"; a
                // NullReferenceException here leaves _behavior null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:CAN:PATTern:DATA:LENGth")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout of syntax 0, shared by both Command overloads because both invoke index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout of syntax 1, used only by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Boxes the int into the argument array, so the behavior receives an object holding an
        /// Int32.
        /// </summary>
        public virtual void Command(int length) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = length;
            Arguments = TempArguments0;
            // Same syntax index as the string overload, so both forms send the same command and
            // differ only in the argument type.
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// String form of the same command, for values an int cannot carry; it goes to the same
        /// syntax 0 as the int form.
        /// </summary>
        public virtual void Command(string length) {
            object[] Arguments;
            object[] TempArguments1 = new object[1];
            TempArguments1[0] = length;
            Arguments = TempArguments1;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Reads the length through syntax 1.
        /// </summary>
        public virtual void Query(out int length) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            // Unboxing with (int) needs the element to be a boxed Int32 exactly; a boxed long or a
            // string such as "8" raises InvalidCastException, and a null element raises
            // NullReferenceException.
            length = ((int)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.ID {
    /// <summary>
    /// Node for the CAN pattern ID search setting, with a nested MODE node; its own command and
    /// query both carry a single string.
    /// </summary>
    public class IDClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.ID.MODE.MODEClass _MODEField;
        internal IDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Path ends in ":ID"; the MODE child below appends ":MODE" to it for its own
                // lookup.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:CAN:PATTern:ID")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Built after the lookup, whether or not it succeeded, using the same ISource.
            this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.ID.MODE.MODEClass(rh);
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Always returns the instance made in the constructor, never a new one.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.ID.MODE.MODEClass MODE {
            get {
                return _MODEField;
            }
        }
        /// <summary>
        /// Sends the ID value as a string through syntax 0.
        /// </summary>
        public virtual void Command(string @string) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = @string;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Reads the ID value through syntax 1; only the first result element is used.
        /// </summary>
        public virtual void Query(out string @string) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            @string = ((string)(Result[0]));
        }
    }
}


namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.ID.MODE {
    /// <summary>
    /// Node for the CAN pattern ID mode; one string command and one string query on syntaxes 0 and
    /// 1.
    /// </summary>
    public class MODEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Resolves "SEARch:SERial:CAN:PATTern:ID:MODE"; this class lives in a different
                // namespace from the I2S and IIC MODEClass types below, so the three do not clash.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:CAN:PATTern:ID:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Wraps the value in a one-element array and invokes syntax 0; the result is discarded.
        /// </summary>
        public virtual void Command(string value) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = value;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Invokes syntax 1 with no arguments and casts the first result element to string.
        /// </summary>
        public virtual void Query(out string value) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            value = ((string)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S {
    /// <summary>
    /// Container for the I2S search nodes; it holds no behavior of its own, so it has no timeouts,
    /// Command or Query, only the four child nodes.
    /// </summary>
    public class I2SClass {
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.AUDio.AUDioClass _AUDioField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.MODE.MODEClass _MODEField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.PATTernClass _PATTernField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.RANGe.RANGeClass _RANGeField;
        /// <summary>
        /// Builds the children in field order from the same ISource; each child resolves its own
        /// node, so one failing lookup leaves only that child's behavior null.
        /// </summary>
        internal I2SClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._AUDioField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.AUDio.AUDioClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.MODE.MODEClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.PATTernClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.RANGe.RANGeClass(rh);
        }
        /// <summary>
        /// Each of the four getters returns the instance built in the constructor, so repeated
        /// access gives the same object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.AUDio.AUDioClass AUDio {
            get {
                return _AUDioField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.MODE.MODEClass MODE {
            get {
                return _MODEField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.AUDio {
    /// <summary>
    /// Node for the I2S audio channel search setting, sent and read as a string.
    /// </summary>
    public class AUDioClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal AUDioClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Resolves "SEARch:SERial:I2S:AUDio"; a NullReferenceException during lookup is
                // caught and leaves _behavior null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:I2S:AUDio")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sends the channel through syntax 0 as the only argument.
        /// </summary>
        public virtual void Command(string audio_ch) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = audio_ch;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Reads the channel back through syntax 1; a non-string first element raises
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string audio_ch) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            audio_ch = ((string)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.MODE {
    /// <summary>
    /// Node for the I2S search mode; string command on syntax 0, string query on syntax 1.
    /// </summary>
    public class MODEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:I2S:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Passes the mode string unchanged; the behavior object handles any checking of the value.
        /// </summary>
        public virtual void Command(string value) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = value;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Returns the first result element as a string; other elements, if any, are ignored.
        /// </summary>
        public virtual void Query(out string value) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            value = ((string)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern {
    /// <summary>
    /// Container for the I2S pattern nodes; it only groups DATA and FORMat and resolves no node
    /// itself.
    /// </summary>
    public class PATTernClass {
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.DATA.DATAClass _DATAField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.FORMat.FORMatClass _FORMatField;
        /// <summary>
        /// DATA is built before FORMat; each constructor catches its own lookup failure, so neither
        /// stops the other from being built.
        /// </summary>
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.DATA.DATAClass(rh);
            this._FORMatField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.FORMat.FORMatClass(rh);
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.DATA.DATAClass DATA {
            get {
                return _DATAField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.FORMat.FORMatClass FORMat {
            get {
                return _FORMatField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.DATA {
    /// <summary>
    /// Node for the I2S pattern data, exchanged as a string.
    /// </summary>
    public class DATAClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:I2S:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sends the pattern data as one string argument through syntax 0.
        /// </summary>
        public virtual void Command(string @string) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = @string;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Reads the pattern data through syntax 1 and returns the first element as a string.
        /// </summary>
        public virtual void Query(out string @string) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            @string = ((string)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.PATTern.FORMat {
    /// <summary>
    /// Node for the I2S pattern format setting, exchanged as a string.
    /// </summary>
    public class FORMatClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal FORMatClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:I2S:PATTern:FORMat")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// The @ prefix lets the C# keyword base serve as the parameter name; the value is sent as
        /// a string through syntax 0.
        /// </summary>
        public virtual void Command(string @base) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = @base;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        public virtual void Query(out string @base) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            @base = ((string)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S.RANGe {
    /// <summary>
    /// Node for the I2S search range, which takes an upper and a lower value; it has four set
    /// syntaxes, one for each int and string mix, plus one query, at indexes 0 to 4.
    /// </summary>
    public class RANGeClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:I2S:RANGe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Each numbered timeout matches the method with the same number and the same syntax index:
        /// Command1 uses 0, Command2 uses 1, Command3 uses 2, Command4 uses 3, Query5 uses 4.
        /// </summary>
        public virtual int Command1Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Setting this changes only syntax 1, so it has no effect on Command1, Command3 or
        /// Command4.
        /// </summary>
        public virtual int Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout of syntax 2, invoked only by Command3.
        /// </summary>
        public virtual int Command3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout of syntax 3, invoked only by Command4.
        /// </summary>
        public virtual int Command4Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout of syntax 4, the only query slot on this node.
        /// </summary>
        public virtual int Query5Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout = value;
            }
        }
        /// <summary>
        /// Both bounds as ints; the order in the array is upper then lower, and swapping the
        /// arguments swaps them in the array passed to syntax 0.
        /// </summary>
        public virtual void Command1(int upper, int lower) {
            object[] Arguments;
            object[] TempArguments0 = new object[2];
            TempArguments0[0] = upper;
            TempArguments0[1] = lower;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Upper as int and lower as string; this goes to syntax 1, not 0, so it uses
        /// Command2Timeout.
        /// </summary>
        public virtual void Command2(int upper, string lower) {
            object[] Arguments;
            object[] TempArguments1 = new object[2];
            TempArguments1[0] = upper;
            TempArguments1[1] = lower;
            Arguments = TempArguments1;
            _behavior.Invoke(1, Arguments);
        }
        /// <summary>
        /// Upper as string and lower as int, sent through syntax 2.
        /// </summary>
        public virtual void Command3(string upper, int lower) {
            object[] Arguments;
            object[] TempArguments2 = new object[2];
            TempArguments2[0] = upper;
            TempArguments2[1] = lower;
            Arguments = TempArguments2;
            _behavior.Invoke(2, Arguments);
        }
        /// <summary>
        /// Both bounds as strings, sent through syntax 3; for example Command4("10", "2") passes
        /// the array { "10", "2" }.
        /// </summary>
        public virtual void Command4(string upper, string lower) {
            object[] Arguments;
            object[] TempArguments3 = new object[2];
            TempArguments3[0] = upper;
            TempArguments3[1] = lower;
            Arguments = TempArguments3;
            _behavior.Invoke(3, Arguments);
        }
        /// <summary>
        /// Reads both bounds with one call to syntax 4; the result must hold at least two elements
        /// or IndexOutOfRangeException is raised.
        /// </summary>
        public virtual void Query5(out int upper, out int lower) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(4, Arguments);
            // Element 0 is the upper bound, matching the order the commands send; it must be a
            // boxed Int32 or the unboxing throws.
            upper = ((int)(Result[0]));
            // Element 1 is the lower bound; if this throws, upper has already been assigned but
            // the method does not return normally.
            lower = ((int)(Result[1]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC {
    /// <summary>
    /// Container for the IIC search nodes; it resolves no node itself and only exposes MODE,
    /// PATTern and QUALifier.
    /// </summary>
    public class IICClass {
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.MODE.MODEClass _MODEField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.PATTernClass _PATTernField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.QUALifier.QUALifierClass _QUALifierField;
        /// <summary>
        /// Builds the three children in field order from the same ISource; PATTern in turn builds
        /// its own three children, so the whole IIC subtree exists once this returns.
        /// </summary>
        internal IICClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.MODE.MODEClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.PATTernClass(rh);
            this._QUALifierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.QUALifier.QUALifierClass(rh);
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.MODE.MODEClass MODE {
            get {
                return _MODEField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.QUALifier.QUALifierClass QUALifier {
            get {
                return _QUALifierField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.MODE {
    /// <summary>
    /// Node for the IIC search mode; string command on syntax 0 and string query on syntax 1.
    /// </summary>
    public class MODEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Resolves "SEARch:SERial:IIC:MODE"; lookup failures raising
                // NullReferenceException are caught and leave _behavior null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:SERial:IIC:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sends the mode as one string argument; the returned array is not used.
        /// </summary>
        public virtual void Command(string value) {
            object[] Arguments;
            object[] TempArguments0 = new object[1];
            TempArguments0[0] = value;
            Arguments = TempArguments0;
            _behavior.Invoke(0, Arguments);
        }
        /// <summary>
        /// Reads the mode through syntax 1 and casts the first result element to string.
        /// </summary>
        public virtual void Query(out string value) {
            object[] Arguments = new object[0];
            object[] Result;
            Result = _behavior.Invoke(1, Arguments);
            value = ((string)(Result[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern {
    /// <summary>
    /// Container for the IIC pattern nodes: ADDRess, DAT2 and DATA, each a separate node with its
    /// own behavior.
    /// </summary>
    public class PATTernClass {
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.ADDRess.ADDRessClass _ADDRessField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DAT2.DAT2Class _DAT2Field;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DATA.DATAClass _DATAField;
        /// <summary>
        /// Children are built in the order ADDRess, DAT2, DATA, all from the same ISource, and each
        /// keeps its own behavior.
        /// </summary>
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._ADDRessField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.ADDRess.ADDRessClass(rh);
            this._DAT2Field = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DAT2.DAT2Class(rh);
            this._DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DATA.DATAClass(rh);
        }
        /// <summary>
        /// Returns the address node made in the constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.ADDRess.ADDRessClass ADDRess {
            get {
                return _ADDRessField;
            }
        }
        /// <summary>
        /// DAT2 is a separate node from DATA, so each has its own behavior and timeouts.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DAT2.DAT2Class DAT2 {
            get {
                return _DAT2Field;
            }
        }
        /// <summary>
        /// Returns the data node made in the constructor; repeated access gives the same instance.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DATA.DATAClass DATA {
            get {
                return _DATAField;
            }
        }
    }
}
