// Stand-in for the host application's script engine (not rebuilt): it writes each script it is
// handed to standard output instead of running it.
using System;
using System.Threading.Tasks;
using ARC.Scripting.Script;

namespace ARC.Scripting
{
    public class Executor
    {
        public void StartScriptASync(ScriptDefinition script)
        {
            Task.Run(() => Console.WriteLine(script.EZScript));
        }
    }
}
