// Stand-in for the six remote product services (ElectricityService.IListrik, WaterService.IPDAM,
// PulsaService.IPulsa, PaketDataService.IPaketData, BPJSService.IBPJS, VoucherService.IVoucher),
// which can't be had here: each settles the pending purchases of its product that the
// stand-ins' table "PendingPurchase" lists.
using System.Linq;
using System.ServiceModel;
using BPJSService = Talberex.Int.Scheduler.BPJSService;
using ElectricityService = Talberex.Int.Scheduler.ElectricityService;
using PaketDataService = Talberex.Int.Scheduler.PaketDataService;
using PulsaService = Talberex.Int.Scheduler.PulsaService;
using VoucherService = Talberex.Int.Scheduler.VoucherService;
using WaterService = Talberex.Int.Scheduler.WaterService;

namespace StandIns
{
    [ServiceContract(Name = "IListrik")]
    public interface IListrikStandIn
    {
        [OperationContract]
        ElectricityService.OutputModel checkPLNPrepaidStatusByElectricityID();
    }

    [ServiceContract(Name = "IPDAM")]
    public interface IPDAMStandIn
    {
        [OperationContract]
        WaterService.OutputModel checkWaterStatusByWaterID();
    }

    [ServiceContract(Name = "IPulsa")]
    public interface IPulsaStandIn
    {
        [OperationContract]
        PulsaService.OutputModel checkPulsaStatusByPulsaID();
    }

    [ServiceContract(Name = "IPaketData")]
    public interface IPaketDataStandIn
    {
        [OperationContract]
        PaketDataService.OutputModel checkPaketDataStatusByPaketDataID();
    }

    [ServiceContract(Name = "IBPJS")]
    public interface IBPJSStandIn
    {
        [OperationContract]
        BPJSService.OutputModel checkBPJSStatusBPJSID();
    }

    [ServiceContract(Name = "IVoucher")]
    public interface IVoucherStandIn
    {
        [OperationContract]
        VoucherService.OutputModel checkVoucherStatusByVoucherID();
    }

    public class ProductStandIn : IListrikStandIn, IPDAMStandIn, IPulsaStandIn, IPaketDataStandIn, IBPJSStandIn, IVoucherStandIn
    {
        public ElectricityService.OutputModel checkPLNPrepaidStatusByElectricityID()
        {
            return new ElectricityService.OutputModel { Status = "success", Message = Settle("electricity") };
        }

        public WaterService.OutputModel checkWaterStatusByWaterID()
        {
            return new WaterService.OutputModel { Status = "success", Message = Settle("water") };
        }

        public PulsaService.OutputModel checkPulsaStatusByPulsaID()
        {
            return new PulsaService.OutputModel { Status = "success", Message = Settle("pulsa") };
        }

        public PaketDataService.OutputModel checkPaketDataStatusByPaketDataID()
        {
            return new PaketDataService.OutputModel { Status = "success", Message = Settle("paketdata") };
        }

        public BPJSService.OutputModel checkBPJSStatusBPJSID()
        {
            return new BPJSService.OutputModel { Status = "success", Message = Settle("bpjs") };
        }

        public VoucherService.OutputModel checkVoucherStatusByVoucherID()
        {
            return new VoucherService.OutputModel { Status = "success", Message = Settle("voucher") };
        }

        /// <summary>
        /// Marks the product's pending purchases and their transactions completed; the message
        /// carries the count.
        /// </summary>
        static string Settle(string product)
        {
            using (var db = new StandInEntities())
            {
                var purchases = db.PendingPurchase.Where(p => p.Product == product && p.Status == "pending").ToList();
                foreach (var purchase in purchases)
                {
                    purchase.Status = "completed";
                    var trans = db.tblT_Transaction.FirstOrDefault(p => p.TransactionID == purchase.TransactionID);
                    if (trans != null)
                    {
                        trans.Status = "completed";
                    }
                }
                db.SaveChanges();
                return "Settled " + purchases.Count + " " + product + " purchase(s)";
            }
        }
    }
}
