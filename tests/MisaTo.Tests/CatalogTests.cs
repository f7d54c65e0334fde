namespace MisaTo.Tests {
using System.Collections;
using System.Threading;
using System.Threading.Tasks;
using GNU.Gettext;
using Xunit;

/// <summary>
/// Looks messages up in the catalogs as a caller does: through GetString of the base type.
/// </summary>
public class CatalogTests {

  /// <summary>
  /// Plain, mnemonic, padded, multi-line, file-filter and company-name ids give their Japanese
  /// text, a second lookup still answers, and an id the catalog lacks comes back unchanged.
  /// </summary>
  [Fact]
  public void JapaneseLookups() {
    GettextResourceSet catalog = new MisaTo_ja();
    Assert.Equal("Eメール", catalog.GetString("Email"));
    Assert.Equal("キャンセル(&C)", catalog.GetString("&Cancel"));
    Assert.Equal("        オープンファイル", catalog.GetString("        open file"));
    Assert.Equal("\nあなたのMisaToは閉鎖され、更新されます。\n\n続けますか？",
        catalog.GetString("\nYour MisaTo is going to be closed and updated.\n\nDo you want to continue?"));
    Assert.Equal("ライブラリ|*.dll|すべてのファイル|*.*", catalog.GetString("Library |*.dll|All files|*.*"));
    // The Japanese names the same company as the English id.
    Assert.Equal("Melrotorは仲介者なので、サービスが一時的に利用できなくなっても責任はありません。",
        catalog.GetString("Melrotor is an intermediate so it's not responsible of temporal unavailabilities of the service."));
    Assert.Equal("email", catalog.GetString("email"));
  }

  /// <summary>
  /// The same kinds of id give their Dutch text; "Email", which this catalog lacks, comes back
  /// unchanged.
  /// </summary>
  [Fact]
  public void DutchLookups() {
    GettextResourceSet catalog = new MisaTo_nl();
    Assert.Equal("Handtekening", catalog.GetString("Signature"));
    Assert.Equal("&Annuleren", catalog.GetString("&Cancel"));
    Assert.Equal("        bestand openen", catalog.GetString("        open file"));
    Assert.Equal("\nMisaTo zal worden gesloten en bijgewerkt.\n\nWilt u doorgaan?",
        catalog.GetString("\nYour MisaTo is going to be closed and updated.\n\nDo you want to continue?"));
    Assert.Equal("Email", catalog.GetString("Email"));
  }

  /// <summary>
  /// Neither catalog has plural forms, and each call gives a table of its own, so a caller that
  /// changes one changes no other.
  /// </summary>
  [Fact]
  public void PluralTablesAreEmptyAndNewOnEachCall() {
    Hashtable ja = MisaTo_ja.GetMsgidPluralTable();
    Hashtable nl = MisaTo_nl.GetMsgidPluralTable();
    Assert.Empty(ja);
    Assert.Empty(nl);
    Assert.NotSame(ja, MisaTo_ja.GetMsgidPluralTable());
    Assert.NotSame(nl, MisaTo_nl.GetMsgidPluralTable());
  }

  /// <summary>
  /// Threads that make the first lookup on one new instance at the same moment all get the
  /// text: the table is filled once, and no thread adds a key twice.
  /// </summary>
  [Fact]
  public async Task FirstLookupFromManyThreadsFillsOnce() {
    const int threads = 8;
    // Several fresh instances, because one start at once may not overlap the fills.
    for (int round = 0; round < 20; round++) {
      GettextResourceSet catalog = new MisaTo_ja();
      using Barrier start = new Barrier(threads);
      Task<string>[] lookups = new Task<string>[threads];
      for (int i = 0; i < threads; i++)
        lookups[i] = Task.Factory.StartNew(() => {
          start.SignalAndWait();
          return catalog.GetString("Email");
        }, TaskCreationOptions.LongRunning);
      Assert.All(await Task.WhenAll(lookups), text => Assert.Equal("Eメール", text));
    }
  }

} // class CatalogTests
} // namespace MisaTo.Tests
