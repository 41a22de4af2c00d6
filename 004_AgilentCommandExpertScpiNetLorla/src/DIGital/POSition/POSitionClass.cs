/*
 * Sets and reads the integer position of a numbered digital line through the DIGital:POSition
 * node. The behavior is fetched once in the constructor. Command sends the line number and
 * position to slot 0, and Query sends the number alone to slot 1, with each timeout property
 * tuning the slot of the same index.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.POSition
{
	/// <summary>
	/// The DIGital subsystem commands and queries.
	/// </summary>
	public class POSitionClass
	{
		private IBehavior _behavior;

		internal POSitionClass(ISource rh)
		{
			try
			{
				// A null anywhere in the lookup is caught and ignored, so _behavior stays null and
				// every member later throws.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DIGital:POSition")).Resource));
			}
			catch (System.NullReferenceException)
			{
			}
		}
		public virtual int CommandTimeout
		{
			get
			{
				return((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set
			{
				((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		public virtual int QueryTimeout
		{
			get
			{
				return((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		public virtual void Command(System.UInt32 DIGital_d_, System.Int32 position)
		{
			object[] arr = {DIGital_d_,position};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 DIGital_d_, System.Int32 position)
		{
			object[] arr = {DIGital_d_,position};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(System.UInt32 DIGital_d_, out System.Int32 position)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			// The reply must be a boxed Int32; a boxed value of any other numeric type throws
			// InvalidCastException instead of converting.
			position = (System.Int32)ret[0];
		}
		public virtual void Query(System.Int32 DIGital_d_, out System.Int32 position)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			position = (System.Int32)ret[0];
		}
	}
}
