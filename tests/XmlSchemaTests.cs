using System;
using System.IO;
using System.Xml.Serialization;
using Xunit;
using CRA = ZenleRex.TaxEngine2015.CRAXML;
using T1135 = ZenleRex.TaxEngine2015.T1135XML;
using MRQ = ZenleRex.TaxEngine2015.MRQXML;

// The three XML models the engine fills: CRA EFILE (GQK.CZ), T1135 (GQK.SF) and Quebec TP-1D
// (DGK.MXD). Building an XmlSerializer for a root reflects every type reachable from it, so a
// broken attribute anywhere below (duplicate element name, bad choice, missing Specified pair)
// throws here.
public class XmlSchemaTests
{
    /// <summary>
    /// Building the serializer per call is where a bad mapping anywhere under T throws. Returning
    /// the written text as well lets a test check element names and left-out elements, which
    /// comparing the read-back object alone would not show.
    /// </summary>
    static T RoundTrip<T>(T value, out string xml)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        xml = writer.ToString();
        // Reads back through the same serializer from the text just written, so each assertion on
        // the result covers both writing and reading.
        return (T)serializer.Deserialize(new StringReader(xml));
    }

    [Fact]
    public void EfileReturnRoundTripsWithItsTaxpayerAndFinancialData()
    {
        // TaxPreparerAuthorizationIndicator is written only while its Specified flag is true.
        // Without the flag the value would be dropped and the assertion on the flag after the
        // round trip would fail.
        var efile = new CRA.EfileType
        {
            EfileData = new CRA.EfileDataType
            {
                DocumentControlNumber = new CRA.DocumentControlNumberType { TaxPreparerEfilerNumber = "A1234", TaxPreparerReturnControlNumber = "00000001" },
                TaxPreparerPreAssessmentReviewContactCode = CRA.TaxPreparerPreAssessmentReviewContactCode.Item2,
                TaxPreparerAuthorizationIndicator = "1",
                TaxPreparerAuthorizationIndicatorSpecified = true,
            },
            T1Return = new CRA.T1ReturnType { SoftwareID = "SW", ReturnLine = new[] { new CRA.GenericReturnLineType { FieldCode = "15000", FieldValue = "1234.56" } } },
        };
        var taxpayer = new CRA.TaxpayerDataType
        {
            TaxpayerBasicData = new CRA.IndividualBasicDataType { TaxpayerMaritalStatusCode = CRA.TaxpayerMaritalStatusCode.Item4, SelfEmployedSpouseDeadlineIndicator = 1m },
            TaxpayerContactData = new CRA.IndividualContactDataType(),
        };
        taxpayer.TaxpayerContactData.TaxpayerName = new CRA.CompleteIndividualNameType { FamilyName = new CRA.FamilyName1 { Value = "Tremblay" }, GivenName = new CRA.GivenName1 { Value = "Marie" } };
        taxpayer.TaxpayerContactData.TaxpayerMailingAddress = new CRA.MailingAddressType
        {
            CanadianMailingAddress = new CRA.CanadianMailingAddressType { AddressProvinceCode = CRA.AddressProvinceCode.QC, AddressStreetText = new CRA.AddressStreetText { Value = "1 rue Principale" } },
        };
        efile.T1Return.TaxpayerData = taxpayer;
        var business = new CRA.BusinessActivityDataType { BusinessAddress = new CRA.BusinessAddressType { BusinessAddressStreetText = new CRA.BusinessAddressStreetText { Value = "2 rue Est" } } };
        // With a choice item, the element name comes from ItemElementName, so it must name the
        // element that fits the runtime type of Item.
        efile.T1Return.SelectedFinancialData = new[] { new CRA.SelectedFinancialDataType { Item = business, ItemElementName = CRA.ItemChoiceType.BusinessActivityData } };

        var back = RoundTrip(efile, out string xml);

        Assert.Contains("Efile", xml);
        Assert.Equal("A1234", back.EfileData.DocumentControlNumber.TaxPreparerEfilerNumber);
        Assert.Equal(CRA.TaxPreparerPreAssessmentReviewContactCode.Item2, back.EfileData.TaxPreparerPreAssessmentReviewContactCode);
        // The flag can only come back true if the indicator element was actually written.
        Assert.True(back.EfileData.TaxPreparerAuthorizationIndicatorSpecified);
        Assert.Equal("1234.56", back.T1Return.ReturnLine[0].FieldValue);
        Assert.Equal(CRA.TaxpayerMaritalStatusCode.Item4, back.T1Return.TaxpayerData.TaxpayerBasicData.TaxpayerMaritalStatusCode);
        Assert.Equal("Marie", back.T1Return.TaxpayerData.TaxpayerContactData.TaxpayerName.GivenName.Value);
        Assert.Equal(CRA.AddressProvinceCode.QC, back.T1Return.TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressProvinceCode);
        Assert.Equal(CRA.ItemChoiceType.BusinessActivityData, back.T1Return.SelectedFinancialData[0].ItemElementName);
        // Item reads back as object. The cast proves the choice picked BusinessActivityDataType
        // again, not just some element.
        Assert.Equal("2 rue Est", ((CRA.BusinessActivityDataType)back.T1Return.SelectedFinancialData[0].Item).BusinessAddress.BusinessAddressStreetText.Value);

        // Outside the W/K filing modes GQK.CZ writes the T1 return alone, as its own root.
        var alone = RoundTrip(efile.T1Return, out string returnXml);
        // The root name comes from the type itself, not from the T1Return property of EfileType,
        // so this checks that the type alone writes a T1Return root.
        Assert.Contains("<T1Return", returnXml);
        Assert.Equal("SW", alone.SoftwareID);
    }

    [Fact]
    public void T1135StatementRoundTripsWithTheIndividualTaxpayer()
    {
        // FunctionalCurrencyCode and IndividualSelfEmploymentCode are each written only with their
        // Specified flag set.
        var statement = new T1135.ForeignIncomeVerificationStatementType
        {
            SoftwareID = "SW",
            FunctionalCurrencyCode = "USD",
            FunctionalCurrencyCodeSpecified = true,
            TaxpayerIdentification = new T1135.TaxpayerIdentificationType
            {
                Item = new T1135.IndividualTaxpayerType
                {
                    SocialInsuranceNumber = "046454286",
                    IndividualSelfEmploymentCode = T1135.IndividualSelfEmploymentCode.Item2,
                    IndividualSelfEmploymentCodeSpecified = true,
                    TaxpayerName = new T1135.CompleteIndividualNameType { FamilyName = new T1135.FamilyName1 { Value = "Roy" } },
                },
            },
            TaxpayerAddress = new T1135.TaxpayerAddressType { AddressMunicipalityName = new T1135.AddressMunicipalityName { Value = "Laval" }, CountryCode = "CA" },
        };

        var back = RoundTrip(statement, out string xml);

        Assert.Contains("ForeignIncomeVerificationStatement", xml);
        Assert.Equal("USD", back.FunctionalCurrencyCode);
        // The number is kept as a string so its leading zero survives. As a number, 046454286
        // would come back as 46454286.
        Assert.Equal("046454286", back.TaxpayerIdentification.Item.SocialInsuranceNumber);
        Assert.Equal(T1135.IndividualSelfEmploymentCode.Item2, back.TaxpayerIdentification.Item.IndividualSelfEmploymentCode);
        Assert.Equal("Roy", back.TaxpayerIdentification.Item.TaxpayerName.FamilyName.Value);
        Assert.Equal("Laval", back.TaxpayerAddress.AddressMunicipalityName.Value);
    }

    [Fact]
    public void Tp1dRoundTripsThePiecesOfTheTaxpayerFinancialBlockAndTheDependantAmounts()
    {
        // The taxpayer's financial block is one class spread over 15 files; values set in
        // different pieces must all reach the file and come back.
        var financial = new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
        {
            I52 = 7, I52Specified = true,                  // T1 piece
            PEPE22 = "10.00",                              // base piece
            TP44204 = "20.00", TP44204Specified = true,    // piece .3, property-only
            X162 = "30.00", X162Specified = true,          // pieces .10 and .11
            QF30 = "40.00", QF30Specified = true,          // piece .14
            TP18 = 3,
            F9917 = MRQ.indicateur.Item1,
        };
        // Each entry of the object array is written under the element name mapped to its class, in
        // array order. The A40 and A52 entries here share ligne "1" and differ only by type.
        var charge = new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge
        {
            A35 = MRQ.lienParente.Item7,
            Montant_autre_personne_charge = new object[]
            {
                new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 { ligne = "1", Value = "100.00" },
                new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52 { ligne = "1", Value = "5.00" },
            },
        };
        var tp1d = new MRQ.TP1D
        {
            Transmission = new MRQ.TP1DTransmission { IndProd = MRQ.TP1DTransmissionIndProd.P, NoTransm = "0001" },
            Declaration = new MRQ.TP1DDeclaration
            {
                noSeqDecl = "0001",
                Formulaire_TP1D = new MRQ.TP1DDeclarationFormulaire_TP1D
                {
                    TP1D_Particulier = new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_Particulier { TP1 = "Tremblay", TP3 = MRQ.indicateur.Item1, TP3Specified = true, TP802 = MRQ.codeProvince.QC, Informations_financieres = financial },
                    TP1D_Autres_personnes_charge = new[] { charge },
                    Donnees_Financieres_Choisies = new object[] { new MRQ.TP1DDeclarationFormulaire_TP1DFederales { DF9006 = "123", DF900B = MRQ.codeProvince.ON } },
                },
            },
        };

        var back = RoundTrip(tp1d, out string xml);

        // The property has no hyphen, but the element does, so this checks the mapped name rather
        // than the member name.
        Assert.Contains("<TP-1D_Particulier>", xml);
        // ligne is an attribute and Value is the element text, so the exact markup is asserted.
        Assert.Contains("<A52 ligne=\"1\">5.00</A52>", xml);
        Assert.Equal(MRQ.TP1DTransmissionIndProd.P, back.Transmission.IndProd);
        var person = back.Declaration.Formulaire_TP1D.TP1D_Particulier;
        Assert.Equal("Tremblay", person.TP1);
        Assert.True(person.TP3Specified);
        Assert.Equal(MRQ.codeProvince.QC, person.TP802);
        var f = person.Informations_financieres;
        Assert.Equal((ushort)7, f.I52);
        Assert.Equal("10.00", f.PEPE22);
        Assert.Equal("20.00", f.TP44204);
        Assert.Equal("30.00", f.X162);
        Assert.Equal("40.00", f.QF30);
        Assert.Equal((byte)3, f.TP18);
        var amounts = back.Declaration.Formulaire_TP1D.TP1D_Autres_personnes_charge[0].Montant_autre_personne_charge;
        // The second entry reads back as A52, so the type-to-element mapping holds both ways and
        // the order is kept.
        Assert.IsType<MRQ.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52>(amounts[1]);
        Assert.Equal(MRQ.lienParente.Item7, back.Declaration.Formulaire_TP1D.TP1D_Autres_personnes_charge[0].A35);
        // DF900B is set to ON while the person's TP802 is QC, so the federal block's province is
        // not mixed up with the person's.
        Assert.Equal(MRQ.codeProvince.ON, ((MRQ.TP1DDeclarationFormulaire_TP1DFederales)back.Declaration.Formulaire_TP1D.Donnees_Financieres_Choisies[0]).DF900B);
    }

    [Fact]
    public void AFinancialLineWhoseSpecifiedFlagIsDownIsLeftOutOfTheTp1d()
    {
        // DGK sets a value and its flag together; a value alone must not be filed, and a line
        // that is absent from the file comes back with its flag down.
        var financial = new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres { TP44204 = "20.00", J165 = "5.00", J165Specified = true };

        var back = RoundTrip(financial, out string xml);

        // TP44204 has a value but no flag, so nothing of it is written.
        Assert.DoesNotContain("TP44204", xml);
        Assert.False(back.TP44204Specified);
        // Nothing was read for TP44204, so the value stays at its default of null as well as the
        // flag staying down.
        Assert.Null(back.TP44204);
        Assert.True(back.J165Specified);
        Assert.Equal("5.00", back.J165);
    }
}
