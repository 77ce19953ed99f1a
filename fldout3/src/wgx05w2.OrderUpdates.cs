/*
 * Handles four events of a work panel whose grid subSf1 has rows with a tick field AV47Sel.
 * E41VIY2, E42VIY2 and E43VIY2 fill a 20-slot message array and pass it to wcm08h2, and they
 * continue only when slot 19 comes back trimmed as "S". E44VIY2 checks access instead and lets
 * wcm08k1 decide. E41VIY2, E43VIY2 and E44VIY2 walk the grid row by row: subfileToVariables63
 * loads a row into the panel's fields, the code acts on ticked rows, and variablesToSubfile63 plus
 * refreshLineValueFEL store the row back. E42VIY2 works only on the values currently loaded. Each
 * external program runs by name through ClassLoader.Execute, and its outputs are copied back only
 * when args returns with the length that was sent.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus.ui;
   public partial class wgx05w2 : GXWorkpanel
   {
      /// <summary>
      /// Processes the ticked rows in two passes, but only after confirmation through wcm08h2. The
      /// first pass counts ticked rows into AV39QTDSel. The second pass calls pcr08b5 and then
      /// pcr45b for each ticked row. For example, with three rows of which two are ticked,
      /// AV39QTDSel becomes 2 and each of the two programs runs twice.
      /// </summary>
      protected void E41VIY2( )
      {
         eventLevelContext();
         java.util.Enumeration rows ;
         // Unless AV56SaiEst is exactly "S", nothing is processed. wcm08h1 is called with code 99
         // and the message text, and the event ends.
         if ( StringUtil.StrCmp(AV56SaiEst, "S") != 0 )
         {
            args = new Object[] {(short)99,(String)"",(String)"OPERAÇÃO NÃO HABILITADA !!!",(String)"",(String)"",(String)"(Parâmetro Nessa Tela)",(String)"",(String)AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // The wcm08h1 output is taken back only when args still holds eight entries; otherwise
            // AV79Programa keeps its old value. Every ClassLoader.Execute call below uses the same
            // length guard with its own count.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
         }
         else
         {
            // GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 to 19 are cleared. Any
            // slot not set afterwards is sent to wcm08h2 empty.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV40Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1) ;
            }
            AV40Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens") ;
            AV40Mensagens[1] = "Processar Orçamentos Selecionados ?";
            refreshArray("Mensagens") ;
            AV40Mensagens[2] = "(Baixar o Estoque)";
            refreshArray("Mensagens") ;
            AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            // Slots 15 to 19 carry AV79Programa and flag values rather than question text. Slot 19
            // starts as "N", so if wcm08h2 returns it unchanged the event takes the cancel path.
            AV40Mensagens[15] = AV79Programa;
            refreshArray("Mensagens") ;
            AV40Mensagens[16] = "S";
            refreshArray("Mensagens") ;
            AV40Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV40Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV40Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            args = new Object[] {(String[])AV40Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // The array wcm08h2 hands back replaces AV40Mensagens, and its slot 19 is read next.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Mensagens = (String[])(args[0]) ;
            }
            // Only a trimmed "S" in slot 19 counts as confirmation. Any other value, including
            // blank, calls wcm08h1 with code 2 and processes nothing.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") != 0 )
            {
               args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (String)(args[7]) ;
               }
            }
            else
            {
               // AV46Erro starts as "N" and becomes "S" only when no row is ticked. Its value
               // gates the second pass.
               AV39QTDSel = 0;
               AV46Erro = "N";
               // The first pass only counts ticks, but each row is still stored back and its grid
               // line refreshed.
               rows = ((GXSubfileBase)subSf1).elements() ;
               while ( rows.hasMoreElements() )
               {
                  this.subwgx05w2__sf1 = (subwgx05w2__sf1)(rows.nextElement()) ;
                  subfileToVariables63( ) ;
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     AV39QTDSel = (long)(AV39QTDSel+1);
                  }
                  variablesToSubfile63( ) ;
                  subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwgx05w2__sf1)) ;
               }
               eventLevelContext();
               if ( AV39QTDSel == 0 )
               {
                  args = new Object[] {(short)99,(String)"",(String)"NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
                  AV46Erro = "S";
               }
               // In the second pass, subfileToVariables63 loads each ticked row's A25CMEmpCod,
               // A26CMFilCod and A3566CROrcDtaHo. These go first to pcr08b5 with AV12UsuNom. Any
               // values pcr08b5 returns are what pcr45b then receives.
               if ( StringUtil.StrCmp(AV46Erro, "N") == 0 )
               {
                  rows = ((GXSubfileBase)subSf1).elements() ;
                  while ( rows.hasMoreElements() )
                  {
                     this.subwgx05w2__sf1 = (subwgx05w2__sf1)(rows.nextElement()) ;
                     subfileToVariables63( ) ;
                     if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                     {
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(String)AV12UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b5", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           AV12UsuNom = (String)(args[3]) ;
                        }
                        // pcr45b also gets Gx_date and the fixed value "V". If it returns a
                        // different Gx_date, that date is used for the ticked rows that follow.
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(DateTime)Gx_date,(String)"V"} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           Gx_date = (DateTime)(args[3]) ;
                        }
                     }
                     // Values returned by the two programs are stored back into the row before its
                     // grid line is refreshed.
                     variablesToSubfile63( ) ;
                     subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwgx05w2__sf1)) ;
                  }
                  eventLevelContext();
                  // The wcm08h1 call with code 10 and GXRefresh run only after all rows are done,
                  // and never when the count was zero.
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Acts on the values currently loaded in the A fields rather than on ticked rows. After
      /// confirmation, pcr45v receives A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo, and its
      /// results are written into the grid's current element.
      /// </summary>
      protected void E42VIY2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "" ;
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV40Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens") ;
         AV40Mensagens[1] = "Atualizar Preço Venda ?";
         refreshArray("Mensagens") ;
         // Slot 2 holds A3566CROrcDtaHo formatted by TToC as date and time with "/" and ":"
         // separators, followed by the trimmed A3783CROrc1Cli.
         AV40Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli) ;
         refreshArray("Mensagens") ;
         AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens") ;
         AV40Mensagens[15] = AV79Programa;
         refreshArray("Mensagens") ;
         AV40Mensagens[16] = "S";
         refreshArray("Mensagens") ;
         AV40Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV40Mensagens[18] = "";
         refreshArray("Mensagens") ;
         AV40Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         args = new Object[] {(String[])AV40Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (String[])(args[0]) ;
         }
         // As in E41VIY2, anything but a trimmed "S" in slot 19 calls wcm08h1 with code 2 and
         // changes nothing.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") != 0 )
         {
            args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
         }
         else
         {
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45v", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
            }
            // Each returned key value is written into the current grid element only while the grid
            // is not loading. Each write sets subSf1_mustRepaint, so the three updates cause a
            // single repaint below.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w2__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod) ;
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
               subSf1_mustRepaint = true ;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w2__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod) ;
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
               subSf1_mustRepaint = true ;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w2__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo) ;
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
               subSf1_mustRepaint = true ;
            }
            // The flag is cleared after the repaint so these writes do not trigger another repaint
            // later.
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint() ;
               subSf1_mustRepaint = false ;
            }
            args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// Sends one shared key to every ticked row through pcr45t, then calls pcr45f1 once with that
      /// key, AV68CPMovDta and AV69CPMovSeq. The event needs a non-zero AV69CPMovSeq and at least
      /// one ticked row.
      /// </summary>
      protected void E43VIY2( )
      {
         eventLevelContext();
         // A zero AV69CPMovSeq ends the event at once, before any grid scan or message.
         if ( AV69CPMovSeq == 0 )
         {
            return  ;
         }
         AV50OK = "N";
         // This scan only checks whether any row is ticked and stops at the first one, so later
         // rows are not read. That row has just been loaded, so A3566CROrcDtaHo and A3783CROrc1Cli
         // in the question below come from the first ticked row.
         java.util.Enumeration rows = ((GXSubfileBase)subSf1).elements() ;
         while ( rows.hasMoreElements() )
         {
            this.subwgx05w2__sf1 = (subwgx05w2__sf1)(rows.nextElement()) ;
            subfileToVariables63( ) ;
            if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
            {
               AV50OK = "S";
               break;
            }
            variablesToSubfile63( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwgx05w2__sf1)) ;
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV40Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1) ;
            }
            AV40Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens") ;
            AV40Mensagens[1] = "Gravar OS no Pedido ?";
            refreshArray("Mensagens") ;
            AV40Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli) ;
            refreshArray("Mensagens") ;
            AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            AV40Mensagens[15] = AV79Programa;
            refreshArray("Mensagens") ;
            AV40Mensagens[16] = "S";
            refreshArray("Mensagens") ;
            AV40Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV40Mensagens[18] = "AZUL";
            refreshArray("Mensagens") ;
            AV40Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            args = new Object[] {(String[])AV40Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
            {
               // AV57CROrc1Idx is the current date and time as text, taken once before the loop.
               // For example, with two ticked rows pcr45t runs twice with the same AV57CROrc1Idx,
               // and pcr45f1 then receives that same value.
               AV57CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               rows = ((GXSubfileBase)subSf1).elements() ;
               while ( rows.hasMoreElements() )
               {
                  this.subwgx05w2__sf1 = (subwgx05w2__sf1)(rows.nextElement()) ;
                  subfileToVariables63( ) ;
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     // pcr45t gets AV10Ec rather than the row's A25CMEmpCod, together with the
                     // row's A26CMFilCod and A3566CROrcDtaHo.
                     args = new Object[] {(short)AV10Ec,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(String)AV57CROrc1Idx} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45t", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV10Ec = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3566CROrcDtaHo = (DateTime)(args[2]) ;
                        AV57CROrc1Idx = (String)(args[3]) ;
                     }
                  }
                  variablesToSubfile63( ) ;
                  subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwgx05w2__sf1)) ;
               }
               eventLevelContext();
               // pcr45f1 runs once after the loop. The A26CMFilCod passed here is whatever the
               // loop's last row left in that field.
               args = new Object[] {(short)AV10Ec,(short)AV13FilCod,(short)A26CMFilCod,(String)AV57CROrc1Idx,(DateTime)AV68CPMovDta,(int)AV69CPMovSeq,(String)AV12UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV57CROrc1Idx = (String)(args[3]) ;
                  AV68CPMovDta = (DateTime)(args[4]) ;
                  AV69CPMovSeq = (int)(args[5]) ;
                  AV12UsuNom = (String)(args[6]) ;
               }
               // Values returned by pcr45f1 are pushed to the edit fields, and A26CMFilCod also
               // goes to the current grid element unless the grid is loading.
               edtavEc.setValue( (long)(AV10Ec)) ;
               edtavFilcod.setValue( (long)(AV13FilCod)) ;
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwgx05w2__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod) ;
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV12UsuNom) ;
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint() ;
                  subSf1_mustRepaint = false ;
               }
               args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (String)(args[7]) ;
               }
               // On confirmation the panel cleans up when canCleanup allows, and the event
               // returns. The code-2 call below is reached only when slot 19 was not "S".
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
         }
         else
         {
            // With no ticked row, wcm08h1h is called with the message text. The AV133Pgmname it
            // may return is shown in edtavPgmname.
            args = new Object[] {(String)"NENHUM ORÇAMENTO SELECIONADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV133Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV133Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV133Pgmname) ;
         }
      }

      /// <summary>
      /// Changes the status of the ticked quotes through wcm08k1. When AV19CfgAutPrg is "S" the
      /// access check is done by subroutine S122, which may end the event through returnInSub.
      /// Otherwise evlavo07a checks access for program name "WCM08K1" and must return "S" in
      /// AV52Acesso_OK.
      /// </summary>
      protected void E44VIY2( )
      {
         eventLevelContext();
         AV20SGPrgNom = "WCM08K1";
         java.util.Enumeration rows ;
         // If S122 returns without setting returnInSub, this event does nothing more, because all
         // grid work is in the else branch.
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {(short)AV10Ec,(String)AV20SGPrgNom,(String)AV12UsuNom,(String)AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV10Ec)) ;
            edtavUsunom.setValue( AV12UsuNom) ;
            // Any value other than "S" in AV52Acesso_OK ends the event with no message.
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               AV38Selecionar = "N";
               // Unlike in E43VIY2, this scan reads every row and does not stop at the first tick.
               // AV38Selecionar only records whether any tick exists.
               rows = ((GXSubfileBase)subSf1).elements() ;
               while ( rows.hasMoreElements() )
               {
                  this.subwgx05w2__sf1 = (subwgx05w2__sf1)(rows.nextElement()) ;
                  subfileToVariables63( ) ;
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     AV38Selecionar = "S";
                  }
                  variablesToSubfile63( ) ;
                  subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwgx05w2__sf1)) ;
               }
               eventLevelContext();
               if ( StringUtil.StrCmp(AV38Selecionar, "S") == 0 )
               {
                  // wcm08k1 receives the fixed value 1 in its fifth slot, and that slot is not
                  // read back. Only a returned AV50OK of "S" lets the ticked rows be changed.
                  // AV50OK goes in with whatever value it already holds.
                  args = new Object[] {(short)AV10Ec,(short)AV13FilCod,(String)AV75Status,(String)AV50OK,(short)1,(String)AV12UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV10Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV75Status = (String)(args[2]) ;
                     AV50OK = (String)(args[3]) ;
                     AV12UsuNom = (String)(args[5]) ;
                  }
                  edtavEc.setValue( (long)(AV10Ec)) ;
                  edtavFilcod.setValue( (long)(AV13FilCod)) ;
                  edtavUsunom.setValue( AV12UsuNom) ;
                  if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
                  {
                     rows = ((GXSubfileBase)subSf1).elements() ;
                     while ( rows.hasMoreElements() )
                     {
                        this.subwgx05w2__sf1 = (subwgx05w2__sf1)(rows.nextElement()) ;
                        subfileToVariables63( ) ;
                        if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                        {
                           // Each ticked row's A3566CROrcDtaHo goes to pcr45b1 together with the
                           // AV75Status returned by wcm08k1 and the panel's AV10Ec and AV13FilCod.
                           args = new Object[] {(short)AV10Ec,(short)AV13FilCod,(DateTime)A3566CROrcDtaHo,(String)AV75Status} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              AV10Ec = (short)(args[0]) ;
                              AV13FilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              AV75Status = (String)(args[3]) ;
                           }
                        }
                        variablesToSubfile63( ) ;
                        subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwgx05w2__sf1)) ;
                     }
                     eventLevelContext();
                     // Here GXRefresh runs before wcm08h1 is called with code 10, the reverse of
                     // the order in E41VIY2.
                     GXRefresh();
                     args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV79Programa = (String)(args[7]) ;
                     }
                  }
               }
               else
               {
                  // The no-selection message matches E43VIY2 and goes through wcm08h1h. Any
                  // AV133Pgmname it returns is shown in edtavPgmname.
                  args = new Object[] {(String)"NENHUM ORÇAMENTO SELECIONADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV133Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV133Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV133Pgmname) ;
               }
            }
         }
      }

   }

}
