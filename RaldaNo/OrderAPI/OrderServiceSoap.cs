namespace RaldaNo.OrderAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OrderAPI.OrderServiceSoap")]
    public interface OrderServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddOrderAndOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo AddOrderAndOrderDetail(Order info, OrderDetail[] list, int statusOrder, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo AddOrder(Order info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo AddOrderDetail(OrderDetail info, int statusOrder, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo UpdateOrderDetail(OrderDetail info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo UpdateOrder(Order info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo DeleteOrderDetail(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo DeleteOrder(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo CancelOrder(int id, string description, int userId, System.DateTime updateDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo UpdateOrderStatus(int id, int userId, string orderNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Order[] GetAllOrder(int pageIndex, int pageSize, string search, string col, string strStartDate, string strEndDate, int groupCoID, int status, ref int totalRowCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllOrderByCompanyResponse GetAllOrderByCompany(GetAllOrderByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Order GetOrder(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Payment GetPayment(int orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LoadOrderNo(int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OrderDetail[] LoadOrderDetail(int companyId, int portalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable GetAllOrderDetail(int orderId, double vat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderDetailNoVAT", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable GetAllOrderDetailNoVAT(int orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable GetOrderDetail(int orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderDetailByFeeToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllOrderDetailByFeeToListResponse GetAllOrderDetailByFeeToList(GetAllOrderDetailByFeeToListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderDetailByFee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllOrderDetailByFeeResponse GetAllOrderDetailByFee(GetAllOrderDetailByFeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderByFeeToTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable GetAllOrderByFeeToTable(string startDateStr, string endDateStr, int isEnabled, int groupId, int vat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderByFeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Order[] GetAllOrderByFeeList(string startDateStr, string endDateStr, int isEnabled, int groupId, int vat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllOrderDetailToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OrderDetail[] GetAllOrderDetailToList(int orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOrderNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool CheckOrderNo(string orderNo, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderByOrderNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Order GetOrderByOrderNo(string orderNo, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusInfo CreateOrder(Order info, CertificateOrigin[] listCO);
    }
}
