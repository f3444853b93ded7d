/*
 * Deletes temporary files on background tasks and, when a delete fails, leaves an empty marker
 * file named with "_delete" before the extension beside it. Each deletion pass that runs ends by
 * sweeping the directories involved, pairing markers with their originals and retrying both, so a
 * file locked on one call can be removed by a later call touching the same directory. The name and
 * extension methods collect sibling files and hand them to DeleteFilesAsync.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Taltatec.Vanguard.Infrastructure.Logging;

namespace Taltatec.Vanguard.TempFileCleaner
{
    public class TempFileCleaner : IFileCleaner
    {
        /// <summary>
        /// Created on first read and reused afterwards through the static field at the end of the
        /// class.
        /// </summary>
        public static IFileCleaner Instance =>
            instance ?? (instance = new TempFileCleaner());

        /// <summary>
        /// Does nothing when the file is missing at call time; otherwise deletes it on a background
        /// task and awaits it, so a failure reaches the catch below.
        /// </summary>
        public async Task DeleteFileAsync(string path)
        {
            Logger.LogDebug("Start DeleteFileAsync method: {0}.", path);

            if (File.Exists(path))
            {
                try
                {
                    Logger.LogDebug("Try to delete current file async {0}.", path);

                    await Task.Factory.StartNew(() =>
                    {
                        // Checked again because the file may vanish between the first check and
                        // the task running.
                        if (File.Exists(path))
                        {
                            File.Delete(path);
                        }
                    });
                }
                catch (Exception exception)
                {
                    Logger.LogError("Can't delete temporary file - {0}. Exception details: {1}.",
                        path, exception);

                    // The marker lets a later sweep of this directory retry the deletion.
                    CreateMarkedFile(path);
                }

                finally
                {
                    Logger.LogDebug("Try to delete all other prepared to delete files from path: {0}.", path);

                    // Runs on success too, so earlier leftovers in the same directory are retried
                    // on every call.
                    DeleteMarkedFiles(path);
                }
            }
        }

        /// <summary>
        /// A null or empty array returns at once without sweeping; otherwise all paths are handled
        /// in sequence on one background task.
        /// </summary>
        public async Task DeleteFilesAsync(params string[] paths)
        {
            Logger.LogDebug("Start DeleteFilesAsync method: {0}.", paths);

            if (paths != null && paths.Count() != 0)
            {
                Logger.LogDebug("Try to delete current files async {0}.", paths);
                
                await Task.Factory.StartNew(() =>
                {
                    foreach (var path in paths)
                    {
                        // The try is per file, so one failure marks that file and the loop goes
                        // on.
                        try
                        {
                            if (File.Exists(path))
                            {
                                File.Delete(path);
                            }
                        }
                        catch (Exception exception)
                        {
                            Logger.LogError("Can't delete temporary file - {0}. Exception details: {1}.",
                                path, exception);

                            CreateMarkedFile(path);
                        }
                    }

                    Logger.LogDebug("Try to delete all other prepared to delete files {0}.", paths);

                    // Paths sharing a directory cause that directory to be swept once per path.
                    DeleteMarkedFiles(paths);
                });
            }
        }

        /// <summary>
        /// Includes the given file itself; given "a.tmp", "a.log" matches but "A.log" does not,
        /// since Equals compares ordinally.
        /// </summary>
        public async Task DeleteFilesWithSameName(string path)
        {
            Logger.LogDebug("Start DeleteFilesWithSameName method: {0}.", path);

            if (File.Exists(path))
            {
                var files = Directory
                    .GetFiles(Path.GetDirectoryName(path))
                    .Where(f => Path.GetFileNameWithoutExtension(f).Equals(Path.GetFileNameWithoutExtension(path)));

                Logger.LogDebug("Find all files with same name in path directory: {0}.", files);

                await DeleteFilesAsync(files.ToArray());
            }
        }

        public async Task DeleteFilesWithSameExtension(string path)
        {
            Logger.LogDebug("Start DeleteFilesWithSameExtension method: {0}.", path);

            // A path like "readme" collects nothing; the extension keeps its dot, and "a.tmp"
            // matches "b.tmp" but not "c.TMP".
            if (File.Exists(path) && !string.IsNullOrEmpty(Path.GetExtension(path)))
            {
                var files = Directory
                    .GetFiles(Path.GetDirectoryName(path))
                    .Where(f => Path.GetExtension(f).Equals(Path.GetExtension(path)));

                Logger.LogDebug("Find all files with same extension in path directory: {0}.", files);

                await DeleteFilesAsync(files.ToArray());
            }
        }

        /// <summary>
        /// Failures are logged and the loops continue with the next pair or path.
        /// </summary>
        private void DeleteMarkedFiles(params string[] paths)
        {
            Logger.LogDebug("Start DeleteMarkedFiles method, delete all marked/original files in {0}", paths);

            foreach (var path in paths)
            {
                try
                {
                    var directory = Path.GetDirectoryName(path);

                    Logger.LogDebug("Get all marked and original files from directory: {0}.", directory);

                    var markedFiles = Directory.GetFiles(directory, "*_delete*");
                    var allFiles = Directory.GetFiles(directory);

                    // Removing "_delete" gives "C:\t\a_delete.tmp" → "C:\t\a.tmp", and only pairs
                    // whose original file still exists are joined.
                    var filesToDelete = markedFiles.Join(allFiles,
                        df => df.Replace(_delete, string.Empty),
                        f => f, (df, f) => new { markedFile = df, originalFile = f });

                    Logger.LogDebug("Try to delete all marked and original files by path: {0}.", path);

                    foreach (var file in filesToDelete)
                    {
                        try
                        {
                            // The original file goes first, so a marker stays for a later retry
                            // when it still can't be deleted.
                            if (File.Exists(file.originalFile))
                            {
                                File.Delete(file.originalFile);
                            }

                            if (File.Exists(file.markedFile))
                            {
                                File.Delete(file.markedFile);
                            }
                        }
                        catch (Exception exception)
                        {
                            Logger.LogError("Can't delete temporary file: ofiginal: {0}, marked: {1}. Exception details: {2}.",
                                file.originalFile, file.markedFile, exception);
                        }
                    }
                }
                catch (Exception exception)
                {
                    Logger.LogError("Can't get directory or files by this path: {0}. Exception details: {1}",
                        path, exception);
                }
            }
        }

        /// <summary>
        /// One try wraps the loop, so the first failure skips remaining paths; markedFilePath keeps
        /// the last attempted path for the error log.
        /// </summary>
        private void CreateMarkedFile(params string[] paths)
        {
            Logger.LogDebug("Start CreateMarkedFile method, marked file from path: {0}", paths);

            string markedFilePath = null;

            try
            {
                foreach (var path in paths)
                {
                    markedFilePath = MakeMarkedFilePath(path);

                    Logger.LogDebug("Try to create marked file: {0}.", markedFilePath);

                    // Creates an empty file or truncates an existing marker; Dispose closes the
                    // handle so the marker can be deleted later.
                    File.Create(markedFilePath).Dispose();
                }
            }
            catch (Exception exception)
            {
                Logger.LogError("Can't create marked file: {0}. Exception details: {1}.",
                    markedFilePath, exception);
            }
        }

        private string MakeMarkedFilePath(string path)
        {
            // "C:\t\a.tmp" becomes "a_delete.tmp", placed in the full path's directory, so a
            // relative path resolves against the current directory.
            var markedFileName = Path.GetFileNameWithoutExtension(path) + _delete + Path.GetExtension(path);

            return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), markedFileName);
        }

        /// <summary>
        /// Inserted into marker names, used as their search pattern, and removed again to find each
        /// original.
        /// </summary>
        private const string _delete = "_delete";

        private static IFileCleaner instance;
    }
}
