/*
 * Handles events for a panel laid out as ten numbered rows of controls: a code combo, a date edit,
 * a value edit, a count combo, an average field, buttons and a label, each row with its own AV
 * variables. Two handlers collapse row 09 or row 10 by hiding its controls, zeroing its variables
 * and re-enabling the previous row's clear button. Ten handlers move focus to a row's save button.
 * Ten more recompute a row's average day figure from its first date and count, and force the count
 * to 1 when the row's label reads Débito or Pix. All recompute handlers share the scratch fields
 * AV18Idx, AV89Idy, AV107TotDias and AV108VctoAux, so each one zeroes its counters before use.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wwap02a : GXWorkpanel
   {
      /// <summary>
      /// Collapses row 09 only when row 10 is already hidden and row 09's save button is still
      /// enabled. It hides every row 09 input, row 09's buttons, row 08's return button and the row
      /// 09 label. It resets each row 09 variable and updates its control right after, so the
      /// screen and the variable agree. In any other state the row is left untouched.
      /// </summary>
      protected void E56V1E52( )
      {
         eventLevelContext();
         // Both tests must hold. getVisible returns 0 for a hidden control and any nonzero
         // getGXEnabled counts as enabled, so a row 10 that is still shown blocks the collapse of
         // row 09.
         if ( cmbavCrccrcod10.getVisible() == 0 && bttBtngrv09.getGXEnabled() != 0 )
         {
            cmbavCrccrcod09.setVisible( 0);
            edtavVctocar09.setVisible( 0);
            edtavVlrcar09.setVisible( 0);
            cmbavQtdpar09.setVisible( 0);
            edtavMedpgto09.setVisible( 0);
            bttBtnadd09.setGXVisible( 0);
            bttBtnret08.setGXVisible( 0);
            bttBtngrv09.setGXVisible( 0);
            bttBtncon09.setGXVisible( 0);
            bttBtnlim09.setGXVisible( 0);
            // Each variable is set before its control's setValue, because setValue is handed the
            // variable's current value. The combos and the average field receive the value cast to
            // long, and the date goes back to DateTime.MinValue.
            AV14CRCCrCod09 = 0;
            cmbavCrccrcod09.setValue( (long)(AV14CRCCrCod09));
            AV40VctoCar09 = DateTime.MinValue;
            edtavVctocar09.setValue( AV40VctoCar09);
            AV27QtdPar09 = 0;
            cmbavQtdpar09.setValue( (long)(AV27QtdPar09));
            AV50VlrCar09 = 0;
            edtavVlrcar09.setValue( AV50VlrCar09);
            AV105MedPgto09 = 0;
            edtavMedpgto09.setValue( (long)(AV105MedPgto09));
            // Row 08's clear button is enabled again only after all of row 09 has been hidden and
            // zeroed.
            bttBtnlim08.setGXEnabled( 1);
            lblLabel09.setGXVisible( 0);
         }
         // Closes the context opened by eventLevelContext at the top of the handler; it runs
         // whether or not the branch was taken.
         eventLevelResetContext();
      }

      /// <summary>
      /// Collapses row 10 the same way, but is gated only on row 10's save button being enabled,
      /// since no later row is checked. Unlike the row 09 handler it hides no add button. It hides
      /// row 09's return button and re-enables row 09's clear button.
      /// </summary>
      protected void E57V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv10.getGXEnabled() != 0 )
         {
            cmbavCrccrcod10.setVisible( 0);
            edtavVctocar10.setVisible( 0);
            edtavVlrcar10.setVisible( 0);
            cmbavQtdpar10.setVisible( 0);
            edtavMedpgto10.setVisible( 0);
            bttBtnret09.setGXVisible( 0);
            bttBtngrv10.setGXVisible( 0);
            bttBtncon10.setGXVisible( 0);
            bttBtnlim10.setGXVisible( 0);
            // These five row 10 variables are the same fields that E77V1E52 reads. After this
            // branch they hold 0, or DateTime.MinValue for the date.
            AV15CRCCrCod10 = 0;
            cmbavCrccrcod10.setValue( (long)(AV15CRCCrCod10));
            AV41VctoCar10 = DateTime.MinValue;
            edtavVctocar10.setValue( AV41VctoCar10);
            AV28QtdPar10 = 0;
            cmbavQtdpar10.setValue( (long)(AV28QtdPar10));
            AV51VlrCar10 = 0;
            edtavVlrcar10.setValue( AV51VlrCar10);
            AV106MedPgto10 = 0;
            edtavMedpgto10.setValue( (long)(AV106MedPgto10));
            bttBtnlim09.setGXEnabled( 1);
            lblLabel10.setGXVisible( 0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves focus to row 01's save button, but only when row 01's value edit is shown and the
      /// save button is enabled; otherwise focus stays where it is. The nine handlers that follow
      /// apply the same rule to rows 02 to 10, each pairing edtavVlrcarNN with the bttBtngrvNN of
      /// the same number.
      /// </summary>
      protected void E58V1E52( )
      {
         eventLevelContext();
         // Both visibility and enablement are compared with exactly 1 here.
         if ( edtavVlrcar01.getVisible() == 1 && bttBtngrv01.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv01);
         }
      }

      /// <summary>
      /// Same rule for row 02; nothing on the panel changes apart from focus.
      /// </summary>
      protected void E59V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar02.getVisible() == 1 && bttBtngrv02.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv02);
         }
      }

      protected void E60V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar03.getVisible() == 1 && bttBtngrv03.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv03);
         }
      }

      protected void E61V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar04.getVisible() == 1 && bttBtngrv04.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv04);
         }
      }

      protected void E62V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar05.getVisible() == 1 && bttBtngrv05.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv05);
         }
      }

      /// <summary>
      /// Row 06 version, reading edtavVlrcar06 and focusing bttBtngrv06.
      /// </summary>
      protected void E63V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar06.getVisible() == 1 && bttBtngrv06.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv06);
         }
      }

      protected void E64V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar07.getVisible() == 1 && bttBtngrv07.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv07);
         }
      }

      protected void E65V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar08.getVisible() == 1 && bttBtngrv08.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv08);
         }
      }

      protected void E66V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar09.getVisible() == 1 && bttBtngrv09.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv09);
         }
      }

      /// <summary>
      /// Last of the focus handlers. Row 10's save button, its target, is also the gate tested by
      /// E57V1E52.
      /// </summary>
      protected void E67V1E52( )
      {
         eventLevelContext();
         if ( edtavVlrcar10.getVisible() == 1 && bttBtngrv10.getGXEnabled() == 1 )
         {
            setFocus( bttBtngrv10);
         }
      }

      /// <summary>
      /// Recomputes row 01's average AV97MedPgto01, and only while row 01's save button is enabled.
      /// A Débito or Pix label first caps a count above 1 back to 1 and reports it through
      /// wcm08h1h. Then installment k's date is AV32VctoCar01 plus k-1 months, the DDiff of each
      /// such date against Gx_date is summed, and the sum is divided by the count and truncated.
      /// Example: count 3 with differences 10, 40 and 71 gives a total of 121, and 121/3 = 40.33 is
      /// stored as 40.
      /// </summary>
      protected void E68V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv01.getGXEnabled() == 1 )
         {
            // The cap applies only when the count is above 1, so a count of 1 or 0 passes through
            // unchanged. The label caption must equal one of the two words as StrCmp compares
            // them, and StrCmp returns 0 on a match.
            if ( ( StringUtil.StrCmp(lblLabel01.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel01.getCaption(), "Pix") == 0 ) && ( AV19QtdPar01 > 1 ) )
            {
               // The count is lowered before the loop, so the average is taken over the first date
               // alone and the combo also shows 1.
               AV19QtdPar01 = 1;
               cmbavQtdpar01.setValue( (long)(AV19QtdPar01));
               // The row code is formatted by StringUtil.Str at width 5 with no decimals and then
               // trimmed. A code of 42 therefore yields 42, a dash, and the combo's trimmed
               // description.
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV6CRCCrCod01), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod01.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               // Gx_msg and the four GXt_char fields are shared scratch strings, refilled just
               // before the call. All six arguments are passed by reference, and AV147Pgmname as
               // it stands after the call is copied into edtavPgmname.
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            // AV18Idx and AV107TotDias are shared by all ten recompute handlers, so they are
            // zeroed here. The shown average is also cleared before the loop starts.
            AV18Idx = 0;
            AV107TotDias = 0;
            AV97MedPgto01 = 0;
            edtavMedpgto01.setValue( (long)(AV97MedPgto01));
            // Runs once per installment, with AV18Idx going from 1 to AV19QtdPar01 after its
            // increment. A count of 0 or less skips the loop and leaves the total at 0.
            while ( AV18Idx < AV19QtdPar01 )
            {
               AV18Idx = (short)(AV18Idx+1);
               // Installment 1 uses the date as entered, and installment k shifts it by k-1 months
               // through AddMth. With a count of 3 the offsets are 0, 1 and 2 months.
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV32VctoCar01;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV32VctoCar01, (int)(AV89Idy));
               }
               // The DDiff between this installment date and Gx_date is added to the running total
               // as a long.
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            // The decimal quotient is cast to short, which drops the fraction toward zero, so
            // 121/3 becomes 40 and -7/2 becomes -3. With a count of 0 the decimal division throws
            // DivideByZeroException, and a quotient outside the short range throws
            // OverflowException.
            AV97MedPgto01 = (short)((decimal)(AV107TotDias)/ (decimal)(AV19QtdPar01));
            edtavMedpgto01.setValue( (long)(AV97MedPgto01));
         }
      }

      /// <summary>
      /// Same recomputation for row 02. It uses label lblLabel02, count AV20QtdPar02, code
      /// AV7CRCCrCod02, first date AV33VctoCar02, and writes its result to AV98MedPgto02.
      /// </summary>
      protected void E69V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv02.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel02.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel02.getCaption(), "Pix") == 0 ) && ( AV20QtdPar02 > 1 ) )
            {
               AV20QtdPar02 = 1;
               cmbavQtdpar02.setValue( (long)(AV20QtdPar02));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV7CRCCrCod02), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod02.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV98MedPgto02 = 0;
            edtavMedpgto02.setValue( (long)(AV98MedPgto02));
            while ( AV18Idx < AV20QtdPar02 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV33VctoCar02;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV33VctoCar02, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            // Example for row 02: count 2 with differences 5 and 36 totals 41, and 41/2 = 20.5 is
            // stored as 20.
            AV98MedPgto02 = (short)((decimal)(AV107TotDias)/ (decimal)(AV20QtdPar02));
            edtavMedpgto02.setValue( (long)(AV98MedPgto02));
         }
      }

      /// <summary>
      /// Row 03 version. It uses lblLabel03, count AV21QtdPar03, code AV8CRCCrCod03 and first date
      /// AV34VctoCar03, and writes AV99MedPgto03.
      /// </summary>
      protected void E70V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv03.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel03.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel03.getCaption(), "Pix") == 0 ) && ( AV21QtdPar03 > 1 ) )
            {
               AV21QtdPar03 = 1;
               cmbavQtdpar03.setValue( (long)(AV21QtdPar03));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV8CRCCrCod03), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod03.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV99MedPgto03 = 0;
            edtavMedpgto03.setValue( (long)(AV99MedPgto03));
            while ( AV18Idx < AV21QtdPar03 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV34VctoCar03;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV34VctoCar03, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            AV99MedPgto03 = (short)((decimal)(AV107TotDias)/ (decimal)(AV21QtdPar03));
            edtavMedpgto03.setValue( (long)(AV99MedPgto03));
         }
      }

      /// <summary>
      /// Row 04 version. It uses lblLabel04, count AV22QtdPar04, code AV9CRCCrCod04 and first date
      /// AV35VctoCar04, and writes AV100MedPgto04.
      /// </summary>
      protected void E71V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv04.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel04.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel04.getCaption(), "Pix") == 0 ) && ( AV22QtdPar04 > 1 ) )
            {
               AV22QtdPar04 = 1;
               cmbavQtdpar04.setValue( (long)(AV22QtdPar04));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CRCCrCod04), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod04.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV100MedPgto04 = 0;
            edtavMedpgto04.setValue( (long)(AV100MedPgto04));
            while ( AV18Idx < AV22QtdPar04 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV35VctoCar04;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV35VctoCar04, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            // With a count of 1 the total is the single difference for the first date, so a
            // difference of 15 is stored as 15.
            AV100MedPgto04 = (short)((decimal)(AV107TotDias)/ (decimal)(AV22QtdPar04));
            edtavMedpgto04.setValue( (long)(AV100MedPgto04));
         }
      }

      /// <summary>
      /// Row 05 version. It uses lblLabel05, count AV23QtdPar05, code AV10CRCCrCod05 and first date
      /// AV36VctoCar05, and writes AV101MedPgto05.
      /// </summary>
      protected void E72V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv05.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel05.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel05.getCaption(), "Pix") == 0 ) && ( AV23QtdPar05 > 1 ) )
            {
               AV23QtdPar05 = 1;
               cmbavQtdpar05.setValue( (long)(AV23QtdPar05));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV10CRCCrCod05), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod05.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV101MedPgto05 = 0;
            edtavMedpgto05.setValue( (long)(AV101MedPgto05));
            while ( AV18Idx < AV23QtdPar05 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV36VctoCar05;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV36VctoCar05, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            AV101MedPgto05 = (short)((decimal)(AV107TotDias)/ (decimal)(AV23QtdPar05));
            edtavMedpgto05.setValue( (long)(AV101MedPgto05));
         }
      }

      /// <summary>
      /// Row 06 version. It uses lblLabel06, count AV24QtdPar06, code AV11CRCCrCod06 and first date
      /// AV37VctoCar06, and writes AV102MedPgto06.
      /// </summary>
      protected void E73V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv06.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel06.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel06.getCaption(), "Pix") == 0 ) && ( AV24QtdPar06 > 1 ) )
            {
               AV24QtdPar06 = 1;
               cmbavQtdpar06.setValue( (long)(AV24QtdPar06));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV11CRCCrCod06), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod06.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV102MedPgto06 = 0;
            edtavMedpgto06.setValue( (long)(AV102MedPgto06));
            while ( AV18Idx < AV24QtdPar06 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV37VctoCar06;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV37VctoCar06, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            AV102MedPgto06 = (short)((decimal)(AV107TotDias)/ (decimal)(AV24QtdPar06));
            edtavMedpgto06.setValue( (long)(AV102MedPgto06));
         }
      }

      /// <summary>
      /// Row 07 version. It uses lblLabel07, count AV25QtdPar07, code AV12CRCCrCod07 and first date
      /// AV38VctoCar07, and writes AV103MedPgto07.
      /// </summary>
      protected void E74V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv07.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel07.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel07.getCaption(), "Pix") == 0 ) && ( AV25QtdPar07 > 1 ) )
            {
               AV25QtdPar07 = 1;
               cmbavQtdpar07.setValue( (long)(AV25QtdPar07));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV12CRCCrCod07), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod07.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV103MedPgto07 = 0;
            edtavMedpgto07.setValue( (long)(AV103MedPgto07));
            while ( AV18Idx < AV25QtdPar07 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV38VctoCar07;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV38VctoCar07, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            AV103MedPgto07 = (short)((decimal)(AV107TotDias)/ (decimal)(AV25QtdPar07));
            edtavMedpgto07.setValue( (long)(AV103MedPgto07));
         }
      }

      /// <summary>
      /// Row 08 version. It uses lblLabel08, count AV26QtdPar08, code AV13CRCCrCod08 and first date
      /// AV39VctoCar08, and writes AV104MedPgto08.
      /// </summary>
      protected void E75V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv08.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel08.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel08.getCaption(), "Pix") == 0 ) && ( AV26QtdPar08 > 1 ) )
            {
               AV26QtdPar08 = 1;
               cmbavQtdpar08.setValue( (long)(AV26QtdPar08));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV13CRCCrCod08), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod08.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV104MedPgto08 = 0;
            edtavMedpgto08.setValue( (long)(AV104MedPgto08));
            while ( AV18Idx < AV26QtdPar08 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV39VctoCar08;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV39VctoCar08, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            AV104MedPgto08 = (short)((decimal)(AV107TotDias)/ (decimal)(AV26QtdPar08));
            edtavMedpgto08.setValue( (long)(AV104MedPgto08));
         }
      }

      /// <summary>
      /// Row 09 version. It uses lblLabel09, count AV27QtdPar09, code AV14CRCCrCod09 and first date
      /// AV40VctoCar09, and writes AV105MedPgto09. E56V1E52 zeroes these same fields when it
      /// collapses row 09.
      /// </summary>
      protected void E76V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv09.getGXEnabled() == 1 )
         {
            // A capped count of 1 is pushed to cmbavQtdpar09 right away, so the combo and
            // AV27QtdPar09 agree before the loop reads the count.
            if ( ( StringUtil.StrCmp(lblLabel09.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel09.getCaption(), "Pix") == 0 ) && ( AV27QtdPar09 > 1 ) )
            {
               AV27QtdPar09 = 1;
               cmbavQtdpar09.setValue( (long)(AV27QtdPar09));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV14CRCCrCod09), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod09.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV105MedPgto09 = 0;
            edtavMedpgto09.setValue( (long)(AV105MedPgto09));
            while ( AV18Idx < AV27QtdPar09 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV40VctoCar09;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV40VctoCar09, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            AV105MedPgto09 = (short)((decimal)(AV107TotDias)/ (decimal)(AV27QtdPar09));
            edtavMedpgto09.setValue( (long)(AV105MedPgto09));
         }
      }

      /// <summary>
      /// Row 10 version. It uses lblLabel10, count AV28QtdPar10, code AV15CRCCrCod10 and first date
      /// AV41VctoCar10, and writes AV106MedPgto10. E57V1E52 resets these same fields.
      /// </summary>
      protected void E77V1E52( )
      {
         eventLevelContext();
         if ( bttBtngrv10.getGXEnabled() == 1 )
         {
            if ( ( StringUtil.StrCmp(lblLabel10.getCaption(), "Débito") == 0 || StringUtil.StrCmp(lblLabel10.getCaption(), "Pix") == 0 ) && ( AV28QtdPar10 > 1 ) )
            {
               AV28QtdPar10 = 1;
               cmbavQtdpar10.setValue( (long)(AV28QtdPar10));
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCCrCod10), 5, 0)) + " - " + StringUtil.Trim( cmbavCrccrcod10.getDescription());
               GXt_char10 = "CARTÃO ESCOLHIDO = DÉBITO/PIX";
               GXt_char9 = "NÃO É POSSIVAL ALTERAR A QUANTIDADE DE PARCELAS !!!";
               GXt_char8 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  AV147Pgmname) ;
               edtavPgmname.setValue( AV147Pgmname);
            }
            AV18Idx = 0;
            AV107TotDias = 0;
            AV106MedPgto10 = 0;
            edtavMedpgto10.setValue( (long)(AV106MedPgto10));
            while ( AV18Idx < AV28QtdPar10 )
            {
               AV18Idx = (short)(AV18Idx+1);
               if ( AV18Idx == 1 )
               {
                  AV108VctoAux = AV41VctoCar10;
               }
               else
               {
                  AV89Idy = (short)(AV18Idx-1);
                  AV108VctoAux = DateTimeUtil.AddMth( AV41VctoCar10, (int)(AV89Idy));
               }
               AV107TotDias = (long)(AV107TotDias+(DateTimeUtil.DDiff( AV108VctoAux, Gx_date)));
            }
            // As in every row, the truncated short average is shown through setValue cast to long.
            AV106MedPgto10 = (short)((decimal)(AV107TotDias)/ (decimal)(AV28QtdPar10));
            edtavMedpgto10.setValue( (long)(AV106MedPgto10));
         }
      }
   }

}
