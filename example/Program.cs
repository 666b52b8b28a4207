using System;
using System.Text.Json.Nodes;

// A skin and a weapon as the server sends them, by number: dotnet run --project example -- 5 22
Loadout loadout = new Loadout((ESkinType)int.Parse(args[0]), (EWeaponType)int.Parse(args[1]));
Console.WriteLine(loadout.GetJsonObject().ToJsonString());

LogArea filter = LogArea.UI | LogArea.SmartFox;
Console.WriteLine($"{filter} = {(int)filter}");

class Loadout : IJsonExportable
{
	ESkinType skin;
	EWeaponType weapon;

	public Loadout(ESkinType skin, EWeaponType weapon)
	{
		this.skin = skin;
		this.weapon = weapon;
	}

	public JsonObject GetJsonObject()
	{
		return new JsonObject { ["skin"] = skin.ToString(), ["weapon"] = weapon.ToString() };
	}
}
