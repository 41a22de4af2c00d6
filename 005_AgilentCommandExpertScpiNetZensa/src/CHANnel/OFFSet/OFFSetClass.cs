/*
 * Exposes the SCPI node CHANnel:OFFSet through one behavior that the constructor resolves from the
 * source passed in. The six Command overloads cover two channel types (uint and int) times three
 * forms of offset: a bare double, a double paired with a unit string, or text. All six build a
 * two-slot array of channel then value and invoke syntax 0. The two Query overloads invoke syntax
 * 1 with just the channel and unbox a double from the reply. The timeout properties tune those
 * same two syntaxes.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.DataModel;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.OFFSet
{
    public class OFFSetClass
    {
        /// <summary>
        /// Set once by the constructor and shared by all command, query and timeout members.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal OFFSetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException here is swallowed by the catch below, leaving this
                // field null; construction does not fail.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:OFFSet")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 is what every Command overload invokes, so this value applies to all
                // six of them.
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
        
        public virtual void Command(uint CHANnel_N_, double offset_value)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            // The double is boxed on its own with no unit attached, in contrast to the overload
            // that follows.
            tcv[1] = offset_value;
            object[] _0__ = tcv;
            _behavior.Invoke(0, _0__);
        }
        
        public virtual void Command(uint CHANnel_N_, double offset_value, string offset_valueUnits)
        {
            object[] tcv = new object[2];
            // Value and unit are folded into a single UnitaryValue that takes slot 1, so the array
            // stays two long: for example, 5.0 with "mV" is sent as { channel, UnitaryValue(5.0,
            // "mV") }, not as three arguments.
            object v0 = new UnitaryValue(((object)(offset_value)), offset_valueUnits);
            tcv[0] = CHANnel_N_;
            tcv[1] = v0;
            object[] _1__ = tcv;
            _behavior.Invoke(0, _1__);
        }
        
        public virtual void Command(uint CHANnel_N_, string offset_value)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            // The text is placed in slot 1 as given, without parsing or a unit wrapper.
            tcv[1] = offset_value;
            object[] _2__ = tcv;
            _behavior.Invoke(0, _2__);
        }
        
        public virtual void Command(int CHANnel_N_, double offset_value)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = offset_value;
            // Identical to the uint form above except that slot 0 holds a boxed int; calling with
            // a plain literal such as 1 selects these int overloads.
            object[] _3__ = tcv;
            _behavior.Invoke(0, _3__);
        }
        
        public virtual void Command(int CHANnel_N_, double offset_value, string offset_valueUnits)
        {
            object[] tcv = new object[2];
            object v0 = new UnitaryValue(((object)(offset_value)), offset_valueUnits);
            tcv[0] = CHANnel_N_;
            tcv[1] = v0;
            object[] _4__ = tcv;
            _behavior.Invoke(0, _4__);
        }
        
        public virtual void Command(int CHANnel_N_, string offset_value)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = offset_value;
            object[] _5__ = tcv;
            _behavior.Invoke(0, _5__);
        }
        
        public virtual void Query(uint CHANnel_N_, out double offset_value)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _6__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _6__);
            // (double) on an object is an unbox, so it succeeds only when element 0 is a boxed
            // double: a boxed float or int throws InvalidCastException, and null throws
            // NullReferenceException.
            offset_value = ((double)(tcv2[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out double offset_value)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _7__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _7__);
            offset_value = ((double)(tcv2[0]));
        }
    }
}
