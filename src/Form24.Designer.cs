namespace 原価計算女王for洋菓子
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form24 : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.ListBox ListBox1;

        public Form24()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // ListBox1
            // 
            this.ListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 15;
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.TabIndex = 0;
            // 
            // Form24
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 15.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 450);
            this.Controls.Add(this.ListBox1);
            this.Name = "Form24";
            this.Text = "削除原材料・自家製原材料使用パーツ";
            this.ResumeLayout(false);
        }
    }
}
