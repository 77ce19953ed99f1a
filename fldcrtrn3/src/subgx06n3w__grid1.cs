/*
 * Holds one grid row with a date, CRSinDataM, and a short, CRSinNroOr, which every switch here
 * handles as columns 0 and 1. The grid framework moves data in and out through setField and
 * setColumn and sorts with compareTo. A row counts as empty when both fields hold the values that
 * clear sets.
 */
using System;
namespace GeneXus.Programs
{
	public class subgx06n3w__grid1 : com.genexus.ui.GXSubfileElement
	{
		DateTime CRSinDataM;
		short CRSinNroOr;
		public DateTime getCRSinDataM()
		{
			return CRSinDataM;
		}

		public void setCRSinDataM(DateTime value)
		{
			CRSinDataM = value;
		}

		public short getCRSinNroOr()
		{
			return CRSinNroOr;
		}

		public void setCRSinNroOr(short value)
		{
			CRSinNroOr = value;
		}

		override public void clear()
		{
			CRSinDataM = DateTime.MinValue;
			CRSinNroOr = 0;
			return  ;
		}

		/// <summary>
		/// Column 0 converts both dates to the framework's date form and compares them with
		/// datecmp, column 1 compares numerically, and any other column reports equal. The element
		/// must be a subgx06n3w__grid1 or the cast throws.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0 : 
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRSinDataM()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx06n3w__grid1)(Object)element).getCRSinDataM()));
				case 1 : 
					if (getCRSinNroOr() > ((subgx06n3w__grid1)(Object)element).getCRSinNroOr())
						return 1;
					if (getCRSinNroOr() < ((subgx06n3w__grid1)(Object)element).getCRSinNroOr())
						return -1;
					return 0;
			}
			return 0;
		}

		override public  bool isEmpty()
		{
			return getCRSinDataM() == DateTime.MinValue && getCRSinNroOr() == 0;
		}

		public bool isRealEmpty()
		{
			return getCRSinDataM() == DateTime.MinValue && getCRSinNroOr() == 0;
		}

		override public void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 : 
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRSinDataM()));
					break;
				case 1 : 
					cell.setValue(getCRSinNroOr());
					break;
			}
		}

		override public string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one, comparing the date column
		/// through its converted form; unknown fields give false.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 : 
					return ((GeneXus.Windows.GUIObjectDatetime)(Object)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRSinDataM()));
				case 1 : 
					return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCRSinNroOr();
			}
			return false;
		}

		/// <summary>
		/// Fills one field from a UI component, converting its date value back to DateTime for
		/// column 0.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent value)
		{
			switch (i)
			{
				case 0 : 
					setCRSinDataM(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 1 : 
					setCRSinNroOr(value.getShortValue());
					break;
			}
		}

		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
				case 0 : 
					setCRSinDataM(((subgx06n3w__grid1)(Object)element).getCRSinDataM());
					break;
				case 1 : 
					setCRSinNroOr(((subgx06n3w__grid1)(Object)element).getCRSinNroOr());
					break;
			}
		}

	}

}
