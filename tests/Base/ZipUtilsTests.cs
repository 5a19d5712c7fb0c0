/*
 * Checks that ZipUtils round-trips files in memory: a builder at best compression packs three
 * entries, UnZipInMemory gives back a name-to-bytes map with identical contents, and bytes that
 * are not an archive give null instead of an exception.
 */
namespace Gradient.QUATAVIO.Tests.Base
{
    using System.Text;
    using Gradient.QUATAVIO.Utilities.Zip;
    using Xunit;

    public class ZipUtilsTests
    {
        [Fact]
        public void ZipBuilderContentUnzipsToSameFiles()
        {
            byte[] zip;
            using (var builder = ZipUtils.CreateZipBuilder(ZipCompressionLevel.BestCompression))
            {
                builder.AddSourceFile("package.json", Encoding.UTF8.GetBytes("{\"Id\":1}"));
                builder.AddSourceFile("m_1_2.png", new byte[] { 1, 2, 3 });
                // A zero-length entry must still appear after unzipping, mapped to an empty array
                // rather than dropped.
                builder.AddSourceFile("empty", new byte[0]);
                builder.CreateZip();
                zip = builder.ZipFileContent;
            }

            var files = ZipUtils.UnZipInMemory(zip);

            Assert.Equal(3, files.Count);
            Assert.Equal("{\"Id\":1}", Encoding.UTF8.GetString(files["package.json"]));
            Assert.Equal(new byte[] { 1, 2, 3 }, files["m_1_2.png"]);
            Assert.Empty(files["empty"]);
        }

        [Fact]
        public void UnreadableArchiveGivesNull()
        {
            Assert.Null(ZipUtils.UnZipInMemory(Encoding.UTF8.GetBytes("this is no zip archive")));
        }
    }
}
