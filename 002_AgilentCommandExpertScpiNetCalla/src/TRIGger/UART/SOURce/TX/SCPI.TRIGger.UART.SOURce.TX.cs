using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.TX {
      /// <summary>    
      /// Defines the SCPI command set for &lt;b&gt;TRIGger:UART:SOURce:TX&lt;/b&gt; 
      /// </summary>    
    public class TXClass
    {
        /// <summary>
        /// Set once by the constructor. It stays null if the path lookup throws, and then every
        /// member below throws.
        /// </summary>
        private IBehavior _behavior;
        internal TXClass(ISource rh)
        {
            try
            {
                // Only NullReferenceException is caught here. Any other exception from the lookup
                // escapes the constructor.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"TRIGger:UART:SOURce:TX")).Resource;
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
              /// This command selects the UART TX source. The TX (Transmit) line is the serial data stream transmitted from the DUT and will generally refer to the RX line of the DUT micro.
              /// </summary>
              /// <param name="source">&lt;NONE&gt;</param>   
        public virtual void Command(string source)
        {
            // The source name is passed through unchecked. Any check happens below this wrapper.
            object[] inArgs = new object[] {source};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// This query Selects the source for the UART TX (Transmit) signal.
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
