namespace Zeiterfassung.Localized {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder-Klasse
    // über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Wenn Sie einen Member hinzufügen oder entfernen möchten, bearbeiten Sie die .ResX-Datei
    // und führen Sie ResGen danach erneut aus (mit der Option /str), oder aktualisieren Sie Ihr VS-Projekt.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Time {
        
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Time() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Zeiterfassung.Localized.Time", typeof(Time).Assembly);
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
        
        public static string _0__bis__1__am__2_ {
            get {
                return ResourceManager.GetString("_0__bis__1__am__2_", resourceCulture);
            }
        }
        
        public static string _0__bis__1__Uhr {
            get {
                return ResourceManager.GetString("_0__bis__1__Uhr", resourceCulture);
            }
        }
        
        public static string _0__Minuten {
            get {
                return ResourceManager.GetString("_0__Minuten", resourceCulture);
            }
        }
        
        public static string _0__Stunden {
            get {
                return ResourceManager.GetString("_0__Stunden", resourceCulture);
            }
        }
        
        public static string _0__Uhr_am__1__bis__2__Uhr_am__3_ {
            get {
                return ResourceManager.GetString("_0__Uhr_am__1__bis__2__Uhr_am__3_", resourceCulture);
            }
        }
        
        public static string _0__Zeiteinträge_wurden_erstellt {
            get {
                return ResourceManager.GetString("_0__Zeiteinträge_wurden_erstellt", resourceCulture);
            }
        }
        
        public static string _1_Minute {
            get {
                return ResourceManager.GetString("_1_Minute", resourceCulture);
            }
        }
        
        public static string _1_Stunde {
            get {
                return ResourceManager.GetString("_1_Stunde", resourceCulture);
            }
        }
        
        public static string _h3_Zeiteintrag_ist_abgeschlossen__h3_Dieser_Zeiteintrag_ist_abgeschlossen__Da_Sie_ein_Administrator_sind__können_Sie_den_Eintrag_aber_trotzdem_ändern_ {
            get {
                return ResourceManager.GetString("_h3_Zeiteintrag_ist_abgeschlossen__h3_Dieser_Zeiteintrag_ist_abgeschlossen__Da_Sie_ein_Administrator_sind__können_Sie_den_Eintrag_aber_trotzdem_ändern_", resourceCulture);
            }
        }
        
        public static string _h3_Zeiteintrag_ist_abgeschlossen__h3_Dieser_Zeiteintrag_ist_abgeschlossen__Da_Sie_ein_Administrator_sind__können_Sie_den_Zeiteintrag_trotzdem_löschen_ {
            get {
                return ResourceManager.GetString("_h3_Zeiteintrag_ist_abgeschlossen__h3_Dieser_Zeiteintrag_ist_abgeschlossen__Da_Sie_ein_Administrator_sind__können_Sie_den_Zeiteintrag_trotzdem_löschen_", resourceCulture);
            }
        }
        
        public static string _h3_Zeiteintrag_liegt_vor_dem_Buchungsschluss__Uebergehbar {
            get {
                return ResourceManager.GetString("_h3_Zeiteintrag_liegt_vor_dem_Buchungsschluss__Uebergehbar", resourceCulture);
            }
        }
        
        public static string _und_ {
            get {
                return ResourceManager.GetString("_und_", resourceCulture);
            }
        }
        
        public static string _Zeiteinträge_vor_dem_Buchungsschluss_können_nur_von_Administratoren_mittels_der_Zeiteintragsverwaltung_erstellt_werden_ {
            get {
                return ResourceManager.GetString("_Zeiteinträge_vor_dem_Buchungsschluss_können_nur_von_Administratoren_mittels_der_Zeiteintragsverwaltung_erstellt_werden_", resourceCulture);
            }
        }
        
        public static string Abrechenbar {
            get {
                return ResourceManager.GetString("Abrechenbar", resourceCulture);
            }
        }
        
        public static string Abrechenbarkeit {
            get {
                return ResourceManager.GetString("Abrechenbarkeit", resourceCulture);
            }
        }
        
        public static string Abschliessen {
            get {
                return ResourceManager.GetString("Abschliessen", resourceCulture);
            }
        }
        
        public static string Abschließen___Freigeben {
            get {
                return ResourceManager.GetString("Abschließen___Freigeben", resourceCulture);
            }
        }
        
        public static string Aktueller {
            get {
                return ResourceManager.GetString("Aktueller", resourceCulture);
            }
        }
        
        public static string alle_Filter_entfernen {
            get {
                return ResourceManager.GetString("alle_Filter_entfernen", resourceCulture);
            }
        }
        
        public static string Alle_Zeiteintraege {
            get {
                return ResourceManager.GetString("Alle_Zeiteintraege", resourceCulture);
            }
        }
        
        public static string Als_neue_Stoppuhr_starten {
            get {
                return ResourceManager.GetString("Als_neue_Stoppuhr_starten", resourceCulture);
            }
        }
        
        public static string am {
            get {
                return ResourceManager.GetString("am", resourceCulture);
            }
        }
        
        public static string Arbeitsstunden {
            get {
                return ResourceManager.GetString("Arbeitsstunden", resourceCulture);
            }
        }
        
        public static string Ausloggen {
            get {
                return ResourceManager.GetString("Ausloggen", resourceCulture);
            }
        }
        
        public static string Beliebiges_Datum_wählen {
            get {
                return ResourceManager.GetString("Beliebiges_Datum_wählen", resourceCulture);
            }
        }
        
        public static string Bereits_bestehender_Zeiteintrag {
            get {
                return ResourceManager.GetString("Bereits_bestehender_Zeiteintrag", resourceCulture);
            }
        }
        
        public static string Bestehende_Zeiteinträge {
            get {
                return ResourceManager.GetString("Bestehende_Zeiteinträge", resourceCulture);
            }
        }
        
        public static string bis {
            get {
                return ResourceManager.GetString("bis", resourceCulture);
            }
        }
        
        public static string bis_jetzt {
            get {
                return ResourceManager.GetString("bis_jetzt", resourceCulture);
            }
        }
        
        public static string Bitte_geben_Sie_eine_gültige_Uhrzeit_ein__für_acht_Uhr_dreißig_zum_Beispiel_8_30_oder_8_30_oder_0830 {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_eine_gültige_Uhrzeit_ein__für_acht_Uhr_dreißig_zum_Beispiel_8_30_oder_8_30_oder_0830", resourceCulture);
            }
        }
        
        public static string Bitte_geben_Sie_eine_Tätigkeit_ein {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_eine_Tätigkeit_ein", resourceCulture);
            }
        }
        
        public static string Bitte_wählen_Sie_eine_bestehende_Tätigkeit_oder_legen_Sie_eine_neue_Tätigkeit_an_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_eine_bestehende_Tätigkeit_oder_legen_Sie_eine_neue_Tätigkeit_an_", resourceCulture);
            }
        }
        
        public static string Bitte_wählen_Sie_eine_Tätigkeit {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_eine_Tätigkeit", resourceCulture);
            }
        }
        
        public static string Bitte_wählen_Sie_eine_Tätigkeit_ {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_eine_Tätigkeit_", resourceCulture);
            }
        }
        
        public static string Bitte_wählen_Sie_einen_Mitarbeiter {
            get {
                return ResourceManager.GetString("Bitte_wählen_Sie_einen_Mitarbeiter", resourceCulture);
            }
        }
        
        public static string Break {
            get {
                return ResourceManager.GetString("Break", resourceCulture);
            }
        }
        
        public static string Buchungsschluss_setzen {
            get {
                return ResourceManager.GetString("Buchungsschluss_setzen", resourceCulture);
            }
        }
        
        public static string ClientSideMiddleDateFormat {
            get {
                return ResourceManager.GetString("ClientSideMiddleDateFormat", resourceCulture);
            }
        }
        
        public static string ClientSideTimeEntryListHeaderDateFormatting {
            get {
                return ResourceManager.GetString("ClientSideTimeEntryListHeaderDateFormatting", resourceCulture);
            }
        }
        
        public static string ClientSideTimeEntryListHeaderDateFormatting_US {
            get {
                return ResourceManager.GetString("ClientSideTimeEntryListHeaderDateFormatting_US", resourceCulture);
            }
        }
        
        public static string CSV_Export {
            get {
                return ResourceManager.GetString("CSV_Export", resourceCulture);
            }
        }
        
        public static string Das_Kommentarfeld_darf_höchstens__0__Zeichen_lang_sein_ {
            get {
                return ResourceManager.GetString("Das_Kommentarfeld_darf_höchstens__0__Zeichen_lang_sein_", resourceCulture);
            }
        }
        
        public static string Das_Pausenende_muss_innerhalb_des_bereits_bestehenden_Zeiteintrags_liegen_ {
            get {
                return ResourceManager.GetString("Das_Pausenende_muss_innerhalb_des_bereits_bestehenden_Zeiteintrags_liegen_", resourceCulture);
            }
        }
        
        public static string Das_Projekt_dieses_Zeiteintrags_ist_bereits_abgelegt__Sie_können_diesen_Zeiteintrag_nur_ändern__da_Sie_ein_Administrator_sind_ {
            get {
                return ResourceManager.GetString("Das_Projekt_dieses_Zeiteintrags_ist_bereits_abgelegt__Sie_können_diesen_Zeiteintrag_nur_ändern__da_Sie_ein_Administrator_sind_", resourceCulture);
            }
        }
        
        public static string Das_vorherige_Projekt_dieses_Zeiteintrags___0___ist_bereits_abgelegt__Der_Zeiteintrag_kann_daher_nur_noch_von_einem_Administrator_verändert_werden_ {
            get {
                return ResourceManager.GetString("Das_vorherige_Projekt_dieses_Zeiteintrags___0___ist_bereits_abgelegt__Der_Zeiteintrag_kann_daher_nur_noch_von_einem_Administrator_verändert_werden_", resourceCulture);
            }
        }
        
        public static string Date_must_be_between__0__and__1_ {
            get {
                return ResourceManager.GetString("Date_must_be_between__0__and__1_", resourceCulture);
            }
        }
        
        public static string Datum_ {
            get {
                return ResourceManager.GetString("Datum_", resourceCulture);
            }
        }
        
        public static string Dauer {
            get {
                return ResourceManager.GetString("Dauer", resourceCulture);
            }
        }
        
        public static string Dauer_ {
            get {
                return ResourceManager.GetString("Dauer_", resourceCulture);
            }
        }
        
        public static string Dauer__ {
            get {
                return ResourceManager.GetString("Dauer__", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string Der_Endzeitpunkt_muss_nach_dem_Startzeitpunkt_liegen_ {
            get {
                return ResourceManager.GetString("Der_Endzeitpunkt_muss_nach_dem_Startzeitpunkt_liegen_", resourceCulture);
            }
        }
        
        public static string Der_Kommentar_darf_höchstens_1500_Zeichen_lang_sein {
            get {
                return ResourceManager.GetString("Der_Kommentar_darf_höchstens_1500_Zeichen_lang_sein", resourceCulture);
            }
        }
        
        public static string Der_Kommentar_darf_keine_spitzen_Klammern_enthalten {
            get {
                return ResourceManager.GetString("Der_Kommentar_darf_keine_spitzen_Klammern_enthalten", resourceCulture);
            }
        }
        
        public static string Der_Kunde_dieses_Zeiteintrags_ist_bereits_abgelegt__Sie_können_diesen_Zeiteintrag_nur_ändern__da_Sie_ein_Administrator_sind_ {
            get {
                return ResourceManager.GetString("Der_Kunde_dieses_Zeiteintrags_ist_bereits_abgelegt__Sie_können_diesen_Zeiteintrag_nur_ändern__da_Sie_ein_Administrator_sind_", resourceCulture);
            }
        }
        
        public static string Der_Pausenbeginn_muss_innerhalb_des_bereits_bestehenden_Zeiteintrags_liegen_ {
            get {
                return ResourceManager.GetString("Der_Pausenbeginn_muss_innerhalb_des_bereits_bestehenden_Zeiteintrags_liegen_", resourceCulture);
            }
        }
        
        public static string Der_Pausenbeginn_muss_vor_dem_Pausenende_liegen_ {
            get {
                return ResourceManager.GetString("Der_Pausenbeginn_muss_vor_dem_Pausenende_liegen_", resourceCulture);
            }
        }
        
        public static string Der_vorherige_Kunde_dieses_Zeiteintrags___0___ist_bereits_abgelegt__Der_Zeiteintrag_kann_daher_nur_noch_von_einem_Administrator_verändert_werden_ {
            get {
                return ResourceManager.GetString("Der_vorherige_Kunde_dieses_Zeiteintrags___0___ist_bereits_abgelegt__Der_Zeiteintrag_kann_daher_nur_noch_von_einem_Administrator_verändert_werden_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag__0__wurde_gelöscht_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag__0__wurde_gelöscht_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag__0__wurde_wiederhergestellt_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag__0__wurde_wiederhergestellt_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag_darf_nicht_an_einem_Feiertag___0___liegen_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag_darf_nicht_an_einem_Feiertag___0___liegen_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag_darf_nicht_an_einem_Sonntag_liegen_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag_darf_nicht_an_einem_Sonntag_liegen_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag_ist_abgeschlossen_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag_ist_abgeschlossen_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag_ist_länger_als_24_Stunden___es_kann_keine_Pause_eingefügt_werden_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag_ist_länger_als_24_Stunden___es_kann_keine_Pause_eingefügt_werden_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag_liegt_teilweise_außerhalb_des_gewählten_Zeitintervalls_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag_liegt_teilweise_außerhalb_des_gewählten_Zeitintervalls_", resourceCulture);
            }
        }
        
        public static string Der_Zeiteintrag_liegt_vor_dem_Buchungsschluss___0____Diese_Änderung_kann_nur_von_einem_Administrator_mittels_der_Zeiteintragsverwaltung_vorgenommen_werden_ {
            get {
                return ResourceManager.GetString("Der_Zeiteintrag_liegt_vor_dem_Buchungsschluss___0____Diese_Änderung_kann_nur_von_einem_Administrator_mittels_der_Zeiteintragsverwaltung_vorgenommen_werden_", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string Die_ClientSideID_darf_nicht_überschrieben_werden_ {
            get {
                return ResourceManager.GetString("Die_ClientSideID_darf_nicht_überschrieben_werden_", resourceCulture);
            }
        }
        
        public static string Die_Startzeit_des_Zeiteintrags_liegt_vor_dem_Buchungsschluss___0____1_ {
            get {
                return ResourceManager.GetString("Die_Startzeit_des_Zeiteintrags_liegt_vor_dem_Buchungsschluss___0____1_", resourceCulture);
            }
        }
        
        public static string Die_Startzeit_muss_in_der_Vergangenheit_liegen_ {
            get {
                return ResourceManager.GetString("Die_Startzeit_muss_in_der_Vergangenheit_liegen_", resourceCulture);
            }
        }
        
        public static string Die_Stoppuhr_wurde_vor_dem_Buchungsschluss_gestartet_und_kann_daher_nur_von_einem_Administrator_mittels_der_Zeiteintragsverwaltung_angehalten_werden_ {
            get {
                return ResourceManager.GetString("Die_Stoppuhr_wurde_vor_dem_Buchungsschluss_gestartet_und_kann_daher_nur_von_einem_Administrator_mittels_der_Zeiteintragsverwaltung_angehalten_werden_", resourceCulture);
            }
        }
        
        public static string Die_Tätigkeit_darf_höchstens_100_Zeichen_lang_sein {
            get {
                return ResourceManager.GetString("Die_Tätigkeit_darf_höchstens_100_Zeichen_lang_sein", resourceCulture);
            }
        }
        
        public static string Die_ursprüngliche_Startzeit_des_Zeiteintrags_lag_vor_dem_Buchungsschluss___0____Der_Zeiteintrag_kann_nur_noch_von_einem_Administrator_mittels_der_Zeiteintragsverwaltung_verändert_werden_ {
            get {
                return ResourceManager.GetString("Die_ursprüngliche_Startzeit_des_Zeiteintrags_lag_vor_dem_Buchungsschluss___0____Der_Zeiteintrag_kann_nur_noch_von_einem_Administrator_mittels_der_Zeiteintragsverwaltung_verändert_werden_", resourceCulture);
            }
        }
        
        public static string Diese_Tätigkeit_ist_bereits_abgelegt_und_kann_daher_nicht_mehr_bebucht_werden_ {
            get {
                return ResourceManager.GetString("Diese_Tätigkeit_ist_bereits_abgelegt_und_kann_daher_nicht_mehr_bebucht_werden_", resourceCulture);
            }
        }
        
        public static string Dieser_Kunde_ist_bereits_abgelegt_und_kann_daher_nicht_mehr_bebucht_werden_ {
            get {
                return ResourceManager.GetString("Dieser_Kunde_ist_bereits_abgelegt_und_kann_daher_nicht_mehr_bebucht_werden_", resourceCulture);
            }
        }
        
        public static string Dieser_Tag_liegt_vor_dem_Buchungsschluss_ {
            get {
                return ResourceManager.GetString("Dieser_Tag_liegt_vor_dem_Buchungsschluss_", resourceCulture);
            }
        }
        
        public static string Dieser_Zeiteintrag_gehört_einem_anderen_Mitarbeiter_und_darf_daher_nur_von_einem__0__geändert_werden_ {
            get {
                return ResourceManager.GetString("Dieser_Zeiteintrag_gehört_einem_anderen_Mitarbeiter_und_darf_daher_nur_von_einem__0__geändert_werden_", resourceCulture);
            }
        }
        
        public static string Dieser_Zeiteintrag_ist_abgeschlossen_und_kann_daher_nur_noch_von_Administratoren_in_der_Zeiteintragsverwaltung_verändert_werden_ {
            get {
                return ResourceManager.GetString("Dieser_Zeiteintrag_ist_abgeschlossen_und_kann_daher_nur_noch_von_Administratoren_in_der_Zeiteintragsverwaltung_verändert_werden_", resourceCulture);
            }
        }
        
        public static string Dieser_Zeiteintrag_ist_abgeschlossen_und_kann_daher_nur_von_Administratoren_geändert_oder_gelöscht_werden_ {
            get {
                return ResourceManager.GetString("Dieser_Zeiteintrag_ist_abgeschlossen_und_kann_daher_nur_von_Administratoren_geändert_oder_gelöscht_werden_", resourceCulture);
            }
        }
        
        public static string Dieses_Projekt_ist_bereits_abgelegt_und_kann_daher_nicht_mehr_bebucht_werden {
            get {
                return ResourceManager.GetString("Dieses_Projekt_ist_bereits_abgelegt_und_kann_daher_nicht_mehr_bebucht_werden", resourceCulture);
            }
        }
        
        public static string Duration_time_entry_must_start_on_midnight_and_have_an_end_time_ {
            get {
                return ResourceManager.GetString("Duration_time_entry_must_start_on_midnight_and_have_an_end_time_", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string ein_nbsp_abgeschlossener_nbsp_Zeiteintrag {
            get {
                return ResourceManager.GetString("ein_nbsp_abgeschlossener_nbsp_Zeiteintrag", resourceCulture);
            }
        }
        
        public static string ein_nbsp_nicht_nbsp_abgeschlossener_nbsp_Zeiteintrag {
            get {
                return ResourceManager.GetString("ein_nbsp_nicht_nbsp_abgeschlossener_nbsp_Zeiteintrag", resourceCulture);
            }
        }
        
        public static string Ein_Zeiteintrag_wurde_erstellt {
            get {
                return ResourceManager.GetString("Ein_Zeiteintrag_wurde_erstellt", resourceCulture);
            }
        }
        
        public static string Eintrag_ändern {
            get {
                return ResourceManager.GetString("Eintrag_ändern", resourceCulture);
            }
        }
        
        public static string Eintrag_erfassen_als {
            get {
                return ResourceManager.GetString("Eintrag_erfassen_als", resourceCulture);
            }
        }
        
        public static string Eintrag_löschen {
            get {
                return ResourceManager.GetString("Eintrag_löschen", resourceCulture);
            }
        }
        
        public static string Eintragsart {
            get {
                return ResourceManager.GetString("Eintragsart", resourceCulture);
            }
        }
        
        public static string Enddatum_ {
            get {
                return ResourceManager.GetString("Enddatum_", resourceCulture);
            }
        }
        
        public static string Enddatum_fehlt {
            get {
                return ResourceManager.GetString("Enddatum_fehlt", resourceCulture);
            }
        }
        
        public static string Ende {
            get {
                return ResourceManager.GetString("Ende", resourceCulture);
            }
        }
        
        public static string EndTime_must_be_null_or_equal_or_higher_than_StartTime {
            get {
                return ResourceManager.GetString("EndTime_must_be_null_or_equal_or_higher_than_StartTime", resourceCulture);
            }
        }
        
        public static string Endzeit {
            get {
                return ResourceManager.GetString("Endzeit", resourceCulture);
            }
        }
        
        public static string Endzeit_ {
            get {
                return ResourceManager.GetString("Endzeit_", resourceCulture);
            }
        }
        
        public static string Endzeitpunkt_fehlt {
            get {
                return ResourceManager.GetString("Endzeitpunkt_fehlt", resourceCulture);
            }
        }
        
        public static string Es_wurden_keine_Zeiteinträge_für_diese_Suchkriterien_gefunden_ {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Zeiteinträge_für_diese_Suchkriterien_gefunden_", resourceCulture);
            }
        }
        
        public static string F_uuml_r_diesen_Zeiteintrag_ist_keine_Kundeneinsatzquittung_verf_uuml_gbar__da_der_Zeiteintrag_keinem_Kunden_zugeordnet_ist_ {
            get {
                return ResourceManager.GetString("F_uuml_r_diesen_Zeiteintrag_ist_keine_Kundeneinsatzquittung_verf_uuml_gbar__da_der_Zeiteintrag_keinem_Kunden_zugeordnet_ist_", resourceCulture);
            }
        }
        
        public static string F_uuml_r_diesen_Zeiteintrag_ist_noch_keine_Kundeneinsatzquittung_verf_uuml_gbar__da_es_ein_laufender_Stoppuhr_Zeiteintrag_ist__Halten_Sie_zun_auml_chst_die_Stoppuhr_an_ {
            get {
                return ResourceManager.GetString("F_uuml_r_diesen_Zeiteintrag_ist_noch_keine_Kundeneinsatzquittung_verf_uuml_gbar__da_es_ein_laufender_Stoppuhr_Zeiteintrag_ist__Halten_Sie_zun_auml_chst_die_Stoppuhr_an_", resourceCulture);
            }
        }
        
        public static string Filterkriterien {
            get {
                return ResourceManager.GetString("Filterkriterien", resourceCulture);
            }
        }
        
        public static string FIRST_TIME_ENTRY_CREATED {
            get {
                return ResourceManager.GetString("FIRST_TIME_ENTRY_CREATED", resourceCulture);
            }
        }
        
        public static string FIRST_TIME_ENTRY_HELP_MESSAGE {
            get {
                return ResourceManager.GetString("FIRST_TIME_ENTRY_HELP_MESSAGE", resourceCulture);
            }
        }
        
        public static string Freigeben {
            get {
                return ResourceManager.GetString("Freigeben", resourceCulture);
            }
        }
        
        public static string Für_diesen_Tag_gibt_es_keine_Zeiteinträge_ {
            get {
                return ResourceManager.GetString("Für_diesen_Tag_gibt_es_keine_Zeiteinträge_", resourceCulture);
            }
        }
        
        public static string Geben_Sie_eine_gültige_Dauer_ein__z_B__für_zwei_Stunden_und_dreißig_Minuten_2_30_oder_2_30_oder_2_5 {
            get {
                return ResourceManager.GetString("Geben_Sie_eine_gültige_Dauer_ein__z_B__für_zwei_Stunden_und_dreißig_Minuten_2_30_oder_2_30_oder_2_5", resourceCulture);
            }
        }
        
        public static string Gesamtdauer {
            get {
                return ResourceManager.GetString("Gesamtdauer", resourceCulture);
            }
        }
        
        public static string gestartet_am {
            get {
                return ResourceManager.GetString("gestartet_am", resourceCulture);
            }
        }
        
        public static string heute {
            get {
                return ResourceManager.GetString("heute", resourceCulture);
            }
        }
        
        public static string Ihr_alter_Stoppuhr_Zeiteintrag_wurde_gespeichert_und_eine_neue_Stoppuhr_mit_der_gleichen_Beschreibung_angelegt_ {
            get {
                return ResourceManager.GetString("Ihr_alter_Stoppuhr_Zeiteintrag_wurde_gespeichert_und_eine_neue_Stoppuhr_mit_der_gleichen_Beschreibung_angelegt_", resourceCulture);
            }
        }
        
        public static string Ihre_Pause_von__0__bis__1__wurde_eingefügt_ {
            get {
                return ResourceManager.GetString("Ihre_Pause_von__0__bis__1__wurde_eingefügt_", resourceCulture);
            }
        }
        
        public static string Invalid_TimeEntry_ID {
            get {
                return ResourceManager.GetString("Invalid_TimeEntry_ID", resourceCulture);
            }
        }
        
        public static string Invalid_User_ID {
            get {
                return ResourceManager.GetString("Invalid_User_ID", resourceCulture);
            }
        }
        
        public static string Jahr {
            get {
                return ResourceManager.GetString("Jahr", resourceCulture);
            }
        }
        
        public static string Kommentar {
            get {
                return ResourceManager.GetString("Kommentar", resourceCulture);
            }
        }
        
        public static string Kunde {
            get {
                return ResourceManager.GetString("Kunde", resourceCulture);
            }
        }
        
        public static string Letzter {
            get {
                return ResourceManager.GetString("Letzter", resourceCulture);
            }
        }
        
        public static string Löschen {
            get {
                return ResourceManager.GetString("Löschen", resourceCulture);
            }
        }
        
        public static string Mobile_Webseite_verlassen {
            get {
                return ResourceManager.GetString("Mobile_Webseite_verlassen", resourceCulture);
            }
        }
        
        public static string nbsp_abgeschlossene_nbsp_zeiteintraege {
            get {
                return ResourceManager.GetString("nbsp_abgeschlossene_nbsp_zeiteintraege", resourceCulture);
            }
        }
        
        public static string nbsp_nicht_nbsp_abgeschlossene_nbsp_Zeiteintraege {
            get {
                return ResourceManager.GetString("nbsp_nicht_nbsp_abgeschlossene_nbsp_Zeiteintraege", resourceCulture);
            }
        }
        
        public static string Neue_Tätigkeit {
            get {
                return ResourceManager.GetString("Neue_Tätigkeit", resourceCulture);
            }
        }
        
        public static string Neue_Zeit_eintragen {
            get {
                return ResourceManager.GetString("Neue_Zeit_eintragen", resourceCulture);
            }
        }
        
        public static string Neue_Zeiteinträge_dürfen_nicht_als_gelöscht_markiert_werden_ {
            get {
                return ResourceManager.GetString("Neue_Zeiteinträge_dürfen_nicht_als_gelöscht_markiert_werden_", resourceCulture);
            }
        }
        
        public static string Neuer_Eintrag {
            get {
                return ResourceManager.GetString("Neuer_Eintrag", resourceCulture);
            }
        }
        
        public static string Neuer_Zeiteintrag {
            get {
                return ResourceManager.GetString("Neuer_Zeiteintrag", resourceCulture);
            }
        }
        
        public static string Nicht_abrechenbar {
            get {
                return ResourceManager.GetString("Nicht_abrechenbar", resourceCulture);
            }
        }
        
        public static string Noch_keine_Zeiteinträge_ {
            get {
                return ResourceManager.GetString("Noch_keine_Zeiteinträge_", resourceCulture);
            }
        }
        
        public static string Oder_meinten_Sie__0___Dann_geben_Sie_bitte__1__ein_ {
            get {
                return ResourceManager.GetString("Oder_meinten_Sie__0___Dann_geben_Sie_bitte__1__ein_", resourceCulture);
            }
        }
        
        public static string Pause_einfügen {
            get {
                return ResourceManager.GetString("Pause_einfügen", resourceCulture);
            }
        }
        
        public static string Pausen_können_nicht_in_Dauer_Zeiteinträge_eingefügt_werden_ {
            get {
                return ResourceManager.GetString("Pausen_können_nicht_in_Dauer_Zeiteinträge_eingefügt_werden_", resourceCulture);
            }
        }
        
        public static string Pausen_können_nur_in_Zeiteinträge_mit_einer_Dauer_von_weniger_als_24_Stunden_eingefügt_werden {
            get {
                return ResourceManager.GetString("Pausen_können_nur_in_Zeiteinträge_mit_einer_Dauer_von_weniger_als_24_Stunden_eingefügt_werden", resourceCulture);
            }
        }
        
        public static string Pausenbeginn_ {
            get {
                return ResourceManager.GetString("Pausenbeginn_", resourceCulture);
            }
        }
        
        public static string Pausendauer_ {
            get {
                return ResourceManager.GetString("Pausendauer_", resourceCulture);
            }
        }
        
        public static string Pausenende_ {
            get {
                return ResourceManager.GetString("Pausenende_", resourceCulture);
            }
        }
        
        public static string Projekt {
            get {
                return ResourceManager.GetString("Projekt", resourceCulture);
            }
        }
        
        public static string Receipt {
            get {
                return ResourceManager.GetString("Receipt", resourceCulture);
            }
        }
        
        public static string Rückgängig_machen {
            get {
                return ResourceManager.GetString("Rückgängig_machen", resourceCulture);
            }
        }
        
        public static string SAVE_AND_STOP {
            get {
                return ResourceManager.GetString("SAVE_AND_STOP", resourceCulture);
            }
        }
        
        public static string ServerSideTimeEntryListHeaderDateFormatting {
            get {
                return ResourceManager.GetString("ServerSideTimeEntryListHeaderDateFormatting", resourceCulture);
            }
        }
        
        public static string ServerSideTimeEntryListHeaderDateFormatting_US {
            get {
                return ResourceManager.GetString("ServerSideTimeEntryListHeaderDateFormatting_US", resourceCulture);
            }
        }
        
        public static string Sie_dürfen_nicht_mehr_als__0__Arbeitsstunden_pro__1__und_Mitarbeiter_verbuchen__Derzeit_sind_in_anderen_Zeiteinträgen_bereits__2__verbucht_und_somit_noch__3__übrig_ {
            get {
                return ResourceManager.GetString("Sie_dürfen_nicht_mehr_als__0__Arbeitsstunden_pro__1__und_Mitarbeiter_verbuchen__Derzeit_sind_in_anderen_Zeiteinträgen_bereits__2__verbucht_und_somit_noch__3__übrig_", resourceCulture);
            }
        }
        
        public static string Sie_dürfen_nicht_mehr_als__0__Arbeitsstunden_pro__1__verbuchen__Derzeit_haben_Sie_in_anderen_Zeiteinträgen_bereits__2__verbucht_und_haben_somit_noch__3__übrig_ {
            get {
                return ResourceManager.GetString("Sie_dürfen_nicht_mehr_als__0__Arbeitsstunden_pro__1__verbuchen__Derzeit_haben_Sie_in_anderen_Zeiteinträgen_bereits__2__verbucht_und_haben_somit_noch__3__übrig_", resourceCulture);
            }
        }
        
        public static string Sie_sind_nicht_berechtigt__Stoppuhr_Zeiteinträge_anzulegen_ {
            get {
                return ResourceManager.GetString("Sie_sind_nicht_berechtigt__Stoppuhr_Zeiteinträge_anzulegen_", resourceCulture);
            }
        }
        
        public static string Sie_sind_nicht_berechtigt__Zeiteinträge_mit_bloßer_Angabe_der_Zeiteintragsdauer_zu_erstellen {
            get {
                return ResourceManager.GetString("Sie_sind_nicht_berechtigt__Zeiteinträge_mit_bloßer_Angabe_der_Zeiteintragsdauer_zu_erstellen", resourceCulture);
            }
        }
        
        public static string Sie_sind_nicht_berechtigt__Zeiteinträge_mit_Start__und_Endzeitpunkt_zu_erstellen {
            get {
                return ResourceManager.GetString("Sie_sind_nicht_berechtigt__Zeiteinträge_mit_Start__und_Endzeitpunkt_zu_erstellen", resourceCulture);
            }
        }
        
        public static string Sie_sind_nicht_berechtigt__Zeiteinträge_per_Stoppuhr_zu_erstellen {
            get {
                return ResourceManager.GetString("Sie_sind_nicht_berechtigt__Zeiteinträge_per_Stoppuhr_zu_erstellen", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string Start__und_Endzeitpunkt {
            get {
                return ResourceManager.GetString("Start__und_Endzeitpunkt", resourceCulture);
            }
        }
        
        public static string Startdatum {
            get {
                return ResourceManager.GetString("Startdatum", resourceCulture);
            }
        }
        
        public static string Startdatum_ {
            get {
                return ResourceManager.GetString("Startdatum_", resourceCulture);
            }
        }
        
        public static string Startdatum_fehlt {
            get {
                return ResourceManager.GetString("Startdatum_fehlt", resourceCulture);
            }
        }
        
        public static string Starten {
            get {
                return ResourceManager.GetString("Starten", resourceCulture);
            }
        }
        
        public static string StartEnd_time_entry_must_have_an_end_time_ {
            get {
                return ResourceManager.GetString("StartEnd_time_entry_must_have_an_end_time_", resourceCulture);
            }
        }
        
        public static string Startzeit {
            get {
                return ResourceManager.GetString("Startzeit", resourceCulture);
            }
        }
        
        public static string Startzeit_ {
            get {
                return ResourceManager.GetString("Startzeit_", resourceCulture);
            }
        }
        
        public static string Startzeitpunkt_fehlt {
            get {
                return ResourceManager.GetString("Startzeitpunkt_fehlt", resourceCulture);
            }
        }
        
        public static string Stoppen {
            get {
                return ResourceManager.GetString("Stoppen", resourceCulture);
            }
        }
        
        public static string Stoppuhr {
            get {
                return ResourceManager.GetString("Stoppuhr", resourceCulture);
            }
        }
        
        public static string Stoppuhr_anhalten {
            get {
                return ResourceManager.GetString("Stoppuhr_anhalten", resourceCulture);
            }
        }
        
        public static string Stoppuhr_für__0__läuft {
            get {
                return ResourceManager.GetString("Stoppuhr_für__0__läuft", resourceCulture);
            }
        }
        
        public static string Stoppuhr_laeuft {
            get {
                return ResourceManager.GetString("Stoppuhr_laeuft", resourceCulture);
            }
        }
        
        public static string Stoppuhr_läuft {
            get {
                return ResourceManager.GetString("Stoppuhr_läuft", resourceCulture);
            }
        }
        
        public static string Stoppuhr_neu_starten {
            get {
                return ResourceManager.GetString("Stoppuhr_neu_starten", resourceCulture);
            }
        }
        
        public static string Stoppuhr_starten {
            get {
                return ResourceManager.GetString("Stoppuhr_starten", resourceCulture);
            }
        }
        
        public static string Stoppuhr_Zeiteintrag {
            get {
                return ResourceManager.GetString("Stoppuhr_Zeiteintrag", resourceCulture);
            }
        }
        
        public static string Stoppuhrzeiteinträge_können_nicht_abgeschlossen_werden_ {
            get {
                return ResourceManager.GetString("Stoppuhrzeiteinträge_können_nicht_abgeschlossen_werden_", resourceCulture);
            }
        }
        
        public static string StopWatch_time_entry_must_have_no_end_time_ {
            get {
                return ResourceManager.GetString("StopWatch_time_entry_must_have_no_end_time_", resourceCulture);
            }
        }
        
        public static string STOPWATCH_TIME_ENTRY_STARTED {
            get {
                return ResourceManager.GetString("STOPWATCH_TIME_ENTRY_STARTED", resourceCulture);
            }
        }
        
        public static string STOPWATCH_TIME_ENTRY_STOPPED {
            get {
                return ResourceManager.GetString("STOPWATCH_TIME_ENTRY_STOPPED", resourceCulture);
            }
        }
        
        public static string Stunden_am {
            get {
                return ResourceManager.GetString("Stunden_am", resourceCulture);
            }
        }
        
        public static string Suchen {
            get {
                return ResourceManager.GetString("Suchen", resourceCulture);
            }
        }
        
        public static string Suchergebnisse {
            get {
                return ResourceManager.GetString("Suchergebnisse", resourceCulture);
            }
        }
        
        public static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        public static string Tagesarbeitszeit {
            get {
                return ResourceManager.GetString("Tagesarbeitszeit", resourceCulture);
            }
        }
        
        public static string Tätigkeit {
            get {
                return ResourceManager.GetString("Tätigkeit", resourceCulture);
            }
        }
        
        public static string TimeController_SetLockStatus_Der_Zeiteintrag_wurde_abgeschlossen {
            get {
                return ResourceManager.GetString("TimeController_SetLockStatus_Der_Zeiteintrag_wurde_abgeschlossen", resourceCulture);
            }
        }
        
        public static string TimeController_SetLockStatus_Der_Zeiteintrag_wurde_wieder_freigegeben {
            get {
                return ResourceManager.GetString("TimeController_SetLockStatus_Der_Zeiteintrag_wurde_wieder_freigegeben", resourceCulture);
            }
        }
        
        public static string TimeEntryViewModel_ProjectID_Bitte_waehlen_Sie_ein_Projekt {
            get {
                return ResourceManager.GetString("TimeEntryViewModel_ProjectID_Bitte_waehlen_Sie_ein_Projekt", resourceCulture);
            }
        }
        
        public static string ToolTips_Dieser_Zeiteintrag_ist_abgeschlossen_und_kann_daher_nicht_mehr_geändert_werden__Nur_Administratoren_können_Zeiteintrage_wieder_aufschließen_ {
            get {
                return ResourceManager.GetString("ToolTips_Dieser_Zeiteintrag_ist_abgeschlossen_und_kann_daher_nicht_mehr_geändert_werden__Nur_Administratoren_können_Zeiteintrage_wieder_aufschließen_", resourceCulture);
            }
        }
        
        public static string TrackTime {
            get {
                return ResourceManager.GetString("TrackTime", resourceCulture);
            }
        }
        
        public static string Undelete {
            get {
                return ResourceManager.GetString("Undelete", resourceCulture);
            }
        }
        
        public static string Ungültige_Datumsangabe {
            get {
                return ResourceManager.GetString("Ungültige_Datumsangabe", resourceCulture);
            }
        }
        
        public static string von___bis {
            get {
                return ResourceManager.GetString("von___bis", resourceCulture);
            }
        }
        
        public static string Weitere_Aktionen {
            get {
                return ResourceManager.GetString("Weitere_Aktionen", resourceCulture);
            }
        }
        
        public static string Weitere_Filter {
            get {
                return ResourceManager.GetString("Weitere_Filter", resourceCulture);
            }
        }
        
        public static string Woche {
            get {
                return ResourceManager.GetString("Woche", resourceCulture);
            }
        }
        
        public static string You_need_to_supply_a_UserAgent_property_identifying_the_EvroTro_client_software_and_version_in_the_request_header_ {
            get {
                return ResourceManager.GetString("You_need_to_supply_a_UserAgent_property_identifying_the_EvroTro_client_software_and_version_in_the_request_header_", resourceCulture);
            }
        }
        
        public static string Zeiteintrag {
            get {
                return ResourceManager.GetString("Zeiteintrag", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_ändern {
            get {
                return ResourceManager.GetString("Zeiteintrag_ändern", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_anlegen {
            get {
                return ResourceManager.GetString("Zeiteintrag_anlegen", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_aus_Vorlage {
            get {
                return ResourceManager.GetString("Zeiteintrag_aus_Vorlage", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_erstellen {
            get {
                return ResourceManager.GetString("Zeiteintrag_erstellen", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_erstellt__Achtung__Zeitliche_Überschneidung_mit_bereits_bestehendem_Zeiteintrag_ {
            get {
                return ResourceManager.GetString("Zeiteintrag_erstellt__Achtung__Zeitliche_Überschneidung_mit_bereits_bestehendem_Zeiteintrag_", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_geändert {
            get {
                return ResourceManager.GetString("Zeiteintrag_geändert", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_hat_bereits_existierende_ClientSideID_ {
            get {
                return ResourceManager.GetString("Zeiteintrag_hat_bereits_existierende_ClientSideID_", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_ist_abgeschlossen {
            get {
                return ResourceManager.GetString("Zeiteintrag_ist_abgeschlossen", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_ist_abrechenbar {
            get {
                return ResourceManager.GetString("Zeiteintrag_ist_abrechenbar", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_ist_nicht_abrechenbar {
            get {
                return ResourceManager.GetString("Zeiteintrag_ist_nicht_abrechenbar", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_konnte_nicht_erstellt_werden_ {
            get {
                return ResourceManager.GetString("Zeiteintrag_konnte_nicht_erstellt_werden_", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_konnte_nicht_geändert_werden_ {
            get {
                return ResourceManager.GetString("Zeiteintrag_konnte_nicht_geändert_werden_", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_konnte_nicht_gespeichert_werden_ {
            get {
                return ResourceManager.GetString("Zeiteintrag_konnte_nicht_gespeichert_werden_", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_liegt_vor_dem_Buchungsschluss {
            get {
                return ResourceManager.GetString("Zeiteintrag_liegt_vor_dem_Buchungsschluss", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_löschen {
            get {
                return ResourceManager.GetString("Zeiteintrag_löschen", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_löschen_ {
            get {
                return ResourceManager.GetString("Zeiteintrag_löschen_", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_neu_anlegen {
            get {
                return ResourceManager.GetString("Zeiteintrag_neu_anlegen", resourceCulture);
            }
        }
        
        public static string Zeiteintrag_wirklich_löschen_ {
            get {
                return ResourceManager.GetString("Zeiteintrag_wirklich_löschen_", resourceCulture);
            }
        }
        
        public static string Zeiteinträge {
            get {
                return ResourceManager.GetString("Zeiteinträge", resourceCulture);
            }
        }
        
        public static string Zeiteinträge_abschließen {
            get {
                return ResourceManager.GetString("Zeiteinträge_abschließen", resourceCulture);
            }
        }
        
        public static string Zeiteinträge_filtern {
            get {
                return ResourceManager.GetString("Zeiteinträge_filtern", resourceCulture);
            }
        }
        
        public static string Zeiteinträge_freigeben {
            get {
                return ResourceManager.GetString("Zeiteinträge_freigeben", resourceCulture);
            }
        }
        
        public static string Zeiteinträge_können_nicht_komplett_gelöscht_werden_ {
            get {
                return ResourceManager.GetString("Zeiteinträge_können_nicht_komplett_gelöscht_werden_", resourceCulture);
            }
        }
        
        public static string Zeitliche_Überschneidung_mit_bereits_bestehendem_Zeiteintrag_ {
            get {
                return ResourceManager.GetString("Zeitliche_Überschneidung_mit_bereits_bestehendem_Zeiteintrag_", resourceCulture);
            }
        }
        
        public static string Zeitpunkt {
            get {
                return ResourceManager.GetString("Zeitpunkt", resourceCulture);
            }
        }
        
        public static string Zeitraum {
            get {
                return ResourceManager.GetString("Zeitraum", resourceCulture);
            }
        }
        
        public static string Zu_Heute_springen {
            get {
                return ResourceManager.GetString("Zu_Heute_springen", resourceCulture);
            }
        }
        
        public static string Zur_Mobilen_Webseite {
            get {
                return ResourceManager.GetString("Zur_Mobilen_Webseite", resourceCulture);
            }
        }
        
        public static string zur_nächsten_Woche {
            get {
                return ResourceManager.GetString("zur_nächsten_Woche", resourceCulture);
            }
        }
        
        public static string Zur_normalen_Webseite_wechseln {
            get {
                return ResourceManager.GetString("Zur_normalen_Webseite_wechseln", resourceCulture);
            }
        }
        
        public static string zur_vorherigen_Woche {
            get {
                return ResourceManager.GetString("zur_vorherigen_Woche", resourceCulture);
            }
        }
    }
}
