using System;
using System.Diagnostics.CodeAnalysis;
using Agilent.CommandExpert;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.PWIDth
{
	/// <summary>Section :MEASure:PWIDth</summary>
    public class PWIDthClass
	{
		/// <summary>
		/// Filled only by the constructor. If the node lookup fails it stays null, and every member
		/// below then throws NullReferenceException on use.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		
		/// <summary>
		/// Internal constructor; rh is the source whose SCPI tree contains MEASure:PWIDth.
		/// </summary>
		internal PWIDthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try
			{
				// The path has to match the node name exactly. A NullReferenceException from a
				// null rh or a missing node is caught, and _behavior is left null.
				_behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:PWIDth")).Resource));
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
				// Slots are positional: 0 is Command, 1 is QuerySendValidOn and 2 is
				// QuerySendValidOff. These match the Invoke indices, so timeout property and
				// method must refer to the same slot.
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
			// Index 0 is the Command syntax. Its result array is not used, so the caller receives
			// nothing from it.
			object[] _invokeResult = _behavior.Invoke(0, invokeParams);
		}
		
		/// <summary>Command.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void Command( object source )
		{
			object p0 = source;
			// This is a reference comparison with the DBNull singleton. DBNull is forwarded as
			// null, while any other object, including null, goes through as is.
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
		/// <param name="value">Pulse Wdith:
		/// Numeric response data. NaN may be returned.</param>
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
			// Unboxing cast: the element must be exactly a boxed double, or InvalidCastException
			// is thrown. A NaN width comes back as NaN.
			value = ((double)(_invokeResult[0]));
			// The ValidOn syntax alone supplies this second element, the result state, unboxed as
			// int.
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOn.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Pulse Wdith:
		/// Numeric response data. NaN may be returned.</param>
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
		/// <param name="value">Pulse Wdith:
		/// Numeric response data. NaN may be returned.</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( string source, out double value )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			// Only one element is read here, since the ValidOff call returns no result state.
			value = ((double)(_invokeResult[0]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Pulse Wdith:
		/// Numeric response data. NaN may be returned.</param>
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
