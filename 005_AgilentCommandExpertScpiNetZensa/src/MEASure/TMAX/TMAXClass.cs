using System;
using System.Diagnostics.CodeAnalysis;
using Agilent.CommandExpert;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TMAX
{
	/// <summary>Displays the time at which the maximum value of the waveform currently input to the oscilloscope occurs.</summary>
    public class TMAXClass
	{
		/// <summary>
		/// Assigned only in the constructor. If the lookup fails it remains null, and all members
		/// below then throw NullReferenceException when called.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		
		/// <summary>
		/// Internal constructor; rh is the source whose SCPI tree contains MEASure:TMAX.
		/// </summary>
		internal TMAXClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try
			{
				// The path string must equal the node name exactly. A NullReferenceException from
				// a null rh or an absent node is caught, leaving _behavior null.
				_behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TMAX")).Resource));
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
				// Positions are fixed: 0 is Command, 1 is QuerySendValidOn and 2 is
				// QuerySendValidOff. Each timeout property must address the slot its method passes
				// to Invoke.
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
			// Index 0 is the Command syntax. The result array is never read, so nothing comes back
			// to the caller.
			object[] _invokeResult = _behavior.Invoke(0, invokeParams);
		}
		
		/// <summary>Command.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void Command( object source )
		{
			object p0 = source;
			// This is a reference comparison with the DBNull singleton. A DBNull argument is sent
			// as null; any other value, including null, is sent as given.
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
		/// <param name="time">Time:
		/// Numeric response data. NaN may be returned.
		/// The range is from  to .</param>
		/// <param name="result_state">Result State:
		/// Returned result state. (error minus result and warning minus result)</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOn( string source, out double time, out int result_state )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(1, invokeParams);
			// Unboxing cast: the element must be a boxed double exactly, or InvalidCastException
			// is thrown. A NaN time passes through as NaN.
			time = ((double)(_invokeResult[0]));
			// This second element is present only for the ValidOn syntax and holds the result
			// state as a boxed int.
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOn.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="time">Time:
		/// Numeric response data. NaN may be returned.
		/// The range is from  to .</param>
		/// <param name="result_state">Result State:
		/// Returned result state. (error minus result and warning minus result)</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOn( object source, out double time, out int result_state )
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
			time = ((double)(_invokeResult[0]));
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="time">Time:
		/// Numeric response data. NaN may be returned.
		/// The range is from  to .</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( string source, out double time )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			// Only the first element is read, because the ValidOff call carries no result state.
			time = ((double)(_invokeResult[0]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="time">Time:
		/// Numeric response data. NaN may be returned.
		/// The range is from  to .</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( object source, out double time )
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
			time = ((double)(_invokeResult[0]));
		}
		
	}

}
