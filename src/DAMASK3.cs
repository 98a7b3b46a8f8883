/*
 * Runs the typed command as a child process and appends the echoed command, then its standard
 * output followed by its standard error, to the rich text box.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Fortranaly90
{
    public partial class DAMASK3 : UserControl
    {
        public DAMASK3()
        {
            InitializeComponent();
            btn_command.Click += btn_command_Click;
        }

        private void btn_command_Click(object sender, EventArgs e)
        {
            string command = textBox_command.Text.Trim();
            if (command.Length == 0)
            {
                return;
            }
            // Splits at the first space only, so "git status -s" gives program "git" with
            // arguments "status -s".
            string[] parts = command.Split(new[] { ' ' }, 2);
            richTextBox_cmd_damask3.AppendText("> " + command + Environment.NewLine);
            try
            {
                var startInfo = new ProcessStartInfo(parts[0], parts.Length > 1 ? parts[1] : "")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                };
                using (Process process = Process.Start(startInfo))
                {
                    // Stderr is read asynchronously while stdout is read to the end, so a child
                    // filling the stderr pipe cannot block the stdout read.
                    Task<string> error = process.StandardError.ReadToEndAsync();
                    string output = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    richTextBox_cmd_damask3.AppendText(output + error.Result);
                }
            }
            catch (Win32Exception ex)
            {
                // Raised when the program cannot be started, for example when it is not found; the
                // message is shown in the output box.
                richTextBox_cmd_damask3.AppendText(ex.Message + Environment.NewLine);
            }
        }
    }
}
