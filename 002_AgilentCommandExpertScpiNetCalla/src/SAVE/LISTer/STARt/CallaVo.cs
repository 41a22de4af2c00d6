namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.LISTer.STARt
{
    /// <summary>Provides access to the SAVE:LISTer:STARt command set.</summary>
    public class STARtClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// Any NullReferenceException raised while resolving the SAVE:LISTer:STARt node is
        		// swallowed. _behavior then stays null, the object is still built, and the first
        		// call to CommandTimeout or Command throws NullReferenceException instead of this
        		// constructor.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:LISTer:STARt")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 is the only syntax this node uses, and it is the one Command invokes.
                // The timeout read and written here applies to that invoke and stays on the
                // description for later calls.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Stores the current states of the oscilloscope to the specified internal
		/// file</summary>
		/// <param name="file_name" desc="DEFined internal file location: FILE1-FILE5">\"STRING\"</param>
		public virtual void Command(string file_name)
		{
			// The argument array order must match the parameter order of syntax 0. There is a
			// single slot here, the file name.
			object[] args = new object[] {
				file_name};
			// Index 0 has to match the Syntaxes index used by CommandTimeout, or a changed timeout
			// would not govern this call.
			_behavior.Invoke(0, args);
		}

		/// <summary>Stores the current states of the oscilloscope to the specified internal
		/// file</summary>
		/// <param name="file_name" desc="DEFined internal file location: FILE1-FILE5">\"STRING\"</param>
        public virtual void Command(object file_name)
        {
            // This overload accepts loosely typed values, such as a field read from a data row.
            object store_file_name = file_name;
            // DBNull.Value is turned into a plain null before invoking, so a database-style "no
            // value" reaches the behavior the same way a null reference does. Any other object,
            // including a non-string, is passed through unchanged.
            if (file_name == System.DBNull.Value)
            {
                store_file_name = null;
			}
			object[] args = new object[] {
                store_file_name};
            _behavior.Invoke(0, args);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK
{
    /// <summary>SCPI subsystem "SAVE:MASK"</summary>
    public class MASKClass
    {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK.STARt.STARtClass _STARtField;
        
        internal MASKClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // The child is built eagerly with the same source. Its own constructor swallows a
            // failed node lookup, so building this class does not fail on that account.
            _STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK.STARt.STARtClass(rh);
        }

		/// <summary>Provides access to the STARt command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK.STARt.STARtClass STARt {
            get {
                return _STARtField;
            }
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.MASK.STARt
{
    /// <summary>Provides access to the SAVE:MASK:STARt command set.</summary>
    public class STARtClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	// The same rule applies as in the other leaf nodes. A swallowed NullReferenceException
        	// leaves _behavior null, and every member below then throws on first use.
        	try
            	{
            		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:MASK:STARt")).Resource;
            	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command1"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int Command1Timeout
        {
            get
            {
                // Syntax 0 belongs to Command1 (numeric internal location), so this timeout
                // governs only that form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command2"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int Command2Timeout
        {
            get
            {
                // Syntax 1 belongs to Command2 (file name). Its timeout is kept separately from
                // Command1's even though both run on the same node.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Stores the oscilloscope's current masks configuration to an internal file.</summary>
		/// <param name="internal_loc" desc="An internal file location.">INTegral</param>
		public virtual void Command1(int internal_loc)
		{
			object[] args = new object[] {
				internal_loc};
			// Invoke index 0 pairs with Command1Timeout. Swapping it with index 1 would send an
			// integer where the file-name syntax is expected.
			_behavior.Invoke(0, args);
		}

		/// <summary>Stores the oscilloscope's current masks configuration to an internal file.</summary>
		/// <param name="internal_loc" desc="An internal file location.">INTegral</param>
        public virtual void Command1(object internal_loc)
        {
            object store_internal_loc = internal_loc;
            // A DBNull location becomes null. Anything else, boxed int or not, is forwarded as is.
            if (internal_loc == System.DBNull.Value)
            {
                store_internal_loc = null;
			}
			object[] args = new object[] {
                store_internal_loc};
            _behavior.Invoke(0, args);
        }  
        
        /// <summary>Stores the oscilloscope's current masks configuration to an internal file.</summary>
		/// <param name="file_name" desc="File name to save to.">\"File name\"</param>
		public virtual void Command2(string file_name)
		{
			object[] args = new object[] {
				file_name};
			// Index 1 selects the file-name syntax and must stay paired with Command2Timeout.
			_behavior.Invoke(1, args);
		}

		/// <summary>Stores the oscilloscope's current masks configuration to an internal file.</summary>
		/// <param name="file_name" desc="File name to save to.">\"File name\"</param>
        public virtual void Command2(object file_name)
        {
            object store_file_name = file_name;
            // DBNull becomes null here, matching the numeric overload's handling.
            if (file_name == System.DBNull.Value)
            {
                store_file_name = null;
			}
			object[] args = new object[] {
                store_file_name};
            _behavior.Invoke(1, args);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.PWD
{
    /// <summary>Provides access to the SAVE:PWD command set.</summary>
    public class PWDClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal PWDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// If the lookup throws NullReferenceException, _behavior is left null and Command,
        		// Query and both timeout properties will throw later.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:PWD")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 is the set form used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Query"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int QueryTimeout
        {
            get
            {
                // Syntax 1 is the query form used by Query. The two timeouts can differ, for
                // example a short set with a longer wait on the reply.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Sets or queries the default directory used for file storage and recall operations.</summary>
		/// <param name="path_name" desc="Destination of file">\"FILE PATH\"</param>
		public virtual void Command(string path_name)
		{
			// The path is passed through unchanged. A null path_name is placed in the array as
			// null.
			object[] args = new object[] {
				path_name};
			_behavior.Invoke(0, args);
		}

		/// <summary>Sets or queries the default directory used for file storage and recall operations.</summary>
		/// <param name="pathName" desc="">\"DEFault\" | \"FILE PATH\"</param>
        public virtual void Query(out string pathName)
        {
            // The query form takes no arguments, so the array is empty rather than null.
            object[] args = new object[] {
            };
            object[] results = _behavior.Invoke(1, args);
            // The first result is cast to string. A null entry yields a null pathName, and a value
            // of another type throws InvalidCastException. An empty results array throws
            // IndexOutOfRangeException.
            pathName = ((string)(results[0]));
        }   
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup
{
    /// <summary>SCPI subsystem "SAVE:SETup"</summary>
    public class SETupClass
    {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup.STARt.STARtClass _STARtField;
        
        internal SETupClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // Built eagerly from the same source, as with the other subsystem wrappers.
            _STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup.STARt.STARtClass(rh);
        }
        
        /// <summary>Provides access to the STARt command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup.STARt.STARtClass STARt {
            get {
                return _STARtField;
            }
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.SETup.STARt
{
    /// <summary>Provides access to the SAVE:SETup:STARt command set.</summary>
    public class STARtClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// A NullReferenceException during the lookup is swallowed, and _behavior stays
        		// null until a member is used and throws.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:SETup:STARt")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="CommandInternalLocation"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandInternalLocationTimeout
        {
            get
            {
                // Syntax 0 is the internal-location form used by CommandInternalLocation.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="CommandFilename"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandFilenameTimeout
        {
            get
            {
                // Syntax 1 is the file-name form used by CommandFilename.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Stores the oscilloscope's current configuration to an internal or external
		/// file</summary>
		/// <param name="internal_loc" desc="Internal locations: INTegral(0), FILE1(1), FILE2(2), FILE3(3), FILE4(4), or FILE5(5)">INTegral</param>
		public virtual void CommandInternalLocation(int internal_loc)
		{
			// The value is not range-checked here. Per the parameter description, 0 means INTegral
			// and 1 to 5 mean FILE1 to FILE5, and anything else is left to the instrument.
			object[] args = new object[] {
				internal_loc};
			// Index 0 must match CommandInternalLocationTimeout.
			_behavior.Invoke(0, args);
		}

		/// <summary>Stores the oscilloscope's current configuration to an internal or external
		/// file</summary>
		/// <param name="internal_loc" desc="Internal locations: INTegral(0), FILE1(1), FILE2(2), FILE3(3), FILE4(4), or FILE5(5)">INTegral</param>
        public virtual void CommandInternalLocation(object internal_loc)
        {
            object store_internal_loc = internal_loc;
            // DBNull maps to null, and other values are forwarded unchanged.
            if (internal_loc == System.DBNull.Value)
            {
                store_internal_loc = null;
            }
            object[] args = new object[] {
                store_internal_loc};
            _behavior.Invoke(0, args);
        }

        /// <summary>Stores the oscilloscope's current configuration to an internal or external
		/// file</summary>
		/// <param name="file_name" desc="\"STRING\" defines file name if file location is USB">\"STRING\"</param>
		public virtual void CommandFilename(string file_name)
		{
			object[] args = new object[] {
				file_name};
			// Index 1 must match CommandFilenameTimeout.
			_behavior.Invoke(1, args);
		}

		/// <summary>Stores the oscilloscope's current configuration to an internal or external
		/// file</summary>
		/// <param name="file_name" desc="\"STRING\" defines file name if file location is USB">\"STRING\"</param>
        public virtual void CommandFilename(object file_name)
        {
            object store_file_name = file_name;
            // DBNull maps to null, just as in the internal-location overload.
            if (file_name == System.DBNull.Value)
            {
                store_file_name = null;
			}
			object[] args = new object[] {
                store_file_name};
            _behavior.Invoke(1, args);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform
{
    /// <summary>SCPI subsystem "SAVE:WAVeform"</summary>
    public class WAVeformClass
    {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.FORMat.FORMatClass _FORMatField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.LENGth.LENGthClass _LENGthField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.SEGMented.SEGMentedClass _SEGMentedField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.STARt.STARtClass _STARtField;
        
        internal WAVeformClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // All four children receive the same source and are created together. A failed lookup
            // in any one leaves only that child's _behavior null, and the others still work.
            _FORMatField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.FORMat.FORMatClass(rh);
            _LENGthField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.LENGth.LENGthClass(rh);
            _SEGMentedField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.SEGMented.SEGMentedClass(rh);
            _STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.STARt.STARtClass(rh);
        }

        /// <summary>Provides access to the FORMat command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.FORMat.FORMatClass FORMat {
            get {
                return _FORMatField;
            }
        }
        
        /// <summary>Provides access to the LENGth command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.LENGth.LENGthClass LENGth {
            get {
                return _LENGthField;
            }
        }
        
        /// <summary>Provides access to the SEGMented command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.SEGMented.SEGMentedClass SEGMented {
            get {
                return _SEGMentedField;
            }
        }
        
        /// <summary>Provides access to the STARt command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.STARt.STARtClass STARt {
            get {
                return _STARtField;
            }
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.FORMat
{
    /// <summary>Provides access to the SAVE:WAVeform:FORMat command set.</summary>
    public class FORMatClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal FORMatClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// A swallowed NullReferenceException leaves _behavior null, so later calls on this
        		// object throw.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:WAVeform:FORMat")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 is the set form used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Query"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int QueryTimeout
        {
            get
            {
                // Syntax 1 is the query form used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Sets or queries the waveform data file save format.</summary>
		/// <param name="format" desc="">CSV | BINary | INTernal | TRC</param>
		public virtual void Command(string format)
		{
			// The format keyword is forwarded as text without validation. The listed values are
			// CSV, BINary, INTernal and TRC.
			object[] args = new object[] {
				format};
			_behavior.Invoke(0, args);
		}

		/// <summary>Sets or queries the waveform data file save format.</summary>
		/// <param name="format" desc="">CSV | BINary | INTernal | TRC</param>
        public virtual void Query(out string format)
        {
            object[] args = new object[] {
            };
            object[] results = _behavior.Invoke(1, args);
            // A non-string first result throws InvalidCastException, while a null result gives a
            // null format.
            format = ((string)(results[0]));
        }   
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.LENGth
{
    /// <summary>Provides access to the SAVE:WAVeform:LENGth command set.</summary>
    public class LENGthClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LENGthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// A swallowed NullReferenceException leaves _behavior null, so later calls on this
        		// object throw.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:WAVeform:LENGth")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 serves both Command overloads, so one timeout covers the int and string
                // forms.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Query"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int QueryTimeout
        {
            get
            {
                // Syntax 1 is the query form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Specifies the number of data points to save.</summary>
		/// <param name="length" desc="Integer between 100 and max memory length.">NORMal | MAXimum | &lt;integer&gt;</param>
		public virtual void Command(int length)
		{
			// The numeric form is for an explicit point count, for example 1000. The description
			// gives 100 as the lower bound, but nothing here checks it.
			object[] args = new object[] {
				length};
			_behavior.Invoke(0, args);
		}

		/// <summary>Specifies the number of data points to save.</summary>
		/// <param name="length" desc="Integer between 100 and max memory length.">NORMal | MAXimum | &lt;integer&gt;</param>
        public virtual void Command(string length)
        {
            // The string form exists so the NORMal and MAXimum keywords can be sent through the
            // same syntax as the integer.
            object[] args = new object[] {
                length};
            _behavior.Invoke(0, args);
        } 
        
		/// <summary>Specifies the number of data points to save.</summary>
		/// <param name="length" desc="Integer between 100 and max memory length.">NORMal | MAXimum | &lt;integer&gt;</param>
        public virtual void Query(out int length)
        {
            object[] args = new object[] {
            };
            object[] results = _behavior.Invoke(1, args);
            // This is an unboxing cast. The first result must be a boxed int exactly, and a long,
            // double or string throws InvalidCastException.
            length = ((int)(results[0]));
        }   
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.SEGMented
{
    /// <summary>Provides access to the SAVE:WAVeform:SEGMented command set.</summary>
    public class SEGMentedClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SEGMentedClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// A swallowed NullReferenceException leaves _behavior null, so later calls on this
        		// object throw.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:WAVeform:SEGMented")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 is the set form used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Query"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int QueryTimeout
        {
            get
            {
                // Syntax 1 is the query form used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Specifies which waveform segments to  save.</summary>
		/// <param name="option" desc="">ALL | CURRent</param>
		public virtual void Command(string option)
		{
			// The option is forwarded unchecked. ALL and CURRent are the listed choices.
			object[] args = new object[] {
				option};
			_behavior.Invoke(0, args);
		}

		/// <summary>Specifies which waveform segments to  save.</summary>
		/// <param name="option" desc="">ALL | CURRent</param>
        public virtual void Query(out string option)
        {
            object[] args = new object[] {
            };
            object[] results = _behavior.Invoke(1, args);
            // The first result is cast to string, so a null stays null and any other type throws.
            option = ((string)(results[0]));
        }   
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.WAVeform.STARt
{
    /// <summary>Provides access to the SAVE:WAVeform:STARt command set.</summary>
    public class STARtClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// A swallowed NullReferenceException leaves _behavior null, so later calls on this
        		// object throw.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:WAVeform:STARt")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Command"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int CommandTimeout
        {
            get
            {
                // Syntax 0 is the only syntax here, and both Command overloads share this timeout.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Stores the contents of the currently selected waveform to an internal,
		/// external or LAN save file.</summary>
		/// <param name="file_name" desc="\"STRING\" defines file name if file location is USB">\"STRING\"</param>
		public virtual void Command(string file_name)
		{
			object[] args = new object[] {
				file_name};
			// The save uses whatever FORMat, LENGth and SEGMented settings are active on the
			// instrument at the time of this call, so set those first.
			_behavior.Invoke(0, args);
		}

		/// <summary>Stores the contents of the currently selected waveform to an internal,
		/// external or LAN save file.</summary>
		/// <param name="file_name" desc="\"STRING\" defines file name if file location is USB">\"STRING\"</param>
        public virtual void Command(object file_name)
        {
            object store_file_name = file_name;
            // DBNull maps to null before the invoke, and other objects pass through unchanged.
            if (file_name == System.DBNull.Value)
            {
                store_file_name = null;
			}
			object[] args = new object[] {
                store_file_name};
            _behavior.Invoke(0, args);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS
{
    /// <summary>SCPI subsystem "SBUS"</summary>
    public class SBUSClass
    {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.CANClass _CANField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.DISPlay.DISPlayClass _DISPlayField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.FLEXrayClass _FLEXrayField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S.I2SClass _I2SField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC.IICClass _IICField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN.LINClass _LINField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.M1553.M1553Class _M1553Field;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.MODE.MODEClass _MODEField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.SPIClass _SPIField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.UARTClass _UARTField;
        
        internal SBUSClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // Every serial-bus child is built eagerly from the same source. A missing node in one
            // child does not stop the others being created.
            _CANField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.CANClass(rh);
            _DISPlayField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.DISPlay.DISPlayClass(rh);
            _FLEXrayField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.FLEXrayClass(rh);
            _I2SField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S.I2SClass(rh);
            _IICField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC.IICClass(rh);
            _LINField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN.LINClass(rh);
            _M1553Field = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.M1553.M1553Class(rh);
            _MODEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.MODE.MODEClass(rh);
            _SPIField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.SPIClass(rh);
            _UARTField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.UARTClass(rh);
        }

        /// <summary>Provides access to the CAN command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.CANClass CAN {
            get {
                return _CANField;
            }
        }
        
        /// <summary>Provides access to the DISPlay command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.DISPlay.DISPlayClass DISPlay {
            get {
                return _DISPlayField;
            }
        }
        
        /// <summary>Provides access to the FLEXray command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.FLEXrayClass FLEXray {
            get {
                return _FLEXrayField;
            }
        }
        
        /// <summary>Provides access to the I2S command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S.I2SClass I2S {
            get {
                return _I2SField;
            }
        }
        
        /// <summary>Provides access to the IIC command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC.IICClass IIC {
            get {
                return _IICField;
            }
        }
        
        /// <summary>Provides access to the LIN command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN.LINClass LIN {
            get {
                return _LINField;
            }
        }
        
        /// <summary>Provides access to the M1553 command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.M1553.M1553Class M1553 {
            get {
                return _M1553Field;
            }
        }
        
        /// <summary>Provides access to the MODE command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.MODE.MODEClass MODE {
            get {
                return _MODEField;
            }
        }
        
        /// <summary>Provides access to the SPI command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.SPIClass SPI {
            get {
                return _SPIField;
            }
        }
        
        /// <summary>Provides access to the UART command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.UARTClass UART {
            get {
                return _UARTField;
            }
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN
{
    /// <summary>Provides access to the SBUS:CAN command set.</summary>
    public class CANClass
    {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.COUNtClass _COUNtField;
        
        internal CANClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // The child is created from the same source. Its failures surface only when its own
            // members are used.
            _COUNtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.COUNtClass(rh);
        }

        /// <summary>Provides access to the COUNt command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.COUNtClass COUNt {
            get {
                return _COUNtField;
            }
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt
{
    /// <summary>Provides access to the SBUS:CAN:COUNt command set.</summary>
    public class COUNtClass
    {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.ERRor.ERRorClass _ERRorField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.OVERload.OVERloadClass _OVERloadField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.RESet.RESetClass _RESetField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.TOTal.TOTalClass _TOTalField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.UTILization.UTILizationClass _UTILizationField;
        
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // All five counter wrappers share the source and are built in sequence. None of their
            // constructors lets a NullReferenceException escape.
            _ERRorField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.ERRor.ERRorClass(rh);
            _OVERloadField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.OVERload.OVERloadClass(rh);
            _RESetField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.RESet.RESetClass(rh);
            _TOTalField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.TOTal.TOTalClass(rh);
            _UTILizationField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.UTILization.UTILizationClass(rh);
        }

        /// <summary>Provides access to the ERRor command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.ERRor.ERRorClass ERRor {
            get {
                return _ERRorField;
            }
        }
        
        /// <summary>Provides access to the OVERload command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.OVERload.OVERloadClass OVERload {
            get {
                return _OVERloadField;
            }
        }
        
        /// <summary>Provides access to the RESet command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.RESet.RESetClass RESet {
            get {
                return _RESetField;
            }
        }
        
        /// <summary>Provides access to the TOTal command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.TOTal.TOTalClass TOTal {
            get {
                return _TOTalField;
            }
        }
        
        /// <summary>Provides access to the UTILization command set.</summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.UTILization.UTILizationClass UTILization {
            get {
                return _UTILizationField;
            }
        }

    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.ERRor
{
    /// <summary>Provides access to the SBUS:CAN:COUNt:ERRor command set.</summary>
    public class ERRorClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ERRorClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        	try
        	{
        		// If resolving SBUS:CAN:COUNt:ERRor throws NullReferenceException, _behavior
        		// remains null and QueryTimeout or Query throws on first use.
        		_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:COUNt:ERRor")).Resource;
        	}
        	catch (System.NullReferenceException)
        	{
        	}
        }

        /// <summary>Gets or sets the millisecond timeout locally associated with the <see cref="Query"/> invoke. Set is not supported by VISA IVI.</summary>
        public virtual int QueryTimeout
        {
            get
            {
                // This node has only a query, so its syntax sits at index 0 rather than index 1 as
                // on nodes that also have a set form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Returns the error frame count since the count was last reset.</summary>
		/// <param name="frameCount" desc="">&lt;integer&gt;</param>
        public virtual void Query(out int frameCount)
        {
            // The query takes no arguments, so the array is empty.
            object[] args = new object[] {
            };
            // Index 0 is the query here, which matches QueryTimeout above.
            object[] results = _behavior.Invoke(0, args);
            // The first result must unbox as an int exactly, or an InvalidCastException is thrown.
            // The count is the one accumulated since the last reset on the instrument.
            frameCount = ((int)(results[0]));
        }   
    }
}
