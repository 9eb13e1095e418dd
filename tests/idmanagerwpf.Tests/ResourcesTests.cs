/*
 * Checks that Properties.Resources returns the expected card label and OK text.
 */
using Xunit;

namespace idmanagerwpf.Tests
{
    /// <summary>
    /// 文字列リソースのテスト
    /// </summary>
    public class ResourcesTests
    {
        [Fact]
        public void StringsComeFromTheResources()
        {
            Assert.Equal("カード", Properties.Resources.Card);
            Assert.Equal("OK", Properties.Resources.OK);
        }
    }
}
