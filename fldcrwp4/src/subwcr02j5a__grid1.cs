/*
 * Holds one grid row as 50 private fields with plain get/set pairs and exposes them to the grid
 * through the GXSubfileElement overrides. Values arrive only through the setters and leave only
 * through setColumn, which gives each field a cell index in an order unlike the declaration order.
 * The other overrides have no per-field logic: compareTo always returns 0, isEmpty always returns
 * true, getColumn returns "", and both setField overloads do nothing. As a result, a value read
 * from a cell never reaches the fields, and no two rows differ under compareTo.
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
	/// One row of the panel's grid: the values the panel sets.
	/// </summary>
	public class subwcr02j5a__grid1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order is not column order: setColumn shows CMFilCod as column 0, CRMovSeq as
		/// 29, CMEmpCod as 35 and CRMov2VlrT as 40. A new column's place is set by its index in
		/// setColumn, not by where it is declared here.
		/// </summary>
		private short CMEmpCod;
		private decimal CRMov2VlrT;
		private short CMFilCod;
		private DateTime CRMovDta;
		private int CRMovSeq;
		private short CRMov2SeqA;
		/// <summary>
		/// String fields are null until a setter or clear runs, and clear turns them into "". The
		/// date fields start at default(DateTime), which is already the DateTime.MinValue that
		/// clear writes.
		/// </summary>
		private string CRMov2DesC;
		private short CRMov2NroP;
		private decimal CRMov2VlrV;
		private string CRMov2Vend;
		private short CRMov2CheO;
		private short CRMov2Sit;
		private string CRMov2Flag;
		private decimal CRMov2VlrO;
		private decimal CRMov2VlrA;
		private decimal CRMov2VlrP;
		private decimal CRMov2VlrU;
		private decimal CRMov2VlrD;
		private decimal CRMov2VlAc;
		/// <summary>
		/// VCRFPCDtaRec is shown as column 16, between CRMov2VlAc and CRMov2CCuC.
		/// </summary>
		private DateTime VCRFPCDtaRec;
		private short CRMov2CCuC;
		private long CRMov2NroC;
		private string CRMov2SerN;
		private DateTime CRMov2DtaN;
		private DateTime CRMov2DtaC;
		private decimal CRMov2DspV;
		private string CRMov2CUsu;
		private int CRCCrCod;
		private string CRCCrDes;
		private short CRMov2MedP;
		private decimal CRMov2Mrg;
		private short CRMov2NroM;
		/// <summary>
		/// VErro and VDif are shown as columns 30 and 31, after CRMovSeq.
		/// </summary>
		private string VErro;
		private decimal VDif;
		private string CRMov2VdaC;
		private long CRMov2CodC;
		private int CRMov2FPCC;
		private string CRMov2ImpC;
		private string CRMov2Obs;
		private string CRMov2Obs1;
		private string CRMov2Obs2;
		private string CRMov2Tab;
		private string CRMov2Idx;
		private string CRMov2EntF;
		private string CRMov2PgtM;
		private string CRCliNroFr;
		private string CRMov2X;
		private string CRMov2Ent;
		private string CRMov2ComV;
		private string CRMov2TrcO;
		/// <summary>
		/// The accessors do no checking or conversion: each setter stores its argument as given,
		/// and each getter returns the stored field. Whatever a setter receives, null strings
		/// included, therefore reaches the cell unchanged through setColumn.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public decimal getCRMov2VlrT( )
		{
			return CRMov2VlrT;
		}

		public void setCRMov2VlrT( decimal value )
		{
			CRMov2VlrT = value;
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

		public short getCRMov2SeqA( )
		{
			return CRMov2SeqA;
		}

		public void setCRMov2SeqA( short value )
		{
			CRMov2SeqA = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public short getCRMov2NroP( )
		{
			return CRMov2NroP;
		}

		public void setCRMov2NroP( short value )
		{
			CRMov2NroP = value;
		}

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value;
		}

		public string getCRMov2Vend( )
		{
			return CRMov2Vend;
		}

		public void setCRMov2Vend( string value )
		{
			CRMov2Vend = value;
		}

		public short getCRMov2CheO( )
		{
			return CRMov2CheO;
		}

		public void setCRMov2CheO( short value )
		{
			CRMov2CheO = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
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

		public decimal getCRMov2VlrA( )
		{
			return CRMov2VlrA;
		}

		public void setCRMov2VlrA( decimal value )
		{
			CRMov2VlrA = value;
		}

		public decimal getCRMov2VlrP( )
		{
			return CRMov2VlrP;
		}

		public void setCRMov2VlrP( decimal value )
		{
			CRMov2VlrP = value;
		}

		public decimal getCRMov2VlrU( )
		{
			return CRMov2VlrU;
		}

		public void setCRMov2VlrU( decimal value )
		{
			CRMov2VlrU = value;
		}

		public decimal getCRMov2VlrD( )
		{
			return CRMov2VlrD;
		}

		public void setCRMov2VlrD( decimal value )
		{
			CRMov2VlrD = value;
		}

		public decimal getCRMov2VlAc( )
		{
			return CRMov2VlAc;
		}

		public void setCRMov2VlAc( decimal value )
		{
			CRMov2VlAc = value;
		}

		public DateTime getVCRFPCDtaRec( )
		{
			return VCRFPCDtaRec;
		}

		public void setVCRFPCDtaRec( DateTime value )
		{
			VCRFPCDtaRec = value;
		}

		public short getCRMov2CCuC( )
		{
			return CRMov2CCuC;
		}

		public void setCRMov2CCuC( short value )
		{
			CRMov2CCuC = value;
		}

		/// <summary>
		/// CRMov2NroC and CRMov2CodC are the row's only long fields, and they are shown as columns
		/// 18 and 33.
		/// </summary>
		public long getCRMov2NroC( )
		{
			return CRMov2NroC;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		public string getCRMov2SerN( )
		{
			return CRMov2SerN;
		}

		public void setCRMov2SerN( string value )
		{
			CRMov2SerN = value;
		}

		public DateTime getCRMov2DtaN( )
		{
			return CRMov2DtaN;
		}

		public void setCRMov2DtaN( DateTime value )
		{
			CRMov2DtaN = value;
		}

		public DateTime getCRMov2DtaC( )
		{
			return CRMov2DtaC;
		}

		public void setCRMov2DtaC( DateTime value )
		{
			CRMov2DtaC = value;
		}

		public decimal getCRMov2DspV( )
		{
			return CRMov2DspV;
		}

		public void setCRMov2DspV( decimal value )
		{
			CRMov2DspV = value;
		}

		public string getCRMov2CUsu( )
		{
			return CRMov2CUsu;
		}

		public void setCRMov2CUsu( string value )
		{
			CRMov2CUsu = value;
		}

		public int getCRCCrCod( )
		{
			return CRCCrCod;
		}

		public void setCRCCrCod( int value )
		{
			CRCCrCod = value;
		}

		public string getCRCCrDes( )
		{
			return CRCCrDes;
		}

		public void setCRCCrDes( string value )
		{
			CRCCrDes = value;
		}

		public short getCRMov2MedP( )
		{
			return CRMov2MedP;
		}

		public void setCRMov2MedP( short value )
		{
			CRMov2MedP = value;
		}

		public decimal getCRMov2Mrg( )
		{
			return CRMov2Mrg;
		}

		public void setCRMov2Mrg( decimal value )
		{
			CRMov2Mrg = value;
		}

		public short getCRMov2NroM( )
		{
			return CRMov2NroM;
		}

		public void setCRMov2NroM( short value )
		{
			CRMov2NroM = value;
		}

		public string getVErro( )
		{
			return VErro;
		}

		public void setVErro( string value )
		{
			VErro = value;
		}

		public decimal getVDif( )
		{
			return VDif;
		}

		public void setVDif( decimal value )
		{
			VDif = value;
		}

		public string getCRMov2VdaC( )
		{
			return CRMov2VdaC;
		}

		public void setCRMov2VdaC( string value )
		{
			CRMov2VdaC = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public int getCRMov2FPCC( )
		{
			return CRMov2FPCC;
		}

		public void setCRMov2FPCC( int value )
		{
			CRMov2FPCC = value;
		}

		public string getCRMov2ImpC( )
		{
			return CRMov2ImpC;
		}

		public void setCRMov2ImpC( string value )
		{
			CRMov2ImpC = value;
		}

		public string getCRMov2Obs( )
		{
			return CRMov2Obs;
		}

		public void setCRMov2Obs( string value )
		{
			CRMov2Obs = value;
		}

		public string getCRMov2Obs1( )
		{
			return CRMov2Obs1;
		}

		public void setCRMov2Obs1( string value )
		{
			CRMov2Obs1 = value;
		}

		public string getCRMov2Obs2( )
		{
			return CRMov2Obs2;
		}

		public void setCRMov2Obs2( string value )
		{
			CRMov2Obs2 = value;
		}

		public string getCRMov2Tab( )
		{
			return CRMov2Tab;
		}

		public void setCRMov2Tab( string value )
		{
			CRMov2Tab = value;
		}

		public string getCRMov2Idx( )
		{
			return CRMov2Idx;
		}

		public void setCRMov2Idx( string value )
		{
			CRMov2Idx = value;
		}

		public string getCRMov2EntF( )
		{
			return CRMov2EntF;
		}

		public void setCRMov2EntF( string value )
		{
			CRMov2EntF = value;
		}

		public string getCRMov2PgtM( )
		{
			return CRMov2PgtM;
		}

		public void setCRMov2PgtM( string value )
		{
			CRMov2PgtM = value;
		}

		public string getCRCliNroFr( )
		{
			return CRCliNroFr;
		}

		public void setCRCliNroFr( string value )
		{
			CRCliNroFr = value;
		}

		public string getCRMov2X( )
		{
			return CRMov2X;
		}

		public void setCRMov2X( string value )
		{
			CRMov2X = value;
		}

		public string getCRMov2Ent( )
		{
			return CRMov2Ent;
		}

		public void setCRMov2Ent( string value )
		{
			CRMov2Ent = value;
		}

		public string getCRMov2ComV( )
		{
			return CRMov2ComV;
		}

		public void setCRMov2ComV( string value )
		{
			CRMov2ComV = value;
		}

		public string getCRMov2TrcO( )
		{
			return CRMov2TrcO;
		}

		public void setCRMov2TrcO( string value )
		{
			CRMov2TrcO = value;
		}

		/// <summary>
		/// Resets every field to its type's blank value: 0, DateTime.MinValue or "". Nothing
		/// depends on the order of these assignments, and isEmpty never reads the result.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CRMov2VlrT = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2SeqA = 0;
			CRMov2DesC = "";
			CRMov2NroP = 0;
			CRMov2VlrV = 0;
			CRMov2Vend = "";
			CRMov2CheO = 0;
			CRMov2Sit = 0;
			CRMov2Flag = "";
			CRMov2VlrO = 0;
			CRMov2VlrA = 0;
			CRMov2VlrP = 0;
			CRMov2VlrU = 0;
			CRMov2VlrD = 0;
			CRMov2VlAc = 0;
			VCRFPCDtaRec = DateTime.MinValue;
			CRMov2CCuC = 0;
			CRMov2NroC = 0;
			CRMov2SerN = "";
			CRMov2DtaN = DateTime.MinValue;
			CRMov2DtaC = DateTime.MinValue;
			CRMov2DspV = 0;
			CRMov2CUsu = "";
			CRCCrCod = 0;
			CRCCrDes = "";
			CRMov2MedP = 0;
			CRMov2Mrg = 0;
			CRMov2NroM = 0;
			VErro = "";
			VDif = 0;
			CRMov2VdaC = "";
			CRMov2CodC = 0;
			CRMov2FPCC = 0;
			CRMov2ImpC = "";
			CRMov2Obs = "";
			CRMov2Obs1 = "";
			CRMov2Obs2 = "";
			CRMov2Tab = "";
			CRMov2Idx = "";
			CRMov2EntF = "";
			CRMov2PgtM = "";
			CRCliNroFr = "";
			CRMov2X = "";
			CRMov2Ent = "";
			CRMov2ComV = "";
			CRMov2TrcO = "";
		}

		/// <summary>
		/// Ignores both arguments and always returns 0, so any two rows compare equal on every
		/// column. The element is neither cast nor read, so any GXSubfileElement is accepted.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true whatever the fields hold, even right after setters have stored non-blank
		/// values.
		/// </summary>
		public override bool isEmpty( )
		{
			return true;
		}

		/// <summary>A cell of the row in the grid's column order (the panel's column definitions 0 to 49).</summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// Each case hands a field to cell.setValue without conversion, and the overload is
			// picked by the field's compile-time type. Dates and decimals therefore go across as
			// .NET DateTime and decimal values. An index outside 0 to 49 leaves the cell as it
			// was.
			switch (field_id)
			{
				case 0 : cell.setValue( CMFilCod ); break;
				case 1 : cell.setValue( CRMovDta ); break;
				case 2 : cell.setValue( CRMov2SeqA ); break;
				case 3 : cell.setValue( CRMov2DesC ); break;
				case 4 : cell.setValue( CRMov2NroP ); break;
				case 5 : cell.setValue( CRMov2VlrV ); break;
				case 6 : cell.setValue( CRMov2Vend ); break;
				case 7 : cell.setValue( CRMov2CheO ); break;
				case 8 : cell.setValue( CRMov2Sit ); break;
				case 9 : cell.setValue( CRMov2Flag ); break;
				case 10 : cell.setValue( CRMov2VlrO ); break;
				case 11 : cell.setValue( CRMov2VlrA ); break;
				case 12 : cell.setValue( CRMov2VlrP ); break;
				case 13 : cell.setValue( CRMov2VlrU ); break;
				case 14 : cell.setValue( CRMov2VlrD ); break;
				case 15 : cell.setValue( CRMov2VlAc ); break;
				case 16 : cell.setValue( VCRFPCDtaRec ); break;
				case 17 : cell.setValue( CRMov2CCuC ); break;
				case 18 : cell.setValue( CRMov2NroC ); break;
				case 19 : cell.setValue( CRMov2SerN ); break;
				case 20 : cell.setValue( CRMov2DtaN ); break;
				case 21 : cell.setValue( CRMov2DtaC ); break;
				case 22 : cell.setValue( CRMov2DspV ); break;
				case 23 : cell.setValue( CRMov2CUsu ); break;
				case 24 : cell.setValue( CRCCrCod ); break;
				case 25 : cell.setValue( CRCCrDes ); break;
				case 26 : cell.setValue( CRMov2MedP ); break;
				case 27 : cell.setValue( CRMov2Mrg ); break;
				case 28 : cell.setValue( CRMov2NroM ); break;
				// CRMovSeq sits at 29, after CRMov2NroM, although it is declared fifth.
				case 29 : cell.setValue( CRMovSeq ); break;
				case 30 : cell.setValue( VErro ); break;
				case 31 : cell.setValue( VDif ); break;
				case 32 : cell.setValue( CRMov2VdaC ); break;
				case 33 : cell.setValue( CRMov2CodC ); break;
				case 34 : cell.setValue( CRMov2FPCC ); break;
				// CMEmpCod, the first field declared, is shown as column 35.
				case 35 : cell.setValue( CMEmpCod ); break;
				case 36 : cell.setValue( CRMov2ImpC ); break;
				case 37 : cell.setValue( CRMov2Obs ); break;
				case 38 : cell.setValue( CRMov2Obs1 ); break;
				case 39 : cell.setValue( CRMov2Obs2 ); break;
				// CRMov2VlrT, the second field declared, is shown as column 40.
				case 40 : cell.setValue( CRMov2VlrT ); break;
				case 41 : cell.setValue( CRMov2Tab ); break;
				case 42 : cell.setValue( CRMov2Idx ); break;
				case 43 : cell.setValue( CRMov2EntF ); break;
				case 44 : cell.setValue( CRMov2PgtM ); break;
				case 45 : cell.setValue( CRCliNroFr ); break;
				case 46 : cell.setValue( CRMov2X ); break;
				case 47 : cell.setValue( CRMov2Ent ); break;
				case 48 : cell.setValue( CRMov2ComV ); break;
				case 49 : cell.setValue( CRMov2TrcO ); break;
			}
		}

		/// <summary>
		/// Returns "" for every index, so the row gives no text form of its columns.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// The switch has no cases, so a value read from a cell is never stored, and the row keeps
		/// whatever its setters last wrote.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
			}
		}

		/// <summary>
		/// Likewise copies nothing from the other row, whatever the index. The element is not cast,
		/// so any element type is accepted.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
			}
		}
	}
}
