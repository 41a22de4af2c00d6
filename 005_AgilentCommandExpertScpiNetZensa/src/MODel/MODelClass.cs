/*
 * Reads the instrument's model string with the :MODel? query. It uses one behavior node found
 * under the path "MODel", whose single syntax, index 0, serves both Query and QueryTimeout.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MODel
{
	/// <summary>
	/// MODelClass
	/// 
	/// </summary>
	public class MODelClass 
	{
        /// <summary>
        /// Stays null if the constructor's lookup threw NullReferenceException, and Query and
        /// QueryTimeout then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

		internal MODelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// look up the behavior node for this operation
			try
			{
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MODel")).Resource;
			}
			catch (NullReferenceException)
			{
			}
		}

		/// <param name="model">string</param>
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
		/// :MODel? 
        /// 
		/// </summary>
		/// <param name="model">string</param>
		public virtual void Query(out string model)
		{
			object[] args_ = new object[]{};
			// The query takes no arguments, so an empty array is passed.
			object[] results_ = this._behavior.Invoke(0, args_);
			// The cast expects a string or null at element 0; any other type throws
			// InvalidCastException.
			model = (System.String)results_[0];
			
		}

	}
}
