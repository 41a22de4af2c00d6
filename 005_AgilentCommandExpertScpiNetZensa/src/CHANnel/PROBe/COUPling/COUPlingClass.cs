/*
 * Maps the SCPI node CHANnel:PROBe:COUPling onto methods backed by one behavior, which the
 * constructor resolves from the source it is given. Command invokes syntax 0 with the channel
 * number and a coupling string. Query invokes syntax 1 with the channel number and returns the
 * first reply element cast to string. CommandTimeout and QueryTimeout expose the Timeout of
 * syntaxes 0 and 1.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.COUPling
{
    public class COUPlingClass
    {
        /// <summary>
        /// Holds the node's behavior for the lifetime of the object; only the constructor writes
        /// it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal COUPlingClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // If this throws NullReferenceException, the catch leaves the field null and the
                // constructor still returns normally.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:COUPling")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // The property indexes Syntaxes directly, so it needs a non-null _behavior with at
                // least one syntax entry.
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
        
        public virtual void Command(uint CHANnel_N_, string coupling)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            // Both overloads build { channel, coupling } in this order, with the channel boxed as
            // uint here and as int below.
            tcv[1] = coupling;
            object[] _0__ = tcv;
            _behavior.Invoke(0, _0__);
        }
        
        public virtual void Command(int CHANnel_N_, string coupling)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = coupling;
            object[] _1__ = tcv;
            _behavior.Invoke(0, _1__);
        }
        
        public virtual void Query(uint CHANnel_N_, out string coupling)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _2__ = tcv;
            // Only index 0 of the reply is used and it must be a string or null, otherwise the
            // cast throws InvalidCastException.
            object[] tcv2 = _behavior.Invoke(1, _2__);
            coupling = ((string)(tcv2[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out string coupling)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _3__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _3__);
            coupling = ((string)(tcv2[0]));
        }
    }
}
