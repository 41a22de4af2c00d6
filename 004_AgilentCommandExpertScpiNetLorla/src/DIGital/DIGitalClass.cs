/*
 * Acts as the root object for the DIGital subsystem. It keeps the DIGital node's behavior, whose
 * only call is a per-line setup query, and builds child wrappers for DISPlay, LABel, POSition,
 * SIZE and THReshold from the same source. Every child is constructed after the try block, so the
 * children exist even when the DIGital lookup itself fails. Each shown child looks up its own
 * DIGital:* node independently.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital
{
	/// <summary>
	/// The DIGital subsystem commands and queries.
	/// </summary>
	public class DIGitalClass
	{
		private IBehavior _behavior;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.DISPlay.DISPlayClass _DISPlayField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.LABel.LABelClass _LABelField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.POSition.POSitionClass _POSitionField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.SIZE.SIZEClass _SIZEField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.THReshold.THResholdClass _THResholdField;

		internal DIGitalClass(ISource rh)
		{
			try
			{
				// A null node or resource throws here and is swallowed, leaving _behavior null.
				// QueryTimeout and Query then throw, though the child properties still return
				// their objects.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "DIGital")).Resource));
			}
			catch (System.NullReferenceException)
			{
			}
			_DISPlayField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.DISPlay.DISPlayClass(rh);
			_LABelField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.LABel.LABelClass(rh);
			_POSitionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.POSition.POSitionClass(rh);
			_SIZEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.SIZE.SIZEClass(rh);
			_THResholdField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.THReshold.THResholdClass(rh);
		}
		/// <summary>
		/// Slot 0 holds the query because Query invokes index 0 in this class.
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
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.DISPlay.DISPlayClass DISPlay
		{
			get
			{
				return _DISPlayField;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.LABel.LABelClass LABel
		{
			get
			{
				return _LABelField;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.POSition.POSitionClass POSition
		{
			get
			{
				return _POSitionField;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.SIZE.SIZEClass SIZE
		{
			get
			{
				return _SIZEField;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.THReshold.THResholdClass THReshold
		{
			get
			{
				return _THResholdField;
			}
		}
		/// <summary>
		/// The line number is sent as the only argument, and the setup comes back as a string in
		/// element 0. The Int32 overload differs only in the boxed type of the number.
		/// </summary>
		public virtual void Query(System.UInt32 DIGital_d_, out string setup)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(0, arr);
			setup = (string)ret[0];
		}
		public virtual void Query(System.Int32 DIGital_d_, out string setup)
		{
			object[] arr = {DIGital_d_};
			object[] ret = _behavior.Invoke(0, arr);
			setup = (string)ret[0];
		}
	}
}
