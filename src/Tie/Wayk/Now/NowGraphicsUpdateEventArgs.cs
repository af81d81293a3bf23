using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    public class NowGraphicsUpdateEventArgs : EventArgs
    {
        public ushort CodecId { get; }
        public ushort X { get; }
        public ushort Y { get; }
        public ushort Width { get; }
        public ushort Height { get; }
        public uint BufferSize { get; }
        /// <summary>
        /// Holds the native message's data pointer; the bytes are not copied, so use them only
        /// while that memory is still valid.
        /// </summary>
        public IntPtr Buffer { get; }

        /// <summary>
        /// Copies one native update message; BufferSize comes from updateSize.
        /// </summary>
        internal NowGraphicsUpdateEventArgs(NativeNowUpdateGraphicsMsg msg)
        {
            this.CodecId = msg.codecId;
            this.X = msg.x;
            this.Y = msg.y;
            this.Width = msg.width;
            this.Height = msg.height;
            this.BufferSize = msg.updateSize;
            this.Buffer = msg.updateData;
        }
    }
}
