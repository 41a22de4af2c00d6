/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.AND.ENABle
{
    /// <summary>
    /// 
    ///                 TRIGger:AND:ENABle &lt;state&gt;
    ///                 TRIGger:AND:ENABle?
    ///                 
    /// The Combine mode (TRIGger:MODE COMBine) causes the trigger system
    /// to assert only when all the selected input signals are true. This
    /// command determines whether the trigger level is enabled in the AND
    /// pattern. When disabled, the level is ignored for AND triggering
    /// 
    /// </summary>
    public class ENABleClass
    {

        /// <summary>
        /// Resolved once in the constructor and used by every member below. It stays null if the
        /// lookup throws a NullReferenceException, and in that case any later member access throws
        /// when it is called.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal ENABleClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                // GetNode looks up the TRIGger:AND:ENABle node in the SCPI tree and casts its
                // Resource to IBehavior. Only a NullReferenceException is caught, so a Resource of
                // another type still throws InvalidCastException out of the constructor.
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:AND:ENABle")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Reads and writes the timeout on syntax 0, the same index that Command passes to Invoke.
        /// The value is held on the behavior's syntax description, so this class keeps no copy of
        /// it.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Same as CommandTimeout, but for syntax 1, the index that Query invokes.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// All three overloads box their argument into a one-slot array and invoke syntax 0. They
        /// differ only in the CLR type handed to the behavior, so Command(true), Command(1) and
        /// Command("ON") all take the same path.
        /// </summary>
        public virtual void Command(bool boolean)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = boolean;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        
        public virtual void Command(int boolean)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = boolean;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        
        public virtual void Command(string boolean)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = boolean;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 with no arguments and unboxes the first result as an int. The state
        /// therefore reads back as a number even when it was set with a bool, and a result of any
        /// other boxed type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out int state)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            state = (int)ret[0];
        }
    }
}
