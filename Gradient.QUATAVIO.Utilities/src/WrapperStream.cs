namespace Gradient.QUATAVIO.Utilities
{
    using System.IO;

    /// <summary>
    /// Stream passing every call to the inner stream, except closing: closing or disposing the
    /// wrapper (for example by a CryptoStream written into it) leaves the inner stream open and
    /// usable; its owner closes it through <see cref="Stream"/>.
    /// </summary>
    /// <typeparam name="T">Inner stream type.</typeparam>
    public class WrapperStream<T> : Stream
        where T : Stream
    {
        public WrapperStream(T stream)
        {
            this.Stream = stream;
        }

        /// <summary>
        /// Gets the inner stream.
        /// </summary>
        public T Stream { get; private set; }

        public override bool CanRead => this.Stream.CanRead;

        public override bool CanSeek => this.Stream.CanSeek;

        public override bool CanWrite => this.Stream.CanWrite;

        public override long Length => this.Stream.Length;

        public override long Position
        {
            get { return this.Stream.Position; }
            set { this.Stream.Position = value; }
        }

        public override void Flush() => this.Stream.Flush();

        public override int Read(byte[] buffer, int offset, int count) => this.Stream.Read(buffer, offset, count);

        public override long Seek(long offset, SeekOrigin origin) => this.Stream.Seek(offset, origin);

        public override void SetLength(long value) => this.Stream.SetLength(value);

        public override void Write(byte[] buffer, int offset, int count) => this.Stream.Write(buffer, offset, count);

        /// <summary>
        /// Leaves the inner stream untouched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
        }
    }
}
