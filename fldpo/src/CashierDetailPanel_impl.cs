/*
 * Binds a work panel's header controls and its grid rows to the panel's fields, and routes the
 * panel's events to its handler methods. Header values move between controls and variables through
 * ControlsToVariables and VariablesToControls. Grid row values move between the current row
 * element subwpo009b__grid1 and the A-prefixed attribute fields through subfileToVariables63 and
 * variablesToSubfile63. eventLevelContext first reads the controls, then selects the row and loads
 * its values; eventLevelResetContext later writes the values back into that same row. Buttons,
 * function keys and item events are sent to E-prefixed VSB2 handlers, and cleanup releases
 * threads, cursors and, for the main panel, connections.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   using com.genexus.ui;
   using com.genexus.uifactory;
   using com.genexus;
   public partial class wpo009b : GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the grid, not to any header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }
      /// <summary>
      /// No list is reloaded here, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every attribute field into the row element held in subwpo009b__grid1, the reverse
      /// of subfileToVariables63. Only values are written; the n-prefixed null flags stay on the
      /// panel. The element must already be selected, by eventLevelContext or reloadGridRow, or the
      /// values land in whatever element the field last referenced.
      /// </summary>
      protected void variablesToSubfile63( )
      {
         subwpo009b__grid1.setPOCF1Tst( A6945POCF1Tst );
         subwpo009b__grid1.setPOCF1TstCo( A6967POCF1TstCo );
         subwpo009b__grid1.setPOCF1VlrCx( A6929POCF1VlrCx );
         subwpo009b__grid1.setPOCF1VlrDs( A6932POCF1VlrDs );
         subwpo009b__grid1.setPOCF1VlrBo( A6965POCF1VlrBo );
         subwpo009b__grid1.setPOCF1VlrCC( A8892POCF1VlrCC );
         subwpo009b__grid1.setPOCF1TipCC( A9725POCF1TipCC );
         subwpo009b__grid1.setPOCF1DesTi( A9724POCF1DesTi );
         subwpo009b__grid1.setPOCF1Obs( A6938POCF1Obs );
         subwpo009b__grid1.setPOCF1VlrSa( A6934POCF1VlrSa );
         subwpo009b__grid1.setPOCF1CarCn( A9726POCF1CarCn );
         subwpo009b__grid1.setPOCF1ProCo( A6944POCF1ProCo );
         subwpo009b__grid1.setPOCF1ProDe( A7051POCF1ProDe );
         subwpo009b__grid1.setPOCF1Qtd( A6959POCF1Qtd );
         subwpo009b__grid1.setPOCF1BomCo( A6943POCF1BomCo );
         subwpo009b__grid1.setPOCF1PUBom( A7050POCF1PUBom );
         subwpo009b__grid1.setPOCF1Regis( A7047POCF1Regis );
         subwpo009b__grid1.setPOCF1DataA( A7048POCF1DataA );
         subwpo009b__grid1.setPOCF1HoraA( A7049POCF1HoraA );
         subwpo009b__grid1.setPOCF1Canal( A7046POCF1Canal );
         subwpo009b__grid1.setPOCF1Prg( A6941POCF1Prg );
         subwpo009b__grid1.setPOCF1Can( A6976POCF1Can );
         subwpo009b__grid1.setPOCF1SeqMo( A6940POCF1SeqMo );
         subwpo009b__grid1.setPOCF1DtaMo( A6939POCF1DtaMo );
         subwpo009b__grid1.setPOCF1VlrLu( A7409POCF1VlrLu );
         subwpo009b__grid1.setPOCF1CusUn( A7407POCF1CusUn );
         subwpo009b__grid1.setPOCF1VlrUn( A6962POCF1VlrUn );
         subwpo009b__grid1.setPOCF1TstFe( A6963POCF1TstFe );
         subwpo009b__grid1.setPOCF1DCx( A7506POCF1DCx );
         // The POEmpCod column is fed from RecordCompanyCode rather than from an A-prefixed field;
         // subfileToVariables63 reads it back into the same field.
         subwpo009b__grid1.setPOEmpCod( RecordCompanyCode );
         subwpo009b__grid1.setPOCF1TipMo( A6935POCF1TipMo );
      }

      /// <summary>
      /// Reads every column of the current row element into its attribute field. For nullable
      /// columns, the matching n flag is cleared when the value is not empty: not zero for numbers,
      /// not DateTime.MinValue for dates, not "" for strings. The flag is never set to true here,
      /// so an empty value leaves the flag as it was. For example, VlrCx read as 12.50 sets
      /// n6929POCF1VlrCx to false, while 0 leaves it unchanged.
      /// </summary>
      protected void subfileToVariables63( )
      {
         A6945POCF1Tst = subwpo009b__grid1.getPOCF1Tst() ;
         A6967POCF1TstCo = subwpo009b__grid1.getPOCF1TstCo() ;
         // DateTime.MinValue counts as an empty date, so only a real timestamp clears the null
         // flag.
         if ( A6967POCF1TstCo != DateTime.MinValue )
         {
            n6967POCF1TstCo = false ;
         }
         A6929POCF1VlrCx = subwpo009b__grid1.getPOCF1VlrCx() ;
         if ( A6929POCF1VlrCx != Convert.ToDecimal(0) )
         {
            n6929POCF1VlrCx = false ;
         }
         A6932POCF1VlrDs = subwpo009b__grid1.getPOCF1VlrDs() ;
         if ( A6932POCF1VlrDs != Convert.ToDecimal(0) )
         {
            n6932POCF1VlrDs = false ;
         }
         A6965POCF1VlrBo = subwpo009b__grid1.getPOCF1VlrBo() ;
         if ( A6965POCF1VlrBo != Convert.ToDecimal(0) )
         {
            n6965POCF1VlrBo = false ;
         }
         A8892POCF1VlrCC = subwpo009b__grid1.getPOCF1VlrCC() ;
         if ( A8892POCF1VlrCC != Convert.ToDecimal(0) )
         {
            n8892POCF1VlrCC = false ;
         }
         // TipCC, DesTi, Tst, Regis, CarCn and VlrLu have no null flag here and are copied as they
         // are.
         A9725POCF1TipCC = subwpo009b__grid1.getPOCF1TipCC() ;
         A9724POCF1DesTi = subwpo009b__grid1.getPOCF1DesTi() ;
         A6938POCF1Obs = subwpo009b__grid1.getPOCF1Obs() ;
         // StrCmp against "" treats only a non-empty observation as present.
         if ( StringUtil.StrCmp(A6938POCF1Obs, "") != 0 )
         {
            n6938POCF1Obs = false ;
         }
         A6934POCF1VlrSa = subwpo009b__grid1.getPOCF1VlrSa() ;
         if ( A6934POCF1VlrSa != Convert.ToDecimal(0) )
         {
            n6934POCF1VlrSa = false ;
         }
         A9726POCF1CarCn = subwpo009b__grid1.getPOCF1CarCn() ;
         A6944POCF1ProCo = subwpo009b__grid1.getPOCF1ProCo() ;
         if ( A6944POCF1ProCo != 0 )
         {
            n6944POCF1ProCo = false ;
         }
         A7051POCF1ProDe = subwpo009b__grid1.getPOCF1ProDe() ;
         if ( StringUtil.StrCmp(A7051POCF1ProDe, "") != 0 )
         {
            n7051POCF1ProDe = false ;
         }
         A6959POCF1Qtd = subwpo009b__grid1.getPOCF1Qtd() ;
         if ( A6959POCF1Qtd != Convert.ToDecimal(0) )
         {
            n6959POCF1Qtd = false ;
         }
         A6943POCF1BomCo = subwpo009b__grid1.getPOCF1BomCo() ;
         if ( A6943POCF1BomCo != 0 )
         {
            n6943POCF1BomCo = false ;
         }
         A7050POCF1PUBom = subwpo009b__grid1.getPOCF1PUBom() ;
         if ( A7050POCF1PUBom != Convert.ToDecimal(0) )
         {
            n7050POCF1PUBom = false ;
         }
         A7047POCF1Regis = subwpo009b__grid1.getPOCF1Regis() ;
         A7048POCF1DataA = subwpo009b__grid1.getPOCF1DataA() ;
         if ( A7048POCF1DataA != DateTime.MinValue )
         {
            n7048POCF1DataA = false ;
         }
         A7049POCF1HoraA = subwpo009b__grid1.getPOCF1HoraA() ;
         if ( StringUtil.StrCmp(A7049POCF1HoraA, "") != 0 )
         {
            n7049POCF1HoraA = false ;
         }
         A7046POCF1Canal = subwpo009b__grid1.getPOCF1Canal() ;
         if ( StringUtil.StrCmp(A7046POCF1Canal, "") != 0 )
         {
            n7046POCF1Canal = false ;
         }
         A6941POCF1Prg = subwpo009b__grid1.getPOCF1Prg() ;
         if ( StringUtil.StrCmp(A6941POCF1Prg, "") != 0 )
         {
            n6941POCF1Prg = false ;
         }
         A6976POCF1Can = subwpo009b__grid1.getPOCF1Can() ;
         if ( StringUtil.StrCmp(A6976POCF1Can, "") != 0 )
         {
            n6976POCF1Can = false ;
         }
         A6940POCF1SeqMo = subwpo009b__grid1.getPOCF1SeqMo() ;
         if ( A6940POCF1SeqMo != 0 )
         {
            n6940POCF1SeqMo = false ;
         }
         A6939POCF1DtaMo = subwpo009b__grid1.getPOCF1DtaMo() ;
         if ( A6939POCF1DtaMo != DateTime.MinValue )
         {
            n6939POCF1DtaMo = false ;
         }
         A7409POCF1VlrLu = subwpo009b__grid1.getPOCF1VlrLu() ;
         A7407POCF1CusUn = subwpo009b__grid1.getPOCF1CusUn() ;
         if ( A7407POCF1CusUn != Convert.ToDecimal(0) )
         {
            n7407POCF1CusUn = false ;
         }
         A6962POCF1VlrUn = subwpo009b__grid1.getPOCF1VlrUn() ;
         if ( A6962POCF1VlrUn != Convert.ToDecimal(0) )
         {
            n6962POCF1VlrUn = false ;
         }
         A6963POCF1TstFe = subwpo009b__grid1.getPOCF1TstFe() ;
         if ( A6963POCF1TstFe != DateTime.MinValue )
         {
            n6963POCF1TstFe = false ;
         }
         A7506POCF1DCx = subwpo009b__grid1.getPOCF1DCx() ;
         if ( A7506POCF1DCx != DateTime.MinValue )
         {
            n7506POCF1DCx = false ;
         }
         // RecordCompanyCode is overwritten by the row's company code, so after this call it
         // reflects the selected row.
         RecordCompanyCode = subwpo009b__grid1.getPOEmpCod() ;
         A6935POCF1TipMo = subwpo009b__grid1.getPOCF1TipMo() ;
         if ( StringUtil.StrCmp(A6935POCF1TipMo, "") != 0 )
         {
            n6935POCF1TipMo = false ;
         }
      }

      /// <summary>
      /// Pushes each header variable into its control. It returns at once once the panel has been
      /// cleaned up, so no control is written after cleanup. Grid columns are not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
            {
               return  ;
            }
         edtavCmempnomfa.setValue( CompanyName );
         edtavUsunom.setValue( UserName );
         edtavPgmname.setValue( AV70Pgmname );
         edtavToday.setValue( Gx_date );
         FirstValueField.setValue( GridOption );
         edtavEc.setValue( CompanyCode );
         edtavFilcod.setValue( BranchCode );
         edtavPocf1usu.setValue( AV20POCF1Usu );
         chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
         edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         chkavTodos_tipos.setValue( AV34Todos_Tipos );
         edtavPocf1vlrcxa_can.setValue( AV39POCF1VlrCxa_CAN );
         edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc );
         edtavPocf1vlrluc.setValue( AV41POCF1VlrLuc );
         edtavPocf1vlrbom.setValue( AV62POCF1VlrBom );
         edtavAux_pocf1vlrcxa.setValue( AV64Aux_POCF1VlrCxa );
         edtavDiferenca.setValue( AV65Diferenca );
         edtavPocf1dcx.setValue( AV67POCF1DCx );
         edtavPocf1tstfec.setValue( AV28POCF1TstFec );
         CashAmountField.setValue( CashAmount );
      }

      /// <summary>
      /// Reads each header control into its variable and immediately writes the variable back to
      /// the same control, so each control displays the value as the variable holds it after
      /// getValue. It stops early after cleanup, as VariablesToControls does.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            {
               return  ;
            }
         CompanyName = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( CompanyName );
         UserName = edtavUsunom.getValue();
         edtavUsunom.setValue( UserName );
         AV70Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV70Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         GridOption = FirstValueField.getValue();
         FirstValueField.setValue( GridOption );
         CompanyCode = edtavEc.getValue();
         edtavEc.setValue( CompanyCode );
         BranchCode = edtavFilcod.getValue();
         edtavFilcod.setValue( BranchCode );
         AV20POCF1Usu = edtavPocf1usu.getValue();
         edtavPocf1usu.setValue( AV20POCF1Usu );
         AV29Mov_Suspeitos = chkavMov_suspeitos.getValue();
         chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
         AV33POCF1TipMov = edtavPocf1tipmov.getValue();
         edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         AV34Todos_Tipos = chkavTodos_tipos.getValue();
         chkavTodos_tipos.setValue( AV34Todos_Tipos );
         AV39POCF1VlrCxa_CAN = edtavPocf1vlrcxa_can.getValue();
         edtavPocf1vlrcxa_can.setValue( AV39POCF1VlrCxa_CAN );
         AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
         edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc );
         AV41POCF1VlrLuc = edtavPocf1vlrluc.getValue();
         edtavPocf1vlrluc.setValue( AV41POCF1VlrLuc );
         AV62POCF1VlrBom = edtavPocf1vlrbom.getValue();
         edtavPocf1vlrbom.setValue( AV62POCF1VlrBom );
         AV64Aux_POCF1VlrCxa = edtavAux_pocf1vlrcxa.getValue();
         edtavAux_pocf1vlrcxa.setValue( AV64Aux_POCF1VlrCxa );
         AV65Diferenca = edtavDiferenca.getValue();
         edtavDiferenca.setValue( AV65Diferenca );
         AV67POCF1DCx = edtavPocf1dcx.getValue();
         edtavPocf1dcx.setValue( AV67POCF1DCx );
         AV28POCF1TstFec = edtavPocf1tstfec.getValue();
         edtavPocf1tstfec.setValue( AV28POCF1TstFec );
         CashAmount = CashAmountField.getValue();
         CashAmountField.setValue( CashAmount );
      }

      /// <summary>
      /// Used for events that have no grid row, so only the header controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the header controls, then makes subwpo009b__grid1 the grid's current element. When
      /// no valid element is current, a new element is created, and the attribute fields take that
      /// new element's values instead of the values of a real row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subwpo009b__grid1 = (subwpo009b__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subwpo009b__grid1 = (subwpo009b__grid1)(new subwpo009b__grid1());
         }
         subfileToVariables63( ) ;
      }

      /// <summary>
      /// Writes the attribute fields back into the selected row element and redraws that line, so
      /// changes a handler made to the fields show in the grid. Call it only after
      /// eventLevelContext or reloadGridRow has selected the element.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile63( ) ;
         subGrid1.refreshLineValue(subwpo009b__grid1);
      }

      /// <summary>
      /// Selects the row the same way eventLevelContext does but skips reading the header controls,
      /// so any pending header edits are not picked up.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwpo009b__grid1 = (subwpo009b__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subwpo009b__grid1 = (subwpo009b__grid1)(new subwpo009b__grid1());
         }
         subfileToVariables63( ) ;
      }

      /// <summary>
      /// No conditional colouring is applied for any control.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its action, and the first matching source wins. bttBtn_refres and
      /// FunctionKey7Button both call GXRefresh. Both bttBtn_cance1 and bttButtonelement3 close the
      /// panel, but only when canCleanup allows it. bttBtn_enter1 and bttButtonelement2 return
      /// without any action. bttBtn_help1 and bttButtonelement1 both run E31VSB2, the same handler
      /// as F13.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( FunctionKey7Button.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E31VSB2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E31VSB2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            // bttButtonelement4 runs E14VSB2, the handler F2 also runs. FunctionKey4Button runs
            // E16VSB2, the same as F4. FunctionKey5Button runs E15VSB2, which is bound to F3, not
            // F5. FunctionKey6Button runs E17VSB2, the same as F6.
            E14VSB2 ();
         }
         else if ( FunctionKey4Button.isEventSource(eventSource) ) {
            E16VSB2 ();
         }
         else if ( FunctionKey5Button.isEventSource(eventSource) ) {
            E15VSB2 ();
         }
         else if ( FunctionKey6Button.isEventSource(eventSource) ) {
            E17VSB2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            // bttButtonelement5, 6 and 7 run E18, E19 and E20, the same as F8, F9 and F10.
            E18VSB2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19VSB2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E20VSB2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            // E29VSB2 and E25VSB2 are reached only through these two buttons; keyEventDispatch
            // binds no key to them.
            E29VSB2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E25VSB2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            // bttButtonelement9 runs E21VSB2, the same as F11.
            E21VSB2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Takes the cursor position from the header control that raised the event. The grid and the
      /// buttons are not listed, so for them the cursor setting is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         else if ( FirstValueField.isEventSource(eventSource) ) {
            setGXCursor( FirstValueField.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPocf1usu.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1usu.getGXCursor() );
         }
         else if ( chkavMov_suspeitos.isEventSource(eventSource) ) {
            setGXCursor( chkavMov_suspeitos.getGXCursor() );
         }
         else if ( edtavPocf1tipmov.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1tipmov.getGXCursor() );
         }
         else if ( chkavTodos_tipos.isEventSource(eventSource) ) {
            setGXCursor( chkavTodos_tipos.getGXCursor() );
         }
         else if ( edtavPocf1vlrcxa_can.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1vlrcxa_can.getGXCursor() );
         }
         else if ( edtavPocf1vlrdsc.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1vlrdsc.getGXCursor() );
         }
         else if ( edtavPocf1vlrluc.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1vlrluc.getGXCursor() );
         }
         else if ( edtavPocf1vlrbom.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1vlrbom.getGXCursor() );
         }
         else if ( edtavAux_pocf1vlrcxa.isEventSource(eventSource) ) {
            setGXCursor( edtavAux_pocf1vlrcxa.getGXCursor() );
         }
         else if ( edtavDiferenca.isEventSource(eventSource) ) {
            setGXCursor( edtavDiferenca.getGXCursor() );
         }
         else if ( edtavPocf1dcx.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1dcx.getGXCursor() );
         }
         else if ( edtavPocf1tstfec.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1tstfec.getGXCursor() );
         }
         else if ( CashAmountField.isEventSource(eventSource) ) {
            setGXCursor( CashAmountField.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing for any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus changes trigger nothing for any control.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Unlike
      /// ControlsToVariables, it does not write the value back to the control, and it does not
      /// check cleanedUp.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            CompanyName = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            UserName = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV70Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( FirstValueField.isEventSource(eventSource) ) {
            GridOption = FirstValueField.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            CompanyCode = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            BranchCode = edtavFilcod.getValue();
         }
         else if ( edtavPocf1usu.isEventSource(eventSource) ) {
            AV20POCF1Usu = edtavPocf1usu.getValue();
         }
         else if ( chkavMov_suspeitos.isEventSource(eventSource) ) {
            AV29Mov_Suspeitos = chkavMov_suspeitos.getValue();
         }
         else if ( edtavPocf1tipmov.isEventSource(eventSource) ) {
            AV33POCF1TipMov = edtavPocf1tipmov.getValue();
         }
         else if ( chkavTodos_tipos.isEventSource(eventSource) ) {
            AV34Todos_Tipos = chkavTodos_tipos.getValue();
         }
         else if ( edtavPocf1vlrcxa_can.isEventSource(eventSource) ) {
            AV39POCF1VlrCxa_CAN = edtavPocf1vlrcxa_can.getValue();
         }
         else if ( edtavPocf1vlrdsc.isEventSource(eventSource) ) {
            AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
         }
         else if ( edtavPocf1vlrluc.isEventSource(eventSource) ) {
            AV41POCF1VlrLuc = edtavPocf1vlrluc.getValue();
         }
         else if ( edtavPocf1vlrbom.isEventSource(eventSource) ) {
            AV62POCF1VlrBom = edtavPocf1vlrbom.getValue();
         }
         else if ( edtavAux_pocf1vlrcxa.isEventSource(eventSource) ) {
            AV64Aux_POCF1VlrCxa = edtavAux_pocf1vlrcxa.getValue();
         }
         else if ( edtavDiferenca.isEventSource(eventSource) ) {
            AV65Diferenca = edtavDiferenca.getValue();
         }
         else if ( edtavPocf1dcx.isEventSource(eventSource) ) {
            AV67POCF1DCx = edtavPocf1dcx.getValue();
         }
         else if ( edtavPocf1tstfec.isEventSource(eventSource) ) {
            AV28POCF1TstFec = edtavPocf1tstfec.getValue();
         }
         else if ( CashAmountField.isEventSource(eventSource) ) {
            CashAmount = CashAmountField.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGrid1.isEventSource(eventSource) ) {
            subwpo009b__grid1 sIndexValue = subwpo009b__grid1;
            E22VSB2 ();
            subwpo009b__grid1 = sIndexValue;
         }
         else if ( chkavTodos_tipos.isEventSource(eventSource) ) {
            E23VSB2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key is handled. F1 runs E30VSB2, which no button runs. F13 runs
      /// E31VSB2, the help handler. F5, F7 and F12 are not listed, so they, like any other key,
      /// fall through to triggerEventEnter, and the method returns false when that also declines
      /// the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E14VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
            E15VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
            E16VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() ) {
            E17VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() ) {
            E18VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
            E19VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() ) {
            E20VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() ) {
            E21VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E30VSB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E31VSB2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context menu action is handled, so every action reports false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu action is handled, so every action reports false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is the cancel button; bttButtonelement3, which also closes the panel, is not
      /// returned here.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Four array names are recognized, but every branch is empty, so a call changes nothing for
      /// any name.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Cmprgcmp" )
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
      /// No SDT is refreshed, whatever name is passed.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the panel in a fixed order: threads are stopped, cursors are closed,
      /// application-level cleanup runs, then base cleanup runs. exitExecuted is set at most once.
      /// Only a panel with IsMain set closes the context's connections; any other panel leaves them
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are closed here, so cleanup's call to this method does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
