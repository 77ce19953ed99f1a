/*
 * Runs the desktop form events for a record keyed by A25CMEmpCod, which has one header value
 * (A731CMEmpVlrMa) and a grid of product lines. When focus leaves a grid column, the handler
 * copies the current row into the A and Z fields, switches Gx_mode to that row's own mode, runs
 * the column's validator and then restores the mode. Key presses are routed to user events or to
 * btn_enter. getEqualNoModal and getByPrimaryKey read the header through cursors and fill the
 * grid. btn_enter and btn_delete choose insert, update or delete by comparing RcdFound22 and
 * A25CMEmpCod with the key last read into Z25CMEmpCod.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttce02a4 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Finds the control that raised the focus event by testing grid columns 3, 2, 0 and 4 and
      /// the header value field. Grid validators work on a clone of the current element, so they
      /// read copied values. Rows whose isDeleted() is 1 are skipped and get no validation.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is reset so that Valid_Ceprocod sees zero unless something in this dispatch
         // sets it again.
         AnyError = 0;
         if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
         {
            subttce02a4__gridelement1 = (subttce02a4__gridelement1) subGridelement1.cloneCurrentElement();
            if ( ! ( subttce02a4__gridelement1.isDeleted () == 1 ) )
            {
               subfileToVariables25 ();
               // The header mode is saved, and the row's own transaction mode is used while its
               // validator runs. It is then restored, so the header does not keep the row's mode.
               sMode20 = Gx_mode;
               Gx_mode = subttce02a4__gridelement1.getTrnMode();
               {
                  Valid_Cepropre1t ();
               }
               Gx_mode = sMode20;
            }
         }
         else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
         {
            subttce02a4__gridelement1 = (subttce02a4__gridelement1) subGridelement1.cloneCurrentElement();
            if ( ! ( subttce02a4__gridelement1.isDeleted () == 1 ) )
            {
               subfileToVariables25 ();
               sMode20 = Gx_mode;
               Gx_mode = subttce02a4__gridelement1.getTrnMode();
               {
                  // Recomputes the row's derived value from its price and index and the header
                  // value, then repaints the grid.
                  Valid_Ceproindma ();
               }
               Gx_mode = sMode20;
            }
         }
         else if ( edtCMEmpVlrMa.isEventSource(eventSource) )
         {
            // The header value field has a validator, but its body is empty.
            Valid_Cmempvlrma ();
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            subttce02a4__gridelement1 = (subttce02a4__gridelement1) subGridelement1.cloneCurrentElement();
            if ( ! ( subttce02a4__gridelement1.isDeleted () == 1 ) )
            {
               subfileToVariables25 ();
               sMode20 = Gx_mode;
               Gx_mode = subttce02a4__gridelement1.getTrnMode();
               {
                  Valid_Ceprocod ();
               }
               Gx_mode = sMode20;
            }
         }
         else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
         {
            subttce02a4__gridelement1 = (subttce02a4__gridelement1) subGridelement1.cloneCurrentElement();
            if ( ! ( subttce02a4__gridelement1.isDeleted () == 1 ) )
            {
               subfileToVariables25 ();
               sMode20 = Gx_mode;
               Gx_mode = subttce02a4__gridelement1.getTrnMode();
               {
                  Valid_Ceprovlrma ();
               }
               Gx_mode = sMode20;
            }
         }
      }

      /// <summary>
      /// Copies into its variable only the value of the control that raised the event. The numeric
      /// fields are narrowed to short.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV19Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV21FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMEmpVlrMa.isEventSource(eventSource) )
         {
            A731CMEmpVlrMa = edtCMEmpVlrMa.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled, so the caller stops processing it. F1 and F13 run
      /// user events and then refresh the controls, unless the form was cleaned up during the
      /// event.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E130O2 */
            E130O2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E120O2 */
            E120O2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption(  );
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// An event counts as a body change when the header value field holds a value that differs
      /// from A731CMEmpVlrMa, or when the event comes from any grid element. isKeyControl always
      /// returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMEmpVlrMa.isEventSource(eventSource) && ( A731CMEmpVlrMa != edtCMEmpVlrMa.getValue()) )
         {
            return true ;
         }
         if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption0O0( ) ;
      }

      public override void setAddCaption( )
      {
         // The enter button image is looked up by identifier in the current theme. The tooltip
         // comes from the message key for add mode.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// When a grid line is deleted, that line (the live element, not a clone) is loaded into the
      /// variables. validate_on_delete20 then recomputes its derived value.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            subttce02a4__gridelement1 = (subttce02a4__gridelement1) subGridelement1.getCurrentElement();
            subfileToVariables25 ();
            validate_on_delete20 ();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the A fields and the Z originals back into the current grid element, which is the
      /// inverse of subfileToVariables25. Z copies are carried only for the description, the price
      /// and the index.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttce02a4__gridelement1.setCEProCod(A424CEProCod);
         subttce02a4__gridelement1.setCEProDes(A514CEProDes);
         subttce02a4__gridelement1.setCEProIndMa(A732CEProIndMa);
         subttce02a4__gridelement1.setCEProPre1T(A554CEProPre1T);
         subttce02a4__gridelement1.setCEProVlrMa(A733CEProVlrMa);
         subttce02a4__gridelement1.setZCEProDes( Z514CEProDes);
         subttce02a4__gridelement1.setZCEProPre1T( Z554CEProPre1T);
         subttce02a4__gridelement1.setZCEProIndMa( Z732CEProIndMa);
      }

      protected void subfileToVariables25( )
      {
         A424CEProCod = subttce02a4__gridelement1.getCEProCod();
         // The null flag is cleared only when the code is nonzero. A zero code leaves n424CEProCod
         // at its previous value.
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false;
         }
         A514CEProDes = subttce02a4__gridelement1.getCEProDes();
         A732CEProIndMa = subttce02a4__gridelement1.getCEProIndMa();
         A554CEProPre1T = subttce02a4__gridelement1.getCEProPre1T();
         A733CEProVlrMa = subttce02a4__gridelement1.getCEProVlrMa();
         Z514CEProDes = subttce02a4__gridelement1.getZCEProDes();
         Z554CEProPre1T = subttce02a4__gridelement1.getZCEProPre1T();
         Z732CEProIndMa = subttce02a4__gridelement1.getZCEProIndMa();
      }

      /// <summary>
      /// Pushes the variables into their controls. The cleanedUp guard skips this once the form has
      /// been cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            edtavUsunom.setValue( AV17UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV22V1 );
            edtavEc.setValue( AV19Ec );
            edtavFilcod.setValue( AV21FilCod );
            edtavPgmname.setValue( AV35Pgmname );
            edtCMEmpVlrMa.setValue( A731CMEmpVlrMa );
         }
      }

      /// <summary>
      /// Each control is read into its variable and written straight back. The control then shows
      /// the value as stored, for example after narrowing to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            AV17UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV17UsuNom );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV22V1 = (short)(edtavV1.getValue()) ;
            edtavV1.setValue( AV22V1 );
            AV19Ec = (short)(edtavEc.getValue()) ;
            edtavEc.setValue( AV19Ec );
            AV21FilCod = (short)(edtavFilcod.getValue()) ;
            edtavFilcod.setValue( AV21FilCod );
            AV35Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV35Pgmname );
            A731CMEmpVlrMa = edtCMEmpVlrMa.getValue() ;
            edtCMEmpVlrMa.setValue( A731CMEmpVlrMa );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a grid-level event. It reads the header controls, then loads the current grid row
      /// into the A and Z fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subttce02a4__gridelement1 = (subttce02a4__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            // With no valid current row, a new blank element is used, so subfileToVariables25 does
            // not read a stale row.
            this.subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         }
         subfileToVariables25 ();
      }

      /// <summary>
      /// Runs after a grid-level event: it writes the A fields back to the row and refreshes the
      /// displayed line. It pairs with eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subttce02a4__gridelement1));
      }

      /// <summary>
      /// Does the same row load as eventLevelContext but does not read the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subttce02a4__gridelement1 = (subttce02a4__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         }
         subfileToVariables25 ();
      }

      protected void Valid_Cmempvlrma( )
      {
      }

      /// <summary>
      /// Acts only when the code differs from K424CEProCod or an earlier pass left geteqAfterKey20
      /// at 1. The flag stays 1 while AnyError is set, so the check repeats on the next focus loss.
      /// It returns to 0 once the event has no error.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey20 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey20 = 0 ;
            }
            else
            {
               geteqAfterKey20 = 1 ;
            }
         }
      }

      protected void Valid_Ceproindma( )
      {
         // Worked example: a price of 10, an index of 2 and a header value of 5 give 10 + 2*5 =
         // 20.
         A733CEProVlrMa = A554CEProPre1T + A732CEProIndMa*A731CMEmpVlrMa;
         // While the grid is loading, only the variable is set. Otherwise the current element and
         // the selected line are updated and a repaint is requested.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttce02a4__gridelement1)(subGridelement1.getCurrentElement())).setCEProVlrMa(A733CEProVlrMa);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // The repaint flag is cleared after repainting, so a later call does not repaint again
         // unless it sets the flag.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
      }

      protected void Valid_Cepropre1t( )
      {
      }

      protected void Valid_Ceprovlrma( )
      {
         // Leaving the value column reloads the current row into the variables and does not
         // recompute the value.
         reloadGridRow(  );
      }

      /// <summary>
      /// Recomputes the derived value in "DLT" mode and then restores the previous mode. The
      /// computation is skipped when an error is already pending.
      /// </summary>
      protected void validate_on_delete20( )
      {
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            A733CEProVlrMa = A554CEProPre1T + A732CEProIndMa*A731CMEmpVlrMa;
         }
         Gx_mode = sMode20;
      }

      protected void E110O2( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         // The start routine seeds AV19Ec from the record key before the call, so the callee
         // receives the current company code.
         AV19Ec = A25CMEmpCod;
         edtavEc.setValue( AV19Ec );
         args = new Object[] {(short)(AV19Ec),(short)(AV21FilCod),(String)(AV20CMEmpNomFa),(String)(Gx_msg),(String)(AV35Pgmname),(String)(AV37Pgmdesc),"","","","","",(String)(AV25OK),(short)(AV22V1),(String)(AV17UsuNom)} ;
         // The 14 values are passed in args and read back from it only if the array still has 14
         // entries. Slots 6 to 10 are sent empty and never read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 ) {
            AV19Ec = (short) args[0];
            AV21FilCod = (short) args[1];
            AV20CMEmpNomFa = (String) args[2];
            Gx_msg = (String) args[3];
            AV35Pgmname = (String) args[4];
            AV37Pgmdesc = (String) args[5];
            AV25OK = (String) args[11];
            AV22V1 = (short) args[12];
            AV17UsuNom = (String) args[13];
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An AV25OK of "N" ends the start routine. When cleanup is allowed, the form is cleaned
         // up and returnInSub is set.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries an image path back from the call. It is used for the logo and its URL,
         // then emptied.
         imgavLogotipo.setBitmap( Gx_msg );
         AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
         Gx_msg = "" ;
         AV29ALTURA = (long)(getHeight()) ;
         AV30LARGURA = (long)(getWidth()) ;
         // Sends "C" with the current height and width. Slot 1 comes back as the top and slot 2 as
         // the left, and they are applied only when slot 1 is above zero.
         args = new Object[] {("C"),(long)(AV29ALTURA),(long)(AV30LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 ) {
            AV29ALTURA = (long) args[1];
            AV30LARGURA = (long) args[2];
         }
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA));
            setLeft((int)(AV30LARGURA));
         }
      }

      /// <summary>
      /// Exiting runs E140O2, which loads the grid context and confirms through btn_enter.
      /// returnInSub is checked afterwards.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E140O2 */
         E140O2 ();
         if (returnInSub) return;
      }

      protected void E140O2( )
      {
         /* Btnconfirmar_Click Routine */
         eventLevelContext ();
         btn_enter();
      }

      /// <summary>
      /// Run by F1: loads the grid context and then closes the form when canCleanup() allows it.
      /// </summary>
      protected void E130O2( )
      {
         eventLevelContext ();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Run by F13: clears both 100-entry arrays, blanks the first 22 event entries, calls
      /// wmodelo4 with 9 values, copies the results back and finally writes the variables back to
      /// the current grid row.
      /// </summary>
      protected void E120O2( )
      {
         eventLevelContext ();
         /* 'LIMPARVETOR' Routine */
         GX_I = 1 ;
         // GX_I counts from 1, so the array index is GX_I-1, and refreshArray runs after each
         // write.
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV28V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // The two arrays travel inside args, and the results are read back by cast from args.
         // Whatever array the callee leaves in slots 3 and 4 becomes the form's array.
         args = new Object[] {(short)(AV19Ec),(short)(AV21FilCod),(String)(AV20CMEmpNomFa),AV28V_Eventos,AV27Programa_Autoridade,(String)(AV35Pgmname),(short)(AV26Evento_Retorno),(short)(AV22V1),(String)(AV17UsuNom)} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 ) {
            AV19Ec = (short) args[0];
            AV21FilCod = (short) args[1];
            AV20CMEmpNomFa = (String) args[2];
            AV28V_Eventos = (String[]) args[3];
            AV27Programa_Autoridade = (String[]) args[4];
            AV35Pgmname = (String) args[5];
            AV26Evento_Retorno = (short) args[6];
            AV22V1 = (short) args[7];
            AV17UsuNom = (String) args[8];
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Writes the A fields back to the grid row and refreshes that line after the call.
         eventLevelResetContext();
      }

      /// <summary>
      /// At startup, when there is no error, it disables the display fields, reads the record by
      /// key and runs standaloneModal. It then sets the caption and stores the enter button's
      /// current bitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      public int isModified( )
      {
         // Only the header value is compared with its Z copy, so grid edits do not change this
         // result.
         if ( A731CMEmpVlrMa != Z731CMEmpVlrMa )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// With GX_JID 10 or 0, Z731CMEmpVlrMa is taken from the T000O5 cursor buffer, except in
      /// "INS" mode, where the current value is used. With -10, the key and the value are copied
      /// into their Z fields after a load.
      /// </summary>
      protected void ZM0O22( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z731CMEmpVlrMa = T000O5_A731CMEmpVlrMa[0] ;
            }
            else
            {
               Z731CMEmpVlrMa = A731CMEmpVlrMa ;
            }
         }
         if ( GX_JID == -10 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
            Z731CMEmpVlrMa = A731CMEmpVlrMa ;
         }
      }

      public override void standaloneNotModal( )
      {
         // Enabled 0 makes these fields display-only. The date field is filled with today's date.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Cursor 4 is read by the current key, and a status of 101 is treated as no row. On a hit,
      /// the value is loaded and its Z copy is taken. RcdFound22 is not reset on a miss, and
      /// OnLoadActions0O22 runs in both cases.
      /// </summary>
      protected void Load0O22( )
      {
         /* Using cursor T000O6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1 ;
            A731CMEmpVlrMa = T000O6_A731CMEmpVlrMa[0] ;
            ZM0O22( -10) ;
         }
         pr_default.close(4);
         OnLoadActions0O22 ();
      }

      protected void OnLoadActions0O22( )
      {
         // Sets the program description and name, the same values as CheckExtendedTable0O22.
         AV37Pgmdesc = "Produtos Mão de Obra" ;
         AV35Pgmname = "TTCE02A4" ;
         edtavPgmname.setValue( AV35Pgmname );
      }

      protected void CheckExtendedTable0O22( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV37Pgmdesc = "Produtos Mão de Obra" ;
         AV35Pgmname = "TTCE02A4" ;
         edtavPgmname.setValue( AV35Pgmname );
      }

      protected void CloseExtendedTableCursors0O22( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only that a row exists, using cursor 5. RcdFound22 becomes 1 or 0, and no fields
      /// are loaded.
      /// </summary>
      protected void GetKey0O22( )
      {
         /* Using cursor T000O7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound22 = 1 ;
         }
         else
         {
            RcdFound22 = 0 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the header, which counts as found only when the cursor row's key equals A25CMEmpCod.
      /// It loads that header in "DSP" mode and restores the mode. It then refills the grid, but
      /// only when the header was found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttce02a4__gridelement1 savedElement;
         /* Using cursor T000O5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) != 101) && ( T000O5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM0O22( 10) ;
            RcdFound22 = 1 ;
            A731CMEmpVlrMa = T000O5_A731CMEmpVlrMa[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            sMode22 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0O22 ();
            // An error during the load turns the hit into a miss and resets the non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound22 = 0 ;
               InitializeNonKey0O22( ) ;
            }
            Gx_mode = sMode22 ;
         }
         else
         {
            RcdFound22 = 0 ;
            InitializeNonKey0O22( ) ;
            sMode22 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22 ;
         }
         pr_default.close(3);
         hasData = (byte)(0) ;
         subGridelement1.startLoad();
         this.subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         if ( RcdFound22 == 1 )
         {
            ScanStart0O20( ) ;
            // Rows are added while RcdFound20 stays nonzero. hasData records whether at least one
            // row was added.
            while ( RcdFound20 != 0 )
            {
               hasData = (byte)(1) ;
               getByPrimaryKey0O20( ) ;
               AddRow0O20( ) ;
               ScanNext0O20( ) ;
            }
            ScanEnd0O20( ) ;
         }
         // The element left by the loop is saved, so the blank trailing element built for endLoad
         // does not replace it afterwards.
         savedElement = this.subttce02a4__gridelement1 ;
         this.subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         oldMode = Gx_mode ;
         // With no rows, the blank element is initialized in "INS" mode; otherwise it uses the
         // current mode.
         if ( (hasData == 0) )
         {
            Gx_mode = "INS";
         }
         InitAll0O20( ) ;
         standaloneModal0O20( ) ;
         variablesToSubfile25();
         Gx_mode = oldMode ;
         subGridelement1.endLoad((com.genexus.ui.GXSubfileElement)(this.subttce02a4__gridelement1));
         this.subttce02a4__gridelement1 = savedElement ;
      }

      /// <summary>
      /// Chooses the mode from existence, "INS" for a missing key and "UPD" for an existing one,
      /// and then does the full read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0O22( ) ;
         if ( RcdFound22 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Skips cursor rows whose key is at most the current key. Example: with a current key of 5
      /// and rows 3, 5 and 8, the key becomes 8 and RcdFound22 becomes 1. With no larger key,
      /// A25CMEmpCod is unchanged and RcdFound22 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound22 = 0 ;
         /* Using cursor T000O8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T000O8_A25CMEmpCod[0] <= A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T000O8_A25CMEmpCod[0] > A25CMEmpCod ) )
            {
               A25CMEmpCod = T000O8_A25CMEmpCod[0] ;
               RcdFound22 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next: it skips keys of at least the current one and takes the first smaller
      /// key, if there is one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound22 = 0 ;
         /* Using cursor T000O9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T000O9_A25CMEmpCod[0] >= A25CMEmpCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T000O9_A25CMEmpCod[0] < A25CMEmpCod ) )
            {
               A25CMEmpCod = T000O9_A25CMEmpCod[0] ;
               RcdFound22 = 1 ;
            }
         }
         pr_default.close(7);
      }

      public override void btn_enter( )
      {
         nKeyPressed = (byte)(1) ;
         GetKey0O22( ) ;
         // In "INS" mode it inserts without checking whether the key was found.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
            Insert0O22( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               // A key that differs from the one last read (Z25CMEmpCod) means the record was not
               // read first. An error is raised and focus stays put.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0O22( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
               }
            }
            else
            {
               // When the key is not found: a changed key inserts; an unchanged key in "UPD" mode
               // reports GXM_recdeleted; any other mode inserts.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
                  Insert0O22( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
                     Insert0O22( ) ;
                  }
               }
            }
         }
         // After the save, errors are handled and AfterTrn runs. Errors are handled again only
         // when sanomodError is 0. AnyError is then cleared, and loopOnce makes the form clean up.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if ( loopOnce ) cleanup() ;
      }

      public override void btn_delete( )
      {
         // Deleting requires the key to equal the one last read. Otherwise the same kind of
         // get-first error is raised.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            keepFocus();
         }
         else
         {
            // The delete runs only if the user confirms the dialog.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
            }
         }
         // On an error the form returns to "UPD" mode. Otherwise the key is read again, so the
         // form and grid show the state after the delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes any cursors still open after the delete sequence.
         CloseOpenCursors();
      }
   }

}
