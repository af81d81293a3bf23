namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// Operating system of a peer, as reported in the "NowSystem" capset.
    /// </summary>
    public enum NowOsType
    {
        Unknown = 0,
        Windows = 1,
        Mac = 2,
        Linux = 3
    }
}
