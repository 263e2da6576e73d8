/*
 * Keeps thirteen fill-and-text styles, one per named chart area, and stores them in Color.xml
 * beside the executing assembly. The constructor creates the entries, fills them with defaults and
 * then replaces them with what the XML file holds, so building an instance needs that file to
 * load. Callers change entries through mPaternProperty and persist them with saveColorXml, which
 * writes back into the same file. fillrect, CharColor and CharBold find an entry by area name
 * through PaternNames, whose order matches the array indices. Colours are kept as ARGB ints and
 * hatches as HatchStyle member names, with "Non" or an empty string meaning a solid fill.
 */
using System.Xml;
using System.Drawing;

namespace Melvevio
{
    public class clsColor
    {
        /// <summary>
        /// Slot i belongs to the name PaternNames[i] and to the XML element Colors(i+1). A
        /// replacement array given to mPaternProperty needs at least PaternCount non-null entries,
        /// because every loop here indexes up to PaternCount.
        /// </summary>
        private Prop[] patern = new Prop[PaternCount];

        private string gstrXmlFileName;

        /// <summary>
        /// Sets the array size, every loop bound and the highest element number read and written,
        /// Colors13.
        /// </summary>
        public const int PaternCount = 13;

        /// <summary>
        /// The three colour fields hold Color.ToArgb values. HStyle holds a HatchStyle member name,
        /// or "Non" or "" for a solid fill.
        /// </summary>
        public class Prop
        {
            public int CharColor { get; set; }

            public int BackColor { get; set; }

            public string HStyle { get; set; }

            public int HColor { get; set; }

            public bool CharBold { get; set; }
        }

        public Prop[] mPaternProperty
        {
            get => patern;
            set => patern = value;
        }

        /// <summary>
        /// Order matters: the entries must exist before setDefaultColor writes to them, and
        /// getColorXml comes last so the file's values win.
        /// </summary>
        public clsColor()
        {
            for (int i = 0; i < PaternCount; i++)
            {
                patern[i] = new Prop();
            }

            gstrXmlFileName = mfstrGetAssemblyPath() + "\\Color.xml";
            setDefaultColor();
            // Any load or parse failure is thrown out of the constructor.
            getColorXml();
        }

        /// <summary>
        /// Changes memory only; saveColorXml must follow to make the defaults persist. Alpha is
        /// always 255, so the stored ints are negative: Color.FromArgb(34, 177, 76).ToArgb() is
        /// 0xFF22B14C, which is -14503604.
        /// </summary>
        public void setDefaultColor()
        {
            patern[0].CharBold = false;
            patern[1].CharBold = false;
            patern[2].CharBold = false;
            //patern[1]    固定資産
            //patern[2]    その他資産
            patern[0].CharColor = Color.White.ToArgb();
            patern[1].CharColor = Color.Black.ToArgb();
            patern[2].CharColor = Color.White.ToArgb();
            patern[0].BackColor = Color.FromArgb(34, 177, 76).ToArgb();
            patern[1].BackColor = Color.FromArgb(255, 242, 0).ToArgb();
            patern[2].BackColor = Color.FromArgb(63, 72, 204).ToArgb();
            patern[0].HStyle = "Non";
            patern[1].HStyle = "Non";
            patern[2].HStyle = "Non";
            patern[0].HColor = Color.Black.ToArgb();
            patern[1].HColor = Color.Black.ToArgb();
            patern[2].HColor = Color.Black.ToArgb();
            //patern[3]     流動負債
            //patern[4]     固定負債
            //patern[5]     有利子負債
            patern[3].CharBold = false;
            patern[4].CharBold = false;
            patern[5].CharBold = false;
            patern[3].CharColor = Color.White.ToArgb();
            patern[4].CharColor = Color.White.ToArgb();
            patern[5].CharColor = Color.White.ToArgb();
            patern[3].BackColor = Color.FromArgb(237, 28, 36).ToArgb();
            patern[4].BackColor = Color.FromArgb(163, 73, 164).ToArgb();
            patern[5].BackColor = Color.FromArgb(255, 127, 39).ToArgb();
            patern[3].HStyle = "";
            patern[4].HStyle = "";
            patern[5].HStyle = "";
            patern[3].HColor = Color.Black.ToArgb();
            patern[4].HColor = Color.Black.ToArgb();
            patern[5].HColor = Color.Black.ToArgb();
            //patern[6]      純資産
            patern[6].CharBold = false;
            patern[6].CharColor = Color.White.ToArgb();
            patern[6].BackColor = Color.FromArgb(0, 127, 255).ToArgb();
            patern[6].HStyle = "Non";
            patern[6].HColor = Color.Black.ToArgb();
            //patern[7]     資本金等
            //patern[8]     利益剰余金
            patern[7].CharBold = false;
            patern[8].CharBold = false;
            patern[7].CharColor = Color.White.ToArgb();
            patern[8].CharColor = Color.White.ToArgb();
            patern[7].BackColor = Color.FromArgb(0, 162, 232).ToArgb();
            patern[8].BackColor = Color.FromArgb(0, 162, 232).ToArgb();
            patern[7].HStyle = "";
            patern[8].HStyle = "";
            patern[7].HColor = Color.Black.ToArgb();
            patern[8].HColor = Color.Black.ToArgb();
            //patern[9]     売上高
            //patern[10]    粗利          
            //patern[11]    営業利益
            //patern[12]    当期純利益
            patern[9].CharBold = false;
            patern[10].CharBold = false;
            patern[11].CharBold = false;
            patern[12].CharBold = false;
            patern[9].CharColor = Color.FromArgb(34, 177, 76).ToArgb();
            patern[10].CharColor = Color.Black.ToArgb();
            patern[11].CharColor = Color.Black.ToArgb();
            patern[12].CharColor = Color.FromArgb(163, 73, 164).ToArgb();
            patern[9].BackColor = Color.White.ToArgb();
            patern[10].BackColor = Color.FromArgb(255, 127, 39).ToArgb();
            patern[11].BackColor = Color.FromArgb(255, 201, 14).ToArgb();
            patern[12].BackColor = Color.White.ToArgb();
            patern[9].HStyle = "Non";
            patern[10].HStyle = "";
            patern[11].HStyle = "";
            patern[12].HStyle = "Non";
            patern[9].HColor = Color.Black.ToArgb();
            patern[10].HColor = Color.Black.ToArgb();
            patern[11].HColor = Color.Black.ToArgb();
            patern[12].HColor = Color.FromArgb(163, 73, 164).ToArgb();
        }

        /// <summary>
        /// Sets all 13 entries to white, not bold, with no hatch. getColorXml calls it before
        /// parsing, which discards the defaults set just before.
        /// </summary>
        public void initColor()
        {
            for (int i = 0; i < PaternCount; i++)
            {
                var p = mPaternProperty[i];
                p.CharBold = false;
                p.CharColor = Color.White.ToArgb();
                p.BackColor = Color.White.ToArgb();
                p.HStyle = "";
                p.HColor = Color.White.ToArgb();
            }
        }

        /// <summary>
        /// Reads every /Melvevio/Colorset/ColorsN element for N from 1 to 13; each must have
        /// charbold, charcolor, backcolor, hstyle and hcolor, or a null reference or parse
        /// exception results.
        /// </summary>
        private void getColorXml()
        {
            var xd = new XmlDocument();

            XmlElement v_Node;

            int i;

            xd.Load(gstrXmlFileName);

            // Matches only a document whose root element is Melvevio. Any other root leaves the
            // loop empty, and the values from setDefaultColor stay.
            var v_NodeList = xd.SelectNodes("/Melvevio");

            foreach (XmlNode v_Node1 in v_NodeList)
            {
                v_Node = (XmlElement)v_Node1.SelectSingleNode("Colorset");

                initColor();

                for (i = 1; i <= PaternCount; i++)
                {
                    // Element ColorsN fills index N-1, so Colors1 goes to patern[0]. bool.Parse
                    // accepts the "True" and "False" that saveColorXml writes, and int.Parse reads
                    // back the signed ARGB ints.
                    mPaternProperty[i - 1].CharBold = bool.Parse(v_Node.SelectSingleNode("Colors" + i + "/charbold").InnerText);
                    mPaternProperty[i - 1].CharColor = int.Parse(v_Node.SelectSingleNode("Colors" + i + "/charcolor").InnerText);
                    mPaternProperty[i - 1].BackColor = int.Parse(v_Node.SelectSingleNode("Colors" + i + "/backcolor").InnerText);
                    mPaternProperty[i - 1].HStyle = v_Node.SelectSingleNode("Colors" + i + "/hstyle").InnerText;
                    mPaternProperty[i - 1].HColor = int.Parse(v_Node.SelectSingleNode("Colors" + i + "/hcolor").InnerText);
                }
            }
        }

        /// <summary>
        /// Reloads the file and changes only the text of elements that already exist, so other
        /// content is kept. A missing element throws before Save runs, and the file is left as it
        /// was.
        /// </summary>
        public void saveColorXml()
        {
            var xd = new XmlDocument();

            xd.Load(gstrXmlFileName);

            var v_NodeList = xd.SelectNodes("/Melvevio");

            foreach (XmlNode v_Node1 in v_NodeList)
            {
                var v_Node = (XmlElement)v_Node1.SelectSingleNode("Colorset");

                for (int i = 1; i <= PaternCount; i++)
                {
                    v_Node.SelectSingleNode("Colors" + i + "/charbold").InnerText = mPaternProperty[i - 1].CharBold.ToString();
                    v_Node.SelectSingleNode("Colors" + i + "/charcolor").InnerText = mPaternProperty[i - 1].CharColor.ToString();
                    v_Node.SelectSingleNode("Colors" + i + "/backcolor").InnerText = mPaternProperty[i - 1].BackColor.ToString();
                    v_Node.SelectSingleNode("Colors" + i + "/hstyle").InnerText = mPaternProperty[i - 1].HStyle;
                    v_Node.SelectSingleNode("Colors" + i + "/hcolor").InnerText = mPaternProperty[i - 1].HColor.ToString();
                }
            }

            // Rewrites the whole file in place.
            xd.Save(gstrXmlFileName);
        }

        //項目名から patern の番号を求める（setDefaultColor の注記の順）、ない名前は -1
        private static readonly string[] PaternNames =
        {
            "流動資産", "固定資産", "その他資産", "流動負債", "固定負債", "有利子負債", "純資産",
            "資本金等", "利益剰余金", "売上高", "粗利", "営業利益", "当期純利益"
        };

        /// <summary>
        /// Linear search. A name that is not in the table returns null. For example, "純資産" is at
        /// index 6 and gives patern[6].
        /// </summary>
        private Prop PaternOf(string name)
        {
            int i = System.Array.IndexOf(PaternNames, name);
            return i < 0 ? null : patern[i];
        }

        //項目の領域を背景色で塗る、ハッチが指定されていればハッチで塗る（frmColor.picPaint と同じ）
        public void fillrect(Graphics g, string name, Rectangle rect)
        {
            // Unknown names draw nothing.
            var p = PaternOf(name);
            if (p == null) return;
            // A null, "Non" or empty style fills with BackColor alone.
            if (p.HStyle == null || p.HStyle == "Non" || p.HStyle == "")
            {
                using (var b = new SolidBrush(Color.FromArgb(p.BackColor)))
                {
                    g.FillRectangle(b, rect);
                }
            }
            else
            {
                // Any other style must be an exact HatchStyle member name, or Enum.Parse throws.
                // The hatch lines use HColor over a BackColor ground.
                var w_hc = (System.Drawing.Drawing2D.HatchStyle)System.Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), p.HStyle);
                using (var b = new System.Drawing.Drawing2D.HatchBrush(w_hc, Color.FromArgb(p.HColor), Color.FromArgb(p.BackColor)))
                {
                    g.FillRectangle(b, rect);
                }
            }
        }

        /// <summary>
        /// Unknown names fall back to black.
        /// </summary>
        public Color CharColor(string name)
        {
            var p = PaternOf(name);
            return p == null ? Color.Black : Color.FromArgb(p.CharColor);
        }

        /// <summary>
        /// Unknown names are never bold.
        /// </summary>
        public bool CharBold(string name)
        {
            var p = PaternOf(name);
            return p != null && p.CharBold;
        }

        /// <summary>
        /// The file path depends on where the assembly is loaded from, not on the working
        /// directory.
        /// </summary>
        private string mfstrGetAssemblyPath()
        {
            var a = System.Reflection.Assembly.GetExecutingAssembly();

            return System.IO.Path.GetDirectoryName(a.Location);
        }


    }


}
