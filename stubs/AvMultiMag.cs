// Stand-in for the suite's shop picker and shop table (the maker's framework, not to be had here).
// The shops come from magasins.txt ("number;name" a line), copied beside the built assemblies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Parametre
{
    public class Magasin
    {
        public int Numero;
        public string Nom;

        public static List<Magasin> Charger()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "magasins.txt");
            return File.ReadAllLines(path)
                .Select(line => line.Split(';'))
                .Select(f => new Magasin { Numero = int.Parse(f[0]), Nom = f[1] })
                .ToList();
        }

        public override string ToString()
        {
            return Numero + " - " + Nom;
        }
    }
}

namespace Filters
{
    /// <summary>A filter that the picker can be bound to; nothing binds one here.</summary>
    public interface ILiaisonFiltre { }
}

namespace AvControl
{
    /// <summary>"Magasins à traiter": the suite's shops, each with a check box.</summary>
    public class AvMultiMag : UserControl
    {
        private readonly CheckedListBox liste = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public AvMultiMag()
        {
            liste.Items.AddRange(Parametre.Magasin.Charger().ToArray());
            Controls.Add(liste);
        }

        public Filters.ILiaisonFiltre LiaisonFiltre { get; set; }

        public void SelectTousMagasin()
        {
            for (int i = 0; i < liste.Items.Count; i++)
                liste.SetItemChecked(i, true);
        }

        public void IncludeListMags(List<int> magasins)
        {
            for (int i = 0; i < liste.Items.Count; i++)
                if (magasins.Contains(((Parametre.Magasin)liste.Items[i]).Numero))
                    liste.SetItemChecked(i, true);
        }

        public List<int> GetListMags()
        {
            return liste.CheckedItems.Cast<Parametre.Magasin>().Select(m => m.Numero).ToList();
        }
    }
}
