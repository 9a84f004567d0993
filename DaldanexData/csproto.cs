// Stand-in for the game's DaldanexData.dll: its message classes, with only the members that DrameTia reads and writes.
// The lists are get-only and made with their objects: DrameTia's list readers fill them in place and never set them.

using System.Collections.Generic;
using ProtoBuf;

namespace csproto
{
	/// <summary>
	/// Every message class derives from protobuf-net's Extensible, which gives an instance a store
	/// for fields that the model has no member for. The classes here with empty bodies are still
	/// distinct types, each with its own key in DrameTia.
	/// </summary>
	public class CSBattleActor : Extensible { }
	public class CSBattleUnit : Extensible { }
	public class CSBuyRecord : Extensible { }
	public class CSCharInfo : Extensible { }
	public class CSDeviceInfo : Extensible { }
	public class CSGameAchievement : Extensible { }
	public class CSGameBattleEnd : Extensible { }
	public class CSGameBattleSquareEnd : Extensible { }
	public class CSGameBattleSquareStart : Extensible { }
	public class CSGameBattleStart : Extensible { }
	public class CSGameChar : Extensible { }
	public class CSGameCharLevelRanking : Extensible { }
	public class CSGameItem : Extensible { }
	public class CSGamePet : Extensible { }
	public class CSGamePlayer : Extensible { }
	public class CSGameRankingEnd : Extensible { }
	public class CSGameRankingStart : Extensible { }
	public class CSGameStoryEnd : Extensible { }
	public class CSGameStoryStart : Extensible { }
	public class CSLevelInfo : Extensible { }
	public class CSMsgReqBody : Extensible { }
	public class CSMsgResBody : Extensible { }
	public class CSNotifyAccountLogout : Extensible { }
	public class CSNotifyBattleResult : Extensible { }
	public class CSNotifyDamage : Extensible { }
	public class CSNotifyDataChange : Extensible { }
	public class CSNotifyGameOver : Extensible { }
	public class CSNotifyGenerateTarget : Extensible { }
	public class CSNotifyPayResult : Extensible { }
	public class CSNotifyRoundNum : Extensible
	{
		public int Number { get; set; }
	}
	/// <summary>
	/// SkillCD here and CD on CSSkill are both ints. ActorID is a string, the same as in
	/// CSNotifyTargetDead.
	/// </summary>
	public class CSNotifySkillCD : Extensible
	{
		public string ActorID { get; set; }
		public int SkillID { get; set; }
		public int SkillCD { get; set; }
	}
	public class CSNotifyTargetDead : Extensible
	{
		public string ActorID { get; set; }
	}
	/// <summary>
	/// ProductID is an int here but a string on CSReqPay, so code that carries a product from one
	/// message to the other has to convert it.
	/// </summary>
	public class CSPayInfo : Extensible
	{
		public string OrderID { get; set; }
		public string Extension { get; set; }
		public int RetCode { get; set; }
		public int ProductID { get; set; }
	}
	public class CSPlayerEnd : Extensible { }
	public class CSPlayerStart : Extensible { }
	/// <summary>
	/// ProtocolVersion is unsigned, while every other number in this request is a signed int.
	/// Program sends ProtocolVersion 3 and ReConnection 0.
	/// </summary>
	public class CSReqAccountLogin : Extensible
	{
		public uint ProtocolVersion { get; set; }
		public string ClientVersion { get; set; }
		public string U8ID { get; set; }
		public string U8Name { get; set; }
		public string AccessToken { get; set; }
		public int ChannelID { get; set; }
		public int AccountType { get; set; }
		public int LoginType { get; set; }
		public int ReConnection { get; set; }
	}
	public class CSReqAccountLogout : Extensible { }
	public class CSReqAchievementList : Extensible { }
	public class CSReqAchievementReward : Extensible
	{
		public uint ID { get; set; }
	}
	public class CSReqBattleSquare : Extensible { }
	public class CSReqBindAccount : Extensible
	{
		public string NewU8ID { get; set; }
		public string NewU8Name { get; set; }
		public string AccessToken { get; set; }
		public string Extension { get; set; }
	}
	/// <summary>
	/// Level is a nested CSLevelInfo object and stays null until it is set.
	/// </summary>
	public class CSReqCompleteLevel : Extensible
	{
		public CSLevelInfo Level { get; set; }
	}
	public class CSReqEnterBattle : Extensible
	{
		public int Type { get; set; }
	}
	public class CSReqEnterBattleSuccess : Extensible { }
	public class CSReqExitBattle : Extensible { }
	public class CSReqGameRanking : Extensible
	{
		public uint ID { get; set; }
	}
	public class CSReqGetLevels : Extensible { }
	public class CSReqHello : Extensible
	{
		public int Reserve { get; set; }
	}
	public class CSReqHit : Extensible
	{
		public int AttackID { get; set; }
	}
	public class CSReqPay : Extensible
	{
		/// <summary>
		/// U8ID is an int here, while CSReqAccountLogin carries U8ID and CSReqBindAccount carries
		/// NewU8ID as strings.
		/// </summary>
		public int U8ID { get; set; }
		public string ProductID { get; set; }
		public int ProductPrice { get; set; }
	}
	public class CSReqStartAttack : Extensible
	{
		public int ReqID { get; set; }
		public string Attack { get; set; }
		public string Defense { get; set; }
	}
	/// <summary>
	/// Result is a uint on the account, bind, pay, achievement-reward and protocol-error responses,
	/// and an int on the battle, level, hit and attack ones. isNewAccount is also a uint.
	/// </summary>
	public class CSResAccountLogin : Extensible
	{
		public uint Result { get; set; }
		public CSGamePlayer Player { get; set; }
		public uint isNewAccount { get; set; }
	}
	public class CSResAccountLogout : Extensible
	{
		public uint Result { get; set; }
	}
	public class CSResAchievementList : Extensible
	{
		/// <summary>
		/// Because AchievementList is get-only and created with the object, it can never be
		/// replaced or set to null from outside the class.
		/// </summary>
		public List<CSGameAchievement> AchievementList { get; } = new List<CSGameAchievement>();
	}
	public class CSResAchievementReward : Extensible
	{
		public uint Result { get; set; }
		public CSGameItem Items { get; set; }
	}
	public class CSResBattleSquare : Extensible
	{
		public List<CSBattleUnit> Elements { get; } = new List<CSBattleUnit>();
	}
	public class CSResBattleStart : Extensible
	{
		public int Result { get; set; }
	}
	public class CSResBindAccount : Extensible
	{
		public uint Result { get; set; }
	}
	public class CSResCompleteLevel : Extensible
	{
		public int Result { get; set; }
	}
	public class CSResEnterBattle : Extensible
	{
		public int Result { get; set; }
		public int Duration { get; set; }
		public List<CSBattleActor> Actors { get; } = new List<CSBattleActor>();
	}
	public class CSResExitBattle : Extensible
	{
		public int Result { get; set; }
	}
	public class CSResGameCharLevelRanking : Extensible
	{
		/// <summary>
		/// GameRinkingData holds CSGameCharLevelRanking items under the same get-only list rule.
		/// </summary>
		public List<CSGameCharLevelRanking> GameRinkingData { get; } = new List<CSGameCharLevelRanking>();
	}
	public class CSResGetLevels : Extensible
	{
		public List<CSLevelInfo> Levels { get; } = new List<CSLevelInfo>();
	}
	public class CSResHello : Extensible
	{
		public uint SvrTime { get; set; }
	}
	public class CSResHit : Extensible
	{
		public int Result { get; set; }
	}
	public class CSResPay : Extensible
	{
		public uint Result { get; set; }
		public CSPayInfo Detail { get; set; }
	}
	public class CSResProtocolError : Extensible
	{
		public uint Result { get; set; }
	}
	/// <summary>
	/// AttackID matches CSReqHit.AttackID in name and type. CSReqStartAttack, by contrast, sends an
	/// int ReqID and the strings Attack and Defense.
	/// </summary>
	public class CSResStartAttack : Extensible
	{
		public int Result { get; set; }
		public int AttackID { get; set; }
	}
	public class CSSkill : Extensible
	{
		public int ID { get; set; }
		public int CD { get; set; }
		public int Energy { get; set; }
	}
	/// <summary>
	/// SubType starts at 1 and has no member for 0. Its default value, which DrameTia's Deserialize
	/// uses when it is given no value, therefore names none of Cjzs to Jjdh.
	/// </summary>
	public enum SubType
	{
		Cjzs = 1,
		Bbhhl = 2,
		Ajsp = 3,
		Sxl = 4,
		Jjdh = 5
	}
}
