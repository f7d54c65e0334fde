/*
 * Maps fixed message ids, mostly English with some Spanish, to Japanese display text for a GNU
 * gettext resource set. ReadResources fills the inherited Table once, under a lock with a double
 * check of TableInitialized, by adding one id/text pair per statement. GetMsgidPluralTable hands
 * back an empty table, so no entry here carries plural forms. The constructor loads nothing;
 * entries exist only once ReadResources has run. A lookup hits only on an exactly equal id, with
 * the same case, punctuation, spaces and newlines, so near-twins such as "Cancel", "&Cancel" and
 * "&cancel" are separate entries with their own text.
 */
namespace MisaTo {
using System;
using System.Collections;
using System.Resources;

/// <summary>
/// Holds only catalog data: one method returns an empty plural table and one fills the singular
/// table, while the lookup members inherited through GettextResourceSet read the Table that
/// ReadResources populates.
/// </summary>
public class MisaTo_ja : GNU.Gettext.GettextResourceSet {

  /// <summary>
  /// Does no work of its own; the base parameterless constructor runs and no pair is added here, so
  /// a new instance has an empty or absent table until ReadResources is called.
  /// </summary>
  public MisaTo_ja() {
  }

  /// <summary>
  /// Static, so it can be queried without an instance; each call builds a fresh Hashtable, so a
  /// caller that adds to the returned table changes only its own copy and the next call again
  /// returns an empty one.
  /// </summary>
  public static Hashtable GetMsgidPluralTable() {
    // No ids are added here, so this catalog has no plural forms and every lookup goes through the
    // singular table filled in ReadResources.
    // An empty table, never null, so callers can enumerate or query it without a null check.
    return new Hashtable();
  }

  /// <summary>
  /// Overrides the protected virtual ReadResources of System.Resources.ResourceSet; it returns
  /// nothing and its only effects are the entries added to Table and the flag set at the end, so
  /// the first call costs several hundred Add calls and later calls cost one flag read.
  /// </summary>
  override protected void ReadResources() {
    // Unlocked first check: once the table has been filled, every later call returns here without
    // taking the lock.
    if (!TableInitialized) {
      // Locks on the instance itself, so only one thread fills the table at a time; any other code
      // that locks on this same object also waits here until the fill is done.
      lock(this) {
        // Second check inside the lock: a thread that waited while another thread finished the
        // fill sees the flag set and skips the adds, because repeating them would make
        // Hashtable.Add throw ArgumentException on the very first key, "Include Nonce on request".
        if (!TableInitialized) {
          // When Table is already non-null, its present entries are kept and the pairs below are
          // added to it; a key already present that equals one of these makes that Add throw and
          // stops the fill.
          if (Table == null)
            Table = new Hashtable();
          // Reads the Table field once into a local, so every Add below goes to the same Hashtable
          // object.
          Hashtable t = Table;
          // Hashtable.Add rejects a key already in the table with ArgumentException and a null key
          // with ArgumentNullException; every key here is a non-null string literal. The
          // parameterless Hashtable compares keys with string equality, which is ordinal and
          // case-sensitive, so "Nonce" and "nonce" would be different keys.
          t.Add(@"Include Nonce on request", @"Nonce を含める");
          t.Add(@"Email", @"Eメール");
          // Key and value use different literal forms, plain and verbatim; without any escape
          // sequence both forms give the same characters, so the choice does not change what is
          // stored.
          t.Add("Name of the files to sign/timestamp", @"署名またはタイムスタンプするファイル名");
          t.Add("Status of the operation", @"稼働状況");
          t.Add("Result of the operation", @"操作の結果");
          // The key starts with a newline, so a lookup must pass that leading "\n" too; the +
          // joins constant literals into one string at compile time. The same sentences appear
          // again inside the longer key added a little further down, which is a separate entry,
          // since Hashtable matches whole keys and never prefixes or substrings.
          t.Add("\n" +
"Your MisaTo is going to be closed and updated.\n" +
"\n" +
"Do you want to continue?", "\n" +
"あなたのMisaToは閉鎖され、更新されます。\n" +
"\n" +
"続けますか？");
          // Regular, non-verbatim literals carry escapes such as "\n" and "\"" in the entries that
          // need them; a verbatim @ literal would keep a backslash and the letter n as two plain
          // characters.
          t.Add("Only image", @"画像のみ");
          t.Add("Certificate Hash", @"証明書ハッシュ");
          t.Add("Certificate root CA", @"証明書ルートCA");
          t.Add("Certificate issuer CA", @"証明書発行者 CA");
          t.Add("Root CA Name", @"ルートCA名");
          t.Add("Issuer CA Name", @"発行局名");
          t.Add("MisaTo Version", @"MisaTo バージョン");
          // The trailing colon belongs to the key, so "Configure signature content" without it
          // finds nothing; a missing key read through the Hashtable indexer yields null.
          t.Add("Configure signature content:", @"署名の内容を設定します。");
          t.Add("Selected Certificate Name", @"選択された証明書名");
          t.Add("Selected Certificate Issuer CA Name", @"選択された証明書発行者 CA 名");
          t.Add("Selected Certificate Root CA Name", @"選択された証明書ルート CA 名");
          t.Add("PDF Signature Content Configuration", @"PDF署名コンテンツの構成");
          t.Add("Write text inside image", @"画像の中に文字を書く");
          t.Add("Custom Font:", @"カスタムフォント。");
          t.Add("Signature text:", @"署名のテキストです。");
          // Short keys such as "Default" and "Custom" also occur inside longer keys, but a lookup
          // of a longer string never falls back to a shorter one.
          t.Add("Default", @"デフォルト");
          t.Add("Custom", @"カスタム");
          t.Add("Unable to open Image", @"画像が開けない");
          t.Add("Image Files", @"画像ファイル");
          // "Cert Hash" and the earlier "Certificate Hash" are unrelated keys with their own
          // texts; an abbreviation is not matched against its full form.
          t.Add("Cert Hash", @"サーティハッシュ");
          t.Add("Product Version", @"製品バージョン");
          t.Add("Add labels", @"ラベルの追加");
          t.Add("CA Name", @"CA名");
          t.Add("Signer", @"署名者");
          // "&Accept" here, "&accept" further on and "Accept" are three distinct keys, because the
          // ampersand and the letter case are both part of each key.
          t.Add("&Accept", @"受け入れ");
          // Worked case: "&Cancel" gives "キャンセル(&C)", the later "Cancel" gives "キャンセル" and
          // "&cancel" also gives "キャンセル", so only the exactly matching spelling gets the text with
          // the (&C) suffix.
          t.Add("&Cancel", @"キャンセル(&C)");
          t.Add("Custom Text Signature", @"カスタムテキストの署名");
          t.Add("Conditional Separator", @"条件付きセパレーター");
          // This one-sentence key and the later three-paragraph key starting with the same
          // sentence are looked up independently; the longer one joins this text and another key's
          // text with "\n\n" between them.
          t.Add("Select the position in the chart on the right. If the selection is shown in red is invalid and it is not saved.", @"右側のチャートの位置を選択します。赤字で表示されている場合は選択が無効で保存されません。");
          t.Add("Position layout:", @"ポジションレイアウト。");
          t.Add("Position X:", @"ポジションX。");
          t.Add("Position Y:", @"Yの位置。");
          t.Add("Displacement X:", @"変位 X.");
          t.Add("Displacement Y:", @"変位Y。");
          // The key ends with two periods; a caller passing it with one period gets no match.
          t.Add("The dimensions are indicative and it will be moved in a relative way to the home page of the signed document..", @"寸法は目安であり、署名された文書のホームページに相対的に移動します。");
          t.Add("Signature Corner:", @"サインコーナー。");
          t.Add("Document Corner:", @"ドキュメントコーナー。");
          t.Add("The dimensions are fixed in millimeters from the selected corner of the document to the corner selected of the signature rectangle.", @"寸法は、文書の選択された角から署名矩形の選択された角までのミリ単位で固定されています。");
          // "Relative" and "Absolute" are separate plain keys; each returns its own text.
          t.Add("Relative", @"相対的な");
          t.Add("Absolute", @"絶対的な");
          // The four corner names differ only in their two words, and each key must be passed
          // exactly as written, capital letters included.
          t.Add("Left Down", @"左下");
          t.Add("Left Up", @"左上");
          t.Add("Right Down", @"右下");
          t.Add("Right Up", @"右上");
          // The leading spaces are part of the key, and the value begins with a run of spaces as
          // well, so the returned text starts indented too.
          t.Add("        open file", @"        オープンファイル");
          t.Add("        search file", @"        サーチファイル");
          t.Add("        select files", @"        ファイルを選択する");
          t.Add("       output folder", @"       出力フォルダ");
          t.Add("       remove item", @"       抜き出す");
          t.Add("       see certificate", @"       みとめる");
          // A Spanish key is matched the same way as an English one; the language of an id plays
          // no part in the lookup.
          t.Add("       Ver certificado", @"       証明書の発行");
          t.Add("       View File", @"       ファイルを見る");
          // This key and the next differ only in the count of leading spaces; each count is its
          // own entry, and a count with no entry finds nothing.
          t.Add("         clear selection", @"         鮮明な選択");
          t.Add("      clear selection", @"      鮮明な選択");
          t.Add("     remove Item", @"     削除項目");
          // A regular literal is needed here because the key holds a real newline; the newline and
          // the spaces after it must all match.
          t.Add("     smart\n verification", "     気の利いた\n ベリフィケーション");
          t.Add("    digital\n  timestamp", "    デジタル\n  タイムスタンプ");
          t.Add("    manual\n  verification", "    手引書\n  ベリフィケーション");
          // "    select file" and "    select files" differ by one final letter and are separate
          // entries.
          t.Add("    select file", @"    セレクトファイル");
          // This key and the earlier "select files" entry differ only in leading spaces, so they
          // are two keys even though their texts match.
          t.Add("    select files", @"    ファイルを選択する");
          t.Add("    select signatures", @"    セレクトシグネチャー");
          t.Add("    View Report", @"    レポートを見る");
          t.Add("  electronic\n  signature", "  でんし\n  シグネチャー");
          t.Add("- document verification", @"- 書類確認");
          t.Add("- multiple verification", @"- 多重検証");
          // The key is two double-quote characters, written with \" escapes, and it maps to the
          // same two characters.
          t.Add("\"\"", "\"\"");
          t.Add("&accept", @"受け入れる");
          t.Add("&cancel", @"キャンセル");
          t.Add("&Remove", @"削除（&R）");
          t.Add("&Search", @"検索(&S)");
          // The key contains the ≥ sign itself; a caller writing ">=" instead gets no match.
          t.Add("* ( Values ≥ 16000 )", @"* ( 値≧16000 )");
          // A two-line key: the single "\n" in the middle is part of it, and there is no newline
          // at the end.
          t.Add("* Note: It is recommended not to change these values.\n" +
"It may cause malfunction of the application.", "* 注：これらの値は変更しないことをお勧めします。\n" +
"アプリケーションの誤動作の原因となります。");
          // The key begins with a colon before FAULT, and only that exact spelling, including the
          // Spanish text after it, finds this entry.
          t.Add(":FAULT:Aceptando lo introducido en este formulario todos los elementos listados en la pantalla anterior se eliminarán y solamente quedará pendiente de procesar esta nueva selección.", @"FAULT:このフォーマットで紹介されたものを受け入れると、前のページにリストされているすべての要素が削除され、この新しい選択を処理するための重要な要素となります。");
          t.Add("Not available", @"利用不可");
          // Here the value equals the key, so a hit returns the same characters that were passed
          // in.
          t.Add("|", @"|");
          t.Add("►", @"►");
          // "1 of n" is stored literally; the letter n is plain text in both key and value, with
          // no placeholder substitution in this table.
          t.Add("1 of n", @"nの1");
          // Numeric strings such as "13" and "15" are ordinary string keys; the number 13 as an
          // int is not equal to the string "13" and would not find this entry.
          t.Add("13", @"13");
          t.Add("15", @"15");
          t.Add("47004  -  Valladolid (Spain)", @"47004 - バジャドリッド (スペイン)");
          // A five-line key; its blank lines come from the "\n\n" pairs, and all of them must be
          // present for a match.
          t.Add("A new Update for MisaTo is ready for install.\n" +
"\n" +
"Your MisaTo is going to be closed and updated.\n" +
"\n" +
"Do you want to continue?", "MisaTo の新しいアップデートをインストールする準備ができました。\n" +
"\n" +
"あなたのMisaToは閉鎖され、更新されます。\n" +
"\n" +
"続けますか？");
          t.Add("A newer version of MisaTo has been detected .\n" +
"FOR YOUR SECURITY, you should update your computer.", "新しいバージョンの MisaTo が検出されました。\n" +
"あなたの安全のために、コンピュータを更新してください。");
          t.Add("About MisaTo", @"MisaToについて");
          t.Add("Accept", @"承諾");
          t.Add("Access update", @"アクセス更新");
          t.Add("Add associated signature or timestamp files:", @"関連する署名またはタイムスタンプファイルを追加します。");
          t.Add("add library", @"ライブラリを追加");
          t.Add("Add new", @"新規追加");
          t.Add("Add TimeStamp to Electronic Signatures.", @"電子署名にタイムスタンプを追加します。");
          t.Add("Define >>>", @"定義 >>>>");
          // "Advanced options" and "Advanced Options" differ only in case; both are added so that
          // both spellings find text, since the table does not ignore case.
          t.Add("Advanced options", @"高度なオプション");
          t.Add("Advanced Options", @"高度なオプション");
          t.Add("Stablish Position by hand  -->", @"手で位置を固定します。");
          t.Add("Advise: Confirm operation required", @"アドバイス。必要な動作確認");
          t.Add("All", @"すべて");
          t.Add("All files", @"すべてのファイル");
          // The key and its value both have the "description|pattern" shape with one | separator,
          // so the returned string still splits into the same two parts, and the double space
          // inside the key is part of it.
          t.Add("All files  (*.*)|*.*", @"すべてのファイル(*.*)|*.*");
          t.Add("All the fields marked with * must be introduced before accepting.", @"マークのついたフィールドはすべて、受け入れる前に導入する必要があります。");
          t.Add("An exception occurred at the certificate selection", @"証明書の選択時に例外が発生しました。");
          t.Add("Analyzing coincidences", @"偶然性を分析する");
          t.Add("Application Language", @"アプリケーション言語");
          t.Add("Application PDF Manual", @"アプリケーションPDFマニュアル");
          t.Add("Apply", @"適用");
          t.Add("Apply native signatures", @"ネイティブサインの適用");
          t.Add("Aqui el nombre", @"名前");
          // The value is the same Spanish text as the key, so this lookup returns its input
          // unchanged.
          t.Add("Aqui la carpeta", @"Aqui la carpeta");
          // The key ends with two newlines; a caller that trims the string first gets no match.
          t.Add("Aqui se indica la ruta o si no se encontró un texto aclarativo\n\n", "このような場合には、テキストを表示することはできません。\n\n");
          // These five keys map to full-width forms; key and value differ character by character,
          // so the returned text is not equal to the key it was found with.
          t.Add("asd1", @"ＡＳＤ１");
          t.Add("asd2", @"ＡＳＤ２");
          t.Add("asd3", @"ＡＳＤ３");
          t.Add("asd4", @"ＡＳＤ４");
          t.Add("asd5", @"ＡＳＤ５");
          t.Add("Associated signature(s) / timestamp(s)", @"関連する署名/タイムスタンプ");
          t.Add("Authenticated Mode", @"認証モード");
          t.Add("Authentication required", @"認証が必要");
          t.Add("Authority: ", @"権威。");
          t.Add("AUTO", @"自動");
          t.Add("Auto-detect PDF and perform embeded PDF Signatures.", @"PDFを自動検出し、埋め込みPDF署名を実行します。");
          t.Add("Autoridad certificadora:", @"認証機関。");
          t.Add("Back", @"戻る");
          t.Add("Bad signature structure.", @"署名の構造が悪い。");
          // A space stands just before the "\n" in the key, and a lookup without that space
          // misses.
          t.Add("Basic Electronic Signatures. \n" +
"( Profile -BES; e.g. CMS / CAdES-BES )", "電子署名の基本。\n" +
"( プロファイル -BES; 例：CMS / CAdES-BES )");
          t.Add("Basic PDF Signature. (PAdES-CMS / PAdES-BES)", @"基本的なPDF署名。(PAdES-CMS / PAdES-BES)");
          t.Add("Basic XML Signature. (XMLDsig)", @"基本的なXML署名。(XMLDsig)");
          t.Add("By default MisaTo starts up with the control panel.", @"デフォルトでは、MisaToはコントロールパネルで起動します。");
          t.Add("C/ Mantería, 16", @"C/ Calle Ejemplo, 1");
          t.Add("CAdES profiles", @"CAdESプロファイル");
          // This is the plain "Cancel" from the worked case above.
          t.Add("Cancel", @"キャンセル");
          t.Add("Cancel signature if selected certificate has access methods\n" +
"for revocation info but fails obtaining data", "選択した証明書にアクセス方法がある場合、署名をキャンセルする\n" +
"を取得したが、データの取得に失敗した");
          t.Add("Cancel signature process if required TimeStamp is not available.", @"必要なTimeStampが利用できない場合は、署名処理をキャンセルします。");
          // The value equals the key, so this entry returns exactly what is asked for.
          t.Add("Cancelar_new", @"Cancelar_new");
          t.Add("Can't complete certificate chain. Missing intermediate certificates.", @"証明書チェーンを完了できない。中間証明書がない。");
          t.Add("Can't determine revocation status.", @"取り消された状態を判断できません。");
          t.Add("Can't determine the validity of the TimeStamp.", @"TimeStampの有効性を判断できません。");
          t.Add("Can't find signed file. Must be selected manually.", @"署名されたファイルが見つかりません。手動で選択する必要があります。");
          t.Add("Can't found associated signature / time stamp.", @"関連する署名/タイムスタンプが見つかりません。");
          t.Add("Can't import background image for PDF signature stamp", @"PDF署名スタンプの背景画像がインポートできない");
          t.Add("Can't obtain included cert in PKCS7 license.", @"PKCS7ライセンスに含まれる証明書が取得できない。");
          t.Add("Can't obtain revocation status for signer certificate.", @"署名者証明書の失効ステータスを取得できない。");
          t.Add("Can't obtain revocation status for some certificate of the chain.", @"一部のチェーンの証明書の失効ステータスが取得できない。");
          t.Add("Can't obtain TimeStamp", @"タイムスタンプが取得できない");
          t.Add("Can't obtaing revocation values or references for the signature.", @"署名の取り消し値や参照を省略することはできません。");
          t.Add("Can't select files from output directory", @"出力ディレクトリからファイルを選択できない");
          t.Add("Can't validate an external file against a signature with internal signed data.", @"内部で署名されたデータを持つ署名に対して外部ファイルを検証できません。");
          t.Add("Center", @"中央");
          t.Add("Certificate authority:", @"証明書の権限。");
          t.Add("Certificate doesn't meet the stablished requirements", @"証明書は確立された要件を満たしていない");
          t.Add("Certificate has not a private key to sign", @"証明書は署名するための秘密鍵を持っていない");
          t.Add("Certificate is expired but was valid when the signature was created.", @"証明書の有効期限が切れているが、署名が作成されたときには有効だった。");
          t.Add("Certificate Options", @"証明書オプション");
          t.Add("Certificate restrictions", @"証明書の制限");
          t.Add("Certificate selection", @"証明書の選択");
          // The key ends in two spaces; "certificate selection" without them and "Certificate
          // selection" above are other strings.
          t.Add("certificate selection  ", @"しょうめいしょせんたく");
          t.Add("Certificate selection warning", @"証明書選択の警告");
          t.Add("Certificate verification alert", @"証明書検証アラート");
          t.Add("Certificate was revoked after the signature was created.", @"署名が作成された後に証明書が失効しました。");
          t.Add("Certificates", @"証明書");
          t.Add("Certified PDF. These documents can't be modified.", @"認証済みのPDFです。これらの文書は修正できません。");
          t.Add("Chain build but root certificate not corresponding with correct one.", @"チェーンビルドを行いましたが、ルート証明書が正しいものに対応していません。");
          t.Add("Changes will take effect when a restart of MisaTo occurs.", @"変更は、MisaTo の再起動時に有効になります。");
          t.Add("check for updates now", @"アップデートをチェックする");
          t.Add("Check Online Revocation Status for selected Certificates", @"選択した証明書のオンライン失効状況の確認");
          t.Add("Check Online Status of the certificate when MisaTo starts", @"MisaTo の起動時に証明書のオンライン状態を確認する");
          t.Add("Check the news for MisaTo app in the web", @"MisaToアプリのニュースをウェブでチェックする");
          t.Add("Checking Certificate Validity...", @"証明書の有効性の確認...");
          t.Add("Checking file type", @"ファイルタイプの確認");
          t.Add("Checking revocation", @"取り消しを確認する");
          t.Add("Choose your preferred TimeStamp Server:", @"ご希望のタイムスタンプサーバーを選択します。");
          t.Add("Cierre MisaTo y reintente la operación._new", @"Cierre MisaToをして、新しいオペラを作成してください。");
          t.Add("Clear All", @"すべてをクリア");
          t.Add("Computing verification data", @"検証データの計算");
          t.Add("Configuration", @"操作");
          t.Add("Configuration option", @"設定オプション");
          t.Add("Configuration options", @"設定オプション");
          t.Add("configure default certificate", @"デフォルト証明書の設定");
          t.Add("configure output folder", @"構成出力フォルダ");
          t.Add("Contact Form", @"お問い合わせフォーム");
          // "Control Panel", "CONTROL PANEL" and "CONTROL_PANEL" are three keys, differing in case
          // and in a space versus an underscore.
          t.Add("Control Panel", @"コントロールパネル");
          t.Add("CONTROL PANEL", @"コントロールパネル");
          t.Add("CONTROL_PANEL", @"制御パネル");
          t.Add("Correct Signature. Extracting license info.", @"正しい署名ライセンス情報の抽出");
          t.Add("Co-Sign information", @"共同サイン情報");
          t.Add("Could not complete the operation. Please try again later.", @"操作を完了できませんでした。後でもう一度お試しください。");
          t.Add("Custom Mode   (consult manual)", @"カスタムモード（マニュアルを参照");
          t.Add("das6", @"ダス六");
          t.Add("Data embedded in the signature has an executable format. You should only open it if you know and trust the source. Do you want to continue?", @"署名に埋め込まれたデータは実行可能な形式を持っています。ソースを知っていて信頼できる場合のみ開くべきです。続けますか？");
          t.Add("Date", @"日付");
          t.Add("Date and time", @"日時");
          t.Add("Date fixed by the TimeStamp:", @"TimeStampで固定された日付。");
          t.Add("Default Hash Algorithm:", @"デフォルトのハッシュアルゴリズム。");
          t.Add("Default Mode", @"標準モード");
          t.Add("Default password for opening protected PDF files:", @"保護されたPDFファイルを開くための既定のパスワード。");
          t.Add("Delete", @"削除");
          // This key ends with a newline while the next one does not; each must be passed with its
          // own ending.
          t.Add("Details of the current Output Folder :\n", "現在の出力フォルダの詳細 .\n");
          t.Add("Details of the currently selected certificate :", @"現在選択されている証明書の詳細 .");
          t.Add("Digital PDF Signature", @"デジタルPDF署名");
          t.Add("Digital Signature", @"デジタル署名");
          t.Add("Direct Mode", @"ダイレクトモード");
          // "Directory:" here and "Directory: " in the report strings further on differ by one
          // trailing space and are looked up separately.
          t.Add("Directory:", @"ディレクトリ：");
          t.Add("Do you really want to perform a digital signature?", @"本当に電子署名をしたいのか？");
          t.Add("Do you really want to sign new selected file?", @"あなたは本当に新しい選択されたファイルに署名したいですか？");
          t.Add("Do you really want to verify new selected file?", @"本当に新しい選択されたファイルを確認したいですか？");
          t.Add("Document Page Size:", @"ドキュメントのページサイズ。");
          t.Add("Document verification", @"書類の確認");
          t.Add("Down Foot position", @"ダウンフット位置");
          t.Add("Down Left position", @"左下の位置");
          t.Add("Down Right position", @"右下の位置");
          // A two-line key with a space before its newline, the same pattern as the
          // signature-profile keys.
          t.Add("During the revocation cache time span, the revocation status \n" +
"for an electronic certificate will be remembered:", "リボケーションキャッシュのタイムスパンの間に、失効ステータス\n" +
"電子証明書の場合は記憶されます。");
          t.Add("Edit", @"編集");
          t.Add("edit library", @"エディットライブラリ");
          t.Add("El instalador ha detectado que MisaTo está en ejecución._new", @"インストール者は MisaTo が実行中であることを検出しました。");
          t.Add("Electronic Signature", @"電子署名");
          t.Add("Electronic Signature Type", @"電子署名の種類");
          t.Add("Electronic Signatures with certificate and revocation refs. \n" +
"( Profile -C; e.g. CAdES-C )", "証明書と失効の参照を伴う電子署名\n" +
"( プロファイル -C; CAdES-C など)");
          t.Add("Electronic Signatures with certificate and revocation values.\n" +
"( Profile -XL; e.g. CAdES-XL )", "証明書と失効値を持つ電子署名。\n" +
"( Profile -XL; 例：CAdES-XL )");
          t.Add("Enable log dump into configured file", @"設定したファイルへのログダンプを有効にする");
          t.Add("Enable Pkcs11 functionality to use smart card certificates", @"スマートカード証明書を使用するためにPkcs11機能を有効にする");
          t.Add("Enable Signatures Log into configured file path", @"署名を有効にする 設定したファイルパスにログイン");
          t.Add("Enable update warnings", @"更新の警告を有効にする");
          // Language names are stored in upper case, so "English" written in mixed case finds no
          // entry.
          t.Add("ENGLISH", @"英語");
          t.Add("Enter Password", @"パスワードを入力");
          // The key has a space before the colon and the words in parentheses; all of it must
          // match.
          t.Add("Enter Password (if necessary) :", @"パスワードを入力");
          t.Add("Enter PIN for module", @"モジュールのPINを入力します。");
          t.Add("Enter the Descriptive Name for the PKCS11 Library: (*)", @"PKCS11 ライブラリの記述名を入力します。(*)");
          t.Add("Enter the Descriptive Name for the TimeStamp server: (*)", @"TimeStamp サーバの記述名を入力します。(*)");
          t.Add("Enter the Path where the Library is located on your computer: (*)", @"パソコン上にライブラリがあるパスを入力してください。(*)");
          t.Add("Enter the URL of the TimeStamp server: (*)", @"タイムスタンプサーバーのURLを入力します。(*)");
          t.Add("Enter User name (if necessary) :", @"ユーザー名");
          t.Add("Enter your smart card PIN:", @"スマートカードの暗証番号を入力します。");
          t.Add("Error", @"エラー");
          t.Add("Error information", @"エラー情報");
          t.Add("Explicit association", @"明示的な関連付け");
          t.Add("Extended search", @"拡張検索");
          t.Add("Failure accessing to digital certificate. If you are using a SmartCard, ensure it's well connected.", @"電子証明書へのアクセスに失敗しました。スマートカードを使用している場合は、正しく接続されていることを確認してください。");
          t.Add("File", @"ファイル");
          t.Add("File associated with the signature", @"署名に関連するファイル");
          t.Add("File embedded", @"ファイルの埋め込み");
          t.Add("File name", @"ファイル名");
          t.Add("File type", @"ファイルの種類");
          t.Add("Files", @"ファイル");
          t.Add("Filter:", @"フィルター:");
          t.Add("Finalized service. Use another TSA server.", @"サービス終了。別のTSAサーバーを使用してください。");
          t.Add("Firmado por:", @"依頼されました。");
          t.Add("First Page of PDF", @"PDFの最初のページ");
          t.Add("Folder Mode", @"フォルダモード");
          t.Add("For your Security", @"あなたのセキュリティのために");
          t.Add("For your SECURITY it is strongly recomended to keep update warnings enabled.", @"セキュリティのために、アップデートの警告を有効にしておくことを強くお勧めします。");
          // "Format:" and the next "Format:  " with two trailing spaces are two keys.
          t.Add("Format:", @"フォーマット:");
          t.Add("Format:  ", @"フォーマット。  ");
          t.Add("Found coincidence file.", @"偶然のファイルを見つけました。");
          t.Add("Found signature / time stamp associated.", @"関連する署名/タイムスタンプが見つかりました。");
          t.Add("Frequently Asked Questions", @"よくある質問");
          // "General information" here and "General Information" in the report section are
          // separate keys, since case differs.
          t.Add("General information", @"一般情報");
          t.Add("Global Configuration", @"グローバル設定");
          t.Add("Global configuration option", @"グローバル設定オプション");
          t.Add("Global options", @"全般オプション");
          t.Add("Good signature structure.", @"良い署名構造。");
          t.Add("has been changed after the signature time.", @"は署名時間後に変更されています。");
          t.Add("has remained unchanged from the signature time.", @"は署名時のままです。");
          t.Add("Hash algorithm:", @"ハッシュアルゴリズム。");
          t.Add("Hash data for the file:", @"ファイルのハッシュデータ。");
          t.Add("Hash data in the signature:", @"署名のハッシュデータ。");
          t.Add("Height:", @"高さ：");
          t.Add("Help", @"ヘルプ");
          t.Add("Help Center", @"ヘルプセンター");
          t.Add("Host name", @"ホスト名");
          t.Add("http://www.melrotor.com/", @"http://www.signing-vendor.example/");
          t.Add("If you have any other question about the operation of MisaTo or find out any incident, you can contact us at the following email address:", "その他、MisaToの運用に関するご質問や事件の発見があれば、以下のメールアドレスまでご連絡ください。");
          t.Add("Ignore Update", @"更新を無視する");
          t.Add("Image File", @"画像ファイル");
          t.Add("Image for background of PDF visible Stamp:", @"スタンプが見えるPDFの背景用画像。");
          t.Add("In this moment, there is not an available update for this version.", @"今のところ、このバージョンでは利用可能なアップデートはありません。");
          // A six-line key that ends with "\n"; each line break and the leading "- " items are
          // part of the string that has to match.
          t.Add("In this Signatures Log file, it will be saved data related to \n" +
"all signatures and timestamp operations in CSV format:\n" +
"- signer\n" +
"- files signed\n" +
"- date and time of operation\n" +
"... and other information\n", "このシグネチャログファイルには、以下のデータが保存されます。\n" +
"すべての署名とタイムスタンプ操作をCSV形式で表示します。\n" +
"- 署名者\n" +
"- 符号付きファイル\n" +
"- 操作日時\n" +
"などの情報を得ることができます。\n");
          t.Add("included in the signature itself", @"署名に含まれる");
          t.Add("Incomplete certificate chain.", @"不完全な証明書チェーン。");
          t.Add("Select PDF file for page previsualization:", @"ページプレビュー用のPDFファイルを選択します。");
          t.Add("Información del firmante", @"会社情報");
          t.Add("Input could be all documents, signatures and timestamps desired and the application tries to associate each one with its corresponding verification result.\n", "入力は、希望するすべての文書、署名、タイムスタンプであり、アプリケーションはそれぞれの文書と対応する検証結果を関連付けようとします。\n");
          t.Add("Insert Localization/Region for PDF :", @"PDF用のローカリゼーション/地域を挿入します。");
          t.Add("Insert PDF Reason :", @"PDFの理由を挿入します。");
          // The two trailing spaces are part of the key.
          t.Add("Integrity:  ", @"誠実さ");
          t.Add("Invalid PDF password.", @"無効なPDFパスワードです。");
          t.Add("Invalid result", @"無効な結果");
          t.Add("Invalid signature.", @"署名が無効です。");
          t.Add("Invalid Signature. Verification problem.", @"無効な署名です。検証に問題があります。");
          t.Add("To record the existence of a document in a given date and hour, validity provided by the TSA.\n" +
"Electronic certificate is not required. Only select the files and start process.", "所定の日付と時間に文書の存在を記録するために、TSAによって提供される有効性。\n" +
"電子証明書は必要ありません。ファイルを選択してプロセスを開始します。");
          t.Add("It is highly recommended to stay updated with any new security matter.\n" +
"Are you sure you want to turn off updates?", "新しいセキュリティ上の問題が発生した場合は、常にアップデートを行うことを強くお勧めします。\n" +
"アップデートをオフにしても大丈夫ですか？");
          t.Add("It might be activated upon request of MisaTo Technical Service.", @"MisaTo テクニカルサービスの要求に応じて有効化される場合があります。");
          t.Add("It performs an automatic matching between files and digital signatures and/or timestamps, providing the validity status of signatures, timestamps and files.\n" +
"( PKCS7 / CMS / CAdES, XMLDsig, XAdES, PDF signature / PAdES, Timestamps RFC3161 and OASIS XML TST )", "ファイルと電子署名やタイムスタンプとの自動マッチングを行い、署名、タイムスタンプ、ファイルの有効性を提供します。\n" +
"( PKCS7 / CMS / CAdES, XMLDsig, XAdES, PDF 署名 / PAdES, タイムスタンプ RFC3161 と OASIS XML TST )");
          t.Add("Keep MisaTo always updated. The application is in constant development and supervision to adapt it quickly to any cryptographic new.", "MisaTo を常に更新してください。アプリケーションは常に開発されており、暗号の新しさに迅速に適応するように監督されています。");
          // Keys shaped like "label10" are matched exactly like any other id; "label1" or
          // "Label10" would not find this entry.
          t.Add("label10", @"ラベル10");
          t.Add("label11", @"ラベル11");
          t.Add("label18", @"ラベル十八番");
          t.Add("label19", @"ラベル19");
          t.Add("label20", @"ラベル20");
          t.Add("label21", @"ラベル21");
          t.Add("label22", @"ラベル22");
          t.Add("label23", @"ラベル23");
          t.Add("label24", @"ラベル二十四");
          t.Add("label25", @"ラベル25");
          t.Add("label26", @"ラベル26");
          t.Add("label27", @"ラベル27");
          t.Add("label28", @"ラベル28");
          t.Add("label29", @"ラベル二十九");
          t.Add("label3", @"ラベル3");
          t.Add("label9", @"ラベル9");
          t.Add("labelFilePath", @"ラベルファイルパス");
          t.Add("Language", @"言語");
          t.Add("Last Page of PDF", @"PDFの最終ページ");
          // This key has three | separators, making two description|pattern pairs, and the value
          // keeps the same three separators in the same places.
          t.Add("Library |*.dll|All files|*.*", @"ライブラリ|*.dll|すべてのファイル|*.*");
          t.Add("License cert chain not verified.", @"ライセンス認証チェーンは検証されていません。");
          t.Add("License expired.", @"ライセンスが失効しました。");
          t.Add("List of personal available certificates", @"個人で利用可能な証明書一覧");
          t.Add("List of TimeStamp Servers", @"タイムスタンプサーバー一覧");
          t.Add("Location", @"場所");
          t.Add("Log file is used to track possible incidences in implementation. \n", "ログファイルは、実装で発生する可能性のあるインシデントを追跡するために使用されます。\n");
          t.Add("Log options", @"ログオプション");
          t.Add("Log path configuration:", @"ログパスの設定。");
          t.Add("Login required", @"ログインが必要");
          t.Add("manage timestamp server list", @"管理タイムスタンプサーバリスト");
          t.Add("Manage TimeStamp Server list", @"タイムスタンプサーバーのリストを管理する");
          // The trailing run of spaces belongs to the key, and lookups must include it.
          t.Add("manage TSA Server    ", @"TSAサーバの管理");
          t.Add("manual verification", @"手探り");
          t.Add("Match of the signature with the associated file", @"関連するファイルとの署名の一致");
          t.Add("Match of the signature with the file:", @"ファイルとの署名の一致");
          t.Add("Match of the TimeStamp with the signature:", @"TimeStampと署名が一致しています。");
          // "Match:  " carries two trailing spaces.
          t.Add("Match:  ", @"マッチしてます。");
          t.Add("menuStrip1", @"メニューストリップ1");
          t.Add("MiddleCenter", @"ミドルセンター");
          t.Add("MiddleLeft", @"左中");
          t.Add("MiddleRight", @"中右");
          t.Add("min.", @"僅少");
          t.Add("Name", @"名前");
          t.Add("Name of selected file:", @"選択したファイルの名前。");
          t.Add("Name of selected signatures / timestamps:", @"選択された署名の名前/タイムスタンプ。");
          t.Add("Name of the signatures to verify", @"確認する署名の名前");
          t.Add("Name:", @"名前：");
          t.Add("Never remind me more this update", @"この更新をもっと思い出さないでください");
          t.Add("New Library Data can't have a repeated descriptive name.", @"新しいライブラリデータは、繰り返し記述名を持つことができません。");
          t.Add("New TimeStamp Server can't have a repeated descriptive name.", @"新しいTimeStamp Serverでは、繰り返しの記述名を持つことができません。");
          t.Add("News", @"ニュース");
          t.Add("Next params allow you to set up visible mark features", @"次のパラメータでは、可視マーク機能を設定することができます。");
          // "No" and "NO" are two keys with different texts, so letter case picks which text comes
          // back.
          t.Add("No", @"いいえ");
          t.Add("NO", @"不");
          t.Add("None of the personal certificates was able to perform a digital signature", @"個人証明書のいずれも電子署名を行うことができませんでした。");
          t.Add("Not available time.", @"利用可能な時間はありません。");
          t.Add("Not coincidence file found.", @"偶然の一致ではないファイルが見つかりました。");
          t.Add("Not included.", @"含まれていません。");
          t.Add("Obtaining hash", @"ハッシュの取得");
          t.Add("Offline Help Center", @"オフラインヘルプセンター");
          t.Add("Only External Time Stamping", @"外部タイムスタンプのみ");
          t.Add("Only use Certificates with Digital Signature purpose", @"電子署名を目的とした証明書のみを使用する");
          t.Add("Only use Not Expired certificates", @"期限切れでない証明書のみ使用");
          t.Add("Only use Not Revoked certificates", @"失効していない証明書のみ使用");
          t.Add("Opciones avanzadas Firma", @"会社概要");
          t.Add("Operation Modes:", @"操作モード。");
          t.Add("Operation result", @"演算結果");
          t.Add("Options", @"オプション");
          t.Add("Result", @"結果");
          t.Add("Other contact data", @"その他の連絡先データ");
          t.Add("Other options", @"その他のオプション");
          t.Add("Output directory selection advise", @"出力ディレクトリ選択アドバイス");
          t.Add("Output file name is too long. It can't be opened.", @"出力ファイル名が長すぎます。開くことができません。");
          t.Add("Output folder", @"出力フォルダ");
          t.Add("Output Folder for signed Documents : ", @"署名入り文書の出力フォルダ .");
          t.Add("Output Folder Options", @"出力フォルダオプション");
          // "Output mode" and "Output Mode" are distinct keys, each with its own text.
          t.Add("Output mode", @"広告の出力モード");
          t.Add("Output Mode", @"出力モード");
          t.Add("Output Options", @"出力オプション");
          t.Add("PAdES profiles", @"PAdESプロファイル");
          t.Add("Page on PDF ...", @"PDFのページ ...");
          t.Add("Password", @"パスワード");
          t.Add("Password:", @"パスワード:");
          t.Add("Path of associated file:", @"関連するファイルのパス。");
          t.Add("PDF  Signatures with certificate and revocation refs. ( PAdES-C )", @"証明書と失効の参照を含むPDF署名( PAdES-C )");
          t.Add("PDF Advanced Configuration", @"PDF 高度な設定");
          t.Add("PDF Native Signature size reserved (Bytes) :", @"PDF ネイティブ署名サイズ予約済み（バイト） .");
          t.Add("PDF Options", @"PDFオプション");
          t.Add("PDF signature has included a creation time, from signers computer clock.", @"PDF署名は、署名者のコンピュータクロックから、作成時間が含まれています。");
          t.Add("PDF information", @"PDF情報");
          t.Add("PDF Signatures with certificate and revocation values. ( PAdES-XL )", @"証明書と失効値を持つ PDF 署名。( PAdES-XL )");
          t.Add("PDF Visible Signature", @"PDF可視化署名");
          t.Add("PDF visible widget", @"PDF可視化ウィジェット");
          t.Add("PDF with Usage Rights cannot be modified.", @"利用権付きPDFは変更できません。");
          t.Add("Periodo de validez:", @"有効期間。");
          t.Add("PKCS1 generation failed: probably you are using a certificate with wrong key, select another certificate", @"PKCS1 の生成に失敗しました: 間違ったキーの証明書を使用している可能性が高いので、別の証明書を選択してください。");
          t.Add("PKCS11 libraries allow MisaTo to access smart cards as an alternative to CSP drivers", @"PKCS11 ライブラリにより、MisaTo は CSP ドライバの代わりにスマートカードにアクセスできるようになる。");
          t.Add("Pkcs11 Library", @"Pkcs11 図書館");
          t.Add("PKCS11 library options", @"PKCS11 ライブラリオプション");
          t.Add("Pkcs11 Options", @"Pkcs11 オプション");
          t.Add("Please. Type the password of PDF file:\n", "お願いします。PDFファイルのパスワードを入力してください。\n");
          t.Add("Port number", @"ポート番号");
          t.Add("Preferencias de la Firma", @"会社の優先順位");
          t.Add("Preprocess completed", @"前処理完了");
          t.Add("Select PDF for visualization", @"PDFを選択して可視化");
          t.Add("Previously selected certificate doesn't appear in the store. Please ensure that smart card is correctly inserted", @"以前に選択した証明書がストアに表示されません。スマートカードが正しく挿入されていることを確認してください");
          t.Add("Problem on file access", @"ファイルアクセスの問題");
          t.Add("Problem reading license file. Invalid format.", @"ライセンスファイルの読み取りに問題があります。フォーマットが無効です。");
          t.Add("Problems found checking revocation status.", @"取り消された状態を確認する際に問題が見つかりました。");
          t.Add("Problems were found in trust checks.", @"トラストチェックで問題が発見されました。");
          t.Add("Process completed.", @"処理が完了しました。");
          t.Add("Processed", @"処理済み");
          t.Add("Processing verification", @"処理検証");
          t.Add("Processing...", @"処理中...");
          t.Add("Product Id:", @"製品ID.");
          t.Add("Progress status", @"進捗状況");
          t.Add("Protected PDF failure.", @"保護されたPDFの失敗。");
          t.Add("Proxy configuration", @"プロキシの設定");
          t.Add("Proxy options", @"プロキシオプション");
          t.Add("Prueba", @"プルーバ");
          t.Add("Reason", @"理由");
          t.Add("Received hash with an invalid format.", @"無効な形式のハッシュを受信しました。");
          t.Add("Reference file", @"参照ファイル");
          t.Add("Reintentar_new", @"Reintentar_new");
          t.Add("Related File", @"関連ファイル");
          t.Add("Remove", @"削除");
          t.Add("remove library", @"削除ライブラリ");
          t.Add("reset default options", @"デフォルトオプションのリセット");
          t.Add("Reset default values", @"デフォルト値のリセット");
          t.Add("Restricciones de Certificados", @"証明書の制限");
          t.Add("Revocation data attached was processed.", @"添付の取消データを処理しました。");
          t.Add("Revocation date: ", @"取消日。");
          t.Add("Revocation status of TimeStamp signer:", @"TimeStamp署名者の失効状況。");
          t.Add("Revocation status:", @"取り消された状態。");
          t.Add("Revocation: ", @"取り消された");
          t.Add("Search", @"検索");
          t.Add("Searching new updates...", @"新しいアップデートを検索...");
          t.Add("Security warning", @"セキュリティ警告");
          // This key has trailing spaces, while the earlier "see certificate" key had leading
          // spaces; the two never match each other.
          t.Add("see certificate       ", @"みとめる");
          t.Add("Select", @"選択");
          t.Add("Select a certificate to sign", @"署名する証明書を選択します。");
          t.Add("Select a TimeStamp Server (TSA):", @"タイムスタンプサーバー（TSA）を選択します。");
          t.Add("Select document page for the visible stamp", @"表示されるスタンプの文書ページを選択します。");
          t.Add("Select in the list the signer to analyze:", @"分析する署名者をリストで選択します。");
          t.Add("Select one or more files to sign", @"署名するファイルを1つ以上選択します。");
          // Trailing spaces are part of this key.
          t.Add("select output folder     ", @"出力フォルダを選択");
          t.Add("Select position of the visible stamp", @"表示されているスタンプの位置を選択");
          t.Add("Select the file to verify and each one of the Signatures and / or external TimeStamps which the application must contrast with.\n" +
"( PKCS7 / CMS / CAdES, XMLDsig, XAdES, PDF signature / PAdES, Timestamps RFC3161 and OASIS XML TST )", "検証するファイルと、アプリケーションが対比しなければならない署名および/または外部タイムスタンプのそれぞれを選択します。\n" +
"( PKCS7 / CMS / CAdES、XMLDsig、XAdES、PDF署名 / PAdES、タイムスタンプRFC3161とOASIS XML TST )");
          t.Add("Select the file to verify:", @"確認するファイルを選択します。");
          // A key of three paragraphs separated by "\n\n"; it is found only by the whole string,
          // not by any one paragraph.
          t.Add("Select the position in the chart on the right.\n\n" +
"If the selection is shown in red is invalid and it is not saved.\n\n" +
"The dimensions are indicative and it will be moved in a relative way to the home page of the signed document..", "右側のチャートの位置を選択します。\n\n" +
"赤字で表示されている場合は、選択が無効で保存されていません。\n\n" +
"寸法は目安であり、署名された文書のホームページに相対的に移動します。");
          t.Add("Select your Pkcs11 library", @"Pkcs11 ライブラリを選択");
          t.Add("Selected cert has a revocation status unknown.", @"選択された証明書の失効状況は不明です。");
          t.Add("Selected cert has an incomplete source data for obtaining revocation info. Revoked status can not be stablished.", @"選択された証明書は、失効情報を取得するためのソースデータが不完全である。失効ステータスの確立ができない。");
          t.Add("Selected cert has an invalid digital signature.", @"選択された証明書には無効な電子署名があります。");
          t.Add("Selected cert has not digital signature purpose.", @"選択された証明書には、電子署名の目的がありません。");
          t.Add("Selected cert has not revocation source available. Revoked status can not be stablished.", @"選択された証明書には、失効のソースがありません。失効したステータスは確立できません。");
          t.Add("Selected cert is a selfsigned certificate and would not be recognized for a third authority.", @"選択された証明書は自己署名された証明書であり、第三の機関では認識されない。");
          t.Add("Selected cert is endorsed by a not recognized authority.", @"選択された証明書は、認定されていない機関によって承認されています。");
          t.Add("Selected cert is expired.", @"選択した証明書の有効期限が切れています。");
          t.Add("Selected cert is part of a chain that can not be completed.", @"選択されたサートはチェーンの一部であり、完了することはできません。");
          t.Add("Selected cert is revoked.", @"選択された証明書が取り消される。");
          t.Add("Selected certificate has not an RSA key, therefore any digital signature will be performed", @"選択された証明書は RSA 鍵を持っていないため、任意のデジタル署名が実行されます。");
          t.Add("Selected certificate has not yet entered into its validity interval. ", @"選択された証明書は、まだ有効期間に入っていません。");
          t.Add("Selected Certificate to sign:", @"署名する証明書を選択しました。");
          t.Add("Selection items", @"選択項目");
          t.Add("Services", @"サービス");
          t.Add("Set the validity period for the revocation cache: ", @"失効キャッシュの有効期間を設定します。");
          t.Add("Set up the restrictions and requirements for the electronic certificates:", @"電子証明書の制限事項や要件を設定する。");
          t.Add("Set up your default preferences for the signature process:", @"署名プロセスのデフォルトの環境設定を設定します。");
          t.Add("Set up your preferences related to the format of electronic signatures:", @"電子署名の形式に関する設定を行います。");
          // The four hash names map to full-width text, so a value returned here is display text
          // and not equal to the algorithm name used as its key.
          t.Add("SHA-1", @"ＳＨＡ-１");
          t.Add("SHA-256", @"ＳＨＡ-２５６");
          t.Add("SHA-384", @"ＳＨＡ-３８４");
          t.Add("SHA-512", @"ＳＨＡ-５１２");
          t.Add("Show only the image on the PDF visible Stamp", @"PDF上の画像のみを表示 スタンプを表示");
          t.Add("Show Visible Mark on PDF Document", @"PDF文書に可視マークを表示");
          t.Add("SI", @"エスアイ");
          // "Sign" and "SIGN" are separate keys with different texts.
          t.Add("Sign", @"記号");
          t.Add("SIGN", @"サイン");
          t.Add("Sign process advise", @"サインプロセスのアドバイス");
          t.Add("Sign With TimeStamp", @"タイムスタンプ付きサイン");
          t.Add("Sign Without Time-Stamp", @"タイムスタンプなしのサイン");
          t.Add("Signature buffer not big enough.", @"シグネチャバッファのサイズが十分ではありません。");
          t.Add("Signature covers only part of the document.", @"署名は文書の一部のみをカバーしています。");
          t.Add("Signature creation date", @"署名作成日");
          t.Add("Signature does not match with signed content.", @"署名と署名された内容が一致しない。");
          t.Add("Signature does not match with the file.", @"署名がファイルと一致しません。");
          t.Add("Signature files", @"署名ファイル");
          t.Add("Signature files or signed PDF", @"署名ファイルまたは署名付きPDF");
          t.Add("Signature format", @"署名形式");
          t.Add("Signature has not creation time included.", @"署名には作成時間が含まれていません。");
          t.Add("Signature includes a time stamp created by a third part.", @"署名には、第3の部分で作成されたタイムスタンプが含まれています。");
          t.Add("Signature matchs with signed content.", @"サイン入りの内容のマッチ。");
          t.Add("Signature matchs with the file.", @"署名はファイルとマッチしています。");
          t.Add("Signature not accepted by the user.", @"署名を受け付けていません。");
          t.Add("Signature not associated with any file.", @"署名はどのファイルにも関連付けられていません。");
          t.Add("Signature Options", @"署名オプション");
          t.Add("Signature preferences", @"署名の好み");
          t.Add("Signature structure doesn't meet integrity requirements.", @"署名の構造が整合性の要件を満たしていない");
          t.Add("Signature structure meets integrity requirements.", @"署名構造は整合性の要件を満たしています。");
          t.Add("Signature with problems.", @"問題のある署名。");
          t.Add("Signature / Stamp completed", @"署名・捺印完了");
          t.Add("Signatures", @"署名");
          t.Add("Signatures / TimeStamp to contrast", @"署名/タイムスタンプでコントラストをつける");
          // "Signatures log" and "Signatures Log" differ only in case and are both present.
          t.Add("Signatures log", @"署名ログ");
          t.Add("Signatures Log", @"署名のログ");
          t.Add("Signatures Log Path configuration :", @"署名ログパスの設定 .");
          t.Add("signed", @"サイン入り");
          t.Add("Digitally signed by", @"デジタル署名");
          // "Signed by:" and "Signed by: " differ by one trailing space; each is a separate entry.
          t.Add("Signed by:", @"署名されています。");
          t.Add("Signed by: ", @"署名されています。");
          t.Add("Signed content attached in the signature.", @"署名された内容を添付しています。");
          t.Add("Signed data included in the signature itself.", @"署名されたデータは署名自体に含まれています。");
          t.Add("Signed file can not be found.", @"署名されたファイルが見つかりません。");
          t.Add("signed_by", @"サインバイ");
          t.Add("Signer certificate depends on an untrusted certificate autority. Maybe you must install CA certificates.", @"シグナ証明書は信頼されていない証明書の権限に依存しています。CA証明書をインストールする必要があるかもしれません。");
          t.Add("Signer certificate has an invalid signature, so it can be manipulated and it's untrusted.", @"署名者証明書は無効な署名を持っているので、操作される可能性があり、信頼されません。");
          t.Add("Signer certificate has no mechanism to check revocation status.", @"署名者証明書には、失効状況を確認するメカニズムがありません。");
          t.Add("Signer certificate has not digtal signature purpose.", @"署名者証明書には、ディジタル署名の目的がありません。");
          t.Add("Signer certificate hasn't enough informatiom to check revocation status.", @"署名者証明書の失効状況を確認するための情報が不足しています。");
          t.Add("Signer certificate is not revoked now.", @"署名者証明書は現在失効していません。");
          t.Add("Signer certificate is not revoked.", @"署名者証明書は失効しない。");
          t.Add("Signer certificate is revoked but has an unknown status for the time when the signature was created.", @"署名者証明書は失効したが、署名が作成された時間のステータスが不明である。");
          t.Add("Signer certificate is revoked.", @"署名者証明書が失効しました。");
          t.Add("Signer certificate is self-signed and does not depend on a trusted certificate autority.", @"署名者証明書は自己署名されており、信頼された証明書権限に依存しない。");
          t.Add("Signer certificate is time invalid and has an unknown status when the signature was created.", @"署名者の証明書が時間的に無効で、署名が作成されたときの状態が不明です。");
          t.Add("Signer certificate was revoked when the signature was created.", @"署名が作成されたときに、署名者証明書が失効しました。");
          t.Add("Signer certificate was time invalid when the signature was created.", @"署名が作成された時点で、署名者の証明書が無効な時間になっていた。");
          // This key also ends with two periods and must be passed that way.
          t.Add("Signer certificate wasn't revoked when the signature was created..", @"署名が作成されたときに、署名者証明書が失効していませんでした。");
          t.Add("Signer computer", @"署名者コンピュータ");
          t.Add("Signer has included a creation time for the signature, from its own computer clock.", @"署名者は、独自のコンピュータ時計から、署名のための作成時間を含んでいます。");
          t.Add("Signer information", @"署名者情報");
          t.Add("Signer of associated TimeStamp:", @"関連するTimeStampの署名者。");
          t.Add("Signer trust:", @"署名者の信頼。");
          t.Add("Signers:", @"署名者。");
          t.Add("Signing...", @"サインを...");
          t.Add("smart verification", @"スマートベリフィケーション");
          t.Add("Some cert on chain does not fulfil time requirements.", @"チェーン上のいくつかの証明書は、時間の要件を満たしていません。");
          t.Add("Some certificate in certificate chain is revoked.", @"証明書チェーンの一部の証明書が失効しました。");
          t.Add("Some certificate of the chain has incomplete information to check revocation status.", @"チェーンの証明書の中には、失効状況を確認するための情報に不備があるものがあります。");
          t.Add("Some certificate of the chain has no mechanism to check revocation status.", @"チェーンの証明書の中には、失効状況を確認する仕組みがないものがあります。");
          t.Add("Some certificate of the chain is time invalid and has an unknown status when the signature was created.", @"チェーンの一部の証明書が時間的に無効で、署名が作成されたときの状態が不明なものがあります。");
          t.Add("Some certificate of the chain was time invalid when the signature was created.", @"署名が作成された時点で、チェーンの証明書の中には時間的に無効なものがありました。");
          t.Add("Some computers or networks are configured to access Internet through a proxy.\n" +
"Here you can set up your proxy configuration, to grant Internet access for MisaTo", "一部のコンピュータやネットワークは、プロキシを使用してインターネットにアクセスするように設定されています。\n" +
"ここでは、MisaTo のインターネットアクセスを許可するためのプロキシ設定を設定することができます。");
          t.Add("Some configuration options have been moved, in new MisaTo versions, to the control panel.\n" +
"You can access it there from Global Options.", "いくつかの設定オプションは、新しい MisaTo バージョンではコントロールパネルに移動されました。\n" +
"グローバルオプションからアクセスできる。");
          // The key opens with "* " and spans three lines; the asterisk is literal text, not a
          // wildcard.
          t.Add("* Some devices or plattforms are incompatible with some\n" +
"advanced algorithms.\n" +
"In this cases, we recommend to use default SHA1 hash algorithm.", "* 一部のデバイスやプラットフォームと互換性のないものがあります。\n" +
"高度なアルゴリズムを使用する必要があります。\n" +
"この場合、デフォルトのSHA1ハッシュアルゴリズムを使用することをお勧めします。");
          t.Add("SPANISH", @"スペイン語");
          // This key and the next differ only in how many spaces trail them, and both keep the
          // double space between the two words.
          t.Add("start  process     ", @"スタートプロセス");
          t.Add("start  process      ", @"スタートプロセス");
          t.Add("start and configuration", @"スタートアンドコンフィグレーション");
          t.Add("Start by default chosen application next time MisaTo starts up", @"MisaTo の次回起動時にデフォルトで選択されたアプリケーションを起動します。");
          t.Add("Starting...", @"始まった...");
          t.Add("Startup Application", @"スタートアップアプリケーション");
          t.Add("Status", @"ステータス");
          t.Add("Structure integrity:", @"構造の完全性。");
          t.Add("subscribe (+)", @"購読する");
          t.Add("Subscribe to latest news", @"最新ニュースを購読する");
          t.Add("Support", @"サポート");
          t.Add("Technical support", @"技術サポート");
          t.Add("Temporal failure obtaining revocation status for signer certificate.", @"署名者証明書の失効ステータスの取得に一時的に失敗しました。");
          t.Add("Temporal failure obtaining revocation status for some certificate of the chain.", @"チェーンの一部の証明書の失効ステータスを取得するための一時的な失敗。");
          t.Add("Terms of Use", @"利用規約");
          t.Add("Test", @"テスト");
          t.Add("The application auto-detects Operating System (OS) language and adapts to it.", @"アプリケーションは、オペレーティングシステム（OS）の言語を自動検出し、それに適応します。");
          // A two-line key; the break falls after "to", so the text before and after the "\n" has
          // to match exactly.
          t.Add("The application is in constant development and supervision to\n" +
"adapt it quickly to any cryptographic new.", "アプリケーションは、一定の開発と監督に\n" +
"それをあらゆる暗号化の新しいものにすぐに適応させます。");
          t.Add("The file can not be opened directly. Do you want to access file directory?", @"ファイルを直接開くことはできません。ファイルディレクトリにアクセスしますか？");
          t.Add("The file is not accesible. If it's open by any program, close it and try again.", @"ファイルにアクセスできません。何らかのプログラムで開いている場合は、それを閉じてもう一度試してみてください。");
          t.Add("There aren't personal certificates to perform signature", @"署名を行うための個人証明書はありません");
          t.Add("There is another file with the same name", @"同じ名前のファイルがもう一つあります");
          t.Add("There is not a preselected certificate", @"事前に選択された証明書はありません。");
          t.Add("There isn't any previous certificate selection", @"過去の証明書選択はありません");
          t.Add("There isn't any RSA key certificate within the certificate store", @"証明書ストア内に RSA 鍵証明書がありません。");
          t.Add("There was a problem obtaining revocation information of selected certificate.", @"選択された証明書の失効情報の取得に問題がありました。");
          t.Add("There was a problem obtaining revocation information of some certificate in certificate chain.", @"証明書チェーンで一部の証明書の失効情報を取得する問題がありました。");
          t.Add("Theres is not a preselected output directory", @"事前に選択された出力ディレクトリがありません");
          t.Add("These options are intended to be managed by advanced users.\n", "これらのオプションは、上級者が管理することを目的としています。\n");
          t.Add("This information will appear in the PDF signature / timestamp fields, as extra info related to it.", @"この情報は、それに関連する追加情報として、PDF署名/タイムスタンプのフィールドに表示されます。");
          t.Add("This operation allows you to stablish the output file names for all signature or timestamp operations.\n" +
"\n" +
"For more information about the modes, please consult the application user manual.\n", "この操作により、すべての署名またはタイムスタンプ操作の出力ファイル名を確立することができます。\n" +
"\n" +
"モードの詳細については、アプリケーションのユーザーマニュアルを参照してください。\n");
          t.Add("This option erases all the timestamps servers introduced by the user, remaining only the TSA included by default in MisaTo. Do you want to continue?", "このオプションは、ユーザーによって導入されたすべてのタイムスタンプサーバーを消去し、MisaTo にデフォルトで含まれている TSA だけを残します。続けますか？");
          t.Add("Time of signature", @"署名の時期");
          t.Add("Time stamp doesn't match the signature.", @"タイムスタンプが署名と一致しない");
          t.Add("Time stamp matchs the signature.", @"タイムスタンプが署名にマッチします。");
          // "Timestamp", "TimeStamp" and "TIMESTAMP" are three keys that all return the same text,
          // so each casing a caller uses is covered.
          t.Add("Timestamp", @"タイムスタンプ");
          t.Add("TimeStamp", @"タイムスタンプ");
          t.Add("TIMESTAMP", @"タイムスタンプ");
          t.Add("TimeStamp certificate authority:", @"タイムスタンプ認証局。");
          t.Add("TimeStamp is not valid.", @"TimeStampが無効です。");
          t.Add("TimeStamp is valid.", @"タイムスタンプが有効です。");
          t.Add("TimeStamp Server", @"タイムスタンプサーバ");
          t.Add("TimeStamp Server info:", @"タイムスタンプサーバー情報");
          t.Add("Timestamp server list", @"タイムスタンプサーバ一覧");
          t.Add("Timestamp server must have a syntax valid URL.", @"タイムスタンプサーバーは、構文的に有効なURLを持っている必要があります。");
          t.Add("Timestamp service of a trusted Timestamp Authority (TSA) provided for MisaTo", @"MisaTo に提供されている信頼できるタイムスタンプ機関（TSA）のタイムスタンプサービス");
          t.Add("TimeStamp validity:", @"タイムスタンプの有効期限。");
          t.Add("timestamped", @"タイムスタンプ付き");
          t.Add("Trust of TimeStamp signer:", @"TimeStamp署名者の信頼。");
          t.Add("Trust problems found for signer.", @"署名者に信頼の問題が見つかりました。");
          t.Add("Trust: ", @"信じること。");
          t.Add("Trusted signer.", @"信頼できる署名者");
          t.Add("TSA defined by user", @"ユーザー定義のTSA");
          t.Add("TSA included with MisaTo", @"MisaToにはTSAが含まれています。");
          t.Add("TSA service of an authorized entity is ofered by Melrotor as a free service for MisaTo.", "MisaTo のための無料サービスとして、認可されたエンティティの TSA サービスが Melrotor によっ て提供されている。");
          t.Add("Type", @"タイプ");
          t.Add("Unable to verify online the revocation status of the selected cert.", @"選択した証明書の失効状況をオンラインで確認できません。");
          t.Add("Untrusted signer.", @"信頼されていない署名者");
          t.Add("Up Head position", @"アップ ヘッド位置");
          t.Add("Up Left position", @"左上の位置");
          t.Add("Up Right position", @"アップ 右位置");
          t.Add("Update", @"更新");
          // The key contains an accented ó; ordinal comparison means the same letter stored as a
          // plain o plus a combining accent is a different string and misses.
          t.Add("Update / Actualización", @"更新・実績");
          t.Add("Update options", @"オプションを更新する");
          t.Add("Update Process", @"更新プロセス");
          t.Add("Update ready for install", @"インストールのための更新準備ができています");
          t.Add("URL of the timestamp", @"タイムスタンプのURL");
          t.Add("URL of the Time-Stamp Server :", @"タイムスタンプサーバのURL .");
          t.Add("Use Custom proxy settings", @"カスタムプロキシの設定を使用する");
          t.Add("Use Default Internet Explorer proxy settings", @"デフォルトのInternet Explorerプロキシ設定を使用する");
          t.Add("Use Direct Connection (without proxy)", @"直接接続を使用する（プロキシなし");
          t.Add("User", @"ユーザー");
          t.Add("User defined", @"ユーザー定義");
          t.Add("User explicitly indicates which file must contrast against a set of signatures and/or timestamps.", @"ユーザーは、署名やタイムスタンプのセットに対して、どのファイルを対比させるかを明示的に指示します。");
          t.Add("User license", @"ユーザーライセンス");
          t.Add("User Manual", @"ユーザーマニュアル");
          t.Add("User name:", @"ユーザー名:");
          t.Add("Users can configure here their desired Output Folder for their MisaTo digital signatures.", @"ユーザーは、ここでMisaTo電子署名のための希望の出力フォルダを設定することができる。");
          // The value equals the key; the X characters are literal letters and nothing is
          // substituted into them.
          t.Add("V X.X.X.X", @"V X.X.X.X");
          t.Add("Valid result", @"有効な結果");
          t.Add("Valid signature.", @"有効な署名だ");
          t.Add("Validity period:", @"有効期間。");
          t.Add("Verification Legend", @"検証レジェンド");
          t.Add("Verification Report", @"検証レポート");
          // Upper-case "VERIFICATION REPORT" is a separate key from "Verification Report" just
          // above.
          t.Add("VERIFICATION REPORT", @"検証報告書");
          t.Add("Verify", @"確認する");
          t.Add("VERIFY", @"ベリファイ");
          // "Version " keeps one trailing space.
          t.Add("Version ", @"バージョン ");
          t.Add("view configured certificate", @"ビュー設定済み証明書");
          t.Add("view selected folder", @"選択フォルダの表示");
          t.Add("Visible signature", @"目に見える署名");
          t.Add("Waiting for signature / stamp", @"署名・スタンプ待ち");
          t.Add("Waiting for verification", @"検証待ち");
          t.Add("Warning", @"警告");
          t.Add("Warning result", @"警告結果");
          t.Add("Warning: Disabling Updates", @"警告。アップデートを無効にする");
          t.Add("Warning: Invalid Selection", @"警告。無効な選択");
          t.Add("Warning: Name conflict", @"警告。名前の競合");
          t.Add("Web site allocating MisaTo module has not permission to perform digital signature operations.", @"MisaTo モジュールを割り当てる Web サイトは、電子署名操作を実行する権限を持っていません。");
          t.Add("Welcome", @"ようこそ");
          t.Add("What do you want to do?", @"実行する処理を選択してください。");
          t.Add("Width:", @"幅:");
          t.Add("Would you like to continue working with it?", @"これからも続けていきたいと思いますか？");
          t.Add("www.melrotor.com", @"www.signing-vendor.example");
          t.Add("XAdES profiles", @"XAdES プロファイル");
          t.Add("XML Signature with certificate and revocation refs. (XAdES-C)", @"証明書と失効のリファレンスを持つXML署名(XAdES-C)");
          t.Add("XML Signatures with certificate and revocation values.( XAdES-XL )", @"証明書と失効値を持つ XML 署名( XAdES-XL )");
          t.Add("XMLDSig/XAdES based signature", @"XMLDSig/XAdES ベースの署名");
          t.Add("Melrotor is an intermediate so it's not responsible of temporal unavailabilities of the service.", @"Melrotorは仲介者なので、サービスが一時的に利用できなくなっても責任はありません。");
          t.Add("Melrotor Systems, S.A.", @"Melrotor Systems, S.A.");
          t.Add("MisaTo", @"MisaTo");
          t.Add("MisaTo - Global Configuration", @"MisaTo - グローバル設定");
          t.Add("MisaTo - PIN request", @"MisaTo - PIN リクエスト");
          t.Add("MisaTo - Sign", @"MisaTo - サイン");
          t.Add("MisaTo - Update Available ", @"MisaTo - 利用可能なアップデート");
          // The key has two spaces after its first word, and a single space there gives no match.
          t.Add("MisaTo  Update notices ensure that protocols and algorithms used are valid.\n" +
"If for some reason they were committed and MisaTo is not updated, you signatures may no longer be valid.", "MisaTo 更新通知は、使用されるプロトコルとアルゴリズムが有効であることを保証する。\n" +
"何らかの理由でコミットされ、MisaTo が更新されていない場合、あなたの署名はもはや有効ではないかもしれません。");
          t.Add("MisaTo - Verify", @"MisaTo - 検証");
          t.Add("MisaTo access Internet to perform some operations like revocation checks...", @"MisaTo はインターネットにアクセスして、失効チェックのような操作を実行します。");
          t.Add("MisaTo Configuration Panels", @"MisaTo 構成パネル");
          // A three-line key whose first line ends with a space before the newline.
          t.Add("MisaTo has detected that some component \n" +
"has been outdated.\n" +
"MisaTo must update this component now.", "MisaTo は、いくつかのコンポーネントが\n" +
"は古くなっています。\n" +
"MisaTo はこのコンポーネントを更新しなければなりません。");
          t.Add("MisaTo has detected that there is an update of \n" +
"some component.\n" +
"It is HIGHLY RECOMMENDED to update now.", "MisaTo は、以下のアップデートがあることを検出しました。\n" +
"いくつかのコンポーネントを使用しています。\n" +
"今すぐアップデートすることを強くお勧めします。");
          t.Add("MisaTo works well with protected PDF. You only need to\n" +
"set up the protection password for the PDF to be operated.", "MisaTo は保護された PDF とうまく機能します。必要なのは\n" +
"操作するPDFの保護パスワードを設定します。");
          t.Add("xs@melrotor.com", @"support@signing-vendor.example");
          t.Add("Yes", @"はい");
          t.Add("You are disabling update notices. If you want to restore them you must access Configuration menu.", @"更新通知を無効にしています。復元する場合は、設定メニューにアクセスする必要があります。");
          t.Add("You can also contact through our support form", @"また、私たちのサポートフォームを介して連絡することができます");
          t.Add("You can also select and fix your desired application language.", @"また、ご希望のアプリケーション言語を選択して固定することもできます。");
          t.Add("You can not select the same directory for the files and their signatures", @"ファイルとその署名のために同じディレクトリを選択することはできません。");
          // Two of the three lines end with a space before the newline, and both spaces are part
          // of the key.
          t.Add("You can select a default certificate to perform digital signatures. \n" +
"This certificate appears at the start of MisaTo - Sign option as \n" +
"the selected one.", "電子署名を実行するためのデフォルトの証明書を選択できます。\n" +
"この証明書は、MisaTo - Sign オプションの開始時に\n" +
"が選択されたもの。");
          t.Add("You can select between the available options the start up option for MisaTo.", @"利用可能なオプションの中からMisaToの起動オプションを選択することができます。");
          t.Add("The visible mark links to the signature / timestamp embeded in the PDF documents", @"目に見えるマークは、PDF文書に埋め込まれた署名/タイムスタンプにリンクしています。");
          t.Add("You have not all permission to perform digital signature operations.", @"電子署名操作を行うためのすべての許可を得ているわけではありません。");
          t.Add("You must configure the time-stamp server to perform this operation", @"この操作を実行するには、タイムスタンプサーバーを設定する必要があります。");
          t.Add("You must select a certificate with private key.", @"秘密鍵付きの証明書を選択する必要があります。");
          t.Add("You must select files to sign", @"署名するファイルを選択する必要があります");
          t.Add("You will need a certificate to perform digital signature", @"電子署名を行うには証明書が必要です");
          t.Add("PDF Embedded Signatures in PAdES-BES mode.", @"PAdES-BESモードでのPDF埋め込みシグネチャ。");
          t.Add("( PAdES-BES supported only in Adobe Reader X and later )", @"( PAdES-BESはAdobe Reader X以降のみ対応)");
          t.Add("Open signed revision", @"署名入りリビジョンを開く");
          t.Add("Signature", @"署名");
          t.Add("Open the whole document", @"ドキュメント全体を開く");
          t.Add("WARNING: This signature doesn't cover the whole PDF document", @"警告：この署名はPDF文書全体をカバーしていません。");
          t.Add("WARNING: PDF Signature is only partial", @"警告：PDF署名は部分的なものです");
          t.Add("Invalid PIN. Please try again", @"無効なPINです。もう一度お試しください");
          t.Add("Blocked PIN. Use the smart card tools to unblock your card", @"ブロックされた暗証番号。スマートカードツールを使ってブロックを解除する");
          t.Add("Use adbe.pkcs7.sha1 filter for embedded PDF Signatures", @"埋め込みPDF署名にはadbe.pkcs7.sha1フィルタを使用する");
          t.Add("Attach digest when using adbe.pkcs7.detached signatures", @"adbe.pkcs7.detached signaturesを使用している場合にダイジェストを添付します。");
          t.Add("(For compatibility with some non standard PDF readers or apps)", @"(いくつかの非標準のPDFリーダーやアプリとの互換性のため)");
          t.Add("Auto-detect PDF and perform embedded PDF TimeStamps.", @"PDFを自動検出し、埋め込まれたPDFタイムスタンプを実行します。");
          t.Add("( PDF embedded TimeStamp supported only in Adobe Reader X and later )", @"( PDF埋め込みTimeStampはAdobe Reader X以降のみ対応)");
          t.Add("Apply native timestamps", @"ネイティブタイムスタンプの適用");
          t.Add("Visible stamp", @"目に見えるスタンプ");
          t.Add("Set up your default preferences for independent timestamps:", @"独立したタイムスタンプのデフォルト設定を設定します。");
          t.Add("File Verification Report", @"ファイル検証報告書");
          t.Add("Timestamp Verification Report", @"タイムスタンプ検証レポート");
          t.Add("Electronic Signature Verification Report", @"電子署名検証報告書");
          // "Name of file: " and "Directory: " end with a space, unlike "Directory:" added
          // earlier.
          t.Add("Name of file: ", @"ファイル名です。");
          t.Add("Directory: ", @"ディレクトリ。");
          t.Add("In the next pages, there will be shown the verification reports for all the electronic signatures / timestamps associated with the verified file.", @"次のページでは、検証されたファイルに関連付けられたすべての電子署名/タイムスタンプの検証レポートが表示されます。");
          t.Add("In the next pages, there will be shown the verification reports for the electronic signatures / timestamps.", @"次のページでは、電子署名/タイムスタンプの検証レポートが表示されます。");
          // The key starts with a newline and ends with a period followed by one space; both ends
          // must match.
          t.Add("\n" +
"Time source: User computer. ", "\n" +
"タイムソース。ユーザーコンピュータ。");
          // Also starts with a newline, so the sentence alone without it finds nothing.
          t.Add("\n" +
"Time source: UTC/ROA Spanish oficial Time Service", "\n" +
"時間のソース。UTC/ROAスペイン公式タイムサービス");
          t.Add("Report generation date: ", @"レポート生成日。");
          t.Add("Signatures / Timestamps associated: ", @"署名/タイムスタンプが関連付けられています。");
          t.Add("General Information", @"一般情報");
          t.Add("of the signature", @"署名の");
          t.Add("of the timestamp", @"タイムスタンプの");
          t.Add("Match with the associated file", @"関連するファイルと一致する");
          t.Add("A problem occurred while creating the PDF verification report.", @"PDF検証レポートの作成中に問題が発生しました。");
          t.Add("Verification report has been created. Do you want to open the file? \n" +
"(It requires a PDF reader application)", "検証レポートが作成されました。ファイルを開きますか？\n" +
"(PDFリーダーアプリケーションが必要です)");
          t.Add("Verification report created", @"作成された検証レポート");
          t.Add("Do you want to save the file?", @"ファイルを保存しますか？");
          t.Add("A problem occurred while saving the file.", @"保存中に問題が発生しました。");
          t.Add("The signer recognizes to have created, approved, and sent the message.", @"署名者は、メッセージを作成し、承認し、送信したことを認識しています。");
          t.Add("The signer recognizes to have received the content of the message.", @"署名者は、メッセージの内容を受信したことを認識します。");
          t.Add("The TSP providing that indication has delivered a message in a local store accessible to the recipient of the message.", @"その表示を提供するＴＳＰは、メッセージの受信者がアクセス可能なローカルストアにメッセージを配信しました。");
          t.Add("The entity providing that indication has sent the message (but not necessarily created it).", @"その表示を提供するエンティティがメッセージを送信した（ただし、必ずしも作成したわけではない）。");
          t.Add("The signer has approved the content of the message.", @"署名者はメッセージの内容を承認しています。");
          t.Add("The signer has created the message (but not necessarily approved, nor sent it).", @"署名者がメッセージを作成しました（ただし、必ずしも承認されたわけではなく、送信されたわけでもありません）。");
          t.Add("Commitment", @"コミットメント");
          t.Add("Signer commitment:", @"署名者のコミットメント。");
          // "Signature Policy" and "Signature policy" differ only in case and are both added.
          t.Add("Signature Policy", @"署名方針");
          t.Add("Signature policy", @"署名方針");
          t.Add("Policy ID should be a valid OID string", @"ポリシーIDは有効なOID文字列でなければなりません。");
          t.Add("Policy Id. (OID):", @"ポリシーID.(OID)。");
          t.Add("Policy Id:", @"ポリシーID.");
          t.Add("Policy Hash:", @"ポリシーハッシュ。");
          t.Add("Policy URI:", @"ポリシー URI。");
          // The commitment names Origin, Receipt, Delivery, Sender, Approval and Creation are
          // separate one-word keys, each looked up on its own.
          t.Add("Origin", @"立場");
          t.Add("Receipt", @"領収書");
          t.Add("Delivery", @"配信");
          t.Add("Sender", @"送信者");
          t.Add("Approval", @"承認");
          t.Add("Creation", @"生成");
          t.Add("Select signer's commitment for electronic signatures:", @"電子署名の署名者のコミットメントを選択します。");
          t.Add("Insert signer's commitment in electronic signatures", @"電子署名に署名者のコミットメントを挿入する");
          t.Add("Define values for a specific electronic signature policy:", @"特定の電子署名ポリシーの値を定義します。");
          t.Add("Insert policy values in electronic signatures", @"電子署名にポリシー値を挿入");
          t.Add("Hash Value:", @"ハッシュ値。");
          t.Add("Hash value should be a valid Base64 string", @"ハッシュ値は有効なBase64文字列でなければなりません。");
          t.Add("Hash value not valid for selected algorithm", @"選択されたアルゴリズムに対してハッシュ値が有効ではありません。");
          t.Add("Policy URI should be a valid URI string", @"ポリシーのURIは有効なURI文字列でなければなりません。");
          t.Add("There is no complete revocation info needed for LTV", @"LTVには完全な失効情報は必要ありません。");
          t.Add("TSA policy ID should be a valid OID string", @"TSAポリシーIDは有効なOID文字列でなければなりません。");
          t.Add("Enter TSA policy Id (if necessary):", @"TSAポリシーIDを入力します（必要に応じて）。");
          t.Add("PDF requires a rebuilding process.", @"PDFは再構築が必要です。");
          t.Add("Unsupported protection algorithm.", @"サポートされていない保護アルゴリズム。");
          t.Add("Signature field name to place the visible stamp:", @"目に見えるスタンプを配置するための署名欄の名前。");
          t.Add("* Used by default if available", @"* 利用可能な場合はデフォルトで使用されます。");
          // Keys may name file formats and settings; they are matched as plain text like all the
          // others.
          t.Add("Auto-detect XML - FacturaE and perform embedded signature.", @"XML - FacturaEを自動検出し、埋め込み署名を行います。");
          t.Add("Error processing XML document.", @"XML文書の処理にエラーが発生しました。");
          t.Add("Unrecognized XML format.", @"認識されていないXMLフォーマット。");
          t.Add("XML document already signed.", @"XML文書はすでに署名されています。");
          t.Add("XML file has an invalid encoding", @"XML ファイルのエンコーディングが無効です。");
          t.Add("The signature is too long for a PDF/A document.", @"PDF/A文書では署名が長すぎます。");
          t.Add("Ensure PDF/A max buffer size", @"PDF/Aの最大バッファサイズを確保");
          t.Add("Read about MisaTo funcionalities:", @"MisaTo の機能については、こちらをご覧ください。");
          t.Add("Consult our frequently asked questions:", @"よくある質問を参考にしてください。");
          t.Add("Send us your doubts or suggestions through our form:", @"ご質問やご意見はフォームからお寄せください。");
          t.Add("Include a validity mark within the visible stamp", @"目に見えるスタンプの中に有効マークを入れてください。");
          t.Add("Don't include date and time of the computer in the visible stamp", @"目に見えるハンコにパソコンの日時を入れない");
          t.Add("Some options may not be compatible or visible within some PDF readers or versions.", @"一部のオプションは、PDFリーダーやバージョンによっては互換性がなかったり、表示されない場合があります。");
          t.Add("The following options can adjust specific behaviors of the PDF electronic signature.", @"以下のオプションは、PDF電子署名の特定の動作を調整することができます。");
          t.Add("PDF advanced options", @"PDF高度なオプション");
          t.Add("Cancel signature for PDF documents with unsupported features", @"サポートされていない機能を持つPDF文書の署名をキャンセルする");
          t.Add("Canceled signature for dynamic PDF document", @"動的PDF文書への署名の取り消し");
          t.Add("Hash algorithm for the TSA:", @"TSAのためのハッシュアルゴリズム。");
          t.Add("Include values for longevity as PAdES-LTV.", @"長寿命の値を PAdES-LTV として含める。");
          t.Add("PAdES format supported only in Adobe Reader X and later.", @"PAdESフォーマットはAdobe Reader X以降でのみサポートされています。");
          t.Add("PAdES-LTV format replaces -XL profile in PDF.", @"PAdES-LTV フォーマットは、PDF の -XL プロファイルを置き換えます。");
          t.Add("Apply .xsig extension for XML FacturaE signatures", @"XML FacturaE署名に.xsig拡張子を適用する");
          t.Add("Visualize first PDF selected", @"最初に選択したPDFを可視化");
          t.Add("Auto rotate text of the visible mark", @"可視マークのテキストを自動回転させる");
          t.Add("Side Left position", @"サイド左位置");
          t.Add("Side Right position", @"サイド 右位置");
          // A new pair has to be added before the next line so that it is already present when the
          // flag turns true; keys must be unique within this method and absent from any table that
          // existed beforehand, or Add throws.
          t.Add("Set the visible mark on all document pages", @"すべての文書ページに表示されるマークを設定する");
          // Set only after every Add has succeeded, so the flag is true only once the full set is
          // in Table. If an Add above throws, this line is not reached, the flag stays false and
          // the pairs added so far stay in the table, so a later call starts over and stops with
          // ArgumentException at the first key, "Include Nonce on request".
          TableInitialized = true;
        }
      }
    }
  }

} // class MisaTo_ja
} // namespace MisaTo
