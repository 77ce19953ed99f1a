/*
 * Routine S121 of pcr50b adjusts CEProF quantity balances for one movement line and records what
 * it did. After a guard on AV103BxaApoConf, AV158CMFilCom_VdaPrz and AV21CRMov2Sit, it takes one
 * of three paths: CROrc5 rows when AV42CEProPAg and AV106Bxa_CROrc5 are both "S", CEKT2 rows when
 * only AV42CEProPAg is "S", and otherwise the single product AV27CEProCodAux. Where neither
 * AV72BxaProCon nor AV78CRMov2EntFut is "S", each path reads (creating if absent) a CEProF row,
 * rewrites its balances and passes the signed quantity to pce02b through a 31-element argument
 * array whose outputs are copied back into AV fields; the first two paths also insert a CRMov9 row
 * of type "K" when none exists. All state is shared through instance fields: A-prefixed fields act
 * as a record buffer that every cursor overwrites, so W25CMEmpCod and W26CMFilCod save and restore
 * key parts. S131, S141 and S151 may set returnInSub, which makes this routine return at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class pcr50b : GXWinProcedure
	{
		/// <summary>
		/// Works only on instance fields: AV fields set before the call select product, branch,
		/// movement and quantities, and results land in CEProF, CRMov9 and the AV fields copied
		/// back from pce02b. The outer condition skips everything when AV103BxaApoConf is "S" and
		/// AV158CMFilCom_VdaPrz is empty, or is "N" with AV21CRMov2Sit not 2, "F" with it not 8, or
		/// "A" with it neither 2 nor 8. For example "S", "N", situation 2 runs the body; "S", "N",
		/// situation 4 skips it; any AV103BxaApoConf other than "S" always runs it.
		/// </summary>
		protected void S121( )
		{
			/* 'BAIXAES' Routine */
			if ( ! ( ( ( StringUtil.StrCmp(AV103BxaApoConf, "S") == 0 ) && ( StringUtil.StrCmp(AV158CMFilCom_VdaPrz, "") == 0 ) ) || ( ( StringUtil.StrCmp(AV103BxaApoConf, "S") == 0 ) && ( StringUtil.StrCmp(AV158CMFilCom_VdaPrz, "N") == 0 ) && ( AV21CRMov2Sit != 2 ) ) || ( ( StringUtil.StrCmp(AV103BxaApoConf, "S") == 0 ) && ( StringUtil.StrCmp(AV158CMFilCom_VdaPrz, "F") == 0 ) && ( AV21CRMov2Sit != 8 ) ) || ( ( StringUtil.StrCmp(AV103BxaApoConf, "S") == 0 ) && ( StringUtil.StrCmp(AV158CMFilCom_VdaPrz, "A") == 0 ) && ( AV21CRMov2Sit != 2 ) && ( AV21CRMov2Sit != 8 ) ) ) )
			{
				// First path: the components are the CROrc5 rows matched by company, branch,
				// AV52CROrcDtaHor, AV109CROrc2Ite and AV27CEProCodAux.
				if ( ( StringUtil.StrCmp(AV42CEProPAg, "S") == 0 ) && ( StringUtil.StrCmp(AV106Bxa_CROrc5, "S") == 0 ) )
				{
					// S131 runs before the cursor opens; if it sets returnInSub the next line
					// leaves S121 as well, so no CROrc5 row is touched.
					S131 ();
					if (returnInSub) return;
					// Gx_ope and Gx_etb record the current operation and table in the context
					// before each cursor call; every database step below repeats this pair.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CROrc5";
					/* Using cursor P00RL34 */
					pr_default.execute(32, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV52CROrcDtaHor, AV109CROrc2Ite, AV27CEProCodAux});
					// Status 101 marks the end of the cursor; the loop advances with readNext at
					// the bottom, so each matching CROrc5 row is handled once.
					while ( (pr_default.getStatus(32) != 101) )
					{
						// The fetched columns are copied into the A fields, which serve as the
						// shared record buffer for everything that follows in this iteration.
						A6080CROrc5CusU = P00RL34_A6080CROrc5CusU[0];
						A6081CROrc5VdaU = P00RL34_A6081CROrc5VdaU[0];
						A3827CROrc2Ite = P00RL34_A3827CROrc2Ite[0];
						A424CEProCod = P00RL34_A424CEProCod[0];
						A6085CROrc5ProK = P00RL34_A6085CROrc5ProK[0];
						A7009CROrc5Tip = P00RL34_A7009CROrc5Tip[0];
						A3828CROrc2ProC = P00RL34_A3828CROrc2ProC[0];
						A3566CROrcDtaHo = P00RL34_A3566CROrcDtaHo[0];
						A26CMFilCod = P00RL34_A26CMFilCod[0];
						A25CMEmpCod = P00RL34_A25CMEmpCod[0];
						A6078CROrc5Qtd = P00RL34_A6078CROrc5Qtd[0];
						A3814CROrc2Pre1 = P00RL34_A3814CROrc2Pre1[0];
						A6084CROrc5KitD = P00RL34_A6084CROrc5KitD[0];
						n6084CROrc5KitD = P00RL34_n6084CROrc5KitD[0];
						A3812CROrc2Pro1 = P00RL34_A3812CROrc2Pro1[0];
						A3810CROrc2Qtd = P00RL34_A3810CROrc2Qtd[0];
						A3814CROrc2Pre1 = P00RL34_A3814CROrc2Pre1[0];
						A3812CROrc2Pro1 = P00RL34_A3812CROrc2Pro1[0];
						A3810CROrc2Qtd = P00RL34_A3810CROrc2Qtd[0];
						A424CEProCod = P00RL34_A424CEProCod[0];
						A6084CROrc5KitD = P00RL34_A6084CROrc5KitD[0];
						n6084CROrc5KitD = P00RL34_n6084CROrc5KitD[0];
						// Total cost is line quantity times unit cost, for example 3 × 2.50 =
						// 7.50; it becomes AV45CEPA2PreCus, which pce02b receives as both cost
						// arguments.
						A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
						// The key fields are saved because the CEPro, CEProF and CRMov9 cursors
						// below overwrite A25CMEmpCod and A26CMFilCod; they are restored at the
						// end of the iteration.
						W25CMEmpCod = A25CMEmpCod ;
						W26CMFilCod = A26CMFilCod ;
						// The observation text carries the CROrc2 product code formatted with 18
						// digits and no decimals, then trimmed.
						AV47CECdx2Obs = "Produto Agrupado : " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0));
						// AV43CEPA2Qtd starts positive with the CROrc5 quantity; it is negated
						// only inside the next block.
						AV43CEPA2Qtd = A6078CROrc5Qtd;
						AV44CEPA2PreVda = A3814CROrc2Pre1;
						AV45CEPA2PreCus = A3813CROrc2TotC;
						// When either AV72BxaProCon or AV78CRMov2EntFut is "S", the CEProF update
						// and the pce02b call are skipped and only the CRMov9 record below is
						// written, with an empty CRMov9MovE.
						if ( ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPro";
							/* Using cursor P00RL35 */
							pr_default.execute(33, new Object[] {AV17CMEmpCod, A6085CROrc5ProK});
							// Only the first row is used because the loop breaks after one fetch;
							// AV121CEProEstZer keeps its previous value when the product has no
							// row.
							while ( (pr_default.getStatus(33) != 101) )
							{
								A424CEProCod = P00RL35_A424CEProCod[0];
								A25CMEmpCod = P00RL35_A25CMEmpCod[0];
								A833CEProEstZe = P00RL35_A833CEProEstZe[0];
								AV121CEProEstZer = A833CEProEstZe;
								break;
							}
							pr_default.close(33);
							// Balances are zeroed and the found flag cleared before the lookup, so
							// a missing CEProF row leaves 0 as the starting balance.
							AV145CEProFQtdAtu = 0;
							AV146CEProFQtdV1 = 0;
							AV196GXLvl853 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL36 */
							pr_default.execute(34, new Object[] {AV17CMEmpCod, A6085CROrc5ProK, AV18CMFilCod});
							// A nonzero Gx_err after the execute also sets the found flag, so the
							// insert below is not attempted after a failed read.
							if ( context.Gx_err != 0 )
							{
								AV196GXLvl853 = 1;
							}
							while ( (pr_default.getStatus(34) != 101) )
							{
								A424CEProCod = P00RL36_A424CEProCod[0];
								A678CEProFilCo = P00RL36_A678CEProFilCo[0];
								A25CMEmpCod = P00RL36_A25CMEmpCod[0];
								A730CEProFQtdA = P00RL36_A730CEProFQtdA[0];
								A777CEProFQtdV = P00RL36_A777CEProFQtdV[0];
								AV196GXLvl853 = 1;
								AV145CEProFQtdAtu = A730CEProFQtdA;
								AV146CEProFQtdV1 = A777CEProFQtdV;
								break;
							}
							pr_default.close(34);
							// No CEProF row for this component at branch AV18CMFilCod: one is
							// inserted with only its key columns, and the message is shown whether
							// or not the insert succeeded.
							if ( AV196GXLvl853 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod ;
								/*
									INSERT RECORD ON TABLE CEProF

								*/
								A25CMEmpCod = AV17CMEmpCod;
								A424CEProCod = A6085CROrc5ProK;
								A678CEProFilCo = AV18CMFilCod;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEProF";
								/* Using cursor P00RL37 */
								pr_default.execute(35, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(35);
								// Marks CEProF as changed for the smart cache provider; every
								// write to CEProF or CRMov9 in this routine is followed by such a
								// call.
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								// Insert status 1 sets Gx_err to 1 with the GXM_noupdate text;
								// otherwise Gx_err and Gx_emsg are cleared, so an earlier error
								// does not linger.
								if ( (pr_default.getStatus(35) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								// Only the company field was saved around this insert, so only it
								// is restored here.
								A25CMEmpCod = W25CMEmpCod ;
								Gx_msg = "* E R R O GRAVE * Não Localizado o Produto " + StringUtil.Trim( AV26CEProDes) + " para Dar Baixa no Estoque !!! (CR50B)";
								GXutil.msg( this, Gx_msg);
							}
							// New balance is old balance minus the component quantity, for example
							// 10 − 2 = 8; with no balance row it becomes −2.
							AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu-AV43CEPA2Qtd);
							AV144CEProFDtaTrs = Gx_date;
							// The second balance changes only when AV37CRMov2NroNf is not zero;
							// with 0 it keeps the value read.
							if ( AV37CRMov2NroNf != 0 )
							{
								AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1-AV43CEPA2Qtd);
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL38 */
							pr_default.execute(36, new Object[] {AV17CMEmpCod, A6085CROrc5ProK, AV18CMFilCod});
							// The row is read again so the update uses freshly fetched keys; the
							// loop breaks after updating the first row.
							while ( (pr_default.getStatus(36) != 101) )
							{
								A424CEProCod = P00RL38_A424CEProCod[0];
								A678CEProFilCo = P00RL38_A678CEProFilCo[0];
								A25CMEmpCod = P00RL38_A25CMEmpCod[0];
								A833CEProEstZe = P00RL38_A833CEProEstZe[0];
								A730CEProFQtdA = P00RL38_A730CEProFQtdA[0];
								A777CEProFQtdV = P00RL38_A777CEProFQtdV[0];
								A771CEProFDtaT = P00RL38_A771CEProFDtaT[0];
								A833CEProEstZe = P00RL38_A833CEProEstZe[0];
								// A833CEProEstZe "S" forces the stored balance to 0 whatever was
								// computed; AV145CEProFQtdAtu keeps the computed figure and that
								// is what pce02b receives.
								if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 )
								{
									A730CEProFQtdA = 0;
								}
								else
								{
									A730CEProFQtdA = AV145CEProFQtdAtu;
								}
								A777CEProFQtdV = AV146CEProFQtdV1;
								A771CEProFDtaT = AV144CEProFDtaTrs;
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";
								/* Using cursor P00RL39 */
								pr_default.execute(37, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(37);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								break;
							}
							pr_default.close(36);
							// Negated so pce02b receives the movement as an outflow, for example 2
							// becomes −2; the CRMov9 insert later stores its absolute value.
							AV43CEPA2Qtd = (decimal)(AV43CEPA2Qtd*-1);
							// AV21CRMov2Sit 4 selects movement type "VCO"; any other situation
							// gives "VDA".
							if ( AV21CRMov2Sit == 4 )
							{
								AV32TipMov = "VCO";
							}
							else
							{
								AV32TipMov = "VDA";
							}
							// pce02b takes 31 positional arguments; positions 13, 17, 24 and 30
							// are fixed literals, and AV53CRMov4FilSai fills positions 1, 3 and
							// 21.
							args = new Object[] {AV17CMEmpCod,AV53CRMov4FilSai,A6085CROrc5ProK,AV53CRMov4FilSai,AV30UsuNom,AV37CRMov2NroNf,AV38CRMov2SerNf,AV36CRMov2DtaNf,AV47CECdx2Obs,AV31CRCliCod,AV32TipMov,AV43CEPA2Qtd,AV145CEProFQtdAtu,(decimal)(0),AV45CEPA2PreCus,AV45CEPA2PreCus,AV35Nop,"PCR50B",AV19CRMovDta,(long)(AV20CRMovSeq),AV18CMFilCod,AV53CRMov4FilSai,AV44CEPA2PreVda,AV55CRMov4Lot,0,AV23CRMov4Ite,AV66CRMov4IDEPCN,AV65CEProPCN,AV21CRMov2Sit,AV97CEPrLVct,0L} ;
							// ClassLoader.Execute loads pce02b from fldcepro by name and calls its
							// execute method with the context, remote handle and Java context;
							// values it changes come back through args.
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							// Copying back only when the array still has 31 elements keeps each
							// cast aligned with its position; the literal positions are not copied
							// back.
							if ( ( args != null ) && ( args.Length == 31 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV53CRMov4FilSai = (short)(args[1]) ;
								A6085CROrc5ProK = (long)(args[2]) ;
								AV53CRMov4FilSai = (short)(args[3]) ;
								AV30UsuNom = (string)(args[4]) ;
								AV37CRMov2NroNf = (long)(args[5]) ;
								AV38CRMov2SerNf = (string)(args[6]) ;
								AV36CRMov2DtaNf = (DateTime)(args[7]) ;
								AV47CECdx2Obs = (string)(args[8]) ;
								AV31CRCliCod = (long)(args[9]) ;
								AV32TipMov = (string)(args[10]) ;
								AV43CEPA2Qtd = (decimal)(args[11]) ;
								AV145CEProFQtdAtu = (decimal)(args[12]) ;
								AV45CEPA2PreCus = (decimal)(args[14]) ;
								AV45CEPA2PreCus = (decimal)(args[15]) ;
								AV35Nop = (short)(args[16]) ;
								AV19CRMovDta = (DateTime)(args[18]) ;
								AV20CRMovSeq = Convert.ToInt32(args[19]) ;
								AV18CMFilCod = (short)(args[20]) ;
								AV53CRMov4FilSai = (short)(args[21]) ;
								AV44CEPA2PreVda = (decimal)(args[22]) ;
								AV55CRMov4Lot = (string)(args[23]) ;
								AV23CRMov4Ite = (int)(args[25]) ;
								AV66CRMov4IDEPCN = (short)(args[26]) ;
								AV65CEProPCN = (string)(args[27]) ;
								AV21CRMov2Sit = (short)(args[28]) ;
								AV97CEPrLVct = (DateTime)(args[29]) ;
							}
						}
						// Debug messages appear only when AV79Debug is "S" and show
						// AV24CEProPre1Tab and AV73CRMov4PreTabAtoVda, each as 12 characters with
						// 4 decimals.
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B 07 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
						}
						// CRMov9 is looked up by movement key, AV15CEProCod, the CROrc2 item and
						// the CROrc5 component; an existing row is left unchanged, so rerunning
						// does not duplicate it.
						AV198GXLvl904 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov9";
						/* Using cursor P00RL40 */
						pr_default.execute(38, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV15CEProCod, A3827CROrc2Ite, A6085CROrc5ProK});
						if ( context.Gx_err != 0 )
						{
							AV198GXLvl904 = 1;
						}
						while ( (pr_default.getStatus(38) != 101) )
						{
							A2950CRMov4Ite = P00RL40_A2950CRMov4Ite[0];
							A3163CRMov9CodP = P00RL40_A3163CRMov9CodP[0];
							A424CEProCod = P00RL40_A424CEProCod[0];
							A2803CRMovSeq = P00RL40_A2803CRMovSeq[0];
							A2802CRMovDta = P00RL40_A2802CRMovDta[0];
							A26CMFilCod = P00RL40_A26CMFilCod[0];
							A25CMEmpCod = P00RL40_A25CMEmpCod[0];
							A3162CRMov9Tip = P00RL40_A3162CRMov9Tip[0];
							AV198GXLvl904 = 1;
							break;
						}
						pr_default.close(38);
						if ( AV198GXLvl904 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod ;
							W26CMFilCod = A26CMFilCod ;
							/*
								INSERT RECORD ON TABLE CRMov9

							*/
							A25CMEmpCod = AV17CMEmpCod;
							A26CMFilCod = AV18CMFilCod;
							A2802CRMovDta = AV19CRMovDta;
							A2803CRMovSeq = AV20CRMovSeq;
							A424CEProCod = AV15CEProCod;
							A2950CRMov4Ite = A3827CROrc2Ite;
							A3163CRMov9CodP = A6085CROrc5ProK;
							A3155CRMov9ProD = A6084CROrc5KitD;
							A3156CRMov9Cus = A6080CROrc5CusU;
							A3157CRMov9Vda = A6081CROrc5VdaU;
							// The stored CRMov9 quantity is non-negative: −2 after negation is
							// written as 2, and a positive value from the skipped path is kept as
							// is.
							if ( AV43CEPA2Qtd < Convert.ToDecimal( 0 ) )
							{
								A3158CRMov9Qtd = (decimal)(AV43CEPA2Qtd*-1);
							}
							else
							{
								A3158CRMov9Qtd = AV43CEPA2Qtd;
							}
							// CRMov9MovE is "S" exactly when the CEProF update and pce02b call
							// above ran for this row; otherwise it is empty.
							if ( ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
							{
								A3161CRMov9MovE = "S";
							}
							else
							{
								A3161CRMov9MovE = "";
							}
							// Type "K" is written on every CRMov9 row this routine inserts.
							A3162CRMov9Tip = "K";
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov9";
							pr_default.execute(39, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip});
							pr_default.close(39);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
							if ( (pr_default.getStatus(39) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod ;
							A26CMFilCod = W26CMFilCod ;
						}
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B 08 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
						}
						// Both key fields are restored before readNext so the next iteration
						// starts from the values saved at its top.
						A25CMEmpCod = W25CMEmpCod ;
						A26CMFilCod = W26CMFilCod ;
						pr_default.readNext(32);
					}
					pr_default.close(32);
					if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
					{
						GXutil.msg( this, "PCR50B 14 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
					}
				}
				else if ( ( StringUtil.StrCmp(AV42CEProPAg, "S") == 0 ) && ( StringUtil.StrCmp(AV106Bxa_CROrc5, "S") != 0 ) )
				{
					// Second path: AV42CEProPAg is "S" but CROrc5 is not used, so the components
					// come from CEKT2 rows for company AV17CMEmpCod and product AV27CEProCodAux.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEKT2";
					/* Using cursor P00RL46 */
					pr_default.execute(40, new Object[] {AV17CMEmpCod, AV27CEProCodAux});
					while ( (pr_default.getStatus(40) != 101) )
					{
						A856CEKT2Qtd = P00RL46_A856CEKT2Qtd[0];
						A852CEKT1Eli = P00RL46_A852CEKT1Eli[0];
						A864CEKT1CodOr = P00RL46_A864CEKT1CodOr[0];
						A25CMEmpCod = P00RL46_A25CMEmpCod[0];
						A865CEKT2CodPr = P00RL46_A865CEKT2CodPr[0];
						A859CEKT2Des = P00RL46_A859CEKT2Des[0];
						n859CEKT2Des = P00RL46_n859CEKT2Des[0];
						A857CEKT2PreCu = P00RL46_A857CEKT2PreCu[0];
						n857CEKT2PreCu = P00RL46_n857CEKT2PreCu[0];
						A858CEKT2PreVd = P00RL46_A858CEKT2PreVd[0];
						n858CEKT2PreVd = P00RL46_n858CEKT2PreVd[0];
						A852CEKT1Eli = P00RL46_A852CEKT1Eli[0];
						A859CEKT2Des = P00RL46_A859CEKT2Des[0];
						n859CEKT2Des = P00RL46_n859CEKT2Des[0];
						A857CEKT2PreCu = P00RL46_A857CEKT2PreCu[0];
						n857CEKT2PreCu = P00RL46_n857CEKT2PreCu[0];
						A858CEKT2PreVd = P00RL46_A858CEKT2PreVd[0];
						n858CEKT2PreVd = P00RL46_n858CEKT2PreVd[0];
						W25CMEmpCod = A25CMEmpCod ;
						// AV165CEKT1Eli holds the value of the last row read; after the loop it
						// decides whether the parent product is adjusted as well.
						AV165CEKT1Eli = A852CEKT1Eli;
						AV47CECdx2Obs = "Produto Agrupado : " + StringUtil.Trim( StringUtil.Str( A864CEKT1CodOr, 18, 0));
						// When A852CEKT1Eli is "4" each component takes the line quantity
						// unchanged; otherwise the CEKT2 quantity multiplies it, for example 2 per
						// unit × 3 units = 6.
						if ( StringUtil.StrCmp(A852CEKT1Eli, "4") == 0 )
						{
							AV43CEPA2Qtd = AV25CRMov4Qtd;
						}
						else
						{
							AV43CEPA2Qtd = (decimal)(A856CEKT2Qtd*AV25CRMov4Qtd);
						}
						// The positive quantity is saved before negation because the CRMov9 row
						// below stores it, while AV43CEPA2Qtd is negated for pce02b.
						AV94CRMov4Qtd_2KIT = AV43CEPA2Qtd;
						AV44CEPA2PreVda = A858CEKT2PreVd;
						AV45CEPA2PreCus = A857CEKT2PreCu;
						AV46CEPA2CodPro = A865CEKT2CodPr;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPro";
						/* Using cursor P00RL47 */
						pr_default.execute(41, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro});
						// CEPro supplies AV121CEProEstZer, used later to force a zero balance, and
						// AV147CEProPAg_Aux, which decides whether the component is queued for
						// S141.
						while ( (pr_default.getStatus(41) != 101) )
						{
							A424CEProCod = P00RL47_A424CEProCod[0];
							A25CMEmpCod = P00RL47_A25CMEmpCod[0];
							A833CEProEstZe = P00RL47_A833CEProEstZe[0];
							A586CEProPAg = P00RL47_A586CEProPAg[0];
							AV121CEProEstZer = A833CEProEstZe;
							AV147CEProPAg_Aux = A586CEProPAg;
							break;
						}
						pr_default.close(41);
						// Unlike the first path, the CEProF row is looked up and created for
						// branch AV53CRMov4FilSai rather than AV18CMFilCod, and this happens even
						// when the update below is skipped.
						AV145CEProFQtdAtu = 0;
						AV146CEProFQtdV1 = 0;
						AV201GXLvl970 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProF";
						/* Using cursor P00RL48 */
						pr_default.execute(42, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro, AV53CRMov4FilSai});
						if ( context.Gx_err != 0 )
						{
							AV201GXLvl970 = 1;
						}
						while ( (pr_default.getStatus(42) != 101) )
						{
							A678CEProFilCo = P00RL48_A678CEProFilCo[0];
							A424CEProCod = P00RL48_A424CEProCod[0];
							A25CMEmpCod = P00RL48_A25CMEmpCod[0];
							A730CEProFQtdA = P00RL48_A730CEProFQtdA[0];
							A777CEProFQtdV = P00RL48_A777CEProFQtdV[0];
							AV201GXLvl970 = 1;
							AV145CEProFQtdAtu = A730CEProFQtdA;
							AV146CEProFQtdV1 = A777CEProFQtdV;
							break;
						}
						pr_default.close(42);
						if ( AV201GXLvl970 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod ;
							/*
								INSERT RECORD ON TABLE CEProF

							*/
							A25CMEmpCod = AV17CMEmpCod;
							A424CEProCod = AV46CEPA2CodPro;
							A678CEProFilCo = AV53CRMov4FilSai;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL49 */
							pr_default.execute(43, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
							pr_default.close(43);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							if ( (pr_default.getStatus(43) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod ;
							Gx_msg = "* E R R O GRAVE * Não Localizado o Produto " + StringUtil.Trim( AV26CEProDes) + " para Dar Baixa no Estoque !!! (CR50B)";
							GXutil.msg( this, Gx_msg);
						}
						// Same balance arithmetic as the first path, for example 10 − 6 = 4, with
						// the second balance changed only when AV37CRMov2NroNf is not zero.
						if ( ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
						{
							AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu-AV43CEPA2Qtd);
							AV144CEProFDtaTrs = Gx_date;
							if ( AV37CRMov2NroNf != 0 )
							{
								AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1-AV43CEPA2Qtd);
							}
							// AV34CEProFlg is cleared when the new balance is nonzero; at exactly
							// zero it keeps its prior value.
							if ( AV145CEProFQtdAtu != Convert.ToDecimal( 0 ) )
							{
								AV34CEProFlg = "";
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL50 */
							pr_default.execute(44, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro, AV53CRMov4FilSai});
							while ( (pr_default.getStatus(44) != 101) )
							{
								A678CEProFilCo = P00RL50_A678CEProFilCo[0];
								A424CEProCod = P00RL50_A424CEProCod[0];
								A25CMEmpCod = P00RL50_A25CMEmpCod[0];
								A730CEProFQtdA = P00RL50_A730CEProFQtdA[0];
								A777CEProFQtdV = P00RL50_A777CEProFQtdV[0];
								A771CEProFDtaT = P00RL50_A771CEProFDtaT[0];
								A787CEProFFlg = P00RL50_A787CEProFFlg[0];
								// Here the zeroing rule uses AV121CEProEstZer from the CEPro read,
								// and A787CEProFFlg is cleared on every update.
								if ( StringUtil.StrCmp(AV121CEProEstZer, "S") == 0 )
								{
									A730CEProFQtdA = 0;
								}
								else
								{
									A730CEProFQtdA = AV145CEProFQtdAtu;
								}
								A777CEProFQtdV = AV146CEProFQtdV1;
								A771CEProFDtaT = AV144CEProFDtaTrs;
								A787CEProFFlg = "";
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";
								/* Using cursor P00RL51 */
								pr_default.execute(45, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A771CEProFDtaT, A787CEProFFlg, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(45);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								break;
							}
							pr_default.close(44);
							AV43CEPA2Qtd = (decimal)(AV43CEPA2Qtd*-1);
							if ( AV21CRMov2Sit == 4 )
							{
								AV32TipMov = "VCO";
							}
							else
							{
								AV32TipMov = "VDA";
							}
							args = new Object[] {AV17CMEmpCod,AV53CRMov4FilSai,AV46CEPA2CodPro,AV53CRMov4FilSai,AV30UsuNom,AV37CRMov2NroNf,AV38CRMov2SerNf,AV36CRMov2DtaNf,AV47CECdx2Obs,AV31CRCliCod,AV32TipMov,AV43CEPA2Qtd,AV145CEProFQtdAtu,(decimal)(0),AV45CEPA2PreCus,AV45CEPA2PreCus,AV35Nop,"PCR50B",AV19CRMovDta,(long)(AV20CRMovSeq),AV18CMFilCod,AV53CRMov4FilSai,AV44CEPA2PreVda,AV55CRMov4Lot,0,AV23CRMov4Ite,AV66CRMov4IDEPCN,AV65CEProPCN,AV21CRMov2Sit,AV97CEPrLVct,0L} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 31 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV53CRMov4FilSai = (short)(args[1]) ;
								AV46CEPA2CodPro = (long)(args[2]) ;
								AV53CRMov4FilSai = (short)(args[3]) ;
								AV30UsuNom = (string)(args[4]) ;
								AV37CRMov2NroNf = (long)(args[5]) ;
								AV38CRMov2SerNf = (string)(args[6]) ;
								AV36CRMov2DtaNf = (DateTime)(args[7]) ;
								AV47CECdx2Obs = (string)(args[8]) ;
								AV31CRCliCod = (long)(args[9]) ;
								AV32TipMov = (string)(args[10]) ;
								AV43CEPA2Qtd = (decimal)(args[11]) ;
								AV145CEProFQtdAtu = (decimal)(args[12]) ;
								AV45CEPA2PreCus = (decimal)(args[14]) ;
								AV45CEPA2PreCus = (decimal)(args[15]) ;
								AV35Nop = (short)(args[16]) ;
								AV19CRMovDta = (DateTime)(args[18]) ;
								AV20CRMovSeq = Convert.ToInt32(args[19]) ;
								AV18CMFilCod = (short)(args[20]) ;
								AV53CRMov4FilSai = (short)(args[21]) ;
								AV44CEPA2PreVda = (decimal)(args[22]) ;
								AV55CRMov4Lot = (string)(args[23]) ;
								AV23CRMov4Ite = (int)(args[25]) ;
								AV66CRMov4IDEPCN = (short)(args[26]) ;
								AV65CEProPCN = (string)(args[27]) ;
								AV21CRMov2Sit = (short)(args[28]) ;
								AV97CEPrLVct = (DateTime)(args[29]) ;
							}
						}
						// Components whose CEKT1Eli is not "4" and whose own CEProPAg is "S" are
						// pushed onto AV96CEProCod_KIT, counted by AV95Conta_KIT; the nth push
						// goes into slot n−1.
						if ( StringUtil.StrCmp(A852CEKT1Eli, "4") != 0 )
						{
							if ( StringUtil.StrCmp(AV147CEProPAg_Aux, "S") == 0 )
							{
								AV95Conta_KIT = (short)(AV95Conta_KIT+1);
								AV96CEProCod_KIT[AV95Conta_KIT-1] = AV46CEPA2CodPro;
							}
						}
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B 07 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
						}
						// The CRMov9 lookup keys on AV23CRMov4Ite and the component code; a row is
						// inserted only when none matches.
						AV203GXLvl1030 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov9";
						/* Using cursor P00RL52 */
						pr_default.execute(46, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV15CEProCod, AV23CRMov4Ite, AV46CEPA2CodPro});
						if ( context.Gx_err != 0 )
						{
							AV203GXLvl1030 = 1;
						}
						while ( (pr_default.getStatus(46) != 101) )
						{
							A3163CRMov9CodP = P00RL52_A3163CRMov9CodP[0];
							A2950CRMov4Ite = P00RL52_A2950CRMov4Ite[0];
							A424CEProCod = P00RL52_A424CEProCod[0];
							A2803CRMovSeq = P00RL52_A2803CRMovSeq[0];
							A2802CRMovDta = P00RL52_A2802CRMovDta[0];
							A26CMFilCod = P00RL52_A26CMFilCod[0];
							A25CMEmpCod = P00RL52_A25CMEmpCod[0];
							A3158CRMov9Qtd = P00RL52_A3158CRMov9Qtd[0];
							AV203GXLvl1030 = 1;
							break;
						}
						pr_default.close(46);
						if ( AV203GXLvl1030 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod ;
							/*
								INSERT RECORD ON TABLE CRMov9

							*/
							A25CMEmpCod = AV17CMEmpCod;
							A26CMFilCod = AV18CMFilCod;
							A2802CRMovDta = AV19CRMovDta;
							A2803CRMovSeq = AV20CRMovSeq;
							A424CEProCod = AV15CEProCod;
							A2950CRMov4Ite = AV23CRMov4Ite;
							A3163CRMov9CodP = AV46CEPA2CodPro;
							A3155CRMov9ProD = A859CEKT2Des;
							A3156CRMov9Cus = A857CEKT2PreCu;
							A3157CRMov9Vda = A858CEKT2PreVd;
							// The CRMov9 quantity is the quantity written off for the
							// component.
							A3158CRMov9Qtd = AV94CRMov4Qtd_2KIT;
							if ( ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
							{
								A3161CRMov9MovE = "S";
							}
							else
							{
								A3161CRMov9MovE = "";
							}
							A3162CRMov9Tip = "K";
							// The observation records the CEKT1Eli value and AV42CEProPAg as text
							// on the inserted row.
							A6792CRMov9Obs = "BAIXA DE KIT PRODUTOS CEKT1ELI = " + A852CEKT1Eli + " CEPROPAG: " + AV42CEProPAg;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov9";
							/* Using cursor P00RL53 */
							pr_default.execute(47, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip, A6792CRMov9Obs});
							pr_default.close(47);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
							if ( (pr_default.getStatus(47) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod ;
						}
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B 08 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
						}
						// The company field is restored before the cursor advances, since the
						// lookups above overwrote it.
						A25CMEmpCod = W25CMEmpCod ;
						pr_default.readNext(40);
					}
					pr_default.close(40);
					// Queued components are processed last-in first-out: with codes 11 then 22
					// queued, S141 runs for 22 and then 11, and AV95Conta_KIT ends at 0. S141 runs
					// only after cursor 40 is closed.
					if ( AV95Conta_KIT > 0 )
					{
						while ( AV95Conta_KIT > 0 )
						{
							AV93CEKT1CodOrg_2KIT = AV96CEProCod_KIT[AV95Conta_KIT-1];
							S141 ();
							if (returnInSub) return;
							AV95Conta_KIT = (short)(AV95Conta_KIT-1);
						}
					}
					// When the last CEKT2 row had CEKT1Eli "6", the parent product AV27CEProCodAux
					// is itself adjusted with the same steps as the third path below.
					if ( ( StringUtil.StrCmp(AV165CEKT1Eli, "6") == 0 ) )
					{
						AV57CEProCPC = 0;
						if ( AV15CEProCod != AV27CEProCodAux )
						{
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 957");
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPro";
							/* Using cursor P00RL54 */
							pr_default.execute(48, new Object[] {AV17CMEmpCod, AV27CEProCodAux});
							while ( (pr_default.getStatus(48) != 101) )
							{
								A424CEProCod = P00RL54_A424CEProCod[0];
								A25CMEmpCod = P00RL54_A25CMEmpCod[0];
								A833CEProEstZe = P00RL54_A833CEProEstZe[0];
								A819CEProCPC = P00RL54_A819CEProCPC[0];
								n819CEProCPC = P00RL54_n819CEProCPC[0];
								AV121CEProEstZer = A833CEProEstZe;
								AV57CEProCPC = A819CEProCPC;
								break;
							}
							pr_default.close(48);
						}
						AV205GXLvl1086 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProF";
						/* Using cursor P00RL55 */
						pr_default.execute(49, new Object[] {AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
						if ( context.Gx_err != 0 )
						{
							AV205GXLvl1086 = 1;
						}
						while ( (pr_default.getStatus(49) != 101) )
						{
							A678CEProFilCo = P00RL55_A678CEProFilCo[0];
							A424CEProCod = P00RL55_A424CEProCod[0];
							A25CMEmpCod = P00RL55_A25CMEmpCod[0];
							A730CEProFQtdA = P00RL55_A730CEProFQtdA[0];
							A777CEProFQtdV = P00RL55_A777CEProFQtdV[0];
							A771CEProFDtaT = P00RL55_A771CEProFDtaT[0];
							AV205GXLvl1086 = 1;
							AV145CEProFQtdAtu = A730CEProFQtdA;
							AV146CEProFQtdV1 = A777CEProFQtdV;
							AV144CEProFDtaTrs = A771CEProFDtaT;
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 974");
							}
							break;
						}
						pr_default.close(49);
						if ( AV205GXLvl1086 == 0 )
						{
							/*
								INSERT RECORD ON TABLE CEProF

							*/
							A25CMEmpCod = AV17CMEmpCod;
							A424CEProCod = AV27CEProCodAux;
							A678CEProFilCo = AV53CRMov4FilSai;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL56 */
							pr_default.execute(50, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
							pr_default.close(50);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							if ( (pr_default.getStatus(50) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(AV27CEProCodAux), 18, 0);
							// wcm08h1 is called with code 99 and message lines naming the product
							// code; only positions 3 and 7 are copied back.
							args = new Object[] {(short)99,"","NÃO LOCALIZADO O PRODUTO",Gx_msg,"NÃO TRATADO O ESTOQUE !!!","(NÃO LOCALIZADO TABELA CEPROF)","",AV175Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[3]) ;
								AV175Pgmname = (string)(args[7]) ;
							}
						}
						if ( ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
						{
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 985");
							}
							if ( AV21CRMov2Sit == 9 )
							{
								AV29OK1 = "S";
								if ( AV27CEProCodAux != 1 )
								{
									AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu+AV25CRMov4Qtd);
								}
								AV144CEProFDtaTrs = Gx_date;
								if ( AV37CRMov2NroNf != 0 )
								{
									AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1+AV25CRMov4Qtd);
								}
								if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
								{
									GXutil.msg( this, "PCR50B LINHA: 995");
								}
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";
								/* Using cursor P00RL57 */
								pr_default.execute(51, new Object[] {AV145CEProFQtdAtu, AV146CEProFQtdV1, AV144CEProFDtaTrs, AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
								pr_default.close(51);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								AV28CRMov4QtdAux = AV25CRMov4Qtd;
								AV32TipMov = "ETO";
								AV47CECdx2Obs = "TROCA NOVA TELA DE VENDA";
								args = new Object[] {AV17CMEmpCod,AV53CRMov4FilSai,AV27CEProCodAux,AV53CRMov4FilSai,AV30UsuNom,AV37CRMov2NroNf,AV38CRMov2SerNf,AV36CRMov2DtaNf,AV47CECdx2Obs,AV31CRCliCod,AV32TipMov,AV28CRMov4QtdAux,A730CEProFQtdA,(decimal)(0),AV33CEPro1Cus,AV33CEPro1Cus,AV35Nop,"PCR50B",AV19CRMovDta,(long)(AV20CRMovSeq),AV18CMFilCod,AV53CRMov4FilSai,AV24CEProPre1Tab,AV55CRMov4Lot,0,AV23CRMov4Ite,AV66CRMov4IDEPCN,AV65CEProPCN,AV21CRMov2Sit,AV97CEPrLVct,0L} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 31 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV53CRMov4FilSai = (short)(args[1]) ;
									AV27CEProCodAux = (long)(args[2]) ;
									AV53CRMov4FilSai = (short)(args[3]) ;
									AV30UsuNom = (string)(args[4]) ;
									AV37CRMov2NroNf = (long)(args[5]) ;
									AV38CRMov2SerNf = (string)(args[6]) ;
									AV36CRMov2DtaNf = (DateTime)(args[7]) ;
									AV47CECdx2Obs = (string)(args[8]) ;
									AV31CRCliCod = (long)(args[9]) ;
									AV32TipMov = (string)(args[10]) ;
									AV28CRMov4QtdAux = (decimal)(args[11]) ;
									A730CEProFQtdA = (decimal)(args[12]) ;
									AV33CEPro1Cus = (decimal)(args[14]) ;
									AV33CEPro1Cus = (decimal)(args[15]) ;
									AV35Nop = (short)(args[16]) ;
									AV19CRMovDta = (DateTime)(args[18]) ;
									AV20CRMovSeq = Convert.ToInt32(args[19]) ;
									AV18CMFilCod = (short)(args[20]) ;
									AV53CRMov4FilSai = (short)(args[21]) ;
									AV24CEProPre1Tab = (decimal)(args[22]) ;
									AV55CRMov4Lot = (string)(args[23]) ;
									AV23CRMov4Ite = (int)(args[25]) ;
									AV66CRMov4IDEPCN = (short)(args[26]) ;
									AV65CEProPCN = (string)(args[27]) ;
									AV21CRMov2Sit = (short)(args[28]) ;
									AV97CEPrLVct = (DateTime)(args[29]) ;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
								{
									GXutil.msg( this, "PCR50B LINHA: 1012");
								}
								AV29OK1 = "S";
								if ( AV27CEProCodAux != 1 )
								{
									AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu-AV25CRMov4Qtd);
								}
								else
								{
									AV145CEProFQtdAtu = 0;
								}
								AV144CEProFDtaTrs = Gx_date;
								if ( AV37CRMov2NroNf != 0 )
								{
									AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1-AV25CRMov4Qtd);
								}
								if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
								{
									GXutil.msg( this, "PCR50B LINHA: 1023");
								}
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CEProF";
								/* Using cursor P00RL58 */
								pr_default.execute(52, new Object[] {AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
								while ( (pr_default.getStatus(52) != 101) )
								{
									A678CEProFilCo = P00RL58_A678CEProFilCo[0];
									A424CEProCod = P00RL58_A424CEProCod[0];
									A25CMEmpCod = P00RL58_A25CMEmpCod[0];
									A833CEProEstZe = P00RL58_A833CEProEstZe[0];
									A730CEProFQtdA = P00RL58_A730CEProFQtdA[0];
									A777CEProFQtdV = P00RL58_A777CEProFQtdV[0];
									A771CEProFDtaT = P00RL58_A771CEProFDtaT[0];
									A787CEProFFlg = P00RL58_A787CEProFFlg[0];
									A833CEProEstZe = P00RL58_A833CEProEstZe[0];
									if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 )
									{
										A730CEProFQtdA = 0;
									}
									else
									{
										A730CEProFQtdA = AV145CEProFQtdAtu;
									}
									A777CEProFQtdV = AV146CEProFQtdV1;
									A771CEProFDtaT = AV144CEProFDtaTrs;
									A787CEProFFlg = "";
									context.Gx_ope = "Update";
									context.Gx_etb = "CEProF";
									/* Using cursor P00RL59 */
									pr_default.execute(53, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A771CEProFDtaT, A787CEProFFlg, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
									pr_default.close(53);
									dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
									break;
								}
								pr_default.close(52);
								AV28CRMov4QtdAux = (decimal)(AV25CRMov4Qtd*-1);
								if ( AV21CRMov2Sit == 4 )
								{
									AV32TipMov = "VCO";
								}
								else
								{
									AV32TipMov = "VDA";
								}
								AV47CECdx2Obs = "";
								args = new Object[] {AV17CMEmpCod,AV53CRMov4FilSai,AV27CEProCodAux,AV53CRMov4FilSai,AV30UsuNom,AV37CRMov2NroNf,AV38CRMov2SerNf,AV36CRMov2DtaNf,AV47CECdx2Obs,AV31CRCliCod,AV32TipMov,AV28CRMov4QtdAux,AV145CEProFQtdAtu,(decimal)(0),AV33CEPro1Cus,AV33CEPro1Cus,AV35Nop,"PCR50B",AV19CRMovDta,(long)(AV20CRMovSeq),AV18CMFilCod,AV53CRMov4FilSai,AV24CEProPre1Tab,AV55CRMov4Lot,0,AV23CRMov4Ite,AV66CRMov4IDEPCN,AV65CEProPCN,AV21CRMov2Sit,AV97CEPrLVct,0L} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 31 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV53CRMov4FilSai = (short)(args[1]) ;
									AV27CEProCodAux = (long)(args[2]) ;
									AV53CRMov4FilSai = (short)(args[3]) ;
									AV30UsuNom = (string)(args[4]) ;
									AV37CRMov2NroNf = (long)(args[5]) ;
									AV38CRMov2SerNf = (string)(args[6]) ;
									AV36CRMov2DtaNf = (DateTime)(args[7]) ;
									AV47CECdx2Obs = (string)(args[8]) ;
									AV31CRCliCod = (long)(args[9]) ;
									AV32TipMov = (string)(args[10]) ;
									AV28CRMov4QtdAux = (decimal)(args[11]) ;
									AV145CEProFQtdAtu = (decimal)(args[12]) ;
									AV33CEPro1Cus = (decimal)(args[14]) ;
									AV33CEPro1Cus = (decimal)(args[15]) ;
									AV35Nop = (short)(args[16]) ;
									AV19CRMovDta = (DateTime)(args[18]) ;
									AV20CRMovSeq = Convert.ToInt32(args[19]) ;
									AV18CMFilCod = (short)(args[20]) ;
									AV53CRMov4FilSai = (short)(args[21]) ;
									AV24CEProPre1Tab = (decimal)(args[22]) ;
									AV55CRMov4Lot = (string)(args[23]) ;
									AV23CRMov4Ite = (int)(args[25]) ;
									AV66CRMov4IDEPCN = (short)(args[26]) ;
									AV65CEProPCN = (string)(args[27]) ;
									AV21CRMov2Sit = (short)(args[28]) ;
									AV97CEPrLVct = (DateTime)(args[29]) ;
								}
								if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
								{
									GXutil.msg( this, "PCR50B LINHA: 1046");
								}
							}
						}
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B LINHA: 1057");
						}
						// Same hand-off to S151 as at the end of the third path.
						if ( AV57CEProCPC != 0 )
						{
							AV27CEProCodAux = AV57CEProCPC;
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 1060");
							}
							S151 ();
							if (returnInSub) return;
						}
					}
					if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
					{
						GXutil.msg( this, "PCR50B 14 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
					}
				}
				else
				{
					// Third path: the product AV27CEProCodAux itself is adjusted. AV57CEProCPC is
					// reset so it is nonzero only when the CEPro read below supplies a value.
					AV57CEProCPC = 0;
					// CEPro is read only when AV27CEProCodAux differs from AV15CEProCod; otherwise
					// AV121CEProEstZer keeps its earlier value and AV57CEProCPC stays 0.
					if ( AV15CEProCod != AV27CEProCodAux )
					{
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B LINHA: 957");
						}
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPro";
						/* Using cursor P00RL60 */
						pr_default.execute(54, new Object[] {AV17CMEmpCod, AV27CEProCodAux});
						while ( (pr_default.getStatus(54) != 101) )
						{
							A424CEProCod = P00RL60_A424CEProCod[0];
							A25CMEmpCod = P00RL60_A25CMEmpCod[0];
							A833CEProEstZe = P00RL60_A833CEProEstZe[0];
							A819CEProCPC = P00RL60_A819CEProCPC[0];
							n819CEProCPC = P00RL60_n819CEProCPC[0];
							AV121CEProEstZer = A833CEProEstZe;
							AV57CEProCPC = A819CEProCPC;
							break;
						}
						pr_default.close(54);
					}
					AV209GXLvl1208 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProF";
					/* Using cursor P00RL61 */
					pr_default.execute(55, new Object[] {AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
					if ( context.Gx_err != 0 )
					{
						AV209GXLvl1208 = 1;
					}
					while ( (pr_default.getStatus(55) != 101) )
					{
						A678CEProFilCo = P00RL61_A678CEProFilCo[0];
						A424CEProCod = P00RL61_A424CEProCod[0];
						A25CMEmpCod = P00RL61_A25CMEmpCod[0];
						A730CEProFQtdA = P00RL61_A730CEProFQtdA[0];
						A777CEProFQtdV = P00RL61_A777CEProFQtdV[0];
						A771CEProFDtaT = P00RL61_A771CEProFDtaT[0];
						AV209GXLvl1208 = 1;
						AV145CEProFQtdAtu = A730CEProFQtdA;
						AV146CEProFQtdV1 = A777CEProFQtdV;
						AV144CEProFDtaTrs = A771CEProFDtaT;
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B LINHA: 974");
						}
						break;
					}
					pr_default.close(55);
					// Missing CEProF row for this product and branch: it is inserted with its key
					// and a message is raised through wcm08h1, whatever the insert status.
					if ( AV209GXLvl1208 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CEProF

						*/
						A25CMEmpCod = AV17CMEmpCod;
						A424CEProCod = AV27CEProCodAux;
						A678CEProFilCo = AV53CRMov4FilSai;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEProF";
						/* Using cursor P00RL62 */
						pr_default.execute(56, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
						pr_default.close(56);
						dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
						if ( (pr_default.getStatus(56) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(AV27CEProCodAux), 18, 0);
						args = new Object[] {(short)99,"","NÃO LOCALIZADO O PRODUTO",Gx_msg,"NÃO TRATADO O ESTOQUE !!!","(NÃO LOCALIZADO TABELA CEPROF)","",AV175Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[3]) ;
							AV175Pgmname = (string)(args[7]) ;
						}
					}
					if ( ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
					{
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B LINHA: 985");
						}
						// AV21CRMov2Sit 9 reverses the direction: the quantity is added back, for
						// example 5 + 2 = 7, except for product code 1, and the update writes the
						// values directly without the A833CEProEstZe check.
						if ( AV21CRMov2Sit == 9 )
						{
							AV29OK1 = "S";
							if ( AV27CEProCodAux != 1 )
							{
								AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu+AV25CRMov4Qtd);
							}
							AV144CEProFDtaTrs = Gx_date;
							if ( AV37CRMov2NroNf != 0 )
							{
								AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1+AV25CRMov4Qtd);
							}
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 995");
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL63 */
							pr_default.execute(57, new Object[] {AV145CEProFQtdAtu, AV146CEProFQtdV1, AV144CEProFDtaTrs, AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
							pr_default.close(57);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							// The quantity goes to pce02b positive with type "ETO" and the fixed
							// observation text; position 12 carries A730CEProFQtdA as last held in
							// the record buffer.
							AV28CRMov4QtdAux = AV25CRMov4Qtd;
							AV32TipMov = "ETO";
							AV47CECdx2Obs = "TROCA NOVA TELA DE VENDA";
							args = new Object[] {AV17CMEmpCod,AV53CRMov4FilSai,AV27CEProCodAux,AV53CRMov4FilSai,AV30UsuNom,AV37CRMov2NroNf,AV38CRMov2SerNf,AV36CRMov2DtaNf,AV47CECdx2Obs,AV31CRCliCod,AV32TipMov,AV28CRMov4QtdAux,A730CEProFQtdA,(decimal)(0),AV33CEPro1Cus,AV33CEPro1Cus,AV35Nop,"PCR50B",AV19CRMovDta,(long)(AV20CRMovSeq),AV18CMFilCod,AV53CRMov4FilSai,AV24CEProPre1Tab,AV55CRMov4Lot,0,AV23CRMov4Ite,AV66CRMov4IDEPCN,AV65CEProPCN,AV21CRMov2Sit,AV97CEPrLVct,0L} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 31 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV53CRMov4FilSai = (short)(args[1]) ;
								AV27CEProCodAux = (long)(args[2]) ;
								AV53CRMov4FilSai = (short)(args[3]) ;
								AV30UsuNom = (string)(args[4]) ;
								AV37CRMov2NroNf = (long)(args[5]) ;
								AV38CRMov2SerNf = (string)(args[6]) ;
								AV36CRMov2DtaNf = (DateTime)(args[7]) ;
								AV47CECdx2Obs = (string)(args[8]) ;
								AV31CRCliCod = (long)(args[9]) ;
								AV32TipMov = (string)(args[10]) ;
								AV28CRMov4QtdAux = (decimal)(args[11]) ;
								A730CEProFQtdA = (decimal)(args[12]) ;
								AV33CEPro1Cus = (decimal)(args[14]) ;
								AV33CEPro1Cus = (decimal)(args[15]) ;
								AV35Nop = (short)(args[16]) ;
								AV19CRMovDta = (DateTime)(args[18]) ;
								AV20CRMovSeq = Convert.ToInt32(args[19]) ;
								AV18CMFilCod = (short)(args[20]) ;
								AV53CRMov4FilSai = (short)(args[21]) ;
								AV24CEProPre1Tab = (decimal)(args[22]) ;
								AV55CRMov4Lot = (string)(args[23]) ;
								AV23CRMov4Ite = (int)(args[25]) ;
								AV66CRMov4IDEPCN = (short)(args[26]) ;
								AV65CEProPCN = (string)(args[27]) ;
								AV21CRMov2Sit = (short)(args[28]) ;
								AV97CEPrLVct = (DateTime)(args[29]) ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 1012");
							}
							// For any other situation the quantity is subtracted, for example 5 −
							// 2 = 3; product code 1 always gets a balance of 0.
							AV29OK1 = "S";
							if ( AV27CEProCodAux != 1 )
							{
								AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu-AV25CRMov4Qtd);
							}
							else
							{
								AV145CEProFQtdAtu = 0;
							}
							AV144CEProFDtaTrs = Gx_date;
							if ( AV37CRMov2NroNf != 0 )
							{
								AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1-AV25CRMov4Qtd);
							}
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 1023");
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL64 */
							pr_default.execute(58, new Object[] {AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
							while ( (pr_default.getStatus(58) != 101) )
							{
								A678CEProFilCo = P00RL64_A678CEProFilCo[0];
								A424CEProCod = P00RL64_A424CEProCod[0];
								A25CMEmpCod = P00RL64_A25CMEmpCod[0];
								A833CEProEstZe = P00RL64_A833CEProEstZe[0];
								A730CEProFQtdA = P00RL64_A730CEProFQtdA[0];
								A777CEProFQtdV = P00RL64_A777CEProFQtdV[0];
								A771CEProFDtaT = P00RL64_A771CEProFDtaT[0];
								A787CEProFFlg = P00RL64_A787CEProFFlg[0];
								A833CEProEstZe = P00RL64_A833CEProEstZe[0];
								// A833CEProEstZe "S" on the fetched row again forces the stored
								// balance to 0, while pce02b receives the computed
								// AV145CEProFQtdAtu.
								if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 )
								{
									A730CEProFQtdA = 0;
								}
								else
								{
									A730CEProFQtdA = AV145CEProFQtdAtu;
								}
								A777CEProFQtdV = AV146CEProFQtdV1;
								A771CEProFDtaT = AV144CEProFDtaTrs;
								A787CEProFFlg = "";
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";
								/* Using cursor P00RL65 */
								pr_default.execute(59, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A771CEProFDtaT, A787CEProFFlg, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(59);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								break;
							}
							pr_default.close(58);
							// The quantity is negated for pce02b and the observation left empty,
							// with the movement type chosen from situation 4 as in the other
							// paths.
							AV28CRMov4QtdAux = (decimal)(AV25CRMov4Qtd*-1);
							if ( AV21CRMov2Sit == 4 )
							{
								AV32TipMov = "VCO";
							}
							else
							{
								AV32TipMov = "VDA";
							}
							AV47CECdx2Obs = "";
							args = new Object[] {AV17CMEmpCod,AV53CRMov4FilSai,AV27CEProCodAux,AV53CRMov4FilSai,AV30UsuNom,AV37CRMov2NroNf,AV38CRMov2SerNf,AV36CRMov2DtaNf,AV47CECdx2Obs,AV31CRCliCod,AV32TipMov,AV28CRMov4QtdAux,AV145CEProFQtdAtu,(decimal)(0),AV33CEPro1Cus,AV33CEPro1Cus,AV35Nop,"PCR50B",AV19CRMovDta,(long)(AV20CRMovSeq),AV18CMFilCod,AV53CRMov4FilSai,AV24CEProPre1Tab,AV55CRMov4Lot,0,AV23CRMov4Ite,AV66CRMov4IDEPCN,AV65CEProPCN,AV21CRMov2Sit,AV97CEPrLVct,0L} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 31 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV53CRMov4FilSai = (short)(args[1]) ;
								AV27CEProCodAux = (long)(args[2]) ;
								AV53CRMov4FilSai = (short)(args[3]) ;
								AV30UsuNom = (string)(args[4]) ;
								AV37CRMov2NroNf = (long)(args[5]) ;
								AV38CRMov2SerNf = (string)(args[6]) ;
								AV36CRMov2DtaNf = (DateTime)(args[7]) ;
								AV47CECdx2Obs = (string)(args[8]) ;
								AV31CRCliCod = (long)(args[9]) ;
								AV32TipMov = (string)(args[10]) ;
								AV28CRMov4QtdAux = (decimal)(args[11]) ;
								AV145CEProFQtdAtu = (decimal)(args[12]) ;
								AV33CEPro1Cus = (decimal)(args[14]) ;
								AV33CEPro1Cus = (decimal)(args[15]) ;
								AV35Nop = (short)(args[16]) ;
								AV19CRMovDta = (DateTime)(args[18]) ;
								AV20CRMovSeq = Convert.ToInt32(args[19]) ;
								AV18CMFilCod = (short)(args[20]) ;
								AV53CRMov4FilSai = (short)(args[21]) ;
								AV24CEProPre1Tab = (decimal)(args[22]) ;
								AV55CRMov4Lot = (string)(args[23]) ;
								AV23CRMov4Ite = (int)(args[25]) ;
								AV66CRMov4IDEPCN = (short)(args[26]) ;
								AV65CEProPCN = (string)(args[27]) ;
								AV21CRMov2Sit = (short)(args[28]) ;
								AV97CEPrLVct = (DateTime)(args[29]) ;
							}
							if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
							{
								GXutil.msg( this, "PCR50B LINHA: 1046");
							}
						}
					}
					if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
					{
						GXutil.msg( this, "PCR50B LINHA: 1057");
					}
					if ( AV57CEProCPC != 0 )
					{
						// A nonzero CEProCPC replaces AV27CEProCodAux before S151 runs, so S151
						// works on that code, and the replacement stays in place after S151
						// returns.
						AV27CEProCodAux = AV57CEProCPC;
						if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
						{
							GXutil.msg( this, "PCR50B LINHA: 1060");
						}
						S151 ();
						if (returnInSub) return;
					}
				}
			}
		}

	}
}
