/*
 * Sets and reads a per-channel numeric value at SCPI path CHANnel:DISPlay:RANGe through a single
 * behavior found when the object is built. Each of the six Command overloads pairs a uint or int
 * channel with a double, a double plus units, or a string, and sends the pair to Invoke(0). The
 * two Query overloads send only the channel to Invoke(1) and unbox the first result as a double.
 * CommandTimeout and QueryTimeout map to Syntaxes[0] and Syntaxes[1].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.RANGe {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class RANGeClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// Construction never fails on a NullReferenceException from the lookup; the error appears
        /// later, when a call or timeout dereferences the null _behavior.
        /// </summary>
        internal RANGeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:DISPlay:RANGe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout is read and written on the shared syntax object rather than cached here, so a
        /// value set through this property is what the getter reads back afterwards.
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
        /// Command(1, 5.0) binds to the int overload and Command(1u, 5.0) lands here; both produce
        /// {channel, 5.0}, differing only in the boxed channel type.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double range) {
            object[] arguments;
            object[] __arg6243 = new object[] {
                    CHANnel_N_,
                    range};
            arguments = __arg6243;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// UnitaryValue keeps the number and its units together as one argument, so Invoke receives
        /// two elements here, just as it does for the unitless form.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double range, string rangeUnits) {
            object[] arguments;
            object[] __arg6244 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(range))
                                , rangeUnits)};
            arguments = __arg6244;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// The range text goes to Invoke as it is; this class neither parses nor validates it.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string range) {
            object[] arguments;
            object[] __arg6245 = new object[] {
                    CHANnel_N_,
                    range};
            arguments = __arg6245;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double range) {
            object[] arguments;
            object[] __arg6246 = new object[] {
                    CHANnel_N_,
                    range};
            arguments = __arg6246;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double range, string rangeUnits) {
            object[] arguments;
            object[] __arg6247 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(range))
                                , rangeUnits)};
            arguments = __arg6247;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, string range) {
            object[] arguments;
            object[] __arg6248 = new object[] {
                    CHANnel_N_,
                    range};
            arguments = __arg6248;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// The out parameter is always assigned if Invoke returns, since the last line writes it
        /// unconditionally.
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out double range) {
            object[] arguments;
            object[] __arg6249 = new object[] {
                    CHANnel_N_};
            arguments = __arg6249;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            // If Invoke returns an empty array, data[0] throws IndexOutOfRangeException; if it
            // holds a non-double, the unbox throws InvalidCastException.
            range = ((double)(data[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out double range) {
            object[] arguments;
            object[] __arg6250 = new object[] {
                    CHANnel_N_};
            arguments = __arg6250;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            range = ((double)(data[0]));
        }
    }
}
