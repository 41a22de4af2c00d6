/*
 * Sets the DEMO:OUTPut value and reads it back. The node behavior is fetched once. The three
 * Command overloads pass a bool, Int32 or string as the single argument to syntax slot 0, and
 * Query reads a bool from slot 1, matching the two timeout properties.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.OUTPut
{
	/// <summary>
	/// The DEMO subsystem commands and queries.
	/// </summary>
	public class OUTPutClass
	{
		private IBehavior _behavior;

		internal OUTPutClass(ISource rh)
		{
			try
			{
				// On a null lookup the exception is swallowed and _behavior remains null, so each
				// later member throws NullReferenceException.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DEMO:OUTPut")).Resource));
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
		public virtual void Command(bool on_off)
		{
			object[] arr = {on_off};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 on_off)
		{
			object[] arr = {on_off};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(string on_off)
		{
			object[] arr = {on_off};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(out bool on_off)
		{
			object[] arr = {};
			object[] ret = _behavior.Invoke(1, arr);
			on_off = (bool)ret[0];
		}
	}
}
