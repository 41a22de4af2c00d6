/*
 * Sets and reads the signal string of the DEMO:FUNCtion node and exposes the PHASe child beneath
 * it. The constructor fetches the node behavior first, then builds PHASe from the same source
 * whether or not that lookup worked. Command and CommandTimeout share syntax slot 0, and Query and
 * QueryTimeout share slot 1.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion
{
	/// <summary>
	/// The DEMO subsystem commands and queries.
	/// </summary>
	public class FUNCtionClass
	{
		private IBehavior _behavior;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe.PHASeClass _PHASeField;

		internal FUNCtionClass(ISource rh)
		{
			try
			{
				// A null node makes the .Resource access throw. The catch leaves _behavior null,
				// so Command, Query and the timeouts later throw, while the PHASe property still
				// returns its object.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DEMO:FUNCtion")).Resource));
			}
			catch (System.NullReferenceException)
			{
			}
			_PHASeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe.PHASeClass(rh);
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
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe.PHASeClass PHASe
		{
			get
			{
				return _PHASeField;
			}
		}
		public virtual void Command(string signal)
		{
			object[] arr = {signal};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(out string signal)
		{
			object[] arr = {};
			object[] ret = _behavior.Invoke(1, arr);
			signal = (string)ret[0];
		}
	}
}
