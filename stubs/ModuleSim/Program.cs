// Stand-in for the isolated smart I/O modules (hardware): command line of the module simulator.
using System;
using System.Threading;

namespace ModuleSim
{
    /// <summary>
    /// Builds one ModuleServer from the options, starts TCP and/or RTU serving, then sleeps
    /// forever; a bad option, a --set before its --module, or no module or transport prints usage
    /// and returns 2.
    /// </summary>
    public static class Program
    {
        private const string Usage =
            "ModuleSim [--tcp PORT] [--rtu DEVICE] --module STATION:NAME:NUMBER:VER1:VER2 [--set STATION:TABLE:ADDR=VALUE,...] ...\n" +
            "  NAME, NUMBER, VER1, VER2: hex words (holding 210-213); TABLE: coil, discrete, holding or input";

        public static int Main(string[] args)
        {
            ModuleServer server = new ModuleServer();
            int port = -1;
            string device = null;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--tcp": port = int.Parse(args[++i]); break;
                        case "--rtu": device = args[++i]; break;
                        case "--module": server.Modules.Add(Module.Parse(args[++i])); break;
                        case "--set":
                            string spec = args[++i];
                            int colon = spec.IndexOf(':');
                            server[byte.Parse(spec.Substring(0, colon))].Set(spec.Substring(colon + 1));
                            break;
                        default: throw new ArgumentException(args[i]);
                    }
                }
                if (server.Modules.Count == 0 || (port < 0 && device == null))
                    throw new ArgumentException("no module or no port");
                if (port >= 0)
                    Console.WriteLine("Modbus TCP on 127.0.0.1:" + server.StartTcp(port));
                if (device != null)
                {
                    server.StartRtu(device);
                    Console.WriteLine("Modbus RTU on " + device);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine(Usage);
                return 2;
            }
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
