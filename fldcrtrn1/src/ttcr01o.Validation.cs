/*
 * Validates and keeps in step the header fields and the CRMov9 detail grid of a transaction form.
 * Grid rows move between the current subfile element and the A, O, X and Z fields through
 * subfileToVariables35 and variablesToSubfile35, and screen controls move through
 * VariablesToControls and ControlsToVariables. Changing a row's quantity recomputes the row's cost
 * and sale totals and adjusts the header totals by the difference from the row's saved O values,
 * following Gx_mode. Deleting a row switches Gx_mode to "DLT" for a moment so that the row's saved
 * values are subtracted. E115X2 places the form, loads company and user data through external
 * programs, and can hide grid columns.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   public partial class ttcr01o : com.genexus.ui.GXTransaction
   {


      /// <summary>
      /// Acts only when the event comes from subGrd_1. The current row must be loaded into the
      /// fields before validate_on_delete172 runs, because that method subtracts those fields
      /// (above all the O values) from the header totals.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            subttcr01o__grd_1 = (subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement) subGrd_1.getCurrentElement();
            subfileToVariables35();
            validate_on_delete172();
         }
      }

      /// <summary>
      /// Empty override, so this event has no effect on this form.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the field set into the row object subttcr01o__grd_1, which must already point at
      /// the intended row. It mirrors subfileToVariables35, so any field added to one method must
      /// be added to the other. The Z copies cover ProD, Cus, Vda, Tip, MovE, Qtd and Obs, but not
      /// CodP, TotV, TotC or PQA.
      /// </summary>
      protected void variablesToSubfile35( )
      {
         subttcr01o__grd_1.setCRMov9CodP( A3163CRMov9CodP );
         subttcr01o__grd_1.setCRMov9Tip( A3162CRMov9Tip );
         subttcr01o__grd_1.setCRMov9ProD( A3155CRMov9ProD );
         subttcr01o__grd_1.setCRMov9Cus( A3156CRMov9Cus );
         subttcr01o__grd_1.setCRMov9Vda( A3157CRMov9Vda );
         subttcr01o__grd_1.setCRMov9Qtd( A3158CRMov9Qtd );
         subttcr01o__grd_1.setCRMov9TotV( A3159CRMov9TotV );
         subttcr01o__grd_1.setCRMov9TotC( A3160CRMov9TotC );
         subttcr01o__grd_1.setCRMov9MovE( A3161CRMov9MovE );
         subttcr01o__grd_1.setCRMov9PQA( A6039CRMov9PQA );
         subttcr01o__grd_1.setCRMov9Obs( A6792CRMov9Obs );
         // The O values are the row's last accepted quantity and totals. Valid_Crmov9qtd subtracts
         // them from the header totals, so each row has to carry its own copy. Otherwise, moving
         // between rows would apply one row's baseline to another.
         subttcr01o__grd_1.setOCRMov9Qtd(O3158CRMov9Qtd);
         subttcr01o__grd_1.setOCRMov9TotC(O3160CRMov9TotC);
         subttcr01o__grd_1.setOCRMov9TotV(O3159CRMov9TotV);
         // The X fields are stored through the OO accessors of the row object.
         subttcr01o__grd_1.setOOCRMov9Qtd(X3158CRMov9Qtd);
         subttcr01o__grd_1.setOOCRMov9TotC(X3160CRMov9TotC);
         subttcr01o__grd_1.setOOCRMov9TotV(X3159CRMov9TotV);
         subttcr01o__grd_1.setZCRMov9ProD(Z3155CRMov9ProD);
         subttcr01o__grd_1.setZCRMov9Cus(Z3156CRMov9Cus);
         subttcr01o__grd_1.setZCRMov9Vda(Z3157CRMov9Vda);
         subttcr01o__grd_1.setZCRMov9Tip(Z3162CRMov9Tip);
         subttcr01o__grd_1.setZCRMov9MovE(Z3161CRMov9MovE);
         subttcr01o__grd_1.setZCRMov9Qtd(Z3158CRMov9Qtd);
         subttcr01o__grd_1.setZCRMov9Obs(Z6792CRMov9Obs);
      }

      /// <summary>
      /// Reads the current row object into the fields. Callers first set subttcr01o__grd_1 to the
      /// grid's current element, or to a new element when none is valid.
      /// </summary>
      protected void subfileToVariables35( )
      {
         A3163CRMov9CodP = subttcr01o__grd_1.getCRMov9CodP( );
         A3162CRMov9Tip = subttcr01o__grd_1.getCRMov9Tip( );
         A3155CRMov9ProD = subttcr01o__grd_1.getCRMov9ProD( );
         A3156CRMov9Cus = subttcr01o__grd_1.getCRMov9Cus( );
         A3157CRMov9Vda = subttcr01o__grd_1.getCRMov9Vda( );
         A3158CRMov9Qtd = subttcr01o__grd_1.getCRMov9Qtd( );
         A3159CRMov9TotV = subttcr01o__grd_1.getCRMov9TotV( );
         A3160CRMov9TotC = subttcr01o__grd_1.getCRMov9TotC( );
         A3161CRMov9MovE = subttcr01o__grd_1.getCRMov9MovE( );
         A6039CRMov9PQA = subttcr01o__grd_1.getCRMov9PQA( );
         A6792CRMov9Obs = subttcr01o__grd_1.getCRMov9Obs( );
         O3158CRMov9Qtd = subttcr01o__grd_1.getOCRMov9Qtd( );
         O3160CRMov9TotC = subttcr01o__grd_1.getOCRMov9TotC( );
         O3159CRMov9TotV = subttcr01o__grd_1.getOCRMov9TotV( );
         X3158CRMov9Qtd = subttcr01o__grd_1.getOOCRMov9Qtd( );
         X3160CRMov9TotC = subttcr01o__grd_1.getOOCRMov9TotC( );
         X3159CRMov9TotV = subttcr01o__grd_1.getOOCRMov9TotV( );
         Z3155CRMov9ProD = subttcr01o__grd_1.getZCRMov9ProD( );
         Z3156CRMov9Cus = subttcr01o__grd_1.getZCRMov9Cus( );
         Z3157CRMov9Vda = subttcr01o__grd_1.getZCRMov9Vda( );
         Z3162CRMov9Tip = subttcr01o__grd_1.getZCRMov9Tip( );
         Z3161CRMov9MovE = subttcr01o__grd_1.getZCRMov9MovE( );
         Z3158CRMov9Qtd = subttcr01o__grd_1.getZCRMov9Qtd( );
         Z6792CRMov9Obs = subttcr01o__grd_1.getZCRMov9Obs( );
      }

      /// <summary>
      /// Pushes the header, key and AV fields into their edit controls. Grid cells are not handled
      /// here; they go through the subfile element. Does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV20V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV33Pgmname );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         edtCEProCod.setValue( A424CEProCod );
         edtCRMov4Ite.setValue( A2950CRMov4Ite );
         edtCEProDes.setValue( A514CEProDes );
         edtCRMov7TotV.setValue( A3154CRMov7TotV );
         edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         edtCRMov7TotC.setValue( A3152CRMov7TotC );
         edtCRMov4VlrU.setValue( A2900CRMov4VlrU );
         edtCRMov4VlrT.setValue( A2902CRMov4VlrT );
         edtCRMov4VlrL.setValue( A2931CRMov4VlrL );
         edtCRMov4VlrD.setValue( A2907CRMov4VlrD );
         edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
      }

      /// <summary>
      /// Reads each control into its field and then writes the same value straight back to the
      /// control. Like VariablesToControls, it returns at once once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV20V1 = edtavV1.getValue();
         edtavV1.setValue( AV20V1 );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( AV18Ec );
         AV19FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV19FilCod );
         AV33Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV33Pgmname );
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta );
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue( A2803CRMovSeq );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod );
         A2950CRMov4Ite = edtCRMov4Ite.getValue();
         edtCRMov4Ite.setValue( A2950CRMov4Ite );
         A514CEProDes = edtCEProDes.getValue();
         edtCEProDes.setValue( A514CEProDes );
         A3154CRMov7TotV = edtCRMov7TotV.getValue();
         edtCRMov7TotV.setValue( A3154CRMov7TotV );
         A3153CRMov7Qtd = edtCRMov7Qtd.getValue();
         edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         A3152CRMov7TotC = edtCRMov7TotC.getValue();
         edtCRMov7TotC.setValue( A3152CRMov7TotC );
         A2900CRMov4VlrU = edtCRMov4VlrU.getValue();
         edtCRMov4VlrU.setValue( A2900CRMov4VlrU );
         A2902CRMov4VlrT = edtCRMov4VlrT.getValue();
         edtCRMov4VlrT.setValue( A2902CRMov4VlrT );
         A2931CRMov4VlrL = edtCRMov4VlrL.getValue();
         edtCRMov4VlrL.setValue( A2931CRMov4VlrL );
         A2907CRMov4VlrD = edtCRMov4VlrD.getValue();
         edtCRMov4VlrD.setValue( A2907CRMov4VlrD );
         A2901CRMov4Qtd = edtCRMov4Qtd.getValue();
         edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
      }

      /// <summary>
      /// Refreshes only the non-grid fields from the controls. E115X2 uses it and works with no
      /// grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Also loads the current grid row. If the grid has no valid element, a new row object is
      /// read instead, so the row fields do not keep values from the previously loaded row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subttcr01o__grd_1 = (subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement) subGrd_1.getCurrentElement();
         }
         else
         {
            subttcr01o__grd_1 = new subttcr01o__grd_1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Counterpart of eventLevelContext. It stores the fields back into the row object and then
      /// refreshes that row's display in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile35();
         subGrd_1.refreshLineValue(subttcr01o__grd_1);
      }

      /// <summary>
      /// Same as eventLevelContext but without reading the controls first. Valid_Crmov9move uses it
      /// so that the row fields match the grid element before the O baseline is saved.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subttcr01o__grd_1 = (subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement) subGrd_1.getCurrentElement();
         }
         else
         {
            subttcr01o__grd_1 = new subttcr01o__grd_1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Empty handler, like most Valid_ methods here. Only Valid_Crmov4ite, Valid_Crmov9codp,
      /// Valid_Crmov9qtd and Valid_Crmov9move contain logic.
      /// </summary>
      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Crmovseq( )
      {
      }

      protected void Valid_Ceprocod( )
      {
      }

      /// <summary>
      /// The K fields hold the key last fetched. getEqualNoModal runs again only when one of the
      /// four key parts differs from K or a previous attempt failed (geteqAfterKey is 1). For
      /// example, confirming the same date, sequence, product and item twice skips the fetch the
      /// second time. IsConfirmed is reset and the caption is refreshed on every call.
      /// </summary>
      protected void Valid_Crmov4ite( )
      {
         if ( ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( A424CEProCod != K424CEProCod ) || ( A2950CRMov4Ite != K2950CRMov4Ite ) || ( geteqAfterKey == 1 ) ) )
         {
            // K is updated and the record fetched only while no error is pending, so an error
            // keeps the old K and a later call compares against it again.
            if ( ( AnyError == 0 ) )
            {
               K2802CRMovDta = A2802CRMovDta;
               K2803CRMovSeq = A2803CRMovSeq;
               K424CEProCod = A424CEProCod;
               K2950CRMov4Ite = A2950CRMov4Ite;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // An error leaves geteqAfterKey at 1, which forces the fetch to be retried on the next
            // call even if the key is unchanged.
            if ( ( AnyError == 0 ) )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Saves the header totals as they stand after the fetch. Valid_Crmov9qtd adds row
            // differences to these O values. This runs even when AnyError is set, because it sits
            // outside the AnyError check.
            O3153CRMov7Qtd = A3153CRMov7Qtd;
            O3152CRMov7TotC = A3152CRMov7TotC;
            O3154CRMov7TotV = A3154CRMov7TotV;
         }
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Crmov4qtd( )
      {
      }

      protected void Valid_Crmov4vlru( )
      {
      }

      protected void Valid_Crmov4vlrd( )
      {
      }

      protected void Valid_Crmov4vlrt( )
      {
      }

      /// <summary>
      /// Rejects a row whose product code equals the header product code in A424CEProCod. The check
      /// runs when the code differs from K3163CRMov9CodP or while an earlier failure is still
      /// flagged in geteqAfterKey172.
      /// </summary>
      protected void Valid_Crmov9codp( )
      {
         if ( ( ( A3163CRMov9CodP != K3163CRMov9CodP ) || ( geteqAfterKey172 == 1 ) ) )
         {
            if ( ( A3163CRMov9CodP == A424CEProCod ) )
            {
               // The error path shows a message, sets AnyError and calls cancelSubfileMove on the
               // grid.
               com.genexus.GXutil.msg( me(), "* E R R O * Código Produto Composição Igual ao Código Produto da Venda !!!") ;
               AnyError = 1;
               subGrd_1.cancelSubfileMove();
            }
            // Tests the overall AnyError, so an error left by an earlier check also sets the retry
            // flag here.
            if ( ( AnyError == 0 ) )
            {
               geteqAfterKey172 = 0;
            }
            else
            {
               geteqAfterKey172 = 1;
            }
         }
      }

      protected void Valid_Crmov9tip( )
      {
      }

      protected void Valid_Crmov9cus( )
      {
      }

      protected void Valid_Crmov9vda( )
      {
      }

      /// <summary>
      /// Recomputes the row totals, adjusts the header totals and validates the row. The row cost
      /// total is Qtd times Cus. The header cost total is the O header total plus the new row total
      /// minus the row's O total in "INS" or "UPD" mode, and the O header total minus the row's O
      /// total in "DLT" mode. Example: O header 100, row O total 30, Qtd 4, Cus 10 gives a row
      /// total of 40 and a header total of 100 + 40 - 30 = 110. The sale total follows the same
      /// pattern with Vda.
      /// </summary>
      protected void Valid_Crmov9qtd( )
      {
         A3160CRMov9TotC = A3158CRMov9Qtd * A3156CRMov9Cus;
         // The row element and the grid display are updated only when the grid is not loading.
         // Setting subGrd_1_mustRepaint makes the next block repaint the grid once and clear the
         // flag.
         if ( ! subGrd_1.isLoading() )
         {
            ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setCRMov9TotC(A3160CRMov9TotC);
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         // Only "INS", "UPD" and "DLT" change the header total. In any other mode A3152CRMov7TotC
         // stays as it was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3152CRMov7TotC = O3152CRMov7TotC + A3160CRMov9TotC - O3160CRMov9TotC;
            edtCRMov7TotC.setValue( A3152CRMov7TotC );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3152CRMov7TotC = O3152CRMov7TotC + A3160CRMov9TotC - O3160CRMov9TotC;
               edtCRMov7TotC.setValue( A3152CRMov7TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3152CRMov7TotC = O3152CRMov7TotC - O3160CRMov9TotC;
                  edtCRMov7TotC.setValue( A3152CRMov7TotC );
               }
            }
         }
         // Runs whatever the mode, so the control always shows the current header cost total,
         // changed or not.
         edtCRMov7TotC.setValue( A3152CRMov7TotC );
         A3159CRMov9TotV = A3158CRMov9Qtd * A3157CRMov9Vda;
         if ( ! subGrd_1.isLoading() )
         {
            ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setCRMov9TotV(A3159CRMov9TotV);
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3154CRMov7TotV = O3154CRMov7TotV + A3159CRMov9TotV - O3159CRMov9TotV;
            edtCRMov7TotV.setValue( A3154CRMov7TotV );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3154CRMov7TotV = O3154CRMov7TotV + A3159CRMov9TotV - O3159CRMov9TotV;
               edtCRMov7TotV.setValue( A3154CRMov7TotV );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3154CRMov7TotV = O3154CRMov7TotV - O3159CRMov9TotV;
                  edtCRMov7TotV.setValue( A3154CRMov7TotV );
               }
            }
         }
         edtCRMov7TotV.setValue( A3154CRMov7TotV );
         GXt_char1 = A6039CRMov9PQA;
         // pce56a receives the company code, the quantity and PQA, and can change any of them.
         // Results are read back only when args returns with exactly 3 entries; otherwise Qtd and
         // PQA keep their values.
         args = new Object[] {A25CMEmpCod, A3158CRMov9Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3158CRMov9Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         // The quantity written here may differ from the one entered, and the header quantity
         // below uses this possibly changed value. The row totals above were computed from the
         // quantity before the call.
         if ( ! subGrd_1.isLoading() )
         {
            ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setCRMov9Qtd(A3158CRMov9Qtd);
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         A6039CRMov9PQA = GXt_char1;
         if ( ! subGrd_1.isLoading() )
         {
            ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setCRMov9PQA(A6039CRMov9PQA);
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         // Same delta rule for the header quantity. Example: O header quantity 12, row O quantity
         // 3, new quantity 5 gives 12 + 5 - 3 = 14 in "INS" or "UPD" mode, and 12 - 3 = 9 in "DLT"
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3153CRMov7Qtd = O3153CRMov7Qtd + A3158CRMov9Qtd - O3158CRMov9Qtd;
            edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3153CRMov7Qtd = O3153CRMov7Qtd + A3158CRMov9Qtd - O3158CRMov9Qtd;
               edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3153CRMov7Qtd = O3153CRMov7Qtd - O3158CRMov9Qtd;
                  edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
               }
            }
         }
         edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         // RTrim makes a description of only spaces count as empty. These checks run after the
         // totals are already updated and shown, so a rejected row still leaves the new totals on
         // screen.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3155CRMov9ProD)) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Produto Inválido !!!") ;
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
         // Zero and negative quantities are both rejected.
         if ( A3158CRMov9Qtd <= Convert.ToDecimal( 0) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!") ;
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
         // Once CRMov9MovE is "S", the quantity cannot move away from the row's O value. For
         // example, O quantity 5 with new quantity 6 and MovE "S" fails, while keeping 5 passes.
         if ( ( A3158CRMov9Qtd != O3158CRMov9Qtd ) && ( StringUtil.StrCmp(A3161CRMov9MovE, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Alteração Inválida, Já foi Movimentado o Estoque !!!") ;
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
      }

      protected void Valid_Crmov9totv( )
      {
      }

      protected void Valid_Crmov9totc( )
      {
      }

      /// <summary>
      /// Commits the current row values as the new O baseline, both in the fields and in the grid
      /// element, and resets the header O totals to the current header totals. Example: after a row
      /// cost total of 40 is accepted, O3160CRMov9TotC becomes 40. Changing the quantity to 5 with
      /// Cus 10 then adds 50 - 40 = 10 to the header.
      /// </summary>
      protected void Valid_Crmov9move( )
      {
         reloadGridRow();
         O3158CRMov9Qtd = A3158CRMov9Qtd;
         ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setOCRMov9Qtd(O3158CRMov9Qtd);
         O3153CRMov7Qtd = A3153CRMov7Qtd;
         O3160CRMov9TotC = A3160CRMov9TotC;
         ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setOCRMov9TotC(O3160CRMov9TotC);
         O3152CRMov7TotC = A3152CRMov7TotC;
         O3159CRMov9TotV = A3159CRMov9TotV;
         ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setOCRMov9TotV(O3159CRMov9TotV);
         O3154CRMov7TotV = A3154CRMov7TotV;
      }

      /// <summary>
      /// Saves Gx_mode in sMode172, forces "DLT" and restores the saved mode at the end, even when
      /// AnyError skips the body. With the mode set to "DLT", the header totals lose the row's O
      /// values. Example: header cost total 110 and row O cost total 40 give 70. The row totals are
      /// still recomputed from Qtd.
      /// </summary>
      protected void validate_on_delete172( )
      {
         sMode172 = Gx_mode;
         Gx_mode = "DLT";
         if ( ( AnyError == 0 ) )
         {
            A3160CRMov9TotC = A3158CRMov9Qtd * A3156CRMov9Cus;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3152CRMov7TotC = O3152CRMov7TotC + A3160CRMov9TotC;
               edtCRMov7TotC.setValue( A3152CRMov7TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3152CRMov7TotC = O3152CRMov7TotC + A3160CRMov9TotC - O3160CRMov9TotC;
                  edtCRMov7TotC.setValue( A3152CRMov7TotC );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3152CRMov7TotC = O3152CRMov7TotC - O3160CRMov9TotC;
                     edtCRMov7TotC.setValue( A3152CRMov7TotC );
                  }
               }
            }
            A3159CRMov9TotV = A3158CRMov9Qtd * A3157CRMov9Vda;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3154CRMov7TotV = O3154CRMov7TotV + A3159CRMov9TotV;
               edtCRMov7TotV.setValue( A3154CRMov7TotV );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3154CRMov7TotV = O3154CRMov7TotV + A3159CRMov9TotV - O3159CRMov9TotV;
                  edtCRMov7TotV.setValue( A3154CRMov7TotV );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3154CRMov7TotV = O3154CRMov7TotV - O3159CRMov9TotV;
                     edtCRMov7TotV.setValue( A3154CRMov7TotV );
                  }
               }
            }
            // pce56a runs here as in Valid_Crmov9qtd, and the quantity it returns is written into
            // the grid row unless the grid is loading.
            GXt_char1 = A6039CRMov9PQA;
            args = new Object[] {A25CMEmpCod, A3158CRMov9Qtd, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3158CRMov9Qtd = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            if ( ! subGrd_1.isLoading() )
            {
               ((subttcr01o__grd_1)(com.genexus.ui.GXSubfileElement)subGrd_1.getCurrentElement()).setCRMov9Qtd(A3158CRMov9Qtd);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            A6039CRMov9PQA = GXt_char1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3153CRMov7Qtd = O3153CRMov7Qtd + A3158CRMov9Qtd;
               edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3153CRMov7Qtd = O3153CRMov7Qtd + A3158CRMov9Qtd - O3158CRMov9Qtd;
                  edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3153CRMov7Qtd = O3153CRMov7Qtd - O3158CRMov9Qtd;
                     edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
                  }
               }
            }
         }
         // Restoring the mode matters because the rest of the form reads Gx_mode. Leaving "DLT" in
         // place would make later quantity validations subtract instead of adjust.
         Gx_mode = sMode172;
      }

      /// <summary>
      /// Reads the controls, places the form, copies the company and branch codes, runs S112, loads
      /// names and the OK flag through evlavo57a, sets the logo, fetches Vetor through evlavo07e
      /// and adjusts the grid columns. It stops early when S112 sets returnInSub or when OK is "N".
      /// In both early exits cleanup runs only if canCleanup allows it.
      /// </summary>
      protected void E115X2( )
      {
         eventNoLevelContext();
         // evlavo68a returns a height and width, which are then used as the form's top and left. They
         // are applied only when the returned height is positive.
         AV30ALTURA = (long)(this.getHeight());
         AV31LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         if ( AV30ALTURA > 0 )
         {
            this.setTop((int)(AV30ALTURA));
            this.setLeft((int)(AV31LARGURA));
         }
         // The company and branch codes are copied from the A fields into the AV fields before
         // S112 and evlavo57a run, since the later calls receive the AV values.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec );
         AV19FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV19FilCod );
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // evlavo57a fills in company name, program name and description, user name, V1 and an OK
         // flag. The empty strings fill positions whose results are not read back.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV33Pgmname, AV35Pgmdesc, "", "", "", "", "", AV21OK, AV20V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV33Pgmname = (String)(args[4]) ;
            AV35Pgmdesc = (String)(args[5]) ;
            AV21OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV33Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Only the exact value "N" stops the form; any other value, including an empty one, lets
         // it continue.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path returned by evlavo57a. It is cleared once the image is set.
         imgavLogotipo.setBitmap(Gx_msg) ;
         AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Element 49 is set before the array is passed to evlavo07e together with the program name.
         AV26Vetor[49] = "XX";
         // The array is refreshed after element 49 changes and before the array is passed on.
         this.refreshArray("Vetor");
         args = new Object[] {AV18Ec, AV19FilCod, "TTCR01O", AV26Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV26Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         // Any value other than "S" in Vetor[9] sets column 3 to zero width and disables it, and
         // hides column 7 and lblCcusto.
         if ( StringUtil.StrCmp(AV26Vetor[9], "S") != 0 )
         {
            subGrd_1.getColumn(3).setWidth(0);
            subGrd_1.getColumn(3).setEnabled(0);
            subGrd_1.getColumn(7).setGXVisible(0);
            lblCcusto.setGXVisible(0);
         }
      }

      /// <summary>
      /// Runs E165X2 and returns early if that sets returnInSub. Unlike E115X2, no cleanup call is
      /// made on this path.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E165X2 */
         E165X2 ();
         if ( returnInSub )
         {
            if (this.canCleanup())
            {
               returnInSub = true;
            }
            return;
         }
      }
   }
}
