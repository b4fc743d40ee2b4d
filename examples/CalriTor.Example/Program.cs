using System;
using System.Configuration;
using System.Linq;
using CalriTor.DataBase.DataDB;
using CalriTor.IO;

namespace CalriTor.Example
{
    /// <summary>
    /// A caller's part: prints each kind of a folder of .lod tables with its record count, then of
    /// an optional folder of string tables, then, where App.config names a DataDB connection, the
    /// row count of its t_action table.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("CalriTor.Example.exe <folder of .lod tables> [<folder of str*_ru.lod tables>]");
                return 1;
            }
            foreach (var table in LodReader.LoadAllLods(args[0]))
                Console.WriteLine("{0}: {1}", table.Key, table.Value.Count);
            if (args.Length > 1)
                foreach (var table in StrLoader.LoadStrings(args[1]))
                    Console.WriteLine("str {0}: {1}", table.Key, table.Value.Count);
            if (ConfigurationManager.ConnectionStrings["DataDB"] != null)
            {
                try
                {
                    using (var db = new DataDB("DataDB"))
                        Console.WriteLine("DataDB t_action: {0}", db.t_action.Count());
                }
                catch (Exception e)
                {
                    Console.WriteLine("DataDB: {0}", e.Message);
                }
            }
            return 0;
        }
    }
}
