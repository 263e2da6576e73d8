/*
 * Wraps a single ToolTip with fixed delays that also shows while the form is inactive, so each
 * control needs only one SetToolTip call.
 */
using System.Windows.Forms;

namespace Melvevio
{
    //ヒント文を表示するツールチップ
    //動的に追加しているためAddの必要がなくシンプルな使い方になる
    internal class clsToolTip
    {
        private ToolTip myTooltip;

        public clsToolTip()
        {
            myTooltip = new ToolTip();

            //表示までの時間・再表示までの時間・表示している時間を指定する
            myTooltip.InitialDelay = 300;
            myTooltip.ReshowDelay = 150;
            myTooltip.AutoPopDelay = 10000;

            //フォームがアクティブでなくても表示する
            myTooltip.ShowAlways = true;
        }

        public void SetToolTip(Control ctl, string str)
        {
            // Calling this again for the same control replaces its text.
            myTooltip.SetToolTip(ctl, str);
        }
    }
}
