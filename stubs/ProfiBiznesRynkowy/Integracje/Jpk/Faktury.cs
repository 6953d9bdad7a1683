// Stand-in for the back end that this repository does not hold: the sales invoices and purchases for the JPK files, and JPK_FA.
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Factories;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Queries.Handlers;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JpkFa;
using SelroTro.Ogolne.Abstractions.Slowniki;
using SelroTro.Ogolne.Integracje.Accounting.Jpk;

namespace ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Factories
{
    public class FakturaJpk
    {
        public string Number { get; set; }
        public DateTime Date { get; set; }
        public string ContractorName { get; set; }
        public string ContractorNip { get; set; }
        public decimal Net { get; set; }
        public decimal Vat { get; set; }
        public decimal Gross { get; set; }
        public List<JpkDocumentPositionDto> Positions { get; set; }
    }

    public class ZamowienieJpk
    {
        public string Number { get; set; }
        public DateTime Date { get; set; }
        public string ContractorName { get; set; }
        public string ContractorNip { get; set; }
        public decimal Net { get; set; }
        public decimal Vat { get; set; }
    }

    public class FakturaJpkFactory
    {
        private readonly IMapper mapper;

        public FakturaJpkFactory(IMapper mapper)
        {
            this.mapper = mapper;
        }

        public FakturaJpk Create(JpkDocumentDto faktura)
        {
            return mapper.Map<FakturaJpk>(faktura);
        }
    }

    public class ZamowienieJpkFactory
    {
        private readonly IMapper mapper;

        public ZamowienieJpkFactory(IMapper mapper)
        {
            this.mapper = mapper;
        }

        public ZamowienieJpk Create(JpkDocumentDto zamowienie)
        {
            return mapper.Map<ZamowienieJpk>(zamowienie);
        }
    }
}

namespace ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Queries.Handlers
{
    public class JpkInvoiceQueryHandler
    {
        private readonly IJpkInvoiceRepository repository;
        private readonly FakturaJpkFactory factory;

        public JpkInvoiceQueryHandler(IJpkInvoiceRepository repository, FakturaJpkFactory factory)
        {
            this.repository = repository;
            this.factory = factory;
        }

        public List<FakturaJpk> Handle(DateTime dateFrom, DateTime dateTo)
        {
            return repository.GetInvoices(dateFrom, dateTo).Select(factory.Create).ToList();
        }
    }

    public class JpkOrderQueryHandler
    {
        private readonly IJpkOrderRepository repository;
        private readonly ZamowienieJpkFactory factory;

        public JpkOrderQueryHandler(IJpkOrderRepository repository, ZamowienieJpkFactory factory)
        {
            this.repository = repository;
            this.factory = factory;
        }

        public List<ZamowienieJpk> Handle(DateTime dateFrom, DateTime dateTo)
        {
            return repository.GetOrders(dateFrom, dateTo).Select(factory.Create).ToList();
        }
    }
}

namespace ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Invoices
{
    /// <summary>ExportVersion is "v1" to "v4".</summary>
    public class ExportJpkFaQuery
    {
        public string ExportVersion { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
    }

    /// <summary>JPK_FA of one variant: the period's sales invoices and their positions, with control sums.</summary>
    public abstract class JpkFaExportQueryHandler
    {
        private readonly IMainBranchRepository mainBranchRepository;
        private readonly JpkInvoiceQueryHandler invoiceQueryHandler;
        private readonly IMapper mapper;
        private readonly int wariant;

        protected JpkFaExportQueryHandler(IMainBranchRepository mainBranchRepository, JpkInvoiceQueryHandler invoiceQueryHandler, IMapper mapper, int wariant)
        {
            this.mainBranchRepository = mainBranchRepository;
            this.invoiceQueryHandler = invoiceQueryHandler;
            this.mapper = mapper;
            this.wariant = wariant;
        }

        public JPK Handle(ExportJpkFaQuery query)
        {
            var faktury = invoiceQueryHandler.Handle(query.DateFrom, query.DateTo);
            var wiersze = faktury.SelectMany(f => f.Positions.Select(p => new FakturaWiersz
            {
                NumerFaktury = f.Number, Name = p.Name, Quantity = p.Quantity, NetPrice = p.NetPrice, NetValue = p.NetValue, VatRate = p.VatRate
            })).ToList();
            var jpk = new JPK
            {
                Naglowek = new Naglowek { KodFormularza = "JPK_FA", WariantFormularza = wariant, DataWytworzeniaJPK = DateTime.Now, DataOd = query.DateFrom, DataDo = query.DateTo },
                Podmiot1 = mapper.Map<MainBranch, Podmiot>(mainBranchRepository.GetMainBranch()),
                Faktury = faktury.Select(f => mapper.Map<Faktura>(f)).ToList(),
                Wiersze = wiersze,
                FakturaWierszCtrl = Ctrl.Z(wiersze, w => w.NetValue)
            };
            jpk.FakturaCtrl = Ctrl.Z(jpk.Faktury, f => f.Gross);
            return jpk;
        }
    }

    public class JpkFaExportQueryHandler_v1 : JpkFaExportQueryHandler
    {
        public JpkFaExportQueryHandler_v1(IMainBranchRepository mainBranchRepository, JpkInvoiceQueryHandler invoiceQueryHandler, IMapper mapper)
            : base(mainBranchRepository, invoiceQueryHandler, mapper, 1)
        {
        }
    }

    public class JpkFaExportQueryHandler_v2 : JpkFaExportQueryHandler
    {
        public JpkFaExportQueryHandler_v2(IMainBranchRepository mainBranchRepository, JpkInvoiceQueryHandler invoiceQueryHandler, IMapper mapper)
            : base(mainBranchRepository, invoiceQueryHandler, mapper, 2)
        {
        }
    }

    public class JpkFaExportQueryHandler_v3 : JpkFaExportQueryHandler
    {
        public JpkFaExportQueryHandler_v3(IMainBranchRepository mainBranchRepository, JpkInvoiceQueryHandler invoiceQueryHandler, IMapper mapper)
            : base(mainBranchRepository, invoiceQueryHandler, mapper, 3)
        {
        }
    }

    public class JpkFaExportQueryHandler_v4 : JpkFaExportQueryHandler
    {
        public JpkFaExportQueryHandler_v4(IMainBranchRepository mainBranchRepository, JpkInvoiceQueryHandler invoiceQueryHandler, IMapper mapper)
            : base(mainBranchRepository, invoiceQueryHandler, mapper, 4)
        {
        }
    }
}
