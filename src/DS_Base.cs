/*
 * Abstract base that holds a source's path and stream, while each subclass supplies the Type name.
 */
using System.IO;

namespace RW_Tool.Core.Abstract
{
    public abstract class DS_Base
    {
        public abstract string Type { get; }
        public string FilePath { get; set; }
        public Stream Stream { get; set; }
    }
}
