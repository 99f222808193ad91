using System;
namespace Get_Source_Shared
{
    /// <summary>
    /// One permission entry for a share: a domain, an account name, a permission level and an
    /// allow/deny flag. There is no validation, so any string, including null, can be stored.
    /// </summary>
    public class SharePermissionEntry
    {
        #region Class Variables
        private string _DomainName = String.Empty;
        private string _UserOrGroupName = String.Empty;
        /// <summary>
        /// This has no explicit initializer, so the default constructor leaves it at the enum's
        /// zero value.
        /// </summary>
        private SharedFolder.SharePermissions _Permission;
        /// <summary>
        /// A new entry is an allow entry unless set otherwise. True means allow and false means
        /// deny.
        /// </summary>
        private Boolean _AllowOrDeny = true;
        #endregion
        #region Class Properties
        public string DomainName
        {
            get { return  _DomainName; }
            set { _DomainName = value; }
        }

        public string UserOrGroupName
        {
            get { return _UserOrGroupName; }
            set { _UserOrGroupName = value; }
        }

        public SharedFolder.SharePermissions Permission
        {
            get { return _Permission; }
            set { _Permission = value; }
        }

        public Boolean AllowOrDeny
        {
            get { return _AllowOrDeny; }
            set { _AllowOrDeny = value; }
        }
        #endregion 
        #region Class Constructors
        /// <summary>
        /// Default class constructor
        /// </summary>
        public SharePermissionEntry() { }

        /// <summary>
        /// Constructor that allows you to set all of the properties of the class
        /// </summary>
        /// <param name="Domain">The domain of the user or group you are setting something for</param>
        /// <param name="AccountName">The name of the user or group you are setting something for</param>
        /// <param name="DesiredPermission">The type of permissions the user or group has</param>
        /// <param name="AlloworDenyPermission">Allow the above permissions to be given or deny the above permissions</param>
        public SharePermissionEntry(string Domain, string AccountName, SharedFolder.SharePermissions DesiredPermission, Boolean AlloworDenyPermission)
        {
            // The assignments go through the property setters, which store each value unchanged.
            DomainName = Domain;
            UserOrGroupName = AccountName;
            Permission = DesiredPermission;
            AllowOrDeny = AlloworDenyPermission;
        }
        #endregion
    }
}
