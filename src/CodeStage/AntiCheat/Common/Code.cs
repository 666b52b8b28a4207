/*
 * Declares shared game enums, two interfaces for exporting to JSON and loading from a
 * SmartFoxServer SFSObject, and three serializable byte groups. None of it holds state or logic.
 * Enum members without an explicit value take the previous value plus one, so inserting a member
 * inside such a run shifts every later number.
 */
using System;

using UnityEngine;
using UnityEngine.Events;

using Sfs2X.Entities.Data;

/// <summary>
/// WaitingForShow is 1, so the implicit members that follow run from ReadyToShow 2 up to
/// WaitingForOffersEnd 7.
/// </summary>
public enum EOfferState
{
	Undefined = 0,
	WaitingForShow = 1,
	ReadyToShow,
	Show,
	Finished,
	WaitingForRepeat,
	ReadyToShowRepeat,
	WaitingForOffersEnd
}
public enum EUserAgeType
{
	Undefined		= 0,
	/// <summary>
	/// Counting on from Undefined 0, these members are 1 to 4, with More35 as 4.
	/// </summary>
	Less17,
	Range18_24,
	Range25_34,
	More35
}
/// <summary>
/// Each member is a separate bit, so a user with both Account and Nickname data is 2 | 4 = 6, and
/// Undefined 0 means no data.
/// </summary>
[Flags]
public enum EUserDataType
{
	Undefined		= 0,
	Authorization	= 1, // Какие-то данные в связи с авторизацией
	Account			= 2, // К аккаунту привязана социалка
	Nickname		= 4, // Это логин/ник, придуманный при регистрации или данный пользователем намеренно
}
public enum EErrorDomains
{
	/// <summary>
	/// None is -1, so it cannot clash with the domain codes, which start at 0.
	/// </summary>
	None		= -1,
	SFSCustom	= 0,		
	SFSNative	= 1,
	REST		= 2,
}
/// <summary>
/// The members form three numeric blocks: 0 to 5, a block from 1000, and 2000, so any block can
/// grow without renumbering the others.
/// </summary>
public enum EServerInstanceType
{
	unknown			= 0,
	production_ru	= 1,
	production_us	= 2,
	production_eu	= 3,
	production_sg	= 4,
	auto			= 5,

	local_serega	= 1000,
	local_stepa		= 1001,
	local_pasha		= 1002,
	local_dev_33	= 1003,
	local_dev_34	= 1004,
	local_dev_35	= 1005,

	manual			= 2000
}
public enum EOffersType
{
	Undefined = 0,
	StartPack = 1,
	GrandPack = 2,
	Offer1 = 3,
	Offer2 = 4,
}
public enum ESkinType
{
    Undefined			= 0,
	Survivor			= 1,
	Thief				= 2,

	Clown				= 3,
	General				= 4,
	Cowboy				= 5,
	Soldier				= 6,
	Doc					= 7,
	Prisoner			= 8,
	Ninja				= 9,
	Pirate				= 10,
	ManInBiohazardSuit	= 11,

	Firefighter			= 12,
	BritishGuard		= 13,
	Viking				= 14,
	Skeleton			= 15,
	Punk				= 16,
	SoccerPlayer		= 17,
	Bananaman			= 18,
	CanadianLumberjack	= 19,
	Cop					= 20,
	Priest				= 21,
	Sailor				= 22,
	Astronaut			= 23,
	BasketballPlayer	= 24,
	HockeyPlayer		= 25,

	Boxer				= 26,
	Bodybuilder			= 27,

	WhiteCollar			= 28,

	/// <summary>
	/// Survivor2 to Survivor10 take 29 to 37, following WhiteCollar at 28.
	/// </summary>
	Survivor2			= 29,
	Survivor3			= 30,
	Survivor4			= 31,
	Survivor5			= 32,
	Survivor6			= 33,
	Survivor7			= 34,
	Survivor8			= 35,
	Survivor9			= 36,
	Survivor10			= 37,
}
public enum ETutorialState
{
	NotUsed		= 0,
	Progress1,
	Progress2,
	Progress3,
	Progress4,
	Progress5,
	/// <summary>
	/// Completed is 100 rather than 6, so adding Progress6 or later steps leaves its value
	/// unchanged.
	/// </summary>
	Completed	= 100,
}
public enum ETutorialType
{
	MovementJoystickTutorial			= 1,
	AimingJoysticTutorial				= 2,
	WeaponShopTutorial					= 3,
	PerksTableTutorial					= 4,
	PlayGameAfterPerkSelectTutorial		= 5,
	FirstFreeGiftTutorial				= 6,
	SecondGameFinished					= 7,
	SuggestTank							= 8
}
public enum EGameLogicState
{
	Undefined = 0,
	Init = 1,
	ReadyToPlay = 2,
	Play = 3,
	Stop = 4,
}
public enum EDeathType
{
	Player = 0,
	Environment = 1
}
public enum EPickupType
{
	None		= 0,
	Money		= 1,
	Medkit		= 2,
	Weapon		= 3,
	Perk		= 4,
	Crown		= 5,
}
public enum EPerkType
{
	Undefined			= 0,
	Armor				= 1,
	SuperArmor			= 2,
	HealthRegen			= 3,
	SuperHealthRegen	= 4,
	PowerIncrease		= 5,
	SuperPowerIncrease	= 6,
}
public enum EWeaponClassType
{
	Undefined = 0,
	Class1	= 1,
	Class2	= 2,
	Class3	= 3
}
public enum EExplosionType
{
	Undefined	= 0,
	Fire		= 1,
	
	PlazmaGreen1= 2,
	PlazmaGreen2= 3,
	PlazmaBlue1	= 4,
	Magma		= 5,
	
	Fire2		= 6,
	Fire3		= 7,
	Fire4		= 8,
	Fire5		= 9,
}
public enum EWeaponType 
{		
	Undefined			= 0,

	Pistol				= 1,
	Shotgun				= 2,
	Rocket				= 3,
	Chainsaw			= 4,
	Flamethrower		= 5,
	Excavator			= 6,
	Tank				= 7,
	
	AK47				= 8,

	Crossbow			= 9,
	Blaster				= 10,
	UZI					= 11,
	PlazmaShotgun		= 12,
	Spas				= 13,
	Railgun				= 14,
	Shotgun_2			= 15,
	PlazmaGun			= 16,
	MP5					= 17,
	PlazmaRifle			= 18,
	TapeMachine			= 19,
	TrippleRocket		= 20,
	Minigun				= 21,
	Magmagun			= 22
}
public enum EGameModeType // Full names to remember
{
	SANDBOX	= 0,
	/// <summary>
	/// FFA, TDM and KING follow implicitly as 1, 2 and 3.
	/// </summary>
	FFA,
	TDM,
	KING
}
public enum EGameResultType
{
	DRAW = 0,
	WIN = 1,
	DEFEAT = 2
}
public enum EGameRoundStatisticType
{
	Undefined = 0,

	PlayerKills = 1,
	ZombieKills = 2,
	TanksKills = 3,
	ExcavatorKills = 4,
	KillStrikes = 5,
	DoubleKills = 6,
	TripleKills = 7,
	MultiKills = 8,
	BarrelsDestroyed = 9,
	Experience = 10,
	SoftMoney = 11,
	HardMoney = 12,
	CrownTime = 13,
	KingKills = 14,
}
public enum EMoneyType
{
	None	= 0,
	Soft	= 1,
	Hard	= 2
}
public enum ERewardType
{
	Undefined	= 0,
	Money		= 1,
	StartBoost	= 2,
	Skin		= 3,
	Weapon		= 4,
	Perk		= 5,
	NoADS		= 6,
	MaxHP		= 7
}
public enum ESandBoxState
{
	NotStarted	= 0,
	/// <summary>
	/// This uses the same value of 100 as ETutorialState.Completed, and only the start and end
	/// states are named.
	/// </summary>
	Completed	= 100
}
public enum EAdType
{
	Undefined			= 0,
	LobbyMoreMoney		= 1,
	/// <summary>
	/// No member takes 2, and SmartNewsRateApp stands apart at 100.
	/// </summary>
	LobbyStartWithBoost	= 3,
	LobbyInterstitial	= 4,
	EndGameInterstitial	= 5,
	LobbyPerkBuySuggestion = 6,
	DeathPerkAddSuggestion = 7,
	LobbyPerkAddSuggestion = 8,
	PerkAlertMorePerks	= 9,
	SmartNewsRateApp	= 100,
}
public enum ESmileType
{
	Undefined	= 0,
	Angry		= 1,
	Happy		= 2,
	Cry			= 3,
	Tongue		= 4,
	KissMe		= 5,
	Fuk			= 6,
	Poo			= 7,
	Rofl		= 8,
	NoGun		= 9
}
public enum EObjectType
{
	Undefined		= 0,
    Obstacle 		= 1,		
   	Waypoint		= 2,
	Evacpoint		= 4,
    Minion			= 5,
    PickupSpawner   = 6,
    Shell			= 7,
	Pickup			= 8,
	SpawnZone		= 9,
    Weapon			= 10,
    Player			= 11,
    Terrain			= 12,
	Zombie			= 14,
}
public enum ETaskType
{
	Undefined		= 0,
	/// <summary>
	/// The implicit values run from ZombieFrags 1 up to GoToEvac 4.
	/// </summary>
	ZombieFrags, 		// Убей N зомби
	SurvivorFrags,		// Убей N людей
	PickWeapon,  		// Подбери оружие
	GoToEvac  			// Сходи в эвак
}
public interface IJsonExportable
{
    /// <summary>
    /// Implementers build and return their own JSONObject representation.
    /// </summary>
    JSONObject GetJsonObject();
}
public interface ISFSSetupable
{
    /// <summary>
    /// Implementers set their own fields from the SFSObject they are given.
    /// </summary>
    void SetupWithSFSObject(SFSObject sfsObject);
}
public enum EPlayerRoleType
{
	Undefined		= 0,
	Zombie			= 1,
	Human			= 2
}

namespace CodeStage.AntiCheat.Common
{
	/// <summary>
	/// Four bytes are held as separate named fields rather than an array, so the struct stays a
	/// value type, copies by value and needs no heap allocation. Serializable lets it be stored as
	/// a field.
	/// </summary>
	[Serializable]
	public struct ACTkByte4
	{
		public byte b1;
		public byte b2;
		public byte b3;
		public byte b4;
	}
	/// <summary>
	/// This is the same layout as ACTkByte4, extended to eight named bytes.
	/// </summary>
	[Serializable]
	public struct ACTkByte8
	{
		public byte b1;
		public byte b2;
		public byte b3;
		public byte b4;
		public byte b5;
		public byte b6;
		public byte b7;
		public byte b8;
	}
	/// <summary>
	/// This is the same layout again, with sixteen named bytes.
	/// </summary>
	[Serializable]
	public struct ACTkByte16
	{
		public byte b1;
		public byte b2;
		public byte b3;
		public byte b4;
		public byte b5;
		public byte b6;
		public byte b7;
		public byte b8;
		public byte b9;
		public byte b10;
		public byte b11;
		public byte b12;
		public byte b13;
		public byte b14;
		public byte b15;
		public byte b16;
	}
}
