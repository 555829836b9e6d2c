using System.Collections.Generic;

namespace Cylaza.Mediware.CAS.Core
{
    /// <summary>
    /// Search criteria, by name
    /// </summary>
    public class Criteria : Dictionary<string, string>
    {
    }
}
