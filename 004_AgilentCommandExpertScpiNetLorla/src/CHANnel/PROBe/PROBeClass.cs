using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe {
    /// <summary>
    /// The PROBe subsystem commands control the characteristics of the probe connected to the specified channel. These commands let you define measurement units, attenuation, and other characteristics of the probe.  
    /// </summary>
    public class PROBeClass {
        
        /// <summary>
        /// Stays null if the node lookup throws, because that exception is swallowed; the HEAD, ID,
        /// SKEW and STYPe children are still built afterwards and stay usable on their own.
        /// </summary>
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD.HEADClass _HEADField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.ID.IDClass _IDField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.SKEW.SKEWClass _SKEWField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.STYPe.STYPeClass _STYPeField;
        
        internal PROBeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The child wrappers get the same source and resolve their own nodes, so a failed
            // lookup for this node does not stop them.
            _HEADField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD.HEADClass(rh);
            _IDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.ID.IDClass(rh);
            _SKEWField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.SKEW.SKEWClass(rh);
            _STYPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.STYPe.STYPeClass(rh);
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form used by every Command overload.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form used by both Query overloads.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Gets the HEAD subsystem.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD.HEADClass HEAD {
            get {
                return _HEADField;
            }
        }
        /// <summary>
        /// Gets the ID subsystem.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.ID.IDClass ID {
            get {
                return _IDField;
            }
        }
        /// <summary>
        /// Gets the SKEW subsystem.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.SKEW.SKEWClass SKEW {
            get {
                return _SKEWField;
            }
        }
        /// <summary>
        /// Gets the STYPe subsystem.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.STYPe.STYPeClass STYPe {
            get {
                return _STYPeField;
            }
        }
        /// <summary>
        /// Sets the probe attenuation factor for the selected channel.
        /// </summary>
        /// <param name="attenuation">
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </param>
        public virtual void Command(uint CHANnel_n_, double attenuation) {
            object[] args;
            args = new object[] {CHANnel_n_,attenuation};
            // The attenuation goes as a plain number, so the instrument's default unit applies.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the probe attenuation factor for the selected channel.
        /// </summary>
        /// <param name="attenuation">
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </param>
        public virtual void Command(uint CHANnel_n_, double attenuation, string attenuationUnits) {
            object[] args;
            // A UnitaryValue carries the attenuation together with the caller's unit.
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(attenuation, attenuationUnits)};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the probe attenuation factor for the selected channel.
        /// </summary>
        /// <param name="attenuation">
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </param>
        /// <remarks>
        /// This method is overloaded. See the declared type parameters for the specific parameter types that are supported.
        /// </remarks>
        public virtual void Command(uint CHANnel_n_, string attenuation) {
            object[] args;
            args = new object[] {CHANnel_n_,attenuation};
            // The string form is passed to the instrument unchanged, with no parsing or range
            // check on this side.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the probe attenuation factor for the selected channel.
        /// </summary>
        /// <param name="attenuation">
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </param>
        public virtual void Command(int CHANnel_n_, double attenuation) {
            object[] args;
            args = new object[] {CHANnel_n_,attenuation};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the probe attenuation factor for the selected channel.
        /// </summary>
        /// <param name="attenuation">
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </param>
        public virtual void Command(int CHANnel_n_, double attenuation, string attenuationUnits) {
            object[] args;
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(attenuation, attenuationUnits)};
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the probe attenuation factor for the selected channel.
        /// </summary>
        /// <param name="attenuation">
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </param>
        /// <remarks>
        /// This method is overloaded. See the declared type parameters for the specific parameter types that are supported.
        /// </remarks>
        public virtual void Command(int CHANnel_n_, string attenuation) {
            object[] args;
            args = new object[] {CHANnel_n_,attenuation};
            // The int-channel twin of the string overload, passed through unchanged.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Returns the probe attenuation factor for the selected channel.
        /// </summary>
        /// <returns>
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out double attenuation) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // A string reply cannot be read back through this method, because the first element is
            // cast straight to double.
            attenuation = ((double)(result[0]));
        }
        /// <summary>
        /// Returns the probe attenuation factor for the selected channel.
        /// </summary>
        /// <returns>
        /// Sets the probe attenuation factor for the selected channel. &lt;value&gt; is in the range of 0.001 to 10000, in steps of 1-2-5.
        /// </returns>
        public virtual void Query(int CHANnel_n_, out double attenuation) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // Throws InvalidCastException if the first result element is not a boxed double.
            attenuation = ((double)(result[0]));
        }
    }
}
