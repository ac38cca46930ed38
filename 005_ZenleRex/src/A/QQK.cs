using System;
using System.Collections.Specialized;
using System.IO;
using ZenleRex.TaxEngine2015.CRAXML;

namespace A
{
	/// <summary>
	/// Root of the form and engine chain (GQK, RQK, ZQK, TGK and the provincial engines); SBN.ZD
	/// holds the attached engine under this type. It declares the members that the forms and
	/// engines override, with the defaults of the KOB family's twin members: nothing to file, no
	/// messages, and the members a form must supply before use throw.
	/// </summary>
	public abstract class QQK
	{
		/// <summary>Province code of the engine (TGK copies it to SBN.KK).</summary>
		public virtual string TQ
		{
			get
			{
				throw new ApplicationException("This method should not be called");
			}
		}

		protected virtual string CF
		{
			get
			{
				throw new ApplicationException("This method should not be called");
			}
		}

		/// <summary>True when the form holds data to file.</summary>
		public virtual bool FF
		{
			get
			{
				return false;
			}
		}

		protected virtual bool ZF
		{
			get
			{
				return false;
			}
		}

		/// <summary>Filing errors; overrides add theirs to base.GF.</summary>
		protected virtual StringCollection GF
		{
			get
			{
				return new StringCollection();
			}
		}

		/// <summary>Review messages; overrides add theirs to base.RF.</summary>
		protected virtual StringCollection RF
		{
			get
			{
				return new StringCollection();
			}
		}

		/// <summary>Second message collection of GQK.PF (PF(true)).</summary>
		protected virtual StringCollection HF
		{
			get
			{
				return new StringCollection();
			}
		}

		/// <summary>True when slip/statement row D holds data to file.</summary>
		protected virtual bool QF(int D)
		{
			return false;
		}

		/// <summary>Fixed-layout record of row D.</summary>
		protected virtual string KQ(int D)
		{
			return "";
		}

		protected virtual void WQ(SelectedFinancialDataType D, int W)
		{
		}

		public virtual void UQ(SelectedFinancialDataType D, int W)
		{
			throw new ApplicationException("This method should not be called");
		}

		public virtual int SQ(StreamWriter D, int W, int K)
		{
			throw new ApplicationException("This method should not be called");
		}

		public virtual int SQ(StreamWriter D, bool W, int K, int S)
		{
			throw new ApplicationException("This method should not be called");
		}

		/// <summary>Clears the engine's provincial form.</summary>
		public virtual void MQ()
		{
		}

		public virtual void LQ(bool D)
		{
		}

		protected virtual double TG
		{
			get
			{
				return 0.0;
			}
		}
	}
}
