using System;
using static EZ3.Lang.LanguageID;

namespace EZ3
{
    /*** Beispiel: setzt die Sprache für jedes Argument und gibt einige Texte aus ***/
    public static class Program
    {
        private static void PrintTexts()
        {
            Console.WriteLine(Lang.Sprache_ + (Lang.Language == LANG_GERMAN ? Lang.Deutsch : Lang.Englisch));
            Console.WriteLine(Lang.Fehler_ + Lang.Datei_nicht_gefunden);
        }

        public static void Main(string[] args)
        {
            PrintTexts();
            foreach (string arg in args)
            {
                Lang.LanguageID id = Enum.Parse<Lang.LanguageID>(arg);
                Lang.Language = id;
                if (Lang.Language != id)
                    Console.WriteLine(Lang.Sprache_nicht_unterstützt);
                PrintTexts();
            }
        }
    }
} // End of namespace EZ3
