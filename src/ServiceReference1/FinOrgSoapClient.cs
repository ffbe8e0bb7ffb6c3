namespace TestWS.ServiceReference1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://web.cbr.ru/", ConfigurationName="ServiceReference1.FinOrgSoap")]
    public interface FinOrgSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetLastUpdate", ReplyAction="*")]
        System.DateTime GetLastUpdate();

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetLastUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> GetLastUpdateAsync();

        // CODEGEN: Generating message contract since the wrapper name (GetFullInfoByOGRN) of message GetFullInfoByOGRNRequest does not match the default value (GetFullInfoByOGRN)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByOGRN", ReplyAction="*")]
        GetFullInfoByOGRNResponse GetFullInfoByOGRN(GetFullInfoByOGRNRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByOGRN", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullInfoByOGRNResponse> GetFullInfoByOGRNAsync(GetFullInfoByOGRNRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetFullInfoByINN) of message GetFullInfoByINNRequest does not match the default value (GetFullInfoByINN)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByINN", ReplyAction="*")]
        GetFullInfoByINNResponse GetFullInfoByINN(GetFullInfoByINNRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByINN", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullInfoByINNResponse> GetFullInfoByINNAsync(GetFullInfoByINNRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetFullInfoByID) of message GetFullInfoByIDRequest does not match the default value (GetFullInfoByID)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByID", ReplyAction="*")]
        GetFullInfoByIDResponse GetFullInfoByID(GetFullInfoByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullInfoByIDResponse> GetFullInfoByIDAsync(GetFullInfoByIDRequest request);

        // CODEGEN: Generating message contract since the wrapper name (EnumFOTypes) of message EnumFOTypesRequest does not match the default value (EnumFOTypes)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOTypes", ReplyAction="*")]
        EnumFOTypesResponse EnumFOTypes(EnumFOTypesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<EnumFOTypesResponse> EnumFOTypesAsync(EnumFOTypesRequest request);

        // CODEGEN: Generating message contract since the wrapper name (EnumFOVids) of message EnumFOVidsRequest does not match the default value (EnumFOVids)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOVids", ReplyAction="*")]
        EnumFOVidsResponse EnumFOVids(EnumFOVidsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOVids", ReplyAction="*")]
        System.Threading.Tasks.Task<EnumFOVidsResponse> EnumFOVidsAsync(EnumFOVidsRequest request);

        // CODEGEN: Generating message contract since the wrapper name (EnumRegions) of message EnumRegionsRequest does not match the default value (EnumRegions)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumRegions", ReplyAction="*")]
        EnumRegionsResponse EnumRegions(EnumRegionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumRegions", ReplyAction="*")]
        System.Threading.Tasks.Task<EnumRegionsResponse> EnumRegionsAsync(EnumRegionsRequest request);

        // CODEGEN: Generating message contract since the wrapper name (Search) of message SearchRequest does not match the default value (Search)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/Search", ReplyAction="*")]
        SearchResponse Search(SearchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/Search", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchResponse> SearchAsync(SearchRequest request);

        // CODEGEN: Generating message contract since the wrapper name (SearchByLicDate) of message SearchByLicDateRequest does not match the default value (SearchByLicDate)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicDate", ReplyAction="*")]
        SearchByLicDateResponse SearchByLicDate(SearchByLicDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicDate", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchByLicDateResponse> SearchByLicDateAsync(SearchByLicDateRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetBranchesInfoByID) of message GetBranchesInfoByIDRequest does not match the default value (GetBranchesInfoByID)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetBranchesInfoByID", ReplyAction="*")]
        GetBranchesInfoByIDResponse GetBranchesInfoByID(GetBranchesInfoByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetBranchesInfoByID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBranchesInfoByIDResponse> GetBranchesInfoByIDAsync(GetBranchesInfoByIDRequest request);

        // CODEGEN: Generating message contract since the wrapper name (SearchByLicNum) of message SearchByLicNumRequest does not match the default value (SearchByLicNum)
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicNum", ReplyAction="*")]
        SearchByLicNumResponse SearchByLicNum(SearchByLicNumRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicNum", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchByLicNumResponse> SearchByLicNumAsync(SearchByLicNumRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FinOrgSoapClient : System.ServiceModel.ClientBase<FinOrgSoap>, FinOrgSoap {

        public FinOrgSoapClient() {
        }

        public FinOrgSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public FinOrgSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public FinOrgSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public FinOrgSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public System.DateTime GetLastUpdate() {
            return base.Channel.GetLastUpdate();
        }

        public System.Threading.Tasks.Task<System.DateTime> GetLastUpdateAsync() {
            return base.Channel.GetLastUpdateAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFullInfoByOGRNResponse FinOrgSoap.GetFullInfoByOGRN(GetFullInfoByOGRNRequest request) {
            return base.Channel.GetFullInfoByOGRN(request);
        }

        public FullInfo GetFullInfoByOGRN(long OGRN) {
            GetFullInfoByOGRNRequest inValue = new GetFullInfoByOGRNRequest();
            inValue.Body = new GetFullInfoByOGRNRequestBody();
            inValue.Body.OGRN = OGRN;
            GetFullInfoByOGRNResponse retVal = ((FinOrgSoap)(this)).GetFullInfoByOGRN(inValue);
            return retVal.Body.GetFullInfoByOGRNResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFullInfoByOGRNResponse> FinOrgSoap.GetFullInfoByOGRNAsync(GetFullInfoByOGRNRequest request) {
            return base.Channel.GetFullInfoByOGRNAsync(request);
        }

        public System.Threading.Tasks.Task<GetFullInfoByOGRNResponse> GetFullInfoByOGRNAsync(long OGRN) {
            GetFullInfoByOGRNRequest inValue = new GetFullInfoByOGRNRequest();
            inValue.Body = new GetFullInfoByOGRNRequestBody();
            inValue.Body.OGRN = OGRN;
            return ((FinOrgSoap)(this)).GetFullInfoByOGRNAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFullInfoByINNResponse FinOrgSoap.GetFullInfoByINN(GetFullInfoByINNRequest request) {
            return base.Channel.GetFullInfoByINN(request);
        }

        public FullInfo GetFullInfoByINN(long INN) {
            GetFullInfoByINNRequest inValue = new GetFullInfoByINNRequest();
            inValue.Body = new GetFullInfoByINNRequestBody();
            inValue.Body.INN = INN;
            GetFullInfoByINNResponse retVal = ((FinOrgSoap)(this)).GetFullInfoByINN(inValue);
            return retVal.Body.GetFullInfoByINNResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFullInfoByINNResponse> FinOrgSoap.GetFullInfoByINNAsync(GetFullInfoByINNRequest request) {
            return base.Channel.GetFullInfoByINNAsync(request);
        }

        public System.Threading.Tasks.Task<GetFullInfoByINNResponse> GetFullInfoByINNAsync(long INN) {
            GetFullInfoByINNRequest inValue = new GetFullInfoByINNRequest();
            inValue.Body = new GetFullInfoByINNRequestBody();
            inValue.Body.INN = INN;
            return ((FinOrgSoap)(this)).GetFullInfoByINNAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFullInfoByIDResponse FinOrgSoap.GetFullInfoByID(GetFullInfoByIDRequest request) {
            return base.Channel.GetFullInfoByID(request);
        }

        public FullInfo GetFullInfoByID(long ID) {
            GetFullInfoByIDRequest inValue = new GetFullInfoByIDRequest();
            inValue.Body = new GetFullInfoByIDRequestBody();
            inValue.Body.ID = ID;
            GetFullInfoByIDResponse retVal = ((FinOrgSoap)(this)).GetFullInfoByID(inValue);
            return retVal.Body.GetFullInfoByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFullInfoByIDResponse> FinOrgSoap.GetFullInfoByIDAsync(GetFullInfoByIDRequest request) {
            return base.Channel.GetFullInfoByIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetFullInfoByIDResponse> GetFullInfoByIDAsync(long ID) {
            GetFullInfoByIDRequest inValue = new GetFullInfoByIDRequest();
            inValue.Body = new GetFullInfoByIDRequestBody();
            inValue.Body.ID = ID;
            return ((FinOrgSoap)(this)).GetFullInfoByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumFOTypesResponse FinOrgSoap.EnumFOTypes(EnumFOTypesRequest request) {
            return base.Channel.EnumFOTypes(request);
        }

        public FOType[] EnumFOTypes() {
            EnumFOTypesRequest inValue = new EnumFOTypesRequest();
            inValue.Body = new EnumFOTypesRequestBody();
            EnumFOTypesResponse retVal = ((FinOrgSoap)(this)).EnumFOTypes(inValue);
            return retVal.Body.EnumFOTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnumFOTypesResponse> FinOrgSoap.EnumFOTypesAsync(EnumFOTypesRequest request) {
            return base.Channel.EnumFOTypesAsync(request);
        }

        public System.Threading.Tasks.Task<EnumFOTypesResponse> EnumFOTypesAsync() {
            EnumFOTypesRequest inValue = new EnumFOTypesRequest();
            inValue.Body = new EnumFOTypesRequestBody();
            return ((FinOrgSoap)(this)).EnumFOTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumFOVidsResponse FinOrgSoap.EnumFOVids(EnumFOVidsRequest request) {
            return base.Channel.EnumFOVids(request);
        }

        public FOVid[] EnumFOVids() {
            EnumFOVidsRequest inValue = new EnumFOVidsRequest();
            inValue.Body = new EnumFOVidsRequestBody();
            EnumFOVidsResponse retVal = ((FinOrgSoap)(this)).EnumFOVids(inValue);
            return retVal.Body.EnumFOVidsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnumFOVidsResponse> FinOrgSoap.EnumFOVidsAsync(EnumFOVidsRequest request) {
            return base.Channel.EnumFOVidsAsync(request);
        }

        public System.Threading.Tasks.Task<EnumFOVidsResponse> EnumFOVidsAsync() {
            EnumFOVidsRequest inValue = new EnumFOVidsRequest();
            inValue.Body = new EnumFOVidsRequestBody();
            return ((FinOrgSoap)(this)).EnumFOVidsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumRegionsResponse FinOrgSoap.EnumRegions(EnumRegionsRequest request) {
            return base.Channel.EnumRegions(request);
        }

        public Region[] EnumRegions() {
            EnumRegionsRequest inValue = new EnumRegionsRequest();
            inValue.Body = new EnumRegionsRequestBody();
            EnumRegionsResponse retVal = ((FinOrgSoap)(this)).EnumRegions(inValue);
            return retVal.Body.EnumRegionsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnumRegionsResponse> FinOrgSoap.EnumRegionsAsync(EnumRegionsRequest request) {
            return base.Channel.EnumRegionsAsync(request);
        }

        public System.Threading.Tasks.Task<EnumRegionsResponse> EnumRegionsAsync() {
            EnumRegionsRequest inValue = new EnumRegionsRequest();
            inValue.Body = new EnumRegionsRequestBody();
            return ((FinOrgSoap)(this)).EnumRegionsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchResponse FinOrgSoap.Search(SearchRequest request) {
            return base.Channel.Search(request);
        }

        public RecordSet Search(string Name, string Addr, FoStatus Status, string FoType, int VidID, int OKATO, uint page) {
            SearchRequest inValue = new SearchRequest();
            inValue.Body = new SearchRequestBody();
            inValue.Body.Name = Name;
            inValue.Body.Addr = Addr;
            inValue.Body.Status = Status;
            inValue.Body.FoType = FoType;
            inValue.Body.VidID = VidID;
            inValue.Body.OKATO = OKATO;
            inValue.Body.page = page;
            SearchResponse retVal = ((FinOrgSoap)(this)).Search(inValue);
            return retVal.Body.SearchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchResponse> FinOrgSoap.SearchAsync(SearchRequest request) {
            return base.Channel.SearchAsync(request);
        }

        public System.Threading.Tasks.Task<SearchResponse> SearchAsync(string Name, string Addr, FoStatus Status, string FoType, int VidID, int OKATO, uint page) {
            SearchRequest inValue = new SearchRequest();
            inValue.Body = new SearchRequestBody();
            inValue.Body.Name = Name;
            inValue.Body.Addr = Addr;
            inValue.Body.Status = Status;
            inValue.Body.FoType = FoType;
            inValue.Body.VidID = VidID;
            inValue.Body.OKATO = OKATO;
            inValue.Body.page = page;
            return ((FinOrgSoap)(this)).SearchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchByLicDateResponse FinOrgSoap.SearchByLicDate(SearchByLicDateRequest request) {
            return base.Channel.SearchByLicDate(request);
        }

        public RecordSet SearchByLicDate(QType qType, System.DateTime FromDate, System.DateTime ToDate, string FoType, int VidID, int OKATO, uint page) {
            SearchByLicDateRequest inValue = new SearchByLicDateRequest();
            inValue.Body = new SearchByLicDateRequestBody();
            inValue.Body.qType = qType;
            inValue.Body.FromDate = FromDate;
            inValue.Body.ToDate = ToDate;
            inValue.Body.FoType = FoType;
            inValue.Body.VidID = VidID;
            inValue.Body.OKATO = OKATO;
            inValue.Body.page = page;
            SearchByLicDateResponse retVal = ((FinOrgSoap)(this)).SearchByLicDate(inValue);
            return retVal.Body.SearchByLicDateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchByLicDateResponse> FinOrgSoap.SearchByLicDateAsync(SearchByLicDateRequest request) {
            return base.Channel.SearchByLicDateAsync(request);
        }

        public System.Threading.Tasks.Task<SearchByLicDateResponse> SearchByLicDateAsync(QType qType, System.DateTime FromDate, System.DateTime ToDate, string FoType, int VidID, int OKATO, uint page) {
            SearchByLicDateRequest inValue = new SearchByLicDateRequest();
            inValue.Body = new SearchByLicDateRequestBody();
            inValue.Body.qType = qType;
            inValue.Body.FromDate = FromDate;
            inValue.Body.ToDate = ToDate;
            inValue.Body.FoType = FoType;
            inValue.Body.VidID = VidID;
            inValue.Body.OKATO = OKATO;
            inValue.Body.page = page;
            return ((FinOrgSoap)(this)).SearchByLicDateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBranchesInfoByIDResponse FinOrgSoap.GetBranchesInfoByID(GetBranchesInfoByIDRequest request) {
            return base.Channel.GetBranchesInfoByID(request);
        }

        public BranchRecordSet GetBranchesInfoByID(long id, uint page) {
            GetBranchesInfoByIDRequest inValue = new GetBranchesInfoByIDRequest();
            inValue.Body = new GetBranchesInfoByIDRequestBody();
            inValue.Body.id = id;
            inValue.Body.page = page;
            GetBranchesInfoByIDResponse retVal = ((FinOrgSoap)(this)).GetBranchesInfoByID(inValue);
            return retVal.Body.GetBranchesInfoByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBranchesInfoByIDResponse> FinOrgSoap.GetBranchesInfoByIDAsync(GetBranchesInfoByIDRequest request) {
            return base.Channel.GetBranchesInfoByIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetBranchesInfoByIDResponse> GetBranchesInfoByIDAsync(long id, uint page) {
            GetBranchesInfoByIDRequest inValue = new GetBranchesInfoByIDRequest();
            inValue.Body = new GetBranchesInfoByIDRequestBody();
            inValue.Body.id = id;
            inValue.Body.page = page;
            return ((FinOrgSoap)(this)).GetBranchesInfoByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchByLicNumResponse FinOrgSoap.SearchByLicNum(SearchByLicNumRequest request) {
            return base.Channel.SearchByLicNum(request);
        }

        public RecordSet SearchByLicNum(string licNumber, string FoType, int VidID, int OKATO, uint page) {
            SearchByLicNumRequest inValue = new SearchByLicNumRequest();
            inValue.Body = new SearchByLicNumRequestBody();
            inValue.Body.licNumber = licNumber;
            inValue.Body.FoType = FoType;
            inValue.Body.VidID = VidID;
            inValue.Body.OKATO = OKATO;
            inValue.Body.page = page;
            SearchByLicNumResponse retVal = ((FinOrgSoap)(this)).SearchByLicNum(inValue);
            return retVal.Body.SearchByLicNumResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchByLicNumResponse> FinOrgSoap.SearchByLicNumAsync(SearchByLicNumRequest request) {
            return base.Channel.SearchByLicNumAsync(request);
        }

        public System.Threading.Tasks.Task<SearchByLicNumResponse> SearchByLicNumAsync(string licNumber, string FoType, int VidID, int OKATO, uint page) {
            SearchByLicNumRequest inValue = new SearchByLicNumRequest();
            inValue.Body = new SearchByLicNumRequestBody();
            inValue.Body.licNumber = licNumber;
            inValue.Body.FoType = FoType;
            inValue.Body.VidID = VidID;
            inValue.Body.OKATO = OKATO;
            inValue.Body.page = page;
            return ((FinOrgSoap)(this)).SearchByLicNumAsync(inValue);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoStatus", Namespace="http://web.cbr.ru/")]
    public enum FoStatus {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotActive,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QType", Namespace="http://web.cbr.ru/")]
    public enum QType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q4,
    }
}
