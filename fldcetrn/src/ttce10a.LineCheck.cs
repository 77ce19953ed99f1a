/*
 * Checks, loads and inserts one grid line of the ttce10a transaction: a CEDCV2 row keyed by
 * company, branch, CEDCV1 code and product. getByPrimaryKey1R57 reads the row, and ZM1R57 keeps
 * its old values in the Z fields. Load1R57 then fills the A fields and applies default prices
 * through OnLoadActions1R57. Insert1R57 runs BeforeValidate, CheckExtendedTable, ZM1R57(0), the
 * concurrency check, AfterConfirm and BeforeInsert, and each step runs only while AnyError is
 * still 0. CheckExtendedTable1R57 calls the programs pce03c, pce16a and pce01j1 by name and copies
 * changed values back from their args arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.ttce10a
	/// </summary>
	public partial class ttce10a : com.genexus.ui.GXTransaction
	{
#pragma warning disable CS0162
#pragma warning disable CS0219
		/// <summary>
		/// This hook and the next four Before...1R56 hooks have empty bodies, so calling them
		/// changes no field and never sets AnyError.
		/// </summary>
		protected void BeforeInsert1R56( )
		{
		}

		protected void BeforeUpdate1R56( )
		{
		}

		protected void BeforeDelete1R56( )
		{
		}

		protected void BeforeComplete1R56( )
		{
		}

		protected void BeforeValidate1R56( )
		{
		}

		/// <summary>
		/// Sets each listed editor and combo to disabled (0). A new screen field that must stay
		/// read-only needs its own line here.
		/// </summary>
		protected void DisableAttributes1R56( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCEDCV1Cod.setEnabled(0);
			cmbCEDCV1AtiI.setEnabled(0);
			cmbCEDCV1ComV.setEnabled(0);
			edtCEDCV1DtaI.setEnabled(0);
			edtCEDCV1DtaF.setEnabled(0);
			edtCPCliCod.setEnabled(0);
			edtCEDCV1IdeF.setEnabled(0);
			edtCPCliDes.setEnabled(0);
			edtCEDCV1PrcC.setEnabled(0);
			cmbCMFilUsaTa.setEnabled(0);
			edtavCeproqtdpar.setEnabled(0);
			edtCEDCV1TipC.setEnabled(0);
		}

		/// <summary>
		/// Keeps the old-value Z fields that CheckOptimisticConcurrency1R57 later compares against
		/// the database row. GX_JID 53 or 0 takes the non-key fields. -53 also takes the keys and
		/// the product fields.
		/// </summary>
		protected void ZM1R57( short GX_JID )
		{
			if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
			{
				// Outside INS, the old values come from the T001R5 buffer, so this call must
				// follow a read of cursor 3. That is why getByPrimaryKey1R57 calls it before
				// copying into the A fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1129CEDCV2DtaI = T001R5_A1129CEDCV2DtaI[0];
					Z1130CEDCV2DtaF = T001R5_A1130CEDCV2DtaF[0];
					Z1131CEDCV2ComV = T001R5_A1131CEDCV2ComV[0];
					Z1125CEDCV2ProD = T001R5_A1125CEDCV2ProD[0];
					Z1126CEDCV2PerD = T001R5_A1126CEDCV2PerD[0];
					Z1127CEDCV2PreV = T001R5_A1127CEDCV2PreV[0];
					Z1128CEDCV2PreP = T001R5_A1128CEDCV2PreP[0];
					Z1132CEDCV2Sts = T001R5_A1132CEDCV2Sts[0];
					Z1133CEDCV2PreC = T001R5_A1133CEDCV2PreC[0];
					Z1134CEDCV2ProP = T001R5_A1134CEDCV2ProP[0];
					Z1135CEDCV2Pr_V = T001R5_A1135CEDCV2Pr_V[0];
					Z1136CEDCV2Pre_ = T001R5_A1136CEDCV2Pre_[0];
					Z1137CEDCV2Pr_C = T001R5_A1137CEDCV2Pr_C[0];
					Z1138CEDCV2QtdE = T001R5_A1138CEDCV2QtdE[0];
					Z6536CEDCV2Tab1 = T001R5_A6536CEDCV2Tab1[0];
					Z6537CEDCV2Tab2 = T001R5_A6537CEDCV2Tab2[0];
					Z6538CEDCV2Tab3 = T001R5_A6538CEDCV2Tab3[0];
					Z6539CEDCV2Tab4 = T001R5_A6539CEDCV2Tab4[0];
					Z8624CEDCV2QtdP = T001R5_A8624CEDCV2QtdP[0];
					Z8625CEDCV2VlrP = T001R5_A8625CEDCV2VlrP[0];
				}
				else
				{
					// When inserting, no stored row exists yet, so the current values become the
					// old ones.
					Z1129CEDCV2DtaI = A1129CEDCV2DtaI;
					Z1130CEDCV2DtaF = A1130CEDCV2DtaF;
					Z1131CEDCV2ComV = A1131CEDCV2ComV;
					Z1125CEDCV2ProD = A1125CEDCV2ProD;
					Z1126CEDCV2PerD = A1126CEDCV2PerD;
					Z1127CEDCV2PreV = A1127CEDCV2PreV;
					Z1128CEDCV2PreP = A1128CEDCV2PreP;
					Z1132CEDCV2Sts = A1132CEDCV2Sts;
					Z1133CEDCV2PreC = A1133CEDCV2PreC;
					Z1134CEDCV2ProP = A1134CEDCV2ProP;
					Z1135CEDCV2Pr_V = A1135CEDCV2Pr_V;
					Z1136CEDCV2Pre_ = A1136CEDCV2Pre_;
					Z1137CEDCV2Pr_C = A1137CEDCV2Pr_C;
					Z1138CEDCV2QtdE = A1138CEDCV2QtdE;
					Z6536CEDCV2Tab1 = A6536CEDCV2Tab1;
					Z6537CEDCV2Tab2 = A6537CEDCV2Tab2;
					Z6538CEDCV2Tab3 = A6538CEDCV2Tab3;
					Z6539CEDCV2Tab4 = A6539CEDCV2Tab4;
					Z8624CEDCV2QtdP = A8624CEDCV2QtdP;
					Z8625CEDCV2VlrP = A8625CEDCV2VlrP;
				}
			}
			// Load1R57 passes -53 right after copying the T001R18 row into the A fields, so here Z
			// ends up equal to what was loaded.
			if ( GX_JID == -53 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z1139CEDCV1Cod = A1139CEDCV1Cod;
				Z1129CEDCV2DtaI = A1129CEDCV2DtaI;
				Z1130CEDCV2DtaF = A1130CEDCV2DtaF;
				Z1131CEDCV2ComV = A1131CEDCV2ComV;
				Z1125CEDCV2ProD = A1125CEDCV2ProD;
				Z1126CEDCV2PerD = A1126CEDCV2PerD;
				Z1127CEDCV2PreV = A1127CEDCV2PreV;
				Z1128CEDCV2PreP = A1128CEDCV2PreP;
				Z1132CEDCV2Sts = A1132CEDCV2Sts;
				Z1133CEDCV2PreC = A1133CEDCV2PreC;
				Z1134CEDCV2ProP = A1134CEDCV2ProP;
				Z1135CEDCV2Pr_V = A1135CEDCV2Pr_V;
				Z1136CEDCV2Pre_ = A1136CEDCV2Pre_;
				Z1137CEDCV2Pr_C = A1137CEDCV2Pr_C;
				Z1138CEDCV2QtdE = A1138CEDCV2QtdE;
				Z6536CEDCV2Tab1 = A6536CEDCV2Tab1;
				Z6537CEDCV2Tab2 = A6537CEDCV2Tab2;
				Z6538CEDCV2Tab3 = A6538CEDCV2Tab3;
				Z6539CEDCV2Tab4 = A6539CEDCV2Tab4;
				Z8624CEDCV2QtdP = A8624CEDCV2QtdP;
				Z8625CEDCV2VlrP = A8625CEDCV2VlrP;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z554CEProPre1T = A554CEProPre1T;
				Z515CEProFab = A515CEProFab;
			}
		}

		protected void standaloneNotModal1R57( )
		{
			// Columns 1 and 5 are disabled every time. Columns 12 to 15 are disabled only when
			// A692CMFilUsaTa is blank after trimming; for example, "  " trims to "" and locks all
			// four.
			subGrid.getColumn(1).setEnabled(0);
			subGrid.getColumn(5).setEnabled(0);
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(12).setEnabled(0);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(13).setEnabled(0);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(14).setEnabled(0);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(15).setEnabled(0);
			}
		}

		protected void standaloneModal1R57( )
		{
			// In DLT mode an error is pushed and AnyError is set, so every AnyError-gated step
			// stops; the grid is also disabled further down.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Eliminação Não Permitida, Favor Alterar a Situação para Eliminar  !!! ");
				AnyError = 1;
				keepFocus();
			}
			// The line's ComV, DtaF and DtaI are overwritten with the CEDCV1 values on every call,
			// replacing anything loaded for the line.
			A1131CEDCV2ComV = A1116CEDCV1ComV;
			A1130CEDCV2DtaF = A1123CEDCV1DtaF;
			A1129CEDCV2DtaI = A1122CEDCV1DtaI;
			// Column 6 is hidden when ComV is "V", unless AV55Mostra_Desconto is "S".
			if ( ( StringUtil.StrCmp(A1131CEDCV2ComV, "V") == 0 ) && (StringUtil.StrCmp(AV55Mostra_Desconto, "S")!=0) )
			{
				subGrid.getColumn(6).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subGrid.setEnabled(0);
			}
		}

		/// <summary>
		/// Looks up the line by its four keys. A status other than 101 counts as found: RcdFound57
		/// is set and the fields are copied. Otherwise both RcdFound57 and the A fields are left as
		/// they were.
		/// </summary>
		protected void Load1R57( )
		{
			/* Using cursor T001R18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound57 = 1;
				A1129CEDCV2DtaI = T001R18_A1129CEDCV2DtaI[0];
				A1130CEDCV2DtaF = T001R18_A1130CEDCV2DtaF[0];
				A1131CEDCV2ComV = T001R18_A1131CEDCV2ComV[0];
				A1125CEDCV2ProD = T001R18_A1125CEDCV2ProD[0];
				A1126CEDCV2PerD = T001R18_A1126CEDCV2PerD[0];
				A1127CEDCV2PreV = T001R18_A1127CEDCV2PreV[0];
				A1128CEDCV2PreP = T001R18_A1128CEDCV2PreP[0];
				A1132CEDCV2Sts = T001R18_A1132CEDCV2Sts[0];
				A1133CEDCV2PreC = T001R18_A1133CEDCV2PreC[0];
				A1134CEDCV2ProP = T001R18_A1134CEDCV2ProP[0];
				A1135CEDCV2Pr_V = T001R18_A1135CEDCV2Pr_V[0];
				A1136CEDCV2Pre_ = T001R18_A1136CEDCV2Pre_[0];
				A1137CEDCV2Pr_C = T001R18_A1137CEDCV2Pr_C[0];
				A1138CEDCV2QtdE = T001R18_A1138CEDCV2QtdE[0];
				A6536CEDCV2Tab1 = T001R18_A6536CEDCV2Tab1[0];
				A6537CEDCV2Tab2 = T001R18_A6537CEDCV2Tab2[0];
				A6538CEDCV2Tab3 = T001R18_A6538CEDCV2Tab3[0];
				A6539CEDCV2Tab4 = T001R18_A6539CEDCV2Tab4[0];
				A8624CEDCV2QtdP = T001R18_A8624CEDCV2QtdP[0];
				A8625CEDCV2VlrP = T001R18_A8625CEDCV2VlrP[0];
				A554CEProPre1T = T001R18_A554CEProPre1T[0];
				A515CEProFab = T001R18_A515CEProFab[0];
				ZM1R57( -53) ;
			}
			pr_default.close(16);
			// Runs whether or not a row was found, so the price defaults apply to an empty line
			// too.
			OnLoadActions1R57( ) ;
		}

		protected void OnLoadActions1R57( )
		{
			// Only in INS mode is a nonzero product code remembered in AV29CEProCodBa.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV29CEProCodBa = A424CEProCod;
			}
			// Prices of zero or less fall back to AV30CEProPre1T. PreP has two cases: with PreP 0,
			// AV33 0 and A684 10, PreP becomes AV30. With PreP 0, AV33 5 and A684 99.99, PreP
			// becomes 5. With PreP 0, AV33 5 and A684 10, PreP stays 0.
			if ( A1134CEDCV2ProP <= Convert.ToDecimal(0) )
			{
				A1134CEDCV2ProP = AV30CEProPre1T;
			}
			if ( A1127CEDCV2PreV <= Convert.ToDecimal(0) )
			{
				A1127CEDCV2PreV = AV30CEProPre1T;
			}
			if ( ( A1128CEDCV2PreP <= Convert.ToDecimal(0) ) && (Convert.ToDecimal(0)==AV33CEProPreGel) && ( A684CMFilPrcAc != 99.99m ) )
			{
				A1128CEDCV2PreP = AV30CEProPre1T;
			}
			else if ( ( A1128CEDCV2PreP <= Convert.ToDecimal(0) ) && (Convert.ToDecimal(0)!=AV33CEProPreGel) && ( A684CMFilPrcAc == 99.99m ) )
			{
				A1128CEDCV2PreP = AV33CEProPreGel;
			}
		}

		protected void CheckExtendedTable1R57( )
		{
			Gx_BScreen = 1;
			// Re-applies the modal rules first, so the copied CEDCV1 values and the DLT error are
			// in place before the checks below.
			standaloneModal1R57( ) ;
			/* Using cursor T001R3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
			// If the product is missing for this company, pce03c is run with 13 arguments and the
			// lookup is repeated. An error focused on column 0 of the current grid row is raised
			// only if the product is still missing.
			if ( (pr_default.getStatus(1) == 101) )
			{
				args = new Object[] {A25CMEmpCod, AV21FilCod, AV19CMEmpNomFa, A424CEProCod, "", AV29CEProCodBa, "S", (short)(0), Convert.ToDecimal(0), (short)(0), AV42CROrcDtaHor, AV22V1, AV16UsuNom};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when args holds exactly 13 entries; otherwise the
				// variables keep their earlier values.
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV21FilCod = (short)(args[1]);
					AV19CMEmpNomFa = (string)(args[2]);
					A424CEProCod = (long)(args[3]);
					AV29CEProCodBa = (long)(args[5]);
					AV42CROrcDtaHor = (DateTime)(args[10]);
					AV22V1 = (short)(args[11]);
					AV16UsuNom = (string)(args[12]);
				}
				pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
				if ( (pr_default.getStatus(1) == 101) )
				{
					pushError("Não existe 'Produtos'.");
					AnyError = 1;
					setNextFocus(new com.genexus.ui.GXSubfileCell(subGrid, nGXsfl_60_idx - 1, 0));
				}
			}
			// Reads the product fields from the cursor 1 buffer before the cursor is closed.
			A554CEProPre1T = T001R3_A554CEProPre1T[0];
			A515CEProFab = T001R3_A515CEProFab[0];
			pr_default.close(1);
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV29CEProCodBa = A424CEProCod;
			}
			// Only while inserting a nonzero product does pce16a supply the description, the base
			// price AV30, the AV33 price and related fields.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A424CEProCod, AV29CEProCodBa, A1125CEDCV2ProD, AV39CEProFab, AV30CEProPre1T, Convert.ToDecimal(0), A1133CEDCV2PreC, AV27CECrsCod, AV28CEProNro, AV31CEProReaPr, AV33CEProPreGel};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A424CEProCod = (long)(args[1]);
					AV29CEProCodBa = (long)(args[2]);
					A1125CEDCV2ProD = (string)(args[3]);
					AV39CEProFab = (string)(args[4]);
					AV30CEProPre1T = (decimal)(args[5]);
					A1133CEDCV2PreC = (decimal)(args[7]);
					AV27CECrsCod = (string)(args[8]);
					AV28CEProNro = (string)(args[9]);
					AV31CEProReaPr = (string)(args[10]);
					AV33CEProPreGel = (decimal)(args[11]);
				}
			}
			// Repeats the OnLoadActions1R57 defaults, so prices returned by pce16a just above are
			// used.
			if ( A1134CEDCV2ProP <= Convert.ToDecimal(0) )
			{
				A1134CEDCV2ProP = AV30CEProPre1T;
			}
			if ( A1127CEDCV2PreV <= Convert.ToDecimal(0) )
			{
				A1127CEDCV2PreV = AV30CEProPre1T;
			}
			if ( ( A1128CEDCV2PreP <= Convert.ToDecimal(0) ) && (Convert.ToDecimal(0)==AV33CEProPreGel) && ( A684CMFilPrcAc != 99.99m ) )
			{
				A1128CEDCV2PreP = AV30CEProPre1T;
			}
			else if ( ( A1128CEDCV2PreP <= Convert.ToDecimal(0) ) && (Convert.ToDecimal(0)!=AV33CEProPreGel) && ( A684CMFilPrcAc == 99.99m ) )
			{
				A1128CEDCV2PreP = AV33CEProPreGel;
			}
			// Because PreV was already raised to AV30 if it was zero or less, this error fires
			// only when ComV is "V" and AV30 is zero too. For example, PreV 0 with AV30 0 stays 0
			// and is rejected.
			if ( (Convert.ToDecimal(0)==A1127CEDCV2PreV) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) )
			{
				pushError("* E R R O * Valor Invalido !!! ");
				AnyError = 1;
				setNextFocus(cmbCEDCV1ComV);
			}
			// A product code of zero or less, or a description that is blank after RTrim, rejects
			// the line with focus on column 7.
			if ( ( A424CEProCod <= 0 ) || (0==A424CEProCod) || (String.IsNullOrEmpty(StringUtil.RTrim( A1125CEDCV2ProD))) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subGrid, nGXsfl_60_idx - 1, 7));
			}
			// For active sale agreements, pce01j1 produces the message and flag that are checked
			// below.
			if ( (StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0) && (StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0) )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod, A8857CEDCV1TipC, AV54Erro, Gx_msg};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A1139CEDCV1Cod = (string)(args[2]);
					A424CEProCod = (long)(args[3]);
					A8857CEDCV1TipC = (short)(args[4]);
					AV54Erro = (string)(args[5]);
					Gx_msg = (string)(args[6]);
				}
			}
			// Gx_msg and AV54Erro are what pce01j1 above has just given for this line. With AV54Erro
			// "S" the message blocks the line; with "A" it is only shown as a warning.
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) && (StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0) && (StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0) && ( StringUtil.StrCmp(AV54Erro, "S") == 0 ) )
			{
				pushError(Gx_msg);
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subGrid, nGXsfl_60_idx - 1, 7));
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) && (StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0) && (StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0) && ( StringUtil.StrCmp(AV54Erro, "A") == 0 ) )
			{
				// Shows the message without setting AnyError, so the line can still be saved.
				com.genexus.GXutil.msg( me(), Gx_msg) ;
			}
		}

		protected void CloseExtendedTableCursors1R57( )
		{
			// Cursor 1 is also closed inside CheckExtendedTable1R57; closing it here covers paths
			// that leave early.
			pr_default.close(1);
		}

		protected void enableDisable1R57( )
		{
		}

		protected void GetKey1R57( )
		{
			// Only tests whether the key exists and sets RcdFound57; no field is copied.
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound57 = 1;
			}
			else
			{
				RcdFound57 = 0;
			}
			pr_default.close(17);
		}

		protected void getByPrimaryKey1R57( )
		{
			/* Using cursor T001R5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
			// The row counts as found only if the status is not 101 and the returned branch,
			// CEDCV1 code and company equal the current ones.
			if ( (pr_default.getStatus(3) != 101) && ( T001R5_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001R5_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) && ( T001R5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Must run before the A fields are overwritten, so that Z holds the stored values
				// for the concurrency check.
				ZM1R57( 53) ;
				RcdFound57 = 1;
				InitializeNonKey1R57( ) ;
				A1129CEDCV2DtaI = T001R5_A1129CEDCV2DtaI[0];
				A1130CEDCV2DtaF = T001R5_A1130CEDCV2DtaF[0];
				A1131CEDCV2ComV = T001R5_A1131CEDCV2ComV[0];
				A1125CEDCV2ProD = T001R5_A1125CEDCV2ProD[0];
				A1126CEDCV2PerD = T001R5_A1126CEDCV2PerD[0];
				A1127CEDCV2PreV = T001R5_A1127CEDCV2PreV[0];
				A1128CEDCV2PreP = T001R5_A1128CEDCV2PreP[0];
				A1132CEDCV2Sts = T001R5_A1132CEDCV2Sts[0];
				A1133CEDCV2PreC = T001R5_A1133CEDCV2PreC[0];
				A1134CEDCV2ProP = T001R5_A1134CEDCV2ProP[0];
				A1135CEDCV2Pr_V = T001R5_A1135CEDCV2Pr_V[0];
				A1136CEDCV2Pre_ = T001R5_A1136CEDCV2Pre_[0];
				A1137CEDCV2Pr_C = T001R5_A1137CEDCV2Pr_C[0];
				A1138CEDCV2QtdE = T001R5_A1138CEDCV2QtdE[0];
				A6536CEDCV2Tab1 = T001R5_A6536CEDCV2Tab1[0];
				A6537CEDCV2Tab2 = T001R5_A6537CEDCV2Tab2[0];
				A6538CEDCV2Tab3 = T001R5_A6538CEDCV2Tab3[0];
				A6539CEDCV2Tab4 = T001R5_A6539CEDCV2Tab4[0];
				A8624CEDCV2QtdP = T001R5_A8624CEDCV2QtdP[0];
				A8625CEDCV2VlrP = T001R5_A8625CEDCV2VlrP[0];
				A424CEProCod = T001R5_A424CEProCod[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1139CEDCV1Cod = A1139CEDCV1Cod;
				Z424CEProCod = A424CEProCod;
				sMode57 = Gx_mode;
				// Switching to DSP stops INS-only steps such as the AV29CEProCodBa assignment, and
				// in the else branch it stops the DLT error. The saved mode is restored right
				// after.
				Gx_mode = "DSP";
				Load1R57( ) ;
				Gx_mode = sMode57;
			}
			else
			{
				RcdFound57 = 0;
				InitializeNonKey1R57( ) ;
				sMode57 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1R57( ) ;
				Gx_mode = sMode57;
			}
			// Keeps the product key in both branches.
			K424CEProCod = A424CEProCod;
			pr_default.close(3);
		}

		protected void CheckOptimisticConcurrency1R57( )
		{
			// Does nothing in INS mode, since there is no stored row to compare.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001R4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
				// Status 103 is reported as a lock through GXM_lock.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CEDCV2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a mismatch through the four grouped conditions. A missing
					// row (101) or any Z field that differs from T001R4 ends in GXM_waschg. For
					// example, a stored PreV of 12.00 against a Z of 10.00 sets it in the second
					// group.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z1129CEDCV2DtaI != T001R4_A1129CEDCV2DtaI[0] ) || ( Z1130CEDCV2DtaF != T001R4_A1130CEDCV2DtaF[0] ) || ( StringUtil.StrCmp(Z1131CEDCV2ComV, T001R4_A1131CEDCV2ComV[0]) != 0 ) || ( StringUtil.StrCmp(Z1125CEDCV2ProD, T001R4_A1125CEDCV2ProD[0]) != 0 ) || ( Z1126CEDCV2PerD != T001R4_A1126CEDCV2PerD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1127CEDCV2PreV != T001R4_A1127CEDCV2PreV[0] ) || ( Z1128CEDCV2PreP != T001R4_A1128CEDCV2PreP[0] ) || ( StringUtil.StrCmp(Z1132CEDCV2Sts, T001R4_A1132CEDCV2Sts[0]) != 0 ) || ( Z1133CEDCV2PreC != T001R4_A1133CEDCV2PreC[0] ) || ( Z1134CEDCV2ProP != T001R4_A1134CEDCV2ProP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1135CEDCV2Pr_V != T001R4_A1135CEDCV2Pr_V[0] ) || ( Z1136CEDCV2Pre_ != T001R4_A1136CEDCV2Pre_[0] ) || ( Z1137CEDCV2Pr_C != T001R4_A1137CEDCV2Pr_C[0] ) || ( Z1138CEDCV2QtdE != T001R4_A1138CEDCV2QtdE[0] ) || ( Z6536CEDCV2Tab1 != T001R4_A6536CEDCV2Tab1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6537CEDCV2Tab2 != T001R4_A6537CEDCV2Tab2[0] ) || ( Z6538CEDCV2Tab3 != T001R4_A6538CEDCV2Tab3[0] ) || ( Z6539CEDCV2Tab4 != T001R4_A6539CEDCV2Tab4[0] ) || ( Z8624CEDCV2QtdP != T001R4_A8624CEDCV2QtdP[0] ) || ( Z8625CEDCV2VlrP != T001R4_A8625CEDCV2VlrP[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CEDCV2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert1R57( )
		{
			BeforeValidate1R57( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1R57( ) ;
			}
			if ( AnyError == 0 )
			{
				// Takes the current values as old values, since the mode is INS.
				ZM1R57( 0) ;
				CheckOptimisticConcurrency1R57( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1R57( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1R57( ) ;
						if ( AnyError == 0 )
						{
							// The argument order must match cursor 18: branch and CEDCV1 code come
							// first, company and product last.
							pr_default.execute(18, new Object[] {A26CMFilCod, A1139CEDCV1Cod, A1129CEDCV2DtaI, A1130CEDCV2DtaF, A1131CEDCV2ComV, A1125CEDCV2ProD, A1126CEDCV2PerD, A1127CEDCV2PreV, A1128CEDCV2PreP, A1132CEDCV2Sts, A1133CEDCV2PreC, A1134CEDCV2ProP, A1135CEDCV2Pr_V, A1136CEDCV2Pre_, A1137CEDCV2Pr_C, A1138CEDCV2QtdE, A6536CEDCV2Tab1, A6537CEDCV2Tab2, A6538CEDCV2Tab3, A6539CEDCV2Tab4, A8624CEDCV2QtdP, A8625CEDCV2VlrP, A25CMEmpCod, A424CEProCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
							// Status 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							// Reached when BeforeInsert1R57 set AnyError; a generic GXM_unexp
							// message is added.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a failed concurrency check, the line is reloaded from the database.
					Load1R57( ) ;
				}
				// Runs whenever validation passed, even if a later step set AnyError.
				EndLevel1R57( ) ;
			}
			// Runs on every path, so cursor 1 is never left open.
			CloseExtendedTableCursors1R57( ) ;
		}

	}
#pragma warning restore CS0162
#pragma warning restore CS0219

}
