/*
 * Holds one grid line of movement types as typed fields, with a Z copy of most of them, and serves
 * the GXSubfileElement calls the grid makes. setColumn pushes a column into a cell, both setField
 * overloads pull one back from a cell or from another line, compareTo orders two lines by one
 * column, and isEmpty and isChanged report whether the line holds data and whether it differs from
 * what was loaded. Column numbers 0..7 must mean the same field in compareTo, setColumn and both
 * setField overloads.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the movement types of a branch's bank accounts (ttcc04a): columns CCTmvCod, CCTmvDes, CCTmvDebCr, CCTmvFlg,
	/// CCTmvDspCo, CCTmvTip, CCTmvFlxCx, CCTmvEntSi (0..7, as the transaction's grid defines them), the stamps it keeps and the
	/// values as loaded (Z).
	/// </summary>
	public class subttcc04a__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Key of the line, column 0; it has no Z copy, so isChanged never compares it.
		/// </summary>
		private long CCTmvCod;
		private string CCTmvDes;
		private string CCTmvDebCr;
		private string CCTmvFlg;
		private int CCTmvDspCo;
		private short CCTmvTip;
		private string CCTmvFlxCx;
		private int CCTmvEntSi;
		/// <summary>
		/// CCTmvDtaTr through CCTmvFlaDe are not grid columns: no column number reaches them, so
		/// only the accessors and clear set them, yet isChanged compares all six with their Z
		/// copies.
		/// </summary>
		private DateTime CCTmvDtaTr;
		private DateTime CCTmvCDta;
		private string CCTmvCHor;
		private string CCTmvCPrg;
		private string CCTmvCUsu;
		private string CCTmvFlaDe;
		/// <summary>
		/// Values as loaded; each is compared with its live field in isChanged, so a line whose Z
		/// copies do not match its live values reports changed at once.
		/// </summary>
		private DateTime ZCCTmvDtaTr;
		private DateTime ZCCTmvCDta;
		private string ZCCTmvCHor;
		private string ZCCTmvCPrg;
		private string ZCCTmvDes;
		private string ZCCTmvDebCr;
		private string ZCCTmvCUsu;
		private string ZCCTmvFlg;
		private string ZCCTmvFlaDe;
		private int ZCCTmvDspCo;
		private short ZCCTmvTip;
		private string ZCCTmvFlxCx;
		private int ZCCTmvEntSi;
		/// <summary>
		/// Plain accessors with no checks or conversions, so any value is stored as given.
		/// </summary>
		public long getCCTmvCod( ) { return CCTmvCod; }
		public void setCCTmvCod( long value ) { CCTmvCod = value; }
		public string getCCTmvDes( ) { return CCTmvDes; }
		public void setCCTmvDes( string value ) { CCTmvDes = value; }
		public string getCCTmvDebCr( ) { return CCTmvDebCr; }
		public void setCCTmvDebCr( string value ) { CCTmvDebCr = value; }
		public string getCCTmvFlg( ) { return CCTmvFlg; }
		public void setCCTmvFlg( string value ) { CCTmvFlg = value; }
		public int getCCTmvDspCo( ) { return CCTmvDspCo; }
		public void setCCTmvDspCo( int value ) { CCTmvDspCo = value; }
		public short getCCTmvTip( ) { return CCTmvTip; }
		public void setCCTmvTip( short value ) { CCTmvTip = value; }
		public string getCCTmvFlxCx( ) { return CCTmvFlxCx; }
		public void setCCTmvFlxCx( string value ) { CCTmvFlxCx = value; }
		public int getCCTmvEntSi( ) { return CCTmvEntSi; }
		public void setCCTmvEntSi( int value ) { CCTmvEntSi = value; }
		public DateTime getCCTmvDtaTr( ) { return CCTmvDtaTr; }
		public void setCCTmvDtaTr( DateTime value ) { CCTmvDtaTr = value; }
		public DateTime getCCTmvCDta( ) { return CCTmvCDta; }
		public void setCCTmvCDta( DateTime value ) { CCTmvCDta = value; }
		public string getCCTmvCHor( ) { return CCTmvCHor; }
		public void setCCTmvCHor( string value ) { CCTmvCHor = value; }
		public string getCCTmvCPrg( ) { return CCTmvCPrg; }
		public void setCCTmvCPrg( string value ) { CCTmvCPrg = value; }
		public string getCCTmvCUsu( ) { return CCTmvCUsu; }
		public void setCCTmvCUsu( string value ) { CCTmvCUsu = value; }
		public string getCCTmvFlaDe( ) { return CCTmvFlaDe; }
		public void setCCTmvFlaDe( string value ) { CCTmvFlaDe = value; }
		public DateTime getZCCTmvDtaTr( ) { return ZCCTmvDtaTr; }
		public void setZCCTmvDtaTr( DateTime value ) { ZCCTmvDtaTr = value; }
		public DateTime getZCCTmvCDta( ) { return ZCCTmvCDta; }
		public void setZCCTmvCDta( DateTime value ) { ZCCTmvCDta = value; }
		public string getZCCTmvCHor( ) { return ZCCTmvCHor; }
		public void setZCCTmvCHor( string value ) { ZCCTmvCHor = value; }
		public string getZCCTmvCPrg( ) { return ZCCTmvCPrg; }
		public void setZCCTmvCPrg( string value ) { ZCCTmvCPrg = value; }
		public string getZCCTmvDes( ) { return ZCCTmvDes; }
		public void setZCCTmvDes( string value ) { ZCCTmvDes = value; }
		public string getZCCTmvDebCr( ) { return ZCCTmvDebCr; }
		public void setZCCTmvDebCr( string value ) { ZCCTmvDebCr = value; }
		public string getZCCTmvCUsu( ) { return ZCCTmvCUsu; }
		public void setZCCTmvCUsu( string value ) { ZCCTmvCUsu = value; }
		public string getZCCTmvFlg( ) { return ZCCTmvFlg; }
		public void setZCCTmvFlg( string value ) { ZCCTmvFlg = value; }
		public string getZCCTmvFlaDe( ) { return ZCCTmvFlaDe; }
		public void setZCCTmvFlaDe( string value ) { ZCCTmvFlaDe = value; }
		public int getZCCTmvDspCo( ) { return ZCCTmvDspCo; }
		public void setZCCTmvDspCo( int value ) { ZCCTmvDspCo = value; }
		public short getZCCTmvTip( ) { return ZCCTmvTip; }
		public void setZCCTmvTip( short value ) { ZCCTmvTip = value; }
		public string getZCCTmvFlxCx( ) { return ZCCTmvFlxCx; }
		public void setZCCTmvFlxCx( string value ) { ZCCTmvFlxCx = value; }
		public int getZCCTmvEntSi( ) { return ZCCTmvEntSi; }
		public void setZCCTmvEntSi( int value ) { ZCCTmvEntSi = value; }

		/// <summary>
		/// Resets live and Z fields alike to 0, the empty string or DateTime.MinValue, so right
		/// after clear isEmpty is true and every pair compared in isChanged matches.
		/// </summary>
		public override void clear( )
		{
			CCTmvCod = 0;
			CCTmvDes = "";
			CCTmvDebCr = "";
			CCTmvFlg = "";
			CCTmvDspCo = 0;
			CCTmvTip = 0;
			CCTmvFlxCx = "";
			CCTmvEntSi = 0;
			CCTmvDtaTr = DateTime.MinValue;
			CCTmvCDta = DateTime.MinValue;
			CCTmvCHor = "";
			CCTmvCPrg = "";
			CCTmvCUsu = "";
			CCTmvFlaDe = "";
			ZCCTmvDtaTr = DateTime.MinValue;
			ZCCTmvCDta = DateTime.MinValue;
			ZCCTmvCHor = "";
			ZCCTmvCPrg = "";
			ZCCTmvDes = "";
			ZCCTmvDebCr = "";
			ZCCTmvCUsu = "";
			ZCCTmvFlg = "";
			ZCCTmvFlaDe = "";
			ZCCTmvDspCo = 0;
			ZCCTmvTip = 0;
			ZCCTmvFlxCx = "";
			ZCCTmvEntSi = 0;
		}

		/// <summary>
		/// Orders this line against another by one grid column: numbers by their own CompareTo,
		/// strings by StringUtil.StrCmp; for example CCTmvTip 2 against 5 gives a negative result.
		/// Any other column number compares as equal (0).
		/// </summary>
		public override int compareTo( GXSubfileElement element , int column )
		{
			// The cast runs before the switch, so a line of another type throws
			// InvalidCastException even for an unknown column.
			subttcc04a__gridelement1 e = (subttcc04a__gridelement1)element;
			switch (column)
			{
				case 0: return CCTmvCod.CompareTo(e.CCTmvCod);
				case 1: return StringUtil.StrCmp(CCTmvDes, e.CCTmvDes);
				case 2: return StringUtil.StrCmp(CCTmvDebCr, e.CCTmvDebCr);
				case 3: return StringUtil.StrCmp(CCTmvFlg, e.CCTmvFlg);
				case 4: return CCTmvDspCo.CompareTo(e.CCTmvDspCo);
				case 5: return CCTmvTip.CompareTo(e.CCTmvTip);
				case 6: return StringUtil.StrCmp(CCTmvFlxCx, e.CCTmvFlxCx);
				case 7: return CCTmvEntSi.CompareTo(e.CCTmvEntSi);
				default: return 0;
			}
		}

		/// <summary>
		/// Returns 1 or 0 rather than a bool; a differing CCTmvCod is not among the compared
		/// values, while the six fields outside the grid are.
		/// </summary>
		public override int isChanged( )
		{
			// A line counts as changed when the user touched it, it is new, or a value differs from the one loaded (Z).
			if ( userModified || inserted || ( ZCCTmvDtaTr != CCTmvDtaTr ) || ( ZCCTmvCDta != CCTmvCDta ) || ( StringUtil.StrCmp(ZCCTmvCHor, CCTmvCHor) != 0 ) || ( StringUtil.StrCmp(ZCCTmvCPrg, CCTmvCPrg) != 0 ) || ( StringUtil.StrCmp(ZCCTmvDes, CCTmvDes) != 0 ) || ( StringUtil.StrCmp(ZCCTmvDebCr, CCTmvDebCr) != 0 ) || ( StringUtil.StrCmp(ZCCTmvCUsu, CCTmvCUsu) != 0 ) || ( StringUtil.StrCmp(ZCCTmvFlg, CCTmvFlg) != 0 ) || ( StringUtil.StrCmp(ZCCTmvFlaDe, CCTmvFlaDe) != 0 ) || ( ZCCTmvDspCo != CCTmvDspCo ) || ( ZCCTmvTip != CCTmvTip ) || ( StringUtil.StrCmp(ZCCTmvFlxCx, CCTmvFlxCx) != 0 ) || ( ZCCTmvEntSi != CCTmvEntSi ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// True only when all eight grid columns are blank: numbers 0 and strings empty after
			// RTrim, so a description of only spaces still counts as blank. Stamps and Z values
			// are ignored, so a line with only CCTmvCUsu set is empty.
			return (CCTmvCod == 0) && (String.IsNullOrEmpty(StringUtil.RTrim(CCTmvDes))) && (String.IsNullOrEmpty(StringUtil.RTrim(CCTmvDebCr))) && (String.IsNullOrEmpty(StringUtil.RTrim(CCTmvFlg))) && (CCTmvDspCo == 0) && (CCTmvTip == 0) && (String.IsNullOrEmpty(StringUtil.RTrim(CCTmvFlxCx))) && (CCTmvEntSi == 0);
		}

		/// <summary>
		/// Writes the field for column field_id into the cell; a number outside 0..7 leaves the
		/// cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell , int field_id )
		{
			switch (field_id)
			{
				case 0: cell.setValue(CCTmvCod); break;
				case 1: cell.setValue(CCTmvDes); break;
				case 2: cell.setValue(CCTmvDebCr); break;
				case 3: cell.setValue(CCTmvFlg); break;
				case 4: cell.setValue(CCTmvDspCo); break;
				case 5: cell.setValue(CCTmvTip); break;
				case 6: cell.setValue(CCTmvFlxCx); break;
				case 7: cell.setValue(CCTmvEntSi); break;
			}
		}

		public override String getColumn( int field_id )
		{
			// No column text is produced here; every column gives an empty string.
			return "";
		}

		/// <summary>
		/// Reads column i back from a cell with the getter of the field's type (long, string, int
		/// or short), the reverse of setColumn; other i values are ignored. Z copies are left
		/// alone, so an edited value other than CCTmvCod then differs from its Z and isChanged
		/// returns 1.
		/// </summary>
		public override void setField( int i , GXComponent value )
		{
			switch ( i )
			{
				case 0: CCTmvCod = value.getLongValue(); break;
				case 1: CCTmvDes = value.getStringValue(); break;
				case 2: CCTmvDebCr = value.getStringValue(); break;
				case 3: CCTmvFlg = value.getStringValue(); break;
				case 4: CCTmvDspCo = value.getIntValue(); break;
				case 5: CCTmvTip = value.getShortValue(); break;
				case 6: CCTmvFlxCx = value.getStringValue(); break;
				case 7: CCTmvEntSi = value.getIntValue(); break;
			}
		}

		/// <summary>
		/// Copies one column from another line, leaving the other fields and all Z copies
		/// untouched; other i values change nothing.
		/// </summary>
		public override void setField( int i , GXSubfileElement element )
		{
			subttcc04a__gridelement1 e = (subttcc04a__gridelement1)element;
			switch ( i )
			{
				case 0: CCTmvCod = e.CCTmvCod; break;
				case 1: CCTmvDes = e.CCTmvDes; break;
				case 2: CCTmvDebCr = e.CCTmvDebCr; break;
				case 3: CCTmvFlg = e.CCTmvFlg; break;
				case 4: CCTmvDspCo = e.CCTmvDspCo; break;
				case 5: CCTmvTip = e.CCTmvTip; break;
				case 6: CCTmvFlxCx = e.CCTmvFlxCx; break;
				case 7: CCTmvEntSi = e.CCTmvEntSi; break;
			}
		}
	}
}
