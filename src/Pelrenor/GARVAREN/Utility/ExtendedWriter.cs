using System;
using System.IO;
using System.Text;

namespace Pelrenor.GARVAREN.Utility
{
    /// <summary>
    /// A BinaryWriter for the CAD's fixed-layout network messages: fixed-width strings, bit maps
    /// and alignment padding.
    /// </summary>
    public class ExtendedWriter : BinaryWriter
    {
        readonly Encoding _encoding;

        public ExtendedWriter(Stream output, Encoding encoding) : base(output, encoding)
        {
            _encoding = encoding;
        }

        /// <summary>
        /// Writes a string in exactly <paramref name="length"/> bytes: cut when longer, padded
        /// with zero bytes when shorter. Null is written as all zeros.
        /// </summary>
        public void Write(string value, int length)
        {
            byte[] field = new byte[length];
            if (value != null)
            {
                byte[] bytes = _encoding.GetBytes(value);
                Array.Copy(bytes, field, Math.Min(bytes.Length, length));
            }
            base.Write(field);
        }

        /// <summary>Pads with zero bytes until the position is a multiple of <paramref name="alignment"/>.</summary>
        public void AlignNextWrite(int alignment)
        {
            Flush();
            long remainder = BaseStream.Position % alignment;
            if (remainder != 0)
                base.Write(new byte[alignment - remainder]);
        }

        /// <summary>
        /// Packs the flags into <paramref name="byteCount"/> bytes, flag 0 in the lowest bit of
        /// the first byte.
        /// </summary>
        public void WriteBitMap(int byteCount, bool[] flags)
        {
            byte[] map = new byte[byteCount];
            for (int i = 0; flags != null && i < flags.Length && i < byteCount * 8; i++)
            {
                if (flags[i])
                    map[i / 8] |= (byte)(1 << (i % 8));
            }
            base.Write(map);
        }

        /// <summary>Gets everything written so far.</summary>
        public byte[] ToDataArray()
        {
            Flush();
            MemoryStream memory = BaseStream as MemoryStream;
            if (memory != null)
                return memory.ToArray();
            long position = BaseStream.Position;
            byte[] data = new byte[BaseStream.Length];
            BaseStream.Position = 0;
            BaseStream.Read(data, 0, data.Length);
            BaseStream.Position = position;
            return data;
        }
    }
}
