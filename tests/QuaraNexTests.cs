/*
 * Checks the resource catalog: every static class in the QuaraNex namespace gives a prefix from
 * its static ToString. Each of that class's static properties names a resource that must start
 * with that prefix and must load.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class QuaraNexTests
    {
        [Fact]
        public void EveryCatalogNameLoadsAndEachGroupGivesItsPrefix()
        {
            Type[] groups = typeof(Resources).Assembly.GetTypes().Where(t => t.Namespace == "QuaraNex" && t.IsAbstract && t.IsSealed).ToArray();
            int names = 0;
            foreach (Type group in groups)
            {
                string prefix = (string)group.GetMethod("ToString", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null).Invoke(null, null);
                foreach (PropertyInfo property in group.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    string name = (string)property.GetValue(null);
                    // The prefix ends at the second-last dot, so for a name such as
                    // QuaraNex.Group.Icon.png it is QuaraNex.Group.
                    Assert.Equal(prefix, name.Substring(0, name.LastIndexOf('.', name.LastIndexOf('.') - 1)));
                    using (Stream stream = Resources.GetStream(name))
                        Assert.True(stream != null && stream.Length > 0, name);
                    if (new[] { ".png", ".jpg", ".gif", ".ico" }.Contains(Path.GetExtension(name)))
                        Assert.NotNull(Resources.GetBitmap(name));
                    names++;
                }
            }
            // The number of catalog properties must equal the assembly's manifest resource count.
            Assert.Equal(typeof(Resources).Assembly.GetManifestResourceNames().Length, names);
        }
    }
}
