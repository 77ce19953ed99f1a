/*
 * Holds one grid row as eleven typed fields, addressed by column indices 0 (VSel) to 10
 * (CCBcoSalIn) that all four switches share. setColumn writes a field into a cell, the two
 * setField overloads read a cell or another row's column back, and compareTo orders two rows on
 * one column. clear puts every field back to the blank values isEmpty looks for, so a cleared row
 * reports itself empty. Any change to the columns has to be made in every switch and in isEmpty at
 * once.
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
	/// One row of the bank accounts with their last closed month: columns VSel, CMFilCod, CCBcoCod, CCBcoDes, CCBcoAnoFe, CCBcoMesFe, CCBcoDtaCo, CCBcoSalFi, CCBcoVlrCr, CCBcoVlrDe, CCBcoSalIn (0..10, as the panel's grid defines them).
	/// </summary>
	public class subwcc02e1__sf01: GXSubfileElement
	{
		/// <summary>
		/// Declaration order differs from column order: CCBcoCod is column 2, CMFilCod is column 1
		/// and CCBcoAnoFe is column 4. Before clear runs, VSel and CCBcoDes are null.
		/// </summary>
		private short CCBcoCod;
		private short CMFilCod;
		private short CCBcoAnoFe;
		private string VSel;
		private string CCBcoDes;
		private short CCBcoMesFe;
		private DateTime CCBcoDtaCo;
		private decimal CCBcoSalFi;
		private decimal CCBcoVlrCr;
		private decimal CCBcoVlrDe;
		private decimal CCBcoSalIn;
		/// <summary>
		/// The accessors are plain and unchecked; the grid methods below read and write only
		/// through them.
		/// </summary>
		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public short getCCBcoAnoFe( )
		{
			return CCBcoAnoFe;
		}

		public void setCCBcoAnoFe( short value )
		{
			CCBcoAnoFe = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getCCBcoDes( )
		{
			return CCBcoDes;
		}

		public void setCCBcoDes( string value )
		{
			CCBcoDes = value;
		}

		public short getCCBcoMesFe( )
		{
			return CCBcoMesFe;
		}

		public void setCCBcoMesFe( short value )
		{
			CCBcoMesFe = value;
		}

		public DateTime getCCBcoDtaCo( )
		{
			return CCBcoDtaCo;
		}

		public void setCCBcoDtaCo( DateTime value )
		{
			CCBcoDtaCo = value;
		}

		public decimal getCCBcoSalFi( )
		{
			return CCBcoSalFi;
		}

		public void setCCBcoSalFi( decimal value )
		{
			CCBcoSalFi = value;
		}

		public decimal getCCBcoVlrCr( )
		{
			return CCBcoVlrCr;
		}

		public void setCCBcoVlrCr( decimal value )
		{
			CCBcoVlrCr = value;
		}

		public decimal getCCBcoVlrDe( )
		{
			return CCBcoVlrDe;
		}

		public void setCCBcoVlrDe( decimal value )
		{
			CCBcoVlrDe = value;
		}

		public decimal getCCBcoSalIn( )
		{
			return CCBcoSalIn;
		}

		public void setCCBcoSalIn( decimal value )
		{
			CCBcoSalIn = value;
		}

		/// <summary>
		/// Sets numbers to 0, text to "" and CCBcoDtaCo to DateTime.MinValue, the state isEmpty
		/// tests for. The empty strings also keep VSel and CCBcoDes from being null when compareTo
		/// calls CompareTo on them.
		/// </summary>
		public override void clear( )
		{
			CCBcoCod = 0;
			CMFilCod = 0;
			CCBcoAnoFe = 0;
			VSel = "";
			CCBcoDes = "";
			CCBcoMesFe = 0;
			CCBcoDtaCo = DateTime.MinValue;
			CCBcoSalFi = 0;
			CCBcoVlrCr = 0;
			CCBcoVlrDe = 0;
			CCBcoSalIn = 0;
		}

		/// <summary>
		/// Compares on one column only and casts element to subwcc02e1__sf01, so another row type
		/// raises InvalidCastException. The numeric cases give exactly 1, -1 or 0; for example,
		/// CCBcoCod 3 against 5 gives -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getVSel().CompareTo(((subwcc02e1__sf01)element).getVSel());
				case 1:
					if ( getCMFilCod() > ((subwcc02e1__sf01)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02e1__sf01)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					if ( getCCBcoCod() > ((subwcc02e1__sf01)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02e1__sf01)element).getCCBcoCod() ) return - 1;
					return 0;
				case 3:
					return getCCBcoDes().CompareTo(((subwcc02e1__sf01)element).getCCBcoDes());
				// CCBcoAnoFe and CCBcoMesFe are separate columns, and nothing here breaks ties
				// with the other one. Sorting on column 5 alone therefore treats two rows with
				// CCBcoMesFe 12 as equal whatever their CCBcoAnoFe.
				case 4:
					if ( getCCBcoAnoFe() > ((subwcc02e1__sf01)element).getCCBcoAnoFe() ) return 1;
					if ( getCCBcoAnoFe() < ((subwcc02e1__sf01)element).getCCBcoAnoFe() ) return - 1;
					return 0;
				case 5:
					if ( getCCBcoMesFe() > ((subwcc02e1__sf01)element).getCCBcoMesFe() ) return 1;
					if ( getCCBcoMesFe() < ((subwcc02e1__sf01)element).getCCBcoMesFe() ) return - 1;
					return 0;
				// DateTime.MinValue, the blank date, sorts before any real CCBcoDtaCo.
				case 6:
					return getCCBcoDtaCo().CompareTo(((subwcc02e1__sf01)element).getCCBcoDtaCo());
				case 7:
					if ( getCCBcoSalFi() > ((subwcc02e1__sf01)element).getCCBcoSalFi() ) return 1;
					if ( getCCBcoSalFi() < ((subwcc02e1__sf01)element).getCCBcoSalFi() ) return - 1;
					return 0;
				case 8:
					if ( getCCBcoVlrCr() > ((subwcc02e1__sf01)element).getCCBcoVlrCr() ) return 1;
					if ( getCCBcoVlrCr() < ((subwcc02e1__sf01)element).getCCBcoVlrCr() ) return - 1;
					return 0;
				case 9:
					if ( getCCBcoVlrDe() > ((subwcc02e1__sf01)element).getCCBcoVlrDe() ) return 1;
					if ( getCCBcoVlrDe() < ((subwcc02e1__sf01)element).getCCBcoVlrDe() ) return - 1;
					return 0;
				case 10:
					if ( getCCBcoSalIn() > ((subwcc02e1__sf01)element).getCCBcoSalIn() ) return 1;
					if ( getCCBcoSalIn() < ((subwcc02e1__sf01)element).getCCBcoSalIn() ) return - 1;
					return 0;
				// Unknown column indices compare as equal rather than failing.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only if all eleven fields hold their cleared values; a selection mark alone, or one
		/// nonzero decimal column, makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getCMFilCod() == 0) && (getCCBcoCod() == 0) && (StringUtil.StrCmp(getCCBcoDes(), "") == 0) && (getCCBcoAnoFe() == 0) && (getCCBcoMesFe() == 0) && (getCCBcoDtaCo() == DateTime.MinValue) && (getCCBcoSalFi() == 0) && (getCCBcoVlrCr() == 0) && (getCCBcoVlrDe() == 0) && (getCCBcoSalIn() == 0);
		}

		/// <summary>
		/// Shows the field for field_id in the cell; ids outside 0..10 leave the cell untouched.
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
					cell.setValue(getCCBcoAnoFe());
					break;
				case 5:
					cell.setValue(getCCBcoMesFe());
					break;
				case 6:
					cell.setValue(getCCBcoDtaCo());
					break;
				case 7:
					cell.setValue(getCCBcoSalFi());
					break;
				case 8:
					cell.setValue(getCCBcoVlrCr());
					break;
				case 9:
					cell.setValue(getCCBcoVlrDe());
					break;
				case 10:
					cell.setValue(getCCBcoSalIn());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back with the getter matching the field type: getShortValue for columns 1,
		/// 2, 4 and 5, getDateValue for column 6, getDecimalValue for columns 7 to 10 and
		/// getStringValue for VSel and CCBcoDes.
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
					setCCBcoAnoFe(value.getShortValue());
					break;
				case 5 :
					setCCBcoMesFe(value.getShortValue());
					break;
				case 6 :
					setCCBcoDtaCo(value.getDateValue());
					break;
				case 7 :
					setCCBcoSalFi(value.getDecimalValue());
					break;
				case 8 :
					setCCBcoVlrCr(value.getDecimalValue());
					break;
				case 9 :
					setCCBcoVlrDe(value.getDecimalValue());
					break;
				case 10 :
					setCCBcoSalIn(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another subwcc02e1__sf01 row; for instance, i = 7 copies
		/// CCBcoSalFi. Indexes outside 0..10 change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcc02e1__sf01)element).getVSel());
					break;
				case 1 :
					setCMFilCod(((subwcc02e1__sf01)element).getCMFilCod());
					break;
				case 2 :
					setCCBcoCod(((subwcc02e1__sf01)element).getCCBcoCod());
					break;
				case 3 :
					setCCBcoDes(((subwcc02e1__sf01)element).getCCBcoDes());
					break;
				case 4 :
					setCCBcoAnoFe(((subwcc02e1__sf01)element).getCCBcoAnoFe());
					break;
				case 5 :
					setCCBcoMesFe(((subwcc02e1__sf01)element).getCCBcoMesFe());
					break;
				case 6 :
					setCCBcoDtaCo(((subwcc02e1__sf01)element).getCCBcoDtaCo());
					break;
				case 7 :
					setCCBcoSalFi(((subwcc02e1__sf01)element).getCCBcoSalFi());
					break;
				case 8 :
					setCCBcoVlrCr(((subwcc02e1__sf01)element).getCCBcoVlrCr());
					break;
				case 9 :
					setCCBcoVlrDe(((subwcc02e1__sf01)element).getCCBcoVlrDe());
					break;
				case 10 :
					setCCBcoSalIn(((subwcc02e1__sf01)element).getCCBcoSalIn());
					break;
			}
		}
	}
}
