/*
 * Holds one grid row of ten columns, which are short, int and long numbers, a date, two decimal
 * amounts and two strings. It moves them by index between the row, grid cells and other rows.
 * setColumn converts each value into the cell's form, setField(GXComponent) reads it back with the
 * inverse conversion, and setField(GXSubfileElement) copies one column from another row of this
 * type. compareTo supports sorting by any column, and clear and isEmpty share the same blank
 * values, with indexes 0 to 9 naming the same column in every switch.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CMFilCod, CRMovDta, CRMov3Par, VCRCliDes, CRMov3VlAb, CRMov3VlrO, CRMov3Flag, CRMov3CodC, CRMovSeq, CMEmpCod. Column and
	/// field indexes 0 to 9 follow that order in every switch below.
	/// </summary>
	public class subwcr02f3__gridelement1 : GXSubfileElement
	{
		private short CMFilCod ;
		private DateTime CRMovDta ;
		private short CRMov3Par ;
		private string VCRCliDes ;
		private decimal CRMov3VlAb ;
		private decimal CRMov3VlrO ;
		private string CRMov3Flag ;
		private long CRMov3CodC ;
		private int CRMovSeq ;
		private short CMEmpCod ;

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par ;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public string getVCRCliDes( )
		{
			return VCRCliDes ;
		}

		public void setVCRCliDes( string value )
		{
			VCRCliDes = value;
		}

		public decimal getCRMov3VlAb( )
		{
			return CRMov3VlAb ;
		}

		public void setCRMov3VlAb( decimal value )
		{
			CRMov3VlAb = value;
		}

		public decimal getCRMov3VlrO( )
		{
			return CRMov3VlrO ;
		}

		public void setCRMov3VlrO( decimal value )
		{
			CRMov3VlrO = value;
		}

		public string getCRMov3Flag( )
		{
			return CRMov3Flag ;
		}

		public void setCRMov3Flag( string value )
		{
			CRMov3Flag = value;
		}

		public long getCRMov3CodC( )
		{
			return CRMov3CodC ;
		}

		public void setCRMov3CodC( long value )
		{
			CRMov3CodC = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		/// <summary>
		/// Sets each column to the value isEmpty tests for, so clear() followed by isEmpty() always
		/// returns true.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMov3Par = 0;
			VCRCliDes = "";
			CRMov3VlAb = 0;
			CRMov3VlrO = 0;
			CRMov3Flag = "";
			CRMov3CodC = 0;
			CRMovSeq = 0;
			CMEmpCod = 0;
		}

		/// <summary>
		/// Each case delegates to the field type's CompareTo, so the sign follows numeric order,
		/// DateTime tick order or culture-sensitive string order. The cast throws for any other row
		/// type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCMFilCod().CompareTo(((subwcr02f3__gridelement1) element).getCMFilCod());
				case 1 :
					return getCRMovDta().CompareTo(((subwcr02f3__gridelement1) element).getCRMovDta());
				case 2 :
					return getCRMov3Par().CompareTo(((subwcr02f3__gridelement1) element).getCRMov3Par());
				case 3 :
					return getVCRCliDes().CompareTo(((subwcr02f3__gridelement1) element).getVCRCliDes());
				case 4 :
					return getCRMov3VlAb().CompareTo(((subwcr02f3__gridelement1) element).getCRMov3VlAb());
				case 5 :
					return getCRMov3VlrO().CompareTo(((subwcr02f3__gridelement1) element).getCRMov3VlrO());
				case 6 :
					// A non-null flag sorts after a null one, since string.CompareTo(null) returns
					// a positive value.
					return getCRMov3Flag().CompareTo(((subwcr02f3__gridelement1) element).getCRMov3Flag());
				case 7 :
					return getCRMov3CodC().CompareTo(((subwcr02f3__gridelement1) element).getCRMov3CodC());
				case 8 :
					return getCRMovSeq().CompareTo(((subwcr02f3__gridelement1) element).getCRMovSeq());
				case 9 :
					return getCMEmpCod().CompareTo(((subwcr02f3__gridelement1) element).getCMEmpCod());
			}
			// Only reached for an index outside 0 to 9, since every listed case returns.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Empty means all ten columns hold their clear() values; a row whose only non-default
			// value is CRMovSeq = 1 is not empty.
			return ((getCMFilCod()==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMov3Par()==0) && (StringUtil.StrCmp(getVCRCliDes(), "")==0) && (getCRMov3VlAb()==Convert.ToDecimal(0)) && (getCRMov3VlrO()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov3Flag(), "")==0) && (getCRMov3CodC()==0) && (getCRMovSeq()==0) && (getCMEmpCod()==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getCMFilCod());
					break;
				case 1 :
					// Dates and decimals are converted for the cell with AnyDateToJDate and
					// AnyDecimalToJDecimal. The other numbers are cast to long, which keeps every
					// short or int value unchanged.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
					break;
				case 2 :
					cell.setValue((long)getCRMov3Par());
					break;
				case 3 :
					cell.setValue(getVCRCliDes());
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlAb()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()));
					break;
				case 6 :
					cell.setValue(getCRMov3Flag());
					break;
				case 7 :
					// CRMov3CodC is already a long and needs no cast.
					cell.setValue(getCRMov3CodC());
					break;
				case 8 :
					cell.setValue((long)getCRMovSeq());
					break;
				case 9 :
					cell.setValue((long)getCMEmpCod());
					break;
			}
		}

		/// <summary>
		/// This row has no description texts, so every index returns an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( value.getShortValue());
					break;
				case 1 :
					setCRMovDta( value.getDateValue());
					break;
				case 2 :
					setCRMov3Par( value.getShortValue());
					break;
				case 3 :
					setVCRCliDes( value.getStringValue());
					break;
				case 4 :
					// The decimal is converted back with AnyDecimalToDecimal, the inverse of what
					// setColumn used for this column.
					setCRMov3VlAb( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCRMov3VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setCRMov3Flag( value.getStringValue());
					break;
				case 7 :
					setCRMov3CodC( value.getLongValue());
					break;
				case 8 :
					// CRMovSeq is read as an int to match its field, while the other whole-number
					// columns use getShortValue or getLongValue according to their own width.
					setCRMovSeq( value.getIntValue());
					break;
				case 9 :
					setCMEmpCod( value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from element into this row with no conversion, since both rows hold
		/// the same field types.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( ((subwcr02f3__gridelement1) element).getCMFilCod());
					break;
				case 1 :
					setCRMovDta( ((subwcr02f3__gridelement1) element).getCRMovDta());
					break;
				case 2 :
					setCRMov3Par( ((subwcr02f3__gridelement1) element).getCRMov3Par());
					break;
				case 3 :
					setVCRCliDes( ((subwcr02f3__gridelement1) element).getVCRCliDes());
					break;
				case 4 :
					setCRMov3VlAb( ((subwcr02f3__gridelement1) element).getCRMov3VlAb());
					break;
				case 5 :
					setCRMov3VlrO( ((subwcr02f3__gridelement1) element).getCRMov3VlrO());
					break;
				case 6 :
					setCRMov3Flag( ((subwcr02f3__gridelement1) element).getCRMov3Flag());
					break;
				case 7 :
					setCRMov3CodC( ((subwcr02f3__gridelement1) element).getCRMov3CodC());
					break;
				case 8 :
					setCRMovSeq( ((subwcr02f3__gridelement1) element).getCRMovSeq());
					break;
				case 9 :
					setCMEmpCod( ((subwcr02f3__gridelement1) element).getCMEmpCod());
					break;
			}
		}

	}

}
