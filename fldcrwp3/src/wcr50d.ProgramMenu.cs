/*
 * Handles the menu and button events of the wcr50d work panel. The menu-bar handlers store an
 * option code in AV486OprMenuBar and leave the rest to S642. The program-opening handlers first
 * check access rights, through S592 or evlavo07a depending on AV319CfgAutPrg, and then start
 * another program through ClassLoader.Execute. Values go out in an args array by position and are
 * read back slot by slot only when the returned array has the expected length; after that they are
 * pushed into the edit fields. The screens opened by S672 and by the rights-checked handlers are
 * bracketed by evlavo67a calls with 3 and 2.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      /// <summary>
      /// Opens the pump screen wpo010a only if nothing is recorded yet and, where the branch
      /// requires it, the sale type has been given. Otherwise it shows a wcm08h1 message with code
      /// 99 and opens nothing.
      /// </summary>
      protected void S672( )
      {
         /* 'DISPLAY/CHANGE' Routine */
         if ( AV60CRMov2VlrOrg > Convert.ToDecimal( 0 )
            )
         {
            // The wcm08h1 array has eight slots: the code 99 in slot 0, up to six text lines in
            // slots 1 to 6 with unused lines left empty, and AV912Pgmname in slot 7.
            args = new Object[] {(short)(99),(object)("NÃO É PERMITIDO BUSCAR ABASTECIMENTOS"),(object)("PORQUE JÁ EXISTEM LANÇAMENTOS !"),(object)("CANCELE OS LANÇAMENTOS ATUAIS"),(object)("PARA BUSCAR NOVOS ABASTECIMENTOS !"),(object)(""),(object)(""),(object)(AV912Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            // Of the eight slots, only slot 7 is read back, and only when the array still has
            // length 8; otherwise AV912Pgmname keeps its value.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // The sale-type check is applied only when AV248CMFilInfTipVdaAnt is "S"; for any
            // other value the screen opens without looking at AV249InfTipVda.
            if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
            {
               // Only the exact value "N" stops the flow; any other value of AV249InfTipVda lets
               // it continue.
               if ( StringUtil.StrCmp(AV249InfTipVda, "N") == 0 )
               {
                  args = new Object[] {(short)(99),(object)("INFORMAR O TIPO DE VENDA ANTES !!! (TCM12C2 - PARÂMETRO: 05)"),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV912Pgmname)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV912Pgmname = (string)(args[7]) ;
                  }
                  // Leaves before the evlavo67a calls, so nothing is fetched and the side panel is
                  // not refreshed.
                  return  ;
               }
            }
            // The number is padded to three digits with zeros. For AV208NroMic = 7, Str gives "
            // 7", the replace gives "007" and the result is "POSTO007". E65VFZ2 trims instead and
            // would give "AGENDA7".
            AV653CETm2Prg = "POSTO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV208NroMic), 3, 0), " ", "0");
            // evlavo67a is called with 3 before the screen opens and with 2 after it closes; every
            // screen opened from this panel is wrapped in this same pair, so keep them matched if
            // a call is added or moved.
            args = new Object[] {(short)(3),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            // wpo010a receives company, branch, customer, company name, the program tag built
            // above, the discount view, AV32V1 and the user name, and may change any of the eight.
            args = new Object[] {(object)(AV17CMEmpCod),(object)(AV18CMFilCod),(object)(AV38CRCliCod),(object)(AV31CMEmpNomFa),(object)(AV653CETm2Prg),(object)(AV882VistaDesconto),(object)(AV32V1),(object)(AV226CMUsuNom)} ;
            ClassLoader.Execute("fldpo","GeneXus.Programs.wpo010a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV38CRCliCod = (long)(args[2]) ;
               AV31CMEmpNomFa = (string)(args[3]) ;
               AV653CETm2Prg = (string)(args[4]) ;
               AV882VistaDesconto = (string)(args[5]) ;
               AV32V1 = (short)(args[6]) ;
               AV226CMUsuNom = (string)(args[7]) ;
            }
            // The edit fields are set whether or not the values came back, so they show whatever
            // the variables hold after the call.
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            edtavCrclicod.setValue( AV38CRCliCod );
            edtavCmempnomfa.setValue( AV31CMEmpNomFa );
            args = new Object[] {(short)(2),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            // The side panel is refreshed only on the path that opened the pump screen, after
            // evlavo67a has been called with 2.
            S432( ) ;
            // Leaves with returnInSub still set when S432 asked to stop, so the caller sees the
            // same flag.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Menu-bar option 43. The code is stored before S642 runs because S642 reads AV486OprMenuBar
      /// to decide what to do.
      /// </summary>
      protected void E59VFZ2( )
      {
         eventLevelContext();
         /* 'TAREFAS' Routine */
         AV486OprMenuBar = 43;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // When S642 sets returnInSub, the event stops here and calls cleanup first if canCleanup
         // allows it; eventLevelResetContext is then not reached.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 44, handled through S642 in the same way as option 43.
      /// </summary>
      protected void E60VFZ2( )
      {
         eventLevelContext();
         /* 'ASSETS' Routine */
         AV486OprMenuBar = 44;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // Same stop rule as the other menu-bar handlers: when returnInSub is set, cleanup may run
         // and the handler returns.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 45, passed to S642 with no other work.
      /// </summary>
      protected void E61VFZ2( )
      {
         eventLevelContext();
         /* 'HELP' Routine */
         AV486OprMenuBar = 45;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // Stops early when S642 sets returnInSub, cleaning up first if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 49, passed to S642 with no other work.
      /// </summary>
      protected void E62VFZ2( )
      {
         eventLevelContext();
         /* 'SENHA' Routine */
         AV486OprMenuBar = 49;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // Stops early when S642 sets returnInSub, cleaning up first if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 51, passed to S642 with no other work.
      /// </summary>
      protected void E63VFZ2( )
      {
         eventLevelContext();
         /* 'FAROL INTELBRAS' Routine */
         AV486OprMenuBar = 51;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // Stops early when S642 sets returnInSub, cleaning up first if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 52, passed to S642 with no other work.
      /// </summary>
      protected void E64VFZ2( )
      {
         eventLevelContext();
         /* 'BOXCONTROL' Routine */
         AV486OprMenuBar = 52;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // Stops early when S642 sets returnInSub, cleaning up first if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 55. Unlike the other menu handlers, it prepares a parameter before S642
      /// and refreshes the side panel after S642.
      /// </summary>
      protected void E65VFZ2( )
      {
         eventLevelContext();
         /* 'CONFIG' Routine */
         AV486OprMenuBar = 55;
         // Trim removes the leading blanks without zero padding, so AV208NroMic = 7 gives
         // "AGENDA7" and 123 gives "AGENDA123".
         AV653CETm2Prg = "AGENDA"+StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
         // The tag is put in slot 0 of AV314VParametros before S642 runs. refreshArray then sends
         // the changed array back to the screen.
         AV314VParametros[0] = AV653CETm2Prg;
         refreshArray("Vparametros");
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // If S642 stops the event, S432 is skipped and the side panel is not refreshed.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         /* Execute user subroutine: 'PROTBARLAT' */
         S432 ();
         // A stop set inside S432 ends the event the same way, with cleanup first if canCleanup
         // allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 56, passed to S642 with no other work.
      /// </summary>
      protected void E66VFZ2( )
      {
         eventLevelContext();
         /* 'LINXRESP' Routine */
         AV486OprMenuBar = 56;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // Stops early when S642 sets returnInSub, cleaning up first if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu-bar option 57, passed to S642 with no other work.
      /// </summary>
      protected void E67VFZ2( )
      {
         eventLevelContext();
         /* 'VEICULOM MONITOR' Routine */
         AV486OprMenuBar = 57;
         /* Execute user subroutine: 'MENU.AUTHORIZATION' */
         S642 ();
         // Stops early when S642 sets returnInSub, cleaning up first if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the program named in AV44SgPrgNom after a rights check. The same outline recurs in
      /// E69VFZ2 to E72VFZ2, which differ only in the program name and in the program that is
      /// opened.
      /// </summary>
      protected void E68VFZ2( )
      {
         eventLevelContext();
         /* 'ESTOQUE NEGATIVO' Routine */
         AV44SgPrgNom = "ESTOQNEGAT";
         // When AV319CfgAutPrg is "S", S592 handles the rights check and the rest of this branch
         // is skipped; any other value checks rights here through evlavo07a.
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
            // A stop requested by S592 ends the event, with cleanup first if canCleanup allows it.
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
         else
         {
            // evlavo07a gets company, program name and user, and sets AV37AcesOK in slot 3; the value
            // read back is used only when all four slots come back.
            args = new Object[] {(object)(AV17CMEmpCod),(object)(AV44SgPrgNom),(object)(AV226CMUsuNom),AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (string)(args[1]) ;
               AV226CMUsuNom = (string)(args[2]) ;
               AV37AcesOK = (string)(args[3]) ;
            }
            // The company field is refreshed whether or not evlavo07a returned its values.
            edtavCmempcod.setValue( AV17CMEmpCod );
            // Only the exact value "S" opens the screen. Any other value ends the event without a
            // message from this code.
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // The rights check above used AV226CMUsuNom, but evlavo07d gets AV228UsuNom; the
               // two user-name variables are separate.
               args = new Object[] {(object)(AV17CMEmpCod),(object)(AV44SgPrgNom),(object)(AV228UsuNom)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // The company, program name and user name are taken back only when all three slots
               // come back.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV44SgPrgNom = (string)(args[1]) ;
                  AV228UsuNom = (string)(args[2]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavUsunom.setValue( AV228UsuNom );
               args = new Object[] {(short)(2),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same rights-check outline as E68VFZ2, for the program name "WAP021-1", which is then
      /// opened through evlavo07d.
      /// </summary>
      protected void E69VFZ2( )
      {
         eventLevelContext();
         /* 'COMPRA E META' Routine */
         AV44SgPrgNom = "WAP021-1";
         // With AV319CfgAutPrg set to "S", the whole check is left to S592 and nothing below runs.
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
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
         else
         {
            // The access flag comes back in slot 3; if the array does not have four slots,
            // AV37AcesOK keeps its previous value.
            args = new Object[] {(object)(AV17CMEmpCod),(object)(AV44SgPrgNom),(object)(AV226CMUsuNom),AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (string)(args[1]) ;
               AV226CMUsuNom = (string)(args[2]) ;
               AV37AcesOK = (string)(args[3]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod );
            // Only "S" in AV37AcesOK opens the screen; evlavo07d then runs between the evlavo67a
            // calls with 3 and 2.
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               args = new Object[] {(object)(AV17CMEmpCod),(object)(AV44SgPrgNom),(object)(AV228UsuNom)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // The three values go back into the variables only when exactly three slots are
               // returned.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV44SgPrgNom = (string)(args[1]) ;
                  AV228UsuNom = (string)(args[2]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavUsunom.setValue( AV228UsuNom );
               args = new Object[] {(short)(2),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same rights-check outline for "WCM08KQ". Here the report program wcm08kq is opened
      /// directly rather than through evlavo07d.
      /// </summary>
      protected void E70VFZ2( )
      {
         eventLevelContext();
         /* 'RELATORIO METAS' Routine */
         AV44SgPrgNom = "WCM08KQ";
         // With "S", the rights check is left to S592, and the report is not started from this
         // handler.
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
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
         else
         {
            args = new Object[] {(object)(AV17CMEmpCod),(object)(AV44SgPrgNom),(object)(AV226CMUsuNom),AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (string)(args[1]) ;
               AV226CMUsuNom = (string)(args[2]) ;
               AV37AcesOK = (string)(args[3]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod );
            // The report starts only when AV37AcesOK is "S".
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // wcm08kq gets company, branch, Gx_date and the user name. Gx_date is passed as the
               // working date and can be changed by the report.
               args = new Object[] {(object)(AV17CMEmpCod),(object)(AV18CMFilCod),(object)(Gx_date),(object)(AV228UsuNom)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kq", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // When four slots come back, Gx_date is overwritten from slot 2, so the panel keeps
               // whatever date the report returned.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  Gx_date = (DateTime)(args[2]) ;
                  AV228UsuNom = (string)(args[3]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavUsunom.setValue( AV228UsuNom );
               args = new Object[] {(short)(2),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same rights-check outline for "PCP04A", which opens the production program pcp04a in its
      /// quick mode.
      /// </summary>
      protected void E71VFZ2( )
      {
         eventLevelContext();
         /* 'CONTROLE PRODUÇÃO' Routine */
         AV44SgPrgNom = "PCP04A";
         // With "S", the rights check is left to S592, and pcp04a is not started from this
         // handler.
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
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
         else
         {
            args = new Object[] {(object)(AV17CMEmpCod),(object)(AV44SgPrgNom),(object)(AV226CMUsuNom),AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (string)(args[1]) ;
               AV226CMUsuNom = (string)(args[2]) ;
               AV37AcesOK = (string)(args[3]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod );
            // pcp04a starts only when AV37AcesOK is "S".
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // The movement date is reset to DateTime.MinValue and the sequence to 99999 before
               // each call, so values left by an earlier run are not passed again.
               AV736CPMovDta = DateTime.MinValue;
               AV737CPMovSeq = 99999;
               // Slot 5 carries the fixed mode text "CP-RAPIDO". It is not read back, so it is the
               // one slot of the eight that pcp04a cannot change here.
               args = new Object[] {(object)(AV17CMEmpCod),(object)(AV18CMFilCod),(object)(AV31CMEmpNomFa),(object)(AV736CPMovDta),(object)(AV737CPMovSeq),(object)("CP-RAPIDO"),(object)(AV32V1),(object)(AV228UsuNom)} ;
               ClassLoader.Execute("fldcp","GeneXus.Programs.pcp04a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // Slots 0 to 4, 6 and 7 are copied back when eight slots return, including the
               // movement date and sequence.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV736CPMovDta = (DateTime)(args[3]) ;
                  AV737CPMovSeq = (int)(args[4]) ;
                  AV32V1 = (short)(args[6]) ;
                  AV228UsuNom = (string)(args[7]) ;
               }
               // Only company, branch, company name and user name have edit fields; the date and
               // sequence stay in variables.
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavUsunom.setValue( AV228UsuNom );
               args = new Object[] {(short)(2),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same rights-check outline for "WCR01A", which opens the query program wcr01a.
      /// </summary>
      protected void E72VFZ2( )
      {
         eventLevelContext();
         /* 'CONSULTAS' Routine */
         AV44SgPrgNom = "WCR01A";
         // With "S", the rights check is left to S592, and wcr01a is not started from this
         // handler.
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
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
         else
         {
            args = new Object[] {(object)(AV17CMEmpCod),(object)(AV44SgPrgNom),(object)(AV226CMUsuNom),AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (string)(args[1]) ;
               AV226CMUsuNom = (string)(args[2]) ;
               AV37AcesOK = (string)(args[3]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod );
            // wcr01a starts only when AV37AcesOK is "S".
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // Slots 3 and 4 are sent as empty strings and slot 5 as the fixed text "XML". None
               // of the three is read back.
               args = new Object[] {(object)(AV17CMEmpCod),(object)(AV18CMFilCod),(object)(AV31CMEmpNomFa),(object)(""),(object)(""),(object)("XML"),(object)(AV32V1),(object)(AV228UsuNom)} ;
               ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr01a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
               // Only slots 0, 1, 2, 6 and 7 are copied back, and only when the array still has
               // eight slots.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV32V1 = (short)(args[6]) ;
                  AV228UsuNom = (string)(args[7]) ;
               }
               // The four edit fields are refreshed after the query closes and before evlavo67a is
               // called with 2.
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavUsunom.setValue( AV228UsuNom );
               args = new Object[] {(short)(2),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)("")} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute" ,args);
            }
         }
         eventLevelResetContext();
      }

   }

}
