/*
 * Keeps one process-wide user name that any code can read or replace through a static property.
 */
namespace CoreClient
{
    class DisplayName
    {
        /// <summary>
        /// Null until first assigned.
        /// </summary>
        private static string UserName;
        public static string userName
        {
            get
            {
                return UserName;
            }
            set
            {
                UserName = value;
            }
        }

    }
}
