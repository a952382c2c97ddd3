namespace TrafficVolumeCounter
{
    enum Movements
    {
        SL, ST, SR,
        NL, NT, NR,
        EL, ET, ER,
        WL, WT, WR
    }
}
