namespace CadClass2014
{
    partial class eMailActivate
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
            this._button_cancel = new System.Windows.Forms.Button();
            this._button_copy_clip = new System.Windows.Forms.Button();
            this._button_openmail = new System.Windows.Forms.Button();
            this._textBox_email = new System.Windows.Forms.TextBox();
            this._textBox_mail = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // _button_cancel
            // 
            this._button_cancel.Location = new System.Drawing.Point(484, 264);
            this._button_cancel.Name = "_button_cancel";
            this._button_cancel.Size = new System.Drawing.Size(75, 23);
            this._button_cancel.TabIndex = 0;
            this._button_cancel.Text = "Abbrechen";
            this._button_cancel.UseVisualStyleBackColor = true;
            this._button_cancel.Click += new System.EventHandler(this._button_cancel_Click);
            // 
            // _button_copy_clip
            // 
            this._button_copy_clip.Location = new System.Drawing.Point(294, 264);
            this._button_copy_clip.Name = "_button_copy_clip";
            this._button_copy_clip.Size = new System.Drawing.Size(184, 23);
            this._button_copy_clip.TabIndex = 1;
            this._button_copy_clip.Text = "In Zwischenablage kopieren";
            this._button_copy_clip.UseVisualStyleBackColor = true;
            this._button_copy_clip.Click += new System.EventHandler(this._button_copy_clip_Click);
            // 
            // _button_openmail
            // 
            this._button_openmail.Location = new System.Drawing.Point(169, 264);
            this._button_openmail.Name = "_button_openmail";
            this._button_openmail.Size = new System.Drawing.Size(119, 23);
            this._button_openmail.TabIndex = 2;
            this._button_openmail.Text = "Als E-Mail öffnen";
            this._button_openmail.UseVisualStyleBackColor = true;
            this._button_openmail.Click += new System.EventHandler(this._button_openmail_Click);
            // 
            // _textBox_email
            // 
            this._textBox_email.Location = new System.Drawing.Point(12, 29);
            this._textBox_email.Name = "_textBox_email";
            this._textBox_email.Size = new System.Drawing.Size(547, 20);
            this._textBox_email.TabIndex = 3;
            this._textBox_email.Text = "license@vendor.example";
            // 
            // _textBox_mail
            // 
            this._textBox_mail.Location = new System.Drawing.Point(12, 65);
            this._textBox_mail.Multiline = true;
            this._textBox_mail.Name = "_textBox_mail";
            this._textBox_mail.Size = new System.Drawing.Size(547, 179);
            this._textBox_mail.TabIndex = 4;
            // 
            // eMailActivate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 299);
            this.Controls.Add(this._textBox_mail);
            this.Controls.Add(this._textBox_email);
            this.Controls.Add(this._button_openmail);
            this.Controls.Add(this._button_copy_clip);
            this.Controls.Add(this._button_cancel);
            this.Name = "eMailActivate";
            this.Text = "eMailActivate";
            this.Shown += new System.EventHandler(this.eMailActivate_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button _button_cancel;
        private System.Windows.Forms.Button _button_copy_clip;
        private System.Windows.Forms.Button _button_openmail;
        private System.Windows.Forms.TextBox _textBox_email;
        private System.Windows.Forms.TextBox _textBox_mail;
    }
}
