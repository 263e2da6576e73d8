/*
 * Maps values onto screen Y positions for a graph. The scale is MaxY pixels divided by the span
 * MaxPKin minus MaxMKin, so MaxPKin must be greater than MaxMKin. MaxPKin lands at Origin and
 * MaxMKin lands at Origin plus MaxY.
 */
namespace Melvevio
{
    //パーセント,キンボールを画面位置に変換する
    internal class clsGetPosY
    {
        //コンストラクタ
        //----
        //Origin 原点の画面位置
        //MaxY キンボールグラフのMaxの画面位置（100%）
        //MaxPKin レコードから求めたVkinの最大値
        //MaxMKin レコードから求めたVkinの最小値
        public clsGetPosY(int Origin, int MaxY, long MaxPKin, long MaxMKin)
        {
            m_Origin = Origin;
            m_intMaxY = MaxY;
            m_MaxPkin = MaxPKin;
            m_MaxMkin = MaxMKin;
        }
        //------------------------------------------

        //プライベート変数
        private int m_Origin;
        private int m_intMaxY;
        private long m_MaxPkin;
        private long m_MaxMkin;


        //キンボールをY座標に変換する
        public int Kin2Y(long pintKin)
        {
            //絶対目盛の幅は最大最小値を使用
            //正規化
            double wkMaxPG = (double)(this.m_intMaxY) / (m_MaxPkin - m_MaxMkin);

            //原点の画面位置に最大値分を加えた位置がキン0
            double wkNullY = this.m_Origin + (this.m_MaxPkin * wkMaxPG);
            // With Origin 50, MaxY 200, MaxPKin 300 and MaxMKin -100, the scale is 0.5 and zero is
            // at 200. So 300 gives 50 and -100 gives 250.
            return ((int)(wkNullY - (pintKin * wkMaxPG)));
        }

        //パーセンテージをY座標に変換する
        public int Percent2Y(int pintPercent)
        {
            //絶対目盛の幅は最大最小値を使用
            //このパーセント[pintPercent]とKinの比率を求める
            //正規化
            double wkMaxPG = (double)(this.m_intMaxY) / (m_MaxPkin - m_MaxMkin);

            //パーセントはキンボールの最大値をベースにして求める

            double wkMaxPK = this.m_MaxPkin * wkMaxPG;

            //パーセント比
            double wkPerCent = wkMaxPK / 100 * pintPercent;

            //原点の画面位置に最大値分を加えた位置がキン0
            double wkNullY = this.m_Origin + (this.m_MaxPkin * wkMaxPG);
            // 100 percent means MaxPKin. With the same numbers, 50 percent gives 200 - 150*0.5 =
            // 125, the same as Kin2Y(150).
            return ((int)(wkNullY - wkPerCent));
        }
    }
}
