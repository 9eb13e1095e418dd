using System;
using System.IO;
using idmanagerwpf.ViewModel;
using Xunit;

namespace idmanagerwpf.Tests
{
    /// <summary>
    /// フォルダツリーのテスト
    /// </summary>
    public class TreeViewModelTests
    {
        [Fact]
        public void RootListsSubFoldersAndFilesOfFilename()
        {
            // The current directory is process-wide, so it is saved here and restored in finally.
            var previous = Environment.CurrentDirectory;
            var temp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(temp, "Filename", "sub"));
            // Five ASCII characters give the file a size of 5 bytes.
            File.WriteAllText(Path.Combine(temp, "Filename", "card.txt"), "12345");
            try
            {
                Environment.CurrentDirectory = temp;
                // The root entry is expected to reflect the Filename folder under the current
                // directory.
                var root = new TreeViewModel().Drives[0];

                var sub = Assert.Single(root.ChildDirectories);
                Assert.Equal("sub", sub.Name);
                // The expected path is relative to the current directory and uses a backslash
                // separator.
                Assert.Equal("Filename\\sub", sub.FullPath);
                var file = Assert.Single(root.ChildFiles);
                Assert.Equal("card.txt", file.Name);
                Assert.Equal(5, file.Size);
            }
            finally
            {
                Environment.CurrentDirectory = previous;
                // Recursive deletion removes the whole temporary tree, including sub and card.txt.
                Directory.Delete(temp, true);
            }
        }
    }
}
