/*
 * Client-side SOAP calls for a warehouse web service. Each public method packs its arguments into
 * an object array in declaration order and passes it, with its own name, to the inherited Invoke.
 * Invoke sends a document/literal wrapped request, blocks until the reply arrives, and returns the
 * reply as an array that the method unboxes: element 0 is the return value and element 1 fills an
 * out parameter where there is one. AktualizujDaneMagazynoweZestawuAsync goes through InvokeAsync
 * instead and reports back through OnAktualizujDaneMagazynoweZestawuOperationCompleted, which
 * turns the raw completion arguments into a typed event for subscribers.
 */
namespace SelroTro.Zwrotnica.WSMagazynRef {
    
    public partial class WSMagazyn : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header. RequestNamespace and
        /// ResponseNamespace must match the service's namespace, or XmlSerializer will not
        /// recognise the wrapper elements of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujDaneMagazynowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujDaneMagazynowe(string[] ListaUpdate, int mag_id, int uzyt_id) {
            // The array order must follow the parameter order, because the base class matches
            // these values to the parameters of the proxy method named in the string. Renaming the
            // C# method without changing that string breaks the lookup.
            object[] results = this.Invoke("AktualizujDaneMagazynowe", new object[] {
                        ListaUpdate,
                        mag_id,
                        uzyt_id});
            // Unboxing element 0 to char throws if the reply holds any other type, so this
            // signature has to stay in step with the service's result type.
            return ((char)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszDaneMagazynowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszDaneMagazynowe(string[] ListaInsert, int nr_mag, int art_id) {
            // Same shape as the update call, but the two integers after the list are nr_mag and
            // art_id, not mag_id and uzyt_id. Swapping them still compiles and only shows up on
            // the server side.
            object[] results = this.Invoke("ZapiszDaneMagazynowe", new object[] {
                        ListaInsert,
                        nr_mag,
                        art_id});
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// DataTable implements IXmlSerializable, so the reply carries its schema with the rows.
        /// The columns the caller gets are the ones the service defines at call time, not fixed
        /// ones.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocMagazynyFilii", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocMagazynyFilii(int filia_id) {
            object[] results = this.Invoke("ZwrocMagazynyFilii", new object[] {
                        filia_id});
            // A reference-type cast lets a null element 0 through as null, where the value-type
            // casts elsewhere in this class would throw instead.
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocGlownyMagazynFilii", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocGlownyMagazynFilii(int filia_id) {
            object[] results = this.Invoke("ZwrocGlownyMagazynFilii", new object[] {
                        filia_id});
            // Unboxing to int: a null element 0 throws NullReferenceException here instead of
            // yielding zero.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyDoWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocDokumentyDoWydania(int filia_id) {
            // All three DataSet-returning calls share this pattern; any tables and relations
            // inside are whatever the service's DataSet schema holds.
            object[] results = this.Invoke("ZwrocDokumentyDoWydania", new object[] {
                        filia_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyWydaniaHistoryczne", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocDokumentyWydaniaHistoryczne(System.DateTime dataOd, System.DateTime dataDo, int filia_id) {
            // XmlSerializer writes each DateTime as xs:dateTime according to its Kind. A Local
            // value is sent with the machine's offset, a Utc value with Z, and an Unspecified
            // value with no offset at all, so the range the server sees depends on how dataOd and
            // dataDo were created.
            object[] results = this.Invoke("ZwrocDokumentyWydaniaHistoryczne", new object[] {
                        dataOd,
                        dataDo,
                        filia_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocZgloszoneBrakiMagazynowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocZgloszoneBrakiMagazynowe(System.DateTime dataOd, System.DateTime dataDo, int filia_id) {
            // Same argument order as the historical documents call (dataOd, dataDo, filia_id), so
            // the two can share caller code that builds the date range.
            object[] results = this.Invoke("ZwrocZgloszoneBrakiMagazynowe", new object[] {
                        dataOd,
                        dataDo,
                        filia_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WydrukujDokumentyWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WydrukujDokumentyWydania(int wydanie_id, int dok_id, int uzyt_id, int filia_id, string pc, bool kopia_kierowcy, string rodzaj) {
            // Seven positional values; pc and rodzaj are both strings and most of the rest are
            // ints, so a mix-up in order at the call site compiles and only shows on the server.
            object[] results = this.Invoke("WydrukujDokumentyWydania", new object[] {
                        wydanie_id,
                        dok_id,
                        uzyt_id,
                        filia_id,
                        pc,
                        kopia_kierowcy,
                        rodzaj});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WeryfikujDokumentWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WeryfikujDokumentWydania(int wydanie_id, int status, int uzyt_id) {
            // The status sent here comes after wydanie_id, while UstawStatusWydaniaDokumentu takes
            // status first. Both are ints, so the compiler will not catch a swapped pair.
            object[] results = this.Invoke("WeryfikujDokumentWydania", new object[] {
                        wydanie_id,
                        status,
                        uzyt_id});
            // Element 0 is cast to string[] and not copied, so an empty or null reply reaches the
            // caller as it was deserialized.
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeDoWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocPozycjeDoWydania(int wydanie_id) {
            object[] results = this.Invoke("ZwrocPozycjeDoWydania", new object[] {
                        wydanie_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszBrakiWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszBrakiWydania(string[] listaPoz, int wydanie_id, int uzyt_id) {
            // No return value is read, but Invoke still blocks until the reply arrives and raises
            // a SOAP fault as SoapException, so a failed save is not silent.
            this.Invoke("ZapiszBrakiWydania", new object[] {
                        listaPoz,
                        wydanie_id,
                        uzyt_id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawStatusWydaniaDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawStatusWydaniaDokumentu(int status, int wydanie_id) {
            // Status goes first and wydanie_id second, the reverse of the order used by
            // WeryfikujDokumentWydania.
            this.Invoke("UstawStatusWydaniaDokumentu", new object[] {
                        status,
                        wydanie_id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocIloscMozliwaDoZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal ZwrocIloscMozliwaDoZwrotu(int art_id, int kontr_id, int filia_id) {
            // The three ids are sent as ints in this order; the quantity comes back as xs:decimal,
            // so fractional amounts survive without floating-point rounding.
            object[] results = this.Invoke("ZwrocIloscMozliwaDoZwrotu", new object[] {
                        art_id,
                        kontr_id,
                        filia_id});
            // Unboxing to decimal, like the other value-type results, throws on a null or mistyped
            // element 0.
            return ((decimal)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzProtokulZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzProtokulZwrotu(int kontr_id, int uzyt_id, int filia_id) {
            // Nothing checks the returned int here; any special meaning of zero or negative values
            // is left to the service and its callers.
            object[] results = this.Invoke("UtworzProtokulZwrotu", new object[] {
                        kontr_id,
                        uzyt_id,
                        filia_id});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DodajPozycjeDoZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DodajPozycjeDoZwrotu(int art_id, int zwrot_id, decimal ilosc) {
            // ilosc is serialized as xs:decimal, so a value such as 0.1 reaches the server exactly
            // as 0.1 rather than as a binary approximation.
            object[] results = this.Invoke("DodajPozycjeDoZwrotu", new object[] {
                        art_id,
                        zwrot_id,
                        ilosc});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunProtokulZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunProtokulZwrotu(int zwrot_id) {
            // Only the id is sent; the bool result is unboxed from element 0 with the same null
            // and type rules as the other value results.
            object[] results = this.Invoke("UsunProtokulZwrotu", new object[] {
                        zwrot_id});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPowiazanieZLokalizacja", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPowiazanieZLokalizacja(int magId, int lokalizacjaId) {
            // Both ids are ints, magId first, then lokalizacjaId; this order is shared by the
            // default-location and stock-saving calls below.
            object[] results = this.Invoke("UsunPowiazanieZLokalizacja", new object[] {
                        magId,
                        lokalizacjaId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawLokalizacjeJakoDomyslna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawLokalizacjeJakoDomyslna(int magId, int lokalizacjaId, int userId) {
            // One-way in effect: nothing is returned, but the call still waits for the reply and
            // throws on a SOAP fault.
            this.Invoke("UstawLokalizacjeJakoDomyslna", new object[] {
                        magId,
                        lokalizacjaId,
                        userId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyArtykulMaLokalizacjeKomisowa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyArtykulMaLokalizacjeKomisowa(int magId) {
            // Takes only magId, and the single value is wrapped in a one-element array.
            object[] results = this.Invoke("SprawdzCzyArtykulMaLokalizacjeKomisowa", new object[] {
                        magId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyZdefiniowanoJuzLade", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyZdefiniowanoJuzLade(int nrMagazynu, int lokalizacjaId) {
            // SprawdzCzyZdefiniowanoJuzLade and SprawdzCzyZdefiniowanoJuzZwroty take the same two
            // ints in the same order and differ only in the service operation they name.
            object[] results = this.Invoke("SprawdzCzyZdefiniowanoJuzLade", new object[] {
                        nrMagazynu,
                        lokalizacjaId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyZdefiniowanoJuzZwroty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyZdefiniowanoJuzZwroty(int nrMagazynu, int lokalizacjaId) {
            // The operation name string is what selects the server-side check, so copying this
            // method and forgetting to change the string would silently call the other check.
            object[] results = this.Invoke("SprawdzCzyZdefiniowanoJuzZwroty", new object[] {
                        nrMagazynu,
                        lokalizacjaId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSlownikLokalizacje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujSlownikLokalizacje(int nr_magazynu) {
            // The service returns a plain string array built from nr_magazynu; any structure
            // inside the strings is defined by the service.
            object[] results = this.Invoke("ZaladujSlownikLokalizacje", new object[] {
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanNaLadzie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal ZwrocStanNaLadzie(int art_id, int nr_magazynu) {
            // The article id goes first and the warehouse number second, the same order
            // SprawdzCzyLadaDomyslna uses.
            object[] results = this.Invoke("ZwrocStanNaLadzie", new object[] {
                        art_id,
                        nr_magazynu});
            return ((decimal)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyLadaDomyslna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyLadaDomyslna(int art_id, int nr_magazynu) {
            // The bool comes from element 0; a reply without a value throws on unboxing rather
            // than reading as false.
            object[] results = this.Invoke("SprawdzCzyLadaDomyslna", new object[] {
                        art_id,
                        nr_magazynu});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocIleLokalizacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocIleLokalizacji(int artId, int nrMagazynu) {
            // Here the parameters are named artId and nrMagazynu, but they travel in the same
            // position as art_id and nr_magazynu in the two calls above.
            object[] results = this.Invoke("ZwrocIleLokalizacji", new object[] {
                        artId,
                        nrMagazynu});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszNowyStanLokalizacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszNowyStanLokalizacji(int magId, int lokalizacjaId, decimal stan, int userId) {
            // stan is sent as xs:decimal, userId last; the call returns nothing but still surfaces
            // faults as exceptions.
            this.Invoke("ZapiszNowyStanLokalizacji", new object[] {
                        magId,
                        lokalizacjaId,
                        stan,
                        userId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszLokalizacjeImport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszLokalizacjeImport(string nazwa, int nrMagazynu, bool generujKodKreskowy) {
            // generujKodKreskowy is the last of three values; the int result is unboxed from
            // element 0.
            object[] results = this.Invoke("ZapiszLokalizacjeImport", new object[] {
                        nazwa,
                        nrMagazynu,
                        generujKodKreskowy});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyJuzJestLokalizacjaKomisTemp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyJuzJestLokalizacjaKomisTemp() {
            // A method with no parameters still passes an empty array, so the request carries an
            // empty wrapper element.
            object[] results = this.Invoke("SprawdzCzyJuzJestLokalizacjaKomisTemp", new object[0]);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnAllActiveWarehouses", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseSimpleDTO[] ReturnAllActiveWarehouses() {
            // XmlSerializer builds the WarehouseSimpleDTO array from the reply, so that type's
            // public members must mirror the service schema for their values to come through.
            object[] results = this.Invoke("ReturnAllActiveWarehouses", new object[0]);
            return ((WarehouseSimpleDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnAllLocalisations", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalisationDTO[] ReturnAllLocalisations() {
            // Same pattern as the warehouse list, with LocalisationDTO as the element type.
            object[] results = this.Invoke("ReturnAllLocalisations", new object[0]);
            return ((LocalisationDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllLocalisationsBasedOnWarehouse", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalisationDTO[] GetAllLocalisationsBasedOnWarehouse(int warehouseId) {
            // The warehouse is identified by an int here, while the two inconsistency queries
            // below take it as a string.
            object[] results = this.Invoke("GetAllLocalisationsBasedOnWarehouse", new object[] {
                        warehouseId});
            return ((LocalisationDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetInconsitedWarehouseDataBasedOnWarehouse", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalisationStatus[] GetInconsitedWarehouseDataBasedOnWarehouse(string warehouse, int selectedBranch) {
            // Warehouse first as a string, then branch. GetAllArticlesWithoutLocalisations takes
            // the same two values in the opposite order.
            object[] results = this.Invoke("GetInconsitedWarehouseDataBasedOnWarehouse", new object[] {
                        warehouse,
                        selectedBranch});
            return ((LocalisationStatus[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllArticlesWithoutLocalisations", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalisationStatus[] GetAllArticlesWithoutLocalisations(int selectedBranch, string selectedWarehouse) {
            // Branch first, then warehouse name: the reverse of
            // GetInconsitedWarehouseDataBasedOnWarehouse, so argument order cannot be copied
            // between the two.
            object[] results = this.Invoke("GetAllArticlesWithoutLocalisations", new object[] {
                        selectedBranch,
                        selectedWarehouse});
            return ((LocalisationStatus[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetInconsitedWarehouseDataBasedOnLocalisations", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalisationStatus[] GetInconsitedWarehouseDataBasedOnLocalisations(int[] localisations, int selectedBranch) {
            // The int array is serialized element by element inside the wrapper; branch follows it
            // as a separate value.
            object[] results = this.Invoke("GetInconsitedWarehouseDataBasedOnLocalisations", new object[] {
                        localisations,
                        selectedBranch});
            return ((LocalisationStatus[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/IsAnyDocumentsBlockedByTerminal", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAnyDocumentsBlockedByTerminal() {
            // Parameterless check; it returns only a bool, so a caller cannot tell which documents
            // are involved.
            object[] results = this.Invoke("IsAnyDocumentsBlockedByTerminal", new object[0]);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/IsAnyDocumentsFromBranchBlockedByTerminal", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAnyDocumentsFromBranchBlockedByTerminal(int branchId) {
            // The branch-filtered variant of the check above, taking the branch id as its only
            // argument.
            object[] results = this.Invoke("IsAnyDocumentsFromBranchBlockedByTerminal", new object[] {
                        branchId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetLocalisationsBasedOnArticleID", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalisationExpandedDTO[] GetLocalisationsBasedOnArticleID(int articleID, string warehouseName) {
            // Takes the warehouse by name; the overload-like method below has a different
            // operation name and drops the warehouse filter.
            object[] results = this.Invoke("GetLocalisationsBasedOnArticleID", new object[] {
                        articleID,
                        warehouseName});
            return ((LocalisationExpandedDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetLocalisationsBasedOnArticle", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalisationExpandedDTO[] GetLocalisationsBasedOnArticle(int articleID) {
            // SOAP operations here cannot share a name, so this one-argument form is a separate
            // operation with its own action string.
            object[] results = this.Invoke("GetLocalisationsBasedOnArticle", new object[] {
                        articleID});
            return ((LocalisationExpandedDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/CheckIfReturnStorehouseIsDefined", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfReturnStorehouseIsDefined(int nrStoreHouse, int idLocation) {
            // The storehouse number goes first and the location id second, matching the order of
            // the counter and return-location checks above.
            object[] results = this.Invoke("CheckIfReturnStorehouseIsDefined", new object[] {
                        nrStoreHouse,
                        idLocation});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetArticlesForSelectedLocalisation", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetArticlesForSelectedLocalisation(int[] localisations) {
            // An int array goes out and an int array comes back in element 0; any pairing between
            // input and output positions is up to the service.
            object[] results = this.Invoke("GetArticlesForSelectedLocalisation", new object[] {
                        localisations});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania(int dokspId, int uzytId, out LokalizacjaZwroty[] lokalizacjaZwroty) {
            // The out parameter is not sent, so only the two ids are in the request array.
            object[] results = this.Invoke("UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania", new object[] {
                        dokspId,
                        uzytId});
            // The out value comes from element 1 and is assigned before the bool return value is
            // unboxed from element 0.
            lokalizacjaZwroty = ((LokalizacjaZwroty[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the call and returns at once; the result arrives later through the completion
        /// event. The base class tracks pending calls by userState, so two overlapping calls must
        /// not share the same non-null userState object.
        /// </summary>
        public void AktualizujDaneMagazynoweZestawuAsync(decimal cenaZakupuFIFO, decimal cenaZakupuOstatnia, decimal cenaZakupuSrednia, decimal stanCalkowity, decimal stanRezerwacji, decimal stanWZ, decimal stanMax, decimal stanMin, string lokalizacja, int nr_mag, int art_id, int mag_id, int uzyt_id, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new one each time.
            if ((this.AktualizujDaneMagazynoweZestawuOperationCompleted == null)) {
                this.AktualizujDaneMagazynoweZestawuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujDaneMagazynoweZestawuOperationCompleted);
            }
            // Thirteen positional values, ordered as in the signature: the eight decimals first,
            // then lokalizacja, then the four ints. InvokeAsync does not throw SOAP faults at this
            // point; they come back in the completion arguments.
            this.InvokeAsync("AktualizujDaneMagazynoweZestawu", new object[] {
                        cenaZakupuFIFO,
                        cenaZakupuOstatnia,
                        cenaZakupuSrednia,
                        stanCalkowity,
                        stanRezerwacji,
                        stanWZ,
                        stanMax,
                        stanMin,
                        lokalizacja,
                        nr_mag,
                        art_id,
                        mag_id,
                        uzyt_id}, this.AktualizujDaneMagazynoweZestawuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the asynchronous call finishes, with an
        /// InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnAktualizujDaneMagazynoweZestawuOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped, including any error, because nothing
            // else inspects it.
            if ((this.AktualizujDaneMagazynoweZestawuCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // subscriber must check Error and Cancelled before reading the results.
                this.AktualizujDaneMagazynoweZestawuCompleted(this, new AktualizujDaneMagazynoweZestawuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before Uri parsing, which would otherwise throw
            // on them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string still throws UriFormatException here.
            System.Uri wsUri = new System.Uri(url);
            // The host comparison ignores case, so LOCALHOST and localhost are treated alike; the
            // port test uses the URI's explicit or scheme-default port.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
