/*
 * Binds the SCPI node TRIGger:DURation:QUALifier to a set call taking one string and a query
 * returning one string. Both are forwarded to the node's behavior, which the constructor looks up
 * once.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.QUALifier
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class QUALifierClass
    {
        private IBehavior _behavior;
        
        internal QUALifierClass(ISource rh)
        {
            try
            {
                // A NullReferenceException during the lookup is swallowed, leaving _behavior null
                // for every later member.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DURation:QUALifier"))).Resource);
            }
            catch (NullReferenceException exception)
            {
            }
        }
        
        /// <summary>
        /// In Syntaxes, index 0 is the set syntax and index 1 the query syntax, matching the
        /// indices passed to Invoke below.
        /// </summary>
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
        
        public virtual void Command(string qualifier)
        {
            object[] parameters = new object[1];
            parameters[0] = qualifier;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out string qualifier)
        {
            object[] parameters = new object[0];
            // The first result element is cast to string. A non-string element throws
            // InvalidCastException, while a null element passes through as null.
            object[] invokeResult = _behavior.Invoke(1, parameters);
            qualifier = ((string)(invokeResult[0]));
        }
    }
}
