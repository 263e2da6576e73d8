/*
 * Checks mielData's validation without any network. Each test builds a mielData from a bare
 * clsData and a null uri_List, so every figure starts null. It then sets figures and compares the
 * messages from the IDataErrorInfo indexer, data_Check and uriage_Check.
 */
using System;
using System.ComponentModel;
using Xunit;

namespace talnerix.Tests
{
    /// <summary>
    /// The checks the window runs on the figures: IDataErrorInfo on each box, data_Check and
    /// uriage_Check before 保存.
    /// </summary>
    public class ValidationTests
    {
        /// <summary>
        /// Each data_Check message ends with a newline, including the last one.
        /// </summary>
        static readonly string NL = Environment.NewLine;

        // A mielData of a filing with no statements: every figure starts empty.
        static mielData Empty() => new mielData("", new clsData { type_name = "EDINET", kaishaNm = "", docTitle = "" }, null);

        [Fact]
        public void Boxes_TakeNineDigits_AndNoMinusWhereTheTotalsNeedIt()
        {
            mielData d = Empty();
            IDataErrorInfo e = d;
            // An unset figure reports no error.
            Assert.Null(e["流動資産"]);
            d.流動資産 = 999999999;
            Assert.Null(e["流動資産"]);
            // The nine-digit limit applies to the magnitude, so -1000000000 fails while 999999999
            // passes.
            d.流動資産 = -1000000000;
            Assert.Equal("金額は９桁以内で入力してください。", e["流動資産"]);
            d.売上高 = 1000000000;
            Assert.Equal("金額は９桁以内で入力してください。", e["売上高"]);
            d.流動資産 = -1;
            d.流動_短期借入金 = -1;
            Assert.Equal("マイナスの入力はできません。", e["流動資産"]);
            Assert.Equal("マイナスの入力はできません。", e["流動_短期借入金"]);
            // Retained earnings and operating income may go negative, unlike assets and loans.
            d.利益剰余金 = -1;
            d.営業利益 = -1;
            Assert.Null(e["利益剰余金"]);
            Assert.Null(e["営業利益"]);
        }

        [Fact]
        public void DataCheck_ListsEachFault()
        {
            mielData d = Empty();
            // With nothing entered, both sides are reported as missing and no balance mismatch is
            // reported.
            Assert.Equal("・資産科目が未入力です。" + NL + "・負債・資本科目が未入力です。" + NL, d.data_Check());
            d.流動資産 = 100;
            d.流動負債 = 60;
            // Assets of 100 against liabilities of 60 do not match; adding net assets of 40 gives
            // 60+40 = 100.
            Assert.Equal("・総資産と総資本が一致しません。" + NL, d.data_Check());
            d.純資産合計 = 40;
            Assert.Equal("", d.data_Check());
            // Loans of 70 exceed current liabilities of 60, bonds of 5 exceed the unset fixed
            // liabilities, and 75 of debt in total exceeds the 60 of liabilities, so three
            // messages appear in that order.
            d.流動_短期借入金 = 70;
            d.固定_社債 = 5;
            Assert.Equal("・『流動負債中の有利子負債』が『流動負債』を超えています。" + NL
                + "・『固定負債中の有利子負債』が『固定負債』を超えています。" + NL
                + "・『有利子負債合計』が『負債合計』を超えています。" + NL, d.data_Check());
        }

        [Fact]
        public void UriageCheck_AsksOnMissingZeroOrMinusSales()
        {
            mielData d = Empty();
            // Missing, zero and negative sales each get their own question, and any positive
            // amount returns "".
            Assert.Equal("売上高が未入力です。このまま登録しますか", d.uriage_Check());
            d.売上高 = 0;
            Assert.Equal("売上高がゼロです。このまま登録しますか", d.uriage_Check());
            d.売上高 = -1;
            Assert.Equal("売上高がマイナスです。このまま登録しますか", d.uriage_Check());
            d.売上高 = 1;
            Assert.Equal("", d.uriage_Check());
        }
    }
}
