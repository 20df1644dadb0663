/*
 * Runs a login window that keeps one folder per account under C:/Robotestine/UserAccounts/, each
 * holding a one-line Username.txt and Password.txt. On load it shows either the login group or the
 * create-account group, depending on whether C:/Robotestine/ exists, and the buttons switch groups
 * by hiding and disabling one while showing and enabling the other. Creating an account stores the
 * password through HashPassword with a fresh salt. Login passes the stored line back to
 * HashPassword, so the typed password is derived with the same salt before the strings are
 * compared.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Robotestine
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Load fires when the form is first shown, and by then InitializeComponent has created
            // every control the handler uses.
            this.Load += new System.EventHandler(this.Form1_Load);
            this.InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            //Clear textboxes
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox4.Text = "";

            //Check if user account exists
            if (My.MyProject.Computer.FileSystem.DirectoryExists("C:/Robotestine/"))
            {

                //Login menu
                GroupBox2.Visible = false;
                // Button3_Click, Button4_Click and Button5_Click repeat this hide-and-disable
                // pairing, so a control added to either group must be toggled in all four places.
                TextBox3.Enabled = false;
                TextBox4.Enabled = false;
                Button4.Enabled = false;
                Button5.Enabled = false;
            }
            else
            {

                //Create new account menu
                GroupBox1.Visible = false;
                TextBox1.Enabled = false;
                TextBox2.Enabled = false;
                Button1.Enabled = false;
                Button2.Enabled = false;
                Button3.Enabled = false;
            }
        }

        //Login
        private void Button1_Click(object sender, EventArgs e)
        {
            //Try logging in
            try
            {

                //Check if username is correct
                System.IO.StreamReader StreamReader1 = new System.IO.StreamReader("C:/Robotestine/UserAccounts/" + TextBox1.Text + "/Username.txt");
                // A missing account folder makes the StreamReader constructor throw, and an empty
                // file makes ReadLine return null so ToString throws; both cases end in the catch
                // block.
                Object Username = StreamReader1.ReadLine();
                StreamReader1.Close();

                //Check if password is correct
                System.IO.StreamReader StreamReader2 = new System.IO.StreamReader("C:/Robotestine/UserAccounts/" + TextBox1.Text + "/Password.txt");
                Object Password = StreamReader2.ReadLine();
                StreamReader2.Close();

                //Login if username and password is correct
                if (TextBox1.Text == Username.ToString())
                {
                    // The account-exists check fails only when the folder opens but the name
                    // differs, for example typing "bob" for a folder "Bob": Windows paths ignore
                    // case, but this string comparison does not. Here HashPassword reads the salt
                    // from the stored line, so the whole "salt:hash" text must match exactly.
                    if (HashPassword(TextBox2.Text, Password.ToString()) == Password.ToString())
                    {

                        //Login Success!
                        Interaction.MsgBox("Welcome, " + Username.ToString(), MsgBoxStyle.OkOnly);
                        this.Hide();
                        My.MyProject.Forms.Form2.Show();
                    }
                    else
                    {

                        //Error message for unsuccessfull login
                        Interaction.MsgBox("An expected error has occoured. Error: Password incorrect!", MsgBoxStyle.Critical);
                    }
                }
                else
                {

                    //Error message for unsuccessfull login
                    Interaction.MsgBox("An expected error has occoured. Error: Account doesn't exist!", MsgBoxStyle.Critical);
                }
            }
            catch (Exception ex)
            {

                //Error message for unexpected login failures
                Interaction.MsgBox("Unexpected error has occoured. Error: " + ex.Message, MsgBoxStyle.Critical);
            }
        }

        //Create user account
        private void Button4_Click(object sender, EventArgs e)
        {

            //Try creating the account
            try
            {

                //Create user accounts directory if it doesn't exist
                if (My.MyProject.Computer.FileSystem.DirectoryExists("C:/Robotestine/UserAccounts/"))
                {
                }
                else
                {
                    // After this step the accounts folder always exists, so an empty username
                    // makes the next check test that folder itself and report the account as
                    // existing.
                    Microsoft.VisualBasic.FileSystem.MkDir("C:/Robotestine/UserAccounts/");
                }

                //Check if account exists
                if (My.MyProject.Computer.FileSystem.DirectoryExists("C:/Robotestine/UserAccounts/" + TextBox3.Text))
                {

                    //Error message for account already created
                    Interaction.MsgBox("An expected error has occoured. Error: Account alreaday exists.", MsgBoxStyle.OkOnly);
                }
                else
                {

                    //Create new user account
                    Microsoft.VisualBasic.FileSystem.MkDir("C:/Robotestine/UserAccounts/" + TextBox3.Text);
                    System.IO.StreamWriter StreamWriter1 = new System.IO.StreamWriter("C:/Robotestine/UserAccounts/" + TextBox3.Text + "/Username.txt");
                    StreamWriter1.WriteLine(TextBox3.Text);
                    StreamWriter1.Close();
                    System.IO.StreamWriter StreamWriter2 = new System.IO.StreamWriter("C:/Robotestine/UserAccounts/" + TextBox3.Text + "/Password.txt");
                    // Passing null makes HashPassword draw a new random salt.
                    StreamWriter2.WriteLine(HashPassword(TextBox4.Text, null));
                    StreamWriter2.Close();

                    //Account creation success message
                    Interaction.MsgBox("The account " + TextBox3.Text + " was created successfully.", MsgBoxStyle.OkOnly);

                    //Switch to the login menu
                    GroupBox2.Visible = false;
                    TextBox3.Enabled = false;
                    TextBox4.Enabled = false;
                    Button4.Enabled = false;
                    Button5.Enabled = false;
                    GroupBox1.Visible = true;
                    TextBox1.Enabled = true;
                    TextBox2.Enabled = true;
                    Button1.Enabled = true;
                    Button2.Enabled = true;
                    Button3.Enabled = true;
                }
            }
            catch (Exception ex)
            {

                //Error message for unexpected account creation failures
                Interaction.MsgBox("Unexpected error has occoured. Error: " + ex.Message, MsgBoxStyle.Critical);
            }
        }

        //Hash a password with a new salt, or with the salt of the stored hash it is checked against
        private static string HashPassword(string Password, string StoredHash)
        {
            //Passwords stored before hashing stay plain text
            if (StoredHash != null && !StoredHash.Contains(":"))
            {
                // A stored line such as "abc" has no colon, so the typed text comes back unchanged
                // and is compared to that line directly.
                return Password;
            }
            // Creation and login both use 100000 iterations and SHA-256; changing either value for
            // new accounts stops older stored hashes from matching. With a null StoredHash, the 16
            // overload generates a random 16-byte salt; otherwise the salt is decoded from the
            // text before the first colon.
            System.Security.Cryptography.Rfc2898DeriveBytes Hash = StoredHash == null
                ? new System.Security.Cryptography.Rfc2898DeriveBytes(Password, 16, 100000, System.Security.Cryptography.HashAlgorithmName.SHA256)
                : new System.Security.Cryptography.Rfc2898DeriveBytes(Password, Convert.FromBase64String(StoredHash.Split(':')[0]), 100000, System.Security.Cryptography.HashAlgorithmName.SHA256);
            // A 16-byte salt encodes to 24 Base64 characters and 32 bytes to 44, so each stored
            // line is 24 + 1 + 44 = 69 characters.
            return Convert.ToBase64String(Hash.Salt) + ":" + Convert.ToBase64String(Hash.GetBytes(32));
        }

        //Cancel account creation
        private void Button5_Click(object sender, EventArgs e)
        {
            // Without the root folder no account can exist yet, so cancelling closes the form
            // instead of showing a login group with nothing to log into.
            if (My.MyProject.Computer.FileSystem.DirectoryExists("C:/Robotestine/"))
            {

                //Switch to the login menu
                GroupBox2.Visible = false;
                TextBox3.Enabled = false;
                TextBox4.Enabled = false;
                Button4.Enabled = false;
                Button5.Enabled = false;
                GroupBox1.Visible = true;
                TextBox1.Enabled = true;
                TextBox2.Enabled = true;
                Button1.Enabled = true;
                Button2.Enabled = true;
                Button3.Enabled = true;
            }
            else
            {

                //Exit application
                Interaction.MsgBox("Thank for using Robotestine!", MsgBoxStyle.OkOnly);
                Close();
            }
        }

        //Exit application
        private void Button2_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Thank for using Robotestine!", MsgBoxStyle.OkOnly);
            // MsgBox blocks until OK is clicked, so the form closes only after the message is
            // dismissed.
            Close();
        }

        //Create user account menu
        private void Button3_Click(object sender, EventArgs e)
        {

            //Switch to the create account menu
            GroupBox1.Visible = false;
            // Only reachable from the login group, because Button3 is disabled whenever the
            // create-account group is showing.
            TextBox1.Enabled = false;
            TextBox2.Enabled = false;
            Button1.Enabled = false;
            Button2.Enabled = false;
            Button3.Enabled = false;
            GroupBox2.Visible = true;
            TextBox3.Enabled = true;
            TextBox4.Enabled = true;
            Button4.Enabled = true;
            Button5.Enabled = true;
        }
    }
}
