/*
 * Saves, deletes and browses rows of the CFFun table for an editing form. Insert, update and
 * delete each run a chain of hook and check methods, and every step is guarded by the shared
 * AnyError flag: a step that sets it to 1 makes the later steps skip. The write is a numbered
 * datastore statement fed a positional object array. EndLevel2O93 then commits or rolls back and
 * closes the lookup cursors. Delete first refuses when dependent rows exist in three related
 * tables, and the scan methods walk cursor 21 by company code.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcf02a : GXTransaction {
		/// <summary>
		/// EndLevel2O93 is reached only when the extended-table check passes, so an early failure
		/// skips both commit and rollback here. CloseExtendedTableCursors2O93 at the end runs on
		/// every path.
		/// </summary>
		protected void Insert2O93( ) {
			this.BeforeValidate2O93( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable2O93( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM2O93(0) ;
				this.CheckOptimisticConcurrency2O93( ) ;
				// When the concurrency check sets AnyError, the else branch below calls Load2O93
				// instead of writing.
				if ( AnyError == 0 )
				{
					this.AfterConfirm2O93( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert2O93( ) ;
						if ( AnyError == 0 )
						{
							IDataStoreProvider pr_default = this.pr_default ;
							int pr_datastore1 = 11 ;
							// The 38 values are positional and must match statement 11's parameter
							// order. The record code comes first, then the data columns, then the
							// company and other codes. Each n-prefixed flag sits directly before
							// the value it pairs with.
							Object[] GXv_Object2 = new Object [38] ;
							GXv_Object2[0] = (Object)(A1460CFFunCod) ;
							GXv_Object2[1] = (Object)(A1457CFFunDtaTr) ;
							GXv_Object2[2] = (Object)(A1433CFFunAti) ;
							GXv_Object2[3] = (Object)(A1434CFFunReg) ;
							GXv_Object2[4] = (Object)(A1435CFFunImpRV) ;
							GXv_Object2[5] = (Object)(A1438CFFunCDta) ;
							GXv_Object2[6] = (Object)(A1439CFFunCHor) ;
							GXv_Object2[7] = (Object)(A1440CFFunCUsu) ;
							GXv_Object2[8] = (Object)(A1437CFFunFan) ;
							GXv_Object2[9] = (Object)(A1436CFFunDes) ;
							GXv_Object2[10] = (Object)(A1441CFFunEnd) ;
							GXv_Object2[11] = (Object)(A1442CFFunBai) ;
							GXv_Object2[12] = (Object)(A1443CFFunCid) ;
							GXv_Object2[13] = (Object)(A1444CFFunUf) ;
							GXv_Object2[14] = (Object)(A1445CFFunCep) ;
							GXv_Object2[15] = (Object)(A1446CFFunTel1) ;
							GXv_Object2[16] = (Object)(A1447CFFunFax) ;
							GXv_Object2[17] = (Object)(A1448CFFunTel3) ;
							GXv_Object2[18] = (Object)(A1449CFFunTel4) ;
							GXv_Object2[19] = (Object)(A1450CFFunCIC) ;
							GXv_Object2[20] = (Object)(A1451CFFunRG) ;
							GXv_Object2[21] = (Object)(A1453CFFunRes1) ;
							GXv_Object2[22] = (Object)(A1454CFFunRes2) ;
							GXv_Object2[23] = (Object)(A1455CFFunCar1) ;
							GXv_Object2[24] = (Object)(A1456CFFunCar2) ;
							GXv_Object2[25] = (Object)(A1458CFFunFlaDe) ;
							GXv_Object2[26] = (Object)(A1459CFFunXXX) ;
							GXv_Object2[27] = (Object)(n5634CFFunForCo) ;
							GXv_Object2[28] = (Object)(A5634CFFunForCo) ;
							GXv_Object2[29] = (Object)(A8669CFFunCliCo) ;
							GXv_Object2[30] = (Object)(A5636CFFunDta_C) ;
							GXv_Object2[31] = (Object)(A5637CFFunSeq_C) ;
							GXv_Object2[32] = (Object)(A5638CFFunPar_C) ;
							GXv_Object2[33] = (Object)(A25CMEmpCod) ;
							GXv_Object2[34] = (Object)(A1432CFFilCod) ;
							GXv_Object2[35] = (Object)(A1452CFTipCod) ;
							GXv_Object2[36] = (Object)(n382DSDspCod) ;
							GXv_Object2[37] = (Object)(A382DSDspCod) ;
							pr_default.execute(pr_datastore1, GXv_Object2);
							// The statement is closed before its status is read. The status is
							// still available after the close.
							pr_default.close(11);
							// Marks CFFun as updated in the smart cache. This happens even when
							// the status check below then reports a failure.
							dsDefault.SmartCacheProvider.SetUpdated("CFFun");
							// A status of 1 from the insert is reported as a not-updated error,
							// and the rest of the success path is skipped.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								bool forwardonclose = false;
								ttcf02a gxcallout = this;
								// Passes the company code and AV19Tipo to pcf01b through
								// this.args. gxcallout is this object, so the array the program
								// may rewrite is the one read back below.
								Object[] GXv_Object1 = new Object [2] ;
								GXv_Object1[0] = A25CMEmpCod ;
								GXv_Object1[1] = AV19Tipo ;
								gxcallout.args = GXv_Object1 ;
								ClassLoader.Execute("fldout1","GeneXus.Programs.pcf01b",new Object[] { context, remoteHandle, base.context },"execute",this.args);
								// Values are copied back only when args still holds exactly two
								// elements. Otherwise the fields keep their values from before the
								// call.
								if ( args != null && ((Object[])(args)).Length == 2 )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV19Tipo = (string)(args[1]) ;
								}
								forwardonclose = false;
								// Advances AV17CliCod once per successful insert, for example 5
								// becomes 6. This runs whether or not the called program set
								// AnyError.
								AV17CliCod = (int)(AV17CliCod+1) ;
								if ( AnyError == 0 )
								{
									// The success message and caption reset need AnyError to still
									// be 0 after the external call.
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}) );
									this.ResetCaption2O0( ) ;
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsert2O93 leaves AnyError set.
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					/* Use Load Method */
					this.Load2O93( ) ;
				}
				this.EndLevel2O93( ) ;
			}
			this.CloseExtendedTableCursors2O93( ) ;
		}

		/// <summary>
		/// Follows the same guarded chain as Insert2O93 but without the ZM2O93 step, and runs
		/// statement 12. After the write it reloads the record rather than calling an external
		/// program.
		/// </summary>
		protected void Update2O93( )
		{
			this.BeforeValidate2O93( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable2O93( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency2O93( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm2O93( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate2O93( ) ;
						if ( AnyError == 0 )
						{
							IDataStoreProvider pr_default = this.pr_default ;
							int pr_datastore1 = 12 ;
							Object[] GXv_Object2 = new Object [38] ;
							// Unlike the insert array, the company code and record code go last
							// (positions 36 and 37), after the data columns.
							GXv_Object2[0] = (Object)(A1457CFFunDtaTr) ;
							GXv_Object2[1] = (Object)(A1433CFFunAti) ;
							GXv_Object2[2] = (Object)(A1434CFFunReg) ;
							GXv_Object2[3] = (Object)(A1435CFFunImpRV) ;
							GXv_Object2[4] = (Object)(A1438CFFunCDta) ;
							GXv_Object2[5] = (Object)(A1439CFFunCHor) ;
							GXv_Object2[6] = (Object)(A1440CFFunCUsu) ;
							GXv_Object2[7] = (Object)(A1437CFFunFan) ;
							GXv_Object2[8] = (Object)(A1436CFFunDes) ;
							GXv_Object2[9] = (Object)(A1441CFFunEnd) ;
							GXv_Object2[10] = (Object)(A1442CFFunBai) ;
							GXv_Object2[11] = (Object)(A1443CFFunCid) ;
							GXv_Object2[12] = (Object)(A1444CFFunUf) ;
							GXv_Object2[13] = (Object)(A1445CFFunCep) ;
							GXv_Object2[14] = (Object)(A1446CFFunTel1) ;
							GXv_Object2[15] = (Object)(A1447CFFunFax) ;
							GXv_Object2[16] = (Object)(A1448CFFunTel3) ;
							GXv_Object2[17] = (Object)(A1449CFFunTel4) ;
							GXv_Object2[18] = (Object)(A1450CFFunCIC) ;
							GXv_Object2[19] = (Object)(A1451CFFunRG) ;
							GXv_Object2[20] = (Object)(A1453CFFunRes1) ;
							GXv_Object2[21] = (Object)(A1454CFFunRes2) ;
							GXv_Object2[22] = (Object)(A1455CFFunCar1) ;
							GXv_Object2[23] = (Object)(A1456CFFunCar2) ;
							GXv_Object2[24] = (Object)(A1458CFFunFlaDe) ;
							GXv_Object2[25] = (Object)(A1459CFFunXXX) ;
							GXv_Object2[26] = (Object)(n5634CFFunForCo) ;
							GXv_Object2[27] = (Object)(A5634CFFunForCo) ;
							GXv_Object2[28] = (Object)(A8669CFFunCliCo) ;
							GXv_Object2[29] = (Object)(A5636CFFunDta_C) ;
							GXv_Object2[30] = (Object)(A5637CFFunSeq_C) ;
							GXv_Object2[31] = (Object)(A5638CFFunPar_C) ;
							GXv_Object2[32] = (Object)(A1432CFFilCod) ;
							GXv_Object2[33] = (Object)(A1452CFTipCod) ;
							GXv_Object2[34] = (Object)(n382DSDspCod) ;
							GXv_Object2[35] = (Object)(A382DSDspCod) ;
							GXv_Object2[36] = (Object)(A25CMEmpCod) ;
							GXv_Object2[37] = (Object)(A1460CFFunCod) ;
							pr_default.execute(pr_datastore1, GXv_Object2);
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CFFun");
							// Status 103 is reported as a lock on CFFun. No other status from the
							// update is checked here.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[] {"CFFun"}) );
								AnyError = 1;
								keepFocus();
							}
							this.DeferredUpdate2O93( ) ;
							// A lock failure above sets AnyError, so it also lands in the else
							// branch and a second, unexpected-error message is pushed.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Load current values for next event */
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}) );
									this.ResetCaption2O0( ) ;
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
				this.EndLevel2O93( ) ;
			}
			this.CloseExtendedTableCursors2O93( ) ;
		}

		protected void DeferredUpdate2O93( )
		{
		}

		/// <summary>
		/// Skips the extended-table check and runs the dependency checks in OnDeleteControls2O93
		/// before statement 13. Statement 13 takes only the company code and record code.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate2O93( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency2O93( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls2O93( ) ;
				this.AfterConfirm2O93( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete2O93( ) ;
					if ( AnyError == 0 )
					{
						IDataStoreProvider pr_default = this.pr_default ;
						int pr_datastore1 = 13 ;
						Object[] GXv_Object2 = new Object [2] ;
						GXv_Object2[0] = A25CMEmpCod ;
						GXv_Object2[1] = A1460CFFunCod ;
						pr_default.execute(pr_datastore1, GXv_Object2);
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CFFun");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves to the next record. If none is
								// found, the fields are cleared and the mode switches to INS.
								// Otherwise the next record is loaded in UPD mode.
								move_next( ) ;
								if ( RcdFound93 == 0 )
								{
									InitAll2O93( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}) );
								this.ResetCaption2O0( ) ;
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
			// EndLevel2O93 runs with the mode forced to DLT, then the post-delete mode is
			// restored. Because EndLevel2O93 closes cursor 5 only outside INS mode, this ensures
			// cursor 5 is closed even when no next record was found.
			sMode93 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel2O93( ) ;
			Gx_mode = sMode93;
		}

		/// <summary>
		/// First refreshes the program name, description and company fields. Then it rereads four
		/// lookup descriptions. Finally it checks three dependent tables, and each one with a row
		/// found pushes its own delete-refused message.
		/// </summary>
		protected void OnDeleteControls2O93( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV43Pgmdesc = "Cadastro Funcionario 1";
				AV41Pgmname = "TTCF02A";
				edtavPgmname.setValue( AV41Pgmname );
				AV23Ec = A25CMEmpCod;
				edtavEc.setValue( (long)(AV23Ec) );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T002O16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A1452CFTipCod});
				// The results of cursors 14 and 15 are read without a status check, unlike cursors
				// 16 and 17 below.
				A1461CFTipDes = T002O16_A1461CFTipDes[0] ;
				pr_default.close(14);
				/* Using cursor T002O17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				A399DSDspDes = T002O17_A399DSDspDes[0] ;
				pr_default.close(15);
				/* Using cursor T002O18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n5634CFFunForCo, A5634CFFunForCo});
				// Status 101 is the not-found status used throughout this code. When no row is
				// found, the description is blanked on screen and its paired flag is set to false.
				if ( (pr_default.getStatus(16) != 101) )
				{
					A5635CFFunForDe = T002O18_A5635CFFunForDe[0] ;
					n5635CFFunForDe = T002O18_n5635CFFunForDe[0] ;
				}
				else
				{
					A5635CFFunForDe = "";
					edtCFFunForDe.setValue( A5635CFFunForDe );
					n5635CFFunForDe = false ;
				}
				pr_default.close(16);
				/* Using cursor T002O19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, A8669CFFunCliCo});
				if ( (pr_default.getStatus(17) != 101) )
				{
					A8670CFFunCliDe = T002O19_A8670CFFunCliDe[0] ;
					n8670CFFunCliDe = T002O19_n8670CFFunCliDe[0] ;
				}
				else
				{
					A8670CFFunCliDe = "";
					edtCFFunCliDe.setValue( A8670CFFunCliDe );
					n8670CFFunCliDe = false ;
				}
				pr_default.close(17);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T002O20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, A1460CFFunCod});
				// All three dependency checks run even after one fails, so up to three messages
				// can be pushed for a single delete.
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[] {"Controle Horas Desenvolvimento"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T002O21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A1460CFFunCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[] {"Movimentacao do Funcionario"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T002O22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, A1460CFFunCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[] {"Peças Produzidas pelo Funcionário"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Cursor 5 is left open in INS mode. Commit happens only when both AnyError and
		/// sanomodError are 0, and only a commit sets trnEnded to 1. Both branches close the same
		/// lookup cursors, and IsModified is cleared either way.
		/// </summary>
		protected void EndLevel2O93( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete2O93( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(6);
				pr_default.close(14);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.CommitDataStores("TTCF02A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(14);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.RollbackDataStores("TTCF02A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 21 for the current company. RcdFound93 becomes 1 and A1460CFFunCod takes
		/// the first code when a row is found. ScanNext2O93 reads from this open cursor, and
		/// ScanEnd2O93 closes it, so ScanStart2O93 must be called first.
		/// </summary>
		public void ScanStart2O93( )
		{
			/* Using cursor T002O23 */
			pr_default.execute(21, new Object[] {A25CMEmpCod});
			RcdFound93 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound93 = 1;
				A1460CFFunCod = T002O23_A1460CFFunCod[0] ;
			}
		}

		protected void ScanNext2O93( )
		{
			pr_default.readNext(21);
			RcdFound93 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound93 = 1;
				A1460CFFunCod = T002O23_A1460CFFunCod[0] ;
			}
		}

		protected void ScanEnd2O93( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Empty hook that insert, update and delete each call after the concurrency check. Code
		/// added here runs before the write and can stop it by setting AnyError.
		/// </summary>
		protected void AfterConfirm2O93( )
		{
		}

		protected void BeforeInsert2O93( )
		{
		}

		protected void BeforeUpdate2O93( )
		{
		}

		protected void BeforeDelete2O93( )
		{
		}

		protected void BeforeComplete2O93( )
		{
		}

		/// <summary>
		/// Empty hook that runs first in insert, update, delete and CONFIRM_2O0, so setting
		/// AnyError here stops every one of those paths.
		/// </summary>
		protected void BeforeValidate2O93( )
		{
		}

		/// <summary>
		/// Sets each listed edit field and the type combo to disabled.
		/// </summary>
		protected void DisableAttributes2O93( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCFFunCod.setEnabled( 0 );
			edtCFFunDes.setEnabled( 0 );
			edtCFFilCod.setEnabled( 0 );
			edtCFFunFan.setEnabled( 0 );
			edtCFFunEnd.setEnabled( 0 );
			edtCFFunBai.setEnabled( 0 );
			edtCFFunCid.setEnabled( 0 );
			edtCFFunUf.setEnabled( 0 );
			edtCFFunCep.setEnabled( 0 );
			edtCFFunCIC.setEnabled( 0 );
			edtCFFunRG.setEnabled( 0 );
			dynCFTipCod.setEnabled( 0 );
			edtCFFunTel1.setEnabled( 0 );
			edtCFFunTel3.setEnabled( 0 );
			edtCFFunTel4.setEnabled( 0 );
			edtCFFunFax.setEnabled( 0 );
			edtDSDspCod.setEnabled( 0 );
			edtDSDspDes.setEnabled( 0 );
			edtCFFunForCo.setEnabled( 0 );
			edtCFFunForDe.setEnabled( 0 );
			edtCFFunDta_C.setEnabled( 0 );
			edtCFFunPar_C.setEnabled( 0 );
			edtCFFunSeq_C.setEnabled( 0 );
			edtCFFunCliCo.setEnabled( 0 );
			edtCFFunCliDe.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing anything. In DLT mode it runs the dependency checks, and in
		/// other modes it runs the extended-table checks and closes their cursors. On success it
		/// saves the enter button's current bitmap and tooltip and sets IsConfirmed.
		/// </summary>
		protected void CONFIRM_2O0( )
		{
			this.BeforeValidate2O93( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					this.OnDeleteControls2O93( ) ;
				}
				else
				{
					this.CheckExtendedTable2O93( ) ;
					this.CloseExtendedTableCursors2O93( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Rebuilds the type combo from the lists filled by GXDLACFTIPCOD_data2O93. The lists are
		/// indexed from 1, hence the start at 1 and the &lt;= Count test. Each code string is
		/// parsed back to a short, so "12" becomes 12.
		/// </summary>
		protected void GXACFTIPCOD_html2O93( short A25CMEmpCod )
		{
			GXDLACFTIPCOD_data2O93( A25CMEmpCod) ;
			gxdynajaxindex = (int)(1) ;
			((GXComboBox)dynCFTipCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
				((GXComboBox)dynCFTipCod.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
			}
		}

		protected void GXDLACFTIPCOD_data2O93( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T002O24 */
			pr_default.execute(22, new Object[] {A25CMEmpCod});
			// Reads rows until status 101. If the company has no types, both lists stay empty and
			// the combo ends with no items.
			while ( (pr_default.getStatus(22) != 101) )
			{
				// NToC formats the code with width 4, so 12 becomes "  12", and LTrim strips that
				// to "12". The description is right-trimmed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002O24_A1452CFTipCod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002O24_A1461CFTipDes[0]));
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Closes the form's cursors and runs the platform and base cleanup. Database connections
		/// are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the same cursors that EndLevel2O93 closes on commit or rollback.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(6);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
		}
	}

}
