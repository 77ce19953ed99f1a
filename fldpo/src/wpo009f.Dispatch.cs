/*
 * Connects a desktop work panel's controls, grid rows and key and button events to its fields and
 * handlers. ControlsToVariables and VariablesToControls move the eighteen header values between
 * edits or checkboxes and fields, and neither does anything once cleanedUp is set. A grid row
 * lives in a subwpo009f__grid1 element: eventLevelContext and reloadGridRow load the current row,
 * or a new empty element, and unpack it into the A-prefixed fields, while eventLevelResetContext
 * packs those fields back and redraws the row. Events are routed by testing the source against
 * each control in a fixed order, and the first match acts and returns. cleanup stops threads, then
 * releases cursors, the framework and the base panel, and closes connections only for the main
 * panel.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
	public partial class wpo009f : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Initial focus goes to the grid, not to any header edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list is rebuilt on request.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

		/// <summary>
		/// Copies the 31 A-prefixed row fields into the current grid element, one setter per
		/// column. Only values move; the n-prefixed flags are not stored in the element.
		/// eventLevelResetContext calls this before refreshLineValue, so the grid shows the fields
		/// as the handler left them.
		/// </summary>
		protected void variablesToSubfile76( )
		{
			this.subwpo009f__grid1.setPOCF1Usu( A6930POCF1Usu );
			this.subwpo009f__grid1.setPOCF1Tst( A6945POCF1Tst );
			this.subwpo009f__grid1.setPOCF1VlrCx( A6929POCF1VlrCx );
			this.subwpo009f__grid1.setPOCF1VlrDs( A6932POCF1VlrDs );
			this.subwpo009f__grid1.setPOCF1TipMo( A6935POCF1TipMo );
			this.subwpo009f__grid1.setPOCF1Obs( A6938POCF1Obs );
			this.subwpo009f__grid1.setPOCF1ProDe( A7051POCF1ProDe );
			this.subwpo009f__grid1.setPOCF1Qtd( A6959POCF1Qtd );
			this.subwpo009f__grid1.setPOCF1BomCo( A6943POCF1BomCo );
			this.subwpo009f__grid1.setPOCF1PUBom( A7050POCF1PUBom );
			this.subwpo009f__grid1.setPOCF1VlrBo( A6965POCF1VlrBo );
			this.subwpo009f__grid1.setPOCF1VlrLu( A7409POCF1VlrLu );
			this.subwpo009f__grid1.setPOCF1Mrg( A7611POCF1Mrg );
			this.subwpo009f__grid1.setPOCF1Regis( A7047POCF1Regis );
			this.subwpo009f__grid1.setPOCF1DataA( A7048POCF1DataA );
			this.subwpo009f__grid1.setPOCF1TstCo( A6967POCF1TstCo );
			this.subwpo009f__grid1.setPOCF1HoraA( A7049POCF1HoraA );
			this.subwpo009f__grid1.setPOCF1Canal( A7046POCF1Canal );
			this.subwpo009f__grid1.setPOCF1ProCo( A6944POCF1ProCo );
			this.subwpo009f__grid1.setPOCF1VlrSa( A6934POCF1VlrSa );
			this.subwpo009f__grid1.setPOCF1Prg( A6941POCF1Prg );
			this.subwpo009f__grid1.setPOCF1Can( A6976POCF1Can );
			this.subwpo009f__grid1.setPOCF1SeqMo( A6940POCF1SeqMo );
			this.subwpo009f__grid1.setPOCF1DtaMo( A6939POCF1DtaMo );
			this.subwpo009f__grid1.setPOCF1CusUn( A7407POCF1CusUn );
			this.subwpo009f__grid1.setPOCF1VlrUn( A6962POCF1VlrUn );
			this.subwpo009f__grid1.setPOCF1TstFe( A6963POCF1TstFe );
			this.subwpo009f__grid1.setPOCF1DCx( A7506POCF1DCx );
			this.subwpo009f__grid1.setPOCF1TipOr( A7351POCF1TipOr );
			this.subwpo009f__grid1.setPOCF1VelIn( A6960POCF1VelIn );
			this.subwpo009f__grid1.setPOCF1VelFi( A6961POCF1VelFi );
		}

		/// <summary>
		/// Reverse of variablesToSubfile76: each column is read from the current element, and for
		/// most columns a non-empty value clears the matching n flag. Flags are only ever cleared
		/// here, never set, so an empty value keeps whatever the flag held before. For example,
		/// getPOCF1Qtd returning 2.5 sets n6959POCF1Qtd to false, while 0 leaves it as it was.
		/// </summary>
		protected void subfileToVariables76( )
		{
			A6930POCF1Usu = this.subwpo009f__grid1.getPOCF1Usu( );
			if ( StringUtil.StrCmp(A6930POCF1Usu, "") != 0 )
			{
				n6930POCF1Usu = false;
			}
			// Tst has no flag check; VlrLu, Mrg and Regis are read the same way.
			A6945POCF1Tst = this.subwpo009f__grid1.getPOCF1Tst( );
			A6929POCF1VlrCx = this.subwpo009f__grid1.getPOCF1VlrCx( );
			// For decimal columns, zero counts as empty and leaves the flag unchanged.
			if ( A6929POCF1VlrCx != Convert.ToDecimal(0) )
			{
				n6929POCF1VlrCx = false;
			}
			A6932POCF1VlrDs = this.subwpo009f__grid1.getPOCF1VlrDs( );
			if ( A6932POCF1VlrDs != Convert.ToDecimal(0) )
			{
				n6932POCF1VlrDs = false;
			}
			A6935POCF1TipMo = this.subwpo009f__grid1.getPOCF1TipMo( );
			if ( StringUtil.StrCmp(A6935POCF1TipMo, "") != 0 )
			{
				n6935POCF1TipMo = false;
			}
			A6938POCF1Obs = this.subwpo009f__grid1.getPOCF1Obs( );
			if ( StringUtil.StrCmp(A6938POCF1Obs, "") != 0 )
			{
				n6938POCF1Obs = false;
			}
			A7051POCF1ProDe = this.subwpo009f__grid1.getPOCF1ProDe( );
			if ( StringUtil.StrCmp(A7051POCF1ProDe, "") != 0 )
			{
				n7051POCF1ProDe = false;
			}
			A6959POCF1Qtd = this.subwpo009f__grid1.getPOCF1Qtd( );
			if ( A6959POCF1Qtd != Convert.ToDecimal(0) )
			{
				n6959POCF1Qtd = false;
			}
			A6943POCF1BomCo = this.subwpo009f__grid1.getPOCF1BomCo( );
			// BomCo, ProCo and SeqMo are tested against an integer zero rather than a decimal one.
			if ( A6943POCF1BomCo != 0 )
			{
				n6943POCF1BomCo = false;
			}
			A7050POCF1PUBom = this.subwpo009f__grid1.getPOCF1PUBom( );
			if ( A7050POCF1PUBom != Convert.ToDecimal(0) )
			{
				n7050POCF1PUBom = false;
			}
			A6965POCF1VlrBo = this.subwpo009f__grid1.getPOCF1VlrBo( );
			if ( A6965POCF1VlrBo != Convert.ToDecimal(0) )
			{
				n6965POCF1VlrBo = false;
			}
			A7409POCF1VlrLu = this.subwpo009f__grid1.getPOCF1VlrLu( );
			A7611POCF1Mrg = this.subwpo009f__grid1.getPOCF1Mrg( );
			A7047POCF1Regis = this.subwpo009f__grid1.getPOCF1Regis( );
			A7048POCF1DataA = this.subwpo009f__grid1.getPOCF1DataA( );
			// For date columns, DateTime.MinValue counts as empty and leaves the flag unchanged.
			if ( A7048POCF1DataA != DateTime.MinValue )
			{
				n7048POCF1DataA = false;
			}
			A6967POCF1TstCo = this.subwpo009f__grid1.getPOCF1TstCo( );
			if ( A6967POCF1TstCo != DateTime.MinValue )
			{
				n6967POCF1TstCo = false;
			}
			A7049POCF1HoraA = this.subwpo009f__grid1.getPOCF1HoraA( );
			if ( StringUtil.StrCmp(A7049POCF1HoraA, "") != 0 )
			{
				n7049POCF1HoraA = false;
			}
			A7046POCF1Canal = this.subwpo009f__grid1.getPOCF1Canal( );
			if ( StringUtil.StrCmp(A7046POCF1Canal, "") != 0 )
			{
				n7046POCF1Canal = false;
			}
			A6944POCF1ProCo = this.subwpo009f__grid1.getPOCF1ProCo( );
			if ( A6944POCF1ProCo != 0 )
			{
				n6944POCF1ProCo = false;
			}
			A6934POCF1VlrSa = this.subwpo009f__grid1.getPOCF1VlrSa( );
			if ( A6934POCF1VlrSa != Convert.ToDecimal(0) )
			{
				n6934POCF1VlrSa = false;
			}
			A6941POCF1Prg = this.subwpo009f__grid1.getPOCF1Prg( );
			if ( StringUtil.StrCmp(A6941POCF1Prg, "") != 0 )
			{
				n6941POCF1Prg = false;
			}
			A6976POCF1Can = this.subwpo009f__grid1.getPOCF1Can( );
			if ( StringUtil.StrCmp(A6976POCF1Can, "") != 0 )
			{
				n6976POCF1Can = false;
			}
			A6940POCF1SeqMo = this.subwpo009f__grid1.getPOCF1SeqMo( );
			if ( A6940POCF1SeqMo != 0 )
			{
				n6940POCF1SeqMo = false;
			}
			A6939POCF1DtaMo = this.subwpo009f__grid1.getPOCF1DtaMo( );
			if ( A6939POCF1DtaMo != DateTime.MinValue )
			{
				n6939POCF1DtaMo = false;
			}
			A7407POCF1CusUn = this.subwpo009f__grid1.getPOCF1CusUn( );
			if ( A7407POCF1CusUn != Convert.ToDecimal(0) )
			{
				n7407POCF1CusUn = false;
			}
			A6962POCF1VlrUn = this.subwpo009f__grid1.getPOCF1VlrUn( );
			if ( A6962POCF1VlrUn != Convert.ToDecimal(0) )
			{
				n6962POCF1VlrUn = false;
			}
			A6963POCF1TstFe = this.subwpo009f__grid1.getPOCF1TstFe( );
			if ( A6963POCF1TstFe != DateTime.MinValue )
			{
				n6963POCF1TstFe = false;
			}
			A7506POCF1DCx = this.subwpo009f__grid1.getPOCF1DCx( );
			if ( A7506POCF1DCx != DateTime.MinValue )
			{
				n7506POCF1DCx = false;
			}
			A7351POCF1TipOr = this.subwpo009f__grid1.getPOCF1TipOr( );
			if ( StringUtil.StrCmp(A7351POCF1TipOr, "") != 0 )
			{
				n7351POCF1TipOr = false;
			}
			A6960POCF1VelIn = this.subwpo009f__grid1.getPOCF1VelIn( );
			if ( A6960POCF1VelIn != Convert.ToDecimal(0) )
			{
				n6960POCF1VelIn = false;
			}
			A6961POCF1VelFi = this.subwpo009f__grid1.getPOCF1VelFi( );
			if ( A6961POCF1VelFi != Convert.ToDecimal(0) )
			{
				n6961POCF1VelFi = false;
			}
		}

		/// <summary>
		/// Shows the header fields in their controls. Once cleanedUp is true, no control is
		/// written.
		/// </summary>
		public override void VariablesToControls( )
		{
         if ( cleanedUp )
         {
         }
         else
         {
            edtavCmempnomfa.setValue( CompanyFantasyName );
            edtavUsunom.setValue( UserName );
            edtavPgmname.setValue( AV55Pgmname );
            edtavToday.setValue( Gx_date );
            // FirstValue, CompanyCode and BranchCode are cast to long before their edits receive
            // them.
            FirstValueEdit.setValue( (long)FirstValue );
            edtavEc.setValue( (long)CompanyCode );
            edtavFilcod.setValue( (long)BranchCode );
            edtavPocf1tipmov.setValue( AV33POCF1TipMov );
            chkavTodos_tipos.setValue( AV34Todos_Tipos );
            BoxValueEdit.setValue( BoxValueTotal );
            edtavPocf1tstfec.setValue( AV28POCF1TstFec );
            edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc );
            edtavPocf1vlrcxa_can.setValue( AV39POCF1VlrCxa_CAN );
            edtavPocf1vlrluc.setValue( AV41POCF1VlrLuc );
            edtavPocf1usu.setValue( AV20POCF1Usu );
            chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
            edtavDtafim.setValue( EndDate );
            edtavDtaini.setValue( StartDate );
         }
		}

		/// <summary>
		/// Reads every header control into its field and then writes the field straight back. The
		/// control then shows the value as the field holds it after getValue's conversion,
		/// including the long cast for the three numeric edits. Nothing runs after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
         if ( cleanedUp )
         {
         }
         else
         {
            CompanyFantasyName = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( CompanyFantasyName );
            UserName = edtavUsunom.getValue();
            edtavUsunom.setValue( UserName );
            AV55Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV55Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            // Here the value read back is shown again as a long, the same cast VariablesToControls
            // uses.
            FirstValue = FirstValueEdit.getValue();
            FirstValueEdit.setValue( (long)FirstValue );
            CompanyCode = edtavEc.getValue();
            edtavEc.setValue( (long)CompanyCode );
            BranchCode = edtavFilcod.getValue();
            edtavFilcod.setValue( (long)BranchCode );
            AV33POCF1TipMov = edtavPocf1tipmov.getValue();
            edtavPocf1tipmov.setValue( AV33POCF1TipMov );
            AV34Todos_Tipos = chkavTodos_tipos.getValue();
            chkavTodos_tipos.setValue( AV34Todos_Tipos );
            BoxValueTotal = BoxValueEdit.getValue();
            BoxValueEdit.setValue( BoxValueTotal );
            AV28POCF1TstFec = edtavPocf1tstfec.getValue();
            edtavPocf1tstfec.setValue( AV28POCF1TstFec );
            AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
            edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc );
            AV39POCF1VlrCxa_CAN = edtavPocf1vlrcxa_can.getValue();
            edtavPocf1vlrcxa_can.setValue( AV39POCF1VlrCxa_CAN );
            AV41POCF1VlrLuc = edtavPocf1vlrluc.getValue();
            edtavPocf1vlrluc.setValue( AV41POCF1VlrLuc );
            AV20POCF1Usu = edtavPocf1usu.getValue();
            edtavPocf1usu.setValue( AV20POCF1Usu );
            AV29Mov_Suspeitos = chkavMov_suspeitos.getValue();
            chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
            EndDate = edtavDtafim.getValue();
            edtavDtafim.setValue( EndDate );
            StartDate = edtavDtaini.getValue();
            edtavDtaini.setValue( StartDate );
         }
		}

      /// <summary>
      /// Loads the header fields only, for events that do not concern a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the header fields first and then the current grid row, so a handler sees both.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // With no valid row selected, a new empty element is used, so subfileToVariables76 reads
         // that element's defaults instead of keeping a stale row.
         if ( subGrid1.inValidElement() )
         {
            subwpo009f__grid1 = (subwpo009f__grid1)(this.subGrid1.getCurrentElement());
         }
         else
         {
            subwpo009f__grid1 = new subwpo009f__grid1();
         }
         subfileToVariables76( ) ;
      }

      /// <summary>
      /// Must run after a handler has changed the A-prefixed fields. Without it, the grid keeps
      /// showing the row's old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile76();
         this.subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement) (this.subwpo009f__grid1));
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but the header controls are not read, so header
      /// fields set in code are not overwritten by what the controls show.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwpo009f__grid1 = (subwpo009f__grid1)(this.subGrid1.getCurrentElement());
         }
         else
         {
            subwpo009f__grid1 = new subwpo009f__grid1();
         }
         this.subfileToVariables76();
      }

      /// <summary>
      /// No control gets a conditional color, whatever all and control are.
      /// </summary>
      public override void  setConditionalColor( bool all ,  object control )
      {
      }

      /// <summary>
      /// Buttons are tested in this fixed order, and the first that raised the event is handled
      /// before returning. A source that matches nothing is ignored.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // The cancel button and bttButtonelement3 both close the panel, but only when canCleanup
         // allows it; otherwise the click has no effect.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // F7Button refreshes exactly as the refresh button does.
         if ( F7Button.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // The help button and bttButtonelement1 both call RefreshEventsAndRoute.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            this.RefreshEventsAndRoute();
            return  ;
         }
         // The enter button, bttButtonelement2 and grid action events are consumed here with no
         // action.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            RefreshEventsAndRoute();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // F4Button runs E15VT52, the handler keyEventDispatch binds to the F4 key.
         if ( F4Button.isEventSource(eventSource) ) {
            this.E15VT52();
            return  ;
         }
         // bttButtonelement4 to bttButtonelement7 run E16VT52 to E19VT52, which keyEventDispatch
         // also binds to F8, F9, F10 and F12.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            this.E16VT52();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            this.E17VT52();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            this.E18VT52();
            return  ;
         }
         // F5Button runs E14VT52, which keyEventDispatch binds to F3, not F5.
         if ( F5Button.isEventSource(eventSource) ) {
            this.E14VT52();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            this.E19VT52();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Moves the panel's GX cursor to the cursor of the header control that raised the event. A
      /// source that matches none of the eighteen controls leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( FirstValueEdit.isEventSource(eventSource) ) {
            setGXCursor( FirstValueEdit.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1tipmov.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1tipmov.getGXCursor() );
            return  ;
         }
         if ( chkavTodos_tipos.isEventSource(eventSource) ) {
            setGXCursor( chkavTodos_tipos.getGXCursor() );
            return  ;
         }
         if ( BoxValueEdit.isEventSource(eventSource) ) {
            setGXCursor( BoxValueEdit.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1tstfec.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1tstfec.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlrdsc.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1vlrdsc.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlrcxa_can.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1vlrcxa_can.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlrluc.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1vlrluc.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1usu.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1usu.getGXCursor() );
            return  ;
         }
         if ( chkavMov_suspeitos.isEventSource(eventSource) ) {
            setGXCursor( chkavMov_suspeitos.getGXCursor() );
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
      }

      public override void  gotFocusEventDispatch( object eventSource )
      {
      }

      public override void  focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Single-field form of ControlsToVariables: only the control that raised the event is read
      /// into its field, and nothing is written back to the control.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            CompanyFantasyName = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            UserName = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV55Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( FirstValueEdit.isEventSource(eventSource) ) {
            FirstValue = FirstValueEdit.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            CompanyCode = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            BranchCode = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPocf1tipmov.isEventSource(eventSource) ) {
            AV33POCF1TipMov = edtavPocf1tipmov.getValue();
            return  ;
         }
         if ( chkavTodos_tipos.isEventSource(eventSource) ) {
            AV34Todos_Tipos = chkavTodos_tipos.getValue();
            return  ;
         }
         if ( BoxValueEdit.isEventSource(eventSource) ) {
            BoxValueTotal = BoxValueEdit.getValue();
            return  ;
         }
         if ( edtavPocf1tstfec.isEventSource(eventSource) ) {
            AV28POCF1TstFec = edtavPocf1tstfec.getValue();
            return  ;
         }
         if ( edtavPocf1vlrdsc.isEventSource(eventSource) ) {
            AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
            return  ;
         }
         if ( edtavPocf1vlrcxa_can.isEventSource(eventSource) ) {
            AV39POCF1VlrCxa_CAN = edtavPocf1vlrcxa_can.getValue();
            return  ;
         }
         if ( edtavPocf1vlrluc.isEventSource(eventSource) ) {
            AV41POCF1VlrLuc = edtavPocf1vlrluc.getValue();
            return  ;
         }
         if ( edtavPocf1usu.isEventSource(eventSource) ) {
            AV20POCF1Usu = edtavPocf1usu.getValue();
            return  ;
         }
         if ( chkavMov_suspeitos.isEventSource(eventSource) ) {
            AV29Mov_Suspeitos = chkavMov_suspeitos.getValue();
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            EndDate = edtavDtafim.getValue();
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            StartDate = edtavDtaini.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
         if ( subGrid1.isEventSource(eventSource) ) {
            // The current row element is saved and then restored after E20VT52. Any element the
            // handler assigns, for instance through reloadGridRow, is therefore dropped, and later
            // code works on the row that was current before the event.
            subwpo009f__grid1 tmp = this.subwpo009f__grid1;
            this.E20VT52();
            this.subwpo009f__grid1 = tmp;
            return  ;
         }
         if ( chkavTodos_tipos.isEventSource(eventSource) ) {
            E21VT52();
            return  ;
         }
      }

      public override void  mouseEventDispatch( object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when a key is consumed. F3 and F4 share
      /// handlers with F5Button and F4Button.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,  int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3( ) )
         {
            this.E14VT52();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4( ) )
         {
            this.E15VT52();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8( ) )
         {
            this.E16VT52();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9( ) )
         {
            this.E17VT52();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10( ) )
         {
            this.E18VT52();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12( ) )
         {
            this.E19VT52();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1( ) )
         {
            this.E24VT52();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13( ) )
         {
            this.RefreshEventsAndRoute();
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context item or menu action is handled here; false is returned for each action.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// This is the same button that, when clicked, closes the panel through canCleanup and
      /// cleanup in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

		/// <summary>
		/// Recognizes three array names, but no branch does anything, so calling this has no effect
		/// for any name. The name comparison is case-sensitive and ordinal.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		/// <summary>
		/// No SDT is refreshed, whatever the name.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

      /// <summary>
      /// Releases the panel in a fixed order: threads are stopped first, then cursors are closed,
      /// then framework and base cleanup run.
      /// </summary>
      public override void cleanup( )
		{
			// exitExecuted is set only once. A second call leaves it true and goes on with the
			// rest of the teardown.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
		   stopThreads();
			CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main panel closes the context's connections; a panel that is not main
			// leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// No cursors are held, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}
