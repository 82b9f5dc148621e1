using System;
using System.Collections.Generic;
using RepGestionBase.Objets;
using TemplateObjet;

namespace piu_Garant
{
    /// <summary>The Garant AGFSFD cron task's options, saved as XML.</summary>
    public class CronArgsAGFSFD : SerializableXml<CronArgsAGFSFD>
    {
        public AdherentSyncArgs AdherentSync { get; set; } = new AdherentSyncArgs();
        /// <summary>When a full resync was asked; MinValue when none is.</summary>
        public DateTime SynchroTotal { get; set; } = DateTime.MinValue;
        public URL URL { get; set; } = new URL();
        public string EmailAddress { get; set; }
        public string EmailSubject { get; set; }
        public string NoAdherent { get; set; }
        public int Couleur { get; set; }
        public int Matiere { get; set; }
        public int TailleBis { get; set; }
    }

    /// <summary>The member's shops to sync.</summary>
    public class AdherentSyncArgs
    {
        public List<int> Magasins { get; set; } = new List<int>();
    }
}
