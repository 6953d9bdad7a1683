/*
 * Completion plumbing for the asynchronous WSSprzedaz operations. Each delegate is the handler
 * type for one operation's completed event. Each paired args class receives the reply's object
 * array together with any error, a cancel flag and the caller's state. Every typed property first
 * calls RaiseExceptionIfNecessary, which throws if the call failed or was cancelled, and only then
 * casts a fixed slot of the array: slot 0 holds the return value, and later slots hold out values
 * in order. Operations with nothing to report use the plain AsyncCompletedEventArgs and carry no
 * result.
 */
namespace SelroTro.Zwrotnica.WSSprzedazRef {
    /// <summary>
    /// Subscribers receive the sending client and these args. Check e.Error or e.Cancelled before
    /// touching e.Result, because the getter throws in both cases instead of returning a default.
    /// </summary>
    public delegate void RezerwacjaArtykuluNaMagazynieCompletedEventHandler(object sender, RezerwacjaArtykuluNaMagazynieCompletedEventArgs e);
    
    public partial class RezerwacjaArtykuluNaMagazynieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The reply array is stored by reference as passed in. Each getter indexes into it on
        /// every read instead of caching a converted value.
        /// </summary>
        private object[] results;
        /// <summary>
        /// The constructor is internal, so only this assembly builds these args. The base class
        /// keeps exception, cancelled and userState and exposes them as Error, Cancelled and
        /// UserState.
        /// </summary>
        internal RezerwacjaArtykuluNaMagazynieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// RaiseExceptionIfNecessary throws TargetInvocationException, with Error as its inner
        /// exception, when the call failed, and InvalidOperationException when it was cancelled.
        /// Only after both checks pass is slot 0 cast to string[], and a null slot stays null.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    /// <summary>
    /// This completion reports a bool in Result instead of the string array of the previous
    /// operation.
    /// </summary>
    public delegate void UsunRezerwacjeArtykuluNaMagazynieCompletedEventHandler(object sender, UsunRezerwacjeArtykuluNaMagazynieCompletedEventArgs e);
    
    public partial class UsunRezerwacjeArtykuluNaMagazynieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The bool in slot 0 stays boxed inside the stored array until Result is read.
        /// </summary>
        private object[] results;
        internal UsunRezerwacjeArtykuluNaMagazynieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is unboxed to bool after the error check. A null slot throws
        /// NullReferenceException here instead of reading as false.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void AktualizujRezerwacjeArtykuluNaMagazynieCompletedEventHandler(object sender, AktualizujRezerwacjeArtykuluNaMagazynieCompletedEventArgs e);
    
    public partial class AktualizujRezerwacjeArtykuluNaMagazynieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AktualizujRezerwacjeArtykuluNaMagazynieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Each read repeats the error check and the cast. Reading Result twice therefore runs two
        /// checks but returns the same array instance both times.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void UpdateStockTakingDocumentEntryStocksCompletedEventHandler(object sender, UpdateStockTakingDocumentEntryStocksCompletedEventArgs e);
    
    public partial class UpdateStockTakingDocumentEntryStocksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateStockTakingDocumentEntryStocksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The cast checks only the array type, so individual elements of the returned string[] may
        /// still be null.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void UtworzDokumentSpPrzygotCompletedEventHandler(object sender, UtworzDokumentSpPrzygotCompletedEventArgs e);
    
    public partial class UtworzDokumentSpPrzygotCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzDokumentSpPrzygotCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 must hold a boxed Int32. Unboxing demands the exact type, so a boxed long or
        /// short throws InvalidCastException even when its value would fit.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void SkasujRezerwacjeCompletedEventHandler(object sender, SkasujRezerwacjeCompletedEventArgs e);
    
    public partial class SkasujRezerwacjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujRezerwacjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A false here is a value the service sent. A failed or cancelled call never reaches the
        /// cast, because it throws first.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    /// <summary>
    /// This operation reports two values, so its args read two slots through two getters that share
    /// the same error check.
    /// </summary>
    public delegate void SkasujWZCompletedEventHandler(object sender, SkasujWZCompletedEventArgs e);
    
    public partial class SkasujWZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujWZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is the operation's own return value, unboxed to bool.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        /// <summary>
        /// Slot 1 holds the out list, cast to LokalizacjaZwroty[]. Because this getter throws on
        /// failure just like Result, the list cannot be read after a call that did not complete.
        /// </summary>
        public LokalizacjaZwroty[] listaLokalizacjaZwrot { get { this.RaiseExceptionIfNecessary(); return ((LokalizacjaZwroty[])(this.results[1])); } }
    }
    
    public delegate void SkasujWZKontrolaSkanuCompletedEventHandler(object sender, SkasujWZKontrolaSkanuCompletedEventArgs e);
    
    public partial class SkasujWZKontrolaSkanuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujWZKontrolaSkanuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Uses the same two-slot layout as SkasujWZ, with the bool return in slot 0.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        /// <summary>
        /// Slot 1 is the out list. If the reply carried no array there, the cast returns null and
        /// the handler receives null instead of an empty array.
        /// </summary>
        public LokalizacjaZwroty[] listaLokalizacjaZwrot { get { this.RaiseExceptionIfNecessary(); return ((LokalizacjaZwroty[])(this.results[1])); } }
    }
    
    public delegate void SkasujDokumentSpPrzygotowanieCompletedEventHandler(object sender, SkasujDokumentSpPrzygotowanieCompletedEventArgs e);
    
    public partial class SkasujDokumentSpPrzygotowanieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujDokumentSpPrzygotowanieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool result with no out values, so slot 0 is the only slot this class reads.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void RezerwacjaZestawuNaMagazynieCompletedEventHandler(object sender, RezerwacjaZestawuNaMagazynieCompletedEventArgs e);
    
    public partial class RezerwacjaZestawuNaMagazynieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RezerwacjaZestawuNaMagazynieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to string[] after the check. The array is handed back as received, with
        /// no trimming or filtering.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void AktualizujRezerwacjeZestawuNaMagazynieCompletedEventHandler(object sender, AktualizujRezerwacjeZestawuNaMagazynieCompletedEventArgs e);
    
    public partial class AktualizujRezerwacjeZestawuNaMagazynieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AktualizujRezerwacjeZestawuNaMagazynieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A cancelled call throws InvalidOperationException here before slot 0 is touched.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void PodepnijPozycjeDokMagDoSpCompletedEventHandler(object sender, PodepnijPozycjeDokMagDoSpCompletedEventArgs e);
    
    public partial class PodepnijPozycjeDokMagDoSpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PodepnijPozycjeDokMagDoSpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Reading this after a failed call rethrows the failure wrapped in
        /// TargetInvocationException, so the original fault is found in InnerException.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void UsunPozycjeZDokSpCompletedEventHandler(object sender, UsunPozycjeZDokSpCompletedEventArgs e);
    
    public partial class UsunPozycjeZDokSpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UsunPozycjeZDokSpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool unboxed from slot 0 once both Error and Cancelled are clear.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    /// <summary>
    /// The return value and the out list share one array: the int result sits in slot 0 and the
    /// list in slot 1.
    /// </summary>
    public delegate void SkasujPozycjeWZCompletedEventHandler(object sender, SkasujPozycjeWZCompletedEventArgs e);
    
    public partial class SkasujPozycjeWZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujPozycjeWZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxed to int, so the boxed value in slot 0 must be exactly Int32.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        /// <summary>
        /// The list from slot 1 is returned without copying. Changes a handler makes to its
        /// elements are seen by any other code holding these args.
        /// </summary>
        public LokalizacjaZwroty[] listaLokalizacjaZwrot { get { this.RaiseExceptionIfNecessary(); return ((LokalizacjaZwroty[])(this.results[1])); } }
    }
    
    public delegate void PodepnijPozycjeDoSpCompletedEventHandler(object sender, PodepnijPozycjeDoSpCompletedEventArgs e);
    
    public partial class PodepnijPozycjeDoSpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PodepnijPozycjeDoSpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Single-slot args: slot 0 carries the only value the operation reports.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void WystawDokumentSpWydrukDoPdfCompletedEventHandler(object sender, WystawDokumentSpWydrukDoPdfCompletedEventArgs e);
    
    public partial class WystawDokumentSpWydrukDoPdfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal WystawDokumentSpWydrukDoPdfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Failure shows at two levels. Transport or SOAP errors throw from this getter. A
        /// ResultOfInt32 that did arrive carries its own HasError and Error, which this getter
        /// returns unchecked alongside Data.
        /// </summary>
        public ResultOfInt32 Result { get { this.RaiseExceptionIfNecessary(); return ((ResultOfInt32)(this.results[0])); } }
    }
    
    public delegate void SprawszCzyDokumentJestJuzWystawionyCompletedEventHandler(object sender, SprawszCzyDokumentJestJuzWystawionyCompletedEventArgs e);
    
    public partial class SprawszCzyDokumentJestJuzWystawionyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawszCzyDokumentJestJuzWystawionyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is unboxed to int. For a failed call the getter throws instead of returning 0.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void UtworzDokumentKorektaPrzygotCompletedEventHandler(object sender, UtworzDokumentKorektaPrzygotCompletedEventArgs e);
    
    public partial class UtworzDokumentKorektaPrzygotCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzDokumentKorektaPrzygotCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Int result unboxed from slot 0 after the error and cancellation checks.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    /// <summary>
    /// Three values come back in slots 0, 1 and 2: the return value followed by the two out values
    /// in order.
    /// </summary>
    public delegate void WystawKorekteCompletedEventHandler(object sender, WystawKorekteCompletedEventArgs e);
    
    public partial class WystawKorekteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal WystawKorekteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is the string return value, and a null slot yields null.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <summary>
        /// Slot 1 is the first out value, unboxed to int. A null slot throws
        /// NullReferenceException.
        /// </summary>
        public int doksp_id_new { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        /// <summary>
        /// Slot 2 is the second out value. Changing the order of the out values would mean moving
        /// the indices in both of these getters together.
        /// </summary>
        public LokalizacjaZwroty[] listaLokalizacjaZwrot { get { this.RaiseExceptionIfNecessary(); return ((LokalizacjaZwroty[])(this.results[2])); } }
    }
    
    public delegate void SprawdzDokSpDoUtworzeniaCompletedEventHandler(object sender, SprawdzDokSpDoUtworzeniaCompletedEventArgs e);
    
    public partial class SprawdzDokSpDoUtworzeniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawdzDokSpDoUtworzeniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String from slot 0. A null slot comes back as null, not as an empty string.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public delegate void SprawdzWszystkieCzerwoneWZCompletedEventHandler(object sender, SprawdzWszystkieCzerwoneWZCompletedEventArgs e);
    
    public partial class SprawdzWszystkieCzerwoneWZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawdzWszystkieCzerwoneWZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 behind the usual check. The getter never substitutes a default for a
        /// failed call.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ZamknijRezerwacjeInternetowaCompletedEventHandler(object sender, ZamknijRezerwacjeInternetowaCompletedEventArgs e);
    
    public partial class ZamknijRezerwacjeInternetowaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZamknijRezerwacjeInternetowaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The check runs on every read, so a handler that reads Result repeatedly rechecks Error
        /// and Cancelled each time.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void AnalizujStatusOczekujacychCompletedEventHandler(object sender, AnalizujStatusOczekujacychCompletedEventArgs e);
    
    public partial class AnalizujStatusOczekujacychCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AnalizujStatusOczekujacychCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The bool is available only when Error is null and Cancelled is false.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void SprawdzDokSpDoUtworzeniaZPozycjiCompletedEventHandler(object sender, SprawdzDokSpDoUtworzeniaZPozycjiCompletedEventArgs e);
    
    public partial class SprawdzDokSpDoUtworzeniaZPozycjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawdzDokSpDoUtworzeniaZPozycjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Returns the same string reference stored in slot 0 of the reply array.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public delegate void SprawdzCzyMoznaWystawicKorekteCompletedEventHandler(object sender, SprawdzCzyMoznaWystawicKorekteCompletedEventArgs e);
    
    public partial class SprawdzCzyMoznaWystawicKorekteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawdzCzyMoznaWystawicKorekteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxes the bool in slot 0, and a null slot throws NullReferenceException.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    /// <summary>
    /// This completion carries two arrays: int[] in slot 0 and LokalizacjaZwroty[] in slot 1.
    /// </summary>
    public delegate void AnulujDokumentSpCompletedEventHandler(object sender, AnulujDokumentSpCompletedEventArgs e);
    
    public partial class AnulujDokumentSpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AnulujDokumentSpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to int[]. An array of another element type, such as long[], fails the
        /// cast with InvalidCastException.
        /// </summary>
        public int[] Result { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[0])); } }
        /// <summary>
        /// Slot 1 is the out list, exposed here as lokalizacjaZwroty rather than
        /// listaLokalizacjaZwrot as on the other args, so handlers reach it under a different name.
        /// </summary>
        public LokalizacjaZwroty[] lokalizacjaZwroty { get { this.RaiseExceptionIfNecessary(); return ((LokalizacjaZwroty[])(this.results[1])); } }
    }
    
    public delegate void UtworzNowaRezerwacjeCompletedEventHandler(object sender, UtworzNowaRezerwacjeCompletedEventArgs e);
    
    public partial class UtworzNowaRezerwacjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzNowaRezerwacjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Int from slot 0, unboxed only after the checks pass.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void UsunPozycjeZRezerwacjiCompletedEventHandler(object sender, UsunPozycjeZRezerwacjiCompletedEventArgs e);
    
    public partial class UsunPozycjeZRezerwacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UsunPozycjeZRezerwacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0, read after the error check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void UsunPozycjeZestawZRezerwacjiCompletedEventHandler(object sender, UsunPozycjeZestawZRezerwacjiCompletedEventArgs e);
    
    public partial class UsunPozycjeZestawZRezerwacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UsunPozycjeZestawZRezerwacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The bool is unboxed from slot 0. A null slot throws instead of reading as false.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void RozdzielRezerwacjeCompletedEventHandler(object sender, RozdzielRezerwacjeCompletedEventArgs e);
    
    public partial class RozdzielRezerwacjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RozdzielRezerwacjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String array from slot 0. Its length is whatever the service sent, which may be zero.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void SprawdzOczekujaceCompletedEventHandler(object sender, SprawdzOczekujaceCompletedEventArgs e);
    
    public partial class SprawdzOczekujaceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawdzOczekujaceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0, guarded by the same failure and cancellation check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void PrzypiszUwagiDoOczekujacychCompletedEventHandler(object sender, PrzypiszUwagiDoOczekujacychCompletedEventArgs e);
    
    public partial class PrzypiszUwagiDoOczekujacychCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PrzypiszUwagiDoOczekujacychCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool unboxed from slot 0 once the call is known to have completed.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    /// <summary>
    /// One return value and one out value: string[] in slot 0 and the int rez_id in slot 1.
    /// </summary>
    public delegate void ImportujArtykulDoKoszykaCompletedEventHandler(object sender, ImportujArtykulDoKoszykaCompletedEventArgs e);
    
    public partial class ImportujArtykulDoKoszykaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ImportujArtykulDoKoszykaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to string[] after the check.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
        /// <summary>
        /// Slot 1 is unboxed to int. This getter is independent of Result, so rez_id can be read
        /// without reading Result first, but it passes through the same error check.
        /// </summary>
        public int rez_id { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    
    public delegate void UtworzNowaProformeCompletedEventHandler(object sender, UtworzNowaProformeCompletedEventArgs e);
    
    public partial class UtworzNowaProformeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzNowaProformeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Int from slot 0. The boxed value must be exactly Int32 for the unboxing to succeed.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void NowaPozycjaProformyPlusCompletedEventHandler(object sender, NowaPozycjaProformyPlusCompletedEventArgs e);
    
    public partial class NowaPozycjaProformyPlusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NowaPozycjaProformyPlusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Int result unboxed from slot 0 after the checks.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void SkasujPozycjeProformyPlusCompletedEventHandler(object sender, SkasujPozycjeProformyPlusCompletedEventArgs e);
    
    public partial class SkasujPozycjeProformyPlusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujPozycjeProformyPlusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0. A failed call throws here rather than yielding false.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void UsunPozycjeZMinusRCompletedEventHandler(object sender, UsunPozycjeZMinusRCompletedEventArgs e);
    
    public partial class UsunPozycjeZMinusRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UsunPozycjeZMinusRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool unboxed from slot 0, and a null slot throws NullReferenceException.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void SkasujMinusRCompletedEventHandler(object sender, SkasujMinusRCompletedEventArgs e);
    
    public partial class SkasujMinusRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujMinusRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0, readable only when Error is null and Cancelled is false.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ZwrocPozycjeNotyKaucyjnejCompletedEventHandler(object sender, ZwrocPozycjeNotyKaucyjnejCompletedEventArgs e);
    
    public partial class ZwrocPozycjeNotyKaucyjnejCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZwrocPozycjeNotyKaucyjnejCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 behind the shared check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ZaladujNotyKaucyjneCompletedEventHandler(object sender, ZaladujNotyKaucyjneCompletedEventArgs e);
    
    public partial class ZaladujNotyKaucyjneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujNotyKaucyjneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Returns the DataTable instance stored in slot 0. Every read yields that same object, so
        /// rows changed by one handler are seen by the next reader.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public delegate void UtworzNoteUznaniowaCompletedEventHandler(object sender, UtworzNoteUznaniowaCompletedEventArgs e);
    
    public partial class UtworzNoteUznaniowaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzNoteUznaniowaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 after the check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ZaladujPozycjeNotyKaucyjnejCompletedEventHandler(object sender, ZaladujPozycjeNotyKaucyjnejCompletedEventArgs e);
    
    public partial class ZaladujPozycjeNotyKaucyjnejCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujPozycjeNotyKaucyjnejCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0, shared by reference like the other table results.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    /// <summary>
    /// The operation returns nothing, so this handler type takes the base args and offers only
    /// Error, Cancelled and UserState.
    /// </summary>
    public delegate void WydrukujNoteKsiegowaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void OznaczRegIdNaPozycjiCompletedEventHandler(object sender, OznaczRegIdNaPozycjiCompletedEventArgs e);
    
    public partial class OznaczRegIdNaPozycjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal OznaczRegIdNaPozycjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool unboxed from slot 0 once both checks pass.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void PobierzIndentWydrZbCompletedEventHandler(object sender, PobierzIndentWydrZbCompletedEventArgs e);
    
    public partial class PobierzIndentWydrZbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PobierzIndentWydrZbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to DataTable, and a null slot yields null.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public delegate void ZaladujFakturyDoWystawieniaCompletedEventHandler(object sender, ZaladujFakturyDoWystawieniaCompletedEventArgs e);
    
    public partial class ZaladujFakturyDoWystawieniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujFakturyDoWystawieniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String array from slot 0, returned as the same instance on every read.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void UsunPozycjeZKorektyCompletedEventHandler(object sender, UsunPozycjeZKorektyCompletedEventArgs e);
    
    public partial class UsunPozycjeZKorektyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UsunPozycjeZKorektyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is unboxed to char, a single UTF-16 code unit. A null slot throws
        /// NullReferenceException.
        /// </summary>
        public char Result { get { this.RaiseExceptionIfNecessary(); return ((char)(this.results[0])); } }
    }
    
    public delegate void DopiszKosztTransportuCompletedEventHandler(object sender, DopiszKosztTransportuCompletedEventArgs e);
    
    public partial class DopiszKosztTransportuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DopiszKosztTransportuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 behind the usual check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void RaportRezerwacjiCompletedEventHandler(object sender, RaportRezerwacjiCompletedEventArgs e);
    
    public partial class RaportRezerwacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RaportRezerwacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String array from slot 0. Its element count is set by the service, and zero is possible.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void OznaczRezerwacjaWyslanaMailemCompletedEventHandler(object sender, OznaczRezerwacjaWyslanaMailemCompletedEventArgs e);
    
    public partial class OznaczRezerwacjaWyslanaMailemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal OznaczRezerwacjaWyslanaMailemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 after the check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void UtworzProformeZFakturyLubParagonuCompletedEventHandler(object sender, UtworzProformeZFakturyLubParagonuCompletedEventArgs e);
    
    public partial class UtworzProformeZFakturyLubParagonuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzProformeZFakturyLubParagonuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool unboxed from slot 0, and a null slot throws rather than reading as false.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void UtworzProformeZRezerwacjiCompletedEventHandler(object sender, UtworzProformeZRezerwacjiCompletedEventArgs e);
    
    public partial class UtworzProformeZRezerwacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzProformeZRezerwacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0, available only for a completed, uncancelled call.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ZaladujSkasowaneRezerwacjeCompletedEventHandler(object sender, ZaladujSkasowaneRezerwacjeCompletedEventArgs e);
    
    public partial class ZaladujSkasowaneRezerwacjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujSkasowaneRezerwacjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String array from slot 0, cast without copying.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void WystawZbiorczeRwRCompletedEventHandler(object sender, WystawZbiorczeRwRCompletedEventArgs e);
    
    public partial class WystawZbiorczeRwRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal WystawZbiorczeRwRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Int from slot 0. The boxed value must be exactly Int32.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void WystawKorekteNaCaloscCompletedEventHandler(object sender, WystawKorekteNaCaloscCompletedEventArgs e);
    
    public partial class WystawKorekteNaCaloscCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal WystawKorekteNaCaloscCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 after the error check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void SprawdzWszystkieCzerwonePozWZCompletedEventHandler(object sender, SprawdzWszystkieCzerwonePozWZCompletedEventArgs e);
    
    public partial class SprawdzWszystkieCzerwonePozWZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawdzWszystkieCzerwonePozWZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool unboxed from slot 0 once Error and Cancelled are clear.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ImportujPozycjeKorektyCompletedEventHandler(object sender, ImportujPozycjeKorektyCompletedEventArgs e);
    
    public partial class ImportujPozycjeKorektyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ImportujPozycjeKorektyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String array from slot 0. Null stays null.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    /// <summary>
    /// Bool return in slot 0 and the int out value doksp_id_prof in slot 1.
    /// </summary>
    public delegate void ImportujPozycjeProformyCompletedEventHandler(object sender, ImportujPozycjeProformyCompletedEventArgs e);
    
    public partial class ImportujPozycjeProformyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ImportujPozycjeProformyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is the return value, unboxed to bool.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        /// <summary>
        /// Slot 1 is unboxed to int. It is guarded by the same check, so it cannot be read after a
        /// failure even though Result is not read first.
        /// </summary>
        public int doksp_id_prof { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    
    /// <summary>
    /// Same two-slot layout as the previous args, except that slot 0 holds a string[] instead of a
    /// bool.
    /// </summary>
    public delegate void ImportujPozycjeProformyZPlikuCompletedEventHandler(object sender, ImportujPozycjeProformyZPlikuCompletedEventArgs e);
    
    public partial class ImportujPozycjeProformyZPlikuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ImportujPozycjeProformyZPlikuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to string[], and null passes through.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
        /// <summary>
        /// Slot 1 is unboxed to int, and a null slot throws NullReferenceException.
        /// </summary>
        public int doksp_id_prof { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    
    public delegate void UtworzRZO_Z_ZamowieniaCompletedEventHandler(object sender, UtworzRZO_Z_ZamowieniaCompletedEventArgs e);
    
    public partial class UtworzRZO_Z_ZamowieniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzRZO_Z_ZamowieniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 after the check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    /// <summary>
    /// No result is reported, so the handler takes the base args and can inspect only Error,
    /// Cancelled and UserState.
    /// </summary>
    public delegate void UsunRZ_JezeliPustaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ZaladujPozycjeRZCompletedEventHandler(object sender, ZaladujPozycjeRZCompletedEventArgs e);
    
    public partial class ZaladujPozycjeRZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujPozycjeRZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0, the same instance on each read.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public delegate void ZaladujListeRZCompletedEventHandler(object sender, ZaladujListeRZCompletedEventArgs e);
    
    public partial class ZaladujListeRZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujListeRZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0. A null slot yields null, so dereferencing the result would throw.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public delegate void PrzeniesRZNaRZCompletedEventHandler(object sender, PrzeniesRZNaRZCompletedEventArgs e);
    
    public partial class PrzeniesRZNaRZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PrzeniesRZNaRZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 behind the shared check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void PrzeniesPozNaRZCompletedEventHandler(object sender, PrzeniesPozNaRZCompletedEventArgs e);
    
    public partial class PrzeniesPozNaRZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PrzeniesPozNaRZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool unboxed from slot 0 after the error and cancellation checks.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void OdepnijWZOdPrzygotowaniaCompletedEventHandler(object sender, OdepnijWZOdPrzygotowaniaCompletedEventArgs e);
    
    public partial class OdepnijWZOdPrzygotowaniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal OdepnijWZOdPrzygotowaniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0. A failed call throws TargetInvocationException here.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    /// <summary>
    /// Base args only: the completion carries no value beyond error, cancel flag and user state.
    /// </summary>
    public delegate void PrzypiszPozycjaPromocjaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SprawdzCenyNaDokumencieCompletedEventHandler(object sender, SprawdzCenyNaDokumencieCompletedEventArgs e);
    
    public partial class SprawdzCenyNaDokumencieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SprawdzCenyNaDokumencieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 after the check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ZaladujSkasowaneDostawyCompletedEventHandler(object sender, ZaladujSkasowaneDostawyCompletedEventArgs e);
    
    public partial class ZaladujSkasowaneDostawyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujSkasowaneDostawyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String array from slot 0, returned by reference.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public delegate void ZwrocSprzedazUtraconaCompletedEventHandler(object sender, ZwrocSprzedazUtraconaCompletedEventArgs e);
    
    public partial class ZwrocSprzedazUtraconaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZwrocSprzedazUtraconaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0. Handlers that modify it change the one instance all readers
        /// share.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    /// <summary>
    /// String return in slot 0 and int doksp_id_new in slot 1, without the list that
    /// WystawKorekteCompletedEventArgs also reads from slot 2.
    /// </summary>
    public delegate void WystawKorekteDostawyCompletedEventHandler(object sender, WystawKorekteDostawyCompletedEventArgs e);
    
    public partial class WystawKorekteDostawyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal WystawKorekteDostawyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is the string return value.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <summary>
        /// Slot 1 is unboxed to int, and a null slot throws NullReferenceException.
        /// </summary>
        public int doksp_id_new { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    
    public delegate void ZwrocFakturyZRozbiciemNaWzMiesiacCompletedEventHandler(object sender, ZwrocFakturyZRozbiciemNaWzMiesiacCompletedEventArgs e);
    
    public partial class ZwrocFakturyZRozbiciemNaWzMiesiacCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZwrocFakturyZRozbiciemNaWzMiesiacCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0 after the check.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public delegate void ZaladujListeWZCompletedEventHandler(object sender, ZaladujListeWZCompletedEventArgs e);
    
    public partial class ZaladujListeWZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujListeWZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0, with null passed through.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public delegate void ZaladujPozycjeWZCompletedEventHandler(object sender, ZaladujPozycjeWZCompletedEventArgs e);
    
    public partial class ZaladujPozycjeWZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujPozycjeWZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0, the same object on each read.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    /// <summary>
    /// Int result in slot 0 and LokalizacjaZwroty[] in slot 1, the same layout as
    /// SkasujPozycjeWZCompletedEventArgs.
    /// </summary>
    public delegate void SkasujPozycjeWZPowodUsunieciaCompletedEventHandler(object sender, SkasujPozycjeWZPowodUsunieciaCompletedEventArgs e);
    
    public partial class SkasujPozycjeWZPowodUsunieciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujPozycjeWZPowodUsunieciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is unboxed to int. The boxed value must be exactly Int32.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        /// <summary>
        /// Slot 1 is the out list, cast without copying.
        /// </summary>
        public LokalizacjaZwroty[] listaLokalizacjaZwrot { get { this.RaiseExceptionIfNecessary(); return ((LokalizacjaZwroty[])(this.results[1])); } }
    }
    
    public delegate void ZaladujSkasowanePozPrzygCompletedEventHandler(object sender, ZaladujSkasowanePozPrzygCompletedEventArgs e);
    
    public partial class ZaladujSkasowanePozPrzygCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZaladujSkasowanePozPrzygCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DataTable from slot 0 after the check.
        /// </summary>
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public delegate void UtworzNowaRezerwacjeWKoszykuCompletedEventHandler(object sender, UtworzNowaRezerwacjeWKoszykuCompletedEventArgs e);
    
    public partial class UtworzNowaRezerwacjeWKoszykuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UtworzNowaRezerwacjeWKoszykuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Int from slot 0, unboxed once the call is known to have completed.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void SkasujDokumentSpPrzygotowanieBezPozycjiCompletedEventHandler(object sender, SkasujDokumentSpPrzygotowanieBezPozycjiCompletedEventArgs e);
    
    public partial class SkasujDokumentSpPrzygotowanieBezPozycjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SkasujDokumentSpPrzygotowanieBezPozycjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Bool from slot 0 behind the shared check.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public delegate void ZwrocTraseRezerwacjiCompletedEventHandler(object sender, ZwrocTraseRezerwacjiCompletedEventArgs e);
    
    public partial class ZwrocTraseRezerwacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ZwrocTraseRezerwacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// String from slot 0. Null comes back as null.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public delegate void GetInvoiceNumberCompletedEventHandler(object sender, GetInvoiceNumberCompletedEventArgs e);
    
    public partial class GetInvoiceNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetInvoiceNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Int from slot 0. A null slot throws NullReferenceException instead of yielding 0.
        /// </summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public delegate void LoadInvoiceDataFromDatabaseCompletedEventHandler(object sender, LoadInvoiceDataFromDatabaseCompletedEventArgs e);
    
    public partial class LoadInvoiceDataFromDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoadInvoiceDataFromDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to InvoiceData. A null slot yields null, so reading a property off the
        /// result would then throw NullReferenceException.
        /// </summary>
        public InvoiceData Result { get { this.RaiseExceptionIfNecessary(); return ((InvoiceData)(this.results[0])); } }
    }
    
    public delegate void LoadBranchDataCompletedEventHandler(object sender, LoadBranchDataCompletedEventArgs e);
    
    public partial class LoadBranchDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoadBranchDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Contrahent from slot 0, cast as a reference, so null passes through.
        /// </summary>
        public Contrahent Result { get { this.RaiseExceptionIfNecessary(); return ((Contrahent)(this.results[0])); } }
    }
    
    public delegate void LoadContrahentDataCompletedEventHandler(object sender, LoadContrahentDataCompletedEventArgs e);
    
    public partial class LoadContrahentDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoadContrahentDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Same Contrahent type as the previous args, read from slot 0.
        /// </summary>
        public Contrahent Result { get { this.RaiseExceptionIfNecessary(); return ((Contrahent)(this.results[0])); } }
    }
    
    public delegate void LoadInvoicePositionsCompletedEventHandler(object sender, LoadInvoicePositionsCompletedEventArgs e);
    
    public partial class LoadInvoicePositionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoadInvoicePositionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to InvoiceLine[]. Each element holds the Name, Quantity, NetPrice and
        /// NetValue that the XML reply filled in.
        /// </summary>
        public InvoiceLine[] Result { get { this.RaiseExceptionIfNecessary(); return ((InvoiceLine[])(this.results[0])); } }
    }
    
    /// <summary>
    /// From here on, every handler type takes the base args. None of these completions exposes a
    /// Result, so handlers see only Error, Cancelled and UserState.
    /// </summary>
    public delegate void LoadKSeFLinksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReturnBranchNIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveInvoiceReferenceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveInvoiceKSeFNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAllInvoicesWithoutKSeFNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveInvoiceKSeFNumberByReferenceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void LoadUserTokenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReturnKSeFNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void LoadCypherKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveXMLInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInvoiceStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckIfAlreadySendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TestPathOfertaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
