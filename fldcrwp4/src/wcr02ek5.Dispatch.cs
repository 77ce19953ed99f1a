/*
 * Event dispatch and data binding for the wcr02ek5 work panel. It keeps form controls, the panel's
 * AV variables, the A fields and the current grid row object subwcr02ek5__sf1 in step with one
 * another. ControlsToVariables and VariablesToControls move values between controls and variables,
 * and subfileToVariables40 and variablesToSubfile40 move them between the row object and the A
 * fields. Button clicks, check-box item events and function keys are routed to handlers named
 * E..VUG2. cleanup tears the panel down, and the cleanedUp flag stops later control syncing. The
 * context methods must run before a handler reads row or control values, and
 * eventLevelResetContext must run afterwards to push the changes back into the grid.
 */
using System;
using System_Drawing=System.Drawing;
using System_Data=System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Security;
using System.Resources;
using System.Drawing.Printing;
using java.lang;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Configuration;
using System.Web.Services;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr02ek5 : GXWorkpanel
   {
      /// <summary>
      /// Gives chkavBusca_avancado the first focus when the panel opens, whatever control comes
      /// first in the layout.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavBusca_avancado, true);
      }

      /// <summary>
      /// Takes no action for any id, so no combo or list is rebuilt from here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields, plus AV58CRCliVlrSF_GRID (the only AV variable in the row), into the
      /// current row object. This is the reverse of subfileToVariables40, so a grid column added to
      /// one of them must also be added to the other.
      /// </summary>
      protected void variablesToSubfile40( )
      {
         this.subwcr02ek5__sf1.setCRCliCod(A511CRCliCod);
         this.subwcr02ek5__sf1.setCRCliDes(A502CRCliDes);
         this.subwcr02ek5__sf1.setCRCliVlrUl(A3319CRCliVlrUl);
         this.subwcr02ek5__sf1.setCRCliVlrAt(A2805CRCliVlrAt);
         this.subwcr02ek5__sf1.setCRCLiPAA(A8054CRCLiPAA);
         this.subwcr02ek5__sf1.setCRCliVAA(A8053CRCliVAA);
         this.subwcr02ek5__sf1.setCRCliVlrS1(A6334CRCliVlrS1);
         this.subwcr02ek5__sf1.setCRCliVlrS2(A6335CRCliVlrS2);
         this.subwcr02ek5__sf1.setVCRCliVlrSF_GRID(AV58CRCliVlrSF_GRID);
         this.subwcr02ek5__sf1.setCRCliPAm(A6337CRCliPAm);
         this.subwcr02ek5__sf1.setCRCliVAm(A8041CRCliVAm);
         this.subwcr02ek5__sf1.setCRCliDtaIn(A3317CRCliDtaIn);
         this.subwcr02ek5__sf1.setCRTipCod(A1014CRTipCod);
         this.subwcr02ek5__sf1.setCRCliDtaBo(A2804CRCliDtaBo);
         this.subwcr02ek5__sf1.setCRCliDta_U(A3318CRCliDta_U);
         this.subwcr02ek5__sf1.setCRCliQtdPa(A6051CRCliQtdPa);
         this.subwcr02ek5__sf1.setCRCliVlrSF(A6338CRCliVlrSF);
      }

      /// <summary>
      /// Loads the current row object's values into the A fields and AV58CRCliVlrSF_GRID, one field
      /// per row column. The row object must already be set, as eventLevelContext and reloadGridRow
      /// make sure it is.
      /// </summary>
      protected void subfileToVariables40( )
      {
         A511CRCliCod = this.subwcr02ek5__sf1.getCRCliCod();
         A502CRCliDes = this.subwcr02ek5__sf1.getCRCliDes();
         A3319CRCliVlrUl = this.subwcr02ek5__sf1.getCRCliVlrUl();
         A2805CRCliVlrAt = this.subwcr02ek5__sf1.getCRCliVlrAt();
         A8054CRCLiPAA = this.subwcr02ek5__sf1.getCRCLiPAA();
         A8053CRCliVAA = this.subwcr02ek5__sf1.getCRCliVAA();
         A6334CRCliVlrS1 = this.subwcr02ek5__sf1.getCRCliVlrS1();
         A6335CRCliVlrS2 = this.subwcr02ek5__sf1.getCRCliVlrS2();
         AV58CRCliVlrSF_GRID = this.subwcr02ek5__sf1.getVCRCliVlrSF_GRID();
         A6337CRCliPAm = this.subwcr02ek5__sf1.getCRCliPAm();
         A8041CRCliVAm = this.subwcr02ek5__sf1.getCRCliVAm();
         A3317CRCliDtaIn = this.subwcr02ek5__sf1.getCRCliDtaIn();
         A1014CRTipCod = this.subwcr02ek5__sf1.getCRTipCod();
         A2804CRCliDtaBo = this.subwcr02ek5__sf1.getCRCliDtaBo();
         A3318CRCliDta_U = this.subwcr02ek5__sf1.getCRCliDta_U();
         A6051CRCliQtdPa = this.subwcr02ek5__sf1.getCRCliQtdPa();
         A6338CRCliVlrSF = this.subwcr02ek5__sf1.getCRCliVlrSF();
      }

      /// <summary>
      /// Pushes each form variable, along with Gx_date, into its bound control. Once cleanedUp is
      /// set it returns at once, so the controls of a torn-down form are never touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV95Pgmname );
         edtavToday.setValue( Gx_date );
         // Numeric variables such as AV36V1 go through a (long) cast before being passed to
         // setValue, so the control receives the cast value.
         edtavV1.setValue( (long)(AV36V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPesquisa.setValue( AV29Pesquisa );
         edtavTotcli.setValue( (long)(AV30TotCli) );
         edtavTotclipgt.setValue( (long)(AV31TotCliPgt) );
         chkavMostodcli.setValue( AV33MosTodCli );
         chkavMostrar_apenas_0.setValue( AV42Mostrar_Apenas_0 );
         chkavBusca_avancado.setValue( AV45Busca_Avancado );
         cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
         edtavCmempprc1.setValue( AV51CMEmpPrc1 );
         edtavCmempprc2.setValue( AV52CMEmpPrc2 );
         edtavCrclivlratumen.setValue( AV55CRCliVlrAtuMen );
         edtavCrclivlrs1.setValue( AV53CRCliVlrS1 );
         edtavCrclivlrs2.setValue( AV54CRCliVlrS2 );
         edtavDiferenca1.setValue( AV56Diferenca1 );
         edtavDiferenca2.setValue( AV57Diferenca2 );
         edtavDiferenca3.setValue( AV65Diferenca3 );
         edtavCrclivlrsf.setValue( AV64CRCliVlrSF );
         chkavArredondar.setValue( AV66Arredondar );
         edtavCrclivlrultmen.setValue( AV68CRCliVlrUltMen );
         edtavDiferenca4.setValue( AV69Diferenca4 );
         edtavAno.setValue( (long)(AV76Ano) );
      }

      /// <summary>
      /// Reads every control into its variable and writes the value straight back. The control then
      /// shows the value as the variable holds it, which for the (long)-cast fields is the cast
      /// value. Like VariablesToControls, it does nothing after cleanedUp.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom );
         AV95Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV95Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV36V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV36V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV29Pesquisa = edtavPesquisa.getValue();
         edtavPesquisa.setValue( AV29Pesquisa );
         AV30TotCli = edtavTotcli.getValue();
         edtavTotcli.setValue( (long)(AV30TotCli) );
         AV31TotCliPgt = edtavTotclipgt.getValue();
         edtavTotclipgt.setValue( (long)(AV31TotCliPgt) );
         AV33MosTodCli = chkavMostodcli.getValue();
         chkavMostodcli.setValue( AV33MosTodCli );
         AV42Mostrar_Apenas_0 = chkavMostrar_apenas_0.getValue();
         chkavMostrar_apenas_0.setValue( AV42Mostrar_Apenas_0 );
         AV45Busca_Avancado = chkavBusca_avancado.getValue();
         chkavBusca_avancado.setValue( AV45Busca_Avancado );
         AV25CRTipCod = cmbavCrtipcod.getValue();
         cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
         AV51CMEmpPrc1 = edtavCmempprc1.getValue();
         edtavCmempprc1.setValue( AV51CMEmpPrc1 );
         AV52CMEmpPrc2 = edtavCmempprc2.getValue();
         edtavCmempprc2.setValue( AV52CMEmpPrc2 );
         AV55CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
         edtavCrclivlratumen.setValue( AV55CRCliVlrAtuMen );
         AV53CRCliVlrS1 = edtavCrclivlrs1.getValue();
         edtavCrclivlrs1.setValue( AV53CRCliVlrS1 );
         AV54CRCliVlrS2 = edtavCrclivlrs2.getValue();
         edtavCrclivlrs2.setValue( AV54CRCliVlrS2 );
         AV56Diferenca1 = edtavDiferenca1.getValue();
         edtavDiferenca1.setValue( AV56Diferenca1 );
         AV57Diferenca2 = edtavDiferenca2.getValue();
         edtavDiferenca2.setValue( AV57Diferenca2 );
         AV65Diferenca3 = edtavDiferenca3.getValue();
         edtavDiferenca3.setValue( AV65Diferenca3 );
         AV64CRCliVlrSF = edtavCrclivlrsf.getValue();
         edtavCrclivlrsf.setValue( AV64CRCliVlrSF );
         AV66Arredondar = chkavArredondar.getValue();
         chkavArredondar.setValue( AV66Arredondar );
         AV68CRCliVlrUltMen = edtavCrclivlrultmen.getValue();
         edtavCrclivlrultmen.setValue( AV68CRCliVlrUltMen );
         AV69Diferenca4 = edtavDiferenca4.getValue();
         edtavDiferenca4.setValue( AV69Diferenca4 );
         AV76Ano = edtavAno.getValue();
         edtavAno.setValue( (long)(AV76Ano) );
      }

      /// <summary>
      /// Used for events that do not involve the grid, so only the control values are refreshed and
      /// the row fields keep whatever they held.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Brings all handler inputs up to date: first every control, then the grid row. When subSf1
      /// has no valid current element, a new empty subwcr02ek5__sf1 takes its place, so
      /// subfileToVariables40 never reads through a null row and the A fields get that new object's
      /// defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ek5__sf1 = (subwcr02ek5__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02ek5__sf1 = new subwcr02ek5__sf1();
         }
         subfileToVariables40();
      }

      /// <summary>
      /// Writes the A fields back into the row object and then asks subSf1 to redraw that line from
      /// it. Reversing the two steps would redraw the line with the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile40();
         subSf1.refreshLineValue(this.subwcr02ek5__sf1);
      }

      /// <summary>
      /// Works like eventLevelContext but skips ControlsToVariables, so the form variables keep
      /// their current values and only the row fields are reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ek5__sf1 = (subwcr02ek5__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02ek5__sf1 = new subwcr02ek5__sf1();
         }
         subfileToVariables40();
      }

      /// <summary>
      /// Takes no action, so no control colour changes with the data, whatever the all flag or
      /// control passed in.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Checks the event source against each button in turn and runs only the first match, then
      /// returns. bttBtn_help1 and bttButtonelement1 both run E32VUG2, and both cancel buttons
      /// close the panel. A source that matches nothing, or that matches bttBtn_enter1 or
      /// bttButtonelement2, runs no handler.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The panel is torn down only when canCleanup() agrees; otherwise the click is
            // consumed and the panel stays open.
            if( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            // bttButtoncontrol1 shares E20VUG2 with the F11 key in keyEventDispatch.
            E20VUG2();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E32VUG2();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E32VUG2();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            // bttBtf2 runs the same handler as the F2 key, and most bttBtf buttons below also have
            // a key in keyEventDispatch. bttBtf5, however, runs E22VUG2, which no key reaches.
            E14VUG2();
            return;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            E22VUG2();
            return;
         }
         if ( bttBtf9.isEventSource(eventSource) ) {
            E21VUG2();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E26VUG2();
            return;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            E15VUG2();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E27VUG2();
            return;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            E17VUG2();
            return;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            E19VUG2();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E29VUG2();
            return;
         }
         if ( bttBtf10.isEventSource(eventSource) ) {
            E18VUG2();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E25VUG2();
            return;
         }
         if ( bttBtf11.isEventSource(eventSource) ) {
            E16VUG2();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E30VUG2();
            return;
         }
         // An action event from the grid is recognised here but takes no action. Grid selection is
         // handled through itemEventDispatch instead.
         if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Sets the form's cursor from the control that raised the event. Sources not listed, such as
      /// buttons and the grid, leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPesquisa.isEventSource(eventSource) ) {
            setGXCursor( edtavPesquisa.getGXCursor() );
            return;
         }
         if ( edtavTotcli.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcli.getGXCursor() );
            return;
         }
         if ( edtavTotclipgt.isEventSource(eventSource) ) {
            setGXCursor( edtavTotclipgt.getGXCursor() );
            return;
         }
         if ( chkavMostodcli.isEventSource(eventSource) ) {
            setGXCursor( chkavMostodcli.getGXCursor() );
            return;
         }
         if ( chkavMostrar_apenas_0.isEventSource(eventSource) ) {
            setGXCursor( chkavMostrar_apenas_0.getGXCursor() );
            return;
         }
         if ( chkavBusca_avancado.isEventSource(eventSource) ) {
            setGXCursor( chkavBusca_avancado.getGXCursor() );
            return;
         }
         if ( cmbavCrtipcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrtipcod.getGXCursor() );
            return;
         }
         if ( edtavCmempprc1.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempprc1.getGXCursor() );
            return;
         }
         if ( edtavCmempprc2.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempprc2.getGXCursor() );
            return;
         }
         if ( edtavCrclivlratumen.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlratumen.getGXCursor() );
            return;
         }
         if ( edtavCrclivlrs1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlrs1.getGXCursor() );
            return;
         }
         if ( edtavCrclivlrs2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlrs2.getGXCursor() );
            return;
         }
         if ( edtavDiferenca1.isEventSource(eventSource) ) {
            setGXCursor( edtavDiferenca1.getGXCursor() );
            return;
         }
         if ( edtavDiferenca2.isEventSource(eventSource) ) {
            setGXCursor( edtavDiferenca2.getGXCursor() );
            return;
         }
         if ( edtavDiferenca3.isEventSource(eventSource) ) {
            setGXCursor( edtavDiferenca3.getGXCursor() );
            return;
         }
         if ( edtavCrclivlrsf.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlrsf.getGXCursor() );
            return;
         }
         if ( chkavArredondar.isEventSource(eventSource) ) {
            setGXCursor( chkavArredondar.getGXCursor() );
            return;
         }
         if ( edtavCrclivlrultmen.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlrultmen.getGXCursor() );
            return;
         }
         if ( edtavDiferenca4.isEventSource(eventSource) ) {
            setGXCursor( edtavDiferenca4.getGXCursor() );
            return;
         }
         if ( edtavAno.isEventSource(eventSource) ) {
            setGXCursor( edtavAno.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Takes no action, so gaining focus triggers no handler on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Takes no action for any source; focus changes run no handler here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event. Unlike
      /// ControlsToVariables, it does not write the value back to the control and does not check
      /// cleanedUp.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV95Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV36V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPesquisa.isEventSource(eventSource) ) {
            AV29Pesquisa = edtavPesquisa.getValue();
            return;
         }
         if ( edtavTotcli.isEventSource(eventSource) ) {
            AV30TotCli = edtavTotcli.getValue();
            return;
         }
         if ( edtavTotclipgt.isEventSource(eventSource) ) {
            AV31TotCliPgt = edtavTotclipgt.getValue();
            return;
         }
         if ( chkavMostodcli.isEventSource(eventSource) ) {
            AV33MosTodCli = chkavMostodcli.getValue();
            return;
         }
         if ( chkavMostrar_apenas_0.isEventSource(eventSource) ) {
            AV42Mostrar_Apenas_0 = chkavMostrar_apenas_0.getValue();
            return;
         }
         if ( chkavBusca_avancado.isEventSource(eventSource) ) {
            AV45Busca_Avancado = chkavBusca_avancado.getValue();
            return;
         }
         if ( cmbavCrtipcod.isEventSource(eventSource) ) {
            AV25CRTipCod = cmbavCrtipcod.getValue();
            return;
         }
         if ( edtavCmempprc1.isEventSource(eventSource) ) {
            AV51CMEmpPrc1 = edtavCmempprc1.getValue();
            return;
         }
         if ( edtavCmempprc2.isEventSource(eventSource) ) {
            AV52CMEmpPrc2 = edtavCmempprc2.getValue();
            return;
         }
         if ( edtavCrclivlratumen.isEventSource(eventSource) ) {
            AV55CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
            return;
         }
         if ( edtavCrclivlrs1.isEventSource(eventSource) ) {
            AV53CRCliVlrS1 = edtavCrclivlrs1.getValue();
            return;
         }
         if ( edtavCrclivlrs2.isEventSource(eventSource) ) {
            AV54CRCliVlrS2 = edtavCrclivlrs2.getValue();
            return;
         }
         if ( edtavDiferenca1.isEventSource(eventSource) ) {
            AV56Diferenca1 = edtavDiferenca1.getValue();
            return;
         }
         if ( edtavDiferenca2.isEventSource(eventSource) ) {
            AV57Diferenca2 = edtavDiferenca2.getValue();
            return;
         }
         if ( edtavDiferenca3.isEventSource(eventSource) ) {
            AV65Diferenca3 = edtavDiferenca3.getValue();
            return;
         }
         if ( edtavCrclivlrsf.isEventSource(eventSource) ) {
            AV64CRCliVlrSF = edtavCrclivlrsf.getValue();
            return;
         }
         if ( chkavArredondar.isEventSource(eventSource) ) {
            AV66Arredondar = chkavArredondar.getValue();
            return;
         }
         if ( edtavCrclivlrultmen.isEventSource(eventSource) ) {
            AV68CRCliVlrUltMen = edtavCrclivlrultmen.getValue();
            return;
         }
         if ( edtavDiferenca4.isEventSource(eventSource) ) {
            AV69Diferenca4 = edtavDiferenca4.getValue();
            return;
         }
         if ( edtavAno.isEventSource(eventSource) ) {
            AV76Ano = edtavAno.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // Keeps a reference to the current row object so that it can be put back after the
            // handler runs.
            subwcr02ek5__sf1 i
               = this.subwcr02ek5__sf1;
            E28VUG2 ();
            // Restores the saved reference, so any row object E28VUG2 leaves in the field is
            // dropped and the code that follows sees the row that was current before the event.
            this.subwcr02ek5__sf1 = i;
            return;
         }
         // Of the check boxes, only chkavMostodcli and chkavMostrar_apenas_0 raise item handlers
         // here. A change to chkavBusca_avancado or chkavArredondar only reaches its variable
         // through the binding methods.
         if ( chkavMostodcli.isEventSource(eventSource) ) {
            E23VUG2 ();
            return;
         }
         if ( chkavMostrar_apenas_0.isEventSource(eventSource) ) {
            E24VUG2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when a key is consumed. For example,
      /// pressing F3 runs E15VUG2, the same handler as bttBtf6. F5, F8 and F10 are not listed, so
      /// they go on to triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each branch calls UIFactory.getKeyCodes() again to get the platform's code for the key
         // before comparing it.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E15VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E17VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E18VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E19VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E20VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E21VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E31VUG2, which none of this panel's buttons call in actionEventDispatch.
            E31VUG2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs E32VUG2, the same handler as bttBtn_help1 and bttButtonelement1.
            E32VUG2();
            return true;
         }
         // Any key without a mapping is offered to triggerEventEnter. If that also declines it,
         // false tells the caller the key was not used, so normal handling goes on.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns false for every action, so context-menu items are left to the caller.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns false for every action, so no menu command is handled by this panel.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Returns bttBtn_cance1, the same button that actionEventDispatch uses to close the panel
      /// when canCleanup() allows.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The == operator on C# strings compares by value and is case-sensitive, so only an exact
      /// name matches a branch. None of the branches has a body, so the call leaves the panel's
      /// state unchanged.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Vparametros" )
         {
         }
         if ( array == "V_conteudo" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      /// <summary>
      /// Takes no action for any name passed in.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is true when this method returns, whether it was set before or not.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // The order matters: threads stop first, then open cursors are closed, then the
         // application-level and base-class cleanup run while the context is still in place.
         stopThreads();
         CloseOpenCursors();
         // Passes the panel's context and remoteHandle to the library so it can release what it
         // holds for this panel.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel running as the main program closes the context's connections; a panel
         // started from another program leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so the call from cleanup closes nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
