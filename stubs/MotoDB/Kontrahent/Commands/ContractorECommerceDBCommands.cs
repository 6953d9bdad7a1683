// Stand-in for the back end that this repository does not hold: SVKontrahent's contractors as the shop sees them, with their addresses kept in memory.
using System;
using System.Data;
using System.Linq;
using SelroTro.MotoCls.Models.Contractor;
using SelroTro.MotoCls.Models.Entities;
using SelroTro.MotoDB.Dtos;

namespace SelroTro.MotoDB.Kontrahent.Commands
{
    /// <summary>A contractor's addresses are kept by kind; the latest of a kind is the contractor's. A contractor with a lock not lifted has LockKind 'B'.</summary>
    public class ContractorECommerceDBCommands
    {
        private const char Tak = 'T', Nie = 'N', Blokada = 'B';
        private static readonly DataTable adresy = TabelaWPamieci.Utworz("adresy", "adres_id:int", "kontr_id:int", "rodzaj:int", "nazwa", "ulica",
            "nr_budynku", "nr_lokalu", "miejscowosc", "kod", "kod_kraju", "kraj", "telefon");
        private static int ostatnieId;

        private static T Adres<T>(DataRow w) where T : AddressBase, new()
        {
            return w == null ? null : new T
            {
                Name = w["nazwa"] as string, StreetName = w["ulica"] as string, BuildingNumber = w["nr_budynku"] as string, FlatNumber = w["nr_lokalu"] as string,
                City = w["miejscowosc"] as string, PostCode = w["kod"] as string, CountryCode = w["kod_kraju"] as string, Country = w["kraj"] as string,
                PhoneNumber = w["telefon"] as string
            };
        }

        private static AddressBase Adres(int kontr_id, AddressType rodzaj)
        {
            lock (adresy)
                return Adres<AddressBase>(adresy.Rows.Cast<DataRow>().LastOrDefault(w => (int)w["kontr_id"] == kontr_id && (int)w["rodzaj"] == (int)rodzaj));
        }

        private static void Ustaw(DataRow w, AddressBase a)
        {
            w.ItemArray = new object[] { w["adres_id"], w["kontr_id"], w["rodzaj"], a.Name, a.StreetName, a.BuildingNumber, a.FlatNumber, a.City, a.PostCode,
                a.CountryCode, a.Country, a.PhoneNumber };
        }

        private static T Kontrahent<T>(int id) where T : Contractor, new()
        {
            DataRow k;
            lock (SVKontrahent.blokada)
                k = SVKontrahent.Kontrahent(id);
            if (k == null)
                return null;
            var c = new T
            {
                Id = id, MotonetNumber = (string)k["motonet"], FiksNumber = (string)k["fiks"], ShortName = (string)k["skrot"], NIP = (string)k["nip"],
                Email = (string)k["email"], MainPhoneNumber = (string)k["telefon"], Document = (string)k["dokument"], CommonAddress = Adres(id, AddressType.Common),
                InvoiceAddress = Adres(id, AddressType.Invoice), DeliveryAddress = Adres(id, AddressType.Delivery)
            };
            var e = c as ContractorExtendedInfo;
            if (e != null)
            {
                e.CurrencyNumber = (int)k["nr_waluty"];
                e.BranchId = (int)k["filia_id"];
                e.Comments = (string)k["uwagi"];
                e.CommentsWZ = (string)k["uwagi_wz"];
                e.IsActiveChar = (bool)k["aktywny"] ? Tak : Nie;
                e.IsMainBranchChar = (int)k["central_id"] == 0 ? Tak : Nie;
            }
            return c;
        }

        public Contractor GetContractor(int id)
        {
            return Kontrahent<Contractor>(id);
        }

        public ContractorExtendedInfo GetContractorExtendedInfo(Contractor contractor)
        {
            return contractor == null ? null : Kontrahent<ContractorExtendedInfo>(contractor.Id);
        }

        public ContractorLockInfo GetContractorLockInfo(int kontrId)
        {
            var c = GetContractor(kontrId);
            return c == null ? null : new ContractorLockInfo { ContractorId = kontrId, NIP = c.NIP, LockKind = new SVKontrahent().CzyBlokadaKontrahenta(kontrId) ? Blokada : (char?)null };
        }

        public int[] GetContractorIdsByNip(string nip)
        {
            return new SVKontrahent().GetContractorsIdByNip(nip, false);
        }

        public int[] GetContractorIdsByShortName(string shortName)
        {
            return new SVKontrahent().ZaladujKontrahenta(shortName).Rows.Cast<DataRow>().Select(w => (int)w["kontr_id"]).ToArray();
        }

        /// <summary>The contractors of the documents of SVDokument that have the numbers.</summary>
        public Contractor[] GetContractorsByDocumentNumbers(string[] documentNumbers)
        {
            int[] id;
            lock (SVDokument.Blokada)
                id = SVDokument.Dokumenty.Rows.Cast<DataRow>().Where(d => documentNumbers.Contains(d["numer"] as string)).Select(d => (int)d["kontr_id"]).Distinct().ToArray();
            return id.Select(GetContractor).Where(c => c != null).ToArray();
        }

        /// <summary>Changes the contractor's addresses of the kind; returns how many there were.</summary>
        public int UpdateContractorAddress(AddressBase address, int kontr_id, AddressType addressType)
        {
            lock (adresy)
            {
                var wiersze = adresy.Rows.Cast<DataRow>().Where(w => (int)w["kontr_id"] == kontr_id && (int)w["rodzaj"] == (int)addressType).ToList();
                wiersze.ForEach(w => Ustaw(w, address));
                return wiersze.Count;
            }
        }

        /// <summary>null when the contractor is not held.</summary>
        public Address CreateNewAddress(AddressBase address, int kontr_id, AddressType addressType)
        {
            if (GetContractor(kontr_id) == null)
                return null;
            lock (adresy)
            {
                var w = adresy.Rows.Add(++ostatnieId, kontr_id, (int)addressType);
                Ustaw(w, address);
                var wynik = Adres<Address>(w);
                wynik.Id = ostatnieId;
                return wynik;
            }
        }

        /// <summary>Saves the contractor through SVKontrahent with its addresses; null when its short name is taken.</summary>
        public ContractorExtendedInfo CreateNewContractorExtended(Contractor contractor)
        {
            Func<string, string, ContractorInsertParameterDto> pole = (nazwa, wartosc) => new ContractorInsertParameterDto { Field = nazwa, NewValue = wartosc };
            int id;
            if (new SVKontrahent().ZapiszKontrahenta(new[] { pole("nazwa", contractor.CommonAddress?.Name ?? contractor.ShortName), pole("nip", contractor.NIP),
                pole("fiks", contractor.FiksNumber), pole("motonet", contractor.MotonetNumber), pole("telefon", contractor.MainPhoneNumber),
                pole("email", contractor.Email), pole("dokument", contractor.Document) }, contractor.ShortName, null, null, null, 0, null, out id) == Nie)
                return null;
            foreach (var adres in new[] { Tuple.Create(contractor.CommonAddress, AddressType.Common), Tuple.Create(contractor.InvoiceAddress, AddressType.Invoice),
                Tuple.Create(contractor.DeliveryAddress, AddressType.Delivery) }.Where(a => a.Item1 != null))
                CreateNewAddress(adres.Item1, id, adres.Item2);
            return Kontrahent<ContractorExtendedInfo>(id);
        }
    }
}
