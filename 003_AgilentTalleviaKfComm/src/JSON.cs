using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// This JSON library encodes and decodes JSON.
	///
	/// <para>Objects are decoded to ArgMap and arrays to ArgList.
	/// When encoding, any IDictionary gives a JSON object and any
	/// array or IList gives a JSON array.</para>
	/// </summary>
	public class JSON
	{

		/// <summary>Option setName for indent offset. The calues, see
		/// encode() is an Integer giving the number of spaces additional
		/// characters to indentLevel by for each object level when
		/// encoding.  JSON objects and Arrays each create a new
		/// indent level.
		/// </summary>
		public const String OPTION_INDENT_OFFSET = "indentOffset";

		/// <summary>Option setName for maximum array length.
		/// </summary>
		public const String OPTION_MAX_ARRAY_LEN = "maxArrayLen";

		/// <summary>Option setName for maximum list length.
		/// </summary>
		public const String OPTION_MAX_LIST_LEN = "maxListLen";

		/// <summary>
		/// Shared by every instance and set by init on the first construction, so it is non-null
		/// whenever jsonObj runs.
		/// </summary>
		public static DateTimeFormatInfo RFC3339_FORMAT;

		private  void init()
		{
			if (RFC3339_FORMAT == null)
			{
				RFC3339_FORMAT = new DateTimeFormatInfo();
				// The "d" specifier in jsonObj picks ShortDatePattern, so this is the whole date
				// layout; "zzz" gives the offset in hours and minutes, such as "+02:00".
				RFC3339_FORMAT.ShortDatePattern = "yyyy-MM-dd'T'HH:mm:ss.fffzzz"; //$NON-NLS-1$
			}
			return;
		}

		/// <summary>
		/// Both limits stay at long.MaxValue unless an options map sets them, so nothing is cut by
		/// default.
		/// </summary>
		internal  long maxArrayLen = long.MaxValue;

		internal  long maxListLen = long.MaxValue;

		internal  long indentLevel = 0;

		/// <summary>
		/// Spaces added per nesting level; 0 turns off newlines as well as spaces, giving compact
		/// output.
		/// </summary>
		internal  long indentOffset = 0;

		private  JSON(long indentOffset)
		{
			init();
			this.indentOffset = indentOffset;
			return;
		}

		private  JSON(ArgMap options)
		{
			init();
			// The second arguments are the defaults used when a key is absent.
			indentOffset = options.GetLong(OPTION_INDENT_OFFSET, 0);
			maxArrayLen = options.GetLong(OPTION_MAX_ARRAY_LEN, long.MaxValue);
			maxListLen = options.GetLong(OPTION_MAX_LIST_LEN, long.MaxValue);
		}


		/// <summary>Internal helper class.
		/// </summary>
		protected internal class Token
		{
			/// <summary>A <code>char</code> containing <code>'n'</code>. </summary>
			internal const char Null = 'n';

			/// <summary>A <code>char</code> containing <code>'b'</code>. </summary>
			internal const char Boolean = 'b';

			/// <summary>A <code>char</code> containing <code>'0'</code>. </summary>
			internal const char Number = '0';

			/// <summary>A <code>char</code> containing <code>'{'</code>. </summary>
			internal const char MapStart = '{';

			/// <summary>A <code>char</code> containing <code>'}'</code>. </summary>
			internal const char MapEnd = '}';

			/// <summary>A <code>char</code> containing <code>':'</code>. </summary>
			internal const char Colon = ':';

			/// <summary>A <code>char</code> containing <code>'['</code>. </summary>
			internal const char ListStart = '[';

			/// <summary>A <code>char</code> containing <code>']'</code>. </summary>
			internal const char ListEnd = ']';

			/// <summary>A <code>char</code> containing <code>','</code>. </summary>
			internal const char Comma = ',';

			/// <summary>A <code>char</code> containing <code>'"'</code>. </summary>
			internal const char String = '"';

			/// <summary>A <code>char</code> containing <code>'e'</code>. </summary>
			internal const char End = 'e';


			/// <summary>One of the predefined token values. </summary>
			internal char token = '\0';

			/// <summary>The value of the token or null. </summary>
			internal object val = null;
		}


		/// <summary>Internal helper class to track how far a JSON string has been read.
		/// </summary>
		protected class PosString
		{
			internal string str;

			/// <summary>
			/// Index of the next unread character; every read advances it.
			/// </summary>
			internal int pos = 0;

			/// <summary>
			/// getObject checks this to tell a closing bracket apart from a JSON null, since both
			/// come back as a null object.
			/// </summary>
			internal Token lastToken;
		}


		/// <summary>Get a JSON object from a stream
		/// </summary>
		/// <param name="jsonStrm">- a stream to read a UTF-8 string from.
		/// </param>
		/// <returns> an Object or null
		/// </returns>
		public static Object decode(Stream jsonStrm)
		{
			byte[] data = CommUtils.ReadAllBytes(jsonStrm);

			return decode(Encoding.UTF8.GetString(data));
		}


		/// <summary>Get a JSON object from a JSON encoded string.
		/// </summary>
		/// <param name="json">A JSON encoded string
		/// </param>
		/// <returns>An object or null
		/// </returns>
		public static Object decode(String json)
		{
			// Empty input gives null, the same result as the text "null".
			if (json == null || json.Length == 0)
				return null;

			// Only the first value is read; text after it is never examined.
			return getObject(new PosString { str = json});
		}


		/// <summary>Parse a string to a Map.
		/// </summary>
		/// <param name="json">A JSON encoded object.
		/// </param>
		/// <returns>An IDictionary - <c>as child class IDictionary</c> on return.
		/// </returns>
		public static IDictionary decodeToMap(String json)
		{
			// Throws InvalidCastException when the top-level value is not an IDictionary.
			return (IDictionary)decode(json); //$NON-NLS-1$
		}


		/// <summary>Encode a JSON object.
		/// </summary>
		/// <param name="val">the JSON object to encode.
		/// </param>
		/// <returns>A JSON UTF-8 encoded string
		/// </returns>
		public static String encode(Object val)
		{
			return encode(val, 0);
		}


		/// <summary>Encode a Json object with an initial indant offset.
		/// </summary>
		/// <param name="val">the JSON object to encode.
		/// </param>
		/// <param name="indentOffset">how many additional spaces to indentLevel each
		/// nested or objet.
		/// </param>
		/// <returns>A legal JSON UTF-8 encoding string.
		/// </returns>
		public static String encode(Object val, long indentOffset)
		{
			// A fresh instance per call keeps indentLevel from leaking between calls.
			JSON obj = new JSON(indentOffset);

			StringBuilder buf = new StringBuilder();

			obj.jsonObj(val, buf);

			return buf.ToString();
		}


		/// <summary>Encode a JSON-encodable object.
		/// </summary>
		/// <param name="val">the (pre-translated) object to encode.
		/// </param>
		/// <param name="options">key-value pairs, see the OPTION_ constants.
		/// </param>
		/// <returns>A JSON encoded string.
		/// </returns>
		public static String encode(Object val, ArgMap options)
		{
			JSON obj = new JSON(options);

			StringBuilder buf = new StringBuilder();

			obj.jsonObj(val, buf);

			return buf.ToString();

		}


		/// <summary>Reads the next object from the string.
		/// </summary>
		/// <returns> an Object, or null at the end of a list or map.
		/// </returns>
		protected static Object getObject(PosString ps)
		{
			Object result;

			// Each nesting level recurses here, so very deep input raises
			// InsufficientExecutionStackException rather than overflowing the stack.
			RuntimeHelpers.EnsureSufficientExecutionStack();

			Token tok = getToken(ps);

			// Check for a list "[", "]", a dictionary "{","}" or a delimiter.
			switch(tok.token)
			{
				case Token.ListStart :
				{
					IList list = new ArgList();

					while (tok.token != Token.ListEnd)
					{
						Object entry = getObject(ps);

						// This can happen for nested ends.
						if (entry == null && ps.lastToken.token.Equals(Token.ListEnd))
						{
							break;
						}

						list.Add(entry);

						tok = getToken(ps);

						if (tok.token != Token.Comma && tok.token != Token.ListEnd)
						{
							throw new SystemException("Invalid character at " + (ps.pos - 1)); //$NON-NLS-1$
						}
					}

					result = list;
				}
					break;

				case Token.MapStart :
				{
					ArgMap map = new ArgMap();

					while (tok.token != Token.MapEnd)
					{
						Object keyObj = getObject(ps);
						// A key that is not a string, such as a number, throws
						// InvalidCastException here.
						String key = (String)keyObj;

						if (key == null && ps.lastToken.token.Equals(Token.MapEnd))
						{
							break;
						}

						if (!(getToken(ps).token == Token.Colon))
						{
							throw new SystemException("Invalid character at " + (ps.pos - 1)); //$NON-NLS-1$
						}

						Object value = getObject(ps);
						map[key] = value;

						tok = getToken(ps);

						if (tok.token != Token.Comma && tok.token != Token.MapEnd)
						{
							throw new SystemException("Invalid character at " + (ps.pos - 1)); //$NON-NLS-1$
						}
					}

					result = map;
				}
					break;

				case Token.String :
				case Token.Number :
				case Token.Boolean :
				{
					// Strings give String, numbers give long or double, booleans give bool.
					result = tok.val;
				}
					break;

				case Token.Null :
				{
					result = null;
				}
					break;

				// Returned to the enclosing list or map loop, which checks lastToken to stop.
				case Token.MapEnd :
				case Token.ListEnd :
				{
				}
				return null;

				// Reached for a stray ',' or ':' and for End, so input holding only whitespace
				// throws.
				default :
				{

				}
					throw new SystemException("Invalid character at " + (ps.pos - 1)); //$NON-NLS-1$

			}

			return result;
		}


		/// <summary>Finds the next token from the stream.  JSON Tokens are distinct
		/// from network tokens.
		/// </summary>
		private static Token getToken(PosString ps)
		{
			Token tok = new Token();

			do
			{

				// No bounds check: when the text ends inside a value, or before a closing bracket
				// as in "[1", an IndexOutOfRangeException is thrown.
				char ch = ps.str[ps.pos ++];

				switch(ch)
				{

					case '{' :

						tok.token = Token.MapStart;

						break;

					case '}' :

						tok.token = Token.MapEnd;

						break;

					case '[' :

						tok.token = Token.ListStart;

						break;

					case ']' :

						tok.token = Token.ListEnd;

						break;

					case ',' :

						tok.token = Token.Comma;

						break;

					case ':' :

						tok.token = Token.Colon;

						break;

					case '"' :
					{
						// The next value has to be a string

						StringBuilder str = new StringBuilder();

						while ((ch = ps.str[ps.pos++]) != '"')
						{
							if (ch == '\\')
							{
								ch = ps.str[ps.pos++];
								// There is no default case, so an unknown escape such as \x drops
								// both the backslash and the character.
								switch(ch)
								{
									case '"' :
									case '\\' :
									case '/' :

										// Add these directly.
										str.Append(ch);

										break;

									case 'b' : // backspace

										str.Append('\b');

										break;

									case 'f' : // formfeed

										str.Append('\f');

										break;

									case 'n' : // newline

										str.Append('\n');

										break;

									case 'r' : // carriage return

										str.Append('\r');

										break;

									case 't' : // tab

										str.Append('\t');

										break;

									case 'u' : // Hex-encoded 2-byte (4-HEX char) character
									{
										// The length works out to 4. For "00e9", Convert.ToInt32
										// gives 233, which is 'é'.
										String subText = ps.str.Substring(ps.pos, ps.pos + 4 - ps.pos);
										ps.pos = ps.pos + 4;
										str.Append((char)Convert.ToInt32(subText, 16));
									}
										break;

								}
							}
							else
							{
								// Normal char.
								str.Append(ch);
							}
						}

						tok.token = Token.String;
						tok.val = str.ToString();
					}
						break;

					case 't' : // Expecting true.
					case 'T' :
					{
						// Takes 4 characters starting at the 't' already read; ToLower lets "TRUE"
						// pass. Fewer than 4 characters left throws ArgumentOutOfRangeException.
						String tval = ps.str.Substring(ps.pos - 1,((ps.pos + 3) - (ps.pos - 1))).ToLower();

						if (tval.Equals("true")) //$NON-NLS-1$
						{
							tok.token = Token.Boolean;

							tok.val = true;

							ps.pos += 3;
						}
						else
						{
							throw new SystemException("Invalid token at position " + (ps.pos - 1)); //$NON-NLS-1$
						}
					}
						break;

					case 'f' :
					case 'F' :
					{
						String tval = ps.str.Substring(ps.pos - 1,((ps.pos + 4) - (ps.pos - 1))).ToLower();

						if (tval.Equals("false")) //$NON-NLS-1$
						{
							tok.token = Token.Boolean;

							tok.val = false;

							ps.pos += 4;
						}
						else
						{
							throw new SystemException("Invalid token at position " + (ps.pos - 1)); //$NON-NLS-1$
						}
					}
						break;

					case '-' :
					case '0' :
					case '1' :
					case '2' :
					case '3' :
					case '4' :
					case '5' :
					case '6' :
					case '7' :
					case '8' :
					case '9' :
						{
							// gather as much as we can

							int start = ps.pos - 1;

							// The scan is greedy and does no checking; Parse throws
							// FormatException for text like "1-2" or a lone "-".
							while (ps.str.Length > ps.pos && "0123456789-eE+.".IndexOf(ps.str[ps.pos]) >= 0)
							{
								ps.pos ++;
							}

							String numtext = ps.str.Substring(start, ps.pos - start).ToLower();

							// "12.35" and "12e22" become double; "12345" becomes long, and a value
							// beyond the long range throws OverflowException.
							if (numtext.IndexOf('.') >= 0 || numtext.IndexOf('e') >= 0)
							{
								tok.val = Double.Parse(numtext, NumberFormatInfo.InvariantInfo);
							}
							else
							{
								tok.val = Int64.Parse(numtext);
							}

							tok.token = Token.Number;
						}
						break;

					case 'n':
					case 'N':
					{
						String tval = ps.str.Substring(ps.pos - 1,((ps.pos + 3) - (ps.pos - 1))).ToLower();

						if (tval.Equals("null")) //$NON-NLS-1$
						{
							tok.token = Token.Null;

							tok.val = null;

							ps.pos += 3;
						}
						else
						{
							throw new SystemException("Invalid token at position " + (ps.pos - 1)); //$NON-NLS-1$
						}
					}
						break;

					// Whitespace leaves the token at 0, so the loop reads on.
					case ' ':
					case '\t':
					case '\r':
					case '\n':
					{
						// ignore
					}
						break;

					default:
					{
						throw new SystemException("Unexpected character '" + ps.str[ps.pos - 1] + "' at " + (ps.pos)); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$ //$NON-NLS-4$
					}

				}
			}while(tok.token == 0 && ps.str.Length > ps.pos);

			// Only whitespace was left before the end of the text.
			if (tok.token == 0)
				tok.token = Token.End;

			ps.lastToken = tok;

			return tok;
		}


// Try it out.

		[STAThread]
		public static void  Main(String[] args)
		{
			String text = "[1, [true, false, null, 12345, 12.35, 12e22, \"123jdjda\\u1234a\\\"a\\\\a\\/a\\ba\\fa\\na\\ra\\tabc\"," +
				"{\"a\":\"c\",\"b\":2}], {}, []]";

			Object t = decode(text);

			String txt2 = encode(t);

			Console.Error.WriteLine(text);
			Console.Error.WriteLine(t);
			Console.Error.WriteLine(txt2);
		}


		/// <summary>Do an indent.
		/// </summary>
		protected internal virtual void  indent(StringBuilder buf)
		{
			// With no offset, no newline is written either.
			if (indentOffset == 0)
				return ;

			buf.Append('\n');

			for (int i = 0; i < indentLevel; i++)
				buf.Append(' ');

			return ;
		}


		/// <summary>Internal JSON array method.
		/// </summary>
		protected internal virtual void  jsonArray(IList l, StringBuilder buf)
		{
			bool first = true;

			buf.Append("["); //$NON-NLS-1$

			// Used only for CLR arrays. Unlike jsonList it never indents. With maxArrayLen 2, a
			// 5-element array gives "[a,b, ... size=5]", which decode rejects.
			for (int i = 0; i < l.Count && i < maxArrayLen; i++)
			{
				Object o = l[i];

				if (!first)
				{
					buf.Append(",");
				}

				jsonObj(o, buf);

				first = false;
			}

			if (l.Count > maxArrayLen)
				buf.Append(", ... size=" + l.Count); //$NON-NLS-1$

			buf.Append("]"); //$NON-NLS-1$
		}


		/// <summary>Internal JSON list method.
		/// </summary>
		protected internal virtual void  jsonList(IList l, StringBuilder buf)
		{
			bool first = true;

			buf.Append('['); //$NON-NLS-1$

			// With offset 2, the list [1,2] gives "[\n  1,\n  2\n]": the level rises before the
			// first entry and falls before the closing bracket.
			indentLevel += indentOffset;

			indent(buf);

			for (int i = 0; i < l.Count && i < maxListLen; i++)
			{
				Object o = l[i];

				if (!first)
				{
					buf.Append(',');

					indent(buf);
				}

				jsonObj(o, buf);

				first = false;
			}

			if (l.Count > maxListLen)
				buf.Append(", ... size=" + l.Count); //$NON-NLS-1$

			indentLevel -= indentOffset;

			indent(buf);

			buf.Append("]"); //$NON-NLS-1$

			return ;
		}


		/// <summary>Internal JSON map method.
		/// </summary>
		protected internal virtual void  jsonMap(IDictionary m, StringBuilder buf)
		{
			bool first = true;

			buf.Append("{"); //$NON-NLS-1$

			indentLevel += indentOffset;

			indent(buf);

			// Each key is cast to String, so a non-string key throws InvalidCastException; null
			// keys are skipped. maxListLen does not apply to maps.
			foreach (String k in m.Keys)
			{
				if (!(k != null))
				{
					continue;
				}

				Object o = m[k];

				if (!first)
				{
					buf.Append(',');

					indent(buf);
				}

				jsonObj(k, buf);

				buf.Append(':');

				jsonObj(o, buf);

				first = false;
			}

			indentLevel -= indentOffset;

			indent(buf);

			buf.Append("}"); //$NON-NLS-1$
		}


		/// <summary> Translate the values to JSON.
		///
		/// <para>May be overridden to alter the translation behaviour.</para>
		/// </summary>
		/// <param name="val">The object to translate.
		/// An IDictionary gives a JSON object, an array or IList
		/// gives a JSON array.  Both build on the sub-objects with the
		/// JSON transformation.
		/// </param>
		/// <param name="buf">The buffer the JSON text is appended to.</param>
		protected internal virtual void  jsonObj(Object val, StringBuilder buf)
		{
			if (val == null)
			{
				buf.Append("null");
			}
			else if (val is IDictionary)
			{
				// Order matters: arrays also implement IList and must reach jsonArray before the
				// IList test.
				jsonMap((IDictionary)val, buf);
			}
			else if (val.GetType().IsArray)
			{
				jsonArray((IList)val, buf);
			}
			else if (val is IList)
			{
				jsonList((IList)val, buf);
			}
			else
			{
				String strVal;

				if (val is DateTime)
				{
					buf.Append('"');

					// Fixed format (no optional fields) but can put timezone
					// in uniformly.

					buf.Append(((DateTime)val).ToString("d", RFC3339_FORMAT));

					buf.Append('"');
				}
				else
				{
					if (val is System.Byte)
					{
						Byte b = (Byte)val;
						// Bytes are written signed, so 200 is output as -56.
						val = (SByte)b;
					}

					if (val is IFormattable)
					{
						// The invariant format keeps '.' as the decimal separator; 12e22 is
						// written as "1.2E+23", which decode reads back as double.
						strVal = ((IFormattable)val).ToString(null, NumberFormatInfo.InvariantInfo);
					}
					else
					{
						strVal = val.ToString();
					}

					// Boolean.ToString gives "True", so it is lower-cased.
					if (val is System.Boolean)
					{
						// Booleans are output as true or false.
						buf.Append(strVal.ToLower());
					}

					// Other value types are output as JSON numbers.
					else if (val is System.ValueType || val == null)
					{
						buf.Append(strVal);
					}

					// Other objects transformed to strings are wrapped in quotes
					// and set a string constants.
					//
					// Appropriately escape the ".
					else
					{
						// Any other object is written as its quoted, escaped ToString text.
						buf.Append('"');

						for (int ii = 0; ii < strVal.Length; ii++)
						{
							char ch = strVal[ii];
							if (ch == '\\')
								buf.Append("\\\\");
							else if (ch == '"')
								buf.Append("\\\"");
							else if (ch < ' ')
							{
								buf.Append('\\');
								if (ch == '\b')
									buf.Append('b');
								else if (ch == '\f')
									buf.Append('f');
								else if (ch == '\n')
									buf.Append('n');
								else if (ch == '\r')
									buf.Append('r');
								else if (ch == '\t')
									buf.Append('t');
								else
								{
									buf.Append("u00" + "0123456789abcdef"[ch / 16] + "0123456789abcdef"[ch % 16]);
								}
							}
							else
								buf.Append(ch);
						}

						buf.Append('"');
					}
				}
			}
		}
	}
}
