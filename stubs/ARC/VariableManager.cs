// Stand-in for the host application's table of script variables, kept in memory.
using System.Collections.Generic;

namespace ARC.Scripting
{
    public static class VariableManager
    {
        private static readonly Dictionary<string, object> _variables = new Dictionary<string, object>();

        public static void SetVariable(string name, object value)
        {
            lock (_variables)
                _variables[name] = value;
        }

        public static object GetVariable(string name)
        {
            lock (_variables)
                return _variables.TryGetValue(name, out object value) ? value : "";
        }
    }
}
