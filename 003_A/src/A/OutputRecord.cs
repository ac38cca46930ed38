namespace A
{
	/// <summary>
	/// One field of a return as the output-fields report lists it. Every text is non-null.
	/// </summary>
	public class OutputRecord
	{
		public string _customerName = "";
		public string _databaseName = "";
		public string _version = "";
		public int _yearCode;
		public string _pageNum = "";
		public string _pageName = "";
		public string _sectionName = "";
		public string _paymentName = "";
		public string _chosenEnum = "";
		public string _eColumn = "";
		public string _fieldName = "";
		public string _formName = "";
		public string _formInformation = "";
		public string _formTitle = "";
		public string _formType = "";
		public string _aColumn = "";
		public string _value = "";
		public string _valueType = "";
		public string _path = "";
		public string _boundsstring = "";
	}
}
