namespace JalsaRa.MyAresBasic {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicServiceSoap", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0")]
    public partial class BasicService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // The address comes from the AresBasicUrl setting of App.config.
        public BasicService() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["AresBasicUrl"];
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetXmlFile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Ares_odpovedi", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2")]
        public Ares_odpovedi GetXmlFile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0")] Ares_dotazy Ares_dotazy) {
            object[] results = this.Invoke("GetXmlFile", new object[] {
                        Ares_dotazy});
            return ((Ares_odpovedi)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0")]
    public partial class Ares_dotazy {
        
        private dotaz[] dotazField;
        
        private ares_dotaz_typ dotaz_typField;
        
        private vystup_format vystup_formatField;
        
        private string user_mailField;
        
        private string answerNamespaceRequiredField;
        
        [System.Xml.Serialization.XmlElementAttribute("Dotaz")]
        public dotaz[] Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ares_dotaz_typ dotaz_typ {
            get {
                return this.dotaz_typField;
            }
            set {
                this.dotaz_typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public vystup_format vystup_format {
            get {
                return this.vystup_formatField;
            }
            set {
                this.vystup_formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_mail {
            get {
                return this.user_mailField;
            }
            set {
                this.user_mailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string answerNamespaceRequired {
            get {
                return this.answerNamespaceRequiredField;
            }
            set {
                this.answerNamespaceRequiredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2")]
    public partial class Ares_odpovedi {
        
        private odpoved_basic[] odpovedField;
        
        private chybova_odpoved faultField;
        
        private System.DateTime odpoved_datum_casField;
        
        private int odpoved_pocetField;
        
        private ares_dotaz_typ odpoved_typField;
        
        private bool odpoved_typFieldSpecified;
        
        private vystup_format vystup_formatField;
        
        private xslt_ks xsltField;
        
        private string validation_XSLTField;
        
        private string idField;
        
        public Ares_odpovedi() {
            this.odpoved_typField = ares_dotaz_typ.Basic;
            this.vystup_formatField = vystup_format.XML;
            this.xsltField = xslt_ks.klient;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Odpoved")]
        public odpoved_basic[] Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
        
        public chybova_odpoved Fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime odpoved_datum_cas {
            get {
                return this.odpoved_datum_casField;
            }
            set {
                this.odpoved_datum_casField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int odpoved_pocet {
            get {
                return this.odpoved_pocetField;
            }
            set {
                this.odpoved_pocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ares_dotaz_typ odpoved_typ {
            get {
                return this.odpoved_typField;
            }
            set {
                this.odpoved_typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odpoved_typSpecified {
            get {
                return this.odpoved_typFieldSpecified;
            }
            set {
                this.odpoved_typFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(vystup_format.XML)]
        public vystup_format vystup_format {
            get {
                return this.vystup_formatField;
            }
            set {
                this.vystup_formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(xslt_ks.klient)]
        public xslt_ks xslt {
            get {
                return this.xsltField;
            }
            set {
                this.xsltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string validation_XSLT {
            get {
                return this.validation_XSLTField;
            }
            set {
                this.validation_XSLTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2")]
    public partial class chybova_odpoved {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum ares_dotaz_typ {
        
        Standard,
        
        Seznam_Reg,
        
        Vypis_OR,
        
        Vypis_RZP,
        
        Vypis_RES,
        
        Vypis_RZZ,
        
        Basic,
        
        Vypis_DML,
        
        Vypis_CNS,
        
        Vypis_OSS,
        
        Vypis_POZ,
        
        Stdadr,
        
        zl,
        
        es,
        
        su,
        
        fo,
        
        ceu,
        
        zm,
        
        szr,
        
        Vypis_OFF,
        
        Vypis_PSH,
        
        Vypis_IR,
        
        Vypis_SKO,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class odpoved_basic {
        
        private int pomocne_IDField;
        
        private error_ARES errorField;
        
        private vysledek_hledani vysledek_hledaniField;
        
        private int pocet_zaznamuField;
        
        private uvod uvodField;
        
        private vypis_basic[] vypis_basicField;
        
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
            }
        }
        
        public error_ARES Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public vysledek_hledani Vysledek_hledani {
            get {
                return this.vysledek_hledaniField;
            }
            set {
                this.vysledek_hledaniField = value;
            }
        }
        
        public int Pocet_zaznamu {
            get {
                return this.pocet_zaznamuField;
            }
            set {
                this.pocet_zaznamuField = value;
            }
        }
        
        public uvod Uvod {
            get {
                return this.uvodField;
            }
            set {
                this.uvodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Vypis_basic")]
        public vypis_basic[] Vypis_basic {
            get {
                return this.vypis_basicField;
            }
            set {
                this.vypis_basicField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class error_ARES {
        
        private sbyte error_kodField;
        
        private string error_textField;
        
        public sbyte Error_kod {
            get {
                return this.error_kodField;
            }
            set {
                this.error_kodField = value;
            }
        }
        
        public string Error_text {
            get {
                return this.error_textField;
            }
            set {
                this.error_textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class vysledek_hledani {
        
        private int kodField;
        
        private System.DateTime datum_vznikuField;
        
        private bool datum_vznikuFieldSpecified;
        
        private string textField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_vzniku {
            get {
                return this.datum_vznikuField;
            }
            set {
                this.datum_vznikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_vznikuSpecified {
            get {
                return this.datum_vznikuFieldSpecified;
            }
            set {
                this.datum_vznikuFieldSpecified = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class uvod {
        
        private string nadpisField;
        
        private System.DateTime aktualizace_DBField;
        
        private bool aktualizace_DBFieldSpecified;
        
        private System.DateTime datum_vypisuField;
        
        private bool datum_vypisuFieldSpecified;
        
        private System.DateTime cas_vypisuField;
        
        private bool cas_vypisuFieldSpecified;
        
        private string typ_vypisuField;
        
        private System.DateTime pozadovane_datum_platnosti_datField;
        
        private bool pozadovane_datum_platnosti_datFieldSpecified;
        
        private string typ_odkazuField;
        
        private string typ_odpovediField;
        
        public string Nadpis {
            get {
                return this.nadpisField;
            }
            set {
                this.nadpisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Aktualizace_DB {
            get {
                return this.aktualizace_DBField;
            }
            set {
                this.aktualizace_DBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aktualizace_DBSpecified {
            get {
                return this.aktualizace_DBFieldSpecified;
            }
            set {
                this.aktualizace_DBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_vypisu {
            get {
                return this.datum_vypisuField;
            }
            set {
                this.datum_vypisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_vypisuSpecified {
            get {
                return this.datum_vypisuFieldSpecified;
            }
            set {
                this.datum_vypisuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Cas_vypisu {
            get {
                return this.cas_vypisuField;
            }
            set {
                this.cas_vypisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cas_vypisuSpecified {
            get {
                return this.cas_vypisuFieldSpecified;
            }
            set {
                this.cas_vypisuFieldSpecified = value;
            }
        }
        
        public string Typ_vypisu {
            get {
                return this.typ_vypisuField;
            }
            set {
                this.typ_vypisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Pozadovane_datum_platnosti_dat {
            get {
                return this.pozadovane_datum_platnosti_datField;
            }
            set {
                this.pozadovane_datum_platnosti_datField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pozadovane_datum_platnosti_datSpecified {
            get {
                return this.pozadovane_datum_platnosti_datFieldSpecified;
            }
            set {
                this.pozadovane_datum_platnosti_datFieldSpecified = value;
            }
        }
        
        public string Typ_odkazu {
            get {
                return this.typ_odkazuField;
            }
            set {
                this.typ_odkazuField = value;
            }
        }
        
        public string Typ_odpovedi {
            get {
                return this.typ_odpovediField;
            }
            set {
                this.typ_odpovediField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class vypis_basic {
        
        private udaj obchodni_firmaField;
        
        private adresa_ARES adresa_ARESField;
        
        private udaj iCOField;
        
        private udaj dICField;
        
        private pravni_forma pravni_formaField;
        
        private string priznaky_subjektuField;
        
        public udaj Obchodni_firma {
            get {
                return this.obchodni_firmaField;
            }
            set {
                this.obchodni_firmaField = value;
            }
        }
        
        public adresa_ARES Adresa_ARES {
            get {
                return this.adresa_ARESField;
            }
            set {
                this.adresa_ARESField = value;
            }
        }
        
        public udaj ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
            }
        }
        
        public udaj DIC {
            get {
                return this.dICField;
            }
            set {
                this.dICField = value;
            }
        }
        
        public pravni_forma Pravni_forma {
            get {
                return this.pravni_formaField;
            }
            set {
                this.pravni_formaField = value;
            }
        }
        
        public string Priznaky_subjektu {
            get {
                return this.priznaky_subjektuField;
            }
            set {
                this.priznaky_subjektuField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class udaj {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class adresa_ARES {
        
        private string nazev_obceField;
        
        private string nazev_uliceField;
        
        private System.Nullable<int> cislo_domovniField;
        
        private string cislo_orientacniField;
        
        private string pSCField;
        
        private string adresa_textemField;
        
        public string Nazev_obce {
            get {
                return this.nazev_obceField;
            }
            set {
                this.nazev_obceField = value;
            }
        }
        
        public string Nazev_ulice {
            get {
                return this.nazev_uliceField;
            }
            set {
                this.nazev_uliceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Cislo_domovni {
            get {
                return this.cislo_domovniField;
            }
            set {
                this.cislo_domovniField = value;
            }
        }
        
        public string Cislo_orientacni {
            get {
                return this.cislo_orientacniField;
            }
            set {
                this.cislo_orientacniField = value;
            }
        }
        
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
        
        public string Adresa_textem {
            get {
                return this.adresa_textemField;
            }
            set {
                this.adresa_textemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public partial class pravni_forma {
        
        private int kod_PFField;
        
        public int Kod_PF {
            get {
                return this.kod_PFField;
            }
            set {
                this.kod_PFField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum vystup_format {
        
        XML,
        
        HTML,
        
        XHTML,
        
        TEXT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum xslt_ks {
        
        klient,
        
        server,
        
        savexml,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum pf_osoba {
        
        P,
        
        F,
        
        Z,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum tzu_osoba {
        
        T,
        
        Z,
        
        U,
        
        E,
        
        Tuzemská,
        
        Zahraniční,
        
        Uprchlík,
        
        [System.Xml.Serialization.XmlEnumAttribute("Evropská společnost")]
        Evropskáspolečnost,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum ano_ne {
        
        A,
        
        N,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum zdroj_type {
        
        ARES,
        
        OR,
        
        RES,
        
        RZP,
        
        RŽP,
        
        RZZ,
        
        DPH,
        
        SD,
        
        SCP,
        
        CEU,
        
        CEDR,
        
        RARIS,
        
        SDML,
        
        RCNS,
        
        PSH,
        
        PZ,
        
        OPM,
        
        ISPOZ,
        
        OSS,
        
        SZR,
        
        IR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum stav_subjektu {
        
        Aktivní,
        
        Zaniklý,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum stav_upadce_CEU {
        
        A,
        
        Z,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    public delegate void GetXmlFileCompletedEventHandler(object sender, GetXmlFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetXmlFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetXmlFileCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute(":Aktivni")]
        Aktivni,
        
        [System.Xml.Serialization.XmlEnumAttribute(":Datum_platnosti")]
        Datum_platnosti,
        
        [System.Xml.Serialization.XmlEnumAttribute(":ICO")]
        ICO,
        
        [System.Xml.Serialization.XmlEnumAttribute(":ID_vety")]
        ID_vety,
        
        [System.Xml.Serialization.XmlEnumAttribute(":Klic_ARES")]
        Klic_ARES,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request_orrg/v_1.0.0")]
    public partial class dotaz {
        
        private int pomocne_IDField;
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ICO", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
