/*
 * Binds a work panel's screen controls and the row objects of its grid subGridelement1 to the
 * panel's AV and A fields, and routes buttons, keys and item changes to the E..VA72 handler
 * methods. Values move through pairs of opposite copies: VariablesToControls and
 * ControlsToVariables link the header controls and the AV fields, and variablesToSubfile25 and
 * subfileToVariables25 link the current row object subwcr02d3__gridelement1 and its fields.
 * eventLevelContext and reloadGridRow point subwcr02d3__gridelement1 at the grid's current
 * element, or at a new one, before reading it. eventLevelResetContext writes the fields back and
 * repaints that row, so changes to row fields reach the grid only after that reset. While
 * cleanedUp is true the control copies do nothing, and cleanup tears down threads, the application
 * context and, for a main panel, the connections.
 */
using System;

using com.genexus;

namespace GeneXus.Programs {
   public partial class wcr02d3 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts the initial focus on the grid subGridelement1 rather than on any header control; the
      /// true argument is passed through to setFocus unchanged.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl) subGridelement1, true);
      }

      /// <summary>
      /// Left empty, so no list of this panel is reloaded here, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fourteen row fields into the current row object, in the same order that
      /// subfileToVariables25 reads them back. The object must already be set, which
      /// eventLevelContext or reloadGridRow do. Only the object changes here;
      /// eventLevelResetContext follows this call with refreshLineValue to show the change.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subwcr02d3__gridelement1.setVSelecionar( AV38Selecionar );
         this.subwcr02d3__gridelement1.setCRMov3BolD( A9052CRMov3BolD );
         this.subwcr02d3__gridelement1.setCRMovDta( A2802CRMovDta );
         this.subwcr02d3__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV );
         this.subwcr02d3__gridelement1.setCRMov3Par( A2877CRMov3Par );
         this.subwcr02d3__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO );
         this.subwcr02d3__gridelement1.setCRMov3VlAb( A2843CRMov3VlAb );
         this.subwcr02d3__gridelement1.setVVlrJrs( AV35VlrJrs );
         this.subwcr02d3__gridelement1.setCRMov3PrxC( A2852CRMov3PrxC );
         this.subwcr02d3__gridelement1.setCRMov3FunP( A3101CRMov3FunP );
         this.subwcr02d3__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwcr02d3__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcr02d3__gridelement1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr02d3__gridelement1.setCRMov3CodB( A2807CRMov3CodB );
      }

      /// <summary>
      /// The reverse of variablesToSubfile25: it loads AV38Selecionar, AV35VlrJrs and the twelve A
      /// fields from the current row object, so afterwards the handlers see the values of the row
      /// the grid is on.
      /// </summary>
      protected void subfileToVariables25( )
      {
         AV38Selecionar = this.subwcr02d3__gridelement1.getVSelecionar();
         A9052CRMov3BolD = this.subwcr02d3__gridelement1.getCRMov3BolD();
         A2802CRMovDta = this.subwcr02d3__gridelement1.getCRMovDta();
         A2844CRMov3DtaV = this.subwcr02d3__gridelement1.getCRMov3DtaV();
         A2877CRMov3Par = this.subwcr02d3__gridelement1.getCRMov3Par();
         A2842CRMov3VlrO = this.subwcr02d3__gridelement1.getCRMov3VlrO();
         A2843CRMov3VlAb = this.subwcr02d3__gridelement1.getCRMov3VlAb();
         AV35VlrJrs = this.subwcr02d3__gridelement1.getVVlrJrs();
         A2852CRMov3PrxC = this.subwcr02d3__gridelement1.getCRMov3PrxC();
         A3101CRMov3FunP = this.subwcr02d3__gridelement1.getCRMov3FunP();
         A26CMFilCod = this.subwcr02d3__gridelement1.getCMFilCod();
         A25CMEmpCod = this.subwcr02d3__gridelement1.getCMEmpCod();
         A2803CRMovSeq = this.subwcr02d3__gridelement1.getCRMovSeq();
         A2807CRMov3CodB = this.subwcr02d3__gridelement1.getCRMov3CodB();
      }

      /// <summary>
      /// Pushes each header variable into its control. Numeric codes such as AV17V1, AV15Ec,
      /// AV16FilCod, AV44CMEmpCarJr and AV51CMFilModBolBco are cast to long before setValue.
      /// Nothing happens while cleanedUp is true, so a call after teardown leaves the controls
      /// alone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom );
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV89Pgmname );
            edtavToday.setValue(Gx_date );
            ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV17V1);
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            edtavTotal.setValue(AV19Total );
            ((com.genexus.ui.GUIObject)edtavCrclides).setValue(AV23CRCliDes );
            edtavTotjrs.setValue(AV20TotJrs );
            edtavTotger.setValue(AV37TotGer );
            ((com.genexus.ui.GUIObject)cmbavImpbolbco).setValue(AV39ImpBolBco );
            ((com.genexus.ui.GUIObject)edtavCrmov3codb).setValue(AV40CRMov3CodB);
            ((com.genexus.ui.GUIObject)edtavCmfilobs1).setValue(AV27CMFilObs1 );
            ((com.genexus.ui.GUIObject)edtavCmfilobs2).setValue(AV28CMFilObs2 );
            ((com.genexus.ui.GUIObject)edtavCmfilobs3).setValue(AV29CMFilObs3 );
            ((com.genexus.ui.GUIObject)edtavCmfilobs4).setValue(AV30CMFilObs4 );
            edtavVlrdspbco.setValue(AV31VlrDspBco );
            edtavDtavctbol.setValue(AV43DtaVctBol );
            ((com.genexus.ui.GUIObject)edtavCmempcarjr).setValue((long)AV44CMEmpCarJr);
            ((com.genexus.ui.GUIObject)edtavCrmov3ndb).setValue(AV56CRMov3NDB );
            ((com.genexus.ui.GUIObject)chkavMostodbol).setValue(AV65MosTodBol );
            ((com.genexus.ui.GUIObject)edtavCrclicod).setValue(AV25CRCliCod );
            ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).setValue((long)AV51CMFilModBolBco);
         }
      }

      /// <summary>
      /// Reads every header control into its variable and at once writes that variable back to the
      /// same control, so each control shows the value as the variable holds it after the
      /// assignment. For the numeric codes the write-back goes through a (long) cast, as in
      /// VariablesToControls. The whole method is skipped while cleanedUp is true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa );
            AV18UsuNom = edtavUsunom.getValue() ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom );
            AV89Pgmname = edtavPgmname.getValue() ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV89Pgmname );
            // Gx_date is both read from and written to edtavToday, so a date typed into that
            // control also replaces the panel's date value.
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue(Gx_date );
            AV17V1 = edtavV1.getValue();
            ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV17V1);
            AV15Ec = edtavEc.getValue();
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            AV16FilCod = edtavFilcod.getValue();
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            AV19Total = edtavTotal.getValue() ;
            edtavTotal.setValue(AV19Total );
            AV23CRCliDes = edtavCrclides.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCrclides).setValue(AV23CRCliDes );
            AV20TotJrs = edtavTotjrs.getValue() ;
            edtavTotjrs.setValue(AV20TotJrs );
            AV37TotGer = edtavTotger.getValue() ;
            edtavTotger.setValue(AV37TotGer );
            AV39ImpBolBco = cmbavImpbolbco.getValue() ;
            ((com.genexus.ui.GUIObject)cmbavImpbolbco).setValue(AV39ImpBolBco );
            AV40CRMov3CodB = edtavCrmov3codb.getValue();
            ((com.genexus.ui.GUIObject)edtavCrmov3codb).setValue(AV40CRMov3CodB);
            AV27CMFilObs1 = edtavCmfilobs1.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs1).setValue(AV27CMFilObs1 );
            AV28CMFilObs2 = edtavCmfilobs2.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs2).setValue(AV28CMFilObs2 );
            AV29CMFilObs3 = edtavCmfilobs3.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs3).setValue(AV29CMFilObs3 );
            AV30CMFilObs4 = edtavCmfilobs4.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs4).setValue(AV30CMFilObs4 );
            AV31VlrDspBco = edtavVlrdspbco.getValue() ;
            edtavVlrdspbco.setValue(AV31VlrDspBco );
            AV43DtaVctBol = edtavDtavctbol.getValue() ;
            edtavDtavctbol.setValue(AV43DtaVctBol );
            AV44CMEmpCarJr = edtavCmempcarjr.getValue();
            ((com.genexus.ui.GUIObject)edtavCmempcarjr).setValue((long)AV44CMEmpCarJr);
            AV56CRMov3NDB = edtavCrmov3ndb.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCrmov3ndb).setValue(AV56CRMov3NDB );
            AV65MosTodBol = chkavMostodbol.getValue() ;
            ((com.genexus.ui.GUIObject)chkavMostodbol).setValue(AV65MosTodBol );
            AV25CRCliCod = edtavCrclicod.getValue();
            ((com.genexus.ui.GUIObject)edtavCrclicod).setValue(AV25CRCliCod );
            AV51CMFilModBolBco = cmbavCmfilmodbolbco.getValue();
            ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).setValue((long)AV51CMFilModBolBco);
         }
      }

      /// <summary>
      /// Sets up the context for events that do not concern a grid row. Only the header controls
      /// are read; subwcr02d3__gridelement1 and the row fields keep whatever they held before.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets up the context for row-level events. Header controls are read first, then the row
      /// object is chosen and its fields are copied out, so a handler sees both the screen and the
      /// current row. Example: with a valid current element the fields come from that row; with
      /// none, a fresh subwcr02d3__gridelement1 is used and the fields take whatever values a new
      /// object holds.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // inValidElement decides whether the grid has a current element to cast. The cast to
         // subwcr02d3__gridelement1 assumes the grid holds only that row type.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            // A new object is used in place of a missing element, so subfileToVariables25 never
            // reads from a null object.
            this.subwcr02d3__gridelement1 = new subwcr02d3__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Order matters here: the fields are copied into the row object before refreshLineValue,
      /// otherwise the grid would redraw the line with the object's old values. It uses the object
      /// chosen by the last eventLevelContext or reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGridelement1.refreshLineValue(this.subwcr02d3__gridelement1);
      }

      /// <summary>
      /// Chooses the row the same way as eventLevelContext but does not read the header controls
      /// first, so the header variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcr02d3__gridelement1 = new subwcr02d3__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// No control changes colour by condition here, whether all is true or false.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps a clicked button, or an action on the grid, to its handler. The else-if chain stops
      /// at the first match, and a source that matches none is ignored. Several sources share a
      /// handler: bttBtn_help1 and bttButtonelement1 both run E23VA72, while bttBtn_enter1,
      /// bttButtonelement2 and the grid run E15VA72.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh() ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // bttBtn_cance1 and bttButtonelement3 close the panel the same way, and only when
            // canCleanup allows it; otherwise the click has no effect.
            if ( canCleanup() )
            {
               cleanup() ;
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup() ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E23VA72 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            E15VA72 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E23VA72 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E15VA72 ();
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            // These button branches match keyEventDispatch: bttBtf2 and F2 run E16VA72, bttBtf6
            // and F6 run E17VA72, bttBtf12 and F8 run E18VA72, bttBtf13 and F12 run E20VA72, and
            // bttBtf14 and F9 run E19VA72.
            E16VA72 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            E18VA72 ();
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            E17VA72 ();
         }
         else if ( bttBtf13.isEventSource(eventSource) )
         {
            E20VA72 ();
         }
         else if ( bttBtf14.isEventSource(eventSource) )
         {
            E19VA72 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            E15VA72 ();
         }
      }

      /// <summary>
      /// Finds the control that raised the event and makes its GXCursor the panel's current one. It
      /// checks the same header controls as VariablesToControls; a source outside that list, such
      /// as a button or the grid, leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclides).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotjrs).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotjrs).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotger).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotger).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavImpbolbco).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavImpbolbco).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3codb).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov3codb).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs2).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs2).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs3).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs3).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs4).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs4).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavVlrdspbco).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVlrdspbco).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDtavctbol).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDtavctbol).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempcarjr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempcarjr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3ndb).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov3ndb).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostodbol).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavMostodbol).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclicod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclicod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus or moving focus runs no handler on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Reads only the control that raised the event into its variable, with no write-back, unlike
      /// ControlsToVariables. All other variables keep their values until the next full read.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV89Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
         {
            AV19Total = edtavTotal.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            AV23CRCliDes = edtavCrclides.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotjrs).isEventSource(eventSource) )
         {
            AV20TotJrs = edtavTotjrs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotger).isEventSource(eventSource) )
         {
            AV37TotGer = edtavTotger.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavImpbolbco).isEventSource(eventSource) )
         {
            AV39ImpBolBco = cmbavImpbolbco.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3codb).isEventSource(eventSource) )
         {
            AV40CRMov3CodB = edtavCrmov3codb.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs1).isEventSource(eventSource) )
         {
            AV27CMFilObs1 = edtavCmfilobs1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs2).isEventSource(eventSource) )
         {
            AV28CMFilObs2 = edtavCmfilobs2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs3).isEventSource(eventSource) )
         {
            AV29CMFilObs3 = edtavCmfilobs3.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs4).isEventSource(eventSource) )
         {
            AV30CMFilObs4 = edtavCmfilobs4.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavVlrdspbco).isEventSource(eventSource) )
         {
            AV31VlrDspBco = edtavVlrdspbco.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDtavctbol).isEventSource(eventSource) )
         {
            AV43DtaVctBol = edtavDtavctbol.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempcarjr).isEventSource(eventSource) )
         {
            AV44CMEmpCarJr = edtavCmempcarjr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3ndb).isEventSource(eventSource) )
         {
            AV56CRMov3NDB = edtavCrmov3ndb.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostodbol).isEventSource(eventSource) )
         {
            AV65MosTodBol = chkavMostodbol.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclicod).isEventSource(eventSource) )
         {
            AV25CRCliCod = edtavCrclicod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).isEventSource(eventSource) )
         {
            AV51CMFilModBolBco = cmbavCmfilmodbolbco.getValue();
         }
      }

      /// <summary>
      /// Item changes run two handlers: a change in column 0 of the grid runs E14VA72, and a change
      /// of the chkavMostodbol check box runs E21VA72. Other sources are ignored.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            E14VA72 ();
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostodbol).isEventSource(eventSource) )
         {
            E21VA72 ();
         }
      }

      /// <summary>
      /// Mouse events trigger nothing here, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when one ran; for any other key it returns
      /// false. The fixed keys are tested before triggerEventEnter, so F1, F2, F6, F8, F9, F12 and
      /// F13 reach their own handler even if they would also count as Enter.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E16VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E17VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E18VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E19VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E20VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E22VA72, which no button in actionEventDispatch reaches. F13 runs E23VA72,
            // the same handler as bttBtn_help1.
            E22VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E23VA72 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // triggerEventEnter judges from eventSource and keyCode whether the key counts as
            // Enter. If it does, E15VA72 runs, the same handler as bttBtn_enter1 and the grid
            // action.
            E15VA72 ();
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu action is handled here, and returning false reports that.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// No menu action is handled here either, so this always returns false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Returns bttBtn_cance1, the button that actionEventDispatch routes to a cleanup guarded by
      /// canCleanup.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Each recognised array name leads to an empty branch, so no name changes anything. array
      /// must not be null, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// No SDT is refreshed, whatever the name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Releases the panel in a fixed order. Threads are stopped before the cursors and the
      /// application context are released, and then the base class cleans up. Connections are
      /// closed only when IsMain is true; a panel with IsMain false leaves the context's
      /// connections open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set here once; calling cleanup again leaves it true and repeats the
         // remaining steps.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Left empty, so the CloseOpenCursors step in cleanup closes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
