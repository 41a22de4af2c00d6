/*
 * Retrieves waveform samples from the WAVeform:DATA node in four result types, each tied to one
 * syntax index: QueryByte uses 0 and returns sbyte[], QueryWord 1 and short[], QueryBinary 2 and
 * long[], QueryAsciiReal 3 and double[]. Each family has nine overloads taking start and size as
 * int, string or object in every combination. Every overload builds a two-element argument array
 * in start, size order, and the object overloads first replace DBNull.Value with null. Each of the
 * four timeout properties tunes the syntax entry its matching family invokes.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.DATA {
        /// <summary>
        /// None of the methods checks _behavior for null, so every call depends on the constructor
        /// having found the node; otherwise each throws NullReferenceException.
        /// </summary>
        public class DATAClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal DATAClass(ISource rh) {
            try {
                // A NullReferenceException from the lookup is swallowed here. Any other exception
                // type propagates out of the constructor.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:DATA")).Resource;
                } catch (NullReferenceException) { }
            }

        #endregion
            #region Public properties

            public virtual int QueryByteTimeout {
				get {
                // Index 0 is the syntax every QueryByte overload invokes. If this index changed
                // without the Invoke calls changing too, the property would tune a different query
                // than its name suggests.
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
			}
			
			public virtual int QueryWordTimeout {
				get {
                // Index 1 pairs with all nine QueryWord overloads, which call Invoke(1).
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
			}
			
			public virtual int QueryBinaryTimeout {
				get {
                // Index 2 pairs with all nine QueryBinary overloads, which call Invoke(2).
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value;}
			}
			
			public virtual int QueryAsciiRealTimeout {
				get {
                // Index 3 pairs with all nine QueryAsciiReal overloads, which call Invoke(3).
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[3]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[3]).Timeout = value;}
			}
			
			#endregion
			
			#region Public methods
						
			

            /// <summary>
            /// Both ints are boxed into the argument array. For example, start 0 and size 1000
            /// reach syntax 0 as {0, 1000}, and no range check is made here, so negative or zero
            /// values pass through as given.
            /// </summary>
            public virtual void QueryByte(int start, int size, out sbyte[] data) {
                object[] refargs_QueryByte = new object[] {start,size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    // A null result element gives a null array. An element that is not an sbyte[]
                    // throws InvalidCastException, so the behavior's result type for syntax 0 must
                    // stay in step with this cast.
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// The size text is sent as a string without parsing or checks, so "1000" reaches the
            /// behavior as the string "1000", not as the int 1000.
            /// </summary>
            public virtual void QueryByte(int start, string size, out sbyte[] data) {
                object[] refargs_QueryByte = new object[] {start,size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryByte(int start, object size, out sbyte[] data) {
                object arg_size = size;
                                // The == here compares references, which works because
                                // DBNull.Value is one shared instance. A plain null from the
                                // caller already is null and goes through unchanged. Any other
                                // object, such as a boxed int or a string, is forwarded as it is.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryByte = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Mirror of the int/string overload with the types swapped: start goes as text and
            /// size as a boxed int, still in start, size order.
            /// </summary>
            public virtual void QueryByte(string start, int size, out sbyte[] data) {
                object[] refargs_QueryByte = new object[] {start,size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Both values travel as strings, so ("0", "1000") reaches syntax 0 as two strings and
            /// nothing here validates them.
            /// </summary>
            public virtual void QueryByte(string start, string size, out sbyte[] data) {
                object[] refargs_QueryByte = new object[] {start,size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryByte(string start, object size, out sbyte[] data) {
                object arg_size = size;
                                // Only size can be DBNull here, so only it is normalized. For
                                // example, ("0", DBNull.Value) sends {"0", null}.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryByte = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryByte(object start, int size, out sbyte[] data) {
                object arg_start = start;
                                // Only start is normalized, since size is typed int and cannot be
                                // DBNull. For example, (DBNull.Value, 500) sends {null, 500}.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryByte = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryByte(object start, string size, out sbyte[] data) {
                object arg_start = start;
                                // Same start handling as the previous overload; the string size is
                                // passed unchanged.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryByte = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryByte(object start, object size, out sbyte[] data) {
                object arg_start = start;
                                // start and size are normalized independently, so (DBNull.Value,
                                // DBNull.Value) sends {null, null} and (DBNull.Value, 250) sends
                                // {null, 250}.
                                if (start == DBNull.Value) { arg_start = null; }
                object arg_size = size;
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryByte = new object[] {arg_start,arg_size};
                    object[] result = _behavior.Invoke(0,refargs_QueryByte);
                    data = (sbyte[])result[0];
                                                
                                    }
            #region ----- QueryWord -----

            /// <summary>
            /// Argument handling matches QueryByte exactly; only the syntax index (1) and the
            /// result type (short[]) differ. For start 0 and size 1000 the behavior receives {0,
            /// 1000}.
            /// </summary>
            public virtual void QueryWord(int start, int size, out short[] data) {
                object[] refargs_QueryWord = new object[] {start,size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    // The element must be a short[] or null; a differently typed array throws
                    // InvalidCastException.
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// The size text is forwarded without parsing, exactly as in the byte overload of the
            /// same shape.
            /// </summary>
            public virtual void QueryWord(int start, string size, out short[] data) {
                object[] refargs_QueryWord = new object[] {start,size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryWord(int start, object size, out short[] data) {
                object arg_size = size;
                                // DBNull.Value is matched by reference and replaced with null;
                                // every other size object, including plain null, passes unchanged.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryWord = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Start travels as text and size as a boxed int, in start, size order.
            /// </summary>
            public virtual void QueryWord(string start, int size, out short[] data) {
                object[] refargs_QueryWord = new object[] {start,size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Both strings are forwarded unchanged to syntax 1.
            /// </summary>
            public virtual void QueryWord(string start, string size, out short[] data) {
                object[] refargs_QueryWord = new object[] {start,size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryWord(string start, object size, out short[] data) {
                object arg_size = size;
                                // Only size is normalized; the string start goes through as given.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryWord = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryWord(object start, int size, out short[] data) {
                object arg_start = start;
                                // Only start is normalized, since the int size cannot be DBNull.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryWord = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryWord(object start, string size, out short[] data) {
                object arg_start = start;
                                // Start is normalized and the string size is passed unchanged.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryWord = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryWord(object start, object size, out short[] data) {
                object arg_start = start;
                                // Each argument is checked on its own, so either, both or neither
                                // may become null before Invoke(1).
                                if (start == DBNull.Value) { arg_start = null; }
                object arg_size = size;
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryWord = new object[] {arg_start,arg_size};
                    object[] result = _behavior.Invoke(1,refargs_QueryWord);
                    data = (short[])result[0];
                                                
                                    }
            #endregion
            #region ----- QueryBinary -----

            /// <summary>
            /// Same argument handling as the byte and word families, aimed at syntax 2. The result
            /// element is cast to long[].
            /// </summary>
            public virtual void QueryBinary(int start, int size, out long[] data) {
                object[] refargs_QueryBinary = new object[] {start,size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    // A null element gives a null array; any element that is not a long[] throws
                    // InvalidCastException.
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// The size string is not converted here; "1000" reaches syntax 2 as text.
            /// </summary>
            public virtual void QueryBinary(int start, string size, out long[] data) {
                object[] refargs_QueryBinary = new object[] {start,size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryBinary(int start, object size, out long[] data) {
                object arg_size = size;
                                // A DBNull size becomes null; any other object is forwarded as it
                                // is.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryBinary = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Start goes as text and size as a boxed int.
            /// </summary>
            public virtual void QueryBinary(string start, int size, out long[] data) {
                object[] refargs_QueryBinary = new object[] {start,size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Both values go to syntax 2 as strings, unchecked.
            /// </summary>
            public virtual void QueryBinary(string start, string size, out long[] data) {
                object[] refargs_QueryBinary = new object[] {start,size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryBinary(string start, object size, out long[] data) {
                object arg_size = size;
                                // Only size can be DBNull here, so only it is replaced.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryBinary = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryBinary(object start, int size, out long[] data) {
                object arg_start = start;
                                // Only start is replaced; the int size is boxed as is.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryBinary = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryBinary(object start, string size, out long[] data) {
                object arg_start = start;
                                // Start is normalized and the string size is left untouched.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryBinary = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryBinary(object start, object size, out long[] data) {
                object arg_start = start;
                                // For example, (DBNull.Value, DBNull.Value) sends {null, null} to
                                // syntax 2, while (5, DBNull.Value) sends {5, null}.
                                if (start == DBNull.Value) { arg_start = null; }
                object arg_size = size;
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryBinary = new object[] {arg_start,arg_size};
                    object[] result = _behavior.Invoke(2,refargs_QueryBinary);
                    data = (long[])result[0];
                                                
                                    }
            #endregion
            #region ----- QueryAsciiReal -----

            /// <summary>
            /// Same argument handling again, aimed at syntax 3, with the result cast to double[].
            /// </summary>
            public virtual void QueryAsciiReal(int start, int size, out double[] data) {
                object[] refargs_QueryAsciiReal = new object[] {start,size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    // The element must be a double[] or null, otherwise InvalidCastException.
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// The size text reaches syntax 3 unparsed.
            /// </summary>
            public virtual void QueryAsciiReal(int start, string size, out double[] data) {
                object[] refargs_QueryAsciiReal = new object[] {start,size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryAsciiReal(int start, object size, out double[] data) {
                object arg_size = size;
                                // A DBNull size is replaced by null before the array is built.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryAsciiReal = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Start travels as text and size as a boxed int.
            /// </summary>
            public virtual void QueryAsciiReal(string start, int size, out double[] data) {
                object[] refargs_QueryAsciiReal = new object[] {start,size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            /// <summary>
            /// Both strings are passed to syntax 3 unchanged.
            /// </summary>
            public virtual void QueryAsciiReal(string start, string size, out double[] data) {
                object[] refargs_QueryAsciiReal = new object[] {start,size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryAsciiReal(string start, object size, out double[] data) {
                object arg_size = size;
                                // Only size is normalized; the string start passes through.
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryAsciiReal = new object[] {start,arg_size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryAsciiReal(object start, int size, out double[] data) {
                object arg_start = start;
                                // Only start is normalized, since the int size cannot be DBNull.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryAsciiReal = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryAsciiReal(object start, string size, out double[] data) {
                object arg_start = start;
                                // Start is normalized and the string size is kept as given.
                                if (start == DBNull.Value) { arg_start = null; }
                object[] refargs_QueryAsciiReal = new object[] {arg_start,size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
                  
                  
                  
                  

            public virtual void QueryAsciiReal(object start, object size, out double[] data) {
                object arg_start = start;
                                // Both arguments are normalized separately before Invoke(3). For
                                // example, (DBNull.Value, 100) sends {null, 100}.
                                if (start == DBNull.Value) { arg_start = null; }
                object arg_size = size;
                                if (size == DBNull.Value) { arg_size = null; }
                object[] refargs_QueryAsciiReal = new object[] {arg_start,arg_size};
                    object[] result = _behavior.Invoke(3,refargs_QueryAsciiReal);
                    data = (double[])result[0];
                                                
                                    }
            #endregion
            #endregion
}
}
