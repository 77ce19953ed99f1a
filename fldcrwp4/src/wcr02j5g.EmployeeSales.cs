/*
 * Event handlers of a work panel that acts on the rows of its subfile. A start routine runs pcr10c
 * and then the wcr02j9 panel. A consistency check runs pcr09c7 on each row, a step stamps each row
 * through pcr69b and opens wcr02j2j, a confirmed print runs rcr02j5c, and a delete passes the
 * current AV57CRMovDta and AV58CRMovSeq to pcr63f. All handlers but the print first set
 * AV75SGPrgNom and gate the work on access: through S132 when AV99CfgAutPrg is "S", otherwise
 * through evlavo07a. Most callees are loaded by name through ClassLoader.Execute with an Object[]
 * that also carries their outputs back, and the matching edit fields are refreshed with setValue
 * after each call. The handlers share the AV* screen variables, the A* variables of the current
 * subfile row, and the 20-slot AV142Mensagens array used to build yes/no dialogs for wcm08h2.
 */
using System;
using GeneXus.Programs;
using com.genexus;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {

      /// <summary>
      /// Start event: after access is granted, pcr10c fills AV64FilCod, AV16FilIni, AV17FilFin,
      /// AV18DatIni, AV19DatFim and AV21V1. The wcr02j9 panel then runs with those values, and the
      /// screen is updated after each call.
      /// </summary>
      protected void E75V11Y2( )
      {
         /* 'Start' Routine */
         eventLevelContext();
         // When AV99CfgAutPrg is "S", access is decided by S132 instead of evlavo07a. If S132 sets
         // returnInSub, the event ends here without running the report.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            AV75SGPrgNom = "WCR02J9";
            this.S132( );
            if ( returnInSub )
            {
               // The early return skips the eventLevelResetContext call at the end of the event.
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
            AV75SGPrgNom = "WCR02J9";
            // evlavo07a receives the program name and user and returns AV73AcesOk. Only "S" lets the
            // following steps run.
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The callee writes its outputs into the same args array. They are copied back only
            // when the array is non-null and still has four entries; otherwise the AV variables
            // keep their earlier values.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            // The fields are refreshed right after the call, whether or not access was granted, so
            // the screen shows whatever evlavo07a returned.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Positions 2, 7, 8, 9 and 10 are passed as the constants 0, 0, 999, 0m and "" and
               // are not read back. The other positions are copied into the filter variables on
               // return.
               args = new Object[] {AV15Ec, AV64FilCod, (short)(0), AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, (short)(0), (short)(999), 0m, "", AV21V1, AV22UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV64FilCod = (short)(args[1]) ;
                  AV16FilIni = (short)(args[3]) ;
                  AV17FilFin = (short)(args[4]) ;
                  AV18DatIni = (DateTime)(args[5]) ;
                  AV19DatFim = (DateTime)(args[6]) ;
                  AV21V1 = (short)(args[11]) ;
                  AV22UsuNom = (String)(args[12]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV64FilCod) );
               edtavFilini.setValue( (long)(AV16FilIni) );
               edtavFilfin.setValue( (long)(AV17FilFin) );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               edtavV1.setValue( (long)(AV21V1) );
               edtavUsunom.setValue( AV22UsuNom );
               // ref parameters need variables, so the constant arguments for wcr02j9 go through
               // GXt_* temporaries. They are reset just before the call so values written by an
               // earlier call are not passed on. The integer ones carry the same 0, 0 and 999 that
               // pcr10c received.
               GXt_int4 = 0;
               GXt_int6 = 0;
               GXt_int7 = 999;
               GXt_decimal2 = 0;
               GXt_decimal8 = 0;
               GXt_char1 = "";
               GXt_char9 = "";
               // wcr02j9 is created directly rather than loaded by name and may change every ref
               // argument. Only the AV variables are shown afterwards, so anything it writes into
               // the GXt_* temporaries is dropped.
               new GeneXus.Programs.wcr02j9(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  GXt_int4, ref  AV54CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  GXt_int6, ref  GXt_int7, ref  GXt_decimal2, ref  GXt_decimal8, ref  GXt_char1, ref  GXt_char9, ref  AV21V1, ref  AV22UsuNom) ;
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV64FilCod) );
               edtavCmempnomfa.setValue( AV54CMEmpNomFa );
               edtavFilini.setValue( (long)(AV16FilIni) );
               edtavFilfin.setValue( (long)(AV17FilFin) );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               edtavV1.setValue( (long)(AV21V1) );
               edtavUsunom.setValue( AV22UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Consistency check: each subfile row is run through pcr09c7, which flags the row in
      /// AV170Erro and carries the error total in AV177Total_Erros. Every tenth flagged row since
      /// the last answer asks whether to continue, and a summary follows unless the user cancelled.
      /// </summary>
      protected void E76V11Y2( )
      {
         /* 'Get_Consistencia' Routine */
         eventLevelContext();
         // AV176Qtd_Erro counts flagged rows since the last "continue" answer. It is reset here so
         // each run starts its prompt count from zero.
         AV176Qtd_Erro = 0;
         // The program name is set before the branch, so both access paths see "PCR09C7".
         AV75SGPrgNom = "PCR09C7";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            this.S132( );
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               AV177Total_Erros = 0;
               AV178Total_Vendas = 0;
               // Each element is loaded into the A* row variables by subfileToVariables37,
               // processed, and written back by variablesToSubfile37 and refreshLineValueFEL, so
               // the screen shows what pcr09c7 returned.
               java.util.Enumeration i2 = subSf1.elements();
               while (i2.hasMoreElements())
               {
                  subwcr02j5g__sf1 = (subwcr02j5g__sf1 ) i2.nextElement();
                  subfileToVariables37();
                  // AV178Total_Vendas counts every row visited, with or without errors, and is the
                  // second figure in the final summary.
                  AV178Total_Vendas = (long)(AV178Total_Vendas+1);
                  base.context.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0));
                  // The fifth and sixth arguments are the constants "S" and "", and they are not
                  // read back. AV177Total_Erros goes in and comes back out, so the running total
                  // is kept by pcr09c7, not here.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "S", "", AV170Erro, AV177Total_Erros} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c7", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV170Erro = (String)(args[6]) ;
                     AV177Total_Erros = (long)(args[7]) ;
                  }
                  if ( StringUtil.StrCmp(AV170Erro, "S") == 0 )
                  {
                     AV176Qtd_Erro = (long)(AV176Qtd_Erro+1);
                     // Example: with 25 flagged rows and "continue" answered each time, the prompt
                     // appears at the 10th and the 20th flagged row, because the counter returns
                     // to 0 after each answer.
                     if ( AV176Qtd_Erro == 10 )
                     {
                        // All 20 slots are cleared first so no text from an earlier dialog is
                        // left. Slots 0 to 3 hold the message lines and slots 16 to 19 hold
                        // settings, with slot 19 preset to "N".
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV142Mensagens[GX_I-1] = "";
                           refreshArray( "Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        AV142Mensagens[0] = "* A T E N Ç Ã O * !!!";
                        refreshArray( "Mensagens");
                        AV142Mensagens[1] = "CONTINAR A CONSISTÊNCIA ?";
                        refreshArray( "Mensagens");
                        AV142Mensagens[2] = "";
                        refreshArray( "Mensagens");
                        AV142Mensagens[3] = "[SIM] - Continuar                    [NÃO] - CANCELAR";
                        refreshArray( "Mensagens");
                        AV142Mensagens[16] = "S";
                        refreshArray( "Mensagens");
                        AV142Mensagens[17] = "";
                        refreshArray( "Mensagens");
                        AV142Mensagens[18] = "";
                        refreshArray( "Mensagens");
                        AV142Mensagens[19] = "N";
                        refreshArray( "Mensagens");
                        args = new Object[] {AV142Mensagens} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV142Mensagens = (String[])(args[0]) ;
                        }
                        // wcm08h2 hands the array back. Only a trimmed "S" in slot 19 continues;
                        // any other value cancels.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
                        {
                           AV176Qtd_Erro = 0;
                        }
                        else
                        {
                           // AV170Erro set to "X" marks a cancel and suppresses the summary after
                           // the loop. The break leaves the loop before this row is written back
                           // to the subfile.
                           AV170Erro = "X";
                           args = new Object[] {(short)(2), "", "", "", "", "", "", AV250Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV250Pgmname = (String)(args[7]) ;
                           }
                           break;
                        }
                     }
                  }
                  variablesToSubfile37();
                  subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02j5g__sf1));
               }
               eventLevelContext();
               // After a cancel there is no summary. Otherwise message 97 is shown when no errors
               // were counted, and message 99 with the error total and row count when there were
               // errors.
               if ( StringUtil.StrCmp(AV170Erro, "X") != 0 )
               {
                  if ( AV177Total_Erros == 0 )
                  {
                     args = new Object[] {(short)(97), "CONSISTÊNCIA TERMINADA", "NÃO FORAM ENCONTRADOS ERROS !!!", "", "", "", "", AV250Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV250Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV250Pgmname );
                  }
                  else
                  {
                     // Example: 3 errors over 40 rows gives "TOTAL ERROS: 3 TOTAL VENDAS
                     // CONSISTIDAS: 40". Str with length 10 pads each number and Trim removes the
                     // padding.
                     Gx_msg = "TOTAL ERROS: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV177Total_Erros), 10, 0))+" TOTAL VENDAS CONSISTIDAS: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV178Total_Vendas), 10, 0));
                     args = new Object[] {(short)(99), "CONSISTÊNCIA TERMINADA", "FORAM ENCONTRADOS ERROS !!!", Gx_msg, "", "", "", AV250Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV250Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV250Pgmname );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds a text key from the current date and time, passes it with each row's keys to
      /// pcr69b, and then opens wcr02j2j with that key. The panel is refreshed afterwards when
      /// AV58CRMovSeq is nonzero.
      /// </summary>
      protected void E77V11Y2( )
      {
         /* 'Get_Vendas' Routine */
         eventLevelContext();
         AV75SGPrgNom = "WCR02J2J";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            this.S132( );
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            // On denial the event returns at once, leaving the rows untouched.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") != 0 )
            {
               return;
            }
            // AV136CRMov2Idx is read back from pcr69b after every row, so each later row and
            // finally wcr02j2j receive the value as last returned.
            AV136CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            java.util.Enumeration i1 = subSf1.elements();
            while (i1.hasMoreElements())
            {
               subwcr02j5g__sf1 = (subwcr02j5g__sf1 ) i1.nextElement();
               subfileToVariables37();
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV136CRMov2Idx} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV136CRMov2Idx = (String)(args[4]) ;
               }
               variablesToSubfile37();
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02j5g__sf1));
            }
            eventLevelContext();
            // The constant arguments of wcr02j2j go through GXt_* temporaries reset to 0.
            // AV139CRMovDta1 and AV138CRMovSeq1 come back from it and are shown.
            GXt_int10 = 0;
            GXt_decimal8 = 0;
            GXt_decimal2 = 0;
            GXt_decimal11 = 0;
            GXt_decimal12 = 0;
            new GeneXus.Programs.wcr02j2j(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV136CRMov2Idx, ref  AV139CRMovDta1, ref  AV138CRMovSeq1, ref  GXt_int10, ref  GXt_decimal8, ref  GXt_decimal2, ref  GXt_decimal11, ref  GXt_decimal12, ref  AV22UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV64FilCod) );
            edtavCmempnomfa.setValue( AV54CMEmpNomFa );
            edtavCrmovdta1.setValue( AV139CRMovDta1 );
            edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1) );
            edtavUsunom.setValue( AV22UsuNom );
            // AV58CRMovSeq is not assigned in this event. It holds what pcr63f last returned in
            // the 'Del' event, or its earlier value, and a nonzero value triggers GXRefresh.
            if ( AV58CRMovSeq != 0 )
            {
               this.GXRefresh();
            }
         }
      }

      /// <summary>
      /// Asks for confirmation of the report for the AV18DatIni to AV19DatFim period and, on yes,
      /// runs rcr02j5c. Unlike the other events, this one does no access check.
      /// </summary>
      protected void E78V11Y2( )
      {
         /* 'Imprimir_RelVendsFunc' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV142Mensagens[GX_I-1] = "";
            refreshArray( "Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV142Mensagens[0] = "IMPRIMIR O RELATÓRIO VENDAS POR FUNCIONÁRIOS ?";
         refreshArray( "Mensagens");
         // The dates are the current AV18DatIni and AV19DatFim, which pcr10c fills in the start
         // event, formatted by DToC with "/" as the separator.
         AV142Mensagens[1] = "DO PERÍODO: "+context.localUtil.DToC( AV18DatIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV19DatFim, 4, "/");
         refreshArray( "Mensagens");
         AV142Mensagens[2] = "";
         refreshArray( "Mensagens");
         AV142Mensagens[3] = "[SIM] - IMPRIMIR                    [NÃO] - CANCELAR";
         refreshArray( "Mensagens");
         // The settings differ from the consistency dialog: slot 16 is "N", slot 18 is "AZUL", and
         // slot 19 is preset to "S".
         AV142Mensagens[16] = "N";
         refreshArray( "Mensagens");
         AV142Mensagens[17] = "";
         refreshArray( "Mensagens");
         AV142Mensagens[18] = "AZUL";
         refreshArray( "Mensagens");
         AV142Mensagens[19] = "S";
         refreshArray( "Mensagens");
         args = new Object[] {AV142Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV142Mensagens = (String[])(args[0]) ;
         }
         // A trimmed "S" in slot 19 after wcm08h2 returns runs the report; any other value shows
         // message 2 instead.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV22UsuNom} ;
            // rcr02j5c may change all six arguments. They are copied back only when six entries
            // return, and then redisplayed.
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rcr02j5c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (String)(args[2]) ;
               AV18DatIni = (DateTime)(args[3]) ;
               AV19DatFim = (DateTime)(args[4]) ;
               AV22UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV64FilCod) );
            edtavCmempnomfa.setValue( AV54CMEmpNomFa );
            edtavDatini.setValue( AV18DatIni );
            edtavDatfim.setValue( AV19DatFim );
            edtavUsunom.setValue( AV22UsuNom );
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV250Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete event: after access is granted, it shows message 24 and reads AV134CMUsuFun from
      /// wcm0a. Only the codes "S" or "G" run pcr63f on the current AV57CRMovDta and AV58CRMovSeq;
      /// other codes get message 6.
      /// </summary>
      protected void E79V11Y2( )
      {
         /* 'Del' Routine */
         eventLevelContext();
         AV75SGPrgNom = "WCR03C1";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            this.S132( );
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Message 24 is shown before AV134CMUsuFun is checked, so it appears whether or not
               // pcr63f runs.
               args = new Object[] {(short)(24), "", "", "", "", "", "", AV250Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV250Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV250Pgmname );
               args = new Object[] {AV15Ec, AV123UsrNomAux, AV134CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV123UsrNomAux = (String)(args[1]) ;
                  AV134CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               // Only "S" and "G" pass. An empty or any other value ends with message 6, and
               // pcr63f is not called.
               if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "G") != 0 ) )
               {
                  args = new Object[] {(short)(6), "", "", "", "", "", "", AV250Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV250Pgmname );
               }
               else
               {
                  // The sixth and seventh arguments are the constants 5 and "". The returned
                  // AV57CRMovDta and AV58CRMovSeq are kept, and a nonzero AV58CRMovSeq later makes
                  // the 'Get_Vendas' event refresh the panel.
                  args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV57CRMovDta, AV58CRMovSeq, (short)(5), "", AV22UsuNom} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV64FilCod = (short)(args[1]) ;
                     AV54CMEmpNomFa = (String)(args[2]) ;
                     AV57CRMovDta = (DateTime)(args[3]) ;
                     AV58CRMovSeq = (int)(args[4]) ;
                     AV22UsuNom = (String)(args[7]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV64FilCod) );
                  edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                  edtavCrmovseq.setValue( (long)(AV58CRMovSeq) );
                  edtavUsunom.setValue( AV22UsuNom );
               }
            }
         }
         eventLevelResetContext();
      }

   }
}
