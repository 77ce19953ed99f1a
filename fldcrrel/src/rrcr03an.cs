/*
 * Prints a sales summary from caller-supplied figures and computes only the five per-type profits
 * itself. Each public entry point copies its arguments into private fields. initialize then clears
 * working strings, picks the output device and asks for confirmation, and executePrivate runs here
 * or, in executeSubmit, on a new instance queued to the thread pool. executePrivate opens the
 * printer, gets header data and a go/no-go flag from evlavo57a through a 14-slot object array, and
 * draws a 120-unit title band and a 1571-unit body band. H2PA0 places each band using the shared
 * Gx_line, P_lines, ToSkip and Gx_page counters.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// One-page sales summary report. All figures except the five per-type profits and the two
	/// receipt totals are supplied by the caller. Header data and the go/no-go flag come from
	/// evlavo57a.
	/// </summary>
	public class rrcr03an : GXWinProcedure
	{
		/// <summary>
		/// Used when the report runs as the main program with a host handle. It builds its own
		/// GxContext and loads the data stores into it, and IsMain is true, so cleanup closes that
		/// context's connections. The handle and model context are handed to the base constructor.
		/// </summary>
		public rrcr03an( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Parameterless form that executeSubmit uses for its background instance. Like the handle
		/// form, it owns a new context with the data stores loaded and sets IsMain, so that
		/// instance closes its own connections in cleanup.
		/// </summary>
		public rrcr03an( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: the context is shared, not created. IsMain is false, so
		/// cleanup leaves its connections open for the caller. The base gets handle -1 and no model
		/// context.
		/// </summary>
		public rrcr03an( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
		}

		/// <summary>
		/// Same sharing rule as the context-only form, but the caller's handle and model context go
		/// to the base. executePrivate later passes the base's remoteHandle and jContext on to
		/// evlavo57a.
		/// </summary>
		public rrcr03an( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		/// <summary>
		/// Holds nothing to free; printer and connection teardown happen in executePrivate's
		/// finally block and in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Returns a fixed constant that does not depend on the PRN or SCR choice made in
		/// initialize and doAsk.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Copies every argument into fields, prints, then copies every field back. Only the values
		/// evlavo57a can set (Ec, FilCod, CMEmpNomFa, V1, UsuNom) can differ from what was passed in.
		/// Arrays are passed by reference and are only read.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_FilIni ,
							 ref short aP4_FilFin ,
							 ref DateTime aP5_DatIni ,
							 ref DateTime aP6_DatFim ,
							 ref short aP7_CCuIni ,
							 ref short aP8_CCuFin ,
							 ref decimal aP9_PerDes ,
							 ref decimal aP10_VdaVIS ,
							 ref decimal aP11_VdaCCr ,
							 ref decimal aP12_VdaPix ,
							 ref decimal aP13_VdaCRE ,
							 ref decimal aP14_VdaCHQ ,
							 ref decimal aP15_Total ,
							 ref decimal aP16_CusVdaChq ,
							 ref decimal aP17_CusVdaCre ,
							 ref decimal aP18_CusVdaVis ,
							 ref decimal aP19_CusVdaCCr ,
							 ref decimal aP20_CusVdaPix ,
							 ref decimal aP21_TotCus ,
							 ref decimal aP22_TotDes ,
							 ref decimal aP23_TotAcr ,
							 ref decimal aP24_TotDspVia ,
							 ref decimal aP25_DesCCr ,
							 ref decimal aP26_DesChq ,
							 ref decimal aP27_DesCre ,
							 ref decimal aP28_DesVis ,
							 ref decimal aP29_MrgCCr ,
							 ref decimal aP30_MrgCCr2 ,
							 ref decimal aP31_MrgPix ,
							 ref decimal aP32_MrgPix2 ,
							 ref decimal aP33_MrgChq ,
							 ref decimal aP34_MrgChq2 ,
							 ref decimal aP35_MrgCre ,
							 ref decimal aP36_MrgCre2 ,
							 ref decimal aP37_MrgFin ,
							 ref decimal aP38_MrgFin2 ,
							 ref decimal aP39_MrgVis ,
							 ref decimal aP40_MrgVis2 ,
							 ref decimal aP41_TotVda ,
							 ref decimal aP42_TotLuc ,
							 ref decimal[] aP43_Vet_VlrVda ,
							 ref decimal[] aP44_Vet_VlrCus ,
							 ref decimal[] aP45_Vet_VlrLuc ,
							 ref decimal[] aP46_Vet_Mrg1 ,
							 ref decimal[] aP47_Vet_Mrg2 ,
							 ref decimal[] aP48_Vet_PerVda ,
							 ref int[] aP49_Vet_Qtd ,
							 ref short[] aP50_Vet_PM ,
							 ref decimal[] aP51_Vet_VlrMed ,
							 ref int aP52_QtdVis ,
							 ref int aP53_QtdCre ,
							 ref int aP54_QtdChq ,
							 ref int aP55_QtdCCr ,
							 ref int aP56_QtdPix ,
							 ref decimal aP57_PerCCr ,
							 ref decimal aP58_PerPix ,
							 ref decimal aP59_PerCHQ ,
							 ref decimal aP60_PerCRE ,
							 ref decimal aP61_PerVIS ,
							 ref int aP62_TotQtd ,
							 ref String aP63_Imp ,
							 ref short aP64_V1 ,
							 ref String aP65_UsuNom )
		{
			// The copies go by name, not by number. aP3_FilIni goes to AV32FilIni and aP4_FilFin
			// to AV31FilFin, and the Vda, Cus and Per groups are numbered out of parameter order,
			// so match names when adding or moving a parameter.
			this.AV29Ec = aP0_Ec;
			this.AV30FilCod = aP1_FilCod;
			this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV32FilIni = aP3_FilIni;
			this.AV31FilFin = aP4_FilFin;
			this.AV24DatIni = aP5_DatIni;
			this.AV23DatFim = aP6_DatFim;
			this.AV12CCuIni = aP7_CCuIni;
			this.AV11CCuFin = aP8_CCuFin;
			this.AV56PerDes = aP9_PerDes;
			this.AV91VdaVIS = aP10_VdaVIS;
			this.AV87VdaCCr = aP11_VdaCCr;
			this.AV90VdaPix = aP12_VdaPix;
			this.AV89VdaCRE = aP13_VdaCRE;
			this.AV88VdaCHQ = aP14_VdaCHQ;
			this.AV73Total = aP15_Total;
			this.AV18CusVdaChq = aP16_CusVdaChq;
			this.AV19CusVdaCre = aP17_CusVdaCre;
			this.AV21CusVdaVis = aP18_CusVdaVis;
			this.AV17CusVdaCCr = aP19_CusVdaCCr;
			this.AV20CusVdaPix = aP20_CusVdaPix;
			this.AV74TotCus = aP21_TotCus;
			this.AV75TotDes = aP22_TotDes;
			this.AV72TotAcr = aP23_TotAcr;
			this.AV77TotDspVia = aP24_TotDspVia;
			this.AV25DesCCr = aP25_DesCCr;
			this.AV26DesChq = aP26_DesChq;
			this.AV27DesCre = aP27_DesCre;
			this.AV28DesVis = aP28_DesVis;
			this.AV41MrgCCr = aP29_MrgCCr;
			this.AV42MrgCCr2 = aP30_MrgCCr2;
			this.AV115MrgPix = aP31_MrgPix;
			this.AV116MrgPix2 = aP32_MrgPix2;
			this.AV43MrgChq = aP33_MrgChq;
			this.AV44MrgChq2 = aP34_MrgChq2;
			this.AV45MrgCre = aP35_MrgCre;
			this.AV46MrgCre2 = aP36_MrgCre2;
			this.AV47MrgFin = aP37_MrgFin;
			this.AV48MrgFin2 = aP38_MrgFin2;
			this.AV49MrgVis = aP39_MrgVis;
			this.AV50MrgVis2 = aP40_MrgVis2;
			this.AV83TotVda = aP41_TotVda;
			this.AV79TotLuc = aP42_TotLuc;
			// Arrays are stored by reference, so the report reads the caller's own elements. The
			// six decimal arrays that executePrivate draws must be non-null and hold at least 20
			// elements, because index 19 of Vet_VlrVda, Vet_VlrCus, Vet_VlrLuc, Vet_Mrg1, Vet_Mrg2
			// and Vet_PerVda is read.
			this.AV100Vet_VlrVda = aP43_Vet_VlrVda;
			this.AV97Vet_VlrCus = aP44_Vet_VlrCus;
			this.AV98Vet_VlrLuc = aP45_Vet_VlrLuc;
			this.AV92Vet_Mrg1 = aP46_Vet_Mrg1;
			this.AV93Vet_Mrg2 = aP47_Vet_Mrg2;
			this.AV94Vet_PerVda = aP48_Vet_PerVda;
			this.AV96Vet_Qtd = aP49_Vet_Qtd;
			this.AV95Vet_PM = aP50_Vet_PM;
			this.AV99Vet_VlrMed = aP51_Vet_VlrMed;
			this.AV65QtdVis = aP52_QtdVis;
			this.AV64QtdCre = aP53_QtdCre;
			this.AV63QtdChq = aP54_QtdChq;
			this.AV62QtdCCr = aP55_QtdCCr;
			this.AV113QtdPix = aP56_QtdPix;
			this.AV53PerCCr = aP57_PerCCr;
			this.AV114PerPix = aP58_PerPix;
			this.AV54PerCHQ = aP59_PerCHQ;
			this.AV55PerCRE = aP60_PerCRE;
			this.AV57PerVIS = aP61_PerVIS;
			this.AV80TotQtd = aP62_TotQtd;
			this.AV33Imp = aP63_Imp;
			this.AV86V1 = aP64_V1;
			this.AV85UsuNom = aP65_UsuNom;
			// initialize must come after the copies and before executePrivate: it resets the
			// strings exchanged with evlavo57a and sets askCanceled from the confirmation prompt.
			// If the prompt is not confirmed, executePrivate returns at once and the copy-back
			// below returns the inputs unchanged.
			initialize();
			executePrivate();
			// The five profits computed in executePrivate have no parameter, so nothing here
			// returns them. Every other value goes back as it now stands in its field.
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_FilIni=this.AV32FilIni;
			aP4_FilFin=this.AV31FilFin;
			aP5_DatIni=this.AV24DatIni;
			aP6_DatFim=this.AV23DatFim;
			aP7_CCuIni=this.AV12CCuIni;
			aP8_CCuFin=this.AV11CCuFin;
			aP9_PerDes=this.AV56PerDes;
			aP10_VdaVIS=this.AV91VdaVIS;
			aP11_VdaCCr=this.AV87VdaCCr;
			aP12_VdaPix=this.AV90VdaPix;
			aP13_VdaCRE=this.AV89VdaCRE;
			aP14_VdaCHQ=this.AV88VdaCHQ;
			aP15_Total=this.AV73Total;
			aP16_CusVdaChq=this.AV18CusVdaChq;
			aP17_CusVdaCre=this.AV19CusVdaCre;
			aP18_CusVdaVis=this.AV21CusVdaVis;
			aP19_CusVdaCCr=this.AV17CusVdaCCr;
			aP20_CusVdaPix=this.AV20CusVdaPix;
			aP21_TotCus=this.AV74TotCus;
			aP22_TotDes=this.AV75TotDes;
			aP23_TotAcr=this.AV72TotAcr;
			aP24_TotDspVia=this.AV77TotDspVia;
			aP25_DesCCr=this.AV25DesCCr;
			aP26_DesChq=this.AV26DesChq;
			aP27_DesCre=this.AV27DesCre;
			aP28_DesVis=this.AV28DesVis;
			aP29_MrgCCr=this.AV41MrgCCr;
			aP30_MrgCCr2=this.AV42MrgCCr2;
			aP31_MrgPix=this.AV115MrgPix;
			aP32_MrgPix2=this.AV116MrgPix2;
			aP33_MrgChq=this.AV43MrgChq;
			aP34_MrgChq2=this.AV44MrgChq2;
			aP35_MrgCre=this.AV45MrgCre;
			aP36_MrgCre2=this.AV46MrgCre2;
			aP37_MrgFin=this.AV47MrgFin;
			aP38_MrgFin2=this.AV48MrgFin2;
			aP39_MrgVis=this.AV49MrgVis;
			aP40_MrgVis2=this.AV50MrgVis2;
			aP41_TotVda=this.AV83TotVda;
			aP42_TotLuc=this.AV79TotLuc;
			// These write back the same array references that came in, so the caller's array
			// variables still point to their original arrays.
			aP43_Vet_VlrVda=this.AV100Vet_VlrVda;
			aP44_Vet_VlrCus=this.AV97Vet_VlrCus;
			aP45_Vet_VlrLuc=this.AV98Vet_VlrLuc;
			aP46_Vet_Mrg1=this.AV92Vet_Mrg1;
			aP47_Vet_Mrg2=this.AV93Vet_Mrg2;
			aP48_Vet_PerVda=this.AV94Vet_PerVda;
			aP49_Vet_Qtd=this.AV96Vet_Qtd;
			aP50_Vet_PM=this.AV95Vet_PM;
			aP51_Vet_VlrMed=this.AV99Vet_VlrMed;
			aP52_QtdVis=this.AV65QtdVis;
			aP53_QtdCre=this.AV64QtdCre;
			aP54_QtdChq=this.AV63QtdChq;
			aP55_QtdCCr=this.AV62QtdCCr;
			aP56_QtdPix=this.AV113QtdPix;
			aP57_PerCCr=this.AV53PerCCr;
			aP58_PerPix=this.AV114PerPix;
			aP59_PerCHQ=this.AV54PerCHQ;
			aP60_PerCRE=this.AV55PerCRE;
			aP61_PerVIS=this.AV57PerVIS;
			aP62_TotQtd=this.AV80TotQtd;
			aP63_Imp=this.AV33Imp;
			aP64_V1=this.AV86V1;
			aP65_UsuNom=this.AV85UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but takes no user-name parameter. It reads AV85UsuNom from the
		/// field and returns that field, which evlavo57a may have replaced. The final assignment
		/// writes to the private field aP65_UsuNom, not to a caller variable.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_CMEmpNomFa ,
								  ref short aP3_FilIni ,
								  ref short aP4_FilFin ,
								  ref DateTime aP5_DatIni ,
								  ref DateTime aP6_DatFim ,
								  ref short aP7_CCuIni ,
								  ref short aP8_CCuFin ,
								  ref decimal aP9_PerDes ,
								  ref decimal aP10_VdaVIS ,
								  ref decimal aP11_VdaCCr ,
								  ref decimal aP12_VdaPix ,
								  ref decimal aP13_VdaCRE ,
								  ref decimal aP14_VdaCHQ ,
								  ref decimal aP15_Total ,
								  ref decimal aP16_CusVdaChq ,
								  ref decimal aP17_CusVdaCre ,
								  ref decimal aP18_CusVdaVis ,
								  ref decimal aP19_CusVdaCCr ,
								  ref decimal aP20_CusVdaPix ,
								  ref decimal aP21_TotCus ,
								  ref decimal aP22_TotDes ,
								  ref decimal aP23_TotAcr ,
								  ref decimal aP24_TotDspVia ,
								  ref decimal aP25_DesCCr ,
								  ref decimal aP26_DesChq ,
								  ref decimal aP27_DesCre ,
								  ref decimal aP28_DesVis ,
								  ref decimal aP29_MrgCCr ,
								  ref decimal aP30_MrgCCr2 ,
								  ref decimal aP31_MrgPix ,
								  ref decimal aP32_MrgPix2 ,
								  ref decimal aP33_MrgChq ,
								  ref decimal aP34_MrgChq2 ,
								  ref decimal aP35_MrgCre ,
								  ref decimal aP36_MrgCre2 ,
								  ref decimal aP37_MrgFin ,
								  ref decimal aP38_MrgFin2 ,
								  ref decimal aP39_MrgVis ,
								  ref decimal aP40_MrgVis2 ,
								  ref decimal aP41_TotVda ,
								  ref decimal aP42_TotLuc ,
								  ref decimal[] aP43_Vet_VlrVda ,
								  ref decimal[] aP44_Vet_VlrCus ,
								  ref decimal[] aP45_Vet_VlrLuc ,
								  ref decimal[] aP46_Vet_Mrg1 ,
								  ref decimal[] aP47_Vet_Mrg2 ,
								  ref decimal[] aP48_Vet_PerVda ,
								  ref int[] aP49_Vet_Qtd ,
								  ref short[] aP50_Vet_PM ,
								  ref decimal[] aP51_Vet_VlrMed ,
								  ref int aP52_QtdVis ,
								  ref int aP53_QtdCre ,
								  ref int aP54_QtdChq ,
								  ref int aP55_QtdCCr ,
								  ref int aP56_QtdPix ,
								  ref decimal aP57_PerCCr ,
								  ref decimal aP58_PerPix ,
								  ref decimal aP59_PerCHQ ,
								  ref decimal aP60_PerCRE ,
								  ref decimal aP61_PerVIS ,
								  ref int aP62_TotQtd ,
								  ref String aP63_Imp ,
								  ref short aP64_V1 )
		{
			// The field mapping is identical to execute's. A name change made in one must be
			// mirrored here and in executeSubmit.
			this.AV29Ec = aP0_Ec;
			this.AV30FilCod = aP1_FilCod;
			this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV32FilIni = aP3_FilIni;
			this.AV31FilFin = aP4_FilFin;
			this.AV24DatIni = aP5_DatIni;
			this.AV23DatFim = aP6_DatFim;
			this.AV12CCuIni = aP7_CCuIni;
			this.AV11CCuFin = aP8_CCuFin;
			this.AV56PerDes = aP9_PerDes;
			this.AV91VdaVIS = aP10_VdaVIS;
			this.AV87VdaCCr = aP11_VdaCCr;
			this.AV90VdaPix = aP12_VdaPix;
			this.AV89VdaCRE = aP13_VdaCRE;
			this.AV88VdaCHQ = aP14_VdaCHQ;
			this.AV73Total = aP15_Total;
			this.AV18CusVdaChq = aP16_CusVdaChq;
			this.AV19CusVdaCre = aP17_CusVdaCre;
			this.AV21CusVdaVis = aP18_CusVdaVis;
			this.AV17CusVdaCCr = aP19_CusVdaCCr;
			this.AV20CusVdaPix = aP20_CusVdaPix;
			this.AV74TotCus = aP21_TotCus;
			this.AV75TotDes = aP22_TotDes;
			this.AV72TotAcr = aP23_TotAcr;
			this.AV77TotDspVia = aP24_TotDspVia;
			this.AV25DesCCr = aP25_DesCCr;
			this.AV26DesChq = aP26_DesChq;
			this.AV27DesCre = aP27_DesCre;
			this.AV28DesVis = aP28_DesVis;
			this.AV41MrgCCr = aP29_MrgCCr;
			this.AV42MrgCCr2 = aP30_MrgCCr2;
			this.AV115MrgPix = aP31_MrgPix;
			this.AV116MrgPix2 = aP32_MrgPix2;
			this.AV43MrgChq = aP33_MrgChq;
			this.AV44MrgChq2 = aP34_MrgChq2;
			this.AV45MrgCre = aP35_MrgCre;
			this.AV46MrgCre2 = aP36_MrgCre2;
			this.AV47MrgFin = aP37_MrgFin;
			this.AV48MrgFin2 = aP38_MrgFin2;
			this.AV49MrgVis = aP39_MrgVis;
			this.AV50MrgVis2 = aP40_MrgVis2;
			this.AV83TotVda = aP41_TotVda;
			this.AV79TotLuc = aP42_TotLuc;
			this.AV100Vet_VlrVda = aP43_Vet_VlrVda;
			this.AV97Vet_VlrCus = aP44_Vet_VlrCus;
			this.AV98Vet_VlrLuc = aP45_Vet_VlrLuc;
			this.AV92Vet_Mrg1 = aP46_Vet_Mrg1;
			this.AV93Vet_Mrg2 = aP47_Vet_Mrg2;
			this.AV94Vet_PerVda = aP48_Vet_PerVda;
			this.AV96Vet_Qtd = aP49_Vet_Qtd;
			this.AV95Vet_PM = aP50_Vet_PM;
			this.AV99Vet_VlrMed = aP51_Vet_VlrMed;
			this.AV65QtdVis = aP52_QtdVis;
			this.AV64QtdCre = aP53_QtdCre;
			this.AV63QtdChq = aP54_QtdChq;
			this.AV62QtdCCr = aP55_QtdCCr;
			this.AV113QtdPix = aP56_QtdPix;
			this.AV53PerCCr = aP57_PerCCr;
			this.AV114PerPix = aP58_PerPix;
			this.AV54PerCHQ = aP59_PerCHQ;
			this.AV55PerCRE = aP60_PerCRE;
			this.AV57PerVIS = aP61_PerVIS;
			this.AV80TotQtd = aP62_TotQtd;
			this.AV33Imp = aP63_Imp;
			this.AV86V1 = aP64_V1;
			// aP65_UsuNom here is the private field. On a new instance AV85UsuNom therefore starts
			// as null, and on a reused one it starts as the name left by the previous executeUdp
			// call.
			this.AV85UsuNom = aP65_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_FilIni=this.AV32FilIni;
			aP4_FilFin=this.AV31FilFin;
			aP5_DatIni=this.AV24DatIni;
			aP6_DatFim=this.AV23DatFim;
			aP7_CCuIni=this.AV12CCuIni;
			aP8_CCuFin=this.AV11CCuFin;
			aP9_PerDes=this.AV56PerDes;
			aP10_VdaVIS=this.AV91VdaVIS;
			aP11_VdaCCr=this.AV87VdaCCr;
			aP12_VdaPix=this.AV90VdaPix;
			aP13_VdaCRE=this.AV89VdaCRE;
			aP14_VdaCHQ=this.AV88VdaCHQ;
			aP15_Total=this.AV73Total;
			aP16_CusVdaChq=this.AV18CusVdaChq;
			aP17_CusVdaCre=this.AV19CusVdaCre;
			aP18_CusVdaVis=this.AV21CusVdaVis;
			aP19_CusVdaCCr=this.AV17CusVdaCCr;
			aP20_CusVdaPix=this.AV20CusVdaPix;
			aP21_TotCus=this.AV74TotCus;
			aP22_TotDes=this.AV75TotDes;
			aP23_TotAcr=this.AV72TotAcr;
			aP24_TotDspVia=this.AV77TotDspVia;
			aP25_DesCCr=this.AV25DesCCr;
			aP26_DesChq=this.AV26DesChq;
			aP27_DesCre=this.AV27DesCre;
			aP28_DesVis=this.AV28DesVis;
			aP29_MrgCCr=this.AV41MrgCCr;
			aP30_MrgCCr2=this.AV42MrgCCr2;
			aP31_MrgPix=this.AV115MrgPix;
			aP32_MrgPix2=this.AV116MrgPix2;
			aP33_MrgChq=this.AV43MrgChq;
			aP34_MrgChq2=this.AV44MrgChq2;
			aP35_MrgCre=this.AV45MrgCre;
			aP36_MrgCre2=this.AV46MrgCre2;
			aP37_MrgFin=this.AV47MrgFin;
			aP38_MrgFin2=this.AV48MrgFin2;
			aP39_MrgVis=this.AV49MrgVis;
			aP40_MrgVis2=this.AV50MrgVis2;
			aP41_TotVda=this.AV83TotVda;
			aP42_TotLuc=this.AV79TotLuc;
			aP43_Vet_VlrVda=this.AV100Vet_VlrVda;
			aP44_Vet_VlrCus=this.AV97Vet_VlrCus;
			aP45_Vet_VlrLuc=this.AV98Vet_VlrLuc;
			aP46_Vet_Mrg1=this.AV92Vet_Mrg1;
			aP47_Vet_Mrg2=this.AV93Vet_Mrg2;
			aP48_Vet_PerVda=this.AV94Vet_PerVda;
			aP49_Vet_Qtd=this.AV96Vet_Qtd;
			aP50_Vet_PM=this.AV95Vet_PM;
			aP51_Vet_VlrMed=this.AV99Vet_VlrMed;
			aP52_QtdVis=this.AV65QtdVis;
			aP53_QtdCre=this.AV64QtdCre;
			aP54_QtdChq=this.AV63QtdChq;
			aP55_QtdCCr=this.AV62QtdCCr;
			aP56_QtdPix=this.AV113QtdPix;
			aP57_PerCCr=this.AV53PerCCr;
			aP58_PerPix=this.AV114PerPix;
			aP59_PerCHQ=this.AV54PerCHQ;
			aP60_PerCRE=this.AV55PerCRE;
			aP61_PerVIS=this.AV57PerVIS;
			aP62_TotQtd=this.AV80TotQtd;
			aP63_Imp=this.AV33Imp;
			aP64_V1=this.AV86V1;
			aP65_UsuNom=this.AV85UsuNom;
			// If the prompt was cancelled or args did not come back with 14 slots, this is the
			// value that was loaded from the private field before initialize.
			return AV85UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_CMEmpNomFa ,
								   ref short aP3_FilIni ,
								   ref short aP4_FilFin ,
								   ref DateTime aP5_DatIni ,
								   ref DateTime aP6_DatFim ,
								   ref short aP7_CCuIni ,
								   ref short aP8_CCuFin ,
								   ref decimal aP9_PerDes ,
								   ref decimal aP10_VdaVIS ,
								   ref decimal aP11_VdaCCr ,
								   ref decimal aP12_VdaPix ,
								   ref decimal aP13_VdaCRE ,
								   ref decimal aP14_VdaCHQ ,
								   ref decimal aP15_Total ,
								   ref decimal aP16_CusVdaChq ,
								   ref decimal aP17_CusVdaCre ,
								   ref decimal aP18_CusVdaVis ,
								   ref decimal aP19_CusVdaCCr ,
								   ref decimal aP20_CusVdaPix ,
								   ref decimal aP21_TotCus ,
								   ref decimal aP22_TotDes ,
								   ref decimal aP23_TotAcr ,
								   ref decimal aP24_TotDspVia ,
								   ref decimal aP25_DesCCr ,
								   ref decimal aP26_DesChq ,
								   ref decimal aP27_DesCre ,
								   ref decimal aP28_DesVis ,
								   ref decimal aP29_MrgCCr ,
								   ref decimal aP30_MrgCCr2 ,
								   ref decimal aP31_MrgPix ,
								   ref decimal aP32_MrgPix2 ,
								   ref decimal aP33_MrgChq ,
								   ref decimal aP34_MrgChq2 ,
								   ref decimal aP35_MrgCre ,
								   ref decimal aP36_MrgCre2 ,
								   ref decimal aP37_MrgFin ,
								   ref decimal aP38_MrgFin2 ,
								   ref decimal aP39_MrgVis ,
								   ref decimal aP40_MrgVis2 ,
								   ref decimal aP41_TotVda ,
								   ref decimal aP42_TotLuc ,
								   ref decimal[] aP43_Vet_VlrVda ,
								   ref decimal[] aP44_Vet_VlrCus ,
								   ref decimal[] aP45_Vet_VlrLuc ,
								   ref decimal[] aP46_Vet_Mrg1 ,
								   ref decimal[] aP47_Vet_Mrg2 ,
								   ref decimal[] aP48_Vet_PerVda ,
								   ref int[] aP49_Vet_Qtd ,
								   ref short[] aP50_Vet_PM ,
								   ref decimal[] aP51_Vet_VlrMed ,
								   ref int aP52_QtdVis ,
								   ref int aP53_QtdCre ,
								   ref int aP54_QtdChq ,
								   ref int aP55_QtdCCr ,
								   ref int aP56_QtdPix ,
								   ref decimal aP57_PerCCr ,
								   ref decimal aP58_PerPix ,
								   ref decimal aP59_PerCHQ ,
								   ref decimal aP60_PerCRE ,
								   ref decimal aP61_PerVIS ,
								   ref int aP62_TotQtd ,
								   ref String aP63_Imp ,
								   ref short aP64_V1 ,
								   ref String aP65_UsuNom )
		{
			// The run uses a new instance built with the parameterless constructor, so the pool
			// thread works on that instance's fields and its own context, not on this one's.
			rrcr03an objrrcr03an;
			objrrcr03an = new rrcr03an();
			objrrcr03an.AV29Ec = aP0_Ec;
			objrrcr03an.AV30FilCod = aP1_FilCod;
			objrrcr03an.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			objrrcr03an.AV32FilIni = aP3_FilIni;
			objrrcr03an.AV31FilFin = aP4_FilFin;
			objrrcr03an.AV24DatIni = aP5_DatIni;
			objrrcr03an.AV23DatFim = aP6_DatFim;
			objrrcr03an.AV12CCuIni = aP7_CCuIni;
			objrrcr03an.AV11CCuFin = aP8_CCuFin;
			objrrcr03an.AV56PerDes = aP9_PerDes;
			objrrcr03an.AV91VdaVIS = aP10_VdaVIS;
			objrrcr03an.AV87VdaCCr = aP11_VdaCCr;
			objrrcr03an.AV90VdaPix = aP12_VdaPix;
			objrrcr03an.AV89VdaCRE = aP13_VdaCRE;
			objrrcr03an.AV88VdaCHQ = aP14_VdaCHQ;
			objrrcr03an.AV73Total = aP15_Total;
			objrrcr03an.AV18CusVdaChq = aP16_CusVdaChq;
			objrrcr03an.AV19CusVdaCre = aP17_CusVdaCre;
			objrrcr03an.AV21CusVdaVis = aP18_CusVdaVis;
			objrrcr03an.AV17CusVdaCCr = aP19_CusVdaCCr;
			objrrcr03an.AV20CusVdaPix = aP20_CusVdaPix;
			objrrcr03an.AV74TotCus = aP21_TotCus;
			objrrcr03an.AV75TotDes = aP22_TotDes;
			objrrcr03an.AV72TotAcr = aP23_TotAcr;
			objrrcr03an.AV77TotDspVia = aP24_TotDspVia;
			objrrcr03an.AV25DesCCr = aP25_DesCCr;
			objrrcr03an.AV26DesChq = aP26_DesChq;
			objrrcr03an.AV27DesCre = aP27_DesCre;
			objrrcr03an.AV28DesVis = aP28_DesVis;
			objrrcr03an.AV41MrgCCr = aP29_MrgCCr;
			objrrcr03an.AV42MrgCCr2 = aP30_MrgCCr2;
			objrrcr03an.AV115MrgPix = aP31_MrgPix;
			objrrcr03an.AV116MrgPix2 = aP32_MrgPix2;
			objrrcr03an.AV43MrgChq = aP33_MrgChq;
			objrrcr03an.AV44MrgChq2 = aP34_MrgChq2;
			objrrcr03an.AV45MrgCre = aP35_MrgCre;
			objrrcr03an.AV46MrgCre2 = aP36_MrgCre2;
			objrrcr03an.AV47MrgFin = aP37_MrgFin;
			objrrcr03an.AV48MrgFin2 = aP38_MrgFin2;
			objrrcr03an.AV49MrgVis = aP39_MrgVis;
			objrrcr03an.AV50MrgVis2 = aP40_MrgVis2;
			objrrcr03an.AV83TotVda = aP41_TotVda;
			objrrcr03an.AV79TotLuc = aP42_TotLuc;
			objrrcr03an.AV100Vet_VlrVda = aP43_Vet_VlrVda;
			objrrcr03an.AV97Vet_VlrCus = aP44_Vet_VlrCus;
			objrrcr03an.AV98Vet_VlrLuc = aP45_Vet_VlrLuc;
			objrrcr03an.AV92Vet_Mrg1 = aP46_Vet_Mrg1;
			objrrcr03an.AV93Vet_Mrg2 = aP47_Vet_Mrg2;
			objrrcr03an.AV94Vet_PerVda = aP48_Vet_PerVda;
			objrrcr03an.AV96Vet_Qtd = aP49_Vet_Qtd;
			objrrcr03an.AV95Vet_PM = aP50_Vet_PM;
			objrrcr03an.AV99Vet_VlrMed = aP51_Vet_VlrMed;
			objrrcr03an.AV65QtdVis = aP52_QtdVis;
			objrrcr03an.AV64QtdCre = aP53_QtdCre;
			objrrcr03an.AV63QtdChq = aP54_QtdChq;
			objrrcr03an.AV62QtdCCr = aP55_QtdCCr;
			objrrcr03an.AV113QtdPix = aP56_QtdPix;
			objrrcr03an.AV53PerCCr = aP57_PerCCr;
			objrrcr03an.AV114PerPix = aP58_PerPix;
			objrrcr03an.AV54PerCHQ = aP59_PerCHQ;
			objrrcr03an.AV55PerCRE = aP60_PerCRE;
			objrrcr03an.AV57PerVIS = aP61_PerVIS;
			objrrcr03an.AV80TotQtd = aP62_TotQtd;
			objrrcr03an.AV33Imp = aP63_Imp;
			objrrcr03an.AV86V1 = aP64_V1;
			objrrcr03an.AV85UsuNom = aP65_UsuNom;
			// Called on the new instance's context with this context as argument, before
			// initialize, so whatever it takes from this context is set before the prompt and the
			// printer run.
			objrrcr03an.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the output prompt and its
			// confirmation happen before the work is queued. A cancelled prompt leaves askCanceled
			// true, and the queued executePrivate returns immediately.
			objrrcr03an.initialize();
			// The call returns as soon as the item is queued. executePrivateCatch then runs
			// executePrivate on a pool thread with the new instance as its state. PropagateCulture
			// wraps the callback before queueing.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03an);
			// These run right after queueing and do not wait for the background report to finish.
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_FilIni=this.AV32FilIni;
			aP4_FilFin=this.AV31FilFin;
			aP5_DatIni=this.AV24DatIni;
			aP6_DatFim=this.AV23DatFim;
			aP7_CCuIni=this.AV12CCuIni;
			aP8_CCuFin=this.AV11CCuFin;
			aP9_PerDes=this.AV56PerDes;
			aP10_VdaVIS=this.AV91VdaVIS;
			aP11_VdaCCr=this.AV87VdaCCr;
			aP12_VdaPix=this.AV90VdaPix;
			aP13_VdaCRE=this.AV89VdaCRE;
			aP14_VdaCHQ=this.AV88VdaCHQ;
			aP15_Total=this.AV73Total;
			aP16_CusVdaChq=this.AV18CusVdaChq;
			aP17_CusVdaCre=this.AV19CusVdaCre;
			aP18_CusVdaVis=this.AV21CusVdaVis;
			aP19_CusVdaCCr=this.AV17CusVdaCCr;
			aP20_CusVdaPix=this.AV20CusVdaPix;
			aP21_TotCus=this.AV74TotCus;
			aP22_TotDes=this.AV75TotDes;
			aP23_TotAcr=this.AV72TotAcr;
			aP24_TotDspVia=this.AV77TotDspVia;
			aP25_DesCCr=this.AV25DesCCr;
			aP26_DesChq=this.AV26DesChq;
			aP27_DesCre=this.AV27DesCre;
			aP28_DesVis=this.AV28DesVis;
			aP29_MrgCCr=this.AV41MrgCCr;
			aP30_MrgCCr2=this.AV42MrgCCr2;
			aP31_MrgPix=this.AV115MrgPix;
			aP32_MrgPix2=this.AV116MrgPix2;
			aP33_MrgChq=this.AV43MrgChq;
			aP34_MrgChq2=this.AV44MrgChq2;
			aP35_MrgCre=this.AV45MrgCre;
			aP36_MrgCre2=this.AV46MrgCre2;
			aP37_MrgFin=this.AV47MrgFin;
			aP38_MrgFin2=this.AV48MrgFin2;
			aP39_MrgVis=this.AV49MrgVis;
			aP40_MrgVis2=this.AV50MrgVis2;
			aP41_TotVda=this.AV83TotVda;
			aP42_TotLuc=this.AV79TotLuc;
			aP43_Vet_VlrVda=this.AV100Vet_VlrVda;
			aP44_Vet_VlrCus=this.AV97Vet_VlrCus;
			aP45_Vet_VlrLuc=this.AV98Vet_VlrLuc;
			aP46_Vet_Mrg1=this.AV92Vet_Mrg1;
			aP47_Vet_Mrg2=this.AV93Vet_Mrg2;
			aP48_Vet_PerVda=this.AV94Vet_PerVda;
			aP49_Vet_Qtd=this.AV96Vet_Qtd;
			aP50_Vet_PM=this.AV95Vet_PM;
			aP51_Vet_VlrMed=this.AV99Vet_VlrMed;
			aP52_QtdVis=this.AV65QtdVis;
			aP53_QtdCre=this.AV64QtdCre;
			aP54_QtdChq=this.AV63QtdChq;
			aP55_QtdCCr=this.AV62QtdCCr;
			aP56_QtdPix=this.AV113QtdPix;
			aP57_PerCCr=this.AV53PerCCr;
			aP58_PerPix=this.AV114PerPix;
			aP59_PerCHQ=this.AV54PerCHQ;
			aP60_PerCRE=this.AV55PerCRE;
			aP61_PerVIS=this.AV57PerVIS;
			aP62_TotQtd=this.AV80TotQtd;
			aP63_Imp=this.AV33Imp;
			aP64_V1=this.AV86V1;
			aP65_UsuNom=this.AV85UsuNom;
		}

		/// <summary>
		/// Pool-thread entry for executeSubmit. stateInfo is the instance built there, not this
		/// one. Any exception from the run is written to the event log under the source SIL3000 and
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr03an)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Draws the whole one-page summary. The order is: open the printer, run evlavo57a for the
		/// header data, draw the title block (120 units), then draw the body (1571 units), then
		/// close the page. Every value shown comes in through execute, except the five profit
		/// figures computed here and AV81TotRec and AV82TotRecCon.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from initialize's prompt. This return happens before the try, so
			// no printer is opened and the finally block does not run.
			if ( askCanceled ) return;
			M_top = 0;
			M_bot = 0;
			// P_lines is 1 - M_bot, that is 1, until it is reset from gxYPage after initPrinter
			// succeeds.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// lineHeight 15 goes to the printer and is the multiplier for M_top in H2PA0; with
			// M_top 0 it adds nothing to a new page's start line.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// gxXPage and gxYPage are passed to initPrinter, and gxYPage then becomes the page
			// length P_lines.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Gx_out is the device chosen in doAsk. On failure cleanup runs, and the return
				// still passes through the finally block, which ends the page and document and
				// calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				// The document name is the same title used by the prompt in doAsk and by
				// AV121Pgmdesc.
				getPrinter().GxSetDocName("Relatório de Resumo de Vendas (40 Colunas)") ;
				getPrinter().setModal(true) ;
				// For example, with gxYPage 100, P_lines is 100 and Gx_line starts at 101, one
				// past the page. The first H2PA0 call then sees 101 + 120 > 100 and opens page 1
				// with Gx_line reset to 0.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				// The printer is given the page length, line height and margins that H2PA0 uses
				// for its own counters.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Slot order must match evlavo57a's parameters: 0 Ec, 1 FilCod, 2 CMEmpNomFa, 3
				// Gx_msg, 4 Pgmname, 5 Pgmdesc, 11 OK, 12 V1, 13 UsuNom. Slots 6 to 10 go in as
				// empty strings and are not read back. Values are boxed into the array, so
				// evlavo57a's writes reach the fields only through the copy below.
				args = new Object[] {AV29Ec, AV30FilCod, AV13CMEmpNomFa, Gx_msg, AV120Pgmname, AV121Pgmdesc, "", "", "", "", "", AV52OK, AV86V1, AV85UsuNom} ;
				// The procedure is found by the assembly name fldcmpro and its type name. Its
				// execute method is invoked on an instance built from context, remoteHandle and
				// jContext, and the outputs are read back from the same args array.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// If evlavo57a hands back a null or resized array, the copy is skipped. The locals
				// then keep their pre-call values: AV52OK stays "" and printing continues.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// These are unboxing casts. If evlavo57a puts a boxed value of a different type
					// into a slot, for example an int where a short is expected, an
					// InvalidCastException is thrown.
					AV29Ec = (short)(args[0]) ;
					AV30FilCod = (short)(args[1]) ;
					AV13CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV120Pgmname = (String)(args[4]) ;
					AV121Pgmdesc = (String)(args[5]) ;
					AV52OK = (String)(args[11]) ;
					AV86V1 = (short)(args[12]) ;
					AV85UsuNom = (String)(args[13]) ;
				}
				// Only an exact "N" from evlavo57a stops the report. Any other value, including "",
				// goes on to print. cleanup runs before the try's finally block, which then also
				// ends the page and document.
				if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// evlavo57a returns the logo path in Gx_msg. It is saved as-is and as a URL, then
				// Gx_msg is cleared so the message slot does not keep the path. Neither logo
				// variable is drawn on this page.
				AV34Logotipo = Gx_msg;
				AV122Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Reserves 120 units for the title band. Everything drawn before Gx_line is
				// advanced uses offsets from the Gx_line this call leaves, which is 0 on a fresh
				// page because M_top is 0.
				H2PA0( false, 120) ;
				// The title frame spans offsets 5 to 114, inside the 120 units reserved, leaving a
				// small gap before the body band.
				getPrinter().GxDrawRect(8, Gx_line+5, 270, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				// GxAttris sets the font and colours for every later GxDrawText until the next
				// GxAttris. Moving a text call past an attribute call therefore changes how it
				// looks.
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Período", 17, Gx_line+59, 63, Gx_line+74, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("até", 151, Gx_line+61, 170, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Pgmname, set to RRCR03AN by initialize or replaced from slot 4 by evlavo57a, is
				// right-trimmed and drawn after the 'Programa' label.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120Pgmname, "")), 162, Gx_line+84, 255, Gx_line+101, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 98, Gx_line+84, 156, Gx_line+100, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Resumo de Vendas", 23, Gx_line+12, 253, Gx_line+42, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The end date is drawn after the 'até' label, and the start date is drawn further
				// left after 'Período'. Both use the 99/99/9999 picture.
				getPrinter().GxDrawText(context.localUtil.Format( AV23DatFim, "99/99/9999"), 182, Gx_line+59, 256, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV24DatIni, "99/99/9999"), 69, Gx_line+59, 143, Gx_line+76, 0+256, 0, 0, 0) ;
				// Gx_OldLine keeps the band's start. Adding the full 120 puts the body's offsets
				// below the title frame.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+120);
				// Profit per payment type is sales minus cost. For example, card sales of 1000.00
				// with a cost of 750.00 give AV35LucCCr 250.00, and a cost above sales gives a
				// negative profit. The margins drawn beside these profits are caller values and
				// are not derived from them.
				AV35LucCCr = (decimal)(AV87VdaCCr-AV17CusVdaCCr);
				AV38LucPix = (decimal)(AV90VdaPix-AV20CusVdaPix);
				AV36LucChq = (decimal)(AV88VdaCHQ-AV18CusVdaChq);
				AV37LucCre = (decimal)(AV89VdaCRE-AV19CusVdaCre);
				AV39LucVis = (decimal)(AV91VdaVIS-AV21CusVdaVis);
				// Reserves 1571 units for the body. With P_lines 100, Gx_line 120 + 1571 runs past
				// the page, so H2PA0 ends the title page and starts a new one, and the body
				// offsets count from Gx_line 0 on that page.
				H2PA0( false, 1571) ;
				// The body is six stacked boxes. The first four are about 269 units tall: 3-272,
				// 272-541, 540-809 and 809-1078. Then 1078-1404 holds the totals and 1404-1564
				// holds the grand total and the margin note. The vertical lines at x 142 split the
				// first four boxes into a left and a right column.
				getPrinter().GxDrawRect(8, Gx_line+3, 270, Gx_line+272, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(142, Gx_line+3, 142, Gx_line+272, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(142, Gx_line+272, 142, Gx_line+541, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(9, Gx_line+272, 271, Gx_line+541, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(9, Gx_line+540, 271, Gx_line+809, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(142, Gx_line+540, 142, Gx_line+809, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(142, Gx_line+809, 142, Gx_line+1078, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(9, Gx_line+809, 271, Gx_line+1078, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(8, Gx_line+1078, 270, Gx_line+1404, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(8, Gx_line+1404, 270, Gx_line+1564, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Each of the first four boxes has one heading per column, spread through the
				// following calls. For example, 'Cheque Pré-Datado' and 'Cartão de Crédito' head
				// the second box, 'Pix' and 'Boleto Bancário' the third, and 'Financeira' and
				// 'Outras' the fourth.
				getPrinter().GxDrawText("Vendas a Vista", 33, Gx_line+8, 118, Gx_line+23, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas a Prazo", 164, Gx_line+8, 253, Gx_line+23, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cheque Pré-Datado", 20, Gx_line+279, 131, Gx_line+294, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 125, Gx_line+168, 135, Gx_line+183, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				// Row labels repeat in every column at roughly the same offsets inside each box:
				// sales near +30, cost near +70, profit near +109, per-type percent +150, Margem 1
				// near +185 and Margem 2 +226. The later boxes shift these by 272, 540 and 809.
				getPrinter().GxDrawText("Valor Vendas", 59, Gx_line+30, 135, Gx_line+45, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 43, Gx_line+70, 135, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 31, Gx_line+150, 135, Gx_line+165, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Cartão de Crédito", 158, Gx_line+279, 260, Gx_line+294, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 101, Gx_line+109, 135, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Venda", 57, Gx_line+1084, 124, Gx_line+1099, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Boleto Bancário", 165, Gx_line+547, 255, Gx_line+562, 0+256, 0, 0, 0) ;
				// Totals-box labels sit at fixed offsets from 1084 to 1343. Each value is drawn 17
				// to 19 units below its label by the value calls further down.
				getPrinter().GxDrawText("Total Desconto nas Vendas", 52, Gx_line+1179, 207, Gx_line+1194, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total de Acréscimo ", 144, Gx_line+1128, 259, Gx_line+1143, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Despesas de Viagem", 54, Gx_line+1228, 207, Gx_line+1243, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Recebimentos ( Só Crediário )", 34, Gx_line+1277, 207, Gx_line+1292, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Recebimentos Convênios", 58, Gx_line+1328, 207, Gx_line+1343, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255) ;
				// The margin note is drawn in five pieces at y offsets 1462, 1479, 1496, 1521 and
				// 1538. The calls are not in reading order, so edit them by offset, not by their
				// position in the code.
				getPrinter().GxDrawText("( Observação ) - A margem 1 foi calculada", 18, Gx_line+1462, 254, Gx_line+1477, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(" A margem 2 foi calculada pegando o Lucro", 18, Gx_line+1521, 265, Gx_line+1536, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 77, Gx_line+185, 135, Gx_line+200, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 77, Gx_line+226, 135, Gx_line+241, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pix", 69, Gx_line+547, 87, Gx_line+562, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 207, Gx_line+226, 265, Gx_line+241, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 207, Gx_line+185, 265, Gx_line+200, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 231, Gx_line+109, 265, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 161, Gx_line+150, 265, Gx_line+165, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 173, Gx_line+70, 265, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Vendas", 190, Gx_line+30, 266, Gx_line+45, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("%", 255, Gx_line+168, 265, Gx_line+183, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 125, Gx_line+440, 135, Gx_line+455, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Vendas", 59, Gx_line+302, 135, Gx_line+317, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 43, Gx_line+342, 135, Gx_line+357, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 31, Gx_line+422, 135, Gx_line+437, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 101, Gx_line+381, 135, Gx_line+396, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 77, Gx_line+457, 135, Gx_line+472, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 77, Gx_line+498, 135, Gx_line+513, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("%", 256, Gx_line+440, 266, Gx_line+455, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Vendas", 190, Gx_line+302, 266, Gx_line+317, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 174, Gx_line+342, 266, Gx_line+357, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 162, Gx_line+422, 266, Gx_line+437, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 232, Gx_line+381, 266, Gx_line+396, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 208, Gx_line+457, 266, Gx_line+472, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 208, Gx_line+498, 266, Gx_line+513, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Margem 2", 208, Gx_line+766, 266, Gx_line+781, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 208, Gx_line+725, 266, Gx_line+740, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 232, Gx_line+649, 266, Gx_line+664, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 162, Gx_line+690, 266, Gx_line+705, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 174, Gx_line+609, 266, Gx_line+624, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Vendas", 190, Gx_line+570, 266, Gx_line+585, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("%", 256, Gx_line+707, 266, Gx_line+722, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 77, Gx_line+766, 135, Gx_line+781, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 77, Gx_line+725, 135, Gx_line+740, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 101, Gx_line+649, 135, Gx_line+664, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 31, Gx_line+690, 135, Gx_line+705, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 43, Gx_line+609, 135, Gx_line+624, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Vendas", 59, Gx_line+570, 135, Gx_line+585, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("%", 125, Gx_line+707, 135, Gx_line+722, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 125, Gx_line+976, 135, Gx_line+991, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Vendas", 59, Gx_line+840, 135, Gx_line+855, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 43, Gx_line+878, 135, Gx_line+893, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 31, Gx_line+959, 135, Gx_line+974, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 101, Gx_line+919, 135, Gx_line+934, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 77, Gx_line+995, 135, Gx_line+1010, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 77, Gx_line+1035, 135, Gx_line+1050, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("%", 256, Gx_line+976, 266, Gx_line+991, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Vendas", 190, Gx_line+840, 266, Gx_line+855, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Custo (01)", 174, Gx_line+878, 266, Gx_line+893, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("% Cada tipo venda", 162, Gx_line+959, 266, Gx_line+974, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro", 232, Gx_line+919, 266, Gx_line+934, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 208, Gx_line+995, 266, Gx_line+1010, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 208, Gx_line+1035, 266, Gx_line+1050, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Financeira", 49, Gx_line+817, 108, Gx_line+832, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras", 190, Gx_line+817, 230, Gx_line+832, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Custo", 193, Gx_line+1084, 259, Gx_line+1099, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Lucro", 59, Gx_line+1128, 124, Gx_line+1143, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("pegando o preco de venda e dividindo", 18, Gx_line+1479, 237, Gx_line+1494, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("preço de custo", 18, Gx_line+1496, 105, Gx_line+1511, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("e dividindo pelo preço de venda", 18, Gx_line+1538, 201, Gx_line+1553, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 1", 23, Gx_line+1379, 83, Gx_line+1395, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem 2", 145, Gx_line+1379, 205, Gx_line+1395, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The grand-total caption and AV73Total use the largest body fonts. AV73Total is a
				// caller value, not a sum of the per-type sales drawn above.
				getPrinter().GxDrawText("Total Vendas ( sem incluir canceladas )", 14, Gx_line+1410, 266, Gx_line+1427, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73Total, "ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+1433, 265, Gx_line+1453, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Amounts use the picture ZZZ,ZZZ,ZZ9.99: Z positions blank out leading zeros and
				// LTrim removes the resulting spaces, so 1234.5 prints as 1,234.50, with
				// separators taken from the context's locale settings.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91VdaVIS, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+49, 135, Gx_line+66, 2+256, 0, 0, 0) ;
				// Scalar percentages use ZZ9.99, which has room for three integer digits; for
				// example, 37.5 prints as 37.50.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57PerVIS, "ZZ9.99")), 69, Gx_line+168, 120, Gx_line+184, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CusVdaVis, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+89, 135, Gx_line+106, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39LucVis, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+129, 135, Gx_line+146, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75TotDes, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+1196, 207, Gx_line+1213, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72TotAcr, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+1147, 259, Gx_line+1164, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77TotDspVia, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+1246, 207, Gx_line+1263, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81TotRec, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+1295, 207, Gx_line+1312, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TotRecCon, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+1346, 207, Gx_line+1363, 2+256, 0, 0, 0) ;
				// Margins use ZZZ9.99: four integer digits and no thousands separator.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49MrgVis, "ZZZ9.99")), 83, Gx_line+205, 135, Gx_line+222, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50MrgVis2, "ZZZ9.99")), 83, Gx_line+245, 135, Gx_line+262, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46MrgCre2, "ZZZ9.99")), 214, Gx_line+245, 266, Gx_line+262, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45MrgCre, "ZZZ9.99")), 214, Gx_line+205, 266, Gx_line+222, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37LucCre, "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+129, 265, Gx_line+146, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CusVdaCre, "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+90, 265, Gx_line+107, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55PerCRE, "ZZ9.99")), 199, Gx_line+168, 250, Gx_line+184, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV89VdaCRE, "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+49, 265, Gx_line+66, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88VdaCHQ, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+321, 135, Gx_line+338, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54PerCHQ, "ZZ9.99")), 71, Gx_line+440, 122, Gx_line+456, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18CusVdaChq, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+362, 135, Gx_line+379, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36LucChq, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+401, 135, Gx_line+418, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43MrgChq, "ZZZ9.99")), 83, Gx_line+477, 135, Gx_line+494, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44MrgChq2, "ZZZ9.99")), 83, Gx_line+517, 135, Gx_line+534, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV87VdaCCr, "ZZZ,ZZZ,ZZ9.99")), 163, Gx_line+321, 266, Gx_line+338, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53PerCCr, "ZZ9.99")), 200, Gx_line+440, 251, Gx_line+456, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CusVdaCCr, "ZZZ,ZZZ,ZZ9.99")), 163, Gx_line+362, 266, Gx_line+379, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35LucCCr, "ZZZ,ZZZ,ZZ9.99")), 163, Gx_line+401, 266, Gx_line+418, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41MrgCCr, "ZZZ9.99")), 214, Gx_line+477, 266, Gx_line+494, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42MrgCCr2, "ZZZ9.99")), 214, Gx_line+517, 266, Gx_line+534, 2+256, 0, 0, 0) ;
				// The third and fourth boxes read the Vet arrays at fixed indices. Index 5 fills
				// the right column of the third box, 10 the left column of the fourth box and 19
				// its right column. The Pix column on the left of the third box uses scalar
				// parameters instead.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93Vet_Mrg2[5], "ZZZ9.99")), 214, Gx_line+784, 266, Gx_line+801, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92Vet_Mrg1[5], "ZZZ9.99")), 214, Gx_line+745, 266, Gx_line+762, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98Vet_VlrLuc[5], "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+669, 265, Gx_line+686, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97Vet_VlrCus[5], "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+629, 265, Gx_line+646, 2+256, 0, 0, 0) ;
				// Per-type percentages from Vet_PerVda use ZZZ9.99, one digit wider than the
				// scalar percentages.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94Vet_PerVda[5], "ZZZ9.99")), 200, Gx_line+707, 251, Gx_line+723, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100Vet_VlrVda[5], "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+589, 265, Gx_line+606, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV116MrgPix2, "ZZZ9.99")), 83, Gx_line+784, 135, Gx_line+801, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115MrgPix, "ZZZ9.99")), 83, Gx_line+745, 135, Gx_line+762, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38LucPix, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+669, 135, Gx_line+686, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CusVdaPix, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+629, 135, Gx_line+646, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114PerPix, "ZZ9.99")), 71, Gx_line+707, 122, Gx_line+723, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90VdaPix, "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+589, 135, Gx_line+606, 2+256, 0, 0, 0) ;
				// Indices 10 and 19 need arrays of at least 20 elements. A shorter array throws
				// IndexOutOfRangeException, which the ProcessInterruptedException catch does not
				// take, though the finally block still ends the document.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100Vet_VlrVda[10], "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+858, 135, Gx_line+875, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94Vet_PerVda[10], "ZZZ9.99")), 71, Gx_line+976, 122, Gx_line+992, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97Vet_VlrCus[10], "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+898, 135, Gx_line+915, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98Vet_VlrLuc[10], "ZZZ,ZZZ,ZZ9.99")), 32, Gx_line+939, 135, Gx_line+956, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92Vet_Mrg1[10], "ZZZ9.99")), 83, Gx_line+1015, 135, Gx_line+1032, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93Vet_Mrg2[10], "ZZZ9.99")), 83, Gx_line+1053, 135, Gx_line+1070, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100Vet_VlrVda[19], "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+858, 265, Gx_line+875, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94Vet_PerVda[19], "ZZZ9.99")), 200, Gx_line+976, 251, Gx_line+992, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97Vet_VlrCus[19], "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+898, 265, Gx_line+915, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98Vet_VlrLuc[19], "ZZZ,ZZZ,ZZ9.99")), 162, Gx_line+939, 265, Gx_line+956, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92Vet_Mrg1[19], "ZZZ9.99")), 214, Gx_line+1015, 266, Gx_line+1032, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93Vet_Mrg2[19], "ZZZ9.99")), 214, Gx_line+1053, 266, Gx_line+1070, 2+256, 0, 0, 0) ;
				// Bold Courier is used for the totals box. TotLuc and TotVda are caller values, so
				// they need not equal the sums of the per-type figures above.
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79TotLuc, "ZZZ,ZZZ,ZZ9.99")), 21, Gx_line+1147, 124, Gx_line+1165, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83TotVda, "ZZZ,ZZZ,ZZ9.99")), 21, Gx_line+1103, 124, Gx_line+1121, 2+256, 0, 0, 0) ;
				// MrgFin and MrgFin2 fill the Margem 1 and Margem 2 slots in the totals box, not
				// the Financeira column, which draws Vet_Mrg1[10] and Vet_Mrg2[10].
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47MrgFin, "ZZZ9.99")), 89, Gx_line+1378, 141, Gx_line+1396, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48MrgFin2, "ZZZ9.99")), 210, Gx_line+1378, 262, Gx_line+1396, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74TotCus, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+1103, 259, Gx_line+1121, 2+256, 0, 0, 0) ;
				// Advancing Gx_line by 1571 puts it beyond P_lines, so the closing H2PA0 call
				// takes its page-end branch.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1571);
				// A ToSkip above zero makes the H2PA0 loop run even with Inc 0. With bFoot true
				// and a page open, it sets Gx_line to P_lines, ends the page and returns before
				// setPage.
				ToSkip = (int)(P_lines+1);
				H2PA0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Reached after the drawing finishes, after an interruption swallowed by the empty
				// catch above, and after the early returns. Ending the page and document sits in
				// its own try, so an interruption there still lets endPrinter run.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block completes or is interrupted; the early returns
			// inside the try have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Decides where the next band goes. Inc is the band height, and in this class bFoot is
		/// true only in the closing call. When the band would run past P_lines, it ends the open
		/// page, if any, and starts a new one at Gx_line M_top*lineHeight. Otherwise it steps
		/// Gx_line down one unit for each pending ToSkip.
		/// </summary>
		protected void H2PA0( bool bFoot ,
							  int Inc )
		{
			// For example, with Gx_line 10, Inc 20, P_lines 100 and ToSkip 3, the band fits. The
			// loop runs three times through the else branch, leaving Gx_line 13 and ToSkip 0.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This test uses >= while the loop test uses >. A band that ends exactly at
				// P_lines, such as Gx_line 80 with Inc 20, is moved to a new page only when ToSkip
				// keeps the loop running.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so the first call only starts a page and
					// does not end one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot, the page is ended and the method returns without starting
						// another page or calling setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears any pending skip and increments the page number.
					// M_top*lineHeight is 0 here because M_top is 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					/* Skip Lines */
					getPrinter().GxStartPage() ;
					// Leaves the loop right after starting the page, so one call starts at most
					// one page.
					break;
				}
				else
				{
					// PrtOffset is zeroed on each skipped unit; executePrivate also sets it to 0
					// before printing.
					PrtOffset = 0;
				}
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any break.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Builds the output prompt with the report title, true as its second argument and no
		/// fields. It stores the device the prompt returns in Gx_out, overriding the PRN or SCR
		/// default from initialize, and reports whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask =new com.genexus.ui.GXAsk("Relatório de Resumo de Vendas (40 Colunas)", true, new com.genexus.ui.GXAskObject[0] ) ;
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when IsMain is set, that is, when the instance created its
		/// own context. exitApplication is called either way.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Nothing to close: the report opens no cursors of its own.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clearing AV52OK matters on a reused instance. If a later evlavo57a call does not return
		/// 14 slots, an old 'N' would otherwise still stop the report.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV120Pgmname = "";
			AV121Pgmdesc = "";
			AV52OK = "";
			AV34Logotipo = "";
			AV122Logotipo_GXI = "";
			// Pgmdesc and Pgmname are set after they are cleared, so the evlavo57a call sees this
			// program's name and description. Pgmname is also printed in the title block.
			AV121Pgmdesc = "Relatório de Resumo de Vendas (40 Colunas)";
			AV120Pgmname = "RRCR03AN";
			// Gx_line is reset here, but executePrivate sets it to P_lines + 1 before drawing.
			Gx_line = 0;
			AV121Pgmdesc = "Relatório de Resumo de Vendas (40 Colunas)";
			AV120Pgmname = "RRCR03AN";
			/* Output device settings */
			context.Gx_err = (short)(0);
			// Gx_dev 'S' selects PRN and anything else selects SCR, but doAsk, called right after,
			// replaces Gx_out with the prompt's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A prompt that is not confirmed sets askCanceled, and executePrivate then returns
			// before opening the printer.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Ec and FilCod are passed to evlavo57a in slots 0 and 1 and replaced from those slots
		/// when the array comes back intact.
		/// </summary>
		private short AV29Ec ;
		private short AV30FilCod ;
		private short AV32FilIni ;
		private short AV31FilFin ;
		private short AV12CCuIni ;
		private short AV11CCuFin ;
		/// <summary>
		/// Array fields alias the caller's arrays, so their elements are read in place.
		/// </summary>
		private short[] AV95Vet_PM ;
		private short AV86V1 ;
		private int[] AV96Vet_Qtd ;
		private int AV65QtdVis ;
		private int AV64QtdCre ;
		private int AV63QtdChq ;
		private int AV62QtdCCr ;
		private int AV113QtdPix ;
		private int AV80TotQtd ;
		/// <summary>
		/// Page-layout state shared by executePrivate and H2PA0. M_top and M_bot are margin counts,
		/// M_top being multiplied by lineHeight. ToSkip counts pending one-unit skips, and
		/// Gx_OldLine records where the last band began.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private decimal AV56PerDes ;
		/// <summary>
		/// For each payment type, the Vda and Cus fields are drawn as given and subtracted to get
		/// the matching Luc field.
		/// </summary>
		private decimal AV91VdaVIS ;
		private decimal AV87VdaCCr ;
		private decimal AV90VdaPix ;
		private decimal AV89VdaCRE ;
		private decimal AV88VdaCHQ ;
		private decimal AV73Total ;
		private decimal AV18CusVdaChq ;
		private decimal AV19CusVdaCre ;
		private decimal AV21CusVdaVis ;
		private decimal AV17CusVdaCCr ;
		private decimal AV20CusVdaPix ;
		private decimal AV74TotCus ;
		private decimal AV75TotDes ;
		private decimal AV72TotAcr ;
		private decimal AV77TotDspVia ;
		private decimal AV25DesCCr ;
		private decimal AV26DesChq ;
		private decimal AV27DesCre ;
		private decimal AV28DesVis ;
		/// <summary>
		/// Margins arrive already computed; the report only formats them with ZZZ9.99.
		/// </summary>
		private decimal AV41MrgCCr ;
		private decimal AV42MrgCCr2 ;
		private decimal AV115MrgPix ;
		private decimal AV116MrgPix2 ;
		private decimal AV43MrgChq ;
		private decimal AV44MrgChq2 ;
		private decimal AV45MrgCre ;
		private decimal AV46MrgCre2 ;
		private decimal AV47MrgFin ;
		private decimal AV48MrgFin2 ;
		private decimal AV49MrgVis ;
		private decimal AV50MrgVis2 ;
		private decimal AV83TotVda ;
		private decimal AV79TotLuc ;
		private decimal[] AV100Vet_VlrVda ;
		private decimal[] AV97Vet_VlrCus ;
		private decimal[] AV98Vet_VlrLuc ;
		private decimal[] AV92Vet_Mrg1 ;
		private decimal[] AV93Vet_Mrg2 ;
		private decimal[] AV94Vet_PerVda ;
		private decimal[] AV99Vet_VlrMed ;
		private decimal AV53PerCCr ;
		private decimal AV114PerPix ;
		private decimal AV54PerCHQ ;
		private decimal AV55PerCRE ;
		private decimal AV57PerVIS ;
		/// <summary>
		/// Profit fields are filled only in executePrivate and have no parameter, so they are not
		/// returned to the caller.
		/// </summary>
		private decimal AV35LucCCr ;
		private decimal AV38LucPix ;
		private decimal AV36LucChq ;
		private decimal AV37LucCre ;
		private decimal AV39LucVis ;
		private decimal AV81TotRec ;
		private decimal AV82TotRecCon ;
		private String AV33Imp ;
		private String AV85UsuNom ;
		/// <summary>
		/// Carries the logo path out of evlavo57a slot 3 and is emptied once that path has been
		/// saved.
		/// </summary>
		private String Gx_msg ;
		private String AV120Pgmname ;
		private String AV121Pgmdesc ;
		/// <summary>
		/// Go/no-go flag from slot 11; an exact 'N' stops the report.
		/// </summary>
		private String AV52OK ;
		private DateTime AV24DatIni ;
		private DateTime AV23DatFim ;
		/// <summary>
		/// Set by initialize from the prompt and read first thing in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private String AV13CMEmpNomFa ;
		private String AV122Logotipo_GXI ;
		private String AV34Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_FilIni ;
		private short aP4_FilFin ;
		private DateTime aP5_DatIni ;
		private DateTime aP6_DatFim ;
		private short aP7_CCuIni ;
		private short aP8_CCuFin ;
		private decimal aP9_PerDes ;
		private decimal aP10_VdaVIS ;
		private decimal aP11_VdaCCr ;
		private decimal aP12_VdaPix ;
		private decimal aP13_VdaCRE ;
		private decimal aP14_VdaCHQ ;
		private decimal aP15_Total ;
		private decimal aP16_CusVdaChq ;
		private decimal aP17_CusVdaCre ;
		private decimal aP18_CusVdaVis ;
		private decimal aP19_CusVdaCCr ;
		private decimal aP20_CusVdaPix ;
		private decimal aP21_TotCus ;
		private decimal aP22_TotDes ;
		private decimal aP23_TotAcr ;
		private decimal aP24_TotDspVia ;
		private decimal aP25_DesCCr ;
		private decimal aP26_DesChq ;
		private decimal aP27_DesCre ;
		private decimal aP28_DesVis ;
		private decimal aP29_MrgCCr ;
		private decimal aP30_MrgCCr2 ;
		private decimal aP31_MrgPix ;
		private decimal aP32_MrgPix2 ;
		private decimal aP33_MrgChq ;
		private decimal aP34_MrgChq2 ;
		private decimal aP35_MrgCre ;
		private decimal aP36_MrgCre2 ;
		private decimal aP37_MrgFin ;
		private decimal aP38_MrgFin2 ;
		private decimal aP39_MrgVis ;
		private decimal aP40_MrgVis2 ;
		private decimal aP41_TotVda ;
		private decimal aP42_TotLuc ;
		private decimal[] aP43_Vet_VlrVda ;
		private decimal[] aP44_Vet_VlrCus ;
		private decimal[] aP45_Vet_VlrLuc ;
		private decimal[] aP46_Vet_Mrg1 ;
		private decimal[] aP47_Vet_Mrg2 ;
		private decimal[] aP48_Vet_PerVda ;
		private int[] aP49_Vet_Qtd ;
		private short[] aP50_Vet_PM ;
		private decimal[] aP51_Vet_VlrMed ;
		private int aP52_QtdVis ;
		private int aP53_QtdCre ;
		private int aP54_QtdChq ;
		private int aP55_QtdCCr ;
		private int aP56_QtdPix ;
		private decimal aP57_PerCCr ;
		private decimal aP58_PerPix ;
		private decimal aP59_PerCHQ ;
		private decimal aP60_PerCRE ;
		private decimal aP61_PerVIS ;
		private int aP62_TotQtd ;
		private String aP63_Imp ;
		private short aP64_V1 ;
		/// <summary>
		/// executeUdp reads and writes this field because it has no user-name parameter, so the
		/// name it returns carries over to the next executeUdp on the same instance.
		/// </summary>
		private String aP65_UsuNom ;
		/// <summary>
		/// Rebuilt on every run before evlavo57a is called; it is read back only when it still has
		/// 14 slots.
		/// </summary>
		private Object[] args ;
	}

}
