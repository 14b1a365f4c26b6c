/*
 * xUnit tests checking that file sources keep their path, stream sources return the given stream,
 * and the base reports its kind and casts only to the matching subtype.
 */
using RW_Tool.DataSource.FileOrStream;
using System;
using System.IO;
using Xunit;

namespace RW_Tool.Tests
{
    public class DS_Tests
    {
        [Fact]
        public void File_KeepsPathAndBuildsFileInfo()
        {
            var file = new DS_File("a.txt");
            Assert.Equal("File", file.Type);
            Assert.Equal(Path.GetFullPath("a.txt"), file.FileInfo.FullName);
            // Each read of FileInfo yields a new object, so two reads are never the same instance.
            Assert.NotSame(file.FileInfo, file.FileInfo);
            // A source built without a path throws ArgumentNullException once FileInfo is read.
            Assert.Throws<ArgumentNullException>(() => new DS_File().FileInfo);
        }

        [Fact]
        public void Stream_HandsBackSameStream()
        {
            var stream = new MemoryStream();
            var source = new DS_Stream(stream);
            Assert.Equal("Stream", source.Type);
            Assert.Same(stream, source.Stream);
        }

        [Fact]
        public void FileOrStream_TellsKindAndCasts()
        {
            DS_FileOrStream file = new DS_File("a.txt");
            DS_FileOrStream stream = new DS_Stream(new MemoryStream());
            Assert.True(file.IsFile && !file.IsStream);
            Assert.True(stream.IsStream && !stream.IsFile);
            Assert.Same(file, file.AsFile);
            Assert.Same(stream, stream.AsStream);
            // A cast to the other subtype throws InvalidCastException instead of returning null.
            Assert.Throws<InvalidCastException>(() => file.AsStream);
            Assert.Throws<InvalidCastException>(() => stream.AsFile);
        }
    }
}
