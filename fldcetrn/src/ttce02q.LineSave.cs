/*
 * Handles one grid line of the ttce02q transaction: it validates the line, looks its key up,
 * checks for concurrent changes, and inserts, updates, deletes or scans rows through numbered
 * cursors on pr_default. Insert and Update run BeforeValidate, CheckExtendedTable, the concurrency
 * check, AfterConfirm and then the write cursor. Delete skips CheckExtendedTable and runs
 * OnDeleteControls instead. All steps share the A* current values, the O* values captured before
 * recalculation, the Z* values read from the database, Gx_mode and AnyError, and each step runs
 * only while AnyError is still 0. The header totals A912CEProFQtdP and A913CEProFQV1P are rebuilt
 * from their O* totals plus this line's change.
 */
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Xml.Serialization;
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce02q : GXTransaction
	{
		/// <summary>
		/// Validates the line and derives its dependent fields. A failed check pushes an error,
		/// sets AnyError to 1 and moves focus, but does not return, so later checks and external
		/// calls still run and several errors can pile up in one pass.
		/// </summary>
		protected void CheckExtendedTable1A34( )
		{
			// The O* values come from the X* snapshot before the standalone rules run. The
			// bar-code change tests below and the quantity changes at the end compare against
			// them.
			O915CEPCNCodBa = X915CEPCNCodBa;
			O918CEPCNQTDV1 = X918CEPCNQTDV1;
			O916CEPCNQtdAt = X916CEPCNQtdAt;
			Gx_BScreen = 1;
			standaloneModal1A34( ) ;
			// AV20Erro is read here before pce64a rewrites it further down, so this test sees the
			// value left by an earlier call, not the one produced in this pass.
			if ( (GeneXus.Utils.StringUtil.StrCmp(AV20Erro, "S") == 0) && ( A915CEPCNCodBa != 0 ) )
			{
				pushError("Favor Conferir Lançamento");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 3)) ;
			}
			// The user (here), program name (next block) and timestamp (further down) are stamped
			// only on insert or when the bar code differs from its old value. An update that keeps
			// the bar code keeps the stored audit values.
			if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
			{
				A5953CEPCNUsu = AV17UsuNom;
			}
			if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
			{
				A5952CEPCNPrg = AV62Pgmname;
			}
			// Substring returning "" means the number field is blank. The error fires only for
			// grid flag "S" or "N"; the color check below uses "S" or "C" instead.
			if ( (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring(A925CEPCNNro, 1, 1), "") == 0) && ( (GeneXus.Utils.StringUtil.StrCmp(A694CMEmpGrd, "S") == 0) || (GeneXus.Utils.StringUtil.StrCmp(A694CMEmpGrd, "N") == 0) ) )
			{
				pushError("* E R R O * Número Informado Inválido !!!");
				AnyError = 1;
				setNextFocus( cmbCMEmpGrd) ;
			}
			/* Using cursor T001A2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A926CEPCNCor});
			// Status 101 means cursor 0 found no color row for this company and color. In that
			// case the description and the three RGB values fall back to empty or zero, with their
			// null flags false.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A921CEPCNRGB1 = T001A2_A921CEPCNRGB1[0];
				n921CEPCNRGB1 = T001A2_n921CEPCNRGB1[0];
				A922CEPCNRGB2 = T001A2_A922CEPCNRGB2[0];
				n922CEPCNRGB2 = T001A2_n922CEPCNRGB2[0];
				A923CEPCNRGB3 = T001A2_A923CEPCNRGB3[0];
				n923CEPCNRGB3 = T001A2_n923CEPCNRGB3[0];
				A924CEPCNCor_D = T001A2_A924CEPCNCor_D[0];
				n924CEPCNCor_D = T001A2_n924CEPCNCor_D[0];
			}
			else
			{
				A924CEPCNCor_D = "";
				n924CEPCNCor_D = false;
				A923CEPCNRGB3 = 0;
				n923CEPCNRGB3 = false;
				A922CEPCNRGB2 = 0;
				n922CEPCNRGB2 = false;
				A921CEPCNRGB1 = 0;
				n921CEPCNRGB1 = false;
			}
			pr_default.close(0);
			if ( (GeneXus.Utils.StringUtil.StrCmp(A924CEPCNCor_D, "") == 0) && ( (GeneXus.Utils.StringUtil.StrCmp(A694CMEmpGrd, "S") == 0) || (GeneXus.Utils.StringUtil.StrCmp(A694CMEmpGrd, "C") == 0) ) )
			{
				pushError("* E R R O * Cor Inválida !!!");
				AnyError = 1;
				setNextFocus( cmbCMEmpGrd) ;
			}
			// Each external program gets an args array and may rewrite it. Outputs are copied back
			// only when the array has the expected length. Otherwise GXt_char1 keeps the value it
			// was seeded with, so A920CEPCNCorDe ends up unchanged.
			GXt_char1 = A920CEPCNCorDe;
			args = new Object[] {A25CMEmpCod, A926CEPCNCor, GXt_char1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce19b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A926CEPCNCor = (string)(args[1]);
				GXt_char1 = (string)(args[2]);
			}
			A920CEPCNCorDe = GXt_char1;
			GXt_char1 = A917CEPCNDes;
			// pce64n may rewrite every input as well as the output slot, so the color, number and
			// description fields can change here and feed the later calls.
			args = new Object[] {A514CEProDes, A926CEPCNCor, A925CEPCNNro, A924CEPCNCor_D, A920CEPCNCorDe, GXt_char1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64n", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A514CEProDes = (string)(args[0]);
				A926CEPCNCor = (string)(args[1]);
				A925CEPCNNro = (string)(args[2]);
				A924CEPCNCor_D = (string)(args[3]);
				A920CEPCNCorDe = (string)(args[4]);
				GXt_char1 = (string)(args[5]);
			}
			A917CEPCNDes = GXt_char1;
			if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
			{
				A5954CEPCNTst = DateTimeUtil.Now( context );
			}
			// pce64a runs only for a non-zero bar code. It can rewrite the bar code itself and
			// AV20Erro, which the test at the top of this method reads on the next pass.
			if ( A915CEPCNCodBa != 0 )
			{
				args = new Object[] {AV18Ec, A678CEProFilCo, A424CEProCod, A926CEPCNCor, A925CEPCNNro, A915CEPCNCodBa, AV20Erro};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV18Ec = (short)(args[0]);
					A678CEProFilCo = (short)(args[1]);
					A424CEProCod = (long)(args[2]);
					A926CEPCNCor = (string)(args[3]);
					A925CEPCNNro = (string)(args[4]);
					A915CEPCNCodBa = (long)(args[5]);
					AV20Erro = (string)(args[6]);
				}
			}
			// Runs after pce64a, so it tests the bar code as possibly rewritten. Zero and negative
			// values both fail.
			if ( ! ( ( A915CEPCNCodBa > 0 ) ) )
			{
				pushError("* E R R O * Não Lançado o Código de Barra !! Para Calcular Automático Pressionar F4!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 3)) ;
			}
			// pce15a runs whether or not earlier checks failed. Only a returned AV35BarOK of
			// exactly "N" raises an error.
			args = new Object[] {A25CMEmpCod, AV16CMEmpNomFa, A424CEProCod, A915CEPCNCodBa, A926CEPCNCor, A925CEPCNNro, AV35BarOK, AV17UsuNom};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV16CMEmpNomFa = (string)(args[1]);
				A424CEProCod = (long)(args[2]);
				A915CEPCNCodBa = (long)(args[3]);
				A926CEPCNCor = (string)(args[4]);
				A925CEPCNNro = (string)(args[5]);
				AV35BarOK = (string)(args[6]);
				AV17UsuNom = (string)(args[7]);
			}
			if ( StringUtil.StrCmp(AV35BarOK, "N") == 0 )
			{
				pushError("* E R R O * Não é Possível Lançar o Código de Barra !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 3)) ;
			}
			// The header total is rebuilt from its old value plus this line's change. For example,
			// with O912=10 and a line quantity going from 3 to 5 on UPD, the result is 10+5-3=12.
			// On DLT with old quantity 3 it is 10-3=7. Any other mode leaves the total untouched.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A912CEProFQtdP = O912CEProFQtdP+A916CEPCNQtdAt;
				edtCEProFQtdP.setValue( A912CEProFQtdP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A912CEProFQtdP = O912CEProFQtdP+A916CEPCNQtdAt-O916CEPCNQtdAt;
				edtCEProFQtdP.setValue( A912CEProFQtdP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A912CEProFQtdP = O912CEProFQtdP-O916CEPCNQtdAt;
				edtCEProFQtdP.setValue( A912CEProFQtdP);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A913CEProFQV1P = O913CEProFQV1P+A918CEPCNQTDV1;
				edtCEProFQV1P.setValue( A913CEProFQV1P);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A913CEProFQV1P = O913CEProFQV1P+A918CEPCNQTDV1-O918CEPCNQTDV1;
				edtCEProFQV1P.setValue( A913CEProFQV1P);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A913CEProFQV1P = O913CEProFQV1P-O918CEPCNQTDV1;
				edtCEProFQV1P.setValue( A913CEProFQV1P);
			}
		}

		/// <summary>
		/// Only cursor 0, the color lookup, is closed here. Cursor 1 is closed by EndLevel1A34.
		/// </summary>
		protected void CloseExtendedTableCursors1A34( )
		{
			pr_default.close(0);
		}

		protected void enableDisable1A34( )
		{
		}

		/// <summary>
		/// Tests only whether a row exists for the full five-part key and sets RcdFound34 to 1 or
		/// 0. No field values are loaded.
		/// </summary>
		protected void GetKey1A34( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound34 = 1;
			}
			else
			{
				RcdFound34 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// A row counts as found only if cursor 2 returned one and its product, branch and company
		/// match the current values. Number and color are copied from the row instead. While
		/// loading, Gx_mode is switched to DSP for the standalone rules and Load1A34, then
		/// restored, so the caller's mode is unchanged.
		/// </summary>
		protected void getByPrimaryKey1A34( )
		{
			/* Using cursor T001A4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
			if ( (pr_default.getStatus(2) != 101) && ( T001A4_A424CEProCod[0] == A424CEProCod ) && ( T001A4_A678CEProFilCo[0] == A678CEProFilCo ) && ( T001A4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM1A34( 40) ;
				RcdFound34 = 1;
				InitializeNonKey1A34( ) ;
				A925CEPCNNro = T001A4_A925CEPCNNro[0];
				A926CEPCNCor = T001A4_A926CEPCNCor[0];
				A919CEPCNIDE = T001A4_A919CEPCNIDE[0];
				A5953CEPCNUsu = T001A4_A5953CEPCNUsu[0];
				A5954CEPCNTst = T001A4_A5954CEPCNTst[0];
				A5952CEPCNPrg = T001A4_A5952CEPCNPrg[0];
				A915CEPCNCodBa = T001A4_A915CEPCNCodBa[0];
				A916CEPCNQtdAt = T001A4_A916CEPCNQtdAt[0];
				A918CEPCNQTDV1 = T001A4_A918CEPCNQTDV1[0];
				A8517CEPCNIdx = T001A4_A8517CEPCNIdx[0];
				A8518CEPCNQtdEt = T001A4_A8518CEPCNQtdEt[0];
				// O* values start equal to the loaded ones, so later changes are measured from
				// this stored row. The Z* key copies hold the key as read.
				O915CEPCNCodBa = A915CEPCNCodBa;
				O918CEPCNQTDV1 = A918CEPCNQTDV1;
				O916CEPCNQtdAt = A916CEPCNQtdAt;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z678CEProFilCo = A678CEProFilCo;
				Z925CEPCNNro = A925CEPCNNro;
				Z926CEPCNCor = A926CEPCNCor;
				sMode34 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1A34( ) ;
				Load1A34( ) ;
				Gx_mode = sMode34;
			}
			else
			{
				// When no row matches, the non-key fields are reset but the key fields keep what
				// the user entered.
				RcdFound34 = 0;
				InitializeNonKey1A34( ) ;
				sMode34 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1A34( ) ;
				Gx_mode = sMode34;
			}
			// The K* copies record the key in both the found and not-found cases.
			K925CEPCNNro = A925CEPCNNro;
			K926CEPCNCor = A926CEPCNCor;
			pr_default.close(2);
		}

		/// <summary>
		/// Skipped on INS. Status 103 from cursor 1 means the row is locked. Otherwise the Z*
		/// values from the earlier read are compared with the current row. A missing row (101) or
		/// any difference gives GXM_waschg, and Gx_longc carries the first group of comparisons
		/// into the second. Cursor 1 stays open for EndLevel1A34 to close.
		/// </summary>
		protected void CheckOptimisticConcurrency1A34( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001A3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"CEPCN"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
				Gx_longc = false;
				if ( (pr_default.getStatus(1) == 101) || ( Z919CEPCNIDE != T001A3_A919CEPCNIDE[0] ) || ( StringUtil.StrCmp(Z5953CEPCNUsu, T001A3_A5953CEPCNUsu[0]) != 0 ) || ( Z5954CEPCNTst != T001A3_A5954CEPCNTst[0] ) || ( StringUtil.StrCmp(Z5952CEPCNPrg, T001A3_A5952CEPCNPrg[0]) != 0 ) || ( Z915CEPCNCodBa != T001A3_A915CEPCNCodBa[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z916CEPCNQtdAt != T001A3_A916CEPCNQtdAt[0] ) || ( Z918CEPCNQTDV1 != T001A3_A918CEPCNQTDV1[0] ) || ( Z8517CEPCNIdx != T001A3_A8517CEPCNIdx[0] ) || ( Z8518CEPCNQtdEt != T001A3_A8518CEPCNQtdEt[0] ) )
				{
					pushError(context.GetMessage("GXM_waschg", new Object[] {"CEPCN"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
			}
		}

		/// <summary>
		/// Every stage runs only while AnyError is 0. If the concurrency check fails, Load1A34
		/// reloads the line. EndLevel runs whenever validation passed, and the extended-table
		/// cursor is closed in every case.
		/// </summary>
		protected void Insert1A34( )
		{
			BeforeValidate1A34( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1A34( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1A34( 0) ;
				CheckOptimisticConcurrency1A34( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1A34( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1A34( ) ;
						if ( AnyError == 0 )
						{
							// Parameters are positional: the company code goes last here, while
							// the key lookups pass it first. The cache is flagged as changed
							// before the status is checked, so it is flagged even when the insert
							// reports status 1.
							pr_default.execute(20, new Object[] {A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A919CEPCNIDE, A5953CEPCNUsu, A5954CEPCNTst, A5952CEPCNPrg, A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A8517CEPCNIdx, A8518CEPCNQtdEt, A25CMEmpCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load1A34( ) ;
				}
				EndLevel1A34( ) ;
			}
			CloseExtendedTableCursors1A34( ) ;
		}

		/// <summary>
		/// Same staging as Insert1A34, without the ZM1A34(0) step. After a successful write,
		/// getByPrimaryKey1A34 reloads the row so the O* and Z* values match the database for the
		/// next edit.
		/// </summary>
		protected void Update1A34( )
		{
			BeforeValidate1A34( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1A34( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1A34( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1A34( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1A34( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A919CEPCNIDE, A5953CEPCNUsu, A5954CEPCNTst, A5952CEPCNPrg, A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A8517CEPCNIdx, A8518CEPCNQtdEt, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
							// A lock status sets AnyError to 1, so the check after
							// DeferredUpdate1A34 also pushes GXM_unexp and the reload is skipped.
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"CEPCN"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1A34( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey1A34( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1A34( ) ;
			}
			CloseExtendedTableCursors1A34( ) ;
		}

		protected void DeferredUpdate1A34( )
		{
		}

		/// <summary>
		/// Forces DLT mode before anything else, so OnDeleteControls1A34 subtracts the old
		/// quantities from the header totals. CheckExtendedTable1A34 is not run for deletes.
		/// EndLevel1A34 runs in DLT mode, so it closes cursor 1.
		/// </summary>
		protected void Delete1A34( )
		{
			Gx_mode = "DLT";
			BeforeValidate1A34( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1A34( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1A34( ) ;
				AfterConfirm1A34( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1A34( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(22, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode34 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1A34( ) ;
			Gx_mode = sMode34;
		}

		/// <summary>
		/// Repeats the color and description derivations of CheckExtendedTable1A34 through cursor
		/// 23, pce19b and pce64n. It also writes the results into the current grid row and
		/// recomputes the header totals for the current mode.
		/// </summary>
		protected void OnDeleteControls1A34( )
		{
			standaloneModal1A34( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001A27 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, A926CEPCNCor});
				if ( (pr_default.getStatus(23) != 101) )
				{
					A921CEPCNRGB1 = T001A27_A921CEPCNRGB1[0];
					n921CEPCNRGB1 = T001A27_n921CEPCNRGB1[0];
					A922CEPCNRGB2 = T001A27_A922CEPCNRGB2[0];
					n922CEPCNRGB2 = T001A27_n922CEPCNRGB2[0];
					A923CEPCNRGB3 = T001A27_A923CEPCNRGB3[0];
					n923CEPCNRGB3 = T001A27_n923CEPCNRGB3[0];
					A924CEPCNCor_D = T001A27_A924CEPCNCor_D[0];
					n924CEPCNCor_D = T001A27_n924CEPCNCor_D[0];
				}
				else
				{
					A924CEPCNCor_D = "";
					n924CEPCNCor_D = false;
					A923CEPCNRGB3 = 0;
					n923CEPCNRGB3 = false;
					A922CEPCNRGB2 = 0;
					n922CEPCNRGB2 = false;
					A921CEPCNRGB1 = 0;
					n921CEPCNRGB1 = false;
				}
				pr_default.close(23);
				GXt_char1 = A920CEPCNCorDe;
				args = new Object[] {A25CMEmpCod, A926CEPCNCor, GXt_char1};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce19b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A926CEPCNCor = (string)(args[1]);
					GXt_char1 = (string)(args[2]);
				}
				// Grid cells are written only while the grid is not loading. subSf1_mustRepaint
				// collects these writes so that repaint runs once per block; it is reset to false
				// after each repaint.
				if ( ! subSf1.isLoading() )
				{
					((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor(A926CEPCNCor);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A920CEPCNCorDe = GXt_char1;
				GXt_char1 = A917CEPCNDes;
				args = new Object[] {A514CEProDes, A926CEPCNCor, A925CEPCNNro, A924CEPCNCor_D, A920CEPCNCorDe, GXt_char1};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64n", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A514CEProDes = (string)(args[0]);
					A926CEPCNCor = (string)(args[1]);
					A925CEPCNNro = (string)(args[2]);
					A924CEPCNCor_D = (string)(args[3]);
					A920CEPCNCorDe = (string)(args[4]);
					GXt_char1 = (string)(args[5]);
				}
				edtCEProDes.setValue( A514CEProDes);
				if ( ! subSf1.isLoading() )
				{
					((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor(A926CEPCNCor);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNNro(A925CEPCNNro);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor_D(A924CEPCNCor_D);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The color-description null flag is forced false after pce64n, whatever the
				// cursor returned.
				n924CEPCNCor_D = false;
				if ( ! subSf1.isLoading() )
				{
					((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCorDe(A920CEPCNCorDe);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A917CEPCNDes = GXt_char1;
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) )
				{
					A912CEProFQtdP = O912CEProFQtdP+A916CEPCNQtdAt;
					edtCEProFQtdP.setValue( A912CEProFQtdP);
				}
				else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0) )
				{
					A912CEProFQtdP = O912CEProFQtdP+A916CEPCNQtdAt-O916CEPCNQtdAt;
					edtCEProFQtdP.setValue( A912CEProFQtdP);
				}
				else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0) )
				{
					A912CEProFQtdP = O912CEProFQtdP-O916CEPCNQtdAt;
					edtCEProFQtdP.setValue( A912CEProFQtdP);
				}
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) )
				{
					A913CEProFQV1P = O913CEProFQV1P+A918CEPCNQTDV1;
					edtCEProFQV1P.setValue( A913CEProFQV1P);
				}
				else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0) )
				{
					A913CEProFQV1P = O913CEProFQV1P+A918CEPCNQTDV1-O918CEPCNQTDV1;
					edtCEProFQV1P.setValue( A913CEProFQV1P);
				}
				else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0) )
				{
					A913CEProFQV1P = O913CEProFQV1P-O918CEPCNQTDV1;
					edtCEProFQV1P.setValue( A913CEProFQV1P);
				}
			}
		}

		/// <summary>
		/// Cursor 1 is opened only by the concurrency check, which never runs on INS, so it is
		/// closed only outside INS mode.
		/// </summary>
		protected void EndLevel1A34( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 24 over every line of the current company, product and branch. RcdFound34
		/// is cleared first and set to 1 only when a row exists. Only number and color are loaded.
		/// Callers step with ScanNext1A34 and must finish with ScanEnd1A34 to close the cursor.
		/// </summary>
		public void ScanStart1A34( )
		{
			/* Using cursor T001A28 */
			pr_default.execute(24, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
			RcdFound34 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound34 = 1;
				A925CEPCNNro = T001A28_A925CEPCNNro[0];
				A926CEPCNCor = T001A28_A926CEPCNCor[0];
			}
		}

		protected void ScanNext1A34( )
		{
			pr_default.readNext(24);
			RcdFound34 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound34 = 1;
				A925CEPCNNro = T001A28_A925CEPCNNro[0];
				A926CEPCNCor = T001A28_A926CEPCNCor[0];
			}
		}

		protected void ScanEnd1A34( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// For a zero bar code, pce64j builds one from AV18Ec, AV19FilCod, the product and
		/// A919CEPCNIDE, and may rewrite those inputs. If the args array comes back with an
		/// unexpected length, GXt_int2 keeps its seed of 0 and the bar code stays 0.
		/// </summary>
		protected void AfterConfirm1A34( )
		{
			/* After Confirm Rules */
			if ( A915CEPCNCodBa == 0 )
			{
				GXt_int2 = A915CEPCNCodBa;
				args = new Object[] {AV18Ec, AV19FilCod, A424CEProCod, A919CEPCNIDE, GXt_int2};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64j", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV18Ec = (short)(args[0]);
					AV19FilCod = (short)(args[1]);
					A424CEProCod = (long)(args[2]);
					A919CEPCNIDE = (short)(args[3]);
					GXt_int2 = (long)(args[4]);
				}
				A915CEPCNCodBa = GXt_int2;
			}
		}

		/// <summary>
		/// These hooks are empty; Insert1A34, Update1A34 and Delete1A34 still check AnyError right
		/// after calling them.
		/// </summary>
		protected void BeforeInsert1A34( )
		{
		}

		protected void BeforeUpdate1A34( )
		{
		}

		protected void BeforeDelete1A34( )
		{
		}

		protected void BeforeComplete1A34( )
		{
		}

		protected void BeforeValidate1A34( )
		{
		}

	}
}
