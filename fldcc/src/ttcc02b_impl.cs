/*
 * Loads, snapshots and validates one row keyed by A25CMEmpCod, A26CMFilCod, A340CCBcoCod and
 * A393CCMovSeqLc for a GXTransaction screen, using numbered cursors on pr_default. Load0D11 reads
 * the row into the A fields, records them in the Z fields through ZM0D11(-55) and runs
 * OnLoadActions0D11. CheckExtendedTable0D11 then reruns standaloneModal, resolves the lookup rows
 * and pushes errors that set AnyError. The O fields are compared with the A fields to tell whether
 * a value was edited: Load0D11 saves them into X fields and CheckExtendedTable0D11 restores them
 * from there. Cursor status 101 is treated as no row found, and each lookup reads its buffers at
 * index 0.
 */
using GeneXus;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcc02b : GXTransaction
	{
		/// <summary>
		/// Copies values into the Z fields, with GX_JID choosing which group: 55 for the row's own
		/// columns, 57 for the T000D10 columns, and 0 for both. -55 copies every A field, keys and
		/// looked-up descriptions included, and is what Load0D11 passes after a successful read.
		/// </summary>
		protected void ZM0D11( short GX_JID )
		{
			if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
			{
				// Outside INS mode the Z values come from the T000D7 buffers, so that cursor must
				// already have been read. In INS mode no stored row exists, so the current A
				// values are used instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z8570CCMovJus = T000D7_A8570CCMovJus[0];
					Z378CCMovCDta = T000D7_A378CCMovCDta[0];
					Z379CCMovCHor = T000D7_A379CCMovCHor[0];
					Z381CCMovCPrg = T000D7_A381CCMovCPrg[0];
					Z380CCMovDtaTr = T000D7_A380CCMovDtaTr[0];
					Z387CCMovDSGrp = T000D7_A387CCMovDSGrp[0];
					Z388CCMovDSSgr = T000D7_A388CCMovDSSgr[0];
					Z8576CCMovAltPr = T000D7_A8576CCMovAltPr[0];
					Z8575CCMovAltTs = T000D7_A8575CCMovAltTs[0];
					Z8574CCMovAltUs = T000D7_A8574CCMovAltUs[0];
					Z367CCMovDtaVc = T000D7_A367CCMovDtaVc[0];
					Z368CCMovNro = T000D7_A368CCMovNro[0];
					Z374CCMovObs = T000D7_A374CCMovObs[0];
					Z370CMMoeDDta = T000D7_A370CMMoeDDta[0];
					Z383CCMov_DSMo = T000D7_A383CCMov_DSMo[0];
					Z371CCMovDtaLa = T000D7_A371CCMovDtaLa[0];
					Z372CCMovDtaPg = T000D7_A372CCMovDtaPg[0];
					Z373CCMovFlag = T000D7_A373CCMovFlag[0];
					Z375CCMovDC = T000D7_A375CCMovDC[0];
					Z376CCMovVlr = T000D7_A376CCMovVlr[0];
					Z377CCMovCUsu = T000D7_A377CCMovCUsu[0];
					Z385CCMovOrg = T000D7_A385CCMovOrg[0];
					Z406CCMovObsAu = T000D7_A406CCMovObsAu[0];
					Z384CCMovDSMov = T000D7_A384CCMovDSMov[0];
					Z5436CCMovStsDe = T000D7_A5436CCMovStsDe[0];
					Z6031CCMovVlrJr = T000D7_A6031CCMovVlrJr[0];
					Z6032CCMovVlrDs = T000D7_A6032CCMovVlrDs[0];
					Z8569CCMovVlrOr = T000D7_A8569CCMovVlrOr[0];
					Z8571CCMovCanUs = T000D7_A8571CCMovCanUs[0];
					Z8572CCMovCanPr = T000D7_A8572CCMovCanPr[0];
					Z8573CCMovCanTs = T000D7_A8573CCMovCanTs[0];
					Z369CCTmvCod = T000D7_A369CCTmvCod[0];
					Z382DSDspCod = T000D7_A382DSDspCod[0];
				}
				else
				{
					Z8570CCMovJus = A8570CCMovJus;
					Z378CCMovCDta = A378CCMovCDta;
					Z379CCMovCHor = A379CCMovCHor;
					Z381CCMovCPrg = A381CCMovCPrg;
					Z380CCMovDtaTr = A380CCMovDtaTr;
					Z387CCMovDSGrp = A387CCMovDSGrp;
					Z388CCMovDSSgr = A388CCMovDSSgr;
					Z8576CCMovAltPr = A8576CCMovAltPr;
					Z8575CCMovAltTs = A8575CCMovAltTs;
					Z8574CCMovAltUs = A8574CCMovAltUs;
					Z367CCMovDtaVc = A367CCMovDtaVc;
					Z368CCMovNro = A368CCMovNro;
					Z374CCMovObs = A374CCMovObs;
					Z370CMMoeDDta = A370CMMoeDDta;
					Z383CCMov_DSMo = A383CCMov_DSMo;
					Z371CCMovDtaLa = A371CCMovDtaLa;
					Z372CCMovDtaPg = A372CCMovDtaPg;
					Z373CCMovFlag = A373CCMovFlag;
					Z375CCMovDC = A375CCMovDC;
					Z376CCMovVlr = A376CCMovVlr;
					Z377CCMovCUsu = A377CCMovCUsu;
					Z385CCMovOrg = A385CCMovOrg;
					Z406CCMovObsAu = A406CCMovObsAu;
					Z384CCMovDSMov = A384CCMovDSMov;
					Z5436CCMovStsDe = A5436CCMovStsDe;
					Z6031CCMovVlrJr = A6031CCMovVlrJr;
					Z6032CCMovVlrDs = A6032CCMovVlrDs;
					Z8569CCMovVlrOr = A8569CCMovVlrOr;
					Z8571CCMovCanUs = A8571CCMovCanUs;
					Z8572CCMovCanPr = A8572CCMovCanPr;
					Z8573CCMovCanTs = A8573CCMovCanTs;
					Z369CCTmvCod = A369CCTmvCod;
					Z382DSDspCod = A382DSDspCod;
				}
			}
			// Reads T000D10 buffers only, so callers must execute cursor 8 first;
			// standaloneNotModal does this before checking the cursor status.
			if ( ( GX_JID == 57 ) || ( GX_JID == 0 ) )
			{
				Z335CCBcoDtaTr = T000D10_A335CCBcoDtaTr[0];
				Z329CCBcoEmpDt = T000D10_A329CCBcoEmpDt[0];
				Z328CCBcoDes = T000D10_A328CCBcoDes[0];
				Z334CCBcoDtaCo = T000D10_A334CCBcoDtaCo[0];
			}
			if ( ( GX_JID == -55 ) )
			{
				Z393CCMovSeqLc = A393CCMovSeqLc;
				Z8570CCMovJus = A8570CCMovJus;
				Z378CCMovCDta = A378CCMovCDta;
				Z379CCMovCHor = A379CCMovCHor;
				Z381CCMovCPrg = A381CCMovCPrg;
				Z380CCMovDtaTr = A380CCMovDtaTr;
				Z387CCMovDSGrp = A387CCMovDSGrp;
				Z388CCMovDSSgr = A388CCMovDSSgr;
				Z8576CCMovAltPr = A8576CCMovAltPr;
				Z8575CCMovAltTs = A8575CCMovAltTs;
				Z8574CCMovAltUs = A8574CCMovAltUs;
				Z367CCMovDtaVc = A367CCMovDtaVc;
				Z368CCMovNro = A368CCMovNro;
				Z374CCMovObs = A374CCMovObs;
				Z370CMMoeDDta = A370CMMoeDDta;
				Z383CCMov_DSMo = A383CCMov_DSMo;
				Z371CCMovDtaLa = A371CCMovDtaLa;
				Z372CCMovDtaPg = A372CCMovDtaPg;
				Z373CCMovFlag = A373CCMovFlag;
				Z375CCMovDC = A375CCMovDC;
				Z376CCMovVlr = A376CCMovVlr;
				Z377CCMovCUsu = A377CCMovCUsu;
				Z385CCMovOrg = A385CCMovOrg;
				Z406CCMovObsAu = A406CCMovObsAu;
				Z384CCMovDSMov = A384CCMovDSMov;
				Z5436CCMovStsDe = A5436CCMovStsDe;
				Z6031CCMovVlrJr = A6031CCMovVlrJr;
				Z6032CCMovVlrDs = A6032CCMovVlrDs;
				Z8569CCMovVlrOr = A8569CCMovVlrOr;
				Z8571CCMovCanUs = A8571CCMovCanUs;
				Z8572CCMovCanPr = A8572CCMovCanPr;
				Z8573CCMovCanTs = A8573CCMovCanTs;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z340CCBcoCod = A340CCBcoCod;
				Z369CCTmvCod = A369CCTmvCod;
				Z382DSDspCod = A382DSDspCod;
				Z993CMFilCli = A993CMFilCli;
				Z391CMFilDtaVa = A391CMFilDtaVa;
				Z392CMFilBcoCo = A392CMFilBcoCo;
				Z335CCBcoDtaTr = A335CCBcoDtaTr;
				Z329CCBcoEmpDt = A329CCBcoEmpDt;
				Z328CCBcoDes = A328CCBcoDes;
				Z334CCBcoDtaCo = A334CCBcoDtaCo;
				Z396CCTmvDes = A396CCTmvDes;
				Z397CCTmvDebCr = A397CCTmvDebCr;
				Z389CCMovDSGDe = A389CCMovDSGDe;
				Z390CCMovDSSDe = A390CCMovDSSDe;
				Z399DSDspDes = A399DSDspDes;
				Z400DSDspRecDs = A400DSDspRecDs;
				Z401DSGrpCod = A401DSGrpCod;
				Z403DSSgrCod = A403DSSgrCod;
			}
		}

		/// <summary>
		/// Disables the display-only controls, stamps Gx_date with today, and fills the T000D8 and
		/// T000D10 fields for the current A25CMEmpCod, A26CMFilCod and A340CCBcoCod.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCCBcoDes.setEnabled( 0);
			cmbCCMovFlag.setEnabled( 0);
			edtCCBcoDtaCo.setEnabled( 0);
			edtCCBcoEmpDt.setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCCMovSeqLc.setEnabled( 0);
			edtCCMovOrg.setEnabled( 0);
			edtDSDspDes.setEnabled( 0);
			edtCCMovDSGDe.setEnabled( 0);
			edtCCMovDSSDe.setEnabled( 0);
			edtCCMovVlrOr.setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			/* Using cursor T000D8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			// A missing row pushes an error and sets both AnyError and sanomodError, but execution
			// continues and the buffers below are still copied into the A fields.
			if ( (pr_default.getStatus(6) == 101) )
			{
				/* Output error check */
				pushError( "Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus( edtCMFilCod);
				sanomodError = 1;
			}
			A993CMFilCli = T000D8_A993CMFilCli[0];
			A391CMFilDtaVa = T000D8_A391CMFilDtaVa[0];
			A392CMFilBcoCo = T000D8_A392CMFilBcoCo[0];
			pr_default.close(6);
			// Runs between the two lookups, with the same A25CMEmpCod and A26CMFilCod arguments as
			// cursor 6.
			GXACCTMVCOD_html0D11( A25CMEmpCod, A26CMFilCod) ;
			/* Using cursor T000D10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			// Snapshot is taken before the status check, so the Z fields receive the T000D10
			// buffers even when no row was found.
			ZM0D11( 57) ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				/* Output error check */
				pushError( "Não existe 'Bancos'.");
				AnyError = 1;
				setNextFocus( edtCMFilCod);
				sanomodError = 1;
			}
			A335CCBcoDtaTr = T000D10_A335CCBcoDtaTr[0];
			A329CCBcoEmpDt = T000D10_A329CCBcoEmpDt[0];
			A328CCBcoDes = T000D10_A328CCBcoDes[0];
			A334CCBcoDtaCo = T000D10_A334CCBcoDtaCo[0];
			pr_default.close(8);
		}

		/// <summary>
		/// Resets the stamp fields to the current date and time on every call and enables or
		/// disables controls from A373CCMovFlag. CheckExtendedTable0D11 also calls it after setting
		/// Gx_BScreen to 1.
		/// </summary>
		public override void standaloneModal( )
		{
			A378CCMovCDta = DateTimeUtil.Today( context);
			A379CCMovCHor = context.localUtil.Time( );
			A380CCMovDtaTr = DateTimeUtil.Today( context);
			// Delete mode is always refused: the error is pushed and focus is kept, but the method
			// goes on setting fields.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				/* Output error check */
				pushError( "* E R R O * Deleção Inválida ");
				AnyError = 1;
				keepFocus( ) ;
			}
			// Takes whatever AV34Pgmname holds at this point; the INS branch below assigns
			// AV34Pgmname only afterwards.
			A381CCMovCPrg = AV34Pgmname;
			A335CCBcoDtaTr = DateTimeUtil.Today( context);
			// A flag of "*" locks DSDspCod, CCMovDSSgr and CCMovDSGrp; any other flag value,
			// including empty, unlocks all three.
			if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				edtDSDspCod.setEnabled( 0);
			}
			else
			{
				edtDSDspCod.setEnabled( 1);
			}
			if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				edtCCMovDSSgr.setEnabled( 0);
			}
			else
			{
				edtCCMovDSSgr.setEnabled( 1);
			}
			if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				edtCCMovDSGrp.setEnabled( 0);
			}
			else
			{
				edtCCMovDSGrp.setEnabled( 1);
			}
			// Gx_BScreen is 0 only before CheckExtendedTable0D11 sets it to 1, so the T000D2 read
			// here is skipped when standaloneModal is called from that check.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV37Pgmdesc = "Manutencao Conta Corrente";
				AV34Pgmname = "TTCC02B";
				edtavPgmname.setValue( AV34Pgmname);
				/* Using cursor T000D2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
				A396CCTmvDes = T000D2_A396CCTmvDes[0];
				A397CCTmvDebCr = T000D2_A397CCTmvDebCr[0];
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the row for the four key fields through cursor 9. When it is found, copies every
		/// column and null flag into the A fields and snapshots them with ZM0D11(-55).
		/// </summary>
		protected void Load0D11( )
		{
			/* Using cursor T000D11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			// RcdFound11 is set to 1 only on a hit; this method never sets it to 0, so a miss
			// leaves the earlier value, for example the one GetKey0D11 set.
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound11 = 1;
				A8570CCMovJus = T000D11_A8570CCMovJus[0];
				A378CCMovCDta = T000D11_A378CCMovCDta[0];
				A379CCMovCHor = T000D11_A379CCMovCHor[0];
				A381CCMovCPrg = T000D11_A381CCMovCPrg[0];
				A380CCMovDtaTr = T000D11_A380CCMovDtaTr[0];
				A335CCBcoDtaTr = T000D11_A335CCBcoDtaTr[0];
				A387CCMovDSGrp = T000D11_A387CCMovDSGrp[0];
				A388CCMovDSSgr = T000D11_A388CCMovDSSgr[0];
				A8576CCMovAltPr = T000D11_A8576CCMovAltPr[0];
				A8575CCMovAltTs = T000D11_A8575CCMovAltTs[0];
				A8574CCMovAltUs = T000D11_A8574CCMovAltUs[0];
				A329CCBcoEmpDt = T000D11_A329CCBcoEmpDt[0];
				A328CCBcoDes = T000D11_A328CCBcoDes[0];
				A334CCBcoDtaCo = T000D11_A334CCBcoDtaCo[0];
				A993CMFilCli = T000D11_A993CMFilCli[0];
				A391CMFilDtaVa = T000D11_A391CMFilDtaVa[0];
				A392CMFilBcoCo = T000D11_A392CMFilBcoCo[0];
				A367CCMovDtaVc = T000D11_A367CCMovDtaVc[0];
				A368CCMovNro = T000D11_A368CCMovNro[0];
				A374CCMovObs = T000D11_A374CCMovObs[0];
				A370CMMoeDDta = T000D11_A370CMMoeDDta[0];
				A396CCTmvDes = T000D11_A396CCTmvDes[0];
				A383CCMov_DSMo = T000D11_A383CCMov_DSMo[0];
				A371CCMovDtaLa = T000D11_A371CCMovDtaLa[0];
				A372CCMovDtaPg = T000D11_A372CCMovDtaPg[0];
				A373CCMovFlag = T000D11_A373CCMovFlag[0];
				A375CCMovDC = T000D11_A375CCMovDC[0];
				A376CCMovVlr = T000D11_A376CCMovVlr[0];
				A377CCMovCUsu = T000D11_A377CCMovCUsu[0];
				A397CCTmvDebCr = T000D11_A397CCTmvDebCr[0];
				A385CCMovOrg = T000D11_A385CCMovOrg[0];
				A406CCMovObsAu = T000D11_A406CCMovObsAu[0];
				A399DSDspDes = T000D11_A399DSDspDes[0];
				A400DSDspRecDs = T000D11_A400DSDspRecDs[0];
				A384CCMovDSMov = T000D11_A384CCMovDSMov[0];
				A5436CCMovStsDe = T000D11_A5436CCMovStsDe[0];
				A6031CCMovVlrJr = T000D11_A6031CCMovVlrJr[0];
				A6032CCMovVlrDs = T000D11_A6032CCMovVlrDs[0];
				A8569CCMovVlrOr = T000D11_A8569CCMovVlrOr[0];
				A8571CCMovCanUs = T000D11_A8571CCMovCanUs[0];
				A8572CCMovCanPr = T000D11_A8572CCMovCanPr[0];
				A8573CCMovCanTs = T000D11_A8573CCMovCanTs[0];
				A369CCTmvCod = T000D11_A369CCTmvCod[0];
				n369CCTmvCod = T000D11_n369CCTmvCod[0];
				A382DSDspCod = T000D11_A382DSDspCod[0];
				n382DSDspCod = T000D11_n382DSDspCod[0];
				A401DSGrpCod = T000D11_A401DSGrpCod[0];
				A403DSSgrCod = T000D11_A403DSSgrCod[0];
				A389CCMovDSGDe = T000D11_A389CCMovDSGDe[0];
				n389CCMovDSGDe = T000D11_n389CCMovDSGDe[0];
				A390CCMovDSSDe = T000D11_A390CCMovDSSDe[0];
				n390CCMovDSSDe = T000D11_n390CCMovDSSDe[0];
				ZM0D11( -55) ;
			}
			pr_default.close(9);
			OnLoadActions0D11( ) ;
			// Saves the O fields into X fields so that CheckExtendedTable0D11 can restore them
			// before comparing.
			X376CCMovVlr = O376CCMovVlr;
			X382DSDspCod = O382DSDspCod;
			X368CCMovNro = O368CCMovNro;
		}

		/// <summary>
		/// Recomputes derived fields after a load: copies group and subgroup from the lookup when
		/// DSDspCod changed, stamps the change fields, computes A6033CCMovVlrFi and sets whether
		/// edtCCMovVlr is editable.
		/// </summary>
		protected void OnLoadActions0D11( )
		{
			AV37Pgmdesc = "Manutencao Conta Corrente";
			AV34Pgmname = "TTCC02B";
			edtavPgmname.setValue( AV34Pgmname);
			// Group and subgroup are taken from A401DSGrpCod and A403DSSgrCod only when
			// A382DSDspCod differs from O382DSDspCod, so manual entries survive while the code is
			// unchanged.
			if ( A382DSDspCod != O382DSDspCod )
			{
				A387CCMovDSGrp = A401DSGrpCod;
				edtCCMovDSGrp.setValue( (long)A387CCMovDSGrp);
			}
			if ( A382DSDspCod != O382DSDspCod )
			{
				A388CCMovDSSgr = A403DSSgrCod;
				edtCCMovDSSgr.setValue( (long)A388CCMovDSSgr);
			}
			// The user, program and timestamp stamps are set only when A376CCMovVlr differs both
			// from A8569CCMovVlrOr and from O376CCMovVlr. For example, with 100 stored in VlrOr,
			// an O value of 100 and a new value of 120, all three are set.
			if ( A376CCMovVlr != A8569CCMovVlrOr )
			{
				if ( A376CCMovVlr != O376CCMovVlr )
				{
					A8574CCMovAltUs = AV16UsuNom;
				}
			}
			if ( A376CCMovVlr != A8569CCMovVlrOr )
			{
				if ( A376CCMovVlr != O376CCMovVlr )
				{
					A8576CCMovAltPr = AV34Pgmname;
				}
			}
			// Computed as A376CCMovVlr plus A6031CCMovVlrJr minus A6032CCMovVlrDs; for example 100
			// + 5 - 2 gives 103.
			A6033CCMovVlrFi = A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs;
			edtCCMovVlrFi.setValue( A6033CCMovVlrFi);
			// When the amount matches A8569CCMovVlrOr again, the justification is cleared, so a
			// justification is kept only while the amount differs.
			if ( A376CCMovVlr == A8569CCMovVlrOr )
			{
				A8570CCMovJus = "";
				edtCCMovJus.setValue( A8570CCMovJus);
			}
			if ( A376CCMovVlr != A8569CCMovVlrOr )
			{
				if ( A376CCMovVlr != O376CCMovVlr )
				{
					A8575CCMovAltTs = DateTimeUtil.Now( context);
				}
			}
			// The amount field is locked only when the flag is "*" and a DSDspCod is set; a zero
			// code leaves it editable.
			if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) && ( A382DSDspCod != 0 ) )
			{
				edtCCMovVlr.setEnabled( 0);
			}
			else
			{
				edtCCMovVlr.setEnabled( 1);
			}
		}

		/// <summary>
		/// Validates the A fields against the lookup tables and the field rules. Every failed rule
		/// pushes its own error and sets AnyError without returning early, so one pass can report
		/// several errors.
		/// </summary>
		protected void CheckExtendedTable0D11( )
		{
			// Restores the O fields from the X copies made by Load0D11, so the change checks below
			// compare against those saved values.
			O376CCMovVlr = X376CCMovVlr;
			O382DSDspCod = X382DSDspCod;
			O368CCMovNro = X368CCMovNro;
			// Setting Gx_BScreen to 1 before standaloneModal keeps that call from running its
			// INS-only T000D2 read.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV37Pgmdesc = "Manutencao Conta Corrente";
			AV34Pgmname = "TTCC02B";
			edtavPgmname.setValue( AV34Pgmname);
			/* Using cursor T000D3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				// The missing-DSDspCod error is raised only when both A25CMEmpCod and A382DSDspCod
				// are nonzero, so a zero code is allowed; the buffers are still copied below.
				if ( ! ( ( A25CMEmpCod == 0 ) || ( 0 == A382DSDspCod ) ) )
				{
					/* Output error check */
					pushError( "Não existe 'Despesas'.");
					AnyError = 1;
					setNextFocus( edtDSDspCod);
				}
			}
			A399DSDspDes = T000D3_A399DSDspDes[0];
			A400DSDspRecDs = T000D3_A400DSDspRecDs[0];
			A401DSGrpCod = T000D3_A401DSGrpCod[0];
			A403DSSgrCod = T000D3_A403DSSgrCod[0];
			pr_default.close(1);
			// Because && binds tighter than ||, this is D with R, or else C with D together with a
			// nonzero A382DSDspCod. GXutil.msg only shows a message: AnyError is not set and
			// saving is not blocked.
			if ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) || ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A382DSDspCod != 0 ) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Débito/Crédito do Lançamento Incompativel com a Despesa !!!") ;
			}
			if ( A382DSDspCod != O382DSDspCod )
			{
				A387CCMovDSGrp = A401DSGrpCod;
				edtCCMovDSGrp.setValue( (long)A387CCMovDSGrp);
			}
			if ( A382DSDspCod != O382DSDspCod )
			{
				A388CCMovDSSgr = A403DSSgrCod;
				edtCCMovDSSgr.setValue( (long)A388CCMovDSSgr);
			}
			/* Using cursor T000D4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
			// When no group row is found, the description is set to empty and its null flag to
			// false, rather than being left at its old value.
			if ( (pr_default.getStatus(2) != 101) )
			{
				A389CCMovDSGDe = T000D4_A389CCMovDSGDe[0];
				n389CCMovDSGDe = T000D4_n389CCMovDSGDe[0];
			}
			else
			{
				A389CCMovDSGDe = "";
				edtCCMovDSGDe.setValue( A389CCMovDSGDe);
				n389CCMovDSGDe = false;
			}
			pr_default.close(2);
			/* Using cursor T000D5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A390CCMovDSSDe = T000D5_A390CCMovDSSDe[0];
				n390CCMovDSSDe = T000D5_n390CCMovDSSDe[0];
			}
			else
			{
				A390CCMovDSSDe = "";
				edtCCMovDSSDe.setValue( A390CCMovDSSDe);
				n390CCMovDSSDe = false;
			}
			pr_default.close(3);
			/* Using cursor T000D2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
			// Like the DSDspCod check, this error is raised only when A25CMEmpCod, A26CMFilCod and
			// A369CCTmvCod are all nonzero.
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( 0 == A369CCTmvCod ) ) )
				{
					/* Output error check */
					pushError( "Não existe 'Tipo de Movimentação Bancária'.");
					AnyError = 1;
					setNextFocus( dynCCTmvCod);
				}
			}
			A396CCTmvDes = T000D2_A396CCTmvDes[0];
			A397CCTmvDebCr = T000D2_A397CCTmvDebCr[0];
			pr_default.close(0);
			if ( A376CCMovVlr != A8569CCMovVlrOr )
			{
				if ( A376CCMovVlr != O376CCMovVlr )
				{
					A8574CCMovAltUs = AV16UsuNom;
				}
			}
			if ( A376CCMovVlr != A8569CCMovVlrOr )
			{
				if ( A376CCMovVlr != O376CCMovVlr )
				{
					A8576CCMovAltPr = AV34Pgmname;
				}
			}
			// A set date earlier than 1753-01-01 is out of range. An unset date
			// (DateTime.MinValue) skips this check but fails the next one, so the date is
			// effectively required.
			if ( ! (DateTime.MinValue==A367CCMovDtaVc) && ! ( A367CCMovDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				/* Output error check */
				pushError( "Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCCMovDtaVc);
			}
			if ( (DateTime.MinValue==A367CCMovDtaVc) )
			{
				/* Output error check */
				pushError( "* E R R O * Data Invalida ");
				AnyError = 1;
				setNextFocus( edtCCMovDtaVc);
			}
			// Numbers from 1 to 10 inclusive are refused only when A368CCMovNro differs from
			// O368CCMovNro. An unchanged value in that range passes, and 0 or 11 always pass this
			// check.
			if ( ( A368CCMovNro >= 1 ) && ( A368CCMovNro <= 10 ) )
			{
				if ( A368CCMovNro != O368CCMovNro )
				{
					/* Output error check */
					pushError( "* E R R O * Não é Permitido Lançar Número de Cheque Menor que 10 ");
					AnyError = 1;
					setNextFocus( edtCCMovNro);
				}
			}
			if ( ! ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) || ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) ) )
			{
				/* Output error check */
				pushError( "Campo Se o Movimento e Debito/Credit fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCCMovDC);
			}
			A6033CCMovVlrFi = A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs;
			edtCCMovVlrFi.setValue( A6033CCMovVlrFi);
			if ( A376CCMovVlr == A8569CCMovVlrOr )
			{
				A8570CCMovJus = "";
				edtCCMovJus.setValue( A8570CCMovJus);
			}
			if ( A376CCMovVlr != A8569CCMovVlrOr )
			{
				if ( A376CCMovVlr != O376CCMovVlr )
				{
					A8575CCMovAltTs = DateTimeUtil.Now( context);
				}
			}
			// A zero amount is always refused, whatever the other fields hold.
			if ( Convert.ToDecimal(0) == A376CCMovVlr )
			{
				/* Output error check */
				pushError( "* E R R O * Valor Invalido ");
				AnyError = 1;
				setNextFocus( edtCCMovVlr);
			}
			// Runs after the clearing step above, so a justification is required exactly when the
			// amount differs from A8569CCMovVlrOr.
			if ( ( A376CCMovVlr != A8569CCMovVlrOr ) && ( StringUtil.StrCmp(A8570CCMovJus, "") == 0 ) )
			{
				/* Output error check */
				pushError( "* E R R O * É Obrigatório Informar a Justificativa Quando Altera o Valor !!!");
				AnyError = 1;
				setNextFocus( edtCCMovJus);
			}
			if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) && ( A382DSDspCod != 0 ) )
			{
				edtCCMovVlr.setEnabled( 0);
			}
			else
			{
				edtCCMovVlr.setEnabled( 1);
			}
			// Both date checks are skipped when A993CMFilCli is 3. Otherwise a due date earlier
			// than A329CCBcoEmpDt or A334CCBcoDtaCo is refused, and each rule moves focus to its
			// own field.
			if ( ( A367CCMovDtaVc < A329CCBcoEmpDt ) && ( A993CMFilCli != 3 ) )
			{
				/* Output error check */
				pushError( "* E R R O * Data Vencimento Inferior a Data Valida !!!");
				AnyError = 1;
				setNextFocus( edtCCBcoEmpDt);
			}
			if ( ( A367CCMovDtaVc < A334CCBcoDtaCo ) && ( A993CMFilCli != 3 ) )
			{
				/* Output error check */
				pushError( "* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
				AnyError = 1;
				setNextFocus( edtCCBcoDtaCo);
			}
		}

		/// <summary>
		/// Closes the cursors that CheckExtendedTable0D11 executes: 1, 2, 3 and 0.
		/// </summary>
		protected void CloseExtendedTableCursors0D11( )
		{
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether a row exists for the four key fields, through cursor 10. It sets
		/// RcdFound11 to 1 or 0 and loads no columns; Load0D11 does the reading.
		/// </summary>
		protected void GetKey0D11( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound11 = 1;
			}
			else
			{
				RcdFound11 = 0;
			}
			pr_default.close(10);
		}
	}
}
