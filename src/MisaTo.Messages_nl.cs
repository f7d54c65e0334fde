/*
 * Supplies the Dutch user-interface strings for the program as a GNU gettext resource set: a
 * single class maps each English or otherwise-keyed message id to its Dutch text. Nothing is
 * loaded when the object is constructed. ReadResources fills the inherited Table hashtable on its
 * first call, and guards that one-time fill with the TableInitialized flag and a lock on the
 * instance. A lookup for a message id returns the stored Dutch string only when the caller's key
 * matches a key here exactly, including case, whitespace, newlines and ampersands.
 * GetMsgidPluralTable always reports that no message id has plural forms.
 */
namespace MisaTo {
    using System;
    using System.Reflection;
    using System.Resources;
    
    /// <summary>
    /// Dutch satellite resource set; the "nl" suffix names the Dutch language, and every value
    /// added below is a Dutch rendering of its key or a copy of it. All behaviour apart from
    /// filling the table and reporting plurals comes from the gettext base class, including how a
    /// lookup reads Table.
    /// </summary>
    public class MisaTo_nl : global::GNU.Gettext.GettextResourceSet {
        
        /// <summary>
        /// Runs only the base class's parameterless constructor and loads no strings, so the table
        /// stays unfilled until ReadResources is called; constructing several instances costs
        /// nothing until one of them is read.
        /// </summary>
        public MisaTo_nl() {
        }
        /// <summary>
        /// Fills Table with every message pair exactly once per instance, using a check, then a
        /// lock, then a second check. Worked example: threads A and B call this on a fresh instance
        /// and both see the flag false; A takes the lock and adds all 775 pairs while B waits; B
        /// then sees the flag true and adds nothing. Without the second check B would call Add
        /// again, and Hashtable.Add throws ArgumentException for a key that is already present.
        /// </summary>
        protected override void ReadResources() {
            // Fast path: once the flag is true, later calls return at once without taking the
            // lock, so repeated lookups through the base class do not contend on the instance.
            if (!TableInitialized)
              {
                // The lock object is this instance itself, so any other code that locks the same
                // resource set object waits while the table is being filled, and vice versa.
                lock (this)
                  {
                    // Second test under the lock: a thread that waited while another thread filled
                    // the table finds the flag set here and leaves, so each key is added only
                    // once.
                    if (!TableInitialized)
                      {
                        // Creates the hashtable only when none exists yet. If Table is already
                        // non-null, the pairs go into that existing table, and any key it already
                        // holds would make the matching Add below throw.
                        if (this.Table == null) this.Table = new System.Collections.Hashtable();
                        // Each Add stores one message id and its translation. Hashtable compares
                        // string keys with case-sensitive ordinal equality, so a lookup must pass
                        // exactly this text. A null key would throw ArgumentNullException, and a
                        // repeated key would throw ArgumentException, stopping the fill before the
                        // flag is set.
                        Table.Add("Include Nonce on request", "Voeg Nonce toe");
                        // The key begins with a newline and contains blank lines, and the C#
                        // escapes \n become real line-feed characters. A caller must pass the same
                        // line breaks to match it. The same wording also appears as the tail of
                        // the longer update prompt added further down, and the two stay separate
                        // entries.
                        Table.Add("\nYour MisaTo is going to be closed and updated.\n\nDo you want to continue?", "\nMisaTo zal worden gesloten en bijgewerkt.\n\nWilt u doorgaan?");
                        Table.Add("Only image", "Alleen afbeelding");
                        Table.Add("Certificate Hash", "Hash-certificaat");
                        Table.Add("Certificate issuer CA", "Certificaatverlener CA");
                        Table.Add("Certificate root CA", "Certificaat root CA");
                        Table.Add("Root CA Name", "Root CA");
                        Table.Add("Issuer CA Name", "Uitgever CA");
                        Table.Add("MisaTo Version", "MisaTo-versie");
                        // Keys that end in a colon are label texts, and the colon is part of the
                        // key. The Dutch values keep the colon, so a label built from the
                        // translation keeps its punctuation without extra code.
                        Table.Add("Configure signature content:", "Configureer de inhoud van de handtekening:");
                        Table.Add("Selected Certificate Name", "Geselecteerde certificaatnaam");
                        Table.Add("Selected Certificate Issuer CA Name", "Geselecteerde CA-naam uitgever van certificaat");
                        Table.Add("Selected Certificate Root CA Name", "Geselecteerde CA-naam van basiscertificaat");
                        Table.Add("PDF Signature Content Configuration", "PDF-handtekening Inhoud configuratie");
                        Table.Add("Write text inside image", "Schrijf tekst in de afbeelding");
                        Table.Add("Custom Font:", "Aangepast lettertype:");
                        Table.Add("Signature text:", "Handtekening tekst:");
                        Table.Add("Default", "Standaard");
                        Table.Add("Custom", "Aangepast");
                        Table.Add("Unable to open Image", "Niet in staat om het beeld te openen");
                        Table.Add("Image Files", "Beeldbestanden");
                        Table.Add("Cert Hash", "Cert Hash");
                        Table.Add("Product Version", "Productversie");
                        Table.Add("Add labels", "Voeg labels toe");
                        Table.Add("CA Name", "CA Naam");
                        Table.Add("Signer", "Ondertekenaar");
                        // The ampersand in these keys and values marks the keyboard-mnemonic
                        // letter in a Windows Forms label. The Dutch text moves the marker to the
                        // first letter of the Dutch word, so "&Accept" becomes Alt+A on
                        // "Aanvaarden" and "&Cancel" becomes Alt+A on "Annuleren".
                        Table.Add("&Accept", "&Aanvaarden");
                        Table.Add("&Cancel", "&Annuleren");
                        Table.Add("Custom Text Signature", "Aangepaste Tekst Handtekening");
                        Table.Add("Conditional Separator", "Voorwaardelijke scheiding");
                        // Whole sentences serve as keys. Changing one character of the English
                        // source text, even a period or a space, gives a new key that no longer
                        // matches this entry, and the stored Dutch sentence is then no longer
                        // found.
                        Table.Add("Select the position in the chart on the right. If the selection is shown in red is invalid and it is not saved.", "Selecteer de positie in de grafiek aan de rechterkant. Als de selectie in het rood wordt weergegeven, is deze ongeldig en wordt deze niet opgeslagen.");
                        Table.Add("Position layout:", "Positie indeling:");
                        Table.Add("Position X:", "Positie X:");
                        Table.Add("Position Y:", "Positie Y:");
                        Table.Add("Displacement X:", "Verplaatsing X:");
                        Table.Add("Displacement Y:", "Verplaatsing Y:");
                        // The key ends with two periods while the Dutch value ends with one. Only
                        // the key has to match the caller's text; the value is returned as
                        // written.
                        Table.Add("The dimensions are indicative and it will be moved in a relative way to the home page of the signed document..", "De afmetingen zijn indicatief en het zal op een relatieve manier worden verplaatst naar de homepage van het ondertekende document.");
                        Table.Add("Signature Corner:", "Handtekening Hoek:");
                        Table.Add("Document Corner:", "Documenthoek:");
                        // Describes the absolute placement mode, measured in millimetres from a
                        // document corner to a signature-rectangle corner. The four corner names
                        // added below serve as the choices for both corner labels above.
                        Table.Add("The dimensions are fixed in millimeters from the selected corner of the document to the corner selected of the signature rectangle.", "De afmetingen worden in millimeters vastgelegd vanaf de geselecteerde hoek van het document tot aan de geselecteerde hoek van de handtekeningrechthoek.");
                        // "Relative" and "Absolute" match the two placement descriptions added
                        // just above: the indicative, relative one and the fixed-millimetre one.
                        Table.Add("Relative", "Relatief");
                        Table.Add("Absolute", "Absoluut");
                        // The four corner choices combine a side (left or right) with a direction
                        // (down or up). Each Dutch value keeps the same two-part order, so a list
                        // built from these keys keeps its order after translation.
                        Table.Add("Left Down", "Links omlaag");
                        Table.Add("Left Up", "Links omhoog");
                        Table.Add("Right Down", "Recht omlaag");
                        Table.Add("Right Up", "Recht omhoog");
                        // These keys carry leading spaces, which are part of the key. This entry
                        // and "      clear selection" further down differ only in how many spaces
                        // precede the text, so they are two distinct entries with differently
                        // padded Dutch values. A caller that trims its text before the lookup
                        // matches neither of them.
                        Table.Add("         clear selection", "      selectie wissen");
                        Table.Add("        open file", "        bestand openen");
                        Table.Add("        search file", "         bestand zoeken");
                        Table.Add("        select files", "         bestanden selecteren");
                        Table.Add("       output folder", "        uitvoermap");
                        Table.Add("       remove item", "        item verwijderen");
                        Table.Add("       see certificate", "       Zie certificaat");
                        // A second key for the same button that is not in English maps to the same
                        // Dutch value as the "see certificate" key above it. Either spelling that
                        // reaches the lookup yields identical Dutch text.
                        Table.Add("       Ver certificado", "       Zie certificaat");
                        Table.Add("       View File", "       Bestand weergeven");
                        Table.Add("      clear selection", "   selectie wissen");
                        Table.Add("     remove Item", "      item verwijderen");
                        // Two-line button captions: the embedded \n and the leading spaces arrange
                        // the text on the control. The Dutch values use their own spacing and
                        // still contain exactly one line break, so each caption stays on two lines
                        // after translation.
                        Table.Add("     smart\n verification", " slimme\n verificatie");
                        Table.Add("    digital\n  timestamp", " digitaal\ntijdstempel");
                        Table.Add("    manual\n  verification", " manuele\n verificatie");
                        Table.Add("    select file", "      bestand selecteren");
                        Table.Add("    select files", "       bestanden selecteren");
                        Table.Add("    select signatures", "     handtekeningen selecteren");
                        // The key is indented but the Dutch value has no leading spaces, so this
                        // caption loses its padding once translated.
                        Table.Add("    View Report", "Bekijk rapport");
                        Table.Add("  electronic\n  signature", " elektronische\n handtekening");
                        // A leading dash and space are part of both the key and the value, so the
                        // list-item look is kept after translation.
                        Table.Add("- document verification", "- document verifiëren");
                        Table.Add("- multiple verification", "- meervoudige verificatie");
                        // Lower-case variants of "&Accept" and "&Cancel" added earlier. Because
                        // keys are compared case-sensitively they do not collide, and the caller's
                        // casing decides which Dutch value comes back. The "&cancel" value puts
                        // its mnemonic on the second letter, giving Alt+N rather than Alt+A.
                        Table.Add("&accept", "&aanvaarden");
                        Table.Add("&cancel", "a&nnuleren");
                        Table.Add("&Remove", "&Verwijderen");
                        Table.Add("&Search", "&Zoeken");
                        Table.Add("* ( Values â\u0089¥ 16000 )", "* (Waarden â\u0089¥ 16000)");
                        // Keys with an embedded \n keep the line break in their Dutch values as
                        // well, so a message box shows the note and its consequence on separate
                        // lines in both languages.
                        Table.Add("* Note: It is recommended not to change these values.\nIt may cause malfunction of the application.", "* Opgelet: het verdient aanbeveling deze waarden niet te wijzigen.\nAls de waarden worden gewijzigd, werkt het programma misschien niet meer correct.");
                        Table.Add(":FAULT:Aceptando lo introducido en este formulario todos los elementos listados en la pantalla anterior se eliminarÃ¡n y solamente quedarÃ¡ pendiente de procesar esta nueva selecciÃ³n.", "Als u de gegevens accepteert die in dit formulier zijn ingevoerd, worden alle gegevens in het vorige scherm verwijderd en wordt alleen deze nieuwe selectie verwerkt.");
                        Table.Add("Not available", "Niet beschikbaar");
                        // In C# source, each \\ is one backslash and each \" is one quote, so this
                        // key and its value are the same four characters: backslash, quote,
                        // backslash, quote. The entry maps that text to itself.
                        Table.Add("\\\"\\\"", "\\\"\\\"");
                        // Entries whose value equals the key make a lookup return the same text.
                        // The entry still counts as present in Table.
                        Table.Add("|", "|");
                        Table.Add("â\u0096º", "â\u0096º");
                        // The "n" is a literal letter and not a placeholder. Nothing here formats
                        // it, so "1 van n" comes back exactly as stored.
                        Table.Add("1 of n", "1 van n");
                        // Plain digit strings map to themselves. They match only when the caller
                        // passes the decimal text exactly, with no padding or leading zeros.
                        Table.Add("13", "13");
                        Table.Add("15", "15");
                        Table.Add("47004  -  Valladolid (Spain)", "00000  -  Voorbeeldstad (Spanje)");
                        // This longer update prompt repeats, after its first sentence, the text of
                        // the shorter key added near the top. The two are separate keys, and each
                        // has its own Dutch wording.
                        Table.Add("A new Update for MisaTo is ready for install.\n\nYour MisaTo is going to be closed and updated.\n\nDo you want to continue?", "Er is een nieuwe update van MisaTo beschikbaar.\n\nMisaTo wordt afgesloten en bijgewerkt.\n\nWilt u doorgaan?");
                        Table.Add("A newer version of MisaTo has been detected .\nFOR YOUR SECURITY, you should update your computer.", "Er is een nieuwere versie van MisaTo gedetecteerd. \nVOOR DE VEILIGHEID VAN HET SYSTEEM moet de computer worden geüpdated.");
                        Table.Add("About MisaTo", "Over MisaTo");
                        Table.Add("Accept", "Aanvaarden");
                        Table.Add("Access update", "Bijwerken");
                        Table.Add("Add associated signature or timestamp files:", "Voeg bijbehorende handtekening- of tijdstempelbestanden toe:");
                        Table.Add("add library", "bibliotheek toevoegen");
                        Table.Add("Add new", "Nieuw toevoegen");
                        Table.Add("Add TimeStamp to Electronic Signatures.", "Tijdstempel aan elektronische handtekeningen toevoegen.");
                        Table.Add("Define >>>", "Definiëren >>>");
                        // "Advanced options" and "Advanced Options" differ only in case, so both
                        // are stored; each maps to the same Dutch text, and a lookup with either
                        // casing finds it.
                        Table.Add("Advanced options", "Geavanceerde opties");
                        Table.Add("Advanced Options", "Geavanceerde opties");
                        Table.Add("Stablish Position by hand  -->", "Positie handmatig instellen  -->");
                        Table.Add("Advise: Confirm operation required", "Waarschuwing: bewerking dient bevestigd te worden");
                        Table.Add("All", "Alle");
                        Table.Add("All files", "Alle bestanden");
                        // File-dialog filter strings are description|pattern pairs separated by
                        // '|'. The Dutch value must keep the same number of segments, here two
                        // (one pair), or the dialog would receive an uneven filter.
                        Table.Add("All files  (*.*)|*.*", "Alle bestanden  (*.*)|*.*");
                        // The asterisk refers to the required-field marker. The Dutch value keeps
                        // it inside parentheses, "(*)", so the marker character itself is
                        // unchanged.
                        Table.Add("All the fields marked with * must be introduced before accepting.", "U moet alle gemarkeerde velden (*) invullen voordat u kunt doorgaan.");
                        Table.Add("An exception occurred at the certificate selection", "Er is een uitzondering opgetreden bij de selectie van het certificaat");
                        Table.Add("Analyzing coincidences", "Bezig met analyse van overeenkomsten");
                        Table.Add("Application Language", "Taal van het programma");
                        Table.Add("Application PDF Manual", "Pdf-handleiding van het programma");
                        Table.Add("Apply", "Toepassen");
                        Table.Add("Apply native signatures", "Ingebedde handtekeningen");
                        Table.Add("Aqui el nombre", "Aqui el nombre");
                        Table.Add("Aqui la carpeta", "Aqui la carpeta");
                        Table.Add("Aqui se indica la ruta o si no se encontrÃ³ un texto aclarativo\n\n", "Aqui se indica la ruta o si no se encontrÃ³ un texto aclarativo\n\n");
                        Table.Add("asd1", "asd1");
                        Table.Add("asd2", "asd2");
                        Table.Add("asd3", "asd3");
                        Table.Add("asd4", "asd4");
                        Table.Add("asd5", "asd5");
                        Table.Add("Associated signature(s) / timestamp(s)", "Bijbehorende handtekening(en) / tijdstempel(s)");
                        Table.Add("Authenticated Mode", "Geauthenticeerde modus");
                        Table.Add("Authentication required", "Authenticatie vereist");
                        Table.Add("Authority: ", "Autoriteit: ");
                        // Upper-case tokens such as "AUTO" map to themselves, so a lookup leaves
                        // them unchanged whether or not the key is found.
                        Table.Add("AUTO", "AUTO");
                        Table.Add("Auto-detect PDF and perform embeded PDF Signatures.", "Autodetectie pdf en ingesloten pdf-handtekeningen plaatsen.");
                        Table.Add("Autoridad certificadora:", "Certificerende autoriteit:");
                        Table.Add("Back", "Terug");
                        Table.Add("Bad signature structure.", "Onjuiste handtekeningstructuur.");
                        // Profile descriptions put a line break before the parenthesised profile
                        // name. The Dutch values keep the \n and the profile identifiers (BES,
                        // CMS, CAdES) untranslated, because those are format names.
                        Table.Add("Basic Electronic Signatures. \n( Profile -BES; e.g. CMS / CAdES-BES )", "Basis elektronische handtekeningen \n(Profiel BES; bv. CMS / CAdES-BES)");
                        Table.Add("Basic PDF Signature. (PAdES-CMS / PAdES-BES)", "Basis-pdf-handtekening (PAdES-CMS / PAdES-BES)");
                        Table.Add("Basic XML Signature. (XMLDsig)", "Basis-XML-handtekening (XMLDsig)");
                        Table.Add("By default MisaTo starts up with the control panel.", "MisaTo opent standaard het controlepaneel bij het starten.");
                        Table.Add("C/ ManterÃ\u00ADa, 16", "Voorbeeldstraat, 1");
                        Table.Add("CAdES profiles", "CAdES-profielen");
                        Table.Add("Cancel", "Annuleren");
                        Table.Add("Cancel signature if selected certificate has access methods\nfor revocation info but fails obtaining data", "Handtekening annuleren indien het geselecteerde certificaat toegang heeft\ntot informatie over de intrekking maar geen gegevens kan ophalen");
                        Table.Add("Cancel signature process if required TimeStamp is not available.", "Handtekening annuleren indien het vereiste tijdstempel niet beschikbaar is.");
                        // This key is an identifier-like token, not display text, yet it maps to
                        // the same Dutch word as "Cancel". Any caller that looks up either key
                        // gets "Annuleren".
                        Table.Add("Cancelar_new", "Annuleren");
                        Table.Add("Can't complete certificate chain. Missing intermediate certificates.", "Kan de certificaatreeks niet voltooien. Ontbrekende tussenliggende certificaten.");
                        Table.Add("Can't determine revocation status.", "Kan de intrekkingsstatus niet bepalen.");
                        Table.Add("Can't determine the validity of the TimeStamp.", "Kan de geldigheid van het tijdstempel niet bepalen.");
                        Table.Add("Can't find signed file. Must be selected manually.", "Kan het ondertekende bestand niet vinden. Selecteer het bestand handmatig.");
                        Table.Add("Can't found associated signature / time stamp.", "Kan bijbehorende handtekening / tijdstempel niet vinden.");
                        Table.Add("Can't import background image for PDF signature stamp", "Kan achtergrondafbeelding voor pdf-handtekeningstempel niet importeren");
                        Table.Add("Can't obtain included cert in PKCS7 license.", "Kan het certificaat dat zich in de PKCS7-licentie bevindt, niet verkrijgen.");
                        Table.Add("Can't obtain revocation status for signer certificate.", "Kan de intrekkingsstatus voor het certificaat van de ondertekenaar niet verkrijgen.");
                        Table.Add("Can't obtain revocation status for some certificate of the chain.", "Kan de intrekkingsstatus voor een certificaat van de reeks niet verkrijgen.");
                        Table.Add("Can't obtain TimeStamp", "Kan het tijdstempel niet verkrijgen");
                        Table.Add("Can't obtaing revocation values or references for the signature.", "Kan geen intrekkingswaarden of verwijzingen voor de handtekening verkrijgen.");
                        Table.Add("Can't select files from output directory", "Kan geen bestanden selecteren in de uitvoermap");
                        Table.Add("Can't validate an external file against a signature with internal signed data.", "Kan geen extern bestand valideren door middel van een handtekening met intern ondertekende gegevens.");
                        Table.Add("Center", "Centreren");
                        Table.Add("Certificate authority:", "Certificerende autoriteit:");
                        Table.Add("Certificate doesn't meet the stablished requirements", "Certificaat voldoet niet aan de vastgestelde vereisten");
                        Table.Add("Certificate has not a private key to sign", "Certificaat heeft geen privésleutel om te ondertekenen");
                        Table.Add("Certificate is expired but was valid when the signature was created.", "Het certificaat is verlopen maar was geldig toen de handtekening werd aangemaakt.");
                        Table.Add("Certificate Options", "Opties certificaat");
                        Table.Add("Certificate restrictions", "Restricties certificaat");
                        Table.Add("Certificate selection", "Selectie certificaat");
                        // Both the key and the value have trailing spaces, but with different
                        // counts: two in the key and one in the value. The key must match exactly,
                        // while the returned value brings its own padding.
                        Table.Add("certificate selection  ", "selectie certificaat ");
                        Table.Add("Certificate selection warning", "Waarschuwing certificaatselectie");
                        Table.Add("Certificate verification alert", "Waarschuwing certificaatverificatie");
                        Table.Add("Certificate was revoked after the signature was created.", "Certificaat is ingetrokken na de ondertekening.");
                        Table.Add("Certificates", "Certificaten");
                        Table.Add("Certified PDF. These documents can't be modified.", "Gecertificeerde pdf. Deze documenten kunnen niet worden gewijzigd.");
                        Table.Add("Chain build but root certificate not corresponding with correct one.", "Reeks is opgebouwd, maar het rootcertificaat stemt niet overeen.");
                        Table.Add("Changes will take effect when a restart of MisaTo occurs.", "Wijzigingen worden van kracht wanneer MisaTo opnieuw wordt gestart.");
                        Table.Add("check for updates now", "nu controleren op updates");
                        Table.Add("Check Online Revocation Status for selected Certificates", "Online-intrekkingsstatus van geselecteerde certificaten controleren");
                        Table.Add("Check Online Status of the certificate when MisaTo starts", "Onlinestatus van het certificaat controleren wanneer MisaTo wordt gestart");
                        Table.Add("Check the news for MisaTo app in the web", "Nieuws over MisaTo op het internet checken");
                        Table.Add("Checking Certificate Validity...", "Bezig met controle geldigheid certificaat ...");
                        Table.Add("Checking file type", "Bezig met controle bestandstype");
                        Table.Add("Checking revocation", "Bezig met controle intrekking");
                        Table.Add("Choose your preferred TimeStamp Server:", "Kies uw voorkeurstijdstempelserver:");
                        Table.Add("Cierre MisaTo y reintente la operaciÃ³n._new", "Sluit MisaTo en doe de bewerking opnieuw");
                        Table.Add("Clear All", "Alles wissen");
                        Table.Add("Computing verification data", "Bezig met berekening verificatiegegevens");
                        Table.Add("Configuration", "Configuratie");
                        Table.Add("Configuration option", "Optie configuratie");
                        Table.Add("Configuration options", "Opties voor configuratie");
                        Table.Add("configure default certificate", "standaardcertificaat configureren");
                        Table.Add("configure output folder", "uitvoermap configureren");
                        Table.Add("Contact Form", "Contactformulier");
                        // Three keys, "Control Panel", "CONTROL PANEL" and "CONTROL_PANEL", differ
                        // in case and in the separator. Each is stored separately, and the two
                        // upper-case forms return the same upper-case Dutch value.
                        Table.Add("Control Panel", "Controlepaneel");
                        Table.Add("CONTROL PANEL", "CONTROLEPANEEL");
                        Table.Add("CONTROL_PANEL", "CONTROLEPANEEL");
                        Table.Add("Correct Signature. Extracting license info.", "Juiste handtekening. Bezig met extractie licentie-informatie.");
                        Table.Add("Co-Sign information", "Informatie over de medeondertekening");
                        Table.Add("Could not complete the operation. Please try again later.", "Kan de bewerking niet voltooien. Probeer het later opnieuw.");
                        Table.Add("Custom Mode   (consult manual)", "Aangepaste modus (Raadpleeg handleiding)");
                        Table.Add("das6", "das6");
                        Table.Add("Data embedded in the signature has an executable format. You should only open it if you know and trust the source. Do you want to continue?", "De informatie die in de handtekening ingesloten is, heeft een uitvoerbare indeling. Open ze enkel indien u de bron kent en vertrouwt. Wilt u doorgaan?");
                        Table.Add("Date", "Datum");
                        Table.Add("Date and time", "Datum en tijd");
                        Table.Add("Date fixed by the TimeStamp:", "Datum vastgesteld door het tijdstempel:");
                        Table.Add("Default Hash Algorithm:", "Standaard cryptografisch algoritme:");
                        Table.Add("Default Mode", "Standaardmodus");
                        Table.Add("Default password for opening protected PDF files:", "Standaardwachtwoord voor het openen van beveiligde pdf-bestanden:");
                        Table.Add("Delete", "Verwijderen");
                        Table.Add("Details of the current Output Folder :\n", "Details van de huidige uitvoermap:\n");
                        Table.Add("Details of the currently selected certificate :", "Details van het huidig geselecteerde certificaat:");
                        Table.Add("Digital PDF Signature", "Elektronische pdf-handtekening");
                        Table.Add("Digital Signature", "Elektronische handtekening");
                        Table.Add("Direct Mode", "Directe modus");
                        // "Directory:" here and "Directory: " in the report section differ by one
                        // trailing space, so they are separate keys. Both return the same word,
                        // and only the second keeps its trailing space.
                        Table.Add("Directory:", "Directory:");
                        Table.Add("Signature", "Handtekening");
                        Table.Add("Do you really want to perform a digital signature?", "Bent u zeker dat u elektronisch wilt ondertekenen?");
                        Table.Add("Do you really want to sign new selected file?", "Bent u zeker dat u het nieuw geselecteerde bestand wilt ondertekenen?");
                        Table.Add("Do you really want to verify new selected file?", "Bent u zeker dat u het nieuw geselecteerde bestand wilt controleren?");
                        Table.Add("Document Page Size:", "Paginaformaat document:");
                        Table.Add("Document verification", "Document controleren");
                        Table.Add("Down Foot position", "Positie: onderaan");
                        Table.Add("Down Left position", "Positie: onderaan links");
                        Table.Add("Down Right position", "Positie: onderaan rechts");
                        // The line break sits in the middle of the sentence, and the Dutch value
                        // puts its own \n at a different word. Only the break count (one) carries
                        // over, not its position.
                        Table.Add("During the revocation cache time span, the revocation status \nfor an electronic certificate will be remembered:", "Het programma onthoudt de intrekkingsstatus van een elektronisch certificaat \ntijdens het intrekken van de cache:");
                        Table.Add("Edit", "Bewerken");
                        Table.Add("edit library", "bibliotheek bewerken");
                        Table.Add("El instalador ha detectado que MisaTo estÃ¡ en ejecuciÃ³n._new", "Het installatieprogramma heeft vastgesteld dat MisaTo momenteel wordt uitgevoerd");
                        Table.Add("Electronic Signature", "Elektronische handtekening");
                        Table.Add("Electronic Signature Type", "Type elektronische handtekening");
                        Table.Add("Electronic Signatures with certificate and revocation refs. \n( Profile -C; e.g. CAdES-C )", "Elektronische handtekeningen met verwijzingen naar certificaat en intrekking \n(Profiel C; bv. CAdES-C)");
                        Table.Add("Electronic Signatures with certificate and revocation values.\n( Profile -XL; e.g. CAdES-XL )", "Elektronische handtekeningen met waarden van certificaat en intrekking\n(Profiel XL; bv. CAdES-XL)");
                        Table.Add("Enable log dump into configured file", "Log dump in geconfigureerd bestand inschakelen");
                        Table.Add("Enable Pkcs11 functionality to use smart card certificates", "De functionaliteit PKCS11 inschakelen voor het gebruik van smartcardcertificaten");
                        Table.Add("Enable Signatures Log into configured file path", "Log van handtekeningen in geconfigureerd bestandspad inschakelen");
                        Table.Add("Enable update warnings", "Waarschuwingen voor updates inschakelen");
                        // Language names are stored in upper case and translated in upper case.
                        // "SPANISH" further down follows the same pattern, so a language list
                        // built from these keys keeps one casing style.
                        Table.Add("ENGLISH", "ENGELS");
                        Table.Add("Enter Password", "Typ het wachtwoord");
                        Table.Add("Enter Password (if necessary) :", "Wachtwoord (indien nodig):");
                        Table.Add("Enter PIN for module", "Voer pincode voor module in");
                        Table.Add("Enter the Descriptive Name for the PKCS11 Library: (*)", "Voer de naam van de PKCS11-bibliotheek in: (*)");
                        Table.Add("Enter the Descriptive Name for the TimeStamp server: (*)", "Voer de naam van de tijdstempelserver in: (*)");
                        Table.Add("Enter the Path where the Library is located on your computer: (*)", "Voer het pad in waarin de bibliotheek zich op uw computer bevindt: (*)");
                        Table.Add("Enter the URL of the TimeStamp server: (*)", "Voer de URL van de tijdstempelserver in: (*)");
                        Table.Add("Enter User name (if necessary) :", "Gebruikersnaam (indien nodig)");
                        Table.Add("Enter your smart card PIN:", "Voer de pincode van uw smartcard in:");
                        Table.Add("Error", "Fout");
                        Table.Add("Error information", "Informatie over de fout");
                        Table.Add("Explicit association", "Expliciet koppelen");
                        Table.Add("Extended search", "Uitgebreid zoeken");
                        Table.Add("Failure accessing to digital certificate. If you are using a SmartCard, ensure it's well connected.", "Geen toegang tot digitaal certificaat. Als u een smartcard gebruikt, moet u ervoor zorgen dat deze goed is aangesloten.");
                        Table.Add("File", "Bestand");
                        Table.Add("File associated with the signature", "Bestand dat aan de handtekening gekoppeld is");
                        Table.Add("File embedded", "Bestand ingesloten");
                        Table.Add("File name", "Bestandsnaam");
                        Table.Add("File type", "Bestandstype");
                        Table.Add("Files", "Bestanden");
                        Table.Add("Filter:", "Filter:");
                        Table.Add("Result", "Resultaat");
                        Table.Add("Finalized service. Use another TSA server.", "Service beëindigd. Gebruik een andere TSA-server.");
                        Table.Add("Firmado por:", "Ondertekend door:");
                        Table.Add("First Page of PDF", "Eerste pagina van pdf");
                        Table.Add("Folder Mode", "Mapmodus");
                        Table.Add("For your Security", "Voor uw veiligheid");
                        Table.Add("For your SECURITY it is strongly recomended to keep update warnings enabled.", "Voor uw VEILIGHEID verdient het aanbeveling de update-waarschuwingen ingeschakeld te laten.");
                        Table.Add("Format:", "Formaat:");
                        // "Format:" and "Format:  " (two trailing spaces) are separate entries.
                        // Each value keeps the same trailing spacing as its key, so an aligned
                        // layout built from them stays aligned.
                        Table.Add("Format:  ", "Formaat:  ");
                        Table.Add("Found coincidence file.", "Overeenstemmend bestand gevonden.");
                        Table.Add("Found signature / time stamp associated.", "Bijbehorende handtekening / tijdstempel gevonden.");
                        Table.Add("Frequently Asked Questions", "Veelgestelde vragen");
                        Table.Add("General information", "Algemene informatie");
                        Table.Add("Global Configuration", "Algemene configuratie");
                        Table.Add("Global configuration option", "Optie algemene configuratie");
                        Table.Add("Global options", "Algemene opties");
                        Table.Add("Good signature structure.", "Juiste handtekeningenstructuur.");
                        // These two keys are sentence fragments that begin in lower case. Their
                        // Dutch values are fragments too, without a subject, so they read as full
                        // sentences only after some preceding text.
                        Table.Add("has been changed after the signature time.", "gewijzigd na de ondertekening.");
                        Table.Add("has remained unchanged from the signature time.", "ongewijzigd sinds de ondertekening.");
                        Table.Add("Hash algorithm:", "Cryptografisch algoritme:");
                        Table.Add("Hash data for the file:", "Hash data voor het bestand:");
                        Table.Add("Hash data in the signature:", "Hash data in de handtekening:");
                        Table.Add("Height:", "Hoogte:");
                        Table.Add("Help", "Help");
                        Table.Add("Help Center", "Offline helpcentrum");
                        Table.Add("Host name", "Hostnaam");
                        Table.Add("http://www.melrotor.com/", "http://www.vendor.example/");
                        // Keys that end with a colon and lead into a value shown elsewhere keep
                        // that colon in the Dutch text too, so the following item still reads as
                        // the continuation.
                        Table.Add("If you have any other question about the operation of MisaTo or find out any incident, you can contact us at the following email address:", "U kunt op het volgende email-adres terecht met vragen over de functionaliteiten van MisaTo of om problemen te melden:");
                        Table.Add("Ignore Update", "Update negeren");
                        Table.Add("Image File", "Beeldbestand");
                        Table.Add("Image for background of PDF visible Stamp:", "Achtergrondafbeelding voor het zichtbare pdf-stempel:");
                        Table.Add("In this moment, there is not an available update for this version.", "Er is momenteel geen update voor deze versie beschikbaar.");
                        // A multi-line description with a dash-list and a trailing newline. The
                        // Dutch value keeps all seven line breaks, so the list lays out the same
                        // way when shown in a label.
                        Table.Add("In this Signatures Log file, it will be saved data related to \nall signatures and timestamp operations in CSV format:\n- signer\n- files signed\n- date and time of operation\n... and other information\n", "In dit handtekeningenlogbestand worden gegevens bewaard betreffende \nalle handtekeningen- en tijdstempelverrichtingen in CSV-indeling:\n- ondertekenaar\n- ondertekende bestanden\n- datum en uur van de verrichting\n... en andere informatie\n");
                        Table.Add("included in the signature itself", "opgenomen in de handtekening zelf");
                        Table.Add("Incomplete certificate chain.", "Onvolledige certificaatreeks.");
                        Table.Add("Select PDF file for page previsualization:", "Selecteer pdf-bestand voor paginavisualisatie:");
                        Table.Add("InformaciÃ³n del firmante", "Informatie over de ondertekenaar");
                        Table.Add("Input could be all documents, signatures and timestamps desired and the application tries to associate each one with its corresponding verification result.\n", "U kunt alle gewenste documenten, handtekeningen en tijdstempels invoeren. Het programma probeert ze elk te verbinden met het overeenstemmende controleresultaat.\n");
                        Table.Add("Insert Localization/Region for PDF :", "Lokalisatie/Regio voor pdf invoeren:");
                        Table.Add("Insert PDF Reason :", "Reden pdf invoegen:");
                        Table.Add("Integrity:  ", "Integriteit:  ");
                        Table.Add("Invalid PDF password.", "Ongeldig pdf-wachtwoord.");
                        Table.Add("Invalid result", "Ongeldig resultaat");
                        Table.Add("Invalid signature.", "Ongeldige handtekening.");
                        Table.Add("Invalid Signature. Verification problem.", "Ongeldige handtekening. Verificatieprobleem.");
                        Table.Add("To record the existence of a document in a given date and hour, validity provided by the TSA.\nElectronic certificate is not required. Only select the files and start process.", "Om het bestaan van een document op een gegeven datum en uur vast te leggen, wordt de geldigheid door de TSA bepaald.\nElektronisch certificaat is niet vereist. Selecteer alleen de bestanden en start het proces.");
                        Table.Add("It is highly recommended to stay updated with any new security matter.\nAre you sure you want to turn off updates?", "Het wordt sterk aanbevolen up-to-date te blijven met elke nieuwe ontwikkeling betreffende de veiligheid.\nBent u zeker dat u updates wilt uitschakelen?");
                        Table.Add("It might be activated upon request of MisaTo Technical Service.", "Kan worden geactiveerd op verzoek van MisaTo Technical Service.");
                        // The parenthesised list of signature and timestamp formats is carried
                        // into the Dutch value with the same standard names, since those are
                        // identifiers of the formats and not words to translate.
                        Table.Add("It performs an automatic matching between files and digital signatures and/or timestamps, providing the validity status of signatures, timestamps and files.\n( PKCS7 / CMS / CAdES, XMLDsig, XAdES, PDF signature / PAdES, Timestamps RFC3161 and OASIS XML TST )", "Verbindt bestanden en elektronische handtekeningen en/of tijdstempels automatisch met elkaar, en stelt de geldigheidstatus van handtekeningen, tijdstempels en bestanden vast.\n(PKCS7 / CMS / CAdES, XMLDsig, XAdES, pdf-handtekening / PAdES, tijdstempels RFC3161 en OASIS XML TST)");
                        Table.Add("Keep MisaTo always updated. The application is in constant development and supervision to adapt it quickly to any cryptographic new.", "Houd MisaTo up-to-date. Het programma is steeds in ontwikkeling en wordt voortdurend gemonitord om het snel te kunnen aanpassen aan nieuwe ontwikkelingen in de cryptografie.");
                        // Control-name keys such as "label10" through "labelFilePath" map to
                        // themselves, so looking up a control's default text returns it unchanged.
                        Table.Add("label10", "label10");
                        Table.Add("label11", "label11");
                        Table.Add("label18", "label18");
                        Table.Add("label19", "label19");
                        Table.Add("label20", "label20");
                        Table.Add("label21", "label21");
                        Table.Add("label22", "label22");
                        Table.Add("label23", "label23");
                        Table.Add("label24", "label24");
                        Table.Add("label25", "label25");
                        Table.Add("label26", "label26");
                        Table.Add("label27", "label27");
                        Table.Add("label28", "label28");
                        Table.Add("label29", "label29");
                        Table.Add("label3", "label3");
                        Table.Add("label9", "label9");
                        Table.Add("labelFilePath", "labelFilePath");
                        Table.Add("Language", "Taal");
                        Table.Add("Last Page of PDF", "Laatste pagina van de pdf");
                        // A filter with two description|pattern pairs, four segments in all. The
                        // Dutch value removes the space before the first '|' but keeps four
                        // segments, so the dialog still receives two filters: DLL files and all
                        // files.
                        Table.Add("Library |*.dll|All files|*.*", "Bibliotheek|*.dll|Alle bestanden|*.*");
                        Table.Add("License cert chain not verified.", "Tekenreeks licentiecertificaat niet geverifieerd.");
                        Table.Add("License expired.", "De licentie is verstreken.");
                        Table.Add("List of personal available certificates", "Lijst beschikbare persoonlijke certificaten");
                        Table.Add("List of TimeStamp Servers", "Lijst tijdstempelservers");
                        Table.Add("Location", "Locatie");
                        Table.Add("Log file is used to track possible incidences in implementation. \n", "Logboekbestand wordt gebruikt om mogelijke incidenties bij de implementatie bij te houden. \n");
                        Table.Add("Log options", "Opties voor log");
                        Table.Add("Log path configuration:", "Configuratie logpad:");
                        Table.Add("Login required", "Aanmelden vereist");
                        Table.Add("manage timestamp server list", "lijst met tijdstempelservers beheren");
                        Table.Add("Manage TimeStamp Server list", "Lijst met tijdstempelservers beheren");
                        Table.Add("manage TSA Server    ", "TSA-server beheren ");
                        Table.Add("manual verification", "manuele controle");
                        Table.Add("Match of the signature with the associated file", "Overeenkomst van de handtekening met het bijbehorende bestand");
                        Table.Add("Match of the signature with the file:", "Overeenkomst van de handtekening met het bestand:");
                        Table.Add("Match of the TimeStamp with the signature:", "Overeenkomst van het tijdstempel met de handtekening:");
                        Table.Add("Match:  ", "Overeenkomst: ");
                        // Control and alignment names ("menuStrip1", "MiddleCenter", "MiddleLeft",
                        // "MiddleRight") are identity entries, so these names pass through a
                        // lookup unchanged.
                        Table.Add("menuStrip1", "menuStrip1");
                        Table.Add("MiddleCenter", "MiddleCenter");
                        Table.Add("MiddleLeft", "MiddleLeft");
                        Table.Add("MiddleRight", "MiddleRight");
                        // "min." is the minutes abbreviation and is the same in Dutch, so it is
                        // stored as an identity entry.
                        Table.Add("min.", "min.");
                        Table.Add("Name", "Naam");
                        Table.Add("Name of selected file:", "Naam van het geselecteerde bestand:");
                        Table.Add("Name of selected signatures / timestamps:", "Naam van de geselecteerde handtekeningen / tijdstempels:");
                        Table.Add("Name of the signatures to verify", "Naam van de te verifiëren handtekeningen ");
                        // "Name" and "Name:" are separate keys; the colon decides which one
                        // matches, and each value keeps its own punctuation.
                        Table.Add("Name:", "Naam:");
                        Table.Add("Never remind me more this update", "Herinneringen aan deze update niet meer tonen");
                        Table.Add("New Library Data can't have a repeated descriptive name.", "Nieuwe bibliotheekgegevens kunnen geen naam hebben die al bestaat.");
                        Table.Add("New TimeStamp Server can't have a repeated descriptive name.", "Een nieuwe tijdstempelserver kan geen naam hebben die al bestaat.");
                        Table.Add("News", "Nieuws");
                        Table.Add("Next params allow you to set up visible mark features", "Met de volgende parameters kunt u de kenmerken van de zichtbare merktekens instellen");
                        Table.Add("No", "Nee");
                        Table.Add("NO", "NEE");
                        Table.Add("None of the personal certificates was able to perform a digital signature", "Elektronische handtekening kon door geen enkel persoonlijk certificaat worden uitgevoerd");
                        Table.Add("Not available time.", "Tijdstip niet beschikbaar.");
                        Table.Add("Not coincidence file found.", "Geen overeenstemmend bestand gevonden.");
                        Table.Add("Not included.", "Niet bijgevoegd.");
                        Table.Add("Obtaining hash", "Cryptografische gegevens ophalen");
                        Table.Add("Offline Help Center", "Offline helpcentrum");
                        Table.Add("Only External Time Stamping", "Alleen extern tijdstempel");
                        Table.Add("Only use Certificates with Digital Signature purpose", "Gebruik alleen certificaten die bestemd zijn voor elektronische ondertekening");
                        Table.Add("Only use Not Expired certificates", "Gebruik alleen certificaten die niet verstreken zijn");
                        Table.Add("Only use Not Revoked certificates", "Gebruik alleen certificaten die niet ingetrokken zijn");
                        Table.Add("Opciones avanzadas Firma", "Geavanceerde opties voor handtekening");
                        Table.Add("Operation Modes:", "Bewerkingsmodi:");
                        Table.Add("Operation result", "Resultaat van de bewerking");
                        Table.Add("Options", "Opties");
                        Table.Add("Other contact data", "Andere contactgegevens");
                        Table.Add("Other options", "Andere opties");
                        Table.Add("Output directory selection advise", "Informatie selectie uitvoermap");
                        Table.Add("Output file name is too long. It can't be opened.", "Naam van het uitvoerbestand is te lang. Bestand kan niet worden geopend.");
                        Table.Add("Output folder", "Uitvoermap");
                        Table.Add("Output Folder for signed Documents : ", "Uitvoermap voor ondertekende documenten: ");
                        Table.Add("Output Folder Options", "Opties voor uitvoermap");
                        Table.Add("Output mode", "Uitvoermodus");
                        Table.Add("Output Mode", "Uitvoermodus");
                        Table.Add("Output Options", "Opties voor uitvoer");
                        Table.Add("PAdES profiles", "PAdES-profielen");
                        Table.Add("Page on PDF ...", "Pagina in pdf ...");
                        Table.Add("Password", "Wachtwoord");
                        Table.Add("Password:", "Wachtwoord:");
                        Table.Add("Path of associated file:", "Pad van het bijbehorende bestand:");
                        Table.Add("PDF  Signatures with certificate and revocation refs. ( PAdES-C )", "Pdf-handtekeningen met certificaat- en intrekkingsreferenties (PAdES-C)");
                        Table.Add("PDF Advanced Configuration", "Geavanceerde configuratie pdf");
                        // The label ends with a unit in parentheses. The Dutch value keeps
                        // "(bytes)" and the trailing colon, so a number entered beside it reads
                        // the same way.
                        Table.Add("PDF Native Signature size reserved (Bytes) :", "Voorgestelde grootte originele pdf-handtekening (bytes):");
                        Table.Add("PDF Options", "Opties voor pdf");
                        Table.Add("PDF signature has included a creation time, from signers computer clock.", "De pdf-handtekening heeft het tijdstip van aanmaak overgenomen van de computerklok van de ondertekenaar.");
                        Table.Add("PDF information", "Informatie over pdf");
                        Table.Add("PDF Signatures with certificate and revocation values. ( PAdES-XL )", "Pdf-handtekeningen met certificaat-en intrekkingswaarden (PAdES-XL)");
                        Table.Add("PDF Visible Signature", "Pdf zichtbare handtekening");
                        Table.Add("PDF visible widget", "Pdf zichtbare widget");
                        Table.Add("PDF with Usage Rights cannot be modified.", "Pdf met gebruiksrechten kan niet worden gewijzigd.");
                        Table.Add("Periodo de validez:", "Geldigheidsduur:");
                        Table.Add("PKCS1 generation failed: probably you are using a certificate with wrong key, select another certificate", "Genereren van PKCS1 mislukt. Waarschijnlijk gebruikt u een certificaat met een verkeerde sleutel. Selecteer een ander certificaat");
                        Table.Add("PKCS11 libraries allow MisaTo to access smart cards as an alternative to CSP drivers", "Met PKCS11-bibliotheken kan MisaTo toegang krijgen tot smartcards als alternatief voor CSP-stuurprogramma's");
                        Table.Add("Pkcs11 Library", "PKCS11-bibliotheek");
                        Table.Add("PKCS11 library options", "Opties PKCS11-bibliotheek");
                        Table.Add("Pkcs11 Options", "Opties PKCS11");
                        // Both the key and the value end with \n, so the prompt text is followed
                        // by a line break in either language.
                        Table.Add("Please. Type the password of PDF file:\n", "Typ het wachtwoord van het pdf-bestand:\n");
                        Table.Add("Port number", "Poortnummer");
                        Table.Add("Preferencias de la Firma", "Voorkeuren handtekening");
                        Table.Add("Preprocess completed", "Preproces voltooid");
                        Table.Add("Select PDF for visualization", "Selecteer pdf voor visualisatie");
                        Table.Add("Previously selected certificate doesn't appear in the store. Please ensure that smart card is correctly inserted", "Het eerder geselecteerde certificaat bevindt zich niet in het certificaatarchief. Zorg ervoor dat de smartcard correct is geplaatst");
                        Table.Add("Problem on file access", "Probleem met bestandstoegang");
                        Table.Add("Problem reading license file. Invalid format.", "Probleem met het lezen van het licentiebestand. Ongeldige bestandsindeling .");
                        Table.Add("Problems found checking revocation status.", "Problemen gevonden tijdens controle intrekkingstatus.");
                        Table.Add("Problems were found in trust checks.", "Problemen gevonden in certifiëringscontroles.");
                        Table.Add("Process completed.", "Proces voltooid.");
                        Table.Add("Processed", "Verwerkt");
                        Table.Add("Processing verification", "Verwerking verificatie");
                        Table.Add("Processing...", "Verwerken…");
                        Table.Add("Product Id:", "Product-ID:");
                        Table.Add("Progress status", "Voortgangsstatus");
                        Table.Add("Protected PDF failure.", "Fout in beveiligde pdf.");
                        Table.Add("Proxy configuration", "Proxy-configuratie");
                        Table.Add("Proxy options", "Opties voor proxy");
                        Table.Add("Prueba", "Test");
                        Table.Add("Reason", "Reden");
                        Table.Add("Received hash with an invalid format.", "De ontvangen cryptografische gegevens hebben een ongeldige bestandsindeling .");
                        Table.Add("Reference file", "Referentiebestand");
                        Table.Add("Reintentar_new", "Opnieuw proberen");
                        Table.Add("Related File", "Gerelateerd bestand");
                        Table.Add("Remove", "Verwijderen");
                        Table.Add("remove library", "bibliotheek verwijderen");
                        Table.Add("reset default options", "standaardopties herstellen");
                        Table.Add("Reset default values", "Standaardwaarden herstellen");
                        Table.Add("Restricciones de Certificados", "Restricties certificaat");
                        Table.Add("Revocation data attached was processed.", "De bijgevoegde intrekkingsgegevens zijn verwerkt.");
                        Table.Add("Revocation date: ", "Datum van de intrekking: ");
                        Table.Add("Revocation status of TimeStamp signer:", "Status van de intrekking door de tijdstempelondertekenaar:");
                        Table.Add("Revocation status:", "Status van de intrekking:");
                        Table.Add("Revocation: ", "Intrekking: ");
                        Table.Add("Search", "Zoeken");
                        Table.Add("Searching new updates...", "Nieuwe updates zoeken...");
                        Table.Add("Security warning", "Beveiligingswaarschuwing");
                        Table.Add("see certificate       ", "zie certificaat       ");
                        // "Select" on its own becomes a full Dutch phrase ("Maak een keuze")
                        // rather than one word, so a control sized for the English word may need
                        // more room for the Dutch value.
                        Table.Add("Select", "Maak een keuze");
                        Table.Add("Select a certificate to sign", "Selecteer een te ondertekenen certificaat");
                        Table.Add("Select a TimeStamp Server (TSA):", "Kies een tijdstempelserver (TSA):");
                        Table.Add("Select document page for the visible stamp", "Selecteer de documentpagina voor het zichtbare stempel");
                        Table.Add("Select in the list the signer to analyze:", "Selecteer in de lijst de ondertekenaar die u wilt analyseren:");
                        Table.Add("Select one or more files to sign", "Selecteer een of meerdere te ondertekenen bestanden");
                        // The key has five trailing spaces, while the Dutch value is a single word
                        // with no padding. The lookup still needs the padded key.
                        Table.Add("select output folder     ", "Uitvoermap");
                        Table.Add("Select position of the visible stamp", "Kies de positie van het zichtbare stempel");
                        Table.Add("Select the file to verify and each one of the Signatures and / or external TimeStamps which the application must contrast with.\n( PKCS7 / CMS / CAdES, XMLDsig, XAdES, PDF signature / PAdES, Timestamps RFC3161 and OASIS XML TST )", "Selecteer het te verifiëren bestand en elk van de handtekeningen en/of externe tijdstempels die door het programma met elkaar moeten worden vergeleken.\n(PKCS7/CMS/CAdEs, XMLDsig, XAdES, pdf-handtekening/PAdES, tijdstempels RFC3161 en OASIS XML TST)");
                        Table.Add("Select the file to verify:", "Selecteer het te verifiëren bestand:");
                        // A combined help text whose three paragraphs correspond to separate keys
                        // added earlier. It is a different key, so it has its own Dutch text and
                        // does not reuse those entries.
                        Table.Add("Select the position in the chart on the right.\n\nIf the selection is shown in red is invalid and it is not saved.\n\nThe dimensions are indicative and it will be moved in a relative way to the home page of the signed document..", "Kies de positie in de grafiek aan de rechterkant.\n\nAls de selectie in het rood wordt weergegeven, is ze ongeldig en wordt ze niet opgeslagen.\n\nDe afmetingen zijn indicatief en zullen verhoudingsgewijs worden weergegeven op de homepage van het ondertekende document.");
                        Table.Add("Select your Pkcs11 library", "Selecteer uw PKCS11-bibliotheek");
                        Table.Add("Selected cert has a revocation status unknown.", "Het geselecteerde certificaat heeft een onbekende intrekkingsstatus.");
                        Table.Add("Selected cert has an incomplete source data for obtaining revocation info. Revoked status can not be stablished.", "Het geselecteerde certificaat heeft onvoldoende brongegevens voor het ophalen van informatie over de intrekking. De status \"Ingetrokken\" kan niet worden ingesteld.");
                        Table.Add("Selected cert has an invalid digital signature.", "Het geselecteerde certificaat heeft een ongeldige elektronische handtekening.");
                        Table.Add("Selected cert has not digital signature purpose.", "Het geselecteerde certificaat is niet bestemd voor elektronische ondertekening.");
                        Table.Add("Selected cert has not revocation source available. Revoked status can not be stablished.", "Er is geen bron beschikbaar voor de intrekking van het geselecteerde certificaat. De status \"Ingetrokken\" kan niet worden ingesteld.");
                        Table.Add("Selected cert is a selfsigned certificate and would not be recognized for a third authority.", "Het geselecteerde certificaat is een zelf toegekend certificaat en wordt niet erkend voor een derde instantie.");
                        Table.Add("Selected cert is endorsed by a not recognized authority.", "Het geselecteerde certificaat is bekrachtigd door een niet-erkende autoriteit.");
                        Table.Add("Selected cert is expired.", "Het geselecteerde certificaat is verstreken.");
                        Table.Add("Selected cert is part of a chain that can not be completed.", "Het geselecteerde certificaat is onderdeel van een reeks die niet kan worden voltooid.");
                        Table.Add("Selected cert is revoked.", "Het geselecteerde certificaat is ingetrokken.");
                        Table.Add("Selected certificate has not an RSA key, therefore any digital signature will be performed", "Het geselecteerde certificaat heeft geen RSA-sleutel. Bijgevolg zal elke elektronische handtekening worden uitgevoerd");
                        Table.Add("Selected certificate has not yet entered into its validity interval. ", "Het geselecteerde certificaat is nog niet opgenomen in het geldigheidsinterval. ");
                        Table.Add("Selected Certificate to sign:", "Geselecteerd te ondertekenen certificaat:");
                        Table.Add("Selection items", "Selectie van items");
                        Table.Add("Services", "Services");
                        Table.Add("Set the validity period for the revocation cache: ", "Stel de geldigheidsperiode voor de intrekkingscache in: ");
                        Table.Add("Set up the restrictions and requirements for the electronic certificates:", "Stel de beperkingen en vereisten voor de elektronische certificaten in:");
                        Table.Add("Set up your default preferences for the signature process:", "Stel uw standaardvoorkeuren voor het ondertekeningsproces in:");
                        Table.Add("Set up your preferences related to the format of electronic signatures:", "Stel uw voorkeuren in voor de bestandsindeling van de elektronische handtekeningen:");
                        // Hash algorithm names map to themselves, so translated text shows the
                        // same algorithm names as the English.
                        Table.Add("SHA-1", "SHA-1");
                        Table.Add("SHA-256", "SHA-256");
                        Table.Add("SHA-384", "SHA-384");
                        Table.Add("SHA-512", "SHA-512");
                        Table.Add("Show only the image on the PDF visible Stamp", "Enkel de afbeelding op het zichtbare pdf-stempel weergeven");
                        Table.Add("Show Visible Mark on PDF Document", "Zichtbare markering op pdf-document weergeven");
                        // "SI" maps to the Dutch upper-case "JA", and lower- and mixed-case "Yes"
                        // has its own entry further down, again because keys are case-sensitive.
                        Table.Add("SI", "JA");
                        Table.Add("Sign", "Ondertekenen");
                        Table.Add("SIGN", "ONDERTEKENEN");
                        Table.Add("Sign process advise", "Informatie over het ondertekeningsproces");
                        Table.Add("Sign With TimeStamp", "Met tijdstempel");
                        Table.Add("Sign Without Time-Stamp", "Zonder tijdstempel");
                        Table.Add("Signature buffer not big enough.", "Handtekeningbuffer niet groot genoeg.");
                        Table.Add("Signature covers only part of the document.", "Handtekening dekt slechts een deel van het document.");
                        Table.Add("Signature creation date", "Tijdstip van ondertekening");
                        Table.Add("Signature does not match with signed content.", "Handtekening stemt niet overeen met de ondertekende inhoud.");
                        Table.Add("Signature does not match with the file.", "Handtekening stemt niet overeen met het bestand.");
                        Table.Add("Signature files", "Handtekeningbestanden");
                        Table.Add("Signature files or signed PDF", "Handtekeningbestanden of ondertekende pdf");
                        Table.Add("Signature format", "Handtekening formaat");
                        Table.Add("Signature has not creation time included.", "Handtekening bevat geen tijdstip van ondertekening.");
                        Table.Add("Signature includes a time stamp created by a third part.", "Handtekening bevat een tijdstempel gecreëerd door een derde partij.");
                        Table.Add("Signature matchs with signed content.", "Handtekening stemt overeen met de ondertekende inhoud.");
                        Table.Add("Signature matchs with the file.", "Handtekening stemt overeen met het bestand.");
                        Table.Add("Signature not accepted by the user.", "Handtekening niet door de gebruiker aanvaard.");
                        Table.Add("Signature not associated with any file.", "Er is geen enkel bestand aan de handtekening verbonden.");
                        Table.Add("Signature Options", "Opties voor handtekening");
                        Table.Add("Signature preferences", "Handtekeningen voorkeuren");
                        Table.Add("Signature structure doesn't meet integrity requirements.", "Handtekeningstructuur beantwoordt niet aan de integriteitsvereisten.");
                        Table.Add("Signature structure meets integrity requirements.", "Handtekeningstructuur beantwoordt aan de integriteitsvereisten.");
                        Table.Add("Signature with problems.", "Problemen met de handtekening.");
                        // Keys containing " / " keep the slash and spaces in their Dutch values,
                        // so two alternatives stay visibly paired.
                        Table.Add("Signature / Stamp completed", "Handtekening / Stempel voltooid");
                        Table.Add("Signatures", "Handtekeningen");
                        Table.Add("Signatures / TimeStamp to contrast", "Te vergelijken handtekeningen / tijdstempel");
                        Table.Add("Signatures log", "Handtekeningenlog");
                        Table.Add("Signatures Log", "Handtekeningenlog");
                        Table.Add("Signatures Log Path configuration :", "Configuratie pad handtekeningenlog:");
                        Table.Add("signed", "ondertekend");
                        Table.Add("Digitally signed by", "Elektronisch ondertekend door");
                        Table.Add("Signed by:", "Ondertekend door:");
                        Table.Add("Signed by: ", "Ondertekend door: ");
                        Table.Add("Signed content attached in the signature.", "Ondertekende inhoud verbonden aan de handtekening.");
                        Table.Add("Signed data included in the signature itself.", "Ondertekende gegevens opgenomen in de handtekening zelf.");
                        Table.Add("Signed file can not be found.", "Kan het ondertekende bestand niet vinden.");
                        // The underscore token "signed_by" maps to a Dutch token that also uses an
                        // underscore, so the value keeps the key's single-word form.
                        Table.Add("signed_by", "ondertekend_door");
                        Table.Add("Signer certificate depends on an untrusted certificate autority. Maybe you must install CA certificates.", "Het certificaat van de ondertekenaar is afkomstig van een niet-vertrouwde certificerende autoriteit. Mogelijk moet u CA-certificaten installeren.");
                        Table.Add("Signer certificate has an invalid signature, so it can be manipulated and it's untrusted.", "Het certificaat van de ondertekenaar heeft een ongeldige handtekening. Het kan bijgevolg worden gemanipuleerd en is niet betrouwbaar.");
                        Table.Add("Signer certificate has no mechanism to check revocation status.", "Het certificaat van de ondertekenaar heeft geen mechanisme om de intrekkingsstatus te controleren.");
                        Table.Add("Signer certificate has not digtal signature purpose.", "Het certificaat van de ondertekenaar is niet bestemd voor elektronische ondertekening.");
                        Table.Add("Signer certificate hasn't enough informatiom to check revocation status.", "Het certificaat van de ondertekenaar heeft onvoldoende informatie om de intrekkingsstatus te controleren.");
                        Table.Add("Signer certificate is not revoked now.", "Het certificaat van de ondertekenaar wordt momenteel niet ingetrokken.");
                        Table.Add("Signer certificate is not revoked.", "Het certificaat van de ondertekenaar wordt niet ingetrokken.");
                        Table.Add("Signer certificate is revoked but has an unknown status for the time when the signature was created.", "Het certificaat van de ondertekenaar wordt ingetrokken, maar op het tijdstip van de ondertekening was de status ervan onbekend.");
                        Table.Add("Signer certificate is revoked.", "Het certificaat van de ondertekenaar wordt ingetrokken.");
                        Table.Add("Signer certificate is self-signed and does not depend on a trusted certificate autority.", "Het certificaat van de ondertekenaar is een zelf toegekend certificaat en is niet afkomstig van een vertrouwde certificerende autoriteit.");
                        Table.Add("Signer certificate is time invalid and has an unknown status when the signature was created.", "Op het tijdstipwaarop de handtekening werd aangemaakt, was het certificaat ongeldig en de status ervan onbekend.");
                        Table.Add("Signer certificate was revoked when the signature was created.", "Het certificaat van de ondertekenaar is ingetrokken op het tijdstip waarop de handtekening werd aangemaakt.");
                        Table.Add("Signer certificate was time invalid when the signature was created.", "Het certificaat van de ondertekenaar was ongeldig op het tijdstip waarop de handtekening werd aangemaakt.");
                        Table.Add("Signer certificate wasn't revoked when the signature was created..", "Certificaat van de ondertekenaar is niet ingetrokken op het tijdstip waarop de handtekening werd aangemaakt.");
                        Table.Add("Signer computer", "Computer van de ondertekenaar");
                        Table.Add("Signer has included a creation time for the signature, from its own computer clock.", "De ondertekenaar heeft het tijdstip van de ondertekening toegevoegd op basis van zijn eigen computerklok.");
                        Table.Add("Signer information", "Informatie over de ondertekenaar");
                        Table.Add("Signer of associated TimeStamp:", "Ondertekenaar van het tijdstempel:");
                        Table.Add("Signer trust:", "Certifiëring ondertekenaar:");
                        Table.Add("Signers:", "Ondertekenaars:");
                        Table.Add("Signing...", "Ondertekenen...");
                        Table.Add("smart verification", "slimme controle");
                        Table.Add("Some cert on chain does not fulfil time requirements.", "De certificaatreeks bevat een certificaat dat niet aan de tijdvereisten voldoet.");
                        Table.Add("Some certificate in certificate chain is revoked.", "De certificaatreeks bevat een ingetrokken certificaat.");
                        Table.Add("Some certificate of the chain has incomplete information to check revocation status.", "De certificaatreeks bevat een certificaat dat onvoldoende informatie bevat om de intrekkingsstatus te controleren.");
                        Table.Add("Some certificate of the chain has no mechanism to check revocation status.", "De certificaatreeks bevat een certificaat dat geen mechanisme heeft om de intrekkingsstatus te controleren.");
                        Table.Add("Some certificate of the chain is time invalid and has an unknown status when the signature was created.", "De certificaatreeks bevat een ongeldig certificaat waarvan de status onbekend was op het tijdstip waarop de ondertekening werd aangemaakt.");
                        Table.Add("Some certificate of the chain was time invalid when the signature was created.", "De certificaatreeks bevat een certificaat dat ongeldig was op het tijdstip waarop de ondertekening werd aangemaakt.");
                        Table.Add("Some computers or networks are configured to access Internet through a proxy.\nHere you can set up your proxy configuration, to grant Internet access for MisaTo", "Sommige computers of netwerken zijn geconfigureerd voor toegang tot het internet via een proxy.\nHier kunt u uw proxy configureren om MisaTo toegang te verlenen tot het internet");
                        Table.Add("Some configuration options have been moved, in new MisaTo versions, to the control panel.\nYou can access it there from Global Options.", "In nieuwe versies van MisaTo zijn sommige configuratieopties verplaatst naar het controlepaneel.\nU kunt via Algemene opties naar het controlepaneel gaan.");
                        Table.Add("* Some devices or plattforms are incompatible with some\nadvanced algorithms.\nIn this cases, we recommend to use default SHA1 hash algorithm.", "* Sommige apparaten of platforms zijn incompatibel met sommige geavanceerde algoritmen.\nIn dat geval raden we aan om standaard het SHA1 cryptografisch algoritme te gebruiken.");
                        Table.Add("SPANISH", "SPAANS");
                        // These two keys differ only in trailing spaces (five and six) and share
                        // the same Dutch value. A caller with either padding finds a translation.
                        Table.Add("start  process     ", "proces starten       ");
                        Table.Add("start  process      ", "proces starten       ");
                        Table.Add("start and configuration", "start en configuratie");
                        Table.Add("Start by default chosen application next time MisaTo starts up", "Start standaard de gekozen toepassing wanneer MisaTo de volgende keer opstart");
                        Table.Add("Starting...", "Bezig....");
                        Table.Add("Startup Application", "Opstarttoepassing");
                        Table.Add("Status", "Status");
                        Table.Add("Structure integrity:", "Integriteit van de structuur:");
                        Table.Add("subscribe (+)", "abonneren (+)");
                        Table.Add("Subscribe to latest news", "Abonneren op nieuwsberichten");
                        Table.Add("Support", "Ondersteuning");
                        Table.Add("Technical support", "Technische ondersteuning");
                        Table.Add("Temporal failure obtaining revocation status for signer certificate.", "Tijdelijke fout bij het ophalen van de intrekkingsstatus van het certificaat van de ondertekenaar.");
                        Table.Add("Temporal failure obtaining revocation status for some certificate of the chain.", "Tijdelijke fout bij het ophalen van de intrekkingsstatus van een certificaat van de reeks.");
                        // "Terms of Use" through "Test" are ordinary short captions. Each needs an
                        // exact key match like any other entry.
                        Table.Add("Terms of Use", "Gebruiksvoorwaarden");
                        Table.Add("Test", "Test");
                        Table.Add("The application auto-detects Operating System (OS) language and adapts to it.", "Het programma zoekt zelf de taal van het besturingssysteem en past zich daaraan aan.");
                        Table.Add("The application is in constant development and supervision to\nadapt it quickly to any cryptographic new.", "Het programma het ontwikkeling en wordt voortdurend gemonitord\nom het snel te kunnen aanpassen aan nieuwe ontwikkelingen in de cryptografie.");
                        Table.Add("The file can not be opened directly. Do you want to access file directory?", "Kan het bestand niet rechtstreeks openen. Wilt u de bestandsmap openen?");
                        Table.Add("The file is not accesible. If it's open by any program, close it and try again.", "Het bestand is niet toegankelijk. Als het door een programma wordt gebruikt, sluit het dan en probeer het vervolgens opnieuw.");
                        Table.Add("There aren't personal certificates to perform signature", "Er zijn geen persoonlijke certificaten voor het plaaatsen van de handtekening");
                        Table.Add("There is another file with the same name", "Er is al een ander bestand met dezelfde naam");
                        Table.Add("There is not a preselected certificate", "Er is geen gepreselecteerd certificaat");
                        Table.Add("There isn't any previous certificate selection", "Er is nog geen enkel certificaat geselecteerd");
                        Table.Add("There isn't any RSA key certificate within the certificate store", "Er bevindt zich geen certificaat met RSA-sleutel in het certificaatarchief");
                        Table.Add("There was a problem obtaining revocation information of selected certificate.", "Er is een probleem opgetreden bij het ophalen van intrekkingsgegevens van het geselecteerde certificaat.");
                        Table.Add("There was a problem obtaining revocation information of some certificate in certificate chain.", "Er is een probleem opgetreden bij het ophalen van de intrekkingsgegevens van een certificaat in de certificaatreeks.");
                        Table.Add("Theres is not a preselected output directory", "Er is geen uitvoermap geselecteerd");
                        Table.Add("These options are intended to be managed by advanced users.\n", "Deze opties zijn bedoeld om te worden beheerd door ervaren gebruikers.\n");
                        Table.Add("This information will appear in the PDF signature / timestamp fields, as extra info related to it.", "Deze informatie zal als extra informatie zichtbaar zijn in het pdf-handtekeningveld / het tijdstempelveld.");
                        Table.Add("This operation allows you to stablish the output file names for all signature or timestamp operations.\n\nFor more information about the modes, please consult the application user manual.\n", "Met deze bewerking kunt u de naam van de uitvoerbestanden voor alle ondertekenings- of tijdstempelbewerkingen instellen.\n\nRaadpleeg de gebruikershandleiding voor meer informatie over de modi.\n");
                        Table.Add("This option erases all the timestamps servers introduced by the user, remaining only the TSA included by default in MisaTo. Do you want to continue?", "Met deze optie worden alle tijdstempelservers gewist die door de gebruiker zijn ingevoerd, en blijven alleen de TSA behouden die zich standaard in MisaTo bevinden. Wilt u doorgaan?");
                        Table.Add("Time of signature", "Tijdstip van de handtekening");
                        Table.Add("Time stamp doesn't match the signature.", "Tijdstempel stemt niet overeen met de handtekening.");
                        Table.Add("Time stamp matchs the signature.", "Tijdstempel stemt overeen met de handtekening.");
                        // "Timestamp", "TimeStamp" and "TIMESTAMP" are three case variants. The
                        // first two return the same mixed-case Dutch word and the third returns it
                        // in upper case.
                        Table.Add("Timestamp", "Tijdstempel");
                        Table.Add("TimeStamp", "Tijdstempel");
                        Table.Add("TIMESTAMP", "TIJDSTEMPEL");
                        Table.Add("TimeStamp certificate authority:", "Autoriteit tjdstempelcertificaat:");
                        Table.Add("TimeStamp is not valid.", "Ongeldig tijdstempel.");
                        Table.Add("TimeStamp is valid.", "Geldig tijdstempel.");
                        Table.Add("TimeStamp Server", "Tijdstempelserver");
                        Table.Add("TimeStamp Server info:", "Informatie over tijdstempelserver:");
                        Table.Add("Timestamp server list", "Lijst tijdstempelservers");
                        Table.Add("Timestamp server must have a syntax valid URL.", "De tijdstempelserver moet een URL met een geldige syntaxis hebben.");
                        Table.Add("Timestamp service of a trusted Timestamp Authority (TSA) provided for MisaTo", "Tijdstempelservice van een gecertifieerde Timestamp Authority (TSA) voor MisaTo");
                        Table.Add("TimeStamp validity:", "Geldigheid van het tijdstempel:");
                        Table.Add("timestamped", "tijdstempel aangebracht");
                        Table.Add("Trust of TimeStamp signer:", "Certifiëring tijdstempelondertekenaar:");
                        Table.Add("Trust problems found for signer.", "Certifiëringsproblemen gevonden voor ondertekenaar.");
                        Table.Add("Trust: ", "Certifiëring: ");
                        Table.Add("Trusted signer.", "Gecertifieerde ondertekenaar.");
                        Table.Add("TSA defined by user", "TSA gedefinieerd door gebruiker");
                        Table.Add("TSA included with MisaTo", "TSA meegeleverd met MisaTo");
                        Table.Add("TSA service of an authorized entity is ofered by Melrotor as a free service for MisaTo.", "TSA-service van een geautoriseerde entiteit wordt als een gratis dienst voor MisaTo aangeboden door Melrotor.");
                        Table.Add("Type", "Type");
                        Table.Add("Unable to verify online the revocation status of the selected cert.", "Kan de intrekkingsstatus van het geselecteerde certificaat niet online verifiëren.");
                        Table.Add("Untrusted signer.", "Niet-gecertifieerde ondertekenaar.");
                        Table.Add("Up Head position", "Positie: boven");
                        Table.Add("Up Left position", "Positie: links boven");
                        Table.Add("Up Right position", "Positie: rechts boven");
                        // Two keys lead to the same "Update" text: this one and the bilingual key
                        // on the next line, whose value drops the second language.
                        Table.Add("Update", "Update");
                        Table.Add("Update / ActualizaciÃ³n", "Update");
                        Table.Add("Update options", "Opties vooor update");
                        Table.Add("Update Process", "Updateproces");
                        Table.Add("Update ready for install", "Update klaar voor installatie");
                        Table.Add("URL of the timestamp", "URL van het tijdstempel");
                        Table.Add("URL of the Time-Stamp Server :", "URL van de tijdstempelserver:");
                        Table.Add("Use Custom proxy settings", "Aangepaste proxy-instellingen gebruiken");
                        Table.Add("Use Default Internet Explorer proxy settings", "Standaard proxy-instellingen van Internet Explorer gebruiken");
                        Table.Add("Use Direct Connection (without proxy)", "Directe verbinding gebruiken (zonder proxy)");
                        Table.Add("User", "Gebruiker");
                        Table.Add("User defined", "Gedefinieerd door de gebruiker");
                        Table.Add("User explicitly indicates which file must contrast against a set of signatures and/or timestamps.", "Gebruiker geeft expliciet aan welk bestand moet worden vergeleken met een set handtekeningen en/of tijdstempels.");
                        Table.Add("User license", "Gebruikerslicentie");
                        Table.Add("User Manual", "Gebruikershandleiding");
                        Table.Add("User name:", "Gebruikersnaam:");
                        Table.Add("Users can configure here their desired Output Folder for their MisaTo digital signatures.", "Gebruikers kunnen hier de gewenste uitvoermap voor hun MisaTo elektronische handtekeningen configureren.");
                        // Maps the version-format text to itself, so the text returned is the same
                        // as the key passed in.
                        Table.Add("V X.X.X.X", "V X.X.X.X");
                        Table.Add("Valid result", "Geldig resultaat");
                        Table.Add("Valid signature.", "Geldige handtekening.");
                        Table.Add("Validity period:", "Geldigheidsperiode:");
                        Table.Add("Verification Legend", "Verificatielegenda");
                        Table.Add("Verification Report", "Verificatierapport");
                        Table.Add("VERIFICATION REPORT", "VERIFICATIERAPPORT");
                        Table.Add("Verify", "Verifiëren");
                        // "Verify" and "VERIFY" are separate keys. The upper-case Dutch value
                        // drops the diaeresis that the mixed-case value has.
                        Table.Add("VERIFY", "VERIFIEREN");
                        Table.Add("Version ", "Versie ");
                        Table.Add("view configured certificate", "geconfigureerd certificaat weergeven");
                        Table.Add("view selected folder", "geselecteerde map weergeven");
                        Table.Add("Visible signature", "Zichtbaar teken");
                        Table.Add("Waiting for signature / stamp", "Wachten op handtekening / stempel");
                        Table.Add("Waiting for verification", "Wachten op verificatie");
                        Table.Add("Warning", "Waarschuwing");
                        Table.Add("Warning result", "Resultaat waarschuwing");
                        Table.Add("Warning: Disabling Updates", "Waarschuwing: updates worden uitgeschakeld");
                        Table.Add("Warning: Invalid Selection", "Waarschuwing: ongeldige selectie");
                        Table.Add("Warning: Name conflict", "Waarschuwing: naamconflict");
                        Table.Add("Web site allocating MisaTo module has not permission to perform digital signature operations.", "De website waar de MisaTo-module zich bevindt, heeft geen toestemming om bewerkingen i.v.m. elektronische handtekeningen uit te voeren.");
                        Table.Add("Welcome", "Welkom");
                        Table.Add("What do you want to do?", "Wat wilt u doen?");
                        Table.Add("Width:", "Breedte:");
                        Table.Add("Would you like to continue working with it?", "Wilt u hiermee verder werken?");
                        Table.Add("www.melrotor.com", "www.vendor.example");
                        Table.Add("XAdES profiles", "XAdES-profielen");
                        Table.Add("XML Signature with certificate and revocation refs. (XAdES-C)", "XML-handtekening met certificaat- en intrekkingsreferenties (XAdES-C)");
                        Table.Add("XML Signatures with certificate and revocation values.( XAdES-XL )", "XML-handtekeningen met certificaat- en intrekkingswaarden (XAdES-XL)");
                        Table.Add("XMLDSig/XAdES based signature", "Handtekening op basis van  XMLDsig/XAdES");
                        Table.Add("Melrotor is an intermediate so it's not responsible of temporal unavailabilities of the service.", "Melrotor treedt op als intermedium en is dus niet aansprakelijk indien de service tijdelijk niet beschikbaar is.");
                        Table.Add("Melrotor Systems, S.A.", "Melrotor Systems, nv.");
                        // The product name maps to itself, so lookups of it return it unchanged.
                        Table.Add("MisaTo", "MisaTo");
                        Table.Add("MisaTo - Global Configuration", "MisaTo - Algemene configuratie");
                        Table.Add("MisaTo - PIN request", "MisaTo - aanvraag PIN");
                        Table.Add("MisaTo - Sign", "MisaTo - Ondertekenen");
                        Table.Add("MisaTo - Update Available ", "MisaTo - Update beschikbaar ");
                        Table.Add("MisaTo  Update notices ensure that protocols and algorithms used are valid.\nIf for some reason they were committed and MisaTo is not updated, you signatures may no longer be valid.", "MisaTo updateberichten zorgen ervoor dat de gebruikte protocollen en algoritmen geldig zijn.\nAls ze om een of andere reden niet werden geactiveerd en MisaTo niet bijgewerkt is, zijn uw handtekeningen misschien niet meer geldig.");
                        Table.Add("MisaTo - Verify", "MisaTo - Verifiëren");
                        Table.Add("MisaTo access Internet to perform some operations like revocation checks...", "MisaTo internettoegang om een aantal bewerkingen zoals intrekkingscontroles uit te voeren...");
                        Table.Add("MisaTo Configuration Panels", "MisaTo controlepanelen");
                        Table.Add("MisaTo has detected that some component \nhas been outdated.\nMisaTo must update this component now.", "MisaTo heeft vastgesteld dat een bepaald onderdeel verouderd is.\nMisaTo moet dat onderdeel nu bijwerken.");
                        Table.Add("MisaTo has detected that there is an update of \nsome component.\nIt is HIGHLY RECOMMENDED to update now.", "MisaTo heeft vastgesteld dat er een update van een bepaald onderdeel beschikbaar is.\nHet wordt sterk aanbevolen om de update nu uit te voeren.");
                        Table.Add("MisaTo works well with protected PDF. You only need to\nset up the protection password for the PDF to be operated.", "MisaTo werkt goed met beveiligde pdf's. U hoeft alleen\nhet beveiligingswachtwoord voor de pdf in te stellen.");
                        Table.Add("xs@melrotor.com", "support@vendor.example");
                        Table.Add("Yes", "Ja");
                        Table.Add("You are disabling update notices. If you want to restore them you must access Configuration menu.", "U schakelt updateberichten uit. Om ze terug in te schakelen gaat u naar het configuratiemenu.");
                        Table.Add("You can also contact through our support form", "U kunt ook contact opnemen via ons support-formulier");
                        Table.Add("You can also select and fix your desired application language.", "U kunt ook de gewenste taal van het programma selecteren en bevestigen.");
                        Table.Add("You can not select the same directory for the files and their signatures", "U kunt niet eenzelfde map selecteren voor de bestanden en hun handtekeningen");
                        Table.Add("You can select a default certificate to perform digital signatures. \nThis certificate appears at the start of MisaTo - Sign option as \nthe selected one.", "U kunt een standaardcertificaat selecteren om elektronisch te ondertekenen. \nDat certificaat verschijnt aan het begin van MisaTo - Optie handtekening zoals in selectie.");
                        Table.Add("You can select between the available options the start up option for MisaTo.", "U kunt tussen de beschikbare opties de opstartoptie voor MisaTo selecteren.");
                        Table.Add("The visible mark links to the signature / timestamp embeded in the PDF documents", "De zichtbare markering verwijst naar de handtekening / het tijdstempel ingesloten in de pdf-documenten");
                        Table.Add("You have not all permission to perform digital signature operations.", "U hebt niet alle machtigingen om bewerkingen i.v.m. elektronische handtekeningen uit te voeren.");
                        Table.Add("You must configure the time-stamp server to perform this operation", "Om deze bewerking uit te voeren moet u de tijdstempelserver configureren");
                        Table.Add("You must select a certificate with private key.", "U moet een certificaat met een persoonlijke sleutel selecteren.");
                        Table.Add("You must select files to sign", "U moet te ondertekenen bestanden selecteren");
                        Table.Add("You will need a certificate to perform digital signature", "U hebt een certificaat nodig om de elektronische handtekening te plaatsen");
                        Table.Add("PDF Embedded Signatures in PAdES-BES mode.", "Pdf ingesloten handtekeningen in PAdES-modus.");
                        Table.Add("( PAdES-BES supported only in Adobe Reader X and later )", "(PAdES-BES wordt enkel in Adobe Reader X en hoger ondersteund)");
                        Table.Add("Open signed revision", "Ondertekende revisie openen");
                        Table.Add("Open the whole document", "Volledige document openen");
                        Table.Add("WARNING: This signature doesn't cover the whole PDF document", "WAARSCHUWING: deze handtekening dekt niet het hele pdf-document");
                        Table.Add("WARNING: PDF Signature is only partial", "WAARSCHUWING: slechts gedeeltelijke pdf-handtekening");
                        // The PIN messages each ask for a different user action (retry, or unblock
                        // with card tools), and the Dutch values keep that distinction.
                        Table.Add("Invalid PIN. Please try again", "Ongeldige PIN. Probeer het opnieuw");
                        Table.Add("Blocked PIN. Use the smart card tools to unblock your card", "Geblokkeerde PIN. Gebruik de smartcard-tools om uw kaart te deblokkeren");
                        Table.Add("Use adbe.pkcs7.sha1 filter for embedded PDF Signatures", "Gebruik  adbe.pkcs7.sha1-filter voor ingesloten pdf-handtekeningen");
                        Table.Add("Attach digest when using adbe.pkcs7.detached signatures", "Embed hash bij gebruik van adobe.pkcs7.detached handtekeningen");
                        Table.Add("(For compatibility with some non standard PDF readers or apps)", "(Voor compatibiliteit met een aantal niet-standaard pdf-lezers of apps)");
                        Table.Add("Auto-detect PDF and perform embedded PDF TimeStamps.", "Autodetectie pdf en ingesloten pdf-tijdstempels aanbrengen.");
                        Table.Add("( PDF embedded TimeStamp supported only in Adobe Reader X and later )", "(Pdf ingesloten tijdstempel wordt enkel in Adobe Reader X en hoger ondersteund)");
                        Table.Add("Apply native timestamps", "Originele tijdstempels toepassen");
                        Table.Add("Visible stamp", "Zichtbaar stempel");
                        Table.Add("Set up your default preferences for independent timestamps:", "Stel uw standaardvoorkeuren in voor onafhankelijke tijdstempels:");
                        // The three report titles distinguish file, timestamp and
                        // electronic-signature reports, and each maps to a different Dutch
                        // compound word.
                        Table.Add("File Verification Report", "Rapport bestandscontrole");
                        Table.Add("Timestamp Verification Report", "Rapport tijdstempelcontrole");
                        Table.Add("Electronic Signature Verification Report", "Rapport elektronischehandtekeningcontrole");
                        Table.Add("Name of file: ", "Naam van het bestand: ");
                        // Unlike "Directory:" earlier, this key has one trailing space, and its
                        // value keeps that space, so text appended to it stays separated.
                        Table.Add("Directory: ", "Directory: ");
                        Table.Add("In the next pages, there will be shown the verification reports for all the electronic signatures / timestamps associated with the verified file.", "Op de volgende pagina's worden de controlerapporten getoond voor alle elektronische handtekeningen / tijdstempels die bij het geverifieerde bestand horen.");
                        Table.Add("In the next pages, there will be shown the verification reports for the electronic signatures / timestamps.", "Op de volgende pagina's worden de controlerapporten getoond voor de elektronische handtekeningen / tijdstempels.");
                        // Both time-source keys start with a newline, so each source text begins
                        // on a new line; the Dutch values keep that leading break.
                        Table.Add("\nTime source: User computer. ", "\nTijdbron: computer gebruiker. ");
                        Table.Add("\nTime source: UTC/ROA Spanish oficial Time Service", "\nTijdbron: UTC/ROA Spaanse officiële tijd");
                        Table.Add("Report generation date: ", "Datum aanmaak rapport: ");
                        Table.Add("Signatures / Timestamps associated: ", "Bijbehorende handtekeningen / tijdstempels: ");
                        Table.Add("General Information", "Algemene informatie");
                        Table.Add("of the signature", "over de handtekening");
                        Table.Add("of the timestamp", "over het tijdstempel");
                        Table.Add("Match with the associated file", "Overeenkomst met het  bijbehorende bestand");
                        Table.Add("A problem occurred while creating the PDF verification report.", "Er heeft zich een probleem voorgedaan bij het aanmaken van het pdf-controlerapport.");
                        Table.Add("Verification report has been created. Do you want to open the file? \n(It requires a PDF reader application)", "Controlerapport is gemaakt. Wilt u het bestand openen? \n(Pdf-reader vereist)");
                        Table.Add("Verification report created", "Controlerapport gemaakt");
                        Table.Add("Do you want to save the file?", "Wilt u het bestand bewaren?");
                        Table.Add("A problem occurred while saving the file.", "Er heeft zich een probleem voorgedaan bij het bewaren van het bestand.");
                        // These six descriptions each explain one commitment type, and the six
                        // short names added after "Signature policy" name the same types. Both
                        // groups need translations for a commitment to appear in full.
                        Table.Add("The signer recognizes to have created, approved, and sent the message.", "De ondertekenaar erkent dat hij het bericht heeft gemaakt, goedgekeurd en verzonden.");
                        Table.Add("The signer recognizes to have received the content of the message.", "De ondertekenaar erkent dat hij de inhoud van het bericht heeft ontvangen.");
                        Table.Add("The TSP providing that indication has delivered a message in a local store accessible to the recipient of the message.", "De TSP die deze indicatie verstrekt, heeft een bericht afgegeven in een lokaal certificaatarchief dat toegankelijk is voor de ontvanger van het bericht.");
                        Table.Add("The entity providing that indication has sent the message (but not necessarily created it).", "De entiteit die deze indicatie verstrekt, heeft het bericht verzonden (maar niet noodzakelijkerwijs gemaakt).");
                        Table.Add("The signer has approved the content of the message.", "De ondertekenaar heeft de inhoud van het bericht goedgekeurd.");
                        Table.Add("The signer has created the message (but not necessarily approved, nor sent it).", "De ondertekenaar heeft het bericht gemaakt (maar niet noodzakelijkerwijs goedgekeurd of verzonden).");
                        Table.Add("Commitment", "Engagement");
                        Table.Add("Signer commitment:", "Engagement van de ondertekenaar:");
                        Table.Add("Signature Policy", "Ondertekeningsbeleid");
                        Table.Add("Signature policy", "Ondertekeningsbeleid");
                        // Validation messages name the expected formats (OID, Base64, URI) and
                        // keep those format names untranslated in Dutch.
                        Table.Add("Policy ID should be a valid OID string", "Beleids-ID moet een geldige OID-tekenreeks zijn");
                        Table.Add("Policy Id. (OID):", "Beleids-ID (OID):");
                        Table.Add("Policy Id:", "Beleids-ID:");
                        Table.Add("Policy Hash:", "Beleid cryptografie:");
                        Table.Add("Policy URI:", "Beleids-URI:");
                        // The short commitment-type names ("Origin" through "Creation") are
                        // single-word keys that must match exactly, including the leading capital
                        // letter.
                        Table.Add("Origin", "Oorsprong");
                        Table.Add("Receipt", "Ontvangstbewijs");
                        Table.Add("Delivery", "Bezorging");
                        Table.Add("Sender", "Afzender");
                        Table.Add("Approval", "Goedkeuring");
                        Table.Add("Creation", "Aanmaak");
                        Table.Add("Select signer's commitment for electronic signatures:", "Selecteer het engagement van de ondertekenaar voor elektronische handtekeningen:");
                        Table.Add("Insert signer's commitment in electronic signatures", "Voeg het engagement van de ondertekenaar in elektronische handtekeningen in");
                        Table.Add("Define values for a specific electronic signature policy:", "Definieer waarden voor een specifiek beleid voor elektronische handtekeningen:");
                        Table.Add("Insert policy values in electronic signatures", "Voeg beleidswaarden in elektronische handtekeningen in");
                        Table.Add("Hash Value:", "Cryptografische waarde:");
                        Table.Add("Hash value should be a valid Base64 string", "Cryptografische waarde moet een geldige Base64-tekenreeks zijn");
                        Table.Add("Hash value not valid for selected algorithm.", "Cryptografische waarde is niet geldig voor het geselecteerde algoritme.");
                        Table.Add("Policy URI should be a valid URI string", "URI-beleid moet een geldige URI-tekenreeks zijn");
                        Table.Add("There is no complete revocation info needed for LTV", "Er is geen volledige informatie over de intrekking vereist voor LTV");
                        Table.Add("TSA policy ID should be a valid OID string", "TSA beleids-ID moet een geldige OID-tekenreeks zijn");
                        Table.Add("Enter TSA policy Id (if necessary):", "Geef TSA beleids-ID (indien nodig):");
                        Table.Add("PDF requires a rebuilding process.", "Pdf vereist een vernieuwingsproces.");
                        Table.Add("Unsupported protection algorithm.", "Niet-ondersteund beschermingsalgoritme.");
                        Table.Add("Signature field name to place the visible stamp:", "Naam handtekeningveld waar het zichtbare stempel wordt geplaatst:");
                        // The leading asterisk and space stay in the Dutch value, so a footnote
                        // marker under a list still lines up with its starred item.
                        Table.Add("* Used by default if available", "* Standaard gebruikt indien beschikbaar");
                        Table.Add("Auto-detect XML - FacturaE and perform embedded signature.", "Autodetectie XML - FacturaE en ingesloten handtekening plaatsen.");
                        Table.Add("Error processing XML document.", "Fout bij het verwerken van XML-document.");
                        Table.Add("Unrecognized XML format.", "XML-formaat wordt niet herkend.");
                        Table.Add("XML document already signed.", "XML-document is reeds ondertekend.");
                        Table.Add("XML file has an invalid encoding", "XML-bestand heeft een ongeldige codering");
                        Table.Add("The signature is too long for a PDF/A document.", "De handtekening is te lang voor een pdf/A-document.");
                        Table.Add("Ensure PDF/A max buffer size", "Zorgen voor maximumbuffergrootte PDF/A");
                        Table.Add("Read about MisaTo funcionalities:", "Lees meer over de mogelijkheden van MisaTo:");
                        Table.Add("Consult our frequently asked questions:", "Raadpleeg de veelgestelde vragen:");
                        Table.Add("Send us your doubts or suggestions through our form:", "Bezorg ons uw vragen of suggesties via het formulier:");
                        Table.Add("Include a validity mark within the visible stamp", "Een geldigheidsmarkering in het zichtbare stempel opnemen");
                        Table.Add("Don't include date and time of the computer in the visible stamp", "Neem datum en computertijd niet in het zichtbare stempel op");
                        Table.Add("Some options may not be compatible or visible within some PDF readers or versions.", "Mogelijk zijn sommige opties niet compatibel met of niet zichtbaar in sommige pdf-lezers of -versies.");
                        Table.Add("The following options can adjust specific behaviors of the PDF electronic signature.", "Met de volgende opties kunt u de specifieke werking van de elektronische pdf-handtekening instellen.");
                        Table.Add("PDF advanced options", "Geavanceerde opties voor pdf");
                        Table.Add("Cancel signature for PDF documents with unsupported features", "Annuleer handtekening voor pdf-documenten met niet-ondersteunde kenmerken");
                        Table.Add("Canceled signature for dynamic PDF document", "Geannuleerde handtekening voor dynamisch pdf-document");
                        Table.Add("Hash algorithm for the TSA:", "Cryptografisch algoritme voor TSA:");
                        Table.Add("Include values for longevity as PAdES-LTV.", "Waarden voor gebruiksduur als PAdES-LTV opnemen.");
                        Table.Add("PAdES format supported only in Adobe Reader X and later.", "PAdES-formaat wordt enkel in Adobe Reader X en hoger ondersteund.");
                        Table.Add("PAdES-LTV format replaces -XL profile in PDF.", "PAdES-LTV-formaat vervangt XL-profiel in pdf.");
                        Table.Add("Apply .xsig extension for XML FacturaE signatures", ".xsig-extensie toepassen voor XML FacturaE-handtekeningen");
                        Table.Add("Visualize first PDF selected", "Visualiseer eerste geselecteerde pdf");
                        Table.Add("Auto rotate text of the visible mark", "Tekst van de zichtbare markering automatisch roteren");
                        Table.Add("Side Left position", "Positie: links");
                        Table.Add("Side Right position", "Positie: rechts");
                        Table.Add("Set the visible mark on all document pages", "De zichtbare markering op alle documentpagina's instellen");
                        // Setting the flag is the last step, after all 775 Add calls, so a thread
                        // that sees it true on the fast path finds a table with every pair. If any
                        // Add throws first, the flag stays false and the pairs added so far remain
                        // in Table.
                        TableInitialized = true;
                      }
                  }
              }
        }
        /// <summary>
        /// Static and without input, it creates a new empty hashtable on every call, so no message
        /// id here has plural forms. A caller's changes to the returned table are not kept between
        /// calls.
        /// </summary>
        public static System.Collections.Hashtable GetMsgidPluralTable() {
            return new System.Collections.Hashtable();
        }
    }
}
