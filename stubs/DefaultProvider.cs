// Stand-in for the CMS engine's content provider: keeps variables in memory.
using System.Collections.Generic;

namespace Telerik.Cms.Engine.Data.Providers
{
    public class DefaultProvider
    {
        private readonly Dictionary<string, string> variables = new Dictionary<string, string>();

        public string GetVariable(string name)
        {
            return variables.GetValueOrDefault(name);
        }

        public void SetVariable(string name, string value)
        {
            variables[name] = value;
        }
    }
}
