/*
 * Loads, validates and saves the line rows of the ttcp03a transaction. Each row is keyed by
 * A25CMEmpCod, A685CPCliCod, A26CMFilCod and A2620CPTPFProCo and is held in the subfile subSfl_1.
 * Insert50156, Update50156 and Delete50156 run in the same order: validate, run
 * CheckOptimisticConcurrency50156, execute the write cursor (27, 28 or 29), then mark the "CPTPF"
 * cache as updated. The methods share AnyError, Gx_mode, the A* fields (current row) and the Z*
 * fields (values last read from the database). ZM50156 must fill the Z* fields before the
 * concurrency check compares them with the stored row. EndLevel50155 then commits the whole
 * transaction or rolls it back.
 */
using System;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class ttcp03a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Closes the level's cursors, then commits when both AnyError and sanomodError are 0, and
		/// rolls back otherwise. A "Filiais" error raised in standaloneNotModal50156 therefore also
		/// forces a rollback.
		/// </summary>
		protected void EndLevel50155( )
		{
			// Cursor 4 is only closed outside INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete50155( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(5);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(3);
				pr_default.close(0);
				context.CommitDataStores("TTCP03A");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(3);
				pr_default.close(0);
				context.RollbackDataStores("TTCP03A");
				// After a rollback, each subfile row is read back through cursor 2. Its Z* values
				// are reset and copied to the subfile with variablesToSubfile33, so the next save
				// compares against what the database still holds.
				nGXsfl_33_idx = 0 ;
				while ( nGXsfl_33_idx < subSfl_1.getItemCount() )
				{
					// ReadRow50156 loads the row's key attributes that cursor 2 is keyed on.
					ReadRow50156( ) ;
					/* Using cursor T00504 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
					// A status of 101 is treated as "no row", so the Z* values are only refreshed
					// when a row comes back with matching CPCliCod, CMEmpCod and CMFilCod.
					if ( (pr_default.getStatus(2) != 101) && ( T00504_A685CPCliCod[0] == A685CPCliCod ) && ( T00504_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00504_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2615CPTPFDtaTr = T00504_A2615CPTPFDtaTr[0];
							Z2612CPTPFCDta = T00504_A2612CPTPFCDta[0];
							Z2613CPTPFCHor = T00504_A2613CPTPFCHor[0];
							Z2611CPTPFCUsu = T00504_A2611CPTPFCUsu[0];
							Z2614CPTPFCPrg = T00504_A2614CPTPFCPrg[0];
							Z2609CPTPFProDe = T00504_A2609CPTPFProDe[0];
							Z2610CPTPFVlr = T00504_A2610CPTPFVlr[0];
							Z2616CPTPFFlaDe = T00504_A2616CPTPFFlaDe[0];
						}
						else
						{
							Z2615CPTPFDtaTr = A2615CPTPFDtaTr;
							Z2612CPTPFCDta = A2612CPTPFCDta;
							Z2613CPTPFCHor = A2613CPTPFCHor;
							Z2611CPTPFCUsu = A2611CPTPFCUsu;
							Z2614CPTPFCPrg = A2614CPTPFCPrg;
							Z2609CPTPFProDe = A2609CPTPFProDe;
							Z2610CPTPFVlr = A2610CPTPFVlr;
							Z2616CPTPFFlaDe = A2616CPTPFFlaDe;
						}
						variablesToSubfile33( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Starts a scan over cursor 24 for the pair (A25CMEmpCod, A685CPCliCod). RcdFound155 is 1
		/// while a row is available. ScanNext50155 advances the scan and ScanEnd50155 must close
		/// the cursor.
		/// </summary>
		public void ScanStart50155( )
		{
			pr_default.execute(24, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
			RcdFound155 = 0 ;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound155 = 1 ;
			}
		}

		protected void ScanNext50155( )
		{
			pr_default.readNext(24);
			RcdFound155 = 0 ;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound155 = 1 ;
			}
		}

		protected void ScanEnd50155( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// Empty hook. The AnyError checks that follow each hook call mean an error set in a hook
		/// would stop the write.
		/// </summary>
		protected void AfterConfirm50155( )
		{
		}

		protected void BeforeInsert50155( )
		{
		}

		protected void BeforeUpdate50155( )
		{
		}

		protected void BeforeDelete50155( )
		{
		}

		protected void BeforeComplete50155( )
		{
		}

		protected void BeforeValidate50155( )
		{
		}

		/// <summary>
		/// Makes the header fields read-only.
		/// </summary>
		protected void DisableAttributes50155( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCPCliCod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCPCliDes).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCPCliPer01).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCPCliPer02).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCPCliPer03).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCMFilCod).setEnabled(0);
		}

		/// <summary>
		/// Fills the Z* values that the concurrency check compares. With GX_JID 25 or 0, they are
		/// copied from the cursor 2 buffers outside INS mode, or from the current A* values in INS
		/// mode. With GX_JID -25, used after Load50156, every A* value including the keys is
		/// copied.
		/// </summary>
		protected void ZM50156( short GX_JID )
		{
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2615CPTPFDtaTr = T00504_A2615CPTPFDtaTr[0];
					Z2612CPTPFCDta = T00504_A2612CPTPFCDta[0];
					Z2613CPTPFCHor = T00504_A2613CPTPFCHor[0];
					Z2611CPTPFCUsu = T00504_A2611CPTPFCUsu[0];
					Z2614CPTPFCPrg = T00504_A2614CPTPFCPrg[0];
					Z2609CPTPFProDe = T00504_A2609CPTPFProDe[0];
					Z2610CPTPFVlr = T00504_A2610CPTPFVlr[0];
					Z2616CPTPFFlaDe = T00504_A2616CPTPFFlaDe[0];
				}
				else
				{
					Z2615CPTPFDtaTr = A2615CPTPFDtaTr;
					Z2612CPTPFCDta = A2612CPTPFCDta;
					Z2613CPTPFCHor = A2613CPTPFCHor;
					Z2611CPTPFCUsu = A2611CPTPFCUsu;
					Z2614CPTPFCPrg = A2614CPTPFCPrg;
					Z2609CPTPFProDe = A2609CPTPFProDe;
					Z2610CPTPFVlr = A2610CPTPFVlr;
					Z2616CPTPFFlaDe = A2616CPTPFFlaDe;
				}
			}
			if ( GX_JID == -25 )
			{
				Z685CPCliCod = A685CPCliCod ;
				Z2615CPTPFDtaTr = A2615CPTPFDtaTr ;
				Z2612CPTPFCDta = A2612CPTPFCDta ;
				Z2613CPTPFCHor = A2613CPTPFCHor ;
				Z2611CPTPFCUsu = A2611CPTPFCUsu ;
				Z2614CPTPFCPrg = A2614CPTPFCPrg ;
				Z2609CPTPFProDe = A2609CPTPFProDe ;
				Z2610CPTPFVlr = A2610CPTPFVlr ;
				Z2616CPTPFFlaDe = A2616CPTPFFlaDe ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z2620CPTPFProCo = A2620CPTPFProCo ;
			}
		}

		/// <summary>
		/// Disables subfile column 1 and checks through cursor 3 that (A25CMEmpCod, A26CMFilCod)
		/// exists. A missing row sets both AnyError and sanomodError.
		/// </summary>
		protected void standaloneNotModal50156( )
		{
			((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(1).setEnabled(0);
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCMFilCod ) ;
				sanomodError = 1;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Stamps the row with today's date in two fields, the current time, AV49Pgmname and
		/// AV16UsuNom. This overwrites whatever those A* fields held before.
		/// </summary>
		protected void standaloneModal50156( )
		{
			A2615CPTPFDtaTr = DateTimeUtil.Today( context) ;
			A2612CPTPFCDta = DateTimeUtil.Today( context) ;
			A2613CPTPFCHor = context.localUtil.Time( ) ;
			A2614CPTPFCPrg = AV49Pgmname ;
			A2611CPTPFCUsu = AV16UsuNom ;
		}

		/// <summary>
		/// Sets RcdFound156 to 1 only when cursor 25 finds a row and never resets it to 0.
		/// OnLoadActions50156 runs even when no row is found.
		/// </summary>
		protected void Load50156( )
		{
			/* Using cursor T005027 */
			pr_default.execute(25, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound156 = 1 ;
				A2615CPTPFDtaTr = T005027_A2615CPTPFDtaTr[0] ;
				A2612CPTPFCDta = T005027_A2612CPTPFCDta[0] ;
				A2613CPTPFCHor = T005027_A2613CPTPFCHor[0] ;
				A2611CPTPFCUsu = T005027_A2611CPTPFCUsu[0] ;
				A2614CPTPFCPrg = T005027_A2614CPTPFCPrg[0] ;
				A2609CPTPFProDe = T005027_A2609CPTPFProDe[0] ;
				A2610CPTPFVlr = T005027_A2610CPTPFVlr[0] ;
				A2616CPTPFFlaDe = T005027_A2616CPTPFFlaDe[0] ;
				ZM50156( -25) ;
			}
			pr_default.close(25);
			OnLoadActions50156( ) ;
		}

		/// <summary>
		/// Each derived value is the base value minus a percentage. For example, A2610CPTPFVlr 200
		/// with A2606CPCliPer01 10 gives 200 - 200*(10/100) = 180 for A2617CPTPFVlr01.
		/// </summary>
		protected void OnLoadActions50156( )
		{
			A2619CPTPFVlr03 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2608CPCliPer03/ (decimal)(100)))) ;
			A2618CPTPFVlr02 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2607CPCliPer02/ (decimal)(100)))) ;
			A2617CPTPFVlr01 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2606CPCliPer01/ (decimal)(100)))) ;
		}

		/// <summary>
		/// Validates the current row. It stamps the audit fields, recomputes the three derived
		/// values, checks that the product exists, optionally fills product data from external
		/// programs in INS mode, and rejects a zero value or an empty description. Each error
		/// focuses a cell of the row at index nGXsfl_33_idx-1.
		/// </summary>
		protected void CheckExtendedTable50156( )
		{
			Gx_BScreen = 1;
			standaloneModal50156( ) ;
			A2619CPTPFVlr03 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2608CPCliPer03/ (decimal)(100)))) ;
			A2618CPTPFVlr02 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2607CPCliPer02/ (decimal)(100)))) ;
			A2617CPTPFVlr01 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2606CPCliPer01/ (decimal)(100)))) ;
			// Cursor 0 looks up (A25CMEmpCod, A2620CPTPFProCo). Status 101 reports a missing
			// 'CFTPFPro Cod'.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2620CPTPFProCo});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'CFTPFPro Cod'.");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subSfl_1, nGXsfl_33_idx-1, 0) ) ;
			}
			pr_default.close(0);
			// In INS mode with no positive product code, pce03c is loaded from "fldcepro" through
			// ClassLoader with 13 arguments. Results are copied back only if args is non-null and
			// still has 13 entries. Positions 6 to 9 are not read back.
			if ( ( ( A2620CPTPFProCo <= 0 ) || ( 0 == A2620CPTPFProCo ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				args = new Object[] {A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, A2620CPTPFProCo, A2609CPTPFProDe, AV31CEProCodBa, "S", (short)(0), (decimal)(0), (short)(0), AV36CROrcDtaHor, AV22V1, AV16UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV19CMEmpNomFa = (string)(args[2]) ;
					A2620CPTPFProCo = (long)(args[3]) ;
					A2609CPTPFProDe = (string)(args[4]) ;
					AV31CEProCodBa = (long)(args[5]) ;
					AV36CROrcDtaHor = (DateTime)(args[10]) ;
					AV22V1 = (short)(args[11]) ;
					AV16UsuNom = (string)(args[12]) ;
				}
			}
			// This runs after the pce03c call, so it sees any product code that call returned.
			// pce16a receives 12 arguments, and position 6 is not read back.
			if ( ( A2620CPTPFProCo != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A2620CPTPFProCo, AV31CEProCodBa, A2609CPTPFProDe, AV34CEProFab, AV25CEProPre1T, (decimal)(0), AV26CEPro1Cus, AV27CEProCor, AV28CEProNro, AV32CEProReaPr, AV33CEProPreGel} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A2620CPTPFProCo = (long)(args[1]) ;
					AV31CEProCodBa = (long)(args[2]) ;
					A2609CPTPFProDe = (string)(args[3]) ;
					AV34CEProFab = (string)(args[4]) ;
					AV25CEProPre1T = (decimal)(args[5]) ;
					AV26CEPro1Cus = (decimal)(args[7]) ;
					AV27CEProCor = (string)(args[8]) ;
					AV28CEProNro = (string)(args[9]) ;
					AV32CEProReaPr = (string)(args[10]) ;
					AV33CEProPreGel = (decimal)(args[11]) ;
				}
			}
			if ( Convert.ToDecimal( 0) == A2610CPTPFVlr )
			{
				pushError("* E R R O * Valor Invalido !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subSfl_1, nGXsfl_33_idx-1, 2) ) ;
			}
			// RTrim makes a description of only blanks count as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2609CPTPFProDe)) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell( (com.genexus.ui.GXSubfileBase)subSfl_1, nGXsfl_33_idx-1, 2) ) ;
			}
		}

		protected void CloseExtendedTableCursors50156( )
		{
			pr_default.close(0);
		}

		protected void enableDisable50156( )
		{
		}

		/// <summary>
		/// Unlike Load50156, sets RcdFound156 in both cases, depending on whether cursor 26 finds
		/// the key.
		/// </summary>
		protected void GetKey50156( )
		{
			pr_default.execute(26, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound156 = 1 ;
			}
			else
			{
				RcdFound156 = 0 ;
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Reads the row by key through cursor 2. The match test does not compare A2620CPTPFProCo,
		/// which is then taken from the returned row.
		/// </summary>
		protected void getByPrimaryKey50156( )
		{
			/* Using cursor T00504 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
			if ( (pr_default.getStatus(2) != 101) && ( T00504_A685CPCliCod[0] == A685CPCliCod ) && ( T00504_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00504_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// ZM50156(25) takes the old values from the cursor buffers before the A* fields
				// are overwritten.
				ZM50156( 25) ;
				RcdFound156 = 1 ;
				InitializeNonKey50156( ) ;
				A2615CPTPFDtaTr = T00504_A2615CPTPFDtaTr[0] ;
				A2612CPTPFCDta = T00504_A2612CPTPFCDta[0] ;
				A2613CPTPFCHor = T00504_A2613CPTPFCHor[0] ;
				A2611CPTPFCUsu = T00504_A2611CPTPFCUsu[0] ;
				A2614CPTPFCPrg = T00504_A2614CPTPFCPrg[0] ;
				A2609CPTPFProDe = T00504_A2609CPTPFProDe[0] ;
				A2610CPTPFVlr = T00504_A2610CPTPFVlr[0] ;
				A2616CPTPFFlaDe = T00504_A2616CPTPFFlaDe[0] ;
				A2620CPTPFProCo = T00504_A2620CPTPFProCo[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z685CPCliCod = A685CPCliCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z2620CPTPFProCo = A2620CPTPFProCo ;
				// The mode is switched to DSP only while standaloneModal50156 and Load50156 run,
				// then restored. Load50156 rereads the stamped fields from cursor 25 when it finds
				// the row.
				sMode156 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal50156( ) ;
				Load50156( ) ;
				Gx_mode = sMode156;
			}
			else
			{
				RcdFound156 = 0 ;
				InitializeNonKey50156( ) ;
				sMode156 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal50156( ) ;
				Gx_mode = sMode156;
			}
			// K2620CPTPFProCo keeps the product code left after the read, whether or not a row was
			// found.
			K2620CPTPFProCo = A2620CPTPFProCo;
			pr_default.close(2);
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 1 rereads the stored row. Status 103 is reported as a lock.
		/// Status 101, or any difference between a Z* value and the stored column, is reported as
		/// GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency50156( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00503 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CPTPF"}) ) ;
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result of the first group of comparisons into the
					// second condition.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z2615CPTPFDtaTr != T00503_A2615CPTPFDtaTr[0] ) || ( Z2612CPTPFCDta != T00503_A2612CPTPFCDta[0] ) || ( StringUtil.StrCmp(Z2613CPTPFCHor, T00503_A2613CPTPFCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2611CPTPFCUsu, T00503_A2611CPTPFCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2614CPTPFCPrg, T00503_A2614CPTPFCPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( (Gx_longc) || ( StringUtil.StrCmp(Z2609CPTPFProDe, T00503_A2609CPTPFProDe[0]) != 0 ) || ( Z2610CPTPFVlr != T00503_A2610CPTPFVlr[0] ) || ( StringUtil.StrCmp(Z2616CPTPFFlaDe, T00503_A2616CPTPFFlaDe[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPTPF"}) ) ;
						AnyError = 1 ;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		protected void Insert50156( )
		{
			BeforeValidate50156( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable50156( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM50156(0) sets the Z* baseline from the current values before the check.
				ZM50156( 0) ;
				CheckOptimisticConcurrency50156( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm50156( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert50156( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(27, new Object[] {n685CPCliCod, A685CPCliCod, A2615CPTPFDtaTr, A2612CPTPFCDta, A2613CPTPFCHor, A2611CPTPFCUsu, A2614CPTPFCPrg, A2609CPTPFProDe, A2610CPTPFVlr, A2616CPTPFFlaDe, A25CMEmpCod, A26CMFilCod, A2620CPTPFProCo});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("CPTPF");
							// Status 1 from insert cursor 27 is reported with the GXM_noupdate
							// message.
							if ( (pr_default.getStatus(27) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
								AnyError = 1 ;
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
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					// If the concurrency check failed, the row is reloaded from the database.
					Load50156( ) ;
				}
				EndLevel50156( ) ;
			}
			// The product lookup cursor is closed whether or not validation passed.
			CloseExtendedTableCursors50156( ) ;
		}

		protected void Update50156( )
		{
			BeforeValidate50156( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable50156( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency50156( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm50156( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate50156( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(28, new Object[] {A2615CPTPFDtaTr, A2612CPTPFCDta, A2613CPTPFCHor, A2611CPTPFCUsu, A2614CPTPFCPrg, A2609CPTPFProDe, A2610CPTPFVlr, A2616CPTPFFlaDe, A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
							pr_default.close(28);
							dsDefault.SmartCacheProvider.SetUpdated("CPTPF");
							// Status 103 from update cursor 28 is reported as a lock error. When
							// AnyError is set at that point, GXM_unexp is pushed as well.
							if ( (pr_default.getStatus(28) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CPTPF"}) ) ;
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate50156( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereading after a successful update resets the Z* values to
									// the stored row, so a later concurrency check for this row
									// compares against the new data.
									getByPrimaryKey50156( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel50156( ) ;
			}
			CloseExtendedTableCursors50156( ) ;
		}

		protected void DeferredUpdate50156( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips CheckExtendedTable50156, so the concurrency check is the only
		/// validation before delete cursor 29 runs.
		/// </summary>
		protected void Delete50156( )
		{
			Gx_mode = "DLT";
			BeforeValidate50156( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency50156( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls50156( ) ;
				AfterConfirm50156( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete50156( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(29, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
						pr_default.close(29);
						dsDefault.SmartCacheProvider.SetUpdated("CPTPF");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// Mode is set to DLT for EndLevel50156 and then restored to the value saved just
			// before.
			sMode156 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel50156( ) ;
			Gx_mode = sMode156;
		}

	}
}
