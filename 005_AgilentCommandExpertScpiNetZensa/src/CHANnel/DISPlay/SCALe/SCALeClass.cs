/*
 * Sets and reads a per-channel numeric value at SCPI path CHANnel:DISPlay:SCALe. The constructor
 * resolves one behavior, and every member goes through it: Command overloads send {channel, value}
 * to Invoke(0), where the value is a double, a UnitaryValue built from a double and a units
 * string, or a raw string. Query overloads send {channel} to Invoke(1) and unbox a double from the
 * first result. The timeout properties reach the same two syntax slots.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.SCALe {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class SCALeClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// The try around the lookup only catches NullReferenceException; any other exception
        /// raised by GetNode still propagates out of the constructor.
        /// </summary>
        internal SCALeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:DISPlay:SCALe")).Resource));
            }
            catch (System.NullReferenceException ) {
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
        
        /// <summary>
        /// Index 1 is the slot used by both Query overloads, so this property governs the timeout
        /// of the read path only.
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
        /// The double is boxed as it is; with no units argument, the array carries just the bare
        /// number after the channel.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double scale) {
            object[] arguments;
            object[] __arg6251 = new object[] {
                    CHANnel_N_,
                    scale};
            arguments = __arg6251;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Command(4, 0.1, units) binds to the int overload and sends {4, UnitaryValue(0.1,
        /// units)}; this uint version differs only in the channel's boxed type.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double scale, string scaleUnits) {
            object[] arguments;
            object[] __arg6252 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(scale))
                                , scaleUnits)};
            arguments = __arg6252;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// A string value skips any numeric handling here and is passed on unchanged.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string scale) {
            object[] arguments;
            object[] __arg6253 = new object[] {
                    CHANnel_N_,
                    scale};
            arguments = __arg6253;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double scale) {
            object[] arguments;
            object[] __arg6254 = new object[] {
                    CHANnel_N_,
                    scale};
            arguments = __arg6254;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double scale, string scaleUnits) {
            object[] arguments;
            object[] __arg6255 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(scale))
                                , scaleUnits)};
            arguments = __arg6255;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, string scale) {
            object[] arguments;
            object[] __arg6256 = new object[] {
                    CHANnel_N_,
                    scale};
            arguments = __arg6256;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Query(uint CHANnel_N_, out double scale) {
            object[] arguments;
            object[] __arg6257 = new object[] {
                    CHANnel_N_};
            arguments = __arg6257;
            object[] data;
            // The returned array comes from Invoke; only its first element is read, and any
            // further elements are ignored.
            data = this._behavior.Invoke(1, arguments);
            // This works only when data[0] is a boxed double; any other boxed numeric type throws
            // InvalidCastException.
            scale = ((double)(data[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out double scale) {
            object[] arguments;
            object[] __arg6258 = new object[] {
                    CHANnel_N_};
            arguments = __arg6258;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            scale = ((double)(data[0]));
        }
    }
}
