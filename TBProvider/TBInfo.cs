/*
 * Describes one termbase as a Common.IResourceInfo: its identity, owner, access level, purpose,
 * entry count, languages and descriptive metadata. It can be built field by field, or from a
 * service TBInfo by copying its fields, converting its TBGuid into a Guid and leaving Purpose at
 * its default. Clone rebuilds the info through the field-by-field constructor.
 */
using System;
using System.Linq;

namespace TBProvider
{
    public class TBInfo : Common.IResourceInfo
    {
        public Common.ResourceAccessLevel AccessLevel { get; set; }
        public string Client { get; set; }
        public string Domain { get; set; }
        public string FriendlyName { get; set; }
        public int NumEntries { get; set; }
        public string Project { get; set; }
        public string[] Languages { get; set; }
        public string Subject { get; set; }
        public Guid TBGuid { get; set; }
        /// <summary>
        /// Always returns the same value as TBGuid.
        /// </summary>
        public Guid Guid { get { return TBGuid; } }
        public string Owner { get; set; }
        public Common.ResourcePurposes Purpose { get; set; }

        public TBInfo() { }

        public TBInfo(Guid guid, string name, string owner, int entryCount, Common.ResourceAccessLevel permissions, Common.ResourcePurposes sdlPurpose, string project, string client, string subject, string domain, params string[] languageCodes)
        {
            AccessLevel = permissions;
            Client = client;
            Domain = domain;
            FriendlyName = name;
            NumEntries = entryCount;
            Project = project;
            Languages = languageCodes;
            Subject = subject;
            TBGuid = guid;
            Owner = owner;
            Purpose = sdlPurpose;
        }

        public TBInfo(Common.LT_TMTBServiceReference.TBInfo ltTBInfo)
        {
            // The cast keeps the numeric value, so both access level enums must use matching
            // values for each level.
            AccessLevel = (Common.ResourceAccessLevel)ltTBInfo.AccessLevel;
            Client = ltTBInfo.Client;
            Domain = ltTBInfo.Domain;
            FriendlyName = ltTBInfo.FriendlyName;
            NumEntries = ltTBInfo.NumEntries;
            Project = ltTBInfo.Project;
            // ToArray builds a new array, so later changes to Languages leave the service object's
            // languages untouched.
            Languages = ltTBInfo.Languages.ToArray();
            Subject = ltTBInfo.Subject;
            TBGuid = new Guid(ltTBInfo.TBGuid);
            Owner = ltTBInfo.TBOwner;
            // Purpose is not read from the service info; it starts at the enum's default value.
            Purpose = default(Common.ResourcePurposes);
        }

        public Common.IResourceInfo Clone()
        {
            // Languages is passed as the params array itself, so the clone and the original share
            // one array.
            return new TBInfo(Guid, FriendlyName, Owner, NumEntries, AccessLevel, Purpose, Project, Client, Subject, Domain, Languages);
        }
    }
}
