namespace ZenleRex.TaxEngine2015.MRQXML
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclaration {
        
        private TP1DDeclarationInfoDeclaration infoDeclarationField;
        
        private TP1DDeclarationFormulaire_TP1D formulaire_TP1DField;
        
        private string noSeqDeclField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInfoDeclaration InfoDeclaration {
            get {
                return this.infoDeclarationField;
            }
            set {
                this.infoDeclarationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Formulaire_TP-1D", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1D Formulaire_TP1D {
            get {
                return this.formulaire_TP1DField;
            }
            set {
                this.formulaire_TP1DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string noSeqDecl {
            get {
                return this.noSeqDeclField;
            }
            set {
                this.noSeqDeclField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationInfoDeclaration {
        
        private string dateCreatDeclField;
        
        private TP1DDeclarationInfoDeclarationNoControleDecl noControleDeclField;
        
        private string noLogclField;
        
        private string noSerieLogclField;
        
        private byte noAutorLogclField;
        
        private string codeCertificationField;
        
        private string idPartenaireField;
        
        private string idProduitField;
        
        private string champIndust1Field;
        
        private string champIndust2Field;
        
        private string adrCourrielField;
        
        private string noCasEssaiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateCreatDecl {
            get {
                return this.dateCreatDeclField;
            }
            set {
                this.dateCreatDeclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInfoDeclarationNoControleDecl NoControleDecl {
            get {
                return this.noControleDeclField;
            }
            set {
                this.noControleDeclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NoLogcl {
            get {
                return this.noLogclField;
            }
            set {
                this.noLogclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NoSerieLogcl {
            get {
                return this.noSerieLogclField;
            }
            set {
                this.noSerieLogclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte NoAutorLogcl {
            get {
                return this.noAutorLogclField;
            }
            set {
                this.noAutorLogclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string CodeCertification {
            get {
                return this.codeCertificationField;
            }
            set {
                this.codeCertificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string IdPartenaire {
            get {
                return this.idPartenaireField;
            }
            set {
                this.idPartenaireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string IdProduit {
            get {
                return this.idProduitField;
            }
            set {
                this.idProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ChampIndust1 {
            get {
                return this.champIndust1Field;
            }
            set {
                this.champIndust1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ChampIndust2 {
            get {
                return this.champIndust2Field;
            }
            set {
                this.champIndust2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AdrCourriel {
            get {
                return this.adrCourrielField;
            }
            set {
                this.adrCourrielField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NoCasEssai {
            get {
                return this.noCasEssaiField;
            }
            set {
                this.noCasEssaiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationInfoDeclarationNoControleDecl {
        
        private string noPrepField;
        
        private string noReperField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NoPrep {
            get {
                return this.noPrepField;
            }
            set {
                this.noPrepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NoReper {
            get {
                return this.noReperField;
            }
            set {
                this.noReperField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1D {
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Particulier tP1D_ParticulierField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Conjoint tP1D_ConjointField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] tP1D_ExConjointField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] tP1D_Enfant_mineurField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] tP1D_Enfant_majeurField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] tP1D_Autres_personnes_chargeField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[] tP1D_Frais_scolarite_transferesField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] tP1D_Enfant_admissibleField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] tP1D_Enfant_frais_gardeField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel[] tP1D_Aidant_naturelField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i[] tP1D_Enfants_subventionnes_annexe_iField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Personne_incapacite_significative[] tP1D_Personne_incapacite_significativeField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe tP1D_Enfant_designeField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[] tP1D_Transfert_enfant_majeur_postField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen tP1D_Frais_scolarite_examenField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_1[] tP1D_Coproprietaires_LogiRenov_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_1[] tP1D_Entrepreneurs_LogiRenov_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_1[] tP1D_Commercants_LogiRenov_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_2[] tP1D_Coproprietaires_LogiRenov_Formulaire_2Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_2[] tP1D_Entrepreneurs_LogiRenov_Formulaire_2Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_2[] tP1D_Commercants_LogiRenov_Formulaire_2Field;
        
        private object[] donnees_Financieres_ChoisiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Particulier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Particulier TP1D_Particulier {
            get {
                return this.tP1D_ParticulierField;
            }
            set {
                this.tP1D_ParticulierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Conjoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Conjoint TP1D_Conjoint {
            get {
                return this.tP1D_ConjointField;
            }
            set {
                this.tP1D_ConjointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_ExConjoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] TP1D_ExConjoint {
            get {
                return this.tP1D_ExConjointField;
            }
            set {
                this.tP1D_ExConjointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_mineur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] TP1D_Enfant_mineur {
            get {
                return this.tP1D_Enfant_mineurField;
            }
            set {
                this.tP1D_Enfant_mineurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_majeur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] TP1D_Enfant_majeur {
            get {
                return this.tP1D_Enfant_majeurField;
            }
            set {
                this.tP1D_Enfant_majeurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Autres_personnes_charge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] TP1D_Autres_personnes_charge {
            get {
                return this.tP1D_Autres_personnes_chargeField;
            }
            set {
                this.tP1D_Autres_personnes_chargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Frais_scolarite_transferes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[] TP1D_Frais_scolarite_transferes {
            get {
                return this.tP1D_Frais_scolarite_transferesField;
            }
            set {
                this.tP1D_Frais_scolarite_transferesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_admissible", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] TP1D_Enfant_admissible {
            get {
                return this.tP1D_Enfant_admissibleField;
            }
            set {
                this.tP1D_Enfant_admissibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_frais_garde", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] TP1D_Enfant_frais_garde {
            get {
                return this.tP1D_Enfant_frais_gardeField;
            }
            set {
                this.tP1D_Enfant_frais_gardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Aidant_naturel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel[] TP1D_Aidant_naturel {
            get {
                return this.tP1D_Aidant_naturelField;
            }
            set {
                this.tP1D_Aidant_naturelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfants_subventionnes_annexe_i", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i[] TP1D_Enfants_subventionnes_annexe_i {
            get {
                return this.tP1D_Enfants_subventionnes_annexe_iField;
            }
            set {
                this.tP1D_Enfants_subventionnes_annexe_iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Personne_incapacite_significative", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Personne_incapacite_significative[] TP1D_Personne_incapacite_significative {
            get {
                return this.tP1D_Personne_incapacite_significativeField;
            }
            set {
                this.tP1D_Personne_incapacite_significativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_designe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe TP1D_Enfant_designe {
            get {
                return this.tP1D_Enfant_designeField;
            }
            set {
                this.tP1D_Enfant_designeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Transfert_enfant_majeur_post", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[] TP1D_Transfert_enfant_majeur_post {
            get {
                return this.tP1D_Transfert_enfant_majeur_postField;
            }
            set {
                this.tP1D_Transfert_enfant_majeur_postField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Frais_scolarite_examen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen TP1D_Frais_scolarite_examen {
            get {
                return this.tP1D_Frais_scolarite_examenField;
            }
            set {
                this.tP1D_Frais_scolarite_examenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Coproprietaires_LogiRenov_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_1[] TP1D_Coproprietaires_LogiRenov_Formulaire_1 {
            get {
                return this.tP1D_Coproprietaires_LogiRenov_Formulaire_1Field;
            }
            set {
                this.tP1D_Coproprietaires_LogiRenov_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Entrepreneurs_LogiRenov_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_1[] TP1D_Entrepreneurs_LogiRenov_Formulaire_1 {
            get {
                return this.tP1D_Entrepreneurs_LogiRenov_Formulaire_1Field;
            }
            set {
                this.tP1D_Entrepreneurs_LogiRenov_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Commercants_LogiRenov_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_1[] TP1D_Commercants_LogiRenov_Formulaire_1 {
            get {
                return this.tP1D_Commercants_LogiRenov_Formulaire_1Field;
            }
            set {
                this.tP1D_Commercants_LogiRenov_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Coproprietaires_LogiRenov_Formulaire_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_2[] TP1D_Coproprietaires_LogiRenov_Formulaire_2 {
            get {
                return this.tP1D_Coproprietaires_LogiRenov_Formulaire_2Field;
            }
            set {
                this.tP1D_Coproprietaires_LogiRenov_Formulaire_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Entrepreneurs_LogiRenov_Formulaire_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_2[] TP1D_Entrepreneurs_LogiRenov_Formulaire_2 {
            get {
                return this.tP1D_Entrepreneurs_LogiRenov_Formulaire_2Field;
            }
            set {
                this.tP1D_Entrepreneurs_LogiRenov_Formulaire_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Commercants_LogiRenov_Formulaire_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_2[] TP1D_Commercants_LogiRenov_Formulaire_2 {
            get {
                return this.tP1D_Commercants_LogiRenov_Formulaire_2Field;
            }
            set {
                this.tP1D_Commercants_LogiRenov_Formulaire_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TP_80", typeof(TP1DDeclarationFormulaire_TP1DTP_80), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TP_128", typeof(TP1DDeclarationFormulaire_TP1DTP_128), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Federales", typeof(TP1DDeclarationFormulaire_TP1DFederales), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Donnees_Financieres_Choisies {
            get {
                return this.donnees_Financieres_ChoisiesField;
            }
            set {
                this.donnees_Financieres_ChoisiesField = value;
            }
        }
    }
}
