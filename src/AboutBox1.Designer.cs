namespace 原価計算女王for洋菓子
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Windows.Forms;
    using global::System.Drawing;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : global::System.Windows.Forms.Form
    {
        
        //フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        //コンポーネント デザイナーで必要です。
        private System.ComponentModel.IContainer components;
        
        private global::System.Windows.Forms.TableLayoutPanel _TableLayoutPanel;
        internal virtual global::System.Windows.Forms.TableLayoutPanel TableLayoutPanel {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._TableLayoutPanel;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel = value;
            }
        }
        
        private global::System.Windows.Forms.Label _LabelCompanyName;
        internal virtual global::System.Windows.Forms.Label LabelCompanyName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._LabelCompanyName;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._LabelCompanyName = value;
            }
        }
        private global::System.Windows.Forms.TextBox _TextBoxDescription;
        internal virtual global::System.Windows.Forms.TextBox TextBoxDescription {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._TextBoxDescription;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxDescription = value;
            }
        }
        
        private global::System.Windows.Forms.Button _OKButton;
        internal virtual global::System.Windows.Forms.Button OKButton {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._OKButton;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj_Click = this.OKButton_Click;
                if ((this._OKButton != null))
                {
                    this._OKButton.Click -= obj_Click;
                }
                this._OKButton = value;
                if ((this._OKButton != null))
                {
                    this._OKButton.Click += obj_Click;
                }
            }
        }
        
        private global::System.Windows.Forms.Label _LabelProductName;
        internal virtual global::System.Windows.Forms.Label LabelProductName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._LabelProductName;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._LabelProductName = value;
            }
        }
        private global::System.Windows.Forms.Label _LabelVersion;
        internal virtual global::System.Windows.Forms.Label LabelVersion {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._LabelVersion;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._LabelVersion = value;
            }
        }
        
        private global::System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual global::System.Windows.Forms.PictureBox PictureBox1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._PictureBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PictureBox1 = value;
            }
        }
        
        private global::System.Windows.Forms.Label _LabelEdition;
        internal virtual global::System.Windows.Forms.Label LabelEdition {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._LabelEdition;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj_Click = this.LabelEdition_Click;
                if ((this._LabelEdition != null))
                {
                    this._LabelEdition.Click -= obj_Click;
                }
                this._LabelEdition = value;
                if ((this._LabelEdition != null))
                {
                    this._LabelEdition.Click += obj_Click;
                }
            }
        }
        
        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //変更するには Windows フォーム デザイナを使用してください。  
        //コード エディタを使って変更しないでください。
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(AboutBox1));
            this.TableLayoutPanel = new global::System.Windows.Forms.TableLayoutPanel();
            this.LabelProductName = new global::System.Windows.Forms.Label();
            this.LabelVersion = new global::System.Windows.Forms.Label();
            this.LabelEdition = new global::System.Windows.Forms.Label();
            this.LabelCompanyName = new global::System.Windows.Forms.Label();
            this.TextBoxDescription = new global::System.Windows.Forms.TextBox();
            this.OKButton = new global::System.Windows.Forms.Button();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.ColumnCount = 2;
            this.TableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 33.0f));
            this.TableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 67.0f));
            this.TableLayoutPanel.Controls.Add(this.LabelProductName, 1, 0);
            this.TableLayoutPanel.Controls.Add(this.LabelVersion, 1, 1);
            this.TableLayoutPanel.Controls.Add(this.LabelEdition, 1, 2);
            this.TableLayoutPanel.Controls.Add(this.LabelCompanyName, 1, 3);
            this.TableLayoutPanel.Controls.Add(this.TextBoxDescription, 1, 4);
            this.TableLayoutPanel.Controls.Add(this.OKButton, 1, 5);
            this.TableLayoutPanel.Controls.Add(this.PictureBox1, 0, 0);
            this.TableLayoutPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel.Location = new global::System.Drawing.Point(12, 10);
            this.TableLayoutPanel.Margin = new global::System.Windows.Forms.Padding(4);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.RowCount = 6;
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 9.364549f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10.03344f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10.0f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10.0f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50.0f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10.0f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20f));
            this.TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20f));
            this.TableLayoutPanel.Size = new global::System.Drawing.Size(528, 299);
            this.TableLayoutPanel.TabIndex = 0;
            // 
            // LabelProductName
            // 
            this.LabelProductName.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.LabelProductName.Location = new global::System.Drawing.Point(182, 0);
            this.LabelProductName.Margin = new global::System.Windows.Forms.Padding(8, 0, 4, 0);
            this.LabelProductName.MaximumSize = new global::System.Drawing.Size(0, 20);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new global::System.Drawing.Size(342, 20);
            this.LabelProductName.TabIndex = 0;
            this.LabelProductName.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelVersion
            // 
            this.LabelVersion.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.LabelVersion.Location = new global::System.Drawing.Point(182, 28);
            this.LabelVersion.Margin = new global::System.Windows.Forms.Padding(8, 0, 4, 0);
            this.LabelVersion.MaximumSize = new global::System.Drawing.Size(0, 20);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new global::System.Drawing.Size(342, 20);
            this.LabelVersion.TabIndex = 0;
            this.LabelVersion.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelEdition
            // 
            this.LabelEdition.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.LabelEdition.Location = new global::System.Drawing.Point(182, 58);
            this.LabelEdition.Margin = new global::System.Windows.Forms.Padding(8, 0, 4, 0);
            this.LabelEdition.MaximumSize = new global::System.Drawing.Size(0, 20);
            this.LabelEdition.Name = "LabelEdition";
            this.LabelEdition.Size = new global::System.Drawing.Size(342, 20);
            this.LabelEdition.TabIndex = 0;
            this.LabelEdition.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelCompanyName
            // 
            this.LabelCompanyName.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.LabelCompanyName.Location = new global::System.Drawing.Point(182, 88);
            this.LabelCompanyName.Margin = new global::System.Windows.Forms.Padding(8, 0, 4, 0);
            this.LabelCompanyName.MaximumSize = new global::System.Drawing.Size(0, 20);
            this.LabelCompanyName.Name = "LabelCompanyName";
            this.LabelCompanyName.Size = new global::System.Drawing.Size(342, 20);
            this.LabelCompanyName.TabIndex = 0;
            this.LabelCompanyName.Text = "Copyright (C) ブランスリー報道社";
            this.LabelCompanyName.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBoxDescription
            // 
            this.TextBoxDescription.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TextBoxDescription.Location = new global::System.Drawing.Point(182, 122);
            this.TextBoxDescription.Margin = new global::System.Windows.Forms.Padding(8, 4, 4, 4);
            this.TextBoxDescription.Multiline = true;
            this.TextBoxDescription.Name = "TextBoxDescription";
            this.TextBoxDescription.ReadOnly = true;
            this.TextBoxDescription.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.TextBoxDescription.Size = new global::System.Drawing.Size(342, 142);
            this.TextBoxDescription.TabIndex = 0;
            this.TextBoxDescription.TabStop = false;
            // 
            // OKButton
            // 
            this.OKButton.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.OKButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.OKButton.Location = new global::System.Drawing.Point(424, 272);
            this.OKButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new global::System.Drawing.Size(100, 23);
            this.OKButton.TabIndex = 0;
            this.OKButton.Text = "OK(&O)";
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(164)))), ((int)(((byte)(230)))));
            this.PictureBox1.Image = ((global::System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new global::System.Drawing.Point(3, 3);
            this.PictureBox1.Name = "PictureBox1";
            this.TableLayoutPanel.SetRowSpan(this.PictureBox1, 6);
            this.PictureBox1.Size = new global::System.Drawing.Size(168, 292);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            // 
            // AboutBox1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(8.0f, 15.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new global::System.Drawing.Size(552, 319);
            this.Controls.Add(this.TableLayoutPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new global::System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.Padding = new global::System.Windows.Forms.Padding(12, 10, 12, 10);
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "原価計算女王for洋菓子のバージョン情報";
            this.TableLayoutPanel.ResumeLayout(false);
            this.TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            
        }
    }
}
