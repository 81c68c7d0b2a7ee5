using Xunit;
using static EZ3.Lang.LanguageID;

namespace EZ3
{
    /// <summary>
    /// Both jobs change the one static language, so they stay in one class and xunit runs them
    /// one after the other.
    /// </summary>
    public class LangTests
    {
        [Fact]
        public void TextsReadTheirRowInTheCurrentLanguage()
        {
            Lang.Language = LANG_GERMAN;
            Assert.Equal(new[] { "Befehl bereits registriert", "Datei nicht gefunden", "EZ3COM-Umgebung unvollständig" },
                new[] { Lang.Befehl_bereits_registriert, Lang.Datei_nicht_gefunden, Lang.EZ3COM_Umgebung_unvollständig });
            Lang.Language = LANG_ENGLISH;
            Assert.Equal(new[] { "Command already registered", "File not found", "Uncomplete EZ3COM-environment" },
                new[] { Lang.Befehl_bereits_registriert, Lang.Datei_nicht_gefunden, Lang.EZ3COM_Umgebung_unvollständig });
        }

        [Fact]
        public void UnsupportedLanguageIsIgnored()
        {
            Lang.Language = LANG_GERMAN;
            Lang.Language = (Lang.LanguageID)Lang.nofLanguages;
            Assert.Equal(LANG_GERMAN, Lang.Language);
            Assert.Equal("Deutsch", Lang.Deutsch);
        }
    }
}
