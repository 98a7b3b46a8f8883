namespace Fortranaly90
{
    partial class DAMASK3
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated 

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.richTextBox_cmd_damask3 = new System.Windows.Forms.RichTextBox();
            this.btn_command = new System.Windows.Forms.Button();
            this.textBox_command = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // richTextBox_cmd_damask3
            // 
            this.richTextBox_cmd_damask3.Location = new System.Drawing.Point(48, 127);
            this.richTextBox_cmd_damask3.Name = "richTextBox_cmd_damask3";
            this.richTextBox_cmd_damask3.Size = new System.Drawing.Size(550, 317);
            this.richTextBox_cmd_damask3.TabIndex = 0;
            this.richTextBox_cmd_damask3.Text = "";
            // 
            // btn_command
            // 
            this.btn_command.Location = new System.Drawing.Point(523, 76);
            this.btn_command.Name = "btn_command";
            this.btn_command.Size = new System.Drawing.Size(75, 23);
            this.btn_command.TabIndex = 18;
            this.btn_command.Text = "ENTER";
            this.btn_command.UseVisualStyleBackColor = true;
            // 
            // textBox_command
            // 
            this.textBox_command.Location = new System.Drawing.Point(48, 79);
            this.textBox_command.Name = "textBox_command";
            this.textBox_command.Size = new System.Drawing.Size(442, 20);
            this.textBox_command.TabIndex = 17;
            // 
            // DAMASK3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_command);
            this.Controls.Add(this.textBox_command);
            this.Controls.Add(this.richTextBox_cmd_damask3);
            this.Name = "DAMASK3";
            this.Size = new System.Drawing.Size(1388, 843);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBox_cmd_damask3;
        private System.Windows.Forms.Button btn_command;
        private System.Windows.Forms.TextBox textBox_command;
    }
}
