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
    public class FakturaJpk : JpkDocumentDto
    {
    }

    public class ZamowienieJpk : JpkDocumentDto
    {
    }

    /// <summary>Makes the JPK record of a document that a repository read, with the given mapper.</summary>
    public abstract class JpkFactory<T>
    {
        private readonly IMapper mapper;

        protected JpkFactory(IMapper mapper)
        {
            this.mapper = mapper;
        }

        public T Create(JpkDocumentDto dokument)
        {
            return mapper.Map<T>(dokument);
        }
    }

    public class FakturaJpkFactory : JpkFactory<FakturaJpk>
    {
        public FakturaJpkFactory(IMapper mapper) : base(mapper)
        {
        }
    }

    public class ZamowienieJpkFactory : JpkFactory<ZamowienieJpk>
    {
        public ZamowienieJpkFactory(IMapper mapper) : base(mapper)
        {
        }
    }
}

namespace ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Queries.Handlers
{
    /// <summary>The period's documents of one repository as JPK records.</summary>
    public abstract class JpkQueryHandler<T>
    {
        private readonly Func<DateTime, DateTime, IEnumerable<JpkDocumentDto>> czytaj;
        private readonly JpkFactory<T> factory;

        protected JpkQueryHandler(Func<DateTime, DateTime, IEnumerable<JpkDocumentDto>> czytaj, JpkFactory<T> factory)
        {
            this.czytaj = czytaj;
            this.factory = factory;
        }

        public List<T> Handle(DateTime dateFrom, DateTime dateTo)
        {
            return czytaj(dateFrom, dateTo).Select(factory.Create).ToList();
        }
    }

    public class JpkInvoiceQueryHandler : JpkQueryHandler<FakturaJpk>
    {
        public JpkInvoiceQueryHandler(IJpkInvoiceRepository repository, FakturaJpkFactory factory) : base(repository.GetInvoices, factory)
        {
        }
    }

    public class JpkOrderQueryHandler : JpkQueryHandler<ZamowienieJpk>
    {
        public JpkOrderQueryHandler(IJpkOrderRepository repository, ZamowienieJpkFactory factory) : base(repository.GetOrders, factory)
        {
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
