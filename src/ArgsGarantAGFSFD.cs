/*
 * Edits a scheduled task's arguments in a user control. LoadFromString turns XML into a
 * CronArgsAGFSFD and fills the controls; SaveToString writes the controls back into that same
 * object and returns it as XML. Both share _OptionGarant, so LoadFromString must run before
 * SaveToString. SetLastExecution sets the date that decides whether the full-sync box is checked,
 * so call it before LoadFromString.
 */
using System;
using System.Windows.Forms;
using RepGestionBase.Objets;
using RepGestionBase.Utilitaire.TacheCron;
using TemplateObjet;
using Parametre;
using AvControl;
using Filters;
using Browse;
using piu_Garant;
using CronDesigner.LocalControls;

namespace Garant
{
    public partial class ArgsGarantAGFSFD : VegaControl.VUserControl, ICronConfControlPlus
	{
        /// <summary>
        /// Null until LoadFromString runs; SaveToString then changes this same object in place.
        /// </summary>
        private CronArgsAGFSFD _OptionGarant;
        DateTime lastexecution = DateTime.MinValue;

        public ArgsGarantAGFSFD()
		{
            InitializeComponent();
            sendWorkControl1.ConsiderOnly(SendWorkMethods.URL | SendWorkMethods.Filename | SendWorkMethods.Email);
        }

		public void LoadFromString(string XML)
		{
            _OptionGarant = SerializableXml<CronArgsAGFSFD>.LoadFromXML(XML);
            // When the XML yields no object, defaults are used and every store is selected.
            if (_OptionGarant == null)
            {
                _OptionGarant = new CronArgsAGFSFD();
                avMultiMag1.SelectTousMagasin();
            }
            else
            {
                avMultiMag1.IncludeListMags(_OptionGarant.AdherentSync.Magasins);
            }
            // Full sync shows as pending only if it was requested after the last run. A stored
            // MinValue is never greater, so the box shows unchecked.
            vSynchronisationstock.Checked = _OptionGarant.SynchroTotal > lastexecution;
            sendWorkControl1.SetProtocol(_OptionGarant.URL, "", _OptionGarant.EmailAddress, _OptionGarant.EmailSubject,"");
            vCodeAdherent.Text = _OptionGarant.NoAdherent;
            vCouleur.Value = _OptionGarant.Couleur;
            vMatiere.Value = _OptionGarant.Matiere;
            vTailleBis.Value = _OptionGarant.TailleBis;
        }
        public string SaveToString()
        {
            if (_VCtrlHotSpot1 != null)
                _VCtrlHotSpot1.Close();
            _VCtrlHotSpot1 = null;
            if (_VCtrlHotSpot2 != null)
                _VCtrlHotSpot2.Close();
            _VCtrlHotSpot2 = null;
            // Filename and Email change the existing URL object, while URL replaces it. Any other
            // method leaves the stored destination as it was.
            switch (sendWorkControl1.SelectedMethod)
            {
                case SendWorkMethods.Filename:
                    _OptionGarant.URL.Protocol = "file";
                    _OptionGarant.URL.Path = sendWorkControl1.FilePath;
                    break;

                case SendWorkMethods.URL:
                    _OptionGarant.URL = sendWorkControl1.URLAddress;
                    break;

                case SendWorkMethods.Email:
                    _OptionGarant.URL.Protocol = "email";
                    _OptionGarant.EmailAddress = sendWorkControl1.EMail;
                    _OptionGarant.EmailSubject = sendWorkControl1.Subject;
                    break;
            }
            // Checking the box stamps the request with the current UTC time, which the next load
            // compares with the last execution.
            _OptionGarant.SynchroTotal = vSynchronisationstock.Checked ? DateTime.UtcNow : DateTime.MinValue;
            _OptionGarant.AdherentSync.Magasins = avMultiMag1.GetListMags();
            _OptionGarant.NoAdherent = vCodeAdherent.Text.Trim();
            _OptionGarant.Couleur = vCouleur.ValueInt;
            _OptionGarant.Matiere = vMatiere.ValueInt;
            _OptionGarant.TailleBis = vTailleBis.ValueInt;
            return _OptionGarant.ToXml();
        }
        public void SetLastExecution(DateTime LastExecution)
        {
            lastexecution = LastExecution;
        }
        public void PostData(string NoProfil)
        {
        }
    }
}
