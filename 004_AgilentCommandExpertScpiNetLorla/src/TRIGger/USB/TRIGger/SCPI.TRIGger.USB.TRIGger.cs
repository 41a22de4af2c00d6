using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.TRIGger {
      /// <summary>    
      /// Defines the SCPI command set for &lt;b&gt;TRIGger:USB:TRIGger&lt;/b&gt; 
      /// </summary>    
    public class TRIGgerClass
    {
        /// <summary>
        /// Set once by the constructor. It stays null if the path lookup throws, and then every
        /// member below throws.
        /// </summary>
        private IBehavior _behavior;
        internal TRIGgerClass(ISource rh)
        {
            try
            {
                // Only NullReferenceException is caught here. Any other exception from the lookup
                // escapes the constructor.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"TRIGger:USB:TRIGger")).Resource;
            }
            catch (NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Syntax 0 belongs to Command, which invokes index 0.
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
        /// Syntax 1 belongs to Query, which invokes index 1.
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
              /// This command specifies whether the instrument should trigger on a sync break pattern (SYNCbreak), end of packet (EOP), or reset (RESet). 
              /// </summary>
              /// <param name="value">&lt;NONE&gt;</param>   
        public virtual void Command(string value)
        {
            // The condition is sent as given. SYNCbreak, EOP or RESet are not enforced here.
            object[] inArgs = new object[] {value};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// This query returns whether the instrument should trigger on a sync break pattern (SYNCbreak), end of packet (EOP), or reset (RESet). 
              /// </summary>
              /// <param name="value">&lt;NONE&gt;</param>   
        public virtual void Query(out string value)
        {
            object[] inArgs = new object[] {};
            // The reply is the first element of the result, cast to string.
            object[] outArgs = _behavior.Invoke(1, inArgs);
            value = (string)outArgs[0];
        }
    }
}
