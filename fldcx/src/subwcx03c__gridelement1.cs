/*
 * Holds one grid row as seventeen typed values and lets the grid framework read, write, sort and
 * test the row through a column index from 0 to 16. The same index-to-field mapping is written out
 * four times, in compareTo, setColumn and both setField overloads, so adding or reordering a
 * column means changing all four switches together. clear resets every value to the defaults that
 * isEmpty tests for, so a cleared row always reports empty. Values reach a row either from an
 * on-screen cell, through setField with a GXComponent, or from another row, through setField with
 * an element.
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
	/// One row of the grid of wcx03c: columns CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1Vlr, CxCxa1EntS, CxCxa1Hor, CxCxa1Obs, CxCxa1UsuN, CxCxa1CnfE, CXCxa1BcoC, CXCxa1LctC, CXCxa1CRDt, CxCxa1CRIt, CXCxa1CRSe, CMEmpCod, CMFilCod, CxCxa1DCx (0..16, as the panel's grid defines them).
	/// </summary>
	public class subwcx03c__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in a different order from their column indexes: CMEmpCod and
		/// CMFilCod come first here but are columns 14 and 15 in every switch below, so take a
		/// column's number from the switches, not from this list.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CxCxaDta;
		private short CxCxaCheOu;
		private short CxCxa1Seq;
		/// <summary>
		/// Column 3, the only decimal column; setField reads it from a cell with getDecimalValue.
		/// </summary>
		private decimal CxCxa1Vlr;
		/// <summary>
		/// String fields hold null, not an empty string, from construction until clear or a setter
		/// assigns them. compareTo calls CompareTo on this row's own value, so for columns 4 to 8
		/// the row on the left of the comparison must hold a non-null string.
		/// </summary>
		private string CxCxa1EntS;
		private string CxCxa1Hor;
		private string CxCxa1Obs;
		private string CxCxa1UsuN;
		private string CxCxa1CnfE;
		private short CXCxa1BcoC;
		/// <summary>
		/// Column 10, the only long column; setField reads it with getLongValue.
		/// </summary>
		private long CXCxa1LctC;
		private DateTime CXCxa1CRDt;
		private short CxCxa1CRIt;
		/// <summary>
		/// Column 13, the only int column, read with getIntValue; every other whole-number column
		/// is a short.
		/// </summary>
		private int CXCxa1CRSe;
		/// <summary>
		/// Column 16. Like the other DateTime fields it starts at the type's default,
		/// DateTime.MinValue, which is also the value that isEmpty treats as blank.
		/// </summary>
		private DateTime CxCxa1DCx;
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCxCxaDta( )
		{
			return CxCxaDta;
		}

		public void setCxCxaDta( DateTime value )
		{
			CxCxaDta = value;
		}

		public short getCxCxaCheOu( )
		{
			return CxCxaCheOu;
		}

		public void setCxCxaCheOu( short value )
		{
			CxCxaCheOu = value;
		}

		public short getCxCxa1Seq( )
		{
			return CxCxa1Seq;
		}

		public void setCxCxa1Seq( short value )
		{
			CxCxa1Seq = value;
		}

		public decimal getCxCxa1Vlr( )
		{
			return CxCxa1Vlr;
		}

		public void setCxCxa1Vlr( decimal value )
		{
			CxCxa1Vlr = value;
		}

		public string getCxCxa1EntS( )
		{
			return CxCxa1EntS;
		}

		public void setCxCxa1EntS( string value )
		{
			CxCxa1EntS = value;
		}

		public string getCxCxa1Hor( )
		{
			return CxCxa1Hor;
		}

		public void setCxCxa1Hor( string value )
		{
			CxCxa1Hor = value;
		}

		public string getCxCxa1Obs( )
		{
			return CxCxa1Obs;
		}

		public void setCxCxa1Obs( string value )
		{
			CxCxa1Obs = value;
		}

		public string getCxCxa1UsuN( )
		{
			return CxCxa1UsuN;
		}

		public void setCxCxa1UsuN( string value )
		{
			CxCxa1UsuN = value;
		}

		public string getCxCxa1CnfE( )
		{
			return CxCxa1CnfE;
		}

		public void setCxCxa1CnfE( string value )
		{
			CxCxa1CnfE = value;
		}

		public short getCXCxa1BcoC( )
		{
			return CXCxa1BcoC;
		}

		public void setCXCxa1BcoC( short value )
		{
			CXCxa1BcoC = value;
		}

		public long getCXCxa1LctC( )
		{
			return CXCxa1LctC;
		}

		public void setCXCxa1LctC( long value )
		{
			CXCxa1LctC = value;
		}

		public DateTime getCXCxa1CRDt( )
		{
			return CXCxa1CRDt;
		}

		public void setCXCxa1CRDt( DateTime value )
		{
			CXCxa1CRDt = value;
		}

		public short getCxCxa1CRIt( )
		{
			return CxCxa1CRIt;
		}

		public void setCxCxa1CRIt( short value )
		{
			CxCxa1CRIt = value;
		}

		public int getCXCxa1CRSe( )
		{
			return CXCxa1CRSe;
		}

		public void setCXCxa1CRSe( int value )
		{
			CXCxa1CRSe = value;
		}

		public DateTime getCxCxa1DCx( )
		{
			return CxCxa1DCx;
		}

		public void setCxCxa1DCx( DateTime value )
		{
			CxCxa1DCx = value;
		}

		/// <summary>
		/// Puts every field back to exactly the values isEmpty checks, 0 for numbers and
		/// DateTime.MinValue for dates, so a row cleared here always reports empty. A field added
		/// to the row must be reset here and tested in isEmpty the same way, or cleared rows stop
		/// counting as empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CxCxaDta = DateTime.MinValue;
			CxCxaCheOu = 0;
			CxCxa1Seq = 0;
			CxCxa1Vlr = 0;
			CxCxa1EntS = "";
			CxCxa1Hor = "";
			CxCxa1Obs = "";
			CxCxa1UsuN = "";
			CxCxa1CnfE = "";
			CXCxa1BcoC = 0;
			CXCxa1LctC = 0;
			CXCxa1CRDt = DateTime.MinValue;
			CxCxa1CRIt = 0;
			CXCxa1CRSe = 0;
			CxCxa1DCx = DateTime.MinValue;
		}

		/// <summary>
		/// Gives a negative, zero or positive result for one column so the grid can order rows by
		/// it. Each branch casts the other element to this row type, so a different
		/// GXSubfileElement throws InvalidCastException. Numeric columns return exactly -1, 0 or 1;
		/// date and string columns return what the type's own CompareTo gives, which for strings
		/// follows the current culture. For example, with CxCxaCheOu 3 here and 5 on the other row,
		/// column 1 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getCxCxaDta().CompareTo(((subwcx03c__gridelement1)element).getCxCxaDta());
				case 1:
					if ( getCxCxaCheOu() > ((subwcx03c__gridelement1)element).getCxCxaCheOu() ) return 1;
					if ( getCxCxaCheOu() < ((subwcx03c__gridelement1)element).getCxCxaCheOu() ) return - 1;
					return 0;
				case 2:
					if ( getCxCxa1Seq() > ((subwcx03c__gridelement1)element).getCxCxa1Seq() ) return 1;
					if ( getCxCxa1Seq() < ((subwcx03c__gridelement1)element).getCxCxa1Seq() ) return - 1;
					return 0;
				case 3:
					if ( getCxCxa1Vlr() > ((subwcx03c__gridelement1)element).getCxCxa1Vlr() ) return 1;
					if ( getCxCxa1Vlr() < ((subwcx03c__gridelement1)element).getCxCxa1Vlr() ) return - 1;
					return 0;
				case 4:
					return getCxCxa1EntS().CompareTo(((subwcx03c__gridelement1)element).getCxCxa1EntS());
				case 5:
					return getCxCxa1Hor().CompareTo(((subwcx03c__gridelement1)element).getCxCxa1Hor());
				case 6:
					return getCxCxa1Obs().CompareTo(((subwcx03c__gridelement1)element).getCxCxa1Obs());
				case 7:
					return getCxCxa1UsuN().CompareTo(((subwcx03c__gridelement1)element).getCxCxa1UsuN());
				case 8:
					return getCxCxa1CnfE().CompareTo(((subwcx03c__gridelement1)element).getCxCxa1CnfE());
				case 9:
					if ( getCXCxa1BcoC() > ((subwcx03c__gridelement1)element).getCXCxa1BcoC() ) return 1;
					if ( getCXCxa1BcoC() < ((subwcx03c__gridelement1)element).getCXCxa1BcoC() ) return - 1;
					return 0;
				case 10:
					if ( getCXCxa1LctC() > ((subwcx03c__gridelement1)element).getCXCxa1LctC() ) return 1;
					if ( getCXCxa1LctC() < ((subwcx03c__gridelement1)element).getCXCxa1LctC() ) return - 1;
					return 0;
				case 11:
					return getCXCxa1CRDt().CompareTo(((subwcx03c__gridelement1)element).getCXCxa1CRDt());
				case 12:
					if ( getCxCxa1CRIt() > ((subwcx03c__gridelement1)element).getCxCxa1CRIt() ) return 1;
					if ( getCxCxa1CRIt() < ((subwcx03c__gridelement1)element).getCxCxa1CRIt() ) return - 1;
					return 0;
				case 13:
					if ( getCXCxa1CRSe() > ((subwcx03c__gridelement1)element).getCXCxa1CRSe() ) return 1;
					if ( getCXCxa1CRSe() < ((subwcx03c__gridelement1)element).getCXCxa1CRSe() ) return - 1;
					return 0;
				case 14:
					if ( getCMEmpCod() > ((subwcx03c__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcx03c__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 15:
					if ( getCMFilCod() > ((subwcx03c__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcx03c__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 16:
					return getCxCxa1DCx().CompareTo(((subwcx03c__gridelement1)element).getCxCxa1DCx());
				// An index outside 0 to 16 makes every pair of rows tie. No cast happens on this
				// path, so an element of another type does not throw here.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all seventeen values equal their cleared defaults; one non-default value,
		/// such as CxCxa1Seq 1, makes the row count as filled. A row whose real data is all zeros,
		/// blanks and DateTime.MinValue cannot be told apart from a blank row.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCxCxaDta() == DateTime.MinValue) && (getCxCxaCheOu() == 0) && (getCxCxa1Seq() == 0) && (getCxCxa1Vlr() == 0) && (StringUtil.StrCmp(getCxCxa1EntS(), "") == 0) && (StringUtil.StrCmp(getCxCxa1Hor(), "") == 0) && (StringUtil.StrCmp(getCxCxa1Obs(), "") == 0) && (StringUtil.StrCmp(getCxCxa1UsuN(), "") == 0) && (StringUtil.StrCmp(getCxCxa1CnfE(), "") == 0) && (getCXCxa1BcoC() == 0) && (getCXCxa1LctC() == 0) && (getCXCxa1CRDt() == DateTime.MinValue) && (getCxCxa1CRIt() == 0) && (getCXCxa1CRSe() == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCxCxa1DCx() == DateTime.MinValue);
		}

		/// <summary>
		/// Writes one value out to a cell, the reverse of setField with a GXComponent; each case
		/// hands cell.setValue the getter's own type. An unknown field_id changes nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCxCxaDta());
					break;
				case 1:
					cell.setValue(getCxCxaCheOu());
					break;
				case 2:
					cell.setValue(getCxCxa1Seq());
					break;
				case 3:
					cell.setValue(getCxCxa1Vlr());
					break;
				case 4:
					cell.setValue(getCxCxa1EntS());
					break;
				case 5:
					cell.setValue(getCxCxa1Hor());
					break;
				case 6:
					cell.setValue(getCxCxa1Obs());
					break;
				case 7:
					cell.setValue(getCxCxa1UsuN());
					break;
				case 8:
					cell.setValue(getCxCxa1CnfE());
					break;
				case 9:
					cell.setValue(getCXCxa1BcoC());
					break;
				case 10:
					cell.setValue(getCXCxa1LctC());
					break;
				case 11:
					cell.setValue(getCXCxa1CRDt());
					break;
				case 12:
					cell.setValue(getCxCxa1CRIt());
					break;
				case 13:
					cell.setValue(getCXCxa1CRSe());
					break;
				case 14:
					cell.setValue(getCMEmpCod());
					break;
				case 15:
					cell.setValue(getCMFilCod());
					break;
				case 16:
					cell.setValue(getCxCxa1DCx());
					break;
			}
		}

		/// <summary>
		/// Returns the same fixed value for every field_id and reads no field, so column text
		/// cannot be read back through this method; use the typed getters or setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one value from a cell into this row, using the typed getter that matches the
		/// field: getDateValue for 0, 11 and 16, getDecimalValue for 3, getStringValue for 4 to 8,
		/// getLongValue for 10, getIntValue for 13 and getShortValue for the rest. An index outside
		/// 0 to 16 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCxCxaDta(value.getDateValue());
					break;
				case 1 :
					setCxCxaCheOu(value.getShortValue());
					break;
				case 2 :
					setCxCxa1Seq(value.getShortValue());
					break;
				case 3 :
					setCxCxa1Vlr(value.getDecimalValue());
					break;
				case 4 :
					setCxCxa1EntS(value.getStringValue());
					break;
				case 5 :
					setCxCxa1Hor(value.getStringValue());
					break;
				case 6 :
					setCxCxa1Obs(value.getStringValue());
					break;
				case 7 :
					setCxCxa1UsuN(value.getStringValue());
					break;
				case 8 :
					setCxCxa1CnfE(value.getStringValue());
					break;
				case 9 :
					setCXCxa1BcoC(value.getShortValue());
					break;
				case 10 :
					setCXCxa1LctC(value.getLongValue());
					break;
				case 11 :
					setCXCxa1CRDt(value.getDateValue());
					break;
				case 12 :
					setCxCxa1CRIt(value.getShortValue());
					break;
				case 13 :
					setCXCxa1CRSe(value.getIntValue());
					break;
				case 14 :
					setCMEmpCod(value.getShortValue());
					break;
				case 15 :
					setCMFilCod(value.getShortValue());
					break;
				case 16 :
					setCxCxa1DCx(value.getDateValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one. The cast throws InvalidCastException
		/// for any other element type. String columns copy the reference, which is enough because
		/// .NET strings are immutable.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCxCxaDta(((subwcx03c__gridelement1)element).getCxCxaDta());
					break;
				case 1 :
					setCxCxaCheOu(((subwcx03c__gridelement1)element).getCxCxaCheOu());
					break;
				case 2 :
					setCxCxa1Seq(((subwcx03c__gridelement1)element).getCxCxa1Seq());
					break;
				case 3 :
					setCxCxa1Vlr(((subwcx03c__gridelement1)element).getCxCxa1Vlr());
					break;
				case 4 :
					setCxCxa1EntS(((subwcx03c__gridelement1)element).getCxCxa1EntS());
					break;
				case 5 :
					setCxCxa1Hor(((subwcx03c__gridelement1)element).getCxCxa1Hor());
					break;
				case 6 :
					setCxCxa1Obs(((subwcx03c__gridelement1)element).getCxCxa1Obs());
					break;
				case 7 :
					setCxCxa1UsuN(((subwcx03c__gridelement1)element).getCxCxa1UsuN());
					break;
				case 8 :
					setCxCxa1CnfE(((subwcx03c__gridelement1)element).getCxCxa1CnfE());
					break;
				case 9 :
					setCXCxa1BcoC(((subwcx03c__gridelement1)element).getCXCxa1BcoC());
					break;
				case 10 :
					setCXCxa1LctC(((subwcx03c__gridelement1)element).getCXCxa1LctC());
					break;
				case 11 :
					setCXCxa1CRDt(((subwcx03c__gridelement1)element).getCXCxa1CRDt());
					break;
				case 12 :
					setCxCxa1CRIt(((subwcx03c__gridelement1)element).getCxCxa1CRIt());
					break;
				case 13 :
					setCXCxa1CRSe(((subwcx03c__gridelement1)element).getCXCxa1CRSe());
					break;
				case 14 :
					setCMEmpCod(((subwcx03c__gridelement1)element).getCMEmpCod());
					break;
				case 15 :
					setCMFilCod(((subwcx03c__gridelement1)element).getCMFilCod());
					break;
				case 16 :
					setCxCxa1DCx(((subwcx03c__gridelement1)element).getCxCxa1DCx());
					break;
			}
		}
	}
}
