/*
 * Runs the event side of a maintenance screen that shows one company and branch in header fields
 * and lists rows with a code, a description, an exc value and a second description in a grid. Key
 * presses and focus changes are routed to routines that move values between the controls, the A
 * and Z row variables and the current grid element, and that hand work to programs loaded by name
 * through ClassLoader.Execute. Event routines that touch row data call eventLevelContext first and
 * eventLevelResetContext last, so edits made to the variables reach the grid row. Several routines
 * end the screen through canCleanup and cleanup, and the cleanedUp flag then stops any later
 * writes to controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19h : GXTransaction
   {
      /// <summary>
      /// Works out which grid column raised the focus event and runs the matching validator: column
      /// 0 the code, 1 the description, 2 exc, 3 the second description. Rows marked deleted are
      /// skipped. The validator sees the row's own transaction mode, and the screen's mode is
      /// restored afterwards.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GXSubfileBase)(subGridelement1)).getColumn(1).isEventSource(eventSource) )
         {
            // The clone only feeds subfileToVariables25. Validators that write back go through
            // getCurrentElement, so they change the live row and not this copy.
            subttcr19h__gridelement1 = (subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( ! ( subttcr19h__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               // Gx_mode is saved here and restored after the validator, so a row in insert mode
               // can be checked while the screen stays in its own mode.
               sMode456 = Gx_mode;
               Gx_mode = subttcr19h__gridelement1.getTrnMode();
               Valid_Crorctdes( ) ;
               Gx_mode = sMode456;
            }
         }
         else
         {
            if ( ((GXSubfileBase)(subGridelement1)).getColumn(2).isEventSource(eventSource) )
            {
               subttcr19h__gridelement1 = (subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).cloneCurrentElement();
               if ( ! ( subttcr19h__gridelement1.isDeleted() == 1 ) )
               {
                  subfileToVariables25( ) ;
                  sMode456 = Gx_mode;
                  Gx_mode = subttcr19h__gridelement1.getTrnMode();
                  Valid_Crorctexc( ) ;
                  Gx_mode = sMode456;
               }
            }
            else
            {
               if ( ((GXSubfileBase)(subGridelement1)).getColumn(0).isEventSource(eventSource) )
               {
                  subttcr19h__gridelement1 = (subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).cloneCurrentElement();
                  if ( ! ( subttcr19h__gridelement1.isDeleted() == 1 ) )
                  {
                     subfileToVariables25( ) ;
                     sMode456 = Gx_mode;
                     Gx_mode = subttcr19h__gridelement1.getTrnMode();
                     Valid_Crorctcod( ) ;
                     Gx_mode = sMode456;
                  }
               }
               else
               {
                  if ( ((GXSubfileBase)(subGridelement1)).getColumn(3).isEventSource(eventSource) )
                  {
                     subttcr19h__gridelement1 = (subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).cloneCurrentElement();
                     if ( ! ( subttcr19h__gridelement1.isDeleted() == 1 ) )
                     {
                        subfileToVariables25( ) ;
                        sMode456 = Gx_mode;
                        Gx_mode = subttcr19h__gridelement1.getTrnMode();
                        Valid_Crorctdeso( ) ;
                        Gx_mode = sMode456;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Copies the value of the one header control that raised the event into its variable. Only
      /// the first control that matches is read, and an unknown source changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else
         {
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               AV7UsuNom = edtavUsunom.getValue();
            }
            else
            {
               if ( edtavToday.isEventSource(eventSource) )
               {
                  Gx_date = edtavToday.getValue();
               }
               else
               {
                  if ( edtavV1.isEventSource(eventSource) )
                  {
                     AV16V1 = edtavV1.getValue();
                  }
                  else
                  {
                     if ( edtavEc.isEventSource(eventSource) )
                     {
                        AV9Ec = edtavEc.getValue();
                     }
                     else
                     {
                        if ( edtavFilcod.isEventSource(eventSource) )
                        {
                           AV10FilCod = edtavFilcod.getValue();
                        }
                        else
                        {
                           if ( edtavPgmname.isEventSource(eventSource) )
                           {
                              AV146Pgmname = edtavPgmname.getValue();
                           }
                        }
                     }
                  }
               }
            }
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
      /// Maps function keys to event routines: F2 to E14F02, F12 to E15F02, F1 to E16F02 and F13 to
      /// E12F02. Enter runs btn_enter and then also refreshes the caption. A return of true marks
      /// the key as handled. The prompt key is passed to promptHandler, which always returns false,
      /// and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            E14F02 ();
            // A routine may have closed the screen through cleanup, and the controls must not be
            // written once that has happened.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            E15F02 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            E16F02 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            E12F02 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            // AnyError is cleared first so that a failure from an earlier key does not block the
            // Enter processing.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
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
      /// Only controls inside the grid elements count as body controls, and every header field
      /// counts as outside the body.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GXSubfileBase)(subGridelement1)).elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionF00( ) ;
      }

      public override void setAddCaption( )
      {
         // The button image and the add tooltip are read from the context's image path for the
         // current theme and from the message store, so both follow the active theme and language.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Loads the current grid row into the variables before the delete check, so the check sees
      /// that row's values. It reads the live element, while the focus handler reads a clone.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)(subGridelement1)).isEventSource(eventSource) )
         {
            subttcr19h__gridelement1 = (subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement();
            subfileToVariables25( ) ;
            validate_on_delete456( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the current values (A prefix) and old values (Z prefix) back into the current grid
      /// element object. It is the reverse of subfileToVariables25, and the two must stay
      /// field-for-field matched or edits would be lost between a routine and the grid.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttcr19h__gridelement1.setCROrcTCod( A8716CROrcTCod );
         subttcr19h__gridelement1.setCROrcTDes( A8717CROrcTDes );
         subttcr19h__gridelement1.setCROrcTExc( A8718CROrcTExc );
         subttcr19h__gridelement1.setCROrcTDesO( A8719CROrcTDesO );
         subttcr19h__gridelement1.setZCROrcTExc( Z8718CROrcTExc );
         subttcr19h__gridelement1.setZCROrcTDesO( Z8719CROrcTDesO );
         subttcr19h__gridelement1.setZCROrcTDes( Z8717CROrcTDes );
      }

      /// <summary>
      /// Loads the current grid element into the A and Z variables. subttcr19h__gridelement1 must
      /// already point at the intended row, which the callers set just before calling.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A8716CROrcTCod = subttcr19h__gridelement1.getCROrcTCod( );
         A8717CROrcTDes = subttcr19h__gridelement1.getCROrcTDes( );
         A8718CROrcTExc = subttcr19h__gridelement1.getCROrcTExc( );
         A8719CROrcTDesO = subttcr19h__gridelement1.getCROrcTDesO( );
         Z8718CROrcTExc = subttcr19h__gridelement1.getZCROrcTExc( );
         Z8719CROrcTDesO = subttcr19h__gridelement1.getZCROrcTDesO( );
         Z8717CROrcTDes = subttcr19h__gridelement1.getZCROrcTDes( );
      }

      /// <summary>
      /// Pushes the header variables into their controls. The three numeric fields are widened to
      /// long for setValue. It does nothing after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV146Pgmname );
      }

      /// <summary>
      /// Reads each header control into its variable and then writes that value straight back, so
      /// each control shows the value exactly as held in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue( );
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue( );
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue( );
         edtavV1.setValue( (long)(AV16V1) );
         AV9Ec = edtavEc.getValue( );
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue( );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV146Pgmname = edtavPgmname.getValue( );
         edtavPgmname.setValue( AV146Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables(); 
      }

      /// <summary>
      /// Gathers the full context for an event: first the header controls, then the grid row. If
      /// there is no valid current element, a new empty element is used, so the A and Z variables
      /// are never left holding a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables(); 
         if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            subttcr19h__gridelement1 = (subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            subttcr19h__gridelement1 = new subttcr19h__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Ends an event by writing the variables into the current element and refreshing that line,
      /// so any change made during the event shows in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subGridelement1.refreshLineValue(subttcr19h__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the header controls. It is used
      /// to discard a row edit by reloading the row's stored values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            subttcr19h__gridelement1 = (subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            subttcr19h__gridelement1 = new subttcr19h__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// geteqAfterKey456 acts as a retry flag. When the code differs from K8716CROrcTCod, or a
      /// previous check left the flag at 1, the flag becomes 1 while AnyError is set and 0 once no
      /// error is pending. With a changed code and AnyError 1 it stays 1, so the next call checks
      /// again even if the code then equals K8716CROrcTCod.
      /// </summary>
      protected void Valid_Crorctcod( )
      {
         if ( ( StringUtil.StrCmp(A8716CROrcTCod, K8716CROrcTCod) != 0 ) || ( geteqAfterKey456 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey456 = 0;
            }
            else
            {
               geteqAfterKey456 = 1;
            }
         }
      }

      protected void Valid_Crorctdes( )
      {
         // Only in insert mode does the second description start as a copy of the description. For
         // example, typing the description "Aberto" on a new row also sets the second description
         // to "Aberto". Existing rows keep their own value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8719CROrcTDesO = A8717CROrcTDes;
         }
         // While the grid is still loading, the element must not be touched. Otherwise the value
         // goes into the live row and the line is redrawn.
         if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
         {
            ((subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setCROrcTDesO( A8719CROrcTDesO );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         // Repainting is deferred through a flag so that a single repaint covers the refresh
         // above. The flag is then cleared for the next change.
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false ;
         }
      }

      protected void Valid_Crorctexc( )
      {
      }

      /// <summary>
      /// Editing the second description directly reloads the row from the grid element, which
      /// replaces the typed value with the stored one.
      /// </summary>
      protected void Valid_Crorctdeso( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete456( )
      {
         sMode456 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode456;
      }

      protected void E11F02( )
      {
         eventNoLevelContext( ) ;
         // Height and width are sent to evlavo68a, which may return a new top and left position in
         // the same slots.
         AV81ALTURA = (long)(this.getHeight());
         AV82LARGURA = (long)(this.getWidth());
         // Position handshake: evlavo68a receives the mode "C" and the current height and width in
         // slots 1 and 2, and may overwrite those slots with a top and left position for the form.
         args = new Object[] {"C", AV81ALTURA, AV82LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV81ALTURA = (long)(args[1]);
            AV82LARGURA = (long)(args[2]);
         }
         // A returned first slot of 0 or less leaves the form where it is. For example, a returned
         // 120 and 40 moves the form to top 120 and left 40.
         if ( AV81ALTURA > 0 )
         {
            this.setTop((int)(AV81ALTURA));
            this.setLeft((int)(AV82LARGURA));
         }
         // The header company and branch fields start from the record's company and branch codes,
         // and evlavo57a may then replace them.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // evlavo57a gets 14 slots. Slots 6 to 10 are passed as empty strings and are not read
         // back. All other slots are copied back only when the array still has 14 entries, so an
         // array of another length keeps the previous values.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV146Pgmname, AV148Pgmdesc, "", "", "", "", "", AV41OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV146Pgmname = (String)(args[4]);
            AV148Pgmdesc = (String)(args[5]);
            AV41OK = (String)(args[11]);
            AV16V1 = (short)(args[12]);
            AV7UsuNom = (String)(args[13]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV146Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An OK flag of "N" from evlavo57a closes the screen before the logo is set or the date is
         // copied. Any other value, including an empty one, lets the screen continue.
         if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path from evlavo57a and is cleared once it has been used,
            // because the same field is reused for confirmation text and messages later on.
            imgavLogotipo.setBitmap( Gx_msg);
            AV149Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV11Data = Gx_date;
            AV20Cont = 0;
         }
      }

      /// <summary>
      /// Deletes one grid row's type after the user confirms. An empty code instead shows a message
      /// through wcm08h1h. Either way the routine ends with eventLevelResetContext, so the row is
      /// written back.
      /// </summary>
      protected void E13F02( )
      {
         /* 'DoDelete' Routine */
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A8716CROrcTCod, "") != 0 )
         {
            // Both parts are trimmed, so a code "A1" with the description "Aberto" gives the
            // prompt "ELIMINAR TIPO: A1 - Aberto".
            Gx_msg = "ELIMINAR TIPO: " + StringUtil.Trim( A8716CROrcTCod) + " - " + StringUtil.Trim( A8717CROrcTDes);
            GXutil.confirm( this.me(), Gx_msg, true);
            if ( GXutil.Confirmed )
            {
               // pcr45a3 receives company, branch and the row code. E15F02 calls it with an empty
               // code, so the meaning of an empty code is left to that program.
               args = new Object[] {AV9Ec, AV10FilCod, A8716CROrcTCod} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A8716CROrcTCod = (String)(args[2]);
               }
               edtavEc.setValue( (long)(AV9Ec) );
               edtavFilcod.setValue( (long)(AV10FilCod) );
               // The code returned by pcr45a3 is written into the live row and the grid is
               // repainted, using the same loading guard and deferred repaint as Valid_Crorctdes.
               if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
               {
                  ((subttcr19h__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setCROrcTCod( A8716CROrcTCod );
                  subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)(subGridelement1)).repaint();
                  subGridelement1_mustRepaint = false ;
               }
            }
         }
         else
         {
            args = new Object[] {"ELIMINAÇÃO INVÁLIDA !!!", "", "", "", "", AV146Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV146Pgmname = (String)(args[5]);
            }
            edtavPgmname.setValue( AV146Pgmname );
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// On F2, runs pcr45a2 for the current company and branch, then wcm08h1 with the number 10
      /// and the program name, and then closes the screen if it can be cleaned up. It never calls
      /// eventLevelResetContext, so row edits made before F2 are not written back to the grid.
      /// </summary>
      protected void E14F02( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV9Ec, AV10FilCod} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV146Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV146Pgmname = (String)(args[7]);
         }
         edtavPgmname.setValue( AV146Pgmname );
         if ( this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// On F12, wcm0b is called with "N" and returns a user name and a message. Only the name
      /// "SUPERVISOR" reaches the confirmation. Any other name just shows the returned message and
      /// falls through to the row reset.
      /// </summary>
      protected void E15F02( )
      {
         eventLevelContext( ) ;
         args = new Object[] {"N", AV83UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV83UsrNomAux = (String)(args[1]);
            Gx_msg = (String)(args[2]);
         }
         if ( StringUtil.StrCmp(AV83UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( this.me(), Gx_msg);
         }
         else
         {
            GXutil.confirm( this.me(), "ELIMINAR OS LANÇAMENTOS PERMITIDOS ?", true);
            if ( GXutil.Confirmed )
            {
               // pcr45a3 is called with an empty code here, unlike the single-row delete, and only
               // company and branch are read back.
               args = new Object[] {AV9Ec, AV10FilCod, ""} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
               }
               edtavEc.setValue( (long)(AV9Ec) );
               edtavFilcod.setValue( (long)(AV10FilCod) );
               if (this.canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               // This early return skips eventLevelResetContext because the screen has been
               // closed. If the user declines the confirmation, execution instead falls through to
               // the reset.
               return;
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Leaving the screen runs the Enter routine first, so pending input goes through btn_enter
      /// before the exit.
      /// </summary>
      public override void GXExit( )
      {
         E17F02 ();
         if ( returnInSub )
         {
            if ( this.canCleanup())
            {
               returnInSub = true;
            }
         }
      }

      protected void E17F02( )
      {
         /* 'Enter' Routine */
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// On F1, closes the screen when it can be cleaned up. No row data is written back.
      /// </summary>
      protected void E16F02( )
      {
         /* 'Sair' Routine */
         eventLevelContext( ) ;
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// On F13, clears both 100-entry arrays, then passes them to wmodelo4 with the header values.
      /// All nine slots are copied back when the array keeps its length, including the replacement
      /// arrays, which wmodelo4 may fill.
      /// </summary>
      protected void E12F02( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and each array index is GX_I-1, so slots 0 to 99 are cleared
         // and refreshArray is called after each write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV79Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV80V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV80V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The events array goes in slot 3, the authority array in slot 4 and the return code in
         // slot 6. Both arrays are replaced by whatever wmodelo4 returns.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV80V_Eventos, AV79Programa_Autoridade, AV146Pgmname, AV78Evento_Retorno, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV80V_Eventos = (String[])(args[3]);
            AV79Programa_Autoridade = (String[])(args[4]);
            AV146Pgmname = (String)(args[5]);
            AV78Evento_Retorno = (short)(args[6]);
            AV16V1 = (short)(args[7]);
            AV7UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV146Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The three setup steps run only while AnyError is 0, so a failed company lookup in
      /// standaloneNotModal still lets the later two steps run in the same call but stops any later
      /// startup. The caption and the enter-button bitmap are always set, and the bitmap is kept in
      /// PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always reports the screen as unmodified.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// For the id -12 used by LoadF09, copies the current company and branch codes into their Z
      /// old-value fields. Any other id changes nothing.
      /// </summary>
      protected void ZMF09( short GX_JID )
      {
         if ( ( GX_JID == -12 ) )
         {
            Z26CMFilCod = A26CMFilCod;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Makes the six header fields display-only and sets the date field to today. Cursor 4 then
      /// looks up the company, and status 101 is treated as not found: an error is pushed, AnyError
      /// and sanomodError are set and focus is kept. The cursor is closed on both paths.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date);
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the program name and description only in insert mode and only while Gx_BScreen is 0.
      /// CheckExtendedTableF09 sets Gx_BScreen to 1 before calling this, which turns the branch off
      /// there.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV148Pgmdesc = "Descrição do Status do Orçamento";
            AV146Pgmname = "TTCR19H";
            edtavPgmname.setValue( AV146Pgmname );
         }
      }

      /// <summary>
      /// Cursor 5 is keyed by company and branch, with n26CMFilCod passed as the branch's null
      /// flag. Any status other than 101 counts as found, sets RcdFound9 and copies the old values
      /// through ZMF09. OnLoadActionsF09 runs whether or not a record was found.
      /// </summary>
      protected void LoadF09( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound9 = 1;
            ZMF09( -12) ;
         }
         pr_default.close(5);
         OnLoadActionsF09( ) ;
      }

      /// <summary>
      /// Sets the fixed program name and description and shows the name in its field.
      /// </summary>
      protected void OnLoadActionsF09( )
      {
         AV148Pgmdesc = "Descrição do Status do Orçamento";
         AV146Pgmname = "TTCR19H";
         edtavPgmname.setValue( AV146Pgmname);
      }

      /// <summary>
      /// Gx_BScreen is set to 1 first, so the standaloneModal call does not set the name. The same
      /// values are then set directly here in any mode.
      /// </summary>
      protected void CheckExtendedTableF09( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV148Pgmdesc = "Descrição do Status do Orçamento";
         AV146Pgmname = "TTCR19H";
         edtavPgmname.setValue( AV146Pgmname);
      }

      protected void CloseExtendedTableCursorsF09( )
      {
      }

      protected void enableDisable( )
      {
      }

   }

}
