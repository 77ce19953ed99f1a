/*
 * Validates and moves data for a header-and-grid screen. Header fields (the CEKT1 group) are bound
 * to edit and combo controls, and grid lines (the CEKT2 group) are held in subttce02h__sf1
 * elements of subSf1. ControlsToVariables and VariablesToControls copy between controls and
 * fields, while subfileToVariables29 and variablesToSubfile29 copy between the current grid
 * element and the line's A, O, X and Z fields. Valid_Cekt1codor loads header data by key and
 * snapshots the header totals into O fields, and Valid_Cekt2codpr loads a line's prices and
 * descriptions. Valid_Cekt2qtd then recomputes line totals and shifts the header totals by each
 * line's change from its O values. Failures set AnyError to 1 and call cancelSubfileMove.
 */
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public partial class ttce02h : com.genexus.ui.GXTransaction
   {
      #region common

      /// <summary>
      /// Returns true only when the event comes from one of the header controls listed below and
      /// that control's value differs from its field, or from any grid element. Text fields are
      /// compared with StrCmp and the rest with !=. Controls not listed, such as edtCEKT1CodOr and
      /// the edtav controls, fall through to false.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( ( cmbCEKT1Eli.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A852CEKT1Eli, cmbCEKT1Eli.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( edtCEKT1TotCu.isEventSource(eventSource) ) &&  A850CEKT1TotCu != edtCEKT1TotCu.getValue())
         {
            return true;
         }
         else if ( ( edtCEKT1TotVd.isEventSource(eventSource) ) &&  A851CEKT1TotVd != edtCEKT1TotVd.getValue())
         {
            return true;
         }
         else if ( ( edtCEKT1CusOr.isEventSource(eventSource) ) &&  A854CEKT1CusOr != edtCEKT1CusOr.getValue())
         {
            return true;
         }
         else if ( ( edtCEKT1PreTa.isEventSource(eventSource) ) &&  A853CEKT1PreTa != edtCEKT1PreTa.getValue())
         {
            return true;
         }
         else if ( ( edtCEKT1TotPr.isEventSource(eventSource) ) &&  A855CEKT1TotPr != edtCEKT1TotPr.getValue())
         {
            return true;
         }
         else if ( ( cmbCEKT1TabPr.isEventSource(eventSource) ) &&  A5416CEKT1TabPr != cmbCEKT1TabPr.getValue())
         {
            return true;
         }
         else if ( ( cmbCEKT1AtuPr.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A6023CEKT1AtuPr, cmbCEKT1AtuPr.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( edtCEKT1PrcCu.isEventSource(eventSource) ) &&  A6430CEKT1PrcCu != edtCEKT1PrcCu.getValue())
         {
            return true;
         }
         else if ( ( edtCEKT1Qtd.isEventSource(eventSource) ) &&  A9540CEKT1Qtd != edtCEKT1Qtd.getValue())
         {
            return true;
         }
         else if ( ( subSf1.elementsEventSource(eventSource) ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu action is handled here; every action string returns false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption100( ) ;
      }

      /// <summary>
      /// The enter button's image is resolved through the context's current theme, and its tooltip
      /// comes from the message key for add mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}) );
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// The delete button is bttButtonelement4, a separate control from the enter and cancel
      /// buttons returned above.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      public bool promptHandler(object eventSource)
      {
         return false;
      }

      /// <summary>
      /// Only events from the grid are handled. The current element is copied into the line fields
      /// before validate_on_delete28 runs, so the delete validation sees the values of the line
      /// being removed.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1)subSf1.getCurrentElement();
            subfileToVariables29( ) ;
            validate_on_delete28( ) ;
         }
      }

      /// <summary>
      /// Intentionally empty: no control is locked or changed here.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
      }
      

      #endregion

      #region subfiles

      /// <summary>
      /// Copies every line field into the current grid element: A (current values), O (through the
      /// setO setters), X (through the setOO setters) and Z. The n null flags are not copied, so
      /// the element does not carry null state.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         subttce02h__sf1.setCEKT2CodPr( A865CEKT2CodPr );
         subttce02h__sf1.setCEKT2Des( A859CEKT2Des );
         subttce02h__sf1.setCEKT2PreCu( A857CEKT2PreCu );
         subttce02h__sf1.setCEKT2Pre_V( A8205CEKT2Pre_V );
         subttce02h__sf1.setCEKT2PreVd( A858CEKT2PreVd );
         subttce02h__sf1.setCEKT2Qtd( A856CEKT2Qtd );
         subttce02h__sf1.setCEKT2Calc( A7933CEKT2Calc );
         subttce02h__sf1.setCEKT2PrcCP( A862CEKT2PrcCP );
         subttce02h__sf1.setCEKT2PrcCu( A6431CEKT2PrcCu );
         subttce02h__sf1.setCEKT2TotCu( A860CEKT2TotCu );
         subttce02h__sf1.setCEKT2TotVd( A861CEKT2TotVd );
         subttce02h__sf1.setCEKT2QTDOr( A7929CEKT2QTDOr );
         subttce02h__sf1.setCEKt2PQA( A863CEKt2PQA );
         subttce02h__sf1.setCEKT2DesCo( A7260CEKT2DesCo );
         subttce02h__sf1.setOCEKT2PrcCu( O6431CEKT2PrcCu );
         subttce02h__sf1.setOCEKT2PrcCP( O862CEKT2PrcCP );
         subttce02h__sf1.setOCEKT2TotVd( O861CEKT2TotVd );
         subttce02h__sf1.setOCEKT2TotCu( O860CEKT2TotCu );
         subttce02h__sf1.setOCEKT2Qtd( O856CEKT2Qtd );
         subttce02h__sf1.setOOCEKT2PrcCu( X6431CEKT2PrcCu );
         subttce02h__sf1.setOOCEKT2PrcCP( X862CEKT2PrcCP );
         subttce02h__sf1.setOOCEKT2TotVd( X861CEKT2TotVd );
         subttce02h__sf1.setOOCEKT2TotCu( X860CEKT2TotCu );
         subttce02h__sf1.setOOCEKT2Qtd( X856CEKT2Qtd );
         subttce02h__sf1.setZCEKT2TotVd( Z861CEKT2TotVd );
         subttce02h__sf1.setZCEKT2TotCu( Z860CEKT2TotCu );
         subttce02h__sf1.setZCEKT2QTDOr( Z7929CEKT2QTDOr );
         subttce02h__sf1.setZCEKT2Qtd( Z856CEKT2Qtd );
         subttce02h__sf1.setZCEKT2Pre_V( Z8205CEKT2Pre_V );
         subttce02h__sf1.setZCEKT2PrcCP( Z862CEKT2PrcCP );
         subttce02h__sf1.setZCEKT2PrcCu( Z6431CEKT2PrcCu );
         subttce02h__sf1.setZCEKT2Calc( Z7933CEKT2Calc );
      }

      /// <summary>
      /// Loads the line fields from the current grid element, the reverse of variablesToSubfile29.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A865CEKT2CodPr = subttce02h__sf1.getCEKT2CodPr(  );
         A859CEKT2Des = subttce02h__sf1.getCEKT2Des(  );
         // A null flag is only cleared here, never set. When the value is empty or zero, the flag
         // keeps whatever it held before this call.
         if (StringUtil.StrCmp(A859CEKT2Des, "")!=0) {
            n859CEKT2Des = false;
         }
         A857CEKT2PreCu = subttce02h__sf1.getCEKT2PreCu(  );
         if (A857CEKT2PreCu!=0) {
            n857CEKT2PreCu = false;
         }
         A8205CEKT2Pre_V = subttce02h__sf1.getCEKT2Pre_V(  );
         A858CEKT2PreVd = subttce02h__sf1.getCEKT2PreVd(  );
         if (A858CEKT2PreVd!=0) {
            n858CEKT2PreVd = false;
         }
         A856CEKT2Qtd = subttce02h__sf1.getCEKT2Qtd(  );
         A7933CEKT2Calc = subttce02h__sf1.getCEKT2Calc(  );
         A862CEKT2PrcCP = subttce02h__sf1.getCEKT2PrcCP(  );
         A6431CEKT2PrcCu = subttce02h__sf1.getCEKT2PrcCu(  );
         A860CEKT2TotCu = subttce02h__sf1.getCEKT2TotCu(  );
         A861CEKT2TotVd = subttce02h__sf1.getCEKT2TotVd(  );
         A7929CEKT2QTDOr = subttce02h__sf1.getCEKT2QTDOr(  );
         A863CEKt2PQA = subttce02h__sf1.getCEKt2PQA(  );
         A7260CEKT2DesCo = subttce02h__sf1.getCEKT2DesCo(  );
         O6431CEKT2PrcCu = subttce02h__sf1.getOCEKT2PrcCu(  );
         O862CEKT2PrcCP = subttce02h__sf1.getOCEKT2PrcCP(  );
         O861CEKT2TotVd = subttce02h__sf1.getOCEKT2TotVd(  );
         O860CEKT2TotCu = subttce02h__sf1.getOCEKT2TotCu(  );
         O856CEKT2Qtd = subttce02h__sf1.getOCEKT2Qtd(  );
         X6431CEKT2PrcCu = subttce02h__sf1.getOOCEKT2PrcCu(  );
         X862CEKT2PrcCP = subttce02h__sf1.getOOCEKT2PrcCP(  );
         X861CEKT2TotVd = subttce02h__sf1.getOOCEKT2TotVd(  );
         X860CEKT2TotCu = subttce02h__sf1.getOOCEKT2TotCu(  );
         X856CEKT2Qtd = subttce02h__sf1.getOOCEKT2Qtd(  );
         Z861CEKT2TotVd = subttce02h__sf1.getZCEKT2TotVd(  );
         Z860CEKT2TotCu = subttce02h__sf1.getZCEKT2TotCu(  );
         Z7929CEKT2QTDOr = subttce02h__sf1.getZCEKT2QTDOr(  );
         Z856CEKT2Qtd = subttce02h__sf1.getZCEKT2Qtd(  );
         Z8205CEKT2Pre_V = subttce02h__sf1.getZCEKT2Pre_V(  );
         Z862CEKT2PrcCP = subttce02h__sf1.getZCEKT2PrcCP(  );
         Z6431CEKT2PrcCu = subttce02h__sf1.getZCEKT2PrcCu(  );
         Z7933CEKT2Calc = subttce02h__sf1.getZCEKT2Calc(  );
      }

      #endregion

      /// <summary>
      /// Once cleanedUp is true, nothing is written to the controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Only header fields and AV variables are shown here; A5300CEKT1DesOr and the grid lines
         // are not touched.
         if ( cleanedUp )
         {
         }
         else
         {
            cmbCEKT1Eli.setValue( A852CEKT1Eli );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV21V1 );
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavPgmname.setValue( AV47Pgmname );
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            edtCEKT1CodOr.setValue( A864CEKT1CodOr );
            edtavCeprodes.setValue( AV15CEProDes );
            edtCEKT1CusOr.setValue( A854CEKT1CusOr );
            edtCEKT1PreTa.setValue( A853CEKT1PreTa );
            edtCEKT1TotPr.setValue( A855CEKT1TotPr );
            cmbCEKT1TabPr.setValue( A5416CEKT1TabPr );
            cmbCEKT1AtuPr.setValue( A6023CEKT1AtuPr );
            edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
            edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
         }
      }

      /// <summary>
      /// Reads each control into its field, then writes the field straight back into the control.
      /// The control therefore ends up showing the value exactly as the field holds it. Nothing
      /// happens after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            A852CEKT1Eli = cmbCEKT1Eli.getValue();
            cmbCEKT1Eli.setValue( A852CEKT1Eli );
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            AV7UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV7UsuNom );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV21V1 = edtavV1.getValue();
            edtavV1.setValue( AV21V1 );
            AV9Ec = edtavEc.getValue();
            edtavEc.setValue( AV9Ec );
            AV10FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV10FilCod );
            AV47Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV47Pgmname );
            A850CEKT1TotCu = edtCEKT1TotCu.getValue();
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            A851CEKT1TotVd = edtCEKT1TotVd.getValue();
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            A864CEKT1CodOr = edtCEKT1CodOr.getValue();
            edtCEKT1CodOr.setValue( A864CEKT1CodOr );
            AV15CEProDes = edtavCeprodes.getValue();
            edtavCeprodes.setValue( AV15CEProDes );
            A854CEKT1CusOr = edtCEKT1CusOr.getValue();
            edtCEKT1CusOr.setValue( A854CEKT1CusOr );
            A853CEKT1PreTa = edtCEKT1PreTa.getValue();
            edtCEKT1PreTa.setValue( A853CEKT1PreTa );
            A855CEKT1TotPr = edtCEKT1TotPr.getValue();
            edtCEKT1TotPr.setValue( A855CEKT1TotPr );
            A5416CEKT1TabPr = cmbCEKT1TabPr.getValue();
            cmbCEKT1TabPr.setValue( A5416CEKT1TabPr );
            A6023CEKT1AtuPr = cmbCEKT1AtuPr.getValue();
            cmbCEKT1AtuPr.setValue( A6023CEKT1AtuPr );
            A6430CEKT1PrcCu = edtCEKT1PrcCu.getValue();
            edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
            A9540CEKT1Qtd = edtCEKT1Qtd.getValue();
            edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
         }
      }

      /// <summary>
      /// Only the header controls are read; no grid line is loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The header controls are read first. The line fields are then loaded from the current grid
      /// element when it is valid, or otherwise from a new element, so they never keep values from
      /// a line that is no longer selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subttce02h__sf1 = (subttce02h__sf1)(subSf1.getCurrentElement()); ;
         }
         else
         {
            subttce02h__sf1 = new subttce02h__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Line fields must be written into the element before refreshLineValue, or the grid row
      /// would show the values it held before the edit.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29();
         subSf1.refreshLineValue( subttce02h__sf1 );
      }

      /// <summary>
      /// Same element choice as eventLevelContext, but the header controls are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttce02h__sf1 = (subttce02h__sf1)(subSf1.getCurrentElement()); ;
         }
         else
         {
            subttce02h__sf1 = new subttce02h__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Runs the lookup only when the kit key differs from the last one accepted (K864CEKT1CodOr)
      /// or the previous attempt failed (geteqAfterKey is 1). Otherwise it only resets IsConfirmed
      /// and the caption.
      /// </summary>
      protected void Valid_Cekt1codor( )
      {
         if ( ( A864CEKT1CodOr != K864CEKT1CodOr ) || ( geteqAfterKey == 1 ) )
         {
            // The key is recorded and the record is fetched and shown only while no error is
            // pending.
            if ( AnyError == 0 )
            {
               K864CEKT1CodOr = A864CEKT1CodOr;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            /* Using cursor T00102 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            // Any status other than 101 takes the fetched row. Status 101 leads to an empty
            // description with the null flag cleared.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A5300CEKT1DesOr = T00102_A5300CEKT1DesOr[0];
               n5300CEKT1DesOr = T00102_n5300CEKT1DesOr[0];
            }
            else
            {
               A5300CEKT1DesOr = "";
               n5300CEKT1DesOr = false;
            }
            pr_default.close(0);
            /* Using cursor T00104 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            // Cursor 1 supplies the header totals and quantity for the same company and key. When
            // it returns 101, all five values drop to zero and their controls are updated at once.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A850CEKT1TotCu = T00104_A850CEKT1TotCu[0];
               A851CEKT1TotVd = T00104_A851CEKT1TotVd[0];
               A855CEKT1TotPr = T00104_A855CEKT1TotPr[0];
               A6430CEKT1PrcCu = T00104_A6430CEKT1PrcCu[0];
               A9540CEKT1Qtd = T00104_A9540CEKT1Qtd[0];
            }
            else
            {
               A850CEKT1TotCu = new decimal(0);
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
               A851CEKT1TotVd = new decimal(0);
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
               A855CEKT1TotPr = new decimal(0);
               edtCEKT1TotPr.setValue( A855CEKT1TotPr );
               A6430CEKT1PrcCu = new decimal(0);
               edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
               A9540CEKT1Qtd = new decimal(0);
               edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            }
            pr_default.close(1);
            // The controls are refreshed in both branches, so the screen always shows the values
            // just loaded or zeroed.
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            edtCEKT1TotPr.setValue( A855CEKT1TotPr );
            edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
            edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            pr_default.close(0);
            pr_default.close(1);
            // Leaving geteqAfterKey at 1 after an error forces the next call to redo the lookup
            // even if the key is typed again unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // These O snapshots are the base that Valid_Cekt2qtd adds line changes to. Without
            // them, header totals would be recomputed from stale values.
            O6430CEKT1PrcCu = A6430CEKT1PrcCu;
            O855CEKT1TotPr = A855CEKT1TotPr;
            O851CEKT1TotVd = A851CEKT1TotVd;
            O850CEKT1TotCu = A850CEKT1TotCu;
            O9540CEKT1Qtd = A9540CEKT1Qtd;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cekt1eli( )
      {
         // Only the exact value "S" triggers the warning. No error is set, so the value is still
         // accepted.
         if ( StringUtil.StrCmp(A852CEKT1Eli, "S") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * O Agrupamento Será Eliminado Quando Sair Desta Tela e Confirmar o Processamento!!!");
         }
      }

      /// <summary>
      /// No check is made; the field is accepted as entered.
      /// </summary>
      protected void Valid_Cekt1tabpr( )
      {
      }

      protected void Valid_Cekt1prccu( )
      {
      }

      protected void Valid_Cekt1totpr( )
      {
      }

      /// <summary>
      /// Runs on a product key change or after a failed attempt (geteqAfterKey28 is 1), in the same
      /// way as Valid_Cekt1codor.
      /// </summary>
      protected void Valid_Cekt2codpr( )
      {
         if ( ( A865CEKT2CodPr != K865CEKT2CodPr ) || ( geteqAfterKey28 == 1 ) )
         {
            /* Using cursor T00107 */
            pr_default.execute(2, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(2) != 101) )
            {
               A858CEKT2PreVd = T00107_A858CEKT2PreVd[0];
               n858CEKT2PreVd = T00107_n858CEKT2PreVd[0];
            }
            else
            {
               A858CEKT2PreVd = new decimal(0);
               n858CEKT2PreVd = false;
            }
            pr_default.close(2);
            // While the grid is loading, only the fields change. Otherwise the current element is
            // updated as well and a repaint is queued, then done once and the flag cleared.
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2PreVd(A858CEKT2PreVd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            /* Using cursor T00108 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(3) != 101) )
            {
               A857CEKT2PreCu = T00108_A857CEKT2PreCu[0];
               n857CEKT2PreCu = T00108_n857CEKT2PreCu[0];
               A859CEKT2Des = T00108_A859CEKT2Des[0];
               n859CEKT2Des = T00108_n859CEKT2Des[0];
               A7260CEKT2DesCo = T00108_A7260CEKT2DesCo[0];
               n7260CEKT2DesCo = T00108_n7260CEKT2DesCo[0];
            }
            else
            {
               A7260CEKT2DesCo = "";
               n7260CEKT2DesCo = false;
               A859CEKT2Des = "";
               n859CEKT2Des = false;
               A857CEKT2PreCu = new decimal(0);
               n857CEKT2PreCu = false;
            }
            pr_default.close(3);
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2PreCu(A857CEKT2PreCu);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2Des(A859CEKT2Des);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2DesCo(A7260CEKT2DesCo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // A product not found ends here, because its description was set to "". A found
            // product whose description is blank after trimming is also rejected.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A859CEKT2Des), "") == 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            // A line may not use the kit's own product code. Both this check and the one above can
            // fire on the same call.
            if ( A864CEKT1CodOr == A865CEKT2CodPr )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * O Produto Selecionado é o Mesmo do Kit !!!");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            pr_default.close(2);
            pr_default.close(3);
            // geteqAfterKey28 stays 1 after an error so the lookup runs again on the next attempt.
            if ( AnyError == 0 )
            {
               geteqAfterKey28 = 0;
            }
            else
            {
               geteqAfterKey28 = 1;
            }
         }
      }

      protected void Valid_Cekt2des( )
      {
      }

      protected void Valid_Cekt2precu( )
      {
      }

      protected void Valid_Cekt2prevd( )
      {
      }

      protected void Valid_Cekt2qtd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9540CEKT1Qtd = (decimal)((O9540CEKT1Qtd+A856CEKT2Qtd)-O856CEKT2Qtd);
            edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9540CEKT1Qtd = (decimal)((O9540CEKT1Qtd+A856CEKT2Qtd)-O856CEKT2Qtd);
               edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd-O856CEKT2Qtd);
                  edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
               }
            }
         }
         edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
         // pce56a is loaded by name and run with the company code, quantity and GXt_char1 in one
         // argument array.
         GXt_char1 = A863CEKt2PQA;
         args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1};
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array still has three entries, so pce56a may change
         // the company code, the quantity and the text value. Otherwise all three keep their
         // earlier values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A856CEKT2Qtd = (decimal)(args[1]);
            GXt_char1 = (string)(args[2]);
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2Qtd(A856CEKT2Qtd);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // If nothing was read back, GXt_char1 still holds the earlier A863CEKt2PQA, so the field
         // is unchanged.
         A863CEKt2PQA = GXt_char1;
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKt2PQA(A863CEKt2PQA);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Line sale total is sale price times the quantity after pce56a, for example 2.50 × 4 =
         // 10.00.
         A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd);
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2TotVd(A861CEKT2TotVd);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A851CEKT1TotVd = (decimal)((O851CEKT1TotVd+A861CEKT2TotVd)-O861CEKT2TotVd);
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A851CEKT1TotVd = (decimal)((O851CEKT1TotVd+A861CEKT2TotVd)-O861CEKT2TotVd);
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd);
                  edtCEKT1TotVd.setValue( A851CEKT1TotVd );
               }
            }
         }
         edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         // Line cost total is cost price times quantity. The header cost total below follows the
         // same delta rule as the sale total.
         A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd);
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2TotCu(A860CEKT2TotCu);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A850CEKT1TotCu = (decimal)((O850CEKT1TotCu+A860CEKT2TotCu)-O860CEKT2TotCu);
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A850CEKT1TotCu = (decimal)((O850CEKT1TotCu+A860CEKT2TotCu)-O860CEKT2TotCu);
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu);
                  edtCEKT1TotCu.setValue( A850CEKT1TotCu );
               }
            }
         }
         edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         // Zero or negative quantities are rejected, checked after pce56a. The line and header
         // totals above have already been recomputed by the time this error is raised.
         if ( A856CEKT2Qtd <= Convert.ToDecimal( 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }
   }

}
