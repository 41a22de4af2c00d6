/*
 * Sets and reads a phase angle through the DEMO:FUNCtion:PHASe:PHASe node of the SCPI tree. Slot 0
 * serves the command and its timeout, and slot 1 serves the query and its timeout.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe.PHASe
{
	/// <summary>
	/// The DEMO subsystem commands and queries.
	/// </summary>
	public class PHASeClass
	{
		private IBehavior _behavior;

		internal PHASeClass(ISource rh)
		{
			try
			{
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DEMO:FUNCtion:PHASe:PHASe")).Resource));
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
		public virtual void Command(Double angle)
		{
			object[] arr = {angle};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(Double angle, string angleUnits)
		{
			// The angle and its units string travel as one UnitaryValue in a single-element array,
			// so Invoke gets the same argument count as with the plain Double overload.
			object[] arr = {new UnitaryValue(angle, angleUnits)};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(out Double angle)
		{
			object[] arr = {};
			object[] ret = _behavior.Invoke(1, arr);
			// Only a Double is read back, even when the angle was set with units, and the reply
			// must be a boxed Double for the unboxing to succeed.
			angle = (Double)ret[0];
		}
	}
}
