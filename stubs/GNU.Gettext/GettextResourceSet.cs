// Stands in for GNU gettext's C# runtime (GNU.Gettext.dll), which no package registry serves
// here. It holds only what the MisaTo catalogs use: the message table, its fill flag, and the
// lookup that has a catalog fill that table.
namespace GNU.Gettext {
using System.Collections;
using System.Resources;

/// <summary>
/// Base class of a gettext message catalog. A catalog fills Table in its ReadResources override;
/// this class asks for that fill on each lookup and answers from the table.
/// </summary>
public class GettextResourceSet : ResourceSet {

  /// <summary>
  /// The catalog's messages, from English message id to translated text. Declared here because
  /// ResourceSet keeps its own table private; the catalog creates and fills this one.
  /// </summary>
  protected Hashtable Table;

  /// <summary>
  /// Set by the catalog once Table is full, so that later calls to ReadResources do no work.
  /// </summary>
  protected bool TableInitialized;

  /// <summary>
  /// Returns the catalog's text for the message id, or the id itself where the catalog has none,
  /// so that the caller always has a text to show.
  /// </summary>
  public override string GetString(string name) {
    // The catalog fills its table on the first request and returns at once on every later one.
    ReadResources();
    return (string)Table[name] ?? name;
  }

} // class GettextResourceSet
} // namespace GNU.Gettext
