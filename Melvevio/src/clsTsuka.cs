/*
 * Describes a target for conversion: display text, a currency code that ConvertCurrency compares
 * with the stored currency, and a unit divisor for its scaling ratio. ToString returns the text,
 * so list controls display it.
 */
namespace Melvevio
{
    public class clsTsuka
    {
        private string sText;
        private string sCur;
        private int iNum;
        public clsTsuka(string text, string cur, int num)
        {
            sText = text;
            sCur = cur;
            iNum = num;
        }
        public string Txt
        {
            get { return sText; }
            set { sText = value; }
        }
        public string Cur
        {
            get { return sCur; }
            set { sCur = value; }
        }
        public int Num
        {
            get { return iNum; }
            set { iNum = value; }
        }
        public override string ToString()
        {
            return sText;
        }
    }
}
