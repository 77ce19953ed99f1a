/*
 * Holds one row of a 46-column grid and lets the grid framework show, edit, copy, sort and blank
 * it by column index 0..45. compareTo, setColumn and both setField overloads share one
 * index-to-field mapping that follows the grid's column order, not the order of the field
 * declarations. For example, VCMEmpCod_Grid is declared first but is column 37. clear() writes
 * each field's blank value and isEmpty() tests all 46 fields against exactly those values. Rows
 * passed in as the other element are cast to this class.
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
	/// One row of the panel's grid: columns VCMFilCod_Grid, VCPMovDta_Grid, VCPMovSeq_Grid, VCPMov2NroNFi_Grid, VCPMov2DtaNFi_Grid, VCPMov2DtaSPD_Grid, VSomar, VCPMov2DesC, VCPMov2NOpCod_Grid, VSel, VCPMov2VlrAbe_Grid, VCPMov2VLrTot, VCPMov2VlrV1_Grid, VCPMov2TotCus_Grid, VCPMov2VlrPro_Grid, VCPMov2TotQtd_Grid, VCPMov2Flag_Grid, VCPMov2NroPar_Grid, VCPMov2PerAcrFin_Grid, VCPMov2PerDesFin_Grid, VCPMov2CCuCod_Grid, VCPMov2DspCod_Grid, VCPMov2DspDes_Grid, VCPMov2BcoCod_Grid, VCPMov2CCrCod_Grid, VCPCCrDes_Grid, VCPMov2EfeLct_Grid, VCPMov2SerNFi_Grid, VCPMov2Obs_Grid, VCPMov2VlDes_Grid, VCPMov2VlrFre_Grid, VCPMov2FIPI_Grid, VCPMov2VlrIpi_Grid, VCPMov2FilDsp_Grid, VCPMov2FilNomFan_Grid, VCPMov2DesCliFor_Grid, VCPMov2CodCliFor_Grid, VCMEmpCod_Grid, VCPMov2VlrDifVlr_Grid, VDiferenca_Custo, VCPMov2CUsu_Grid, VCPMov2GrpDsp_Grid, VCPMov2Grp_Des_Grid, VCPMov2SgrDsp_Grid, VCPMov2Sgr_Des_Grid, VCPMov2ModNF_Grid (0..45, as the panel's grid defines them).
	/// </summary>
	public class subwcp02i__sf1: GXSubfileElement
	{
		/// <summary>
		/// This field is column 37 in every index switch, right after VCPMov2CodCliFor_Grid at 36.
		/// Adding or moving a column means editing compareTo, setColumn, both setField overloads,
		/// clear and isEmpty together, or the index will point at different fields in different
		/// methods.
		/// </summary>
		private short VCMEmpCod_Grid;
		/// <summary>
		/// Short column 0; setField reads it with getShortValue, so widening this type also means
		/// changing that getter call.
		/// </summary>
		private short VCMFilCod_Grid;
		/// <summary>
		/// Date column 1; DateTime.MinValue is its blank value in clear() and isEmpty(), so a
		/// cleared row sorts before any real date.
		/// </summary>
		private DateTime VCPMovDta_Grid;
		/// <summary>
		/// Int column 2, read with getIntValue and compared with two tests instead of subtraction.
		/// </summary>
		private int VCPMovSeq_Grid;
		/// <summary>
		/// Long column 36, read with getLongValue. Values beyond the int range fit because the
		/// whole chain, from setter and getter to setField, stays long.
		/// </summary>
		private long VCPMov2CodCliFor_Grid;
		/// <summary>
		/// Declared before VCPMov2NroNFi_Grid and VCPMov2DtaNFi_Grid but mapped to column 5, after
		/// VCPMov2DtaNFi_Grid at 4.
		/// </summary>
		private DateTime VCPMov2DtaSPD_Grid;
		/// <summary>
		/// Long column 3; like column 36 it is filled through getLongValue.
		/// </summary>
		private long VCPMov2NroNFi_Grid;
		private DateTime VCPMov2DtaNFi_Grid;
		/// <summary>
		/// Every string field, including VSomar here and VSel at column 9, is null until clear() or
		/// a setter runs. compareTo calls CompareTo on this row's string, so rows are expected to
		/// be cleared or filled before being sorted by a text column.
		/// </summary>
		private string VSomar;
		private string VCPMov2DesC;
		private short VCPMov2NOpCod_Grid;
		private string VSel;
		/// <summary>
		/// The decimal columns compare by value, so 10.0 and 10.00 sort as equal and 0.00 counts as
		/// blank in isEmpty().
		/// </summary>
		private decimal VCPMov2VlrAbe_Grid;
		private decimal VCPMov2VLrTot;
		private decimal VCPMov2VlrV1_Grid;
		private decimal VCPMov2TotCus_Grid;
		private decimal VCPMov2VlrPro_Grid;
		private decimal VCPMov2TotQtd_Grid;
		private string VCPMov2Flag_Grid;
		/// <summary>
		/// Short column 17, read through getShortValue in setField.
		/// </summary>
		private short VCPMov2NroPar_Grid;
		private decimal VCPMov2PerAcrFin_Grid;
		private decimal VCPMov2PerDesFin_Grid;
		private short VCPMov2CCuCod_Grid;
		/// <summary>
		/// Int column 21. Together with VCPMov2CCrCod_Grid (24), VCPMov2GrpDsp_Grid (41) and
		/// VCPMov2SgrDsp_Grid (43), it is one of the int columns that setField fills with
		/// getIntValue.
		/// </summary>
		private int VCPMov2DspCod_Grid;
		private string VCPMov2DspDes_Grid;
		private short VCPMov2BcoCod_Grid;
		private int VCPMov2CCrCod_Grid;
		private string VCPCCrDes_Grid;
		private string VCPMov2EfeLct_Grid;
		private string VCPMov2SerNFi_Grid;
		private string VCPMov2Obs_Grid;
		private decimal VCPMov2VlDes_Grid;
		private decimal VCPMov2VlrFre_Grid;
		private decimal VCPMov2FIPI_Grid;
		private decimal VCPMov2VlrIpi_Grid;
		/// <summary>
		/// Short column 33. Column 34, the string after it in the declarations, follows it in the
		/// grid order too.
		/// </summary>
		private short VCPMov2FilDsp_Grid;
		private string VCPMov2FilNomFan_Grid;
		private string VCPMov2DesCliFor_Grid;
		/// <summary>
		/// Columns 38 and 39 are decimals and can be negative. A row holding -5 sorts before one
		/// holding 0.
		/// </summary>
		private decimal VCPMov2VlrDifVlr_Grid;
		private decimal VDiferenca_Custo;
		private string VCPMov2CUsu_Grid;
		/// <summary>
		/// The int columns 41 and 43 each sit next to a string column (42 and 44), and each is
		/// compared with its own rule: numerically for the ints, by culture text order for the
		/// strings.
		/// </summary>
		private int VCPMov2GrpDsp_Grid;
		private string VCPMov2Grp_Des_Grid;
		private int VCPMov2SgrDsp_Grid;
		private string VCPMov2Sgr_Des_Grid;
		/// <summary>
		/// The last column, 45. A new column would take index 46 in every switch and a matching
		/// test in isEmpty.
		/// </summary>
		private string VCPMov2ModNF_Grid;
		/// <summary>
		/// Plain accessors with no checks or conversion. compareTo, isEmpty, setColumn and setField
		/// all call them instead of the fields, so logic added to any getter or setter also changes
		/// sorting, blank detection and cell transfer.
		/// </summary>
		public short getVCMEmpCod_Grid( )
		{
			return VCMEmpCod_Grid;
		}

		public void setVCMEmpCod_Grid( short value )
		{
			VCMEmpCod_Grid = value;
		}

		public short getVCMFilCod_Grid( )
		{
			return VCMFilCod_Grid;
		}

		public void setVCMFilCod_Grid( short value )
		{
			VCMFilCod_Grid = value;
		}

		public DateTime getVCPMovDta_Grid( )
		{
			return VCPMovDta_Grid;
		}

		public void setVCPMovDta_Grid( DateTime value )
		{
			VCPMovDta_Grid = value;
		}

		public int getVCPMovSeq_Grid( )
		{
			return VCPMovSeq_Grid;
		}

		public void setVCPMovSeq_Grid( int value )
		{
			VCPMovSeq_Grid = value;
		}

		public long getVCPMov2CodCliFor_Grid( )
		{
			return VCPMov2CodCliFor_Grid;
		}

		public void setVCPMov2CodCliFor_Grid( long value )
		{
			VCPMov2CodCliFor_Grid = value;
		}

		public DateTime getVCPMov2DtaSPD_Grid( )
		{
			return VCPMov2DtaSPD_Grid;
		}

		public void setVCPMov2DtaSPD_Grid( DateTime value )
		{
			VCPMov2DtaSPD_Grid = value;
		}

		public long getVCPMov2NroNFi_Grid( )
		{
			return VCPMov2NroNFi_Grid;
		}

		public void setVCPMov2NroNFi_Grid( long value )
		{
			VCPMov2NroNFi_Grid = value;
		}

		public DateTime getVCPMov2DtaNFi_Grid( )
		{
			return VCPMov2DtaNFi_Grid;
		}

		public void setVCPMov2DtaNFi_Grid( DateTime value )
		{
			VCPMov2DtaNFi_Grid = value;
		}

		public string getVSomar( )
		{
			return VSomar;
		}

		public void setVSomar( string value )
		{
			VSomar = value;
		}

		public string getVCPMov2DesC( )
		{
			return VCPMov2DesC;
		}

		public void setVCPMov2DesC( string value )
		{
			VCPMov2DesC = value;
		}

		public short getVCPMov2NOpCod_Grid( )
		{
			return VCPMov2NOpCod_Grid;
		}

		public void setVCPMov2NOpCod_Grid( short value )
		{
			VCPMov2NOpCod_Grid = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public decimal getVCPMov2VlrAbe_Grid( )
		{
			return VCPMov2VlrAbe_Grid;
		}

		public void setVCPMov2VlrAbe_Grid( decimal value )
		{
			VCPMov2VlrAbe_Grid = value;
		}

		public decimal getVCPMov2VLrTot( )
		{
			return VCPMov2VLrTot;
		}

		public void setVCPMov2VLrTot( decimal value )
		{
			VCPMov2VLrTot = value;
		}

		public decimal getVCPMov2VlrV1_Grid( )
		{
			return VCPMov2VlrV1_Grid;
		}

		public void setVCPMov2VlrV1_Grid( decimal value )
		{
			VCPMov2VlrV1_Grid = value;
		}

		public decimal getVCPMov2TotCus_Grid( )
		{
			return VCPMov2TotCus_Grid;
		}

		public void setVCPMov2TotCus_Grid( decimal value )
		{
			VCPMov2TotCus_Grid = value;
		}

		public decimal getVCPMov2VlrPro_Grid( )
		{
			return VCPMov2VlrPro_Grid;
		}

		public void setVCPMov2VlrPro_Grid( decimal value )
		{
			VCPMov2VlrPro_Grid = value;
		}

		public decimal getVCPMov2TotQtd_Grid( )
		{
			return VCPMov2TotQtd_Grid;
		}

		public void setVCPMov2TotQtd_Grid( decimal value )
		{
			VCPMov2TotQtd_Grid = value;
		}

		public string getVCPMov2Flag_Grid( )
		{
			return VCPMov2Flag_Grid;
		}

		public void setVCPMov2Flag_Grid( string value )
		{
			VCPMov2Flag_Grid = value;
		}

		public short getVCPMov2NroPar_Grid( )
		{
			return VCPMov2NroPar_Grid;
		}

		public void setVCPMov2NroPar_Grid( short value )
		{
			VCPMov2NroPar_Grid = value;
		}

		public decimal getVCPMov2PerAcrFin_Grid( )
		{
			return VCPMov2PerAcrFin_Grid;
		}

		public void setVCPMov2PerAcrFin_Grid( decimal value )
		{
			VCPMov2PerAcrFin_Grid = value;
		}

		public decimal getVCPMov2PerDesFin_Grid( )
		{
			return VCPMov2PerDesFin_Grid;
		}

		public void setVCPMov2PerDesFin_Grid( decimal value )
		{
			VCPMov2PerDesFin_Grid = value;
		}

		public short getVCPMov2CCuCod_Grid( )
		{
			return VCPMov2CCuCod_Grid;
		}

		public void setVCPMov2CCuCod_Grid( short value )
		{
			VCPMov2CCuCod_Grid = value;
		}

		public int getVCPMov2DspCod_Grid( )
		{
			return VCPMov2DspCod_Grid;
		}

		public void setVCPMov2DspCod_Grid( int value )
		{
			VCPMov2DspCod_Grid = value;
		}

		public string getVCPMov2DspDes_Grid( )
		{
			return VCPMov2DspDes_Grid;
		}

		public void setVCPMov2DspDes_Grid( string value )
		{
			VCPMov2DspDes_Grid = value;
		}

		public short getVCPMov2BcoCod_Grid( )
		{
			return VCPMov2BcoCod_Grid;
		}

		public void setVCPMov2BcoCod_Grid( short value )
		{
			VCPMov2BcoCod_Grid = value;
		}

		public int getVCPMov2CCrCod_Grid( )
		{
			return VCPMov2CCrCod_Grid;
		}

		public void setVCPMov2CCrCod_Grid( int value )
		{
			VCPMov2CCrCod_Grid = value;
		}

		public string getVCPCCrDes_Grid( )
		{
			return VCPCCrDes_Grid;
		}

		public void setVCPCCrDes_Grid( string value )
		{
			VCPCCrDes_Grid = value;
		}

		public string getVCPMov2EfeLct_Grid( )
		{
			return VCPMov2EfeLct_Grid;
		}

		public void setVCPMov2EfeLct_Grid( string value )
		{
			VCPMov2EfeLct_Grid = value;
		}

		public string getVCPMov2SerNFi_Grid( )
		{
			return VCPMov2SerNFi_Grid;
		}

		public void setVCPMov2SerNFi_Grid( string value )
		{
			VCPMov2SerNFi_Grid = value;
		}

		public string getVCPMov2Obs_Grid( )
		{
			return VCPMov2Obs_Grid;
		}

		public void setVCPMov2Obs_Grid( string value )
		{
			VCPMov2Obs_Grid = value;
		}

		public decimal getVCPMov2VlDes_Grid( )
		{
			return VCPMov2VlDes_Grid;
		}

		public void setVCPMov2VlDes_Grid( decimal value )
		{
			VCPMov2VlDes_Grid = value;
		}

		public decimal getVCPMov2VlrFre_Grid( )
		{
			return VCPMov2VlrFre_Grid;
		}

		public void setVCPMov2VlrFre_Grid( decimal value )
		{
			VCPMov2VlrFre_Grid = value;
		}

		public decimal getVCPMov2FIPI_Grid( )
		{
			return VCPMov2FIPI_Grid;
		}

		public void setVCPMov2FIPI_Grid( decimal value )
		{
			VCPMov2FIPI_Grid = value;
		}

		public decimal getVCPMov2VlrIpi_Grid( )
		{
			return VCPMov2VlrIpi_Grid;
		}

		public void setVCPMov2VlrIpi_Grid( decimal value )
		{
			VCPMov2VlrIpi_Grid = value;
		}

		public short getVCPMov2FilDsp_Grid( )
		{
			return VCPMov2FilDsp_Grid;
		}

		public void setVCPMov2FilDsp_Grid( short value )
		{
			VCPMov2FilDsp_Grid = value;
		}

		public string getVCPMov2FilNomFan_Grid( )
		{
			return VCPMov2FilNomFan_Grid;
		}

		public void setVCPMov2FilNomFan_Grid( string value )
		{
			VCPMov2FilNomFan_Grid = value;
		}

		public string getVCPMov2DesCliFor_Grid( )
		{
			return VCPMov2DesCliFor_Grid;
		}

		public void setVCPMov2DesCliFor_Grid( string value )
		{
			VCPMov2DesCliFor_Grid = value;
		}

		public decimal getVCPMov2VlrDifVlr_Grid( )
		{
			return VCPMov2VlrDifVlr_Grid;
		}

		public void setVCPMov2VlrDifVlr_Grid( decimal value )
		{
			VCPMov2VlrDifVlr_Grid = value;
		}

		public decimal getVDiferenca_Custo( )
		{
			return VDiferenca_Custo;
		}

		public void setVDiferenca_Custo( decimal value )
		{
			VDiferenca_Custo = value;
		}

		public string getVCPMov2CUsu_Grid( )
		{
			return VCPMov2CUsu_Grid;
		}

		public void setVCPMov2CUsu_Grid( string value )
		{
			VCPMov2CUsu_Grid = value;
		}

		public int getVCPMov2GrpDsp_Grid( )
		{
			return VCPMov2GrpDsp_Grid;
		}

		public void setVCPMov2GrpDsp_Grid( int value )
		{
			VCPMov2GrpDsp_Grid = value;
		}

		public string getVCPMov2Grp_Des_Grid( )
		{
			return VCPMov2Grp_Des_Grid;
		}

		public void setVCPMov2Grp_Des_Grid( string value )
		{
			VCPMov2Grp_Des_Grid = value;
		}

		public int getVCPMov2SgrDsp_Grid( )
		{
			return VCPMov2SgrDsp_Grid;
		}

		public void setVCPMov2SgrDsp_Grid( int value )
		{
			VCPMov2SgrDsp_Grid = value;
		}

		public string getVCPMov2Sgr_Des_Grid( )
		{
			return VCPMov2Sgr_Des_Grid;
		}

		public void setVCPMov2Sgr_Des_Grid( string value )
		{
			VCPMov2Sgr_Des_Grid = value;
		}

		public string getVCPMov2ModNF_Grid( )
		{
			return VCPMov2ModNF_Grid;
		}

		public void setVCPMov2ModNF_Grid( string value )
		{
			VCPMov2ModNF_Grid = value;
		}

		/// <summary>
		/// Runs in declaration order, not column order, but covers all 46 fields. Numbers become 0,
		/// dates become DateTime.MinValue and strings become empty rather than null, which is what
		/// isEmpty() expects, so isEmpty() right after clear() is always true.
		/// </summary>
		public override void clear( )
		{
			VCMEmpCod_Grid = 0;
			VCMFilCod_Grid = 0;
			VCPMovDta_Grid = DateTime.MinValue;
			VCPMovSeq_Grid = 0;
			VCPMov2CodCliFor_Grid = 0;
			VCPMov2DtaSPD_Grid = DateTime.MinValue;
			VCPMov2NroNFi_Grid = 0;
			VCPMov2DtaNFi_Grid = DateTime.MinValue;
			VSomar = "";
			VCPMov2DesC = "";
			VCPMov2NOpCod_Grid = 0;
			VSel = "";
			VCPMov2VlrAbe_Grid = 0;
			VCPMov2VLrTot = 0;
			VCPMov2VlrV1_Grid = 0;
			VCPMov2TotCus_Grid = 0;
			VCPMov2VlrPro_Grid = 0;
			VCPMov2TotQtd_Grid = 0;
			VCPMov2Flag_Grid = "";
			VCPMov2NroPar_Grid = 0;
			VCPMov2PerAcrFin_Grid = 0;
			VCPMov2PerDesFin_Grid = 0;
			VCPMov2CCuCod_Grid = 0;
			VCPMov2DspCod_Grid = 0;
			VCPMov2DspDes_Grid = "";
			VCPMov2BcoCod_Grid = 0;
			VCPMov2CCrCod_Grid = 0;
			VCPCCrDes_Grid = "";
			VCPMov2EfeLct_Grid = "";
			VCPMov2SerNFi_Grid = "";
			VCPMov2Obs_Grid = "";
			VCPMov2VlDes_Grid = 0;
			VCPMov2VlrFre_Grid = 0;
			VCPMov2FIPI_Grid = 0;
			VCPMov2VlrIpi_Grid = 0;
			VCPMov2FilDsp_Grid = 0;
			VCPMov2FilNomFan_Grid = "";
			VCPMov2DesCliFor_Grid = "";
			VCPMov2VlrDifVlr_Grid = 0;
			VDiferenca_Custo = 0;
			VCPMov2CUsu_Grid = "";
			VCPMov2GrpDsp_Grid = 0;
			VCPMov2Grp_Des_Grid = "";
			VCPMov2SgrDsp_Grid = 0;
			VCPMov2Sgr_Des_Grid = "";
			VCPMov2ModNF_Grid = "";
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the column given. The other element is cast to this class, so a
		/// row of another type throws InvalidCastException before any value is read.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Numeric columns use two comparisons instead of subtracting, which keeps the
					// int and long columns clear of overflow. For example, 2 against 10 fails the
					// first test, passes the second and returns -1.
					if ( getVCMFilCod_Grid() > ((subwcp02i__sf1)element).getVCMFilCod_Grid() ) return 1;
					if ( getVCMFilCod_Grid() < ((subwcp02i__sf1)element).getVCMFilCod_Grid() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo returns a negative, zero or positive value, not strictly
					// -1 or 1, so callers should test only the sign.
					return getVCPMovDta_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMovDta_Grid());
				case 2:
					if ( getVCPMovSeq_Grid() > ((subwcp02i__sf1)element).getVCPMovSeq_Grid() ) return 1;
					if ( getVCPMovSeq_Grid() < ((subwcp02i__sf1)element).getVCPMovSeq_Grid() ) return - 1;
					return 0;
				case 3:
					// Long comparison for column 3: 1000 against 1000 passes neither test and
					// returns 0.
					if ( getVCPMov2NroNFi_Grid() > ((subwcp02i__sf1)element).getVCPMov2NroNFi_Grid() ) return 1;
					if ( getVCPMov2NroNFi_Grid() < ((subwcp02i__sf1)element).getVCPMov2NroNFi_Grid() ) return - 1;
					return 0;
				case 4:
					return getVCPMov2DtaNFi_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2DtaNFi_Grid());
				case 5:
					return getVCPMov2DtaSPD_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2DtaSPD_Grid());
				case 6:
					// String.CompareTo compares by the current culture. An empty VSomar sorts
					// before any non-empty one, and the same rule holds for every text column
					// below.
					return getVSomar().CompareTo(((subwcp02i__sf1)element).getVSomar());
				case 7:
					return getVCPMov2DesC().CompareTo(((subwcp02i__sf1)element).getVCPMov2DesC());
				case 8:
					if ( getVCPMov2NOpCod_Grid() > ((subwcp02i__sf1)element).getVCPMov2NOpCod_Grid() ) return 1;
					if ( getVCPMov2NOpCod_Grid() < ((subwcp02i__sf1)element).getVCPMov2NOpCod_Grid() ) return - 1;
					return 0;
				case 9:
					// VSel is compared as text like the other string columns, so its order depends
					// on the culture's rules for whatever characters it holds.
					return getVSel().CompareTo(((subwcp02i__sf1)element).getVSel());
				case 10:
					// Decimal comparison: 100.00 against 99.99 passes the first test and returns
					// 1.
					if ( getVCPMov2VlrAbe_Grid() > ((subwcp02i__sf1)element).getVCPMov2VlrAbe_Grid() ) return 1;
					if ( getVCPMov2VlrAbe_Grid() < ((subwcp02i__sf1)element).getVCPMov2VlrAbe_Grid() ) return - 1;
					return 0;
				case 11:
					if ( getVCPMov2VLrTot() > ((subwcp02i__sf1)element).getVCPMov2VLrTot() ) return 1;
					if ( getVCPMov2VLrTot() < ((subwcp02i__sf1)element).getVCPMov2VLrTot() ) return - 1;
					return 0;
				case 12:
					if ( getVCPMov2VlrV1_Grid() > ((subwcp02i__sf1)element).getVCPMov2VlrV1_Grid() ) return 1;
					if ( getVCPMov2VlrV1_Grid() < ((subwcp02i__sf1)element).getVCPMov2VlrV1_Grid() ) return - 1;
					return 0;
				case 13:
					if ( getVCPMov2TotCus_Grid() > ((subwcp02i__sf1)element).getVCPMov2TotCus_Grid() ) return 1;
					if ( getVCPMov2TotCus_Grid() < ((subwcp02i__sf1)element).getVCPMov2TotCus_Grid() ) return - 1;
					return 0;
				case 14:
					if ( getVCPMov2VlrPro_Grid() > ((subwcp02i__sf1)element).getVCPMov2VlrPro_Grid() ) return 1;
					if ( getVCPMov2VlrPro_Grid() < ((subwcp02i__sf1)element).getVCPMov2VlrPro_Grid() ) return - 1;
					return 0;
				case 15:
					if ( getVCPMov2TotQtd_Grid() > ((subwcp02i__sf1)element).getVCPMov2TotQtd_Grid() ) return 1;
					if ( getVCPMov2TotQtd_Grid() < ((subwcp02i__sf1)element).getVCPMov2TotQtd_Grid() ) return - 1;
					return 0;
				case 16:
					// The whole string is compared, so values that differ only in case or trailing
					// characters may still sort apart.
					return getVCPMov2Flag_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2Flag_Grid());
				case 17:
					// Short column 17; both values are promoted to int for the comparison, so the
					// result is exact.
					if ( getVCPMov2NroPar_Grid() > ((subwcp02i__sf1)element).getVCPMov2NroPar_Grid() ) return 1;
					if ( getVCPMov2NroPar_Grid() < ((subwcp02i__sf1)element).getVCPMov2NroPar_Grid() ) return - 1;
					return 0;
				case 18:
					if ( getVCPMov2PerAcrFin_Grid() > ((subwcp02i__sf1)element).getVCPMov2PerAcrFin_Grid() ) return 1;
					if ( getVCPMov2PerAcrFin_Grid() < ((subwcp02i__sf1)element).getVCPMov2PerAcrFin_Grid() ) return - 1;
					return 0;
				case 19:
					if ( getVCPMov2PerDesFin_Grid() > ((subwcp02i__sf1)element).getVCPMov2PerDesFin_Grid() ) return 1;
					if ( getVCPMov2PerDesFin_Grid() < ((subwcp02i__sf1)element).getVCPMov2PerDesFin_Grid() ) return - 1;
					return 0;
				case 20:
					if ( getVCPMov2CCuCod_Grid() > ((subwcp02i__sf1)element).getVCPMov2CCuCod_Grid() ) return 1;
					if ( getVCPMov2CCuCod_Grid() < ((subwcp02i__sf1)element).getVCPMov2CCuCod_Grid() ) return - 1;
					return 0;
				case 21:
					if ( getVCPMov2DspCod_Grid() > ((subwcp02i__sf1)element).getVCPMov2DspCod_Grid() ) return 1;
					if ( getVCPMov2DspCod_Grid() < ((subwcp02i__sf1)element).getVCPMov2DspCod_Grid() ) return - 1;
					return 0;
				case 22:
					// Text column 22 sorts independently of the int code at column 21; sorting by
					// one does not order the other.
					return getVCPMov2DspDes_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2DspDes_Grid());
				case 23:
					if ( getVCPMov2BcoCod_Grid() > ((subwcp02i__sf1)element).getVCPMov2BcoCod_Grid() ) return 1;
					if ( getVCPMov2BcoCod_Grid() < ((subwcp02i__sf1)element).getVCPMov2BcoCod_Grid() ) return - 1;
					return 0;
				case 24:
					if ( getVCPMov2CCrCod_Grid() > ((subwcp02i__sf1)element).getVCPMov2CCrCod_Grid() ) return 1;
					if ( getVCPMov2CCrCod_Grid() < ((subwcp02i__sf1)element).getVCPMov2CCrCod_Grid() ) return - 1;
					return 0;
				case 25:
					return getVCPCCrDes_Grid().CompareTo(((subwcp02i__sf1)element).getVCPCCrDes_Grid());
				case 26:
					return getVCPMov2EfeLct_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2EfeLct_Grid());
				case 27:
					return getVCPMov2SerNFi_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2SerNFi_Grid());
				case 28:
					// The whole VCPMov2Obs_Grid text is compared, so two rows match only when
					// their texts compare equal under the current culture.
					return getVCPMov2Obs_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2Obs_Grid());
				case 29:
					if ( getVCPMov2VlDes_Grid() > ((subwcp02i__sf1)element).getVCPMov2VlDes_Grid() ) return 1;
					if ( getVCPMov2VlDes_Grid() < ((subwcp02i__sf1)element).getVCPMov2VlDes_Grid() ) return - 1;
					return 0;
				case 30:
					if ( getVCPMov2VlrFre_Grid() > ((subwcp02i__sf1)element).getVCPMov2VlrFre_Grid() ) return 1;
					if ( getVCPMov2VlrFre_Grid() < ((subwcp02i__sf1)element).getVCPMov2VlrFre_Grid() ) return - 1;
					return 0;
				case 31:
					if ( getVCPMov2FIPI_Grid() > ((subwcp02i__sf1)element).getVCPMov2FIPI_Grid() ) return 1;
					if ( getVCPMov2FIPI_Grid() < ((subwcp02i__sf1)element).getVCPMov2FIPI_Grid() ) return - 1;
					return 0;
				case 32:
					if ( getVCPMov2VlrIpi_Grid() > ((subwcp02i__sf1)element).getVCPMov2VlrIpi_Grid() ) return 1;
					if ( getVCPMov2VlrIpi_Grid() < ((subwcp02i__sf1)element).getVCPMov2VlrIpi_Grid() ) return - 1;
					return 0;
				case 33:
					if ( getVCPMov2FilDsp_Grid() > ((subwcp02i__sf1)element).getVCPMov2FilDsp_Grid() ) return 1;
					if ( getVCPMov2FilDsp_Grid() < ((subwcp02i__sf1)element).getVCPMov2FilDsp_Grid() ) return - 1;
					return 0;
				case 34:
					return getVCPMov2FilNomFan_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2FilNomFan_Grid());
				case 35:
					return getVCPMov2DesCliFor_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2DesCliFor_Grid());
				case 36:
					// Column 36 compares the long VCPMov2CodCliFor_Grid; 5000000000 against 1
					// returns 1 without any narrowing.
					if ( getVCPMov2CodCliFor_Grid() > ((subwcp02i__sf1)element).getVCPMov2CodCliFor_Grid() ) return 1;
					if ( getVCPMov2CodCliFor_Grid() < ((subwcp02i__sf1)element).getVCPMov2CodCliFor_Grid() ) return - 1;
					return 0;
				case 37:
					// Column 37 holds the first-declared field, confirming that indices follow
					// grid order.
					if ( getVCMEmpCod_Grid() > ((subwcp02i__sf1)element).getVCMEmpCod_Grid() ) return 1;
					if ( getVCMEmpCod_Grid() < ((subwcp02i__sf1)element).getVCMEmpCod_Grid() ) return - 1;
					return 0;
				case 38:
					// Negative differences sort first: -5 against 0 returns -1.
					if ( getVCPMov2VlrDifVlr_Grid() > ((subwcp02i__sf1)element).getVCPMov2VlrDifVlr_Grid() ) return 1;
					if ( getVCPMov2VlrDifVlr_Grid() < ((subwcp02i__sf1)element).getVCPMov2VlrDifVlr_Grid() ) return - 1;
					return 0;
				case 39:
					if ( getVDiferenca_Custo() > ((subwcp02i__sf1)element).getVDiferenca_Custo() ) return 1;
					if ( getVDiferenca_Custo() < ((subwcp02i__sf1)element).getVDiferenca_Custo() ) return - 1;
					return 0;
				case 40:
					return getVCPMov2CUsu_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2CUsu_Grid());
				case 41:
					if ( getVCPMov2GrpDsp_Grid() > ((subwcp02i__sf1)element).getVCPMov2GrpDsp_Grid() ) return 1;
					if ( getVCPMov2GrpDsp_Grid() < ((subwcp02i__sf1)element).getVCPMov2GrpDsp_Grid() ) return - 1;
					return 0;
				case 42:
					return getVCPMov2Grp_Des_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2Grp_Des_Grid());
				case 43:
					if ( getVCPMov2SgrDsp_Grid() > ((subwcp02i__sf1)element).getVCPMov2SgrDsp_Grid() ) return 1;
					if ( getVCPMov2SgrDsp_Grid() < ((subwcp02i__sf1)element).getVCPMov2SgrDsp_Grid() ) return - 1;
					return 0;
				case 44:
					return getVCPMov2Sgr_Des_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2Sgr_Des_Grid());
				case 45:
					// The last mapped column. Any index past 45, or below 0, falls to the default.
					return getVCPMov2ModNF_Grid().CompareTo(((subwcp02i__sf1)element).getVCPMov2ModNF_Grid());
				// An unknown column makes every pair of rows compare equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Tests all 46 fields in column order and stops at the first field that is not blank. For
		/// example, a row whose only non-blank value is VSel "X" is not empty. Strings are tested
		/// through StringUtil.StrCmp against the empty string, numbers against 0 and dates against
		/// DateTime.MinValue, the same values clear() writes.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCMFilCod_Grid() == 0) && (getVCPMovDta_Grid() == DateTime.MinValue) && (getVCPMovSeq_Grid() == 0) && (getVCPMov2NroNFi_Grid() == 0) && (getVCPMov2DtaNFi_Grid() == DateTime.MinValue) && (getVCPMov2DtaSPD_Grid() == DateTime.MinValue) && (StringUtil.StrCmp(getVSomar(), "") == 0) && (StringUtil.StrCmp(getVCPMov2DesC(), "") == 0) && (getVCPMov2NOpCod_Grid() == 0) && (StringUtil.StrCmp(getVSel(), "") == 0) && (getVCPMov2VlrAbe_Grid() == 0) && (getVCPMov2VLrTot() == 0) && (getVCPMov2VlrV1_Grid() == 0) && (getVCPMov2TotCus_Grid() == 0) && (getVCPMov2VlrPro_Grid() == 0) && (getVCPMov2TotQtd_Grid() == 0) && (StringUtil.StrCmp(getVCPMov2Flag_Grid(), "") == 0) && (getVCPMov2NroPar_Grid() == 0) && (getVCPMov2PerAcrFin_Grid() == 0) && (getVCPMov2PerDesFin_Grid() == 0) && (getVCPMov2CCuCod_Grid() == 0) && (getVCPMov2DspCod_Grid() == 0) && (StringUtil.StrCmp(getVCPMov2DspDes_Grid(), "") == 0) && (getVCPMov2BcoCod_Grid() == 0) && (getVCPMov2CCrCod_Grid() == 0) && (StringUtil.StrCmp(getVCPCCrDes_Grid(), "") == 0) && (StringUtil.StrCmp(getVCPMov2EfeLct_Grid(), "") == 0) && (StringUtil.StrCmp(getVCPMov2SerNFi_Grid(), "") == 0) && (StringUtil.StrCmp(getVCPMov2Obs_Grid(), "") == 0) && (getVCPMov2VlDes_Grid() == 0) && (getVCPMov2VlrFre_Grid() == 0) && (getVCPMov2FIPI_Grid() == 0) && (getVCPMov2VlrIpi_Grid() == 0) && (getVCPMov2FilDsp_Grid() == 0) && (StringUtil.StrCmp(getVCPMov2FilNomFan_Grid(), "") == 0) && (StringUtil.StrCmp(getVCPMov2DesCliFor_Grid(), "") == 0) && (getVCPMov2CodCliFor_Grid() == 0) && (getVCMEmpCod_Grid() == 0) && (getVCPMov2VlrDifVlr_Grid() == 0) && (getVDiferenca_Custo() == 0) && (StringUtil.StrCmp(getVCPMov2CUsu_Grid(), "") == 0) && (getVCPMov2GrpDsp_Grid() == 0) && (StringUtil.StrCmp(getVCPMov2Grp_Des_Grid(), "") == 0) && (getVCPMov2SgrDsp_Grid() == 0) && (StringUtil.StrCmp(getVCPMov2Sgr_Des_Grid(), "") == 0) && (StringUtil.StrCmp(getVCPMov2ModNF_Grid(), "") == 0);
		}

		/// <summary>
		/// Uses the same index mapping as compareTo, so cell 37 shows VCMEmpCod_Grid and cell 0
		/// shows VCMFilCod_Grid. An index outside 0..45 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCMFilCod_Grid());
					break;
				case 1:
					cell.setValue(getVCPMovDta_Grid());
					break;
				case 2:
					cell.setValue(getVCPMovSeq_Grid());
					break;
				case 3:
					cell.setValue(getVCPMov2NroNFi_Grid());
					break;
				case 4:
					cell.setValue(getVCPMov2DtaNFi_Grid());
					break;
				case 5:
					cell.setValue(getVCPMov2DtaSPD_Grid());
					break;
				case 6:
					cell.setValue(getVSomar());
					break;
				case 7:
					cell.setValue(getVCPMov2DesC());
					break;
				case 8:
					cell.setValue(getVCPMov2NOpCod_Grid());
					break;
				case 9:
					cell.setValue(getVSel());
					break;
				case 10:
					cell.setValue(getVCPMov2VlrAbe_Grid());
					break;
				case 11:
					cell.setValue(getVCPMov2VLrTot());
					break;
				case 12:
					cell.setValue(getVCPMov2VlrV1_Grid());
					break;
				case 13:
					cell.setValue(getVCPMov2TotCus_Grid());
					break;
				case 14:
					cell.setValue(getVCPMov2VlrPro_Grid());
					break;
				case 15:
					cell.setValue(getVCPMov2TotQtd_Grid());
					break;
				case 16:
					cell.setValue(getVCPMov2Flag_Grid());
					break;
				case 17:
					cell.setValue(getVCPMov2NroPar_Grid());
					break;
				case 18:
					cell.setValue(getVCPMov2PerAcrFin_Grid());
					break;
				case 19:
					cell.setValue(getVCPMov2PerDesFin_Grid());
					break;
				case 20:
					cell.setValue(getVCPMov2CCuCod_Grid());
					break;
				case 21:
					cell.setValue(getVCPMov2DspCod_Grid());
					break;
				case 22:
					cell.setValue(getVCPMov2DspDes_Grid());
					break;
				case 23:
					cell.setValue(getVCPMov2BcoCod_Grid());
					break;
				case 24:
					cell.setValue(getVCPMov2CCrCod_Grid());
					break;
				case 25:
					cell.setValue(getVCPCCrDes_Grid());
					break;
				case 26:
					cell.setValue(getVCPMov2EfeLct_Grid());
					break;
				case 27:
					cell.setValue(getVCPMov2SerNFi_Grid());
					break;
				case 28:
					cell.setValue(getVCPMov2Obs_Grid());
					break;
				case 29:
					cell.setValue(getVCPMov2VlDes_Grid());
					break;
				case 30:
					cell.setValue(getVCPMov2VlrFre_Grid());
					break;
				case 31:
					cell.setValue(getVCPMov2FIPI_Grid());
					break;
				case 32:
					cell.setValue(getVCPMov2VlrIpi_Grid());
					break;
				case 33:
					cell.setValue(getVCPMov2FilDsp_Grid());
					break;
				case 34:
					cell.setValue(getVCPMov2FilNomFan_Grid());
					break;
				case 35:
					cell.setValue(getVCPMov2DesCliFor_Grid());
					break;
				case 36:
					cell.setValue(getVCPMov2CodCliFor_Grid());
					break;
				case 37:
					cell.setValue(getVCMEmpCod_Grid());
					break;
				case 38:
					cell.setValue(getVCPMov2VlrDifVlr_Grid());
					break;
				case 39:
					cell.setValue(getVDiferenca_Custo());
					break;
				case 40:
					cell.setValue(getVCPMov2CUsu_Grid());
					break;
				case 41:
					cell.setValue(getVCPMov2GrpDsp_Grid());
					break;
				case 42:
					cell.setValue(getVCPMov2Grp_Des_Grid());
					break;
				case 43:
					cell.setValue(getVCPMov2SgrDsp_Grid());
					break;
				case 44:
					cell.setValue(getVCPMov2Sgr_Des_Grid());
					break;
				case 45:
					cell.setValue(getVCPMov2ModNF_Grid());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, so values reach the grid only through
		/// setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Each case calls the typed getter that matches its field: getShortValue for columns 0, 8,
		/// 17, 20, 23, 33 and 37, getIntValue for 2, 21, 24, 41 and 43, getLongValue for 3 and 36,
		/// getDateValue for 1, 4 and 5, and the string or decimal getter for the rest. An unknown
		/// index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Column 0 is a short, so it is read with getShortValue rather than
					// getIntValue.
					setVCMFilCod_Grid(value.getShortValue());
					break;
				case 1 :
					setVCPMovDta_Grid(value.getDateValue());
					break;
				case 2 :
					setVCPMovSeq_Grid(value.getIntValue());
					break;
				case 3 :
					// Column 3 is a long and uses getLongValue, so large values are not cut to int
					// range on the way in.
					setVCPMov2NroNFi_Grid(value.getLongValue());
					break;
				case 4 :
					setVCPMov2DtaNFi_Grid(value.getDateValue());
					break;
				case 5 :
					setVCPMov2DtaSPD_Grid(value.getDateValue());
					break;
				case 6 :
					setVSomar(value.getStringValue());
					break;
				case 7 :
					setVCPMov2DesC(value.getStringValue());
					break;
				case 8 :
					setVCPMov2NOpCod_Grid(value.getShortValue());
					break;
				case 9 :
					setVSel(value.getStringValue());
					break;
				case 10 :
					setVCPMov2VlrAbe_Grid(value.getDecimalValue());
					break;
				case 11 :
					setVCPMov2VLrTot(value.getDecimalValue());
					break;
				case 12 :
					setVCPMov2VlrV1_Grid(value.getDecimalValue());
					break;
				case 13 :
					setVCPMov2TotCus_Grid(value.getDecimalValue());
					break;
				case 14 :
					setVCPMov2VlrPro_Grid(value.getDecimalValue());
					break;
				case 15 :
					setVCPMov2TotQtd_Grid(value.getDecimalValue());
					break;
				case 16 :
					setVCPMov2Flag_Grid(value.getStringValue());
					break;
				case 17 :
					setVCPMov2NroPar_Grid(value.getShortValue());
					break;
				case 18 :
					setVCPMov2PerAcrFin_Grid(value.getDecimalValue());
					break;
				case 19 :
					setVCPMov2PerDesFin_Grid(value.getDecimalValue());
					break;
				case 20 :
					setVCPMov2CCuCod_Grid(value.getShortValue());
					break;
				case 21 :
					setVCPMov2DspCod_Grid(value.getIntValue());
					break;
				case 22 :
					setVCPMov2DspDes_Grid(value.getStringValue());
					break;
				case 23 :
					setVCPMov2BcoCod_Grid(value.getShortValue());
					break;
				case 24 :
					setVCPMov2CCrCod_Grid(value.getIntValue());
					break;
				case 25 :
					setVCPCCrDes_Grid(value.getStringValue());
					break;
				case 26 :
					setVCPMov2EfeLct_Grid(value.getStringValue());
					break;
				case 27 :
					setVCPMov2SerNFi_Grid(value.getStringValue());
					break;
				case 28 :
					setVCPMov2Obs_Grid(value.getStringValue());
					break;
				case 29 :
					setVCPMov2VlDes_Grid(value.getDecimalValue());
					break;
				case 30 :
					setVCPMov2VlrFre_Grid(value.getDecimalValue());
					break;
				case 31 :
					setVCPMov2FIPI_Grid(value.getDecimalValue());
					break;
				case 32 :
					setVCPMov2VlrIpi_Grid(value.getDecimalValue());
					break;
				case 33 :
					setVCPMov2FilDsp_Grid(value.getShortValue());
					break;
				case 34 :
					setVCPMov2FilNomFan_Grid(value.getStringValue());
					break;
				case 35 :
					setVCPMov2DesCliFor_Grid(value.getStringValue());
					break;
				case 36 :
					// Column 36, like column 3, is read as a long.
					setVCPMov2CodCliFor_Grid(value.getLongValue());
					break;
				case 37 :
					// Column 37 writes the first-declared field, matching its place in setColumn
					// and compareTo.
					setVCMEmpCod_Grid(value.getShortValue());
					break;
				case 38 :
					setVCPMov2VlrDifVlr_Grid(value.getDecimalValue());
					break;
				case 39 :
					setVDiferenca_Custo(value.getDecimalValue());
					break;
				case 40 :
					setVCPMov2CUsu_Grid(value.getStringValue());
					break;
				case 41 :
					setVCPMov2GrpDsp_Grid(value.getIntValue());
					break;
				case 42 :
					setVCPMov2Grp_Des_Grid(value.getStringValue());
					break;
				case 43 :
					setVCPMov2SgrDsp_Grid(value.getIntValue());
					break;
				case 44 :
					setVCPMov2Sgr_Des_Grid(value.getStringValue());
					break;
				case 45 :
					setVCPMov2ModNF_Grid(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class into this row. Calling it for i = 0..45
		/// copies the whole row, any other index copies nothing, and a row of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Index 0 copies VCMFilCod_Grid, the same field that setColumn and compareTo
					// use for column 0.
					setVCMFilCod_Grid(((subwcp02i__sf1)element).getVCMFilCod_Grid());
					break;
				case 1 :
					setVCPMovDta_Grid(((subwcp02i__sf1)element).getVCPMovDta_Grid());
					break;
				case 2 :
					setVCPMovSeq_Grid(((subwcp02i__sf1)element).getVCPMovSeq_Grid());
					break;
				case 3 :
					setVCPMov2NroNFi_Grid(((subwcp02i__sf1)element).getVCPMov2NroNFi_Grid());
					break;
				case 4 :
					setVCPMov2DtaNFi_Grid(((subwcp02i__sf1)element).getVCPMov2DtaNFi_Grid());
					break;
				case 5 :
					setVCPMov2DtaSPD_Grid(((subwcp02i__sf1)element).getVCPMov2DtaSPD_Grid());
					break;
				case 6 :
					setVSomar(((subwcp02i__sf1)element).getVSomar());
					break;
				case 7 :
					setVCPMov2DesC(((subwcp02i__sf1)element).getVCPMov2DesC());
					break;
				case 8 :
					setVCPMov2NOpCod_Grid(((subwcp02i__sf1)element).getVCPMov2NOpCod_Grid());
					break;
				case 9 :
					setVSel(((subwcp02i__sf1)element).getVSel());
					break;
				case 10 :
					setVCPMov2VlrAbe_Grid(((subwcp02i__sf1)element).getVCPMov2VlrAbe_Grid());
					break;
				case 11 :
					setVCPMov2VLrTot(((subwcp02i__sf1)element).getVCPMov2VLrTot());
					break;
				case 12 :
					setVCPMov2VlrV1_Grid(((subwcp02i__sf1)element).getVCPMov2VlrV1_Grid());
					break;
				case 13 :
					setVCPMov2TotCus_Grid(((subwcp02i__sf1)element).getVCPMov2TotCus_Grid());
					break;
				case 14 :
					setVCPMov2VlrPro_Grid(((subwcp02i__sf1)element).getVCPMov2VlrPro_Grid());
					break;
				case 15 :
					setVCPMov2TotQtd_Grid(((subwcp02i__sf1)element).getVCPMov2TotQtd_Grid());
					break;
				case 16 :
					setVCPMov2Flag_Grid(((subwcp02i__sf1)element).getVCPMov2Flag_Grid());
					break;
				case 17 :
					setVCPMov2NroPar_Grid(((subwcp02i__sf1)element).getVCPMov2NroPar_Grid());
					break;
				case 18 :
					setVCPMov2PerAcrFin_Grid(((subwcp02i__sf1)element).getVCPMov2PerAcrFin_Grid());
					break;
				case 19 :
					setVCPMov2PerDesFin_Grid(((subwcp02i__sf1)element).getVCPMov2PerDesFin_Grid());
					break;
				case 20 :
					setVCPMov2CCuCod_Grid(((subwcp02i__sf1)element).getVCPMov2CCuCod_Grid());
					break;
				case 21 :
					setVCPMov2DspCod_Grid(((subwcp02i__sf1)element).getVCPMov2DspCod_Grid());
					break;
				case 22 :
					setVCPMov2DspDes_Grid(((subwcp02i__sf1)element).getVCPMov2DspDes_Grid());
					break;
				case 23 :
					setVCPMov2BcoCod_Grid(((subwcp02i__sf1)element).getVCPMov2BcoCod_Grid());
					break;
				case 24 :
					setVCPMov2CCrCod_Grid(((subwcp02i__sf1)element).getVCPMov2CCrCod_Grid());
					break;
				case 25 :
					setVCPCCrDes_Grid(((subwcp02i__sf1)element).getVCPCCrDes_Grid());
					break;
				case 26 :
					setVCPMov2EfeLct_Grid(((subwcp02i__sf1)element).getVCPMov2EfeLct_Grid());
					break;
				case 27 :
					setVCPMov2SerNFi_Grid(((subwcp02i__sf1)element).getVCPMov2SerNFi_Grid());
					break;
				case 28 :
					setVCPMov2Obs_Grid(((subwcp02i__sf1)element).getVCPMov2Obs_Grid());
					break;
				case 29 :
					setVCPMov2VlDes_Grid(((subwcp02i__sf1)element).getVCPMov2VlDes_Grid());
					break;
				case 30 :
					setVCPMov2VlrFre_Grid(((subwcp02i__sf1)element).getVCPMov2VlrFre_Grid());
					break;
				case 31 :
					setVCPMov2FIPI_Grid(((subwcp02i__sf1)element).getVCPMov2FIPI_Grid());
					break;
				case 32 :
					setVCPMov2VlrIpi_Grid(((subwcp02i__sf1)element).getVCPMov2VlrIpi_Grid());
					break;
				case 33 :
					setVCPMov2FilDsp_Grid(((subwcp02i__sf1)element).getVCPMov2FilDsp_Grid());
					break;
				case 34 :
					setVCPMov2FilNomFan_Grid(((subwcp02i__sf1)element).getVCPMov2FilNomFan_Grid());
					break;
				case 35 :
					setVCPMov2DesCliFor_Grid(((subwcp02i__sf1)element).getVCPMov2DesCliFor_Grid());
					break;
				case 36 :
					setVCPMov2CodCliFor_Grid(((subwcp02i__sf1)element).getVCPMov2CodCliFor_Grid());
					break;
				case 37 :
					// Index 37 copies VCMEmpCod_Grid, the same field compareTo uses for column 37.
					setVCMEmpCod_Grid(((subwcp02i__sf1)element).getVCMEmpCod_Grid());
					break;
				case 38 :
					setVCPMov2VlrDifVlr_Grid(((subwcp02i__sf1)element).getVCPMov2VlrDifVlr_Grid());
					break;
				case 39 :
					setVDiferenca_Custo(((subwcp02i__sf1)element).getVDiferenca_Custo());
					break;
				case 40 :
					setVCPMov2CUsu_Grid(((subwcp02i__sf1)element).getVCPMov2CUsu_Grid());
					break;
				case 41 :
					setVCPMov2GrpDsp_Grid(((subwcp02i__sf1)element).getVCPMov2GrpDsp_Grid());
					break;
				case 42 :
					setVCPMov2Grp_Des_Grid(((subwcp02i__sf1)element).getVCPMov2Grp_Des_Grid());
					break;
				case 43 :
					setVCPMov2SgrDsp_Grid(((subwcp02i__sf1)element).getVCPMov2SgrDsp_Grid());
					break;
				case 44 :
					setVCPMov2Sgr_Des_Grid(((subwcp02i__sf1)element).getVCPMov2Sgr_Des_Grid());
					break;
				case 45 :
					setVCPMov2ModNF_Grid(((subwcp02i__sf1)element).getVCPMov2ModNF_Grid());
					break;
			}
		}
	}
}
