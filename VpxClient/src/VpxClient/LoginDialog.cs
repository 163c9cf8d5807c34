/*
 * Builds a fixed-size login form filled in with the server, the user name and the reason the
 * previous attempt was refused. The caller shows it as a dialog, checks for DialogResult.OK, and
 * reads Server, User and Password straight from the text boxes.
 */
namespace VpxClient
{
   using System.Drawing;
   using System.Windows.Forms;

   /// <summary>
   /// Asks for the server, user name and password, showing why the last login failed.
   /// </summary>
   public class LoginDialog : Form
   {
      private readonly TextBox mServer = new TextBox();
      private readonly TextBox mUser = new TextBox();
      private readonly TextBox mPassword = new TextBox();
      private readonly Label mRefusal = new Label();

      public LoginDialog(string server, string user, string refusal)
      {
         Text = "Log in";
         FormBorderStyle = FormBorderStyle.FixedDialog;
         MaximizeBox = MinimizeBox = false;
         StartPosition = FormStartPosition.CenterScreen;
         ClientSize = new Size(380, 200);

         mServer.Text = server;
         mUser.Text = user;
         // The password is masked with the system's password character.
         mPassword.UseSystemPasswordChar = true;
         mRefusal.Text = refusal;
         mRefusal.ForeColor = Color.DarkRed;
         // The refusal text sits below the three input rows, in dark red, with room for a few
         // lines.
         mRefusal.SetBounds(12, 100, 356, 50);

         string[] labels = { "Server:", "User name:", "Password:" };
         TextBox[] boxes = { mServer, mUser, mPassword };
         // Rows are 28 pixels apart: the boxes are at y 12, 40 and 68, and each label sits 3
         // pixels lower so its text lines up with the box's text.
         for (int i = 0; i < boxes.Length; i++)
         {
            Label label = new Label();
            label.Text = labels[i];
            label.SetBounds(12, 15 + i * 28, 80, 20);
            boxes[i].SetBounds(96, 12 + i * 28, 272, 20);
            Controls.Add(label);
            Controls.Add(boxes[i]);
         }

         Button ok = new Button();
         ok.Text = "Log In";
         // With DialogResult set on the buttons, a click closes the modal dialog with that result
         // and needs no handler.
         ok.DialogResult = DialogResult.OK;
         ok.SetBounds(212, 160, 75, 25);
         Button cancel = new Button();
         cancel.Text = "Cancel";
         cancel.DialogResult = DialogResult.Cancel;
         cancel.SetBounds(293, 160, 75, 25);
         Controls.AddRange(new Control[] { mRefusal, ok, cancel });
         // Enter presses Log In and Esc presses Cancel.
         AcceptButton = ok;
         CancelButton = cancel;
         // Focus starts in the password box, the one field the constructor leaves empty.
         ActiveControl = mPassword;
      }

      public string Server
      {
         get { return mServer.Text; }
      }

      public string User
      {
         get { return mUser.Text; }
      }

      public string Password
      {
         get { return mPassword.Text; }
      }

      /// <summary>
      /// Why the last login failed; empty the first time.
      /// </summary>
      public string Refusal
      {
         get { return mRefusal.Text; }
      }
   }
}
