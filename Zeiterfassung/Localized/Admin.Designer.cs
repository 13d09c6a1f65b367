namespace Zeiterfassung.Localized {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Admin {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Admin() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Zeiterfassung.Localized.Admin", typeof(Admin).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ~/Zur_Verwaltungs_Hauptseite ähnelt.
        /// </summary>
        public static string ___Zur_Verwaltungs_Hauptseite {
            get {
                return ResourceManager.GetString("___Zur_Verwaltungs_Hauptseite", resourceCulture);
            }
        }
        
        public static string ___Zuweisungen_von_anderem_Projekt_kopieren {
            get {
                return ResourceManager.GetString("___Zuweisungen_von_anderem_Projekt_kopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (falls Sie erweiterte Zugriffsrechte benötigen, wenden Sie sich bitte an Ihren Administrator) ähnelt.
        /// </summary>
        public static string __falls_Sie_erweiterte_Zugriffsrechte_benötigen_ {
            get {
                return ResourceManager.GetString("__falls_Sie_erweiterte_Zugriffsrechte_benötigen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (um Ihr Benutzerkonto wieder aktivieren zu lassen, wenden Sie sich bitte an Ihren Administrator) ähnelt.
        /// </summary>
        public static string __um_Ihr_Benutzerkonto_wieder_aktivieren_zu_lassen_ {
            get {
                return ResourceManager.GetString("__um_Ihr_Benutzerkonto_wieder_aktivieren_zu_lassen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die von {0} aktiven Mitarbeitern ähnelt.
        /// </summary>
        public static string _0__aktiven_Mitarbeitern {
            get {
                return ResourceManager.GetString("_0__aktiven_Mitarbeitern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} ist der einzige Benutzer, dem das Das Projekt {1} zugewiesen ist. Da jedes Projekt mindestens einem Benutzer zugewiesen sein muss, können Sie die Zuweisung des Projektes {1} an {0} nicht aufheben ähnelt.
        /// </summary>
        public static string _0__ist_der_einzige_Benutzer__dem_das_Das_Projekt__1__zugewiesen_ist__Da_jedes_Projekt_mindestens_einem_Benutzer_zugewiesen_sein_muss__können_Sie_die_Zuweisung_des_Projektes__1__an__0__nicht_aufheben_ {
            get {
                return ResourceManager.GetString("_0__ist_der_einzige_Benutzer__dem_das_Das_Projekt__1__zugewiesen_ist__Da_jedes_Projekt_mindestens_einem_Benutzer_zugewiesen_sein_muss__können_Sie_die_Zuweisung_des_Projektes__1__an__0__nicht_aufheben_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} ist die einzige Tätigkeit, die dem Projekt {1} zugewiesen ist. Da jedes Projekt mindestens einer Tätigkeit zugewiesen sein muss, können Sie die Zuweisung der Tätigkeit {0} an das Projekte nicht aufheben ähnelt.
        /// </summary>
        public static string _0__ist_die_einzige_Tätigkeit__die_dem_Projekt__1__zugewiesen_ist__Da_jedes_Projekt_mindestens_einer_Tätigkeit_zugewiesen_sein_muss__können_Sie_die_Zuweisung_der_Tätigkeit__0__an_das_Projekte_nicht_aufheben_ {
            get {
                return ResourceManager.GetString("_0__ist_die_einzige_Tätigkeit__die_dem_Projekt__1__zugewiesen_ist__Da_jedes_Projekt_mindestens_einer_Tätigkeit_zugewiesen_sein_muss__können_Sie_die_Zuweisung_der_Tätigkeit__0__an_das_Projekte_nicht_aufheben_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ...{0} Mitarbeitern ähnelt.
        /// </summary>
        public static string _0__Mitarbeitern {
            get {
                return ResourceManager.GetString("_0__Mitarbeitern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ??nderungen am Kunden &quot;{0}&quot; gespeichert? ähnelt.
        /// </summary>
        public static string _Auml_nderungen_am_Kunden___0___gespeichert_ {
            get {
                return ResourceManager.GetString("_Auml_nderungen_am_Kunden___0___gespeichert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ... Sie können das Konto stattdessen deaktiveren ähnelt.
        /// </summary>
        public static string _Sie_können_das_Konto_stattdessen_deaktiveren_ {
            get {
                return ResourceManager.GetString("_Sie_können_das_Konto_stattdessen_deaktiveren_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ...Sie könnten das Projekt stattdessen ablegen ähnelt.
        /// </summary>
        public static string _Sie_könnten_das_Projekt_stattdessen_ablegen_ {
            get {
                return ResourceManager.GetString("_Sie_könnten_das_Projekt_stattdessen_ablegen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ...Sie könnten den Kunden stattdessen ablegen ähnelt.
        /// </summary>
        public static string _Sie_könnten_den_Kunden_stattdessen_ablegen_ {
            get {
                return ResourceManager.GetString("_Sie_könnten_den_Kunden_stattdessen_ablegen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ...Sie könnten es stattdessen ablegen ähnelt.
        /// </summary>
        public static string _Sie_könnten_es_stattdessen_ablegen_ {
            get {
                return ResourceManager.GetString("_Sie_könnten_es_stattdessen_ablegen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die abgelegt ähnelt.
        /// </summary>
        public static string abgelegt {
            get {
                return ResourceManager.GetString("abgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abgelegte Kunden ähnelt.
        /// </summary>
        public static string Abgelegte_Kunden {
            get {
                return ResourceManager.GetString("Abgelegte_Kunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abgelegte Projekte ähnelt.
        /// </summary>
        public static string Abgelegte_Projekte {
            get {
                return ResourceManager.GetString("Abgelegte_Projekte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abgelegte Tätigkeiten ähnelt.
        /// </summary>
        public static string Abgelegte_Tätigkeiten {
            get {
                return ResourceManager.GetString("Abgelegte_Tätigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ablegen ähnelt.
        /// </summary>
        public static string Ablegen {
            get {
                return ResourceManager.GetString("Ablegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abrechenbar ähnelt.
        /// </summary>
        public static string Abrechenbar {
            get {
                return ResourceManager.GetString("Abrechenbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abteilung ähnelt.
        /// </summary>
        public static string Abteilung {
            get {
                return ResourceManager.GetString("Abteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abteilungsname ähnelt.
        /// </summary>
        public static string Abteilungsname {
            get {
                return ResourceManager.GetString("Abteilungsname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie einen Abteilungsnamen ein. ähnelt.
        /// </summary>
        public static string Abteilungsname_fehlt {
            get {
                return ResourceManager.GetString("Abteilungsname_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie die Adresse des Kunden an. ähnelt.
        /// </summary>
        public static string Addresse_fehlt {
            get {
                return ResourceManager.GetString("Addresse_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Administratoren ähnelt.
        /// </summary>
        public static string Administratoren {
            get {
                return ResourceManager.GetString("Administratoren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Administratoren müssen immer eine eigene Emailadresse haben. ähnelt.
        /// </summary>
        public static string Administratoren_müssen_immer_eine_eigene_Emailadresse_haben_ {
            get {
                return ResourceManager.GetString("Administratoren_müssen_immer_eine_eigene_Emailadresse_haben_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktionen ähnelt.
        /// </summary>
        public static string Aktionen {
            get {
                return ResourceManager.GetString("Aktionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktive Kunden ähnelt.
        /// </summary>
        public static string Aktive_Kunden {
            get {
                return ResourceManager.GetString("Aktive_Kunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktive Mitarbeiter ähnelt.
        /// </summary>
        public static string Aktive_Mitarbeiter {
            get {
                return ResourceManager.GetString("Aktive_Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktive Projekte ähnelt.
        /// </summary>
        public static string Aktive_Projekte {
            get {
                return ResourceManager.GetString("Aktive_Projekte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktive Tätigkeiten ähnelt.
        /// </summary>
        public static string Aktive_Tätigkeiten {
            get {
                return ResourceManager.GetString("Aktive_Tätigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die alle ähnelt.
        /// </summary>
        public static string alle {
            get {
                return ResourceManager.GetString("alle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die alle Mitarbeiter ähnelt.
        /// </summary>
        public static string alle_Mitarbeiter {
            get {
                return ResourceManager.GetString("alle_Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die alle Projekte ähnelt.
        /// </summary>
        public static string alle_Projekte {
            get {
                return ResourceManager.GetString("alle_Projekte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die alle Tätigkeiten ähnelt.
        /// </summary>
        public static string alle_Tätigkeiten {
            get {
                return ResourceManager.GetString("alle_Tätigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die allen Mitarbeitern ähnelt.
        /// </summary>
        public static string allen_Mitarbeitern {
            get {
                return ResourceManager.GetString("allen_Mitarbeitern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Als dieser Mitarbeiter einloggen ähnelt.
        /// </summary>
        public static string Als_dieser_Mitarbeiter_einloggen {
            get {
                return ResourceManager.GetString("Als_dieser_Mitarbeiter_einloggen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ?nderungen am Benutzerkonto für {0} gespeichert? ähnelt.
        /// </summary>
        public static string Änderungen_am_Benutzerkonto_für__0__gespeichert_ {
            get {
                return ResourceManager.GetString("Änderungen_am_Benutzerkonto_für__0__gespeichert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ?nderungen an Projekt &quot;{0}&quot; gespeichert von übersetzt {0}? ähnelt.
        /// </summary>
        public static string Änderungen_an_Projekt__0__gespeichert {
            get {
                return ResourceManager.GetString("Änderungen_an_Projekt__0__gespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ?nderungen an Tätigkeit &quot;{0}&quot; gespeichert? ähnelt.
        /// </summary>
        public static string Änderungen_an_Tätigkeit___0___gespeichert_ {
            get {
                return ResourceManager.GetString("Änderungen_an_Tätigkeit___0___gespeichert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ?nderungen wurden gespeichert? ähnelt.
        /// </summary>
        public static string Änderungen_gespeichert_ {
            get {
                return ResourceManager.GetString("Änderungen_gespeichert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ?nderungen speichern ähnelt.
        /// </summary>
        public static string Änderungen_speichern {
            get {
                return ResourceManager.GetString("Änderungen_speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anrede ähnelt.
        /// </summary>
        public static string Anrede_ {
            get {
                return ResourceManager.GetString("Anrede_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ansprechpartner des Kunden einfügen ähnelt.
        /// </summary>
        public static string Ansprechpartner_des_Kunden_einfügen {
            get {
                return ResourceManager.GetString("Ansprechpartner_des_Kunden_einfügen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die API-Schlüssel ähnelt.
        /// </summary>
        public static string API_Schlüssel {
            get {
                return ResourceManager.GetString("API_Schlüssel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Arbeits--&gt;&lt;!--RemoteStringKey=&quot;br&quot; /--&gt;zeit ähnelt.
        /// </summary>
        public static string Arbeits__br___zeit {
            get {
                return ResourceManager.GetString("Arbeits__br___zeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Arbeitszeit ähnelt.
        /// </summary>
        public static string Arbeitszeit {
            get {
                return ResourceManager.GetString("Arbeitszeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stundenzettel ansehen ähnelt.
        /// </summary>
        public static string Aufsummierten_Stundenzettel_ansehen {
            get {
                return ResourceManager.GetString("Aufsummierten_Stundenzettel_ansehen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswählen ähnelt.
        /// </summary>
        public static string Auswählen {
            get {
                return ResourceManager.GetString("Auswählen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswertung ansehen ähnelt.
        /// </summary>
        public static string Auswertung_ansehen {
            get {
                return ResourceManager.GetString("Auswertung_ansehen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bankleitzahl ähnelt.
        /// </summary>
        public static string Bankleitzahl {
            get {
                return ResourceManager.GetString("Bankleitzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die angegebene Bankleitzahl ist ungültig bzw. in unserem System nicht vorhanden. Bitte prüfen Sie, ob Sie die Bankleitzahl korrekt erfasst haben. ähnelt.
        /// </summary>
        public static string Bankleitzahl_ungültig {
            get {
                return ResourceManager.GetString("Bankleitzahl_ungültig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Name Ihrer Bank ist zu lang. Bitte nutzen Sie eine Abkürzung ähnelt.
        /// </summary>
        public static string Bankname_ist_zu_lang {
            get {
                return ResourceManager.GetString("Bankname_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bearbeiten ähnelt.
        /// </summary>
        public static string Bearbeiten {
            get {
                return ResourceManager.GetString("Bearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei Zahlung per Lastschrift muß dieses Feld ausgefüllt werden. ähnelt.
        /// </summary>
        public static string Bei_Zahlung_per_Lastschrift_muß_dieses_Feld_ausgefüllt_werden_ {
            get {
                return ResourceManager.GetString("Bei_Zahlung_per_Lastschrift_muß_dieses_Feld_ausgefüllt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei Zahlung per Lastschrift müssen Kontoinhaber, Kontonummer, Bankname und Bankleitzahl angegeben sein bzw. müssen die angegebenen Werte ein gültiges Format besitzen. ähnelt.
        /// </summary>
        public static string Bei_Zahlung_per_Lastschrift_müssen_Kontoinhaber__Kontonummer__Bankname_und_Bankleitzahl_angegeben_sein_ {
            get {
                return ResourceManager.GetString("Bei_Zahlung_per_Lastschrift_müssen_Kontoinhaber__Kontonummer__Bankname_und_Bankleitzahl_angegeben_sein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei Zahlung per Lastschrift müssen Sie uns eine Einzugsermächtigung erteilen. ähnelt.
        /// </summary>
        public static string Bei_Zahlung_per_Lastschrift_müssen_Sie_uns_eine_Einzugsermächtigung_erteilen_ {
            get {
                return ResourceManager.GetString("Bei_Zahlung_per_Lastschrift_müssen_Sie_uns_eine_Einzugsermächtigung_erteilen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei Zahlung per Paypal muß ein gültiges Paypalkonto angegeben sein. ähnelt.
        /// </summary>
        public static string Bei_Zahlung_per_Paypal_muss_ein_gültiges_Paypalkonto_angegeben_sein_ {
            get {
                return ResourceManager.GetString("Bei_Zahlung_per_Paypal_muss_ein_gültiges_Paypalkonto_angegeben_sein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beispiel: &quot;Projektmeeting Softwareentwicklung&quot; ähnelt.
        /// </summary>
        public static string Beispiel___Projektmeeting_ {
            get {
                return ResourceManager.GetString("Beispiel___Projektmeeting_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beispiel: Schloß Neuschwanstein neu streichen ähnelt.
        /// </summary>
        public static string Beispiel___Schloß_Neuschwanstein_neu_streichen_ {
            get {
                return ResourceManager.GetString("Beispiel___Schloß_Neuschwanstein_neu_streichen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Benutzeraccount &quot;{0}&quot; wurde erfolgreich gelöscht von übersetzt der Benutzeraccount &quot;{0}&quot; wurde erfolgreich gelöscht ähnelt.
        /// </summary>
        public static string Benutzeraccount___0___gelöscht_ {
            get {
                return ResourceManager.GetString("Benutzeraccount___0___gelöscht_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzerdaten konnten nicht gespeichert werden ähnelt.
        /// </summary>
        public static string Benutzerdaten_konnten_nicht_gespeichert_werden_ {
            get {
                return ResourceManager.GetString("Benutzerdaten_konnten_nicht_gespeichert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzerrechte ähnelt.
        /// </summary>
        public static string Benutzerrechte {
            get {
                return ResourceManager.GetString("Benutzerrechte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzerzugang deaktiviert ähnelt.
        /// </summary>
        public static string Benutzerzugang_deaktiviert {
            get {
                return ResourceManager.GetString("Benutzerzugang_deaktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Betrag ähnelt.
        /// </summary>
        public static string Betrag {
            get {
                return ResourceManager.GetString("Betrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezahlt ähnelt.
        /// </summary>
        public static string Bezahlt {
            get {
                return ResourceManager.GetString("Bezahlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BIC ähnelt.
        /// </summary>
        public static string BIC {
            get {
                return ResourceManager.GetString("BIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte beachten Sie, dass eingehende Zahlungen erst nach eine Bearbeitungszeit von bis zu 30 Tagen in der nachfolgenden Liste sichtbar sein können.. ähnelt.
        /// </summary>
        public static string Bitte_beachten_Sie__dass_eingehende_Zahlungen_erst_nach_eine_Bearbeitungszeit_von_bis_zu_30_Tagen_in_der_nachfolgenden_Liste_sichtbar_sein_können_ {
            get {
                return ResourceManager.GetString("Bitte_beachten_Sie__dass_eingehende_Zahlungen_erst_nach_eine_Bearbeitungszeit_von_bis_zu_30_Tagen_in_der_nachfolgenden_Liste_sichtbar_sein_können_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Bezeichnung ein. ähnelt.
        /// </summary>
        public static string Bitte_geben_Sie_eine_Bezeichnung_ein_ {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_eine_Bezeichnung_ein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie, auf welche Projekte die Tätigkeit &quot;{0}&quot; gebucht werden sollte ähnelt.
        /// </summary>
        public static string Bitte_wählen_Sie__auf_welche_Projekte_die_Tätigkeit___0___gebucht_werden_sollte_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie__auf_welche_Projekte_die_Tätigkeit___0___gebucht_werden_sollte_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie, welche Mitarbeiter das Projekt {0} sehen und Zeiten dafür erfassen sollen ähnelt.
        /// </summary>
        public static string Bitte_wählen_Sie__welche_Mitarbeiter_das_Projekt__0__sehen_und_Zeiten_dafür_erfassen_sollen_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie__welche_Mitarbeiter_das_Projekt__0__sehen_und_Zeiten_dafür_erfassen_sollen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie, welche Projekte {0} sehen und Zeiten dafür erfassen sollte. ähnelt.
        /// </summary>
        public static string Bitte_wählen_Sie__welche_Projekte__0__sehen_und_Zeiten_dafür_erfassen_sollte_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie__welche_Projekte__0__sehen_und_Zeiten_dafür_erfassen_sollte_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie aus, welche Tätigkeiten dem Projekt {0} zugewiesen sein sollen ähnelt.
        /// </summary>
        public static string Bitte_wählen_Sie_aus__welche_Tätigkeiten_dem_Projekt__0__zugewiesen_sein_sollen {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_aus__welche_Tätigkeiten_dem_Projekt__0__zugewiesen_sein_sollen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie ein Land aus. ähnelt.
        /// </summary>
        public static string Bitte_wählen_Sie_ein_Land_aus_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_ein_Land_aus_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie eine Währung aus. ähnelt.
        /// </summary>
        public static string Bitte_wählen_Sie_eine_Währung_aus_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_eine_Währung_aus_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie mindestens einen Mitarbeiter aus. ähnelt.
        /// </summary>
        public static string Bitte_wählen_Sie_mindestens_einen_Mitarbeiter_aus_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_mindestens_einen_Mitarbeiter_aus_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bundesland ähnelt.
        /// </summary>
        public static string Bundesland_ {
            get {
                return ResourceManager.GetString("Bundesland_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuweisungen von anderem Projekt kopieren ähnelt.
        /// </summary>
        public static string COPY_PROJECT_USER_ASSIGNMENTS {
            get {
                return ResourceManager.GetString("COPY_PROJECT_USER_ASSIGNMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuweisungen von anderer Tätigkeit kopieren ähnelt.
        /// </summary>
        public static string COPY_USER_PROJECT_ASSIGNMENTS {
            get {
                return ResourceManager.GetString("COPY_USER_PROJECT_ASSIGNMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Abteilung anlegen ähnelt.
        /// </summary>
        public static string CREATE_NEW_DEPARTMENT {
            get {
                return ResourceManager.GetString("CREATE_NEW_DEPARTMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Projekt anlegen ähnelt.
        /// </summary>
        public static string CREATE_NEW_PROJECT {
            get {
                return ResourceManager.GetString("CREATE_NEW_PROJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Bild muss eine Breite von genau 650 Pixel haben. ähnelt.
        /// </summary>
        public static string Das_Bild_muss_eine_Breite_von_genau_650_Pixel_haben_ {
            get {
                return ResourceManager.GetString("Das_Bild_muss_eine_Breite_von_genau_650_Pixel_haben_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Bild muss eine Höhe von genau 100 Pixel haben. ähnelt.
        /// </summary>
        public static string Das_Bild_muss_eine_Höhe_von_genau_100_Pixel_haben_ {
            get {
                return ResourceManager.GetString("Das_Bild_muss_eine_Höhe_von_genau_100_Pixel_haben_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Projekt &quot;{0}&quot; kann nicht gelöscht werden, da ihm schon Zeiteinträge zugewiesen sind. {1} ähnelt.
        /// </summary>
        public static string Das_Projekt___0___kann_nicht_gelöscht_werden__da_ihm_schon_Zeiteinträge_zugewiesen_sind__1_ {
            get {
                return ResourceManager.GetString("Das_Projekt___0___kann_nicht_gelöscht_werden__da_ihm_schon_Zeiteinträge_zugewiesen_sind__1_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Projekt konnte nicht gespeichert werden. ähnelt.
        /// </summary>
        public static string Das_Projekt_konnte_nicht_gespeichert_werden_ {
            get {
                return ResourceManager.GetString("Das_Projekt_konnte_nicht_gespeichert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten konnten nicht gespeichert werden ähnelt.
        /// </summary>
        public static string Daten_konnten_nicht_gespeichert_werden_ {
            get {
                return ResourceManager.GetString("Daten_konnten_nicht_gespeichert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die deaktivieren ähnelt.
        /// </summary>
        public static string deaktivieren {
            get {
                return ResourceManager.GetString("deaktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die deaktiviert ähnelt.
        /// </summary>
        public static string deaktiviert {
            get {
                return ResourceManager.GetString("deaktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die deaktivierten Mitarbeitern ähnelt.
        /// </summary>
        public static string Deaktivierte_Mitarbeiter {
            get {
                return ResourceManager.GetString("Deaktivierte_Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existiert bereits eine Abteilung mit diesem Name. ähnelt.
        /// </summary>
        public static string DEPARTMENT_NAME_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("DEPARTMENT_NAME_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Abteilungsname muss bi 50 Zeichen lang sein. ähnelt.
        /// </summary>
        public static string Der_Abteilungsname_muss_2_bis_50_Zeichen_lang_sein_ {
            get {
                return ResourceManager.GetString("Der_Abteilungsname_muss_2_bis_50_Zeichen_lang_sein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Projektname muss bi 50 Zeichen lang sein. ähnelt.
        /// </summary>
        public static string Der_Projektname_muss_2_bis_50_Zeichen_lang_sein_ {
            get {
                return ResourceManager.GetString("Der_Projektname_muss_2_bis_50_Zeichen_lang_sein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Derzeit existieren keine Rechnungen für Ihr Firmenkonto ähnelt.
        /// </summary>
        public static string Derzeit_existieren_keine_Rechnungen_für_Ihr_Firmenkonto {
            get {
                return ResourceManager.GetString("Derzeit_existieren_keine_Rechnungen_für_Ihr_Firmenkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Detaillierten Stundenzettel ansehen ähnelt.
        /// </summary>
        public static string Detaillierten_Stundenzettel_ansehen {
            get {
                return ResourceManager.GetString("Detaillierten_Stundenzettel_ansehen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Berechtigung &quot;Kunden- und Projektauswertungen erstellen&quot; kann nicht erteilt werden, solange die Berechtigung &quot;Zeiteinträge aller Mitarbeiter auswerten&quot; nicht ebenfalls aktiv ist ähnelt.
        /// </summary>
        public static string Die_Berechtigung__Kunden__und_Projektauswertungen_erstellen__kann_nicht_erteilt_werden__solange_die_Berechtigung__Zeiteinträge_aller_Mitarbeiter_auswerten__nicht_ebenfalls_aktiv_ist {
            get {
                return ResourceManager.GetString("Die_Berechtigung__Kunden__und_Projektauswertungen_erstellen__kann_nicht_erteilt_werden__solange_die_Berechtigung__Zeiteinträge_aller_Mitarbeiter_auswerten__nicht_ebenfalls_aktiv_ist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Berechtigung &quot;Zeiteinträge aller Mitarbeiter auswerten&quot; kann nicht entzogen werden, solange die Berechtigung &quot;Kunden- und Projektauswertungen erstellen&quot; aktiv ist ähnelt.
        /// </summary>
        public static string Die_Berechtigung__Zeiteinträge_aller_Mitarbeiter_auswerten__kann_nicht_entzogen_werden__solange_die_Berechtigung__Kunden__und_Projektauswertungen_erstellen__aktiv_ist {
            get {
                return ResourceManager.GetString("Die_Berechtigung__Zeiteinträge_aller_Mitarbeiter_auswerten__kann_nicht_entzogen_werden__solange_die_Berechtigung__Kunden__und_Projektauswertungen_erstellen__aktiv_ist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die folgenden Mitarbeiter sind bei EvroTro als Administratoren für Ihr Firmenkonto eingetragen ähnelt.
        /// </summary>
        public static string Die_folgenden_Mitarbeiter_sind_bei_EvroTro_als_Administratoren_für_Ihr_Firmenkonto_eingetragen_ {
            get {
                return ResourceManager.GetString("Die_folgenden_Mitarbeiter_sind_bei_EvroTro_als_Administratoren_für_Ihr_Firmenkonto_eingetragen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Tätigkeit &quot;{0}&quot; darf nicht auf das Projekt &quot;{1}&quot; gebucht werden. ähnelt.
        /// </summary>
        public static string Die_Tätigkeit___0___darf_nicht_auf_das_Projekt___1___gebucht_werden_ {
            get {
                return ResourceManager.GetString("Die_Tätigkeit___0___darf_nicht_auf_das_Projekt___1___gebucht_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Zugangsdaten wurden erneut versandt. ähnelt.
        /// </summary>
        public static string Die_Zugangsdaten_wurden_erneut_versandt_ {
            get {
                return ResourceManager.GetString("Die_Zugangsdaten_wurden_erneut_versandt_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Zugangsdaten wurden Ihnen per Email an {0} zugesandt ähnelt.
        /// </summary>
        public static string Die_Zugangsdaten_wurden_Ihnen_per_Email_an__0__zugesandt_ {
            get {
                return ResourceManager.GetString("Die_Zugangsdaten_wurden_Ihnen_per_Email_an__0__zugesandt_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Login Seite ist bereits einer anderen Firma zugewiesen ähnelt.
        /// </summary>
        public static string Diese_Login_Seite_ist_bereits_einer_anderen_Firma_zugewiesen {
            get {
                return ResourceManager.GetString("Diese_Login_Seite_ist_bereits_einer_anderen_Firma_zugewiesen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Tätigkeit existiert bereits ähnelt.
        /// </summary>
        public static string Diese_Tätigkeit_existiert_bereits_ {
            get {
                return ResourceManager.GetString("Diese_Tätigkeit_existiert_bereits_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Tätigkeit kann nicht gelöscht werden, da mit ihr bereits Zeiteinträge erstellt wurden ähnelt.
        /// </summary>
        public static string Diese_Tätigkeit_kann_nicht_gelöscht_werden__da_mit_ihr_bereits_Zeiteinträge_erstellt_wurden_ {
            get {
                return ResourceManager.GetString("Diese_Tätigkeit_kann_nicht_gelöscht_werden__da_mit_ihr_bereits_Zeiteinträge_erstellt_wurden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieser Kunde kann nicht gelöscht werden, da ihm bereits Projekte zugewiesen wurden. ähnelt.
        /// </summary>
        public static string Dieser_Kunde_kann_nicht_gelöscht_werden__da_ihm_bereits_Projekte_zugewiesen_wurden_ {
            get {
                return ResourceManager.GetString("Dieser_Kunde_kann_nicht_gelöscht_werden__da_ihm_bereits_Projekte_zugewiesen_wurden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Benutzerkonto kann aus abrechnungstechnischen Gründen nicht mehr gelöscht werden. ähnelt.
        /// </summary>
        public static string Dieses_Benutzerkonto_aus_abrechnungstechnischen_Gründen_nicht_mehr_gelöscht_werden__ {
            get {
                return ResourceManager.GetString("Dieses_Benutzerkonto_aus_abrechnungstechnischen_Gründen_nicht_mehr_gelöscht_werden__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Benutzerkonto kann nicht gelöscht werden, da mit dem Konto bereits Zeinträge angelegt wurden. ähnelt.
        /// </summary>
        public static string Dieses_Benutzerkonto_kann_nicht_gelöscht_werden__da_mit_dem_Konto_bereits_Zeinträge_angelegt_wurden_ {
            get {
                return ResourceManager.GetString("Dieses_Benutzerkonto_kann_nicht_gelöscht_werden__da_mit_dem_Konto_bereits_Zeinträge_angelegt_wurden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail-Adresse ähnelt.
        /// </summary>
        public static string E_Mail_Adresse_ {
            get {
                return ResourceManager.GetString("E_Mail_Adresse_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einem aktiven Mitarbeiter ähnelt.
        /// </summary>
        public static string einem_aktiven_Mitarbeiter {
            get {
                return ResourceManager.GetString("einem_aktiven_Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einem Mitarbeiter ähnelt.
        /// </summary>
        public static string einem_Mitarbeiter_ {
            get {
                return ResourceManager.GetString("einem_Mitarbeiter_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Email Adresse ein. Dies ist die Email an die ihr Einmalpasswort versandt wird. ähnelt.
        /// </summary>
        public static string Email_fehlt {
            get {
                return ResourceManager.GetString("Email_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EmailUniqueAttribute_EmailUniqueAttribute_Es_gibt_bereits_einen_anderen_Benutzer_mit_der_gleichen_Emailadresse_ ähnelt.
        /// </summary>
        public static string EmailUniqueAttribute_EmailUniqueAttribute_Es_gibt_bereits_einen_anderen_Benutzer_mit_der_gleichen_Emailadresse_ {
            get {
                return ResourceManager.GetString("EmailUniqueAttribute_EmailUniqueAttribute_Es_gibt_bereits_einen_anderen_Benutzer_mit_der_gleichen_Emailadresse_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existiert bereits eine Tätigkeit mit der gleichen Beschreibung. ähnelt.
        /// </summary>
        public static string Es_existiert_bereits_eine_Tätigkeit_mit_der_gleichen_Beschreibung {
            get {
                return ResourceManager.GetString("Es_existiert_bereits_eine_Tätigkeit_mit_der_gleichen_Beschreibung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmendaten ähnelt.
        /// </summary>
        public static string Firmendaten {
            get {
                return ResourceManager.GetString("Firmendaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmendaten bearbeiten ähnelt.
        /// </summary>
        public static string Firmendaten_bearbeiten {
            get {
                return ResourceManager.GetString("Firmendaten_bearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmenname ähnelt.
        /// </summary>
        public static string Firmenname_ {
            get {
                return ResourceManager.GetString("Firmenname_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie den Firmennamen an ähnelt.
        /// </summary>
        public static string Firmenname_fehlt {
            get {
                return ResourceManager.GetString("Firmenname_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Name Ihrer Firma ist leider zu lang ähnelt.
        /// </summary>
        public static string Firmenname_ist_zu_lang {
            get {
                return ResourceManager.GetString("Firmenname_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmenweite Einstellungen ähnelt.
        /// </summary>
        public static string Firmenweite_Einstellungen {
            get {
                return ResourceManager.GetString("Firmenweite_Einstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geplanter Stundenrahmen ähnelt.
        /// </summary>
        public static string Geplanter_Stundenrahmen {
            get {
                return ResourceManager.GetString("Geplanter_Stundenrahmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hat der Mitarbeiter eine eigene E-Mail-Adresse? ähnelt.
        /// </summary>
        public static string Hat_der_Mitarbeiter_eine_eigene_E_Mail_Adresse_ {
            get {
                return ResourceManager.GetString("Hat_der_Mitarbeiter_eine_eigene_E_Mail_Adresse_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die hat Ihre Zugangsdaten für die EvroTro Zeiterfassung geändert ähnelt.
        /// </summary>
        public static string hat_Ihre_Zugangsdaten_für_die_EvroTro_Zeiterfassung_geändert_ {
            get {
                return ResourceManager.GetString("hat_Ihre_Zugangsdaten_für_die_EvroTro_Zeiterfassung_geändert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die herunterladen ähnelt.
        /// </summary>
        public static string Herunterladen {
            get {
                return ResourceManager.GetString("Herunterladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hiermit ermächtige ich LogMyt--&gt;&lt;!--RemoteStringKey=&quot;nbsp&quot; /--&gt;ime, die zu entrichtenden Zahlungen bei Fälligkeit  durch Lastschrift einzuziehen. Diese Einzugsermächtigung ist jederzeit widerrufbar. ähnelt.
        /// </summary>
        public static string Hiermit_ermächtige_ich_EvroTro__die_zu_entrichtenden_Zahlungen_bei_Fälligkeit_durch_Lastschrift_einzuziehen__Diese_Einzugsermächtigung_ist_jederzeit_widerrufbar_ {
            get {
                return ResourceManager.GetString("Hiermit_ermächtige_ich_EvroTro__die_zu_entrichtenden_Zahlungen_bei_Fälligkeit_durch_Lastschrift_einzuziehen__Diese_Einzugsermächtigung_ist_jederzeit_widerrufbar_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IBAN ähnelt.
        /// </summary>
        public static string IBAN {
            get {
                return ResourceManager.GetString("IBAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr API Schlüssel lautet: ähnelt.
        /// </summary>
        public static string Ihr_Api_Schlüssel_lautet_ {
            get {
                return ResourceManager.GetString("Ihr_Api_Schlüssel_lautet_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr API-Schlüssel wurde erstellt. ähnelt.
        /// </summary>
        public static string Ihr_API_Schlüssel_wurde_erstellt_ {
            get {
                return ResourceManager.GetString("Ihr_API_Schlüssel_wurde_erstellt_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr API-Schlüssel wurde neu generiert. ähnelt.
        /// </summary>
        public static string Ihr_API_Schlüssel_wurde_neu_generiert_ {
            get {
                return ResourceManager.GetString("Ihr_API_Schlüssel_wurde_neu_generiert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr Benutzerzugang wurde von einem Ihrer Administratoren deaktiviert. ähnelt.
        /// </summary>
        public static string Ihr_Benutzerzugang_wurde_von_einem_Ihrer_Administratoren_deaktiviert_ {
            get {
                return ResourceManager.GetString("Ihr_Benutzerzugang_wurde_von_einem_Ihrer_Administratoren_deaktiviert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr Konto konnte nicht auf die Vollversion umgestellt werden. ähnelt.
        /// </summary>
        public static string Ihr_Konto_konnte_nicht_auf_die_Vollversion_umgestellt_werden_ {
            get {
                return ResourceManager.GetString("Ihr_Konto_konnte_nicht_auf_die_Vollversion_umgestellt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr Logo konnte auf Grund eines Fehlers nicht gespeichert werden: ähnelt.
        /// </summary>
        public static string Ihr_Logo_konnte_aus_folgenden_Gründen_nicht_gespeichert_werden_ {
            get {
                return ResourceManager.GetString("Ihr_Logo_konnte_aus_folgenden_Gründen_nicht_gespeichert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr Logo wurde entfernt und wird nicht mehr in Ihren Auswertungen erscheinen. ähnelt.
        /// </summary>
        public static string Ihr_Logo_wurde_entfernt_und_wird_nicht_mehr_in_Ihren_Auswertungen_erscheinen_ {
            get {
                return ResourceManager.GetString("Ihr_Logo_wurde_entfernt_und_wird_nicht_mehr_in_Ihren_Auswertungen_erscheinen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre E-Mail-Adresse bei Paypal ähnelt.
        /// </summary>
        public static string Ihre_E_Mail_Adresse_bei_Paypal {
            get {
                return ResourceManager.GetString("Ihre_E_Mail_Adresse_bei_Paypal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre Einstellungen wurden gespeichert ähnelt.
        /// </summary>
        public static string Ihre_Einstellungen_wurden_gespeichert {
            get {
                return ResourceManager.GetString("Ihre_Einstellungen_wurden_gespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre Kollegen und Mitarbeiter können EvroTro mit Ihnen zusammen nutzen. Auf dieser Seite können Sie Benutzerkonten verwalten und neue Mitarbeiter anlegen. ähnelt.
        /// </summary>
        public static string Ihre_Kollegen_und_Mitarbeiter_können_EvroTro_mit_Ihnen_zusammen_nutzen__Auf_dieser_Seite_können_Sie_Benutzerkonten_verwalten_und_neue_Mitarbeiter_anlegen_ {
            get {
                return ResourceManager.GetString("Ihre_Kollegen_und_Mitarbeiter_können_EvroTro_mit_Ihnen_zusammen_nutzen__Auf_dieser_Seite_können_Sie_Benutzerkonten_verwalten_und_neue_Mitarbeiter_anlegen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ja ähnelt.
        /// </summary>
        public static string Ja {
            get {
                return ResourceManager.GetString("Ja", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die kein Mitarbeiter ähnelt.
        /// </summary>
        public static string kein_Mitarbeiter {
            get {
                return ResourceManager.GetString("kein_Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die kein Projekt ähnelt.
        /// </summary>
        public static string kein_Projekt {
            get {
                return ResourceManager.GetString("kein_Projekt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die keine Tätigkeit ähnelt.
        /// </summary>
        public static string keine_Tätigkeit {
            get {
                return ResourceManager.GetString("keine_Tätigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine Tätigkeit für den Suchbegriff &quot;{searchstring}&quot; gefunden ähnelt.
        /// </summary>
        public static string Keine_Tätigkeit_für_den_Suchbegriff__searchstring__gefunden_ {
            get {
                return ResourceManager.GetString("Keine_Tätigkeit_für_den_Suchbegriff__searchstring__gefunden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keinen Kunden zuweisen ähnelt.
        /// </summary>
        public static string Keinen_Kunden_zuweisen {
            get {
                return ResourceManager.GetString("Keinen_Kunden_zuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Klicken Sie bitte hier ähnelt.
        /// </summary>
        public static string Klicken_Sie_bitte_hier {
            get {
                return ResourceManager.GetString("Klicken_Sie_bitte_hier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kontoinhaber ähnelt.
        /// </summary>
        public static string Kontoinhaber {
            get {
                return ResourceManager.GetString("Kontoinhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Name des Inhabers des angegebenen Kontos darf aus technischen Gründen maximal 27 Zeichen lang sein. Bitte geben Sie einen kürzeren Namen an. ähnelt.
        /// </summary>
        public static string Kontoinhaber_ist_zu_lang {
            get {
                return ResourceManager.GetString("Kontoinhaber_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kontonummer ähnelt.
        /// </summary>
        public static string Kontonummer {
            get {
                return ResourceManager.GetString("Kontonummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kontonummer darf aus technischen Gründen maximal 11 Zeichen lang sein. Bitte geben Sie eine kürzere Kontonummer an. ähnelt.
        /// </summary>
        public static string Kontonummer_ist_zu_lang {
            get {
                return ResourceManager.GetString("Kontonummer_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die angegebene Kontonummer besteht aus unzureichenden Zeichen. Bitte geben Sie hier nur nummerische Zeichen ein ähnelt.
        /// </summary>
        public static string Kontonummer_muß_aus_Zahlen_bestehen {
            get {
                return ResourceManager.GetString("Kontonummer_muß_aus_Zahlen_bestehen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kunde ähnelt.
        /// </summary>
        public static string Kunde {
            get {
                return ResourceManager.GetString("Kunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kunde &quot;{0}&quot; wurde erfolgreich gelöscht. ähnelt.
        /// </summary>
        public static string Kunde___0___gelöscht {
            get {
                return ResourceManager.GetString("Kunde___0___gelöscht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kunde &quot;{0}&quot; ist ab jetzt abgelegt ähnelt.
        /// </summary>
        public static string Kunde__0__abgelegt {
            get {
                return ResourceManager.GetString("Kunde__0__abgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kunde &quot;{0}&quot; ist ab jetzt aktiv ähnelt.
        /// </summary>
        public static string Kunde__0__reaktiviert {
            get {
                return ResourceManager.GetString("Kunde__0__reaktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kunde konnnte nicht angelegt werden. ähnelt.
        /// </summary>
        public static string Kunde_konnnte_nicht_angelegt_werden_ {
            get {
                return ResourceManager.GetString("Kunde_konnnte_nicht_angelegt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kunden ähnelt.
        /// </summary>
        public static string Kunden {
            get {
                return ResourceManager.GetString("Kunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kunden verwalten ähnelt.
        /// </summary>
        public static string Kunden_verwalten {
            get {
                return ResourceManager.GetString("Kunden_verwalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundendaten ändern ähnelt.
        /// </summary>
        public static string Kundendaten_ändern {
            get {
                return ResourceManager.GetString("Kundendaten_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundendaten speichern ähnelt.
        /// </summary>
        public static string Kundendaten_speichern {
            get {
                return ResourceManager.GetString("Kundendaten_speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundenname ähnelt.
        /// </summary>
        public static string Kundenname {
            get {
                return ResourceManager.GetString("Kundenname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundenverwaltung ähnelt.
        /// </summary>
        public static string Kundenverwaltung {
            get {
                return ResourceManager.GetString("Kundenverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Land ähnelt.
        /// </summary>
        public static string Land_ {
            get {
                return ResourceManager.GetString("Land_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuletzt verwendete Projekte ähnelt.
        /// </summary>
        public static string LAST_USED_PROJECTS {
            get {
                return ResourceManager.GetString("LAST_USED_PROJECTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Letzte Aktivität ähnelt.
        /// </summary>
        public static string LAST_USED_PROJECTS_MOBILE {
            get {
                return ResourceManager.GetString("LAST_USED_PROJECTS_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lastschrift ähnelt.
        /// </summary>
        public static string Lastschrift {
            get {
                return ResourceManager.GetString("Lastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Letzter Eintrag ähnelt.
        /// </summary>
        public static string Letzter_Eintrag {
            get {
                return ResourceManager.GetString("Letzter_Eintrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Letzter Zeiteintrag ähnelt.
        /// </summary>
        public static string Letzter_Zeiteintrag {
            get {
                return ResourceManager.GetString("Letzter_Zeiteintrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Login-Adresse darf nur die Zeichen a-z, 0-9 sowie Bindestriche enthalten. ähnelt.
        /// </summary>
        public static string Login_Adresse_darf_nur_die_Zeichen_a_z__0_9_sowie_Bindestriche_enthalten {
            get {
                return ResourceManager.GetString("Login_Adresse_darf_nur_die_Zeichen_a_z__0_9_sowie_Bindestriche_enthalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Login-Adresse an. ähnelt.
        /// </summary>
        public static string Login_Adresse_fehlt {
            get {
                return ResourceManager.GetString("Login_Adresse_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Login-Adresse ist leider zu lang. ähnelt.
        /// </summary>
        public static string Login_Adresse_ist_zu_lang {
            get {
                return ResourceManager.GetString("Login_Adresse_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitar--&gt;&lt;!--RemoteStringKey=&quot;br&quot; /--&gt;beiter ähnelt.
        /// </summary>
        public static string Mitar__br___beiter {
            get {
                return ResourceManager.GetString("Mitar__br___beiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter anlegen ähnelt.
        /// </summary>
        public static string Mitarbeiter_anlegen {
            get {
                return ResourceManager.GetString("Mitarbeiter_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter für Projekt &quot;{0}&quot; ähnelt.
        /// </summary>
        public static string Mitarbeiter_für_Projekt___0__ {
            get {
                return ResourceManager.GetString("Mitarbeiter_für_Projekt___0__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Mitarbeiter konnnte nicht angelegt werden. ähnelt.
        /// </summary>
        public static string Mitarbeiter_konnnte_nicht_angelegt_werden_ {
            get {
                return ResourceManager.GetString("Mitarbeiter_konnnte_nicht_angelegt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Mitarbeiter konnte nicht gespeichert werden. ähnelt.
        /// </summary>
        public static string Mitarbeiter_konnte_nicht_gespeichert_werden_ {
            get {
                return ResourceManager.GetString("Mitarbeiter_konnte_nicht_gespeichert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter ähnelt.
        /// </summary>
        public static string Mitarbeiter_Plural {
            get {
                return ResourceManager.GetString("Mitarbeiter_Plural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter ähnelt.
        /// </summary>
        public static string Mitarbeiter_Singular {
            get {
                return ResourceManager.GetString("Mitarbeiter_Singular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter Verwalten ähnelt.
        /// </summary>
        public static string Mitarbeiter_Verwalten {
            get {
                return ResourceManager.GetString("Mitarbeiter_Verwalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter zuweisen ähnelt.
        /// </summary>
        public static string Mitarbeiter_zuweisen {
            get {
                return ResourceManager.GetString("Mitarbeiter_zuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiterdaten ändern ähnelt.
        /// </summary>
        public static string Mitarbeiterdaten_ändern {
            get {
                return ResourceManager.GetString("Mitarbeiterdaten_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie ein neues Passwort auswählen? ähnelt.
        /// </summary>
        public static string Möchten_Sie_ein_neues_Passwort_auswählen_ {
            get {
                return ResourceManager.GetString("Möchten_Sie_ein_neues_Passwort_auswählen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachname ähnelt.
        /// </summary>
        public static string Nachname {
            get {
                return ResourceManager.GetString("Nachname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachname ähnelt.
        /// </summary>
        public static string Nachname_ {
            get {
                return ResourceManager.GetString("Nachname_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name und Sitz der Bank ähnelt.
        /// </summary>
        public static string Name_und_Sitz_der_Bank {
            get {
                return ResourceManager.GetString("Name_und_Sitz_der_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nein ähnelt.
        /// </summary>
        public static string Nein {
            get {
                return ResourceManager.GetString("Nein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu generieren ähnelt.
        /// </summary>
        public static string Neu_generieren {
            get {
                return ResourceManager.GetString("Neu_generieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Tätigkeit anlegen ähnelt.
        /// </summary>
        public static string Neue_Tätigkeit_anlegen {
            get {
                return ResourceManager.GetString("Neue_Tätigkeit_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen API Schlüssel generieren ähnelt.
        /// </summary>
        public static string Neuen_API_Schlüssel_generieren {
            get {
                return ResourceManager.GetString("Neuen_API_Schlüssel_generieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Mitarbeiter anlegen ähnelt.
        /// </summary>
        public static string Neuen_Mitarbeiter_anlegen {
            get {
                return ResourceManager.GetString("Neuen_Mitarbeiter_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Projekt anlegen ähnelt.
        /// </summary>
        public static string Neues_Projekt_anlegen {
            get {
                return ResourceManager.GetString("Neues_Projekt_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Projekt hinzufügen ähnelt.
        /// </summary>
        public static string Neues_Projekt_hinzufügen {
            get {
                return ResourceManager.GetString("Neues_Projekt_hinzufügen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht bezahlt ähnelt.
        /// </summary>
        public static string Nicht_bezahlt {
            get {
                return ResourceManager.GetString("Nicht_bezahlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine Abteilung ähnelt.
        /// </summary>
        public static string NO_DEPARTMENT_ASSIGNED {
            get {
                return ResourceManager.GetString("NO_DEPARTMENT_ASSIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noch kein Schlüssel generiert ähnelt.
        /// </summary>
        public static string Noch_kein_Schlüssel_generiert {
            get {
                return ResourceManager.GetString("Noch_kein_Schlüssel_generiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nutzerprofil ähnelt.
        /// </summary>
        public static string Nutzerprofil {
            get {
                return ResourceManager.GetString("Nutzerprofil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Password ändern ähnelt.
        /// </summary>
        public static string Password_ändern {
            get {
                return ResourceManager.GetString("Password_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paypal ähnelt.
        /// </summary>
        public static string Paypal {
            get {
                return ResourceManager.GetString("Paypal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Persönliche Daten ähnelt.
        /// </summary>
        public static string Persönliche_Daten {
            get {
                return ResourceManager.GetString("Persönliche_Daten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte wählen Sie ein Projekt aus ähnelt.
        /// </summary>
        public static string PLEASE_CHOOSE_PROJECT {
            get {
                return ResourceManager.GetString("PLEASE_CHOOSE_PROJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Postleitzahl ähnelt.
        /// </summary>
        public static string Postleitzahl_ {
            get {
                return ResourceManager.GetString("Postleitzahl_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Postleitzahl an ähnelt.
        /// </summary>
        public static string Postleitzahl_fehlt {
            get {
                return ResourceManager.GetString("Postleitzahl_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existiert bereits ein Projekt mit diesem Namen. ähnelt.
        /// </summary>
        public static string PROJECT_NAME_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("PROJECT_NAME_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt ähnelt.
        /// </summary>
        public static string Projekt {
            get {
                return ResourceManager.GetString("Projekt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Projekt &quot;{0}&quot; ist ab jetzt abgelegt ähnelt.
        /// </summary>
        public static string Projekt___0___abgelegt {
            get {
                return ResourceManager.GetString("Projekt___0___abgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Projekt &quot;{0}&quot; ist ab jetzt aktiviert ähnelt.
        /// </summary>
        public static string Projekt___0___aktiviert {
            get {
                return ResourceManager.GetString("Projekt___0___aktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Projekt &quot;{0}&quot; wurde erfolgreich gelöscht. ähnelt.
        /// </summary>
        public static string Projekt___0___gelöscht_ {
            get {
                return ResourceManager.GetString("Projekt___0___gelöscht_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt &quot;{0}&quot; wurde angelegt ähnelt.
        /// </summary>
        public static string Projekt___0___wurde_angelegt {
            get {
                return ResourceManager.GetString("Projekt___0___wurde_angelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt ändern ähnelt.
        /// </summary>
        public static string Projekt_ändern {
            get {
                return ResourceManager.GetString("Projekt_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt erstellen ähnelt.
        /// </summary>
        public static string Projekt_erstellen {
            get {
                return ResourceManager.GetString("Projekt_erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt ist aktiv ähnelt.
        /// </summary>
        public static string Projekt_ist_aktiv {
            get {
                return ResourceManager.GetString("Projekt_ist_aktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekt konnnte nicht erstellt werden. ähnelt.
        /// </summary>
        public static string Projekt_konnnte_nicht_erstellt_werden_ {
            get {
                return ResourceManager.GetString("Projekt_konnnte_nicht_erstellt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projektdaten ändern ähnelt.
        /// </summary>
        public static string Projektdaten_ändern {
            get {
                return ResourceManager.GetString("Projektdaten_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekte ähnelt.
        /// </summary>
        public static string Projekte {
            get {
                return ResourceManager.GetString("Projekte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekte für &quot;{0}&quot; ähnelt.
        /// </summary>
        public static string Projekte_für__0_ {
            get {
                return ResourceManager.GetString("Projekte_für__0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekte für Tätigkeit &quot;{0}&quot; ähnelt.
        /// </summary>
        public static string Projekte_für_Tätigkeit__0_ {
            get {
                return ResourceManager.GetString("Projekte_für_Tätigkeit__0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekte verwalten ähnelt.
        /// </summary>
        public static string Projekte_verwalten {
            get {
                return ResourceManager.GetString("Projekte_verwalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projekte Zuweisen ähnelt.
        /// </summary>
        public static string Projekte_Zuweisen {
            get {
                return ResourceManager.GetString("Projekte_Zuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projektname ähnelt.
        /// </summary>
        public static string Projektname {
            get {
                return ResourceManager.GetString("Projektname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie einen Projektnamen ein ähnelt.
        /// </summary>
        public static string Projektname_fehlt {
            get {
                return ResourceManager.GetString("Projektname_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Projektverwaltung ähnelt.
        /// </summary>
        public static string Projektverwaltung {
            get {
                return ResourceManager.GetString("Projektverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die reaktivieren ähnelt.
        /// </summary>
        public static string Reaktivieren {
            get {
                return ResourceManager.GetString("Reaktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die reaktiviert ähnelt.
        /// </summary>
        public static string reaktiviert {
            get {
                return ResourceManager.GetString("reaktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungen herunterladen ähnelt.
        /// </summary>
        public static string Rechnungen_herunterladen {
            get {
                return ResourceManager.GetString("Rechnungen_herunterladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsdatum ähnelt.
        /// </summary>
        public static string Rechnungsdatum {
            get {
                return ResourceManager.GetString("Rechnungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsnummer ähnelt.
        /// </summary>
        public static string Rechnungsnummer {
            get {
                return ResourceManager.GetString("Rechnungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsstatus ähnelt.
        /// </summary>
        public static string Rechnungsstatus {
            get {
                return ResourceManager.GetString("Rechnungsstatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungszeitraum ähnelt.
        /// </summary>
        public static string Rechnungszeitraum {
            get {
                return ResourceManager.GetString("Rechnungszeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sehr geehrte Damen und Herren, ähnelt.
        /// </summary>
        public static string Sehr_geehrte_Damen_und_Herren_ {
            get {
                return ResourceManager.GetString("Sehr_geehrte_Damen_und_Herren_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seite gesperrt ähnelt.
        /// </summary>
        public static string Seite_gesperrt {
            get {
                return ResourceManager.GetString("Seite_gesperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie dürfen diesen Kunden nicht ablegen, da der Kunde bereits mindestens einem Projekt zugewiesen sind und  sie nicht berechtigt sind, Projekte zu verändern. ähnelt.
        /// </summary>
        public static string Sie_dürfen_diesen_Kunden_nicht_ablegen__da_der_Kunde_bereits_mindestens_einem_Projekt_zugewiesen_sind_und__sie_nicht_berechtigt_sind__Projekte_zu_verändern_ {
            get {
                return ResourceManager.GetString("Sie_dürfen_diesen_Kunden_nicht_ablegen__da_der_Kunde_bereits_mindestens_einem_Projekt_zugewiesen_sind_und__sie_nicht_berechtigt_sind__Projekte_zu_verändern_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie haben {0} &quot;{1}&quot; {2} zugewiesen ähnelt.
        /// </summary>
        public static string Sie_haben__0___1___2__zugewiesen_ {
            get {
                return ResourceManager.GetString("Sie_haben__0___1___2__zugewiesen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie haben das Projekt &quot;{0}&quot; ({1}) zugewiesen ähnelt.
        /// </summary>
        public static string Sie_haben_das_Projekt___0____1__zugewiesen_ {
            get {
                return ResourceManager.GetString("Sie_haben_das_Projekt___0____1__zugewiesen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie haben Ihre Zugangsdaten für die EvroTro Zeiterfassung geändert ähnelt.
        /// </summary>
        public static string Sie_haben_Ihre_Zugangsdaten_für_die_EvroTro_Zeiterfassung_geändert_ {
            get {
                return ResourceManager.GetString("Sie_haben_Ihre_Zugangsdaten_für_die_EvroTro_Zeiterfassung_geändert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie können dieses Projekt nicht reaktivieren, da es einem abgelegten Kunden zugewiesen ist und &lt;br/&gt;Sie keine Berechtigung haben, Kundendaten zu verändern. ähnelt.
        /// </summary>
        public static string Sie_können_dieses_Projekt_nicht_reaktivieren__da_es_einem_abgelegten_Kunden_zugewiesen_ist_und_Sie_keine_Berechtigung_haben__Kundendaten_zu_verändern_ {
            get {
                return ResourceManager.GetString("Sie_können_dieses_Projekt_nicht_reaktivieren__da_es_einem_abgelegten_Kunden_zugewiesen_ist_und_Sie_keine_Berechtigung_haben__Kundendaten_zu_verändern_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie können Ihr Passwort nicht selbst zurücksetzen, da für Ihr Benutzerkonto keine E-Mail hinterlegt wurde. Bitte wenden Sie sich an Ihren Administrator, damit dieser sich in Ihr Benutzerkonto einloggt und das Passwort für Sie zurücksetzt. ähnelt.
        /// </summary>
        public static string Sie_können_Ihr_Passwort_nicht_selbst_zurücksetzen__da_für_Ihr_Benutzerkonto_keine_E_Mail_hinterlegt_wurde__Bitte_wenden_Sie_sich_an_Ihren_Administrator__damit_dieser_sich_in_Ihr_Benutzerkonto_einloggt_und_das_Passwort_für_Sie_zurücksetzt_ {
            get {
                return ResourceManager.GetString("Sie_können_Ihr_Passwort_nicht_selbst_zurücksetzen__da_für_Ihr_Benutzerkonto_keine_E_Mail_hinterlegt_wurde__Bitte_wenden_Sie_sich_an_Ihren_Administrator__damit_dieser_sich_in_Ihr_Benutzerkonto_einloggt_und_das_Passwort_für_Sie_zurücksetzt_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie können in jeder EvroTro Auswertung Ihr Firmenlogo anzeigen lassen usw ähnelt.
        /// </summary>
        public static string Sie_können_in_jeder_EvroTro_Auswertung_Ihr_Firmenlogo_anzeigen_lassen_usw {
            get {
                return ResourceManager.GetString("Sie_können_in_jeder_EvroTro_Auswertung_Ihr_Firmenlogo_anzeigen_lassen_usw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie können nicht ihr eigenes Benutzerkonto deaktivieren. ähnelt.
        /// </summary>
        public static string Sie_können_nicht_ihr_eigenes_Benutzerkonto_deaktivieren_ {
            get {
                return ResourceManager.GetString("Sie_können_nicht_ihr_eigenes_Benutzerkonto_deaktivieren_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie können nicht Ihr eigenes Benutzerkonto löschen. ähnelt.
        /// </summary>
        public static string Sie_können_nicht_Ihr_eigenes_Benutzerkonto_löschen_ {
            get {
                return ResourceManager.GetString("Sie_können_nicht_Ihr_eigenes_Benutzerkonto_löschen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ...Sie könnten die Tätigkeit stattdessen ablegen ähnelt.
        /// </summary>
        public static string Sie_könnten_die_Tätigkeit_stattdessen_ablegen_ {
            get {
                return ResourceManager.GetString("Sie_könnten_die_Tätigkeit_stattdessen_ablegen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie sind  Standardnutzer ähnelt.
        /// </summary>
        public static string Sie_sind__Standardnutzer {
            get {
                return ResourceManager.GetString("Sie_sind__Standardnutzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie sind ein Administrator ähnelt.
        /// </summary>
        public static string Sie_sind_ein_Administrator_ {
            get {
                return ResourceManager.GetString("Sie_sind_ein_Administrator_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie verfügen nicht über ausreichende Zugriffsrechte, um diese Seite zu betrachten.  ähnelt.
        /// </summary>
        public static string Sie_verfügen_nicht_über_ausreichende_Zugriffsrechte__um_diese_Seite_zu_betrachten__ {
            get {
                return ResourceManager.GetString("Sie_verfügen_nicht_über_ausreichende_Zugriffsrechte__um_diese_Seite_zu_betrachten__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie verfügen über erweiterte Benutzerrechte ähnelt.
        /// </summary>
        public static string Sie_verfügen_über_erweiterte_Benutzerrechte_ {
            get {
                return ResourceManager.GetString("Sie_verfügen_über_erweiterte_Benutzerrechte_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstiges ähnelt.
        /// </summary>
        public static string Sonstiges {
            get {
                return ResourceManager.GetString("Sonstiges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stadt ähnelt.
        /// </summary>
        public static string Stadt_ {
            get {
                return ResourceManager.GetString("Stadt_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Stadt an ähnelt.
        /// </summary>
        public static string Stadt_fehlt {
            get {
                return ResourceManager.GetString("Stadt_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standard ähnelt.
        /// </summary>
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Straße ähnelt.
        /// </summary>
        public static string Straße_ {
            get {
                return ResourceManager.GetString("Straße_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Straße 2 ähnelt.
        /// </summary>
        public static string Straße_2_ {
            get {
                return ResourceManager.GetString("Straße_2_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stunden--&gt;&lt;!--RemoteStringKey=&quot;br&quot; /--&gt;rahmen ähnelt.
        /// </summary>
        public static string Stunden__br___rahmen {
            get {
                return ResourceManager.GetString("Stunden__br___rahmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei Einsatz der Anwendung bei der Arbeitszeiterfassung sollte normalerweise die Zuweisung von Tätigkeiten zu Projekten abgeschaltet bleiben. Nur wenn ihre Mitarbeiter Ihre Zeiten streng nach Projekt/Tätigkeit buchen sollen, aktivieren Sie die Tätigkeitenzuweisungen.
        ///
        ///Achtung: Diese Einstellung ist HÖHERER PRIORITÄT als die Einstellung bei den individuelle Projektzuweisungen !
        ///
        ///Aktivieren Sie die Zuweisung von bestimmten Tätigkeiten zu einem Projekt, werden diese für die Nutzer verpflichtend bei der Erfassung von Zeiteinträgen. Um dem erfassten Zeitaufwand bei der Projektabrechnung dann noch für den Kunden sichtbar zu machen, welchen Teil der gesamten Arbeitszeit die jeweiligen Tätigkeiten truge ähnelt.
        /// </summary>
        public static string Tasks_Are_Billable_Help {
            get {
                return ResourceManager.GetString("Tasks_Are_Billable_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit ähnelt.
        /// </summary>
        public static string Tätigkeit {
            get {
                return ResourceManager.GetString("Tätigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Tätigkeit &quot;{0}&quot; wurde erfolgreich gelöscht von übersetzt Die Tätigkeit &quot;{0}&quot; wurde erfolgreich gelöscht ähnelt.
        /// </summary>
        public static string Tätigkeit___0___gelöscht {
            get {
                return ResourceManager.GetString("Tätigkeit___0___gelöscht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit &quot;{0}&quot; ({1}) ähnelt.
        /// </summary>
        public static string Tätigkeit__0___1_ {
            get {
                return ResourceManager.GetString("Tätigkeit__0___1_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit ändern ähnelt.
        /// </summary>
        public static string Tätigkeit_ändern {
            get {
                return ResourceManager.GetString("Tätigkeit_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit erstellen ähnelt.
        /// </summary>
        public static string Tätigkeit_erstellen {
            get {
                return ResourceManager.GetString("Tätigkeit_erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit ist abrechenbar ähnelt.
        /// </summary>
        public static string Tätigkeit_ist_abrechenbar {
            get {
                return ResourceManager.GetString("Tätigkeit_ist_abrechenbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit ist aktiv ähnelt.
        /// </summary>
        public static string Tätigkeit_ist_aktiv {
            get {
                return ResourceManager.GetString("Tätigkeit_ist_aktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit konnnte nicht angelegt werden. ähnelt.
        /// </summary>
        public static string Tätigkeit_konnnte_nicht_angelegt_werden_ {
            get {
                return ResourceManager.GetString("Tätigkeit_konnnte_nicht_angelegt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeit konnte nicht geändert werden. ähnelt.
        /// </summary>
        public static string Tätigkeit_konnte_nicht_geändert_werden_ {
            get {
                return ResourceManager.GetString("Tätigkeit_konnte_nicht_geändert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeiten ähnelt.
        /// </summary>
        public static string Tätigkeiten {
            get {
                return ResourceManager.GetString("Tätigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeiten für das Projekt &quot;{0}&quot; ähnelt.
        /// </summary>
        public static string Tätigkeiten_für_das_Projekt__0_ {
            get {
                return ResourceManager.GetString("Tätigkeiten_für_das_Projekt__0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeiten zuweisen ähnelt.
        /// </summary>
        public static string Tätigkeiten_zuweisen {
            get {
                return ResourceManager.GetString("Tätigkeiten_zuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeitenverwaltung ähnelt.
        /// </summary>
        public static string Tätigkeitenverwaltung {
            get {
                return ResourceManager.GetString("Tätigkeitenverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeitenverwaltung ausgeschaltet (Achtung: Diese Einstellung wird nicht bei Verwendung der EvroTro Smartphone-Apps empfohlen). ähnelt.
        /// </summary>
        public static string Tätigkeitenverwaltung_ausgeschaltet__Achtung__Diese_Einstellung_wird_nicht_bei_Verwendung_der_EvroTro_Smartphone_Apps_empfohlen_ {
            get {
                return ResourceManager.GetString("Tätigkeitenverwaltung_ausgeschaltet__Achtung__Diese_Einstellung_wird_nicht_bei_Verwendung_der_EvroTro_Smartphone_Apps_empfohlen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Tätigkeitsbeschreibung ein ähnelt.
        /// </summary>
        public static string Tätigkeitsbeschreibung_fehlt {
            get {
                return ResourceManager.GetString("Tätigkeitsbeschreibung_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Name der Tätigkeit ist leider zu lang. ähnelt.
        /// </summary>
        public static string Tätigkeitsbeschreibung_ist_zu_lang {
            get {
                return ResourceManager.GetString("Tätigkeitsbeschreibung_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefon ähnelt.
        /// </summary>
        public static string Telefon_ {
            get {
                return ResourceManager.GetString("Telefon_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieser Zeiteintrag liegt vor dem Buchungsschluss und kann daher nicht mehr geändert werden. ähnelt.
        /// </summary>
        public static string TimeEntrySearch_Dieser_Zeiteintrag_liegt_vor_dem_Buchungsschluss_und_kann_daher_nicht_mehr_geändert_werden_ {
            get {
                return ResourceManager.GetString("TimeEntrySearch_Dieser_Zeiteintrag_liegt_vor_dem_Buchungsschluss_und_kann_daher_nicht_mehr_geändert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [Bei der Änderung des Abschlussstatus von Zeiteinträgen ist ein neuer Fehler aufgetreten. Eine detaillierte Beschreibung des Fehlers wurde an unser Entwicklungsteam geschickt und wird so schnell wie möglich bearbeitet. Zusätzlich wurde eine E-Mail mit den Einzelheiten des Fehlers an einen der Administratoren verschickt (falls vorhanden). Bitte versuchen Sie Ihre letze Aktion bitte zu einem späteren Zeitpunkt erneut.] ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus____0__Zeiteintrag_war_bereits_abgeschlossen_und_musste_daher_nicht_verändert_werden_ {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus____0__Zeiteintrag_war_bereits_abgeschlossen_und_musste_daher_nicht_verändert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [Bei der Änderung des Abschlussstatus von Zeiteinträgen ist ein neuer Fehler aufgetreten. Eine detaillierte Beschreibung des Fehlers wurde an unser Entwicklungsteam geschickt und wird so schnell wie möglich bearbeitet. Zusätzlich wurde eine E-Mail mit den Einzelheiten des Fehlers an einen der Administratoren verschickt (falls vorhanden). Bitte versuchen Sie Ihre letze Aktion bitte zu einem späteren Zeitpunkt erneut.] ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus____0__Zeiteintrag_war_nicht_abgeschlossen_und_musste_daher_nicht_verändert_werden_ {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus____0__Zeiteintrag_war_nicht_abgeschlossen_und_musste_daher_nicht_verändert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [Bei der Änderung des Abschlussstatus von Zeiteinträgen ist ein neuer Fehler aufgetreten. Eine detaillierte Beschreibung des Fehlers wurde an unser Entwicklungsteam geschickt und wird so schnell wie möglich bearbeitet. Zusätzlich wurde eine E-Mail mit den Einzelheiten des Fehlers an einen der Administratoren verschickt (falls vorhanden). Bitte versuchen Sie Ihre letze Aktion bitte zu einem späteren Zeitpunkt erneut.] ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus____0__Zeiteinträge_waren_bereits_abgeschlossen_und_mussten_daher_nicht_verändert_werden_ {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus____0__Zeiteinträge_waren_bereits_abgeschlossen_und_mussten_daher_nicht_verändert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [Bei der Änderung des Abschlussstatus von Zeiteinträgen ist ein neuer Fehler aufgetreten. Eine detaillierte Beschreibung des Fehlers wurde an unser Entwicklungsteam geschickt und wird so schnell wie möglich bearbeitet. Zusätzlich wurde eine E-Mail mit den Einzelheiten des Fehlers an einen der Administratoren verschickt (falls vorhanden). Bitte versuchen Sie Ihre letze Aktion bitte zu einem späteren Zeitpunkt erneut.] ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus____0__Zeiteinträge_waren_nicht_abgeschlossen_und_mussten_daher_nicht_verändert_werden_ {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus____0__Zeiteinträge_waren_nicht_abgeschlossen_und_mussten_daher_nicht_verändert_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} Zeiteinträge sind noch laufende Stoppuhren und können daher nicht abgeschlossen werden! ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus__0__Zeiteinträge_sind_noch_laufende_Stoppuhren_und_können_daher_nicht_abgeschlossen_werden_ {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus__0__Zeiteinträge_sind_noch_laufende_Stoppuhren_und_können_daher_nicht_abgeschlossen_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein Zeiteintrag ist eine noch laufende Stoppuhr und kann daher nicht abgeschlossen werden! ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus__Ein__Zeiteintrag_ist_eine_noch_laufende_Stoppuhr_und_kannen_daher_nicht_abgeschlossen_werden_ {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus__Ein__Zeiteintrag_ist_eine_noch_laufende_Stoppuhr_und_kannen_daher_nicht_abgeschlossen_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeiteinträge wurden abgeschlossen ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus__Zeiteinträge_wurden_abgeschlossen {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus__Zeiteinträge_wurden_abgeschlossen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeiteinträge wurden aufgeschlossen ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus__Zeiteinträge_wurden_aufgeschlossen {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus__Zeiteinträge_wurden_aufgeschlossen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein Zeiteintrag wurde abgeschlossen. ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus_Ein_Zeiteintrag_wurde_abgeschlossen_ {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus_Ein_Zeiteintrag_wurde_abgeschlossen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein Zeiteintrag wurde entsperrt ähnelt.
        /// </summary>
        public static string TimeEntrySearchController_SetLockStatus_Ein_Zeiteintrag_wurde_entsperrt {
            get {
                return ResourceManager.GetString("TimeEntrySearchController_SetLockStatus_Ein_Zeiteintrag_wurde_entsperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Um bereits gestellte Rechnungen herunterzuladen, klicken Sie bitte hier ähnelt.
        /// </summary>
        public static string Um_bereits_gestellte_Rechnungen_herunterzuladen_klicken_Sie_bitte_hier_ {
            get {
                return ResourceManager.GetString("Um_bereits_gestellte_Rechnungen_herunterzuladen_klicken_Sie_bitte_hier_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Umsatzsteuer ID Ihrer Firma ist leider zu lang. ähnelt.
        /// </summary>
        public static string Umsatzsteuer_ID_ist_zu_lang {
            get {
                return ResourceManager.GetString("Umsatzsteuer_ID_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzsteuer Identifikationsnummer ähnelt.
        /// </summary>
        public static string Umsatzsteuer_Identifikationsnummer {
            get {
                return ResourceManager.GetString("Umsatzsteuer_Identifikationsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige Zahlungsmethode ähnelt.
        /// </summary>
        public static string Ungültige_Zahlungsmethode {
            get {
                return ResourceManager.GetString("Ungültige_Zahlungsmethode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültiges Zahlungsintervall ähnelt.
        /// </summary>
        public static string Ungültiges_Zahlungsintervall {
            get {
                return ResourceManager.GetString("Ungültiges_Zahlungsintervall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abteilungen ähnelt.
        /// </summary>
        public static string UsersComboBoxViewModel_UsersComboBoxViewModel_Abteilungen {
            get {
                return ResourceManager.GetString("UsersComboBoxViewModel_UsersComboBoxViewModel_Abteilungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelne Mitarbeiter ähnelt.
        /// </summary>
        public static string UsersComboBoxViewModel_UsersComboBoxViewModel_Einzelne_Mitarbeiter {
            get {
                return ResourceManager.GetString("UsersComboBoxViewModel_UsersComboBoxViewModel_Einzelne_Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbuchte Arbeitszeit ähnelt.
        /// </summary>
        public static string Verbuchte_Arbeitszeit {
            get {
                return ResourceManager.GetString("Verbuchte_Arbeitszeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verwaltung ähnelt.
        /// </summary>
        public static string Verwaltung {
            get {
                return ResourceManager.GetString("Verwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie einen Suchbegriff an ähnelt.
        /// </summary>
        public static string ViewModel_SearchString_Suchbegriff_fehlt {
            get {
                return ResourceManager.GetString("ViewModel_SearchString_Suchbegriff_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vollversion abonnieren ähnelt.
        /// </summary>
        public static string Vollversion_abonnieren {
            get {
                return ResourceManager.GetString("Vollversion_abonnieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorname ähnelt.
        /// </summary>
        public static string Vorname {
            get {
                return ResourceManager.GetString("Vorname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorname ähnelt.
        /// </summary>
        public static string Vorname_ {
            get {
                return ResourceManager.GetString("Vorname_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wählen Sie eine Zahlungsmethode ähnelt.
        /// </summary>
        public static string Wählen_Sie_eine_Zahlungsmethode_ {
            get {
                return ResourceManager.GetString("Wählen_Sie_eine_Zahlungsmethode_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Währung ungültig ähnelt.
        /// </summary>
        public static string Währung_ungültig {
            get {
                return ResourceManager.GetString("Währung_ungültig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Weitere --&gt;&lt;!--RemoteStringKey=&quot;br&quot; /--&gt;Aktionen ähnelt.
        /// </summary>
        public static string Weitere_br___Aktionen {
            get {
                return ResourceManager.GetString("Weitere_br___Aktionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wird abgebucht ähnelt.
        /// </summary>
        public static string Wird_abgebucht {
            get {
                return ResourceManager.GetString("Wird_abgebucht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsdaten ähnelt.
        /// </summary>
        public static string Zahlungsdaten {
            get {
                return ResourceManager.GetString("Zahlungsdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeiteinträge verwalten ähnelt.
        /// </summary>
        public static string Zeiteinträge_verwalten {
            get {
                return ResourceManager.GetString("Zeiteinträge_verwalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zugangsdaten erneut zusenden ähnelt.
        /// </summary>
        public static string Zugangsdaten_erneut_zusenden {
            get {
                return ResourceManager.GetString("Zugangsdaten_erneut_zusenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die zugewiesen ähnelt.
        /// </summary>
        public static string Zugewiesen {
            get {
                return ResourceManager.GetString("Zugewiesen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zur Verwaltungs-Hauptseite ähnelt.
        /// </summary>
        public static string Zur_Verwaltungs_Hauptseite {
            get {
                return ResourceManager.GetString("Zur_Verwaltungs_Hauptseite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder für Tätigkeiten ähnelt.
        /// </summary>
        public static string Zusatzfelder_für_Tätigkeiten {
            get {
                return ResourceManager.GetString("Zusatzfelder_für_Tätigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuweisungen von anderem Projekt kopieren ähnelt.
        /// </summary>
        public static string Zuweisungen_von_anderem_Projekt_kopieren {
            get {
                return ResourceManager.GetString("Zuweisungen_von_anderem_Projekt_kopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuweisungen von anderer Tätigkeit kopieren ähnelt.
        /// </summary>
        public static string Zuweisungen_von_anderer_Tätigkeit_kopieren {
            get {
                return ResourceManager.GetString("Zuweisungen_von_anderer_Tätigkeit_kopieren", resourceCulture);
            }
        }
    }
}
