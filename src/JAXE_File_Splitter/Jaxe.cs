#region Using directives

using System;
using System.IO;

#endregion

namespace JAXE
{
    /// <summary>
    /// Splits a file into parts by play time, by size or into a number of files.
    /// </summary>
    public class Jaxe
    {
        #region Methods

        /// <summary>
        /// Splits a media file into parts that each hold the given play time, at the file's byte rate.
        /// </summary>
        /// <param name="sourceFile">The file to split.</param>
        /// <param name="duration">The play time of each part, in seconds.</param>
        /// <param name="targetFolder">The folder that receives the parts.</param>
        public void SplitFileBasedOnDuration(string sourceFile, double duration, string targetFolder)
        {
            if (duration <= 0)
                throw new ArgumentOutOfRangeException("duration", duration, "The duration to split must be more than zero.");

            double totalSeconds;
            using (var media = TagLib.File.Create(sourceFile))
                totalSeconds = media.Properties.Duration.TotalSeconds;
            if (totalSeconds <= 0)
                throw new InvalidDataException("Unable to read the play time of " + sourceFile);

            long length = new FileInfo(sourceFile).Length;
            SplitFile(sourceFile, (long)Math.Ceiling(length * duration / totalSeconds), targetFolder);
        }

        /// <summary>
        /// Splits a file into parts of the given size; the last part holds the rest.
        /// </summary>
        /// <param name="sourceFile">The file to split.</param>
        /// <param name="size">The size of each part, in bytes.</param>
        /// <param name="targetFolder">The folder that receives the parts.</param>
        public void SplitFileBasedOnSize(string sourceFile, int size, string targetFolder)
        {
            if (size <= 0)
                throw new ArgumentOutOfRangeException("size", size, "The size to split must be more than zero.");

            SplitFile(sourceFile, size, targetFolder);
        }

        /// <summary>
        /// Splits a file into the given number of parts, their sizes differing by at most one byte.
        /// </summary>
        /// <param name="sourceFile">The file to split.</param>
        /// <param name="numberOfFiles">The number of parts.</param>
        /// <param name="targetFolder">The folder that receives the parts.</param>
        public void SplitFileBasedOnNumberOfFiles(string sourceFile, int numberOfFiles, string targetFolder)
        {
            if (numberOfFiles <= 0)
                throw new ArgumentOutOfRangeException("numberOfFiles", numberOfFiles, "The number of files must be more than zero.");

            long length = new FileInfo(sourceFile).Length;
            WriteParts(sourceFile, numberOfFiles, part => length / numberOfFiles + (part < length % numberOfFiles ? 1 : 0), targetFolder);
        }

        /// <summary>
        /// Splits a file into parts of the given size; the last part holds the rest.
        /// </summary>
        private static void SplitFile(string sourceFile, long size, string targetFolder)
        {
            long length = new FileInfo(sourceFile).Length;
            WriteParts(sourceFile, (int)((length + size - 1) / size), part => size, targetFolder);
        }

        /// <summary>
        /// Writes the source's bytes, in order, into parts named after it and numbered from 1.
        /// </summary>
        private static void WriteParts(string sourceFile, int partCount, Func<int, long> partSize, string targetFolder)
        {
            string name = Path.GetFileNameWithoutExtension(sourceFile);
            string extension = Path.GetExtension(sourceFile);
            var buffer = new byte[81920];
            using (var source = File.OpenRead(sourceFile))
            {
                for (int part = 0; part < partCount; part++)
                {
                    using (var target = File.Create(Path.Combine(targetFolder, name + "_" + (part + 1) + extension)))
                    {
                        long left = partSize(part);
                        int read;
                        while (left > 0 && (read = source.Read(buffer, 0, (int)Math.Min(buffer.Length, left))) > 0)
                        {
                            target.Write(buffer, 0, read);
                            left -= read;
                        }
                    }
                }
            }
        }

        #endregion
    }
}
