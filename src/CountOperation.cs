namespace TrafficVolumeCounter
{
    enum CountOperation
    {
        plus,
        minus
    }
}
