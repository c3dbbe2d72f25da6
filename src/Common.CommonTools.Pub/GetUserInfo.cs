using Common.DataType.Pub;

namespace Common.CommonTools.Pub
{
    /// <summary>
    /// The logged-in operator, set by the login.
    /// </summary>
    public static class GetUserInfo
    {
        public static UserInfo GetCurUserInfo { get; set; }
    }
}
