/*
 * Exercises the TempFileCleaner singleton on files in a fresh temporary folder: single and
 * multiple deletes, deletes by shared name or extension, and the sweep of files paired with a
 * _delete marker. xUnit builds a new instance per test, so each test gets its own folder, which
 * Dispose removes with all its contents.
 */
using System;
using System.IO;
using System.Threading.Tasks;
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
        public async Task DeletesOneFile()
        {
            var path = Touch("one.tmp");
            await TempFileCleaner.Instance.DeleteFileAsync(path);
            Assert.False(File.Exists(path));
        }

        [Fact]
        public async Task DeletesSeveralFilesAndLeavesTheRest()
        {
            var a = Touch("a.tmp");
            var b = Touch("b.tmp");
            var kept = Touch("c.tmp");
            await TempFileCleaner.Instance.DeleteFilesAsync(a, b);
            Assert.False(File.Exists(a) || File.Exists(b));
            Assert.True(File.Exists(kept));
        }

        [Fact]
        public async Task DeletesFilesWithTheSameName()
        {
            var tmp = Touch("scan.tmp");
            var pdf = Touch("scan.pdf");
            var other = Touch("other.tmp");
            // Files in the folder that share the base name go, whatever their extension; files
            // with other names stay.
            await TempFileCleaner.Instance.DeleteFilesWithSameName(tmp);
            Assert.False(File.Exists(tmp) || File.Exists(pdf));
            Assert.True(File.Exists(other));
        }

        [Fact]
        public async Task DeletesFilesWithTheSameExtension()
        {
            var a = Touch("a.tmp");
            var b = Touch("b.tmp");
            var pdf = Touch("a.pdf");
            // Every file with the same extension goes; a file with the same base name but another
            // extension stays.
            await TempFileCleaner.Instance.DeleteFilesWithSameExtension(a);
            Assert.False(File.Exists(a) || File.Exists(b));
            Assert.True(File.Exists(pdf));
        }

        [Fact]
        public async Task LaterCallSweepsMarkedPair()
        {
            // A file whose name ends in _delete marks the file of the same name without that
            // ending. A call on an unrelated file is expected to remove both left files, while
            // lone_delete.tmp, which has no partner, stays.
            var marker = Touch("left_delete.tmp");
            var left = Touch("left.tmp");
            var lone = Touch("lone_delete.tmp");
            await TempFileCleaner.Instance.DeleteFileAsync(Touch("next.tmp"));
            Assert.False(File.Exists(marker) || File.Exists(left));
            Assert.True(File.Exists(lone));
        }
    }
}
