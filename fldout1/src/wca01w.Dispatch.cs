/*
 * Routes the wca01w panel's UI events. Eight data controls are synchronized with their variables
 * in both directions, button clicks and the F2 and F13 keys go to the E...V1GQ2 handlers, and
 * cleanup releases the panel once. eventLevelContext runs ControlsToVariables so handlers read
 * what the screen shows. Apart from the close, help and no-op buttons, the buttons come in eighty
 * numbered slots of three: the Btn, Ren and Exc buttons of slot n call handlers 12+3n, 13+3n and
 * 14+3n. The eight controls appear in the same order in every synchronization method.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class wca01w : com.genexus.ui.GXWorkpanel
   {
   #region Workpanel Methods

      /// <summary>
      /// Initial focus goes to the authorisation checkbox, not to the company or user fields shown
      /// above it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavCfgautprg, true);
      }

      /// <summary>
      /// No dynamic lists exist here, so any id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the eight screen variables into their controls. The pairs here must match those in
      /// ControlsToVariables and updateAttributes, or a value read back will land in the wrong
      /// variable.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV210Pgmname );
         // Gx_date is shown in an edit control and read back in ControlsToVariables and
         // updateAttributes, so its value after an event is whatever that control holds.
         edtavToday.setValue( Gx_date );
         // V1, Ec and FilCod are also shown in edit controls, so like Gx_date they are read back
         // whenever the event context runs.
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // The checkbox carries AV198CfgAutPrg in both directions, like the edit fields above.
         chkavCfgautprg.setValue(AV198CfgAutPrg );
      }

      /// <summary>
      /// Copies all eight controls into their variables. Each value is written back into its
      /// control right after it is read, so every control ends up showing exactly what its variable
      /// now holds. Controls and variables must stay in the same pairs as in VariablesToControls
      /// and updateAttributes.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV210Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV210Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV198CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue(AV198CfgAutPrg );
      }

   #endregion

   #region Event Handling

      /// <summary>
      /// Both context events only pull the current control values into the variables, so handlers
      /// running afterwards see what is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Same as eventNoLevelContext. This is the overridable entry point used by the base
      /// workpanel.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// No state is reset here; the variables keep their values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// The panel has no grid rows to reload, so this does nothing.
      /// </summary>
      protected void reloadGridRow( )
      {
      }


      /// <summary>
      /// Routes a button click to its handler. The first matching branch wins and no later branch
      /// runs, so each click triggers at most one handler. A source that matches no button is
      /// ignored without error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh redraws the panel through GXRefresh and does not pull control values into
         // variables first.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // This is the button getCancelButton returns; if canCleanup() returns false the click
            // changes nothing.
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            // A second close button with the same behaviour as bttBtn_cance1.
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // E255V1GQ2 is shared by this help button, bttButtonelement1 and the F13 key.
            E255V1GQ2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button ends dispatch without calling any handler, so its click has no
            // effect here.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E255V1GQ2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            // Like bttBtn_enter1, this click returns without calling a handler.
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            // E14V1GQ2 is also what the F2 key runs.
            E14V1GQ2 ();
         }
         else if ( bttBtn01.isEventSource(eventSource) ) {
            // Slot 1 of the numbering: Btn01 calls 12 + 3 × 1 = 15, while Ren01 and Exc01 call 16
            // and 17 further down.
            E15V1GQ2 ();
         }
         else if ( bttBtn02.isEventSource(eventSource) ) {
            // Slot 2 gives 12 + 6 = 18; each Btn step raises the handler number by 3.
            E18V1GQ2 ();
         }
         else if ( bttBtn03.isEventSource(eventSource) ) {
            E21V1GQ2 ();
         }
         else if ( bttBtn04.isEventSource(eventSource) ) {
            E24V1GQ2 ();
         }
         else if ( bttBtn05.isEventSource(eventSource) ) {
            E27V1GQ2 ();
         }
         else if ( bttBtn06.isEventSource(eventSource) ) {
            E30V1GQ2 ();
         }
         else if ( bttBtn07.isEventSource(eventSource) ) {
            // Slot 7 gives 12 + 21 = 33; Ren07 and Exc07 call 34 and 35.
            E33V1GQ2 ();
         }
         else if ( bttBtn08.isEventSource(eventSource) ) {
            E36V1GQ2 ();
         }
         else if ( bttBtn09.isEventSource(eventSource) ) {
            E39V1GQ2 ();
         }
         else if ( bttBtn10.isEventSource(eventSource) ) {
            E42V1GQ2 ();
         }
         else if ( bttBtn11.isEventSource(eventSource) ) {
            E45V1GQ2 ();
         }
         else if ( bttBtn12.isEventSource(eventSource) ) {
            E48V1GQ2 ();
         }
         else if ( bttBtn13.isEventSource(eventSource) ) {
            E51V1GQ2 ();
         }
         else if ( bttBtn14.isEventSource(eventSource) ) {
            E54V1GQ2 ();
         }
         else if ( bttBtn15.isEventSource(eventSource) ) {
            E57V1GQ2 ();
         }
         else if ( bttBtn16.isEventSource(eventSource) ) {
            E60V1GQ2 ();
         }
         else if ( bttBtn17.isEventSource(eventSource) ) {
            E63V1GQ2 ();
         }
         else if ( bttBtn18.isEventSource(eventSource) ) {
            E66V1GQ2 ();
         }
         else if ( bttBtn19.isEventSource(eventSource) ) {
            E69V1GQ2 ();
         }
         else if ( bttBtn20.isEventSource(eventSource) ) {
            E72V1GQ2 ();
         }
         else if ( bttBtn21.isEventSource(eventSource) ) {
            E75V1GQ2 ();
         }
         else if ( bttBtn22.isEventSource(eventSource) ) {
            E78V1GQ2 ();
         }
         else if ( bttBtn23.isEventSource(eventSource) ) {
            E81V1GQ2 ();
         }
         else if ( bttBtn24.isEventSource(eventSource) ) {
            // Slot 24 gives 12 + 72 = 84, the last Btn before the first reversed group.
            E84V1GQ2 ();
         }
         else if ( bttBtn28.isEventSource(eventSource) ) {
            // Btn28 to Btn25 are tested in reverse order, but each still calls 12+3n: Btn28 gives
            // 96 and Btn25 gives 87. The test order does not change which handler runs, as long as
            // each control matches only its own events.
            E96V1GQ2 ();
         }
         else if ( bttBtn27.isEventSource(eventSource) ) {
            E93V1GQ2 ();
         }
         else if ( bttBtn26.isEventSource(eventSource) ) {
            E90V1GQ2 ();
         }
         else if ( bttBtn25.isEventSource(eventSource) ) {
            E87V1GQ2 ();
         }
         else if ( bttBtn29.isEventSource(eventSource) ) {
            E99V1GQ2 ();
         }
         else if ( bttBtn30.isEventSource(eventSource) ) {
            E102V1GQ2 ();
         }
         else if ( bttBtn31.isEventSource(eventSource) ) {
            E105V1GQ2 ();
         }
         else if ( bttBtn32.isEventSource(eventSource) ) {
            E108V1GQ2 ();
         }
         else if ( bttBtn36.isEventSource(eventSource) ) {
            // Another reversed group: Btn36 gives 12 + 108 = 120.
            E120V1GQ2 ();
         }
         else if ( bttBtn35.isEventSource(eventSource) ) {
            E117V1GQ2 ();
         }
         else if ( bttBtn34.isEventSource(eventSource) ) {
            E114V1GQ2 ();
         }
         else if ( bttBtn33.isEventSource(eventSource) ) {
            E111V1GQ2 ();
         }
         else if ( bttBtn40.isEventSource(eventSource) ) {
            // Btn40 gives 12 + 120 = 132, the last Btn of the first forty slots.
            E132V1GQ2 ();
         }
         else if ( bttBtn39.isEventSource(eventSource) ) {
            E129V1GQ2 ();
         }
         else if ( bttBtn38.isEventSource(eventSource) ) {
            E126V1GQ2 ();
         }
         else if ( bttBtn37.isEventSource(eventSource) ) {
            E123V1GQ2 ();
         }
         else if ( bttExc01.isEventSource(eventSource) ) {
            // The Exc buttons use 14+3n: Exc01 gives 17, two above Btn01's 15.
            E17V1GQ2 ();
         }
         else if ( bttExc02.isEventSource(eventSource) ) {
            E20V1GQ2 ();
         }
         else if ( bttExc03.isEventSource(eventSource) ) {
            E23V1GQ2 ();
         }
         else if ( bttExc04.isEventSource(eventSource) ) {
            E26V1GQ2 ();
         }
         else if ( bttExc05.isEventSource(eventSource) ) {
            E29V1GQ2 ();
         }
         else if ( bttExc06.isEventSource(eventSource) ) {
            E32V1GQ2 ();
         }
         else if ( bttExc07.isEventSource(eventSource) ) {
            // Exc07 gives 14 + 21 = 35.
            E35V1GQ2 ();
         }
         else if ( bttExc08.isEventSource(eventSource) ) {
            E38V1GQ2 ();
         }
         else if ( bttExc09.isEventSource(eventSource) ) {
            E41V1GQ2 ();
         }
         else if ( bttExc10.isEventSource(eventSource) ) {
            E44V1GQ2 ();
         }
         else if ( bttExc11.isEventSource(eventSource) ) {
            E47V1GQ2 ();
         }
         else if ( bttExc12.isEventSource(eventSource) ) {
            E50V1GQ2 ();
         }
         else if ( bttExc13.isEventSource(eventSource) ) {
            E53V1GQ2 ();
         }
         else if ( bttExc14.isEventSource(eventSource) ) {
            E56V1GQ2 ();
         }
         else if ( bttExc15.isEventSource(eventSource) ) {
            E59V1GQ2 ();
         }
         else if ( bttExc16.isEventSource(eventSource) ) {
            E62V1GQ2 ();
         }
         else if ( bttExc17.isEventSource(eventSource) ) {
            E65V1GQ2 ();
         }
         else if ( bttExc18.isEventSource(eventSource) ) {
            E68V1GQ2 ();
         }
         else if ( bttExc19.isEventSource(eventSource) ) {
            E71V1GQ2 ();
         }
         else if ( bttExc20.isEventSource(eventSource) ) {
            E74V1GQ2 ();
         }
         else if ( bttExc21.isEventSource(eventSource) ) {
            E77V1GQ2 ();
         }
         else if ( bttExc22.isEventSource(eventSource) ) {
            E80V1GQ2 ();
         }
         else if ( bttExc23.isEventSource(eventSource) ) {
            E83V1GQ2 ();
         }
         else if ( bttExc24.isEventSource(eventSource) ) {
            E86V1GQ2 ();
         }
         else if ( bttExc25.isEventSource(eventSource) ) {
            E89V1GQ2 ();
         }
         else if ( bttExc26.isEventSource(eventSource) ) {
            E92V1GQ2 ();
         }
         else if ( bttExc27.isEventSource(eventSource) ) {
            E95V1GQ2 ();
         }
         else if ( bttExc28.isEventSource(eventSource) ) {
            E98V1GQ2 ();
         }
         else if ( bttExc29.isEventSource(eventSource) ) {
            E101V1GQ2 ();
         }
         else if ( bttExc30.isEventSource(eventSource) ) {
            E104V1GQ2 ();
         }
         else if ( bttExc31.isEventSource(eventSource) ) {
            E107V1GQ2 ();
         }
         else if ( bttExc32.isEventSource(eventSource) ) {
            E110V1GQ2 ();
         }
         else if ( bttExc33.isEventSource(eventSource) ) {
            E113V1GQ2 ();
         }
         else if ( bttExc34.isEventSource(eventSource) ) {
            E116V1GQ2 ();
         }
         else if ( bttExc35.isEventSource(eventSource) ) {
            E119V1GQ2 ();
         }
         else if ( bttExc36.isEventSource(eventSource) ) {
            E122V1GQ2 ();
         }
         else if ( bttExc37.isEventSource(eventSource) ) {
            E125V1GQ2 ();
         }
         else if ( bttExc38.isEventSource(eventSource) ) {
            E128V1GQ2 ();
         }
         else if ( bttExc39.isEventSource(eventSource) ) {
            E131V1GQ2 ();
         }
         else if ( bttExc40.isEventSource(eventSource) ) {
            // Exc40 gives 14 + 120 = 134.
            E134V1GQ2 ();
         }
         else if ( bttRen01.isEventSource(eventSource) ) {
            // The Ren buttons use 13+3n, between the Btn and the Exc of the same slot: Ren01 gives
            // 16.
            E16V1GQ2 ();
         }
         else if ( bttRen02.isEventSource(eventSource) ) {
            E19V1GQ2 ();
         }
         else if ( bttRen03.isEventSource(eventSource) ) {
            E22V1GQ2 ();
         }
         else if ( bttRen04.isEventSource(eventSource) ) {
            E25V1GQ2 ();
         }
         else if ( bttRen05.isEventSource(eventSource) ) {
            E28V1GQ2 ();
         }
         else if ( bttRen06.isEventSource(eventSource) ) {
            E31V1GQ2 ();
         }
         else if ( bttRen07.isEventSource(eventSource) ) {
            // Ren07 gives 13 + 21 = 34.
            E34V1GQ2 ();
         }
         else if ( bttRen08.isEventSource(eventSource) ) {
            E37V1GQ2 ();
         }
         else if ( bttRen09.isEventSource(eventSource) ) {
            E40V1GQ2 ();
         }
         else if ( bttRen10.isEventSource(eventSource) ) {
            E43V1GQ2 ();
         }
         else if ( bttRen11.isEventSource(eventSource) ) {
            E46V1GQ2 ();
         }
         else if ( bttRen12.isEventSource(eventSource) ) {
            E49V1GQ2 ();
         }
         else if ( bttRen13.isEventSource(eventSource) ) {
            E52V1GQ2 ();
         }
         else if ( bttRen14.isEventSource(eventSource) ) {
            E55V1GQ2 ();
         }
         else if ( bttRen15.isEventSource(eventSource) ) {
            E58V1GQ2 ();
         }
         else if ( bttRen16.isEventSource(eventSource) ) {
            E61V1GQ2 ();
         }
         else if ( bttRen17.isEventSource(eventSource) ) {
            E64V1GQ2 ();
         }
         else if ( bttRen18.isEventSource(eventSource) ) {
            E67V1GQ2 ();
         }
         else if ( bttRen19.isEventSource(eventSource) ) {
            E70V1GQ2 ();
         }
         else if ( bttRen20.isEventSource(eventSource) ) {
            E73V1GQ2 ();
         }
         else if ( bttRen21.isEventSource(eventSource) ) {
            E76V1GQ2 ();
         }
         else if ( bttRen22.isEventSource(eventSource) ) {
            E79V1GQ2 ();
         }
         else if ( bttRen23.isEventSource(eventSource) ) {
            E82V1GQ2 ();
         }
         else if ( bttRen24.isEventSource(eventSource) ) {
            E85V1GQ2 ();
         }
         else if ( bttRen25.isEventSource(eventSource) ) {
            E88V1GQ2 ();
         }
         else if ( bttRen26.isEventSource(eventSource) ) {
            E91V1GQ2 ();
         }
         else if ( bttRen27.isEventSource(eventSource) ) {
            E94V1GQ2 ();
         }
         else if ( bttRen28.isEventSource(eventSource) ) {
            E97V1GQ2 ();
         }
         else if ( bttRen29.isEventSource(eventSource) ) {
            E100V1GQ2 ();
         }
         else if ( bttRen30.isEventSource(eventSource) ) {
            E103V1GQ2 ();
         }
         else if ( bttRen31.isEventSource(eventSource) ) {
            E106V1GQ2 ();
         }
         else if ( bttRen32.isEventSource(eventSource) ) {
            E109V1GQ2 ();
         }
         else if ( bttRen33.isEventSource(eventSource) ) {
            E112V1GQ2 ();
         }
         else if ( bttRen34.isEventSource(eventSource) ) {
            E115V1GQ2 ();
         }
         else if ( bttRen35.isEventSource(eventSource) ) {
            E118V1GQ2 ();
         }
         else if ( bttRen36.isEventSource(eventSource) ) {
            E121V1GQ2 ();
         }
         else if ( bttRen37.isEventSource(eventSource) ) {
            E124V1GQ2 ();
         }
         else if ( bttRen38.isEventSource(eventSource) ) {
            E127V1GQ2 ();
         }
         else if ( bttRen39.isEventSource(eventSource) ) {
            E130V1GQ2 ();
         }
         else if ( bttRen40.isEventSource(eventSource) ) {
            // Ren40 gives 13 + 120 = 133, which ends the first forty slots.
            E133V1GQ2 ();
         }
         else if ( bttBtn41.isEventSource(eventSource) ) {
            // The second forty slots continue the same numbering: Btn41 gives 12 + 123 = 135.
            E135V1GQ2 ();
         }
         else if ( bttBtn42.isEventSource(eventSource) ) {
            E138V1GQ2 ();
         }
         else if ( bttBtn43.isEventSource(eventSource) ) {
            E141V1GQ2 ();
         }
         else if ( bttBtn44.isEventSource(eventSource) ) {
            E144V1GQ2 ();
         }
         else if ( bttBtn45.isEventSource(eventSource) ) {
            E147V1GQ2 ();
         }
         else if ( bttBtn46.isEventSource(eventSource) ) {
            E150V1GQ2 ();
         }
         else if ( bttBtn47.isEventSource(eventSource) ) {
            E153V1GQ2 ();
         }
         else if ( bttBtn48.isEventSource(eventSource) ) {
            E156V1GQ2 ();
         }
         else if ( bttBtn49.isEventSource(eventSource) ) {
            E159V1GQ2 ();
         }
         else if ( bttBtn50.isEventSource(eventSource) ) {
            E162V1GQ2 ();
         }
         else if ( bttBtn51.isEventSource(eventSource) ) {
            E165V1GQ2 ();
         }
         else if ( bttBtn52.isEventSource(eventSource) ) {
            E168V1GQ2 ();
         }
         else if ( bttBtn53.isEventSource(eventSource) ) {
            E171V1GQ2 ();
         }
         else if ( bttBtn54.isEventSource(eventSource) ) {
            E174V1GQ2 ();
         }
         else if ( bttBtn55.isEventSource(eventSource) ) {
            E177V1GQ2 ();
         }
         else if ( bttBtn56.isEventSource(eventSource) ) {
            E180V1GQ2 ();
         }
         else if ( bttBtn57.isEventSource(eventSource) ) {
            E183V1GQ2 ();
         }
         else if ( bttBtn58.isEventSource(eventSource) ) {
            E186V1GQ2 ();
         }
         else if ( bttBtn59.isEventSource(eventSource) ) {
            E189V1GQ2 ();
         }
         else if ( bttBtn60.isEventSource(eventSource) ) {
            E192V1GQ2 ();
         }
         else if ( bttBtn61.isEventSource(eventSource) ) {
            E195V1GQ2 ();
         }
         else if ( bttBtn62.isEventSource(eventSource) ) {
            E198V1GQ2 ();
         }
         else if ( bttBtn63.isEventSource(eventSource) ) {
            E201V1GQ2 ();
         }
         else if ( bttBtn64.isEventSource(eventSource) ) {
            E204V1GQ2 ();
         }
         else if ( bttBtn68.isEventSource(eventSource) ) {
            // Reversed group again: Btn68 gives 12 + 204 = 216 and Btn65 gives 207.
            E216V1GQ2 ();
         }
         else if ( bttBtn67.isEventSource(eventSource) ) {
            E213V1GQ2 ();
         }
         else if ( bttBtn66.isEventSource(eventSource) ) {
            E210V1GQ2 ();
         }
         else if ( bttBtn65.isEventSource(eventSource) ) {
            E207V1GQ2 ();
         }
         else if ( bttBtn69.isEventSource(eventSource) ) {
            E219V1GQ2 ();
         }
         else if ( bttBtn70.isEventSource(eventSource) ) {
            E222V1GQ2 ();
         }
         else if ( bttBtn71.isEventSource(eventSource) ) {
            E225V1GQ2 ();
         }
         else if ( bttBtn72.isEventSource(eventSource) ) {
            E228V1GQ2 ();
         }
         else if ( bttBtn76.isEventSource(eventSource) ) {
            // Btn76 gives 12 + 228 = 240.
            E240V1GQ2 ();
         }
         else if ( bttBtn75.isEventSource(eventSource) ) {
            E237V1GQ2 ();
         }
         else if ( bttBtn74.isEventSource(eventSource) ) {
            E234V1GQ2 ();
         }
         else if ( bttBtn73.isEventSource(eventSource) ) {
            E231V1GQ2 ();
         }
         else if ( bttBtn80.isEventSource(eventSource) ) {
            // Btn80 gives 12 + 240 = 252.
            E252V1GQ2 ();
         }
         else if ( bttBtn79.isEventSource(eventSource) ) {
            E249V1GQ2 ();
         }
         else if ( bttBtn78.isEventSource(eventSource) ) {
            E246V1GQ2 ();
         }
         else if ( bttBtn77.isEventSource(eventSource) ) {
            E243V1GQ2 ();
         }
         else if ( bttExc41.isEventSource(eventSource) ) {
            // Exc41 gives 14 + 123 = 137.
            E137V1GQ2 ();
         }
         else if ( bttExc42.isEventSource(eventSource) ) {
            E140V1GQ2 ();
         }
         else if ( bttExc43.isEventSource(eventSource) ) {
            E143V1GQ2 ();
         }
         else if ( bttExc44.isEventSource(eventSource) ) {
            E146V1GQ2 ();
         }
         else if ( bttExc45.isEventSource(eventSource) ) {
            E149V1GQ2 ();
         }
         else if ( bttExc46.isEventSource(eventSource) ) {
            E152V1GQ2 ();
         }
         else if ( bttExc47.isEventSource(eventSource) ) {
            E155V1GQ2 ();
         }
         else if ( bttExc48.isEventSource(eventSource) ) {
            E158V1GQ2 ();
         }
         else if ( bttExc49.isEventSource(eventSource) ) {
            E161V1GQ2 ();
         }
         else if ( bttExc50.isEventSource(eventSource) ) {
            E164V1GQ2 ();
         }
         else if ( bttExc51.isEventSource(eventSource) ) {
            E167V1GQ2 ();
         }
         else if ( bttExc52.isEventSource(eventSource) ) {
            E170V1GQ2 ();
         }
         else if ( bttExc53.isEventSource(eventSource) ) {
            E173V1GQ2 ();
         }
         else if ( bttExc54.isEventSource(eventSource) ) {
            E176V1GQ2 ();
         }
         else if ( bttExc55.isEventSource(eventSource) ) {
            E179V1GQ2 ();
         }
         else if ( bttExc56.isEventSource(eventSource) ) {
            E182V1GQ2 ();
         }
         else if ( bttExc57.isEventSource(eventSource) ) {
            E185V1GQ2 ();
         }
         else if ( bttExc58.isEventSource(eventSource) ) {
            E188V1GQ2 ();
         }
         else if ( bttExc59.isEventSource(eventSource) ) {
            E191V1GQ2 ();
         }
         else if ( bttExc60.isEventSource(eventSource) ) {
            E194V1GQ2 ();
         }
         else if ( bttExc61.isEventSource(eventSource) ) {
            E197V1GQ2 ();
         }
         else if ( bttExc62.isEventSource(eventSource) ) {
            E200V1GQ2 ();
         }
         else if ( bttExc63.isEventSource(eventSource) ) {
            E203V1GQ2 ();
         }
         else if ( bttExc64.isEventSource(eventSource) ) {
            E206V1GQ2 ();
         }
         else if ( bttExc65.isEventSource(eventSource) ) {
            E209V1GQ2 ();
         }
         else if ( bttExc66.isEventSource(eventSource) ) {
            E212V1GQ2 ();
         }
         else if ( bttExc67.isEventSource(eventSource) ) {
            E215V1GQ2 ();
         }
         else if ( bttExc68.isEventSource(eventSource) ) {
            E218V1GQ2 ();
         }
         else if ( bttExc69.isEventSource(eventSource) ) {
            E221V1GQ2 ();
         }
         else if ( bttExc70.isEventSource(eventSource) ) {
            E224V1GQ2 ();
         }
         else if ( bttExc71.isEventSource(eventSource) ) {
            E227V1GQ2 ();
         }
         else if ( bttExc72.isEventSource(eventSource) ) {
            E230V1GQ2 ();
         }
         else if ( bttExc73.isEventSource(eventSource) ) {
            E233V1GQ2 ();
         }
         else if ( bttExc74.isEventSource(eventSource) ) {
            E236V1GQ2 ();
         }
         else if ( bttExc75.isEventSource(eventSource) ) {
            E239V1GQ2 ();
         }
         else if ( bttExc76.isEventSource(eventSource) ) {
            E242V1GQ2 ();
         }
         else if ( bttExc77.isEventSource(eventSource) ) {
            E245V1GQ2 ();
         }
         else if ( bttExc78.isEventSource(eventSource) ) {
            E248V1GQ2 ();
         }
         else if ( bttExc79.isEventSource(eventSource) ) {
            E251V1GQ2 ();
         }
         else if ( bttExc80.isEventSource(eventSource) ) {
            // Exc80 gives 14 + 240 = 254, the highest slot handler; 255 belongs to the help path.
            E254V1GQ2 ();
         }
         else if ( bttRen41.isEventSource(eventSource) ) {
            // Ren41 gives 13 + 123 = 136.
            E136V1GQ2 ();
         }
         else if ( bttRen42.isEventSource(eventSource) ) {
            E139V1GQ2 ();
         }
         else if ( bttRen43.isEventSource(eventSource) ) {
            E142V1GQ2 ();
         }
         else if ( bttRen44.isEventSource(eventSource) ) {
            E145V1GQ2 ();
         }
         else if ( bttRen45.isEventSource(eventSource) ) {
            E148V1GQ2 ();
         }
         else if ( bttRen46.isEventSource(eventSource) ) {
            E151V1GQ2 ();
         }
         else if ( bttRen47.isEventSource(eventSource) ) {
            E154V1GQ2 ();
         }
         else if ( bttRen48.isEventSource(eventSource) ) {
            E157V1GQ2 ();
         }
         else if ( bttRen49.isEventSource(eventSource) ) {
            E160V1GQ2 ();
         }
         else if ( bttRen50.isEventSource(eventSource) ) {
            E163V1GQ2 ();
         }
         else if ( bttRen51.isEventSource(eventSource) ) {
            E166V1GQ2 ();
         }
         else if ( bttRen52.isEventSource(eventSource) ) {
            E169V1GQ2 ();
         }
         else if ( bttRen53.isEventSource(eventSource) ) {
            E172V1GQ2 ();
         }
         else if ( bttRen54.isEventSource(eventSource) ) {
            E175V1GQ2 ();
         }
         else if ( bttRen55.isEventSource(eventSource) ) {
            E178V1GQ2 ();
         }
         else if ( bttRen56.isEventSource(eventSource) ) {
            E181V1GQ2 ();
         }
         else if ( bttRen57.isEventSource(eventSource) ) {
            E184V1GQ2 ();
         }
         else if ( bttRen58.isEventSource(eventSource) ) {
            E187V1GQ2 ();
         }
         else if ( bttRen59.isEventSource(eventSource) ) {
            E190V1GQ2 ();
         }
         else if ( bttRen60.isEventSource(eventSource) ) {
            E193V1GQ2 ();
         }
         else if ( bttRen61.isEventSource(eventSource) ) {
            E196V1GQ2 ();
         }
         else if ( bttRen62.isEventSource(eventSource) ) {
            E199V1GQ2 ();
         }
         else if ( bttRen63.isEventSource(eventSource) ) {
            E202V1GQ2 ();
         }
         else if ( bttRen64.isEventSource(eventSource) ) {
            E205V1GQ2 ();
         }
         else if ( bttRen65.isEventSource(eventSource) ) {
            E208V1GQ2 ();
         }
         else if ( bttRen66.isEventSource(eventSource) ) {
            E211V1GQ2 ();
         }
         else if ( bttRen67.isEventSource(eventSource) ) {
            E214V1GQ2 ();
         }
         else if ( bttRen68.isEventSource(eventSource) ) {
            E217V1GQ2 ();
         }
         else if ( bttRen69.isEventSource(eventSource) ) {
            E220V1GQ2 ();
         }
         else if ( bttRen70.isEventSource(eventSource) ) {
            E223V1GQ2 ();
         }
         else if ( bttRen71.isEventSource(eventSource) ) {
            E226V1GQ2 ();
         }
         else if ( bttRen72.isEventSource(eventSource) ) {
            E229V1GQ2 ();
         }
         else if ( bttRen73.isEventSource(eventSource) ) {
            E232V1GQ2 ();
         }
         else if ( bttRen74.isEventSource(eventSource) ) {
            E235V1GQ2 ();
         }
         else if ( bttRen75.isEventSource(eventSource) ) {
            E238V1GQ2 ();
         }
         else if ( bttRen76.isEventSource(eventSource) ) {
            E241V1GQ2 ();
         }
         else if ( bttRen77.isEventSource(eventSource) ) {
            E244V1GQ2 ();
         }
         else if ( bttRen78.isEventSource(eventSource) ) {
            E247V1GQ2 ();
         }
         else if ( bttRen79.isEventSource(eventSource) ) {
            E250V1GQ2 ();
         }
         else if ( bttRen80.isEventSource(eventSource) ) {
            // Ren80 gives 13 + 240 = 253, the last slot branch.
            E253V1GQ2 ();
         }
      }

      /// <summary>
      /// Only the eight data controls move the cursor. Events from buttons leave the current cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Branches follow the same control order as VariablesToControls, and the first control
         // that owns the event hands its cursor to setGXCursor.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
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
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus changes are likewise ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Refreshes only the variable that belongs to the control raising the event. Unlike
      /// ControlsToVariables, it does not write the value back into the control. A source that is
      /// not one of the eight data controls changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Only the first control that owns the event is read, in the same order as
         // setCurrentGXCursor.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV210Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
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
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            // The checkbox value reaches AV198CfgAutPrg through this branch or through
            // ControlsToVariables.
            AV198CfgAutPrg = chkavCfgautprg.getValue();
         }
      }

      /// <summary>
      /// Item events call no handler here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// F2 and F13 are checked before triggerEventEnter, so these two keys never reach the enter
      /// trigger. Returning true marks the key as handled. Returning false leaves it to the
      /// caller's default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         // Key codes come from the UI factory rather than from fixed numbers, so they follow
         // whatever codes the running UI layer reports for F2 and F13.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            // Same handler as bttButtonelement4. The key is reported as handled whatever the
            // handler does.
            E14V1GQ2(); return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            // Same handler as the help button and bttButtonelement1.
            E255V1GQ2(); return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The enter trigger claimed the key, so it is reported as handled.
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         // No context-menu action is handled, and false leaves every action to the default.
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         // No menu action runs a handler here, so false is returned for every action.
         return false;
      }

      /// <summary>
      /// The framework treats this button as the panel's cancel action. Its click closes the panel
      /// only when canCleanup() allows it.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Names are compared with string.Equals, so the match is ordinal and case-sensitive. A null
      /// name throws NullReferenceException on the first comparison.
      /// </summary>
      public void refreshArray( String array )
      {
         // Each name is tested in its own if, not else-if, so all six comparisons run on every
         // call. A match such as "Vetor" enters an empty block, so nothing is refreshed for any
         // name.
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("V_cmagpcodcha") )
         {
         }
         if ( array.Equals("V_cmagpite") )
         {
         }
         if ( array.Equals("V_cmagpobs") )
         {
         }
      }

      /// <summary>
      /// The name is ignored and nothing is refreshed.
      /// </summary>
      public void refreshSDT(String name)
      {
      }

   #endregion

#region Cleanup

      /// <summary>
      /// Releases the panel's resources in a fixed order: background threads are stopped first,
      /// then cursors are closed, then the application and base cleanup run. Database connections
      /// are closed last, and only when this panel is the main program; a panel that is not main
      /// leaves the connections open.
      /// </summary>
      public override void cleanup( )
      {
         // The flag is set on the first call. Later calls return without repeating the steps
         // below.
         if ( exitExecuted )
         {
            return;
         }
         // The flag is set before the steps rather than after, so a call made while they run also
         // returns at once.
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         // The application-level cleanup receives this panel's context, the panel itself and
         // remoteHandle.
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Closing connections here when the panel was opened from another program would affect
         // that program, so this is limited to IsMain.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the cursor step in cleanup does nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

#endregion
   }
}
