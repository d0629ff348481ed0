/*
 * Uses xUnit to check that values put into the form tree through object initializers come back
 * unchanged when read through the root. Each test builds a fresh root, fills one branch and
 * asserts on leaf strings reached by list indices. The first test covers the header sections and
 * expects that a list assigned to the root and filled afterwards is seen through the root. The
 * other three walk the person, company and vehicle branches, including empty strings, a
 * two-element list and a section left null.
 */
using System.Collections.Generic;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.v177.Tests
{
    public class FormTests
    {
        [Fact]
        public void HeaderKeepsRequestTextAndApplicantKindAsGiven()
        {
            // The list is created empty and handed to the root before it gets its element, so the
            // Single assertion below passes only if the root exposes this same list rather than a
            // copy taken at assignment.
            var applicants = new List<sekciaZiadatel>();
            var form = new UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
            {
                PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOUdelenieViacstupnovehoTypovehoSchvaleniaESVozidla = "  Ziadam o uznanie " } },
                sekciaZiadatel = applicants
            };
            applicants.Add(new sekciaZiadatel { Ziadatel = "FO", ZiadatelItemName = "Fyzicka osoba" });

            // Changes only the code through the root; the assertions then expect ZiadatelItemName
            // to still be "Fyzicka osoba", which shows the code and its label are not tied
            // together.
            form.sekciaZiadatel[0].Ziadatel = "PO";

            Assert.Equal("  Ziadam o uznanie ", form.PrvaSekcia[0].ZiadostOUdelenieViacstupnovehoTypovehoSchvaleniaESVozidla);
            Assert.Single(form.sekciaZiadatel);
            Assert.Equal("PO", form.sekciaZiadatel[0].Ziadatel);
            Assert.Equal("Fyzicka osoba", form.sekciaZiadatel[0].ZiadatelItemName);
        }

        [Fact]
        public void PersonApplicantIsReadBackThroughTheRoot()
        {
            var form = new UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
            {
                SekciaZiadatelFO = new List<SekciaZiadatelFO> { new SekciaZiadatelFO
                {
                    SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO
                    {
                        UlicaFO = "Hlavna",
                        PSCFO = "01001",
                        ObecFO = "Zilina",
                        SekciaCisloFO = new List<SekciaCisloFO>
                        {
                            new SekciaCisloFO { SupCisloFO = "0012", OrientCisloFO = "3A" },
                            new SekciaCisloFO { SupCisloFO = "", OrientCisloFO = "7" }
                        }
                    } },
                    SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO> { new SekciaKontaktInformacieFO
                    {
                        SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { TypTelefonuFO = "M", CisloTelFO = "+421 900 000 000" } },
                        SekciaEmialWebFO = new List<SekciaEmialWebFO> { new SekciaEmialWebFO { EmailFOp = "jan@example.sk" } }
                    } },
                    SekciaUdajeFO = new List<SekciaUdajeFO> { new SekciaUdajeFO
                    {
                        ICOFO = "00123456",
                        SekciaPom = new List<SekciaPom> { new SekciaPom
                        {
                            SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Jan" } },
                            SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novak" } },
                            SekciaTitulPredFO = new List<SekciaTitulPredFO> { new SekciaTitulPredFO { titulPredFO = "Ing.", titulPredFOItemName = "inzinier" } },
                            DatumNarodeniaFO = "01.02.1980"
                        } }
                    } },
                    SekciaMiestoPodnikania = new List<SekciaMiestoPodnikania> { new SekciaMiestoPodnikania
                    {
                        ObecMP = "Martin",
                        SekciaCisloMP = new List<SekciaCisloMP> { new SekciaCisloMP { SupCisloMP = "5" } }
                    } }
                } }
            };

            var person = form.SekciaZiadatelFO[0];
            var address = person.SekciaAdresaZiadatelaFO[0];
            Assert.Equal("01001", address.PSCFO);
            // ConvertAll maps the two number entries in list order, so the expected array fixes
            // both the order and the empty second value: { "0012", "" }, not a null or a dropped
            // entry.
            Assert.Equal(new[] { "0012", "" }, address.SekciaCisloFO.ConvertAll(c => c.SupCisloFO));
            // Index 1 reaches the second entry, whose SupCisloFO is empty but whose OrientCisloFO
            // still holds "7", so an empty part does not clear the part beside it.
            Assert.Equal("7", address.SekciaCisloFO[1].OrientCisloFO);
            Assert.Equal("+421 900 000 000", person.SekciaKontaktInformacieFO[0].SekciaTelefonFO[0].CisloTelFO);
            Assert.Equal("jan@example.sk", person.SekciaKontaktInformacieFO[0].SekciaEmialWebFO[0].EmailFOp);
            var details = person.SekciaUdajeFO[0].SekciaPom[0];
            Assert.Equal("Jan", details.SekciaMenoFO[0].MenoFO);
            Assert.Equal("Novak", details.SekciaPriezviskoFO[0].PriezviskoFO);
            Assert.Equal("Ing.", details.SekciaTitulPredFO[0].titulPredFO);
            Assert.Equal("01.02.1980", details.DatumNarodeniaFO);
            // SekciaTitulZaFO was never assigned, so the test expects null rather than an empty
            // list.
            Assert.Null(details.SekciaTitulZaFO);
            Assert.Equal("5", person.SekciaMiestoPodnikania[0].SekciaCisloMP[0].SupCisloMP);
        }

        [Fact]
        public void CompanyApplicantIsReadBackThroughTheRoot()
        {
            var form = new UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
            {
                SekciaZiadatelPO = new List<SekciaZiadatelPO> { new SekciaZiadatelPO
                {
                    // ICOPO is text, so the expected "00654321" keeps its leading zeros.
                    SekciaUdajePO = new List<SekciaUdajePO> { new SekciaUdajePO { ObchodnyNazovPO = "Auto s.r.o.", ICOPO = "00654321" } },
                    SekciaMenoStatutaraPO = new List<SekciaMenoStatutaraPO> { new SekciaMenoStatutaraPO
                    {
                        SekciaMenoStatutPO = new List<SekciaMenoStatutPO> { new SekciaMenoStatutPO { MenoStatutPO = "Eva" } },
                        SekciaPriezviskoStatutPO = new List<SekciaPriezviskoStatutPO> { new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Kovacova" } }
                    } },
                    SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO> { new SekciaAdresaZiadatelaPO
                    {
                        ObecPO = "Bratislava",
                        SekciaCisloPO = new List<SekciaCisloPO> { new SekciaCisloPO { SupCisloPO = "12", OrientCisloPO = "4" } }
                    } },
                    SekciaAdresaZiadatela2PO = new List<SekciaAdresaZiadatela2PO> { new SekciaAdresaZiadatela2PO
                    {
                        Obec2PO = "Kosice",
                        SekciaCislo2PO = new List<SekciaCislo2PO> { new SekciaCislo2PO { SupCis2PO = "99", OrientacneCislo2PO = "1" } }
                    } },
                    SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO> { new SekciaKontaktInformaciePO
                    {
                        SekciaTelefonPO = new List<SekciaTelefonPO> { new SekciaTelefonPO { CisloTelPO = "02 123 456" } },
                        SekciaEmailWebPO = new List<SekciaEmailWebPO> { new SekciaEmailWebPO { EmailPO = "info@auto.sk", WebPO = "auto.sk" } }
                    } }
                } }
            };

            var company = form.SekciaZiadatelPO[0];
            Assert.Equal("Auto s.r.o.", company.SekciaUdajePO[0].ObchodnyNazovPO);
            Assert.Equal("00654321", company.SekciaUdajePO[0].ICOPO);
            // The name parts sit in separate lists under one SekciaMenoStatutaraPO, each read at
            // its own index 0; SekciaTitulPredStatutPO and SekciaTitulZaStatutPO are left unset
            // and are not read.
            Assert.Equal("Eva", company.SekciaMenoStatutaraPO[0].SekciaMenoStatutPO[0].MenoStatutPO);
            Assert.Equal("Kovacova", company.SekciaMenoStatutaraPO[0].SekciaPriezviskoStatutPO[0].PriezviskoStatutPO);
            Assert.Equal("Bratislava", company.SekciaAdresaZiadatelaPO[0].ObecPO);
            Assert.Equal("12", company.SekciaAdresaZiadatelaPO[0].SekciaCisloPO[0].SupCisloPO);
            // The second address list is checked on its own, so its Obec2PO and SupCis2PO values
            // must stay apart from the ObecPO and SupCisloPO values read above.
            Assert.Equal("Kosice", company.SekciaAdresaZiadatela2PO[0].Obec2PO);
            Assert.Equal("99", company.SekciaAdresaZiadatela2PO[0].SekciaCislo2PO[0].SupCis2PO);
            Assert.Equal("02 123 456", company.SekciaKontaktInformaciePO[0].SekciaTelefonPO[0].CisloTelPO);
            Assert.Equal("info@auto.sk", company.SekciaKontaktInformaciePO[0].SekciaEmailWebPO[0].EmailPO);
        }

        [Fact]
        public void VehicleIsReadBackThroughTheRoot()
        {
            var form = new UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
            {
                SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo
                {
                    // VozidloUvedeneDoPrevadzky is a string, so the test stores "Nie" rather than
                    // a bool.
                    VozidloUvedeneDoPrevadzky = "Nie",
                    SekciaPomocna2 = new List<SekciaPomocna2> { new SekciaPomocna2
                    {
                        TypVozidla = "T1",
                        sekciaZnacka = new List<sekciaZnacka> { new sekciaZnacka { ZnackaVozidla = "SK", ZnackaVozidlaItemName = "Skoda" } },
                        sekciaDruh = new List<sekciaDruh> { new sekciaDruh { DruhVozidla = "OA" } },
                        sekciaObchodnyN = new List<sekciaObchodnyN> { new sekciaObchodnyN { ObchodnyNazovVozidla = "" } },
                        sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1" } }
                    } }
                } }
            };

            var vehicle = form.SekciaUdajeVozidlo[0];
            var details = vehicle.SekciaPomocna2[0];
            Assert.Equal("Nie", vehicle.VozidloUvedeneDoPrevadzky);
            Assert.Equal("T1", details.TypVozidla);
            // The label is read from ZnackaVozidlaItemName, not ZnackaVozidla, which holds the
            // code "SK".
            Assert.Equal("Skoda", details.sekciaZnacka[0].ZnackaVozidlaItemName);
            Assert.Equal("OA", details.sekciaDruh[0].DruhVozidla);
            // ObchodnyNazovVozidla was set to an empty string and must come back as "", not as
            // null.
            Assert.Equal("", details.sekciaObchodnyN[0].ObchodnyNazovVozidla);
            Assert.Equal("M1", details.sekciaKategoria[0].KategoriaVozidla);
        }
    }
}
