/*
 * These are the event handlers of a work panel that loads a requisition record, checks its four
 * product items and lets the user record a write-off date. The start event places the window,
 * loads the company, branch and user context through evlavo57a, and reads the lens group code from
 * the parameter array that evlavo07e fills. E11VSR2 clears the four item selections. For each
 * non-zero product code it sets AV37CEProCod and AV72CPCR3Ite, then runs S112, which reads the
 * product and calls S182 to check whether that item already has an entry. When a subroutine sets
 * the shared flag returnInSub, each handler cleans up and returns at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class wcr02j2e1 : com.genexus.ui.GXWorkpanel
	{
		protected void E13VSR2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The screen size is passed to evlavo68a with "C", which can return a new position. The
			// window is moved only when the returned top value is positive.
			AV80ALTURA = getHeight();
			AV81LARGURA = getWidth();
			// The called program works on this positional array in place, so results are read back
			// from the same slots afterwards.
			args = new Object[] {"C",(Object)(AV80ALTURA),(Object)(AV81LARGURA)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
			// Values are copied back only while the array still has its three slots. Otherwise the
			// height and width measured above are kept.
			if ( args != null && args.Length == 3 )
			{
				AV80ALTURA = (long)(args[1]) ;
				AV81LARGURA = (long)(args[2]) ;
			}
			if ( AV80ALTURA > Convert.ToDecimal( 0 ) )
			{
				setTop((int)(AV80ALTURA));
				setLeft((int)(AV81LARGURA));
			}
			// Of the fourteen slots, six to ten go in as empty strings and are never read back.
			// Only slots 0 to 5 and 11 to 13 are copied out below.
			args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV84Pgmname,AV87Pgmdesc,(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),AV34OK,AV19V1,AV15UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV84Pgmname = (string)(args[4]) ;
				AV87Pgmdesc = (string)(args[5]) ;
				AV34OK = (string)(args[11]) ;
				AV19V1 = (short)(args[12]) ;
				AV15UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV84Pgmname );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV15UsuNom );
			// "N" from evlavo57a ends the screen at once; nothing below, such as the logo, the
			// write-off date or the parameters, is set.
			if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
			{
				// cleanup runs only when the panel allows it, but the handler returns either way.
				// Setting returnInSub makes any caller stop as well.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Gx_msg carries the logo path returned in slot 3. It is shown as the image and
				// kept as a URL in AV88Logotipo_GXI, then emptied so the path does not remain in
				// the message variable.
				imgavLogotipo.setBitmap( Gx_msg);
				AV88Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The write-off date defaults to the current date. E14VSR2 refuses to go on while
				// it is DateTime.MinValue.
				AV63DataBxa = Gx_date;
				edtavDatabxa.setValue( AV63DataBxa );
				// The update flag starts at "N". E17VSR2 passes it to pcr45e8 and takes back
				// whatever value that program returns.
				AV65Atualizar_Valor = "N";
				chkavAtualizar_valor.setValue( AV65Atualizar_Valor );
				// Slot 50 is set to "XX" before evlavo07e fills the array, and slot 9 is then read as
				// the lens group code. A non-numeric value there gives 0, which turns the lens
				// filter off in S112.
				AV74Vetor[50-1] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV17Ec,AV18FilCod,(Object)("WCR02J2E1"),AV74Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV74Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV17Ec );
				edtavFilcod.setValue( AV18FilCod );
				// Slots are numbered from 1, so slot 9 is index 8. For example, "12" gives group
				// 12, and S112 then keeps the cost only for products of group 12.
				AV75CEGrpCod_Lente = (short)(NumberUtil.Val( AV74Vetor[9-1], "."));
			}
		}

		/// <summary>
		/// Empty. E11VSR2 calls it as its last step, so that call adds no work.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Runs for the current requisition record and rebuilds the state of the four item rows
		/// from its product, status and supplier columns.
		/// </summary>
		protected void E11VSR2( )
		{
			/* 'PRGUNICO' Routine */
			AV66Sel1 = "N";
			chkavSel1.setValue( AV66Sel1 );
			AV67Sel2 = "N";
			chkavSel2.setValue( AV67Sel2 );
			AV68Sel3 = "N";
			chkavSel3.setValue( AV68Sel3 );
			AV69Sel4 = "N";
			chkavSel4.setValue( AV69Sel4 );
			chkavSel1.setEnabled( 1);
			chkavSel2.setEnabled( 1);
			chkavSel3.setEnabled( 1);
			chkavSel4.setEnabled( 1);
			bttDet1.setGXVisible(0);
			bttDet2.setGXVisible(0);
			bttDet3.setGXVisible(0);
			bttDet4.setGXVisible(0);
			// All product fields go back to white first, so a red mark set for one record does not
			// carry over to the next.
			edtCRClRPro1C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			edtCRClr1ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			edtCRClrPro2C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			edtCRClr2ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			edtCRClrPro3C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			edtCRClr3ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			edtCRClrPro4C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			edtCRClr4ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			// A stored requisition value of zero with a known movement sequence triggers a
			// recalculation through pcr45e8 with "S". Message code 98 then tells the user to press
			// Enter and then F5.
			if ( ( A7344CRClrVlrRe == Convert.ToDecimal( 0 )) && ( AV33CRClrMovSeq != 0 ) )
			{
				args = new Object[] {AV17Ec,AV31CRClrMovFil,AV32CRClrMovDta,AV33CRClrMovSeq,AV25CRClrSeq,"S"} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45e8", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV17Ec = (short)(args[0]) ;
					AV31CRClrMovFil = (short)(args[1]) ;
					AV32CRClrMovDta = (DateTime)(args[2]) ;
					AV33CRClrMovSeq = (int)(args[3]) ;
					AV25CRClrSeq = (long)(args[4]) ;
				}
				args = new Object[] {(short)(98),"VALOR DA REQUISIÇÃO CALCULADO","NOVAMENTE, FAVOR PRESSIONAR ENTER","E DEPOIS F5 !!!","","","",AV84Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV84Pgmname = (string)(args[7]) ;
				}
			}
			// The recalculation above uses the movement keys still held in the AV variables. Only
			// here are they replaced by the current row's keys.
			AV31CRClrMovFil = A3404CRClrMovFi;
			AV32CRClrMovDta = A3402CRClrMovDt;
			AV33CRClrMovSeq = A3403CRClrMovSe;
			// Each of the four items follows the same steps, and only items with a non-zero
			// product code are checked. AV37CEProCod and AV72CPCR3Ite must be set before S112,
			// because S112 and S182 read them.
			if ( A5477CRClRPro1C != 0 )
			{
				AV37CEProCod = A5477CRClRPro1C;
				AV72CPCR3Ite = 1;
				/* Execute user subroutine: 'TEM.NO.PEDIDO' */
				S112 ();
				// If S112 raised returnInSub, the whole event ends here and the remaining items
				// are not checked.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				// The supplier code, cost and price come from S112 for this item.
				AV51CRClrFor2Cod = AV38CEProCodFor;
				AV43CEPro1Cus1 = AV41CEPro1Cus;
				edtavCepro1cus1.setValue( AV43CEPro1Cus1 );
				AV44CEProPre1Tab1 = AV42CEProPre1Tab;
				// "S" from S182 means the item already has an entry. The row turns red, its detail
				// button appears and its checkbox is locked.
				if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
				{
					edtCRClRPro1C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					edtCRClr1ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					bttDet1.setGXVisible(1);
					chkavSel1.setEnabled( 0);
				}
				else
				{
					// An item is preselected only when its status is neither "C" nor "P" and its
					// supplier equals the client code or is zero. For example, status "A" with
					// supplier 0 is selected, while status "P" is never selected.
					if ( (StringUtil.StrCmp(A6155CRClrSts1C, "C")!=0) && (StringUtil.StrCmp(A6155CRClrSts1C, "P")!=0) && ( (A7338CRClr1ForC == AV27CPCliCod) || (A7338CRClr1ForC == 0) ) )
					{
						AV66Sel1 = "S";
						chkavSel1.setValue( AV66Sel1 );
						chkavSel1.setEnabled( 1);
					}
				}
			}
			if ( A5482CRClrPro2C != 0 )
			{
				AV37CEProCod = A5482CRClrPro2C;
				AV72CPCR3Ite = 2;
				/* Execute user subroutine: 'TEM.NO.PEDIDO' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				AV51CRClrFor2Cod = AV38CEProCodFor;
				AV48CEPro1Cus2 = AV41CEPro1Cus;
				edtavCepro1cus2.setValue( AV48CEPro1Cus2 );
				AV45CEProPre1Tab2 = AV42CEProPre1Tab;
				if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
				{
					edtCRClrPro2C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					edtCRClr2ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					bttDet2.setGXVisible(1);
					chkavSel2.setEnabled( 0);
				}
				else
				{
					if ( (StringUtil.StrCmp(A6156CRClrSts2C, "C")!=0) && (StringUtil.StrCmp(A6156CRClrSts2C, "P")!=0) && ( (A7339CRClr2ForC == AV27CPCliCod) || (A7339CRClr2ForC == 0) ) )
					{
						AV67Sel2 = "S";
						chkavSel2.setValue( AV67Sel2 );
						chkavSel2.setEnabled( 1);
					}
				}
			}
			if ( A5483CRClrPro3C != 0 )
			{
				AV37CEProCod = A5483CRClrPro3C;
				AV72CPCR3Ite = 3;
				/* Execute user subroutine: 'TEM.NO.PEDIDO' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				AV52CRClrFor3Cod = AV38CEProCodFor;
				AV49CEPro1Cus3 = AV41CEPro1Cus;
				edtavCepro1cus3.setValue( AV49CEPro1Cus3 );
				AV46CEProPre1Tab3 = AV42CEProPre1Tab;
				if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
				{
					edtCRClrPro3C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					edtCRClr3ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					bttDet3.setGXVisible(1);
					chkavSel3.setEnabled( 0);
				}
				else
				{
					if ( (StringUtil.StrCmp(A6157CRClrSts3C, "C")!=0) && (StringUtil.StrCmp(A6157CRClrSts3C, "P")!=0) && ( (A7340CRClr3ForC == AV27CPCliCod) || (A7340CRClr3ForC == 0) ) )
					{
						AV68Sel3 = "S";
						chkavSel3.setValue( AV68Sel3 );
						chkavSel3.setEnabled( 1);
					}
				}
			}
			if ( A5484CRClrPro4C != 0 )
			{
				AV37CEProCod = A5484CRClrPro4C;
				AV72CPCR3Ite = 4;
				/* Execute user subroutine: 'TEM.NO.PEDIDO' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				AV53CRClrFor4Cod = AV38CEProCodFor;
				AV50CEPro1Cus4 = AV41CEPro1Cus;
				edtavCepro1cus4.setValue( AV50CEPro1Cus4 );
				AV47CEProPre1Tab4 = AV42CEProPre1Tab;
				if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
				{
					edtCRClrPro4C.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					edtCRClr4ProD.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
					bttDet4.setGXVisible(1);
					chkavSel4.setEnabled( 0);
				}
				else
				{
					if ( (StringUtil.StrCmp(A6158CRClrSts4C, "C")!=0) && (StringUtil.StrCmp(A6158CRClrSts4C, "P")!=0) && ( (A7341CRClr4ForC == AV27CPCliCod) || (A7341CRClr4ForC == 0) ) )
					{
						AV69Sel4 = "S";
						chkavSel4.setValue( AV69Sel4 );
						chkavSel4.setEnabled( 1);
					}
				}
			}
			// Marks that a requisition was found. E12VSR2 sets this back to "N".
			AV64AchouRequisicao = "S";
			/* Execute user subroutine: 'LIBERA.ALTERACAO' */
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			nextLoad();
		}

		/// <summary>
		/// Enter routine for the write-off step. Without a date it only shows message code 99. With
		/// a date it runs wcr02j2e2 and copies the returned values back into the fields.
		/// </summary>
		protected void E14VSR2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( AV63DataBxa == DateTime.MinValue )
			{
				args = new Object[] {(short)(99),"DATA BAIXA NÃO INFORMADA !!!","","","","","",AV84Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV84Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV84Pgmname );
			}
			else
			{
				// The arguments are passed by reference, so wcr02j2e2 may change them. That is why
				// every field is set again below.
				new wcr02j2e2(context, remoteHandle, context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV27CPCliCod, ref  AV40CPCliDes, ref  AV63DataBxa, ref  AV63DataBxa, ref  AV15UsuNom) ;
				edtavEc.setValue( AV17Ec );
				edtavFilcod.setValue( AV18FilCod );
				edtavCmempnomfa.setValue( AV16CMEmpNomFa );
				edtavCpclicod.setValue( AV27CPCliCod );
				edtavCpclides.setValue( AV40CPCliDes );
				edtavDatabxa.setValue( AV63DataBxa );
				edtavDatabxa.setValue( AV63DataBxa );
				edtavUsunom.setValue( AV15UsuNom );
			}
			// Closes the event context opened by eventLevelContext at the start of this handler.
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears both totals on screen and marks that no requisition has been found, ready for the
		/// next lookup.
		/// </summary>
		protected void E12VSR2( )
		{
			/* 'INICIALIZA' Routine */
			AV22CRClrVlrFor = 0;
			edtavCrclrvlrfor.setValue( AV22CRClrVlrFor );
			AV54CRClrVlrReq = 0;
			edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
			AV64AchouRequisicao = "N";
		}

		protected void E15VSR2( )
		{
			/* Usercontrolvalue Routine */
			eventLevelContext();
			// With the cursor on the client code field, the wcp02e lookup opens with "S" and its
			// chosen code is shown, with focus kept there. In any other field, focus moves to the
			// requisition number, which is cleared to 0.
			if ( GXCursor("AV27CPCliCod") )
			{
				args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV27CPCliCod,"S",AV15UsuNom} ;
				ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV16CMEmpNomFa = (string)(args[2]) ;
					AV27CPCliCod = (long)(args[3]) ;
					AV15UsuNom = (string)(args[5]) ;
				}
				edtavEc.setValue( AV17Ec );
				edtavFilcod.setValue( AV18FilCod );
				edtavCmempnomfa.setValue( AV16CMEmpNomFa );
				edtavCpclicod.setValue( AV27CPCliCod );
				edtavUsunom.setValue( AV15UsuNom );
				setFocus(edtavCpclicod);
			}
			else
			{
				setFocus(edtavCrclrseq);
				AV25CRClrSeq = 0;
				edtavCrclrseq.setValue( AV25CRClrSeq );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S132, the same subroutine that E19VSR2 runs for the Enter key.
		/// </summary>
		protected void E16VSR2( )
		{
			/* Usercontrolvalue_3 Routine */
			eventLevelContext();
			/* Execute user subroutine: 'VERIFICA.AMARRACAO' */
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E17VSR2( )
		{
			/* Usercontrolvalue_4 Routine */
			eventLevelContext();
			// Zero means no requisition number was entered, so only message code 99 is shown and
			// pcr45e8 is not called.
			if ( AV25CRClrSeq == 0 )
			{
				args = new Object[] {(short)(99),"NÃO INFORMADO O NÚMERO DA REQUISIÇÃO !!!","","","","","",AV84Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV84Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV84Pgmname );
			}
			else
			{
				args = new Object[] {AV17Ec,AV31CRClrMovFil,AV32CRClrMovDta,AV33CRClrMovSeq,AV25CRClrSeq,AV65Atualizar_Valor} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45e8", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV17Ec = (short)(args[0]) ;
					AV31CRClrMovFil = (short)(args[1]) ;
					AV32CRClrMovDta = (DateTime)(args[2]) ;
					AV33CRClrMovSeq = (int)(args[3]) ;
					AV25CRClrSeq = (long)(args[4]) ;
					AV65Atualizar_Valor = (string)(args[5]) ;
				}
				edtavEc.setValue( AV17Ec );
				edtavCrclrseq.setValue( AV25CRClrSeq );
				chkavAtualizar_valor.setValue( AV65Atualizar_Valor );
				// The screen is refreshed with the values pcr45e8 returned before message code 10
				// is shown. Focus then goes back to the requisition number.
				GXRefreshCommand();
				args = new Object[] {(short)(10),"","","","","","",AV84Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle, context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV84Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV84Pgmname );
				setFocus(edtavCrclrseq);
			}
		}

		protected void E18VSR2( )
		{
			/* Usercontrolvalue_2 Routine */
			eventLevelContext();
			// Runs S142 and stops the event if that subroutine raises returnInSub.
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// The Enter key is routed to E19VSR2. An early return requested there also ends this call.
		/// </summary>
		public override void GXEnter( )
		{
			/* Enter Routine */
			E19VSR2( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E19VSR2( )
		{
			/* 'VERIFICA.AMARRACAO' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'VERIFICA.AMARRACAO' */
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Looks up the product in AV37CEProCod for company AV17Ec and leaves its supplier, cost,
		/// price and lens flag in the AV fields that E11VSR2 reads. The supplier code, description
		/// and lens flag are reset first, so a product with no row gives 0, "" and "N".
		/// </summary>
		protected void S112( )
		{
			/* 'TEM.NO.PEDIDO' Routine */
			AV38CEProCodFor = 0;
			AV39CEProDesFor = "";
			AV76Lente = "N";
			/* Using cursor W00SR3 */
			pr_default.execute(1, new Object[] {AV17Ec, AV37CEProCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A424CEProCod = W00SR3_A424CEProCod[0];
				A25CMEmpCod = W00SR3_A25CMEmpCod[0];
				A583CEProCodFo = W00SR3_A583CEProCodFo[0];
				n583CEProCodFo = W00SR3_n583CEProCodFo[0];
				A584CEProDesFo = W00SR3_A584CEProDesFo[0];
				A538CEPro1Cus = W00SR3_A538CEPro1Cus[0];
				A554CEProPre1T = W00SR3_A554CEProPre1T[0];
				A519CEGrpCod = W00SR3_A519CEGrpCod[0];
				AV38CEProCodFor = A583CEProCodFo;
				AV39CEProDesFor = A584CEProDesFo;
				AV41CEPro1Cus = A538CEPro1Cus;
				AV42CEProPre1Tab = A554CEProPre1T;
				AV76Lente = "S";
				// The lens filter applies only when a lens group code was loaded. For example,
				// with lens group 12, a product of group 7 gets cost 0 and flag "N". With lens
				// group 0, every product keeps its cost.
				if ( ( AV75CEGrpCod_Lente != 0 ) && ( A519CEGrpCod != AV75CEGrpCod_Lente ) )
				{
					AV41CEPro1Cus = 0;
					AV76Lente = "N";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 1 is closed before S182 opens cursor 2.
			pr_default.close(1);
			/* Execute user subroutine: 'VERIFICA.SE.JA.EXISTE' */
			S182 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Decides whether the item already has an entry, matching requisition AV25CRClrSeq, item
		/// AV72CPCR3Ite, product AV37CEProCod and company AV17Ec. The flag stays "N" when no row
		/// matches.
		/// </summary>
		protected void S182( )
		{
			/* 'VERIFICA.SE.JA.EXISTE' Routine */
			AV73Existe_CPCR3 = "N";
			/* Using cursor W00SR4 */
			pr_default.execute(2, new Object[] {AV25CRClrSeq, AV72CPCR3Ite, AV37CEProCod, AV17Ec});
			// Every matching row is read. The flag becomes "S", and each row rewrites the message
			// lines, so they end up describing the last matching row.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A7402CPCR3CodPr = W00SR4_A7402CPCR3CodPr[0];
				A7394CPCR3Ite = W00SR4_A7394CPCR3Ite[0];
				A7393CPCR2NroRe = W00SR4_A7393CPCR2NroRe[0];
				A7392CPCR1Org = W00SR4_A7392CPCR1Org[0];
				A26CMFilCod = W00SR4_A26CMFilCod[0];
				A25CMEmpCod = W00SR4_A25CMEmpCod[0];
				A7391CPCR1Dta = W00SR4_A7391CPCR1Dta[0];
				A963CPCliDes = W00SR4_A963CPCliDes[0];
				A685CPCliCod = W00SR4_A685CPCliCod[0];
				A963CPCliDes = W00SR4_A963CPCliDes[0];
				AV73Existe_CPCR3 = "S";
				AV55Mensagem1 = "REQUISIÇÃO JÁ FOI DADO ENTRADA !!!";
				// Str pads each code to three characters, so company 5 appears as "  5" after the
				// label.
				AV56Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				AV57Mensagem3 = "DATA LANÇAMENTO : " + context.localUtil.DToC( A7391CPCR1Dta, 4, "/");
				// The client code is formatted to width 14 and trimmed, so client 1234 reads
				// "1234-" followed by the client name.
				AV58Mensagem4 = "FORNECEDOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A685CPCliCod), 14, 0)) + "-" + A963CPCliDes;
				AV59Mensagem5 = "";
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Runs S152 and stops the event if that subroutine raises returnInSub.
		/// </summary>
		protected void E20VSR2( )
		{
			/* Usercontrolvalue_5 Routine */
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

	}
}
