/*
 * Holds a list of clsData entries shown side by side and keeps shared scale limits across them.
 * Each change through SetData, Add or RemoveAt reruns msubCompMinMax. That method first takes the
 * largest unit and the most negative MinusPercent, then converts each entry's MaxPlus and MaxMinus
 * into that largest unit. Data returns the list itself, so edits made through it don't update the
 * limits. Null slots are allowed and skipped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections;

namespace Melvevio
{
    /// <summary>複数のデータを比較表示するための条件を保持するクラス</summary>
    public class clsCompareCond
    {
        #region メンバ
        private string sGraphType;
        private ArrayList arrData=new ArrayList();
        private int iMaxPlus;
        private int iMaxMinus;
        /// <summary>
        /// Largest 単位 among the non-null entries; the divisor that brings every entry onto one
        /// scale.
        /// </summary>
        private int iMaxTanni;
        /// <summary>
        /// Most negative MinusPercent found; starts at 0, so it never goes above 0.
        /// </summary>
        private float sMaxMinusPercent;
        #endregion

        #region プロパティ
        public string GraphType
        {
            get { return sGraphType; }
            set { sGraphType = value; }
        }
        public ArrayList Data
        {
            get { return arrData; }
        }
        /// <summary>
        /// Pads with nulls until index i exists; on an empty list, SetData(2, d) gives [null, null,
        /// d].
        /// </summary>
        public void SetData(int i,clsData pclsData)
        {
            while (arrData.Count<i+1)
            {
                arrData.Add(null);
            }
            arrData[i] = pclsData;
            msubCompMinMax();
        }
        public void Add(clsData pclsData)
        {
            arrData.Add(pclsData);
            // Adding null leaves the limits as they were.
            if (pclsData != null) msubCompMinMax();
        }
        public void RemoveAt(int i)
        {
            arrData.RemoveAt(i);
            msubCompMinMax();
        }
        public int MaxPlus
        {
            get { return iMaxPlus; }
        }
        public int MaxMinus
        {
            get { return iMaxMinus; }
        }
        public int MaxMinusPercent
        {
            // The cast truncates toward zero, so -12.7 becomes -12.
            get { return (int)sMaxMinusPercent; }
        }
        #endregion

        #region プライベートサブルーチン
        /// <summary>各データの絶対Max,Minを求める</summary>
        public void msubCompMinMax()
        {
            if (arrData == null) return;
            // An empty list returns before the reset, so the limits from before the last RemoveAt
            // remain.
            if (arrData.Count == 0) return;
            iMaxPlus = 0;
            iMaxMinus = 0;
            sMaxMinusPercent = 0;
            iMaxTanni = 0;
            for (int i = 0; i < arrData.Count; i++)
            {
                if (arrData[i] != null)
                {
                    clsData cData = (clsData)arrData[i];
                    if (cData.MinusPercent < sMaxMinusPercent) sMaxMinusPercent = cData.MinusPercent;
                    if (cData.単位 > iMaxTanni) iMaxTanni = cData.単位;
                }
            }
            for (int i = 0; i < arrData.Count; i++)
            {
                if (arrData[i] != null)
                {
                    clsData cData = (clsData)arrData[i];
                    // Example: with 単位 1000 and MaxPlus 5000, and a largest unit of 1000000, the
                    // entry counts as 5000*1000/1000000 = 5.
                    double l=(double)cData.MaxPlus * cData.単位 / iMaxTanni;
                    if (l > iMaxPlus) iMaxPlus =(int)l ;
                    double m=(double)cData.MaxMinus * cData.単位 / iMaxTanni;
                    if (m < iMaxMinus) iMaxMinus =(int)m;
                }
            }
        }
        #endregion
    }
}
