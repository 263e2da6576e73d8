/*
 * Drives the import screen. A search fills the grid with a dataList of EDINET or TDnet
 * disclosures, an import downloads the selected row into a new temp folder and binds the resulting
 * mielData to pnlData, and a save checks that data before writing it as XML. A save does nothing
 * until an import has succeeded.
 */
using System;
using System.IO;
using System.Windows;

namespace talnerix
{
    /// <summary>
    /// 検索 → 一覧 → 取込 → 確認・修正 → 保存（Melvevioが読むXML）
    /// </summary>
    public partial class MainWindow : Window
    {
        private mielData data;

        public MainWindow()
        {
            InitializeComponent();
        }

        //検索：EDINET(1) / TDnet(2)の一覧
        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            dataList list;
            try
            {
                // A FormatException raised while the list is built is reported as a bad disclosure
                // date; any other exception is not caught here.
                list = new dataList(rbEDINET.IsChecked == true ? 1 : 2, txtKey.Text, txtDate.Text);
            }
            catch (FormatException)
            {
                MessageBox.Show("開示日が正しくありません。");
                return;
            }
            dgList.ItemsSource = list;
            if (list.err) MessageBox.Show("一覧を取得できませんでした。");
        }

        //取込：選んだ書類を一時フォルダへ取得し、財務データを読む
        private void btnImport_Click(object sender, RoutedEventArgs e)
        {
            clsData cls = dgList.SelectedItem as clsData;
            if (cls == null) return;
            try
            {
                string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(folder);
                // The uri_List argument is built before the mielData constructor runs, so the
                // documents are already in the folder and the statement URLs are already set on
                // cls; if anything throws, data keeps the previous import.
                data = new mielData(folder, cls, new uri_List(cls, folder));
                pnlData.DataContext = data;
            }
            catch (Exception ex)
            {
                MessageBox.Show("取込できませんでした。" + Environment.NewLine + ex.Message);
            }
        }

        //保存：整合性チェックの後、Melvevioのファイル名（会社名_年度.xml）で保存
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            if (data == null) return;
            string sz = data.data_Check();
            if (sz != "")
            {
                MessageBox.Show(sz);
                return;
            }
            sz = data.uriage_Check();
            // A uriage_Check message is only a warning, and answering Yes saves anyway, while any
            // data_Check message stops the save outright.
            if (sz != "" && MessageBox.Show(sz, "", MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
            if (new clsData_IO().write_XML(data, data.会社名 + "_" + data.年度 + ".xml", true))
                MessageBox.Show("保存しました。");
        }
    }
}
