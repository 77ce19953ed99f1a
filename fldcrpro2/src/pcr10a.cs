/*
 * Recomputes decimal totals for one Ec and FilCod over the DatIni to DatFim range, returns them
 * through the ref arguments and writes them to the DSRAn, DSRMe, DSRMD and DSRMC tables and to
 * cost fields on CRMov2 and CRMov4 rows. Each entry method copies its arguments into AV fields,
 * calls initialize to build pr_default and its one-row buffers, and then runs executePrivate.
 * executePrivate counts date changes over the CxCxa cursor and makes sure the DSRAn and DSRMe rows
 * for DatIni's year and month exist. It then walks the CRMov2 cursor: each accepted row adds to a
 * DSRMD day row, to DSRMC rows through S111, to totals chosen by CRMov2Sit, and through its CRMov4
 * items to cost totals. The A fields hold the current row and are overwritten by nested fetches
 * and external calls, so W25CMEmpCod and W26CMFilCod save and restore the keys.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr10a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it creates and owns a new GxContext, loads its data stores and sets
		/// IsMain, so cleanup will close the connections this instance opened.
		/// </summary>
		public pcr10a( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext) { base.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit to get a second instance with
		/// its own context; IsMain is true, so that instance closes its own connections when it
		/// finishes.
		/// </summary>
		public pcr10a( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Child form that runs on the caller's context; with IsMain false, cleanup leaves the
		/// shared connections open for the caller.
		/// </summary>
		public pcr10a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr10a( IGxContext context ,
							int hnd,
						   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. Every ref argument is copied into its field and
		/// gets the field's final value back. executePrivate never assigns Ec, FilCod, DatIni or
		/// DatFim, so those four return unchanged, while the others return the recomputed totals
		/// and the day count.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref decimal aP4_TotVda ,
							 ref decimal aP5_TotCus ,
							 ref decimal aP6_TotVdaVis ,
							 ref decimal aP7_TotVdaCre ,
							 ref decimal aP8_TotVdaCCr ,
							 ref decimal aP9_TotVdaDeb ,
							 ref decimal aP10_TotVdaPix ,
							 ref decimal aP11_TotVdaChqP ,
							 ref decimal aP12_TotVdaOut ,
							 ref decimal aP13_TotVdaPro ,
							 ref decimal aP14_DSRMEProCus ,
							 ref decimal aP15_DesCCr ,
							 ref decimal aP16_DesChq ,
							 ref decimal aP17_DesCre ,
							 ref decimal aP18_DesVis ,
							 ref decimal aP19_DSRMeVlrSemDscVda ,
							 ref decimal aP20_DSRMeVrComDscVda ,
							 ref decimal aP21_DSRMeCusCarCre ,
							 ref decimal aP22_DSRMeCusChqPre ,
							 ref decimal aP23_DSRMeCusCusCre ,
							 ref decimal aP24_DSRMeCusOut ,
							 ref decimal aP25_DSRMeCusVis ,
							 ref decimal aP26_DSRMeVCCD ,
							 ref decimal aP27_DSRMeVCQCD ,
							 ref decimal aP28_DSRMeVCQSD ,
							 ref decimal aP29_DSRMeVCSD ,
							 ref decimal aP30_DSRMeVPCD ,
							 ref decimal aP31_DSRMeVPSD ,
							 ref decimal aP32_DSRMeVVCD ,
							 ref decimal aP33_DSRMeVVSD ,
							 ref decimal aP34_DSRMeCCCD ,
							 ref decimal aP35_DSRMeCCQCD ,
							 ref decimal aP36_DSRMeCCQSD ,
							 ref decimal aP37_DSRMeCCSD ,
							 ref decimal aP38_DSRMeCPCD ,
							 ref decimal aP39_DSRMeCPSD ,
							 ref decimal aP40_DSRMeCVCD ,
							 ref decimal aP41_DSRMeCVSD ,
							 ref decimal aP42_DSRMeVVP ,
							 ref decimal aP43_DSRMeCVP ,
							 ref decimal aP44_DSRMeVPP ,
							 ref decimal aP45_DSRMeCPP ,
							 ref decimal aP46_DSRMeVCP ,
							 ref decimal aP47_DSRMeCCP ,
							 ref decimal aP48_DSRMeVChP ,
							 ref decimal aP49_DSRMeCChP ,
							 ref decimal aP50_DSRMeVdaFin ,
							 ref short aP51_DSRMeQtdDiaTrb )
		{
			// Only Ec, FilCod, DatIni and DatFim affect the run. executePrivate resets every
			// total before it adds up the range.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19TotVda = aP4_TotVda;
			this.AV20TotCus = aP5_TotCus;
			this.AV25TotVdaVis = aP6_TotVdaVis;
			this.AV23TotVdaCre = aP7_TotVdaCre;
			this.AV21TotVdaCCr = aP8_TotVdaCCr;
			this.AV80TotVdaDeb = aP9_TotVdaDeb;
			this.AV81TotVdaPix = aP10_TotVdaPix;
			this.AV22TotVdaChqP = aP11_TotVdaChqP;
			this.AV24TotVdaOut = aP12_TotVdaOut;
			this.AV27TotVdaPro = aP13_TotVdaPro;
			this.AV76DSRMEProCus = aP14_DSRMEProCus;
			this.AV29DesCCr = aP15_DesCCr;
			this.AV30DesChq = aP16_DesChq;
			this.AV31DesCre = aP17_DesCre;
			this.AV32DesVis = aP18_DesVis;
			this.AV33DSRMeVlrSemDscVda = aP19_DSRMeVlrSemDscVda;
			this.AV34DSRMeVrComDscVda = aP20_DSRMeVrComDscVda;
			this.AV35DSRMeCusCarCre = aP21_DSRMeCusCarCre;
			this.AV36DSRMeCusChqPre = aP22_DSRMeCusChqPre;
			this.AV37DSRMeCusCusCre = aP23_DSRMeCusCusCre;
			this.AV38DSRMeCusOut = aP24_DSRMeCusOut;
			this.AV39DSRMeCusVis = aP25_DSRMeCusVis;
			this.AV42DSRMeVCCD = aP26_DSRMeVCCD;
			this.AV43DSRMeVCQCD = aP27_DSRMeVCQCD;
			this.AV44DSRMeVCQSD = aP28_DSRMeVCQSD;
			this.AV45DSRMeVCSD = aP29_DSRMeVCSD;
			this.AV46DSRMeVPCD = aP30_DSRMeVPCD;
			this.AV47DSRMeVPSD = aP31_DSRMeVPSD;
			this.AV48DSRMeVVCD = aP32_DSRMeVVCD;
			this.AV49DSRMeVVSD = aP33_DSRMeVVSD;
			this.AV50DSRMeCCCD = aP34_DSRMeCCCD;
			this.AV51DSRMeCCQCD = aP35_DSRMeCCQCD;
			this.AV52DSRMeCCQSD = aP36_DSRMeCCQSD;
			this.AV53DSRMeCCSD = aP37_DSRMeCCSD;
			this.AV54DSRMeCPCD = aP38_DSRMeCPCD;
			this.AV55DSRMeCPSD = aP39_DSRMeCPSD;
			this.AV56DSRMeCVCD = aP40_DSRMeCVCD;
			this.AV57DSRMeCVSD = aP41_DSRMeCVSD;
			this.AV59DSRMeVVP = aP42_DSRMeVVP;
			this.AV60DSRMeCVP = aP43_DSRMeCVP;
			this.AV61DSRMeVPP = aP44_DSRMeVPP;
			this.AV62DSRMeCPP = aP45_DSRMeCPP;
			this.AV63DSRMeVCP = aP46_DSRMeVCP;
			this.AV64DSRMeCCP = aP47_DSRMeCCP;
			this.AV65DSRMeVChP = aP48_DSRMeVChP;
			this.AV66DSRMeCChP = aP49_DSRMeCChP;
			this.AV71DSRMeVdaFin = aP50_DSRMeVdaFin;
			this.AV72DSRMeQtdDiaTrb = aP51_DSRMeQtdDiaTrb;
			// initialize must come before executePrivate because it creates pr_default, binds the
			// row buffers that the loops read, resets context.Gx_err and sets Gx_date and
			// AV99Pgmname.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_TotVda=this.AV19TotVda;
			aP5_TotCus=this.AV20TotCus;
			aP6_TotVdaVis=this.AV25TotVdaVis;
			aP7_TotVdaCre=this.AV23TotVdaCre;
			aP8_TotVdaCCr=this.AV21TotVdaCCr;
			aP9_TotVdaDeb=this.AV80TotVdaDeb;
			aP10_TotVdaPix=this.AV81TotVdaPix;
			aP11_TotVdaChqP=this.AV22TotVdaChqP;
			aP12_TotVdaOut=this.AV24TotVdaOut;
			aP13_TotVdaPro=this.AV27TotVdaPro;
			aP14_DSRMEProCus=this.AV76DSRMEProCus;
			aP15_DesCCr=this.AV29DesCCr;
			aP16_DesChq=this.AV30DesChq;
			aP17_DesCre=this.AV31DesCre;
			aP18_DesVis=this.AV32DesVis;
			aP19_DSRMeVlrSemDscVda=this.AV33DSRMeVlrSemDscVda;
			aP20_DSRMeVrComDscVda=this.AV34DSRMeVrComDscVda;
			aP21_DSRMeCusCarCre=this.AV35DSRMeCusCarCre;
			aP22_DSRMeCusChqPre=this.AV36DSRMeCusChqPre;
			aP23_DSRMeCusCusCre=this.AV37DSRMeCusCusCre;
			aP24_DSRMeCusOut=this.AV38DSRMeCusOut;
			aP25_DSRMeCusVis=this.AV39DSRMeCusVis;
			aP26_DSRMeVCCD=this.AV42DSRMeVCCD;
			aP27_DSRMeVCQCD=this.AV43DSRMeVCQCD;
			aP28_DSRMeVCQSD=this.AV44DSRMeVCQSD;
			aP29_DSRMeVCSD=this.AV45DSRMeVCSD;
			aP30_DSRMeVPCD=this.AV46DSRMeVPCD;
			aP31_DSRMeVPSD=this.AV47DSRMeVPSD;
			aP32_DSRMeVVCD=this.AV48DSRMeVVCD;
			aP33_DSRMeVVSD=this.AV49DSRMeVVSD;
			aP34_DSRMeCCCD=this.AV50DSRMeCCCD;
			aP35_DSRMeCCQCD=this.AV51DSRMeCCQCD;
			aP36_DSRMeCCQSD=this.AV52DSRMeCCQSD;
			aP37_DSRMeCCSD=this.AV53DSRMeCCSD;
			aP38_DSRMeCPCD=this.AV54DSRMeCPCD;
			aP39_DSRMeCPSD=this.AV55DSRMeCPSD;
			aP40_DSRMeCVCD=this.AV56DSRMeCVCD;
			aP41_DSRMeCVSD=this.AV57DSRMeCVSD;
			aP42_DSRMeVVP=this.AV59DSRMeVVP;
			aP43_DSRMeCVP=this.AV60DSRMeCVP;
			aP44_DSRMeVPP=this.AV61DSRMeVPP;
			aP45_DSRMeCPP=this.AV62DSRMeCPP;
			aP46_DSRMeVCP=this.AV63DSRMeVCP;
			aP47_DSRMeCCP=this.AV64DSRMeCCP;
			aP48_DSRMeVChP=this.AV65DSRMeVChP;
			aP49_DSRMeCChP=this.AV66DSRMeCChP;
			aP50_DSRMeVdaFin=this.AV71DSRMeVdaFin;
			aP51_DSRMeQtdDiaTrb=this.AV72DSRMeQtdDiaTrb;
		}

		/// <summary>
		/// Same run as execute, but it takes no aP51 parameter. AV72DSRMeQtdDiaTrb is loaded from
		/// the class field aP51_DSRMeQtdDiaTrb and copied back into that field; executePrivate
		/// zeroes it before counting, so the returned count does not depend on its starting value.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_DatIni ,
								 ref DateTime aP3_DatFim ,
								 ref decimal aP4_TotVda ,
								 ref decimal aP5_TotCus ,
								 ref decimal aP6_TotVdaVis ,
								 ref decimal aP7_TotVdaCre ,
								 ref decimal aP8_TotVdaCCr ,
								 ref decimal aP9_TotVdaDeb ,
								 ref decimal aP10_TotVdaPix ,
								 ref decimal aP11_TotVdaChqP ,
								 ref decimal aP12_TotVdaOut ,
								 ref decimal aP13_TotVdaPro ,
								 ref decimal aP14_DSRMEProCus ,
								 ref decimal aP15_DesCCr ,
								 ref decimal aP16_DesChq ,
								 ref decimal aP17_DesCre ,
								 ref decimal aP18_DesVis ,
								 ref decimal aP19_DSRMeVlrSemDscVda ,
								 ref decimal aP20_DSRMeVrComDscVda ,
								 ref decimal aP21_DSRMeCusCarCre ,
								 ref decimal aP22_DSRMeCusChqPre ,
								 ref decimal aP23_DSRMeCusCusCre ,
								 ref decimal aP24_DSRMeCusOut ,
								 ref decimal aP25_DSRMeCusVis ,
								 ref decimal aP26_DSRMeVCCD ,
								 ref decimal aP27_DSRMeVCQCD ,
								 ref decimal aP28_DSRMeVCQSD ,
								 ref decimal aP29_DSRMeVCSD ,
								 ref decimal aP30_DSRMeVPCD ,
								 ref decimal aP31_DSRMeVPSD ,
								 ref decimal aP32_DSRMeVVCD ,
								 ref decimal aP33_DSRMeVVSD ,
								 ref decimal aP34_DSRMeCCCD ,
								 ref decimal aP35_DSRMeCCQCD ,
								 ref decimal aP36_DSRMeCCQSD ,
								 ref decimal aP37_DSRMeCCSD ,
								 ref decimal aP38_DSRMeCPCD ,
								 ref decimal aP39_DSRMeCPSD ,
								 ref decimal aP40_DSRMeCVCD ,
								 ref decimal aP41_DSRMeCVSD ,
								 ref decimal aP42_DSRMeVVP ,
								 ref decimal aP43_DSRMeCVP ,
								 ref decimal aP44_DSRMeVPP ,
								 ref decimal aP45_DSRMeCPP ,
								 ref decimal aP46_DSRMeVCP ,
								 ref decimal aP47_DSRMeCCP ,
								 ref decimal aP48_DSRMeVChP ,
								 ref decimal aP49_DSRMeCChP ,
								 ref decimal aP50_DSRMeVdaFin )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19TotVda = aP4_TotVda;
			this.AV20TotCus = aP5_TotCus;
			this.AV25TotVdaVis = aP6_TotVdaVis;
			this.AV23TotVdaCre = aP7_TotVdaCre;
			this.AV21TotVdaCCr = aP8_TotVdaCCr;
			this.AV80TotVdaDeb = aP9_TotVdaDeb;
			this.AV81TotVdaPix = aP10_TotVdaPix;
			this.AV22TotVdaChqP = aP11_TotVdaChqP;
			this.AV24TotVdaOut = aP12_TotVdaOut;
			this.AV27TotVdaPro = aP13_TotVdaPro;
			this.AV76DSRMEProCus = aP14_DSRMEProCus;
			this.AV29DesCCr = aP15_DesCCr;
			this.AV30DesChq = aP16_DesChq;
			this.AV31DesCre = aP17_DesCre;
			this.AV32DesVis = aP18_DesVis;
			this.AV33DSRMeVlrSemDscVda = aP19_DSRMeVlrSemDscVda;
			this.AV34DSRMeVrComDscVda = aP20_DSRMeVrComDscVda;
			this.AV35DSRMeCusCarCre = aP21_DSRMeCusCarCre;
			this.AV36DSRMeCusChqPre = aP22_DSRMeCusChqPre;
			this.AV37DSRMeCusCusCre = aP23_DSRMeCusCusCre;
			this.AV38DSRMeCusOut = aP24_DSRMeCusOut;
			this.AV39DSRMeCusVis = aP25_DSRMeCusVis;
			this.AV42DSRMeVCCD = aP26_DSRMeVCCD;
			this.AV43DSRMeVCQCD = aP27_DSRMeVCQCD;
			this.AV44DSRMeVCQSD = aP28_DSRMeVCQSD;
			this.AV45DSRMeVCSD = aP29_DSRMeVCSD;
			this.AV46DSRMeVPCD = aP30_DSRMeVPCD;
			this.AV47DSRMeVPSD = aP31_DSRMeVPSD;
			this.AV48DSRMeVVCD = aP32_DSRMeVVCD;
			this.AV49DSRMeVVSD = aP33_DSRMeVVSD;
			this.AV50DSRMeCCCD = aP34_DSRMeCCCD;
			this.AV51DSRMeCCQCD = aP35_DSRMeCCQCD;
			this.AV52DSRMeCCQSD = aP36_DSRMeCCQSD;
			this.AV53DSRMeCCSD = aP37_DSRMeCCSD;
			this.AV54DSRMeCPCD = aP38_DSRMeCPCD;
			this.AV55DSRMeCPSD = aP39_DSRMeCPSD;
			this.AV56DSRMeCVCD = aP40_DSRMeCVCD;
			this.AV57DSRMeCVSD = aP41_DSRMeCVSD;
			this.AV59DSRMeVVP = aP42_DSRMeVVP;
			this.AV60DSRMeCVP = aP43_DSRMeCVP;
			this.AV61DSRMeVPP = aP44_DSRMeVPP;
			this.AV62DSRMeCPP = aP45_DSRMeCPP;
			this.AV63DSRMeVCP = aP46_DSRMeVCP;
			this.AV64DSRMeCCP = aP47_DSRMeCCP;
			this.AV65DSRMeVChP = aP48_DSRMeVChP;
			this.AV66DSRMeCChP = aP49_DSRMeCChP;
			this.AV71DSRMeVdaFin = aP50_DSRMeVdaFin;
			this.AV72DSRMeQtdDiaTrb = aP51_DSRMeQtdDiaTrb;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_TotVda=this.AV19TotVda;
			aP5_TotCus=this.AV20TotCus;
			aP6_TotVdaVis=this.AV25TotVdaVis;
			aP7_TotVdaCre=this.AV23TotVdaCre;
			aP8_TotVdaCCr=this.AV21TotVdaCCr;
			aP9_TotVdaDeb=this.AV80TotVdaDeb;
			aP10_TotVdaPix=this.AV81TotVdaPix;
			aP11_TotVdaChqP=this.AV22TotVdaChqP;
			aP12_TotVdaOut=this.AV24TotVdaOut;
			aP13_TotVdaPro=this.AV27TotVdaPro;
			aP14_DSRMEProCus=this.AV76DSRMEProCus;
			aP15_DesCCr=this.AV29DesCCr;
			aP16_DesChq=this.AV30DesChq;
			aP17_DesCre=this.AV31DesCre;
			aP18_DesVis=this.AV32DesVis;
			aP19_DSRMeVlrSemDscVda=this.AV33DSRMeVlrSemDscVda;
			aP20_DSRMeVrComDscVda=this.AV34DSRMeVrComDscVda;
			aP21_DSRMeCusCarCre=this.AV35DSRMeCusCarCre;
			aP22_DSRMeCusChqPre=this.AV36DSRMeCusChqPre;
			aP23_DSRMeCusCusCre=this.AV37DSRMeCusCusCre;
			aP24_DSRMeCusOut=this.AV38DSRMeCusOut;
			aP25_DSRMeCusVis=this.AV39DSRMeCusVis;
			aP26_DSRMeVCCD=this.AV42DSRMeVCCD;
			aP27_DSRMeVCQCD=this.AV43DSRMeVCQCD;
			aP28_DSRMeVCQSD=this.AV44DSRMeVCQSD;
			aP29_DSRMeVCSD=this.AV45DSRMeVCSD;
			aP30_DSRMeVPCD=this.AV46DSRMeVPCD;
			aP31_DSRMeVPSD=this.AV47DSRMeVPSD;
			aP32_DSRMeVVCD=this.AV48DSRMeVVCD;
			aP33_DSRMeVVSD=this.AV49DSRMeVVSD;
			aP34_DSRMeCCCD=this.AV50DSRMeCCCD;
			aP35_DSRMeCCQCD=this.AV51DSRMeCCQCD;
			aP36_DSRMeCCQSD=this.AV52DSRMeCCQSD;
			aP37_DSRMeCCSD=this.AV53DSRMeCCSD;
			aP38_DSRMeCPCD=this.AV54DSRMeCPCD;
			aP39_DSRMeCPSD=this.AV55DSRMeCPSD;
			aP40_DSRMeCVCD=this.AV56DSRMeCVCD;
			aP41_DSRMeCVSD=this.AV57DSRMeCVSD;
			aP42_DSRMeVVP=this.AV59DSRMeVVP;
			aP43_DSRMeCVP=this.AV60DSRMeCVP;
			aP44_DSRMeVPP=this.AV61DSRMeVPP;
			aP45_DSRMeCPP=this.AV62DSRMeCPP;
			aP46_DSRMeVCP=this.AV63DSRMeVCP;
			aP47_DSRMeCCP=this.AV64DSRMeCCP;
			aP48_DSRMeVChP=this.AV65DSRMeVChP;
			aP49_DSRMeCChP=this.AV66DSRMeCChP;
			aP50_DSRMeVdaFin=this.AV71DSRMeVdaFin;
			aP51_DSRMeQtdDiaTrb=this.AV72DSRMeQtdDiaTrb;
			// The return value is the number of date changes counted over the CxCxa cursor rows,
			// the same value written to aP51_DSRMeQtdDiaTrb.
			return AV72DSRMeQtdDiaTrb ;
		}

		/// <summary>
		/// Starts the computation on a thread-pool thread using a separate instance, and returns as
		/// soon as the work is queued, without waiting for any result.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref decimal aP4_TotVda ,
								   ref decimal aP5_TotCus ,
								   ref decimal aP6_TotVdaVis ,
								   ref decimal aP7_TotVdaCre ,
								   ref decimal aP8_TotVdaCCr ,
								   ref decimal aP9_TotVdaDeb ,
								   ref decimal aP10_TotVdaPix ,
								   ref decimal aP11_TotVdaChqP ,
								   ref decimal aP12_TotVdaOut ,
								   ref decimal aP13_TotVdaPro ,
								   ref decimal aP14_DSRMEProCus ,
								   ref decimal aP15_DesCCr ,
								   ref decimal aP16_DesChq ,
								   ref decimal aP17_DesCre ,
								   ref decimal aP18_DesVis ,
								   ref decimal aP19_DSRMeVlrSemDscVda ,
								   ref decimal aP20_DSRMeVrComDscVda ,
								   ref decimal aP21_DSRMeCusCarCre ,
								   ref decimal aP22_DSRMeCusChqPre ,
								   ref decimal aP23_DSRMeCusCusCre ,
								   ref decimal aP24_DSRMeCusOut ,
								   ref decimal aP25_DSRMeCusVis ,
								   ref decimal aP26_DSRMeVCCD ,
								   ref decimal aP27_DSRMeVCQCD ,
								   ref decimal aP28_DSRMeVCQSD ,
								   ref decimal aP29_DSRMeVCSD ,
								   ref decimal aP30_DSRMeVPCD ,
								   ref decimal aP31_DSRMeVPSD ,
								   ref decimal aP32_DSRMeVVCD ,
								   ref decimal aP33_DSRMeVVSD ,
								   ref decimal aP34_DSRMeCCCD ,
								   ref decimal aP35_DSRMeCCQCD ,
								   ref decimal aP36_DSRMeCCQSD ,
								   ref decimal aP37_DSRMeCCSD ,
								   ref decimal aP38_DSRMeCPCD ,
								   ref decimal aP39_DSRMeCPSD ,
								   ref decimal aP40_DSRMeCVCD ,
								   ref decimal aP41_DSRMeCVSD ,
								   ref decimal aP42_DSRMeVVP ,
								   ref decimal aP43_DSRMeCVP ,
								   ref decimal aP44_DSRMeVPP ,
								   ref decimal aP45_DSRMeCPP ,
								   ref decimal aP46_DSRMeVCP ,
								   ref decimal aP47_DSRMeCCP ,
								   ref decimal aP48_DSRMeVChP ,
								   ref decimal aP49_DSRMeCChP ,
								   ref decimal aP50_DSRMeVdaFin ,
								   ref short aP51_DSRMeQtdDiaTrb )
		{
			pcr10a objpcr10a;
			// A new instance keeps the background run's A and AV fields, cursors and args buffer
			// apart from this instance, which the caller can keep using.
			objpcr10a = new pcr10a();
			objpcr10a.AV15Ec = aP0_Ec;
			objpcr10a.AV16FilCod = aP1_FilCod;
			objpcr10a.AV17DatIni = aP2_DatIni;
			objpcr10a.AV18DatFim = aP3_DatFim;
			objpcr10a.AV19TotVda = aP4_TotVda;
			objpcr10a.AV20TotCus = aP5_TotCus;
			objpcr10a.AV25TotVdaVis = aP6_TotVdaVis;
			objpcr10a.AV23TotVdaCre = aP7_TotVdaCre;
			objpcr10a.AV21TotVdaCCr = aP8_TotVdaCCr;
			objpcr10a.AV80TotVdaDeb = aP9_TotVdaDeb;
			objpcr10a.AV81TotVdaPix = aP10_TotVdaPix;
			objpcr10a.AV22TotVdaChqP = aP11_TotVdaChqP;
			objpcr10a.AV24TotVdaOut = aP12_TotVdaOut;
			objpcr10a.AV27TotVdaPro = aP13_TotVdaPro;
			objpcr10a.AV76DSRMEProCus = aP14_DSRMEProCus;
			objpcr10a.AV29DesCCr = aP15_DesCCr;
			objpcr10a.AV30DesChq = aP16_DesChq;
			objpcr10a.AV31DesCre = aP17_DesCre;
			objpcr10a.AV32DesVis = aP18_DesVis;
			objpcr10a.AV33DSRMeVlrSemDscVda = aP19_DSRMeVlrSemDscVda;
			objpcr10a.AV34DSRMeVrComDscVda = aP20_DSRMeVrComDscVda;
			objpcr10a.AV35DSRMeCusCarCre = aP21_DSRMeCusCarCre;
			objpcr10a.AV36DSRMeCusChqPre = aP22_DSRMeCusChqPre;
			objpcr10a.AV37DSRMeCusCusCre = aP23_DSRMeCusCusCre;
			objpcr10a.AV38DSRMeCusOut = aP24_DSRMeCusOut;
			objpcr10a.AV39DSRMeCusVis = aP25_DSRMeCusVis;
			objpcr10a.AV42DSRMeVCCD = aP26_DSRMeVCCD;
			objpcr10a.AV43DSRMeVCQCD = aP27_DSRMeVCQCD;
			objpcr10a.AV44DSRMeVCQSD = aP28_DSRMeVCQSD;
			objpcr10a.AV45DSRMeVCSD = aP29_DSRMeVCSD;
			objpcr10a.AV46DSRMeVPCD = aP30_DSRMeVPCD;
			objpcr10a.AV47DSRMeVPSD = aP31_DSRMeVPSD;
			objpcr10a.AV48DSRMeVVCD = aP32_DSRMeVVCD;
			objpcr10a.AV49DSRMeVVSD = aP33_DSRMeVVSD;
			objpcr10a.AV50DSRMeCCCD = aP34_DSRMeCCCD;
			objpcr10a.AV51DSRMeCCQCD = aP35_DSRMeCCQCD;
			objpcr10a.AV52DSRMeCCQSD = aP36_DSRMeCCQSD;
			objpcr10a.AV53DSRMeCCSD = aP37_DSRMeCCSD;
			objpcr10a.AV54DSRMeCPCD = aP38_DSRMeCPCD;
			objpcr10a.AV55DSRMeCPSD = aP39_DSRMeCPSD;
			objpcr10a.AV56DSRMeCVCD = aP40_DSRMeCVCD;
			objpcr10a.AV57DSRMeCVSD = aP41_DSRMeCVSD;
			objpcr10a.AV59DSRMeVVP = aP42_DSRMeVVP;
			objpcr10a.AV60DSRMeCVP = aP43_DSRMeCVP;
			objpcr10a.AV61DSRMeVPP = aP44_DSRMeVPP;
			objpcr10a.AV62DSRMeCPP = aP45_DSRMeCPP;
			objpcr10a.AV63DSRMeVCP = aP46_DSRMeVCP;
			objpcr10a.AV64DSRMeCCP = aP47_DSRMeCCP;
			objpcr10a.AV65DSRMeVChP = aP48_DSRMeVChP;
			objpcr10a.AV66DSRMeCChP = aP49_DSRMeCChP;
			objpcr10a.AV71DSRMeVdaFin = aP50_DSRMeVdaFin;
			objpcr10a.AV72DSRMeQtdDiaTrb = aP51_DSRMeQtdDiaTrb;
			// The new instance's context receives the submit configuration from this instance's
			// context before it is initialized.
			objpcr10a.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the queued callback finds pr_default
			// and the buffers already built when executePrivate starts.
			objpcr10a.initialize();
			// The callback is wrapped by PropagateCulture, and objpcr10a is passed as its state,
			// so executePrivateCatch runs executePrivate on that instance and not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr10a);
			// These values come from this instance's fields, not from objpcr10a, and the queued
			// run may not have started yet. The caller therefore gets back what this instance
			// already held, not the background results.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_TotVda=this.AV19TotVda;
			aP5_TotCus=this.AV20TotCus;
			aP6_TotVdaVis=this.AV25TotVdaVis;
			aP7_TotVdaCre=this.AV23TotVdaCre;
			aP8_TotVdaCCr=this.AV21TotVdaCCr;
			aP9_TotVdaDeb=this.AV80TotVdaDeb;
			aP10_TotVdaPix=this.AV81TotVdaPix;
			aP11_TotVdaChqP=this.AV22TotVdaChqP;
			aP12_TotVdaOut=this.AV24TotVdaOut;
			aP13_TotVdaPro=this.AV27TotVdaPro;
			aP14_DSRMEProCus=this.AV76DSRMEProCus;
			aP15_DesCCr=this.AV29DesCCr;
			aP16_DesChq=this.AV30DesChq;
			aP17_DesCre=this.AV31DesCre;
			aP18_DesVis=this.AV32DesVis;
			aP19_DSRMeVlrSemDscVda=this.AV33DSRMeVlrSemDscVda;
			aP20_DSRMeVrComDscVda=this.AV34DSRMeVrComDscVda;
			aP21_DSRMeCusCarCre=this.AV35DSRMeCusCarCre;
			aP22_DSRMeCusChqPre=this.AV36DSRMeCusChqPre;
			aP23_DSRMeCusCusCre=this.AV37DSRMeCusCusCre;
			aP24_DSRMeCusOut=this.AV38DSRMeCusOut;
			aP25_DSRMeCusVis=this.AV39DSRMeCusVis;
			aP26_DSRMeVCCD=this.AV42DSRMeVCCD;
			aP27_DSRMeVCQCD=this.AV43DSRMeVCQCD;
			aP28_DSRMeVCQSD=this.AV44DSRMeVCQSD;
			aP29_DSRMeVCSD=this.AV45DSRMeVCSD;
			aP30_DSRMeVPCD=this.AV46DSRMeVPCD;
			aP31_DSRMeVPSD=this.AV47DSRMeVPSD;
			aP32_DSRMeVVCD=this.AV48DSRMeVVCD;
			aP33_DSRMeVVSD=this.AV49DSRMeVVSD;
			aP34_DSRMeCCCD=this.AV50DSRMeCCCD;
			aP35_DSRMeCCQCD=this.AV51DSRMeCCQCD;
			aP36_DSRMeCCQSD=this.AV52DSRMeCCQSD;
			aP37_DSRMeCCSD=this.AV53DSRMeCCSD;
			aP38_DSRMeCPCD=this.AV54DSRMeCPCD;
			aP39_DSRMeCPSD=this.AV55DSRMeCPSD;
			aP40_DSRMeCVCD=this.AV56DSRMeCVCD;
			aP41_DSRMeCVSD=this.AV57DSRMeCVSD;
			aP42_DSRMeVVP=this.AV59DSRMeVVP;
			aP43_DSRMeCVP=this.AV60DSRMeCVP;
			aP44_DSRMeVPP=this.AV61DSRMeVPP;
			aP45_DSRMeCPP=this.AV62DSRMeCPP;
			aP46_DSRMeVCP=this.AV63DSRMeVCP;
			aP47_DSRMeCCP=this.AV64DSRMeCCP;
			aP48_DSRMeVChP=this.AV65DSRMeVChP;
			aP49_DSRMeCChP=this.AV66DSRMeCChP;
			aP50_DSRMeVdaFin=this.AV71DSRMeVdaFin;
			aP51_DSRMeQtdDiaTrb=this.AV72DSRMeQtdDiaTrb;
		}

		/// <summary>
		/// Thread-pool entry point. Before the exception is rethrown it is written to the event log
		/// under "SIL3000", because the code that submitted the work has already returned and
		/// cannot catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr10a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters here: totals are reset, day changes are counted, the DSR header rows are
		/// made sure of, DSRMC and DSRMD statements run before the loop that adds to those same
		/// keys, and CommitDataStores is called once after the CRMov2 loop has finished.
		/// </summary>
		void executePrivate( )
		{
			// S121 is installed as the error routine before any statement runs, so a database
			// error in any cursor below is reported through it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121) );
			// The DSR year and month keys come from DatIni alone; DatFim plays no part in them.
			// For example, a DatIni in month 3 of some year gives AV69DSRMeMes 3, even when DatFim
			// falls in month 4.
			AV68DSRAnAno = (short)(GeneXus.Utils.DateTimeUtil.Year( AV17DatIni));
			AV69DSRMeMes = (short)(GeneXus.Utils.DateTimeUtil.Month( AV17DatIni));
			// Every output total is set to zero here, so the values that came in through the ref
			// arguments never carry into the result. AV70CRMov2VlrVdaLiq, the amount S111 adds, is
			// reset as well.
			AV71DSRMeVdaFin = 0.00m;
			AV59DSRMeVVP = 0.00m;
			AV60DSRMeCVP = 0.00m;
			AV61DSRMeVPP = 0.00m;
			AV62DSRMeCPP = 0.00m;
			AV63DSRMeVCP = 0.00m;
			AV64DSRMeCCP = 0.00m;
			AV65DSRMeVChP = 0.00m;
			AV66DSRMeCChP = 0.00m;
			AV20TotCus = 0.00m;
			AV19TotVda = 0.00m;
			AV21TotVdaCCr = 0.00m;
			AV80TotVdaDeb = 0.00m;
			AV81TotVdaPix = 0.00m;
			AV70CRMov2VlrVdaLiq = 0.00m;
			AV22TotVdaChqP = 0.00m;
			AV23TotVdaCre = 0.00m;
			AV24TotVdaOut = 0.00m;
			AV25TotVdaVis = 0.00m;
			AV29DesCCr = 0.00m;
			AV30DesChq = 0.00m;
			AV31DesCre = 0.00m;
			AV32DesVis = 0.00m;
			AV33DSRMeVlrSemDscVda = 0.00m;
			AV34DSRMeVrComDscVda = 0.00m;
			AV42DSRMeVCCD = 0.00m;
			AV43DSRMeVCQCD = 0.00m;
			AV44DSRMeVCQSD = 0.00m;
			AV45DSRMeVCSD = 0.00m;
			AV46DSRMeVPCD = 0.00m;
			AV47DSRMeVPSD = 0.00m;
			AV48DSRMeVVCD = 0.00m;
			AV49DSRMeVVSD = 0.00m;
			AV27TotVdaPro = 0.00m;
			AV76DSRMEProCus = 0.00m;
			AV35DSRMeCusCarCre = 0.00m;
			AV36DSRMeCusChqPre = 0.00m;
			AV37DSRMeCusCusCre = 0.00m;
			AV38DSRMeCusOut = 0.00m;
			AV39DSRMeCusVis = 0.00m;
			AV50DSRMeCCCD = 0.00m;
			AV51DSRMeCCQCD = 0.00m;
			AV52DSRMeCCQSD = 0.00m;
			AV53DSRMeCCSD = 0.00m;
			AV54DSRMeCPCD = 0.00m;
			AV55DSRMeCPSD = 0.00m;
			AV56DSRMeCVCD = 0.00m;
			AV57DSRMeCVSD = 0.00m;
			// AV72DSRMeQtdDiaTrb counts date changes. AV73CRMovDta holds the previous row's date,
			// and starting it at MinValue makes the first row always count.
			AV72DSRMeQtdDiaTrb = 0;
			AV73CRMovDta = DateTime.MinValue;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa";
			/* Using cursor P00M22 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV18DatFim});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4474CxCxaAbrLo = P00M22_A4474CxCxaAbrLo[0];
				A26CMFilCod = P00M22_A26CMFilCod[0];
				A27CxCxaDta = P00M22_A27CxCxaDta[0];
				A25CMEmpCod = P00M22_A25CMEmpCod[0];
				A28CxCxaCheOu = P00M22_A28CxCxaCheOu[0];
				// A row adds one only when its date differs from the row before. The dates
				// 1,1,2,3,3 give 3, but 1,2,1 also gives 3, so the count equals the number of
				// distinct dates only when rows with the same date arrive together.
				if ( AV73CRMovDta != A27CxCxaDta )
				{
					AV72DSRMeQtdDiaTrb = (short)(AV72DSRMeQtdDiaTrb+1);
					AV73CRMovDta = A27CxCxaDta;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Update";
			context.Gx_etb = "DSRMC";
			// Statement 1 runs under the Update tag for DSRMC, keyed by Ec, FilCod and DatIni's
			// year and month, and no row is read from it. It runs before the CRMov2 loop, whose
			// S111 calls read and add to DSRMC rows under that same key.
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV68DSRAnAno, AV69DSRMeMes});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("DSRMC") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSRMC") ;
			AV74Mensagem = StringUtil.Str( (decimal)(AV15Ec), 10, 0) + StringUtil.Str( (decimal)(AV16FilCod), 10, 0) + context.localUtil.DToC( AV17DatIni, 4, "/") + context.localUtil.DToC( AV18DatFim, 4, "/");
			// AV87GXLvl68 records whether a DSRAn row for Ec, FilCod and year already exists; 0
			// after the fetch means the insert below runs.
			AV87GXLvl68 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRAn";
			/* Using cursor P00M24 */
			pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV68DSRAnAno});
			// A nonzero Gx_err right after the fetch sets the flag as if a row had been found, so
			// a failed fetch skips the insert.
			if ( context.Gx_err != 0 )
			{
				AV87GXLvl68 = 1;
			}
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4713DSRAnAno = P00M24_A4713DSRAnAno[0];
				A26CMFilCod = P00M24_A26CMFilCod[0];
				A25CMEmpCod = P00M24_A25CMEmpCod[0];
				A4554DSRAnFlaDe = P00M24_A4554DSRAnFlaDe[0];
				AV87GXLvl68 = 1;
				// Only the existence of a row matters, so the loop stops after the first one; the
				// fetched values are not used afterwards.
				if (true) break;
			}
			pr_default.close(2);
			if ( AV87GXLvl68 == 0 )
			{
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV16FilCod;
				A4713DSRAnAno = AV68DSRAnAno;
				// A new DSRAn row is created with an empty DSRAnFlaDe; no other column is set
				// here.
				A4554DSRAnFlaDe = "";
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRAn";
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4554DSRAnFlaDe});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("DSRAn") ;
				// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
				// other status clears both, so later Gx_err checks see the outcome of this insert.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV88GXLvl82 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRMe";
			/* Using cursor P00M26 */
			pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV68DSRAnAno, AV69DSRMeMes});
			if ( context.Gx_err != 0 )
			{
				AV88GXLvl82 = 1;
			}
			while ( (pr_default.getStatus(4) != 101) )
			{
				A4714DSRMeMes = P00M26_A4714DSRMeMes[0];
				A4713DSRAnAno = P00M26_A4713DSRAnAno[0];
				A26CMFilCod = P00M26_A26CMFilCod[0];
				A25CMEmpCod = P00M26_A25CMEmpCod[0];
				A4569DSRMeCDta = P00M26_A4569DSRMeCDta[0];
				AV88GXLvl82 = 1;
				if (true) break;
			}
			pr_default.close(4);
			if ( AV88GXLvl82 == 0 )
			{
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV16FilCod;
				A4713DSRAnAno = AV68DSRAnAno;
				A4714DSRMeMes = AV69DSRMeMes;
				// The creation date of a new DSRMe row is Gx_date, which initialize sets to
				// today's date from the context.
				A4569DSRMeCDta = Gx_date;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRMe";
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4569DSRMeCDta});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			context.Gx_ope = "Update";
			context.Gx_etb = "DSRMD";
			// Statement 6 runs under the Update tag for DSRMD with the year and month key, before
			// the loop below reads and adds to DSRMD day rows under that key.
			pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV68DSRAnAno, AV69DSRMeMes});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("DSRMD") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSRMD") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00M29 */
			pr_default.execute(7, new Object[] {AV15Ec, AV17DatIni, AV16FilCod, AV18DatFim});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2746CRMov2Sit = P00M29_A2746CRMov2Sit[0];
				A2803CRMovSeq = P00M29_A2803CRMovSeq[0];
				A2802CRMovDta = P00M29_A2802CRMovDta[0];
				A26CMFilCod = P00M29_A26CMFilCod[0];
				A25CMEmpCod = P00M29_A25CMEmpCod[0];
				A2756CRMov2VlrD = P00M29_A2756CRMov2VlrD[0];
				A3166CRMov2CCrP = P00M29_A3166CRMov2CCrP[0];
				A2773CRCCrCod = P00M29_A2773CRCCrCod[0];
				n2773CRCCrCod = P00M29_n2773CRCCrCod[0];
				A2735CRMov2VlrC = P00M29_A2735CRMov2VlrC[0];
				A2794CRMov2ComV = P00M29_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00M29_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00M29_A2767CRMov2VdaC[0];
				A8419CRMov2VlDs = P00M29_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P00M29_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P00M29_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P00M29_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P00M29_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P00M29_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P00M29_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P00M29_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P00M29_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P00M29_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P00M29_A2734CRMov2VlrO[0];
				// Rows whose FilCod differs from the requested one are read but skipped, with no
				// total or table touched.
				if ( A26CMFilCod == AV16FilCod )
				{
					// The row value is VlrO minus VlrU, VAF, the three NFi fields, VlrI, TxaT and
					// VlDs, plus VAV and VlVa. With VlrO 100, VlrU 5, VAV 2, TxaT 3, VlVa 1, VlDs
					// 4 and the rest 0, the result is 100-5+2-3+1-4 = 91.
					A2776CRMov2VlrV = (decimal)(((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs));
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					// pcr70f is loaded by name and given VdaC, Flag and ComV plus an output slot.
					// When args comes back with four entries, all four are read back, and the
					// fourth becomes A5617CRMov2X.
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Only rows for which pcr70f returned "S" add to anything; any other value
					// leaves the row unprocessed and moves on to readNext.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCCr";
						/* Using cursor P00M210 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
						A3671CRCCrTip = P00M210_A3671CRCCrTip[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00M212 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// The quantity comes from statement 9 for the same movement key; when no
						// row is found the quantity is taken as 0.
						if ( (pr_default.getStatus(9) != 101) )
						{
							A2982CRMov2Qtd = P00M212_A2982CRMov2Qtd[0];
							n2982CRMov2Qtd = P00M212_n2982CRMov2Qtd[0];
						}
						else
						{
							A2982CRMov2Qtd = 0;
							n2982CRMov2Qtd = false;
						}
						// Fills A2995CRMov2TotC with the summed item cost for this movement; it is
						// used below as the cost added to the DSRMD day row.
						GetCRMov2TotC(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						// A25CMEmpCod is saved because the DSRMD fetch, the S111 calls and the
						// pce54a call all overwrite it; it is restored after statement 16 at the
						// end of the row.
						W25CMEmpCod = A25CMEmpCod;
						AV19TotVda = (decimal)(AV19TotVda+A2776CRMov2VlrV);
						// The DSRMD key uses the movement's day with DatIni's year and month, so
						// when the range spans two months, day 5 of the second month is added to
						// day 5 of DatIni's month.
						AV75DSRMDDia = (short)(GeneXus.Utils.DateTimeUtil.Day( A2802CRMovDta));
						AV92GXLvl116 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "DSRMD";
						/* Using cursor P00M213 */
						pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV68DSRAnAno, AV69DSRMeMes, AV75DSRMDDia});
						if ( context.Gx_err != 0 )
						{
							AV92GXLvl116 = 1;
						}
						while ( (pr_default.getStatus(10) != 101) )
						{
							A4715DSRMDDia = P00M213_A4715DSRMDDia[0];
							A4714DSRMeMes = P00M213_A4714DSRMeMes[0];
							A4713DSRAnAno = P00M213_A4713DSRAnAno[0];
							A26CMFilCod = P00M213_A26CMFilCod[0];
							A25CMEmpCod = P00M213_A25CMEmpCod[0];
							A4711DSRMDVlrVd = P00M213_A4711DSRMDVlrVd[0];
							A6226DSRMDQtd = P00M213_A6226DSRMDQtd[0];
							A6225DSRMDVlrCu = P00M213_A6225DSRMDVlrCu[0];
							A7699DSRMDVdaQt = P00M213_A7699DSRMDVdaQt[0];
							AV92GXLvl116 = 1;
							// An existing day row accumulates the movement. With VlrVd 500, Qtd
							// 10, VlrCu 300 and VdaQt 4, a movement with value 91, quantity 2 and
							// cost 40 gives 591, 12, 340 and 5.
							A4711DSRMDVlrVd = (decimal)(A4711DSRMDVlrVd+A2776CRMov2VlrV);
							A6226DSRMDQtd = (decimal)(A6226DSRMDQtd+A2982CRMov2Qtd);
							A6225DSRMDVlrCu = (decimal)(A6225DSRMDVlrCu+A2995CRMov2TotC);
							A7699DSRMDVdaQt = (int)(A7699DSRMDVdaQt+1);
							context.Gx_ope = "Update";
							context.Gx_etb = "DSRMD";
							pr_default.execute(11, new Object[] {A4711DSRMDVlrVd, A6226DSRMDQtd, A6225DSRMDVlrCu, A7699DSRMDVdaQt, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4715DSRMDDia});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("DSRMD") ;
							if (true) break;
						}
						pr_default.close(10);
						if ( AV92GXLvl116 == 0 )
						{
							// The insert needs the request's Ec and FilCod in A25 and A26. They
							// are saved first and restored afterwards, so statements 13, 14 and 16
							// still use the CRMov2 row's keys.
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							A25CMEmpCod = AV15Ec;
							A26CMFilCod = AV16FilCod;
							A4713DSRAnAno = AV68DSRAnAno;
							A4714DSRMeMes = AV69DSRMeMes;
							A4715DSRMDDia = AV75DSRMDDia;
							A4711DSRMDVlrVd = A2776CRMov2VlrV;
							A6226DSRMDQtd = A2982CRMov2Qtd;
							A6225DSRMDVlrCu = A2995CRMov2TotC;
							// A new day row starts from this single movement, so its count is 1
							// and its value, quantity and cost equal the movement's.
							A7699DSRMDVdaQt = 1;
							context.Gx_ope = "Insert";
							context.Gx_etb = "DSRMD";
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4715DSRMDDia, A4711DSRMDVlrVd, A6225DSRMDVlrCu, A6226DSRMDQtd, A7699DSRMDVdaQt});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("DSRMD") ;
							if ( (pr_default.getStatus(12) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
						}
						// AV58CRMov2VlrDesc keeps the movement's discount so the CRMov4 item loop
						// can choose the with-discount or without-discount cost totals for each
						// item.
						AV40CRMov2Sit = A2746CRMov2Sit;
						AV58CRMov2VlrDesc = A2756CRMov2VlrD;
						// Sit 1 adds the value and the discount to its own totals, then puts the
						// value into VVSD when the discount is exactly zero and into VVCD
						// otherwise; Sits 2, 5 and 3 follow the same split.
						if ( A2746CRMov2Sit == 1 )
						{
							AV25TotVdaVis = (decimal)(AV25TotVdaVis+A2776CRMov2VlrV);
							AV32DesVis = (decimal)(AV32DesVis+A2756CRMov2VlrD);
							if ( A2756CRMov2VlrD == Convert.ToDecimal( 0 ) )
							{
								AV49DSRMeVVSD = (decimal)(AV49DSRMeVVSD+A2776CRMov2VlrV);
							}
							else
							{
								AV48DSRMeVVCD = (decimal)(AV48DSRMeVVCD+A2776CRMov2VlrV);
							}
						}
						else
						{
							// Sit 2 uses TotVdaCre and DesCre, with the value split between VPSD
							// and VPCD by the zero-discount test.
							if ( A2746CRMov2Sit == 2 )
							{
								AV23TotVdaCre = (decimal)(AV23TotVdaCre+A2776CRMov2VlrV);
								AV31DesCre = (decimal)(AV31DesCre+A2756CRMov2VlrD);
								if ( A2756CRMov2VlrD == Convert.ToDecimal( 0 ) )
								{
									AV47DSRMeVPSD = (decimal)(AV47DSRMeVPSD+A2776CRMov2VlrV);
								}
								else
								{
									AV46DSRMeVPCD = (decimal)(AV46DSRMeVPCD+A2776CRMov2VlrV);
								}
							}
							else
							{
								// For Sit 5 the DSRMC rows are updated through S111 first, and the
								// totals are then chosen by the CRCCrTip value fetched earlier.
								if ( A2746CRMov2Sit == 5 )
								{
									// When CCrP is "S", each CRMov3 row of this movement goes to
									// S111 under its own code and amount, instead of one call for
									// the whole movement.
									if ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") == 0 )
									{
										context.Gx_ope = "Fetch";
										context.Gx_etb = "CRMov3";
										/* Using cursor P00M216 */
										pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
										while ( (pr_default.getStatus(13) != 101) )
										{
											A2861CRMov3CCrC = P00M216_A2861CRMov3CCrC[0];
											A3107CRMov3VDC = P00M216_A3107CRMov3VDC[0];
											A3106CRMov3VAC = P00M216_A3106CRMov3VAC[0];
											A2842CRMov3VlrO = P00M216_A2842CRMov3VlrO[0];
											A2877CRMov3Par = P00M216_A2877CRMov3Par[0];
											// Each CRMov3 row's amount is VlrO plus VAC minus VDC;
											// VlrO 200, VAC 10 and VDC 5 give 205, which S111 adds
											// under that row's CCrC.
											A2981CRMov3VCC = (decimal)(((A2842CRMov3VlrO+A3106CRMov3VAC)-A3107CRMov3VDC));
											AV67CRCCrCod = A2861CRMov3CCrC;
											AV70CRMov2VlrVdaLiq = A2981CRMov3VCC;
											// CRMov3 rows whose code is 0 are skipped, so their
											// amounts reach no DSRMC row.
											if ( AV67CRCCrCod != 0 )
											{
												S111 ();
												if ( returnInSub )
												{
													pr_default.close(13);
													cleanup();
													return;
												}
											}
											pr_default.readNext(13);
										}
										pr_default.close(13);
									}
									else
									{
										// Without CCrP "S", the whole movement value goes to S111
										// under the movement's own CRCCrCod.
										AV67CRCCrCod = A2773CRCCrCod;
										AV70CRMov2VlrVdaLiq = A2776CRMov2VlrV;
										S111 ();
										if ( returnInSub )
										{
											pr_default.close(7);
											pr_default.close(8);
											pr_default.close(9);
											cleanup();
											return;
										}
									}
									// Type "F" adds the value only to VdaFin, with no discount
									// total and no VC split; every other type gets DesCCr and the
									// VCSD or VCCD split below.
									if ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 )
									{
										AV71DSRMeVdaFin = (decimal)(AV71DSRMeVdaFin+A2776CRMov2VlrV);
									}
									else
									{
										if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
										{
											AV80TotVdaDeb = (decimal)(AV80TotVdaDeb+A2776CRMov2VlrV);
										}
										else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
										{
											AV81TotVdaPix = (decimal)(AV81TotVdaPix+A2776CRMov2VlrV);
										}
										else
										{
											AV21TotVdaCCr = (decimal)(AV21TotVdaCCr+A2776CRMov2VlrV);
										}
										// The discount and the zero-discount split apply to types
										// "D" and "P" as well as to the remaining types, so
										// TotVdaDeb, TotVdaPix and TotVdaCCr together match VCSD
										// plus VCCD.
										AV29DesCCr = (decimal)(AV29DesCCr+A2756CRMov2VlrD);
										if ( A2756CRMov2VlrD == Convert.ToDecimal( 0 ) )
										{
											AV45DSRMeVCSD = (decimal)(AV45DSRMeVCSD+A2776CRMov2VlrV);
										}
										else
										{
											AV42DSRMeVCCD = (decimal)(AV42DSRMeVCCD+A2776CRMov2VlrV);
										}
									}
								}
								else if ( A2746CRMov2Sit == 3 )
								{
									// Sit 3 uses TotVdaChqP and DesChq, with the value split
									// between VCQSD and VCQCD by the zero-discount test.
									AV22TotVdaChqP = (decimal)(AV22TotVdaChqP+A2776CRMov2VlrV);
									AV30DesChq = (decimal)(AV30DesChq+A2756CRMov2VlrD);
									if ( A2756CRMov2VlrD == Convert.ToDecimal( 0 ) )
									{
										AV44DSRMeVCQSD = (decimal)(AV44DSRMeVCQSD+A2776CRMov2VlrV);
									}
									else
									{
										AV43DSRMeVCQCD = (decimal)(AV43DSRMeVCQCD+A2776CRMov2VlrV);
									}
								}
								else if ( A2746CRMov2Sit == 13 )
								{
									// Sit 13 adds to TotVdaPix with no discount total and no
									// split, so TotVdaPix sums Sit 13 values and Sit 5 values of
									// type "P".
									AV81TotVdaPix = (decimal)(AV81TotVdaPix+A2776CRMov2VlrV);
								}
								else
								{
									// Any other Sit, including values not tested above, goes to
									// TotVdaOut.
									AV24TotVdaOut = (decimal)(AV24TotVdaOut+A2776CRMov2VlrV);
								}
							}
						}
						// Regardless of Sit, every accepted movement value goes into exactly one
						// of these two totals, depending on whether its discount is exactly zero.
						if ( A2756CRMov2VlrD == Convert.ToDecimal( 0 ) )
						{
							AV33DSRMeVlrSemDscVda = (decimal)(AV33DSRMeVlrSemDscVda+A2776CRMov2VlrV);
						}
						else
						{
							AV34DSRMeVrComDscVda = (decimal)(AV34DSRMeVrComDscVda+A2776CRMov2VlrV);
						}
						// AV28CRMov2VlrC sums the item costs of this movement only, so it is reset
						// before the CRMov4 items are read.
						AV28CRMov2VlrC = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00M217 */
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(14) != 101) )
						{
							A2903CRMov4CusP = P00M217_A2903CRMov4CusP[0];
							A2905CRMov4DtaT = P00M217_A2905CRMov4DtaT[0];
							A2919CRMov4ProP = P00M217_A2919CRMov4ProP[0];
							A2900CRMov4VlrU = P00M217_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P00M217_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00M217_A3088CRMov4ArrT[0];
							A424CEProCod = P00M217_A424CEProCod[0];
							A2950CRMov4Ite = P00M217_A2950CRMov4Ite[0];
							// pce54a is loaded by name with Ec and the product code, and its third
							// argument gives A601CEProCusUt. A25CMEmpCod and A424CEProCod are also
							// read back from the returned args.
							GXt_decimal2 = A601CEProCusUt;
							args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A424CEProCod = (long)(args[1]) ;
								GXt_decimal2 = (decimal)(args[2]) ;
							}
							A601CEProCusUt = GXt_decimal2;
							GXt_decimal2 = A2902CRMov4VlrT;
							// pce58b receives ArrT, quantity and unit value; its fourth argument
							// becomes A2902CRMov4VlrT, the item value used by the ProP totals.
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							// An item whose stored CusP is zero takes the cost returned by pce54a;
							// a nonzero CusP is kept as it is.
							if ( A2903CRMov4CusP == Convert.ToDecimal( 0 ) )
							{
								A2903CRMov4CusP = A601CEProCusUt;
							}
							// DtaT is set to today's date and saved with the item by statement 15.
							A2905CRMov4DtaT = DateTimeUtil.Today( context);
							// Item cost is CusP times quantity; with a stored CusP of 0, a pce54a
							// cost of 12.5 and quantity 4, CusP becomes 12.5 and the cost 50.
							AV41VlrCus = (decimal)(A2903CRMov4CusP*A2901CRMov4Qtd);
							AV20TotCus = (decimal)(AV20TotCus+AV41VlrCus);
							AV28CRMov2VlrC = (decimal)(AV28CRMov2VlrC+AV41VlrCus);
							// Costs are split by Sit as the values were, but Sit 13 has no branch
							// here, so its costs go to CusOut while its values went to TotVdaPix.
							if ( A2746CRMov2Sit == 1 )
							{
								AV39DSRMeCusVis = (decimal)(AV39DSRMeCusVis+AV41VlrCus);
								if ( AV58CRMov2VlrDesc == Convert.ToDecimal( 0 ) )
								{
									AV57DSRMeCVSD = (decimal)(AV57DSRMeCVSD+AV41VlrCus);
								}
								else
								{
									AV56DSRMeCVCD = (decimal)(AV56DSRMeCVCD+AV41VlrCus);
								}
								// Items with ProP "S" also add their value and cost to the ProP
								// pair kept for their Sit; the totals across all Sits follow after
								// the Sit branches.
								if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
								{
									AV59DSRMeVVP = (decimal)(AV59DSRMeVVP+A2902CRMov4VlrT);
									AV60DSRMeCVP = (decimal)(AV60DSRMeCVP+AV41VlrCus);
								}
							}
							else
							{
								if ( A2746CRMov2Sit == 2 )
								{
									AV37DSRMeCusCusCre = (decimal)(AV37DSRMeCusCusCre+AV41VlrCus);
									if ( AV58CRMov2VlrDesc == Convert.ToDecimal( 0 ) )
									{
										AV55DSRMeCPSD = (decimal)(AV55DSRMeCPSD+AV41VlrCus);
									}
									else
									{
										AV54DSRMeCPCD = (decimal)(AV54DSRMeCPCD+AV41VlrCus);
									}
									if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
									{
										AV61DSRMeVPP = (decimal)(AV61DSRMeVPP+A2902CRMov4VlrT);
										AV62DSRMeCPP = (decimal)(AV62DSRMeCPP+AV41VlrCus);
									}
								}
								else
								{
									if ( A2746CRMov2Sit == 5 )
									{
										AV35DSRMeCusCarCre = (decimal)(AV35DSRMeCusCarCre+AV41VlrCus);
										if ( AV58CRMov2VlrDesc == Convert.ToDecimal( 0 ) )
										{
											AV53DSRMeCCSD = (decimal)(AV53DSRMeCCSD+AV41VlrCus);
										}
										else
										{
											AV50DSRMeCCCD = (decimal)(AV50DSRMeCCCD+AV41VlrCus);
										}
										if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
										{
											AV63DSRMeVCP = (decimal)(AV63DSRMeVCP+A2902CRMov4VlrT);
											AV64DSRMeCCP = (decimal)(AV64DSRMeCCP+AV41VlrCus);
										}
									}
									else
									{
										if ( A2746CRMov2Sit == 3 )
										{
											AV36DSRMeCusChqPre = (decimal)(AV36DSRMeCusChqPre+AV41VlrCus);
											if ( AV58CRMov2VlrDesc == Convert.ToDecimal( 0 ) )
											{
												AV52DSRMeCCQSD = (decimal)(AV52DSRMeCCQSD+AV41VlrCus);
											}
											else
											{
												AV51DSRMeCCQCD = (decimal)(AV51DSRMeCCQCD+AV41VlrCus);
											}
											if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
											{
												AV65DSRMeVChP = (decimal)(AV65DSRMeVChP+A2902CRMov4VlrT);
												AV66DSRMeCChP = (decimal)(AV66DSRMeCChP+AV41VlrCus);
											}
										}
										else
										{
											AV38DSRMeCusOut = (decimal)(AV38DSRMeCusOut+AV41VlrCus);
										}
									}
								}
							}
							// TotVdaPro and DSRMEProCus take ProP "S" items from every Sit,
							// including those that reached CusOut.
							if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
							{
								AV27TotVdaPro = (decimal)(AV27TotVdaPro+A2902CRMov4VlrT);
								AV76DSRMEProCus = (decimal)(AV76DSRMEProCus+AV41VlrCus);
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov4";
							// Statement 15 stores CusP and DtaT on the item, so a CusP filled in
							// from pce54a is saved and a later run uses it directly.
							pr_default.execute(15, new Object[] {A2903CRMov4CusP, A2905CRMov4DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							pr_default.readNext(14);
						}
						pr_default.close(14);
						// The movement's VlrC is replaced by the sum of its item costs from this
						// run and written by statement 16; a movement with no CRMov4 rows gets 0.
						A2735CRMov2VlrC = AV28CRMov2VlrC;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						pr_default.execute(16, new Object[] {A2735CRMov2VlrC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						A25CMEmpCod = W25CMEmpCod;
					}
				}
				// The A fields hold the last values that the nested calls wrote; the next row
				// overwrites them from the cursor 7 buffers.
				pr_default.readNext(7);
			}
			// Statements 8 and 9 run once for each accepted row, and they are closed together with
			// cursor 7 after the loop.
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			// CommitDataStores is called only here, after every row has been processed; the early
			// exits through returnInSub call cleanup without reaching it.
			context.CommitDataStores( "PCR10A");
			cleanup();
		}

		/// <summary>
		/// Adds AV70CRMov2VlrVdaLiq to the DSRMC row keyed by Ec, FilCod, DatIni's year and month
		/// and AV67CRCCrCod, inserting the row with that amount when none exists; both fields must
		/// be set by the caller first.
		/// </summary>
		protected void S111( )
		{
			/* 'GRAVA_MOVTO' Routine */
			AV95GXLvl291 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRMC";
			/* Using cursor P00M220 */
			pr_default.execute(17, new Object[] {AV15Ec, AV16FilCod, AV68DSRAnAno, AV69DSRMeMes, AV67CRCCrCod});
			// As in executePrivate, a fetch error marks the row as found, so no insert is
			// attempted for it.
			if ( context.Gx_err != 0 )
			{
				AV95GXLvl291 = 1;
			}
			while ( (pr_default.getStatus(17) != 101) )
			{
				A4716DSRMCCCrCo = P00M220_A4716DSRMCCCrCo[0];
				A4714DSRMeMes = P00M220_A4714DSRMeMes[0];
				A4713DSRAnAno = P00M220_A4713DSRAnAno[0];
				A26CMFilCod = P00M220_A26CMFilCod[0];
				A25CMEmpCod = P00M220_A25CMEmpCod[0];
				A4712DSRMCVlrVd = P00M220_A4712DSRMCVlrVd[0];
				AV95GXLvl291 = 1;
				// The amount is added to the stored value: a row holding 1000 and an amount of 205
				// is written back as 1205 by statement 18.
				A4712DSRMCVlrVd = (decimal)(A4712DSRMCVlrVd+AV70CRMov2VlrVdaLiq);
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRMC";
				pr_default.execute(18, new Object[] {A4712DSRMCVlrVd, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4716DSRMCCCrCo});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("DSRMC") ;
				if (true) break;
			}
			pr_default.close(17);
			if ( AV95GXLvl291 == 0 )
			{
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV16FilCod;
				A4713DSRAnAno = AV68DSRAnAno;
				A4714DSRMeMes = AV69DSRMeMes;
				A4716DSRMCCCrCo = AV67CRCCrCod;
				// A new DSRMC row starts with just this amount; two calls with the same code give
				// one insert followed by one update.
				A4712DSRMCVlrVd = AV70CRMov2VlrVdaLiq;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRMC";
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4716DSRMCCCrCo, A4712DSRMCVlrVd});
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("DSRMC") ;
				if ( (pr_default.getStatus(19) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Error routine set in executePrivate. It builds a message from the error code and
		/// database text, lets evlavo70b adjust Gx_eop, and hands the message and program name to
		/// evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* 'EXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b through args and is replaced by the first returned entry
			// when one comes back.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// The message and AV99Pgmname, set to "PCR10A" in initialize, are passed with three
			// empty strings and "SUPERVISOR"; only the first two entries are read back.
			args = new Object[] {Gx_msg, AV99Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV99Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// The output type reported to the GeneXus procedure base is OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The parameters hide the fields with the same names, so the cursor keys come from the
		/// arguments. The sum is left in the A2995CRMov2TotC field for the caller.
		/// </summary>
		protected void GetCRMov2TotC( short A25CMEmpCod ,
									  short A26CMFilCod ,
									  DateTime A2802CRMovDta ,
									  int A2803CRMovSeq )
		{
			A2995CRMov2TotC = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00M223 */
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop also stops at the first row whose four key values differ from the
			// arguments, so only the leading rows of this movement are summed.
			while ( (pr_default.getStatus(20) != 101) && ( P00M223_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00M223_A26CMFilCod[0] == A26CMFilCod ) && ( P00M223_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00M223_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2909CRMov4TotC;
				args = new Object[] {P00M223_A2901CRMov4Qtd[0], P00M223_A2903CRMov4CusP[0], GXt_decimal2} ;
				// pce58c is loaded by name and given the item's quantity and CusP; its third
				// argument is that item's cost, added to the running sum. If the two calls return
				// 20 and 15, the sum ends at 35.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					P00M223_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
					P00M223_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal2;
				A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in both cases.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the error handler from the context, gives every field and buffer its starting
		/// value, then builds pr_default over them. It must run before executePrivate on each
		/// instance.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV73CRMovDta = DateTime.MinValue;
			scmdbuf = "";
			// Each P00M buffer is a one-element array; a fetch or readNext writes the current row
			// into index 0, and the loops copy it into the matching A fields.
			P00M22_A4474CxCxaAbrLo = new string[] {""} ;
			P00M22_A26CMFilCod = new short[1] ;
			P00M22_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00M22_A25CMEmpCod = new short[1] ;
			P00M22_A28CxCxaCheOu = new short[1] ;
			A4474CxCxaAbrLo = "";
			A27CxCxaDta = DateTime.MinValue;
			AV74Mensagem = "";
			P00M24_A4713DSRAnAno = new short[1] ;
			P00M24_A26CMFilCod = new short[1] ;
			P00M24_A25CMEmpCod = new short[1] ;
			P00M24_A4554DSRAnFlaDe = new string[] {""} ;
			A4554DSRAnFlaDe = "";
			Gx_emsg = "";
			P00M26_A4714DSRMeMes = new short[1] ;
			P00M26_A4713DSRAnAno = new short[1] ;
			P00M26_A26CMFilCod = new short[1] ;
			P00M26_A25CMEmpCod = new short[1] ;
			P00M26_A4569DSRMeCDta = new DateTime[] {DateTime.MinValue} ;
			A4569DSRMeCDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00M29_A2746CRMov2Sit = new short[1] ;
			P00M29_A2803CRMovSeq = new int[1] ;
			P00M29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00M29_A26CMFilCod = new short[1] ;
			P00M29_A25CMEmpCod = new short[1] ;
			P00M29_A2756CRMov2VlrD = new decimal[1] ;
			P00M29_A3166CRMov2CCrP = new string[] {""} ;
			P00M29_A2773CRCCrCod = new int[1] ;
			P00M29_n2773CRCCrCod = new bool[] {false} ;
			P00M29_A2735CRMov2VlrC = new decimal[1] ;
			P00M29_A2794CRMov2ComV = new string[] {""} ;
			P00M29_A2748CRMov2Flag = new string[] {""} ;
			P00M29_A2767CRMov2VdaC = new string[] {""} ;
			P00M29_A8419CRMov2VlDs = new decimal[1] ;
			P00M29_A8270CRMov2VlVa = new decimal[1] ;
			P00M29_A3020CRMov2TxaT = new decimal[1] ;
			P00M29_A2736CRMov2VlrI = new decimal[1] ;
			P00M29_A2985CRMov2NFiS = new decimal[1] ;
			P00M29_A2984CRMov2NFiD = new decimal[1] ;
			P00M29_A2983CRMov2NFiF = new decimal[1] ;
			P00M29_A3164CRMov2VAV = new decimal[1] ;
			P00M29_A2831CRMov2VAF = new decimal[1] ;
			P00M29_A2775CRMov2VlrU = new decimal[1] ;
			P00M29_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A3166CRMov2CCrP = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P00M210_A3671CRCCrTip = new string[] {""} ;
			A3671CRCCrTip = "";
			P00M212_A2982CRMov2Qtd = new decimal[1] ;
			P00M212_n2982CRMov2Qtd = new bool[] {false} ;
			P00M213_A4715DSRMDDia = new short[1] ;
			P00M213_A4714DSRMeMes = new short[1] ;
			P00M213_A4713DSRAnAno = new short[1] ;
			P00M213_A26CMFilCod = new short[1] ;
			P00M213_A25CMEmpCod = new short[1] ;
			P00M213_A4711DSRMDVlrVd = new decimal[1] ;
			P00M213_A6226DSRMDQtd = new decimal[1] ;
			P00M213_A6225DSRMDVlrCu = new decimal[1] ;
			P00M213_A7699DSRMDVdaQt = new int[1] ;
			P00M216_A25CMEmpCod = new short[1] ;
			P00M216_A26CMFilCod = new short[1] ;
			P00M216_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00M216_A2803CRMovSeq = new int[1] ;
			P00M216_A2861CRMov3CCrC = new int[1] ;
			P00M216_A3107CRMov3VDC = new decimal[1] ;
			P00M216_A3106CRMov3VAC = new decimal[1] ;
			P00M216_A2842CRMov3VlrO = new decimal[1] ;
			P00M216_A2877CRMov3Par = new short[1] ;
			P00M217_A26CMFilCod = new short[1] ;
			P00M217_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00M217_A2803CRMovSeq = new int[1] ;
			P00M217_A2903CRMov4CusP = new decimal[1] ;
			P00M217_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			P00M217_A2919CRMov4ProP = new string[] {""} ;
			P00M217_A25CMEmpCod = new short[1] ;
			P00M217_A2900CRMov4VlrU = new decimal[1] ;
			P00M217_A2901CRMov4Qtd = new decimal[1] ;
			P00M217_A3088CRMov4ArrT = new string[] {""} ;
			P00M217_A424CEProCod = new long[1] ;
			P00M217_A2950CRMov4Ite = new int[1] ;
			A2905CRMov4DtaT = DateTime.MinValue;
			A2919CRMov4ProP = "";
			A3088CRMov4ArrT = "";
			P00M220_A4716DSRMCCCrCo = new int[1] ;
			P00M220_A4714DSRMeMes = new short[1] ;
			P00M220_A4713DSRAnAno = new short[1] ;
			P00M220_A26CMFilCod = new short[1] ;
			P00M220_A25CMEmpCod = new short[1] ;
			P00M220_A4712DSRMCVlrVd = new decimal[1] ;
			Gx_msg = "";
			AV99Pgmname = "";
			P00M223_A25CMEmpCod = new short[1] ;
			P00M223_A26CMFilCod = new short[1] ;
			P00M223_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00M223_A2803CRMovSeq = new int[1] ;
			P00M223_A424CEProCod = new long[1] ;
			P00M223_A2950CRMov4Ite = new int[1] ;
			P00M223_A2903CRMov4CusP = new decimal[1] ;
			P00M223_A2901CRMov4Qtd = new decimal[1] ;
			// Entry i of this array binds the output buffers of statement i used with
			// pr_default.execute(i); statements with no result columns get an empty entry, so
			// removing one would shift every later index.
			pr_default = new DataStoreProvider(context, new pcr10a__default(),
				new Object[][] {
					new Object[] {
					P00M22_A4474CxCxaAbrLo, P00M22_A26CMFilCod, P00M22_A27CxCxaDta, P00M22_A25CMEmpCod, P00M22_A28CxCxaCheOu
					}
					, new Object[] {
					}
					, new Object[] {
					P00M24_A4713DSRAnAno, P00M24_A26CMFilCod, P00M24_A25CMEmpCod, P00M24_A4554DSRAnFlaDe
					}
					, new Object[] {
					}
					, new Object[] {
					P00M26_A4714DSRMeMes, P00M26_A4713DSRAnAno, P00M26_A26CMFilCod, P00M26_A25CMEmpCod, P00M26_A4569DSRMeCDta
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00M29_A2746CRMov2Sit, P00M29_A2803CRMovSeq, P00M29_A2802CRMovDta, P00M29_A26CMFilCod, P00M29_A25CMEmpCod, P00M29_A2756CRMov2VlrD, P00M29_A3166CRMov2CCrP, P00M29_A2773CRCCrCod, P00M29_n2773CRCCrCod, P00M29_A2735CRMov2VlrC,
					P00M29_A2794CRMov2ComV, P00M29_A2748CRMov2Flag, P00M29_A2767CRMov2VdaC, P00M29_A8419CRMov2VlDs, P00M29_A8270CRMov2VlVa, P00M29_A3020CRMov2TxaT, P00M29_A2736CRMov2VlrI, P00M29_A2985CRMov2NFiS, P00M29_A2984CRMov2NFiD, P00M29_A2983CRMov2NFiF,
					P00M29_A3164CRMov2VAV, P00M29_A2831CRMov2VAF, P00M29_A2775CRMov2VlrU, P00M29_A2734CRMov2VlrO
					}
					, new Object[] {
					P00M210_A3671CRCCrTip
					}
					, new Object[] {
					P00M212_A2982CRMov2Qtd, P00M212_n2982CRMov2Qtd
					}
					, new Object[] {
					P00M213_A4715DSRMDDia, P00M213_A4714DSRMeMes, P00M213_A4713DSRAnAno, P00M213_A26CMFilCod, P00M213_A25CMEmpCod, P00M213_A4711DSRMDVlrVd, P00M213_A6226DSRMDQtd, P00M213_A6225DSRMDVlrCu, P00M213_A7699DSRMDVdaQt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00M216_A25CMEmpCod, P00M216_A26CMFilCod, P00M216_A2802CRMovDta, P00M216_A2803CRMovSeq, P00M216_A2861CRMov3CCrC, P00M216_A3107CRMov3VDC, P00M216_A3106CRMov3VAC, P00M216_A2842CRMov3VlrO, P00M216_A2877CRMov3Par
					}
					, new Object[] {
					P00M217_A26CMFilCod, P00M217_A2802CRMovDta, P00M217_A2803CRMovSeq, P00M217_A2903CRMov4CusP, P00M217_A2905CRMov4DtaT, P00M217_A2919CRMov4ProP, P00M217_A25CMEmpCod, P00M217_A2900CRMov4VlrU, P00M217_A2901CRMov4Qtd, P00M217_A3088CRMov4ArrT,
					P00M217_A424CEProCod, P00M217_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00M220_A4716DSRMCCCrCo, P00M220_A4714DSRMeMes, P00M220_A4713DSRAnAno, P00M220_A26CMFilCod, P00M220_A25CMEmpCod, P00M220_A4712DSRMCVlrVd
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00M223_A25CMEmpCod, P00M223_A26CMFilCod, P00M223_A2802CRMovDta, P00M223_A2803CRMovSeq, P00M223_A424CEProCod, P00M223_A2950CRMov4Ite, P00M223_A2903CRMov4CusP, P00M223_A2901CRMov4Qtd
					}
				}
			);
			// The error handler, whose routine executePrivate sets to S121, is attached to
			// pr_default so database errors from its statements go through it.
			pr_default.setErrorHandler(ErrorHandler);
			AV99Pgmname = "PCR10A";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV99Pgmname = "PCR10A";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err starts at 0 so the first Gx_err checks after the DSR fetches do not see an
			// earlier run's error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV15Ec and AV16FilCod key every cursor; executePrivate only reads them, so they return
		/// to the caller unchanged.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV72DSRMeQtdDiaTrb ;
		/// <summary>
		/// Year and month of DatIni, set at the start of executePrivate and used as the DSRAn,
		/// DSRMe, DSRMD and DSRMC keys.
		/// </summary>
		private short AV68DSRAnAno ;
		private short AV69DSRMeMes ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A28CxCxaCheOu ;
		/// <summary>
		/// AV87, AV88, AV92 and AV95 are found flags; 0 after a fetch loop means no row exists, so
		/// the matching insert runs.
		/// </summary>
		private short AV87GXLvl68 ;
		private short A4713DSRAnAno ;
		private short AV88GXLvl82 ;
		private short A4714DSRMeMes ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// W25CMEmpCod and W26CMFilCod keep the current CRMov2 row's keys while nested fetches and
		/// inserts overwrite A25CMEmpCod and A26CMFilCod.
		/// </summary>
		private short W25CMEmpCod ;
		private short AV75DSRMDDia ;
		private short AV92GXLvl116 ;
		private short A4715DSRMDDia ;
		private short W26CMFilCod ;
		private short AV40CRMov2Sit ;
		private short A2877CRMov3Par ;
		private short AV95GXLvl291 ;
		private short GXt_int3 ;
		private int GX_INS249 ;
		private int GX_INS250 ;
		private int A2803CRMovSeq ;
		private int A2773CRCCrCod ;
		private int A7699DSRMDVdaQt ;
		private int GX_INS251 ;
		private int A2861CRMov3CCrC ;
		private int AV67CRCCrCod ;
		private int A2950CRMov4Ite ;
		private int A4716DSRMCCCrCo ;
		private int GX_INS252 ;
		private long A424CEProCod ;
		private decimal AV19TotVda ;
		private decimal AV20TotCus ;
		private decimal AV25TotVdaVis ;
		private decimal AV23TotVdaCre ;
		private decimal AV21TotVdaCCr ;
		private decimal AV80TotVdaDeb ;
		private decimal AV81TotVdaPix ;
		private decimal AV22TotVdaChqP ;
		private decimal AV24TotVdaOut ;
		private decimal AV27TotVdaPro ;
		private decimal AV76DSRMEProCus ;
		private decimal AV29DesCCr ;
		private decimal AV30DesChq ;
		private decimal AV31DesCre ;
		private decimal AV32DesVis ;
		private decimal AV33DSRMeVlrSemDscVda ;
		private decimal AV34DSRMeVrComDscVda ;
		private decimal AV35DSRMeCusCarCre ;
		private decimal AV36DSRMeCusChqPre ;
		private decimal AV37DSRMeCusCusCre ;
		private decimal AV38DSRMeCusOut ;
		private decimal AV39DSRMeCusVis ;
		private decimal AV42DSRMeVCCD ;
		private decimal AV43DSRMeVCQCD ;
		private decimal AV44DSRMeVCQSD ;
		private decimal AV45DSRMeVCSD ;
		private decimal AV46DSRMeVPCD ;
		private decimal AV47DSRMeVPSD ;
		private decimal AV48DSRMeVVCD ;
		private decimal AV49DSRMeVVSD ;
		private decimal AV50DSRMeCCCD ;
		private decimal AV51DSRMeCCQCD ;
		private decimal AV52DSRMeCCQSD ;
		private decimal AV53DSRMeCCSD ;
		private decimal AV54DSRMeCPCD ;
		private decimal AV55DSRMeCPSD ;
		private decimal AV56DSRMeCVCD ;
		private decimal AV57DSRMeCVSD ;
		private decimal AV59DSRMeVVP ;
		private decimal AV60DSRMeCVP ;
		private decimal AV61DSRMeVPP ;
		private decimal AV62DSRMeCPP ;
		private decimal AV63DSRMeVCP ;
		private decimal AV64DSRMeCCP ;
		private decimal AV65DSRMeVChP ;
		private decimal AV66DSRMeCChP ;
		private decimal AV71DSRMeVdaFin ;
		private decimal AV70CRMov2VlrVdaLiq ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2735CRMov2VlrC ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private decimal A2982CRMov2Qtd ;
		private decimal A4711DSRMDVlrVd ;
		private decimal A6226DSRMDQtd ;
		private decimal A6225DSRMDVlrCu ;
		private decimal A2995CRMov2TotC ;
		private decimal AV58CRMov2VlrDesc ;
		private decimal A3107CRMov3VDC ;
		private decimal A3106CRMov3VAC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2981CRMov3VCC ;
		private decimal AV28CRMov2VlrC ;
		private decimal A2903CRMov4CusP ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A601CEProCusUt ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV41VlrCus ;
		private decimal A4712DSRMCVlrVd ;
		private decimal A2909CRMov4TotC ;
		private decimal GXt_decimal2 ;
		private string scmdbuf ;
		private string A4474CxCxaAbrLo ;
		private string AV74Mensagem ;
		private string A4554DSRAnFlaDe ;
		private string Gx_emsg ;
		private string A3166CRMov2CCrP ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string A3671CRCCrTip ;
		private string A2919CRMov4ProP ;
		private string A3088CRMov4ArrT ;
		private string Gx_msg ;
		private string AV99Pgmname ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		/// <summary>
		/// Date of the previous CxCxa row, compared with each new row to count date changes.
		/// </summary>
		private DateTime AV73CRMovDta ;
		private DateTime A27CxCxaDta ;
		private DateTime A4569DSRMeCDta ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A2905CRMov4DtaT ;
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private bool n2982CRMov2Qtd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private decimal aP4_TotVda ;
		private decimal aP5_TotCus ;
		private decimal aP6_TotVdaVis ;
		private decimal aP7_TotVdaCre ;
		private decimal aP8_TotVdaCCr ;
		private decimal aP9_TotVdaDeb ;
		private decimal aP10_TotVdaPix ;
		private decimal aP11_TotVdaChqP ;
		private decimal aP12_TotVdaOut ;
		private decimal aP13_TotVdaPro ;
		private decimal aP14_DSRMEProCus ;
		private decimal aP15_DesCCr ;
		private decimal aP16_DesChq ;
		private decimal aP17_DesCre ;
		private decimal aP18_DesVis ;
		private decimal aP19_DSRMeVlrSemDscVda ;
		private decimal aP20_DSRMeVrComDscVda ;
		private decimal aP21_DSRMeCusCarCre ;
		private decimal aP22_DSRMeCusChqPre ;
		private decimal aP23_DSRMeCusCusCre ;
		private decimal aP24_DSRMeCusOut ;
		private decimal aP25_DSRMeCusVis ;
		private decimal aP26_DSRMeVCCD ;
		private decimal aP27_DSRMeVCQCD ;
		private decimal aP28_DSRMeVCQSD ;
		private decimal aP29_DSRMeVCSD ;
		private decimal aP30_DSRMeVPCD ;
		private decimal aP31_DSRMeVPSD ;
		private decimal aP32_DSRMeVVCD ;
		private decimal aP33_DSRMeVVSD ;
		private decimal aP34_DSRMeCCCD ;
		private decimal aP35_DSRMeCCQCD ;
		private decimal aP36_DSRMeCCQSD ;
		private decimal aP37_DSRMeCCSD ;
		private decimal aP38_DSRMeCPCD ;
		private decimal aP39_DSRMeCPSD ;
		private decimal aP40_DSRMeCVCD ;
		private decimal aP41_DSRMeCVSD ;
		private decimal aP42_DSRMeVVP ;
		private decimal aP43_DSRMeCVP ;
		private decimal aP44_DSRMeVPP ;
		private decimal aP45_DSRMeCPP ;
		private decimal aP46_DSRMeVCP ;
		private decimal aP47_DSRMeCCP ;
		private decimal aP48_DSRMeVChP ;
		private decimal aP49_DSRMeCChP ;
		private decimal aP50_DSRMeVdaFin ;
		private short aP51_DSRMeQtdDiaTrb ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00M22_A4474CxCxaAbrLo ;
		private short[] P00M22_A26CMFilCod ;
		private DateTime[] P00M22_A27CxCxaDta ;
		private short[] P00M22_A25CMEmpCod ;
		private short[] P00M22_A28CxCxaCheOu ;
		private short[] P00M24_A4713DSRAnAno ;
		private short[] P00M24_A26CMFilCod ;
		private short[] P00M24_A25CMEmpCod ;
		private string[] P00M24_A4554DSRAnFlaDe ;
		private short[] P00M26_A4714DSRMeMes ;
		private short[] P00M26_A4713DSRAnAno ;
		private short[] P00M26_A26CMFilCod ;
		private short[] P00M26_A25CMEmpCod ;
		private DateTime[] P00M26_A4569DSRMeCDta ;
		private short[] P00M29_A2746CRMov2Sit ;
		private int[] P00M29_A2803CRMovSeq ;
		private DateTime[] P00M29_A2802CRMovDta ;
		private short[] P00M29_A26CMFilCod ;
		private short[] P00M29_A25CMEmpCod ;
		private decimal[] P00M29_A2756CRMov2VlrD ;
		private string[] P00M29_A3166CRMov2CCrP ;
		private int[] P00M29_A2773CRCCrCod ;
		private bool[] P00M29_n2773CRCCrCod ;
		private decimal[] P00M29_A2735CRMov2VlrC ;
		private string[] P00M29_A2794CRMov2ComV ;
		private string[] P00M29_A2748CRMov2Flag ;
		private string[] P00M29_A2767CRMov2VdaC ;
		private decimal[] P00M29_A8419CRMov2VlDs ;
		private decimal[] P00M29_A8270CRMov2VlVa ;
		private decimal[] P00M29_A3020CRMov2TxaT ;
		private decimal[] P00M29_A2736CRMov2VlrI ;
		private decimal[] P00M29_A2985CRMov2NFiS ;
		private decimal[] P00M29_A2984CRMov2NFiD ;
		private decimal[] P00M29_A2983CRMov2NFiF ;
		private decimal[] P00M29_A3164CRMov2VAV ;
		private decimal[] P00M29_A2831CRMov2VAF ;
		private decimal[] P00M29_A2775CRMov2VlrU ;
		private decimal[] P00M29_A2734CRMov2VlrO ;
		/// <summary>
		/// One args array is reused by every ClassLoader.Execute call; each call reads back only
		/// the entries it expects and only when the length matches.
		/// </summary>
		private Object[] args ;
		private string[] P00M210_A3671CRCCrTip ;
		private decimal[] P00M212_A2982CRMov2Qtd ;
		private bool[] P00M212_n2982CRMov2Qtd ;
		private short[] P00M213_A4715DSRMDDia ;
		private short[] P00M213_A4714DSRMeMes ;
		private short[] P00M213_A4713DSRAnAno ;
		private short[] P00M213_A26CMFilCod ;
		private short[] P00M213_A25CMEmpCod ;
		private decimal[] P00M213_A4711DSRMDVlrVd ;
		private decimal[] P00M213_A6226DSRMDQtd ;
		private decimal[] P00M213_A6225DSRMDVlrCu ;
		private int[] P00M213_A7699DSRMDVdaQt ;
		private short[] P00M216_A25CMEmpCod ;
		private short[] P00M216_A26CMFilCod ;
		private DateTime[] P00M216_A2802CRMovDta ;
		private int[] P00M216_A2803CRMovSeq ;
		private int[] P00M216_A2861CRMov3CCrC ;
		private decimal[] P00M216_A3107CRMov3VDC ;
		private decimal[] P00M216_A3106CRMov3VAC ;
		private decimal[] P00M216_A2842CRMov3VlrO ;
		private short[] P00M216_A2877CRMov3Par ;
		private short[] P00M217_A26CMFilCod ;
		private DateTime[] P00M217_A2802CRMovDta ;
		private int[] P00M217_A2803CRMovSeq ;
		private decimal[] P00M217_A2903CRMov4CusP ;
		private DateTime[] P00M217_A2905CRMov4DtaT ;
		private string[] P00M217_A2919CRMov4ProP ;
		private short[] P00M217_A25CMEmpCod ;
		private decimal[] P00M217_A2900CRMov4VlrU ;
		private decimal[] P00M217_A2901CRMov4Qtd ;
		private string[] P00M217_A3088CRMov4ArrT ;
		private long[] P00M217_A424CEProCod ;
		private int[] P00M217_A2950CRMov4Ite ;
		private int[] P00M220_A4716DSRMCCCrCo ;
		private short[] P00M220_A4714DSRMeMes ;
		private short[] P00M220_A4713DSRAnAno ;
		private short[] P00M220_A26CMFilCod ;
		private short[] P00M220_A25CMEmpCod ;
		private decimal[] P00M220_A4712DSRMCVlrVd ;
		private short[] P00M223_A25CMEmpCod ;
		private short[] P00M223_A26CMFilCod ;
		private DateTime[] P00M223_A2802CRMovDta ;
		private int[] P00M223_A2803CRMovSeq ;
		private long[] P00M223_A424CEProCod ;
		private int[] P00M223_A2950CRMov4Ite ;
		private decimal[] P00M223_A2903CRMov4CusP ;
		private decimal[] P00M223_A2901CRMov4Qtd ;
	}

}
