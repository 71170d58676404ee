namespace lormero.Negocio.ConexaovTex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void SearchSkuCompletedEventHandler(object sender, SearchSkuCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void SearchStockSkuCompletedEventHandler(object sender, SearchStockSkuCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void SearchWarehouseCompletedEventHandler(object sender, SearchWarehouseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void UpdateInvoiceSendTrackingNumberCompletedEventHandler(object sender, UpdateInvoiceSendTrackingNumberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void UpdateOrderTrackingStatusCompletedEventHandler(object sender, UpdateOrderTrackingStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void UpdateProductCompletedEventHandler(object sender, UpdateProductCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void UpdateProductStockCompletedEventHandler(object sender, UpdateProductStockCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void UpdateSKUCompletedEventHandler(object sender, UpdateSKUCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void UpdateStatusOrderCompletedEventHandler(object sender, UpdateStatusOrderCompletedEventArgs e);

    public class SearchSkuCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class SearchStockSkuCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class SearchWarehouseCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class UpdateInvoiceSendTrackingNumberCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class UpdateOrderTrackingStatusCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class UpdateProductCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class UpdateProductStockCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class UpdateSKUCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);

    public class UpdateStatusOrderCompletedEventArgs(System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState);
}
