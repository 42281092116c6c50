namespace JAXEFileSplitter
{
    /// <summary>
    /// Inputs handed from the Split button to the background worker.
    /// </summary>
    public class SetInPuts
    {
        /// <summary>
        /// Gets or sets the location of the file to split.
        /// </summary>
        public string SourceFileLocation { get; set; }

        /// <summary>
        /// Gets or sets the folder that receives the split files.
        /// </summary>
        public string TargetFolderLocation { get; set; }

        /// <summary>
        /// Gets or sets the play time of each split file, in seconds.
        /// </summary>
        public double DurationToSplit { get; set; }

        /// <summary>
        /// Gets or sets the size of each split file, in bytes.
        /// </summary>
        public int SizeToSplit { get; set; }

        /// <summary>
        /// Gets or sets the number of split files.
        /// </summary>
        public int NumOfFileToSplits { get; set; }

        /// <summary>
        /// Gets or sets the selected tab: 0 duration, 1 size, 2 number of files.
        /// </summary>
        public int TabSelected { get; set; }
    }
}
