/*
 * Supplies the program's user-facing messages in German or English from one static two-column
 * table. Each message property reads a fixed row of that table and takes the column from the
 * current language index, so the text follows whatever language is set at the moment of the call.
 * The Language property is the only code that changes that index. It starts as English and ignores
 * values at or above the column count. No setup call is needed: messages read before any language
 * is set come from the English column.
 */
using static EZ3.Lang.LanguageID;

namespace EZ3
{
    /// <summary>
    /// All state is static, so one language choice is shared by every caller in the process, and a
    /// change affects every message produced after it.
    /// </summary>
    public static class Lang
    {
        ///<summary> ID der Festlegung einer Sprache </summary>
        public enum LanguageID
        {
            ///<summary> Sprache Deutsch </summary>
            LANG_GERMAN,
            ///<summary> Sprache Englisch </summary>
            LANG_ENGLISH
        }
        ///<summary> Anzahl der unterstützten Sprachen </summary>
        public const int nofLanguages = 2;

        /*** aktuelle Sprache, Default-Wert Englisch ***/
        private static int actLang = (int)LANG_ENGLISH;

        /*** Textstrings ***/
        private static readonly string[,] tTab = new string[45, nofLanguages]
        {
            { "", "" },
            { "Befehl bereits registriert", "Command already registered" },
            { "Unbekannter Befehl", "No such command" },
            { "API ist bereits geöffnet", "API already opened" },
            { "Unzulässige Eingabe", "Illegal input" },
            { "Fehler: ", "Error: " },
            { "Sprache: ", "Language: " },
            { "Deutsch", "German" },
            { "Englisch", "English" },
            { "Auf Wiedersehen ", "Good bye " },
            { "Sprache nicht unterstützt", "Unsupported language" },
            { "Aufruf: ", "Usage: " },
            { "Befehle: ", "Available commands: " },
            { "Kann leider nicht helfen", "Cannot help, sorry" },
            { "Parameter fehlt", "Missing parameter" },
            { "Unbekannte Option", "No such option" },
            { "Option ist bereits gesetzt", "Option already set" },
            { "Fehler beim Öffnen der Datei ", "Cannot open file " },
            { "Fehler beim Lesen der Datei ", "Cannot read file " },
            { "Keine Antwort", "No response" },
            { "API nicht geöffnet", "API closed" },
            { "Zurück mit ", "Escape Character: " },
            { "Unzulässiger Parameterwert", "Illegal parameter value" },
            { "Erwartete Antwort wurde nicht empfangen", "Expected response not received" },
            { "Datei ist zu groß", "File too large" },
            { "COM-Port nicht definiert", "COM port not specified" },
            { "Sektor nicht vorhanden", "No such sector" },
            { "COM-Port reagiert nicht", "No response from COM port" },
            { "COM-Port ist nicht vorhanden", "COM port not found" },
            { "Datei nicht gefunden", "File not found" },
            { "Bereits geöffnet", "Already opened" },
            { "Bereits geschlossen", "Already closed" },
            { "Bootloader-Synchronisation fehlgeschlagen", "Bootloader sync failure" },
            { "Flash-Unlock fehlgeschlagen", "Flash unlock failed" },
            { "Prepare for write fehlgeschlagen", "Prepare for write failed" },
            { "Erase fehlgeschlagen", "Erase failed" },
            { "Read fehlgeschlagen", "Read failed" },
            { "Prüfsummenfehler", "checksum error" },
            { "Write to RAM fehlgeschlagen", "Write to RAM failed" },
            { "Echo fehlgeschlagen", "Echo failed" },
            { "Alignment Fehler", "alignment error" },
            { "Copy RAM To Flash fehlgeschlagen", "Copy RAM to flash failed"},
            { "Fast flash fehlgeschlagen", "Fast flash failed" },
            { "Verify fehlgeschlagen", "Verify failed" },
            { "EZ3COM-Umgebung unvollständig", "Uncomplete EZ3COM-environment" }
        };

        /*** String-Eigenschaften: ermitteln den String in der ausgewählten Sprache ***/

        public static string Leerstring => tTab[0, actLang];
        /// <summary>
        /// Each property maps to one table row by a hard-coded index, and the index must match the
        /// row order in the initializer. Inserting a row in the middle would shift every later
        /// message by one. For example, Unbekannter_Befehl reads row 2 and yields "No such command"
        /// while the index is 1 (English) or "Unbekannter Befehl" while it is 0.
        /// </summary>
        public static string Befehl_bereits_registriert => tTab[1, actLang];
        public static string Unbekannter_Befehl => tTab[2, actLang];
        public static string API_ist_bereits_geöffnet => tTab[3, actLang];
        public static string Unzulässige_Eingabe => tTab[4, actLang];
        /// <summary>
        /// Names ending in an underscore return a prefix ending in a space, such as "Error: ", so a
        /// caller can append a detail like a message or file name.
        /// </summary>
        public static string Fehler_ => tTab[5, actLang];
        public static string Sprache_ => tTab[6, actLang];
        public static string Deutsch => tTab[7, actLang];
        public static string Englisch => tTab[8, actLang];
        public static string Auf_Wiedersehen => tTab[9, actLang];
        public static string Sprache_nicht_unterstützt => tTab[10, actLang];
        public static string Aufruf_ => tTab[11, actLang];
        public static string Befehle_ => tTab[12, actLang];
        public static string Kann_leider_nicht_helfen => tTab[13, actLang];
        public static string Parameter_fehlt => tTab[14, actLang];
        public static string Unbekannte_Option => tTab[15, actLang];
        public static string Option_bereits_gesetzt => tTab[16, actLang];
        public static string Fehler_beim_Öffnen_der_Datei_ => tTab[17, actLang];
        public static string Fehler_beim_Lesen_der_Datei_ => tTab[18, actLang];
        public static string Keine_Antwort => tTab[19, actLang];
        public static string API_nicht_geöffnet => tTab[20, actLang];
        /// <summary>
        /// Row 21 is an English label for the escape character next to a different German wording.
        /// Like the other prefixes, it ends in a space for the character to follow.
        /// </summary>
        public static string Escape_Char_ => tTab[21, actLang];
        public static string Unzulässiger_Parameterwert => tTab[22, actLang];
        public static string Erwartete_Antwort_wurde_nicht_empfangen => tTab[23, actLang];
        public static string Datei_zu_groß => tTab[24, actLang];
        public static string COM_Port_nicht_definiert => tTab[25, actLang];
        public static string Sektor_nicht_vorhanden => tTab[26, actLang];
        public static string COM_Port_reagiert_nicht => tTab[27, actLang];
        public static string COM_Port_nicht_vorhanden => tTab[28, actLang];
        public static string Datei_nicht_gefunden => tTab[29, actLang];
        public static string Bereits_geoeffnet => tTab[30, actLang];
        public static string Bereits_geschlossen => tTab[31, actLang];
        public static string Bootloader_Synchronisation_fehlgeschlagen => tTab[32, actLang];
        public static string Flash_Unlock_fehlgeschlagen => tTab[33, actLang];
        public static string Prepare_for_write_fehlgeschlagen => tTab[34, actLang];
        public static string Erase_fehlgeschlagen => tTab[35, actLang];
        public static string Read_fehlgeschlagen => tTab[36, actLang];
        public static string Prüfsummenfehler => tTab[37, actLang];
        public static string Write_to_RAM_fehlgeschlagen => tTab[38, actLang];
        public static string ECHO_fehlgeschlagen => tTab[39, actLang];
        public static string Alignment_Fehler => tTab[40, actLang];
        public static string Copy_RAM_To_Flash_fehlgeschlagen => tTab[41, actLang];
        public static string Fast_Flash_fehlgeschlagen => tTab[42, actLang];
        public static string Verify_fehlgeschlagen => tTab[43, actLang];
        /// <summary>
        /// Row 44 is the last row. The array is declared with exactly 45 rows, and the compiler
        /// rejects an initializer of a different length. Adding a message therefore needs a new
        /// row, a larger declared size and a property with the new index.
        /// </summary>
        public static string EZ3COM_Umgebung_unvollständig => tTab[44, actLang];

        /// <summary>
        /// Eigenschaft Language, setzt und liefert die aktuelle Sprache 
        /// </summary>
        public static LanguageID Language
        {
            get
            {
                // The cast back to the enum is meaningful because the setter stores only values
                // that pass the nofLanguages check. Those values line up with the enum's two
                // members, 0 for German and 1 for English.
                return (LanguageID)actLang;
            }
            set
            {
                // A value that fails this test is dropped without an error and keeps the previous
                // language. For example, (LanguageID)5 leaves English in place. Because the enum
                // and nofLanguages both count two languages, adding a language needs both of them,
                // a new table column and text in every row.
                if ((int)value < nofLanguages)
                    actLang = (int)value;
            }
        }

    }

} // End of namespace EZ3
