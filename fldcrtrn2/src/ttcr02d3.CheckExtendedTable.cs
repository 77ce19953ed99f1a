/*
 * Handles one record keyed by company, branch, client and date on an edit form, from loading and
 * checking it to writing it. getByPrimaryKey and LoadFJ173 fill the A fields from database
 * cursors, and getByPrimaryKey also saves the key into the Z fields. btn_enter and btn_delete
 * compare those Z keys with the current keys to choose between inserting, updating, deleting or
 * reporting an error. InsertFJ173 and UpdateFJ173 run a fixed chain of steps. Each step runs only
 * while AnyError is still 0, so the first failure stops the later steps but not the closing ones.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr02d3 : GXTransaction
	{
		/// <summary>
		/// Applies defaults by mode. In insert mode, a non-empty user or technician value and a
		/// type of only M, T or 3 are copied into the record and shown on the form. In display mode
		/// none of the blocks apply, and the empty delete branch does nothing.
		/// </summary>
		public override  void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && StringUtil.StrCmp(AV39CRCLOUSU, "") != 0 )
			{
				A3300CRCLOUSU = AV39CRCLOUSU;
				((GUIObject) edtCRCLOUSU).setValue( A3300CRCLOUSU );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && StringUtil.StrCmp(AV38CRClOTec, "") != 0 )
			{
				A3302CRClOTec = AV38CRClOTec;
				((GUIObject) edtCRClOTec).setValue( A3302CRClOTec );
			}
			if ( ( ( StringUtil.StrCmp(AV26CRClOTip, "M") == 0 ) || ( StringUtil.StrCmp(AV26CRClOTip, "T") == 0 ) || ( StringUtil.StrCmp(AV26CRClOTip, "3") == 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3301CRClOTip = AV26CRClOTip;
				((GUIObject) cmbCRClOTip).setValue( A3301CRClOTip );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Keeps only the date part of the key date. For example, a key value of a given
				// day at 14:30 is stored as that same day at 00:00.
				A8674CRCloDtaLc = DateTimeUtil.ResetTime( A3309CRClODta ) ;
			}
			// Gx_BScreen is 1 when CheckExtendedTableFJ173 calls this method, so the program
			// labels and the fallback user are set only on a direct call in insert mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV51Pgmdesc = "Oberservações Gerais do Cliente - CRM (Simplificado)";
				AV49Pgmname = "TTCR02D3";
				((GUIObject) edtavPgmname).setValue( AV49Pgmname );
				// Fills the responsible user from the record's user only when it is empty, so a
				// value the user typed is never replaced.
				if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
				{
					A5792CRCloUsuRe = A3300CRCLOUSU;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// Reads the row for the current four-part key through cursor 5. That cursor also returns
		/// the client, branch-client and type descriptions, which getByPrimaryKey does not set.
		/// OnLoadActionsFJ173 runs whether or not the row was found.
		/// </summary>
		protected void LoadFJ173( )
		{
			/* Using cursor T00FJ7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			// The code treats status 101 as "no row". In that case RcdFound173 and the A fields
			// keep their earlier values.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound173 = 1;
				A3302CRClOTec = T00FJ7_A3302CRClOTec[0];
				A3300CRCLOUSU = T00FJ7_A3300CRCLOUSU[0];
				A3301CRClOTip = T00FJ7_A3301CRClOTip[0];
				A5792CRCloUsuRe = T00FJ7_A5792CRCloUsuRe[0];
				A8674CRCloDtaLc = T00FJ7_A8674CRCloDtaLc[0];
				A502CRCliDes = T00FJ7_A502CRCliDes[0];
				A3291CRClODtaSo = T00FJ7_A3291CRClODtaSo[0];
				A3292CRClODes = T00FJ7_A3292CRClODes[0];
				A3293CRCloDes1 = T00FJ7_A3293CRCloDes1[0];
				A3294CRClODes2 = T00FJ7_A3294CRClODes2[0];
				A5962CRClODes3 = T00FJ7_A5962CRClODes3[0];
				A5963CRClODes4 = T00FJ7_A5963CRClODes4[0];
				A5970CRCloDes5 = T00FJ7_A5970CRCloDes5[0];
				A5971CRCloDes6 = T00FJ7_A5971CRCloDes6[0];
				A5972CRCloDes7 = T00FJ7_A5972CRCloDes7[0];
				A5973CRCloDes8 = T00FJ7_A5973CRCloDes8[0];
				A3295CRClODesRe = T00FJ7_A3295CRClODesRe[0];
				A993CMFilCli = T00FJ7_A993CMFilCli[0];
				A3296CRClOMosDe = T00FJ7_A3296CRClOMosDe[0];
				A3297CRClOQtdDi = T00FJ7_A3297CRClOQtdDi[0];
				A3298CRClOSts = T00FJ7_A3298CRClOSts[0];
				A3299CRClODtaPr = T00FJ7_A3299CRClODtaPr[0];
				A1015CRTipDes = T00FJ7_A1015CRTipDes[0];
				A8652CRCloUsuSo = T00FJ7_A8652CRCloUsuSo[0];
				A3303CRClOPri = T00FJ7_A3303CRClOPri[0];
				A3304CRClOLnk01 = T00FJ7_A3304CRClOLnk01[0];
				A3305CRCloLnk02 = T00FJ7_A3305CRCloLnk02[0];
				A3306CRCloIdx = T00FJ7_A3306CRCloIdx[0];
				A3307CRCloDtaCl = T00FJ7_A3307CRCloDtaCl[0];
				A3308CRCloAviTe = T00FJ7_A3308CRCloAviTe[0];
				A6773CRCloPgm = T00FJ7_A6773CRCloPgm[0];
				A2805CRCliVlrAt = T00FJ7_A2805CRCliVlrAt[0];
				A7616CRCloEnd = T00FJ7_A7616CRCloEnd[0];
				A7617CRCloTel = T00FJ7_A7617CRCloTel[0];
				A9610CRCloVlrHo = T00FJ7_A9610CRCloVlrHo[0];
				// The n-prefixed flag travels with the hourly value and is passed with it to the
				// insert and update cursors.
				n9610CRCloVlrHo = T00FJ7_n9610CRCloVlrHo[0];
				A1014CRTipCod = T00FJ7_A1014CRTipCod[0];
				ZMFJ173( -23) ;
			}
			pr_default.close(5);
			OnLoadActionsFJ173( ) ;
		}

		/// <summary>
		/// Recomputes the values derived after a load: the program labels, the program description
		/// and the fallback responsible user.
		/// </summary>
		protected void OnLoadActionsFJ173( )
		{
			AV51Pgmdesc = "Oberservações Gerais do Cliente - CRM (Simplificado)";
			AV49Pgmname = "TTCR02D3";
			((GUIObject) edtavPgmname).setValue( AV49Pgmname);
			// Seeding the out argument with the current description means the description stays
			// the same if the call returns an array of any other length.
			GXt_char2 = A6774CRCloPrgDe;
			args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char2} ;
			// evlavo07m is loaded by name at run time. It receives the company and program codes and
			// returns the program description through the third argument. The results are copied
			// back only when the argument array still has 3 elements.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The company and program codes are taken back from the array as well, so whatever
				// the called program leaves there replaces the current values.
				A25CMEmpCod = (short)(args[0]) ;
				A6773CRCloPgm = (String)(args[1]) ;
				GXt_char2 = (String)(args[2]) ;
			}
			A6774CRCloPrgDe = GXt_char2;
			if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
			{
				A5792CRCloUsuRe = A3300CRCLOUSU;
			}
		}

		/// <summary>
		/// Validates the record before a write. Each failed check pushes its own message and sets
		/// AnyError without returning, so one pass can report several errors.
		/// </summary>
		protected void CheckExtendedTableFJ173( )
		{
			// Setting this flag makes standaloneModal skip its insert-only label and user block
			// while still applying the insert defaults.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV51Pgmdesc = "Oberservações Gerais do Cliente - CRM (Simplificado)";
			AV49Pgmname = "TTCR02D3";
			((GUIObject) edtavPgmname).setValue( AV49Pgmname);
			GXt_char2 = A6774CRCloPrgDe;
			args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A6773CRCloPgm = (String)(args[1]) ;
				GXt_char2 = (String)(args[2]) ;
			}
			A6774CRCloPrgDe = GXt_char2;
			// evlavo07m returns "ERRO" as the description when the program is not registered; this
			// rejects the record.
			if ( StringUtil.StrCmp(StringUtil.Trim( A6774CRCloPrgDe), "ERRO") == 0 )
			{
				pushError("* E R R O * Programa Não Cadastrado !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
			{
				A5792CRCloUsuRe = A3300CRCLOUSU;
			}
			// A type of X is always rejected, and focus moves to the type combo.
			if ( StringUtil.StrCmp(A3301CRClOTip, "X") == 0 )
			{
				pushError("* E R R O * Tipo Inválido !!! !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) cmbCRClOTip );
			}
			// The technician is required only when the incoming type AV26CRClOTip is T, whatever
			// the record's own type is. Focus then moves to the first description field.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3302CRClOTec)) && ( StringUtil.StrCmp(AV26CRClOTip, "T") == 0 ) )
			{
				pushError("* E R R O * Obrigatório Informar o Técnico Responsável Pela Visita !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCloDes1 );
			}
		}

		protected void CloseExtendedTableCursorsFJ173( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether the current key exists. RcdFound173 becomes 1 or 0, and no fields
		/// are loaded.
		/// </summary>
		protected void GetKeyFJ173( )
		{
			/* Using cursor T00FJ6 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound173 = 1;
			}
			else
			{
				RcdFound173 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the record for the current key, confirming that the row returned matches all four
		/// key parts exactly. It then saves the key in the Z fields that btn_enter and btn_delete
		/// compare against.
		/// </summary>
		public override  void getByPrimaryKey( )
		{
			/* Using cursor T00FJ3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			if ( (pr_default.getStatus(1) != 101) && ( T00FJ3_A3309CRClODta[0] == A3309CRClODta ) && ( T00FJ3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FJ3_A26CMFilCod[0] == A26CMFilCod ) && ( T00FJ3_A511CRCliCod[0] == A511CRCliCod ) )
			{
				// Called before the columns are copied in, while the A fields still hold their
				// earlier values.
				ZMFJ173( 23) ;
				RcdFound173 = 1;
				A3302CRClOTec = T00FJ3_A3302CRClOTec[0];
				A3300CRCLOUSU = T00FJ3_A3300CRCLOUSU[0];
				A3301CRClOTip = T00FJ3_A3301CRClOTip[0];
				A5792CRCloUsuRe = T00FJ3_A5792CRCloUsuRe[0];
				A8674CRCloDtaLc = T00FJ3_A8674CRCloDtaLc[0];
				A3291CRClODtaSo = T00FJ3_A3291CRClODtaSo[0];
				A3292CRClODes = T00FJ3_A3292CRClODes[0];
				A3293CRCloDes1 = T00FJ3_A3293CRCloDes1[0];
				A3294CRClODes2 = T00FJ3_A3294CRClODes2[0];
				A5962CRClODes3 = T00FJ3_A5962CRClODes3[0];
				A5963CRClODes4 = T00FJ3_A5963CRClODes4[0];
				A5970CRCloDes5 = T00FJ3_A5970CRCloDes5[0];
				A5971CRCloDes6 = T00FJ3_A5971CRCloDes6[0];
				A5972CRCloDes7 = T00FJ3_A5972CRCloDes7[0];
				A5973CRCloDes8 = T00FJ3_A5973CRCloDes8[0];
				A3295CRClODesRe = T00FJ3_A3295CRClODesRe[0];
				A3296CRClOMosDe = T00FJ3_A3296CRClOMosDe[0];
				A3297CRClOQtdDi = T00FJ3_A3297CRClOQtdDi[0];
				A3298CRClOSts = T00FJ3_A3298CRClOSts[0];
				A3299CRClODtaPr = T00FJ3_A3299CRClODtaPr[0];
				A8652CRCloUsuSo = T00FJ3_A8652CRCloUsuSo[0];
				A3303CRClOPri = T00FJ3_A3303CRClOPri[0];
				A3304CRClOLnk01 = T00FJ3_A3304CRClOLnk01[0];
				A3305CRCloLnk02 = T00FJ3_A3305CRCloLnk02[0];
				A3306CRCloIdx = T00FJ3_A3306CRCloIdx[0];
				A3307CRCloDtaCl = T00FJ3_A3307CRCloDtaCl[0];
				A3308CRCloAviTe = T00FJ3_A3308CRCloAviTe[0];
				A6773CRCloPgm = T00FJ3_A6773CRCloPgm[0];
				A7616CRCloEnd = T00FJ3_A7616CRCloEnd[0];
				A7617CRCloTel = T00FJ3_A7617CRCloTel[0];
				A9610CRCloVlrHo = T00FJ3_A9610CRCloVlrHo[0];
				n9610CRCloVlrHo = T00FJ3_n9610CRCloVlrHo[0];
				// The key snapshot marks which record was fetched. A later edit to any key field
				// makes the save and delete paths refuse to update or delete it.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z511CRCliCod = A511CRCliCod;
				Z3309CRClODta = A3309CRClODta;
				// Switches to display mode only while loading, so insert defaults in
				// standaloneModal cannot overwrite the loaded values. The caller's mode is then
				// restored.
				sMode173 = Gx_mode;
				Gx_mode = "DSP";
				LoadFJ173( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound173 = 0;
					InitializeNonKeyFJ173( ) ;
				}
				Gx_mode = sMode173;
			}
			else
			{
				RcdFound173 = 0;
				InitializeNonKeyFJ173( ) ;
				// With no matching row, standaloneModal runs in display mode. Its insert-only
				// blocks are skipped, and the cleared fields stay as they are.
				sMode173 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode173;
			}
			// The K fields record the client, branch and date last looked up here.
			K511CRCliCod = A511CRCliCod;
			K26CMFilCod = A26CMFilCod;
			K3309CRClODta = A3309CRClODta;
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so the existence check does not change the outcome.
		/// getByPrimaryKey always fetches the record again.
		/// </summary>
		public override  void getEqualNoModal( )
		{
			GetKeyFJ173( ) ;
			if ( RcdFound173 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 7 at the current key and reads past every row whose key equals it.
		/// RcdFound173 starts at 0 and becomes 1 only under the final four-part test.
		/// </summary>
		protected void move_next( )
		{
			RcdFound173 = 0;
			/* Using cursor T00FJ9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00FJ9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FJ9_A26CMFilCod[0] == A26CMFilCod ) && ( T00FJ9_A511CRCliCod[0] == A511CRCliCod ) && ( T00FJ9_A3309CRClODta[0] == A3309CRClODta ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00FJ9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FJ9_A26CMFilCod[0] == A26CMFilCod ) && ( T00FJ9_A511CRCliCod[0] == A511CRCliCod ) && ( T00FJ9_A3309CRClODta[0] == A3309CRClODta ) )
				{
					RcdFound173 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Same scan as move_next, but on cursor 8.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound173 = 0;
			/* Using cursor T00FJ10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T00FJ10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FJ10_A26CMFilCod[0] == A26CMFilCod ) && ( T00FJ10_A511CRCliCod[0] == A511CRCliCod ) && ( T00FJ10_A3309CRClODta[0] == A3309CRClODta ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T00FJ10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FJ10_A26CMFilCod[0] == A26CMFilCod ) && ( T00FJ10_A511CRCliCod[0] == A511CRCliCod ) && ( T00FJ10_A3309CRClODta[0] == A3309CRClODta ) )
				{
					RcdFound173 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Handles the save action. Delete mode goes to btn_delete. Otherwise the chosen action
		/// depends on the mode, on whether the key exists, and on whether the key differs from the
		/// one fetched.
		/// </summary>
		public override  void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
				{
					cleanup( ) ;
				}
			}
			else
			{
				nKeyPressed = 1;
				// Refreshes RcdFound173 from the database so that the branches below see the
				// current state.
				GetKeyFJ173( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus( (IFocusableControl) edtCRCliCod );
					InsertFJ173( ) ;
				}
				else
				{
					if ( RcdFound173 == 1 )
					{
						// Example: after fetching client 10, the user types client 11, which
						// already exists. The keys differ from the snapshot, so the update is
						// refused with a "get before update" message.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
						{
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							setNextFocus( (IFocusableControl) edtCMFilCod );
						}
						else
						{
							UpdateFJ173( ) ;
							setNextFocus( (IFocusableControl) edtCRCliCod );
						}
					}
					else
					{
						// A key that differs from the snapshot and does not yet exist is inserted
						// as a new record.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
						{
							setNextFocus( (IFocusableControl) edtCRCliCod );
							InsertFJ173( ) ;
						}
						else
						{
							// The key was fetched but is now missing. In update mode this is
							// reported as a deleted record; in other modes the record is inserted
							// again.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( (IFocusableControl) edtCMFilCod );
							}
							else
							{
								setNextFocus( (IFocusableControl) edtCRCliCod );
								InsertFJ173( ) ;
							}
						}
					}
				}
				handleErrors( ) ;
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors( ) ;
				}
				setFocusNext( ) ;
				// Clearing the flag here lets the next action start its AnyError-gated chain from
				// a clean state.
				AnyError = 0;
				// loopOnce is set only after a successful insert or update, and it triggers
				// cleanup.
				if ( loopOnce )
				{
					cleanup( ) ;
				}
			}
		}

		/// <summary>
		/// Deletes only the record whose key matches the snapshot from getByPrimaryKey. Otherwise
		/// it asks for a fetch first, and focus moves to the branch field.
		/// </summary>
		public override  void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCMFilCod );
			}
			else
			{
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus( (IFocusableControl) edtCRCliCod );
			}
			if ( AnyError != 0 )
			{
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Runs everywhere except insert mode. It re-reads the row through cursor 0 and compares
		/// every non-key column with its saved Z value.
		/// </summary>
		protected void CheckOptimisticConcurrencyFJ173( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00FJ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
				// The code treats status 103 as a lock held elsewhere and reports it with the
				// table name.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRCLO"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc stays true once set. The comparison is split into several
					// conditions, and any missing row (status 101) or any differing column leads
					// to the "was changed" error.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3302CRClOTec, T00FJ2_A3302CRClOTec[0]) != 0 ) || ( StringUtil.StrCmp(Z3300CRCLOUSU, T00FJ2_A3300CRCLOUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z3301CRClOTip, T00FJ2_A3301CRClOTip[0]) != 0 ) || ( StringUtil.StrCmp(Z5792CRCloUsuRe, T00FJ2_A5792CRCloUsuRe[0]) != 0 ) || ( Z8674CRCloDtaLc != T00FJ2_A8674CRCloDtaLc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3291CRClODtaSo != T00FJ2_A3291CRClODtaSo[0] ) || ( StringUtil.StrCmp(Z3292CRClODes, T00FJ2_A3292CRClODes[0]) != 0 ) || ( StringUtil.StrCmp(Z3293CRCloDes1, T00FJ2_A3293CRCloDes1[0]) != 0 ) || ( StringUtil.StrCmp(Z3294CRClODes2, T00FJ2_A3294CRClODes2[0]) != 0 ) || ( StringUtil.StrCmp(Z5962CRClODes3, T00FJ2_A5962CRClODes3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5963CRClODes4, T00FJ2_A5963CRClODes4[0]) != 0 ) || ( StringUtil.StrCmp(Z5970CRCloDes5, T00FJ2_A5970CRCloDes5[0]) != 0 ) || ( StringUtil.StrCmp(Z5971CRCloDes6, T00FJ2_A5971CRCloDes6[0]) != 0 ) || ( StringUtil.StrCmp(Z5972CRCloDes7, T00FJ2_A5972CRCloDes7[0]) != 0 ) || ( StringUtil.StrCmp(Z5973CRCloDes8, T00FJ2_A5973CRCloDes8[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3295CRClODesRe, T00FJ2_A3295CRClODesRe[0]) != 0 ) || ( StringUtil.StrCmp(Z3296CRClOMosDe, T00FJ2_A3296CRClOMosDe[0]) != 0 ) || ( Z3297CRClOQtdDi != T00FJ2_A3297CRClOQtdDi[0] ) || ( StringUtil.StrCmp(Z3298CRClOSts, T00FJ2_A3298CRClOSts[0]) != 0 ) || ( Z3299CRClODtaPr != T00FJ2_A3299CRClODtaPr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8652CRCloUsuSo, T00FJ2_A8652CRCloUsuSo[0]) != 0 ) || ( StringUtil.StrCmp(Z3303CRClOPri, T00FJ2_A3303CRClOPri[0]) != 0 ) || ( StringUtil.StrCmp(Z3304CRClOLnk01, T00FJ2_A3304CRClOLnk01[0]) != 0 ) || ( StringUtil.StrCmp(Z3305CRCloLnk02, T00FJ2_A3305CRCloLnk02[0]) != 0 ) || ( StringUtil.StrCmp(Z3306CRCloIdx, T00FJ2_A3306CRCloIdx[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3307CRCloDtaCl != T00FJ2_A3307CRCloDtaCl[0] ) || ( StringUtil.StrCmp(Z3308CRCloAviTe, T00FJ2_A3308CRCloAviTe[0]) != 0 ) || ( StringUtil.StrCmp(Z6773CRCloPgm, T00FJ2_A6773CRCloPgm[0]) != 0 ) || ( StringUtil.StrCmp(Z7616CRCloEnd, T00FJ2_A7616CRCloEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z7617CRCloTel, T00FJ2_A7617CRCloTel[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9610CRCloVlrHo != T00FJ2_A9610CRCloVlrHo[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CRCLO"}));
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
		/// Inserts the record. The steps run in this order: validate, extended checks, the
		/// concurrency check, confirm hooks, the insert itself, then closing steps. Each step runs
		/// only if AnyError is still 0.
		/// </summary>
		protected void InsertFJ173( )
		{
			BeforeValidateFJ173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFJ173( ) ;
			}
			if ( AnyError == 0 )
			{
				// Called with 0 before the concurrency check, in contrast with the 23 and -23 used
				// when loading.
				ZMFJ173( 0) ;
				CheckOptimisticConcurrencyFJ173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFJ173( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertFJ173( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00FJ11 */
							pr_default.execute(9, new Object[] {A3309CRClODta, A3302CRClOTec, A3300CRCLOUSU, A3301CRClOTip, A5792CRCloUsuRe, A8674CRCloDtaLc, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A8652CRCloUsuSo, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9610CRCloVlrHo, A9610CRCloVlrHo, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
							pr_default.close(9);
							// Marks the table as updated in the query cache even when the insert
							// reported a problem.
							dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
							// A status of 1 after the insert is reported as "no update", for
							// example when a row with the same key already exists.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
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
					// On a concurrency failure, the record is reloaded from the database so the
					// form shows its stored values.
					LoadFJ173( ) ;
				}
				// Runs whenever the validation steps passed, whether or not the write succeeded.
				EndLevelFJ173( ) ;
			}
			CloseExtendedTableCursorsFJ173( ) ;
		}

		/// <summary>
		/// Updates the record through the same gated chain as the insert, except for the ZMFJ173
		/// call. The key columns go last in the cursor parameters.
		/// </summary>
		protected void UpdateFJ173( )
		{
			BeforeValidateFJ173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFJ173( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyFJ173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFJ173( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateFJ173( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00FJ12 */
							pr_default.execute(10, new Object[] {A3302CRClOTec, A3300CRCLOUSU, A3301CRClOTip, A5792CRCloUsuRe, A8674CRCloDtaLc, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A8652CRCloUsuSo, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9610CRCloVlrHo, A9610CRCloVlrHo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
							// A lock failure here sets AnyError, so the check below also pushes
							// the unexpected-error message. The user then sees both messages.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRCLO"}));
								AnyError = 1;
								keepFocus();
							}
							// This method is empty here, so the step adds no work after the
							// update.
							DeferredUpdateFJ173( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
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
				EndLevelFJ173( ) ;
			}
			CloseExtendedTableCursorsFJ173( ) ;
		}

		/// <summary>
		/// Empty. The update path calls it after writing.
		/// </summary>
		protected void DeferredUpdateFJ173( )
		{
		}

	}
}
