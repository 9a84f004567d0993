/*
 * Maps each serializable type to a fixed integer key and turns a key back into a typed read for
 * protobuf-net's TypeModel. TypeModel gets a type's key through GetKeyImpl, which draws on
 * knownTypes, and later passes that same key into Deserialize, whose switch casts the value and
 * calls the matching Read overload. The keys run without gaps from 0 to 150, one per type, and the
 * switch and the dictionary must agree entry by entry or a type would be read by another type's
 * Read. Reference types are cast directly, while the enum and the KeyValuePair row types need a
 * null check first.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DrameTia : TypeModel
{
	/// <summary>
	/// The counterpart of Serialize: the key picks the typed Read, which fills the value given or
	/// makes a new one. A null value for an enum or a KeyValuePair key starts from its default.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// Only the key selects the overload. A null value cast to a reference type stays null and
		// passes straight through. If value holds an object of a type other than the one the key
		// names, the cast throws InvalidCastException before any byte of source is read.
		switch (key)
		{
			// Keys 0 to 9 and 80 to 124 cover the config tables and their rows. Each table type
			// sits directly before its _DATA row type, so a table's key plus one is its row's key,
			// for example ACHIEVEMENT at 0 and ACHIEVEMENT_DATA at 1.
			case 0: return Read((ACHIEVEMENT)value, source);
			case 1: return Read((ACHIEVEMENT_DATA)value, source);
			case 2: return Read((ACHIEVEMENT_TYPE)value, source);
			case 3: return Read((ACHIEVEMENT_TYPE_DATA)value, source);
			case 4: return Read((BOSS_LEVEL)value, source);
			case 5: return Read((BOSS_LEVEL_DATA)value, source);
			// CellData and CellState here, and MapData at 96, break the table-then-row pairing.
			// They have no Para dictionary and so no KeyValuePair key among 125 to 150.
			case 6: return Read((CellData)value, source);
			case 7: return Read((CellState)value, source);
			case 8: return Read((COMMON_LABEL)value, source);
			case 9: return Read((COMMON_LABEL_DATA)value, source);
			// Keys 10 to 79 belong to the csproto namespace. All of them are Extensible-derived
			// classes except the SubType enum at 79, so every case up to 78 can cast null without
			// a check.
			case 10: return Read((global::csproto.CSBattleActor)value, source);
			case 11: return Read((global::csproto.CSBattleUnit)value, source);
			case 12: return Read((global::csproto.CSBuyRecord)value, source);
			case 13: return Read((global::csproto.CSCharInfo)value, source);
			case 14: return Read((global::csproto.CSDeviceInfo)value, source);
			case 15: return Read((global::csproto.CSGameAchievement)value, source);
			case 16: return Read((global::csproto.CSGameBattleEnd)value, source);
			case 17: return Read((global::csproto.CSGameBattleSquareEnd)value, source);
			case 18: return Read((global::csproto.CSGameBattleSquareStart)value, source);
			case 19: return Read((global::csproto.CSGameBattleStart)value, source);
			case 20: return Read((global::csproto.CSGameChar)value, source);
			case 21: return Read((global::csproto.CSGameCharLevelRanking)value, source);
			case 22: return Read((global::csproto.CSGameItem)value, source);
			case 23: return Read((global::csproto.CSGamePet)value, source);
			case 24: return Read((global::csproto.CSGamePlayer)value, source);
			case 25: return Read((global::csproto.CSGameRankingEnd)value, source);
			case 26: return Read((global::csproto.CSGameRankingStart)value, source);
			case 27: return Read((global::csproto.CSGameStoryEnd)value, source);
			case 28: return Read((global::csproto.CSGameStoryStart)value, source);
			// CSLevelInfo at 29 is also the type of CSReqCompleteLevel.Level and of the items in
			// CSResGetLevels.Levels.
			case 29: return Read((global::csproto.CSLevelInfo)value, source);
			case 30: return Read((global::csproto.CSMsgReqBody)value, source);
			case 31: return Read((global::csproto.CSMsgResBody)value, source);
			case 32: return Read((global::csproto.CSNotifyAccountLogout)value, source);
			case 33: return Read((global::csproto.CSNotifyBattleResult)value, source);
			case 34: return Read((global::csproto.CSNotifyDamage)value, source);
			case 35: return Read((global::csproto.CSNotifyDataChange)value, source);
			case 36: return Read((global::csproto.CSNotifyGameOver)value, source);
			case 37: return Read((global::csproto.CSNotifyGenerateTarget)value, source);
			case 38: return Read((global::csproto.CSNotifyPayResult)value, source);
			case 39: return Read((global::csproto.CSNotifyRoundNum)value, source);
			case 40: return Read((global::csproto.CSNotifySkillCD)value, source);
			case 41: return Read((global::csproto.CSNotifyTargetDead)value, source);
			case 42: return Read((global::csproto.CSPayInfo)value, source);
			case 43: return Read((global::csproto.CSPlayerEnd)value, source);
			case 44: return Read((global::csproto.CSPlayerStart)value, source);
			// Program's read of its login request lands here. knownTypes gives key 45, value is
			// null because Program passes null, and whatever Read returns is what Program casts
			// back to CSReqAccountLogin and prints field by field.
			case 45: return Read((global::csproto.CSReqAccountLogin)value, source);
			case 46: return Read((global::csproto.CSReqAccountLogout)value, source);
			case 47: return Read((global::csproto.CSReqAchievementList)value, source);
			case 48: return Read((global::csproto.CSReqAchievementReward)value, source);
			case 49: return Read((global::csproto.CSReqBattleSquare)value, source);
			case 50: return Read((global::csproto.CSReqBindAccount)value, source);
			case 51: return Read((global::csproto.CSReqCompleteLevel)value, source);
			case 52: return Read((global::csproto.CSReqEnterBattle)value, source);
			case 53: return Read((global::csproto.CSReqEnterBattleSuccess)value, source);
			case 54: return Read((global::csproto.CSReqExitBattle)value, source);
			case 55: return Read((global::csproto.CSReqGameRanking)value, source);
			case 56: return Read((global::csproto.CSReqGetLevels)value, source);
			case 57: return Read((global::csproto.CSReqHello)value, source);
			case 58: return Read((global::csproto.CSReqHit)value, source);
			case 59: return Read((global::csproto.CSReqPay)value, source);
			case 60: return Read((global::csproto.CSReqStartAttack)value, source);
			// CSResAccountLogin at 61 holds a CSGamePlayer, which has its own key, 24.
			case 61: return Read((global::csproto.CSResAccountLogin)value, source);
			case 62: return Read((global::csproto.CSResAccountLogout)value, source);
			case 63: return Read((global::csproto.CSResAchievementList)value, source);
			case 64: return Read((global::csproto.CSResAchievementReward)value, source);
			case 65: return Read((global::csproto.CSResBattleSquare)value, source);
			case 66: return Read((global::csproto.CSResBattleStart)value, source);
			case 67: return Read((global::csproto.CSResBindAccount)value, source);
			case 68: return Read((global::csproto.CSResCompleteLevel)value, source);
			case 69: return Read((global::csproto.CSResEnterBattle)value, source);
			case 70: return Read((global::csproto.CSResExitBattle)value, source);
			case 71: return Read((global::csproto.CSResGameCharLevelRanking)value, source);
			case 72: return Read((global::csproto.CSResGetLevels)value, source);
			case 73: return Read((global::csproto.CSResHello)value, source);
			case 74: return Read((global::csproto.CSResHit)value, source);
			case 75: return Read((global::csproto.CSResPay)value, source);
			case 76: return Read((global::csproto.CSResProtocolError)value, source);
			case 77: return Read((global::csproto.CSResStartAttack)value, source);
			case 78: return Read((global::csproto.CSSkill)value, source);
			// Unboxing null into an enum would throw NullReferenceException, hence the check. The
			// unboxed copy is separate from any boxed object in value, so whatever Read produces
			// reaches the caller only through its return value. That return is boxed back into
			// object here.
			case 79: return Read(value == null ? default(global::csproto.SubType) : (global::csproto.SubType)value, source);
			// GAME_SYSTEM_INFO at 80 starts the second table range, after the csproto keys. Its
			// row, GAME_SYSTEM_INFO_DATA at 81, is one of the four row classes that have fields.
			case 80: return Read((GAME_SYSTEM_INFO)value, source);
			case 81: return Read((GAME_SYSTEM_INFO_DATA)value, source);
			// Program's table read comes here with key 82 and a null value. Program expects the
			// GAME_TYPE returned to hold a Para dictionary with the two rows it wrote, under keys
			// 1 and 2, each a GAME_TYPE_DATA, which has key 83 below.
			case 82: return Read((GAME_TYPE)value, source);
			case 83: return Read((GAME_TYPE_DATA)value, source);
			// GARBAGE_DATA at 85 is the only row with int fields besides ID, namely TYPE and
			// LEVEL.
			case 84: return Read((GARBAGE)value, source);
			case 85: return Read((GARBAGE_DATA)value, source);
			case 86: return Read((GARBAGE_TYPE)value, source);
			case 87: return Read((GARBAGE_TYPE_DATA)value, source);
			case 88: return Read((ITEMS)value, source);
			case 89: return Read((ITEMS_DATA)value, source);
			case 90: return Read((ITEMS_TYPE)value, source);
			case 91: return Read((ITEMS_TYPE_DATA)value, source);
			case 92: return Read((LEVELS)value, source);
			case 93: return Read((LEVELS_DATA)value, source);
			case 94: return Read((LUCKY_DRAW)value, source);
			case 95: return Read((LUCKY_DRAW_DATA)value, source);
			case 96: return Read((MapData)value, source);
			case 97: return Read((PAY)value, source);
			case 98: return Read((PAY_DATA)value, source);
			case 99: return Read((PAY_STANDALONE)value, source);
			case 100: return Read((PAY_STANDALONE_DATA)value, source);
			case 101: return Read((PROP)value, source);
			case 102: return Read((PROP_DATA)value, source);
			case 103: return Read((SHOP)value, source);
			case 104: return Read((SHOP_DATA)value, source);
			case 105: return Read((SHOP_TYPE)value, source);
			case 106: return Read((SHOP_TYPE_DATA)value, source);
			case 107: return Read((SIGN_ACTIVITY)value, source);
			case 108: return Read((SIGN_ACTIVITY_DATA)value, source);
			case 109: return Read((TEACHER)value, source);
			case 110: return Read((TEACHER_DATA)value, source);
			// The seven Z_LANGUAGE_ tables at 111 to 124 keep the same pairing, each with its row
			// at the next key. Their rows have no members for Read to set.
			case 111: return Read((Z_LANGUAGE_ITEMS)value, source);
			case 112: return Read((Z_LANGUAGE_ITEMS_DATA)value, source);
			case 113: return Read((Z_LANGUAGE_ITEMS_DESCRIPTION)value, source);
			case 114: return Read((Z_LANGUAGE_ITEMS_DESCRIPTION_DATA)value, source);
			case 115: return Read((Z_LANGUAGE_ITEMS_NAME)value, source);
			case 116: return Read((Z_LANGUAGE_ITEMS_NAME_DATA)value, source);
			case 117: return Read((Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION)value, source);
			case 118: return Read((Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA)value, source);
			case 119: return Read((Z_LANGUAGE_ITEMS_TYPE_NAME)value, source);
			case 120: return Read((Z_LANGUAGE_ITEMS_TYPE_NAME_DATA)value, source);
			case 121: return Read((Z_LANGUAGE_SHOP_TYPE_DESCRIPTION)value, source);
			case 122: return Read((Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA)value, source);
			case 123: return Read((Z_LANGUAGE_SHOP_TYPE_NAME)value, source);
			case 124: return Read((Z_LANGUAGE_SHOP_TYPE_NAME_DATA)value, source);
			// Keys 125 to 150 are the KeyValuePair<int, row> types of the 26 Para dictionaries, in
			// the same order as their tables from ACHIEVEMENT to Z_LANGUAGE_SHOP_TYPE_NAME.
			// KeyValuePair is a struct, so null needs the same check as SubType. Its default has
			// Key 0 and a null Value. Since Key and Value are read-only, the pair Read produces
			// can reach the caller only as its return value.
			case 125: return Read(value == null ? default(KeyValuePair<int, ACHIEVEMENT_DATA>) : (KeyValuePair<int, ACHIEVEMENT_DATA>)value, source);
			case 126: return Read(value == null ? default(KeyValuePair<int, ACHIEVEMENT_TYPE_DATA>) : (KeyValuePair<int, ACHIEVEMENT_TYPE_DATA>)value, source);
			case 127: return Read(value == null ? default(KeyValuePair<int, BOSS_LEVEL_DATA>) : (KeyValuePair<int, BOSS_LEVEL_DATA>)value, source);
			case 128: return Read(value == null ? default(KeyValuePair<int, COMMON_LABEL_DATA>) : (KeyValuePair<int, COMMON_LABEL_DATA>)value, source);
			case 129: return Read(value == null ? default(KeyValuePair<int, GAME_SYSTEM_INFO_DATA>) : (KeyValuePair<int, GAME_SYSTEM_INFO_DATA>)value, source);
			// The entries of GAME_TYPE's Para, such as Key 1 paired with the row named Sort, have
			// this type.
			case 130: return Read(value == null ? default(KeyValuePair<int, GAME_TYPE_DATA>) : (KeyValuePair<int, GAME_TYPE_DATA>)value, source);
			case 131: return Read(value == null ? default(KeyValuePair<int, GARBAGE_DATA>) : (KeyValuePair<int, GARBAGE_DATA>)value, source);
			case 132: return Read(value == null ? default(KeyValuePair<int, GARBAGE_TYPE_DATA>) : (KeyValuePair<int, GARBAGE_TYPE_DATA>)value, source);
			case 133: return Read(value == null ? default(KeyValuePair<int, ITEMS_DATA>) : (KeyValuePair<int, ITEMS_DATA>)value, source);
			case 134: return Read(value == null ? default(KeyValuePair<int, ITEMS_TYPE_DATA>) : (KeyValuePair<int, ITEMS_TYPE_DATA>)value, source);
			case 135: return Read(value == null ? default(KeyValuePair<int, LEVELS_DATA>) : (KeyValuePair<int, LEVELS_DATA>)value, source);
			case 136: return Read(value == null ? default(KeyValuePair<int, LUCKY_DRAW_DATA>) : (KeyValuePair<int, LUCKY_DRAW_DATA>)value, source);
			case 137: return Read(value == null ? default(KeyValuePair<int, PAY_DATA>) : (KeyValuePair<int, PAY_DATA>)value, source);
			case 138: return Read(value == null ? default(KeyValuePair<int, PAY_STANDALONE_DATA>) : (KeyValuePair<int, PAY_STANDALONE_DATA>)value, source);
			case 139: return Read(value == null ? default(KeyValuePair<int, PROP_DATA>) : (KeyValuePair<int, PROP_DATA>)value, source);
			case 140: return Read(value == null ? default(KeyValuePair<int, SHOP_DATA>) : (KeyValuePair<int, SHOP_DATA>)value, source);
			case 141: return Read(value == null ? default(KeyValuePair<int, SHOP_TYPE_DATA>) : (KeyValuePair<int, SHOP_TYPE_DATA>)value, source);
			case 142: return Read(value == null ? default(KeyValuePair<int, SIGN_ACTIVITY_DATA>) : (KeyValuePair<int, SIGN_ACTIVITY_DATA>)value, source);
			case 143: return Read(value == null ? default(KeyValuePair<int, TEACHER_DATA>) : (KeyValuePair<int, TEACHER_DATA>)value, source);
			case 144: return Read(value == null ? default(KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA>) : (KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA>)value, source);
			case 145: return Read(value == null ? default(KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>) : (KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>)value, source);
			case 146: return Read(value == null ? default(KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA>) : (KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA>)value, source);
			case 147: return Read(value == null ? default(KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>) : (KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>)value, source);
			case 148: return Read(value == null ? default(KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>) : (KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>)value, source);
			case 149: return Read(value == null ? default(KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>) : (KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>)value, source);
			// A new type needs both a knownTypes entry and a case here with the same number. With
			// only the entry, its key reaches this switch, matches nothing and the read returns
			// null.
			case 150: return Read(value == null ? default(KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA>) : (KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA>)value, source);
		}
		// This line is reached for any key without a case, such as one above 150. Nothing is read
		// from source in that case, and null goes back to TypeModel as the result.
		return null;
	}

	// The key of each type that this model serializes, as GetKeyImpl gives it to TypeModel.
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>
	{
		{ typeof(ACHIEVEMENT), 0 },
		{ typeof(ACHIEVEMENT_DATA), 1 },
		{ typeof(ACHIEVEMENT_TYPE), 2 },
		{ typeof(ACHIEVEMENT_TYPE_DATA), 3 },
		{ typeof(BOSS_LEVEL), 4 },
		{ typeof(BOSS_LEVEL_DATA), 5 },
		{ typeof(CellData), 6 },
		{ typeof(CellState), 7 },
		{ typeof(COMMON_LABEL), 8 },
		{ typeof(COMMON_LABEL_DATA), 9 },
		{ typeof(global::csproto.CSBattleActor), 10 },
		{ typeof(global::csproto.CSBattleUnit), 11 },
		{ typeof(global::csproto.CSBuyRecord), 12 },
		{ typeof(global::csproto.CSCharInfo), 13 },
		{ typeof(global::csproto.CSDeviceInfo), 14 },
		{ typeof(global::csproto.CSGameAchievement), 15 },
		{ typeof(global::csproto.CSGameBattleEnd), 16 },
		{ typeof(global::csproto.CSGameBattleSquareEnd), 17 },
		{ typeof(global::csproto.CSGameBattleSquareStart), 18 },
		{ typeof(global::csproto.CSGameBattleStart), 19 },
		{ typeof(global::csproto.CSGameChar), 20 },
		{ typeof(global::csproto.CSGameCharLevelRanking), 21 },
		{ typeof(global::csproto.CSGameItem), 22 },
		{ typeof(global::csproto.CSGamePet), 23 },
		{ typeof(global::csproto.CSGamePlayer), 24 },
		{ typeof(global::csproto.CSGameRankingEnd), 25 },
		{ typeof(global::csproto.CSGameRankingStart), 26 },
		{ typeof(global::csproto.CSGameStoryEnd), 27 },
		{ typeof(global::csproto.CSGameStoryStart), 28 },
		{ typeof(global::csproto.CSLevelInfo), 29 },
		{ typeof(global::csproto.CSMsgReqBody), 30 },
		{ typeof(global::csproto.CSMsgResBody), 31 },
		{ typeof(global::csproto.CSNotifyAccountLogout), 32 },
		{ typeof(global::csproto.CSNotifyBattleResult), 33 },
		{ typeof(global::csproto.CSNotifyDamage), 34 },
		{ typeof(global::csproto.CSNotifyDataChange), 35 },
		{ typeof(global::csproto.CSNotifyGameOver), 36 },
		{ typeof(global::csproto.CSNotifyGenerateTarget), 37 },
		{ typeof(global::csproto.CSNotifyPayResult), 38 },
		{ typeof(global::csproto.CSNotifyRoundNum), 39 },
		{ typeof(global::csproto.CSNotifySkillCD), 40 },
		{ typeof(global::csproto.CSNotifyTargetDead), 41 },
		{ typeof(global::csproto.CSPayInfo), 42 },
		{ typeof(global::csproto.CSPlayerEnd), 43 },
		{ typeof(global::csproto.CSPlayerStart), 44 },
		{ typeof(global::csproto.CSReqAccountLogin), 45 },
		{ typeof(global::csproto.CSReqAccountLogout), 46 },
		{ typeof(global::csproto.CSReqAchievementList), 47 },
		{ typeof(global::csproto.CSReqAchievementReward), 48 },
		{ typeof(global::csproto.CSReqBattleSquare), 49 },
		{ typeof(global::csproto.CSReqBindAccount), 50 },
		{ typeof(global::csproto.CSReqCompleteLevel), 51 },
		{ typeof(global::csproto.CSReqEnterBattle), 52 },
		{ typeof(global::csproto.CSReqEnterBattleSuccess), 53 },
		{ typeof(global::csproto.CSReqExitBattle), 54 },
		{ typeof(global::csproto.CSReqGameRanking), 55 },
		{ typeof(global::csproto.CSReqGetLevels), 56 },
		{ typeof(global::csproto.CSReqHello), 57 },
		{ typeof(global::csproto.CSReqHit), 58 },
		{ typeof(global::csproto.CSReqPay), 59 },
		{ typeof(global::csproto.CSReqStartAttack), 60 },
		{ typeof(global::csproto.CSResAccountLogin), 61 },
		{ typeof(global::csproto.CSResAccountLogout), 62 },
		{ typeof(global::csproto.CSResAchievementList), 63 },
		{ typeof(global::csproto.CSResAchievementReward), 64 },
		{ typeof(global::csproto.CSResBattleSquare), 65 },
		{ typeof(global::csproto.CSResBattleStart), 66 },
		{ typeof(global::csproto.CSResBindAccount), 67 },
		{ typeof(global::csproto.CSResCompleteLevel), 68 },
		{ typeof(global::csproto.CSResEnterBattle), 69 },
		{ typeof(global::csproto.CSResExitBattle), 70 },
		{ typeof(global::csproto.CSResGameCharLevelRanking), 71 },
		{ typeof(global::csproto.CSResGetLevels), 72 },
		{ typeof(global::csproto.CSResHello), 73 },
		{ typeof(global::csproto.CSResHit), 74 },
		{ typeof(global::csproto.CSResPay), 75 },
		{ typeof(global::csproto.CSResProtocolError), 76 },
		{ typeof(global::csproto.CSResStartAttack), 77 },
		{ typeof(global::csproto.CSSkill), 78 },
		{ typeof(global::csproto.SubType), 79 },
		{ typeof(GAME_SYSTEM_INFO), 80 },
		{ typeof(GAME_SYSTEM_INFO_DATA), 81 },
		{ typeof(GAME_TYPE), 82 },
		{ typeof(GAME_TYPE_DATA), 83 },
		{ typeof(GARBAGE), 84 },
		{ typeof(GARBAGE_DATA), 85 },
		{ typeof(GARBAGE_TYPE), 86 },
		{ typeof(GARBAGE_TYPE_DATA), 87 },
		{ typeof(ITEMS), 88 },
		{ typeof(ITEMS_DATA), 89 },
		{ typeof(ITEMS_TYPE), 90 },
		{ typeof(ITEMS_TYPE_DATA), 91 },
		{ typeof(LEVELS), 92 },
		{ typeof(LEVELS_DATA), 93 },
		{ typeof(LUCKY_DRAW), 94 },
		{ typeof(LUCKY_DRAW_DATA), 95 },
		{ typeof(MapData), 96 },
		{ typeof(PAY), 97 },
		{ typeof(PAY_DATA), 98 },
		{ typeof(PAY_STANDALONE), 99 },
		{ typeof(PAY_STANDALONE_DATA), 100 },
		{ typeof(PROP), 101 },
		{ typeof(PROP_DATA), 102 },
		{ typeof(SHOP), 103 },
		{ typeof(SHOP_DATA), 104 },
		{ typeof(SHOP_TYPE), 105 },
		{ typeof(SHOP_TYPE_DATA), 106 },
		{ typeof(SIGN_ACTIVITY), 107 },
		{ typeof(SIGN_ACTIVITY_DATA), 108 },
		{ typeof(TEACHER), 109 },
		{ typeof(TEACHER_DATA), 110 },
		{ typeof(Z_LANGUAGE_ITEMS), 111 },
		{ typeof(Z_LANGUAGE_ITEMS_DATA), 112 },
		{ typeof(Z_LANGUAGE_ITEMS_DESCRIPTION), 113 },
		{ typeof(Z_LANGUAGE_ITEMS_DESCRIPTION_DATA), 114 },
		{ typeof(Z_LANGUAGE_ITEMS_NAME), 115 },
		{ typeof(Z_LANGUAGE_ITEMS_NAME_DATA), 116 },
		{ typeof(Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION), 117 },
		{ typeof(Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA), 118 },
		{ typeof(Z_LANGUAGE_ITEMS_TYPE_NAME), 119 },
		{ typeof(Z_LANGUAGE_ITEMS_TYPE_NAME_DATA), 120 },
		{ typeof(Z_LANGUAGE_SHOP_TYPE_DESCRIPTION), 121 },
		{ typeof(Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA), 122 },
		{ typeof(Z_LANGUAGE_SHOP_TYPE_NAME), 123 },
		{ typeof(Z_LANGUAGE_SHOP_TYPE_NAME_DATA), 124 },
		{ typeof(KeyValuePair<int, ACHIEVEMENT_DATA>), 125 },
		{ typeof(KeyValuePair<int, ACHIEVEMENT_TYPE_DATA>), 126 },
		{ typeof(KeyValuePair<int, BOSS_LEVEL_DATA>), 127 },
		{ typeof(KeyValuePair<int, COMMON_LABEL_DATA>), 128 },
		{ typeof(KeyValuePair<int, GAME_SYSTEM_INFO_DATA>), 129 },
		{ typeof(KeyValuePair<int, GAME_TYPE_DATA>), 130 },
		{ typeof(KeyValuePair<int, GARBAGE_DATA>), 131 },
		{ typeof(KeyValuePair<int, GARBAGE_TYPE_DATA>), 132 },
		{ typeof(KeyValuePair<int, ITEMS_DATA>), 133 },
		{ typeof(KeyValuePair<int, ITEMS_TYPE_DATA>), 134 },
		{ typeof(KeyValuePair<int, LEVELS_DATA>), 135 },
		{ typeof(KeyValuePair<int, LUCKY_DRAW_DATA>), 136 },
		{ typeof(KeyValuePair<int, PAY_DATA>), 137 },
		{ typeof(KeyValuePair<int, PAY_STANDALONE_DATA>), 138 },
		{ typeof(KeyValuePair<int, PROP_DATA>), 139 },
		{ typeof(KeyValuePair<int, SHOP_DATA>), 140 },
		{ typeof(KeyValuePair<int, SHOP_TYPE_DATA>), 141 },
		{ typeof(KeyValuePair<int, SIGN_ACTIVITY_DATA>), 142 },
		{ typeof(KeyValuePair<int, TEACHER_DATA>), 143 },
		{ typeof(KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA>), 144 },
		{ typeof(KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>), 145 },
		{ typeof(KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA>), 146 },
		{ typeof(KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>), 147 },
		{ typeof(KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>), 148 },
		{ typeof(KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>), 149 },
		{ typeof(KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA>), 150 },
	};
}
