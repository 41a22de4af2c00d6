/*
 * Sets and reads the display flag of a numbered digital line through the DIGital:DISPlay node. The
 * constructor fetches the behavior once. All six Command overloads pack the line number, typed
 * UInt32 or Int32, with a bool, Int32 or string value and send it to slot 0. Both Query overloads
 * send just the number to slot 1 and read a bool back.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.DISPlay
{
	/// <summary>
	/// The DIGital subsystem commands and queries.
	/// </summary>
	public class DISPlayClass
	{
		private IBehavior _behavior;

		internal DISPlayClass(ISource rh)
		{
			try
			{
				// If this lookup hits null, the exception is caught and _behavior stays null, so
				// each member later throws NullReferenceException.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DIGital:DISPlay")).Resource));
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
		public virtual void Command(System.UInt32 DIGital_d_, bool display)
		{
			object[] arr = {DIGital_d_,display};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.UInt32 DIGital_d_, System.Int32 display)
		{
			object[] arr = {DIGital_d_,display};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.UInt32 DIGital_d_, string display)
		{
			object[] arr = {DIGital_d_,display};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 DIGital_d_, bool display)
		{
			object[] arr = {DIGital_d_,display};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 DIGital_d_, System.Int32 display)
		{
			object[] arr = {DIGital_d_,display};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 DIGital_d_, string display)
		{
			object[] arr = {DIGital_d_,display};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(System.UInt32 DIGital_d_, out bool display)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			// The first reply element must be a boxed bool; a null or any other type throws on
			// unboxing.
			display = (bool)ret[0];
		}
		public virtual void Query(System.Int32 DIGital_d_, out bool display)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(1, arr);
			display = (bool)ret[0];
		}
	}
}
