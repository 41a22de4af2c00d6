/*
 * Reads an integer register with the :MTERegister? query. The behavior node found under
 * "MTERegister" has a single syntax, index 0, used by both Query and QueryTimeout.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTERegister
{
	/// <summary>
	/// MTERegisterClass
	/// 
	/// </summary>
	public class MTERegisterClass 
	{
        /// <summary>
        /// Null if the constructor's lookup threw NullReferenceException; Query and QueryTimeout
        /// then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

		internal MTERegisterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// look up the behavior node for this operation
			try
			{
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTERegister")).Resource;
			}
			catch (NullReferenceException)
			{
			}
		}

		/// <param name="value">int</param>
		/// <returns>Query timeout</returns>
        public virtual int QueryTimeout
		{
			get 
			{
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout);
			}
			set 
			{
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}



		/// <summary>
		/// :MTERegister? 
        /// 
		/// </summary>
		/// <param name="value">int</param>
		public virtual void Query(out int value)
		{
			object[] args_ = new object[]{};
			// Empty argument array, since the query takes no parameters.
			object[] results_ = this._behavior.Invoke(0, args_);
			// Unboxing needs a boxed Int32 at element 0; a long or a string there throws
			// InvalidCastException.
			value = (System.Int32)results_[0];
			
		}

	}
}
