using System;
using data;
using form;
using kairo.unity.util;
using main;

namespace example
{
	/// <summary>
	/// Fills a few of an AppData's shared references, chooses a save slot and prints what it reads
	/// back, with a few of the shared codes.
	/// </summary>
	public class Example
	{
		public static void Main()
		{
			AppData appData = new AppData();
			appData.frmGame_ = new GameForm();
			appData.resCom_ = new ResourceManager();
			appData.save_ = new Property();
			appData.map_ = new game.Map();
			appData.delayEvents_ = new java.util.Vector();
			appData.tenantData_ = new TenantData[3];
			AppData.currentSaveSlot_ = AppData.RSSYS_SAVE2;

			Console.WriteLine("frmGame_: " + appData.frmGame_);
			Console.WriteLine("resCom_: " + appData.resCom_);
			Console.WriteLine("save_: " + appData.save_);
			Console.WriteLine("map_: " + appData.map_);
			Console.WriteLine("delayEvents_: " + appData.delayEvents_);
			Console.WriteLine("tenantData_: " + appData.tenantData_.Length + " entries");
			Console.WriteLine("frmTitle_ unset: " + (appData.frmTitle_ == null));
			Console.WriteLine("currentSaveSlot_: " + AppData.currentSaveSlot_);
			Console.WriteLine("RSRES_END: " + AppData.RSRES_END);
			Console.WriteLine("SAVEB_END: " + AppData.SAVEB_END);
			Console.WriteLine("EFID_MAX: " + AppData.EFID_MAX);
		}
	}
}
