/*
 * Validates and saves the CMPNF rows shown in grid 30, which sit under a parent level and are
 * keyed by company code, branch code and CMPNFCod. CONFIRM_4M0 checks the parent and then calls
 * CONFIRM_4M148, which walks the grid and validates each row as an insert, update or delete
 * without writing. ProcessLevel4M9 drives ProcessNestedLevel4M148, which performs those writes,
 * and EndLevel4M9 then commits or rolls back. The methods share Gx_mode, AnyError, RcdFound148,
 * the grid index nGXsfl_30_idx and the A (current), Z (snapshot), O and X (series baseline)
 * fields. ReadRow4M148 must run before any per-row step, because it fills the variables and
 * advances the index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm35a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Rows with neither the loaded nor the changed flag are skipped. A new row (not loaded,
		/// not deleted) is inserted without looking at RcdFound148. A loaded row whose key still
		/// exists is deleted if flagged deleted, or else updated if changed. An error on one row
		/// sets AnyError but the loop still visits the remaining rows.
		/// </summary>
		protected void ProcessNestedLevel4M148( )
		{
			// ReadRow4M148 increments the index after reading, so inside the loop the current row
			// is nGXsfl_30_idx - 1, which is the offset every focus cell uses.
			nGXsfl_30_idx = 0;
			while ( nGXsfl_30_idx < subGridelement1.getItemCount( ) )
			{
				ReadRow4M148( ) ;
				if ( ( this.subttcm35a__gridelement1.isLoaded() != 0 ) || ( this.subttcm35a__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal4M148( ) ;
					// Only sets RcdFound148 for the row's full key; no field values are copied.
					GetKey4M148( ) ;
					if ( ( this.subttcm35a__gridelement1.isLoaded() == 0 ) && ( this.subttcm35a__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert4M148( ) ;
					}
					else
					{
						if ( RcdFound148 != 0 )
						{
							if ( ( this.subttcm35a__gridelement1.isDeleted() != 0 ) && ( this.subttcm35a__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete4M148( ) ;
							}
							else
							{
								if ( ( this.subttcm35a__gridelement1.isChanged() != 0 ) && ( this.subttcm35a__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Y2412CMPNFSerie = X2412CMPNFSerie;
									Update4M148( ) ;
									// Update4M148 ends by rereading the row, and Load4M148 there
									// leaves X holding the stored series; these lines copy that
									// value into Y and O so all three agree.
									Y2412CMPNFSerie = X2412CMPNFSerie;
									O2412CMPNFSerie = Y2412CMPNFSerie;
									X2412CMPNFSerie = Y2412CMPNFSerie;
								}
							}
						}
						else
						{
							// A key that has vanished from the table is ignored when the grid row
							// is also marked deleted; otherwise the user gets the record-deleted
							// message and focus goes to column 0 of that row.
							if ( subttcm35a__gridelement1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_30_idx - 1, 0));
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subttcm35a__gridelement1());
		}

		/// <summary>
		/// Gx_mode is saved and restored around the child save because each row overwrites it with
		/// INS, UPD or DLT. Errors stay in AnyError for EndLevel4M9 to act on.
		/// </summary>
		protected void ProcessLevel4M9( )
		{
			/* Save parent mode. */
			sMode9 = Gx_mode;
			ProcessNestedLevel4M148( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode9;
		}

		/// <summary>
		/// When AnyError and sanomodError are both zero, closes the cursors, commits "TTCM35A" and
		/// sets trnEnded. Otherwise it rolls back and rereads every grid row so that its Z snapshot
		/// matches what the table holds after the rollback, which is what
		/// CheckOptimisticConcurrency4M148 compares against. IsModified is cleared either way.
		/// </summary>
		protected void EndLevel4M9( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4M9( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(15);
				pr_default.close(14);
				context.CommitDataStores( "TTCM35A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(15);
				pr_default.close(14);
				context.RollbackDataStores( "TTCM35A");
				nGXsfl_30_idx = 0;
				while ( nGXsfl_30_idx < subGridelement1.getItemCount( ) )
				{
					ReadRow4M148( ) ;
					/* Using cursor T004M5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod});
					// A row is refreshed only when cursor 3 returned a record (status 101 means
					// none) and that record's company and branch match. Rows whose record is gone
					// keep their old snapshot.
					if ( (pr_default.getStatus(3) != 101) && ( T004M5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004M5_A26CMFilCod[0] == A26CMFilCod ) )
					{
						// In insert mode the snapshot is taken from the screen values, not from
						// the fetched record.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2413CMPNFImp = T004M5_A2413CMPNFImp[0];
							Z2414CMPNFSta = T004M5_A2414CMPNFSta[0];
							Z2415CMPNFCop = T004M5_A2415CMPNFCop[0];
							Z2410CMPNFDsc = T004M5_A2410CMPNFDsc[0];
							Z2411CMPNFNota = T004M5_A2411CMPNFNota[0];
							Z2412CMPNFSerie = T004M5_A2412CMPNFSerie[0];
							Z9940CMPNFVisIm = T004M5_A9940CMPNFVisIm[0];
						}
						else
						{
							Z2413CMPNFImp = A2413CMPNFImp;
							Z2414CMPNFSta = A2414CMPNFSta;
							Z2415CMPNFCop = A2415CMPNFCop;
							Z2410CMPNFDsc = A2410CMPNFDsc;
							Z2411CMPNFNota = A2411CMPNFNota;
							Z2412CMPNFSerie = A2412CMPNFSerie;
							Z9940CMPNFVisIm = A9940CMPNFVisIm;
						}
						// Writes the refreshed variables, snapshot included, back into the current
						// grid row.
						variablesToSubfile30( ) ;
					}
					pr_default.close(3);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 100 filtered by company and branch and sets RcdFound9 to 1 when a record
		/// came back. ScanNext4M9 advances the cursor and ScanEnd4M9 closes it.
		/// </summary>
		public void ScanStart4M9( )
		{
			pr_default.execute(100, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			RcdFound9 = 0;
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound9 = 1;
			}
		}

		protected void ScanNext4M9( )
		{
			pr_default.readNext(100);
			RcdFound9 = 0;
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound9 = 1;
			}
		}

		protected void ScanEnd4M9( )
		{
			pr_default.close(100);
		}

		protected void AfterConfirm4M9( )
		{
		}

		protected void BeforeInsert4M9( )
		{
		}

		protected void BeforeUpdate4M9( )
		{
		}

		protected void BeforeDelete4M9( )
		{
		}

		protected void BeforeComplete4M9( )
		{
		}

		protected void BeforeValidate4M9( )
		{
		}

		protected void DisableAttributes4M9( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCMFILNFECa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCMFilNFEMo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCMFilNFCEM).setEnabled(0);
		}

		/// <summary>
		/// Fills the Z snapshot for the concurrency check. GX_JID 26 or 0 copies the non-key
		/// fields: from the cursor 3 buffers outside insert mode, and from the current values in
		/// insert mode. GX_JID -26 also copies the keys, always from the current values. Any other
		/// GX_JID changes nothing.
		/// </summary>
		protected void ZM4M148( short GX_JID )
		{
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2413CMPNFImp = T004M5_A2413CMPNFImp[0];
					Z2414CMPNFSta = T004M5_A2414CMPNFSta[0];
					Z2415CMPNFCop = T004M5_A2415CMPNFCop[0];
					Z2410CMPNFDsc = T004M5_A2410CMPNFDsc[0];
					Z2411CMPNFNota = T004M5_A2411CMPNFNota[0];
					Z2412CMPNFSerie = T004M5_A2412CMPNFSerie[0];
					Z9940CMPNFVisIm = T004M5_A9940CMPNFVisIm[0];
				}
				else
				{
					Z2413CMPNFImp = A2413CMPNFImp;
					Z2414CMPNFSta = A2414CMPNFSta;
					Z2415CMPNFCop = A2415CMPNFCop;
					Z2410CMPNFDsc = A2410CMPNFDsc;
					Z2411CMPNFNota = A2411CMPNFNota;
					Z2412CMPNFSerie = A2412CMPNFSerie;
					Z9940CMPNFVisIm = A9940CMPNFVisIm;
				}
			}
			if ( GX_JID == -26 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2416CMPNFCod = A2416CMPNFCod;
				Z2413CMPNFImp = A2413CMPNFImp;
				Z2414CMPNFSta = A2414CMPNFSta;
				Z2415CMPNFCop = A2415CMPNFCop;
				Z2410CMPNFDsc = A2410CMPNFDsc;
				Z2411CMPNFNota = A2411CMPNFNota;
				Z2412CMPNFSerie = A2412CMPNFSerie;
				Z9940CMPNFVisIm = A9940CMPNFVisIm;
			}
		}

		/// <summary>
		/// Only acts when AvailableError AV11Error is "S" and the model number is above zero. A
		/// type of "H" appends the HOMOLOGAÇÃO tag to the trimmed description and any other type
		/// appends PRODUÇÃO. When no branch matches, the caption is left as it was.
		/// </summary>
		protected void standaloneNotModal4M148( )
		{
			if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") == 0 ) )
			{
				lblLb_modelo1.setCaption( StringUtil.Trim( A9938CMFilNFCED)+" (* HOMOLOGAÇÃO *)");
			}
			else if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") != 0 ) )
			{
				lblLb_modelo1.setCaption( StringUtil.Trim( A9938CMFilNFCED)+" (* PRODUÇÃO *)");
			}
			if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") == 0 ) )
			{
				lblLb_modelo.setCaption( StringUtil.Trim( A2408CMFilNFEDM)+" (* HOMOLOGAÇÃO *)");
			}
			else if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") != 0 ) )
			{
				lblLb_modelo.setCaption( StringUtil.Trim( A2408CMFilNFEDM)+" (* PRODUÇÃO *)");
			}
		}

		/// <summary>
		/// Insert defaults, applied only while Gx_BScreen is 0: CMPNFImp 0 becomes 1, a blank
		/// CMPNFSta becomes "H", and CMPNFCop 0 becomes 1. CheckExtendedTable4M148 sets Gx_BScreen
		/// to 1 first, so validation sees the values as entered; for example, 0 copies then fails
		/// the copies rule.
		/// </summary>
		protected void standaloneModal4M148( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A2413CMPNFImp) && ( Gx_BScreen == 0 ) )
			{
				A2413CMPNFImp = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2414CMPNFSta), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2414CMPNFSta = "H";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A2415CMPNFCop) && ( Gx_BScreen == 0 ) )
			{
				A2415CMPNFCop = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
		}

		/// <summary>
		/// Reads the row by full key through cursor 101 and, when found, copies the non-key fields
		/// and snapshots them with ZM4M148(-26). RcdFound148 is set to 1 here but is never set to 0
		/// when nothing is found.
		/// </summary>
		protected void Load4M148( )
		{
			/* Using cursor T004M103 */
			pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod});
			if ( (pr_default.getStatus(101) != 101) )
			{
				RcdFound148 = 1;
				A2413CMPNFImp = T004M103_A2413CMPNFImp[0];
				A2414CMPNFSta = T004M103_A2414CMPNFSta[0];
				A2415CMPNFCop = T004M103_A2415CMPNFCop[0];
				A2410CMPNFDsc = T004M103_A2410CMPNFDsc[0];
				A2411CMPNFNota = T004M103_A2411CMPNFNota[0];
				A2412CMPNFSerie = T004M103_A2412CMPNFSerie[0];
				A9940CMPNFVisIm = T004M103_A9940CMPNFVisIm[0];
				ZM4M148( -26) ;
			}
			pr_default.close(101);
			OnLoadActions4M148( ) ;
			// X takes O, which getByPrimaryKey4M148 set to the stored series; this becomes the
			// baseline for the series rule.
			X2412CMPNFSerie = O2412CMPNFSerie;
		}

		protected void OnLoadActions4M148( )
		{
		}

		/// <summary>
		/// Every rule is checked, so one row can push several messages; each failure sets AnyError
		/// and moves focus to its column (0 code, 1 description, 2 series, 7 copies).
		/// </summary>
		protected void CheckExtendedTable4M148( )
		{
			// O receives the series captured at load, and the series rule compares against it.
			O2412CMPNFSerie = X2412CMPNFSerie;
			Gx_BScreen = 1;
			standaloneModal4M148( ) ;
			if ( ! ( ( A2416CMPNFCod >= 1 )
			) )
			{
				pushError( "* ERRO * - Tipo de Envio Inválido !");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_30_idx - 1, 0));
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2410CMPNFDsc), "") == 0 ) )
			{
				pushError( "* ERRO * - Informe a descrição do Tipo de Envio da NFe !");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_30_idx - 1, 1));
			}
			// Example: with CMPNFNota 5, a series loaded as 1 and edited to 2 is rejected, while
			// with CMPNFNota 0 or 1 it may change.
			if ( ( A2411CMPNFNota > 1 ) && ( A2412CMPNFSerie != O2412CMPNFSerie ) )
			{
				pushError( "* ERRO * - Não é permitido a alteração da Série. Nota Fiscal já impressa !");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_30_idx - 1, 2));
			}
			if ( ! ( ( A2415CMPNFCop >= 1 )
			) )
			{
				pushError( "* ERRO * - Numero de Cópias Inválida !");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_30_idx - 1, 7));
			}
		}

		protected void CloseExtendedTableCursors4M148( )
		{
		}

		protected void enableDisable4M148( )
		{
		}

		/// <summary>
		/// Cursor 102 is opened and closed here in the same call.
		/// </summary>
		protected void GetKey4M148( )
		{
			pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod});
			if ( (pr_default.getStatus(102) != 101) )
			{
				RcdFound148 = 1;
			}
			else
			{
				RcdFound148 = 0;
			}
			pr_default.close(102);
		}

		/// <summary>
		/// A record counts as found only when cursor 3 returns one whose company and branch also
		/// match. ZM4M148(26) runs before the fields are overwritten, so outside insert mode Z
		/// receives the fetched values. When nothing is found, the non-key fields are cleared.
		/// K2416CMPNFCod records the key in both cases.
		/// </summary>
		protected void getByPrimaryKey4M148( )
		{
			/* Using cursor T004M5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod});
			if ( (pr_default.getStatus(3) != 101) && ( T004M5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004M5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM4M148( 26) ;
				RcdFound148 = 1;
				InitializeNonKey4M148( ) ;
				A2416CMPNFCod = T004M5_A2416CMPNFCod[0];
				A2413CMPNFImp = T004M5_A2413CMPNFImp[0];
				A2414CMPNFSta = T004M5_A2414CMPNFSta[0];
				A2415CMPNFCop = T004M5_A2415CMPNFCop[0];
				A2410CMPNFDsc = T004M5_A2410CMPNFDsc[0];
				A2411CMPNFNota = T004M5_A2411CMPNFNota[0];
				A2412CMPNFSerie = T004M5_A2412CMPNFSerie[0];
				A9940CMPNFVisIm = T004M5_A9940CMPNFVisIm[0];
				O2412CMPNFSerie = A2412CMPNFSerie;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2416CMPNFCod = A2416CMPNFCod;
				sMode148 = Gx_mode;
				// DSP mode keeps standaloneModal4M148 from applying insert defaults to loaded
				// values; the caller's mode is restored afterwards.
				Gx_mode = "DSP";
				standaloneModal4M148( ) ;
				Load4M148( ) ;
				Gx_mode = sMode148;
			}
			else
			{
				RcdFound148 = 0;
				InitializeNonKey4M148( ) ;
				sMode148 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal4M148( ) ;
				Gx_mode = sMode148;
			}
			K2416CMPNFCod = A2416CMPNFCod;
			pr_default.close(3);
		}

		/// <summary>
		/// Outside insert mode, rereads the row with cursor 2 and compares every non-key field with
		/// the Z snapshot. Status 103 gives the lock message; status 101 (row gone) or any
		/// differing field gives the "was changed" message. Cursor 2 stays open until EndLevel4M148
		/// closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency4M148( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004M4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPNF"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries the result of this first group of comparisons into the
					// final test below.
					if ( (pr_default.getStatus(2) == 101) || ( Z2413CMPNFImp != T004M4_A2413CMPNFImp[0] ) || ( StringUtil.StrCmp(Z2414CMPNFSta, T004M4_A2414CMPNFSta[0]) != 0 ) || ( Z2415CMPNFCop != T004M4_A2415CMPNFCop[0] ) || ( StringUtil.StrCmp(Z2410CMPNFDsc, T004M4_A2410CMPNFDsc[0]) != 0 ) || ( Z2411CMPNFNota != T004M4_A2411CMPNFNota[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2412CMPNFSerie != T004M4_A2412CMPNFSerie[0] ) || ( StringUtil.StrCmp(Z9940CMPNFVisIm, T004M4_A9940CMPNFVisIm[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMPNF"}));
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
		/// Each step runs only while AnyError is still zero. In insert mode, ZM4M148(0) snapshots
		/// the current values and the concurrency check does nothing.
		/// </summary>
		protected void Insert4M148( )
		{
			BeforeValidate4M148( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4M148( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4M148( 0) ;
				CheckOptimisticConcurrency4M148( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4M148( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4M148( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod, A2413CMPNFImp, A2414CMPNFSta, A2415CMPNFCop, A2410CMPNFDsc, A2411CMPNFNota, A2412CMPNFSerie, A9940CMPNFVisIm});
							pr_default.close(103);
							// CMPNF is flagged as updated in the smart cache before the status is
							// checked, so this happens even when the insert is then reported as
							// failed.
							dsDefault.SmartCacheProvider.SetUpdated("CMPNF");
							// A status of 1 after the insert is reported with GXM_noupdate.
							if ( (pr_default.getStatus(103) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									/* End of After (Insert) */
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When AnyError was set during the concurrency step, the stored values are
					// reloaded into the variables.
					Load4M148( ) ;
				}
				EndLevel4M148( ) ;
			}
			CloseExtendedTableCursors4M148( ) ;
		}

		/// <summary>
		/// The update passes the non-key values first and the key last. On success,
		/// getByPrimaryKey4M148 rereads the row, refreshing A, Z and O from the database.
		/// </summary>
		protected void Update4M148( )
		{
			BeforeValidate4M148( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4M148( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4M148( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4M148( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4M148( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(104, new Object[] {A2413CMPNFImp, A2414CMPNFSta, A2415CMPNFCop, A2410CMPNFDsc, A2411CMPNFNota, A2412CMPNFSerie, A9940CMPNFVisIm, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod});
							pr_default.close(104);
							dsDefault.SmartCacheProvider.SetUpdated("CMPNF");
							// Status 103 from the update gives the lock message; AnyError then
							// leads to the GXM_unexp branch below.
							if ( (pr_default.getStatus(104) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPNF"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4M148( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey4M148( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4M148( ) ;
			}
			CloseExtendedTableCursors4M148( ) ;
		}

		protected void DeferredUpdate4M148( )
		{
		}

		/// <summary>
		/// Unlike insert and update, a delete skips CheckExtendedTable4M148 and runs only the
		/// concurrency check and the delete controls. The delete's status is not examined. The mode
		/// is forced to DLT for EndLevel4M148, so cursor 2 gets closed.
		/// </summary>
		protected void Delete4M148( )
		{
			Gx_mode = "DLT";
			BeforeValidate4M148( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4M148( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4M148( ) ;
				AfterConfirm4M148( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4M148( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(105, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2416CMPNFCod});
						pr_default.close(105);
						dsDefault.SmartCacheProvider.SetUpdated("CMPNF");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode148 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4M148( ) ;
			Gx_mode = sMode148;
		}

		protected void OnDeleteControls4M148( )
		{
			standaloneModal4M148( ) ;
		}

		protected void EndLevel4M148( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 106 over the company and branch rows and puts the first CMPNFCod into
		/// A2416CMPNFCod. ScanNext4M148 advances the cursor and ScanEnd4M148 closes it.
		/// </summary>
		public void ScanStart4M148( )
		{
			/* Using cursor T004M108 */
			pr_default.execute(106, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			RcdFound148 = 0;
			if ( (pr_default.getStatus(106) != 101) )
			{
				RcdFound148 = 1;
				A2416CMPNFCod = T004M108_A2416CMPNFCod[0];
			}
		}

		protected void ScanNext4M148( )
		{
			pr_default.readNext(106);
			RcdFound148 = 0;
			if ( (pr_default.getStatus(106) != 101) )
			{
				RcdFound148 = 1;
				A2416CMPNFCod = T004M108_A2416CMPNFCod[0];
			}
		}

		protected void ScanEnd4M148( )
		{
			pr_default.close(106);
		}

		protected void AfterConfirm4M148( )
		{
		}

		protected void BeforeInsert4M148( )
		{
		}

		protected void BeforeUpdate4M148( )
		{
		}

		protected void BeforeDelete4M148( )
		{
		}

		protected void BeforeComplete4M148( )
		{
		}

		protected void BeforeValidate4M148( )
		{
		}

		protected void DisableAttributes4M148( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(5).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).setEnabled(0);
		}

		protected void AddRow4M148( )
		{
			loadToBuffer30( ) ;
		}

		/// <summary>
		/// Binds the grid element at the current index, copies its cells into the variables and
		/// advances the index.
		/// </summary>
		protected void ReadRow4M148( )
		{
			this.subttcm35a__gridelement1 = (subttcm35a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(nGXsfl_30_idx);
			subfileToVariables30( ) ;
			nGXsfl_30_idx++;
		}

		/// <summary>
		/// Runs the parent's delete controls in DLT mode, or its extended-table checks in other
		/// modes, and then the row checks under a saved Gx_mode. It remembers the enter button's
		/// bitmap and tooltip and sets IsConfirmed only when every check passes.
		/// </summary>
		protected void CONFIRM_4M0( )
		{
			BeforeValidate4M9( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4M9( ) ;
				}
				else
				{
					CheckExtendedTable4M9( ) ;
					CloseExtendedTableCursors4M9( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				/* Save parent mode. */
				sMode9 = Gx_mode;
				CONFIRM_4M148( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode9;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode9;
			}
		}

		/// <summary>
		/// Follows the same row classification as ProcessNestedLevel4M148 but writes nothing. A
		/// difference: here a new row whose key already exists is rejected with GXM_noupdate.
		/// IsConfirmed is set by each row that passes, and this loop never sets it back to 0.
		/// </summary>
		protected void CONFIRM_4M148( )
		{
			nGXsfl_30_idx = 0;
			while ( nGXsfl_30_idx < subGridelement1.getItemCount( ) )
			{
				ReadRow4M148( ) ;
				if ( ( this.subttcm35a__gridelement1.isLoaded() != 0 ) || ( this.subttcm35a__gridelement1.isChanged() != 0 ) )
				{
					GetKey4M148( ) ;
					if ( ( this.subttcm35a__gridelement1.isLoaded() == 0 ) && ( this.subttcm35a__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound148 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate4M148( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable4M148( ) ;
								CloseExtendedTableCursors4M148( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_30_idx - 1, 0));
						}
					}
					else
					{
						if ( RcdFound148 != 0 )
						{
							if ( this.subttcm35a__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// The stored record replaces the values read from the grid row
								// before the delete controls run.
								getByPrimaryKey4M148( ) ;
								Load4M148( ) ;
								BeforeValidate4M148( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls4M148( ) ;
								}
							}
							else
							{
								if ( this.subttcm35a__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate4M148( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable4M148( ) ;
										CloseExtendedTableCursors4M148( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttcm35a__gridelement1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_30_idx - 1, 0));
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		/// <summary>
		/// E144M2 runs at most once, guarded by exitExecuted. After that the cursors are closed,
		/// application and base cleanup run, and connections are closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E144M2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		/* Util cursors */

		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(15);
			pr_default.close(14);
		}

	}
}
