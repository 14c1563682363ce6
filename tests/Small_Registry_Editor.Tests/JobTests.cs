using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Small_Registry_Editor.Tests
{
    // One test a job of ../shared/JOBS.md, through the main window as the program joins it.
    public class JobTests : WindowTest
    {
        [Fact]
        public void Start()
        {
            Assert.StartsWith("Small Registry Editor 1.2", Main.Text);
            Assert.Equal(new[] { "Name", "Type", "Data" }, Main.ValueListView.Columns.Cast<ColumnHeader>().Select(c => c.Text));
            Assert.Equal("Key :", Main.KeyLabel.Text);
            TreeNode myComputer = Select("");
            Assert.Equal("My Computer", myComputer.Text);
            Assert.Equal(new[] { "HKEY_CLASSES_ROOT", "HKEY_CURRENT_USER", "HKEY_LOCAL_MACHINE", "HKEY_USERS", "HKEY_CURRENT_CONFIG" },
                myComputer.Nodes.Cast<TreeNode>().Select(n => n.Text));
        }
    }
}
