/*
 * Blocking client calls for the article web service. Each public method packs its arguments into
 * an object array in parameter order and hands it, with the operation name, to the inherited
 * SoapHttpClientProtocol.Invoke. Invoke sends the SOAP request and waits for the reply, and the
 * method then casts the first reply element to its declared return type. Every call uses the
 * inherited Url, Timeout and credentials, and these methods keep no state of their own, so they
 * can be called in any order. Service faults and transport errors come out of Invoke as
 * exceptions, not as return values.
 */
namespace SelroTro.Zwrotnica.WSArtykulRef {
    
    public partial class WSArtykul : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Turns the completion of an asynchronous ZapiszKodKreskowyUniv call into an event. It
        /// forwards only the error, the cancellation flag and the caller's user state, so
        /// subscribers learn how the call ended but get no result value.
        /// </summary>
        private void OnZapiszKodKreskowyUnivOperationCompleted(object arg) {
            // With no subscriber the completion is dropped here, and an error carried in the
            // arguments is never observed.
            if ((this.ZapiszKodKreskowyUnivCompleted != null)) {
                // The cast relies on the base protocol's asynchronous machinery passing
                // InvokeCompletedEventArgs; any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this proxy as sender. A failed call also arrives here, with
                // Cancelled false and Error set, so handlers must check Error before treating the
                // save as done.
                this.ZapiszKodKreskowyUnivCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every operation here is document/literal wrapped: the arguments become child elements of
        /// one request element named after the operation, and the result comes back inside the
        /// matching Response element. The action and namespaces in the attribute must match the
        /// service, or it rejects the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocArtykulyNaPodstawieKodow", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArtykulDto[] ZwrocArtykulyNaPodstawieKodow(KodKreskowyDto[] listaKodow, int idArtykulu) {
            // Invoke finds the operation by this name and serializes the array by position against
            // the method's parameters, so listaKodow must stay first and idArtykulu second.
            object[] results = this.Invoke("ZwrocArtykulyNaPodstawieKodow", new object[] {
                        listaKodow,
                        idArtykulu});
            // results[0] is the deserialized return element; any later entries would hold out
            // parameters, and this operation has none.
            return ((ArtykulDto[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocListeKodowKreskowych", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocListeKodowKreskowych(int art_id) {
            // In wrapped style the C# parameter name becomes the XML element name, so renaming
            // art_id would change what the service receives even though the code still compiles.
            object[] results = this.Invoke("ZwrocListeKodowKreskowych", new object[] {
                        art_id});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszListeKodowImport", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZapiszListeKodowImport(string[] listaKodow) {
            // The whole list travels in one request, so a large import costs one round trip, but
            // it must also finish within the single inherited Timeout.
            object[] results = this.Invoke("ZapiszListeKodowImport", new object[] {
                        listaKodow});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZaladujArtykulyStany", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujArtykulyStany(string prefiks, bool tylko_reg, int nr_magazynu) {
            // The array must follow the parameter order prefiks, tylko_reg, nr_magazynu; the bool
            // and int go out as typed XML values, not as text.
            object[] results = this.Invoke("ZaladujArtykulyStany", new object[] {
                        prefiks,
                        tylko_reg,
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocPrefiksIndeksKodKreskowy", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocPrefiksIndeksKodKreskowy(string kod) {
            // Each call is a network round trip for a single code, since nothing is cached or
            // looked up locally.
            object[] results = this.Invoke("ZwrocPrefiksIndeksKodKreskowy", new object[] {
                        kod});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/PobierzFiltrArtykuluPoKodzieKreskowym", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PobierzFiltrArtykuluPoKodzieKreskowym(string typ, string kod, string kolumna) {
            // All three arguments are strings, so swapping two of them still compiles and
            // serializes but sends each value under the wrong element name.
            object[] results = this.Invoke("PobierzFiltrArtykuluPoKodzieKreskowym", new object[] {
                        typ,
                        kod,
                        kolumna});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszSciezkiISynchronizuj", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszSciezkiISynchronizuj(string iSciezka, string iPrefiksy) {
            // Void operations still block until the reply arrives; Invoke's result array is
            // discarded, and returning without an exception is the only sign of success.
            this.Invoke("ZapiszSciezkiISynchronizuj", new object[] {
                        iSciezka,
                        iPrefiksy});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocSciezkiZdjecDoPrefiksow", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSciezkiZdjecDoPrefiksow() {
            // Parameterless operations pass an empty array, so the request element goes out with
            // no children.
            object[] results = this.Invoke("ZwrocSciezkiZdjecDoPrefiksow", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZaladujZamowieniaDlaArtykulu", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujZamowieniaDlaArtykulu(int art_id, int filia, string dataOd) {
            // The DataTable is rebuilt from the schema and rows in the reply. dataOd travels as a
            // string with no conversion here, so the service receives whatever date format the
            // caller wrote.
            object[] results = this.Invoke("ZaladujZamowieniaDlaArtykulu", new object[] {
                        art_id,
                        filia,
                        dataOd});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocArtykulyZastepowane", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] ZwrocArtykulyZastepowane(int artId) {
            // Only article ids come back; names or other details need further calls, for example
            // GetArticlesShortInfo.
            object[] results = this.Invoke("ZwrocArtykulyZastepowane", new object[] {
                        artId});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocWierszArtykulu", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWierszArtykulu(string prefiks, string indeks) {
            // The article is addressed by its prefix and index pair, as in GetArticleName and
            // GetArticleId, but here the whole row comes back as a DataTable.
            object[] results = this.Invoke("ZwrocWierszArtykulu", new object[] {
                        prefiks,
                        indeks});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/WeryfikujListeArtykulow", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WeryfikujListeArtykulow(string[] lista) {
            // The list is checked in one request; how the returned strings relate to the entries
            // sent is defined by the service, not here.
            object[] results = this.Invoke("WeryfikujListeArtykulow", new object[] {
                        lista});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/AktualizujStanyMP", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AktualizujStanyMP() {
            // The whole update runs on the service within this one blocking call, so the inherited
            // Timeout must be long enough to cover it; the int it reports is returned unchanged.
            object[] results = this.Invoke("AktualizujStanyMP", new object[0]);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/AktualizujStanMP", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujStanMP(int art_id, int stan) {
            // stan is an int, so a fractional stock level cannot be sent through this operation.
            this.Invoke("AktualizujStanMP", new object[] {
                        art_id,
                        stan});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocArtykulUtworzyl", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocArtykulUtworzyl(int art_id) {
            // Returns the single string the service gives for the article id, with no parsing
            // here.
            object[] results = this.Invoke("ZwrocArtykulUtworzyl", new object[] {
                        art_id});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocNumeryDostawcy", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArtykulNumerDostawcyDto[] ZwrocNumeryDostawcy(int artId) {
            // Each returned ArtykulNumerDostawcyDto is deserialized member by member from the
            // reply.
            object[] results = this.Invoke("ZwrocNumeryDostawcy", new object[] {
                        artId});
            return ((ArtykulNumerDostawcyDto[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszNumeryPowiazaneDostawcy", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszNumeryPowiazaneDostawcy(int artId, ArtykulNumerDostawcyDto[] numery) {
            // The DTO array is serialized member by member after artId; the int the service
            // returns is passed back without any check.
            object[] results = this.Invoke("ZapiszNumeryPowiazaneDostawcy", new object[] {
                        artId,
                        numery});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/UsunNumeryPowiazaneDostawcy", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UsunNumeryPowiazaneDostawcy(int artId, int kontrId) {
            // The entries are chosen by the article and contractor pair, and each id is sent as
            // its own element.
            object[] results = this.Invoke("UsunNumeryPowiazaneDostawcy", new object[] {
                        artId,
                        kontrId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocPrefiksIndeks", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NumerCyvedorDto ZwrocPrefiksIndeks(int idArt) {
            // The id goes in as the element idArt, and a NumerCyvedorDto object comes back.
            object[] results = this.Invoke("ZwrocPrefiksIndeks", new object[] {
                        idArt});
            return ((NumerCyvedorDto)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ResetTotalState", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetTotalState(int locationID, int userID, bool komis_domyslna) {
            // The bool result is handed straight to the caller, so a false answer from the service
            // raises no exception the way a SOAP fault does.
            object[] results = this.Invoke("ResetTotalState", new object[] {
                        locationID,
                        userID,
                        komis_domyslna});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/RemoveArticlesFromLocation", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveArticlesFromLocation(int locationID, int userID, bool onlyZeroAndNotDefaultLocations) {
            // onlyZeroAndNotDefaultLocations is sent as a plain flag, so the service decides which
            // articles it applies to; this method only passes it on.
            object[] results = this.Invoke("RemoveArticlesFromLocation", new object[] {
                        locationID,
                        userID,
                        onlyZeroAndNotDefaultLocations});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetArticlesForLocationAndWareHouse", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Article[] GetArticlesForLocationAndWareHouse(int locationID) {
            // The returned Article objects are complete proxy objects, and one can be passed back
            // as it is to RemoveArticleFromLocalisation.
            object[] results = this.Invoke("GetArticlesForLocationAndWareHouse", new object[] {
                        locationID});
            return ((Article[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/RemoveArticlesForWareHouse", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveArticlesForWareHouse(int magazinID, int userID) {
            // The warehouse parameter is named magazinID, and that spelling is the element name
            // the service receives.
            object[] results = this.Invoke("RemoveArticlesForWareHouse", new object[] {
                        magazinID,
                        userID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/RemoveArticlesWithZeroLocation", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveArticlesWithZeroLocation(int locationID, int userID, bool komis_domyslna) {
            // Takes the same three arguments, in the same order, as ResetTotalState; both
            // operations return a bool rather than throwing when the service answers false.
            object[] results = this.Invoke("RemoveArticlesWithZeroLocation", new object[] {
                        locationID,
                        userID,
                        komis_domyslna});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/CheckIfLocationIsDefault", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Article[] CheckIfLocationIsDefault(int locationID) {
            // Despite the bool-like question in its name, this operation returns an Article array,
            // and the caller reads the answer from its contents.
            object[] results = this.Invoke("CheckIfLocationIsDefault", new object[] {
                        locationID});
            return ((Article[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetStandardPositionForArticleById", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStandardPositionForArticleById(int articleId) {
            // Returns the position as a plain int from the article id.
            object[] results = this.Invoke("GetStandardPositionForArticleById", new object[] {
                        articleId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetArticleGroups", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleGroup[] GetArticleGroups() {
            // Returns the groups as proxy ArticleGroup objects, while GetStandardArticleGroups
            // returns a single string.
            object[] results = this.Invoke("GetArticleGroups", new object[0]);
            return ((ArticleGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetPositionForArticleBiId", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscoutGroupPosition GetPositionForArticleBiId(int articleId, decimal basePrice) {
            // basePrice goes out as xsd:decimal, which is culture-independent, so unlike text
            // input it needs no comma-to-point conversion of the kind ToDecimal does.
            object[] results = this.Invoke("GetPositionForArticleBiId", new object[] {
                        articleId,
                        basePrice});
            return ((DiscoutGroupPosition)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetContractorDiscoutByArticleId", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractorDiscouts GetContractorDiscoutByArticleId(int contractorId, int profile, string jsondgp) {
            // jsondgp is passed through as a plain string; nothing here builds or checks its
            // content.
            object[] results = this.Invoke("GetContractorDiscoutByArticleId", new object[] {
                        contractorId,
                        profile,
                        jsondgp});
            return ((ContractorDiscouts)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ChangeArticleDiscoutGroup", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeArticleDiscoutGroup(int discoutGroupId, int subGroupId, int rotationId, int priceIntervalId, int art_id) {
            // The five ints go in a fixed order, the four position ids and then the article id.
            // Mixing up two of them is not caught, because all of them are int.
            object[] results = this.Invoke("ChangeArticleDiscoutGroup", new object[] {
                        discoutGroupId,
                        subGroupId,
                        rotationId,
                        priceIntervalId,
                        art_id});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// C# overloads cannot share a SOAP operation name, so MessageName, the request and
        /// response element names and the result element all carry the suffix 1; the four must stay
        /// in step.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="ChangeArticleDiscoutGroup1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ChangeArticleDiscoutGroup1", RequestElementName="ChangeArticleDiscoutGroup1", RequestNamespace="http://uslugi-artykuly.example/", ResponseElementName="ChangeArticleDiscoutGroup1Response", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ChangeArticleDiscoutGroup1Result")]
        public bool ChangeArticleDiscoutGroup(int newDiscoutGroup, int art_id) {
            // Invoke finds the operation by its message name, so this must be
            // ChangeArticleDiscoutGroup1; the plain name would select the other overload's
            // message.
            object[] results = this.Invoke("ChangeArticleDiscoutGroup1", new object[] {
                        newDiscoutGroup,
                        art_id});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetStandardArticleGroups", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStandardArticleGroups() {
            // The groups come back as one string, so any parsing is left to the caller.
            object[] results = this.Invoke("GetStandardArticleGroups", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/SetNewArticlesAsHandled", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetNewArticlesAsHandled() {
            // Takes no arguments; a false answer comes back as a value, not as an exception.
            object[] results = this.Invoke("SetNewArticlesAsHandled", new object[0]);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/CountNewArticles", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountNewArticles() {
            // Each call asks the service again, because no count is kept locally.
            object[] results = this.Invoke("CountNewArticles", new object[0]);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetArticlesShortInfo", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetArticlesShortInfo(int[] artIds) {
            // All ids travel as one int array in a single request, instead of one call per
            // article.
            object[] results = this.Invoke("GetArticlesShortInfo", new object[] {
                        artIds});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetArticleName", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetArticleName(string prefix, string index) {
            // Prefix and index are separate elements in this order; swapping them still compiles,
            // because both are strings.
            object[] results = this.Invoke("GetArticleName", new object[] {
                        prefix,
                        index});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/GetArticleId", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetArticleId(string prefix, string index) {
            // Whatever int the service sends for a pair it does not know is returned as it is,
            // with no translation to an exception.
            object[] results = this.Invoke("GetArticleId", new object[] {
                        prefix,
                        index});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ReturnStockStatusForItem", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseStock[] ReturnStockStatusForItem(int[] artIds) {
            // The stock for all requested ids comes back in one WarehouseStock array.
            object[] results = this.Invoke("ReturnStockStatusForItem", new object[] {
                        artIds});
            return ((WarehouseStock[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/RemoveArticleFromLocalisation", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveArticleFromLocalisation(Article article, int localisationId, int userId) {
            // The whole Article object is serialized member by member as the caller holds it,
            // together with localisationId and userId.
            object[] results = this.Invoke("RemoveArticleFromLocalisation", new object[] {
                        article,
                        localisationId,
                        userId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// True only for the host localhost, in any letter case, at port 1024 or above. A localhost
        /// URL with explicit port 8080 gives true; one with no port gets the scheme default of 80
        /// and gives false.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false before parsing, because the Uri constructor would
            // throw on either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other text that is not an absolute URI, such as a bare host name, makes this
            // constructor throw UriFormatException, and nothing here catches it.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
