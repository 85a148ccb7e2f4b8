/*
 * Decodes one capture frame given on the command line. It reads the type, keeps only the hex
 * digits of the other arguments as the value, and fills a Trame as if it had been read with a
 * 2-byte length. It then picks a decoder from the type looked up in EnumTypeTrame and prints what
 * that decoder exposes. It exits with 1 when no arguments are given, 2 when decoding throws, and 0
 * otherwise.
 */
using System;
using System.Linq;
using CaptureViewer.Object;
using CaptureViewer.Object.Enum;

namespace CaptureViewerExample
{
    /// <summary>
    /// Exemple : construit une Trame à partir d'un type et d'une valeur en hexadécimal,
    /// crée la sous-classe que le type désigne et affiche ce qu'elle a décodé.
    /// Usage : CaptureViewerExample.exe type hex   (ex. : 2 "32 30 32 36 2D 31 32 2D 31 33 20 31 30 3A 30 30 20 31 32 37 2E 30 2E 30 2E 31")
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // Only the type is required; without hex arguments the value is empty.
            if (args.Length < 1)
            {
                Console.WriteLine("Usage : CaptureViewerExample.exe <type> [octets en hexa]");
                return 1;
            }

            // The remaining arguments are joined and every non-hex character is dropped, so any
            // separator works. Example: "3 2-A" gives "32A"; the odd digit is dropped by the
            // halving below, leaving the single byte 0x32.
            string hex = string.Concat(string.Join("", args, 1, args.Length - 1).Where(c => Uri.IsHexDigit(c)));
            byte[] valeur = new byte[hex.Length / 2];
            for (int i = 0; i < valeur.Length; i++)
                valeur[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);

            Trame trame = new Trame();
            trame.TrameType = byte.Parse(args[0]);
            // The length field is a 2-byte UInt16 in machine byte order.
            trame.TrameLength = BitConverter.GetBytes((UInt16)valeur.Length);
            trame.TrameValue = valeur;
            // One type byte, plus the length field, plus the value. Example: a 26-byte value gives
            // 1 + 2 + 26 = 29.
            trame.Length = 1 + trame.TrameLength.Length + valeur.Length;

            TypeTrame type = EnumTypeTrame.GetTypeTrame(trame.TrameType);
            // These generic lines run for every type, outside the try below.
            Console.WriteLine("Type : " + trame.LibType);
            Console.WriteLine("EBCDIC : " + trame.IsEBCDIC);
            Console.WriteLine("BinaryData :" + Environment.NewLine + trame.BinaryData);

            try
            {
            // Each branch wraps the Trame in the subclass for its type and prints its fields; a
            // type that matches no branch prints only the generic lines.
            if (type == EnumTypeTrame.FORMAT_VERSION)
                Console.WriteLine("Telnet : " + new TrameVersion(trame).TypeTelNet.Libelle);
            else if (type == EnumTypeTrame.CONNECTION)
            {
                TrameConnexion t = new TrameConnexion(trame);
                Console.WriteLine("Date : " + t.Date + " Heure : " + t.Time + " IP : " + t.IP);
            }
            else if (type == EnumTypeTrame.DISCONNECTION)
            {
                TrameDeconnexion t = new TrameDeconnexion(trame);
                Console.WriteLine("Date : " + t.Date + " Heure : " + t.Time + " IP : " + t.IP + " Raison : " + t.Raison + " (" + t.TypeDeco.Libelle + ")");
            }
            else if (type == EnumTypeTrame.INBOUND_FRAME)
                Console.WriteLine("Données :" + Environment.NewLine + new TrameEntrante(trame).EBCDIC);
            else if (type == EnumTypeTrame.OUTBOUND_FRAME)
                Console.WriteLine("Données :" + Environment.NewLine + new TrameSortante(trame).EBCDIC);
            else if (type == EnumTypeTrame.TICK_COUNT)
            {
                TrameTickCount t = new TrameTickCount(trame);
                Console.WriteLine("Durée totale : " + t.FullDuration + " s, trame : " + t.FrameDuration + " s");
            }
            else if (type == EnumTypeTrame.SCREEN_SURFACE)
            {
                TrameEcranTaille t = new TrameEcranTaille(trame);
                Console.WriteLine("Colonnes : " + t.Column + " Lignes : " + t.Row);
            }
            else if (type == EnumTypeTrame.SCREEN_CONTENT)
                Console.WriteLine("Texte :" + Environment.NewLine + new TrameEcranTexte(trame).Texte);
            else if (type == EnumTypeTrame.SCREEN_FIELD_SET)
            {
                foreach (Champ ch in new TrameEcranChamps(trame).LstChamps)
                    Console.WriteLine("Champ : X=" + ch.PosX + " Y=" + ch.PosY + " Longueur=" + ch.Longueur + " Type=" + ch.NumType);
            }
            else if (type == EnumTypeTrame.SCREEN_CURSOR_POSITION)
            {
                TrameEcranCurseur t = new TrameEcranCurseur(trame);
                Console.WriteLine("Curseur : colonne " + t.Column + " ligne " + t.Row);
            }
            else if (type == EnumTypeTrame.SCREEN_DATE_TIME_TC)
                Console.WriteLine("Date écran : " + new TrameEcranDate(trame).DateEcran);
            }
            catch (Exception ex)
            {
                // Les trames sans try (taille, curseur, entrante, sortante) lèvent sur une valeur trop courte
                Console.WriteLine("Valeur non décodée : " + ex.Message);
                // Code 2 tells a decoding failure apart from the usage error, which returns 1.
                return 2;
            }
            return 0;
        }
    }
}
