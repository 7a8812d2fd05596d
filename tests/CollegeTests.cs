/*
 * Checks the generated settings and resources, then runs the real entry point on its own STA
 * thread and inspects the window from an Application.Idle handler before closing it.
 */
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace College.Tests {
    public class CollegeTests {
        [Fact]
        public void SettingsGiveTheConnectionStringsOfTheDesigner() {
            // Both strings are compared exactly, so any change to the designer settings must be
            // copied here.
            Assert.Equal(@"Data Source=DBSERVER.example\SQLEXPRESS;Initial Catalog=D:\PROJJECTS\COLLEGE\COLLEGE\COLLEGE\COLLEGE\APP_DATA\COLLEGE.MDF;Integrated Security=True",
                Properties.Settings.Default.CollegeConnectionString);
            Assert.Equal(@"Data Source=DBSERVER.example\SQLEXPRESS;Initial Catalog=D:\PROJJECTS\COLLEGE\COLLEGE\COLLEGE\APP_DATA\COLLEGE.MDF;Integrated Security=True",
                Properties.Settings.Default.CollegeConnectionString2);
        }

        [Fact]
        public void EveryImagePropertyReturnsABitmap() {
            // Resource properties are static and non-public; only Bitmap-typed ones are checked,
            // with the property name as the failure message.
            foreach (PropertyInfo property in typeof(Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Assert.True(property.GetValue(null) is Bitmap, property.Name);
                }
            }
        }

        [Fact]
        public void MainOpensTheWindowWithLogoAndDatabase() {
            Form shown = null;
            string title = null, database = null;
            Image logo = null;
            Application.Idle += (sender, e) => {
                // The null check on shown makes the handler act only once; closing the main form
                // ends Application.Run, so Main can return.
                if (shown == null && Application.OpenForms.Count > 0) {
                    shown = Application.OpenForms[0];
                    title = shown.Text;
                    logo = ((PictureBox)shown.Controls[0]).Image;
                    database = shown.Controls[1].Text;
                    shown.Close();
                }
            };
            Thread thread = new Thread(() => typeof(Properties.Resources).Assembly.EntryPoint.Invoke(null, null));
            // Windows Forms needs a single-threaded apartment, as the STAThread attribute on Main
            // asks, and it must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // If the form is never closed, the join gives up after 30 seconds and the test fails.
            Assert.True(thread.Join(30000));
            Assert.Equal("College", title);
            Assert.NotNull(logo);
            Assert.Equal(Properties.Settings.Default.CollegeConnectionString, database);
        }
    }
}
