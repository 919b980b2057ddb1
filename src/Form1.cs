/*
 * Copies combo-box selections into two shared tables in Module1_DataPublic. Each handler writes
 * the same value to one cell of ReadData and to a matching cell of ReadData31, so the two tables
 * stay in step. Dispose releases the designer's component container before the base form cleans
 * up.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Analog1
{
    public partial class Form1 : Form
    {

        //Form 重写 Dispose，以清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the components throws.
            try
            {
                // Components are freed only when disposing is true, meaning the call came from
                // code rather than the finalizer, and only if the designer created a container.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void ComboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 0 to 4 store the index itself, and index 5 stores 6. Any other index, such
            // as -1 when the selection is cleared, leaves both tables unchanged.
            switch (ComboBox9.SelectedIndex)
            {
                case 0:
                    {
                        Module1_DataPublic.ReadData[125, 9] = 0;
                        Module1_DataPublic.ReadData31[21, 9] = 0;
                        break;
                    }

                case 1:
                    {
                        Module1_DataPublic.ReadData[125, 9] = 1;
                        Module1_DataPublic.ReadData31[21, 9] = 1;
                        break;
                    }

                case 2:
                    {
                        Module1_DataPublic.ReadData[125, 9] = 2;
                        Module1_DataPublic.ReadData31[21, 9] = 2;
                        break;
                    }

                case 3:
                    {
                        Module1_DataPublic.ReadData[125, 9] = 3;
                        Module1_DataPublic.ReadData31[21, 9] = 3;
                        break;
                    }

                case 4:
                    {
                        Module1_DataPublic.ReadData[125, 9] = 4;
                        Module1_DataPublic.ReadData31[21, 9] = 4;
                        break;
                    }

                case 5:
                    {
                        // For example, picking the sixth item writes 6, not 5, to ReadData[125, 9]
                        // and ReadData31[21, 9].
                        Module1_DataPublic.ReadData[125, 9] = 6;
                        Module1_DataPublic.ReadData31[21, 9] = 6;
                        break;
                    }
            }
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }





        private void ComboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void FileMenu_Click(object sender, EventArgs e)
        {
        }




        private void Label12_Click(object sender, EventArgs e)
        {
        }

        private void KTToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void Panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void ComboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is stored as is, with no mapping. A cleared selection of -1 makes the byte
            // conversion throw an OverflowException.
            Module1_DataPublic.ReadData[126, 4] = Conversions.ToByte(ComboBox12.SelectedIndex);
            Module1_DataPublic.ReadData31[21, 12] = Conversions.ToByte(ComboBox12.SelectedIndex);
        }

        private void ComboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as ComboBox12, but the value goes to ReadData[126, 5] and
            // ReadData31[21, 13].
            Module1_DataPublic.ReadData[126, 5] = Conversions.ToByte(ComboBox11.SelectedIndex);
            Module1_DataPublic.ReadData31[21, 13] = Conversions.ToByte(ComboBox11.SelectedIndex);
        }
    }
}
