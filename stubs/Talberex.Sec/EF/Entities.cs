// Replaces the maker's Talberex.Sec library, which is not available here: the entities of
// TalberexEntities, with the columns the scheduler reads or writes.
using System;
using System.ComponentModel.DataAnnotations;

namespace Talberex.Sec.EF
{
    public class tblT_Transaction
    {
        [Key]
        public string TransactionID { get; set; }
        public string Status { get; set; }
        public string StatusMessage { get; set; }
        public double Total { get; set; }
    }

    public class tblT_Transaction_Topup
    {
        [Key]
        public string TransactionID { get; set; }
        public string Status { get; set; }
        public DateTime? DateExpired { get; set; }
        public DateTime? DateModified { get; set; }
    }

    public class tblT_Transaction_Transfer
    {
        [Key]
        public string TransactionID { get; set; }
        public string UserID { get; set; }
        public string Status { get; set; }
        public string StatusMessage { get; set; }
        public string PartnerReferenceID { get; set; }
        public DateTime? DateCreated { get; set; }
        public DateTime? DateModified { get; set; }
    }

    public class tblT_Transaction_Withdraw
    {
        [Key]
        public string TransactionID { get; set; }
        public string UserID { get; set; }
        public string Status { get; set; }
        public string PartnerReferenceID { get; set; }
        public DateTime? DateModified { get; set; }
    }

    public class tblM_User_Balance
    {
        [Key]
        public string UserID { get; set; }
        public string Balance { get; set; }
    }

    public class vw_Transaction_Transfer
    {
        [Key]
        public string TransactionID { get; set; }
        public string BankCode { get; set; }
    }
}
