/*
 * Routines and two event handlers of a sales-screen workpanel, all sharing the class's AV, A and
 * screen-control fields. External programs are run through ClassLoader.Execute with the shared
 * args array. Each result is copied back by position only when the array comes back with the
 * expected length. Opening another screen is bracketed by evlavo67a calls with 3 before and 2
 * after. Subroutines may set returnInSub, and callers check it right away and stop. Several
 * routines report back through flag strings such as AV448OK2 and AV37AcesOK instead of return
 * values.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Xml.Linq;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      #region cycles

   /// <summary>
   /// Asks pcr45j about the entries for card AV458CROrc1OSR. An "N" reply shows a two-line message
   /// and resets the product entry fields. Any other reply with a set timestamp records that
   /// timestamp in the 20-slot AV699V_CROrcDtaHor list, runs S1042 and sets the receive-card and
   /// quote flags.
   /// </summary>
   protected void S312( )
   {
      /* 'LIMPA CAMPOS TELA' Routine */
      args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", (decimal)(0)} ;
      // Positions 5 and 6 go in as an empty string and zero and are never read back; only the
      // first five positions update this screen's fields.
      ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
         AV17CMEmpCod = (short)(args[0]) ;
         AV18CMFilCod = (short)(args[1]) ;
         AV458CROrc1OSR = (string)(args[2]) ;
         AV239CROrcDtaHor = (DateTime)(args[3]) ;
         AV461OSR = (string)(args[4]) ;
      }
      // An "N" from pcr45j means the card has no entries, so the message is built from the
      // company, branch and timestamp that pcr45j just returned.
      if ( StringUtil.StrCmp(AV461OSR, "N") == 0 )
      {
         AV478Mensagem1 = "Não Existe Lançamentos para o Cartão : " + StringUtil.Trim( AV458CROrc1OSR) + " !!! (Mensagem 3)";
         edtavMensagem1.setValue( AV478Mensagem1 );
         AV777Mensagem2 = "Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)) + " Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0)) + " TST: " + StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " "));
         args = new Object[] {AV478Mensagem1, AV777Mensagem2, "", "", "", AV930Pgmname} ;
         // wcm08h1h shows the two message lines; only positions 0, 1 and 5 are copied back, and
         // the first line is pushed to the screen again afterwards.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV478Mensagem1 = (string)(args[0]) ;
            AV777Mensagem2 = (string)(args[1]) ;
            AV930Pgmname = (string)(args[5]) ;
         }
         edtavMensagem1.setValue( AV478Mensagem1 );
         // Clears the product field, sets the two OK flags to "N", puts the situation combo back
         // to 1 and forgets the card, so the next entry starts clean.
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
         // A timestamp equal to DateTime.MinValue counts as unset, so nothing is recorded and
         // S1042 is not run.
         if ( ! ( DateTime.MinValue == AV239CROrcDtaHor ) )
         {
            // Setting AV380Cnt to 21 ends the loop, because the increment below makes it 22. For
            // example, with slots 1 to 3 holding other timestamps and slot 4 empty, the value is
            // stored at AV380Cnt 4. If a slot already holds it, nothing is stored. If all 20 slots
            // hold other values, it is dropped.
            AV380Cnt = 1;
            while ( ( AV380Cnt <= 20 ) )
            {
               // The list is zero-based, so slot AV380Cnt is read at AV380Cnt-1. An empty slot
               // never counts as a match, even for an empty timestamp.
               if ( ( AV239CROrcDtaHor == AV699V_CROrcDtaHor[AV380Cnt-1] ) && ! ( DateTime.MinValue == AV699V_CROrcDtaHor[AV380Cnt-1] ) )
               {
                  AV380Cnt = 21;
               }
               else
               {
                  if ( DateTime.MinValue == AV699V_CROrcDtaHor[AV380Cnt-1] )
                  {
                     AV699V_CROrcDtaHor[AV380Cnt-1] = AV239CROrcDtaHor;
                     // refreshArray tells the screen that the array behind "V_crorcdtahor"
                     // changed.
                     refreshArray("V_crorcdtahor");
                     AV380Cnt = 21;
                  }
               }
               AV380Cnt = (short)(AV380Cnt+1);
            }
            // When S1042 asks for an early return, the four flag assignments below are skipped.
            S1042 ();
            if (returnInSub) return;
            AV575RecCar = "S";
            AV306Orcamento = "S";
            AV249InfTipVda = "N";
            AV136QtdDigBrc = 0;
         }
      }
   }

   /// <summary>
   /// Sets AV37AcesOK to "S" and then lowers it to "N" in two cases: the price-change parameter is
   /// blank, or it is "G" and S232 leaves AV374OK1 at "N". Any other non-blank value keeps "S".
   /// </summary>
   protected void S612( )
   {
      /* 'VALIDA SITUACAO DA TELA' Routine */
      AV37AcesOK = "S";
      // RTrim makes an all-space parameter count as blank.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV436CMFiAAltPre)) )
      {
         AV37AcesOK = "N";
         Gx_msg = "* E R R O * Não Permitido Alterar Preço !!!" + StringUtil.NewLine( ) + "Parâmetro Lançado na Nova Tela de Venda !!! (TCM12C2 - PARÂMETRO: 30)";
         GXutil.msg( me(), Gx_msg);
      }
      else
      {
         if ( StringUtil.StrCmp(AV436CMFiAAltPre, "G") == 0 )
         {
            Gx_msg = "";
            // S232 is expected to set AV374OK1. If it requests an early return, AV37AcesOK keeps
            // the "S" set above.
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
   /// Does the same pcr45j lookup as S312. If contingency parameter AV460CMFiaOSR is set and
   /// entries exist, it opens either wcr03h2 or a repeating pcr45c/ttcr19e pair, both inside one
   /// evlavo67a bracket. A blank parameter ends the routine right after the lookup.
   /// </summary>
   protected void S302( )
   {
      /* 'TRATA CONTINGENCIA' Routine */
      args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", (decimal)(0)} ;
      ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
         AV17CMEmpCod = (short)(args[0]) ;
         AV18CMFilCod = (short)(args[1]) ;
         AV458CROrc1OSR = (string)(args[2]) ;
         AV239CROrcDtaHor = (DateTime)(args[3]) ;
         AV461OSR = (string)(args[4]) ;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV460CMFiaOSR)) )
      {
         // Anything other than "S" from pcr45j is treated as nothing to consult.
         if ( StringUtil.StrCmp(AV461OSR, "S") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Não Existe Valor Para Consultar !!!");
         }
         else
         {
            // Opens the evlavo67a bracket that is closed after the if/else below, so either screen
            // runs inside it.
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // A non-empty AV462CMFiaCM1 picks the single wcr03h2 screen. An empty one picks the
            // loop.
            if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV458CROrc1OSR, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV458CROrc1OSR = (string)(args[3]) ;
                  AV228UsuNom = (string)(args[4]) ;
               }
            }
            else
            {
               // AV80Aux is seeded with "S" so the loop body runs at least once. It repeats while
               // ttcr19e hands back "S" in position 4.
               AV80Aux = "S";
               edtavAux.setValue( AV80Aux );
               while ( StringUtil.StrCmp(AV80Aux, "S") == 0 )
               {
                  // pcr45c refreshes AV239CROrcDtaHor for each pass, so ttcr19e always gets the
                  // latest timestamp. Position 3 is not read back.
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
                     AV31CMEmpNomFa = (string)(args[2]) ;
                     AV239CROrcDtaHor = (DateTime)(args[3]) ;
                     AV80Aux = (string)(args[4]) ;
                     AV141CMFilCRTipCarRec = (short)(args[5]) ;
                     AV228UsuNom = (string)(args[6]) ;
                  }
                  edtavAux.setValue( AV80Aux );
               }
            }
            args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
      }
   }

   /// <summary>
   /// Runs S702 inside an event-level context. If S702 requests a return, the handler cleans up
   /// when allowed and leaves. Otherwise it zeroes the barcode digit count and moves focus to the
   /// product field.
   /// </summary>
   protected void E149VFW2( )
   {
      /* E14_VFWO7295 Routine */
      eventLevelContext();
      S702 ();
      if (returnInSub)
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
      // Closes the context opened at the start. The early-return path leaves without reaching this
      // call.
      eventLevelResetContext();
   }

   /// <summary>
   /// Splits AV15ProCha into an optional quantity and a product code. With no '*', the first 14
   /// characters are the code. For "2.5*7891234", '*' is at position 4. The quantity text "2.5"
   /// becomes "2,5", which parses to 2.5. The code is read from position 4+1 = 5 onward, up to 18
   /// characters, giving "7891234".
   /// </summary>
   protected void S582( )
   {
      /* 'TRATA PRODUTO' Routine */
      /* #### TRATA PRODUTO NORMAL OU CODIGO DE BARRA / INICIO  #### */
      AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
      if ( AV14PosMul == 0 )
      {
         AV232CEProFab = StringUtil.Substring( AV15ProCha, 1, 14);
      }
      else
      {
         // StringSearch is 1-based, so one less than the '*' position is the length of the
         // quantity text.
         AV14PosMul = (short)(AV14PosMul-1);
         AV318Char15 = StringUtil.Substring( AV15ProCha, 1, AV14PosMul);
         // The dot is swapped for a comma because Val is told the comma is the decimal separator.
         AV318Char15 = StringUtil.StringReplace( AV318Char15, ".", ",");
         AV287CRMov4QtdAux = NumberUtil.Val( AV318Char15, ",");
         AV14PosMul = (short)(AV14PosMul+2);
         AV232CEProFab = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
      }
      // Keeps the current barcode value so it can be restored if pce44a returns 0. Positions 3 and
      // 6 go in as 0L and are not read back.
      AV9CEProCod = AV25CEProCodBar;
      args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, 0L, AV232CEProFab, AV25CEProCodBar, 0L, AV226CMUsuNom} ;
      ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         AV17CMEmpCod = (short)(args[0]) ;
         AV18CMFilCod = (short)(args[1]) ;
         AV31CMEmpNomFa = (string)(args[2]) ;
         AV232CEProFab = (string)(args[4]) ;
         AV25CEProCodBar = (long)(args[5]) ;
         AV226CMUsuNom = (string)(args[7]) ;
      }
      if ( AV25CEProCodBar == 0 )
      {
         AV25CEProCodBar = AV9CEProCod;
      }
   }

   /// <summary>
   /// Checks whether room AV471CRCM1Apt is in use today through cursor 32, looking only at the
   /// first row. AV448OK2 ends as "S" when a client is found or chosen, and as "X" when the row is
   /// missing or the room is not in use. AV967GXLvl11902 records whether any row came back.
   /// </summary>
   protected void S10728( )
   {
      /* 'PESQUISA QUARTO ATIVO' Routine */
      AV472HTDApDta = Gx_date;
      AV246CRCliDesAux = "";
      edtavCrclidesaux.setValue( AV246CRCliDesAux );
      AV967GXLvl11902 = 0;
      /* Using cursor W00FW39 */
      pr_default.execute(32, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV471CRCM1Apt, AV472HTDApDta});
      while ( (pr_default.getStatus(32) != 101) )
      {
         A4933HTDApCodCl = W00FW39_A4933HTDApCodCl[0];
         A4941HTDApSts = W00FW39_A4941HTDApSts[0];
         A4934HTDApDesCl = W00FW39_A4934HTDApDesCl[0];
         n4934HTDApDesCl = W00FW39_n4934HTDApDesCl[0];
         A4954HTDApCnfEn = W00FW39_A4954HTDApCnfEn[0];
         A4956HTDApDta = W00FW39_A4956HTDApDta[0];
         A4932HTAptCod = W00FW39_A4932HTAptCod[0];
         A26CMFilCod = W00FW39_A26CMFilCod[0];
         A25CMEmpCod = W00FW39_A25CMEmpCod[0];
         A4934HTDApDesCl = W00FW39_A4934HTDApDesCl[0];
         n4934HTDApDesCl = W00FW39_n4934HTDApDesCl[0];
         // pht04a works out A4935HTDApCliMa. It goes in and out through GXt_int8 at position 5, so
         // a call whose result is not copied back leaves the old value.
         GXt_int8 = A4935HTDApCliMa;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int8} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4932HTAptCod = (short)(args[2]) ;
            A4956HTDApDta = (DateTime)(args[3]) ;
            A4954HTDApCnfEn = (string)(args[4]) ;
            GXt_int8 = (long)(args[5]) ;
         }
         A4935HTDApCliMa = GXt_int8;
         AV967GXLvl11902 = 1;
         // Status "O" with a nonzero client code is the only case treated as an occupied room.
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( A4933HTDApCodCl != 0 ) )
         {
            // When pht04a names a different nonzero client, the user must choose a client through
            // wht03a, and the loop repeats until a non-empty description comes back. Otherwise the
            // row's own client and description are used and the situation becomes 2.
            if ( ( A4933HTDApCodCl != A4935HTDApCliMa ) && ( A4935HTDApCliMa != 0 ) )
            {
               while ( (StringUtil.StrCmp(AV246CRCliDesAux, "") == 0) )
               {
                  // evlavo67a is called with 3 before another screen opens and with 2 after it
                  // closes. Keep each pair around the call it surrounds.
                  args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV471CRCM1Apt, AV472HTDApDta, AV38CRCliCod, AV246CRCliDesAux, AV228UsuNom} ;
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.wht03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV31CMEmpNomFa = (string)(args[2]) ;
                     AV471CRCM1Apt = (short)(args[3]) ;
                     AV472HTDApDta = (DateTime)(args[4]) ;
                     AV38CRCliCod = (long)(args[5]) ;
                     AV246CRCliDesAux = (string)(args[6]) ;
                     AV228UsuNom = (string)(args[7]) ;
                  }
                  edtavCrclicod.setValue( AV38CRCliCod );
                  edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
               AV448OK2 = "S";
            }
            else
            {
               AV38CRCliCod = A4933HTDApCodCl;
               edtavCrclicod.setValue( AV38CRCliCod );
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "FULANO 8367  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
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
            GXutil.msg( me(), "* E R R O * Quarto de Nº " + StringUtil.Str( (decimal)(AV471CRCM1Apt), 4, 0) + StringUtil.NewLine( ) + "Não Está Sendo Usado na Data de : " + context.localUtil.DToC( AV472HTDApDta, 4, "/") + " !!!");
            AV448OK2 = "X";
         }
         // Only the first cursor row is examined.
         break;
      }
      pr_default.close(32);
      // No row for the room and date gives the same error and "X" as a room not in use.
      if ( AV967GXLvl11902 == 0 )
      {
         GXutil.msg( me(), "* E R R O * Quarto de Nº " + StringUtil.Str( (decimal)(AV471CRCM1Apt), 4, 0) + StringUtil.NewLine( ) + "Não Está Sendo Usado na Data de : " + context.localUtil.DToC( AV472HTDApDta, 4, "/") + " !!!");
         AV448OK2 = "X";
      }
   }

   /// <summary>
   /// With auto-program set to "S", maps the pair (AV79Opc, AV482OprMenuBar) to a program name and
   /// saves it through S592. For example, 5 with 2 gives "TDS03A", while 5 with 3 gives no name and
   /// nothing happens. Without auto-program, wcr51b runs directly.
   /// </summary>
   protected void S642( )
   {
      /* 'LEVA PARA PROGRAMA' Routine */
      if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
      {
         AV44SgPrgNom = "";
         if ( ( AV79Opc == 2 ) && ( AV482OprMenuBar == 15 ) )
         {
            AV44SgPrgNom = "WCR02J";
         }
         else if ( ( AV79Opc == 5 ) && ( AV482OprMenuBar == 2 ) )
         {
            AV44SgPrgNom = "TDS03A";
         }
         else if ( ( AV79Opc == 6 ) && ( AV482OprMenuBar == 16 ) )
         {
            AV44SgPrgNom = "WCR01CE";
         }
         else if ( ( AV79Opc == 7 ) && ( AV482OprMenuBar == 12 ) )
         {
            AV44SgPrgNom = "WCX08E";
         }
         else if ( ( AV79Opc == 8 ) && ( AV482OprMenuBar == 14 ) )
         {
            AV44SgPrgNom = "TCX01C";
         }
         else if ( ( AV79Opc == 9 ) && ( AV482OprMenuBar == 1 ) )
         {
            AV44SgPrgNom = "WCR02D";
         }
         else if ( ( AV79Opc == 13 ) && ( AV482OprMenuBar == 13 ) )
         {
            AV44SgPrgNom = "TCX01E";
         }
         if ( StringUtil.StrCmp(AV44SgPrgNom, "") != 0 )
         {
            /* Execute user subroutine: 'SALVAR PAR PROGRAMA' */
            S592 ();
            if (returnInSub) return;
         }
      }
      else
      {
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The parameters are passed by ref, so wcr51b can change this screen's fields in place.
         new wcr51b(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV70CXCxaCheOut, ref  AV258DtaHoj, ref  AV482OprMenuBar, ref  AV312VParametros, ref  AV32V1, ref  AV228UsuNom) ;
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }
   }

   /// <summary>
   /// Sets the discount percentage to discount / product value * 100. For example, 15 / 200 * 100 =
   /// 7.5. A zero product value gives 0 instead of dividing by zero.
   /// </summary>
   protected void S252( )
   {
      /* 'SUB PERCENTUAL DE DESCONTO' Routine */
      if ( AV27CRMov2VlrProd != Convert.ToDecimal( 0 ) )
      {
         AV485PerDscTel = AV69CRMov2VlrDesc / AV27CRMov2VlrProd * 100;
         edtavPerdsctel.setValue( AV485PerDscTel );
      }
      else
      {
         AV485PerDscTel = 0;
         edtavPerdsctel.setValue( AV485PerDscTel );
      }
   }

   /// <summary>
   /// Scans AV107VListaAux, whose entries start with an 18-character product code, stopping at the
   /// first entry equal to AV9CEProCod or equal to zero. AV448OK2 stays "X" when no equal entry
   /// comes first. It becomes "N" when parameter AV491CMFiaAleRepPro is "X" or the user declines,
   /// and "S" when the user confirms reuse.
   /// </summary>
   protected void S972( )
   {
      /* 'PESQUISA PREFERENCIA CEPM9' Routine */
      AV380Cnt = 1;
      AV448OK2 = "X";
      // Entries 1 to 499 are checked. Setting AV380Cnt to 500 stops the loop, because the
      // increment makes it 501.
      while ( ( AV380Cnt < 500 ) )
      {
         AV215Cha100Aux = AV107VListaAux[AV380Cnt-1];
         // An entry whose code parses to zero is taken as the end of the filled part of the list.
         if ( ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == AV9CEProCod ) || ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == 0 ) )
         {
            if ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == AV9CEProCod )
            {
               if ( StringUtil.StrCmp(AV491CMFiaAleRepPro, "X") == 0 )
               {
                  Gx_msg = "NO ITEM : " + StringUtil.Str( (decimal)(AV380Cnt), 3, 0);
                  args = new Object[] {(short)(99), "", "PRODUTO JÁ FOI LANÇADO", Gx_msg, "LANÇAMENTO DO PRODUTO CANCELADO !!!", "(TCM12C2 - PARÂMETRO: 42)", "", AV930Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV930Pgmname = (string)(args[7]) ;
                  }
                  AV448OK2 = "N";
               }
               else
               {
                  AV448OK2 = "N";
                  Gx_msg = "* A T E N Ç Ã O * O Produto Já foi Lançado no Item : " + StringUtil.Str( (decimal)(AV380Cnt), 3, 0) + " SIM para Continuar !!!";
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
   /// Adds the original value, expenses, freight and IPI into AV501CRMov2VTF. For example, 100 + 5
   /// + 10 + 3 = 118.
   /// </summary>
   protected void S762( )
   {
      /* 'CALCULA TOTAL SEM FRETE E IPI' Routine */
      AV501CRMov2VTF = (decimal)(AV60CRMov2VlrOrg+AV499CRMov2NFiDsp+AV498CRMov2NFiFrt+AV500CRMov2VlrIpi);
   }

   /// <summary>
   /// Asks wcm0b for a user name and message. Any name other than an exact "SUPERVISOR" just shows
   /// the message. For a supervisor it opens ttcm03c for "WCR50A" inside an evlavo67a bracket, then
   /// cleans up and returns without resetting the event context.
   /// </summary>
   protected void E150VFW2( )
   {
      /* E15_VFWO7295 Routine */
      /* 'RESETA ULTIMO ITEM' Routine */
      eventLevelContext();
      args = new Object[] {"N", AV372UsrNomAux, Gx_msg} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV372UsrNomAux = (string)(args[1]) ;
         Gx_msg = (string)(args[2]) ;
      }
      // The comparison is exact, so "supervisor" in lower case is refused.
      if ( StringUtil.StrCmp(AV372UsrNomAux, "SUPERVISOR") != 0 )
      {
         GXutil.msg( me(), Gx_msg);
      }
      else
      {
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "WCR50A", AV226CMUsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (string)(args[2]) ;
            AV226CMUsuNom = (string)(args[4]) ;
         }
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      eventLevelResetContext();
   }

   #endregion
}
}
