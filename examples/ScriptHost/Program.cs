using System;
using System.Linq;
using ScriptAssemblies;

namespace ScriptHost
{
    /// <summary>
    /// Plays the host of a script: it handles the function calls that the script hands to it.
    /// Usage: ScriptHost.exe FUNCTION [ARGUMENT...]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: ScriptHost.exe FUNCTION [ARGUMENT...]");
                return 1;
            }
            var script = new ScriptBase();
            script.OnExecuteFunction += (name, values) =>
                Console.WriteLine("host handled " + name + "(" + string.Join(", ", values) + ")");
            script.ExecuteFunction(args[0], args.Skip(1).ToArray<object>());
            return 0;
        }
    }
}
