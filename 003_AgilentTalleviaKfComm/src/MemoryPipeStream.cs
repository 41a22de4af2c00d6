using System;
using System.Net.Sockets;
using System.Net.Security;
using System.IO;
using Agilent.Tallevia.Kf.Comm.Internal;
using System.Threading;
using System.IO.Pipes;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// Implements a more efficient means of buffering a local LXI request,
    /// bypassing the serialization of a flattened buffer.  Since this
    /// implements stream and not socket semantics, the user of this class
    /// can buffer the request.  On the server side, it then appears very
    /// similar to any other stream connection. 
    /// 
    /// This is a low level stream transport, only useful for high bandwidth
    /// local I/O (more than 100 requests per second).
    /// </summary>
    public class MemoryPipeStream : Stream 
    {
        private object lockObj = new object();
        /// <summary>
        /// Held for the whole Read, so only one read is posted at a time.
        /// </summary>
        private object readInProgress = new object();
        // if the two parties have alternating phases, a .Net ManualResetEvent
        // is useful as get the handoff here ~ 3 microseconds
        private EventWaitHandle readWaiting = new EventWaitHandle(false, EventResetMode.ManualReset);
        private EventWaitHandle writeWaiting = new EventWaitHandle(false, EventResetMode.ManualReset);
        /// <summary>
        /// Wait limit in milliseconds for both Read and Write. When it runs out, the stream closes
        /// and the call throws.
        /// </summary>
        int timeout;
        bool closed = false;
        public TimeLog tl = TimeLog.GetDummyInstance();
        public MemoryPipeStream(int timeout = 30000)
        {
            this.timeout = timeout;
        }

        /// <summary>
        /// This setups the args from Read so the Write method can do
        /// a direct read from the sender's buffer into the Reader's
        /// buffer.  The two threads handoff the I/O buffer synchronously
        /// between the two threads to provide maximum performance. 
        /// Since there is no serialization, this is much better than
        /// using a serializing transport when the two parties are in the
        /// same process.
        /// </summary>
        int id = createCnt++;
        private static int createCnt = 0;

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
            get { return true; }
        }

        /// <summary>
        /// Nothing is ever buffered here, so there is nothing to flush.
        /// </summary>
        public override void Flush()
        {
        }

        public override long Length
        {
            get { throw new NotSupportedException(); }
        }

        public override long Position
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
        private byte[] curReadBuf;
        private int curReadOffset;
        private int curReadSize;
        private int curWriteCount;
        /// <summary>
        /// 
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="offset"></param>
        /// <param name="count"></param>
        /// <returns>count of bytes moved, or -1 if the stream is closed</returns>
        public override int Read(byte[] buffer, int offset, int count)
        {
            int ret = 0;
            // one at a time, we can keep this simpler
            if (closed)
                return -1;
            lock (readInProgress) {
                lock (lockObj) {
                    curReadBuf = buffer;
                    curReadOffset = offset;
                    curReadSize = count;
                    curWriteCount = 0;
                    // readWaiting is reset before writers are released, so a Set left over from an
                    // earlier read cannot return this read early.
                    readWaiting.Reset();
                    writeWaiting.Set();
                }
                if (!readWaiting.WaitOne(timeout)) {
                   Close();
                   throw new Exception("Timeout on read");
                }
                // A close during a partly filled read still returns the bytes already copied. -1
                // is returned only when nothing arrived.
                if (curWriteCount > 0)
                    ret = curWriteCount;
                else if (closed)
                    ret = -1; // stream closed
            }
            return ret;
        }

        /// <summary>
        /// Setting readWaiting wakes a blocked reader, which then sees closed.
        /// </summary>
        public override void Close()
        {
            lock (lockObj) {
                closed = true;
                writeWaiting.Reset();
                readWaiting.Set();
            }
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Each pass waits for a posted read and copies min(count, space left). For example, with
        /// 100-byte reads and a 250-byte write, two reads are filled and woken. The last 50 bytes
        /// sit in a third read's buffer, and that read stays blocked until 50 more bytes are
        /// written. Write returns once it has copied everything, without waiting for the reader.
        /// </summary>
        public override void Write(byte[] buffer, int offset, int count)
        {
            if (closed)
                throw new Exception("Writing on closed Pipe");
            int copySize;
            while (count > 0) {
                if (!writeWaiting.WaitOne(timeout)) {
                    Close();
                    throw new Exception("timeout on write");
                }
                lock (lockObj) {
                    if (curReadSize > count) {
                        copySize = count;
                    }
                    else {
                        copySize = curReadSize;
                    }
                    if (copySize > 0) {
                        Buffer.BlockCopy(buffer, offset, curReadBuf, curReadOffset, copySize);
                        offset += copySize;
                        count -= copySize;
                        curReadOffset += copySize;
                        curReadSize -= copySize;
                        curWriteCount += copySize;
                        // The reader is woken only when its buffer is completely full.
                        if (curReadSize == 0) {
                            writeWaiting.Reset();
                            readWaiting.Set();
                        }
                    }
                }
            }
        }
    }
}
