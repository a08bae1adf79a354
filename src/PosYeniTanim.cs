namespace Velrevex.Pos
{
    /// <summary>
    /// The module's definition screens, as the host's screen list names them.
    /// </summary>
    public enum PosYeniTanim
    {
        PosYaziciDizayn = 1
    }
}
