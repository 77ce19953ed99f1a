/*
 * Routines of a sales work panel that check a card's entries, show its sales records, split a
 * typed barcode into quantity and product, find a hotel room's current client, send menu choices
 * to a permission check or another panel, work out a discount percentage and an item total, warn
 * about a product already entered, and open a screen for the supervisor only. The routines share
 * state through the panel's AV fields and pass data to other programs in an args array through
 * ClassLoader.Execute. After each call, values are read back only when args is non-null and has
 * the expected length; otherwise the fields keep their earlier values. A subroutine that sets
 * returnInSub makes its caller return at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
	public partial class wcr50c : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Asks pcr45j about the card in AV458CROrc1OSR, which writes its answer flag into
		/// AV461OSR. "N" shows a "no entries" message, clears the product field, sets both OK flags
		/// to "N" and the situation to 1, and clears the card number. Any other answer with a real
		/// timestamp records that timestamp in the 20-slot list and marks the sale as an order.
		/// </summary>
		protected void S312( )
		{
			/* 'CRVERFCARTAO' Routine */
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", new decimal(0)} ;
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV458CROrc1OSR = (String)(args[2]) ;
				AV239CROrcDtaHor = (DateTime)(args[3]) ;
				AV461OSR = (String)(args[4]) ;
			}
			if ( StringUtil.StrCmp(AV461OSR, "N") == 0 )
			{
				AV478Mensagem1 = "Não Existe Lançamentos para o Cartão : " + StringUtil.Trim( AV458CROrc1OSR) + " !!! (Mensagem 3)" ;
				edtavMensagem1.setValue( AV478Mensagem1 );
				// The second message line shows company, branch and the timestamp formatted by
				// TToC, for display in the wcm08h1h message screen.
				AV764Mensagem2 = "Empresa: " + StringUtil.Trim( StringUtil.Str( AV17CMEmpCod, 3, 0)) + " Filial: " + StringUtil.Trim( StringUtil.Str( AV18CMFilCod, 3, 0)) + " TST: " + StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " "));
				args = new Object[] {AV478Mensagem1, AV764Mensagem2, "", "", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV478Mensagem1 = (String)(args[0]) ;
					AV764Mensagem2 = (String)(args[1]) ;
					AV908Pgmname = (String)(args[5]) ;
				}
				edtavMensagem1.setValue( AV478Mensagem1 );
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
				AV437ConPro = "N";
				AV100OK = "N";
				AV57CRMov2Sit = 1;
				cmbavCrmov2sit.setValue( AV57CRMov2Sit );
				AV458CROrc1OSR = "";
			}
			else
			{
				// DateTime.MinValue means no timestamp came back, so nothing is recorded, S1042 is
				// not run, and the flags below stay as they were.
				if ( ! (DateTime.MinValue==AV239CROrcDtaHor) )
				{
					AV380Cnt = 1;
					// The scan stops by setting the counter to 21, which the increment turns into
					// 22. It stops either at a slot already holding this timestamp or at the first
					// empty slot, where the timestamp is stored. For example, with slots 1–3
					// holding T1, T2 and T3, T4 goes into slot 4, while T2 stops the scan at slot
					// 2 and changes nothing. If all 20 slots hold other values, the timestamp is
					// not stored.
					while ( AV380Cnt <= 20 )
					{
						if ( ( AV239CROrcDtaHor == AV694V_CROrcDtaHor[AV380Cnt-1] ) && ! (DateTime.MinValue==AV694V_CROrcDtaHor[AV380Cnt-1]) )
						{
							AV380Cnt = 21;
						}
						else
						{
							if ( DateTime.MinValue==AV694V_CROrcDtaHor[AV380Cnt-1] )
							{
								AV694V_CROrcDtaHor[AV380Cnt-1] = AV239CROrcDtaHor;
								refreshArray("V_crorcdtahor");
								AV380Cnt = 21;
							}
						}
						AV380Cnt = (short)(AV380Cnt+1);
					}
					// S1042 runs whether the timestamp was newly stored or already present. If it
					// sets returnInSub, the four flags below are left unchanged.
					S1042( ) ;
					if (returnInSub) return;
					AV572RecCar = "S";
					AV306Orcamento = "S";
					AV249InfTipVda = "N";
					AV136QtdDigBrc = 0;
				}
			}
		}

		/// <summary>
		/// Sets AV37AcesOK to "S" or "N" according to the price-change parameter AV436CMFiAAltPre.
		/// An empty value refuses access. "G" allows access only if S232 leaves AV374OK1 different
		/// from "N". Any other non-empty value keeps "S" without a check.
		/// </summary>
		protected void S612( )
		{
			/* 'CONSISTECOMUSUARIO' Routine */
			AV37AcesOK = "S";
			// RTrim followed by a length of zero treats a value of blanks only the same as an
			// empty one.
			if ( StringUtil.Len( StringUtil.RTrim( AV436CMFiAAltPre)) == 0 )
			{
				AV37AcesOK = "N";
				Gx_msg = "* E R R O * Não Permitido Alterar Preço !!!" + StringUtil.NewLine( ) + "Parâmetro Lançado na Nova Tela de Venda !!! (TCM12C2 - PARÂMETRO: 30)" ;
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				if ( StringUtil.StrCmp(AV436CMFiAAltPre, "G") == 0 )
				{
					Gx_msg = "";
					/* Execute user subroutine: 'ACHALIBUSUARIO' */
					S232 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
					{
						AV37AcesOK = "N";
						GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! (TCM12C2 - PARÂMETRO: 30)");
					}
				}
			}
		}

		/// <summary>
		/// Runs the same pcr45j card query as S312, but acts only when the parameter AV460CMFiaOSR
		/// is not blank. An answer other than "S", including "N" or empty, gives the "no value"
		/// error. Otherwise, a non-empty AV462CMFiaCM1 opens the card screen wcr03h2, and an empty
		/// one opens the pcr45c/ttcr19e loop. Both are bracketed by evlavo67a calls with 3 and then
		/// 2.
		/// </summary>
		protected void S302( )
		{
			/* 'DISPLAYREGISTROSVENDAS' Routine */
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", new decimal(0)} ;
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV458CROrc1OSR = (String)(args[2]) ;
				AV239CROrcDtaHor = (DateTime)(args[3]) ;
				AV461OSR = (String)(args[4]) ;
			}
			if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV460CMFiaOSR)) )
			{
				if ( StringUtil.StrCmp(AV461OSR, "S") != 0 )
				{
					GXutil.msg( me(), "* E R R O * Não Existe Valor Para Consultar !!!");
				}
				else
				{
					args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
					{
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV458CROrc1OSR, AV228UsuNom} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV31CMEmpNomFa = (String)(args[2]) ;
							AV458CROrc1OSR = (String)(args[3]) ;
							AV228UsuNom = (String)(args[4]) ;
						}
					}
					else
					{
						AV80Aux = "S";
						edtavAux.setValue( AV80Aux );
						// Each pass first lets pcr45c refresh the timestamp, then opens ttcr19e,
						// and loops again while ttcr19e hands back "S" in AV80Aux. If ttcr19e's
						// args fail the length check, AV80Aux stays "S" and the loop repeats.
						while ( StringUtil.StrCmp(AV80Aux, "S") == 0 )
						{
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, ""} ;
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45c", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV239CROrcDtaHor = (DateTime)(args[2]) ;
							}
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, AV80Aux, AV141CMFilCRTipCarRec, AV228UsuNom} ;
							ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19e", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (String)(args[2]) ;
								AV239CROrcDtaHor = (DateTime)(args[3]) ;
								AV80Aux = (String)(args[4]) ;
								AV141CMFilCRTipCarRec = (short)(args[5]) ;
								AV228UsuNom = (String)(args[6]) ;
							}
							edtavAux.setValue( AV80Aux );
						}
					}
					args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
		}

		/// <summary>
		/// Runs S702 first. If it sets returnInSub, the panel cleans up when allowed and returns
		/// without resetting the event context. Otherwise the barcode digit count is cleared and
		/// focus goes back to the product field.
		/// </summary>
		protected void E149VFY2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'CACHEC' */
			S702 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV136QtdDigBrc = 0;
			setFocus( edtavProcha);
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Splits AV15ProCha on its first "*". Without one, the first 14 characters become the
		/// maker code and the quantity is left unchanged. With one, the text before it is the
		/// quantity and up to 18 characters after it are the maker code. For example, "3,5*789123"
		/// finds "*" at 3. It takes "3,5", reads it as 3.5, then starts the code at position 4,
		/// giving "789123".
		/// </summary>
		protected void S582( )
		{
			/* 'CODDEBARRA' Routine */
			AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
			if ( AV14PosMul == 0 )
			{
				AV232CEProFab = StringUtil.Substring( AV15ProCha, 1, 14);
			}
			else
			{
				AV14PosMul = (short)(AV14PosMul-1);
				AV318Char15 = StringUtil.Substring( AV15ProCha, 1, AV14PosMul);
				// A comma is turned into a dot before the text is converted to the quantity.
				AV318Char15 = StringUtil.StringReplace( AV318Char15, ",", ".");
				AV287CRMov4QtdAux = NumberUtil.Val( AV318Char15, ".");
				AV14PosMul = (short)(AV14PosMul+2);
				AV232CEProFab = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
			}
			// The current barcode is kept in AV9CEProCod so it can be put back if the lookup
			// returns 0.
			AV9CEProCod = AV25CEProCodBar;
			// pce44a looks the product up by maker code and barcode. Only the maker code and the
			// barcode are read back from the product fields; slots 3 and 6 are ignored.
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, 0L, AV232CEProFab, AV25CEProCodBar, 0L, AV226CMUsuNom} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				AV232CEProFab = (String)(args[4]) ;
				AV25CEProCodBar = (long)(args[5]) ;
				AV226CMUsuNom = (String)(args[7]) ;
			}
			if ( AV25CEProCodBar == 0 )
			{
				AV25CEProCodBar = AV9CEProCod;
			}
		}

		/// <summary>
		/// Finds who occupies room AV471CRCM1Apt today through cursor 32 and handles only the first
		/// row, because of the break. The outcome goes to AV448OK2: "S" when a client is set and
		/// "X" when the room is not in use or no row exists. The client description field is
		/// cleared first.
		/// </summary>
		protected void S10728( )
		{
			/* 'CODIGOHOTELWC' Routine */
			AV472HTDApDta = Gx_date;
			AV246CRCliDesAux = "";
			edtavCrclidesaux.setValue( AV246CRCliDesAux );
			// Stays 0 unless a row is read, so a 0 after the loop means no occupancy record, which
			// gives the same error as a room not in use.
			AV945GXLvl11902 = 0;
			/* Using cursor W00FY39 */
			pr_default.execute(32, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV471CRCM1Apt, AV472HTDApDta});
			while ( (pr_default.getStatus(32) != 101) )
			{
				A4933HTDApCodCl = W00FY39_A4933HTDApCodCl[0];
				A4941HTDApSts = W00FY39_A4941HTDApSts[0];
				A4934HTDApDesCl = W00FY39_A4934HTDApDesCl[0];
				n4934HTDApDesCl = W00FY39_n4934HTDApDesCl[0];
				A4954HTDApCnfEn = W00FY39_A4954HTDApCnfEn[0];
				A4956HTDApDta = W00FY39_A4956HTDApDta[0];
				A4932HTAptCod = W00FY39_A4932HTAptCod[0];
				A26CMFilCod = W00FY39_A26CMFilCod[0];
				A25CMEmpCod = W00FY39_A25CMEmpCod[0];
				A4934HTDApDesCl = W00FY39_A4934HTDApDesCl[0];
				n4934HTDApDesCl = W00FY39_n4934HTDApDesCl[0];
				// pht04a returns a second client code for the room, date and the row's HTDApCnfEn
				// value. It is compared with the row's own client below.
				GXt_int8 = A4935HTDApCliMa;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int8} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A4932HTAptCod = (short)(args[2]) ;
					A4956HTDApDta = (DateTime)(args[3]) ;
					A4954HTDApCnfEn = (String)(args[4]) ;
					GXt_int8 = (long)(args[5]) ;
				}
				A4935HTDApCliMa = GXt_int8;
				AV945GXLvl11902 = 1;
				// The row must have status "O" and a non-zero client. Otherwise the room counts as
				// not in use on that date.
				if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( A4933HTDApCodCl != 0 ) )
				{
					// A non-zero pht04a client that differs from the row's client makes the user
					// choose through wht03a, repeated until a description comes back. For example,
					// row 100 with pht04a 200 opens the choice, while row 100 with pht04a 0 or 100
					// takes client 100 directly and sets the situation to 2.
					if ( ( A4933HTDApCodCl != A4935HTDApCliMa ) && ( A4935HTDApCliMa != 0 ) )
					{
						while ( StringUtil.StrCmp(AV246CRCliDesAux, "") == 0 )
						{
							// The evlavo67a calls with 3 and then 2 are placed around each screen
							// that is opened from here.
							args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV471CRCM1Apt, AV472HTDApDta, AV38CRCliCod, AV246CRCliDesAux, AV228UsuNom} ;
							ClassLoader.Execute("fldout4", "GeneXus.Programs.wht03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (String)(args[2]) ;
								AV471CRCM1Apt = (short)(args[3]) ;
								AV472HTDApDta = (DateTime)(args[4]) ;
								AV38CRCliCod = (long)(args[5]) ;
								AV246CRCliDesAux = (String)(args[6]) ;
								AV228UsuNom = (String)(args[7]) ;
							}
							edtavCrclicod.setValue( AV38CRCliCod );
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
							args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						}
						AV448OK2 = "S";
					}
					else
					{
						AV38CRCliCod = A4933HTDApCodCl;
						edtavCrclicod.setValue( AV38CRCliCod );
						// When the debug flag AV659Debug is "S", the chosen client code is shown
						// in a message.
						if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
						{
							GXutil.msg( me(), "RENATO 8367  - " + StringUtil.Str( AV38CRCliCod, 14, 0));
						}
						AV246CRCliDesAux = A4934HTDApDesCl;
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						AV57CRMov2Sit = 2;
						cmbavCrmov2sit.setValue( AV57CRMov2Sit );
						AV448OK2 = "S";
					}
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Quarto de Nº " + StringUtil.Str( AV471CRCM1Apt, 4, 0) + StringUtil.NewLine( ) + "Não Está Sendo Usado na Data de : " + context.localUtil.DToC( AV472HTDApDta, 4, "/") + " !!!");
					AV448OK2 = "X";
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// The cursor is closed after the loop, whether it ended by the break or by running out
			// of rows.
			pr_default.close(32);
			if ( AV945GXLvl11902 == 0 )
			{
				GXutil.msg( me(), "* E R R O * Quarto de Nº " + StringUtil.Str( AV471CRCM1Apt, 4, 0) + StringUtil.NewLine( ) + "Não Está Sendo Usado na Data de : " + context.localUtil.DToC( AV472HTDApDta, 4, "/") + " !!!");
				AV448OK2 = "X";
			}
		}

		/// <summary>
		/// When AV317CfgAutPrg is "S", an option and menu pair is mapped to a program name, and
		/// only a mapped pair runs the S592 permission check. For example, option 5 with menu 2
		/// gives "TDS03A", while option 5 with menu 3 gives no name and no check. Any other setting
		/// opens wcr51b directly.
		/// </summary>
		protected void S642( )
		{
			/* 'CONSISTEOPRGPGRAUT' Routine */
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				AV44SgPrgNom = "";
				if ( ( AV79Opc == 2 ) && ( AV482OprMenuBar == 15 ) )
				{
					AV44SgPrgNom = "WCR02J";
				}
				else if ( (AV79Opc==5) && ( AV482OprMenuBar == 2 ) )
				{
					AV44SgPrgNom = "TDS03A";
				}
				else if ( (AV79Opc==6) && ( AV482OprMenuBar == 16 ) )
				{
					AV44SgPrgNom = "WCR01CE";
				}
				else if ( (AV79Opc==7) && ( AV482OprMenuBar == 12 ) )
				{
					AV44SgPrgNom = "WCX08E";
				}
				else if ( (AV79Opc==8) && ( AV482OprMenuBar == 14 ) )
				{
					AV44SgPrgNom = "TCX01C";
				}
				else if ( (AV79Opc==9) && ( AV482OprMenuBar == 1 ) )
				{
					AV44SgPrgNom = "WCR02D";
				}
				else if ( (AV79Opc==13) && ( AV482OprMenuBar == 13 ) )
				{
					AV44SgPrgNom = "TCX01E";
				}
				if ( StringUtil.StrCmp(AV44SgPrgNom, "") != 0 )
				{
					/* Execute user subroutine: 'VERIFICAPERMISSAO' */
					S592 ();
					if (returnInSub) return;
				}
			}
			else
			{
				/* Using procedure evlavo67a */
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// wcr51b takes its arguments by ref, so whatever it changes lands straight in
				// these fields with no length check.
				new wcr51b(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV70CXCxaCheOut, ref  AV258DtaHoj, ref  AV482OprMenuBar, ref  AV312VParametros, ref  AV32V1, ref  AV228UsuNom) ;
				/* Using procedure evlavo67a */
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
		}

		/// <summary>
		/// Discount percentage = discount ÷ product value × 100. For example, 15 over 200 gives
		/// 7.5. A product value of zero sets 0 instead of dividing.
		/// </summary>
		protected void S252( )
		{
			/* 'PERCENTUALDESCCONTATUDO' Routine */
			if ( AV27CRMov2VlrProd != Convert.ToDecimal(0) )
			{
				AV485PerDscTel = (AV69CRMov2VlrDesc/ (decimal)(AV27CRMov2VlrProd))*100;
				edtavPerdsctel.setValue( AV485PerDscTel );
			}
			else
			{
				AV485PerDscTel = 0;
				edtavPerdsctel.setValue( AV485PerDscTel );
			}
		}

		/// <summary>
		/// Scans the first 18 characters of AV107VListaAux entries 1–499 as numbers and stops at
		/// the first one equal to the product code or equal to 0. AV448OK2 stays "X" when a 0 entry
		/// or the end of the list comes first. A match gives "N", or "S" when the user confirms,
		/// and the confirm is offered only when AV491CMFiaAleRepPro is not "X". For example,
		/// product 12345 found in entry 1 reports item 1.
		/// </summary>
		protected void S972( )
		{
			/* 'VERIFICA' Routine */
			AV380Cnt = 1;
			AV448OK2 = "X";
			// The loop is stopped by setting the counter to 500, which the increment turns into
			// 501.
			while ( AV380Cnt < 500 )
			{
				AV215Cha100Aux = AV107VListaAux[AV380Cnt-1];
				if ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == Convert.ToDecimal(AV9CEProCod) || ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == Convert.ToDecimal(0) ) )
				{
					if ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == Convert.ToDecimal(AV9CEProCod) )
					{
						if ( StringUtil.StrCmp(AV491CMFiaAleRepPro, "X") == 0 )
						{
							Gx_msg = "NO ITEM : " + StringUtil.Str( AV380Cnt, 3, 0);
							args = new Object[] {(short)99, "", "PRODUTO JÁ FOI LANÇADO", Gx_msg, "LANÇAMENTO DO PRODUTO CANCELADO !!!", "(TCM12C2 - PARÂMETRO: 42)", "", AV908Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (String)(args[3]) ;
								AV908Pgmname = (String)(args[7]) ;
							}
							AV448OK2 = "N";
						}
						else
						{
							AV448OK2 = "N";
							Gx_msg = "* A T E N Ç Ã O * O Produto Já foi Lançado no Item : " + StringUtil.Str( AV380Cnt, 3, 0) + " SIM para Continuar !!!";
							GXutil.confirm( me(), Gx_msg, false);
							if ( GXutil.Confirmed )
							{
								AV448OK2 = "S";
							}
						}
					}
					AV380Cnt = 500;
				}
				AV380Cnt = (short)(AV380Cnt+1);
			}
		}

		/// <summary>
		/// Item total is the sum of four amounts. For example, 100 + 5 + 10 + 2 gives 117.
		/// </summary>
		protected void S762( )
		{
			/* 'VALORTOTALDOITEM' Routine */
			AV501CRMov2VTF = (decimal)(AV60CRMov2VlrOrg+AV499CRMov2NFiDsp+AV498CRMov2NFiFrt+AV500CRMov2VlrIpi);
		}

		/// <summary>
		/// wcm0b returns a user name and a message. Only the exact name "SUPERVISOR" opens
		/// transaction ttcm03c for "WCR50A", after which the panel cleans up and returns. Any other
		/// name only sees the message, and the event ends normally.
		/// </summary>
		protected void E150VFY2( )
		{
			eventLevelContext();
			args = new Object[] {"N", AV372UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV372UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV372UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				/* Using procedure evlavo67a */
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "WCR50A", AV226CMUsuNom} ;
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV226CMUsuNom = (String)(args[4]) ;
				}
				/* Using procedure evlavo67a */
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

	}
}
