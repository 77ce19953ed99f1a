/*
 * Reloads the items of a stored movement into this screen's arrays and totals, and handles the
 * clicks on the menu bar items. S122 walks one database cursor. For each row it copies the fields
 * into screen variables, calls S146 and S156, and writes fixed-width records into the parallel
 * arrays at slot AV83PosVet-1. Most click handlers store a code in AV482OprMenuBar and then call
 * S642. The others run one routine or external program between evlavo67a calls made with 3 and 2.
 * Every handler relies on the shared returnInSub flag: when a called routine sets it, the handler
 * stops at once and calls cleanup only if canCleanup allows it.
 */
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class wcr50a : GXWorkpanel
	{
		/// <summary>
		/// Rebuilds the item list and the totals from the rows found for company AV17CMEmpCod,
		/// branch AV18CMFilCod, date AV326PrmCRMovDta and sequence AV327PrmCRMovSeq. AV83PosVet
		/// must be at least 1 on entry, because each row is stored at index AV83PosVet-1 and the
		/// index then moves forward. AV27CRMov2VlrProd and AV60CRMov2VlrOrg are added to and never
		/// reset here, so they keep whatever they held before the call.
		/// </summary>
		protected void S122( )
		{
			/* Refazer_TotPro Routine */
			AV617Refazer_TotPro = "S";
			/* Using cursor W00FW30 */
			pr_default.execute(27, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV326PrmCRMovDta, AV327PrmCRMovSeq});
			// Status 101 is the cursor's end-of-data status, so a query that finds no rows skips
			// the loop and goes straight to the close and the discount subtraction.
			while ( (pr_default.getStatus(27) != 101) )
			{
				A2803CRMovSeq = W00FW30_A2803CRMovSeq[0];
				A2802CRMovDta = W00FW30_A2802CRMovDta[0];
				A1420CRMov2DesC = W00FW30_A1420CRMov2DesC[0];
				A2746CRMov2Sit = W00FW30_A2746CRMov2Sit[0];
				A2756CRMov2VlrD = W00FW30_A2756CRMov2VlrD[0];
				A2747CRMov2CodC = W00FW30_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00FW30_n2747CRMov2CodC[0];
				A2899CRMov4Pro_ = W00FW30_A2899CRMov4Pro_[0];
				A2901CRMov4Qtd = W00FW30_A2901CRMov4Qtd[0];
				A2900CRMov4VlrU = W00FW30_A2900CRMov4VlrU[0];
				A2903CRMov4CusP = W00FW30_A2903CRMov4CusP[0];
				A2953CRMOV4VlrC = W00FW30_A2953CRMOV4VlrC[0];
				n2953CRMOV4VlrC = W00FW30_n2953CRMOV4VlrC[0];
				A2919CRMov4ProP = W00FW30_A2919CRMov4ProP[0];
				A2934CRMov4ProC = W00FW30_A2934CRMov4ProC[0];
				A2910CRMov4PreT = W00FW30_A2910CRMov4PreT[0];
				A2731CRMov2Vend = W00FW30_A2731CRMov2Vend[0];
				A3074CRMov4Ven = W00FW30_A3074CRMov4Ven[0];
				n3074CRMov4Ven = W00FW30_n3074CRMov4Ven[0];
				A8026CRMov4Ven2 = W00FW30_A8026CRMov4Ven2[0];
				n8026CRMov4Ven2 = W00FW30_n8026CRMov4Ven2[0];
				A3084CRMov4IDEP = W00FW30_A3084CRMov4IDEP[0];
				A424CEProCod = W00FW30_A424CEProCod[0];
				n424CEProCod = W00FW30_n424CEProCod[0];
				A26CMFilCod = W00FW30_A26CMFilCod[0];
				A25CMEmpCod = W00FW30_A25CMEmpCod[0];
				A1420CRMov2DesC = W00FW30_A1420CRMov2DesC[0];
				A2746CRMov2Sit = W00FW30_A2746CRMov2Sit[0];
				A2756CRMov2VlrD = W00FW30_A2756CRMov2VlrD[0];
				A2747CRMov2CodC = W00FW30_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00FW30_n2747CRMov2CodC[0];
				A2731CRMov2Vend = W00FW30_A2731CRMov2Vend[0];
				// The description is passed by reference in the fifth slot of args. If pce64i does
				// not return a five-element array, GXt_char3 keeps its seed, so A3085CRMov4DesP
				// keeps the previous value.
				GXt_char3 = A3085CRMov4DesP;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A3084CRMov4IDEP, GXt_char3};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A424CEProCod = (long)(args[2]);
					A3084CRMov4IDEP = (short)(args[3]);
					GXt_char3 = (String)(args[4]);
				}
				A3085CRMov4DesP = GXt_char3;
				// This runs before AV38CRCliCod is loaded from the current row, so it uses the
				// code held before the routine on the first row and the previous row's code after
				// that. For example, code 123 gives Str "           123", which is trimmed to
				// "123" and becomes "123:" followed by the description.
				AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + A1420CRMov2DesC;
				edtavCrclidesaux.setValue( AV246CRCliDesAux);
				AV39CRCliDes = A1420CRMov2DesC;
				edtavCrclides.setValue( AV39CRCliDes);
				AV57CRMov2Sit = A2746CRMov2Sit;
				cmbavCrmov2sit.setValue( AV57CRMov2Sit);
				AV69CRMov2VlrDesc = A2756CRMov2VlrD;
				edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
				AV38CRCliCod = A2747CRMov2CodC;
				edtavCrclicod.setValue( AV38CRCliCod);
				// The debug message appears only when AV663Debug is exactly "S".
				if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
				{
					GXutil.msg( me(), "TADEU 7058  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				AV10CEProDes = A2899CRMov4Pro_;
				edtavCeprodes.setValue( AV10CEProDes);
				AV13CRMov4Qtd = A2901CRMov4Qtd;
				edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
				AV19CEProPre1Tab = A2900CRMov4VlrU;
				edtavCepropre1tab.setValue( AV19CEProPre1Tab);
				AV93CEPro1Cus = A2903CRMov4CusP;
				// A nonzero identifier sets the flag to "S" and keeps the id. Zero sets the flag
				// to "N" and the id to 0, so the two values always agree.
				if ( A3084CRMov4IDEP != 0 )
				{
					AV542CEProPCN = "S";
					AV541CRMov4IDEPCN = A3084CRMov4IDEP;
				}
				else
				{
					AV542CEProPCN = "N";
					AV541CRMov4IDEPCN = 0;
				}
				AV311CRMov4VlrCom = A2953CRMOV4VlrC;
				AV24CRPtm4Pro = A2919CRMov4ProP;
				AV454CRMov4ProCom = A2934CRMov4ProC;
				// This field and AV273CEProPre1TabDes are zeroed for every row, so the records
				// built below always carry 0 in those positions.
				AV33CEProPrcCo = 0;
				edtavCeproprcco.setValue( AV33CEProPrcCo);
				AV282CRMov4VlrAtoVda = AV19CEProPre1Tab;
				AV588CRMov4PreTabAtoVda = A2910CRMov4PreT;
				AV273CEProPre1TabDes = 0;
				edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes);
				AV64CRMov2Vend = A2731CRMov2Vend;
				// Both flags are set again before each call to S146, so every row is processed
				// with taxes marked for recalculation and AV883Start set to "N".
				AV685Recalcular_Impostos = "S";
				AV883Start = "N";
				S146( ) ;
				// If S146 sets returnInSub, the cursor is closed and the routine leaves with the
				// flag still true, so the caller stops as well. The current row is then not stored
				// and the totals are not changed.
				if ( returnInSub )
				{
					pr_default.close(27);
					returnInSub = true;
					return;
				}
				// Stores AV12Cha100 as it stands after S146. The record rebuilt from this row
				// further down goes into VListaAux instead.
				AV82VLista[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlista");
				// Columns 5 and 6 (zero-based) of this item's row in M_Produto take the row's two
				// seller values. refreshArray is called after each write.
				AV683M_Produto[AV83PosVet-1][5] = A3074CRMov4Ven;
				refreshArray("M_produto");
				AV683M_Produto[AV83PosVet-1][6] = A8026CRMov4Ven2;
				refreshArray("M_produto");
				// AV567CMEmpDec sets the decimals of the table price and the discounted table
				// price: 3 or 4 use that many, and any other value uses 2. Every other field has a
				// fixed width: an 18-digit code, 12-character prices, a 9.3 quantity and 6.2
				// percentages. Str pads each number on the left, so 12.5 with width 12 and 3
				// decimals becomes "      12.500".
				if ( AV567CMEmpDec == 3 )
				{
					AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
				}
				else if ( AV567CMEmpDec == 4 )
				{
					AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
				}
				else
				{
					AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
				}
				// VListaAux receives the full fixed-width record at the same slot as VLista, so
				// the two arrays stay aligned.
				AV107VListaAux[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlistaaux");
				if ( A3084CRMov4IDEP != 0 )
				{
					// A nonzero identifier gives "S", a three-character id, the description and
					// the table price with 4 decimals. Otherwise the slot gets an empty string, so
					// VListaAux2 stays aligned with the other arrays.
					AV543Cha100_2 = "S" + StringUtil.Str( (decimal)(A3084CRMov4IDEP), 3, 0) + A3085CRMov4DesP + StringUtil.Str( AV588CRMov4PreTabAtoVda, 12, 4);
				}
				else
				{
					AV543Cha100_2 = "";
				}
				AV540VListaAux2[AV83PosVet-1] = AV543Cha100_2;
				refreshArray("Vlistaaux2");
				// The index moves forward only after all four arrays have been written for this
				// row.
				AV83PosVet = (short)(AV83PosVet+1);
				// The test runs after the increment and needs equality, so the warning appears on
				// one row only, and a limit of 0 turns it off. For example, with a limit of 10 and
				// AV83PosVet starting at 1, the warning appears after the ninth row.
				if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
				}
				// AV26TotPro is not set in this routine; the value in place after S146 is added to
				// both totals.
				AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
				edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
				AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
				edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
				// S156 runs once per row after the totals are updated and has the same early exit
				// as S146.
				S156 ();
				if ( returnInSub )
				{
					pr_default.close(27);
					returnInSub = true;
					return;
				}
				/* Using cursor W00FW30 */
				pr_default.readNext(27);
			}
			// The discount is subtracted once, after the loop, and uses AV69CRMov2VlrDesc as the
			// last row left it. For example, rows of 100 and 50 added to a zero total with a
			// discount of 15 give 150 - 15 = 135. With no rows, the value AV69CRMov2VlrDesc held
			// before is still subtracted.
			pr_default.close(27);
			AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV69CRMov2VlrDesc);
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
		}

		/// <summary>
		/// Stores menu code 5 and hands control to S642. The handlers below that follow this
		/// pattern differ only in the code they store.
		/// </summary>
		protected void E33VFW2( )
		{
			/* Menua_1_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 5;
			S642 ();
			if ( returnInSub )
			{
				// The handler leaves without eventLevelResetContext on this path. cleanup runs
				// only when canCleanup allows it, and returnInSub is set true again just before
				// it.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern as the first menu handler, with code 33.
		/// </summary>
		protected void E34VFW2( )
		{
			/* Menua_2_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 33;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern, with code 28.
		/// </summary>
		protected void E35VFW2( )
		{
			/* Menua_3_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 28;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E36VFW2( )
		{
			/* Menua_4_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 21;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E37VFW2( )
		{
			/* Menua_5_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 6;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E38VFW2( )
		{
			/* Menua_6_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 25;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E39VFW2( )
		{
			/* Menua_7_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 41;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E40VFW2( )
		{
			/* Menua_8_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 42;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E41VFW2( )
		{
			/* Menua_9_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 7;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E42VFW2( )
		{
			/* Menua_10_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 29;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E43VFW2( )
		{
			/* Menua_11_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 19;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E44VFW2( )
		{
			/* Menua_12_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 8;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Stores no menu code and does not go through S642; it runs S652 instead. It ends without
		/// calling eventLevelResetContext, even when S652 completes normally.
		/// </summary>
		protected void E45VFW2( )
		{
			/* Menua_13_Click Routine */
			eventLevelContext();
			// Each evlavo67a call is made with 3 before the routine and 2 after it. On an early
			// return the call with 2 is skipped.
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			S652 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		protected void E46VFW2( )
		{
			/* Menua_14_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 14;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E47VFW2( )
		{
			/* Menua_15_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 12;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// AV538TesAbeGav is reset to "N" on every click before S602 runs. eventLevelResetContext
		/// is called only when S602 does not set returnInSub.
		/// </summary>
		protected void E48VFW2( )
		{
			/* Menua_17_Click Routine */
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			AV538TesAbeGav = "N";
			S602 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			eventLevelResetContext();
		}

		protected void E49VFW2( )
		{
			/* Menua_18_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 15;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls pcr83a directly with company, branch, company name and user name between the two
		/// evlavo67a calls. The four values are copied back only when the returned array still has
		/// four elements. No routine is called, so returnInSub is not checked.
		/// </summary>
		protected void E50VFW2( )
		{
			/* Menua_19_Click Routine */
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV228UsuNom};
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr83a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV31CMEmpNomFa = (String)(args[2]);
				AV228UsuNom = (String)(args[3]);
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		protected void E51VFW2( )
		{
			/* Menua_21_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 20;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E52VFW2( )
		{
			/* Menua_23_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 1;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E53VFW2( )
		{
			/* Menua_24_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 16;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Wraps S662 between the two evlavo67a calls in the same way as S652. It also ends without
		/// calling eventLevelResetContext.
		/// </summary>
		protected void E54VFW2( )
		{
			/* Menua_25_Click Routine */
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			S662 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		protected void E55VFW2( )
		{
			/* Menua_26_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 34;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E56VFW2( )
		{
			/* Menua_30_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 35;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E57VFW2( )
		{
			/* Menua_31_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 36;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S672 directly, with no evlavo67a calls around it here and no eventLevelResetContext
		/// at the end.
		/// </summary>
		protected void E58VFW2( )
		{
			/* Menua_32_Click Routine */
			eventLevelContext();
			S672 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Checks run in order. Any positive original total blocks the action first. Next, the
		/// branch setting AV248CMFilInfTipVdaAnt set to "S" with AV249InfTipVda set to "N" blocks
		/// it. Only when neither applies is wpo010a called. Each blocking case passes its message
		/// lines to wcm08h1 with code 99 and reads back only the program name in slot 7.
		/// </summary>
		protected void S672( )
		{
			/* 'POSTO_ABASTECIMENTOS' Routine */
			if ( AV60CRMov2VlrOrg > Convert.ToDecimal( 0) )
			{
				args = new Object[] {(short)(99), "NÃO É PERMITIDO BUSCAR ABASTECIMENTOS", "PORQUE JÁ EXISTEM LANÇAMENTOS !", "CANCELE OS LANÇAMENTOS ATUAIS", "PARA BUSCAR NOVOS ABASTECIMENTOS !", "", "", AV930Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV930Pgmname = (String)(args[7]);
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") == 0 ) )
				{
					args = new Object[] {(short)(99), "INFORMAR O TIPO DE VENDA ANTES !!! (TCM12C2 - PARÂMETRO: 05)", "", "", "", "", "", AV930Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (String)(args[7]);
					}
				}
				else
				{
					// Str pads the number to three characters and the spaces become zeros, so
					// AV208NroMic = 7 gives "  7", then "007", then "POSTO007".
					AV653CETm2Prg = "POSTO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV208NroMic), 3, 0), " ", "0");
					args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// All eight values, the client code among them, go to wpo010a by reference.
					// They are copied back only when the returned array has eight elements.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV31CMEmpNomFa, AV653CETm2Prg, AV896VistaDesconto, AV32V1, AV226CMUsuNom};
					ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo010a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV17CMEmpCod = (short)(args[0]);
						AV18CMFilCod = (short)(args[1]);
						AV38CRCliCod = (long)(args[2]);
						AV31CMEmpNomFa = (String)(args[3]);
						AV653CETm2Prg = (String)(args[4]);
						AV896VistaDesconto = (String)(args[5]);
						AV32V1 = (short)(args[6]);
						AV226CMUsuNom = (String)(args[7]);
					}
					// The client field is refreshed whether or not wpo010a changed AV38CRCliCod.
					edtavCrclicod.setValue( AV38CRCliCod);
					args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// S432 runs only after the closing evlavo67a call, so it sees the client code
					// as wpo010a left it.
					S432 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Same S642 pattern, with code 43.
		/// </summary>
		protected void E59VFW2( )
		{
			/* Menua_34_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 43;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern, with code 44.
		/// </summary>
		protected void E60VFW2( )
		{
			/* Menua_35_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 44;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern, with code 45.
		/// </summary>
		protected void E61VFW2( )
		{
			/* Menua_36_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 45;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern, with code 49.
		/// </summary>
		protected void E62VFW2( )
		{
			/* Menua_37_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 49;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern, with code 51.
		/// </summary>
		protected void E63VFW2( )
		{
			/* Menua_38_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 51;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern, with code 52.
		/// </summary>
		protected void E64VFW2( )
		{
			/* Menua_39_Click Routine */
			eventLevelContext();
			AV482OprMenuBar = 52;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

	}
}
