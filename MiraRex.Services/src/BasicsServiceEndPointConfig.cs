/*
 * Internal string constants give the client configuration file name and the endpoint configuration
 * names used with it, one per remote service contract. Most values follow the pattern
 * WSHttpBinding_I plus the contract name, with the exceptions noted below. Because they are const,
 * each string is embedded at the call site when the caller is compiled, so changing a value means
 * rebuilding the code that uses it.
 */
namespace MiraRex.Services
{
    /// <summary>
    /// WCFClient配置文件中的终结点列表
    /// </summary>
    class BasicsServiceEndPointConfig
    {
        /// <summary>
        /// This is the same file name as the default configurationPath in AbstractBaseWcf, so
        /// callers that keep that default and callers that pass this constant point at one file.
        /// </summary>
        public const string WcfConfig = "WcfClient.config";
        public const string BlackIPService = "WSHttpBinding_IBlackIPService";
        public const string BlackIP_UserService = "WSHttpBinding_IBlackIP_UserService";
        public const string FunctionService = "WSHttpBinding_IFunctionService";
        public const string LoginLogService = "WSHttpBinding_ILoginLogService";
        public const string MenuService = "WSHttpBinding_IMenuService";
        public const string OperationLogService = "WSHttpBinding_IOperationLogService";
        public const string OperationSqlLogService = "WSHttpBinding_IOperationSqlLogService";
        public const string OuService = "WSHttpBinding_IOuService";
        public const string RoleService = "WSHttpBinding_IRoleService";
        public const string RoleDataService = "WSHttpBinding_IRoleDataService";
        public const string SystemAuthorizeService = "WSHttpBinding_ISystemAuthorizeService";
        public const string SystemTypeService = "WSHttpBinding_ISystemTypeService";
        public const string UserService = "WSHttpBinding_IUserService";

        public const string DictDataService = "WSHttpBinding_IDictDataService";
        public const string DictTypeService = "WSHttpBinding_IDictTypeService";
        public const string SysSetService = "WSHttpBinding_ISysSetService";
        public const string GuService = "WSHttpBinding_IGuService";
        public const string CommodityService = "WSHttpBinding_ICommodityService";
        public const string SupplierService = "WSHttpBinding_ISupplierService";
        public const string CustomerService = "WSHttpBinding_ICustomerService";
        public const string DformatService = "WSHttpBinding_IDformatService";
        public const string CashierService = "WSHttpBinding_ICashierService";
        public const string GhService = "WSHttpBinding_IGhService";
        public const string GhAService = "WSHttpBinding_IGhAService";
        public const string GhXmService = "WSHttpBinding_IGhXmService";
        public const string InlsService = "WSHttpBinding_IInlsService";
        public const string IntegralService = "WSHttpBinding_IIntegralService";
        public const string LszService = "WSHttpBinding_ILszService";
        public const string OrderinService = "WSHttpBinding_IOrderinService";
        public const string OutLsService = "WSHttpBinding_IOutLsService";
        public const string PutinService = "WSHttpBinding_IPutinService";
        public const string SendEmailService = "WSHttpBinding_ISendEmailService";
        public const string SendMsmService = "WSHttpBinding_ISendMsmService";
        public const string Stock_LineService = "WSHttpBinding_IStock_LineService";
        public const string Stock_PdService = "WSHttpBinding_IStock_PdService";
        public const string StockBackService = "WSHttpBinding_IStockBackService";
        public const string StockService = "WSHttpBinding_IStockService";
        public const string StruService = "WSHttpBinding_IStruService";
        public const string WxCodeService = "WSHttpBinding_IWxCodeService";
        public const string YsyfService = "WSHttpBinding_IYsyfService";

        /// <summary>
        /// Stru1Service, Stru2Service and Stru3Service hold exactly the same string as StruService,
        /// so all four name one endpoint entry and share its address and binding.
        /// </summary>
        public const string Stru1Service = "WSHttpBinding_IStruService";
        public const string Stru2Service = "WSHttpBinding_IStruService";
        public const string Stru3Service = "WSHttpBinding_IStruService";

        public const string CarService = "WSHttpBinding_ICarService";
        public const string FileUploadService = "WSHttpBinding_IFileUploadService";
        public const string YjsService = "WSHttpBinding_IYjsService";

        public const string StockTJService = "WSHttpBinding_IStockTJService";

        /// <summary>
        /// CardBuyService carries the Yjs endpoint name, and CardUseService below carries the
        /// StockTJ one. Code using these two constants therefore reaches those endpoint entries,
        /// not entries named after separate card contracts.
        /// </summary>
        public const string CardBuyService = "WSHttpBinding_IYjsService";
        public const string CardUseService = "WSHttpBinding_IStockTJService";

        public const string BxService = "WSHttpBinding_IBxService";
        public const string BxXmService = "WSHttpBinding_IBxXmService";
        /// <summary>
        /// HfService and DelListService use the HfService_ prefix instead of WSHttpBinding_, so the
        /// matching config entries must be named with that prefix.
        /// </summary>
        public const string HfService = "HfService_IHfService";
        public const string DelListService = "HfService_IDelListService";
        //配件询价
        public const string PartsXjService = "WSHttpBinding_IPartsXjService";
    }
}
