using System;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine2015.CRAXML;
using ZenleRex.TaxEngine2015.MRQXML;

namespace A
{
	/// <summary>
	/// Text, record and XML helpers of the filing code (the xTD members beside Taxbb's JTD, CTD and
	/// TDD). They are the twins of KOB.RecordFormatting's and KOB.Serialization's DVL, FVL, CVL, GVL, SVL, UVL, QVL, YVL,
	/// AVL, MVL, TVL, OVL, IVL, EVL, WVL, VLL, LLL, XLL, BLL and HLL.
	/// </summary>
	public abstract partial class GQK : QQK
	{
		/// <summary>Fits D to W characters: cut when longer, padded on the right with spaces.</summary>
		public string WTD(string D, int W)
		{
			if (D.Length > W)
			{
				return D.Substring(0, W);
			}
			return D.PadRight(W, ' ');
		}

		/// <summary>Fits D to W characters: cut when longer, padded on the left with K.</summary>
		public string WTD(string D, int W, char K)
		{
			if (D.Length > W)
			{
				return D.Substring(0, W);
			}
			return D.PadLeft(W, K);
		}

		/// <summary>Fits D to W characters: cut when longer, padded on the right with K.</summary>
		public string ITD(string D, int W, char K)
		{
			if (D.Length > W)
			{
				return D.Substring(0, W);
			}
			return D.PadRight(W, K);
		}

		/// <summary>Cuts D to at most W characters and trims it.</summary>
		public string KTD(string D, int W)
		{
			if (D.Length > W)
			{
				return D.Substring(0, W).Trim();
			}
			if (D.Length > 1)
			{
				return D.Trim();
			}
			return D;
		}

		/// <summary>Keeps only the characters a name may carry in a filed record.</summary>
		public string STD(string D)
		{
			if (S)
			{
				string text = D.Replace("é", "*eacute;");
				return System.Text.RegularExpressions.Regex.Replace(text, "[^A-Za-z0-9\\@\\!\\$\\&\\+\\/\\|\\-\\*\\.\\(\\);,'`=%:_? ]", string.Empty);
			}
			return System.Text.RegularExpressions.Regex.Replace(D, "[^A-Za-z0-9\\!\\&\\+\\-\\.,_? ]", string.Empty);
		}

		public string STD(string D, int W)
		{
			string text = this.STD(D.Trim());
			if (text.Length > W)
			{
				text = text.Substring(0, W);
			}
			return text;
		}

		/// <summary>Keeps only the characters an address line may carry in a filed record.</summary>
		public string UTD(string D)
		{
			if (S)
			{
				string input = D.Replace(NON.W(8198), NON.W(8201));
				return System.Text.RegularExpressions.Regex.Replace(input, NON.W(8420), string.Empty);
			}
			return System.Text.RegularExpressions.Regex.Replace(D, NON.W(8535), string.Empty);
		}

		public string UTD(string D, int W)
		{
			string text = this.UTD(D);
			if (text.Length > W)
			{
				text = text.Substring(0, W);
			}
			return text;
		}

		/// <summary>
		/// Keeps the characters a name or place may carry in the Quebec XML (callers pass family
		/// and given names and cities): letters, accented ones included, digits, blanks, hyphens,
		/// apostrophes, periods and commas.
		/// </summary>
		public string NTD(string D)
		{
			return System.Text.RegularExpressions.Regex.Replace(D, "[^\\p{L}0-9\\-'\\.,\\s]", string.Empty);
		}

		/// <summary>
		/// NTD of D cut to K characters, without a leading NON.W(219), and padded on the right to
		/// at least W characters.
		/// </summary>
		public string NTD(string D, int W, int K)
		{
			string text = this.NTD(D.Trim());
			if (text.Length > K)
			{
				text = text.Substring(0, K);
			}
			if (text.Trim().StartsWith(NON.W(219)))
			{
				text = text.Substring(1, text.Length - 1);
			}
			if (text.Length < W)
			{
				return text.PadRight(W, ' ');
			}
			return text;
		}

		/// <summary>True for the line codes whose small or negative amounts are still sent (smallAmountCodes).</summary>
		protected bool ETD(string D)
		{
			foreach (string value in GQK.smallAmountCodes)
			{
				if (value.Equals(D))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>True for the line codes that may carry a negative amount (negativeAmountCodes).</summary>
		protected bool MTD(string D)
		{
			foreach (string value in GQK.negativeAmountCodes)
			{
				if (D.Equals(value))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Amount in cents with no decimal point and no leading zeros: 12.5 gives "1250", 0 gives
		/// "0". Digits past the cents are cut, not rounded.
		/// </summary>
		protected static string YTD(double D)
		{
			string text = Convert.ToString(D);
			if (text.IndexOf(".") == -1)
			{
				text += "00";
			}
			else
			{
				int num = text.IndexOf(".");
				if (num + 3 <= text.Length)
				{
					text = text.Substring(0, num + 3);
				}
				else if (num + 2 <= text.Length)
				{
					text = text.Substring(0, num + 2) + "0";
				}
				else
				{
					text += ".00";
				}
				text = text.Replace(".", "");
			}
			if (text.Equals("000"))
			{
				text = "0";
			}
			else if (text.StartsWith("0"))
			{
				text = text.TrimStart(new char[] { '0' });
			}
			return text;
		}

		/// <summary>
		/// Joins the enabled lines of a field table (as XH marked them) into "code+value" items
		/// separated by NON.W(219), in the same kinds as WH: whole amounts, amounts in cents, whole
		/// numbers, text and yes/no answers.
		/// </summary>
		protected string PTD(DataTable D)
		{
			bool flag = true;
			string text = "";
			foreach (DataRow dataRow in D.Rows)
			{
				if (dataRow[NON.W(4354)].ToString().Length == 0)
				{
					continue;
				}
				string tableName = dataRow[NON.W(4410)].ToString();
				string columnName = dataRow[NON.W(4354)].ToString();
				string code = dataRow[NON.W(4421)].ToString();
				string kind = dataRow[NON.W(4361)].ToString();
				bool summed = dataRow[NON.W(4380)].Equals(NON.W(4401));
				string value;
				if (kind == NON.W(4370))
				{
					double amount = Math.Round(summed ? this.FJ(tableName, columnName) : this.RH(tableName, columnName), 2);
					if ((int)amount == 0 || !this.PH(int.Parse(code)))
					{
						continue;
					}
					value = (amount < 0.0 ? "-" : "") + Convert.ToString((int)Math.Abs(amount));
				}
				else if (kind == NON.W(4373))
				{
					double amount = Math.Round(summed ? this.FJ(tableName, columnName) : this.RH(tableName, columnName), 2);
					if (!this.JH(amount) || (amount <= 0.02 && !this.ETD(code)) || !this.PH(int.Parse(code)))
					{
						continue;
					}
					value = (amount < 0.0 ? "-" : "") + GQK.YTD(Math.Abs(amount));
				}
				else if (kind == NON.W(6886))
				{
					int number = summed ? (int)this.FJ(tableName, columnName) : this.HH(tableName, columnName);
					if (number == 0 || !this.PH(int.Parse(code)))
					{
						continue;
					}
					value = Convert.ToString(number);
					if (value.Length == 1 && (code.Equals(NON.W(4109)) || code.Equals(NON.W(4116))))
					{
						value = NON.W(100) + value;
					}
				}
				else if (kind == NON.W(6889))
				{
					value = this.ZH(tableName, columnName);
					if (value.Length == 0)
					{
						continue;
					}
				}
				else if (kind == NON.W(1756))
				{
					if (!this.PH(int.Parse(code)))
					{
						continue;
					}
					if (this.SC(tableName, columnName))
					{
						value = NON.W(366);
					}
					else if (this.ZH(tableName, columnName).ToUpper().Equals(NON.W(6892)))
					{
						value = NON.W(369);
					}
					else
					{
						continue;
					}
				}
				else
				{
					continue;
				}
				if (!flag)
				{
					text += NON.W(219);
				}
				flag = false;
				text = text + code + value;
			}
			return text;
		}

		/// <summary>A CRA XML return line holding the whole part of W (rounded to cents first).</summary>
		protected GenericReturnLineType VTD(string D, double W)
		{
			GenericReturnLineType genericReturnLineType = new GenericReturnLineType();
			genericReturnLineType.FieldCode = D;
			genericReturnLineType.FieldValue = Convert.ToString((int)Math.Round(W, 2));
			return genericReturnLineType;
		}

		/// <summary>A CRA XML return line holding W, which must read as a whole number once
		/// NON.W(219) and '+' are removed; any other text throws.</summary>
		protected GenericReturnLineType VTD(string D, string W)
		{
			GenericReturnLineType genericReturnLineType = new GenericReturnLineType();
			string text = W.Replace(NON.W(219), "").Replace("+", "");
			long num;
			if (!long.TryParse(text, out num))
			{
				throw new Exception("GenericReturnLineType for " + D + " invalid value (" + W);
			}
			genericReturnLineType.FieldCode = D;
			genericReturnLineType.FieldValue = text;
			return genericReturnLineType;
		}

		/// <summary>CRA province code of the return's province code D; an unknown code throws.</summary>
		protected AddressProvinceCode ATD(string D)
		{
			if (D == NON.W(7207)) return AddressProvinceCode.AB;
			if (D == NON.W(794)) return AddressProvinceCode.BC;
			if (D == NON.W(330)) return AddressProvinceCode.MB;
			if (D == NON.W(5186)) return AddressProvinceCode.NB;
			if (D == NON.W(861)) return AddressProvinceCode.NL;
			if (D == NON.W(7202)) return AddressProvinceCode.NS;
			if (D == NON.W(856)) return AddressProvinceCode.NT;
			if (D == NON.W(7212)) return AddressProvinceCode.NU;
			if (D == NON.W(5191)) return AddressProvinceCode.ON;
			if (D == NON.W(5181)) return AddressProvinceCode.PE;
			if (D == NON.W(1097)) return AddressProvinceCode.QC;
			if (D == NON.W(5054)) return AddressProvinceCode.SK;
			if (D == NON.W(789)) return AddressProvinceCode.YT;
			throw new Exception("Address province is a required field.");
		}

		/// <summary>Quebec XML province code of the province code D; an unknown code gives QC.</summary>
		protected codeProvince BTD(string D)
		{
			if (D == NON.W(7207)) return codeProvince.AB;
			if (D == NON.W(794)) return codeProvince.BC;
			if (D == NON.W(330)) return codeProvince.MB;
			if (D == NON.W(5186)) return codeProvince.NB;
			if (D == NON.W(861)) return codeProvince.NL;
			if (D == NON.W(7202)) return codeProvince.NS;
			if (D == NON.W(856)) return codeProvince.NT;
			if (D == NON.W(7212)) return codeProvince.NU;
			if (D == NON.W(5191)) return codeProvince.ON;
			if (D == NON.W(5181)) return codeProvince.PE;
			if (D == NON.W(5054)) return codeProvince.SK;
			if (D == NON.W(789)) return codeProvince.YT;
			return codeProvince.QC;
		}

		/// <summary>A yyyyMMdd date with NON.W(219) put after the year and the month.</summary>
		protected string OTD(string D)
		{
			return D.Insert(6, NON.W(219)).Insert(4, NON.W(219));
		}

		protected string FTD(string D)
		{
			return D.Insert(6, NON.W(219)).Insert(4, NON.W(219));
		}

		/// <summary>An element name for D: "SIN" is put before a name that starts with a digit.</summary>
		protected string QTD(object D)
		{
			string text = (string)D;
			if (char.IsNumber(text, 0))
			{
				return "SIN" + text;
			}
			return text;
		}

		/// <summary>Sets element W under the root of D to K, adding the element when absent.</summary>
		protected void GTD(XmlDocument D, string W, string K)
		{
			XmlElement documentElement = D.DocumentElement;
			XmlNode xmlNode = documentElement.SelectSingleNode("/" + documentElement.Name + "/" + this.QTD(W));
			if (xmlNode != null)
			{
				xmlNode.InnerText = K;
				return;
			}
			XmlNode xmlNode2 = D.CreateElement(this.QTD(W));
			xmlNode2.InnerText = K;
			documentElement.AppendChild(xmlNode2);
		}

		/// <summary>A copy of the XML object D with element W set to the whole amount K.</summary>
		protected object GTD(object D, string W, double K)
		{
			XmlDocument xmlDocument = GQK.ZTD(this.HTD(D));
			this.GTD(xmlDocument, W, string.Format("{0:#;#;0}", K));
			return this.RTD(xmlDocument, new XmlSerializer(D.GetType()));
		}

		/// <summary>Reads the object back from an XML document.</summary>
		protected object RTD(XmlDocument D, XmlSerializer W)
		{
			MemoryStream memoryStream = new MemoryStream();
			D.Save(memoryStream);
			memoryStream.Position = 0L;
			return W.Deserialize(memoryStream);
		}

		/// <summary>Loads XML text into a document (no external resolver).</summary>
		protected static XmlDocument ZTD(string D)
		{
			MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(D));
			memoryStream.Position = 0L;
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.XmlResolver = null;
			xmlDocument.Load(memoryStream);
			return xmlDocument;
		}

		/// <summary>
		/// Serializes D to UTF-8 XML without the xsi/xsd namespaces; null when it cannot be
		/// serialized.
		/// </summary>
		protected string HTD(object D)
		{
			try
			{
				XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
				xmlSerializerNamespaces.Add(NON.W(9076), NON.W(9083));
				MemoryStream memoryStream = new MemoryStream();
				XmlSerializer xmlSerializer = new XmlSerializer(D.GetType());
				YBN yBN = new YBN(memoryStream, Encoding.UTF8);
				yBN.Formatting = Formatting.Indented;
				yBN.Indentation = 0;
				xmlSerializer.Serialize(yBN, D, xmlSerializerNamespaces);
				memoryStream = (MemoryStream)yBN.BaseStream;
				string text = this.CTD(memoryStream.ToArray());
				return text.Replace(NON.W(9142), NON.W(9225));
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
