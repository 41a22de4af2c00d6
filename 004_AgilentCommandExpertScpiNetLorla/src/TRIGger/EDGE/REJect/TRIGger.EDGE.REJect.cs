/*
 * Wraps the TRIGger:EDGE:REJect node, sending a reject setting as text and reading it back as
 * text. The behavior is resolved once in the constructor. Index 0 selects the command syntax and
 * invocation, and index 1 selects the query.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.REJect
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class REJectClass
    {
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, it is caught and _behavior stays null, so
        /// later members throw.
        /// </summary>
        internal REJectClass(ISource rh)
        {
            try
            {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EDGE:REJect"))).Resource);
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
        
        public virtual void Command(string reject)
        {
            object[] parameters = new object[1];
            parameters[0] = reject;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out string reject)
        {
            object[] parameters = new object[0];
            object[] invokeResult = _behavior.Invoke(1, parameters);
            // Only the first returned element is read. It must be a string or null, or the cast
            // throws InvalidCastException.
            reject = ((string)(invokeResult[0]));
        }
    }
}
