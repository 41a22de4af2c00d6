/*
 * Event data carrying a connecting flag and a host identifier as public fields.
 */
using System;

namespace Agilent.Tallevia.Kf.Comm
{
    public class MViewerConnectEventArgs : EventArgs
    {
        public MViewerConnectEventArgs()
            {

            }
            public Boolean isConnecting;
            public String hostId;
    }

}
