namespace Electrum
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    /// <summary>
    /// Object context over the ElectrumEntities container. One instance tracks every entity it
    /// loads or adds, and changes reach the database only when SaveChanges runs. The second
    /// argument of every constructor names the default container. It must match the container name
    /// in the model metadata, or entity sets looked up by bare name are not found.
    /// </summary>
    public class ElectrumEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named ElectrumEntities from the application configuration
        /// file, so that entry must exist before this constructor is used.
        /// </summary>
        public ElectrumEntities()
            :
            base("name=ElectrumEntities", "ElectrumEntities")
        {
    
    		// Lazy loading is switched on in all three constructors so navigation properties fill
    		// in on first read. With it off they stay empty unless loaded explicitly. Each such
    		// read runs its own query, so the context must not yet be disposed when an entity's
    		// navigation properties are first touched. Any new constructor needs the same line to
    		// behave the same way.
    		ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes either a full entity connection string, with metadata, provider and provider
        /// connection string parts, or the "name=..." form that points into configuration.
        /// </summary>
        public ElectrumEntities(string connectionString)
            :
            base(connectionString, "ElectrumEntities")
        {
    
    		ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses a connection the caller already built. The caller keeps ownership of it and is
        /// responsible for disposing it.
        /// </summary>
        public ElectrumEntities(EntityConnection connection)
            :
            base(connection, "ElectrumEntities")
        {

		    ContextOptions.LazyLoadingEnabled = true;
        }

    

    #region ObjectSet Properties
        /// <summary>
        /// Each backing field stays null until its property is first read. From then on it holds
        /// the same ObjectSet for the life of the context, so repeated reads never build a new set.
        /// </summary>
        private ObjectSet<Marketsecurity> _Marketsecurity;
        private ObjectSet<Holidays_Marketsecurity> _Holidays_Marketsecurity;
        private ObjectSet<Authorized> _Authorized;
        private ObjectSet<Broker_Account> _Broker_Account;
        private ObjectSet<Capfloor> _Capfloor;
        private ObjectSet<Cashflow> _Cashflow;
        private ObjectSet<Cashflow_History> _Cashflow_History;
        private ObjectSet<Cashflow_Risk> _Cashflow_Risk;
        private ObjectSet<Cashflow_Risk_By_Bucket> _Cashflow_Risk_By_Bucket;
        private ObjectSet<Cashflow_Risk_History> _Cashflow_Risk_History;
        private ObjectSet<Commodity> _Commodity;
        private ObjectSet<Commodity_Contract> _Commodity_Contract;
        private ObjectSet<Curve> _Curve;
        private ObjectSet<Curvedata> _Curvedata;
        private ObjectSet<Curvepoint> _Curvepoint;
        private ObjectSet<Curvepoint_Data> _Curvepoint_Data;
        private ObjectSet<Curvepoint_Data_Live_Feed> _Curvepoint_Data_Live_Feed;
        private ObjectSet<Exchange> _Exchange;
        private ObjectSet<Exchange_Holidays> _Exchange_Holidays;
        private ObjectSet<Forwardleg> _Forwardleg;
        private ObjectSet<Hedge> _Hedge;
        private ObjectSet<Holiday_Codes> _Holiday_Codes;
        private ObjectSet<Holidays> _Holidays;
        private ObjectSet<Lists> _Lists;
        private ObjectSet<Logs> _Logs;
        private ObjectSet<Marketdata> _Marketdata;
        private ObjectSet<Marketdata_Errors> _Marketdata_Errors;
        private ObjectSet<Marketdata_Live_Feed> _Marketdata_Live_Feed;
        private ObjectSet<Net_Payment> _Net_Payment;
        private ObjectSet<Option_Greeks> _Option_Greeks;
        private ObjectSet<Org> _Org;
        private ObjectSet<Org_Account> _Org_Account;
        private ObjectSet<Org_Advice> _Org_Advice;
        private ObjectSet<Org_Commissions> _Org_Commissions;
        private ObjectSet<Org_Details> _Org_Details;
        private ObjectSet<Payment> _Payment;
        private ObjectSet<Payment_Netting_Rules> _Payment_Netting_Rules;
        private ObjectSet<Portfolio> _Portfolio;
        private ObjectSet<Report> _Report;
        private ObjectSet<Risk> _Risk;
        private ObjectSet<Risk_History> _Risk_History;
        private ObjectSet<Settlement_Prices> _Settlement_Prices;
        private ObjectSet<Setup> _Setup;
        private ObjectSet<Swapleg> _Swapleg;
        private ObjectSet<Swaption> _Swaption;
        private ObjectSet<sysdiagrams> _sysdiagrams;
        private ObjectSet<Trade_Details> _Trade_Details;
        private ObjectSet<Trade_Hierarchy> _Trade_Hierarchy;
        private ObjectSet<Trade_Holidays> _Trade_Holidays;
        private ObjectSet<Trade_Settlement> _Trade_Settlement;
        private ObjectSet<Trade_Status> _Trade_Status;
        private ObjectSet<Trans> _Trans;
        private ObjectSet<Usr> _Usr;
        private ObjectSet<Usr_Group_Policy> _Usr_Group_Policy;
        private ObjectSet<Usr_Workflow> _Usr_Workflow;
        private ObjectSet<Valuation> _Valuation;
        private ObjectSet<Org_Address> _Org_Address;

        /// <summary>
        /// The string passed to CreateObjectSet is the entity set name inside the container and
        /// must match it exactly, case included. A mismatch throws on the first read of the
        /// property, not when the context is built. The same holds for every property below.
        /// </summary>
        public ObjectSet<Marketsecurity> Marketsecurity
        {
            get { return _Marketsecurity  ?? (_Marketsecurity = CreateObjectSet<Marketsecurity>("Marketsecurity")); }
        }

        public ObjectSet<Holidays_Marketsecurity> Holidays_Marketsecurity
        {
            get { return _Holidays_Marketsecurity  ?? (_Holidays_Marketsecurity = CreateObjectSet<Holidays_Marketsecurity>("Holidays_Marketsecurity")); }
        }

        public ObjectSet<Authorized> Authorized
        {
            get { return _Authorized  ?? (_Authorized = CreateObjectSet<Authorized>("Authorized")); }
        }

        public ObjectSet<Broker_Account> Broker_Account
        {
            get { return _Broker_Account  ?? (_Broker_Account = CreateObjectSet<Broker_Account>("Broker_Account")); }
        }

        public ObjectSet<Capfloor> Capfloor
        {
            get { return _Capfloor  ?? (_Capfloor = CreateObjectSet<Capfloor>("Capfloor")); }
        }

        public ObjectSet<Cashflow> Cashflow
        {
            get { return _Cashflow  ?? (_Cashflow = CreateObjectSet<Cashflow>("Cashflow")); }
        }

        public ObjectSet<Cashflow_History> Cashflow_History
        {
            get { return _Cashflow_History  ?? (_Cashflow_History = CreateObjectSet<Cashflow_History>("Cashflow_History")); }
        }

        public ObjectSet<Cashflow_Risk> Cashflow_Risk
        {
            get { return _Cashflow_Risk  ?? (_Cashflow_Risk = CreateObjectSet<Cashflow_Risk>("Cashflow_Risk")); }
        }

        public ObjectSet<Cashflow_Risk_By_Bucket> Cashflow_Risk_By_Bucket
        {
            get { return _Cashflow_Risk_By_Bucket  ?? (_Cashflow_Risk_By_Bucket = CreateObjectSet<Cashflow_Risk_By_Bucket>("Cashflow_Risk_By_Bucket")); }
        }

        public ObjectSet<Cashflow_Risk_History> Cashflow_Risk_History
        {
            get { return _Cashflow_Risk_History  ?? (_Cashflow_Risk_History = CreateObjectSet<Cashflow_Risk_History>("Cashflow_Risk_History")); }
        }

        public ObjectSet<Commodity> Commodity
        {
            get { return _Commodity  ?? (_Commodity = CreateObjectSet<Commodity>("Commodity")); }
        }

        public ObjectSet<Commodity_Contract> Commodity_Contract
        {
            get { return _Commodity_Contract  ?? (_Commodity_Contract = CreateObjectSet<Commodity_Contract>("Commodity_Contract")); }
        }

        public ObjectSet<Curve> Curve
        {
            get { return _Curve  ?? (_Curve = CreateObjectSet<Curve>("Curve")); }
        }

        public ObjectSet<Curvedata> Curvedata
        {
            get { return _Curvedata  ?? (_Curvedata = CreateObjectSet<Curvedata>("Curvedata")); }
        }

        public ObjectSet<Curvepoint> Curvepoint
        {
            get { return _Curvepoint  ?? (_Curvepoint = CreateObjectSet<Curvepoint>("Curvepoint")); }
        }

        public ObjectSet<Curvepoint_Data> Curvepoint_Data
        {
            get { return _Curvepoint_Data  ?? (_Curvepoint_Data = CreateObjectSet<Curvepoint_Data>("Curvepoint_Data")); }
        }

        public ObjectSet<Curvepoint_Data_Live_Feed> Curvepoint_Data_Live_Feed
        {
            get { return _Curvepoint_Data_Live_Feed  ?? (_Curvepoint_Data_Live_Feed = CreateObjectSet<Curvepoint_Data_Live_Feed>("Curvepoint_Data_Live_Feed")); }
        }

        public ObjectSet<Exchange> Exchange
        {
            get { return _Exchange  ?? (_Exchange = CreateObjectSet<Exchange>("Exchange")); }
        }

        public ObjectSet<Exchange_Holidays> Exchange_Holidays
        {
            get { return _Exchange_Holidays  ?? (_Exchange_Holidays = CreateObjectSet<Exchange_Holidays>("Exchange_Holidays")); }
        }

        public ObjectSet<Forwardleg> Forwardleg
        {
            get { return _Forwardleg  ?? (_Forwardleg = CreateObjectSet<Forwardleg>("Forwardleg")); }
        }

        public ObjectSet<Hedge> Hedge
        {
            get { return _Hedge  ?? (_Hedge = CreateObjectSet<Hedge>("Hedge")); }
        }

        public ObjectSet<Holiday_Codes> Holiday_Codes
        {
            get { return _Holiday_Codes  ?? (_Holiday_Codes = CreateObjectSet<Holiday_Codes>("Holiday_Codes")); }
        }

        public ObjectSet<Holidays> Holidays
        {
            get { return _Holidays  ?? (_Holidays = CreateObjectSet<Holidays>("Holidays")); }
        }

        public ObjectSet<Lists> Lists
        {
            get { return _Lists  ?? (_Lists = CreateObjectSet<Lists>("Lists")); }
        }

        public ObjectSet<Logs> Logs
        {
            get { return _Logs  ?? (_Logs = CreateObjectSet<Logs>("Logs")); }
        }

        public ObjectSet<Marketdata> Marketdata
        {
            get { return _Marketdata  ?? (_Marketdata = CreateObjectSet<Marketdata>("Marketdata")); }
        }

        public ObjectSet<Marketdata_Errors> Marketdata_Errors
        {
            get { return _Marketdata_Errors  ?? (_Marketdata_Errors = CreateObjectSet<Marketdata_Errors>("Marketdata_Errors")); }
        }

        public ObjectSet<Marketdata_Live_Feed> Marketdata_Live_Feed
        {
            get { return _Marketdata_Live_Feed  ?? (_Marketdata_Live_Feed = CreateObjectSet<Marketdata_Live_Feed>("Marketdata_Live_Feed")); }
        }

        public ObjectSet<Net_Payment> Net_Payment
        {
            get { return _Net_Payment  ?? (_Net_Payment = CreateObjectSet<Net_Payment>("Net_Payment")); }
        }

        public ObjectSet<Option_Greeks> Option_Greeks
        {
            get { return _Option_Greeks  ?? (_Option_Greeks = CreateObjectSet<Option_Greeks>("Option_Greeks")); }
        }

        public ObjectSet<Org> Org
        {
            get { return _Org  ?? (_Org = CreateObjectSet<Org>("Org")); }
        }

        public ObjectSet<Org_Account> Org_Account
        {
            get { return _Org_Account  ?? (_Org_Account = CreateObjectSet<Org_Account>("Org_Account")); }
        }

        public ObjectSet<Org_Advice> Org_Advice
        {
            get { return _Org_Advice  ?? (_Org_Advice = CreateObjectSet<Org_Advice>("Org_Advice")); }
        }

        public ObjectSet<Org_Commissions> Org_Commissions
        {
            get { return _Org_Commissions  ?? (_Org_Commissions = CreateObjectSet<Org_Commissions>("Org_Commissions")); }
        }

        public ObjectSet<Org_Details> Org_Details
        {
            get { return _Org_Details  ?? (_Org_Details = CreateObjectSet<Org_Details>("Org_Details")); }
        }

        public ObjectSet<Payment> Payment
        {
            get { return _Payment  ?? (_Payment = CreateObjectSet<Payment>("Payment")); }
        }

        public ObjectSet<Payment_Netting_Rules> Payment_Netting_Rules
        {
            get { return _Payment_Netting_Rules  ?? (_Payment_Netting_Rules = CreateObjectSet<Payment_Netting_Rules>("Payment_Netting_Rules")); }
        }

        public ObjectSet<Portfolio> Portfolio
        {
            get { return _Portfolio  ?? (_Portfolio = CreateObjectSet<Portfolio>("Portfolio")); }
        }

        public ObjectSet<Report> Report
        {
            get { return _Report  ?? (_Report = CreateObjectSet<Report>("Report")); }
        }

        public ObjectSet<Risk> Risk
        {
            get { return _Risk  ?? (_Risk = CreateObjectSet<Risk>("Risk")); }
        }

        public ObjectSet<Risk_History> Risk_History
        {
            get { return _Risk_History  ?? (_Risk_History = CreateObjectSet<Risk_History>("Risk_History")); }
        }

        public ObjectSet<Settlement_Prices> Settlement_Prices
        {
            get { return _Settlement_Prices  ?? (_Settlement_Prices = CreateObjectSet<Settlement_Prices>("Settlement_Prices")); }
        }

        public ObjectSet<Setup> Setup
        {
            get { return _Setup  ?? (_Setup = CreateObjectSet<Setup>("Setup")); }
        }

        public ObjectSet<Swapleg> Swapleg
        {
            get { return _Swapleg  ?? (_Swapleg = CreateObjectSet<Swapleg>("Swapleg")); }
        }

        public ObjectSet<Swaption> Swaption
        {
            get { return _Swaption  ?? (_Swaption = CreateObjectSet<Swaption>("Swaption")); }
        }

        /// <summary>
        /// The property, the type and the set string here are all lower case. If the property is
        /// renamed, the string must still match the set name in the model.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get { return _sysdiagrams  ?? (_sysdiagrams = CreateObjectSet<sysdiagrams>("sysdiagrams")); }
        }

        public ObjectSet<Trade_Details> Trade_Details
        {
            get { return _Trade_Details  ?? (_Trade_Details = CreateObjectSet<Trade_Details>("Trade_Details")); }
        }

        public ObjectSet<Trade_Hierarchy> Trade_Hierarchy
        {
            get { return _Trade_Hierarchy  ?? (_Trade_Hierarchy = CreateObjectSet<Trade_Hierarchy>("Trade_Hierarchy")); }
        }

        public ObjectSet<Trade_Holidays> Trade_Holidays
        {
            get { return _Trade_Holidays  ?? (_Trade_Holidays = CreateObjectSet<Trade_Holidays>("Trade_Holidays")); }
        }

        public ObjectSet<Trade_Settlement> Trade_Settlement
        {
            get { return _Trade_Settlement  ?? (_Trade_Settlement = CreateObjectSet<Trade_Settlement>("Trade_Settlement")); }
        }

        public ObjectSet<Trade_Status> Trade_Status
        {
            get { return _Trade_Status  ?? (_Trade_Status = CreateObjectSet<Trade_Status>("Trade_Status")); }
        }

        public ObjectSet<Trans> Trans
        {
            get { return _Trans  ?? (_Trans = CreateObjectSet<Trans>("Trans")); }
        }

        public ObjectSet<Usr> Usr
        {
            get { return _Usr  ?? (_Usr = CreateObjectSet<Usr>("Usr")); }
        }

        public ObjectSet<Usr_Group_Policy> Usr_Group_Policy
        {
            get { return _Usr_Group_Policy  ?? (_Usr_Group_Policy = CreateObjectSet<Usr_Group_Policy>("Usr_Group_Policy")); }
        }

        public ObjectSet<Usr_Workflow> Usr_Workflow
        {
            get { return _Usr_Workflow  ?? (_Usr_Workflow = CreateObjectSet<Usr_Workflow>("Usr_Workflow")); }
        }

        public ObjectSet<Valuation> Valuation
        {
            get { return _Valuation  ?? (_Valuation = CreateObjectSet<Valuation>("Valuation")); }
        }

        public ObjectSet<Org_Address> Org_Address
        {
            get { return _Org_Address  ?? (_Org_Address = CreateObjectSet<Org_Address>("Org_Address")); }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Marketsecurity EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMarketsecurity(Marketsecurity marketsecurity)
        {
            // AddObject marks the entity as Added, along with any related entities not yet
            // tracked, and no row is inserted until SaveChanges. The set name must be the one
            // whose entity type matches the argument. Each AddTo method below does the same thing
            // as calling Add on the matching ObjectSet property.
            base.AddObject("Marketsecurity", marketsecurity);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Holidays_Marketsecurity EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHolidays_Marketsecurity(Holidays_Marketsecurity holidays_Marketsecurity)
        {
            base.AddObject("Holidays_Marketsecurity", holidays_Marketsecurity);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Authorized EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuthorized(Authorized authorized)
        {
            base.AddObject("Authorized", authorized);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Broker_Account EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroker_Account(Broker_Account broker_Account)
        {
            base.AddObject("Broker_Account", broker_Account);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Capfloor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCapfloor(Capfloor capfloor)
        {
            base.AddObject("Capfloor", capfloor);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cashflow EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCashflow(Cashflow cashflow)
        {
            base.AddObject("Cashflow", cashflow);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cashflow_History EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCashflow_History(Cashflow_History cashflow_History)
        {
            base.AddObject("Cashflow_History", cashflow_History);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cashflow_Risk EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCashflow_Risk(Cashflow_Risk cashflow_Risk)
        {
            base.AddObject("Cashflow_Risk", cashflow_Risk);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cashflow_Risk_By_Bucket EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCashflow_Risk_By_Bucket(Cashflow_Risk_By_Bucket cashflow_Risk_By_Bucket)
        {
            base.AddObject("Cashflow_Risk_By_Bucket", cashflow_Risk_By_Bucket);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cashflow_Risk_History EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCashflow_Risk_History(Cashflow_Risk_History cashflow_Risk_History)
        {
            base.AddObject("Cashflow_Risk_History", cashflow_Risk_History);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Commodity EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommodity(Commodity commodity)
        {
            base.AddObject("Commodity", commodity);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Commodity_Contract EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommodity_Contract(Commodity_Contract commodity_Contract)
        {
            base.AddObject("Commodity_Contract", commodity_Contract);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Curve EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurve(Curve curve)
        {
            base.AddObject("Curve", curve);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Curvedata EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurvedata(Curvedata curvedata)
        {
            base.AddObject("Curvedata", curvedata);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Curvepoint EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurvepoint(Curvepoint curvepoint)
        {
            base.AddObject("Curvepoint", curvepoint);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Curvepoint_Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurvepoint_Data(Curvepoint_Data curvepoint_Data)
        {
            base.AddObject("Curvepoint_Data", curvepoint_Data);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Curvepoint_Data_Live_Feed EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurvepoint_Data_Live_Feed(Curvepoint_Data_Live_Feed curvepoint_Data_Live_Feed)
        {
            base.AddObject("Curvepoint_Data_Live_Feed", curvepoint_Data_Live_Feed);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Exchange EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExchange(Exchange exchange)
        {
            base.AddObject("Exchange", exchange);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Exchange_Holidays EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExchange_Holidays(Exchange_Holidays exchange_Holidays)
        {
            base.AddObject("Exchange_Holidays", exchange_Holidays);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Forwardleg EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToForwardleg(Forwardleg forwardleg)
        {
            base.AddObject("Forwardleg", forwardleg);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Hedge EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHedge(Hedge hedge)
        {
            base.AddObject("Hedge", hedge);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Holiday_Codes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHoliday_Codes(Holiday_Codes holiday_Codes)
        {
            base.AddObject("Holiday_Codes", holiday_Codes);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Holidays EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHolidays(Holidays holidays)
        {
            base.AddObject("Holidays", holidays);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Lists EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLists(Lists lists)
        {
            base.AddObject("Lists", lists);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Logs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLogs(Logs logs)
        {
            base.AddObject("Logs", logs);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Marketdata EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMarketdata(Marketdata marketdata)
        {
            base.AddObject("Marketdata", marketdata);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Marketdata_Errors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMarketdata_Errors(Marketdata_Errors marketdata_Errors)
        {
            base.AddObject("Marketdata_Errors", marketdata_Errors);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Marketdata_Live_Feed EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMarketdata_Live_Feed(Marketdata_Live_Feed marketdata_Live_Feed)
        {
            base.AddObject("Marketdata_Live_Feed", marketdata_Live_Feed);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Net_Payment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNet_Payment(Net_Payment net_Payment)
        {
            base.AddObject("Net_Payment", net_Payment);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Option_Greeks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOption_Greeks(Option_Greeks option_Greeks)
        {
            base.AddObject("Option_Greeks", option_Greeks);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Org EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg(Org org)
        {
            base.AddObject("Org", org);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Org_Account EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg_Account(Org_Account org_Account)
        {
            base.AddObject("Org_Account", org_Account);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Org_Advice EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg_Advice(Org_Advice org_Advice)
        {
            base.AddObject("Org_Advice", org_Advice);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Org_Commissions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg_Commissions(Org_Commissions org_Commissions)
        {
            base.AddObject("Org_Commissions", org_Commissions);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Org_Details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg_Details(Org_Details org_Details)
        {
            base.AddObject("Org_Details", org_Details);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Payment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPayment(Payment payment)
        {
            base.AddObject("Payment", payment);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Payment_Netting_Rules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPayment_Netting_Rules(Payment_Netting_Rules payment_Netting_Rules)
        {
            base.AddObject("Payment_Netting_Rules", payment_Netting_Rules);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Portfolio EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPortfolio(Portfolio portfolio)
        {
            base.AddObject("Portfolio", portfolio);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Report EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReport(Report report)
        {
            base.AddObject("Report", report);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Risk EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRisk(Risk risk)
        {
            base.AddObject("Risk", risk);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Risk_History EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRisk_History(Risk_History risk_History)
        {
            base.AddObject("Risk_History", risk_History);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Settlement_Prices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSettlement_Prices(Settlement_Prices settlement_Prices)
        {
            base.AddObject("Settlement_Prices", settlement_Prices);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Setup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSetup(Setup setup)
        {
            base.AddObject("Setup", setup);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Swapleg EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSwapleg(Swapleg swapleg)
        {
            base.AddObject("Swapleg", swapleg);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Swaption EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSwaption(Swaption swaption)
        {
            base.AddObject("Swaption", swaption);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Trade_Details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrade_Details(Trade_Details trade_Details)
        {
            base.AddObject("Trade_Details", trade_Details);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Trade_Hierarchy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrade_Hierarchy(Trade_Hierarchy trade_Hierarchy)
        {
            base.AddObject("Trade_Hierarchy", trade_Hierarchy);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Trade_Holidays EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrade_Holidays(Trade_Holidays trade_Holidays)
        {
            base.AddObject("Trade_Holidays", trade_Holidays);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Trade_Settlement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrade_Settlement(Trade_Settlement trade_Settlement)
        {
            base.AddObject("Trade_Settlement", trade_Settlement);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Trade_Status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrade_Status(Trade_Status trade_Status)
        {
            base.AddObject("Trade_Status", trade_Status);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Trans EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrans(Trans trans)
        {
            base.AddObject("Trans", trans);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Usr EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsr(Usr usr)
        {
            base.AddObject("Usr", usr);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Usr_Group_Policy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsr_Group_Policy(Usr_Group_Policy usr_Group_Policy)
        {
            base.AddObject("Usr_Group_Policy", usr_Group_Policy);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Usr_Workflow EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsr_Workflow(Usr_Workflow usr_Workflow)
        {
            base.AddObject("Usr_Workflow", usr_Workflow);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Valuation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToValuation(Valuation valuation)
        {
            base.AddObject("Valuation", valuation);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Org_Address EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg_Address(Org_Address org_Address)
        {
            base.AddObject("Org_Address", org_Address);
        }

        #endregion
    }
}
