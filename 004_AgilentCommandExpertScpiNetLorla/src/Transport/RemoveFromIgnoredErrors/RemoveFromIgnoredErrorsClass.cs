/*
 * Passes a string of errors to a behavior node found under the Transport root at path
 * RemoveFromIgnoredErrors. The string is the sole argument and any result is ignored.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.RemoveFromIgnoredErrors
{
    public class RemoveFromIgnoredErrorsClass
    {
        private IBehavior _behavior;

        internal RemoveFromIgnoredErrorsClass(ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is swallowed, so the object is still
                // built with _behavior left null.
                _behavior = (IBehavior)(IBehavior)rh.GetNode("Transport", new HierarchyPath("RemoveFromIgnoredErrors")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Remove errors
        /// </summary>
        public virtual void Invoke(string errorsToRemove)
        {
            object[] arguments;
            // A null errorsToRemove is not rejected here; it is placed in the array as is.
            object[] argArray = {
                    errorsToRemove};
            arguments = argArray;
            _behavior.Invoke(0, arguments);
        }
    }
}
