/*
 * Declares asynchronous deletion of one file, several files, or a file's siblings sharing its name
 * or extension.
 */
using System.Threading.Tasks;

namespace Taltatec.Vanguard.TempFileCleaner
{
    public interface IFileCleaner
    {
        Task DeleteFileAsync(string path);

        Task DeleteFilesAsync(params string[] paths);

        Task DeleteFilesWithSameName(string path);

        Task DeleteFilesWithSameExtension(string path);
    }
}
