/*
 * Sends one command string to the instrument through a behavior node looked up under the Transport
 * root at path Command. The write returns nothing to the caller.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Command
{
    public class CommandClass
    {
        private IBehavior _behavior;

        internal CommandClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, the catch swallows it, construction
                // still completes and _behavior stays null.
                _behavior = (IBehavior)(IBehavior)rh.GetNode("Transport", new HierarchyPath("Command")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// writes a string to an instrument over a VISA connection. No response is generated.
        /// </summary>
        public virtual void Invoke(string commandString)
        {
            object[] arguments;
            // The string is wrapped as the only element of the argument array, and whatever Invoke
            // returns is discarded.
            object[] argArray = {
                    commandString};
            arguments = argArray;
            _behavior.Invoke(0, arguments);
        }
    }
}
