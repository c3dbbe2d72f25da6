namespace Common.CommonTools.Pub
{
    /// <summary>
    /// A function of the permission table, as a menu button carries it in its Tag.
    /// </summary>
    public class PopedomObj
    {
        public int ID { get; set; }
        public int FatherID { get; set; }
        public string PopedomName { get; set; }
        public string ParValue { get; set; }
        public string DllName { get; set; }
        public string ClassName { get; set; }
        public int ALLOWREPEATEDOPENING { get; set; }
        public int ALLOWOFFLINELOGIN { get; set; }
    }
}
