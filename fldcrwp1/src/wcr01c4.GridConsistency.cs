/*
 * Runs the events and subroutines of a workpanel whose subfile holds sale rows, each keyed by
 * company, branch, date and sequence. Subroutines either walk every subfile element or open a
 * database cursor through pr_default by its number, copy each fetched row into the A-prefixed
 * fields, and then write results back to the line. Other programs are run by name through
 * ClassLoader.Execute with an Object[] args array, and results are copied back by position, or
 * they are run directly with ref arguments. Changed values go to the edit fields and to the
 * current subfile element, and the subfile_mustRepaint flag batches these into one repaint. Event
 * handlers open with eventLevelContext, and the shared returnInSub flag lets a subroutine abort
 * its caller.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr01c4 : GXWorkpanel {
      /// <summary>
      /// Runs S152 and stops when that subroutine raised returnInSub, cleaning up first when
      /// canCleanup allows it; on normal completion it neither refreshes the subfile nor resets the
      /// event context.
      /// </summary>
      protected void E143V9B2( )
      {
         eventLevelContext();
         S152( ) ;
         // returnInSub is tested right after S152 so that nothing in this handler runs once the
         // subroutine has asked to abort.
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

      /// <summary>
      /// Same abort handling as E143V9B2, but on normal completion it refreshes the subfile and
      /// closes the event context opened at the start.
      /// </summary>
      protected void E144V9B2( )
      {
         eventLevelContext();
         S152( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The refresh comes after S152 so that whatever the subroutine changed is shown before
         // the context is reset.
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads one subfile line, but only when A2802CRMovDta holds a real date; with
      /// DateTime.MinValue nothing runs, not even the final refresh. It calls pcr09c9, pushes the
      /// results to the screen and the current element, and then takes one of two branches based on
      /// A2794CRMov2ComV.
      /// </summary>
      protected void S122( )
      {
         /* 'CARREGA LINHA DA SUBFILE' Routine */
         if ( ! ( DateTime.MinValue == A2802CRMovDta ) )
         {
            // The array order is the called program's parameter order, and the same array is read
            // back afterwards, so each in/out value returns at the index it went in at; index 6 is
            // never read back.
            args = new Object[] {AV15Ec, A26CMFilCod, AV45CMEmpNomFa, A2803CRMovSeq, A2802CRMovDta, A2802CRMovDta, "", AV20UsuNom};
            // The type is loaded by name from the named assembly and its "execute" method is
            // invoked, with the current contexts passed as constructor arguments.
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c9", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when an 8-entry array comes back; otherwise every field
            // keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV45CMEmpNomFa = (String)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2802CRMovDta = (DateTime)(args[4]) ;
               A2802CRMovDta = (DateTime)(args[5]) ;
               AV20UsuNom = (String)(args[7]) ;
            }
            // The edit field is reassigned so that the screen shows any value the called program
            // changed.
            edtavEc.setValue( AV15Ec) ;
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod) ;
               // The element setters run only when the subfile is not loading; each one redraws
               // the selected line and raises the repaint flag, so that one repaint can cover all
               // the updates below.
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom) ;
            // The repaint is done once for the whole group of setters, and the flag is cleared so
            // that the next group starts from false.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The pcr40n branch is taken only when StrCmp reports a match with "1"; any other
            // value, empty included, falls through to wcr01c5.
            if ( StringUtil.StrCmp(A2794CRMov2ComV, "1") == 0 )
            {
               // The order differs from the pcr09c9 call: here the date comes before the sequence,
               // and AV64Erro is returned at index 4.
               args = new Object[] {AV15Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV64Erro, AV20UsuNom};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40n", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV64Erro = (String)(args[4]) ;
                  AV20UsuNom = (String)(args[5]) ;
               }
               edtavEc.setValue( AV15Ec) ;
               /* Object Property */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               /* Object Property */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               /* Object Property */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom) ;
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // Called directly with ref arguments, so its changes land in these fields without
               // an args array; each changed value is then pushed to the element or an edit field.
               new GeneXus.Programs.wcr01c5(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A26CMFilCod, ref  AV20UsuNom) ;
               /* Object Property */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV16FilCod) ;
               edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
               /* Object Property */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               /* Object Property */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               /* Object Property */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom) ;
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // Runs after either branch, and only inside the date guard.
            subSf1.refresh();
         }
      }

      /// <summary>
      /// Checks open values for every subfile row. For each row, cursor 6 gives the open amount,
      /// and when it differs from A2755CRMov2VlrA, wcm08h1 is called with code 99 and a message.
      /// After the loop it calls pcr09c5, clears the status text and calls wcm08h1 with code 10.
      /// </summary>
      protected void S212( )
      {
         /* 'VALORES EM ABERTO' Routine */
         java.util.Enumeration sf1Elements = subSf1.elements();
         // Each pass replaces this.subwcr01c4__sf1 with the next element, and subfileToVariables02
         // loads that row into the fields the cursor parameters read.
         while ( sf1Elements.hasMoreElements( ) )
         {
            this.subwcr01c4__sf1 = (subwcr01c4__sf1)(Object)(sf1Elements.nextElement());
            subfileToVariables02( ) ;
            // The total is reset for each row so that one row's amount is not carried into the
            // next. For example, if the cursor returns 150.00 and A2755CRMov2VlrA is 150.00, no
            // message is shown; if the cursor returns 140.00, one is.
            AV124CRMov2VlrAberto = 0;
            /* Using cursor W009B8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The cursor returns at most one aggregate row, so only element 0 is read (zero when
            // no row comes back) and the cursor is closed at once.
            c2843CRMov3VlAb = (pr_default.getStatus(6) != 101) ? W009B8_A2843CRMov3VlAb[0] : 0;
            pr_default.close(6);
            AV124CRMov2VlrAberto += c2843CRMov3VlAb;
            if ( AV124CRMov2VlrAberto != A2755CRMov2VlrA )
            {
               // The date uses DToC format 4 with a "/" separator. Str pads the sequence to 6
               // characters and Trim strips the padding, so sequence 42 gives "42".
               Gx_msg = "A Venda do Dia : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequencia : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
               // Only index 2 (the message) and index 7 (the program name) are read back from this
               // call.
               args = new Object[] {(short)(99), "", Gx_msg, "DIFERENTE VALOR ABERTO", "VALOR VENDA <> VALOR PARCELAS", "", "", AV247Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]) ;
                  AV247Pgmname = (String)(args[7]) ;
               }
            }
            // Shows which sequence is being checked. Here Str is not trimmed, so 42 appears as "
            // 42".
            base.context.msgStatus( "Consistindo: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
            // Paired with subfileToVariables02 at the top of the loop; the line is then refreshed
            // for this element.
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL(this.subwcr01c4__sf1);
         }
         eventLevelContext();
         // Runs once after all rows, using the header values AV15Ec, AV16FilCod, AV17CliCod and
         // AV20UsuNom rather than any row's keys.
         args = new Object[] {AV15Ec, AV16FilCod, AV17CliCod, AV20UsuNom};
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV17CliCod = (long)(args[2]) ;
            AV20UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV15Ec) ;
         edtavFilcod.setValue( AV16FilCod) ;
         edtavClicod.setValue( AV17CliCod) ;
         edtavUsunom.setValue( AV20UsuNom) ;
         // Clears the per-row "Consistindo" text once the loop ends.
         base.context.msgStatus( "");
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV247Pgmname};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV247Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV247Pgmname) ;
      }

      /// <summary>
      /// Walks cursor 5, filtered by the header values and by AV73CRMovDta/AV88CRMovSeq. For each
      /// row it fetches the product value and compares it with A2734CRMov2VlrO, calling wcm08h1
      /// with code 98 on a mismatch. Both totals are only added to here and are never reset in this
      /// routine.
      /// </summary>
      protected void S222( )
      {
         /* 'CALCULOS' Routine */
         /* Using cursor W009B7 */
         pr_default.execute(5, new Object[] {AV15Ec, AV17CliCod, AV16FilCod, AV73CRMovDta, AV88CRMovSeq});
         // After each fetch the row sits in element 0 of the W009B7 buffers; readNext advances,
         // and the loop ends when the cursor reports status 101.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2803CRMovSeq = W009B7_A2803CRMovSeq[0];
            A2802CRMovDta = W009B7_A2802CRMovDta[0];
            A26CMFilCod = W009B7_A26CMFilCod[0];
            A2747CRMov2CodC = W009B7_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W009B7_n2747CRMov2CodC[0];
            A25CMEmpCod = W009B7_A25CMEmpCod[0];
            A2734CRMov2VlrO = W009B7_A2734CRMov2VlrO[0];
            A2748CRMov2Flag = W009B7_A2748CRMov2Flag[0];
            // GetCRMov2VlrP fills A2757CRMov2VlrP from the row's four keys, so it must run before
            // the comparison below.
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            if ( A2734CRMov2VlrO != A2757CRMov2VlrP )
            {
               AV120Mensagem1 = "VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               // Str with length 12 and 2 decimals gives fixed-width amounts, so the three message
               // lines line up.
               AV121Mensagem2 = "VALOR VENDA   : " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
               AV108Mensagem3 = "VALOR PRODUTOS: " + StringUtil.Str( A2757CRMov2VlrP, 12, 2);
               args = new Object[] {(short)(98), "VALOR VENDA DIFERE DO VALOR DOS PRODUTOS !!!", AV120Mensagem1, AV121Mensagem2, AV108Mensagem3, "", "", AV247Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV120Mensagem1 = (String)(args[2]) ;
                  AV121Mensagem2 = (String)(args[3]) ;
                  AV108Mensagem3 = (String)(args[4]) ;
                  AV247Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV247Pgmname) ;
            }
            // For example, a total of 100.00 plus a row value of 25.50 becomes 125.50.
            AV185CRMov2VlrOrg_Tot = (decimal)(AV185CRMov2VlrOrg_Tot+A2734CRMov2VlrO);
            AV186CRMov2VlrProd_Tot = (decimal)(AV186CRMov2VlrProd_Tot+A2757CRMov2VlrP);
            pr_default.readNext(5);
         }
         // The cursor is closed after the loop, as every cursor in this class is, so that its
         // number can be executed again.
         pr_default.close(5);
      }

      /// <summary>
      /// Ends with the product value of the last row cursor 4 returns, because each row overwrites
      /// it rather than adding to it; with no rows it stays 0.
      /// </summary>
      protected void S182( )
      {
         /* 'BUSCAR TOTAL DE PRODUTOS' Routine */
         AV81CRMov2VlrProd = 0;
         /* Using cursor W009B6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV17CliCod, AV16FilCod, AV73CRMovDta, AV88CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2803CRMovSeq = W009B6_A2803CRMovSeq[0];
            A2802CRMovDta = W009B6_A2802CRMovDta[0];
            A26CMFilCod = W009B6_A26CMFilCod[0];
            A2747CRMov2CodC = W009B6_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W009B6_n2747CRMov2CodC[0];
            A25CMEmpCod = W009B6_A25CMEmpCod[0];
            A2748CRMov2Flag = W009B6_A2748CRMov2Flag[0];
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            AV81CRMov2VlrProd = A2757CRMov2VlrP;
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the program name, then either delegates the authorization check to S162 when
      /// AV136CfgAutPrg is "S", or calls evlavo07a. When evlavo07a grants access, it sums the cost
      /// of every subfile row and shows the total in a message.
      /// </summary>
      protected void S192( )
      {
         /* 'SEGURANÇA POR USUÁRIO' Routine */
         java.util.Enumeration sf1Elements;
         AV33SGPrgNom = "WCR01C4CUS";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'OBTER AUTORIZAÇÃO PROGRAMA POR PERFIL' */
            S162 ();
            // Checking returnInSub right after S162 stops this routine if an abort was raised
            // during it.
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            // The cost total is computed only when evlavo07a returned "S" in AV34AcesOk; any other
            // value skips it silently.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Reset once before the loop, so the total covers every subfile row of this run.
               AV87CRMov2TotCusPro = 0;
               sf1Elements = subSf1.elements();
               while ( sf1Elements.hasMoreElements( ) )
               {
                  this.subwcr01c4__sf1 = (subwcr01c4__sf1)(Object)(sf1Elements.nextElement());
                  subfileToVariables02( ) ;
                  // The row keys become the cursor 3 parameters. AV73CRMovDta and AV88CRMovSeq
                  // also feed the cursors of S222 and S182, so after this loop they hold the last
                  // row's keys.
                  AV73CRMovDta = A2802CRMovDta;
                  AV88CRMovSeq = A2803CRMovSeq;
                  /* Using cursor W009B5 */
                  pr_default.execute(3, new Object[] {AV15Ec, AV17CliCod, AV16FilCod, AV73CRMovDta, AV88CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2803CRMovSeq = W009B5_A2803CRMovSeq[0];
                     A2802CRMovDta = W009B5_A2802CRMovDta[0];
                     A26CMFilCod = W009B5_A26CMFilCod[0];
                     A2747CRMov2CodC = W009B5_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = W009B5_n2747CRMov2CodC[0];
                     A25CMEmpCod = W009B5_A25CMEmpCod[0];
                     A2748CRMov2Flag = W009B5_A2748CRMov2Flag[0];
                     // GetCRMov2TotC fills A2995CRMov2TotC for the fetched row, and that value is
                     // added to the running total.
                     GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                     AV87CRMov2TotCusPro = (decimal)(AV87CRMov2TotCusPro+A2995CRMov2TotC);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  variablesToSubfile02( ) ;
                  subSf1.refreshLineValueFEL(this.subwcr01c4__sf1);
               }
               eventLevelContext();
               // For example, a total of 1234.5 is shown as "TOTAL DO CUSTO : " followed by
               // "1234.50" right-aligned in 12 characters.
               Gx_msg = "TOTAL DO CUSTO : " + StringUtil.Str( AV87CRMov2TotCusPro, 12, 2);
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
         }
      }

      /// <summary>
      /// Sets AV184CMAge to "S" when cursor 8 returns at least one row, and to "N" otherwise. The
      /// AV18x fields keep the values of the last row fetched.
      /// </summary>
      protected void S132( )
      {
         /* 'AGENDAMENTO DO DIA' Routine */
         AV184CMAge = "N";
         /* Using cursor W009B10 */
         pr_default.execute(8, new Object[] {AV183CMEmpCod, AV182CMFilCod, AV73CRMovDta, AV80CRMovSeqAux});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A7936CMAgeSeqMo = W009B10_A7936CMAgeSeqMo[0];
            A7701CMAgeDataF = W009B10_A7701CMAgeDataF[0];
            A26CMFilCod = W009B10_A26CMFilCod[0];
            A25CMEmpCod = W009B10_A25CMEmpCod[0];
            A7550CMAgeUsu = W009B10_A7550CMAgeUsu[0];
            A1739CMAgeDta = W009B10_A1739CMAgeDta[0];
            A1740CMAgeHra = W009B10_A1740CMAgeHra[0];
            AV184CMAge = "S";
            // AV183CMEmpCod and AV182CMFilCod are also parameters of cursor 8. They were boxed
            // into the array at execute time, so overwriting them here does not change the open
            // query, but the next call will use these new values.
            AV183CMEmpCod = A25CMEmpCod;
            AV182CMFilCod = A26CMFilCod;
            AV181CMAgeUsu = A7550CMAgeUsu;
            AV180CMAgeDta = A1739CMAgeDta;
            AV179CMAgeHra = A1740CMAgeHra;
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Finds the latest due date among the rows of cursor 7. For example, rows due on the 10th,
      /// 25th and 15th leave the 25th; with no rows the result stays DateTime.MinValue.
      /// </summary>
      protected void S112( )
      {
         /* 'VENCIMENTO DA VENDA' Routine */
         AV167CRMov3DtaVcto = DateTime.MinValue;
         /* Using cursor W009B9 */
         pr_default.execute(7, new Object[] {AV168CMEmpCod_Aux, AV169CMFilCod_Aux, AV170CRMovDta_Aux, AV171CRMovSeq_Aux});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2803CRMovSeq = W009B9_A2803CRMovSeq[0];
            A2802CRMovDta = W009B9_A2802CRMovDta[0];
            A26CMFilCod = W009B9_A26CMFilCod[0];
            A25CMEmpCod = W009B9_A25CMEmpCod[0];
            A2844CRMov3DtaV = W009B9_A2844CRMov3DtaV[0];
            if ( ( AV167CRMov3DtaVcto < A2844CRMov3DtaV ) || ( DateTime.MinValue == AV167CRMov3DtaVcto ) )
            {
               AV167CRMov3DtaVcto = A2844CRMov3DtaV;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Runs evlavo07d only when AV33SGPrgNom is not blank after RTrim; with a blank name no call
      /// is made and the fields stay as they were.
      /// </summary>
      protected void S162( )
      {
         /* 'OBTER AUTORIZAÇÃO PROGRAMA POR PERFIL' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33SGPrgNom)) )
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
            }
            edtavEc.setValue( AV15Ec) ;
            edtavUsunom.setValue( AV20UsuNom) ;
         }
      }

      /// <summary>
      /// When A25CMEmpCod is positive, wcr01c6 runs on the row's keys and the results go to the
      /// current subfile element. Otherwise it runs on the header values and today's date, and the
      /// row fields are left alone.
      /// </summary>
      protected void E145V9B2( )
      {
         /* Usrgetclienteempresa_Startedby Routine */
         eventLevelContext();
         if ( ( A25CMEmpCod > 0 ) )
         {
            new GeneXus.Programs.wcr01c6(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV45CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV19V1, ref  AV20UsuNom) ;
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            /* Object Property */
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( AV19V1) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // GXt_int3 fills the sequence slot of the ref call; it is reset to 0 so that no
            // earlier value goes in, and its returned value is not used.
            GXt_int3 = 0;
            new GeneXus.Programs.wcr01c6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  Gx_date, ref  GXt_int3, ref  AV19V1, ref  AV20UsuNom) ;
            edtavEc.setValue( AV15Ec) ;
            edtavFilcod.setValue( AV16FilCod) ;
            edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
            edtavToday.setValue( Gx_date) ;
            edtavV1.setValue( AV19V1) ;
            edtavUsunom.setValue( AV20UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E146V9B2( )
      {
         /* Usrcomprass_Startedby Routine */
         eventLevelContext();
         // Eleven arguments with the fixed tag "COMPRA_CLI". Only indexes 0 to 3 and 10 are copied
         // back, and only when an 11-entry array returns.
         args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, AV247Pgmname, "COMPRA_CLI", "", "", "", "", "", AV20UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV45CMEmpNomFa = (String)(args[2]) ;
            AV247Pgmname = (String)(args[3]) ;
            AV20UsuNom = (String)(args[10]) ;
         }
         edtavEc.setValue( AV15Ec) ;
         edtavFilcod.setValue( AV16FilCod) ;
         edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
         edtavPgmname.setValue( AV247Pgmname) ;
         edtavUsunom.setValue( AV20UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Cleans up when canCleanup allows it. It never calls eventLevelResetContext, unlike
      /// E144V9B2, E145V9B2 and E146V9B2.
      /// </summary>
      protected void E147V9B2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
