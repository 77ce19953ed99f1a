/*
 * Holds one grid row of fourteen client-related values and exposes them to the grid framework by a
 * column index from 0 to 13. The private fields are reached through typed get/set pairs, and every
 * overridden member goes through those accessors. setField loads a column from a grid component or
 * copies it from another row, setColumn pushes a column into a display cell, and compareTo orders
 * two rows by one column. clear and isEmpty share one definition of a blank row. Every switch
 * repeats the same index-to-field mapping, so adding, removing or reordering a column means
 * editing all of them together.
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
	/// One row of the panel's grid: columns CPCliDes, CPCliCod, CPCliFan, CPCliFil, CPCliTel1, CPCliFax, CPCliTel3, CPCliTel4, CPCliIE, CPCliCgc, CPTipCod, CPTipDes, CPCLiCodAu, CPCliSts (0..13, as the panel's grid defines them).
	/// </summary>
	public class subwcp02e__sf1: GXSubfileElement
	{
		/// <summary>
		/// These fields back the columns, but index order differs from declaration order: index 0
		/// is CPCliDes and index 1 is CPCliCod. As plain C# fields, the strings start null and the
		/// numbers start at 0 until clear runs or a setter assigns them.
		/// </summary>
		private long CPCliCod;
		private string CPCliDes;
		private string CPCliFan;
		private short CPCliFil;
		private string CPCliTel1;
		private string CPCliFax;
		private string CPCliTel3;
		private string CPCliTel4;
		private string CPCliIE;
		private string CPCliCgc;
		private short CPTipCod;
		private string CPTipDes;
		private long CPCLiCodAu;
		private string CPCliSts;
		/// <summary>
		/// The accessors store and return values unchanged, with no trimming, length check or range
		/// check, so any validation has to happen before a setter is called.
		/// </summary>
		public long getCPCliCod( )
		{
			return CPCliCod;
		}

		public void setCPCliCod( long value )
		{
			CPCliCod = value;
		}

		public string getCPCliDes( )
		{
			return CPCliDes;
		}

		public void setCPCliDes( string value )
		{
			CPCliDes = value;
		}

		public string getCPCliFan( )
		{
			return CPCliFan;
		}

		public void setCPCliFan( string value )
		{
			CPCliFan = value;
		}

		public short getCPCliFil( )
		{
			return CPCliFil;
		}

		public void setCPCliFil( short value )
		{
			CPCliFil = value;
		}

		public string getCPCliTel1( )
		{
			return CPCliTel1;
		}

		public void setCPCliTel1( string value )
		{
			CPCliTel1 = value;
		}

		public string getCPCliFax( )
		{
			return CPCliFax;
		}

		public void setCPCliFax( string value )
		{
			CPCliFax = value;
		}

		public string getCPCliTel3( )
		{
			return CPCliTel3;
		}

		public void setCPCliTel3( string value )
		{
			CPCliTel3 = value;
		}

		public string getCPCliTel4( )
		{
			return CPCliTel4;
		}

		public void setCPCliTel4( string value )
		{
			CPCliTel4 = value;
		}

		public string getCPCliIE( )
		{
			return CPCliIE;
		}

		public void setCPCliIE( string value )
		{
			CPCliIE = value;
		}

		public string getCPCliCgc( )
		{
			return CPCliCgc;
		}

		public void setCPCliCgc( string value )
		{
			CPCliCgc = value;
		}

		public short getCPTipCod( )
		{
			return CPTipCod;
		}

		public void setCPTipCod( short value )
		{
			CPTipCod = value;
		}

		public string getCPTipDes( )
		{
			return CPTipDes;
		}

		public void setCPTipDes( string value )
		{
			CPTipDes = value;
		}

		public long getCPCLiCodAu( )
		{
			return CPCLiCodAu;
		}

		public void setCPCLiCodAu( long value )
		{
			CPCLiCodAu = value;
		}

		public string getCPCliSts( )
		{
			return CPCliSts;
		}

		public void setCPCliSts( string value )
		{
			CPCliSts = value;
		}

		/// <summary>
		/// Resets every column to the blank state that isEmpty tests for: zero for the numeric
		/// columns and the empty string for the text columns. This also replaces the null that a
		/// string field holds before its first assignment.
		/// </summary>
		public override void clear( )
		{
			CPCliCod = 0;
			CPCliDes = "";
			CPCliFan = "";
			CPCliFil = 0;
			CPCliTel1 = "";
			CPCliFax = "";
			CPCliTel3 = "";
			CPCliTel4 = "";
			CPCliIE = "";
			CPCliCgc = "";
			CPTipCod = 0;
			CPTipDes = "";
			CPCLiCodAu = 0;
			CPCliSts = "";
		}

		/// <summary>
		/// Orders this row against another by column index and returns a negative, zero or positive
		/// value. element must be a row of this same class, because each case casts it and any
		/// other type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Text columns use String.CompareTo, which is culture-sensitive and needs this
					// row's value to be non-null, as clear or a setter leaves it. A null value in
					// the other row sorts first.
					return getCPCliDes().CompareTo(((subwcp02e__sf1)element).getCPCliDes());
				case 1:
					// Numeric columns compare with explicit operators and return exactly 1, -1 or
					// 0. For example, CPCliCod 5 against 9 fails the first test, passes the second
					// and returns -1.
					if ( getCPCliCod() > ((subwcp02e__sf1)element).getCPCliCod() ) return 1;
					if ( getCPCliCod() < ((subwcp02e__sf1)element).getCPCliCod() ) return - 1;
					return 0;
				case 2:
					return getCPCliFan().CompareTo(((subwcp02e__sf1)element).getCPCliFan());
				case 3:
					if ( getCPCliFil() > ((subwcp02e__sf1)element).getCPCliFil() ) return 1;
					if ( getCPCliFil() < ((subwcp02e__sf1)element).getCPCliFil() ) return - 1;
					return 0;
				case 4:
					return getCPCliTel1().CompareTo(((subwcp02e__sf1)element).getCPCliTel1());
				case 5:
					return getCPCliFax().CompareTo(((subwcp02e__sf1)element).getCPCliFax());
				case 6:
					return getCPCliTel3().CompareTo(((subwcp02e__sf1)element).getCPCliTel3());
				case 7:
					return getCPCliTel4().CompareTo(((subwcp02e__sf1)element).getCPCliTel4());
				case 8:
					return getCPCliIE().CompareTo(((subwcp02e__sf1)element).getCPCliIE());
				case 9:
					return getCPCliCgc().CompareTo(((subwcp02e__sf1)element).getCPCliCgc());
				case 10:
					if ( getCPTipCod() > ((subwcp02e__sf1)element).getCPTipCod() ) return 1;
					if ( getCPTipCod() < ((subwcp02e__sf1)element).getCPTipCod() ) return - 1;
					return 0;
				case 11:
					return getCPTipDes().CompareTo(((subwcp02e__sf1)element).getCPTipDes());
				case 12:
					if ( getCPCLiCodAu() > ((subwcp02e__sf1)element).getCPCLiCodAu() ) return 1;
					if ( getCPCLiCodAu() < ((subwcp02e__sf1)element).getCPCLiCodAu() ) return - 1;
					return 0;
				case 13:
					return getCPCliSts().CompareTo(((subwcp02e__sf1)element).getCPCliSts());
				// An index outside 0..13 reports the two rows as equal instead of throwing, so
				// sorting by an unknown column leaves their relative order to the sort itself.
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row counts as empty only when all fourteen columns hold the values clear assigns. A
		/// single set column, such as CPCliFil 1 with everything else blank, makes the result
		/// false.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getCPCliDes(), "") == 0) && (getCPCliCod() == 0) && (StringUtil.StrCmp(getCPCliFan(), "") == 0) && (getCPCliFil() == 0) && (StringUtil.StrCmp(getCPCliTel1(), "") == 0) && (StringUtil.StrCmp(getCPCliFax(), "") == 0) && (StringUtil.StrCmp(getCPCliTel3(), "") == 0) && (StringUtil.StrCmp(getCPCliTel4(), "") == 0) && (StringUtil.StrCmp(getCPCliIE(), "") == 0) && (StringUtil.StrCmp(getCPCliCgc(), "") == 0) && (getCPTipCod() == 0) && (StringUtil.StrCmp(getCPTipDes(), "") == 0) && (getCPCLiCodAu() == 0) && (StringUtil.StrCmp(getCPCliSts(), "") == 0);
		}

		/// <summary>
		/// Copies one column's value into a display cell, passing the column's own type (string,
		/// long or short) to setValue. An unknown field_id leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPCliDes());
					break;
				case 1:
					cell.setValue(getCPCliCod());
					break;
				case 2:
					cell.setValue(getCPCliFan());
					break;
				case 3:
					cell.setValue(getCPCliFil());
					break;
				case 4:
					cell.setValue(getCPCliTel1());
					break;
				case 5:
					cell.setValue(getCPCliFax());
					break;
				case 6:
					cell.setValue(getCPCliTel3());
					break;
				case 7:
					cell.setValue(getCPCliTel4());
					break;
				case 8:
					cell.setValue(getCPCliIE());
					break;
				case 9:
					cell.setValue(getCPCliCgc());
					break;
				case 10:
					cell.setValue(getCPTipCod());
					break;
				case 11:
					cell.setValue(getCPTipDes());
					break;
				case 12:
					cell.setValue(getCPCLiCodAu());
					break;
				case 13:
					cell.setValue(getCPCliSts());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Loads one column from an input component, reading it with the getter that matches the
		/// field's type: getLongValue for the long columns, getShortValue for the short ones and
		/// getStringValue for text. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPCliDes(value.getStringValue());
					break;
				case 1 :
					setCPCliCod(value.getLongValue());
					break;
				case 2 :
					setCPCliFan(value.getStringValue());
					break;
				case 3 :
					setCPCliFil(value.getShortValue());
					break;
				case 4 :
					setCPCliTel1(value.getStringValue());
					break;
				case 5 :
					setCPCliFax(value.getStringValue());
					break;
				case 6 :
					setCPCliTel3(value.getStringValue());
					break;
				case 7 :
					setCPCliTel4(value.getStringValue());
					break;
				case 8 :
					setCPCliIE(value.getStringValue());
					break;
				case 9 :
					setCPCliCgc(value.getStringValue());
					break;
				case 10 :
					setCPTipCod(value.getShortValue());
					break;
				case 11 :
					setCPTipDes(value.getStringValue());
					break;
				case 12 :
					setCPCLiCodAu(value.getLongValue());
					break;
				case 13 :
					setCPCliSts(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this class and leaves this row's other
		/// thirteen columns as they were. The cast fails for an element of any other type.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPCliDes(((subwcp02e__sf1)element).getCPCliDes());
					break;
				case 1 :
					setCPCliCod(((subwcp02e__sf1)element).getCPCliCod());
					break;
				case 2 :
					setCPCliFan(((subwcp02e__sf1)element).getCPCliFan());
					break;
				case 3 :
					setCPCliFil(((subwcp02e__sf1)element).getCPCliFil());
					break;
				case 4 :
					setCPCliTel1(((subwcp02e__sf1)element).getCPCliTel1());
					break;
				case 5 :
					setCPCliFax(((subwcp02e__sf1)element).getCPCliFax());
					break;
				case 6 :
					setCPCliTel3(((subwcp02e__sf1)element).getCPCliTel3());
					break;
				case 7 :
					setCPCliTel4(((subwcp02e__sf1)element).getCPCliTel4());
					break;
				case 8 :
					setCPCliIE(((subwcp02e__sf1)element).getCPCliIE());
					break;
				case 9 :
					setCPCliCgc(((subwcp02e__sf1)element).getCPCliCgc());
					break;
				case 10 :
					setCPTipCod(((subwcp02e__sf1)element).getCPTipCod());
					break;
				case 11 :
					setCPTipDes(((subwcp02e__sf1)element).getCPTipDes());
					break;
				case 12 :
					setCPCLiCodAu(((subwcp02e__sf1)element).getCPCLiCodAu());
					break;
				case 13 :
					setCPCliSts(((subwcp02e__sf1)element).getCPCliSts());
					break;
			}
		}
	}
}
