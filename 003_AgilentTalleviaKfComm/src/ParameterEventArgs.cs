/*
 * Carries the Parameter that a DoReadMeasurement or OnParameterChanged event concerns to the
 * handlers.
 */
using System;

namespace Agilent.Tallevia.Kf.Comm
{
    public class ParameterEventArgs : EventArgs
    {
        /// <summary>
        /// Leaves param null, so handlers of such arguments must check it.
        /// </summary>
        public ParameterEventArgs()
        {
        }

        public ParameterEventArgs(Parameter param)
        {
            this.param = param;
        }

        public Parameter param { get; set; }

    }
}
