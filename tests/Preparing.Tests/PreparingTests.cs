/*
 * Starts the program through its entry point and inspects the window it opens at the first idle
 * moment, then checks by reflection that every string resource reads as non-empty.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Preparing.Properties;
using Xunit;

namespace Preparing.Tests {
    public class PreparingTests {
        [Fact]
        public void MainOpensWindowCaptionedTitle() {
            string caption = null;
            bool visible = false;
            EventHandler onIdle = null;
            onIdle = (sender, e) => {
                // Unsubscribes first so the check runs once; closing the form ends the message
                // loop, which lets the Invoke below return.
                Application.Idle -= onIdle;
                Form form = Application.OpenForms.Cast<Form>().Single();
                caption = form.Text;
                visible = form.Visible;
                form.Close();
            };
            Application.Idle += onIdle;
            typeof(PreparingForm).Assembly.EntryPoint.Invoke(null, null);
            Assert.True(visible);
            Assert.Equal("Подготовка", caption);
        }

        [Fact]
        public void EveryStringIsReadFromEmbeddedResx() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Exact count: adding or removing a resource string must change this number.
            Assert.Equal(33, properties.Count);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
    }
}
