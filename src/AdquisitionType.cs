/// <summary>
/// The trailing comments describe where each chest comes from; values follow declaration order from
/// 0.
/// </summary>
public enum AdquisitionType
{
    Normal,      //Stage chest
    DailyReward, //Chest that spawns on chest screen
    HardCash,    //Chest you buy with HD
    Missions,   //Chest received after completing daily mission
    InApp       //Chest received with in-app purchase
}
