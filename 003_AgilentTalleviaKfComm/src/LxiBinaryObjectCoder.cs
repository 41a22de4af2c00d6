using System;
using System.Collections;
using System.IO;

namespace Agilent.Tallevia.Kf.Comm {   
  using Logger = Agilent.Tallevia.Kf.Comm.Internal.Logger;
  using LogManager = Agilent.Tallevia.Kf.Comm.Internal.LogManager;
   
  /// <summary>
  /// Converts between LXI binary payloads and ArgMap, ArgList, typed arrays and scalars. An
  /// instance keeps the current stream, lxiLength and array byte order in fields, so it runs one
  /// encode or decode at a time.
  /// </summary>
  public class LxiBinaryObjectCoder : IObjectCoder  {
    /// <summary> For OI messages, the value of the Content-Type header MIME attribute for
    /// messages encoded in LXI Binary Format.
    /// </summary>
    public const string LXIBINARY_MIME_TYPE = "application/lxi.binary";

    /// <summary> Argument for OI requests: Set OI's preferred byte order of array type values,
    /// true means big endian, if "false" or unset, little endian.
    /// </summary>
    public const string LXI_OPT_BIG_ENDIAN = "lxiBigEndian";

    /// <summary> Argument for LxiBinaryObjectCoder.SetOptions(ArgMap): the no-GC option,
    /// a boolean value.
    /// </summary>
    public const string LXI_OPT_NO_GC = "lxiNoGc";

    /// <summary> Extended Type: Timestamp given in OSCP time as measured by the TAI scale at 1
    /// nanosecond resolution. See [LXIOSCP]. Used only if both sender and
    /// receiver have a common understanding of timestamps not referenced
    /// from UTC (i.e. no leap seconds).
    /// </summary>
    public const byte LXI_USERDATA_CUSTOM_TIMESTAMP_TAI = 0x01;

    /// <summary> Extended Type: Time duration given in nanoseconds. </summary>
    public const byte LXI_USERDATA_CUSTOM_TIMEDURATION = 0x02;

    /// <summary> Extended Type: Location (NameValuePairs) </summary>
    public const byte LXI_USERDATA_CUSTOM_LOCATION = 0x03;

    /// <summary> Extended Type: Hash (name/value pairs) </summary>
    public const byte LXI_USERDATA_CUSTOM_REGISTRY = 0x04;

    /// <summary> Extended Type: Ordered collection, heterogeneous </summary>
    public const byte LXI_USERDATA_CUSTOM_VECTOR = 0x05;

    /// <summary> Boolean extended type. Normally boolean types will appear
    /// in simple and arrays. </summary>
    public const byte LXI_USERDATA_CUSTOM_BOOLEAN = 0x06;

    /// <summary> Extended Type: Array of same-typed objects. Deprecated. Instead
    /// use LXI_USERDATA_CUSTOM_ARRAY1 and LXI_USERDATA_CUSTOM_ARRAY2
    /// modifiers of length and LXI_USERDATA_CUSTOM_BOOLEAN
    /// type when receiving. </summary>
    public const byte LXI_USERDATA_CUSTOM_ARRAY = 0x08;

    /// <summary> Extended Type: Timestamp given in OSCP time as measured by the UTC scale at 1
    /// nanosecond resolution. See [LXIOSCP]. Use this by default. When converting
    /// to/from Java Date and Calendar instances this type is expected.
    /// </summary>
    public const byte LXI_USERDATA_CUSTOM_TIMESTAMP_UTC = 0x09;

    /// <summary> Indicates that numbers in subsequent arrays are encoded in machine
    /// native format instead of big endian byte order. This tag takes one
    /// byte that will be zero if big-endian (default) or non-zero if little endian
    /// representation will be used. </summary>
    public const byte LXI_USERDATA_CUSTOM_LITTLE_ENDIAN_ARRAY = 0x0a;

    /// <summary> Placeholder for empty values. </summary>
    public const byte LXI_USERDATA_CUSTOM_NULL_VALUE = 0x0b;

    /// <summary> Reserved for future extended types. </summary>
    public const byte LXI_USERDATA_CUSTOM_RESERVED1 = 0x0c;

    /// <summary> Reserved for future extended types. </summary>
    public const byte LXI_USERDATA_CUSTOM_RESERVED2 = 0x0d;

    /// <summary> Reserved for future extended types. </summary>
    public const byte LXI_USERDATA_CUSTOM_RESERVED3 = 0x0e;

    /// <summary> Reserved for future extended types. </summary>
    public const byte LXI_USERDATA_CUSTOM_RESERVED4 = 0x0f;


    /// <summary> Standard Type: US-ASCII string. UTF-8 strings take another type. Generally
    /// use only for literal strings.  For general use use LXI_USERDATA_UTF8. </summary>
    public const byte LXI_USERDATA_ASCII = 0xff;

    /// <summary> Standard Type: Byte-size value (char[], byte[], sbyte[]). </summary>
    public const byte LXI_USERDATA_INT8 = 0xfe;

    /// <summary> Standard Type: unsigned int8. </summary>
    public const byte LXI_USERDATA_UINT8 = 0xfd;

    /// <summary> Standard Type: signed 16 bit value (short[], short) </summary>
    public const byte LXI_USERDATA_INT16 = 0xfc;

    /// <summary> Standard Type: unsigned 16 bit value </summary>
    public const byte LXI_USERDATA_UINT16 = 0xfb;

    /// <summary> Standard Type: signed 32 bit value (int[], int) </summary>
    public const byte LXI_USERDATA_INT32 = 0xfa;

    /// <summary> Standard Type: unsigned 32 bit value </summary>
    public const byte LXI_USERDATA_UINT32 = 0xf9;

    /// <summary> Standard Type: Long-size value (long[], long) </summary>
    public const byte LXI_USERDATA_INT64 = 0xf8;

    /// <summary> Standard Type: unsigned 64 bit value </summary>
    public const byte LXI_USERDATA_UINT64 = 0xf7;

    /// <summary> Standard Type: IEEE 32-bit single precision floating point (float[], float) </summary>
    public const byte LXI_USERDATA_FLOAT32 = 0xf6;

    /// <summary> Standard Type: IEEE 64-bit double precision floating point (double[], double) </summary>
    public const byte LXI_USERDATA_FLOAT64 = 0xf5;

    /// <summary> Standard Type: IEEE 128-bit quad precision floating point </summary>
    public const byte LXI_USERDATA_FLOAT128 = 0xf4;

    /// <summary> Standard Type: UTF-8 string </summary>
    public const byte LXI_USERDATA_UTF8 = 0xf3;

    private const string locationType = "location";
    private const int GC_SIZE_BYTES = 1000*1000;
    private int lxiLength; // valid only during decoding, the length of LXI user data per LXI OSCP
    private Stream input;
    private Stream output;
    private bool dataArrayBigEndian = false;
    private bool noGc = false;
    private System.Text.UTF8Encoding strEncoder = new System.Text.UTF8Encoding();
    /// <summary>
    /// Tick count (100 ns units) of the Unix epoch, used to shift between .NET ticks and wire
    /// seconds.
    /// </summary>
    private long dtOffset = (new DateTime(1970, 1, 1)).Ticks; // a .NET value

    /// <summary> Create a coder instance. This is sufficient for direct use of LxiBinaryCoder
    /// to encode or decode.
    /// For those clients that are not support an options-based API, use
    /// setOptions to set options for encoding and decoding.
    /// </summary>
    public  LxiBinaryObjectCoder()
    {
      this.dataArrayBigEndian = false; // LittleEndian
    }

    /// <summary> Set configuration options.</summary>
    /// <param name="opts">a map of config option name to value.
    /// This should include keys and types as shown in OiProperties_Base.
    /// Useful keys for this object are: 
    ///  LXI_OPT_BIG_ENDIAN, a boolean value indicating
    ///    that arrays should be encoded/decoded in big endian form (true) or little endian (false)
    ///  LXI_OPT_NO_GC, a boolean no-GC option.
    /// </param>

    public void SetOptions(ArgMap opts)
    {
      // The current values serve as defaults, so keys missing from opts leave the settings
      // unchanged.
      this.dataArrayBigEndian = opts.GetBool(LXI_OPT_BIG_ENDIAN, dataArrayBigEndian);
      this.noGc = opts.GetBool(LXI_OPT_NO_GC, this.noGc);
    }

    /**
     * Read a specified number of bytes to the given byte buffer.
     *
     * @param buf
     *            the byte array to which the bytes will be appended
     * @param offset
     *            the place in the buffer to start adding bytes
     * @param bytesToRead
     *            the number of bytes to be read, and added to the buffer
     * @return the number of bytes actually read from the connection socket
     * @throws IOException
     *             if buffer overrun or other socket error occurs, or end of
     *             input is unexpectedly reached
     */
    int inputRead(byte[] buf, int offset, int bytesToRead)
    {
      return CommUtils.ReadBytesToBuf(this.input, buf, offset, bytesToRead);
    }

    /// <summary> Read a buffer full of bytes.</summary>
    /// <param name="buf">the place to read into. buf.length bytes will be read</param>
    int inputRead(byte[] buf)
    {
      return inputRead(buf, 0, buf.Length);
    }

    /// <summary> Read a single byte.</summary>
    /// <returns>the byte
    /// </returns>
    /// <exception cref="IOException  ">on any io exception</exception>
    byte inputRead()
    {
      byte[] b = new byte[1];
      CommUtils.ReadBytesToBuf(this.input, b, 0, 1);
      return b[0];
    }

    /// <summary> Read an LXI header. This reads the first two bytes
    /// of the LXI_USER data as the LXI length, the
    /// subsequent byte as the type, then returns
    /// the type. If the type is 0-15, it is an extended
    /// type, and this reads the length and data for the given
    /// type. After the length is read the lxiLength is the length of the
    /// (extended) object afer those first two bytes.
    /// It then returns the element type and the remaining length.
    /// These bytes are not 0.
    /// Other Extended types override a method; use of the extended header
    /// is done so Receiver and Sender can have different versions of extended types
    /// without causing exceptions.
    /// </summary>
    /// <returns>the code, or 0 if end indicated by 0x0000
    /// and count of array bytes remaining will be set in
    /// LxiLength to be 0.</returns>
    /// <exception cref="IOException ">may be thrown only by lower level I/O</exception>
    byte readLxiHeader()
    {
      // Loops until it reaches a header that carries a value. Byte-order markers and reserved
      // extended types are consumed inside the loop and never returned.
      byte type;
      bool notXtended;
      do
      {
        notXtended = true;
        byte[] len = new byte[8];
        byte c1 = (byte) readInt8()
        ; // if processing extended type, it's at (at least) byte 2 so this was actually byte #2
        len[0] = c1;

        // if high bit is 0 it's a one-byte length
        if ((c1 & 0x80) == 0)
        {
          // Two-byte form, top bit clear: a 15-bit length, so 0x00 0x07 gives 7. Only this form
          // can carry 0x0000, the payload terminator.
          inputRead(len, 1, 1);
          lxiLength = ((len[0] << 8) | (len[1] & 0xff));
          if (lxiLength == 0)
            return (byte) 0;
        }
        else if ((c1 & 0xc0) == 0x80)
        {
          // Four-byte form, top bits 10: the low 30 bits are the length, so 0x80 0x00 0x01 0x00
          // gives 256.
          inputRead(len, 1, 3);
          lxiLength = len[0] & 0x3f;
          lxiLength = (lxiLength << 8) | (len[1] & 0xff);
          lxiLength = (lxiLength << 8) | (len[2] & 0xff);
          lxiLength = (lxiLength << 8) | (len[3] & 0xff);
        }
        else if ((c1 & 0xe0) == 0xc0)
        {
          // Eight-byte form, selected by top bits 110.
          inputRead(len, 1, 7);
          long x = len[0] & 0x3f;
          x = (x << 8) | (len[1] & 0xff);
          x = (x << 8) | (len[2] & 0xff);
          x = (x << 8) | (len[3] & 0xff);
          x = (x << 8) | (len[4] & 0xff);
          x = (x << 8) | (len[5] & 0xff);
          x = (x << 8) | (len[6] & 0xff);
          x = (x << 8) | (len[7] & 0xff);

          if ((x & -65536L) != 0)
            throw new System.Exception("Length more than 32 bits is not supported");
          lxiLength = (int) x;
        }
        type = (byte) readInt8();
        if (type == LXI_USERDATA_CUSTOM_LITTLE_ENDIAN_ARRAY)
        {
          // The byte-order marker carries exactly one value byte, and zero selects big-endian
          // arrays. The setting stays on the instance after decode returns, so later encodes on
          // the same coder use it too.
          if (lxiLength != 1)
            throw new Exception("little endian type more than 1 byte");
          this.dataArrayBigEndian = readUInt8() == (byte) 0;
          notXtended = false; // don't handle as extended type
        }
        else if (type >= LXI_USERDATA_CUSTOM_RESERVED1 &&
                 type <= LXI_USERDATA_CUSTOM_RESERVED4)
        {
          // skip the bytes of reserved extended types
          for (int i = 0; i < lxiLength; i++)
          {
            // Reserved extended types are skipped by their length, so the reader stays aligned on
            // the next header.
            readInt8();
          }
          notXtended = false;
        }
      } while (!notXtended);
      return type;
    }

    /// <summary> Read signed 8-bit integer</summary>
    sbyte readInt8()
    {
      sbyte c = (sbyte) inputRead();
      return c;
    }

    /// <summary> Read signed 16-bit integer. LXI native byte order is big-endian.</summary>
    short readInt16()
    {
      byte[] ab = new byte[2];
      inputRead(ab);
      return (short) (((ab[0] << 8) | (ab[1] & 0xff)));
    }

    /// <summary> Signed 16-bit integer. Little endian byte layout.</summary>
    short readInt16LE()
    {
      byte[] ab = new byte[2];
      inputRead(ab);
      return (short) (((ab[1] << 8) | (ab[0] & 0xff)));
    }

    short readInt16Auto()
    {
      // The Auto readers follow the array byte order taken from options or from the stream marker.
      // Scalars always use the big-endian readers.
      if (this.dataArrayBigEndian) return readInt16();
      return readInt16LE();
    }

    /// <summary> Signed integer, 32 bits</summary>
    int readInt32()
    {
      byte[] ab = new byte[4];
      inputRead(ab);
      int i = (int) ab[0] & 0xff;
      i = (i << 8) | (ab[1] & 0xff);
      i = (i << 8) | (ab[2] & 0xff);
      i = (i << 8) | (ab[3] & 0xff);
      return i;
    }

    /// <summary> Signed integer, 32 bits, little endian byte layout</summary>
    int readInt32LE()
    {
      byte[] ab = new byte[4];
      inputRead(ab);
      int i = (int) ab[3] & 0xff;
      i = (i << 8) | (ab[2] & 0xff);
      i = (i << 8) | (ab[1] & 0xff);
      i = (i << 8) | (ab[0] & 0xff);
      return i;
    }

    int readInt32Auto()
    {
      if (this.dataArrayBigEndian) return readInt32();
      return readInt32LE();
    }

    /// <summary> Signed 64-bit integer</summary>
    long readInt64()
    {
      byte[] ab = new byte[8];
      inputRead(ab);
      long l = (long) ab[0] & 0xff;
      l = (l << 8) | (ab[1] & 0xff);
      l = (l << 8) | (ab[2] & 0xff);
      l = (l << 8) | (ab[3] & 0xff);
      l = (l << 8) | (ab[4] & 0xff);
      l = (l << 8) | (ab[5] & 0xff);
      l = (l << 8) | (ab[6] & 0xff);
      l = (l << 8) | (ab[7] & 0xff);
      return l;
    }

    /// <summary> Signed 64-bit integer, little endian byte ordering</summary>
    long readInt64LE()
    {
      byte[] ab = new byte[8];
      inputRead(ab);
      long l = (long) ab[7] & 0xff;
      l = (l << 8) | (ab[6] & 0xff);
      l = (l << 8) | (ab[5] & 0xff);
      l = (l << 8) | (ab[4] & 0xff);
      l = (l << 8) | (ab[3] & 0xff);
      l = (l << 8) | (ab[2] & 0xff);
      l = (l << 8) | (ab[1] & 0xff);
      l = (l << 8) | (ab[0] & 0xff);
      return l;
    }

    long readInt64Auto()
    {
      if (this.dataArrayBigEndian) return readInt64();
      return readInt64LE();
    }

    /// <summary> unsigned 8-bit integer</summary>
    byte readUInt8()
    {
      return (byte) readInt8();
    }

    /// <summary> Unsigned 16-bit integer</summary>
    ushort readUInt16()
    {
      return (ushort) readInt16();
    }

    /// <summary> Unsigned 16-bit integer, little endian byte ordering</summary>
    ushort readUInt16LE()
    {
      return (ushort) readInt16LE();
    }

    ushort readUInt16Auto() {
      if (this.dataArrayBigEndian) return readUInt16();
      return readUInt16LE();
    }

    uint readUInt32()
    {
      return (uint) readInt32();
    }

    uint readUInt32LE()
    {
      return (uint) readInt32LE();
    }

    uint readUInt32Auto()
    {
      if (this.dataArrayBigEndian) return readUInt32();
      return readUInt32LE();
    }

    ulong readUInt64()
    {
      byte[] ab = new byte[8];
      inputRead(ab);
      ulong l = ((uint) (ab[0] & 0xff));
      l = (l << 8) | ((uint) (ab[1] & 0xff));
      l = (l << 8) | ((uint) (ab[2] & 0xff));
      l = (l << 8) | ((uint) (ab[3] & 0xff));
      l = (l << 8) | ((uint) (ab[4] & 0xff));
      l = (l << 8) | ((uint) (ab[5] & 0xff));
      l = (l << 8) | ((uint) (ab[6] & 0xff));
      l = (l << 8) | ((uint) (ab[7] & 0xff));
      return l;
    }

    ulong readUInt64LE()
    {
      byte[] ab = new byte[8];
      inputRead(ab);
      ulong l = ((uint) (ab[7] & 0xff));
      l = (l << 8) | ((uint) (ab[6] & 0xff));
      l = (l << 8) | ((uint) (ab[5] & 0xff));
      l = (l << 8) | ((uint) (ab[4] & 0xff));
      l = (l << 8) | ((uint) (ab[3] & 0xff));
      l = (l << 8) | ((uint) (ab[2] & 0xff));
      l = (l << 8) | ((uint) (ab[1] & 0xff));
      l = (l << 8) | ((uint) (ab[0] & 0xff));
      return l;
    }

    ulong readUInt64Auto()
    {
      if (this.dataArrayBigEndian) return readUInt64();
      return readUInt64LE();
    }

    /// <summary> Single precision floating point</summary>
    float readFloat32()
    {
      // GetBytes and ToSingle both use machine byte order, so this only reinterprets the bits
      // already assembled from big-endian input.
      int n = readInt32();
      byte[] ab = BitConverter.GetBytes(n);
      return BitConverter.ToSingle(ab, 0);
    }

    /// <summary> Single precision floating point, little endian order</summary>
    float readFloat32LE()
    {
      int n = readInt32LE();
      byte[] ab = BitConverter.GetBytes(n);
      return BitConverter.ToSingle(ab, 0);
    }

    float readFloat32Auto()
    {
      if (this.dataArrayBigEndian) return readFloat32();
      return readFloat32LE();
    }

    /// <summary> Double precision floating point</summary>
    double readFloat64()
    {
      long n = readInt64();
      byte[] ab = BitConverter.GetBytes(n);
      return BitConverter.ToDouble(ab, 0);
    }

    /// <summary> Double precision floating point, little endian order</summary>
    double readFloat64LE()
    {
      long n = readInt64LE();
      byte[] ab = BitConverter.GetBytes(n);
      return BitConverter.ToDouble(ab, 0);
    }

    double readFloat64Auto()
    {
      if (this.dataArrayBigEndian) return readFloat64();
      return readFloat64LE();
    }

    /// <summary> Read the character data payload for a LXI USER type 0xff or 0xf3.
    /// We support only UTF-8 encoding.
    /// </summary>
    private string readStringContent()
    {
      // The length comes from the header that was just read.
      byte[] byteVal = new byte[lxiLength];
      inputRead(byteVal);

      // This seems odd, BUT
      // consider lookupElement(String cpath) where clients may create their own paths.
      // Treat a single null character as a special case of empty name
      if (lxiLength == 1 && byteVal[0] == (byte) 0)
      {
        return "";
      }
      string utfStr = this.strEncoder.GetString(byteVal);
      return utfStr;
    }
    /// <summary> Read a string value (which may have been ASCII or UTF-8)
    /// If an empty string was received (length 1 with value 0)
    /// an empty string is returned.
    /// </summary>

    string readString()
    {
      byte type = readLxiHeader();
      string str;

      switch (type)
      {
        case LXI_USERDATA_UTF8:
        case LXI_USERDATA_ASCII:
          str = readStringContent();
          break;
        default:
          throw new System.Exception("Expected LXI String type but found type=" + type);
      }
      return str;
    }

    /// <summary> Read a timestamp as an LXI native value and then convert it to a Date instance.</summary>
    System.DateTime readTimestamp()
    {
      // Wire layout is 12 bytes: a 16-bit high seconds part read as signed, 32-bit low seconds,
      // 32-bit nanoseconds, and a 16-bit flags field. These scalar fields are always big-endian,
      // whatever the array order.
      long secMost = (long) readInt16();
      long secLeast = readUInt32();
      int nTicks = readInt32();
      readUInt16();   // type of value  (ignored)

      // readUInt32 zero-extends into the long, so the OR leaves the high part intact.
      secMost = (secMost << 32) | secLeast; // TIA/UTC epoch seconds

      long valueInNanos = (secMost*1000000000L) + ((long) nTicks); // Nanos since TIA/UTC
      // Converts nanoseconds to 100 ns ticks, then shifts them from the epoch. For example, 1 s
      // and 500 ns give 1,000,000,500 ns, which is 10,000,005 ticks past the epoch.
      valueInNanos = valueInNanos/100;
      valueInNanos += this.dtOffset;
      DateTime dt = new DateTime(valueInNanos, DateTimeKind.Utc);
      // Returned in local time. addTimeRepresentation converts back to UTC before encoding.
      return dt.ToLocalTime();
    }

    System.DateTime readTimeDuration()
    {
      // Durations share the 12-byte timestamp layout and are returned as a DateTime counted from
      // the epoch, converted to local time.
      return readTimestamp();
    }

    Location readLocation()
    {
      ArgMap location = readArgMap();
      return new Location(location);
    }

    /// <summary> Read the given number of bytes for a length field.</summary>
    /// <param name="numBytes">value returned previously by numBytesForLength
    /// </param>
    /// <returns>the value
    /// </returns>
    private int readLengthField(int numBytes)
    {
      // The width of a count field is the length from its header. encodeList and encodeArgMap
      // write length 2 followed by a 16-bit count. Array headers use 1, 2, 4 or 8 count bytes.
      int len;
      if (numBytes == 1)
        len = readUInt8();
      else if (numBytes == 2)
        len = readUInt16();
      else if (numBytes == 4)
        len = (int) readUInt32();
      else if (numBytes == 8)
        len = (int) readInt64(); // should be unsigned but... (length limit >2bill)
      else throw new System.Exception("Unexpectd number of length bytes: " + numBytes);
      return len;
    }

    /// <summary> Read a vector or array.</summary>
    ArgList readVector()
    {
      return (ArgList) readListItems(true);
    }

    /// <summary> Read a map (key, value) where key is a String and value may be any LXI type.</summary>
    ArgMap readArgMap()
    {
      return (ArgMap) readListItems(false);
    }

    /// <summary> Read into a vector or hash. This method will read scalars
    /// and arrays of the native LXI types. 
    /// </summary>
    /// <param name="isVector">true if reading a vector, false if reading a hash</param>
    private object readListItems(bool isVector)
    {
      ArgMap toFill = null;
      ArgList v = null;
      // For vectors and maps, the header length is the byte width of the element count that
      // follows.
      int count = readLengthField(lxiLength);
      // Maps are created lazily on the first key so that a leading type entry can choose the
      // class. An empty map never reaches that point, so it is created here.
      if (isVector)
        v = new ArgList(count);
      else if (count == 0)
        toFill = new ArgMap();

      while (count > 0) // while not done with vector or hash
      {
        bool isArray = false;
        int len = 1;
        // read the key in map case
        string key = null;
        if (!isVector)
        {
          key = readString();
          // read type into map being read if it was not already read
          if (null == toFill)
          {
            // Only the first key of a map is checked for a type entry, which is why encodeArgMap
            // writes type first. A type of "location" builds a Location and drops the entry. Any
            // other type is kept under "type", so a sent "_type" is renamed. The type entry uses
            // up one element of the count.
            if (key.Equals("type") || key.Equals("_type"))
            {
              String esicType = readString();
              if (locationType.Equals(esicType))
              {
                toFill = new Location();
              }
              else
              {
                toFill = new ArgMap();
                toFill["type"] = esicType;
              }
              count--;
              // immediately recurse for more items on the same map since we already have
              //  the type
              continue;
            }
            toFill = new ArgMap();
          }
        }
        byte type = readLxiHeader();

        // check for arrays
        if (type == LXI_USERDATA_CUSTOM_ARRAY)
        {
          // An array header carries the element type byte and then a count. For a non-empty array
          // a data header follows, except for Location arrays, where each element brings its own
          // registry header. With a count of zero there is no data header, and lxiLength is forced
          // to 0 so the cases below build empty arrays.
          isArray = true;
          type = (byte) readInt8();
          len = readLengthField(lxiLength - 1); // length of length field was subctracted
          if (len == 0)
            lxiLength = 0; // no values for this element, done with this element
          else if (type != LXI_USERDATA_CUSTOM_LOCATION)
            type = readLxiHeader(); // location arrays carry a header for each element
        }

        switch (type)
        {
          // timestamps come in groups of twelve bytes each
          case LXI_USERDATA_CUSTOM_TIMESTAMP_TAI:
          case LXI_USERDATA_CUSTOM_TIMESTAMP_UTC:
            if ((lxiLength%12) != 0)
              throw new System.Exception("odd number of bytes for timestamp");
            len = lxiLength/12;
            if (len == 1 && !isArray)
            {
              if (isVector)
                v.Add(readTimestamp());
              else
                toFill[key] = readTimestamp();
            }
            else
            {
              DateTime[] rdts = new DateTime[len];
              for (int i = 0; i < len; i++)
              {
                rdts[i] = readTimestamp();
              }
              if (isVector)
                v.Add(rdts);
              else
                toFill[key] = rdts;
            }
            break;

          case LXI_USERDATA_CUSTOM_TIMEDURATION:
            if ((lxiLength%12) != 0)
              throw new System.Exception("odd number of bytes for timestamp");
            len = lxiLength/12;
            if (len == 1 && !isArray)
            {
              if (isVector)
                v.Add(readTimeDuration());
              else
                toFill[key] = readTimeDuration();
            }
            else
            {
              DateTime[] rdurs = new DateTime[len];
              for (int i = 0; i < len; i++)
              {
                rdurs[i] = readTimeDuration();
              }
              if (isVector)
                v.Add(rdurs);
              else
                toFill[key] = rdurs;
            }
            break;

          case LXI_USERDATA_CUSTOM_LOCATION:
            if (len == 1 && !isArray)
            {
              if (isVector)
                v.Add(readLocation());
              else
                toFill[key] = readLocation();
            }
            else
            {
              Location[] locs = new Location[len];
              for (int i = 0; i < len; i++)
              {
                // Each Location element carries its own registry header, checked here before its
                // body is read.
                type = readLxiHeader(); // consume extended type header
                if (type != LXI_USERDATA_CUSTOM_REGISTRY)
                  throw new System.Exception("Wrong lxicode reading Location array: " + type);
                locs[i] = readLocation();
              }
              if (isVector)
                v.Add(locs);
              else
                toFill[key] = locs;
            }
            break;

          case LXI_USERDATA_CUSTOM_VECTOR:
            // subvectors do not have a length, but
            // consist of a length, followed by the number of items.
            // this level has already determined the length to be the buffer
            // length, so detect that here.
            // bools are encoded with the type included so this isn't checking booleans.
            if (isVector)
              v.Add(readVector());
            else
              toFill[key] = readVector();
            break;
          case LXI_USERDATA_CUSTOM_REGISTRY:
            ArgMap map = readArgMap();
            // A map with a type entry is kept as a plain map, like any other.
            if (isVector)
              v.Add(map);
            else
              toFill[key] = map;
            break;

          case LXI_USERDATA_ASCII:
          case LXI_USERDATA_UTF8:
            if (!isArray)
            {
              if (isVector)
                v.Add(readStringContent());
              else
                toFill[key] = readStringContent();
            }
            else
            {
              string[] strsAry = new string[len];
              for (int i = 0; i < len; i++)
              {
                // The first string's header was already consumed as the data header that follows
                // the array header, so only the later elements read their own header.
                if (i == 0) strsAry[i] = readStringContent();
                else strsAry[i] = readString();
              }
              if (isVector)
                v.Add(strsAry);
              else
                toFill[key] = strsAry;
            }
            break;
          case LXI_USERDATA_CUSTOM_BOOLEAN:
            if (!isArray)
            {
              // Any nonzero byte reads as true.
              bool boolVal = readUInt8() != (byte) 0;
              if (isVector)
                v.Add(boolVal);
              else
                toFill[key] = boolVal;
            }
            else
            {
              bool[] bbuf = new bool[len];

              // Flags are packed 8 per byte, most significant bit first. Unused low bits of the
              // last byte are ignored.
              for (int i = 0; i < bbuf.Length;)
              {
                int bitPos = 128;
                byte bbyte = (byte) readInt8();
                for (int k = 0; k < 8 && i < bbuf.Length; k++, i++)
                {
                  if ((bbyte & bitPos) != 0) bbuf[i] = true;
                  else bbuf[i] = false;
                  bitPos = bitPos >> 1;
                }
              }
              if (isVector)
                v.Add(bbuf);
              else
                toFill[key] = bbuf;
            }
            break;

          case LXI_USERDATA_CUSTOM_NULL_VALUE:
            // If isArray, this should be zero length and was already handled.
            readInt8();
            if (isVector)
              v.Add(null);
            break;
          case LXI_USERDATA_INT8:
            {
              len = lxiLength;
              if (len == 1 && !isArray)
              {
                if (isVector) v.Add(readInt8()); else toFill[key] = readInt8();
              }
              else
              {
                int signedIntsLen = len;
                // Arrays larger than 1,000,000 bytes force a garbage collection before the new
                // array is allocated.
                if (signedIntsLen > GC_SIZE_BYTES) GC.Collect();
                byte[] ssbuf = new byte[len];
                // Bytes need no reordering, so both branches produce the same array.
                if (dataArrayBigEndian != BitConverter.IsLittleEndian)
                {
                  // bytes are bytes, so no different ordering needed..
                  lock (this.arrayBufLock)
                  {
                    if (this.arrayBuf.Length < signedIntsLen)
                      this.arrayBuf = new byte[signedIntsLen];
                    this.inputRead(this.arrayBuf, 0, signedIntsLen);
                    Buffer.BlockCopy(this.arrayBuf, 0, ssbuf, 0, signedIntsLen);
                  }
                }
                else
                {
                  inputRead(ssbuf);
                }
                if (isVector)
                  v.Add(ssbuf);
                else
                  toFill[key] = ssbuf;
              }
            }
            break;
          case LXI_USERDATA_INT16:
            {
              if ((lxiLength%2) != 0)
                throw new System.Exception("odd number of bytes for integer type");
              len = lxiLength/2;
              if (len == 1 && !isArray)
              {
                short shrtVal = this.readInt16();
                if (isVector) v.Add(shrtVal); else toFill[key] = shrtVal;
              }
              else
              {
                int signedIntsLen = len*2;
                if (signedIntsLen > GC_SIZE_BYTES) // if an array is more than 1MB in size
                  GC.Collect(); // cause garbage collection to occur to prevent memory pressure
                short[] ssbuf = new short[len];
                // When the wire order matches the machine order, the bytes are copied in one block
                // through the shared buffer. Otherwise each element is read and assembled in the
                // wire order.
                if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
                {
                  // bytes are bytes, so no different ordering needed..
                  lock (this.arrayBufLock)
                  {
                    if (this.arrayBuf.Length < signedIntsLen)
                      this.arrayBuf = new byte[signedIntsLen];
                    this.inputRead(this.arrayBuf, 0, signedIntsLen);
                    Buffer.BlockCopy(this.arrayBuf, 0, ssbuf, 0, signedIntsLen);
                  }
                }
                else
                {
                  for (int i = 0; i < ssbuf.Length; i++)
                  {
                    ssbuf[i] = this.readInt16Auto();
                  }
                }
                if (isVector)
                  v.Add(ssbuf);
                else
                  toFill[key] = ssbuf;
              }
            }
            break;
          case LXI_USERDATA_INT32:
            if ((lxiLength%4) != 0)
              throw new System.Exception("odd number of bytes for integer type");
            len = lxiLength/4;
            if (len == 1 && !isArray)
            {
              int intVal = readInt32();
              if (isVector) v.Add(intVal); else toFill[key] = intVal;
            }
            else
            {
              int signedIntsLen = len*4;
              if (signedIntsLen > GC_SIZE_BYTES) GC.Collect();
              int[] ssbuf = new int[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // bytes are bytes, so no different ordering needed..
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < signedIntsLen)
                    this.arrayBuf = new byte[signedIntsLen];
                  this.inputRead(this.arrayBuf, 0, signedIntsLen);
                  Buffer.BlockCopy(this.arrayBuf, 0, ssbuf, 0, signedIntsLen);
                }
              }
              else
              {
                for (int i = 0; i < ssbuf.Length; i++)
                {
                  ssbuf[i] = this.readInt32Auto();
                }
              }
              if (isVector)
                v.Add(ssbuf);
              else
                toFill[key] = ssbuf;
            }
            break;
          case LXI_USERDATA_INT64:
            if ((lxiLength%8) != 0)
              throw new System.Exception("odd number of bytes for integer type");
            len = lxiLength/8;
            if (len == 1 && !isArray)
            {
              long longVal = this.readInt64();
              if (isVector) v.Add(longVal); else toFill[key] = longVal;
            }
            else
            {
              int signedIntsLen = len*8;
              if (signedIntsLen > GC_SIZE_BYTES) GC.Collect();
              long[] ssbuf = new long[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // bytes are bytes, so no different ordering needed..
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < signedIntsLen)
                    this.arrayBuf = new byte[signedIntsLen];
                  this.inputRead(this.arrayBuf, 0, signedIntsLen);
                  Buffer.BlockCopy(this.arrayBuf, 0, ssbuf, 0, signedIntsLen);
                }
              }
              else
              {
                for (int i = 0; i < ssbuf.Length; i++)
                {
                  ssbuf[i] = this.readInt64Auto();
                }
              }
              if (isVector)
                v.Add(ssbuf);
              else
                toFill[key] = ssbuf;
            }
            break;
          case LXI_USERDATA_UINT8:
            len = lxiLength;
            // An array of unsigned bytes is represented by a C# byte[] so that
            // it easily interoperates with C#/Java code that expects a string of bytes.
            if (len == 1 && !isArray)
            {
              if (isVector) v.Add(readUInt8()); else toFill[key] = readUInt8();
            }
            else
            {
              int signedIntsLen = len;
              if (signedIntsLen > GC_SIZE_BYTES) GC.Collect();
              // An unsigned byte array is returned as byte[], the same type the INT8 case yields.
              byte[] ssbuf = new byte[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // bytes are bytes, so no different ordering needed..
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < signedIntsLen)
                    this.arrayBuf = new byte[signedIntsLen];
                  this.inputRead(this.arrayBuf, 0, signedIntsLen);
                  Buffer.BlockCopy(this.arrayBuf, 0, ssbuf, 0, signedIntsLen);
                }
              }
              else
              {
                inputRead(ssbuf);
              }
              if (isVector)
                v.Add(ssbuf);
              else
                toFill[key] = ssbuf;
            }
            break;
          case LXI_USERDATA_UINT16:
            if ((lxiLength%2) != 0)
              throw new System.Exception("odd number of bytes for integer type");
            len = lxiLength/2;
            if (len == 1 && !isArray)
            {
              // Widened to int so that values above 32767 stay positive.
              int lenVal = readUInt16();
              if (isVector) v.Add(lenVal); else toFill[key] = lenVal;
            }
            else
            {
              int unsignedIntsLen = len*2;
              if (unsignedIntsLen > GC_SIZE_BYTES) GC.Collect();
              // Unsigned 16-bit values are widened to int so that values above 32767 stay
              // positive. UINT32 likewise widens to long.
              int[] usbuf = new int[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // native byte order, widen each 16-bit value
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < unsignedIntsLen)
                    this.arrayBuf = new byte[unsignedIntsLen];
                  this.inputRead(this.arrayBuf, 0, unsignedIntsLen);
                  // Widened elements differ in size from the wire elements, so they are converted
                  // one by one instead of block-copied.
                  for (int i = 0; i < usbuf.Length; i++)
                    usbuf[i] = BitConverter.ToUInt16(this.arrayBuf, i*2);
                }
              }
              else
              {
                for (int i = 0; i < usbuf.Length; i++)
                {
                  usbuf[i] = this.readUInt16Auto();
                }
              }
              if (isVector)
                v.Add(usbuf);
              else
                toFill[key] = usbuf;
            }
            break;
          case LXI_USERDATA_UINT32:
            if ((lxiLength%4) != 0)
              throw new System.Exception("odd number of bytes for integer type");
            len = lxiLength/4;
            if (len == 1 && !isArray)
            {
              long longVal = readUInt32();
              if (isVector) v.Add(longVal); else toFill[key] = longVal;
            }
            else
            {
              int unsignedIntsLen = len*4;
              if (unsignedIntsLen > GC_SIZE_BYTES) GC.Collect();
              long[] usbuf = new long[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // native byte order, widen each 32-bit value
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < unsignedIntsLen)
                    this.arrayBuf = new byte[unsignedIntsLen];
                  this.inputRead(this.arrayBuf, 0, unsignedIntsLen);
                  for (int i = 0; i < usbuf.Length; i++)
                    usbuf[i] = BitConverter.ToUInt32(this.arrayBuf, i*4);
                }
              }
              else
              {
                for (int i = 0; i < usbuf.Length; i++)
                {
                  usbuf[i] = this.readUInt32Auto();
                }
              }
              if (isVector)
                v.Add(usbuf);
              else
                toFill[key] = usbuf;
            }
            break;
          case LXI_USERDATA_UINT64:
            if ((lxiLength%8) != 0)
              throw new System.Exception("odd number of bytes for integer type");
            len = lxiLength/8;
            if (len == 1 && !isArray)
            {
              ulong ulongVal = this.readUInt64();
              if (isVector) v.Add((long) ulongVal); else toFill[key] = ulongVal;
            }
            else
            {
              int unsignedIntsLen = len*8;
              if (unsignedIntsLen > GC_SIZE_BYTES) GC.Collect();
              ulong[] usbuf = new ulong[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // bytes are bytes, so no different ordering needed..
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < unsignedIntsLen)
                    this.arrayBuf = new byte[unsignedIntsLen];
                  this.inputRead(this.arrayBuf, 0, unsignedIntsLen);
                  Buffer.BlockCopy(this.arrayBuf, 0, usbuf, 0, unsignedIntsLen);
                }
              }
              else
              {
                for (int i = 0; i < usbuf.Length; i++)
                {
                  usbuf[i] = this.readUInt64Auto();
                }
              }
              if (isVector)
                v.Add(usbuf);
              else
                toFill[key] = usbuf;
            }
            break;
          case LXI_USERDATA_FLOAT32:
            if ((lxiLength%4) != 0)
              throw new System.Exception("odd number of bytes for integer type");
            len = lxiLength/4;
            if (len == 1 && !isArray)
            {
              float floatVal = readFloat32();
              if (isVector) v.Add(floatVal); else toFill[key] = floatVal;
            }
            else
            {
              int floatsLen = len*4;
              if (floatsLen > GC_SIZE_BYTES) GC.Collect();
              float[] fsbuf = new float[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // bytes are bytes, so no different ordering needed..
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < floatsLen)
                    this.arrayBuf = new byte[floatsLen];
                  this.inputRead(this.arrayBuf, 0, floatsLen);
                  Buffer.BlockCopy(this.arrayBuf, 0, fsbuf, 0, floatsLen);
                }
              }
              else
              {
                for (int i = 0; i < fsbuf.Length; i++)
                {
                  fsbuf[i] = this.readFloat32Auto();
                }
              }
              if (isVector)
                v.Add(fsbuf);
              else
                toFill[key] = fsbuf;
            }
            break;
          case LXI_USERDATA_FLOAT64:
            if ((lxiLength%4) != 0)
              throw new System.Exception("odd number of bytes for integer type");
            len = lxiLength/8;
            if (len == 1 && !isArray)
            {
              double doubleVal = readFloat64();
              if (isVector) v.Add(doubleVal); else toFill[key] = doubleVal;
            }
            else
            {
              int dblsLen = len*8;
              if (dblsLen > GC_SIZE_BYTES) GC.Collect();
              double[] fsbuf = new double[len];
              if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
              {
                // bytes are bytes, so no different ordering needed..
                lock (this.arrayBufLock)
                {
                  if (this.arrayBuf.Length < dblsLen)
                    this.arrayBuf = new byte[dblsLen];
                  this.inputRead(this.arrayBuf, 0, dblsLen);
                  Buffer.BlockCopy(this.arrayBuf, 0, fsbuf, 0, dblsLen);
                }
              }
              else
              {
                for (int i = 0; i < fsbuf.Length; i++)
                {
                  fsbuf[i] = this.readFloat64Auto();
                }
              }
              if (isVector)
                v.Add(fsbuf);
              else
                toFill[key] = fsbuf;
            }
            break;
          default:
            // Unrecognized types carry no value for the caller; skip their bytes.
            System.Console.Out.WriteLine("skipping " + lxiLength + " unrecognized bytes");
            // Skipping exactly lxiLength bytes keeps the stream aligned on the next element.
            for (int i = 0; i < lxiLength; i++)
            {
              readInt8();
            }
            break;
        }
        // subtract an element each time
        count--;
      }
      // return the list if the caller will use that
      if (isVector)
        return v;
      return toFill;
    }

    /// <summary> Writing - adding to the output queue.</summary>
    /// <param name="v">a byte</param>
    void addByte(byte v)
    {
      this.output.WriteByte(v);
    }

    /// <summary> Signed 16-bit int to output</summary>
    /// <param name="v">a value
    /// </param>
    void addInt16(short v)
    {
      addByte((byte) (v >> 8));
      addByte((byte) v);
    }

    /// <summary> Signed 16-bit int to output</summary>
    /// <param name="v">a value
    /// </param>
    void addInt16LE(short v)
    {
      addByte((byte) v);
      addByte((byte) (v >> 8));
    }

    /// <summary> Signed 32-bit to output</summary>
    /// <param name="v">a value
    /// </param>
    void addInt32(int v)
    {
      addByte((byte) (v >> 24));
      addByte((byte) (v >> 16));
      addByte((byte) (v >> 8));
      addByte((byte) v);
    }

    /// <summary> Signed 32-bit to output</summary>
    /// <param name="v">a value
    /// </param>
    void addInt32LE(int v)
    {
      addByte((byte) v);
      addByte((byte) (v >> 8));
      addByte((byte) (v >> 16));
      addByte((byte) (v >> 24));
    }

    /// <summary> Signed 64 bit to output</summary>
    /// <param name="v"> </param>
    void addInt64(long v)
    {
      addByte((byte) (v >> 56));
      addByte((byte) (v >> 48));
      addByte((byte) (v >> 40));
      addByte((byte) (v >> 32));
      addByte((byte) (v >> 24));
      addByte((byte) (v >> 16));
      addByte((byte) (v >> 8));
      addByte((byte) v);
    }

    /// <summary> Signed 64 bit to output, little endian layout</summary>
    /// <param name="v"> </param>
    void addInt64LE(long v)
    {
      addByte((byte) v);
      addByte((byte) (v >> 8));
      addByte((byte) (v >> 16));
      addByte((byte) (v >> 24));
      addByte((byte) (v >> 32));
      addByte((byte) (v >> 40));
      addByte((byte) (v >> 48));
      addByte((byte) (v >> 56));
    }
    void addFloat32(float f32)
    {
      // The bits are taken in machine order and then written big-endian by addInt32.
      byte[] v = BitConverter.GetBytes(f32);
      addInt32(BitConverter.ToInt32(v, 0));
    }

    void addFloat32LE(float f32)
    {
      byte[] v = BitConverter.GetBytes(f32);
      addInt32LE(BitConverter.ToInt32(v, 0));
    }

    void addFloat64(double f64)
    {
      byte[] v = BitConverter.GetBytes(f64);
      addInt64(BitConverter.ToInt64(v, 0));
    }

    void addFloat64LE(double f64)
    {
      byte[] v = BitConverter.GetBytes(f64);
      addInt64LE(BitConverter.ToInt64(v, 0));
    }

    void addBytes(byte[] v)
    {
      this.output.Write(v, 0, v.Length);
    }

    void addBytes(byte[] v, int offset, int count)
    {
      this.output.Write(v, offset, count);
    }

    private object arrayBufLock = new object();
    /// <summary>
    /// Shared scratch buffer for block copies, guarded by arrayBufLock. It grows to the largest
    /// array seen and is never shrunk.
    /// </summary>
    private byte[] arrayBuf = new byte[128 * 1024]; // init size

    void addTimeRepresentation(System.DateTime dTime)
    {
      DateTime utc = dTime.ToUniversalTime();
      long ticksFromEpoch = utc.Ticks - this.dtOffset; // ticks are 100ns in both
      if (ticksFromEpoch < 0) throw new Exception("Attempt to encode a date < 1970");
      // For example, 1.5 s after the epoch is 15,000,000 ticks, written as 1 second and
      // 500,000,000 ns.
      long ticksInSeconds = ticksFromEpoch/10000000;
      long exceedTicks = ticksFromEpoch%10000000;
      var exceedNanos = (int)(exceedTicks*100); // enc 1/100th of a microsec

      // Only the low 16 bits of the upper seconds half fit the 16-bit field. The next line writes
      // the low 32 bits of the seconds.
      int secondsHigh = (int)(ticksInSeconds >> 32);
      addInt16((short) secondsHigh);
      addInt32((int) ticksInSeconds);
      addInt32(exceedNanos);
      // The flags field is always zero here and is ignored by readTimestamp.
      addInt16(0);
    }

    /// <summary> Encode an LXI length in the bytes before
    /// the element.
    /// </summary>
    /// <param name="len">length of element in the target type</param>
    private void encodeLength(long len)
    {
      // Zero is refused because a 0x0000 length is the payload terminator.
      if (len == 0)
      {
        throw new System.Exception("attempt to encode a zero length element");
      }
      // Below 0x8000 the two-byte form keeps its top bit clear, matching the reader's one-field
      // case.
      if (len < (0x10000/2))
      {
        this.addInt16((short) len);
      }
      else if (len < ((long) 0x40000000))
      {
        // Setting the top bit marks the four-byte form, and the next bit is clear because len <
        // 0x40000000. For example, 40000 is written as 0x80009C40.
        len = unchecked((Int32)len|(unchecked((Int32)0x80000000))); // 2 most sig. bits
        this.addInt32((int) len);
      }
      else
      {
        this.addInt64(len);
      }
    }

    /// <summary> Encode the length of the given object and add the type indicator.</summary>
    /// <param name="type">the type to encode (should be LXI_USERDATA_xxx)
    /// </param>
    /// <param name="len">the length of the element</param>
    void encodeHeader(byte type, long len)
    {
      this.encodeLength(len);
      this.addByte(type);
    }

    /// <summary> Write the array header labelling the array as the given LXI_USERDATA_xxx
    /// type and the given count.
    /// If the array has more that 255 elements then use two bytes to
    /// encode the array length.
    /// </summary>
    /// <param name="type">the given LXI_USERDATA_xxx value
    /// </param>
    /// <param name="count">the number of array elements.</param>
    void encodeArrayHeaderCount(byte type, long count)
    {
      // The header length counts the element type byte plus the count bytes, so it is 2, 3, 5 or
      // 9. For example, 300 elements give 0x00 0x03, the array tag, the element type, then 0x01
      // 0x2C.
      if (count < 256)
      {
        this.addInt16(2);
        this.addByte(LXI_USERDATA_CUSTOM_ARRAY);
        this.addByte(type);
        this.addByte((byte) count);
      }
      else if (count < (long)0x10000)
      {
        this.addInt16(3);
        this.addByte(LXI_USERDATA_CUSTOM_ARRAY);
        this.addByte(type);
        this.addInt16((short) count);
      }
      else if (count < (long)0x100000000)
      {
        this.addInt16(5);
        this.addByte(LXI_USERDATA_CUSTOM_ARRAY);
        this.addByte(type);
        this.addInt32((int) count);
      }
      else
      {
        this.addInt16(9);
        this.addByte(LXI_USERDATA_CUSTOM_ARRAY);
        this.addByte(type);
        this.addInt64(count);
      }
    }

    /// <summary>
    /// Only empty arrays, one-element arrays and boolean arrays get the explicit array header with
    /// a count. Larger numeric arrays go out as a bare data header, and the reader treats any
    /// length other than one element as an array. A one-element array without this header would
    /// therefore come back as a scalar. Booleans always need the count because the packed byte
    /// length rounds up: 3 flags and 8 flags both take one byte.
    /// </summary>
    void encodeArrayHeader(byte type, int count, long numBytes)
    {
      if (count <= 1 || type == LXI_USERDATA_CUSTOM_BOOLEAN)
        this.encodeArrayHeaderCount(type, count);
      // An empty array ends after its count header, because encodeLength refuses zero and a 0x0000
      // header would be read as the payload terminator.
      if (count > 0) this.encodeHeader(type, numBytes);
    }

    /// <summary> Write an object, of any supported type</summary>
    void encodeList(IList v)
    {
      // The count is written as a signed 16-bit value after a header of length 2, which limits
      // vectors to 32767 items.
      if (!(v.Count < 32768))
        throw new Exception("Vector length > 32768");
      this.encodeHeader(LXI_USERDATA_CUSTOM_VECTOR, 2);
      this.addInt16((short) v.Count);
      for (int i = 0; i < v.Count; i++)
      {
        object val = v[i];
        this.encodeObject(null, val);
      }
    }

    void encodeArgMap(ArgMap aa)
    {
      if (!(aa.Count < 32768))
        throw new Exception("ArgMap length > 32768");
      string type = null;
      if (aa.ContainsKey("type"))
      {
        type = (string) aa["type"];
      }
      else if (aa.ContainsKey("_type"))
      {
        type = (string) aa["_type"];
      }
      if (type == null)
      {
        if (aa is Location)
          type = locationType;
      }
      // The count must match the entries actually written. Stored type and _type entries are
      // skipped, and one leading type entry is added when a type is known. For example, a Location
      // holding x and y with no type key is written as 3 entries, with type first. When both keys
      // exist, "type" wins.
      int count = aa.Count;
      if (aa.ContainsKey("type")) count--;
      if (aa.ContainsKey("_type")) count--;
      if (type != null) count++;
      this.encodeHeader(LXI_USERDATA_CUSTOM_REGISTRY, 2);
      this.addInt16((short) (count));
      // encoded type should go first
      if (type != null)
      {
        // Written first because the reader looks only at the first key for the type.
        this.encodeString("type");
        this.encodeString(type);
      }
      foreach (DictionaryEntry entry in aa)
      {
        string name = (string) entry.Key;
        // if _type is at the top level do not add it as an item.
        // encodeObject already checks for both type and _type keys in the
        //  map during encode so do it here to.
        if (name.Equals("type") || name.Equals("_type"))
        {
          continue;
        }
        encodeObject(name, entry.Value);
      }
    }

    void encodeMap(IDictionary aa)
    {
      ArgMap am = new ArgMap(aa);
      encodeArgMap(am);
    }

    private void encodeString(string s)
    {
      // Null and empty strings go out as one zero byte, which readStringContent turns back into an
      // empty string. A zero-length element cannot be encoded.
      if (s == null || s.Length == 0)
      {
        // encode a single 0 byte using ASCII string encoding
        this.encodeHeader(LXI_USERDATA_ASCII, 1);
        this.addByte((byte) 0);
      }
      else
      {
        byte[] sbytes = this.strEncoder.GetBytes(s);

        // The UTF-8 byte count equals the character count only when every character is ASCII. This
        // therefore picks the ASCII tag exactly for pure ASCII text.
        if (sbytes.Length == s.Length)
        {
          this.encodeHeader(LXI_USERDATA_ASCII, sbytes.Length);
          this.addBytes(sbytes);
        }
        else
        {
          this.encodeHeader(LXI_USERDATA_UTF8, sbytes.Length);
          this.addBytes(sbytes);
        }
      }
    }

    private void encodeArrayType(object obj)
    {
      if (obj is string[])
      {
        string[] sseq = (string[]) obj;
        // String arrays always use the count header because each string carries its own header and
        // length. The element tag is ASCII even when some strings go out as UTF-8, and the reader
        // accepts both.
        this.encodeArrayHeaderCount(LXI_USERDATA_ASCII, sseq.Length);
        for (int i = 0; i < sseq.Length; i++)
        {
          this.encodeString(sseq[i]);
        }
      }
      else if (obj is byte[] || obj is sbyte[])
      {
        // arrays of bytes are encoded as 8-bit signed
        sbyte[] ab = (sbyte[]) obj;
        // The reader returns byte[] for this tag, so an sbyte[] comes back as byte[].
        this.encodeArrayHeader(LXI_USERDATA_INT8, ab.Length, ab.Length);
        if (obj is sbyte[] && System.Type.GetType("Mono.Runtime") != null)
        {
          lock (this.arrayBufLock)
          {
            if (this.arrayBuf.Length < ab.Length)
              this.arrayBuf = new byte[ab.Length];
            Buffer.BlockCopy(ab, 0, this.arrayBuf, 0, ab.Length);
            this.addBytes(this.arrayBuf, 0, ab.Length);
          }
        }
        else
        {
          byte[] bs = (byte[]) obj;
          this.addBytes(bs);
        }
      }
      else if (obj is int[])
      {
        int[] ints = (int[]) obj;
        this.encodeArrayHeader(LXI_USERDATA_INT32, ints.Length, ints.Length*4);
        if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
        {
          int bufLen = ints.Length*4;
          lock (this.arrayBufLock)
          {
            if (this.arrayBuf.Length < bufLen)
              this.arrayBuf = new byte[bufLen];
            Buffer.BlockCopy(ints, 0, this.arrayBuf, 0, bufLen);
            this.addBytes(this.arrayBuf, 0, bufLen);
          }
        }
        else
        {
          for (int i = 0; i < ints.Length; i++)
          {
            if (this.dataArrayBigEndian) this.addInt32(ints[i]);
            else this.addInt32LE(ints[i]);
          }
        }
      }
      else if (obj is short[])
      {
        short[] shorts = (short[]) obj;
        this.encodeArrayHeader(LXI_USERDATA_INT16, shorts.Length, shorts.Length*2);
        if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
        {
          int bufLen = shorts.Length*2;
          lock (this.arrayBufLock)
          {
            if (this.arrayBuf.Length < bufLen)
              this.arrayBuf = new byte[bufLen];
            Buffer.BlockCopy(shorts, 0, this.arrayBuf, 0, bufLen);
            this.addBytes(this.arrayBuf, 0, bufLen);
          }
        }
        else
        {
          for (int i = 0; i < shorts.Length; i++)
          {
            if (this.dataArrayBigEndian) addInt16(shorts[i]);
            else addInt16LE(shorts[i]);
          }
        }
      }
      else if (obj is long[])
      {
        long[] lints = (long[]) obj;
        this.encodeArrayHeader(LXI_USERDATA_INT64, lints.Length, lints.Length*8);
        if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
        {
          int bufLen = lints.Length*8;
          lock (this.arrayBufLock)
          {
            if (this.arrayBuf.Length < bufLen)
              this.arrayBuf = new byte[bufLen];
            Buffer.BlockCopy(lints, 0, this.arrayBuf, 0, bufLen);
            this.addBytes(this.arrayBuf, 0, bufLen);
          }
        }
        else
        {
          for (int i = 0; i < lints.Length; i++)
          {
            if (this.dataArrayBigEndian) addInt64(lints[i]);
            else addInt64LE(lints[i]);
          }
        }
      }
      else if (obj is bool[])
      {
        bool[] bsary = (bool[]) obj;
        // (size+7)/8 -> size in bytes of bit array
        this.encodeArrayHeader(LXI_USERDATA_CUSTOM_BOOLEAN, bsary.Length,
                               (bsary.Length + 7)/8);
        // don't encode zero-length arrays which would otherwise have
        // length 0 in the LXI Type field with no length or payload so this is ok
        if (bsary.Length > 0)
        {
          // Example: {true, false, true} packs to 0xA0, and 9 flags take 2 bytes.
          byte[] packedBytes = new byte[(bsary.Length + 7)/8];
          for (int ix = 0; ix < bsary.Length;)
          {
            byte aByte = (byte) 0;
            int bitPos = 128;
            for (int k = ix; k < ix + 8 && k < bsary.Length; k++)
            {
              if (bsary[k]) aByte |= (byte) bitPos;
              bitPos = bitPos >> 1;
            }
            packedBytes[ix/8] = aByte;
            ix += 8;
          }
          this.addBytes(packedBytes);
        }
      }
      else if (obj is double[])
      {
        double[] arry = (double[]) obj;
        this.encodeArrayHeader(LXI_USERDATA_FLOAT64, arry.Length, arry.Length*8);
        if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
        {
          int bufLen = arry.Length*8;
          lock (this.arrayBufLock)
          {
            if (this.arrayBuf.Length < bufLen)
              this.arrayBuf = new byte[bufLen];
            Buffer.BlockCopy(arry, 0, this.arrayBuf, 0, bufLen);
            this.addBytes(this.arrayBuf, 0, bufLen);
          }
        }
        else
        {
          for (int i = 0; i < arry.Length; i++)
          {
            if (this.dataArrayBigEndian) addFloat64(arry[i]);
            else addFloat64LE(arry[i]);
          }
        }
      }
      else if (obj is float[])
      {
        float[] arry = (float[]) obj;
        this.encodeArrayHeader(LXI_USERDATA_FLOAT32, arry.Length, arry.Length*4);
        if (this.dataArrayBigEndian != BitConverter.IsLittleEndian)
        {
          int bufLen = arry.Length*4;
          lock (this.arrayBufLock)
          {
            if (this.arrayBuf.Length < bufLen)
              this.arrayBuf = new byte[bufLen];
            Buffer.BlockCopy(arry, 0, this.arrayBuf, 0, bufLen);
            this.addBytes(this.arrayBuf, 0, bufLen);
          }
        }
        else
        {
          for (int i = 0; i < arry.Length; i++)
          {
            if (this.dataArrayBigEndian) addFloat32(arry[i]);
            else addFloat32LE(arry[i]);
          }
        }
      }
      else if (obj is DateTime[])
      {
        DateTime[] dts = (DateTime[]) obj;
        // Each timestamp element takes 12 bytes, so the data length is 12 times the count.
        this.encodeArrayHeader(LXI_USERDATA_CUSTOM_TIMESTAMP_UTC,
                               dts.Length, dts.Length*12);
        for (int i = 0; i < dts.Length; i++)
        {
          DateTime theDate = dts[i];
          this.addTimeRepresentation(theDate);
        }
      }
      else if (obj is Location[])
      {
        Location[] locs = (Location[]) obj;
        // Always uses the count header, because each Location is written as a full registry with
        // its own header.
        this.encodeArrayHeaderCount(LXI_USERDATA_CUSTOM_LOCATION, locs.Length);
        for (int i = 0; i < locs.Length; i++)
        {
          this.encodeArgMap(locs[i]);
        }
      }
      else
        throw new System.Exception("Unsupported Array type: " + obj.GetType().ToString());
    }

    void encodeScalarType(object obj)
    {
      if (obj == null)
      {
        // Null uses a one-byte placeholder because zero-length elements are not allowed.
        this.encodeHeader(LXI_USERDATA_CUSTOM_NULL_VALUE, 1);
        this.addByte((byte) 0);
      }
      else if (obj is string)
      {
        string s = (string) obj;
        this.encodeString(s);
      }
      else if (obj is byte)
      {
        byte b = (byte) obj;
        this.encodeHeader(LXI_USERDATA_UINT8, 1);
        this.addByte(b);
      }
      else if (obj is sbyte)
      {
        sbyte b = (sbyte) obj;
        this.encodeHeader(LXI_USERDATA_INT8, 1);
        this.addByte((byte) b);
      }
      else if (obj is int)
      {
        int i = (int) obj;
        this.encodeHeader(LXI_USERDATA_INT32, 4);
        this.addInt32(i);
      }
      else if (obj is uint)
      {
        uint i = (uint) obj;
        // A uint is sent with the signed 32-bit tag and the same bits, so it decodes as int; for
        // example, 4294967295 comes back as -1.
        this.encodeHeader(LXI_USERDATA_INT32, 4);
        byte[] ui = BitConverter.GetBytes(i);
        int non = BitConverter.ToInt32(ui, 0);
        this.addInt32(non);
      }
      else if (obj is short)
      {
        short sh = (short) obj;
        this.encodeHeader(LXI_USERDATA_INT16, 2);
        this.addInt16(sh);
      }
      else if (obj is ushort)
      {
        ushort sh = (ushort) obj;
        // A ushort is sent with the signed 16-bit tag and the same bits; for example, 65535 comes
        // back as -1.
        this.encodeHeader(LXI_USERDATA_INT16, 2);
        byte[] us = BitConverter.GetBytes(sh);
        short ssh = BitConverter.ToInt16(us, 0);
        this.addInt16(ssh);
      }
      else if (obj is long)
      {
        long lo = (long) obj;
        this.encodeHeader(LXI_USERDATA_INT64, 8);
        this.addInt64(lo);
      }
      else if (obj is ulong)
      {
        ulong lo = (ulong) obj;
        this.encodeHeader(LXI_USERDATA_UINT64, 8);
        byte[] ul = BitConverter.GetBytes(lo);
        long ull = BitConverter.ToInt64(ul, 0);
        this.addInt64(ull);
      }
      else if (obj is bool)
      {
        bool b = (bool) obj;
        this.encodeHeader(LXI_USERDATA_CUSTOM_BOOLEAN, 1);
        if (b) this.addByte((byte) (1));
        else this.addByte((byte) 0);
      }
      else if (obj is double)
      {
        double d = (double) obj;
        this.encodeHeader(LXI_USERDATA_FLOAT64, 8);
        this.addFloat64(d);
      }
      else if (obj is float)
      {
        float f = (float) obj;
        this.encodeHeader(LXI_USERDATA_FLOAT32, 4);
        this.addFloat32(f);
      }
      else if (obj is DateTime)
      {
        // Encode the date as a UTC epoch in TAI.
        DateTime dateVal = (DateTime) obj;
        this.encodeHeader(LXI_USERDATA_CUSTOM_TIMESTAMP_UTC, 12);
        addTimeRepresentation(dateVal);
      }
      else
      {
        // indicate this oop by encoding a string describing the problem
        // this will result in the client not receiving what was expected
        string errmsg = "!Encoding error: Unknown type: " + obj.GetType().FullName + "!";
        // Writing a string in place of the value keeps the element count already sent for the
        // enclosing vector or map correct, so the rest of the payload stays readable.
        this.encodeString(errmsg);
        log.Error(errmsg, null);
      }
    }
    /// <summary> This method encodes a single key name / value pair where key name may be
    /// null, and where the value is any legitimate LXI-encodable object.
    /// The field name should be encoded before each value, including in an argument map.
    /// For example, if written in JSON:
    /// { "rate" : 2.3 }
    /// the rate field (Array, List, or Map) should be encoded as
    /// 0x0004 add Registry(AND NAME ENCODED SEPARATELY) 0x0001(count) 
    /// 0x00 0x07 "rate"(ascii encoded) 0xf5 followed by 64-bit float.
    /// </summary>
    /// <param name="name">The field name or null</param>
    /// <param name="obj">The value for that field in Java encoding</param>
    void encodeObject(string name, object obj)
    {
      if (name != null)
      {
        // A name, when given, is written just before its value, and the pair counts as one element
        // of the enclosing map.
        this.encodeString(name);
      }
      if (obj == null)
      {
        encodeScalarType(obj);
      }
      else if (obj.GetType().IsArray)
      {
        // Arrays are tested before IList because .NET arrays implement IList and need the typed
        // array encoding.
        this.encodeArrayType(obj);
      }
      else if (obj is IList)
      {
        this.encodeList((IList)obj);
      }
      else if (obj is ArgMap)
      {
        this.encodeArgMap((ArgMap)obj);
      }
      else if (obj is IDictionary)
      {
        // ArgMap is handled before this branch. Other dictionaries are copied into an ArgMap
        // first.
        this.encodeMap((IDictionary)obj);
      }
      else
      {
        encodeScalarType(obj);
      }
    }

    /// <summary> Return a Java object from the given byte channel. In order to read large
    /// buffered values from the input do not use a buffer or buffered stream here.
    /// </summary>
    /// <param name="input">an open channel with a complete LXI Payload ready to read</param>
    /// <returns> the decoded object in the Java object model
    /// </returns>
    /// <exception cref="IOException  ">on any I/O exception or if the LXI decoding fails
    /// </exception>
    public virtual System.Object decode(Stream input)  {
      System.Object msgs = null;

      this.input = input;
      // The top level must be a registry or a vector. The byte-order marker in front of it is
      // consumed inside readLxiHeader.
      byte type = readLxiHeader();
      switch (type)
      {
        case LXI_USERDATA_CUSTOM_REGISTRY:
          ArgMap map = readArgMap();
          msgs = map;
          break;
        case LXI_USERDATA_CUSTOM_VECTOR:
          ArgList vec = readVector();
          msgs = vec;
          break;
        default:
          throw new System.Exception("Unsupported LXI type: " + type);
      }
      type = readLxiHeader();
      // A zero type and a zero length are both required, since a real header could carry type 0
      // with a nonzero length.
      if (type != 0 || this.lxiLength != 0)
        throw new System.Exception("Expected 0x0000 termination bytes");
      this.input = null;
      return msgs;
    }

    /// <summary> Write an LXI payload for the given object.</summary>
    /// <param name="output">the stream to write to</param>
    /// <param name="msgs">an object to encode using the LXI OSCP binary encoding rules
    /// </param>
    public virtual void encode(System.IO.Stream output, object msgs)
    {
      this.output = output;
      // Every payload starts with the byte-order marker: length 1, tag 0x0a, then 1 for
      // little-endian arrays or 0 for big-endian.
      this.addInt16(1); // length
      this.addByte(LXI_USERDATA_CUSTOM_LITTLE_ENDIAN_ARRAY);
      this.addByte((byte) (this.dataArrayBigEndian ? 0 : 1)); // 1 = littlEndian, 0 = bigEndian
      this.encodeObject(null, msgs);
      this.addInt16(0); // terminating bytes
      this.output = null;
    }

    public static byte[] encodeToBytes(object msgs)
    {
      // A new coder uses the default little-endian array order.
      LxiBinaryObjectCoder lbc = new LxiBinaryObjectCoder();
      MemoryStream ms = new MemoryStream();
      lbc.encode(ms, msgs);
      ms.Seek(0, SeekOrigin.Begin);
      byte[] bytes = ms.ToArray();
      return bytes;
    }

    public static ArgMap argMapFromBytes(byte[] bytes)
    {
      LxiBinaryObjectCoder lbc = new LxiBinaryObjectCoder();
      MemoryStream ms = new MemoryStream(bytes);
      // The cast throws if the payload's top level is a vector.
      ArgMap am =  (ArgMap)lbc.decode(ms);
      return am;
    }


    private static Logger log = LogManager.GetLogger(
      "net.java.jddac.jmdi.comm.xml.LxiBinaryCoder");
  }
}
