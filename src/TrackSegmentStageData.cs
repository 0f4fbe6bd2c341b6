/// <summary>
/// Pairs a track segment's stage number with its level number, both held as ints.
/// </summary>
public struct TrackSegmentStageData
{
    public int segmentStage;
    public int segmentLevel;
}
