/*
 * Unit tests for CaptureViewer's frame classes. Each test builds a bare Trame by hand (type byte,
 * two-byte length, value bytes) and passes it to a typed frame constructor, then checks the
 * decoded fields. Other tests check the hex and EBCDIC text views that Trame produces and the
 * defaults of Ecran and StyleSet. The three helpers only build inputs, and no test shares state
 * with another.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using CaptureViewer.Object;
using CaptureViewer.Object.Enum;
using Xunit;

namespace CaptureViewer.Object.Tests
{
    public class TrameTests
    {
        private static Trame Generique(byte p_Type, byte[] p_Valeur)
        {
            Trame trame = new Trame();
            trame.TrameType = p_Type;
            // The UInt16 cast keeps the length on two bytes, in BitConverter's machine byte order;
            // that is why a 26-character value gives a TrameComplete of 1 + 2 + 26 bytes.
            trame.TrameLength = BitConverter.GetBytes((UInt16)p_Valeur.Length);
            trame.TrameValue = p_Valeur;
            return trame;
        }

        private static Trame Ascii(byte p_Type, string p_Texte)
        {
            // One byte per character, so the value length equals the string length.
            return Generique(p_Type, Encoding.ASCII.GetBytes(p_Texte));
        }

        // Trame EBCDIC : 5 octets d'en-tête (12 A0 00 en 2..4), les données, puis FF EF
        private static byte[] Ebcdic(params byte[] p_Donnees)
        {
            // Ebcdic(0xC1, 0xC2) gives 9 bytes: the 5 header bytes, the 2 data bytes and FF EF.
            return new byte[] { 0x00, 0x00, 0x12, 0xA0, 0x00 }.Concat(p_Donnees).Concat(new byte[] { 0xFF, 0xEF }).ToArray();
        }

        [Fact]
        public void Connexion_EtDeconnexion_LisentDateHeureIpEtRaison()
        {
            // The value is split on spaces into Date, Time and IP.
            TrameConnexion cnx = new TrameConnexion(Ascii(2, "2026-12-13 10:00 127.0.0.1"));
            Assert.Equal(EnumTypeTrame.CONNECTION, cnx.Type);
            Assert.Equal(new[] { "2026-12-13", "10:00", "127.0.0.1" }, new[] { cnx.Date, cnx.Time, cnx.IP });
            Assert.Equal(1 + 2 + 26, cnx.TrameComplete.Length);

            // With five tokens the reason comes from the final token "12", which gives DECO_MENU;
            // the "x" token has no effect on the expected result.
            TrameDeconnexion deco = new TrameDeconnexion(Ascii(3, "2026-12-13 10:05 127.0.0.1 x 12"));
            Assert.Equal(EnumTypeTrame.DISCONNECTION, deco.Type);
            Assert.Equal("127.0.0.1", deco.IP);
            Assert.Equal(EnumTypeDeconnexion.DECO_MENU, deco.TypeDeco);
        }

        [Theory]
        [InlineData("2026-12-13 10:05 127.0.0.1 0", "DECO_SOCKET")]
        [InlineData("2026-12-13 10:05 127.0.0.1 20", "DECO_PROXY")]
        [InlineData("2026-12-13 10:05 127.0.0.1 7", "DECO_UNKNOWN")]
        [InlineData("2026-12-13 10:05 127.0.0.1 abc", "DECO_PROXY")]
        public void Deconnexion_RaisonInconnueOuIllisible(string p_Valeur, string p_Code)
        {
            // The reason is compared by its Code string. An unlisted number such as 7 gives
            // DECO_UNKNOWN, while text that is not a number gives DECO_PROXY, the same as 20.
            Assert.Equal(p_Code, new TrameDeconnexion(Ascii(3, p_Valeur)).TypeDeco.Code);
        }

        [Fact]
        public void VersionTailleCurseurDateTick_DecodentLeurValeur()
        {
            Assert.Equal(EnumTypeTelnet.TN_5250, new TrameVersion(Generique(1, new byte[] { 1, 0, 0, 0 })).TypeTelNet);
            Assert.Equal(EnumTypeTelnet.TN_VT, new TrameVersion(Generique(1, new byte[] { 2, 0, 0, 0 })).TypeTelNet);
            // A value shorter than four bytes gives TN_UNKNOWN even when the first byte is 2.
            Assert.Equal(EnumTypeTelnet.TN_UNKNOWN, new TrameVersion(Generique(1, new byte[] { 2, 0 })).TypeTelNet);

            TrameEcranTaille taille = new TrameEcranTaille(Generique(7, new byte[] { 80, 24 }));
            // Both size and cursor frames are read as column byte first, then row byte.
            Assert.Equal(new[] { 80, 24 }, new[] { taille.Column, taille.Row });

            TrameEcranCurseur curseur = new TrameEcranCurseur(Generique(11, new byte[] { 10, 5 }));
            Assert.Equal(new[] { 10, 5 }, new[] { curseur.Column, curseur.Row });

            Assert.Equal("13/12/2026 10:00", new TrameEcranDate(Ascii(12, "13/12/2026 10:00")).DateEcran);

            Trame tick = Ascii(6, "x");
            tick.TotalDuration = 1500;
            tick.FrameDuration = 250;
            TrameTickCount tc = new TrameTickCount(tick);
            // The durations are set in milliseconds and read back in seconds: 1500 gives 1.5 and
            // 250 gives 0.25.
            Assert.Equal(1.5f, tc.FullDuration);
            Assert.Equal(0.25f, tc.FrameDuration);
        }

        [Fact]
        public void ValeursTropCourtes_LevesOuChampsParDefaut()
        {
            // A value too short for both bytes throws IndexOutOfRangeException rather than giving
            // default fields.
            Assert.Throws<IndexOutOfRangeException>(() => new TrameEcranTaille(Generique(7, new byte[] { 80 })));
            Assert.Throws<IndexOutOfRangeException>(() => new TrameEcranCurseur(Generique(11, new byte[] { 1 })));
            // A connection value with only a date still decodes; the missing IP is the empty
            // string, not null.
            TrameConnexion cnx = new TrameConnexion(Ascii(2, "2026-12-13"));
            Assert.Equal("2026-12-13", cnx.Date);
            Assert.Equal("", cnx.IP);
            // Nombre d'octets impair : le dernier caractère, incomplet, est laissé de côté.
            Assert.Equal("A", new TrameEcranTexte(Generique(8, new byte[] { 0x41, 0x00, 0x42 })).Texte);
            // 6 octets : un champ complet, le second est incomplet
            Assert.Single(new TrameEcranChamps(Generique(10, new byte[] { 1, 2, 10, 3, 5, 6 })).LstChamps);
        }

        [Fact]
        public void EcranTexte_CoupeA80Caracteres_EtChampsParQuatreOctets()
        {
            string texte = new string('a', 80) + "bc";
            TrameEcranTexte ecran = new TrameEcranTexte(Generique(8, Encoding.Unicode.GetBytes(texte)));
            // The text is UTF-16, two bytes per character. The 82 characters come back as one
            // 80-character line, a line break, then "bc".
            Assert.Equal(new string('a', 80) + Environment.NewLine + "bc", ecran.Texte);

            // Each field takes 4 bytes in the order PosX, PosY, Longueur, NumType, so with 8 bytes
            // index 1 is built from bytes 5 to 8.
            Champ champ = new TrameEcranChamps(Generique(10, new byte[] { 1, 2, 10, 3, 5, 6, 7, 8 })).LstChamps[1];
            Assert.Equal(new[] { 5, 6, 7, 8 }, new[] { champ.PosX, champ.PosY, champ.Longueur, champ.NumType });
        }

        [Fact]
        public void EntranteEtSortante_AsciiAvecControlesEtCoupureA32()
        {
            byte[] valeur = Encoding.ASCII.GetBytes(new string('x', 31) + "\r" + "yz");
            TrameEntrante entrante = new TrameEntrante(Generique(4, valeur));
            Assert.False(entrante.IsEBCDIC);
            // The carriage return is shown as "·". A line break follows the 32nd character, so it
            // lands after the 31 x's plus "·", before "yz". Inbound and outbound frames render the
            // same text.
            Assert.Equal(new string('x', 31) + "·" + Environment.NewLine + "yz", entrante.EBCDIC);
            Assert.Equal(entrante.EBCDIC, new TrameSortante(Generique(5, valeur)).EBCDIC);
        }

        [Fact]
        public void EntranteEtSortante_EbcdicSansEnTeteNiFin()
        {
            // "Hi =-'1" puis 0x0D, non traduit
            byte[] valeur = Ebcdic(0xC8, 0x89, 0x40, 0x7E, 0x60, 0x7D, 0xF1, 0x0D);
            TrameSortante sortante = new TrameSortante(Generique(5, valeur));
            Assert.True(sortante.IsEBCDIC);
            // The 5-byte header and the FF EF end are stripped before translation; the
            // untranslated 0x0D is shown as "(0D)".
            Assert.Equal("Hi·=-'1(0D)", sortante.EBCDIC);
            Assert.Equal(sortante.EBCDIC, new TrameEntrante(Generique(4, valeur)).EBCDIC);
        }

        [Fact]
        public void HexToEBCDIC037_OctetsNonTraduitsEnHexaEtCoupureTous32Octets()
        {
            // HexToEBCDIC037 works on its argument alone, so an empty Trame is enough to call it.
            Trame trame = new Trame();
            Assert.Equal("(0D)(25)(FF)", trame.HexToEBCDIC037(new byte[] { 0x0D, 0x25, 0xFF }));
            Assert.Equal("ÁÜ", trame.HexToEBCDIC037(new byte[] { 0x65, 0xFC }));
            string ligne = trame.HexToEBCDIC037(Enumerable.Repeat((byte)0xC1, 33).ToArray());
            // 33 translated bytes break after the 32nd character.
            Assert.Equal(new string('A', 32) + Environment.NewLine + "A", ligne);
        }

        [Fact]
        public void BinaryData_HexaCoupeTous32Octets_EtEbcdicDetecte()
        {
            Trame courte = Generique(4, new byte[] { 0x0A, 0x1B, 0x2C });
            // Bytes come out as two-digit uppercase hex separated by spaces, with no trailing
            // space after the last byte.
            Assert.Equal("0A 1B 2C", courte.BinaryData);
            Assert.Equal(EnumTypeTrame.INBOUND_FRAME, courte.Type);
            Assert.Equal("Inboud frame", courte.LibType);

            Trame longue = Generique(4, Enumerable.Repeat((byte)0x41, 33).ToArray());
            string[] lignes = longue.BinaryData.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(2, lignes.Length);
            // Trim is needed because each full line ends with a space before the line break.
            Assert.Equal(32, lignes[0].Trim().Split(' ').Length);
            Assert.False(longue.IsEBCDIC);

            Trame ebcdic = Generique(5, Ebcdic(0xC1, 0xC2));
            Assert.True(ebcdic.IsEBCDIC);
            // In an EBCDIC frame, the header, the data and the end marker are each put on their
            // own line.
            Assert.Equal("00 00 12 A0 00 " + Environment.NewLine + "C1 C2 " + Environment.NewLine + "FF EF", ebcdic.BinaryData);
            // Marqueur incomplet : pas de fin FF EF
            Assert.False(Generique(5, new byte[] { 0, 0, 0x12, 0xA0, 0, 1, 2, 3, 4 }).IsEBCDIC);

            // Assert.Same checks reference identity, so an unknown type byte must give the shared
            // UNKOWN_TYPE instance itself.
            Assert.Same(EnumTypeTrame.UNKOWN_TYPE, Generique(42, new byte[] { 1 }).Type);
        }

        [Fact]
        public void Ecran_Vierge80x24_EtCouleursDuStyle()
        {
            Ecran ecran = new Ecran();
            ecran.InitCaptureVierge();
            // The second call must leave exactly 80 x 24 = 1920 styles, so a repeated
            // initialisation resets the screen instead of appending to it.
            ecran.InitCaptureVierge();
            Assert.Equal(new[] { 80, 24, 0, 0 }, new[] { ecran.MaxX, ecran.MaxY, ecran.CurseurX, ecran.CurseurY });
            Assert.All(ecran.Contenu, c => Assert.Equal(' ', c));
            Assert.Equal(1920, ecran.LstStyle.Count);
            Assert.Equal(Color.Green, ecran.LstStyle[0].GetFGColor());
            Assert.Equal(Color.Black, ecran.LstStyle[0].GetBgColor());

            StyleSet style = new StyleSet();
            style.Couleur52 = 0x4F;
            Assert.Equal(Color.LightGray, style.GetFGColor());
            Assert.Equal(Color.Blue, style.GetBgColor());
            Assert.Equal(Color.Yellow, style.GetBgColorInverse());
            // Formatage 0x21 is expected to turn on bold and VT inverse only, with LightGreen as
            // the bold colour.
            style.Formatage = 0x21;
            Assert.True(style.IsBold() && style.IsInvertVT());
            Assert.False(style.IsUnderLine() || style.IsInvert52() || style.IsInvisible());
            Assert.Equal(Color.LightGreen, style.GetCouleurGras());
        }
    }
}
