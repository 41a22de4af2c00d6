using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Query
{
    /// <summary>
    /// Sends a query through the "Transport/Query" behavior and reads back a single string.
    /// </summary>
    public class QueryClass
    {
        private IBehavior _behavior;

        internal QueryClass(ISource rh)
        {
            try
            {
                // A null lookup is swallowed here, which leaves _behavior null.
                _behavior = (IBehavior)(IBehavior)rh.GetNode("Transport", new HierarchyPath("Query")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Writes a string to an instrument over a VISA connection, then attempts to read a response string.
        /// Parameter: queryString as String
        /// Returns: as String
        /// </summary>
        public virtual void Invoke(string queryString, out string ReturnValue)
        {
            object[] arguments;
            object[] returnedObjects;
            object[] argArray = {
                    queryString};
            arguments = argArray;
            // The reply arrives as an object array.
            returnedObjects = _behavior.Invoke(0, arguments);
            // Only element 0 is used. The cast throws if that element is not a string, and
            // indexing throws if the array is empty.
            ReturnValue = (string)returnedObjects[((int)(0))];
        }
    }
}
