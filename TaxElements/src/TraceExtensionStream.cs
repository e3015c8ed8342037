using System;
using System.IO;

namespace TaxElements
{
    /// <summary>
    /// The stream TraceExtension puts between a SOAP message and the wire. Until
    /// SwitchToNewStream it passes everything to the wire stream; after it, the message goes
    /// into a memory copy that can be logged and then copied on (CopyNewToOld), or the reply is
    /// copied in from the wire (CopyOldToNew) to be logged and read.
    /// </summary>
    public class TraceExtensionStream : Stream
    {
        private Stream oldStream;
        private MemoryStream newStream;

        public TraceExtensionStream(Stream stream)
        {
            oldStream = stream;
        }

        public bool IsNewStream
        {
            get { return newStream != null; }
        }

        /// <summary>
        /// The memory copy after SwitchToNewStream, the wire stream before it.
        /// </summary>
        public Stream InnerStream
        {
            get { return (newStream != null) ? (Stream)newStream : oldStream; }
        }

        public void SwitchToNewStream()
        {
            newStream = new MemoryStream();
        }

        public void CopyOldToNew()
        {
            oldStream.CopyTo(newStream);
            newStream.Position = 0;
        }

        public void CopyNewToOld()
        {
            newStream.CopyTo(oldStream);
        }

        public override bool CanRead { get { return InnerStream.CanRead; } }
        public override bool CanSeek { get { return InnerStream.CanSeek; } }
        public override bool CanWrite { get { return InnerStream.CanWrite; } }
        public override long Length { get { return InnerStream.Length; } }

        public override long Position
        {
            get { return InnerStream.Position; }
            set { InnerStream.Position = value; }
        }

        public override void Flush()
        {
            InnerStream.Flush();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return InnerStream.Read(buffer, offset, count);
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            return InnerStream.Seek(offset, origin);
        }

        public override void SetLength(long value)
        {
            InnerStream.SetLength(value);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            InnerStream.Write(buffer, offset, count);
        }
    }
}
