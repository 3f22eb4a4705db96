namespace RaldaNo.VoucherAPI {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VoucherCOServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.VoucherAPI.VoucherCOServiceSoap>, RaldaNo.VoucherAPI.VoucherCOServiceSoap {
        
        public VoucherCOServiceSoapClient() {
        }
        
        public VoucherCOServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VoucherCOServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherCOServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherCOServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucher() {
            return base.Channel.GetAllVoucher();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.AddVoucherNOResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.AddVoucherNO(RaldaNo.VoucherAPI.AddVoucherNORequest request) {
            return base.Channel.AddVoucherNO(request);
        }
        
        public RaldaNo.VoucherAPI.StatusInfo AddVoucherNO(RaldaNo.VoucherAPI.AuthHeader AuthHeader, string listID, int coID) {
            RaldaNo.VoucherAPI.AddVoucherNORequest inValue = new RaldaNo.VoucherAPI.AddVoucherNORequest();
            inValue.AuthHeader = AuthHeader;
            inValue.listID = listID;
            inValue.coID = coID;
            RaldaNo.VoucherAPI.AddVoucherNOResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).AddVoucherNO(inValue);
            return retVal.AddVoucherNOResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.AddVoucherResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.AddVoucher(RaldaNo.VoucherAPI.AddVoucherRequest request) {
            return base.Channel.AddVoucher(request);
        }
        
        public RaldaNo.VoucherAPI.StatusInfo AddVoucher(RaldaNo.VoucherAPI.AuthHeader AuthHeader, string listID, int coID) {
            RaldaNo.VoucherAPI.AddVoucherRequest inValue = new RaldaNo.VoucherAPI.AddVoucherRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.listID = listID;
            inValue.coID = coID;
            RaldaNo.VoucherAPI.AddVoucherResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).AddVoucher(inValue);
            return retVal.AddVoucherResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.GetAllVoucherByCONOResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.GetAllVoucherByCONO(RaldaNo.VoucherAPI.GetAllVoucherByCONORequest request) {
            return base.Channel.GetAllVoucherByCONO(request);
        }
        
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCONO(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId) {
            RaldaNo.VoucherAPI.GetAllVoucherByCONORequest inValue = new RaldaNo.VoucherAPI.GetAllVoucherByCONORequest();
            inValue.AuthHeader = AuthHeader;
            inValue.coId = coId;
            RaldaNo.VoucherAPI.GetAllVoucherByCONOResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).GetAllVoucherByCONO(inValue);
            return retVal.GetAllVoucherByCONOResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.GetAllVoucherByCONOPeriod(RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodRequest request) {
            return base.Channel.GetAllVoucherByCONOPeriod(request);
        }
        
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCONOPeriod(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId, System.DateTime createDate) {
            RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodRequest inValue = new RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.coId = coId;
            inValue.createDate = createDate;
            RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).GetAllVoucherByCONOPeriod(inValue);
            return retVal.GetAllVoucherByCONOPeriodResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.GetAllVoucherByCOResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.GetAllVoucherByCO(RaldaNo.VoucherAPI.GetAllVoucherByCORequest request) {
            return base.Channel.GetAllVoucherByCO(request);
        }
        
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCO(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId) {
            RaldaNo.VoucherAPI.GetAllVoucherByCORequest inValue = new RaldaNo.VoucherAPI.GetAllVoucherByCORequest();
            inValue.AuthHeader = AuthHeader;
            inValue.coId = coId;
            RaldaNo.VoucherAPI.GetAllVoucherByCOResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).GetAllVoucherByCO(inValue);
            return retVal.GetAllVoucherByCOResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.GetAllVoucherByCompanyResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.GetAllVoucherByCompany(RaldaNo.VoucherAPI.GetAllVoucherByCompanyRequest request) {
            return base.Channel.GetAllVoucherByCompany(request);
        }
        
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCompany(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int pageIndex, int pageSize, string textSearch, ref int totalRowCount) {
            RaldaNo.VoucherAPI.GetAllVoucherByCompanyRequest inValue = new RaldaNo.VoucherAPI.GetAllVoucherByCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.pageIndex = pageIndex;
            inValue.pageSize = pageSize;
            inValue.textSearch = textSearch;
            inValue.totalRowCount = totalRowCount;
            RaldaNo.VoucherAPI.GetAllVoucherByCompanyResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).GetAllVoucherByCompany(inValue);
            totalRowCount = retVal.totalRowCount;
            return retVal.GetAllVoucherByCompanyResult;
        }
        
        public RaldaNo.VoucherAPI.Voucher GetVoucher(int id) {
            return base.Channel.GetVoucher(id);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.RegistrationRepayResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.RegistrationRepay(RaldaNo.VoucherAPI.RegistrationRepayRequest request) {
            return base.Channel.RegistrationRepay(request);
        }
        
        public RaldaNo.VoucherAPI.StatusInfo RegistrationRepay(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int id, string comment) {
            RaldaNo.VoucherAPI.RegistrationRepayRequest inValue = new RaldaNo.VoucherAPI.RegistrationRepayRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.id = id;
            inValue.comment = comment;
            RaldaNo.VoucherAPI.RegistrationRepayResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).RegistrationRepay(inValue);
            return retVal.RegistrationRepayResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.UnRegistrationRepayResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.UnRegistrationRepay(RaldaNo.VoucherAPI.UnRegistrationRepayRequest request) {
            return base.Channel.UnRegistrationRepay(request);
        }
        
        public RaldaNo.VoucherAPI.StatusInfo UnRegistrationRepay(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int id, string comment) {
            RaldaNo.VoucherAPI.UnRegistrationRepayRequest inValue = new RaldaNo.VoucherAPI.UnRegistrationRepayRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.id = id;
            inValue.comment = comment;
            RaldaNo.VoucherAPI.UnRegistrationRepayResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).UnRegistrationRepay(inValue);
            return retVal.UnRegistrationRepayResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.DeleteVoucherCONOResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.DeleteVoucherCONO(RaldaNo.VoucherAPI.DeleteVoucherCONORequest request) {
            return base.Channel.DeleteVoucherCONO(request);
        }
        
        public RaldaNo.VoucherAPI.StatusInfo DeleteVoucherCONO(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int voucherID, int coId) {
            RaldaNo.VoucherAPI.DeleteVoucherCONORequest inValue = new RaldaNo.VoucherAPI.DeleteVoucherCONORequest();
            inValue.AuthHeader = AuthHeader;
            inValue.voucherID = voucherID;
            inValue.coId = coId;
            RaldaNo.VoucherAPI.DeleteVoucherCONOResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).DeleteVoucherCONO(inValue);
            return retVal.DeleteVoucherCONOResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.DeleteVoucherCOResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.DeleteVoucherCO(RaldaNo.VoucherAPI.DeleteVoucherCORequest request) {
            return base.Channel.DeleteVoucherCO(request);
        }
        
        public RaldaNo.VoucherAPI.StatusInfo DeleteVoucherCO(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int voucherID, int coId) {
            RaldaNo.VoucherAPI.DeleteVoucherCORequest inValue = new RaldaNo.VoucherAPI.DeleteVoucherCORequest();
            inValue.AuthHeader = AuthHeader;
            inValue.voucherID = voucherID;
            inValue.coId = coId;
            RaldaNo.VoucherAPI.DeleteVoucherCOResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).DeleteVoucherCO(inValue);
            return retVal.DeleteVoucherCOResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.DeleteVoucherByCOResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.DeleteVoucherByCO(RaldaNo.VoucherAPI.DeleteVoucherByCORequest request) {
            return base.Channel.DeleteVoucherByCO(request);
        }
        
        public RaldaNo.VoucherAPI.StatusInfo DeleteVoucherByCO(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId) {
            RaldaNo.VoucherAPI.DeleteVoucherByCORequest inValue = new RaldaNo.VoucherAPI.DeleteVoucherByCORequest();
            inValue.AuthHeader = AuthHeader;
            inValue.coId = coId;
            RaldaNo.VoucherAPI.DeleteVoucherByCOResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).DeleteVoucherByCO(inValue);
            return retVal.DeleteVoucherByCOResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.VoucherAPI.GetAllVoucherByListResponse RaldaNo.VoucherAPI.VoucherCOServiceSoap.GetAllVoucherByList(RaldaNo.VoucherAPI.GetAllVoucherByListRequest request) {
            return base.Channel.GetAllVoucherByList(request);
        }
        
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByList(RaldaNo.VoucherAPI.AuthHeader AuthHeader, string listId, int type) {
            RaldaNo.VoucherAPI.GetAllVoucherByListRequest inValue = new RaldaNo.VoucherAPI.GetAllVoucherByListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.listId = listId;
            inValue.type = type;
            RaldaNo.VoucherAPI.GetAllVoucherByListResponse retVal = ((RaldaNo.VoucherAPI.VoucherCOServiceSoap)(this)).GetAllVoucherByList(inValue);
            return retVal.GetAllVoucherByListResult;
        }
    }
}
