/*
 * Holds one grid row of nine values: a date, client and document numbers, two descriptions and two
 * decimal amounts. Callers can reset it, test it for emptiness, sort rows by a column and exchange
 * values with screen cells. Sorting, painting (setColumn), reading back (setField with a cell) and
 * copying from another row (setField with a row) all use the same column index 0 to 8. Unlike the
 * plain columns, the date and the two amounts pass through GxConvert helpers on the way to a cell,
 * and the amounts pass through them again on the way back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CPCR1Dta, CPCliCod, CPCR1Org, CPCR2NroRe, CPCR3Ite, CPCR3CodPr, CPCR3ProDe, CPCR3VlrCu, CPCR3VlrVd. Column and
	/// field indexes 0 to 8 follow that order in every switch below.
	/// </summary>
	public class subwcr02j2e7__gridelement1 : GXSubfileElement
	{
		private DateTime CPCR1Dta ;
		private long CPCliCod ;
		/// <summary>
		/// The two strings start as null until clear() or a setter runs. Sorting on column 2 or 6
		/// calls CompareTo on them, which throws NullReferenceException on a null receiver.
		/// </summary>
		private string CPCR1Org ;
		private long CPCR2NroRe ;
		private long CPCR3Ite ;
		private long CPCR3CodPr ;
		private string CPCR3ProDe ;
		private decimal CPCR3VlrCu ;
		private decimal CPCR3VlrVd ;

		public DateTime getCPCR1Dta( )
		{
			return CPCR1Dta ;
		}

		public void setCPCR1Dta( DateTime value )
		{
			CPCR1Dta = value;
		}

		public long getCPCliCod( )
		{
			return CPCliCod ;
		}

		public void setCPCliCod( long value )
		{
			CPCliCod = value;
		}

		public string getCPCR1Org( )
		{
			return CPCR1Org ;
		}

		public void setCPCR1Org( string value )
		{
			CPCR1Org = value;
		}

		public long getCPCR2NroRe( )
		{
			return CPCR2NroRe ;
		}

		public void setCPCR2NroRe( long value )
		{
			CPCR2NroRe = value;
		}

		public long getCPCR3Ite( )
		{
			return CPCR3Ite ;
		}

		public void setCPCR3Ite( long value )
		{
			CPCR3Ite = value;
		}

		public long getCPCR3CodPr( )
		{
			return CPCR3CodPr ;
		}

		public void setCPCR3CodPr( long value )
		{
			CPCR3CodPr = value;
		}

		public string getCPCR3ProDe( )
		{
			return CPCR3ProDe ;
		}

		public void setCPCR3ProDe( string value )
		{
			CPCR3ProDe = value;
		}

		public decimal getCPCR3VlrCu( )
		{
			return CPCR3VlrCu ;
		}

		public void setCPCR3VlrCu( decimal value )
		{
			CPCR3VlrCu = value;
		}

		public decimal getCPCR3VlrVd( )
		{
			return CPCR3VlrVd ;
		}

		public void setCPCR3VlrVd( decimal value )
		{
			CPCR3VlrVd = value;
		}

		public override void clear( )
		{
			CPCR1Dta = DateTime.MinValue;
			CPCliCod = 0;
			CPCR1Org = "";
			CPCR2NroRe = 0;
			CPCR3Ite = 0;
			CPCR3CodPr = 0;
			CPCR3ProDe = "";
			CPCR3VlrCu = 0;
			CPCR3VlrVd = 0;
		}

		/// <summary>
		/// Every column uses its type's own CompareTo, so callers should read only the sign. The
		/// argument is cast to subwcr02j2e7__gridelement1, and any other element type throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCPCR1Dta().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR1Dta());
				case 1 :
					return getCPCliCod().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCliCod());
				case 2 :
					// String comparison follows the current culture, so the order of CPCR1Org
					// values may differ from ordinal character order.
					return getCPCR1Org().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR1Org());
				case 3 :
					return getCPCR2NroRe().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR2NroRe());
				case 4 :
					return getCPCR3Ite().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR3Ite());
				case 5 :
					return getCPCR3CodPr().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR3CodPr());
				case 6 :
					return getCPCR3ProDe().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR3ProDe());
				case 7 :
					return getCPCR3VlrCu().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR3VlrCu());
				case 8 :
					return getCPCR3VlrVd().CompareTo(((subwcr02j2e7__gridelement1) element).getCPCR3VlrVd());
			}
			// A column outside 0 to 8 falls through the switch and reports the two rows as equal.
			return 0;
		}

		/// <summary>
		/// True only when every field holds its clear() default. Decimal equality ignores trailing
		/// zeros, so an amount stored as 0.00 still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCPCR1Dta()==DateTime.MinValue) && (getCPCliCod()==0) && (StringUtil.StrCmp(getCPCR1Org(), "")==0) && (getCPCR2NroRe()==0) && (getCPCR3Ite()==0) && (getCPCR3CodPr()==0) && (StringUtil.StrCmp(getCPCR3ProDe(), "")==0) && (getCPCR3VlrCu()==Convert.ToDecimal(0)) && (getCPCR3VlrVd()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// Only the date (column 0) and the two amounts (columns 7 and 8) are converted before
		/// setValue; the other columns are passed as they are. An unknown field leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCPCR1Dta()));
					break;
				case 1 :
					cell.setValue(getCPCliCod());
					break;
				case 2 :
					cell.setValue(getCPCR1Org());
					break;
				case 3 :
					cell.setValue(getCPCR2NroRe());
					break;
				case 4 :
					cell.setValue(getCPCR3Ite());
					break;
				case 5 :
					cell.setValue(getCPCR3CodPr());
					break;
				case 6 :
					cell.setValue(getCPCR3ProDe());
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCPCR3VlrCu()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCPCR3VlrVd()));
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into the matching field. The two amounts come through
		/// GxConvert.AnyDecimalToDecimal, while the date is taken from getDateValue with no extra
		/// step. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCPCR1Dta( value.getDateValue());
					break;
				case 1 :
					setCPCliCod( value.getLongValue());
					break;
				case 2 :
					setCPCR1Org( value.getStringValue());
					break;
				case 3 :
					setCPCR2NroRe( value.getLongValue());
					break;
				case 4 :
					setCPCR3Ite( value.getLongValue());
					break;
				case 5 :
					setCPCR3CodPr( value.getLongValue());
					break;
				case 6 :
					setCPCR3ProDe( value.getStringValue());
					break;
				case 7 :
					setCPCR3VlrCu( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setCPCR3VlrVd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type without conversion; for example, i =
		/// 7 copies CPCR3VlrCu. The cast throws InvalidCastException for other element types.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCPCR1Dta( ((subwcr02j2e7__gridelement1) element).getCPCR1Dta());
					break;
				case 1 :
					setCPCliCod( ((subwcr02j2e7__gridelement1) element).getCPCliCod());
					break;
				case 2 :
					setCPCR1Org( ((subwcr02j2e7__gridelement1) element).getCPCR1Org());
					break;
				case 3 :
					setCPCR2NroRe( ((subwcr02j2e7__gridelement1) element).getCPCR2NroRe());
					break;
				case 4 :
					setCPCR3Ite( ((subwcr02j2e7__gridelement1) element).getCPCR3Ite());
					break;
				case 5 :
					setCPCR3CodPr( ((subwcr02j2e7__gridelement1) element).getCPCR3CodPr());
					break;
				case 6 :
					setCPCR3ProDe( ((subwcr02j2e7__gridelement1) element).getCPCR3ProDe());
					break;
				case 7 :
					setCPCR3VlrCu( ((subwcr02j2e7__gridelement1) element).getCPCR3VlrCu());
					break;
				case 8 :
					setCPCR3VlrVd( ((subwcr02j2e7__gridelement1) element).getCPCR3VlrVd());
					break;
			}
		}

	}

}
