/*
 * Stores one grid row of four values, a string, a short, a date and a decimal, addressed by column
 * index through GXSubfileElement. Indexes 4 to 7 map to the same four fields as 0 to 3, so every
 * switch handles eight cases over four fields, and a write through index 5 changes what index 1
 * shows. On the way to a cell, setColumn converts dates and decimals through GxConvert, and
 * setField converts decimals back. clear and isEmpty agree on what the default row is.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VSel, CRMov3Par, CRMov3DtaV, CRMov3VlrO, VSel, CRMov3Par, CRMov3DtaV, CRMov3VlrO. Column and
	/// field indexes 0 to 7 follow that order in every switch below.
	/// </summary>
	public class subwcr02p2__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// Reached through both index 0 and index 4.
		/// </summary>
		private string VSel ;
		private short CRMov3Par ;
		private DateTime CRMov3DtaV ;
		private decimal CRMov3VlrO ;

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par ;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV ;
		}

		public void setCRMov3DtaV( DateTime value )
		{
			CRMov3DtaV = value;
		}

		public decimal getCRMov3VlrO( )
		{
			return CRMov3VlrO ;
		}

		public void setCRMov3VlrO( decimal value )
		{
			CRMov3VlrO = value;
		}

		public override void clear( )
		{
			VSel = "";
			CRMov3Par = 0;
			// DateTime.MinValue stands for no date, and isEmpty compares against the same value,
			// so the two methods must change together.
			CRMov3DtaV = DateTime.MinValue;
			CRMov3VlrO = 0;
		}

		/// <summary>
		/// Casts the other row to this type. String cases use String.CompareTo, which is
		/// culture-sensitive, while numeric and date cases compare by value. Any index outside 0..7
		/// returns 0, which treats the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVSel().CompareTo(((subwcr02p2__gridelement1) element).getVSel());
				case 1 :
					return getCRMov3Par().CompareTo(((subwcr02p2__gridelement1) element).getCRMov3Par());
				case 2 :
					return getCRMov3DtaV().CompareTo(((subwcr02p2__gridelement1) element).getCRMov3DtaV());
				case 3 :
					return getCRMov3VlrO().CompareTo(((subwcr02p2__gridelement1) element).getCRMov3VlrO());
				case 4 :
					return getVSel().CompareTo(((subwcr02p2__gridelement1) element).getVSel());
				case 5 :
					return getCRMov3Par().CompareTo(((subwcr02p2__gridelement1) element).getCRMov3Par());
				case 6 :
					return getCRMov3DtaV().CompareTo(((subwcr02p2__gridelement1) element).getCRMov3DtaV());
				case 7 :
					return getCRMov3VlrO().CompareTo(((subwcr02p2__gridelement1) element).getCRMov3VlrO());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Decimal equality ignores scale, so a CRMov3VlrO of 0.00 still counts as empty.
			return ((StringUtil.StrCmp(getVSel(), "")==0) && (getCRMov3Par()==0) && (getCRMov3DtaV()==DateTime.MinValue) && (getCRMov3VlrO()==Convert.ToDecimal(0)));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVSel());
					break;
				case 1 :
					// The short is widened to long, so the cell receives it through the long
					// overload of setValue.
					cell.setValue((long)getCRMov3Par());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()));
					break;
				case 4 :
					cell.setValue(getVSel());
					break;
				case 5 :
					cell.setValue((long)getCRMov3Par());
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVSel( value.getStringValue());
					break;
				case 1 :
					setCRMov3Par( value.getShortValue());
					break;
				case 2 :
					setCRMov3DtaV( value.getDateValue());
					break;
				case 3 :
					// The cell's decimal passes through AnyDecimalToDecimal before it is stored,
					// mirroring the AnyDecimalToJDecimal call in setColumn.
					setCRMov3VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setVSel( value.getStringValue());
					break;
				case 5 :
					setCRMov3Par( value.getShortValue());
					break;
				case 6 :
					setCRMov3DtaV( value.getDateValue());
					break;
				case 7 :
					setCRMov3VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies a single field from another row of the same type. A row of another type throws
		/// InvalidCastException, and unknown indexes leave this row unchanged.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVSel( ((subwcr02p2__gridelement1) element).getVSel());
					break;
				case 1 :
					setCRMov3Par( ((subwcr02p2__gridelement1) element).getCRMov3Par());
					break;
				case 2 :
					setCRMov3DtaV( ((subwcr02p2__gridelement1) element).getCRMov3DtaV());
					break;
				case 3 :
					setCRMov3VlrO( ((subwcr02p2__gridelement1) element).getCRMov3VlrO());
					break;
				case 4 :
					setVSel( ((subwcr02p2__gridelement1) element).getVSel());
					break;
				case 5 :
					setCRMov3Par( ((subwcr02p2__gridelement1) element).getCRMov3Par());
					break;
				case 6 :
					setCRMov3DtaV( ((subwcr02p2__gridelement1) element).getCRMov3DtaV());
					break;
				case 7 :
					setCRMov3VlrO( ((subwcr02p2__gridelement1) element).getCRMov3VlrO());
					break;
			}
		}

	}

}
