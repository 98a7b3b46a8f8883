/*
 * Tests DAMASK3 by finding its child controls by name. Each test fills the command box, clicks the
 * button and checks only the text added to the output box. Every test uses its own shown form,
 * which is disposed at the end.
 */
using System;
using System.Windows.Forms;
using Fortranaly90;
using Xunit;

public class DAMASK3Tests
{
    private static DAMASK3 Show(Form form)
    {
        var damask3 = new DAMASK3();
        form.Controls.Add(damask3);
        form.Show();
        return damask3;
    }

    // Types the command, presses ENTER and returns the lines it added to the output box.
    private static string[] Enter(DAMASK3 damask3, string command)
    {
        Control output = damask3.Controls["richTextBox_cmd_damask3"];
        // Keeps the earlier length so output from previous commands is left out.
        int before = output.Text.Length;
        damask3.Controls["textBox_command"].Text = command;
        ((Button)damask3.Controls["btn_command"]).PerformClick();
        // Splitting on both CR and LF and dropping empty entries means CRLF endings give no blank
        // lines.
        return output.Text.Substring(before).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void Enter_shows_the_command_and_what_it_printed()
    {
        using (var form = new Form())
        {
            Assert.Equal(new[] { "> echo hello world", "hello world" }, Enter(Show(form), "echo hello world"));
        }
    }

    [Fact]
    public void Enter_handles_blank_commands_missing_programs_and_standard_error()
    {
        using (var form = new Form())
        {
            DAMASK3 damask3 = Show(form);
            Assert.Empty(Enter(damask3, "   "));
            Assert.Equal(2, Enter(damask3, "no_such_program_x").Length);
            // Index 1 skips the echoed command and checks the program's own error line.
            Assert.Contains("no_such_dir", Enter(damask3, "ls /no_such_dir")[1]);
        }
    }
}
