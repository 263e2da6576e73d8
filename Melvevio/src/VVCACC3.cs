/*
 * Three plain value structs with no methods, each carrying _会社名, _年度 and _備考 strings, an int _単位
 * and a set of amount fields. They differ only in which amounts they include and in the integer
 * width used for them.
 */
using System.Windows.Forms;

namespace Melvevio
{
	/// <summary>
	/// Smallest set: every amount is int, and 有利子負債 appears only as the 流動/固定 pair.
	/// </summary>
	public struct VVCACC3_001
	{
		public string _会社名;
		public string _年度;
		public string _備考;
        public int _単位;
		public int _流動資産;
		public int _固定資産;
		public int _その他資産;
		public int _流動負債;
		public int _固定負債;
		public int _純資産合計 ;
        public int _流動負債_有利子負債;
        public int _固定負債_有利子負債;
		public int _利益剰余金;
        public int _売上高;
		public int _売上総利益;
		public int _営業利益;
		public int _当期純利益;
	}

	public struct VVCACC3_002
	{
		public string _会社名;
		public string _年度;
		public string _備考;
        public int _単位;
		public int _流動資産;
		public int _固定資産;
		public int _その他資産;
		public int _流動負債;
		public int _固定負債;
		public int _純資産合計 ;
        /// <summary>
        /// Beyond VVCACC3_001, this struct adds this int, a total, _新株予約権, _少数株主持分 and ten itemised
        /// borrowing fields, all still int.
        /// </summary>
        public int _有利子負債_入力パターン;
        public int _流動負債_有利子負債;
        public int _固定負債_有利子負債;
        public int _有利子負債_合計金額;
		public int _利益剰余金;
        public int _売上高;
		public int _売上総利益;
		public int _営業利益;
		public int _当期純利益;
        public int _新株予約権;
        public int _少数株主持分;
        public int _流動負債_短期借入金;
        public int _流動負債_コマーシャルペーパ;
        public int _流動負債_長期借入金;
        public int _流動負債_社債;
        public int _流動負債_新株予約権付社債;
        public int _流動負債_リース債務;
        public int _固定負債_長期借入金;
        public int _固定負債_社債;
        public int _固定負債_新株予約権付社債;
        public int _固定負債_リース債務;
	}

	// 円単位で扱う場合に対応した構造
	public struct VVCACC3_003
	{
		public string _会社名;
		public string _年度;
		public string _備考;
        public int _単位;
		/// <summary>
		/// Amounts widen to long because an int tops out at 2,147,483,647, which a figure such as
		/// 3,000,000,000 in single units would exceed; _単位 and _有利子負債_入力パターン stay int.
		/// </summary>
		public long _流動資産;
		public long _固定資産;
		public long _その他資産;
		public long _流動負債;
		public long _固定負債;
		public long _純資産合計 ;
        public int _有利子負債_入力パターン;
        public long _流動負債_有利子負債;
        public long _固定負債_有利子負債;
        public long _有利子負債_合計金額;
		public long _利益剰余金;
        public long _売上高;
		public long _売上総利益;
		public long _営業利益;
		public long _当期純利益;
        public long _流動負債_短期借入金;
        public long _流動負債_コマーシャルペーパ;
        public long _流動負債_長期借入金;
        public long _流動負債_社債;
        public long _流動負債_新株予約権付社債;
        public long _流動負債_リース債務;
        public long _固定負債_長期借入金;
        public long _固定負債_社債;
        public long _固定負債_新株予約権付社債;
        public long _固定負債_リース債務;
        /// <summary>
        /// Besides the widening to long, this struct drops _新株予約権 and _少数株主持分 from VVCACC3_002 and
        /// adds this string.
        /// </summary>
        public string _通貨;
	}
}
