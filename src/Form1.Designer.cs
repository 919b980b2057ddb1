using System.Windows.Forms;

namespace Analog1
{
    public partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        internal ComboBox ComboBox9;
        internal ComboBox ComboBox11;
        internal ComboBox ComboBox12;

        public Form1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ComboBox9 = new ComboBox();
            ComboBox11 = new ComboBox();
            ComboBox12 = new ComboBox();
            SuspendLayout();
            //
            // ComboBox9
            //
            ComboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox9.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "6" });
            ComboBox9.Location = new System.Drawing.Point(12, 12);
            ComboBox9.Name = "ComboBox9";
            ComboBox9.SelectedIndexChanged += ComboBox9_SelectedIndexChanged;
            //
            // ComboBox11
            //
            ComboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox11.Items.AddRange(new object[] { "0", "1", "2", "3" });
            ComboBox11.Location = new System.Drawing.Point(12, 42);
            ComboBox11.Name = "ComboBox11";
            ComboBox11.SelectedIndexChanged += ComboBox11_SelectedIndexChanged;
            //
            // ComboBox12
            //
            ComboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox12.Items.AddRange(new object[] { "0", "1", "2", "3" });
            ComboBox12.Location = new System.Drawing.Point(12, 72);
            ComboBox12.Name = "ComboBox12";
            ComboBox12.SelectedIndexChanged += ComboBox12_SelectedIndexChanged;
            //
            // Form1
            //
            ClientSize = new System.Drawing.Size(284, 111);
            Controls.Add(ComboBox9);
            Controls.Add(ComboBox11);
            Controls.Add(ComboBox12);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
        }
    }
}
