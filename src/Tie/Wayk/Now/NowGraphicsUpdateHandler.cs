namespace Daldevel.Tie.Wayk.Now
{
    public delegate void NowGraphicsUpdateHandler(NowSharee sharee, NowGraphicsUpdateEventArgs args);
}
