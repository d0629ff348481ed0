/*
 * Defines the object tree for one form as plain classes that all derive from
 * ValidationSectionBase, with UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA as the root.
 * Data is reached only by walking properties downward: the root holds lists of section objects,
 * those sections hold further lists, and the leaves are strings. Every accessor here passes
 * straight through to its backing field, so no getter computes anything, no setter validates or
 * normalises, and no property depends on another having been set first. List properties hand out
 * and accept references rather than copies, so editing a returned list edits the section's own
 * data.
 */
namespace eGO.ValidationTypes.FormVersion.v177
{
    public partial class PrvaSekcia : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// PrvaSekcia holds a single string and is reached from the root through its PrvaSekcia
        /// list, so one form can carry zero, one or several of these sections. The setter stores
        /// any string as given, including null or empty text, and the getter returns exactly what
        /// was last stored, or whatever the backing field held before any assignment.
        /// </summary>
        public string ZiadostOUdelenieViacstupnovehoTypovehoSchvaleniaESVozidla
        {
            get
            {
                // Returns the stored reference unchanged; nothing is trimmed, defaulted or looked
                // up on read.
                return this._ZiadostOUdelenieViacstupnovehoTypovehoSchvaleniaESVozidla;
            }
            set
            {
                this._ZiadostOUdelenieViacstupnovehoTypovehoSchvaleniaESVozidla = value;
            }
        }
    }
    
    public partial class sekciaZiadatel : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// sekciaZiadatel pairs two strings, Ziadatel and ZiadatelItemName, and is reached through
        /// the root's sekciaZiadatel list. C# names are case-sensitive, so this lowercase type is
        /// unrelated to SekciaZiadatelFO and SekciaZiadatelPO despite the similar spelling.
        /// </summary>
        public string Ziadatel
        {
            get
            {
                return this._Ziadatel;
            }
            set
            {
                this._Ziadatel = value;
            }
        }
        /// <summary>
        /// Stored independently of Ziadatel. Assigning Ziadatel does not touch this field and the
        /// reverse also holds, so code that changes one and expects the other to match must assign
        /// both.
        /// </summary>
        public string ZiadatelItemName
        {
            get
            {
                return this._ZiadatelItemName;
            }
            set
            {
                this._ZiadatelItemName = value;
            }
        }
    }
    
    public partial class SekciaCisloFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaCisloFO carries four strings and appears only inside the SekciaCisloFO list of
        /// SekciaAdresaZiadatelaFO, so one address can hold several of these entries. The four
        /// properties share no logic; each reads and writes its own field.
        /// </summary>
        public string SupCisloFO
        {
            get
            {
                return this._SupCisloFO;
            }
            set
            {
                this._SupCisloFO = value;
            }
        }
        /// <summary>
        /// The lbl_ prefix makes no difference to storage: this is a read/write string exactly like
        /// SupCisloFO and OrientCisloFO, and nothing here fills it automatically.
        /// </summary>
        public string lbl_lomka1
        {
            get
            {
                return this._lbl_lomka1;
            }
            set
            {
                this._lbl_lomka1 = value;
            }
        }
        /// <summary>
        /// Kept as text, so leading zeros, letters or an empty string survive unchanged; the
        /// accessor does no numeric parsing.
        /// </summary>
        public string OrientCisloFO
        {
            get
            {
                return this._OrientCisloFO;
            }
            set
            {
                this._OrientCisloFO = value;
            }
        }
        /// <summary>
        /// Like lbl_lomka1, an ordinary string with no link to the other three members; setting
        /// OrientCisloFO does not update it.
        /// </summary>
        public string lbl_CisloFO
        {
            get
            {
                return this._lbl_CisloFO;
            }
            set
            {
                this._lbl_CisloFO = value;
            }
        }
    }
    
    public partial class SekciaAdresaZiadatelaFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaAdresaZiadatelaFO groups UlicaFO, PSCFO, a StatFO pair, three triples built around
        /// Okres, ObecFO and Kraj, and a nested list of SekciaCisloFO entries.
        /// SekciaMiestoPodnikania and SekciaAdresaZiadatelaPO repeat the same shape under different
        /// suffixes, so a change made to one address section usually has to be mirrored in the
        /// others by hand, because they share no common type.
        /// </summary>
        public string UlicaFO
        {
            get
            {
                return this._UlicaFO;
            }
            set
            {
                this._UlicaFO = value;
            }
        }
        /// <summary>
        /// Held as plain text; the accessor checks neither length nor characters, so an empty or
        /// malformed value is stored as given.
        /// </summary>
        public string PSCFO
        {
            get
            {
                return this._PSCFO;
            }
            set
            {
                this._PSCFO = value;
            }
        }
        public string StatFO
        {
            get
            {
                return this._StatFO;
            }
            set
            {
                this._StatFO = value;
            }
        }
        /// <summary>
        /// StatFOItemName is a separate field from StatFO; the code keeps no link between them, so
        /// the pair can disagree if only one side is assigned.
        /// </summary>
        public string StatFOItemName
        {
            get
            {
                return this._StatFOItemName;
            }
            set
            {
                this._StatFOItemName = value;
            }
        }
        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName form a triple of three separate fields. For
        /// example, setting Okres to "A" leaves OkresNonCodeList and OkresItemName at their
        /// previous values; nothing here copies, clears or checks one against another.
        /// </summary>
        public string Okres
        {
            get
            {
                return this._Okres;
            }
            set
            {
                this._Okres = value;
            }
        }
        /// <summary>
        /// Independent of Okres: a caller may fill both, either or neither, and the getter returns
        /// each as stored.
        /// </summary>
        public string OkresNonCodeList
        {
            get
            {
                return this._OkresNonCodeList;
            }
            set
            {
                this._OkresNonCodeList = value;
            }
        }
        public string OkresItemName
        {
            get
            {
                return this._OkresItemName;
            }
            set
            {
                this._OkresItemName = value;
            }
        }
        public string ObecFO
        {
            get
            {
                return this._ObecFO;
            }
            set
            {
                this._ObecFO = value;
            }
        }
        /// <summary>
        /// Nested list of number sections for this address. The getter returns the same List
        /// instance the section holds, so Add or Remove on the result changes the section directly;
        /// if the field is null, any member access on the returned value throws
        /// NullReferenceException.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCisloFO> SekciaCisloFO
        {
            get
            {
                return this._SekciaCisloFO;
            }
            set
            {
                // Replaces the list reference. The previous list is no longer reachable through
                // this section, and later edits to the assigned list by the caller are seen here,
                // because the list is not copied.
                this._SekciaCisloFO = value;
            }
        }
        /// <summary>
        /// Like the Okres triple, ObecFO, ObecFONonCodeList and ObecFOItemName are stored
        /// separately and can hold unrelated values.
        /// </summary>
        public string ObecFONonCodeList
        {
            get
            {
                return this._ObecFONonCodeList;
            }
            set
            {
                this._ObecFONonCodeList = value;
            }
        }
        public string ObecFOItemName
        {
            get
            {
                return this._ObecFOItemName;
            }
            set
            {
                this._ObecFOItemName = value;
            }
        }
        /// <summary>
        /// Kraj starts the third triple of this section, with KrajNonCodeList and KrajItemName
        /// beside it; each is read and written on its own.
        /// </summary>
        public string Kraj
        {
            get
            {
                return this._Kraj;
            }
            set
            {
                this._Kraj = value;
            }
        }
        public string KrajNonCodeList
        {
            get
            {
                return this._KrajNonCodeList;
            }
            set
            {
                this._KrajNonCodeList = value;
            }
        }
        public string KrajItemName
        {
            get
            {
                return this._KrajItemName;
            }
            set
            {
                this._KrajItemName = value;
            }
        }
    }
    
    public partial class SekciaTelefonFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaTelefonFO holds TypTelefonuFO, its TypTelefonuFOItemName partner and CisloTelFO.
        /// Instances live in the SekciaTelefonFO list of SekciaKontaktInformacieFO, so a contact
        /// section can carry any number of entries, including none.
        /// </summary>
        public string TypTelefonuFO
        {
            get
            {
                return this._TypTelefonuFO;
            }
            set
            {
                this._TypTelefonuFO = value;
            }
        }
        public string TypTelefonuFOItemName
        {
            get
            {
                return this._TypTelefonuFOItemName;
            }
            set
            {
                this._TypTelefonuFOItemName = value;
            }
        }
        /// <summary>
        /// Stored as text, so formatting characters such as spaces or a leading plus sign are kept
        /// exactly as assigned.
        /// </summary>
        public string CisloTelFO
        {
            get
            {
                return this._CisloTelFO;
            }
            set
            {
                this._CisloTelFO = value;
            }
        }
    }
    
    public partial class SekciaEmialWebFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaEmialWebFO holds two strings, EmailFOp and WebFOp, and is collected in a list of
        /// SekciaKontaktInformacieFO. The type name is used exactly as declared; it is a different
        /// type from SekciaEmailWebPO, and instances of one cannot be placed in a list of the
        /// other.
        /// </summary>
        public string EmailFOp
        {
            get
            {
                return this._EmailFOp;
            }
            set
            {
                this._EmailFOp = value;
            }
        }
        /// <summary>
        /// No format check happens here; any string, including empty, is accepted and returned as
        /// is.
        /// </summary>
        public string WebFOp
        {
            get
            {
                return this._WebFOp;
            }
            set
            {
                this._WebFOp = value;
            }
        }
    }
    
    public partial class SekciaKontaktInformacieFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaKontaktInformacieFO contains only two lists and no strings of its own. The lists
        /// are independent: filling SekciaTelefonFO places nothing in SekciaEmialWebFO, and either
        /// may be null, empty or populated.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTelefonFO> SekciaTelefonFO
        {
            get
            {
                return this._SekciaTelefonFO;
            }
            set
            {
                this._SekciaTelefonFO = value;
            }
        }
        /// <summary>
        /// Returned by reference like the telephone list; a caller adding to the result adds to
        /// this section.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaEmialWebFO> SekciaEmialWebFO
        {
            get
            {
                return this._SekciaEmialWebFO;
            }
            set
            {
                this._SekciaEmialWebFO = value;
            }
        }
    }
    
    public partial class SekciaPriezviskoFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaPriezviskoFO wraps a single string and is held in a list inside SekciaPom. Reading
        /// a value therefore needs a list index even when the list holds one element.
        /// </summary>
        public string PriezviskoFO
        {
            get
            {
                return this._PriezviskoFO;
            }
            set
            {
                this._PriezviskoFO = value;
            }
        }
    }
    
    public partial class SekciaTitulZaFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaTitulZaFO pairs titulZaFO with titulZaFOItemName; the lowercase property names are
        /// kept as declared, and both are plain independent strings.
        /// </summary>
        public string titulZaFO
        {
            get
            {
                return this._titulZaFO;
            }
            set
            {
                this._titulZaFO = value;
            }
        }
        public string titulZaFOItemName
        {
            get
            {
                return this._titulZaFOItemName;
            }
            set
            {
                this._titulZaFOItemName = value;
            }
        }
    }
    
    public partial class SekciaMenoFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaMenoFO wraps one string and, like SekciaPriezviskoFO, is reached through a list in
        /// SekciaPom.
        /// </summary>
        public string MenoFO
        {
            get
            {
                return this._MenoFO;
            }
            set
            {
                this._MenoFO = value;
            }
        }
    }
    
    public partial class SekciaTitulPredFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaTitulPredFO mirrors SekciaTitulZaFO: titulPredFO and titulPredFOItemName are
        /// separate fields with no code linking them.
        /// </summary>
        public string titulPredFO
        {
            get
            {
                return this._titulPredFO;
            }
            set
            {
                this._titulPredFO = value;
            }
        }
        public string titulPredFOItemName
        {
            get
            {
                return this._titulPredFOItemName;
            }
            set
            {
                this._titulPredFOItemName = value;
            }
        }
    }
    
    public partial class SekciaPom : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaPom mixes four lists (SekciaPriezviskoFO, SekciaTitulZaFO, SekciaMenoFO,
        /// SekciaTitulPredFO) with the MiestoNarodeniaFO triple and DatumNarodeniaFO. A value here
        /// sits deep in the tree: reaching a PriezviskoFO string takes
        /// root.SekciaZiadatelFO[a].SekciaUdajeFO[b].SekciaPom[c].SekciaPriezviskoFO[d].PriezviskoFO,
        /// four list lookups below the root. A null list at any step throws NullReferenceException,
        /// and an index past the end of an empty list throws ArgumentOutOfRangeException.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get
            {
                return this._SekciaPriezviskoFO;
            }
            set
            {
                this._SekciaPriezviskoFO = value;
            }
        }
        /// <summary>
        /// MiestoNarodeniaFO, MiestoNarodeniaFONonCodeList and MiestoNarodeniaFOItemName are three
        /// separate strings with the same independence as the address triples.
        /// </summary>
        public string MiestoNarodeniaFO
        {
            get
            {
                return this._MiestoNarodeniaFO;
            }
            set
            {
                this._MiestoNarodeniaFO = value;
            }
        }
        /// <summary>
        /// Returns the held list instance; lists in this section are not initialised by these
        /// accessors, so a caller must not assume a non-null result.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulZaFO> SekciaTitulZaFO
        {
            get
            {
                return this._SekciaTitulZaFO;
            }
            set
            {
                this._SekciaTitulZaFO = value;
            }
        }
        public string MiestoNarodeniaFONonCodeList
        {
            get
            {
                return this._MiestoNarodeniaFONonCodeList;
            }
            set
            {
                this._MiestoNarodeniaFONonCodeList = value;
            }
        }
        public string MiestoNarodeniaFOItemName
        {
            get
            {
                return this._MiestoNarodeniaFOItemName;
            }
            set
            {
                this._MiestoNarodeniaFOItemName = value;
            }
        }
        /// <summary>
        /// Kept as a string, not a date type: the accessor neither parses nor validates, so any
        /// text, including an empty string, is stored and returned unchanged.
        /// </summary>
        public string DatumNarodeniaFO
        {
            get
            {
                return this._DatumNarodeniaFO;
            }
            set
            {
                this._DatumNarodeniaFO = value;
            }
        }
        /// <summary>
        /// List of SekciaMenoFO entries; several names can be stored and their order is the list's
        /// insertion order.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMenoFO> SekciaMenoFO
        {
            get
            {
                return this._SekciaMenoFO;
            }
            set
            {
                this._SekciaMenoFO = value;
            }
        }
        /// <summary>
        /// Independent of the other three lists of this section; populating names does not create
        /// matching entries here.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulPredFO> SekciaTitulPredFO
        {
            get
            {
                return this._SekciaTitulPredFO;
            }
            set
            {
                this._SekciaTitulPredFO = value;
            }
        }
    }
    
    public partial class SekciaUdajeFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaUdajeFO holds ICOFO and ObchodneMeno as strings plus the SekciaPom list, and is
        /// itself one element of the SekciaUdajeFO list on SekciaZiadatelFO.
        /// </summary>
        public string ICOFO
        {
            get
            {
                // Returned as stored; the accessor applies no length or digit check to this value.
                return this._ICOFO;
            }
            set
            {
                this._ICOFO = value;
            }
        }
        public string ObchodneMeno
        {
            get
            {
                return this._ObchodneMeno;
            }
            set
            {
                this._ObchodneMeno = value;
            }
        }
        /// <summary>
        /// The SekciaPom list is the only route from this section to the name, title and birth data
        /// below it; replacing it through the setter drops all of those at once.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPom> SekciaPom
        {
            get
            {
                return this._SekciaPom;
            }
            set
            {
                this._SekciaPom = value;
            }
        }
    }
    
    public partial class SekciaCisloMP : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaCisloMP has the same four-string shape as SekciaCisloFO but is a distinct type, so
        /// a List of SekciaCisloFO cannot hold these instances, and code handling both must treat
        /// each type separately.
        /// </summary>
        public string SupCisloMP
        {
            get
            {
                return this._SupCisloMP;
            }
            set
            {
                this._SupCisloMP = value;
            }
        }
        /// <summary>
        /// An ordinary string like the rest of the section; it is neither derived from nor kept in
        /// step with SupCisloMP or OrientCisloMP.
        /// </summary>
        public string lbl_lomkaMP
        {
            get
            {
                return this._lbl_lomkaMP;
            }
            set
            {
                this._lbl_lomkaMP = value;
            }
        }
        public string OrientCisloMP
        {
            get
            {
                return this._OrientCisloMP;
            }
            set
            {
                this._OrientCisloMP = value;
            }
        }
        public string lbl_CisloMP
        {
            get
            {
                return this._lbl_CisloMP;
            }
            set
            {
                this._lbl_CisloMP = value;
            }
        }
    }
    
    public partial class SekciaMiestoPodnikania : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaMiestoPodnikania repeats the address shape of SekciaAdresaZiadatelaFO with MP
        /// suffixes: UlicaMP, PSCMP, a StatMP pair, OkresMP, ObecMP and KrajMP triples and a list
        /// of SekciaCisloMP entries. It is reached through the SekciaMiestoPodnikania list on
        /// SekciaZiadatelFO, alongside the address section.
        /// </summary>
        public string UlicaMP
        {
            get
            {
                return this._UlicaMP;
            }
            set
            {
                this._UlicaMP = value;
            }
        }
        public string PSCMP
        {
            get
            {
                return this._PSCMP;
            }
            set
            {
                this._PSCMP = value;
            }
        }
        public string StatMP
        {
            get
            {
                return this._StatMP;
            }
            set
            {
                this._StatMP = value;
            }
        }
        public string StatMPItemName
        {
            get
            {
                return this._StatMPItemName;
            }
            set
            {
                this._StatMPItemName = value;
            }
        }
        /// <summary>
        /// OkresMP, OkresMPNonCodeList and OkresMPItemName are separate fields; setting one never
        /// changes the other two.
        /// </summary>
        public string OkresMP
        {
            get
            {
                return this._OkresMP;
            }
            set
            {
                this._OkresMP = value;
            }
        }
        public string OkresMPNonCodeList
        {
            get
            {
                return this._OkresMPNonCodeList;
            }
            set
            {
                this._OkresMPNonCodeList = value;
            }
        }
        public string OkresMPItemName
        {
            get
            {
                return this._OkresMPItemName;
            }
            set
            {
                this._OkresMPItemName = value;
            }
        }
        public string ObecMP
        {
            get
            {
                return this._ObecMP;
            }
            set
            {
                this._ObecMP = value;
            }
        }
        /// <summary>
        /// Holds this section's own SekciaCisloMP entries; it shares no list with
        /// SekciaAdresaZiadatelaFO, so the same number data filled in there does not appear here.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCisloMP> SekciaCisloMP
        {
            get
            {
                return this._SekciaCisloMP;
            }
            set
            {
                this._SekciaCisloMP = value;
            }
        }
        public string ObecMPNonCodeList
        {
            get
            {
                return this._ObecMPNonCodeList;
            }
            set
            {
                this._ObecMPNonCodeList = value;
            }
        }
        public string ObecMPItemName
        {
            get
            {
                return this._ObecMPItemName;
            }
            set
            {
                this._ObecMPItemName = value;
            }
        }
        /// <summary>
        /// The KrajMP triple behaves like the other triples: three independent strings, any of
        /// which may be null.
        /// </summary>
        public string KrajMP
        {
            get
            {
                return this._KrajMP;
            }
            set
            {
                this._KrajMP = value;
            }
        }
        public string KrajMPNonCodeList
        {
            get
            {
                return this._KrajMPNonCodeList;
            }
            set
            {
                this._KrajMPNonCodeList = value;
            }
        }
        public string KrajMPItemName
        {
            get
            {
                return this._KrajMPItemName;
            }
            set
            {
                this._KrajMPItemName = value;
            }
        }
    }
    
    public partial class SekciaZiadatelFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaZiadatelFO is a container of four lists: SekciaAdresaZiadatelaFO,
        /// SekciaKontaktInformacieFO, SekciaUdajeFO and SekciaMiestoPodnikania. It sits beside
        /// SekciaZiadatelPO on the root, and nothing in these accessors prevents both branches from
        /// being populated or both from being empty.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            get
            {
                return this._SekciaAdresaZiadatelaFO;
            }
            set
            {
                this._SekciaAdresaZiadatelaFO = value;
            }
        }
        /// <summary>
        /// Each list property is read and written independently; assigning this one leaves the
        /// other three lists untouched.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get
            {
                return this._SekciaKontaktInformacieFO;
            }
            set
            {
                this._SekciaKontaktInformacieFO = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaUdajeFO> SekciaUdajeFO
        {
            get
            {
                return this._SekciaUdajeFO;
            }
            set
            {
                this._SekciaUdajeFO = value;
            }
        }
        /// <summary>
        /// Returns the held list by reference, so additions through the result become part of this
        /// section.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMiestoPodnikania> SekciaMiestoPodnikania
        {
            get
            {
                return this._SekciaMiestoPodnikania;
            }
            set
            {
                this._SekciaMiestoPodnikania = value;
            }
        }
    }
    
    public partial class SekciaUdajePO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaUdajePO holds two strings, ObchodnyNazovPO and ICOPO, and is the first list on
        /// SekciaZiadatelPO; unlike SekciaUdajeFO it has no nested list.
        /// </summary>
        public string ObchodnyNazovPO
        {
            get
            {
                return this._ObchodnyNazovPO;
            }
            set
            {
                this._ObchodnyNazovPO = value;
            }
        }
        public string ICOPO
        {
            get
            {
                return this._ICOPO;
            }
            set
            {
                this._ICOPO = value;
            }
        }
    }
    
    public partial class SekciaMenoStatutPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaMenoStatutPO wraps one string and is reached only through the SekciaMenoStatutPO
        /// list of SekciaMenoStatutaraPO.
        /// </summary>
        public string MenoStatutPO
        {
            get
            {
                return this._MenoStatutPO;
            }
            set
            {
                this._MenoStatutPO = value;
            }
        }
    }
    
    public partial class SekciaTitulPredStatutPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaTitulPredStatutPO pairs titulPredStatutPO with titulPredStatutPOItemName; as
        /// elsewhere, the two fields are kept apart and can disagree.
        /// </summary>
        public string titulPredStatutPO
        {
            get
            {
                return this._titulPredStatutPO;
            }
            set
            {
                this._titulPredStatutPO = value;
            }
        }
        public string titulPredStatutPOItemName
        {
            get
            {
                return this._titulPredStatutPOItemName;
            }
            set
            {
                this._titulPredStatutPOItemName = value;
            }
        }
    }
    
    public partial class SekciaPriezviskoStatutPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaPriezviskoStatutPO wraps one string inside a list of SekciaMenoStatutaraPO.
        /// </summary>
        public string PriezviskoStatutPO
        {
            get
            {
                return this._PriezviskoStatutPO;
            }
            set
            {
                this._PriezviskoStatutPO = value;
            }
        }
    }
    
    public partial class SekciaTitulZaStatutPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaTitulZaStatutPO mirrors SekciaTitulPredStatutPO, with titulZaStatutPO and
        /// titulZaStatutPOItemName stored separately.
        /// </summary>
        public string titulZaStatutPO
        {
            get
            {
                return this._titulZaStatutPO;
            }
            set
            {
                this._titulZaStatutPO = value;
            }
        }
        public string titulZaStatutPOItemName
        {
            get
            {
                return this._titulZaStatutPOItemName;
            }
            set
            {
                this._titulZaStatutPOItemName = value;
            }
        }
    }
    
    public partial class SekciaMenoStatutaraPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaMenoStatutaraPO holds four independent lists of one- or two-string sections,
        /// parallel to the four lists in SekciaPom. Reaching a name takes
        /// root.SekciaZiadatelPO[a].SekciaMenoStatutaraPO[b].SekciaMenoStatutPO[c].MenoStatutPO,
        /// three list lookups below the root, each of which may be null or empty.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get
            {
                return this._SekciaMenoStatutPO;
            }
            set
            {
                this._SekciaMenoStatutPO = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get
            {
                return this._SekciaTitulPredStatutPO;
            }
            set
            {
                this._SekciaTitulPredStatutPO = value;
            }
        }
        /// <summary>
        /// Not tied to the SekciaMenoStatutPO list by index or count; the two lists can hold
        /// different numbers of entries.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get
            {
                return this._SekciaPriezviskoStatutPO;
            }
            set
            {
                this._SekciaPriezviskoStatutPO = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get
            {
                return this._SekciaTitulZaStatutPO;
            }
            set
            {
                this._SekciaTitulZaStatutPO = value;
            }
        }
    }
    
    public partial class SekciaCisloPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaCisloPO is the number section for SekciaAdresaZiadatelaPO, with the same
        /// four-string shape as SekciaCisloFO and SekciaCisloMP but again its own type.
        /// </summary>
        public string SupCisloPO
        {
            get
            {
                return this._SupCisloPO;
            }
            set
            {
                this._SupCisloPO = value;
            }
        }
        /// <summary>
        /// Stored and returned as given, like lbl_lomka1 and lbl_lomkaMP in the other number
        /// sections.
        /// </summary>
        public string lbl_lomka1PO
        {
            get
            {
                return this._lbl_lomka1PO;
            }
            set
            {
                this._lbl_lomka1PO = value;
            }
        }
        public string OrientCisloPO
        {
            get
            {
                return this._OrientCisloPO;
            }
            set
            {
                this._OrientCisloPO = value;
            }
        }
        public string lbl_CisloPO
        {
            get
            {
                return this._lbl_CisloPO;
            }
            set
            {
                this._lbl_CisloPO = value;
            }
        }
    }
    
    public partial class SekciaAdresaZiadatelaPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaAdresaZiadatelaPO follows the address shape, but its Okres and Kraj triples carry
        /// the suffix SZ (OkresSZ, KrajSZ) while the other members end in PO. Code or searches
        /// covering this section must use the names exactly as declared.
        /// </summary>
        public string UlicaPO
        {
            get
            {
                return this._UlicaPO;
            }
            set
            {
                this._UlicaPO = value;
            }
        }
        public string PSCPO
        {
            get
            {
                return this._PSCPO;
            }
            set
            {
                this._PSCPO = value;
            }
        }
        public string StatPO
        {
            get
            {
                return this._StatPO;
            }
            set
            {
                this._StatPO = value;
            }
        }
        public string StatPOItemName
        {
            get
            {
                return this._StatPOItemName;
            }
            set
            {
                this._StatPOItemName = value;
            }
        }
        /// <summary>
        /// OkresSZ, OkresSZNonCodeList and OkresSZItemName are three separate fields with no code
        /// keeping them consistent.
        /// </summary>
        public string OkresSZ
        {
            get
            {
                return this._OkresSZ;
            }
            set
            {
                this._OkresSZ = value;
            }
        }
        public string OkresSZNonCodeList
        {
            get
            {
                return this._OkresSZNonCodeList;
            }
            set
            {
                this._OkresSZNonCodeList = value;
            }
        }
        public string OkresSZItemName
        {
            get
            {
                return this._OkresSZItemName;
            }
            set
            {
                this._OkresSZItemName = value;
            }
        }
        public string ObecPO
        {
            get
            {
                return this._ObecPO;
            }
            set
            {
                this._ObecPO = value;
            }
        }
        /// <summary>
        /// Holds SekciaCisloPO entries only; the second address section uses its own SekciaCislo2PO
        /// list instead.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCisloPO> SekciaCisloPO
        {
            get
            {
                return this._SekciaCisloPO;
            }
            set
            {
                this._SekciaCisloPO = value;
            }
        }
        public string ObecPONonCodeList
        {
            get
            {
                return this._ObecPONonCodeList;
            }
            set
            {
                this._ObecPONonCodeList = value;
            }
        }
        public string ObecPOItemName
        {
            get
            {
                return this._ObecPOItemName;
            }
            set
            {
                this._ObecPOItemName = value;
            }
        }
        /// <summary>
        /// KrajSZ heads the last triple of the section; like the others, its partners are set and
        /// read separately.
        /// </summary>
        public string KrajSZ
        {
            get
            {
                return this._KrajSZ;
            }
            set
            {
                this._KrajSZ = value;
            }
        }
        public string KrajSZNonCodeList
        {
            get
            {
                return this._KrajSZNonCodeList;
            }
            set
            {
                this._KrajSZNonCodeList = value;
            }
        }
        public string KrajSZItemName
        {
            get
            {
                return this._KrajSZItemName;
            }
            set
            {
                this._KrajSZItemName = value;
            }
        }
    }
    
    public partial class SekciaCislo2PO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaCislo2PO is the number section for SekciaAdresaZiadatela2PO. Its members are named
        /// SupCis2PO and OrientacneCislo2PO rather than following the SupCislo and OrientCislo
        /// pattern of the other number sections, so code addressing them by name must use these
        /// names as they stand.
        /// </summary>
        public string SupCis2PO
        {
            get
            {
                return this._SupCis2PO;
            }
            set
            {
                this._SupCis2PO = value;
            }
        }
        public string lbl_lomka2PO
        {
            get
            {
                return this._lbl_lomka2PO;
            }
            set
            {
                this._lbl_lomka2PO = value;
            }
        }
        /// <summary>
        /// A plain string; no link exists between this value and OrientCisloPO in the first address
        /// section.
        /// </summary>
        public string OrientacneCislo2PO
        {
            get
            {
                return this._OrientacneCislo2PO;
            }
            set
            {
                this._OrientacneCislo2PO = value;
            }
        }
        public string lbl_Cislo2PO
        {
            get
            {
                return this._lbl_Cislo2PO;
            }
            set
            {
                this._lbl_Cislo2PO = value;
            }
        }
    }
    
    public partial class SekciaAdresaZiadatela2PO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaAdresaZiadatela2PO is a second address section for SekciaZiadatelPO, separate from
        /// SekciaAdresaZiadatelaPO. Its Okres and Kraj triples use the suffix KA, and Stat2PO is
        /// declared before PSC2PO, unlike the other address sections; these accessors themselves
        /// impose no order on reading or writing.
        /// </summary>
        public string Ulica2PO
        {
            get
            {
                return this._Ulica2PO;
            }
            set
            {
                this._Ulica2PO = value;
            }
        }
        public string Stat2PO
        {
            get
            {
                return this._Stat2PO;
            }
            set
            {
                this._Stat2PO = value;
            }
        }
        public string PSC2PO
        {
            get
            {
                return this._PSC2PO;
            }
            set
            {
                this._PSC2PO = value;
            }
        }
        public string Stat2POItemName
        {
            get
            {
                return this._Stat2POItemName;
            }
            set
            {
                this._Stat2POItemName = value;
            }
        }
        /// <summary>
        /// OkresKA, OkresKANonCodeList and OkresKAItemName behave like every other triple:
        /// independent strings, no cross-checks.
        /// </summary>
        public string OkresKA
        {
            get
            {
                return this._OkresKA;
            }
            set
            {
                this._OkresKA = value;
            }
        }
        public string OkresKANonCodeList
        {
            get
            {
                return this._OkresKANonCodeList;
            }
            set
            {
                this._OkresKANonCodeList = value;
            }
        }
        public string OkresKAItemName
        {
            get
            {
                return this._OkresKAItemName;
            }
            set
            {
                this._OkresKAItemName = value;
            }
        }
        public string Obec2PO
        {
            get
            {
                return this._Obec2PO;
            }
            set
            {
                this._Obec2PO = value;
            }
        }
        /// <summary>
        /// The nested list for this address; replacing it through the setter does not affect the
        /// SekciaCisloPO list of the first address.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaCislo2PO> SekciaCislo2PO
        {
            get
            {
                return this._SekciaCislo2PO;
            }
            set
            {
                this._SekciaCislo2PO = value;
            }
        }
        public string Obec2PONonCodeList
        {
            get
            {
                return this._Obec2PONonCodeList;
            }
            set
            {
                this._Obec2PONonCodeList = value;
            }
        }
        public string Obec2POItemName
        {
            get
            {
                return this._Obec2POItemName;
            }
            set
            {
                this._Obec2POItemName = value;
            }
        }
        /// <summary>
        /// KrajKA and its two partners close the section; each is stored on its own.
        /// </summary>
        public string KrajKA
        {
            get
            {
                return this._KrajKA;
            }
            set
            {
                this._KrajKA = value;
            }
        }
        public string KrajKANonCodeList
        {
            get
            {
                return this._KrajKANonCodeList;
            }
            set
            {
                this._KrajKANonCodeList = value;
            }
        }
        public string KrajKAItemName
        {
            get
            {
                return this._KrajKAItemName;
            }
            set
            {
                this._KrajKAItemName = value;
            }
        }
    }
    
    public partial class SekciaTelefonPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaTelefonPO has the same three-string shape as SekciaTelefonFO and is collected in
        /// the SekciaTelefonPO list of SekciaKontaktInformaciePO.
        /// </summary>
        public string TypTelefonuPO
        {
            get
            {
                return this._TypTelefonuPO;
            }
            set
            {
                this._TypTelefonuPO = value;
            }
        }
        /// <summary>
        /// Kept apart from TypTelefonuPO; assigning either one leaves the other unchanged.
        /// </summary>
        public string TypTelefonuPOItemName
        {
            get
            {
                return this._TypTelefonuPOItemName;
            }
            set
            {
                this._TypTelefonuPOItemName = value;
            }
        }
        public string CisloTelPO
        {
            get
            {
                return this._CisloTelPO;
            }
            set
            {
                this._CisloTelPO = value;
            }
        }
    }
    
    public partial class SekciaEmailWebPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaEmailWebPO holds EmailPO and WebPO as unchecked strings and lives in the second
        /// list of SekciaKontaktInformaciePO.
        /// </summary>
        public string EmailPO
        {
            get
            {
                return this._EmailPO;
            }
            set
            {
                this._EmailPO = value;
            }
        }
        public string WebPO
        {
            get
            {
                return this._WebPO;
            }
            set
            {
                this._WebPO = value;
            }
        }
    }
    
    public partial class SekciaKontaktInformaciePO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaKontaktInformaciePO mirrors SekciaKontaktInformacieFO: two independent lists,
        /// either of which may be null, empty or populated.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaTelefonPO> SekciaTelefonPO
        {
            get
            {
                return this._SekciaTelefonPO;
            }
            set
            {
                this._SekciaTelefonPO = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaEmailWebPO> SekciaEmailWebPO
        {
            get
            {
                return this._SekciaEmailWebPO;
            }
            set
            {
                this._SekciaEmailWebPO = value;
            }
        }
    }
    
    public partial class SekciaZiadatelPO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaZiadatelPO holds five lists: SekciaUdajePO, SekciaMenoStatutaraPO, two address
        /// lists of different types and SekciaKontaktInformaciePO. Because SekciaAdresaZiadatelaPO
        /// and SekciaAdresaZiadatela2PO are distinct types, an entry meant for one list cannot be
        /// moved into the other without building a new object.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaUdajePO> SekciaUdajePO
        {
            get
            {
                return this._SekciaUdajePO;
            }
            set
            {
                this._SekciaUdajePO = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get
            {
                return this._SekciaMenoStatutaraPO;
            }
            set
            {
                this._SekciaMenoStatutaraPO = value;
            }
        }
        /// <summary>
        /// Returned by reference; entries added through the result appear directly in this section.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get
            {
                return this._SekciaAdresaZiadatelaPO;
            }
            set
            {
                this._SekciaAdresaZiadatelaPO = value;
            }
        }
        /// <summary>
        /// Independent of the list above: filling one address list does not create or change
        /// entries in the other.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get
            {
                return this._SekciaAdresaZiadatela2PO;
            }
            set
            {
                this._SekciaAdresaZiadatela2PO = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get
            {
                return this._SekciaKontaktInformaciePO;
            }
            set
            {
                this._SekciaKontaktInformaciePO = value;
            }
        }
    }
    
    public partial class sekciaZnacka : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// sekciaZnacka holds the ZnackaVozidla triple, with ZnackaVozidlaNonCodeList and
        /// ZnackaVozidlaItemName stored beside it and never derived from it. It is reached through
        /// the sekciaZnacka list of SekciaPomocna2.
        /// </summary>
        public string ZnackaVozidla
        {
            get
            {
                return this._ZnackaVozidla;
            }
            set
            {
                this._ZnackaVozidla = value;
            }
        }
        public string ZnackaVozidlaNonCodeList
        {
            get
            {
                return this._ZnackaVozidlaNonCodeList;
            }
            set
            {
                this._ZnackaVozidlaNonCodeList = value;
            }
        }
        /// <summary>
        /// Returned exactly as last set; the getter does not fall back to ZnackaVozidla or
        /// ZnackaVozidlaNonCodeList when this is null or empty.
        /// </summary>
        public string ZnackaVozidlaItemName
        {
            get
            {
                return this._ZnackaVozidlaItemName;
            }
            set
            {
                this._ZnackaVozidlaItemName = value;
            }
        }
    }
    
    public partial class sekciaDruh : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// sekciaDruh pairs DruhVozidla with DruhVozidlaItemName; the two are separate fields with
        /// no code keeping them in step.
        /// </summary>
        public string DruhVozidla
        {
            get
            {
                return this._DruhVozidla;
            }
            set
            {
                this._DruhVozidla = value;
            }
        }
        public string DruhVozidlaItemName
        {
            get
            {
                return this._DruhVozidlaItemName;
            }
            set
            {
                this._DruhVozidlaItemName = value;
            }
        }
    }
    
    public partial class sekciaObchodnyN : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// sekciaObchodnyN wraps a single string, ObchodnyNazovVozidla, held in a list of
        /// SekciaPomocna2.
        /// </summary>
        public string ObchodnyNazovVozidla
        {
            get
            {
                return this._ObchodnyNazovVozidla;
            }
            set
            {
                this._ObchodnyNazovVozidla = value;
            }
        }
    }
    
    public partial class sekciaKategoria : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// sekciaKategoria pairs KategoriaVozidla with KategoriaVozidlaItemName, stored and read
        /// independently.
        /// </summary>
        public string KategoriaVozidla
        {
            get
            {
                return this._KategoriaVozidla;
            }
            set
            {
                this._KategoriaVozidla = value;
            }
        }
        public string KategoriaVozidlaItemName
        {
            get
            {
                return this._KategoriaVozidlaItemName;
            }
            set
            {
                this._KategoriaVozidlaItemName = value;
            }
        }
    }
    
    public partial class SekciaPomocna2 : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaPomocna2 holds TypVozidla as a string plus four lists of the lowercase sections. A
        /// value such as KategoriaVozidla is reached as
        /// root.SekciaUdajeVozidlo[a].SekciaPomocna2[b].sekciaKategoria[c].KategoriaVozidla, three
        /// list lookups below the root; a null list throws NullReferenceException and an index past
        /// the end throws ArgumentOutOfRangeException.
        /// </summary>
        public string TypVozidla
        {
            get
            {
                return this._TypVozidla;
            }
            set
            {
                this._TypVozidla = value;
            }
        }
        /// <summary>
        /// Property and element type share the name sekciaZnacka; the global:: qualified type name
        /// makes the type lookup start at the root namespace, so it does not depend on names
        /// visible inside this class.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaZnacka> sekciaZnacka
        {
            get
            {
                return this._sekciaZnacka;
            }
            set
            {
                this._sekciaZnacka = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaDruh> sekciaDruh
        {
            get
            {
                return this._sekciaDruh;
            }
            set
            {
                this._sekciaDruh = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaObchodnyN> sekciaObchodnyN
        {
            get
            {
                return this._sekciaObchodnyN;
            }
            set
            {
                this._sekciaObchodnyN = value;
            }
        }
        /// <summary>
        /// Independent of the other three lists; their counts need not match, and no index in one
        /// refers to an entry in another.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaKategoria> sekciaKategoria
        {
            get
            {
                return this._sekciaKategoria;
            }
            set
            {
                this._sekciaKategoria = value;
            }
        }
    }
    
    public partial class SekciaUdajeVozidlo : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// SekciaUdajeVozidlo holds VozidloUvedeneDoPrevadzky as a string alongside the
        /// SekciaPomocna2 list; the string is stored exactly as given and not converted to any
        /// other type.
        /// </summary>
        public string VozidloUvedeneDoPrevadzky
        {
            get
            {
                return this._VozidloUvedeneDoPrevadzky;
            }
            set
            {
                this._VozidloUvedeneDoPrevadzky = value;
            }
        }
        /// <summary>
        /// The only route from this section to the vehicle detail sections; replacing it through
        /// the setter detaches every entry below it at once.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaPomocna2> SekciaPomocna2
        {
            get
            {
                return this._SekciaPomocna2;
            }
            set
            {
                this._SekciaPomocna2 = value;
            }
        }
    }
    
    public partial class UZNANIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The root section: five lists, one per top-level part of the form, each holding zero or
        /// more section objects. The root derives from ValidationSectionBase like every other
        /// section here, so code that accepts the base type can receive the root or any nested
        /// section.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.PrvaSekcia> PrvaSekcia
        {
            get
            {
                return this._PrvaSekcia;
            }
            set
            {
                this._PrvaSekcia = value;
            }
        }
        /// <summary>
        /// Named sekciaZiadatel with a lowercase s, which C# treats as different from
        /// SekciaZiadatelFO and SekciaZiadatelPO; the three lists are independent.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.sekciaZiadatel> sekciaZiadatel
        {
            get
            {
                return this._sekciaZiadatel;
            }
            set
            {
                this._sekciaZiadatel = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaZiadatelFO> SekciaZiadatelFO
        {
            get
            {
                return this._SekciaZiadatelFO;
            }
            set
            {
                this._SekciaZiadatelFO = value;
            }
        }
        /// <summary>
        /// Sits beside SekciaZiadatelFO; nothing in these accessors requires that only one of the
        /// two applicant lists be filled.
        /// </summary>
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaZiadatelPO> SekciaZiadatelPO
        {
            get
            {
                return this._SekciaZiadatelPO;
            }
            set
            {
                this._SekciaZiadatelPO = value;
            }
        }
        public global::System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v177.SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            get
            {
                // Returns the held list instance, so a caller iterating it sees later additions
                // made through the same reference.
                return this._SekciaUdajeVozidlo;
            }
            set
            {
                this._SekciaUdajeVozidlo = value;
            }
        }
    }
}
