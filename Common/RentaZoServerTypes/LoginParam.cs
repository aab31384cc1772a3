namespace Common.RentaZoServerTypes
{
    /// <summary>
    /// What the client sends to log into rentaZo server.
    /// </summary>
    public class LoginParam
    {
        /// <summary>
        /// Serialized to JSON as the body of the login POST, so these property names are part of
        /// the request format.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// CAS service ticket, used only with LoginMode.LTUser.
        /// </summary>
        public string ServiceTicket { get; set; }
        public LoginMode LoginMode { get; set; }

        public LoginParam() { }

        public LoginParam(string userName, string password, string serviceTicket, LoginMode loginMode)
        {
            UserName = userName;
            Password = password;
            ServiceTicket = serviceTicket;
            LoginMode = loginMode;
        }
    }

    /// <summary>
    /// What rentaZo server answers a successful login with.
    /// </summary>
    public class LoginResult
    {
        /// <summary>
        /// Sent back on every later request in the Authorization header, until an expired-token
        /// error clears it.
        /// </summary>
        public string AccessToken { get; set; }
    }
}
