/*
 * Holds one grid row of fifteen typed values and maps each one to a fixed column index. Values
 * come in from a cell through setField(int, GXComponent) or from another row through setField(int,
 * GXSubfileElement). They go out to the grid through setColumn, and compareTo orders two rows by
 * any one column. clear and isEmpty agree on one blank state: empty strings, zero numbers and
 * DateTime.MinValue. Every switch uses the same index for the same field, so adding or moving a
 * column means changing all five switches together.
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
	/// One row of the months of a bank account's year: columns VSel, CMFilCod, CCAnoAno, CCMesExtIn, CCMesVlrCr, CCMesVlrDe, CCMesExtFi, CCMesACG, CCMesACM, CCMesADG, CCMesADM, CCMesDtaFi, CCMesDtaIn, CCMesMes, CCMesSts (0..14, as the panel's grid defines them).
	/// </summary>
	public class subwcc02e3__sf01: GXSubfileElement
	{
		/// <summary>
		/// String fields start as null until clear or a setter runs, and compareTo calls CompareTo
		/// on them directly, so a row must be cleared or filled before it is compared.
		/// </summary>
		private string VSel;
		private short CMFilCod;
		private short CCAnoAno;
		/// <summary>
		/// The eight decimal columns, 3 to 10, keep full decimal precision, and nothing here rounds
		/// or scales them.
		/// </summary>
		private decimal CCMesExtIn;
		private decimal CCMesVlrCr;
		private decimal CCMesVlrDe;
		private decimal CCMesExtFi;
		private decimal CCMesACG;
		private decimal CCMesACM;
		private decimal CCMesADG;
		private decimal CCMesADM;
		/// <summary>
		/// Both date columns use DateTime.MinValue as their blank value, matching clear and
		/// isEmpty.
		/// </summary>
		private DateTime CCMesDtaFi;
		private DateTime CCMesDtaIn;
		/// <summary>
		/// This is an int, unlike the short CMFilCod and CCAnoAno, so setField reads it with
		/// getIntValue.
		/// </summary>
		private int CCMesMes;
		private string CCMesSts;
		/// <summary>
		/// These are plain accessors that neither validate nor convert, so any range check must
		/// happen before a setter or setField is called.
		/// </summary>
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

		public short getCCAnoAno( )
		{
			return CCAnoAno;
		}

		public void setCCAnoAno( short value )
		{
			CCAnoAno = value;
		}

		public decimal getCCMesExtIn( )
		{
			return CCMesExtIn;
		}

		public void setCCMesExtIn( decimal value )
		{
			CCMesExtIn = value;
		}

		public decimal getCCMesVlrCr( )
		{
			return CCMesVlrCr;
		}

		public void setCCMesVlrCr( decimal value )
		{
			CCMesVlrCr = value;
		}

		public decimal getCCMesVlrDe( )
		{
			return CCMesVlrDe;
		}

		public void setCCMesVlrDe( decimal value )
		{
			CCMesVlrDe = value;
		}

		public decimal getCCMesExtFi( )
		{
			return CCMesExtFi;
		}

		public void setCCMesExtFi( decimal value )
		{
			CCMesExtFi = value;
		}

		public decimal getCCMesACG( )
		{
			return CCMesACG;
		}

		public void setCCMesACG( decimal value )
		{
			CCMesACG = value;
		}

		public decimal getCCMesACM( )
		{
			return CCMesACM;
		}

		public void setCCMesACM( decimal value )
		{
			CCMesACM = value;
		}

		public decimal getCCMesADG( )
		{
			return CCMesADG;
		}

		public void setCCMesADG( decimal value )
		{
			CCMesADG = value;
		}

		public decimal getCCMesADM( )
		{
			return CCMesADM;
		}

		public void setCCMesADM( decimal value )
		{
			CCMesADM = value;
		}

		public DateTime getCCMesDtaFi( )
		{
			return CCMesDtaFi;
		}

		public void setCCMesDtaFi( DateTime value )
		{
			CCMesDtaFi = value;
		}

		public DateTime getCCMesDtaIn( )
		{
			return CCMesDtaIn;
		}

		public void setCCMesDtaIn( DateTime value )
		{
			CCMesDtaIn = value;
		}

		public int getCCMesMes( )
		{
			return CCMesMes;
		}

		public void setCCMesMes( int value )
		{
			CCMesMes = value;
		}

		public string getCCMesSts( )
		{
			return CCMesSts;
		}

		public void setCCMesSts( string value )
		{
			CCMesSts = value;
		}

		/// <summary>
		/// Restores the blank state that isEmpty tests for; both lists must stay in step, or a
		/// cleared row would not count as empty.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CMFilCod = 0;
			CCAnoAno = 0;
			CCMesExtIn = 0;
			CCMesVlrCr = 0;
			CCMesVlrDe = 0;
			CCMesExtFi = 0;
			CCMesACG = 0;
			CCMesACM = 0;
			CCMesADG = 0;
			CCMesADM = 0;
			CCMesDtaFi = DateTime.MinValue;
			CCMesDtaIn = DateTime.MinValue;
			CCMesMes = 0;
			CCMesSts = "";
		}

		/// <summary>
		/// Orders this row against another by one column, giving a result below zero, zero or above
		/// zero as CompareTo usually does. The other element is cast to this class, so passing a
		/// row of another subfile class throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// String.CompareTo compares with the current culture, so the order of text
					// columns 0 and 14 can depend on the culture settings.
					return getVSel().CompareTo(((subwcc02e3__sf01)element).getVSel());
				case 1:
					// Numeric columns use two explicit tests rather than subtraction and return
					// exactly 1, -1 or 0; for example, CMFilCod 3 against 7 returns -1.
					if ( getCMFilCod() > ((subwcc02e3__sf01)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02e3__sf01)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					if ( getCCAnoAno() > ((subwcc02e3__sf01)element).getCCAnoAno() ) return 1;
					if ( getCCAnoAno() < ((subwcc02e3__sf01)element).getCCAnoAno() ) return - 1;
					return 0;
				case 3:
					if ( getCCMesExtIn() > ((subwcc02e3__sf01)element).getCCMesExtIn() ) return 1;
					if ( getCCMesExtIn() < ((subwcc02e3__sf01)element).getCCMesExtIn() ) return - 1;
					return 0;
				case 4:
					if ( getCCMesVlrCr() > ((subwcc02e3__sf01)element).getCCMesVlrCr() ) return 1;
					if ( getCCMesVlrCr() < ((subwcc02e3__sf01)element).getCCMesVlrCr() ) return - 1;
					return 0;
				case 5:
					if ( getCCMesVlrDe() > ((subwcc02e3__sf01)element).getCCMesVlrDe() ) return 1;
					if ( getCCMesVlrDe() < ((subwcc02e3__sf01)element).getCCMesVlrDe() ) return - 1;
					return 0;
				case 6:
					if ( getCCMesExtFi() > ((subwcc02e3__sf01)element).getCCMesExtFi() ) return 1;
					if ( getCCMesExtFi() < ((subwcc02e3__sf01)element).getCCMesExtFi() ) return - 1;
					return 0;
				case 7:
					if ( getCCMesACG() > ((subwcc02e3__sf01)element).getCCMesACG() ) return 1;
					if ( getCCMesACG() < ((subwcc02e3__sf01)element).getCCMesACG() ) return - 1;
					return 0;
				case 8:
					if ( getCCMesACM() > ((subwcc02e3__sf01)element).getCCMesACM() ) return 1;
					if ( getCCMesACM() < ((subwcc02e3__sf01)element).getCCMesACM() ) return - 1;
					return 0;
				case 9:
					if ( getCCMesADG() > ((subwcc02e3__sf01)element).getCCMesADG() ) return 1;
					if ( getCCMesADG() < ((subwcc02e3__sf01)element).getCCMesADG() ) return - 1;
					return 0;
				case 10:
					if ( getCCMesADM() > ((subwcc02e3__sf01)element).getCCMesADM() ) return 1;
					if ( getCCMesADM() < ((subwcc02e3__sf01)element).getCCMesADM() ) return - 1;
					return 0;
				case 11:
					// DateTime.CompareTo compares ticks, so the time of day counts as well as the
					// date.
					return getCCMesDtaFi().CompareTo(((subwcc02e3__sf01)element).getCCMesDtaFi());
				case 12:
					return getCCMesDtaIn().CompareTo(((subwcc02e3__sf01)element).getCCMesDtaIn());
				case 13:
					if ( getCCMesMes() > ((subwcc02e3__sf01)element).getCCMesMes() ) return 1;
					if ( getCCMesMes() < ((subwcc02e3__sf01)element).getCCMesMes() ) return - 1;
					return 0;
				case 14:
					return getCCMesSts().CompareTo(((subwcc02e3__sf01)element).getCCMesSts());
				// An unknown column index makes every pair of rows compare equal, so sorting by it
				// orders by no field.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when every field holds the value clear gives it; for example, a row whose only
		/// set value is CCMesMes = 3 is not empty. Decimal == compares by value, so 0.00m counts as
		/// zero.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getCMFilCod() == 0) && (getCCAnoAno() == 0) && (getCCMesExtIn() == 0) && (getCCMesVlrCr() == 0) && (getCCMesVlrDe() == 0) && (getCCMesExtFi() == 0) && (getCCMesACG() == 0) && (getCCMesACM() == 0) && (getCCMesADG() == 0) && (getCCMesADM() == 0) && (getCCMesDtaFi() == DateTime.MinValue) && (getCCMesDtaIn() == DateTime.MinValue) && (getCCMesMes() == 0) && (StringUtil.StrCmp(getCCMesSts(), "") == 0);
		}

		/// <summary>
		/// Copies one field into a grid cell, using the same index as compareTo; an index outside
		/// 0..14 leaves the cell untouched.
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
					cell.setValue(getCCAnoAno());
					break;
				case 3:
					cell.setValue(getCCMesExtIn());
					break;
				case 4:
					cell.setValue(getCCMesVlrCr());
					break;
				case 5:
					cell.setValue(getCCMesVlrDe());
					break;
				case 6:
					cell.setValue(getCCMesExtFi());
					break;
				case 7:
					cell.setValue(getCCMesACG());
					break;
				case 8:
					cell.setValue(getCCMesACM());
					break;
				case 9:
					cell.setValue(getCCMesADG());
					break;
				case 10:
					cell.setValue(getCCMesADM());
					break;
				case 11:
					cell.setValue(getCCMesDtaFi());
					break;
				case 12:
					cell.setValue(getCCMesDtaIn());
					break;
				case 13:
					cell.setValue(getCCMesMes());
					break;
				case 14:
					cell.setValue(getCCMesSts());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index, so values reach cells only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one field back from an edited cell, using the typed getter that matches the field:
		/// short for CMFilCod and CCAnoAno, int for CCMesMes, decimal for the amounts and date for
		/// the two dates. Indexes outside 0..14 are ignored.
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
					setCCAnoAno(value.getShortValue());
					break;
				case 3 :
					setCCMesExtIn(value.getDecimalValue());
					break;
				case 4 :
					setCCMesVlrCr(value.getDecimalValue());
					break;
				case 5 :
					setCCMesVlrDe(value.getDecimalValue());
					break;
				case 6 :
					setCCMesExtFi(value.getDecimalValue());
					break;
				case 7 :
					setCCMesACG(value.getDecimalValue());
					break;
				case 8 :
					setCCMesACM(value.getDecimalValue());
					break;
				case 9 :
					setCCMesADG(value.getDecimalValue());
					break;
				case 10 :
					setCCMesADM(value.getDecimalValue());
					break;
				case 11 :
					setCCMesDtaFi(value.getDateValue());
					break;
				case 12 :
					setCCMesDtaIn(value.getDateValue());
					break;
				case 13 :
					setCCMesMes(value.getIntValue());
					break;
				case 14 :
					setCCMesSts(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class and leaves the other fields as they
		/// are, so copying all fifteen indexes duplicates the row. The cast throws
		/// InvalidCastException for any other element type.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcc02e3__sf01)element).getVSel());
					break;
				case 1 :
					setCMFilCod(((subwcc02e3__sf01)element).getCMFilCod());
					break;
				case 2 :
					setCCAnoAno(((subwcc02e3__sf01)element).getCCAnoAno());
					break;
				case 3 :
					setCCMesExtIn(((subwcc02e3__sf01)element).getCCMesExtIn());
					break;
				case 4 :
					setCCMesVlrCr(((subwcc02e3__sf01)element).getCCMesVlrCr());
					break;
				case 5 :
					setCCMesVlrDe(((subwcc02e3__sf01)element).getCCMesVlrDe());
					break;
				case 6 :
					setCCMesExtFi(((subwcc02e3__sf01)element).getCCMesExtFi());
					break;
				case 7 :
					setCCMesACG(((subwcc02e3__sf01)element).getCCMesACG());
					break;
				case 8 :
					setCCMesACM(((subwcc02e3__sf01)element).getCCMesACM());
					break;
				case 9 :
					setCCMesADG(((subwcc02e3__sf01)element).getCCMesADG());
					break;
				case 10 :
					setCCMesADM(((subwcc02e3__sf01)element).getCCMesADM());
					break;
				case 11 :
					setCCMesDtaFi(((subwcc02e3__sf01)element).getCCMesDtaFi());
					break;
				case 12 :
					setCCMesDtaIn(((subwcc02e3__sf01)element).getCCMesDtaIn());
					break;
				case 13 :
					setCCMesMes(((subwcc02e3__sf01)element).getCCMesMes());
					break;
				case 14 :
					setCCMesSts(((subwcc02e3__sf01)element).getCCMesSts());
					break;
			}
		}
	}
}
