/*
 * Holds one grid row of seventeen columns and maps them by index between the row, grid cells and
 * other rows. The columns are short, int and long numbers, three dates, five decimal amounts and
 * three strings. Column indexes 0 to 16 follow the order of the switches, not the order the fields
 * are declared, so CMEmpCod is column 15 and CRMovSeq is column 16. setColumn hands each value to
 * the cell unconverted, setField(GXComponent) reads it back with the getter that matches the
 * field's width, and setField(GXSubfileElement) copies one column from another row. compareTo
 * supports sorting on any column, and clear and isEmpty share one set of blank values.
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
	/// One row of the panel's grid: columns CMFilCod, CRMovDta, CRMov2NroC, CRMov3Par, CRMov2DesC, CRMov3VlAb, VVlrRec, VCRMov5VlrAcr, VCRMov5VlrDes, CRMov3Flag, CRMov2CCuC, CRMov3VlrO, CRMov3DtaP, CRMov3DtaV, CRMov3BolD, CMEmpCod, CRMovSeq (0..16, as the panel's grid defines them).
	/// </summary>
	public class subwcr02f__gridelement1: GXSubfileElement
	{
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CRMovDta;
		private int CRMovSeq;
		private short CRMov3Par;
		private long CRMov2NroC;
		private string CRMov2DesC;
		private decimal CRMov3VlAb;
		/// <summary>
		/// VVlrRec, VCRMov5VlrAcr and VCRMov5VlrDes are columns 6 to 8, between CRMov3VlAb and
		/// CRMov3Flag.
		/// </summary>
		private decimal VVlrRec;
		private decimal VCRMov5VlrAcr;
		private decimal VCRMov5VlrDes;
		private string CRMov3Flag;
		private short CRMov2CCuC;
		private decimal CRMov3VlrO;
		private DateTime CRMov3DtaP;
		private DateTime CRMov3DtaV;
		private string CRMov3BolD;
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

		public long getCRMov2NroC( )
		{
			return CRMov2NroC;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public decimal getCRMov3VlAb( )
		{
			return CRMov3VlAb;
		}

		public void setCRMov3VlAb( decimal value )
		{
			CRMov3VlAb = value;
		}

		public decimal getVVlrRec( )
		{
			return VVlrRec;
		}

		public void setVVlrRec( decimal value )
		{
			VVlrRec = value;
		}

		public decimal getVCRMov5VlrAcr( )
		{
			return VCRMov5VlrAcr;
		}

		public void setVCRMov5VlrAcr( decimal value )
		{
			VCRMov5VlrAcr = value;
		}

		public decimal getVCRMov5VlrDes( )
		{
			return VCRMov5VlrDes;
		}

		public void setVCRMov5VlrDes( decimal value )
		{
			VCRMov5VlrDes = value;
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

		public decimal getCRMov3VlrO( )
		{
			return CRMov3VlrO;
		}

		public void setCRMov3VlrO( decimal value )
		{
			CRMov3VlrO = value;
		}

		public DateTime getCRMov3DtaP( )
		{
			return CRMov3DtaP;
		}

		public void setCRMov3DtaP( DateTime value )
		{
			CRMov3DtaP = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV;
		}

		public void setCRMov3DtaV( DateTime value )
		{
			CRMov3DtaV = value;
		}

		public string getCRMov3BolD( )
		{
			return CRMov3BolD;
		}

		public void setCRMov3BolD( string value )
		{
			CRMov3BolD = value;
		}

		/// <summary>
		/// Every column goes to the value isEmpty checks (zero, an empty string or
		/// DateTime.MinValue), so a cleared row is always empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov3Par = 0;
			CRMov2NroC = 0;
			CRMov2DesC = "";
			CRMov3VlAb = 0;
			VVlrRec = 0;
			VCRMov5VlrAcr = 0;
			VCRMov5VlrDes = 0;
			CRMov3Flag = "";
			CRMov2CCuC = 0;
			CRMov3VlrO = 0;
			CRMov3DtaP = DateTime.MinValue;
			CRMov3DtaV = DateTime.MinValue;
			CRMov3BolD = "";
		}

		/// <summary>
		/// Returns the sign of this row against element on one column. Whole numbers and decimals
		/// use explicit greater/less tests that yield only 1, -1 or 0, while dates and strings use
		/// their own CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// For example, CMFilCod 3 against 7 returns -1, and 7 against 7 returns 0.
					if ( getCMFilCod() > ((subwcr02f__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02f__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo orders by ticks, so two values on the same day with
					// different times still differ.
					return getCRMovDta().CompareTo(((subwcr02f__gridelement1)element).getCRMovDta());
				case 2:
					if ( getCRMov2NroC() > ((subwcr02f__gridelement1)element).getCRMov2NroC() ) return 1;
					if ( getCRMov2NroC() < ((subwcr02f__gridelement1)element).getCRMov2NroC() ) return - 1;
					return 0;
				case 3:
					if ( getCRMov3Par() > ((subwcr02f__gridelement1)element).getCRMov3Par() ) return 1;
					if ( getCRMov3Par() < ((subwcr02f__gridelement1)element).getCRMov3Par() ) return - 1;
					return 0;
				case 4:
					// string.CompareTo is culture-sensitive, and a non-null string sorts after
					// null.
					return getCRMov2DesC().CompareTo(((subwcr02f__gridelement1)element).getCRMov2DesC());
				case 5:
					// Decimals compare by value, so 10.5 and 10.50 give 0 even though their scales
					// differ.
					if ( getCRMov3VlAb() > ((subwcr02f__gridelement1)element).getCRMov3VlAb() ) return 1;
					if ( getCRMov3VlAb() < ((subwcr02f__gridelement1)element).getCRMov3VlAb() ) return - 1;
					return 0;
				case 6:
					if ( getVVlrRec() > ((subwcr02f__gridelement1)element).getVVlrRec() ) return 1;
					if ( getVVlrRec() < ((subwcr02f__gridelement1)element).getVVlrRec() ) return - 1;
					return 0;
				case 7:
					if ( getVCRMov5VlrAcr() > ((subwcr02f__gridelement1)element).getVCRMov5VlrAcr() ) return 1;
					if ( getVCRMov5VlrAcr() < ((subwcr02f__gridelement1)element).getVCRMov5VlrAcr() ) return - 1;
					return 0;
				case 8:
					if ( getVCRMov5VlrDes() > ((subwcr02f__gridelement1)element).getVCRMov5VlrDes() ) return 1;
					if ( getVCRMov5VlrDes() < ((subwcr02f__gridelement1)element).getVCRMov5VlrDes() ) return - 1;
					return 0;
				case 9:
					// The flag is ordered as text, so "10" sorts before "9".
					return getCRMov3Flag().CompareTo(((subwcr02f__gridelement1)element).getCRMov3Flag());
				case 10:
					// CRMov2CCuC is a short compared by value; for example 2 against 10 returns
					// -1.
					if ( getCRMov2CCuC() > ((subwcr02f__gridelement1)element).getCRMov2CCuC() ) return 1;
					if ( getCRMov2CCuC() < ((subwcr02f__gridelement1)element).getCRMov2CCuC() ) return - 1;
					return 0;
				case 11:
					if ( getCRMov3VlrO() > ((subwcr02f__gridelement1)element).getCRMov3VlrO() ) return 1;
					if ( getCRMov3VlrO() < ((subwcr02f__gridelement1)element).getCRMov3VlrO() ) return - 1;
					return 0;
				case 12:
					// CRMov3DtaP and CRMov3DtaV are columns 12 and 13 and use the same tick order
					// as CRMovDta.
					return getCRMov3DtaP().CompareTo(((subwcr02f__gridelement1)element).getCRMov3DtaP());
				case 13:
					return getCRMov3DtaV().CompareTo(((subwcr02f__gridelement1)element).getCRMov3DtaV());
				case 14:
					// CRMov3BolD is also compared as a string, not by any numeric content.
					return getCRMov3BolD().CompareTo(((subwcr02f__gridelement1)element).getCRMov3BolD());
				case 15:
					if ( getCMEmpCod() > ((subwcr02f__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02f__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 16:
					// CRMovSeq is an int, and the explicit tests avoid subtraction, so even
					// int.MinValue against int.MaxValue gives -1.
					if ( getCRMovSeq() > ((subwcr02f__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02f__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				// Columns outside 0 to 16 leave the pair unordered.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when all seventeen columns equal their clear() values; any single
			// non-default value, such as VVlrRec = 0.01, makes the row non-empty.
			return (getCMFilCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCRMov2NroC() == 0) && (getCRMov3Par() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getCRMov3VlAb() == 0) && (getVVlrRec() == 0) && (getVCRMov5VlrAcr() == 0) && (getVCRMov5VlrDes() == 0) && (StringUtil.StrCmp(getCRMov3Flag(), "") == 0) && (getCRMov2CCuC() == 0) && (getCRMov3VlrO() == 0) && (getCRMov3DtaP() == DateTime.MinValue) && (getCRMov3DtaV() == DateTime.MinValue) && (StringUtil.StrCmp(getCRMov3BolD(), "") == 0) && (getCMEmpCod() == 0) && (getCRMovSeq() == 0);
		}

		/// <summary>
		/// Each value goes to cell.setValue as its own type, so the overload called is picked at
		/// compile time from the getter's return type.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					// The DateTime goes to the cell unchanged, including DateTime.MinValue for a
					// cleared row.
					cell.setValue(getCRMovDta());
					break;
				case 2:
					// CRMov2NroC is a long, the widest number in the row.
					cell.setValue(getCRMov2NroC());
					break;
				case 3:
					cell.setValue(getCRMov3Par());
					break;
				case 4:
					cell.setValue(getCRMov2DesC());
					break;
				case 5:
					cell.setValue(getCRMov3VlAb());
					break;
				case 6:
					cell.setValue(getVVlrRec());
					break;
				case 7:
					cell.setValue(getVCRMov5VlrAcr());
					break;
				case 8:
					cell.setValue(getVCRMov5VlrDes());
					break;
				case 9:
					cell.setValue(getCRMov3Flag());
					break;
				case 10:
					cell.setValue(getCRMov2CCuC());
					break;
				case 11:
					cell.setValue(getCRMov3VlrO());
					break;
				case 12:
					cell.setValue(getCRMov3DtaP());
					break;
				case 13:
					cell.setValue(getCRMov3DtaV());
					break;
				case 14:
					cell.setValue(getCRMov3BolD());
					break;
				case 15:
					cell.setValue(getCMEmpCod());
					break;
				case 16:
					cell.setValue(getCRMovSeq());
					break;
			}
		}

		/// <summary>
		/// No column keeps separate display text, so every index returns an empty string.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the typed value back from the cell with the getter that matches each field's
		/// width: getShortValue for shorts, getIntValue for CRMovSeq and getLongValue for
		/// CRMov2NroC.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					// All three date columns are read with getDateValue.
					setCRMovDta(value.getDateValue());
					break;
				case 2 :
					setCRMov2NroC(value.getLongValue());
					break;
				case 3 :
					setCRMov3Par(value.getShortValue());
					break;
				case 4 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 5 :
					// The result of getDecimalValue goes straight to the decimal setter, so it has
					// to convert implicitly to decimal for this to compile.
					setCRMov3VlAb(value.getDecimalValue());
					break;
				case 6 :
					setVVlrRec(value.getDecimalValue());
					break;
				case 7 :
					setVCRMov5VlrAcr(value.getDecimalValue());
					break;
				case 8 :
					setVCRMov5VlrDes(value.getDecimalValue());
					break;
				case 9 :
					setCRMov3Flag(value.getStringValue());
					break;
				case 10 :
					setCRMov2CCuC(value.getShortValue());
					break;
				case 11 :
					setCRMov3VlrO(value.getDecimalValue());
					break;
				case 12 :
					setCRMov3DtaP(value.getDateValue());
					break;
				case 13 :
					setCRMov3DtaV(value.getDateValue());
					break;
				case 14 :
					setCRMov3BolD(value.getStringValue());
					break;
				case 15 :
					setCMEmpCod(value.getShortValue());
					break;
				case 16 :
					// CRMovSeq is an int, so it is read with getIntValue even though it sits
					// beside the short CMEmpCod.
					setCRMovSeq(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from element into this row. The cast throws InvalidCastException
		/// unless element is this same row type, and an index outside 0 to 16 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// These are plain copies with no conversion, since both rows store identical field
			// types.
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcr02f__gridelement1)element).getCMFilCod());
					break;
				case 1 :
					setCRMovDta(((subwcr02f__gridelement1)element).getCRMovDta());
					break;
				case 2 :
					setCRMov2NroC(((subwcr02f__gridelement1)element).getCRMov2NroC());
					break;
				case 3 :
					setCRMov3Par(((subwcr02f__gridelement1)element).getCRMov3Par());
					break;
				case 4 :
					setCRMov2DesC(((subwcr02f__gridelement1)element).getCRMov2DesC());
					break;
				case 5 :
					setCRMov3VlAb(((subwcr02f__gridelement1)element).getCRMov3VlAb());
					break;
				case 6 :
					setVVlrRec(((subwcr02f__gridelement1)element).getVVlrRec());
					break;
				case 7 :
					setVCRMov5VlrAcr(((subwcr02f__gridelement1)element).getVCRMov5VlrAcr());
					break;
				case 8 :
					setVCRMov5VlrDes(((subwcr02f__gridelement1)element).getVCRMov5VlrDes());
					break;
				case 9 :
					setCRMov3Flag(((subwcr02f__gridelement1)element).getCRMov3Flag());
					break;
				case 10 :
					setCRMov2CCuC(((subwcr02f__gridelement1)element).getCRMov2CCuC());
					break;
				case 11 :
					setCRMov3VlrO(((subwcr02f__gridelement1)element).getCRMov3VlrO());
					break;
				case 12 :
					setCRMov3DtaP(((subwcr02f__gridelement1)element).getCRMov3DtaP());
					break;
				case 13 :
					setCRMov3DtaV(((subwcr02f__gridelement1)element).getCRMov3DtaV());
					break;
				case 14 :
					setCRMov3BolD(((subwcr02f__gridelement1)element).getCRMov3BolD());
					break;
				case 15 :
					setCMEmpCod(((subwcr02f__gridelement1)element).getCMEmpCod());
					break;
				case 16 :
					setCRMovSeq(((subwcr02f__gridelement1)element).getCRMovSeq());
					break;
			}
		}
	}
}
