/*
 * Routes the work panel's UI events to its E…VR42 handlers and copies values between fields,
 * on-screen controls and the current row of grid subSf1. ControlsToVariables and
 * VariablesToControls move the AV-prefixed variables and Gx_date between fields and controls.
 * eventLevelContext and reloadGridRow load the current grid row into the A-prefixed fields through
 * the row object subwcc02m1__sf1, and eventLevelResetContext writes those fields back to that row.
 * Each dispatcher tests the event source against its controls in a fixed order. The combo box
 * dynavCctmvcod is refilled from cursor 2, with an entry of code 0 placed first. cleanup stops
 * threads and tears the panel down, closing connections only for the main program.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using com.genexus.uifactory;
   public partial class telmevo02m1 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Starts input on the grid subSf1 rather than on any of the variable controls.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( (com.genexus.ui.IFocusableControl)(subSf1), true);
      }

      /// <summary>
      /// No lists are rebuilt through this id-based hook; the dynavCctmvcod combo is refilled by
      /// GXVvCCTMVCOD_htmlVR42, which focusEventDispatch calls.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every A-prefixed field, plus AV54CCMovNro, into the row object subwcc02m1__sf1. It
      /// does not select a row itself, so it assumes subwcc02m1__sf1 already holds the row that was
      /// loaded by eventLevelContext or reloadGridRow.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcc02m1__sf1.setCCMovCanTs( A8573CCMovCanTs );
         subwcc02m1__sf1.setCCMovAltTs( A8575CCMovAltTs );
         subwcc02m1__sf1.setCCMovCanPr( A8572CCMovCanPr );
         subwcc02m1__sf1.setCCMovAltUs( A8574CCMovAltUs );
         subwcc02m1__sf1.setCCMovCanUs( A8571CCMovCanUs );
         subwcc02m1__sf1.setCCMovDtaLa( A371CCMovDtaLa );
         subwcc02m1__sf1.setCCBcoCod( A340CCBcoCod );
         subwcc02m1__sf1.setCCBcoDes( A328CCBcoDes );
         subwcc02m1__sf1.setCCMovNro( A368CCMovNro );
         // AV54CCMovNro is a variable and not an A-prefixed field, yet the row carries it in its
         // own column. As a result it is saved and restored per row together with the other row
         // values.
         subwcc02m1__sf1.setVCCMovNro( AV54CCMovNro );
         subwcc02m1__sf1.setCCMovVlrFi( A6033CCMovVlrFi );
         subwcc02m1__sf1.setCCMovVlrOr( A8569CCMovVlrOr );
         subwcc02m1__sf1.setCCMovObs( A374CCMovObs );
         subwcc02m1__sf1.setCCMovDC( A375CCMovDC );
         subwcc02m1__sf1.setCCMovFlag( A373CCMovFlag );
         subwcc02m1__sf1.setCCMovDtaVc( A367CCMovDtaVc );
         subwcc02m1__sf1.setCCMovDtaPg( A372CCMovDtaPg );
         subwcc02m1__sf1.setCCTmvDes( A396CCTmvDes );
         subwcc02m1__sf1.setCCMovOrg( A385CCMovOrg );
         subwcc02m1__sf1.setCCMovSeqLc( A393CCMovSeqLc );
         subwcc02m1__sf1.setCCMovObsAu( A406CCMovObsAu );
         subwcc02m1__sf1.setCCMovDSGrp( A387CCMovDSGrp );
         subwcc02m1__sf1.setCCMovDSGDe( A389CCMovDSGDe );
         subwcc02m1__sf1.setCCMovDSSgr( A388CCMovDSSgr );
         subwcc02m1__sf1.setCCMovDSSDe( A390CCMovDSSDe );
         subwcc02m1__sf1.setCMEmpCod( A25CMEmpCod );
         subwcc02m1__sf1.setCMFilCod( A26CMFilCod );
         subwcc02m1__sf1.setCCTmvCod( A369CCTmvCod );
         subwcc02m1__sf1.setCCMovVlrDs( A6032CCMovVlrDs );
         subwcc02m1__sf1.setCCMovVlrJr( A6031CCMovVlrJr );
         subwcc02m1__sf1.setCCMovVlr( A376CCMovVlr );
         subwcc02m1__sf1.setCCBcoEmpDt( A329CCBcoEmpDt );
         subwcc02m1__sf1.setCCBcoDtaCo( A334CCBcoDtaCo );
         subwcc02m1__sf1.setDSDspCod( A382DSDspCod );
         subwcc02m1__sf1.setDSDspDes( A399DSDspDes );
         subwcc02m1__sf1.setCCMovCPrg( A381CCMovCPrg );
         subwcc02m1__sf1.setCCMovCUsu( A377CCMovCUsu );
         subwcc02m1__sf1.setCCMovCDta( A378CCMovCDta );
         subwcc02m1__sf1.setCCMovFilLc( A8553CCMovFilLc );
         subwcc02m1__sf1.setCCMovAltPr( A8576CCMovAltPr );
      }

      /// <summary>
      /// Does the reverse of variablesToSubfile02: it reads each column of the current row object
      /// back into its field, so a handler sees the values of the selected grid line.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A8573CCMovCanTs = subwcc02m1__sf1.getCCMovCanTs() ;
         A8575CCMovAltTs = subwcc02m1__sf1.getCCMovAltTs() ;
         A8572CCMovCanPr = subwcc02m1__sf1.getCCMovCanPr() ;
         A8574CCMovAltUs = subwcc02m1__sf1.getCCMovAltUs() ;
         A8571CCMovCanUs = subwcc02m1__sf1.getCCMovCanUs() ;
         A371CCMovDtaLa = subwcc02m1__sf1.getCCMovDtaLa() ;
         A340CCBcoCod = subwcc02m1__sf1.getCCBcoCod() ;
         A328CCBcoDes = subwcc02m1__sf1.getCCBcoDes() ;
         A368CCMovNro = subwcc02m1__sf1.getCCMovNro() ;
         AV54CCMovNro = subwcc02m1__sf1.getVCCMovNro() ;
         A6033CCMovVlrFi = subwcc02m1__sf1.getCCMovVlrFi() ;
         A8569CCMovVlrOr = subwcc02m1__sf1.getCCMovVlrOr() ;
         A374CCMovObs = subwcc02m1__sf1.getCCMovObs() ;
         A375CCMovDC = subwcc02m1__sf1.getCCMovDC() ;
         A373CCMovFlag = subwcc02m1__sf1.getCCMovFlag() ;
         A367CCMovDtaVc = subwcc02m1__sf1.getCCMovDtaVc() ;
         A372CCMovDtaPg = subwcc02m1__sf1.getCCMovDtaPg() ;
         A396CCTmvDes = subwcc02m1__sf1.getCCTmvDes() ;
         A385CCMovOrg = subwcc02m1__sf1.getCCMovOrg() ;
         A393CCMovSeqLc = subwcc02m1__sf1.getCCMovSeqLc() ;
         A406CCMovObsAu = subwcc02m1__sf1.getCCMovObsAu() ;
         A387CCMovDSGrp = subwcc02m1__sf1.getCCMovDSGrp() ;
         A389CCMovDSGDe = subwcc02m1__sf1.getCCMovDSGDe() ;
         // The null flag is only cleared here and never set. A non-empty description clears
         // n389CCMovDSGDe, while an empty string leaves the flag as it was before, even when an
         // earlier row cleared it.
         if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
         {
            n389CCMovDSGDe = false;
         }
         A388CCMovDSSgr = subwcc02m1__sf1.getCCMovDSSgr() ;
         A390CCMovDSSDe = subwcc02m1__sf1.getCCMovDSSDe() ;
         // Follows the same rule for n390CCMovDSSDe: a non-empty value clears the flag, and an
         // empty value leaves it unchanged.
         if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
         {
            n390CCMovDSSDe = false;
         }
         A25CMEmpCod = subwcc02m1__sf1.getCMEmpCod() ;
         A26CMFilCod = subwcc02m1__sf1.getCMFilCod() ;
         A369CCTmvCod = subwcc02m1__sf1.getCCTmvCod() ;
         // For a number, zero counts as empty. A369CCTmvCod = 5 clears n369CCTmvCod, while 0
         // leaves the flag in its previous state.
         if ( A369CCTmvCod != 0 )
         {
            n369CCTmvCod = false;
         }
         A6032CCMovVlrDs = subwcc02m1__sf1.getCCMovVlrDs() ;
         A6031CCMovVlrJr = subwcc02m1__sf1.getCCMovVlrJr() ;
         A376CCMovVlr = subwcc02m1__sf1.getCCMovVlr() ;
         A329CCBcoEmpDt = subwcc02m1__sf1.getCCBcoEmpDt() ;
         A334CCBcoDtaCo = subwcc02m1__sf1.getCCBcoDtaCo() ;
         A382DSDspCod = subwcc02m1__sf1.getDSDspCod() ;
         // Uses the same zero rule as A369CCTmvCod: a non-zero A382DSDspCod clears n382DSDspCod,
         // and 0 leaves it unchanged.
         if ( A382DSDspCod != 0 )
         {
            n382DSDspCod = false;
         }
         A399DSDspDes = subwcc02m1__sf1.getDSDspDes() ;
         A381CCMovCPrg = subwcc02m1__sf1.getCCMovCPrg() ;
         A377CCMovCUsu = subwcc02m1__sf1.getCCMovCUsu() ;
         A378CCMovCDta = subwcc02m1__sf1.getCCMovCDta() ;
         A8553CCMovFilLc = subwcc02m1__sf1.getCCMovFilLc() ;
         A8576CCMovAltPr = subwcc02m1__sf1.getCCMovAltPr() ;
      }

      /// <summary>
      /// Pushes the header variables and Gx_date into their controls. Numeric variables are widened
      /// to long for setValue. Once cleanedUp is set, nothing is written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtavUsunom.setValue( AV19UsuNom);
         edtavPgmname.setValue( AV58Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV42V1));
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavDatext.setValue( AV20DatExt);
         chkavTodos_bancos.setValue( AV44Todos_Bancos);
         edtavCcmovobs.setValue( AV46CCMovObs);
         edtavDatini.setValue( AV17DatIni);
         edtavDatfim.setValue( AV18DatFim);
         edtavCcbcocod_aux.setValue( (long)(AV47CCBcoCod_Aux));
         dynavCctmvcod.setValue( AV55CCTMVCod);
      }

      /// <summary>
      /// Reads each control into its variable and then writes the variable straight back. This way
      /// the control shows the value in the form the variable stores it, for example after the
      /// short cast below. It does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV35CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom);
         AV58Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV58Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV42V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV42V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV20DatExt = edtavDatext.getValue();
         edtavDatext.setValue( AV20DatExt);
         AV44Todos_Bancos = chkavTodos_bancos.getValue();
         chkavTodos_bancos.setValue( AV44Todos_Bancos);
         AV46CCMovObs = edtavCcmovobs.getValue();
         edtavCcmovobs.setValue( AV46CCMovObs);
         AV17DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV17DatIni);
         AV18DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV18DatFim);
         // The control value is narrowed to short. In an unchecked context, 70000 becomes 70000 −
         // 65536 = 4464, and that value is then written back to the control.
         AV47CCBcoCod_Aux = (short)(edtavCcbcocod_aux.getValue());
         edtavCcbcocod_aux.setValue( (long)(AV47CCBcoCod_Aux));
         AV55CCTMVCod = dynavCctmvcod.getValue();
         dynavCctmvcod.setValue( AV55CCTMVCod);
      }

      /// <summary>
      /// Prepares the context for events that have no grid row: only the control values are loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares the context for a row-level event: it loads the control values, then the current
      /// grid row. When there is no valid current element, a new row object is used, so
      /// subfileToVariables02 reads that object's initial values instead of a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement( ) )
         {
            subwcc02m1__sf1 = (subwcc02m1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcc02m1__sf1 = new subwcc02m1__sf1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Pairs with eventLevelContext. It writes the fields back into subwcc02m1__sf1 and redraws
      /// that line in subSf1, so it relies on subwcc02m1__sf1 still being the row that
      /// eventLevelContext loaded.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile02();
         subSf1.refreshLineValue(subwcc02m1__sf1);
      }

      /// <summary>
      /// Does the same as eventLevelContext but skips ControlsToVariables, so the values typed into
      /// the variable controls are not read again.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement( ) )
         {
            subwcc02m1__sf1 = (subwcc02m1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcc02m1__sf1 = new subwcc02m1__sf1();
         }
         subfileToVariables02();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Tests the sources in order; the first match runs its handler and returns. Both
      /// bttBtn_cance1 and bttButtonelement3 call cleanup only when canCleanup agrees.
      /// bttBtn_enter1, bttButtonelement2 and grid clicks match but do nothing, which ends the
      /// search.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E25VR42 ();
            return  ;
         }
         // bttBtn_help1 and bttButtonelement1 share E29VR42, and keyEventDispatch runs the same
         // handler for F13.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E29VR42 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E29VR42 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         // Several buttons mirror function keys in keyEventDispatch: bttBtf2 runs E22VR42 like F2,
         // bttBtf4 runs E23VR42 like F4, bttButtonelement5 runs E24VR42 like F6, bttButtoncontrol1
         // runs E25VR42 like F8, and bttButtonelement4 runs E26VR42 like F12.
         if ( bttBtf2.isEventSource(eventSource) )
         {
            E22VR42 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) )
         {
            E23VR42 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E26VR42 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E24VR42 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E16VR42 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E15VR42 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E17VR42 ();
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E19VR42 ();
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E18VR42 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor of whichever variable control raised the event. Sources such as the
      /// grid or the buttons match nothing here, so the cursor stays as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDatext.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatext.getGXCursor() );
            return  ;
         }
         if ( chkavTodos_bancos.isEventSource(eventSource) )
         {
            setGXCursor( chkavTodos_bancos.getGXCursor() );
            return  ;
         }
         if ( edtavCcmovobs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmovobs.getGXCursor() );
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavCcbcocod_aux.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcocod_aux.getGXCursor() );
            return  ;
         }
         if ( dynavCctmvcod.isEventSource(eventSource) )
         {
            setGXCursor( dynavCctmvcod.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Unlike the other checks, the grid column 0 check has no return. After the combo is
      /// refilled and the controls are refreshed, the edtavDatfim and edtavDatini checks still run.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            GXVvCCTMVCOD_htmlVR42 ();
            VariablesToControls();
         }
         // When focus events come from the date controls, edtavDatfim runs E20VR42 and edtavDatini
         // runs E27VR42.
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            E20VR42 ();
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            E27VR42 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its variable. Unlike
      /// ControlsToVariables, it neither writes the value back to the control nor touches the other
      /// variables.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV35CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV58Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV42V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavDatext.isEventSource(eventSource) )
         {
            AV20DatExt = edtavDatext.getValue();
            return  ;
         }
         if ( chkavTodos_bancos.isEventSource(eventSource) )
         {
            AV44Todos_Bancos = chkavTodos_bancos.getValue();
            return  ;
         }
         if ( edtavCcmovobs.isEventSource(eventSource) )
         {
            AV46CCMovObs = edtavCcmovobs.getValue();
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV17DatIni = edtavDatini.getValue();
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV18DatFim = edtavDatfim.getValue();
            return  ;
         }
         if ( edtavCcbcocod_aux.isEventSource(eventSource) )
         {
            AV47CCBcoCod_Aux = (short)(edtavCcbcocod_aux.getValue());
            return  ;
         }
         if ( dynavCctmvcod.isEventSource(eventSource) )
         {
            AV55CCTMVCod = dynavCctmvcod.getValue();
            return  ;
         }
      }

      /// <summary>
      /// A change of item in the dynavCctmvcod combo runs E14VR42, and toggling the
      /// chkavTodos_bancos check box runs E21VR42.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( dynavCctmvcod.isEventSource(eventSource) )
         {
            E14VR42 ();
            return  ;
         }
         if ( chkavTodos_bancos.isEventSource(eventSource) )
         {
            E21VR42 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys are checked before Enter, and each match returns true to mark the key as
      /// handled. F1 runs E28VR42, which no button in the dispatchers here triggers. When neither a
      /// function key nor triggerEventEnter claims the key, false is returned.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E22VR42 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E23VR42 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E24VR42 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E25VR42 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E26VR42 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E28VR42 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E29VR42 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns false, so no context-menu action is handled by this panel.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns false, so no menu action is handled by this panel.
      /// </summary>
      public override bool menuActionPerformed( String  action )
      {
         return false ;
      }

      /// <summary>
      /// Reports bttBtn_cance1, the button that actionEventDispatch answers with cleanup when
      /// canCleanup allows it.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      protected void GXVvCCTMVCOD_htmlVR42( )
      {
         GXDLVvCCTMVCOD_dataVR42 ();
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(dynavCctmvcod.getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            long gxdynajaxvalue = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((com.genexus.ui.GXComboBox)(dynavCctmvcod.getGXComponent())).addItem( gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), (int)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvCCTMVCOD_dataVR42( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Todos");
         /* Using cursor W00R44 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            // NToC formats the code with length 10 and no decimals, and LTrim then removes the
            // padding, so 12 is stored as "12". Trailing spaces are removed from descriptions with
            // RTrim.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00R44_A369CCTmvCod[0]), 10, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00R44_A396CCTmvDes[0]));
            pr_default.readNext(2);
         }
         // Cursor 2 is closed after the loop, and the next rebuild executes it again.
         pr_default.close(2);
      }

      /// <summary>
      /// Marks the exit, stops threads, closes cursors, runs the application and base cleanup, and
      /// finally closes the database connections. Connections are closed only when IsMain is true,
      /// so a panel that was started from another program leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty; cursor 2 is already closed at the end of GXDLVvCCTMVCOD_dataVR42.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
