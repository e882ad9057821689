using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The folder paths and the file lists are static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AddImage.Tests
{
    public class JobTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public JobTests()
        {
            Directory.CreateDirectory(dir);
            CommonFunction.FolderPath = dir + "\\";
            CommonFunction.FileName = CommonFunction.FolderPath + "\\victims.txt";
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private void Touch(params string[] names)
        {
            foreach (string name in names)
                File.WriteAllText(Path.Combine(dir, name), "");
        }

        private string List()
        {
            return File.ReadAllText(Path.Combine(dir, "victims.txt"));
        }

        [Fact]
        public void MainWindowOpensWithItsThreeButtons()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Assert.True(form.Visible);
                foreach (string name in new[] { "btnAddImage", "btnDelete", "btnUpdateData" })
                    Assert.IsType<Button>(form.Controls[name]);
            }
        }

        [Fact]
        public void UpdateDataListsImagesInMaskOrderAndReplacesTheList()
        {
            Touch("w.png", "x.jpeg", "y.jpg", "z.gif", "notes.txt");
            Assert.True(CommonFunction.UpdateConfig());
            Assert.True(CommonFunction.UpdateConfig());
            Assert.Equal("victims=z.gif,y.jpg,x.jpeg,w.png", List());
        }

        [Fact]
        public void UpdateDataOnEmptyOrMissingFolder()
        {
            Assert.True(CommonFunction.UpdateConfig());
            Assert.Equal("victims=", List());

            CommonFunction.FolderPath = dir + "\\missing\\";
            CommonFunction.FileName = CommonFunction.FolderPath + "\\victims.txt";
            Assert.False(CommonFunction.UpdateConfig());
        }

        [Fact]
        public void AddedImageIsListedUnderItsTransliteratedName()
        {
            string name = new Translit().Trans("Ёжик ёлка Щука щи Чай чаю Юла Яма я photo 2.png");
            Assert.Equal("Yozhik yolka Schuka schi Chaj chayu Yula Yama ya photo 2.png", name);

            Touch("source.tmp");
            File.Copy(Path.Combine(dir, "source.tmp"), CommonFunction.FolderPath + name, true);
            Assert.True(CommonFunction.UpdateConfig());
            Assert.Equal("victims=" + name, List());
        }

        [Fact]
        public void DeleteDialogListsImageNamesAndDeletesNothingUnselected()
        {
            Touch("z.png", "y.gif", "x.txt");
            using (frmDelete form = new frmDelete())
            {
                form.Show();
                ListBox list = (ListBox)form.Controls["lstImages"];
                Assert.Equal(new[] { "y.gif", "z.png" }, list.Items.Cast<object>().Select(Convert.ToString));
                ((Button)form.Controls["btnDelete"]).PerformClick();
            }
            Assert.Equal(3, Directory.GetFiles(dir).Length);
        }
    }
}
