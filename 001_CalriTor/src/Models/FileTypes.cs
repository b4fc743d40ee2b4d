namespace CalriTor.Models
{
	/// <summary>
	/// Values are numbered explicitly; changing one shifts which file an existing number names.
	/// </summary>
	public enum LodFile
	{
		ACTIONS = 0,
		AFFINITY = 1,
		BIGPET = 2,
		CATALOG = 3,
		COMBO = 4,
		ITEM_EXCHANGE = 5,
		ITEMALL = 6,
		ITEMCOLLECTION = 7,
		ITEMFORTUNE = 8,
		JEWELCOMPOS = 9,
		MOBALL = 10,
		MOBHELP = 11,
		MOONSTONE = 12,
		NOTICE = 13,
		NPCHELP = 14,
		OPTION = 15,
		QUESTALL = 16,
		RAIDOBJECTLIST = 17,
		RAREOPTION = 18,
		SETITEMALL = 19,
		SHOPALL = 20,
		SKILLS = 21,
		SMC = 22,
		SSKILL = 23,
		TITLETOOL = 24,
		ZONEFLAG = 25
	}

	/// <summary>
	/// Values are explicit so stored numbers keep their meaning; add new kinds at the end.
	/// </summary>
	public enum StrFileType
	{
		AFFINITY = 0,         // string based on Affinity
		ITEM = 1,			  // string based on item tensor
		OPTION = 2,			  // string based on option tensor
		RAREOPTION = 3,		  // string based on rareoption tensor
		SKILL = 4,			  // string based on skill tensor
		SSKILL = 5,			  // string based on sskill tensor
		NPCNAME = 6,		  // string based on npc name tensor
		SETITEM = 7,		  // string based on setitem tensor
		CLIENT = 8,			  // string based on client tensor
		ITEMCOLLECTION = 9,   // string based on Item Collection tensor
		ACTION = 10,		  // string based on action tensor
		QUEST = 11,
		COMBO = 12,
		HELP = 13,            // string based on Help tensor
		NPCHELP = 14,         // string based on NPC help message
		LACARETTE = 15,       // string based on lacarette slot
	}
}
