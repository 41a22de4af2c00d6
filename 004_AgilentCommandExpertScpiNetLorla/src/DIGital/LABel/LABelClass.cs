/*
 * Sets and reads the label string of a numbered digital line through the DIGital:LABel node.
 * Command and CommandTimeout share syntax slot 0, and Query and QueryTimeout share slot 1. Each
 * method has UInt32 and Int32 overloads that differ only in the boxed type of the line number.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.LABel
{
	/// <summary>
	/// The DIGital subsystem commands and queries.
	/// </summary>
	public class LABelClass
	{
		private IBehavior _behavior;

		internal LABelClass(ISource rh)
		{
			try
			{
				// A null lookup is swallowed here, leaving _behavior null, so later members throw
				// NullReferenceException.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DIGital:LABel")).Resource));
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
		/// <summary>
		/// The @ prefix lets the C# keyword string serve as the parameter name, and the value is
		/// placed in the array after the line number.
		/// </summary>
		public virtual void Command(System.UInt32 DIGital_d_, string @string)
		{
			object[] arr = {DIGital_d_,@string};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 DIGital_d_, string @string)
		{
			object[] arr = {DIGital_d_,@string};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(System.UInt32 DIGital_d_, out string labelString)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			labelString = (string)ret[0];
		}
		public virtual void Query(System.Int32 DIGital_d_, out string labelString)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			labelString = (string)ret[0];
		}
	}
}
