/*
 * Runs scheduled jobs over payment records: each Transaction method loads rows in given statuses
 * from one Entity Framework context, calls the remote payout, balance or product services, and
 * writes the new status to the detail row and its parent tblT_Transaction row. Failed payouts are
 * refunded, mostly through the remote balance service. One method credits the stored balance
 * directly instead. Each instance keeps one data context and one OutputModel that every method
 * fills in and returns. The adjust methods turn "approved" transfers and withdrawals into
 * "completed", which removes those rows from the checkApprove queries, so the order in which the
 * jobs run changes what each of them sees.
 */
using Talberex.Int.Scheduler.BalanceService;
using System;
using System.Linq;
using System.ServiceModel;
using Talberex.Int.Scheduler.ElectricityService;
using Talberex.Int.Scheduler.PaketDataService;
using Talberex.Int.Scheduler.WaterService;
using Talberex.Int.Scheduler.PulsaService;
using Talberex.Int.Scheduler.TransferService;
using Talberex.Int.Scheduler.VoucherService;
using Talberex.Int.Scheduler.WithdrawService;
using Newtonsoft.Json;
using Talberex.Int.Scheduler.BPJSService;
using Talberex.Sec;
using Talberex.Sec.EF;
using PayoutResponseModel = Talberex.Int.Scheduler.TransferService.PayoutResponseModel;
using GetPayoutResponseModel = Talberex.Int.Scheduler.TransferService.GetPayoutResponseModel;

namespace Talberex.Int.Scheduler.Script
{
    public class Balance: Talberex.Int.Scheduler.Script.IBalance
    {

        /// <summary>
        /// Built with the parameterless ClientBase constructor, so the endpoint comes from the
        /// application's WCF client configuration.
        /// </summary>
        BalanceClient bal = new BalanceClient();
        TalberexEntities db = new TalberexEntities(Talberex.Int.Scheduler.Model.KeyModel.DB_CONNECTION_STRING);
        /// <summary>
        /// Copies the remote service's result into the local model so callers get
        /// Model.OutputModel, not the service proxy type.
        /// </summary>
        Talberex.Int.Scheduler.Model.OutputModel op = new Model.OutputModel();

        /// <summary>
        /// There is no try/catch here, so a fault from the balance service reaches the caller.
        /// </summary>
        public Model.OutputModel addBalanceFromPendingBalance()
        {
            var os = bal.addBalanceFromPendingBalance();
            op.Status = os.Status;
            op.Message = os.Message;
            op.Data = os.Data;
            return op;
        }
    }

    public class Transaction : Talberex.Int.Scheduler.Script.ITransaction
    {
        TransferClient tf = new TransferClient();
        WithdrawClient wd = new WithdrawClient();
        ListrikClient el = new ListrikClient();
        PDAMClient pd = new PDAMClient();
        PulsaClient pu = new PulsaClient();
        BPJSClient bp = new BPJSClient();
        PaketDataClient pa = new PaketDataClient();
        VoucherClient vo = new VoucherClient();
        BalanceClient bal = new BalanceClient();
        /// <summary>
        /// One context per instance: entities loaded by one method stay tracked when the same
        /// instance runs another method.
        /// </summary>
        TalberexEntities db = new TalberexEntities(Talberex.Int.Scheduler.Model.KeyModel.DB_CONNECTION_STRING);
        /// <summary>
        /// Every method on the instance fills in and returns this one object, so a field a method
        /// leaves unset keeps its value from the previous call.
        /// </summary>
        Talberex.Int.Scheduler.Model.OutputModel op = new Model.OutputModel();

        /// <summary>
        /// Marks "created" top-ups whose expiry has passed, and their parent transactions, as
        /// "expired", then reports how many were expired.
        /// </summary>
        public Model.OutputModel checkExpiredTopup()
        {
            try
            {
                int count = 0;
                var topups = db.tblT_Transaction_Topup.Where(p => p.Status == "created").ToList();
                for (int i = 0; i < topups.Count; i++)
                {
                    // Compared against local time, e.g. a top-up expiring at 10:00 is expired by a
                    // run at 10:01 but left alone by a run at 09:59.
                    if (topups[i].DateExpired < DateTime.Now)
                    {
                        var traid = topups[i].TransactionID;
                        topups[i].Status = "expired";
                        topups[i].DateModified = DateTime.Now;

                        // The parent transaction is optional here; if none is found, only the
                        // top-up row changes.
                        var trans = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();
                        if (trans != null)
                        {
                            trans.Status = "expired";
                        }
                        // Saved per row, so rows expired before an exception stay expired while
                        // the catch reports the error.
                        db.SaveChanges();
                        count += 1;
                    }
                }
                op.Message = "Berhasil jalankan scheduler for topup : " + count;
                op.Status = "success";
            }
            catch (Exception e)
            {
                op.Data = null;
                op.Message = e.Message;
                op.Status = "error";
            }
            return op;
        }

        /// <summary>
        /// Submits transfers that no provider has accepted, choosing the route by bank code, then
        /// records the reply, queues the transfer for retry, or fails and refunds it.
        /// </summary>
        public Model.OutputModel checkPendingTransfer()
        {

            try
            {
                int count = 0;
                // Only rows created more than five minutes ago qualify, e.g. a transfer created at
                // 10:00 is skipped at 10:03 and picked up at 10:06.
                DateTime dt = DateTime.Now.AddMinutes(-5);
                // A null partner reference means no provider has accepted this transfer yet (queued
                // for the provider's balance, say); once set, the row drops out of this query.
                var transfers = db.tblT_Transaction_Transfer.Where(p => (p.Status == "created" || p.Status == "on process" || p.Status == "queued") && p.PartnerReferenceID == null && p.DateCreated < dt).ToList();
                for (int i = 0; i < transfers.Count; i++)
                {
                    var traid = transfers[i].TransactionID;
                    var trans = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();

                    // Picks the provider route by bank code; a transfer with no view row is left
                    // untouched for the next run.
                    var bank = db.vw_Transaction_Transfer.Where(pa => pa.TransactionID == traid).FirstOrDefault();
                    if (bank == null)
                    {
                        continue;
                    }

                    // All bank codes other than "bri" go through createPayoutExternal; "bri" goes
                    // through createPayoutExternalBRI below.
                    if (bank.BankCode != "bri")
                    {
                        var dt2 = tf.createPayoutExternal(traid);

                        if (dt2 != null)
                        {
                            // Both accepted replies carry a provider reference, and storing it
                            // keeps the row out of this query on later runs.
                            if (dt2.Status == "success" || dt2.Status == "queued")
                            {
                                var rs = JsonConvert.DeserializeObject<PayoutResponseModel>(dt2.Data.ToString());

                                transfers[i].PartnerReferenceID = rs.ReferenceID;

                                if (dt2.Status == "success")
                                {
                                    transfers[i].Status = "completed";
                                    trans.Status = transfers[i].Status;
                                }
                                else
                                {
                                    transfers[i].Status = dt2.Status;
                                    trans.Status = dt2.Status;
                                }

                                transfers[i].DateModified = rs.DateModified;
                            }

                            else if (dt2.Status == "failed")
                            {
                                // A duplicate reference ends the transfer: it is marked failed and
                                // the sender's balance is refunded through the balance service.
                                if (dt2.Message == "Duplicate partner reference id")
                                {
                                    transfers[i].Status = "failed";
                                    trans.Status = "failed";
                                    trans.StatusMessage = dt2.Message;
                                    //refund balance
                                    bal.refundBalance(transfers[i].UserID, traid);
                                }
                                else if (dt2.Message == "You don't have enough balance to process the transaction. Please topup your balance first")
                                {
                                    // Queued with the reference still null, so the next run
                                    // retries the payout once the provider side has balance.
                                    transfers[i].Status = "queued";
                                    trans.Status = "queued";
                                }
                            }
                            else if (dt2.Status == "error")
                            {
                                // An "error" reply is final here: the transfer fails and is
                                // refunded.
                                transfers[i].Status = "failed";
                                trans.Status = "failed";
                                trans.StatusMessage = dt2.Message;
                                bal.refundBalance(transfers[i].UserID, traid);
                            }
                            // Runs for every non-null reply, so a "failed" reply with some other
                            // message still counts, although no status changed.
                            db.SaveChanges();
                            count++;
                        }
                    }

                    else
                    {
                        // A null reply leaves the row untouched and uncounted, so it is tried
                        // again on the next run.
                        var dt2 = tf.createPayoutExternalBRI(traid);

                        if (dt2 != null)
                        {
                            // Data is parsed before the status is checked, so every non-null reply
                            // on this route must carry Data.
                            var rs = JsonConvert.DeserializeObject<BRITransferResponse>(dt2.Data.ToString());

                            // On this route the journal sequence becomes the partner reference,
                            // and the time stamp is local time, not a value from the provider.
                            if (dt2.Status == "success" || dt2.Status == "completed")
                            {


                                transfers[i].Status = "completed";
                                trans.Status = transfers[i].Status;
                                transfers[i].PartnerReferenceID = rs.JournalSeq;
                                transfers[i].DateModified = DateTime.Now;

                                db.SaveChanges();
                            }

                            else if (dt2.Status == "failed")
                            {
                                // The provider's response code and description are joined as "code
                                // - description" on both the transfer and the parent transaction
                                // before the refund.
                                transfers[i].Status = "failed";
                                trans.Status = transfers[i].Status;
                                transfers[i].StatusMessage = rs.responseCode + " - " + rs.responseDescription;
                                trans.StatusMessage = transfers[i].StatusMessage;
                                transfers[i].DateModified = DateTime.Now;
                                bal.refundBalance(transfers[i].UserID, traid);
                                db.SaveChanges();
                            }
                            // Counted even when the status is neither success, completed nor
                            // failed; such rows keep their status and are tried again.
                            count++;
                        }
                    }
                }
                op.Message = "Berhasil jalankan scheduler for transfer : " + count;
                op.Status = "success";
            }
            catch (Exception e)
            {
                op.Data = null;
                op.Message = e.Message;
                op.Status = "error";
            }
            return op;
        }

        /// <summary>
        /// Submits pending withdrawals for payout and applies the reply to the withdrawal and its
        /// parent transaction as the non-BRI transfer route does.
        /// </summary>
        public Model.OutputModel checkPendingWithdraw()
        {
            try
            {
                int count = 0;
                // Unlike transfers, there is no age filter and no bank split: every created or
                // queued withdrawal without a reference is submitted on each run.
                var withdraws = db.tblT_Transaction_Withdraw.Where(p => (p.Status == "created" || p.Status == "queued") && p.PartnerReferenceID == null).ToList();
                for (int i = 0; i < withdraws.Count; i++)
                {
                    var traid = withdraws[i].TransactionID;
                    var trans = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();

                    // Withdrawals are paid out through the transfer client, the same call the
                    // non-"bri" transfer route uses.
                    var dt2 = tf.createPayoutExternal(traid);

                    if (dt2 != null)
                    {
                        if (dt2.Status == "success" || dt2.Status == "queued")
                        {
                            var rs = JsonConvert.DeserializeObject<PayoutResponseModel>(dt2.Data.ToString());

                            withdraws[i].PartnerReferenceID = rs.ReferenceID;
                            // "success" becomes "completed"; "queued" is stored as is and keeps
                            // its reference, so this query no longer picks the row up.
                            withdraws[i].Status = dt2.Status == "success" ? "completed" : dt2.Status;
                            trans.Status = withdraws[i].Status;
                            withdraws[i].DateModified = rs.DateModified;
                        }
                        else if (dt2.Status == "error" || (dt2.Status == "failed" && dt2.Message == "Duplicate partner reference id"))
                        {
                            withdraws[i].Status = "failed";
                            trans.Status = "failed";
                            trans.StatusMessage = dt2.Message;
                            bal.refundBalance(withdraws[i].UserID, traid);
                        }
                        else if (dt2.Status == "failed" && dt2.Message == "You don't have enough balance to process the transaction. Please topup your balance first")
                        {
                            withdraws[i].Status = "queued";
                            trans.Status = "queued";
                        }
                        // Saved per row; a missing parent transaction throws on its Status
                        // assignment, and the catch reports it after earlier rows are already
                        // saved.
                        db.SaveChanges();
                        count++;
                    }
                }
                op.Message = "Berhasil jalankan scheduler for withdraw : " + count;
                op.Status = "success";
            }
            catch (Exception e)
            {
                op.Data = null;
                op.Message = e.Message;
                op.Status = "error";
            }
            return op;
        }

        /// <summary>
        /// Marks every "approved" transfer and its parent transaction "completed" without asking
        /// any provider.
        /// </summary>
        public Model.OutputModel adjustTransferStatus()
        {
            try
            {
                int count = 0;
                // Run before checkApproveTransfer, this leaves that method no "approved" transfers
                // to check with the provider.
                var transfers = db.tblT_Transaction_Transfer.Where(p => p.Status == "approved").ToList();
                for (int i = 0; i < transfers.Count; i++)
                {
                    var traid = transfers[i].TransactionID;
                    var trans = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();

                    // A missing parent transaction throws here; transfers saved before it keep
                    // "completed" and the catch reports the error.
                    transfers[i].Status = "completed";
                    trans.Status = transfers[i].Status;
                    db.SaveChanges();
                    count += 1;
                }


                op.Message = "Berhasil jalankan scheduler for adjust transfer : " + count;
                op.Status = "success";
            }
            catch (Exception e)
            {
                op.Data = null;
                op.Message = e.Message;
                op.Status = "error";
            }
            return op;
        }

        /// <summary>
        /// Same as adjustTransferStatus, for withdrawals marked "approved".
        /// </summary>
        public Model.OutputModel adjustWithdrawStatus()
        {
            try
            {
                int count = 0;
                var withdraws = db.tblT_Transaction_Withdraw.Where(p => p.Status == "approved").ToList();
                for (int i = 0; i < withdraws.Count; i++)
                {
                    var traid = withdraws[i].TransactionID;
                    var trans = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();

                    withdraws[i].Status = "completed";
                    trans.Status = withdraws[i].Status;
                    db.SaveChanges();
                    count += 1;
                }

                op.Message = "Berhasil jalankan scheduler for adjust withdraw : " + count;
                op.Status = "success";
            }
            catch (Exception e)
            {
                op.Data = null;
                op.Message = e.Message;
                op.Status = "error";
            }
            return op;
        }

        /// <summary>
        /// Each check method below hands the whole job to one product service and copies its
        /// status, data and message unchanged; none catches exceptions, so a service fault reaches
        /// the caller.
        /// </summary>
        public Model.OutputModel checkElectricityPrepaidStatus()
        {
                var dt = el.checkPLNPrepaidStatusByElectricityID();
                op.Status = dt.Status;
                op.Data = dt.Data;
                op.Message = dt.Message;
            return op;
        }

        public Model.OutputModel checkWaterStatus()
        {
                var dt = pd.checkWaterStatusByWaterID();
                op.Status = dt.Status;
                op.Data = dt.Data;
                op.Message = dt.Message;
            return op;
        }

        public Model.OutputModel checkPulsaStatus()
        {
                var dt = pu.checkPulsaStatusByPulsaID();
                op.Status = dt.Status;
                op.Data = dt.Data;
                op.Message = dt.Message;
            return op;
        }

        public Model.OutputModel checkPaketDataStatus()
        {
                var dt = pa.checkPaketDataStatusByPaketDataID();
                op.Status = dt.Status;
                op.Data = dt.Data;
                op.Message = dt.Message;
            return op;
        }

        public Model.OutputModel checkBPJSStatus()
        {
                var dt = bp.checkBPJSStatusBPJSID();
                op.Status = dt.Status;
                op.Data = dt.Data;
                op.Message = dt.Message;
            return op;
        }

        public Model.OutputModel checkVoucherStatus()
        {
                var dt = vo.checkVoucherStatusByVoucherID();
                op.Status = dt.Status;
                op.Data = dt.Data;
                op.Message = dt.Message;
            return op;
        }

        /// <summary>
        /// Asks the provider for the state of approved, processed or queued transfers and applies
        /// final outcomes, refunding failures.
        /// </summary>
        public Model.OutputModel checkApproveTransfer()
        {
            // Queued rows from checkPendingTransfer still have a null PartnerReferenceID, and that
            // null is what gets passed to checkIrisStatus.
            var data = db.tblT_Transaction_Transfer.Where(p => p.Status == "approved" || p.Status == "processed" || p.Status == "queued").ToList();

            if (data.Count != 0)
            {
                int success = 0;

                for (int i = 0; i < data.Count; i++)
                {
                    var PartnerReferenceID = data[i].PartnerReferenceID;
                    var traid = data[i].TransactionID;

                    // There is no try/catch in this method, so a service or database exception
                    // stops the loop and reaches the caller.
                    var dt2 = tf.checkIrisStatus(PartnerReferenceID);

                    if (dt2 != null && dt2.Status == "success")
                    {
                        var rs = JsonConvert.DeserializeObject<GetPayoutResponseModel>(dt2.Data.ToString());

                        // Only "completed" and "failed" are final; any other provider status
                        // leaves the row as it is for the next run.
                        if (rs.status == "completed" || rs.status == "failed")
                        {
                            var tran = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();
                            data[i].Status = rs.status;
                            tran.Status = rs.status;
                            success += 1;
                        }
                        // Saved with its refund, so an exception in a later row can't leave the
                        // refund done but the status unsaved.
                        if (rs.status == "failed")
                        {
                            //refund balance
                            bal.refundBalance(data[i].UserID, traid);
                        }
                        db.SaveChanges();
                    }
                }

                // Commits any tracked change left after the loop; each row's change has already
                // been saved inside it.
                db.SaveChanges();

                op.Status = "success";
                op.Message = "success adjust " + success + " transfer(s)";
            }
            else
            {
                // An empty list reports "failed" rather than a success with zero rows.
                op.Status = "failed";
                op.Message = "no payout need adjustment";
            }
            return op;
        }

        /// <summary>
        /// Asks the provider about approved withdrawals only, applies final outcomes and refunds
        /// failures, saving each row with its refund.
        /// </summary>
        public Model.OutputModel checkApproveWithdraw()
        {
            // Queued or processed withdrawals are not checked here, unlike transfers.
            var data = db.tblT_Transaction_Withdraw.Where(p => p.Status == "approved").ToList();

            if (data.Count != 0)
            {
                int success = 0;

                for (int i = 0; i < data.Count; i++)
                {
                    var PartnerReferenceID = data[i].PartnerReferenceID;
                    var traid = data[i].TransactionID;

                    var dt2 = tf.checkIrisStatus(PartnerReferenceID);

                    if (dt2 != null && dt2.Status == "success")
                    {
                        var rs = JsonConvert.DeserializeObject<GetPayoutResponseModel>(dt2.Data.ToString());

                        if (rs.status == "completed" || rs.status == "failed")
                        {
                            var tran = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();
                            data[i].Status = rs.status;
                            tran.Status = rs.status;
                            success += 1;
                        }
                        if (rs.status == "failed")
                        {
                            //refund balance
                            bal.refundBalance(data[i].UserID, traid);
                        }
                        db.SaveChanges();
                    }
                }

                db.SaveChanges();

                op.Status = "success";
                op.Message = "success adjust " + success + " withdraw(s)";
            }
            else
            {
                op.Status = "failed";
                op.Message = "no payout need adjustment";
            }
            return op;
        }

        /// <summary>
        /// Checks created transfers by partner reference and settles final or rejected ones, each
        /// saved with its refund.
        /// </summary>
        public Model.OutputModel checkCreatedTransfer()
        {
            var data = db.tblT_Transaction_Transfer.Where(p => p.Status == "created").ToList();

            if (data.Count != 0)
            {
                int success = 0;

                for (int i = 0; i < data.Count; i++)
                {
                    var PartnerReferenceID = data[i].PartnerReferenceID;
                    var traid = data[i].TransactionID;

                    // Created rows with no reference also match checkPendingTransfer after five
                    // minutes, so both jobs can act on the same row.
                    var dt2 = tf.checkIrisStatus(PartnerReferenceID);

                    // Loaded before the reply is known; if it is null, setting its Status throws,
                    // and with no try/catch the exception reaches the caller.
                    var trans = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();

                    if (dt2 != null)
                    {
                        if (dt2.Status == "success")
                        {
                            var rs = JsonConvert.DeserializeObject<GetPayoutResponseModel>(dt2.Data.ToString());

                            if (rs.status == "completed" || rs.status == "failed")
                            {
                                data[i].Status = rs.status;
                                trans.Status = rs.status;
                                success += 1;
                            }
                            if (rs.status == "failed")
                            {
                                //refund balance
                                bal.refundBalance(data[i].UserID, traid);
                            }
                        }
                        else if (dt2.Status == "failed")
                        {
                            if (dt2.Message == "Duplicate partner reference id")
                            {
                                data[i].Status = "failed";
                                trans.Status = "failed";
                                bal.refundBalance(data[i].UserID, traid);
                            }
                            else if (dt2.Message == "You don't have enough balance to process the transaction. Please topup your balance first")
                            {
                                data[i].Status = "queued";
                                trans.Status = "queued";
                            }
                        }
                        // Saved for every non-null reply, including replies whose status changed
                        // nothing.
                        db.SaveChanges();
                    }
                }

                db.SaveChanges();

                op.Status = "success";
                op.Message = "success check " + success + " transfer(s)";
            }
            else
            {
                op.Status = "failed";
                op.Message = "no payout need to check";
            }
            return op;
        }

        /// <summary>
        /// Same flow as checkCreatedTransfer for created withdrawals, except that a final "failed"
        /// status is refunded by the local refundBalance.
        /// </summary>
        public Model.OutputModel checkCreatedWithdraw()
        {
            // Created withdrawals are also picked up by checkPendingWithdraw, which submits them
            // for payout.
            var data = db.tblT_Transaction_Withdraw.Where(p => p.Status == "created").ToList();

            if (data.Count != 0)
            {
                int success = 0;

                for (int i = 0; i < data.Count; i++)
                {
                    var PartnerReferenceID = data[i].PartnerReferenceID;
                    var traid = data[i].TransactionID;

                    var dt2 = tf.checkIrisStatus(PartnerReferenceID);

                    var trans = db.tblT_Transaction.Where(p => p.TransactionID == traid).FirstOrDefault();

                    if (dt2 != null)
                    {
                        if (dt2.Status == "success")
                        {
                            var rs = JsonConvert.DeserializeObject<GetPayoutResponseModel>(dt2.Data.ToString());

                            if (rs.status == "completed" || rs.status == "failed")
                            {
                                data[i].Status = rs.status;
                                trans.Status = rs.status;
                                success += 1;
                            }
                            // The local refundBalance credits the stored balance and saves the
                            // context itself, so the status set just above is saved at that point
                            // too.
                            if (rs.status == "failed")
                            {
                                //refund balance
                                refundBalance(data[i].UserID, traid);
                            }
                        }
                        else if (dt2.Status == "failed")
                        {
                            if (dt2.Message == "Duplicate partner reference id")
                            {
                                data[i].Status = "failed";
                                trans.Status = "failed";
                                bal.refundBalance(data[i].UserID, traid);
                            }
                            else if (dt2.Message == "You don't have enough balance to process the transaction. Please topup your balance first")
                            {
                                data[i].Status = "queued";
                                trans.Status = "queued";
                            }
                        }
                        // A "failed" reply with any other message leaves the statuses unchanged,
                        // but the row is still saved.
                        db.SaveChanges();
                    }
                }

                db.SaveChanges();

                op.Status = "success";
                // The count covers rows that reached "completed" as well as "failed", despite the
                // wording.
                op.Message = "success failed " + success + " withdraw(s)";
            }
            else
            {
                op.Status = "failed";
                op.Message = "no payout need failed";
            }
            return op;
        }

        /// <summary>
        /// Credits a transaction's total back to the user's stored balance in this database instead
        /// of through the remote balance service.
        /// </summary>
        private void refundBalance(string uid, string tid)
        {
            tblM_User_Balance bl = db.tblM_User_Balance.Where(p => p.UserID == uid).FirstOrDefault();

            var trans = db.tblT_Transaction.Where(p => p.TransactionID == tid).FirstOrDefault();

            double balance = Convert.ToDouble(Talberex.Sec.Secure.DecryptDB(bl.Balance));

            // Adds the transaction total and re-encrypts the new value, e.g. a stored 150000 plus
            // a total of 25000 becomes the encrypted text "175000".
            bl.Balance = Talberex.Sec.Secure.EncryptDB(Convert.ToString(balance + trans.Total));

            // Saves the whole context, including any pending status changes the caller made before
            // the refund.
            db.SaveChanges();
        }


    }
}
