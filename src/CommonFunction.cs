using System;
using System.Windows.Forms;
using System.IO;

namespace AddImage
{
    /// <summary>
    /// Holds the folder and list file paths and the shared routines both forms use.
    /// </summary>
    public static class CommonFunction
    {
        // Путь к папке с изображениями
        public static string FolderPath = Application.StartupPath + "\\victims\\";
        // Путь к файлу со списком
        public static string FileName = FolderPath + "\\victims.txt";

        // Диалоговое окно с ошибкой
        public static void ErrMess(string Message)
        {
            MessageBox.Show(Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        // Диалоговое окно с информацией
        public static void InfMess(string Message)
        {
            MessageBox.Show(Message, "Информация", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Обновить конфигурационный файл
        public static bool UpdateConfig()
        {
            // Получение списка изображений
            GetFilesDirs.ClearLstDir();
            GetFilesDirs.ClearLstFiles();

            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.gif");   
            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.jpg");
            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.jpeg");
            GetFilesDirs.GetFiles(CommonFunction.FolderPath, "*.png");

            // The format is "victims=" followed by comma-separated names, e.g.
            // "victims=a.gif,b.png"; with no images it stays "victims=".
            string FileData = "victims=";
            for (int i = 0; i < GetFilesDirs.outLstFiles.Count; i++ )
            {
                // Names only, grouped in mask order: gif, jpg, jpeg, png.
                FileData += Path.GetFileName(Convert.ToString(GetFilesDirs.outLstFiles[i])) + ",";
            }

            // Обрезаем последнюю запятую
            if (FileData.EndsWith(","))
                FileData = FileData.Remove(FileData.Length - 1);

            // Запись файла
            try
            {
                // Replaces the whole file each time.
                File.WriteAllText(CommonFunction.FileName, FileData);
            }
            catch
            {
                // Failure is reported as false; callers show the message.
                return false;
            }

            return true;
        }
    }
}
