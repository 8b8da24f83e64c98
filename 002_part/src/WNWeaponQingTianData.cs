/// <summary>
/// Extends WNWeaponLXData with an ItemIDs string that starts empty.
/// </summary>
[XLua.LuaCallCSharp]
	public class WNWeaponQingTianData : WNWeaponLXData
	{
        public string ItemIDs = "";
    }
