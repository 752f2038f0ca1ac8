using System;
using System.IO;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A .NET Stream over a host stream object: reads, writes and seeks go through the host's
    /// functions. It holds a reference to the host object, dropped on Dispose.
    /// </summary>
    public sealed unsafe class WrpStream : Stream
    {
        nint m_pyObj;

        WrpStream(nint pyObj)
        {
            ExchangeHost.PyXincRef(pyObj);
            m_pyObj = pyObj;
        }

        /// <summary>
        /// The stream of a variant: the .NET Stream an object handle holds (null for 0), or a
        /// WrpStream over a host stream object. options is not used.
        /// </summary>
        public static Stream ToProtoStream(VariantArg* arg, object options = null)
        {
            if (arg->Kind == VariantArg.KindPyObject)
                return new WrpStream(arg->Value);
            return (Stream)GenericMarshaler.ToVarInstance(arg);
        }

        nint PyObj => m_pyObj != 0 ? m_pyObj : throw new ObjectDisposedException(nameof(WrpStream));

        public override bool CanRead => m_pyObj != 0;
        public override bool CanWrite => m_pyObj != 0;
        public override bool CanSeek => m_pyObj != 0;

        public override long Length
        {
            get
            {
                long position = Seek(0, SeekOrigin.Current);
                long length = Seek(0, SeekOrigin.End);
                Seek(position, SeekOrigin.Begin);
                return length;
            }
        }

        public override long Position
        {
            get => Seek(0, SeekOrigin.Current);
            set => Seek(value, SeekOrigin.Begin);
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            ValidateBufferArguments(buffer, offset, count);
            var read = (delegate* unmanaged<nint, byte*, int, int>)ExchangeHost.Slot(0, ExchangeHost.SlotStreamRead);
            int n;
            fixed (byte* p = buffer)
            {
                n = read(PyObj, p + offset, count);
            }
            return n >= 0 ? n : throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyCallback);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            ValidateBufferArguments(buffer, offset, count);
            var write = (delegate* unmanaged<nint, byte*, int, int>)ExchangeHost.Slot(0, ExchangeHost.SlotStreamWrite);
            int rc;
            fixed (byte* p = buffer)
            {
                rc = write(PyObj, p + offset, count);
            }
            if (rc < 0)
                throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyCallback);
        }

        /// <summary>whence follows the host's convention: 0 begin, 1 current, 2 end.</summary>
        public override long Seek(long offset, SeekOrigin origin)
        {
            var seek = (delegate* unmanaged<nint, long, int, long>)ExchangeHost.Slot(0, ExchangeHost.SlotStreamSeek);
            long position = seek(PyObj, offset, (int)origin);
            return position >= 0 ? position : throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyCallback);
        }

        public override void Flush()
        {
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            var pyObj = m_pyObj;
            m_pyObj = 0;
            ExchangeHost.PyXdecRef(pyObj);
            base.Dispose(disposing);
        }
    }
}
