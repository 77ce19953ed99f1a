/*
 * Handles the button and key events of the ttcr13a screen: lookups for company data, products,
 * customers and sellers, adding an item, leaving the screen, and a stock check that can demand a
 * supervisor password. Each event opens with eventLevelContext and packs its values into the
 * shared args array. It runs a program through ClassLoader.Execute and copies back the slots it
 * needs only when the returned array has the expected length. The results then go into the edit
 * fields or the current subfile row. E28772 drives S122, which may call S132 or S142; those set
 * returnInSub when the user cancels, and each caller checks the flag and stops.
 */
using System;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr13a : GXTransaction
	{
		 /// <summary>
		 /// Opens the wcr02u1 lookup only while AV27V1 is 0; any other value shows a not-available
		 /// message instead. Both date slots are sent as DateTime.MinValue, and slot 5 is an empty
		 /// literal that is never read back.
		 /// </summary>
		 protected  void E15772( )
		 {
			 /* 'FORNECEDOR' Routine */
			 eventLevelContext();
			 if ( AV27V1 == 0 )
			 {
				AV45DtaNul = DateTime.MinValue;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, AV45DtaNul, AV45DtaNul, "", AV27V1, AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only when args still holds the eight slots that were
				// sent; otherwise the variables keep their prior values and the edit fields below
				// just redisplay them.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					AV45DtaNul = (DateTime)(args[3]) ;
					AV45DtaNul = (DateTime)(args[4]) ;
					AV27V1 = (short)(args[6]) ;
					AV7UsuNom = (string)(args[7]) ;
				}
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtavV1.setValue((long)AV27V1);
				edtavUsunom.setValue(AV7UsuNom);
			 }
			 else
			 {
				GXutil.msg( me(), "* ERRO * Opção ainda não disponível !!!");
			 }
			 eventLevelResetContext();
		 }

		 /// <summary>
		 /// Looks up a product through wce02b4n, starting from the current product code and price,
		 /// and writes the chosen code and price into the subfile row under the cursor. Slot 5 is a
		 /// literal zero and is not read back.
		 /// </summary>
		 protected  void E19772( )
		 {
			 /* 'CODIGO DE BARRAS' Routine */
			 eventLevelContext();
			 args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A424CEProCod, A3721CRTrc2PreT, (short)0, AV27V1, AV7UsuNom} ;
			 ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4n", new Object[] {context, remoteHandle, base.context}, "execute", args);
			 if ( ( args != null ) && ( args.Length == 8 ) )
			 {
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				A424CEProCod = (long)(args[3]) ;
				A3721CRTrc2PreT = (decimal)(args[4]) ;
				AV27V1 = (short)(args[6]) ;
				AV7UsuNom = (string)(args[7]) ;
			 }
			 edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			 // The row is changed only when the subfile is not loading; the refresh redraws the
			 // selected line, and the flag defers a single repaint until every value is set.
			 if ( ! subSf1.isLoading( ) )
			 {
				((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true;
			 }
			 // Cleared even when the subfile was loading and the row was left unchanged.
			 n424CEProCod = false;
			 if ( ! subSf1.isLoading( ) )
			 {
				((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2PreT(A3721CRTrc2PreT);
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true;
			 }
			 edtavV1.setValue((long)AV27V1);
			 edtavUsunom.setValue(AV7UsuNom);
			 // One repaint covers both row updates; clearing the flag keeps a later event from
			 // repainting again for this change.
			 if ( subSf1_mustRepaint )
			 {
				subSf1.repaint() ;
				subSf1_mustRepaint = false;
			 }
			 eventLevelResetContext();
		 }

		 /// <summary>
		 /// Chooses a lookup by the field that holds the cursor: the customer code field, the
		 /// A6368CRTrc1CdxC field or the seller field. With the cursor anywhere else, it only shows
		 /// a message that F4 works on the customer code.
		 /// </summary>
		 protected  void E30772( )
		 {
			 /* 'CODIGO DO CLIENTE' Routine */
			 eventLevelContext();
			 if ( GXCursor("AV125CRTrc1CliCod") )
			 {
				// Sends the current customer code and description; the lookup may return a
				// different customer, whose code and description then replace both.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A3704CRTrc1CliC, A3705CRTrc1CliD, AV27V1, AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3704CRTrc1CliC = (long)(args[3]) ;
					A3705CRTrc1CliD = (string)(args[4]) ;
					AV27V1 = (short)(args[5]) ;
					AV7UsuNom = (string)(args[6]) ;
				}
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtCRTrc1CliC.setValue(A3704CRTrc1CliC);
				edtCRTrc1CliD.setValue(A3705CRTrc1CliD);
				edtavV1.setValue((long)AV27V1);
				edtavUsunom.setValue(AV7UsuNom);
				// Mirrors the returned code into the screen variable so both customer fields
				// agree, then returns focus there.
				AV125CRTrc1CliCod = A3704CRTrc1CliC;
				edtavCrtrc1clicod.setValue(AV125CRTrc1CliCod);
				this.setFocus(edtavCrtrc1clicod);
			 }
			 else if ( GXCursor("A6368CRTrc1CdxC") )
			 {
				// Same program as the customer search, but the description slot is sent empty and
				// slot 4 is not read back.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A6368CRTrc1CdxC, "", AV27V1, AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A6368CRTrc1CdxC = (long)(args[3]) ;
					AV27V1 = (short)(args[5]) ;
					AV7UsuNom = (string)(args[6]) ;
				}
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtCRTrc1CdxC.setValue(A6368CRTrc1CdxC);
				edtavV1.setValue((long)AV27V1);
				edtavUsunom.setValue(AV7UsuNom);
				this.setFocus(edtCRTrc1CdxC);
			 }
			 else if ( GXCursor("A3711CRTrc1Ven") )
			 {
				// The seller lookup uses a five-slot call with two fixed text flags; only slots 0,
				// 1 and 4 are read back.
				args = new Object[] {AV9Ec, AV10FilCod, "S", "X", A3711CRTrc1Ven} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A3711CRTrc1Ven = (string)(args[4]) ;
				}
				edtavEc.setValue((long)AV9Ec);
				edtavFilcod.setValue((long)AV10FilCod);
				edtCRTrc1Ven.setValue(A3711CRTrc1Ven);
			 }
			 else
			 {
				GXutil.msg( me(), "* A T E N Ç Ã O * F4 Somente válido com cursor posicionado no código do cliente !!!");
			 }
			 eventLevelResetContext();
		 }

		 /// <summary>
		 /// Opens wcr02u5 with the header date, time and item number. Only the name, item number
		 /// and user slots are read back, so the company and branch codes it was given stay
		 /// unchanged here. Focus then moves to the first subfile column.
		 /// </summary>
		 protected  void E16772( )
		 {
			 /* 'INCLUI ITEM' Routine */
			 eventLevelContext();
			 args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A3513CRTrc1Dta, A3514CRTrc1Hor, AV52CRTrc2Item, AV7UsuNom} ;
			 ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u5", new Object[] {context, remoteHandle, base.context}, "execute", args);
			 if ( ( args != null ) && ( args.Length == 7 ) )
			 {
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV52CRTrc2Item = (int)(args[5]) ;
				AV7UsuNom = (string)(args[6]) ;
			 }
			 edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			 edtavUsunom.setValue(AV7UsuNom);
			 this.setFocus(subSf1.getColumn(0));
			 eventLevelResetContext();
		 }

		 /// <summary>
		 /// Leaving the screen runs the same routine as a normal exit, E32772.
		 /// </summary>
		 public override void GXExit( )
		 {
			 E32772 ();
			 if ( returnInSub )
			 {
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			 }
		 }

		 /// <summary>
		 /// Unless AV21EftLct is 'S' or 'E', warns through wcm08h1 with code 98 that the exchange
		 /// was not completed because F2 was not pressed. Both paths then end through btn_enter.
		 /// For example, AV21EftLct = 'N' shows the warning, while 'E' skips it.
		 /// </summary>
		 protected  void E32772( )
		 {
			 /* 'SAIDA NORMAL' Routine */
			 eventLevelContext();
			 if ( ( StringUtil.StrCmp(AV21EftLct, "S") != 0 ) && ( StringUtil.StrCmp(AV21EftLct, "E") != 0 ) )
			 {
				args = new Object[] {(short)98, "", "Não foi Efetivado o Processo de Troca !!!", "(Não Pressionou F2)", "", "", "", AV168Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV168Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV168Pgmname);
			 }
			 btn_enter();
		 }

		 /// <summary>
		 /// Counts each call in AV108Cnt. For rows whose A3719CRTrc2EntS is 'S', it checks whether
		 /// AV82CEProFQtdAtu minus the row quantity drops below zero while A1886CMFilVdaEs is not a
		 /// single space. Example: a stock of 5 and a quantity of 8 give 5 − 8 = −3, so S122 runs.
		 /// </summary>
		 protected  void E28772( )
		 {
			 /* 'CONFERE NEGATIVO' Routine */
			 eventLevelContext();
			 if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
			 {
				GXutil.msg( me(), AV168Pgmname+" LINHA 402 ");
			 }
			 AV108Cnt = (long)(AV108Cnt+1);
			 if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
			 {
				if ( ( AV82CEProFQtdAtu-A3723CRTrc2Qtd < Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(A1886CMFilVdaEs, " ") != 0 ) )
				{
					/* Execute user subroutine: 'MENSAGEM DE NEGATIVO' */
					S122 ();
					// S122 sets returnInSub when the user cancels at a password prompt. The event
					// then cleans up and returns before AV162F4 is reset and before
					// eventLevelResetContext runs.
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			 }
			 AV162F4 = "N";
			 eventLevelResetContext();
		 }

		 /// <summary>
		 /// Refreshes the product stock through pce16j and lets the user adjust the quantity
		 /// through wce08h if the stock would still go negative. It may then demand a password. The
		 /// status bar text tracks these steps.
		 /// </summary>
		 protected  void S122( )
		 {
			 /* 'MENSAGEM DE NEGATIVO' Routine */
			 if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
			 {
				GXutil.msg( me(), AV168Pgmname+" LINHA 413 ");
			 }
			 base.context.msgStatus( "Processando 1/8");
			 // Slot 6 returns an array whose first entry, trimmed, decides below whether the
			 // product may go negative: 'X' skips both the quantity dialog and the password.
			 args = new Object[] {AV9Ec, A424CEProCod, AV10FilCod, "", 0.00m, AV82CEProFQtdAtu, AV86V_CEPro, ""} ;
			 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			 if ( ( args != null ) && ( args.Length == 8 ) )
			 {
				AV9Ec = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				AV10FilCod = (short)(args[2]) ;
				AV82CEProFQtdAtu = (decimal)(args[5]) ;
				AV86V_CEPro = (string[])(args[6]) ;
			 }
			 edtavEc.setValue((long)AV9Ec);
			 if ( ! subSf1.isLoading( ) )
			 {
				((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true;
			 }
			 n424CEProCod = false;
			 edtavFilcod.setValue((long)AV10FilCod);
			 edtavCeprofqtdatu.setValue(AV82CEProFQtdAtu);
			 if ( subSf1_mustRepaint )
			 {
				subSf1.repaint() ;
				subSf1_mustRepaint = false;
			 }
			 base.context.msgStatus( "Processando 6/8");
			 // AV86V_CEPro must hold at least one entry here; it comes from pce16j, or keeps its
			 // prior value if the call returned a different slot count.
			 AV85CEProEstNeg = StringUtil.Trim( AV86V_CEPro[0]);
			 // The test is repeated with the refreshed stock. A stock of 5 with a quantity of 8
			 // opens the dialog, while a stock of 10 with a quantity of 8 leaves 2 and skips it.
			 if ( ( StringUtil.StrCmp(AV85CEProEstNeg, "X") != 0 ) && ( AV82CEProFQtdAtu-A3723CRTrc2Qtd < Convert.ToDecimal( 0) ) )
			 {
				// wce08h may change both the quantity and the stock, so the password check below
				// uses its returned values.
				args = new Object[] {AV9Ec, AV10FilCod, A424CEProCod, A3723CRTrc2Qtd, "", AV82CEProFQtdAtu} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A3723CRTrc2Qtd = (decimal)(args[3]) ;
					AV82CEProFQtdAtu = (decimal)(args[5]) ;
				}
				edtavEc.setValue((long)AV9Ec);
				edtavFilcod.setValue((long)AV10FilCod);
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false;
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2Qtd(A3723CRTrc2Qtd);
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				edtavCeprofqtdatu.setValue(AV82CEProFQtdAtu);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint() ;
					subSf1_mustRepaint = false;
				}
			 }
			 base.context.msgStatus( "Processando 7/8");
			 // Only branch settings "N" and "U" require a password, and only while the stock of a
			 // product not flagged "X" would still go negative after the quantity dialog.
			 if ( ( StringUtil.StrCmp(AV85CEProEstNeg, "X") != 0 ) && ( AV82CEProFQtdAtu-A3723CRTrc2Qtd < Convert.ToDecimal( 0) ) && ( ( StringUtil.StrCmp(A1886CMFilVdaEs, "N") == 0 ) || ( StringUtil.StrCmp(A1886CMFilVdaEs, "U") == 0 ) ) )
			 {
				// 'N' requires a supervisor or manager password through S132. 'U' requires the
				// master password through S142, except when A993CMFilCli is 19 and A8440CRTrc2CodC
				// sorts at or above '50000'.
				if ( StringUtil.StrCmp(A1886CMFilVdaEs, "N") == 0 )
				{
					args = new Object[] {(short)98, "ESTOQUE NEGATIVO", "É NECESSARIO INFORMAR A SENHA DO USUÁRIO", "SUPERVISOR/GERENTE/GERENCIA !!! ", "", "", "", AV168Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV168Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV168Pgmname);
					/* Execute user subroutine: 'SENHA SUPERVISOR' */
					S132 ();
					// Stops S122 when S132 reports a cancel, so the final status step is skipped
					// and the caller sees returnInSub.
					if (returnInSub) return;
				}
				else
				{
					if ( A993CMFilCli == 19 )
					{
						// This is a text comparison, not a numeric one: '49999' and '100' both
						// sort below '50000', while '6' sorts above it.
						if ( StringUtil.StrCmp(A8440CRTrc2CodC, "50000") < 0 )
						{
							args = new Object[] {(short)98, "ESTOQUE NEGATIVO", "É NECESSARIO INFORMAR A SENHA DO USUÁRIO", "SUPERVISOR MASTER !!! ", "", "", "", AV168Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV168Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue(AV168Pgmname);
							/* Execute user subroutine: 'SENHA SUPERVISOR MASTER' */
							S142 ();
							if (returnInSub) return;
						}
					}
					else
					{
						args = new Object[] {(short)98, "ESTOQUE NEGATIVO", "É NECESSARIO INFORMAR A SENHA DO USUÁRIO", "SUPERVISOR MASTER !!! ", "", "", "", AV168Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV168Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV168Pgmname);
						/* Execute user subroutine: 'SENHA SUPERVISOR MASTER' */
						S142 ();
						if (returnInSub) return;
					}
				}
			 }
			 base.context.msgStatus( "Processando 8/8");
		 }

		 /// <summary>
		 /// Repeats the wcm0a prompt until the returned AV53CMUsuFun is 'S' or 'G', which sets
		 /// AV81OK1 to 'S' and ends the loop. Any other result asks through wcm08h2 whether to
		 /// cancel. An 'S' answer in slot 19 sets returnInSub and leaves; anything else prompts
		 /// again.
		 /// </summary>
		 protected  void S132( )
		 {
			 /* 'SENHA SUPERVISOR' Routine */
			 AV84Sair = "N";
			 while ( ( StringUtil.StrCmp(AV84Sair, "N") == 0 ) )
			 {
				AV83UsrNomAux = "";
				if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
				{
					GXutil.msg( me(), AV168Pgmname+" LINHA 437 ");
				}
				// The name slot is sent empty and not read back, so only the returned function
				// code decides.
				args = new Object[] {AV9Ec, "", AV53CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV53CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue((long)AV9Ec);
				if ( ( StringUtil.StrCmp(AV53CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV53CMUsuFun, "G") == 0 ) )
				{
					AV81OK1 = "S";
					AV84Sair = "S";
				}
				else
				{
					AV81OK1 = "N";
					// All twenty message slots are blanked first so nothing from an earlier dialog
					// remains. Slots 0 to 3 carry the text, slot 15 the program name, and slot 19
					// starts as 'N' and returns the answer.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV66Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV66Mensagens[0] = "ATENÇÃO";
					refreshArray("Mensagens");
					AV66Mensagens[1] = "NÃO INFORMADO A SENHA DO SUPERVISOR OU GERENTE";
					refreshArray("Mensagens");
					AV66Mensagens[2] = "DESEJA CANCELAR A TROCA ?";
					refreshArray("Mensagens");
					AV66Mensagens[3] = "[SIM] - CANCELAR A TROCA     [NÃO] - INFORMAR NOVAMENTE A SENHA";
					refreshArray("Mensagens");
					AV66Mensagens[15] = AV168Pgmname;
					refreshArray("Mensagens");
					AV66Mensagens[16] = "N";
					refreshArray("Mensagens");
					AV66Mensagens[17] = "";
					refreshArray("Mensagens");
					AV66Mensagens[18] = "AZUL";
					refreshArray("Mensagens");
					AV66Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV66Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV66Mensagens = (string[])(args[0]) ;
					}
					// The answer is trimmed before comparing, so an 'S' padded with spaces still
					// counts.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV66Mensagens[19]), "S") == 0 )
					{
						returnInSub = true;
						return;
					}
				}
			 }
		 }

		 /// <summary>
		 /// Works like S132, but accepts only when the name returned by wcm0a equals 'SUPERVISOR'.
		 /// The function code is read back but not checked.
		 /// </summary>
		 protected  void S142( )
		 {
			 /* 'SENHA SUPERVISOR MASTER' Routine */
			 AV84Sair = "N";
			 while ( ( StringUtil.StrCmp(AV84Sair, "N") == 0 ) )
			 {
				// Reset on every pass so a name from a failed attempt cannot satisfy the check on
				// the next one.
				AV83UsrNomAux = "";
				if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
				{
					GXutil.msg( me(), AV168Pgmname+" LINHA 466 ");
				}
				args = new Object[] {AV9Ec, AV83UsrNomAux, AV53CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV83UsrNomAux = (string)(args[1]) ;
					AV53CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue((long)AV9Ec);
				if ( StringUtil.StrCmp(AV83UsrNomAux, "SUPERVISOR") == 0 )
				{
					AV81OK1 = "S";
					AV84Sair = "S";
				}
				else
				{
					AV81OK1 = "N";
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV66Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV66Mensagens[0] = "ATENÇÃO";
					refreshArray("Mensagens");
					AV66Mensagens[1] = "NÃO INFORMADO A SENHA DO SUPERVISOR MASTER";
					refreshArray("Mensagens");
					AV66Mensagens[2] = "DESEJA CANCELAR A TROCA ?";
					refreshArray("Mensagens");
					AV66Mensagens[3] = "[SIM] - CANCELAR A TROCA     [NÃO] - INFORMAR NOVAMENTE A SENHA";
					refreshArray("Mensagens");
					AV66Mensagens[15] = AV168Pgmname;
					refreshArray("Mensagens");
					AV66Mensagens[16] = "N";
					refreshArray("Mensagens");
					AV66Mensagens[17] = "";
					refreshArray("Mensagens");
					AV66Mensagens[18] = "AZUL";
					refreshArray("Mensagens");
					AV66Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV66Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV66Mensagens = (string[])(args[0]) ;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV66Mensagens[19]), "S") == 0 )
					{
						returnInSub = true;
						return;
					}
				}
			 }
		 }

		 /// <summary>
		 /// Resolves the typed customer code through evlavo08d4 into A3704CRTrc1CliC. This runs
		 /// only in update mode or when AV136UsaBD is not 'S', and only while the field is enabled
		 /// and holds a nonzero code.
		 /// </summary>
		 protected  void E29772( )
		 {
			 /* 'BUSCA CLIENTE' Routine */
			 eventLevelContext();
			 if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV136UsaBD, "S") != 0 ) )
			 {
				if ( ( edtavCrtrc1clicod.getEnabled() == 1 ) && ( AV125CRTrc1CliCod != 0 ) )
				{
					args = new Object[] {AV125CRTrc1CliCod, A3704CRTrc1CliC} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV125CRTrc1CliCod = (long)(args[0]) ;
						A3704CRTrc1CliC = (long)(args[1]) ;
					}
					edtavCrtrc1clicod.setValue(AV125CRTrc1CliCod);
					edtCRTrc1CliC.setValue(A3704CRTrc1CliC);
				}
			 }
		 }

		 /// <summary>
		 /// Leaves the screen by setting returnInSub and running cleanup, but only when canCleanup
		 /// allows it.
		 /// </summary>
		 protected  void E31772( )
		 {
			 /* 'VOLTAR' Routine */
			 eventLevelContext();
			 if ( canCleanup( ) )
			 {
				returnInSub = true;
				cleanup();
			 }
		 }

	}
}
