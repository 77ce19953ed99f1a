/*
 * Links a work panel's controls to its fields and sends UI events to numbered handler routines.
 * VariablesToControls and ControlsToVariables copy ten values between fields and edit controls,
 * while updateAttributes copies only the control that raised an event. actionEventDispatch and
 * keyEventDispatch map buttons and keys to handlers, and the cancel-type buttons end in cleanup.
 * initialize resets every field and array, builds the data-store provider over wca01v__default,
 * then runs the start routine that sets the date and program name and disables nine edit controls.
 * wca01v__default holds the single SQL cursor and moves its parameters and result columns.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class wca01v: GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to edtavCmusunomcom rather than to the first control in the order the
      /// copy methods use.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( edtavCmusunomcom, true);
      }

      /// <summary>
      /// No list controls are reloaded here, so initialize's call with id 0 has no effect.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the ten screen fields into their controls; the three numeric fields AV9V1, AV7Ec
      /// and AV8FilCod are cast to long for the setValue call used with them.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV104Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavCmusunomcom.setValue( AV101CMUsuNomCom );
      }

      /// <summary>
      /// Reads each control into its field and at once writes the field back, so after a call every
      /// control shows exactly the value held in its field, including the long cast applied to
      /// AV9V1, AV7Ec and AV8FilCod. The pairs follow the same order as VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV104Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV104Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV22CMAgeDta = edtavCmagedta.getValue();
         edtavCmagedta.setValue( AV22CMAgeDta );
         AV23CMAgeHra = edtavCmagehra.getValue();
         edtavCmagehra.setValue( AV23CMAgeHra );
         AV101CMUsuNomCom = edtavCmusunomcom.getValue();
         edtavCmusunomcom.setValue( AV101CMUsuNomCom );
      }

      /// <summary>
      /// Both context events pull the screen into the fields first, so code that runs after either
      /// one works on the values currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Tests the event source against each button in turn and runs only the first match; a source
      /// that matches no button does nothing. A Btn, Exc or Ren button with suffix n calls
      /// E(12+3n), E(14+3n) or E(13+3n) V1GO2 respectively. For example, Btn05 gives 12+15 =
      /// E27V1GO2, Exc07 gives 14+21 = E35V1GO2 and Ren10 gives 13+30 = E43V1GO2. The places where
      /// 09 comes before 08, 23 before 22, 05 before 04 or 19 before 18 do not change this mapping.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            // Refresh keeps the panel open: unlike the cancel-type buttons, it neither calls
            // cleanup nor returns early.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel closes the panel only when canCleanup allows it, and then returns at once
            // whether or not cleanup ran.
            if ( canCleanup( ))
            {
               cleanup() ;
            }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // ButtonElement3 acts exactly like Cancel.
            if ( canCleanup( ))
            {
               cleanup() ;
            }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Help shares E99V1GO2 with ButtonElement1 and with the F13 key in keyEventDispatch.
            E99V1GO2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // Enter and ButtonElement2 stop here without calling any handler.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E99V1GO2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttBtn01.isEventSource(eventSource) )
         {
            E15V1GO2 ();
         }
         else if ( bttBtn02.isEventSource(eventSource) )
         {
            E18V1GO2 ();
         }
         else if ( bttBtn03.isEventSource(eventSource) )
         {
            E21V1GO2 ();
         }
         else if ( bttBtn04.isEventSource(eventSource) )
         {
            E24V1GO2 ();
         }
         else if ( bttBtn05.isEventSource(eventSource) )
         {
            E27V1GO2 ();
         }
         else if ( bttBtn06.isEventSource(eventSource) )
         {
            E30V1GO2 ();
         }
         else if ( bttBtn07.isEventSource(eventSource) )
         {
            E33V1GO2 ();
         }
         else if ( bttBtn09.isEventSource(eventSource) )
         {
            E39V1GO2 ();
         }
         else if ( bttBtn08.isEventSource(eventSource) )
         {
            E36V1GO2 ();
         }
         else if ( bttBtn10.isEventSource(eventSource) )
         {
            E42V1GO2 ();
         }
         else if ( bttBtn11.isEventSource(eventSource) )
         {
            E45V1GO2 ();
         }
         else if ( bttBtn12.isEventSource(eventSource) )
         {
            E48V1GO2 ();
         }
         else if ( bttBtn13.isEventSource(eventSource) )
         {
            E51V1GO2 ();
         }
         else if ( bttBtn14.isEventSource(eventSource) )
         {
            E54V1GO2 ();
         }
         else if ( bttBtn15.isEventSource(eventSource) )
         {
            E57V1GO2 ();
         }
         else if ( bttBtn16.isEventSource(eventSource) )
         {
            E60V1GO2 ();
         }
         else if ( bttBtn17.isEventSource(eventSource) )
         {
            E63V1GO2 ();
         }
         else if ( bttBtn18.isEventSource(eventSource) )
         {
            E66V1GO2 ();
         }
         else if ( bttBtn19.isEventSource(eventSource) )
         {
            E69V1GO2 ();
         }
         else if ( bttBtn20.isEventSource(eventSource) )
         {
            E72V1GO2 ();
         }
         else if ( bttBtn21.isEventSource(eventSource) )
         {
            E75V1GO2 ();
         }
         else if ( bttBtn23.isEventSource(eventSource) )
         {
            E81V1GO2 ();
         }
         else if ( bttBtn22.isEventSource(eventSource) )
         {
            E78V1GO2 ();
         }
         else if ( bttBtn24.isEventSource(eventSource) )
         {
            E84V1GO2 ();
         }
         else if ( bttBtn25.isEventSource(eventSource) )
         {
            E87V1GO2 ();
         }
         else if ( bttBtn26.isEventSource(eventSource) )
         {
            E90V1GO2 ();
         }
         else if ( bttBtn27.isEventSource(eventSource) )
         {
            E93V1GO2 ();
         }
         else if ( bttBtn28.isEventSource(eventSource) )
         {
            E96V1GO2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // ButtonElement4 runs E14V1GO2, the same routine the F2 key starts in
            // keyEventDispatch.
            E14V1GO2 ();
         }
         else if ( bttExc01.isEventSource(eventSource) )
         {
            E17V1GO2 ();
         }
         else if ( bttExc02.isEventSource(eventSource) )
         {
            E20V1GO2 ();
         }
         else if ( bttExc03.isEventSource(eventSource) )
         {
            E23V1GO2 ();
         }
         else if ( bttExc05.isEventSource(eventSource) )
         {
            E29V1GO2 ();
         }
         else if ( bttExc04.isEventSource(eventSource) )
         {
            E26V1GO2 ();
         }
         else if ( bttExc06.isEventSource(eventSource) )
         {
            E32V1GO2 ();
         }
         else if ( bttExc07.isEventSource(eventSource) )
         {
            E35V1GO2 ();
         }
         else if ( bttExc08.isEventSource(eventSource) )
         {
            E38V1GO2 ();
         }
         else if ( bttExc09.isEventSource(eventSource) )
         {
            E41V1GO2 ();
         }
         else if ( bttExc10.isEventSource(eventSource) )
         {
            E44V1GO2 ();
         }
         else if ( bttExc11.isEventSource(eventSource) )
         {
            // Exc11 calls its own handler, E47V1GO2, separate from the one for slot 12.
            E47V1GO2 ();
         }
         else if ( bttExc12.isEventSource(eventSource) )
         {
            E50V1GO2 ();
         }
         else if ( bttExc13.isEventSource(eventSource) )
         {
            E53V1GO2 ();
         }
         else if ( bttExc14.isEventSource(eventSource) )
         {
            E56V1GO2 ();
         }
         else if ( bttExc15.isEventSource(eventSource) )
         {
            E59V1GO2 ();
         }
         else if ( bttExc16.isEventSource(eventSource) )
         {
            E62V1GO2 ();
         }
         else if ( bttExc17.isEventSource(eventSource) )
         {
            E65V1GO2 ();
         }
         else if ( bttExc19.isEventSource(eventSource) )
         {
            E71V1GO2 ();
         }
         else if ( bttExc18.isEventSource(eventSource) )
         {
            E68V1GO2 ();
         }
         else if ( bttExc20.isEventSource(eventSource) )
         {
            E74V1GO2 ();
         }
         else if ( bttExc21.isEventSource(eventSource) )
         {
            E77V1GO2 ();
         }
         else if ( bttExc22.isEventSource(eventSource) )
         {
            E80V1GO2 ();
         }
         else if ( bttExc23.isEventSource(eventSource) )
         {
            E83V1GO2 ();
         }
         else if ( bttExc24.isEventSource(eventSource) )
         {
            E86V1GO2 ();
         }
         else if ( bttExc25.isEventSource(eventSource) )
         {
            E89V1GO2 ();
         }
         else if ( bttExc26.isEventSource(eventSource) )
         {
            E92V1GO2 ();
         }
         else if ( bttExc27.isEventSource(eventSource) )
         {
            E95V1GO2 ();
         }
         else if ( bttExc28.isEventSource(eventSource) )
         {
            E98V1GO2 ();
         }
         else if ( bttRen01.isEventSource(eventSource) )
         {
            E16V1GO2 ();
         }
         else if ( bttRen02.isEventSource(eventSource) )
         {
            E19V1GO2 ();
         }
         else if ( bttRen03.isEventSource(eventSource) )
         {
            E22V1GO2 ();
         }
         else if ( bttRen04.isEventSource(eventSource) )
         {
            E25V1GO2 ();
         }
         else if ( bttRen05.isEventSource(eventSource) )
         {
            E28V1GO2 ();
         }
         else if ( bttRen06.isEventSource(eventSource) )
         {
            E31V1GO2 ();
         }
         else if ( bttRen07.isEventSource(eventSource) )
         {
            E34V1GO2 ();
         }
         else if ( bttRen08.isEventSource(eventSource) )
         {
            E37V1GO2 ();
         }
         else if ( bttRen09.isEventSource(eventSource) )
         {
            E40V1GO2 ();
         }
         else if ( bttRen10.isEventSource(eventSource) )
         {
            E43V1GO2 ();
         }
         else if ( bttRen11.isEventSource(eventSource) )
         {
            E46V1GO2 ();
         }
         else if ( bttRen12.isEventSource(eventSource) )
         {
            E49V1GO2 ();
         }
         else if ( bttRen13.isEventSource(eventSource) )
         {
            E52V1GO2 ();
         }
         else if ( bttRen14.isEventSource(eventSource) )
         {
            E55V1GO2 ();
         }
         else if ( bttRen15.isEventSource(eventSource) )
         {
            E58V1GO2 ();
         }
         else if ( bttRen16.isEventSource(eventSource) )
         {
            E61V1GO2 ();
         }
         else if ( bttRen17.isEventSource(eventSource) )
         {
            E64V1GO2 ();
         }
         else if ( bttRen18.isEventSource(eventSource) )
         {
            E67V1GO2 ();
         }
         else if ( bttRen19.isEventSource(eventSource) )
         {
            E70V1GO2 ();
         }
         else if ( bttRen20.isEventSource(eventSource) )
         {
            E73V1GO2 ();
         }
         else if ( bttRen21.isEventSource(eventSource) )
         {
            E76V1GO2 ();
         }
         else if ( bttRen22.isEventSource(eventSource) )
         {
            E79V1GO2 ();
         }
         else if ( bttRen23.isEventSource(eventSource) )
         {
            E82V1GO2 ();
         }
         else if ( bttRen24.isEventSource(eventSource) )
         {
            E85V1GO2 ();
         }
         else if ( bttRen25.isEventSource(eventSource) )
         {
            E88V1GO2 ();
         }
         else if ( bttRen26.isEventSource(eventSource) )
         {
            E91V1GO2 ();
         }
         else if ( bttRen27.isEventSource(eventSource) )
         {
            E94V1GO2 ();
         }
         else if ( bttRen28.isEventSource(eventSource) )
         {
            E97V1GO2 ();
         }
      }

      /// <summary>
      /// Passes the GX cursor of whichever of the ten edit controls raised the event to
      /// setGXCursor; any other source leads to no setGXCursor call.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource))
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if (edtavUsunom.isEventSource(eventSource))
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if (edtavPgmname.isEventSource(eventSource))
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if (edtavToday.isEventSource(eventSource))
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if (edtavV1.isEventSource(eventSource))
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if (edtavEc.isEventSource(eventSource))
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if (edtavFilcod.isEventSource(eventSource))
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if (edtavCmagedta.isEventSource(eventSource))
         {
            setGXCursor( edtavCmagedta.getGXCursor());
         }
         else if (edtavCmagehra.isEventSource(eventSource))
         {
            setGXCursor( edtavCmagehra.getGXCursor());
         }
         else if (edtavCmusunomcom.isEventSource(eventSource))
         {
            setGXCursor( edtavCmusunomcom.getGXCursor());
         }
      }

      /// <summary>
      /// Gaining or losing focus needs no handling on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, with no write-back as in
      /// ControlsToVariables. The tests are separate ifs rather than else-if, so a source that
      /// matched several controls would update each of their fields.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource))
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if (edtavUsunom.isEventSource(eventSource))
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         if (edtavPgmname.isEventSource(eventSource))
         {
            AV104Pgmname = edtavPgmname.getValue();
         }
         if (edtavToday.isEventSource(eventSource))
         {
            Gx_date = edtavToday.getValue();
         }
         if (edtavV1.isEventSource(eventSource))
         {
            AV9V1 = edtavV1.getValue();
         }
         if (edtavEc.isEventSource(eventSource))
         {
            AV7Ec = edtavEc.getValue();
         }
         if (edtavFilcod.isEventSource(eventSource))
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         if (edtavCmagedta.isEventSource(eventSource))
         {
            AV22CMAgeDta = edtavCmagedta.getValue();
         }
         if (edtavCmagehra.isEventSource(eventSource))
         {
            AV23CMAgeHra = edtavCmagehra.getValue();
         }
         if (edtavCmusunomcom.isEventSource(eventSource))
         {
            AV101CMUsuNomCom = edtavCmusunomcom.getValue();
         }
      }

      /// <summary>
      /// Item and mouse events are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true only for keys it handles. F2 runs E14V1GO2 and F13 runs E99V1GO2 before
      /// triggerEventEnter is even asked. Any other key returns false unless triggerEventEnter
      /// accepts it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V1GO2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E99V1GO2 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Context-menu items and menu actions are not handled, so both methods report false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Reports bttBtn_cance1 as the cancel button, the same control whose action in
      /// actionEventDispatch runs cleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the name case-sensitively against six array names, but no match leads to any
      /// action, so a call has no effect beyond the comparisons. A null name throws
      /// NullReferenceException, because Equals is called on it.
      /// </summary>
      public void refreshArray( String array )
      {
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
         if ( array.Equals("V_cmagpobs") )
         {
         }
         if ( array.Equals("V_cmagpite") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Resets state before the start routine: strings become empty, fixed arrays get their full
      /// size, and Gx_date is DateTime.MinValue until the start routine replaces it with today.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV104Pgmname = "";
         AV107Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV108Logotipo_GXI = "";
         // The arrays are filled with empty strings so no element is null. The loops count GX_I
         // from 1 and store at GX_I-1, so 100 passes fill indexes 0 to 99.
         AV19Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV19Vetor[GX_I-1] = "";
         }
         AV18PathDocumentos = "";
         scmdbuf = "";
         // These one-element arrays are the row buffers for the cursor: getResults writes column 1
         // into W01GO2_A848CMUsuNom[0], column 2 into W01GO2_A25CMEmpCod[0] and column 3 into
         // W01GO2_A5287CMUsuNomCo[0].
         W01GO2_A848CMUsuNom = new string[] {""} ;
         W01GO2_A25CMEmpCod = new short[1] ;
         W01GO2_A5287CMUsuNomCo = new string[] {""} ;
         A848CMUsuNom = "";
         A5287CMUsuNomCo = "";
         AV101CMUsuNomCom = "";
         AV28HoraCompleta = "";
         AV27Hora = "";
         AV29Minuto = "";
         AV32Segundo = "";
         AV25DataAux = "";
         AV33CMAgeUsuAux = "";
         AV30Novo = "";
         AV24DirCompleto = "";
         GXt_char1 = "";
         AV35BNT01 = "";
         AV96CMAgPCodCha = "";
         AV36BNT02 = "";
         AV37BNT03 = "";
         AV38BNT04 = "";
         AV39BNT05 = "";
         AV40BNT06 = "";
         AV41BNT07 = "";
         AV42BNT08 = "";
         AV43BNT09 = "";
         AV44BNT10 = "";
         AV45BNT11 = "";
         AV46BNT12 = "";
         AV47BNT13 = "";
         AV48BNT14 = "";
         AV49BNT15 = "";
         AV50BNT16 = "";
         AV51BNT17 = "";
         AV52BNT18 = "";
         AV53BNT19 = "";
         AV54BNT20 = "";
         AV55BNT21 = "";
         AV56BNT22 = "";
         AV57BNT23 = "";
         AV58BNT24 = "";
         AV59BNT25 = "";
         AV60BNT26 = "";
         AV62BNT28 = "";
         AV61BNT27 = "";
         GXt_char3 = "";
         // The three parallel arrays hold 9999 entries each. The short array AV100V_CMAgPIte needs
         // no fill loop, because a new short array already starts at zero.
         AV97V_CMAgPCodCha = new string [9999] ;
         for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
         {
            AV97V_CMAgPCodCha[GX_I-1] = "";
         }
         AV98V_CMAgPObs = new string [9999] ;
         for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
         {
            AV98V_CMAgPObs[GX_I-1] = "";
         }
         AV100V_CMAgPIte = new short [9999] ;
         AV14Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
         }
         AV15V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV15V_Eventos[GX_I-1] = "";
         }
         Gx_date = DateTime.MinValue;
         // The provider pairs the cursor helper wca01v__default with the row buffers. Their order
         // in this array must match the buf indexes 0, 1 and 2 that getResults writes.
         pr_default = new DataStoreProvider(context, new wca01v__default(),
            new Object[][] {
                new Object[] {
               W01GO2_A848CMUsuNom, W01GO2_A25CMEmpCod, W01GO2_A5287CMUsuNomCo
               }
            }
         );
         reloadDynamicLists(0);
         /* Start Routine */
         AV107Pgmdesc = "Anexar Documentos do Atendimento";
         // Start routine: the date control shows today and the program-name control shows WCA01V
         // before the edit controls are locked.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV104Pgmname = "WCA01V";
         edtavPgmname.setValue( AV104Pgmname);
         AV107Pgmdesc = "Anexar Documentos do Atendimento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV104Pgmname = "WCA01V";
         edtavPgmname.setValue( AV104Pgmname);
         // The error code is cleared so the panel does not begin with a leftover error value.
         context.Gx_err = 0 ;
         // Nine edit controls are disabled by passing 0; edtavToday is the only one of the ten
         // left enabled.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCmagedta.setEnabled( 0);
         edtavCmagehra.setEnabled( 0);
         edtavCmusunomcom.setEnabled( 0);
      }

      /// <summary>
      /// Releases resources in a fixed order: stop threads, close cursors, then let the application
      /// and the base class clean up. Database connections are closed only when this panel is the
      /// main program. Repeated calls find exitExecuted already true and still run every later
      /// step.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         if ( this.IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup; its body is empty, so that step does no work.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

   /// <summary>
   /// Gives the data store one cursor definition, plus the code that binds its two parameters and
   /// reads its three result columns.
   /// </summary>
   public class wca01v__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use, then wraps def[0] in a ForEachCursor. Its position 0
      /// is the cursor number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition array is built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01GO2;
            // The parameter order must match setParameters: @AV7Ec as SmallInt bound from
            // parms[0], then @AV21CMAgeUsu as a 10-character Char from parms[1].
            prmW01GO2 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV21CMAgeUsu",SqlDbType.Char,10,0}
            };
            // Returns the CmUsu rows whose CMEmpCod and CMUsuNom equal the two parameters, read
            // WITH (NOLOCK) and sorted on those same two columns.
            def = new CursorDef[] {
                new CursorDef("W01GO2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV21CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GO2, 1,0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer: column 1 as a string of length 10,
      /// column 2 as a short and column 3 as a varchar. Any cursor number other than 0 leaves the
      /// buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
         }
      }

      /// <summary>
      /// Binds parameters by position for cursor 0. parms[0] must box exactly a short, because
      /// unboxing is type-strict: a boxed (short)5 binds, while a boxed int 5 throws
      /// InvalidCastException. parms[1] must be a string. Other cursor numbers bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
