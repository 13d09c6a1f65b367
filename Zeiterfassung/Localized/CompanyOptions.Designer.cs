namespace Zeiterfassung.Localized {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von übersetzten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CompanyOptions {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CompanyOptions() {
        }
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Zeiterfassung.Localized.CompanyOptions", typeof(CompanyOptions).Assembly);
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
        
        public static string ___Abrechenbarkeit_ein__oder_ausschalten {
            get {
                return ResourceManager.GetString("___Abrechenbarkeit_ein__oder_ausschalten", resourceCulture);
            }
        }
        
        public static string ___Bestehendes_Logo_löschen {
            get {
                return ResourceManager.GetString("___Bestehendes_Logo_löschen", resourceCulture);
            }
        }
        
        public static string ___Buchungsschluss_setzen {
            get {
                return ResourceManager.GetString("___Buchungsschluss_setzen", resourceCulture);
            }
        }
        
        public static string ___die_Bilddatei_ist_zu_groß_und_konnte_daher_nicht_gespeichert_werden__Maximal_mögliche_Größe__120_KB___empfohlene_Größe__weniger_als_50_KB_ {
            get {
                return ResourceManager.GetString("___die_Bilddatei_ist_zu_groß_und_konnte_daher_nicht_gespeichert_werden__Maximal_mö" +
                        "gliche_Größe__120_KB___empfohlene_Größe__weniger_als_50_KB_", resourceCulture);
            }
        }
        
        public static string ___Eingabemethode_für_Tätigkeiten_ändern {
            get {
                return ResourceManager.GetString("___Eingabemethode_für_Tätigkeiten_ändern", resourceCulture);
            }
        }
        
        public static string ___Fertig___zurück_zu_den_Firmenweiten_Einstellungen {
            get {
                return ResourceManager.GetString("___Fertig___zurück_zu_den_Firmenweiten_Einstellungen", resourceCulture);
            }
        }
        
        public static string ___Logo_bearbeiten {
            get {
                return ResourceManager.GetString("___Logo_bearbeiten", resourceCulture);
            }
        }
        
        public static string ___Logo_jetzt_einbinden {
            get {
                return ResourceManager.GetString("___Logo_jetzt_einbinden", resourceCulture);
            }
        }
        
        public static string ___Neues_Logo_hochladen {
            get {
                return ResourceManager.GetString("___Neues_Logo_hochladen", resourceCulture);
            }
        }
        
        public static string ___Pausenbuchung_ein__oder_ausschalten {
            get {
                return ResourceManager.GetString("___Pausenbuchung_ein__oder_ausschalten", resourceCulture);
            }
        }
        
        public static string ___Weiteres_Zusatzfeld_erstellen {
            get {
                return ResourceManager.GetString("___Weiteres_Zusatzfeld_erstellen", resourceCulture);
            }
        }
        
        public static string ___Zuweisung_von_neuen_Projekten_festlegen {
            get {
                return ResourceManager.GetString("___Zuweisung_von_neuen_Projekten_festlegen", resourceCulture);
            }
        }
        
        public static string _0__Tage_vor_dem_jeweils_aktuellen_Datum {
            get {
                return ResourceManager.GetString("_0__Tage_vor_dem_jeweils_aktuellen_Datum", resourceCulture);
            }
        }
        
        public static string _0__Zusatzfelder_wurden_bislang_erstellt {
            get {
                return ResourceManager.GetString("_0__Zusatzfelder_wurden_bislang_erstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;br /&gt;Mitarbeiter können somit heute keine Zeiteinträge vor dem &lt;strong&gt;{0}&lt;/strong&gt; erstellen oder verändern. Um Mitternacht wird der Buchungsschluss automatisch auf den jeweils nächsten Tag ({1}) verschoben. ähnelt.
        /// </summary>
        public static string _br_Mitarbeiter_können_somit_heute_keine_Zeiteinträge_vor_dem__0__erstellen_oder_verändern__Um_Mitternacht_wird_der_Buchungsschluss_automatisch_auf_den_jeweils_nächsten_Tag___1___verschoben_ {
            get {
                return ResourceManager.GetString("_br_Mitarbeiter_können_somit_heute_keine_Zeiteinträge_vor_dem__0__erstellen_oder_ve" +
                        "rändern__Um_Mitternacht_wird_der_Buchungsschluss_automatisch_auf_den_jeweils_näc" +
                        "hsten_Tag___1___verschoben_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;p&gt;Momentan sind keine Zusatzfelder für Zeiteinträge vorhanden &lt;p&gt;{0}&lt;/p&gt;&lt;/p&gt; um Zusatzfelder wie z.B. für gefahrene Kilometer, Spesen oder Materialkosten zu erstellen ähnelt.
        /// </summary>
        public static string _lt_p_gt_Momentan_sind_keine_Zusatzfelder_für_Zeiteinträge_vorhanden__lt__p_gt__0___um_Zusatzfelder_wie_z_B__für_gefahrene_Kilometer__Spesen_oder_Materialkosten_zu_erstellen {
            get {
                return ResourceManager.GetString("_lt_p_gt_Momentan_sind_keine_Zusatzfelder_für_Zeiteinträge_vorhanden__lt__p_gt__0___" +
                        "um_Zusatzfelder_wie_z_B__für_gefahrene_Kilometer__Spesen_oder_Materialkosten_zu_" +
                        "erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;p&gt;Das Löschen eines Zusatzfeldes kann nicht rückgängig gemacht werden. Alle in diesem Zusatzfeld gesammelten Daten werden ebenfalls unwiderbringlich gelöscht.&lt;/p&gt;&lt;p&gt;Wollen Sie das nachfolgende Zusatzfeld wirklich löschen? ähnelt.
        /// </summary>
        public static string _p_Das_Löschen_eines_Zusatzfeldes_kann_nicht_rückgängig_gemacht_werden__Alle_in_diesem_Zusatzfeld_gesammelten_Daten_werden_ebenfalls_unwiderbringlich_gelöscht___p__p_Wollen_Sie_das_nachfolgende_Zusatzfeld_wirklich_löschen_ {
            get {
                return ResourceManager.GetString("_p_Das_Löschen_eines_Zusatzfeldes_kann_nicht_rückgängig_gemacht_werden__Alle_in_dies" +
                        "em_Zusatzfeld_gesammelten_Daten_werden_ebenfalls_unwiderbringlich_gelöscht___p_" +
                        "_p_Wollen_Sie_das_nachfolgende_Zusatzfeld_wirklich_löschen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;p&gt;Momentan sind keine Zusatzfelder für Kunden vorhanden.&lt;/p&gt;&lt;p&gt;{0}&lt;/p&gt; um Zusatzfelder wie z.B. für eine Kundennummer oder eine Kostenstellennummer zu erstellen. ähnelt.
        /// </summary>
        public static string _p_Momentan_sind_keine_Zusatzfelder_für_Kunden_vorhanden___p__0___um_Zusatzfelder_wie_z_B__für_eine_Kundennummer_oder_eine_Kostenstellennummer_zu_erstellen_ {
            get {
                return ResourceManager.GetString("_p_Momentan_sind_keine_Zusatzfelder_für_Kunden_vorhanden___p__0___um_Zusatzfelder_wi" +
                        "e_z_B__für_eine_Kundennummer_oder_eine_Kostenstellennummer_zu_erstellen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;p&gt;Momentan sind keine Zusatzfelder für Mitarbeiter vorhanden.&lt;/p&gt;&lt;p&gt;{0}&lt;/p&gt; um Zusatzfelder wie z.B. für eine Personalnummer zu erstellen. ähnelt.
        /// </summary>
        public static string _p_Momentan_sind_keine_Zusatzfelder_für_Mitarbeiter_vorhanden___p__0___um_Zusatzfelder_wie_z_B__für_eine_Personalnummer_zu_erstellen_ {
            get {
                return ResourceManager.GetString("_p_Momentan_sind_keine_Zusatzfelder_für_Mitarbeiter_vorhanden___p__0___um_Zusatzfeld" +
                        "er_wie_z_B__für_eine_Personalnummer_zu_erstellen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;p&gt;Momentan sind keine Zusatzfelder für Projekte  vorhanden.&lt;/p&gt;&lt;p&gt;{0}&lt;/p&gt; um Zusatzfelder wie z.B. für eine Rechnungsnummer oder den Namen des Projektleiters zu erstellen. ähnelt.
        /// </summary>
        public static string _p_Momentan_sind_keine_Zusatzfelder_für_Projekte_vorhanden___p___0___um_Zusatzfelder_wie_z_B__für_eine_Rechnungsnummer_oder_den_Namen_des_Projektleiters_zu_erstellen_ {
            get {
                return ResourceManager.GetString("_p_Momentan_sind_keine_Zusatzfelder_für_Projekte_vorhanden___p___0___um_Zusatzfelder_" +
                        "wie_z_B__für_eine_Rechnungsnummer_oder_den_Namen_des_Projektleiters_zu_erstellen" +
                        "_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;p&gt;Momentan sind keine Zusatzfelder für Tätigkeiten vorhanden. ähnelt.
        /// </summary>
        public static string _p_Momentan_sind_keine_Zusatzfelder_für_Tätigkeiten_vorhanden {
            get {
                return ResourceManager.GetString("_p_Momentan_sind_keine_Zusatzfelder_für_Tätigkeiten_vorhanden", resourceCulture);
            }
        }
        
        public static string _Pflichtfeld_ {
            get {
                return ResourceManager.GetString("_Pflichtfeld_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;strong&gt;Fester Buchungsschluss:&lt;/strong&gt; Ihre Mitarbeiter können Zeiteinträge vor dem &lt;strong&gt;{0}&lt;/strong&gt; nicht nachträglich erfassen oder verändern. ähnelt.
        /// </summary>
        public static string _strong_Fester_Buchungsschluss___strong__Ihre_Mitarbeiter_können_Zeiteinträge_vor_dem__0__nicht_nachträglich_erfassen_oder_verändern__ {
            get {
                return ResourceManager.GetString("_strong_Fester_Buchungsschluss___strong__Ihre_Mitarbeiter_können_Zeiteinträge_vor_de" +
                        "m__0__nicht_nachträglich_erfassen_oder_verändern__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;strong&gt;Fortlaufender Buchungsschluss:&lt;/strong&gt; Ihre Mitarbeiter könnten Zeiteinträge für die jeweils letzten &lt;strong&gt;{0}&lt;/strong&gt; Tage nachträglich erstellen oder verändern. ähnelt.
        /// </summary>
        public static string _strong_Fortlaufender_Buchungsschluss___strong__Ihre_Mitarbeiter_könnten_Zeiteinträge_für_die_jeweils_letzten__0__Tage_nachträglich_erstellen_oder_verändern_ {
            get {
                return ResourceManager.GetString("_strong_Fortlaufender_Buchungsschluss___strong__Ihre_Mitarbeiter_könnten_Zeiteinträge" +
                        "_für_die_jeweils_letzten__0__Tage_nachträglich_erstellen_oder_verändern_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;strong&gt;Kein Buchungsschluss:&lt;/strong&gt; Ihre Mitarbeiter können Zeiteinträge beliebig nachträglich erfassen und verändern. ähnelt.
        /// </summary>
        public static string _strong_Kein_Buchungsschluss___strong__Ihre_Mitarbeiter_können_Zeiteinträge_beliebig_nachträglich_erfassen_und_verändern_ {
            get {
                return ResourceManager.GetString("_strong_Kein_Buchungsschluss___strong__Ihre_Mitarbeiter_können_Zeiteinträge_beliebig_n" +
                        "achträglich_erfassen_und_verändern_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;strong&gt;Noch kein Firmenlogo hochgeladen?&lt;/strong&gt; Sie können am Anfang jeder Auswertung Ihr Firmenlogo anzeigen lassen. ähnelt.
        /// </summary>
        public static string _strong_Noch_kein_Firmenlogo_hochgeladen____strong_Sie_können_am_Anfang_jeder_Auswertung_Ihr_Firmenlogo_anzeigen_lassen_ {
            get {
                return ResourceManager.GetString("_strong_Noch_kein_Firmenlogo_hochgeladen____strong_Sie_können_am_Anfang_jeder_Auswert" +
                        "ung_Ihr_Firmenlogo_anzeigen_lassen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;strong&gt;Wöchentlicher Buchungsschluss:&lt;/strong&gt; Ihre Mitarbeiter können Zeiteinträge vor der aktuellen Kalenderwoche nicht nachträglich erfassen oder verändern. ähnelt.
        /// </summary>
        public static string _strong_Wöchentlicher_Buchungsschluss___strong__Ihre_Mitarbeiter_können_Zeiteinträge_vor_der_aktuellen_Kalenderwoche_nicht_nachträglich_erfassen_oder_verändern_ {
            get {
                return ResourceManager.GetString("_strong_Wöchentlicher_Buchungsschluss___strong__Ihre_Mitarbeiter_können_Zeiteinträge_" +
                        "vor_der_aktuellen_Kalenderwoche_nicht_nachträglich_erfassen_oder_verändern_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die z.B. 1,30 für eine Stunde und 30 Minuten. ähnelt.
        /// </summary>
        public static string _z_B__1_30_für_eine_Stunde_und_30_Minuten_ {
            get {
                return ResourceManager.GetString("_z_B__1_30_für_eine_Stunde_und_30_Minuten_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die z.B. 1,5 für eine Stunde und 30 Minuten. ähnelt.
        /// </summary>
        public static string _z_B__1_5_für_eine_Stunde_und_30_Minuten_ {
            get {
                return ResourceManager.GetString("_z_B__1_5_für_eine_Stunde_und_30_Minuten_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abrechenbarkeit ein- oder ausschalten ähnelt.
        /// </summary>
        public static string Abrechenbarkeit_ein__oder_ausschalten {
            get {
                return ResourceManager.GetString("Abrechenbarkeit_ein__oder_ausschalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abrechenbarkeit von Zeiteinträgen ähnelt.
        /// </summary>
        public static string Abrechenbarkeit_von_Zeiteinträgen {
            get {
                return ResourceManager.GetString("Abrechenbarkeit_von_Zeiteinträgen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (Achtung: Wenn Sie den Datentyp des Zusatzfeldes ändern, werden alle bisher in dem Zusatzfeld erfassten Daten gelöscht!) ähnelt.
        /// </summary>
        public static string Achtung__Wenn_Sie_den_Datentyp_des_Zusatzfeldes_ändern__werden_alle_bisher_in_dem_Zusatzfeld_erfassten_Daten_gelöscht_ {
            get {
                return ResourceManager.GetString("Achtung__Wenn_Sie_den_Datentyp_des_Zusatzfeldes_ändern__werden_alle_bisher_in_dem_Zus" +
                        "atzfeld_erfassten_Daten_gelöscht_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Allgemein ähnelt.
        /// </summary>
        public static string Allgemein {
            get {
                return ResourceManager.GetString("Allgemein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Allgemeine Einstellungen ähnelt.
        /// </summary>
        public static string Allgemeine_Einstellungen {
            get {
                return ResourceManager.GetString("Allgemeine_Einstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anfahrt ähnelt.
        /// </summary>
        public static string Anfahrt {
            get {
                return ResourceManager.GetString("Anfahrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anfahrt in {0} ähnelt.
        /// </summary>
        public static string Anfahrt_in__0_ {
            get {
                return ResourceManager.GetString("Anfahrt_in__0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Art des neuen Zusatzfeldes ähnelt.
        /// </summary>
        public static string Art_des_neuen_Zusatzfeldes {
            get {
                return ResourceManager.GetString("Art_des_neuen_Zusatzfeldes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlbox ähnelt.
        /// </summary>
        public static string Auswahlbox {
            get {
                return ResourceManager.GetString("Auswahlbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlmöglichkeiten ähnelt.
        /// </summary>
        public static string Auswahlmöglichkeiten {
            get {
                return ResourceManager.GetString("Auswahlmöglichkeiten", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezeichnung ähnelt.
        /// </summary>
        public static string Bezeichnung {
            get {
                return ResourceManager.GetString("Bezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezieht sich auf ähnelt.
        /// </summary>
        public static string Bezieht_sich_auf {
            get {
                return ResourceManager.GetString("Bezieht_sich_auf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie ein Datum für den Buchungsschluss ein. ähnelt.
        /// </summary>
        public static string Bitte_geben_Sie_ein_Datum_für_den_Buchungsschluss_ein_ {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_ein_Datum_für_den_Buchungsschluss_ein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie ein gültiges Datum für den Buchungsschluss ein. ähnelt.
        /// </summary>
        public static string Bitte_geben_Sie_ein_gültiges_Datum_für_den_Buchungsschluss_ein_ {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_ein_gültiges_Datum_für_den_Buchungsschluss_ein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie einen regulären Ausdruck für die Validierung des Zusatzfeldes ein. ähnelt.
        /// </summary>
        public static string Bitte_geben_Sie_einen_regulären_Ausdruck_für_die_Validierung_des_Zusatzfeldes_ein_ {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_einen_regulären_Ausdruck_für_die_Validierung_des_Zusatzfeldes_ein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Brauchen Sie Hilfe beim Anpassen Ihres bestehenden Logos?&lt;br /&gt;
        ///
        ///Für eine Pauschale von 49 Euro (inkl. Mwst.) erstellen wir eine perfekt passende Bilddatei aus Ihrem Logo und binden diese in Ihren Auswertungen ein. ähnelt.
        /// </summary>
        public static string Brauchen_Sie_Hilfe_beim_Anpassen_Ihres_bestehenden_Logos__br____Für_eine_Pauschale_von_49_Euro__inkl_Mwst___erstellen_wir_eine_perfekt_passende_Bilddatei_aus_Ihrem_Logo_und_binden_diese_in_Ihren_Auswertungen_ein__ {
            get {
                return ResourceManager.GetString("Brauchen_Sie_Hilfe_beim_Anpassen_Ihres_bestehenden_Logos__br____Für_eine_Pauschale_vo" +
                        "n_49_Euro__inkl_Mwst___erstellen_wir_eine_perfekt_passende_Bilddatei_aus_Ihrem_" +
                        "Logo_und_binden_diese_in_Ihren_Auswertungen_ein__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchung von Arbeitspausen ähnelt.
        /// </summary>
        public static string Buchung_von_Arbeitspausen {
            get {
                return ResourceManager.GetString("Buchung_von_Arbeitspausen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchung von Arbeitspausen ein- oder ausschalten ähnelt.
        /// </summary>
        public static string Buchung_von_Arbeitspausen_ein__oder_ausschalten {
            get {
                return ResourceManager.GetString("Buchung_von_Arbeitspausen_ein__oder_ausschalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsschluss ähnelt.
        /// </summary>
        public static string Buchungsschluss {
            get {
                return ResourceManager.GetString("Buchungsschluss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsschluss setzen ähnelt.
        /// </summary>
        public static string Buchungsschluss_setzen {
            get {
                return ResourceManager.GetString("Buchungsschluss_setzen", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_BillabilityEnabled_Description {
            get {
                return ResourceManager.GetString("CompanyOptionsController_BillabilityEnabled_Description", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_BillabilityEnabled_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_BillabilityEnabled_Title", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_BillabilityNotEnabled_Description {
            get {
                return ResourceManager.GetString("CompanyOptionsController_BillabilityNotEnabled_Description", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_BillabilityNotEnabled_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_BillabilityNotEnabled_Title", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_InsertingBreaksAllowed_Description {
            get {
                return ResourceManager.GetString("CompanyOptionsController_InsertingBreaksAllowed_Description", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_InsertingBreaksAllowed_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_InsertingBreaksAllowed_Title", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_InsertingBreaksNotAllowed_Description {
            get {
                return ResourceManager.GetString("CompanyOptionsController_InsertingBreaksNotAllowed_Description", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_InsertingBreaksNotAllowed_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_InsertingBreaksNotAllowed_Title", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_ProjectsVisibility_All_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_ProjectsVisibility_All_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Projekte sind für alle Nutzer sichtbar, bis sie explizit einzelnen Benutzern zugewiesen werden .
        /// </summary>
        public static string CompanyOptionsController_ProjectsVisibility_Neue_Projekte_sind_für_alle_Nutzer_sichtbar_bis_sie_explizit_einzelnen_Benutzern_zugewiesen_werden {
            get {
                return ResourceManager.GetString("CompanyOptionsController_ProjectsVisibility_Neue_Projekte_sind_für_alle_Nutzer_sichtbar" +
                        "_bis_sie_explizit_einzelnen_Benutzern_zugewiesen_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Projekte sind nur für den Projektersteller sichtbar, bis sie explizit weiteren Benutzern zugewiesen werden .
        /// </summary>
        public static string CompanyOptionsController_ProjectsVisibility_Neue_Projekte_sind_nur_für_den_Projektersteller_sichtbar_bis_sie_explizit_weiteren_Benutzern_zugewiesen_werden {
            get {
                return ResourceManager.GetString("CompanyOptionsController_ProjectsVisibility_Neue_Projekte_sind_nur_für_den_Projekterste" +
                        "ller_sichtbar_bis_sie_explizit_weiteren_Benutzern_zugewiesen_werden", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_ProjectsVisibility_OnlyCreator_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_ProjectsVisibility_OnlyCreator_Title", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_TasksAllowed_Description {
            get {
                return ResourceManager.GetString("CompanyOptionsController_TasksAllowed_Description", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_TasksAllowed_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_TasksAllowed_Title", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_TasksNotAllowed_Description {
            get {
                return ResourceManager.GetString("CompanyOptionsController_TasksNotAllowed_Description", resourceCulture);
            }
        }
        
        public static string CompanyOptionsController_TasksNotAllowed_Title {
            get {
                return ResourceManager.GetString("CompanyOptionsController_TasksNotAllowed_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Zusatzfeld &quot;{0}&quot; wurde erfolgreich erstellt. ähnelt.
        /// </summary>
        public static string Das_Zusatzfeld___0___wurde_erfolgreich_erstellt_ {
            get {
                return ResourceManager.GetString("Das_Zusatzfeld___0___wurde_erfolgreich_erstellt_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datentyp ähnelt.
        /// </summary>
        public static string Datentyp {
            get {
                return ResourceManager.GetString("Datentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum des Buchungsschlusses: ähnelt.
        /// </summary>
        public static string Datum_des_Buchungsschlusses_ {
            get {
                return ResourceManager.GetString("Datum_des_Buchungsschlusses_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Buchungsschluss darf nicht in der Zukunft liegen. ähnelt.
        /// </summary>
        public static string Der_Buchungsschluss_darf_nicht_in_der_Zukunft_liegen_ {
            get {
                return ResourceManager.GetString("Der_Buchungsschluss_darf_nicht_in_der_Zukunft_liegen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Derzeit sind keine Zusatzfelder konfiguriert. ähnelt.
        /// </summary>
        public static string Derzeit_sind_keine_Zusatzfelder_konfiguriert_ {
            get {
                return ResourceManager.GetString("Derzeit_sind_keine_Zusatzfelder_konfiguriert_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deutsch und englisch ähnelt.
        /// </summary>
        public static string Deutsch_und_englisch {
            get {
                return ResourceManager.GetString("Deutsch_und_englisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dezimalzeit - Industriestunden ähnelt.
        /// </summary>
        public static string Dezimalzeit___Industriestunden {
            get {
                return ResourceManager.GetString("Dezimalzeit___Industriestunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Auswahlmöglichkeiten für die Auswahlbox dürfen insgesamt 350 Zeichen nicht überschreiten. ähnelt.
        /// </summary>
        public static string Die_Auswahlmöglichkeiten_für_die_Auswahlbox_dürfen_insgesamt_350_Zeichen_nicht_überschreiten_ {
            get {
                return ResourceManager.GetString("Die_Auswahlmöglichkeiten_für_die_Auswahlbox_dürfen_insgesamt_350_Zeichen_nicht_über" +
                        "schreiten_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Feldbezeichnung darf keine spitzen Klammern enthalten. ähnelt.
        /// </summary>
        public static string Die_Feldbezeichnung_darf_keine_spitzen_Klammern_enthalten_ {
            get {
                return ResourceManager.GetString("Die_Feldbezeichnung_darf_keine_spitzen_Klammern_enthalten_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Sprache der Webseite kann für jeden Benutzer angepasst werden. Auswertungen können in beiden Sprachen ausgegeben werden. ähnelt.
        /// </summary>
        public static string Die_Sprache_der_Webseite_kann_für_jeden_Benutzer_angepasst_werden__Auswertungen_können_in_beiden_Sprachen_ausgegeben_werden_ {
            get {
                return ResourceManager.GetString("Die_Sprache_der_Webseite_kann_für_jeden_Benutzer_angepasst_werden__Auswertungen_könn" +
                        "en_in_beiden_Sprachen_ausgegeben_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dies ist keine gültiger Regulärer Ausdruck. EvroTro versteht nur reguläre Ausdrücke, die .NET-Kompatibel sind. ähnelt.
        /// </summary>
        public static string Dies_ist_keine_gültiger_Regulärer_Ausdruck__EvroTro_versteht_nur_reguläre_Ausdrücke__die__NET_Kompatibel_sind_ {
            get {
                return ResourceManager.GetString("Dies_ist_keine_gültiger_Regulärer_Ausdruck__EvroTro_versteht_nur_reguläre_Ausdrücke" +
                        "__die__NET_Kompatibel_sind_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Zusatzfeld soll aufsummiert werden ähnelt.
        /// </summary>
        public static string Dieses_Zusatzfeld_soll_aufsummiert_werden {
            get {
                return ResourceManager.GetString("Dieses_Zusatzfeld_soll_aufsummiert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Zusatzfeld soll immer ausgefüllt werden ähnelt.
        /// </summary>
        public static string Dieses_Zusatzfeld_soll_immer_ausgefüllt_werden {
            get {
                return ResourceManager.GetString("Dieses_Zusatzfeld_soll_immer_ausgefüllt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Zusatzfeld wird immer dann ausgefüllt, wenn Sie ein neues Projekt erstellen ähnelt.
        /// </summary>
        public static string Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_ein_neues_Projekt_erstellen {
            get {
                return ResourceManager.GetString("Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_ein_neues_Projekt_erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Zusatzfeld wird immer dann ausgefüllt, wenn Sie eine neue Tätigkeit erstellen ähnelt.
        /// </summary>
        public static string Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_eine_neue_Tätigkeit_erstellen {
            get {
                return ResourceManager.GetString("Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_eine_neue_Tätigkeit_erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Zusatzfeld wird immer dann ausgefüllt, wenn Sie einen neuen Kunden erstellen ähnelt.
        /// </summary>
        public static string Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_einen_neuen_Kunden_erstellen {
            get {
                return ResourceManager.GetString("Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_einen_neuen_Kunden_erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Zusatzfeld wird immer dann ausgefüllt, wenn Sie einen neuen Mitarbeiter hinzufügen ähnelt.
        /// </summary>
        public static string Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_einen_neuen_Mitarbeiter_hinzufügen {
            get {
                return ResourceManager.GetString("Dieses_Zusatzfeld_wird_immer_dann_ausgefüllt__wenn_Sie_einen_neuen_Mitarbeiter_hinzufü" +
                        "gen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Zusatzfeld wird von allen Mitarbeitern ausgefüllt, wenn diese einen neuen Zeiteintrag erstellen. ähnelt.
        /// </summary>
        public static string Dieses_Zusatzfeld_wird_von_allen_Mitarbeitern_ausgefüllt__wenn_diese_einen_neuen_Zeiteintrag_erstellen_ {
            get {
                return ResourceManager.GetString("Dieses_Zusatzfeld_wird_von_allen_Mitarbeitern_ausgefüllt__wenn_diese_einen_neuen_Zeit" +
                        "eintrag_erstellen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe von Tätigkeiten ähnelt.
        /// </summary>
        public static string Eingabe_von_Tätigkeiten {
            get {
                return ResourceManager.GetString("Eingabe_von_Tätigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabemethode für Tätigkeiten ändern ähnelt.
        /// </summary>
        public static string Eingabemethode_für_Tätigkeiten_ändern {
            get {
                return ResourceManager.GetString("Eingabemethode_für_Tätigkeiten_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einheit ähnelt.
        /// </summary>
        public static string Einheit {
            get {
                return ResourceManager.GetString("Einheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entfernungseinheit ändern ähnelt.
        /// </summary>
        public static string Entfernungseinheit_ändern {
            get {
                return ResourceManager.GetString("Entfernungseinheit_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fahrstrecke ähnelt.
        /// </summary>
        public static string Fahrstrecke {
            get {
                return ResourceManager.GetString("Fahrstrecke", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Feldbezeichnung ähnelt.
        /// </summary>
        public static string Feldbezeichnung {
            get {
                return ResourceManager.GetString("Feldbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Festes Datum ähnelt.
        /// </summary>
        public static string Festes_Datum {
            get {
                return ResourceManager.GetString("Festes_Datum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmen- und Rechnungsdaten ähnelt.
        /// </summary>
        public static string Firmen__und_Rechnungsdaten {
            get {
                return ResourceManager.GetString("Firmen__und_Rechnungsdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmenlogo für Auswertungen ähnelt.
        /// </summary>
        public static string Firmenlogo_für_Auswertungen {
            get {
                return ResourceManager.GetString("Firmenlogo_für_Auswertungen", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Freier Text ähnelt.
        /// </summary>
        public static string Freier_Text {
            get {
                return ResourceManager.GetString("Freier_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ganze Zahl ähnelt.
        /// </summary>
        public static string Ganze_Zahl {
            get {
                return ResourceManager.GetString("Ganze_Zahl", resourceCulture);
            }
        }
        
        public static string Geben_Sie_mindestens_2_Zeichen_ein__und_bestätigen_Sie_mit_der_Return_Taste_ {
            get {
                return ResourceManager.GetString("Geben_Sie_mindestens_2_Zeichen_ein__und_bestätigen_Sie_mit_der_Return_Taste_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hier können Sie festlegen, welche Auswahlmöglichkeiten in der Auswahlbox zur Verfügung stehen sollen. Geben Sie die einzelnen Werte per Tastatur ein und trennen Sie diese mit Kommas oder der Eingabe-Taste. ähnelt.
        /// </summary>
        public static string Hier_können_Sie_festlegen__welche_Auswahlmöglichkeiten_in_der_Auswahlbox_zur_Verfügung_stehen_sollen__Geben_Sie_die_einzelnen_Werte_per_Tastatur_ein_und_trennen_Sie_diese_mit_Kommas_oder_der_Eingabe_Taste_ {
            get {
                return ResourceManager.GetString("Hier_können_Sie_festlegen__welche_Auswahlmöglichkeiten_in_der_Auswahlbox_zur_Verfügun" +
                        "g_stehen_sollen__Geben_Sie_die_einzelnen_Werte_per_Tastatur_ein_und_trennen_Sie_" +
                        "diese_mit_Kommas_oder_der_Eingabe_Taste_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hilfe beim Erstellen der Logo-Datei ähnelt.
        /// </summary>
        public static string Hilfe_beim_Erstellen_der_Logo_Datei {
            get {
                return ResourceManager.GetString("Hilfe_beim_Erstellen_der_Logo_Datei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr Bild wurde erfolgreich gespeichert und wird nun in Ihren Auswertungen erscheinen. ähnelt.
        /// </summary>
        public static string Ihr_Bild_wurde_erfolgreich_gespeichert_und_wird_nun_in_Ihren_Auswertungen_erscheinen_ {
            get {
                return ResourceManager.GetString("Ihr_Bild_wurde_erfolgreich_gespeichert_und_wird_nun_in_Ihren_Auswertungen_erscheinen_" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre Mitarbeiter können Zeiteinträge vor dem von Ihnen eingegeben Datum nicht nachträglich erfassen oder verändern.  ähnelt.
        /// </summary>
        public static string Ihre_Mitarbeiter_können_Zeiteinträge_vor_dem_von_Ihnen_eingegeben_Datum_nicht_nachträglich_erfassen_oder_verändern__ {
            get {
                return ResourceManager.GetString("Ihre_Mitarbeiter_können_Zeiteinträge_vor_dem_von_Ihnen_eingegeben_Datum_nicht_nachträ" +
                        "glich_erfassen_oder_verändern__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre Mitarbeiter können Zeiteinträge vor der aktuellen Kalenderwoche nicht nachträglich erfassen oder verändern. ähnelt.
        /// </summary>
        public static string Ihre_Mitarbeiter_können_Zeiteinträge_vor_der_aktuellen_Kalenderwoche_nicht_nachträglich_erfassen_oder_verändern_ {
            get {
                return ResourceManager.GetString("Ihre_Mitarbeiter_können_Zeiteinträge_vor_der_aktuellen_Kalenderwoche_nicht_nachträgli" +
                        "ch_erfassen_oder_verändern_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Formular zum Eintragen von neuen Kunden ähnelt.
        /// </summary>
        public static string Im_Formular_zum_Eintragen_von_neuen_Kunden {
            get {
                return ResourceManager.GetString("Im_Formular_zum_Eintragen_von_neuen_Kunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Formular zum Eintragen von neuen Mitarbeitern ähnelt.
        /// </summary>
        public static string Im_Formular_zum_Eintragen_von_neuen_Mitarbeitern {
            get {
                return ResourceManager.GetString("Im_Formular_zum_Eintragen_von_neuen_Mitarbeitern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Formular zum Eintragen von neuen Projekten ähnelt.
        /// </summary>
        public static string Im_Formular_zum_Eintragen_von_neuen_Projekten {
            get {
                return ResourceManager.GetString("Im_Formular_zum_Eintragen_von_neuen_Projekten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Formular zum Eintragen von neuen Tätigkeiten ähnelt.
        /// </summary>
        public static string Im_Formular_zum_Eintragen_von_neuen_Tätigkeiten {
            get {
                return ResourceManager.GetString("Im_Formular_zum_Eintragen_von_neuen_Tätigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Formular zum Erstellen von neuen Zeiteinträgen ähnelt.
        /// </summary>
        public static string Im_Formular_zum_Erstellen_von_neuen_Zeiteinträgen {
            get {
                return ResourceManager.GetString("Im_Formular_zum_Erstellen_von_neuen_Zeiteinträgen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ja / Nein ähnelt.
        /// </summary>
        public static string Ja___Nein {
            get {
                return ResourceManager.GetString("Ja___Nein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jetzt ein eigenes Logo hochladen ähnelt.
        /// </summary>
        public static string Jetzt_ein_eigenes_Logo_hochladen {
            get {
                return ResourceManager.GetString("Jetzt_ein_eigenes_Logo_hochladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Buchungsschluss ähnelt.
        /// </summary>
        public static string Kein_Buchungsschluss {
            get {
                return ResourceManager.GetString("Kein_Buchungsschluss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine der Auswahlmöglichkeiten darf länger als 50 Zeichen sein. ähnelt.
        /// </summary>
        public static string Keine_der_Auswahlmöglichkeiten_darf_länger_als_50_Zeichen_sein_ {
            get {
                return ResourceManager.GetString("Keine_der_Auswahlmöglichkeiten_darf_länger_als_50_Zeichen_sein_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine Zusatzfelder erstellt ähnelt.
        /// </summary>
        public static string Keine_Zusatzfelder_erstellt {
            get {
                return ResourceManager.GetString("Keine_Zusatzfelder_erstellt", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundennummer ähnelt.
        /// </summary>
        public static string Kundennummer {
            get {
                return ResourceManager.GetString("Kundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EvroTro ist anpassungsfähig bezüglich der zu erfassenden Daten. Mit Zusatzfeldern können Sie für Ihr Geschäftsfeld wichtige Daten, wie z.B. für Fahrtenbücher, Spesen, oder Materialauswertungen und viele andere Anwendungen erfassen. ähnelt.
        /// </summary>
        public static string EvroTro_ist_anpassungsfähig_bezüglich_der_zu_erfassenden_Daten__Mit_Zusatzfeldern_können_Sie_für_Ihr_Geschäftsfeld_wichtige_Daten__wie_z_B__für_Fahrtenbücher__Spesen__oder_Materialauswertungen_und_viele_andere_Anwendungen_erfassen_ {
            get {
                return ResourceManager.GetString("EvroTro_ist_anpassungsfähig_bezüglich_der_zu_erfassenden_Daten__Mit_Zusatzfeldern_k" +
                        "önnen_Sie_für_Ihr_Geschäftsfeld_wichtige_Daten__wie_z_B__für_Fahrtenbücher__Spes" +
                        "en__oder_Materialauswertungen_und_viele_andere_Anwendungen_erfassen_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Logo hochladen ähnelt.
        /// </summary>
        public static string Logo_hochladen {
            get {
                return ResourceManager.GetString("Logo_hochladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maßeinheit für Distanzen ähnelt.
        /// </summary>
        public static string Maßeinheit_für_Distanzen {
            get {
                return ResourceManager.GetString("Maßeinheit_für_Distanzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maßeinheiten ähnelt.
        /// </summary>
        public static string Maßeinheiten {
            get {
                return ResourceManager.GetString("Maßeinheiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Materialausgaben ähnelt.
        /// </summary>
        public static string Materialausgaben {
            get {
                return ResourceManager.GetString("Materialausgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Materialkosten ähnelt.
        /// </summary>
        public static string Materialkosten {
            get {
                return ResourceManager.GetString("Materialkosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Materialkosten in {0} ähnelt.
        /// </summary>
        public static string Materialkosten_in__0_ {
            get {
                return ResourceManager.GetString("Materialkosten_in__0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mit EvroTro können Sie Auswertungen automatisch zeitgesteuert generieren und per Email sich selbst oder an beliebige andere Personen zusenden lassen. So sparen Sie Zeit, und stellen sicher, dass Auswertungen immer pünktlich erstellt werden. ähnelt.
        /// </summary>
        public static string Mit_EvroTro_können_Sie_Auswertungen_automatisch_zeitgesteuert_generieren_und_per_Email_sich_selbst_oder_an_beliebige_andere_Personen_zusenden_lassen__So_sparen_Sie_Zeit__und_stellen_sicher__dass_Auswertungen_immer_pünktlich_erstellt_werden_ {
            get {
                return ResourceManager.GetString("Mit_EvroTro_können_Sie_Auswertungen_automatisch_zeitgesteuert_generieren_und_per_Ema" +
                        "il_sich_selbst_oder_an_beliebige_andere_Personen_zusenden_lassen__So_sparen_Sie_" +
                        "Zeit__und_stellen_sicher__dass_Auswertungen_immer_pünktlich_erstellt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter ähnelt.
        /// </summary>
        public static string Mitarbeiter {
            get {
                return ResourceManager.GetString("Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Zusatzfeld ähnelt.
        /// </summary>
        public static string Neues_Zusatzfeld {
            get {
                return ResourceManager.GetString("Neues_Zusatzfeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Zusatzfeld anlegen ähnelt.
        /// </summary>
        public static string Neues_Zusatzfeld_anlegen {
            get {
                return ResourceManager.GetString("Neues_Zusatzfeld_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Zusatzfeld Erstellen ähnelt.
        /// </summary>
        public static string Neues_Zusatzfeld_Erstellen {
            get {
                return ResourceManager.GetString("Neues_Zusatzfeld_Erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Zusatzfeld frei konfigurieren ähnelt.
        /// </summary>
        public static string Neues_Zusatzfeld_frei_konfigurieren {
            get {
                return ResourceManager.GetString("Neues_Zusatzfeld_frei_konfigurieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Zusatzfeld für {0} hinzufügen ähnelt.
        /// </summary>
        public static string Neues_Zusatzfeld_für__0__hinzufügen {
            get {
                return ResourceManager.GetString("Neues_Zusatzfeld_für__0__hinzufügen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht löschen ähnelt.
        /// </summary>
        public static string Nicht_löschen {
            get {
                return ResourceManager.GetString("Nicht_löschen", resourceCulture);
            }
        }
        
        public static string no_flash_player_error_message {
            get {
                return ResourceManager.GetString("no_flash_player_error_message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personalnummer ähnelt.
        /// </summary>
        public static string Personalnummer {
            get {
                return ResourceManager.GetString("Personalnummer", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Projektnummer ähnelt.
        /// </summary>
        public static string Projektnummer {
            get {
                return ResourceManager.GetString("Projektnummer", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Reguläre Zeitangabe in Stunden:Minuten ähnelt.
        /// </summary>
        public static string Reguläre_Zeitangabe_in_Stunden_Minuten {
            get {
                return ResourceManager.GetString("Reguläre_Zeitangabe_in_Stunden_Minuten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Regulärer Ausdruck ähnelt.
        /// </summary>
        public static string Regulärer_Ausdruck {
            get {
                return ResourceManager.GetString("Regulärer_Ausdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Regulärer Ausdruck (für fortgeschrittene Benutzer) ähnelt.
        /// </summary>
        public static string Regulärer_Ausdruck__für_fortgeschrittene_Benutzer_ {
            get {
                return ResourceManager.GetString("Regulärer_Ausdruck__für_fortgeschrittene_Benutzer_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spesen ähnelt.
        /// </summary>
        public static string Spesen {
            get {
                return ResourceManager.GetString("Spesen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spesen in {0} ähnelt.
        /// </summary>
        public static string Spesen_in__0_ {
            get {
                return ResourceManager.GetString("Spesen_in__0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spracheinstellung ähnelt.
        /// </summary>
        public static string Spracheinstellung {
            get {
                return ResourceManager.GetString("Spracheinstellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spracheinstellungen ändern ähnelt.
        /// </summary>
        public static string Spracheinstellungen_ändern {
            get {
                return ResourceManager.GetString("Spracheinstellungen_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprachen: ähnelt.
        /// </summary>
        public static string Sprachen_ {
            get {
                return ResourceManager.GetString("Sprachen_", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Tätigkeitenverwaltung eingeschaltet ähnelt.
        /// </summary>
        public static string Tätigkeitenverwaltung_eingeschaltet {
            get {
                return ResourceManager.GetString("Tätigkeitenverwaltung_eingeschaltet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Upload a Logo ähnelt.
        /// </summary>
        public static string Upload_a_Logo {
            get {
                return ResourceManager.GetString("Upload_a_Logo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorschau - So könnte Ihre Auswertung aussehen ähnelt.
        /// </summary>
        public static string Vorschau___So_könnte_Ihre_Auswertung_aussehen {
            get {
                return ResourceManager.GetString("Vorschau___So_könnte_Ihre_Auswertung_aussehen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorschau Ihres Logos ähnelt.
        /// </summary>
        public static string Vorschau_Ihres_Logos {
            get {
                return ResourceManager.GetString("Vorschau_Ihres_Logos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Währung ähnelt.
        /// </summary>
        public static string Währung {
            get {
                return ResourceManager.GetString("Währung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Währung ändern ähnelt.
        /// </summary>
        public static string Währung_ändern {
            get {
                return ResourceManager.GetString("Währung_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wo sollen die zusätzlichen Daten erfasst werden? ähnelt.
        /// </summary>
        public static string Wo_sollen_die_zusätzlichen_Daten_erfasst_werden_ {
            get {
                return ResourceManager.GetString("Wo_sollen_die_zusätzlichen_Daten_erfasst_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wöchentlich ähnelt.
        /// </summary>
        public static string Wöchentlich {
            get {
                return ResourceManager.GetString("Wöchentlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl mit bis zu 2 Nachkommastellen ähnelt.
        /// </summary>
        public static string Zahl_mit_bis_zu_2_Nachkommastellen {
            get {
                return ResourceManager.GetString("Zahl_mit_bis_zu_2_Nachkommastellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeitdarstellung ändern ähnelt.
        /// </summary>
        public static string Zeitdarstellung_ändern {
            get {
                return ResourceManager.GetString("Zeitdarstellung_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeitdarstellung in Auswertungen ähnelt.
        /// </summary>
        public static string Zeitdarstellung_in_Auswertungen {
            get {
                return ResourceManager.GetString("Zeitdarstellung_in_Auswertungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfeld {0} löschen ähnelt.
        /// </summary>
        public static string Zusatzfeld__0__löschen {
            get {
                return ResourceManager.GetString("Zusatzfeld__0__löschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfeld ändern ähnelt.
        /// </summary>
        public static string Zusatzfeld_ändern {
            get {
                return ResourceManager.GetString("Zusatzfeld_ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfeld erstellen ähnelt.
        /// </summary>
        public static string Zusatzfeld_erstellen {
            get {
                return ResourceManager.GetString("Zusatzfeld_erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfeld für {0} ändern ähnelt.
        /// </summary>
        public static string Zusatzfeld_für__0__ändern {
            get {
                return ResourceManager.GetString("Zusatzfeld_für__0__ändern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfeld löschen ähnelt.
        /// </summary>
        public static string Zusatzfeld_löschen {
            get {
                return ResourceManager.GetString("Zusatzfeld_löschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfeld und darin gesammelte Daten endgültig löschen ähnelt.
        /// </summary>
        public static string Zusatzfeld_und_darin_gesammelte_Daten_endgültig_löschen {
            get {
                return ResourceManager.GetString("Zusatzfeld_und_darin_gesammelte_Daten_endgültig_löschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder ähnelt.
        /// </summary>
        public static string Zusatzfelder {
            get {
                return ResourceManager.GetString("Zusatzfelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder -&gt; Firmenweite Einstellungen ähnelt.
        /// </summary>
        public static string Zusatzfelder___Firmenweite_Einstellungen {
            get {
                return ResourceManager.GetString("Zusatzfelder___Firmenweite_Einstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder für Kunden ähnelt.
        /// </summary>
        public static string Zusatzfelder_für_Kunden {
            get {
                return ResourceManager.GetString("Zusatzfelder_für_Kunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder für Mitarbeiter ähnelt.
        /// </summary>
        public static string Zusatzfelder_für_Mitarbeiter {
            get {
                return ResourceManager.GetString("Zusatzfelder_für_Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder für Projekte ähnelt.
        /// </summary>
        public static string Zusatzfelder_für_Projekte {
            get {
                return ResourceManager.GetString("Zusatzfelder_für_Projekte", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder für Zeiteinträge ähnelt.
        /// </summary>
        public static string Zusatzfelder_für_Zeiteinträge {
            get {
                return ResourceManager.GetString("Zusatzfelder_für_Zeiteinträge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzfelder verwalten ähnelt.
        /// </summary>
        public static string Zusatzfelder_verwalten {
            get {
                return ResourceManager.GetString("Zusatzfelder_verwalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuweisung von neuen Projekten ähnelt.
        /// </summary>
        public static string Zuweisung_von_neuen_Projekten {
            get {
                return ResourceManager.GetString("Zuweisung_von_neuen_Projekten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuweisung von neuen Projekten festlegen ähnelt.
        /// </summary>
        public static string Zuweisung_von_neuen_Projekten_festlegen {
            get {
                return ResourceManager.GetString("Zuweisung_von_neuen_Projekten_festlegen", resourceCulture);
            }
        }
    }
}
