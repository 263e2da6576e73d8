namespace talnerix
{
    /// <summary>
    /// EDINET / TDnetの開示書類１件（dataListの行）
    /// </summary>
    public class clsData
    {
        public string type_name { get; set; }       //EDINET / TDnet
        public string DisclosureDate { get; set; }  //開示日
        public string kaishaNm { get; set; }        //会社名
        public string docTitle { get; set; }        //提出書類名
        public string Urls { get; set; }            //書類のurl（カンマ区切り）
        public string url_labxml { get; set; }      //xbrlのurl
        public string pg_title { get; set; }        //書類の表題（TDnet、Urlsと同じ並び）
        public string url_RBS { get; set; }         //連結貸借対照表
        public string url_RPL { get; set; }         //連結損益計算書
        public string url_TBS { get; set; }         //単体貸借対照表
        public string url_TPL { get; set; }         //単体損益計算書
    }
}
