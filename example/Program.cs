namespace MisaTo.Example {
using System;

/// <summary>
/// Prints, one a line, the text that a culture's catalog gives for each message id:
/// dotnet run --project example -- CULTURE ID...
/// </summary>
public static class Program {

  /// <summary>
  /// Creates the catalog named for the culture in the first argument and looks up the rest.
  /// </summary>
  public static int Main(string[] args) {
    // gettext names a catalog class after its culture, so "ja" finds MisaTo.MisaTo_ja.
    Type type = args.Length == 0 ? null : typeof(MisaTo_ja).Assembly.GetType("MisaTo.MisaTo_" + args[0]);
    if (type == null) {
      Console.Error.WriteLine("usage: dotnet run --project example -- CULTURE ID...  (CULTURE is ja or nl)");
      return 1;
    }
    // A caller holds a catalog as the base type and looks up through it alone.
    GNU.Gettext.GettextResourceSet catalog = (GNU.Gettext.GettextResourceSet)Activator.CreateInstance(type);
    for (int i = 1; i < args.Length; i++)
      Console.WriteLine(catalog.GetString(args[i]));
    return 0;
  }

} // class Program
} // namespace MisaTo.Example
