// Stand-in for the remote balance service (BalanceService.IBalance), which can't be had here:
// it declares only the operations the scheduler calls and works on the shared database.
using System;
using System.Linq;
using System.ServiceModel;
using Talberex.Int.Scheduler.BalanceService;
using Talberex.Sec;
using Talberex.Sec.EF;

namespace StandIns
{
    [ServiceContract(Name = "IBalance")]
    public interface IBalanceStandIn
    {
        [OperationContract]
        OutputModel refundBalance(string userid, string traid);

        [OperationContract]
        OutputModel addBalanceFromPendingBalance();
    }

    public class BalanceStandIn : IBalanceStandIn
    {
        /// <summary>
        /// Adds the transaction's total to the user's encrypted balance.
        /// </summary>
        public OutputModel refundBalance(string userid, string traid)
        {
            using (var db = new StandInEntities())
            {
                var balance = db.tblM_User_Balance.FirstOrDefault(p => p.UserID == userid);
                var trans = db.tblT_Transaction.FirstOrDefault(p => p.TransactionID == traid);
                if (balance == null || trans == null)
                {
                    return new OutputModel { Status = "error", Message = "No such user or transaction" };
                }
                Add(balance, trans.Total);
                db.SaveChanges();
                return new OutputModel { Status = "success", Message = "Balance refunded" };
            }
        }

        /// <summary>
        /// Moves each user's pending amount into the user's balance; users without a balance keep
        /// their pending amount.
        /// </summary>
        public OutputModel addBalanceFromPendingBalance()
        {
            using (var db = new StandInEntities())
            {
                int count = 0;
                foreach (var pending in db.PendingBalance.ToList())
                {
                    var balance = db.tblM_User_Balance.FirstOrDefault(p => p.UserID == pending.UserID);
                    if (balance == null)
                    {
                        continue;
                    }
                    Add(balance, pending.Amount);
                    db.PendingBalance.Remove(pending);
                    count++;
                }
                db.SaveChanges();
                return new OutputModel { Status = "success", Message = "Pending balance added for " + count + " user(s)" };
            }
        }

        static void Add(tblM_User_Balance balance, double amount)
        {
            double value = Convert.ToDouble(Secure.DecryptDB(balance.Balance));
            balance.Balance = Secure.EncryptDB(Convert.ToString(value + amount));
        }
    }
}
