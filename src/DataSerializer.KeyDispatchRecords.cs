/*
 * Adapts untyped deserialization calls to typed ones. Each static method takes an object and a
 * ProtoReader, casts the object to one protocol type when it is non-null, and passes both to the
 * matching Read overload, returning that result as object. All of the methods share the same
 * signature and two-branch shape, and they differ only in the target type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol;
using ServerNet.Protocol.Tcp;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// A non-null obj is cast to SSiegeSend, so an object of any other type fails with
	/// InvalidCastException here, before Read runs.
	/// </summary>
	internal static object _65(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((SSiegeSend)obj, source);
	    }
	    // A null obj skips the cast, and Read is given default(SSiegeSend) instead.
	    return Read(default(SSiegeSend), source);
}
	internal static object _66(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((SPanterData)obj, source);
	    }
	    return Read(default(SPanterData), source);
}
	internal static object _67(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((STR_AccessTime)obj, source);
	    }
	    return Read(default(STR_AccessTime), source);
}
	internal static object _68(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((STR_KeyReward)obj, source);
	    }
	    return Read(default(STR_KeyReward), source);
}
	internal static object _69(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((SShopTimeBuy)obj, source);
	    }
	    return Read(default(SShopTimeBuy), source);
}
	internal static object _70(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((SMaterialItemData)obj, source);
	    }
	    return Read(default(SMaterialItemData), source);
}
	internal static object _71(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((SQuest)obj, source);
	    }
	    return Read(default(SQuest), source);
}
	internal static object _72(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((ArenaData)obj, source);
	    }
	    return Read(default(ArenaData), source);
}
	internal static object _73(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((SArenaBattleRecord)obj, source);
	    }
	    return Read(default(SArenaBattleRecord), source);
}
	internal static object _74(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((Defence_SoldierData)obj, source);
	    }
	    return Read(default(Defence_SoldierData), source);
}
	internal static object _75(object obj, ProtoReader source)
	{    if (obj != null)
	    {
	        return Read((ArenaInvadeState)obj, source);
	    }
	    // The same null handling applies here, with ArenaInvadeState as the target type.
	    return Read(default(ArenaInvadeState), source);
}

}
