using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.WIDTh {
      /// <summary>    
      /// Defines the SCPI command set for &lt;b&gt;TRIGger:UART:WIDTh&lt;/b&gt; 
      /// </summary>    
    public class WIDThClass
    {
        /// <summary>
        /// Set once by the constructor. It stays null if the path lookup throws, and then every
        /// member below throws.
        /// </summary>
        private IBehavior _behavior;
        internal WIDThClass(ISource rh)
        {
            try
            {
                // Only NullReferenceException is caught here. Any other exception from the lookup
                // escapes the constructor.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"TRIGger:UART:WIDTh")).Resource;
            }
            catch (NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Syntax 0 serves both Command overloads, since both invoke index 0.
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
              /// Specifies the serial pattern in the UART trigger specification.
              /// </summary>
              /// <param name="width">&lt;NONE&gt;</param>   
        public virtual void Command(int width)
        {
            // The int overload and the string overload share syntax 0. Only the boxed argument
            // type differs.
            object[] inArgs = new object[] {width};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// Specifies the serial pattern in the UART trigger specification.
              /// </summary>
              /// <param name="width">&lt;NONE&gt;</param>   
        public virtual void Command(string width)
        {
            // The string form lets a caller send a value that is not a plain integer through the
            // same command.
            object[] inArgs = new object[] {width};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// Returns the serial pattern in the UART trigger specification.
              /// </summary>
              /// <param name="width">&lt;NONE&gt;</param>   
        public virtual void Query(out int width)
        {
            object[] inArgs = new object[] {};
            object[] outArgs = _behavior.Invoke(1, inArgs);
            // This is an unboxing cast, so the reply must be a boxed int. A long or a string there
            // throws InvalidCastException.
            width = (int)outArgs[0];
        }
    }
}
