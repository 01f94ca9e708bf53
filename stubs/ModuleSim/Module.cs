// Stand-in for the isolated smart I/O modules (hardware): one module's station address and its
// four Modbus tables, with the device rules the setup tool relies on.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ModuleSim
{
    public class Module
    {
        public byte Address;
        public readonly Dictionary<int, bool> Coils = new Dictionary<int, bool>();
        public readonly Dictionary<int, bool> Discrete = new Dictionary<int, bool>();
        public readonly Dictionary<int, ushort> Holding = new Dictionary<int, ushort>();
        public readonly Dictionary<int, ushort> Input = new Dictionary<int, ushort>();

        /// <summary>A module at a station with its product name word, number word and the two version words.</summary>
        public Module(byte address, ushort name, ushort number, ushort version1, ushort version2)
        {
            Address = address;
            Holding[210] = name;
            Holding[211] = number;
            Holding[212] = version1;
            Holding[213] = version2;
            Holding[1003] = 6;
        }

        /// <summary>"station:name:number:version1:version2", the words in hex as the tool shows them.</summary>
        public static Module Parse(string spec)
        {
            string[] p = spec.Split(':');
            Func<int, ushort> hex = i => i < p.Length ? ushort.Parse(p[i], NumberStyles.HexNumber) : (ushort)0;
            return new Module(byte.Parse(p[0]), hex(1), hex(2), hex(3), hex(4));
        }

        public ushort Read(int address)
        {
            if (address == 1002)
                return Address;
            ushort value;
            return Holding.TryGetValue(address, out value) ? value : (ushort)0;
        }

        private bool Unlocked => Read(1000) == Read(210) && Read(1001) == Read(211);

        /// <summary>
        /// Writes one holding register. The keys at 1000-1001 unlock 1002 (station address) and 1003
        /// (baud code 3-10); 2 at 1010 saves and clears the keys. False for a refused write.
        /// </summary>
        public bool Write(int address, ushort value)
        {
            if (address == 1002 || address == 1003)
            {
                if (!Unlocked || (address == 1002 && (value < 1 || value > 255)) || (address == 1003 && (value < 3 || value > 10)))
                    return false;
                if (address == 1002)
                    Address = (byte)value;
                else
                    Holding[1003] = value;
                return true;
            }
            Holding[address] = value;
            if (address == 1010 && value == 2)
            {
                Holding[1000] = 0;
                Holding[1001] = 0;
            }
            return true;
        }

        /// <summary>Start values: "table:address=value,...", table coil, discrete, holding or input.</summary>
        public void Set(string spec)
        {
            int colon = spec.IndexOf(':');
            string table = spec.Substring(0, colon);
            foreach (string pair in spec.Substring(colon + 1).Split(','))
            {
                string[] kv = pair.Split('=');
                int address = int.Parse(kv[0]);
                int value = int.Parse(kv[1]);
                switch (table)
                {
                    case "coil": Coils[address] = value != 0; break;
                    case "discrete": Discrete[address] = value != 0; break;
                    case "holding": Holding[address] = unchecked((ushort)value); break;
                    case "input": Input[address] = unchecked((ushort)value); break;
                    default: throw new ArgumentException("unknown table " + table);
                }
            }
        }
    }
}
