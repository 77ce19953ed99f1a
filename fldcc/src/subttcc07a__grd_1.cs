/*
 * Holds one grid line of a statement day: the date and four amounts as grid columns 0..4, plus
 * stamps and a status kept outside the grid. setColumn and setField move the columns between the
 * line and the grid cells or another line, compareTo orders lines by one column, and isEmpty and
 * isChanged tell whether the line holds data and whether it differs from its Z copies. Only the
 * stamps, the status and CCExtVlrIn have Z copies, so edits to the date or the other three amounts
 * show only through userModified or inserted.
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
	/// One row of the statement days of a bank account: columns CCExtDta, CCExtVlrIn, CCExtVlrCr, CCExtVlrDe, CCExtVlrFi (0..4, as the panel's grid defines them).
	/// </summary>
	public class subttcc07a__grd_1: GXSubfileElement
	{
		/// <summary>
		/// Day of the line, column 0; DateTime.MinValue marks it unset, which isEmpty relies on.
		/// </summary>
		private DateTime CCExtDta;
		private decimal CCExtVlrIn;
		private decimal CCExtVlrCr;
		private decimal CCExtVlrDe;
		private decimal CCExtVlrFi;
		/// <summary>
		/// Stamps and status, not grid columns: only the accessors and clear reach them, yet
		/// isChanged compares them with their Z copies.
		/// </summary>
		private DateTime CCExtTST;
		private string CCExtUsu;
		private string CCExtPrg;
		private string CCExtSts;
		private DateTime ZCCExtTST;
		private string ZCCExtUsu;
		private string ZCCExtPrg;
		private string ZCCExtSts;
		/// <summary>
		/// The only amount with a Z copy, so of the four amounts only a change to CCExtVlrIn shows
		/// as a difference in isChanged.
		/// </summary>
		private decimal ZCCExtVlrIn;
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

		public string getCCExtSts( )
		{
			return CCExtSts;
		}

		public void setCCExtSts( string value )
		{
			CCExtSts = value;
		}

		public DateTime getZCCExtTST( )
		{
			return ZCCExtTST;
		}

		public void setZCCExtTST( DateTime value )
		{
			ZCCExtTST = value;
		}

		public string getZCCExtUsu( )
		{
			return ZCCExtUsu;
		}

		public void setZCCExtUsu( string value )
		{
			ZCCExtUsu = value;
		}

		public string getZCCExtPrg( )
		{
			return ZCCExtPrg;
		}

		public void setZCCExtPrg( string value )
		{
			ZCCExtPrg = value;
		}

		public string getZCCExtSts( )
		{
			return ZCCExtSts;
		}

		public void setZCCExtSts( string value )
		{
			ZCCExtSts = value;
		}

		public decimal getZCCExtVlrIn( )
		{
			return ZCCExtVlrIn;
		}

		public void setZCCExtVlrIn( decimal value )
		{
			ZCCExtVlrIn = value;
		}

		/// <summary>
		/// Resets every field, live and Z, to DateTime.MinValue, 0 or the empty string; afterwards
		/// isEmpty is true and every compared pair matches.
		/// </summary>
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
			CCExtSts = "";
			ZCCExtTST = DateTime.MinValue;
			ZCCExtUsu = "";
			ZCCExtPrg = "";
			ZCCExtSts = "";
			ZCCExtVlrIn = 0;
		}

		/// <summary>
		/// Casts inside each case, so an unknown column returns 0 for a line of any type; dates use
		/// DateTime.CompareTo and amounts give exactly 1, -1 or 0, e.g. CCExtVlrCr 150.00 against
		/// 200.00 gives -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getCCExtDta().CompareTo(((subttcc07a__grd_1)element).getCCExtDta());
				case 1:
					if ( getCCExtVlrIn() > ((subttcc07a__grd_1)element).getCCExtVlrIn() ) return 1;
					if ( getCCExtVlrIn() < ((subttcc07a__grd_1)element).getCCExtVlrIn() ) return - 1;
					return 0;
				case 2:
					if ( getCCExtVlrCr() > ((subttcc07a__grd_1)element).getCCExtVlrCr() ) return 1;
					if ( getCCExtVlrCr() < ((subttcc07a__grd_1)element).getCCExtVlrCr() ) return - 1;
					return 0;
				case 3:
					if ( getCCExtVlrDe() > ((subttcc07a__grd_1)element).getCCExtVlrDe() ) return 1;
					if ( getCCExtVlrDe() < ((subttcc07a__grd_1)element).getCCExtVlrDe() ) return - 1;
					return 0;
				case 4:
					if ( getCCExtVlrFi() > ((subttcc07a__grd_1)element).getCCExtVlrFi() ) return 1;
					if ( getCCExtVlrFi() < ((subttcc07a__grd_1)element).getCCExtVlrFi() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// CCExtDta, CCExtVlrCr, CCExtVlrDe and CCExtVlrFi have no Z copy; a line whose only edit
		/// is to one of them returns 1 only if userModified or inserted is set.
		/// </summary>
		public override int isChanged( )
		{
			// A line counts as changed when the user touched it, it is new, or a value differs from the one loaded (Z).
			if ( userModified || inserted || ( ZCCExtTST != CCExtTST ) || ( StringUtil.StrCmp(ZCCExtUsu, CCExtUsu) != 0 ) || ( StringUtil.StrCmp(ZCCExtPrg, CCExtPrg) != 0 ) || ( StringUtil.StrCmp(ZCCExtSts, CCExtSts) != 0 ) || ( ZCCExtVlrIn != CCExtVlrIn ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// Empty means no date (DateTime.MinValue) and all four amounts zero; stamps and status
			// are ignored, so a line with a date and zero amounts is not empty.
			return (getCCExtDta() == DateTime.MinValue) && (getCCExtVlrIn() == 0) && (getCCExtVlrCr() == 0) && (getCCExtVlrDe() == 0) && (getCCExtVlrFi() == 0);
		}

		/// <summary>
		/// Writes column field_id into the cell; numbers outside 0..4 leave it untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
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
			}
		}

		public override String getColumn( int field_id )
		{
			// Every column gives an empty string; values reach cells only through setColumn.
			return "";
		}

		/// <summary>
		/// Reads the date with getDateValue and the amounts with getDecimalValue; other i values
		/// are ignored and no Z copy is updated, so a new CCExtVlrIn then differs from ZCCExtVlrIn.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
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
			}
		}

		/// <summary>
		/// Copies one column from another line; for i in 0..4 a line of another type throws
		/// InvalidCastException, and other i values do nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCCExtDta(((subttcc07a__grd_1)element).getCCExtDta());
					break;
				case 1 :
					setCCExtVlrIn(((subttcc07a__grd_1)element).getCCExtVlrIn());
					break;
				case 2 :
					setCCExtVlrCr(((subttcc07a__grd_1)element).getCCExtVlrCr());
					break;
				case 3 :
					setCCExtVlrDe(((subttcc07a__grd_1)element).getCCExtVlrDe());
					break;
				case 4 :
					setCCExtVlrFi(((subttcc07a__grd_1)element).getCCExtVlrFi());
					break;
			}
		}
	}
}
