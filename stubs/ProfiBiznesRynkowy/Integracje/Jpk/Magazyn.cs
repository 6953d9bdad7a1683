// Stand-in for the back end that this repository does not hold: the warehouse file JPK_MAG.
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JpkMag;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Abstractions.Slowniki;
using SelroTro.Ogolne.Integracje.Accounting.Jpk;

namespace ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Depot.Queries
{
    public class ExportJpkMagQuery
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public int DepotId { get; set; }
    }

    /// <summary>The period's releases (RW) of the warehouse.</summary>
    public class JpkDepotReleaseDocumentsQueryHandler
    {
        private readonly IJpkDepotDocumentRepository releaseRepository;
        private readonly IMapper mapper;

        public JpkDepotReleaseDocumentsQueryHandler(IJpkDepotDocumentRepository releaseRepository, IMainBranchRepository mainBranchRepository, IMapper mapper)
        {
            this.releaseRepository = releaseRepository;
            this.mapper = mapper;
        }

        public List<DokumentMag> Handle(ExportJpkMagQuery query)
        {
            return mapper.Map<List<DokumentMag>>(releaseRepository.GetDocuments(query.DateFrom, query.DateTo, query.DepotId).ToList());
        }
    }

    /// <summary>JPK_MAG: the period's receipts (PZ), issues (WZ) and releases (RW) of one warehouse, in the default currency.</summary>
    public class ExportJpkMagQueryHandler
    {
        private readonly IMainBranchRepository mainBranchRepository;
        private readonly IJpkDepotDocumentRepository goodsReceiptRepository;
        private readonly JpkDepotReleaseDocumentsQueryHandler releaseDocumentsQueryHandler;
        private readonly IJpkDepotDocumentRepository goodsIssueRepository;
        private readonly IMapper mapper;
        private readonly ICurrencyRepository currencyRepository;

        public ExportJpkMagQueryHandler(IMainBranchRepository mainBranchRepository, IJpkDepotDocumentRepository goodsReceiptRepository,
            JpkDepotReleaseDocumentsQueryHandler releaseDocumentsQueryHandler, IJpkDepotDocumentRepository goodsIssueRepository,
            IMapper mapper, ICurrencyRepository currencyRepository)
        {
            this.mainBranchRepository = mainBranchRepository;
            this.goodsReceiptRepository = goodsReceiptRepository;
            this.releaseDocumentsQueryHandler = releaseDocumentsQueryHandler;
            this.goodsIssueRepository = goodsIssueRepository;
            this.mapper = mapper;
            this.currencyRepository = currencyRepository;
        }

        public JPK Handle(ExportJpkMagQuery query)
        {
            return new JPK
            {
                Naglowek = new Naglowek
                {
                    KodFormularza = "JPK_MAG", WariantFormularza = 1, DataWytworzeniaJPK = DateTime.Now, DataOd = query.DateFrom, DataDo = query.DateTo,
                    KodWaluty = currencyRepository.GetCurrencyCode(CLOgolne.WalutaDomyslna)
                },
                Podmiot1 = mapper.Map<MainBranch, Podmiot>(mainBranchRepository.GetMainBranch()),
                Magazyn = query.DepotId,
                PZ = Sekcja.Z(mapper.Map<List<DokumentMag>>(goodsReceiptRepository.GetDocuments(query.DateFrom, query.DateTo, query.DepotId).ToList())),
                WZ = Sekcja.Z(mapper.Map<List<DokumentMag>>(goodsIssueRepository.GetDocuments(query.DateFrom, query.DateTo, query.DepotId).ToList())),
                RW = Sekcja.Z(releaseDocumentsQueryHandler.Handle(query))
            };
        }
    }
}
