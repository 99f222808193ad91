namespace Get_Source_Shared
{
    /// <summary>
    /// A shared folder; holds the permission levels that a share entry can give.
    /// </summary>
    public class SharedFolder
    {
        /// <summary>
        /// The levels a Windows share knows, each set to the access mask Windows gives it.
        /// </summary>
        public enum SharePermissions
        {
            FullControl = 2032127,
            Change = 1245631,
            Read = 1179817
        }
    }
}
