using System;
using System.Net.Sockets;

namespace Agilent.Tallevia.Kf.Comm
{
  /// <summary>
  /// We build this class to overcome the lack of 'unshift byte' functionality in
  /// the Stream library.  This class takes a network stream, and a byte that has
  /// already been read off the wire, and 'stuffs' that byte back into the stream 
  /// before any subsequent reads of any kind.
  /// </summary>
  public class PreloadedReadStream : System.IO.Stream
  {
    private System.Net.Sockets.NetworkStream stream;
    /// <summary>
    /// The preloaded byte is pending until the first read takes it.
    /// </summary>
    private bool bufFull = true;
    private byte[] buf = new byte[1];

    public PreloadedReadStream(NetworkStream networkStream, byte preLoad)
    {
      stream = networkStream;
      buf[0] = preLoad;
    }

    public override int Read(byte[] buffer, int offset, int count)
    {
      // A zero-length read leaves the byte pending. Otherwise the byte is returned alone, even if
      // count is larger, so callers must loop to fill the buffer.
      if ((count > 0) && bufFull)
      {
        buffer[offset] = buf[0];
        bufFull = false;
        return 1;
      }
      else
        return stream.Read(buffer, offset, count);
    }

    public override int ReadByte()
    {
      if (bufFull)
      {
        bufFull = false;
        // Returned as 0 to 255, so it never looks like the -1 end marker.
        return buf[0];
      }
      else
      {
        return stream.ReadByte();
      }
    }

    public override bool CanRead
    {
      get { return true; }
    }

    public override bool CanSeek
    {
      get { return false; }
    }

    public override bool CanWrite
    {
      get { return false; }
    }

    public override void Flush()
    {
    }

    public override long Length
    {
      get { return stream.Length + (bufFull ? 1 : 0); }
    }

    public override long Position
    {
      get
      {
        throw new System.NotSupportedException();
      }
      set
      {
        throw new System.NotSupportedException();
      }
    }

    public override long Seek(long offset, System.IO.SeekOrigin origin)
    {
      throw new System.NotSupportedException();
    }

    public override void SetLength(long value)
    {
      throw new System.NotSupportedException();
    }

    public override void Write(byte[] buffer, int offset, int count)
    {
      throw new System.NotSupportedException();
    }
  }
}
