/*
 * Holds the three Language instances; building each one creates a Mot, which registers its code
 * ("FR", "EN", "ES") in the shared dictionary.
 */
namespace Dictionnaire.Enum {
    public class EnumLanguage {

        public EnumLanguage() {
        }

        public static Language FR = new Language(1, "FR", new Mot("FR", "Français", "French", "Français"));
        public static Language EN = new Language(2, "EN", new Mot("EN", "Anglais", "English", "English"));
        public static Language ES = new Language(3, "ES", new Mot("ES", "Espagnol", "Spanish", "Espagnol"));

    }
}
