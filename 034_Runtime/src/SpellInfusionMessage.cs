/*
 * Sends a spell and element pair over the network.
 */
using Unity.Netcode;

public class SpellInfusionMessage : INetworkSerializable
{
	public SpellType Spell;

	public ElementType Element;

	public void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter
	{
		// The field order must match on both sides when reading and writing.
		serializer.SerializeValue<SpellType>(ref this.Spell, default(FastBufferWriter.ForEnums));
		serializer.SerializeValue<ElementType>(ref this.Element, default(FastBufferWriter.ForEnums));
	}
}
