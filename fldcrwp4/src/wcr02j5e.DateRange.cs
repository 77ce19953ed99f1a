/*
 * Drives a work panel that lists records in a date range, computes a per-record profit and
 * commission split, and acts on the selected row. E17VBN2, E18VBN2 and E19VBN2 move AV56DtaINi and
 * AV57DtaFin by a month or a day, depending on which of the two fields holds the cursor. E13VBN2
 * zeroes the running totals and stamps AV91CRMov2Idx; E11VBN2 then reads cursor 0 and adds one
 * subfile row per accepted record to those totals. The remaining events pass the selected row's
 * keys by reference to other programs and copy the returned values back to the screen fields and
 * the current subfile row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5e : GXWorkpanel
   {
      /// <summary>
      /// Steps whichever date field holds the cursor forward by a month, keeping the range on
      /// whole-month boundaries; does nothing if neither field has the cursor.
      /// </summary>
      protected void E17VBN2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV56DtaINi" ) )
         {
            // A start date that is not the 1st is reset to the 1st of the month of Gx_date rather
            // than moved forward, so the first press normalises the range and later presses
            // advance it.
            if ( DateTimeUtil.Day( AV56DtaINi) != 1 )
            {
               // Subtracting the day number from Gx_date lands on the last day of the previous
               // month, and adding 1 gives the 1st: if Gx_date is the 17th, 17 days back and 1
               // forward yields the 1st of Gx_date's month.
               AV56DtaINi = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV56DtaINi );
               AV57DtaFin = DateTimeUtil.DateEndOfMonth( AV56DtaINi);
               edtavDtafin.setValue( AV57DtaFin );
            }
            else
            {
               // The start is already on a 1st here, so it moves to the 1st of the following month
               // and the end follows to that month's last day.
               AV56DtaINi = DateTimeUtil.AddMth( AV56DtaINi, 1);
               edtavDtaini.setValue( AV56DtaINi );
               AV57DtaFin = DateTimeUtil.DateEndOfMonth( AV56DtaINi);
               edtavDtafin.setValue( AV57DtaFin );
            }
         }
         else if ( GXCursor( "AV57DtaFin" ) )
         {
            // The end is first snapped to its own month's end, so that adding a month starts from
            // a month end.
            AV57DtaFin = DateTimeUtil.DateEndOfMonth( AV57DtaFin);
            edtavDtafin.setValue( AV57DtaFin );
            // Snapping again after AddMth puts the end on the last day of whichever month AddMth
            // lands in, whatever day it returns.
            AV57DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV57DtaFin, 1));
            edtavDtafin.setValue( AV57DtaFin );
            // If the new end precedes the start, the start is pulled back to the 1st of the end's
            // month, so the range stays ordered.
            if ( AV57DtaFin < AV56DtaINi )
            {
               AV56DtaINi = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV57DtaFin, -DateTimeUtil.Day( AV57DtaFin)), 1);
               edtavDtaini.setValue( AV56DtaINi );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Collapses the range to the single day in AV56DtaINi and moves focus to the end field so it
      /// can be adjusted from there.
      /// </summary>
      protected void E18VBN2( )
      {
         eventLevelContext();
         AV57DtaFin = AV56DtaINi;
         edtavDtafin.setValue( AV57DtaFin );
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the focused date by one day; if the cursor is in neither date field, focus is sent
      /// to the start field instead.
      /// </summary>
      protected void E19VBN2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV56DtaINi" ) )
         {
            AV56DtaINi = DateTimeUtil.DAdd( AV56DtaINi, -1);
            edtavDtaini.setValue( AV56DtaINi );
            // Keeps AV56DtaINi no later than AV57DtaFin by pushing the end up to match whenever
            // the start passes it.
            if ( AV56DtaINi > AV57DtaFin )
            {
               AV57DtaFin = AV56DtaINi;
               edtavDtafin.setValue( AV57DtaFin );
            }
         }
         else if ( GXCursor( "AV57DtaFin" ) )
         {
            AV57DtaFin = DateTimeUtil.DAdd( AV57DtaFin, 1);
            edtavDtafin.setValue( AV57DtaFin );
            // The mirror rule for the end field: if the end falls below the start, the start is
            // set equal to it.
            if ( AV56DtaINi > AV57DtaFin )
            {
               AV56DtaINi = AV57DtaFin;
               edtavDtaini.setValue( AV56DtaINi );
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one row to subSf1 built from the current variables. The field's current element is
      /// saved first and restored afterwards, so a new object goes into the list while the field
      /// still refers to the element it held before.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02j5e__sf1 auxSubwcr02j5e__sf1Element = subwcr02j5e__sf1;
         subwcr02j5e__sf1 = new subwcr02j5e__sf1();
         variablesToSubfile24();
         subSf1.addElement(subwcr02j5e__sf1);
         subwcr02j5e__sf1 = auxSubwcr02j5e__sf1Element;
      }

      /// <summary>
      /// Fills subSf1 from cursor 0, filtered by the panel's variables including both range dates.
      /// Each record goes through the pcr70f check, a nonzero test on A2757CRMov2VlrP after
      /// GetCRMov2TotC and an AV81OK gate before it becomes a row. The running totals are not
      /// zeroed here; E13VBN2 zeroes them.
      /// </summary>
      private void E11VBN2( )
      {
         // Only the per-row values are reset here, so a record that leaves the loop early does not
         // carry over the previous row's cost, margin or AV89LucMS.
         AV58CRMov2TotCusPro = 0;
         AV68Margem = 0;
         AV89LucMS = 0;
         /* Using cursor W00BN3 */
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, AV56DtaINi, AV65CRMov2Flag, AV71CRMov2PgtMSAux, AV79Tel_CRMov2Vend, AV105ComSemNF, AV57DtaFin});
         // Status 101 from pr_default marks the end of the cursor's rows; readNext at the bottom
         // of the loop advances to the next one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2742CRMov2NroC = W00BN3_A2742CRMov2NroC[0];
            A2731CRMov2Vend = W00BN3_A2731CRMov2Vend[0];
            A2836CRMov2PgtM = W00BN3_A2836CRMov2PgtM[0];
            A2802CRMovDta = W00BN3_A2802CRMovDta[0];
            A26CMFilCod = W00BN3_A26CMFilCod[0];
            A25CMEmpCod = W00BN3_A25CMEmpCod[0];
            A2803CRMovSeq = W00BN3_A2803CRMovSeq[0];
            A2734CRMov2VlrO = W00BN3_A2734CRMov2VlrO[0];
            A2755CRMov2VlrA = W00BN3_A2755CRMov2VlrA[0];
            A2780CRMov2DspV = W00BN3_A2780CRMov2DspV[0];
            A1420CRMov2DesC = W00BN3_A1420CRMov2DesC[0];
            A2745CRMov2Obs = W00BN3_A2745CRMov2Obs[0];
            A2749CRMov2Obs1 = W00BN3_A2749CRMov2Obs1[0];
            A2750CRMov2Obs2 = W00BN3_A2750CRMov2Obs2[0];
            A2982CRMov2Qtd = W00BN3_A2982CRMov2Qtd[0];
            n2982CRMov2Qtd = W00BN3_n2982CRMov2Qtd[0];
            A2794CRMov2ComV = W00BN3_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00BN3_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00BN3_A2767CRMov2VdaC[0];
            A2982CRMov2Qtd = W00BN3_A2982CRMov2Qtd[0];
            n2982CRMov2Qtd = W00BN3_n2982CRMov2Qtd[0];
            GXt_char2 = A5617CRMov2X;
            // pcr70f derives A5617CRMov2X from three of the record's fields; records where it does
            // not come back as "S" are skipped without touching any total.
            new GeneXus.Programs.pcr70f(context, remoteHandle, base.context ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, out  GXt_char2) ;
            A5617CRMov2X = GXt_char2;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // GetCRMov2TotC runs with the record's four key fields before A2757CRMov2VlrP is
               // tested, and A2995CRMov2TotC is later read as the row's cost.
               GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
               {
                  // Debug messages appear only when AV93Debug is "S".
                  if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
                  {
                     GXutil.msg( me(), AV132Pgmname+" LINHA 42 &Produto_1 = "+AV85Produto_1);
                  }
                  // When AV85Produto_1 is "S" the record is accepted at once; otherwise its date
                  // and sequence go into AV86CRMovDta_1 and AV87CRMovSeq_1 before S113 runs, and
                  // AV81OK is tested afterwards.
                  if ( StringUtil.StrCmp(AV85Produto_1, "S") == 0 )
                  {
                     AV81OK = "S";
                  }
                  else
                  {
                     AV86CRMovDta_1 = A2802CRMovDta;
                     AV87CRMovSeq_1 = A2803CRMovSeq;
                     if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), AV132Pgmname+" LINHA 49  "+context.localUtil.DToC( AV86CRMovDta_1, 4, "/")+StringUtil.Str( (decimal)(AV87CRMovSeq_1), 6, 0));
                     }
                     S113 ();
                     // If S113 sets returnInSub, the cursor is closed and the method returns at
                     // once, so rows already loaded stay and the remaining records are not read.
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV81OK, "S") == 0 )
                  {
                     AV41CRMov2VlrOrg = A2734CRMov2VlrO;
                     AV66CRMov2VlrAberto = A2755CRMov2VlrA;
                     AV58CRMov2TotCusPro = A2995CRMov2TotC;
                     AV96CRMov2NroNf = A2742CRMov2NroC;
                     // Worked through: VlrOrg 1000 and cost 600 give a gross of 400; tax is 12% of
                     // VlrOrg, so 120; with a Despesa of 30 the net is 250; commission is 20% of
                     // net, 50, leaving AV89LucMS at 200.
                     AV59LucBrt = (decimal)(AV41CRMov2VlrOrg-AV58CRMov2TotCusPro);
                     AV62Despesa = A2780CRMov2DspV;
                     AV60Impostos = (decimal)(AV41CRMov2VlrOrg*12/ (decimal)(100));
                     AV63LucLiq = (decimal)(AV59LucBrt-AV60Impostos-AV62Despesa);
                     AV61Comissao = (decimal)(AV63LucLiq*20/ (decimal)(100));
                     AV89LucMS = (decimal)(AV63LucLiq-AV61Comissao);
                     AV40CRMov2DesCliFor = A1420CRMov2DesC;
                     AV39CRMovDta = A2802CRMovDta;
                     AV42CRMovSeq = A2803CRMovSeq;
                     // The four sums and the count grow by one accepted record each pass and are
                     // never reset in this method, so they cover every row loaded since E13VBN2
                     // last ran.
                     AV43Total = (decimal)(AV43Total+AV41CRMov2VlrOrg);
                     AV64TotCom = (decimal)(AV64TotCom+AV61Comissao);
                     AV54TotVda = (int)(AV54TotVda+1);
                     AV67TotAbe = (decimal)(AV67TotAbe+A2755CRMov2VlrA);
                     AV90TotMS = (decimal)(AV90TotMS+AV89LucMS);
                     // With VlrOrg 1000 and a net of 250 the margin is 250 / 1000 * 100 = 25; a
                     // zero VlrOrg gives a margin of 0 instead of dividing by zero.
                     if ( A2734CRMov2VlrO != Convert.ToDecimal( 0 ) )
                     {
                        AV68Margem = (decimal)(AV63LucLiq/ (decimal)(A2734CRMov2VlrO)*100);
                     }
                     else
                     {
                        AV68Margem = 0;
                     }
                     AV72CRMov2PgtMS = A2836CRMov2PgtM;
                     AV77CRMov2Obs = A2745CRMov2Obs;
                     AV69CRMov2Obs1 = A2749CRMov2Obs1;
                     AV70CRMov2Obs2 = A2750CRMov2Obs2;
                     AV78CRMov2Vend = A2731CRMov2Vend;
                     // pcr69b receives the record's key and the AV91CRMov2Idx stamp set by
                     // E13VBN2, so every row of one load is passed the same value.
                     new GeneXus.Programs.pcr69b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV91CRMov2Idx) ;
                     // loadCommand is called only after every row variable above has been set, so
                     // the row built for subSf1 reflects this record.
                     subSf1.loadCommand();
                  }
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closes cursor 0, the one E11VBN2 opens and reads.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the five running totals on screen and stamps AV91CRMov2Idx with the current date
      /// and time as text, before E11VBN2 adds rows to those totals.
      /// </summary>
      protected void E13VBN2( )
      {
         eventLevelContext();
         AV43Total = 0;
         edtavTotal.setValue( AV43Total );
         AV54TotVda = 0;
         ((GUIObject) edtavTotvda).setValue( (long)(AV54TotVda) );
         AV67TotAbe = 0;
         edtavTotabe.setValue( AV67TotAbe );
         AV64TotCom = 0;
         edtavTotcom.setValue( AV64TotCom );
         AV90TotMS = 0;
         edtavTotms.setValue( AV90TotMS );
         AV91CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         eventLevelResetContext();
      }

      /// <summary>
      /// When AV42CRMovSeq is nonzero, calls wcr02m2 with the selected row's keys by reference and
      /// shows the values it returns.
      /// </summary>
      protected void E20VBN2( )
      {
         eventLevelContext();
         if ( AV42CRMovSeq != 0 )
         {
            new GeneXus.Programs.wcr02m2(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV39CRMovDta, ref  AV42CRMovSeq, ref  AV15UsuNom) ;
            ((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
            ((GUIObject) edtavFilcod).setValue( (long)(AV18FilCod) );
            ((GUIObject) edtavFilcod).setValue( (long)(AV18FilCod) );
            ((GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
            // The current row is updated only when subSf1 is not loading, so a load in progress is
            // not overwritten; each write only sets subSf1_mustRepaint, and the single repaint
            // below covers all of them.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovDta( AV39CRMovDta );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovSeq( AV42CRMovSeq );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            ((GUIObject) edtavUsunom).setValue( AV15UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               // Clearing the flag after repainting keeps the next event from repainting for
               // changes it did not make.
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With the cursor in AV79Tel_CRMov2Vend this runs wcr01ca on that field and refreshes the
      /// list. Anywhere else it asks for confirmation on the selected record and calls pcr69c, with
      /// the branch chosen by AV72CRMov2PgtMS.
      /// </summary>
      protected void E21VBN2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV79Tel_CRMov2Vend" ) )
         {
            new GeneXus.Programs.wcr01ca(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, "S", "X", ref  AV79Tel_CRMov2Vend) ;
            ((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
            ((GUIObject) edtavFilcod).setValue( (long)(AV18FilCod) );
            ((GUIObject) edtavTel_crmov2vend).setValue( AV79Tel_CRMov2Vend );
            subSf1.refresh();
         }
         else
         {
            // AV72CRMov2PgtMS holds the A2836CRMov2PgtM value copied in E11VBN2; "S" selects the
            // branch that passes " " to pcr69c, and any other value selects the branch below,
            // which passes "S".
            if ( StringUtil.StrCmp(AV72CRMov2PgtMS, "S") == 0 )
            {
               Gx_msg = "* A T E N Ç Ã O *  ESTORNAR a Comissão : "+StringUtil.Trim( AV40CRMov2DesCliFor)+" ?";
               // The prompt names the record through the trimmed AV40CRMov2DesCliFor; pcr69c runs
               // only if the user confirms.
               GXutil.confirm( me(), Gx_msg, false) ;
               if ( GXutil.Confirmed )
               {
                  new GeneXus.Programs.pcr69c(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV39CRMovDta, ref  AV42CRMovSeq, " ", "N", ref  AV15UsuNom) ;
                  ((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
                  ((GUIObject) edtavFilcod).setValue( (long)(AV18FilCod) );
                  ((GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovDta( AV39CRMovDta );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovSeq( AV42CRMovSeq );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  ((GUIObject) edtavUsunom).setValue( AV15UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // After a confirmed call, wcm08h1 runs with 10 and updates AV132Pgmname, and the
                  // list is refreshed so rows reflect the change; a refusal calls wcm08h1 with 2
                  // and leaves the list as it is.
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( 10, "", "", "", "", "", "", ref  AV132Pgmname) ;
                  ((GUIObject) edtavPgmname).setValue( AV132Pgmname );
                  subSf1.refresh();
               }
               else
               {
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( 2, "", "", "", "", "", "", ref  AV132Pgmname) ;
                  ((GUIObject) edtavPgmname).setValue( AV132Pgmname );
               }
            }
            else
            {
               // Same confirm-and-call sequence as the branch above; only the prompt text and the
               // "S" argument to pcr69c differ.
               Gx_msg = "* A T E N Ç Ã O *  Dar Baixa na Comissão : "+StringUtil.Trim( AV40CRMov2DesCliFor)+" ?";
               GXutil.confirm( me(), Gx_msg, false) ;
               if ( GXutil.Confirmed )
               {
                  new GeneXus.Programs.pcr69c(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV39CRMovDta, ref  AV42CRMovSeq, "S", "N", ref  AV15UsuNom) ;
                  ((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
                  ((GUIObject) edtavFilcod).setValue( (long)(AV18FilCod) );
                  ((GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovDta( AV39CRMovDta );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovSeq( AV42CRMovSeq );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  ((GUIObject) edtavUsunom).setValue( AV15UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( 10, "", "", "", "", "", "", ref  AV132Pgmname) ;
                  ((GUIObject) edtavPgmname).setValue( AV132Pgmname );
                  subSf1.refresh();
               }
               else
               {
                  // Refusing here also skips the refresh, so subSf1 keeps its current rows.
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( 2, "", "", "", "", "", "", ref  AV132Pgmname) ;
                  ((GUIObject) edtavPgmname).setValue( AV132Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttcr01g1 with the selected row's keys and description plus two zero arguments, then
      /// copies the three returned row values into the current subfile row.
      /// </summary>
      protected void E22VBN2( )
      {
         eventLevelContext();
         new GeneXus.Programs.ttcr01g1(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV39CRMovDta, ref  AV42CRMovSeq, ref  AV40CRMov2DesCliFor, 0, 0, ref  AV15UsuNom) ;
         ((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV18FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovDta( AV39CRMovDta );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovSeq( AV42CRMovSeq );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         // Unlike the other row-action events, this one also writes AV40CRMov2DesCliFor back,
         // since ttcr01g1 receives it by reference.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMov2DesCliFor( AV40CRMov2DesCliFor );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         ((GUIObject) edtavUsunom).setValue( AV15UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcr03c1 with the selected row's keys and copies the returned values back through the
      /// same guarded update and single repaint used by E20VBN2.
      /// </summary>
      protected void E23VBN2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wcr03c1(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV39CRMovDta, ref  AV42CRMovSeq, ref  AV15UsuNom) ;
         ((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV18FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovDta( AV39CRMovDta );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5e__sf1) subSf1.getCurrentElement()).setVCRMovSeq( AV42CRMovSeq );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         ((GUIObject) edtavUsunom).setValue( AV15UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

   }

}
