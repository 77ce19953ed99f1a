/*
 * Loads the stored items of one movement into the screen, and handles the window's menu commands.
 * S122 walks cursor 27 for the current company, branch, movement date and sequence. For each row
 * it copies the header and item columns into screen variables and fields, writes fixed-width item
 * strings into parallel arrays at position AV83PosVet, and adds each item total into the product
 * and original values. Most menu handlers only set AV482OprMenuBar to a code and call S642. The
 * rest wrap a routine or an external program between evlavo67a calls made with 3 and with 2. When
 * returnInSub is set after a routine, each handler stops at once and calls cleanup() only if
 * canCleanup() allows it.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr50c : com.genexus.ui.GXWorkpanel
	{
		protected void S122( )
		{
			// The flag is set once, before any row is read, so it already holds "S" when S146 and
			// S156 run for the first row.
			AV613Refazer_TotPro = "S" ;
			 // The loop ends when getStatus(27) returns 101. With no matching rows the body never
			 // runs, and only the discount subtraction after the loop takes place.
			 pr_default.execute( 27, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV326PrmCRMovDta, AV327PrmCRMovSeq});
			while ( (pr_default.getStatus( 27) != 101) )
			{
				// The current row's columns are copied into the A fields first; the n fields carry
				// the null indicators of the nullable columns.
				A2803CRMovSeq = W00FY30_A2803CRMovSeq[0] ;
				A2802CRMovDta = W00FY30_A2802CRMovDta[0] ;
				A1420CRMov2DesC = W00FY30_A1420CRMov2DesC[0] ;
				A2746CRMov2Sit = W00FY30_A2746CRMov2Sit[0] ;
				A2756CRMov2VlrD = W00FY30_A2756CRMov2VlrD[0] ;
				A2747CRMov2CodC = W00FY30_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W00FY30_n2747CRMov2CodC[0] ;
				A2899CRMov4Pro_ = W00FY30_A2899CRMov4Pro_[0] ;
				A2901CRMov4Qtd = W00FY30_A2901CRMov4Qtd[0] ;
				A2900CRMov4VlrU = W00FY30_A2900CRMov4VlrU[0] ;
				A2903CRMov4CusP = W00FY30_A2903CRMov4CusP[0] ;
				A2953CRMOV4VlrC = W00FY30_A2953CRMOV4VlrC[0] ;
				n2953CRMOV4VlrC = W00FY30_n2953CRMOV4VlrC[0] ;
				A2919CRMov4ProP = W00FY30_A2919CRMov4ProP[0] ;
				A2934CRMov4ProC = W00FY30_A2934CRMov4ProC[0] ;
				A2910CRMov4PreT = W00FY30_A2910CRMov4PreT[0] ;
				A2731CRMov2Vend = W00FY30_A2731CRMov2Vend[0] ;
				A3074CRMov4Ven = W00FY30_A3074CRMov4Ven[0] ;
				n3074CRMov4Ven = W00FY30_n3074CRMov4Ven[0] ;
				A8026CRMov4Ven2 = W00FY30_A8026CRMov4Ven2[0] ;
				n8026CRMov4Ven2 = W00FY30_n8026CRMov4Ven2[0] ;
				A3084CRMov4IDEP = W00FY30_A3084CRMov4IDEP[0] ;
				A424CEProCod = W00FY30_A424CEProCod[0] ;
				n424CEProCod = W00FY30_n424CEProCod[0] ;
				A26CMFilCod = W00FY30_A26CMFilCod[0] ;
				A25CMEmpCod = W00FY30_A25CMEmpCod[0] ;
				A1420CRMov2DesC = W00FY30_A1420CRMov2DesC[0] ;
				A2746CRMov2Sit = W00FY30_A2746CRMov2Sit[0] ;
				A2756CRMov2VlrD = W00FY30_A2756CRMov2VlrD[0] ;
				A2747CRMov2CodC = W00FY30_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W00FY30_n2747CRMov2CodC[0] ;
				A2731CRMov2Vend = W00FY30_A2731CRMov2Vend[0] ;
				// GXt_char3 starts from the current description. If pce64i returns an array of
				// another length, that value is kept and written back unchanged.
				GXt_char3 = A3085CRMov4DesP;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A3084CRMov4IDEP, GXt_char3} ;
				// pce64i is loaded by name from fldcepro at run time. Results come back through
				// the same args array, in the same slots.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A3084CRMov4IDEP = (short)(args[3]) ;
					GXt_char3 = (String)(args[4]) ;
				}
				A3085CRMov4DesP = GXt_char3;
				// AV38CRCliCod is used here before it is reassigned from this row further down. So
				// the first row shows the code held before the loop, and later rows show the
				// previous row's code. Example: code 123 gives Str "           123", trimmed to
				// "123", then "123:" plus the description.
				AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + A1420CRMov2DesC;
				((GUIObject) edtavCrclidesaux).setValue( AV246CRCliDesAux );
				AV39CRCliDes = A1420CRMov2DesC;
				((GUIObject) edtavCrclides).setValue( AV39CRCliDes );
				AV57CRMov2Sit = A2746CRMov2Sit;
				((GUIObject) cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
				AV69CRMov2VlrDesc = A2756CRMov2VlrD;
				edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
				AV38CRCliCod = A2747CRMov2CodC;
				((GUIObject) edtavCrclicod).setValue( AV38CRCliCod );
				// The debug message is shown only when AV659Debug is exactly "S".
				if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), "RENATO 7058  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
				}
				AV10CEProDes = A2899CRMov4Pro_;
				((GUIObject) edtavCeprodes).setValue( AV10CEProDes );
				AV13CRMov4Qtd = A2901CRMov4Qtd;
				edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
				AV19CEProPre1Tab = A2900CRMov4VlrU;
				edtavCepropre1tab.setValue( AV19CEProPre1Tab );
				AV93CEPro1Cus = A2903CRMov4CusP;
				// A nonzero IDEP marks the item with "S" and keeps its id; zero gives "N" and an
				// id of 0.
				if ( A3084CRMov4IDEP != 0 )
				{
					AV543CEProPCN = "S";
					AV544CRMov4IDEPCN = A3084CRMov4IDEP;
				}
				else
				{
					AV543CEProPCN = "N";
					AV544CRMov4IDEPCN = 0;
				}
				AV311CRMov4VlrCom = A2953CRMOV4VlrC;
				AV24CRPtm4Pro = A2919CRMov4ProP;
				AV454CRMov4ProCom = A2934CRMov4ProC;
				// These two values are reset to zero for every row, so the formatted strings below
				// always carry 0 in their slots.
				AV33CEProPrcCo = new decimal(0);
				edtavCeproprcco.setValue( AV33CEProPrcCo );
				AV282CRMov4VlrAtoVda = AV19CEProPre1Tab;
				AV583CRMov4PreTabAtoVda = A2910CRMov4PreT;
				AV273CEProPre1TabDes = new decimal(0);
				edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
				AV64CRMov2Vend = A2731CRMov2Vend;
				AV681Recalcular_Impostos = "S";
				AV867Start = "N";
				// S146 runs with this row's values already in the AV variables. If it sets
				// returnInSub, the cursor is closed and the method leaves at once. returnInSub
				// stays true for the caller, and this row's totals are not added.
				S146 ();
				if ( returnInSub )
				{
					pr_default.close(27);
					returnInSub = true;
					return;
				}
				// AV83PosVet is 1-based, hence the -1. This slot gets AV12Cha100 as it stands
				// after S146, before it is rebuilt below for VListaAux.
				AV82VLista[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlista");
				// The elements with index 5 and 6 of the same M_Produto row hold this item's
				// CRMov4Ven and CRMov4Ven2 values.
				AV680M_Produto[AV83PosVet-1][5] = A3074CRMov4Ven;
				refreshArray("M_produto");
				AV680M_Produto[AV83PosVet-1][6] = A8026CRMov4Ven2;
				refreshArray("M_produto");
				// AV567CMEmpDec picks the decimals of the list price and of AV273CEProPre1TabDes:
				// 3 gives 3, 4 gives 4, any other value gives 2. The field widths are the same in
				// all three branches, so readers can slice the string by position. Example: a
				// price of 10.5 with 3 decimals becomes the 12-character "      10.500".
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
				// The fixed-width record goes into the auxiliary list at the same position as the
				// VLista entry.
				AV107VListaAux[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlistaaux");
				// The second auxiliary string exists only for items with an IDEP id. It is "S",
				// the id in width 3 (7 gives "  7"), the description from pce64i, and the table
				// price in width 12 with 4 decimals. Other items get an empty string.
				if ( A3084CRMov4IDEP != 0 )
				{
					AV540Cha100_2 = "S" + StringUtil.Str( (decimal)(A3084CRMov4IDEP), 3, 0) + A3085CRMov4DesP + StringUtil.Str( AV583CRMov4PreTabAtoVda, 12, 4);
				}
				else
				{
					AV540Cha100_2 = "";
				}
				AV541VListaAux2[AV83PosVet-1] = AV540Cha100_2;
				refreshArray("Vlistaaux2");
				// The position advances only after all three arrays have been written for this
				// row.
				AV83PosVet = (short)(AV83PosVet+1);
				// The check uses the already advanced position. So the warning shows once, when
				// that position equals the configured limit, and a limit of 0 turns it off.
				if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
				}
				// AV26TotPro, as left by the routines above, is added to both running totals.
				// Example: items of 100 and 50 bring both to 150 if they started at zero.
				AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
				edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
				AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
				edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
				// S156 runs after the totals include this item. A returnInSub from it ends the
				// walk the same way as S146 does.
				S156 ();
				if ( returnInSub )
				{
					pr_default.close(27);
					returnInSub = true;
					return;
				}
				pr_default.readNext( 27);
			}
			pr_default.close(27);
			// The discount is subtracted once, after all rows. It is the value from the last row
			// read, or the earlier value when no row matched. Example: 150 of items with a
			// discount of 10 leaves an original value of 140.
			AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV69CRMov2VlrDesc);
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
		}

		protected void E33VFY2( )
		{
			// Opens the event context, passes menu code 5 to S642 through AV482OprMenuBar, and
			// resets the context only when S642 did not set returnInSub. The handlers that follow
			// repeat this shape with their own codes.
			eventLevelContext();
			AV482OprMenuBar = 5;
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

		protected void E34VFY2( )
		{
			eventLevelContext();
			// Menu code 33 goes to S642.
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

		protected void E35VFY2( )
		{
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

		protected void E36VFY2( )
		{
			eventLevelContext();
			// Menu code 21 goes to S642.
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

		protected void E37VFY2( )
		{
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

		protected void E38VFY2( )
		{
			eventLevelContext();
			// Menu code 25 goes to S642.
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

		protected void E39VFY2( )
		{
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

		protected void E40VFY2( )
		{
			eventLevelContext();
			// Menu code 42 goes to S642.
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

		protected void E41VFY2( )
		{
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

		protected void E42VFY2( )
		{
			eventLevelContext();
			// Menu code 29 goes to S642.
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

		protected void E43VFY2( )
		{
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

		protected void E44VFY2( )
		{
			eventLevelContext();
			// Menu code 8 goes to S642.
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

		protected void E45VFY2( )
		{
			eventLevelContext();
			// The calls to evlavo67a with 3 before the operation and 2 after it bracket the
			// operation.
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// S652 runs between the two evlavo67a calls. If it sets returnInSub, the method
			// returns before the closing call with 2.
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
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		protected void E46VFY2( )
		{
			eventLevelContext();
			// Menu code 14 goes to S642.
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

		protected void E47VFY2( )
		{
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

		protected void E48VFY2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The flag is reset to "N" on every call, so S602 always starts from "N" here.
			AV538TesAbeGav = "N";
			// If S602 sets returnInSub, the closing evlavo67a call with 2 and the context reset
			// are both skipped.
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
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			eventLevelResetContext();
		}

		protected void E49VFY2( )
		{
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

		protected void E50VFY2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// pcr83a gets the company, branch, trade name and user name. No returnInSub check
			// follows, so the closing call with 2 always runs after it.
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV228UsuNom} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr83a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The company, branch, trade name and user name are copied back only when evlavo83a
			// returns a 4-element array.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				AV228UsuNom = (String)(args[3]) ;
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		protected void E51VFY2( )
		{
			eventLevelContext();
			// Menu code 20 goes to S642.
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

		protected void E52VFY2( )
		{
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

		protected void E53VFY2( )
		{
			eventLevelContext();
			// Menu code 16 goes to S642.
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

		protected void E54VFY2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// S662 is wrapped the same way as S652 above: a returnInSub from it skips the closing
			// call with 2.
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
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		protected void E55VFY2( )
		{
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

		protected void E56VFY2( )
		{
			eventLevelContext();
			// Menu code 35 goes to S642.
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

		protected void E57VFY2( )
		{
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

		protected void E58VFY2( )
		{
			eventLevelContext();
			// All the checks for opening the refuelings program are in S672. This handler only
			// adds the returnInSub cleanup.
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
		/// Opens the refuelings program only when the movement has no value yet and the sale type
		/// rule is met. Otherwise it shows a message through wcm08h1 with code 99, and only the
		/// program name is read back from that call.
		/// </summary>
		protected void S672( )
		{
			/* 'DO_OP - Acessar Programa de Abastecimento' Routine */
			if ( AV60CRMov2VlrOrg > Convert.ToDecimal( 0 )  )
			{
				// The message box takes up to six text lines; the unused ones are passed as empty
				// strings.
				args = new Object[] {(short)99, "NÃO É PERMITIDO BUSCAR ABASTECIMENTOS", "PORQUE JÁ EXISTEM LANÇAMENTOS !", "CANCELE OS LANÇAMENTOS ATUAIS", "PARA BUSCAR NOVOS ABASTECIMENTOS !", "", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]) ;
				}
			}
			else if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") == 0 ) )
			{
				args = new Object[] {(short)99, "INFORMAR O TIPO DE VENDA ANTES !!! (TCM12C2 - PARÂMETRO: 05)", "", "", "", "", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]) ;
				}
			}
			else
			{
				// The terminal number is padded to 3 digits with zeros. Example: 7 gives Str "
				// 7", then "007", so the name becomes "POSTO007". A number above 999 does not fit
				// in width 3.
				AV649CETm2Prg = "POSTO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV208NroMic), 3, 0), " ", "0");
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV31CMEmpNomFa, AV649CETm2Prg, AV878VistaDesconto, AV32V1, AV226CMUsuNom} ;
				// wpo010a may change all eight values, including the client code. They are copied
				// back only when the array keeps 8 elements.
				ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo010a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV38CRCliCod = (long)(args[2]) ;
					AV31CMEmpNomFa = (String)(args[3]) ;
					AV649CETm2Prg = (String)(args[4]) ;
					AV878VistaDesconto = (String)(args[5]) ;
					AV32V1 = (short)(args[6]) ;
					AV226CMUsuNom = (String)(args[7]) ;
				}
				((GUIObject) edtavCrclicod).setValue( AV38CRCliCod );
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// S432 runs after the client code chosen in the refuelings window is shown on
				// screen, and after the closing evlavo67a call.
				S432 ();
			}
		}

		protected void E59VFY2( )
		{
			eventLevelContext();
			// Menu code 43 goes to S642.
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

		protected void E60VFY2( )
		{
			eventLevelContext();
			// Menu code 44 goes to S642.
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

		protected void E61VFY2( )
		{
			eventLevelContext();
			// Menu code 45 goes to S642.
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

		protected void E62VFY2( )
		{
			eventLevelContext();
			// Menu code 49 goes to S642.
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

		protected void E63VFY2( )
		{
			eventLevelContext();
			// Menu code 51 goes to S642.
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

		protected void E64VFY2( )
		{
			eventLevelContext();
			// Menu code 52 goes to S642.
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
