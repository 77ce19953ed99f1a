/*
 * Holds the values of one grid row in twenty-two private fields, each read and written through its
 * own get/set pair. The grid reaches these fields by column index. setColumn copies a field into a
 * cell, and setField loads a field from a cell or from another row. compareTo orders two rows on
 * one column, and isEmpty tests the row against the defaults that clear writes. All four switches
 * use the same index-to-field mapping, so a value that setField writes to column n is the one
 * setColumn later shows in column n. String fields are null until clear or a setter runs, so call
 * clear on a new row before compareTo reads its text.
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
	/// One row of wcr02g2's grid: columns VBaiPar, CMFilCod, CRMov3DtaV, CRMov3DtaP, CRMov3BolD, CRMov3Par, CRMov2DesC, CRMov3VlAb, CRMov3VlrO, CRMov3Flag, CRMov2CCuC, CRMovDta, CRMovSeq, CRMov2CodC, CMEmpCod, CRMov3Obs, CRMov2DstD, VCRMov2Flag, VCMCEPDes, VCRCliEndCom, VCRCliBai, CRMov3CodB (0..21, as the panel's grid defines them).
	/// </summary>
	public class subwcr02g2__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order is not column order: this field is column 14 and column 0 is VBaiPar,
		/// so look up a field's index in the switches, not by its position here.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// Dates use DateTime.MinValue, not null, as their empty value; clear writes that value and
		/// isEmpty tests for it.
		/// </summary>
		private DateTime CRMovDta;
		private int CRMovSeq;
		private short CRMov3Par;
		private long CRMov2CodC;
		private string CRMov2DesC;
		private string VBaiPar;
		private DateTime CRMov3DtaV;
		private DateTime CRMov3DtaP;
		private string CRMov3BolD;
		/// <summary>
		/// Amounts are decimal, so compareTo and isEmpty compare them exactly, with no
		/// floating-point rounding; 10.50 and 10.5 count as equal.
		/// </summary>
		private decimal CRMov3VlAb;
		private decimal CRMov3VlrO;
		private string CRMov3Flag;
		private short CRMov2CCuC;
		private string CRMov3Obs;
		private string CRMov2DstD;
		private string VCRMov2Flag;
		private string VCMCEPDes;
		private string VCRCliEndCom;
		private string VCRCliBai;
		private long CRMov3CodB;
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

		public DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public string getVBaiPar( )
		{
			return VBaiPar;
		}

		public void setVBaiPar( string value )
		{
			VBaiPar = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV;
		}

		public void setCRMov3DtaV( DateTime value )
		{
			CRMov3DtaV = value;
		}

		public DateTime getCRMov3DtaP( )
		{
			return CRMov3DtaP;
		}

		public void setCRMov3DtaP( DateTime value )
		{
			CRMov3DtaP = value;
		}

		public string getCRMov3BolD( )
		{
			return CRMov3BolD;
		}

		public void setCRMov3BolD( string value )
		{
			CRMov3BolD = value;
		}

		public decimal getCRMov3VlAb( )
		{
			return CRMov3VlAb;
		}

		public void setCRMov3VlAb( decimal value )
		{
			CRMov3VlAb = value;
		}

		public decimal getCRMov3VlrO( )
		{
			return CRMov3VlrO;
		}

		public void setCRMov3VlrO( decimal value )
		{
			CRMov3VlrO = value;
		}

		public string getCRMov3Flag( )
		{
			return CRMov3Flag;
		}

		public void setCRMov3Flag( string value )
		{
			CRMov3Flag = value;
		}

		public short getCRMov2CCuC( )
		{
			return CRMov2CCuC;
		}

		public void setCRMov2CCuC( short value )
		{
			CRMov2CCuC = value;
		}

		public string getCRMov3Obs( )
		{
			return CRMov3Obs;
		}

		public void setCRMov3Obs( string value )
		{
			CRMov3Obs = value;
		}

		public string getCRMov2DstD( )
		{
			return CRMov2DstD;
		}

		public void setCRMov2DstD( string value )
		{
			CRMov2DstD = value;
		}

		public string getVCRMov2Flag( )
		{
			return VCRMov2Flag;
		}

		public void setVCRMov2Flag( string value )
		{
			VCRMov2Flag = value;
		}

		public string getVCMCEPDes( )
		{
			return VCMCEPDes;
		}

		public void setVCMCEPDes( string value )
		{
			VCMCEPDes = value;
		}

		public string getVCRCliEndCom( )
		{
			return VCRCliEndCom;
		}

		public void setVCRCliEndCom( string value )
		{
			VCRCliEndCom = value;
		}

		public string getVCRCliBai( )
		{
			return VCRCliBai;
		}

		public void setVCRCliBai( string value )
		{
			VCRCliBai = value;
		}

		public long getCRMov3CodB( )
		{
			return CRMov3CodB;
		}

		public void setCRMov3CodB( long value )
		{
			CRMov3CodB = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for: zero for numbers, DateTime.MinValue
		/// for dates and an empty string for text. A row reports itself empty right after clear,
		/// and its strings are no longer null.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov3Par = 0;
			CRMov2CodC = 0;
			CRMov2DesC = "";
			VBaiPar = "";
			CRMov3DtaV = DateTime.MinValue;
			CRMov3DtaP = DateTime.MinValue;
			CRMov3BolD = "";
			CRMov3VlAb = 0;
			CRMov3VlrO = 0;
			CRMov3Flag = "";
			CRMov2CCuC = 0;
			CRMov3Obs = "";
			CRMov2DstD = "";
			VCRMov2Flag = "";
			VCMCEPDes = "";
			VCRCliEndCom = "";
			VCRCliBai = "";
			CRMov3CodB = 0;
		}

		/// <summary>
		/// Returns a negative, zero or positive result that orders this row against element on one
		/// column, for sorting by that column. element must be a subwcr02g2__sf1, or the cast
		/// throws InvalidCastException. A column outside 0..21 returns 0, so a sort on such a
		/// column treats all rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// string.CompareTo uses the current culture, so text order can differ from
					// plain character-code order. It throws if this row's value is null and
					// returns a positive value if only the other row's value is null.
					return getVBaiPar().CompareTo(((subwcr02g2__sf1)element).getVBaiPar());
				case 1:
					// Numeric columns are compared by hand so the result is exactly 1, -1 or 0;
					// for CMFilCod 3 against 5 the first test fails and the second returns -1.
					if ( getCMFilCod() > ((subwcr02g2__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02g2__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					// DateTime.CompareTo orders by ticks, so an unset date (DateTime.MinValue)
					// sorts before every real date.
					return getCRMov3DtaV().CompareTo(((subwcr02g2__sf1)element).getCRMov3DtaV());
				case 3:
					return getCRMov3DtaP().CompareTo(((subwcr02g2__sf1)element).getCRMov3DtaP());
				case 4:
					return getCRMov3BolD().CompareTo(((subwcr02g2__sf1)element).getCRMov3BolD());
				case 5:
					if ( getCRMov3Par() > ((subwcr02g2__sf1)element).getCRMov3Par() ) return 1;
					if ( getCRMov3Par() < ((subwcr02g2__sf1)element).getCRMov3Par() ) return - 1;
					return 0;
				case 6:
					return getCRMov2DesC().CompareTo(((subwcr02g2__sf1)element).getCRMov2DesC());
				case 7:
					if ( getCRMov3VlAb() > ((subwcr02g2__sf1)element).getCRMov3VlAb() ) return 1;
					if ( getCRMov3VlAb() < ((subwcr02g2__sf1)element).getCRMov3VlAb() ) return - 1;
					return 0;
				case 8:
					if ( getCRMov3VlrO() > ((subwcr02g2__sf1)element).getCRMov3VlrO() ) return 1;
					if ( getCRMov3VlrO() < ((subwcr02g2__sf1)element).getCRMov3VlrO() ) return - 1;
					return 0;
				case 9:
					// Flags compare like any other text, so an empty flag sorts before any
					// non-empty one.
					return getCRMov3Flag().CompareTo(((subwcr02g2__sf1)element).getCRMov3Flag());
				case 10:
					if ( getCRMov2CCuC() > ((subwcr02g2__sf1)element).getCRMov2CCuC() ) return 1;
					if ( getCRMov2CCuC() < ((subwcr02g2__sf1)element).getCRMov2CCuC() ) return - 1;
					return 0;
				case 11:
					return getCRMovDta().CompareTo(((subwcr02g2__sf1)element).getCRMovDta());
				case 12:
					if ( getCRMovSeq() > ((subwcr02g2__sf1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02g2__sf1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 13:
					if ( getCRMov2CodC() > ((subwcr02g2__sf1)element).getCRMov2CodC() ) return 1;
					if ( getCRMov2CodC() < ((subwcr02g2__sf1)element).getCRMov2CodC() ) return - 1;
					return 0;
				case 14:
					if ( getCMEmpCod() > ((subwcr02g2__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02g2__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 15:
					return getCRMov3Obs().CompareTo(((subwcr02g2__sf1)element).getCRMov3Obs());
				case 16:
					return getCRMov2DstD().CompareTo(((subwcr02g2__sf1)element).getCRMov2DstD());
				case 17:
					return getVCRMov2Flag().CompareTo(((subwcr02g2__sf1)element).getVCRMov2Flag());
				case 18:
					return getVCMCEPDes().CompareTo(((subwcr02g2__sf1)element).getVCMCEPDes());
				case 19:
					return getVCRCliEndCom().CompareTo(((subwcr02g2__sf1)element).getVCRCliEndCom());
				case 20:
					return getVCRCliBai().CompareTo(((subwcr02g2__sf1)element).getVCRCliBai());
				case 21:
					if ( getCRMov3CodB() > ((subwcr02g2__sf1)element).getCRMov3CodB() ) return 1;
					if ( getCRMov3CodB() < ((subwcr02g2__sf1)element).getCRMov3CodB() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row is empty only while all twenty-two columns still hold their clear values. A single
		/// non-default column, such as CRMov3VlrO of 0.01, makes it non-empty, and a date counts as
		/// empty only when it is exactly DateTime.MinValue.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVBaiPar(), "") == 0) && (getCMFilCod() == 0) && (getCRMov3DtaV() == DateTime.MinValue) && (getCRMov3DtaP() == DateTime.MinValue) && (StringUtil.StrCmp(getCRMov3BolD(), "") == 0) && (getCRMov3Par() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getCRMov3VlAb() == 0) && (getCRMov3VlrO() == 0) && (StringUtil.StrCmp(getCRMov3Flag(), "") == 0) && (getCRMov2CCuC() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCRMovSeq() == 0) && (getCRMov2CodC() == 0) && (getCMEmpCod() == 0) && (StringUtil.StrCmp(getCRMov3Obs(), "") == 0) && (StringUtil.StrCmp(getCRMov2DstD(), "") == 0) && (StringUtil.StrCmp(getVCRMov2Flag(), "") == 0) && (StringUtil.StrCmp(getVCMCEPDes(), "") == 0) && (StringUtil.StrCmp(getVCRCliEndCom(), "") == 0) && (StringUtil.StrCmp(getVCRCliBai(), "") == 0) && (getCRMov3CodB() == 0);
		}

		/// <summary>
		/// Writes the field for field_id into cell through the setValue overload that matches the
		/// field's type (short, int, long, decimal, DateTime or string). A field_id outside 0..21
		/// leaves cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVBaiPar());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCRMov3DtaV());
					break;
				case 3:
					cell.setValue(getCRMov3DtaP());
					break;
				case 4:
					cell.setValue(getCRMov3BolD());
					break;
				case 5:
					cell.setValue(getCRMov3Par());
					break;
				case 6:
					cell.setValue(getCRMov2DesC());
					break;
				case 7:
					cell.setValue(getCRMov3VlAb());
					break;
				case 8:
					cell.setValue(getCRMov3VlrO());
					break;
				case 9:
					cell.setValue(getCRMov3Flag());
					break;
				case 10:
					cell.setValue(getCRMov2CCuC());
					break;
				case 11:
					cell.setValue(getCRMovDta());
					break;
				case 12:
					cell.setValue(getCRMovSeq());
					break;
				case 13:
					cell.setValue(getCRMov2CodC());
					break;
				case 14:
					cell.setValue(getCMEmpCod());
					break;
				case 15:
					cell.setValue(getCRMov3Obs());
					break;
				case 16:
					cell.setValue(getCRMov2DstD());
					break;
				case 17:
					cell.setValue(getVCRMov2Flag());
					break;
				case 18:
					cell.setValue(getVCMCEPDes());
					break;
				case 19:
					cell.setValue(getVCRCliEndCom());
					break;
				case 20:
					cell.setValue(getVCRCliBai());
					break;
				case 21:
					cell.setValue(getCRMov3CodB());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell into field i with the getter that matches the field's type. It uses
		/// getShortValue for columns 1, 5, 10 and 14, getIntValue for 12, getLongValue for 13 and
		/// 21, getDecimalValue for 7 and 8, getDateValue for 2, 3 and 11, and getStringValue for
		/// the rest. If a field's type changes, this getter, setColumn and compareTo must change
		/// with it. An i outside 0..21 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVBaiPar(value.getStringValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCRMov3DtaV(value.getDateValue());
					break;
				case 3 :
					setCRMov3DtaP(value.getDateValue());
					break;
				case 4 :
					setCRMov3BolD(value.getStringValue());
					break;
				case 5 :
					setCRMov3Par(value.getShortValue());
					break;
				case 6 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 7 :
					setCRMov3VlAb(value.getDecimalValue());
					break;
				case 8 :
					setCRMov3VlrO(value.getDecimalValue());
					break;
				case 9 :
					setCRMov3Flag(value.getStringValue());
					break;
				case 10 :
					setCRMov2CCuC(value.getShortValue());
					break;
				case 11 :
					setCRMovDta(value.getDateValue());
					break;
				case 12 :
					setCRMovSeq(value.getIntValue());
					break;
				case 13 :
					setCRMov2CodC(value.getLongValue());
					break;
				case 14 :
					setCMEmpCod(value.getShortValue());
					break;
				case 15 :
					setCRMov3Obs(value.getStringValue());
					break;
				case 16 :
					setCRMov2DstD(value.getStringValue());
					break;
				case 17 :
					setVCRMov2Flag(value.getStringValue());
					break;
				case 18 :
					setVCMCEPDes(value.getStringValue());
					break;
				case 19 :
					setVCRCliEndCom(value.getStringValue());
					break;
				case 20 :
					setVCRCliBai(value.getStringValue());
					break;
				case 21 :
					setCRMov3CodB(value.getLongValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one. element must be a subwcr02g2__sf1, or
		/// the cast throws InvalidCastException. Strings are shared by reference, which cannot leak
		/// later changes because strings are immutable. An i outside 0..21 copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVBaiPar(((subwcr02g2__sf1)element).getVBaiPar());
					break;
				case 1 :
					setCMFilCod(((subwcr02g2__sf1)element).getCMFilCod());
					break;
				case 2 :
					setCRMov3DtaV(((subwcr02g2__sf1)element).getCRMov3DtaV());
					break;
				case 3 :
					setCRMov3DtaP(((subwcr02g2__sf1)element).getCRMov3DtaP());
					break;
				case 4 :
					setCRMov3BolD(((subwcr02g2__sf1)element).getCRMov3BolD());
					break;
				case 5 :
					setCRMov3Par(((subwcr02g2__sf1)element).getCRMov3Par());
					break;
				case 6 :
					setCRMov2DesC(((subwcr02g2__sf1)element).getCRMov2DesC());
					break;
				case 7 :
					setCRMov3VlAb(((subwcr02g2__sf1)element).getCRMov3VlAb());
					break;
				case 8 :
					setCRMov3VlrO(((subwcr02g2__sf1)element).getCRMov3VlrO());
					break;
				case 9 :
					setCRMov3Flag(((subwcr02g2__sf1)element).getCRMov3Flag());
					break;
				case 10 :
					setCRMov2CCuC(((subwcr02g2__sf1)element).getCRMov2CCuC());
					break;
				case 11 :
					setCRMovDta(((subwcr02g2__sf1)element).getCRMovDta());
					break;
				case 12 :
					setCRMovSeq(((subwcr02g2__sf1)element).getCRMovSeq());
					break;
				case 13 :
					setCRMov2CodC(((subwcr02g2__sf1)element).getCRMov2CodC());
					break;
				case 14 :
					setCMEmpCod(((subwcr02g2__sf1)element).getCMEmpCod());
					break;
				case 15 :
					setCRMov3Obs(((subwcr02g2__sf1)element).getCRMov3Obs());
					break;
				case 16 :
					setCRMov2DstD(((subwcr02g2__sf1)element).getCRMov2DstD());
					break;
				case 17 :
					setVCRMov2Flag(((subwcr02g2__sf1)element).getVCRMov2Flag());
					break;
				case 18 :
					setVCMCEPDes(((subwcr02g2__sf1)element).getVCMCEPDes());
					break;
				case 19 :
					setVCRCliEndCom(((subwcr02g2__sf1)element).getVCRCliEndCom());
					break;
				case 20 :
					setVCRCliBai(((subwcr02g2__sf1)element).getVCRCliBai());
					break;
				case 21 :
					setCRMov3CodB(((subwcr02g2__sf1)element).getCRMov3CodB());
					break;
			}
		}
	}
}
