/*
 * Event data carrying a list of ArgMap entries; only code in this assembly can create it or
 * replace the list.
 */
using System;
using System.Collections.Generic;
using Agilent.Tallevia.Kf.Comm;

namespace Agilent.Tallevia.Kf.Managers
{
    public class InstListChangedEventArgs : EventArgs
    {
        public List<ArgMap> InstList { get; internal set; }

        internal InstListChangedEventArgs(List<ArgMap> instList)
        {
            InstList = instList;
        }
    }
}
