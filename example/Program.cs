/*
 * Creates two share permission entries in different ways and prints each as domain\name, Allow or
 * Deny, and its permission.
 */
using System;
using Get_Source_Shared;

var admins = new SharePermissionEntry("CORP", "Admins", SharedFolder.SharePermissions.FullControl, true);
var guests = new SharePermissionEntry();
guests.DomainName = "CORP";
guests.UserOrGroupName = "Guests";
guests.Permission = SharedFolder.SharePermissions.Read;
// False here prints Deny below.
guests.AllowOrDeny = false;

foreach (var entry in new[] { admins, guests })
    Console.WriteLine($"{entry.DomainName}\\{entry.UserOrGroupName} {(entry.AllowOrDeny ? "Allow" : "Deny")} {entry.Permission}");
