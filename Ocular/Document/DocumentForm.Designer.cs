namespace Ocular.Document
{
    partial class DocumentForm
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
            this.fastTxt = new FastColoredTextBoxNS.FastColoredTextBox();
            this.SuspendLayout();
            // 
            // fastTxt
            // 
            this.fastTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fastTxt.Location = new System.Drawing.Point(0, 0);
            this.fastTxt.Name = "fastTxt";
            this.fastTxt.Size = new System.Drawing.Size(784, 537);
            this.fastTxt.TabIndex = 0;
            // 
            // DocumentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 537);
            this.Controls.Add(this.fastTxt);
            this.Name = "DocumentForm";
            this.Text = "DocumentForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public FastColoredTextBoxNS.FastColoredTextBox fastTxt;
    }
}
