/*
 * Runs a work panel with 39 by-reference arguments using copy-in/copy-out: execute stores every
 * argument in a field, runs the panel through executePrivate and start, then writes each field
 * back to its argument so changes made during the run reach the caller. GXRefresh reads the
 * on-screen controls into the variables, reruns standAlone (which calls E11VBR2) and pushes the
 * variables back to the controls. GXStart calls E12VBR2 and may end the run with cleanup.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class wcr02j8 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Parameter order is positional and matches the field copies below one for one. Moving or
		/// removing a parameter means updating the copy-in block, the copy-out block and every
		/// caller together.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref DateTime aP7_CXCxaDCx ,
                           ref short aP8_CCuIni ,
                           ref short aP9_CCuFin ,
                           ref decimal aP10_PerDes ,
                           ref decimal aP11_VdaVIS ,
                           ref decimal aP12_VdaCCr ,
                           ref decimal aP13_VdaPix ,
                           ref decimal aP14_VdaCRE ,
                           ref decimal aP15_VdaCHQ ,
                           ref decimal aP16_Total ,
                           ref decimal aP17_CusVdaChq ,
                           ref decimal aP18_CusVdaCre ,
                           ref decimal aP19_CusVdaVis ,
                           ref decimal aP20_CusVdaCCr ,
                           ref decimal aP21_CusVdaPix ,
                           ref decimal aP22_TotCus ,
                           ref decimal aP23_TotDes ,
                           ref decimal aP24_TotAcr ,
                           ref decimal aP25_TotDspVia ,
                           ref decimal aP26_DesCCr ,
                           ref decimal aP27_DesPix ,
                           ref decimal aP28_DesChq ,
                           ref decimal aP29_DesCre ,
                           ref decimal aP30_DesVis ,
                           ref decimal[] aP31_Vetor ,
                           ref string aP32_DarRefresh ,
                           ref int[] aP33_Vet_Qtd ,
                           ref decimal[] aP34_Vet_VlrCus ,
                           ref decimal[] aP35_Vet_VlrVda ,
                           ref string aP36_CRMov2Vend ,
                           ref short aP37_V1 ,
                           ref string aP38_UsuNom )
		{
			// These copies must come before executePrivate, because the run sees the caller's
			// values only through these fields. The array arguments are stored as references, not
			// copies, so element changes made during the run are visible through the caller's
			// array even without the write-back.
			this.AV15Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18DatIni = aP5_DatIni;
			this.AV19DatFim = aP6_DatFim;
			this.AV146CXCxaDCx = aP7_CXCxaDCx;
			this.AV26CCuIni = aP8_CCuIni;
			this.AV27CCuFin = aP9_CCuFin;
			this.AV20PerDes = aP10_PerDes;
			this.AV28VdaVIS = aP11_VdaVIS;
			this.AV50VdaCCr = aP12_VdaCCr;
			this.AV184VdaPix = aP13_VdaPix;
			this.AV29VdaCRE = aP14_VdaCRE;
			this.AV30VdaCHQ = aP15_VdaCHQ;
			this.AV23Total = aP16_Total;
			this.AV35CusVdaChq = aP17_CusVdaChq;
			this.AV36CusVdaCre = aP18_CusVdaCre;
			this.AV37CusVdaVis = aP19_CusVdaVis;
			this.AV51CusVdaCCr = aP20_CusVdaCCr;
			this.AV185CusVdaPix = aP21_CusVdaPix;
			this.AV38TotCus = aP22_TotCus;
			this.AV47TotDes = aP23_TotDes;
			this.AV48TotAcr = aP24_TotAcr;
			this.AV55TotDspVia = aP25_TotDspVia;
			this.AV68DesCCr = aP26_DesCCr;
			this.AV193DesPix = aP27_DesPix;
			this.AV69DesChq = aP28_DesChq;
			this.AV70DesCre = aP29_DesCre;
			this.AV71DesVis = aP30_DesVis;
			this.AV103Vetor = aP31_Vetor;
			this.AV104DarRefresh = aP32_DarRefresh;
			this.AV123Vet_Qtd = aP33_Vet_Qtd;
			this.AV117Vet_VlrCus = aP34_Vet_VlrCus;
			this.AV116Vet_VlrVda = aP35_Vet_VlrVda;
			this.AV81CRMov2Vend = aP36_CRMov2Vend;
			this.AV21V1 = aP37_V1;
			this.AV22UsuNom = aP38_UsuNom;
			executePrivate();
			// Writes every field back to its ref argument, including ones the run may not have
			// touched. If executePrivate throws, none of these lines run, and the caller's scalar
			// arguments keep their original values.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_DatIni=this.AV18DatIni;
			aP6_DatFim=this.AV19DatFim;
			aP7_CXCxaDCx=this.AV146CXCxaDCx;
			aP8_CCuIni=this.AV26CCuIni;
			aP9_CCuFin=this.AV27CCuFin;
			aP10_PerDes=this.AV20PerDes;
			aP11_VdaVIS=this.AV28VdaVIS;
			aP12_VdaCCr=this.AV50VdaCCr;
			aP13_VdaPix=this.AV184VdaPix;
			aP14_VdaCRE=this.AV29VdaCRE;
			aP15_VdaCHQ=this.AV30VdaCHQ;
			aP16_Total=this.AV23Total;
			aP17_CusVdaChq=this.AV35CusVdaChq;
			aP18_CusVdaCre=this.AV36CusVdaCre;
			aP19_CusVdaVis=this.AV37CusVdaVis;
			aP20_CusVdaCCr=this.AV51CusVdaCCr;
			aP21_CusVdaPix=this.AV185CusVdaPix;
			aP22_TotCus=this.AV38TotCus;
			aP23_TotDes=this.AV47TotDes;
			aP24_TotAcr=this.AV48TotAcr;
			aP25_TotDspVia=this.AV55TotDspVia;
			aP26_DesCCr=this.AV68DesCCr;
			aP27_DesPix=this.AV193DesPix;
			aP28_DesChq=this.AV69DesChq;
			aP29_DesCre=this.AV70DesCre;
			aP30_DesVis=this.AV71DesVis;
			aP31_Vetor=this.AV103Vetor;
			aP32_DarRefresh=this.AV104DarRefresh;
			aP33_Vet_Qtd=this.AV123Vet_Qtd;
			aP34_Vet_VlrCus=this.AV117Vet_VlrCus;
			aP35_Vet_VlrVda=this.AV116Vet_VlrVda;
			aP36_CRMov2Vend=this.AV81CRMov2Vend;
			aP37_V1=this.AV21V1;
			aP38_UsuNom=this.AV22UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			this.E11VBR2();
		}

		public override void GXRefresh( )
		{
			// Reads the controls first, so standAlone works on what is currently on screen rather
			// than on stale field values.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Runs the panel's stand-alone logic and then repaints, so the controls show any
			// variables that logic changed.
			this.standAlone();
			this.VariablesToControls();
		}

		public override void GXStart( )
		{
			this.E12VBR2();
			// Cleanup happens only when E12VBR2 has left returnInSub set and canCleanup also
			// allows it. Otherwise GXStart returns without releasing anything.
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

	}
}
