/*
 * Pins the numbers that enum codes carry, checks that flag enums combine bit by bit, and checks
 * that the ACTkByte structs stay serializable with an unmanaged size of exactly 4, 8 and 16 bytes.
 */
using System;
using System.Runtime.InteropServices;

using CodeStage.AntiCheat.Common;
using Xunit;

public class CodeTests
{
	[Fact]
	public void CodesKeepTheirNumbers()
	{
		Assert.Equal(7, (int)EOfferState.WaitingForOffersEnd);
		Assert.Equal(5, (int)ETutorialState.Progress5);
		Assert.Equal(100, (int)ETutorialState.Completed);
		// The sandbox and tutorial "Completed" codes must stay equal, so one number means
		// completion in both.
		Assert.Equal((int)ESandBoxState.Completed, (int)ETutorialState.Completed);
		Assert.Equal(3, (int)EGameModeType.KING);
		Assert.Equal(4, (int)ETaskType.GoToEvac);

		Assert.Equal(EWeaponType.Magmagun, (EWeaponType)22);
		// Casting -1 yielding None fixes None's value at -1.
		Assert.Equal(EErrorDomains.None, (EErrorDomains)(-1));
		// Numbers 2 in EAdType and 3 and 13 in EObjectType must stay unassigned.
		Assert.False(Enum.IsDefined((EAdType)2));
		Assert.False(Enum.IsDefined((EObjectType)3));
		Assert.False(Enum.IsDefined((EObjectType)13));
	}

	[Fact]
	public void FlagSetsCombine()
	{
		EUserDataType data = EUserDataType.Account | EUserDataType.Nickname;
		Assert.Equal(6, (int)data);
		// This text form requires flag formatting; 6 is the two members' bits added.
		Assert.Equal("Account, Nickname", data.ToString());

		LogArea filter = LogArea.UI | LogArea.SmartFox;
		Assert.Equal(10, (int)filter);
		Assert.True(filter.HasFlag(LogArea.UI));
		Assert.False(filter.HasFlag(LogArea.GameLogic));
		Assert.Equal(256, (int)LogArea.GameLogic);
	}

	[Fact]
	public void ByteStructsAreSerializableValuesOfTheirSize()
	{
		Assert.True(Attribute.IsDefined(typeof(ACTkByte4), typeof(SerializableAttribute)));
		Assert.True(Attribute.IsDefined(typeof(ACTkByte8), typeof(SerializableAttribute)));
		Assert.True(Attribute.IsDefined(typeof(ACTkByte16), typeof(SerializableAttribute)));
		// Marshal.SizeOf measures the unmanaged layout, so any added field or padding fails these.
		Assert.Equal(4, Marshal.SizeOf<ACTkByte4>());
		Assert.Equal(8, Marshal.SizeOf<ACTkByte8>());
		Assert.Equal(16, Marshal.SizeOf<ACTkByte16>());
	}
}
