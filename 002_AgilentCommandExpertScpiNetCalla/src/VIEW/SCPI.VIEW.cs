using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.VIEW {
      /// <summary>    
      /// Defines the SCPI command set for &lt;b&gt;VIEW&lt;/b&gt; 
      /// </summary>    
    public class VIEWClass
    {
        /// <summary>
        /// Set once by the constructor. It stays null if the path lookup throws, and then every
        /// member below throws.
        /// </summary>
        private IBehavior _behavior;
        internal VIEWClass(ISource rh)
        {
            try
            {
                // Only NullReferenceException is caught here. Any other exception from the lookup
                // escapes the constructor.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"VIEW")).Resource;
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
              /// This command controls viewing of the specified channel, function, or history.
              /// </summary>
              /// <param name="source">&lt;source&gt;</param>   
        public virtual void Command(string source)
        {
            // Only the source is sent. No on or off argument is passed.
            object[] inArgs = new object[] {source};
            _behavior.Invoke(0, inArgs);
        }
        
              /// <summary>
              /// This query returns whether a specified history waveform view is on or off.
              /// </summary>
              /// <param name="source">&lt;source&gt;</param>   
              /// <param name="state">&lt;NONE&gt;</param>   
        public virtual void Query(string source, out bool state)
        {
            // Unlike the other queries, this one sends an argument: the source whose view state is
            // asked for.
            object[] inArgs = new object[] {source};
            object[] outArgs = _behavior.Invoke(1, inArgs);
            // This is an unboxing cast, so the reply must be a boxed bool. An int or a string
            // there throws InvalidCastException.
            state = (bool)outArgs[0];
        }
    }
}
