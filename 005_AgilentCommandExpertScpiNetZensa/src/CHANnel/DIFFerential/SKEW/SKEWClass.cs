/*
 * Sets and reads one per-channel numeric value through a behavior object that the constructor
 * looks up once, at the SCPI node path CHANnel:DIFFerential:SKEW. Every Command overload packs a
 * channel number and a value into an object array and hands it to Invoke with syntax index 0.
 * Every Query packs only the channel, calls Invoke with index 1 and unboxes the first returned
 * element as a double. CommandTimeout and QueryTimeout act on Syntaxes[0] and Syntaxes[1], the
 * same indices the two call families pass to Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DIFFerential.SKEW {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class SKEWClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, for example because rh is null or GetNode
        /// returns null, the catch swallows it and _behavior stays null. Construction still
        /// succeeds, but the first property or call that touches _behavior then throws.
        /// </summary>
        internal SKEWClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:DIFFerential:SKEW")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                // The cast assumes Syntaxes[0] implements IScpiBehaviorDescription; if it does
                // not, the getter throws InvalidCastException.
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
        /// The argument types pick the overload: Command(1u, 0.5) lands here and boxes the channel
        /// as uint, while Command(1, 0.5) binds to the int overload. The two arrays differ only in
        /// that boxed channel type.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double skew) {
            object[] arguments;
            object[] __arg6211 = new object[] {
                    CHANnel_N_,
                    skew};
            arguments = __arg6211;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// The number and its units string are wrapped into one UnitaryValue, so the array still
        /// holds two elements, channel then value, the same layout as the unitless overload.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double skew, string skewUnits) {
            object[] arguments;
            object[] __arg6212 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(skew))
                                , skewUnits)};
            arguments = __arg6212;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// The text goes through unchanged as the second element; this class does no parsing or
        /// range checking.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string skew) {
            object[] arguments;
            object[] __arg6213 = new object[] {
                    CHANnel_N_,
                    skew};
            arguments = __arg6213;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double skew) {
            object[] arguments;
            object[] __arg6214 = new object[] {
                    CHANnel_N_,
                    skew};
            arguments = __arg6214;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double skew, string skewUnits) {
            object[] arguments;
            object[] __arg6215 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(skew))
                                , skewUnits)};
            arguments = __arg6215;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, string skew) {
            object[] arguments;
            object[] __arg6216 = new object[] {
                    CHANnel_N_,
                    skew};
            arguments = __arg6216;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// The array holds only the channel because the query form sends no value; the result comes
        /// back through the out parameter.
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out double skew_value) {
            object[] arguments;
            object[] __arg6217 = new object[] {
                    CHANnel_N_};
            arguments = __arg6217;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            // Unboxing with (double) works only on a boxed double. A boxed int or float throws
            // InvalidCastException, and an empty result array throws IndexOutOfRangeException.
            skew_value = ((double)(data[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out double skew_value) {
            object[] arguments;
            object[] __arg6218 = new object[] {
                    CHANnel_N_};
            arguments = __arg6218;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            skew_value = ((double)(data[0]));
        }
    }
}
