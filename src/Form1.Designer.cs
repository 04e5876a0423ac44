namespace CalmeRia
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnABC = new System.Windows.Forms.Button();
            this.btnTema = new System.Windows.Forms.Button();
            this.msmMain = new MetroFramework.Components.MetroStyleManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).BeginInit();
            this.SuspendLayout();
            // 
            // btnABC
            // 
            this.btnABC.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnABC.FlatAppearance.BorderSize = 0;
            this.btnABC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnABC.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnABC.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnABC.Location = new System.Drawing.Point(40, 40);
            this.btnABC.Name = "btnABC";
            this.btnABC.Size = new System.Drawing.Size(220, 40);
            this.btnABC.TabIndex = 0;
            this.btnABC.Text = "ABC";
            this.btnABC.UseVisualStyleBackColor = false;
            this.btnABC.Click += new System.EventHandler(this.btnABC_Click);
            // 
            // btnTema
            // 
            this.btnTema.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnTema.FlatAppearance.BorderSize = 0;
            this.btnTema.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTema.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnTema.Location = new System.Drawing.Point(40, 100);
            this.btnTema.Name = "btnTema";
            this.btnTema.Size = new System.Drawing.Size(220, 27);
            this.btnTema.TabIndex = 1;
            this.btnTema.Text = "Tema claro / oscuro";
            this.btnTema.UseVisualStyleBackColor = false;
            this.btnTema.Click += new System.EventHandler(this.btnTema_Click);
            // 
            // msmMain
            // 
            this.msmMain.Owner = this;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 160);
            this.Controls.Add(this.btnTema);
            this.Controls.Add(this.btnABC);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Resizable = false;
            this.Text = "CalmeRia";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnABC;
        private System.Windows.Forms.Button btnTema;
        private MetroFramework.Components.MetroStyleManager msmMain;
    }
}
