/*
 * Prints the type and length of the first argument's file, read once by path and once through an
 * open stream.
 */
#:project ../src/RW_Tool.csproj
using RW_Tool.DataSource.FileOrStream;

using var stream = File.OpenRead(args[0]);
DS_FileOrStream[] sources = { new DS_File(args[0]), new DS_Stream(stream) };
foreach (var source in sources)
{
    var length = source.IsFile ? source.AsFile.FileInfo.Length : source.AsStream.Stream.Length;
    Console.WriteLine($"{source.Type} {length}");
}
