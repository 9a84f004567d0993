// Stand-in for the game's DaldanexData.dll: its config tables, their rows and the map data, with only the members that DrameTia reads and writes.

using System.Collections.Generic;

/// <summary>
/// Each table class wraps a Para dictionary from an int key to its row class. Para has a setter and
/// no initializer, so a table made with new has a null Para until it is assigned. Program assigns
/// it with an object initializer.
/// </summary>
public class ACHIEVEMENT
{
	public Dictionary<int, ACHIEVEMENT_DATA> Para { get; set; }
}
/// <summary>
/// A row class with an empty body, like this one, has no fields, so a row object of it carries
/// nothing but its type.
/// </summary>
public class ACHIEVEMENT_DATA { }
public class ACHIEVEMENT_TYPE
{
	/// <summary>
	/// Every table follows the same shape, an int key mapped to one _DATA row. The only thing that
	/// tells two tables apart is the row type they hold.
	/// </summary>
	public Dictionary<int, ACHIEVEMENT_TYPE_DATA> Para { get; set; }
}
public class ACHIEVEMENT_TYPE_DATA { }
public class BOSS_LEVEL
{
	public Dictionary<int, BOSS_LEVEL_DATA> Para { get; set; }
}
public class BOSS_LEVEL_DATA { }
/// <summary>
/// CellData and CellState, with MapData further down, are the only classes here that are neither a
/// table with Para nor a _DATA row.
/// </summary>
public class CellData { }
public class CellState { }
public class COMMON_LABEL
{
	public Dictionary<int, COMMON_LABEL_DATA> Para { get; set; }
}
public class COMMON_LABEL_DATA { }
public class GAME_SYSTEM_INFO
{
	public Dictionary<int, GAME_SYSTEM_INFO_DATA> Para { get; set; }
}
/// <summary>
/// GAME_SYSTEM_INFO_DATA, GAME_TYPE_DATA, GARBAGE_DATA and GARBAGE_TYPE_DATA are the only rows with
/// fields, and each has an int ID. Nothing makes ID equal to the key the row sits under in Para;
/// Program simply sets both to the same number, for example key 1 with ID = 1.
/// </summary>
public class GAME_SYSTEM_INFO_DATA
{
	public int ID { get; set; }
	public string NAME { get; set; }
	public string DESCRIPTION { get; set; }
	public string SYSTEM_BUTTON_NAME { get; set; }
	public string SYSTEM_BUTTON_ICON { get; set; }
	public string COMMENT { get; set; }
}
public class GAME_TYPE
{
	public Dictionary<int, GAME_TYPE_DATA> Para { get; set; }
}
public class GAME_TYPE_DATA
{
	public int ID { get; set; }
	public string NAME { get; set; }
	public string DESCRIPTION { get; set; }
	public string ATLAS { get; set; }
	public string ICON { get; set; }
	public string COMMENT { get; set; }
}
public class GARBAGE
{
	public Dictionary<int, GARBAGE_DATA> Para { get; set; }
}
public class GARBAGE_DATA
{
	public int ID { get; set; }
	public string NAME { get; set; }
	public string DESCRIPTION { get; set; }
	/// <summary>
	/// TYPE and LEVEL are plain ints, and nothing in these classes links TYPE to a GARBAGE_TYPE
	/// row.
	/// </summary>
	public int TYPE { get; set; }
	public int LEVEL { get; set; }
	public string ATLAS { get; set; }
	public string ICON { get; set; }
	public string COMMENT { get; set; }
}
public class GARBAGE_TYPE
{
	public Dictionary<int, GARBAGE_TYPE_DATA> Para { get; set; }
}
public class GARBAGE_TYPE_DATA
{
	public int ID { get; set; }
	public string NAME { get; set; }
	public string DESCRIPTION { get; set; }
	/// <summary>
	/// Unlike the ATLAS and ICON pair on GAME_TYPE_DATA and GARBAGE_DATA, this row's strings carry
	/// a TRASH_ prefix and add a third one, TRASH_LIGHT.
	/// </summary>
	public string TRASH_ATLAS { get; set; }
	public string TRASH_ICON { get; set; }
	public string TRASH_LIGHT { get; set; }
	public string COMMENT { get; set; }
}
public class ITEMS
{
	public Dictionary<int, ITEMS_DATA> Para { get; set; }
}
public class ITEMS_DATA { }
public class ITEMS_TYPE
{
	public Dictionary<int, ITEMS_TYPE_DATA> Para { get; set; }
}
public class ITEMS_TYPE_DATA { }
public class LEVELS
{
	public Dictionary<int, LEVELS_DATA> Para { get; set; }
}
public class LEVELS_DATA { }
public class LUCKY_DRAW
{
	public Dictionary<int, LUCKY_DRAW_DATA> Para { get; set; }
}
public class LUCKY_DRAW_DATA { }
public class MapData { }
public class PAY
{
	public Dictionary<int, PAY_DATA> Para { get; set; }
}
public class PAY_DATA { }
public class PAY_STANDALONE
{
	public Dictionary<int, PAY_STANDALONE_DATA> Para { get; set; }
}
public class PAY_STANDALONE_DATA { }
public class PROP
{
	public Dictionary<int, PROP_DATA> Para { get; set; }
}
public class PROP_DATA { }
public class SHOP
{
	public Dictionary<int, SHOP_DATA> Para { get; set; }
}
public class SHOP_DATA { }
public class SHOP_TYPE
{
	public Dictionary<int, SHOP_TYPE_DATA> Para { get; set; }
}
public class SHOP_TYPE_DATA { }
public class SIGN_ACTIVITY
{
	public Dictionary<int, SIGN_ACTIVITY_DATA> Para { get; set; }
}
public class SIGN_ACTIVITY_DATA { }
public class TEACHER
{
	public Dictionary<int, TEACHER_DATA> Para { get; set; }
}
public class TEACHER_DATA { }
/// <summary>
/// The seven Z_LANGUAGE_ tables keep the same Para shape as the others, and each has an empty row
/// class.
/// </summary>
public class Z_LANGUAGE_ITEMS
{
	public Dictionary<int, Z_LANGUAGE_ITEMS_DATA> Para { get; set; }
}
public class Z_LANGUAGE_ITEMS_DATA { }
public class Z_LANGUAGE_ITEMS_DESCRIPTION
{
	public Dictionary<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> Para { get; set; }
}
public class Z_LANGUAGE_ITEMS_DESCRIPTION_DATA { }
public class Z_LANGUAGE_ITEMS_NAME
{
	public Dictionary<int, Z_LANGUAGE_ITEMS_NAME_DATA> Para { get; set; }
}
public class Z_LANGUAGE_ITEMS_NAME_DATA { }
public class Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION
{
	public Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> Para { get; set; }
}
public class Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA { }
public class Z_LANGUAGE_ITEMS_TYPE_NAME
{
	public Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> Para { get; set; }
}
public class Z_LANGUAGE_ITEMS_TYPE_NAME_DATA { }
public class Z_LANGUAGE_SHOP_TYPE_DESCRIPTION
{
	public Dictionary<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> Para { get; set; }
}
public class Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA { }
public class Z_LANGUAGE_SHOP_TYPE_NAME
{
	public Dictionary<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA> Para { get; set; }
}
public class Z_LANGUAGE_SHOP_TYPE_NAME_DATA { }
