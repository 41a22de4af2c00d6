/*
 * Wraps the TRIGger:EBURst:COUNt node, letting callers send the count as an integer or as text and
 * read it back as an integer. The node's behavior is resolved once in the constructor. Syntax and
 * Invoke index 0 mean the set command, and index 1 means the query.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.COUNt
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class COUNtClass
    {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is caught and leaves _behavior null, so later
        /// calls fail with that same exception type.
        /// </summary>
        internal COUNtClass(ISource rh)
        {
            try
            {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EBURst:COUNt"))).Resource);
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
        
        public virtual void Command(int count)
        {
            object[] parameters = new object[1];
            parameters[0] = count;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// This uses the same command slot as the int overload, and the string is passed through
        /// unchanged as the single parameter.
        /// </summary>
        public virtual void Command(string count)
        {
            object[] parameters = new object[1];
            parameters[0] = count;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out int count)
        {
            object[] parameters = new object[0];
            object[] invokeResult = _behavior.Invoke(1, parameters);
            // Unboxing needs a boxed int: a boxed 5 gives a count of 5, while a boxed long or
            // double throws InvalidCastException and null throws NullReferenceException.
            count = ((int)(invokeResult[0]));
        }
    }
}
