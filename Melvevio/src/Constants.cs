/*
 * Holds the fixed layout numbers for the graph sheet, which ucGraphSingle passes to its drawing
 * calls as positions and sizes, plus one mutable height and two structs that group clsData
 * records.
 */
using System.Windows.Forms;

namespace Melvevio
{
	internal static class Constants
	{
		// グラフ定数
		public const int CG_VisibleClipHeight = 792;
		public const float CG_FontSize_Table = 10F;
		public const float CG_FontSize_Small = 7.5F;
	
		public const int CG_ShihyoX = 83;
		public const int CG_ShihyoY = 70;
	
		public const int CG_AxisX = 48;
		public const int CG_AxisW = 32;
	
		public const int CG_GraphX = 83;
		public const int CG_GraphY = 170;
		public const int CG_GraphW = 640;
		/// <summary>
		/// Not a constant: msubMakeGraph rewrites it on every draw from the measured font height,
		/// and the axis and graph both read it.
		/// </summary>
		public static int gintGraphH;
	
		public const int CG_BSX = 1119;
		public const int CG_BSY = 86;
	
		public const int CG_PLX = 1119;
		public const int CG_PLY = 366;

		// 2年分比較
		public struct Compare2Page
		{
			public clsData LeftData;
			public clsData RightData;
		}

		// 5年分比較
		public struct Compare5Page
		{
			public clsData Data1;
			public clsData Data2;
			public clsData Data3;
			public clsData Data4;
			public clsData Data5;
		}
	}
}
