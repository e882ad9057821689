using System;
using System.IO;
using System.Windows.Forms;

namespace AddImage
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies a chosen image into the image folder under a transliterated name, then rebuilds
        /// the list file.
        /// </summary>
        private void btnAddImage_Click(object sender, EventArgs e)
        {
            // Создание папки изображений, если она не найдена
            if (!Directory.Exists(CommonFunction.FolderPath))
            {
                try 
                {
                    Directory.CreateDirectory(CommonFunction.FolderPath);
                    CommonFunction.InfMess("Директория изображений не найдена. Создана успешно.");
                }
                catch
                {
                    CommonFunction.ErrMess("Директория изображений не найдена. Ошибка создания папки. Проверьте, есть ли у Вас права для доступа.");
                    return;
                }
            }
            // Выбор файла для копирования
            dlgSelectFile.FileName = "";
            dlgSelectFile.ShowDialog();
            // The name is cleared before the dialog opens, so an empty name means the user
            // cancelled.
            if (dlgSelectFile.FileName == "") return;

            // Транслитерация имени файла из кириллицы в латиницу
            Translit translit = new Translit();
            // Only the bare file name is transliterated, e.g. "Щука.png" becomes "Schuka.png";
            // different source names can give the same result.
            string FileName = translit.Trans(Path.GetFileName(dlgSelectFile.FileName));


            // Проверка существует ли файл
            if (File.Exists(CommonFunction.FolderPath + FileName))
            {
                DialogResult dlgResult = MessageBox.Show("Файл уже существует. Заменить?", "Вопрос", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any clash with an existing file, including one caused by transliteration, is
                // settled here.
                if (dlgResult == DialogResult.No) return;
            }

            // попытка записи файла
            try
            {
                // Overwrite is passed because replacing was already confirmed above.
                File.Copy(dlgSelectFile.FileName, CommonFunction.FolderPath + FileName, true);
            }
            catch
            {
                CommonFunction.ErrMess("Не удалось скопировать файл");
                return;
            }

            // The file stays copied even if the list rebuild below fails.
            CommonFunction.InfMess("Файл скопирован");
            // попытка обновления списка файлов
            if (CommonFunction.UpdateConfig())
            {
                CommonFunction.InfMess("Данные обновлены");
            }
            else
            {
                CommonFunction.ErrMess("Произошла ошибка обновления данных");
            }

            
        }

        private void btnUpdateData_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Будут обновлены данные о доступных программе изображениях, информация о потерянных файлах изображений будет удалена. Продолжить?", "Вопрос", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.No) return;
            
            // The list is rebuilt from the folder alone, so entries for missing files drop out.
            if (CommonFunction.UpdateConfig())
            {
                CommonFunction.InfMess("Данные обновлены");
            }
            else
            {
                CommonFunction.ErrMess("Произошла ошибка обновления данных");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            frmDelete FormDelete = new frmDelete();
            FormDelete.ShowDialog();
            FormDelete.Dispose();
        }
    }
}
