/*
 * Typed wrappers that turn .NET method calls into invocations of SCPI behaviors found in an
 * instrument hierarchy. Each leaf class looks up one behavior from an ISource by a colon-separated
 * path such as "CHANnel:BWLimit" and stores it in _behavior. Its Command overloads pack their
 * arguments into an object array and call Invoke with index 0. Its Query overloads call Invoke
 * with index 1 and unpack the first output. Timeout properties read and write the Timeout of the
 * Syntaxes entry at the same index, and container classes like CALibrateClass and CHANnelClass
 * build all their children from the one ISource they receive.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.LABel {
    /// <summary>
    /// Wraps the BUS:LABel behavior: a bus number plus a quoted string when setting, a string back
    /// when querying. CHANnelClass below uses a different LABelClass under the CHANnel namespace,
    /// so the two are told apart only by namespace.
    /// </summary>
    public class LABelClass {
        /// <summary>
        /// Set once in the constructor and never reassigned afterwards; every member below
        /// dereferences it directly, without a null check.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Internal, so instances come only from code in this assembly, such as a parent container
        /// passing on its own ISource. The node at "BUS:LABel" in the "SCPI" tree must be an INode
        /// whose Resource is an IBehavior; a node of another type raises InvalidCastException,
        /// which is not caught.
        /// </summary>
        internal LABelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If rh is null, or GetNode yields null so that reading Resource fails, the
                // NullReferenceException is caught and _behavior stays null. The object is still
                // built, and the failure shows up again as a NullReferenceException on the first
                // use of any member.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:LABel")))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
            }
        /// <summary>
        /// Uses Syntaxes index 0, the same index Command passes to Invoke, so this timeout goes
        /// with the set form. The cast requires that entry to implement IScpiBehaviorDescription.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            // Nothing is kept in this class; the value goes straight onto the syntax description
            // object.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Index 1 matches the Invoke(1, ...) call in Query. STATusClass, which has only a query,
        /// keeps its query at index 0 instead.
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
        /// Arguments go to the behavior in parameter order, bus number first and string second. The
        /// uint is boxed as uint, so the behavior receives that exact type, not an int.
        /// </summary>
        public virtual void Command(uint BUS_N_, string quoted_string) {
            object[] temp = new object[] {
                    BUS_N_,
                    quoted_string};
            object[] @params = temp;
            // Invoke's return value is ignored for commands.
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// Same as the uint overload except the bus number is boxed as int. A negative number such
        /// as -1 is passed on unchanged, since this class does no range check.
        /// </summary>
        public virtual void Command(int BUS_N_, string quoted_string) {
            object[] temp = new object[] {
                    BUS_N_,
                    quoted_string};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// Only the bus number is sent. outputs[0] is cast to string: a non-string first output
        /// raises InvalidCastException, a null one yields a null label, and an empty outputs array
        /// raises IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(uint BUS_N_, out string label) {
            object[] inputs;
            object[] temp = new object[] {
                    BUS_N_};
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            label = ((string)(outputs[0]));
        }
        /// <summary>
        /// int version of the uint query. The name temp2 is only a local name and makes no
        /// difference.
        /// </summary>
        public virtual void Query(int BUS_N_, out string label) {
            object[] inputs;
            object[] temp2 = new object[] {
                    BUS_N_};
            inputs = temp2;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            label = ((string)(outputs[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.READout {
    /// <summary>
    /// Same shape as the BUS LABelClass, bound instead to "BUS:READout"; the string in Command is a
    /// readout value rather than a label.
    /// </summary>
    public class READoutClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal READoutClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The path string is all that ties this class to its instrument node; changing it
                // rebinds every member below.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:READout")))).Resource);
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
        /// <summary>
        /// As in every class here that has both forms, the query timeout is at index 1.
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
        /// The Command parameter and the Query out parameter share the name readout: Command sends
        /// the value and Query fills it.
        /// </summary>
        public virtual void Command(uint BUS_N_, string readout) {
            object[] temp = new object[] {
                    BUS_N_,
                    readout};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int BUS_N_, string readout) {
            object[] temp = new object[] {
                    BUS_N_,
                    readout};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// The returned text is unboxed straight into the out parameter, with no trimming or
        /// parsing here.
        /// </summary>
        public virtual void Query(uint BUS_N_, out string readout) {
            object[] inputs;
            object[] temp = new object[] {
                    BUS_N_};
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            readout = ((string)(outputs[0]));
        }
        public virtual void Query(int BUS_N_, out string readout) {
            object[] inputs;
            object[] temp2 = new object[] {
                    BUS_N_};
            inputs = temp2;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            readout = ((string)(outputs[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate {
    /// <summary>
    /// Groups the three CALibrate children and owns no behavior, so it has no timeouts and no
    /// Command or Query of its own.
    /// </summary>
    public class CALibrateClass {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.OUTPut.OUTPutClass _OUTPutField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.SKEW.SKEWClass _SKEWField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.STATus.STATusClass _STATusField;
        /// <summary>
        /// Children are built in field order: OUTPut, then SKEW, then STATus. Each one catches only
        /// its own NullReferenceException, so any other exception from a child's lookup escapes and
        /// this constructor fails.
        /// </summary>
        internal CALibrateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            {
                _OUTPutField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.OUTPut.OUTPutClass(rh);
                _SKEWField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.SKEW.SKEWClass(rh);
                _STATusField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.STATus.STATusClass(rh);
            }
            }
        /// <summary>
        /// The getters return the instances made in the constructor, so every read of OUTPut yields
        /// the same object and the same resolved behavior.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.OUTPut.OUTPutClass OUTPut {
            get {
                return _OUTPutField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.SKEW.SKEWClass SKEW {
            get {
                return _SKEWField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.STATus.STATusClass STATus {
            get {
                return _STATusField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.OUTPut {
    /// <summary>
    /// Wraps CALibrate:OUTPut. Its set form takes an output name and a DC value, and its query
    /// takes no arguments.
    /// </summary>
    public class OUTPutClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal OUTPutClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:OUTPut")))).Resource);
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
        /// The double is boxed as double; turning it into text is left to the behavior.
        /// </summary>
        public virtual void Command(string output, double dc_value) {
            object[] temp = new object[] {
                    output,
                    dc_value};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// Lets callers pass the DC value as text; the string is forwarded as it is.
        /// </summary>
        public virtual void Command(string output, string dc_value) {
            object[] temp = new object[] {
                    output,
                    dc_value};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// Overload for values of any type. C# picks it only when the argument's static type is
        /// neither double nor string.
        /// </summary>
        public virtual void Command(string output, object dc_value) {
            object convertedResultdc_value = dc_value;
            // DBNull.Value, as read from a data table cell, is replaced by null before the call,
            // so the behavior never sees a DBNull. Any other object, including null itself, goes
            // through unchanged; for example, passing DBNull.Value sends the array {output, null}.
            if ((dc_value == System.DBNull.Value)) {
                convertedResultdc_value = null;
            }
            object[] temp2 = new object[] {
                    output,
                    convertedResultdc_value};
            object[] @params = temp2;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// The query takes no inputs, so an empty array is sent rather than null. The whole setup
        /// comes back as one string in outputs[0].
        /// </summary>
        public virtual void Query(out string setup) {
            object[] inputs;
            object[] temp = new object[] {
                };
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            setup = ((string)(outputs[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.SKEW {
    /// <summary>
    /// Wraps CALibrate:SKEW, which sets and reads a skew value for each channel named by a string.
    /// Not the same type as the SKEWClass in the CHANnel.DIFFerential namespace.
    /// </summary>
    public class SKEWClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SKEWClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:SKEW")))).Resource);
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
        /// The double is sent on its own, with no unit attached.
        /// </summary>
        public virtual void Command(string channel, double skew_value) {
            object[] temp = new object[] {
                    channel,
                    skew_value};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// The number and unit text are wrapped in one UnitaryValue, so the behavior receives two
        /// items rather than three. For example, (ch, 2.5, u) sends {ch, UnitaryValue(2.5, u)}.
        /// </summary>
        public virtual void Command(string channel, double skew_value, string skew_valueUnits) {
            object[] temp = new object[] {
                    channel,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(skew_value, skew_valueUnits)};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// The string form forwards the text untouched; no unit parsing happens in this class.
        /// </summary>
        public virtual void Command(string channel, string skew_value) {
            object[] temp = new object[] {
                    channel,
                    skew_value};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// Unlike the bus and channel classes, the channel here is a string key, and it is the only
        /// input to the query.
        /// </summary>
        public virtual void Query(string channel, out string skew_value) {
            object[] inputs;
            object[] temp = new object[] {
                    channel};
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            skew_value = ((string)(outputs[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate.STATus {
    /// <summary>
    /// Query-only wrapper for CALibrate:STATus; it has no Command and no CommandTimeout.
    /// </summary>
    public class STATusClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal STATusClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:STATus")))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
            }
        /// <summary>
        /// Index 0 here, not 1, because no command form occupies the first slot; this matches the
        /// Invoke(0, ...) in Query below.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Sends an empty input array and returns outputs[0] cast to string, with the same cast and
        /// empty-output rules as the other string queries.
        /// </summary>
        public virtual void Query(out string status) {
            object[] inputs;
            object[] temp = new object[] {
                };
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(0, inputs);
            status = ((string)(outputs[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CDISplay {
    /// <summary>
    /// Command-only wrapper for the top-level CDISplay node, whose path has no colon. It exposes
    /// one parameterless call and that call's timeout.
    /// </summary>
    public class CDISplayClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal CDISplayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CDISplay")))).Resource);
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
        /// <summary>
        /// An empty array is passed rather than null, just as in the zero-argument queries above.
        /// </summary>
        public virtual void Command() {
            object[] temp = new object[] {
                };
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel {
    /// <summary>
    /// Root of the CHANnel subtree. It holds twelve child wrappers, all built from the ISource
    /// given to its constructor, and has no behavior of its own.
    /// </summary>
    public class CHANnelClass {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.BWLimit.BWLimitClass _BWLimitField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.COMMonmode.COMMonmodeClass _COMMonmodeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential.DIFFerentialClass _DIFFerentialField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.DISPlayClass _DISPlayField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.INPut.INPutClass _INPutField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.ISIMClass _ISIMField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.LABel.LABelClass _LABelField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.OFFSet.OFFSetClass _OFFSetField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PROBeClass _PROBeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.RANGe.RANGeClass _RANGeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.SCALe.SCALeClass _SCALeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.UNITs.UNITsClass _UNITsField;
        /// <summary>
        /// All twelve children are created at once, in field order, so building a CHANnelClass does
        /// every lookup up front. An exception escaping any child's constructor stops the remaining
        /// children from being built and makes this constructor fail.
        /// </summary>
        internal CHANnelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            {
                _BWLimitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.BWLimit.BWLimitClass(rh);
                _COMMonmodeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.COMMonmode.COMMonmodeClass(rh);
                _DIFFerentialField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential.DIFFerentialClass(rh);
                _DISPlayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.DISPlayClass(rh);
                _INPutField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.INPut.INPutClass(rh);
                _ISIMField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.ISIMClass(rh);
                _LABelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.LABel.LABelClass(rh);
                _OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.OFFSet.OFFSetClass(rh);
                _PROBeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PROBeClass(rh);
                _RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.RANGe.RANGeClass(rh);
                _SCALeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.SCALe.SCALeClass(rh);
                _UNITsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.UNITs.UNITsClass(rh);
            }
            }
        /// <summary>
        /// The properties only return the stored child and have no setter here, so the set of
        /// children is fixed once construction ends.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.BWLimit.BWLimitClass BWLimit {
            get {
                return _BWLimitField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.COMMonmode.COMMonmodeClass COMMonmode {
            get {
                return _COMMonmodeField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential.DIFFerentialClass DIFFerential {
            get {
                return _DIFFerentialField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.DISPlayClass DISPlay {
            get {
                return _DISPlayField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.INPut.INPutClass INPut {
            get {
                return _INPutField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.ISIMClass ISIM {
            get {
                return _ISIMField;
            }
        }
        /// <summary>
        /// This LABel is the CHANnel.LABel type, not the BUS LABelClass at the top of the file.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.LABel.LABelClass LABel {
            get {
                return _LABelField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.OFFSet.OFFSetClass OFFSet {
            get {
                return _OFFSetField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PROBeClass PROBe {
            get {
                return _PROBeField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.SCALe.SCALeClass SCALe {
            get {
                return _SCALeField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.UNITs.UNITsClass UNITs {
            get {
                return _UNITsField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.BWLimit {
    /// <summary>
    /// Wraps CHANnel:BWLimit. The setting is sent per channel number as a bool, an int or a string,
    /// and read back as an int.
    /// </summary>
    public class BWLimitClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal BWLimitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:BWLimit")))).Resource);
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
        /// Six Command overloads cover each pairing of channel type (uint, int) with value type
        /// (bool, int, string). All of them send the same two-item array and differ only in the
        /// boxed types.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, bool boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// An int value goes out boxed as int and is not turned into a bool; for example, 1 arrives
        /// as the int 1.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, int boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// The string value is forwarded exactly as given.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, bool boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, int boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, string boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// The result is unboxed with (int), which works only if the behavior returns a boxed int.
        /// A bool, long or string in outputs[0] raises InvalidCastException, and a null raises
        /// NullReferenceException.
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out int bwlimit) {
            object[] inputs;
            object[] temp = new object[] {
                    CHANnel_N_};
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            bwlimit = ((int)(outputs[0]));
        }
        /// <summary>
        /// int-channel version of the query above, with the same unboxing rule.
        /// </summary>
        public virtual void Query(int CHANnel_N_, out int bwlimit) {
            object[] inputs;
            object[] temp2 = new object[] {
                    CHANnel_N_};
            inputs = temp2;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            bwlimit = ((int)(outputs[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.COMMonmode {
    /// <summary>
    /// Same pattern as BWLimitClass, bound to CHANnel:COMMonmode, with the value read back as
    /// commonMode.
    /// </summary>
    public class COMMonmodeClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal COMMonmodeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:COMMonmode")))).Resource);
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
        public virtual void Command(uint CHANnel_N_, bool boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(uint CHANnel_N_, int boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(uint CHANnel_N_, string boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, bool boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, int boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, string boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// Same int unboxing rule as BWLimit: only a boxed int in outputs[0] succeeds.
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out int commonMode) {
            object[] inputs;
            object[] temp = new object[] {
                    CHANnel_N_};
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            commonMode = ((int)(outputs[0]));
        }
        public virtual void Query(int CHANnel_N_, out int commonMode) {
            object[] inputs;
            object[] temp2 = new object[] {
                    CHANnel_N_};
            inputs = temp2;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            commonMode = ((int)(outputs[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential {
    /// <summary>
    /// Both a leaf and a container: it drives CHANnel:DIFFerential itself and also exposes a nested
    /// SKEW child.
    /// </summary>
    public class DIFFerentialClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Child object for the skew under the differential node; a different type from the
        /// CALibrate SKEWClass.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential.SKEW.SKEWClass _SKEWField;
        internal DIFFerentialClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(((Agilent.CommandExpert.InstrumentAbstraction.INode)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:DIFFerential")))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
            // Built after the try/catch, so a failed lookup for this class's own behavior does not
            // stop the child from being created.
            _SKEWField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential.SKEW.SKEWClass(rh);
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
        /// Returns the child made in the constructor; reading it never touches _behavior.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential.SKEW.SKEWClass SKEW {
            get {
                return _SKEWField;
            }
        }
        /// <summary>
        /// The same six overloads as BWLimitClass. With the int value form, 0 is sent as the int 0,
        /// not as false.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, bool boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(uint CHANnel_N_, int boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(uint CHANnel_N_, string boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, bool boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, int boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        public virtual void Command(int CHANnel_N_, string boolean) {
            object[] temp = new object[] {
                    CHANnel_N_,
                    boolean};
            object[] @params = temp;
            _behavior.Invoke(0, @params);
        }
        /// <summary>
        /// The differential setting comes back in outputs[0] and is unboxed to int, so any other
        /// boxed type raises InvalidCastException.
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out int differential) {
            object[] inputs;
            object[] temp = new object[] {
                    CHANnel_N_};
            inputs = temp;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            differential = ((int)(outputs[0]));
        }
        /// <summary>
        /// int-channel version, identical apart from how the channel number is boxed.
        /// </summary>
        public virtual void Query(int CHANnel_N_, out int differential) {
            object[] inputs;
            object[] temp2 = new object[] {
                    CHANnel_N_};
            inputs = temp2;
            object[] outputs;
            outputs = _behavior.Invoke(1, inputs);
            differential = ((int)(outputs[0]));
        }
    }
}
