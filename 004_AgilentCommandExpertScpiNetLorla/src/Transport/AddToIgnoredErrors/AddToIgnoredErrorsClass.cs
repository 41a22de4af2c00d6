/*
 * Wraps the Transport node AddToIgnoredErrors. The constructor resolves its behavior from the
 * hub's Transport tree, and Invoke passes one string as the only argument of syntax 0.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.AddToIgnoredErrors
{
    public class AddToIgnoredErrorsClass
    {
        private IBehavior _behavior;

        internal AddToIgnoredErrorsClass(ISource rh)
        {
            try
            {
                // A NullReferenceException during the lookup is discarded, and _behavior stays
                // null.
                _behavior = (IBehavior)(IBehavior)rh.GetNode("Transport", new HierarchyPath("AddToIgnoredErrors")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// add errors
        /// </summary>
        public virtual void Invoke(string errorsToAdd)
        {
            object[] arguments;
            object[] argArray = {
                    errorsToAdd};
            arguments = argArray;
            _behavior.Invoke(0, arguments);
        }
    }
}
