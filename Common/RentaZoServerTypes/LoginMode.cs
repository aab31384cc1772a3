namespace Common.RentaZoServerTypes
{
    /// <summary>
    /// The modes the user can attempt to log into RentaZo server with.
    /// </summary>
    public enum LoginMode
    {
        /// <summary>
        /// Values follow declaration order (0, 1, 2); reordering renumbers them.
        /// </summary>
        RentaZoServerUser, WindowsUser, LTUser
    }
}
