using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.RX {
      /// <summary>    
      /// Defines the SCPI command set for &lt;b&gt;TRIGger:UART:SOURce:RX&lt;/b&gt; 
      /// </summary>    
    public class RXClass
    {
        /// <summary>
        /// Set once by the constructor. It stays null if the path lookup throws, and then every
        /// member below throws.
        /// </summary>
        private IBehavior _behavior;
        internal RXClass(ISource rh)
        {
            try
            {
                // Only NullReferenceException is caught here. Any other exception from the lookup
                // escapes the constructor.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"TRIGger:UART:SOURce:RX")).Resource;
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
              /// This command selects the UART RX source. The RX (Receive) line is the serial data stream received at the DUT and will generally refer to the TX line of the DUT micro.
              /// </summary>
              /// <param name="source">&lt;NONE&gt;</param>   
        public virtual void Command(string source)
        {
            // The source name is passed through unchecked. Any check happens below this wrapper.
            object[] inArgs = new object[] {source};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// This query Selects the source for the UART RX (Receive) signal.
              /// </summary>
              /// <param name="source">&lt;NONE&gt;</param>   
        public virtual void Query(out string source)
        {
            object[] inArgs = new object[] {};
            // The reply is the first element of the result, cast to string. A different type there
            // makes the cast throw.
            object[] outArgs = _behavior.Invoke(1, inArgs);
            source = (string)outArgs[0];
        }
    }
}
