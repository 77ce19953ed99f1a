/*
 * Event handlers for the wcr02j5g work panel: each one calls other programs through
 * ClassLoader.Execute and shows the results in the panel's edit controls. Every call passes an
 * args array, and outputs are copied back only when the array returns with the expected length.
 * The casts on those outputs must match the boxed types exactly. Most actions first get a user
 * name from wcm0a or wcm0b and go ahead only for "SUPERVISOR". The actions that change data also
 * ask for confirmation, then walk every Sf1 subfile line, processing and writing back each one.
 * The handlers share panel variables such as AV15Ec, AV22UsuNom and AV250Pgmname, which later
 * handlers and calls reuse.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5g : GXWorkpanel
   {
      protected void E89V11Y2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // GX_I counts from 1 to 20, so it writes indices 0 to 19. This clears every slot,
         // including any left over from an earlier run, before the fixed slots are set.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV142Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV142Mensagens[0] = "* A T E N Ç Ã O * !!!";
         refreshArray("Mensagens");
         AV142Mensagens[1] = "Refazer o Campo ?";
         refreshArray("Mensagens");
         AV142Mensagens[2] = "";
         refreshArray("Mensagens");
         AV142Mensagens[3] = "[SIM] - Imprimir                    [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV142Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV142Mensagens[17] = "";
         refreshArray("Mensagens");
         AV142Mensagens[18] = "";
         refreshArray("Mensagens");
         AV142Mensagens[19] = "N";
         refreshArray("Mensagens");
         // The array is wrapped as the single argument, so wcm08h2 can replace it. The length
         // check guards the cast back to string[].
         args = new Object[] {AV142Mensagens};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 1 ) {
            AV142Mensagens = (string[])(args[0]);
         }
         // Trim makes "S " count the same as "S". Any other value, including the preset "N", takes
         // the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            /* Start For Each Line of Subfile Sf1 */
            java.util.Enumeration lsubSf1 = ((com.genexus.ui.GXSubfileBase)(subSf1)).elements();
            // subwcr02j5g__sf1 is the current line that subfileToVariables37 and
            // variablesToSubfile37 work on, as loadToBuffer37 also shows. It must be assigned
            // before the line is read into the A-variables. When the subfile is empty, no line is
            // processed, but the refresh and the code-10 call still run.
            while ( lsubSf1.hasMoreElements() )
            {
               subwcr02j5g__sf1 = (subwcr02j5g__sf1)(lsubSf1.nextElement());
               subfileToVariables37( ) ;
               // pcr49b receives the line's four key values and may change them. Each output is
               // unboxed with a direct cast, so a value of any other boxed type (for example an
               // int instead of a short) throws InvalidCastException.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq};
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr49b",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 4 ) {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
               }
               // The possibly changed values are written back into the same element and then
               // redrawn, so each line shows what pcr49b returned.
               variablesToSubfile37( ) ;
               subSf1.refreshLineValueFEL(((com.genexus.ui.GXSubfileElement)(subwcr02j5g__sf1))) ;
            }
            // The condition is always true, so the panel is refreshed once after all lines are
            // processed, not once per line.
            if ( 1 != 0 )
            {
               eventLevelContext();
               GXRefresh();
            }
            // AV250Pgmname goes in at index 7 and is read back from the same index. That is why
            // the length check expects 8.
            args = new Object[] {(short)(10),"","","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 8 ) {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         else
         {
            args = new Object[] {(short)(2),"","","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 8 ) {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
      }

      /// <summary>
      /// wcm0a returns the company code and a user name into AV123UsrNomAux. The comparison with
      /// "SUPERVISOR" is exact and untrimmed, so "supervisor" or "SUPERVISOR " is refused with code
      /// 5. For a supervisor, pcr08b1a gets and may update the company, branch and user name, and
      /// all three are redisplayed.
      /// </summary>
      protected void E90V11Y2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec,AV123UsrNomAux,""};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 3 ) {
            AV15Ec = (short)(args[0]);
            AV123UsrNomAux = (string)(args[1]);
         }
         edtavEc.setValue( AV15Ec );
         if ( StringUtil.StrCmp(AV123UsrNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5),"","","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 8 ) {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         else
         {
            args = new Object[] {AV15Ec,AV64FilCod,AV22UsuNom};
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b1a",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 3 ) {
               AV15Ec = (short)(args[0]);
               AV64FilCod = (short)(args[1]);
               AV22UsuNom = (string)(args[2]);
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV64FilCod );
            edtavUsunom.setValue( AV22UsuNom );
         }
         // Closes the context opened at the start of the handler, on both branches.
         eventLevelResetContext();
      }

      /// <summary>
      /// Gets the user from wcm0b, passing "N" first. Only outputs 1 and 2 are read back.
      /// Non-supervisors get code 5. A supervisor is asked to confirm, then pcr11m runs with the
      /// company and user name. Declining leads to code 2.
      /// </summary>
      protected void E91V11Y2( )
      {
         /* Executa_Trn Routine */
         eventLevelContext();
         args = new Object[] {"N",AV83UsuNomAux,Gx_msg};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 3 ) {
            AV83UsuNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5),"","","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 8 ) {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         else
         {
            // GXutil.Confirmed is read right after the confirm call and holds the answer from this
            // dialog. Another dialog in between would replace it.
            GXutil.confirm( me(), "CUIDADO, ATUALIZAR TODAS AS VENDAS ?", false);
            if ( GXutil.Confirmed )
            {
               args = new Object[] {AV15Ec,AV22UsuNom};
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11m",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 2 ) {
                  AV15Ec = (short)(args[0]);
                  AV22UsuNom = (string)(args[1]);
               }
               edtavEc.setValue( AV15Ec );
               edtavUsunom.setValue( AV22UsuNom );
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV250Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 8 ) {
                  AV250Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV250Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// evlavo14g returns the company, the user name and a function code in AV134CMUsuFun. Only
      /// codes "S" and "G" go on to subroutine S132. Any other code leads to wcm08h1h, whose
      /// six-slot args array returns AV250Pgmname at index 5 instead of 7.
      /// </summary>
      protected void E92V11Y2( )
      {
         /* 'ExecutaRelatorio' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec,AV22UsuNom,AV134CMUsuFun};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 3 ) {
            AV15Ec = (short)(args[0]);
            AV22UsuNom = (string)(args[1]);
            AV134CMUsuFun = (string)(args[2]);
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV22UsuNom );
         if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
         {
            // AV75SGPrgNom is set before S132 runs, so the subroutine sees this program name
            // rather than an earlier value.
            AV75SGPrgNom = "PCR09B5-A";
            /* Execute user subroutine: 'RELPERSONALIZADO.DEV' */
            S132 ();
            // When S132 sets returnInSub, the handler leaves at once and cleans up only if
            // canCleanup allows it. This path does not reach eventLevelResetContext.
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
            args = new Object[] {"APENAS SUPERVIDOR/GERENTE PODE CONFIGURAR AUTORIDADE !!!","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 6 ) {
               AV250Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses wcm0a with AV83UsuNomAux and AV134CMUsuFun. This gate is wider than the others: it
      /// passes for a "SUPERVISOR" user name or for function code "S". After confirmation, pcr10c4
      /// gets the company, branch and date range, and all four may come back changed.
      /// </summary>
      protected void E93V11Y2( )
      {
         /* 'CBOFilialCma_Click' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec,AV83UsuNomAux,AV134CMUsuFun};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 3 ) {
            AV15Ec = (short)(args[0]);
            AV83UsuNomAux = (string)(args[1]);
            AV134CMUsuFun = (string)(args[2]);
         }
         edtavEc.setValue( AV15Ec );
         // Both tests are exact and untrimmed. For example, a function code of "G" with a
         // non-supervisor name is refused with code 5.
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 )
         {
            GXutil.confirm( me(), "CUIDADO, ATUALIZAR TODAS AS VENDAS ?", false);
            if ( GXutil.Confirmed )
            {
               args = new Object[] {AV15Ec,AV64FilCod,AV18DatIni,AV19DatFim};
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr10c4",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 4 ) {
                  AV15Ec = (short)(args[0]);
                  AV64FilCod = (short)(args[1]);
                  AV18DatIni = (DateTime)(args[2]);
                  AV19DatFim = (DateTime)(args[3]);
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV64FilCod );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV250Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 8 ) {
                  AV250Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV250Pgmname );
            }
         }
         else
         {
            args = new Object[] {(short)(5),"","","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 8 ) {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same wcm0b gate as E91V11Y2. Non-supervisors get code 5.
      /// </summary>
      protected void E94V11Y2( )
      {
         /* 'ExecutaAtualizacao' Routine */
         eventLevelContext();
         args = new Object[] {"N",AV83UsuNomAux,Gx_msg};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 3 ) {
            AV83UsuNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5),"","","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 8 ) {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         else
         {
            // This handler repeats the supervisor check and confirmation, then calls evlavo51a for
            // each listed line instead of pcr49b. The message call with code 10 runs after the
            // loop, and code 2 runs when the user declines.
            GXutil.confirm( me(), "CUIDADO, ATUALIZAR CRMOV4 ?", false);
            if ( GXutil.Confirmed )
            {
               /* Start For Each Line of Subfile Sf1 */
               java.util.Enumeration lsubSf1 = ((com.genexus.ui.GXSubfileBase)(subSf1)).elements();
               while ( lsubSf1.hasMoreElements() )
               {
                  subwcr02j5g__sf1 = (subwcr02j5g__sf1)(lsubSf1.nextElement());
                  subfileToVariables37( ) ;
                  // The sequence is widened to long for evlavo51a. Convert.ToInt32 accepts any
                  // numeric type on return, but throws OverflowException above int range. For
                  // example, a returned 3000000000L fails here.
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,(long)(A2803CRMovSeq)};
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo51a",new Object[] {context,remoteHandle,base.context},"execute",args);
                  if ( args != null && args.Length == 4 ) {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = Convert.ToInt32(args[3]);
                  }
                  // Shows a status line per line with that line's date, so progress is visible
                  // during a long run.
                  base.context.msgStatus( "Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                  variablesToSubfile37( ) ;
                  subSf1.refreshLineValueFEL(((com.genexus.ui.GXSubfileElement)(subwcr02j5g__sf1))) ;
               }
               // This path only re-enters the context. Unlike E89V11Y2, it does not call GXRefresh
               // after the loop.
               if ( 1 != 0 )
               {
                  eventLevelContext();
               }
               args = new Object[] {(short)(10),"","","","","","",AV250Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 8 ) {
                  AV250Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV250Pgmname );
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV250Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 8 ) {
                  AV250Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV250Pgmname );
            }
         }
      }

      /// <summary>
      /// Non-supervisors get code 13 rather than 5. A supervisor's current filters go to wcr02mb:
      /// company, branch, name, date range, AV21V1 and user. All seven outputs are copied back and
      /// redisplayed.
      /// </summary>
      protected void E95V11Y2( )
      {
         /* 'PDFExportar_Click' Routine */
         eventLevelContext();
         args = new Object[] {"N",AV83UsuNomAux,Gx_msg};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 3 ) {
            AV83UsuNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(13),"","","","","","",AV250Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 8 ) {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
         else
         {
            // The argument order must match the read-back order below. Index 5 is a short and
            // index 6 is a string, so swapping them would break the casts.
            args = new Object[] {AV15Ec,AV64FilCod,AV54CMEmpNomFa,AV18DatIni,AV19DatFim,AV21V1,AV22UsuNom};
            ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr02mb",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 7 ) {
               AV15Ec = (short)(args[0]);
               AV64FilCod = (short)(args[1]);
               AV54CMEmpNomFa = (string)(args[2]);
               AV18DatIni = (DateTime)(args[3]);
               AV19DatFim = (DateTime)(args[4]);
               AV21V1 = (short)(args[5]);
               AV22UsuNom = (string)(args[6]);
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV64FilCod );
            edtavCmempnomfa.setValue( AV54CMEmpNomFa );
            edtavDatini.setValue( AV18DatIni );
            edtavDatfim.setValue( AV19DatFim );
            edtavV1.setValue( AV21V1 );
            edtavUsunom.setValue( AV22UsuNom );
         }
         eventLevelResetContext();
      }

      protected void E96V11Y2( )
      {
         /* 'CBontAbrirCaixa_Click' Routine */
         eventLevelContext();
         // The cash date starts from the current A3000CRMov2DCx value. evlavo08dc may replace it, and
         // the result is shown in full date-and-time format.
         AV120CRMov2DCx = A3000CRMov2DCx;
         args = new Object[] {AV120CRMov2DCx};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08dc",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 1 ) {
            AV120CRMov2DCx = (DateTime)(args[0]);
         }
         // Format arguments 10, 8, 0 and 3 with "/", ":" and " " produce the date-and-time text
         // the user sees for the chosen cash date.
         GXutil.msg( me(), "USANDO DATA CAIXA = "+context.localUtil.TToC( AV120CRMov2DCx, 10, 8, 0, 3, "/", ":", " "));
         // AV229Usa_Dcx set to "S" together with AV120CRMov2DCx marks the cash date as active.
         // E97V11Y2 resets both.
         AV229Usa_Dcx = "S";
         GXRefresh();
      }

      /// <summary>
      /// Undoes E96V11Y2. The cash date is set back to DateTime.MinValue and the flag to "N", then
      /// the panel is refreshed so the change shows.
      /// </summary>
      protected void E97V11Y2( )
      {
         /* 'DOIOfCUsarDataCaixa_Click' Routine */
         eventLevelContext();
         AV120CRMov2DCx = DateTime.MinValue;
         AV229Usa_Dcx = "N";
         GXRefresh();
      }

      /// <summary>
      /// Zeroes every running total and counter. Unlike the other handlers, it does not call
      /// eventLevelContext. Only some totals are pushed to edit controls. Others, such as
      /// AV89TotDspVia and the per-payment sale, discount and cost fields, are reset only in
      /// memory.
      /// </summary>
      protected void E12V11Y2( )
      {
         /* 'LIMPAR' Routine */
         AV79TotDes = (decimal)(0);
         edtavTotdes.setValue( AV79TotDes );
         AV89TotDspVia = (decimal)(0);
         AV80TotAcr = (decimal)(0);
         edtavTotacr.setValue( AV80TotAcr );
         AV24Total = (decimal)(0);
         edtavTotal.setValue( AV24Total );
         AV114TotVda = 0;
         edtavTotvda.setValue( AV114TotVda );
         AV55TotAberto = (decimal)(0);
         edtavTotaberto.setValue( AV55TotAberto );
         AV56TotCancel = (decimal)(0);
         edtavTotcancel.setValue( AV56TotCancel );
         AV61VdaCHQ = (decimal)(0);
         AV62VdaCRE = (decimal)(0);
         AV81VdaCCr = (decimal)(0);
         AV63VdaVIS = (decimal)(0);
         AV94DesChq = (decimal)(0);
         AV95DesCre = (decimal)(0);
         AV96DesCCr = (decimal)(0);
         AV97DesVis = (decimal)(0);
         AV67CusVdaChq = (decimal)(0);
         AV66CusVdaCre = (decimal)(0);
         AV65CusVdaVis = (decimal)(0);
         AV68TotCus = (decimal)(0);
         AV77TotCupFis = (decimal)(0);
         edtavTotcupfis.setValue( AV77TotCupFis );
         AV82CusVdaCCr = (decimal)(0);
         AV93TotNF = (decimal)(0);
         edtavTotnf.setValue( AV93TotNF );
         // AV148VetorAux has 30 slots, cleared through indices 0 to 29.
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV148VetorAux[GX_I-1] = 0;
            refreshArray("Vetoraux");
            GX_I = (int)(GX_I+1);
         }
         // The three Vet_ arrays each have 20 slots, cleared through indices 0 to 19 and refreshed
         // after each write.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV173Vet_Qtd[GX_I-1] = 0;
            refreshArray("Vet_qtd");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV174Vet_VlrCus[GX_I-1] = 0;
            refreshArray("Vet_vlrcus");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV175Vet_VlrVda[GX_I-1] = 0;
            refreshArray("Vet_vlrvda");
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Refreshes only when AV103CRMov2Obs1 has something other than trailing spaces. For example,
      /// "   " trims to "" and causes no refresh, while "A " does.
      /// </summary>
      protected void E98V11Y2( )
      {
         /* 'OnEdtChanged_Obs1' Routine */
         eventLevelContext();
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( AV103CRMov2Obs1))!=0) )
         {
            GXRefresh();
         }
      }

      /// <summary>
      /// Adds a line built from the current variables to the Sf1 subfile without losing the line
      /// being worked on. The current element is saved, a fresh element is filled from the
      /// variables and added, then the saved element is restored.
      /// </summary>
      public  void  loadToBuffer37( )
         {
            subwcr02j5g__sf1 oldSf1 = subwcr02j5g__sf1;
            subwcr02j5g__sf1 = new subwcr02j5g__sf1();
            variablesToSubfile37( ) ;
            ((com.genexus.ui.GXSubfileBase)(subSf1)).addElement(((com.genexus.ui.GXSubfileElement)(subwcr02j5g__sf1)));
            // Restoring the saved element keeps any caller that holds the current line, such as a
            // loop over the subfile, pointed at the same line after the new one is added.
            subwcr02j5g__sf1 = oldSf1;
         }

   }
}
