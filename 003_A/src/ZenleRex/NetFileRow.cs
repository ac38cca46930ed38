using System.Data;

namespace ZenleRex
{
	/// <summary>
	/// The row of the NETFILE/ETR information table (transmitter, representative, firm, address,
	/// boxes 01-25 and the four accounts) that FK checks before printing. Every value is text; the
	/// columns carry the member names.
	/// </summary>
	public class NetFileRow : DataRow
	{
		/// <summary>
		/// Only a DataTable can supply a DataRowBuilder, so these rows are made through their
		/// table, never on their own.
		/// </summary>
		public NetFileRow(DataRowBuilder builder) : base(builder)
		{
		}

		/// <summary>
		/// Each getter casts the stored value to string. A null field holds DBNull, and the cast
		/// throws InvalidCastException, so test the matching IsNull method first. The column must
		/// exist under the member's name, or the indexer throws ArgumentException.
		/// </summary>
		public string Account1 { get { return (string)this["Account1"]; } }
		/// <summary>
		/// This is true when the field was never set or was set to DBNull. Call it before reading
		/// Account1.
		/// </summary>
		public bool IsAccount1Null() { return IsNull("Account1"); }
		public string Account2 { get { return (string)this["Account2"]; } }
		public bool IsAccount2Null() { return IsNull("Account2"); }
		public string Account3 { get { return (string)this["Account3"]; } }
		public bool IsAccount3Null() { return IsNull("Account3"); }
		public string Account4 { get { return (string)this["Account4"]; } }
		public bool IsAccount4Null() { return IsNull("Account4"); }
		public string AltPhone { get { return (string)this["AltPhone"]; } }
		public bool IsAltPhoneNull() { return IsNull("AltPhone"); }
		/// <summary>
		/// The boxes are kept as text like every other column, so a box is read with the same
		/// IsNull-then-get rule and never as a number.
		/// </summary>
		public string Box01 { get { return (string)this["Box01"]; } }
		public bool IsBox01Null() { return IsNull("Box01"); }
		public string Box02 { get { return (string)this["Box02"]; } }
		public bool IsBox02Null() { return IsNull("Box02"); }
		public string Box03 { get { return (string)this["Box03"]; } }
		public bool IsBox03Null() { return IsNull("Box03"); }
		public string Box04 { get { return (string)this["Box04"]; } }
		public bool IsBox04Null() { return IsNull("Box04"); }
		public string Box05 { get { return (string)this["Box05"]; } }
		public bool IsBox05Null() { return IsNull("Box05"); }
		public string Box06 { get { return (string)this["Box06"]; } }
		public bool IsBox06Null() { return IsNull("Box06"); }
		public string Box07 { get { return (string)this["Box07"]; } }
		public bool IsBox07Null() { return IsNull("Box07"); }
		public string Box08 { get { return (string)this["Box08"]; } }
		public bool IsBox08Null() { return IsNull("Box08"); }
		public string Box09 { get { return (string)this["Box09"]; } }
		public bool IsBox09Null() { return IsNull("Box09"); }
		public string Box10 { get { return (string)this["Box10"]; } }
		public bool IsBox10Null() { return IsNull("Box10"); }
		public string Box11 { get { return (string)this["Box11"]; } }
		public bool IsBox11Null() { return IsNull("Box11"); }
		public string Box12 { get { return (string)this["Box12"]; } }
		public bool IsBox12Null() { return IsNull("Box12"); }
		public string Box13 { get { return (string)this["Box13"]; } }
		public bool IsBox13Null() { return IsNull("Box13"); }
		public string Box14 { get { return (string)this["Box14"]; } }
		public bool IsBox14Null() { return IsNull("Box14"); }
		public string Box15 { get { return (string)this["Box15"]; } }
		public bool IsBox15Null() { return IsNull("Box15"); }
		public string Box16 { get { return (string)this["Box16"]; } }
		public bool IsBox16Null() { return IsNull("Box16"); }
		public string Box17 { get { return (string)this["Box17"]; } }
		public bool IsBox17Null() { return IsNull("Box17"); }
		public string Box18 { get { return (string)this["Box18"]; } }
		public bool IsBox18Null() { return IsNull("Box18"); }
		public string Box19 { get { return (string)this["Box19"]; } }
		public bool IsBox19Null() { return IsNull("Box19"); }
		public string Box20 { get { return (string)this["Box20"]; } }
		public bool IsBox20Null() { return IsNull("Box20"); }
		public string Box21 { get { return (string)this["Box21"]; } }
		public bool IsBox21Null() { return IsNull("Box21"); }
		public string Box22 { get { return (string)this["Box22"]; } }
		public bool IsBox22Null() { return IsNull("Box22"); }
		public string Box23 { get { return (string)this["Box23"]; } }
		public bool IsBox23Null() { return IsNull("Box23"); }
		public string Box24 { get { return (string)this["Box24"]; } }
		public bool IsBox24Null() { return IsNull("Box24"); }
		public string Box25 { get { return (string)this["Box25"]; } }
		public bool IsBox25Null() { return IsNull("Box25"); }
		/// <summary>
		/// The firm, representative and contact fields below are text too and follow the same
		/// IsNull rule. An empty string is a value, not null.
		/// </summary>
		public string BusinessName { get { return (string)this["BusinessName"]; } }
		public bool IsBusinessNameNull() { return IsNull("BusinessName"); }
		public string City { get { return (string)this["City"]; } }
		public bool IsCityNull() { return IsNull("City"); }
		public string ContactFirstName { get { return (string)this["ContactFirstName"]; } }
		public bool IsContactFirstNameNull() { return IsNull("ContactFirstName"); }
		public string ContactLastName { get { return (string)this["ContactLastName"]; } }
		public bool IsContactLastNameNull() { return IsNull("ContactLastName"); }
		public string EfileNumber { get { return (string)this["EfileNumber"]; } }
		public bool IsEfileNumberNull() { return IsNull("EfileNumber"); }
		public string FirmBranch { get { return (string)this["FirmBranch"]; } }
		public bool IsFirmBranchNull() { return IsNull("FirmBranch"); }
		public string FirmName { get { return (string)this["FirmName"]; } }
		public bool IsFirmNameNull() { return IsNull("FirmName"); }
		public string FirmNumber { get { return (string)this["FirmNumber"]; } }
		public bool IsFirmNumberNull() { return IsNull("FirmNumber"); }
		public string Phone { get { return (string)this["Phone"]; } }
		public bool IsPhoneNull() { return IsNull("Phone"); }
		public string PostalCode { get { return (string)this["PostalCode"]; } }
		public bool IsPostalCodeNull() { return IsNull("PostalCode"); }
		public string Province { get { return (string)this["Province"]; } }
		public bool IsProvinceNull() { return IsNull("Province"); }
		public string RepAltPhone { get { return (string)this["RepAltPhone"]; } }
		public bool IsRepAltPhoneNull() { return IsNull("RepAltPhone"); }
		public string RepExtension { get { return (string)this["RepExtension"]; } }
		public bool IsRepExtensionNull() { return IsNull("RepExtension"); }
		public string RepFirstName { get { return (string)this["RepFirstName"]; } }
		public bool IsRepFirstNameNull() { return IsNull("RepFirstName"); }
		public string RepLastName { get { return (string)this["RepLastName"]; } }
		public bool IsRepLastNameNull() { return IsNull("RepLastName"); }
		public string RepPhone { get { return (string)this["RepPhone"]; } }
		public bool IsRepPhoneNull() { return IsNull("RepPhone"); }
		/// <summary>
		/// The SIN is text, so its digits come back exactly as they were entered.
		/// </summary>
		public string SinNumber { get { return (string)this["SinNumber"]; } }
		public bool IsSinNumberNull() { return IsNull("SinNumber"); }
		public string Street { get { return (string)this["Street"]; } }
		public bool IsStreetNull() { return IsNull("Street"); }
	}
}
