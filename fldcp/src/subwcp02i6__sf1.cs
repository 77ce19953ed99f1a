/*
 * Holds one row of a 98-column grid and moves each value between its private field, the grid's
 * cells and other rows by a fixed column index. The grid base type fills cells through setColumn,
 * reads edits back through setField(int, GXComponent) and copies rows through setField(int,
 * GXSubfileElement). It also sorts through compareTo and tests for blank rows with isEmpty after
 * clear. Decimals and dates go into cells through AnyDecimalToJDecimal and AnyDateToJDate and come
 * back through AnyDecimalToDecimal and AnyDateToDateTime, so stored values stay System.Decimal and
 * DateTime. Two columns also carry display text, which the setField overloads fill alongside the
 * code and getColumn returns.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus.ui;
using static GeneXus.Windows.GxConvert;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row; every column is addressed by a fixed index from 0 to 97, and clear, compareTo,
	/// isEmpty, isRealEmpty, setColumn, isFieldChanged and both setField overloads must keep the
	/// same index for the same field, so adding or moving a field means updating all of them
	/// together.
	/// </summary>
	public class subwcp02i6__sf1 : GXSubfileElement {
		/// <summary>
		/// Fields are declared in column order. This one is column 0, and each following field
		/// takes the next index up to VCEPro1Cus_Grid at 97; the two Description fields have no
		/// index and are skipped. Each field's C# type fixes the control type isFieldChanged casts
		/// the cell to and the getter setField reads it with.
		/// </summary>
		private int VCPMov4Ite_Grid ;
		/// <summary>
		/// String fields start as null, since C# sets reference fields to null, and stay null until
		/// clear or a setter writes them. While a row is in that state, compareTo on any of its
		/// string columns throws when this row is the left side.
		/// </summary>
		private string VCPMov4CodCha_Grid ;
		private string VCPMov4ProDes_Grid ;
		private decimal VCPMov4PerDes_Grid ;
		private decimal VCPMov4ProQtd_Grid ;
		private decimal VCPMov4CusLiq_Grid ;
		private decimal VCEProMrg1Atu_Grid ;
		private decimal VCPMov4NovPreVda_Grid ;
		/// <summary>
		/// Column 8, a decimal. Like every decimal field it goes to the cell through
		/// AnyDecimalToJDecimal, comes back through AnyDecimalToDecimal and is compared against a
		/// GUIObjectDecimal2 cell.
		/// </summary>
		private decimal VCPMov4EstAntEnt ;
		private decimal VCPMov4TCL_Grid ;
		private decimal VCPMov4CusPro_Grid ;
		private decimal VCPMov4CusFin_Grid ;
		private decimal VCPMov4MrgAtu_Grid ;
		private decimal VCEProPre1Tab_Grid ;
		private decimal VCEProCusUti_Grid ;
		private decimal VCPMov4Vl_AcrCusFin_Grid ;
		private decimal VCPMov4CusEst_Grid ;
		private decimal VCPMov4VUnDsc_Grid ;
		private decimal VCPMov4TotFinCus_Grid ;
		/// <summary>
		/// Column 19, a string. It is sorted culture-sensitively, blank only when equal to "", and
		/// compared for edits with GXutil.strcmp.
		/// </summary>
		private string VCEProCor ;
		private decimal VCPMov4VlrIpi_Grid ;
		private decimal VCPMov4VlrUntIpi_Grid ;
		private string VCEProNro ;
		private decimal VCPMov4EstApoEnt_Grid ;
		private string VCPMov4NroSerPro_Grid ;
		private string VCPMov4Ref_Grid ;
		private string VCEProPAg ;
		/// <summary>
		/// Display text for column 26, kept apart from the VCEProPAg code. clear does not reset it
		/// and isEmpty does not test it. It changes only through its own setter or through case 26
		/// of either setField overload.
		/// </summary>
		private string VCEProPAgDescription ;
		private string VCPMov4Lot_Grid ;
		/// <summary>
		/// The first of three DateTime columns (28, 66 and 95). Until a value is set it holds
		/// default(DateTime), which is DateTime.MinValue, so a row that was never cleared already
		/// counts as having no date here.
		/// </summary>
		private DateTime VCPMov4Vct_Grid ;
		private string VCEProFab ;
		/// <summary>
		/// Column 30, an int. setColumn widens it to long, isFieldChanged expects a GUIObjectInt
		/// cell and setField reads it with getIntValue.
		/// </summary>
		private int VCPMov4NCM_Grid ;
		private string VCPMov4NCMDes_Grid ;
		private string VCPMov4CST_Grid ;
		/// <summary>
		/// Column 33, a short. setColumn widens it to long, isFieldChanged expects a GUIObjectShort
		/// cell and setField reads it with getShortValue. A control of another width would throw in
		/// isFieldChanged.
		/// </summary>
		private short VCPMov4CFOP_Grid ;
		private decimal VCPMov4AliIcms_Grid ;
		private decimal VCPMov4BasIcm_Grid ;
		private decimal VCPMov4VlICM_Grid ;
		private decimal VCPMov4BasSubIcm_Grid ;
		private decimal VCPMov4Vlr_ICMSub_Grid ;
		private decimal VCPMov4VlrDsc_Grid ;
		private string VCECdx ;
		private decimal VCPMov4AlqPis_Grid ;
		private decimal VCPMov4BCPis_Grid ;
		private string VCPMov4CstPis_Grid ;
		private decimal VCPMov4VTPis_Grid ;
		private decimal VCPMov4VUPis_Grid ;
		private decimal VCPMov4AliCof_Grid ;
		private decimal VCPMov4BCCof_Grid ;
		private string VCPMov4CstCof_Grid ;
		private decimal VCPMov4VTCof_Grid ;
		private decimal VCPMov4VUCof_Grid ;
		/// <summary>
		/// Column 51, the only long field. setColumn passes it without a cast, isFieldChanged
		/// expects a GUIObjectLong cell and compareTo orders it by value, including values beyond
		/// the int range.
		/// </summary>
		private long VCEProCod_Grid ;
		private decimal VCPMov4DevQtd_Grid ;
		private decimal VCPMov4_QtdNFE_Grid ;
		private decimal VCPMov4_VToNFE_Grid ;
		private decimal VCPMov4_VUnNFE_Grid ;
		private decimal VCPMov4AlqIPI_Grid ;
		/// <summary>
		/// Column 57, another short column, handled with the same casts and getters as column 33.
		/// </summary>
		private short VCPMov4CnvFat_Grid ;
		private decimal VCPMov4CnvQtd_Grid ;
		private string VCPMov4CnvUnd_Grid ;
		private string VCPMov4CSOSN_Grid ;
		private string VCPMov4CSTIpi_Grid ;
		private decimal VCPMov4CusDifICM_Grid ;
		private decimal VCPMov4CusHorEnt_Grid ;
		private string VCPMov4DesNFE_Grid ;
		private decimal VCPMov4DifVlrTot_Grid ;
		/// <summary>
		/// Column 66, a date handled like column 28: converted for cells and sorting, and blank
		/// only at DateTime.MinValue.
		/// </summary>
		private DateTime VCPMov4DtaTrs_Grid ;
		private string VCPMov4EfeLct_Grid ;
		/// <summary>
		/// Display text for column 67, paired with VCPMov4EfeLct_Grid in the same way that
		/// VCEProPAgDescription is paired with column 26. It is likewise untouched by clear and
		/// ignored by isEmpty.
		/// </summary>
		private string VCPMov4EfeLct_GridDescription ;
		private string VCPMov4FlaDel_Grid ;
		private short VCPMov4IDEPCN_Grid ;
		private decimal VCPMov4Ind_Grid ;
		private short VCPMov4ModICM_Grid ;
		private short VCPMov4ModST_Grid ;
		private decimal VCPMov4P_DifICM_Grid ;
		private decimal VCPMov4PCrSN_Grid ;
		private decimal VCPMov4PerRedICM_Grid ;
		private string VCPMov4PQA_Grid ;
		private decimal VCPMov4PreGel_Grid ;
		private short VCPMov4Pro1QtdPar_Grid ;
		private decimal VCPMov4Pro2VlrPar_Grid ;
		private decimal VCPMov4QtdCan_Grid ;
		private decimal VCPMov4QtdEtq_Grid ;
		private decimal VCPMov4QtdPed_Grid ;
		/// <summary>
		/// Column 83, an int, read back through getIntValue and compared against a GUIObjectInt
		/// cell.
		/// </summary>
		private int VCPMov4T_CPMovG_Grid ;
		private decimal VCPMov4TotCus_Grid ;
		private string VCPMov4Und_Grid ;
		private string VCPMov4UndNFe_Grid ;
		private decimal VCPMov4VCrSN_Grid ;
		private decimal VCPMov4VlDsp_Grid ;
		private decimal VCPMov4VlrFre_Grid ;
		private decimal VCPMov4VlrSeg_Grid ;
		private decimal VCPMov4_Pro1Cus_Grid ;
		private decimal VCPMov4ProCusFin_Grid ;
		/// <summary>
		/// Columns 93 to 96 are two shorts, a date and an int. isEmpty tests them like every other
		/// column, so a row with only these set still counts as filled.
		/// </summary>
		private short VCMEmpCod_Grid ;
		private short VCMFilCod_Grid ;
		private DateTime VCPMovDta_Grid ;
		private int VCPMovSeq_Grid ;
		/// <summary>
		/// Column 97, the last indexed field, is a decimal handled like the other decimals.
		/// </summary>
		private decimal VCEPro1Cus_Grid ;
		/// <summary>
		/// The accessors store and return values as given, with no range, rounding or null checks.
		/// Any limit on a value comes from the field's C# type or from the control that supplied
		/// it, never from this row.
		/// </summary>
		public int getVCPMov4Ite_Grid( )
		{
			return VCPMov4Ite_Grid ;
		}

		public void setVCPMov4Ite_Grid( int value )
		{
			VCPMov4Ite_Grid = value;
		}

		public string getVCPMov4CodCha_Grid( )
		{
			return VCPMov4CodCha_Grid ;
		}

		public void setVCPMov4CodCha_Grid( string value )
		{
			VCPMov4CodCha_Grid = value;
		}

		public string getVCPMov4ProDes_Grid( )
		{
			return VCPMov4ProDes_Grid ;
		}

		public void setVCPMov4ProDes_Grid( string value )
		{
			VCPMov4ProDes_Grid = value;
		}

		public decimal getVCPMov4PerDes_Grid( )
		{
			return VCPMov4PerDes_Grid ;
		}

		public void setVCPMov4PerDes_Grid( decimal value )
		{
			VCPMov4PerDes_Grid = value;
		}

		public decimal getVCPMov4ProQtd_Grid( )
		{
			return VCPMov4ProQtd_Grid ;
		}

		public void setVCPMov4ProQtd_Grid( decimal value )
		{
			VCPMov4ProQtd_Grid = value;
		}

		public decimal getVCPMov4CusLiq_Grid( )
		{
			return VCPMov4CusLiq_Grid ;
		}

		public void setVCPMov4CusLiq_Grid( decimal value )
		{
			VCPMov4CusLiq_Grid = value;
		}

		public decimal getVCEProMrg1Atu_Grid( )
		{
			return VCEProMrg1Atu_Grid ;
		}

		public void setVCEProMrg1Atu_Grid( decimal value )
		{
			VCEProMrg1Atu_Grid = value;
		}

		public decimal getVCPMov4NovPreVda_Grid( )
		{
			return VCPMov4NovPreVda_Grid ;
		}

		public void setVCPMov4NovPreVda_Grid( decimal value )
		{
			VCPMov4NovPreVda_Grid = value;
		}

		public decimal getVCPMov4EstAntEnt( )
		{
			return VCPMov4EstAntEnt ;
		}

		public void setVCPMov4EstAntEnt( decimal value )
		{
			VCPMov4EstAntEnt = value;
		}

		public decimal getVCPMov4TCL_Grid( )
		{
			return VCPMov4TCL_Grid ;
		}

		public void setVCPMov4TCL_Grid( decimal value )
		{
			VCPMov4TCL_Grid = value;
		}

		public decimal getVCPMov4CusPro_Grid( )
		{
			return VCPMov4CusPro_Grid ;
		}

		public void setVCPMov4CusPro_Grid( decimal value )
		{
			VCPMov4CusPro_Grid = value;
		}

		public decimal getVCPMov4CusFin_Grid( )
		{
			return VCPMov4CusFin_Grid ;
		}

		public void setVCPMov4CusFin_Grid( decimal value )
		{
			VCPMov4CusFin_Grid = value;
		}

		public decimal getVCPMov4MrgAtu_Grid( )
		{
			return VCPMov4MrgAtu_Grid ;
		}

		public void setVCPMov4MrgAtu_Grid( decimal value )
		{
			VCPMov4MrgAtu_Grid = value;
		}

		public decimal getVCEProPre1Tab_Grid( )
		{
			return VCEProPre1Tab_Grid ;
		}

		public void setVCEProPre1Tab_Grid( decimal value )
		{
			VCEProPre1Tab_Grid = value;
		}

		public decimal getVCEProCusUti_Grid( )
		{
			return VCEProCusUti_Grid ;
		}

		public void setVCEProCusUti_Grid( decimal value )
		{
			VCEProCusUti_Grid = value;
		}

		public decimal getVCPMov4Vl_AcrCusFin_Grid( )
		{
			return VCPMov4Vl_AcrCusFin_Grid ;
		}

		public void setVCPMov4Vl_AcrCusFin_Grid( decimal value )
		{
			VCPMov4Vl_AcrCusFin_Grid = value;
		}

		public decimal getVCPMov4CusEst_Grid( )
		{
			return VCPMov4CusEst_Grid ;
		}

		public void setVCPMov4CusEst_Grid( decimal value )
		{
			VCPMov4CusEst_Grid = value;
		}

		public decimal getVCPMov4VUnDsc_Grid( )
		{
			return VCPMov4VUnDsc_Grid ;
		}

		public void setVCPMov4VUnDsc_Grid( decimal value )
		{
			VCPMov4VUnDsc_Grid = value;
		}

		public decimal getVCPMov4TotFinCus_Grid( )
		{
			return VCPMov4TotFinCus_Grid ;
		}

		public void setVCPMov4TotFinCus_Grid( decimal value )
		{
			VCPMov4TotFinCus_Grid = value;
		}

		public string getVCEProCor( )
		{
			return VCEProCor ;
		}

		public void setVCEProCor( string value )
		{
			VCEProCor = value;
		}

		public decimal getVCPMov4VlrIpi_Grid( )
		{
			return VCPMov4VlrIpi_Grid ;
		}

		public void setVCPMov4VlrIpi_Grid( decimal value )
		{
			VCPMov4VlrIpi_Grid = value;
		}

		public decimal getVCPMov4VlrUntIpi_Grid( )
		{
			return VCPMov4VlrUntIpi_Grid ;
		}

		public void setVCPMov4VlrUntIpi_Grid( decimal value )
		{
			VCPMov4VlrUntIpi_Grid = value;
		}

		public string getVCEProNro( )
		{
			return VCEProNro ;
		}

		public void setVCEProNro( string value )
		{
			VCEProNro = value;
		}

		public decimal getVCPMov4EstApoEnt_Grid( )
		{
			return VCPMov4EstApoEnt_Grid ;
		}

		public void setVCPMov4EstApoEnt_Grid( decimal value )
		{
			VCPMov4EstApoEnt_Grid = value;
		}

		public string getVCPMov4NroSerPro_Grid( )
		{
			return VCPMov4NroSerPro_Grid ;
		}

		public void setVCPMov4NroSerPro_Grid( string value )
		{
			VCPMov4NroSerPro_Grid = value;
		}

		public string getVCPMov4Ref_Grid( )
		{
			return VCPMov4Ref_Grid ;
		}

		public void setVCPMov4Ref_Grid( string value )
		{
			VCPMov4Ref_Grid = value;
		}

		public string getVCEProPAg( )
		{
			return VCEProPAg ;
		}

		/// <summary>
		/// Sets only the code. VCEProPAgDescription keeps its old text until its own setter or
		/// setField case 26 runs, so getColumn(26) can return text that belongs to an earlier code.
		/// </summary>
		public void setVCEProPAg( string value )
		{
			VCEProPAg = value;
		}

		/// <summary>
		/// Read by getColumn(26). It returns null on a row where no setter or setField call has
		/// written it, because clear never resets this field.
		/// </summary>
		public string getVCEProPAgDescription( )
		{
			return VCEProPAgDescription ;
		}

		public void setVCEProPAgDescription( string value )
		{
			VCEProPAgDescription = value;
		}

		public string getVCPMov4Lot_Grid( )
		{
			return VCPMov4Lot_Grid ;
		}

		public void setVCPMov4Lot_Grid( string value )
		{
			VCPMov4Lot_Grid = value;
		}

		public DateTime getVCPMov4Vct_Grid( )
		{
			return VCPMov4Vct_Grid ;
		}

		/// <summary>
		/// Stores the DateTime with any time part it carries. isEmpty treats the row as dated here
		/// unless the value is exactly DateTime.MinValue.
		/// </summary>
		public void setVCPMov4Vct_Grid( DateTime value )
		{
			VCPMov4Vct_Grid = value;
		}

		public string getVCEProFab( )
		{
			return VCEProFab ;
		}

		public void setVCEProFab( string value )
		{
			VCEProFab = value;
		}

		public int getVCPMov4NCM_Grid( )
		{
			return VCPMov4NCM_Grid ;
		}

		public void setVCPMov4NCM_Grid( int value )
		{
			VCPMov4NCM_Grid = value;
		}

		public string getVCPMov4NCMDes_Grid( )
		{
			return VCPMov4NCMDes_Grid ;
		}

		public void setVCPMov4NCMDes_Grid( string value )
		{
			VCPMov4NCMDes_Grid = value;
		}

		public string getVCPMov4CST_Grid( )
		{
			return VCPMov4CST_Grid ;
		}

		public void setVCPMov4CST_Grid( string value )
		{
			VCPMov4CST_Grid = value;
		}

		public short getVCPMov4CFOP_Grid( )
		{
			return VCPMov4CFOP_Grid ;
		}

		public void setVCPMov4CFOP_Grid( short value )
		{
			VCPMov4CFOP_Grid = value;
		}

		public decimal getVCPMov4AliIcms_Grid( )
		{
			return VCPMov4AliIcms_Grid ;
		}

		public void setVCPMov4AliIcms_Grid( decimal value )
		{
			VCPMov4AliIcms_Grid = value;
		}

		public decimal getVCPMov4BasIcm_Grid( )
		{
			return VCPMov4BasIcm_Grid ;
		}

		public void setVCPMov4BasIcm_Grid( decimal value )
		{
			VCPMov4BasIcm_Grid = value;
		}

		public decimal getVCPMov4VlICM_Grid( )
		{
			return VCPMov4VlICM_Grid ;
		}

		public void setVCPMov4VlICM_Grid( decimal value )
		{
			VCPMov4VlICM_Grid = value;
		}

		public decimal getVCPMov4BasSubIcm_Grid( )
		{
			return VCPMov4BasSubIcm_Grid ;
		}

		public void setVCPMov4BasSubIcm_Grid( decimal value )
		{
			VCPMov4BasSubIcm_Grid = value;
		}

		public decimal getVCPMov4Vlr_ICMSub_Grid( )
		{
			return VCPMov4Vlr_ICMSub_Grid ;
		}

		public void setVCPMov4Vlr_ICMSub_Grid( decimal value )
		{
			VCPMov4Vlr_ICMSub_Grid = value;
		}

		public decimal getVCPMov4VlrDsc_Grid( )
		{
			return VCPMov4VlrDsc_Grid ;
		}

		public void setVCPMov4VlrDsc_Grid( decimal value )
		{
			VCPMov4VlrDsc_Grid = value;
		}

		public string getVCECdx( )
		{
			return VCECdx ;
		}

		public void setVCECdx( string value )
		{
			VCECdx = value;
		}

		public decimal getVCPMov4AlqPis_Grid( )
		{
			return VCPMov4AlqPis_Grid ;
		}

		public void setVCPMov4AlqPis_Grid( decimal value )
		{
			VCPMov4AlqPis_Grid = value;
		}

		public decimal getVCPMov4BCPis_Grid( )
		{
			return VCPMov4BCPis_Grid ;
		}

		public void setVCPMov4BCPis_Grid( decimal value )
		{
			VCPMov4BCPis_Grid = value;
		}

		public string getVCPMov4CstPis_Grid( )
		{
			return VCPMov4CstPis_Grid ;
		}

		public void setVCPMov4CstPis_Grid( string value )
		{
			VCPMov4CstPis_Grid = value;
		}

		public decimal getVCPMov4VTPis_Grid( )
		{
			return VCPMov4VTPis_Grid ;
		}

		public void setVCPMov4VTPis_Grid( decimal value )
		{
			VCPMov4VTPis_Grid = value;
		}

		public decimal getVCPMov4VUPis_Grid( )
		{
			return VCPMov4VUPis_Grid ;
		}

		public void setVCPMov4VUPis_Grid( decimal value )
		{
			VCPMov4VUPis_Grid = value;
		}

		public decimal getVCPMov4AliCof_Grid( )
		{
			return VCPMov4AliCof_Grid ;
		}

		public void setVCPMov4AliCof_Grid( decimal value )
		{
			VCPMov4AliCof_Grid = value;
		}

		public decimal getVCPMov4BCCof_Grid( )
		{
			return VCPMov4BCCof_Grid ;
		}

		public void setVCPMov4BCCof_Grid( decimal value )
		{
			VCPMov4BCCof_Grid = value;
		}

		public string getVCPMov4CstCof_Grid( )
		{
			return VCPMov4CstCof_Grid ;
		}

		public void setVCPMov4CstCof_Grid( string value )
		{
			VCPMov4CstCof_Grid = value;
		}

		public decimal getVCPMov4VTCof_Grid( )
		{
			return VCPMov4VTCof_Grid ;
		}

		public void setVCPMov4VTCof_Grid( decimal value )
		{
			VCPMov4VTCof_Grid = value;
		}

		public decimal getVCPMov4VUCof_Grid( )
		{
			return VCPMov4VUCof_Grid ;
		}

		public void setVCPMov4VUCof_Grid( decimal value )
		{
			VCPMov4VUCof_Grid = value;
		}

		public long getVCEProCod_Grid( )
		{
			return VCEProCod_Grid ;
		}

		/// <summary>
		/// Accepts any long. The value reaches a cell unconverted and is read back with
		/// getLongValue, so nothing narrows it along the way.
		/// </summary>
		public void setVCEProCod_Grid( long value )
		{
			VCEProCod_Grid = value;
		}

		public decimal getVCPMov4DevQtd_Grid( )
		{
			return VCPMov4DevQtd_Grid ;
		}

		public void setVCPMov4DevQtd_Grid( decimal value )
		{
			VCPMov4DevQtd_Grid = value;
		}

		public decimal getVCPMov4_QtdNFE_Grid( )
		{
			return VCPMov4_QtdNFE_Grid ;
		}

		public void setVCPMov4_QtdNFE_Grid( decimal value )
		{
			VCPMov4_QtdNFE_Grid = value;
		}

		public decimal getVCPMov4_VToNFE_Grid( )
		{
			return VCPMov4_VToNFE_Grid ;
		}

		public void setVCPMov4_VToNFE_Grid( decimal value )
		{
			VCPMov4_VToNFE_Grid = value;
		}

		public decimal getVCPMov4_VUnNFE_Grid( )
		{
			return VCPMov4_VUnNFE_Grid ;
		}

		public void setVCPMov4_VUnNFE_Grid( decimal value )
		{
			VCPMov4_VUnNFE_Grid = value;
		}

		public decimal getVCPMov4AlqIPI_Grid( )
		{
			return VCPMov4AlqIPI_Grid ;
		}

		public void setVCPMov4AlqIPI_Grid( decimal value )
		{
			VCPMov4AlqIPI_Grid = value;
		}

		public short getVCPMov4CnvFat_Grid( )
		{
			return VCPMov4CnvFat_Grid ;
		}

		public void setVCPMov4CnvFat_Grid( short value )
		{
			VCPMov4CnvFat_Grid = value;
		}

		public decimal getVCPMov4CnvQtd_Grid( )
		{
			return VCPMov4CnvQtd_Grid ;
		}

		public void setVCPMov4CnvQtd_Grid( decimal value )
		{
			VCPMov4CnvQtd_Grid = value;
		}

		public string getVCPMov4CnvUnd_Grid( )
		{
			return VCPMov4CnvUnd_Grid ;
		}

		public void setVCPMov4CnvUnd_Grid( string value )
		{
			VCPMov4CnvUnd_Grid = value;
		}

		public string getVCPMov4CSOSN_Grid( )
		{
			return VCPMov4CSOSN_Grid ;
		}

		public void setVCPMov4CSOSN_Grid( string value )
		{
			VCPMov4CSOSN_Grid = value;
		}

		public string getVCPMov4CSTIpi_Grid( )
		{
			return VCPMov4CSTIpi_Grid ;
		}

		public void setVCPMov4CSTIpi_Grid( string value )
		{
			VCPMov4CSTIpi_Grid = value;
		}

		public decimal getVCPMov4CusDifICM_Grid( )
		{
			return VCPMov4CusDifICM_Grid ;
		}

		public void setVCPMov4CusDifICM_Grid( decimal value )
		{
			VCPMov4CusDifICM_Grid = value;
		}

		public decimal getVCPMov4CusHorEnt_Grid( )
		{
			return VCPMov4CusHorEnt_Grid ;
		}

		public void setVCPMov4CusHorEnt_Grid( decimal value )
		{
			VCPMov4CusHorEnt_Grid = value;
		}

		public string getVCPMov4DesNFE_Grid( )
		{
			return VCPMov4DesNFE_Grid ;
		}

		public void setVCPMov4DesNFE_Grid( string value )
		{
			VCPMov4DesNFE_Grid = value;
		}

		public decimal getVCPMov4DifVlrTot_Grid( )
		{
			return VCPMov4DifVlrTot_Grid ;
		}

		public void setVCPMov4DifVlrTot_Grid( decimal value )
		{
			VCPMov4DifVlrTot_Grid = value;
		}

		public DateTime getVCPMov4DtaTrs_Grid( )
		{
			return VCPMov4DtaTrs_Grid ;
		}

		public void setVCPMov4DtaTrs_Grid( DateTime value )
		{
			VCPMov4DtaTrs_Grid = value;
		}

		public string getVCPMov4EfeLct_Grid( )
		{
			return VCPMov4EfeLct_Grid ;
		}

		/// <summary>
		/// Like setVCEProPAg, this changes the code without touching VCPMov4EfeLct_GridDescription,
		/// so getColumn(67) keeps the earlier text until the description is set too.
		/// </summary>
		public void setVCPMov4EfeLct_Grid( string value )
		{
			VCPMov4EfeLct_Grid = value;
		}

		/// <summary>
		/// Read by getColumn(67). It is null until something writes it, since clear leaves it
		/// alone.
		/// </summary>
		public string getVCPMov4EfeLct_GridDescription( )
		{
			return VCPMov4EfeLct_GridDescription ;
		}

		public void setVCPMov4EfeLct_GridDescription( string value )
		{
			VCPMov4EfeLct_GridDescription = value;
		}

		public string getVCPMov4FlaDel_Grid( )
		{
			return VCPMov4FlaDel_Grid ;
		}

		public void setVCPMov4FlaDel_Grid( string value )
		{
			VCPMov4FlaDel_Grid = value;
		}

		public short getVCPMov4IDEPCN_Grid( )
		{
			return VCPMov4IDEPCN_Grid ;
		}

		public void setVCPMov4IDEPCN_Grid( short value )
		{
			VCPMov4IDEPCN_Grid = value;
		}

		public decimal getVCPMov4Ind_Grid( )
		{
			return VCPMov4Ind_Grid ;
		}

		public void setVCPMov4Ind_Grid( decimal value )
		{
			VCPMov4Ind_Grid = value;
		}

		public short getVCPMov4ModICM_Grid( )
		{
			return VCPMov4ModICM_Grid ;
		}

		public void setVCPMov4ModICM_Grid( short value )
		{
			VCPMov4ModICM_Grid = value;
		}

		public short getVCPMov4ModST_Grid( )
		{
			return VCPMov4ModST_Grid ;
		}

		public void setVCPMov4ModST_Grid( short value )
		{
			VCPMov4ModST_Grid = value;
		}

		public decimal getVCPMov4P_DifICM_Grid( )
		{
			return VCPMov4P_DifICM_Grid ;
		}

		public void setVCPMov4P_DifICM_Grid( decimal value )
		{
			VCPMov4P_DifICM_Grid = value;
		}

		public decimal getVCPMov4PCrSN_Grid( )
		{
			return VCPMov4PCrSN_Grid ;
		}

		public void setVCPMov4PCrSN_Grid( decimal value )
		{
			VCPMov4PCrSN_Grid = value;
		}

		public decimal getVCPMov4PerRedICM_Grid( )
		{
			return VCPMov4PerRedICM_Grid ;
		}

		public void setVCPMov4PerRedICM_Grid( decimal value )
		{
			VCPMov4PerRedICM_Grid = value;
		}

		public string getVCPMov4PQA_Grid( )
		{
			return VCPMov4PQA_Grid ;
		}

		public void setVCPMov4PQA_Grid( string value )
		{
			VCPMov4PQA_Grid = value;
		}

		public decimal getVCPMov4PreGel_Grid( )
		{
			return VCPMov4PreGel_Grid ;
		}

		public void setVCPMov4PreGel_Grid( decimal value )
		{
			VCPMov4PreGel_Grid = value;
		}

		public short getVCPMov4Pro1QtdPar_Grid( )
		{
			return VCPMov4Pro1QtdPar_Grid ;
		}

		public void setVCPMov4Pro1QtdPar_Grid( short value )
		{
			VCPMov4Pro1QtdPar_Grid = value;
		}

		public decimal getVCPMov4Pro2VlrPar_Grid( )
		{
			return VCPMov4Pro2VlrPar_Grid ;
		}

		public void setVCPMov4Pro2VlrPar_Grid( decimal value )
		{
			VCPMov4Pro2VlrPar_Grid = value;
		}

		public decimal getVCPMov4QtdCan_Grid( )
		{
			return VCPMov4QtdCan_Grid ;
		}

		public void setVCPMov4QtdCan_Grid( decimal value )
		{
			VCPMov4QtdCan_Grid = value;
		}

		public decimal getVCPMov4QtdEtq_Grid( )
		{
			return VCPMov4QtdEtq_Grid ;
		}

		public void setVCPMov4QtdEtq_Grid( decimal value )
		{
			VCPMov4QtdEtq_Grid = value;
		}

		public decimal getVCPMov4QtdPed_Grid( )
		{
			return VCPMov4QtdPed_Grid ;
		}

		public void setVCPMov4QtdPed_Grid( decimal value )
		{
			VCPMov4QtdPed_Grid = value;
		}

		public int getVCPMov4T_CPMovG_Grid( )
		{
			return VCPMov4T_CPMovG_Grid ;
		}

		public void setVCPMov4T_CPMovG_Grid( int value )
		{
			VCPMov4T_CPMovG_Grid = value;
		}

		public decimal getVCPMov4TotCus_Grid( )
		{
			return VCPMov4TotCus_Grid ;
		}

		public void setVCPMov4TotCus_Grid( decimal value )
		{
			VCPMov4TotCus_Grid = value;
		}

		public string getVCPMov4Und_Grid( )
		{
			return VCPMov4Und_Grid ;
		}

		public void setVCPMov4Und_Grid( string value )
		{
			VCPMov4Und_Grid = value;
		}

		public string getVCPMov4UndNFe_Grid( )
		{
			return VCPMov4UndNFe_Grid ;
		}

		public void setVCPMov4UndNFe_Grid( string value )
		{
			VCPMov4UndNFe_Grid = value;
		}

		public decimal getVCPMov4VCrSN_Grid( )
		{
			return VCPMov4VCrSN_Grid ;
		}

		public void setVCPMov4VCrSN_Grid( decimal value )
		{
			VCPMov4VCrSN_Grid = value;
		}

		public decimal getVCPMov4VlDsp_Grid( )
		{
			return VCPMov4VlDsp_Grid ;
		}

		public void setVCPMov4VlDsp_Grid( decimal value )
		{
			VCPMov4VlDsp_Grid = value;
		}

		public decimal getVCPMov4VlrFre_Grid( )
		{
			return VCPMov4VlrFre_Grid ;
		}

		public void setVCPMov4VlrFre_Grid( decimal value )
		{
			VCPMov4VlrFre_Grid = value;
		}

		public decimal getVCPMov4VlrSeg_Grid( )
		{
			return VCPMov4VlrSeg_Grid ;
		}

		public void setVCPMov4VlrSeg_Grid( decimal value )
		{
			VCPMov4VlrSeg_Grid = value;
		}

		public decimal getVCPMov4_Pro1Cus_Grid( )
		{
			return VCPMov4_Pro1Cus_Grid ;
		}

		public void setVCPMov4_Pro1Cus_Grid( decimal value )
		{
			VCPMov4_Pro1Cus_Grid = value;
		}

		public decimal getVCPMov4ProCusFin_Grid( )
		{
			return VCPMov4ProCusFin_Grid ;
		}

		public void setVCPMov4ProCusFin_Grid( decimal value )
		{
			VCPMov4ProCusFin_Grid = value;
		}

		public short getVCMEmpCod_Grid( )
		{
			return VCMEmpCod_Grid ;
		}

		public void setVCMEmpCod_Grid( short value )
		{
			VCMEmpCod_Grid = value;
		}

		public short getVCMFilCod_Grid( )
		{
			return VCMFilCod_Grid ;
		}

		public void setVCMFilCod_Grid( short value )
		{
			VCMFilCod_Grid = value;
		}

		public DateTime getVCPMovDta_Grid( )
		{
			return VCPMovDta_Grid ;
		}

		public void setVCPMovDta_Grid( DateTime value )
		{
			VCPMovDta_Grid = value;
		}

		public int getVCPMovSeq_Grid( )
		{
			return VCPMovSeq_Grid ;
		}

		public void setVCPMovSeq_Grid( int value )
		{
			VCPMovSeq_Grid = value;
		}

		public decimal getVCEPro1Cus_Grid( )
		{
			return VCEPro1Cus_Grid ;
		}

		/// <summary>
		/// The last accessor pair, for column 97. A column added after it needs index 98 in
		/// compareTo, setColumn, isFieldChanged and both setField overloads, plus a reset in clear
		/// and tests in isEmpty and isRealEmpty.
		/// </summary>
		public void setVCEPro1Cus_Grid( decimal value )
		{
			VCEPro1Cus_Grid = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty treats as blank: zero, empty string or
		/// DateTime.MinValue. The two description fields are not reset here, and isEmpty does not
		/// check them, so a cleared row still counts as empty.
		/// </summary>
		public override void clear( )
		{
			// Whatever state the row was in, including string fields set to null, it comes out
			// with every indexed string equal to "". After that, compareTo on string columns no
			// longer throws for this row.
			VCPMov4Ite_Grid = 0;
			VCPMov4CodCha_Grid = "";
			VCPMov4ProDes_Grid = "";
			// Decimals are reset to 0. A 0.00 read back later from a two-decimal cell still
			// matches isEmpty's zero test, because decimal equality ignores scale.
			VCPMov4PerDes_Grid = 0;
			VCPMov4ProQtd_Grid = 0;
			VCPMov4CusLiq_Grid = 0;
			VCEProMrg1Atu_Grid = 0;
			VCPMov4NovPreVda_Grid = 0;
			VCPMov4EstAntEnt = 0;
			VCPMov4TCL_Grid = 0;
			VCPMov4CusPro_Grid = 0;
			VCPMov4CusFin_Grid = 0;
			VCPMov4MrgAtu_Grid = 0;
			VCEProPre1Tab_Grid = 0;
			VCEProCusUti_Grid = 0;
			VCPMov4Vl_AcrCusFin_Grid = 0;
			VCPMov4CusEst_Grid = 0;
			VCPMov4VUnDsc_Grid = 0;
			VCPMov4TotFinCus_Grid = 0;
			VCEProCor = "";
			VCPMov4VlrIpi_Grid = 0;
			VCPMov4VlrUntIpi_Grid = 0;
			VCEProNro = "";
			VCPMov4EstApoEnt_Grid = 0;
			VCPMov4NroSerPro_Grid = "";
			VCPMov4Ref_Grid = "";
			VCEProPAg = "";
			VCPMov4Lot_Grid = "";
			// DateTime.MinValue stands for an unset date; isEmpty and isRealEmpty test for exactly
			// this value.
			VCPMov4Vct_Grid = DateTime.MinValue;
			VCEProFab = "";
			VCPMov4NCM_Grid = 0;
			VCPMov4NCMDes_Grid = "";
			VCPMov4CST_Grid = "";
			VCPMov4CFOP_Grid = 0;
			VCPMov4AliIcms_Grid = 0;
			VCPMov4BasIcm_Grid = 0;
			VCPMov4VlICM_Grid = 0;
			VCPMov4BasSubIcm_Grid = 0;
			VCPMov4Vlr_ICMSub_Grid = 0;
			VCPMov4VlrDsc_Grid = 0;
			VCECdx = "";
			VCPMov4AlqPis_Grid = 0;
			VCPMov4BCPis_Grid = 0;
			VCPMov4CstPis_Grid = "";
			VCPMov4VTPis_Grid = 0;
			VCPMov4VUPis_Grid = 0;
			VCPMov4AliCof_Grid = 0;
			VCPMov4BCCof_Grid = 0;
			VCPMov4CstCof_Grid = "";
			VCPMov4VTCof_Grid = 0;
			VCPMov4VUCof_Grid = 0;
			VCEProCod_Grid = 0;
			VCPMov4DevQtd_Grid = 0;
			VCPMov4_QtdNFE_Grid = 0;
			VCPMov4_VToNFE_Grid = 0;
			VCPMov4_VUnNFE_Grid = 0;
			VCPMov4AlqIPI_Grid = 0;
			VCPMov4CnvFat_Grid = 0;
			VCPMov4CnvQtd_Grid = 0;
			VCPMov4CnvUnd_Grid = "";
			VCPMov4CSOSN_Grid = "";
			VCPMov4CSTIpi_Grid = "";
			VCPMov4CusDifICM_Grid = 0;
			VCPMov4CusHorEnt_Grid = 0;
			VCPMov4DesNFE_Grid = "";
			VCPMov4DifVlrTot_Grid = 0;
			VCPMov4DtaTrs_Grid = DateTime.MinValue;
			VCPMov4EfeLct_Grid = "";
			VCPMov4FlaDel_Grid = "";
			VCPMov4IDEPCN_Grid = 0;
			VCPMov4Ind_Grid = 0;
			VCPMov4ModICM_Grid = 0;
			VCPMov4ModST_Grid = 0;
			VCPMov4P_DifICM_Grid = 0;
			VCPMov4PCrSN_Grid = 0;
			VCPMov4PerRedICM_Grid = 0;
			VCPMov4PQA_Grid = "";
			VCPMov4PreGel_Grid = 0;
			VCPMov4Pro1QtdPar_Grid = 0;
			VCPMov4Pro2VlrPar_Grid = 0;
			VCPMov4QtdCan_Grid = 0;
			VCPMov4QtdEtq_Grid = 0;
			VCPMov4QtdPed_Grid = 0;
			VCPMov4T_CPMovG_Grid = 0;
			VCPMov4TotCus_Grid = 0;
			VCPMov4Und_Grid = "";
			VCPMov4UndNFe_Grid = "";
			VCPMov4VCrSN_Grid = 0;
			VCPMov4VlDsp_Grid = 0;
			VCPMov4VlrFre_Grid = 0;
			VCPMov4VlrSeg_Grid = 0;
			VCPMov4_Pro1Cus_Grid = 0;
			VCPMov4ProCusFin_Grid = 0;
			VCMEmpCod_Grid = 0;
			VCMFilCod_Grid = 0;
			// The date among columns 93 to 96 is reset with the other two dates, so all three date
			// columns share the same unset value.
			VCPMovDta_Grid = DateTime.MinValue;
			VCPMovSeq_Grid = 0;
			// No reset of the two Description fields follows, so getColumn(26) and getColumn(67)
			// keep returning the old text after clear until setField writes those columns again.
			VCEPro1Cus_Grid = 0;
		}

		/// <summary>
		/// Orders two rows by one column for grid sorting: numbers and dates give -1, 0 or 1,
		/// strings use String.CompareTo, which is culture-sensitive. An unknown column gives 0, so
		/// the order of such rows is left as found.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// For example, on decimal column 4 with VCPMov4ProQtd_Grid 2.5 here and 10 on the
			// other row, the first test fails, the second passes and the result is -1. Equal
			// values, and 2.5 against 2.50, fall through to 0.
			switch ( column )
			{
				case 0 :
					// The element is cast down to this row type; passing a row of a different type
					// throws InvalidCastException.
					if ( this.getVCPMov4Ite_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Ite_Grid() ) return 1;
					if ( this.getVCPMov4Ite_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Ite_Grid() ) return -1;
					return 0;
				case 1 :
					// String.CompareTo on a null field throws NullReferenceException; after
					// clear() strings are empty, not null, so a null only arrives through a
					// setter.
					return this.getVCPMov4CodCha_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CodCha_Grid()) ;
				case 2 :
					// String columns can return any negative or positive int, not only -1 or 1, so
					// callers must test the sign. An empty string sorts before any non-empty one.
					return this.getVCPMov4ProDes_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ProDes_Grid()) ;
				case 3 :
					// A numeric column always runs both tests before returning 0; the casts on
					// each side are repeated per test and cost only a type check.
					if ( this.getVCPMov4PerDes_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PerDes_Grid() ) return 1;
					if ( this.getVCPMov4PerDes_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PerDes_Grid() ) return -1;
					return 0;
				case 4 :
					if ( this.getVCPMov4ProQtd_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ProQtd_Grid() ) return 1;
					if ( this.getVCPMov4ProQtd_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ProQtd_Grid() ) return -1;
					return 0;
				case 5 :
					if ( this.getVCPMov4CusLiq_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusLiq_Grid() ) return 1;
					if ( this.getVCPMov4CusLiq_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusLiq_Grid() ) return -1;
					return 0;
				case 6 :
					if ( this.getVCEProMrg1Atu_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProMrg1Atu_Grid() ) return 1;
					if ( this.getVCEProMrg1Atu_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProMrg1Atu_Grid() ) return -1;
					return 0;
				case 7 :
					if ( this.getVCPMov4NovPreVda_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4NovPreVda_Grid() ) return 1;
					if ( this.getVCPMov4NovPreVda_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4NovPreVda_Grid() ) return -1;
					return 0;
				case 8 :
					if ( this.getVCPMov4EstAntEnt() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4EstAntEnt() ) return 1;
					if ( this.getVCPMov4EstAntEnt() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4EstAntEnt() ) return -1;
					return 0;
				case 9 :
					if ( this.getVCPMov4TCL_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4TCL_Grid() ) return 1;
					if ( this.getVCPMov4TCL_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4TCL_Grid() ) return -1;
					return 0;
				case 10 :
					if ( this.getVCPMov4CusPro_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusPro_Grid() ) return 1;
					if ( this.getVCPMov4CusPro_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusPro_Grid() ) return -1;
					return 0;
				case 11 :
					if ( this.getVCPMov4CusFin_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusFin_Grid() ) return 1;
					if ( this.getVCPMov4CusFin_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusFin_Grid() ) return -1;
					return 0;
				case 12 :
					if ( this.getVCPMov4MrgAtu_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4MrgAtu_Grid() ) return 1;
					if ( this.getVCPMov4MrgAtu_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4MrgAtu_Grid() ) return -1;
					return 0;
				case 13 :
					if ( this.getVCEProPre1Tab_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProPre1Tab_Grid() ) return 1;
					if ( this.getVCEProPre1Tab_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProPre1Tab_Grid() ) return -1;
					return 0;
				case 14 :
					if ( this.getVCEProCusUti_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProCusUti_Grid() ) return 1;
					if ( this.getVCEProCusUti_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProCusUti_Grid() ) return -1;
					return 0;
				case 15 :
					if ( this.getVCPMov4Vl_AcrCusFin_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Vl_AcrCusFin_Grid() ) return 1;
					if ( this.getVCPMov4Vl_AcrCusFin_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Vl_AcrCusFin_Grid() ) return -1;
					return 0;
				case 16 :
					if ( this.getVCPMov4CusEst_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusEst_Grid() ) return 1;
					if ( this.getVCPMov4CusEst_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusEst_Grid() ) return -1;
					return 0;
				case 17 :
					if ( this.getVCPMov4VUnDsc_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VUnDsc_Grid() ) return 1;
					if ( this.getVCPMov4VUnDsc_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VUnDsc_Grid() ) return -1;
					return 0;
				case 18 :
					if ( this.getVCPMov4TotFinCus_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4TotFinCus_Grid() ) return 1;
					if ( this.getVCPMov4TotFinCus_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4TotFinCus_Grid() ) return -1;
					return 0;
				case 19 :
					return this.getVCEProCor().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProCor()) ;
				case 20 :
					if ( this.getVCPMov4VlrIpi_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrIpi_Grid() ) return 1;
					if ( this.getVCPMov4VlrIpi_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrIpi_Grid() ) return -1;
					return 0;
				case 21 :
					if ( this.getVCPMov4VlrUntIpi_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrUntIpi_Grid() ) return 1;
					if ( this.getVCPMov4VlrUntIpi_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrUntIpi_Grid() ) return -1;
					return 0;
				case 22 :
					return this.getVCEProNro().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProNro()) ;
				case 23 :
					if ( this.getVCPMov4EstApoEnt_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4EstApoEnt_Grid() ) return 1;
					if ( this.getVCPMov4EstApoEnt_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4EstApoEnt_Grid() ) return -1;
					return 0;
				case 24 :
					return this.getVCPMov4NroSerPro_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4NroSerPro_Grid()) ;
				case 25 :
					return this.getVCPMov4Ref_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Ref_Grid()) ;
				case 26 :
					// Column 26 sorts by the VCEProPAg code, not by VCEProPAgDescription.
					return this.getVCEProPAg().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProPAg()) ;
				case 27 :
					return this.getVCPMov4Lot_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Lot_Grid()) ;
				case 28 :
					// Dates are converted to the grid's date type and compared by GXutil.datecmp
					// rather than DateTime.CompareTo, keeping sort order consistent with how the
					// grid shows dates.
					return GXutil.datecmp(AnyDateToJDate(getVCPMov4Vct_Grid()),AnyDateToJDate(((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Vct_Grid())) ;
				case 29 :
					return this.getVCEProFab().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProFab()) ;
				case 30 :
					// Column 30 compares int values directly, so a negative value sorts below zero
					// and below every blank row.
					if ( this.getVCPMov4NCM_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4NCM_Grid() ) return 1;
					if ( this.getVCPMov4NCM_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4NCM_Grid() ) return -1;
					return 0;
				case 31 :
					return this.getVCPMov4NCMDes_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4NCMDes_Grid()) ;
				case 32 :
					return this.getVCPMov4CST_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CST_Grid()) ;
				case 33 :
					// Short values compare by numeric value; for example, 1 against 2 returns -1,
					// as for any other integer column.
					if ( this.getVCPMov4CFOP_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CFOP_Grid() ) return 1;
					if ( this.getVCPMov4CFOP_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CFOP_Grid() ) return -1;
					return 0;
				case 34 :
					if ( this.getVCPMov4AliIcms_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AliIcms_Grid() ) return 1;
					if ( this.getVCPMov4AliIcms_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AliIcms_Grid() ) return -1;
					return 0;
				case 35 :
					if ( this.getVCPMov4BasIcm_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BasIcm_Grid() ) return 1;
					if ( this.getVCPMov4BasIcm_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BasIcm_Grid() ) return -1;
					return 0;
				case 36 :
					if ( this.getVCPMov4VlICM_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlICM_Grid() ) return 1;
					if ( this.getVCPMov4VlICM_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlICM_Grid() ) return -1;
					return 0;
				case 37 :
					if ( this.getVCPMov4BasSubIcm_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BasSubIcm_Grid() ) return 1;
					if ( this.getVCPMov4BasSubIcm_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BasSubIcm_Grid() ) return -1;
					return 0;
				case 38 :
					if ( this.getVCPMov4Vlr_ICMSub_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Vlr_ICMSub_Grid() ) return 1;
					if ( this.getVCPMov4Vlr_ICMSub_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Vlr_ICMSub_Grid() ) return -1;
					return 0;
				case 39 :
					if ( this.getVCPMov4VlrDsc_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrDsc_Grid() ) return 1;
					if ( this.getVCPMov4VlrDsc_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrDsc_Grid() ) return -1;
					return 0;
				case 40 :
					return this.getVCECdx().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCECdx()) ;
				case 41 :
					if ( this.getVCPMov4AlqPis_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AlqPis_Grid() ) return 1;
					if ( this.getVCPMov4AlqPis_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AlqPis_Grid() ) return -1;
					return 0;
				case 42 :
					if ( this.getVCPMov4BCPis_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BCPis_Grid() ) return 1;
					if ( this.getVCPMov4BCPis_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BCPis_Grid() ) return -1;
					return 0;
				case 43 :
					return this.getVCPMov4CstPis_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CstPis_Grid()) ;
				case 44 :
					if ( this.getVCPMov4VTPis_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VTPis_Grid() ) return 1;
					if ( this.getVCPMov4VTPis_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VTPis_Grid() ) return -1;
					return 0;
				case 45 :
					if ( this.getVCPMov4VUPis_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VUPis_Grid() ) return 1;
					if ( this.getVCPMov4VUPis_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VUPis_Grid() ) return -1;
					return 0;
				case 46 :
					if ( this.getVCPMov4AliCof_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AliCof_Grid() ) return 1;
					if ( this.getVCPMov4AliCof_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AliCof_Grid() ) return -1;
					return 0;
				case 47 :
					if ( this.getVCPMov4BCCof_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BCCof_Grid() ) return 1;
					if ( this.getVCPMov4BCCof_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4BCCof_Grid() ) return -1;
					return 0;
				case 48 :
					return this.getVCPMov4CstCof_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CstCof_Grid()) ;
				case 49 :
					if ( this.getVCPMov4VTCof_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VTCof_Grid() ) return 1;
					if ( this.getVCPMov4VTCof_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VTCof_Grid() ) return -1;
					return 0;
				case 50 :
					if ( this.getVCPMov4VUCof_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VUCof_Grid() ) return 1;
					if ( this.getVCPMov4VUCof_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VUCof_Grid() ) return -1;
					return 0;
				case 51 :
					// Column 51 compares long values without narrowing them, so codes above the
					// int range still order correctly.
					if ( this.getVCEProCod_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProCod_Grid() ) return 1;
					if ( this.getVCEProCod_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEProCod_Grid() ) return -1;
					return 0;
				case 52 :
					if ( this.getVCPMov4DevQtd_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4DevQtd_Grid() ) return 1;
					if ( this.getVCPMov4DevQtd_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4DevQtd_Grid() ) return -1;
					return 0;
				case 53 :
					if ( this.getVCPMov4_QtdNFE_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_QtdNFE_Grid() ) return 1;
					if ( this.getVCPMov4_QtdNFE_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_QtdNFE_Grid() ) return -1;
					return 0;
				case 54 :
					if ( this.getVCPMov4_VToNFE_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_VToNFE_Grid() ) return 1;
					if ( this.getVCPMov4_VToNFE_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_VToNFE_Grid() ) return -1;
					return 0;
				case 55 :
					if ( this.getVCPMov4_VUnNFE_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_VUnNFE_Grid() ) return 1;
					if ( this.getVCPMov4_VUnNFE_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_VUnNFE_Grid() ) return -1;
					return 0;
				case 56 :
					if ( this.getVCPMov4AlqIPI_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AlqIPI_Grid() ) return 1;
					if ( this.getVCPMov4AlqIPI_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4AlqIPI_Grid() ) return -1;
					return 0;
				case 57 :
					if ( this.getVCPMov4CnvFat_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CnvFat_Grid() ) return 1;
					if ( this.getVCPMov4CnvFat_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CnvFat_Grid() ) return -1;
					return 0;
				case 58 :
					if ( this.getVCPMov4CnvQtd_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CnvQtd_Grid() ) return 1;
					if ( this.getVCPMov4CnvQtd_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CnvQtd_Grid() ) return -1;
					return 0;
				case 59 :
					return this.getVCPMov4CnvUnd_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CnvUnd_Grid()) ;
				case 60 :
					return this.getVCPMov4CSOSN_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CSOSN_Grid()) ;
				case 61 :
					return this.getVCPMov4CSTIpi_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CSTIpi_Grid()) ;
				case 62 :
					if ( this.getVCPMov4CusDifICM_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusDifICM_Grid() ) return 1;
					if ( this.getVCPMov4CusDifICM_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusDifICM_Grid() ) return -1;
					return 0;
				case 63 :
					if ( this.getVCPMov4CusHorEnt_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusHorEnt_Grid() ) return 1;
					if ( this.getVCPMov4CusHorEnt_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4CusHorEnt_Grid() ) return -1;
					return 0;
				case 64 :
					return this.getVCPMov4DesNFE_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4DesNFE_Grid()) ;
				case 65 :
					if ( this.getVCPMov4DifVlrTot_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4DifVlrTot_Grid() ) return 1;
					if ( this.getVCPMov4DifVlrTot_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4DifVlrTot_Grid() ) return -1;
					return 0;
				case 66 :
					// Column 66 follows the same path as column 28, with both sides converted by
					// AnyDateToJDate before GXutil.datecmp, so each side receives the same
					// conversion.
					return GXutil.datecmp(AnyDateToJDate(getVCPMov4DtaTrs_Grid()),AnyDateToJDate(((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4DtaTrs_Grid())) ;
				case 67 :
					// Column 67 sorts by the stored code, not by VCPMov4EfeLct_GridDescription.
					return this.getVCPMov4EfeLct_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4EfeLct_Grid()) ;
				case 68 :
					return this.getVCPMov4FlaDel_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4FlaDel_Grid()) ;
				case 69 :
					if ( this.getVCPMov4IDEPCN_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4IDEPCN_Grid() ) return 1;
					if ( this.getVCPMov4IDEPCN_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4IDEPCN_Grid() ) return -1;
					return 0;
				case 70 :
					if ( this.getVCPMov4Ind_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Ind_Grid() ) return 1;
					if ( this.getVCPMov4Ind_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Ind_Grid() ) return -1;
					return 0;
				case 71 :
					if ( this.getVCPMov4ModICM_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ModICM_Grid() ) return 1;
					if ( this.getVCPMov4ModICM_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ModICM_Grid() ) return -1;
					return 0;
				case 72 :
					if ( this.getVCPMov4ModST_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ModST_Grid() ) return 1;
					if ( this.getVCPMov4ModST_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ModST_Grid() ) return -1;
					return 0;
				case 73 :
					if ( this.getVCPMov4P_DifICM_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4P_DifICM_Grid() ) return 1;
					if ( this.getVCPMov4P_DifICM_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4P_DifICM_Grid() ) return -1;
					return 0;
				case 74 :
					if ( this.getVCPMov4PCrSN_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PCrSN_Grid() ) return 1;
					if ( this.getVCPMov4PCrSN_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PCrSN_Grid() ) return -1;
					return 0;
				case 75 :
					if ( this.getVCPMov4PerRedICM_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PerRedICM_Grid() ) return 1;
					if ( this.getVCPMov4PerRedICM_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PerRedICM_Grid() ) return -1;
					return 0;
				case 76 :
					return this.getVCPMov4PQA_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PQA_Grid()) ;
				case 77 :
					if ( this.getVCPMov4PreGel_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PreGel_Grid() ) return 1;
					if ( this.getVCPMov4PreGel_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4PreGel_Grid() ) return -1;
					return 0;
				case 78 :
					if ( this.getVCPMov4Pro1QtdPar_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Pro1QtdPar_Grid() ) return 1;
					if ( this.getVCPMov4Pro1QtdPar_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Pro1QtdPar_Grid() ) return -1;
					return 0;
				case 79 :
					if ( this.getVCPMov4Pro2VlrPar_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Pro2VlrPar_Grid() ) return 1;
					if ( this.getVCPMov4Pro2VlrPar_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Pro2VlrPar_Grid() ) return -1;
					return 0;
				case 80 :
					if ( this.getVCPMov4QtdCan_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4QtdCan_Grid() ) return 1;
					if ( this.getVCPMov4QtdCan_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4QtdCan_Grid() ) return -1;
					return 0;
				case 81 :
					if ( this.getVCPMov4QtdEtq_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4QtdEtq_Grid() ) return 1;
					if ( this.getVCPMov4QtdEtq_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4QtdEtq_Grid() ) return -1;
					return 0;
				case 82 :
					if ( this.getVCPMov4QtdPed_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4QtdPed_Grid() ) return 1;
					if ( this.getVCPMov4QtdPed_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4QtdPed_Grid() ) return -1;
					return 0;
				case 83 :
					// Column 83 is an int compared by value, in the same way as columns 0, 30 and
					// 96.
					if ( this.getVCPMov4T_CPMovG_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4T_CPMovG_Grid() ) return 1;
					if ( this.getVCPMov4T_CPMovG_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4T_CPMovG_Grid() ) return -1;
					return 0;
				case 84 :
					if ( this.getVCPMov4TotCus_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4TotCus_Grid() ) return 1;
					if ( this.getVCPMov4TotCus_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4TotCus_Grid() ) return -1;
					return 0;
				case 85 :
					return this.getVCPMov4Und_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4Und_Grid()) ;
				case 86 :
					return this.getVCPMov4UndNFe_Grid().CompareTo((string)((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4UndNFe_Grid()) ;
				case 87 :
					if ( this.getVCPMov4VCrSN_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VCrSN_Grid() ) return 1;
					if ( this.getVCPMov4VCrSN_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VCrSN_Grid() ) return -1;
					return 0;
				case 88 :
					if ( this.getVCPMov4VlDsp_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlDsp_Grid() ) return 1;
					if ( this.getVCPMov4VlDsp_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlDsp_Grid() ) return -1;
					return 0;
				case 89 :
					if ( this.getVCPMov4VlrFre_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrFre_Grid() ) return 1;
					if ( this.getVCPMov4VlrFre_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrFre_Grid() ) return -1;
					return 0;
				case 90 :
					if ( this.getVCPMov4VlrSeg_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrSeg_Grid() ) return 1;
					if ( this.getVCPMov4VlrSeg_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4VlrSeg_Grid() ) return -1;
					return 0;
				case 91 :
					if ( this.getVCPMov4_Pro1Cus_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_Pro1Cus_Grid() ) return 1;
					if ( this.getVCPMov4_Pro1Cus_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4_Pro1Cus_Grid() ) return -1;
					return 0;
				case 92 :
					if ( this.getVCPMov4ProCusFin_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ProCusFin_Grid() ) return 1;
					if ( this.getVCPMov4ProCusFin_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMov4ProCusFin_Grid() ) return -1;
					return 0;
				case 93 :
					// Column 93 is the first of the trailing shorts; columns 93 and 94 compare
					// exactly like the short at 33.
					if ( this.getVCMEmpCod_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCMEmpCod_Grid() ) return 1;
					if ( this.getVCMEmpCod_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCMEmpCod_Grid() ) return -1;
					return 0;
				case 94 :
					if ( this.getVCMFilCod_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCMFilCod_Grid() ) return 1;
					if ( this.getVCMFilCod_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCMFilCod_Grid() ) return -1;
					return 0;
				case 95 :
					// Column 95 is the third date column and uses the same conversion and
					// comparison as 28 and 66.
					return GXutil.datecmp(AnyDateToJDate(getVCPMovDta_Grid()),AnyDateToJDate(((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMovDta_Grid())) ;
				case 96 :
					if ( this.getVCPMovSeq_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMovSeq_Grid() ) return 1;
					if ( this.getVCPMovSeq_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCPMovSeq_Grid() ) return -1;
					return 0;
				case 97 :
					if ( this.getVCEPro1Cus_Grid() > ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEPro1Cus_Grid() ) return 1;
					if ( this.getVCEPro1Cus_Grid() < ((subwcp02i6__sf1)(GXSubfileElement)element).getVCEPro1Cus_Grid() ) return -1;
					return 0;
			}
			// Reached only for an index outside 0 to 97; treating such rows as equal keeps sorting
			// from failing.
			return 0;
		}

		/// <summary>
		/// A row is empty only when every field equals its cleared value; the first non-blank field
		/// returns false at once. The description fields are not checked.
		/// </summary>
		public override bool isEmpty( )
		{
			// returnInSub is set to true before any test, so reaching the end means every field
			// passed.
			bool returnInSub = false;
			returnInSub = true;
			if ( ! (this.getVCPMov4Ite_Grid()==0) ) return false;
			// StrCmp against "" is the emptiness test for strings; it must agree with the "" that
			// clear() writes.
			if ( StringUtil.StrCmp(this.getVCPMov4CodCha_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4ProDes_Grid(), "")!=0 ) return false;
			// Decimal tests compare against Convert.ToDecimal(0). Decimal equality ignores scale,
			// so a field holding 0.00 from a two-decimal cell still counts as zero.
			if ( this.getVCPMov4PerDes_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4ProQtd_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusLiq_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCEProMrg1Atu_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4NovPreVda_Grid() != Convert.ToDecimal( 0) ) return false;
			// For example, a row where only VCPMov4EstAntEnt is 5 passes the first nine tests and
			// returns false here without looking at any later field.
			if ( this.getVCPMov4EstAntEnt() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4TCL_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusPro_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusFin_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4MrgAtu_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCEProPre1Tab_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCEProCusUti_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4Vl_AcrCusFin_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusEst_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VUnDsc_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4TotFinCus_Grid() != Convert.ToDecimal( 0) ) return false;
			// Column 19 counts as blank only when StrCmp finds it equal to "". A string of spaces
			// is not that string, so it makes the row filled unless StrCmp treats it otherwise.
			if ( StringUtil.StrCmp(this.getVCEProCor(), "")!=0 ) return false;
			if ( this.getVCPMov4VlrIpi_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrUntIpi_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCEProNro(), "")!=0 ) return false;
			if ( this.getVCPMov4EstApoEnt_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4NroSerPro_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4Ref_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCEProPAg(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4Lot_Grid(), "")!=0 ) return false;
			// An unset date is DateTime.MinValue; any other date, even a default from a control,
			// makes the row non-empty.
			if ( this.getVCPMov4Vct_Grid() != DateTime.MinValue ) return false;
			if ( StringUtil.StrCmp(this.getVCEProFab(), "")!=0 ) return false;
			// Integer columns compare with the literal 0. After clear every one of them matches,
			// and a negative value counts as filled like any other non-zero value.
			if ( this.getVCPMov4NCM_Grid() != 0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4NCMDes_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CST_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4CFOP_Grid() != 0 ) return false;
			if ( this.getVCPMov4AliIcms_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BasIcm_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BasSubIcm_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4Vlr_ICMSub_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrDsc_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCECdx(), "")!=0 ) return false;
			if ( this.getVCPMov4AlqPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BCPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CstPis_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4VTPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VUPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4AliCof_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BCCof_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CstCof_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4VTCof_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VUCof_Grid() != Convert.ToDecimal( 0) ) return false;
			// The long column is tested against 0 in the same way; a code of 0 is
			// indistinguishable from an unset one.
			if ( this.getVCEProCod_Grid() != 0 ) return false;
			if ( this.getVCPMov4DevQtd_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_QtdNFE_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_VToNFE_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_VUnNFE_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4AlqIPI_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CnvFat_Grid() != 0 ) return false;
			if ( this.getVCPMov4CnvQtd_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CnvUnd_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CSOSN_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CSTIpi_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4CusDifICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusHorEnt_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4DesNFE_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4DifVlrTot_Grid() != Convert.ToDecimal( 0) ) return false;
			// Column 66 uses the same rule as column 28: only exactly DateTime.MinValue is blank.
			if ( this.getVCPMov4DtaTrs_Grid() != DateTime.MinValue ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4EfeLct_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4FlaDel_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4IDEPCN_Grid() != 0 ) return false;
			if ( this.getVCPMov4Ind_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4ModICM_Grid() != 0 ) return false;
			if ( this.getVCPMov4ModST_Grid() != 0 ) return false;
			if ( this.getVCPMov4P_DifICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4PCrSN_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4PerRedICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4PQA_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4PreGel_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4Pro1QtdPar_Grid() != 0 ) return false;
			if ( this.getVCPMov4Pro2VlrPar_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4QtdCan_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4QtdEtq_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4QtdPed_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4T_CPMovG_Grid() != 0 ) return false;
			if ( this.getVCPMov4TotCus_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4Und_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4UndNFe_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4VCrSN_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlDsp_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrFre_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrSeg_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_Pro1Cus_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4ProCusFin_Grid() != Convert.ToDecimal( 0) ) return false;
			// Columns 93 and 94 are tested as shorts against 0.
			if ( this.getVCMEmpCod_Grid() != 0 ) return false;
			if ( this.getVCMFilCod_Grid() != 0 ) return false;
			// Column 95 is the last date test; all three date columns must be DateTime.MinValue
			// for the row to be blank.
			if ( this.getVCPMovDta_Grid() != DateTime.MinValue ) return false;
			if ( this.getVCPMovSeq_Grid() != 0 ) return false;
			if ( this.getVCEPro1Cus_Grid() != Convert.ToDecimal( 0) ) return false;
			// This line is reached only when all 98 indexed fields passed, so the value returned
			// here is always true.
			return returnInSub ;
		}

		/// <summary>
		/// Runs the same checks as isEmpty in the same order; the two must be changed together or
		/// they will disagree on which rows are blank.
		/// </summary>
		public bool isRealEmpty( )
		{
			// Not an override, so code that holds the row only as a GXSubfileElement cannot reach
			// it; callers need this concrete type.
			bool returnInSub = false;
			returnInSub = true;
			// The first test decides alone when column 0 is set. For example, a row with
			// VCPMov4Ite_Grid 1 and every other field blank returns false.
			if ( ! (this.getVCPMov4Ite_Grid()==0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CodCha_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4ProDes_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4PerDes_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4ProQtd_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusLiq_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCEProMrg1Atu_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4NovPreVda_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4EstAntEnt() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4TCL_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusPro_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusFin_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4MrgAtu_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCEProPre1Tab_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCEProCusUti_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4Vl_AcrCusFin_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusEst_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VUnDsc_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4TotFinCus_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCEProCor(), "")!=0 ) return false;
			if ( this.getVCPMov4VlrIpi_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrUntIpi_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCEProNro(), "")!=0 ) return false;
			if ( this.getVCPMov4EstApoEnt_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4NroSerPro_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4Ref_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCEProPAg(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4Lot_Grid(), "")!=0 ) return false;
			// The same DateTime.MinValue rule applies here to all three date columns (28, 66 and
			// 95).
			if ( this.getVCPMov4Vct_Grid() != DateTime.MinValue ) return false;
			if ( StringUtil.StrCmp(this.getVCEProFab(), "")!=0 ) return false;
			if ( this.getVCPMov4NCM_Grid() != 0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4NCMDes_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CST_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4CFOP_Grid() != 0 ) return false;
			if ( this.getVCPMov4AliIcms_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BasIcm_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BasSubIcm_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4Vlr_ICMSub_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrDsc_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCECdx(), "")!=0 ) return false;
			if ( this.getVCPMov4AlqPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BCPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CstPis_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4VTPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VUPis_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4AliCof_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4BCCof_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CstCof_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4VTCof_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VUCof_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCEProCod_Grid() != 0 ) return false;
			if ( this.getVCPMov4DevQtd_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_QtdNFE_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_VToNFE_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_VUnNFE_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4AlqIPI_Grid() != Convert.ToDecimal( 0) ) return false;
			// Short columns such as 57 are tested against the literal 0, matching the 0 that clear
			// writes.
			if ( this.getVCPMov4CnvFat_Grid() != 0 ) return false;
			if ( this.getVCPMov4CnvQtd_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CnvUnd_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CSOSN_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4CSTIpi_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4CusDifICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4CusHorEnt_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4DesNFE_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4DifVlrTot_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4DtaTrs_Grid() != DateTime.MinValue ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4EfeLct_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4FlaDel_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4IDEPCN_Grid() != 0 ) return false;
			if ( this.getVCPMov4Ind_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4ModICM_Grid() != 0 ) return false;
			if ( this.getVCPMov4ModST_Grid() != 0 ) return false;
			if ( this.getVCPMov4P_DifICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4PCrSN_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4PerRedICM_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4PQA_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4PreGel_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4Pro1QtdPar_Grid() != 0 ) return false;
			if ( this.getVCPMov4Pro2VlrPar_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4QtdCan_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4QtdEtq_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4QtdPed_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4T_CPMovG_Grid() != 0 ) return false;
			if ( this.getVCPMov4TotCus_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4Und_Grid(), "")!=0 ) return false;
			if ( StringUtil.StrCmp(this.getVCPMov4UndNFe_Grid(), "")!=0 ) return false;
			if ( this.getVCPMov4VCrSN_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlDsp_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrFre_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4VlrSeg_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4_Pro1Cus_Grid() != Convert.ToDecimal( 0) ) return false;
			if ( this.getVCPMov4ProCusFin_Grid() != Convert.ToDecimal( 0) ) return false;
			// The trailing columns 93 to 96 are checked last, in the same order as in isEmpty.
			if ( this.getVCMEmpCod_Grid() != 0 ) return false;
			if ( this.getVCMFilCod_Grid() != 0 ) return false;
			if ( this.getVCPMovDta_Grid() != DateTime.MinValue ) return false;
			if ( this.getVCPMovSeq_Grid() != 0 ) return false;
			if ( this.getVCEPro1Cus_Grid() != Convert.ToDecimal( 0) ) return false;
			// As in isEmpty, execution reaches this return only with returnInSub still true.
			return returnInSub ;
		}

		/// <summary>
		/// Pushes one field into its grid cell by column index; decimals and dates are converted to
		/// the grid's own types, and an unknown index leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			// Dispatches on the same 0 to 97 index as compareTo and both setField overloads.
			// Indexes 26 and 67 push only the code here, and getColumn supplies their descriptions
			// separately.
			switch ( field )
			{
				case 0 :
					// Integer-like columns are widened to long for the cell's setter; widening
					// never loses value.
					cell.setValue((long)this.getVCPMov4Ite_Grid());
					break;
				case 1 :
					// Strings go to the cell as stored, so a null field is passed on as null and
					// the control decides how to show it.
					cell.setValue(this.getVCPMov4CodCha_Grid());
					break;
				case 2 :
					cell.setValue(this.getVCPMov4ProDes_Grid());
					break;
				case 3 :
					// Decimals go through AnyDecimalToJDecimal because the cell takes the grid's
					// decimal type, not System.Decimal.
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4PerDes_Grid()));
					break;
				case 4 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4ProQtd_Grid()));
					break;
				case 5 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4CusLiq_Grid()));
					break;
				case 6 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCEProMrg1Atu_Grid()));
					break;
				case 7 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4NovPreVda_Grid()));
					break;
				case 8 :
					// Column 8 is converted like every other decimal; the stored System.Decimal
					// itself is not changed by the conversion.
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4EstAntEnt()));
					break;
				case 9 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4TCL_Grid()));
					break;
				case 10 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4CusPro_Grid()));
					break;
				case 11 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4CusFin_Grid()));
					break;
				case 12 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4MrgAtu_Grid()));
					break;
				case 13 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCEProPre1Tab_Grid()));
					break;
				case 14 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCEProCusUti_Grid()));
					break;
				case 15 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4Vl_AcrCusFin_Grid()));
					break;
				case 16 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4CusEst_Grid()));
					break;
				case 17 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VUnDsc_Grid()));
					break;
				case 18 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4TotFinCus_Grid()));
					break;
				case 19 :
					cell.setValue(this.getVCEProCor());
					break;
				case 20 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VlrIpi_Grid()));
					break;
				case 21 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VlrUntIpi_Grid()));
					break;
				case 22 :
					cell.setValue(this.getVCEProNro());
					break;
				case 23 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4EstApoEnt_Grid()));
					break;
				case 24 :
					cell.setValue(this.getVCPMov4NroSerPro_Grid());
					break;
				case 25 :
					cell.setValue(this.getVCPMov4Ref_Grid());
					break;
				case 26 :
					// Column 26 pushes the VCEProPAg code; its description is not sent here.
					cell.setValue(this.getVCEProPAg());
					break;
				case 27 :
					cell.setValue(this.getVCPMov4Lot_Grid());
					break;
				case 28 :
					// An unset DateTime.MinValue is passed through the same conversion, so the
					// cell shows whatever that conversion makes of it.
					cell.setValue(AnyDateToJDate(this.getVCPMov4Vct_Grid()));
					break;
				case 29 :
					cell.setValue(this.getVCEProFab());
					break;
				case 30 :
					cell.setValue((long)this.getVCPMov4NCM_Grid());
					break;
				case 31 :
					cell.setValue(this.getVCPMov4NCMDes_Grid());
					break;
				case 32 :
					cell.setValue(this.getVCPMov4CST_Grid());
					break;
				case 33 :
					// Column 33 is a short, and the cast passes a long. Widening keeps every
					// value, so 5102 reaches the cell as 5102.
					cell.setValue((long)this.getVCPMov4CFOP_Grid());
					break;
				case 34 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4AliIcms_Grid()));
					break;
				case 35 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4BasIcm_Grid()));
					break;
				case 36 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VlICM_Grid()));
					break;
				case 37 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4BasSubIcm_Grid()));
					break;
				case 38 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4Vlr_ICMSub_Grid()));
					break;
				case 39 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VlrDsc_Grid()));
					break;
				case 40 :
					cell.setValue(this.getVCECdx());
					break;
				case 41 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4AlqPis_Grid()));
					break;
				case 42 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4BCPis_Grid()));
					break;
				case 43 :
					cell.setValue(this.getVCPMov4CstPis_Grid());
					break;
				case 44 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VTPis_Grid()));
					break;
				case 45 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VUPis_Grid()));
					break;
				case 46 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4AliCof_Grid()));
					break;
				case 47 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4BCCof_Grid()));
					break;
				case 48 :
					cell.setValue(this.getVCPMov4CstCof_Grid());
					break;
				case 49 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VTCof_Grid()));
					break;
				case 50 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VUCof_Grid()));
					break;
				case 51 :
					// This long field already matches the setter, so it needs no cast.
					cell.setValue(this.getVCEProCod_Grid());
					break;
				case 52 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4DevQtd_Grid()));
					break;
				case 53 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4_QtdNFE_Grid()));
					break;
				case 54 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4_VToNFE_Grid()));
					break;
				case 55 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4_VUnNFE_Grid()));
					break;
				case 56 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4AlqIPI_Grid()));
					break;
				case 57 :
					cell.setValue((long)this.getVCPMov4CnvFat_Grid());
					break;
				case 58 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4CnvQtd_Grid()));
					break;
				case 59 :
					cell.setValue(this.getVCPMov4CnvUnd_Grid());
					break;
				case 60 :
					cell.setValue(this.getVCPMov4CSOSN_Grid());
					break;
				case 61 :
					cell.setValue(this.getVCPMov4CSTIpi_Grid());
					break;
				case 62 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4CusDifICM_Grid()));
					break;
				case 63 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4CusHorEnt_Grid()));
					break;
				case 64 :
					cell.setValue(this.getVCPMov4DesNFE_Grid());
					break;
				case 65 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4DifVlrTot_Grid()));
					break;
				case 66 :
					// Column 66 goes through the same date conversion as columns 28 and 95.
					cell.setValue(AnyDateToJDate(this.getVCPMov4DtaTrs_Grid()));
					break;
				case 67 :
					// Column 67 pushes only the code, as column 26 does.
					cell.setValue(this.getVCPMov4EfeLct_Grid());
					break;
				case 68 :
					cell.setValue(this.getVCPMov4FlaDel_Grid());
					break;
				case 69 :
					cell.setValue((long)this.getVCPMov4IDEPCN_Grid());
					break;
				case 70 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4Ind_Grid()));
					break;
				case 71 :
					cell.setValue((long)this.getVCPMov4ModICM_Grid());
					break;
				case 72 :
					cell.setValue((long)this.getVCPMov4ModST_Grid());
					break;
				case 73 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4P_DifICM_Grid()));
					break;
				case 74 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4PCrSN_Grid()));
					break;
				case 75 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4PerRedICM_Grid()));
					break;
				case 76 :
					cell.setValue(this.getVCPMov4PQA_Grid());
					break;
				case 77 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4PreGel_Grid()));
					break;
				case 78 :
					// Column 78 is another short widened to long before it reaches the cell.
					cell.setValue((long)this.getVCPMov4Pro1QtdPar_Grid());
					break;
				case 79 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4Pro2VlrPar_Grid()));
					break;
				case 80 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4QtdCan_Grid()));
					break;
				case 81 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4QtdEtq_Grid()));
					break;
				case 82 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4QtdPed_Grid()));
					break;
				case 83 :
					cell.setValue((long)this.getVCPMov4T_CPMovG_Grid());
					break;
				case 84 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4TotCus_Grid()));
					break;
				case 85 :
					cell.setValue(this.getVCPMov4Und_Grid());
					break;
				case 86 :
					cell.setValue(this.getVCPMov4UndNFe_Grid());
					break;
				case 87 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VCrSN_Grid()));
					break;
				case 88 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VlDsp_Grid()));
					break;
				case 89 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VlrFre_Grid()));
					break;
				case 90 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4VlrSeg_Grid()));
					break;
				case 91 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4_Pro1Cus_Grid()));
					break;
				case 92 :
					cell.setValue(AnyDecimalToJDecimal(this.getVCPMov4ProCusFin_Grid()));
					break;
				case 93 :
					// Columns 93 and 94 are shorts and are widened to long like column 33.
					cell.setValue((long)this.getVCMEmpCod_Grid());
					break;
				case 94 :
					cell.setValue((long)this.getVCMFilCod_Grid());
					break;
				case 95 :
					cell.setValue(AnyDateToJDate(this.getVCPMovDta_Grid()));
					break;
				case 96 :
					cell.setValue((long)this.getVCPMovSeq_Grid());
					break;
				case 97 :
					// Column 97 ends the index range. A new column needs a case here with index 98
					// and the conversion its type requires.
					cell.setValue(AnyDecimalToJDecimal(this.getVCEPro1Cus_Grid()));
					break;
			}
		}

		/// <summary>
		/// Only the two columns that carry a separate display description return text here; every
		/// other index returns an empty string, not the cell's value.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
				// Returns the text that setField stored from the cell's getText, or copied from
				// another row, the last time column 26 was written. It is null until something
				// sets it, because clear never writes it.
				case 26 :
					return this.getVCEProPAgDescription() ;
				case 67 :
					return this.getVCPMov4EfeLct_GridDescription() ;
			}
			// Every other index, in range or not, gets an empty string, so callers cannot tell an
			// unknown index from a column without a description.
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell still holds the same value as the row, so despite the name a
		/// true result means the field is unchanged; callers must read it that way.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			// Each case reads the cell through the control type that matches the field's C# type
			// and compares it with the stored value. Descriptions are not compared, so for columns
			// 26 and 67 only the code decides the result.
			switch ( field )
			{
				case 0 :
					// The cell is cast to the control type expected for this column; a cell of
					// another type throws InvalidCastException, so the control type must match the
					// field's declared type.
					return ( ((GUIObjectInt)cell).getValue() == this.getVCPMov4Ite_Grid() );
				case 1 :
					// Strings match when GXutil.strcmp returns 0. The case order must match
					// setColumn, or a cell would be checked against the wrong field.
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4CodCha_Grid()) == 0 );
				case 2 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4ProDes_Grid()) == 0 );
				case 3 :
					// Decimal equality is exact, so 1.5 and 1.50 compare equal but a value rounded
					// differently by the control does not.
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4PerDes_Grid() );
				case 4 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4ProQtd_Grid() );
				case 5 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4CusLiq_Grid() );
				case 6 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCEProMrg1Atu_Grid() );
				case 7 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4NovPreVda_Grid() );
				case 8 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4EstAntEnt() );
				case 9 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4TCL_Grid() );
				case 10 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4CusPro_Grid() );
				case 11 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4CusFin_Grid() );
				case 12 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4MrgAtu_Grid() );
				case 13 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCEProPre1Tab_Grid() );
				case 14 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCEProCusUti_Grid() );
				case 15 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4Vl_AcrCusFin_Grid() );
				case 16 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4CusEst_Grid() );
				case 17 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VUnDsc_Grid() );
				case 18 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4TotFinCus_Grid() );
				case 19 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCEProCor()) == 0 );
				case 20 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VlrIpi_Grid() );
				case 21 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VlrUntIpi_Grid() );
				case 22 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCEProNro()) == 0 );
				case 23 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4EstApoEnt_Grid() );
				case 24 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4NroSerPro_Grid()) == 0 );
				case 25 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4Ref_Grid()) == 0 );
				case 26 :
					// Column 26 compares only the code from the cell with VCEProPAg; a changed
					// description alone does not change the result.
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCEProPAg()) == 0 );
				case 27 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4Lot_Grid()) == 0 );
				case 28 :
					// Dates are compared after conversion to the grid's date type with Equals, so
					// a time part in the stored DateTime can make an edited and an unedited value
					// look different.
					return ( ((GUIObjectDatetime)cell).getValue().Equals(AnyDateToJDate(this.getVCPMov4Vct_Grid())) );
				case 29 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCEProFab()) == 0 );
				case 30 :
					// Column 30 is an int and therefore expects a GUIObjectInt; changing the field
					// to short would also require GUIObjectShort here.
					return ( ((GUIObjectInt)cell).getValue() == this.getVCPMov4NCM_Grid() );
				case 31 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4NCMDes_Grid()) == 0 );
				case 32 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4CST_Grid()) == 0 );
				case 33 :
					// Short columns (33, 57, 69, 71, 72, 78, 93, 94) all expect a GUIObjectShort
					// cell.
					return ( ((GUIObjectShort)cell).getValue() == this.getVCPMov4CFOP_Grid() );
				case 34 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4AliIcms_Grid() );
				case 35 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4BasIcm_Grid() );
				case 36 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VlICM_Grid() );
				case 37 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4BasSubIcm_Grid() );
				case 38 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4Vlr_ICMSub_Grid() );
				case 39 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VlrDsc_Grid() );
				case 40 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCECdx()) == 0 );
				case 41 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4AlqPis_Grid() );
				case 42 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4BCPis_Grid() );
				case 43 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4CstPis_Grid()) == 0 );
				case 44 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VTPis_Grid() );
				case 45 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VUPis_Grid() );
				case 46 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4AliCof_Grid() );
				case 47 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4BCCof_Grid() );
				case 48 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4CstCof_Grid()) == 0 );
				case 49 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VTCof_Grid() );
				case 50 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VUCof_Grid() );
				case 51 :
					// The only long column expects a GUIObjectLong cell.
					return ( ((GUIObjectLong)cell).getValue() == this.getVCEProCod_Grid() );
				case 52 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4DevQtd_Grid() );
				case 53 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4_QtdNFE_Grid() );
				case 54 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4_VToNFE_Grid() );
				case 55 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4_VUnNFE_Grid() );
				case 56 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4AlqIPI_Grid() );
				case 57 :
					return ( ((GUIObjectShort)cell).getValue() == this.getVCPMov4CnvFat_Grid() );
				case 58 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4CnvQtd_Grid() );
				case 59 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4CnvUnd_Grid()) == 0 );
				case 60 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4CSOSN_Grid()) == 0 );
				case 61 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4CSTIpi_Grid()) == 0 );
				case 62 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4CusDifICM_Grid() );
				case 63 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4CusHorEnt_Grid() );
				case 64 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4DesNFE_Grid()) == 0 );
				case 65 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4DifVlrTot_Grid() );
				case 66 :
					// Column 66 is compared the same way as column 28, by Equals on the converted
					// date.
					return ( ((GUIObjectDatetime)cell).getValue().Equals(AnyDateToJDate(this.getVCPMov4DtaTrs_Grid())) );
				case 67 :
					// Column 67 compares only the code, as column 26 does.
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4EfeLct_Grid()) == 0 );
				case 68 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4FlaDel_Grid()) == 0 );
				case 69 :
					return ( ((GUIObjectShort)cell).getValue() == this.getVCPMov4IDEPCN_Grid() );
				case 70 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4Ind_Grid() );
				case 71 :
					return ( ((GUIObjectShort)cell).getValue() == this.getVCPMov4ModICM_Grid() );
				case 72 :
					return ( ((GUIObjectShort)cell).getValue() == this.getVCPMov4ModST_Grid() );
				case 73 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4P_DifICM_Grid() );
				case 74 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4PCrSN_Grid() );
				case 75 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4PerRedICM_Grid() );
				case 76 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4PQA_Grid()) == 0 );
				case 77 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4PreGel_Grid() );
				case 78 :
					return ( ((GUIObjectShort)cell).getValue() == this.getVCPMov4Pro1QtdPar_Grid() );
				case 79 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4Pro2VlrPar_Grid() );
				case 80 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4QtdCan_Grid() );
				case 81 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4QtdEtq_Grid() );
				case 82 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4QtdPed_Grid() );
				case 83 :
					// Column 83 is an int and, like columns 0, 30 and 96, expects a GUIObjectInt
					// cell.
					return ( ((GUIObjectInt)cell).getValue() == this.getVCPMov4T_CPMovG_Grid() );
				case 84 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4TotCus_Grid() );
				case 85 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4Und_Grid()) == 0 );
				case 86 :
					return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCPMov4UndNFe_Grid()) == 0 );
				case 87 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VCrSN_Grid() );
				case 88 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VlDsp_Grid() );
				case 89 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VlrFre_Grid() );
				case 90 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4VlrSeg_Grid() );
				case 91 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4_Pro1Cus_Grid() );
				case 92 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCPMov4ProCusFin_Grid() );
				case 93 :
					return ( ((GUIObjectShort)cell).getValue() == this.getVCMEmpCod_Grid() );
				case 94 :
					return ( ((GUIObjectShort)cell).getValue() == this.getVCMFilCod_Grid() );
				case 95 :
					// Column 95 is the third date compared through Equals after conversion.
					return ( ((GUIObjectDatetime)cell).getValue().Equals(AnyDateToJDate(this.getVCPMovDta_Grid())) );
				case 96 :
					// For example, on column 96 a cell holding 7 against a stored 7 gives true. A
					// cell holding 8 against a stored 7 gives false, meaning the user edited it.
					return ( ((GUIObjectInt)cell).getValue() == this.getVCPMovSeq_Grid() );
				case 97 :
					return ( ((GUIObjectDecimal2)cell).getValue() == this.getVCEPro1Cus_Grid() );
			}
			// An index outside 0 to 97 reports false, which reads as changed to callers following
			// the inverted meaning above.
			return false ;
		}

		/// <summary>
		/// Reads one column back from a grid control into the row; the getter used must match the
		/// control's type, and indexes outside 0 to 97 are ignored without error.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			// The getter in each case decides how the cell's content becomes a field: text columns
			// use getStringValue, integers the getter of their exact width, and decimals and dates
			// are converted back from the grid's types.
			switch ( i )
			{
				case 0 :
					// Column 0 is read with getIntValue, matching the int field and the
					// GUIObjectInt cast in isFieldChanged.
					this.setVCPMov4Ite_Grid(value.getIntValue());
					break;
				case 1 :
					// String columns take the cell's value through getStringValue. The cell's
					// display text from getText is stored only for columns 26 and 67.
					this.setVCPMov4CodCha_Grid(value.getStringValue());
					break;
				case 2 :
					this.setVCPMov4ProDes_Grid(value.getStringValue());
					break;
				case 3 :
					// The control's decimal is converted back to System.Decimal so the stored
					// value has the type the getters and isEmpty expect.
					this.setVCPMov4PerDes_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					this.setVCPMov4ProQtd_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					this.setVCPMov4CusLiq_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					this.setVCEProMrg1Atu_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					this.setVCPMov4NovPreVda_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					this.setVCPMov4EstAntEnt(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					this.setVCPMov4TCL_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					this.setVCPMov4CusPro_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					this.setVCPMov4CusFin_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 12 :
					this.setVCPMov4MrgAtu_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					this.setVCEProPre1Tab_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 14 :
					this.setVCEProCusUti_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					this.setVCPMov4Vl_AcrCusFin_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 16 :
					this.setVCPMov4CusEst_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 17 :
					this.setVCPMov4VUnDsc_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 18 :
					this.setVCPMov4TotFinCus_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 19 :
					this.setVCEProCor(value.getStringValue());
					break;
				case 20 :
					this.setVCPMov4VlrIpi_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 21 :
					this.setVCPMov4VlrUntIpi_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 22 :
					this.setVCEProNro(value.getStringValue());
					break;
				case 23 :
					this.setVCPMov4EstApoEnt_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 24 :
					this.setVCPMov4NroSerPro_Grid(value.getStringValue());
					break;
				case 25 :
					this.setVCPMov4Ref_Grid(value.getStringValue());
					break;
				case 26 :
					this.setVCEProPAg(value.getStringValue());
					// The code and its display text are taken from the same cell so the
					// description stays in step with the value; setting one without the other
					// leaves getColumn(26) showing stale text.
					this.setVCEProPAgDescription(value.getText());
					break;
				case 27 :
					this.setVCPMov4Lot_Grid(value.getStringValue());
					break;
				case 28 :
					// The control's date is converted back to DateTime; an empty date control is
					// expected to give the value that isEmpty treats as unset.
					this.setVCPMov4Vct_Grid(AnyDateToDateTime(value.getDateValue()));
					break;
				case 29 :
					this.setVCEProFab(value.getStringValue());
					break;
				case 30 :
					// Column 30 is read with getIntValue to match its int field.
					this.setVCPMov4NCM_Grid(value.getIntValue());
					break;
				case 31 :
					this.setVCPMov4NCMDes_Grid(value.getStringValue());
					break;
				case 32 :
					this.setVCPMov4CST_Grid(value.getStringValue());
					break;
				case 33 :
					// Short columns read through getShortValue, so a control value outside the
					// short range cannot reach this field unchanged.
					this.setVCPMov4CFOP_Grid(value.getShortValue());
					break;
				case 34 :
					this.setVCPMov4AliIcms_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 35 :
					this.setVCPMov4BasIcm_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 36 :
					this.setVCPMov4VlICM_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 37 :
					this.setVCPMov4BasSubIcm_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 38 :
					this.setVCPMov4Vlr_ICMSub_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 39 :
					this.setVCPMov4VlrDsc_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 40 :
					this.setVCECdx(value.getStringValue());
					break;
				case 41 :
					this.setVCPMov4AlqPis_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 42 :
					this.setVCPMov4BCPis_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 43 :
					this.setVCPMov4CstPis_Grid(value.getStringValue());
					break;
				case 44 :
					this.setVCPMov4VTPis_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 45 :
					this.setVCPMov4VUPis_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 46 :
					this.setVCPMov4AliCof_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 47 :
					this.setVCPMov4BCCof_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 48 :
					this.setVCPMov4CstCof_Grid(value.getStringValue());
					break;
				case 49 :
					this.setVCPMov4VTCof_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 50 :
					this.setVCPMov4VUCof_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 51 :
					// The control's long value is stored as is; the extra cast keeps the setter's
					// long signature explicit.
					this.setVCEProCod_Grid((long)(value.getLongValue()));
					break;
				case 52 :
					this.setVCPMov4DevQtd_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 53 :
					this.setVCPMov4_QtdNFE_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 54 :
					this.setVCPMov4_VToNFE_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 55 :
					this.setVCPMov4_VUnNFE_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 56 :
					this.setVCPMov4AlqIPI_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 57 :
					// Column 57 is a short read with getShortValue, like column 33.
					this.setVCPMov4CnvFat_Grid(value.getShortValue());
					break;
				case 58 :
					this.setVCPMov4CnvQtd_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 59 :
					this.setVCPMov4CnvUnd_Grid(value.getStringValue());
					break;
				case 60 :
					this.setVCPMov4CSOSN_Grid(value.getStringValue());
					break;
				case 61 :
					this.setVCPMov4CSTIpi_Grid(value.getStringValue());
					break;
				case 62 :
					this.setVCPMov4CusDifICM_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 63 :
					this.setVCPMov4CusHorEnt_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 64 :
					this.setVCPMov4DesNFE_Grid(value.getStringValue());
					break;
				case 65 :
					this.setVCPMov4DifVlrTot_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 66 :
					// Column 66 is read back the same way as column 28, converting the grid date
					// to DateTime.
					this.setVCPMov4DtaTrs_Grid(AnyDateToDateTime(value.getDateValue()));
					break;
				case 67 :
					this.setVCPMov4EfeLct_Grid(value.getStringValue());
					// Same pairing as column 26: the value and its description must be copied
					// together so getColumn(67) matches the stored code.
					this.setVCPMov4EfeLct_GridDescription(value.getText());
					break;
				case 68 :
					this.setVCPMov4FlaDel_Grid(value.getStringValue());
					break;
				case 69 :
					this.setVCPMov4IDEPCN_Grid(value.getShortValue());
					break;
				case 70 :
					this.setVCPMov4Ind_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 71 :
					this.setVCPMov4ModICM_Grid(value.getShortValue());
					break;
				case 72 :
					this.setVCPMov4ModST_Grid(value.getShortValue());
					break;
				case 73 :
					this.setVCPMov4P_DifICM_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 74 :
					this.setVCPMov4PCrSN_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 75 :
					this.setVCPMov4PerRedICM_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 76 :
					this.setVCPMov4PQA_Grid(value.getStringValue());
					break;
				case 77 :
					this.setVCPMov4PreGel_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 78 :
					this.setVCPMov4Pro1QtdPar_Grid(value.getShortValue());
					break;
				case 79 :
					this.setVCPMov4Pro2VlrPar_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 80 :
					this.setVCPMov4QtdCan_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 81 :
					this.setVCPMov4QtdEtq_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 82 :
					this.setVCPMov4QtdPed_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 83 :
					// Column 83 is read with getIntValue.
					this.setVCPMov4T_CPMovG_Grid(value.getIntValue());
					break;
				case 84 :
					this.setVCPMov4TotCus_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 85 :
					this.setVCPMov4Und_Grid(value.getStringValue());
					break;
				case 86 :
					this.setVCPMov4UndNFe_Grid(value.getStringValue());
					break;
				case 87 :
					this.setVCPMov4VCrSN_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 88 :
					this.setVCPMov4VlDsp_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 89 :
					this.setVCPMov4VlrFre_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 90 :
					this.setVCPMov4VlrSeg_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 91 :
					this.setVCPMov4_Pro1Cus_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 92 :
					this.setVCPMov4ProCusFin_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 93 :
					// Columns 93 and 94 are shorts read with getShortValue.
					this.setVCMEmpCod_Grid(value.getShortValue());
					break;
				case 94 :
					this.setVCMFilCod_Grid(value.getShortValue());
					break;
				case 95 :
					// Column 95 is the last date converted back to DateTime.
					this.setVCPMovDta_Grid(AnyDateToDateTime(value.getDateValue()));
					break;
				case 96 :
					this.setVCPMovSeq_Grid(value.getIntValue());
					break;
				case 97 :
					// Column 97 is the last handled index; a new column needs a case here using
					// the getter for its type.
					this.setVCEPro1Cus_Grid(AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this same type; the cast throws if element is a
		/// different subfile element type, and unknown indexes are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Values move between rows as their System types, so no conversion helper appears
			// here; decimals keep their scale and dates keep any time part.
			switch ( i )
			{
				case 0 :
					// element is cast again in every case. Copying a whole row means calling this
					// once for each index from 0 to 97, and the description fields travel only
					// with indexes 26 and 67.
					this.setVCPMov4Ite_Grid(((subwcp02i6__sf1)element).getVCPMov4Ite_Grid());
					break;
				case 1 :
					// The string reference is shared with the source row. Strings are immutable,
					// so a later set on either row replaces that row's reference without altering
					// the other row's value.
					this.setVCPMov4CodCha_Grid(((subwcp02i6__sf1)element).getVCPMov4CodCha_Grid());
					break;
				case 2 :
					this.setVCPMov4ProDes_Grid(((subwcp02i6__sf1)element).getVCPMov4ProDes_Grid());
					break;
				case 3 :
					this.setVCPMov4PerDes_Grid(((subwcp02i6__sf1)element).getVCPMov4PerDes_Grid());
					break;
				case 4 :
					this.setVCPMov4ProQtd_Grid(((subwcp02i6__sf1)element).getVCPMov4ProQtd_Grid());
					break;
				case 5 :
					this.setVCPMov4CusLiq_Grid(((subwcp02i6__sf1)element).getVCPMov4CusLiq_Grid());
					break;
				case 6 :
					this.setVCEProMrg1Atu_Grid(((subwcp02i6__sf1)element).getVCEProMrg1Atu_Grid());
					break;
				case 7 :
					this.setVCPMov4NovPreVda_Grid(((subwcp02i6__sf1)element).getVCPMov4NovPreVda_Grid());
					break;
				case 8 :
					this.setVCPMov4EstAntEnt(((subwcp02i6__sf1)element).getVCPMov4EstAntEnt());
					break;
				case 9 :
					this.setVCPMov4TCL_Grid(((subwcp02i6__sf1)element).getVCPMov4TCL_Grid());
					break;
				case 10 :
					this.setVCPMov4CusPro_Grid(((subwcp02i6__sf1)element).getVCPMov4CusPro_Grid());
					break;
				case 11 :
					this.setVCPMov4CusFin_Grid(((subwcp02i6__sf1)element).getVCPMov4CusFin_Grid());
					break;
				case 12 :
					this.setVCPMov4MrgAtu_Grid(((subwcp02i6__sf1)element).getVCPMov4MrgAtu_Grid());
					break;
				case 13 :
					this.setVCEProPre1Tab_Grid(((subwcp02i6__sf1)element).getVCEProPre1Tab_Grid());
					break;
				case 14 :
					this.setVCEProCusUti_Grid(((subwcp02i6__sf1)element).getVCEProCusUti_Grid());
					break;
				case 15 :
					this.setVCPMov4Vl_AcrCusFin_Grid(((subwcp02i6__sf1)element).getVCPMov4Vl_AcrCusFin_Grid());
					break;
				case 16 :
					this.setVCPMov4CusEst_Grid(((subwcp02i6__sf1)element).getVCPMov4CusEst_Grid());
					break;
				case 17 :
					this.setVCPMov4VUnDsc_Grid(((subwcp02i6__sf1)element).getVCPMov4VUnDsc_Grid());
					break;
				case 18 :
					this.setVCPMov4TotFinCus_Grid(((subwcp02i6__sf1)element).getVCPMov4TotFinCus_Grid());
					break;
				case 19 :
					this.setVCEProCor(((subwcp02i6__sf1)element).getVCEProCor());
					break;
				case 20 :
					this.setVCPMov4VlrIpi_Grid(((subwcp02i6__sf1)element).getVCPMov4VlrIpi_Grid());
					break;
				case 21 :
					this.setVCPMov4VlrUntIpi_Grid(((subwcp02i6__sf1)element).getVCPMov4VlrUntIpi_Grid());
					break;
				case 22 :
					this.setVCEProNro(((subwcp02i6__sf1)element).getVCEProNro());
					break;
				case 23 :
					this.setVCPMov4EstApoEnt_Grid(((subwcp02i6__sf1)element).getVCPMov4EstApoEnt_Grid());
					break;
				case 24 :
					this.setVCPMov4NroSerPro_Grid(((subwcp02i6__sf1)element).getVCPMov4NroSerPro_Grid());
					break;
				case 25 :
					this.setVCPMov4Ref_Grid(((subwcp02i6__sf1)element).getVCPMov4Ref_Grid());
					break;
				case 26 :
					this.setVCEProPAg(((subwcp02i6__sf1)element).getVCEProPAg());
					// Copies the description along with the code so a copied row shows the same
					// text without re-reading the control.
					this.setVCEProPAgDescription(((subwcp02i6__sf1)element).getVCEProPAgDescription());
					break;
				case 27 :
					this.setVCPMov4Lot_Grid(((subwcp02i6__sf1)element).getVCPMov4Lot_Grid());
					break;
				case 28 :
					// The date is copied unconverted, time part included, unlike setField from a
					// control, which goes through AnyDateToDateTime.
					this.setVCPMov4Vct_Grid(((subwcp02i6__sf1)element).getVCPMov4Vct_Grid());
					break;
				case 29 :
					this.setVCEProFab(((subwcp02i6__sf1)element).getVCEProFab());
					break;
				case 30 :
					this.setVCPMov4NCM_Grid(((subwcp02i6__sf1)element).getVCPMov4NCM_Grid());
					break;
				case 31 :
					this.setVCPMov4NCMDes_Grid(((subwcp02i6__sf1)element).getVCPMov4NCMDes_Grid());
					break;
				case 32 :
					this.setVCPMov4CST_Grid(((subwcp02i6__sf1)element).getVCPMov4CST_Grid());
					break;
				case 33 :
					this.setVCPMov4CFOP_Grid(((subwcp02i6__sf1)element).getVCPMov4CFOP_Grid());
					break;
				case 34 :
					this.setVCPMov4AliIcms_Grid(((subwcp02i6__sf1)element).getVCPMov4AliIcms_Grid());
					break;
				case 35 :
					this.setVCPMov4BasIcm_Grid(((subwcp02i6__sf1)element).getVCPMov4BasIcm_Grid());
					break;
				case 36 :
					this.setVCPMov4VlICM_Grid(((subwcp02i6__sf1)element).getVCPMov4VlICM_Grid());
					break;
				case 37 :
					this.setVCPMov4BasSubIcm_Grid(((subwcp02i6__sf1)element).getVCPMov4BasSubIcm_Grid());
					break;
				case 38 :
					this.setVCPMov4Vlr_ICMSub_Grid(((subwcp02i6__sf1)element).getVCPMov4Vlr_ICMSub_Grid());
					break;
				case 39 :
					this.setVCPMov4VlrDsc_Grid(((subwcp02i6__sf1)element).getVCPMov4VlrDsc_Grid());
					break;
				case 40 :
					this.setVCECdx(((subwcp02i6__sf1)element).getVCECdx());
					break;
				case 41 :
					this.setVCPMov4AlqPis_Grid(((subwcp02i6__sf1)element).getVCPMov4AlqPis_Grid());
					break;
				case 42 :
					this.setVCPMov4BCPis_Grid(((subwcp02i6__sf1)element).getVCPMov4BCPis_Grid());
					break;
				case 43 :
					this.setVCPMov4CstPis_Grid(((subwcp02i6__sf1)element).getVCPMov4CstPis_Grid());
					break;
				case 44 :
					this.setVCPMov4VTPis_Grid(((subwcp02i6__sf1)element).getVCPMov4VTPis_Grid());
					break;
				case 45 :
					this.setVCPMov4VUPis_Grid(((subwcp02i6__sf1)element).getVCPMov4VUPis_Grid());
					break;
				case 46 :
					this.setVCPMov4AliCof_Grid(((subwcp02i6__sf1)element).getVCPMov4AliCof_Grid());
					break;
				case 47 :
					this.setVCPMov4BCCof_Grid(((subwcp02i6__sf1)element).getVCPMov4BCCof_Grid());
					break;
				case 48 :
					this.setVCPMov4CstCof_Grid(((subwcp02i6__sf1)element).getVCPMov4CstCof_Grid());
					break;
				case 49 :
					this.setVCPMov4VTCof_Grid(((subwcp02i6__sf1)element).getVCPMov4VTCof_Grid());
					break;
				case 50 :
					this.setVCPMov4VUCof_Grid(((subwcp02i6__sf1)element).getVCPMov4VUCof_Grid());
					break;
				case 51 :
					// The long is copied as is, with no narrowing.
					this.setVCEProCod_Grid(((subwcp02i6__sf1)element).getVCEProCod_Grid());
					break;
				case 52 :
					this.setVCPMov4DevQtd_Grid(((subwcp02i6__sf1)element).getVCPMov4DevQtd_Grid());
					break;
				case 53 :
					this.setVCPMov4_QtdNFE_Grid(((subwcp02i6__sf1)element).getVCPMov4_QtdNFE_Grid());
					break;
				case 54 :
					this.setVCPMov4_VToNFE_Grid(((subwcp02i6__sf1)element).getVCPMov4_VToNFE_Grid());
					break;
				case 55 :
					this.setVCPMov4_VUnNFE_Grid(((subwcp02i6__sf1)element).getVCPMov4_VUnNFE_Grid());
					break;
				case 56 :
					this.setVCPMov4AlqIPI_Grid(((subwcp02i6__sf1)element).getVCPMov4AlqIPI_Grid());
					break;
				case 57 :
					this.setVCPMov4CnvFat_Grid(((subwcp02i6__sf1)element).getVCPMov4CnvFat_Grid());
					break;
				case 58 :
					this.setVCPMov4CnvQtd_Grid(((subwcp02i6__sf1)element).getVCPMov4CnvQtd_Grid());
					break;
				case 59 :
					this.setVCPMov4CnvUnd_Grid(((subwcp02i6__sf1)element).getVCPMov4CnvUnd_Grid());
					break;
				case 60 :
					this.setVCPMov4CSOSN_Grid(((subwcp02i6__sf1)element).getVCPMov4CSOSN_Grid());
					break;
				case 61 :
					this.setVCPMov4CSTIpi_Grid(((subwcp02i6__sf1)element).getVCPMov4CSTIpi_Grid());
					break;
				case 62 :
					this.setVCPMov4CusDifICM_Grid(((subwcp02i6__sf1)element).getVCPMov4CusDifICM_Grid());
					break;
				case 63 :
					this.setVCPMov4CusHorEnt_Grid(((subwcp02i6__sf1)element).getVCPMov4CusHorEnt_Grid());
					break;
				case 64 :
					this.setVCPMov4DesNFE_Grid(((subwcp02i6__sf1)element).getVCPMov4DesNFE_Grid());
					break;
				case 65 :
					this.setVCPMov4DifVlrTot_Grid(((subwcp02i6__sf1)element).getVCPMov4DifVlrTot_Grid());
					break;
				case 66 :
					this.setVCPMov4DtaTrs_Grid(((subwcp02i6__sf1)element).getVCPMov4DtaTrs_Grid());
					break;
				case 67 :
					this.setVCPMov4EfeLct_Grid(((subwcp02i6__sf1)element).getVCPMov4EfeLct_Grid());
					// Copies the description with the code for the same reason as column 26.
					this.setVCPMov4EfeLct_GridDescription(((subwcp02i6__sf1)element).getVCPMov4EfeLct_GridDescription());
					break;
				case 68 :
					this.setVCPMov4FlaDel_Grid(((subwcp02i6__sf1)element).getVCPMov4FlaDel_Grid());
					break;
				case 69 :
					this.setVCPMov4IDEPCN_Grid(((subwcp02i6__sf1)element).getVCPMov4IDEPCN_Grid());
					break;
				case 70 :
					this.setVCPMov4Ind_Grid(((subwcp02i6__sf1)element).getVCPMov4Ind_Grid());
					break;
				case 71 :
					this.setVCPMov4ModICM_Grid(((subwcp02i6__sf1)element).getVCPMov4ModICM_Grid());
					break;
				case 72 :
					this.setVCPMov4ModST_Grid(((subwcp02i6__sf1)element).getVCPMov4ModST_Grid());
					break;
				case 73 :
					this.setVCPMov4P_DifICM_Grid(((subwcp02i6__sf1)element).getVCPMov4P_DifICM_Grid());
					break;
				case 74 :
					this.setVCPMov4PCrSN_Grid(((subwcp02i6__sf1)element).getVCPMov4PCrSN_Grid());
					break;
				case 75 :
					this.setVCPMov4PerRedICM_Grid(((subwcp02i6__sf1)element).getVCPMov4PerRedICM_Grid());
					break;
				case 76 :
					this.setVCPMov4PQA_Grid(((subwcp02i6__sf1)element).getVCPMov4PQA_Grid());
					break;
				case 77 :
					this.setVCPMov4PreGel_Grid(((subwcp02i6__sf1)element).getVCPMov4PreGel_Grid());
					break;
				case 78 :
					this.setVCPMov4Pro1QtdPar_Grid(((subwcp02i6__sf1)element).getVCPMov4Pro1QtdPar_Grid());
					break;
				case 79 :
					this.setVCPMov4Pro2VlrPar_Grid(((subwcp02i6__sf1)element).getVCPMov4Pro2VlrPar_Grid());
					break;
				case 80 :
					this.setVCPMov4QtdCan_Grid(((subwcp02i6__sf1)element).getVCPMov4QtdCan_Grid());
					break;
				case 81 :
					this.setVCPMov4QtdEtq_Grid(((subwcp02i6__sf1)element).getVCPMov4QtdEtq_Grid());
					break;
				case 82 :
					this.setVCPMov4QtdPed_Grid(((subwcp02i6__sf1)element).getVCPMov4QtdPed_Grid());
					break;
				case 83 :
					this.setVCPMov4T_CPMovG_Grid(((subwcp02i6__sf1)element).getVCPMov4T_CPMovG_Grid());
					break;
				case 84 :
					this.setVCPMov4TotCus_Grid(((subwcp02i6__sf1)element).getVCPMov4TotCus_Grid());
					break;
				case 85 :
					this.setVCPMov4Und_Grid(((subwcp02i6__sf1)element).getVCPMov4Und_Grid());
					break;
				case 86 :
					this.setVCPMov4UndNFe_Grid(((subwcp02i6__sf1)element).getVCPMov4UndNFe_Grid());
					break;
				case 87 :
					this.setVCPMov4VCrSN_Grid(((subwcp02i6__sf1)element).getVCPMov4VCrSN_Grid());
					break;
				case 88 :
					this.setVCPMov4VlDsp_Grid(((subwcp02i6__sf1)element).getVCPMov4VlDsp_Grid());
					break;
				case 89 :
					this.setVCPMov4VlrFre_Grid(((subwcp02i6__sf1)element).getVCPMov4VlrFre_Grid());
					break;
				case 90 :
					this.setVCPMov4VlrSeg_Grid(((subwcp02i6__sf1)element).getVCPMov4VlrSeg_Grid());
					break;
				case 91 :
					this.setVCPMov4_Pro1Cus_Grid(((subwcp02i6__sf1)element).getVCPMov4_Pro1Cus_Grid());
					break;
				case 92 :
					this.setVCPMov4ProCusFin_Grid(((subwcp02i6__sf1)element).getVCPMov4ProCusFin_Grid());
					break;
				case 93 :
					this.setVCMEmpCod_Grid(((subwcp02i6__sf1)element).getVCMEmpCod_Grid());
					break;
				case 94 :
					this.setVCMFilCod_Grid(((subwcp02i6__sf1)element).getVCMFilCod_Grid());
					break;
				case 95 :
					// Column 95 copies the third date directly, like columns 28 and 66.
					this.setVCPMovDta_Grid(((subwcp02i6__sf1)element).getVCPMovDta_Grid());
					break;
				case 96 :
					this.setVCPMovSeq_Grid(((subwcp02i6__sf1)element).getVCPMovSeq_Grid());
					break;
				case 97 :
					// Column 97 is the final case, so copying a full row must cover 0 to 97 to
					// carry every field that isEmpty checks.
					this.setVCEPro1Cus_Grid(((subwcp02i6__sf1)element).getVCEPro1Cus_Grid());
					break;
			}
		}

	}

}
