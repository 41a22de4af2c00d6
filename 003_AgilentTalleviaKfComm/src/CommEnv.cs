using Agilent.Tallevia.Kf.Comm;
using System;

namespace Agilent.Tallevia.Kf.Comm
{
    /// <summary>
    /// Access to general process environment variables to be associated wth all connections in this process/program.
    /// </summary>
    public class CommEnv
    {
        static ArgMap env = new ArgMap();

        /// <summary>
        /// Set a name/value.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public static void setEnv(String name, String value)
        {
            lock (env)
            {
                env[name] = value;
            }
        }

        public static ArgMap getEnv()
        {
            lock (env)
            {
                // Returns a copy so callers can change it without the lock and without affecting
                // the shared environment.
                return new ArgMap(env);
            }
        }

    }
}
