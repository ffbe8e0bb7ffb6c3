// Stand-in for the outside SOAP service of financial organisations that TestWS talks to; it is not
// that service. It serves the project's own contract (src/ServiceReference1) over basicHttpBinding
// and computes every answer from a small XML data file, so that the program runs where the real
// service can't be reached.
// Usage: mono FinOrgStub.exe [data file [address]]; it runs until it is stopped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using TestWS.ServiceReference1;

namespace FinOrgStub {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    class FinOrgService : FinOrgSoap {
        const int PageSize = 20;

        readonly DateTime lastUpdate;
        readonly FOType[] types;
        readonly FOVid[] vids;
        readonly Region[] regions;
        // Branches by the id of their head: an organisation or another branch.
        readonly ILookup<long, BranchRecord> branches;
        readonly List<FullInfo> orgs;

        static void Main(string[] args) {
            var file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            var address = args.Length > 1 ? new Uri(args[1]) : new FinOrgSoapClient().Endpoint.Address.Uri;
            var host = new ServiceHost(new FinOrgService(XElement.Load(file)), address);
            host.AddServiceEndpoint(typeof(FinOrgSoap), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        FinOrgService(XElement data) {
            lastUpdate = (DateTime)data.Attribute("lastUpdate");
            types = data.Elements("foType").Select(e => new FOType { Code = (string)e.Attribute("code"), Name = (string)e.Attribute("name") }).ToArray();
            vids = data.Elements("vid").Select(e => new FOVid { Code = (int)e.Attribute("code"), Name = (string)e.Attribute("name") }).ToArray();
            regions = data.Elements("region").Select(e => new Region { Code = (int)e.Attribute("code"), Name = (string)e.Attribute("name") }).ToArray();
            branches = data.Elements("branch").ToLookup(e => (long)e.Attribute("head"), e => new BranchRecord {
                Id = (long)e.Attribute("id"), Num = (string)e.Attribute("num"), Name = (string)e.Attribute("name"), Address = (string)e.Attribute("address") });
            foreach (var branch in branches.SelectMany(g => g)) {
                branch.HasChild = branches.Contains(branch.Id);
            }
            orgs = data.Elements("org").Select(Org).ToList();
        }

        // Optional parts (charter capital, licences, web sites) stay null when the data has none,
        // as the service leaves them out.
        FullInfo Org(XElement e) {
            var id = (long)e.Attribute("id");
            var okato = (int?)e.Attribute("okato");
            var fund = e.Element("fund");
            var lics = e.Elements("lic").Select(l => new LicInfo {
                LIC_Number = (string)l.Attribute("number"), LIC_Name = (string)l.Attribute("name"), VidID = (int)l.Attribute("vid"),
                VidD = vids.FirstOrDefault(v => v.Code == (int)l.Attribute("vid"))?.Name,
                LIC_DTStart = (DateTime?)l.Attribute("start"), LIC_DTEnd = (DateTime?)l.Attribute("end") }).ToArray();
            return new FullInfo {
                ID = id, OGRN = (long?)e.Attribute("ogrn"), INN = (string)e.Attribute("inn"),
                ShortName = (string)e.Attribute("shortName"), Name = (string)e.Attribute("name"), EngName = (string)e.Attribute("engName"),
                Address = (string)e.Attribute("address"), Phones = (string)e.Attribute("phones"), Email = (string)e.Attribute("email"),
                OKATO = okato, Reg = regions.FirstOrDefault(r => r.Code == okato)?.Name,
                FOTypes = Strings(((string)e.Attribute("types") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)),
                Status = (FoStatus)Enum.Parse(typeof(FoStatus), (string)e.Attribute("status")),
                PaySystem = (string)e.Attribute("paySystem"), REGNUM = (int?)e.Attribute("regnum"), BIC = (string)e.Attribute("bic"),
                Fund = fund == null ? null : new FundInfo {
                    FUND_VALUE = (decimal)fund.Attribute("value"), CHANGE_DATE = (DateTime?)fund.Attribute("changeDate"),
                    APPROVAL_DATE = (DateTime?)fund.Attribute("approvalDate"), CHANGE_NUM = (int?)fund.Attribute("changeNum"),
                    APPROVAL_REG_DATE = (DateTime?)fund.Attribute("approvalRegDate"), CHANGE_REG_DATE = (DateTime?)fund.Attribute("changeRegDate") },
                LicList = lics.Length > 0 ? lics : null,
                WebSites = Strings(e.Elements("site").Select(s => s.Value)),
                HasBranches = branches.Contains(id) };
        }

        static ArrayOfString Strings(IEnumerable<string> items) {
            var list = new ArrayOfString();
            list.AddRange(items);
            return list.Count > 0 ? list : null;
        }

        static T[] PageOf<T>(IEnumerable<T> items, uint page) {
            return items.Skip((int)page * PageSize).Take(PageSize).ToArray();
        }

        static RecordSet Found(IEnumerable<FullInfo> found, uint page) {
            var all = found.ToList();
            return new RecordSet { IsSucess = true, TotalRows = all.Count,
                DS = PageOf(all.Select(o => new FORecord { Id = o.ID, Name = o.Name, OGRN = o.OGRN, INN = o.INN, Status = o.Status }), page) };
        }

        static bool Has(string text, string part) {
            return string.IsNullOrEmpty(part) || (text ?? "").IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        // The filters that every search shares: organisation type (empty for any) and OKATO (-1 for any).
        static bool Fits(FullInfo o, string foType, int okato) {
            return (string.IsNullOrEmpty(foType) || o.FOTypes != null && o.FOTypes.Contains(foType)) && (okato == -1 || o.OKATO == okato);
        }

        // Whether the organisation holds a licence of the kind (-1 for any) that meets the rule.
        static bool Holds(FullInfo o, int vidId, Func<LicInfo, bool> rule) {
            return (o.LicList ?? new LicInfo[0]).Any(l => (vidId == -1 || l.VidID == vidId) && rule(l));
        }

        // Q1: the whole validity lies within the window; Q2: it started within the window;
        // Q3 and Q4 (the latter for payment systems): it started within the window and is still in effect at its end.
        static bool Meets(LicInfo l, QType qType, DateTime from, DateTime to) {
            var started = l.LIC_DTStart >= from && l.LIC_DTStart <= to;
            switch (qType) {
                case QType.Q1: return l.LIC_DTStart >= from && l.LIC_DTEnd <= to;
                case QType.Q2: return started;
                default: return started && !(l.LIC_DTEnd <= to);
            }
        }

        public DateTime GetLastUpdate() {
            return lastUpdate;
        }

        public GetFullInfoByOGRNResponse GetFullInfoByOGRN(GetFullInfoByOGRNRequest request) {
            return new GetFullInfoByOGRNResponse { Body = new GetFullInfoByOGRNResponseBody {
                GetFullInfoByOGRNResult = orgs.FirstOrDefault(o => o.OGRN == request.Body.OGRN) } };
        }

        public GetFullInfoByINNResponse GetFullInfoByINN(GetFullInfoByINNRequest request) {
            return new GetFullInfoByINNResponse { Body = new GetFullInfoByINNResponseBody {
                GetFullInfoByINNResult = orgs.FirstOrDefault(o => long.TryParse(o.INN, out var inn) && inn == request.Body.INN) } };
        }

        public GetFullInfoByIDResponse GetFullInfoByID(GetFullInfoByIDRequest request) {
            return new GetFullInfoByIDResponse { Body = new GetFullInfoByIDResponseBody {
                GetFullInfoByIDResult = orgs.FirstOrDefault(o => o.ID == request.Body.ID) } };
        }

        public EnumFOTypesResponse EnumFOTypes(EnumFOTypesRequest request) {
            return new EnumFOTypesResponse { Body = new EnumFOTypesResponseBody { EnumFOTypesResult = types } };
        }

        public EnumFOVidsResponse EnumFOVids(EnumFOVidsRequest request) {
            return new EnumFOVidsResponse { Body = new EnumFOVidsResponseBody { EnumFOVidsResult = vids } };
        }

        public EnumRegionsResponse EnumRegions(EnumRegionsRequest request) {
            return new EnumRegionsResponse { Body = new EnumRegionsResponseBody { EnumRegionsResult = regions } };
        }

        public SearchResponse Search(SearchRequest request) {
            var q = request.Body;
            var found = orgs.Where(o => Has(o.Name, q.Name) && Has(o.Address, q.Addr) && (q.Status == FoStatus.Any || o.Status == q.Status)
                && Fits(o, q.FoType, q.OKATO) && (q.VidID == -1 || Holds(o, q.VidID, l => true)));
            return new SearchResponse { Body = new SearchResponseBody { SearchResult = Found(found, q.page) } };
        }

        public SearchByLicDateResponse SearchByLicDate(SearchByLicDateRequest request) {
            var q = request.Body;
            var result = q.FromDate > q.ToDate
                ? new RecordSet { IsSucess = false, Error = "Дата начала периода позже даты его окончания" }
                : Found(orgs.Where(o => Fits(o, q.FoType, q.OKATO) && Holds(o, q.VidID, l => Meets(l, q.qType, q.FromDate, q.ToDate))), q.page);
            return new SearchByLicDateResponse { Body = new SearchByLicDateResponseBody { SearchByLicDateResult = result } };
        }

        public GetBranchesInfoByIDResponse GetBranchesInfoByID(GetBranchesInfoByIDRequest request) {
            var id = request.Body.id;
            var known = orgs.Any(o => o.ID == id) || branches.SelectMany(g => g).Any(b => b.Id == id);
            return new GetBranchesInfoByIDResponse { Body = new GetBranchesInfoByIDResponseBody {
                GetBranchesInfoByIDResult = new BranchRecordSet { IsSucess = known, DS = PageOf(branches[id], request.Body.page) } } };
        }

        public SearchByLicNumResponse SearchByLicNum(SearchByLicNumRequest request) {
            var q = request.Body;
            var found = orgs.Where(o => Fits(o, q.FoType, q.OKATO) && Holds(o, q.VidID, l => l.LIC_Number == q.licNumber));
            return new SearchByLicNumResponse { Body = new SearchByLicNumResponseBody { SearchByLicNumResult = Found(found, q.page) } };
        }

        // The Task-based members only hand on to the plain ones.
        public Task<DateTime> GetLastUpdateAsync() => Task.FromResult(GetLastUpdate());
        public Task<GetFullInfoByOGRNResponse> GetFullInfoByOGRNAsync(GetFullInfoByOGRNRequest request) => Task.FromResult(GetFullInfoByOGRN(request));
        public Task<GetFullInfoByINNResponse> GetFullInfoByINNAsync(GetFullInfoByINNRequest request) => Task.FromResult(GetFullInfoByINN(request));
        public Task<GetFullInfoByIDResponse> GetFullInfoByIDAsync(GetFullInfoByIDRequest request) => Task.FromResult(GetFullInfoByID(request));
        public Task<EnumFOTypesResponse> EnumFOTypesAsync(EnumFOTypesRequest request) => Task.FromResult(EnumFOTypes(request));
        public Task<EnumFOVidsResponse> EnumFOVidsAsync(EnumFOVidsRequest request) => Task.FromResult(EnumFOVids(request));
        public Task<EnumRegionsResponse> EnumRegionsAsync(EnumRegionsRequest request) => Task.FromResult(EnumRegions(request));
        public Task<SearchResponse> SearchAsync(SearchRequest request) => Task.FromResult(Search(request));
        public Task<SearchByLicDateResponse> SearchByLicDateAsync(SearchByLicDateRequest request) => Task.FromResult(SearchByLicDate(request));
        public Task<GetBranchesInfoByIDResponse> GetBranchesInfoByIDAsync(GetBranchesInfoByIDRequest request) => Task.FromResult(GetBranchesInfoByID(request));
        public Task<SearchByLicNumResponse> SearchByLicNumAsync(SearchByLicNumRequest request) => Task.FromResult(SearchByLicNum(request));
    }
}
