/*
 * Collects seventeen Visa transport settings behind one object, with one wrapper per setting, and
 * exposes each through a read-only property. The internal constructor takes one ISource, hands
 * that same source to every wrapper, and stores the results; after that, the properties only
 * return the stored instances. Wrappers such as SendEndEnabledClass resolve their own Transport
 * node by path when they are built, so their lookup happens once, up front, and not on each
 * property read. Some settings, like SendEndEnabled and TerminationCharacter, accept writes
 * through Set, while others, like SessionType and SpecVersion, offer only Get.
 */
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa
{
    /// <summary>
    /// The constructor is internal, so code outside this assembly cannot create one directly and
    /// must obtain an existing instance.
    /// </summary>
    public class VisaClass
    {
        /// <summary>
        /// All seventeen fields are set once in the constructor and never reassigned in this class,
        /// so each property returns the same wrapper for the life of this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ComponentVersion.ComponentVersionClass _ComponentVersionField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceName.HardwareInterfaceNameClass _HardwareInterfaceNameField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceNumber.HardwareInterfaceNumberClass _HardwareInterfaceNumberField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceType.HardwareInterfaceTypeClass _HardwareInterfaceTypeField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.IOProtocol.IOProtocolClass _IOProtocolField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LastStatus.LastStatusClass _LastStatusField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LockState.LockStateClass _LockStateField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.OptionString.OptionStringClass _OptionStringField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ProgID.ProgIDClass _ProgIDField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ResourceName.ResourceNameClass _ResourceNameField;
        /// <summary>
        /// Wraps Visa/SendEndEnabled; its Get and Set move a bool.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SendEndEnabled.SendEndEnabledClass _SendEndEnabledField;
        /// <summary>
        /// Wraps Visa/SessionType; string, Get only.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SessionType.SessionTypeClass _SessionTypeField;
        /// <summary>
        /// Wraps Visa/SoftwareManufacturerID; short, Get only.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerID.SoftwareManufacturerIDClass _SoftwareManufacturerIDField;
        /// <summary>
        /// Wraps Visa/SoftwareManufacturerName; string, Get only.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerName.SoftwareManufacturerNameClass _SoftwareManufacturerNameField;
        /// <summary>
        /// Wraps Visa/SpecVersion; int, Get only.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SpecVersion.SpecVersionClass _SpecVersionField;
        /// <summary>
        /// Wraps Visa/TerminationCharacter; byte, Get and Set.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacter.TerminationCharacterClass _TerminationCharacterField;
        /// <summary>
        /// Wraps Visa/TerminationCharacterEnabled; bool, Get and Set.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacterEnabled.TerminationCharacterEnabledClass _TerminationCharacterEnabledField;

        /// <summary>
        /// Builds every wrapper eagerly from the same rh, in declaration order. Wrappers such as
        /// SendEndEnabledClass catch a NullReferenceException from their node lookup. Because of
        /// this, a missing node, or even a null rh (rh.GetNode then throws inside their try block),
        /// does not abort construction here; the wrapper is still created, holding a null entity.
        /// </summary>
        internal VisaClass(ISource rh)
        {
            _ComponentVersionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ComponentVersion.ComponentVersionClass(rh);
            _HardwareInterfaceNameField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceName.HardwareInterfaceNameClass(rh);
            _HardwareInterfaceNumberField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceNumber.HardwareInterfaceNumberClass(rh);
            _HardwareInterfaceTypeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceType.HardwareInterfaceTypeClass(rh);
            _IOProtocolField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.IOProtocol.IOProtocolClass(rh);
            _LastStatusField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LastStatus.LastStatusClass(rh);
            _LockStateField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LockState.LockStateClass(rh);
            _OptionStringField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.OptionString.OptionStringClass(rh);
            _ProgIDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ProgID.ProgIDClass(rh);
            _ResourceNameField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ResourceName.ResourceNameClass(rh);
            _SendEndEnabledField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SendEndEnabled.SendEndEnabledClass(rh);
            _SessionTypeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SessionType.SessionTypeClass(rh);
            _SoftwareManufacturerIDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerID.SoftwareManufacturerIDClass(rh);
            _SoftwareManufacturerNameField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerName.SoftwareManufacturerNameClass(rh);
            _SpecVersionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SpecVersion.SpecVersionClass(rh);
            _TerminationCharacterField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacter.TerminationCharacterClass(rh);
            _TerminationCharacterEnabledField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacterEnabled.TerminationCharacterEnabledClass(rh);
        }

        /// <summary>
        /// Returns the instance stored by the constructor; reading it performs no node lookup and
        /// creates nothing. The property is virtual, so a subclass may override it to return a
        /// different wrapper.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ComponentVersion.ComponentVersionClass ComponentVersion
        {
            get
            {
                return this._ComponentVersionField;
            }
        }

        /// <summary>
        /// Like every property here, it returns the stored wrapper and cannot be assigned, since
        /// only a getter is defined.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceName.HardwareInterfaceNameClass HardwareInterfaceName
        {
            get
            {
                return this._HardwareInterfaceNameField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceNumber.HardwareInterfaceNumberClass HardwareInterfaceNumber
        {
            get
            {
                return this._HardwareInterfaceNumberField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.HardwareInterfaceType.HardwareInterfaceTypeClass HardwareInterfaceType
        {
            get
            {
                return this._HardwareInterfaceTypeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.IOProtocol.IOProtocolClass IOProtocol
        {
            get
            {
                return this._IOProtocolField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LastStatus.LastStatusClass LastStatus
        {
            get
            {
                return this._LastStatusField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.LockState.LockStateClass LockState
        {
            get
            {
                return this._LockStateField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.OptionString.OptionStringClass OptionString
        {
            get
            {
                return this._OptionStringField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ProgID.ProgIDClass ProgID
        {
            get
            {
                return this._ProgIDField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ResourceName.ResourceNameClass ResourceName
        {
            get
            {
                return this._ResourceNameField;
            }
        }

        /// <summary>
        /// Through this property, callers write VisaClass.SendEndEnabled.Set(true) or read Get();
        /// both go to the entity the wrapper cached when it was built.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SendEndEnabled.SendEndEnabledClass SendEndEnabled
        {
            get
            {
                return this._SendEndEnabledField;
            }
        }

        /// <summary>
        /// SessionTypeClass offers Get only, so this setting can be read but not changed through
        /// this object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SessionType.SessionTypeClass SessionType
        {
            get
            {
                return this._SessionTypeField;
            }
        }

        /// <summary>
        /// SoftwareManufacturerIDClass.Get returns a short unboxed from the entity's value, which
        /// must be a boxed short.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerID.SoftwareManufacturerIDClass SoftwareManufacturerID
        {
            get
            {
                return this._SoftwareManufacturerIDField;
            }
        }

        /// <summary>
        /// SoftwareManufacturerNameClass.Get returns the entity's value cast to string; a null
        /// value comes back as null.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SoftwareManufacturerName.SoftwareManufacturerNameClass SoftwareManufacturerName
        {
            get
            {
                return this._SoftwareManufacturerNameField;
            }
        }

        /// <summary>
        /// SpecVersionClass.Get returns an int and has no Set.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.SpecVersion.SpecVersionClass SpecVersion
        {
            get
            {
                return this._SpecVersionField;
            }
        }

        /// <summary>
        /// TerminationCharacterClass.Set takes a byte, so a terminator value must lie between 0 and
        /// 255; converting a char is left to the caller.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacter.TerminationCharacterClass TerminationCharacter
        {
            get
            {
                return this._TerminationCharacterField;
            }
        }

        /// <summary>
        /// Pairs with TerminationCharacter: this wrapper reads and writes a bool, separate from the
        /// byte value itself.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.TerminationCharacterEnabled.TerminationCharacterEnabledClass TerminationCharacterEnabled
        {
            get
            {
                return this._TerminationCharacterEnabledField;
            }
        }
    }
}
