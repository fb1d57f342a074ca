using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The loaded store item data of one kind, read from StoreItemDataRepository when asked.
/// </summary>
public class StoreItemDataList<T> where T : StoreItemData
{
    public IEnumerable<T> list => StoreItemDataRepository.Get().OfType<T>();
}
