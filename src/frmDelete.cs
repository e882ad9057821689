using System;
using System.IO;
using System.Windows.Forms;

namespace AddImage
{
    public partial class frmDelete : Form
    {
        public frmDelete()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows bare file names; deletion rebuilds the path by prepending FolderPath, so entries
        /// must stay plain names.
        /// </summary>
        private void frmDelete_Load(object sender, EventArgs e)
        {
            // Получение списка изображений
            GetFilesDirs.ClearLstDir();
            // The lists are shared and only ever appended to, so both are emptied first.
            GetFilesDirs.ClearLstFiles();

            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.gif");   
            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.jpg");
            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.jpeg");
            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.png");

            // outLstFiles holds full paths; only the name part is shown.
            for (int i = 0; i < GetFilesDirs.outLstFiles.Count; i++)
            {
                lstImages.Items.Add(Path.GetFileName(Convert.ToString(GetFilesDirs.outLstFiles[i])));
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Если ничего не выделено, то выход
            if (lstImages.SelectedIndex == -1) return;

            // Спросить пользователя, действительно ли он уверен, что следует удалить изображение
            DialogResult dlgResult = MessageBox.Show("Вы действительно хотите удалить изображение " + Convert.ToString(lstImages.SelectedItem), "Вопрос", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.No)
            {
                return;
            }


            // Попытка удаления изображения
            try
            {
                // File.Delete does not throw when the file is already gone.
                File.Delete(CommonFunction.FolderPath + Convert.ToString(lstImages.SelectedItem));
            }
            catch
            {
                CommonFunction.ErrMess("Не удалось удалить файл");
                return;
            }

            // Обновить конфигурационный файл
            if (!CommonFunction.UpdateConfig())
            {
                CommonFunction.ErrMess("Ошибка обновления файла данных");
                return;
            }
            else 
            {
                // Обновить список файлов
                lstImages.Items.Clear();
                // Load only appends, so the items are cleared first; the handler ignores its
                // arguments, so nulls are passed.
                this.frmDelete_Load(null, null);
            }
        }
    }
}
