public enum MissionType
{
    /// <summary>
    /// The trailing numbers equal the implicit values, so reordering members breaks them.
    /// </summary>
    ColllectSk,//0    - GameInstance when skullies added
    CollectSkOnBoss,//1 - GameInstance when skullies added on boss time
    StagesComplete,//2 - BossManager when it dies
    WhipFreds,//3 - Fred
    RunDistance,//4 - Collider - Collides sed
    UpgradeFred,//5 - InventoryUpgrade => Any upgrade done on fred collections
    CompleteBossInSecs,//6 BossManager30s - time complette boss
    PromoteFred,//7 - InventoryPromote - Any promote done on fred collections
    UpgradeGivenFred,//8 - InventoryUpgrade => Specific fred collection upgrade check by metatag
    OpenAnyChests,//9 InventoryChestOpen when any chest has been open
    OpenCommonChests,//10 InventoryChestOpen when any common chest have been open
    OpenSilverChests,//11 InventoryChestOpen when a silver chest have been open
    OpenGoldChests,//12 InventoryChestOpen when a gold chest have been open
    PromoteGivenFred,//13 - InventoryPromote => Specifyc fred collection promote check by metatag
    /// <summary>
    /// Its comment says it adds +1 to all daily missions when one completes.
    /// </summary>
    CompleteMission//14 - MissionsCashInc => We should add +1 to all mission daily cause we commpleted one.
}
