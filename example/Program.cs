using System;
using Crestron.Logos.SplusObjects;
using UserModule_LIVEPREMIER_SCREENPRESETS_V2_1;
using UserModule_LIVEPREMIER_SCREEN_V2_1;

namespace UserModules.Example
{
    /// <summary>
    /// Plays the module's part: PREVIEW and PROGRAM from the first two arguments, the geometry
    /// from the numbers that follow, then every field printed as NAME=value.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var owner = new SplusObject();
            var bar = new STTBAR(owner, false);
            var dim = new STPOSDIM(owner, false);
            bar.PREVIEW.SetString(args[0]);
            bar.PROGRAM.SetString(args[1]);
            string[] names = { "PRVWIDTH", "PRVHEIGHT", "PRVTOP", "PRVLEFT", "PRGWIDTH", "PRGHEIGHT", "PRGTOP", "PRGLEFT" };
            for (int i = 0; i < names.Length && i + 2 < args.Length; i++)
            {
                typeof(STPOSDIM).GetField(names[i]).SetValue(dim, short.Parse(args[i + 2]));
            }
            Console.WriteLine("PREVIEW=" + bar.PREVIEW);
            Console.WriteLine("PROGRAM=" + bar.PROGRAM);
            foreach (string name in names)
            {
                Console.WriteLine(name + "=" + typeof(STPOSDIM).GetField(name).GetValue(dim));
            }
        }
    }
}
