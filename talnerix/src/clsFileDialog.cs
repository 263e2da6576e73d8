/*
 * Gives save dialogs a starting folder and remembers the folder the user last saved to. The
 * constructor resolves the start folder once, from the stored SaveFolder setting or else a
 * per-type folder under Documents. SavePath shows the dialog and, on success, writes the chosen
 * folder back to that setting so that later instances start there.
 */
using Microsoft.Win32;
using System.IO;

namespace talnerix
{
    class clsFileDialog
    {
        // --- フィールド

        string _strType;            //処理内容（保存先サブフォルダ名）
        string _strDefaultFolder;   //デフォルトフォルダ

        // --- コンストラクタ
        public clsFileDialog(string pstrType)
        {
            _strType = pstrType;
            //初期化フォルダ取得
            _strDefaultFolder = strInitialFolder(pstrType, Properties.Settings.Default.SaveFolder);
        }

        // --- メソッド
        //初期化フォルダを取得
        private string strInitialFolder(string pstrType, string pstrSettingFolder)
        {
            string strFolder = "";
            try
            {
                strFolder = pstrSettingFolder;
                // A stored folder that no longer exists is discarded, and any exception raised
                // while checking is handled the same way.
                if (strFolder != "") { if (!Directory.Exists(strFolder)) strFolder = ""; }
            }
            catch (System.Exception)
            {
                strFolder = "";
            }

            if (strFolder == "")
            {
                // Fallback example: type DATA gives Documents\miealac\DATA, creating the parent
                // first and then the subfolder. A valid stored folder is used as is, without the
                // type subfolder.
                strFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\miealac";
                if (!Directory.Exists(strFolder))
                    Directory.CreateDirectory(strFolder);
                strFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\miealac\" + pstrType;
                if (!Directory.Exists(strFolder))
                    Directory.CreateDirectory(strFolder);
            }
            return strFolder;
        }

        //保存
        public string SavePath(string pstrTitle, string pstrFileName, string pstrFilter, bool pblnOverwrite)
        {
            SaveFileDialog dialog = new SaveFileDialog();

            char[] invalidFileNameChars = System.IO.Path.GetInvalidFileNameChars();
            for (int i = 0; i < invalidFileNameChars.Length; i++)
            {
                // Invalid characters are removed rather than replaced, so "A/B:1" becomes "AB1" on
                // Windows.
                pstrFileName = pstrFileName.Replace(invalidFileNameChars[i].ToString(), string.Empty);
            }

            dialog.FileName = pstrFileName;
            dialog.InitialDirectory = _strDefaultFolder;
            dialog.Filter = pstrFilter;
            dialog.RestoreDirectory = true;
            dialog.OverwritePrompt = pblnOverwrite;
            dialog.CheckPathExists = true;

            // ShowDialog returns a nullable bool, so comparing it to true treats null as a cancel.
            bool res = dialog.ShowDialog() == true;
            if (res == true)
            {
                Properties.Settings.Default.SaveFolder = System.IO.Path.GetDirectoryName(dialog.FileName);
                Properties.Settings.Default.Save();
                return dialog.FileName;
            }
            else
            {
                // Callers such as write_XML read an empty string as a cancel.
                return "";
            }
        }
    }
}
