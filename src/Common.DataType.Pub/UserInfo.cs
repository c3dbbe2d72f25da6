namespace Common.DataType.Pub
{
    /// <summary>
    /// An operator: his code, the key of his cache files and his permitted function IDs, comma-separated.
    /// </summary>
    public class UserInfo
    {
        public string EmployeeCode { get; set; }
        public string DECKey { get; set; }
        public string PopedomString { get; set; }
    }
}
