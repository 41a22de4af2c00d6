using System.Collections;
using Agilent.Tallevia.Kf.Comm;
using Xunit;

namespace Comm.Tests
{
    public class ArgMapTests
    {
        // A '|' path key reaches a nested value in GetLong as in the other getters, and a merge
        // takes a null value from a plain dictionary as the indexer does: the key is removed.
        [Fact]
        public void PathKeyAndMergeOfNull()
        {
            ArgMap m = new ArgMap { {"a", new ArgMap { {"b", 5L} }}, {"c", 1} };
            Assert.Equal(5L, m.GetLong("a|b", -1));
            m.DeepAdd(new Hashtable { {"c", null}, {"d", 2} });
            Assert.False(m.ContainsKey("c"));
            Assert.Equal(2, m["d"]);
        }
    }
}
