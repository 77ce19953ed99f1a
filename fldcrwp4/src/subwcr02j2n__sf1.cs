/*
 * Holds one grid row of sixteen typed values and moves them between the row and grid cells by a
 * fixed index from 0 to 15. setColumn fills a cell from a field, setField reads a cell or copies
 * another row's field back in, and compareTo orders two rows on one column. clear resets each
 * field to zero, an empty string or DateTime.MinValue, and isEmpty tests for exactly those values.
 * Every switch shares one index-to-field mapping, so it must change in all of them together. Two
 * fields are dates and the four VCRCliTel fields are strings, so those columns sort by time and by
 * text.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CMFilCod, CRMovHUsu, CRMovHTST, CRMovHObs, CRMovHCod, CMEmpCod, CRMovHDta, CRMovHSeq, CRMovHFasO, CRMovHFasD, VCRCliCod, VCRCliDes, VCRCliTel1, VCRCliTel2, VCRCliTel3, VCRCliTel4. Column and
	/// field indexes 0 to 15 follow that order in every switch below.
	/// </summary>
	public class subwcr02j2n__sf1 : GXSubfileElement
	{
		/// <summary>
		/// The fields start at their CLR defaults, so the string fields stay null until clear or a
		/// setter assigns them.
		/// </summary>
		private short CMFilCod ;
		private string CRMovHUsu ;
		/// <summary>
		/// Both date fields use DateTime.MinValue to mean unset, because clear writes it and
		/// isEmpty tests for it.
		/// </summary>
		private DateTime CRMovHTST ;
		private string CRMovHObs ;
		private long CRMovHCod ;
		private short CMEmpCod ;
		private DateTime CRMovHDta ;
		private int CRMovHSeq ;
		private decimal CRMovHFasO ;
		private decimal CRMovHFasD ;
		private long VCRCliCod ;
		private string VCRCliDes ;
		private string VCRCliTel1 ;
		private string VCRCliTel2 ;
		private string VCRCliTel3 ;
		private string VCRCliTel4 ;

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public string getCRMovHUsu( )
		{
			return CRMovHUsu ;
		}

		public void setCRMovHUsu( string value )
		{
			CRMovHUsu = value;
		}

		public DateTime getCRMovHTST( )
		{
			return CRMovHTST ;
		}

		public void setCRMovHTST( DateTime value )
		{
			CRMovHTST = value;
		}

		public string getCRMovHObs( )
		{
			return CRMovHObs ;
		}

		public void setCRMovHObs( string value )
		{
			CRMovHObs = value;
		}

		public long getCRMovHCod( )
		{
			return CRMovHCod ;
		}

		public void setCRMovHCod( long value )
		{
			CRMovHCod = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public DateTime getCRMovHDta( )
		{
			return CRMovHDta ;
		}

		public void setCRMovHDta( DateTime value )
		{
			CRMovHDta = value;
		}

		public int getCRMovHSeq( )
		{
			return CRMovHSeq ;
		}

		public void setCRMovHSeq( int value )
		{
			CRMovHSeq = value;
		}

		public decimal getCRMovHFasO( )
		{
			return CRMovHFasO ;
		}

		public void setCRMovHFasO( decimal value )
		{
			CRMovHFasO = value;
		}

		public decimal getCRMovHFasD( )
		{
			return CRMovHFasD ;
		}

		public void setCRMovHFasD( decimal value )
		{
			CRMovHFasD = value;
		}

		public long getVCRCliCod( )
		{
			return VCRCliCod ;
		}

		public void setVCRCliCod( long value )
		{
			VCRCliCod = value;
		}

		public string getVCRCliDes( )
		{
			return VCRCliDes ;
		}

		public void setVCRCliDes( string value )
		{
			VCRCliDes = value;
		}

		public string getVCRCliTel1( )
		{
			return VCRCliTel1 ;
		}

		public void setVCRCliTel1( string value )
		{
			VCRCliTel1 = value;
		}

		public string getVCRCliTel2( )
		{
			return VCRCliTel2 ;
		}

		public void setVCRCliTel2( string value )
		{
			VCRCliTel2 = value;
		}

		public string getVCRCliTel3( )
		{
			return VCRCliTel3 ;
		}

		public void setVCRCliTel3( string value )
		{
			VCRCliTel3 = value;
		}

		public string getVCRCliTel4( )
		{
			return VCRCliTel4 ;
		}

		public void setVCRCliTel4( string value )
		{
			VCRCliTel4 = value;
		}

		/// <summary>
		/// Writes to each field the value that isEmpty checks for; a new field must be added to
		/// both methods, or a cleared row would no longer read as empty.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CRMovHUsu = "";
			CRMovHTST = DateTime.MinValue;
			CRMovHObs = "";
			CRMovHCod = 0;
			CMEmpCod = 0;
			CRMovHDta = DateTime.MinValue;
			CRMovHSeq = 0;
			CRMovHFasO = 0;
			CRMovHFasD = 0;
			VCRCliCod = 0;
			VCRCliDes = "";
			VCRCliTel1 = "";
			VCRCliTel2 = "";
			VCRCliTel3 = "";
			VCRCliTel4 = "";
		}

		/// <summary>
		/// Orders this row against another on the field at the given column and returns the sign
		/// from that field's CompareTo, negative when this row sorts first. The cast throws
		/// InvalidCastException for a row of another type, and an index outside 0 to 15 returns 0,
		/// which treats the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCMFilCod().CompareTo(((subwcr02j2n__sf1) element).getCMFilCod());
				case 1 :
					// String columns compare as text with String.CompareTo. A null string on this
					// row throws NullReferenceException, while a null on the other row makes the
					// result positive.
					return getCRMovHUsu().CompareTo(((subwcr02j2n__sf1) element).getCRMovHUsu());
				case 2 :
					// Dates compare by time, so an unset DateTime.MinValue sorts before every real
					// date in CRMovHTST.
					return getCRMovHTST().CompareTo(((subwcr02j2n__sf1) element).getCRMovHTST());
				case 3 :
					return getCRMovHObs().CompareTo(((subwcr02j2n__sf1) element).getCRMovHObs());
				case 4 :
					return getCRMovHCod().CompareTo(((subwcr02j2n__sf1) element).getCRMovHCod());
				case 5 :
					return getCMEmpCod().CompareTo(((subwcr02j2n__sf1) element).getCMEmpCod());
				case 6 :
					return getCRMovHDta().CompareTo(((subwcr02j2n__sf1) element).getCRMovHDta());
				case 7 :
					return getCRMovHSeq().CompareTo(((subwcr02j2n__sf1) element).getCRMovHSeq());
				case 8 :
					// Decimal comparison is numeric, so a CRMovHFasO of 0.5 against 3 is negative
					// and 3.00 against 3 is 0.
					return getCRMovHFasO().CompareTo(((subwcr02j2n__sf1) element).getCRMovHFasO());
				case 9 :
					return getCRMovHFasD().CompareTo(((subwcr02j2n__sf1) element).getCRMovHFasD());
				case 10 :
					return getVCRCliCod().CompareTo(((subwcr02j2n__sf1) element).getVCRCliCod());
				case 11 :
					return getVCRCliDes().CompareTo(((subwcr02j2n__sf1) element).getVCRCliDes());
				case 12 :
					// Phone columns sort as text, character by character, so "900" comes before
					// "91" because '0' precedes '1'.
					return getVCRCliTel1().CompareTo(((subwcr02j2n__sf1) element).getVCRCliTel1());
				case 13 :
					return getVCRCliTel2().CompareTo(((subwcr02j2n__sf1) element).getVCRCliTel2());
				case 14 :
					return getVCRCliTel3().CompareTo(((subwcr02j2n__sf1) element).getVCRCliTel3());
				case 15 :
					return getVCRCliTel4().CompareTo(((subwcr02j2n__sf1) element).getVCRCliTel4());
			}
			return 0;
		}

		/// <summary>
		/// True only when all sixteen fields hold their clear values. Any real date, non-zero code
		/// or non-empty phone string makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCMFilCod()==0) && (StringUtil.StrCmp(getCRMovHUsu(), "")==0) && (getCRMovHTST()==DateTime.MinValue) && (StringUtil.StrCmp(getCRMovHObs(), "")==0) && (getCRMovHCod()==0) && (getCMEmpCod()==0) && (getCRMovHDta()==DateTime.MinValue) && (getCRMovHSeq()==0) && (getCRMovHFasO()==Convert.ToDecimal(0)) && (getCRMovHFasD()==Convert.ToDecimal(0)) && (getVCRCliCod()==0) && (StringUtil.StrCmp(getVCRCliDes(), "")==0) && (StringUtil.StrCmp(getVCRCliTel1(), "")==0) && (StringUtil.StrCmp(getVCRCliTel2(), "")==0) && (StringUtil.StrCmp(getVCRCliTel3(), "")==0) && (StringUtil.StrCmp(getVCRCliTel4(), "")==0));
		}

		/// <summary>
		/// Writes one field into a grid cell. short and int fields are widened to long, so a
		/// CMEmpCod of 2 goes out as 2L. Both dates pass through AnyDateToJDate and both decimals
		/// through AnyDecimalToJDecimal. An index outside 0 to 15 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getCMFilCod());
					break;
				case 1 :
					cell.setValue(getCRMovHUsu());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovHTST()));
					break;
				case 3 :
					cell.setValue(getCRMovHObs());
					break;
				case 4 :
					// long fields such as CRMovHCod and VCRCliCod need no cast and pass as they
					// are.
					cell.setValue(getCRMovHCod());
					break;
				case 5 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovHDta()));
					break;
				case 7 :
					cell.setValue((long)getCRMovHSeq());
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMovHFasO()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMovHFasD()));
					break;
				case 10 :
					cell.setValue(getVCRCliCod());
					break;
				case 11 :
					cell.setValue(getVCRCliDes());
					break;
				case 12 :
					cell.setValue(getVCRCliTel1());
					break;
				case 13 :
					cell.setValue(getVCRCliTel2());
					break;
				case 14 :
					cell.setValue(getVCRCliTel3());
					break;
				case 15 :
					cell.setValue(getVCRCliTel4());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index; values reach cells only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell into the field at index i, using the cell getter that matches the field's
		/// type: short, string, date, long or int. An index outside 0 to 15 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( value.getShortValue());
					break;
				case 1 :
					setCRMovHUsu( value.getStringValue());
					break;
				case 2 :
					setCRMovHTST( value.getDateValue());
					break;
				case 3 :
					setCRMovHObs( value.getStringValue());
					break;
				case 4 :
					setCRMovHCod( value.getLongValue());
					break;
				case 5 :
					setCMEmpCod( value.getShortValue());
					break;
				case 6 :
					setCRMovHDta( value.getDateValue());
					break;
				case 7 :
					setCRMovHSeq( value.getIntValue());
					break;
				case 8 :
					// The two decimal columns pass the cell's decimal through AnyDecimalToDecimal,
					// the reverse of the conversion in setColumn.
					setCRMovHFasO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCRMovHFasD( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setVCRCliCod( value.getLongValue());
					break;
				case 11 :
					setVCRCliDes( value.getStringValue());
					break;
				case 12 :
					setVCRCliTel1( value.getStringValue());
					break;
				case 13 :
					setVCRCliTel2( value.getStringValue());
					break;
				case 14 :
					setVCRCliTel3( value.getStringValue());
					break;
				case 15 :
					setVCRCliTel4( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from another row of this type, with no conversion, and
		/// leaves the rest of this row unchanged. A row of another type throws InvalidCastException
		/// at the cast.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( ((subwcr02j2n__sf1) element).getCMFilCod());
					break;
				case 1 :
					setCRMovHUsu( ((subwcr02j2n__sf1) element).getCRMovHUsu());
					break;
				case 2 :
					setCRMovHTST( ((subwcr02j2n__sf1) element).getCRMovHTST());
					break;
				case 3 :
					setCRMovHObs( ((subwcr02j2n__sf1) element).getCRMovHObs());
					break;
				case 4 :
					setCRMovHCod( ((subwcr02j2n__sf1) element).getCRMovHCod());
					break;
				case 5 :
					setCMEmpCod( ((subwcr02j2n__sf1) element).getCMEmpCod());
					break;
				case 6 :
					setCRMovHDta( ((subwcr02j2n__sf1) element).getCRMovHDta());
					break;
				case 7 :
					setCRMovHSeq( ((subwcr02j2n__sf1) element).getCRMovHSeq());
					break;
				case 8 :
					setCRMovHFasO( ((subwcr02j2n__sf1) element).getCRMovHFasO());
					break;
				case 9 :
					setCRMovHFasD( ((subwcr02j2n__sf1) element).getCRMovHFasD());
					break;
				case 10 :
					setVCRCliCod( ((subwcr02j2n__sf1) element).getVCRCliCod());
					break;
				case 11 :
					setVCRCliDes( ((subwcr02j2n__sf1) element).getVCRCliDes());
					break;
				case 12 :
					setVCRCliTel1( ((subwcr02j2n__sf1) element).getVCRCliTel1());
					break;
				case 13 :
					setVCRCliTel2( ((subwcr02j2n__sf1) element).getVCRCliTel2());
					break;
				case 14 :
					setVCRCliTel3( ((subwcr02j2n__sf1) element).getVCRCliTel3());
					break;
				case 15 :
					setVCRCliTel4( ((subwcr02j2n__sf1) element).getVCRCliTel4());
					break;
			}
		}

	}

}
