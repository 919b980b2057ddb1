/*
 * Checks that choosing an entry in each of Form1's combo boxes stores a value at fixed cells in
 * both tables of Module1_DataPublic. Those tables are static and shared by every test, so each
 * test makes its own selection before asserting.
 */
using Xunit;

namespace Analog1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ComboBox9WritesItsCodeIntoBothTables()
        {
            using (var form = new Form1())
            {
                // Index 5 holds the item "6", so the expected 6 shows that the item's value is
                // stored, not its index.
                form.ComboBox9.SelectedIndex = 5;
                Assert.Equal(6, Module1_DataPublic.ReadData[125, 9]);
                Assert.Equal(6, Module1_DataPublic.ReadData31[21, 9]);
            }
        }

        [Fact]
        public void ComboBox9WithNoSelectionLeavesBothTables()
        {
            using (var form = new Form1())
            {
                form.ComboBox9.SelectedIndex = 2;
                // Clearing the selection must leave the earlier 2 in place rather than write
                // anything new.
                form.ComboBox9.SelectedIndex = -1;
                Assert.Equal(2, Module1_DataPublic.ReadData[125, 9]);
                Assert.Equal(2, Module1_DataPublic.ReadData31[21, 9]);
            }
        }

        [Fact]
        public void ComboBox12WritesItsIndexIntoBothTables()
        {
            using (var form = new Form1())
            {
                // ComboBox12's items equal their indices, so 3 fits either reading.
                form.ComboBox12.SelectedIndex = 3;
                Assert.Equal(3, Module1_DataPublic.ReadData[126, 4]);
                Assert.Equal(3, Module1_DataPublic.ReadData31[21, 12]);
            }
        }

        [Fact]
        public void ComboBox11WritesItsIndexIntoBothTables()
        {
            using (var form = new Form1())
            {
                form.ComboBox11.SelectedIndex = 2;
                Assert.Equal(2, Module1_DataPublic.ReadData[126, 5]);
                Assert.Equal(2, Module1_DataPublic.ReadData31[21, 13]);
            }
        }
    }
}
