/*
 * Reads, steps through and saves rows of one table keyed by A4123CMTOPCod for a transaction
 * screen. getByPrimaryKey runs cursor 1 and copies the matching row's columns into the A fields,
 * then records the loaded key in Z4123CMTOPCod. move_next and move_previous use cursors 4 and 5
 * only to find a neighbouring key. btn_enter and btn_delete compare the current key with
 * Z4123CMTOPCod to choose between insert, update, delete or an error, so a row has to be loaded
 * before it can be changed or removed. Gx_mode steers these choices and is set to "DSP" for the
 * duration of each load.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr22b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Loads the row whose key is in A4123CMTOPCod. RcdFound230 ends as 1 only if the row
		/// exists and Load89230 raised no error. In every other case it ends as 0 and the non-key
		/// fields are reset by InitializeNonKey89230.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00893 */
			pr_default.execute(1, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
			// A status of 101 is treated as no row. The key is also compared again, so a row with
			// a different key is never taken as a match.
			if ( (pr_default.getStatus(1) != 101) && ( T00893_A4123CMTOPCod[0] == A4123CMTOPCod ) )
			{
				ZM89230( 111) ;
				RcdFound230 = 1;
				// Copies each column from slot 0 of the cursor's result buffers into the matching
				// A field. A column added to the cursor needs its own line here, or its field
				// keeps the value from the previous record.
				A9532CMTOPVlrTr = T00893_A9532CMTOPVlrTr[0];
				A9749CMTOPSelNF = T00893_A9749CMTOPSelNF[0];
				A9864CMTOPObsEE = T00893_A9864CMTOPObsEE[0];
				A9888CMTOPPerAl = T00893_A9888CMTOPPerAl[0];
				A5525CMTOPPeA40 = T00893_A5525CMTOPPeA40[0];
				A5526CMTOPPeA41 = T00893_A5526CMTOPPeA41[0];
				A5527CMTOPPeA50 = T00893_A5527CMTOPPeA50[0];
				A5528CMTOPPeA51 = T00893_A5528CMTOPPeA51[0];
				A5529CMTOPPeA60 = T00893_A5529CMTOPPeA60[0];
				A9820CMTOPPeA61 = T00893_A9820CMTOPPeA61[0];
				A5530CMTOPPeA70 = T00893_A5530CMTOPPeA70[0];
				A5531CMTOPPeA90 = T00893_A5531CMTOPPeA90[0];
				A5993CMTOPMsgV = T00893_A5993CMTOPMsgV[0];
				A5994CMTOPCliFo = T00893_A5994CMTOPCliFo[0];
				A6425CMTOPREF = T00893_A6425CMTOPREF[0];
				A6451CMTOPEstNe = T00893_A6451CMTOPEstNe[0];
				A6788CMTOPCFEnt = T00893_A6788CMTOPCFEnt[0];
				A6791CMTOPSomIP = T00893_A6791CMTOPSomIP[0];
				A6856CMTOPCmpIC = T00893_A6856CMTOPCmpIC[0];
				A6857CMTOPAliIn = T00893_A6857CMTOPAliIn[0];
				A6902CMTOPDstIC = T00893_A6902CMTOPDstIC[0];
				A7459CMTOPUPis = T00893_A7459CMTOPUPis[0];
				A7460CMTOPUCof = T00893_A7460CMTOPUCof[0];
				A8004CMTOPFinNF = T00893_A8004CMTOPFinNF[0];
				A8268CMTOPMot20 = T00893_A8268CMTOPMot20[0];
				A8288CMTOPAImob = T00893_A8288CMTOPAImob[0];
				A8325CMTOPArrST = T00893_A8325CMTOPArrST[0];
				A8598CMTOPIcmPD = T00893_A8598CMTOPIcmPD[0];
				A8629CMTOPFilCo = T00893_A8629CMTOPFilCo[0];
				A8648CMTOPRegEs = T00893_A8648CMTOPRegEs[0];
				A8650CMTOPObs87 = T00893_A8650CMTOPObs87[0];
				A8748CMTOPIncNr = T00893_A8748CMTOPIncNr[0];
				A8769CMTOPIndFi = T00893_A8769CMTOPIndFi[0];
				A8813CMTOPPis00 = T00893_A8813CMTOPPis00[0];
				A8814CMTOPPis10 = T00893_A8814CMTOPPis10[0];
				A8815CMTOPPis20 = T00893_A8815CMTOPPis20[0];
				A8816CMTOPPis30 = T00893_A8816CMTOPPis30[0];
				A8817CMTOPPis40 = T00893_A8817CMTOPPis40[0];
				A8818CMTOPPis41 = T00893_A8818CMTOPPis41[0];
				A8819CMTOPPis50 = T00893_A8819CMTOPPis50[0];
				A8820CMTOPPis51 = T00893_A8820CMTOPPis51[0];
				A8821CMTOPPis60 = T00893_A8821CMTOPPis60[0];
				A9821CMTOPPis61 = T00893_A9821CMTOPPis61[0];
				A8822CMTOPPis70 = T00893_A8822CMTOPPis70[0];
				A8823CMTOPPis90 = T00893_A8823CMTOPPis90[0];
				A8824CMTOPPAl00 = T00893_A8824CMTOPPAl00[0];
				A8825CMTOPPAl10 = T00893_A8825CMTOPPAl10[0];
				A8826CMTOPPAl20 = T00893_A8826CMTOPPAl20[0];
				A8827CMTOPPAl30 = T00893_A8827CMTOPPAl30[0];
				A8828CMTOPPAl40 = T00893_A8828CMTOPPAl40[0];
				A8829CMTOPPAl41 = T00893_A8829CMTOPPAl41[0];
				A8830CMTOPPAl50 = T00893_A8830CMTOPPAl50[0];
				A8831CMTOPPAl51 = T00893_A8831CMTOPPAl51[0];
				A8832CMTOPPAl60 = T00893_A8832CMTOPPAl60[0];
				A9823CMTOPPAl61 = T00893_A9823CMTOPPAl61[0];
				A8833CMTOPPAl70 = T00893_A8833CMTOPPAl70[0];
				A8834CMTOPPAl90 = T00893_A8834CMTOPPAl90[0];
				A8835CMTOPCof00 = T00893_A8835CMTOPCof00[0];
				A8836CMTOPCof10 = T00893_A8836CMTOPCof10[0];
				A8837CMTOPCof20 = T00893_A8837CMTOPCof20[0];
				A8838CMTOPCof30 = T00893_A8838CMTOPCof30[0];
				A8839CMTOPCof40 = T00893_A8839CMTOPCof40[0];
				A8840CMTOPCof41 = T00893_A8840CMTOPCof41[0];
				A8841CMTOPCof50 = T00893_A8841CMTOPCof50[0];
				A8842CMTOPCof51 = T00893_A8842CMTOPCof51[0];
				A8843CMTOPCof60 = T00893_A8843CMTOPCof60[0];
				A9822CMTOPCof61 = T00893_A9822CMTOPCof61[0];
				A8844CMTOPCof70 = T00893_A8844CMTOPCof70[0];
				A8845CMTOPCof90 = T00893_A8845CMTOPCof90[0];
				A8846CMTOPCAl00 = T00893_A8846CMTOPCAl00[0];
				A8847CMTOPCAl10 = T00893_A8847CMTOPCAl10[0];
				A8848CMTOPCAl20 = T00893_A8848CMTOPCAl20[0];
				A8849CMTOPCAl30 = T00893_A8849CMTOPCAl30[0];
				A8850CMTOPCAl40 = T00893_A8850CMTOPCAl40[0];
				A8851CMTOPCAl41 = T00893_A8851CMTOPCAl41[0];
				A8852CMTOPCAl50 = T00893_A8852CMTOPCAl50[0];
				A8853CMTOPCAl51 = T00893_A8853CMTOPCAl51[0];
				A8854CMTOPCAl60 = T00893_A8854CMTOPCAl60[0];
				A9824CMTOPCAl61 = T00893_A9824CMTOPCAl61[0];
				A8855CMTOPCAl70 = T00893_A8855CMTOPCAl70[0];
				A8856CMTOPCAl90 = T00893_A8856CMTOPCAl90[0];
				A8859CMTOPPeFCP = T00893_A8859CMTOPPeFCP[0];
				A8935CMTOPMBc20 = T00893_A8935CMTOPMBc20[0];
				A8936CMTOPIPICS = T00893_A8936CMTOPIPICS[0];
				A8989CMTOPIndPr = T00893_A8989CMTOPIndPr[0];
				A9189CMTOPAvOpI = T00893_A9189CMTOPAvOpI[0];
				A9216CMTOPFS201 = T00893_A9216CMTOPFS201[0];
				A9217CMTOPFS202 = T00893_A9217CMTOPFS202[0];
				A9218CMTOPFC500 = T00893_A9218CMTOPFC500[0];
				A9219CMTOPFR500 = T00893_A9219CMTOPFR500[0];
				A9220CMTOPFS900 = T00893_A9220CMTOPFS900[0];
				A9221CMTOPFC00 = T00893_A9221CMTOPFC00[0];
				A9222CMTOPFC10 = T00893_A9222CMTOPFC10[0];
				A9223CMTOPFS10 = T00893_A9223CMTOPFS10[0];
				A9224CMTOPFC20 = T00893_A9224CMTOPFC20[0];
				A9225CMTOPFS30 = T00893_A9225CMTOPFS30[0];
				A9226CMTOPFC51 = T00893_A9226CMTOPFC51[0];
				A9227CMTOPFR60 = T00893_A9227CMTOPFR60[0];
				A9228CMTOPFC70 = T00893_A9228CMTOPFC70[0];
				A9229CMTOPFS70 = T00893_A9229CMTOPFS70[0];
				A9230CMTOPFC90 = T00893_A9230CMTOPFC90[0];
				A9231CMTOPFS90 = T00893_A9231CMTOPFS90[0];
				A9290CMTOPBProU = T00893_A9290CMTOPBProU[0];
				A9291CMTOPTotTr = T00893_A9291CMTOPTotTr[0];
				A4206CMTOPRedBC = T00893_A4206CMTOPRedBC[0];
				A4205CMTOPST = T00893_A4205CMTOPST[0];
				A4208CMTOPPISCO = T00893_A4208CMTOPPISCO[0];
				A4210CMTOPIPI = T00893_A4210CMTOPIPI[0];
				A4209CMTOPISS = T00893_A4209CMTOPISS[0];
				A4214CMTOPDsp = T00893_A4214CMTOPDsp[0];
				A4213CMTOPFrt = T00893_A4213CMTOPFrt[0];
				A4200CMTOPDsc = T00893_A4200CMTOPDsc[0];
				A4275CMTOPNFOri = T00893_A4275CMTOPNFOri[0];
				A4202CMTOPUSU = T00893_A4202CMTOPUSU[0];
				A4203CMTOPTST = T00893_A4203CMTOPTST[0];
				A4207CMTOPPRG = T00893_A4207CMTOPPRG[0];
				A4257CMTOPObs1 = T00893_A4257CMTOPObs1[0];
				A4258CMTOPObs2 = T00893_A4258CMTOPObs2[0];
				A4135CMTOPDes = T00893_A4135CMTOPDes[0];
				A4215CMTOPCSTSE = T00893_A4215CMTOPCSTSE[0];
				A4204CMTopTip = T00893_A4204CMTopTip[0];
				A4211CMTopIntEs = T00893_A4211CMTopIntEs[0];
				A4246CMTOPCST00 = T00893_A4246CMTOPCST00[0];
				A4247CMTOPCST10 = T00893_A4247CMTOPCST10[0];
				A4248CMTOPCST20 = T00893_A4248CMTOPCST20[0];
				A4249CMTOPCST30 = T00893_A4249CMTOPCST30[0];
				A4250CMTOPCST40 = T00893_A4250CMTOPCST40[0];
				A4251CMTOPCST41 = T00893_A4251CMTOPCST41[0];
				A4252CMTOPCST50 = T00893_A4252CMTOPCST50[0];
				A4253CMTOPCST51 = T00893_A4253CMTOPCST51[0];
				A4254CMTOPCST60 = T00893_A4254CMTOPCST60[0];
				A9817CMTOPCST61 = T00893_A9817CMTOPCST61[0];
				A4255CMTOPCST70 = T00893_A4255CMTOPCST70[0];
				A4256CMTOPCST90 = T00893_A4256CMTOPCST90[0];
				A4259CMTOPObs3 = T00893_A4259CMTOPObs3[0];
				A4260CMTOPObs4 = T00893_A4260CMTOPObs4[0];
				A4261CMTOPObs5 = T00893_A4261CMTOPObs5[0];
				A4262CMTOPObs6 = T00893_A4262CMTOPObs6[0];
				A4212CMTOPICMS = T00893_A4212CMTOPICMS[0];
				A4201CMTOPVda = T00893_A4201CMTOPVda[0];
				A4136CMTOPE_S = T00893_A4136CMTOPE_S[0];
				A4263CMTOP00CSO = T00893_A4263CMTOP00CSO[0];
				A4264CMTOP10CSO = T00893_A4264CMTOP10CSO[0];
				A4265CMTOP20CSO = T00893_A4265CMTOP20CSO[0];
				A4266CMTOP30CSO = T00893_A4266CMTOP30CSO[0];
				A4267CMTOP40CSO = T00893_A4267CMTOP40CSO[0];
				A4268CMTOP41CSO = T00893_A4268CMTOP41CSO[0];
				A4269CMTOP50CSO = T00893_A4269CMTOP50CSO[0];
				A4270CMTOP51CSO = T00893_A4270CMTOP51CSO[0];
				A4271CMTOP60CSO = T00893_A4271CMTOP60CSO[0];
				A9825CMTOP61CSO = T00893_A9825CMTOP61CSO[0];
				A4272CMTOP70CSO = T00893_A4272CMTOP70CSO[0];
				A4273CMTOP90CSO = T00893_A4273CMTOP90CSO[0];
				A4216CMTopCalIm = T00893_A4216CMTopCalIm[0];
				A4199CMTopVdaSi = T00893_A4199CMTopVdaSi[0];
				A4274CMTOPSomFr = T00893_A4274CMTOPSomFr[0];
				A4276CMTopCSTPi = T00893_A4276CMTopCSTPi[0];
				A4277CMTopCSTCo = T00893_A4277CMTopCSTCo[0];
				A4278CMTopPerPi = T00893_A4278CMTopPerPi[0];
				A4279CMTopPerCo = T00893_A4279CMTopPerCo[0];
				A4280CMTopCupFi = T00893_A4280CMTopCupFi[0];
				A5341CMTOPNST00 = T00893_A5341CMTOPNST00[0];
				A5342CMTOPNST10 = T00893_A5342CMTOPNST10[0];
				A5343CMTOPNST20 = T00893_A5343CMTOPNST20[0];
				A5344CMTOPNST30 = T00893_A5344CMTOPNST30[0];
				A5345CMTOPNST40 = T00893_A5345CMTOPNST40[0];
				A5346CMTOPNST41 = T00893_A5346CMTOPNST41[0];
				A5347CMTOPNST50 = T00893_A5347CMTOPNST50[0];
				A5348CMTOPNST51 = T00893_A5348CMTOPNST51[0];
				A5349CMTOPNST60 = T00893_A5349CMTOPNST60[0];
				A9818CMTOPNST61 = T00893_A9818CMTOPNST61[0];
				A5350CMTOPNST70 = T00893_A5350CMTOPNST70[0];
				A5351CMTOPNST90 = T00893_A5351CMTOPNST90[0];
				A5372CMTOPPeR00 = T00893_A5372CMTOPPeR00[0];
				A5373CMTOPPeR10 = T00893_A5373CMTOPPeR10[0];
				A5374CMTOPPeR20 = T00893_A5374CMTOPPeR20[0];
				A5375CMTOPPeR30 = T00893_A5375CMTOPPeR30[0];
				A5376CMTOPPeR40 = T00893_A5376CMTOPPeR40[0];
				A5377CMTOPPeR41 = T00893_A5377CMTOPPeR41[0];
				A5378CMTOPPeR50 = T00893_A5378CMTOPPeR50[0];
				A5379CMTOPPeR51 = T00893_A5379CMTOPPeR51[0];
				A5380CMTOPPeR60 = T00893_A5380CMTOPPeR60[0];
				A5381CMTOPPeR70 = T00893_A5381CMTOPPeR70[0];
				A5382CMTOPPeR90 = T00893_A5382CMTOPPeR90[0];
				A5383CMTOPPeI00 = T00893_A5383CMTOPPeI00[0];
				A5384CMTOPPeI10 = T00893_A5384CMTOPPeI10[0];
				A5385CMTOPPeI20 = T00893_A5385CMTOPPeI20[0];
				A5386CMTOPPeI30 = T00893_A5386CMTOPPeI30[0];
				A5387CMTOPPeI40 = T00893_A5387CMTOPPeI40[0];
				A5388CMTOPPeI41 = T00893_A5388CMTOPPeI41[0];
				A5389CMTOPPeI50 = T00893_A5389CMTOPPeI50[0];
				A5390CMTOPPeI51 = T00893_A5390CMTOPPeI51[0];
				A5391CMTOPPeI60 = T00893_A5391CMTOPPeI60[0];
				A9819CMTOPPeI61 = T00893_A9819CMTOPPeI61[0];
				A5392CMTOPPeI70 = T00893_A5392CMTOPPeI70[0];
				A5393CMTOPPeI90 = T00893_A5393CMTOPPeI90[0];
				A5410CMTOPIcmDi = T00893_A5410CMTOPIcmDi[0];
				A5447CMTOPDifAl = T00893_A5447CMTOPDifAl[0];
				A5453CMTOPVrUn = T00893_A5453CMTOPVrUn[0];
				A5521CMTOPPeA00 = T00893_A5521CMTOPPeA00[0];
				A5522CMTOPPeA10 = T00893_A5522CMTOPPeA10[0];
				A5523CMTOPPeA20 = T00893_A5523CMTOPPeA20[0];
				A5524CMTOPPeA30 = T00893_A5524CMTOPPeA30[0];
				// Records which key was loaded. btn_enter and btn_delete compare the current key
				// against this value to tell an edit of the loaded row from a request for a
				// different key.
				Z4123CMTOPCod = A4123CMTOPCod;
				// The caller's mode is saved and "DSP" is used while loading, so Load89230 runs in
				// display mode. The caller's mode is restored afterwards on both branches.
				sMode230 = Gx_mode;
				Gx_mode = "DSP";
				Load89230( ) ;
				// If loading fails, the record is reported as not found and its non-key fields are
				// cleared. The screen then shows no partly loaded row.
				if ( AnyError == 1 )
				{
					RcdFound230 = 0;
					InitializeNonKey89230( ) ;
				}
				Gx_mode = sMode230;
			}
			else
			{
				// No matching row. The non-key fields are cleared, and standaloneModal runs under
				// "DSP" in the same way the found branch runs Load89230.
				RcdFound230 = 0;
				InitializeNonKey89230( ) ;
				sMode230 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode230;
			}
			// K4123CMTOPCod takes the current key whether or not a row was found.
			K4123CMTOPCod = A4123CMTOPCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the key through GetKey89230, then loads that row.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey89230( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Advances A4123CMTOPCod to the first key in cursor 4's order that differs from the
		/// current one. Only the key changes here. The other A fields keep their old values until a
		/// load is done. If no differing key remains, RcdFound230 stays 0 and the key is left
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound230 = 0;
			/* Using cursor T00896 */
			pr_default.execute(4, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Skips any rows that still carry the current key, so the step never lands on the
				// record already shown.
				while ( (pr_default.getStatus(4) != 101) && ( T00896_A4123CMTOPCod[0] == A4123CMTOPCod ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T00896_A4123CMTOPCod[0] != A4123CMTOPCod ) )
				{
					A4123CMTOPCod = T00896_A4123CMTOPCod[0];
					RcdFound230 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Works like move_next, but uses cursor 5 to step to the neighbouring key in the other
		/// direction.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound230 = 0;
			/* Using cursor T00897 */
			pr_default.execute(5, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00897_A4123CMTOPCod[0] == A4123CMTOPCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00897_A4123CMTOPCod[0] != A4123CMTOPCod ) )
				{
					A4123CMTOPCod = T00897_A4123CMTOPCod[0];
					RcdFound230 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// In "DLT" mode, hands off to btn_delete and returns early. Otherwise it picks an action
		/// from Gx_mode, RcdFound230 as it stands after GetKey89230, and whether the key matches
		/// the loaded key Z4123CMTOPCod.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce ) cleanup();
				return;
			}
			nKeyPressed = 1;
			GetKey89230( ) ;
			// "INS" mode always inserts, without checking RcdFound230 or the key.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCMTOPCod);
				Insert89230( ) ;
			}
			else
			{
				if ( RcdFound230 == 1 )
				{
					// For example, if key 5 was loaded and the user types 7, which exists, the
					// update is refused. Record 7 has to be fetched first so the update never
					// writes over data the user has not seen.
					if ( A4123CMTOPCod != Z4123CMTOPCod )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCMTOPCod);
					}
					else
					{
						/* Update record */
						Update89230( ) ;
						setNextFocus(edtCMTOPCod);
					}
				}
				else
				{
					// If the typed key differs from the loaded one and no such record exists, a
					// new record is created. For example, 5 loaded and 7 typed with no row 7 leads
					// to an insert.
					if ( A4123CMTOPCod != Z4123CMTOPCod )
					{
						/* Insert record */
						setNextFocus(edtCMTOPCod);
						Insert89230( ) ;
					}
					else
					{
						// The key is still the loaded one, but the record is not found. In "UPD"
						// mode this means it was removed since it was loaded, so an error is
						// reported. In other modes a new record is inserted under that key.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMTOPCod);
						}
						else
						{
							/* Insert record */
							setNextFocus(edtCMTOPCod);
							Insert89230( ) ;
						}
					}
				}
			}
			// Errors from the chosen action are handled, and AfterTrn runs. When sanomodError is
			// 0, errors are handled a second time, so anything AfterTrn raised is also reported.
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
			{
			handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next action starts without the error flag from this one.
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletes only the record that was last loaded. If the key was edited after loading, the
		/// delete is refused and focus returns to the key field.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A4123CMTOPCod != Z4123CMTOPCod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMTOPCod);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn();
				setNextFocus(edtCMTOPCod);
			}
			// Runs handleErrors again when sanomodError is 0, on both the refused path and the
			// deleted path.
			if ( sanomodError == 0 )
			{
			handleErrors();
			}
			setFocusNext();
		}

	}
}
