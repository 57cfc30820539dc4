using System;
using System.IO;
using System.Linq;
using System.Text;

// Prints, for each argument Type:Value, the member of the library's enum Type whose name or number is Value.
var output = new ConsoleOutput();
var writer = new StreamWriter(output.Stream, new UTF8Encoding(false)) { AutoFlush = true };
var enums = typeof(Method).Assembly.GetTypes().Where(type => type.IsEnum).ToArray();
foreach (var argument in args)
{
    // A count of 2 splits only at the first colon; without a colon, parts[1] is missing and the
    // argument prints as unknown.
    var parts = argument.Split(new[] { ':' }, 2);
    // FullName writes nested types with '+', so replacing it lets an argument name a type like
    // Method.CS as code does.
    var type = enums.FirstOrDefault(candidate => candidate.FullName.Replace('+', '.') == parts[0]);
    var member = parts.Length < 2 || type == null ? null : Enum.GetValues(type).Cast<Enum>().FirstOrDefault(
        value => value.ToString() == parts[1] || Convert.ToInt64(value).ToString() == parts[1]);
    writer.WriteLine(member == null
        ? argument + ": unknown"
        : parts[0] + ":" + member + " = " + Convert.ToInt64(member));
}
output.End();

/// <summary>
/// The output over standard output.
/// </summary>
class ConsoleOutput : BRAVOTRO.Output
{
    /// <summary>
    /// Gets the stream.
    /// </summary>
    /// <value>The standard output stream.</value>
    public Stream Stream { get; } = Console.OpenStandardOutput();

    /// <summary>
    /// Ends writing: flushes the stream.
    /// </summary>
    public void End()
    {
        Stream.Flush();
    }
}
