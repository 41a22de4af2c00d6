/*
 * Forwards a text window mode to the MEASure:JITTer:SPECtrum:WINDow node through syntax 0 and
 * reads it back through syntax 1. The node is resolved once when the object is built, and each
 * timeout property is tied to one of the two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.WINDow
{
    using System;
    using System.CodeDom.Compiler;

    public class WINDowClass
    {

        /// <summary>
        /// Shared by all members; left null if GetNode or its result raised NullReferenceException
        /// during construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal WINDowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:SPECtrum:WINDow")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
        }

        public virtual int CommandTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(string windowMode)
        {
            object[] dispParams = new object[] {
                    windowMode};
            // Index 0 is the write syntax, the one whose Timeout CommandTimeout controls.
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out string windowMode)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // Only the first element of the result array is used; a non-string element throws
            // InvalidCastException.
            windowMode = ((string)(result[0]));
        }
    }
}
