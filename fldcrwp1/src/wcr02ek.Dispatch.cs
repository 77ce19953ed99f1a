/*
 * Connects a workpanel's header controls, grid rows, buttons and function keys to its handler
 * methods, and keeps the on-screen values and the class fields in step. VariablesToControls and
 * ControlsToVariables copy values between fields and header controls. variablesToSubfile25 and
 * subfileToVariables25 do the same between fields and the row object held in subwcr02ek__sf1.
 * eventLevelContext loads header values and the grid's current row into fields, and
 * eventLevelResetContext writes the fields back and refreshes that row. The dispatch methods test
 * each control's isEventSource in a fixed order and run the first matching E...VAW2 handler.
 * cleanup tears down threads, application resources and, for a main program, connections.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02ek : GXWorkpanel
   {
      /// <summary>
      /// Puts initial focus on the search edit control edtavPesquisa, so typing can start there
      /// when the panel opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavPesquisa, true);
      }

      /// <summary>
      /// No dynamic lists are reloaded here, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row-level fields into the current row object. Each setter pairs with a getter
      /// in subfileToVariables25, so a new grid column must be added to both lists or its value
      /// will be lost in one direction. AV28Selecionar is the only value stored through a
      /// V-prefixed setter.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwcr02ek__sf1.setCRCliDes( A502CRCliDes );
         subwcr02ek__sf1.setVSelecionar( AV28Selecionar );
         subwcr02ek__sf1.setCRCliFilCo( A3235CRCliFilCo );
         subwcr02ek__sf1.setCRCliFan( A3181CRCliFan );
         subwcr02ek__sf1.setCRCliTel1( A3191CRCliTel1 );
         subwcr02ek__sf1.setCRCliTel2( A3192CRCliTel2 );
         subwcr02ek__sf1.setCRCliRazSo( A3216CRCliRazSo );
         subwcr02ek__sf1.setCRCliCod( A511CRCliCod );
         subwcr02ek__sf1.setCRTipDes( A1015CRTipDes );
         subwcr02ek__sf1.setCRTipCod( A1014CRTipCod );
         subwcr02ek__sf1.setCRCliCon1( A3255CRCliCon1 );
         subwcr02ek__sf1.setCRCliCon2( A3256CRCliCon2 );
         subwcr02ek__sf1.setCMEmpCod( A25CMEmpCod );
         subwcr02ek__sf1.setCRCliCon( A3198CRCliCon );
         subwcr02ek__sf1.setCRCliTel3( A3194CRCliTel3 );
         subwcr02ek__sf1.setCRCliTel4( A3195CRCliTel4 );
         subwcr02ek__sf1.setCRCliSenDr( A8786CRCliSenDr );
         subwcr02ek__sf1.setCRCliRelWa( A8318CRCliRelWa );
         subwcr02ek__sf1.setCRCliEndCo( A3229CRCliEndCo );
         subwcr02ek__sf1.setCMCEPDesCo( A1783CMCEPDesCo );
         subwcr02ek__sf1.setCRCliVen( A3222CRCliVen );
         subwcr02ek__sf1.setCRCLICPC( A3367CRCLICPC );
      }

      /// <summary>
      /// Reverse of variablesToSubfile25: loads every row-level field from subwcr02ek__sf1, which
      /// must already point at a row object, as eventLevelContext and reloadGridRow ensure.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A502CRCliDes = subwcr02ek__sf1.getCRCliDes();
         AV28Selecionar = subwcr02ek__sf1.getVSelecionar();
         A3235CRCliFilCo = subwcr02ek__sf1.getCRCliFilCo();
         A3181CRCliFan = subwcr02ek__sf1.getCRCliFan();
         A3191CRCliTel1 = subwcr02ek__sf1.getCRCliTel1();
         A3192CRCliTel2 = subwcr02ek__sf1.getCRCliTel2();
         A3216CRCliRazSo = subwcr02ek__sf1.getCRCliRazSo();
         A511CRCliCod = subwcr02ek__sf1.getCRCliCod();
         A1015CRTipDes = subwcr02ek__sf1.getCRTipDes();
         A1014CRTipCod = subwcr02ek__sf1.getCRTipCod();
         A3255CRCliCon1 = subwcr02ek__sf1.getCRCliCon1();
         A3256CRCliCon2 = subwcr02ek__sf1.getCRCliCon2();
         A25CMEmpCod = subwcr02ek__sf1.getCMEmpCod();
         A3198CRCliCon = subwcr02ek__sf1.getCRCliCon();
         A3194CRCliTel3 = subwcr02ek__sf1.getCRCliTel3();
         A3195CRCliTel4 = subwcr02ek__sf1.getCRCliTel4();
         A8786CRCliSenDr = subwcr02ek__sf1.getCRCliSenDr();
         A8318CRCliRelWa = subwcr02ek__sf1.getCRCliRelWa();
         A3229CRCliEndCo = subwcr02ek__sf1.getCRCliEndCo();
         A1783CMCEPDesCo = subwcr02ek__sf1.getCMCEPDesCo();
         A3222CRCliVen = subwcr02ek__sf1.getCRCliVen();
         A3367CRCLICPC = subwcr02ek__sf1.getCRCLICPC();
      }

      /// <summary>
      /// Pushes header fields onto their controls. Grid values are not touched here; they go
      /// through variablesToSubfile25.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set the method returns without touching any control.
         if ( cleanedUp )
         {
            return  ;
         }
         chkavCfgautprg.setValue( AV86CfgAutPrg );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV90Pgmname );
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV36V1);
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         edtavPesquisa.setValue( AV29Pesquisa );
         edtavTotcli.setValue( AV30TotCli);
         edtavTotclipgt.setValue( AV31TotCliPgt);
         chkavMostodcli.setValue( AV33MosTodCli );
         chkavMostrar_apenas_0.setValue( AV42Mostrar_Apenas_0 );
         chkavBusca_avancado.setValue( AV45Busca_Avancado );
         cmbavCrtipcod.setValue( AV25CRTipCod);
         edtavCrclisendrop.setValue( AV62CRCliSenDrop );
      }

      /// <summary>
      /// Reads each header control into its field and then writes the field straight back to the
      /// same control. Because numeric values are cast to short or int first, the control ends up
      /// showing the value as the field holds it, not necessarily as typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV86CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV86CfgAutPrg );
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom );
         AV90Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV90Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         // The casts to short and int narrow whatever the control returns, so the numeric fields
         // V1, Ec, FilCod, TotCli and TotCliPgt keep only what fits their type.
         AV36V1 = (short)(edtavV1.getValue());
         edtavV1.setValue(AV36V1);
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue(AV15Ec);
         AV16FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue(AV16FilCod);
         AV29Pesquisa = edtavPesquisa.getValue();
         edtavPesquisa.setValue( AV29Pesquisa );
         AV30TotCli = (int)(edtavTotcli.getValue());
         edtavTotcli.setValue(AV30TotCli);
         AV31TotCliPgt = (int)(edtavTotclipgt.getValue());
         edtavTotclipgt.setValue(AV31TotCliPgt);
         AV33MosTodCli = chkavMostodcli.getValue();
         chkavMostodcli.setValue( AV33MosTodCli );
         AV42Mostrar_Apenas_0 = chkavMostrar_apenas_0.getValue();
         chkavMostrar_apenas_0.setValue( AV42Mostrar_Apenas_0 );
         AV45Busca_Avancado = chkavBusca_avancado.getValue();
         chkavBusca_avancado.setValue( AV45Busca_Avancado );
         // The combo value is narrowed to short for the field and widened to long again for
         // setValue, so only codes that fit in a short survive the round trip.
         AV25CRTipCod = (short)(cmbavCrtipcod.getValue());
         cmbavCrtipcod.setValue( (long)(AV25CRTipCod));
         AV62CRCliSenDrop = edtavCrclisendrop.getValue();
         edtavCrclisendrop.setValue( AV62CRCliSenDrop );
      }

      /// <summary>
      /// Refreshes only the header fields; unlike eventLevelContext it leaves the current grid row
      /// and row-level fields as they were.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads header values, then selects the grid's current row if it is valid, or else a newly
      /// constructed row object, so subfileToVariables25 always has an object to read from. With no
      /// valid row, the row-level fields are therefore reset from a fresh object rather than left
      /// stale.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ek__sf1 = (subwcr02ek__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ek__sf1 = new subwcr02ek__sf1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Writes the row-level fields into the row object chosen by eventLevelContext or
      /// reloadGridRow and asks the grid to redraw that line. Field changes made in between reach
      /// the screen only when this runs.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile25();
         subSf1.refreshLineValue(this.subwcr02ek__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading header controls, so header
      /// fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ek__sf1 = (subwcr02ek__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ek__sf1 = new subwcr02ek__sf1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Maps button clicks to handlers; buttons are tested in order and the first match wins.
      /// bttBtn_enter1, bttButtonelement2 and grid events fall into empty branches, so clicking
      /// them does nothing here.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh( ) ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup can refuse, in which case the panel stays open; both cancel-style buttons
            // follow the same rule.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1 and bttButtonelement1 share E39VAW2, which the F13 key in
            // keyEventDispatch also runs.
            E39VAW2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E39VAW2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            // Several buttons share handlers with function keys in keyEventDispatch: Btf4 and F2
            // run E15VAW2, Btf5 and F3 run E16VAW2, Btf7 and F4 run E17VAW2, Btf8 and F6 run
            // E18VAW2, Btf6 and F9 run E20VAW2, Btf9 and F11 run E22VAW2, Btf15 and F12 run
            // E24VAW2. Changing one of these handlers changes both the button and the key.
            E15VAW2 ();
         }
         else if ( bttBtf5.isEventSource(eventSource) )
         {
            E16VAW2 ();
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            E20VAW2 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            E17VAW2 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            E18VAW2 ();
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            E22VAW2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E27VAW2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E28VAW2 ();
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            E29VAW2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            // bttButtonelement6 and the F7 key both run E19VAW2.
            E19VAW2 ();
         }
         else if ( bttBtf11.isEventSource(eventSource) )
         {
            E31VAW2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E32VAW2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E33VAW2 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            E25VAW2 ();
         }
         else if ( bttBtf13.isEventSource(eventSource) )
         {
            E34VAW2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E35VAW2 ();
         }
         else if ( bttBtf15.isEventSource(eventSource) )
         {
            E24VAW2 ();
         }
         else if ( bttBtf16.isEventSource(eventSource) )
         {
            E36VAW2 ();
         }
         else if ( bttBtf17.isEventSource(eventSource) )
         {
            E37VAW2 ();
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Takes the cursor from whichever header control raised the event; a source matching no
      /// listed control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPesquisa.isEventSource(eventSource) )
         {
            setGXCursor( edtavPesquisa.getGXCursor() );
         }
         else if ( edtavTotcli.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotcli.getGXCursor() );
         }
         else if ( edtavTotclipgt.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotclipgt.getGXCursor() );
         }
         else if ( chkavMostodcli.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostodcli.getGXCursor() );
         }
         else if ( chkavMostrar_apenas_0.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostrar_apenas_0.getGXCursor() );
         }
         else if ( chkavBusca_avancado.isEventSource(eventSource) )
         {
            setGXCursor( chkavBusca_avancado.getGXCursor() );
         }
         else if ( cmbavCrtipcod.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrtipcod.getGXCursor() );
         }
         else if ( edtavCrclisendrop.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclisendrop.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus gain and focus change events have no effect on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, with the same narrowing
      /// casts as ControlsToVariables but without writing the value back to the control. A source
      /// matching no control changes nothing.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV86CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV90Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV36V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavPesquisa.isEventSource(eventSource) )
         {
            AV29Pesquisa = edtavPesquisa.getValue();
         }
         else if ( edtavTotcli.isEventSource(eventSource) )
         {
            AV30TotCli = (int)(edtavTotcli.getValue());
         }
         else if ( edtavTotclipgt.isEventSource(eventSource) )
         {
            AV31TotCliPgt = (int)(edtavTotclipgt.getValue());
         }
         else if ( chkavMostodcli.isEventSource(eventSource) )
         {
            AV33MosTodCli = chkavMostodcli.getValue();
         }
         else if ( chkavMostrar_apenas_0.isEventSource(eventSource) )
         {
            AV42Mostrar_Apenas_0 = chkavMostrar_apenas_0.getValue();
         }
         else if ( chkavBusca_avancado.isEventSource(eventSource) )
         {
            AV45Busca_Avancado = chkavBusca_avancado.getValue();
         }
         else if ( cmbavCrtipcod.isEventSource(eventSource) )
         {
            AV25CRTipCod = (short)(cmbavCrtipcod.getValue());
         }
         else if ( edtavCrclisendrop.isEventSource(eventSource) )
         {
            AV62CRCliSenDrop = edtavCrclisendrop.getValue();
         }
      }

      /// <summary>
      /// Routes item events: the grid itself to E14VAW2, the grid's column 1 to E23VAW2, and the
      /// two checkboxes MosTodCli and Mostrar_apenas_0 to E26VAW2 and E30VAW2. The other checkboxes
      /// have no item handler here.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // The current row reference is saved and restored around E14VAW2, so anything that
            // handler assigns to subwcr02ek__sf1 does not carry over to code that runs afterwards.
            subwcr02ek__sf1 i = this.subwcr02ek__sf1;
            E14VAW2 ();
            this.subwcr02ek__sf1 = i;
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            E23VAW2 ();
         }
         else if ( chkavMostodcli.isEventSource(eventSource) )
         {
            E26VAW2 ();
         }
         else if ( chkavMostrar_apenas_0.isEventSource(eventSource) )
         {
            E30VAW2 ();
         }
      }

      /// <summary>
      /// Mouse events are ignored for every source and modifier.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true whenever one ran. F1 (E38VAW2) and F10
      /// (E21VAW2) have no matching button in actionEventDispatch, while F5 and F8 are not mapped
      /// at all.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E15VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3( ) )
         {
            E16VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            E17VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6( ) )
         {
            E18VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7( ) )
         {
            E19VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9( ) )
         {
            E20VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10( ) )
         {
            E21VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11( ) )
         {
            E22VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12( ) )
         {
            E24VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E38VAW2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E39VAW2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu actions are handled; every action reports false.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false  ;
      }

      /// <summary>
      /// No menu actions are handled; every action reports false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false  ;
      }

      /// <summary>
      /// Only bttBtn_cance1 is reported as the cancel button, even though bttButtonelement3 also
      /// closes the panel in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the name against seven array names with StringUtil.StrCmp; every branch is empty,
      /// so a known name and an unknown one have the same effect, namely none.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Vparametros") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_fendara") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
         {
         }
      }

      /// <summary>
      /// No SDT refresh is performed, whatever name is passed.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Teardown runs in order: mark exit, stop threads, close cursors, release application
      /// resources for this context and remoteHandle, then run the base cleanup. Database
      /// connections are closed only when this panel is the main program, so a panel called from
      /// another program leaves them to its caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // exitExecuted is set only once; a repeated call skips the assignment but still runs
            // the rest of the teardown.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
         base.cleanup();
         if ( IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup; it has no cursors to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
