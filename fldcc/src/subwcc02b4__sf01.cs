/*
 * Keeps one grid row of eight values (two dates, four decimal amounts and two strings) and serves
 * it to the grid through the GXSubfileElement overrides by column index 0 to 7. The index must
 * mean the same field in compareTo, setColumn and both setField overloads. clear uses
 * DateTime.MinValue as the empty date and isEmpty tests for exactly that, so a row counts as empty
 * only while both dates still hold it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the statement days of a bank account: columns CCExtDta, CCExtVlrIn, CCExtVlrCr, CCExtVlrDe, CCExtVlrFi, CCExtTST, CCExtUsu, CCExtPrg (0..7, as the panel's grid defines them).
	/// </summary>
	public class subwcc02b4__sf01: GXSubfileElement
	{
		/// <summary>
		/// A new row already holds DateTime.MinValue here, the default for DateTime, which clear
		/// and isEmpty also treat as no date.
		/// </summary>
		private DateTime CCExtDta;
		private decimal CCExtVlrIn;
		private decimal CCExtVlrCr;
		private decimal CCExtVlrDe;
		private decimal CCExtVlrFi;
		private DateTime CCExtTST;
		/// <summary>
		/// Strings start null until clear or a setter runs. compareTo on columns 6 and 7 calls
		/// CompareTo on this row's value and throws while it is null.
		/// </summary>
		private string CCExtUsu;
		private string CCExtPrg;
		public DateTime getCCExtDta( )
		{
			return CCExtDta;
		}

		public void setCCExtDta( DateTime value )
		{
			CCExtDta = value;
		}

		public decimal getCCExtVlrIn( )
		{
			return CCExtVlrIn;
		}

		public void setCCExtVlrIn( decimal value )
		{
			CCExtVlrIn = value;
		}

		public decimal getCCExtVlrCr( )
		{
			return CCExtVlrCr;
		}

		public void setCCExtVlrCr( decimal value )
		{
			CCExtVlrCr = value;
		}

		public decimal getCCExtVlrDe( )
		{
			return CCExtVlrDe;
		}

		public void setCCExtVlrDe( decimal value )
		{
			CCExtVlrDe = value;
		}

		public decimal getCCExtVlrFi( )
		{
			return CCExtVlrFi;
		}

		public void setCCExtVlrFi( decimal value )
		{
			CCExtVlrFi = value;
		}

		public DateTime getCCExtTST( )
		{
			return CCExtTST;
		}

		public void setCCExtTST( DateTime value )
		{
			CCExtTST = value;
		}

		public string getCCExtUsu( )
		{
			return CCExtUsu;
		}

		public void setCCExtUsu( string value )
		{
			CCExtUsu = value;
		}

		public string getCCExtPrg( )
		{
			return CCExtPrg;
		}

		public void setCCExtPrg( string value )
		{
			CCExtPrg = value;
		}

		public override void clear( )
		{
			CCExtDta = DateTime.MinValue;
			CCExtVlrIn = 0;
			CCExtVlrCr = 0;
			CCExtVlrDe = 0;
			CCExtVlrFi = 0;
			CCExtTST = DateTime.MinValue;
			CCExtUsu = "";
			CCExtPrg = "";
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// DateTime.CompareTo orders by ticks only, so two values with the same ticks
					// but a different Kind return 0.
					return getCCExtDta().CompareTo(((subwcc02b4__sf01)element).getCCExtDta());
				case 1:
					// Amounts return only -1, 0 or 1. Example: CCExtVlrIn 100.00 here and 250.00
					// there gives -1.
					if ( getCCExtVlrIn() > ((subwcc02b4__sf01)element).getCCExtVlrIn() ) return 1;
					if ( getCCExtVlrIn() < ((subwcc02b4__sf01)element).getCCExtVlrIn() ) return - 1;
					return 0;
				case 2:
					if ( getCCExtVlrCr() > ((subwcc02b4__sf01)element).getCCExtVlrCr() ) return 1;
					if ( getCCExtVlrCr() < ((subwcc02b4__sf01)element).getCCExtVlrCr() ) return - 1;
					return 0;
				case 3:
					if ( getCCExtVlrDe() > ((subwcc02b4__sf01)element).getCCExtVlrDe() ) return 1;
					if ( getCCExtVlrDe() < ((subwcc02b4__sf01)element).getCCExtVlrDe() ) return - 1;
					return 0;
				case 4:
					if ( getCCExtVlrFi() > ((subwcc02b4__sf01)element).getCCExtVlrFi() ) return 1;
					if ( getCCExtVlrFi() < ((subwcc02b4__sf01)element).getCCExtVlrFi() ) return - 1;
					return 0;
				case 5:
					// Column 5 compares the full timestamp, time of day included.
					return getCCExtTST().CompareTo(((subwcc02b4__sf01)element).getCCExtTST());
				case 6:
					return getCCExtUsu().CompareTo(((subwcc02b4__sf01)element).getCCExtUsu());
				case 7:
					return getCCExtPrg().CompareTo(((subwcc02b4__sf01)element).getCCExtPrg());
				// Indexes outside 0..7 leave the rows ranked equal.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when both dates are DateTime.MinValue, all four amounts are zero and both
			// strings are empty; CCExtVlrFi 0.00 still counts as zero.
			return (getCCExtDta() == DateTime.MinValue) && (getCCExtVlrIn() == 0) && (getCCExtVlrCr() == 0) && (getCCExtVlrDe() == 0) && (getCCExtVlrFi() == 0) && (getCCExtTST() == DateTime.MinValue) && (StringUtil.StrCmp(getCCExtUsu(), "") == 0) && (StringUtil.StrCmp(getCCExtPrg(), "") == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// An index outside 0..7 leaves the cell untouched.
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCExtDta());
					break;
				case 1:
					cell.setValue(getCCExtVlrIn());
					break;
				case 2:
					cell.setValue(getCCExtVlrCr());
					break;
				case 3:
					cell.setValue(getCCExtVlrDe());
					break;
				case 4:
					cell.setValue(getCCExtVlrFi());
					break;
				case 5:
					cell.setValue(getCCExtTST());
					break;
				case 6:
					cell.setValue(getCCExtUsu());
					break;
				case 7:
					cell.setValue(getCCExtPrg());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			// Columns 0 and 5 both read getDateValue, 1 to 4 read getDecimalValue, and 6 and 7
			// read getStringValue; unknown indexes change nothing.
			switch ( i )
			{
				case 0 :
					setCCExtDta(value.getDateValue());
					break;
				case 1 :
					setCCExtVlrIn(value.getDecimalValue());
					break;
				case 2 :
					setCCExtVlrCr(value.getDecimalValue());
					break;
				case 3 :
					setCCExtVlrDe(value.getDecimalValue());
					break;
				case 4 :
					setCCExtVlrFi(value.getDecimalValue());
					break;
				case 5 :
					setCCExtTST(value.getDateValue());
					break;
				case 6 :
					setCCExtUsu(value.getStringValue());
					break;
				case 7 :
					setCCExtPrg(value.getStringValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Copies one field by index from another row of this class; the cast throws
			// InvalidCastException for any other element type.
			switch ( i )
			{
				case 0 :
					setCCExtDta(((subwcc02b4__sf01)element).getCCExtDta());
					break;
				case 1 :
					setCCExtVlrIn(((subwcc02b4__sf01)element).getCCExtVlrIn());
					break;
				case 2 :
					setCCExtVlrCr(((subwcc02b4__sf01)element).getCCExtVlrCr());
					break;
				case 3 :
					setCCExtVlrDe(((subwcc02b4__sf01)element).getCCExtVlrDe());
					break;
				case 4 :
					setCCExtVlrFi(((subwcc02b4__sf01)element).getCCExtVlrFi());
					break;
				case 5 :
					setCCExtTST(((subwcc02b4__sf01)element).getCCExtTST());
					break;
				case 6 :
					setCCExtUsu(((subwcc02b4__sf01)element).getCCExtUsu());
					break;
				case 7 :
					setCCExtPrg(((subwcc02b4__sf01)element).getCCExtPrg());
					break;
			}
		}
	}
}
