/*
 * Builds one form tree in memory with object initializers and prints selected leaf values to the
 * console, one line each, prefixed with the index path used to reach it. It fills only the
 * branches it later reads: the sekciaZiadatel header, one SekciaZiadatelFO with an address and a
 * phone, and one SekciaUdajeVozidlo carrying TypVozidla, sekciaZnacka and sekciaKategoria. Every
 * other list on the root is left unassigned.
 */
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v177.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Each nested list gets exactly one element, which is what lets the reads below use
            // index 0 at every level; a list left out here would be null, and indexing into it
            // would throw.
            var form = new UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
            {
                sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO", ZiadatelItemName = "Fyzicka osoba" } },
                SekciaZiadatelFO = new List<SekciaZiadatelFO> { new SekciaZiadatelFO
                {
                    SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO
                    {
                        UlicaFO = "Hlavna",
                        SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "0012", OrientCisloFO = "3A" } }
                    } },
                    SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO> { new SekciaKontaktInformacieFO
                    {
                        SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { CisloTelFO = "+421 900 000 000" } }
                    } }
                } },
                SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo
                {
                    SekciaPomocna2 = new List<SekciaPomocna2> { new SekciaPomocna2
                    {
                        TypVozidla = "T1",
                        sekciaZnacka = new List<sekciaZnacka> { new sekciaZnacka { ZnackaVozidla = "Skoda" } },
                        sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1" } }
                    } }
                } }
            };

            // Shortcuts to the two deepest branches, so the print lines below don't repeat the
            // full index chain.
            var address = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
            var vehicle = form.SekciaUdajeVozidlo[0].SekciaPomocna2[0];
            // The labels are literal text and are not built from the expressions, so renaming a
            // member means editing its label by hand.
            Console.WriteLine("sekciaZiadatel[0].Ziadatel = " + form.sekciaZiadatel[0].Ziadatel);
            Console.WriteLine("sekciaZiadatel[0].ZiadatelItemName = " + form.sekciaZiadatel[0].ZiadatelItemName);
            Console.WriteLine("SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].UlicaFO = " + address.UlicaFO);
            Console.WriteLine("SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].SekciaCisloFO[0].SupCisloFO = " + address.SekciaCisloFO[0].SupCisloFO);
            Console.WriteLine("SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].SekciaCisloFO[0].OrientCisloFO = " + address.SekciaCisloFO[0].OrientCisloFO);
            Console.WriteLine("SekciaZiadatelFO[0].SekciaKontaktInformacieFO[0].SekciaTelefonFO[0].CisloTelFO = " + form.SekciaZiadatelFO[0].SekciaKontaktInformacieFO[0].SekciaTelefonFO[0].CisloTelFO);
            Console.WriteLine("SekciaUdajeVozidlo[0].SekciaPomocna2[0].TypVozidla = " + vehicle.TypVozidla);
            Console.WriteLine("SekciaUdajeVozidlo[0].SekciaPomocna2[0].sekciaZnacka[0].ZnackaVozidla = " + vehicle.sekciaZnacka[0].ZnackaVozidla);
            Console.WriteLine("SekciaUdajeVozidlo[0].SekciaPomocna2[0].sekciaKategoria[0].KategoriaVozidla = " + vehicle.sekciaKategoria[0].KategoriaVozidla);
        }
    }
}
