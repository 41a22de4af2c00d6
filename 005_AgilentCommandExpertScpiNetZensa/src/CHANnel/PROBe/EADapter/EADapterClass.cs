/*
 * Wraps the SCPI node CHANnel:PROBe:EADapter, using one behavior that the constructor resolves
 * from the source passed in. The setter path packs a channel number and an eadapter string and
 * invokes syntax 0. The getter path invokes syntax 1 with just the channel and casts the first
 * reply element to string. The two timeout properties act on the Timeout of those two syntaxes.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EADapter
{
    public class EADapterClass
    {
        /// <summary>
        /// Resolved once in the constructor; the timeouts and all four call methods go through it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal EADapterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException during the lookup is caught and discarded, so
                // construction succeeds even when no behavior is found, and the field stays null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:EADapter")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Reads the timeout of syntax 0, the same syntax the Command overloads invoke.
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
        
        public virtual void Command(uint CHANnel_N_, string eadapter)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            // The string is forwarded as given into slot 1; this class applies no validation or
            // conversion to it.
            tcv[1] = eadapter;
            object[] _0__ = tcv;
            _behavior.Invoke(0, _0__);
        }
        
        public virtual void Command(int CHANnel_N_, string eadapter)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = eadapter;
            object[] _1__ = tcv;
            _behavior.Invoke(0, _1__);
        }
        
        public virtual void Query(uint CHANnel_N_, out string eadapter)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _2__ = tcv;
            // Element 0 of the reply is cast to string; a non-string element throws
            // InvalidCastException.
            object[] tcv2 = _behavior.Invoke(1, _2__);
            eadapter = ((string)(tcv2[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out string eadapter)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _3__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _3__);
            eadapter = ((string)(tcv2[0]));
        }
    }
}
