using Dictionnaire;
using Dictionnaire.Enum;
using Xunit;

namespace Dictionnaire.Tests
{
    public class MotTests
    {
        [Fact]
        public void FindByCode_RendLeLibelleDeLaLangue()
        {
            var mot = new Mot("T_FINDBYCODE", "Bonjour", "Hello", "Hola");
            Assert.Equal("Bonjour", mot.FindByCode(EnumLanguage.FR.Code));
            Assert.Equal("Hello", mot.FindByCode("EN"));
            Assert.Equal("Hola", mot.FindByCode("ES"));
            Assert.Null(mot.FindByCode("DE"));
        }
    }
}
