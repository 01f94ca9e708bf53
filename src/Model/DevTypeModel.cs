using System;

namespace EvteNia.Model
{
    /// <summary>
    /// 产品型号表和信号类型名称表
    /// </summary>
    public static class DevTypeModel
    {
        /// <summary>
        /// 产品名称字与产品编号字（寄存器210、211），顺序与产品类型下拉框相同：
        /// 7740, 7240, 7204, 7540, 7504, 7100, 7730Ex, 7530Ex, 7230Ex, 7240+
        /// </summary>
        public static readonly ushort[,] Products =
        {
            { 0x7740, 0x01 },
            { 0x7240, 0x01 },
            { 0x7204, 0x01 },
            { 0x7540, 0x01 },
            { 0x7504, 0x01 },
            { 0x7100, 0x01 },
            { 0x7730, 0xE1 },
            { 0x7530, 0xE1 },
            { 0x7230, 0xE1 },
            { 0x7240, 0x02 },
        };

        /// <summary>
        /// 7740 系列（7730Ex 同）的信号类型，代码即下标
        /// </summary>
        public static readonly string[] Types7740 =
        {
            "K型热电偶", "J型热电偶", "E型热电偶", "T型热电偶", "S型热电偶", "R型热电偶", "B型热电偶", "N型热电偶",
            "PT100热电阻", "PT1000热电阻", "CU50热电阻", "CU100热电阻",
        };

        /// <summary>
        /// 7540 系列（7504、7530Ex 同）的信号类型，代码即下标
        /// </summary>
        public static readonly string[] Types7540 =
        {
            "0-10V", "0-5V", "1-5V", "±10V", "±5V", "0-20mA", "4-20mA", "±20mA",
        };

        /// <summary>
        /// 按产品名称和编号（十六进制文本）查产品类型下标，未知产品抛出异常
        /// </summary>
        public static int GetDevTypeIndex(string nameHex, string noHex)
        {
            // Text that is not hex, or is above FFFF, throws before the lookup runs.
            ushort name = Convert.ToUInt16(nameHex, 16);
            ushort no = Convert.ToUInt16(noHex, 16);
            // The row index is the dropdown position, so reordering rows changes which product
            // each item means. 7240 appears twice and only the number word (0x01 or 0x02) tells
            // the two apart.
            for (int i = 0; i < Products.GetLength(0); i++)
            {
                if (Products[i, 0] == name && Products[i, 1] == no)
                    return i;
            }
            // An unknown pair throws, so callers must catch this or the read fails.
            throw new ArgumentException("未知产品：" + nameHex + " " + noHex);
        }

        public static string get7740TypeName(ushort code)
        {
            // Codes past the end of the table give "未知" instead of throwing.
            return code < Types7740.Length ? Types7740[code] : "未知";
        }

        public static string get7540TypeName(ushort code)
        {
            return code < Types7540.Length ? Types7540[code] : "未知";
        }
    }
}
