/*
 * Connects the workpanel's screen controls to its AV variables and routes user input to the
 * numbered E..VOC2 event handlers. VariablesToControls pushes every variable onto the screen.
 * ControlsToVariables pulls them all back, and updateAttributes pulls back only the control that
 * raised an event. Button clicks, key presses, focus events and item changes on checkboxes and the
 * layout combo are each matched against controls in a fixed if/else order, and the first match
 * runs one handler. cleanup runs the exit handler E31VOC2 at most once, then stops threads, closes
 * cursors and releases framework resources, and closes context connections only when the panel is
 * the main program.
 */
using System;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public partial class uwct01e : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts the initial focus on the layout combo, not on the first edit field of the form.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavLayout, true);
         return  ;
      }

      /// <summary>
      /// Does nothing for any id, so no list on this panel is rebuilt on request.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes every screen variable into its control, in a fixed order that ControlsToVariables,
      /// setCurrentGXCursor and updateAttributes also follow. Numeric variables shown in edits and
      /// combos are cast to long before setValue. Checkboxes, text fields, dates, cmbavPerfil and
      /// cmbavArrtruinv get their variable as is.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavUsunom.setValue(AV6UsuNom);
         edtavPgmname.setValue(AV114Pgmname);
         // The today edit shows Gx_date, not an AV variable. ControlsToVariables and
         // updateAttributes also read it back into Gx_date.
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV9V1));
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         chkavValidar.setValue(AV65Validar);
         chkavVerificar.setValue(AV68Verificar);
         chkavGerar7.setValue(AV73Gerar7);
         chkavGerar5.setValue(AV71Gerar5);
         edtavAtualizado.setValue(AV67Atualizado);
         // The layout combo is set from the numeric AV64Layout. A change to this combo is routed
         // to E23VOC2 by itemEventDispatch.
         cmbavLayout.setValue((long)(AV64Layout));
         chkavGerar2.setValue(AV59Gerar2);
         chkavGerar1.setValue(AV58Gerar1);
         chkavGerar8.setValue(AV92Gerar8);
         edtavDataini.setValue(AV21DataIni);
         edtavDatafin.setValue(AV20DataFin);
         edtavArquivotxt.setValue(AV26ArquivoTXT);
         chkavGerar3.setValue(AV60Gerar3);
         // Unlike the other combos, cmbavPerfil gets its value without a long cast.
         cmbavPerfil.setValue(AV94Perfil);
         chkavGerar4.setValue(AV70Gerar4);
         edtavPastasat.setValue(AV93PastaSAT);
         cmbavTiposaldoinv.setValue((long)(AV95TipoSaldoInv));
         cmbavGrupoinv.setValue((long)(AV79GrupoInv));
         cmbavAnoinv.setValue((long)(AV75AnoInv));
         cmbavMesinv.setValue((long)(AV74MesInv));
         chkavGerar6.setValue(AV72Gerar6);
         cmbavMotivoinv.setValue((long)(AV96MotivoInv));
         // cmbavArrtruinv is the second combo set without a cast. AV97ArrTruInv is passed through
         // unchanged.
         cmbavArrtruinv.setValue(AV97ArrTruInv);
         cmbavCod_inc_trib.setValue((long)(AV83COD_INC_TRIB));
         cmbavInd_reg_cum.setValue((long)(AV86IND_REG_CUM));
         cmbavCod_tipo_cont.setValue((long)(AV85COD_TIPO_CONT));
         cmbavInd_apro_cred.setValue((long)(AV84IND_APRO_CRED));
         edtavArquivoori.setValue(AV98ArquivoORI);
         edtavArquivolmc.setValue(AV100ArquivoLMC);
      }

      /// <summary>
      /// Reads each control into its variable and at once writes the variable back to the same
      /// control. Afterward each control shows the value as held by its variable, and control and
      /// variable agree for all fields, not only for the one that raised an event.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV114Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV114Pgmname);
         // Gx_date is overwritten from the today edit here. Any value typed into that field
         // replaces the date variable until something else resets it.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         // The value read into AV9V1 is written back through a long cast. The same read-then-cast
         // pattern repeats for every numeric edit and combo below.
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV9V1));
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV8FilCod));
         AV65Validar = chkavValidar.getValue();
         chkavValidar.setValue(AV65Validar);
         AV68Verificar = chkavVerificar.getValue();
         chkavVerificar.setValue(AV68Verificar);
         AV73Gerar7 = chkavGerar7.getValue();
         chkavGerar7.setValue(AV73Gerar7);
         AV71Gerar5 = chkavGerar5.getValue();
         chkavGerar5.setValue(AV71Gerar5);
         AV67Atualizado = edtavAtualizado.getValue();
         edtavAtualizado.setValue(AV67Atualizado);
         AV64Layout = cmbavLayout.getValue();
         cmbavLayout.setValue((long)(AV64Layout));
         AV59Gerar2 = chkavGerar2.getValue();
         chkavGerar2.setValue(AV59Gerar2);
         AV58Gerar1 = chkavGerar1.getValue();
         chkavGerar1.setValue(AV58Gerar1);
         AV92Gerar8 = chkavGerar8.getValue();
         chkavGerar8.setValue(AV92Gerar8);
         AV21DataIni = edtavDataini.getValue();
         edtavDataini.setValue(AV21DataIni);
         AV20DataFin = edtavDatafin.getValue();
         edtavDatafin.setValue(AV20DataFin);
         AV26ArquivoTXT = edtavArquivotxt.getValue();
         edtavArquivotxt.setValue(AV26ArquivoTXT);
         AV60Gerar3 = chkavGerar3.getValue();
         chkavGerar3.setValue(AV60Gerar3);
         // The profile combo is copied both ways without a cast, matching VariablesToControls.
         AV94Perfil = cmbavPerfil.getValue();
         cmbavPerfil.setValue(AV94Perfil);
         AV70Gerar4 = chkavGerar4.getValue();
         chkavGerar4.setValue(AV70Gerar4);
         AV93PastaSAT = edtavPastasat.getValue();
         edtavPastasat.setValue(AV93PastaSAT);
         AV95TipoSaldoInv = cmbavTiposaldoinv.getValue();
         cmbavTiposaldoinv.setValue((long)(AV95TipoSaldoInv));
         AV79GrupoInv = cmbavGrupoinv.getValue();
         cmbavGrupoinv.setValue((long)(AV79GrupoInv));
         AV75AnoInv = cmbavAnoinv.getValue();
         cmbavAnoinv.setValue((long)(AV75AnoInv));
         AV74MesInv = cmbavMesinv.getValue();
         cmbavMesinv.setValue((long)(AV74MesInv));
         AV72Gerar6 = chkavGerar6.getValue();
         chkavGerar6.setValue(AV72Gerar6);
         AV96MotivoInv = cmbavMotivoinv.getValue();
         cmbavMotivoinv.setValue((long)(AV96MotivoInv));
         AV97ArrTruInv = cmbavArrtruinv.getValue();
         cmbavArrtruinv.setValue(AV97ArrTruInv);
         AV83COD_INC_TRIB = cmbavCod_inc_trib.getValue();
         cmbavCod_inc_trib.setValue((long)(AV83COD_INC_TRIB));
         AV86IND_REG_CUM = cmbavInd_reg_cum.getValue();
         cmbavInd_reg_cum.setValue((long)(AV86IND_REG_CUM));
         AV85COD_TIPO_CONT = cmbavCod_tipo_cont.getValue();
         cmbavCod_tipo_cont.setValue((long)(AV85COD_TIPO_CONT));
         AV84IND_APRO_CRED = cmbavInd_apro_cred.getValue();
         cmbavInd_apro_cred.setValue((long)(AV84IND_APRO_CRED));
         AV98ArquivoORI = edtavArquivoori.getValue();
         edtavArquivoori.setValue(AV98ArquivoORI);
         AV100ArquivoLMC = edtavArquivolmc.getValue();
         edtavArquivolmc.setValue(AV100ArquivoLMC);
      }

      /// <summary>
      /// Both context hooks only refresh all variables from the controls. Code that runs after them
      /// sees the current screen values. eventLevelResetContext and reloadGridRow below do nothing.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Compares the event source with each button in turn, and only the first match runs. A
      /// source that is no listed button does nothing. Several inputs share handlers:
      /// bttButtonelement1 and bttBtn_help1 both run E42VOC2, which F13 also runs in
      /// keyEventDispatch. bttBtn_enter1 runs E30VOC2, the same as the Enter key. bttButtonelement5
      /// runs E27VOC2, the same as F2.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button calls the framework's GXRefresh directly rather than a numbered
            // handler.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cleanup runs only when canCleanup returns true. Otherwise the cancel click is
            // ignored and the panel stays open.
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            // This button and the help button below share E42VOC2.
            E42VOC2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E42VOC2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button and the Enter key both run E30VOC2, so either path gives the same
            // result.
            E30VOC2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E34VOC2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E33VOC2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E32VOC2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            // This button and the F2 key both run E27VOC2.
            E27VOC2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E37VOC2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E35VOC2 ();
         }
         else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E36VOC2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E38VOC2 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E40VOC2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E28VOC2 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E29VOC2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E39VOC2 ();
         }
      }

      /// <summary>
      /// Sets the panel's current cursor from the edit, checkbox or combo that raised the event,
      /// using that control's getGXCursor. Buttons and any other source leave the cursor unchanged.
      /// The controls are tested in the same order as in VariablesToControls.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            // Each branch below follows this one pattern for its own control.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( chkavValidar.isEventSource(eventSource) ) {
            setGXCursor( chkavValidar.getGXCursor() );
         }
         else if ( chkavVerificar.isEventSource(eventSource) ) {
            setGXCursor( chkavVerificar.getGXCursor() );
         }
         else if ( chkavGerar7.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar7.getGXCursor() );
         }
         else if ( chkavGerar5.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar5.getGXCursor() );
         }
         else if ( edtavAtualizado.isEventSource(eventSource) ) {
            setGXCursor( edtavAtualizado.getGXCursor() );
         }
         else if ( cmbavLayout.isEventSource(eventSource) ) {
            setGXCursor( cmbavLayout.getGXCursor() );
         }
         else if ( chkavGerar2.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar2.getGXCursor() );
         }
         else if ( chkavGerar1.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar1.getGXCursor() );
         }
         else if ( chkavGerar8.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar8.getGXCursor() );
         }
         else if ( edtavDataini.isEventSource(eventSource) ) {
            setGXCursor( edtavDataini.getGXCursor() );
         }
         else if ( edtavDatafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDatafin.getGXCursor() );
         }
         else if ( edtavArquivotxt.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivotxt.getGXCursor() );
         }
         else if ( chkavGerar3.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar3.getGXCursor() );
         }
         else if ( cmbavPerfil.isEventSource(eventSource) ) {
            setGXCursor( cmbavPerfil.getGXCursor() );
         }
         else if ( chkavGerar4.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar4.getGXCursor() );
         }
         else if ( edtavPastasat.isEventSource(eventSource) ) {
            setGXCursor( edtavPastasat.getGXCursor() );
         }
         else if ( cmbavTiposaldoinv.isEventSource(eventSource) ) {
            setGXCursor( cmbavTiposaldoinv.getGXCursor() );
         }
         else if ( cmbavGrupoinv.isEventSource(eventSource) ) {
            setGXCursor( cmbavGrupoinv.getGXCursor() );
         }
         else if ( cmbavAnoinv.isEventSource(eventSource) ) {
            setGXCursor( cmbavAnoinv.getGXCursor() );
         }
         else if ( cmbavMesinv.isEventSource(eventSource) ) {
            setGXCursor( cmbavMesinv.getGXCursor() );
         }
         else if ( chkavGerar6.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar6.getGXCursor() );
         }
         else if ( cmbavMotivoinv.isEventSource(eventSource) ) {
            setGXCursor( cmbavMotivoinv.getGXCursor() );
         }
         else if ( cmbavArrtruinv.isEventSource(eventSource) ) {
            setGXCursor( cmbavArrtruinv.getGXCursor() );
         }
         else if ( cmbavCod_inc_trib.isEventSource(eventSource) ) {
            setGXCursor( cmbavCod_inc_trib.getGXCursor() );
         }
         else if ( cmbavInd_reg_cum.isEventSource(eventSource) ) {
            setGXCursor( cmbavInd_reg_cum.getGXCursor() );
         }
         else if ( cmbavCod_tipo_cont.isEventSource(eventSource) ) {
            setGXCursor( cmbavCod_tipo_cont.getGXCursor() );
         }
         else if ( cmbavInd_apro_cred.isEventSource(eventSource) ) {
            setGXCursor( cmbavInd_apro_cred.getGXCursor() );
         }
         else if ( edtavArquivoori.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivoori.getGXCursor() );
         }
         else if ( edtavArquivolmc.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivolmc.getGXCursor() );
         }
      }

      /// <summary>
      /// Got-focus events need no work on this panel, so every source is ignored.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Only three fields react to these focus events. edtavDataini runs E24VOC2, edtavDatafin
      /// runs E25VOC2 and edtavArquivotxt runs E26VOC2. Focus events from any other control are
      /// ignored.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         if ( edtavDataini.isEventSource(eventSource) ) {
            E24VOC2 ();
         }
         else if ( edtavDatafin.isEventSource(eventSource) ) {
            E25VOC2 ();
         }
         else if ( edtavArquivotxt.isEventSource(eventSource) ) {
            E26VOC2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Unlike
      /// ControlsToVariables, it does not write the value back to the control, and it leaves every
      /// other variable untouched. If the source matches no control, nothing changes.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV114Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            // As in ControlsToVariables, an event from the today edit overwrites Gx_date.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( chkavValidar.isEventSource(eventSource) ) {
            AV65Validar = chkavValidar.getValue();
         }
         else if ( chkavVerificar.isEventSource(eventSource) ) {
            AV68Verificar = chkavVerificar.getValue();
         }
         else if ( chkavGerar7.isEventSource(eventSource) ) {
            AV73Gerar7 = chkavGerar7.getValue();
         }
         else if ( chkavGerar5.isEventSource(eventSource) ) {
            AV71Gerar5 = chkavGerar5.getValue();
         }
         else if ( edtavAtualizado.isEventSource(eventSource) ) {
            AV67Atualizado = edtavAtualizado.getValue();
         }
         else if ( cmbavLayout.isEventSource(eventSource) ) {
            AV64Layout = cmbavLayout.getValue();
         }
         else if ( chkavGerar2.isEventSource(eventSource) ) {
            AV59Gerar2 = chkavGerar2.getValue();
         }
         else if ( chkavGerar1.isEventSource(eventSource) ) {
            AV58Gerar1 = chkavGerar1.getValue();
         }
         else if ( chkavGerar8.isEventSource(eventSource) ) {
            AV92Gerar8 = chkavGerar8.getValue();
         }
         else if ( edtavDataini.isEventSource(eventSource) ) {
            AV21DataIni = edtavDataini.getValue();
         }
         else if ( edtavDatafin.isEventSource(eventSource) ) {
            AV20DataFin = edtavDatafin.getValue();
         }
         else if ( edtavArquivotxt.isEventSource(eventSource) ) {
            AV26ArquivoTXT = edtavArquivotxt.getValue();
         }
         else if ( chkavGerar3.isEventSource(eventSource) ) {
            AV60Gerar3 = chkavGerar3.getValue();
         }
         else if ( cmbavPerfil.isEventSource(eventSource) ) {
            AV94Perfil = cmbavPerfil.getValue();
         }
         else if ( chkavGerar4.isEventSource(eventSource) ) {
            AV70Gerar4 = chkavGerar4.getValue();
         }
         else if ( edtavPastasat.isEventSource(eventSource) ) {
            AV93PastaSAT = edtavPastasat.getValue();
         }
         else if ( cmbavTiposaldoinv.isEventSource(eventSource) ) {
            AV95TipoSaldoInv = cmbavTiposaldoinv.getValue();
         }
         else if ( cmbavGrupoinv.isEventSource(eventSource) ) {
            AV79GrupoInv = cmbavGrupoinv.getValue();
         }
         else if ( cmbavAnoinv.isEventSource(eventSource) ) {
            AV75AnoInv = cmbavAnoinv.getValue();
         }
         else if ( cmbavMesinv.isEventSource(eventSource) ) {
            AV74MesInv = cmbavMesinv.getValue();
         }
         else if ( chkavGerar6.isEventSource(eventSource) ) {
            AV72Gerar6 = chkavGerar6.getValue();
         }
         else if ( cmbavMotivoinv.isEventSource(eventSource) ) {
            AV96MotivoInv = cmbavMotivoinv.getValue();
         }
         else if ( cmbavArrtruinv.isEventSource(eventSource) ) {
            AV97ArrTruInv = cmbavArrtruinv.getValue();
         }
         else if ( cmbavCod_inc_trib.isEventSource(eventSource) ) {
            AV83COD_INC_TRIB = cmbavCod_inc_trib.getValue();
         }
         else if ( cmbavInd_reg_cum.isEventSource(eventSource) ) {
            AV86IND_REG_CUM = cmbavInd_reg_cum.getValue();
         }
         else if ( cmbavCod_tipo_cont.isEventSource(eventSource) ) {
            AV85COD_TIPO_CONT = cmbavCod_tipo_cont.getValue();
         }
         else if ( cmbavInd_apro_cred.isEventSource(eventSource) ) {
            AV84IND_APRO_CRED = cmbavInd_apro_cred.getValue();
         }
         else if ( edtavArquivoori.isEventSource(eventSource) ) {
            AV98ArquivoORI = edtavArquivoori.getValue();
         }
         else if ( edtavArquivolmc.isEventSource(eventSource) ) {
            AV100ArquivoLMC = edtavArquivolmc.getValue();
         }
      }

      /// <summary>
      /// Routes item changes to fixed handlers. The eight Gerar checkboxes, numbered 1 to 8, map in
      /// order to E13VOC2 through E20VOC2. Validar maps to E21VOC2, Verificar to E22VOC2 and the
      /// layout combo to E23VOC2. Item changes on other combos, such as the inventory ones, run
      /// nothing.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( chkavGerar1.isEventSource(eventSource) ) {
            E13VOC2 ();
         }
         else if ( chkavGerar2.isEventSource(eventSource) ) {
            E14VOC2 ();
         }
         else if ( chkavGerar3.isEventSource(eventSource) ) {
            E15VOC2 ();
         }
         else if ( chkavGerar4.isEventSource(eventSource) ) {
            E16VOC2 ();
         }
         else if ( chkavGerar5.isEventSource(eventSource) ) {
            E17VOC2 ();
         }
         else if ( chkavGerar6.isEventSource(eventSource) ) {
            E18VOC2 ();
         }
         else if ( chkavGerar7.isEventSource(eventSource) ) {
            E19VOC2 ();
         }
         else if ( chkavGerar8.isEventSource(eventSource) ) {
            E20VOC2 ();
         }
         else if ( chkavValidar.isEventSource(eventSource) ) {
            E21VOC2 ();
         }
         else if ( chkavVerificar.isEventSource(eventSource) ) {
            E22VOC2 ();
         }
         else if ( cmbavLayout.isEventSource(eventSource) ) {
            E23VOC2 ();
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
      /// Returns true when a key was handled and false otherwise. F2 runs E27VOC2, F1 runs E41VOC2
      /// and F13 runs E42VOC2. The function keys are tested before triggerEventEnter, so they take
      /// priority over the Enter check. E41VOC2 is reached only through F1, because no button in
      /// actionEventDispatch runs it.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E27VOC2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E41VOC2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E42VOC2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E30VOC2 ();
            return true;
         }
         // An unhandled key returns false, so the key is not reported as consumed.
         return false;
      }

      /// <summary>
      /// No context-menu item is handled. Returning false for every action reports it as not
      /// consumed.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu action is handled, so every action string returns false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Returns the same cancel button whose click runs the guarded cleanup in
      /// actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Tests the given name against a fixed list of array names with case-sensitive Equals, but
      /// every branch is empty. The call therefore changes nothing for any name. Because Equals is
      /// called on array, the argument must not be null.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Gerarsn") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("Tabaliq") )
         {
         }
         if ( array.Equals("Tabcfop") )
         {
         }
         if ( array.Equals("Tabcst") )
         {
         }
         if ( array.Equals("Tabequ") )
         {
         }
         if ( array.Equals("Tabimp") )
         {
         }
         if ( array.Equals("Tabser") )
         {
         }
         if ( array.Equals("Tabusu") )
         {
         }
         if ( array.Equals("Tabvrbase") )
         {
         }
         if ( array.Equals("Tabvricms") )
         {
         }
         if ( array.Equals("Tabvrop") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Varquivos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Vparametros") )
         {
         }
         if ( array.Equals("Vstsarq") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
      }

      /// <summary>
      /// Has no effect for any name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown runs in a set order: the exit handler first, then threads, cursors,
      /// application-level cleanup and base cleanup, and finally, for the main program only, the
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes E31VOC2 run at most once even if cleanup is called again. The steps
         // after this block still run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E31VOC2 ();
         }
         // Threads are stopped before cursors and framework resources are released, so that
         // nothing still running uses them afterward.
         stopThreads() ;
         CloseOpenCursors();
         // Passes this panel's context and remoteHandle to the application-level cleanup before
         // the base class cleans up its own part.
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes the context's connections. A panel that is not IsMain
         // leaves them open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// No cursors are kept open on this panel, so this call from cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
