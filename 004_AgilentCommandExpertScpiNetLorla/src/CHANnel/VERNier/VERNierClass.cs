/*
 * Sets a numbered channel's vernier value and reads it back through the CHANnel:VERNier node of
 * the SCPI tree. The behavior is fetched once in the constructor and shared by all members. Slot 0
 * carries the command and its timeout, and slot 1 carries the query and its timeout. The six
 * Command overloads pair a channel number typed as UInt32 or Int32 with a value given as bool,
 * Int32 or string, and each packs the two in that order.
 */
using System;

using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.VERNier
{
	/// <summary>
	/// The CHANnel:VERNier subsystem commands and queries.
	/// </summary>
	public class VERNierClass
	{
		private IBehavior _behavior;

		internal VERNierClass(ISource rh)
		{
			try
			{
				// When the lookup yields null, the NullReferenceException is caught and _behavior
				// stays null, so later members throw on first use.
				_behavior = ((IBehavior)(rh.GetNode( "SCPI", new HierarchyPath( "CHANnel:VERNier")).Resource));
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
		public virtual void Command(System.UInt32 CHANnel_n_, bool vernierValue)
		{
			object[] arr = {CHANnel_n_,vernierValue};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.UInt32 CHANnel_n_, System.Int32 vernierValue)
		{
			object[] arr = {CHANnel_n_,vernierValue};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.UInt32 CHANnel_n_, string vernierValue)
		{
			object[] arr = {CHANnel_n_,vernierValue};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 CHANnel_n_, bool vernierValue)
		{
			object[] arr = {CHANnel_n_,vernierValue};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 CHANnel_n_, System.Int32 vernierValue)
		{
			object[] arr = {CHANnel_n_,vernierValue};
			_behavior.Invoke(0, arr);
		}
		public virtual void Command(System.Int32 CHANnel_n_, string vernierValue)
		{
			object[] arr = {CHANnel_n_,vernierValue};
			_behavior.Invoke(0, arr);
		}
		public virtual void Query(System.UInt32 CHANnel_n_, out bool vernierValue)
		{
			object[] arr = {CHANnel_n_};
			object[] ret = _behavior.Invoke(1, arr);
			// Unboxing requires the first returned element to be a boxed bool; any other type
			// throws InvalidCastException.
			vernierValue = (bool)ret[0];
		}
		public virtual void Query(System.Int32 CHANnel_n_, out bool vernierValue)
		{
			object[] arr = {CHANnel_n_};
			object[] ret = _behavior.Invoke(1, arr);
			vernierValue = (bool)ret[0];
		}
	}
}
