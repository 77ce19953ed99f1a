/*
 * Saves the product rows of a grid for one company code (A25CMEmpCod) and then commits or rolls
 * back the whole batch. ProcessLevelA822 walks the grid rows, and the flags on each row select
 * InsertA820, UpdateA820 or DeleteA820. Each of these validates the row, checks it against the
 * stored record, runs a numbered cursor on pr_default and marks the "CEPro" cache as updated. The
 * rows share A-fields for current values, Z-fields for the values first read, Gx_mode, AnyError
 * and RcdFound20. EndLevelA822 must run last: it commits when nothing failed, and otherwise rolls
 * back and reloads the Z snapshots from the database.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttsdpro1 : GXTransaction
	{
		protected short IsModified ;
		/// <summary>
		/// A-prefixed fields hold the current row, filled from the grid or from a cursor buffer;
		/// every cursor call takes its parameters from them.
		/// </summary>
		protected short A520CESgrCod ;
		protected short A519CEGrpCod ;
		protected short A537CEProQtdPa ;
		protected short A814CEProBasDi ;
		/// <summary>
		/// Z-prefixed fields keep the values first read for a row; CheckOptimisticConcurrencyA820
		/// compares them with the stored record.
		/// </summary>
		protected short Z537CEProQtdPa ;
		protected short Z814CEProBasDi ;
		protected short Z519CEGrpCod ;
		protected short Z520CESgrCod ;
		protected short A25CMEmpCod ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short RcdFound22 ;
		protected short Gx_BScreen ;
		/// <summary>
		/// Set to 1 by GetKeyA820, LoadA820 or getByPrimaryKeyA820 when the row's key exists for
		/// the current company, and 0 when it does not.
		/// </summary>
		protected short RcdFound20 ;
		protected int trnEnded ;
		protected long Z513CEProCodBa ;
		protected long A513CEProCodBa ;
		protected long A424CEProCod ;
		/// <summary>
		/// Key of the last row read by getByPrimaryKeyA820; it is set whether or not that row was
		/// found.
		/// </summary>
		protected long K424CEProCod ;
		protected long Z424CEProCod ;
		protected decimal A554CEProPre1T ;
		protected decimal Z554CEProPre1T ;
		protected string A514CEProDes ;
		protected string A518CEProFlg ;
		protected string A800CEProAcePr ;
		protected string Z514CEProDes ;
		protected string Z518CEProFlg ;
		protected string Z800CEProAcePr ;
		/// <summary>
		/// sMode20 and sMode22 save Gx_mode so it can be restored after a step that switches it to
		/// "DSP" or "DLT", or after a row operation.
		/// </summary>
		protected string sMode20 ;
		protected string sMode22 ;
		/// <summary>
		/// Passed next to A424CEProCod to every cursor keyed on the product code, as the null flag
		/// of that key.
		/// </summary>
		protected bool n424CEProCod ;
		protected bool Gx_longc ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfileTRN subGridelement1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected subttsdpro1__gridelement1 subttsdpro1__gridelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T00A84 buffers receive the single row of cursor 2, T00A881 receive cursor 79 and T00A83
		/// receive cursor 1; the code only reads index 0.
		/// </summary>
		protected long[] T00A84_A424CEProCod ;
		protected bool[] T00A84_n424CEProCod ;
		protected long[] T00A84_A513CEProCodBa ;
		protected string[] T00A84_A514CEProDes ;
		protected decimal[] T00A84_A554CEProPre1T ;
		protected string[] T00A84_A518CEProFlg ;
		protected string[] T00A84_A800CEProAcePr ;
		protected short[] T00A84_A537CEProQtdPa ;
		protected short[] T00A84_A814CEProBasDi ;
		protected short[] T00A84_A25CMEmpCod ;
		protected short[] T00A84_A519CEGrpCod ;
		protected short[] T00A84_A520CESgrCod ;
		protected long[] T00A881_A513CEProCodBa ;
		protected string[] T00A881_A514CEProDes ;
		protected decimal[] T00A881_A554CEProPre1T ;
		protected string[] T00A881_A518CEProFlg ;
		protected string[] T00A881_A800CEProAcePr ;
		protected short[] T00A881_A537CEProQtdPa ;
		protected short[] T00A881_A814CEProBasDi ;
		protected short[] T00A881_A519CEGrpCod ;
		protected short[] T00A881_A520CESgrCod ;
		protected long[] T00A83_A513CEProCodBa ;
		protected string[] T00A83_A514CEProDes ;
		protected decimal[] T00A83_A554CEProPre1T ;
		protected string[] T00A83_A518CEProFlg ;
		protected string[] T00A83_A800CEProAcePr ;
		protected short[] T00A83_A537CEProQtdPa ;
		protected short[] T00A83_A814CEProBasDi ;
		protected short[] T00A83_A519CEGrpCod ;
		protected short[] T00A83_A520CESgrCod ;
		/// <summary>
		/// Grid row cursor. The loops below never increment it, so ReadRowA820 must advance it or
		/// they would not end; focus targets use idx-1 for the row just read.
		/// </summary>
		protected short nGXsfl_25_idx=1 ;
		/// <summary>
		/// Chooses an action for each loaded or changed row. Example: a row that is changed but was
		/// never loaded or deleted is inserted. A loaded row that is deleted and whose key still
		/// exists is deleted. A loaded row that is changed is updated. A row that is not deleted
		/// but whose key has vanished gets a "record deleted" error. Rows that are neither loaded
		/// nor changed are skipped.
		/// </summary>
		protected void ProcessNestedLevelA820( )
		{
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
			{
				ReadRowA820( ) ;
				if ( ( ( subttsdpro1__gridelement1.isLoaded() != 0 ) || ( subttsdpro1__gridelement1.isChanged() != 0 ) ) )
				{
					standaloneNotModalA820( ) ;
					GetKeyA820( ) ;
					if ( ( subttsdpro1__gridelement1.isLoaded() == 0 ) && ( subttsdpro1__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertA820( ) ;
					}
					else
					{
						if ( RcdFound20 != 0 )
						{
							if ( ( subttsdpro1__gridelement1.isDeleted() != 0 ) && ( subttsdpro1__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteA820( ) ;
							}
							else
							{
								if ( ( subttsdpro1__gridelement1.isChanged() != 0 ) && ( subttsdpro1__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									UpdateA820( ) ;
								}
							}
						}
						else
						{
							if ( subttsdpro1__gridelement1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}) );
								AnyError = 1;
								setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_25_idx-1, 0 ) );
							}
						}
					}
				}
			}
			// Ends the grid load with a fresh row object once every row has been visited.
			subGridelement1.endLoad(new subttsdpro1__gridelement1());
		}
		protected void ProcessLevelA822( )
		{
			// Row operations overwrite Gx_mode, so the level's mode is saved and restored around
			// the nested pass.
			sMode22 = Gx_mode ;
			ProcessNestedLevelA820( ) ;
			if ( ! ( AnyError != 0 ) )
			{
			}
			Gx_mode = sMode22 ;
		}
		/// <summary>
		/// Finishes the transaction. Cursor 3 is closed only outside insert mode. Commit requires
		/// both AnyError and sanomodError to be zero. Otherwise the data stores are rolled back and
		/// each row's Z snapshot is reread, so the next save compares against what is really
		/// stored.
		/// </summary>
		protected void EndLevelA822( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteA822( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTSDPro1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTSDPro1");
				nGXsfl_25_idx = 0;
				while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
				{
					ReadRowA820( ) ;
					// Rereads the row by company and product code; a hit also requires the
					// returned company to match. Rows with no hit keep their old Z values.
					pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
					if ( (pr_default.getStatus(2) != 101) && ( T00A84_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						// In insert mode no stored copy is assumed, so the snapshot is taken from
						// the current A values instead of the buffer.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z513CEProCodBa = T00A84_A513CEProCodBa[0] ;
							Z514CEProDes = T00A84_A514CEProDes[0] ;
							Z554CEProPre1T = T00A84_A554CEProPre1T[0] ;
							Z518CEProFlg = T00A84_A518CEProFlg[0] ;
							Z800CEProAcePr = T00A84_A800CEProAcePr[0] ;
							Z537CEProQtdPa = T00A84_A537CEProQtdPa[0] ;
							Z814CEProBasDi = T00A84_A814CEProBasDi[0] ;
							Z519CEGrpCod = T00A84_A519CEGrpCod[0] ;
							Z520CESgrCod = T00A84_A520CESgrCod[0] ;
						}
						else
						{
							Z513CEProCodBa = A513CEProCodBa ;
							Z514CEProDes = A514CEProDes ;
							Z554CEProPre1T = A554CEProPre1T ;
							Z518CEProFlg = A518CEProFlg ;
							Z800CEProAcePr = A800CEProAcePr ;
							Z537CEProQtdPa = A537CEProQtdPa ;
							Z814CEProBasDi = A814CEProBasDi ;
							Z519CEGrpCod = A519CEGrpCod ;
							Z520CESgrCod = A520CESgrCod ;
						}
						variablesToSubfile25( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}
		/// <summary>
		/// Opens cursor 78 filtered only by company code; status 101 is treated throughout as "no
		/// row". Call order is ScanStartA822, ScanNextA822 while RcdFound22 is 1, then ScanEndA822
		/// to close it.
		/// </summary>
		public void ScanStartA822( )
		{
			pr_default.execute(78, new Object[] {A25CMEmpCod});
			RcdFound22 = 0;
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound22 = 1;
			}
		}
		protected void ScanNextA822( )
		{
			pr_default.readNext(78);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound22 = 1;
			}
		}
		protected void ScanEndA822( )
		{
			pr_default.close(78);
		}
		protected void AfterConfirmA822( )
		{
		}
		protected void BeforeInsertA822( )
		{
		}
		protected void BeforeUpdateA822( )
		{
		}
		protected void BeforeDeleteA822( )
		{
		}
		protected void BeforeCompleteA822( )
		{
		}
		protected void BeforeValidateA822( )
		{
		}
		/// <summary>
		/// Makes the header fields read-only.
		/// </summary>
		protected void DisableAttributesA822( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}
		/// <summary>
		/// Fills the Z snapshot. With 16 or 0 it copies the non-key fields: from cursor 2's buffer,
		/// or from the A values in insert mode. InsertA820 calls it with 0 while in "INS", so Z
		/// equals A there. With -16 it copies every A value, keys included, which LoadA820 uses
		/// after a successful read.
		/// </summary>
		protected void ZMA820( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z513CEProCodBa = T00A84_A513CEProCodBa[0] ;
					Z514CEProDes = T00A84_A514CEProDes[0] ;
					Z554CEProPre1T = T00A84_A554CEProPre1T[0] ;
					Z518CEProFlg = T00A84_A518CEProFlg[0] ;
					Z800CEProAcePr = T00A84_A800CEProAcePr[0] ;
					Z537CEProQtdPa = T00A84_A537CEProQtdPa[0] ;
					Z814CEProBasDi = T00A84_A814CEProBasDi[0] ;
					Z519CEGrpCod = T00A84_A519CEGrpCod[0] ;
					Z520CESgrCod = T00A84_A520CESgrCod[0] ;
				}
				else
				{
					Z513CEProCodBa = A513CEProCodBa ;
					Z514CEProDes = A514CEProDes ;
					Z554CEProPre1T = A554CEProPre1T ;
					Z518CEProFlg = A518CEProFlg ;
					Z800CEProAcePr = A800CEProAcePr ;
					Z537CEProQtdPa = A537CEProQtdPa ;
					Z814CEProBasDi = A814CEProBasDi ;
					Z519CEGrpCod = A519CEGrpCod ;
					Z520CESgrCod = A520CESgrCod ;
				}
			}
			if ( GX_JID == -16 )
			{
				Z424CEProCod = A424CEProCod ;
				Z513CEProCodBa = A513CEProCodBa ;
				Z514CEProDes = A514CEProDes ;
				Z554CEProPre1T = A554CEProPre1T ;
				Z518CEProFlg = A518CEProFlg ;
				Z800CEProAcePr = A800CEProAcePr ;
				Z537CEProQtdPa = A537CEProQtdPa ;
				Z814CEProBasDi = A814CEProBasDi ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z519CEGrpCod = A519CEGrpCod ;
				Z520CESgrCod = A520CESgrCod ;
			}
		}
		protected void standaloneNotModalA820( )
		{
			// Disables grid column 7 for each row processed.
			subGridelement1.getColumn(7).setEnabled( 0);
			GXACEGRPCOD_htmlA820( A25CMEmpCod) ;
		}
		/// <summary>
		/// Sets the subgroup code to 1 on every call, overwriting any grid value.
		/// CheckExtendedTableA820 calls it first, so the subgroup lookup always uses 1. In
		/// getByPrimaryKeyA820 a later LoadA820 hit replaces it with the stored value.
		/// </summary>
		protected void standaloneModalA820( )
		{
			A520CESgrCod = 1;
		}
		/// <summary>
		/// Reads the row with cursor 79 into the A fields and snapshots them with ZMA820(-16). The
		/// cursor is closed whether or not a row was found.
		/// </summary>
		protected void LoadA820( )
		{
			pr_default.execute(79, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound20 = 1;
				A513CEProCodBa = T00A881_A513CEProCodBa[0] ;
				A514CEProDes = T00A881_A514CEProDes[0] ;
				A554CEProPre1T = T00A881_A554CEProPre1T[0] ;
				A518CEProFlg = T00A881_A518CEProFlg[0] ;
				A800CEProAcePr = T00A881_A800CEProAcePr[0] ;
				A537CEProQtdPa = T00A881_A537CEProQtdPa[0] ;
				A814CEProBasDi = T00A881_A814CEProBasDi[0] ;
				A519CEGrpCod = T00A881_A519CEGrpCod[0] ;
				A520CESgrCod = T00A881_A520CESgrCod[0] ;
				ZMA820( -16) ;
			}
			pr_default.close(79);
			OnLoadActionsA820( ) ;
		}
		protected void OnLoadActionsA820( )
		{
			// The barcode field always mirrors the product code: a code of 1234 gives 1234,
			// discarding any stored value.
			A513CEProCodBa = A424CEProCod;
		}
		/// <summary>
		/// Runs every check and does not stop at the first failure, so several errors can be pushed
		/// for one row. Each error moves focus to its own column: 8 for the subgroup, 0 for the
		/// code, 1 for the description.
		/// </summary>
		protected void CheckExtendedTableA820( )
		{
			Gx_BScreen = 1;
			standaloneModalA820( ) ;
			// Cursor 0 confirms that the group and subgroup pair exists for the company.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'Sub-Grupo de Produtos'." );
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_25_idx-1, 8 ) );
			}
			pr_default.close(0);
			A513CEProCodBa = A424CEProCod;
			// Codes of 0 or below are rejected.
			if ( ! ( A424CEProCod > 0 ) )
			{
				pushError( "* E R R O * Código Inválido !!!" );
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_25_idx-1, 0 ) );
			}
			// A description that is empty after trimming trailing blanks is rejected.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) )
			{
				pushError( "* E R R O * Descrição Inválida !!!" );
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_25_idx-1, 1 ) );
			}
		}
		protected void CloseExtendedTableCursorsA820( )
		{
			pr_default.close(0);
		}
		protected void enableDisableA820( )
		{
		}
		/// <summary>
		/// Only tests whether the key exists, using cursor 80, and loads no columns.
		/// </summary>
		protected void GetKeyA820( )
		{
			pr_default.execute(80, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(80) != 101) )
			{
				RcdFound20 = 1;
			}
			else
			{
				RcdFound20 = 0;
			}
			pr_default.close(80);
		}
		/// <summary>
		/// Loads the row with cursor 2 and counts it as found only if the returned company equals
		/// A25CMEmpCod. Either way it resets non-key fields and runs the modal step in "DSP" mode.
		/// K424CEProCod records the key that was requested.
		/// </summary>
		protected void getByPrimaryKeyA820( )
		{
			pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(2) != 101) && ( T00A84_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMA820( 16) ;
				RcdFound20 = 1;
				InitializeNonKeyA820( ) ;
				A424CEProCod = T00A84_A424CEProCod[0] ;
				n424CEProCod = T00A84_n424CEProCod[0] ;
				A513CEProCodBa = T00A84_A513CEProCodBa[0] ;
				A514CEProDes = T00A84_A514CEProDes[0] ;
				A554CEProPre1T = T00A84_A554CEProPre1T[0] ;
				A518CEProFlg = T00A84_A518CEProFlg[0] ;
				A800CEProAcePr = T00A84_A800CEProAcePr[0] ;
				A537CEProQtdPa = T00A84_A537CEProQtdPa[0] ;
				A814CEProBasDi = T00A84_A814CEProBasDi[0] ;
				A519CEGrpCod = T00A84_A519CEGrpCod[0] ;
				A520CESgrCod = T00A84_A520CESgrCod[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				sMode20 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModalA820( ) ;
				LoadA820( ) ;
				Gx_mode = sMode20 ;
			}
			else
			{
				RcdFound20 = 0;
				InitializeNonKeyA820( ) ;
				sMode20 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModalA820( ) ;
				Gx_mode = sMode20 ;
			}
			K424CEProCod = A424CEProCod;
			pr_default.close(2);
		}
		/// <summary>
		/// Skipped for inserts. Status 103 from cursor 1 gives a lock error. Status 101 (row gone),
		/// or any Z value differing from the stored column, gives a "was changed" error. The check
		/// is split into two tests: text, long and decimal columns first, then the short columns.
		/// </summary>
		protected void CheckOptimisticConcurrencyA820( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"CEPro"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z513CEProCodBa != T00A83_A513CEProCodBa[0] ) || ( StringUtil.StrCmp(Z514CEProDes, T00A83_A514CEProDes[0]) != 0 ) || ( Z554CEProPre1T != T00A83_A554CEProPre1T[0] ) || ( StringUtil.StrCmp(Z518CEProFlg, T00A83_A518CEProFlg[0]) != 0 ) || ( StringUtil.StrCmp(Z800CEProAcePr, T00A83_A800CEProAcePr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z537CEProQtdPa != T00A83_A537CEProQtdPa[0] ) || ( Z814CEProBasDi != T00A83_A814CEProBasDi[0] ) || ( Z519CEGrpCod != T00A83_A519CEGrpCod[0] ) || ( Z520CESgrCod != T00A83_A520CESgrCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CEPro"}) );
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
		/// Each step runs only while AnyError is 0. The cache is marked updated before the insert
		/// status is checked, and status 1 from cursor 81 is reported as "no update". If the
		/// concurrency check fails, the row is reloaded from the database. Extended-table cursors
		/// are always closed, even when validation failed.
		/// </summary>
		protected void InsertA820( )
		{
			BeforeValidateA820( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA820( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMA820( 0) ;
				CheckOptimisticConcurrencyA820( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmA820( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertA820( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(81, new Object[] {n424CEProCod, A424CEProCod, A513CEProCodBa, A514CEProDes, A554CEProPre1T, A518CEProFlg, A800CEProAcePr, A537CEProQtdPa, A814CEProBasDi, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
							pr_default.close(81);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( (pr_default.getStatus(81) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when BeforeInsertA820 leaves AnyError set.
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadA820( ) ;
				}
				EndLevelA820( ) ;
			}
			CloseExtendedTableCursorsA820( ) ;
		}
		/// <summary>
		/// Same chain as InsertA820, but using update cursor 82, where status 103 is a lock error.
		/// After a successful update, getByPrimaryKeyA820 rereads the row, so the A and Z values
		/// match the stored record. Any error raised after the update, including a lock error, also
		/// pushes the "unexpected" message.
		/// </summary>
		protected void UpdateA820( )
		{
			BeforeValidateA820( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA820( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyA820( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmA820( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateA820( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(82, new Object[] {A513CEProCodBa, A514CEProDes, A554CEProPre1T, A518CEProFlg, A800CEProAcePr, A537CEProQtdPa, A814CEProBasDi, A519CEGrpCod, A520CESgrCod, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(82);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( (pr_default.getStatus(82) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CEPro"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateA820( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyA820( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelA820( ) ;
			}
			CloseExtendedTableCursorsA820( ) ;
		}
		protected void DeferredUpdateA820( )
		{
		}
		/// <summary>
		/// Unlike insert and update, it skips CheckExtendedTableA820 and only checks concurrency
		/// before cursor 83 deletes the row by company and product code. EndLevelA820 runs in "DLT"
		/// mode even when an earlier step failed.
		/// </summary>
		protected void DeleteA820( )
		{
			Gx_mode = "DLT";
			BeforeValidateA820( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyA820( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsA820( ) ;
				AfterConfirmA820( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteA820( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(83, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
						pr_default.close(83);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode20 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevelA820( ) ;
			Gx_mode = sMode20 ;
		}
	}
}
