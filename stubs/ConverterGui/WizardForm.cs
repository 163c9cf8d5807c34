// Part of the stand-in for the converter's ActiveX dialog control (an outside program): the small
// form each wizard call shows, naming the task and the objects it was given, with Finish and
// Cancel.
namespace ConverterGui
{
   using System.Drawing;
   using System.Text;
   using System.Windows.Forms;

   internal class WizardForm : Form
   {
      /// <param name="objects">Pairs of a name and a value; a pair whose value is null is left out.</param>
      public WizardForm(string task, string[] objects)
      {
         StringBuilder text = new StringBuilder("Task: " + task);
         for (int i = 0; i + 1 < objects.Length; i += 2)
         {
            if (objects[i + 1] != null)
               text.AppendLine().Append(objects[i]).Append(": ").Append(objects[i + 1]);
         }

         Text = "Converter - " + task;
         Name = "ConverterWizard";
         FormBorderStyle = FormBorderStyle.FixedDialog;
         StartPosition = FormStartPosition.CenterScreen;
         MinimizeBox = false;
         MaximizeBox = false;
         ShowInTaskbar = false;
         ClientSize = new Size(360, 200);

         Label label = new Label();
         label.Name = "Details";
         label.Text = text.ToString();
         label.Location = new Point(12, 12);
         label.Size = new Size(336, 140);

         Button finish = new Button();
         finish.Name = "Finish";
         finish.Text = "Finish";
         finish.DialogResult = DialogResult.OK;
         finish.Location = new Point(192, 164);

         Button cancel = new Button();
         cancel.Name = "Cancel";
         cancel.Text = "Cancel";
         cancel.DialogResult = DialogResult.Cancel;
         cancel.Location = new Point(273, 164);

         Controls.AddRange(new Control[] { label, finish, cancel });
         AcceptButton = finish;
         CancelButton = cancel;
      }
   }
}
