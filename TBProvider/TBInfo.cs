using System;
using System.Collections.Generic;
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
        public Guid Guid { get { return TBGuid; } }
        public string Owner { get; set; }
        public Common.ResourcePurposes Purpose { get; set; }

        public TBInfo() { }

        public TBInfo(Guid guid, string name, string owner, int entryCount, Common.ResourceAccessLevel permissions, Common.ResourcePurposes sdlPurpose, string pr, string cl, string sub, string dom, params string[] languageCodes)
        {
            AccessLevel = permissions;
            Client = cl;
            Domain = dom;
            FriendlyName = name;
            NumEntries = entryCount;
            Project = pr;
            Languages = languageCodes;
            Subject = sub;
            TBGuid = guid;
            Owner = owner;
            Purpose = sdlPurpose;
        }

        public TBInfo(Common.LT_TMTBServiceReference.TBInfo LTTBInfo)
        {
            AccessLevel = (Common.ResourceAccessLevel)LTTBInfo.AccessLevel;
            Client = LTTBInfo.Client;
            Domain = LTTBInfo.Domain;
            FriendlyName = LTTBInfo.FriendlyName;
            NumEntries = LTTBInfo.NumEntries;
            Project = LTTBInfo.Project;
            Languages =((List<string>)LTTBInfo.Languages).ToArray();
            Subject = LTTBInfo.Subject;
            TBGuid = new Guid(LTTBInfo.TBGuid);
            Owner = LTTBInfo.TBOwner;
            Purpose = default(Common.ResourcePurposes);
        }

        public Common.IResourceInfo Clone()
        {
            return new TBInfo(Guid, FriendlyName, Owner, NumEntries, AccessLevel, Purpose, Project, Client, Subject, Domain, Languages);
        }
    }
}
