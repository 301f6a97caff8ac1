// Stand-in for the host application's script handed to its script engine.
namespace ARC.Scripting.Script
{
    public class ScriptDefinition
    {
        public string EZScript { get; set; }
    }
}
