/*
 * Drives Form1 through its real controls, each test in a fresh temporary working directory. Create
 * and Login fill text boxes and click through Click, which dismisses any dialog the click raises
 * so the call returns; Dispose closes leftover forms before deleting the folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Robotestine.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Random name so tests never share a working directory.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private Form1 form;

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            // Made current so relative paths resolve inside this test's own folder.
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            // Copied with ToList because disposing a form removes it from OpenForms during the
            // loop.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Dispose();
            }
            // Moved out first, since Windows cannot delete a directory that is current.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(folder, true);
        }

        //Starts Form1 as Main does
        private void Start()
        {
            form = new Form1();
            form.Show();
        }

        //Clicks a button; a timer answers the message box the click opens
        private void Click(Button button)
        {
            // Timer ticks run on the UI thread inside a modal dialog's message loop, closing every
            // form but Form1 and Form2.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(open is Form1) && !(open is Form2))
                    {
                        timer.Stop();
                        open.Close();
                    }
                }
            };
            timer.Start();
            button.PerformClick();
            // Disposed after the click returns, whether or not a dialog appeared.
            timer.Dispose();
        }

        private void Create(string name, string password)
        {
            form.TextBox3.Text = name;
            form.TextBox4.Text = password;
            Click(form.Button4);
        }

        private bool Login(string name, string password)
        {
            form.TextBox1.Text = name;
            form.TextBox2.Text = password;
            Click(form.Button1);
            // Success means Form1 hid itself and a visible Form2 is open; a failed login leaves
            // Form1 shown.
            return !form.Visible && Application.OpenForms.OfType<Form2>().Any(f => f.Visible);
        }

        [Fact]
        public void StartShowsCreateBoxUntilAnAccountExists()
        {
            Start();
            Assert.True(form.GroupBox2.Visible);
            Assert.False(form.GroupBox1.Visible);
            Create("ann", "secret");
            form.Dispose();

            Start();
            Assert.True(form.GroupBox1.Visible);
            Assert.False(form.GroupBox2.Visible);
            Assert.True(Login("ann", "secret"));
        }

        [Fact]
        public void CreateSwitchesToLoginAndRefusesAnExistingName()
        {
            Start();
            Create("ann", "secret");
            Assert.True(form.GroupBox1.Visible);
            Assert.False(form.GroupBox2.Visible);
            // Read from a fixed absolute path; the stored text must not contain the typed
            // password.
            string stored = File.ReadAllText("C:/Robotestine/UserAccounts/ann/Password.txt");
            Assert.DoesNotContain("secret", stored);

            Click(form.Button3);
            // A second create with the same name keeps the create box shown and leaves the stored
            // file unchanged.
            Create("ann", "other");
            Assert.True(form.GroupBox2.Visible);
            Assert.Equal(stored, File.ReadAllText("C:/Robotestine/UserAccounts/ann/Password.txt"));
        }

        [Fact]
        public void LoginOpensForm2OnlyForTheRightNameAndPassword()
        {
            Start();
            Create("ann", "secret");
            Assert.False(Login("ann", "wrong"));
            Assert.False(Login("bob", "secret"));
            Assert.True(form.Visible);
            Assert.True(Login("ann", "secret"));
        }

        [Fact]
        public void CreateNewAccountAndCancelSwitchBetweenTheBoxes()
        {
            Start();
            Create("ann", "secret");
            Click(form.Button3);
            Assert.True(form.GroupBox2.Visible);
            Assert.False(form.GroupBox1.Visible);
            // Once an account exists, Button5 returns to the login box instead of closing the
            // form.
            Click(form.Button5);
            Assert.True(form.GroupBox1.Visible);
            Assert.False(form.GroupBox2.Visible);
        }

        [Fact]
        public void ExitClosesForm1()
        {
            Start();
            // With no account yet, Button5 closes and disposes the form; after one exists, Button2
            // does.
            Click(form.Button5);
            Assert.True(form.IsDisposed);

            Start();
            Create("ann", "secret");
            Click(form.Button2);
            Assert.True(form.IsDisposed);
        }
    }
}
