namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographics2006Unemployment {
        
        private double unemmaleltField;
        
        private bool unemmaleltFieldSpecified;
        
        private double unem1824Field;
        
        private bool unem1824FieldSpecified;
        
        private double unem2539Field;
        
        private bool unem2539FieldSpecified;
        
        private double unem40plField;
        
        private bool unem40plFieldSpecified;
        
        private double unemscoreField;
        
        private bool unemscoreFieldSpecified;
        
        private uint unembandField;
        
        private bool unembandFieldSpecified;
        
        public double unemmalelt {
            get {
                return this.unemmaleltField;
            }
            set {
                this.unemmaleltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemmaleltSpecified {
            get {
                return this.unemmaleltFieldSpecified;
            }
            set {
                this.unemmaleltFieldSpecified = value;
            }
        }
        
        public double unem1824 {
            get {
                return this.unem1824Field;
            }
            set {
                this.unem1824Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unem1824Specified {
            get {
                return this.unem1824FieldSpecified;
            }
            set {
                this.unem1824FieldSpecified = value;
            }
        }
        
        public double unem2539 {
            get {
                return this.unem2539Field;
            }
            set {
                this.unem2539Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unem2539Specified {
            get {
                return this.unem2539FieldSpecified;
            }
            set {
                this.unem2539FieldSpecified = value;
            }
        }
        
        public double unem40pl {
            get {
                return this.unem40plField;
            }
            set {
                this.unem40plField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unem40plSpecified {
            get {
                return this.unem40plFieldSpecified;
            }
            set {
                this.unem40plFieldSpecified = value;
            }
        }
        
        public double unemscore {
            get {
                return this.unemscoreField;
            }
            set {
                this.unemscoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemscoreSpecified {
            get {
                return this.unemscoreFieldSpecified;
            }
            set {
                this.unemscoreFieldSpecified = value;
            }
        }
        
        public uint unemband {
            get {
                return this.unembandField;
            }
            set {
                this.unembandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unembandSpecified {
            get {
                return this.unembandFieldSpecified;
            }
            set {
                this.unembandFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographics2006Unemprate {
        
        private double unemrateField;
        
        private bool unemrateFieldSpecified;
        
        private double unemdiffField;
        
        private bool unemdiffFieldSpecified;
        
        private uint unemindField;
        
        private bool unemindFieldSpecified;
        
        private double unemallField;
        
        private bool unemallFieldSpecified;
        
        private uint unemallindexField;
        
        private bool unemallindexFieldSpecified;
        
        public double unemrate {
            get {
                return this.unemrateField;
            }
            set {
                this.unemrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemrateSpecified {
            get {
                return this.unemrateFieldSpecified;
            }
            set {
                this.unemrateFieldSpecified = value;
            }
        }
        
        public double unemdiff {
            get {
                return this.unemdiffField;
            }
            set {
                this.unemdiffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemdiffSpecified {
            get {
                return this.unemdiffFieldSpecified;
            }
            set {
                this.unemdiffFieldSpecified = value;
            }
        }
        
        public uint unemind {
            get {
                return this.unemindField;
            }
            set {
                this.unemindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemindSpecified {
            get {
                return this.unemindFieldSpecified;
            }
            set {
                this.unemindFieldSpecified = value;
            }
        }
        
        public double unemall {
            get {
                return this.unemallField;
            }
            set {
                this.unemallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemallSpecified {
            get {
                return this.unemallFieldSpecified;
            }
            set {
                this.unemallFieldSpecified = value;
            }
        }
        
        public uint unemallindex {
            get {
                return this.unemallindexField;
            }
            set {
                this.unemallindexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemallindexSpecified {
            get {
                return this.unemallindexFieldSpecified;
            }
            set {
                this.unemallindexFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographics2006Property {
        
        private string houseageField;
        
        private double hhlddensityField;

        private bool hhlddensityFieldSpecified;
        
        private string ctaxbandField;
        
        private uint locationtypeField;
        
        private bool locationtypeFieldSpecified;
        
        private uint natavghouseField;
        
        private bool natavghouseFieldSpecified;
        
        private double housescoreField;
        
        private bool housescoreFieldSpecified;
        
        private uint housebandField;
        
        private bool housebandFieldSpecified;
        
        private int pricediffField;
        
        private bool pricediffFieldSpecified;
        
        private uint priceindexField;
        
        private bool priceindexFieldSpecified;
        
        private uint activityField;
        
        private bool activityFieldSpecified;
        
        private uint regionalbandField;
        
        private bool regionalbandFieldSpecified;
        
        private uint avgdetvalueField;
        
        private bool avgdetvalueFieldSpecified;
        
        private uint avgdetindexField;
        
        private bool avgdetindexFieldSpecified;
        
        private uint avgsemivalueField;
        
        private bool avgsemivalueFieldSpecified;
        
        private uint avgsemiindexField;
        
        private bool avgsemiindexFieldSpecified;
        
        private uint avgterrvalueField;
        
        private bool avgterrvalueFieldSpecified;
        
        private uint avgterrindexField;
        
        private bool avgterrindexFieldSpecified;
        
        private uint avgflatvalueField;
        
        private bool avgflatvalueFieldSpecified;
        
        private uint avgflatindexField;
        
        private bool avgflatindexFieldSpecified;
        
        private uint regioncodeField;
        
        private bool regioncodeFieldSpecified;
        
        public string houseage {
            get {
                return this.houseageField;
            }
            set {
                this.houseageField = value;
            }
        }
        
        public double hhlddensity {
            get {
                return this.hhlddensityField;
            }
            set {
                this.hhlddensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hhlddensitySpecified {
            get {
                return this.hhlddensityFieldSpecified;
            }
            set {
                this.hhlddensityFieldSpecified = value;
            }
        }
        
        public string ctaxband {
            get {
                return this.ctaxbandField;
            }
            set {
                this.ctaxbandField = value;
            }
        }
        
        public uint locationtype {
            get {
                return this.locationtypeField;
            }
            set {
                this.locationtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationtypeSpecified {
            get {
                return this.locationtypeFieldSpecified;
            }
            set {
                this.locationtypeFieldSpecified = value;
            }
        }
        
        public uint natavghouse {
            get {
                return this.natavghouseField;
            }
            set {
                this.natavghouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool natavghouseSpecified {
            get {
                return this.natavghouseFieldSpecified;
            }
            set {
                this.natavghouseFieldSpecified = value;
            }
        }
        
        public double housescore {
            get {
                return this.housescoreField;
            }
            set {
                this.housescoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool housescoreSpecified {
            get {
                return this.housescoreFieldSpecified;
            }
            set {
                this.housescoreFieldSpecified = value;
            }
        }
        
        public uint houseband {
            get {
                return this.housebandField;
            }
            set {
                this.housebandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool housebandSpecified {
            get {
                return this.housebandFieldSpecified;
            }
            set {
                this.housebandFieldSpecified = value;
            }
        }
        
        public int pricediff {
            get {
                return this.pricediffField;
            }
            set {
                this.pricediffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricediffSpecified {
            get {
                return this.pricediffFieldSpecified;
            }
            set {
                this.pricediffFieldSpecified = value;
            }
        }
        
        public uint priceindex {
            get {
                return this.priceindexField;
            }
            set {
                this.priceindexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceindexSpecified {
            get {
                return this.priceindexFieldSpecified;
            }
            set {
                this.priceindexFieldSpecified = value;
            }
        }
        
        public uint activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activitySpecified {
            get {
                return this.activityFieldSpecified;
            }
            set {
                this.activityFieldSpecified = value;
            }
        }
        
        public uint regionalband {
            get {
                return this.regionalbandField;
            }
            set {
                this.regionalbandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionalbandSpecified {
            get {
                return this.regionalbandFieldSpecified;
            }
            set {
                this.regionalbandFieldSpecified = value;
            }
        }
        
        public uint avgdetvalue {
            get {
                return this.avgdetvalueField;
            }
            set {
                this.avgdetvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgdetvalueSpecified {
            get {
                return this.avgdetvalueFieldSpecified;
            }
            set {
                this.avgdetvalueFieldSpecified = value;
            }
        }
        
        public uint avgdetindex {
            get {
                return this.avgdetindexField;
            }
            set {
                this.avgdetindexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgdetindexSpecified {
            get {
                return this.avgdetindexFieldSpecified;
            }
            set {
                this.avgdetindexFieldSpecified = value;
            }
        }
        
        public uint avgsemivalue {
            get {
                return this.avgsemivalueField;
            }
            set {
                this.avgsemivalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgsemivalueSpecified {
            get {
                return this.avgsemivalueFieldSpecified;
            }
            set {
                this.avgsemivalueFieldSpecified = value;
            }
        }
        
        public uint avgsemiindex {
            get {
                return this.avgsemiindexField;
            }
            set {
                this.avgsemiindexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgsemiindexSpecified {
            get {
                return this.avgsemiindexFieldSpecified;
            }
            set {
                this.avgsemiindexFieldSpecified = value;
            }
        }
        
        public uint avgterrvalue {
            get {
                return this.avgterrvalueField;
            }
            set {
                this.avgterrvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgterrvalueSpecified {
            get {
                return this.avgterrvalueFieldSpecified;
            }
            set {
                this.avgterrvalueFieldSpecified = value;
            }
        }
        
        public uint avgterrindex {
            get {
                return this.avgterrindexField;
            }
            set {
                this.avgterrindexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgterrindexSpecified {
            get {
                return this.avgterrindexFieldSpecified;
            }
            set {
                this.avgterrindexFieldSpecified = value;
            }
        }
        
        public uint avgflatvalue {
            get {
                return this.avgflatvalueField;
            }
            set {
                this.avgflatvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgflatvalueSpecified {
            get {
                return this.avgflatvalueFieldSpecified;
            }
            set {
                this.avgflatvalueFieldSpecified = value;
            }
        }
        
        public uint avgflatindex {
            get {
                return this.avgflatindexField;
            }
            set {
                this.avgflatindexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgflatindexSpecified {
            get {
                return this.avgflatindexFieldSpecified;
            }
            set {
                this.avgflatindexFieldSpecified = value;
            }
        }
        
        public uint regioncode {
            get {
                return this.regioncodeField;
            }
            set {
                this.regioncodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regioncodeSpecified {
            get {
                return this.regioncodeFieldSpecified;
            }
            set {
                this.regioncodeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographics2006International {
        
        private string cameointlField;
        
        public string cameointl {
            get {
                return this.cameointlField;
            }
            set {
                this.cameointlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographics {
        
        private string cameoukField;
        
        private string cameoinvestorField;
        
        private string cameoincomeField;
        
        private string cameounemploymentField;
        
        private string cameopropertyField;
        
        private string cameofinanceField;
        
        private CT_outputdemographicsFamily familyField;
        
        private CT_outputdemographicsHousehold householdField;
        
        private CT_outputdemographicsAge ageField;
        
        private CT_outputdemographicsEconomic economicField;
        
        private CT_outputdemographicsEconomicactivity economicactivityField;
        
        private CT_outputdemographicsSocialclass socialclassField;
        
        private CT_outputdemographicsHousing housingField;
        
        private CT_outputdemographicsPropertyprice propertypriceField;
        
        private CT_outputdemographicsMovement movementField;
        
        public string cameouk {
            get {
                return this.cameoukField;
            }
            set {
                this.cameoukField = value;
            }
        }
        
        public string cameoinvestor {
            get {
                return this.cameoinvestorField;
            }
            set {
                this.cameoinvestorField = value;
            }
        }
        
        public string cameoincome {
            get {
                return this.cameoincomeField;
            }
            set {
                this.cameoincomeField = value;
            }
        }
        
        public string cameounemployment {
            get {
                return this.cameounemploymentField;
            }
            set {
                this.cameounemploymentField = value;
            }
        }
        
        public string cameoproperty {
            get {
                return this.cameopropertyField;
            }
            set {
                this.cameopropertyField = value;
            }
        }
        
        public string cameofinance {
            get {
                return this.cameofinanceField;
            }
            set {
                this.cameofinanceField = value;
            }
        }
        
        public CT_outputdemographicsFamily family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public CT_outputdemographicsHousehold household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
            }
        }
        
        public CT_outputdemographicsAge age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        public CT_outputdemographicsEconomic economic {
            get {
                return this.economicField;
            }
            set {
                this.economicField = value;
            }
        }
        
        public CT_outputdemographicsEconomicactivity economicactivity {
            get {
                return this.economicactivityField;
            }
            set {
                this.economicactivityField = value;
            }
        }
        
        public CT_outputdemographicsSocialclass socialclass {
            get {
                return this.socialclassField;
            }
            set {
                this.socialclassField = value;
            }
        }
        
        public CT_outputdemographicsHousing housing {
            get {
                return this.housingField;
            }
            set {
                this.housingField = value;
            }
        }
        
        public CT_outputdemographicsPropertyprice propertyprice {
            get {
                return this.propertypriceField;
            }
            set {
                this.propertypriceField = value;
            }
        }
        
        public CT_outputdemographicsMovement movement {
            get {
                return this.movementField;
            }
            set {
                this.movementField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographicsFamily {
        
        private string cameoukfamField;
        
        private ushort ind_adult1Field;
        
        private bool ind_adult1FieldSpecified;
        
        public string cameoukfam {
            get {
                return this.cameoukfamField;
            }
            set {
                this.cameoukfamField = value;
            }
        }
        
        public ushort ind_adult1 {
            get {
                return this.ind_adult1Field;
            }
            set {
                this.ind_adult1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_adult1Specified {
            get {
                return this.ind_adult1FieldSpecified;
            }
            set {
                this.ind_adult1FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographicsHousehold {
        
        private ushort adult_1Field;
        
        private bool adult_1FieldSpecified;
        
        private ushort adults_2Field;
        
        private bool adults_2FieldSpecified;
        
        private ushort adult_3plField;
        
        private bool adult_3plFieldSpecified;
        
        public ushort adult_1 {
            get {
                return this.adult_1Field;
            }
            set {
                this.adult_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adult_1Specified {
            get {
                return this.adult_1FieldSpecified;
            }
            set {
                this.adult_1FieldSpecified = value;
            }
        }
        
        public ushort adults_2 {
            get {
                return this.adults_2Field;
            }
            set {
                this.adults_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adults_2Specified {
            get {
                return this.adults_2FieldSpecified;
            }
            set {
                this.adults_2FieldSpecified = value;
            }
        }
        
        public ushort adult_3pl {
            get {
                return this.adult_3plField;
            }
            set {
                this.adult_3plField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adult_3plSpecified {
            get {
                return this.adult_3plFieldSpecified;
            }
            set {
                this.adult_3plFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographicsAge {
        
        private ushort age0_17Field;
        
        private bool age0_17FieldSpecified;
        
        private ushort age18_24Field;
        
        private bool age18_24FieldSpecified;
        
        private ushort age25_34Field;
        
        private bool age25_34FieldSpecified;
        
        private ushort age35_44Field;
        
        private bool age35_44FieldSpecified;
        
        private ushort age45_54Field;
        
        private bool age45_54FieldSpecified;
        
        private ushort age55_64Field;
        
        private bool age55_64FieldSpecified;
        
        private ushort age65_74Field;
        
        private bool age65_74FieldSpecified;
        
        private ushort age75plField;
        
        private bool age75plFieldSpecified;
        
        public ushort age0_17 {
            get {
                return this.age0_17Field;
            }
            set {
                this.age0_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age0_17Specified {
            get {
                return this.age0_17FieldSpecified;
            }
            set {
                this.age0_17FieldSpecified = value;
            }
        }
        
        public ushort age18_24 {
            get {
                return this.age18_24Field;
            }
            set {
                this.age18_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age18_24Specified {
            get {
                return this.age18_24FieldSpecified;
            }
            set {
                this.age18_24FieldSpecified = value;
            }
        }
        
        public ushort age25_34 {
            get {
                return this.age25_34Field;
            }
            set {
                this.age25_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age25_34Specified {
            get {
                return this.age25_34FieldSpecified;
            }
            set {
                this.age25_34FieldSpecified = value;
            }
        }
        
        public ushort age35_44 {
            get {
                return this.age35_44Field;
            }
            set {
                this.age35_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age35_44Specified {
            get {
                return this.age35_44FieldSpecified;
            }
            set {
                this.age35_44FieldSpecified = value;
            }
        }
        
        public ushort age45_54 {
            get {
                return this.age45_54Field;
            }
            set {
                this.age45_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age45_54Specified {
            get {
                return this.age45_54FieldSpecified;
            }
            set {
                this.age45_54FieldSpecified = value;
            }
        }
        
        public ushort age55_64 {
            get {
                return this.age55_64Field;
            }
            set {
                this.age55_64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age55_64Specified {
            get {
                return this.age55_64FieldSpecified;
            }
            set {
                this.age55_64FieldSpecified = value;
            }
        }
        
        public ushort age65_74 {
            get {
                return this.age65_74Field;
            }
            set {
                this.age65_74Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age65_74Specified {
            get {
                return this.age65_74FieldSpecified;
            }
            set {
                this.age65_74FieldSpecified = value;
            }
        }
        
        public ushort age75pl {
            get {
                return this.age75plField;
            }
            set {
                this.age75plField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool age75plSpecified {
            get {
                return this.age75plFieldSpecified;
            }
            set {
                this.age75plFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographicsEconomic {
        
        private double unem_probField;
        
        private bool unem_probFieldSpecified;
        
        private ushort unem_indexField;
        
        private bool unem_indexFieldSpecified;
        
        public double unem_prob {
            get {
                return this.unem_probField;
            }
            set {
                this.unem_probField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unem_probSpecified {
            get {
                return this.unem_probFieldSpecified;
            }
            set {
                this.unem_probFieldSpecified = value;
            }
        }
        
        public ushort unem_index {
            get {
                return this.unem_indexField;
            }
            set {
                this.unem_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unem_indexSpecified {
            get {
                return this.unem_indexFieldSpecified;
            }
            set {
                this.unem_indexFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographicsEconomicactivity {
        
        private ushort wkfem_indField;
        
        private bool wkfem_indFieldSpecified;
        
        private ushort stu_indField;
        
        private bool stu_indFieldSpecified;
        
        private ushort sick_indField;
        
        private bool sick_indFieldSpecified;
        
        private ushort degree_indField;
        
        private bool degree_indFieldSpecified;
        
        public ushort wkfem_ind {
            get {
                return this.wkfem_indField;
            }
            set {
                this.wkfem_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wkfem_indSpecified {
            get {
                return this.wkfem_indFieldSpecified;
            }
            set {
                this.wkfem_indFieldSpecified = value;
            }
        }
        
        public ushort stu_ind {
            get {
                return this.stu_indField;
            }
            set {
                this.stu_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stu_indSpecified {
            get {
                return this.stu_indFieldSpecified;
            }
            set {
                this.stu_indFieldSpecified = value;
            }
        }
        
        public ushort sick_ind {
            get {
                return this.sick_indField;
            }
            set {
                this.sick_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sick_indSpecified {
            get {
                return this.sick_indFieldSpecified;
            }
            set {
                this.sick_indFieldSpecified = value;
            }
        }
        
        public ushort degree_ind {
            get {
                return this.degree_indField;
            }
            set {
                this.degree_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool degree_indSpecified {
            get {
                return this.degree_indFieldSpecified;
            }
            set {
                this.degree_indFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographicsSocialclass {
        
        private ushort ab_indField;
        
        private bool ab_indFieldSpecified;
        
        private ushort c1_indField;
        
        private bool c1_indFieldSpecified;
        
        private ushort c2_indField;
        
        private bool c2_indFieldSpecified;
        
        private ushort de_indField;
        
        private bool de_indFieldSpecified;
        
        public ushort ab_ind {
            get {
                return this.ab_indField;
            }
            set {
                this.ab_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ab_indSpecified {
            get {
                return this.ab_indFieldSpecified;
            }
            set {
                this.ab_indFieldSpecified = value;
            }
        }
        
        public ushort c1_ind {
            get {
                return this.c1_indField;
            }
            set {
                this.c1_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c1_indSpecified {
            get {
                return this.c1_indFieldSpecified;
            }
            set {
                this.c1_indFieldSpecified = value;
            }
        }
        
        public ushort c2_ind {
            get {
                return this.c2_indField;
            }
            set {
                this.c2_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c2_indSpecified {
            get {
                return this.c2_indFieldSpecified;
            }
            set {
                this.c2_indFieldSpecified = value;
            }
        }
        
        public ushort de_ind {
            get {
                return this.de_indField;
            }
            set {
                this.de_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool de_indSpecified {
            get {
                return this.de_indFieldSpecified;
            }
            set {
                this.de_indFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputdemographicsHousing {
        
        private string cameoukhsgField;
        
        private string cameouktenField;
        
        private ushort natpriceField;
        
        private bool natpriceFieldSpecified;
        
        private ushort regpriceField;
        
        private bool regpriceFieldSpecified;
        
        public string cameoukhsg {
            get {
                return this.cameoukhsgField;
            }
            set {
                this.cameoukhsgField = value;
            }
        }
        
        public string cameoukten {
            get {
                return this.cameouktenField;
            }
            set {
                this.cameouktenField = value;
            }
        }
        
        public ushort natprice {
            get {
                return this.natpriceField;
            }
            set {
                this.natpriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool natpriceSpecified {
            get {
                return this.natpriceFieldSpecified;
            }
            set {
                this.natpriceFieldSpecified = value;
            }
        }
        
        public ushort regprice {
            get {
                return this.regpriceField;
            }
            set {
                this.regpriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regpriceSpecified {
            get {
                return this.regpriceFieldSpecified;
            }
            set {
                this.regpriceFieldSpecified = value;
            }
        }
    }
}
