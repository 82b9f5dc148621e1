using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using CronDesigner.LocalControls;
using Garant;

/// <summary>
/// Does the cron designer's part: shows a task's settings in ArgsGarantAGFSFD and writes them back on close.
/// Usage: GarantExample.exe task.xml [last-execution, e.g. 2026-12-01T06:00:00]
/// </summary>
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        string path = args[0];
        var control = new ArgsGarantAGFSFD { Dock = DockStyle.Fill };
        var form = new Form { Text = "Garant AGFSFD - " + path, ClientSize = control.Size };
        form.Controls.Add(control);

        ICronConfControlPlus conf = control;
        conf.SetLastExecution(args.Length > 1 ? DateTime.Parse(args[1], CultureInfo.InvariantCulture) : DateTime.MinValue);
        conf.LoadFromString(File.Exists(path) ? File.ReadAllText(path) : "");
        form.FormClosed += (s, e) =>
        {
            string xml = conf.SaveToString();
            File.WriteAllText(path, xml);
            Console.WriteLine(xml);
        };
        Application.Run(form);
    }
}
