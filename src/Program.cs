/*
 * Starts the desktop app with a single window built in code: an embedded logo image fills it, and
 * a label docked at the bottom shows the configured database connection string; the message loop
 * then runs until that window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace College {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form main = new Form();
            main.Text = "College";
            PictureBox logo = new PictureBox();
            logo.Dock = DockStyle.Fill;
            logo.SizeMode = PictureBoxSizeMode.CenterImage;
            logo.Image = Properties.Resources.logocolor;
            Label database = new Label();
            database.Dock = DockStyle.Bottom;
            database.AutoSize = true;
            database.Text = Properties.Settings.Default.CollegeConnectionString;
            // Adding order sets the Controls indexes, logo at 0 and label at 1, which the window
            // test reads by position.
            main.Controls.Add(logo);
            main.Controls.Add(database);
            // Width is at least 300 pixels and grows to fit the label text; height stays 300.
            main.ClientSize = new Size(Math.Max(300, database.PreferredWidth), 300);
            Application.Run(main);
        }
    }
}
