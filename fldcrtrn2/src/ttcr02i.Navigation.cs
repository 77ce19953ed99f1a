/*
 * Loads, browses and saves one record of table CRCli, keyed by company code A25CMEmpCod and client
 * code A511CRCliCod, for the form's buttons. The A fields hold what the form shows, the Z fields
 * hold the snapshot from the last read, RcdFound18 reports whether the last lookup or move found a
 * row, and AnyError collects failures along each step chain. Every navigation button moves the
 * client code first and then calls getByPrimaryKey to fill the form. Enter and delete first
 * compare A keys against Z keys, so a record must be retrieved before it can be changed.
 * Insert6C18 and Update6C18 run a fixed validate, concurrency, write chain in which each step runs
 * only while AnyError is 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr02i : GXTransaction {
		/// <summary>
		/// Runs cursor 3 for the current company and client codes and copies the row's columns into
		/// the A fields. It saves the key in the Z fields and switches Gx_mode to DSP only for
		/// standaloneModal and Load6C18, then restores it. If nothing is found, or Load6C18 raises
		/// an error, RcdFound18 is 0 and the non-key fields are cleared.
		/// </summary>
		public override void getByPrimaryKey()
		{
			/* Using cursor T006C5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
			// A row counts only when the cursor status is not 101, which the code treats as no
			// row, and its company code equals the current one.
			if ( (pr_default.getStatus(3) != 101) && ( T006C5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM6C18( 67) ;
				RcdFound18 = 1;
				A3207CRCliMesNs = T006C5_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T006C5_A3208CRCliDiaNs[0];
				A511CRCliCod = T006C5_A511CRCliCod[0];
				A6051CRCliQtdPa = T006C5_A6051CRCliQtdPa[0];
				A9345CRCliKHSts = T006C5_A9345CRCliKHSts[0];
				A3281CRCliFecMe = T006C5_A3281CRCliFecMe[0];
				A3367CRCLICPC = T006C5_A3367CRCLICPC[0];
				A3318CRCliDta_U = T006C5_A3318CRCliDta_U[0];
				A3319CRCliVlrUl = T006C5_A3319CRCliVlrUl[0];
				A3176CRCliDtaNs = T006C5_A3176CRCliDtaNs[0];
				A502CRCliDes = T006C5_A502CRCliDes[0];
				A3313CRCliObs1 = T006C5_A3313CRCliObs1[0];
				A3314CRCliObs2 = T006C5_A3314CRCliObs2[0];
				A3315CRCliObs3 = T006C5_A3315CRCliObs3[0];
				A3182CRCliEnd = T006C5_A3182CRCliEnd[0];
				A3191CRCliTel1 = T006C5_A3191CRCliTel1[0];
				A3228CRCliNroCa = T006C5_A3228CRCliNroCa[0];
				A3194CRCliTel3 = T006C5_A3194CRCliTel3[0];
				A3195CRCliTel4 = T006C5_A3195CRCliTel4[0];
				A3184CRCliLog = T006C5_A3184CRCliLog[0];
				A3183CRCliBai = T006C5_A3183CRCliBai[0];
				A3121CRCliRG = T006C5_A3121CRCliRG[0];
				A3196CRCliCPF = T006C5_A3196CRCliCPF[0];
				A3317CRCliDtaIn = T006C5_A3317CRCliDtaIn[0];
				A2805CRCliVlrAt = T006C5_A2805CRCliVlrAt[0];
				A2804CRCliDtaBo = T006C5_A2804CRCliDtaBo[0];
				A3178CRCliCGC1 = T006C5_A3178CRCliCGC1[0];
				A3180CRCliIE1 = T006C5_A3180CRCliIE1[0];
				A3122CRCliRgOrg = T006C5_A3122CRCliRgOrg[0];
				A3216CRCliRazSo = T006C5_A3216CRCliRazSo[0];
				A3181CRCliFan = T006C5_A3181CRCliFan[0];
				A3344CRCliDtaPr = T006C5_A3344CRCliDtaPr[0];
				A3230CRCliCom = T006C5_A3230CRCliCom[0];
				A3345CRCliDtaLi = T006C5_A3345CRCliDtaLi[0];
				A3346CRCliQtdDi = T006C5_A3346CRCliQtdDi[0];
				A2806CRCliTipBo = T006C5_A2806CRCliTipBo[0];
				A3177CRCliImpEt = T006C5_A3177CRCliImpEt[0];
				A3347CRCliLibIn = T006C5_A3347CRCliLibIn[0];
				A3350CRCLIDLP = T006C5_A3350CRCLIDLP[0];
				A3256CRCliCon2 = T006C5_A3256CRCliCon2[0];
				A3255CRCliCon1 = T006C5_A3255CRCliCon1[0];
				A3221CRCliEMa = T006C5_A3221CRCliEMa[0];
				A3198CRCliCon = T006C5_A3198CRCliCon[0];
				A3274CRCliRefCo = T006C5_A3274CRCliRefCo[0];
				A6903CRCliVlrIn = T006C5_A6903CRCliVlrIn[0];
				A6904CRCliDtaPg = T006C5_A6904CRCliDtaPg[0];
				A3222CRCliVen = T006C5_A3222CRCliVen[0];
				A8317CRCliRelFa = T006C5_A8317CRCliRelFa[0];
				A8318CRCliRelWa = T006C5_A8318CRCliRelWa[0];
				A8319CRCliRelSk = T006C5_A8319CRCliRelSk[0];
				A3235CRCliFilCo = T006C5_A3235CRCliFilCo[0];
				A1014CRTipCod = T006C5_A1014CRTipCod[0];
				A1785CMCEPCod = T006C5_A1785CMCEPCod[0];
				// The n flag travels with the CEP code and is passed beside it to both the insert
				// and update cursors.
				n1785CMCEPCod = T006C5_n1785CMCEPCod[0];
				O502CRCliDes = A502CRCliDes;
				O3196CRCliCPF = A3196CRCliCPF;
				O3178CRCliCGC1 = A3178CRCliCGC1;
				// This key snapshot is what btn_enter and btn_delete compare against to see
				// whether the user edited the key after the last read.
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				// The caller's mode, such as INS or UPD set by getEqualNoModal, is saved here and
				// put back at the end, so the DSP mode never leaks out.
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6C18( ) ;
				// A load error discards the row just copied, so callers see it as not found.
				if ( AnyError == 1 )
				{
					RcdFound18 = 0;
					InitializeNonKey6C18( ) ;
				}
				Gx_mode = sMode18;
			}
			else
			{
				// On a miss only the non-key fields are reset, so the key values that were typed
				// or moved to stay on the form.
				RcdFound18 = 0;
				InitializeNonKey6C18( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode18;
			}
			// K511CRCliCod receives the client code after every lookup, found or not.
			K511CRCliCod = A511CRCliCod;
			pr_default.close(3);
		}

		/// <summary>
		/// Sets the mode from GetKey6C18's RcdFound18, INS when the key is new and UPD when it
		/// exists, and then loads the record with that mode kept.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6C18( ) ;
			if ( RcdFound18 == 0 )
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
		/// Cursor 7 scans within the current company. It skips codes below the current one and
		/// takes the first strictly greater code. For example, current 10 with rows 7 and 12 skips
		/// 7 and moves to 12. A row of another company or the end of the data leaves the code
		/// unchanged and RcdFound18 at 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound18 = 0;
			/* Using cursor T006C9 */
			pr_default.execute(7, new Object[] {A511CRCliCod, A25CMEmpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T006C9_A511CRCliCod[0] < A511CRCliCod ) && ( T006C9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T006C9_A511CRCliCod[0] > A511CRCliCod ) && ( T006C9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A511CRCliCod = T006C9_A511CRCliCod[0];
					RcdFound18 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next on cursor 8. It skips larger codes and takes the first smaller one,
		/// so current 10 with rows 15 and 8 moves to 8.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound18 = 0;
			/* Using cursor T006C10 */
			pr_default.execute(8, new Object[] {A511CRCliCod, A25CMEmpCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T006C10_A511CRCliCod[0] > A511CRCliCod ) && ( T006C10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T006C10_A511CRCliCod[0] < A511CRCliCod ) && ( T006C10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A511CRCliCod = T006C10_A511CRCliCod[0];
					RcdFound18 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Chooses insert or update from the mode, whether the key exists, and whether the key
		/// changed since the last read. The form is then refreshed through handleErrors and
		/// AfterTrn, and AnyError is cleared so the next button starts clean.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6C18( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtavCmempnomfa ) ;
				Insert6C18( ) ;
			}
			else
			{
				if ( RcdFound18 == 1 )
				{
					// An existing record whose key was edited is not updated under the new key.
					// The client code is put back from Z and GXM_getbeforeupd asks for a get
					// first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						A511CRCliCod = Z511CRCliCod;
						edtCRCliCod.setValue( A511CRCliCod) ;
						pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
						AnyError = 1;
						setNextFocus( edtCRCliCod ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update6C18( ) ;
						setNextFocus( edtavCmempnomfa ) ;
					}
				}
				else
				{
					// A key that is both unknown and different from the snapshot is a new record,
					// so it is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa ) ;
						Insert6C18( ) ;
					}
					else
					{
						// The key is unchanged and the mode says a record was loaded, yet the
						// lookup no longer finds it, so it is reported as deleted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
							AnyError = 1;
							setNextFocus( edtCRCliCod ) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa ) ;
							Insert6C18( ) ;
						}
					}
				}
			}
			this.handleErrors();
			AfterTrn( ) ;
			// The second handleErrors runs only when sanomodError is 0.
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Refuses with GXM_getbeforedlt when the key was edited since the last read. Otherwise it
		/// deletes only after the user confirms. On error the mode stays UPD. With no error,
		/// including a cancelled confirmation, the current key is reread; after a real delete that
		/// read finds nothing and clears the fields.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
			{
				A511CRCliCod = Z511CRCliCod;
				edtCRCliCod.setValue( A511CRCliCod) ;
				pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
				AnyError = 1;
				setNextFocus( edtCRCliCod ) ;
			}
			else
			{
				/* Delete Btn Routine */
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true) ;
				if ( GXutil.Confirmed )
				{
					delete();
					this.handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa ) ;
				}
			}
			if (AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Sets the mode and loads by the typed key. A missing key adds GXM_keynfound, while the
		/// form still shows the cleared, not-found state.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound18 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new   object[]  {}));
				AnyError = 1;
				setNextFocus( edtCRCliCod ) ;
			}
			setNextFocus( edtavCmempnomfa ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// ScanStart6C18 sets RcdFound18, and ScanEnd6C18 runs before getByPrimaryKey reads the
		/// full row for whatever client code is then in A511CRCliCod. With no rows only a status
		/// message is shown and the mode is left as it was.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6C18( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			ScanEnd6C18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// When there is no previous record, move_previous leaves the client code as is, so the
		/// current record is simply reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// When there is no next record the code is unchanged and the current record is reloaded
		/// after the status message.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Steps ScanNext6C18 until it reports no record, one call per row, then reloads the key
		/// left in A511CRCliCod.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6C18( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				while ( RcdFound18 != 0 )
				{
					ScanNext6C18( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			ScanEnd6C18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Runs the selection program gx00i1w with the current keys. The returned client code is
		/// taken only when args comes back with exactly two elements, and element 1 is unboxed as
		/// long. The result is then looked up like a typed key.
		/// </summary>
		public override void btn_select( )
		{
			args = new Object[] {A25CMEmpCod, A511CRCliCod} ;
			ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00i1w", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A511CRCliCod = (long)(args[1]) ;
			}
			edtCRCliCod.setValue( A511CRCliCod) ;
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 2 rereads the stored row, and status 103 is reported as a
		/// lock. Otherwise every Z snapshot value is compared with the stored column, and a missing
		/// row or any difference raises GXM_waschg, so an update never overwrites changes it did
		/// not read.
		/// </summary>
		protected void CheckOptimisticConcurrency6C18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006C4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[] {"CRCli"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a hit from one group of comparisons to the next, so once it
					// is true each later condition short-circuits. Only the last test, which adds
					// the type and CEP codes, raises the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z3207CRCliMesNs != T006C4_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T006C4_A3208CRCliDiaNs[0] ) || ( Z6051CRCliQtdPa != T006C4_A6051CRCliQtdPa[0] ) || ( StringUtil.StrCmp(Z9345CRCliKHSts, T006C4_A9345CRCliKHSts[0]) != 0 ) || ( StringUtil.StrCmp(Z3281CRCliFecMe, T006C4_A3281CRCliFecMe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3367CRCLICPC, T006C4_A3367CRCLICPC[0]) != 0 ) || ( Z3318CRCliDta_U != T006C4_A3318CRCliDta_U[0] ) || ( Z3319CRCliVlrUl != T006C4_A3319CRCliVlrUl[0] ) || ( Z3176CRCliDtaNs != T006C4_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T006C4_A502CRCliDes[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3313CRCliObs1, T006C4_A3313CRCliObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z3314CRCliObs2, T006C4_A3314CRCliObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z3315CRCliObs3, T006C4_A3315CRCliObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z3182CRCliEnd, T006C4_A3182CRCliEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z3191CRCliTel1, T006C4_A3191CRCliTel1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3228CRCliNroCa, T006C4_A3228CRCliNroCa[0]) != 0 ) || ( StringUtil.StrCmp(Z3194CRCliTel3, T006C4_A3194CRCliTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z3195CRCliTel4, T006C4_A3195CRCliTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z3184CRCliLog, T006C4_A3184CRCliLog[0]) != 0 ) || ( StringUtil.StrCmp(Z3183CRCliBai, T006C4_A3183CRCliBai[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3121CRCliRG, T006C4_A3121CRCliRG[0]) != 0 ) || ( StringUtil.StrCmp(Z3196CRCliCPF, T006C4_A3196CRCliCPF[0]) != 0 ) || ( Z3317CRCliDtaIn != T006C4_A3317CRCliDtaIn[0] ) || ( Z2805CRCliVlrAt != T006C4_A2805CRCliVlrAt[0] ) || ( Z2804CRCliDtaBo != T006C4_A2804CRCliDtaBo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3178CRCliCGC1, T006C4_A3178CRCliCGC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3180CRCliIE1, T006C4_A3180CRCliIE1[0]) != 0 ) || ( StringUtil.StrCmp(Z3122CRCliRgOrg, T006C4_A3122CRCliRgOrg[0]) != 0 ) || ( StringUtil.StrCmp(Z3216CRCliRazSo, T006C4_A3216CRCliRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z3181CRCliFan, T006C4_A3181CRCliFan[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3344CRCliDtaPr != T006C4_A3344CRCliDtaPr[0] ) || ( StringUtil.StrCmp(Z3230CRCliCom, T006C4_A3230CRCliCom[0]) != 0 ) || ( Z3345CRCliDtaLi != T006C4_A3345CRCliDtaLi[0] ) || ( Z3346CRCliQtdDi != T006C4_A3346CRCliQtdDi[0] ) || ( StringUtil.StrCmp(Z2806CRCliTipBo, T006C4_A2806CRCliTipBo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3177CRCliImpEt, T006C4_A3177CRCliImpEt[0]) != 0 ) || ( StringUtil.StrCmp(Z3347CRCliLibIn, T006C4_A3347CRCliLibIn[0]) != 0 ) || ( Z3350CRCLIDLP != T006C4_A3350CRCLIDLP[0] ) || ( StringUtil.StrCmp(Z3256CRCliCon2, T006C4_A3256CRCliCon2[0]) != 0 ) || ( StringUtil.StrCmp(Z3255CRCliCon1, T006C4_A3255CRCliCon1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3221CRCliEMa, T006C4_A3221CRCliEMa[0]) != 0 ) || ( Z3198CRCliCon != T006C4_A3198CRCliCon[0] ) || ( StringUtil.StrCmp(Z3274CRCliRefCo, T006C4_A3274CRCliRefCo[0]) != 0 ) || ( Z6903CRCliVlrIn != T006C4_A6903CRCliVlrIn[0] ) || ( Z6904CRCliDtaPg != T006C4_A6904CRCliDtaPg[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3222CRCliVen, T006C4_A3222CRCliVen[0]) != 0 ) || ( StringUtil.StrCmp(Z8317CRCliRelFa, T006C4_A8317CRCliRelFa[0]) != 0 ) || ( StringUtil.StrCmp(Z8318CRCliRelWa, T006C4_A8318CRCliRelWa[0]) != 0 ) || ( StringUtil.StrCmp(Z8319CRCliRelSk, T006C4_A8319CRCliRelSk[0]) != 0 ) || ( Z3235CRCliFilCo != T006C4_A3235CRCliFilCo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1014CRTipCod != T006C4_A1014CRTipCod[0] ) || ( Z1785CMCEPCod != T006C4_A1785CMCEPCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[] {"CRCli"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate6C18, CheckExtendedTable6C18, ZM6C18(0), the concurrency check,
		/// AfterConfirm6C18 and BeforeInsert6C18, and then the insert on cursor 9. btn_enter always
		/// calls this with Gx_mode INS, so the concurrency check returns at once here.
		/// </summary>
		protected void Insert6C18( )
		{
			BeforeValidate6C18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6C18( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6C18( 0) ;
				CheckOptimisticConcurrency6C18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6C18( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6C18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006C11 */
							pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A511CRCliCod, A6051CRCliQtdPa, A9345CRCliKHSts, A3281CRCliFecMe, A3367CRCLICPC, A3318CRCliDta_U, A3319CRCliVlrUl, A3176CRCliDtaNs, A502CRCliDes, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3182CRCliEnd, A3191CRCliTel1, A3228CRCliNroCa, A3194CRCliTel3, A3195CRCliTel4, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3317CRCliDtaIn, A2805CRCliVlrAt, A2804CRCliDtaBo, A3178CRCliCGC1, A3180CRCliIE1, A3122CRCliRgOrg, A3216CRCliRazSo, A3181CRCliFan, A3344CRCliDtaPr, A3230CRCliCom, A3345CRCliDtaLi, A3346CRCliQtdDi, A2806CRCliTipBo, A3177CRCliImpEt, A3347CRCliLibIn, A3350CRCLIDLP, A3256CRCliCon2, A3255CRCliCon1, A3221CRCliEMa, A3198CRCliCon, A3274CRCliRefCo, A6903CRCliVlrIn, A6904CRCliDtaPg, A3222CRCliVen, A8317CRCliRelFa, A8318CRCliRelWa, A8319CRCliRelSk, A3235CRCliFilCo, A25CMEmpCod, A1014CRTipCod, n1785CMCEPCod, A1785CMCEPCod});
							pr_default.close(9);
							// The cache entry for CRCli is marked updated before the status is
							// read, so it is marked even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// The code treats status 1 from the insert as a failure and reports
							// GXM_noupdate.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
									ResetCaption6C0( ) ;
								}
							}
						}
						else
						{
							// An error from BeforeInsert6C18 gets GXM_unexp added on top of
							// whatever it reported.
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the form fields are reloaded through
					// Load6C18.
					Load6C18( ) ;
				}
				EndLevel6C18( ) ;
			}
			// Extended-table cursors are closed on every path, even when validation failed.
			CloseExtendedTableCursors6C18( ) ;
		}

		/// <summary>
		/// Same chain as Insert6C18 without ZM6C18(0), ending in the update on cursor 10. Its
		/// parameter list puts the non-key columns first and the company and client keys last.
		/// </summary>
		protected void Update6C18( )
		{
			BeforeValidate6C18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6C18( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6C18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6C18( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6C18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006C12 */
							pr_default.execute(10, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A6051CRCliQtdPa, A9345CRCliKHSts, A3281CRCliFecMe, A3367CRCLICPC, A3318CRCliDta_U, A3319CRCliVlrUl, A3176CRCliDtaNs, A502CRCliDes, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3182CRCliEnd, A3191CRCliTel1, A3228CRCliNroCa, A3194CRCliTel3, A3195CRCliTel4, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3317CRCliDtaIn, A2805CRCliVlrAt, A2804CRCliDtaBo, A3178CRCliCGC1, A3180CRCliIE1, A3122CRCliRgOrg, A3216CRCliRazSo, A3181CRCliFan, A3344CRCliDtaPr, A3230CRCliCom, A3345CRCliDtaLi, A3346CRCliQtdDi, A2806CRCliTipBo, A3177CRCliImpEt, A3347CRCliLibIn, A3350CRCLIDLP, A3256CRCliCon2, A3255CRCliCon1, A3221CRCliEMa, A3198CRCliCon, A3274CRCliRefCo, A6903CRCliVlrIn, A6904CRCliDtaPg, A3222CRCliVen, A8317CRCliRelFa, A8318CRCliRelWa, A8319CRCliRelSk, A3235CRCliFilCo, A1014CRTipCod, n1785CMCEPCod, A1785CMCEPCod, A25CMEmpCod, A511CRCliCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// Status 103 from the update is reported as a lock, and the call to
							// DeferredUpdate6C18 still follows.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[] {"CRCli"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate6C18( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success the saved row is reread so the form shows the
									// stored values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
									ResetCaption6C0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel6C18( ) ;
			}
			CloseExtendedTableCursors6C18( ) ;
		}

		/// <summary>
		/// Has an empty body, so the call after the update cursor changes nothing.
		/// </summary>
		protected void DeferredUpdate6C18( )
		{
		}
	}
}
