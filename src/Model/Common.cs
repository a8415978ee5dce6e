using SKCOMLib;

namespace SKCOM_OSFutureOrder.Model
{
    /// <summary>
    /// 共用物件：程式內唯一的 SKCenterLib、SKOrderLib 與目前登入的使用者
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Created with the class, before any control copies it in a field initializer.
        /// </summary>
        public static SKCenterLib sk_CenterLib = new SKCenterLib();

        public static SKOrderLib sk_OrderLib = new SKOrderLib();

        /// <summary>
        /// 目前登入的使用者與所選海期帳號
        /// </summary>
        public static User currentUser = new User();
    }

    public class User
    {
        public string m_UserID = "";

        public string m_OSFutureAccount = "";
    }
}
