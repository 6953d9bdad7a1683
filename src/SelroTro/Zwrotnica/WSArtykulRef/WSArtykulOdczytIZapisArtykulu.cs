/*
 * Client-side calls to a SOAP article service, where every operation is sent as a wrapped
 * document/literal request. Most operations come in three forms: a blocking method that calls
 * Invoke and casts the first element of the returned object array, an Async overload that passes
 * null as userState, and an Async overload that queues the request with InvokeAsync. When a queued
 * request finishes, it comes back through a SendOrPostCallback to a private handler. That handler
 * wraps the InvokeCompletedEventArgs in an event args object for that operation and raises the
 * operation's Completed event. Each operation has one callback field, created on first use, which
 * every async call of that operation on the instance shares.
 */
namespace SelroTro.Zwrotnica.WSArtykulRef {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WSArtykul : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the location lookup for a batch of article ids in one warehouse without blocking
        /// the caller. userState comes back unchanged in the completion event, so a caller that
        /// starts several lookups can match each result to its request.
        /// </summary>
        public void ZwrocLokalizacjeArtykulowAsync(int[] artykuly_id, int nr_magazynu, object userState) {
            // The delegate is created only on the first async call of this operation and kept in
            // the field, so later calls reuse the same handler instead of allocating a new one.
            if ((this.ZwrocLokalizacjeArtykulowOperationCompleted == null)) {
                this.ZwrocLokalizacjeArtykulowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocLokalizacjeArtykulowOperationCompleted);
            }
            // The entries of this array are serialized by position onto the request elements, here
            // the id array first and the warehouse number second. Swapping them would put the
            // values into the wrong elements.
            this.InvokeAsync("ZwrocLokalizacjeArtykulow", new object[] {
                        artykuly_id,
                        nr_magazynu}, this.ZwrocLokalizacjeArtykulowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued request finishes, and arg is the InvokeCompletedEventArgs that
        /// InvokeAsync produced. If nothing is subscribed to the completed event, the outcome is
        /// dropped, including any error.
        /// </summary>
        private void OnZwrocLokalizacjeArtykulowOperationCompleted(object arg) {
            if ((this.ZwrocLokalizacjeArtykulowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Decoding the
                // result is left to the event args type, so a failed or cancelled call still
                // raises the event, with Error or Cancelled set.
                this.ZwrocLokalizacjeArtykulowCompleted(this, new ZwrocLokalizacjeArtykulowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A blocking call with no return value. Invoke waits for the response, and a SOAP fault
        /// surfaces as an exception, so success shows only as a normal return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/UstawLokalizacjeArtykulow", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawLokalizacjeArtykulow(string lokacja, int nr_magazynu, int[] artykuly_id) {
            // The location string, warehouse number and id array are sent in that order. This
            // differs from the location lookup, which puts the id array first, so the two calls
            // cannot share an argument array.
            this.Invoke("UstawLokalizacjeArtykulow", new object[] {
                        lokacja,
                        nr_magazynu,
                        artykuly_id});
        }
        
        /// <summary>
        /// Passes a null userState, so completions of several calls made this way cannot be told
        /// apart by their state.
        /// </summary>
        public void UstawLokalizacjeArtykulowAsync(string lokacja, int nr_magazynu, int[] artykuly_id) {
            this.UstawLokalizacjeArtykulowAsync(lokacja, nr_magazynu, artykuly_id, null);
        }
        
        /// <summary>
        /// Same queueing as the lookup above, but with three arguments and a handler that expects
        /// no result.
        /// </summary>
        public void UstawLokalizacjeArtykulowAsync(string lokacja, int nr_magazynu, int[] artykuly_id, object userState) {
            if ((this.UstawLokalizacjeArtykulowOperationCompleted == null)) {
                this.UstawLokalizacjeArtykulowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUstawLokalizacjeArtykulowOperationCompleted);
            }
            // The order here must match the blocking UstawLokalizacjeArtykulow exactly: lokacja,
            // nr_magazynu, artykuly_id.
            this.InvokeAsync("UstawLokalizacjeArtykulow", new object[] {
                        lokacja,
                        nr_magazynu,
                        artykuly_id}, this.UstawLokalizacjeArtykulowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the location update, which has no return value to pass on.
        /// </summary>
        private void OnUstawLokalizacjeArtykulowOperationCompleted(object arg) {
            if ((this.UstawLokalizacjeArtykulowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is used.
                // Subscribers get only the error, cancellation flag and user state, and
                // invokeArgs.Results is not passed on.
                this.UstawLokalizacjeArtykulowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one article by numeric id and returns the whole response as a DataTable, which
        /// the XML serializer rebuilds from the response body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocArtykulID", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocArtykulID(int idArt) {
            // A single-element argument array, so idArt is the only request element.
            object[] results = this.Invoke("ZwrocArtykulID", new object[] {
                        idArt});
            // results[0] holds the operation's return value. This is a reference cast, so an
            // element of another type throws InvalidCastException, while a null element comes
            // through as a null DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so results from overlapping calls can only be told apart
        /// by their order.
        /// </summary>
        public void ZwrocArtykulIDAsync(int idArt) {
            this.ZwrocArtykulIDAsync(idArt, null);
        }
        
        /// <summary>
        /// Queues the id lookup. The DataTable becomes available only through the completed event,
        /// never as a return value.
        /// </summary>
        public void ZwrocArtykulIDAsync(int idArt, object userState) {
            if ((this.ZwrocArtykulIDOperationCompleted == null)) {
                this.ZwrocArtykulIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulIDOperationCompleted);
            }
            // The same single-argument array as the blocking call. The callback field set just
            // above is what routes the result back.
            this.InvokeAsync("ZwrocArtykulID", new object[] {
                        idArt}, this.ZwrocArtykulIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the DataTable lookup.
        /// </summary>
        private void OnZwrocArtykulIDOperationCompleted(object arg) {
            if ((this.ZwrocArtykulIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on so that the event args can later expose the
                // DataTable from its first element.
                this.ZwrocArtykulIDCompleted(this, new ZwrocArtykulIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Resolves a string from an idKontr and idArt pair. The reply is returned as is, so a null
        /// string from the service reaches the caller as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocSymbol", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocSymbol(int idKontr, int idArt) {
            // idKontr comes before idArt. Both are ints, so swapping them would not fail at
            // compile time or in serialization, only in what the service looks up.
            object[] results = this.Invoke("ZwrocSymbol", new object[] {
                        idKontr,
                        idArt});
            // A reference cast to string. A null element passes through as null, and an element of
            // any other type throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void ZwrocSymbolAsync(int idKontr, int idArt) {
            this.ZwrocSymbolAsync(idKontr, idArt, null);
        }
        
        /// <summary>
        /// Queues the symbol lookup with the same two ints in the same order as the blocking call.
        /// </summary>
        public void ZwrocSymbolAsync(int idKontr, int idArt, object userState) {
            if ((this.ZwrocSymbolOperationCompleted == null)) {
                this.ZwrocSymbolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSymbolOperationCompleted);
            }
            this.InvokeAsync("ZwrocSymbol", new object[] {
                        idKontr,
                        idArt}, this.ZwrocSymbolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the symbol lookup. With no subscriber, the string result is
        /// discarded.
        /// </summary>
        private void OnZwrocSymbolOperationCompleted(object arg) {
            if ((this.ZwrocSymbolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to ZwrocSymbolCompletedEventArgs, which holds the string from the
                // first element.
                this.ZwrocSymbolCompleted(this, new ZwrocSymbolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Turns a prefiks and indeks pair into an integer article id in one round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocArtykulIdMBIZ", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocArtykulIdMBIZ(string prefiks, string indeks) {
            // prefiks is sent before indeks. Both are strings, so an accidental swap would go
            // unnoticed until the service replies.
            object[] results = this.Invoke("ZwrocArtykulIdMBIZ", new object[] {
                        prefiks,
                        indeks});
            // This is an unboxing cast, so results[0] must be a boxed int. A null element throws
            // NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void ZwrocArtykulIdMBIZAsync(string prefiks, string indeks) {
            this.ZwrocArtykulIdMBIZAsync(prefiks, indeks, null);
        }
        
        /// <summary>
        /// Queues the prefiks/indeks lookup. The integer id comes back only through the completed
        /// event.
        /// </summary>
        public void ZwrocArtykulIdMBIZAsync(string prefiks, string indeks, object userState) {
            if ((this.ZwrocArtykulIdMBIZOperationCompleted == null)) {
                this.ZwrocArtykulIdMBIZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulIdMBIZOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykulIdMBIZ", new object[] {
                        prefiks,
                        indeks}, this.ZwrocArtykulIdMBIZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the prefiks/indeks lookup.
        /// </summary>
        private void OnZwrocArtykulIdMBIZOperationCompleted(object arg) {
            if ((this.ZwrocArtykulIdMBIZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array, and the int is unboxed only when a
                // subscriber reads it.
                this.ZwrocArtykulIdMBIZCompleted(this, new ZwrocArtykulIdMBIZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes six arguments: the article id, kontrId, waluta, the two flags zaladujCeny and
        /// zwrocStanMP, and the warehouse number nrMag between the flags. The service returns a
        /// string, which this method passes back without parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocArtykul", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocArtykul(int idArt, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP) {
            // Order is idArt, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP. Because the first
            // three and nrMag are all ints, a misplaced entry still serializes, just with the
            // wrong meaning.
            object[] results = this.Invoke("ZwrocArtykul", new object[] {
                        idArt,
                        kontrId,
                        waluta,
                        zaladujCeny,
                        nrMag,
                        zwrocStanMP});
            // A reference cast of the first result element to string, with no parsing at this
            // level.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload with the same six arguments.
        /// </summary>
        public void ZwrocArtykulAsync(int idArt, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP) {
            this.ZwrocArtykulAsync(idArt, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP, null);
        }
        
        /// <summary>
        /// Queues the six-argument request. The callback field belongs to this operation only and
        /// is not shared with ZwrocArtykulPrefInd.
        /// </summary>
        public void ZwrocArtykulAsync(int idArt, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP, object userState) {
            if ((this.ZwrocArtykulOperationCompleted == null)) {
                this.ZwrocArtykulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykul", new object[] {
                        idArt,
                        kontrId,
                        waluta,
                        zaladujCeny,
                        nrMag,
                        zwrocStanMP}, this.ZwrocArtykulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the six-argument article fetch.
        /// </summary>
        private void OnZwrocArtykulOperationCompleted(object arg) {
            if ((this.ZwrocArtykulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the unprocessed Results array on to ZwrocArtykulCompletedEventArgs.
                this.ZwrocArtykulCompleted(this, new ZwrocArtykulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as ZwrocArtykul, but the first argument is the combined
        /// prefiks_indeks string instead of an integer id. The other five arguments keep the same
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocArtykulPrefInd", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocArtykulPrefInd(string prefiks_indeks, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP) {
            // Only the first element differs in type from the ZwrocArtykul array. The remaining
            // five positions must stay aligned with the parameters.
            object[] results = this.Invoke("ZwrocArtykulPrefInd", new object[] {
                        prefiks_indeks,
                        kontrId,
                        waluta,
                        zaladujCeny,
                        nrMag,
                        zwrocStanMP});
            // Returns the service's string reply as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload with the same six arguments as the blocking prefiks_indeks variant.
        /// </summary>
        public void ZwrocArtykulPrefIndAsync(string prefiks_indeks, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP) {
            this.ZwrocArtykulPrefIndAsync(prefiks_indeks, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP, null);
        }
        
        /// <summary>
        /// Queues the prefiks_indeks variant through its own callback field.
        /// </summary>
        public void ZwrocArtykulPrefIndAsync(string prefiks_indeks, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP, object userState) {
            if ((this.ZwrocArtykulPrefIndOperationCompleted == null)) {
                this.ZwrocArtykulPrefIndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulPrefIndOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykulPrefInd", new object[] {
                        prefiks_indeks,
                        kontrId,
                        waluta,
                        zaladujCeny,
                        nrMag,
                        zwrocStanMP}, this.ZwrocArtykulPrefIndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the prefiks_indeks fetch.
        /// </summary>
        private void OnZwrocArtykulPrefIndOperationCompleted(object arg) {
            if ((this.ZwrocArtykulPrefIndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed unchanged to ZwrocArtykulPrefIndCompletedEventArgs.
                this.ZwrocArtykulPrefIndCompleted(this, new ZwrocArtykulPrefIndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a string array and receives a string array. Nothing in this method ties the length
        /// or order of the reply to the length or order of lista.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocDaneArtykulu", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDaneArtykulu(string[] lista) {
            // The whole array travels as the one request element, not spread over several
            // elements.
            object[] results = this.Invoke("ZwrocDaneArtykulu", new object[] {
                        lista});
            // A reference cast to string[]. A null element gives a null array, not an empty one.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ZwrocDaneArtykuluAsync(string[] lista) {
            this.ZwrocDaneArtykuluAsync(lista, null);
        }
        
        /// <summary>
        /// Queues the array request. The reply array arrives only through the completed event.
        /// </summary>
        public void ZwrocDaneArtykuluAsync(string[] lista, object userState) {
            if ((this.ZwrocDaneArtykuluOperationCompleted == null)) {
                this.ZwrocDaneArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneArtykuluOperationCompleted);
            }
            this.InvokeAsync("ZwrocDaneArtykulu", new object[] {
                        lista}, this.ZwrocDaneArtykuluOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the array request.
        /// </summary>
        private void OnZwrocDaneArtykuluOperationCompleted(object arg) {
            if ((this.ZwrocDaneArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so that the string[] can be taken from its first element.
                this.ZwrocDaneArtykuluCompleted(this, new ZwrocDaneArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a string array for one integer article id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocDaneMagazynowe", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDaneMagazynowe(int idArt) {
            // Sends a single int element.
            object[] results = this.Invoke("ZwrocDaneMagazynowe", new object[] {
                        idArt});
            // Like ZwrocDaneArtykulu, a null element leaves the caller with a null array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocDaneMagazynoweAsync(int idArt) {
            this.ZwrocDaneMagazynoweAsync(idArt, null);
        }
        
        /// <summary>
        /// Queues the single-id request.
        /// </summary>
        public void ZwrocDaneMagazynoweAsync(int idArt, object userState) {
            if ((this.ZwrocDaneMagazynoweOperationCompleted == null)) {
                this.ZwrocDaneMagazynoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneMagazynoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocDaneMagazynowe", new object[] {
                        idArt}, this.ZwrocDaneMagazynoweOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-id array request.
        /// </summary>
        private void OnZwrocDaneMagazynoweOperationCompleted(object arg) {
            if ((this.ZwrocDaneMagazynoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on unchanged.
                this.ZwrocDaneMagazynoweCompleted(this, new ZwrocDaneMagazynoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Applies the same taryfa string to every id in art_id in one request. The service answers
        /// with a single bool for the whole batch, not one per id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/AktualizujTaryfeCelna", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujTaryfeCelna(int[] art_id, string taryfa) {
            // The id array comes first and the string second. This matches AktualizujKodKraju, but
            // not UstawLokalizacjeArtykulow, which puts its string first.
            object[] results = this.Invoke("AktualizujTaryfeCelna", new object[] {
                        art_id,
                        taryfa});
            // An unboxing cast: the boxed bool is required, and a null element throws
            // NullReferenceException instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void AktualizujTaryfeCelnaAsync(int[] art_id, string taryfa) {
            this.AktualizujTaryfeCelnaAsync(art_id, taryfa, null);
        }
        
        /// <summary>
        /// Queues the batch update. The bool outcome is available only from the completed event.
        /// </summary>
        public void AktualizujTaryfeCelnaAsync(int[] art_id, string taryfa, object userState) {
            if ((this.AktualizujTaryfeCelnaOperationCompleted == null)) {
                this.AktualizujTaryfeCelnaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujTaryfeCelnaOperationCompleted);
            }
            this.InvokeAsync("AktualizujTaryfeCelna", new object[] {
                        art_id,
                        taryfa}, this.AktualizujTaryfeCelnaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the batch tariff update.
        /// </summary>
        private void OnAktualizujTaryfeCelnaOperationCompleted(object arg) {
            if ((this.AktualizujTaryfeCelnaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the event args can unbox the bool later.
                this.AktualizujTaryfeCelnaCompleted(this, new AktualizujTaryfeCelnaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A batch update with the same shape as AktualizujTaryfeCelna: one kod applied to all ids,
        /// with one bool for the whole request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/AktualizujKodKraju", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujKodKraju(int[] art_id, string kod) {
            // art_id first, kod second.
            object[] results = this.Invoke("AktualizujKodKraju", new object[] {
                        art_id,
                        kod});
            // Unboxes the bool result, with the same null behaviour as the tariff update.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void AktualizujKodKrajuAsync(int[] art_id, string kod) {
            this.AktualizujKodKrajuAsync(art_id, kod, null);
        }
        
        /// <summary>
        /// Queues the batch kod update through its own callback field.
        /// </summary>
        public void AktualizujKodKrajuAsync(int[] art_id, string kod, object userState) {
            if ((this.AktualizujKodKrajuOperationCompleted == null)) {
                this.AktualizujKodKrajuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujKodKrajuOperationCompleted);
            }
            this.InvokeAsync("AktualizujKodKraju", new object[] {
                        art_id,
                        kod}, this.AktualizujKodKrajuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the kod update.
        /// </summary>
        private void OnAktualizujKodKrajuOperationCompleted(object arg) {
            if ((this.AktualizujKodKrajuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the unmodified Results.
                this.AktualizujKodKrajuCompleted(this, new AktualizujKodKrajuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a string array for one menager_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocPrefiksy", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPrefiksy(int menager_id) {
            // menager_id is the only request element.
            object[] results = this.Invoke("ZwrocPrefiksy", new object[] {
                        menager_id});
            // A reference cast, so an empty reply array and a null element reach the caller as
            // different values.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ZwrocPrefiksyAsync(int menager_id) {
            this.ZwrocPrefiksyAsync(menager_id, null);
        }
        
        /// <summary>
        /// Queues the request for the prefix list.
        /// </summary>
        public void ZwrocPrefiksyAsync(int menager_id, object userState) {
            if ((this.ZwrocPrefiksyOperationCompleted == null)) {
                this.ZwrocPrefiksyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPrefiksyOperationCompleted);
            }
            this.InvokeAsync("ZwrocPrefiksy", new object[] {
                        menager_id}, this.ZwrocPrefiksyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the prefix list request.
        /// </summary>
        private void OnZwrocPrefiksyOperationCompleted(object arg) {
            if ((this.ZwrocPrefiksyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to ZwrocPrefiksyCompletedEventArgs.
                this.ZwrocPrefiksyCompleted(this, new ZwrocPrefiksyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An eleven-argument update that returns a single char from the service. This proxy does
        /// not interpret that char, so callers must compare it against values the service defines.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/AktualizujArtykul", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujArtykul(string[] ListaUpdate, string prefiks_indeks, bool sprawdzPrefInd, int art_id, decimal cena_Spec, System.DateTime cena_spec_dataod, System.DateTime cena_spec_datado, int kontr_id, int record_update, int uzyt_id, decimal cena_spec_przedZmiana) {
            // All eleven values must keep their declared order, including the two DateTime bounds
            // after cena_Spec and cena_spec_przedZmiana last. A misplaced decimal or DateTime
            // would be serialized into the wrong element, and swapped ints would go unnoticed.
            object[] results = this.Invoke("AktualizujArtykul", new object[] {
                        ListaUpdate,
                        prefiks_indeks,
                        sprawdzPrefInd,
                        art_id,
                        cena_Spec,
                        cena_spec_dataod,
                        cena_spec_datado,
                        kontr_id,
                        record_update,
                        uzyt_id,
                        cena_spec_przedZmiana});
            // An unboxing cast to char, so a null first element throws NullReferenceException.
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that repeats all eleven arguments.
        /// </summary>
        public void AktualizujArtykulAsync(string[] ListaUpdate, string prefiks_indeks, bool sprawdzPrefInd, int art_id, decimal cena_Spec, System.DateTime cena_spec_dataod, System.DateTime cena_spec_datado, int kontr_id, int record_update, int uzyt_id, decimal cena_spec_przedZmiana) {
            this.AktualizujArtykulAsync(ListaUpdate, prefiks_indeks, sprawdzPrefInd, art_id, cena_Spec, cena_spec_dataod, cena_spec_datado, kontr_id, record_update, uzyt_id, cena_spec_przedZmiana, null);
        }
        
        /// <summary>
        /// Queues the update with the same eleven-value array as the blocking call. The char status
        /// arrives only through the completed event.
        /// </summary>
        public void AktualizujArtykulAsync(string[] ListaUpdate, string prefiks_indeks, bool sprawdzPrefInd, int art_id, decimal cena_Spec, System.DateTime cena_spec_dataod, System.DateTime cena_spec_datado, int kontr_id, int record_update, int uzyt_id, decimal cena_spec_przedZmiana, object userState) {
            if ((this.AktualizujArtykulOperationCompleted == null)) {
                this.AktualizujArtykulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujArtykulOperationCompleted);
            }
            this.InvokeAsync("AktualizujArtykul", new object[] {
                        ListaUpdate,
                        prefiks_indeks,
                        sprawdzPrefInd,
                        art_id,
                        cena_Spec,
                        cena_spec_dataod,
                        cena_spec_datado,
                        kontr_id,
                        record_update,
                        uzyt_id,
                        cena_spec_przedZmiana}, this.AktualizujArtykulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the eleven-argument update.
        /// </summary>
        private void OnAktualizujArtykulOperationCompleted(object arg) {
            if ((this.AktualizujArtykulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results, so the char is unboxed only when a subscriber reads
                // it.
                this.AktualizujArtykulCompleted(this, new AktualizujArtykulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts an article and uses the ref parameter art_id in both directions: its current
        /// value is sent as the last request element, and the value from the response overwrites
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZapiszArtykul", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszArtykul(string[] ListaInsert, string prefiks_indeks, decimal cena_Spec, System.DateTime cena_spec_dataod, System.DateTime cena_spec_datado, int kontr_id, int uzyt_id, ref int art_id) {
            // art_id sits last in the array, matching its position among the parameters.
            // ListaInsert and prefiks_indeks lead.
            object[] results = this.Invoke("ZapiszArtykul", new object[] {
                        ListaInsert,
                        prefiks_indeks,
                        cena_Spec,
                        cena_spec_dataod,
                        cena_spec_datado,
                        kontr_id,
                        uzyt_id,
                        art_id});
            // The response's object array holds the return value first and ref values after it, so
            // results[1] is the returned art_id. For example, if the caller passes 0 and the
            // response carries 57 as its second element, art_id becomes 57 before the char in
            // results[0] is returned.
            art_id = ((int)(results[1]));
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// art_id is taken by value here, so the caller's variable is never updated. Any id the
        /// service sends back is reachable only through the Results array in the completed event.
        /// </summary>
        public void ZapiszArtykulAsync(string[] ListaInsert, string prefiks_indeks, decimal cena_Spec, System.DateTime cena_spec_dataod, System.DateTime cena_spec_datado, int kontr_id, int uzyt_id, int art_id) {
            this.ZapiszArtykulAsync(ListaInsert, prefiks_indeks, cena_Spec, cena_spec_dataod, cena_spec_datado, kontr_id, uzyt_id, art_id, null);
        }
        
        /// <summary>
        /// Queues the insert. The ref semantics of the blocking form are lost, and the returned id
        /// travels only inside invokeArgs.Results.
        /// </summary>
        public void ZapiszArtykulAsync(string[] ListaInsert, string prefiks_indeks, decimal cena_Spec, System.DateTime cena_spec_dataod, System.DateTime cena_spec_datado, int kontr_id, int uzyt_id, int art_id, object userState) {
            if ((this.ZapiszArtykulOperationCompleted == null)) {
                this.ZapiszArtykulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszArtykulOperationCompleted);
            }
            this.InvokeAsync("ZapiszArtykul", new object[] {
                        ListaInsert,
                        prefiks_indeks,
                        cena_Spec,
                        cena_spec_dataod,
                        cena_spec_datado,
                        kontr_id,
                        uzyt_id,
                        art_id}, this.ZapiszArtykulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the insert.
        /// </summary>
        private void OnZapiszArtykulOperationCompleted(object arg) {
            if ((this.ZapiszArtykulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so both the status at index 0 and the id
                // at index 1 stay available to ZapiszArtykulCompletedEventArgs.
                this.ZapiszArtykulCompleted(this, new ZapiszArtykulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a structured ArticleForMarginDto for a prefiks_indeks string and warehouse
        /// number. The serializer builds the object from the response XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocArtykulDlaMarzy", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleForMarginDto ZwrocArtykulDlaMarzy(string prefiks_indeks, int nrMag) {
            // The string comes first and the warehouse int second.
            object[] results = this.Invoke("ZwrocArtykulDlaMarzy", new object[] {
                        prefiks_indeks,
                        nrMag});
            // A reference cast: a null element yields a null object, and a mismatched type throws
            // InvalidCastException.
            return ((ArticleForMarginDto)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ZwrocArtykulDlaMarzyAsync(string prefiks_indeks, int nrMag) {
            this.ZwrocArtykulDlaMarzyAsync(prefiks_indeks, nrMag, null);
        }
        
        /// <summary>
        /// Queues the margin lookup.
        /// </summary>
        public void ZwrocArtykulDlaMarzyAsync(string prefiks_indeks, int nrMag, object userState) {
            if ((this.ZwrocArtykulDlaMarzyOperationCompleted == null)) {
                this.ZwrocArtykulDlaMarzyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulDlaMarzyOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykulDlaMarzy", new object[] {
                        prefiks_indeks,
                        nrMag}, this.ZwrocArtykulDlaMarzyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the margin lookup.
        /// </summary>
        private void OnZwrocArtykulDlaMarzyOperationCompleted(object arg) {
            if ((this.ZwrocArtykulDlaMarzyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on so the event args can cast the first element to
                // ArticleForMarginDto.
                this.ZwrocArtykulDlaMarzyCompleted(this, new ZwrocArtykulDlaMarzyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to remove the article with art_id, and returns the service's bool
        /// verdict.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/UsunArtykul", RequestNamespace="http://articles-service.example/", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunArtykul(int art_id) {
            // A single int element.
            object[] results = this.Invoke("UsunArtykul", new object[] {
                        art_id});
            // Unboxes the bool, so a null element throws instead of being read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void UsunArtykulAsync(int art_id) {
            this.UsunArtykulAsync(art_id, null);
        }
        
        /// <summary>
        /// Queues the removal. The caller learns the outcome only from the completed event.
        /// </summary>
        public void UsunArtykulAsync(int art_id, object userState) {
            if ((this.UsunArtykulOperationCompleted == null)) {
                this.UsunArtykulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunArtykulOperationCompleted);
            }
            this.InvokeAsync("UsunArtykul", new object[] {
                        art_id}, this.UsunArtykulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the removal.
        /// </summary>
        private void OnUsunArtykulOperationCompleted(object arg) {
            if ((this.UsunArtykulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded unchanged.
                this.UsunArtykulCompleted(this, new UsunArtykulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# method name and the names on the wire differ. RequestElementName and
        /// ResponseElementName make the request and response wrappers use ZwrocArtIdPrefiksIndeks
        /// instead of names derived from ZwrocArtId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://articles-service.example/ZwrocArtIdPrefiksIndeks", RequestElementName="ZwrocArtIdPrefiksIndeks", RequestNamespace="http://articles-service.example/", ResponseElementName="ZwrocArtIdPrefiksIndeksResponse", ResponseNamespace="http://articles-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ZwrocArtIdPrefiksIndeksResult")]
        public int ZwrocArtId(string prefiks, string indeks) {
            // The string given to Invoke is this method's own C# name, which Invoke uses to locate
            // the method and its attributes; the element name on the wire comes from the
            // attribute. Renaming the method therefore means updating this string and the one in
            // ZwrocArtIdAsync.
            object[] results = this.Invoke("ZwrocArtId", new object[] {
                        prefiks,
                        indeks});
            // An unboxing cast, so the result element must be present as an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ZwrocArtIdAsync(string prefiks, string indeks) {
            this.ZwrocArtIdAsync(prefiks, indeks, null);
        }
        
        /// <summary>
        /// Queues the prefiks/indeks lookup under the C# method name. The SOAP element names still
        /// come from the attribute on ZwrocArtId.
        /// </summary>
        public void ZwrocArtIdAsync(string prefiks, string indeks, object userState) {
            if ((this.ZwrocArtIdOperationCompleted == null)) {
                this.ZwrocArtIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtIdOperationCompleted);
            }
            // The name here must match the blocking method's C# name exactly, or InvokeAsync
            // cannot find the method metadata used to serialize the request.
            this.InvokeAsync("ZwrocArtId", new object[] {
                        prefiks,
                        indeks}, this.ZwrocArtIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this lookup, the last operation in the class.
        /// </summary>
        private void OnZwrocArtIdOperationCompleted(object arg) {
            if ((this.ZwrocArtIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the event args can unbox the id from its first element.
                this.ZwrocArtIdCompleted(this, new ZwrocArtIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
