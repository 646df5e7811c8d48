/*
 * Company details held as plain strings. RegistryNumber and the phone, fax and post box numbers
 * are strings, so leading zeros and formatting are kept as entered.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class Company : BaseInfoEntity, IStatusable
    {
        public String Address { get; set; }
        public String DirectorName { get; set; }
        public String GeneralAccountantName { get; set; }
        public String FaxNumber { get; set; }
        public String PhoneNumber { get; set; }
        public String PostBoxNumber { get; set; }
        public String RegistryNumber { get; set; }
        public String Status { set; get; }
    }
}
