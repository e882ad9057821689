using System;
using System.Collections;
using System.IO;

namespace AddImage
{
    /// <summary>
    /// Results build up in the two static lists below; every method appends, so callers clear them
    /// first and read the lists afterwards.
    /// </summary>
    static class GetFilesDirs
    {
        /// <summary>
        /// Both lists hold full paths as strings, as returned by Directory.
        /// </summary>
        public static ArrayList outLstDir = new ArrayList();
        public static ArrayList outLstFiles = new ArrayList();

        #region ФУНКЦИИ ОЧИСТКИ

        // Очистить массив директорий
        public static void ClearLstDir()
        {
            outLstDir.Clear();
        }

        // Очить массив файлов
        public static void ClearLstFiles()
        {
            outLstFiles.Clear();
        }

        #endregion

        #region РЕЖИМ ПОВЫШЕННОЙ НАДЕЖНОСТИ

        /// <summary>
        /// Adds only the immediate subdirectories; any error is swallowed and adds nothing.
        /// </summary>
        public static void GetDirs(string StartDir)
        {
            // Попытка получить список директорий
            try
            {
                string[] LstDirs = Directory.GetDirectories(StartDir);
                // Результирующий массив директорий
                foreach (string strLstDirs in LstDirs)
                {
                    outLstDir.Add(strLstDirs);
                }
            }
            catch
            { }
        }

        // Получить список директорий в директории (недостаток процедуры в том, 
        // что она затрагивает директории, куда нельзя попасть из-за недостаточных прав)
        public static void GetSubdirs(string StartDir)
        {
            //Очищаем список директорий
            outLstDir.Clear();
            // Получаем первую группу подкаталогов (текущей директории)
            GetDirs(StartDir);
            // Проходим по всем подкаталогам, чтобы установить имеются ли 
            // в них другие подкаталоги
            for (int i = 0; i < outLstDir.Count; i++)
            {
                // Count is read on every pass, so directories appended here are scanned too,
                // walking the whole tree breadth-first. E.g. root holds A, A holds B: the list is
                // [A], scanning A adds B, then B is scanned.
                GetDirs(Convert.ToString(outLstDir[i]));
            }
        }
        #endregion

        #region РАБОТА С МАСКОЙ С УГЛУБЛЕНИЕМ В. ОПАСНО: НЕТ ПРОВЕРОК НА ВОЗМОЖНОСТЬ ЧТЕНИЯ;
        // Получить список директорий в директории с указанной маской
        public static void GetDirs(string StartDir, string Mask)
        {
            // Unlike the overload above, errors here reach the caller.
            string[] LstDirs = Directory.GetDirectories(StartDir, Mask);
            // Результирующий массив директорий
            foreach (string strLstDirs in LstDirs)
            {
                outLstDir.Add(strLstDirs);
            }
        }

        // Список папок с маской
        public static void GetSubdirs(string StartDir, string Mask)
        {
            //Очищаем список директорий
            outLstDir.Clear();
            // Получаем первую группу подкаталогов (текущей директории)
            GetDirs(StartDir, Mask);
            // Проходим по всем подкаталогам, чтобы установить имеются ли 
            // в них другие подкаталоги
            for (int i = 0; i < outLstDir.Count; i++)
            {
                GetDirs(Convert.ToString(outLstDir[i]), Mask);
            }
        }

        // Список файлов в директории
        public static void GetFiles(string Dir)
        {
            // Errors here reach the caller.
            string[] LstFiles = System.IO.Directory.GetFiles(Dir);
            // Результирующий массив файлов
            foreach (string strLstFiles in LstFiles)
            {
                outLstFiles.Add(strLstFiles);
            }
        }

        // Список файлов в директории с маской
        public static void GetFiles(string Dir, string Mask)
        {
            // Errors are swallowed, so a missing or unreadable folder simply adds no files.
            try
            {
            string[] LstFiles = System.IO.Directory.GetFiles(Dir, Mask);
            // Результирующий массив файлов
                foreach (string strLstFiles in LstFiles)
                {
                    outLstFiles.Add(strLstFiles);
                }
            }

            catch
            { }
        }

        // Список файлов в директории и поддиректориях
        public static void GetFilesInSubdirs(string StartDir)
        {
            // Очищаем список директорий
            ClearLstDir();
            // Получаем список поддиректорий
            GetSubdirs(StartDir);
            // Получаем список файлов в текущей директории
            GetFiles(StartDir);
            // Проходим по всем поддиректориям, чтобы получить список файлов
            for (int i = 0; i < outLstDir.Count; i++)
            {
                // Результирующий массив файлов
                string[] LstIn = System.IO.Directory.GetFiles(Convert.ToString(outLstDir[i]));
                // Files are appended after those of StartDir; outLstFiles is never cleared here,
                // so callers clear it first.
                foreach (string strLstIn in LstIn)
                {
                    outLstFiles.Add(strLstIn);
                }
            }

        }

        // Список файлов в директории и поддиректориях с маской
        public static void GetFilesInSubdirs(string StartDir, string Mask)
        {
            // Очищаем список директорий
            ClearLstDir();
            // Получаем список поддиректорий
            GetSubdirs(StartDir);
            // Получаем список файлов в текущей директории
            GetFiles(StartDir, Mask);
            // Проходим по всем поддиректориям, чтобы получить список файлов
            for (int i = 0; i < outLstDir.Count; i++)
            {
                // Результирующий массив файлов
                string[] LstIn = System.IO.Directory.GetFiles(Convert.ToString(outLstDir[i]), Mask);
                // Same order as the unmasked version: StartDir's matches first, then each
                // subdirectory's in the order found.
                foreach (string strLstIn in LstIn)
                {
                    outLstFiles.Add(strLstIn);
                }
            }

        }  
        #endregion
    }
}
