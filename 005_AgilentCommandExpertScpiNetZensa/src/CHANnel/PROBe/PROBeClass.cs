/*
 * Represents the SCPI node CHANnel:PROBe and owns one child wrapper for each of the twelve nodes
 * beneath it. The constructor first resolves this node's own behavior and then builds every child
 * from the same source, so the children are created even if the parent's lookup fails. Each child
 * property returns the same instance on every read. The twelve Command overloads all invoke syntax
 * 0 with a three-slot array of channel, attenuation factor and units; they differ in channel type,
 * in whether the factor is a double, a double with its own unit string, or text, and in whether
 * units is typed string or object. The two Query overloads invoke syntax 1 and read back a double
 * and a string.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.DataModel;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe
{
    public class PROBeClass
    {
        /// <summary>
        /// Behavior of this node itself, separate from the behaviors that each child resolves for
        /// its own path.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The child wrappers: each is assigned once in the constructor and then only read through
        /// the property of the same name.
        /// </summary>
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ACCal.ACCalClass _ACCalField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ATTenuation.ATTenuationClass _ATTenuationField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.COUPling.COUPlingClass _COUPlingField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EADapter.EADapterClass _EADapterField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ECOupling.ECOuplingClass _ECOuplingField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.EXTernalClass _EXTernalField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.GAIN.GAINClass _GAINField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.HEADClass _HEADField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ID.IDClass _IDField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.PRECprobeClass _PRECprobeField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.SKEW.SKEWClass _SKEWField;
        
        private global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.STYPe.STYPeClass _STYPeField;
        
        internal PROBeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // Only this node's lookup sits inside the try; a NullReferenceException here
                // leaves _behavior null but does not stop the child construction below.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
            // Each child receives the same source and performs its own lookup, as ACCalClass does,
            // so one child whose node cannot be found does not keep the others from being built.
            _ACCalField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ACCal.ACCalClass(rh);
            _ATTenuationField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ATTenuation.ATTenuationClass(rh);
            _COUPlingField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.COUPling.COUPlingClass(rh);
            _EADapterField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EADapter.EADapterClass(rh);
            _ECOuplingField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ECOupling.ECOuplingClass(rh);
            _EXTernalField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.EXTernalClass(rh);
            _GAINField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.GAIN.GAINClass(rh);
            _HEADField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.HEADClass(rh);
            _IDField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ID.IDClass(rh);
            _PRECprobeField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.PRECprobeClass(rh);
            _SKEWField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.SKEW.SKEWClass(rh);
            _STYPeField = new global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.STYPe.STYPeClass(rh);
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Affects only this node's syntax 0; the children each keep their own timeouts,
                // which must be set through their own properties.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the object created in the constructor, so repeated reads share one instance, and
        /// a timeout set on it stays in effect.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ACCal.ACCalClass ACCal
        {
            get
            {
                return _ACCalField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ATTenuation.ATTenuationClass ATTenuation
        {
            get
            {
                return _ATTenuationField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.COUPling.COUPlingClass COUPling
        {
            get
            {
                return _COUPlingField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EADapter.EADapterClass EADapter
        {
            get
            {
                return _EADapterField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ECOupling.ECOuplingClass ECOupling
        {
            get
            {
                return _ECOuplingField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.EXTernalClass EXTernal
        {
            get
            {
                return _EXTernalField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.GAIN.GAINClass GAIN
        {
            get
            {
                return _GAINField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.HEADClass HEAD
        {
            get
            {
                return _HEADField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ID.IDClass ID
        {
            get
            {
                return _IDField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.PRECprobeClass PRECprobe
        {
            get
            {
                return _PRECprobeField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.SKEW.SKEWClass SKEW
        {
            get
            {
                return _SKEWField;
            }
        }
        
        public virtual global::Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.STYPe.STYPeClass STYPe
        {
            get
            {
                return _STYPeField;
            }
        }
        
        /// <summary>
        /// Units travels as its own third argument, separate from the factor, and here it is passed
        /// as given with no DBNull check.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double attenuation_factor, string units)
        {
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation_factor;
            tcv[2] = units;
            object[] _7__ = tcv;
            _behavior.Invoke(0, _7__);
        }
        
        /// <summary>
        /// The object-typed units lets a caller pass DBNull.Value. That value is matched by
        /// reference to the DBNull singleton and replaced with null, while any other object, a
        /// string included, goes through unchanged; a literal null picks the string overload
        /// instead, because string is the more specific match.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double attenuation_factor, object units)
        {
            object _units = units;
            if ((units == ((object)(System.DBNull.Value))))
            {
                _units = null;
            }
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation_factor;
            tcv[2] = _units;
            object[] _8__ = tcv;
            _behavior.Invoke(0, _8__);
        }
        
        public virtual void Command(uint CHANnel_N_, double attenuation_factor, string attenuation_factorUnits, string units)
        {
            object[] tcv = new object[3];
            // The factor and its own unit are merged into one UnitaryValue in slot 1, so the array
            // stays three long: { channel, UnitaryValue(factor, factor units), units }.
            object v0 = new UnitaryValue(((object)(attenuation_factor)), attenuation_factorUnits);
            tcv[0] = CHANnel_N_;
            tcv[1] = v0;
            tcv[2] = units;
            object[] _9__ = tcv;
            _behavior.Invoke(0, _9__);
        }
        
        /// <summary>
        /// Combines both conversions: the factor is wrapped with its unit string, and a DBNull
        /// units is turned into null.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double attenuation_factor, string attenuation_factorUnits, object units)
        {
            object _units = units;
            if ((units == ((object)(System.DBNull.Value))))
            {
                _units = null;
            }
            object[] tcv = new object[3];
            object v0 = new UnitaryValue(((object)(attenuation_factor)), attenuation_factorUnits);
            tcv[0] = CHANnel_N_;
            tcv[1] = v0;
            tcv[2] = _units;
            object[] _10__ = tcv;
            _behavior.Invoke(0, _10__);
        }
        
        public virtual void Command(uint CHANnel_N_, string attenuation_factor, string units)
        {
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            // The text factor goes into slot 1 unparsed, in the same position the double would
            // take.
            tcv[1] = attenuation_factor;
            tcv[2] = units;
            object[] _11__ = tcv;
            _behavior.Invoke(0, _11__);
        }
        
        /// <summary>
        /// Same DBNull-to-null rule as the double overload, applied with a text factor.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string attenuation_factor, object units)
        {
            object _units = units;
            if ((units == ((object)(System.DBNull.Value))))
            {
                _units = null;
            }
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation_factor;
            tcv[2] = _units;
            object[] _12__ = tcv;
            _behavior.Invoke(0, _12__);
        }
        
        /// <summary>
        /// The int overloads from here on repeat the six uint ones and differ only in the boxed
        /// type in slot 0; a plain literal such as Command(1, 2.0, "X") binds here, and 1u binds to
        /// the uint set.
        /// </summary>
        public virtual void Command(int CHANnel_N_, double attenuation_factor, string units)
        {
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation_factor;
            tcv[2] = units;
            object[] _13__ = tcv;
            _behavior.Invoke(0, _13__);
        }
        
        public virtual void Command(int CHANnel_N_, double attenuation_factor, object units)
        {
            object _units = units;
            // Reference comparison with DBNull.Value; a null units argument is left as null.
            if ((units == ((object)(System.DBNull.Value))))
            {
                _units = null;
            }
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation_factor;
            tcv[2] = _units;
            object[] _14__ = tcv;
            _behavior.Invoke(0, _14__);
        }
        
        public virtual void Command(int CHANnel_N_, double attenuation_factor, string attenuation_factorUnits, string units)
        {
            object[] tcv = new object[3];
            // The unit string applies to the factor only; the separate units argument still fills
            // slot 2.
            object v0 = new UnitaryValue(((object)(attenuation_factor)), attenuation_factorUnits);
            tcv[0] = CHANnel_N_;
            tcv[1] = v0;
            tcv[2] = units;
            object[] _15__ = tcv;
            _behavior.Invoke(0, _15__);
        }
        
        public virtual void Command(int CHANnel_N_, double attenuation_factor, string attenuation_factorUnits, object units)
        {
            object _units = units;
            if ((units == ((object)(System.DBNull.Value))))
            {
                _units = null;
            }
            object[] tcv = new object[3];
            object v0 = new UnitaryValue(((object)(attenuation_factor)), attenuation_factorUnits);
            tcv[0] = CHANnel_N_;
            tcv[1] = v0;
            tcv[2] = _units;
            object[] _16__ = tcv;
            _behavior.Invoke(0, _16__);
        }
        
        public virtual void Command(int CHANnel_N_, string attenuation_factor, string units)
        {
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation_factor;
            tcv[2] = units;
            object[] _17__ = tcv;
            _behavior.Invoke(0, _17__);
        }
        
        public virtual void Command(int CHANnel_N_, string attenuation_factor, object units)
        {
            object _units = units;
            // Last of the DBNull-handling variants, used when the factor is text and units is
            // typed as object.
            if ((units == ((object)(System.DBNull.Value))))
            {
                _units = null;
            }
            object[] tcv = new object[3];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation_factor;
            tcv[2] = _units;
            object[] _18__ = tcv;
            _behavior.Invoke(0, _18__);
        }
        
        public virtual void Query(uint CHANnel_N_, out double attenuation, out string units)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _19__ = tcv;
            // Syntax 1 is sent the channel alone, and its reply must hold at least two elements,
            // or indexing throws IndexOutOfRangeException.
            object[] tcv2 = _behavior.Invoke(1, _19__);
            // This is an exact unbox, so element 0 must be a boxed double; a boxed int or float
            // throws InvalidCastException, and null throws NullReferenceException.
            attenuation = ((double)(tcv2[0]));
            // Element 1 must be a string or null, otherwise the cast throws InvalidCastException.
            units = ((string)(tcv2[1]));
        }
        
        public virtual void Query(int CHANnel_N_, out double attenuation, out string units)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _20__ = tcv;
            // Same reply layout as the uint overload: a double at index 0 and a string at index 1.
            object[] tcv2 = _behavior.Invoke(1, _20__);
            attenuation = ((double)(tcv2[0]));
            units = ((string)(tcv2[1]));
        }
    }
}
