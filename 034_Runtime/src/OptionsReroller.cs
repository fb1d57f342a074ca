/// <summary>
/// Asks for the store's options to be rolled again.
/// </summary>
public class OptionsReroller
{
    /// <summary>The store manager offers a new store in place of the options the store panel shows.</summary>
    public void RequestReroll() => StoreManager.Instance.Reroll(StorePanel.Instance.shopItems);
}
