/*
 * Button and menu event handlers of the wcr50a work panel. Each one enters the event-level context
 * and branches on panel fields such as menu choices, AV235CMFilCli and AV317CfgAutPrg. Each branch
 * does one of three things: it sets AV482OprMenuBar and calls S642, it runs another subroutine, or
 * it opens another program through ClassLoader.Execute. Values go to other programs in an Object[]
 * args array and come back through the same array into shared fields such as AV17CMEmpCod,
 * AV18CMFilCod and AV32V1. When a subroutine sets returnInSub, the handler stops at once and skips
 * eventLevelResetContext.
 */
using System;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
   using com.genexus;

   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Handles the AV698Menu00 choice, but a branch code of 22 in AV235CMFilCli overrides every
      /// menu value and runs only S672. Menu values "1" to "6" and "P" each have their own branch.
      /// Any other value, including an empty one, falls to the final else, which opens wcr04g3.
      /// </summary>
      protected void E76VFW2( )
      {
         this.eventLevelContext();
         // This test comes before every menu comparison, so for branch 22 the AV698Menu00 value is
         // never read.
         if ( AV235CMFilCli == 22 )
         {
            /* 'SOLICITAR COMPRA' Routine */
            S672( ) ;
            // After each subroutine call the handler checks returnInSub. If it is set, cleanup()
            // runs when canCleanup() allows it, and the handler returns without calling
            // eventLevelResetContext. The same guard follows every subroutine call in these
            // handlers.
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else if ( StringUtil.StrCmp(AV698Menu00, "1") == 0 )
         {
            // Menu values "1", "2" and "3" differ only in the code placed in AV482OprMenuBar (56,
            // 58 or 60) before S642 reads it.
            AV482OprMenuBar = 56;
            /* 'MENU DE OPERACOES' Routine */
            S642( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else if ( StringUtil.StrCmp(AV698Menu00, "2") == 0 )
         {
            AV482OprMenuBar = 58;
            /* 'MENU DE OPERACOES' Routine */
            S642( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else if ( StringUtil.StrCmp(AV698Menu00, "3") == 0 )
         {
            AV482OprMenuBar = 60;
            /* 'MENU DE OPERACOES' Routine */
            S642( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else if ( StringUtil.StrCmp(AV698Menu00, "4") == 0 )
         {
            // AV547AceNOM is forced to "Y" before S462 runs. The "N" test below can therefore only
            // succeed if a value is written while S462 runs.
            AV547AceNOM = "Y";
            AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
            // The description field is given this fixed text and shown on screen before the check
            // starts.
            edtavCrclides.setValue( AV39CRCliDes );
            // A trace message with the program name appears only when AV663Debug holds "C".
            if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
            {
               GXutil.msg( me(), AV930Pgmname+" LINHA: 8349");
            }
            // AV860Clique is reset to "N" before every call to S462, here and in E87VFW2.
            AV860Clique = "N";
            /* 'Checar se Viewpoint Esta ATIVO ' Routine */
            S462( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
            // S172 runs only when S462 has turned the flag to "N". When the flag is still "Y", the
            // branch ends with no further action.
            if ( StringUtil.StrCmp(AV547AceNOM, "N") == 0 )
            {
               /* 'ENVIA O EMAIL P/ TI/SUPORTE' Routine */
               S172( ) ;
               if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
            }
         }
         else if ( StringUtil.StrCmp(AV698Menu00, "5") == 0 )
         {
            /* 'SUBSTITUICAO DE PORTATEIS' Routine */
            S162( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else if ( StringUtil.StrCmp(AV698Menu00, "6") == 0 )
         {
            /* 'Alterar arquivo INI' Routine */
            S682( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else if ( StringUtil.StrCmp(AV698Menu00, "P") == 0 )
         {
            // Bracketing rule: every external screen opened from this panel is preceded by evlavo67a
            // with mode 3 and followed by evlavo67a with mode 2. Keep the two calls paired, and never
            // let an early return fall between them.
            args = new Object[] {(short)(3),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            // Twelve values go to wce02q9 in this order. The same slots are read back below, so
            // the order here and in the copy-back must match.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV9CEProCod,AV25CEProCodBar,AV390CEProDesAlt,AV281CEProDesAux,AV19CEProPre1Tab,AV93CEPro1Cus,AV633CROrc2Pre1Tab,AV83PosVet,AV226CMUsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02q9", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            // Results are copied back only when the array still has its original length. Each cast
            // unboxes one slot, so the called program must leave a value of the same boxed type
            // there, for example a short in slot 0 and a decimal in slot 7.
            if ( args != null && args.Length == 12 )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (String)(args[2]) ;
               AV9CEProCod = (long)(args[3]) ;
               AV25CEProCodBar = (long)(args[4]) ;
               AV390CEProDesAlt = (String)(args[5]) ;
               AV281CEProDesAux = (String)(args[6]) ;
               AV19CEProPre1Tab = (decimal)(args[7]) ;
               AV93CEPro1Cus = (decimal)(args[8]) ;
               AV633CROrc2Pre1Tab = (decimal)(args[9]) ;
               AV83PosVet = (short)(args[10]) ;
               AV226CMUsuNom = (String)(args[11]) ;
            }
            // The price field is refreshed whether or not a product came back, so a zero price is
            // shown after a cancelled selection.
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            // Both the product code and the bar-code slot must be nonzero. If either is zero, the
            // else branch only closes the bracket and nothing is added.
            if ( ( AV9CEProCod != 0 ) && ( AV25CEProCodBar != 0 ) )
            {
               args = new Object[] {(short)(2),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               AV10CEProDes = AV390CEProDesAlt;
               edtavCeprodes.setValue( AV10CEProDes );
               // The quantity is set to 0.5 once and is not reset between the two passes, so both
               // promotion passes use 0.5.
               AV13CRMov4Qtd = (decimal)(.5);
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               AV588CRMov4PreTabAtoVda = AV19CEProPre1Tab;
               AV311CRMov4VlrCom = 0;
               AV24CRPtm4Pro = "N";
               AV33CEProPrcCo = 0;
               edtavCeproprcco.setValue( AV33CEProPrcCo );
               AV282CRMov4VlrAtoVda = AV19CEProPre1Tab;
               AV273CEProPre1TabDes = 0;
               edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
               // The recalculation flags are set to "S" and AV883Start to "N" before S146 and S692
               // run, so those routines see them on both passes.
               AV685Recalcular_Impostos = "S";
               AV617Refazer_TotPro = "S";
               AV883Start = "N";
               /* 'VERIFICAR PROMOCAO' Routine */
               S146( ) ;
               if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
               /* 'QUANTIDADE PROMOCAO' Routine */
               S692( ) ;
               if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
               // Second pass: the bar-code slot (args[4]) becomes the product code, the auxiliary
               // description (args[6]) replaces the description, and AV633CROrc2Pre1Tab (args[9])
               // replaces the cost. S146 and S692 then run again with these values.
               AV9CEProCod = AV25CEProCodBar;
               AV10CEProDes = AV281CEProDesAux;
               edtavCeprodes.setValue( AV10CEProDes );
               AV93CEPro1Cus = AV633CROrc2Pre1Tab;
               /* 'VERIFICAR PROMOCAO' Routine */
               S146( ) ;
               if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
               /* 'QUANTIDADE PROMOCAO' Routine */
               S692( ) ;
               if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
               // Every value from the selection is cleared after both passes, so the next "P"
               // choice starts from zero and an empty description.
               AV9CEProCod = 0;
               AV25CEProCodBar = 0;
               AV390CEProDesAlt = "";
               AV281CEProDesAux = "";
               AV19CEProPre1Tab = 0;
               edtavCepropre1tab.setValue( AV19CEProPre1Tab );
               AV93CEPro1Cus = 0;
               AV633CROrc2Pre1Tab = 0;
            }
            else
            {
               // With no usable selection, only the closing call is made.
               args = new Object[] {(short)(2),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            }
         }
         else
         {
            // Builds a program name from AV208NroMic as a 3-wide number with spaces turned into
            // zeros. For example, 7 gives "  7", then "007", then "VDAFOTO007". The result is
            // passed to wcr04g3 and may be changed by it.
            AV653CETm2Prg = "VDAFOTO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV208NroMic), 3, 0), " ", "0");
            args = new Object[] {(short)(3),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            // The literal 0 in slot 4 is only an input and is never read back. The copy-back skips
            // index 4.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV653CETm2Prg,(short)(0),AV32V1,AV226CMUsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04g3", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (String)(args[2]) ;
               AV653CETm2Prg = (String)(args[3]) ;
               AV32V1 = (short)(args[5]) ;
               AV226CMUsuNom = (String)(args[6]) ;
            }
            args = new Object[] {(short)(2),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            // When wcr04g3 writes back "NAO_GRAVOU", S432 is skipped. Any other returned name,
            // including the one built above, leads to S432.
            if ( StringUtil.StrCmp(AV653CETm2Prg, "NAO_GRAVOU") != 0 )
            {
               /* 'X - ESPERAR PGM ACIONADO' Routine */
               S432( ) ;
               if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only the event context is entered. The handler takes no other action.
      /// </summary>
      protected void E77VFW2( )
      {
         this.eventLevelContext();
         /* 'ANTERIOR ' Routine */
      }

      /// <summary>
      /// Sets code 43 and passes it to S642. The value in AV482OprMenuBar is what S642 receives
      /// from every handler in this file.
      /// </summary>
      protected void E78VFW2( )
      {
         this.eventLevelContext();
         /* 'VOLTAR' Routine */
         AV482OprMenuBar = 43;
         /* 'MENU DE OPERACOES' Routine */
         S642( ) ;
         if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         eventLevelResetContext();
      }

      /// <summary>
      /// For branch 22 with AV901ImpSatLot set to "S", pcr50qc runs first. After that, every path
      /// reaches S642 with code 44.
      /// </summary>
      protected void E79VFW2( )
      {
         this.eventLevelContext();
         /* 'Sair' Routine */
         if ( AV235CMFilCli == 22 )
         {
            if ( StringUtil.StrCmp(AV901ImpSatLot, "S") == 0 )
            {
               // The literal "T" in slot 3 is input only and is not copied back. The user name
               // sent here is AV228UsuNom, not AV226CMUsuNom.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV208NroMic,"T",AV32V1,AV228UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50qc", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV208NroMic = (short)(args[2]) ;
                  AV32V1 = (short)(args[4]) ;
                  AV228UsuNom = (String)(args[5]) ;
               }
            }
         }
         AV482OprMenuBar = 44;
         /* 'MENU DE OPERACOES' Routine */
         S642( ) ;
         if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         eventLevelResetContext();
      }

      protected void E80VFW2( )
      {
         this.eventLevelContext();
         /* 'PAINEL DE P.O.S.' Routine */
         AV482OprMenuBar = 45;
         /* 'MENU DE OPERACOES' Routine */
         S642( ) ;
         if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only the event context is entered. The handler takes no other action.
      /// </summary>
      protected void E81VFW2( )
      {
         this.eventLevelContext();
         /* 'HELP' Routine */
      }

      /// <summary>
      /// Handles AV718Menu09. "1" sends code 57 to S642. "2" sends code 59 and then runs S432 for
      /// "WCE02BP". Any other value does nothing between the context calls.
      /// </summary>
      protected void E82VFW2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV718Menu09, "1") == 0 )
         {
            AV482OprMenuBar = 57;
            /* 'MENU DE OPERACOES' Routine */
            S642( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else if ( StringUtil.StrCmp(AV718Menu09, "2") == 0 )
         {
            AV482OprMenuBar = 59;
            /* 'MENU DE OPERACOES' Routine */
            S642( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
            // The program name is set after S642 returns, so S432 reads "WCE02BP" and not a value
            // S642 may have left.
            AV653CETm2Prg = "WCE02BP";
            /* 'X - ESPERAR PGM ACIONADO' Routine */
            S432( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses "TCR13B" as the program name. When AV317CfgAutPrg is "S", S592 runs instead and the
      /// access check and screens below are skipped.
      /// </summary>
      protected void E83VFW2( )
      {
         this.eventLevelContext();
         /* 'POS-PAINEL' Routine */
         AV44SgPrgNom = "TCR13B";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* 'HABILITAR PARAMETROS SG002 PGMS' Routine */
            S592( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else
         {
            // evlavo07a decides access for the program name held in SgPrgNom. The screen opens only
            // when it returns "S".
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               // A terminal with AV321CMFilComVdaAux "S" and AV275CMPM1TipCxa "N" only gets the
               // error message. Any other pair of values goes on to open wcr02u4.
               if ( ( StringUtil.StrCmp(AV321CMFilComVdaAux, "S") == 0 ) && ( StringUtil.StrCmp(AV275CMPM1TipCxa, "N") == 0 ) )
               {
                  GXutil.msg( me(), "* E R R O * Esse Micro Não Pode Realizar Trocas !!!");
               }
               else
               {
                  // AV45Flg is set to a single blank before the exchange starts.
                  AV45Flg = " ";
                  args = new Object[] {AV87CRTrc1Hor} ;
                  // evlavo41a writes its result back into slot 0, which then becomes
                  // AV87CRTrc1Hor.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo41a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 1 )
                  {
                     AV87CRTrc1Hor = (String)(args[0]) ;
                  }
                  // The exchange starts stamped with today's date and the time returned by evlavo41a.
                  // The movement date and sequence are reset so no previous movement is carried
                  // into it.
                  AV86CRTrc1Dta = DateTimeUtil.Today( context);
                  AV88TodEstTmp = "N";
                  AV58CRMovDta = DateTime.MinValue;
                  AV59CRMovSeq = 0;
                  args = new Object[] {(short)(3),"","","","","","","","","",""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV32V1,AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV31CMEmpNomFa = (String)(args[2]) ;
                     AV32V1 = (short)(args[3]) ;
                     AV226CMUsuNom = (String)(args[4]) ;
                  }
                  args = new Object[] {(short)(2),"","","","","","","","","",""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same "TCR13B" name and the same S592 or evlavo07a gate as E83VFW2, but opens
      /// wcr08a3 without the evlavo67a calls.
      /// </summary>
      protected void E84VFW2( )
      {
         this.eventLevelContext();
         /* 'POS-CCFIEL' Routine */
         AV44SgPrgNom = "TCR13B";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* 'HABILITAR PARAMETROS SG002 PGMS' Routine */
            S592( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               // The movement date and sequence go to wcr08a3 and come back through slots 3 and 4.
               // A nonzero sequence returned there drives the step below.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV326PrmCRMovDta,AV327PrmCRMovSeq,AV32V1,AV226CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08a3", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV326PrmCRMovDta = (DateTime)(args[3]) ;
                  AV327PrmCRMovSeq = (int)(args[4]) ;
                  AV32V1 = (short)(args[5]) ;
                  AV226CMUsuNom = (String)(args[6]) ;
               }
               // A zero sequence means nothing was returned, so S122 is skipped and the pair is
               // left as wcr08a3 wrote it.
               if ( AV327PrmCRMovSeq != 0 )
               {
                  /* Execute user subroutine: 'X - OBTER DESCRICAO PROGRAMA' */
                  S122 ();
                  if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
                  // After S122 the date and sequence are cleared, so the next call to wcr08a3
                  // starts with an empty pair.
                  AV326PrmCRMovDta = DateTime.MinValue;
                  AV327PrmCRMovSeq = 0;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access for "WCE02Q8" and, when allowed, opens wce02q8 with the literal "S" in slot
      /// 3. That slot is not read back.
      /// </summary>
      protected void E85VFW2( )
      {
         this.eventLevelContext();
         /* 'C.F.-PAINEL' Routine */
         AV44SgPrgNom = "WCE02Q8";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* 'HABILITAR PARAMETROS SG002 PGMS' Routine */
            S592( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,"S",AV32V1,AV226CMUsuNom} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02q8", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV32V1 = (short)(args[4]) ;
                  AV226CMUsuNom = (String)(args[5]) ;
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In the non-S592 path, wce08j is called first and its returned product code picks the
      /// branch. A nonzero code opens wce08r. Zero shows an error through wcm08h1. Both branches
      /// then clear the product entry.
      /// </summary>
      protected void E86VFW2( )
      {
         this.eventLevelContext();
         /* 'Reimprimir CPF' Routine */
         AV44SgPrgNom = "WCE08R-09";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* 'HABILITAR PARAMETROS SG002 PGMS' Routine */
            S592( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else
         {
            // This preset value is only sent into wce08j. The value written back in slot 0 decides
            // the branch.
            AV9CEProCod = 9999889;
            args = new Object[] {AV9CEProCod} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV9CEProCod = (long)(args[0]) ;
            }
            if ( AV9CEProCod != 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               // Slots 4 and 5 carry the literals "" and 9, and the copy-back skips them.
               // AV614V_OPR_Produto comes back as a string array in slot 6.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV9CEProCod,"",(long)(9),AV614V_OPR_Produto,AV32V1,AV228UsuNom} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 9 )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV9CEProCod = (long)(args[3]) ;
                  AV614V_OPR_Produto = (String[])(args[6]) ;
                  AV32V1 = (short)(args[7]) ;
                  AV228UsuNom = (String)(args[8]) ;
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            }
            else
            {
               // Code 99 and the message text go to wcm08h1. Only slot 7, the program name, is
               // read back.
               args = new Object[] {(short)(99),"","CÓDIGO DO PRODUTO INVÁLIDO !!!","","","","",AV930Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV930Pgmname = (String)(args[7]) ;
               }
            }
            // The entry field is emptied and given focus, and the product code returns to zero, on
            // both the success and error paths.
            AV15ProCha = "";
            edtavProcha.setValue( AV15ProCha );
            setFocus(edtavProcha);
            AV9CEProCod = 0;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S462 and then, for a client code above 1, places the code and description in
      /// AV312VParametros and sends code 54 to S642. Codes 0 and 1 stop after S462.
      /// </summary>
      protected void E87VFW2( )
      {
         this.eventLevelContext();
         /* 'POS-NroCliFide' Routine */
         if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA: 8551");
         }
         AV860Clique = "N";
         /* 'Checar se Viewpoint Esta ATIVO ' Routine */
         S462( ) ;
         if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         if ( AV38CRCliCod > Convert.ToDecimal( 1 ) )
         {
            // The code is written 14 characters wide with no decimals. For example, 12345 becomes
            // nine spaces followed by "12345". refreshArray follows each slot write so the
            // Vparametros array is refreshed after every change.
            AV312VParametros[1-1] = StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0);
            refreshArray("Vparametros");
            AV312VParametros[2-1] = AV39CRCliDes;
            refreshArray("Vparametros");
            AV482OprMenuBar = 54;
            /* 'MENU DE OPERACOES' Routine */
            S642( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// wcr51c is created and run directly, so its ref arguments write straight into the fields.
      /// There is no args array or length check.
      /// </summary>
      protected void E88VFW2( )
      {
         this.eventLevelContext();
         /* 'Fidelidade' Routine */
         AV44SgPrgNom = "WCR51C";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* 'HABILITAR PARAMETROS SG002 PGMS' Routine */
            S592( ) ;
            if (returnInSub) { if ( canCleanup( ) ) { returnInSub = true; cleanup(); } return; }
         }
         else
         {
            // The date is reset to MinValue and the three temporaries are zeroed before each call.
            // Whatever wcr51c writes into the temporaries is not read afterwards.
            AV846DtaAux = DateTime.MinValue;
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_int6 = 0;
            new wcr51c(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  GXt_int4, ref  AV846DtaAux, ref  GXt_int5, ref  AV31CMEmpNomFa, ref  GXt_int6, ref  AV228UsuNom) ;
         }
         eventLevelResetContext();
      }

   }

}
