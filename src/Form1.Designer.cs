namespace ValidadorEstoque
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBoxUF = new System.Windows.Forms.TextBox();
            this.buttonValidar = new System.Windows.Forms.Button();
            this.textBoxRelatorio = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxUF
            // 
            this.textBoxUF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxUF.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBoxUF.Name = "textBoxUF";
            this.textBoxUF.TabIndex = 0;
            // 
            // buttonValidar
            // 
            this.buttonValidar.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonValidar.Name = "buttonValidar";
            this.buttonValidar.TabIndex = 1;
            this.buttonValidar.Text = "Validar arquivo...";
            this.buttonValidar.Click += new System.EventHandler(this.buttonValidar_Click);
            // 
            // textBoxRelatorio
            // 
            this.textBoxRelatorio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxRelatorio.Multiline = true;
            this.textBoxRelatorio.Name = "textBoxRelatorio";
            this.textBoxRelatorio.ReadOnly = true;
            this.textBoxRelatorio.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxRelatorio.TabIndex = 2;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(480, 400);
            this.Controls.Add(this.textBoxRelatorio);
            this.Controls.Add(this.buttonValidar);
            this.Controls.Add(this.textBoxUF);
            this.Name = "Form1";
            this.Padding = global::ValidadorEstoque.Properties.Settings.Default.marg;
            this.Text = "Validador de Estoque";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxUF;
        private System.Windows.Forms.Button buttonValidar;
        private System.Windows.Forms.TextBox textBoxRelatorio;
    }
}
