/*
 * Wraps the TRIGger:EDGE:SLOPe node, sending a slope as text and reading it back as text. The
 * behavior is resolved once in the constructor. Index 0 selects the command syntax and invocation,
 * and index 1 selects the query.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SLOPe
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class SLOPeClass
    {
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is swallowed, leaving _behavior null, so every
        /// later member throws.
        /// </summary>
        internal SLOPeClass(ISource rh)
        {
            try
            {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EDGE:SLOPe"))).Resource);
            }
            catch (NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string slope)
        {
            object[] parameters = new object[1];
            parameters[0] = slope;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out string slope)
        {
            object[] parameters = new object[0];
            object[] invokeResult = _behavior.Invoke(1, parameters);
            // The first result element is cast to string. Null passes through, and any other type
            // throws InvalidCastException.
            slope = ((string)(invokeResult[0]));
        }
    }
}
