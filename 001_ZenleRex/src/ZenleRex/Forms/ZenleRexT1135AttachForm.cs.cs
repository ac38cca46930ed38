using System;
using ZenleRex.Graphics;
using System.Collections.Specialized;

using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Attachment form that registers one form file and contributes no printed pages.
	/// </summary>
	public class ZenleRexT1135AttachForm : ZenleRexForm
	{

        string t1135index;

		#region Constructors

		// Default constructor

        public ZenleRexT1135AttachForm(int index, String idx)
            : base(index, "Attachments", "T1135 Attachment", "RL-1 Attach", "RL-1 Data", true)
		{
            // Concatenating with "" turns a null idx into an empty string, so the field is never
            // null.
            t1135index = "" + idx; 
            name = "Attachments" + idx;
 
			formFiles = new string[1];
			// The index is appended after the file extension, so each instance registers a
			// distinct name.
			formFiles[0] = ("TF1--v2.pdf" + idx + "");
		}
		#endregion
		#region print Forms Methods
		/// <summary>
		/// AddPrintForms
		/// Add Forms associated with ZenleRexForm
		/// and return the number of pages added
		/// </summary>
		public override  int[] AddPrintForms(StringCollection col)
		{
			// An empty array means this form adds no pages to the collection.
			return new int[0];
		}
		#endregion

	}//End Form Class
}//End Namespace
