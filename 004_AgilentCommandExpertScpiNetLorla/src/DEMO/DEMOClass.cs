/*
 * Acts as the root object for the DEMO subsystem. It holds the DEMO node's behavior, which it uses
 * only for a query, and its constructor builds the FUNCtion and OUTPut children from the same
 * source. The children are created after the try block, so they exist even when the DEMO lookup
 * fails.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO
{
	/// <summary>
	/// The DEMO subsystem commands and queries.
	/// </summary>
	public class DEMOClass
	{
		private IBehavior _behavior;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.FUNCtionClass _FUNCtionField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.OUTPut.OUTPutClass _OUTPutField;

		internal DEMOClass(ISource rh)
		{
			try
			{
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DEMO")).Resource));
			}
			catch (System.NullReferenceException)
			{
			}
			_FUNCtionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.FUNCtionClass(rh);
			_OUTPutField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.OUTPut.OUTPutClass(rh);
		}
		/// <summary>
		/// Slot 0 is used here because this class sends only a query, through Invoke(0).
		/// </summary>
		public virtual int QueryTimeout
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
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.FUNCtionClass FUNCtion
		{
			get
			{
				return _FUNCtionField;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.OUTPut.OUTPutClass OUTPut
		{
			get
			{
				return _OUTPutField;
			}
		}
		public virtual void Query(out string demo)
		{
			object[] arr = {};
			// The query takes no arguments, so an empty array is passed, and the reply string is
			// read from element 0.
			object[] ret = _behavior.Invoke(0, arr);
			demo = (string)ret[0];
		}
	}
}
