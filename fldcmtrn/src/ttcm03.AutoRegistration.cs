/*
 * Handles the events and record flow of the ttcm03 screen. Edit-control values are copied into AV
 * variables, and function keys F4, F6, F1 and F13 and Enter are routed to handlers. Grid rows are
 * moved to and from the A/Z attribute fields by variablesToSubfile27 and subfileToVariables27.
 * Loading by A25CMEmpCod through the pr_default cursors sets RcdFound22 and Gx_mode and fills the
 * grid. Handlers call other programs through ClassLoader.Execute with an args array, and they copy
 * results back only when the array still has the length that was sent.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcm03 : GXTransaction
   {
      /// <summary>
      /// Only the control that raised the event is copied into its variable. The chain stops at the
      /// first match, and an event from any other source changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource))
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource))
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource))
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource))
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource))
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource))
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource))
         {
            AV29Pgmname = edtavPgmname.getValue();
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
      /// Each function key runs one handler and returns true so the key counts as handled. Enter
      /// also clears AnyError and refreshes the caption. Keys that match nothing fall through to
      /// false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13392 ();
            // A handler can close the form, as E15392 does through cleanup, so controls are
            // written back only while cleanedUp is still false.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E14392 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15392 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12392 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared so that btn_enter does not start with an error left over from an
            // earlier validation.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false here, so the prompt key is reported as not handled.
            return promptHandler(eventSource)  ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Only events from the grid count as body events. Header controls return false.
         if ( subGridelement1.elementsEventSource(eventSource))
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
         ResetCaption390( ) ;
      }

      public override void setAddCaption( )
      {
         // The image is looked up by its resource id for the current theme, and the tooltip comes
         // from the message table under GXM_captionadd.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}) );
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         // Rows from other sources are ignored. For a grid row, the current element is loaded into
         // the A/Z fields before validate_on_delete106 runs.
         if ( subGridelement1.isEventSource(eventSource))
         {
            subttcm03__gridelement1 = (subttcm03__gridelement1)(subGridelement1.getCurrentElement());
            subfileToVariables27( ) ;
            // validate_on_delete106 sets Gx_mode to "DLT" and then restores it at once, so Gx_mode
            // is unchanged on return.
            validate_on_delete106( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      protected void variablesToSubfile27( )
      {
         // The row receives both the A (current) and Z (previous) values. This method and
         // subfileToVariables27 must list the same fields, or a round trip through the grid loses
         // values.
         subttcm03__gridelement1.setCMPrgnom( A568CMPrgnom );
         subttcm03__gridelement1.setCMPrgAutNe( A1698CMPrgAutNe );
         subttcm03__gridelement1.setCMPrgDesBo( A1696CMPrgDesBo );
         subttcm03__gridelement1.setCMPrgdes( A1697CMPrgdes );
         subttcm03__gridelement1.setCMPrgDtaTr( A1703CMPrgDtaTr );
         subttcm03__gridelement1.setCMPrgCDta( A1701CMPrgCDta );
         subttcm03__gridelement1.setCMPrgCHor( A1700CMPrgCHor );
         subttcm03__gridelement1.setCMPrgCPrg( A1702CMPrgCPrg );
         subttcm03__gridelement1.setCMPrgCUsu( A1699CMPrgCUsu );
         subttcm03__gridelement1.setCMPrgFlaDe( A1704CMPrgFlaDe );
         subttcm03__gridelement1.setZCMPrgDtaTr( Z1703CMPrgDtaTr );
         subttcm03__gridelement1.setZCMPrgCDta( Z1701CMPrgCDta );
         subttcm03__gridelement1.setZCMPrgCHor( Z1700CMPrgCHor );
         subttcm03__gridelement1.setZCMPrgCPrg( Z1702CMPrgCPrg );
         subttcm03__gridelement1.setZCMPrgCUsu( Z1699CMPrgCUsu );
         subttcm03__gridelement1.setZCMPrgDesBo( Z1696CMPrgDesBo );
         subttcm03__gridelement1.setZCMPrgdes( Z1697CMPrgdes );
         subttcm03__gridelement1.setZCMPrgAutNe( Z1698CMPrgAutNe );
         subttcm03__gridelement1.setZCMPrgFlaDe( Z1704CMPrgFlaDe );
      }

      protected void subfileToVariables27( )
      {
         // Mirror of variablesToSubfile27. It reads every A and Z field from the current grid
         // element, field for field.
         A568CMPrgnom = subttcm03__gridelement1.getCMPrgnom();
         A1698CMPrgAutNe = subttcm03__gridelement1.getCMPrgAutNe();
         A1696CMPrgDesBo = subttcm03__gridelement1.getCMPrgDesBo();
         A1697CMPrgdes = subttcm03__gridelement1.getCMPrgdes();
         A1703CMPrgDtaTr = subttcm03__gridelement1.getCMPrgDtaTr();
         A1701CMPrgCDta = subttcm03__gridelement1.getCMPrgCDta();
         A1700CMPrgCHor = subttcm03__gridelement1.getCMPrgCHor();
         A1702CMPrgCPrg = subttcm03__gridelement1.getCMPrgCPrg();
         A1699CMPrgCUsu = subttcm03__gridelement1.getCMPrgCUsu();
         A1704CMPrgFlaDe = subttcm03__gridelement1.getCMPrgFlaDe();
         Z1703CMPrgDtaTr = subttcm03__gridelement1.getZCMPrgDtaTr();
         Z1701CMPrgCDta = subttcm03__gridelement1.getZCMPrgCDta();
         Z1700CMPrgCHor = subttcm03__gridelement1.getZCMPrgCHor();
         Z1702CMPrgCPrg = subttcm03__gridelement1.getZCMPrgCPrg();
         Z1699CMPrgCUsu = subttcm03__gridelement1.getZCMPrgCUsu();
         Z1696CMPrgDesBo = subttcm03__gridelement1.getZCMPrgDesBo();
         Z1697CMPrgdes = subttcm03__gridelement1.getZCMPrgdes();
         Z1698CMPrgAutNe = subttcm03__gridelement1.getZCMPrgAutNe();
         Z1704CMPrgFlaDe = subttcm03__gridelement1.getZCMPrgFlaDe();
      }

      public override void VariablesToControls( )
      {
         // Once the form has been cleaned up the controls are no longer written, so the method
         // returns at once.
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV21V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV20FilCod );
         edtavPgmname.setValue( AV29Pgmname );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         // Each value is read and at once written back, so the control shows exactly what the
         // variable now holds.
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV21V1 = edtavV1.getValue();
         edtavV1.setValue( AV21V1 );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( AV18Ec );
         AV20FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV20FilCod );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         // Used by E11392, which is not tied to a grid row, so only the header controls are read.
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // When no valid row is current, a blank element is used. The A/Z fields are then filled
         // from an empty element instead of keeping the previous row's values.
         if ( subGridelement1.inValidElement() )
         {
            subttcm03__gridelement1 = (subttcm03__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subttcm03__gridelement1 = new subttcm03__gridelement1();
         }
         subfileToVariables27( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // Handlers that begin with eventLevelContext end here. Changes they made to A568CMPrgnom
         // and the other fields are written into the element and shown in the grid line.
         variablesToSubfile27( ) ;
         subGridelement1.refreshLineValue(subttcm03__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Same row loading as eventLevelContext, but without reading the header controls.
         if ( subGridelement1.inValidElement() )
         {
            subttcm03__gridelement1 = (subttcm03__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subttcm03__gridelement1 = new subttcm03__gridelement1();
         }
         subfileToVariables27( ) ;
      }

      protected void Validv_Pgmname( )
      {
      }

      protected void Valid_Cmprgnom( )
      {
         // The check runs when the name differs from K568CMPrgnom, or when the previous check
         // failed, which geteqAfterKey106 records as 1. A failed name is therefore checked again
         // even if it was not edited.
         if ( ( StringUtil.StrCmp(A568CMPrgnom, K568CMPrgnom) != 0 ) || ( geteqAfterKey106 == 1 ) )
         {
            // A name that compares below a single space is rejected. The message is shown,
            // AnyError is set, and the grid move is cancelled so the cursor stays on the row.
            if ( StringUtil.StrCmp(A568CMPrgnom, " ") < 0 )
            {
               GXutil.msg( this.me(), "Campo Nome Programa fora do intervalo" );
               AnyError = 1 ;
               subGridelement1.cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey106 = 0 ;
            }
            else
            {
               geteqAfterKey106 = 1 ;
            }
         }
      }

      protected void Valid_Cmprgdes( )
      {
         // No check is made on the description. The current row is only reloaded into the fields.
         reloadGridRow();
      }

      protected void validate_on_delete106( )
      {
         sMode106 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode106 ;
      }

      protected void E11392( )
      {
         // Start-up event: it places the window, shows the company code, fills the header from
         // evlavo57a, and then either closes the screen or shows the logo.
         eventNoLevelContext();
         // The current height and width are passed in, and evlavo68a called with "C" may return a
         // stored position. The return values are applied as top and left, not as a size. Nothing
         // is moved unless the first returned value is above 0.
         AV27ALTURA = (long)(this.getHeight());
         AV28LARGURA = (long)(this.getWidth());
         // The callee's outputs are read back from the same array, by the position each value was
         // sent in.
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied only when the array still holds three entries. Otherwise the height
         // and width sent in are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA));
            this.setLeft((int)(AV28LARGURA));
         }
         // The user name is copied before evlavo57a can replace AV17UsuNom.
         AV16SGPrgCUsu = AV17UsuNom;
         // The company code of the current record is shown in the Ec field before evlavo57a fills in
         // the header.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec );
         bttBtf4.setTooltip( "F4 - Cadastra Programas Automaticamente ( EVLAVO04B )" );
         bttBtf6.setTooltip( "F6 - Consulta Programas ( WGx0151 )" );
         // Positions 0 to 5 and 11 to 13 carry values both ways. Positions 6 to 10 are sent as
         // empty strings and are never read back.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Only the positions listed here are taken back. Gx_msg is used afterwards as the logo
            // path.
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV29Pgmname = (String)(args[4]) ;
            AV32Pgmdesc = (String)(args[5]) ;
            AV23OK = (String)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // All header controls are refreshed from the values evlavo57a may have changed.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV20FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // If evlavo57a answers "N" the screen closes right away. In any other case Gx_msg carries
         // the logo image path.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            // The screen closes only if canCleanup allows it. returnInSub marks that the handler
            // left early, and the return skips the logo code below.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            // The logo control gets the path, AV33Logotipo_GXI keeps its URL form, and Gx_msg is
            // emptied after this use.
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      protected void E13392( )
      {
         // F4 handler. The current grid row is loaded first so that A25CMEmpCod holds the record's
         // key.
         eventLevelContext();
         // The automatic registration runs only after the user confirms. evlavo04b gets just the
         // company code.
         GXutil.confirm( this.me(), "Deseja Cadastrar os Programas Automaticamente", false );
         if (GXutil.Confirmed)
         {
            // A waiting message is shown before the call, which may take long.
            base.context.msgStatus( "AGUARDE PROCESSANDO !!!");
            args = new Object[] {A25CMEmpCod} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // Only the company code can come back from evlavo04b.
               A25CMEmpCod = (short)(args[0]) ;
            }
            GXutil.msg( this.me(), "PROCESSAMENTO TERMINADO !!!");
         }
         // The row is written back whether or not the user confirmed.
         eventLevelResetContext();
      }

      protected void E14392( )
      {
         // F6 handler. It opens wcm08c4 with the company, the company name, the current row's
         // program name and the user, and takes back all four values.
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV19CMEmpNomFa, A568CMPrgnom, AV17UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV19CMEmpNomFa = (String)(args[1]) ;
            A568CMPrgnom = (String)(args[2]) ;
            AV17UsuNom = (String)(args[3]) ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         // The returned program name goes into the current grid element only when the grid is not
         // loading. In that case the line is refreshed and a repaint is flagged.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcm03__gridelement1)subGridelement1.getCurrentElement()).setCMPrgnom(A568CMPrgnom);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV17UsuNom );
         // The repaint happens once, and the flag is cleared so that a later event does not
         // repaint again.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         // A568CMPrgnom is written into the row again here, together with the other A/Z fields.
         eventLevelResetContext();
      }

      public override void GXExit( )
      {
         // Leaving the screen runs E16392, which loads the current row and performs the same save
         // as the confirm button.
         this.E16392( );
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E16392( )
      {
         // Current grid row and header controls are loaded so that btn_enter works on the values
         // on screen.
         eventLevelContext();
         btn_enter( ) ;
      }

      protected void E15392( )
      {
         // F1 handler. It loads the context and then closes the screen when canCleanup allows it,
         // marking the early return in returnInSub.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      protected void E12392( )
      {
         // F13 handler. It clears both 100-entry arrays, passes them with the header values to
         // wmodelo4, and takes all nine values back.
         eventLevelContext();
         // GX_I counts from 1 to 100, while the arrays start at 0, hence GX_I-1. For example, GX_I
         // = 100 clears index 99.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            // refreshArray runs after each single entry, so the named array is refreshed 100 times
            // per loop.
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The first 22 entries of AV26V_Eventos are set to empty once more, one by one, each
         // followed by a refresh.
         AV26V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The arrays are passed as whole objects. AV24Evento_Retorno, at position 6, is the only
         // value not shown in a control afterwards.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV29Pgmname, AV24Evento_Retorno, AV21V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            // The arrays are replaced by whatever arrays come back in positions 3 and 4.
            AV26V_Eventos = (String[])(args[3]) ;
            AV25Programa_Autoridade = (String[])(args[4]) ;
            AV29Pgmname = (String)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV20FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // Defaults, key lookup and modal set-up run only when no error is pending. The caption is
         // set and the confirm button's image is remembered in every case.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0 ;
      }

      protected void ZM3922( short GX_JID )
      {
         // Only GX_JID -13 copies the key into Z25CMEmpCod, and any other value does nothing. For
         // example, getByPrimaryKey passes 13 and so sets the Z key itself.
         if ( GX_JID == -13 )
         {
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      public override void standaloneNotModal( )
      {
         // The six header fields are disabled for input. The date field is filled with today's
         // date but is not disabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
      }

      protected void Load3922( )
      {
         // Cursor 4 looks up the company. A status of 101 is treated as no row. RcdFound22 is set
         // to 1 when a row comes back but is never cleared here.
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1;
            ZM3922( -13) ;
         }
         pr_default.close(4);
         OnLoadActions3922( ) ;
      }

      protected void OnLoadActions3922( )
      {
         // The load actions always set the same fixed description and program name, whatever was
         // read.
         AV32Pgmdesc = "Manutençaõ de Programas";
         AV29Pgmname = "TTCM03";
         edtavPgmname.setValue( AV29Pgmname );
      }

      protected void CheckExtendedTable3922( )
      {
         // Gx_BScreen is set, and then the same fixed description and program name as in
         // OnLoadActions3922 are applied.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV32Pgmdesc = "Manutençaõ de Programas";
         AV29Pgmname = "TTCM03";
         edtavPgmname.setValue( AV29Pgmname );
      }

      protected void CloseExtendedTableCursors3922( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey3922( )
      {
         // Existence check only. Cursor 5 sets RcdFound22 to 1 or 0 on both paths, and the cursor
         // is always closed.
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         // A row counts as found only when the cursor returned one and its key equals A25CMEmpCod.
         // Both paths switch Gx_mode to "DSP" for the modal set-up and restore it afterwards.
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) != 101) && ( T00395_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3922( 13) ;
            RcdFound22 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            sMode22 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3922( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKey3922( ) ;
            }
            Gx_mode = sMode22 ;
         }
         else
         {
            RcdFound22 = 0;
            InitializeNonKey3922( ) ;
            sMode22 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22 ;
         }
         pr_default.close(3);
         hasData = 0;
         // Grid loading starts even when no record was found. Detail rows are scanned and added
         // only for a found company, while RcdFound106 stays non-zero.
         subGridelement1.startLoad();
         subttcm03__gridelement1 = new subttcm03__gridelement1();
         if ( RcdFound22 == 1 )
         {
            ScanStart39106( ) ;
            while ( RcdFound106 != 0 )
            {
               hasData = 1;
               getByPrimaryKey39106( ) ;
               AddRow39106( ) ;
               ScanNext39106( ) ;
            }
            ScanEnd39106( ) ;
         }
         // The element used by the scan loop is kept aside while a fresh element is prepared as
         // the blank row handed to endLoad, and it is restored afterwards.
         subttcm03__gridelement1 subttcm03__gridelement1_copy = subttcm03__gridelement1;
         subttcm03__gridelement1 = new subttcm03__gridelement1();
         oldMode = Gx_mode ;
         // With no detail rows the blank row is set up in "INS" mode. The previous mode is
         // restored after variablesToSubfile27.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll39106( ) ;
         standaloneModal39106( ) ;
         variablesToSubfile27( ) ;
         Gx_mode = oldMode ;
         subGridelement1.endLoad(subttcm03__gridelement1);
         subttcm03__gridelement1 = subttcm03__gridelement1_copy;
      }

      public override void getEqualNoModal( )
      {
         // Mode follows existence: "INS" when cursor 5 finds no row and "UPD" when it does. The
         // full read with grid loading follows either way.
         GetKey3922( ) ;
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

      protected void move_next( )
      {
         // RcdFound22 starts at 0. Cursor 6 is opened with the current key and read past rows
         // whose key equals A25CMEmpCod, and it is closed on every path.
         RcdFound22 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00398_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00398_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         // Same pattern as move_next, using cursor 7.
         RcdFound22 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00399_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00399_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(7);
      }

      public override void btn_enter( )
      {
         // Enter logic: it checks existence and then picks insert, update or an error from
         // Gx_mode, RcdFound22 and whether A25CMEmpCod differs from Z25CMEmpCod.
         nKeyPressed = 1;
         GetKey3922( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtavCmempnomfa );
            Insert3922( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               // Example: the record exists but the key now differs from the one read
               // (Z25CMEmpCod). The update is refused with GXM_getbeforeupd, and focus stays put.
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new   Object[]  {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update3922( ) ;
                  setNextFocus( edtavCmempnomfa );
               }
            }
            else
            {
               // The record is missing and the key was changed, so the new key is inserted.
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa );
                  Insert3922( ) ;
               }
               else
               {
                  // The record is missing with an unchanged key while in update mode. This is
                  // reported as GXM_recdeleted. In any other mode a new record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa );
                     Insert3922( ) ;
                  }
               }
            }
         }
         // Errors are handled before AfterTrn. They are handled again only when sanomodError is 0,
         // and AnyError is cleared so that the next action starts without an error.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce)
            cleanup();
      }

   }

}
