/*
 * Validates, loads and saves one header record keyed by company, branch, movement date and
 * sequence, along with its grid of child rows. CheckExtendedTable4R151 runs a lookup cursor for
 * each referenced code, fills in descriptions, checks dates and amounts, and derives totals and
 * percentages. It reports problems through pushError and AnyError instead of stopping.
 * getByPrimaryKey copies a fetched row into the A fields, stores the key in Z fields and reloads
 * the grid, while GetKey4R151 only tests whether the key exists. btn_enter compares the current
 * key with the Z key saved at load time to choose between insert, update and an error, so a record
 * has to be read through getByPrimaryKey before it can be updated.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs every cross-table check for the current header. Each failed check pushes a message
		/// and sets AnyError to 1 but does not return, so one call can report several problems.
		/// Cursors 0 to 9 are each closed right after use.
		/// </summary>
		protected void CheckExtendedTable4R151( )
		{
			// The O old values and the two totals are reset from the X copies first, so the change
			// test on the CCr code further down compares against that baseline.
			O2457CPMov2TotD = X2457CPMov2TotD ;
			O2458CPMov2TotA = X2458CPMov2TotA ;
			O2449CPMov2BcoC = X2449CPMov2BcoC ;
			O2454CPMov2CCuC = X2454CPMov2CCuC ;
			O2462CPMov2CCrC = X2462CPMov2CCrC ;
			A2457CPMov2TotD = X2457CPMov2TotD ;
			A2458CPMov2TotA = X2458CPMov2TotA ;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV68Pgmdesc = "Manutencao do Contas a Pagar";
			AV66Pgmname = "TTCP01C";
			edtavPgmname.setValue(AV66Pgmname);
			/* Using cursor T004R2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			// Status 101 is the not-found result throughout this code. For the supplier code on
			// cursor 0 it is an error, unlike the description lookups that follow.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus(edtCPMov2CodC);
			}
			// The supplier description and its invoice model are copied from the cursor buffer;
			// the model is used later to fill an empty model field.
			A963CPCliDes = T004R2_A963CPCliDes[0];
			n963CPCliDes = T004R2_n963CPCliDes[0];
			A5903CPCliModNf = T004R2_A5903CPCliModNf[0];
			n5903CPCliModNf = T004R2_n5903CPCliModNf[0];
			pr_default.close(0);
			/* Using cursor T004R4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A2421CPMov2GrpD});
			// For the group, subgroup, expense, branch, client and operation codes a missing row
			// is not an error: the description is blanked and its null flag cleared.
			if ( (pr_default.getStatus(2) == 101) )
			{
				A2422CPMov2Grp_ = "" ;
				edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
				n2422CPMov2Grp_ = false;
			}
			else
			{
				A2422CPMov2Grp_ = T004R4_A2422CPMov2Grp_[0];
				n2422CPMov2Grp_ = T004R4_n2422CPMov2Grp_[0];
			}
			pr_default.close(2);
			/* Using cursor T004R6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A2421CPMov2GrpD, A2423CPMov2SgrD});
			if ( (pr_default.getStatus(4) == 101) )
			{
				A2424CPMov2Sgr_ = "" ;
				edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
				n2424CPMov2Sgr_ = false;
			}
			else
			{
				A2424CPMov2Sgr_ = T004R6_A2424CPMov2Sgr_[0];
				n2424CPMov2Sgr_ = T004R6_n2424CPMov2Sgr_[0];
			}
			pr_default.close(4);
			/* Using cursor T004R3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
			if ( (pr_default.getStatus(1) == 101) )
			{
				A2456CPMov2DspD = "" ;
				edtCPMov2DspD.setValue(A2456CPMov2DspD);
				n2456CPMov2DspD = false;
			}
			else
			{
				A2456CPMov2DspD = T004R3_A2456CPMov2DspD[0];
				n2456CPMov2DspD = T004R3_n2456CPMov2DspD[0];
			}
			pr_default.close(1);
			/* Using cursor T004R5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A2472CPMov2FilD});
			if ( (pr_default.getStatus(3) == 101) )
			{
				A2473CPMov2FilN = "" ;
				edtCPMov2FilN.setValue(A2473CPMov2FilN);
				n2473CPMov2FilN = false;
			}
			else
			{
				A2473CPMov2FilN = T004R5_A2473CPMov2FilN[0];
				n2473CPMov2FilN = T004R5_n2473CPMov2FilN[0];
			}
			pr_default.close(3);
			/* Using cursor T004R11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
			if ( (pr_default.getStatus(9) == 101) )
			{
				A2493CPMov2CliD = "" ;
				edtCPMov2CliD.setValue(A2493CPMov2CliD);
				n2493CPMov2CliD = false;
			}
			else
			{
				A2493CPMov2CliD = T004R11_A2493CPMov2CliD[0];
				n2493CPMov2CliD = T004R11_n2493CPMov2CliD[0];
			}
			pr_default.close(9);
			/* Using cursor T004R8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
			// Bank, cost-centre and CCr codes are optional: a missing row raises an error only
			// when company, branch and the code are all non-zero, so a code of 0 passes. The null
			// flag is passed to the cursor along with the code.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( (0==A2449CPMov2BcoC) ) ) )
				{
					pushError("Não existe 'CPMov2 Bco Cod'.");
					AnyError = 1;
					setNextFocus(dynCPMov2BcoC);
				}
			}
			pr_default.close(6);
			/* Using cursor T004R9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( (0==A2454CPMov2CCuC) ) ) )
				{
					pushError("Não existe 'CPMov2 CCUCod'.");
					AnyError = 1;
					setNextFocus(dynCPMov2CCuC);
				}
			}
			pr_default.close(7);
			/* Using cursor T004R10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( (0==A2462CPMov2CCrC) ) ) )
				{
					pushError("Não existe 'CPMov2 CCr Cod'.");
					AnyError = 1;
					setNextFocus(dynCPMov2CCrC);
				}
			}
			A2496CPCCrBcoDe = T004R10_A2496CPCCrBcoDe[0];
			n2496CPCCrBcoDe = T004R10_n2496CPCCrBcoDe[0];
			pr_default.close(8);
			// An invoice dated after the movement's entry date is rejected.
			if ( A2439CPMov2DtaN > A681CPMovDta )
			{
				pushError("* E R R O Data Emissão da Nota Está Maior que a data da Entrada !!!");
				AnyError = 1;
				setNextFocus(edtCPMovDta);
			}
			// The pcp10c procedure runs only when the CCr code differs from the O value set at the
			// top of this method; its last ref argument is seeded with 0.
			if ( A2462CPMov2CCrC != O2462CPMov2CCrC )
			{
				GXt_int1 = 0;
				new pcp10c(context, remoteHandle, base.context ).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2462CPMov2CCrC, ref GXt_int1) ;
			}
			// A zero VlrV takes the total VlrT; the next check then rejects a zero VlrT.
			if ( A2475CPMov2VlrV == 0 )
			{
				A2475CPMov2VlrV = A1327CPMov2VlrT ;
				edtCPMov2VlrV.setValue(A2475CPMov2VlrV);
			}
			if ( (0==A1327CPMov2VlrT) )
			{
				pushError("* E R R O * Valor  Invalido !!! ");
				AnyError = 1;
				setNextFocus(edtCPMov2VlrT);
			}
			// Each date-range check accepts an empty date (DateTime.MinValue) or any date on or
			// after 1 January 1753, and rejects a set date earlier than that.
			if ( ! ( (DateTime.MinValue==A5632CPMov2VctP) || ( A5632CPMov2VctP >= context.localUtil.YMDToD( 1753, 1, 1 ) ) ) )
			{
				pushError("Campo Vencimento da 1° Parcela fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCPMov2VctP);
			}
			// GXt_decimal14 is seeded with the current FVlr and passed by ref to pcp20a with the
			// value and tax fields; whatever pcp20a leaves in it becomes the new FVlr and is shown
			// on screen.
			GXt_decimal14 = A2492CPMov2FVlr ;
			new pcp20a(context, remoteHandle, base.context ).execute( ref A2488CPMov2VlrP, ref A2481CpMov2IcmR, ref A9249CPMov2vSTF, ref A2429CPMov2VlrI, ref A2490CPMov2TrtA, ref A2482CPMov2VlDs, ref A2489CPMov2TrtD, ref A2471CPMov2VlDe, ref A2491CPMov2TrtF, ref A2470CPMov2VlrF, ref A5823CPMov2TrtS, ref A5824CPMov2VlrS, ref A8285CPMov2IcmD, ref GXt_decimal14) ;
			A2492CPMov2FVlr = GXt_decimal14;
			edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
			/* Using cursor T004R7 */
			pr_default.execute(5, new Object[] {A2445CPMov2NOpC});
			if ( (pr_default.getStatus(5) == 101) )
			{
				A2446CPMov2NOpD = "" ;
				edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
				n2446CPMov2NOpD = false;
			}
			else
			{
				A2446CPMov2NOpD = T004R7_A2446CPMov2NOpD[0];
				n2446CPMov2NOpD = T004R7_n2446CPMov2NOpD[0];
			}
			pr_default.close(5);
			// A blank or empty model field takes the supplier's model read from cursor 0 earlier
			// in this method.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2476CPMov2ModN)) )
			{
				A2476CPMov2ModN = A5903CPCliModNf ;
				cmbCPMov2ModN.setValue(A2476CPMov2ModN);
			}
			if ( ! ( (DateTime.MinValue==A2439CPMov2DtaN) || ( A2439CPMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1 ) ) ) )
			{
				pushError("Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCPMov2DtaN);
			}
			// Without an invoice date the invoice number and series fields are disabled and
			// cleared to 0 and an empty string; with a date they are enabled and keep their
			// values.
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				edtCPMov2NroN.setEnabled(0);
			}
			else
			{
				edtCPMov2NroN.setEnabled(1);
			}
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				edtCPMov2SerN.setEnabled(0);
			}
			else
			{
				edtCPMov2SerN.setEnabled(1);
			}
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				A2436CPMov2NroN = 0;
				edtCPMov2NroN.setValue(A2436CPMov2NroN);
			}
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				A2438CPMov2SerN = "";
				edtCPMov2SerN.setValue(A2438CPMov2SerN);
			}
			if ( ! ( (DateTime.MinValue==A9071CPMov2DtSp) || ( A9071CPMov2DtSp >= context.localUtil.YMDToD( 1753, 1, 1 ) ) ) )
			{
				pushError("Campo Data de Escrituração no SPED fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCPMov2DtSp);
			}
			// Gx_date, which the message treats as today's date, is the limit here, so future
			// invoice dates are rejected.
			if ( A2439CPMov2DtaN > Gx_date )
			{
				pushError("* E R R O Data Emissão da Nota Está Maior que a data de Hoje !!!");
				AnyError = 1;
				setNextFocus(edtCPMov2DtaN);
			}
			// PerD is set only when VlrT is below a non-zero TotF, and it is stored as a fraction:
			// VlrT 80 and TotF 100 give 1 - 0.8 = 0.2. Every other case, including TotF 0, gives 0
			// whichever inner branch runs.
			if ( ( A1327CPMov2VlrT < A2500CPMov2TotF ) && ( A2500CPMov2TotF != 0 ) )
			{
				A2452CPMov2PerD = 1 - A1327CPMov2VlrT / A2500CPMov2TotF;
			}
			else
			{
				if ( ( A2500CPMov2TotF == 0 ) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
				{
					A2452CPMov2PerD = 0;
				}
				else
				{
					A2452CPMov2PerD = 0;
				}
			}
			// PerA is set only when VlrT exceeds a non-zero TotF, and it is scaled by 100: VlrT
			// 120 and TotF 100 give (1.2 - 1) * 100 = 20. Otherwise it is 0.
			if ( ( A1327CPMov2VlrT > A2500CPMov2TotF ) && ( A2500CPMov2TotF != 0 ) )
			{
				A2451CPMov2PerA = ( A1327CPMov2VlrT / A2500CPMov2TotF - 1 ) * 100;
			}
			else
			{
				if ( ( A2500CPMov2TotF == 0 ) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
				{
					A2451CPMov2PerA = 0;
				}
				else
				{
					A2451CPMov2PerA = 0;
				}
			}
			// VlrD is 0 when TotQ is 0. Otherwise it is TCL - VlrT - VlDe + VlrF + FIPI; for
			// example 1000 - 900 - 50 + 30 + 20 = 100.
			if ( A2425CPMov2TotQ == 0 )
			{
				A2474CPMov2VlrD = 0;
			}
			else
			{
				if ( A2425CPMov2TotQ != 0 )
				{
					A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
				}
				else
				{
					A2474CPMov2VlrD = 0;
				}
			}
		}

		/// <summary>
		/// Closes the same ten cursors, numbers 0 through 9, that CheckExtendedTable4R151 opens and
		/// closes one by one.
		/// </summary>
		protected void CloseExtendedTableCursors4R151( )
		{
			pr_default.close(0);
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(9);
			pr_default.close(8);
			pr_default.close(5);
			pr_default.close(7);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether a header with the current four key fields exists, setting RcdFound151
		/// to 1 or 0 without copying any column. btn_enter and getEqualNoModal use it to choose a
		/// mode.
		/// </summary>
		protected void GetKey4R151( )
		{
			pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Reads the header for the current key and then rebuilds the child grid. A row counts as
		/// found only if cursor 16 returns data and all four returned key fields equal the
		/// requested ones.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004R18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(16) != 101) && ( T004R18_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004R18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004R18_A26CMFilCod[0] == A26CMFilCod ) && ( T004R18_A681CPMovDta[0] == A681CPMovDta ) )
			{
				ZM4R151( 91) ;
				RcdFound151 = 1;
				A2475CPMov2VlrV = T004R18_A2475CPMov2VlrV[0];
				A2476CPMov2ModN = T004R18_A2476CPMov2ModN[0];
				A2436CPMov2NroN = T004R18_A2436CPMov2NroN[0];
				A2438CPMov2SerN = T004R18_A2438CPMov2SerN[0];
				A2505CPMov2DtaT = T004R18_A2505CPMov2DtaT[0];
				A2432CPMov2CDta = T004R18_A2432CPMov2CDta[0];
				A2433CPMov2CHor = T004R18_A2433CPMov2CHor[0];
				A2434CPMov2CUsu = T004R18_A2434CPMov2CUsu[0];
				A2435CPMov2CPrg = T004R18_A2435CPMov2CPrg[0];
				A2448CPMov2NroP = T004R18_A2448CPMov2NroP[0];
				A2461CPMov2_Per = T004R18_A2461CPMov2_Per[0];
				A2487CPMov2Vlr_ = T004R18_A2487CPMov2Vlr_[0];
				A2478CPMov2VlrO = T004R18_A2478CPMov2VlrO[0];
				A2477CPMov2VlIs = T004R18_A2477CPMov2VlIs[0];
				A2426CPMov2VlDu = T004R18_A2426CPMov2VlDu[0];
				A2467CPMov2UsaC = T004R18_A2467CPMov2UsaC[0];
				A2488CPMov2VlrP = T004R18_A2488CPMov2VlrP[0];
				A5823CPMov2TrtS = T004R18_A5823CPMov2TrtS[0];
				A2491CPMov2TrtF = T004R18_A2491CPMov2TrtF[0];
				A2489CPMov2TrtD = T004R18_A2489CPMov2TrtD[0];
				A2490CPMov2TrtA = T004R18_A2490CPMov2TrtA[0];
				A5824CPMov2VlrS = T004R18_A5824CPMov2VlrS[0];
				A5632CPMov2VctP = T004R18_A5632CPMov2VctP[0];
				A5640CPMov2TpPe = T004R18_A5640CPMov2TpPe[0];
				A5338CPMov2NFe = T004R18_A5338CPMov2NFe[0];
				A2495CPMov2ImpX = T004R18_A2495CPMov2ImpX[0];
				A5858CPMov2Idx = T004R18_A5858CPMov2Idx[0];
				A5714CPMov2EfeD = T004R18_A5714CPMov2EfeD[0];
				A2480CPMov2Sit = T004R18_A2480CPMov2Sit[0];
				A2423CPMov2SgrD = T004R18_A2423CPMov2SgrD[0];
				A2469CPMov2SeqP = T004R18_A2469CPMov2SeqP[0];
				A2501CPMov2PrxI = T004R18_A2501CPMov2PrxI[0];
				A2486CPMov2ProV = T004R18_A2486CPMov2ProV[0];
				A2464CPMov2Per3 = T004R18_A2464CPMov2Per3[0];
				A2463CPMov2Per2 = T004R18_A2463CPMov2Per2[0];
				A2503CPMov2Ped = T004R18_A2503CPMov2Ped[0];
				A2460CPMov2MedD = T004R18_A2460CPMov2MedD[0];
				A2483CPMov2IcmS = T004R18_A2483CPMov2IcmS[0];
				A2481CpMov2IcmR = T004R18_A2481CpMov2IcmR[0];
				A2421CPMov2GrpD = T004R18_A2421CPMov2GrpD[0];
				A2485CPMov2FilF = T004R18_A2485CPMov2FilF[0];
				A2472CPMov2FilD = T004R18_A2472CPMov2FilD[0];
				A2450CPMov2EfeL = T004R18_A2450CPMov2EfeL[0];
				A2468CPMov2DtaP = T004R18_A2468CPMov2DtaP[0];
				A2455CPMov2DspC = T004R18_A2455CPMov2DspC[0];
				A2482CPMov2VlDs = T004R18_A2482CPMov2VlDs[0];
				A2484CPMov2CodA = T004R18_A2484CPMov2CodA[0];
				A2431CPMov2BCIc = T004R18_A2431CPMov2BCIc[0];
				A2465CPMov2AtuP = T004R18_A2465CPMov2AtuP[0];
				A2479CPMov2AliI = T004R18_A2479CPMov2AliI[0];
				A2447CPMov2Flag = T004R18_A2447CPMov2Flag[0];
				A2428CPMov2Fil = T004R18_A2428CPMov2Fil[0];
				A1327CPMov2VlrT = T004R18_A1327CPMov2VlrT[0];
				A2429CPMov2VlrI = T004R18_A2429CPMov2VlrI[0];
				A2470CPMov2VlrF = T004R18_A2470CPMov2VlrF[0];
				A2471CPMov2VlDe = T004R18_A2471CPMov2VlDe[0];
				A2430CPMov2VlIc = T004R18_A2430CPMov2VlIc[0];
				A2439CPMov2DtaN = T004R18_A2439CPMov2DtaN[0];
				A2440CPMov2Obs = T004R18_A2440CPMov2Obs[0];
				A2442CPMov2Obs2 = T004R18_A2442CPMov2Obs2[0];
				A2441CPMov2Obs3 = T004R18_A2441CPMov2Obs3[0];
				A2444CPMov2DesC = T004R18_A2444CPMov2DesC[0];
				A2506CPMov2TST = T004R18_A2506CPMov2TST[0];
				A2445CPMov2NOpC = T004R18_A2445CPMov2NOpC[0];
				A2494CPMov2CliC = T004R18_A2494CPMov2CliC[0];
				A8269CPMov2Aprv = T004R18_A8269CPMov2Aprv[0];
				A8285CPMov2IcmD = T004R18_A8285CPMov2IcmD[0];
				A8579CPMov2AudV = T004R18_A8579CPMov2AudV[0];
				A9071CPMov2DtSp = T004R18_A9071CPMov2DtSp[0];
				A9249CPMov2vSTF = T004R18_A9249CPMov2vSTF[0];
				// For the bank, cost-centre and CCr codes the fetched value is also stored as the
				// O baseline. The null flag is then cleared, overriding the one read from the
				// cursor.
				A2449CPMov2BcoC = T004R18_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = T004R18_n2449CPMov2BcoC[0];
				O2449CPMov2BcoC = A2449CPMov2BcoC;
				n2449CPMov2BcoC = false;
				A2454CPMov2CCuC = T004R18_A2454CPMov2CCuC[0];
				n2454CPMov2CCuC = T004R18_n2454CPMov2CCuC[0];
				O2454CPMov2CCuC = A2454CPMov2CCuC;
				n2454CPMov2CCuC = false;
				A2443CPMov2CodC = T004R18_A2443CPMov2CodC[0];
				A2462CPMov2CCrC = T004R18_A2462CPMov2CCrC[0];
				n2462CPMov2CCrC = T004R18_n2462CPMov2CCrC[0];
				O2462CPMov2CCrC = A2462CPMov2CCrC;
				n2462CPMov2CCrC = false;
				// These Z copies of the key let btn_enter detect that the user changed the key
				// after this load.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				// The mode is switched to DSP around standaloneModal and Load4R151 and restored
				// afterwards. If loading reports an error, the record is treated as not found and
				// its non-key fields are reset.
				sMode151 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4R151( ) ;
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKey4R151( ) ;
				}
				Gx_mode = sMode151 ;
			}
			else
			{
				// When nothing is found the non-key fields are reset, and standaloneModal still
				// runs in DSP mode.
				RcdFound151 = 0;
				InitializeNonKey4R151( ) ;
				sMode151 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151 ;
			}
			// The K fields record the key that was last looked up, whether or not a row was found.
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			pr_default.close(16);
			hasData = 0;
			// Grid reload: rows go into a fresh subttcp01c__sf1 buffer while the child records of
			// a found header are scanned. Each row's current values are saved as O values before
			// AddRow4R153.
			subSf1.startLoad();
			this.subttcp01c__sf1 = new subttcp01c__sf1();
			if ( RcdFound151 == 1 )
			{
				ScanStart4R153( ) ;
				while ( RcdFound153 != 0 )
				{
					hasData = 1;
					getByPrimaryKey4R153( ) ;
					O2509CPMov3VlrO = A2509CPMov3VlrO ;
					O2512CPMov3DtaV = A2512CPMov3DtaV ;
					O2520CPMov3Chq = A2520CPMov3Chq ;
					O2511CPMov3VlrD = A2511CPMov3VlrD ;
					O2457CPMov2TotD = A2457CPMov2TotD ;
					O2510CPMov3VlrA = A2510CPMov3VlrA ;
					O2458CPMov2TotA = A2458CPMov2TotA ;
					O2515CPMov3Flag = A2515CPMov3Flag ;
					AddRow4R153( ) ;
					ScanNext4R153( ) ;
				}
				ScanEnd4R153( ) ;
			}
			// The filled buffer is set aside and a second fresh buffer receives one initialised
			// row, built in INS mode when no child rows were found. endLoad gets that second
			// buffer, and the filled one is then put back in the field.
			subttcp01c__sf1 subSf1Tmp = this.subttcp01c__sf1;
			this.subttcp01c__sf1 = new subttcp01c__sf1();
			oldMode = Gx_mode ;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll4R153( ) ;
			standaloneModal4R153( ) ;
			variablesToSubfile174( ) ;
			Gx_mode = oldMode ;
			subSf1.endLoad(this.subttcp01c__sf1);
			this.subttcp01c__sf1 = subSf1Tmp;
		}

		/// <summary>
		/// Sets INS when no record has the current key and UPD when one does, then loads it, so the
		/// mode matches what is stored.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4R151( ) ;
			if ( RcdFound151 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// The flag is cleared first, so it stays 0 unless the final test succeeds.
			RcdFound151 = 0;
			/* Using cursor T004R40 */
			pr_default.execute(26, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(26) != 101) )
			{
				// Reads past every row whose four key fields equal the current key; the loop stops
				// at the end of the cursor or at the first row with a different key.
				while ( (pr_default.getStatus(26) != 101) && ( T004R40_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004R40_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004R40_A26CMFilCod[0] == A26CMFilCod ) && ( T004R40_A681CPMovDta[0] == A681CPMovDta ) )
				{
					pr_default.readNext(26);
				}
				if ( (pr_default.getStatus(26) != 101) && ( T004R40_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004R40_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004R40_A26CMFilCod[0] == A26CMFilCod ) && ( T004R40_A681CPMovDta[0] == A681CPMovDta ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Follows the same pattern as move_next, using cursor 27 instead of 26.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound151 = 0;
			/* Using cursor T004R41 */
			pr_default.execute(27, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(27) != 101) )
			{
				while ( (pr_default.getStatus(27) != 101) && ( T004R41_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004R41_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004R41_A26CMFilCod[0] == A26CMFilCod ) && ( T004R41_A681CPMovDta[0] == A681CPMovDta ) )
				{
					pr_default.readNext(27);
				}
				if ( (pr_default.getStatus(27) != 101) && ( T004R41_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004R41_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004R41_A26CMFilCod[0] == A26CMFilCod ) && ( T004R41_A681CPMovDta[0] == A681CPMovDta ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Chooses the save action from the mode and the stored state. In INS mode it inserts
		/// directly. Otherwise, if a row with the current key exists, it updates only when the key
		/// equals the Z key saved by getByPrimaryKey; if not, it reports GXM_getbeforeupd. If no
		/// row exists, a changed key or a non-UPD mode leads to an insert, while an unchanged key
		/// in UPD mode reports GXM_recdeleted. Example: load sequence 5, change it to 6 where no
		/// such row exists, press Enter, and a new header is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4R151( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Before each insert or update the O values and both totals are reset from the X
				// copies, as in CheckExtendedTable4R151.
				O2457CPMov2TotD = X2457CPMov2TotD ;
				O2458CPMov2TotA = X2458CPMov2TotA ;
				O2449CPMov2BcoC = X2449CPMov2BcoC ;
				O2454CPMov2CCuC = X2454CPMov2CCuC ;
				O2462CPMov2CCrC = X2462CPMov2CCrC ;
				A2457CPMov2TotD = O2457CPMov2TotD ;
				A2458CPMov2TotA = O2458CPMov2TotA ;
				setNextFocus(edtavCmempnomfa);
				Insert4R151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCPMovDta);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						O2457CPMov2TotD = X2457CPMov2TotD ;
						O2458CPMov2TotA = X2458CPMov2TotA ;
						O2449CPMov2BcoC = X2449CPMov2BcoC ;
						O2454CPMov2CCuC = X2454CPMov2CCuC ;
						O2462CPMov2CCrC = X2462CPMov2CCrC ;
						A2457CPMov2TotD = O2457CPMov2TotD ;
						A2458CPMov2TotA = O2458CPMov2TotA ;
						Update4R151( ) ;
						setNextFocus(edtavCmempnomfa);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						O2457CPMov2TotD = X2457CPMov2TotD ;
						O2458CPMov2TotA = X2458CPMov2TotA ;
						O2449CPMov2BcoC = X2449CPMov2BcoC ;
						O2454CPMov2CCuC = X2454CPMov2CCuC ;
						O2462CPMov2CCrC = X2462CPMov2CCrC ;
						A2457CPMov2TotD = O2457CPMov2TotD ;
						A2458CPMov2TotA = O2458CPMov2TotA ;
						setNextFocus(edtavCmempnomfa);
						Insert4R151( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCPMovDta);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							O2457CPMov2TotD = X2457CPMov2TotD ;
							O2458CPMov2TotA = X2458CPMov2TotA ;
							O2449CPMov2BcoC = X2449CPMov2BcoC ;
							O2454CPMov2CCuC = X2454CPMov2CCuC ;
							O2462CPMov2CCrC = X2462CPMov2CCrC ;
							A2457CPMov2TotD = O2457CPMov2TotD ;
							A2458CPMov2TotA = O2458CPMov2TotA ;
							setNextFocus(edtavCmempnomfa);
							Insert4R151( ) ;
						}
					}
				}
			}
			// Errors are handled before AfterTrn and, when sanomodError is 0, again after it.
			// AnyError is then reset so the next action starts clean of errors, and cleanup runs
			// only when loopOnce is set.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}
	}
}
