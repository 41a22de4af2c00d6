using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.SendBatchedCommands
{
    /// <summary>
    /// Wraps the "SendBatchedCommands" behavior, which takes no arguments.
    /// </summary>
    public class SendBatchedCommandsClass
    {
        private IBehavior _behavior;

        internal SendBatchedCommandsClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, which leaves _behavior null.
                _behavior = (IBehavior)(IBehavior)rh.GetNode("Transport", new HierarchyPath("SendBatchedCommands")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// sends all batched commands to the instrument. If batching is disabled, this command does nothing.
        /// </summary>
        public virtual void Invoke()
        {
            object[] arguments;
            object[] argArray = {
                    };
            arguments = argArray;
            // An empty argument array is still passed, because the behavior expects an array
            // rather than null.
            _behavior.Invoke(0, arguments);
        }
    }
}
