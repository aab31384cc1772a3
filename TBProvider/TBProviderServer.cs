/*
 * Implements a termbase provider that talks to a server through a RentaZoServerProxy, which holds
 * the login, active and certificate state. It logs in lazily, lists termbases, and sends add,
 * delete, update and lookup requests to the termbases chosen for a language pair or given by GUID.
 * Almost every operation first checks IsActive, then tries a login with the stored settings, and
 * returns an empty or null result if the login still fails. Operations on several termbases await
 * the first request alone, then send the rest together and await them as a group. Caught errors go
 * to collectException, which is also handed to the proxy as its callback; it unwraps nested
 * exceptions, adjusts the used-resource list for missing or unauthorized termbases, and queues
 * what it keeps.
 */
using Common;
using Common.RentaZoServerTypes;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Security.Authentication;
using System.Threading.Tasks;

namespace TBProvider
{
    /// <summary>
    /// GET auth/login                              Login
    /// 
    /// GET auth/logout                             Logout
    /// 
    /// GET tb/list                                 Lists the resources.
    /// 
    /// GET tb/{guid}/export                        Exports the given resource.
    /// 
    /// POST tb/{guid}/entry/add                    Adds an entry to a TB.
    ///                                             Parameters: the Entry must be sent in the request body
    /// 
    /// POST tb/{guid}/entry/delete/{entryId}       Deletes an existing entry from a TB.
    /// 
    /// POST tb/{guid}/entry/update                 Updates an existing entry. The entry must contain its ID and the updated fields.
    ///                                             Parameters: the Entry must be sent in the request body
    /// 
    /// POST tb/{guid}/lookup                       Performs a search in the given resource. The maximal count of the results is 
    ///                                                 100, but it can be configured in the config file.
    ///                                             Parameters: the LookupTermsParam must be sent in the request body
    ///                                             
    /// POST /TermbaseFeature/AddConcept            Add a new concept
    /// 
    /// POST /TermbaseFeature/AddTerm               Add a new term
    /// 
    /// POST /TermbaseFeature/UpdateConcept         Update a concept
    /// </summary>
    public class TBProviderMQServer : TBProviderBase, IRentaZoServerProvider
    {
        /// <summary>
        /// A concurrent queue, so requests running in parallel can enqueue into it; ClearExceptions
        /// swaps in a new queue rather than draining this one.
        /// </summary>
        private ConcurrentQueue<Exception> exceptionList;

        /// <summary>
        /// Built once in the constructor as the settings URL plus AppData.ServerURLCommon; every
        /// request URL is this prefix followed by a formatted endpoint.
        /// </summary>
        private string apiURL;

        private RentaZoServerProxy rentaZoServer;

        /// <summary>
        /// Returns a snapshot copy, so callers can change the returned list without touching the
        /// queue.
        /// </summary>
        public override List<Exception> ExceptionList
        { get { return exceptionList.ToList(); } }
        //allow direct access to proxy's attributes
        public override bool IsActive 
        {
            // The active and logged-in flags live in the proxy, so setting them here changes the
            // proxy's state directly.
            get { return rentaZoServer.IsActive; }
            set { rentaZoServer.IsActive= value; }
        }
        public override bool IsLoggedIn 
        {
            get { return rentaZoServer.IsLoggedIn; }
            set { rentaZoServer.IsLoggedIn = value; }
        }
        public bool CertificateAccepted { get { return rentaZoServer.CertificateAccepted; } }
        public bool CertificateIsSelfSigned  { get { return rentaZoServer.CertificateIsSelfSigned; } }
        public System.Security.Cryptography.X509Certificates.X509Certificate2 CertificateData { get { return rentaZoServer.CertificateData; } }
        
        /// <summary>
        /// Convenience constructor that starts with an empty resource array; used termbases are
        /// filled from settings on the first successful login.
        /// </summary>
        public TBProviderMQServer(string url, string username, string password, LoginTypes loginType)
            : this(new MemoQTMSettings(RentaZoProviderTypes.RentaZoServer, url, username, password, loginType, new IResourceInfo[0])) { }
        public TBProviderMQServer(MemoQTMSettings providerSettings)
        {
            exceptionList = new ConcurrentQueue<Exception>();
            usedResources = new List<IResourceInfo>();

            providerName = providerSettings.URL;
            providerType = RentaZoProviderTypes.RentaZoServer;
            settings = providerSettings;
            apiURL = settings.URL + AppData.ServerURLCommon;
            // providerName is the settings URL, so the proxy, AcceptCertificate and every
            // TBEntryRepresentation built here identify this provider by that URL.
            rentaZoServer = new RentaZoServerProxy(collectException, providerName, apiURL, false);

            // An Undefined login type is replaced with Windows on the settings object itself, so
            // later automatic logins that read settings.LoginType use Windows.
            if (settings.LoginType == LoginTypes.Undefined)
                settings.LoginType = LoginTypes.Windows;
        }

        /// <summary>
        /// Log in to provider.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <param name="loginType"></param>
        public override void Login(string userName, string password, LoginTypes loginType)
        {
            // Failures are not rethrown; callers detect them by checking IsLoggedIn afterwards,
            // and the error ends up in ExceptionList.
            try
            {
                if (settings == null)
                    throw new InvalidOperationException("The rentaZo server TM provider has no settings.");


                rentaZoServer.Login(userName, password, loginType);

                if (rentaZoServer.IsLoggedIn)
                {
                    // Credentials are stored only after a successful login, so the automatic
                    // re-login in each operation reuses values that worked.
                    settings.UserName = userName;
                    settings.Password = password;
                    // Used termbases are loaded from settings only when none are known yet, so
                    // logging in again keeps any resources already set.
                    if (usedResources == null || usedResources.Count == 0)
                        fillUsedTMsFromSettings();
                }
            }
            catch (Exception e)
            {
                collectException(e);
            }
        }

        public void Logout()
        {
            try
            {
                // Every exception from logout is swallowed and, unlike Login, nothing is
                // collected.
                rentaZoServer.Logout(apiURL);
            }
            catch
            { }
        }

        /// <summary>
        /// Make sure user is still logged in after the server was updated.
        /// </summary>
        /// <param name="username"></param>
        /// <param name="pwd"></param>
        /// <param name="loginType"></param>
        protected override void RetryLogin(string username, string pwd, LoginTypes loginType)
        {
            rentaZoServer.RetryLogin(username, pwd, loginType);
        }

        /// <summary>
        /// When the client knows the server's certificate, then validation works fine. Otherwise we have to
        /// ask the user for approval, and if they accept the server's certificate, we have to re-do CreateAndAuthenticateAsClient()
        /// with the known certificate, and also save the approved certificate's thumbprint in the settings.
        /// </summary>
        /// <param name="thumbprint"></param>
        public void AcceptCertificate(string thumbprint)
        {
            // The proxy receives providerName (the server URL) together with the thumbprint the
            // user approved.
            rentaZoServer.AcceptCertificate(providerName, thumbprint);
        }

        /// <summary>
        /// List TM Resources from the current provider. Try to log in.
        /// </summary>
        /// <returns></returns>
        public override IResourceInfo[] ListResources()
        {
            // An inactive provider or a failed login gives an empty array rather than null.
            if (!IsActive)
                return new TBInfo[0];

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return new TBInfo[0];

            TBInfo[] tbs = null;
            try
            {
                // Result blocks until the request ends; a fault there arrives wrapped in an
                // AggregateException, which collectException unpacks to its inner exceptions.
                tbs = rentaZoServer.Request<TBInfo[]>(HttpMethod.Get, apiURL + AppData.ServerURLListTBs).Result;
            }
            catch (NullReferenceException)
            { }
            catch(Exception e)
            {
                collectException(e);
                return new TBInfo[0];
            }

            // A null response, including the silently caught NullReferenceException case, also
            // becomes an empty array.
            if (tbs == null)
                return new TBInfo[0];

            return tbs;
        }

        /// <summary>
        /// Add a new entry to a single TB, or multiple TBs at once
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSubLang"></param>
        /// <returns></returns>
        public override async Task AddTBEntry(TBEntry entry, string sourceLang, string targetLang, bool strictSubLang)
        {
            if (!IsActive)
                return;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return;

            // Targets the termbases GetUpdateResources picks for this language pair; with none,
            // the method does nothing.
            IResourceInfo[] tbs = GetUpdateResources(sourceLang, targetLang, strictSubLang);
            if (tbs == null || tbs.Length == 0) return;

            // This overload catches nothing, so a failed request propagates to the caller instead
            // of reaching ExceptionList; a failure on the first termbase also means the others are
            // never contacted.
            await rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBAddEntry, tbs[0].Guid.ToString()), entry);

            List<Task> tasks = new List<Task>();
            // Starts at index 1 because index 0 was already sent; with three termbases, one
            // request is awaited, then two run together.
            for (int i = 1; i < tbs.Length; i++)
            {
                tasks.Add( rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBAddEntry, tbs[i].Guid.ToString()), entry) );
            }
            // With a single termbase the list is empty and WhenAll completes at once.
            await Task.WhenAll(tasks);
        }

        /// <summary>
        /// Add an entry to a specific TB (specified by the GUID as string)
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="TBGuid"></param>
        /// <returns></returns>
        public override async Task AddTBEntry(TBEntry entry, string TBGuid)
        {
            if (!IsActive)
                return;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return;

            // Unlike the language-pair overload, errors are caught and passed with the GUID, so
            // collectException can drop or repurpose this termbase.
            try
            {
                await rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBAddEntry, TBGuid), entry);
            }
            catch(Exception e)
            {
                // No name is passed, so the "tb" data entry on a queued exception holds the empty
                // default.
                collectException(e, TBGuid);
            }
        }

        public override async Task DeleteTBEntry(int entryID, string sourceLang, string targetLang, bool strictSubLang)
        {
            if (!IsActive)
                return;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return;

            IResourceInfo[] tbs = GetUpdateResources(sourceLang, targetLang, strictSubLang);
            if (tbs == null || tbs.Length == 0) 
                return;

            // Delete sends no body; the termbase GUID and entry ID are both formatted into the
            // URL.
            await rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBDeleteEntry, tbs[0].Guid.ToString(), entryID), null);

            List<Task> tasks = new List<Task>();
            for (int i = 1; i < tbs.Length; i++)
            {
                tasks.Add( rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBDeleteEntry, tbs[i].Guid.ToString(), entryID), null) );
            }
            await Task.WhenAll(tasks);
        }

        public override async Task DeleteTBEntry(int entryID, string TBGuid)
        {
            if (!IsActive)
                return;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return;

            try
            {
                // As with the single-termbase add, failures are recorded against TBGuid rather
                // than thrown.
                await rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBDeleteEntry, TBGuid, entryID), null);
            }
            catch (Exception e) { collectException(e, TBGuid); }
        }

        public override async Task UpdateTBEntry(TBEntry entry, string sourceLang, string targetLang, bool strictSubLang)
        {
            if (!IsActive)
                return;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return;

            IResourceInfo[] tbs = GetUpdateResources(sourceLang, targetLang, strictSubLang);
            if (tbs == null || tbs.Length == 0) return;

            // The entry's own Id goes into the URL, and the whole entry is sent as the body.
            await rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBUpdateEntry, tbs[0].Guid.ToString(), entry.Id), entry);

            List<Task> tasks = new List<Task>();
            for (int i = 1; i < tbs.Length; i++)
            {
                tasks.Add( rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBUpdateEntry, tbs[i].Guid.ToString(), entry.Id), entry) );
            }
            await Task.WhenAll(tasks);
        }

        /// <summary>
        /// Synchronous variant: Wait blocks the caller and wraps any failure in an
        /// AggregateException, which collectException unpacks.
        /// </summary>
        public override void UpdateTBEntry(TBEntry entry, string TBGuid)
        {
            if (!IsActive)
                return;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return;

            try
            {
                rentaZoServer.Request(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBUpdateEntry, TBGuid, entry.Id), entry).Wait();
            }
            catch (Exception e) { collectException(e, TBGuid); }
        }

        /// <summary>
        /// TB lookup in all TBs that include the two languages
        /// </summary>
        /// <param name="xmlSegments"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSubLang"></param>
        /// <returns></returns>
        public override async Task<TBHitsPerSegment> LookupTBEntry(string[] xmlSegments, string sourceLang, string targetLang, bool strictSubLang)
        {
            // Returns null rather than an empty object when inactive, not logged in or without
            // matching termbases; TBProviderManager.LookupEntries leaves such null results out.
            if (!IsActive)
                return null;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return null;

            IResourceInfo[] tbs = GetLookupResources(sourceLang, targetLang, true, strictSubLang);
            if (tbs == null || tbs.Length == 0) return null;

            // One parameter object is shared by every request, so all termbases are searched for
            // the same segments and languages.
            LookupTermsParam lookupParams = new LookupTermsParam(sourceLang, targetLang, xmlSegments);

            // Starts empty, so if the first termbase returns nothing, hits from the others are
            // merged into this object instead.
            TBHitsPerSegment allResults = new TBHitsPerSegment();

            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, which TBProviderManager blocks with Task.WaitAll.
            LookupTermsResult result = await rentaZoServer.Request<LookupTermsResult>(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBLookup, tbs[0].Guid.ToString()), lookupParams).ConfigureAwait(false);
            // Only Result[0] is read; TBProviderManager sends one segment, so that element holds
            // its hits.
            if (result != null && result.Result != null && result.Result.Length > 0)
                allResults = result.Result[0];

            List<Task<LookupTermsResult>> tasks = new List<Task<LookupTermsResult>>();
            for (int i = 1; i < tbs.Length; i++)
            {
                tasks.Add(rentaZoServer.Request<LookupTermsResult>(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBLookup, tbs[i].Guid.ToString()), lookupParams));
            }

            LookupTermsResult[] restResults = await Task.WhenAll(tasks).ConfigureAwait(false);

            if (restResults == null)
                return allResults;

            foreach (LookupTermsResult res in restResults)
            {
                //all of the restResults bulk hits should contain only one element
                if (res != null && res.Result != null && res.Result.Length > 0) 
                {
                    // Hits from each further termbase are added to the first result's segments,
                    // giving one combined TBHitsPerSegment for the provider.
                    allResults.AddHitsToEachSegment(res.Result[0]);
                }
            }

            return allResults;
        }

        /// <summary>
        /// Same lookup as above, but each hit is flattened into a TBEntryRepresentation tagged with
        /// its termbase, and the lists from all termbases are joined into one.
        /// </summary>
        public override async Task<List<TBEntryRepresentation>> LookupTBEntry(List<string> xmlSegments, string sourceLang, string targetLang, bool strictSubLang)
        {
            if (!IsActive)
                return null;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return null;

            IResourceInfo[] tbs = GetLookupResources(sourceLang, targetLang, true, strictSubLang);
            if (tbs == null || tbs.Length == 0) return null;

            LookupTermsParam lookupParams = new LookupTermsParam(sourceLang, targetLang, xmlSegments.ToArray());

            List<TBEntryRepresentation> allResults = new List<TBEntryRepresentation>();

            List<TBEntryRepresentation> oneTBResult = await lookupTermsForOneTBAsync(tbs[0].Guid.ToString(), tbs[0].FriendlyName, lookupParams).ConfigureAwait(false);
            // A non-empty first list becomes the result itself; later AddRange calls then extend
            // that same list.
            if (oneTBResult != null && oneTBResult.Count > 0)
                allResults = oneTBResult;
            
            List<Task<List<TBEntryRepresentation>>> tasks = new List<Task<List<TBEntryRepresentation>>>();
            for (int i = 1; i < tbs.Length; i++)
            {
                tasks.Add(lookupTermsForOneTBAsync(tbs[i].Guid.ToString(), tbs[i].FriendlyName, lookupParams));
            }

            List<TBEntryRepresentation>[] restResults = await Task.WhenAll(tasks).ConfigureAwait(false);

            if (restResults == null)
                return allResults;

            foreach (List<TBEntryRepresentation> res in restResults)
            {
                if (res != null && res.Count > 0)
                {
                    allResults.AddRange(res);
                }
            }
            
            return allResults;
        }

        /// <summary>
        /// Queries one termbase and turns every hit of every returned segment into a
        /// representation; request exceptions are not caught here and reach the awaiting lookup.
        /// </summary>
        private async Task<List<TBEntryRepresentation>> lookupTermsForOneTBAsync(string tbGuid, string tbName, LookupTermsParam lookupParams)
        {
            List<TBEntryRepresentation> entries = new List<TBEntryRepresentation>();

            LookupTermsResult result = await rentaZoServer.Request<LookupTermsResult>(HttpMethod.Post, apiURL + string.Format(AppData.ServerURLTBLookup, tbGuid), lookupParams)
                                                        .ConfigureAwait(false);
            
            if (result != null && result.Result != null && result.Result.Length > 0) 
            {
                foreach(TBHitsPerSegment hitsPerSeg in result.Result)
                {
                    // Segments without hits and empty hit groups are skipped, so null entries in
                    // the response never reach the output.
                    if (hitsPerSeg.TBHits == null || hitsPerSeg.TBHits.Length == 0)
                        continue;

                    for (int i = 0; i < hitsPerSeg.TBHits.Length; i++)
                    {
                        if (hitsPerSeg.TBHits[i] == null || hitsPerSeg.TBHits[i].Length == 0)
                            continue;

                        for (int j = 0; j < hitsPerSeg.TBHits[i].Length; j++)
                        {
                            // Each hit is wrapped with NoChange status; for example, segments with
                            // hit groups [[a,b],[c]] and [[d]] produce four entries, in that
                            // order.
                            entries.Add(new TBEntryRepresentation(hitsPerSeg.TBHits[i][j].Entry,
                                                                    EntryStatus.NoChange,
                                                                    tbGuid, 
                                                                    tbName, 
                                                                    providerName));
                        }
                    }
                }
            }

            return entries;
        }

        /// <summary>
        /// Looks up one entry ID in many termbases and returns every non-null match; on inactivity,
        /// login failure or no termbases it returns an empty list, never null.
        /// </summary>
        public override async Task<List<TBEntryRepresentation>> GetTBEntry(int ID, bool strictSubLang = false, List<string> languages = null)
        {
            List<TBEntryRepresentation> entries = new List<TBEntryRepresentation>();

            if (!IsActive)
                return entries;

            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return entries;

            IResourceInfo[] tbs;
            // Without a language list, all lookup resources are searched; otherwise
            // GetLookupResources filters them by those languages and strictSubLang.
            if (languages == null)
                tbs = GetLookupResources();
            else
                tbs = GetLookupResources(languages, strictSubLang);
            
            if (tbs == null || tbs.Length == 0) return entries;

            // Uses the per-termbase overload below, which returns null when that termbase has no
            // such entry.
            TBEntryRepresentation firstResult = await GetTBEntry(tbs[0].Guid.ToString(), ID);
            if (firstResult != null)
                entries.Add(firstResult);

            List<Task<TBEntryRepresentation>> tasks = new List<Task<TBEntryRepresentation>>();
            for (int i = 1; i < tbs.Length; i++)
            {
                tasks.Add(GetTBEntry(tbs[i].Guid.ToString(), ID) );
            }

            TBEntryRepresentation[] restResults = await Task.WhenAll(tasks);

            if (restResults == null)
                return entries;

            foreach (TBEntryRepresentation entry in restResults)
            {
                if (entry != null) 
                {
                    entries.Add(entry);
                }
            }

            return entries;
        }

        public override async Task<TBEntryRepresentation> GetTBEntry(string tbGuid, int entryID)
        {
            // No IsActive check is made here; the method only ensures a login.
            if (!IsLoggedIn)
                Login(settings.UserName, settings.Password, settings.LoginType);

            if (!IsLoggedIn)
                return null;

            // The termbase must be one this provider knows, both to allow the request and to
            // supply its friendly name for the result.
            IResourceInfo tb = GetResource(tbGuid);
            if (tb == null)
                return null;

            // A null response, such as an unknown entry ID, yields null; TBProviderManager's
            // getTBEntry then takes the first non-null answer from any provider.
            TBEntry result = await rentaZoServer.Request<TBEntry>(HttpMethod.Get, apiURL + string.Format(AppData.ServerURLGetTBEntry, tbGuid, entryID));

            if (result == null) 
                return null;

            return new TBEntryRepresentation(result, EntryStatus.NoChange, tbGuid, tb.FriendlyName, providerName);
        }
        
        public override IProviderBase Clone()
        {
            // The clone gets cloned settings and a new proxy, so it shares neither proxy state nor
            // the exception queue with this instance.
            return new TBProviderMQServer(settings.Clone());
        }

        /// <summary>
        /// Try to save all exceptions that can occur when uploading data. Call this before saving other exceptions from different contexts.
        /// </summary>
        /// <param name="e"></param>
        /// <param name="tbGuid"></param>
        /// <param name="tbName"></param>
        /// <returns></returns>
        protected override bool collectException(Exception e, string tbGuid = "", string tbName = "")
        {
            // Unpacks nested failures recursively: an AggregateException from Wait or Result is
            // split into its inner exceptions, and each of those is followed down to the exception
            // that has no inner one.
            if (e is AggregateException)
            {
                AggregateException ae = e as AggregateException;
                foreach (Exception innerE in ae.InnerExceptions)
                {
                    collectException(innerE, tbGuid, tbName);
                }
            }
            else if (e.InnerException != null) 
            {
                collectException(e.InnerException, tbGuid, tbName);
            }
            else if(e is TBNotFoundException)
            {
                // A missing termbase is removed from the used resources, so later operations stop
                // addressing it.
                if (tbGuid != "")
                    RemoveUsedResource(new Guid(tbGuid));
                e.Data.Add("tb", tbName);
                exceptionList.Enqueue(e);
            }
            else if(e is UnauthorizedTBReadException)
            {
                // Read denied leaves the termbase usable only for updates; the write-denied branch
                // below leaves it usable only for lookups.
                if (tbGuid != "")
                    SetResourcePurpose(new Guid(tbGuid), ResourcePurposes.Update);
                e.Data.Add("tb", tbName);
                exceptionList.Enqueue(e);
            }
            else if(e is UnauthorizedTBWriteException)
            {
                if(tbGuid != "")
                    SetResourcePurpose(new Guid(tbGuid), ResourcePurposes.Lookup);
                e.Data.Add("tb", tbName);
                exceptionList.Enqueue(e);
            }
            else if(e is AuthenticationException)
            {
                // Authentication errors whose message mentions "certificate" are kept out of the
                // queue; they are still logged below.
                if (!e.Message.Contains("certificate"))
                {
                    exceptionList.Enqueue(e);
                }
            }
            else
            {
                exceptionList.Enqueue(e);
            }
            
            // Guarded by Contains because the same exception can pass through here again, and
            // Data.Add throws on a duplicate key.
            if (!e.Data.Contains("stack"))
                e.Data.Add("stack", e.ToString());
            // Every level of a nested failure is logged, so one wrapped error can appear in the
            // log several times.
            Log.WriteToLog(e.ToString());
            return true;
        }

        public override void ClearExceptions()
        {
            // Replaces the queue instead of emptying it, so a snapshot taken earlier through
            // ExceptionList is unaffected.
            exceptionList = new ConcurrentQueue<Exception>();
        }
    }
}
