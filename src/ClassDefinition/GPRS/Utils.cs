using System;
using CYRORIX.ClassDefinition.GPRS;

namespace CYRORIX.ClassDefinition.GPRS
{
	/// <summary>
	/// Summary description for Utils.
	/// </summary>
    public class Utils
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="index"></param>
        /// <param name="length"></param>
        /// <param name="val"></param>
        /// <returns></returns>
        public bool read16(byte[] arr, int index, int length, out ushort val)
        {
            // The length parameter is used as the bound, not arr.Length, so a length larger than
            // the array still reaches an out-of-range exception; a negative index returns false.
            if (index >= 0 && length - index >= 2)
            {
                // Little-endian: bytes 0x34,0x12 read as 0x1234.
                val = (ushort)(((UInt16)arr[index]) | (((UInt16)arr[index + 1]) << 8));
                return true;
            }
            // On failure val is still set to zero, as the out parameter requires.
            val = 0;
            return false;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="val"></param>
        /// <param name="arr"></param>
        /// <param name="index"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public bool write16(ushort val, ref byte[] arr, int index, int length)
        {
            // Same bounds rule as read16: needs two bytes before length.
            if (index >= 0 && length - index >= 2)
            {
                // The low byte is written first; 0x1234 becomes 0x34 then 0x12.
                arr[index] = (byte)(val);
                arr[index + 1] = (byte)(val >> 8);
                return true;
            }
            // On failure the array is left untouched.
            return false;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="index"></param>
        /// <param name="length"></param>
        /// <param name="val"></param>
        /// <returns></returns>
        public bool read32(byte[] arr, int index, int length, out uint val)
        {
            // Needs four bytes between index and length.
            if (index >= 0 && length - index >= 4)
            {
                // Little-endian: bytes 0x78,0x56,0x34,0x12 read as 0x12345678.
                val = (uint)(arr[index] | (((UInt32)arr[index + 1]) << 8) | (((UInt32)arr[index + 2]) << 16) | (((UInt32)arr[index + 3]) << 24));
                return true;
            }
            val = 0;
            return false;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="val"></param>
        /// <param name="arr"></param>
        /// <param name="index"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public bool write32(uint val, ref byte[] arr, int index, int length)
        {
            if (index >= 0 && length - index >= 4)
            {
                // The low byte is written first; 0x12345678 becomes 0x78,0x56,0x34,0x12.
                arr[index] = (byte)(val);
                arr[index + 1] = (byte)(val >> 8);
                arr[index + 2] = (byte)(val >> 16);
                arr[index + 3] = (byte)(val >> 24);
                return true;
            }
            return false;
        }
    }
}
