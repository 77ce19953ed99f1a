/*
 * Validates, looks up, steps through and saves one record, identified by seven key values
 * (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite,
 * A3120CRSNGAux), for an interactive form. Button handlers run the key through pr_default cursors,
 * and getByPrimaryKey copies the stored row into the A fields and copies the key into the Z
 * fields. Enter and Delete compare the current key against that Z copy to decide between insert,
 * update, delete or an error. Insert5V170 and Update5V170 run the same chain of validation,
 * concurrency check and database write. Each step runs only while AnyError is still 0. RcdFound170
 * and Gx_mode ("INS", "UPD", "DSP") carry results and mode between methods.
 */
using System;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Utils ;
using GeneXus.Data.ADO ;
using GeneXus.Data.NTier ;
using GeneXus.Procedure ;
using com.genexus ;
using com.genexus.ui ;
namespace GeneXus.Programs {
	public partial class ttcr01m : GXTransaction {
		/// <summary>
		/// Each failing check pushes its message and sets AnyError, then checking goes on, so one
		/// pass can report every problem at once. Only the cursor-1 lookup opens a cursor, and
		/// CloseExtendedTableCursors5V170 closes it again.
		/// </summary>
		protected void CheckExtendedTable5V170( )
		{
			// The line-119 check compares the current A3118CRSNGCRT with this saved previous
			// value.
			O3118CRSNGCRT = X3118CRSNGCRT;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV46Pgmdesc = "SNGPC";
			AV44Pgmname = "TTCR01M";
			edtavPgmname.setValue( AV44Pgmname );
			// Only when A3117CRSNGMEs is "N" is pce53a loaded from fldcepro by name. The args
			// array passes values in and carries updated values back.
			if ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A424CEProCod, A3116CRSNGLot, AV20CEPrLQtd, new decimal(0)} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when the array still holds six entries, and the
				// sixth is never read back. Each cast unboxes to an exact type, so a boxed value
				// of another type throws InvalidCastException.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A3116CRSNGLot = (String)(args[3]) ;
					AV20CEPrLQtd = (int)(args[4]) ;
				}
			}
			// With "N", a quantity of 0 or less is rejected. For other values of A3117CRSNGMEs
			// this check is skipped.
			if ( ( AV20CEPrLQtd <= 0 ) && ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 ) )
			{
				pushError("* E R R O * Numero Lote Inválido!!!*");
				AnyError = 1;
				setNextFocus(edtCRSNGLot);
			}
			if ( ! ( (DateTime.MinValue==A3114CRSNGDtaPr) || (A3114CRSNGDtaPr>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Data Prescrição fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCRSNGDtaPr);
			}
			if ( (DateTime.MinValue==A3114CRSNGDtaPr) )
			{
				pushError("* E R R O * INFORMAR DATA PRESCRIÇÃO MÉDICA!!!");
				AnyError = 1;
				setNextFocus(edtCRSNGDtaPr);
			}
			// This is only a warning: AnyError is not set, so a blank notification number does not
			// block saving.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A3113CRSNGNroRe)) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * NUMERO NOTIFICAÇÃO NÃO INFORMADO !!!");
			}
			/* Using cursor T005V3 */
			pr_default.execute(1, new Object[] {A325CMProCod, A326CMProTip});
			// Status 101 means cursor 1 found no row for this professional code and type.
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Cadastro Profissionais'.");
				AnyError = 1;
				setNextFocus(edtCMProCod);
			}
			// The description and status copied here feed the two checks that follow.
			A323CMProDes = T005V3_A323CMProDes[0];
			A6745CMProSts = T005V3_A6745CMProSts[0];
			pr_default.close(1);
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A323CMProDes)) )
			{
				pushError("* E R R O * INFORMAR NOME PRESCRITOR!!!");
				AnyError = 1;
				setNextFocus(edtCMProDes);
			}
			// Status "I" is rejected, and focus stays on the current field instead of moving.
			if ( StringUtil.StrCmp(A6745CMProSts, "I") == 0 )
			{
				pushError("* E R R O *  Profissional Está Inativo no Cadastro !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( (0==A325CMProCod) )
			{
				pushError("* E R R O * INFORMAR CÓDIGO DO PROFISSIONAL!!!");
				AnyError = 1;
				setNextFocus(edtCMProCod);
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A3110CRSNGDNr)) )
			{
				pushError("* E R R O * INFORMAR NUMERO DOCUMENTO!!!");
				AnyError = 1;
				setNextFocus(edtCRSNGDNr);
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A3109CRSNGDTp)) )
			{
				pushError("* E R R O * INFORMAR TIPO DOCUMENTO!!!");
				AnyError = 1;
				setNextFocus(cmbCRSNGDTp);
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A3111CRSNGDOE)) )
			{
				pushError("* E R R O * INFORMAR ORGÃO EXPEDIDOR!!!");
				AnyError = 1;
				setNextFocus(edtCRSNGDOE);
			}
			// The lot field is locked when either flag is "S". For example, MEs "N" with CRT "N"
			// leaves it editable, and MEs "N" with CRT "S" locks it.
			if ( ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 ) || ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) )
			{
				edtCRSNGLot.setEnabled(0);
			}
			else
			{
				edtCRSNGLot.setEnabled(1);
			}
			if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
			{
				cmbCRSNGCRT.setEnabled(0);
			}
			else
			{
				cmbCRSNGCRT.setEnabled(1);
			}
			// The password is checked only when CRT turns to "S": it is "S" now and was not "S"
			// before. A record already loaded with "S" sets O3118CRSNGCRT to "S" in
			// getByPrimaryKey, so it is not checked again.
			if ( ( StringUtil.StrCmp(A2157CMFilSenRT, A5614CRSNGSenRT) != 0 ) && ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) && ( StringUtil.StrCmp(O3118CRSNGCRT, "S") != 0 ) )
			{
				pushError("* E R R O *  Senha do Responsável Técnico Inválida !!!");
				AnyError = 1;
				setNextFocus(cmbCRSNGCRT);
			}
		}

		/// <summary>
		/// Insert5V170 and Update5V170 call this even when validation was skipped, so the close
		/// must tolerate a cursor that was never opened.
		/// </summary>
		protected void CloseExtendedTableCursors5V170( )
		{
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the seven key values exists, through cursor 9. It sets
		/// RcdFound170 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey5V170( )
		{
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound170 = 1;
			}
			else
			{
				RcdFound170 = 0;
			}
			pr_default.close(9);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T005V5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
			// The row counts as found only if cursor 3 returned one and all seven of its key
			// columns equal the current key. Otherwise the not-found branch runs.
			if ( (pr_default.getStatus(3) != 101) && ( T005V5_A3120CRSNGAux[0] == A3120CRSNGAux ) && ( T005V5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005V5_A26CMFilCod[0] == A26CMFilCod ) && ( T005V5_A424CEProCod[0] == A424CEProCod ) && ( T005V5_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005V5_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005V5_A2950CRMov4Ite[0] == A2950CRMov4Ite ) )
			{
				ZM5V170( 29) ;
				RcdFound170 = 1;
				A3109CRSNGDTp = T005V5_A3109CRSNGDTp[0];
				A3110CRSNGDNr = T005V5_A3110CRSNGDNr[0];
				A3111CRSNGDOE = T005V5_A3111CRSNGDOE[0];
				A3112CRSNGDUE = T005V5_A3112CRSNGDUE[0];
				A3113CRSNGNroRe = T005V5_A3113CRSNGNroRe[0];
				A3114CRSNGDtaPr = T005V5_A3114CRSNGDtaPr[0];
				A3115CRSNGRec = T005V5_A3115CRSNGRec[0];
				A3116CRSNGLot = T005V5_A3116CRSNGLot[0];
				A3117CRSNGMEs = T005V5_A3117CRSNGMEs[0];
				A3118CRSNGCRT = T005V5_A3118CRSNGCRT[0];
				A3119CRSNGDesCl = T005V5_A3119CRSNGDesCl[0];
				A5614CRSNGSenRT = T005V5_A5614CRSNGSenRT[0];
				A6356CRSNGClaTe = T005V5_A6356CRSNGClaTe[0];
				A6357CRSNGTipBa = T005V5_A6357CRSNGTipBa[0];
				A6358CRSNGTipUs = T005V5_A6358CRSNGTipUs[0];
				A6359CRSNGInsUn = T005V5_A6359CRSNGInsUn[0];
				A6360CRSNGUndFa = T005V5_A6360CRSNGUndFa[0];
				A6361CRSNGMedUn = T005V5_A6361CRSNGMedUn[0];
				A6362CRSNGPacNo = T005V5_A6362CRSNGPacNo[0];
				A6363CRSNGPacId = T005V5_A6363CRSNGPacId[0];
				A6364CRSNGPacSe = T005V5_A6364CRSNGPacSe[0];
				A6365CRSNGPacUn = T005V5_A6365CRSNGPacUn[0];
				A6366CRSNGPacCI = T005V5_A6366CRSNGPacCI[0];
				A325CMProCod = T005V5_A325CMProCod[0];
				A326CMProTip = T005V5_A326CMProTip[0];
				// The stored CRT flag becomes the "previous" value used by the password check in
				// CheckExtendedTable5V170.
				O3118CRSNGCRT = A3118CRSNGCRT;
				// This Z copy of the key is the reference point for btn_enter and btn_delete. If
				// the user edits any key value, they detect it by comparing A against Z.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z424CEProCod = A424CEProCod;
				Z2950CRMov4Ite = A2950CRMov4Ite;
				Z3120CRSNGAux = A3120CRSNGAux;
				// Mode is switched to "DSP" only while standaloneModal and Load5V170 run, then
				// restored from sMode170, so the caller's INS/UPD choice survives.
				sMode170 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5V170( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound170 = 0;
					InitializeNonKey5V170( ) ;
				}
				Gx_mode = sMode170;
			}
			else
			{
				RcdFound170 = 0;
				// When nothing is found, non-key fields are cleared but the Z key copy is not
				// touched.
				InitializeNonKey5V170( ) ;
				sMode170 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode170;
			}
			// K424CEProCod keeps the product code the lookup ran with, whether or not a row was
			// found.
			K424CEProCod = A424CEProCod;
			pr_default.close(3);
		}

		/// <summary>
		/// The mode is chosen before loading: a missing key gives "INS", an existing one gives
		/// "UPD". getByPrimaryKey then keeps that mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5V170( ) ;
			if ( RcdFound170 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 10 with the current seven key values and reads past rows whose seven key
		/// columns all equal them. Cursor 10 is closed before returning.
		/// </summary>
		protected void move_next( )
		{
			RcdFound170 = 0;
			/* Using cursor T005V12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T005V12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005V12_A26CMFilCod[0] == A26CMFilCod ) && ( T005V12_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005V12_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005V12_A424CEProCod[0] == A424CEProCod ) && ( T005V12_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T005V12_A3120CRSNGAux[0] == A3120CRSNGAux ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T005V12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005V12_A26CMFilCod[0] == A26CMFilCod ) && ( T005V12_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005V12_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005V12_A424CEProCod[0] == A424CEProCod ) && ( T005V12_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T005V12_A3120CRSNGAux[0] == A3120CRSNGAux ) )
				{
					RcdFound170 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Same pattern as move_next, using cursor 11.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound170 = 0;
			/* Using cursor T005V13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T005V13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005V13_A26CMFilCod[0] == A26CMFilCod ) && ( T005V13_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005V13_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005V13_A424CEProCod[0] == A424CEProCod ) && ( T005V13_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T005V13_A3120CRSNGAux[0] == A3120CRSNGAux ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T005V13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005V13_A26CMFilCod[0] == A26CMFilCod ) && ( T005V13_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005V13_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005V13_A424CEProCod[0] == A424CEProCod ) && ( T005V13_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T005V13_A3120CRSNGAux[0] == A3120CRSNGAux ) )
				{
					RcdFound170 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Decides among insert, update and error from the mode, the existence check and whether
		/// the key still matches the Z copy. For example, a found row with an unchanged key is
		/// updated. A found row with a changed key must be fetched first. A missing row with an
		/// unchanged key in UPD mode was deleted by someone else. Every other case inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5V170( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCEProCod);
				/* Insert record */
				Insert5V170( ) ;
			}
			else
			{
				if ( RcdFound170 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) || ( A3120CRSNGAux != Z3120CRSNGAux ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCEProCod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update5V170( ) ;
						setNextFocus(edtCEProCod);
					}
				}
				else
				{
					// The key differs from the one last loaded and no row exists for it, so it is
					// treated as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) || ( A3120CRSNGAux != Z3120CRSNGAux ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCEProCod);
						/* Insert record */
						Insert5V170( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCEProCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCEProCod);
							/* Insert record */
							Insert5V170( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn runs, and AnyError is cleared last, so the next
			// button press starts clean.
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

		/// <summary>
		/// Deleting requires the key to equal the last loaded one, then a user confirmation.
		/// Declining the confirmation deletes nothing and still reloads.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) || ( A3120CRSNGAux != Z3120CRSNGAux ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCEProCod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCEProCod);
				}
			}
			// On error the form stays in UPD mode with its current values. Otherwise the fields
			// are refreshed from whatever the key now finds.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Any cursors still open are closed after a delete attempt.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches by the entered key. nKeyPressed = 2 and IsConfirmed = 0 mark a navigation
		/// action, as in the first/previous/next/last handlers.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound170 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCEProCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// RcdFound170 comes from ScanStart5V170. getByPrimaryKey runs even when nothing was
			// found, so the form fields are refreshed either way.
			ScanStart5V170( ) ;
			if ( RcdFound170 == 0 )
			{
				/* No records in selection. */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5V170( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound170 == 0 )
			{
				/* No records in selection. */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound170 == 0 )
			{
				/* No records in selection. */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5V170( ) ;
			if ( RcdFound170 == 0 )
			{
				/* No records in selection. */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The loop ends only when ScanNext5V170 clears RcdFound170, and getByPrimaryKey
				// then loads with whatever key the scan left.
				while ( RcdFound170 != 0 )
				{
					ScanNext5V170( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5V170( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency5V170( )
		{
			// An insert has no stored row to compare, so the whole check is skipped in INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005V4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
				// Status 103 is reported as a lock conflict on CRSNG. No field comparison is done
				// in that case.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRSNG"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects differences across five chained conditions, because each
					// one starts with Gx_longc. If any Z value differs from the row now stored, or
					// the row is gone (status 101), the last condition reports that the record was
					// changed.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z3109CRSNGDTp, T005V4_A3109CRSNGDTp[0]) != 0 ) || ( StringUtil.StrCmp(Z3110CRSNGDNr, T005V4_A3110CRSNGDNr[0]) != 0 ) || ( StringUtil.StrCmp(Z3111CRSNGDOE, T005V4_A3111CRSNGDOE[0]) != 0 ) || ( StringUtil.StrCmp(Z3112CRSNGDUE, T005V4_A3112CRSNGDUE[0]) != 0 ) || ( StringUtil.StrCmp(Z3113CRSNGNroRe, T005V4_A3113CRSNGNroRe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3114CRSNGDtaPr != T005V4_A3114CRSNGDtaPr[0] ) || ( StringUtil.StrCmp(Z3115CRSNGRec, T005V4_A3115CRSNGRec[0]) != 0 ) || ( StringUtil.StrCmp(Z3116CRSNGLot, T005V4_A3116CRSNGLot[0]) != 0 ) || ( StringUtil.StrCmp(Z3117CRSNGMEs, T005V4_A3117CRSNGMEs[0]) != 0 ) || ( StringUtil.StrCmp(Z3118CRSNGCRT, T005V4_A3118CRSNGCRT[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3119CRSNGDesCl, T005V4_A3119CRSNGDesCl[0]) != 0 ) || ( StringUtil.StrCmp(Z5614CRSNGSenRT, T005V4_A5614CRSNGSenRT[0]) != 0 ) || ( Z6356CRSNGClaTe != T005V4_A6356CRSNGClaTe[0] ) || ( StringUtil.StrCmp(Z6357CRSNGTipBa, T005V4_A6357CRSNGTipBa[0]) != 0 ) || ( Z6358CRSNGTipUs != T005V4_A6358CRSNGTipUs[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6359CRSNGInsUn != T005V4_A6359CRSNGInsUn[0] ) || ( Z6360CRSNGUndFa != T005V4_A6360CRSNGUndFa[0] ) || ( Z6361CRSNGMedUn != T005V4_A6361CRSNGMedUn[0] ) || ( StringUtil.StrCmp(Z6362CRSNGPacNo, T005V4_A6362CRSNGPacNo[0]) != 0 ) || ( Z6363CRSNGPacId != T005V4_A6363CRSNGPacId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6364CRSNGPacSe != T005V4_A6364CRSNGPacSe[0] ) || ( Z6365CRSNGPacUn != T005V4_A6365CRSNGPacUn[0] ) || ( Z6366CRSNGPacCI != T005V4_A6366CRSNGPacCI[0] ) || ( Z325CMProCod != T005V4_A325CMProCod[0] ) || ( StringUtil.StrCmp(Z326CMProTip, T005V4_A326CMProTip[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRSNG"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		protected void Insert5V170( )
		{
			// Every step from here runs only while AnyError is 0. The order is validate, extended
			// checks, ZM5V170(0), concurrency check, AfterConfirm5V170, BeforeInsert5V170, then
			// the insert itself.
			BeforeValidate5V170( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5V170( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5V170( 0) ;
				CheckOptimisticConcurrency5V170( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5V170( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5V170( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 12 takes A3120CRSNGAux first, then the non-key fields, then
							// the other six key values, then the professional code and type. The
							// array order must match the cursor's parameter order.
							pr_default.execute(12, new Object[] {A3120CRSNGAux, A3109CRSNGDTp, A3110CRSNGDNr, A3111CRSNGDOE, A3112CRSNGDUE, A3113CRSNGNroRe, A3114CRSNGDtaPr, A3115CRSNGRec, A3116CRSNGLot, A3117CRSNGMEs, A3118CRSNGCRT, A3119CRSNGDesCl, A5614CRSNGSenRT, A6356CRSNGClaTe, A6357CRSNGTipBa, A6358CRSNGTipUs, A6359CRSNGInsUn, A6360CRSNGUndFa, A6361CRSNGMedUn, A6362CRSNGPacNo, A6363CRSNGPacId, A6364CRSNGPacSe, A6365CRSNGPacUn, A6366CRSNGPacCI, A25CMEmpCod, A26CMFilCod, A424CEProCod, A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite, A325CMProCod, A326CMProTip});
							pr_default.close(12);
							// The CRSNG cache entry is marked updated right after the write,
							// before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
							// A status of 1 from the insert is reported as "no update" and stops
							// the success message.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption5V0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record's data is reloaded through
					// Load5V170.
					Load5V170( ) ;
				}
				// EndLevel5V170 runs whenever validation passed, whether or not the insert
				// succeeded.
				EndLevel5V170( ) ;
			}
			CloseExtendedTableCursors5V170( ) ;
		}

		/// <summary>
		/// Same chain as Insert5V170, but without ZM5V170(0) and ending with BeforeUpdate5V170 and
		/// cursor 13.
		/// </summary>
		protected void Update5V170( )
		{
			BeforeValidate5V170( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5V170( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5V170( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5V170( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5V170( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 13 takes the non-key values first and the seven key values
							// last, and their order must match the cursor's parameters.
							pr_default.execute(13, new Object[] {A3109CRSNGDTp, A3110CRSNGDNr, A3111CRSNGDOE, A3112CRSNGDUE, A3113CRSNGNroRe, A3114CRSNGDtaPr, A3115CRSNGRec, A3116CRSNGLot, A3117CRSNGMEs, A3118CRSNGCRT, A3119CRSNGDesCl, A5614CRSNGSenRT, A6356CRSNGClaTe, A6357CRSNGTipBa, A6358CRSNGTipUs, A6359CRSNGInsUn, A6360CRSNGUndFa, A6361CRSNGMedUn, A6362CRSNGPacNo, A6363CRSNGPacId, A6364CRSNGPacSe, A6365CRSNGPacUn, A6366CRSNGPacCI, A325CMProCod, A326CMProTip, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
							// Status 103 sets AnyError. The AnyError check below then also pushes
							// the "unexpected" message, so a lock shows two errors.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRSNG"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5V170( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading after success refreshes the A and Z fields from
									// the saved row, so a second Enter compares against the new
									// values.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption5V0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5V170( ) ;
			}
			CloseExtendedTableCursors5V170( ) ;
		}

		/// <summary>
		/// Has no body. Update5V170 calls it between the write and the success message.
		/// </summary>
		protected void DeferredUpdate5V170( )
		{
		}
	}
}
