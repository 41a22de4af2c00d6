/*
 * Event data holding a list of manager descriptors, null until set; marked obsolete, pointing to
 * CommDir.
 */
using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
    [System.Obsolete("See CommDir")]
    public class MgrListEventArgs : EventArgs
    {
        public List<MManagerDesc> MgrList = null;
    }
}
