/*
 * Event data for a service operation: the operation id and payload are fixed at construction,
 * while result is a public field a handler can fill in, starting as null.
 */
using System;
using System.Runtime.InteropServices;

namespace Agilent.Tallevia.Kf.Comm
{
    [ComVisible(true)]
    public class ServiceEventArgs : EventArgs
    {
        public string opId { get; private set; }
        public ArgMap payload { get; private set; }
        public ArgMap result = null;

        public ServiceEventArgs(string opId, ArgMap payload)
        {
            this.opId = opId;
            this.payload = payload;
            result = null;
        }
    }
}
