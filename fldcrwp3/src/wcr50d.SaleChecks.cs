/*
 * Partial work-panel code that runs sale-screen checks: it looks up card or order records, checks
 * permissions and repeated products, reads a product entry typed as quantity*code, resolves the
 * client of a room on a date, picks a program to open for a menu option, and works out a discount
 * percentage and a sum of values. Most steps call other programs through ClassLoader.Execute,
 * passing an args array and reading changed values back from it afterwards. Shared AV fields carry
 * state between these subroutines and the screen controls. Subroutines stop early when a called
 * subroutine sets returnInSub, and S302 and S10728 report through OK flags and messages.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class wcr50d : GXWorkpanel
{
   protected void S312( )
   {
      // The last two slots are passed as an empty string and a zero decimal, and are never read
      // back; only the first five are copied back, and only when the array still has seven
      // entries.
      args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR, AV239CROrcDtaHor, AV465OSR, "", new decimal(0)} ;
      ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
         AV17CMEmpCod = (short)(args[0]) ;
         AV18CMFilCod = (short)(args[1]) ;
         AV462CROrc1OSR = (String)(args[2]) ;
         AV239CROrcDtaHor = (DateTime)(args[3]) ;
         AV465OSR = (String)(args[4]) ;
      }
      edtavCmempcod.setValue( (long)(AV17CMEmpCod));
      edtavCmfilcod.setValue( (long)(AV18CMFilCod));
      // AV465OSR as set by pcr45j picks the branch: "N" shows the no-entries message and clears
      // the product entry, card number and OK flags and sets the situation to 1.
      if ( StringUtil.StrCmp(AV465OSR, "N") == 0 )
      {
         AV482Mensagem1 = "Não Existe Lançamentos para o Cartão : "+StringUtil.Trim( AV462CROrc1OSR)+" !!! (Mensagem 3)";
         edtavMensagem1.setValue( AV482Mensagem1);
         AV768Mensagem2 = "Empresa: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0))+" Filial: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0))+" TST: "+StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " "));
         args = new Object[] {AV482Mensagem1, AV768Mensagem2, "", "", "", AV912Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV482Mensagem1 = (String)(args[0]) ;
            AV768Mensagem2 = (String)(args[1]) ;
            AV912Pgmname = (String)(args[5]) ;
         }
         edtavMensagem1.setValue( AV482Mensagem1);
         AV15ProCha = "";
         edtavProcha.setValue( AV15ProCha);
         AV441ConPro = "N";
         AV100OK = "N";
         AV57CRMov2Sit = 1;
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
         AV462CROrc1OSR = "";
      }
      else
      {
         // A blank timestamp (DateTime.MinValue) skips the history update and S1042 entirely.
         if ( ! (System.DateTime.MinValue==AV239CROrcDtaHor) )
         {
            // Scans the 20-slot timestamp history: a match stops the scan, and otherwise the first
            // empty slot gets the value. Setting AV383Cnt to 21 and then adding one gives 22,
            // which ends the loop. With all 20 slots full and no match, nothing is stored.
            AV383Cnt = 1;
            while ( AV383Cnt <= 20 )
            {
               if ( AV239CROrcDtaHor == AV698V_CROrcDtaHor[AV383Cnt-1] && ! (System.DateTime.MinValue==AV698V_CROrcDtaHor[AV383Cnt-1]) )
               {
                  AV383Cnt = 21;
               }
               else
               {
                  if ( System.DateTime.MinValue == AV698V_CROrcDtaHor[AV383Cnt-1] )
                  {
                     AV698V_CROrcDtaHor[AV383Cnt-1] = AV239CROrcDtaHor;
                     this.refreshArray("V_crorcdtahor");
                     AV383Cnt = 21;
                  }
               }
               AV383Cnt = (int)(AV383Cnt+1);
            }
            // S1042 runs only after the timestamp is recorded; if it sets returnInSub the flags
            // below are left unchanged.
            S1042 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV576RecCar = "S";
            AV307Orcamento = "S";
            AV249InfTipVda = "N";
            AV136QtdDigBrc = 0;
         }
      }
   }

   protected void S612( )
   {
      // Access starts as granted ("S") and is taken away only in the two failing cases below; any
      // non-blank value other than "G" leaves it granted without further checks.
      AV37AcesOK = "S";
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV440CMFiAAltPre)) )
      {
         AV37AcesOK = "N";
         Gx_msg = "* E R R O * Não Permitido Alterar Preço !!!"+StringUtil.NewLine( )+"Parâmetro Lançado na Nova Tela de Venda !!! (TCM12C2 - PARÂMETRO: 30)";
         GXutil.msg( me(), Gx_msg);
      }
      else
      {
         if ( StringUtil.StrCmp(AV440CMFiAAltPre, "G") == 0 )
         {
            Gx_msg = "";
            // S232 is expected to set AV377OK1; "N" there means the user lacks the needed role.
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
            {
               AV37AcesOK = "N";
               GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! (TCM12C2 - PARÂMETRO: 30)");
            }
         }
      }
   }

   protected void S302( )
   {
      // Same lookup as in S312; its AV465OSR result decides whether there is anything to show.
      args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR, AV239CROrcDtaHor, AV465OSR, "", new decimal(0)} ;
      ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
         AV17CMEmpCod = (short)(args[0]) ;
         AV18CMFilCod = (short)(args[1]) ;
         AV462CROrc1OSR = (String)(args[2]) ;
         AV239CROrcDtaHor = (DateTime)(args[3]) ;
         AV465OSR = (String)(args[4]) ;
      }
      edtavCmempcod.setValue( (long)(AV17CMEmpCod));
      edtavCmfilcod.setValue( (long)(AV18CMFilCod));
      // When AV464CMFiaOSR is blank the routine ends after the lookup with no message.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV464CMFiaOSR)) )
      {
         if ( StringUtil.StrCmp(AV465OSR, "S") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Não Existe Valor Para Consultar !!!");
            return  ;
         }
         else
         {
            // The calls to evlavo67a with 3 before and 2 after enclose the nested screens opened
            // in between.
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // A non-empty AV466CMFiaCM1 opens wcr03h2 for the card once; otherwise the loop below
            // is used.
            if ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV462CROrc1OSR, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV462CROrc1OSR = (String)(args[3]) ;
                  AV228UsuNom = (String)(args[4]) ;
               }
               edtavCmempcod.setValue( (long)(AV17CMEmpCod));
               edtavCmfilcod.setValue( (long)(AV18CMFilCod));
               edtavCmempnomfa.setValue( AV31CMEmpNomFa);
               edtavUsunom.setValue( AV228UsuNom);
            }
            else
            {
               AV80Aux = "S";
               edtavAux.setValue( AV80Aux);
               // Repeats while ttcr19e hands back "S" in AV80Aux; pcr45c refreshes the timestamp
               // at the start of each pass, so each pass works on the value it returns.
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
                  edtavCmempcod.setValue( (long)(AV17CMEmpCod));
                  edtavCmfilcod.setValue( (long)(AV18CMFilCod));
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
                  edtavCmempcod.setValue( (long)(AV17CMEmpCod));
                  edtavCmfilcod.setValue( (long)(AV18CMFilCod));
                  edtavCmempnomfa.setValue( AV31CMEmpNomFa);
                  edtavAux.setValue( AV80Aux);
                  edtavUsunom.setValue( AV228UsuNom);
               }
            }
            args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
      }
   }

   protected void E149VFZ2( )
   {
      // eventLevelContext here is matched by eventLevelResetContext at the end, which is skipped
      // when S702 sets returnInSub.
      eventLevelContext();
      S702 ();
      if ( returnInSub )
      {
         // Cleanup only happens when canCleanup allows it; the event returns either way.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      // Resetting the scanned-digit counter and focusing the product entry prepares the screen for
      // the next entry.
      AV136QtdDigBrc = 0;
      setFocus( edtavProcha);
      eventLevelResetContext();
   }

   protected void S582( )
   {
      // A "*" in the entry splits it into quantity and product code. Example: "3*7891" gives
      // position 2, the text before it "3" becomes quantity 3, and reading restarts at position
      // 2+1=3, taking up to 18 characters ("7891"). Without "*" only the first 14 characters are
      // taken as the code.
      AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
      if ( AV14PosMul == 0 )
      {
         AV232CEProFab = StringUtil.Substring( AV15ProCha, 1, 14);
      }
      else
      {
         AV14PosMul = (short)(AV14PosMul-1);
         AV320Char15 = StringUtil.Substring( AV15ProCha, 1, AV14PosMul);
         // Dots are turned into commas before parsing with "," as the decimal point, so "1.5" and
         // "1,5" both give 1.5.
         AV320Char15 = StringUtil.StringReplace( AV320Char15, ".", ",");
         AV288CRMov4QtdAux = NumberUtil.Val( AV320Char15, ",");
         AV14PosMul = (short)(AV14PosMul+2);
         AV232CEProFab = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
      }
      // The current barcode value is kept in AV9CEProCod so it can be put back if pce44a returns
      // zero.
      AV9CEProCod = AV25CEProCodBar;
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
      edtavCmempcod.setValue( (long)(AV17CMEmpCod));
      edtavCmfilcod.setValue( (long)(AV18CMFilCod));
      edtavCmempnomfa.setValue( AV31CMEmpNomFa);
      if ( AV25CEProCodBar == 0 )
      {
         AV25CEProCodBar = AV9CEProCod;
      }
   }

   protected void S10728( )
   {
      // The room lookup uses today's date and starts with an empty client description, which the
      // divergence loop below relies on.
      AV476HTDApDta = Gx_date;
      AV246CRCliDesAux = "";
      edtavCrclidesaux.setValue( AV246CRCliDesAux);
      // AV949GXLvl11902 stays 0 unless the cursor returns a row, so the check after the loop can
      // report an unused room.
      AV949GXLvl11902 = 0;
      pr_default.execute(32, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV475CRCM1Apt, AV476HTDApDta});
      // Only the first row is handled: the loop always ends with the break at its end.
      while ( (pr_default.getStatus(32) != 101) )
      {
         A4933HTDApCodCl = W00FZ39_A4933HTDApCodCl[0];
         A4941HTDApSts = W00FZ39_A4941HTDApSts[0];
         A4934HTDApDesCl = W00FZ39_A4934HTDApDesCl[0];
         n4934HTDApDesCl = W00FZ39_n4934HTDApDesCl[0];
         A4954HTDApCnfEn = W00FZ39_A4954HTDApCnfEn[0];
         A4956HTDApDta = W00FZ39_A4956HTDApDta[0];
         A4932HTAptCod = W00FZ39_A4932HTAptCod[0];
         A26CMFilCod = W00FZ39_A26CMFilCod[0];
         A25CMEmpCod = W00FZ39_A25CMEmpCod[0];
         A4934HTDApDesCl = W00FZ39_A4934HTDApDesCl[0];
         n4934HTDApDesCl = W00FZ39_n4934HTDApDesCl[0];
         GXt_int8 = A4935HTDApCliMa;
         // pht04a gets the row's keys and returns a second client code into GXt_int8, which
         // becomes A4935HTDApCliMa for comparison with the row's client.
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
         AV949GXLvl11902 = 1;
         // Only a row with status "O" and a non-zero client is accepted; any other row gives the
         // same error as no row and sets AV452OK2 to "X".
         if ( (StringUtil.StrCmp(A4941HTDApSts, "O")==0) && ( A4933HTDApCodCl != 0 ) )
         {
            // If pht04a returns a non-zero client that differs from the row's client, the user
            // must choose one in wht03a; the loop reopens that screen until it returns a non-empty
            // description.
            if ( ( A4933HTDApCodCl != A4935HTDApCliMa ) && ( A4935HTDApCliMa != 0 ) )
            {
               /* 'DIVERGENCIA' CLIENTES GEN X TT */
               while ( StringUtil.StrCmp(AV246CRCliDesAux, "") == 0 )
               {
                  args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV475CRCM1Apt, AV476HTDApDta, AV38CRCliCod, AV246CRCliDesAux, AV228UsuNom} ;
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.wht03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV31CMEmpNomFa = (String)(args[2]) ;
                     AV475CRCM1Apt = (short)(args[3]) ;
                     AV476HTDApDta = (DateTime)(args[4]) ;
                     AV38CRCliCod = (long)(args[5]) ;
                     AV246CRCliDesAux = (String)(args[6]) ;
                     AV228UsuNom = (String)(args[7]) ;
                  }
                  edtavCmempcod.setValue( (long)(AV17CMEmpCod));
                  edtavCmfilcod.setValue( (long)(AV18CMFilCod));
                  edtavCmempnomfa.setValue( AV31CMEmpNomFa);
                  edtavCrclicod.setValue( AV38CRCliCod);
                  edtavCrclidesaux.setValue( AV246CRCliDesAux);
                  edtavUsunom.setValue( AV228UsuNom);
                  args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
               AV452OK2 = "S";
            }
            else
            {
               // Clients agree, or the second one is zero: the row's client and description are
               // used directly and the situation becomes 2.
               AV38CRCliCod = A4933HTDApCodCl;
               edtavCrclicod.setValue( AV38CRCliCod);
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "PELRETRO 8367  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
               AV246CRCliDesAux = A4934HTDApDesCl;
               edtavCrclidesaux.setValue( AV246CRCliDesAux);
               AV57CRMov2Sit = 2;
               cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
               AV452OK2 = "S";
            }
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Quarto de Nº "+StringUtil.Str( (decimal)(AV475CRCM1Apt), 4, 0)+StringUtil.NewLine( )+"Não Está Sendo Usado na Data de : "+context.localUtil.DToC( AV476HTDApDta, 4, "/")+" !!!");
            AV452OK2 = "X";
         }
         if (true) break;
      }
      pr_default.close(32);
      if ( AV949GXLvl11902 == 0 )
      {
         GXutil.msg( me(), "* E R R O * Quarto de Nº "+StringUtil.Str( (decimal)(AV475CRCM1Apt), 4, 0)+StringUtil.NewLine( )+"Não Está Sendo Usado na Data de : "+context.localUtil.DToC( AV476HTDApDta, 4, "/")+" !!!");
         AV452OK2 = "X";
      }
   }

   protected void S642( )
   {
      // With AV319CfgAutPrg "S" a program name is chosen from the pair (AV79Opc, AV486OprMenuBar);
      // a pair not listed leaves the name empty and nothing runs. Example: option 5 with menu 2
      // gives "TDS03A".
      if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
      {
         AV44SgPrgNom = "";
         if ( AV79Opc == 2 && AV486OprMenuBar == 15 )
         {
            AV44SgPrgNom = "WCR02J";
         }
         else if ( AV79Opc == 5 && AV486OprMenuBar == 2 )
         {
            AV44SgPrgNom = "TDS03A";
         }
         else if ( AV79Opc == 6 && AV486OprMenuBar == 16 )
         {
            AV44SgPrgNom = "WCR01CE";
         }
         else if ( AV79Opc == 7 && AV486OprMenuBar == 12 )
         {
            AV44SgPrgNom = "WCX08E";
         }
         else if ( AV79Opc == 8 && AV486OprMenuBar == 14 )
         {
            AV44SgPrgNom = "TCX01C";
         }
         else if ( AV79Opc == 9 && AV486OprMenuBar == 1 )
         {
            AV44SgPrgNom = "WCR02D";
         }
         else if ( AV79Opc == 13 && AV486OprMenuBar == 13 )
         {
            AV44SgPrgNom = "TCX01E";
         }
         if ( StringUtil.StrCmp(AV44SgPrgNom, "") != 0 )
         {
            // S592 is called only when a name was chosen and is expected to use AV44SgPrgNom.
            S592 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }
      else
      {
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // wcr51b takes all values by ref, so the screen controls below are refreshed from
         // whatever it changed.
         new wcr51b(context, remoteHandle, base.context).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV70CXCxaCheOut, ref  AV259DtaHoj, ref  AV486OprMenuBar, ref  AV314VParametros, ref  AV32V1, ref  AV228UsuNom) ;
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         edtavCmfilcod.setValue( (long)(AV18CMFilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut));
         edtavUsunom.setValue( AV228UsuNom);
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }
   }

   protected void S252( )
   {
      // Discount percent is discount over product value times 100, e.g. 15 of 200 gives 7.5. A
      // zero product value gives 0 instead of dividing by zero.
      if ( AV27CRMov2VlrProd != Convert.ToDecimal( 0) )
      {
         AV489PerDscTel = AV69CRMov2VlrDesc/ (decimal)(AV27CRMov2VlrProd)*100;
         edtavPerdsctel.setValue( AV489PerDscTel);
      }
      else
      {
         AV489PerDscTel = 0;
         edtavPerdsctel.setValue( AV489PerDscTel);
      }
   }

   protected void S972( )
   {
      /* 'CHECA PRODUTO' */
      AV383Cnt = 1;
      // "X" stays as the result only when no list entry matches the product or is empty within the
      // scanned range.
      AV452OK2 = "X";
      // Scans list entries 1 to 499; the first 18 characters of each entry are read as a number
      // and compared with AV9CEProCod, and an entry that reads as 0 is treated as the end of the
      // list.
      while ( AV383Cnt < 500 )
      {
         AV215Cha100Aux = AV107VListaAux[AV383Cnt-1];
         if ( ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == AV9CEProCod ) || ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == 0 ) )
         {
            if ( NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".") == AV9CEProCod )
            {
               // With AV495CMFiaAleRepPro "X" a repeated product is refused outright with a
               // message showing the item number; otherwise the user may confirm to keep it.
               if ( StringUtil.StrCmp(AV495CMFiaAleRepPro, "X") == 0 )
               {
                  Gx_msg = "NO ITEM : "+StringUtil.Str( (decimal)(AV383Cnt), 3, 0);
                  args = new Object[] {(short)(99), "", "PRODUTO JÁ FOI LANÇADO", Gx_msg, "LANÇAMENTO DO PRODUTO CANCELADO !!!", "(TCM12C2 - PARÂMETRO: 42)", "", AV912Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[3]) ;
                     AV912Pgmname = (String)(args[7]) ;
                  }
                  AV452OK2 = "N";
               }
               else
               {
                  /* Verifica se o Produto já foi Lançado */
                  AV452OK2 = "N";
                  Gx_msg = "* A T E N Ç Ã O * O Produto Já foi Lançado no Item : "+StringUtil.Str( (decimal)(AV383Cnt), 3, 0)+" SIM para Continuar !!!";
                  GXutil.confirm( me(), Gx_msg, false);
                  if ( GXutil.Confirmed )
                  {
                     AV452OK2 = "S";
                  }
               }
            }
            else
            {
               // An entry reading 0 means the product was not found earlier in the list, so it is
               // accepted.
               AV452OK2 = "S";
            }
            // Setting the counter to 500 ends the scan after the first match or empty entry.
            AV383Cnt = 500;
         }
         AV383Cnt = (int)(AV383Cnt+1);
      }
   }

   protected void S762( )
   {
      /* 'Soma Tir Frete' */
      AV505CRMov2VTF = (decimal)(AV60CRMov2VlrOrg+AV503CRMov2NFiDsp+AV502CRMov2NFiFrt+AV504CRMov2VlrIpi);
   }

}
}
