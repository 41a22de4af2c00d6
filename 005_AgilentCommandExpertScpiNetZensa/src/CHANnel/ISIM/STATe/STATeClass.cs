/*
 * Wraps the SCPI node at hierarchy path CHANnel:ISIM:STATe as a typed object. The constructor
 * looks the node up once through the source passed in and keeps its behavior, and every member
 * after that goes through that one stored behavior. Command packs a channel number and a state
 * string into a two-slot array and invokes syntax 0. Query sends only the channel to syntax 1 and
 * casts the first reply element to string. The two timeout properties read and write the Timeout
 * of those same two syntaxes.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;
using System;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.STATe
{
    public class STATeClass
    {
        /// <summary>
        /// The behavior behind this node: only the constructor sets it, and every other member of
        /// the class reads it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException from this lookup is caught and ignored below, so
                // construction still completes with _behavior null, and any member that uses it
                // afterwards throws.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:STATe")).Resource));
            }
            catch (System.NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 is the one Command invokes, so this timeout governs the set form;
                // QueryTimeout uses syntax 1 to match Query.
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
        
        public virtual void Command(uint CHANnel_N_, string state)
        {
            object[] tcv = new object[2];
            // The channel is boxed as a uint here; the int overload below boxes an int instead,
            // and both reach syntax 0 with the same two-slot layout.
            tcv[0] = CHANnel_N_;
            tcv[1] = state;
            object[] _0__ = tcv;
            _behavior.Invoke(0, _0__);
        }
        
        public virtual void Command(int CHANnel_N_, string state)
        {
            object[] tcv = new object[2];
            tcv[0] = CHANnel_N_;
            tcv[1] = state;
            object[] _1__ = tcv;
            _behavior.Invoke(0, _1__);
        }
        
        public virtual void Query(uint CHANnel_N_, out string state)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _2__ = tcv;
            // Only element 0 of the reply is read; the cast throws InvalidCastException if it is
            // not a string and gives null if it is null.
            object[] tcv2 = _behavior.Invoke(1, _2__);
            state = ((string)(tcv2[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out string state)
        {
            object[] tcv = new object[1];
            tcv[0] = CHANnel_N_;
            object[] _3__ = tcv;
            object[] tcv2 = _behavior.Invoke(1, _3__);
            state = ((string)(tcv2[0]));
        }
    }
}
