namespace Időjárás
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
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.regiobtn = new System.Windows.Forms.Button();
            this.idobtn = new System.Windows.Forms.Button();
            this.időpontset = new System.Windows.Forms.DateTimePicker();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 14;
            this.listBox1.Location = new System.Drawing.Point(12, 12);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(601, 382);
            this.listBox1.TabIndex = 0;
            // 
            // regiobtn
            // 
            this.regiobtn.Location = new System.Drawing.Point(139, 400);
            this.regiobtn.Name = "regiobtn";
            this.regiobtn.Size = new System.Drawing.Size(75, 23);
            this.regiobtn.TabIndex = 1;
            this.regiobtn.Text = "Régió";
            this.regiobtn.UseVisualStyleBackColor = true;
            this.regiobtn.Click += new System.EventHandler(this.regiobtn_Click);
            // 
            // idobtn
            // 
            this.idobtn.Location = new System.Drawing.Point(457, 400);
            this.idobtn.Name = "idobtn";
            this.idobtn.Size = new System.Drawing.Size(75, 23);
            this.idobtn.TabIndex = 2;
            this.idobtn.Text = "Időpont";
            this.idobtn.UseVisualStyleBackColor = true;
            this.idobtn.Click += new System.EventHandler(this.idobtn_Click);
            // 
            // időpontset
            // 
            this.időpontset.Location = new System.Drawing.Point(251, 401);
            this.időpontset.Name = "időpontset";
            this.időpontset.Size = new System.Drawing.Size(200, 20);
            this.időpontset.TabIndex = 3;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(12, 402);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 4;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 465);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.időpontset);
            this.Controls.Add(this.idobtn);
            this.Controls.Add(this.regiobtn);
            this.Controls.Add(this.listBox1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button regiobtn;
        private System.Windows.Forms.Button idobtn;
        private System.Windows.Forms.DateTimePicker időpontset;
        private System.Windows.Forms.ComboBox comboBox1;
    }
}
