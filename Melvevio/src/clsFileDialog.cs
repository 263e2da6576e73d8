/*
 * Builds open and save file dialogs for one of three kinds of file, "DATA", "EXPORT" or "PDF", and
 * remembers a folder per kind in the application settings. The constructor picks the starting
 * folder once: the saved setting for that kind if it still exists, or else a folder under
 * Documents that it creates. ReadPath and SavePath show a dialog that opens in that folder. When
 * the user confirms, they write the chosen file's folder back into the matching setting and save
 * the settings. A cancelled dialog returns an empty string.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Melvevio
{
    //ファイルダイアログ関連の処理
    class clsFileDialog
    {
        /// <summary>
        /// The constructor and both dialog methods compare this against "DATA", "EXPORT" and "PDF";
        /// any other value leaves _strDefaultFolder null, and no setting is written after a dialog.
        /// </summary>
        private string _strType;            //種類（DATA,EXPORT,PDF)
        private string _strDefaultFolder;   //デフォルトフォルダ

        public clsFileDialog(string pstrType)
        {
            _strType = pstrType;
            // Each kind passes its own saved setting; only one folder per kind is tracked.
            switch (pstrType)
            {
                case "DATA":
                    _strDefaultFolder = strInitialFolder(pstrType,Properties.Settings.Default.SaveFolder);
                    break;
                case "EXPORT":
                    _strDefaultFolder = strInitialFolder(pstrType, Properties.Settings.Default.ExportFolder);
                    break;
                case "PDF":
                    _strDefaultFolder = strInitialFolder(pstrType, Properties.Settings.Default.PDFFolder);
                    break;
            }
        }

        //種類に合わせて初期フォルダを作る・設定する
        private string strInitialFolder(string pstrType, string pstrSettingFolder)
        {
            string strFolder = "";
            try
            {
                //アプリケーションに保存されたフォルダがあるか
                strFolder = pstrSettingFolder;
                // The saved folder is kept only if it is non-empty and still exists on disk;
                // Directory.Exists returns false for null, so a null setting also falls through to
                // the fallback below.
                if (strFolder != "")
                {
                    if (!System.IO.Directory.Exists(strFolder))
                        strFolder = "";
                }

            }
            catch (Exception)
            {
                strFolder = "";
            }

            // The fallback creates Documents\miealac and then a subfolder named after the kind,
            // for example Documents\miealac\PDF for "PDF". This folder is only returned here; it
            // reaches the settings only after a dialog succeeds.
            if (strFolder == "")
            {
                //まずドキュメントフォルダにmiealac\+typeのフォルダを作る
                strFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.Personal), "miealac");
                if (!Directory.Exists(strFolder))
                {
                    Directory.CreateDirectory(strFolder);
                }

                strFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.Personal), "miealac", pstrType);
                if (!Directory.Exists(strFolder))
                {
                    Directory.CreateDirectory(strFolder);
                }
            }

            return strFolder;
        }

        //読込用のファイル名を得る
        public string ReadPath(string pstrFileName, string pstrFilter)
        {
            OpenFileDialog ofile = new OpenFileDialog();
            ofile.FileName = pstrFileName;
            ofile.Multiselect = true;           //複数の選択が可能かどうか
            ofile.InitialDirectory = _strDefaultFolder;
            ofile.Filter = pstrFilter;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing does not change relative paths used elsewhere.
            ofile.RestoreDirectory = true;
            ofile.CheckFileExists = true;
            ofile.CheckPathExists = true;
            // On OK the folder of the chosen file becomes the new setting for this kind and is
            // saved at once, so the next instance of the same kind starts there.
            if (ofile.ShowDialog() == DialogResult.OK)
            {
                //ファイル名を保存しておくフォルダに保存
                switch (_strType)
                {
                    case "DATA":
                        Properties.Settings.Default.SaveFolder = System.IO.Path.GetDirectoryName(ofile.FileName);
                        break;
                    case "EXPORT":
                        Properties.Settings.Default.ExportFolder = System.IO.Path.GetDirectoryName(ofile.FileName);
                        break;
                    case "PDF":
                        Properties.Settings.Default.PDFFolder = System.IO.Path.GetDirectoryName(ofile.FileName);
                        break;
                }


                Properties.Settings.Default.Save();

                return ofile.FileName;
            }
            else
            {
                return "";
            }
        }

        //保存用のファイル名を得る
        public string SavePath(string pstrTitle, string pstrFileName, string pstrFilter, bool pblnOverwrite)
        {
            SaveFileDialog sfile = new SaveFileDialog();

            // Strips every character that is invalid in a file name from the suggested name, so
            // "a/b:c" becomes "abc".
            char[] invalidChars = System.IO.Path.GetInvalidFileNameChars();

            for (int j = 0; j < invalidChars.Length; j++)
            {
                pstrFileName = pstrFileName.Replace(invalidChars[j].ToString(), string.Empty);
            }

            sfile.FileName = pstrFileName;
            sfile.InitialDirectory = _strDefaultFolder;
            sfile.Filter = pstrFilter;
            sfile.RestoreDirectory = true;
            // When pblnOverwrite is false, the dialog accepts an existing file without asking.
            sfile.OverwritePrompt = pblnOverwrite;
            sfile.CheckPathExists = true;
            // The same per-kind persistence as in ReadPath; a cancel returns "" and leaves the
            // settings unchanged.
            if (sfile.ShowDialog() == DialogResult.OK)
            {
                //ファイル名を保存しておくフォルダに保存
                switch (_strType)
                {
                    case "DATA":
                        Properties.Settings.Default.SaveFolder = System.IO.Path.GetDirectoryName(sfile.FileName);
                        break;
                    case "EXPORT":
                        Properties.Settings.Default.ExportFolder = System.IO.Path.GetDirectoryName(sfile.FileName);
                        break;
                    case "PDF":
                        Properties.Settings.Default.PDFFolder = System.IO.Path.GetDirectoryName(sfile.FileName);
                        break;
                }

                Properties.Settings.Default.Save();

                return sfile.FileName;
            }
            else
            {
                return "";
            }
        }
    }
}
