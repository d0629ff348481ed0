/*
 * Describes the form's data as a tree of plain section classes whose fields hold only strings or
 * lists of child sections. The root class at the end owns five lists, and each element owns
 * further lists down to leaf sections of strings, so values are reached by indexing a chain of
 * lists from the root. Nothing here validates, converts or fills in values, and an unassigned list
 * field is null. The example and tests reach values through members named like these fields
 * without the leading underscore.
 */
namespace eGO.ValidationTypes.FormVersion.v177
{
    public partial class PrvaSekcia
    {
        /// <summary>
        /// The header test stores this text with leading and trailing spaces and expects them back,
        /// so nothing on this path may trim it.
        /// </summary>
        private string _ZiadostOUdelenieViacstupnovehoTypovehoSchvaleniaESVozidla;
    }
    
    public partial class sekciaZiadatel
    {
        /// <summary>
        /// Holds a short code such as "FO", while ZiadatelItemName holds its readable label such as
        /// "Fyzicka osoba". They are separate strings, so changing one never updates the other: the
        /// header test changes the code to "PO", and the label stays as it was.
        /// </summary>
        private string _Ziadatel;
        private string _ZiadatelItemName;
    }
    
    public partial class SekciaCisloFO
    {
        /// <summary>
        /// Number parts are strings, so a value like "0012" keeps its leading zeros, and an empty
        /// string stays distinct from null; the person test stores "" as one SupCisloFO.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }
    
    public partial class SekciaAdresaZiadatelaFO
    {
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _StatFOItemName;
        /// <summary>
        /// Okres and Kraj carry no FO suffix, unlike the other fields of this section; each comes
        /// as a code, NonCodeList and ItemName triple, and nothing here keeps the three consistent.
        /// </summary>
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _ObecFO;
        /// <summary>
        /// The person test puts two entries in this list and reads them back in order, so one
        /// address can carry several number sections.
        /// </summary>
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCisloFO> _SekciaCisloFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }
    
    public partial class SekciaTelefonFO
    {
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
    }
    
    public partial class SekciaEmialWebFO
    {
        private string _EmailFOp;
        private string _WebFOp;
    }
    
    public partial class SekciaKontaktInformacieFO
    {
        /// <summary>
        /// Phone entries and SekciaEmialWebFO entries are separate lists, so a contact section may
        /// have either one, both or neither set.
        /// </summary>
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTelefonFO> _SekciaTelefonFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaEmialWebFO> _SekciaEmialWebFO;
    }
    
    public partial class SekciaPriezviskoFO
    {
        private string _PriezviskoFO;
    }
    
    public partial class SekciaTitulZaFO
    {
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }
    
    public partial class SekciaMenoFO
    {
        private string _MenoFO;
    }
    
    public partial class SekciaTitulPredFO
    {
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }
    
    public partial class SekciaPom
    {
        /// <summary>
        /// The name parts sit in one-field sections held in lists, while MiestoNarodeniaFO and
        /// DatumNarodeniaFO are plain strings on this section. The person test leaves
        /// SekciaTitulZaFO unassigned and expects null back, so readers must check before indexing.
        /// </summary>
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private string _MiestoNarodeniaFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulZaFO> _SekciaTitulZaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        private string _DatumNarodeniaFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMenoFO> _SekciaMenoFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulPredFO> _SekciaTitulPredFO;
    }
    
    public partial class SekciaUdajeFO
    {
        private string _ICOFO;
        private string _ObchodneMeno;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPom> _SekciaPom;
    }
    
    public partial class SekciaCisloMP
    {
        /// <summary>
        /// Same four-string shape as SekciaCisloFO, but a separate type, so a value can only be
        /// moved between the two by copying each field.
        /// </summary>
        private string _SupCisloMP;
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;
    }
    
    public partial class SekciaMiestoPodnikania
    {
        /// <summary>
        /// Follows the layout of SekciaAdresaZiadatelaFO field for field with MP suffixes,
        /// including the code, NonCodeList and ItemName triples for OkresMP, ObecMP and KrajMP.
        /// </summary>
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMP;
        private string _StatMPItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMP;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCisloMP> _SekciaCisloMP;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
    }
    
    public partial class SekciaZiadatelFO
    {
        /// <summary>
        /// Groups four lists; the example fills only the address and contact lists and leaves the
        /// other two null.
        /// </summary>
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaUdajeFO> _SekciaUdajeFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
    }
    
    public partial class SekciaUdajePO
    {
        private string _ObchodnyNazovPO;
        private string _ICOPO;
    }
    
    public partial class SekciaMenoStatutPO
    {
        private string _MenoStatutPO;
    }
    
    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
    }
    
    public partial class SekciaPriezviskoStatutPO
    {
        private string _PriezviskoStatutPO;
    }
    
    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
    }
    
    public partial class SekciaMenoStatutaraPO
    {
        /// <summary>
        /// Each name part is its own list, so SekciaMenoStatutPO and SekciaPriezviskoStatutPO can
        /// hold different numbers of entries; nothing here pairs them by index.
        /// </summary>
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
    }
    
    public partial class SekciaCisloPO
    {
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
    }
    
    public partial class SekciaAdresaZiadatelaPO
    {
        /// <summary>
        /// The district and region fields here are named OkresSZ and KrajSZ rather than with a PO
        /// suffix, so code mapping between address sections must use these exact names.
        /// </summary>
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresSZ;
        private string _OkresSZNonCodeList;
        private string _OkresSZItemName;
        private string _ObecPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCisloPO> _SekciaCisloPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajSZ;
        private string _KrajSZNonCodeList;
        private string _KrajSZItemName;
    }
    
    public partial class SekciaCislo2PO
    {
        /// <summary>
        /// Field names differ from the other number sections (SupCis2PO, OrientacneCislo2PO), so
        /// code written against one number section does not carry over by name.
        /// </summary>
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
    }
    
    public partial class SekciaAdresaZiadatela2PO
    {
        /// <summary>
        /// A second address section, separate from SekciaAdresaZiadatelaPO, with KA in the district
        /// and region names; the company test fills both and reads them back independently.
        /// </summary>
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PSC2PO;
        private string _Stat2POItemName;
        private string _OkresKA;
        private string _OkresKANonCodeList;
        private string _OkresKAItemName;
        private string _Obec2PO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCislo2PO> _SekciaCislo2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _KrajKA;
        private string _KrajKANonCodeList;
        private string _KrajKAItemName;
    }
    
    public partial class SekciaTelefonPO
    {
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
    }
    
    public partial class SekciaEmailWebPO
    {
        private string _EmailPO;
        private string _WebPO;
    }
    
    public partial class SekciaKontaktInformaciePO
    {
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTelefonPO> _SekciaTelefonPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaEmailWebPO> _SekciaEmailWebPO;
    }
    
    public partial class SekciaZiadatelPO
    {
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaUdajePO> _SekciaUdajePO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
    }
    
    public partial class sekciaZnacka
    {
        /// <summary>
        /// The lowercase class names here are the real type names and must be matched exactly. The
        /// vehicle test reads its label from ZnackaVozidlaItemName, while the example sets only
        /// ZnackaVozidla.
        /// </summary>
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }
    
    public partial class sekciaDruh
    {
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
    }
    
    public partial class sekciaObchodnyN
    {
        private string _ObchodnyNazovVozidla;
    }
    
    public partial class sekciaKategoria
    {
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
    }
    
    public partial class SekciaPomocna2
    {
        /// <summary>
        /// TypVozidla is a plain string on this section, while sekciaZnacka, sekciaDruh,
        /// sekciaObchodnyN and sekciaKategoria are lists; the vehicle test stores an empty
        /// ObchodnyNazovVozidla and expects it back unchanged.
        /// </summary>
        private string _TypVozidla;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaZnacka> _sekciaZnacka;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaDruh> _sekciaDruh;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaObchodnyN> _sekciaObchodnyN;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaKategoria> _sekciaKategoria;
    }
    
    public partial class SekciaUdajeVozidlo
    {
        /// <summary>
        /// Stored as text, "Nie" in the vehicle test, not as a bool, so any check must compare the
        /// exact string.
        /// </summary>
        private string _VozidloUvedeneDoPrevadzky;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPomocna2> _SekciaPomocna2;
    }
    
    public partial class UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
    {
        /// <summary>
        /// Top of the tree, where every read in the example and tests starts. SekciaZiadatelFO and
        /// SekciaZiadatelPO sit side by side, and nothing here requires that only one be filled or
        /// that it match the code in sekciaZiadatel.
        /// </summary>
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.PrvaSekcia> _PrvaSekcia;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaZiadatel> _sekciaZiadatel;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaZiadatelFO> _SekciaZiadatelFO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaZiadatelPO> _SekciaZiadatelPO;
        private global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
    }
}
