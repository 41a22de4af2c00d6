/*
 * Drives the SCPI node CHANnel:PROBe:ATTenuation through a behavior that the constructor looks up
 * once from the given source. Command sends a channel number and an attenuation string through
 * syntax 0. Query sends the channel alone through syntax 1 and reads the first reply element back
 * as a string. The timeout properties read and write those two syntaxes' Timeout values.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ATTenuation
{
    public class ATTenuationClass
    {
        /// <summary>
        /// Assigned only in the constructor; every public member here reads it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ATTenuationClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // Only NullReferenceException is caught, and it is dropped, so this field may stay
                // null; other exceptions from the lookup still propagate out of the constructor.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:ATTenuation")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Timeout lives on the syntax description, so setting it here changes it for every
                // later Command call on this behavior.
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
        
        public virtual void Command(uint CHANnel_N_, string attenuation)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            // Attenuation travels as text here, not as a number, and is placed in slot 1
            // unchanged.
            tcv[1] = attenuation;
            object[] _0__ = tcv;
            _behavior.Invoke(0, _0__);
        }
        
        public virtual void Command(int CHANnel_N_, string attenuation)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = attenuation;
            object[] _1__ = tcv;
            _behavior.Invoke(0, _1__);
        }
        
        public virtual void Query(uint CHANnel_N_, out string attenuation)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _2__ = tcv;
            // The reply's first element is cast to string; a null element yields null, while a
            // non-string throws InvalidCastException.
            object[] tcv2 = _behavior.Invoke(1, _2__);
            attenuation = ((string)(tcv2[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out string attenuation)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _3__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _3__);
            attenuation = ((string)(tcv2[0]));
        }
    }
}
