using System;
using System.Windows.Forms;
using Dictionnaire;
using Dictionnaire.Enum;

namespace DictionnaireExample
{
    /// <summary>
    /// Exemple : importe un fichier .dico, traduit un code et un petit formulaire, exporte le dictionnaire.
    /// Usage : DictionnaireExample.exe fichier.dico CODE sortie.dico
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("Usage : DictionnaireExample.exe <fichier.dico> <code> <sortie.dico>");
                return 1;
            }

            Dictionnaire.Dictionnaire.ImportDictionnaire(args[0]);

            foreach (Language langue in new[] { EnumLanguage.FR, EnumLanguage.EN, EnumLanguage.ES })
                Console.WriteLine(langue.Code + " : " + args[1].Traduire(langue));

            // Petit formulaire dont les contrôles portent un code dans leur Tag
            Form form = new Form { Tag = args[1] };
            GroupBox groupe = new GroupBox { Name = "groupe", Tag = args[1] };
            Button bouton = new Button { Name = "bouton", Tag = args[1] };
            Label libre = new Label { Name = "libre", Text = "sans tag" };
            groupe.Controls.Add(bouton);
            form.Controls.Add(groupe);
            form.Controls.Add(libre);

            foreach (Language langue in new[] { EnumLanguage.FR, EnumLanguage.EN, EnumLanguage.ES })
            {
                form.Traduire(langue);
                Console.WriteLine(langue.Code + " form=" + form.Text + " groupe=" + groupe.Text + " bouton=" + bouton.Text + " libre=" + libre.Text);
            }

            Dictionnaire.Dictionnaire.ExportDictionnaire(args[2]);
            Console.WriteLine("Exporté : " + args[2]);
            return 0;
        }
    }
}
