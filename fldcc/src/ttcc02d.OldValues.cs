/*
 * Runs the start-up and change tracking of a form transaction that records a movement against
 * company, branch and bank rows ('Empresa', 'Filiais' and 'Bancos' in its error messages).
 * standaloneStartupServer drives start-up: standaloneNotModal sets which controls are editable,
 * sets today's date, loads the three rows and computes two bank balances, then standaloneModal
 * fills audit and insert defaults, and the results are saved into i-prefixed copies. ZMGS11 fills
 * Z-prefixed snapshots from cursor buffers or from current A-prefixed values, and isModified
 * compares five fields against those snapshots. E13GS2 is a separate event that calls two programs
 * by name and copies their results back into screen variables.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class ttcc02d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Clears both 100-slot arrays and sets the first event entry, then passes nine values to
		/// wmodelo4, which is loaded by name through ClassLoader.Execute. Results come back only
		/// through the args array, so each one is cast back to its original type. When the returned
		/// AV25Evento_Retorno is 1, telmevo09a is called the same way with five values, and the
		/// screen controls are refreshed after each call.
		/// </summary>
		protected void E13GS2( )
		{
			eventLevelContext();
			// GX_I counts from 1 while the arrays are zero-based, hence the GX_I-1 index, so 100
			// passes touch slots 0 through 99.
			GX_I = 1;
			while ( ! ( GX_I > 100 ) )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				// refreshArray runs after every element write, so the form's binding sees each
				// change.
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+(1));
			}
			GX_I = 1;
			while ( ! ( GX_I > 100 ) )
			{
				AV27V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+(1));
			}
			// Slot 0 gets the event text handed to wmodelo4, and slots 1 to 21 are written empty
			// again below, so every slot except the first stays blank.
			AV27V_Eventos[0] = "CONCILIAÇÃO BANCÁRIA";
			this.refreshArray("V_eventos");
			AV27V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV27V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// Packing the values into an object array lets the by-name call hand values back,
			// because the callee can replace array elements that are read below. The explicit
			// short casts keep the boxed types matching the unboxing casts later.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,AV27V_Eventos,AV26Programa_Autoridade,AV53Pgmname,AV25Evento_Retorno,AV20V1,AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// A null array or a length other than nine leaves every local unchanged, so the
			// controls below show the values from before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV27V_Eventos = (String[])(args[3]) ;
				AV26Programa_Autoridade = (String[])(args[4]) ;
				AV53Pgmname = (String)(args[5]) ;
				AV25Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			// Controls are set whether or not values came back, and the casts to long match the
			// numeric setValue overload.
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV53Pgmname );
			edtavV1.setValue( (long)(AV20V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// Only a return code of exactly 1 triggers the follow-up program.
			if ( AV25Evento_Retorno == 1 )
			{
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,(short)AV20V1,AV7UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.telmevo09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (String)(args[2]) ;
					AV20V1 = (short)(args[3]) ;
					AV7UsuNom = (String)(args[4]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavV1.setValue( (long)(AV20V1) );
				edtavUsunom.setValue( AV7UsuNom );
			}
			// Closes the context opened by eventLevelContext at the start of the method.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the default-setting sequence only while no error is recorded, but the caption and
		/// the button bitmap are set in either case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				// standaloneNotModal has to come first because it sets Gx_date, which
				// standaloneModal uses as the default due date.
				standaloneNotModal( ) ;
				// Mode is forced to insert so that standaloneModal applies its insert-only
				// defaults.
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Saves each default that standaloneModal just computed into an i-prefixed
					// copy, one per defaulted field.
					i378CCMovCDta = A378CCMovCDta ;
					i379CCMovCHor = A379CCMovCHor ;
					i371CCMovDtaLa = A371CCMovDtaLa ;
					i380CCMovDtaTr = A380CCMovDtaTr ;
					i335CCBcoDtaTr = A335CCBcoDtaTr ;
					i8553CCMovFilLc = A8553CCMovFilLc ;
					i373CCMovFlag = A373CCMovFlag ;
					i369CCTmvCod = A369CCTmvCod ;
					i367CCMovDtaVc = A367CCMovDtaVc ;
				}
			}
			set_caption( ) ;
			// Keeps the enter button's current bitmap as a string.
			PreviousBitmap = (String)(bttBtn_enter1.getBitmap());
		}

		/// <summary>
		/// Returns 1 at the first of five fields (A367CCMovDtaVc, A368CCMovNro, A369CCTmvCod,
		/// A374CCMovObs, A376CCMovVlr) that differs from its Z-prefixed snapshot filled by ZMGS11,
		/// and otherwise returns 0. Fields outside these five are not compared, so changing only
		/// those reports no change. The string field is compared through StringUtil.StrCmp instead
		/// of !=.
		/// </summary>
		public int isModified( )
		{
			if ( A367CCMovDtaVc != Z367CCMovDtaVc )
			{
				return 1 ;
			}
			else if ( A368CCMovNro != Z368CCMovNro )
			{
				return 1 ;
			}
			else if ( A369CCTmvCod != Z369CCTmvCod )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A374CCMovObs, Z374CCMovObs) != 0 )
			{
				return 1 ;
			}
			else if ( A376CCMovVlr != Z376CCMovVlr )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z-prefixed snapshots according to GX_JID: 53 takes the movement fields, 56
		/// takes the bank row, 0 takes both, and -53 copies every current A-prefixed value. Any
		/// other value changes nothing.
		/// </summary>
		protected void ZMGS11( short GX_JID )
		{
			if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from the first buffered row of cursor
				// T00GS9. In insert mode no stored row exists, so the current values are used
				// instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z8553CCMovFilLc = T00GS9_A8553CCMovFilLc[0] ;
					Z8569CCMovVlrOr = T00GS9_A8569CCMovVlrOr[0] ;
					Z368CCMovNro = T00GS9_A368CCMovNro[0] ;
					Z374CCMovObs = T00GS9_A374CCMovObs[0] ;
					Z375CCMovDC = T00GS9_A375CCMovDC[0] ;
					Z378CCMovCDta = T00GS9_A378CCMovCDta[0] ;
					Z379CCMovCHor = T00GS9_A379CCMovCHor[0] ;
					Z381CCMovCPrg = T00GS9_A381CCMovCPrg[0] ;
					Z371CCMovDtaLa = T00GS9_A371CCMovDtaLa[0] ;
					Z380CCMovDtaTr = T00GS9_A380CCMovDtaTr[0] ;
					Z373CCMovFlag = T00GS9_A373CCMovFlag[0] ;
					Z372CCMovDtaPg = T00GS9_A372CCMovDtaPg[0] ;
					Z377CCMovCUsu = T00GS9_A377CCMovCUsu[0] ;
					Z367CCMovDtaVc = T00GS9_A367CCMovDtaVc[0] ;
					Z370CMMoeDDta = T00GS9_A370CMMoeDDta[0] ;
					Z376CCMovVlr = T00GS9_A376CCMovVlr[0] ;
					Z8570CCMovJus = T00GS9_A8570CCMovJus[0] ;
					Z383CCMov_DSMo = T00GS9_A383CCMov_DSMo[0] ;
					Z384CCMovDSMov = T00GS9_A384CCMovDSMov[0] ;
					Z385CCMovOrg = T00GS9_A385CCMovOrg[0] ;
					Z386CCMovCCrCo = T00GS9_A386CCMovCCrCo[0] ;
					Z387CCMovDSGrp = T00GS9_A387CCMovDSGrp[0] ;
					Z388CCMovDSSgr = T00GS9_A388CCMovDSSgr[0] ;
					Z6171CCMovIdeEx = T00GS9_A6171CCMovIdeEx[0] ;
					Z6175CCMovTMMCo = T00GS9_A6175CCMovTMMCo[0] ;
					Z406CCMovObsAu = T00GS9_A406CCMovObsAu[0] ;
					Z6849CCMovSal = T00GS9_A6849CCMovSal[0] ;
					Z6850CCMovSalOK = T00GS9_A6850CCMovSalOK[0] ;
					Z6851CCMovSalSe = T00GS9_A6851CCMovSalSe[0] ;
					Z7885CCMovDcx = T00GS9_A7885CCMovDcx[0] ;
					Z8042CCMovSalSA = T00GS9_A8042CCMovSalSA[0] ;
					Z9357CCMovCnfEx = T00GS9_A9357CCMovCnfEx[0] ;
					Z369CCTmvCod = T00GS9_A369CCTmvCod[0] ;
					Z382DSDspCod = T00GS9_A382DSDspCod[0] ;
				}
				else
				{
					Z8553CCMovFilLc = A8553CCMovFilLc ;
					Z8569CCMovVlrOr = A8569CCMovVlrOr ;
					Z368CCMovNro = A368CCMovNro ;
					Z374CCMovObs = A374CCMovObs ;
					Z375CCMovDC = A375CCMovDC ;
					Z378CCMovCDta = A378CCMovCDta ;
					Z379CCMovCHor = A379CCMovCHor ;
					Z381CCMovCPrg = A381CCMovCPrg ;
					Z371CCMovDtaLa = A371CCMovDtaLa ;
					Z380CCMovDtaTr = A380CCMovDtaTr ;
					Z373CCMovFlag = A373CCMovFlag ;
					Z372CCMovDtaPg = A372CCMovDtaPg ;
					Z377CCMovCUsu = A377CCMovCUsu ;
					Z367CCMovDtaVc = A367CCMovDtaVc ;
					Z370CMMoeDDta = A370CMMoeDDta ;
					Z376CCMovVlr = A376CCMovVlr ;
					Z8570CCMovJus = A8570CCMovJus ;
					Z383CCMov_DSMo = A383CCMov_DSMo ;
					Z384CCMovDSMov = A384CCMovDSMov ;
					Z385CCMovOrg = A385CCMovOrg ;
					Z386CCMovCCrCo = A386CCMovCCrCo ;
					Z387CCMovDSGrp = A387CCMovDSGrp ;
					Z388CCMovDSSgr = A388CCMovDSSgr ;
					Z6171CCMovIdeEx = A6171CCMovIdeEx ;
					Z6175CCMovTMMCo = A6175CCMovTMMCo ;
					Z406CCMovObsAu = A406CCMovObsAu ;
					Z6849CCMovSal = A6849CCMovSal ;
					Z6850CCMovSalOK = A6850CCMovSalOK ;
					Z6851CCMovSalSe = A6851CCMovSalSe ;
					Z7885CCMovDcx = A7885CCMovDcx ;
					Z8042CCMovSalSA = A8042CCMovSalSA ;
					Z9357CCMovCnfEx = A9357CCMovCnfEx ;
					Z369CCTmvCod = A369CCTmvCod ;
					Z382DSDspCod = A382DSDspCod ;
				}
			}
			if ( ( GX_JID == 56 ) || ( GX_JID == 0 ) )
			{
				// Reads the T00GS13 buffer directly, so the caller must execute that cursor first,
				// as standaloneNotModal does.
				Z335CCBcoDtaTr = T00GS13_A335CCBcoDtaTr[0] ;
				Z329CCBcoEmpDt = T00GS13_A329CCBcoEmpDt[0] ;
				Z334CCBcoDtaCo = T00GS13_A334CCBcoDtaCo[0] ;
				Z6421CCBcoVlrFi = T00GS13_A6421CCBcoVlrFi[0] ;
				Z336CCBcoPrxSe = T00GS13_A336CCBcoPrxSe[0] ;
				Z7003CCBcoFlxCx = T00GS13_A7003CCBcoFlxCx[0] ;
				Z8547CCBcoUsuRe = T00GS13_A8547CCBcoUsuRe[0] ;
				Z5779CCBcoAnoFe = T00GS13_A5779CCBcoAnoFe[0] ;
				Z5780CCBcoMesFe = T00GS13_A5780CCBcoMesFe[0] ;
			}
			// -53 is the only case that also snapshots the key fields A25CMEmpCod, A26CMFilCod,
			// A340CCBcoCod and A393CCMovSeqLc, along with the looked-up descriptions.
			if ( GX_JID == -53 )
			{
				Z393CCMovSeqLc = A393CCMovSeqLc ;
				Z8553CCMovFilLc = A8553CCMovFilLc ;
				Z8569CCMovVlrOr = A8569CCMovVlrOr ;
				Z368CCMovNro = A368CCMovNro ;
				Z374CCMovObs = A374CCMovObs ;
				Z375CCMovDC = A375CCMovDC ;
				Z378CCMovCDta = A378CCMovCDta ;
				Z379CCMovCHor = A379CCMovCHor ;
				Z381CCMovCPrg = A381CCMovCPrg ;
				Z371CCMovDtaLa = A371CCMovDtaLa ;
				Z380CCMovDtaTr = A380CCMovDtaTr ;
				Z373CCMovFlag = A373CCMovFlag ;
				Z372CCMovDtaPg = A372CCMovDtaPg ;
				Z377CCMovCUsu = A377CCMovCUsu ;
				Z367CCMovDtaVc = A367CCMovDtaVc ;
				Z370CMMoeDDta = A370CMMoeDDta ;
				Z376CCMovVlr = A376CCMovVlr ;
				Z8570CCMovJus = A8570CCMovJus ;
				Z383CCMov_DSMo = A383CCMov_DSMo ;
				Z384CCMovDSMov = A384CCMovDSMov ;
				Z385CCMovOrg = A385CCMovOrg ;
				Z386CCMovCCrCo = A386CCMovCCrCo ;
				Z387CCMovDSGrp = A387CCMovDSGrp ;
				Z388CCMovDSSgr = A388CCMovDSSgr ;
				Z6171CCMovIdeEx = A6171CCMovIdeEx ;
				Z6175CCMovTMMCo = A6175CCMovTMMCo ;
				Z406CCMovObsAu = A406CCMovObsAu ;
				Z6849CCMovSal = A6849CCMovSal ;
				Z6850CCMovSalOK = A6850CCMovSalOK ;
				Z6851CCMovSalSe = A6851CCMovSalSe ;
				Z7885CCMovDcx = A7885CCMovDcx ;
				Z8042CCMovSalSA = A8042CCMovSalSA ;
				Z9357CCMovCnfEx = A9357CCMovCnfEx ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z340CCBcoCod = A340CCBcoCod ;
				Z369CCTmvCod = A369CCTmvCod ;
				Z382DSDspCod = A382DSDspCod ;
				Z398CMEmpMoeCo = A398CMEmpMoeCo ;
				Z399DSDspDes = A399DSDspDes ;
				Z400DSDspRecDs = A400DSDspRecDs ;
				Z401DSGrpCod = A401DSGrpCod ;
				Z403DSSgrCod = A403DSSgrCod ;
				Z402DSGrpDes = A402DSGrpDes ;
				Z404DSSgrDes = A404DSSgrDes ;
				Z389CCMovDSGDe = A389CCMovDSGDe ;
				Z390CCMovDSSDe = A390CCMovDSSDe ;
				Z391CMFilDtaVa = A391CMFilDtaVa ;
				Z392CMFilBcoCo = A392CMFilBcoCo ;
				Z8554CMFilFilBc = A8554CMFilFilBc ;
				Z993CMFilCli = A993CMFilCli ;
				Z328CCBcoDes = A328CCBcoDes ;
				Z335CCBcoDtaTr = A335CCBcoDtaTr ;
				Z329CCBcoEmpDt = A329CCBcoEmpDt ;
				Z334CCBcoDtaCo = A334CCBcoDtaCo ;
				Z6421CCBcoVlrFi = A6421CCBcoVlrFi ;
				Z336CCBcoPrxSe = A336CCBcoPrxSe ;
				Z7003CCBcoFlxCx = A7003CCBcoFlxCx ;
				Z8547CCBcoUsuRe = A8547CCBcoUsuRe ;
				Z5779CCBcoAnoFe = A5779CCBcoAnoFe ;
				Z5780CCBcoMesFe = A5780CCBcoMesFe ;
				Z394CCTmvFlg = A394CCTmvFlg ;
				Z395CCTmvDspCo = A395CCTmvDspCo ;
				Z396CCTmvDes = A396CCTmvDes ;
				Z397CCTmvDebCr = A397CCTmvDebCr ;
			}
		}

		/// <summary>
		/// Sets which controls are editable, fixes today's date and loads the company, branch and
		/// bank rows for the current keys, then computes two balances through pcc04a and pcc14e. A
		/// missing row records an error but does not stop the method: the following fields are
		/// still read from the cursor buffers.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// The bank code is the only control enabled here, and every other control listed is
			// display-only.
			edtCCBcoCod.setEnabled( (int)(1) );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			cmbCCMovDC.setEnabled( 0 );
			edtCCBcoDes.setEnabled( 0 );
			edtCCMovSeqLc.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCCBcoDtaCo.setEnabled( 0 );
			edtCCBcoEmpDt.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			// A Gx_BScreen of 0 is one of the conditions standaloneModal checks before it applies
			// insert defaults.
			Gx_BScreen = (short)(0) ;
			/* Using cursor T00GS10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod});
			// Status 101 is treated as no matching row, as the pushed message shows, and the error
			// flags are then raised.
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError( "Não existe 'Empresa'." );
				AnyError = (short)(1) ;
				keepFocus();
				sanomodError = (short)(1) ;
			}
			A398CMEmpMoeCo = T00GS10_A398CMEmpMoeCo[0] ;
			n398CMEmpMoeCo = T00GS10_n398CMEmpMoeCo[0] ;
			pr_default.close(8);
			/* Using cursor T00GS11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(9) == 101) )
			{
				pushError( "Não existe 'Filiais'." );
				AnyError = (short)(1) ;
				keepFocus();
				sanomodError = (short)(1) ;
			}
			A391CMFilDtaVa = T00GS11_A391CMFilDtaVa[0] ;
			A392CMFilBcoCo = T00GS11_A392CMFilBcoCo[0] ;
			A8554CMFilFilBc = T00GS11_A8554CMFilFilBc[0] ;
			A993CMFilCli = T00GS11_A993CMFilCli[0] ;
			pr_default.close(9);
			// Runs after the company and branch lookups, with the same A25CMEmpCod and A26CMFilCod
			// keys.
			GXACCTMVCOD_htmlGS11( A25CMEmpCod, A26CMFilCod) ;
			/* Using cursor T00GS13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			// The snapshot is taken before the status check, so a missing bank still leaves the Z
			// fields set from whatever the buffer holds.
			ZMGS11( (short)(56)) ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				pushError( "Não existe 'Bancos'." );
				AnyError = (short)(1) ;
				setNextFocus( edtCCBcoCod );
				sanomodError = (short)(1) ;
			}
			A335CCBcoDtaTr = T00GS13_A335CCBcoDtaTr[0] ;
			A329CCBcoEmpDt = T00GS13_A329CCBcoEmpDt[0] ;
			A334CCBcoDtaCo = T00GS13_A334CCBcoDtaCo[0] ;
			A6421CCBcoVlrFi = T00GS13_A6421CCBcoVlrFi[0] ;
			A336CCBcoPrxSe = T00GS13_A336CCBcoPrxSe[0] ;
			A7003CCBcoFlxCx = T00GS13_A7003CCBcoFlxCx[0] ;
			A8547CCBcoUsuRe = T00GS13_A8547CCBcoUsuRe[0] ;
			A5779CCBcoAnoFe = T00GS13_A5779CCBcoAnoFe[0] ;
			A5780CCBcoMesFe = T00GS13_A5780CCBcoMesFe[0] ;
			pr_default.close(11);
			// GXt_decimal2 carries the balance into pcc04a by ref and back. The bank code is also
			// passed by ref, so its control is set again after each call.
			GXt_decimal2 = A6422CCBcoSalAt ;
			new pcc04a(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A340CCBcoCod, ref  GXt_decimal2) ;
			edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
			A6422CCBcoSalAt = GXt_decimal2 ;
			GXt_decimal2 = A5789CCBcoSalFi ;
			// The month travels through the int temp GXt_int3 and is converted back with
			// Convert.ToInt16, while the constant 4 goes in GXt_int4 and is not read afterwards.
			GXt_int3 = A5780CCBcoMesFe ;
			GXt_int4 = (short)(4) ;
			new pcc14e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A340CCBcoCod, ref A5779CCBcoAnoFe, ref GXt_int3, ref GXt_int4, ref  GXt_decimal2) ;
			A5780CCBcoMesFe = Convert.ToInt16( GXt_int3) ;
			edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
			A5789CCBcoSalFi = GXt_decimal2 ;
		}

		/// <summary>
		/// Stamps the creation date, time, program and user on every call and refuses delete mode
		/// with an error. In insert mode with Gx_BScreen 0, it fills missing defaults and loads the
		/// movement-type row.
		/// </summary>
		public override void standaloneModal( )
		{
			A378CCMovCDta = DateTimeUtil.Today( context) ;
			A379CCMovCHor = context.localUtil.Time( ) ;
			A371CCMovDtaLa = DateTimeUtil.Today( context) ;
			A380CCMovDtaTr = DateTimeUtil.Today( context) ;
			// Delete mode is rejected by pushing the error and setting AnyError, but the
			// assignments below still run.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "* E R R O * Deleção Inválida !!!" );
				AnyError = (short)(1) ;
				keepFocus();
			}
			A381CCMovCPrg = AV53Pgmname ;
			A377CCMovCUsu = AV7UsuNom ;
			A335CCBcoDtaTr = DateTimeUtil.Today( context) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8553CCMovFilLc = A26CMFilCod ;
			}
			// Both branches set A373CCMovFlag to "*", so the flag ends as "*" whatever the mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A373CCMovFlag)) && ( Gx_BScreen == 0 ) )
			{
				A373CCMovFlag = "*" ;
			}
			else
			{
				A373CCMovFlag = "*" ;
			}
			// A zero movement type counts as none chosen: AV44CodMovSaiDep is used instead, and
			// n369CCTmvCod is cleared so the value is not treated as null.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A369CCTmvCod ) && ( Gx_BScreen == 0 ) )
			{
				A369CCTmvCod = AV44CodMovSaiDep ;
				dynCCTmvCod.setValue( A369CCTmvCod );
				n369CCTmvCod = false ;
			}
			// DateTime.MinValue marks an empty due date, which then takes Gx_date as set by
			// standaloneNotModal.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A367CCMovDtaVc ) && ( Gx_BScreen == 0 ) )
			{
				A367CCMovDtaVc = Gx_date ;
				edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV55Pgmdesc = "Lançamento Rápido Conta Corrente" ;
				AV53Pgmname = "TTCC02D" ;
				edtavPgmname.setValue( AV53Pgmname );
				// The number is taken from AV13CCMovNro only when it exceeds 20 and none was
				// entered. For example, AV13CCMovNro 25 with A368CCMovNro 0 gives 25, while 20
				// leaves 0.
				if ( ( AV13CCMovNro > 20 ) && ( 0 == A368CCMovNro ) )
				{
					A368CCMovNro = AV13CCMovNro ;
					edtCCMovNro.setValue( A368CCMovNro );
				}
				// Because the flag is "*", the payment date copies the due date, so a due date
				// defaulted to today gives a payment date of today.
				if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
				{
					A372CCMovDtaPg = A367CCMovDtaVc ;
				}
				else
				{
					if ( StringUtil.StrCmp(A373CCMovFlag, " ") == 0 )
					{
						A372CCMovDtaPg = DateTime.MinValue ;
					}
				}
				/* Using cursor T00GS2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
				// The T00GS2 row is keyed by company, branch and movement type together with its
				// null flag, and its four fields are read from the first buffer entry without a
				// status check.
				A394CCTmvFlg = T00GS2_A394CCTmvFlg[0] ;
				A395CCTmvDspCo = T00GS2_A395CCTmvDspCo[0] ;
				A396CCTmvDes = T00GS2_A396CCTmvDes[0] ;
				A397CCTmvDebCr = T00GS2_A397CCTmvDebCr[0] ;
				pr_default.close(0);
			}
		}
	}

}
