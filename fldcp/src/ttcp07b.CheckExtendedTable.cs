/*
 * Loads, defaults and validates one header row keyed by A25CMEmpCod, A26CMFilCod, A681CPMovDta and
 * A682CPMovSeq, and fills the sf1 subfile with its child rows. getByPrimaryKey reads the row
 * through cursor 5 and saves the prior values into the Z fields with ZMGM151. It then calls
 * LoadGM151 under a temporary "DSP" mode and scans the GM158 children into the subfile. Three
 * running totals are kept in A, O and X copies: loading stores them in X, and
 * CheckExtendedTableGM151 restores A and O from X before rerunning defaults and lookups. Errors
 * are reported through pushError, AnyError and setNextFocus, and each cursor is closed by number
 * after use.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp07b : GXTransaction
	{
		/// <summary>
		/// Copies values into the Z fields, which hold the values seen before editing. GX_JID 60 or
		/// 0 covers only non-key columns, and outside insert mode takes them from the cursor 5
		/// buffers (T00GM7) rather than from the A fields. GX_JID -60 copies everything from A,
		/// including the four key fields, the three totals and A963CPCliDes.
		/// </summary>
		protected void ZMGM151( short GX_JID )
		{
			if ( ( GX_JID == 60 ) || ( GX_JID == 0 ) )
			{
				// getByPrimaryKey calls this with 60 before it moves the T00GM7 buffers into A, so
				// at this point the buffers hold the stored row and A does not yet.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2432CPMov2CDta = T00GM7_A2432CPMov2CDta[0] ;
					Z2433CPMov2CHor = T00GM7_A2433CPMov2CHor[0] ;
					Z2434CPMov2CUsu = T00GM7_A2434CPMov2CUsu[0] ;
					Z2435CPMov2CPrg = T00GM7_A2435CPMov2CPrg[0] ;
					Z2450CPMov2EfeL = T00GM7_A2450CPMov2EfeL[0] ;
					Z2444CPMov2DesC = T00GM7_A2444CPMov2DesC[0] ;
					Z2503CPMov2Ped = T00GM7_A2503CPMov2Ped[0] ;
					Z2466CPMov2CMPr = T00GM7_A2466CPMov2CMPr[0] ;
					Z5640CPMov2TpPe = T00GM7_A5640CPMov2TpPe[0] ;
					Z2447CPMov2Flag = T00GM7_A2447CPMov2Flag[0] ;
					Z2426CPMov2VlDu = T00GM7_A2426CPMov2VlDu[0] ;
					Z2448CPMov2NroP = T00GM7_A2448CPMov2NroP[0] ;
					Z2428CPMov2Fil = T00GM7_A2428CPMov2Fil[0] ;
					Z1327CPMov2VlrT = T00GM7_A1327CPMov2VlrT[0] ;
					Z2440CPMov2Obs = T00GM7_A2440CPMov2Obs[0] ;
					Z2441CPMov2Obs3 = T00GM7_A2441CPMov2Obs3[0] ;
					Z2442CPMov2Obs2 = T00GM7_A2442CPMov2Obs2[0] ;
					Z2501CPMov2PrxI = T00GM7_A2501CPMov2PrxI[0] ;
					Z2439CPMov2DtaN = T00GM7_A2439CPMov2DtaN[0] ;
					Z5714CPMov2EfeD = T00GM7_A5714CPMov2EfeD[0] ;
					Z5632CPMov2VctP = T00GM7_A5632CPMov2VctP[0] ;
					Z7455CPMov2CodP = T00GM7_A7455CPMov2CodP[0] ;
					Z2486CPMov2ProV = T00GM7_A2486CPMov2ProV[0] ;
					Z2436CPMov2NroN = T00GM7_A2436CPMov2NroN[0] ;
					Z2438CPMov2SerN = T00GM7_A2438CPMov2SerN[0] ;
					Z2449CPMov2BcoC = T00GM7_A2449CPMov2BcoC[0] ;
					Z2454CPMov2CCuC = T00GM7_A2454CPMov2CCuC[0] ;
					Z2443CPMov2CodC = T00GM7_A2443CPMov2CodC[0] ;
					Z2462CPMov2CCrC = T00GM7_A2462CPMov2CCrC[0] ;
				}
				else
				{
					Z2432CPMov2CDta = A2432CPMov2CDta ;
					Z2433CPMov2CHor = A2433CPMov2CHor ;
					Z2434CPMov2CUsu = A2434CPMov2CUsu ;
					Z2435CPMov2CPrg = A2435CPMov2CPrg ;
					Z2450CPMov2EfeL = A2450CPMov2EfeL ;
					Z2444CPMov2DesC = A2444CPMov2DesC ;
					Z2503CPMov2Ped = A2503CPMov2Ped ;
					Z2466CPMov2CMPr = A2466CPMov2CMPr ;
					Z5640CPMov2TpPe = A5640CPMov2TpPe ;
					Z2447CPMov2Flag = A2447CPMov2Flag ;
					Z2426CPMov2VlDu = A2426CPMov2VlDu ;
					Z2448CPMov2NroP = A2448CPMov2NroP ;
					Z2428CPMov2Fil = A2428CPMov2Fil ;
					Z1327CPMov2VlrT = A1327CPMov2VlrT ;
					Z2440CPMov2Obs = A2440CPMov2Obs ;
					Z2441CPMov2Obs3 = A2441CPMov2Obs3 ;
					Z2442CPMov2Obs2 = A2442CPMov2Obs2 ;
					Z2501CPMov2PrxI = A2501CPMov2PrxI ;
					Z2439CPMov2DtaN = A2439CPMov2DtaN ;
					Z5714CPMov2EfeD = A5714CPMov2EfeD ;
					Z5632CPMov2VctP = A5632CPMov2VctP ;
					Z7455CPMov2CodP = A7455CPMov2CodP ;
					Z2486CPMov2ProV = A2486CPMov2ProV ;
					Z2436CPMov2NroN = A2436CPMov2NroN ;
					Z2438CPMov2SerN = A2438CPMov2SerN ;
					Z2449CPMov2BcoC = A2449CPMov2BcoC ;
					Z2454CPMov2CCuC = A2454CPMov2CCuC ;
					Z2443CPMov2CodC = A2443CPMov2CodC ;
					Z2462CPMov2CCrC = A2462CPMov2CCrC ;
				}
			}
			// LoadGM151 passes -60 only after it has filled A from cursor 11, so here A already
			// matches the row just read.
			if ( GX_JID == -60 )
			{
				Z682CPMovSeq = A682CPMovSeq ;
				Z2432CPMov2CDta = A2432CPMov2CDta ;
				Z2433CPMov2CHor = A2433CPMov2CHor ;
				Z2434CPMov2CUsu = A2434CPMov2CUsu ;
				Z2435CPMov2CPrg = A2435CPMov2CPrg ;
				Z2450CPMov2EfeL = A2450CPMov2EfeL ;
				Z2444CPMov2DesC = A2444CPMov2DesC ;
				Z2503CPMov2Ped = A2503CPMov2Ped ;
				Z2466CPMov2CMPr = A2466CPMov2CMPr ;
				Z5640CPMov2TpPe = A5640CPMov2TpPe ;
				Z2447CPMov2Flag = A2447CPMov2Flag ;
				Z2426CPMov2VlDu = A2426CPMov2VlDu ;
				Z2448CPMov2NroP = A2448CPMov2NroP ;
				Z2428CPMov2Fil = A2428CPMov2Fil ;
				Z1327CPMov2VlrT = A1327CPMov2VlrT ;
				Z2440CPMov2Obs = A2440CPMov2Obs ;
				Z2441CPMov2Obs3 = A2441CPMov2Obs3 ;
				Z2442CPMov2Obs2 = A2442CPMov2Obs2 ;
				Z2501CPMov2PrxI = A2501CPMov2PrxI ;
				Z2439CPMov2DtaN = A2439CPMov2DtaN ;
				Z5714CPMov2EfeD = A5714CPMov2EfeD ;
				Z5632CPMov2VctP = A5632CPMov2VctP ;
				Z7455CPMov2CodP = A7455CPMov2CodP ;
				Z2486CPMov2ProV = A2486CPMov2ProV ;
				Z2436CPMov2NroN = A2436CPMov2NroN ;
				Z2438CPMov2SerN = A2438CPMov2SerN ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z2449CPMov2BcoC = A2449CPMov2BcoC ;
				Z2454CPMov2CCuC = A2454CPMov2CCuC ;
				Z681CPMovDta = A681CPMovDta ;
				Z2443CPMov2CodC = A2443CPMov2CodC ;
				Z2462CPMov2CCrC = A2462CPMov2CCrC ;
				Z2427CPMov2TotC = A2427CPMov2TotC ;
				Z2425CPMov2TotQ = A2425CPMov2TotQ ;
				Z2500CPMov2TotF = A2500CPMov2TotF ;
				Z963CPCliDes = A963CPCliDes ;
			}
		}

		/// <summary>
		/// Locks the display-only controls, stamps today's date, checks that the parent row for the
		/// key exists, and seeds the three totals together with their O copies.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCeprofqtdatu.setEnabled(0);
			AV43CROrcDtaHor = (DateTime)(DateTime.MinValue);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCPMov2DesC.setEnabled(0);
			cmbCPMov2Flag.setEnabled(0);
			edtavLct_impostos.setEnabled(0);
			edtCPMov2PrxI.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Zero allows the insert-time defaults in standaloneModal to apply;
			// CheckExtendedTableGM151 sets 1 so they are skipped during validation.
			Gx_BScreen = 0;
			// Cursor 8 looks up the parent by company, branch and date. Status 101 is treated as
			// no row: it raises an error, moves focus to the date and sets sanomodError.
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError("Não existe '"+"Sequencia das Compras"+"'.");
				AnyError = 1;
				setNextFocus(edtCPMovDta);
				sanomodError = 1;
			}
			pr_default.close(8);
			/* Using cursor T00GM13 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// When cursor 10 finds a row, its totals are used as they are; otherwise the three
			// totals and their edit fields are set to zero.
			if ( (pr_default.getStatus(10) != 101) )
			{
				A2427CPMov2TotC = T00GM13_A2427CPMov2TotC[0] ;
				A2425CPMov2TotQ = T00GM13_A2425CPMov2TotQ[0] ;
				A2500CPMov2TotF = T00GM13_A2500CPMov2TotF[0] ;
			}
			else
			{
				A2427CPMov2TotC = 0 ;
				edtCPMov2TotC.setValue(A2427CPMov2TotC);
				A2425CPMov2TotQ = 0 ;
				edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
				A2500CPMov2TotF = 0 ;
				edtCPMov2TotF.setValue(A2500CPMov2TotF);
			}
			// O keeps the totals as they were read, giving later steps a baseline to restore from.
			O2427CPMov2TotC = A2427CPMov2TotC ;
			O2425CPMov2TotQ = A2425CPMov2TotQ ;
			O2500CPMov2TotF = A2500CPMov2TotF ;
			pr_default.close(10);
		}

		/// <summary>
		/// Applies mode-dependent enabling and defaults. The effective-date combo is editable only
		/// when the mode is none of "DSP", "DLT" and "INS". Audit date, time, user and program are
		/// overwritten on every call.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				cmbCPMov2EfeD.setEnabled(0);
			}
			else
			{
				cmbCPMov2EfeD.setEnabled(1);
			}
			A2432CPMov2CDta = DateTimeUtil.Today( context);
			A2433CPMov2CHor = context.localUtil.Time( );
			A2450CPMov2EfeL = "S";
			A2503CPMov2Ped = "S";
			A2466CPMov2CMPr = "TCP01A";
			n2466CPMov2CMPr = false;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2447CPMov2Flag = "A";
				cmbCPMov2Flag.setValue( A2447CPMov2Flag );
			}
			// Each of the three codes ends at 0 with its null flag true, because the second
			// assignment wins. CheckExtendedTableGM151 calls this method before its lookups, so
			// those lookups see the values left here.
			A2462CPMov2CCrC = 0;
			n2462CPMov2CCrC = false;
			n2462CPMov2CCrC = true;
			A2454CPMov2CCuC = 0;
			n2454CPMov2CCuC = false;
			n2454CPMov2CCuC = true;
			A2449CPMov2BcoC = 0;
			n2449CPMov2BcoC = false;
			n2449CPMov2BcoC = true;
			A2435CPMov2CPrg = AV111Pgmname ;
			A2434CPMov2CUsu = AV75UsuNom ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Only on insert is the order type taken from AV34CPMov2TpPed; in other modes the
				// loaded value is kept.
				A5640CPMov2TpPe = AV34CPMov2TpPed ;
			}
			// These insert defaults also require Gx_BScreen to be 0, so they are skipped when
			// validation calls this method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5714CPMov2EfeD)) && ( Gx_BScreen == 0 ) )
			{
				A5714CPMov2EfeD = "";
				cmbCPMov2EfeD.setValue( A5714CPMov2EfeD );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV114Pgmdesc = "Pedidos - Cabeçalho (= TTCP07A Salvando por PROC)" ;
				AV111Pgmname = "TTCP07B" ;
				edtavPgmname.setValue(AV111Pgmname);
			}
			// In delete mode the child subfile is disabled.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subSf1.setEnabled(0);
			}
		}

		/// <summary>
		/// Re-reads the full row through cursor 11, including the three totals and the looked-up
		/// A963CPCliDes. On a hit it sets RcdFound151 and saves everything into the Z fields with
		/// ZMGM151(-60).
		/// </summary>
		protected void LoadGM151( )
		{
			/* Using cursor T00GM15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound151 = 1;
				A2432CPMov2CDta = T00GM15_A2432CPMov2CDta[0] ;
				A2433CPMov2CHor = T00GM15_A2433CPMov2CHor[0] ;
				A2434CPMov2CUsu = T00GM15_A2434CPMov2CUsu[0] ;
				A2435CPMov2CPrg = T00GM15_A2435CPMov2CPrg[0] ;
				A2450CPMov2EfeL = T00GM15_A2450CPMov2EfeL[0] ;
				A2444CPMov2DesC = T00GM15_A2444CPMov2DesC[0] ;
				A2503CPMov2Ped = T00GM15_A2503CPMov2Ped[0] ;
				A2466CPMov2CMPr = T00GM15_A2466CPMov2CMPr[0] ;
				n2466CPMov2CMPr = T00GM15_n2466CPMov2CMPr[0] ;
				A5640CPMov2TpPe = T00GM15_A5640CPMov2TpPe[0] ;
				A2447CPMov2Flag = T00GM15_A2447CPMov2Flag[0] ;
				A2426CPMov2VlDu = T00GM15_A2426CPMov2VlDu[0] ;
				A2448CPMov2NroP = T00GM15_A2448CPMov2NroP[0] ;
				A963CPCliDes = T00GM15_A963CPCliDes[0] ;
				n963CPCliDes = T00GM15_n963CPCliDes[0] ;
				A2428CPMov2Fil = T00GM15_A2428CPMov2Fil[0] ;
				A1327CPMov2VlrT = T00GM15_A1327CPMov2VlrT[0] ;
				A2440CPMov2Obs = T00GM15_A2440CPMov2Obs[0] ;
				A2441CPMov2Obs3 = T00GM15_A2441CPMov2Obs3[0] ;
				A2442CPMov2Obs2 = T00GM15_A2442CPMov2Obs2[0] ;
				A2501CPMov2PrxI = T00GM15_A2501CPMov2PrxI[0] ;
				A2439CPMov2DtaN = T00GM15_A2439CPMov2DtaN[0] ;
				A5714CPMov2EfeD = T00GM15_A5714CPMov2EfeD[0] ;
				A5632CPMov2VctP = T00GM15_A5632CPMov2VctP[0] ;
				A7455CPMov2CodP = T00GM15_A7455CPMov2CodP[0] ;
				A2486CPMov2ProV = T00GM15_A2486CPMov2ProV[0] ;
				A2436CPMov2NroN = T00GM15_A2436CPMov2NroN[0] ;
				A2438CPMov2SerN = T00GM15_A2438CPMov2SerN[0] ;
				A2449CPMov2BcoC = T00GM15_A2449CPMov2BcoC[0] ;
				n2449CPMov2BcoC = T00GM15_n2449CPMov2BcoC[0] ;
				A2454CPMov2CCuC = T00GM15_A2454CPMov2CCuC[0] ;
				n2454CPMov2CCuC = T00GM15_n2454CPMov2CCuC[0] ;
				A2443CPMov2CodC = T00GM15_A2443CPMov2CodC[0] ;
				A2462CPMov2CCrC = T00GM15_A2462CPMov2CCrC[0] ;
				n2462CPMov2CCrC = T00GM15_n2462CPMov2CCrC[0] ;
				A2427CPMov2TotC = T00GM15_A2427CPMov2TotC[0] ;
				A2425CPMov2TotQ = T00GM15_A2425CPMov2TotQ[0] ;
				A2500CPMov2TotF = T00GM15_A2500CPMov2TotF[0] ;
				ZMGM151( -60) ;
			}
			pr_default.close(11);
			// OnLoadActionsGM151 copies the A totals into O, and X then takes that O snapshot for
			// CheckExtendedTableGM151 to restore later. If cursor 11 found no row, A keeps
			// whatever values it held before.
			OnLoadActionsGM151( ) ;
			X2500CPMov2TotF = O2500CPMov2TotF ;
			X2427CPMov2TotC = O2427CPMov2TotC ;
			X2425CPMov2TotQ = O2425CPMov2TotQ ;
		}

		/// <summary>
		/// Runs after every load. It records the totals in O, resets the program name and
		/// description, and replaces the stored A2444CPMov2DesC with the looked-up A963CPCliDes.
		/// </summary>
		protected void OnLoadActionsGM151( )
		{
			O2500CPMov2TotF = A2500CPMov2TotF ;
			O2427CPMov2TotC = A2427CPMov2TotC ;
			O2425CPMov2TotQ = A2425CPMov2TotQ ;
			AV114Pgmdesc = "Pedidos - Cabeçalho (= TTCP07A Salvando por PROC)" ;
			AV111Pgmname = "TTCP07B" ;
			edtavPgmname.setValue(AV111Pgmname);
			A2444CPMov2DesC = A963CPCliDes ;
			edtCPMov2DesC.setValue(A2444CPMov2DesC);
		}

		/// <summary>
		/// Validates the row and its references. It first rewinds the A and O totals to the X
		/// snapshot from the last load, then reruns standaloneModal with Gx_BScreen set to 1 so
		/// that insert-only defaults are skipped. Lookup cursors 0, 6, 7 and 9 are closed here, and
		/// again by CloseExtendedTableCursorsGM151.
		/// </summary>
		protected void CheckExtendedTableGM151( )
		{
			O2500CPMov2TotF = X2500CPMov2TotF ;
			O2427CPMov2TotC = X2427CPMov2TotC ;
			O2425CPMov2TotQ = X2425CPMov2TotQ ;
			A2500CPMov2TotF = X2500CPMov2TotF ;
			A2427CPMov2TotC = X2427CPMov2TotC ;
			A2425CPMov2TotQ = X2425CPMov2TotQ ;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV114Pgmdesc = "Pedidos - Cabeçalho (= TTCP07A Salvando por PROC)" ;
			AV111Pgmname = "TTCP07B" ;
			edtavPgmname.setValue(AV111Pgmname);
			/* Using cursor T00GM2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			// When no row exists for the company and A2443CPMov2CodC, wcp02e runs with "S" and the
			// same code, and cursor 0 is then executed again; only a second miss counts as an
			// error.
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXt_char1 = "S" ;
				new wcp02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV54FilCod, ref  AV29CMEmpNomFa, ref  A2443CPMov2CodC, ref  GXt_char1, ref  AV75UsuNom) ;
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
				if ( (pr_default.getStatus(0) == 101) )
				{
					pushError("Não existe '"+"CPMov2 Cod Cli For"+"'.");
					AnyError = 1;
					setNextFocus(edtCPMov2CodC);
				}
			}
			A963CPCliDes = T00GM2_A963CPCliDes[0] ;
			n963CPCliDes = T00GM2_n963CPCliDes[0] ;
			pr_default.close(0);
			A2444CPMov2DesC = A963CPCliDes ;
			edtCPMov2DesC.setValue(A2444CPMov2DesC);
			// Each of these three lookups reports an error only on a miss where company, branch
			// and the code are all non-zero. For example, an A2449CPMov2BcoC of 0 is accepted even
			// when no row exists. All three move focus to edtCMFilCod.
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (A25CMEmpCod==0) || (A26CMFilCod==0) || (0==A2449CPMov2BcoC) ) )
				{
					pushError("Não existe '"+"CPMov2 Bco Cod"+"'.");
					AnyError = 1;
					setNextFocus(edtCMFilCod);
				}
			}
			pr_default.close(6);
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (A25CMEmpCod==0) || (A26CMFilCod==0) || (0==A2454CPMov2CCuC) ) )
				{
					pushError("Não existe '"+"CPMov2 CCUCod"+"'.");
					AnyError = 1;
					setNextFocus(edtCMFilCod);
				}
			}
			pr_default.close(7);
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (A25CMEmpCod==0) || (A26CMFilCod==0) || (0==A2462CPMov2CCrC) ) )
				{
					pushError("Não existe '"+"CPMov2 CCr Cod"+"'.");
					AnyError = 1;
					setNextFocus(edtCMFilCod);
				}
			}
			pr_default.close(9);
			// The net condition is a date that is set (not DateTime.MinValue) and earlier than 1
			// January 1753; an empty date passes.
			if ( ! ( (DateTime.MinValue==A2439CPMov2DtaN) ) && ! ( (DateTime.MinValue==A2439CPMov2DtaN) || ( A2439CPMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCPMov2DtaN);
			}
			if ( ! ( (DateTime.MinValue==A5632CPMov2VctP) ) && ! ( (DateTime.MinValue==A5632CPMov2VctP) || ( A5632CPMov2VctP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Vencimento da 1° Parcela fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCPMov2VctP);
			}
		}

		/// <summary>
		/// Closes cursors 0, 6, 7 and 9, the ones CheckExtendedTableGM151 executes.
		/// </summary>
		protected void CloseExtendedTableCursorsGM151( )
		{
			pr_default.close(0);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound151 to 1 or 0 according to whether cursor 12 returns a row for the four key
		/// fields; no column values are copied.
		/// </summary>
		protected void GetKeyGM151( )
		{
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Cursor 5 must return a row whose four key fields exactly equal the A keys; any other row
		/// counts as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcp07b__sf1 savedRow;
			/* Using cursor T00GM7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(5) != 101) && (T00GM7_A682CPMovSeq[0] == A682CPMovSeq) && (T00GM7_A25CMEmpCod[0] == A25CMEmpCod) && (T00GM7_A26CMFilCod[0] == A26CMFilCod) && (T00GM7_A681CPMovDta[0] == A681CPMovDta) )
			{
				ZMGM151( 60) ;
				RcdFound151 = 1;
				A2432CPMov2CDta = T00GM7_A2432CPMov2CDta[0] ;
				A2433CPMov2CHor = T00GM7_A2433CPMov2CHor[0] ;
				A2434CPMov2CUsu = T00GM7_A2434CPMov2CUsu[0] ;
				A2435CPMov2CPrg = T00GM7_A2435CPMov2CPrg[0] ;
				A2450CPMov2EfeL = T00GM7_A2450CPMov2EfeL[0] ;
				A2444CPMov2DesC = T00GM7_A2444CPMov2DesC[0] ;
				A2503CPMov2Ped = T00GM7_A2503CPMov2Ped[0] ;
				A2466CPMov2CMPr = T00GM7_A2466CPMov2CMPr[0] ;
				n2466CPMov2CMPr = T00GM7_n2466CPMov2CMPr[0] ;
				A5640CPMov2TpPe = T00GM7_A5640CPMov2TpPe[0] ;
				A2447CPMov2Flag = T00GM7_A2447CPMov2Flag[0] ;
				A2426CPMov2VlDu = T00GM7_A2426CPMov2VlDu[0] ;
				A2448CPMov2NroP = T00GM7_A2448CPMov2NroP[0] ;
				A2428CPMov2Fil = T00GM7_A2428CPMov2Fil[0] ;
				A1327CPMov2VlrT = T00GM7_A1327CPMov2VlrT[0] ;
				A2440CPMov2Obs = T00GM7_A2440CPMov2Obs[0] ;
				A2441CPMov2Obs3 = T00GM7_A2441CPMov2Obs3[0] ;
				A2442CPMov2Obs2 = T00GM7_A2442CPMov2Obs2[0] ;
				A2501CPMov2PrxI = T00GM7_A2501CPMov2PrxI[0] ;
				A2439CPMov2DtaN = T00GM7_A2439CPMov2DtaN[0] ;
				A5714CPMov2EfeD = T00GM7_A5714CPMov2EfeD[0] ;
				A5632CPMov2VctP = T00GM7_A5632CPMov2VctP[0] ;
				A7455CPMov2CodP = T00GM7_A7455CPMov2CodP[0] ;
				A2486CPMov2ProV = T00GM7_A2486CPMov2ProV[0] ;
				A2436CPMov2NroN = T00GM7_A2436CPMov2NroN[0] ;
				A2438CPMov2SerN = T00GM7_A2438CPMov2SerN[0] ;
				A2449CPMov2BcoC = T00GM7_A2449CPMov2BcoC[0] ;
				n2449CPMov2BcoC = T00GM7_n2449CPMov2BcoC[0] ;
				A2454CPMov2CCuC = T00GM7_A2454CPMov2CCuC[0] ;
				n2454CPMov2CCuC = T00GM7_n2454CPMov2CCuC[0] ;
				A2443CPMov2CodC = T00GM7_A2443CPMov2CodC[0] ;
				A2462CPMov2CCrC = T00GM7_A2462CPMov2CCrC[0] ;
				n2462CPMov2CCrC = T00GM7_n2462CPMov2CCrC[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				// The mode is switched to "DSP" in both Gx_mode and edtavMode while loading, then
				// restored, so the load logic runs as display.
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				edtavMode.setValue(Gx_mode);
				LoadGM151( ) ;
				// An error raised by LoadGM151 turns a found row into not found and clears the
				// non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKeyGM151( ) ;
				}
				Gx_mode = sMode151;
				edtavMode.setValue(Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are cleared and standaloneModal runs under "DSP"
				// to apply the display defaults.
				RcdFound151 = 0;
				InitializeNonKeyGM151( ) ;
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				edtavMode.setValue(Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode151;
				edtavMode.setValue(Gx_mode);
			}
			// The K fields remember the date, sequence and branch that were just read.
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			K26CMFilCod = A26CMFilCod;
			pr_default.close(5);
			hasData = 0;
			// Rebuilds the subfile. For each GM158 child row the scan finds, the row is read, its
			// totals are recorded in O, and it is added to the subfile.
			subSf1.startLoad();
			this.subttcp07b__sf1 = new subttcp07b__sf1() ;
			if ( RcdFound151 == 1 )
			{
				ScanStartGM158( ) ;
				while ( RcdFound158 != 0 )
				{
					hasData = 1;
					getByPrimaryKeyGM158( ) ;
					O2636CPMov4ProQ = A2636CPMov4ProQ;
					O2719CPMov4QtdP = A2719CPMov4QtdP;
					O2630CPMov4TotF = A2630CPMov4TotF;
					O2500CPMov2TotF = A2500CPMov2TotF;
					O2632CPMov4TotC = A2632CPMov4TotC;
					O2427CPMov2TotC = A2427CPMov2TotC;
					O2425CPMov2TotQ = A2425CPMov2TotQ;
					AddRowGM158( ) ;
					ScanNextGM158( ) ;
				}
				ScanEndGM158( ) ;
			}
			// The current row object is saved, and a fresh one is initialized and passed to
			// endLoad. That initialization runs under "INS" when no children were added. The saved
			// object is put back afterwards.
			savedRow = this.subttcp07b__sf1;
			this.subttcp07b__sf1 = new subttcp07b__sf1() ;
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
				edtavMode.setValue(Gx_mode);
			}
			InitAllGM158( ) ;
			standaloneModalGM158( ) ;
			variablesToSubfile32( ) ;
			Gx_mode = oldMode;
			edtavMode.setValue(Gx_mode);
			subSf1.endLoad(this.subttcp07b__sf1) ;
			this.subttcp07b__sf1 = savedRow;
		}

		/// <summary>
		/// The RcdFound151 value set by GetKeyGM151 is overwritten by getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyGM151( ) ;
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Starts from RcdFound151 = 0 and reads cursor 13 from the current key.
			RcdFound151 = 0;
			/* Using cursor T00GM17 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// Skips every row whose four key fields equal the current key, stopping at the
				// first row that differs or at status 101.
				while ( (pr_default.getStatus(13) != 101) && ( T00GM17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GM17_A26CMFilCod[0] == A26CMFilCod ) && ( T00GM17_A681CPMovDta[0] == A681CPMovDta ) && ( T00GM17_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( T00GM17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GM17_A26CMFilCod[0] == A26CMFilCod ) && ( T00GM17_A681CPMovDta[0] == A681CPMovDta ) && ( T00GM17_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(13);
		}

	}
}
