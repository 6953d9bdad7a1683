/*
 * Client-side SOAP proxy: each public service method packs its arguments into an object array in
 * parameter order and hands it to the base protocol, which serializes a document/literal wrapped
 * request, sends it over HTTP and deserializes the reply. Synchronous methods call Invoke, which
 * blocks, then cast element 0 of the returned array to their return type and take any out values
 * from the later elements. The two Async methods call InvokeAsync instead. Each pairs with a
 * private completion handler, reached through a completion delegate field created on first use,
 * that turns the raw InvokeCompletedEventArgs into arguments for its Completed event.
 * IsLocalFileSystemWebService is a separate helper that tells whether a URL names localhost on a
 * port of 1024 or above.
 */
namespace SelroTro.Zwrotnica.WSDostawaRef {
    
    public partial class WSDostawa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the EdytujDokumentZamianyTowarowej operation without blocking: the call returns
        /// at once and the outcome arrives later through
        /// OnEdytujDokumentZamianyTowarowejOperationCompleted and then the
        /// EdytujDokumentZamianyTowarowejCompleted event. The userState object comes back unchanged
        /// in the event arguments, so a caller that starts several of these calls can tell their
        /// completions apart. The same object is what the base class's CancelAsync takes to cancel
        /// this one pending call.
        /// </summary>
        public void EdytujDokumentZamianyTowarowejAsync(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi, int kontrDoc_id, int kontrZr_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse it instead of allocating a new one. The base class posts it through the
            // synchronization context captured when the call started, which is how a UI caller's
            // handler ends up running on its own thread.
            if ((this.EdytujDokumentZamianyTowarowejOperationCompleted == null)) {
                this.EdytujDokumentZamianyTowarowejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujDokumentZamianyTowarowejOperationCompleted);
            }
            // The array order must follow the operation's declared parameter order, because the
            // values are matched to request elements by position. The name string must equal a
            // method of this class that carries the SOAP attribute, because the base class finds
            // the operation's metadata by that name. Fifteen values are sent. The char
            // aktualizacja_zamowien is written by XmlSerializer as its numeric character code, not
            // as a one-letter string.
            this.InvokeAsync("EdytujDokumentZamianyTowarowej", new object[] {
                        dokwzd_id,
                        dokzt_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        uwagi,
                        kontrDoc_id,
                        kontrZr_id,
                        nr_magazynu,
                        sposob_podsumowania,
                        nr_waluty,
                        aktualizacja_stanow,
                        aktualizacja_cenZak,
                        aktualizacja_zamowien,
                        w_przygotowaniu}, this.EdytujDokumentZamianyTowarowejOperationCompleted, userState);
        }
        
        /// <summary>
        /// Asynchronous form of AktualizujMapowaniePojedyncze: it sends kontrId, artId and symbol
        /// and returns immediately. The outcome is reported on
        /// AktualizujMapowaniePojedynczeCompleted, with userState passed through unchanged so
        /// concurrent calls can be told apart.
        /// </summary>
        public void AktualizujMapowaniePojedynczeAsync(int kontrId, int artId, string symbol, object userState) {
            // Same create-once step as in EdytujDokumentZamianyTowarowejAsync. Without it,
            // InvokeAsync would receive a null callback and no completion event would be raised
            // for this operation.
            if ((this.AktualizujMapowaniePojedynczeOperationCompleted == null)) {
                this.AktualizujMapowaniePojedynczeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujMapowaniePojedynczeOperationCompleted);
            }
            // Three values go out in the operation's parameter order. The cached callback routes
            // completion, whether a response, a fault or a cancellation, to
            // OnAktualizujMapowaniePojedynczeOperationCompleted.
            this.InvokeAsync("AktualizujMapowaniePojedyncze", new object[] {
                        kontrId,
                        artId,
                        symbol}, this.AktualizujMapowaniePojedynczeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, on the context captured when it started. With no
        /// subscriber attached it does nothing, so an error from a call nobody listens to is not
        /// reported anywhere by this code.
        /// </summary>
        private void OnAktualizujMapowaniePojedynczeOperationCompleted(object arg) {
            if ((this.AktualizujMapowaniePojedynczeCompleted != null)) {
                // The object posted by the base class is an InvokeCompletedEventArgs. Besides
                // Error, Cancelled and UserState it carries the raw Results array of deserialized
                // response values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This raises a plain AsyncCompletedEventArgs and leaves invokeArgs.Results
                // behind, so subscribers can only learn whether the call failed or was cancelled.
                // Any value the operation returned is not passed on. Handlers should check Error
                // before assuming the update reached the service.
                this.AktualizujMapowaniePojedynczeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion handler for EdytujDokumentZamianyTowarowejAsync, reached through the delegate
        /// field set up in that method. Like the handler above, it does nothing when no subscriber
        /// is attached.
        /// </summary>
        private void OnEdytujDokumentZamianyTowarowejOperationCompleted(object arg) {
            if ((this.EdytujDokumentZamianyTowarowejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the handler for AktualizujMapowaniePojedyncze, this one forwards
                // invokeArgs.Results into EdytujDokumentZamianyTowarowejCompletedEventArgs.
                // Subscribers can therefore read the values the service returned as well as Error,
                // Cancelled and UserState.
                this.EdytujDokumentZamianyTowarowejCompleted(this, new EdytujDokumentZamianyTowarowejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute's first argument becomes the SOAPAction header, and the request and
        /// response namespaces set the XML namespace of the wrapper elements. Literal use with
        /// Wrapped style sends the arguments as child elements of a single element named after the
        /// operation, and each service method below repeats this pattern with its own action.
        /// Parameter names become the child element names, so renaming a C# parameter changes the
        /// XML the service receives. AktualizujCenyPzw sends two arrays and returns nothing, so the
        /// caller only learns whether Invoke threw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujCenyPzw", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujCenyPzw(string[] listaMotonet, decimal[] listaCen) {
            // Invoke blocks until the reply arrives. A SOAP fault from the service surfaces as a
            // SoapException and a transport failure as a WebException. The result array of this
            // void operation is discarded.
            this.Invoke("AktualizujCenyPzw", new object[] {
                        listaMotonet,
                        listaCen});
        }
        
        /// <summary>
        /// Returns a DataTable for one article and delivery pair. Its columns come from the
        /// service's reply, not from anything declared in this class, so callers depend on the
        /// server for the schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujListeZeskanowanychPozycjiDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable AktualizujListeZeskanowanychPozycjiDostawy(int artId, int dostId) {
            object[] results = this.Invoke("AktualizujListeZeskanowanychPozycjiDostawy", new object[] {
                        artId,
                        dostId});
            // Element 0 of the result array is the operation's return value. The cast throws
            // InvalidCastException if the deserialized object is of some other type. The same rule
            // holds for every cast of results[0] in this class.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Sends one MinLogicInput and gets back one MinLogicResponse. Both go through
        /// XmlSerializer, so only their public fields and public read/write properties cross the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/CheckLogiticsMinimum", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MinLogicResponse CheckLogiticsMinimum(MinLogicInput input) {
            object[] results = this.Invoke("CheckLogiticsMinimum", new object[] {
                        input});
            // The response object is a new instance built by deserialization and is unrelated to
            // the input object.
            return ((MinLogicResponse)(results[0]));
        }
        
        /// <summary>
        /// Returns the service's string reply for a contractor and branch pair. Any structure
        /// inside that string is decided by the service and is not parsed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ConfirmDeliveryGetEndpoints", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConfirmDeliveryGetEndpoints(int contractorid, int branchId) {
            object[] results = this.Invoke("ConfirmDeliveryGetEndpoints", new object[] {
                        contractorid,
                        branchId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The json argument travels as an ordinary string element. This method neither builds nor
        /// checks its content. The serializer escapes characters such as angle brackets and
        /// ampersands so the text survives inside the XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ConfirmDeliverySaveExternalEndpoint", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfirmDeliverySaveExternalEndpoint(string json, int contractorID, int branchId) {
            this.Invoke("ConfirmDeliverySaveExternalEndpoint", new object[] {
                        json,
                        contractorID,
                        branchId});
        }
        
        /// <summary>
        /// Both the DateTime argument and the result travel as XML dateTime values. The serializer
        /// writes a zone offset according to the value's Kind, so a value with an offset can come
        /// back converted to local time rather than kept exactly as the service wrote it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GenerateExpectedShipmentDate", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GenerateExpectedShipmentDate(int selectedItem, int contractorId, System.DateTime selectedDate) {
            // Three values in the order selectedItem, contractorId, selectedDate, matching the
            // operation's parameter order.
            object[] results = this.Invoke("GenerateExpectedShipmentDate", new object[] {
                        selectedItem,
                        contractorId,
                        selectedDate});
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Returns every base-price entry for one delivery note as an array.
        /// SetDeliveryNotePositionBasePrice takes the same element type, so an entry read here can
        /// be edited and sent back one at a time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllBasePriceFromDeliveryNote", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryPositionBasePriceDto[] GetAllBasePriceFromDeliveryNote(int deliveryNoteId) {
            object[] results = this.Invoke("GetAllBasePriceFromDeliveryNote", new object[] {
                        deliveryNoteId});
            return ((DeliveryPositionBasePriceDto[])(results[0]));
        }
        
        /// <summary>
        /// Reads positions of one document for a given warehouse number. Both ints are forwarded as
        /// they are, with no range check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllPositionsOfPzDDocuments", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClDokumentPzDPozycja[] GetAllPositionsOfPzDDocuments(int documentId, int nrMagazynu) {
            object[] results = this.Invoke("GetAllPositionsOfPzDDocuments", new object[] {
                        documentId,
                        nrMagazynu});
            return ((ClDokumentPzDPozycja[])(results[0]));
        }
        
        /// <summary>
        /// GetBasePrice and GetBasePriceFromDeliveryNoteArticle share a signature, one int in and
        /// one decimal out, and differ only in the operation they call. Swapping one for the other
        /// at a call site compiles but runs a different server-side lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetBasePrice", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetBasePrice(int articleId) {
            object[] results = this.Invoke("GetBasePrice", new object[] {
                        articleId});
            // The value is unboxed as decimal, so the proxy neither rounds nor converts it.
            return ((decimal)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetBasePriceFromDeliveryNoteArticle", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetBasePriceFromDeliveryNoteArticle(int articleId) {
            object[] results = this.Invoke("GetBasePriceFromDeliveryNoteArticle", new object[] {
                        articleId});
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// This operation takes no arguments, so an empty object array stands for its empty
        /// parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetBranches", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryVerificationBranch[] GetBranches() {
            object[] results = this.Invoke("GetBranches", new object[0]);
            return ((InventoryVerificationBranch[])(results[0]));
        }
        
        /// <summary>
        /// Sends a list of position ids and receives DocumentPosition objects. The proxy does no
        /// matching between the input ids and the returned items, and leaves their count and order
        /// to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetInboundedPositions", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentPosition[] GetInboundedPositions(int[] positions) {
            object[] results = this.Invoke("GetInboundedPositions", new object[] {
                        positions});
            return ((DocumentPosition[])(results[0]));
        }
        
        /// <summary>
        /// Round-trips one InboundSupply: doc is serialized into the request and a new
        /// InboundSupply is built from the reply. Any changes the service makes are seen only on
        /// the returned instance, never on doc itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetSinglePostionByPositionID", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundSupply GetSinglePostionByPositionID(InboundSupply doc) {
            object[] results = this.Invoke("GetSinglePostionByPositionID", new object[] {
                        doc});
            return ((InboundSupply)(results[0]));
        }
        
        /// <summary>
        /// The two boolean filters are forwarded as given. This method passes every combination
        /// through, including both true and both false, and leaves their meaning to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetUncheckedPzDDocumentsPerUser", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClDokumentyPzdNaglowek[] GetUncheckedPzDDocumentsPerUser(int contractorId, int branchId, bool showOnlyComissionDelivery, bool showOnlyNormalDelivery) {
            object[] results = this.Invoke("GetUncheckedPzDDocumentsPerUser", new object[] {
                        contractorId,
                        branchId,
                        showOnlyComissionDelivery,
                        showOnlyNormalDelivery});
            return ((ClDokumentyPzdNaglowek[])(results[0]));
        }
        
        /// <summary>
        /// Looks a document up by its number as text and returns the service's bool answer
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/IsDocumentConfirmed", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsDocumentConfirmed(string documentNumber) {
            object[] results = this.Invoke("IsDocumentConfirmed", new object[] {
                        documentNumber});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Array in, array out, of the same InboundSupply type. As with
        /// GetSinglePostionByPositionID, the input array is not updated in place and the results
        /// come only from the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/LoadInboundSupplies", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundSupply[] LoadInboundSupplies(InboundSupply[] positions) {
            object[] results = this.Invoke("LoadInboundSupplies", new object[] {
                        positions});
            return ((InboundSupply[])(results[0]));
        }
        
        /// <summary>
        /// The largest synchronous call in this class: eighteen values go out and two come back.
        /// The char parameters drukowanie_uwag, elektroniczny and rodzaj_pz are written by
        /// XmlSerializer as numeric character codes. The decimals kurs and wartosc keep their exact
        /// values on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzyjmijPzDMotoFactory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PrzyjmijPzDMotoFactory(string[] pozycje, int kontr_id, System.DateTime dataTrans, int nr_waluty, decimal kurs, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int sposob_podsumowania, char elektroniczny, int filia_id, char rodzaj_pz, bool marza_narzut, out string numerPzD) {
            // numerPzD is not in this array. An out parameter belongs only to the reply, so the
            // request carries just the eighteen inputs in signature order.
            object[] results = this.Invoke("PrzyjmijPzDMotoFactory", new object[] {
                        pozycje,
                        kontr_id,
                        dataTrans,
                        nr_waluty,
                        kurs,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        numer_fakDost,
                        id_tabeli_kursu,
                        wartosc,
                        sposob_podsumowania,
                        elektroniczny,
                        filia_id,
                        rodzaj_pz,
                        marza_narzut});
            // Reply values arrive in order: element 0 is the return value and element 1 the first
            // out parameter, so numerPzD is read from index 1. C# requires it to be assigned
            // before a normal return. If Invoke throws, the method exits without producing either
            // value.
            numerPzD = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Stores one InboundSupply and returns the service's int result. UpdateInboundHistory
        /// sends the same type but returns nothing, so of the two, only this call hands a value
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SaveInboundHistory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveInboundHistory(InboundSupply positions) {
            object[] results = this.Invoke("SaveInboundHistory", new object[] {
                        positions});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sets a base price for one article. Because the operation is void, success shows only as
        /// Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SetArticleBasePrice", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetArticleBasePrice(int articleId, decimal basePrice) {
            this.Invoke("SetArticleBasePrice", new object[] {
                        articleId,
                        basePrice});
        }
        
        /// <summary>
        /// Takes a delivery note id alone. Which prices get set is decided entirely by the service
        /// from that id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SetArticleBasePriceFromDeliveryNotePosition", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetArticleBasePriceFromDeliveryNotePosition(int deliveryNoteId) {
            this.Invoke("SetArticleBasePriceFromDeliveryNotePosition", new object[] {
                        deliveryNoteId});
        }
        
        /// <summary>
        /// Sends one DeliveryPositionBasePriceDto, the same type GetAllBasePriceFromDeliveryNote
        /// returns, serialized through its public members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SetDeliveryNotePositionBasePrice", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDeliveryNotePositionBasePrice(DeliveryPositionBasePriceDto deliveryPositionBasePriceDto) {
            this.Invoke("SetDeliveryNotePositionBasePrice", new object[] {
                        deliveryPositionBasePriceDto});
        }
        
        /// <summary>
        /// Sends nine values describing one scan and returns a string array whose meaning at each
        /// index is fixed by the service. The quantity is a decimal, so fractional amounts pass
        /// through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkanujPozycjeDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SkanujPozycjeDostawy(string prefiks, string indeks, string kodKreskowy, decimal iloscSkanowana, int dostawaId, int magUzytId, int sposob_podsumowania, bool komis, bool potwierdzDostawe) {
            object[] results = this.Invoke("SkanujPozycjeDostawy", new object[] {
                        prefiks,
                        indeks,
                        kodKreskowy,
                        iloscSkanowana,
                        dostawaId,
                        magUzytId,
                        sposob_podsumowania,
                        komis,
                        potwierdzDostawe});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends a number as text together with an id, and returns the service's DataTable as
        /// delivered, whether it is empty or not.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzNumerFakturyDostawcy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SprawdzNumerFakturyDostawcy(string numer, int doksp_id) {
            object[] results = this.Invoke("SprawdzNumerFakturyDostawcy", new object[] {
                        numer,
                        doksp_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// SprawdzZnacznikSprawdzonejDostawy, UstawZnacznikSprawdzonejDostawy and
        /// UsunZnacznikSprawdzonejDostawy all take doksp_id first. The proxy keeps no state between
        /// them, so each call is answered independently by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzZnacznikSprawdzonejDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SprawdzZnacznikSprawdzonejDostawy(int doksp_id) {
            object[] results = this.Invoke("SprawdzZnacznikSprawdzonejDostawy", new object[] {
                        doksp_id});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends a whole ShipmentDateDetails array in one request. The short parameter name d is
        /// also the request element name, so renaming it changes the XML unless an XmlElement
        /// attribute keeps the old name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdateDocumentExpectedShippingDate", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDocumentExpectedShippingDate(ShipmentDateDetails[] d) {
            this.Invoke("UpdateDocumentExpectedShippingDate", new object[] {
                        d});
        }
        
        /// <summary>
        /// Same InboundSupply payload as SaveInboundHistory, but void. Failures appear only as
        /// exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdateInboundHistory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInboundHistory(InboundSupply positions) {
            this.Invoke("UpdateInboundHistory", new object[] {
                        positions});
        }
        
        /// <summary>
        /// One id in, nothing out. The effect is entirely on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawStatusSkanowanieZbiorczeDostaw", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawStatusSkanowanieZbiorczeDostaw(int dokstId) {
            this.Invoke("UstawStatusSkanowanieZbiorczeDostaw", new object[] {
                        dokstId});
        }
        
        /// <summary>
        /// Four values in, bool back. mag_pm and dane_do_akt_pz are plain strings, and any inner
        /// format they carry is set by the service, not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawZnacznikSprawdzonejDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UstawZnacznikSprawdzonejDostawy(int doksp_id, int uzyt_id, string mag_pm, string dane_do_akt_pz) {
            object[] results = this.Invoke("UstawZnacznikSprawdzonejDostawy", new object[] {
                        doksp_id,
                        uzyt_id,
                        mag_pm,
                        dane_do_akt_pz});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// dokZT_id and dokWzD_id are both int, so swapping them at a call site still compiles and
        /// sends the ids in the wrong roles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunDokumentZT", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunDokumentZT(int dokZT_id, int dokWzD_id) {
            object[] results = this.Invoke("UsunDokumentZT", new object[] {
                        dokZT_id,
                        dokWzD_id});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// poz_skan_id comes first and pozdost_id second. As with UsunDokumentZT, both are int, so
        /// argument order at call sites is not checked by the compiler.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPojenynczySkan", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPojenynczySkan(int poz_skan_id, int pozdost_id) {
            object[] results = this.Invoke("UsunPojenynczySkan", new object[] {
                        poz_skan_id,
                        pozdost_id});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This parameter is named mag_mp, while UstawZnacznikSprawdzonejDostawy uses mag_pm. Each
        /// name is the element name sent to the service, so neither should be renamed to match the
        /// other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunZnacznikSprawdzonejDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunZnacznikSprawdzonejDostawy(int doksp_id, string mag_mp) {
            object[] results = this.Invoke("UsunZnacznikSprawdzonejDostawy", new object[] {
                        doksp_id,
                        mag_mp});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns a string in element 0 and the out int dokpzId in element 1. This is the reverse
        /// of PrzyjmijPzDMotoFactory, where the int is returned and the string comes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzCzesciowePZMotoFactory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UtworzCzesciowePZMotoFactory(int[] listaPozidpzd, int pzdId, int nrMagazynu, out int dokpzId) {
            object[] results = this.Invoke("UtworzCzesciowePZMotoFactory", new object[] {
                        listaPozidpzd,
                        pzdId,
                        nrMagazynu});
            // Index 1 holds the first out parameter, filled from the reply before the return value
            // is cast.
            dokpzId = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Seven values, nothing returned. tworzZrodlo travels as an XML boolean, and stacja as a
        /// string the service interprets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzPzPwM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UtworzPzPwM(int dokDost_id, int uzyt_id, string stacja, int sposob_podsumowania, int nrMagazynu, int filiaId, bool tworzZrodlo) {
            this.Invoke("UtworzPzPwM", new object[] {
                        dokDost_id,
                        uzyt_id,
                        stacja,
                        sposob_podsumowania,
                        nrMagazynu,
                        filiaId,
                        tworzZrodlo});
        }
        
        /// <summary>
        /// Sends two id arrays in one request, each as its own element. Adding and removing happen
        /// in one round trip rather than two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszDostawyDoSkanowania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszDostawyDoSkanowania(int[] addItems, int[] removeItems) {
            this.Invoke("ZapiszDostawyDoSkanowania", new object[] {
                        addItems,
                        removeItems});
        }
        
        /// <summary>
        /// Four values, nothing returned. ilosc is an int here, unlike the decimal quantity sent by
        /// SkanujPozycjeDostawy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszSkanowaniePlusDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszSkanowaniePlusDostawy(int ilosc, string opis, int doksp_id, int paletaDostId) {
            this.Invoke("ZapiszSkanowaniePlusDostawy", new object[] {
                        ilosc,
                        opis,
                        doksp_id,
                        paletaDostId});
        }
        
        /// <summary>
        /// Takes no arguments and returns ids as an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocAktualneDostawyDoSkanowaniaTerminal", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] ZwrocAktualneDostawyDoSkanowaniaTerminal() {
            object[] results = this.Invoke("ZwrocAktualneDostawyDoSkanowaniaTerminal", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Looks something up from a contractor id and a symbol, and returns the service's string.
        /// AktualizujMapowaniePojedynczeAsync sends the same kontrId and symbol together with an
        /// artId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocArtykulNaPodstawieSymbolu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocArtykulNaPodstawieSymbolu(int kontrId, string symbol) {
            object[] results = this.Invoke("ZwrocArtykulNaPodstawieSymbolu", new object[] {
                        kontrId,
                        symbol});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// One doksp_id in, one DataTable out, with columns set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocBrakiWDostawie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocBrakiWDostawie(int doksp_id) {
            object[] results = this.Invoke("ZwrocBrakiWDostawie", new object[] {
                        doksp_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of DocumentZDLinkedRegeneration for one id. Each element is
        /// deserialized from the reply through its public members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneDokumentuZDOrazPowiazanejRegeneracji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentZDLinkedRegeneration[] ZwrocDaneDokumentuZDOrazPowiazanejRegeneracji(int id) {
            object[] results = this.Invoke("ZwrocDaneDokumentuZDOrazPowiazanejRegeneracji", new object[] {
                        id});
            return ((DocumentZDLinkedRegeneration[])(results[0]));
        }
        
        /// <summary>
        /// Returns a DataTable of documents for one art_id, passed through as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyDostawySkanowanejPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyDostawySkanowanejPozycji(int art_id) {
            object[] results = this.Invoke("ZwrocDokumentyDostawySkanowanejPozycji", new object[] {
                        art_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Filters by contractor and branch. Both ints go in the order kontr_id, filia_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyPZKontrahneta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyPZKontrahneta(int kontr_id, int filia_id) {
            object[] results = this.Invoke("ZwrocDokumentyPZKontrahneta", new object[] {
                        kontr_id,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// One branch id in, and the service's DataTable back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostawceMpf", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDostawceMpf(int filiaId) {
            object[] results = this.Invoke("ZwrocDostawceMpf", new object[] {
                        filiaId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// ZwrocPlusyWDostawie and ZwrocPlusyWDostawieInne take the same doksp_id and both return a
        /// DataTable. They differ only in the operation name sent, so the choice between them
        /// decides which server-side query runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPlusyWDostawie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPlusyWDostawie(int doksp_id) {
            object[] results = this.Invoke("ZwrocPlusyWDostawie", new object[] {
                        doksp_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPlusyWDostawieInne", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPlusyWDostawieInne(int doksp_id) {
            object[] results = this.Invoke("ZwrocPlusyWDostawieInne", new object[] {
                        doksp_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Returns a string array for one document id. Meaning per index is fixed by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeNaRw", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeNaRw(int dokspId) {
            object[] results = this.Invoke("ZwrocPozycjeNaRw", new object[] {
                        dokspId});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One poz_id in, and the service's DataTable back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSzczegolySkanowaniaPozycjiDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocSzczegolySkanowaniaPozycjiDostawy(int poz_id) {
            object[] results = this.Invoke("ZwrocSzczegolySkanowaniaPozycjiDostawy", new object[] {
                        poz_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Reports whether a URL names localhost on port 1024 or above. Null or empty input returns
        /// false before any parsing. Otherwise the text must be an absolute URI, because the
        /// System.Uri constructor throws UriFormatException for relative or malformed input.
        /// Example: an http URL to localhost on port 8080 gives true, the same host with no port
        /// gives false because Uri.Port reports the scheme default 80, and any other host gives
        /// false whatever the port.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
