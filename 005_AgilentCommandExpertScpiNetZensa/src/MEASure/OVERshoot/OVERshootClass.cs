using System;
using System.Diagnostics.CodeAnalysis;
using Agilent.CommandExpert;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.OVERshoot
{
	/// <summary>Section :MEASure:OVERshoot</summary>
    public class OVERshootClass
	{
		/// <summary>
		/// Set once in the constructor. It stays null if the node lookup fails, and each member
		/// below then throws NullReferenceException when used.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		
		/// <summary>
		/// Internal constructor; rh is the source whose SCPI tree holds the MEASure:OVERshoot node.
		/// </summary>
		internal OVERshootClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try
			{
				// The path text must match the node name exactly. A NullReferenceException from a
				// null rh or an absent node is swallowed, leaving _behavior null.
				_behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:OVERshoot")).Resource));
			}
			catch( System.NullReferenceException ex )
			{
			}
		}
		
		/// <summary>Get/Set command timeout to milliseconds.</summary>
		public virtual int CommandTimeout
		{
			get
			{
				// Slot 0 belongs to Command, slot 1 to QuerySendValidOn and slot 2 to
				// QuerySendValidOff. The timeout properties and the Invoke calls must keep this
				// same order.
				int timeout = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[0])).Timeout;
				return timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[0])).Timeout = value;
			}
		}
		
		/// <summary>Get/Set queries send and valid on timeout to milliseconds.</summary>
		public virtual int QuerySendValidOnTimeout
		{
			get
			{
				int timeout = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[1])).Timeout;
				return timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[1])).Timeout = value;
			}
		}
		
		
		/// <summary>Get/Set queries send and valid off timeout to milliseconds.</summary>
		public virtual int QuerySendValidOffTimeout
		{
			get
			{
				int timeout = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[2])).Timeout;
                return timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[2])).Timeout = value;
			}
		}
		
		/// <summary>Command.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void Command( string source )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			// Invoke index 0 is the Command syntax. The returned array is discarded, so the method
			// reports nothing back.
			object[] _invokeResult = _behavior.Invoke(0, invokeParams);
		}
		
		/// <summary>Command.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void Command( object source )
		{
			object p0 = source;
			// This compares references against the DBNull singleton. DBNull is passed on as null;
			// every other value, null included, is passed as given.
			if ((((System.Object)(source) != null) 
						&& source == System.DBNull.Value))
			{
				p0 = null;
			}
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = p0;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(0, invokeParams);
		}
		
		/// <summary>QuerySendValidOn.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Overshoot:
		/// Numeric response data. NaN may be returned.
		/// The data range is from  to .</param>
		/// <param name="result_state">Result State:
		/// Returned result state. (error minus result and warning minus result)</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOn( string source, out double value, out int result_state )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(1, invokeParams);
			// This is an unboxing cast: the element must be exactly a boxed double, otherwise
			// InvalidCastException is thrown. NaN readings pass through unchanged.
			value = ((double)(_invokeResult[0]));
			// The second element exists only for the ValidOn syntax and holds the result state as
			// a boxed int.
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOn.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Overshoot:
		/// Numeric response data. NaN may be returned.
		/// The data range is from  to .</param>
		/// <param name="result_state">Result State:
		/// Returned result state. (error minus result and warning minus result)</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOn( object source, out double value, out int result_state )
		{
			object p0 = source;
			if ((((System.Object)(source) != null) 
						&& source == System.DBNull.Value))
			{
				p0 = null;
			}
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = p0;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(1, invokeParams);
			value = ((double)(_invokeResult[0]));
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Overshoot:
		/// Numeric response data. NaN may be returned.
		/// The data range is from  to .</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( string source, out double value )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			// The ValidOff syntax is read for a single element; no result state is taken.
			value = ((double)(_invokeResult[0]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Overshoot:
		/// Numeric response data. NaN may be returned.
		/// The data range is from  to .</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( object source, out double value )
		{
			object p0 = source;
			if ((((System.Object)(source) != null) 
						&& source == System.DBNull.Value))
			{
				p0 = null;
			}
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = p0;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			value = ((double)(_invokeResult[0]));
		}
		
	}

}
