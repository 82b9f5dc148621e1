// Stand-in for the cron designer's send-work pieces (the host program and the maker's framework,
// not to be had here): the send methods, the URL a task sends to, the control that picks where a
// task sends its work, and the designer's contract with a task's settings control.
using System;
using System.Linq;
using System.Windows.Forms;
using RepGestionBase.Objets;
using RepGestionBase.Utilitaire.TacheCron;

namespace RepGestionBase.Utilitaire.TacheCron
{
    [Flags]
    public enum SendWorkMethods
    {
        URL = 1,
        Filename = 2,
        Email = 4,
    }
}

namespace RepGestionBase.Objets
{
    public class URL
    {
        public string Protocol { get; set; }
        public string Path { get; set; }
    }
}

namespace CronDesigner.LocalControls
{
    public interface ICronConfControlPlus
    {
        void LoadFromString(string XML);
        string SaveToString();
        void SetLastExecution(DateTime LastExecution);
        void PostData(string NoProfil);
    }

    /// <summary>Where a task sends its work: a method, and the fields of the chosen one.</summary>
    public class SendWorkControl : UserControl
    {
        private readonly ComboBox methode = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 110, Top = 5, Width = 200 };
        private readonly TextBox adresse, chemin, email, objet;

        public SendWorkControl()
        {
            Controls.Add(new Label { Text = "Méthode d'envoi", Left = 5, Top = 8, AutoSize = true });
            Controls.Add(methode);
            adresse = Champ("Adresse URL", 35, SendWorkMethods.URL);
            chemin = Champ("Fichier", 35, SendWorkMethods.Filename);
            email = Champ("Adresse e-mail", 35, SendWorkMethods.Email);
            objet = Champ("Objet", 62, SendWorkMethods.Email);
            methode.SelectedIndexChanged += (s, e) =>
            {
                foreach (Control c in Controls)
                    if (c.Tag is SendWorkMethods m)
                        c.Visible = m == SelectedMethod;
            };
            foreach (var m in Enum.GetValues(typeof(SendWorkMethods)))
                methode.Items.Add(m);
        }

        private TextBox Champ(string libelle, int top, SendWorkMethods m)
        {
            Controls.Add(new Label { Text = libelle, Left = 5, Top = top + 3, AutoSize = true, Tag = m });
            var champ = new TextBox { Left = 110, Top = top, Width = 280, Tag = m };
            Controls.Add(champ);
            return champ;
        }

        public bool AutoName { get; set; }
        public string Destinataires { get; set; }
        public string Filename { get; set; }
        public bool ForceEtatCompression { get; set; }
        public bool SaisieFilename { get; set; }

        public SendWorkMethods SelectedMethod
        {
            get { return (SendWorkMethods)methode.SelectedItem; }
            set { methode.SelectedItem = value; }
        }

        public string FilePath
        {
            get { return chemin.Text; }
            set { chemin.Text = value; }
        }

        public string EMail
        {
            get { return email.Text; }
            set { email.Text = value; }
        }

        public string Subject
        {
            get { return objet.Text; }
            set { objet.Text = value; }
        }

        /// <summary>A new URL parsed from the address field, "protocol://path".</summary>
        public URL URLAddress
        {
            get
            {
                int i = adresse.Text.IndexOf("://", StringComparison.Ordinal);
                return i < 0 ? new URL { Protocol = "", Path = adresse.Text }
                    : new URL { Protocol = adresse.Text.Substring(0, i), Path = adresse.Text.Substring(i + 3) };
            }
        }

        /// <summary>Keeps only the given methods in the choice.</summary>
        public void ConsiderOnly(SendWorkMethods methods)
        {
            foreach (var m in methode.Items.Cast<SendWorkMethods>().ToList())
                if ((methods & m) == 0)
                    methode.Items.Remove(m);
        }

        /// <summary>Shows a saved destination: "file" and "email" select those methods, anything else URL.</summary>
        public void SetProtocol(URL url, string filename, string email, string subject, string destinataires)
        {
            switch (url.Protocol)
            {
                case "file":
                    SelectedMethod = SendWorkMethods.Filename;
                    FilePath = url.Path;
                    break;
                case "email":
                    SelectedMethod = SendWorkMethods.Email;
                    EMail = email;
                    Subject = subject;
                    break;
                default:
                    SelectedMethod = SendWorkMethods.URL;
                    adresse.Text = string.IsNullOrEmpty(url.Protocol) ? url.Path : url.Protocol + "://" + url.Path;
                    break;
            }
        }
    }
}
