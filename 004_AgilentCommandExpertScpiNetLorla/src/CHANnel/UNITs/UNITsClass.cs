/*
 * Sets and reads the units string of one numbered channel through the CHANnel:UNITs node of the
 * SCPI tree. The constructor fetches that node's behavior once. CommandTimeout and Command use
 * syntax slot 0, and QueryTimeout and Query use slot 1, so each timeout applies to the call that
 * shares its index.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.UNITs
{
	/// <summary>
	/// The CHANnel:UNITs subsystem commands and queries.
	/// </summary>
	public class UNITsClass
	{
		private IBehavior _behavior;

		internal UNITsClass(ISource rh)
		{
			try
			{
				// If the node or its resource is null, the NullReferenceException is swallowed and
				// _behavior stays null, so every later member throws instead.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "CHANnel:UNITs")).Resource));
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
		public virtual void Command(System.UInt32 CHANnel_n_, string units)
		{
			object[] arr = {CHANnel_n_,units};
			_behavior.Invoke(0, arr);
		}
		/// <summary>
		/// This differs from the UInt32 overload only in the boxed type of the channel number
		/// handed to Invoke.
		/// </summary>
		public virtual void Command(System.Int32 CHANnel_n_, string units)
		{
			object[] arr = {CHANnel_n_,units};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(System.UInt32 CHANnel_n_, out string units)
		{
			object[] arr = {CHANnel_n_};
			object[] ret = _behavior.Invoke(1, arr);
			units = (string)ret[0];
		}
		public virtual void Query(System.Int32 CHANnel_n_, out string units)
		{
			object[] arr = {CHANnel_n_};
			object[] ret = _behavior.Invoke(1, arr);
			units = (string)ret[0];
		}
	}
}
