/*
 * Checks that ArgsGarantAGFSFD keeps a task's settings through a load and a save. Each test builds
 * settings XML with Xml and passes it through LoadAndSave, which hosts the control in a shown form
 * as the designer does. LoadAndSave then reads the saved XML back into CronArgsAGFSFD so the
 * fields can be compared. The cases cover a plain round trip, empty or unreadable XML, file and
 * email destinations, and both outcomes of a full resync date against the last execution.
 */
using System;
using System.Windows.Forms;
using Garant;
using piu_Garant;
using RepGestionBase.Objets;
using Xunit;

public class ArgsGarantAGFSFDTests
{
    /// <summary>The cron designer's part: the control docked in a shown window, loaded, then saved.</summary>
    private static CronArgsAGFSFD LoadAndSave(string xml, DateTime lastExecution)
    {
        using (var form = new Form())
        {
            var control = new ArgsGarantAGFSFD { Dock = DockStyle.Fill };
            form.Controls.Add(control);
            // The last execution is set before loading, in the same order the example program
            // uses; the resync tests compare the saved date against this value.
            control.SetLastExecution(lastExecution);
            control.LoadFromString(xml);
            // The form is shown and pending window messages are processed before saving, so the
            // control is saved as it stands once displayed.
            form.Show();
            Application.DoEvents();
            // LoadFromXML returns null for empty or unparsable text, so a failed save shows up as
            // a NullReferenceException in the asserts.
            return CronArgsAGFSFD.LoadFromXML(control.SaveToString());
        }
    }

    private static string Xml(Action<CronArgsAGFSFD> set)
    {
        var options = new CronArgsAGFSFD();
        set(options);
        return options.ToXml();
    }

    [Fact]
    public void LoadThenSaveKeepsTheSettings()
    {
        var saved = LoadAndSave(Xml(o =>
        {
            o.NoAdherent = " A123 ";
            o.Couleur = 2;
            o.Matiere = 3;
            o.TailleBis = 4;
            o.URL = new URL { Protocol = "https", Path = "garant.example/sync" };
            o.AdherentSync.Magasins.AddRange(new[] { 2, 4 });
        }), DateTime.MinValue);

        // The padded member number is expected back trimmed: " A123 " saves as "A123".
        Assert.Equal("A123", saved.NoAdherent);
        Assert.Equal(new[] { 2, 3, 4 }, new[] { saved.Couleur, saved.Matiere, saved.TailleBis });
        Assert.Equal("https", saved.URL.Protocol);
        Assert.Equal("garant.example/sync", saved.URL.Path);
        Assert.Equal(new[] { 2, 4 }, saved.AdherentSync.Magasins);
        Assert.Equal(DateTime.MinValue, saved.SynchroTotal);
    }

    [Theory]
    [InlineData("")]
    [InlineData("<pas du xml")]
    public void EmptyOrUnreadableXmlGivesDefaultsWithEveryShop(string xml)
    {
        var saved = LoadAndSave(xml, DateTime.MinValue);

        // With nothing to load, the saved shops are expected to be the full list, 1 to 5.
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, saved.AdherentSync.Magasins);
        Assert.Equal("", saved.NoAdherent);
        Assert.Equal(0, saved.Couleur);
        Assert.Equal("", saved.URL.Path);
        Assert.Equal(DateTime.MinValue, saved.SynchroTotal);
    }

    [Fact]
    public void FileDestinationStaysFileWithItsPath()
    {
        var saved = LoadAndSave(Xml(o => o.URL = new URL { Protocol = "file", Path = "/srv/garant/stock.xml" }), DateTime.MinValue);

        Assert.Equal("file", saved.URL.Protocol);
        Assert.Equal("/srv/garant/stock.xml", saved.URL.Path);
    }

    [Fact]
    public void EmailDestinationKeepsAddressAndSubject()
    {
        var saved = LoadAndSave(Xml(o =>
        {
            o.URL = new URL { Protocol = "email" };
            o.EmailAddress = "stock@garant.example";
            o.EmailSubject = "Stock AGFSFD";
        }), DateTime.MinValue);

        Assert.Equal("email", saved.URL.Protocol);
        Assert.Equal("stock@garant.example", saved.EmailAddress);
        Assert.Equal("Stock AGFSFD", saved.EmailSubject);
    }

    [Fact]
    public void FullResyncLaterThanLastExecutionIsStampedWithTheSaveTime()
    {
        var lastExecution = new DateTime(2026, 11, 30, 0, 0, 0, DateTimeKind.Utc);
        var before = DateTime.UtcNow;
        // A SynchroTotal one day after the last execution counts as a pending resync, so the save
        // is expected to stamp it with a time between before and the end of the save.
        var saved = LoadAndSave(Xml(o => o.SynchroTotal = lastExecution.AddDays(1)), lastExecution);

        Assert.InRange(saved.SynchroTotal.ToUniversalTime(), before, DateTime.UtcNow);
    }

    [Fact]
    public void FullResyncNotLaterThanLastExecutionIsSavedAsMinValue()
    {
        var lastExecution = new DateTime(2026, 11, 30, 0, 0, 0, DateTimeKind.Utc);
        var saved = LoadAndSave(Xml(o => o.SynchroTotal = lastExecution), lastExecution);

        // A resync dated exactly at the last execution counts as done, so it is saved as MinValue.
        Assert.Equal(DateTime.MinValue, saved.SynchroTotal);
    }
}
