/// <summary>
/// Three states of the chests screen: default, opening a chest, or opening cards.
/// </summary>
public enum ChestsScreenState
{
    Default, OpeningChest, OpeningCards
}
