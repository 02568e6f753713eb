namespace HanoiSolverViewWinForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtNumberOfDiscs = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.txtDiscsA = new System.Windows.Forms.TextBox();
            this.txtDiscsB = new System.Windows.Forms.TextBox();
            this.txtDiscsC = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Number Of Discs";
            // 
            // txtNumberOfDiscs
            // 
            this.txtNumberOfDiscs.Location = new System.Drawing.Point(117, 13);
            this.txtNumberOfDiscs.Name = "txtNumberOfDiscs";
            this.txtNumberOfDiscs.Size = new System.Drawing.Size(83, 20);
            this.txtNumberOfDiscs.TabIndex = 1;
            this.txtNumberOfDiscs.TextChanged += new System.EventHandler(this.txtNumberOfDiscs_TextChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(317, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(108, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Solve";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtDiscsA
            // 
            this.txtDiscsA.Location = new System.Drawing.Point(12, 42);
            this.txtDiscsA.Multiline = true;
            this.txtDiscsA.Name = "txtDiscsA";
            this.txtDiscsA.Size = new System.Drawing.Size(274, 266);
            this.txtDiscsA.TabIndex = 3;
            this.txtDiscsA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDiscsB
            // 
            this.txtDiscsB.Location = new System.Drawing.Point(292, 42);
            this.txtDiscsB.Multiline = true;
            this.txtDiscsB.Name = "txtDiscsB";
            this.txtDiscsB.Size = new System.Drawing.Size(274, 266);
            this.txtDiscsB.TabIndex = 4;
            this.txtDiscsB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDiscsC
            // 
            this.txtDiscsC.Location = new System.Drawing.Point(572, 42);
            this.txtDiscsC.Multiline = true;
            this.txtDiscsC.Name = "txtDiscsC";
            this.txtDiscsC.Size = new System.Drawing.Size(274, 266);
            this.txtDiscsC.TabIndex = 5;
            this.txtDiscsC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(855, 322);
            this.Controls.Add(this.txtDiscsC);
            this.Controls.Add(this.txtDiscsB);
            this.Controls.Add(this.txtDiscsA);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtNumberOfDiscs);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "HanoiSolverViewWinForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNumberOfDiscs;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtDiscsA;
        private System.Windows.Forms.TextBox txtDiscsB;
        private System.Windows.Forms.TextBox txtDiscsC;
    }
}
