using System;
using System.IO;
using Taltatec.Vanguard.TempFileCleaner;
using Xunit;

namespace Backend.Tests
{
    public class TempFileCleanerTests : IDisposable
    {
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        private string Touch(string name)
        {
            var path = Path.Combine(folder, name);
            File.WriteAllText(path, name);
            return path;
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DeletesOneFile()
        {
            var path = Touch("one.tmp");
            TempFileCleaner.Instance.DeleteFileAsync(path).Wait();
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void DeletesSeveralFilesAndLeavesTheRest()
        {
            var a = Touch("a.tmp");
            var b = Touch("b.tmp");
            var kept = Touch("c.tmp");
            TempFileCleaner.Instance.DeleteFilesAsync(a, b).Wait();
            Assert.False(File.Exists(a) || File.Exists(b));
            Assert.True(File.Exists(kept));
        }

        [Fact]
        public void DeletesFilesWithTheSameName()
        {
            var tmp = Touch("scan.tmp");
            var pdf = Touch("scan.pdf");
            var other = Touch("other.tmp");
            TempFileCleaner.Instance.DeleteFilesWithSameName(tmp).Wait();
            Assert.False(File.Exists(tmp) || File.Exists(pdf));
            Assert.True(File.Exists(other));
        }

        [Fact]
        public void DeletesFilesWithTheSameExtension()
        {
            var a = Touch("a.tmp");
            var b = Touch("b.tmp");
            var pdf = Touch("a.pdf");
            TempFileCleaner.Instance.DeleteFilesWithSameExtension(a).Wait();
            Assert.False(File.Exists(a) || File.Exists(b));
            Assert.True(File.Exists(pdf));
        }

        [Fact]
        public void LaterCallSweepsMarkedPair()
        {
            var marker = Touch("left_delete.tmp");
            var left = Touch("left.tmp");
            var lone = Touch("lone_delete.tmp");
            TempFileCleaner.Instance.DeleteFileAsync(Touch("next.tmp")).Wait();
            Assert.False(File.Exists(marker) || File.Exists(left));
            Assert.True(File.Exists(lone));
        }
    }
}
