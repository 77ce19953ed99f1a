/*
 * Binds a work panel's header controls and its grid, subSf1, to the panel's fields, and routes
 * user interface events to the E…VAE2 handler methods. Data moves along two paths that each run
 * both ways. ControlsToVariables and updateAttributes pull header control values into AV fields,
 * and VariablesToControls pushes them back. subfileToVariables68 and variablesToSubfile68 move one
 * grid row's values between the row object subwcr02e6__sf1 and the A/AV fields. Before a row-level
 * event the context methods read the header controls and then load the current row, and afterwards
 * they write the row back and refresh its line. cleanup runs the exit handler once, then stops
 * threads and releases the application context.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr02e6 : GXWorkpanel
	{
      /// <summary>
      /// Initial focus goes to the grid subSf1 rather than to any header edit control.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Empty body: no list is reloaded for any id passed in.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fields into the row object subwcr02e6__sf1, one setter per column. The grid on
      /// screen is not touched, so callers must follow with subSf1.refreshLineValue, as
      /// eventLevelResetContext does. Its setter list mirrors the getter list in
      /// subfileToVariables68, and a column present in only one of them would lose its value on the
      /// round trip.
      /// </summary>
      protected void variablesToSubfile68( )
      {
         // Three columns, set through setVSel, setVCRCrtCod and setVConceito, take AV-prefixed
         // variables rather than A-prefixed fields, so changes a handler makes to those variables
         // also reach the row.
         this.subwcr02e6__sf1.setVSel(AV58Sel);
         this.subwcr02e6__sf1.setCRCliDes(A502CRCliDes);
         this.subwcr02e6__sf1.setCRCliFan(A3181CRCliFan);
         this.subwcr02e6__sf1.setCRCliCod(A511CRCliCod);
         this.subwcr02e6__sf1.setVCRCrtCod(AV84CRCrtCod);
         this.subwcr02e6__sf1.setCRCliFilCo(A3235CRCliFilCo);
         this.subwcr02e6__sf1.setVConceito(AV40Conceito);
         this.subwcr02e6__sf1.setCRCliVlrCr(A3312CRCliVlrCr);
         this.subwcr02e6__sf1.setCRCliRazSo(A3216CRCliRazSo);
         this.subwcr02e6__sf1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02e6__sf1.setCRCliLimCr(A3209CRCliLimCr);
         this.subwcr02e6__sf1.setCRCliCon(A3198CRCliCon);
         this.subwcr02e6__sf1.setCRCliSpc(A3268CRCliSpc);
         this.subwcr02e6__sf1.setCMCEPCod(A1785CMCEPCod);
         this.subwcr02e6__sf1.setCRCliImpEt(A3177CRCliImpEt);
         this.subwcr02e6__sf1.setCRCliNroCa(A3228CRCliNroCa);
         this.subwcr02e6__sf1.setCRCliCGC1(A3178CRCliCGC1);
         this.subwcr02e6__sf1.setCRCliCPF(A3196CRCliCPF);
         this.subwcr02e6__sf1.setCRCliDtaNs(A3176CRCliDtaNs);
         this.subwcr02e6__sf1.setCRCliMae(A3280CRCliMae);
         this.subwcr02e6__sf1.setCRCliPai(A3279CRCliPai);
         this.subwcr02e6__sf1.setCRCliRG(A3121CRCliRG);
         this.subwcr02e6__sf1.setCRTipCod(A1014CRTipCod);
         this.subwcr02e6__sf1.setCRTipDes(A1015CRTipDes);
         this.subwcr02e6__sf1.setCRCliObs1(A3313CRCliObs1);
         this.subwcr02e6__sf1.setCRCliEnd(A3182CRCliEnd);
         this.subwcr02e6__sf1.setCRCliTel1(A3191CRCliTel1);
         this.subwcr02e6__sf1.setCMCEPDes(A1776CMCEPDes);
         this.subwcr02e6__sf1.setCRCliBai(A3183CRCliBai);
         this.subwcr02e6__sf1.setCRCliDtaVc(A3286CRCliDtaVc);
      }

      /// <summary>
      /// Loads every column of the row object currently held in subwcr02e6__sf1 into its field.
      /// eventLevelContext and reloadGridRow choose that object first, so this reads either the
      /// grid's current element or the defaults of a freshly created empty row.
      /// </summary>
      protected void subfileToVariables68( )
      {
         AV58Sel = this.subwcr02e6__sf1.getVSel();
         A502CRCliDes = this.subwcr02e6__sf1.getCRCliDes();
         A3181CRCliFan = this.subwcr02e6__sf1.getCRCliFan();
         A511CRCliCod = this.subwcr02e6__sf1.getCRCliCod();
         AV84CRCrtCod = this.subwcr02e6__sf1.getVCRCrtCod();
         A3235CRCliFilCo = this.subwcr02e6__sf1.getCRCliFilCo();
         AV40Conceito = this.subwcr02e6__sf1.getVConceito();
         A3312CRCliVlrCr = this.subwcr02e6__sf1.getCRCliVlrCr();
         A3216CRCliRazSo = this.subwcr02e6__sf1.getCRCliRazSo();
         A25CMEmpCod = this.subwcr02e6__sf1.getCMEmpCod();
         A3209CRCliLimCr = this.subwcr02e6__sf1.getCRCliLimCr();
         A3198CRCliCon = this.subwcr02e6__sf1.getCRCliCon();
         A3268CRCliSpc = this.subwcr02e6__sf1.getCRCliSpc();
         A1785CMCEPCod = this.subwcr02e6__sf1.getCMCEPCod();
         // The n1785CMCEPCod flag is only cleared here, never set. A nonzero code marks the field
         // as present. A zero code leaves the flag at whatever it held before, for example the
         // value left by a previously loaded row.
         if ( A1785CMCEPCod != 0 )
         {
            n1785CMCEPCod = false;
         }
         A3177CRCliImpEt = this.subwcr02e6__sf1.getCRCliImpEt();
         A3228CRCliNroCa = this.subwcr02e6__sf1.getCRCliNroCa();
         A3178CRCliCGC1 = this.subwcr02e6__sf1.getCRCliCGC1();
         A3196CRCliCPF = this.subwcr02e6__sf1.getCRCliCPF();
         A3176CRCliDtaNs = this.subwcr02e6__sf1.getCRCliDtaNs();
         A3280CRCliMae = this.subwcr02e6__sf1.getCRCliMae();
         A3279CRCliPai = this.subwcr02e6__sf1.getCRCliPai();
         A3121CRCliRG = this.subwcr02e6__sf1.getCRCliRG();
         A1014CRTipCod = this.subwcr02e6__sf1.getCRTipCod();
         A1015CRTipDes = this.subwcr02e6__sf1.getCRTipDes();
         A3313CRCliObs1 = this.subwcr02e6__sf1.getCRCliObs1();
         A3182CRCliEnd = this.subwcr02e6__sf1.getCRCliEnd();
         A3191CRCliTel1 = this.subwcr02e6__sf1.getCRCliTel1();
         A1776CMCEPDes = this.subwcr02e6__sf1.getCMCEPDes();
         A3183CRCliBai = this.subwcr02e6__sf1.getCRCliBai();
         A3286CRCliDtaVc = this.subwcr02e6__sf1.getCRCliDtaVc();
      }

      /// <summary>
      /// Pushes every header variable into its control and does not refresh the grid. Once
      /// cleanedUp is true the method returns without touching any control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavUsunom.setValue(AV20UsuNom);
         edtavPgmname.setValue(AV109Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV19V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavClides.setValue(AV23Clides);
         edtavCrclicpf.setValue(AV42CRCliCpf);
         edtavCrclirg.setValue(AV43CRCliRG);
         edtavCrclipai.setValue(AV44CRCliPai);
         edtavCrclimae.setValue(AV45CRCliMae);
         edtavCrtipcod.setValue(AV46CRTipCod);
         edtavCrtipdes.setValue(AV47CRTipDes);
         edtavCrclidtans.setValue(AV48CRCliDtaNs);
         edtavCrcliobs1.setValue(AV49CRCliObs1);
         edtavCrcliend.setValue(AV50CRCliEnd);
         edtavCrclitel1.setValue(AV51CRCliTel1);
         cmbavCrclispc.setValue(AV67CRCliSpc);
         edtavCmcepcod.setValue(AV65CMCEPCod);
         cmbavCrcliimpetq.setValue(AV68CRCliImpEtq);
         edtavCrclinrocas.setValue(AV52CRCliNroCas);
         edtavCmcepdes.setValue(AV66CMCEPDes);
         edtavCrclides_fin.setValue(AV70CRCliDes_Fin);
         edtavCrclides_ini.setValue(AV69CRCliDes_INI);
         edtavCrclirazsoc.setValue(AV75CRCliRazSoc);
         edtavCrclicgc1.setValue(AV106CRCliCGC1);
      }

      /// <summary>
      /// Reads each header control into its variable and immediately writes the variable back, so
      /// on return each control shows exactly the value its variable holds. It covers the same
      /// controls, in the same order, as VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV20UsuNom);
         AV109Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV109Pgmname);
         // The edtavToday control is backed by Gx_date rather than by an AV variable, so this line
         // overwrites Gx_date with whatever the control currently holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue(AV19V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         AV23Clides = edtavClides.getValue();
         edtavClides.setValue(AV23Clides);
         AV42CRCliCpf = edtavCrclicpf.getValue();
         edtavCrclicpf.setValue(AV42CRCliCpf);
         AV43CRCliRG = edtavCrclirg.getValue();
         edtavCrclirg.setValue(AV43CRCliRG);
         AV44CRCliPai = edtavCrclipai.getValue();
         edtavCrclipai.setValue(AV44CRCliPai);
         AV45CRCliMae = edtavCrclimae.getValue();
         edtavCrclimae.setValue(AV45CRCliMae);
         AV46CRTipCod = edtavCrtipcod.getValue();
         edtavCrtipcod.setValue(AV46CRTipCod);
         AV47CRTipDes = edtavCrtipdes.getValue();
         edtavCrtipdes.setValue(AV47CRTipDes);
         AV48CRCliDtaNs = edtavCrclidtans.getValue();
         edtavCrclidtans.setValue(AV48CRCliDtaNs);
         AV49CRCliObs1 = edtavCrcliobs1.getValue();
         edtavCrcliobs1.setValue(AV49CRCliObs1);
         AV50CRCliEnd = edtavCrcliend.getValue();
         edtavCrcliend.setValue(AV50CRCliEnd);
         AV51CRCliTel1 = edtavCrclitel1.getValue();
         edtavCrclitel1.setValue(AV51CRCliTel1);
         AV67CRCliSpc = cmbavCrclispc.getValue();
         cmbavCrclispc.setValue(AV67CRCliSpc);
         AV65CMCEPCod = edtavCmcepcod.getValue();
         edtavCmcepcod.setValue(AV65CMCEPCod);
         AV68CRCliImpEtq = cmbavCrcliimpetq.getValue();
         cmbavCrcliimpetq.setValue(AV68CRCliImpEtq);
         AV52CRCliNroCas = edtavCrclinrocas.getValue();
         edtavCrclinrocas.setValue(AV52CRCliNroCas);
         AV66CMCEPDes = edtavCmcepdes.getValue();
         edtavCmcepdes.setValue(AV66CMCEPDes);
         AV70CRCliDes_Fin = edtavCrclides_fin.getValue();
         edtavCrclides_fin.setValue(AV70CRCliDes_Fin);
         AV69CRCliDes_INI = edtavCrclides_ini.getValue();
         edtavCrclides_ini.setValue(AV69CRCliDes_INI);
         AV75CRCliRazSoc = edtavCrclirazsoc.getValue();
         edtavCrclirazsoc.setValue(AV75CRCliRazSoc);
         AV106CRCliCGC1 = edtavCrclicgc1.getValue();
         edtavCrclicgc1.setValue(AV106CRCliCGC1);
      }

      /// <summary>
      /// Header-only context: refreshes the variables from the controls but neither selects nor
      /// reads a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares state for a grid-level event in a fixed order: header controls first, then the
      /// row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When the grid has no valid current element, a new empty row object is used. The fields
         // then receive that object's defaults instead of keeping stale values from the row loaded
         // earlier.
         if ( subSf1.inValidElement() )
         {
            this.subwcr02e6__sf1 = (subwcr02e6__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02e6__sf1 = new subwcr02e6__sf1();
         }
         subfileToVariables68();
      }

      /// <summary>
      /// Runs after a row handler: writes the possibly changed fields into the row object, then
      /// refreshes the displayed line. Without refreshLineValue the grid would keep showing the old
      /// values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile68();
         subSf1.refreshLineValue(this.subwcr02e6__sf1);
      }

      /// <summary>
      /// Uses the same row selection as eventLevelContext but skips ControlsToVariables, so the
      /// header variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02e6__sf1 = (subwcr02e6__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02e6__sf1 = new subwcr02e6__sf1();
         }
         subfileToVariables68();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Tests each control in turn and stops at the first one that raised the event. A source that
      /// matches none falls through without effect. bttBtn_help1 and bttButtonelement1 share
      /// E26VAE2. bttBtn_cance1 and bttButtonelement3 both lead to cleanup. bttBtn_enter1,
      /// bttButtonelement2 and the grid are recognised but run nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button goes straight to GXRefresh and calls no E…VAE2 handler.
            GXRefresh( ) ;
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // cleanup runs only when canCleanup() allows it; otherwise the click has no effect.
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E26VAE2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E26VAE2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // bttBtf8, bttBtf9, bttBtf10 and bttButtonelement5 call the same handlers that
         // keyEventDispatch uses for F8, F12, F11 and F4, so the button and the key reach the same
         // code.
         if ( bttBtf8.isEventSource(eventSource) ) {
            E20VAE2 ();
            return  ;
         }
         if ( bttBtf9.isEventSource(eventSource) ) {
            E17VAE2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E24VAE2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E19VAE2 ();
            return  ;
         }
         if ( bttBtf10.isEventSource(eventSource) ) {
            E16VAE2 ();
            return  ;
         }
         if ( bttBtf11.isEventSource(eventSource) ) {
            E14VAE2 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Unlike actionEventDispatch, no branch returns, so every test is evaluated. The cursor is
      /// taken from the matching control, and a source that matches none leaves the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavClides.isEventSource(eventSource) ) {
            setGXCursor( edtavClides.getGXCursor() );
         }
         if ( edtavCrclicpf.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicpf.getGXCursor() );
         }
         if ( edtavCrclirg.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclirg.getGXCursor() );
         }
         if ( edtavCrclipai.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclipai.getGXCursor() );
         }
         if ( edtavCrclimae.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclimae.getGXCursor() );
         }
         if ( edtavCrtipcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcod.getGXCursor() );
         }
         if ( edtavCrtipdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipdes.getGXCursor() );
         }
         if ( edtavCrclidtans.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclidtans.getGXCursor() );
         }
         if ( edtavCrcliobs1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliobs1.getGXCursor() );
         }
         if ( edtavCrcliend.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliend.getGXCursor() );
         }
         if ( edtavCrclitel1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel1.getGXCursor() );
         }
         if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
         if ( edtavCmcepcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmcepcod.getGXCursor() );
         }
         if ( cmbavCrcliimpetq.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrcliimpetq.getGXCursor() );
         }
         if ( edtavCrclinrocas.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclinrocas.getGXCursor() );
         }
         if ( edtavCmcepdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmcepdes.getGXCursor() );
         }
         if ( edtavCrclides_fin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides_fin.getGXCursor() );
         }
         if ( edtavCrclides_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides_ini.getGXCursor() );
         }
         if ( edtavCrclirazsoc.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclirazsoc.getGXCursor() );
         }
         if ( edtavCrclicgc1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicgc1.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavClides has a focus handler; focus events from every other control are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavClides.isEventSource(eventSource) ) {
            E22VAE2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the variable bound to the control that raised the event. Unlike
      /// ControlsToVariables, it writes nothing back to the control and leaves every other variable
      /// unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV109Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            // An edit in edtavToday updates Gx_date, the same value VariablesToControls later
            // shows in that control.
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         if ( edtavClides.isEventSource(eventSource) ) {
            AV23Clides = edtavClides.getValue();
         }
         if ( edtavCrclicpf.isEventSource(eventSource) ) {
            AV42CRCliCpf = edtavCrclicpf.getValue();
         }
         if ( edtavCrclirg.isEventSource(eventSource) ) {
            AV43CRCliRG = edtavCrclirg.getValue();
         }
         if ( edtavCrclipai.isEventSource(eventSource) ) {
            AV44CRCliPai = edtavCrclipai.getValue();
         }
         if ( edtavCrclimae.isEventSource(eventSource) ) {
            AV45CRCliMae = edtavCrclimae.getValue();
         }
         if ( edtavCrtipcod.isEventSource(eventSource) ) {
            AV46CRTipCod = edtavCrtipcod.getValue();
         }
         if ( edtavCrtipdes.isEventSource(eventSource) ) {
            AV47CRTipDes = edtavCrtipdes.getValue();
         }
         if ( edtavCrclidtans.isEventSource(eventSource) ) {
            AV48CRCliDtaNs = edtavCrclidtans.getValue();
         }
         if ( edtavCrcliobs1.isEventSource(eventSource) ) {
            AV49CRCliObs1 = edtavCrcliobs1.getValue();
         }
         if ( edtavCrcliend.isEventSource(eventSource) ) {
            AV50CRCliEnd = edtavCrcliend.getValue();
         }
         if ( edtavCrclitel1.isEventSource(eventSource) ) {
            AV51CRCliTel1 = edtavCrclitel1.getValue();
         }
         if ( cmbavCrclispc.isEventSource(eventSource) ) {
            AV67CRCliSpc = cmbavCrclispc.getValue();
         }
         if ( edtavCmcepcod.isEventSource(eventSource) ) {
            AV65CMCEPCod = edtavCmcepcod.getValue();
         }
         if ( cmbavCrcliimpetq.isEventSource(eventSource) ) {
            AV68CRCliImpEtq = cmbavCrcliimpetq.getValue();
         }
         if ( edtavCrclinrocas.isEventSource(eventSource) ) {
            AV52CRCliNroCas = edtavCrclinrocas.getValue();
         }
         if ( edtavCmcepdes.isEventSource(eventSource) ) {
            AV66CMCEPDes = edtavCmcepdes.getValue();
         }
         if ( edtavCrclides_fin.isEventSource(eventSource) ) {
            AV70CRCliDes_Fin = edtavCrclides_fin.getValue();
         }
         if ( edtavCrclides_ini.isEventSource(eventSource) ) {
            AV69CRCliDes_INI = edtavCrclides_ini.getValue();
         }
         if ( edtavCrclirazsoc.isEventSource(eventSource) ) {
            AV75CRCliRazSoc = edtavCrclirazsoc.getValue();
         }
         if ( edtavCrclicgc1.isEventSource(eventSource) ) {
            AV106CRCliCGC1 = edtavCrclicgc1.getValue();
         }
      }

      /// <summary>
      /// For an event from the grid itself, the reference to the current row object is saved before
      /// E18VAE2 and restored afterwards. Whatever that handler assigns to subwcr02e6__sf1 is
      /// therefore discarded when dispatch returns.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            subwcr02e6__sf1 auxSubfileElement = this.subwcr02e6__sf1;
            E18VAE2 ();
            this.subwcr02e6__sf1 = auxSubfileElement;
            return  ;
         }
         // Reached only when the grid itself was not the source, so a column-0 event runs E15VAE2
         // without the save-and-restore above.
         if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            E15VAE2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                        int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key is consumed. Function keys are checked first, and any other key
      /// is passed to triggerEventEnter. A false result tells the caller the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                      int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E16VAE2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17VAE2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E19VAE2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E20VAE2 ();
            return true ;
         }
         // F1 runs E25VAE2, while F13 runs E26VAE2, the handler behind bttBtn_help1 and
         // bttButtonelement1.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E25VAE2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E26VAE2 ();
            return true ;
         }
         // Reached only for keys other than the six function keys above, so those keys never reach
         // triggerEventEnter.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns false for every action, so no context-menu item is handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                         string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns false for every action, so no menu action is handled by this panel.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns bttBtn_cance1, the same button whose click in actionEventDispatch leads to cleanup
      /// when canCleanup allows it.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the name using string.Equals, which is case-sensitive and ordinal, against five
      /// array names whose branches are empty, so no name changes any state. A null name throws
      /// NullReferenceException at the first comparison.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("V_belnovoxml") )
         {
         }
      }

      /// <summary>
      /// Empty body: no name, including null, has any effect.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted ensures E21VAE2 runs at most once, even if cleanup is called again. The
      /// remaining steps run on every call, in order: stop threads, close cursors,
      /// application-level cleanup, base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true ;
            E21VAE2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when IsMain is true. A panel with IsMain false leaves them
         // open after its own cleanup.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty body, so the call in cleanup closes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
