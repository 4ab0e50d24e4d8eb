/*
 * Declares the game's shared numeric vocabulary and global state as a single class with no
 * methods. Most of it is groups of int constants, told apart by prefix: screen and request ids,
 * record-store slots and sizes, image and animation indexes for each resource group, and ids for
 * soft keys, events, speech bubbles and effects. It also holds index layouts for saved values and
 * for drawable-object parameters. Each prefix has its own numbering, so equal values in different
 * groups are unrelated, and many groups close with an _END or _MAX value equal to the count of
 * entries before it. The instance fields hold forms, resource managers, save properties, arrays of
 * data records, map objects and drawing buffers, and a few static fields are shared by every
 * instance.
 */
using UnityEngine;
using kairo;
using kairo.unity.ui;
using kairo.unity.util;
using data;
using form;

namespace main
{
	/// <summary>
	/// The class has no constructor or field initialisers, so every instance field starts at its
	/// default: null for forms, managers, arrays and vectors, 0 for the int and long fields, and
	/// false for alphaRectPossible_. Every constant is const, so its value is copied into each
	/// caller when that caller is compiled. Code in another assembly keeps the old number until it
	/// is rebuilt.
	/// </summary>
	public class AppData
	{
		/// <summary>
		/// These are plain ints with no unit in the code. APPLI_VERSION is the integer 110, so any
		/// check against it is a numeric comparison, not a comparison of text.
		/// </summary>
		public const int APPLI_VERSION = 110;
		public const int REGIST_WAIT = 30;
		public const int PID = 76;

		/// <summary>
		/// The request kinds run densely from 0 to 3. An array with one slot per kind therefore
		/// needs CGI_GET_SCORE + 1 = 4 entries.
		/// </summary>
		public const int CGI_REGIST = 0;
		public const int CGI_RANKING = 1;
		public const int CGI_REGIST_SCORE = 2;
		public const int CGI_GET_SCORE = 3;

		/// <summary>
		/// Form ids run from 0 to 10 with no gaps and no _END constant. A table indexed by them
		/// needs FORMID_SUB2 + 1 = 11 slots, and that length has to grow by hand when an id is
		/// added.
		/// </summary>
		public const int FORMID_BOOT = 0;
		public const int FORMID_TITLE = 1;
		public const int FORMID_SOCCER = 2;
		public const int FORMID_RANK = 3;
		public const int FORMID_SUB = 4;
		public const int FORMID_DEBUG = 5;
		public const int FORMID_TEST = 6;
		public const int FORMID_RACE = 7;
		public const int FORMID_PRINT = 8;
		public const int FORMID_GAME = 9;
		public const int FORMID_SUB2 = 10;

		/// <summary>
		/// RS_ names the two stores. RSSYS_ and RSRES_ then number entries inside each store, each
		/// starting again at 0, so the value 1 means RSSYS_SAVE1 in one store and RSRES_COM in the
		/// other.
		/// </summary>
		public const int RS_SYSTEM = 0;
		public const int RS_RESOURCE = 1;

		public const int RSSYS_SYSSAVE = 0;
		public const int RSSYS_SAVE1 = 1;
		public const int RSSYS_SAVE2 = 2;
		public const int RSSYS_AUTO1 = 3;
		public const int RSSYS_AUTO2 = 4;
		
		/// <summary>
		/// RSRES_ ids are dense from 0 to 13, and RSRES_END = 14 is their count, which makes it
		/// usable as a loop bound or array length. A new entry has to take the value 14 and push
		/// RSRES_END up to 15, or anything sized by RSRES_END will miss it.
		/// </summary>
		public const int RSRES_TEST = 0;
		public const int RSRES_COM = 1;
		public const int RSRES_TENANT = 2;
		public const int RSRES_HUMAN = 3;
		public const int RSRES_COM_DEFALUT = 4;
		public const int RSRES_COUNTRY = 5;
		public const int RSRES_EFFECT = 6;
		public const int RSRES_EVENT = 7;
		public const int RSRES_XLS = 8;
		public const int RSRES_TITLE = 9;
		public const int RSRES_SOUND = 10;
		public const int RSRES_EVENT2 = 11;
		public const int RSRES_STAMP = 12;
		public const int RSRES_EVENT_FULLMOON = 13;
		public const int RSRES_END = 14;

		/// <summary>
		/// Both sizes are worked out at compile time: 1024*8 = 8192 and 1024*100 = 102400. The
		/// second is 12.5 times the first.
		/// </summary>
		public const int RSSYS_SIZE_SYSSAME = 1024*8;
		public const int RSSYS_SIZE_SAVE1 = 1024*100;

		/// <summary>
		/// RESHUMAN_IMG_ and RESHUMAN_SEB_ are separate index spaces that both start at 0, so
		/// IMG_PLAYER01 and SEB_WALK_R00 are both 1 but point into different lists.
		/// </summary>
		public const int RESHUMAN_IMG_PLAYER00 = 0;
		public const int RESHUMAN_IMG_PLAYER01 = 1;
		/// <summary>
		/// In every L/R pair here the R index is the L index plus one, for example WALK_L01 2 and
		/// WALK_R01 3, or DIG_L00 17 and DIG_R00 18. The L index is even only up to REGI_L01 (14).
		/// Single entries at 16, 19, 24 and 25 shift the pattern, so from DIG_L00 on the L index is
		/// odd, and parity cannot tell the side.
		/// </summary>
		public const int RESHUMAN_SEB_WALK_L00 = 0;
		public const int RESHUMAN_SEB_WALK_R00 = 1;
		public const int RESHUMAN_SEB_WALK_L01 = 2;
		public const int RESHUMAN_SEB_WALK_R01 = 3;
		public const int RESHUMAN_SEB_GET_L00 = 4;
		public const int RESHUMAN_SEB_GET_R00 = 5;
		public const int RESHUMAN_SEB_GET_L01 = 6;
		public const int RESHUMAN_SEB_GET_R01 = 7;
		public const int RESHUMAN_SEB_JAMPGLAD_L00 = 8;
		public const int RESHUMAN_SEB_JAMPGLAD_R00 = 9;
		public const int RESHUMAN_SEB_JAMPGLAD_L01 = 10;
		public const int RESHUMAN_SEB_JAMPGLAD_R01 = 11;
		public const int RESHUMAN_SEB_REGI_L00 = 12;
		public const int RESHUMAN_SEB_REGI_R00 = 13;
		public const int RESHUMAN_SEB_REGI_L01 = 14;
		public const int RESHUMAN_SEB_REGI_R01 = 15;
		public const int RESHUMAN_SEB_SLEEP00 = 16;
		public const int RESHUMAN_SEB_DIG_L00 = 17;
		public const int RESHUMAN_SEB_DIG_R00 = 18;
		public const int RESHUMAN_SEB_CRAFT00 = 19;
		public const int RESHUMAN_SEB_GREETING_L00 = 20;
		public const int RESHUMAN_SEB_GREETING_R00 = 21;
		public const int RESHUMAN_SEB_WALKHAVE_L00 = 22;
		public const int RESHUMAN_SEB_WALKHAVE_R00 = 23;
		public const int RESHUMAN_SEB_MEAL00 = 24;
		public const int RESHUMAN_SEB_MEAL01 = 25;
		public const int RESHUMAN_SEB_RIDE_L00 = 26;
		public const int RESHUMAN_SEB_RIDE_R00 = 27;
		public const int RESHUMAN_SEB_SNAKE_WALK_L = 28;
		public const int RESHUMAN_SEB_SNAKE_WALK_R = 29;
		public const int RESHUMAN_SEB_SNAKE_CHEW_L = 30;
		public const int RESHUMAN_SEB_SNAKE_CHEW_R = 31;
		public const int RESHUMAN_SEB_AMAZE_L00 = 32;
		public const int RESHUMAN_SEB_AMAZE_R00 = 33;
		public const int RESHUMAN_SEB_AMAZE_L01 = 34;
		public const int RESHUMAN_SEB_AMAZE_R01 = 35;
		public const int RESHUMAN_SEB_ICON_COBRA = 36;

		/// <summary>
		/// These image indexes are sparse, starting at 7 with gaps, and have no _END value, so they
		/// cannot be looped over as a range. The number in a name is not an offset either: NUMBER01
		/// to NUMBER15 take 100 to 111, but the suffixes skip 04, 07 and 13, so NUMBER05 is 103
		/// rather than 104.
		/// </summary>
		public const int RESCOM_IMG_FUKIDASHI_BACK = 7;
		public const int RESCOM_IMG_TOWNPOINTBAR = 18;
		public const int RESCOM_IMG_MENU = 25;
		public const int RESCOM_IMG_TOP_BAR = 26;
		public const int RESCOM_IMG_WND_BACK = 28;
		public const int RESCOM_IMG_WND_BAR = 29;
		public const int RESCOM_IMG_FINGER_R = 70;
		public const int RESCOM_IMG_FINGER_D = 71;
		public const int RESCOM_IMG_ARROW01 = 72;
		public const int RESCOM_IMG_ARROW02 = 74;
		public const int RESCOM_IMG_HISHO_TALK = 77;
		public const int RESCOM_IMG_CURSOR = 80;
		public const int RESCOM_IMG_CHARA_MINI = 93;
		public const int RESCOM_IMG_ICON_SEASON = 95;
		public const int RESCOM_IMG_NUMBER01 = 100;
		public const int RESCOM_IMG_NUMBER02 = 101;
		public const int RESCOM_IMG_NUMBER03 = 102;
		public const int RESCOM_IMG_NUMBER05 = 103;
		public const int RESCOM_IMG_NUMBER06 = 104;
		public const int RESCOM_IMG_NUMBER08 = 105;
		public const int RESCOM_IMG_NUMBER09 = 106;
		public const int RESCOM_IMG_NUMBER10 = 107;
		public const int RESCOM_IMG_NUMBER11 = 108;
		public const int RESCOM_IMG_NUMBER12 = 109;
		public const int RESCOM_IMG_NUMBER14 = 110;
		public const int RESCOM_IMG_NUMBER15 = 111;
		public const int RESCOM_IMG_FUKIDASHI_BACK01 = 116;
		public const int RESCOM_IMG_WND_CONNER01 = 121;
		public const int RESCOM_IMG_WND_CONNER02 = 122;
		public const int RESCOM_IMG_WND_CONNER03 = 123;
		public const int RESCOM_IMG_WND_NEWSLOGO = 125;
		public const int RESCOM_IMG_CHARA_HISHOKO01 = 126;
		public const int RESCOM_IMG_CURSOR_NO = 142;
		public const int RESCOM_IMG_WNDPOINT = 143;
		public const int RESCOM_IMG_WND_NEW = 147;
		public const int RESCOM_IMG_WND_LV = 148;
		public const int RESCOM_IMG_WND_MAX = 149;
		public const int RESCOM_IMG_ARROW03 = 153;
		public const int RESCOM_IMG_ARROW04 = 154;
		public const int RESCOM_IMG_CHARA_PRESIDENT01 = 170;
		public const int RESCOM_IMG_CHARA_PRESIDENT = 171;
		public const int RESCOM_IMG_CHARA_HISHOKO = 172;
		public const int RESCOM_IMG_CHARA_PUMPKIN = 173;
		public const int RESCOM_IMG_CHARA_AWARD = 174;
		public const int RESCOM_IMG_CHARA_AWARD00 = 175;
		public const int RESCOM_IMG_CHARA_MERCHANT = 185;
		public const int RESCOM_IMG_ROCK_FUKIDASHI = 200;
		public const int RESCOM_IMG_SALE = 201;
		/// <summary>
		/// From TENANT_DECORATION00 (204) to ICON_TRADEREWARD (318), each constant is exactly one
		/// more than the one before. A new entry put in this run means renumbering everything after
		/// it.
		/// </summary>
		public const int RESCOM_IMG_TENANT_DECORATION00 = 204;
		public const int RESCOM_IMG_BUILDING00 = 205;
		public const int RESCOM_IMG_BUILDING01 = 206;
		public const int RESCOM_IMG_BUILDING02 = 207;
		public const int RESCOM_IMG_BUILD_CHARA00 = 208;
		public const int RESCOM_IMG_BUILD_CHARA02 = 209;
		public const int RESCOM_IMG_BUILD_CHARA03 = 210;
		public const int RESCOM_IMG_BUILD_METER00 = 211;
		public const int RESCOM_IMG_REGIBAG00 = 212;
		public const int RESCOM_IMG_BUILD_FLOOR00 = 213;
		public const int RESCOM_IMG_MAGICCARPET00 = 214;
		public const int RESCOM_IMG_MAIN_PLAYERCURSOR01 = 215;
		public const int RESCOM_IMG_MAIN_PLAYERCURSOR02 = 216;
		public const int RESCOM_IMG_HEART00 = 217;
		public const int RESCOM_IMG_WND_T_GAGE = 218;
		public const int RESCOM_IMG_WND_T_SUN = 219;
		public const int RESCOM_IMG_WND_M_PYRAMIDBAR = 220;
		public const int RESCOM_IMG_WND_TOP_MOON = 221;
		public const int RESCOM_IMG_BUILD_METER01 = 222;
		public const int RESCOM_IMG_WND_BUILD_OBJ00 = 223;
		public const int RESCOM_IMG_WND_STOCKSTONE00 = 224;
		public const int RESCOM_IMG_ITEM_STONE00 = 225;
		public const int RESCOM_IMG_ITEM_STONE01 = 226;
		public const int RESCOM_IMG_ITEM_STONE02 = 227;
		public const int RESCOM_IMG_ITEM_STONE03 = 228;
		public const int RESCOM_IMG_BTM_BAR = 229;
		public const int RESCOM_IMG_RAILING = 230;
		public const int RESCOM_IMG_DESTRUCT00 = 231;
		public const int RESCOM_IMG_CURTAIN00 = 232;
		public const int RESCOM_IMG_CURTAIN01 = 233;
		public const int RESCOM_IMG_BUILDTAB = 234;
		public const int RESCOM_IMG_TREASURE01 = 235;
		public const int RESCOM_IMG_WND_T_HEART = 236;
		public const int RESCOM_IMG_WND_T_PYRAMID = 237;
		public const int RESCOM_IMG_WND_T_STONEGAGE = 238;
		public const int RESCOM_IMG_TREASURE00 = 239;
		public const int RESCOM_IMG_ORE00 = 240;
		public const int RESCOM_IMG_ORE01 = 241;
		public const int RESCOM_IMG_SALE_MENU00 = 242;
		public const int RESCOM_IMG_BUILD_CHARA04 = 243;
		public const int RESCOM_IMG_BUSINESS_RENEWAL00 = 244;
		public const int RESCOM_IMG_WND_FESTIVAL = 245;
		public const int RESCOM_IMG_WND_BLACKHUMAN00 = 246;
		public const int RESCOM_IMG_WND_HUMANSHADOW00 = 247;
		public const int RESCOM_IMG_WND_POLICY00 = 248;
		public const int RESCOM_IMG_WND_BUILD_OBJ01 = 249;
		public const int RESCOM_IMG_CONSTRUCTFENCE00 = 250;
		public const int RESCOM_IMG_SHOPPPINGBAG00 = 251;
		public const int RESCOM_IMG_SHOPPPINGBAG01 = 252;
		public const int RESCOM_IMG_WND_T_STONE = 253;
		public const int RESCOM_IMG_RBWINDOWBACK00 = 254;
		public const int RESCOM_IMG_TENANTRECTCONNER00 = 255;
		public const int RESCOM_IMG_WND_TI_OBJ00 = 256;
		public const int RESCOM_IMG_WND_T_GAGE01 = 257;
		public const int RESCOM_IMG_WINRB_BACK = 258;
		public const int RESCOM_IMG_WINRB_OBJ00 = 259;
		public const int RESCOM_IMG_WIN_REQUEST00 = 260;
		public const int RESCOM_IMG_WIN_REQUEST01 = 261;
		public const int RESCOM_IMG_WIN_REQUEST02 = 262;
		public const int RESCOM_IMG_FUKIDASHI_SP00 = 263;
		public const int RESCOM_IMG_SKILLLVUP_BACK = 264;
		public const int RESCOM_IMG_SKILLLVUP_EF = 265;
		public const int RESCOM_IMG_SKILLLVUP_STR = 266;
		public const int RESCOM_IMG_ORE_SHADOW = 267;
		public const int RESCOM_IMG_REQUEST_BAR = 268;
		public const int RESCOM_IMG_REQUEST_HATO = 269;
		public const int RESCOM_IMG_REQUEST_STR = 270;
		public const int RESCOM_IMG_WIN_REQUEST03 = 271;
		public const int RESCOM_IMG_WINRB_OBJ01 = 272;
		public const int RESCOM_IMG_TREASURE02 = 273;
		public const int RESCOM_IMG_BTM_BAR_BUILD = 274;
		public const int RESCOM_IMG_WIN_T_OBJ00 = 275;
		public const int RESCOM_IMG_TENANTRECTCONNER01 = 276;
		public const int RESCOM_IMG_EF_CHARMUP = 277;
		public const int RESCOM_IMG_TREASURE03 = 278;
		public const int RESCOM_IMG_EF_PPOWERUP = 279;
		public const int RESCOM_IMG_CARRIAGE00 = 280;
		public const int RESCOM_IMG_CARRIAGE01 = 281;
		public const int RESCOM_IMG_CARRIAGE02 = 282;
		public const int RESCOM_IMG_TRADERESTWEEK00 = 283;
		public const int RESCOM_IMG_TRADERESTWEEK01 = 284;
		public const int RESCOM_IMG_WINRB_BACK01 = 285;
		public const int RESCOM_IMG_ASEVENT = 286;
		public const int RESCOM_IMG_ASEVENT_BACK = 287;
		public const int RESCOM_IMG_WND_BLACKHUMAN01 = 288;
		public const int RESCOM_IMG_WND_ASSO00 = 289;
		public const int RESCOM_IMG_WND_ASSO01 = 290;
		public const int RESCOM_IMG_WND_ASSO02 = 291;
		public const int RESCOM_IMG_B_NENEWAL = 292;
		public const int RESCOM_IMG_T_CRAFTBACK = 293;
		public const int RESCOM_IMG_WND_STOCKSTONE01 = 294;
		public const int RESCOM_IMG_BUILD_METER02 = 295;
		public const int RESCOM_IMG_ICON_EQUIPNOTHING01 = 296;
		public const int RESCOM_IMG_COUNTRYNONE_BACK = 297;
		public const int RESCOM_IMG_FUKIDASHI = 298;
		public const int RESCOM_IMG_COUNTRYPOINTBAR = 299;
		public const int RESCOM_IMG_ICON_TENANTINFO = 300;
		public const int RESCOM_IMG_ICON_PARAM = 301;
		public const int RESCOM_IMG_ICON_HANAMARU = 302;
		public const int RESCOM_IMG_ICON_NICO00 = 303;
		public const int RESCOM_IMG_TENANTPARAM00 = 304;
		public const int RESCOM_IMG_ICON_RANK00 = 305;
		public const int RESCOM_IMG_ICON_GOODPOLICY = 306;
		public const int RESCOM_IMG_ICON_CLERKROOM = 307;
		public const int RESCOM_IMG_ICON_EQUIPNOTHING = 308;
		public const int RESCOM_IMG_ICON_BUSINESS = 309;
		public const int RESCOM_IMG_ICON_STAR00 = 310;
		public const int RESCOM_IMG_ICON_CRAFT = 311;
		public const int RESCOM_IMG_ICON_CAPSTONE = 312;
		public const int RESCOM_IMG_ICON_CAPSTONESIZE = 313;
		public const int RESCOM_IMG_ICON_STAMPPRIZE = 314;
		public const int RESCOM_IMG_ICON_ORE00 = 315;
		public const int RESCOM_IMG_ICON_CRAFT_BACK = 316;
		public const int RESCOM_IMG_ICON_SELECT_CRAFT = 317;
		public const int RESCOM_IMG_ICON_TRADEREWARD = 318;
		/// <summary>
		/// After 318 the sequence jumps: 319 is skipped, and 321 to 329 are skipped before MANUAL00
		/// at 330.
		/// </summary>
		public const int RESCOM_IMG_ICON_TENANTGOODS = 320;
		public const int RESCOM_IMG_MANUAL00 = 330;
		public const int RESCOM_IMG_WND_ASSO03 = 331;
		public const int RESCOM_IMG_TRADE_POPULARSTR = 332;
		public const int RESCOM_IMG_STR_PYRAMIDALL = 333;
		public const int RESCOM_IMG_TRADE_CURTAIN = 334;
		public const int RESCOM_IMG_B_MOVE = 335;
		public const int RESCOM_IMG_TENANTRECTCONNER02 = 336;

		/// <summary>
		/// Animation indexes for the common group run densely from 0 to 93 in declaration order.
		/// Matching names do not share values with the image list: RESCOM_IMG_ARROW01 is 72 but
		/// RESCOM_SEB_ARROW01 is 1, so a name from one list cannot be passed where the other is
		/// expected.
		/// </summary>
		public const int RESCOM_SEB_ARROW00 = 0;
		public const int RESCOM_SEB_ARROW01 = 1;
		public const int RESCOM_SEB_ARROW02 = 2;
		public const int RESCOM_SEB_ARROW03 = 3;
		public const int RESCOM_SEB_CHARA_HISHOKO = 4;
		public const int RESCOM_SEB_CHARA_HISHOKO01 = 5;
		public const int RESCOM_SEB_CHARA_PRESIDENT = 6;
		public const int RESCOM_SEB_CHARA_PRESIDENT01 = 7;
		public const int RESCOM_SEB_CHARA_PUMPKIN = 8;
		public const int RESCOM_SEB_CHARA_AWARD = 9;
		public const int RESCOM_SEB_CHARA_AWARD00 = 10;
		public const int RESCOM_SEB_CHARA_AWARD01 = 11;
		public const int RESCOM_SEB_CHARA_AWARD02 = 12;
		public const int RESCOM_SEB_CHARA_AWARD03 = 13;
		public const int RESCOM_SEB_CHARA_AWARD04 = 14;
		public const int RESCOM_SEB_CHARA_MERCHANT = 15;
		public const int RESCOM_SEB_CHARA_MINI = 16;
		public const int RESCOM_SEB_CURSOR_ARROW = 17;
		public const int RESCOM_SEB_FINGER_R = 18;
		public const int RESCOM_SEB_FINGER_L = 19;
		public const int RESCOM_SEB_FINGER_D = 20;
		public const int RESCOM_SEB_FUKIDASHI_BACK = 21;
		public const int RESCOM_SEB_ICON_SEASON = 22;
		public const int RESCOM_SEB_MENU = 23;
		public const int RESCOM_SEB_MENURT01 = 24;
		public const int RESCOM_SEB_NUMBER01 = 25;
		public const int RESCOM_SEB_NUMBER02 = 26;
		public const int RESCOM_SEB_NUMBER03 = 27;
		public const int RESCOM_SEB_NUMBER04 = 28;
		public const int RESCOM_SEB_NUMBER05 = 29;
		public const int RESCOM_SEB_NUMBER06 = 30;
		public const int RESCOM_SEB_NUMBER07 = 31;
		public const int RESCOM_SEB_NUMBER08 = 32;
		public const int RESCOM_SEB_NUMBER09 = 33;
		public const int RESCOM_SEB_NUMBER10 = 34;
		public const int RESCOM_SEB_NUMBER11 = 35;
		public const int RESCOM_SEB_NUMBER12 = 36;
		public const int RESCOM_SEB_NUMBER13 = 37;
		public const int RESCOM_SEB_NUMBER14 = 38;
		public const int RESCOM_SEB_NUMBER15 = 39;
		public const int RESCOM_SEB_WND_BACK = 40;
		public const int RESCOM_SEB_WND_BAR = 41;
		public const int RESCOM_SEB_WND_CONNER = 42;
		public const int RESCOM_SEB_WND_MENUICON = 43;
		public const int RESCOM_SEB_ROCK_FUKIDASHI = 44;
		public const int RESCOM_SEB_SALE = 45;
		public const int RESCOM_SEB_ITEM_STONE00 = 46;
		public const int RESCOM_SEB_TENANT_DECORATION00 = 47;
		public const int RESCOM_SEB_BUILD_CHARA00 = 48;
		public const int RESCOM_SEB_BUILD_CHARA01 = 49;
		public const int RESCOM_SEB_BUILD_CHARA02 = 50;
		public const int RESCOM_SEB_BUILD_CHARA03 = 51;
		public const int RESCOM_SEB_REGIBAG00 = 52;
		public const int RESCOM_SEB_MAGICCARPET00 = 53;
		public const int RESCOM_SEB_HEART00 = 54;
		public const int RESCOM_SEB_WND_BUILD_OBJ00 = 55;
		public const int RESCOM_SEB_WND_STOCKSTONE00 = 56;
		public const int RESCOM_SEB_RAILING = 57;
		public const int RESCOM_SEB_CURTAIN00 = 58;
		public const int RESCOM_SEB_BUILDTAB = 59;
		public const int RESCOM_SEB_TREASURE01 = 60;
		public const int RESCOM_SEB_TREASURE00 = 61;
		public const int RESCOM_SEB_BUILD_CHARA04 = 62;
		public const int RESCOM_SEB_BUSINESS_RENEWAL00 = 63;
		public const int RESCOM_SEB_WND_BLACKHUMAN00 = 64;
		public const int RESCOM_SEB_WND_HUMANSHADOW00 = 65;
		public const int RESCOM_SEB_WND_BUILD_OBJ01 = 66;
		public const int RESCOM_SEB_CONSTRUCTFENCE00 = 67;
		public const int RESCOM_SEB_SHOPPPINGBAG00 = 68;
		public const int RESCOM_SEB_SHOPPPINGBAG01 = 69;
		public const int RESCOM_SEB_TENANTRECTCONNER00 = 70;
		public const int RESCOM_SEB_WND_TI_OBJ00 = 71;
		public const int RESCOM_SEB_ICON_RANK00 = 72;
		public const int RESCOM_SEB_WINRB_OBJ00 = 73;
		public const int RESCOM_SEB_FUKIDASHI_SP00 = 74;
		public const int RESCOM_SEB_SKILLLVUP_BACK = 75;
		public const int RESCOM_SEB_SKILLLVUP_EF = 76;
		public const int RESCOM_SEB_SKILLLVUP_STR = 77;
		public const int RESCOM_SEB_ORE_SHADOW = 78;
		public const int RESCOM_SEB_REQUEST_HATO = 79;
		public const int RESCOM_SEB_REQUEST_STR = 80;
		public const int RESCOM_SEB_WINRB_OBJ01 = 81;
		public const int RESCOM_SEB_EF_CHARMUP = 82;
		public const int RESCOM_SEB_TREASURE03 = 83;
		public const int RESCOM_SEB_EF_PPOWERUP = 84;
		public const int RESCOM_SEB_FUKIDASHI = 85;
		public const int RESCOM_SEB_TRADE_POPULARSTR = 86;
		public const int RESCOM_SEB_TRADE_CURTAIN = 87;
		public const int RESCOM_SEB_SAVELOAD = 88;
		public const int RESCOM_SEB_TOUCH_ARROW = 89;
		public const int RESCOM_SEB_TOUCH_SCR_BAR = 90;
		public const int RESCOM_SEB_TOUCH_SCR_ARW = 91;
		public const int RESCOM_SEB_BUILD_METER01 = 92;
		public const int RESCOM_SEB_WND_ASSO00 = 93;
		public const int RESCOM_SEB_PUSH = 0;

		/// <summary>
		/// RESCOM2_SEB_ has no MPOT_EVENT entry, so each SEB value is one less than the IMG value
		/// with the same name. MONSTER_MONEY, for example, is 1 as an image and 0 as an animation.
		/// </summary>
		public const int RESCOM2_IMG_MPOT_EVENT = 0;
		public const int RESCOM2_IMG_MONSTER_MONEY = 1;
		public const int RESCOM2_IMG_ICON_SHOPTOP = 2;
		public const int RESCOM2_IMG_NOT_GOTHROUGH = 3;

		public const int RESCOM2_SEB_MONSTER_MONEY = 0;
		public const int RESCOM2_SEB_ICON_SHOPTOP = 1;
		public const int RESCOM2_SEB_NOT_GOTHROUGH = 2;

		/// <summary>
		/// Event image indexes start at 1 and leave gaps at 19, 29, 44 to 49 and 66 to 69.
		/// CONTEST00 to CONTEST09 take 50 to 59, but CONTEST10 is 70, not 60, because 60 is ROOM. A
		/// contest index n therefore equals 50 + n only up to 9.
		/// </summary>
		public const int RESEVENT_IMG_CHARAGLAD00 = 1;
		public const int RESEVENT_IMG_CHARAGLAD01 = 2;
		public const int RESEVENT_IMG_CHARAGLAD02 = 3;
		public const int RESEVENT_IMG_CHARASAD00 = 4;
		public const int RESEVENT_IMG_CHARASAD01 = 5;
		public const int RESEVENT_IMG_CHARASAD02 = 6;
		public const int RESEVENT_IMG_FIREWORK = 7;
		public const int RESEVENT_IMG_BACKMINI = 8;
		public const int RESEVENT_IMG_BACK_GLAD = 9;
		public const int RESEVENT_IMG_BACK_SAD = 10;
		public const int RESEVENT_IMG_MC_BACK = 11;
		public const int RESEVENT_IMG_MC_CHARA = 12;
		public const int RESEVENT_IMG_MC_BACK2 = 13;
		public const int RESEVENT_IMG_ITEMGET_BACK = 14;
		public const int RESEVENT_IMG_BACKMINI01 = 15;
		public const int RESEVENT_IMG_BACKMINI02 = 16;
		public const int RESEVENT_IMG_BACKOBJ00  = 17;
		public const int RESEVENT_IMG_BACKOBJ01  = 18;
		public const int RESEVENT_IMG_CAMEL00    = 20;
		public const int RESEVENT_IMG_CAMEL01    = 21;
		public const int RESEVENT_IMG_WND_PYRAMID00 = 22;
		public const int RESEVENT_IMG_WND_PYRAMID01 = 23;
		public const int RESEVENT_IMG_WND_PYRAMIDEF00 = 24;
		public const int RESEVENT_IMG_ARCH00 = 25;
		public const int RESEVENT_IMG_ARCH01 = 26;
		public const int RESEVENT_IMG_ARCH02 = 27;
		public const int RESEVENT_IMG_ARCH03 = 28;
		public const int RESEVENT_IMG_MAPL00 = 30;
		public const int RESEVENT_IMG_MAPL01 = 31;
		public const int RESEVENT_IMG_MAPL02 = 32;
		public const int RESEVENT_IMG_MAPL03 = 33;
		public const int RESEVENT_IMG_MAPR00 = 34;
		public const int RESEVENT_IMG_MAPR01 = 35;
		public const int RESEVENT_IMG_MAPR02 = 36;
		public const int RESEVENT_IMG_MAPR03 = 37;
		public const int RESEVENT_IMG_MAPT00 = 38;
		public const int RESEVENT_IMG_MAPT01 = 39;
		public const int RESEVENT_IMG_MAPT02 = 40;
		public const int RESEVENT_IMG_MAPT10 = 41;
		public const int RESEVENT_IMG_MAPT11 = 42;
		public const int RESEVENT_IMG_MAPT12 = 43;
		public const int RESEVENT_IMG_CONTEST00 = 50;
		public const int RESEVENT_IMG_CONTEST01 = 51;
		public const int RESEVENT_IMG_CONTEST02 = 52;
		public const int RESEVENT_IMG_CONTEST03 = 53;
		public const int RESEVENT_IMG_CONTEST04 = 54;
		public const int RESEVENT_IMG_CONTEST05 = 55;
		public const int RESEVENT_IMG_CONTEST06 = 56;
		public const int RESEVENT_IMG_CONTEST07 = 57;
		public const int RESEVENT_IMG_CONTEST08 = 58;
		public const int RESEVENT_IMG_CONTEST09 = 59;
		public const int RESEVENT_IMG_ROOM 		= 60;
		public const int RESEVENT_IMG_C_HEART00 = 61;
		public const int RESEVENT_IMG_C_HEART01 = 62;
		public const int RESEVENT_IMG_ROOM01    = 63;
		public const int RESEVENT_IMG_ASEVENTBACK = 64;
		public const int RESEVENT_IMG_BACKGROUND = 65;
		public const int RESEVENT_IMG_CONTEST10 = 70;
		public const int RESEVENT_IMG_CONTEST11 = 71;
		public const int RESEVENT_IMG_CONTEST12 = 72;
		public const int RESEVENT_IMG_CONTEST13 = 73;

		/// <summary>
		/// Event animation indexes are dense from 0 to 19. They are numbered independently of the
		/// images: CHARAGLAD00 is 1 as an image and 0 as an animation.
		/// </summary>
		public const int RESEVENT_SEB_CHARAGLAD00 = 0;
		public const int RESEVENT_SEB_CHARAGLAD01 = 1;
		public const int RESEVENT_SEB_CHARAGLAD02 = 2;
		public const int RESEVENT_SEB_CHARASAD00 = 3;
		public const int RESEVENT_SEB_CHARASAD01 = 4;
		public const int RESEVENT_SEB_CHARASAD02 = 5;
		public const int RESEVENT_SEB_MC_CHARA = 6;
		public const int RESEVENT_SEB_BACKOBJ01 = 7;
		public const int RESEVENT_SEB_CAMELWALK_L = 8;
		public const int RESEVENT_SEB_CAMELWALK_R = 9;
		public const int RESEVENT_SEB_CAMEL01   = 10;
		public const int RESEVENT_SEB_WND_PYRAMIDEF00 = 11;
		public const int RESEVENT_SEB_CONTEST03 = 12;
		public const int RESEVENT_SEB_CONTEST05 = 13;
		public const int RESEVENT_SEB_CONTEST09 = 14;
		public const int RESEVENT_SEB_CONTEST11 = 15;
		public const int RESEVENT_SEB_CONTEST12 = 16;
		public const int RESEVENT_SEB_CONTEST13 = 17;
		public const int RESEVENT_SEB_C_HEART00 = 18;
		public const int RESEVENT_SEB_C_HEART01 = 19;

		/// <summary>
		/// The four backgrounds take 0 to 3 and the five sky images follow at 4 to 8, so BACKSKYn =
		/// 4 + n.
		/// </summary>
		public const int RESEVENT2_IMG_BACKGROUND00 = 0;
		public const int RESEVENT2_IMG_BACKGROUND01 = 1;
		public const int RESEVENT2_IMG_BACKGROUND02 = 2;
		public const int RESEVENT2_IMG_BACKGROUND03 = 3;
		public const int RESEVENT2_IMG_BACKSKY00 = 4;
		public const int RESEVENT2_IMG_BACKSKY01 = 5;
		public const int RESEVENT2_IMG_BACKSKY02 = 6;
		public const int RESEVENT2_IMG_BACKSKY03 = 7;
		public const int RESEVENT2_IMG_BACKSKY04 = 8;

		/// <summary>
		/// This group has only two images (250 and 271) and one animation (3). The values are not
		/// contiguous with anything else in the group.
		/// </summary>
		public const int RESTEST_IMG_FLOOR00 = 250;
		public const int RESTEST_IMG_P11_ENTRANCE01 = 271;

		public const int RESTEST_SEB_P11_ENTRANCE01 = 3;

		/// <summary>
		/// OUTTRI indexes 0 to 17 are dense, but the suffixes are not arithmetic. L00 to L03 take 0
		/// to 3 and R00 to R03 take 4 to 7, then L10, R10, T01 and onward follow at 8 to 17.
		/// </summary>
		public const int RESCOMT_IMG_OUTTRI_L00 = 0;
		public const int RESCOMT_IMG_OUTTRI_L01 = 1;
		public const int RESCOMT_IMG_OUTTRI_L02 = 2;
		public const int RESCOMT_IMG_OUTTRI_L03 = 3;
		public const int RESCOMT_IMG_OUTTRI_R00 = 4;
		public const int RESCOMT_IMG_OUTTRI_R01 = 5;
		public const int RESCOMT_IMG_OUTTRI_R02 = 6;
		public const int RESCOMT_IMG_OUTTRI_R03 = 7;
		public const int RESCOMT_IMG_OUTTRI_L10 = 8;
		public const int RESCOMT_IMG_OUTTRI_R10 = 9;
		public const int RESCOMT_IMG_OUTTRI_T01 = 10;
		public const int RESCOMT_IMG_OUTTRI_T02 = 11;
		public const int RESCOMT_IMG_OUTTRI_T03 = 12;
		public const int RESCOMT_IMG_OUTTRI_L20 = 13;
		public const int RESCOMT_IMG_OUTTRI_R20 = 14;
		public const int RESCOMT_IMG_OUTTRI_T11 = 15;
		public const int RESCOMT_IMG_OUTTRI_T12 = 16;
		public const int RESCOMT_IMG_OUTTRI_T13 = 17;
		
		/// <summary>
		/// For n from 0 to 5, ROCKn = 20 + n.
		/// </summary>
		public const int RESCOMT_IMG_ROCK00 = 20;
		public const int RESCOMT_IMG_ROCK01 = 21;
		public const int RESCOMT_IMG_ROCK02 = 22;
		public const int RESCOMT_IMG_ROCK03 = 23;
		public const int RESCOMT_IMG_ROCK04 = 24;
		public const int RESCOMT_IMG_ROCK05 = 25;
		
		public const int RESCOMT_IMG_FOOTING_SIDE00 = 30;
		public const int RESCOMT_IMG_FOOTING_SIDE01 = 31;

		/// <summary>
		/// The values 56 and 67 to 80 are not used, so this sky and sea block runs 50 to 55 and
		/// then 57 to 66.
		/// </summary>
		public const int RESCOMT_IMG_SKY00 = 50;
		public const int RESCOMT_IMG_GROUND00 = 51;
		public const int RESCOMT_IMG_SKY01 = 52;
		public const int RESCOMT_IMG_SKY02 = 53;
		public const int RESCOMT_IMG_SKY_STAR = 54;
		public const int RESCOMT_IMG_SKY_SUN = 55;
		public const int RESCOMT_IMG_SEA00 = 57;
		public const int RESCOMT_IMG_PORT00 = 58;
		public const int RESCOMT_IMG_BRIDGE00 = 59;
		public const int RESCOMT_IMG_WAVE00 = 60;
		public const int RESCOMT_IMG_SHIP00 = 61;
		public const int RESCOMT_IMG_BRIDGE01 = 62;
		public const int RESCOMT_IMG_SHIP10 = 63;
		public const int RESCOMT_IMG_SHIP20 = 64;
		public const int RESCOMT_IMG_SHIP21 = 65;
		public const int RESCOMT_IMG_WAVE01 = 66;
		
		public const int RESCOMT_IMG_ICON_PYRAMID00 = 81;
		
		/// <summary>
		/// TENANT_F00 to F04 take 111 to 115, but F05 and F06 sit at 137 and 138, so TENANT_Fn =
		/// 111 + n holds only for n up to 4.
		/// </summary>
		public const int RESCOMT_IMG_TENANT_F00	= 111;
		public const int RESCOMT_IMG_TENANT_F01	= 112;
		public const int RESCOMT_IMG_TENANT_F02	= 113;
		public const int RESCOMT_IMG_TENANT_F03	= 114;
		public const int RESCOMT_IMG_TENANT_F04	= 115;
		public const int RESCOMT_IMG_HOPT_SLEEP00	= 116;
		public const int RESCOMT_IMG_HOPT_SLEEP01	= 117;
		public const int RESCOMT_IMG_SLASHOBJ00	= 118;
		public const int RESCOMT_IMG_DIG_CRACK00	= 119;
		
		public const int RESCOMT_IMG_HOPT_DESK00	= 120;
		public const int RESCOMT_IMG_TRUCK_BOAD = 122;
		public const int RESCOMT_IMG_TRUCK_WHEEL = 123;
		public const int RESCOMT_IMG_TRUCK_STONE00 = 124;
		public const int RESCOMT_IMG_TRUCK_STONE01 = 125;
		public const int RESCOMT_IMG_TRUCK_STONE02 = 126;
		public const int RESCOMT_IMG_SLASHOBJ01 = 127;
		public const int RESCOMT_IMG_SLASHOBJ02 = 128;
		public const int RESCOMT_IMG_SLASHOBJ03 = 129;
		public const int RESCOMT_IMG_SLASHOBJ04 = 130;
		public const int RESCOMT_IMG_OUTTRI_T20 = 131;
		public const int RESCOMT_IMG_OUTTRI_T21 = 132;
		public const int RESCOMT_IMG_OUTTRI_T22 = 133;
		public const int RESCOMT_IMG_HPOT_MEAL00 = 134;
		public const int RESCOMT_IMG_HPOT_MEAL_FOOD00 = 135;
		public const int RESCOMT_IMG_HPOT_MEAL01 = 136;
		public const int RESCOMT_IMG_TENANT_F05 = 137;
		public const int RESCOMT_IMG_TENANT_F06 = 138;

		/// <summary>
		/// Common-test animation indexes run densely from 0 to 36 in declaration order. The
		/// suffixes do not follow the image list: OUTTRI_T00 is 8 here, while no
		/// RESCOMT_IMG_OUTTRI_T00 exists.
		/// </summary>
		public const int RESCOMT_SEB_OUTTRI_L	=	0;
		public const int RESCOMT_SEB_OUTTRI_L01	=	1;
		public const int RESCOMT_SEB_OUTTRI_L02	=	2;
		public const int RESCOMT_SEB_OUTTRI_L03	=	3;
		public const int RESCOMT_SEB_OUTTRI_R	=	4;
		public const int RESCOMT_SEB_OUTTRI_R01	=	5;
		public const int RESCOMT_SEB_OUTTRI_R02	=	6;
		public const int RESCOMT_SEB_OUTTRI_R03	=	7;
		public const int RESCOMT_SEB_OUTTRI_T00	=	8;
		public const int RESCOMT_SEB_OUTTRI_T01	=	9;
		public const int RESCOMT_SEB_OUTTRI_T02	=	10;
		public const int RESCOMT_SEB_OUTTRI_T10	=	11;
		public const int RESCOMT_SEB_OUTTRI_T20	=	12;
		public const int RESCOMT_SEB_SKY_SUN	=	13;
		public const int RESCOMT_SEB_ROCK00	=	14;
		public const int RESCOMT_SEB_SHOPPINGBAG = 	15;
		public const int RESCOMT_SEB_TENANT_FUKIDASHI = 16;
		public const int RESCOMT_SEB_HOPT_SLEEP00	= 17;
		public const int RESCOMT_SEB_HOPT_SLEEP01	= 18;
		public const int RESCOMT_SEB_SLASHOBJ00	= 19;
		public const int RESCOMT_SEB_DIG_CRACK00	= 20;
		public const int RESCOMT_SEB_HOPT_DESK00	= 21;
		public const int RESCOMT_SEB_WREATH00		= 22;
		public const int RESCOMT_SEB_TRUCK00 = 23;
		public const int RESCOMT_SEB_TRUCK_STONE00 = 24;
		public const int RESCOMT_SEB_SHIP00 = 25;
		public const int RESCOMT_SEB_SHIP01 = 26;
		public const int RESCOMT_SEB_SHIP10 = 27;
		public const int RESCOMT_SEB_SHIP20 = 28;
		public const int RESCOMT_SEB_WAVE00 = 29;
		public const int RESCOMT_SEB_WAVE01 = 30;
		public const int RESCOMT_SEB_HPOT_MEAL00 = 31;
		public const int RESCOMT_SEB_HPOT_MEAL_FOOD00 = 32;
		public const int RESCOMT_SEB_HPOT_MEAL01 = 33;
		public const int RESCOMT_SEB_BALLOON01	= 34;
		public const int RESCOMT_SEB_BALLOON06	= 35;
		public const int RESCOMT_SEB_FUKIDASI_ICON	= 36;

		/// <summary>
		/// These repeat the values 0 and 1 of RESHUMAN_IMG_PLAYER00/01 and
		/// RESHUMAN_SEB_WALK_L00/R00, so either name reaches the same entry.
		/// </summary>
		public const int RESHUMAN_IMG_HUMAN00 = 0;
		public const int RESHUMAN_IMG_HUMAN01 = 1;
		public const int RESHUMAN_SEB_WALK_L_00 = 0;
		public const int RESHUMAN_SEB_WALK_R_00 = 1;

		/// <summary>
		/// Effect image indexes are sparse: 6, 8, 10 and then 20 to 37. The animation list is dense
		/// from 0 to 20 but in a different order. DROPITEM is image 6 but animation 15, and AURA00
		/// is image 10 but animation 20.
		/// </summary>
		public const int RESEFFECT_IMG_EF_DROPITEM = 6;
		public const int RESEFFECT_IMG_EF_SATSMOKE02 = 8;
		public const int RESEFFECT_IMG_EF_AURA00 = 10;
		public const int RESEFFECT_IMG_EF_PYRAMID_H = 20;
		public const int RESEFFECT_IMG_EF_PYRAMID_T00 = 21;
		public const int RESEFFECT_IMG_EF_BROCKROCK00 = 22;
		public const int RESEFFECT_IMG_EF_CONFETTI00 = 23;
		public const int RESEFFECT_IMG_EF_FLYER00 = 24;
		public const int RESEFFECT_IMG_EF_FLYER01 = 25;
		public const int RESEFFECT_IMG_EF_SMOKE00 = 26;
		public const int RESEFFECT_IMG_EF_HITROCK00 = 27;
		public const int RESEFFECT_IMG_EF_SMOKE01 = 28;
		public const int RESEFFECT_IMG_EF_TENANT00 = 29;
		public const int RESEFFECT_IMG_EF_PINCH00 = 30;
		public const int RESEFFECT_IMG_EF_KISS00 = 31;
		public const int RESEFFECT_IMG_EF_CS00 = 32;
		public const int RESEFFECT_IMG_EF_CS01 = 33;
		public const int RESEFFECT_IMG_EF_SMOKE02 = 34;
		public const int RESEFFECT_IMG_EF_HEART = 35;
		public const int RESEFFECT_IMG_EF_TRESURE00 = 36;
		public const int RESEFFECT_IMG_EF_COBRACHARGE = 37;
		
		public const int RESEFFECT_SEB_EF_PYRAMID_H = 0;
		public const int RESEFFECT_SEB_EF_PYRAMID_T00 = 1;
		public const int RESEFFECT_SEB_EF_BROCKROCK00 = 2;
		public const int RESEFFECT_SEB_EF_SATSMOKE02 = 3;
		public const int RESEFFECT_SEB_EF_CONFETTI00 = 4;
		public const int RESEFFECT_SEB_EF_FLYER00 = 5;
		public const int RESEFFECT_SEB_EF_FLYER01 = 6;
		public const int RESEFFECT_SEB_EF_SMOKE00 = 7;
		public const int RESEFFECT_SEB_EF_HITROCK00 = 8;
		public const int RESEFFECT_SEB_EF_SMOKE01 = 9;
		public const int RESEFFECT_SEB_EF_TENANT00 = 10;
		public const int RESEFFECT_SEB_EF_PINCH00 = 11;
		public const int RESEFFECT_SEB_EF_KISS00 = 12;
		public const int RESEFFECT_SEB_EF_CS00 = 13;
		public const int RESEFFECT_SEB_EF_CS01 = 14;
		public const int RESEFFECT_SEB_EF_DROPITEM = 15;
		public const int RESEFFECT_SEB_EF_SMOKE02 = 16;
		public const int RESEFFECT_SEB_EF_HEART = 17;
		public const int RESEFFECT_SEB_EF_TRESURE00 = 18;
		public const int RESEFFECT_SEB_EF_COBRACHARGE = 19;
		public const int RESEFFECT_SEB_EF_AURA00 = 20;
		
		/// <summary>
		/// Stamp images start at 1, while stamp animations start at 0. STAMP00 is 1 as an image and
		/// 0 as an animation, and EF_STAMP00 is 3 as an image and 1 as an animation.
		/// </summary>
		public const int RESSTAMP_IMG_STAMP00 = 1;
		public const int RESSTAMP_IMG_STAMPICON00 = 2;
		public const int RESSTAMP_IMG_EF_STAMP00	= 3;
		public const int RESSTAMP_IMG_EF_STAMP01	= 4;
		public const int RESSTAMP_IMG_STAMPCARD00 = 5;
		public const int RESSTAMP_IMG_STAMPCARD01 = 6;
		public const int RESSTAMP_IMG_STAMPCARD02 = 7;
		public const int RESSTAMP_IMG_STAMPCARD03 = 8;
		public const int RESSTAMP_IMG_STAMPCARD04 = 9;
		public const int RESSTAMP_IMG_STAMPCARDNUMBER00 = 10;
		public const int RESSTAMP_IMG_STAMPICON01 = 11;
		public const int RESSTAMP_SEB_STAMP00 = 0;
		public const int RESSTAMP_SEB_EF_STAMP00 = 1;
		public const int RESSTAMP_SEB_EF_STAMP01 = 2;

		/// <summary>
		/// The full-moon images run 0 to 11, then jump to 20 for GROUND01. The six animations are
		/// numbered 0 to 5 on their own.
		/// </summary>
		public const int RESEVENTFULLMOON_IMG_FM_GROUND = 0;
		public const int RESEVENTFULLMOON_IMG_FM_LIGHT = 1;
		public const int RESEVENTFULLMOON_IMG_FM_MOON = 2;
		public const int RESEVENTFULLMOON_IMG_FM_PYRAMID = 3;
		public const int RESEVENTFULLMOON_IMG_FM_UFO = 4;
		public const int RESEVENTFULLMOON_IMG_FM_CAPSTONE00 = 5;
		public const int RESEVENTFULLMOON_IMG_FM_CAPSTONE01 = 6;
		public const int RESEVENTFULLMOON_IMG_FM_CAPSTONE02 = 7;
		public const int RESEVENTFULLMOON_IMG_FM_UFOFALL00 = 8;
		public const int RESEVENTFULLMOON_IMG_FM_UFO01 = 9;
		public const int RESEVENTFULLMOON_IMG_EF_UFOFALL00 = 10;
		public const int RESEVENTFULLMOON_IMG_EF_UFOFALL01 = 11;
		public const int RESEVENTFULLMOON_IMG_FM_GROUND01 = 20;
		public const int RESEVENTFULLMOON_SEB_FM_LIGHT = 0;
		public const int RESEVENTFULLMOON_SEB_FM_UFO = 1;
		public const int RESEVENTFULLMOON_SEB_FM_CAPSTONE00 = 2;
		public const int RESEVENTFULLMOON_SEB_FM_UFOFALL00 = 3;
		public const int RESEVENTFULLMOON_SEB_EF_UFOFALL00 = 4;
		public const int RESEVENTFULLMOON_SEB_EF_UFOFALL01 = 5;
		

		/// <summary>
		/// Sound indexes run densely from 0 to 21 with no _END value. A table with one entry per
		/// sound needs RESSOUND_SND_SE01 + 1 = 22 slots.
		/// </summary>
		public const int RESSOUND_SND_BGM_MAIN_A = 0;
		public const int RESSOUND_SND_BGM_TITLE = 1;
		public const int RESSOUND_SND_BGM_EVENT_A = 2;
		public const int RESSOUND_SND_BGM_EVENT_B = 3;
		public const int RESSOUND_SND_BGM_MAIN_B = 4;
		public const int RESSOUND_SND_BGM_SE_UFO = 5;
		public const int RESSOUND_SND_SE_YOROKOBI = 6;
		public const int RESSOUND_SND_SE_YOROKOBI_SHORT = 7;
		public const int RESSOUND_SND_SE_KANASHIMI = 8;
		public const int RESSOUND_SND_SE_CAPSTONE_A = 9;
		public const int RESSOUND_SND_SE_CAPSTONE_B = 10;
		public const int RESSOUND_SND_SE_STAMP = 11;
		public const int RESSOUND_SND_06DECIDE = 12;
		public const int RESSOUND_SND_SE_KIRAN1 = 13;
		public const int RESSOUND_SND_SE_LVUP = 14;
		public const int RESSOUND_SND_SE_07 = 15;
		public const int RESSOUND_SND_SE_08 = 16;
		public const int RESSOUND_SND_SE_04 = 17;
		public const int RESSOUND_SND_SE_05 = 18;
		public const int RESSOUND_SND_SE_KIRAN2 = 19;
		public const int RESSOUND_SND_SE_BU = 20;
		public const int RESSOUND_SND_SE01 = 21;

		/// <summary>
		/// Soft-key ids run densely from 0 to 53, with SOFT_NONE as 0. Because there is no _END
		/// constant, a table indexed by them needs SOFT_RENAME + 1 = 54 entries.
		/// </summary>
		public const int SOFT_NONE = 0;
		public const int SOFT_KETTEI = 1;
		public const int SOFT_END = 2;
		public const int SOFT_MODORU = 3;
		public const int SOFT_HAI = 4;
		public const int SOFT_IIE = 5;
		public const int SOFT_KAKUNIN = 6;
		public const int SOFT_SAVE = 7;
		public const int SOFT_MENU = 8;
		public const int SOFT_MAP = 9;
		public const int SOFT_HELP = 10;
		public const int SOFT_MY = 11;
		public const int SOFT_HIGH_RANK = 12;
		public const int SOFT_SITE = 13;
		public const int SOFT_LEFT = 14;
		public const int SOFT_RIGHT = 15;
		public const int SOFT_AUTO = 16;
		public const int SOFT_HINT = 17;
		public const int SOFT_CHANGE = 18;
		public const int SOFT_REMOVE = 19;
		public const int SOFT_EXPLAIN = 20;
		public const int SOFT_INFO = 21;
		public const int SOFT_SCOPE = 22;
		public const int SOFT_CUSTOMER = 23;
		public const int SOFT_TENANT = 24;
		public const int SOFT_ON = 25;
		public const int SOFT_OFF = 26;
		public const int SOFT_CHANGEMAP = 27;
		public const int SOFT_DESTRUCT = 28;
		public const int SOFT_GIVEUP = 29;
		public const int SOFT_CHARGE = 30;
		public const int SOFT_STOCK = 31;
		public const int SOFT_CANCEL = 32;
		public const int SOFT_BENCH = 33;
		public const int SOFT_EDIT = 34;
		public const int SOFT_ADVANCE = 35;
		public const int SOFT_PRINT = 36;
		public const int SOFT_DEBUG = 37;
		public const int SOFT_INVERSION = 38;
		public const int SOFT_PLACE = 39;
		public const int SOFT_DISCONTINUE = 40;
		public const int SOFT_SERVICE = 41;
		public const int SOFT_JOBCHANGE = 42;
		public const int SOFT_START = 43;
		public const int SOFT_ADD = 44;
		public const int SOFT_PRIZE = 45;
		public const int SOFT_STAMP = 46;
		public const int SOFT_PAGE = 47;
		public const int SOFT_BONUS = 48;
		public const int SOFT_LIST = 49;
		public const int SOFT_RENEWAL = 50;
		public const int SOFT_COACH = 51;
		public const int SOFT_BUILD = 52;
		public const int SOFT_RENAME = 53;

		/// <summary>
		/// The system-save layout is split by the letter after SYSSAVE. P, I, L, S and B are each
		/// their own index space starting at 0, and each ends with an _END equal to its count.
		/// SYSSAVEP_END being 0 means the P group has no entries.
		/// </summary>
		public const int SYSSAVEP_END = 0;
		public const int SYSSAVEI_VER = 0;
		public const int SYSSAVEI_FLAG = 1;
		public const int SYSSAVEI_DLCNT = 2;
		public const int SYSSAVEI_BGM_LEVEL = 3;
		public const int SYSSAVEI_SE_LEVEL = 4;
		public const int SYSSAVEI_REGIST_WAIT = 5;
		public const int SYSSAVEI_SAVE1_DATE = 6;
		public const int SYSSAVEI_SAVE2_DATE = 7;
		public const int SYSSAVEI_AUTO1_DATE = 8;
		public const int SYSSAVEI_AUTO2_DATE = 9;
		public const int SYSSAVEI_CURRENT_SAVE = 10;
		public const int SYSSAVEI_OPEN_HIGHSPEED = 11;
		public const int SYSSAVEI_TROPHY = 12;
		public const int SYSSAVEI_SCREEN_ORIENTATION = 13;
		public const int SYSSAVEI_CURRENCY	= 14;
		public const int SYSSAVEI_PADMODE = 15;
		public const int SYSSAVEI_END = 16;
		public const int SYSSAVEL_HIGHSCORE = 0;
		public const int SYSSAVEL_NET_HIGHSCORE = 1;
		public const int SYSSAVEL_MONEY_HIGHSCORE = 2;
		public const int SYSSAVEL_MONEY_NET_HIGHSCORE = 3;
		public const int SYSSAVEL_END = 4;
		/// <summary>
		/// The flag is the single bit 1&lt;&lt;0 = 1. It is tested with (value &amp;
		/// SYSSAVE_FLAG_RES_DOWNLOADED) != 0, which leaves higher bits free for other flags.
		/// </summary>
		public const int SYSSAVE_FLAG_RES_DOWNLOADED = 1<<0;
		/// <summary>
		/// The two SAVE slots keep their names at 2 and 3 and their money at 4 and 5. The two AUTO
		/// slots keep names at 6 and 7 and money at 8 and 9. A slot's name and money fields are
		/// therefore not adjacent: in every slot the money field is two past the name field.
		/// </summary>
		public const int SYSSAVES_HIGHSCORE_NAME = 0;
		/// <summary>
		/// SYSSAVES_END = 12 counts the twelve S indexes 0 to 11, including the two ERROR entries
		/// after the slot fields.
		/// </summary>
		public const int SYSSAVES_MONEY_HIGHSCORE_NAME = 1;
		public const int SYSSAVES_SAVE1_NAME = 2;
		public const int SYSSAVES_SAVE2_NAME = 3;
		public const int SYSSAVES_SAVE1_MONEY = 4;
		public const int SYSSAVES_SAVE2_MONEY = 5;
		public const int SYSSAVES_AUTO1_NAME = 6;
		public const int SYSSAVES_AUTO2_NAME = 7;
		public const int SYSSAVES_AUTO1_MONEY = 8;
		public const int SYSSAVES_AUTO2_MONEY = 9;
		public const int SYSSAVES_ERROR = 10;
		public const int SYSSAVES_ERROR_MATCH = 11;
		public const int SYSSAVES_END = 12;
		/// <summary>
		/// The B group has four indexes, 0 to 3, with SYSSAVEB_END = 4 as its count.
		/// </summary>
		public const int SYSSAVEB_CLERK_BP = 0;
		public const int SYSSAVEB_POWERSPOT = 1;
		public const int SYSSAVEB_CAPSTONENUM = 2;
		public const int SYSSAVEB_ITEM_TRADEFLAG = 3;
		public const int SYSSAVEB_END = 4;

		/// <summary>
		/// DATA_ ids are dense from 0 to 4, with no _END value.
		/// </summary>
		public const int DATA_CHIP = 0;
		public const int DATA_EVENT = 1;
		public const int DATA_TALK = 2;
		public const int DATA_FURNITURE = 3;
		public const int DATA_FURNITURESET = 4;

		/// <summary>
		/// The per-game save layout uses the same letter split as the system save, with its own
		/// numbering. SAVEP_END is 3, SAVEI_END is 15, SAVEL_END is 3 and SAVES_END is 1, each
		/// equal to the number of entries in its group.
		/// </summary>
		public const int SAVEP_EVENT_NUM = 0;
		public const int SAVEP_EVENT_NUM1 = 1;
		public const int SAVEP_EVENT_NUM2 = 2;
		public const int SAVEP_END = 3;

		public const int SAVEI_SAVEVER = 0;
		public const int SAVEI_YEAR = 1;
		public const int SAVEI_MONTH = 2;
		public const int SAVEI_WEEK = 3;
		public const int SAVEI_TIME = 4;
		public const int SAVEI_TIME_OLD = 5;
		public const int SAVEI_GAMESEC = 6;
		public const int SAVEI_CUSTOMER_INSTORE = 7;
		public const int SAVEI_FLAG = 8;
		public const int SAVEI_RIDE_TALK_CHARA = 9;
		public const int SAVEI_MAIN_BGM_GRADE = 10;
		public const int SAVEI_REPORT = 11;
		public const int SAVEI_QUALITY = 12;
		public const int SAVEI_GAME_SPEED = 13;
		public const int SAVEI_ENDING = 14;
		public const int SAVEI_END = 15;
		/// <summary>
		/// These are bit masks, not indexes: 1&lt;&lt;0 = 1, 1&lt;&lt;10 = 1024, 1&lt;&lt;11 = 2048
		/// and 1&lt;&lt;12 = 4096. Bits 1 to 9 are not claimed by any constant here. Masks combine
		/// with |, so FLAG_REPORTER | FLAG_EXPL_CUSTOMER_FOLLOW = 1025.
		/// </summary>
		public const int FLAG_REPORTER = 1<<0;
		public const int FLAG_EXPL_CUSTOMER_FOLLOW	= 1<<10;
		public const int FLAG_EXPL_SCROLLBAR_FOLLOW	= 1<<11;
		public const int FLAG_EXPL_ELEVATOR_FOLLOW	= 1<<12;
		public const int SAVEL_MONEY = 0;
		public const int SAVEL_PR = 1;
		public const int SAVEL_VTR = 2;
		public const int SAVEL_END = 3;
		public const int SAVES_NAME = 0;
		public const int SAVES_END = 1;
		/// <summary>
		/// The B indexes run from 0 to 18, and SAVEB_END = 19 is their count. A new block needs
		/// value 19, and SAVEB_END must move to 20.
		/// </summary>
		public const int SAVEB_DELAY_EVENTS = 0;
		public const int SAVEB_BUSINESSDATA = 1;
		public const int SAVEB_CLERKDATA = 2;
		public const int SAVEB_COUNTRYDATA = 3;
		public const int SAVEB_CUSTOMERDATA = 4;
		public const int SAVEB_ITEMDATA = 5;
		public const int SAVEB_POWERSPOTDATA = 6;
		public const int SAVEB_STAMPPRIZEDATA = 7;
		public const int SAVEB_STAMPREQUESTDATA = 8;
		public const int SAVEB_TENANTDATA = 9;
		public const int SAVEB_CAMERA = 10;
		public const int SAVEB_HUMAN = 11;
		public const int SAVEB_ITEMOBJ = 12;
		public const int SAVEB_MAPCHIP = 13;
		public const int SAVEB_REQUEST = 14;
		public const int SAVEB_STAIR = 15;
		public const int SAVEB_TENANT = 16;
		public const int SAVEB_USERDATA = 17;
		public const int SAVEB_VEHICLEMANAGER = 18;
		public const int SAVEB_END = 19;

		/// <summary>
		/// WEEK_SECOND is worked out at compile time: 60*60*3 = 10800.
		/// </summary>
		public const int WEEK_SECOND = 60*60*3;
		public const int ONE_DAY_WEEK = 4;
		public const int POPUP_ASSIST = 0;
		public const int SYSMSG_TABLESET = 0;
		public const int SYSMSG_TABLESET_SAME = 1;
		public const int SYSMSG_CLERK_TORESTROOM = 2;
		public const int SYSMSG_SET_GOING = 3;
		public const int MAP_MAX = 3;
		/// <summary>
		/// Chip ids are sparse: 0, 4 and then 38 to 41. There is no count, so they cannot be looped
		/// over.
		/// </summary>
		public const int CHIP_KOUZI = 0;
		public const int CHIP_GROUND = 4;
		public const int CHIP_LOBBY_OUTCOUNTER = 38;
		public const int CHIP_LOBBY_CORRIDOR = 39;
		public const int CHIP_LOBBY_INCOUNTER = 40;
		public const int CHIP_LOBBY_ENTRANCE = 41;
		/// <summary>
		/// Object type ids run densely from 0 to 17, giving eighteen values with no _END constant.
		/// </summary>
		public const int GOBJTYPE_TENANT_IMG = 0;
		public const int GOBJTYPE_TENANT_SEB = 1;
		public const int GOBJTYPE_TENANT_CURTAIN = 2;
		public const int GOBJTYPE_COMTEST_SEB = 3;
		public const int GOBJTYPE_COMTEST_IMG = 4;
		public const int GOBJTYPE_COM_SEB = 5;
		public const int GOBJTYPE_COM_IMG = 6;
		public const int GOBJTYPE_HUMAN_SEB = 7;
		public const int GOBJTYPE_HUMAN_MAGICCARPET = 8;
		public const int GOBJTYPE_HUMAN_SHIP = 9;
		public const int GOBJTYPE_EFFECT_SEB = 10;
		public const int GOBJTYPE_ROCK_METER = 11;
		public const int GOBJTYPE_BUILD_METER = 12;
		public const int GOBJTYPE_MAPCHIP_BUILDRECT = 13;
		public const int GOBJTYPE_TENANT_EFF00 = 14;
		public const int GOBJTYPE_MAGICCARPET = 15;
		public const int GOBJTYPE_ICON = 16;
		public const int GOBJTYPE_FUKIDASI = 17;
		/// <summary>
		/// The mask is declared uint because 0xFFFFFFFF, all 32 bits set, is larger than
		/// int.MaxValue. As a const int it would not compile without unchecked.
		/// </summary>
		public const uint GOBJTYPEBITS_ALL = 0xFFFFFFFF;
		/// <summary>
		/// Parameter slots run from 0 to 10, and GOBJP_END = 11 is the slot count. Any per-object
		/// int array laid out by these needs length GOBJP_END.
		/// </summary>
		public const int GOBJP_TYPE = 0;
		public const int GOBJP_ID = 1;
		public const int GOBJP_DEPTH = 2;
		public const int GOBJP_IMG = 3;
		public const int GOBJP_SEB = 4;
		public const int GOBJP_FRAME = 5;
		public const int GOBJP_X = 6;
		public const int GOBJP_Y = 7;
		public const int GOBJP_FLAG = 8;
		public const int GOBJP_LAYER = 9;
		public const int GOBJP_ALPHA = 10;
		public const int GOBJP_END = 11;
		/// <summary>
		/// ZLIST_ ids are 0 to 3, with ZLIST_END = 4 as their count. The DEPTH_ values rise from 0
		/// for the background to 9 for the upper effect layer, so their order is their only
		/// content.
		/// </summary>
		public const int ZSCALE = 100;
		public const int ZLIST_NORMAL = 0;
		public const int ZLIST_OFFSCREEN1 = 1;
		public const int ZLIST_OFFSCREEN2 = 2;
		public const int ZLIST_TMP = 3;
		public const int ZLIST_END = 4;
		public const int DEPTH_BACKGROUND = 0;
		public const int DEPTH_ELEVATOR_TENANTBACK = 1;
		public const int DEPTH_HUMAN_TENANTBACK = 2;
		public const int DEPTH_ELEVATOR = 3;
		public const int DEPTH_TENANT = 4;
		public const int DEPTH_STAIR = 5;
		public const int DEPTH_HUMAN = 6;
		public const int DEPTH_SHIP = 7;
		public const int DEPTH_EFFECT = 8;
		public const int DEPTH_EFFECT_UPPER = 9;
		
		/// <summary>
		/// News event ids take 300 to 320 without gaps. The ordinary EVENT_ ids below stop at 180,
		/// so the two ranges never meet, and any value of 300 or more is a news id.
		/// </summary>
		public const int EVENT_NEWS_CAPSTONE = 300;
		public const int EVENT_NEWS_PYRAMID_APPLY = 301;
		public const int EVENT_NEWS_REQUEST_FINISH = 302;
		public const int EVENT_NEWS_STAMPCARD_FINISH1 = 303;
		public const int EVENT_NEWS_TRADE_FINISH = 304;
		public const int EVENT_NEWS_FESTIVAL_FINISH = 305;
		public const int EVENT_NEWS_TOUR_FINISH = 306;
		
		public const int EVENT_NEWS_FIRST_ISSUE = 307;
		public const int EVENT_NEWS_IMPORTANT_POLICY = 308;
		public const int EVENT_NEWS_MAGICCARPET = 309;
		public const int EVENT_NEWS_CONTEST_FINEWORK = 310;
		public const int EVENT_NEWS_CONTEST_COPPER = 311;
		public const int EVENT_NEWS_CONTEST_SILVER = 312;
		public const int EVENT_NEWS_CONTEST_GOLD = 313;
		public const int EVENT_NEWS_TRADE_UBABA = 314;
		public const int EVENT_NEWS_TRADE_ASUTEKA = 315;
		public const int EVENT_NEWS_TRADE_JIPANGU = 316;
		
		public const int EVENT_NEWS_ANNIVERSARY_10 = 317;
		public const int EVENT_NEWS_ANNIVERSARY_20 = 318;
		public const int EVENT_NEWS_ANNIVERSARY_50 = 319;
		public const int EVENT_NEWS_SNAKESHOP = 320;

		/// <summary>
		/// Ordinary event ids run from 0 to 180 without gaps, through every blank-line group below,
		/// and have no _END constant. A table with one slot per id needs 181 entries.
		/// </summary>
		public const int EVENT_NEWGAME = 0;
		public const int EVENT_TEST_EVENTMSG1 = 1;
		public const int EVENT_TEST_EVENTMSG2 = 2;
		public const int EVENT_ED_1	 = 3;
		public const int EVENT_ED_HIGHSCORE_1	 = 4;
		public const int EVENT_ED_HIGHSCORE_2	 = 5;
		public const int EVENT_ED_2	 = 6;
		public const int EVENT_INTRODUCTION = 7;
		public const int EVENT_ENTRANCE1 = 8;
		public const int EVENT_TRADE_NOT_ADD = 9;
		public const int EVENT_CRAFT_NOT_CHANGE = 10;
		public const int EVENT_NONE_MONEY = 11;
		public const int EVENT_NONE_HEARTPOINT = 12;
		public const int EVENT_SHOP_NONE = 13;
		public const int EVENT_SHOP_NONE_SELL = 14;
		public const int EVENT_ITEM_NONE = 15;
		public const int EVENT_REGIST_CLERKROOM = 16;
		
		public const int EVENT_DISCOVER_CAPSTONE = 17;
		public const int EVENT_DISCOVER_CAPSTONE_FROMSTAMP = 18;
		public const int EVENT_CAPSTONE_NONE = 19;
		public const int EVENT_HAVETENANT_NONE = 20;
		
		public const int EVENT_INIT_SETCAPSTONE = 21;
		public const int EVENT_INIT_GET_STAMP = 22;
		public const int EVENT_INIT_BUILD = 23;
		public const int EVENT_INIT_BUILDFINISH = 24;
		public const int EVENT_INIT_LOST_STONE = 25;
		public const int EVENT_INIT_WIN_CHANGEPOLICY = 26;
		public const int EVENT_INIT_WIN_BUILD = 27;
		public const int EVENT_INIT_AFTER_ADDGREET = 28;
		public const int EVENT_INIT_AFTER_ADDCRAFT = 29;
		
		public const int EVENT_CLICK_TRUCK = 30;
		public const int EVENT_CLICK_TRUCK_STONE0 = 31;
		public const int EVENT_INIT_BROKENROCK1 = 32;
		public const int EVENT_INIT_BROKENROCK2 = 33;
		public const int EVENT_INIT_BROKENROCK3 = 34;
		
		public const int EVENT_FULLMOON_MONTH = 35;
		public const int EVENT_INIT_BUILDINFO = 36;
		public const int EVENT_INIT_T_SEL_CAFETERIA = 37;
		public const int EVENT_INIT_T_SEL_STOCKSTONE = 38;
		public const int EVENT_INIT_T_SEL_WORKSHOP = 39;
		public const int EVENT_INIT_T_SEL_CLERKROOM = 40;
		
		public const int EVENT_INIT_STONE_NONE = 41;
		public const int EVENT_INIT_GREETING10 = 42;
		public const int EVENT_INIT_TRUCK_MOVE = 43;
		public const int EVENT_INIT_STOCKSTONE_MAX = 44;
		public const int EVENT_INIT_WIN_PYRAMIDAPPLY = 45;
		public const int EVENT_INIT_WIN_REQUEST = 46;
		public const int EVENT_INIT_WIN_STAMPCARD = 47;
		public const int EVENT_INIT_WIN_PRIZE = 48;
		public const int EVENT_INIT_CUSTOMER = 49;
		public const int EVENT_INIT_SALE_SELECT = 50;
		public const int EVENT_INIT_SALE_PUT = 51;
		public const int EVENT_INIT_RENEWAL_SELECT = 52;
		public const int EVENT_INIT_RENEWAL_WIN = 53;
		public const int EVENT_INIT_DESTRUCT_CAPSTONE = 54;
		public const int EVENT_INIT_WIN_BUSINESS = 55;
		public const int EVENT_INIT_DIGITEM5 = 56;
		public const int EVENT_INIT_AFTER_SETCLERKROOM = 57;
		public const int EVENT_INIT_CONTEST = 58;
		public const int EVENT_INIT_DIG_LV2 = 59;
		public const int EVENT_INIT_CARRYSTONE_LV2 = 60;
		public const int EVENT_INIT_WIN_BUILD_CAPSTONE = 61;
		public const int EVENT_INIT_COUNTRY_DISCOVER = 62;
		public const int EVENT_INIT_WIN_SELLITEM = 63;
		public const int EVENT_INIT_TRADE_SELECTCLERK = 64;
		public const int EVENT_INIT_TRADE_SELECTITEM = 65;
		public const int EVENT_WIN_SELLITEM = 66;
		
		public const int EVENT_CONTEST_END_GOLD_INIT	 = 67;
		public const int EVENT_CONTEST_END_GOLD	 = 68;
		public const int EVENT_CONTEST_END_SILVER	 = 69;
		public const int EVENT_CONTEST_END_COPPER	 = 70;
		public const int EVENT_CONTEST_END_FINEWORK	 = 71;
		
		public const int EVENT_GET_STAMPCARD	 = 72;
		
		public const int EVENT_FESTIVAL = 73;
		
		public const int EVENT_INIT_NEW_CLERK = 74;
		public const int EVENT_INIT_BUILD_CLERKROOM = 75;
		
		public const int EVENT_INIT_CREATE_CRAFT1 = 76;
		public const int EVENT_INIT_CREATE_CRAFT2 = 77;
		public const int EVENT_INIT_CREATE_CRAFT3 = 78;
		public const int EVENT_INIT_CONSTRUCT_LONG = 79;
		public const int EVENT_INIT_TRADE = 80;
		
		public const int EVENT_STAMP_GET_CAFETERIA	 = 81;
		public const int EVENT_STAMP_GET_WORKSHOP = 82;
		
		public const int EVENT_PYRAMID_OPEN = 83;
		
		public const int EVENT_CLERKROOM_SET_NONROOM	 = 84;
		public const int EVENT_CLERKROOM_SET = 85;
		public const int EVENT_CHANGE_CRAFT = 86;
		public const int EVENT_TRADE_ACTING = 87;
		
		/// <summary>
		/// The rank suffix is not an offset. RANK1 is 89, RANK1_2 is 90 and RANK2 is 91, so RANKn
		/// does not equal 88 + n past rank 1. In the NG block, NG_APPLY is 95 and NG_RANKn = 95 + n
		/// for n from 1 to 5.
		/// </summary>
		public const int EVENT_PYRAMID_APPLY_OK	 = 88;
		public const int EVENT_PYRAMID_RANK1	 = 89;
		public const int EVENT_PYRAMID_RANK1_2	 = 90;
		public const int EVENT_PYRAMID_RANK2	 = 91;
		public const int EVENT_PYRAMID_RANK3	 = 92;
		public const int EVENT_PYRAMID_RANK4	 = 93;
		public const int EVENT_PYRAMID_RANK5	 = 94;
		
		public const int EVENT_PYRAMID_NG_APPLY = 95;
		public const int EVENT_PYRAMID_NG_RANK1 = 96;
		public const int EVENT_PYRAMID_NG_RANK2 = 97;
		public const int EVENT_PYRAMID_NG_RANK3 = 98;
		public const int EVENT_PYRAMID_NG_RANK4 = 99;
		public const int EVENT_PYRAMID_NG_RANK5 = 100;
		
		/// <summary>
		/// The thanks events fall in three runs: seven merchant ids at 101 to 107, five customer
		/// ids at 108 to 112 and four association ids at 113 to 116.
		/// </summary>
		public const int EVENT_REQUEST_THANKS_MERCHANT00 = 101;
		public const int EVENT_REQUEST_THANKS_MERCHANT01 = 102;
		public const int EVENT_REQUEST_THANKS_MERCHANT02 = 103;
		public const int EVENT_REQUEST_THANKS_MERCHANT03 = 104;
		public const int EVENT_REQUEST_THANKS_MERCHANT04 = 105;
		public const int EVENT_REQUEST_THANKS_MERCHANT05 = 106;
		public const int EVENT_REQUEST_THANKS_MERCHANT06 = 107;
		public const int EVENT_REQUEST_THANKS_CUSTOMER00 = 108;
		public const int EVENT_REQUEST_THANKS_CUSTOMER01 = 109;
		public const int EVENT_REQUEST_THANKS_CUSTOMER02 = 110;
		public const int EVENT_REQUEST_THANKS_CUSTOMER03 = 111;
		public const int EVENT_REQUEST_THANKS_CUSTOMER04 = 112;
		public const int EVENT_REQUEST_THANKS_ASSOCIATION00 = 113;
		public const int EVENT_REQUEST_THANKS_ASSOCIATION01 = 114;
		public const int EVENT_REQUEST_THANKS_ASSOCIATION02 = 115;
		public const int EVENT_REQUEST_THANKS_ASSOCIATION03 = 116;
		
		public const int EVENT_TRADE_FINISH = 117;
		
		public const int EVENT_CONTEST_PRI_1MONTH = 118;
		public const int EVENT_CONTEST = 119;
		public const int EVENT_CONTEST_PRI = 120;
		public const int EVENT_CONTEST_AFTER = 121;
		
		/// <summary>
		/// For n from 0 to 6, COUNTRY_DISCOVER0n = 122 + n.
		/// </summary>
		public const int EVENT_COUNTRY_DISCOVER00 = 122;
		public const int EVENT_COUNTRY_DISCOVER01 = 123;
		public const int EVENT_COUNTRY_DISCOVER02 = 124;
		public const int EVENT_COUNTRY_DISCOVER03 = 125;
		public const int EVENT_COUNTRY_DISCOVER04 = 126;
		public const int EVENT_COUNTRY_DISCOVER05 = 127;
		public const int EVENT_COUNTRY_DISCOVER06 = 128;
		
		public const int EVENT_CLERK_CRAFT_DEVELOP = 129;
		public const int EVENT_CLERK_CRAFT_DEVELOP_NEWS = 130;
		
		public const int EVENT_INIT_COBRA = 131;
		
		public const int EVENT_INIT_POWERSPOT = 132;
		public const int EVENT_INIT_NOTPUT_CAPSTONE = 133;
		public const int EVENT_INIT_SNAKE_CHEW10 = 134;
		public const int EVENT_INIT_REQUEST_RENEWAL = 135;
		public const int EVENT_INIT_MUMMY = 136;
		
		public const int EVENT_INIT_BLD_STOCKSTONE = 137;
		public const int EVENT_INIT_BLD_ELEVATOR = 138;
		public const int EVENT_INIT_BLD_MAGICCARPET = 139;
		public const int EVENT_INIT_SELECT_T_ITEM = 140;
		public const int EVENT_INIT_REQUEST_ACHIVE	 = 141;
		public const int EVENT_INIT_EXIST_CROOMNONE	 = 142;
		public const int EVENT_TRADE_SUCCESS2 = 143;
		public const int EVENT_TRADE_SUCCESS = 144;
		public const int EVENT_TRADE_FAIL = 145;
		public const int EVENT_CHANGE_ALLCLERKPOLICY = 146;
		public const int EVENT_INIT_OUT_MONEY = 147;
		public const int EVENT_INIT_OUT_HEART = 148;
		public const int EVENT_TENANT_PUTITEM = 149;
		
		public const int EVENT_INIT_DIG_ORE = 150;
		public const int EVENT_INIT_DIG_ORE2 = 151;
		
		public const int EVENT_CLERK_NOROOM1 = 152;
		public const int EVENT_CLERK_NOROOM2 = 153;
		
		public const int EVENT_PYRAMID_RANK2_AFTER = 154;
		public const int EVENT_PYRAMID_RANK3_AFTER = 155;
		public const int EVENT_PYRAMID_RANK5_AFTER = 156;
		public const int EVENT_INIT_TRADE_FAIL_2 = 157;
		public const int EVENT_INIT_PSPOT_NONE_T7 = 158;
		public const int EVENT_INIT_WIN_COACH = 159;
		
		public const int EVENT_INIT_NOT_BUILDPERMIT = 160;
		public const int EVENT_INIT_CLERK_CHANGECRAFT = 161;
		
		public const int EVENT_INIT_CONFIRM_RANKUP = 162;
		public const int EVENT_ADD_COACH_COMMAND = 163;
		public const int EVENT_INIT_ALIEN_APPEAR = 164;
		public const int EVENT_INIT_MOREBUILD_STOCKSTONE = 165;
		public const int EVENT_INIT_TRUCKSOTNE_MAX = 166;
		public const int EVENT_CLERK_NONE_PYRAMID = 167;
		
		public const int EVENT_INIT_ADD_CLERK = 168;
		public const int EVENT_INIT_NONE_ROUTE = 169;
		
		public const int EVENT_INIT_DEVELP_CRAFT_AFTER = 170;
		
		public const int EVENT_INIT_ROCK_REST3LINE = 171;
		
		public const int EVENT_INIT_TENANT5_MINUS = 172;
		public const int EVENT_INIT_TENANT5_PLUS = 173;
		
		public const int EVENT_TRADE_ITEM0 = 174;
		
		public const int EVENT_CROOM_CHANGE = 175;
		public const int EVENT_CROOM_UP1_1 = 176;
		public const int EVENT_CROOM_UP1_2 = 177;
		public const int EVENT_CROOM_UP2_1 = 178;
		public const int EVENT_CROOM_UP2_2 = 179;
		
		public const int EVENT_TOUR_ISACTING = 180;
		
		/// <summary>
		/// CTASK_ ids are 0 to 2, and CTASK_END = 3 is their count.
		/// </summary>
		public const int CTASK_CHARA = 0;
		public const int CTASK_REPEATER = 1;
		public const int CTASK_WAIT = 2;
		public const int CTASK_END = 3;

		/// <summary>
		/// CHARA_CUSTOMER_START is 4, one past the four named CHARA_ ids 0 to 3.
		/// </summary>
		public const int CHARA_MINAKO = 0;
		public const int CHARA_REPORTER = 1;
		public const int CHARA_WAITRESS = 2;
		public const int CHARA_ARCHITECT = 3;
		public const int CHARA_CUSTOMER_START = 4;
		/// <summary>
		/// NODE_ slots run from 0 to 7, and NODE_END = 8 is the slot count for any per-node int
		/// array laid out by these.
		/// </summary>
		public const int NODE_COST = 0;
		public const int NODE_HCOST = 1;
		public const int NODE_X = 2;
		public const int NODE_Y = 3;
		public const int NODE_FROM_X = 4;
		public const int NODE_FROM_Y = 5;
		public const int NODE_FIX = 6;
		public const int NODE_QUEUE = 7;
		public const int NODE_END = 8;
		public const int ENDING_YEAR = 16;
		public const int STAY_WEEK = 2;
		/// <summary>
		/// EVA_MAX (1000) is ten times GAMEEVA_MAX (100).
		/// </summary>
		public const int EVA_MAX = 1000;
		public const int GAMEEVA_MAX = 100;

		public const int FILL_MARGIN_W = 4;
		public const int FILL_MARGIN_H = 1;

		public const int CONNER00 = 0;
		public const int CONNER01 = 1;
		public const int CONNER02 = 2;
		public const int CONNER03 = 3;

		/// <summary>
		/// These two states are private, so only this class can name them. sendState_ starts at 0,
		/// which is SENDSTATE_WAIT, because int fields default to zero.
		/// </summary>
		private const int SENDSTATE_WAIT = 0;
		private const int SENDSTATE_CONNECTING = 1;

		/// <summary>
		/// Speech-bubble ids run densely from 0 to 44, and FUKIDASHI_END = 45 is their count.
		/// </summary>
		public const int FUKIDASHI_MANSITSU			= 0;
		public const int FUKIDASHI_YOUKOSO			= 1;
		public const int FUKIDASHI_YOROSIKU			= 2;
		public const int FUKIDASHI_KIGAE			= 3;
		public const int FUKIDASHI_KAEROU			= 4;
		public const int FUKIDASHI_KANRYOU			= 5;
		public const int FUKIDASHI_ONAKASUITA		= 6;
		public const int FUKIDASHI_NODOKAWAITA		= 7;
		public const int FUKIDASHI_MORECHAU			= 8;
		public const int FUKIDASHI_TAIKUTSU			= 9;
		public const int FUKIDASHI_UMAI				= 10;
		public const int FUKIDASHI_FUTSUU			= 11;
		public const int FUKIDASHI_MAZUI			= 12;
		public const int FUKIDASHI_TANOSII			= 13;
		public const int FUKIDASHI_TSUMARANAI		= 14;
		public const int FUKIDASHI_EVALIATION		= 15;
		public const int FUKIDASHI_MOOD_UP			= 16;
		public const int FUKIDASHI_MOOD_DOWN		= 17;
		public const int FUKIDASHI_IIYUDA			= 18;
		public const int FUKIDASHI_FOO				= 19;
		public const int FUKIDASHI_MOGUMOGU			= 20;
		public const int FUKIDASHI_ATSUI			= 21;
		public const int FUKIDASHI_SAMUI			= 22;
		public const int FUKIDASHI_ATSUI2			= 23;
		public const int FUKIDASHI_SAMUI2			= 24;
		public const int FUKIDASHI_GOKURAKUDA		= 25;
		public const int FUKIDASHI_TSURUTSURU		= 26;
		public const int FUKIDASHI_TSUKARE_TORERU	= 27;
		public const int FUKIDASHI_IYASARERU		= 28;
		public const int FUKIDASHI_GENKINI_NATTA	= 29;
		public const int FUKIDASHI_MANZOKU1			= 30;
		public const int FUKIDASHI_MANZOKU2			= 31;
		public const int FUKIDASHI_MANZOKU3			= 32;
		public const int FUKIDASHI_MANZOKU4			= 33;
		public const int FUKIDASHI_MANZOKU5			= 34;
		public const int FUKIDASHI_MANZOKU6			= 35;
		public const int FUKIDASHI_IIHUNNIKI		= 36;
		public const int FUKIDASHI_OHURO_NAI		= 37;
		public const int FUKIDASHI_SUTEKI			= 38;
		public const int FUKIDASHI_MATA_KOYOU		= 39;
		public const int FUKIDASHI_HAJIMEMASITE		= 40;
		public const int FUKIDASHI_AAA				= 41;
		public const int FUKIDASHI_UWA				= 42;
		public const int FUKIDASHI_KYAA				= 43;
		public const int FUKIDASHI_SINJIRARENAI		= 44;
		public const int FUKIDASHI_END				= 45;

		/// <summary>
		/// STEP_X is exactly half of SIZE_W (30 of 60). MSG_LEFT and MSG_RIGHT are 228 - 30 = 198
		/// apart.
		/// </summary>
		public const int STEP_X = 30;
		public const int STEP_Y = 15;
		public const int SIZE_W = 60;
		public const int SIZE_H = 29;
		public const int POPUP_BASETIME = 80;
		public const int MSG_LEFT = 30;
		public const int MSG_RIGHT = 228;
		public const int PARAM_MA1 = 10; //10
		public const int PARAM_MA2 = 7; //7

		public const int QUALITY_LOW = 0;
		public const int QUALITY_HIGH = 1;

		/// <summary>
		/// EFTYPE_ ids run from 0 to 5. EFDISX_HEART (6) and EFDISY_HEART (18) are declared next to
		/// them but are separate values, not further EFTYPE_ ids.
		/// </summary>
		public const int EFTYPE_NO = 0;
		public const int EFTYPE_VSTOP = 1;
		public const int EFTYPE_VELOCITY = 2;
		public const int EFTYPE_ANIME = 3;
		public const int EFTYPE_H_FUKIDASHI = 4;
		public const int EFTYPE_HEART = 5;
		public const int EFDISX_HEART = 6;
		public const int EFDISY_HEART = 18;
		
		public const int EFTIME_COBRACHARGE = 4;
		/// <summary>
		/// Effect ids run densely from 0 to 29, and EFID_MAX = 30 is their count. That makes
		/// EFID_MAX the length for any per-effect table, such as ones indexed like effectV0_ or
		/// effectA_.
		/// </summary>
		public const int EFID_GETITEM = 0;
		public const int EFID_GETMONEY = 1;
		public const int EFID_GETHEART = 2;
		public const int EFID_GETHEART2 = 3;
		public const int EFID_GETPYRAMID_H = 4;
		public const int EFID_GETPYRAMID_T00 = 5;
		public const int EFID_BROKENROCK00 = 6;
		public const int EFID_SATSMOKE02 = 7;
		public const int EFID_SMOKE00 = 8;
		public const int EFID_H_FUKIDASHI = 9;
		public const int EFID_H_FUKIDASHIICON = 10;
		public const int EFID_HITROCK00 = 11;
		public const int EFID_HITROCKVALUE = 12;
		public const int EFID_SMOKE01 = 13;
		public const int EFID_T_EFF00 = 14;
		public const int EFID_HEART = 15;
		public const int EFID_PINCH00 = 16;
		public const int EFID_KISS = 17;
		public const int EFID_T_PYRAMID = 18;
		public const int EFID_T_CS00 = 19;
		public const int EFID_T_CSTENANT = 20;
		public const int EFID_W_STAMP_TRESURE = 21;
		public const int EFID_W_DROPITEM = 22;
		public const int EFID_SMOKE02	= 23;
		public const int EFID_T_CRAFT_END	= 24;
		public const int EFID_PLUSVALUE	= 25;
		public const int EFID_SKILLLVUP	= 26;
		public const int EFID_SALE_CHARMUP	= 27;
		public const int EFID_TRESURE00	= 28;
		public const int EFID_COBRACHARGE	= 29;
		public const int EFID_MAX = 30;
		
		/// <summary>
		/// ED_ slots are 0 to 2, and ED_END = 3 is their count.
		/// </summary>
		public const int ED_TYPE = 0;
		public const int ED_DIS = 1;
		public const int ED_TIME = 2;
		public const int ED_END = 3;
		public const int OFF_M_SY = 100;

		public const int ICON_TENANTGOODS	= 0;

		/// <summary>
		/// Like every instance field here, these are null until something assigns them, since the
		/// class has no constructor.
		/// </summary>
		public BootForm frmBoot_;
		public TitleForm frmTitle_;
		public GameForm frmGame_;
		/// <summary>
		/// Each manager field matches the prefix of one group of index constants above, for example
		/// resCom_ with RESCOM_ and resEvent2_ with RESEVENT2_. An index from one group is only
		/// meaningful against the matching manager.
		/// </summary>
		public ResourceManager resCom_;
		public ResourceManager resHuman_;
		public ResourceManager resEvent_;
		public ResourceManager resEvent2_;
		public ResourceManager resEffect_;
		public ResourceManager resTest_;
		public ResourceManager resComT_;
		public ResourceManager resCountry_;
		public ResourceManager resStamp_;
		public ResourceManager resEventFullMoon_;
		public ResourceManager resSound_;
		/// <summary>
		/// Both properties start null. Nothing in this class creates them.
		/// </summary>
		public Property sysSave_;
		public Property save_;
		public java.util.Vector popupScriptBuffer_;
		/// <summary>
		/// Static, so every AppData instance reads and writes this same array. It starts null.
		/// </summary>
		public static string[] talks_;
		/// <summary>
		/// Despite the upper-case name this is a private instance field, not a constant. It starts
		/// at 0 and can change at run time.
		/// </summary>
		private int NOWSTORE_INDEX;
		public int[] newsTypes_;
		public string[] newsTitles_;
		public string[] newsTexts_;
		public ResourceManager resChip_;
		public ResourceManager resChipSeason_;
		/// <summary>
		/// This int starts at 0 until assigned, like the other int fields.
		/// </summary>
		public int loadedChipResourceSeason_;
		public string[] manualTexts_;

		public int offSeason_;
		public int offYear_;
		public int offMonth_;
		public int offWeek_;
		public int offHour_;
		public int offSec_;
		/// <summary>
		/// offMoney_ is a long while the other off- fields are int, so it can hold values above
		/// int.MaxValue (2,147,483,647).
		/// </summary>
		public long offMoney_;
		public int offWeatherAlpha_;
		public int offScore1_;
		public int offScore2_;
		public int[] eventNum_;
		public java.util.Vector delayEvents_;
		public string[] eventMsgs_;
		public string[] systemMsgs_;
		/// <summary>
		/// Static, so one slot number is shared by all instances. It starts at 0.
		/// </summary>
		public static int currentSaveSlot_;
		public string[] characterSource_;
		public string platform_;
		public bool alphaRectPossible_;
		public game.Camera camera;
		public game.Map map_;
		/// <summary>
		/// This is a jagged array. Each row is its own array, may have its own length, and is null
		/// until assigned, even once the outer array exists.
		/// </summary>
		public game.Mapchip[][] mapchip_;
		/// <summary>
		/// The data record arrays start null. Each one's length is set wherever it is created, not
		/// by any constant here.
		/// </summary>
		public TenantData[] tenantData_;
		public CountryData[] countryData_;
		public CustomerData[] customerData_;
		public ClerkData[] clerkData_;
		public PowerSpotData[] powerSpotData_;
		public BusinessData[] businessData_;
		public ItemData[] itemData_;
		public StampPrizeData[] stampPrizeData_;
		public StampRequestData[] stampRequestData_;
		public int saveLine_;
		private int sendState_;
		/// <summary>
		/// Each Image is paired with a Graphics field of the same number. Both are private, so only
		/// code inside AppData can reach them.
		/// </summary>
		private kairo.unity.ui.Image imgOutline1_;
		private kairo.unity.ui.Graphics graOutline1_;
		private kairo.unity.ui.Image imgOutline2_;
		private kairo.unity.ui.Graphics graOutline2_;
		public int settleX_;
		public int settleY_;
		public int[] effectV0_;
		public int[] effectA_;
		/// <summary>
		/// Static and not readonly, so this array is shared by all instances, starts null, and can
		/// be replaced at run time.
		/// </summary>
		public static float[] EFPY_HEART;
	}
}
