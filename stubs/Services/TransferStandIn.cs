// Stand-in for the remote transfer service (TransferService.ITransfer) and the payout provider
// behind it, which can't be had here: it records the payouts it accepts in its own table
// "Payout"; the provider's balance is the appSetting ProviderBalance, and a payout's later
// status is changed in that table.
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json;
using Talberex.Int.Scheduler.TransferService;

namespace StandIns
{
    [ServiceContract(Name = "ITransfer")]
    public interface ITransferStandIn
    {
        [OperationContract]
        OutputModel createPayoutExternal(string traid);

        [OperationContract]
        OutputModel createPayoutExternalBRI(string traid);

        [OperationContract]
        OutputModel checkIrisStatus(string partnerref);
    }

    public class TransferStandIn : ITransferStandIn
    {
        public OutputModel createPayoutExternal(string traid)
        {
            using (var db = new StandInEntities())
            {
                var refusal = Refusal(db, traid);
                if (refusal != null)
                {
                    return refusal;
                }
                var rs = new PayoutResponseModel { ReferenceID = Record(db, traid, "queued"), DateModified = DateTime.Now };
                return new OutputModel { Status = "queued", Message = "Payout queued", Data = JsonConvert.SerializeObject(rs) };
            }
        }

        public OutputModel createPayoutExternalBRI(string traid)
        {
            using (var db = new StandInEntities())
            {
                var refusal = Refusal(db, traid);
                if (refusal != null)
                {
                    return refusal;
                }
                var rs = new BRITransferResponse { JournalSeq = Record(db, traid, "completed") };
                return new OutputModel { Status = "success", Message = "Transfer completed", Data = JsonConvert.SerializeObject(rs) };
            }
        }

        public OutputModel checkIrisStatus(string partnerref)
        {
            using (var db = new StandInEntities())
            {
                var payout = db.Payout.FirstOrDefault(p => p.ReferenceID == partnerref);
                if (payout == null)
                {
                    return new OutputModel { Status = "failed", Message = "Payout not found" };
                }
                var rs = new GetPayoutResponseModel { status = payout.Status };
                return new OutputModel { Status = "success", Data = JsonConvert.SerializeObject(rs) };
            }
        }

        /// <summary>
        /// Null when the provider accepts a payout for the transaction; else the refusal, with the
        /// JSON of a BRITransferResponse (code and description) in Data.
        /// </summary>
        static OutputModel Refusal(StandInEntities db, string traid)
        {
            var trans = db.tblT_Transaction.FirstOrDefault(p => p.TransactionID == traid);
            if (trans == null)
            {
                return Refuse("error", "0101", "Transaction not found");
            }
            if (db.Payout.Any(p => p.TransactionID == traid))
            {
                return Refuse("failed", "0102", "Duplicate partner reference id");
            }
            double free = Convert.ToDouble(ConfigurationManager.AppSettings["ProviderBalance"])
                - db.Payout.Where(p => p.Status != "failed").Sum(p => (double?)p.Amount).GetValueOrDefault();
            if (trans.Total > free)
            {
                return Refuse("failed", "0103", "You don't have enough balance to process the transaction. Please topup your balance first");
            }
            return null;
        }

        static string Record(StandInEntities db, string traid, string status)
        {
            var payout = new Payout { ReferenceID = Guid.NewGuid().ToString("N"), TransactionID = traid, Amount = db.tblT_Transaction.Find(traid).Total, Status = status };
            db.Payout.Add(payout);
            db.SaveChanges();
            return payout.ReferenceID;
        }

        static OutputModel Refuse(string status, string code, string message)
        {
            var rs = new BRITransferResponse { responseCode = code, responseDescription = message };
            return new OutputModel { Status = status, Message = message, Data = JsonConvert.SerializeObject(rs) };
        }
    }
}
