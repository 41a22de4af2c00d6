/*
 * Gives typed access to the SCPI node CHANnel:LABel through a behavior that the constructor
 * resolves once from the source passed in. Command sends a channel number plus label text through
 * syntax 0 of that behavior. Query sends only the channel through syntax 1 and returns the first
 * reply element as a string. CommandTimeout and QueryTimeout adjust the Timeout of those same two
 * syntaxes, so a changed timeout applies to every later call on this instance.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.LABel
{
    public class LABelClass
    {
        /// <summary>
        /// Only the constructor assigns this; the properties and the four call methods all
        /// dereference it without a null check.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LABelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // If resolving the node throws NullReferenceException, the empty catch lets the
                // constructor finish with this field still null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:LABel")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Index 0 pairs with Invoke(0, …) in Command; index 1 in QueryTimeout pairs with
                // Invoke(1, …) in Query.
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
        
        public virtual void Command(uint CHANnel_N_, string @string)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            // @string is the keyword escape for a parameter named string; the text goes into slot
            // 1 unchanged, after the channel in slot 0.
            tcv[1] = @string;
            object[] _0__ = tcv;
            _behavior.Invoke(0, _0__);
        }
        
        public virtual void Command(int CHANnel_N_, string @string)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = @string;
            object[] _1__ = tcv;
            _behavior.Invoke(0, _1__);
        }
        
        public virtual void Query(uint CHANnel_N_, out string label)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _2__ = tcv;
            // The reply array is expected to hold the label at index 0; a non-string there throws
            // InvalidCastException, and a null comes back as null.
            object[] tcv2 = _behavior.Invoke(1, _2__);
            label = ((string)(tcv2[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out string label)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _3__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _3__);
            label = ((string)(tcv2[0]));
        }
    }
}
