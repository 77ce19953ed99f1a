/*
 * Holds one grid row whose eighteen fields are declared in a different order from the 0 to 17
 * column indexes the switches use. CMEmpCod, CRMovDta, CRMovSeq and CMFilCod come first in storage
 * but sit at columns 12, 13, 14 and 11. The grid pushes fields into cells with setColumn, reads
 * them back with setField, sorts with compareTo and detects blank rows with isEmpty, which matches
 * what clear leaves behind. Every switch must keep the same index for a field, or edits and
 * sorting will land on the wrong column.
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
	/// One row of the panel's grid: columns VConferido, CRMov2DesC, VVlrRecebido, CRMov2VlrV, CRMov2NroP, VTipoVenda, CRMov2Flag, CRMov2VlrO, CRMov2VlrU, CRMov2CheO, CRMov2ImpN, CMFilCod, CMEmpCod, CRMovDta, CRMovSeq, VCRCCrTip, CRMov2Sit, CRCCrCod (0..17, as the panel's grid defines them).
	/// </summary>
	public class subwcr02m4__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order has no effect on behaviour, because only the case numbers in the
		/// switches fix each field's column; for example, CMFilCod is at 11 and CMEmpCod at 12.
		/// </summary>
		private short CMEmpCod;
		private DateTime CRMovDta;
		private int CRMovSeq;
		private short CMFilCod;
		private string VConferido;
		private string CRMov2DesC;
		private decimal VVlrRecebido;
		private decimal CRMov2VlrV;
		private short CRMov2NroP;
		private string VTipoVenda;
		private string CRMov2Flag;
		private decimal CRMov2VlrO;
		private decimal CRMov2VlrU;
		private short CRMov2CheO;
		private string CRMov2ImpN;
		private string VCRCCrTip;
		private short CRMov2Sit;
		private int CRCCrCod;
		/// <summary>
		/// Each get/set pair below is a plain field accessor with no validation, and the switches
		/// always reach the fields through these accessors.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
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

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public string getVConferido( )
		{
			return VConferido;
		}

		public void setVConferido( string value )
		{
			VConferido = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public decimal getVVlrRecebido( )
		{
			return VVlrRecebido;
		}

		public void setVVlrRecebido( decimal value )
		{
			VVlrRecebido = value;
		}

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value;
		}

		public short getCRMov2NroP( )
		{
			return CRMov2NroP;
		}

		public void setCRMov2NroP( short value )
		{
			CRMov2NroP = value;
		}

		public string getVTipoVenda( )
		{
			return VTipoVenda;
		}

		public void setVTipoVenda( string value )
		{
			VTipoVenda = value;
		}

		public string getCRMov2Flag( )
		{
			return CRMov2Flag;
		}

		public void setCRMov2Flag( string value )
		{
			CRMov2Flag = value;
		}

		public decimal getCRMov2VlrO( )
		{
			return CRMov2VlrO;
		}

		public void setCRMov2VlrO( decimal value )
		{
			CRMov2VlrO = value;
		}

		public decimal getCRMov2VlrU( )
		{
			return CRMov2VlrU;
		}

		public void setCRMov2VlrU( decimal value )
		{
			CRMov2VlrU = value;
		}

		public short getCRMov2CheO( )
		{
			return CRMov2CheO;
		}

		public void setCRMov2CheO( short value )
		{
			CRMov2CheO = value;
		}

		public string getCRMov2ImpN( )
		{
			return CRMov2ImpN;
		}

		public void setCRMov2ImpN( string value )
		{
			CRMov2ImpN = value;
		}

		public string getVCRCCrTip( )
		{
			return VCRCCrTip;
		}

		public void setVCRCCrTip( string value )
		{
			VCRCCrTip = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
		}

		public int getCRCCrCod( )
		{
			return CRCCrCod;
		}

		public void setCRCCrCod( int value )
		{
			CRCCrCod = value;
		}

		/// <summary>
		/// Resets each field to the exact value isEmpty checks (empty strings, zero and
		/// DateTime.MinValue), so a cleared row reports empty. Before clear runs, the string fields
		/// are null by C# default rather than empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CMFilCod = 0;
			VConferido = "";
			CRMov2DesC = "";
			VVlrRecebido = 0;
			CRMov2VlrV = 0;
			CRMov2NroP = 0;
			VTipoVenda = "";
			CRMov2Flag = "";
			CRMov2VlrO = 0;
			CRMov2VlrU = 0;
			CRMov2CheO = 0;
			CRMov2ImpN = "";
			VCRCCrTip = "";
			CRMov2Sit = 0;
			CRCCrCod = 0;
		}

		/// <summary>
		/// Orders two rows on one column. Numeric columns use explicit greater-than and less-than
		/// tests that return exactly 1, -1 or 0, while text and the date column use CompareTo,
		/// whose result only carries a sign. Example: column 2 with VVlrRecebido 5.00 here and 3.50
		/// on the other row returns 1. The other row is cast to this type, so a row of a different
		/// type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// String CompareTo is culture-sensitive and needs this row's string to be
					// non-null, which holds after clear.
					return getVConferido().CompareTo(((subwcr02m4__gridelement1)element).getVConferido());
				case 1:
					return getCRMov2DesC().CompareTo(((subwcr02m4__gridelement1)element).getCRMov2DesC());
				case 2:
					if ( getVVlrRecebido() > ((subwcr02m4__gridelement1)element).getVVlrRecebido() ) return 1;
					if ( getVVlrRecebido() < ((subwcr02m4__gridelement1)element).getVVlrRecebido() ) return - 1;
					return 0;
				case 3:
					if ( getCRMov2VlrV() > ((subwcr02m4__gridelement1)element).getCRMov2VlrV() ) return 1;
					if ( getCRMov2VlrV() < ((subwcr02m4__gridelement1)element).getCRMov2VlrV() ) return - 1;
					return 0;
				case 4:
					if ( getCRMov2NroP() > ((subwcr02m4__gridelement1)element).getCRMov2NroP() ) return 1;
					if ( getCRMov2NroP() < ((subwcr02m4__gridelement1)element).getCRMov2NroP() ) return - 1;
					return 0;
				case 5:
					return getVTipoVenda().CompareTo(((subwcr02m4__gridelement1)element).getVTipoVenda());
				case 6:
					return getCRMov2Flag().CompareTo(((subwcr02m4__gridelement1)element).getCRMov2Flag());
				case 7:
					if ( getCRMov2VlrO() > ((subwcr02m4__gridelement1)element).getCRMov2VlrO() ) return 1;
					if ( getCRMov2VlrO() < ((subwcr02m4__gridelement1)element).getCRMov2VlrO() ) return - 1;
					return 0;
				case 8:
					if ( getCRMov2VlrU() > ((subwcr02m4__gridelement1)element).getCRMov2VlrU() ) return 1;
					if ( getCRMov2VlrU() < ((subwcr02m4__gridelement1)element).getCRMov2VlrU() ) return - 1;
					return 0;
				case 9:
					if ( getCRMov2CheO() > ((subwcr02m4__gridelement1)element).getCRMov2CheO() ) return 1;
					if ( getCRMov2CheO() < ((subwcr02m4__gridelement1)element).getCRMov2CheO() ) return - 1;
					return 0;
				case 10:
					return getCRMov2ImpN().CompareTo(((subwcr02m4__gridelement1)element).getCRMov2ImpN());
				case 11:
					if ( getCMFilCod() > ((subwcr02m4__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02m4__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 12:
					if ( getCMEmpCod() > ((subwcr02m4__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02m4__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 13:
					// CRMovDta at index 13 is the only date column and uses DateTime.CompareTo, so
					// a cleared date of DateTime.MinValue sorts before any real date.
					return getCRMovDta().CompareTo(((subwcr02m4__gridelement1)element).getCRMovDta());
				case 14:
					if ( getCRMovSeq() > ((subwcr02m4__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02m4__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 15:
					return getVCRCCrTip().CompareTo(((subwcr02m4__gridelement1)element).getVCRCCrTip());
				case 16:
					if ( getCRMov2Sit() > ((subwcr02m4__gridelement1)element).getCRMov2Sit() ) return 1;
					if ( getCRMov2Sit() < ((subwcr02m4__gridelement1)element).getCRMov2Sit() ) return - 1;
					return 0;
				case 17:
					if ( getCRCCrCod() > ((subwcr02m4__gridelement1)element).getCRCCrCod() ) return 1;
					if ( getCRCCrCod() < ((subwcr02m4__gridelement1)element).getCRCCrCod() ) return - 1;
					return 0;
				// Indexes outside 0 to 17 report the rows as equal rather than failing.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Tests the fields in column order rather than declaration order. Every string must equal
		/// the empty string under StringUtil.StrCmp, and every number and the date must be at its
		/// cleared value. Decimal fields are compared with the int literal 0, which C# converts to
		/// decimal, so a value such as 0.00 also counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVConferido(), "") == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getVVlrRecebido() == 0) && (getCRMov2VlrV() == 0) && (getCRMov2NroP() == 0) && (StringUtil.StrCmp(getVTipoVenda(), "") == 0) && (StringUtil.StrCmp(getCRMov2Flag(), "") == 0) && (getCRMov2VlrO() == 0) && (getCRMov2VlrU() == 0) && (getCRMov2CheO() == 0) && (StringUtil.StrCmp(getCRMov2ImpN(), "") == 0) && (getCMFilCod() == 0) && (getCMEmpCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCRMovSeq() == 0) && (StringUtil.StrCmp(getVCRCCrTip(), "") == 0) && (getCRMov2Sit() == 0) && (getCRCCrCod() == 0);
		}

		/// <summary>
		/// Hands each field to the cell as its own type, with no conversion or widening, so the
		/// setValue overload is picked by the field's static type: string, decimal, short, int or
		/// DateTime. An index outside 0 to 17 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVConferido());
					break;
				case 1:
					cell.setValue(getCRMov2DesC());
					break;
				case 2:
					cell.setValue(getVVlrRecebido());
					break;
				case 3:
					cell.setValue(getCRMov2VlrV());
					break;
				case 4:
					cell.setValue(getCRMov2NroP());
					break;
				case 5:
					cell.setValue(getVTipoVenda());
					break;
				case 6:
					cell.setValue(getCRMov2Flag());
					break;
				case 7:
					cell.setValue(getCRMov2VlrO());
					break;
				case 8:
					cell.setValue(getCRMov2VlrU());
					break;
				case 9:
					cell.setValue(getCRMov2CheO());
					break;
				case 10:
					cell.setValue(getCRMov2ImpN());
					break;
				case 11:
					cell.setValue(getCMFilCod());
					break;
				case 12:
					cell.setValue(getCMEmpCod());
					break;
				case 13:
					// The date reaches the cell as a DateTime, with no conversion helper in
					// between.
					cell.setValue(getCRMovDta());
					break;
				case 14:
					cell.setValue(getCRMovSeq());
					break;
				case 15:
					cell.setValue(getVCRCCrTip());
					break;
				case 16:
					cell.setValue(getCRMov2Sit());
					break;
				case 17:
					cell.setValue(getCRCCrCod());
					break;
			}
		}

		/// <summary>
		/// Always returns the empty string whatever the index, so a column's text is not available
		/// through this method.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Stores a cell's value into the field at the given index, mirroring setColumn with the
		/// getter that matches each field's type. Text uses getStringValue, decimals use
		/// getDecimalValue and short fields use getShortValue. CRMovSeq and CRCCrCod use
		/// getIntValue, and CRMovDta uses getDateValue. Decimals are assigned straight from
		/// getDecimalValue, without a conversion helper. An index outside 0 to 17 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVConferido(value.getStringValue());
					break;
				case 1 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 2 :
					setVVlrRecebido(value.getDecimalValue());
					break;
				case 3 :
					setCRMov2VlrV(value.getDecimalValue());
					break;
				case 4 :
					setCRMov2NroP(value.getShortValue());
					break;
				case 5 :
					setVTipoVenda(value.getStringValue());
					break;
				case 6 :
					setCRMov2Flag(value.getStringValue());
					break;
				case 7 :
					setCRMov2VlrO(value.getDecimalValue());
					break;
				case 8 :
					setCRMov2VlrU(value.getDecimalValue());
					break;
				case 9 :
					setCRMov2CheO(value.getShortValue());
					break;
				case 10 :
					setCRMov2ImpN(value.getStringValue());
					break;
				case 11 :
					setCMFilCod(value.getShortValue());
					break;
				case 12 :
					setCMEmpCod(value.getShortValue());
					break;
				case 13 :
					setCRMovDta(value.getDateValue());
					break;
				case 14 :
					setCRMovSeq(value.getIntValue());
					break;
				case 15 :
					setVCRCCrTip(value.getStringValue());
					break;
				case 16 :
					setCRMov2Sit(value.getShortValue());
					break;
				case 17 :
					setCRCCrCod(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by the same column index, from another row of this type,
		/// leaving the rest of this row unchanged; running i from 0 to 17 copies every field. The
		/// cast throws InvalidCastException for a row of another type.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVConferido(((subwcr02m4__gridelement1)element).getVConferido());
					break;
				case 1 :
					setCRMov2DesC(((subwcr02m4__gridelement1)element).getCRMov2DesC());
					break;
				case 2 :
					setVVlrRecebido(((subwcr02m4__gridelement1)element).getVVlrRecebido());
					break;
				case 3 :
					setCRMov2VlrV(((subwcr02m4__gridelement1)element).getCRMov2VlrV());
					break;
				case 4 :
					setCRMov2NroP(((subwcr02m4__gridelement1)element).getCRMov2NroP());
					break;
				case 5 :
					setVTipoVenda(((subwcr02m4__gridelement1)element).getVTipoVenda());
					break;
				case 6 :
					setCRMov2Flag(((subwcr02m4__gridelement1)element).getCRMov2Flag());
					break;
				case 7 :
					setCRMov2VlrO(((subwcr02m4__gridelement1)element).getCRMov2VlrO());
					break;
				case 8 :
					setCRMov2VlrU(((subwcr02m4__gridelement1)element).getCRMov2VlrU());
					break;
				case 9 :
					setCRMov2CheO(((subwcr02m4__gridelement1)element).getCRMov2CheO());
					break;
				case 10 :
					setCRMov2ImpN(((subwcr02m4__gridelement1)element).getCRMov2ImpN());
					break;
				case 11 :
					setCMFilCod(((subwcr02m4__gridelement1)element).getCMFilCod());
					break;
				case 12 :
					setCMEmpCod(((subwcr02m4__gridelement1)element).getCMEmpCod());
					break;
				case 13 :
					setCRMovDta(((subwcr02m4__gridelement1)element).getCRMovDta());
					break;
				case 14 :
					setCRMovSeq(((subwcr02m4__gridelement1)element).getCRMovSeq());
					break;
				case 15 :
					setVCRCCrTip(((subwcr02m4__gridelement1)element).getVCRCCrTip());
					break;
				case 16 :
					setCRMov2Sit(((subwcr02m4__gridelement1)element).getCRMov2Sit());
					break;
				case 17 :
					setCRCCrCod(((subwcr02m4__gridelement1)element).getCRCCrCod());
					break;
			}
		}
	}
}
