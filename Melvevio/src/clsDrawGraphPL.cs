/*
 * Collects profit-and-loss items, orders them with sort, then has CalcPos give each one a top and
 * bottom Y for a stepped bar chart; YTop, YBtm, Name and Kin read the results by sorted index.
 * CalcPos reads each item's neighbours in the list, so call it after sort and after the last add,
 * or the steps follow insertion order.
 */
using System.Collections;

namespace Melvevio
{
    //損益計算書の棒を金額の大きい順に階段状に積み、各項目の上端と下端を求める
    public class clsDrawGraphPL
    {
        private ArrayList _items = new ArrayList();
        private int _baseY;

        // baseY は 0% の線の Y 座標
        public clsDrawGraphPL(int baseY)
        {
            _baseY = baseY;
        }

        // ypos は項目自身の金額の Y 座標
        public void add(string name, long kin, int ypos, int order)
        {
            _items.Add(new clsGraphPlItem(name, kin, ypos, order));
        }

        // 金額の大きい順、同額は order の順
        public void sort()
        {
            _items.Sort();
        }

        // 正の項目は自分の位置から次の項目の位置まで（0% の線より下には出ない）、
        // 負の項目は前の項目の位置（0% の線より上には出ない）から自分の位置まで、0 は 0% の線上
        public void CalcPos()
        {
            // Example with baseY 200: a positive item at Ypos 50 followed by one at Ypos 120 spans
            // 50 to 120, and a last positive item reaches down to 200.
            for (int i = 0; i < _items.Count; i++)
            {
                clsGraphPlItem item = Item(i);
                if (item.Kin > 0)
                {
                    item.YTop = item.Ypos;
                    item.YBtm = i + 1 < _items.Count ? System.Math.Min(Item(i + 1).Ypos, _baseY) : _baseY;
                }
                else if (item.Kin < 0)
                {
                    item.YTop = i > 0 ? System.Math.Max(Item(i - 1).Ypos, _baseY) : _baseY;
                    item.YBtm = item.Ypos;
                }
                else
                {
                    item.YTop = _baseY;
                    item.YBtm = _baseY;
                }
            }
        }

        public int YTop(int i)
        {
            return Item(i).YTop;
        }

        public int YBtm(int i)
        {
            return Item(i).YBtm;
        }

        public string Name(int i)
        {
            return Item(i).Name;
        }

        public long Kin(int i)
        {
            return Item(i).Kin;
        }

        /// <summary>
        /// Indexes follow the sorted order; an index outside 0 to Count-1 makes the ArrayList
        /// indexer throw.
        /// </summary>
        private clsGraphPlItem Item(int i)
        {
            return (clsGraphPlItem)_items[i];
        }
    }
}
