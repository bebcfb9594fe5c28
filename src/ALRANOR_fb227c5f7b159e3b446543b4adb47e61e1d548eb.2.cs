/*
 * Static entry points each run a private helper and then store a fixed constant in a static field.
 * The helpers recompute derived static fields, restore two cached multiplayer references from a
 * singleton before acting on connection state, and bump per-key counters in two indexable
 * collections. Boo runtime helpers do the unboxing, truth tests and dynamic addition, so counter
 * values stay boxed objects.
 */
using System;
using Boo.Lang.Runtime;

public partial class ALRANOR_fb227c5f7b159e3b446543b4adb47e61e1d548eb : UnityEngine.MonoBehaviour
{
	public static void ALRANOR_5352104836356fcdb818e4b17d23daf875c7f01d()
	{
		UpdateState();
		ALRANOR_280eb16c6c91ab762733a63a7d80a037e7f60942 = 118.5f;
	}
	
	private static void UpdateState()
	{
		ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(true));
		// The cast truncates the float difference toward zero: a subtrahend of 10 gives 22.5 and
		// stores 22, while 40 gives -7.5 and stores -7.
		ALRANOR_41e6829bf6d6fdafe4e0f4db432b99b1bd97ebb6 = (int)(32.5f - ALRANOR_fedd19f2676b0c99fced1f94defae13f17670b2b);
		ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(true);
		ALRANOR_8e1afb485f23c460f3e51b7d0a29e31378e9bee8 = 11.5f - ALRANOR_c0f127fc585743558e506fba48bb580fbdcfc64d;
		ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30((object)true);
		ALRANOR_4d3b72b30a3436d851c2fc65fe9f9de949609c6e = ALRANOR_b9a9716eb87a50106b6da987981e9365fda37237 - ALRANOR_81f5a84a46525e05afff45bae0f6dbbd2b66d1e4;
	}
	
	public static void ALRANOR_63caf82a9f0d46c8984e143c4bcdd8ed8cdf833f()
	{
		EnsureConnection();
		ALRANOR_3454e98c9934342165aa1c56e0c9b4ee9a6bde9f = -35.5f;
	}
	
	private static void EnsureConnection()
	{
		bool expectedConnected = true;
		// Casting to UnityEngine.Object makes the test use Unity's bool conversion, so the
		// reference is refilled when it is null or its object has been destroyed.
		if (!(bool)(UnityEngine.Object)SFSObject)
			SFSObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
		if (!(bool)(UnityEngine.Object)ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021)
			ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
		// Both references are restored before this flag check, so they are refreshed even when the
		// rest is skipped.
		if (!ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d)
			return;
		if (SFSObject.isConnected == expectedConnected)
		{
			ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30((object)false, (object)0, (object)0, (object)true);
			ALRANOR_3f6066d4897e72200a5e767e2d30b67a5f4ed1b1 = -65f;
		}
	}
	
	public static void ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(
		object playerNum
		)
	{
		IncrementPlayerCount(playerNum);
		ALRANOR_3f6066d4897e72200a5e767e2d30b67a5f4ed1b1 = 51.5f;
	}
	
	private static void IncrementPlayerCount(
		object playerNum
		)
	{
		// A stored value that converts to false is replaced by 1 instead of being incremented, so
		// a count of 3 becomes 4 while 0 becomes 1.
		if (RuntimeServices.ToBool(ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum]))
			ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum], (object)1);
		else
			ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = (object)1;
	}
	
	public static void ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(
		object key
		)
	{
		IncrementCount(key);
		// The cast truncates toward zero, as in UpdateState.
		ALRANOR_fedd19f2676b0c99fced1f94defae13f17670b2b = (int)(ALRANOR_81f5a84a46525e05afff45bae0f6dbbd2b66d1e4 - ALRANOR_e1c3ae3d0f23492547b1e8fbb54f1e636a01cb9d);
	}
	
	private static void IncrementCount(
		object key
		)
	{
		// The rule matches the player counter: a true-converting entry gets 1 added through the
		// runtime operator, and anything else starts at 1.
		if (RuntimeServices.ToBool(ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key]))
			ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key], (object)1);
		else
			ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = (object)1;
	}
	
	public static void ALRANOR_f4a22941c940ad0bb4652ef7ade64e3143ac3beb()
	{
		ALRANOR_24069d8d0d617c2a1108130a98a921f96de80241();
		ALRANOR_3f6066d4897e72200a5e767e2d30b67a5f4ed1b1 = 78;
	}
}
