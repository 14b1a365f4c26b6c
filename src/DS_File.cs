/*
 * Represents a data source identified by a file path, reporting its type as "File".
 */
using RW_Tool.Core;
using RW_Tool.Core.Abstract;
using System.IO;

namespace RW_Tool.DataSource.FileOrStream
{
    public class DS_File : DS_FileOrStream
    {
        public override string Type => "File";
        /// <summary>
        /// Creates a new FileInfo from FilePath on every access, so it always follows the current
        /// path.
        /// </summary>
        public FileInfo FileInfo => new FileInfo(this.FilePath);

        public DS_File() : base()
        {
        }

        public DS_File(string FilePath)
        {
            this.FilePath = FilePath;
        }
    }
}
