/*
 * Checks AppData's constant codes and fields through reflection under xUnit. Codes gathers the
 * static const fields whose names start with a prefix. The tests then require each code group to
 * fill 0 up to its end marker, fixed offsets and ranges between groups, and a new AppData to leave
 * its instance fields at their defaults while its static fields persist.
 */
using System.Linq;
using System.Reflection;
using main;
using Xunit;

namespace tests
{
	public class AppDataTests
	{
		/// <summary>
		/// IsLiteral keeps only const fields, so assignable statics such as currentSaveSlot_ never
		/// count as codes.
		/// </summary>
		private static FieldInfo[] Codes(string prefix)
		{
			return typeof(AppData).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				.Where(f => f.IsLiteral && f.Name.StartsWith(prefix)).ToArray();
		}

		[Theory]
		[InlineData("RSRES_", "RSRES_END")]
		[InlineData("CTASK_", "CTASK_END")]
		[InlineData("NODE_", "NODE_END")]
		[InlineData("FUKIDASHI_", "FUKIDASHI_END")]
		[InlineData("EFID_", "EFID_MAX")]
		[InlineData("ED_", "ED_END")]
		[InlineData("SYSSAVEP_", "SYSSAVEP_END")]
		[InlineData("SYSSAVEI_", "SYSSAVEI_END")]
		[InlineData("SYSSAVEL_", "SYSSAVEL_END")]
		[InlineData("SYSSAVES_", "SYSSAVES_END")]
		[InlineData("SYSSAVEB_", "SYSSAVEB_END")]
		[InlineData("SAVEP_", "SAVEP_END")]
		[InlineData("SAVEI_", "SAVEI_END")]
		[InlineData("SAVEL_", "SAVEL_END")]
		[InlineData("SAVES_", "SAVES_END")]
		[InlineData("SAVEB_", "SAVEB_END")]
		[InlineData("GOBJP_", "GOBJP_END")]
		[InlineData("ZLIST_", "ZLIST_END")]
		public void GroupTakesEachIndexBelowItsEndOnce(string prefix, string end)
		{
			FieldInfo[] codes = Codes(prefix);
			int count = (int)codes.Single(f => f.Name == end).GetValue(null);
			// For example, if a group's end marker were 3, its other values, sorted, must be
			// exactly 0, 1, 2; a gap, a duplicate or a value from another group sharing the prefix
			// fails.
			int[] values = codes.Where(f => f.Name != end).Select(f => (int)f.GetValue(null)).OrderBy(v => v).ToArray();
			Assert.Equal(Enumerable.Range(0, count), values);
		}

		[Fact]
		public void GroupsKeepTheRelationsTheCommentsState()
		{
			// Each save slot's DATE index sits five above that slot's own code.
			Assert.Equal(AppData.RSSYS_SAVE1 + 5, AppData.SYSSAVEI_SAVE1_DATE);
			Assert.Equal(AppData.RSSYS_SAVE2 + 5, AppData.SYSSAVEI_SAVE2_DATE);
			Assert.Equal(AppData.RSSYS_AUTO1 + 5, AppData.SYSSAVEI_AUTO1_DATE);
			Assert.Equal(AppData.RSSYS_AUTO2 + 5, AppData.SYSSAVEI_AUTO2_DATE);
			Assert.All(Codes("GOBJTYPE_"), f => Assert.InRange((int)f.GetValue(null), 0, 31));
			// News events are left out here because they are held to 300 and above below.
			Assert.All(Codes("EVENT_").Where(f => !f.Name.StartsWith("EVENT_NEWS_")), f => Assert.InRange((int)f.GetValue(null), 0, 299));
			Assert.All(Codes("EVENT_NEWS_"), f => Assert.True((int)f.GetValue(null) >= 300, f.Name));
		}

		[Fact]
		public void NewAppDataStartsUnsetAndStaticsSurviveItsReplacement()
		{
			AppData appData = new AppData();
			foreach (FieldInfo field in typeof(AppData).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
			{
				object value = field.GetValue(appData);
				// Reference fields must be null, and value-type fields must equal their zero
				// default.
				Assert.True(value == null || value.Equals(System.Activator.CreateInstance(field.FieldType)), field.Name);
			}
			string[] talks = { "talk" };
			AppData.talks_ = talks;
			AppData.currentSaveSlot_ = AppData.RSSYS_AUTO1;
			// Building another AppData must not reset statics, and Same checks that the very array
			// instance is kept.
			appData = new AppData();
			Assert.Same(talks, AppData.talks_);
			Assert.Equal(AppData.RSSYS_AUTO1, AppData.currentSaveSlot_);
		}
	}
}
