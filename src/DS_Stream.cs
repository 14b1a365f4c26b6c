/*
 * Represents a data source wrapping a Stream, reporting its type as "Stream".
 */
using RW_Tool.Core.Abstract;
using System.IO;

namespace RW_Tool.DataSource.FileOrStream
{
    public class DS_Stream : DS_FileOrStream
    {
        public override string Type => "Stream";

        public DS_Stream() : base()
        {
        }

        public DS_Stream(Stream stream)
        {
            // Keeps the given stream in the inherited Stream member; this constructor does no null
            // check.
            this.Stream = stream;
        }
    }
}
