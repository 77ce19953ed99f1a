/*
 * Holds one row of an eleven-column grid of codes, descriptions and decimal amounts, exposed
 * through the GXSubfileElement overrides by index 0 to 10. setField writes into fields from a cell
 * or from another row of this class, setColumn reads them out to a cell, compareTo orders two rows
 * on one column, and isEmpty tests whether every field still holds its cleared value. Here
 * declaration order and column index happen to agree, but the switch cases alone fix the mapping,
 * and they must stay in step across all methods whenever a column changes.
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
	/// One row of the panel's grid: columns VCEProCod, VCEProDes, VCRMov4Qtd, VCRMov4VlrUntCor, VCRMov4VlrAtoVda, VCRMov4VlrTotCor, VCEGrpCod, VCEGrpCom, VCEGrpDes, VCESgrCod, VCESgrDes (0..10, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j5d__sf2: GXSubfileElement
	{
		/// <summary>
		/// VCEProCod is a long while VCEGrpCod and VCESgrCod are shorts; the cell getter used for
		/// each in setField follows these types and must change with them.
		/// </summary>
		private long VCEProCod;
		/// <summary>
		/// String fields stay null until clear or a setter runs, and compareTo calls
		/// String.CompareTo on this row's value, which throws NullReferenceException while it is
		/// null.
		/// </summary>
		private string VCEProDes;
		private decimal VCRMov4Qtd;
		private decimal VCRMov4VlrUntCor;
		private decimal VCRMov4VlrAtoVda;
		private decimal VCRMov4VlrTotCor;
		private short VCEGrpCod;
		private string VCEGrpCom;
		private string VCEGrpDes;
		private short VCESgrCod;
		private string VCESgrDes;
		/// <summary>
		/// Getters and setters store and return values as given, with no checks; the index-based
		/// methods reach the fields only through them.
		/// </summary>
		public long getVCEProCod( )
		{
			return VCEProCod;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public string getVCEProDes( )
		{
			return VCEProDes;
		}

		public void setVCEProDes( string value )
		{
			VCEProDes = value;
		}

		public decimal getVCRMov4Qtd( )
		{
			return VCRMov4Qtd;
		}

		public void setVCRMov4Qtd( decimal value )
		{
			VCRMov4Qtd = value;
		}

		public decimal getVCRMov4VlrUntCor( )
		{
			return VCRMov4VlrUntCor;
		}

		public void setVCRMov4VlrUntCor( decimal value )
		{
			VCRMov4VlrUntCor = value;
		}

		public decimal getVCRMov4VlrAtoVda( )
		{
			return VCRMov4VlrAtoVda;
		}

		public void setVCRMov4VlrAtoVda( decimal value )
		{
			VCRMov4VlrAtoVda = value;
		}

		public decimal getVCRMov4VlrTotCor( )
		{
			return VCRMov4VlrTotCor;
		}

		public void setVCRMov4VlrTotCor( decimal value )
		{
			VCRMov4VlrTotCor = value;
		}

		public short getVCEGrpCod( )
		{
			return VCEGrpCod;
		}

		public void setVCEGrpCod( short value )
		{
			VCEGrpCod = value;
		}

		public string getVCEGrpCom( )
		{
			return VCEGrpCom;
		}

		public void setVCEGrpCom( string value )
		{
			VCEGrpCom = value;
		}

		public string getVCEGrpDes( )
		{
			return VCEGrpDes;
		}

		public void setVCEGrpDes( string value )
		{
			VCEGrpDes = value;
		}

		public short getVCESgrCod( )
		{
			return VCESgrCod;
		}

		public void setVCESgrCod( short value )
		{
			VCESgrCod = value;
		}

		public string getVCESgrDes( )
		{
			return VCESgrDes;
		}

		public void setVCESgrDes( string value )
		{
			VCESgrDes = value;
		}

		/// <summary>
		/// Sets numbers to 0 and strings to "", exactly what isEmpty tests for, so a row just
		/// cleared always reports empty.
		/// </summary>
		public override void clear( )
		{
			VCEProCod = 0;
			VCEProDes = "";
			VCRMov4Qtd = 0;
			VCRMov4VlrUntCor = 0;
			VCRMov4VlrAtoVda = 0;
			VCRMov4VlrTotCor = 0;
			VCEGrpCod = 0;
			VCEGrpCom = "";
			VCEGrpDes = "";
			VCESgrCod = 0;
			VCESgrDes = "";
		}

		/// <summary>
		/// Casts element to subwcr02j5d__sf2, so another row type throws InvalidCastException.
		/// Numeric columns return -1, 0 or 1 through two comparisons; text columns return
		/// String.CompareTo's culture-aware result; an index outside 0 to 10 returns 0 for every
		/// pair.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getVCEProCod() > ((subwcr02j5d__sf2)element).getVCEProCod() ) return 1;
					if ( getVCEProCod() < ((subwcr02j5d__sf2)element).getVCEProCod() ) return - 1;
					return 0;
				case 1:
					return getVCEProDes().CompareTo(((subwcr02j5d__sf2)element).getVCEProDes());
				case 2:
					// Example: VCRMov4Qtd 2.5 against 2.50 returns 0, because decimals compare by
					// value, and 2.5 against 3 returns -1.
					if ( getVCRMov4Qtd() > ((subwcr02j5d__sf2)element).getVCRMov4Qtd() ) return 1;
					if ( getVCRMov4Qtd() < ((subwcr02j5d__sf2)element).getVCRMov4Qtd() ) return - 1;
					return 0;
				case 3:
					if ( getVCRMov4VlrUntCor() > ((subwcr02j5d__sf2)element).getVCRMov4VlrUntCor() ) return 1;
					if ( getVCRMov4VlrUntCor() < ((subwcr02j5d__sf2)element).getVCRMov4VlrUntCor() ) return - 1;
					return 0;
				case 4:
					if ( getVCRMov4VlrAtoVda() > ((subwcr02j5d__sf2)element).getVCRMov4VlrAtoVda() ) return 1;
					if ( getVCRMov4VlrAtoVda() < ((subwcr02j5d__sf2)element).getVCRMov4VlrAtoVda() ) return - 1;
					return 0;
				case 5:
					if ( getVCRMov4VlrTotCor() > ((subwcr02j5d__sf2)element).getVCRMov4VlrTotCor() ) return 1;
					if ( getVCRMov4VlrTotCor() < ((subwcr02j5d__sf2)element).getVCRMov4VlrTotCor() ) return - 1;
					return 0;
				case 6:
					if ( getVCEGrpCod() > ((subwcr02j5d__sf2)element).getVCEGrpCod() ) return 1;
					if ( getVCEGrpCod() < ((subwcr02j5d__sf2)element).getVCEGrpCod() ) return - 1;
					return 0;
				case 7:
					return getVCEGrpCom().CompareTo(((subwcr02j5d__sf2)element).getVCEGrpCom());
				case 8:
					return getVCEGrpDes().CompareTo(((subwcr02j5d__sf2)element).getVCEGrpDes());
				case 9:
					if ( getVCESgrCod() > ((subwcr02j5d__sf2)element).getVCESgrCod() ) return 1;
					if ( getVCESgrCod() < ((subwcr02j5d__sf2)element).getVCESgrCod() ) return - 1;
					return 0;
				case 10:
					return getVCESgrDes().CompareTo(((subwcr02j5d__sf2)element).getVCESgrDes());
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only while all eleven fields match their cleared values; a single VCEGrpCod of 1 or
		/// a VCRMov4Qtd of 0.5 makes it false, while 0.00 still counts as zero.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCEProCod() == 0) && (StringUtil.StrCmp(getVCEProDes(), "") == 0) && (getVCRMov4Qtd() == 0) && (getVCRMov4VlrUntCor() == 0) && (getVCRMov4VlrAtoVda() == 0) && (getVCRMov4VlrTotCor() == 0) && (getVCEGrpCod() == 0) && (StringUtil.StrCmp(getVCEGrpCom(), "") == 0) && (StringUtil.StrCmp(getVCEGrpDes(), "") == 0) && (getVCESgrCod() == 0) && (StringUtil.StrCmp(getVCESgrDes(), "") == 0);
		}

		/// <summary>
		/// Passes one field to the cell's setValue with its own type; an index outside 0 to 10
		/// leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCEProCod());
					break;
				case 1:
					cell.setValue(getVCEProDes());
					break;
				case 2:
					cell.setValue(getVCRMov4Qtd());
					break;
				case 3:
					cell.setValue(getVCRMov4VlrUntCor());
					break;
				case 4:
					cell.setValue(getVCRMov4VlrAtoVda());
					break;
				case 5:
					cell.setValue(getVCRMov4VlrTotCor());
					break;
				case 6:
					cell.setValue(getVCEGrpCod());
					break;
				case 7:
					cell.setValue(getVCEGrpCom());
					break;
				case 8:
					cell.setValue(getVCEGrpDes());
					break;
				case 9:
					cell.setValue(getVCESgrCod());
					break;
				case 10:
					cell.setValue(getVCESgrDes());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index; values reach cells only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Uses getLongValue for column 0, getShortValue for columns 6 and 9, getDecimalValue for
		/// columns 2 to 5 and getStringValue for the rest; an index outside 0 to 10 changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCEProCod(value.getLongValue());
					break;
				case 1 :
					setVCEProDes(value.getStringValue());
					break;
				case 2 :
					setVCRMov4Qtd(value.getDecimalValue());
					break;
				case 3 :
					setVCRMov4VlrUntCor(value.getDecimalValue());
					break;
				case 4 :
					setVCRMov4VlrAtoVda(value.getDecimalValue());
					break;
				case 5 :
					setVCRMov4VlrTotCor(value.getDecimalValue());
					break;
				case 6 :
					setVCEGrpCod(value.getShortValue());
					break;
				case 7 :
					setVCEGrpCom(value.getStringValue());
					break;
				case 8 :
					setVCEGrpDes(value.getStringValue());
					break;
				case 9 :
					setVCESgrCod(value.getShortValue());
					break;
				case 10 :
					setVCESgrDes(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field by index from another row of this class, casting element first; calling
		/// it for indexes 0 to 10 copies every field.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVCEProCod(((subwcr02j5d__sf2)element).getVCEProCod());
					break;
				case 1 :
					setVCEProDes(((subwcr02j5d__sf2)element).getVCEProDes());
					break;
				case 2 :
					setVCRMov4Qtd(((subwcr02j5d__sf2)element).getVCRMov4Qtd());
					break;
				case 3 :
					setVCRMov4VlrUntCor(((subwcr02j5d__sf2)element).getVCRMov4VlrUntCor());
					break;
				case 4 :
					setVCRMov4VlrAtoVda(((subwcr02j5d__sf2)element).getVCRMov4VlrAtoVda());
					break;
				case 5 :
					setVCRMov4VlrTotCor(((subwcr02j5d__sf2)element).getVCRMov4VlrTotCor());
					break;
				case 6 :
					setVCEGrpCod(((subwcr02j5d__sf2)element).getVCEGrpCod());
					break;
				case 7 :
					setVCEGrpCom(((subwcr02j5d__sf2)element).getVCEGrpCom());
					break;
				case 8 :
					setVCEGrpDes(((subwcr02j5d__sf2)element).getVCEGrpDes());
					break;
				case 9 :
					setVCESgrCod(((subwcr02j5d__sf2)element).getVCESgrCod());
					break;
				case 10 :
					setVCESgrDes(((subwcr02j5d__sf2)element).getVCESgrDes());
					break;
			}
		}
	}
}
