/*
 * Writes and reads a per-channel setting through the behavior found at SCPI path
 * CHANnel:DISPlay:AUTO. Command overloads take the setting as bool, int or string, each with a
 * uint or int channel, and all send a two-element array to Invoke(0). Query sends the channel
 * alone to Invoke(1) and returns the first result as an int, whichever form was used to set it.
 * The two timeout properties adjust Syntaxes[0] and Syntaxes[1], matching those call indices.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.AUTO {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class AUTOClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// Any NullReferenceException raised during the lookup is caught here, so a failed lookup
        /// only shows up later, as a NullReferenceException from a timeout or a call.
        /// </summary>
        internal AUTOClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:DISPlay:AUTO")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Getter and setter both index Syntaxes directly; a Syntaxes collection with no
                // element 0 makes both of them throw.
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
        /// Command(3, true) binds to the int-channel overload, while Command(3u, true) lands here;
        /// the only difference is whether the channel is boxed as int or uint.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, bool boolean) {
            object[] arguments;
            object[] __arg6227 = new object[] {
                    CHANnel_N_,
                    boolean};
            arguments = __arg6227;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Because an int overload sits beside the bool one, Command(3u, 1) binds here and sends a
        /// boxed int 1 rather than true. No conversion between the bool, int and string forms
        /// happens in this class.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, int boolean) {
            object[] arguments;
            object[] __arg6228 = new object[] {
                    CHANnel_N_,
                    boolean};
            arguments = __arg6228;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// The string is forwarded as it is; an empty or null string is passed to Invoke like any
        /// other value.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string boolean) {
            object[] arguments;
            object[] __arg6229 = new object[] {
                    CHANnel_N_,
                    boolean};
            arguments = __arg6229;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, bool boolean) {
            object[] arguments;
            object[] __arg6230 = new object[] {
                    CHANnel_N_,
                    boolean};
            arguments = __arg6230;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, int boolean) {
            object[] arguments;
            object[] __arg6231 = new object[] {
                    CHANnel_N_,
                    boolean};
            arguments = __arg6231;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, string boolean) {
            object[] arguments;
            object[] __arg6232 = new object[] {
                    CHANnel_N_,
                    boolean};
            arguments = __arg6232;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Query(uint CHANnel_N_, out int auto) {
            object[] arguments;
            object[] __arg6233 = new object[] {
                    CHANnel_N_};
            arguments = __arg6233;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            // The (int) unbox requires data[0] to be a boxed int; a boxed bool or long throws
            // InvalidCastException.
            auto = ((int)(data[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out int auto) {
            object[] arguments;
            object[] __arg6234 = new object[] {
                    CHANnel_N_};
            arguments = __arg6234;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            auto = ((int)(data[0]));
        }
    }
}
