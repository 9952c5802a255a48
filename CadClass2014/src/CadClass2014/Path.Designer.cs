namespace CadClass2014
{
    partial class Path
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
            this.label1 = new System.Windows.Forms.Label();
            this._textBox_path = new System.Windows.Forms.TextBox();
            this._button_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ordner der Configdatei";
            // 
            // _textBox_path
            // 
            this._textBox_path.Location = new System.Drawing.Point(12, 28);
            this._textBox_path.Name = "_textBox_path";
            this._textBox_path.Size = new System.Drawing.Size(400, 20);
            this._textBox_path.TabIndex = 1;
            // 
            // _button_ok
            // 
            this._button_ok.Location = new System.Drawing.Point(337, 58);
            this._button_ok.Name = "_button_ok";
            this._button_ok.Size = new System.Drawing.Size(75, 23);
            this._button_ok.TabIndex = 2;
            this._button_ok.Text = "OK";
            this._button_ok.UseVisualStyleBackColor = true;
            this._button_ok.Click += new System.EventHandler(this._button_ok_Click);
            // 
            // Path
            // 
            this.AcceptButton = this._button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 93);
            this.Controls.Add(this._button_ok);
            this.Controls.Add(this._textBox_path);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Path";
            this.Text = "Ablageort";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox _textBox_path;
        private System.Windows.Forms.Button _button_ok;
    }
}
