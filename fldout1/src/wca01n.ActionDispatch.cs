/*
 * Keeps the work panel's AV-prefixed fields and Gx_date in step with its on-screen controls, and
 * routes button clicks to their handlers. VariablesToControls copies every bound field into its
 * edit box, check box or combo. ControlsToVariables reads each control back into its field and
 * then writes that field straight back into the same control. Both context hooks,
 * eventNoLevelContext and eventLevelContext, simply run ControlsToVariables, and
 * actionEventDispatch runs the one branch that matches the clicked button. The two sync methods
 * visit the same controls in the same order, so a control added to one must be added to the other.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wca01n : GXWorkpanel
   {
      /// <summary>
      /// Sets the initial focus on the cmbavCmfilcod combo. The explicit cast hands setFocus the
      /// control through its IFocusableControl interface, and the second argument is passed as
      /// true.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)cmbavCmfilcod, true) ;
      }

      /// <summary>
      /// Has an empty body, so a call does nothing whatever id is passed. The combos cmbavCmfilcod
      /// and cmbavCmusunomcom are not repopulated through this method; only their selected values
      /// are moved by the two sync methods below.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the current value of every bound field onto its control, one setValue call per
      /// control and no reads, so afterwards the screen shows exactly what the fields hold. It is
      /// the reverse of ControlsToVariables and covers the same controls. A field left out here
      /// would keep its old value on screen even after the code changed it.
      /// </summary>
      public override void VariablesToControls( )
      {
         // The first four controls take the header values, each from its own AV field except
         // edtavToday. edtavToday is fed from Gx_date.
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV136Pgmname );
         // Gx_date is the one bound value without an AV prefix. Because ControlsToVariables reads
         // it back from edtavToday, the date shown here is whatever that control last held, not
         // necessarily a freshly taken date.
         edtavToday.setValue( Gx_date);
         // AV17V1, AV15Ec and AV16FilCod are passed with an explicit (long) cast, as AV131CMFilCod
         // is at the end. Each therefore reaches the control as a long, and ControlsToVariables
         // repeats the same cast on its write-back.
         edtavV1.setValue( (long)AV17V1 );
         edtavEc.setValue( (long)AV15Ec );
         edtavFilcod.setValue( (long)AV16FilCod );
         // From here the date and hour controls are set in numbered slots. Odd slots 01 to 21 come
         // first, then even slots 02 to 22, and slots 23 and 24 are set further down after the
         // user combo. The AV numbers of the fields do not follow the slot numbers, so match each
         // control to its field by the two-digit suffix, not by the AV number.
         edtavCmagedta01.setValue( AV48CMAgeDta01 );
         edtavCmagehra01.setValue( AV49CMAgeHra01 );
         // From slot 03 on, the odd slots set the hour control before the date control, the
         // reverse of slot 01. ControlsToVariables keeps exactly this order, which makes the two
         // methods easy to compare line by line.
         edtavCmagehra03.setValue( AV72CMAgeHra03 );
         edtavCmagedta03.setValue( AV51CMAgeDta03 );
         edtavCmagehra05.setValue( AV74CMAgeHra05 );
         edtavCmagedta05.setValue( AV53CMAgeDta05 );
         edtavCmagehra07.setValue( AV76CMAgeHra07 );
         edtavCmagedta07.setValue( AV55CMAgeDta07 );
         edtavCmagehra09.setValue( AV78CMAgeHra09 );
         edtavCmagedta09.setValue( AV57CMAgeDta09 );
         edtavCmagehra11.setValue( AV81CMAgeHra11 );
         edtavCmagedta11.setValue( AV59CMAgeDta11 );
         edtavCmagehra13.setValue( AV82CMAgeHra13 );
         edtavCmagedta13.setValue( AV61CMAgeDta13 );
         edtavCmagehra15.setValue( AV84CMAgeHra15 );
         edtavCmagedta15.setValue( AV63CMAgeDta15 );
         edtavCmagehra17.setValue( AV86CMAgeHra17 );
         edtavCmagedta17.setValue( AV65CMAgeDta17 );
         edtavCmagehra19.setValue( AV88CMAgeHra19 );
         edtavCmagedta19.setValue( AV67CMAgeDta19 );
         edtavCmagehra21.setValue( AV90CMAgeHra21 );
         edtavCmagedta21.setValue( AV69CMAgeDta21 );
         // Even slots 02 to 22 follow, each setting the date control before the hour control. For
         // example, slot 02 pairs AV50CMAgeDta02 with AV71CMAgeHra02.
         edtavCmagedta02.setValue( AV50CMAgeDta02 );
         edtavCmagehra02.setValue( AV71CMAgeHra02 );
         edtavCmagedta04.setValue( AV52CMAgeDta04 );
         edtavCmagehra04.setValue( AV73CMAgeHra04 );
         edtavCmagedta06.setValue( AV54CMAgeDta06 );
         edtavCmagehra06.setValue( AV75CMAgeHra06 );
         edtavCmagedta08.setValue( AV56CMAgeDta08 );
         edtavCmagehra08.setValue( AV77CMAgeHra08 );
         edtavCmagedta10.setValue( AV58CMAgeDta10 );
         edtavCmagehra10.setValue( AV79CMAgeHra10 );
         edtavCmagedta12.setValue( AV60CMAgeDta12 );
         edtavCmagehra12.setValue( AV80CMAgeHra12 );
         edtavCmagedta14.setValue( AV62CMAgeDta14 );
         edtavCmagehra14.setValue( AV83CMAgeHra14 );
         edtavCmagedta16.setValue( AV64CMAgeDta16 );
         edtavCmagehra16.setValue( AV85CMAgeHra16 );
         edtavCmagedta18.setValue( AV66CMAgeDta18 );
         edtavCmagehra18.setValue( AV87CMAgeHra18 );
         edtavCmagedta20.setValue( AV68CMAgeDta20 );
         edtavCmagehra20.setValue( AV89CMAgeHra20 );
         edtavCmagedta22.setValue( AV70CMAgeDta22 );
         edtavCmagehra22.setValue( AV91CMAgeHra22 );
         // Check boxes chkavGerar01 to chkavGerar22 are set from AV92Gerar01 to AV113Gerar22. Here
         // the AV numbers do run in step with the slots: 92 plus 21 gives 113 for slot 22.
         chkavGerar01.setValue( AV92Gerar01 );
         chkavGerar02.setValue( AV93Gerar02 );
         chkavGerar03.setValue( AV94Gerar03 );
         chkavGerar04.setValue( AV95Gerar04 );
         chkavGerar05.setValue( AV96Gerar05 );
         chkavGerar06.setValue( AV97Gerar06 );
         chkavGerar07.setValue( AV98Gerar07 );
         chkavGerar08.setValue( AV99Gerar08 );
         chkavGerar09.setValue( AV100Gerar09 );
         chkavGerar10.setValue( AV101Gerar10 );
         chkavGerar11.setValue( AV102Gerar11 );
         chkavGerar12.setValue( AV103Gerar12 );
         chkavGerar13.setValue( AV104Gerar13 );
         chkavGerar14.setValue( AV105Gerar14 );
         chkavGerar15.setValue( AV106Gerar15 );
         chkavGerar16.setValue( AV107Gerar16 );
         chkavGerar17.setValue( AV108Gerar17 );
         chkavGerar18.setValue( AV109Gerar18 );
         chkavGerar19.setValue( AV110Gerar19 );
         chkavGerar20.setValue( AV111Gerar20 );
         chkavGerar21.setValue( AV112Gerar21 );
         chkavGerar22.setValue( AV113Gerar22 );
         // chkavGerar has no slot number and is bound to its own field, AV114Gerar, separate from
         // the numbered boxes.
         chkavGerar.setValue( AV114Gerar );
         // cmbavCmusunomcom is a combo but is set from AV33CMUsuNomCom with no cast, unlike the
         // cmbavCmfilcod combo set last.
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         // Slots 23 and 24 come after the combo: hour then date for slot 23, then date then hour
         // for slot 24. Their check boxes use AV117Gerar23 and AV118Gerar24, numbered below the
         // AV119 to AV122 date and hour fields.
         edtavCmagehra23.setValue( AV121CMAgeHra23 );
         edtavCmagedta23.setValue( AV119CMAgeDta23 );
         edtavCmagedta24.setValue( AV120CMAgeDta24 );
         edtavCmagehra24.setValue( AV122CMAgeHra24 );
         chkavGerar23.setValue( AV117Gerar23 );
         chkavGerar24.setValue( AV118Gerar24 );
         // edtavMinutos and edtavHorainicial receive AV123Minutos and AV127HoraInicial as stored;
         // nothing here derives one value from the other.
         edtavMinutos.setValue( AV123Minutos );
         edtavHorainicial.setValue( AV127HoraInicial );
         // cmbavCmfilcod is set last and, like the other numeric fields, receives its value cast
         // to long. setFocusFirst focuses this same combo.
         cmbavCmfilcod.setValue( (long)AV131CMFilCod );
      }

      /// <summary>
      /// Reads each bound control into its field, then immediately writes that field back into the
      /// same control, so the control then displays the value as the field stores it. For example,
      /// if edtavFilcod holds 3, AV16FilCod becomes 3 and the control is set again with (long)3.
      /// Controls are visited in the same order as in VariablesToControls, and every control that
      /// method sets is read here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Every pair of lines keeps the same order: the getValue result is stored first, and only
         // then is the control reset from the field. Swapping the two lines would overwrite what
         // the user entered with the field's old value before it was read.
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom );
         AV136Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV136Pgmname );
         // Gx_date is taken from edtavToday like any AV field. After this call, the panel's date
         // is the control's value rather than a newly obtained one.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date);
         // The numeric fields are read with no cast but written back with a (long) cast, mirroring
         // VariablesToControls.
         AV17V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)AV17V1 );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)AV15Ec );
         AV16FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)AV16FilCod );
         // Slot pairs follow in the same order as in VariablesToControls: odd slots 01 to 21 with
         // the hour-first order from slot 03, then even slots 02 to 22, then slots 23 and 24 after
         // the combo.
         AV48CMAgeDta01 = edtavCmagedta01.getValue() ;
         edtavCmagedta01.setValue( AV48CMAgeDta01 );
         AV49CMAgeHra01 = edtavCmagehra01.getValue() ;
         edtavCmagehra01.setValue( AV49CMAgeHra01 );
         AV72CMAgeHra03 = edtavCmagehra03.getValue() ;
         edtavCmagehra03.setValue( AV72CMAgeHra03 );
         AV51CMAgeDta03 = edtavCmagedta03.getValue() ;
         edtavCmagedta03.setValue( AV51CMAgeDta03 );
         AV74CMAgeHra05 = edtavCmagehra05.getValue() ;
         edtavCmagehra05.setValue( AV74CMAgeHra05 );
         AV53CMAgeDta05 = edtavCmagedta05.getValue() ;
         edtavCmagedta05.setValue( AV53CMAgeDta05 );
         AV76CMAgeHra07 = edtavCmagehra07.getValue() ;
         edtavCmagehra07.setValue( AV76CMAgeHra07 );
         AV55CMAgeDta07 = edtavCmagedta07.getValue() ;
         edtavCmagedta07.setValue( AV55CMAgeDta07 );
         AV78CMAgeHra09 = edtavCmagehra09.getValue() ;
         edtavCmagehra09.setValue( AV78CMAgeHra09 );
         AV57CMAgeDta09 = edtavCmagedta09.getValue() ;
         edtavCmagedta09.setValue( AV57CMAgeDta09 );
         AV81CMAgeHra11 = edtavCmagehra11.getValue() ;
         edtavCmagehra11.setValue( AV81CMAgeHra11 );
         AV59CMAgeDta11 = edtavCmagedta11.getValue() ;
         edtavCmagedta11.setValue( AV59CMAgeDta11 );
         AV82CMAgeHra13 = edtavCmagehra13.getValue() ;
         edtavCmagehra13.setValue( AV82CMAgeHra13 );
         AV61CMAgeDta13 = edtavCmagedta13.getValue() ;
         edtavCmagedta13.setValue( AV61CMAgeDta13 );
         AV84CMAgeHra15 = edtavCmagehra15.getValue() ;
         edtavCmagehra15.setValue( AV84CMAgeHra15 );
         AV63CMAgeDta15 = edtavCmagedta15.getValue() ;
         edtavCmagedta15.setValue( AV63CMAgeDta15 );
         AV86CMAgeHra17 = edtavCmagehra17.getValue() ;
         edtavCmagehra17.setValue( AV86CMAgeHra17 );
         AV65CMAgeDta17 = edtavCmagedta17.getValue() ;
         edtavCmagedta17.setValue( AV65CMAgeDta17 );
         AV88CMAgeHra19 = edtavCmagehra19.getValue() ;
         edtavCmagehra19.setValue( AV88CMAgeHra19 );
         AV67CMAgeDta19 = edtavCmagedta19.getValue() ;
         edtavCmagedta19.setValue( AV67CMAgeDta19 );
         AV90CMAgeHra21 = edtavCmagehra21.getValue() ;
         edtavCmagehra21.setValue( AV90CMAgeHra21 );
         AV69CMAgeDta21 = edtavCmagedta21.getValue() ;
         edtavCmagedta21.setValue( AV69CMAgeDta21 );
         // Even slots start here, date before hour in each pair, so a new slot must be inserted in
         // the matching position in both methods.
         AV50CMAgeDta02 = edtavCmagedta02.getValue() ;
         edtavCmagedta02.setValue( AV50CMAgeDta02 );
         AV71CMAgeHra02 = edtavCmagehra02.getValue() ;
         edtavCmagehra02.setValue( AV71CMAgeHra02 );
         AV52CMAgeDta04 = edtavCmagedta04.getValue() ;
         edtavCmagedta04.setValue( AV52CMAgeDta04 );
         AV73CMAgeHra04 = edtavCmagehra04.getValue() ;
         edtavCmagehra04.setValue( AV73CMAgeHra04 );
         AV54CMAgeDta06 = edtavCmagedta06.getValue() ;
         edtavCmagedta06.setValue( AV54CMAgeDta06 );
         AV75CMAgeHra06 = edtavCmagehra06.getValue() ;
         edtavCmagehra06.setValue( AV75CMAgeHra06 );
         AV56CMAgeDta08 = edtavCmagedta08.getValue() ;
         edtavCmagedta08.setValue( AV56CMAgeDta08 );
         AV77CMAgeHra08 = edtavCmagehra08.getValue() ;
         edtavCmagehra08.setValue( AV77CMAgeHra08 );
         AV58CMAgeDta10 = edtavCmagedta10.getValue() ;
         edtavCmagedta10.setValue( AV58CMAgeDta10 );
         AV79CMAgeHra10 = edtavCmagehra10.getValue() ;
         edtavCmagehra10.setValue( AV79CMAgeHra10 );
         AV60CMAgeDta12 = edtavCmagedta12.getValue() ;
         edtavCmagedta12.setValue( AV60CMAgeDta12 );
         AV80CMAgeHra12 = edtavCmagehra12.getValue() ;
         edtavCmagehra12.setValue( AV80CMAgeHra12 );
         AV62CMAgeDta14 = edtavCmagedta14.getValue() ;
         edtavCmagedta14.setValue( AV62CMAgeDta14 );
         AV83CMAgeHra14 = edtavCmagehra14.getValue() ;
         edtavCmagehra14.setValue( AV83CMAgeHra14 );
         AV64CMAgeDta16 = edtavCmagedta16.getValue() ;
         edtavCmagedta16.setValue( AV64CMAgeDta16 );
         AV85CMAgeHra16 = edtavCmagehra16.getValue() ;
         edtavCmagehra16.setValue( AV85CMAgeHra16 );
         AV66CMAgeDta18 = edtavCmagedta18.getValue() ;
         edtavCmagedta18.setValue( AV66CMAgeDta18 );
         AV87CMAgeHra18 = edtavCmagehra18.getValue() ;
         edtavCmagehra18.setValue( AV87CMAgeHra18 );
         AV68CMAgeDta20 = edtavCmagedta20.getValue() ;
         edtavCmagedta20.setValue( AV68CMAgeDta20 );
         AV89CMAgeHra20 = edtavCmagehra20.getValue() ;
         edtavCmagehra20.setValue( AV89CMAgeHra20 );
         AV70CMAgeDta22 = edtavCmagedta22.getValue() ;
         edtavCmagedta22.setValue( AV70CMAgeDta22 );
         AV91CMAgeHra22 = edtavCmagehra22.getValue() ;
         edtavCmagehra22.setValue( AV91CMAgeHra22 );
         // Each numbered check box is read into its field, AV92Gerar01 through AV113Gerar22, and
         // reset from it.
         AV92Gerar01 = chkavGerar01.getValue() ;
         chkavGerar01.setValue( AV92Gerar01 );
         AV93Gerar02 = chkavGerar02.getValue() ;
         chkavGerar02.setValue( AV93Gerar02 );
         AV94Gerar03 = chkavGerar03.getValue() ;
         chkavGerar03.setValue( AV94Gerar03 );
         AV95Gerar04 = chkavGerar04.getValue() ;
         chkavGerar04.setValue( AV95Gerar04 );
         AV96Gerar05 = chkavGerar05.getValue() ;
         chkavGerar05.setValue( AV96Gerar05 );
         AV97Gerar06 = chkavGerar06.getValue() ;
         chkavGerar06.setValue( AV97Gerar06 );
         AV98Gerar07 = chkavGerar07.getValue() ;
         chkavGerar07.setValue( AV98Gerar07 );
         AV99Gerar08 = chkavGerar08.getValue() ;
         chkavGerar08.setValue( AV99Gerar08 );
         AV100Gerar09 = chkavGerar09.getValue() ;
         chkavGerar09.setValue( AV100Gerar09 );
         AV101Gerar10 = chkavGerar10.getValue() ;
         chkavGerar10.setValue( AV101Gerar10 );
         AV102Gerar11 = chkavGerar11.getValue() ;
         chkavGerar11.setValue( AV102Gerar11 );
         AV103Gerar12 = chkavGerar12.getValue() ;
         chkavGerar12.setValue( AV103Gerar12 );
         AV104Gerar13 = chkavGerar13.getValue() ;
         chkavGerar13.setValue( AV104Gerar13 );
         AV105Gerar14 = chkavGerar14.getValue() ;
         chkavGerar14.setValue( AV105Gerar14 );
         AV106Gerar15 = chkavGerar15.getValue() ;
         chkavGerar15.setValue( AV106Gerar15 );
         AV107Gerar16 = chkavGerar16.getValue() ;
         chkavGerar16.setValue( AV107Gerar16 );
         AV108Gerar17 = chkavGerar17.getValue() ;
         chkavGerar17.setValue( AV108Gerar17 );
         AV109Gerar18 = chkavGerar18.getValue() ;
         chkavGerar18.setValue( AV109Gerar18 );
         AV110Gerar19 = chkavGerar19.getValue() ;
         chkavGerar19.setValue( AV110Gerar19 );
         AV111Gerar20 = chkavGerar20.getValue() ;
         chkavGerar20.setValue( AV111Gerar20 );
         AV112Gerar21 = chkavGerar21.getValue() ;
         chkavGerar21.setValue( AV112Gerar21 );
         AV113Gerar22 = chkavGerar22.getValue() ;
         chkavGerar22.setValue( AV113Gerar22 );
         // The unnumbered chkavGerar is read into AV114Gerar after the 22 numbered boxes.
         AV114Gerar = chkavGerar.getValue() ;
         chkavGerar.setValue( AV114Gerar );
         // The cmbavCmusunomcom combo is read and written back with no cast, unlike cmbavCmfilcod
         // below.
         AV33CMUsuNomCom = cmbavCmusunomcom.getValue() ;
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         // Slots 23 and 24 and their two check boxes are handled after the combo, in the same
         // order as in VariablesToControls.
         AV121CMAgeHra23 = edtavCmagehra23.getValue() ;
         edtavCmagehra23.setValue( AV121CMAgeHra23 );
         AV119CMAgeDta23 = edtavCmagedta23.getValue() ;
         edtavCmagedta23.setValue( AV119CMAgeDta23 );
         AV120CMAgeDta24 = edtavCmagedta24.getValue() ;
         edtavCmagedta24.setValue( AV120CMAgeDta24 );
         AV122CMAgeHra24 = edtavCmagehra24.getValue() ;
         edtavCmagehra24.setValue( AV122CMAgeHra24 );
         AV117Gerar23 = chkavGerar23.getValue() ;
         chkavGerar23.setValue( AV117Gerar23 );
         AV118Gerar24 = chkavGerar24.getValue() ;
         chkavGerar24.setValue( AV118Gerar24 );
         // edtavMinutos and edtavHorainicial are copied into AV123Minutos and AV127HoraInicial as
         // they stand; no conversion between minutes and start hour happens here.
         AV123Minutos = edtavMinutos.getValue() ;
         edtavMinutos.setValue( AV123Minutos );
         AV127HoraInicial = edtavHorainicial.getValue() ;
         edtavHorainicial.setValue( AV127HoraInicial );
         // cmbavCmfilcod is read last into AV131CMFilCod and written back as a long, as the other
         // numeric fields are.
         AV131CMFilCod = cmbavCmfilcod.getValue() ;
         cmbavCmfilcod.setValue( (long)AV131CMFilCod );
      }

      /// <summary>
      /// Refreshes every bound field from the screen by running ControlsToVariables. It does the
      /// same work as eventLevelContext but is a protected method rather than a public override.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has the same body as eventNoLevelContext. A call pulls every control value into its field
      /// and, through the write-back in ControlsToVariables, resets each control to that field's
      /// value.
      /// </summary>
      public override  void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Empty body, so nothing is reset when this is called. The fields keep whatever
      /// ControlsToVariables or the handlers last stored.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Empty body; calling it has no effect on any field or control.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes a click by testing eventSource against each button in turn with isEventSource.
      /// Because the chain is if / else if, only the first match runs, and a source matching no
      /// button does nothing. Dispatch itself does not call ControlsToVariables. Several buttons
      /// share handlers: bttBtn_help1 and bttButtonelement1 both run E169VU52, and bttBtn_enter1
      /// and bttButtonelement2 both run E67VU52. E121VU52 is reached from bttButtonelement4, 7, 9
      /// and others up to 106, and E122VU52 from 5, 6, 8 and others up to 104. Every other button
      /// from 27 to 131 calls a handler that no other button calls.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // bttBtn_refres is tested first. It calls GXRefresh directly and runs no E...VU52
         // handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh() ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // bttBtn_cance1 ends the panel only when canCleanup returns true. If it returns false,
            // the click has no effect and all fields and controls stay as they are.
            if ( canCleanup() )
            {
               // cleanup is reached only through the canCleanup test, the same guard the
               // bttButtonelement3 branch uses.
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            // bttButtonelement3 behaves exactly like bttBtn_cance1. It is tested ahead of the
            // other numbered buttons and calls no handler of its own.
            if ( canCleanup() )
            {
               // As with bttBtn_cance1, a false result from canCleanup leaves this click without
               // effect.
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E169VU52 */
            E169VU52 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Execute user event: E67VU52 */
            E67VU52 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E169VU52 */
            E169VU52 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: E67VU52 */
            E67VU52 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement12.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement13.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement14.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement15.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement16.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement17.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement18.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement19.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement20.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement21.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement22.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement23.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement24.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement25.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement26.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement27.isEventSource(eventSource) ) {
            /* Execute user event: E126VU52 */
            E126VU52 ();
         }
         else if ( bttButtonelement28.isEventSource(eventSource) ) {
            /* Execute user event: E125VU52 */
            E125VU52 ();
         }
         else if ( bttButtonelement29.isEventSource(eventSource) ) {
            /* Execute user event: E134VU52 */
            E134VU52 ();
         }
         else if ( bttButtonelement30.isEventSource(eventSource) ) {
            /* Execute user event: E129VU52 */
            E129VU52 ();
         }
         else if ( bttButtonelement31.isEventSource(eventSource) ) {
            /* Execute user event: E130VU52 */
            E130VU52 ();
         }
         else if ( bttButtonelement32.isEventSource(eventSource) ) {
            /* Execute user event: E133VU52 */
            E133VU52 ();
         }
         else if ( bttButtonelement33.isEventSource(eventSource) ) {
            /* Execute user event: E150VU52 */
            E150VU52 ();
         }
         else if ( bttButtonelement34.isEventSource(eventSource) ) {
            /* Execute user event: E145VU52 */
            E145VU52 ();
         }
         else if ( bttButtonelement35.isEventSource(eventSource) ) {
            /* Execute user event: E146VU52 */
            E146VU52 ();
         }
         else if ( bttButtonelement36.isEventSource(eventSource) ) {
            /* Execute user event: E141VU52 */
            E141VU52 ();
         }
         else if ( bttButtonelement37.isEventSource(eventSource) ) {
            /* Execute user event: E142VU52 */
            E142VU52 ();
         }
         else if ( bttButtonelement38.isEventSource(eventSource) ) {
            /* Execute user event: E137VU52 */
            E137VU52 ();
         }
         else if ( bttButtonelement39.isEventSource(eventSource) ) {
            /* Execute user event: E138VU52 */
            E138VU52 ();
         }
         else if ( bttButtonelement40.isEventSource(eventSource) ) {
            /* Execute user event: E149VU52 */
            E149VU52 ();
         }
         else if ( bttButtonelement41.isEventSource(eventSource) ) {
            /* Execute user event: E162VU52 */
            E162VU52 ();
         }
         else if ( bttButtonelement42.isEventSource(eventSource) ) {
            /* Execute user event: E157VU52 */
            E157VU52 ();
         }
         else if ( bttButtonelement43.isEventSource(eventSource) ) {
            /* Execute user event: E158VU52 */
            E158VU52 ();
         }
         else if ( bttButtonelement44.isEventSource(eventSource) ) {
            /* Execute user event: E154VU52 */
            E154VU52 ();
         }
         else if ( bttButtonelement45.isEventSource(eventSource) ) {
            /* Execute user event: E161VU52 */
            E161VU52 ();
         }
         else if ( bttButtonelement46.isEventSource(eventSource) ) {
            /* Execute user event: E153VU52 */
            E153VU52 ();
         }
         else if ( bttButtonelement47.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement48.isEventSource(eventSource) ) {
            /* Execute user event: E155VU52 */
            E155VU52 ();
         }
         else if ( bttButtonelement49.isEventSource(eventSource) ) {
            /* Execute user event: E163VU52 */
            E163VU52 ();
         }
         else if ( bttButtonelement50.isEventSource(eventSource) ) {
            /* Execute user event: E156VU52 */
            E156VU52 ();
         }
         else if ( bttButtonelement51.isEventSource(eventSource) ) {
            /* Execute user event: E160VU52 */
            E160VU52 ();
         }
         else if ( bttButtonelement52.isEventSource(eventSource) ) {
            /* Execute user event: E159VU52 */
            E159VU52 ();
         }
         else if ( bttButtonelement53.isEventSource(eventSource) ) {
            /* Execute user event: E164VU52 */
            E164VU52 ();
         }
         else if ( bttButtonelement54.isEventSource(eventSource) ) {
            /* Execute user event: E151VU52 */
            E151VU52 ();
         }
         else if ( bttButtonelement55.isEventSource(eventSource) ) {
            /* Execute user event: E140VU52 */
            E140VU52 ();
         }
         else if ( bttButtonelement56.isEventSource(eventSource) ) {
            /* Execute user event: E139VU52 */
            E139VU52 ();
         }
         else if ( bttButtonelement57.isEventSource(eventSource) ) {
            /* Execute user event: E144VU52 */
            E144VU52 ();
         }
         else if ( bttButtonelement58.isEventSource(eventSource) ) {
            /* Execute user event: E143VU52 */
            E143VU52 ();
         }
         else if ( bttButtonelement59.isEventSource(eventSource) ) {
            /* Execute user event: E148VU52 */
            E148VU52 ();
         }
         else if ( bttButtonelement60.isEventSource(eventSource) ) {
            /* Execute user event: E147VU52 */
            E147VU52 ();
         }
         else if ( bttButtonelement61.isEventSource(eventSource) ) {
            /* Execute user event: E152VU52 */
            E152VU52 ();
         }
         else if ( bttButtonelement62.isEventSource(eventSource) ) {
            /* Execute user event: E135VU52 */
            E135VU52 ();
         }
         else if ( bttButtonelement63.isEventSource(eventSource) ) {
            /* Execute user event: E132VU52 */
            E132VU52 ();
         }
         else if ( bttButtonelement64.isEventSource(eventSource) ) {
            /* Execute user event: E131VU52 */
            E131VU52 ();
         }
         else if ( bttButtonelement65.isEventSource(eventSource) ) {
            /* Execute user event: E136VU52 */
            E136VU52 ();
         }
         else if ( bttButtonelement66.isEventSource(eventSource) ) {
            /* Execute user event: E127VU52 */
            E127VU52 ();
         }
         else if ( bttButtonelement67.isEventSource(eventSource) ) {
            /* Execute user event: E128VU52 */
            E128VU52 ();
         }
         else if ( bttButtonelement68.isEventSource(eventSource) ) {
            /* Execute user event: E123VU52 */
            E123VU52 ();
         }
         else if ( bttButtonelement69.isEventSource(eventSource) ) {
            /* Execute user event: E124VU52 */
            E124VU52 ();
         }
         else if ( bttButtonelement70.isEventSource(eventSource) ) {
            /* Execute user event: E69VU52 */
            E69VU52 ();
         }
         else if ( bttButtonelement71.isEventSource(eventSource) ) {
            /* Execute user event: E70VU52 */
            E70VU52 ();
         }
         else if ( bttButtonelement72.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement73.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement74.isEventSource(eventSource) ) {
            /* Execute user event: E166VU52 */
            E166VU52 ();
         }
         else if ( bttButtonelement75.isEventSource(eventSource) ) {
            /* Execute user event: E165VU52 */
            E165VU52 ();
         }
         else if ( bttButtonelement76.isEventSource(eventSource) ) {
            /* Execute user event: E167VU52 */
            E167VU52 ();
         }
         else if ( bttButtonelement77.isEventSource(eventSource) ) {
            /* Execute user event: E168VU52 */
            E168VU52 ();
         }
         else if ( bttButtonelement78.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement79.isEventSource(eventSource) ) {
            /* Execute user event: E74VU52 */
            E74VU52 ();
         }
         else if ( bttButtonelement80.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement81.isEventSource(eventSource) ) {
            /* Execute user event: E73VU52 */
            E73VU52 ();
         }
         else if ( bttButtonelement82.isEventSource(eventSource) ) {
            /* Execute user event: E77VU52 */
            E77VU52 ();
         }
         else if ( bttButtonelement83.isEventSource(eventSource) ) {
            /* Execute user event: E78VU52 */
            E78VU52 ();
         }
         else if ( bttButtonelement84.isEventSource(eventSource) ) {
            /* Execute user event: E81VU52 */
            E81VU52 ();
         }
         else if ( bttButtonelement85.isEventSource(eventSource) ) {
            /* Execute user event: E82VU52 */
            E82VU52 ();
         }
         else if ( bttButtonelement86.isEventSource(eventSource) ) {
            /* Execute user event: E85VU52 */
            E85VU52 ();
         }
         else if ( bttButtonelement87.isEventSource(eventSource) ) {
            /* Execute user event: E86VU52 */
            E86VU52 ();
         }
         else if ( bttButtonelement88.isEventSource(eventSource) ) {
            /* Execute user event: E89VU52 */
            E89VU52 ();
         }
         else if ( bttButtonelement89.isEventSource(eventSource) ) {
            /* Execute user event: E90VU52 */
            E90VU52 ();
         }
         else if ( bttButtonelement90.isEventSource(eventSource) ) {
            /* Execute user event: E93VU52 */
            E93VU52 ();
         }
         else if ( bttButtonelement91.isEventSource(eventSource) ) {
            /* Execute user event: E94VU52 */
            E94VU52 ();
         }
         else if ( bttButtonelement92.isEventSource(eventSource) ) {
            /* Execute user event: E97VU52 */
            E97VU52 ();
         }
         else if ( bttButtonelement93.isEventSource(eventSource) ) {
            /* Execute user event: E98VU52 */
            E98VU52 ();
         }
         else if ( bttButtonelement94.isEventSource(eventSource) ) {
            /* Execute user event: E101VU52 */
            E101VU52 ();
         }
         else if ( bttButtonelement95.isEventSource(eventSource) ) {
            /* Execute user event: E102VU52 */
            E102VU52 ();
         }
         else if ( bttButtonelement96.isEventSource(eventSource) ) {
            /* Execute user event: E105VU52 */
            E105VU52 ();
         }
         else if ( bttButtonelement97.isEventSource(eventSource) ) {
            /* Execute user event: E106VU52 */
            E106VU52 ();
         }
         else if ( bttButtonelement98.isEventSource(eventSource) ) {
            /* Execute user event: E109VU52 */
            E109VU52 ();
         }
         else if ( bttButtonelement99.isEventSource(eventSource) ) {
            /* Execute user event: E110VU52 */
            E110VU52 ();
         }
         else if ( bttButtonelement100.isEventSource(eventSource) ) {
            /* Execute user event: E113VU52 */
            E113VU52 ();
         }
         else if ( bttButtonelement101.isEventSource(eventSource) ) {
            /* Execute user event: E114VU52 */
            E114VU52 ();
         }
         else if ( bttButtonelement102.isEventSource(eventSource) ) {
            /* Execute user event: E117VU52 */
            E117VU52 ();
         }
         else if ( bttButtonelement103.isEventSource(eventSource) ) {
            /* Execute user event: E118VU52 */
            E118VU52 ();
         }
         else if ( bttButtonelement104.isEventSource(eventSource) ) {
            /* Execute user event: E122VU52 */
            E122VU52 ();
         }
         else if ( bttButtonelement105.isEventSource(eventSource) ) {
            /* Execute user event: E76VU52 */
            E76VU52 ();
         }
         else if ( bttButtonelement106.isEventSource(eventSource) ) {
            /* Execute user event: E121VU52 */
            E121VU52 ();
         }
         else if ( bttButtonelement107.isEventSource(eventSource) ) {
            /* Execute user event: E75VU52 */
            E75VU52 ();
         }
         else if ( bttButtonelement108.isEventSource(eventSource) ) {
            /* Execute user event: E79VU52 */
            E79VU52 ();
         }
         else if ( bttButtonelement109.isEventSource(eventSource) ) {
            /* Execute user event: E80VU52 */
            E80VU52 ();
         }
         else if ( bttButtonelement110.isEventSource(eventSource) ) {
            /* Execute user event: E83VU52 */
            E83VU52 ();
         }
         else if ( bttButtonelement111.isEventSource(eventSource) ) {
            /* Execute user event: E84VU52 */
            E84VU52 ();
         }
         else if ( bttButtonelement112.isEventSource(eventSource) ) {
            /* Execute user event: E87VU52 */
            E87VU52 ();
         }
         else if ( bttButtonelement113.isEventSource(eventSource) ) {
            /* Execute user event: E88VU52 */
            E88VU52 ();
         }
         else if ( bttButtonelement114.isEventSource(eventSource) ) {
            /* Execute user event: E91VU52 */
            E91VU52 ();
         }
         else if ( bttButtonelement115.isEventSource(eventSource) ) {
            /* Execute user event: E92VU52 */
            E92VU52 ();
         }
         else if ( bttButtonelement116.isEventSource(eventSource) ) {
            /* Execute user event: E95VU52 */
            E95VU52 ();
         }
         else if ( bttButtonelement117.isEventSource(eventSource) ) {
            /* Execute user event: E96VU52 */
            E96VU52 ();
         }
         else if ( bttButtonelement118.isEventSource(eventSource) ) {
            /* Execute user event: E99VU52 */
            E99VU52 ();
         }
         else if ( bttButtonelement119.isEventSource(eventSource) ) {
            /* Execute user event: E100VU52 */
            E100VU52 ();
         }
         else if ( bttButtonelement120.isEventSource(eventSource) ) {
            /* Execute user event: E103VU52 */
            E103VU52 ();
         }
         else if ( bttButtonelement121.isEventSource(eventSource) ) {
            /* Execute user event: E104VU52 */
            E104VU52 ();
         }
         else if ( bttButtonelement122.isEventSource(eventSource) ) {
            /* Execute user event: E107VU52 */
            E107VU52 ();
         }
         else if ( bttButtonelement123.isEventSource(eventSource) ) {
            /* Execute user event: E108VU52 */
            E108VU52 ();
         }
         else if ( bttButtonelement124.isEventSource(eventSource) ) {
            /* Execute user event: E111VU52 */
            E111VU52 ();
         }
         else if ( bttButtonelement125.isEventSource(eventSource) ) {
            /* Execute user event: E112VU52 */
            E112VU52 ();
         }
         else if ( bttButtonelement126.isEventSource(eventSource) ) {
            /* Execute user event: E115VU52 */
            E115VU52 ();
         }
         else if ( bttButtonelement127.isEventSource(eventSource) ) {
            /* Execute user event: E116VU52 */
            E116VU52 ();
         }
         else if ( bttButtonelement128.isEventSource(eventSource) ) {
            /* Execute user event: E119VU52 */
            E119VU52 ();
         }
         else if ( bttButtonelement129.isEventSource(eventSource) ) {
            /* Execute user event: E120VU52 */
            E120VU52 ();
         }
         else if ( bttButtonelement130.isEventSource(eventSource) ) {
            /* Execute user event: E71VU52 */
            E71VU52 ();
         }
         else if ( bttButtonelement131.isEventSource(eventSource) ) {
            /* Execute user event: E72VU52 */
            E72VU52 ();
         }
      }

   }

}
