/*
 * Copies values between the work panel's variables and its on-screen controls, and sends each
 * button click to its handler method. VariablesToControls writes every screen variable, including
 * Gx_date, into its edit or combo control. ControlsToVariables goes the other way: it reads each
 * control, casts the value to the variable's type, and writes it straight back to the same
 * control. Both context events do nothing but call ControlsToVariables, so whatever triggers them
 * refreshes the variables from the screen. actionEventDispatch tests the clicked source against
 * the buttons one by one and runs the handler of the first match.
 */
using System;
using com.genexus;
using System.Web.SessionState;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wwap02a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts the caret on the edtavCrmov2perdesc field when the panel opens; the cast is needed
      /// because setFocus takes the focusable-control interface and not the concrete control type.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl)(edtavCrmov2perdesc), true);
      }

      /// <summary>
      /// Has an empty body, so the id is ignored and no list on this panel is rebuilt by this call.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes each variable into its control; every line is independent of the others, so their
      /// order has no effect. The short and int variables are cast to long before setValue, which
      /// widens them and so never changes their value, while the decimal, string and DateTime
      /// variables are passed as they are.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCrclides.setValue( AV57CRCliDes );
         edtavCrmov2obs2.setValue( AV94CRMov2Obs2 );
         edtavUsunom.setValue( AV29UsuNom );
         // Shows Gx_date in the edtavToday field; ControlsToVariables later reads that field back
         // into Gx_date.
         edtavToday.setValue( Gx_date );
         edtavEc.setValue( (long)(AV16Ec) );
         edtavFilcod.setValue( (long)(AV17FilCod) );
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc );
         edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc );
         edtavVlrpripar.setValue( AV80VlrPriPar );
         // The ten combo codes, suffixes 01 to 10, are int variables widened to long for the combo
         // controls.
         cmbavCrccrcod01.setValue( (long)(AV6CRCCrCod01) );
         cmbavCrccrcod02.setValue( (long)(AV7CRCCrCod02) );
         cmbavCrccrcod03.setValue( (long)(AV8CRCCrCod03) );
         cmbavCrccrcod04.setValue( (long)(AV9CRCCrCod04) );
         cmbavCrccrcod05.setValue( (long)(AV10CRCCrCod05) );
         cmbavCrccrcod06.setValue( (long)(AV11CRCCrCod06) );
         cmbavCrccrcod07.setValue( (long)(AV12CRCCrCod07) );
         cmbavCrccrcod08.setValue( (long)(AV13CRCCrCod08) );
         cmbavCrccrcod09.setValue( (long)(AV14CRCCrCod09) );
         cmbavCrccrcod10.setValue( (long)(AV15CRCCrCod10) );
         // The ten quantity combos hold short variables, also widened to long; row N here lines up
         // with code N above and with due date N and amount N below.
         cmbavQtdpar01.setValue( (long)(AV19QtdPar01) );
         cmbavQtdpar02.setValue( (long)(AV20QtdPar02) );
         cmbavQtdpar03.setValue( (long)(AV21QtdPar03) );
         cmbavQtdpar04.setValue( (long)(AV22QtdPar04) );
         cmbavQtdpar05.setValue( (long)(AV23QtdPar05) );
         cmbavQtdpar06.setValue( (long)(AV24QtdPar06) );
         cmbavQtdpar07.setValue( (long)(AV25QtdPar07) );
         cmbavQtdpar08.setValue( (long)(AV26QtdPar08) );
         cmbavQtdpar09.setValue( (long)(AV27QtdPar09) );
         cmbavQtdpar10.setValue( (long)(AV28QtdPar10) );
         // Due dates and amounts come in ten rows matched by suffix, so VctoCar03 and VlrCar03
         // (AV34 and AV44) describe the same row.
         edtavVctocar01.setValue( AV32VctoCar01 );
         edtavVctocar02.setValue( AV33VctoCar02 );
         edtavVctocar03.setValue( AV34VctoCar03 );
         edtavVctocar04.setValue( AV35VctoCar04 );
         edtavVctocar05.setValue( AV36VctoCar05 );
         edtavVctocar06.setValue( AV37VctoCar06 );
         edtavVctocar07.setValue( AV38VctoCar07 );
         edtavVctocar08.setValue( AV39VctoCar08 );
         edtavVctocar09.setValue( AV40VctoCar09 );
         edtavVctocar10.setValue( AV41VctoCar10 );
         edtavVlrcar01.setValue( AV42VlrCar01 );
         edtavVlrcar02.setValue( AV43VlrCar02 );
         edtavVlrcar03.setValue( AV44VlrCar03 );
         edtavVlrcar04.setValue( AV45VlrCar04 );
         edtavVlrcar05.setValue( AV46VlrCar05 );
         edtavVlrcar06.setValue( AV47VlrCar06 );
         edtavVlrcar07.setValue( AV48VlrCar07 );
         edtavVlrcar08.setValue( AV49VlrCar08 );
         edtavVlrcar09.setValue( AV50VlrCar09 );
         edtavVlrcar10.setValue( AV51VlrCar10 );
         edtavDtaprivct.setValue( AV62DtaPriVct );
         edtavPgmname.setValue( AV147Pgmname );
         edtavPvlrtot.setValue( AV71PVlrTot );
         edtavVlrcaraux.setValue( AV82VlrCarAux );
         edtavCrmov2obs1.setValue( AV93CRMov2Obs1 );
         // The ten MedPgto fields are short variables shown through edit controls, widened to long
         // the same way as the combo values.
         edtavMedpgto01.setValue( (long)(AV97MedPgto01) );
         edtavMedpgto02.setValue( (long)(AV98MedPgto02) );
         edtavMedpgto03.setValue( (long)(AV99MedPgto03) );
         edtavMedpgto04.setValue( (long)(AV100MedPgto04) );
         edtavMedpgto05.setValue( (long)(AV101MedPgto05) );
         edtavMedpgto06.setValue( (long)(AV102MedPgto06) );
         edtavMedpgto07.setValue( (long)(AV103MedPgto07) );
         edtavMedpgto08.setValue( (long)(AV104MedPgto08) );
         edtavMedpgto09.setValue( (long)(AV105MedPgto09) );
         edtavMedpgto10.setValue( (long)(AV106MedPgto10) );
      }

      /// <summary>
      /// Reads every control into its variable, then writes that variable back to the same control
      /// at once. The cast fixes the type each variable receives: string for text, DateTime for
      /// dates, decimal for amounts, short for the single codes, quantities and MedPgto fields, and
      /// int for the combo codes. Because of the write-back, the control then shows exactly the
      /// value the variable holds after the cast. If a cast changes a value, screen and variable
      /// still agree afterwards.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV57CRCliDes = (string)(edtavCrclides.getValue());
         edtavCrclides.setValue( AV57CRCliDes );
         AV94CRMov2Obs2 = (string)(edtavCrmov2obs2.getValue());
         edtavCrmov2obs2.setValue( AV94CRMov2Obs2 );
         AV29UsuNom = (string)(edtavUsunom.getValue());
         edtavUsunom.setValue( AV29UsuNom );
         // Gx_date is taken from the edtavToday field, so any value in that control replaces the
         // date the panel was showing.
         Gx_date = (DateTime)(edtavToday.getValue());
         edtavToday.setValue( Gx_date );
         // AV16Ec and AV17FilCod are short, so their controls' values pass through a short cast
         // before being shown again as long.
         AV16Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV16Ec) );
         AV17FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV17FilCod) );
         AV60CRMov2VlrOrg = (decimal)(edtavCrmov2vlrorg.getValue());
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         AV58CRMov2PerDesc = (decimal)(edtavCrmov2perdesc.getValue());
         edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc );
         AV59CRMov2VlrDesc = (decimal)(edtavCrmov2vlrdesc.getValue());
         edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc );
         AV80VlrPriPar = (decimal)(edtavVlrpripar.getValue());
         edtavVlrpripar.setValue( AV80VlrPriPar );
         // The combo codes are int here, while VariablesToControls hands them to the combos as
         // long; the cast brings the value back to the variable's int type.
         AV6CRCCrCod01 = (int)(cmbavCrccrcod01.getValue());
         cmbavCrccrcod01.setValue( (long)(AV6CRCCrCod01) );
         AV7CRCCrCod02 = (int)(cmbavCrccrcod02.getValue());
         cmbavCrccrcod02.setValue( (long)(AV7CRCCrCod02) );
         AV8CRCCrCod03 = (int)(cmbavCrccrcod03.getValue());
         cmbavCrccrcod03.setValue( (long)(AV8CRCCrCod03) );
         AV9CRCCrCod04 = (int)(cmbavCrccrcod04.getValue());
         cmbavCrccrcod04.setValue( (long)(AV9CRCCrCod04) );
         AV10CRCCrCod05 = (int)(cmbavCrccrcod05.getValue());
         cmbavCrccrcod05.setValue( (long)(AV10CRCCrCod05) );
         AV11CRCCrCod06 = (int)(cmbavCrccrcod06.getValue());
         cmbavCrccrcod06.setValue( (long)(AV11CRCCrCod06) );
         AV12CRCCrCod07 = (int)(cmbavCrccrcod07.getValue());
         cmbavCrccrcod07.setValue( (long)(AV12CRCCrCod07) );
         AV13CRCCrCod08 = (int)(cmbavCrccrcod08.getValue());
         cmbavCrccrcod08.setValue( (long)(AV13CRCCrCod08) );
         AV14CRCCrCod09 = (int)(cmbavCrccrcod09.getValue());
         cmbavCrccrcod09.setValue( (long)(AV14CRCCrCod09) );
         AV15CRCCrCod10 = (int)(cmbavCrccrcod10.getValue());
         cmbavCrccrcod10.setValue( (long)(AV15CRCCrCod10) );
         // Quantities are read as short, which is narrower than the long used when they are
         // written to the combos.
         AV19QtdPar01 = (short)(cmbavQtdpar01.getValue());
         cmbavQtdpar01.setValue( (long)(AV19QtdPar01) );
         AV20QtdPar02 = (short)(cmbavQtdpar02.getValue());
         cmbavQtdpar02.setValue( (long)(AV20QtdPar02) );
         AV21QtdPar03 = (short)(cmbavQtdpar03.getValue());
         cmbavQtdpar03.setValue( (long)(AV21QtdPar03) );
         AV22QtdPar04 = (short)(cmbavQtdpar04.getValue());
         cmbavQtdpar04.setValue( (long)(AV22QtdPar04) );
         AV23QtdPar05 = (short)(cmbavQtdpar05.getValue());
         cmbavQtdpar05.setValue( (long)(AV23QtdPar05) );
         AV24QtdPar06 = (short)(cmbavQtdpar06.getValue());
         cmbavQtdpar06.setValue( (long)(AV24QtdPar06) );
         AV25QtdPar07 = (short)(cmbavQtdpar07.getValue());
         cmbavQtdpar07.setValue( (long)(AV25QtdPar07) );
         AV26QtdPar08 = (short)(cmbavQtdpar08.getValue());
         cmbavQtdpar08.setValue( (long)(AV26QtdPar08) );
         AV27QtdPar09 = (short)(cmbavQtdpar09.getValue());
         cmbavQtdpar09.setValue( (long)(AV27QtdPar09) );
         AV28QtdPar10 = (short)(cmbavQtdpar10.getValue());
         cmbavQtdpar10.setValue( (long)(AV28QtdPar10) );
         // Each due date is cast to DateTime and then redisplayed, and the matching amount rows
         // further down do the same with decimal.
         AV32VctoCar01 = (DateTime)(edtavVctocar01.getValue());
         edtavVctocar01.setValue( AV32VctoCar01 );
         AV33VctoCar02 = (DateTime)(edtavVctocar02.getValue());
         edtavVctocar02.setValue( AV33VctoCar02 );
         AV34VctoCar03 = (DateTime)(edtavVctocar03.getValue());
         edtavVctocar03.setValue( AV34VctoCar03 );
         AV35VctoCar04 = (DateTime)(edtavVctocar04.getValue());
         edtavVctocar04.setValue( AV35VctoCar04 );
         AV36VctoCar05 = (DateTime)(edtavVctocar05.getValue());
         edtavVctocar05.setValue( AV36VctoCar05 );
         AV37VctoCar06 = (DateTime)(edtavVctocar06.getValue());
         edtavVctocar06.setValue( AV37VctoCar06 );
         AV38VctoCar07 = (DateTime)(edtavVctocar07.getValue());
         edtavVctocar07.setValue( AV38VctoCar07 );
         AV39VctoCar08 = (DateTime)(edtavVctocar08.getValue());
         edtavVctocar08.setValue( AV39VctoCar08 );
         AV40VctoCar09 = (DateTime)(edtavVctocar09.getValue());
         edtavVctocar09.setValue( AV40VctoCar09 );
         AV41VctoCar10 = (DateTime)(edtavVctocar10.getValue());
         edtavVctocar10.setValue( AV41VctoCar10 );
         AV42VlrCar01 = (decimal)(edtavVlrcar01.getValue());
         edtavVlrcar01.setValue( AV42VlrCar01 );
         AV43VlrCar02 = (decimal)(edtavVlrcar02.getValue());
         edtavVlrcar02.setValue( AV43VlrCar02 );
         AV44VlrCar03 = (decimal)(edtavVlrcar03.getValue());
         edtavVlrcar03.setValue( AV44VlrCar03 );
         AV45VlrCar04 = (decimal)(edtavVlrcar04.getValue());
         edtavVlrcar04.setValue( AV45VlrCar04 );
         AV46VlrCar05 = (decimal)(edtavVlrcar05.getValue());
         edtavVlrcar05.setValue( AV46VlrCar05 );
         AV47VlrCar06 = (decimal)(edtavVlrcar06.getValue());
         edtavVlrcar06.setValue( AV47VlrCar06 );
         AV48VlrCar07 = (decimal)(edtavVlrcar07.getValue());
         edtavVlrcar07.setValue( AV48VlrCar07 );
         AV49VlrCar08 = (decimal)(edtavVlrcar08.getValue());
         edtavVlrcar08.setValue( AV49VlrCar08 );
         AV50VlrCar09 = (decimal)(edtavVlrcar09.getValue());
         edtavVlrcar09.setValue( AV50VlrCar09 );
         AV51VlrCar10 = (decimal)(edtavVlrcar10.getValue());
         edtavVlrcar10.setValue( AV51VlrCar10 );
         AV62DtaPriVct = (DateTime)(edtavDtaprivct.getValue());
         edtavDtaprivct.setValue( AV62DtaPriVct );
         // AV147Pgmname is read back from its edit control like any other field, so the value in
         // that control becomes the variable's value.
         AV147Pgmname = (string)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV147Pgmname );
         AV71PVlrTot = (decimal)(edtavPvlrtot.getValue());
         edtavPvlrtot.setValue( AV71PVlrTot );
         AV82VlrCarAux = (decimal)(edtavVlrcaraux.getValue());
         edtavVlrcaraux.setValue( AV82VlrCarAux );
         AV93CRMov2Obs1 = (string)(edtavCrmov2obs1.getValue());
         edtavCrmov2obs1.setValue( AV93CRMov2Obs1 );
         // MedPgto rows 01 to 10 are read as short and written back widened to long, the same
         // round trip the quantity combos make.
         AV97MedPgto01 = (short)(edtavMedpgto01.getValue());
         edtavMedpgto01.setValue( (long)(AV97MedPgto01) );
         AV98MedPgto02 = (short)(edtavMedpgto02.getValue());
         edtavMedpgto02.setValue( (long)(AV98MedPgto02) );
         AV99MedPgto03 = (short)(edtavMedpgto03.getValue());
         edtavMedpgto03.setValue( (long)(AV99MedPgto03) );
         AV100MedPgto04 = (short)(edtavMedpgto04.getValue());
         edtavMedpgto04.setValue( (long)(AV100MedPgto04) );
         AV101MedPgto05 = (short)(edtavMedpgto05.getValue());
         edtavMedpgto05.setValue( (long)(AV101MedPgto05) );
         AV102MedPgto06 = (short)(edtavMedpgto06.getValue());
         edtavMedpgto06.setValue( (long)(AV102MedPgto06) );
         AV103MedPgto07 = (short)(edtavMedpgto07.getValue());
         edtavMedpgto07.setValue( (long)(AV103MedPgto07) );
         AV104MedPgto08 = (short)(edtavMedpgto08.getValue());
         edtavMedpgto08.setValue( (long)(AV104MedPgto08) );
         AV105MedPgto09 = (short)(edtavMedpgto09.getValue());
         edtavMedpgto09.setValue( (long)(AV105MedPgto09) );
         AV106MedPgto10 = (short)(edtavMedpgto10.getValue());
         edtavMedpgto10.setValue( (long)(AV106MedPgto10) );
      }

      /// <summary>
      /// Refreshes the variables from the screen whenever this event fires; it has no other work to
      /// do.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Does the same as eventNoLevelContext, but it is a public override of the base panel's
      /// method rather than a protected method of this class.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Has an empty body, so a reset event leaves both the variables and the controls as they
      /// are.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has an empty body; nothing on this panel is reloaded per grid row.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Walks an else-if chain, so at most one handler runs for each call, and a source that
      /// matches no button does nothing. Handler numbers follow each button family in steps of one,
      /// so a button's handler can be found from its suffix.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // bttButtoncontrol2 and bttBtnconf (further down) both lead to E109V1E52, so the two
         // buttons share the same behavior.
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            this.E109V1E52();
         }
         else if ( bttBtngrv01.isEventSource(eventSource) ) {
            // Only grv01 is tested at this point; grv02 to grv10 come after bttButtoncontrol1, and
            // together they map to E78 through E87 by suffix, so grv01 gives E78 and grv05 gives
            // E82.
            this.E78V1E52();
         }
         else if ( bttBtncon01.isEventSource(eventSource) ) {
            // The con buttons 01 to 10 map to E88 through E97, meaning con0N calls E(87+N); for
            // example con04 calls E91V1E52.
            this.E88V1E52();
         }
         else if ( bttBtncon02.isEventSource(eventSource) ) {
            this.E89V1E52();
         }
         else if ( bttBtncon03.isEventSource(eventSource) ) {
            this.E90V1E52();
         }
         else if ( bttBtncon04.isEventSource(eventSource) ) {
            this.E91V1E52();
         }
         else if ( bttBtncon05.isEventSource(eventSource) ) {
            this.E92V1E52();
         }
         else if ( bttBtncon06.isEventSource(eventSource) ) {
            this.E93V1E52();
         }
         else if ( bttBtncon07.isEventSource(eventSource) ) {
            this.E94V1E52();
         }
         else if ( bttBtncon08.isEventSource(eventSource) ) {
            this.E95V1E52();
         }
         else if ( bttBtncon09.isEventSource(eventSource) ) {
            this.E96V1E52();
         }
         else if ( bttBtncon10.isEventSource(eventSource) ) {
            this.E97V1E52();
         }
         else if ( bttBtnlim01.isEventSource(eventSource) ) {
            // The lim buttons 01 to 10 map to E98 through E107, meaning lim0N calls E(97+N); for
            // example lim03 calls E100V1E52.
            this.E98V1E52();
         }
         else if ( bttBtnlim02.isEventSource(eventSource) ) {
            this.E99V1E52();
         }
         else if ( bttBtnlim03.isEventSource(eventSource) ) {
            this.E100V1E52();
         }
         else if ( bttBtnlim04.isEventSource(eventSource) ) {
            this.E101V1E52();
         }
         else if ( bttBtnlim05.isEventSource(eventSource) ) {
            this.E102V1E52();
         }
         else if ( bttBtnlim06.isEventSource(eventSource) ) {
            this.E103V1E52();
         }
         else if ( bttBtnlim07.isEventSource(eventSource) ) {
            this.E104V1E52();
         }
         else if ( bttBtnlim08.isEventSource(eventSource) ) {
            this.E105V1E52();
         }
         else if ( bttBtnlim09.isEventSource(eventSource) ) {
            this.E106V1E52();
         }
         else if ( bttBtnlim10.isEventSource(eventSource) ) {
            this.E107V1E52();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            // bttButtoncontrol1 is the only button here routed to E13V1E52.
            this.E13V1E52();
         }
         else if ( bttBtngrv02.isEventSource(eventSource) ) {
            this.E79V1E52();
         }
         else if ( bttBtngrv03.isEventSource(eventSource) ) {
            this.E80V1E52();
         }
         else if ( bttBtngrv04.isEventSource(eventSource) ) {
            this.E81V1E52();
         }
         else if ( bttBtngrv05.isEventSource(eventSource) ) {
            this.E82V1E52();
         }
         else if ( bttBtngrv06.isEventSource(eventSource) ) {
            this.E83V1E52();
         }
         else if ( bttBtngrv07.isEventSource(eventSource) ) {
            this.E84V1E52();
         }
         else if ( bttBtngrv08.isEventSource(eventSource) ) {
            this.E85V1E52();
         }
         else if ( bttBtngrv09.isEventSource(eventSource) ) {
            this.E86V1E52();
         }
         else if ( bttBtngrv10.isEventSource(eventSource) ) {
            this.E87V1E52();
         }
         else if ( bttBtnconf.isEventSource(eventSource) ) {
            // This branch is reached only when bttButtoncontrol2, tested first, did not match, and
            // it calls the same E109V1E52.
            this.E109V1E52();
         }
         else if ( bttBtnadd01.isEventSource(eventSource) ) {
            // The add and ret buttons alternate by row from 01 to 09. add0N calls E(39+N) and
            // ret0N calls E(48+N), so add03 calls E42V1E52 and ret03 calls E51V1E52.
            this.E40V1E52();
         }
         else if ( bttBtnret01.isEventSource(eventSource) ) {
            this.E49V1E52();
         }
         else if ( bttBtnadd02.isEventSource(eventSource) ) {
            this.E41V1E52();
         }
         else if ( bttBtnret02.isEventSource(eventSource) ) {
            this.E50V1E52();
         }
         else if ( bttBtnadd03.isEventSource(eventSource) ) {
            this.E42V1E52();
         }
         else if ( bttBtnret03.isEventSource(eventSource) ) {
            this.E51V1E52();
         }
         else if ( bttBtnadd04.isEventSource(eventSource) ) {
            this.E43V1E52();
         }
         else if ( bttBtnret04.isEventSource(eventSource) ) {
            this.E52V1E52();
         }
         else if ( bttBtnadd05.isEventSource(eventSource) ) {
            this.E44V1E52();
         }
         else if ( bttBtnret05.isEventSource(eventSource) ) {
            this.E53V1E52();
         }
         else if ( bttBtnadd06.isEventSource(eventSource) ) {
            this.E45V1E52();
         }
         else if ( bttBtnret06.isEventSource(eventSource) ) {
            this.E54V1E52();
         }
         else if ( bttBtnadd07.isEventSource(eventSource) ) {
            this.E46V1E52();
         }
         else if ( bttBtnret07.isEventSource(eventSource) ) {
            this.E55V1E52();
         }
         else if ( bttBtnadd08.isEventSource(eventSource) ) {
            this.E47V1E52();
         }
         else if ( bttBtnret08.isEventSource(eventSource) ) {
            this.E56V1E52();
         }
         else if ( bttBtnadd09.isEventSource(eventSource) ) {
            this.E48V1E52();
         }
         else if ( bttBtnret09.isEventSource(eventSource) ) {
            // bttBtnret09 is the last button tested; any other event source falls through this
            // chain without running a handler.
            this.E57V1E52();
         }
      }
   }

}
