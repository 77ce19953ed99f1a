/*
 * These are the event handlers of a work panel that act on the quote in the current row of the
 * subfile grid subSf1. They transfer the quote to another filial code, open an item form for it,
 * open ttcr19a8 in two modes, generate an NFE from it, and clone every marked quote. E56VIY2 and
 * E57VIY2 first check access: when AV19CfgAutPrg is "S" only subroutine S122 runs, otherwise
 * evlavo07a decides through AV52Acesso_OK. Yes/No questions go to wcm08h2 in the 20-slot
 * AV40Mensagens array, and notices go to wcm08h1 with a numeric code. Each external call passes
 * its arguments in an object array and copies the results back only when the array keeps its
 * expected length.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Transfers the current quote to a filial code that the user types. Zero is rejected, and so
      /// is the quote's own current filial. The handler then asks for confirmation and calls pcr45r
      /// to move the quote. The moved key values are written back into the grid row.
      /// </summary>
      protected void E56VIY2( )
      {
         eventLevelContext();
         // The program name is the identity checked by S122 or evlavo07a, so changing it changes
         // which permission is tested.
         AV20SGPrgNom = "TTCR19A_A" ;
         // On this branch S122 replaces the whole action. Nothing after the if/else runs, whether
         // or not S122 asks to return.
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            // returnInSub is S122's signal to stop. The panel is cleaned up only when canCleanup
            // allows it, and the handler returns in either case.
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
         else
         {
            // evlavo07a receives the same four values it may hand back. AV52Acesso_OK must come back
            // as "S" for anything further to happen.
            args= new Object[] {(short)AV10Ec,(String)AV20SGPrgNom,(String)AV12UsuNom,(String)AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            // The length check guards against a callee that hands back a resized or null array. In
            // that case the previous values of the four variables stay as they were.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            // The access check may rewrite the company code and user name, so the header fields
            // show whatever it returned.
            this.edtavEc.setValue((long)(AV10Ec));
            this.edtavUsunom.setValue(AV12UsuNom);
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               AV54Cha8 = "FILIAL" ;
               // wcm08c1 receives "FILIAL" in its single slot and returns the user's entry in that
               // same slot. The value is then read back into AV54Cha8.
               args= new Object[] {(String)AV54Cha8} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV54Cha8 = (String)(args[0]) ;
               }
               // The text is parsed with "." as the decimal separator and cast to short. For
               // example, "12" gives 12 and "0" gives 0, which the next check rejects.
               AV55NOVA_CMFilCod = (short)(NumberUtil.Val( AV54Cha8, ".")) ;
               if ( AV55NOVA_CMFilCod == 0 )
               {
                  // Code 99 with three text lines produces an error notice. Only slot 7, the
                  // program name, is read back.
                  args= new Object[] {(short)99,(String)"NOVA FILIAL INFORMADA",(String)"ESTÁ = 0",(String)"Processamento Não Executado !!!",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
                  // This ends the handler right after the notice, so no confirmation or transfer
                  // happens.
                  if (true) return;
               }
               // Moving a quote to the filial it already belongs to is refused with the same kind
               // of notice.
               if ( AV55NOVA_CMFilCod == A26CMFilCod )
               {
                  args= new Object[] {(short)99,(String)"NOVA FILIAL INFORMADA",(String)"ESTÁ IGUAL A FILIAL ATUAL",(String)"Processamento Não Executado !!!",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
                  if (true) return;
               }
               // All 20 slots are blanked first so that text from an earlier dialog cannot
               // reappear. refreshArray is called after every slot write to keep the bound control
               // in step.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV40Mensagens[GX_I-1] = "" ;
                  this.refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV40Mensagens[0] = "* A T E N Ç Ã O * TRANSFERIR" ;
               this.refreshArray("Mensagens");
               // The second line shows the quote's date-time key, formatted by localUtil.TToC,
               // followed by the trimmed client name.
               AV40Mensagens[1] = "O ORÇAMENTO: " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli) ;
               this.refreshArray("Mensagens");
               // Str(value, 3, 0) right-aligns the code in three characters, so filial 5 shows as
               // "  5".
               AV40Mensagens[2] = "Para a Filial: " + StringUtil.Str( (decimal)(AV55NOVA_CMFilCod), 3, 0) ;
               this.refreshArray("Mensagens");
               AV40Mensagens[3] = "[SIM] - TRANSFERIR      [NÃO] - CANCELAR PROCESSAMENTO" ;
               this.refreshArray("Mensagens");
               // Slots 16 to 19 are control values rather than text lines. Slot 19 starts as "N",
               // so a dialog that returns without changing it counts as No.
               AV40Mensagens[16] = "S" ;
               this.refreshArray("Mensagens");
               AV40Mensagens[17] = "" ;
               this.refreshArray("Mensagens");
               AV40Mensagens[18] = "" ;
               this.refreshArray("Mensagens");
               AV40Mensagens[19] = "N" ;
               this.refreshArray("Mensagens");
               args= new Object[] {(String[])AV40Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV40Mensagens = (String[])(args[0]) ;
               }
               // The answer is trimmed before the comparison, so " S" or "S " also counts as Yes.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
               {
                  // pcr45r receives the quote key (company, current filial, date-time) plus the
                  // target filial. It may hand back changed key values, which are copied into the
                  // A-fields.
                  args= new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(short)AV55NOVA_CMFilCod} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45r", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3566CROrcDtaHo = (DateTime)(args[2]) ;
                     AV55NOVA_CMFilCod = (short)(args[3]) ;
                  }
                  // Each grid write happens only when the grid is not in the middle of loading.
                  // subSf1_mustRepaint gathers the changes so that the grid repaints once, after
                  // all three.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
                  // Code 10 is the notice sent after a completed transfer. GXRefresh then reloads
                  // the panel so the moved quote is shown with its new data.
                  args= new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
                  GXRefresh();
               }
               else
               {
                  // Code 2 is the notice used whenever the user answers No in these dialogs. The
                  // return then ends the handler.
                  args= new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Opens wcr02yi for the current quote. If it returns a nonzero item number, ttcr19a6 is then
      /// run for that item, using the fixed mode string "FENRIREX".
      /// </summary>
      protected void E57VIY2( )
      {
         eventLevelContext();
         // This program name is the identity checked for the item action.
         AV20SGPrgNom = "TTCR01D1" ;
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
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
         else
         {
            args= new Object[] {(short)AV10Ec,(String)AV20SGPrgNom,(String)AV12UsuNom,(String)AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            this.edtavEc.setValue((long)(AV10Ec));
            this.edtavUsunom.setValue(AV12UsuNom);
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // wcr02yi gets seven values. Slots 0 and 1 (company and filial) are not read back,
               // while slots 2 to 6 are, including the chosen item number and product code.
               args= new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV11CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)AV88CROrc2Ite,(long)AV89CROrc2ProCod,(String)AV12UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yi", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV11CMEmpNomFa = (String)(args[2]) ;
                  A3566CROrcDtaHo = (DateTime)(args[3]) ;
                  AV88CROrc2Ite = (short)(args[4]) ;
                  AV89CROrc2ProCod = (long)(args[5]) ;
                  AV12UsuNom = (String)(args[6]) ;
               }
               this.edtavCmempnomfa.setValue(AV11CMEmpNomFa);
               // Only the date-time part of the row key can have changed here, so only that part
               // is written back into the grid row.
               if ( ! subSf1.isLoading() )
               {
                  ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               this.edtavUsunom.setValue(AV12UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               if ( AV88CROrc2Ite != 0 )
               {
                  // The ten-slot call adds a fixed 0, an empty string and the mode string in slots
                  // 6 to 8. Those three slots are not read back, but every other slot is.
                  args= new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV11CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)AV88CROrc2Ite,(long)AV89CROrc2ProCod,(long)0,(String)"",(String)"FENRIREX",(String)AV12UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a6", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV11CMEmpNomFa = (String)(args[2]) ;
                     A3566CROrcDtaHo = (DateTime)(args[3]) ;
                     AV88CROrc2Ite = (short)(args[4]) ;
                     AV89CROrc2ProCod = (long)(args[5]) ;
                     AV12UsuNom = (String)(args[9]) ;
                  }
                  // ttcr19a6 may return a different company or filial, so both are written into
                  // the current row along with the date-time. The grid repaints once at the end.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  this.edtavCmempnomfa.setValue(AV11CMEmpNomFa);
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  this.edtavUsunom.setValue(AV12UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
            }
         }
         // This reset pairs with the eventLevelContext at the top. It is skipped only by the early
         // return after S122 sets returnInSub.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcr19a8 with mode value 2 and no access check. It passes the header values AV10Ec
      /// and AV13FilCod rather than the row's A25CMEmpCod and A26CMFilCod, and copies back the
      /// header fields and the row's date-time.
      /// </summary>
      protected void E58VIY2( )
      {
         eventLevelContext();
         // Slots 4 to 6 carry the fixed values 0, 0 and 2 and are not read back. E62VIY2 makes the
         // same call with 10 in slot 6.
         args= new Object[] {(short)AV10Ec,(short)AV13FilCod,(String)AV11CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0,(short)0,(short)2,(String)AV12UsuNom} ;
         ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (String)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (String)(args[7]) ;
         }
         // The header controls are refreshed from the returned values before the grid row is
         // updated.
         this.edtavEc.setValue((long)(AV10Ec));
         this.edtavFilcod.setValue((long)(AV13FilCod));
         this.edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         this.edtavUsunom.setValue(AV12UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only the event context is set, so the event has no visible effect.
      /// </summary>
      protected void E59VIY2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Generates an NFE from the current quote after two checks: the quote value must be above
      /// zero, and a client code must be set. The user is then asked to confirm, and pcr08bj does
      /// the work.
      /// </summary>
      protected void E60VIY2( )
      {
         eventLevelContext();
         // A zero or negative value is rejected with code 99. The program name returned in slot 7
         // is shown in edtavPgmname.
         if ( A3926CROrc1VlrF <= Convert.ToDecimal(0) )
         {
            args= new Object[] {(short)99,(String)"ORÇAMENTO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV133Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV133Pgmname = (String)(args[7]) ;
            }
            this.edtavPgmname.setValue(AV133Pgmname);
         }
         else
         {
            // A client code of 0 means no client is linked to the quote, so generation is refused
            // with the same kind of notice.
            if ( A3785CROrc1CliC == 0 )
            {
               args= new Object[] {(short)99,(String)"NÃO INFORMADO O CLIENTE DO ORÇAMENTO !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV133Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV133Pgmname = (String)(args[7]) ;
               }
               this.edtavPgmname.setValue(AV133Pgmname);
            }
            else
            {
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV40Mensagens[GX_I-1] = "" ;
                  this.refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV40Mensagens[0] = "GERAR UMA  NFE DO ORÇAMENTO ?" ;
               this.refreshArray("Mensagens");
               AV40Mensagens[1] = "CLIENTE: " + A3783CROrc1Cli ;
               this.refreshArray("Mensagens");
               // Str(value, 12, 2) gives a 12-character field with two decimals, so 1500.5 shows
               // as "     1500.50".
               AV40Mensagens[2] = "VALOR: " + StringUtil.Str( A3926CROrc1VlrF, 12, 2) ;
               this.refreshArray("Mensagens");
               AV40Mensagens[3] = "[SIM] - GERAR NFE      [NÃO] - CANCELAR PROCESSAMENTO" ;
               this.refreshArray("Mensagens");
               AV40Mensagens[16] = "S" ;
               this.refreshArray("Mensagens");
               AV40Mensagens[17] = "" ;
               this.refreshArray("Mensagens");
               // Unlike the transfer dialog, slot 18 here carries a word for wcm08h2.
               AV40Mensagens[18] = "AZUL" ;
               this.refreshArray("Mensagens");
               AV40Mensagens[19] = "N" ;
               this.refreshArray("Mensagens");
               args= new Object[] {(String[])AV40Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV40Mensagens = (String[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
               {
                  // pcr08bj receives the header company and filial, the quote date-time, and the
                  // fixed values 50 and "N". Slots 3 and 4 are not read back, and slot 5 returns
                  // into AV46Erro.
                  args= new Object[] {(short)AV10Ec,(short)AV13FilCod,(DateTime)A3566CROrcDtaHo,(short)50,(String)"N",(String)AV46Erro,(String)AV12UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV10Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     A3566CROrcDtaHo = (DateTime)(args[2]) ;
                     AV46Erro = (String)(args[5]) ;
                     AV12UsuNom = (String)(args[6]) ;
                  }
                  this.edtavEc.setValue((long)(AV10Ec));
                  this.edtavFilcod.setValue((long)(AV13FilCod));
                  // The returned date-time goes into the current row, and the header shows the
                  // returned company, filial and user.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  this.edtavUsunom.setValue(AV12UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
               else
               {
                  // Answering No gives the standard code-2 notice, here tied to AV79Programa
                  // rather than AV133Pgmname.
                  args= new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Clones every marked quote in two passes over the grid. The first pass only finds whether
      /// any row has AV47Sel set to "S". After a single confirmation, the second pass calls pcr45o
      /// for each marked row.
      /// </summary>
      protected void E61VIY2( )
      {
         eventLevelContext();
         // The flag is reset to "N" so that a mark found in an earlier run cannot carry over.
         AV50OK = "N" ;
         /* Start For Each Line of Subfile subSf1 */
         java.util.Enumeration enumSf1 = subSf1.elements();
         while ( enumSf1.hasMoreElements() )
         {
            // subfileToVariables63 loads the row into the panel variables, and
            // variablesToSubfile63 writes them back. The row is written back even when nothing
            // changed, and the loop does not stop at the first mark.
            this.subwgx05w2__sf1 = (subwgx05w2__sf1) enumSf1.nextElement();
            subfileToVariables63();
            if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
            {
               AV50OK = "S" ;
            }
            variablesToSubfile63();
            subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
         }
         /* End For Each Line */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV40Mensagens[GX_I-1] = "" ;
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV40Mensagens[0] = "CLONAR TODOS ORÇAMENTOS MARCADOS ?" ;
            this.refreshArray("Mensagens");
            AV40Mensagens[1] = "" ;
            this.refreshArray("Mensagens");
            AV40Mensagens[2] = "" ;
            this.refreshArray("Mensagens");
            AV40Mensagens[3] = "[SIM] - CLONAR             [NÃO] - CANCELAR" ;
            this.refreshArray("Mensagens");
            // Slot 15 passes the program name to the dialog, and slot 18 carries a word that
            // differs from the other dialogs.
            AV40Mensagens[15] = AV79Programa ;
            this.refreshArray("Mensagens");
            AV40Mensagens[16] = "" ;
            this.refreshArray("Mensagens");
            AV40Mensagens[17] = "" ;
            this.refreshArray("Mensagens");
            AV40Mensagens[18] = "VERDE ESCURO" ;
            this.refreshArray("Mensagens");
            AV40Mensagens[19] = "N" ;
            this.refreshArray("Mensagens");
            args= new Object[] {(String[])AV40Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Mensagens = (String[])(args[0]) ;
            }
            AV77Linha = 1 ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
            {
               /* Start For Each Line of Subfile subSf1 */
               enumSf1 = subSf1.elements();
               while ( enumSf1.hasMoreElements() )
               {
                  this.subwgx05w2__sf1 = (subwgx05w2__sf1) enumSf1.nextElement();
                  subfileToVariables63();
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     // pcr45o receives the row's key, AV45DtaAux and the fixed value "X".
                     // AV45DtaAux is read back and reused by the next marked row's call, so its
                     // value carries from one clone to the next.
                     args= new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(DateTime)AV45DtaAux,(String)"X"} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45o", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3566CROrcDtaHo = (DateTime)(args[2]) ;
                        AV45DtaAux = (DateTime)(args[3]) ;
                     }
                  }
                  // The key values returned by pcr45o are written into the row before moving on.
                  // Unmarked rows are written back unchanged.
                  variablesToSubfile63();
                  subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
               }
               /* End For Each Line */
               eventLevelContext();
               // The grid is refreshed once after all rows are processed, rather than after each
               // clone.
               subSf1.refresh();
            }
            else
            {
               // Declining the confirmation gives the code-2 notice, and no rows are cloned.
               args= new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (String)(args[7]) ;
               }
            }
         }
         else
         {
            // With no marked rows a different notice program, wcm08h1h, is called. Its six slots
            // start with the message text and carry the program name in slot 5.
            args= new Object[] {(String)"NENHUM ORÇAMENTO SELECIONADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV79Programa = (String)(args[5]) ;
            }
         }
      }

      /// <summary>
      /// Opens ttcr19a8 in the same way as E58VIY2 but with mode value 10, then copies the header
      /// fields and the row's date-time back the same way.
      /// </summary>
      protected void E62VIY2( )
      {
         eventLevelContext();
         // Slots 4 to 6 hold 0, 0 and 10 and are not read back. Only slots 0 to 3 and 7 update the
         // panel.
         args= new Object[] {(short)AV10Ec,(short)AV13FilCod,(String)AV11CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0,(short)0,(short)10,(String)AV12UsuNom} ;
         ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (String)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (String)(args[7]) ;
         }
         this.edtavEc.setValue((long)(AV10Ec));
         this.edtavFilcod.setValue((long)(AV13FilCod));
         this.edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         // The new date-time is written into the current row only when the grid is not loading.
         // The header controls are updated either way.
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w2__sf1) subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         this.edtavUsunom.setValue(AV12UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }
   }

}
