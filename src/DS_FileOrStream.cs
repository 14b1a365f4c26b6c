/*
 * Shared base that lets callers test a data source for its file or stream form and cast it to that
 * form.
 */
using RW_Tool.Core.Abstract;

namespace RW_Tool.DataSource.FileOrStream
{
    public abstract class DS_FileOrStream : DS_Base
    {
        /// <summary>
        /// Plain cast that throws InvalidCastException unless IsFile holds; AsStream likewise needs
        /// IsStream.
        /// </summary>
        public DS_File AsFile => (DS_File)this;
        public bool IsFile => this is DS_File;
        public DS_Stream AsStream => (DS_Stream)this;
        public bool IsStream => this is DS_Stream;

        protected DS_FileOrStream() : base()
        {
        }
    }
}
