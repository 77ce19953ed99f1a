/*
 * Holds one grid row of ten typed values and maps each one to a column index that compareTo,
 * setColumn and both setField overloads share, while clear and isEmpty agree on the blank state.
 * The index order comes from those switches, not from the order the fields are declared in:
 * CCBcoCod is declared first but is column 2. Values enter through setField, leave through
 * setColumn, and compareTo orders rows by one column.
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
	/// One row of the bank accounts with their balances: columns VSel, CMFilCod, CCBcoCod, CCBcoDes, CCBcoVlrFi, CCBcoSalAt, CMEmpCod, CCBcoDtaCo, VCCMovVlr, CCBcoFlaDe (0..9, as the panel's grid defines them).
	/// </summary>
	public class subwcc02e4__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declared before VSel, yet column 2 in every switch; when editing, keep the index, not
		/// the declaration order.
		/// </summary>
		private short CCBcoCod;
		private string VSel;
		private short CMFilCod;
		/// <summary>
		/// String fields start as null until clear or a setter runs, and compareTo calls CompareTo
		/// on them directly, so rows must be cleared or filled before they are compared.
		/// </summary>
		private string CCBcoDes;
		/// <summary>
		/// The three decimal columns, 4, 5 and 8, are compared by value with no rounding.
		/// </summary>
		private decimal CCBcoVlrFi;
		private decimal CCBcoSalAt;
		private short CMEmpCod;
		/// <summary>
		/// DateTime.MinValue is this column's blank value in both clear and isEmpty.
		/// </summary>
		private DateTime CCBcoDtaCo;
		private decimal VCCMovVlr;
		private string CCBcoFlaDe;
		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public string getCCBcoDes( )
		{
			return CCBcoDes;
		}

		public void setCCBcoDes( string value )
		{
			CCBcoDes = value;
		}

		public decimal getCCBcoVlrFi( )
		{
			return CCBcoVlrFi;
		}

		public void setCCBcoVlrFi( decimal value )
		{
			CCBcoVlrFi = value;
		}

		public decimal getCCBcoSalAt( )
		{
			return CCBcoSalAt;
		}

		public void setCCBcoSalAt( decimal value )
		{
			CCBcoSalAt = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public DateTime getCCBcoDtaCo( )
		{
			return CCBcoDtaCo;
		}

		public void setCCBcoDtaCo( DateTime value )
		{
			CCBcoDtaCo = value;
		}

		public decimal getVCCMovVlr( )
		{
			return VCCMovVlr;
		}

		public void setVCCMovVlr( decimal value )
		{
			VCCMovVlr = value;
		}

		public string getCCBcoFlaDe( )
		{
			return CCBcoFlaDe;
		}

		public void setCCBcoFlaDe( string value )
		{
			CCBcoFlaDe = value;
		}

		/// <summary>
		/// Must set each field to the value isEmpty tests for, or a cleared row would not count as
		/// empty.
		/// </summary>
		public override void clear( )
		{
			CCBcoCod = 0;
			VSel = "";
			CMFilCod = 0;
			CCBcoDes = "";
			CCBcoVlrFi = 0;
			CCBcoSalAt = 0;
			CMEmpCod = 0;
			CCBcoDtaCo = DateTime.MinValue;
			VCCMovVlr = 0;
			CCBcoFlaDe = "";
		}

		/// <summary>
		/// Casts the other element to this class, so mixing rows of different subfile classes
		/// throws InvalidCastException; the result is negative, zero or positive for the chosen
		/// column.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getVSel().CompareTo(((subwcc02e4__sf1)element).getVSel());
				case 1:
					// Numbers are compared with explicit tests and give exactly 1, -1 or 0; for
					// example, CCBcoSalAt 100.50 against 100.5 returns 0, since decimal compares
					// by value.
					if ( getCMFilCod() > ((subwcc02e4__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02e4__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					if ( getCCBcoCod() > ((subwcc02e4__sf1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02e4__sf1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 3:
					// Text columns 0, 3 and 9 use String.CompareTo, which is culture-sensitive.
					return getCCBcoDes().CompareTo(((subwcc02e4__sf1)element).getCCBcoDes());
				case 4:
					if ( getCCBcoVlrFi() > ((subwcc02e4__sf1)element).getCCBcoVlrFi() ) return 1;
					if ( getCCBcoVlrFi() < ((subwcc02e4__sf1)element).getCCBcoVlrFi() ) return - 1;
					return 0;
				case 5:
					if ( getCCBcoSalAt() > ((subwcc02e4__sf1)element).getCCBcoSalAt() ) return 1;
					if ( getCCBcoSalAt() < ((subwcc02e4__sf1)element).getCCBcoSalAt() ) return - 1;
					return 0;
				case 6:
					if ( getCMEmpCod() > ((subwcc02e4__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcc02e4__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 7:
					return getCCBcoDtaCo().CompareTo(((subwcc02e4__sf1)element).getCCBcoDtaCo());
				case 8:
					if ( getVCCMovVlr() > ((subwcc02e4__sf1)element).getVCCMovVlr() ) return 1;
					if ( getVCCMovVlr() < ((subwcc02e4__sf1)element).getVCCMovVlr() ) return - 1;
					return 0;
				case 9:
					return getCCBcoFlaDe().CompareTo(((subwcc02e4__sf1)element).getCCBcoFlaDe());
				// Any other index makes all rows compare equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all ten fields hold their cleared values; a single nonzero CCBcoSalAt
		/// makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getCMFilCod() == 0) && (getCCBcoCod() == 0) && (StringUtil.StrCmp(getCCBcoDes(), "") == 0) && (getCCBcoVlrFi() == 0) && (getCCBcoSalAt() == 0) && (getCMEmpCod() == 0) && (getCCBcoDtaCo() == DateTime.MinValue) && (getVCCMovVlr() == 0) && (StringUtil.StrCmp(getCCBcoFlaDe(), "") == 0);
		}

		/// <summary>
		/// Writes one field into the cell; indexes outside 0..9 do nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCCBcoCod());
					break;
				case 3:
					cell.setValue(getCCBcoDes());
					break;
				case 4:
					cell.setValue(getCCBcoVlrFi());
					break;
				case 5:
					cell.setValue(getCCBcoSalAt());
					break;
				case 6:
					cell.setValue(getCMEmpCod());
					break;
				case 7:
					cell.setValue(getCCBcoDtaCo());
					break;
				case 8:
					cell.setValue(getVCCMovVlr());
					break;
				case 9:
					cell.setValue(getCCBcoFlaDe());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the edited cell back with the getter that matches each field's type: short for
		/// CMFilCod, CCBcoCod and CMEmpCod, decimal for columns 4, 5 and 8, and date for column 7.
		/// Other indexes are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCCBcoCod(value.getShortValue());
					break;
				case 3 :
					setCCBcoDes(value.getStringValue());
					break;
				case 4 :
					setCCBcoVlrFi(value.getDecimalValue());
					break;
				case 5 :
					setCCBcoSalAt(value.getDecimalValue());
					break;
				case 6 :
					setCMEmpCod(value.getShortValue());
					break;
				case 7 :
					setCCBcoDtaCo(value.getDateValue());
					break;
				case 8 :
					setVCCMovVlr(value.getDecimalValue());
					break;
				case 9 :
					setCCBcoFlaDe(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this class and leaves the rest of this row
		/// unchanged; the cast throws InvalidCastException for any other element type.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcc02e4__sf1)element).getVSel());
					break;
				case 1 :
					setCMFilCod(((subwcc02e4__sf1)element).getCMFilCod());
					break;
				case 2 :
					setCCBcoCod(((subwcc02e4__sf1)element).getCCBcoCod());
					break;
				case 3 :
					setCCBcoDes(((subwcc02e4__sf1)element).getCCBcoDes());
					break;
				case 4 :
					setCCBcoVlrFi(((subwcc02e4__sf1)element).getCCBcoVlrFi());
					break;
				case 5 :
					setCCBcoSalAt(((subwcc02e4__sf1)element).getCCBcoSalAt());
					break;
				case 6 :
					setCMEmpCod(((subwcc02e4__sf1)element).getCMEmpCod());
					break;
				case 7 :
					setCCBcoDtaCo(((subwcc02e4__sf1)element).getCCBcoDtaCo());
					break;
				case 8 :
					setVCCMovVlr(((subwcc02e4__sf1)element).getVCCMovVlr());
					break;
				case 9 :
					setCCBcoFlaDe(((subwcc02e4__sf1)element).getCCBcoFlaDe());
					break;
			}
		}
	}
}
