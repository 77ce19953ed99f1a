/*
 * Event handlers for a work panel that lays out up to ten card rows, each with a card-code combo,
 * a due-date field, a value field and a type label. E24V1E52–E29V1E52 serve rows 5 to 10: each
 * reads the chosen card's type and day count through a numbered pr_default cursor (7 to 12), then
 * sets the row's due date and a coloured type label. E30V1E52–E39V1E52 check rows 1 to 10 and push
 * a due date that falls on or before today to tomorrow, except for type "P". E40V1E52 and E41V1E52
 * compute the amount still unassigned and reveal the next row with that amount. All handlers share
 * the panel's AV… variables and the A… record fields, and each calls eventLevelContext before
 * touching them.
 */
using GeneXus.Printer;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wwap02a : GXWorkpanel
   {
		/// <summary>
		/// Recomputes row 5's due date and type label from the card chosen in cmbavCrccrcod05; when
		/// that combo is hidden the handler does nothing.
		/// </summary>
		protected void E24V1E52( )
		{
         this.eventLevelContext();
         if ( cmbavCrccrcod05.getVisible() == 1 )
         {
            // The date always restarts from today, so repeated calls do not pile days onto an
            // earlier result.
            AV36VctoCar05 = Gx_date;
            edtavVctocar05.setValue( AV36VctoCar05 );
            /* Using cursor W01E59 */
            pr_default.execute(7, new Object[] {AV16Ec, AV17FilCod, AV10CRCCrCod05});
            // Status 101 ends the cursor. If no record matches, the loop body never runs, so the
            // date stays at today and the label keeps its caption and visibility.
            while ( (pr_default.getStatus(7) != 101) )
            {
               // Copies the first buffered record into the shared A… fields; the other handlers
               // reuse these same fields, so their values reflect whichever lookup ran last.
               A2773CRCCrCod = (int)(W01E59_A2773CRCCrCod[0]);
               A26CMFilCod = W01E59_A26CMFilCod[0];
               A25CMEmpCod = (short)(W01E59_A25CMEmpCod[0]);
               A3671CRCCrTip = W01E59_A3671CRCCrTip[0];
               A3672CRCCrQtdDi = W01E59_A3672CRCCrQtdDi[0];
               // A type "P" card leaves the date at today. Any other type adds the record's day
               // count when it is positive, and one day otherwise. For example, with a day count
               // of 30 the date becomes today plus 30; with 0 or a negative count it becomes
               // tomorrow.
               if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
               {
                  AV36VctoCar05 = DateTimeUtil.DAdd( AV36VctoCar05, (int)(A3672CRCCrQtdDi));
                  edtavVctocar05.setValue( AV36VctoCar05 );
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
               {
                  AV36VctoCar05 = DateTimeUtil.DAdd( AV36VctoCar05, 1);
                  edtavVctocar05.setValue( AV36VctoCar05 );
               }
               // Chooses the caption and a colour by type. "D" is debit, "F" or "M" is financial,
               // "P" is Pix, and every other code, blank included, falls through to "Crédito".
               if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  lblLabel05.setCaption( "Débito" );
                  ((IComponent)lblLabel05).setIForeground( UIFactory.getColor(35, 142, 35));
               }
               else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
               {
                  lblLabel05.setCaption( "Financeira" );
                  ((IComponent)lblLabel05).setIForeground( UIFactory.getColor(135, 31, 120));
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
               {
                  lblLabel05.setCaption( "Pix" );
                  ((IComponent)lblLabel05).setIForeground( UIFactory.getColor(139, 0, 0));
               }
               else
               {
                  lblLabel05.setCaption( "Crédito" );
                  ((IComponent)lblLabel05).setIForeground( UIFactory.getColor(50, 50, 205));
               }
               // Applies to every type, so once a card is found the label is always bold and
               // shown.
               lblLabel05.setFontBold(1);
               lblLabel05.setGXVisible(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Because of the unconditional break above, only the first matching record is used;
            // the cursor is closed afterwards on both paths.
            pr_default.close(7);
         }
      }

		/// <summary>
		/// Same lookup and label logic as E24V1E52, applied to row 6: cursor 8 with AV11CRCCrCod06,
		/// writing AV37VctoCar06, edtavVctocar06 and lblLabel06.
		/// </summary>
		protected void E25V1E52( )
		{
         this.eventLevelContext();
         if ( cmbavCrccrcod06.getVisible() == 1 )
         {
            AV37VctoCar06 = Gx_date;
            edtavVctocar06.setValue( AV37VctoCar06 );
            /* Using cursor W01E510 */
            pr_default.execute(8, new Object[] {AV16Ec, AV17FilCod, AV11CRCCrCod06});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A2773CRCCrCod = (int)(W01E510_A2773CRCCrCod[0]);
               A26CMFilCod = W01E510_A26CMFilCod[0];
               A25CMEmpCod = (short)(W01E510_A25CMEmpCod[0]);
               A3671CRCCrTip = W01E510_A3671CRCCrTip[0];
               A3672CRCCrQtdDi = W01E510_A3672CRCCrQtdDi[0];
               // Same date rule as row 5. For example, type "C" with a day count of 10 gives today
               // plus 10, and type "P" stays at today.
               if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
               {
                  AV37VctoCar06 = DateTimeUtil.DAdd( AV37VctoCar06, (int)(A3672CRCCrQtdDi));
                  edtavVctocar06.setValue( AV37VctoCar06 );
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
               {
                  AV37VctoCar06 = DateTimeUtil.DAdd( AV37VctoCar06, 1);
                  edtavVctocar06.setValue( AV37VctoCar06 );
               }
               if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  lblLabel06.setCaption( "Débito" );
                  ((IComponent)lblLabel06).setIForeground( UIFactory.getColor(35, 142, 35));
               }
               else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
               {
                  lblLabel06.setCaption( "Financeira" );
                  ((IComponent)lblLabel06).setIForeground( UIFactory.getColor(135, 31, 120));
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
               {
                  lblLabel06.setCaption( "Pix" );
                  ((IComponent)lblLabel06).setIForeground( UIFactory.getColor(139, 0, 0));
               }
               else
               {
                  lblLabel06.setCaption( "Crédito" );
                  ((IComponent)lblLabel06).setIForeground( UIFactory.getColor(50, 50, 205));
               }
               lblLabel06.setFontBold(1);
               lblLabel06.setGXVisible(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(8);
         }
      }

		/// <summary>
		/// Same as E24V1E52 for row 7: cursor 9 with AV12CRCCrCod07, writing AV38VctoCar07 and
		/// lblLabel07; a hidden combo skips everything.
		/// </summary>
		protected void E26V1E52( )
		{
         this.eventLevelContext();
         if ( cmbavCrccrcod07.getVisible() == 1 )
         {
            AV38VctoCar07 = Gx_date;
            edtavVctocar07.setValue( AV38VctoCar07 );
            /* Using cursor W01E511 */
            pr_default.execute(9, new Object[] {AV16Ec, AV17FilCod, AV12CRCCrCod07});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A2773CRCCrCod = (int)(W01E511_A2773CRCCrCod[0]);
               A26CMFilCod = W01E511_A26CMFilCod[0];
               A25CMEmpCod = (short)(W01E511_A25CMEmpCod[0]);
               A3671CRCCrTip = W01E511_A3671CRCCrTip[0];
               A3672CRCCrQtdDi = W01E511_A3672CRCCrQtdDi[0];
               // Pix ("P") keeps today's date; other types move forward by the day count, or by
               // one day when the count is not positive.
               if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
               {
                  AV38VctoCar07 = DateTimeUtil.DAdd( AV38VctoCar07, (int)(A3672CRCCrQtdDi));
                  edtavVctocar07.setValue( AV38VctoCar07 );
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
               {
                  AV38VctoCar07 = DateTimeUtil.DAdd( AV38VctoCar07, 1);
                  edtavVctocar07.setValue( AV38VctoCar07 );
               }
               if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  lblLabel07.setCaption( "Débito" );
                  ((IComponent)lblLabel07).setIForeground( UIFactory.getColor(35, 142, 35));
               }
               else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
               {
                  lblLabel07.setCaption( "Financeira" );
                  ((IComponent)lblLabel07).setIForeground( UIFactory.getColor(135, 31, 120));
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
               {
                  lblLabel07.setCaption( "Pix" );
                  ((IComponent)lblLabel07).setIForeground( UIFactory.getColor(139, 0, 0));
               }
               else
               {
                  lblLabel07.setCaption( "Crédito" );
                  ((IComponent)lblLabel07).setIForeground( UIFactory.getColor(50, 50, 205));
               }
               lblLabel07.setFontBold(1);
               lblLabel07.setGXVisible(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(9);
         }
      }

		/// <summary>
		/// Same as E24V1E52 for row 8: cursor 10 with AV13CRCCrCod08, writing AV39VctoCar08 and
		/// lblLabel08.
		/// </summary>
		protected void E27V1E52( )
		{
         this.eventLevelContext();
         if ( cmbavCrccrcod08.getVisible() == 1 )
         {
            AV39VctoCar08 = Gx_date;
            edtavVctocar08.setValue( AV39VctoCar08 );
            /* Using cursor W01E512 */
            pr_default.execute(10, new Object[] {AV16Ec, AV17FilCod, AV13CRCCrCod08});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A2773CRCCrCod = (int)(W01E512_A2773CRCCrCod[0]);
               A26CMFilCod = W01E512_A26CMFilCod[0];
               A25CMEmpCod = (short)(W01E512_A25CMEmpCod[0]);
               A3671CRCCrTip = W01E512_A3671CRCCrTip[0];
               A3672CRCCrQtdDi = W01E512_A3672CRCCrQtdDi[0];
               // Same date rule as the other rows; a missing record leaves AV39VctoCar08 at today.
               if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
               {
                  AV39VctoCar08 = DateTimeUtil.DAdd( AV39VctoCar08, (int)(A3672CRCCrQtdDi));
                  edtavVctocar08.setValue( AV39VctoCar08 );
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
               {
                  AV39VctoCar08 = DateTimeUtil.DAdd( AV39VctoCar08, 1);
                  edtavVctocar08.setValue( AV39VctoCar08 );
               }
               if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  lblLabel08.setCaption( "Débito" );
                  ((IComponent)lblLabel08).setIForeground( UIFactory.getColor(35, 142, 35));
               }
               else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
               {
                  lblLabel08.setCaption( "Financeira" );
                  ((IComponent)lblLabel08).setIForeground( UIFactory.getColor(135, 31, 120));
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
               {
                  lblLabel08.setCaption( "Pix" );
                  ((IComponent)lblLabel08).setIForeground( UIFactory.getColor(139, 0, 0));
               }
               else
               {
                  lblLabel08.setCaption( "Crédito" );
                  ((IComponent)lblLabel08).setIForeground( UIFactory.getColor(50, 50, 205));
               }
               lblLabel08.setFontBold(1);
               lblLabel08.setGXVisible(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(10);
         }
      }

		/// <summary>
		/// Same as E24V1E52 for row 9: cursor 11 with AV14CRCCrCod09, writing AV40VctoCar09 and
		/// lblLabel09.
		/// </summary>
		protected void E28V1E52( )
		{
         this.eventLevelContext();
         if ( cmbavCrccrcod09.getVisible() == 1 )
         {
            AV40VctoCar09 = Gx_date;
            edtavVctocar09.setValue( AV40VctoCar09 );
            /* Using cursor W01E513 */
            pr_default.execute(11, new Object[] {AV16Ec, AV17FilCod, AV14CRCCrCod09});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A2773CRCCrCod = (int)(W01E513_A2773CRCCrCod[0]);
               A26CMFilCod = W01E513_A26CMFilCod[0];
               A25CMEmpCod = (short)(W01E513_A25CMEmpCod[0]);
               A3671CRCCrTip = W01E513_A3671CRCCrTip[0];
               A3672CRCCrQtdDi = W01E513_A3672CRCCrQtdDi[0];
               // Same date rule: a positive day count is added, a count of 0 or less adds one day,
               // and "P" adds nothing.
               if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
               {
                  AV40VctoCar09 = DateTimeUtil.DAdd( AV40VctoCar09, (int)(A3672CRCCrQtdDi));
                  edtavVctocar09.setValue( AV40VctoCar09 );
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
               {
                  AV40VctoCar09 = DateTimeUtil.DAdd( AV40VctoCar09, 1);
                  edtavVctocar09.setValue( AV40VctoCar09 );
               }
               if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  lblLabel09.setCaption( "Débito" );
                  ((IComponent)lblLabel09).setIForeground( UIFactory.getColor(35, 142, 35));
               }
               else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
               {
                  lblLabel09.setCaption( "Financeira" );
                  ((IComponent)lblLabel09).setIForeground( UIFactory.getColor(135, 31, 120));
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
               {
                  lblLabel09.setCaption( "Pix" );
                  ((IComponent)lblLabel09).setIForeground( UIFactory.getColor(139, 0, 0));
               }
               else
               {
                  lblLabel09.setCaption( "Crédito" );
                  ((IComponent)lblLabel09).setIForeground( UIFactory.getColor(50, 50, 205));
               }
               lblLabel09.setFontBold(1);
               lblLabel09.setGXVisible(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(11);
         }
      }

		/// <summary>
		/// Same as E24V1E52 for row 10: cursor 12 with AV15CRCCrCod10, writing AV41VctoCar10 and
		/// lblLabel10.
		/// </summary>
		protected void E29V1E52( )
		{
         this.eventLevelContext();
         if ( cmbavCrccrcod10.getVisible() == 1 )
         {
            AV41VctoCar10 = Gx_date;
            edtavVctocar10.setValue( AV41VctoCar10 );
            /* Using cursor W01E514 */
            pr_default.execute(12, new Object[] {AV16Ec, AV17FilCod, AV15CRCCrCod10});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A2773CRCCrCod = (int)(W01E514_A2773CRCCrCod[0]);
               A26CMFilCod = W01E514_A26CMFilCod[0];
               A25CMEmpCod = (short)(W01E514_A25CMEmpCod[0]);
               A3671CRCCrTip = W01E514_A3671CRCCrTip[0];
               A3672CRCCrQtdDi = W01E514_A3672CRCCrQtdDi[0];
               // Same date rule as the other rows; only the first matching record counts because
               // of the break below.
               if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
               {
                  AV41VctoCar10 = DateTimeUtil.DAdd( AV41VctoCar10, (int)(A3672CRCCrQtdDi));
                  edtavVctocar10.setValue( AV41VctoCar10 );
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
               {
                  AV41VctoCar10 = DateTimeUtil.DAdd( AV41VctoCar10, 1);
                  edtavVctocar10.setValue( AV41VctoCar10 );
               }
               if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  lblLabel10.setCaption( "Débito" );
                  ((IComponent)lblLabel10).setIForeground( UIFactory.getColor(35, 142, 35));
               }
               else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
               {
                  lblLabel10.setCaption( "Financeira" );
                  ((IComponent)lblLabel10).setIForeground( UIFactory.getColor(135, 31, 120));
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
               {
                  lblLabel10.setCaption( "Pix" );
                  ((IComponent)lblLabel10).setIForeground( UIFactory.getColor(139, 0, 0));
               }
               else
               {
                  lblLabel10.setCaption( "Crédito" );
                  ((IComponent)lblLabel10).setIForeground( UIFactory.getColor(50, 50, 205));
               }
               lblLabel10.setFontBold(1);
               lblLabel10.setGXVisible(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(12);
         }
      }

		/// <summary>
		/// Checks row 1's due date against today. The type is read from the row's own variable
		/// AV134CRCCrTip01, not from the A3671CRCCrTip record field.
		/// </summary>
		protected void E30V1E52( )
		{
         this.eventLevelContext();
         // A date equal to today fails as well as an earlier one; type "P" is exempt, so a Pix row
         // may keep today or any earlier date.
         if ( ( AV32VctoCar01 <= Gx_date ) && ( StringUtil.StrCmp(AV134CRCCrTip01, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            // The replacement is computed from today, not from the entered date. For example, if
            // today is the 10th and the user entered the 5th, the field becomes the 11th.
            AV32VctoCar01 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar01.setValue( AV32VctoCar01 );
            // Returns the cursor to the corrected field so the user sees the adjusted value.
            setFocus((IFocusableControl)edtavVctocar01);
         }
      }

		/// <summary>
		/// Same check for row 2, using AV33VctoCar02 and AV135CRCCrTip02.
		/// </summary>
		protected void E31V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV33VctoCar02 <= Gx_date ) && ( StringUtil.StrCmp(AV135CRCCrTip02, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV33VctoCar02 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar02.setValue( AV33VctoCar02 );
            setFocus((IFocusableControl)edtavVctocar02);
         }
      }

		/// <summary>
		/// Same check for row 3, using AV34VctoCar03 and AV136CRCCrTip03.
		/// </summary>
		protected void E32V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV34VctoCar03 <= Gx_date ) && ( StringUtil.StrCmp(AV136CRCCrTip03, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV34VctoCar03 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar03.setValue( AV34VctoCar03 );
            setFocus((IFocusableControl)edtavVctocar03);
         }
      }

		/// <summary>
		/// Same check for row 4, using AV35VctoCar04 and AV137CRCCrTip04.
		/// </summary>
		protected void E33V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV35VctoCar04 <= Gx_date ) && ( StringUtil.StrCmp(AV137CRCCrTip04, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV35VctoCar04 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar04.setValue( AV35VctoCar04 );
            setFocus((IFocusableControl)edtavVctocar04);
         }
      }

		/// <summary>
		/// Same check for row 5. Because E24V1E52 can leave a "P" row at today, this handler
		/// deliberately skips that case.
		/// </summary>
		protected void E34V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV36VctoCar05 <= Gx_date ) && ( StringUtil.StrCmp(AV138CRCCrTip05, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV36VctoCar05 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar05.setValue( AV36VctoCar05 );
            setFocus((IFocusableControl)edtavVctocar05);
         }
      }

		/// <summary>
		/// Same check for row 6, using AV37VctoCar06 and AV139CRCCrTip06.
		/// </summary>
		protected void E35V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV37VctoCar06 <= Gx_date ) && ( StringUtil.StrCmp(AV139CRCCrTip06, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV37VctoCar06 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar06.setValue( AV37VctoCar06 );
            setFocus((IFocusableControl)edtavVctocar06);
         }
      }

		/// <summary>
		/// Same check for row 7, using AV38VctoCar07 and AV140CRCCrTip07.
		/// </summary>
		protected void E36V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV38VctoCar07 <= Gx_date ) && ( StringUtil.StrCmp(AV140CRCCrTip07, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV38VctoCar07 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar07.setValue( AV38VctoCar07 );
            setFocus((IFocusableControl)edtavVctocar07);
         }
      }

		/// <summary>
		/// Same check for row 8, using AV39VctoCar08 and AV141CRCCrTip08.
		/// </summary>
		protected void E37V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV39VctoCar08 <= Gx_date ) && ( StringUtil.StrCmp(AV141CRCCrTip08, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV39VctoCar08 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar08.setValue( AV39VctoCar08 );
            setFocus((IFocusableControl)edtavVctocar08);
         }
      }

		/// <summary>
		/// Same check for row 9, using AV40VctoCar09 and AV142CRCCrTip09.
		/// </summary>
		protected void E38V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV40VctoCar09 <= Gx_date ) && ( StringUtil.StrCmp(AV142CRCCrTip09, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV40VctoCar09 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar09.setValue( AV40VctoCar09 );
            setFocus((IFocusableControl)edtavVctocar09);
         }
      }

		/// <summary>
		/// Same check for row 10, using AV41VctoCar10 and AV143CRCCrTip10.
		/// </summary>
		protected void E39V1E52( )
		{
         this.eventLevelContext();
         if ( ( AV41VctoCar10 <= Gx_date ) && ( StringUtil.StrCmp(AV143CRCCrTip10, "P") != 0 ) )
         {
            GXutil.msg( me(), "Não é Permitido deixar 1° Vencimento Menor Ou Igual a Data do Dia !!!");
            AV41VctoCar10 = DateTimeUtil.DAdd( Gx_date, 1);
            edtavVctocar10.setValue( AV41VctoCar10 );
            setFocus((IFocusableControl)edtavVctocar10);
         }
      }

		/// <summary>
		/// Reveals row 2 and preloads it with the amount not yet covered by the first installment
		/// and the card rows.
		/// </summary>
		protected void E40V1E52( )
		{
         /* Bttbtnadd01.Click Routine */
         this.eventLevelContext();
         // Continues only while row 1's save button is disabled; while it is enabled, the user is
         // told to save the installments first and nothing is shown.
         if ( bttBtngrv01.getGXEnabled() == 0 )
         {
            // The base depends on the discount. A discount of zero or more uses the total minus
            // that discount; a negative discount uses the original value AV60CRMov2VlrOrg instead.
            if ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) )
            {
               // Subtracts all ten card values, row 2's own current value included. For example, a
               // total of 1000, discount 100, first installment 200 and card 1 of 300, with the
               // rest at zero, gives 400.
               AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
            }
            else
            {
               AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
            }
            // Only a strictly positive remainder opens the next row; zero or a negative remainder
            // shows the insufficient-value message and leaves the rows unchanged.
            if ( AV78VlrAux > Convert.ToDecimal(0) )
            {
               cmbavCrccrcod02.setVisible(1);
               edtavVctocar02.setVisible(1);
               edtavVlrcar02.setVisible(1);
               // Row 2 starts with the whole remainder, so the values add up to the base until the
               // user splits it.
               AV43VlrCar02 = AV78VlrAux;
               edtavVlrcar02.setValue( AV43VlrCar02 );
               cmbavQtdpar02.setVisible(1);
               edtavMedpgto02.setVisible(1);
               bttBtnadd02.setGXVisible(1);
               // Shows the return button of row 1 together with row 2's own add, save, consult and
               // clear buttons.
               bttBtnret01.setGXVisible(1);
               bttBtngrv02.setGXVisible(1);
               bttBtncon02.setGXVisible(1);
               bttBtnlim02.setGXVisible(1);
               // Row 1's clear button is disabled while row 2 is open.
               bttBtnlim01.setGXEnabled(0);
               setFocus((IFocusableControl)cmbavCrccrcod02);
            }
            else
            {
               GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
            }
         }
         else
         {
            GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
         }
         // Runs on every path, including both message branches, after the context set up at the
         // start.
         eventLevelResetContext();
      }

		/// <summary>
		/// Same as E40V1E52 one row further down: it checks row 2's save button and reveals row 3.
		/// </summary>
		protected void E41V1E52( )
		{
         /* Bttbtnadd02.Click Routine */
         this.eventLevelContext();
         if ( bttBtngrv02.getGXEnabled() == 0 )
         {
            if ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) )
            {
               // Uses the same formula as the row 1 handler, so the values already given to rows 1
               // and 2 both reduce the amount offered to row 3.
               AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
            }
            else
            {
               AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
            }
            // Only a positive remainder opens row 3; otherwise the same insufficient-value message
            // is shown.
            if ( AV78VlrAux > Convert.ToDecimal(0) )
            {
               cmbavCrccrcod03.setVisible(1);
               edtavVctocar03.setVisible(1);
               edtavVlrcar03.setVisible(1);
               // Row 3 is preset to the whole remainder, and its add, save, consult and clear
               // buttons appear along with row 2's return button.
               AV44VlrCar03 = AV78VlrAux;
               edtavVlrcar03.setValue( AV44VlrCar03 );
               cmbavQtdpar03.setVisible(1);
               edtavMedpgto03.setVisible(1);
               bttBtnadd03.setGXVisible(1);
               bttBtnret02.setGXVisible(1);
               bttBtngrv03.setGXVisible(1);
               bttBtncon03.setGXVisible(1);
               bttBtnlim03.setGXVisible(1);
               // Row 2's clear button is disabled while row 3 is open, as row 1's is for row 2.
               bttBtnlim02.setGXEnabled(0);
               setFocus((IFocusableControl)cmbavCrccrcod03);
            }
            else
            {
               GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
            }
         }
         else
         {
            GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
         }
         eventLevelResetContext();
      }

	}
}
