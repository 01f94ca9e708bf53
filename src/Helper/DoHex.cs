using System;

namespace EvteNia.Helper
{
    /// <summary>
    /// Conversions between register words and numbers.
    /// </summary>
    public static class DoHex
    {
        /// <summary>
        /// 有符号数的寄存器值，如 -20 为 0xFFEC
        /// </summary>
        public static ushort getByteByInt16(short value)
        {
            return unchecked((ushort)value);
        }

        /// <summary>
        /// 两个寄存器组成的32位计数，高字在前
        /// </summary>
        public static int getInt32(ushort[] words, int index)
        {
            // The high word is shifted into bits 16-31, so 0x4120 and 0x0000 give 0x41200000. The
            // index + 1 must be inside the array.
            return (words[index] << 16) | words[index + 1];
        }

        /// <summary>
        /// 两个寄存器组成的单精度浮点数，高字在前
        /// </summary>
        public static float getFloat(ushort[] words, int index)
        {
            // Getting and reading the bytes in the same machine order reinterprets the bits
            // unchanged, so 0x41200000 becomes 10.0f.
            return BitConverter.ToSingle(BitConverter.GetBytes(getInt32(words, index)), 0);
        }

        /// <summary>
        /// 浮点数的两个寄存器，顺序与 getFloat 相同
        /// </summary>
        public static ushort[] getByteByFloat(float value)
        {
            int bits = BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
            // The high word comes first, the inverse of getFloat.
            return new ushort[] { (ushort)(bits >> 16), (ushort)bits };
        }
    }

    /// <summary>
    /// Input checks.
    /// </summary>
    public static class checkHelper
    {
        /// <summary>
        /// 是否为四段 0-255 的IP地址
        /// </summary>
        public static bool IsIPAddress(string ip)
        {
            string[] parts = (ip ?? "").Split('.');
            if (parts.Length != 4)
                return false;
            foreach (string part in parts)
            {
                int n;
                // NumberStyles.None rejects signs and spaces. Leading zeros such as "010" still
                // pass.
                if (part.Length == 0 || part.Length > 3 || !int.TryParse(part, System.Globalization.NumberStyles.None, null, out n) || n > 255)
                    return false;
            }
            return true;
        }
    }
}
