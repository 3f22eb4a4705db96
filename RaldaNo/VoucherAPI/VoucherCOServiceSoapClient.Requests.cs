namespace RaldaNo.VoucherAPI {
    using System;
    
    
    public partial class VoucherCOServiceSoapClient {
        
        public RaldaNo.VoucherAPI.GetAllVoucherByCOResponse GetAllVoucherByCO(RaldaNo.VoucherAPI.GetAllVoucherByCORequest request) {
            return base.Channel.GetAllVoucherByCO(request);
        }
        
        public RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodResponse GetAllVoucherByCONOPeriod(RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodRequest request) {
            return base.Channel.GetAllVoucherByCONOPeriod(request);
        }
    }
}
