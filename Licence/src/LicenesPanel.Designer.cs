namespace Licence
{
    partial class LicenesPanel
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
            this._textBox_licenskey = new System.Windows.Forms.TextBox();
            this._button_copy = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _textBox_licenskey
            // 
            this._textBox_licenskey.Location = new System.Drawing.Point(12, 12);
            this._textBox_licenskey.Name = "_textBox_licenskey";
            this._textBox_licenskey.Size = new System.Drawing.Size(752, 20);
            this._textBox_licenskey.TabIndex = 0;
            // 
            // _button_copy
            // 
            this._button_copy.Location = new System.Drawing.Point(781, 12);
            this._button_copy.Name = "_button_copy";
            this._button_copy.Size = new System.Drawing.Size(75, 23);
            this._button_copy.TabIndex = 1;
            this._button_copy.Text = "Copy";
            this._button_copy.UseVisualStyleBackColor = true;
            this._button_copy.Click += new System.EventHandler(this._button_copy_Click);
            // 
            // LicenesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 273);
            this.Controls.Add(this._button_copy);
            this.Controls.Add(this._textBox_licenskey);
            this.Name = "LicenesPanel";
            this.Text = "LicenesPanel";
            this.Shown += new System.EventHandler(this.LicenesPanel_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox _textBox_licenskey;
        private System.Windows.Forms.Button _button_copy;
    }
}
