/*
 * Central shared constants for a cutting-tool selection form. Japanese display labels sit in
 * arrays that run parallel, index for index, with arrays of SQL condition fragments or column
 * names, so the index chosen in a label list also picks its query text. The class also holds file
 * paths, a text encoding, a background color and one helper that toggles a panel. The count fields
 * are computed from the arrays during static initialization.
 */
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using itools_selector.Properties;

namespace itools_selector
{
    class DEF
    {

        /// <summary>
        /// Members are in the same order as ctrl_listNameS, so (int)ctrl_listNo.maker gives 2,
        /// which indexes "メーカー".
        /// </summary>
        public enum ctrl_listNo
        {
            typ,
			structure,
			maker,
			toolMaterial,
			toolUse,
			toolSize,
			workMaterial
		};

		public static string[] ctrl_listNameS = new string[] {
			"タイプ",
			"工具構造",
			"メーカー",
			"工具材質",
			"加工用途",
			"寸法",
			"被削材"
		};

		/// <summary>
		/// Returns a bare relative name, unlike path_sqlTxt, so it resolves against the process's
		/// current directory.
		/// </summary>
		public static string path_Maker()
		{
			return "maker.txt";
		}

		/// <summary>
		/// StartupPath is read once, when the class is first initialized.
		/// </summary>
		public static string path_sqlTxt = Application.StartupPath + "\\" + "sql.txt";

		public static Color color_mainBackColor = Color.WhiteSmoke;
		/// <summary>
		/// Code page 932 is the Japanese Shift-JIS encoding.
		/// </summary>
		public static Encoding enco = Encoding.GetEncoding(932);

		/// <summary>
		/// A checked "all" box hides the panel of individual choices, and an unchecked one shows it
		/// again.
		/// </summary>
		public static void check_checkBoxOffOnPanel(CheckBox checkBox_All, ref Panel panel1)
		{
			if (checkBox_All.Checked == true)
			{
				panel1.Visible = false;
				return;
			}
			panel1.Visible = true;
		}

		
		public static string str_and = " and ";
		public static string str_or = " or ";

		public static string str_list_typ = "タイプ";
		public static string str_list_structure = "工具構造";
		public static string str_list_shank = "シャンク";
		public static string str_list_maker = "メーカー";
		public static string str_list_toolMaterial = "工具材質";
		public static string str_list_toolUse = "加工用途";
		public static string str_list_toolSize = "寸法";
		public static string str_list_workMaterial = "被削材";

		/// <summary>
		/// Index 0 is a prompt rather than a filter kind, so the real kinds start at index 1.
		/// </summary>
		public static string[] str_ad_sFilterTyp = new string[] {"検索フィルタを選択", "工具タイプ", "工具構造", "メーカー", "工具材質", "工具コーティング", "加工用途", "工具寸法", "被削材" };
		public static int n_ad_sFilterS = 4;
		public static string[] str_ad_sF_typS = new string[] {"スクエア系", "ボール系", "ラジアス系", "テーパー系", "スクエアエンドミル", "ロングネック スクエア", "ボールエンドミル", "ロングネック ボール", "ロングネック ロリポップ", "ラジアスエンドミル",
  "ロングネックラジアス", "テーパースクエア", "テーパーボール", "テーパーラジアス"　//工具タイプ
};
		/// <summary>
		/// The first four entries are groups joined by an unparenthesized "or". For example, index
		/// 0 covers the codes of entries 4 and 5. Under SQL precedence they need parentheses when
		/// they are joined to other conditions by "and".
		/// </summary>
		public static string[] str_ad_sF_typS_sql = new string[] {
	"TYPE=100 or TYPE=101",
	"TYPE=200 or TYPE=201",
	"TYPE=300 or TYPE=301",
	"TYPE=401 or TYPE=402 or TYPE=403",
	"TYPE=100",
	"TYPE=101",
	"TYPE=200",
	"TYPE=201",
	"TYPE=204",
	"TYPE=300",
	"TYPE=301",
	"TYPE=401",
	"TYPE=402",
	"TYPE=403"
};

		public static string[] str_ad_sF_structureS = new string[] { "ソリッド型", "ヘッド交換型", "チップ交換型", "ヘッド・チップ交換型"
};

		public static string[] str_ad_sF_structureS_sql = new string[] { "STRUCTURE=0",
  "STRUCTURE=1", "STRUCTURE=2", "STRUCTURE=3"
};

		public static string[] str_ad_sF_makerS = new string[] { "オーエスジー(OSG)", "日進工具（NS TOOL）", "三菱マテリアル（Mitsubishi Material）", "三菱日立ツール(Mitubishi Hitachi Tool)", "ユニオンツール（UNION TOOL)", "ジーベック (XEBEC TECHNOLOGY)", "TOWA", "ミスミ"
};
		/// <summary>
		/// The IDs do not follow display order. Index 1 maps to MANUFACTURER=6 and index 2 maps to
		/// MANUFACTURER=3.
		/// </summary>
		public static string[] str_ad_sF_makerS_sql = new string[] { "MANUFACTURER=1", "MANUFACTURER=6", "MANUFACTURER=3", "MANUFACTURER=2",
  "MANUFACTURER=4", "MANUFACTURER=7", "MANUFACTURER=8","MANUFACTURER=9"
};
		public static string[] str_ad_sf_toolMaterial = new string[] { "超硬", "ハイス", "焼結ダイヤ", "CBN", "タングステン", "セラミック"
};
		public static string[] str_ad_sf_toolMaterial_sql = new string[] { "MATERIAL=1", "MATERIAL=2", "MATERIAL=3", "MATERIAL=4",
  "MATERIAL=5", "MATERIAL=6"
};
		public static string[] str_ad_sf_toolCoating = new string[] { "有り", "無し"
};

		/// <summary>
		/// Index 0 ("有り") maps to COATING=1 and index 1 maps to COATING=0.
		/// </summary>
		public static string[] str_ad_sf_toolCoating_sql = new string[] { "COATING=1",
  "COATING=0"
};

		public static string[] str_ad_sf_toolSizeTyp = new string[] { "外径(D)", "工具R(R)", "テーパー角(θ)", "首下長(L1)", "刃長(L2)", "全長(L)", "シャンク径(D1)", "首径(D2)", "首テーパー角(θ2)" };

		/// <summary>
		/// These are bare column names with no operator. A comparison such as "&gt;=" must be
		/// appended to each one.
		/// </summary>
		public static string[] str_ad_sf_toolSizeTyp_sql = new string[] { "DIA", "CRAD", "TAPER_ANGLE", "SHOLDER_LENGTH", "FLUTE_LENGTH", "LENGTH",
  "SHANK_DIA", "NECK_DIA", "NECK_TAPERANGLE" };

		/// <summary>
		/// The first three are SQL comparison operators; "～" is not.
		/// </summary>
		public static string[] str_ad_sf_toolSymbol = new string[] { "=", ">=", "<=", "～"
};

		public static string[] str_ad_sf_workMaterialVal = new string[] { "×\u3000:不適", "〇\u3000:適用", "◎\u3000:最適", "〇◎:適用と最適" };



		public static string[] str_ToolTypS = new string[]
		{
			"フラット",
			"ボール",
			"ラジアス",
			"テーパー",
		};
		/// <summary>
		/// Static fields initialize in textual order, so this count must stay below the array it
		/// measures.
		/// </summary>
		public static int n_ToolTyp = DEF.str_ToolTypS.Length;

		public static Image[] image_toolS = new Image[]
		{
			Resources.tool_d,
			Resources.tool_r,
			Resources.tool_s,
			Resources.tool_l1,
			Resources.tool_l2,
			Resources.tool_l,
			Resources.tool_d1,
			Resources.tool_d2,
			Resources.tool_s2
		};



		public static string[] str_toolSizeItemNameS = new string[]
		{
			"外径",
			"工具R",
			"テーパー角",
			"首下長",
			"刃長",
			"全長",
			"シャンク径",
			"首径",
			"首テーパー角",
		};

		public static string[] strSql_toolSizeItemNameS = new string[]
		{
			"DIA",
			"CRAD",
			"TAPER_ANGLE",
			"SHOLDER_LENGTH",
			"FLUTE_LENGTH",
			"LENGTH",
			"SHANK_DIA",
			"NECK_DIA",
			"NECK_TAPERANGLE",
		};

		/// <summary>
		/// The nine size items line up with image_toolS, str_toolSizeItemNameS and
		/// strSql_toolSizeItemNameS, which have nine entries each.
		/// </summary>
		public static int n_ToolSizeItem = DEF.str_ad_sf_toolSizeTyp.Length;


		/// <summary>
		/// The "err" entry at index 0 lets operator codes 1 to 3 index "=", "&gt;=" and "&lt;="
		/// directly.
		/// </summary>
		public static string[] str_operaterS = new string[]
		{
			"err","=",">=","<="
		};


		public static string[] str_WorkMaterialItemNameS = new string[]
		{
			"低炭素鋼",
			"炭素鋼",
			"合金鋼",
			"プリハードン鋼",
			"焼入れ鋼 ～45HRC",
			"焼入れ鋼 ～55HRC",
			"焼入れ鋼 ～60HRC",
			"焼入れ鋼 ～65HRC",
			"焼入れ鋼 65HRC超",
			"ステンレス鋼",
			"鋳鉄",
			"銅合金",
			"アルミ合金",
			"グラファイト",
			"チタン合金",
			"耐熱合金",
			"プラスチック"
		};

		public static string[] str_ToolUseItemNameS = new string[]
		{
			"一般加工",
			"面取り",
			"バリ取り"
		};

		/// <summary>
		/// These are 17 column names, parallel to the 17 labels in str_WorkMaterialItemNameS.
		/// </summary>
		public static string[] strSql_WorkMaterialItemNameS = new string[]
		{
			"LOWCARBON",
			"CARBON",
			"ALLOY",
			"PREHARDENED",
			"HARDENED45",
			"HARDENED55",
			"HARDENED60",
			"HARDENED65",
			"HARDENED65OVER",
			"STAINLESS",
			"CAST",
			"COPPER",
			"ALMINIUM",
			"GRAPHITE",
			"TITANIUM",
			"HEATRESISTANT",
			"RESIN"
		};


		public static string[] strSql_ToolUseItemNameS = new string[]
		{
			"GENERAL",
			"CHAMFER",
			"DEBURRING"
		};


		public static int n_WorkMaterialItem = DEF.str_WorkMaterialItemNameS.Length;
		/// <summary>
		/// This counts the SQL array, which has the same three entries as str_ToolUseItemNameS.
		/// </summary>
		public static int n_ToolUseItem = DEF.strSql_ToolUseItemNameS.Length;
	}
}
