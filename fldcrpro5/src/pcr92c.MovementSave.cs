/*
 * Validates the entered duplicate installments, logs each problem as a text row in CMTxt, and
 * writes a movement: a per-day sequence counter in CPMov1, a header in CPMov2, one CPMov3 row per
 * complete installment, then per-product routines and an optional grade step. The routines share
 * instance fields: the duplicate arrays (number, installment, value, due date), the product
 * tables, the totals array, the running index AV55Idx and the key fields company, branch, date and
 * sequence. S301 needs S311 to run first, because S311 chooses AV83CPMovSeq and sets the audit
 * user, time and program that S321 copies. Each routine returns as soon as returnInSub is set
 * after a call. Every write follows the same pattern: read by key, set a level flag when a row is
 * found or the fetch reports an error, and insert only when the flag stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class pcr92c : GXWinProcedure
	{
		/// <summary>
		/// Checks each of the first AV59ItemDup duplicate entries and logs through S161 at most one
		/// error per entry; a failing entry does not stop the loop over the rest.
		/// </summary>
		protected void S291( )
		{
			// With a single duplicate, a blank due date defaults to the invoice date, and a zero
			// value then defaults to totals position 13, so one installment needs no manual input.
			if ( AV59ItemDup == 1 )
			{
				if ( DateTime.MinValue == AV57VctDup[0] )
				{
					AV57VctDup[0] = AV102CPMov2DtaNFi;
					if ( AV58VlrDup[0] == Convert.ToDecimal( 0 ) )
					{
						AV58VlrDup[0] = AV54Totais[13];
					}
				}
			}
			AV55Idx = 0;
			while ( AV55Idx < AV59ItemDup )
			{
				AV55Idx = (long)(AV55Idx+1);
				// The checks run in the order number, installment, value, due date. Only the first
				// one that fails is reported, so an entry missing both its number and its value
				// yields only the number message.
				if ( AV56NumDup[(int)(AV55Idx)-1] > 0 )
				{
					if ( AV60ParDup[(int)(AV55Idx)-1] > 0 )
					{
						if ( AV58VlrDup[(int)(AV55Idx)-1] > Convert.ToDecimal( 0 ) )
						{
							if ( DateTime.MinValue == AV57VctDup[(int)(AV55Idx)-1] )
							{
								// Error type 1 is used as a 1-based index into AV79ErrosTip inside
								// S161.
								AV64ErroTip = 1;
								AV20ErroDsc = "DUPLICATAS - O item " + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Idx), 3, 0)) + " não possui data de vencimento";
								if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
								{
									GXutil.msg( this, "$$$ debug $$$ 92-Grava_Erro");
								}
								S161 ();
								if (returnInSub) return;
							}
						}
						else
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "DUPLICATAS - O item " + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Idx), 3, 0)) + " não possui valor";
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXutil.msg( this, "$$$ debug $$$ 93-Grava_Erro");
							}
							S161 ();
							if (returnInSub) return;
						}
					}
					else
					{
						AV64ErroTip = 1;
						AV20ErroDsc = "DUPLICATAS - O item " + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Idx), 3, 0)) + " não possui parcela";
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXutil.msg( this, "$$$ debug $$$ 94-Grava_Erro");
						}
						S161 ();
						if (returnInSub) return;
					}
				}
				else
				{
					AV64ErroTip = 1;
					AV20ErroDsc = "DUPLICATAS - O item " + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Idx), 3, 0)) + " não possui número de duplicata";
					if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
					{
						GXutil.msg( this, "$$$ debug $$$ 95-Grava_Erro");
					}
					S161 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Stores the message in AV20ErroDsc under a key built from the error type and a running
		/// sequence, so each logged error gets its own CMTxt row.
		/// </summary>
		protected void S161( )
		{
			/* 'Grava_Erro' Routine */
			if ( StringUtil.Len( StringUtil.Trim( AV20ErroDsc)) > 400 )
			{
				// A trimmed message longer than 400 characters can't fit the two 200-character
				// columns, so it is only shown, cut to its first 150 characters plus " ...", and
				// neither counter advances.
				Gx_msg = "Não é possível armazenar o seguinte erro:" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Substring( StringUtil.Trim( AV20ErroDsc), 1, 150) + " ...";
				GXutil.msg( this, Gx_msg);
			}
			else
			{
				// Both counters advance before the row is written, so they count attempts even
				// when the insert later fails.
				AV22ErroSeq = (long)(AV22ErroSeq+1);
				AV79ErrosTip[AV64ErroTip-1] = (long)(AV79ErrosTip[AV64ErroTip-1]+1);
				// The first pcr51y3 call takes the error type with argument 3, and its output
				// replaces AV23CMTxtGer; the second call, with the sequence and argument 10,
				// appends its output, so the key is the two results joined.
				GXt_char5 = AV23CMTxtGer;
				args = new Object[] {(long)(AV64ErroTip), (short)(3), GXt_char5};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV64ErroTip = Convert.ToInt16( args[0]);
					GXt_char5 = (string)(args[2]);
				}
				AV23CMTxtGer = GXt_char5;
				GXt_char5 = AV23CMTxtGer;
				args = new Object[] {AV22ErroSeq, (short)(10), GXt_char5};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV22ErroSeq = (long)(args[0]);
					GXt_char5 = (string)(args[2]);
				}
				AV23CMTxtGer = AV23CMTxtGer + GXt_char5;
				// The message is split at character 200: a 250-character text puts characters
				// 1–200 in Aux1 and 201–250 in Aux2.
				AV65CMTxtAux1 = StringUtil.Substring( AV20ErroDsc, 1, 200);
				AV207CMTxtAux2 = StringUtil.Substring( AV20ErroDsc, 201, 200);
				AV244GXLvl3119 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMTxt";
				/* Using cursor P00VX25 */
				pr_default.execute(23, new Object[] {AV23CMTxtGer});
				// A fetch error counts as "row exists", so no insert is tried in that case.
				if ( context.Gx_err != 0 )
				{
					AV244GXLvl3119 = 1;
				}
				while ( (pr_default.getStatus(23) != 101) )
				{
					A2305CMTxtGer = P00VX25_A2305CMTxtGer[0];
					A2304CMTxtAux1 = P00VX25_A2304CMTxtAux1[0];
					AV244GXLvl3119 = 1;
					break;
				}
				pr_default.close(23);
				if ( AV244GXLvl3119 == 0 )
				{
					A2305CMTxtGer = AV23CMTxtGer;
					A2304CMTxtAux1 = AV65CMTxtAux1;
					A9295CMTxtAux2 = AV207CMTxtAux2;
					/*
						INSERT RECORD ON TABLE CMTxt

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMTxt";
					/* Using cursor P00VX26 */
					pr_default.execute(24, new Object[] {A2305CMTxtGer, A2304CMTxtAux1, A9295CMTxtAux2});
					pr_default.close(24);
					dsDefault.SmartCacheProvider.SetUpdated("CMTxt");
					// An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; any
					// other status clears Gx_err and Gx_emsg.
					if ( (pr_default.getStatus(24) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
		}

		/// <summary>
		/// S311 must run first: it fixes AV83CPMovSeq and the audit fields that the installment and
		/// product steps reuse.
		/// </summary>
		protected void S301( )
		{
			/* 'GRAVA_MOVIMENTO' Routine */
			S311 ();
			if (returnInSub) return;
			// Installment numbers restart at 0 and S321 increments them. Only complete entries get
			// one, so if only entries 1 and 3 are complete they become installments 1 and 2.
			AV84CPMov3Par = 0;
			AV55Idx = 0;
			while ( AV55Idx < 999 )
			{
				AV55Idx = (long)(AV55Idx+1);
				// Positions 0 to 998 are scanned, not just AV59ItemDup of them. An entry qualifies
				// only with number, installment and value above zero and a set due date, matching
				// the checks in S291.
				if ( ( AV56NumDup[(int)(AV55Idx)-1] > 0 ) && ( AV60ParDup[(int)(AV55Idx)-1] > 0 ) && ( AV58VlrDup[(int)(AV55Idx)-1] > Convert.ToDecimal( 0 ) ) && ! ( DateTime.MinValue == AV57VctDup[(int)(AV55Idx)-1] ) )
				{
					// S321 reads the value and due date at AV55Idx, so the index must not change
					// between the check and this call.
					S321 ();
					if (returnInSub) return;
				}
			}
			AV85CPMov4Ite = 0;
			AV55Idx = 0;
			while ( AV55Idx < 999 )
			{
				AV55Idx = (long)(AV55Idx+1);
				// Only rows with a product code above zero are passed on; the code, description
				// and reference are copied into the fields S331 and S341 read.
				if ( AV33TabCodPro[(int)(AV55Idx)-1] > 0 )
				{
					AV77CEProCod = AV33TabCodPro[(int)(AV55Idx)-1];
					AV89CEProDes = AV90TabNomPro[(int)(AV55Idx)-1];
					AV98CERPFRef = AV78TabProFor[(int)(AV55Idx)-1];
					S331 ();
					if (returnInSub) return;
					S341 ();
					if (returnInSub) return;
				}
			}
			// With grade control "S", pcp04p gets the movement key, 0 and the error and user
			// fields. Every returned argument except position 5 is copied back, including the date
			// and sequence.
			if ( StringUtil.StrCmp(AV155Controlar_Grade, "S") == 0 )
			{
				args = new Object[] {AV25Ec, AV26FilCod, AV156CMEmpNomFa, AV82CPMovDta, AV83CPMovSeq, 0, AV157Erro, AV95UsuNom};
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04p", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Ec = (short)(args[0]);
					AV26FilCod = (short)(args[1]);
					AV156CMEmpNomFa = (string)(args[2]);
					AV82CPMovDta = (DateTime)(args[3]);
					AV83CPMovSeq = (int)(args[4]);
					AV157Erro = (string)(args[6]);
					AV95UsuNom = (string)(args[7]);
				}
			}
		}

		/// <summary>
		/// Chooses a free movement sequence for company, branch and date, then inserts the CPMov2
		/// header if none exists for that key.
		/// </summary>
		protected void S311( )
		{
			AV162OK1 = "N";
			// This loop repeats while the chosen sequence already has a CPMov2 header. Example:
			// counter 5 and header 5 present gives sequence 5, counter 6, retry; sequence 6 is
			// then used if free, and the counter ends at 7.
			while ( StringUtil.StrCmp(AV162OK1, "N") == 0 )
			{
				AV162OK1 = "S";
				AV245GXLvl3181 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov1";
				/* Using cursor P00VX27 */
				pr_default.execute(25, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta});
				if ( context.Gx_err != 0 )
				{
					AV245GXLvl3181 = 1;
				}
				while ( (pr_default.getStatus(25) != 101) )
				{
					A681CPMovDta = P00VX27_A681CPMovDta[0];
					A26CMFilCod = P00VX27_A26CMFilCod[0];
					A25CMEmpCod = P00VX27_A25CMEmpCod[0];
					A2497CPMov1AuxS = P00VX27_A2497CPMov1AuxS[0];
					AV245GXLvl3181 = 1;
					// The stored counter is the next value to hand out: the current value becomes
					// the sequence and the incremented value is written back.
					AV83CPMovSeq = A2497CPMov1AuxS;
					A2497CPMov1AuxS = (int)(A2497CPMov1AuxS+1);
					/*
						UPDATE RECORD ON TABLE CPMov1

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CPMov1";
					/* Using cursor P00VX28 */
					pr_default.execute(26, new Object[] {A2497CPMov1AuxS, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
					pr_default.close(26);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov1");
					break;
				}
				pr_default.close(25);
				if ( AV245GXLvl3181 == 0 )
				{
					A25CMEmpCod = AV25Ec;
					A26CMFilCod = AV26FilCod;
					A681CPMovDta = AV82CPMovDta;
					// The first movement of a day takes sequence 1, and the new counter row stores
					// 2 for the next caller.
					A2497CPMov1AuxS = 2;
					AV83CPMovSeq = 1;
					/*
						INSERT RECORD ON TABLE CPMov1

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CPMov1";
					/* Using cursor P00VX29 */
					pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A2497CPMov1AuxS});
					pr_default.close(27);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov1");
					if ( (pr_default.getStatus(27) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov2";
				/* Using cursor P00VX30 */
				pr_default.execute(28, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq});
				while ( (pr_default.getStatus(28) != 101) )
				{
					A682CPMovSeq = P00VX30_A682CPMovSeq[0];
					A681CPMovDta = P00VX30_A681CPMovDta[0];
					A26CMFilCod = P00VX30_A26CMFilCod[0];
					A25CMEmpCod = P00VX30_A25CMEmpCod[0];
					A1327CPMov2VlrT = P00VX30_A1327CPMov2VlrT[0];
					// A header already holds this sequence, so "N" sends the loop back for the
					// next counter value.
					AV162OK1 = "N";
					break;
				}
				pr_default.close(28);
			}
			// AV97CPMov2PrxIte counts the entered products (codes above zero) and is stored in the
			// header's PrxI column.
			AV97CPMov2PrxIte = 0;
			AV55Idx = 0;
			while ( AV55Idx < 999 )
			{
				AV55Idx = (long)(AV55Idx+1);
				if ( AV33TabCodPro[(int)(AV55Idx)-1] > 0 )
				{
					AV97CPMov2PrxIte = (int)(AV97CPMov2PrxIte+1);
				}
			}
			// These audit values are computed once and reused by S321 for every installment row.
			AV91CPMov2CDta = Gx_date;
			AV92CPMov2CHor = context.localUtil.Time( );
			AV93CPMov2CUsu = AV95UsuNom;
			AV94CPMov2CPrg = AV230Pgmname;
			AV247GXLvl3224 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			/* Using cursor P00VX31 */
			pr_default.execute(29, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq});
			if ( context.Gx_err != 0 )
			{
				AV247GXLvl3224 = 1;
			}
			while ( (pr_default.getStatus(29) != 101) )
			{
				A682CPMovSeq = P00VX31_A682CPMovSeq[0];
				A681CPMovDta = P00VX31_A681CPMovDta[0];
				A26CMFilCod = P00VX31_A26CMFilCod[0];
				A25CMEmpCod = P00VX31_A25CMEmpCod[0];
				A1327CPMov2VlrT = P00VX31_A1327CPMov2VlrT[0];
				AV247GXLvl3224 = 1;
				break;
			}
			pr_default.close(29);
			// The header is built only when no CPMov2 row was found and the fetch raised no error.
			if ( AV247GXLvl3224 == 0 )
			{
				AV158CPMov2DspCod = 0;
				AV159CPMov2GrpDsp = 0;
				AV160CPMov2SgrDsp = 0;
				// The three codes start at 0 before pds07a is called with the company and client.
				// If the call does not return five arguments, they stay 0.
				args = new Object[] {AV25Ec, AV27CPCliCod, AV158CPMov2DspCod, AV159CPMov2GrpDsp, AV160CPMov2SgrDsp};
				ClassLoader.Execute("fldds", "GeneXus.Programs.pds07a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV25Ec = (short)(args[0]);
					AV27CPCliCod = (long)(args[1]);
					AV158CPMov2DspCod = (int)(args[2]);
					AV159CPMov2GrpDsp = (int)(args[3]);
					AV160CPMov2SgrDsp = (int)(args[4]);
				}
				A25CMEmpCod = AV25Ec;
				A26CMFilCod = AV26FilCod;
				A681CPMovDta = AV82CPMovDta;
				A682CPMovSeq = AV83CPMovSeq;
				A2428CPMov2Fil = 0;
				// Columns are filled from fixed positions of the totals array; position 13 feeds
				// three value columns here and is also the single-installment default in S291.
				A1327CPMov2VlrT = AV54Totais[13];
				A8285CPMov2IcmD = AV54Totais[14];
				A2429CPMov2VlrI = AV54Totais[9];
				A2430CPMov2VlIc = AV54Totais[1];
				A2432CPMov2CDta = AV91CPMov2CDta;
				A2433CPMov2CHor = AV92CPMov2CHor;
				A2434CPMov2CUsu = AV93CPMov2CUsu;
				A2435CPMov2CPrg = AV94CPMov2CPrg;
				A2436CPMov2NroN = AV88CPMov2NroNFi;
				A2438CPMov2SerN = AV87CPMov2SerNFi;
				A2439CPMov2DtaN = AV102CPMov2DtaNFi;
				A9784CPMov2DtaS = AV102CPMov2DtaNFi;
				A2440CPMov2Obs = "";
				A2443CPMov2CodC = AV27CPCliCod;
				A2444CPMov2DesC = AV81CPCliDes;
				A2445CPMov2NOpC = 0;
				A2447CPMov2Flag = "A";
				// The installment count comes from AV59ItemDup, the number of entries, not from
				// how many CPMov3 rows S321 inserts.
				A2448CPMov2NroP = AV59ItemDup;
				A2449CPMov2BcoC = 0;
				n2449CPMov2BcoC = false;
				n2449CPMov2BcoC = true;
				A2454CPMov2CCuC = 0;
				n2454CPMov2CCuC = false;
				n2454CPMov2CCuC = true;
				A2462CPMov2CCrC = 0;
				n2462CPMov2CCrC = false;
				n2462CPMov2CCrC = true;
				A2455CPMov2DspC = AV158CPMov2DspCod;
				A2421CPMov2GrpD = AV159CPMov2GrpDsp;
				A2423CPMov2SgrD = AV160CPMov2SgrDsp;
				A2460CPMov2MedD = 0;
				A2461CPMov2_Per = 0;
				A2463CPMov2Per2 = 0;
				A2464CPMov2Per3 = 0;
				A2465CPMov2AtuP = "S";
				// Takes 9 characters of the program name starting at its second character,
				// dropping the first one.
				A2466CPMov2CMPr = StringUtil.Substring( AV94CPMov2CPrg, 2, 9);
				n2466CPMov2CMPr = false;
				A2467CPMov2UsaC = "N";
				A2505CPMov2DtaT = AV82CPMovDta;
				A2475CPMov2VlrV = AV54Totais[13];
				A2501CPMov2PrxI = AV97CPMov2PrxIte;
				A2503CPMov2Ped = AV144CPMov2Ped;
				// An order flag of "S" leaves EfeL empty; any other value sets it to "S".
				if ( StringUtil.StrCmp(AV144CPMov2Ped, "S") == 0 )
				{
					A2450CPMov2EfeL = "";
				}
				else
				{
					A2450CPMov2EfeL = "S";
				}
				A2468CPMov2DtaP = DateTime.MinValue;
				A2469CPMov2SeqP = 0;
				A2470CPMov2VlrF = AV54Totais[5];
				A2471CPMov2VlDe = AV54Totais[7];
				A2506CPMov2TST = DateTime.MinValue;
				A2426CPMov2VlDu = AV54Totais[13];
				A2472CPMov2FilD = 0;
				A2476CPMov2ModN = AV86CPMov2ModNF;
				A2431CPMov2BCIc = AV54Totais[0];
				A2477CPMov2VlIs = 0;
				A2479CPMov2AliI = 0;
				A2480CPMov2Sit = "N";
				A2481CpMov2IcmR = AV54Totais[3];
				A2478CPMov2VlrO = 0;
				A2482CPMov2VlDs = AV54Totais[12];
				A2490CPMov2TrtA = "";
				A2483CPMov2IcmS = AV54Totais[2];
				A2484CPMov2CodA = "1";
				A2485CPMov2FilF = 0;
				A2486CPMov2ProV = "T";
				A2488CPMov2VlrP = AV54Totais[4];
				A2489CPMov2TrtD = "";
				A2494CPMov2CliC = 0;
				A2442CPMov2Obs2 = "";
				A2441CPMov2Obs3 = "";
				A5338CPMov2NFe = AV138CPMov2NFe;
				A2495CPMov2ImpX = "S";
				A2487CPMov2Vlr_ = 0;
				A9249CPMov2vSTF = AV54Totais[15];
				/*
					INSERT RECORD ON TABLE CPMov2

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CPMov2";
				/* Using cursor P00VX32 */
				pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2421CPMov2GrpD, A2423CPMov2SgrD, A2426CPMov2VlDu, A2428CPMov2Fil, A1327CPMov2VlrT, A2429CPMov2VlrI, A2430CPMov2VlIc, A2431CPMov2BCIc, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2436CPMov2NroN, A2438CPMov2SerN, A2439CPMov2DtaN, A2440CPMov2Obs, A2441CPMov2Obs3, A2442CPMov2Obs2, A2443CPMov2CodC, A2444CPMov2DesC, A2445CPMov2NOpC, A2447CPMov2Flag, A2448CPMov2NroP, n2449CPMov2BcoC, A2449CPMov2BcoC, A2450CPMov2EfeL, n2454CPMov2CCuC, A2454CPMov2CCuC, A2455CPMov2DspC, A2460CPMov2MedD, A2461CPMov2_Per, n2462CPMov2CCrC, A2462CPMov2CCrC, A2463CPMov2Per2, A2464CPMov2Per3, A2465CPMov2AtuP, n2466CPMov2CMPr, A2466CPMov2CMPr, A2467CPMov2UsaC, A2468CPMov2DtaP, A2469CPMov2SeqP, A2470CPMov2VlrF, A2471CPMov2VlDe, A2472CPMov2FilD, A2475CPMov2VlrV, A2476CPMov2ModN, A2477CPMov2VlIs, A2478CPMov2VlrO, A2479CPMov2AliI, A2480CPMov2Sit, A2481CpMov2IcmR, A2482CPMov2VlDs, A2483CPMov2IcmS, A2484CPMov2CodA, A2485CPMov2FilF, A2486CPMov2ProV, A2487CPMov2Vlr_, A2488CPMov2VlrP, A2489CPMov2TrtD, A2490CPMov2TrtA, A2494CPMov2CliC, A2495CPMov2ImpX, A2501CPMov2PrxI, A2503CPMov2Ped, A2505CPMov2DtaT, A2506CPMov2TST, A5338CPMov2NFe, A8285CPMov2IcmD, A9249CPMov2vSTF, A9784CPMov2DtaS});
				pr_default.close(30);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
				if ( (pr_default.getStatus(30) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Writes one CPMov3 installment for the duplicate at AV55Idx under the next installment
		/// number, unless that key already exists.
		/// </summary>
		protected void S321( )
		{
			// The installment number rises even when a row with this key exists and nothing is
			// inserted, so the numbers stay tied to entry order.
			AV84CPMov3Par = (short)(AV84CPMov3Par+1);
			AV248GXLvl3322 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			/* Using cursor P00VX33 */
			pr_default.execute(31, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq, AV84CPMov3Par});
			if ( context.Gx_err != 0 )
			{
				AV248GXLvl3322 = 1;
			}
			while ( (pr_default.getStatus(31) != 101) )
			{
				A2532CPMov3Par = P00VX33_A2532CPMov3Par[0];
				A682CPMovSeq = P00VX33_A682CPMovSeq[0];
				A681CPMovDta = P00VX33_A681CPMovDta[0];
				A26CMFilCod = P00VX33_A26CMFilCod[0];
				A25CMEmpCod = P00VX33_A25CMEmpCod[0];
				A2509CPMov3VlrO = P00VX33_A2509CPMov3VlrO[0];
				AV248GXLvl3322 = 1;
				break;
			}
			pr_default.close(31);
			if ( AV248GXLvl3322 == 0 )
			{
				A25CMEmpCod = AV25Ec;
				A26CMFilCod = AV26FilCod;
				A681CPMovDta = AV82CPMovDta;
				A682CPMovSeq = AV83CPMovSeq;
				A2532CPMov3Par = AV84CPMov3Par;
				A2507CPMov3CodC = AV27CPCliCod;
				// The value fills both VlrO and VlrV, and the due date fills both DtaV and DOV.
				A2509CPMov3VlrO = AV58VlrDup[(int)(AV55Idx)-1];
				A2510CPMov3VlrA = 0;
				A2511CPMov3VlrD = 0;
				A2512CPMov3DtaV = AV57VctDup[(int)(AV55Idx)-1];
				A2513CPMov3DtaP = DateTime.MinValue;
				A2514CPMov3Obs = "";
				A2515CPMov3Flag = "A";
				// The creation and transaction dates take the movement date, while the user, time
				// and program come from the audit fields set in S311.
				A2516CPMov3CDta = AV82CPMovDta;
				A2517CPMov3CUsu = AV93CPMov2CUsu;
				A2518CPMov3CHor = AV92CPMov2CHor;
				A2519CPMov3DtaT = AV82CPMovDta;
				A2520CPMov3Chq = 0;
				A2521CPMov3BcoC = 0;
				A2522CPMov3CCuC = 0;
				A2524CPMov3DspC = 0;
				A2526CPMov3CPrg = AV94CPMov2CPrg;
				A2527CPMov3FlgC = "";
				A2528CPMov3SaiD = "N";
				A2534CPMov3DtaL = DateTime.MinValue;
				A2535CPMov3SeqL = 0;
				A2544CPMov3FlaD = "";
				A2529CPMov3VlrV = AV58VlrDup[(int)(AV55Idx)-1];
				A2508CPMov3CCSe = 0;
				A2530CPMov3CheO = 0;
				A2533CPMov3Sit = 0;
				A2536CPMov3CCrC = 0;
				n2536CPMov3CCrC = false;
				n2536CPMov3CCrC = true;
				A2531CPMov3DOV = AV57VctDup[(int)(AV55Idx)-1];
				A2546CPMov3DCx = DateTime.MinValue;
				A2538CPMov3FilD = AV26FilCod;
				A2539CPMov3VlrC = 0;
				/*
					INSERT RECORD ON TABLE CPMov3

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CPMov3";
				/* Using cursor P00VX34 */
				pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2507CPMov3CodC, A2508CPMov3CCSe, A2509CPMov3VlrO, A2510CPMov3VlrA, A2511CPMov3VlrD, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2515CPMov3Flag, A2516CPMov3CDta, A2517CPMov3CUsu, A2518CPMov3CHor, A2519CPMov3DtaT, A2520CPMov3Chq, A2521CPMov3BcoC, A2522CPMov3CCuC, A2524CPMov3DspC, A2526CPMov3CPrg, A2527CPMov3FlgC, A2528CPMov3SaiD, A2529CPMov3VlrV, A2530CPMov3CheO, A2531CPMov3DOV, A2533CPMov3Sit, A2534CPMov3DtaL, A2535CPMov3SeqL, n2536CPMov3CCrC, A2536CPMov3CCrC, A2538CPMov3FilD, A2539CPMov3VlrC, A2544CPMov3FlaD, A2546CPMov3DCx});
				pr_default.close(32);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
				// The status is checked the same way as in the header insert: 1 sets Gx_err to 1
				// with the GXM_noupdate message, anything else clears it.
				if ( (pr_default.getStatus(32) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

	}
}
