/*
 * Exposes the TRIGger:USB:SOURce:DMINus node as a command that sets the channel source and a query
 * that reads it back. The constructor resolves the node's behavior once from the SCPI tree of the
 * resource hub. Both timeout properties and both methods then use that one behavior, with syntax
 * slot 0 for the command and slot 1 for the query.
 */
using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce.DMINus {
      /// <summary>    
      /// Defines the SCPI command set for &lt;b&gt;TRIGger:USB:SOURce:DMINus&lt;/b&gt; 
      /// </summary>    
    public class DMINusClass
    {
        /// <summary>
        /// Holds the behavior resolved in the constructor and is shared by every member below.
        /// </summary>
        private IBehavior _behavior;
        internal DMINusClass(ISource rh)
        {
            // A NullReferenceException raised during the lookup is caught and discarded, which
            // leaves _behavior null.
            try
            {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"TRIGger:USB:SOURce:DMINus")).Resource;
            }
            catch (NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Reads and writes the timeout on syntax 0, the slot that Command invokes.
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
        
        /// <summary>
        /// Uses syntax 1, the slot that Query invokes.
        /// </summary>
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
              /// <summary>
              /// This command selects the USB trigger DMINus channel source.
              /// </summary>
              /// <param name="source">&lt;NONE&gt;</param>   
        public virtual void Command(string source)
        {
            // The string is passed unchanged as the only argument of syntax 0.
            object[] inArgs = new object[] {source};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// This query selects the source for the USB DMINus channel.
              /// </summary>
              /// <param name="source">&lt;NONE&gt;</param>   
        public virtual void Query(out string source)
        {
            // The query sends no arguments, and the first returned value is cast to string.
            object[] inArgs = new object[] {};
            object[] outArgs = _behavior.Invoke(1, inArgs);
            source = (string)outArgs[0];
        }
    }
}
