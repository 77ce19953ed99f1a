/*
 * Holds one grid row of fifteen values (a date, two short codes, a text, an int, several decimal
 * amounts and a second text) for a grid control built on GXSubfileElement. Unlike a row that uses
 * its fields directly, every method here goes through the getters and setters. A change to one
 * accessor therefore applies to the grid display, edits, sorting, copying and the blank test at
 * once. The column numbers 0 to 14 follow declaration order and must stay the same in every
 * switch, or the cell a value is shown in and the column it sorts by will drift apart.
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
	/// One row of the panel's grid: columns PODtaMov, POVel1Per, POBomCod, POBomDes, POVel2Ini, POVel2Fin, POVel2Afe, POVel2Qtd, POVel2CusU, POVel2CusT, POVel2VlrU, POVel2VlrT, POVel2LucT, POVel2LQM, POBomLucMe (0..14, as the panel's grid defines them).
	/// </summary>
	public class subwpo006__grd_1: GXSubfileElement
	{
		/// <summary>
		/// Column 0. The fields are declared in the same order as the column numbers 0 to 14 used
		/// by every switch.
		/// </summary>
		private DateTime PODtaMov;
		private short POVel1Per;
		private short POBomCod;
		private string POBomDes;
		private decimal POVel2Ini;
		private decimal POVel2Fin;
		/// <summary>
		/// The only int column. It is read with getIntValue, where the two short columns use
		/// getShortValue.
		/// </summary>
		private int POVel2Afe;
		private decimal POVel2Qtd;
		private decimal POVel2CusU;
		private decimal POVel2CusT;
		private decimal POVel2VlrU;
		private decimal POVel2VlrT;
		private decimal POVel2LucT;
		/// <summary>
		/// The second text column, compared and blank-tested the same way as the column 3 text.
		/// </summary>
		private string POVel2LQM;
		private decimal POBomLucMe;
		public DateTime getPODtaMov( )
		{
			return PODtaMov;
		}

		public void setPODtaMov( DateTime value )
		{
			PODtaMov = value;
		}

		public short getPOVel1Per( )
		{
			return POVel1Per;
		}

		public void setPOVel1Per( short value )
		{
			POVel1Per = value;
		}

		public short getPOBomCod( )
		{
			return POBomCod;
		}

		public void setPOBomCod( short value )
		{
			POBomCod = value;
		}

		public string getPOBomDes( )
		{
			return POBomDes;
		}

		public void setPOBomDes( string value )
		{
			POBomDes = value;
		}

		public decimal getPOVel2Ini( )
		{
			return POVel2Ini;
		}

		public void setPOVel2Ini( decimal value )
		{
			POVel2Ini = value;
		}

		public decimal getPOVel2Fin( )
		{
			return POVel2Fin;
		}

		public void setPOVel2Fin( decimal value )
		{
			POVel2Fin = value;
		}

		public int getPOVel2Afe( )
		{
			return POVel2Afe;
		}

		public void setPOVel2Afe( int value )
		{
			POVel2Afe = value;
		}

		public decimal getPOVel2Qtd( )
		{
			return POVel2Qtd;
		}

		public void setPOVel2Qtd( decimal value )
		{
			POVel2Qtd = value;
		}

		public decimal getPOVel2CusU( )
		{
			return POVel2CusU;
		}

		public void setPOVel2CusU( decimal value )
		{
			POVel2CusU = value;
		}

		public decimal getPOVel2CusT( )
		{
			return POVel2CusT;
		}

		public void setPOVel2CusT( decimal value )
		{
			POVel2CusT = value;
		}

		public decimal getPOVel2VlrU( )
		{
			return POVel2VlrU;
		}

		public void setPOVel2VlrU( decimal value )
		{
			POVel2VlrU = value;
		}

		public decimal getPOVel2VlrT( )
		{
			return POVel2VlrT;
		}

		public void setPOVel2VlrT( decimal value )
		{
			POVel2VlrT = value;
		}

		public decimal getPOVel2LucT( )
		{
			return POVel2LucT;
		}

		public void setPOVel2LucT( decimal value )
		{
			POVel2LucT = value;
		}

		public string getPOVel2LQM( )
		{
			return POVel2LQM;
		}

		public void setPOVel2LQM( string value )
		{
			POVel2LQM = value;
		}

		public decimal getPOBomLucMe( )
		{
			return POBomLucMe;
		}

		public void setPOBomLucMe( decimal value )
		{
			POBomLucMe = value;
		}

		/// <summary>
		/// Puts every column back to the value isEmpty checks for. The date uses DateTime.MinValue
		/// as its blank marker, so right after clear() the row is always blank.
		/// </summary>
		public override void clear( )
		{
			PODtaMov = DateTime.MinValue;
			POVel1Per = 0;
			POBomCod = 0;
			POBomDes = "";
			POVel2Ini = 0;
			POVel2Fin = 0;
			POVel2Afe = 0;
			POVel2Qtd = 0;
			POVel2CusU = 0;
			POVel2CusT = 0;
			POVel2VlrU = 0;
			POVel2VlrT = 0;
			POVel2LucT = 0;
			POVel2LQM = "";
			POBomLucMe = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against element on one column. Every
		/// case casts element to subwpo006__grd_1, so a row of another type throws
		/// InvalidCastException. An unknown column hits default and returns 0, so every row ties.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// DateTime.CompareTo goes by ticks and ignores the Kind, so a local and a UTC
					// value with the same ticks compare equal.
					return getPODtaMov().CompareTo(((subwpo006__grd_1)element).getPODtaMov());
				case 1:
					// Numeric columns are compared with > and <, returning exactly 1, -1 or 0,
					// rather than the magnitude of a difference. For example, 3 against 7 gives
					// -1, not -4.
					if ( getPOVel1Per() > ((subwpo006__grd_1)element).getPOVel1Per() ) return 1;
					if ( getPOVel1Per() < ((subwpo006__grd_1)element).getPOVel1Per() ) return - 1;
					return 0;
				case 2:
					if ( getPOBomCod() > ((subwpo006__grd_1)element).getPOBomCod() ) return 1;
					if ( getPOBomCod() < ((subwpo006__grd_1)element).getPOBomCod() ) return - 1;
					return 0;
				case 3:
					// string.CompareTo uses the current culture's rules, not character codes, so
					// the order of "a" and "B" can differ from an ordinal sort. The call is made
					// on this row's value, so that value must not be null; clear() sets it to "".
					return getPOBomDes().CompareTo(((subwpo006__grd_1)element).getPOBomDes());
				case 4:
					// For decimals, > and < ignore scale, so 10.5 against 10.50 returns 0.
					if ( getPOVel2Ini() > ((subwpo006__grd_1)element).getPOVel2Ini() ) return 1;
					if ( getPOVel2Ini() < ((subwpo006__grd_1)element).getPOVel2Ini() ) return - 1;
					return 0;
				case 5:
					if ( getPOVel2Fin() > ((subwpo006__grd_1)element).getPOVel2Fin() ) return 1;
					if ( getPOVel2Fin() < ((subwpo006__grd_1)element).getPOVel2Fin() ) return - 1;
					return 0;
				case 6:
					// The int column uses the same three-way test. Values differing by more than
					// one still give only 1 or -1.
					if ( getPOVel2Afe() > ((subwpo006__grd_1)element).getPOVel2Afe() ) return 1;
					if ( getPOVel2Afe() < ((subwpo006__grd_1)element).getPOVel2Afe() ) return - 1;
					return 0;
				case 7:
					if ( getPOVel2Qtd() > ((subwpo006__grd_1)element).getPOVel2Qtd() ) return 1;
					if ( getPOVel2Qtd() < ((subwpo006__grd_1)element).getPOVel2Qtd() ) return - 1;
					return 0;
				case 8:
					if ( getPOVel2CusU() > ((subwpo006__grd_1)element).getPOVel2CusU() ) return 1;
					if ( getPOVel2CusU() < ((subwpo006__grd_1)element).getPOVel2CusU() ) return - 1;
					return 0;
				case 9:
					if ( getPOVel2CusT() > ((subwpo006__grd_1)element).getPOVel2CusT() ) return 1;
					if ( getPOVel2CusT() < ((subwpo006__grd_1)element).getPOVel2CusT() ) return - 1;
					return 0;
				case 10:
					if ( getPOVel2VlrU() > ((subwpo006__grd_1)element).getPOVel2VlrU() ) return 1;
					if ( getPOVel2VlrU() < ((subwpo006__grd_1)element).getPOVel2VlrU() ) return - 1;
					return 0;
				case 11:
					if ( getPOVel2VlrT() > ((subwpo006__grd_1)element).getPOVel2VlrT() ) return 1;
					if ( getPOVel2VlrT() < ((subwpo006__grd_1)element).getPOVel2VlrT() ) return - 1;
					return 0;
				case 12:
					if ( getPOVel2LucT() > ((subwpo006__grd_1)element).getPOVel2LucT() ) return 1;
					if ( getPOVel2LucT() < ((subwpo006__grd_1)element).getPOVel2LucT() ) return - 1;
					return 0;
				case 13:
					// The same culture-sensitive rule and non-null requirement as column 3 apply
					// to this text column.
					return getPOVel2LQM().CompareTo(((subwpo006__grd_1)element).getPOVel2LQM());
				case 14:
					if ( getPOBomLucMe() > ((subwpo006__grd_1)element).getPOBomLucMe() ) return 1;
					if ( getPOBomLucMe() < ((subwpo006__grd_1)element).getPOBomLucMe() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The row is blank only when all fifteen columns equal their clear() values. Text counts
		/// as blank when StringUtil.StrCmp against "" returns 0. A decimal of 0.00 equals 0, so
		/// amounts typed as zero do not stop a row from being blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getPODtaMov() == DateTime.MinValue) && (getPOVel1Per() == 0) && (getPOBomCod() == 0) && (StringUtil.StrCmp(getPOBomDes(), "") == 0) && (getPOVel2Ini() == 0) && (getPOVel2Fin() == 0) && (getPOVel2Afe() == 0) && (getPOVel2Qtd() == 0) && (getPOVel2CusU() == 0) && (getPOVel2CusT() == 0) && (getPOVel2VlrU() == 0) && (getPOVel2VlrT() == 0) && (getPOVel2LucT() == 0) && (StringUtil.StrCmp(getPOVel2LQM(), "") == 0) && (getPOBomLucMe() == 0);
		}

		/// <summary>
		/// Writes one column into a grid cell through its getter. Decimals and the short codes go
		/// in as they are, with no conversion here. An index outside 0 to 14 matches no case and
		/// leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getPODtaMov());
					break;
				case 1:
					cell.setValue(getPOVel1Per());
					break;
				case 2:
					cell.setValue(getPOBomCod());
					break;
				case 3:
					cell.setValue(getPOBomDes());
					break;
				case 4:
					cell.setValue(getPOVel2Ini());
					break;
				case 5:
					cell.setValue(getPOVel2Fin());
					break;
				case 6:
					cell.setValue(getPOVel2Afe());
					break;
				case 7:
					cell.setValue(getPOVel2Qtd());
					break;
				case 8:
					cell.setValue(getPOVel2CusU());
					break;
				case 9:
					cell.setValue(getPOVel2CusT());
					break;
				case 10:
					cell.setValue(getPOVel2VlrU());
					break;
				case 11:
					cell.setValue(getPOVel2VlrT());
					break;
				case 12:
					cell.setValue(getPOVel2LucT());
					break;
				case 13:
					cell.setValue(getPOVel2LQM());
					break;
				case 14:
					cell.setValue(getPOBomLucMe());
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, for any index.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn for the same index: it reads the cell with the getter that fits
		/// the column type and stores the result through the setter. An index outside 0 to 14 is
		/// ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setPODtaMov(value.getDateValue());
					break;
				case 1 :
					setPOVel1Per(value.getShortValue());
					break;
				case 2 :
					setPOBomCod(value.getShortValue());
					break;
				case 3 :
					setPOBomDes(value.getStringValue());
					break;
				case 4 :
					setPOVel2Ini(value.getDecimalValue());
					break;
				case 5 :
					setPOVel2Fin(value.getDecimalValue());
					break;
				case 6 :
					// Column 6 is read as int, so the cell must hold an integer value for this
					// column.
					setPOVel2Afe(value.getIntValue());
					break;
				case 7 :
					setPOVel2Qtd(value.getDecimalValue());
					break;
				case 8 :
					setPOVel2CusU(value.getDecimalValue());
					break;
				case 9 :
					setPOVel2CusT(value.getDecimalValue());
					break;
				case 10 :
					setPOVel2VlrU(value.getDecimalValue());
					break;
				case 11 :
					setPOVel2VlrT(value.getDecimalValue());
					break;
				case 12 :
					setPOVel2LucT(value.getDecimalValue());
					break;
				case 13 :
					setPOVel2LQM(value.getStringValue());
					break;
				case 14 :
					setPOBomLucMe(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type through both rows' accessors; a
		/// whole row takes fifteen calls, 0 to 14. Each case casts element, so a row of another
		/// type throws InvalidCastException. The values are value types or immutable strings, so
		/// the rows share nothing that can change.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setPODtaMov(((subwpo006__grd_1)element).getPODtaMov());
					break;
				case 1 :
					setPOVel1Per(((subwpo006__grd_1)element).getPOVel1Per());
					break;
				case 2 :
					setPOBomCod(((subwpo006__grd_1)element).getPOBomCod());
					break;
				case 3 :
					setPOBomDes(((subwpo006__grd_1)element).getPOBomDes());
					break;
				case 4 :
					setPOVel2Ini(((subwpo006__grd_1)element).getPOVel2Ini());
					break;
				case 5 :
					setPOVel2Fin(((subwpo006__grd_1)element).getPOVel2Fin());
					break;
				case 6 :
					setPOVel2Afe(((subwpo006__grd_1)element).getPOVel2Afe());
					break;
				case 7 :
					setPOVel2Qtd(((subwpo006__grd_1)element).getPOVel2Qtd());
					break;
				case 8 :
					setPOVel2CusU(((subwpo006__grd_1)element).getPOVel2CusU());
					break;
				case 9 :
					setPOVel2CusT(((subwpo006__grd_1)element).getPOVel2CusT());
					break;
				case 10 :
					setPOVel2VlrU(((subwpo006__grd_1)element).getPOVel2VlrU());
					break;
				case 11 :
					setPOVel2VlrT(((subwpo006__grd_1)element).getPOVel2VlrT());
					break;
				case 12 :
					setPOVel2LucT(((subwpo006__grd_1)element).getPOVel2LucT());
					break;
				case 13 :
					setPOVel2LQM(((subwpo006__grd_1)element).getPOVel2LQM());
					break;
				case 14 :
					setPOBomLucMe(((subwpo006__grd_1)element).getPOBomLucMe());
					break;
			}
		}
	}
}
