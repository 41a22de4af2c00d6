/*
 * Sets and reads the size setting of a numbered digital line, as a string, through the
 * DIGital:SIZE node. Command and its timeout use syntax slot 0, and Query and its timeout use slot
 * 1. The UInt32 and Int32 overloads change only the boxed type of the line number.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.SIZE
{
	/// <summary>
	/// The DIGital subsystem commands and queries.
	/// </summary>
	public class SIZEClass
	{
		private IBehavior _behavior;

		internal SIZEClass(ISource rh)
		{
			try
			{
				// A null node or resource is swallowed here, leaving _behavior null, so any later
				// call throws NullReferenceException.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DIGital:SIZE")).Resource));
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
		public virtual void Command(System.UInt32 DIGital_d_, string value)
		{
			object[] arr = {DIGital_d_,value};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 DIGital_d_, string value)
		{
			object[] arr = {DIGital_d_,value};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(System.UInt32 DIGital_d_, out string size_value)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			// The string cast passes a null reply through as null rather than throwing.
			size_value = (string)ret[0];
		}
		public virtual void Query(System.Int32 DIGital_d_, out string size_value)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			size_value = (string)ret[0];
		}
	}
}
