using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.QUALifier {
      /// <summary>    
      /// Defines the SCPI command set for &lt;b&gt;TRIGger:UART:QUALifier&lt;/b&gt; 
      /// </summary>    
    public class QUALifierClass
    {
        /// <summary>
        /// Resolved once in the constructor; every member below goes through this handle.
        /// </summary>
        private IBehavior _behavior;
        internal QUALifierClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, the handle stays null and each
                // later call here throws instead.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"TRIGger:UART:QUALifier")).Resource;
            }
            catch (NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Index 0 is the set syntax, the same index Command passes to Invoke.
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
        /// Index 1 is the query syntax, the same index Query passes to Invoke.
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
              /// This command specifies the trigger qualifier of the UART trigger serial pattern. The options are: ":greaterThan", ":lessThan", ":equal", and ":notEqual". The serial pattern must be equal to the value you specify using WIDTh for a trigger to occur.
              /// </summary>
              /// <param name="value">Specifies the trigger qualifier</param>   
        public virtual void Command(string value)
        {
            // The string goes through as given. This wrapper checks it against none of the listed
            // qualifiers.
            object[] inArgs = new object[] {value};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// This query gets the trigger qualifier.
              /// </summary>
              /// <param name="value">Specifies the trigger qualifier</param>   
        public virtual void Query(out string value)
        {
            object[] inArgs = new object[] {};
            // The first element of the result is taken as the reply and cast to string.
            object[] outArgs = _behavior.Invoke(1, inArgs);
            value = (string)outArgs[0];
        }
    }
}
