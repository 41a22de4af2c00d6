/*
 * Binds to the SCPI node CHANnel:PROBe:ACCal by resolving its behavior once from the source given
 * to the constructor. Command passes a channel number and an accal string through syntax 0. Query
 * passes the channel alone through syntax 1 and reads a string back from the first reply element.
 * The two timeout properties set or read the Timeout on those same syntax descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ACCal
{
    public class ACCalClass
    {
        /// <summary>
        /// The resolved behavior; nothing reassigns it after construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ACCalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A failed lookup that throws NullReferenceException is silently caught, so the
                // object exists with this field null, and later calls then throw.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:ACCal")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Cast to the SCPI description type to reach Timeout; index 0 is the command
                // syntax used by Invoke(0, …).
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
        
        public virtual void Command(uint CHANnel_N_, string accal)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            // The argument order (channel first, then value) is the order the behavior receives in
            // its array.
            tcv[1] = accal;
            object[] _0__ = tcv;
            _behavior.Invoke(0, _0__);
        }
        
        public virtual void Command(int CHANnel_N_, string accal)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = accal;
            object[] _1__ = tcv;
            _behavior.Invoke(0, _1__);
        }
        
        public virtual void Query(uint CHANnel_N_, out string accal)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _2__ = tcv;
            // Syntax 1 returns an array whose element 0 is cast to string; any other type there
            // throws InvalidCastException.
            object[] tcv2 = _behavior.Invoke(1, _2__);
            accal = ((string)(tcv2[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out string accal)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _3__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _3__);
            accal = ((string)(tcv2[0]));
        }
    }
}
