/*
 * Moves values between the panel's edit controls and its AV-prefixed variables, and routes button
 * and cursor events. VariablesToControls pushes each variable into its control.
 * ControlsToVariables reads the same controls back in the same order and rewrites each one from
 * the variable it just filled. Both event-context handlers call ControlsToVariables before
 * anything else, so later event code works on what is on screen. actionEventDispatch sends each
 * button to a refresh, a guarded cleanup, or one of the E…VBW2 routines, and setCurrentGXCursor
 * adopts the cursor of whichever edit control raised an event.
 */
namespace GeneXus.Programs {
   using System.Drawing.Printing;
   using System.Security;
   using System.Security.Cryptography;
   using System.Web;
   using System.Web.Security;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Printer;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class wcr02k : GXWorkpanel
   {
      /// <summary>
      /// Gives initial focus to edtavAbemais120, not to edtavCmempnomfa, which is the first control
      /// in the transfer and cursor lists below. Moving focus elsewhere means changing this control
      /// reference.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)edtavAbemais120, true);
      }

      /// <summary>
      /// Has an empty body, so a reload request for any id leaves every control on this panel
      /// unchanged.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Updates the values of control properties from the underlying variables.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)this.edtavCmempnomfa).setValue( AV33CMEmpNomFa );
         ((GUIObject)this.edtavUsunom).setValue( AV17UsuNom );
         ((GUIObject)this.edtavPgmname).setValue( AV118Pgmname );
         // The date control takes Gx_date directly with no GUIObject cast. The code-like variables
         // above it are instead cast to long before setValue, so those controls always receive a
         // long whatever type the variable holds.
         this.edtavToday.setValue( Gx_date );
         ((GUIObject)this.edtavV1).setValue( (long)(AV16V1) );
         ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV70FilCod) );
         ((GUIObject)this.edtavFilini).setValue( (long)(AV34FilIni) );
         ((GUIObject)this.edtavFilfin).setValue( (long)(AV35FilFin) );
         // From here the amount variables are passed as they are, with no cast or conversion. Each
         // column group keeps the same suffix ranges as its sibling groups, so adding a range
         // means adding a line in every group here, in ControlsToVariables and in
         // setCurrentGXCursor.
         this.edtavVen90_120.setValue( AV38Ven90_120 );
         this.edtavVen60_90.setValue( AV39Ven60_90 );
         this.edtavVen30_60.setValue( AV40Ven30_60 );
         this.edtavVen00_30.setValue( AV41Ven00_30 );
         // The Pvv and Pvt controls for a range are filled as adjacent pairs, one pair per range,
         // from 90_120 down to 00_30.
         this.edtavPvv90_120.setValue( AV50PVV90_120 );
         this.edtavPvt90_120.setValue( AV59PVT90_120 );
         this.edtavPvv60_90.setValue( AV51PVV60_90 );
         this.edtavPvt60_90.setValue( AV60PVT60_90 );
         this.edtavPvv30_60.setValue( AV52PVV30_60 );
         this.edtavPvt30_60.setValue( AV61PVT30_60 );
         this.edtavPvv00_30.setValue( AV53PVV00_30 );
         this.edtavPvt00_30.setValue( AV62PVT00_30 );
         // The Abe, Paa and Pat groups add a mais120 bucket and then use the same four ranges as
         // above. Their values come only from their own variables, and nothing here sums them.
         this.edtavAbemais120.setValue( AV42AbeMais120 );
         this.edtavAbe90_120.setValue( AV43Abe90_120 );
         this.edtavAbe60_90.setValue( AV44Abe60_90 );
         this.edtavAbe30_60.setValue( AV45Abe30_60 );
         this.edtavAbe00_30.setValue( AV46Abe00_30 );
         this.edtavPaamais120.setValue( AV54PAAMais120 );
         this.edtavPaa90_120.setValue( AV55PAA90_120 );
         this.edtavPaa60_90.setValue( AV56PAA60_90 );
         this.edtavPaa30_60.setValue( AV57PAA30_60 );
         this.edtavPaa00_30.setValue( AV58PAA00_30 );
         this.edtavPatmais120.setValue( AV63PATMais120 );
         this.edtavPat90_120.setValue( AV64PAT90_120 );
         this.edtavPat60_90.setValue( AV65PAT60_90 );
         this.edtavPat30_60.setValue( AV66PAT30_60 );
         this.edtavPat00_30.setValue( AV67PAT00_30 );
         // Totals and percentages are copied like any other field. VariablesToControls does not
         // compute them, so whatever the variables hold at call time is what the screen shows.
         this.edtavTotven.setValue( AV47TotVen );
         this.edtavPerven.setValue( AV69PerVen );
         this.edtavTotabe.setValue( AV48TotAbe );
         this.edtavPerabe.setValue( AV68PerAbe );
         this.edtavTotal.setValue( AV19Total );
         // The longer ranges for Ven, Pvv and Pvt are listed after the totals and in reverse order
         // within each group. The order has no effect here, because each line touches only its own
         // control.
         this.edtavVen120_180.setValue( AV73Ven120_180 );
         this.edtavVen180_360.setValue( AV72Ven180_360 );
         this.edtavVenmais360.setValue( AV71VenMais360 );
         this.edtavPvvmais360.setValue( AV74PVVMais360 );
         this.edtavPvv180_360.setValue( AV75PVV180_360 );
         this.edtavPvv120_180.setValue( AV76PVV120_180 );
         this.edtavPvtmais360.setValue( AV77PVTMais360 );
         this.edtavPvt180_360.setValue( AV78PVT180_360 );
         this.edtavPvt120_180.setValue( AV79PVT120_180 );
         // These four totals and AV90TotAbeBol on the last line are independent display values.
         // None of them is derived from the bucket variables in this method.
         this.edtavTotcarrec.setValue( AV81TotCarRec );
         this.edtavTotchepred.setValue( AV80TotChePreD );
         this.edtavTotfunper.setValue( AV82TotFunPer );
         this.edtavTotabecon.setValue( AV83TotAbeCon );
         ((GUIObject)this.edtavCrtipcodini).setValue( (long)(AV84CRTipCodIni) );
         ((GUIObject)this.edtavCrtipcodfin).setValue( (long)(AV85CRTipCodFin) );
         this.edtavTotabebol.setValue( AV90TotAbeBol );
      }

      /// <summary>
      /// Updates the values of the underlying variables from the controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Every control is read into its variable and then immediately written back from that
         // variable. After the call, the screen therefore shows the value as the variable actually
         // stored it, after whatever conversion the assignment applied, rather than the raw text
         // the user left.
         AV33CMEmpNomFa = this.edtavCmempnomfa.getValue() ;
         ((GUIObject)this.edtavCmempnomfa).setValue( AV33CMEmpNomFa );
         AV17UsuNom = this.edtavUsunom.getValue() ;
         ((GUIObject)this.edtavUsunom).setValue( AV17UsuNom );
         AV118Pgmname = this.edtavPgmname.getValue() ;
         ((GUIObject)this.edtavPgmname).setValue( AV118Pgmname );
         // Gx_date is overwritten from edtavToday like any input, so later code that reads Gx_date
         // sees the control's value, not the value set when the panel was filled.
         Gx_date = this.edtavToday.getValue() ;
         this.edtavToday.setValue( Gx_date );
         // Numeric code variables are written back through the long cast, matching
         // VariablesToControls. A value that the assignment converted therefore reappears on
         // screen in its converted form.
         AV16V1 = this.edtavV1.getValue() ;
         ((GUIObject)this.edtavV1).setValue( (long)(AV16V1) );
         AV15Ec = this.edtavEc.getValue() ;
         ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
         AV70FilCod = this.edtavFilcod.getValue() ;
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV70FilCod) );
         AV34FilIni = this.edtavFilini.getValue() ;
         ((GUIObject)this.edtavFilini).setValue( (long)(AV34FilIni) );
         AV35FilFin = this.edtavFilfin.getValue() ;
         ((GUIObject)this.edtavFilfin).setValue( (long)(AV35FilFin) );
         // From here the amount fields repeat the read-then-rewrite pattern without casts. Their
         // order mirrors VariablesToControls line for line, which keeps the two methods easy to
         // compare when a field is added.
         AV38Ven90_120 = this.edtavVen90_120.getValue() ;
         this.edtavVen90_120.setValue( AV38Ven90_120 );
         AV39Ven60_90 = this.edtavVen60_90.getValue() ;
         this.edtavVen60_90.setValue( AV39Ven60_90 );
         AV40Ven30_60 = this.edtavVen30_60.getValue() ;
         this.edtavVen30_60.setValue( AV40Ven30_60 );
         AV41Ven00_30 = this.edtavVen00_30.getValue() ;
         this.edtavVen00_30.setValue( AV41Ven00_30 );
         AV50PVV90_120 = this.edtavPvv90_120.getValue() ;
         this.edtavPvv90_120.setValue( AV50PVV90_120 );
         AV59PVT90_120 = this.edtavPvt90_120.getValue() ;
         this.edtavPvt90_120.setValue( AV59PVT90_120 );
         AV51PVV60_90 = this.edtavPvv60_90.getValue() ;
         this.edtavPvv60_90.setValue( AV51PVV60_90 );
         AV60PVT60_90 = this.edtavPvt60_90.getValue() ;
         this.edtavPvt60_90.setValue( AV60PVT60_90 );
         AV52PVV30_60 = this.edtavPvv30_60.getValue() ;
         this.edtavPvv30_60.setValue( AV52PVV30_60 );
         AV61PVT30_60 = this.edtavPvt30_60.getValue() ;
         this.edtavPvt30_60.setValue( AV61PVT30_60 );
         AV53PVV00_30 = this.edtavPvv00_30.getValue() ;
         this.edtavPvv00_30.setValue( AV53PVV00_30 );
         AV62PVT00_30 = this.edtavPvt00_30.getValue() ;
         this.edtavPvt00_30.setValue( AV62PVT00_30 );
         AV42AbeMais120 = this.edtavAbemais120.getValue() ;
         this.edtavAbemais120.setValue( AV42AbeMais120 );
         AV43Abe90_120 = this.edtavAbe90_120.getValue() ;
         this.edtavAbe90_120.setValue( AV43Abe90_120 );
         AV44Abe60_90 = this.edtavAbe60_90.getValue() ;
         this.edtavAbe60_90.setValue( AV44Abe60_90 );
         AV45Abe30_60 = this.edtavAbe30_60.getValue() ;
         this.edtavAbe30_60.setValue( AV45Abe30_60 );
         AV46Abe00_30 = this.edtavAbe00_30.getValue() ;
         this.edtavAbe00_30.setValue( AV46Abe00_30 );
         AV54PAAMais120 = this.edtavPaamais120.getValue() ;
         this.edtavPaamais120.setValue( AV54PAAMais120 );
         AV55PAA90_120 = this.edtavPaa90_120.getValue() ;
         this.edtavPaa90_120.setValue( AV55PAA90_120 );
         AV56PAA60_90 = this.edtavPaa60_90.getValue() ;
         this.edtavPaa60_90.setValue( AV56PAA60_90 );
         AV57PAA30_60 = this.edtavPaa30_60.getValue() ;
         this.edtavPaa30_60.setValue( AV57PAA30_60 );
         AV58PAA00_30 = this.edtavPaa00_30.getValue() ;
         this.edtavPaa00_30.setValue( AV58PAA00_30 );
         AV63PATMais120 = this.edtavPatmais120.getValue() ;
         this.edtavPatmais120.setValue( AV63PATMais120 );
         AV64PAT90_120 = this.edtavPat90_120.getValue() ;
         this.edtavPat90_120.setValue( AV64PAT90_120 );
         AV65PAT60_90 = this.edtavPat60_90.getValue() ;
         this.edtavPat60_90.setValue( AV65PAT60_90 );
         AV66PAT30_60 = this.edtavPat30_60.getValue() ;
         this.edtavPat30_60.setValue( AV66PAT30_60 );
         AV67PAT00_30 = this.edtavPat00_30.getValue() ;
         this.edtavPat00_30.setValue( AV67PAT00_30 );
         // Totals and percentages are also taken from their controls. Whatever those controls hold
         // replaces the variables' previous values, just as for the bucket fields.
         AV47TotVen = this.edtavTotven.getValue() ;
         this.edtavTotven.setValue( AV47TotVen );
         AV69PerVen = this.edtavPerven.getValue() ;
         this.edtavPerven.setValue( AV69PerVen );
         AV48TotAbe = this.edtavTotabe.getValue() ;
         this.edtavTotabe.setValue( AV48TotAbe );
         AV68PerAbe = this.edtavPerabe.getValue() ;
         this.edtavPerabe.setValue( AV68PerAbe );
         AV19Total = this.edtavTotal.getValue() ;
         this.edtavTotal.setValue( AV19Total );
         AV73Ven120_180 = this.edtavVen120_180.getValue() ;
         this.edtavVen120_180.setValue( AV73Ven120_180 );
         AV72Ven180_360 = this.edtavVen180_360.getValue() ;
         this.edtavVen180_360.setValue( AV72Ven180_360 );
         AV71VenMais360 = this.edtavVenmais360.getValue() ;
         this.edtavVenmais360.setValue( AV71VenMais360 );
         AV74PVVMais360 = this.edtavPvvmais360.getValue() ;
         this.edtavPvvmais360.setValue( AV74PVVMais360 );
         AV75PVV180_360 = this.edtavPvv180_360.getValue() ;
         this.edtavPvv180_360.setValue( AV75PVV180_360 );
         AV76PVV120_180 = this.edtavPvv120_180.getValue() ;
         this.edtavPvv120_180.setValue( AV76PVV120_180 );
         AV77PVTMais360 = this.edtavPvtmais360.getValue() ;
         this.edtavPvtmais360.setValue( AV77PVTMais360 );
         AV78PVT180_360 = this.edtavPvt180_360.getValue() ;
         this.edtavPvt180_360.setValue( AV78PVT180_360 );
         AV79PVT120_180 = this.edtavPvt120_180.getValue() ;
         this.edtavPvt120_180.setValue( AV79PVT120_180 );
         AV81TotCarRec = this.edtavTotcarrec.getValue() ;
         this.edtavTotcarrec.setValue( AV81TotCarRec );
         AV80TotChePreD = this.edtavTotchepred.getValue() ;
         this.edtavTotchepred.setValue( AV80TotChePreD );
         AV82TotFunPer = this.edtavTotfunper.getValue() ;
         this.edtavTotfunper.setValue( AV82TotFunPer );
         AV83TotAbeCon = this.edtavTotabecon.getValue() ;
         this.edtavTotabecon.setValue( AV83TotAbeCon );
         // The two CRTipCod bounds follow the same long-cast rewrite as the other code fields at
         // the top of the method.
         AV84CRTipCodIni = this.edtavCrtipcodini.getValue() ;
         ((GUIObject)this.edtavCrtipcodini).setValue( (long)(AV84CRTipCodIni) );
         AV85CRTipCodFin = this.edtavCrtipcodfin.getValue() ;
         ((GUIObject)this.edtavCrtipcodfin).setValue( (long)(AV85CRTipCodFin) );
         // This is the last pair. Once it has run, every variable that VariablesToControls
         // displays holds its control's current value, because the two methods cover the same set
         // of controls.
         AV90TotAbeBol = this.edtavTotabebol.getValue() ;
         this.edtavTotabebol.setValue( AV90TotAbeBol );
      }

      /// <summary>
      /// Handle events that are not attached to any level
      /// </summary>
      protected void eventNoLevelContext( )
      {
         // Synchronising first means event code run outside any level reads the values now on
         // screen. Without this call it would work on the variables from the last fill.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Handle events of level context
      /// </summary>
      public override void eventLevelContext( )
      {
         // Performs the same synchronisation for level-context events. Any per-event logic added
         // here belongs after this call, so that it sees current input.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Does nothing, so a level reset leaves every variable and control as it was.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has an empty body, so a request to reload a grid row changes nothing on this panel.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Tests the buttons one after another and acts on the first one that reports itself as the
      /// source. A source that matches none of them falls through every branch and is ignored.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( this.bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh leaves the method at once after GXRefresh, so no later branch can also
            // run for the same click.
            this.GXRefresh(); return;
         }
         else if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            // Cleanup runs only when canCleanup allows it. If it refuses, this button has no
            // effect through this dispatcher.
            if (canCleanup()) { cleanup(); }
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            // bttButtonelement3 behaves exactly like bttBtn_cance1, so changing the cancel
            // behaviour means editing both branches.
            if (canCleanup()) { cleanup(); }
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            // bttBtn_help1 and bttButtonelement1 share the handler E18VBW2, so a change to that
            // routine affects both buttons.
            this.E18VBW2 ();
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
            // bttBtn_enter1 and bttButtonelement2 both run E13VBW2. Giving either one its own
            // behaviour needs a separate routine for that branch.
            this.E13VBW2 ();
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            this.E18VBW2 ();
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
            this.E13VBW2 ();
         }
         else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
            // bttButtonelement4, bttButtonelement5 and bttBtgra each map to a routine of their
            // own: E14VBW2, E15VBW2 and E16VBW2.
            this.E14VBW2 ();
         }
         else if ( this.bttButtonelement5.isEventSource(eventSource) ) {
            this.E15VBW2 ();
         }
         else if ( this.bttBtgra.isEventSource(eventSource) ) {
            this.E16VBW2 ();
         }
      }

      /// <summary>
      /// Finds which edit control raised the event and makes that control's GX cursor the current
      /// one. It checks the same controls, in the same order, as the two transfer methods.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // The first control that reports itself as the source wins and the remaining checks are
         // skipped. Control order therefore matters only if one source could match two controls.
         if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCmempnomfa.getGXCursor() );
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( this.edtavUsunom.getGXCursor() );
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPgmname.getGXCursor() );
         }
         else if ( this.edtavToday.isEventSource(eventSource) ) {
            // The date control takes part in cursor tracking like the other edit controls, so an
            // event raised from edtavToday switches the cursor to that control's cursor.
            setGXCursor( this.edtavToday.getGXCursor() );
         }
         else if ( this.edtavV1.isEventSource(eventSource) ) {
            setGXCursor( this.edtavV1.getGXCursor() );
         }
         else if ( this.edtavEc.isEventSource(eventSource) ) {
            setGXCursor( this.edtavEc.getGXCursor() );
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( this.edtavFilcod.getGXCursor() );
         }
         else if ( this.edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( this.edtavFilini.getGXCursor() );
         }
         else if ( this.edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( this.edtavFilfin.getGXCursor() );
         }
         else if ( this.edtavVen90_120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavVen90_120.getGXCursor() );
         }
         else if ( this.edtavVen60_90.isEventSource(eventSource) ) {
            setGXCursor( this.edtavVen60_90.getGXCursor() );
         }
         else if ( this.edtavVen30_60.isEventSource(eventSource) ) {
            setGXCursor( this.edtavVen30_60.getGXCursor() );
         }
         else if ( this.edtavVen00_30.isEventSource(eventSource) ) {
            setGXCursor( this.edtavVen00_30.getGXCursor() );
         }
         else if ( this.edtavPvv90_120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvv90_120.getGXCursor() );
         }
         else if ( this.edtavPvt90_120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvt90_120.getGXCursor() );
         }
         else if ( this.edtavPvv60_90.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvv60_90.getGXCursor() );
         }
         else if ( this.edtavPvt60_90.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvt60_90.getGXCursor() );
         }
         else if ( this.edtavPvv30_60.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvv30_60.getGXCursor() );
         }
         else if ( this.edtavPvt30_60.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvt30_60.getGXCursor() );
         }
         else if ( this.edtavPvv00_30.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvv00_30.getGXCursor() );
         }
         else if ( this.edtavPvt00_30.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvt00_30.getGXCursor() );
         }
         else if ( this.edtavAbemais120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavAbemais120.getGXCursor() );
         }
         else if ( this.edtavAbe90_120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavAbe90_120.getGXCursor() );
         }
         else if ( this.edtavAbe60_90.isEventSource(eventSource) ) {
            setGXCursor( this.edtavAbe60_90.getGXCursor() );
         }
         else if ( this.edtavAbe30_60.isEventSource(eventSource) ) {
            setGXCursor( this.edtavAbe30_60.getGXCursor() );
         }
         else if ( this.edtavAbe00_30.isEventSource(eventSource) ) {
            setGXCursor( this.edtavAbe00_30.getGXCursor() );
         }
         else if ( this.edtavPaamais120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPaamais120.getGXCursor() );
         }
         else if ( this.edtavPaa90_120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPaa90_120.getGXCursor() );
         }
         else if ( this.edtavPaa60_90.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPaa60_90.getGXCursor() );
         }
         else if ( this.edtavPaa30_60.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPaa30_60.getGXCursor() );
         }
         else if ( this.edtavPaa00_30.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPaa00_30.getGXCursor() );
         }
         else if ( this.edtavPatmais120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPatmais120.getGXCursor() );
         }
         else if ( this.edtavPat90_120.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPat90_120.getGXCursor() );
         }
         else if ( this.edtavPat60_90.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPat60_90.getGXCursor() );
         }
         else if ( this.edtavPat30_60.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPat30_60.getGXCursor() );
         }
         else if ( this.edtavPat00_30.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPat00_30.getGXCursor() );
         }
         else if ( this.edtavTotven.isEventSource(eventSource) ) {
            // Total and percentage controls are matched here as well, so an event raised from a
            // displayed total also switches the current cursor.
            setGXCursor( this.edtavTotven.getGXCursor() );
         }
         else if ( this.edtavPerven.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPerven.getGXCursor() );
         }
         else if ( this.edtavTotabe.isEventSource(eventSource) ) {
            setGXCursor( this.edtavTotabe.getGXCursor() );
         }
         else if ( this.edtavPerabe.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPerabe.getGXCursor() );
         }
         else if ( this.edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( this.edtavTotal.getGXCursor() );
         }
         else if ( this.edtavVen120_180.isEventSource(eventSource) ) {
            setGXCursor( this.edtavVen120_180.getGXCursor() );
         }
         else if ( this.edtavVen180_360.isEventSource(eventSource) ) {
            setGXCursor( this.edtavVen180_360.getGXCursor() );
         }
         else if ( this.edtavVenmais360.isEventSource(eventSource) ) {
            setGXCursor( this.edtavVenmais360.getGXCursor() );
         }
         else if ( this.edtavPvvmais360.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvvmais360.getGXCursor() );
         }
         else if ( this.edtavPvv180_360.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvv180_360.getGXCursor() );
         }
         else if ( this.edtavPvv120_180.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvv120_180.getGXCursor() );
         }
         else if ( this.edtavPvtmais360.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvtmais360.getGXCursor() );
         }
         else if ( this.edtavPvt180_360.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvt180_360.getGXCursor() );
         }
         else if ( this.edtavPvt120_180.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPvt120_180.getGXCursor() );
         }
         else if ( this.edtavTotcarrec.isEventSource(eventSource) ) {
            setGXCursor( this.edtavTotcarrec.getGXCursor() );
         }
         else if ( this.edtavTotchepred.isEventSource(eventSource) ) {
            setGXCursor( this.edtavTotchepred.getGXCursor() );
         }
         else if ( this.edtavTotfunper.isEventSource(eventSource) ) {
            setGXCursor( this.edtavTotfunper.getGXCursor() );
         }
         else if ( this.edtavTotabecon.isEventSource(eventSource) ) {
            setGXCursor( this.edtavTotabecon.getGXCursor() );
         }
         else if ( this.edtavCrtipcodini.isEventSource(eventSource) ) {
            // The CRTipCod range bounds follow the same pattern as every other edit control and
            // return that control's own cursor.
            setGXCursor( this.edtavCrtipcodini.getGXCursor() );
         }
         else if ( this.edtavCrtipcodfin.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCrtipcodfin.getGXCursor() );
         }
         else if ( this.edtavTotabebol.isEventSource(eventSource) ) {
            // Final branch. If no edit control matches the source, setGXCursor is not called and
            // the current cursor stays as it was.
            setGXCursor( this.edtavTotabebol.getGXCursor() );
         }
      }

      /// <summary>
      /// Has an empty body, so a control gaining focus triggers nothing on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Focus events are accepted and ignored in the same way. Any per-control focus handling
      /// would have to be added here.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
      }

   }

}
