using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace ZenleRex.TaxEngine2015.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        
        /// <summary>
        /// This partial class maps each public property to one unqualified XmlSerializer element.
        /// Each bool field named ...FieldSpecified backs a flag that the serializer checks, by
        /// name, before writing the paired element. The serializer also sets that flag when it
        /// reads the element. This flag is public only through X162Specified. It takes effect only
        /// for a member named X162 in this class.
        /// </summary>
        private bool x162FieldSpecified;
        
        /// <summary>
        /// String fields with no Specified partner (x251Field, x252Field, x3711Field, x3712Field,
        /// x5411Field, x5412Field and the y... fields) are written whenever they are non-null. Null
        /// omits the element, but an empty string still writes an empty element.
        /// </summary>
        private string x251Field;
        
        private string x252Field;
        
        private string x261Field;
        
        private string x262Field;
        
        /// <summary>
        /// A ulong defaults to 0, and 0 is also a legal value. The x271FieldSpecified flag below is
        /// therefore the only way to tell "element absent" from "element present with 0".
        /// </summary>
        private ulong x271Field;
        
        private bool x271FieldSpecified;
        
        private ulong x272Field;
        
        private bool x272FieldSpecified;
        
        private ulong x281Field;
        
        private bool x281FieldSpecified;
        
        private ulong x282Field;
        
        private bool x282FieldSpecified;
        
        /// <summary>
        /// For string fields that also carry a Specified flag, the flag decides whether the element
        /// is written. A non-null value with its flag left false is dropped on output.
        /// </summary>
        private string x291Field;
        
        private bool x291FieldSpecified;
        
        private string x292Field;
        
        private bool x292FieldSpecified;
        
        private string x301Field;
        
        private bool x301FieldSpecified;
        
        private string x302Field;
        
        private bool x302FieldSpecified;
        
        private string x311Field;
        
        private bool x311FieldSpecified;
        
        private string x312Field;
        
        private bool x312FieldSpecified;
        
        private string x321Field;
        
        private bool x321FieldSpecified;
        
        private string x322Field;
        
        private bool x322FieldSpecified;
        
        private string x331Field;
        
        private bool x331FieldSpecified;
        
        private string x332Field;
        
        private bool x332FieldSpecified;
        
        private string x341Field;
        
        private bool x341FieldSpecified;
        
        private string x342Field;
        
        private bool x342FieldSpecified;
        
        private string x351Field;
        
        private bool x351FieldSpecified;
        
        private string x352Field;
        
        private bool x352FieldSpecified;
        
        private string x361Field;
        
        private bool x361FieldSpecified;
        
        private string x362Field;
        
        private bool x362FieldSpecified;
        
        private string x371Field;
        
        private bool x371FieldSpecified;
        
        private string x372Field;
        
        private bool x372FieldSpecified;
        
        /// <summary>
        /// Unlike x371Field and x372Field, these two have no Specified flag, so only a null value
        /// keeps them out of the XML.
        /// </summary>
        private string x3711Field;
        
        private string x3712Field;
        
        private string x391Field;
        
        private bool x391FieldSpecified;
        
        private string x392Field;
        
        private bool x392FieldSpecified;
        
        private string x401Field;
        
        private bool x401FieldSpecified;
        
        private string x402Field;
        
        private bool x402FieldSpecified;
        
        private string xEA21Field;
        
        private bool xEA21FieldSpecified;
        
        private string xEA22Field;
        
        private bool xEA22FieldSpecified;
        
        private string xEA31Field;
        
        private bool xEA31FieldSpecified;
        
        private string xEA32Field;
        
        private bool xEA32FieldSpecified;
        
        private string xEA41Field;
        
        private bool xEA41FieldSpecified;
        
        private string xEA42Field;
        
        private bool xEA42FieldSpecified;
        
        private string xEB21Field;
        
        private bool xEB21FieldSpecified;
        
        private string xEB22Field;
        
        private bool xEB22FieldSpecified;
        
        private string xEB31Field;
        
        private bool xEB31FieldSpecified;
        
        private string xEB32Field;
        
        private bool xEB32FieldSpecified;
        
        private string xEB41Field;
        
        private bool xEB41FieldSpecified;
        
        private string xEB42Field;
        
        private bool xEB42FieldSpecified;
        
        private string xEC21Field;
        
        private bool xEC21FieldSpecified;
        
        private string xEC22Field;
        
        private bool xEC22FieldSpecified;
        
        private string xEC31Field;
        
        private bool xEC31FieldSpecified;
        
        private string xEC32Field;
        
        private bool xEC32FieldSpecified;
        
        private string xEC41Field;
        
        private bool xEC41FieldSpecified;
        
        private string xEC42Field;
        
        private bool xEC42FieldSpecified;
        
        private string x501Field;
        
        private bool x501FieldSpecified;
        
        private string x502Field;
        
        private bool x502FieldSpecified;
        
        private string x511Field;
        
        private bool x511FieldSpecified;
        
        private string x512Field;
        
        private bool x512FieldSpecified;
        
        private string x521Field;
        
        private bool x521FieldSpecified;
        
        private string x522Field;
        
        private bool x522FieldSpecified;
        
        private string x531Field;
        
        private bool x531FieldSpecified;
        
        private string x532Field;
        
        private bool x532FieldSpecified;
        
        private string x541Field;
        
        private bool x541FieldSpecified;
        
        private string x542Field;
        
        private bool x542FieldSpecified;
        
        private string x5411Field;
        
        private string x5412Field;
        
        private string x561Field;
        
        private bool x561FieldSpecified;
        
        private string x562Field;
        
        private bool x562FieldSpecified;
        
        private string x581Field;
        
        private bool x581FieldSpecified;
        
        private string x582Field;
        
        private bool x582FieldSpecified;
        
        private string x641Field;
        
        private bool x641FieldSpecified;
        
        private string x642Field;
        
        private bool x642FieldSpecified;
        
        private string x661Field;
        
        private bool x661FieldSpecified;
        
        private string x662Field;
        
        private bool x662FieldSpecified;
        
        private string x681Field;
        
        private bool x681FieldSpecified;
        
        private string x682Field;
        
        private bool x682FieldSpecified;
        
        private string x751Field;
        
        private bool x751FieldSpecified;
        
        private string x752Field;
        
        private bool x752FieldSpecified;
        
        /// <summary>
        /// The y... fields follow the null-omits rule too, since none of them has a Specified flag.
        /// </summary>
        private string yA1Field;
        
        private string yA2Field;
        
        private string yB1Field;
        
        private string yB2Field;
        
        private string yC1Field;
        
        private string yC2Field;
        
        private string yD1Field;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself from being written as an element. The serializer still
        /// finds it through the "Specified" name suffix, so renaming the property breaks the
        /// pairing without any compile error.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool X162Specified
        {
            get
            {
                return this.x162FieldSpecified;
            }
            set
            {
                this.x162FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType only names the XSD type (normalizedString) reported for this element. The
        /// setter stores the value exactly as given and applies no whitespace rules here.
        /// Unqualified form means the element carries no namespace. On read, an element of the same
        /// local name in a namespace does not bind, and X251 stays null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X251
        {
            get
            {
                return this.x251Field;
            }
            // No check is made in any setter here. Null, empty or over-long strings are all
            // accepted and only show up when the document is written or checked elsewhere.
            set
            {
                this.x251Field = value;
            }
        }
        
        /// <summary>
        /// Same rules as X251: normalizedString type name, no Specified flag, null omits the
        /// element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X252
        {
            get
            {
                return this.x252Field;
            }
            set
            {
                this.x252Field = value;
            }
        }
        
        /// <summary>
        /// Without a DataType this maps to plain xs:string. With no Specified flag, a null value is
        /// the only way to leave the element out.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X261
        {
            get
            {
                return this.x261Field;
            }
            set
            {
                this.x261Field = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X262
        {
            get
            {
                return this.x262Field;
            }
            set
            {
                this.x262Field = value;
            }
        }
        
        /// <summary>
        /// Setting X271 does not set X271Specified, so callers must set both. For example, X271 =
        /// 500 with X271Specified false writes no element. X271Specified = true with X271 never
        /// assigned writes the value 0. The element text must parse as an unsigned integer, so a
        /// negative or non-numeric value makes deserialization throw.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X271
        {
            get
            {
                return this.x271Field;
            }
            set
            {
                this.x271Field = value;
            }
        }
        
        /// <summary>
        /// After deserialization this is true only if the element appeared in the document. It is
        /// the only way to tell a read 0 from the default 0. To remove the element on output, clear
        /// this flag; resetting X271 to 0 is not enough.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool X271Specified
        {
            get
            {
                return this.x271FieldSpecified;
            }
            set
            {
                this.x271FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as X271/X271Specified: the value is written only while X272Specified is
        /// true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X272
        {
            get
            {
                return this.x272Field;
            }
            set
            {
                this.x272Field = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer when the element is read. Callers that assign X272 must set it
        /// themselves.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool X272Specified
        {
            get
            {
                return this.x272FieldSpecified;
            }
            set
            {
                this.x272FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as X271: the default 0 and a read 0 differ only through X281Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X281
        {
            get
            {
                return this.x281Field;
            }
            set
            {
                this.x281Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X281Specified
        {
            get
            {
                return this.x281FieldSpecified;
            }
            set
            {
                this.x281FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as X271: the element is written only while X282Specified is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X282
        {
            get
            {
                return this.x282Field;
            }
            set
            {
                this.x282Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X282Specified
        {
            get
            {
                return this.x282FieldSpecified;
            }
            set
            {
                this.x282FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Output depends on X291Specified, not on the string. With the flag true and an empty
        /// string, an empty element is written.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X291
        {
            get
            {
                return this.x291Field;
            }
            set
            {
                this.x291Field = value;
            }
        }
        
        /// <summary>
        /// On read this is set whenever the element appears, even when empty. That leaves X291 as
        /// an empty string with the flag true, not null.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool X291Specified
        {
            get
            {
                return this.x291FieldSpecified;
            }
            set
            {
                this.x291FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291: the string is written only while X292Specified is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X292
        {
            get
            {
                return this.x292Field;
            }
            set
            {
                this.x292Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X292Specified
        {
            get
            {
                return this.x292FieldSpecified;
            }
            set
            {
                this.x292FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291. Assigning a value here does not switch X301Specified on.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X301
        {
            get
            {
                return this.x301Field;
            }
            set
            {
                this.x301Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X301Specified
        {
            get
            {
                return this.x301FieldSpecified;
            }
            set
            {
                this.x301FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X302
        {
            get
            {
                return this.x302Field;
            }
            set
            {
                this.x302Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X302Specified
        {
            get
            {
                return this.x302FieldSpecified;
            }
            set
            {
                this.x302FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X311Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X311
        {
            get
            {
                return this.x311Field;
            }
            set
            {
                this.x311Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X311Specified
        {
            get
            {
                return this.x311FieldSpecified;
            }
            set
            {
                this.x311FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X312
        {
            get
            {
                return this.x312Field;
            }
            set
            {
                this.x312Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X312Specified
        {
            get
            {
                return this.x312FieldSpecified;
            }
            set
            {
                this.x312FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X321Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X321
        {
            get
            {
                return this.x321Field;
            }
            set
            {
                this.x321Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X321Specified
        {
            get
            {
                return this.x321FieldSpecified;
            }
            set
            {
                this.x321FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X322
        {
            get
            {
                return this.x322Field;
            }
            set
            {
                this.x322Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X322Specified
        {
            get
            {
                return this.x322FieldSpecified;
            }
            set
            {
                this.x322FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X331Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X331
        {
            get
            {
                return this.x331Field;
            }
            set
            {
                this.x331Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X331Specified
        {
            get
            {
                return this.x331FieldSpecified;
            }
            set
            {
                this.x331FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X332
        {
            get
            {
                return this.x332Field;
            }
            set
            {
                this.x332Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X332Specified
        {
            get
            {
                return this.x332FieldSpecified;
            }
            set
            {
                this.x332FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X341Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X341
        {
            get
            {
                return this.x341Field;
            }
            set
            {
                this.x341Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X341Specified
        {
            get
            {
                return this.x341FieldSpecified;
            }
            set
            {
                this.x341FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X342
        {
            get
            {
                return this.x342Field;
            }
            set
            {
                this.x342Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X342Specified
        {
            get
            {
                return this.x342FieldSpecified;
            }
            set
            {
                this.x342FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X351Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X351
        {
            get
            {
                return this.x351Field;
            }
            set
            {
                this.x351Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X351Specified
        {
            get
            {
                return this.x351FieldSpecified;
            }
            set
            {
                this.x351FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X352
        {
            get
            {
                return this.x352Field;
            }
            set
            {
                this.x352Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X352Specified
        {
            get
            {
                return this.x352FieldSpecified;
            }
            set
            {
                this.x352FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X361Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X361
        {
            get
            {
                return this.x361Field;
            }
            set
            {
                this.x361Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X361Specified
        {
            get
            {
                return this.x361FieldSpecified;
            }
            set
            {
                this.x361FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X362
        {
            get
            {
                return this.x362Field;
            }
            set
            {
                this.x362Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X362Specified
        {
            get
            {
                return this.x362FieldSpecified;
            }
            set
            {
                this.x362FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X371Specified. The nearby X3711 and X3712 do not
        /// share this flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X371
        {
            get
            {
                return this.x371Field;
            }
            set
            {
                this.x371Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X371Specified
        {
            get
            {
                return this.x371FieldSpecified;
            }
            set
            {
                this.x371FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X372
        {
            get
            {
                return this.x372Field;
            }
            set
            {
                this.x372Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X372Specified
        {
            get
            {
                return this.x372FieldSpecified;
            }
            set
            {
                this.x372FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Specified flag: written whenever non-null, independent of X371Specified. The
        /// normalizedString DataType does not alter the stored value.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X3711
        {
            get
            {
                return this.x3711Field;
            }
            set
            {
                this.x3711Field = value;
            }
        }
        
        /// <summary>
        /// Same as X3711: its own null check decides output, and X372Specified has no effect on it.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X3712
        {
            get
            {
                return this.x3712Field;
            }
            set
            {
                this.x3712Field = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X391Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X391
        {
            get
            {
                return this.x391Field;
            }
            set
            {
                this.x391Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X391Specified
        {
            get
            {
                return this.x391FieldSpecified;
            }
            set
            {
                this.x391FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X392
        {
            get
            {
                return this.x392Field;
            }
            set
            {
                this.x392Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X392Specified
        {
            get
            {
                return this.x392FieldSpecified;
            }
            set
            {
                this.x392FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X401Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X401
        {
            get
            {
                return this.x401Field;
            }
            set
            {
                this.x401Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X401Specified
        {
            get
            {
                return this.x401FieldSpecified;
            }
            set
            {
                this.x401FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X402
        {
            get
            {
                return this.x402Field;
            }
            set
            {
                this.x402Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X402Specified
        {
            get
            {
                return this.x402FieldSpecified;
            }
            set
            {
                this.x402FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The XE... properties follow the same flag rule as X291. Each string is written only
        /// while its own ...Specified flag is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA21
        {
            get
            {
                return this.xEA21Field;
            }
            set
            {
                this.xEA21Field = value;
            }
        }
        
        /// <summary>
        /// Set on read when XEA21 appears. Assigning XEA21 in code leaves it unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool XEA21Specified
        {
            get
            {
                return this.xEA21FieldSpecified;
            }
            set
            {
                this.xEA21FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA22
        {
            get
            {
                return this.xEA22Field;
            }
            set
            {
                this.xEA22Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEA22Specified
        {
            get
            {
                return this.xEA22FieldSpecified;
            }
            set
            {
                this.xEA22FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA31
        {
            get
            {
                return this.xEA31Field;
            }
            set
            {
                this.xEA31Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEA31Specified
        {
            get
            {
                return this.xEA31FieldSpecified;
            }
            set
            {
                this.xEA31FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA32
        {
            get
            {
                return this.xEA32Field;
            }
            set
            {
                this.xEA32Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEA32Specified
        {
            get
            {
                return this.xEA32FieldSpecified;
            }
            set
            {
                this.xEA32FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA41
        {
            get
            {
                return this.xEA41Field;
            }
            set
            {
                this.xEA41Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEA41Specified
        {
            get
            {
                return this.xEA41FieldSpecified;
            }
            set
            {
                this.xEA41FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA42
        {
            get
            {
                return this.xEA42Field;
            }
            set
            {
                this.xEA42Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEA42Specified
        {
            get
            {
                return this.xEA42FieldSpecified;
            }
            set
            {
                this.xEA42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as XEA21, paired with XEB21Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB21
        {
            get
            {
                return this.xEB21Field;
            }
            set
            {
                this.xEB21Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEB21Specified
        {
            get
            {
                return this.xEB21FieldSpecified;
            }
            set
            {
                this.xEB21FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB22
        {
            get
            {
                return this.xEB22Field;
            }
            set
            {
                this.xEB22Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEB22Specified
        {
            get
            {
                return this.xEB22FieldSpecified;
            }
            set
            {
                this.xEB22FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB31
        {
            get
            {
                return this.xEB31Field;
            }
            set
            {
                this.xEB31Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEB31Specified
        {
            get
            {
                return this.xEB31FieldSpecified;
            }
            set
            {
                this.xEB31FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB32
        {
            get
            {
                return this.xEB32Field;
            }
            set
            {
                this.xEB32Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEB32Specified
        {
            get
            {
                return this.xEB32FieldSpecified;
            }
            set
            {
                this.xEB32FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB41
        {
            get
            {
                return this.xEB41Field;
            }
            set
            {
                this.xEB41Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEB41Specified
        {
            get
            {
                return this.xEB41FieldSpecified;
            }
            set
            {
                this.xEB41FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB42
        {
            get
            {
                return this.xEB42Field;
            }
            set
            {
                this.xEB42Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEB42Specified
        {
            get
            {
                return this.xEB42FieldSpecified;
            }
            set
            {
                this.xEB42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as XEA21, paired with XEC21Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC21
        {
            get
            {
                return this.xEC21Field;
            }
            set
            {
                this.xEC21Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEC21Specified
        {
            get
            {
                return this.xEC21FieldSpecified;
            }
            set
            {
                this.xEC21FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC22
        {
            get
            {
                return this.xEC22Field;
            }
            set
            {
                this.xEC22Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEC22Specified
        {
            get
            {
                return this.xEC22FieldSpecified;
            }
            set
            {
                this.xEC22FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC31
        {
            get
            {
                return this.xEC31Field;
            }
            set
            {
                this.xEC31Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEC31Specified
        {
            get
            {
                return this.xEC31FieldSpecified;
            }
            set
            {
                this.xEC31FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC32
        {
            get
            {
                return this.xEC32Field;
            }
            set
            {
                this.xEC32Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEC32Specified
        {
            get
            {
                return this.xEC32FieldSpecified;
            }
            set
            {
                this.xEC32FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC41
        {
            get
            {
                return this.xEC41Field;
            }
            set
            {
                this.xEC41Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEC41Specified
        {
            get
            {
                return this.xEC41FieldSpecified;
            }
            set
            {
                this.xEC41FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC42
        {
            get
            {
                return this.xEC42Field;
            }
            set
            {
                this.xEC42Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool XEC42Specified
        {
            get
            {
                return this.xEC42FieldSpecified;
            }
            set
            {
                this.xEC42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X501Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X501
        {
            get
            {
                return this.x501Field;
            }
            set
            {
                this.x501Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X501Specified
        {
            get
            {
                return this.x501FieldSpecified;
            }
            set
            {
                this.x501FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X502
        {
            get
            {
                return this.x502Field;
            }
            set
            {
                this.x502Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X502Specified
        {
            get
            {
                return this.x502FieldSpecified;
            }
            set
            {
                this.x502FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X511
        {
            get
            {
                return this.x511Field;
            }
            set
            {
                this.x511Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X511Specified
        {
            get
            {
                return this.x511FieldSpecified;
            }
            set
            {
                this.x511FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X512
        {
            get
            {
                return this.x512Field;
            }
            set
            {
                this.x512Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X512Specified
        {
            get
            {
                return this.x512FieldSpecified;
            }
            set
            {
                this.x512FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X521
        {
            get
            {
                return this.x521Field;
            }
            set
            {
                this.x521Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X521Specified
        {
            get
            {
                return this.x521FieldSpecified;
            }
            set
            {
                this.x521FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X522
        {
            get
            {
                return this.x522Field;
            }
            set
            {
                this.x522Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X522Specified
        {
            get
            {
                return this.x522FieldSpecified;
            }
            set
            {
                this.x522FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X531
        {
            get
            {
                return this.x531Field;
            }
            set
            {
                this.x531Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X531Specified
        {
            get
            {
                return this.x531FieldSpecified;
            }
            set
            {
                this.x531FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X532
        {
            get
            {
                return this.x532Field;
            }
            set
            {
                this.x532Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X532Specified
        {
            get
            {
                return this.x532FieldSpecified;
            }
            set
            {
                this.x532FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X541Specified. X5411 and X5412 below do not share
        /// this flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X541
        {
            get
            {
                return this.x541Field;
            }
            set
            {
                this.x541Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X541Specified
        {
            get
            {
                return this.x541FieldSpecified;
            }
            set
            {
                this.x541FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X542
        {
            get
            {
                return this.x542Field;
            }
            set
            {
                this.x542Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X542Specified
        {
            get
            {
                return this.x542FieldSpecified;
            }
            set
            {
                this.x542FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Specified flag: only null omits this element. The normalizedString DataType leaves
        /// the stored text as set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X5411
        {
            get
            {
                return this.x5411Field;
            }
            set
            {
                this.x5411Field = value;
            }
        }
        
        /// <summary>
        /// Same as X5411: written whenever non-null, independent of X542Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X5412
        {
            get
            {
                return this.x5412Field;
            }
            set
            {
                this.x5412Field = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X561Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X561
        {
            get
            {
                return this.x561Field;
            }
            set
            {
                this.x561Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X561Specified
        {
            get
            {
                return this.x561FieldSpecified;
            }
            set
            {
                this.x561FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X562
        {
            get
            {
                return this.x562Field;
            }
            set
            {
                this.x562Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X562Specified
        {
            get
            {
                return this.x562FieldSpecified;
            }
            set
            {
                this.x562FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X581
        {
            get
            {
                return this.x581Field;
            }
            set
            {
                this.x581Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X581Specified
        {
            get
            {
                return this.x581FieldSpecified;
            }
            set
            {
                this.x581FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X582
        {
            get
            {
                return this.x582Field;
            }
            set
            {
                this.x582Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X582Specified
        {
            get
            {
                return this.x582FieldSpecified;
            }
            set
            {
                this.x582FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X641Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X641
        {
            get
            {
                return this.x641Field;
            }
            set
            {
                this.x641Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X641Specified
        {
            get
            {
                return this.x641FieldSpecified;
            }
            set
            {
                this.x641FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X642
        {
            get
            {
                return this.x642Field;
            }
            set
            {
                this.x642Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X642Specified
        {
            get
            {
                return this.x642FieldSpecified;
            }
            set
            {
                this.x642FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X661
        {
            get
            {
                return this.x661Field;
            }
            set
            {
                this.x661Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X661Specified
        {
            get
            {
                return this.x661FieldSpecified;
            }
            set
            {
                this.x661FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X662
        {
            get
            {
                return this.x662Field;
            }
            set
            {
                this.x662Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X662Specified
        {
            get
            {
                return this.x662FieldSpecified;
            }
            set
            {
                this.x662FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X681
        {
            get
            {
                return this.x681Field;
            }
            set
            {
                this.x681Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X681Specified
        {
            get
            {
                return this.x681FieldSpecified;
            }
            set
            {
                this.x681FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X682
        {
            get
            {
                return this.x682Field;
            }
            set
            {
                this.x682Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X682Specified
        {
            get
            {
                return this.x682FieldSpecified;
            }
            set
            {
                this.x682FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as X291, paired with X751Specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X751
        {
            get
            {
                return this.x751Field;
            }
            set
            {
                this.x751Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X751Specified
        {
            get
            {
                return this.x751FieldSpecified;
            }
            set
            {
                this.x751FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X752
        {
            get
            {
                return this.x752Field;
            }
            set
            {
                this.x752Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool X752Specified
        {
            get
            {
                return this.x752FieldSpecified;
            }
            set
            {
                this.x752FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Specified flag: written whenever non-null, and an empty string writes an empty
        /// element. The DataType only names xs:normalizedString.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string YA1
        {
            get
            {
                return this.yA1Field;
            }
            set
            {
                this.yA1Field = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string YA2
        {
            get
            {
                return this.yA2Field;
            }
            set
            {
                this.yA2Field = value;
            }
        }
        
        /// <summary>
        /// The DataType names xs:token for this element. The setter does not trim or collapse
        /// spaces, so the value is written exactly as stored.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YB1
        {
            get
            {
                return this.yB1Field;
            }
            set
            {
                this.yB1Field = value;
            }
        }
        
        /// <summary>
        /// Same as YB1: token type name only, no flag, null omits the element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YB2
        {
            get
            {
                return this.yB2Field;
            }
            set
            {
                this.yB2Field = value;
            }
        }
        
        /// <summary>
        /// Same as YA1: normalizedString type name, no flag, null omits the element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string YC1
        {
            get
            {
                return this.yC1Field;
            }
            set
            {
                this.yC1Field = value;
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string YC2
        {
            get
            {
                return this.yC2Field;
            }
            set
            {
                this.yC2Field = value;
            }
        }
        
        /// <summary>
        /// Same as YA1: written whenever non-null, with the text stored as given.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string YD1
        {
            get
            {
                return this.yD1Field;
            }
            set
            {
                this.yD1Field = value;
            }
        }
    }
}
