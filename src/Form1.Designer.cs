namespace _2015_03_02_BBC_XMLtoASS
{
    partial class Form1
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.button_OpenXML = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_Process = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.button_Normalize = new System.Windows.Forms.Button();
            this.button_SaveASS = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // button_OpenXML
            // 
            this.button_OpenXML.Location = new System.Drawing.Point(375, 10);
            this.button_OpenXML.Name = "button_OpenXML";
            this.button_OpenXML.Size = new System.Drawing.Size(75, 23);
            this.button_OpenXML.TabIndex = 0;
            this.button_OpenXML.Text = "Open XML";
            this.button_OpenXML.UseVisualStyleBackColor = true;
            this.button_OpenXML.Click += new System.EventHandler(this.button_OpenXML_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(357, 21);
            this.textBox1.TabIndex = 1;
            // 
            // button_Process
            // 
            this.button_Process.Location = new System.Drawing.Point(682, 10);
            this.button_Process.Name = "button_Process";
            this.button_Process.Size = new System.Drawing.Size(75, 23);
            this.button_Process.TabIndex = 2;
            this.button_Process.Text = "Process";
            this.button_Process.UseVisualStyleBackColor = true;
            this.button_Process.Visible = false;
            this.button_Process.Click += new System.EventHandler(this.button_Process_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(12, 56);
            this.listBox1.Name = "listBox1";
            this.listBox1.ScrollAlwaysVisible = true;
            this.listBox1.Size = new System.Drawing.Size(797, 400);
            this.listBox1.TabIndex = 3;
            // 
            // button_Normalize
            // 
            this.button_Normalize.Location = new System.Drawing.Point(601, 10);
            this.button_Normalize.Name = "button_Normalize";
            this.button_Normalize.Size = new System.Drawing.Size(75, 23);
            this.button_Normalize.TabIndex = 4;
            this.button_Normalize.Text = "Normalize";
            this.button_Normalize.UseVisualStyleBackColor = true;
            this.button_Normalize.Visible = false;
            this.button_Normalize.Click += new System.EventHandler(this.button_Normalize_Click);
            // 
            // button_SaveASS
            // 
            this.button_SaveASS.Location = new System.Drawing.Point(456, 10);
            this.button_SaveASS.Name = "button_SaveASS";
            this.button_SaveASS.Size = new System.Drawing.Size(75, 23);
            this.button_SaveASS.TabIndex = 5;
            this.button_SaveASS.Text = "Save ASS";
            this.button_SaveASS.UseVisualStyleBackColor = true;
            this.button_SaveASS.Click += new System.EventHandler(this.button_SaveASS_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 484);
            this.Controls.Add(this.button_SaveASS);
            this.Controls.Add(this.button_Normalize);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.button_Process);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button_OpenXML);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button button_OpenXML;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button_Process;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button button_Normalize;
        private System.Windows.Forms.Button button_SaveASS;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
