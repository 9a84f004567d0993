/*
 * Serializes any object the model knows into a protobuf-net ProtoWriter by turning an integer type
 * key into a call to the matching strongly typed Write overload. The base TypeModel supplies the
 * key, and this override casts the object back to the one type that key denotes. The key numbering
 * here and the model's numbering for each type must therefore stay in step. Keys 0 through 150
 * cover plain data types, types in the csproto namespace, and KeyValuePair entries with int keys.
 * The Write overloads do the field-level encoding into dest; this method only chooses among them.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class DrameTia : TypeModel
{
	/// <summary>
	/// dest is passed unchanged to the chosen Write overload. This method adds no wrapping, length
	/// prefix or field header of its own, so whatever the overload writes is everything emitted for
	/// the object. The method returns nothing, so a caller cannot tell from its result whether any
	/// case ran.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		// Each case is a direct cast followed by one call, so the dispatch costs only a jump plus
		// the cast. A key with no case, such as a negative number or 151, falls through the
		// switch, and the method returns having written nothing to dest. A value whose runtime
		// type differs from the type its case casts to throws InvalidCastException before any
		// bytes are written.
		switch (key)
		{
			// Keys rise by one with no gaps. For example, key 3 casts to ACHIEVEMENT_TYPE_DATA and
			// runs the Write overload for that type. Inserting a type in the middle shifts every
			// key after it, which changes the meaning of each key already in use.
			case 0: Write((ACHIEVEMENT)value, dest); break;
			case 1: Write((ACHIEVEMENT_DATA)value, dest); break;
			case 2: Write((ACHIEVEMENT_TYPE)value, dest); break;
			case 3: Write((ACHIEVEMENT_TYPE_DATA)value, dest); break;
			case 4: Write((BOSS_LEVEL)value, dest); break;
			case 5: Write((BOSS_LEVEL_DATA)value, dest); break;
			case 6: Write((CellData)value, dest); break;
			case 7: Write((CellState)value, dest); break;
			case 8: Write((COMMON_LABEL)value, dest); break;
			case 9: Write((COMMON_LABEL_DATA)value, dest); break;
			// Types from the csproto namespace take keys 10 through 79. They are written with
			// global:: so that name lookup starts at the root namespace and cannot be captured by
			// a nested namespace or type also called csproto. Each request type (CSReq...) and
			// each response type (CSRes...) has its own key and its own Write overload.
			case 10: Write((global::csproto.CSBattleActor)value, dest); break;
			case 11: Write((global::csproto.CSBattleUnit)value, dest); break;
			case 12: Write((global::csproto.CSBuyRecord)value, dest); break;
			case 13: Write((global::csproto.CSCharInfo)value, dest); break;
			case 14: Write((global::csproto.CSDeviceInfo)value, dest); break;
			case 15: Write((global::csproto.CSGameAchievement)value, dest); break;
			case 16: Write((global::csproto.CSGameBattleEnd)value, dest); break;
			case 17: Write((global::csproto.CSGameBattleSquareEnd)value, dest); break;
			case 18: Write((global::csproto.CSGameBattleSquareStart)value, dest); break;
			case 19: Write((global::csproto.CSGameBattleStart)value, dest); break;
			case 20: Write((global::csproto.CSGameChar)value, dest); break;
			case 21: Write((global::csproto.CSGameCharLevelRanking)value, dest); break;
			case 22: Write((global::csproto.CSGameItem)value, dest); break;
			case 23: Write((global::csproto.CSGamePet)value, dest); break;
			case 24: Write((global::csproto.CSGamePlayer)value, dest); break;
			case 25: Write((global::csproto.CSGameRankingEnd)value, dest); break;
			case 26: Write((global::csproto.CSGameRankingStart)value, dest); break;
			case 27: Write((global::csproto.CSGameStoryEnd)value, dest); break;
			case 28: Write((global::csproto.CSGameStoryStart)value, dest); break;
			case 29: Write((global::csproto.CSLevelInfo)value, dest); break;
			case 30: Write((global::csproto.CSMsgReqBody)value, dest); break;
			case 31: Write((global::csproto.CSMsgResBody)value, dest); break;
			case 32: Write((global::csproto.CSNotifyAccountLogout)value, dest); break;
			case 33: Write((global::csproto.CSNotifyBattleResult)value, dest); break;
			case 34: Write((global::csproto.CSNotifyDamage)value, dest); break;
			case 35: Write((global::csproto.CSNotifyDataChange)value, dest); break;
			case 36: Write((global::csproto.CSNotifyGameOver)value, dest); break;
			case 37: Write((global::csproto.CSNotifyGenerateTarget)value, dest); break;
			case 38: Write((global::csproto.CSNotifyPayResult)value, dest); break;
			case 39: Write((global::csproto.CSNotifyRoundNum)value, dest); break;
			case 40: Write((global::csproto.CSNotifySkillCD)value, dest); break;
			case 41: Write((global::csproto.CSNotifyTargetDead)value, dest); break;
			case 42: Write((global::csproto.CSPayInfo)value, dest); break;
			case 43: Write((global::csproto.CSPlayerEnd)value, dest); break;
			case 44: Write((global::csproto.CSPlayerStart)value, dest); break;
			case 45: Write((global::csproto.CSReqAccountLogin)value, dest); break;
			case 46: Write((global::csproto.CSReqAccountLogout)value, dest); break;
			case 47: Write((global::csproto.CSReqAchievementList)value, dest); break;
			case 48: Write((global::csproto.CSReqAchievementReward)value, dest); break;
			case 49: Write((global::csproto.CSReqBattleSquare)value, dest); break;
			case 50: Write((global::csproto.CSReqBindAccount)value, dest); break;
			case 51: Write((global::csproto.CSReqCompleteLevel)value, dest); break;
			case 52: Write((global::csproto.CSReqEnterBattle)value, dest); break;
			case 53: Write((global::csproto.CSReqEnterBattleSuccess)value, dest); break;
			case 54: Write((global::csproto.CSReqExitBattle)value, dest); break;
			case 55: Write((global::csproto.CSReqGameRanking)value, dest); break;
			case 56: Write((global::csproto.CSReqGetLevels)value, dest); break;
			case 57: Write((global::csproto.CSReqHello)value, dest); break;
			case 58: Write((global::csproto.CSReqHit)value, dest); break;
			case 59: Write((global::csproto.CSReqPay)value, dest); break;
			case 60: Write((global::csproto.CSReqStartAttack)value, dest); break;
			case 61: Write((global::csproto.CSResAccountLogin)value, dest); break;
			case 62: Write((global::csproto.CSResAccountLogout)value, dest); break;
			case 63: Write((global::csproto.CSResAchievementList)value, dest); break;
			case 64: Write((global::csproto.CSResAchievementReward)value, dest); break;
			case 65: Write((global::csproto.CSResBattleSquare)value, dest); break;
			case 66: Write((global::csproto.CSResBattleStart)value, dest); break;
			case 67: Write((global::csproto.CSResBindAccount)value, dest); break;
			case 68: Write((global::csproto.CSResCompleteLevel)value, dest); break;
			case 69: Write((global::csproto.CSResEnterBattle)value, dest); break;
			case 70: Write((global::csproto.CSResExitBattle)value, dest); break;
			case 71: Write((global::csproto.CSResGameCharLevelRanking)value, dest); break;
			case 72: Write((global::csproto.CSResGetLevels)value, dest); break;
			case 73: Write((global::csproto.CSResHello)value, dest); break;
			case 74: Write((global::csproto.CSResHit)value, dest); break;
			case 75: Write((global::csproto.CSResPay)value, dest); break;
			case 76: Write((global::csproto.CSResProtocolError)value, dest); break;
			case 77: Write((global::csproto.CSResStartAttack)value, dest); break;
			case 78: Write((global::csproto.CSSkill)value, dest); break;
			case 79: Write((global::csproto.SubType)value, dest); break;
			// After the csproto block, keys resume with plain data types at 80 and run to 124.
			// Most of these names appear once as themselves and once with a _DATA suffix, and each
			// form has its own key.
			case 80: Write((GAME_SYSTEM_INFO)value, dest); break;
			case 81: Write((GAME_SYSTEM_INFO_DATA)value, dest); break;
			case 82: Write((GAME_TYPE)value, dest); break;
			case 83: Write((GAME_TYPE_DATA)value, dest); break;
			case 84: Write((GARBAGE)value, dest); break;
			case 85: Write((GARBAGE_DATA)value, dest); break;
			case 86: Write((GARBAGE_TYPE)value, dest); break;
			case 87: Write((GARBAGE_TYPE_DATA)value, dest); break;
			case 88: Write((ITEMS)value, dest); break;
			case 89: Write((ITEMS_DATA)value, dest); break;
			case 90: Write((ITEMS_TYPE)value, dest); break;
			case 91: Write((ITEMS_TYPE_DATA)value, dest); break;
			case 92: Write((LEVELS)value, dest); break;
			case 93: Write((LEVELS_DATA)value, dest); break;
			case 94: Write((LUCKY_DRAW)value, dest); break;
			case 95: Write((LUCKY_DRAW_DATA)value, dest); break;
			case 96: Write((MapData)value, dest); break;
			case 97: Write((PAY)value, dest); break;
			case 98: Write((PAY_DATA)value, dest); break;
			case 99: Write((PAY_STANDALONE)value, dest); break;
			case 100: Write((PAY_STANDALONE_DATA)value, dest); break;
			case 101: Write((PROP)value, dest); break;
			case 102: Write((PROP_DATA)value, dest); break;
			case 103: Write((SHOP)value, dest); break;
			case 104: Write((SHOP_DATA)value, dest); break;
			case 105: Write((SHOP_TYPE)value, dest); break;
			case 106: Write((SHOP_TYPE_DATA)value, dest); break;
			case 107: Write((SIGN_ACTIVITY)value, dest); break;
			case 108: Write((SIGN_ACTIVITY_DATA)value, dest); break;
			case 109: Write((TEACHER)value, dest); break;
			case 110: Write((TEACHER_DATA)value, dest); break;
			case 111: Write((Z_LANGUAGE_ITEMS)value, dest); break;
			case 112: Write((Z_LANGUAGE_ITEMS_DATA)value, dest); break;
			case 113: Write((Z_LANGUAGE_ITEMS_DESCRIPTION)value, dest); break;
			case 114: Write((Z_LANGUAGE_ITEMS_DESCRIPTION_DATA)value, dest); break;
			case 115: Write((Z_LANGUAGE_ITEMS_NAME)value, dest); break;
			case 116: Write((Z_LANGUAGE_ITEMS_NAME_DATA)value, dest); break;
			case 117: Write((Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION)value, dest); break;
			case 118: Write((Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA)value, dest); break;
			case 119: Write((Z_LANGUAGE_ITEMS_TYPE_NAME)value, dest); break;
			case 120: Write((Z_LANGUAGE_ITEMS_TYPE_NAME_DATA)value, dest); break;
			case 121: Write((Z_LANGUAGE_SHOP_TYPE_DESCRIPTION)value, dest); break;
			case 122: Write((Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA)value, dest); break;
			case 123: Write((Z_LANGUAGE_SHOP_TYPE_NAME)value, dest); break;
			case 124: Write((Z_LANGUAGE_SHOP_TYPE_NAME_DATA)value, dest); break;
			// Keys 125 to 150 handle KeyValuePair<int, ...> values, one for each _DATA type.
			// KeyValuePair is a struct, so this cast unboxes. The value must be a boxed pair with
			// exactly these type arguments, and a null value throws NullReferenceException instead
			// of reaching Write.
			case 125: Write((KeyValuePair<int, ACHIEVEMENT_DATA>)value, dest); break;
			case 126: Write((KeyValuePair<int, ACHIEVEMENT_TYPE_DATA>)value, dest); break;
			case 127: Write((KeyValuePair<int, BOSS_LEVEL_DATA>)value, dest); break;
			case 128: Write((KeyValuePair<int, COMMON_LABEL_DATA>)value, dest); break;
			case 129: Write((KeyValuePair<int, GAME_SYSTEM_INFO_DATA>)value, dest); break;
			case 130: Write((KeyValuePair<int, GAME_TYPE_DATA>)value, dest); break;
			case 131: Write((KeyValuePair<int, GARBAGE_DATA>)value, dest); break;
			case 132: Write((KeyValuePair<int, GARBAGE_TYPE_DATA>)value, dest); break;
			case 133: Write((KeyValuePair<int, ITEMS_DATA>)value, dest); break;
			case 134: Write((KeyValuePair<int, ITEMS_TYPE_DATA>)value, dest); break;
			case 135: Write((KeyValuePair<int, LEVELS_DATA>)value, dest); break;
			case 136: Write((KeyValuePair<int, LUCKY_DRAW_DATA>)value, dest); break;
			case 137: Write((KeyValuePair<int, PAY_DATA>)value, dest); break;
			case 138: Write((KeyValuePair<int, PAY_STANDALONE_DATA>)value, dest); break;
			case 139: Write((KeyValuePair<int, PROP_DATA>)value, dest); break;
			case 140: Write((KeyValuePair<int, SHOP_DATA>)value, dest); break;
			case 141: Write((KeyValuePair<int, SHOP_TYPE_DATA>)value, dest); break;
			case 142: Write((KeyValuePair<int, SIGN_ACTIVITY_DATA>)value, dest); break;
			case 143: Write((KeyValuePair<int, TEACHER_DATA>)value, dest); break;
			case 144: Write((KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA>)value, dest); break;
			case 145: Write((KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>)value, dest); break;
			case 146: Write((KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA>)value, dest); break;
			case 147: Write((KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>)value, dest); break;
			case 148: Write((KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>)value, dest); break;
			case 149: Write((KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>)value, dest); break;
			// The last key is 150. A type added after this point would take 151 and would need
			// both a case here and the same key in the model's numbering.
			case 150: Write((KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA>)value, dest); break;
		}
	}
}
