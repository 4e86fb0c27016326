namespace Licencing
{
    partial class Registration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Registration));
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ulblName = new System.Windows.Forms.Label();
            this.ulblAddress = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtState = new System.Windows.Forms.TextBox();
            this.txtAddress1 = new System.Windows.Forms.TextBox();
            this.txtPinCode = new System.Windows.Forms.TextBox();
            this.txtAddress2 = new System.Windows.Forms.TextBox();
            this.txtAddress4 = new System.Windows.Forms.TextBox();
            this.ulblState = new System.Windows.Forms.Label();
            this.txtAddress3 = new System.Windows.Forms.TextBox();
            this.ulblPincode = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ulblCustomerId = new System.Windows.Forms.Label();
            this.txtCustomerId = new System.Windows.Forms.TextBox();
            this.mskActiCode = new System.Windows.Forms.MaskedTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ulblActivationCode = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Location = new System.Drawing.Point(12, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(542, 265);
            this.panel4.TabIndex = 23;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ulblName);
            this.panel1.Controls.Add(this.ulblAddress);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.txtState);
            this.panel1.Controls.Add(this.txtAddress1);
            this.panel1.Controls.Add(this.txtPinCode);
            this.panel1.Controls.Add(this.txtAddress2);
            this.panel1.Controls.Add(this.txtAddress4);
            this.panel1.Controls.Add(this.ulblState);
            this.panel1.Controls.Add(this.txtAddress3);
            this.panel1.Controls.Add(this.ulblPincode);
            this.panel1.Location = new System.Drawing.Point(4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(534, 162);
            this.panel1.TabIndex = 25;
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(3, 9);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(41, 13);
            this.ulblName.TabIndex = 0;
            this.ulblName.Text = "&Name :";
            // 
            // ulblAddress
            // 
            this.ulblAddress.AutoSize = true;
            this.ulblAddress.Location = new System.Drawing.Point(3, 33);
            this.ulblAddress.Name = "ulblAddress";
            this.ulblAddress.Size = new System.Drawing.Size(51, 13);
            this.ulblAddress.TabIndex = 10;
            this.ulblAddress.Text = "&Address :";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(87, 6);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(435, 20);
            this.txtName.TabIndex = 11;
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(422, 138);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(100, 20);
            this.txtState.TabIndex = 17;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Location = new System.Drawing.Point(87, 33);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(435, 20);
            this.txtAddress1.TabIndex = 12;
            // 
            // txtPinCode
            // 
            this.txtPinCode.Location = new System.Drawing.Point(87, 137);
            this.txtPinCode.Name = "txtPinCode";
            this.txtPinCode.Size = new System.Drawing.Size(100, 20);
            this.txtPinCode.TabIndex = 16;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Location = new System.Drawing.Point(87, 59);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(435, 20);
            this.txtAddress2.TabIndex = 13;
            // 
            // txtAddress4
            // 
            this.txtAddress4.Location = new System.Drawing.Point(87, 111);
            this.txtAddress4.Name = "txtAddress4";
            this.txtAddress4.Size = new System.Drawing.Size(435, 20);
            this.txtAddress4.TabIndex = 15;
            // 
            // ulblState
            // 
            this.ulblState.AutoSize = true;
            this.ulblState.Location = new System.Drawing.Point(387, 141);
            this.ulblState.Name = "ulblState";
            this.ulblState.Size = new System.Drawing.Size(30, 13);
            this.ulblState.TabIndex = 3;
            this.ulblState.Text = "&City :";
            // 
            // txtAddress3
            // 
            this.txtAddress3.Location = new System.Drawing.Point(87, 85);
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Size = new System.Drawing.Size(435, 20);
            this.txtAddress3.TabIndex = 14;
            // 
            // ulblPincode
            // 
            this.ulblPincode.AutoSize = true;
            this.ulblPincode.Location = new System.Drawing.Point(3, 140);
            this.ulblPincode.Name = "ulblPincode";
            this.ulblPincode.Size = new System.Drawing.Size(56, 13);
            this.ulblPincode.TabIndex = 2;
            this.ulblPincode.Text = "&Pin Code :";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ulblCustomerId);
            this.panel2.Controls.Add(this.txtCustomerId);
            this.panel2.Controls.Add(this.mskActiCode);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.ulblActivationCode);
            this.panel2.Location = new System.Drawing.Point(4, 171);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(534, 32);
            this.panel2.TabIndex = 24;
            // 
            // ulblCustomerId
            // 
            this.ulblCustomerId.AutoSize = true;
            this.ulblCustomerId.Location = new System.Drawing.Point(3, 9);
            this.ulblCustomerId.Name = "ulblCustomerId";
            this.ulblCustomerId.Size = new System.Drawing.Size(69, 13);
            this.ulblCustomerId.TabIndex = 4;
            this.ulblCustomerId.Text = "&Customer Id :";
            // 
            // txtCustomerId
            // 
            this.txtCustomerId.Location = new System.Drawing.Point(87, 6);
            this.txtCustomerId.Name = "txtCustomerId";
            this.txtCustomerId.Size = new System.Drawing.Size(100, 20);
            this.txtCustomerId.TabIndex = 18;
            // 
            // mskActiCode
            // 
            this.mskActiCode.Location = new System.Drawing.Point(413, 6);
            this.mskActiCode.Mask = "#####-#####-#####";
            this.mskActiCode.Name = "mskActiCode";
            this.mskActiCode.Size = new System.Drawing.Size(118, 20);
            this.mskActiCode.TabIndex = 7;
            this.mskActiCode.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(193, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(258, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "&Enter the Activation Code received from BRALERIO";
            this.label7.Visible = false;
            // 
            // ulblActivationCode
            // 
            this.ulblActivationCode.AutoSize = true;
            this.ulblActivationCode.Location = new System.Drawing.Point(247, 9);
            this.ulblActivationCode.Name = "ulblActivationCode";
            this.ulblActivationCode.Size = new System.Drawing.Size(88, 13);
            this.ulblActivationCode.TabIndex = 5;
            this.ulblActivationCode.Text = "&Activation Code :";
            this.ulblActivationCode.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button4);
            this.panel3.Controls.Add(this.button3);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Location = new System.Drawing.Point(4, 209);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(533, 52);
            this.panel3.TabIndex = 23;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // button4
            // 
            this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
            this.button4.Location = new System.Drawing.Point(515, 33);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(19, 23);
            this.button4.TabIndex = 11;
            this.button4.Text = "&Demo Version";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.Location = new System.Drawing.Point(378, 14);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 23);
            this.button3.TabIndex = 10;
            this.button3.Text = "&Close";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Location = new System.Drawing.Point(225, 14);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "&Activate";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button2
            // 
            this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.Location = new System.Drawing.Point(62, 14);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 23);
            this.button2.TabIndex = 9;
            this.button2.Text = "&Buy Now";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // Registration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 287);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Registration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registration";
            this.Load += new System.EventHandler(this.Registration_Load);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ulblName;
        private System.Windows.Forms.Label ulblAddress;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.TextBox txtAddress1;
        private System.Windows.Forms.TextBox txtPinCode;
        private System.Windows.Forms.TextBox txtAddress2;
        private System.Windows.Forms.TextBox txtAddress4;
        private System.Windows.Forms.Label ulblState;
        private System.Windows.Forms.TextBox txtAddress3;
        private System.Windows.Forms.Label ulblPincode;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label ulblCustomerId;
        private System.Windows.Forms.TextBox txtCustomerId;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.MaskedTextBox mskActiCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label ulblActivationCode;
        private System.Windows.Forms.Button button4;
    }
}
