namespace Client.Pub.Mainform.DaoHang.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The library's images, from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Client.Pub.Mainform.DaoHang.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap C1
        {
            get { return (Bitmap)ResourceManager.GetObject("C1"); }
        }

        internal static Bitmap Document1
        {
            get { return (Bitmap)ResourceManager.GetObject("Document1"); }
        }

        internal static Bitmap User1
        {
            get { return (Bitmap)ResourceManager.GetObject("User1"); }
        }

        internal static Bitmap backimg
        {
            get { return (Bitmap)ResourceManager.GetObject("backimg"); }
        }

        internal static Bitmap study
        {
            get { return (Bitmap)ResourceManager.GetObject("study"); }
        }

        internal static Bitmap study1
        {
            get { return (Bitmap)ResourceManager.GetObject("study1"); }
        }

        internal static Bitmap 基础设置
        {
            get { return (Bitmap)ResourceManager.GetObject("基础设置"); }
        }

        internal static Bitmap 查询监控
        {
            get { return (Bitmap)ResourceManager.GetObject("查询监控"); }
        }

        internal static Bitmap 统计汇总
        {
            get { return (Bitmap)ResourceManager.GetObject("统计汇总"); }
        }

        internal static Bitmap 网络结算
        {
            get { return (Bitmap)ResourceManager.GetObject("网络结算"); }
        }
    }
}
