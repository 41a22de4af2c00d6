/*
 * Sets and reads the :MTEEnable mask through one behavior node found under "MTEEnable". Syntax
 * index 0 is the set form used by both Command overloads, and index 1 is the query used by Query.
 * CommandTimeout and QueryTimeout read and write the Timeout of those same two descriptions.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTEEnable
{
	/// <summary>
	/// MTEEnableClass
	/// 
	/// </summary>
	public class MTEEnableClass 
	{
        /// <summary>
        /// Null when the constructor's lookup hit a NullReferenceException; every member then
        /// throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

		internal MTEEnableClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// look up the behavior node for this operation
			try
			{
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTEEnable")).Resource;
			}
			catch (NullReferenceException)
			{
			}
		}

		/// <param name="enable_mask">int</param>
		/// <returns>Command timeout</returns>
        public virtual int CommandTimeout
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

		/// <param name="enable_mask">int</param>
		/// <returns>Query timeout</returns>
        public virtual int QueryTimeout
		{
			get 
			{
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout);
			}
			set 
			{
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}



		/// <summary>
		/// :MTEEnable <enable_mask>
        /// 
		/// </summary>
		/// <param name="enable_mask">int</param>
		public virtual void Command(int enable_mask)
		{
			// The int is boxed as System.Int32, so a mask of 5 is sent as the array { 5 }.
			object[] args_ = new object[]{(System.Object)enable_mask};
			this._behavior.Invoke(0, args_);
			
		}
		/// <summary>
		/// :MTEEnable <enable_mask>
        /// 
		/// </summary>
		/// <param name="enable_mask">string</param>
		public virtual void Command(string enable_mask)
		{
			// This overload passes the mask text unchanged, so no range or format check happens
			// here.
			object[] args_ = new object[]{(System.Object)enable_mask};
			this._behavior.Invoke(0, args_);
			
		}

		/// <summary>
		/// :MTEEnable? 
        /// 
		/// </summary>
		/// <param name="enable_mask">int</param>
		public virtual void Query(out int enable_mask)
		{
			object[] args_ = new object[]{};
			// The query takes no arguments. Element 0 of the result must be a boxed Int32, or the
			// unboxing below throws InvalidCastException.
			object[] results_ = this._behavior.Invoke(1, args_);
			enable_mask = (System.Int32)results_[0];
			
		}

	}
}
