/*
 * Stores 256 yes/no unit attributes as bits in eight 32-bit words and converts them to and from
 * hex strings and a network unit's eight integer masks. Hex text is read eight digits per word
 * with its byte pairs in reverse order. ToString writes that same layout, so parsing and printing
 * round-trip. When built with an ActiveUnitData, each bit change made through the indexer is
 * pushed back to that unit's extended attributes. IsMatch compares two sets either as a subset
 * test or as an overlap test.
 */
using System;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.PacketTypes;
using System.Globalization;

namespace Pelrenor.GARVAREN.CADCore
{
    public class UnitAttributes
    {
        public const int TotalUnitAttributes = 256; // 8 * 32
        /// <summary>
        /// Word k holds attributes 32k through 32k+31, with bit 0 the lowest.
        /// </summary>
        private uint[] _attributes = new uint[8];

        /// <summary>
        /// Set only by the two-argument constructor; when it is null, indexer writes stay local.
        /// </summary>
        private Pelrenor.GARVAREN.Cad.Data.ActiveUnitData _activeUnitData;

        public UnitAttributes()
        {
        }

        public UnitAttributes(string hexString)
        {
            if (!string.IsNullOrEmpty(hexString))
            {
                StringBuilder sb = new StringBuilder();
                // Each pass fills one word from up to eight characters; text beyond 64 characters
                // is ignored, and words with no text left stay zero.
                for (int i = 0, j = 0; j < _attributes.Length && i < hexString.Length; j++)
                {
                    // Each pair is inserted at the front, which reverses pair order: "78563412"
                    // becomes "12345678" and parses to 0x12345678. A lone final character becomes
                    // its own pair, so a trailing "A" gives 0xA.
                    sb.Insert(0, hexString[i++]);
                    if (i < hexString.Length)
                    {
                        sb.Insert(1, hexString[i++]);
                    }

                    while (i < hexString.Length && sb.Length < 8)
                    {
                        sb.Insert(0, hexString[i++]);
                        if (i < hexString.Length)
                        {
                            sb.Insert(1, hexString[i++]);
                        }
                    }

                    // Non-hex characters make uint.Parse throw FormatException.
                    _attributes[j] = uint.Parse(sb.ToString(), NumberStyles.HexNumber);
                    sb.Length = 0;
                }
            }
        }

        /// <summary>
        /// Same parsing as the one-argument constructor, plus the unit data that indexer writes are
        /// reported to.
        /// </summary>
        public UnitAttributes(string hexString, Pelrenor.GARVAREN.Cad.Data.ActiveUnitData activeUnitData)
        {
            _activeUnitData = activeUnitData;

            if (!string.IsNullOrEmpty(hexString))
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0, j = 0; j < _attributes.Length && i < hexString.Length; j++)
                {
                    sb.Insert(0, hexString[i++]);
                    if (i < hexString.Length)
                    {
                        sb.Insert(1, hexString[i++]);
                    }

                    while (i < hexString.Length && sb.Length < 8)
                    {
                        sb.Insert(0, hexString[i++]);
                        if (i < hexString.Length)
                        {
                            sb.Insert(1, hexString[i++]);
                        }
                    }

                    _attributes[j] = uint.Parse(sb.ToString(), NumberStyles.HexNumber);
                    sb.Length = 0;
                }
            }
        }

        public UnitAttributes(NetworkUnit networkUnit)
        {
            _attributes[0] = (uint)networkUnit.AttributeMask1;
            _attributes[1] = (uint)networkUnit.AttributeMask2;
            _attributes[2] = (uint)networkUnit.AttributeMask3;
            _attributes[3] = (uint)networkUnit.AttributeMask4;
            _attributes[4] = (uint)networkUnit.AttributeMask5;
            _attributes[5] = (uint)networkUnit.AttributeMask6;
            _attributes[6] = (uint)networkUnit.AttributeMask7;
            _attributes[7] = (uint)networkUnit.AttributeMask8;
        }

        public bool this[int attributeIndex]
        {
            get
            {
                if (attributeIndex >= 0 && attributeIndex < TotalUnitAttributes)
                {
                    // Attribute 37 is word 1, bit 5 (mask 0x20).
                    int index = attributeIndex / 32;
                    int position = attributeIndex % 32;
                    return ((1 << position) & _attributes[index]) != 0 ? true : false;
                }

                // Indices outside 0 to 255 throw.
                throw new ArgumentOutOfRangeException();
            }
            set
            {
                if (attributeIndex >= 0 && attributeIndex < TotalUnitAttributes)
                {
                    int index = attributeIndex / 32;
                    int position = attributeIndex % 32;
                    if (value == true)
                    {
                        _attributes[index] = (_attributes[index] | (uint)(1 << position));
                    }
                    else
                    {
                        _attributes[index] = (_attributes[index] & ~(uint)(1 << position));
                    }

                   // If we been initialized with an ActiveUnitData then push back in our value.
                    if (_activeUnitData != null)
                    {
                        // Called after every set, even when the bit already had that value.
                        ActiveUnitLinq.ToUnit(_activeUnitData).ExtendedUnitAttributesUpdated(this);
                    }
                    return;
                }

                throw new ArgumentOutOfRangeException();
            }
        }

        public bool IsDefined
        {
            get
            {
                // True once any attribute bit is set.
                return _attributes.Any(a => a != 0);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            StringBuilder sb2 = new StringBuilder();
            for (int i = 0; i < _attributes.Length; i++)
            {
                // Always eight uppercase digits per word, so the result is 64 characters; the
                // pairs are reversed again, so 0x12345678 is written as "78563412".
                string convert = _attributes[i].ToString("X8");
                //lets switch them back.
                sb2.Clear();
                for (int x = 0; x < 8; x += 2)
                {
                    sb2.Insert(0, convert[x]); //swap one swap two.
                    sb2.Insert(1, convert[x + 1]);
                }
                sb.Append(sb2);
            }
            return sb.ToString();
        }

        public void UpdateNetworkUnit(NetworkUnit networkUnit)
        {
            int[] ai = ToIntArray();
            networkUnit.AttributeMask1 = ai[0];
            networkUnit.AttributeMask2 = ai[1];
            networkUnit.AttributeMask3 = ai[2];
            networkUnit.AttributeMask4 = ai[3];
            networkUnit.AttributeMask5 = ai[4];
            networkUnit.AttributeMask6 = ai[5];
            networkUnit.AttributeMask7 = ai[6];
            networkUnit.AttributeMask8 = ai[7];
        }

        public int[] ToIntArray()
        {
            // In the default unchecked context these casts keep the bit pattern, so a word with
            // bit 31 set comes out negative.
            return new int[] {
                (int)_attributes[0],
                (int)_attributes[1],
                (int)_attributes[2],
                (int)_attributes[3],
                (int)_attributes[4],
                (int)_attributes[5],
                (int)_attributes[6],
                (int)_attributes[7]
            };
        }

        public bool IsMatch(UnitAttributes other, AttributeMatchingOptions option)
        {
            for (int i = 0; i < _attributes.Length; i++)
            {
                switch (option)
                {
                    case AttributeMatchingOptions.All:
                        // All: every bit set here must also be set in other, so this must be a
                        // subset; 0b0101 against 0b0111 passes, while 0b1000 against 0b0111 fails.
                        if ((_attributes[i] & other._attributes[i]) != _attributes[i])
                        {
                            return false;
                        }
                        break;
                    case AttributeMatchingOptions.Any:
                        // Any: the first word with a shared bit decides true.
                        if ((_attributes[i] & other._attributes[i]) != 0)
                        {
                            return true;
                        }
                        break;
                }
            }

            // Reaching here means no word failed All, or no word overlapped for Any, so an empty
            // set matches All and fails Any. Other option values throw.
            switch (option)
            {
                case AttributeMatchingOptions.All:
                    return true;
                case AttributeMatchingOptions.Any:
                    return false;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Same byte-pair layout as the string constructor, but the words are signed ints:
        /// int.Parse with HexNumber reads eight digits with the top bit set as negative, so
        /// "FFFFFFFF" gives -1. Eight entries are always returned.
        /// </summary>
        public static int[] ConvertToInt32Array(string hexString)
        {
            var result = new int[8];

            if (!string.IsNullOrEmpty(hexString))
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0, j = 0; j < result.Length && i < hexString.Length; j++)
                {
                    sb.Insert(0, hexString[i++]);
                    if (i < hexString.Length)
                    {
                        sb.Insert(1, hexString[i++]);
                    }

                    while (i < hexString.Length && sb.Length < 8)
                    {
                        sb.Insert(0, hexString[i++]);
                        if (i < hexString.Length)
                        {
                            sb.Insert(1, hexString[i++]);
                        }
                    }

                    result[j] = int.Parse(sb.ToString(), NumberStyles.HexNumber);
                    sb.Length = 0;
                }
            }

            return result;
        }
    }
}
