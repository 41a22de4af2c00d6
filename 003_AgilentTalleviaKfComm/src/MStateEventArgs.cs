/*
 * Event data for one change of an MBlock state: the state before, the command involved, the
 * resulting state and the kind of change, fixed once built and visible to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace Agilent.Tallevia.Kf.Comm
{
    [ComVisible(true)]
    public class MStateEventArgs : EventArgs
    {
        public readonly MBlock.MStateEnum FromState;
        public readonly MBlock.MStateEnum NewState;
        public readonly MBlock.MStateChangeEnum Change;
        public readonly MBlock.MStateCommandEnum Command;

        /// <summary>
        /// The argument order is from, command, new, change, unlike the field order, so callers
        /// must pass them in that order.
        /// </summary>
        internal MStateEventArgs(MBlock.MStateEnum fromState, MBlock.MStateCommandEnum command, MBlock.MStateEnum newState, MBlock.MStateChangeEnum change)
        {
            this.FromState = fromState;
            this.Command = command;
            this.NewState = newState;
            this.Change = change;
        }
    }
}
