/*
               File: TTHT01D
        Description: Parcelas do Aluguel
*/
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Form for one stay's rent instalments. The header record is keyed by company, branch, room and
   /// start date, and each grid row is keyed by that same key plus the instalment number. Fields
   /// use prefixes: A is the current value, Z is the value as read from the database (used for the
   /// concurrency check), O is the value before the current edit (used to update the running
   /// totals), X is the totals snapshot taken when the header was loaded, and K is the key last
   /// fetched.
   /// </summary>
   public class ttht01d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own context instead of
      /// receiving one, loads the data stores into it, and marks IsMain so that cleanup later
      /// closes the connections this instance opened.
      /// </summary>
      public ttht01d( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // Every later data-store lookup, message text, image path and date in this class goes
         // through this field, so it must be set before anything else runs.
         context = new GeneXus.Application.GxContext() ;
         // The stores must be loaded into the new context first, because the two GetDataStore
         // calls below read them by name from this context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain decides two things: isMainProgram reports it, and cleanup closes the context's
         // connections only when it is true.
         IsMain = true ;
         // The theme set here is the one later read back by context.GetTheme when screen and
         // set_caption ask GetImagePath for button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this form and shares its context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ttht01d( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context ;
         IsMain = false ;
         // Both stores come from the shared context. dsDefault is the one whose smart cache is
         // marked as changed after each write in the insert, update and delete pipelines.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a window handle and model
      /// context through to the base class.
      /// </summary>
      public ttht01d( GeneXus.Application.IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the header's non-key fields. The totals snapshot (X) is taken from the current
      /// totals before the O values are zeroed, so a later save can restore the totals as they were
      /// on load.
      /// </summary>
      protected void InitializeNonKeyAJ274( )
      {
         // The number of nights is not stored. standaloneModal derives it again from the start and
         // end dates, so clearing it here only blanks the display until then.
         A4952HTDApQtdDi = 0 ;
         A4934HTDApDesCl = "" ;
         // False means the cleared client name counts as present (empty) rather than null.
         // standaloneModal sets the flag the same way when no client row is found.
         n4934HTDApDesCl = false ;
         A4933HTDApCodCl = 0 ;
         A4947HTDApVlrCo = 0 ;
         // DateTime.MinValue is the empty date throughout this class. Valid_Htdavvct and
         // CheckExtendedTableAJ319 test for that exact value to detect an empty due date.
         A4953HTDApDtaFi = DateTime.MinValue ;
         A5428HTDApQtdPa = 0 ;
         A5429HTDapVctPr = DateTime.MinValue ;
         O5431HTDapTotVl = A5431HTDapTotVl ;
         O5432HTDapTotPa = A5432HTDapTotPa ;
         X5431HTDapTotVl = O5431HTDapTotVl ;
         X5432HTDapTotPa = O5432HTDapTotPa ;
         O5431HTDapTotVl = 0 ;
         O5432HTDapTotPa = (short)(0) ;
         // The Z originals are cleared as well, so nothing remembered from a previously shown
         // record can reach a later concurrency comparison.
         Z4933HTDApCodCl = 0 ;
         Z4947HTDApVlrCo = 0 ;
         Z4953HTDApDtaFi = DateTime.MinValue ;
         Z5428HTDApQtdPa = 0 ;
         Z5429HTDapVctPr = DateTime.MinValue ;
      }

      /// <summary>
      /// Full reset for a new header. The current key is recorded as the fetched key (K) and
      /// geteqAfterKey is forced to 1, so the next key validation reloads from the database even if
      /// the key has not changed.
      /// </summary>
      protected void InitAllAJ274( )
      {
         // This description is rebuilt by evlavo62a each time standaloneNotModal runs, so only its
         // stale text needs clearing here.
         A5430HTDapDesDt = "" ;
         K4932HTAptCod = A4932HTAptCod ;
         K4956HTDApDta = A4956HTDApDta ;
         geteqAfterKey = 1 ;
         // clear() empties the grid, replaces the row buffer, and also runs InitializeNonKeyAJ274
         // itself. That happens before the explicit call on the next line.
         clear();
         InitializeNonKeyAJ274( ) ;
         // InitializeNonKeyAJ274 has just zeroed both O totals, so X ends at 0 and 0 here. A
         // brand-new header therefore starts its save from totals of zero, and each row adds to
         // that.
         X5431HTDapTotVl = O5431HTDapTotVl ;
         X5432HTDapTotPa = O5432HTDapTotPa ;
      }

      /// <summary>
      /// Empty hook. No insert-time defaults are set for the header.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears one grid row. X keeps the row's previous amount, and then O is zeroed, so a new row
      /// adds its whole amount to the total value.
      /// </summary>
      protected void InitializeNonKeyAJ319( )
      {
         // The due date starts empty (MinValue), so a new row fails the due-date check until a
         // date is typed in.
         A5433HTDAVVct = DateTime.MinValue ;
         A5434HTDAVVlr = 0 ;
         O5434HTDAVVlr = A5434HTDAVVlr ;
         X5434HTDAVVlr = O5434HTDAVVlr ;
         O5434HTDAVVlr = 0 ;
         // The row's concurrency originals are cleared too. A new row never reaches
         // CheckOptimisticConcurrencyAJ319's comparison, because that check skips insert mode.
         Z5433HTDAVVct = DateTime.MinValue ;
         Z5434HTDAVVlr = 0 ;
      }

      /// <summary>
      /// Resets the instalment number to 0. geteqAfterKey319 = 1 forces Valid_Htdavpar to recheck
      /// the row even though its key matches K.
      /// </summary>
      protected void InitAllAJ319( )
      {
         // Zero is outside the accepted range (1 to the header's instalment quantity), so a blank
         // row cannot pass Valid_Htdavpar or CheckExtendedTableAJ319 until a number is typed in.
         A5435HTDAVPar = (short)(0) ;
         K5435HTDAVPar = A5435HTDAVPar ;
         geteqAfterKey319 = 1 ;
         InitializeNonKeyAJ319( ) ;
         // InitializeNonKeyAJ319 zeroed O, so X also ends at 0. CheckExtendedTableAJ319 later
         // resets O from X, and a new row then adds its whole amount to the total.
         X5434HTDAVVlr = O5434HTDAVVlr ;
      }

      /// <summary>
      /// Empty hook, called by getNewSubfileElement_flow35 and getByPrimaryKey while the mode is
      /// temporarily forced.
      /// </summary>
      protected void StandaloneModalInsertAJ319( )
      {
      }

      /// <summary>
      /// Empty. resetCaption and the insert, update and delete pipelines call it after success, but
      /// it changes nothing here.
      /// </summary>
      protected void ResetCaptionAJ0( )
      {
      }

      /// <summary>
      /// The header is read before the standard buttons are set up, so the controls are configured
      /// only after the data for the passed key is in place. disable_std_buttons and enableDisable
      /// are empty here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The same text is used as the commit and rollback name in EndLevelAJ274, and
      /// OnLoadActionsAJ274 writes it into AV28Pgmname.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTHT01D" ;
      }

      public override string getFrmTitle( )
      {
         // The title matches AV30Pgmdesc, which the load, check and delete paths also set.
         return "Parcelas do Aluguel" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // No menu bar. The actions are reached through the buttons and the F1 and F13 keys
         // instead.
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width and height match the 1003 by 632 panel built in screen().
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTHT01D.htm";
      }

      public override int getFrmBackground( )
      {
         // The same palette index as setIBackground uses in screen(), so the form and the panel
         // share one background.
         return com.genexus.uifactory.UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         // Set by the constructor that was used: true only for the one that creates its own
         // context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Being modal is what makes execute() block until the user closes the form.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point. Every ref argument is copied into a field before the form runs and copied
      /// back afterwards, so the caller sees any change the form made. For example, the error flag
      /// is set to "S" when the user cancels the entry.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_HTAptCod ,
                           ref DateTime aP4_HTDApDta ,
                           ref string aP5_Erro ,
                           ref string aP6_UsuNom )
      {
         // Company and branch go straight into the key fields, so every cursor opened later is
         // scoped to the caller's company and branch.
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // Room and start date form the rest of the header key. setFocusFirst validates them as
         // soon as the form opens, which loads the header and its instalments.
         A4932HTAptCod = aP3_HTAptCod;
         A4956HTDApDta = aP4_HTDApDta;
         // The caller's error flag is copied in unchanged. Only E13AJ2 in this class sets it, and
         // it sets it to "S".
         AV18Erro = aP5_Erro;
         AV9UsuNom = aP6_UsuNom;
         // Every copy-back below runs only after the modal loop inside start() has ended.
         executePrivate();
         // delete() moves to the next record through move_next, which overwrites the key fields.
         // After a delete, the caller can therefore get back a different room or date than it
         // passed in.
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMEmpNomFa=AV8CMEmpNomFa;
         aP3_HTAptCod=A4932HTAptCod;
         aP4_HTDApDta=A4956HTDApDta;
         // The error flag comes back as it was, unless the cancel-entry routine set it to "S".
         aP5_Erro=AV18Erro;
         aP6_UsuNom=AV9UsuNom;
      }

      /// <summary>
      /// start() runs the whole modal form loop, so execute returns only after the form has closed.
      /// </summary>
      private void executePrivate( )
      {
         // start() drives the form's life cycle, which in this class includes GXStart, the event
         // dispatchers and finally cleanup.
         this.start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on one 1003 by 632 panel. Each editable
      /// control gets this form as its focus listener, which is how leaving a field reaches
      /// focusEventDispatch. The last string given to each GUIObject names the variable it shows.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // The panel is laid out for 96 pixels per inch, which the fixed coordinates below assume.
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // Room code, first part of the visible key. The "ZZZ9" mask allows up to four digits,
         // which fits the short field it holds.
         edtHTAptCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 295, 93, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 93, 54, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A4932HTAptCod"); ((com.genexus.ui.GXEdit) edtHTAptCod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtHTAptCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTAptCod).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Start date, second part of the visible key. isKeyControl compares it together with the
         // room to detect a key change.
         edtHTDApDta = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 469, 93, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 469, 93, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A4956HTDApDta"); ((com.genexus.ui.GXEdit) edtHTDApDta.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtHTDApDta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDApDta).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Company name, filled by evlavo57a in the start routine. standaloneNotModal disables it,
         // so it is display only.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa"); ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // End date of the stay. It is read from the database, is disabled, and feeds the number
         // of nights calculated in standaloneModal.
         edtHTDApDtaFi = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), 857, 97, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 857, 97, 108, 29, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, "A4953HTDApDtaFi"); ((com.genexus.ui.GXEdit) edtHTDApDtaFi.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtHTDApDtaFi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDApDtaFi).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Room description. It is read by cursor 5 in standaloneNotModal or by cursor 8 in
         // LoadAJ274, never typed in by the user.
         edtHTAptDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(256, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 295, 133, 669, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 295, 133, 669, 37, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A4923HTAptDes"); ((com.genexus.ui.GXEdit) edtHTAptDes.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtHTAptDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTAptDes).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Client code, held in a long. standaloneModal uses it with the company to look up the
         // client's name.
         edtHTDApCodCl = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 295, 179, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 179, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A4933HTDApCodCl"); ((com.genexus.ui.GXEdit) edtHTDApCodCl.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtHTDApCodCl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDApCodCl).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         edtHTDApDesCl = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 461, 179, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 461, 179, 395, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A4934HTDApDesCl"); ((com.genexus.ui.GXEdit) edtHTDApDesCl.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtHTDApDesCl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDApDesCl).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Number of nights, calculated in standaloneModal. The "Z9" mask shows at most two
         // digits.
         edtHTDApQtdDi = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 296, 214, 32, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 296, 214, 32, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A4952HTDApQtdDi"); ((com.genexus.ui.GXEdit) edtHTDApQtdDi.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtHTDApQtdDi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDApQtdDi).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Value charged for the stay. It is read from the database and disabled in
         // standaloneNotModal.
         edtHTDApVlrCo = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 765, 214, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 765, 214, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A4947HTDApVlrCo"); ((com.genexus.ui.GXEdit) edtHTDApVlrCo.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtHTDApVlrCo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDApVlrCo).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Instalment grid. Column 0 is the instalment number, column 1 the due date and column 2
         // the amount. focusEventDispatch, getNoaccept_flow35 and CheckExtendedTableAJ319 all rely
         // on this column order. The TTHT01D_flow35 adapter routes the grid's callbacks back to
         // this form.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TTHT01D_flow35(this), new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A5435HTDAVPar") , "Parcela" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true , true ) ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 117, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A5433HTDAVVct") , "Vencimento" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 117, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true , true ) ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A5434HTDAVVlr") , "Valor" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true , true )}, 9, 24, GXPanel1, 294, 288, 405, 254, 25));
         // Grid actions arrive in actionEventDispatch, whose grid branch calls GXEnter and so
         // saves.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the rows, so a row's position in the grid need not
         // follow its instalment number.
         subGridelement1.setSortOnClick(true);
         // Running count of instalments. Row validations and the delete paths write it, and the
         // summary in InitializeNonKeyAJ274 explains its O and X companions.
         edtHTDapTotPa = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 301, 553, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 301, 553, 54, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A5432HTDapTotPa"); ((com.genexus.ui.GXEdit) edtHTDapTotPa.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtHTDapTotPa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDapTotPa).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Running total of the instalment amounts, kept in step with the grid by Valid_Htdavvlr
         // and the delete and check routines.
         edtHTDapTotVl = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 528, 554, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 528, 554, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A5431HTDapTotVl"); ((com.genexus.ui.GXEdit) edtHTDapTotVl.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtHTDapTotVl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtHTDapTotVl).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Footer display of the company code, copied from the key in E11AJ2 and possibly replaced
         // by evlavo57a.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec"); ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod"); ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // User name received from the caller and returned through execute's last argument.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV9UsuNom"); ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1"); ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Program name field. OnLoadActionsAJ274, CheckExtendedTableAJ274, OnDeleteControlsAJ274
         // and initialize all set it to the form's object name.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV28Pgmname"); ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Today's date. standaloneNotModal refreshes it, and the due-date checks compare against
         // it.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date"); ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTHT01D.htm");
         // Close button, also returned by getCancelButton. In actionEventDispatch it goes straight
         // to cleanup, and cleanup still runs the exit routine.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button, also returned by getConfirmButton. set_caption and setAddCaption swap
         // its image and tooltip according to the mode.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, returned by getDeleteButton and handled by btn_delete.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button. It runs E12AJ2, the same routine as F13 and the A shortcut.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Cancel-entry button. E13AJ2 sets the returned error flag to "S" before closing.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Cancelar Lançamento" , 834, 570, 154, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Cancelar Lançamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The four 5 by 5 buttons carry access-key captions. Through actionEventDispatch, D
         // deletes, X closes, S saves and A opens the actions window, mirroring the visible
         // buttons.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image. E11AJ2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Quarto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 229, 97, 55, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 367, 97, 91, 20);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Final da Estadia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 671, 102, 174, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Descrição do Quarto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 119, 133, 165, 20);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 228, 183, 56, 20);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Quantidade de Diárias", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 106, 218, 179, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Total Cobrado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 596, 218, 160, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Totais", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 228, 556, 49, 20);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Two background bands, one behind the footer row and one behind the top row.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order: the header key fields first, then the grid, then the totals and footer, then
         // the buttons, with the close button last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtHTAptCod, edtHTDApDta, edtavCmempnomfa, edtHTDApDtaFi, edtHTAptDes, edtHTDApCodCl, edtHTDApDesCl, edtHTDApQtdDi, edtHTDApVlrCo, subGridelement1, edtHTDapTotPa, edtHTDapTotVl, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Runs both key validations before focus goes to the grid, so the header and its instalments
      /// are loaded when the form opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Valid_Htaptcod is empty, so the real load happens in Valid_Htdapdta. geteqAfterKey
         // starts at 1 from its field initializer, so this first call always reads the header.
         Valid_Htaptcod() ;
         Valid_Htdapdta() ;
         // Focus goes to the grid, not the key fields, because the key was supplied by the caller.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Replaces the current row buffer while the grid is between startLoad and endLoad, which
      /// leaves the grid empty.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyAJ274( ) ;
         // startLoad and endLoad wrap the buffer replacement so the grid is rebuilt empty in one
         // step.
         this.subGridelement1.startLoad();
         this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         this.subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs only once after a committed transaction (trnEnded = 1, set in EndLevelAJ274). In
      /// insert mode the form is then fully reset, ready for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only by a commit in EndLevelAJ274, so this does nothing after a
         // rolled-back save.
         if ( trnEnded == 1 )
         {
            // It is cleared at once, so a second call for the same transaction does nothing.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // After a commit, the branch and room lookups, totals and derived fields are
               // recomputed so the screen matches what was stored.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode the screen is emptied for the next entry, and the lookups are
                  // then run again for the new, blank state.
                  InitAllAJ274( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // No textual form of the transaction is exposed.
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Read-only display: delete and confirm are disabled on both the icon buttons and their
      /// hidden shortcut buttons.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // The disabling pairs follow the dispatch: delete goes with the D shortcut, and confirm
         // goes with the S shortcut.
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         // All header fields become read-only as well, including both key fields.
         DisableAttributesAJ274( ) ;
      }

      /// <summary>
      /// After a successful confirmation (IsConfirmed = 1 with no error) the confirm button shows
      /// the confirm image and caption. Otherwise its image and tooltip follow the mode: insert,
      /// update or delete.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed is set only by CONFIRM_AJ0, and Valid_Htdapdta clears it whenever the key
         // is validated again.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode the status bar shows the delete-confirmation message. Otherwise it
               // shows the general must-confirm message.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]) );
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            // No branch matches any other mode, such as DSP, so the button keeps whatever image
            // and tooltip it had.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
            }
            else if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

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

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a row built from the current variables. The row being edited is saved first and
      /// put back afterwards, so adding a row does not replace it.
      /// </summary>
      public void loadToBuffer35( )
      {
         // The field being replaced is the buffer that the row validations and events work on, so
         // it must be back in place when this method returns.
         subttht01d__gridelement1 subttht01d__gridelement1_bak = this.subttht01d__gridelement1;
         this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         // The new element gets the key, due date and amount, plus the O, X and Z values, so each
         // loaded row carries what its later edits need.
         variablesToSubfile35();
         // addElement appends, so rows show in the order the cursor returned them.
         subGridelement1.addElement(this.subttht01d__gridelement1);
         this.subttht01d__gridelement1 = subttht01d__gridelement1_bak;
      }

      public bool isLoadAtStartup_flow35( )
      {
         // Returning false leaves the grid empty at startup. getByPrimaryKey fills it when the
         // header is read.
         return false ;
      }

      public void autoRefresh_flow35( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow35( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow35( )
      {
      }

      public void resetSearchConditions_flow35( bool defaults )
      {
      }

      /// <summary>
      /// Called when the user starts a new grid row. The last existing row is read into the
      /// variables first, so the running O totals carry over. The new row is then initialised in
      /// insert mode, and the caller's mode is restored.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow35( )
      {
         // With no rows yet there is nothing to carry over, and the running totals keep their
         // current O values.
         if ( subGridelement1.getItemCount() > 0 )
         {
            // The last row is read only for its effect on the shared variables. The buffer is
            // replaced on the next line.
            this.subttht01d__gridelement1 = (subttht01d__gridelement1)(subGridelement1.getElementAt(subGridelement1.getItemCount()-1));
            subfileToVariables35( ) ;
         }
         this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         // The new row starts with instalment number 0, an empty due date and zero amounts, and
         // geteqAfterKey319 is 1, so its first number is always validated.
         InitAllAJ319( ) ;
         sMode319 = Gx_mode ;
         // Forcing insert mode lets standaloneModalAJ319 treat the row as new even while the form
         // is in update mode.
         Gx_mode = "INS";
         standaloneModalAJ319( ) ;
         Gx_mode = sMode319 ;
         // The blank values are written into the element before it is returned, so the grid
         // displays the cleared row.
         variablesToSubfile35( ) ;
         return this.subttht01d__gridelement1 ;
      }

      public bool getSearch_flow35( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every row passes the search filter.
         return true ;
      }

      public void setConditionalColor_flow35( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 is the instalment number, which is part of the row key. It is read-only for rows
      /// already stored (UPD or DLT) and editable only on new rows. Other columns follow the
      /// enabled flag.
      /// </summary>
      public bool getNoaccept_flow35( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // The mode is the grid element's own mode, so a new row inside an update keeps its number
         // editable.
         string Mode = element.getMode() ;
         if (col==0)
         {
            return ( GeneXus.Utils.StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Mode, "DLT") == 0 );
         }
         // The other two columns are blocked only when the grid reports them disabled.
         return !enabled;
      }

      public void refresh_flow35( )
      {
      }

      public override void GXEnter( )
      {
         // GXEnter is where grid actions and the framework's confirm path arrive. It saves and
         // then refreshes only if the save did not close the form.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            // The caption is refreshed because the save may have changed the mode, for example
            // from insert to update.
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Loads the header before the controls are filled, so VariablesToControls shows real
         // data.
         standaloneStartup( ) ;
         VariablesToControls();
         // The start routine runs last. It may close the form at once when evlavo57a does not
         // approve.
         E11AJ2( ) ;
      }

      /// <summary>
      /// AnyError is cleared at the start of every event, but lastAnyError keeps the previous
      /// value. Any action that changes data is ignored while the last event ended in error, so the
      /// user has to fix the field first.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The saved value is the error left by the last event, usually a field validation done
         // while focus moved to this button.
         lastAnyError = AnyError;
         AnyError = (short)(0);
         // The close button and its hidden "X" twin both clean up without calling btn_enter
         // directly. cleanup still runs the exit routine, which saves.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Unlike the guarded buttons below, closing is allowed even after an error.
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // A guarded action stops here without any message, and the error already shown stays
            // on screen.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12AJ2 ();
            if ( ! cleanedUp )
            {
               // The routine may change the footer values, so the controls are refreshed unless
               // the form was closed.
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // btn_delete itself checks that the key was fetched, asks for confirmation and reloads
            // afterwards.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The guarded path into btn_enter. Because btn_enter ends by setting AnyError to 0, a
            // failed save does not block the next button press.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The A shortcut opens the same actions window as the visible actions button.
            E12AJ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The S shortcut saves exactly as the confirm button does, with the same error guard.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The D shortcut deletes exactly as the delete button does.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // E13AJ2 closes the form, so in practice the refresh below is skipped once cleanup has
            // run.
            E13AJ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Grid actions save without the lastAnyError guard.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         // Only display fields and header fields are listed. A grid cell never sets the cursor
         // here.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            setGXCursor( edtHTAptCod.getGXCursor() );
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            setGXCursor( edtHTAptCod.getGXCursor() );
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApDta.getGXCursor() );
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApDta.getGXCursor() );
         }
         else if ( edtHTAptDes.isEventSource(eventSource) )
         {
            setGXCursor( edtHTAptDes.getGXCursor() );
         }
         else if ( edtHTAptDes.isEventSource(eventSource) )
         {
            setGXCursor( edtHTAptDes.getGXCursor() );
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApVlrCo.getGXCursor() );
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApVlrCo.getGXCursor() );
         }
         else if ( edtHTDApQtdDi.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApQtdDi.getGXCursor() );
         }
         else if ( edtHTDApQtdDi.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApQtdDi.getGXCursor() );
         }
         else if ( edtHTDapTotPa.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDapTotPa.getGXCursor() );
         }
         else if ( edtHTDapTotPa.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDapTotPa.getGXCursor() );
         }
         else if ( edtHTDapTotVl.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDapTotVl.getGXCursor() );
         }
         else if ( edtHTDapTotVl.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDapTotVl.getGXCursor() );
         }
         else if ( edtHTDApDtaFi.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApDtaFi.getGXCursor() );
         }
         else if ( edtHTDApDtaFi.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApDtaFi.getGXCursor() );
         }
         else if ( edtHTDApCodCl.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApCodCl.getGXCursor() );
         }
         else if ( edtHTDApCodCl.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApCodCl.getGXCursor() );
         }
         else if ( edtHTDApDesCl.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApDesCl.getGXCursor() );
         }
         else if ( edtHTDApDesCl.isEventSource(eventSource) )
         {
            setGXCursor( edtHTDApDesCl.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Per-field validation when focus leaves a control. For grid cells, the current row is
      /// cloned into the variables and the row's own mode is used while validating, then the form
      /// mode is restored. Rows marked deleted are skipped.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // Errors are cleared per field, so an earlier field's failure does not stop this field
         // from being validated. The buttons still see it through lastAnyError.
         AnyError = (short)(0);
         if ( edtHTDApDta.isEventSource(eventSource) )
         {
            // Leaving the start date is the point where the header is reloaded if the key changed.
            Valid_Htdapdta() ;
         }
         else if ( edtHTDApDtaFi.isEventSource(eventSource) )
         {
            Valid_Htdapdtafi() ;
         }
         else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
         {
            // The row is a clone, so validation works on a copy. Valid_Htdavvlr is the one place
            // that writes back, through getCurrentElement, to the real row.
            this.subttht01d__gridelement1 = (subttht01d__gridelement1)subGridelement1.cloneCurrentElement();
            // Rows marked deleted are skipped, so their due date is not checked.
            if ( ! ( this.subttht01d__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables35( ) ;
               sMode319 = Gx_mode ;
               // A new row validates in INS mode and a stored row in UPD mode, and this decides
               // how Valid_Htdavpar and Valid_Htdavvlr move the totals.
               Gx_mode = this.subttht01d__gridelement1.getTrnMode();
               Valid_Htdavvct() ;
               // The form's own mode is restored, so a row's mode never leaks into the header.
               Gx_mode = sMode319 ;
            }
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            // The same clone, mode-switch and restore pattern, here for the instalment number
            // column.
            this.subttht01d__gridelement1 = (subttht01d__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! ( this.subttht01d__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables35( ) ;
               sMode319 = Gx_mode ;
               Gx_mode = this.subttht01d__gridelement1.getTrnMode();
               Valid_Htdavpar() ;
               Gx_mode = sMode319 ;
            }
         }
         else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
         {
            // The amount column. Its validation is the one that moves the value total and advances
            // the O values.
            this.subttht01d__gridelement1 = (subttht01d__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! ( this.subttht01d__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables35( ) ;
               sMode319 = Gx_mode ;
               Gx_mode = this.subttht01d__gridelement1.getTrnMode();
               Valid_Htdavvlr() ;
               Gx_mode = sMode319 ;
            }
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            // Leaving the room field calls an empty validator. The reload waits until the start
            // date is left.
            Valid_Htaptcod() ;
         }
         else if ( edtHTDApCodCl.isEventSource(eventSource) )
         {
            Valid_Htdapcodcl() ;
         }
      }

      public override void updateAttributes( object eventSource )
      {
         // Only the control that fired is read, so other unsaved control values stay untouched
         // until ControlsToVariables runs.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV9UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV28Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            A4932HTAptCod = edtHTAptCod.getValue() ;
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            A4932HTAptCod = edtHTAptCod.getValue() ;
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            A4956HTDApDta = edtHTDApDta.getValue() ;
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            A4956HTDApDta = edtHTDApDta.getValue() ;
         }
         else if ( edtHTAptDes.isEventSource(eventSource) )
         {
            A4923HTAptDes = edtHTAptDes.getValue() ;
         }
         else if ( edtHTAptDes.isEventSource(eventSource) )
         {
            A4923HTAptDes = edtHTAptDes.getValue() ;
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            A4947HTDApVlrCo = edtHTDApVlrCo.getValue() ;
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            A4947HTDApVlrCo = edtHTDApVlrCo.getValue() ;
         }
         else if ( edtHTDApQtdDi.isEventSource(eventSource) )
         {
            A4952HTDApQtdDi = edtHTDApQtdDi.getValue() ;
         }
         else if ( edtHTDApQtdDi.isEventSource(eventSource) )
         {
            A4952HTDApQtdDi = edtHTDApQtdDi.getValue() ;
         }
         else if ( edtHTDapTotPa.isEventSource(eventSource) )
         {
            A5432HTDapTotPa = edtHTDapTotPa.getValue() ;
         }
         else if ( edtHTDapTotPa.isEventSource(eventSource) )
         {
            A5432HTDapTotPa = edtHTDapTotPa.getValue() ;
         }
         else if ( edtHTDapTotVl.isEventSource(eventSource) )
         {
            A5431HTDapTotVl = edtHTDapTotVl.getValue() ;
         }
         else if ( edtHTDapTotVl.isEventSource(eventSource) )
         {
            A5431HTDapTotVl = edtHTDapTotVl.getValue() ;
         }
         else if ( edtHTDApDtaFi.isEventSource(eventSource) )
         {
            A4953HTDApDtaFi = edtHTDApDtaFi.getValue() ;
         }
         else if ( edtHTDApDtaFi.isEventSource(eventSource) )
         {
            A4953HTDApDtaFi = edtHTDApDtaFi.getValue() ;
         }
         else if ( edtHTDApCodCl.isEventSource(eventSource) )
         {
            A4933HTDApCodCl = edtHTDApCodCl.getValue() ;
         }
         else if ( edtHTDApCodCl.isEventSource(eventSource) )
         {
            A4933HTDApCodCl = edtHTDApCodCl.getValue() ;
         }
         else if ( edtHTDApDesCl.isEventSource(eventSource) )
         {
            A4934HTDApDesCl = edtHTDApDesCl.getValue() ;
         }
         else if ( edtHTDApDesCl.isEventSource(eventSource) )
         {
            A4934HTDApDesCl = edtHTDApDesCl.getValue() ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the form and F13 opens the actions window. An Enter key press saves just as the
      /// confirm button does.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            // F1 closes through E14AJ2, and cleanup still runs the exit routine, which saves.
            E14AJ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            // Returning true tells the caller the key was handled.
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            // F13 opens the same actions window as the actions button and the A shortcut.
            E12AJ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The key path clears the error and saves without checking lastAnyError, unlike the
            // confirm button.
            AnyError = (short)(0);
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() && promptHandler(eventSource))
         {
            return true ;
         }
         // Any other key is left to the framework.
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         // No context-menu actions are handled.
         return false ;
      }

      /// <summary>
      /// A key field counts as changed only when the control's value differs from the loaded value.
      /// This tells the framework the record must be fetched again.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         // A room code typed back to its loaded value does not count as a key change.
         if ( ( edtHTAptCod.isEventSource(eventSource) ) && ( A4932HTAptCod != edtHTAptCod.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtHTDApDta.isEventSource(eventSource) ) && ( A4956HTDApDta != edtHTDApDta.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( object eventSource )
      {
         // A body field counts as changed only when its control value differs from the variable.
         if ( ( edtHTAptDes.isEventSource(eventSource) ) && ( GeneXus.Utils.StringUtil.StrCmp(A4923HTAptDes, edtHTAptDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtHTDApVlrCo.isEventSource(eventSource) ) && ( A4947HTDApVlrCo != edtHTDApVlrCo.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtHTDApQtdDi.isEventSource(eventSource) ) && ( A4952HTDApQtdDi != edtHTDApQtdDi.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtHTDapTotPa.isEventSource(eventSource) ) && ( A5432HTDapTotPa != edtHTDapTotPa.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtHTDapTotVl.isEventSource(eventSource) ) && ( A5431HTDapTotVl != edtHTDapTotVl.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtHTDApDtaFi.isEventSource(eventSource) ) && ( A4953HTDApDtaFi != edtHTDApDtaFi.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtHTDApCodCl.isEventSource(eventSource) ) && ( A4933HTDApCodCl != edtHTDApCodCl.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtHTDApDesCl.isEventSource(eventSource) ) && ( GeneXus.Utils.StringUtil.StrCmp(A4934HTDApDesCl, edtHTDApDesCl.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionAJ0( ) ;
      }

      public override void setAddCaption( )
      {
         // The same image and caption set_caption uses for insert mode.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a grid row first loads it into the variables, so the totals can subtract its
      /// amount and count.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            // The live row is used, not a clone, because the row is being removed from the grid
            // itself.
            this.subttht01d__gridelement1 = (subttht01d__gridelement1)subGridelement1.getCurrentElement();
            subfileToVariables35( ) ;
            // Subtracts this row's count and amount from the totals before the grid drops it.
            validate_on_delete319( ) ;
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      protected void variablesToSubfile35( )
      {
         // Each setter has a matching getter in subfileToVariables35. Both lists must change
         // together, or a field will be lost between the row and the variables.
         this.subttht01d__gridelement1.setHTDAVPar(A5435HTDAVPar);
         this.subttht01d__gridelement1.setHTDAVVct(A5433HTDAVVct);
         this.subttht01d__gridelement1.setHTDAVVlr(A5434HTDAVVlr);
         // The row keeps its O amount (the amount already counted in the total) and, through
         // setOOHTDAVVlr, its X amount.
         this.subttht01d__gridelement1.setOHTDAVVlr(O5434HTDAVVlr);
         this.subttht01d__gridelement1.setOOHTDAVVlr(X5434HTDAVVlr);
         // The Z values go with the row, so each row carries its own concurrency originals.
         this.subttht01d__gridelement1.setZHTDAVVct(Z5433HTDAVVct);
         this.subttht01d__gridelement1.setZHTDAVVlr(Z5434HTDAVVlr);
      }

      protected void subfileToVariables35( )
      {
         // The instalment number comes back through a cast to short, the type of the key field.
         A5435HTDAVPar = (short)(this.subttht01d__gridelement1.getHTDAVPar());
         A5433HTDAVVct = this.subttht01d__gridelement1.getHTDAVVct();
         A5434HTDAVVlr = this.subttht01d__gridelement1.getHTDAVVlr();
         // The O amount restored here is what Valid_Htdavvlr subtracts when the amount changes
         // again.
         O5434HTDAVVlr = this.subttht01d__gridelement1.getOHTDAVVlr();
         X5434HTDAVVlr = this.subttht01d__gridelement1.getOOHTDAVVlr();
         Z5433HTDAVVct = this.subttht01d__gridelement1.getZHTDAVVct();
         Z5434HTDAVVlr = this.subttht01d__gridelement1.getZHTDAVVlr();
      }

      public override void VariablesToControls( )
      {
         // After cleanup, nothing is written to the controls.
         if ( cleanedUp )
         {
            return  ;
         }
         // Only variables are pushed to the controls. Grid rows are shown through the grid's own
         // elements.
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         edtavUsunom.setValue( AV9UsuNom) ;
         edtavToday.setValue( Gx_date) ;
         edtavV1.setValue( AV16V1) ;
         edtavEc.setValue( AV7Ec) ;
         edtavFilcod.setValue( AV10FilCod) ;
         edtavPgmname.setValue( AV28Pgmname) ;
         edtHTAptCod.setValue( A4932HTAptCod) ;
         edtHTDApDta.setValue( A4956HTDApDta) ;
         edtHTAptDes.setValue( A4923HTAptDes) ;
         edtHTDApVlrCo.setValue( A4947HTDApVlrCo) ;
         edtHTDApQtdDi.setValue( A4952HTDApQtdDi) ;
         edtHTDapTotPa.setValue( A5432HTDapTotPa) ;
         edtHTDapTotVl.setValue( A5431HTDapTotVl) ;
         edtHTDApDtaFi.setValue( A4953HTDApDtaFi) ;
         edtHTDApCodCl.setValue( A4933HTDApCodCl) ;
         edtHTDApDesCl.setValue( A4934HTDApDesCl) ;
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value in its normalised form. The client-name null flag is cleared because any value
      /// coming from the control counts as present.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup, the controls are not read.
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         AV9UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV9UsuNom) ;
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date) ;
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV16V1) ;
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV7Ec) ;
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV10FilCod) ;
         AV28Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV28Pgmname) ;
         A4932HTAptCod = edtHTAptCod.getValue() ;
         edtHTAptCod.setValue( A4932HTAptCod) ;
         A4956HTDApDta = edtHTDApDta.getValue() ;
         edtHTDApDta.setValue( A4956HTDApDta) ;
         A4923HTAptDes = edtHTAptDes.getValue() ;
         edtHTAptDes.setValue( A4923HTAptDes) ;
         A4947HTDApVlrCo = edtHTDApVlrCo.getValue() ;
         edtHTDApVlrCo.setValue( A4947HTDApVlrCo) ;
         A4952HTDApQtdDi = edtHTDApQtdDi.getValue() ;
         edtHTDApQtdDi.setValue( A4952HTDApQtdDi) ;
         A5432HTDapTotPa = edtHTDapTotPa.getValue() ;
         edtHTDapTotPa.setValue( A5432HTDapTotPa) ;
         A5431HTDapTotVl = edtHTDapTotVl.getValue() ;
         edtHTDapTotVl.setValue( A5431HTDapTotVl) ;
         A4953HTDApDtaFi = edtHTDApDtaFi.getValue() ;
         edtHTDApDtaFi.setValue( A4953HTDApDtaFi) ;
         A4933HTDApCodCl = edtHTDApCodCl.getValue() ;
         edtHTDApCodCl.setValue( A4933HTDApCodCl) ;
         A4934HTDApDesCl = edtHTDApDesCl.getValue() ;
         edtHTDApDesCl.setValue( A4934HTDApDesCl) ;
         n4934HTDApDesCl = false ;
      }

      protected void eventNoLevelContext( )
      {
         // Only the header values are read, because the start routine runs before any grid row is
         // involved.
         ControlsToVariables();
      }

      /// <summary>
      /// Events run against the grid's current row. When there is no valid current row, a blank row
      /// is used so the row variables still hold defined values.
      /// </summary>
      public override void eventLevelContext( )
      {
         // Header controls are read first, then the current row, so the routines E12AJ2 to E15AJ2
         // see the whole screen state.
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subttht01d__gridelement1 = (subttht01d__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         }
         subfileToVariables35( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // Writes the row variables back into the current element and repaints that row.
         variablesToSubfile35();
         subGridelement1.refreshLineValue(this.subttht01d__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, but the header controls are not read again.
         if ( subGridelement1.inValidElement() )
         {
            this.subttht01d__gridelement1 = (subttht01d__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         }
         subfileToVariables35( ) ;
      }

      protected void Valid_Htaptcod( )
      {
      }

      /// <summary>
      /// Reloads the header only when the room or date differs from the last fetched key, or when
      /// geteqAfterKey forces it. The key is recorded before the read, so a failed read sets
      /// geteqAfterKey back to 1 and the reload is retried on the next validation. The O totals are
      /// reset to the loaded totals so that later row edits start from them.
      /// </summary>
      protected void Valid_Htdapdta( )
      {
         // For example, with room 12 loaded, typing 14 makes A differ from K and forces a read.
         // Typing 12 again does not.
         if ( ( A4932HTAptCod != K4932HTAptCod ) || ( A4956HTDApDta != K4956HTDApDta ) || ( geteqAfterKey == 1 ) )
         {
            // After an earlier error in this event the read is skipped, and the retry is left to
            // geteqAfterKey.
            if ( AnyError == 0 )
            {
               K4932HTAptCod = A4932HTAptCod ;
               K4956HTDApDta = A4956HTDApDta ;
               // getEqualNoModal chooses insert or update mode and rebuilds the grid.
               getEqualNoModal( ) ;
               // The controls are refreshed at once, so the loaded record shows before focus moves
               // on.
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The loaded totals become the starting point for later row edits, even when the read
            // failed and the totals are left over.
            O5431HTDapTotVl = A5431HTDapTotVl ;
            O5432HTDapTotPa = A5432HTDapTotPa ;
         }
         // Any change to the key cancels an earlier confirmation.
         IsConfirmed = 0 ;
         // The caption goes back to the mode's own image and text.
         set_caption() ;
      }

      protected void Valid_Htdapdtafi( )
      {
      }

      protected void Valid_Htdapcodcl( )
      {
      }

      protected void Validv_Gx_date( )
      {
         // Picks up the current grid row again so the row variables match it.
         reloadGridRow() ;
      }

      /// <summary>
      /// Runs when the instalment number changes, or after an error. The count changes with the
      /// row's mode: +1 for a new row, unchanged for an update, -1 for a delete. The number must be
      /// between 1 and the header's instalment quantity (A5428HTDApQtdPa). On error,
      /// cancelSubfileMove keeps the cursor on the row.
      /// </summary>
      protected void Valid_Htdavpar( )
      {
         // K5435HTDAVPar is set when a row is read or cleared, so an unchanged number on a stored
         // row is not checked again unless an earlier error forced it.
         if ( ( A5435HTDAVPar != K5435HTDAVPar ) || ( geteqAfterKey319 == 1 ) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // For example, with O count 3, a new row makes the count 4, shown at once in the
               // total field.
               A5432HTDapTotPa = (short)(O5432HTDapTotPa+1) ;
               edtHTDapTotPa.setValue( A5432HTDapTotPa );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5432HTDapTotPa = O5432HTDapTotPa ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // For example, with O count 3, a deleted row makes the count 2.
                     A5432HTDapTotPa = (short)(O5432HTDapTotPa-1) ;
                     edtHTDapTotPa.setValue( A5432HTDapTotPa );
                  }
               }
            }
            edtHTDapTotPa.setValue( A5432HTDapTotPa );
            // For example, with a quantity of 6, instalment 7 is rejected, and so is 0.
            if ( A5435HTDAVPar > A5428HTDApQtdPa )
            {
               // Str formats the quantity two characters wide, so the message shows a number from
               // 0 to 99.
               com.genexus.GXutil.msg( this.me(), "* E R R O * N° Parcela Maior que " + GeneXus.Utils.StringUtil.Str( (decimal)(A5428HTDApQtdPa), 2, 0) + " !!!");
               AnyError = (short)(1) ;
               subGridelement1.cancelSubfileMove() ;
            }
            // Zero and negative numbers both fail, which includes the 0 that a new row starts
            // with.
            if ( ! ( A5435HTDAVPar > 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * N° Parcela Inválido " + GeneXus.Utils.StringUtil.Str( (decimal)(A5435HTDAVPar), 2, 0) + " !!!");
               AnyError = (short)(1) ;
               subGridelement1.cancelSubfileMove() ;
            }
            // A clean check sets the flag to 0, so the same number is not checked again. An error
            // keeps it at 1, so the row is checked again next time.
            if ( AnyError == 0 )
            {
               geteqAfterKey319 = 0 ;
            }
            else
            {
               geteqAfterKey319 = 1 ;
            }
         }
      }

      /// <summary>
      /// DateTime.MinValue means the field is empty, so it gets the "invalid date" message instead
      /// of the range message. Dates before 1753-01-01 are out of range. The due date also may not
      /// be earlier than today (Gx_date), so an earlier date is rejected even when editing an
      /// existing row.
      /// </summary>
      protected void Valid_Htdavvct( )
      {
         // Dates are accepted from 1753-01-01 onward, compared with YMDToD in the context's local
         // settings.
         if ( ! (DateTime.MinValue==A5433HTDAVVct) && ! ( A5433HTDAVVct >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Vencimento fora do intervalo");
            AnyError = (short)(1) ;
            subGridelement1.cancelSubfileMove() ;
         }
         if ( (DateTime.MinValue==A5433HTDAVVct) )
         {
            // An empty date also fails the today check below, so it gets both messages.
            com.genexus.GXutil.msg( this.me(), "* E R R O * Data Vencimento Inválida !!!");
            AnyError = (short)(1) ;
            subGridelement1.cancelSubfileMove() ;
         }
         // Gx_date is refreshed each time standaloneNotModal runs. A row due today passes, one due
         // yesterday fails.
         if ( A5433HTDAVVct < Gx_date )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Data Vencimento Menor que a Data de Hoje  !!!");
            AnyError = (short)(1) ;
            subGridelement1.cancelSubfileMove() ;
         }
      }

      /// <summary>
      /// Updates the total value by the change in this row's amount. For example, with a total of
      /// 300.00 and the row changed from 100.00 to 150.00, the total becomes 300 + 150 - 100 =
      /// 350.00. For a deleted row the old amount is subtracted. The amount must be greater than
      /// zero.
      /// </summary>
      protected void Valid_Htdavvlr( )
      {
         // Insert and update use the same formula. A new row's O amount is 0, so the whole amount
         // is added. For example, a total of 300.00 plus a new row of 80.00 gives 380.00.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr-O5434HTDAVVlr) ;
            edtHTDapTotVl.setValue( A5431HTDapTotVl );
         }
         else
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr-O5434HTDAVVlr) ;
               edtHTDapTotVl.setValue( A5431HTDapTotVl );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // For example, a total of 380.00 minus a deleted row of 80.00 gives 300.00. The
                  // new amount is not used.
                  A5431HTDapTotVl = (decimal)(O5431HTDapTotVl-O5434HTDAVVlr) ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
               }
            }
         }
         edtHTDapTotVl.setValue( A5431HTDapTotVl );
         // Zero is rejected as well as negative amounts.
         if ( A5434HTDAVVlr <= 0 )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Valor da Parcela Inválido !!!");
            AnyError = (short)(1) ;
            subGridelement1.cancelSubfileMove() ;
         }
         // The new amount becomes the row's O value, and it is also stored on the grid row itself.
         // The totals become the new O totals. Without this, a second edit of the same row would
         // subtract the wrong previous amount.
         reloadGridRow() ;
         // The amount just validated becomes the row's O amount. A later change is then measured
         // against it.
         O5434HTDAVVlr = A5434HTDAVVlr ;
         ((subttht01d__gridelement1)(subGridelement1.getCurrentElement())).setOHTDAVVlr(O5434HTDAVVlr);
         // The new totals become the base for the next row edit.
         O5431HTDapTotVl = A5431HTDapTotVl ;
         O5432HTDapTotPa = A5432HTDapTotPa ;
      }

      /// <summary>
      /// Mode is forced to DLT while the grid row is removed, so both branches subtract: the count
      /// drops by 1 and the value drops by the row's old amount. The caller's mode is restored
      /// afterwards.
      /// </summary>
      protected void validate_on_delete319( )
      {
         /* Temporarily set Gx_mode to read the level */
         sMode319 = Gx_mode ;
         // Forcing delete mode means only the subtracting branches below can run.
         Gx_mode = "DLT" ;
         // After an earlier error the totals are left as they were.
         if ( AnyError == 0 )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5432HTDapTotPa = (short)(O5432HTDapTotPa+1) ;
               edtHTDapTotPa.setValue( A5432HTDapTotPa );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5432HTDapTotPa = O5432HTDapTotPa ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // For example, with O count 4 the count becomes 3.
                     A5432HTDapTotPa = (short)(O5432HTDapTotPa-1) ;
                     edtHTDapTotPa.setValue( A5432HTDapTotPa );
                  }
               }
            }
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr) ;
               edtHTDapTotVl.setValue( A5431HTDapTotVl );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr-O5434HTDAVVlr) ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // For example, with O total 400.00 and a row of 100.00, the total becomes
                     // 300.00.
                     A5431HTDapTotVl = (decimal)(O5431HTDapTotVl-O5434HTDAVVlr) ;
                     edtHTDapTotVl.setValue( A5431HTDapTotVl );
                  }
               }
            }
         }
         // The caller's mode is restored whether or not the totals changed.
         Gx_mode = sMode319 ;
      }

      /// <summary>
      /// Start routine. First, the form position is read from evlavo68a, and the form is moved only
      /// when a positive top value is returned. Next, evlavo57a fills the company, branch, user and
      /// logo. The reply is used only when the argument array still has the expected length.
      /// </summary>
      protected void E11AJ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are passed in. Whatever evlavo68a returns decides the
         // position.
         AV22ALTURA = this.getHeight() ;
         AV23LARGURA = this.getWidth() ;
         args = new Object[] {"C", AV22ALTURA, AV23LARGURA} ;
         // evlavo68a is loaded by name from the "fldcmpro" assembly and called with the args
         // array. Results are read back from the same array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The returned first value becomes the top position and the second the left, as the
            // two setters below show.
            AV22ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // A top value of 0 or less leaves the form where the framework placed it.
         if ( AV22ALTURA > 0 )
         {
            this.setTop( (int)(AV22ALTURA)) ;
            this.setLeft( (int)(AV23LARGURA)) ;
         }
         // The footer company and branch start as the key received from the caller, and evlavo57a
         // may replace them.
         AV7Ec = A25CMEmpCod ;
         edtavEc.setValue( AV7Ec );
         AV10FilCod = A26CMFilCod ;
         edtavFilcod.setValue( AV10FilCod );
         // OK starts as "N". Only a different value returned by evlavo57a lets the form stay open.
         AV15OK = "N" ;
         // Argument positions: 0 company, 1 branch, 2 company name, 3 message, 4 program name, 5
         // program description, 6 to 10 empty strings, 11 OK, 12 V1, 13 user. Positions 6 to 10
         // are not read back.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV28Pgmname, AV30Pgmdesc, "", "", "", "", "", AV15OK, AV16V1, AV9UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Results are applied only when all 14 positions came back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV28Pgmname = (string)(args[4]) ;
            AV30Pgmdesc = (string)(args[5]) ;
            AV15OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV9UsuNom = (string)(args[13]) ;
         }
         // The footer controls are refreshed whether or not the call returned values.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV9UsuNom );
         // When evlavo57a does not set OK to something other than "N", the form closes at once and
         // the rest of the start routine is skipped.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if (this.canCleanup()) {
               // returnInSub is set before cleanup, so GXExit returns straight after its exit
               // routine.
               returnInSub = true;
               cleanup();
            }
            // The logo is not set in this case.
            return;
         }
         // The logo path comes back in Gx_msg. Gx_msg is cleared afterwards so the path is not
         // reused as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         // The path is also kept as a URL in AV31Logotipo_GXI.
         AV31Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg) ;
         Gx_msg = "" ;
      }

      public override void GXExit( )
      {
         // The exit routine saves, so leaving through GXExit also stores pending changes.
         E15AJ2();
         // When a routine has already closed the form, GXExit returns here and does nothing more.
         if (returnInSub) {
            if (this.canCleanup()) {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Exit routine. Closing the form runs btn_enter, so pending edits are saved when the form
      /// closes.
      /// </summary>
      protected void E15AJ2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // eventLevelContext first copies the controls and current row into the variables, so the
         // save uses what is on screen.
         btn_enter( ) ;
      }

      /// <summary>
      /// The cancel-entry button sets the returned error flag to "S" before closing, so the caller
      /// can tell the entry was abandoned.
      /// </summary>
      protected void E13AJ2( )
      {
         /* 'BtnCancelarLançamento' Routine */
         eventLevelContext();
         // "S" is the value the caller gets back through execute's error argument.
         AV18Erro = "S" ;
         // cleanup still runs the exit routine, which saves, unless that routine has already run.
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E14AJ2( )
      {
         /* 'BtnFechar' Routine */
         eventLevelContext();
         // Closes without touching the error flag. As with cancel, cleanup's exit routine still
         // saves.
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, then passes them to wmodelo4 together with the program name
      /// and user. The returned values are used only when the array length is still 9.
      /// eventLevelResetContext then writes the row variables back into the grid.
      /// </summary>
      protected void E12AJ2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes slot GX_I-1, so all 100 slots, indexes 0 to 99, are
         // cleared.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV21V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV21V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // Argument positions: 0 company, 1 branch, 2 company name, 3 event array, 4 authority
         // array, 5 program name, 6 return code, 7 V1, 8 user.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV21V_Eventos, AV20Programa_Autoridade, AV28Pgmname, AV19Evento_Retorno, AV16V1, AV9UsuNom} ;
         // wmodelo4 comes from a different assembly, "fldout4", than the start routine's programs.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Both arrays are replaced by the returned ones only when all nine positions came back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV21V_Eventos = (string[])(args[3]) ;
            AV20Programa_Autoridade = (string[])(args[4]) ;
            AV28Pgmname = (string)(args[5]) ;
            // The return code is stored but not read anywhere else in this class.
            AV19Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV9UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV9UsuNom );
         // Writes the row variables back to the current grid row, so the routine leaves the grid
         // as it found it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Initial load. Fixed lookups are done first, then the header record for the passed key,
      /// then the derived fields. PreviousBitmap saves the confirm image so it can be restored
      /// later.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // Lookups come first, then the header read, then the derived fields. The derived
            // fields depend on the client code and end date that the read supplies.
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         // The caption is set even after an error, so the confirm button always matches the mode.
         set_caption() ;
         // The current confirm image is kept. CONFIRM_AJ0 stores it again before marking the form
         // confirmed.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0;
      }

      /// <summary>
      /// GX_JID 22 or 0 captures the concurrency originals (Z). Outside insert mode they come from
      /// the row just read. In insert mode they are the values being written. GX_JID -22 copies
      /// every field after a full load.
      /// </summary>
      protected void ZMAJ274( short GX_JID )
      {
         // 22 comes from getByPrimaryKey and 0 from InsertAJ274. Both capture only the five
         // non-key header fields.
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The T00AJ5 buffers hold the row cursor 3 has just read.
               Z4933HTDApCodCl = T00AJ5_A4933HTDApCodCl[0] ;
               Z4947HTDApVlrCo = T00AJ5_A4947HTDApVlrCo[0] ;
               Z4953HTDApDtaFi = T00AJ5_A4953HTDApDtaFi[0] ;
               Z5428HTDApQtdPa = T00AJ5_A5428HTDApQtdPa[0] ;
               Z5429HTDapVctPr = T00AJ5_A5429HTDapVctPr[0] ;
            }
            else
            {
               Z4933HTDApCodCl = A4933HTDApCodCl ;
               Z4947HTDApVlrCo = A4947HTDApVlrCo ;
               Z4953HTDApDtaFi = A4953HTDApDtaFi ;
               Z5428HTDApQtdPa = A5428HTDApQtdPa ;
               Z5429HTDapVctPr = A5429HTDapVctPr ;
            }
         }
         // -22 comes from LoadAJ274 and covers the keys, the joined fields and the totals as well.
         if ( GX_JID == -22 )
         {
            Z4956HTDApDta = A4956HTDApDta ;
            Z4933HTDApCodCl = A4933HTDApCodCl ;
            Z4947HTDApVlrCo = A4947HTDApVlrCo ;
            Z4953HTDApDtaFi = A4953HTDApDtaFi ;
            Z5428HTDApQtdPa = A5428HTDApQtdPa ;
            Z5429HTDapVctPr = A5429HTDapVctPr ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4932HTAptCod = A4932HTAptCod ;
            Z4934HTDApDesCl = A4934HTDApDesCl ;
            Z993CMFilCli = A993CMFilCli ;
            Z4923HTAptDes = A4923HTAptDes ;
            Z5431HTDapTotVl = A5431HTDapTotVl ;
            Z5432HTDapTotPa = A5432HTDapTotPa ;
         }
      }

      /// <summary>
      /// The header's descriptive fields and fields derived from other tables are read-only. A
      /// missing branch or room is reported as an error, and sanomodError is set to 1 so that
      /// EndLevel rolls back instead of committing.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The footer variables and the header fields that come from the database are read-only.
         // The key fields and the description stay as they are.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtHTDApVlrCo.setEnabled( 0 );
         edtHTDApQtdDi.setEnabled( 0 );
         edtHTDApDtaFi.setEnabled( 0 );
         edtHTDApCodCl.setEnabled( 0 );
         edtHTDApDesCl.setEnabled( 0 );
         // Today's date is taken afresh on every call, so the due-date checks use the current day.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Cursor 4 looks up the branch by company and branch.
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = (short)(1) ;
            // Focus stays on the current control.
            keepFocus();
            // sanomodError blocks the commit in EndLevelAJ274 and the handleErrors calls that
            // depend on it.
            sanomodError = (short)(1);
         }
         // The value is read from the result buffer even when no row was found (status 101), so it
         // keeps the buffer's previous contents.
         A993CMFilCli = T00AJ6_A993CMFilCli[0] ;
         pr_default.close(4);
         // Cursor 5 looks up the room by company, branch and room code.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Cadastro de Quartos'.");
            AnyError = (short)(1);
            // Focus is sent to the room code so the user can correct it.
            setNextFocus( edtHTAptCod );
            sanomodError = (short)(1);
         }
         // Like the branch value above, this is read from the buffer even when no room was found.
         A4923HTAptDes = T00AJ7_A4923HTAptDes[0] ;
         pr_default.close(5);
         // When no totals row exists, both totals start at zero. Either way, the O values are set
         // to the starting totals.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A5431HTDapTotVl = T00AJ10_A5431HTDapTotVl[0] ;
            A5432HTDapTotPa = T00AJ10_A5432HTDapTotPa[0] ;
         }
         else
         {
            A5431HTDapTotVl = 0 ;
            // The cleared totals are shown at once. When a row exists, the values read are shown
            // later through VariablesToControls.
            edtHTDapTotVl.setValue( A5431HTDapTotVl );
            A5432HTDapTotPa = (short)(0) ;
            edtHTDapTotPa.setValue( A5432HTDapTotPa );
         }
         O5431HTDapTotVl = A5431HTDapTotVl ;
         O5432HTDapTotPa = A5432HTDapTotPa ;
         // The totals cursor is closed only after the O values are set. The values come from the
         // buffers, which stay filled after the close.
         pr_default.close(7);
         // evlavo62a may adjust the start date and returns a text for it.
         GXt_char1 = A5430HTDapDesDt ;
         // The start date and its text go in as positions 0 and 1, and the same positions come
         // back.
         args = new Object[] {A4956HTDApDta, GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo62a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            // The returned date overwrites the key's start date and is shown in its field.
            A4956HTDApDta = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[1]) ;
         }
         edtHTDApDta.setValue( A4956HTDApDta );
         A5430HTDapDesDt = GXt_char1 ;
      }

      /// <summary>
      /// Gets the client's name. When the client is not found, the name is set empty and its null
      /// flag is cleared. Number of nights: if A993CMFilCli is 25, it is the plain day difference;
      /// otherwise the start day is also counted. For example, from the 10th to the 13th this gives
      /// 3 when the value is 25, and 4 otherwise.
      /// </summary>
      public override void standaloneModal( )
      {
         // Cursor 6 finds the client's name by company and client code.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A4934HTDApDesCl = T00AJ8_A4934HTDApDesCl[0] ;
            // The null flag comes from the database, so a stored null name stays null.
            n4934HTDApDesCl = T00AJ8_n4934HTDApDesCl[0] ;
         }
         else
         {
            A4934HTDApDesCl = "" ;
            edtHTDApDesCl.setValue( A4934HTDApDesCl );
            n4934HTDApDesCl = false ;
         }
         pr_default.close(6);
         if ( A993CMFilCli == 25 )
         {
            // DDiff takes the end date first and the start date second. A stay from the 10th to
            // the 13th gives 3.
            A4952HTDApQtdDi = (short)(GeneXus.Utils.DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta)) ;
            edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
         }
         else
         {
            if ( A993CMFilCli != 25 )
            {
               A4952HTDApQtdDi = (short)(GeneXus.Utils.DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta)+1) ;
               edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
            }
            else
            {
               A4952HTDApQtdDi = (short)(0) ;
               edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
            }
         }
      }

      /// <summary>
      /// Full read of the header with its joined fields and totals. The resulting totals become
      /// both the O values and the X snapshot.
      /// </summary>
      protected void LoadAJ274( )
      {
         // Cursor 8 reads the header joined with the room, client and branch data and its totals,
         // for the full key.
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // RcdFound274 is set only on success. A failed read leaves it as the caller set it.
            RcdFound274 = (short)(1) ;
            A4923HTAptDes = T00AJ12_A4923HTAptDes[0] ;
            A4933HTDApCodCl = T00AJ12_A4933HTDApCodCl[0] ;
            A4947HTDApVlrCo = T00AJ12_A4947HTDApVlrCo[0] ;
            A4953HTDApDtaFi = T00AJ12_A4953HTDApDtaFi[0] ;
            A5428HTDApQtdPa = T00AJ12_A5428HTDApQtdPa[0] ;
            A5429HTDapVctPr = T00AJ12_A5429HTDapVctPr[0] ;
            A993CMFilCli = T00AJ12_A993CMFilCli[0] ;
            A4934HTDApDesCl = T00AJ12_A4934HTDApDesCl[0] ;
            n4934HTDApDesCl = T00AJ12_n4934HTDApDesCl[0] ;
            A5431HTDapTotVl = T00AJ12_A5431HTDapTotVl[0] ;
            A5432HTDapTotPa = T00AJ12_A5432HTDapTotPa[0] ;
            // With -22, every Z field is copied from the values just loaded.
            ZMAJ274( -22) ;
         }
         pr_default.close(8);
         // This runs whether or not the read found a row, so the O totals always follow the
         // current A totals.
         OnLoadActionsAJ274( ) ;
         X5431HTDapTotVl = O5431HTDapTotVl ;
         X5432HTDapTotPa = O5432HTDapTotPa ;
      }

      protected void OnLoadActionsAJ274( )
      {
         // The loaded totals become the base that row edits change.
         O5431HTDapTotVl = A5431HTDapTotVl ;
         O5432HTDapTotPa = A5432HTDapTotPa ;
         AV30Pgmdesc = "Parcelas do Aluguel" ;
         AV28Pgmname = "TTHT01D" ;
         edtavPgmname.setValue( AV28Pgmname );
      }

      /// <summary>
      /// Before a save, O and A are reset to the X snapshot. The nested row processing then applies
      /// each row's change once, starting from the totals as loaded.
      /// </summary>
      protected void CheckExtendedTableAJ274( )
      {
         // The totals are reset to the load snapshot before each save. Without this, row changes
         // already counted during editing would be counted again.
         O5431HTDapTotVl = X5431HTDapTotVl ;
         O5432HTDapTotPa = X5432HTDapTotPa ;
         A5431HTDapTotVl = X5431HTDapTotVl ;
         A5432HTDapTotPa = X5432HTDapTotPa ;
         Gx_BScreen = (short)(1) ;
         // The nights and client name are recalculated with the current values before the save
         // continues.
         standaloneModal( ) ;
         AV30Pgmdesc = "Parcelas do Aluguel" ;
         AV28Pgmname = "TTHT01D" ;
         edtavPgmname.setValue( AV28Pgmname );
      }

      protected void CloseExtendedTableCursorsAJ274( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKeyAJ274( )
      {
         // Cursor 9 only checks that the key exists. No fields are read into the A values.
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound274 = (short)(1) ;
         }
         else
         {
            RcdFound274 = (short)(0) ;
         }
         // Only RcdFound274 carries the result forward.
         pr_default.close(9);
      }

      /// <summary>
      /// The found row is accepted only if the returned key columns equal the requested key.
      /// Afterwards the grid is rebuilt from the stored instalments. Each row's O amount is set
      /// from its stored amount before it is added, so later edits compute the difference
      /// correctly.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         // Cursor 3 reads the header's own columns for the full key.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         // The read counts as found only when the returned key columns equal the request.
         if ( (pr_default.getStatus(3) != 101) && ( T00AJ5_A4956HTDApDta[0] == A4956HTDApDta ) && ( T00AJ5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AJ5_A26CMFilCod[0] == A26CMFilCod ) && ( T00AJ5_A4932HTAptCod[0] == A4932HTAptCod ) )
         {
            // Called before the A fields are overwritten. Outside insert mode it takes Z from the
            // buffer just read, and in insert mode from the A values that are still on screen.
            ZMAJ274( 22) ;
            RcdFound274 = (short)(1) ;
            A4933HTDApCodCl = T00AJ5_A4933HTDApCodCl[0] ;
            A4947HTDApVlrCo = T00AJ5_A4947HTDApVlrCo[0] ;
            A4953HTDApDtaFi = T00AJ5_A4953HTDApDtaFi[0] ;
            A5428HTDApQtdPa = T00AJ5_A5428HTDApQtdPa[0] ;
            A5429HTDapVctPr = T00AJ5_A5429HTDapVctPr[0] ;
            // The key Z values are what btn_enter and btn_delete compare against to require a
            // fetch first.
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4932HTAptCod = A4932HTAptCod ;
            Z4956HTDApDta = A4956HTDApDta ;
            sMode274 = Gx_mode ;
            // DSP mode is set while loading and restored afterwards.
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            LoadAJ274( ) ;
            // If the load raised an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound274 = (short)(0) ;
               InitializeNonKeyAJ274( ) ;
            }
            Gx_mode = sMode274 ;
         }
         else
         {
            // Not found: the non-key fields are cleared and the derived fields are recalculated
            // for the empty header.
            RcdFound274 = (short)(0) ;
            InitializeNonKeyAJ274( ) ;
            sMode274 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode274 ;
         }
         // Both branches record the key as fetched, so Valid_Htdapdta does not read it again while
         // it stays the same.
         K4932HTAptCod = A4932HTAptCod ;
         K4956HTDApDta = A4956HTDApDta ;
         pr_default.close(3);
         // hasData shows whether any instalment was loaded. It decides the blank row's mode below.
         hasData = (short)(0) ;
         this.subGridelement1.startLoad();
         this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         if ( RcdFound274 == 1 )
         {
            // Cursor 21 yields each stored instalment number for this header in turn.
            ScanStartAJ319( ) ;
            while ( RcdFound319 != 0 )
            {
               hasData = (short)(1) ;
               // getByPrimaryKeyAJ319 loads each row in DSP mode, so OnLoadActionsAJ319 leaves the
               // totals unchanged.
               getByPrimaryKeyAJ319( ) ;
               O5434HTDAVVlr = A5434HTDAVVlr ;
               // The header totals are copied to the O values after each row, so every row starts
               // from the totals as read.
               O5431HTDapTotVl = A5431HTDapTotVl ;
               O5432HTDapTotPa = A5432HTDapTotPa ;
               // Appends the row through loadToBuffer35, which keeps the current row buffer in
               // place.
               AddRowAJ319( ) ;
               ScanNextAJ319( ) ;
            }
            ScanEndAJ319( ) ;
         }
         // Prepares a blank row for new entries, in insert mode when there were no instalments.
         // The row being edited is saved before the grid is reloaded and restored after.
         subttht01d__gridelement1 subttht01d__gridelement1_bak = this.subttht01d__gridelement1;
         this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            // With no instalments the blank row is a new entry. Otherwise it keeps the header's
            // mode.
            Gx_mode = "INS";
         }
         InitAllAJ319( ) ;
         standaloneModalAJ319( ) ;
         variablesToSubfile35( ) ;
         Gx_mode = oldMode ;
         // The blank row is given to endLoad, so the grid ends with one empty row ready for input.
         this.subGridelement1.endLoad(this.subttht01d__gridelement1);
         this.subttht01d__gridelement1 = subttht01d__gridelement1_bak;
      }

      /// <summary>
      /// The mode depends on whether the key exists: update when it does, insert when it does not.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // The existence check comes first, so the mode is already decided when getByPrimaryKey
         // reads.
         GetKeyAJ274( ) ;
         if ( RcdFound274 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         // The read happens in either mode. In insert mode it clears the fields and shows an empty
         // grid.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Reads forward from the current key and skips rows that still equal that key. RcdFound274
      /// is 1 only if the row stopped at has a different key.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so it stays 0 when the cursor returns nothing.
         RcdFound274 = (short)(0) ;
         // Cursor 10 starts at the current key and moves forward.
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Rows equal to the current key are skipped. For example, if the first row returned is
            // the current record, the loop reads once more.
            while ( (pr_default.getStatus(10) != 101) && ( T00AJ14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AJ14_A26CMFilCod[0] == A26CMFilCod ) && ( T00AJ14_A4932HTAptCod[0] == A4932HTAptCod ) && ( T00AJ14_A4956HTDApDta[0] == A4956HTDApDta ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) )
            {
               // Only when another record was reached is the key moved to it. Otherwise the key
               // stays as it was.
               A25CMEmpCod = T00AJ14_A25CMEmpCod[0] ;
               A26CMFilCod = T00AJ14_A26CMFilCod[0] ;
               A4932HTAptCod = T00AJ14_A4932HTAptCod[0] ;
               A4956HTDApDta = T00AJ14_A4956HTDApDta[0] ;
               RcdFound274 = (short)(1) ;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Same as move_next, but cursor 11 moves backward.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound274 = (short)(0) ;
         // Cursor 11 starts at the current key.
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00AJ15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AJ15_A26CMFilCod[0] == A26CMFilCod ) && ( T00AJ15_A4932HTAptCod[0] == A4932HTAptCod ) && ( T00AJ15_A4956HTDApDta[0] == A4956HTDApDta ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) )
            {
               // On success the key fields take the previous record's key.
               A25CMEmpCod = T00AJ15_A25CMEmpCod[0] ;
               A26CMFilCod = T00AJ15_A26CMFilCod[0] ;
               A4932HTAptCod = T00AJ15_A4932HTAptCod[0] ;
               A4956HTDApDta = T00AJ15_A4956HTDApDta[0] ;
               RcdFound274 = (short)(1) ;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Saves the record. The totals are reset to the load snapshot before inserting or updating.
      /// Update mode requires that the key on screen is the key that was fetched (Z); otherwise the
      /// user must fetch again first. When an update finds that the record is gone, it is reported
      /// as deleted and is not inserted again.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed 1 marks a save. The navigation and get buttons set it to 2.
         nKeyPressed = (short)(1) ;
         // Whether the record exists is checked in the database at save time, not taken from when
         // it was loaded.
         GetKeyAJ274( ) ;
         // The totals are reset to the load snapshot here as well as in CheckExtendedTableAJ274,
         // so the screen shows the starting totals before rows are applied.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O5431HTDapTotVl = X5431HTDapTotVl ;
            O5432HTDapTotPa = X5432HTDapTotPa ;
            A5431HTDapTotVl = O5431HTDapTotVl ;
            edtHTDapTotVl.setValue( A5431HTDapTotVl );
            A5432HTDapTotPa = O5432HTDapTotPa ;
            edtHTDapTotPa.setValue( A5432HTDapTotPa );
            setNextFocus( edtHTAptCod );
            InsertAJ274( ) ;
         }
         else
         {
            if ( RcdFound274 == 1 )
            {
               // The on-screen key must be the key that was fetched. Otherwise the user is asked
               // to fetch it first and nothing is written.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
                  AnyError = (short)(1) ;
                  setNextFocus( edtHTAptCod );
               }
               else
               {
                  Gx_mode = "UPD" ;
                  /* Update record */
                  O5431HTDapTotVl = X5431HTDapTotVl ;
                  O5432HTDapTotPa = X5432HTDapTotPa ;
                  A5431HTDapTotVl = O5431HTDapTotVl ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
                  A5432HTDapTotPa = O5432HTDapTotPa ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
                  UpdateAJ274( ) ;
                  setNextFocus( edtHTAptCod );
               }
            }
            else
            {
               // The key was changed to one that does not exist, so a new record is inserted under
               // the new key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
               {
                  /* Record does not exist. Insert. */
                  Gx_mode = "INS" ;
                  O5431HTDapTotVl = X5431HTDapTotVl ;
                  O5432HTDapTotPa = X5432HTDapTotPa ;
                  A5431HTDapTotVl = O5431HTDapTotVl ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
                  A5432HTDapTotPa = O5432HTDapTotPa ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
                  setNextFocus( edtHTAptCod );
                  InsertAJ274( ) ;
               }
               else
               {
                  // The key matches what was fetched, but the record is gone, so the save is
                  // refused.
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has been deleted */
                     pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                     AnyError = (short)(1) ;
                     setNextFocus( edtHTAptCod );
                  }
                  else
                  {
                     // In any other mode, an unchanged key that is not in the database is
                     // inserted.
                     Gx_mode = "INS" ;
                     /* Insert record */
                     O5431HTDapTotVl = X5431HTDapTotVl ;
                     O5432HTDapTotPa = X5432HTDapTotPa ;
                     A5431HTDapTotVl = O5431HTDapTotVl ;
                     edtHTDapTotVl.setValue( A5431HTDapTotVl );
                     A5432HTDapTotPa = O5432HTDapTotPa ;
                     edtHTDapTotPa.setValue( A5432HTDapTotPa );
                     setNextFocus( edtHTAptCod );
                     InsertAJ274( ) ;
                  }
               }
            }
         }
         // Shows the errors collected during the save.
         handleErrors();
         // Runs only after a commit. In insert mode it clears the form for the next entry.
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         // Moves focus to the control chosen by setNextFocus during the save.
         setFocusNext();
         // Clearing the error here means the next button press is not blocked by lastAnyError
         // after a failed save.
         AnyError = (short)(0) ;
         // With loopOnce set, the form closes after a single save.
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Delete asks for confirmation and needs the displayed key to be the one fetched. After a
      /// successful delete, the record is read again so the screen shows whatever now occupies the
      /// key. After an error, the form returns to update mode.
      /// </summary>
      public override void btn_delete( )
      {
         // The displayed key must still be the one that was fetched. The same Z comparison is used
         // as in btn_enter.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
            AnyError = (short)(1) ;
            setNextFocus( edtHTAptCod );
         }
         else
         {
            // The confirmation is modal, and its answer is read from GXutil.Confirmed.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new object[0]), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               /* Delete record */
               O5431HTDapTotVl = X5431HTDapTotVl ;
               O5432HTDapTotPa = X5432HTDapTotPa ;
               A5431HTDapTotVl = O5431HTDapTotVl ;
               edtHTDapTotVl.setValue( A5431HTDapTotVl );
               A5432HTDapTotPa = O5432HTDapTotPa ;
               edtHTDapTotPa.setValue( A5432HTDapTotPa );
               // delete() removes the rows and the header, and then moves to the next record or
               // clears the form.
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtHTAptCod );
            }
         }
         if ( AnyError != 0 )
         {
            // After an error the form stays on the same record in update mode.
            Gx_mode = "UPD" ;
         }
         else
         {
            // The record is read again, which shows what delete() moved to.
            getByPrimaryKey();
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes the row and header read cursors, numbers 1 and 3.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         // nKeyPressed 2 marks a fetch or navigation.
         nKeyPressed = (short)(2) ;
         // A fetch cancels any earlier confirmation.
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound274 == 0 )
         {
            // Not found is reported as an error, although getEqualNoModal has already switched the
            // form to insert mode.
            pushError(context.GetMessage( "GXM_keynfound", new object[0]));
            AnyError = (short)(1) ;
            setNextFocus( edtHTAptCod );
         }
         setNextFocus( edtavCmempnomfa );
         // The lookups and derived fields are recalculated for whatever was fetched.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         // Cursor 15 only shows whether any header exists. RcdFound274 reflects that.
         ScanStartAJ274( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndAJ274( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         // move_previous replaces the key only when an earlier record exists. Otherwise the same
         // key is read again.
         move_previous( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         // move_next replaces the key only when a later record exists.
         move_next( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         ScanStartAJ274( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            // Reads forward until the cursor runs out, so the last row read is the final one.
            while ( RcdFound274 != 0 )
            {
               ScanNextAJ274( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndAJ274( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Selecting a record fetches it the same way as a key validation does.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside insert mode. It reads the stored row with a lock: status 103 means
      /// another session holds the lock. Status 101, or any stored field that differs from its Z
      /// value, means the row was changed or removed since it was read, and the save is refused.
      /// </summary>
      protected void CheckOptimisticConcurrencyAJ274( )
      {
         // Insert mode has no stored row to compare against, so the check applies only to update
         // and delete.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 2 reads the stored header row for the full key and takes the lock.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
            if ( (pr_default.getStatus(2) == 103) )
            {
               // The message names the table, HTDAp, as its argument.
               pushError(context.GetMessage( "GXM_lock", new Object[] {"HTDAp"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( Z4933HTDApCodCl != T00AJ4_A4933HTDApCodCl[0] ) || ( Z4947HTDApVlrCo != T00AJ4_A4947HTDApVlrCo[0] ) || ( Z4953HTDApDtaFi != T00AJ4_A4953HTDApDtaFi[0] ) || ( Z5428HTDApQtdPa != T00AJ4_A5428HTDApQtdPa[0] ) || ( Z5429HTDapVctPr != T00AJ4_A5429HTDapVctPr[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"HTDAp"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert pipeline: the checks come first, then the header insert, then the grid rows. If the
      /// concurrency check fails, the record is loaded again so the screen matches the database.
      /// EndLevel commits or rolls back everything together.
      /// </summary>
      protected void InsertAJ274( )
      {
         // Each step runs only if no earlier step set AnyError.
         BeforeValidateAJ274( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAJ274( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this sets Z from the values being written.
            ZMAJ274( (short) (0)) ;
            CheckOptimisticConcurrencyAJ274( ) ;
            if ( AnyError == 0 )
            {
               // The concurrency check does nothing in insert mode, so an insert always reaches
               // this point.
               AfterConfirmAJ274( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAJ274( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 writes the header. Its parameter order is the start date, the
                     // five non-key fields, then company, branch and room.
                     pr_default.execute(12, new Object[] {A4956HTDApDta, A4933HTDApCodCl, A4947HTDApVlrCo, A4953HTDApDtaFi, A5428HTDApQtdPa, A5429HTDapVctPr, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
                     pr_default.close(12);
                     // The cache for this table is marked as changed even when the write failed.
                     dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
                     // Status 1 means the insert was rejected, and it is reported as a failed
                     // write.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The grid rows are written after the header, inside the same
                           // transaction.
                           ProcessLevelAJ274( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
                              ResetCaptionAJ0( ) ;
                              // After success the grid is emptied. AfterTrn then clears the header
                              // in insert mode.
                              this.subGridelement1.startLoad();
                              this.subttht01d__gridelement1 = new subttht01d__gridelement1();
                              this.subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // A failed concurrency check reloads the stored record, so the screen matches the
               // database.
               LoadAJ274( ) ;
            }
            // Commit or rollback happens here for every outcome after the checks. Errors in
            // BeforeValidate or CheckExtendedTable skip it.
            EndLevelAJ274( ) ;
         }
         CloseExtendedTableCursorsAJ274( ) ;
      }

      /// <summary>
      /// Update pipeline. It has the same order of steps as insert. After the grid rows are saved,
      /// the record is read again so the Z values match the database for the next save.
      /// </summary>
      protected void UpdateAJ274( )
      {
         // Same order of steps as the insert pipeline, with update hooks in place of insert hooks.
         BeforeValidateAJ274( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAJ274( ) ;
         }
         if ( AnyError == 0 )
         {
            // Here the check reads and locks the stored row, then compares it with the Z
            // originals.
            CheckOptimisticConcurrencyAJ274( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAJ274( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAJ274( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 updates the five non-key fields. The four key fields come last,
                     // for the WHERE condition.
                     pr_default.execute(13, new Object[] {A4933HTDApCodCl, A4947HTDApVlrCo, A4953HTDApDtaFi, A5428HTDApQtdPa, A5429HTDapVctPr, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
                     // Status 103 means another session holds the lock.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"HTDAp"}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     DeferredUpdateAJ274( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelAJ274( ) ;
                           if ( AnyError == 0 )
                           {
                              // The record is read again after all rows are saved, so the Z values
                              // and the grid match the database.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[0]));
                              ResetCaptionAJ0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelAJ274( ) ;
         }
         CloseExtendedTableCursorsAJ274( ) ;
      }

      protected void DeferredUpdateAJ274( )
      {
      }

      /// <summary>
      /// Deletes every stored instalment before the header. Before that, the totals are reset to
      /// their O values, and after each row the O values advance so that each row subtracts from a
      /// running total. Once deleted, the form moves to the next record, or clears itself in insert
      /// mode when none follows.
      /// </summary>
      public override void delete( )
      {
         // Delete mode is set first, so the concurrency check runs and the row deletes subtract.
         Gx_mode = "DLT";
         BeforeValidateAJ274( ) ;
         if ( AnyError == 0 )
         {
            // The header is checked against its Z originals before anything is removed.
            CheckOptimisticConcurrencyAJ274( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recalculates the derived fields and restores the program name before the delete.
            OnDeleteControlsAJ274( ) ;
            AfterConfirmAJ274( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAJ274( ) ;
               if ( AnyError == 0 )
               {
                  // The totals start from the O values, which btn_delete set to the load snapshot.
                  A5431HTDapTotVl = O5431HTDapTotVl ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
                  A5432HTDapTotPa = O5432HTDapTotPa ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
                  // Only rows stored in the database are deleted here. The grid itself is not
                  // used.
                  ScanStartAJ319( ) ;
                  while ( RcdFound319 != 0 )
                  {
                     getByPrimaryKeyAJ319( ) ;
                     // DeleteAJ319 forces DLT. Its OnDeleteControlsAJ319 subtracts this row. For
                     // example, totals 3 and 300.00 with rows of 100.00 become 2 and 200.00 after
                     // the first row.
                     DeleteAJ319( ) ;
                     ScanNextAJ319( ) ;
                     // The O values advance after each row, so the next subtraction starts from
                     // the reduced totals.
                     O5431HTDapTotVl = A5431HTDapTotVl ;
                     O5432HTDapTotPa = A5432HTDapTotPa ;
                  }
                  ScanEndAJ319( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 14 deletes the header by its full key. It runs only if every row was
                     // deleted without error.
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // move_next puts the key on the following record, if there is one.
                           move_next( ) ;
                           if ( RcdFound274 == 0 )
                           {
                              // With nothing after it, the form is cleared, the grid emptied and
                              // insert mode set.
                              InitAllAJ274( ) ;
                              this.subGridelement1.startLoad();
                              this.subttht01d__gridelement1 = new subttht01d__gridelement1();
                              this.subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              // Otherwise the following record is loaded and shown in update mode.
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[0]));
                           ResetCaptionAJ0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         sMode274 = Gx_mode;
         // DLT is forced only for EndLevelAJ274, and the mode chosen above is restored afterwards.
         Gx_mode = "DLT";
         EndLevelAJ274( ) ;
         Gx_mode = sMode274;
      }

      protected void OnDeleteControlsAJ274( )
      {
         // Recalculates the nights and client name. Only if that succeeds are the program name and
         // description set again.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV30Pgmdesc = "Parcelas do Aluguel" ;
            AV28Pgmname = "TTHT01D" ;
            edtavPgmname.setValue( AV28Pgmname );
         }
      }

      /// <summary>
      /// Saves each grid row. The flags decide what happens: rows that are neither loaded nor
      /// deleted are inserted; loaded rows marked deleted are deleted; loaded rows that changed are
      /// updated. A row that is expected but missing from the database raises "record deleted". The
      /// O totals advance after each row. Their starting values are saved in s so they can be
      /// restored if an error occurs.
      /// </summary>
      protected void ProcessNestedLevelAJ319( )
      {
         // The starting O totals are saved here. ProcessLevelAJ274 restores them if any row fails.
         s5431HTDapTotVl = O5431HTDapTotVl ;
         s5432HTDapTotPa = O5432HTDapTotPa ;
         // The index starts at 0 and ReadRowAJ319 advances it, so every grid row is visited once.
         nGXsfl_35_idx = 0 ;
         while ( nGXsfl_35_idx < subGridelement1.getItemCount() )
         {
            ReadRowAJ319( ) ;
            // Rows that are neither loaded nor changed are skipped. That includes the blank input
            // row.
            if ( ( this.subttht01d__gridelement1.isLoaded() != 0 ) || ( this.subttht01d__gridelement1.isChanged() != 0 ) )
            {
               // standaloneNotModalAJ319 is empty. GetKeyAJ319 then checks whether this row's key
               // exists.
               standaloneNotModalAJ319( ) ;
               GetKeyAJ319( ) ;
               if ( ( this.subttht01d__gridelement1.isLoaded() == 0 ) && ( this.subttht01d__gridelement1.isDeleted() == 0 ) )
               {
                  // New rows are inserted in INS mode, so CheckExtendedTableAJ319 adds them to the
                  // totals.
                  Gx_mode = "INS" ;
                  InsertAJ319( ) ;
               }
               else
               {
                  if ( RcdFound319 != 0 )
                  {
                     if ( ( this.subttht01d__gridelement1.isDeleted() != 0 ) && ( this.subttht01d__gridelement1.isLoaded() != 0 ) )
                     {
                        // A stored row marked deleted is removed, and DeleteAJ319 subtracts it.
                        Gx_mode = "DLT" ;
                        DeleteAJ319( ) ;
                     }
                     else
                     {
                        if ( ( this.subttht01d__gridelement1.isChanged() != 0 ) && ( this.subttht01d__gridelement1.isLoaded() != 0 ) )
                        {
                           // A stored row that changed is updated. Loaded rows that did not change
                           // fall through unwritten.
                           Gx_mode = "UPD" ;
                           // UpdateAJ319 overwrites the row's O and X amounts. Y keeps the
                           // previous amount so both can be restored after the update.
                           Y5434HTDAVVlr = X5434HTDAVVlr ;
                           UpdateAJ319( ) ;
                           O5434HTDAVVlr = Y5434HTDAVVlr ;
                           X5434HTDAVVlr = Y5434HTDAVVlr ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row missing from the database is reported, unless it was marked
                     // deleted anyway.
                     if ( this.subttht01d__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = (short)(1) ;
                        setNextFocus( edtHTAptCod );
                     }
                  }
               }
               // The totals after this row become the base for the next row.
               O5431HTDapTotVl = A5431HTDapTotVl ;
               O5432HTDapTotPa = A5432HTDapTotPa ;
            }
         }
         // The grid load ends with a new blank element.
         this.subGridelement1.endLoad(new subttht01d__gridelement1());
      }

      protected void ProcessLevelAJ274( )
      {
         /* Save parent mode. */
         sMode274 = Gx_mode ;
         // Rows are processed with the header's mode saved, so a row's mode cannot leave the
         // header in the wrong mode.
         ProcessNestedLevelAJ319( ) ;
         if ( AnyError != 0 )
         {
            // On any row error, the O totals go back to their values before the rows were
            // processed.
            O5431HTDapTotVl = s5431HTDapTotVl ;
            O5432HTDapTotPa = s5432HTDapTotPa ;
         }
         /* Restore parent mode. */
         Gx_mode = sMode274 ;
      }

      /// <summary>
      /// One commit or rollback covers the header and all rows, so a failure in any row undoes the
      /// header write as well. After a rollback, each stored row's Z values are read again so that
      /// a retry checks against the database and not against the values that failed.
      /// </summary>
      protected void EndLevelAJ274( )
      {
         // Outside insert mode, cursor 2 still holds the header lock from the concurrency check.
         // Closing it releases the row.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteAJ274 is an empty rules hook.
            BeforeCompleteAJ274( ) ;
         }
         // Both a normal error and a lookup error from standaloneNotModal lead to a rollback.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // The commit is named after this form and covers both data stores.
            context.CommitDataStores("TTHT01D");
            // trnEnded tells AfterTrn that a commit took place.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTHT01D");
            // The grid is walked from the first row, with the same index as the save loop.
            nGXsfl_35_idx = 0 ;
            while ( nGXsfl_35_idx < subGridelement1.getItemCount() )
            {
               ReadRowAJ319( ) ;
               // Cursor 1 reads each row by its full key. A row whose header key does not match is
               // left unchanged.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar});
               if ( (pr_default.getStatus(1) != 101) && ( T00AJ3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AJ3_A26CMFilCod[0] == A26CMFilCod ) && ( T00AJ3_A4932HTAptCod[0] == A4932HTAptCod ) && ( T00AJ3_A4956HTDApDta[0] == A4956HTDApDta ) )
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5433HTDAVVct = T00AJ3_A5433HTDAVVct[0] ;
                     Z5434HTDAVVlr = T00AJ3_A5434HTDAVVlr[0] ;
                  }
                  else
                  {
                     // In insert mode the row's own values become its originals.
                     Z5433HTDAVVct = A5433HTDAVVct ;
                     Z5434HTDAVVlr = A5434HTDAVVlr ;
                  }
                  // The refreshed Z values are written back onto the grid row they came from.
                  variablesToSubfile35( ) ;
               }
               pr_default.close(1);
            }
         }
         // The form is marked unmodified after either outcome.
         IsModified = (short)(0) ;
      }

      public void ScanStartAJ274( )
      {
         // Cursor 15 is the header scan used by the first and last buttons.
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         RcdFound274 = (short)(0) ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound274 = (short)(1) ;
         }
      }

      protected void ScanNextAJ274( )
      {
         // Advances cursor 15. RcdFound274 goes to 0 when the scan runs out.
         pr_default.readNext(15);
         RcdFound274 = (short)(0) ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound274 = (short)(1) ;
         }
      }

      protected void ScanEndAJ274( )
      {
         // Closes the scan cursor the navigation buttons opened.
         pr_default.close(15);
      }

      protected void AfterConfirmAJ274( )
      {
      }

      protected void BeforeInsertAJ274( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateAJ274( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteAJ274( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteAJ274( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateAJ274( )
      {
      }

      protected void DisableAttributesAJ274( )
      {
         // Every header control and footer field is disabled, including the two key fields, which
         // standaloneNotModal leaves editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtHTAptCod.setEnabled( 0 );
         edtHTDApDta.setEnabled( 0 );
         edtHTAptDes.setEnabled( 0 );
         edtHTDApVlrCo.setEnabled( 0 );
         edtHTDApQtdDi.setEnabled( 0 );
         edtHTDapTotPa.setEnabled( 0 );
         edtHTDapTotVl.setEnabled( 0 );
         edtHTDApDtaFi.setEnabled( 0 );
         edtHTDApCodCl.setEnabled( 0 );
         edtHTDApDesCl.setEnabled( 0 );
      }

      /// <summary>
      /// GX_JID 27 or 0 captures a row's concurrency originals: outside insert mode from the stored
      /// row, in insert mode from the row values. GX_JID -27 copies all values after a load.
      /// </summary>
      protected void ZMAJ319( short GX_JID )
      {
         // 27 comes from getByPrimaryKeyAJ319 and 0 from InsertAJ319.
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The T00AJ3 buffers hold the row that cursor 1 just read.
               Z5433HTDAVVct = T00AJ3_A5433HTDAVVct[0] ;
               Z5434HTDAVVlr = T00AJ3_A5434HTDAVVlr[0] ;
            }
            else
            {
               Z5433HTDAVVct = A5433HTDAVVct ;
               Z5434HTDAVVlr = A5434HTDAVVlr ;
            }
         }
         if ( GX_JID == -27 )
         {
            // After a full load, the key Z values are set as well, including the instalment
            // number.
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4932HTAptCod = A4932HTAptCod ;
            Z4956HTDApDta = A4956HTDApDta ;
            Z5435HTDAVPar = A5435HTDAVPar ;
            Z5433HTDAVVct = A5433HTDAVVct ;
            Z5434HTDAVVlr = A5434HTDAVVlr ;
         }
      }

      protected void standaloneNotModalAJ319( )
      {
      }

      protected void standaloneModalAJ319( )
      {
      }

      protected void LoadAJ319( )
      {
         // Cursor 16 reads one instalment's due date and amount by the full five-part key.
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound319 = (short)(1) ;
            A5433HTDAVVct = T00AJ20_A5433HTDAVVct[0] ;
            A5434HTDAVVlr = T00AJ20_A5434HTDAVVlr[0] ;
            // The Z values are taken from what was just loaded.
            ZMAJ319( -27) ;
         }
         pr_default.close(16);
         // Runs even when the row was not found. In DSP mode it leaves the totals unchanged.
         OnLoadActionsAJ319( ) ;
         // X takes the O amount, so CheckExtendedTableAJ319 starts from the amount already counted
         // in the total.
         X5434HTDAVVlr = O5434HTDAVVlr ;
      }

      /// <summary>
      /// The count and value totals change according to the row's mode. A row loaded in DSP mode
      /// matches none of the modes, so loading a row leaves the totals unchanged.
      /// </summary>
      protected void OnLoadActionsAJ319( )
      {
         // In the same way as the count, the value branches below add, replace or subtract
         // according to the mode.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5432HTDapTotPa = (short)(O5432HTDapTotPa+1) ;
            edtHTDapTotPa.setValue( A5432HTDapTotPa );
         }
         else
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5432HTDapTotPa = O5432HTDapTotPa ;
               edtHTDapTotPa.setValue( A5432HTDapTotPa );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5432HTDapTotPa = (short)(O5432HTDapTotPa-1) ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
               }
            }
         }
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // For example, with an O total of 200.00 and a new row of 50.00, the total becomes
            // 250.00.
            A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr) ;
            edtHTDapTotVl.setValue( A5431HTDapTotVl );
         }
         else
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr-O5434HTDAVVlr) ;
               edtHTDapTotVl.setValue( A5431HTDapTotVl );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5431HTDapTotVl = (decimal)(O5431HTDapTotVl-O5434HTDAVVlr) ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
               }
            }
         }
      }

      /// <summary>
      /// Save-time row checks, mirroring the per-field validations. Errors set focus on the failing
      /// cell. nGXsfl_35_idx has already moved past this row, so the cell is at nGXsfl_35_idx-1.
      /// The value total is recalculated from the X amount reset at the start of the check.
      /// </summary>
      protected void CheckExtendedTableAJ319( )
      {
         // The O amount goes back to the row's X amount before the total is recalculated, so the
         // row's change is counted once.
         O5434HTDAVVlr = X5434HTDAVVlr ;
         Gx_BScreen = (short)(1) ;
         standaloneModalAJ319( ) ;
         // Unlike the other row checks, this one sends focus to the today field, not to the grid
         // cell.
         if ( A5433HTDAVVct < Gx_date )
         {
            pushError("* E R R O * Data Vencimento Menor que a Data de Hoje  !!!");
            AnyError = (short)(1) ;
            setNextFocus( edtavToday );
         }
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // For example, with O count 2, an inserted row makes the count 3.
            A5432HTDapTotPa = (short)(O5432HTDapTotPa+1) ;
            edtHTDapTotPa.setValue( A5432HTDapTotPa );
         }
         else
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5432HTDapTotPa = O5432HTDapTotPa ;
               edtHTDapTotPa.setValue( A5432HTDapTotPa );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5432HTDapTotPa = (short)(O5432HTDapTotPa-1) ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
               }
            }
         }
         // The same range check as Valid_Htdavpar. The quantity comes from the header read by
         // cursor 3 or 8.
         if ( A5435HTDAVPar > A5428HTDApQtdPa )
         {
            pushError("* E R R O * N° Parcela Maior que " + GeneXus.Utils.StringUtil.Str( (decimal)(A5428HTDApQtdPa), 2, 0) + " !!!");
            AnyError = (short)(1) ;
            // The index has already moved past this row, so nGXsfl_35_idx-1 is the row being
            // checked. Column 0 is the instalment number.
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGridelement1,nGXsfl_35_idx-1,0 )) ;
         }
         if ( ! ( A5435HTDAVPar > 0 ) )
         {
            pushError("* E R R O * N° Parcela Inválido " + GeneXus.Utils.StringUtil.Str( (decimal)(A5435HTDAVPar), 2, 0) + " !!!");
            AnyError = (short)(1) ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGridelement1,nGXsfl_35_idx-1,0 )) ;
         }
         if ( ! (DateTime.MinValue==A5433HTDAVVct) && ! ( A5433HTDAVVct >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Vencimento fora do intervalo");
            AnyError = (short)(1) ;
            // Column 1 is the due date.
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGridelement1,nGXsfl_35_idx-1,1 )) ;
         }
         if ( (DateTime.MinValue==A5433HTDAVVct) )
         {
            pushError("* E R R O * Data Vencimento Inválida !!!");
            AnyError = (short)(1) ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGridelement1,nGXsfl_35_idx-1,1 )) ;
         }
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // This insert formula adds the whole amount and does not subtract an O amount, unlike
            // Valid_Htdavvlr's insert branch.
            A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr) ;
            edtHTDapTotVl.setValue( A5431HTDapTotVl );
         }
         else
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // For example, an O total of 300.00 with the row changed from 100.00 to 120.00
               // gives 320.00.
               A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr-O5434HTDAVVlr) ;
               edtHTDapTotVl.setValue( A5431HTDapTotVl );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5431HTDapTotVl = (decimal)(O5431HTDapTotVl-O5434HTDAVVlr) ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
               }
            }
         }
         if ( A5434HTDAVVlr <= 0 )
         {
            pushError("* E R R O * Valor da Parcela Inválido !!!");
            AnyError = (short)(1) ;
            // Column 2 is the amount. The total has already been updated when this error is
            // raised.
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGridelement1,nGXsfl_35_idx-1,2 )) ;
         }
      }

      protected void CloseExtendedTableCursorsAJ319( )
      {
      }

      protected void enableDisableAJ319( )
      {
      }

      protected void GetKeyAJ319( )
      {
         // Cursor 17 only checks whether this instalment exists, by the full five-part key.
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound319 = (short)(1) ;
         }
         else
         {
            RcdFound319 = (short)(0) ;
         }
         // The result is kept only in RcdFound319.
         pr_default.close(17);
      }

      /// <summary>
      /// Loads a row by its full key. The row is accepted only when the returned header key columns
      /// match. The O amount is set to the stored amount, so a later edit changes the total by the
      /// difference.
      /// </summary>
      protected void getByPrimaryKeyAJ319( )
      {
         // Cursor 1 reads the row by the header key plus the instalment number.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar});
         if ( (pr_default.getStatus(1) != 101) && ( T00AJ3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AJ3_A26CMFilCod[0] == A26CMFilCod ) && ( T00AJ3_A4932HTAptCod[0] == A4932HTAptCod ) && ( T00AJ3_A4956HTDApDta[0] == A4956HTDApDta ) )
         {
            // Outside insert mode the Z values are taken from the buffer just read.
            ZMAJ319( 27) ;
            RcdFound319 = (short)(1) ;
            // This clears the Z values just set. LoadAJ319 below sets them again from the loaded
            // row through ZMAJ319(-27).
            InitializeNonKeyAJ319( ) ;
            A5435HTDAVPar = T00AJ3_A5435HTDAVPar[0] ;
            A5433HTDAVVct = T00AJ3_A5433HTDAVVct[0] ;
            A5434HTDAVVlr = T00AJ3_A5434HTDAVVlr[0] ;
            // The stored amount counts as already included in the total. Without this, a later
            // edit would add the whole amount a second time.
            O5434HTDAVVlr = A5434HTDAVVlr ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4932HTAptCod = A4932HTAptCod ;
            Z4956HTDApDta = A4956HTDApDta ;
            Z5435HTDAVPar = A5435HTDAVPar ;
            sMode319 = Gx_mode ;
            // DSP mode during the load keeps OnLoadActionsAJ319 from changing the totals.
            Gx_mode = "DSP" ;
            standaloneModalAJ319( ) ;
            LoadAJ319( ) ;
            Gx_mode = sMode319 ;
         }
         else
         {
            // Not found: only the non-key fields are cleared, and the instalment number is kept.
            RcdFound319 = (short)(0) ;
            InitializeNonKeyAJ319( ) ;
            sMode319 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModalAJ319( ) ;
            Gx_mode = sMode319 ;
         }
         // The number is recorded as fetched, so Valid_Htdavpar does not check it again while it
         // stays the same.
         K5435HTDAVPar = A5435HTDAVPar ;
         pr_default.close(1);
      }

      /// <summary>
      /// Same lock and changed-row check as for the header, here for one row. It uses the row's
      /// stored due date and amount.
      /// </summary>
      protected void CheckOptimisticConcurrencyAJ319( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 reads and locks the stored row by its full key.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar});
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The message names the row table, HTDAV.
               pushError(context.GetMessage( "GXM_lock", new Object[] {"HTDAV"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z5433HTDAVVct != T00AJ2_A5433HTDAVVct[0] ) || ( Z5434HTDAVVlr != T00AJ2_A5434HTDAVVlr[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"HTDAV"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
         }
      }

      protected void InsertAJ319( )
      {
         BeforeValidateAJ319( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAJ319( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode the Z values take the values being written.
            ZMAJ319( (short) (0)) ;
            CheckOptimisticConcurrencyAJ319( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAJ319( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAJ319( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 18 inserts the row. Its parameter order is the four header key
                     // fields, the instalment number, the due date, then the amount.
                     pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar, A5433HTDAVVct, A5434HTDAVVlr});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("HTDAV");
                     // Status 1 is reported as a failed write.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // On a failed concurrency check the row is read again from the database.
               LoadAJ319( ) ;
            }
            // Closes the row's lock cursor, except in insert mode. Commit or rollback is left to
            // the header.
            EndLevelAJ319( ) ;
         }
         CloseExtendedTableCursorsAJ319( ) ;
      }

      protected void UpdateAJ319( )
      {
         BeforeValidateAJ319( ) ;
         if ( AnyError == 0 )
         {
            // The totals move here by the row's change, measured from the X amount.
            CheckExtendedTableAJ319( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAJ319( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAJ319( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAJ319( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 19 writes the due date and amount. The five key fields come last,
                     // for the WHERE condition.
                     pr_default.execute(19, new Object[] {A5433HTDAVVct, A5434HTDAVVlr, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("HTDAV");
                     // Status 103 means another session has locked the row.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"HTDAV"}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     DeferredUpdateAJ319( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is read again, which resets its O and X amounts to the stored
                           // amount. ProcessNestedLevelAJ319 restores them through Y afterwards.
                           getByPrimaryKeyAJ319( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelAJ319( ) ;
         }
         CloseExtendedTableCursorsAJ319( ) ;
      }

      protected void DeferredUpdateAJ319( )
      {
      }

      /// <summary>
      /// Mode is forced to DLT so that EndLevel handles the row as a delete, whatever mode was set
      /// before the call.
      /// </summary>
      protected void DeleteAJ319( )
      {
         // Delete mode is set here as well as in EndLevelAJ319's call, so OnDeleteControlsAJ319
         // subtracts.
         Gx_mode = "DLT";
         BeforeValidateAJ319( ) ;
         if ( AnyError == 0 )
         {
            // The row must be unchanged since it was read, or the delete is refused.
            CheckOptimisticConcurrencyAJ319( ) ;
         }
         if ( AnyError == 0 )
         {
            // The totals are reduced before the row is removed. For example, a count of 5 becomes
            // 4.
            OnDeleteControlsAJ319( ) ;
            AfterConfirmAJ319( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAJ319( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 20 deletes the row by its full key.
                  pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("HTDAV");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
         }
         sMode319 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelAJ319( ) ;
         Gx_mode = sMode319;
      }

      protected void OnDeleteControlsAJ319( )
      {
         // standaloneModalAJ319 is empty. The totals are adjusted only if no error has been set.
         standaloneModalAJ319( ) ;
         if ( AnyError == 0 )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5432HTDapTotPa = (short)(O5432HTDapTotPa+1) ;
               edtHTDapTotPa.setValue( A5432HTDapTotPa );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5432HTDapTotPa = O5432HTDapTotPa ;
                  edtHTDapTotPa.setValue( A5432HTDapTotPa );
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Reached whenever the caller has set DLT, as DeleteAJ319 does.
                     A5432HTDapTotPa = (short)(O5432HTDapTotPa-1) ;
                     edtHTDapTotPa.setValue( A5432HTDapTotPa );
                  }
               }
            }
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr) ;
               edtHTDapTotVl.setValue( A5431HTDapTotVl );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5431HTDapTotVl = (decimal)(O5431HTDapTotVl+A5434HTDAVVlr-O5434HTDAVVlr) ;
                  edtHTDapTotVl.setValue( A5431HTDapTotVl );
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // For example, an O total of 500.00 with a row of 120.00 becomes 380.00.
                     A5431HTDapTotVl = (decimal)(O5431HTDapTotVl-O5434HTDAVVlr) ;
                     edtHTDapTotVl.setValue( A5431HTDapTotVl );
                  }
               }
            }
         }
      }

      protected void EndLevelAJ319( )
      {
         // Only the row lock is released. Commit or rollback happens once, for the whole header,
         // in EndLevelAJ274.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      public void ScanStartAJ319( )
      {
         // Cursor 21 lists the instalment numbers stored under the header key.
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         RcdFound319 = (short)(0) ;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound319 = (short)(1) ;
            // Only the number is taken. getByPrimaryKeyAJ319 reads the rest of the row.
            A5435HTDAVPar = T00AJ25_A5435HTDAVPar[0] ;
         }
      }

      protected void ScanNextAJ319( )
      {
         // Advances cursor 21. RcdFound319 goes to 0 after the last row.
         pr_default.readNext(21);
         RcdFound319 = (short)(0) ;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound319 = (short)(1) ;
            A5435HTDAVPar = T00AJ25_A5435HTDAVPar[0] ;
         }
      }

      protected void ScanEndAJ319( )
      {
         // Closes the scan after the read or delete loops.
         pr_default.close(21);
      }

      protected void AfterConfirmAJ319( )
      {
      }

      protected void BeforeInsertAJ319( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateAJ319( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteAJ319( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteAJ319( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateAJ319( )
      {
      }

      protected void DisableAttributesAJ319( )
      {
         // All three grid columns become read-only.
         this.subGridelement1.getColumn(0).setEnabled(0);
         this.subGridelement1.getColumn(1).setEnabled(0);
         this.subGridelement1.getColumn(2).setEnabled(0);
      }

      protected void AddRowAJ319( )
      {
         // Rows loaded from the database join the grid through loadToBuffer35, which keeps the
         // current row buffer in place.
         loadToBuffer35( ) ;
      }

      /// <summary>
      /// Loads grid row nGXsfl_35_idx into the variables, then moves the index forward by one.
      /// </summary>
      protected void ReadRowAJ319( )
      {
         // The row at the current index becomes the buffer, so every row routine called next works
         // on it.
         this.subttht01d__gridelement1 = (subttht01d__gridelement1)(subGridelement1.getElementAt((int)(nGXsfl_35_idx)));
         subfileToVariables35( ) ;
         // The index moves before the row is checked. CheckExtendedTableAJ319's cell positions
         // subtract 1 for this reason.
         nGXsfl_35_idx = (short)(nGXsfl_35_idx+1) ;
      }

      /// <summary>
      /// Confirmation pass. It runs every header and row check without writing to the database, and
      /// sets IsConfirmed only when all checks pass.
      /// </summary>
      protected void CONFIRM_AJ0( )
      {
         // Header checks come first. A delete runs only the delete-time controls.
         BeforeValidateAJ274( ) ;
         if ( AnyError == 0 )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsAJ274( ) ;
            }
            else
            {
               // The header check also resets the totals to the load snapshot, so the row checks
               // below start from there.
               CheckExtendedTableAJ274( ) ;
               CloseExtendedTableCursorsAJ274( ) ;
            }
         }
         // Rows are checked only when the header passed, including the lookups.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode274 = Gx_mode;
            CONFIRM_AJ319( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode274;
               // The current image and tooltip are kept before IsConfirmed changes how set_caption
               // shows the button.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1) ;
            }
            // The header mode is restored whether or not the row checks passed.
            Gx_mode = sMode274;
         }
      }

      /// <summary>
      /// Checks rows the same way ProcessNestedLevelAJ319 saves them. A new row whose key already
      /// exists in the database is rejected. The O totals are restored at the end, because this
      /// pass must not change the running totals that the real save will use.
      /// </summary>
      protected void CONFIRM_AJ319( )
      {
         // The O totals are saved here and restored at the end.
         s5431HTDapTotVl = O5431HTDapTotVl ;
         s5432HTDapTotPa = O5432HTDapTotPa ;
         nGXsfl_35_idx = 0 ;
         while ( nGXsfl_35_idx < subGridelement1.getItemCount() )
         {
            ReadRowAJ319( ) ;
            if ( ( this.subttht01d__gridelement1.isLoaded() != 0 ) || ( this.subttht01d__gridelement1.isChanged() != 0 ) )
            {
               GetKeyAJ319( ) ;
               if ( ( this.subttht01d__gridelement1.isLoaded() == 0 ) && ( this.subttht01d__gridelement1.isDeleted() == 0 ) )
               {
                  // A new row whose instalment number is not yet stored passes to the checks.
                  if ( RcdFound319 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidateAJ319( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableAJ319( ) ;
                        CloseExtendedTableCursorsAJ319( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = (short)(1) ;
                        }
                        // The totals after this row become the base for the next row's check.
                        O5431HTDapTotVl = A5431HTDapTotVl ;
                        O5432HTDapTotPa = A5432HTDapTotPa ;
                     }
                  }
                  else
                  {
                     // A new row whose key already exists would fail on insert, so it is rejected
                     // now.
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = (short)(1) ;
                     setNextFocus( edtHTAptCod );
                  }
               }
               else
               {
                  if ( RcdFound319 != 0 )
                  {
                     if ( this.subttht01d__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        // The stored row is read before the delete controls subtract its amount.
                        getByPrimaryKeyAJ319( ) ;
                        LoadAJ319( ) ;
                        BeforeValidateAJ319( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsAJ319( ) ;
                           O5431HTDapTotVl = A5431HTDapTotVl ;
                           O5432HTDapTotPa = A5432HTDapTotPa ;
                        }
                     }
                     else
                     {
                        if ( this.subttht01d__gridelement1.isChanged() != 0 )
                        {
                           // Changed stored rows are checked with update arithmetic, measured from
                           // their X amounts.
                           Gx_mode = "UPD" ;
                           BeforeValidateAJ319( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableAJ319( ) ;
                              CloseExtendedTableCursorsAJ319( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = (short)(1) ;
                              }
                              O5431HTDapTotVl = A5431HTDapTotVl ;
                              O5432HTDapTotPa = A5432HTDapTotPa ;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttht01d__gridelement1.isDeleted() == 0 )
                     {
                        // A row that was loaded but is now missing from the database, and not
                        // marked deleted, is reported.
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = (short)(1) ;
                        setNextFocus( edtHTAptCod );
                     }
                  }
               }
            }
         }
         // Ends the grid pass without adding a row.
         this.subGridelement1.endLoad();
         O5431HTDapTotVl = s5431HTDapTotVl ;
         O5432HTDapTotPa = s5432HTDapTotPa ;
      }

      /// <summary>
      /// The exit routine runs at most once (exitExecuted), and it saves. Database connections are
      /// closed only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // The flag is set before the exit routine runs, so its save cannot run twice, even if
            // cleanup is reached again.
            exitExecuted = true;
            E15AJ2 ();
         }
         // Closes the row and header read cursors.
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         if (IsMain)
         {
            // Connections are closed only by the form that opened them, the one created with its
            // own context.
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 1 reads rows and cursor 3 reads the header. These are the reads that can still
         // be open outside a save.
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Each cursor's result buffers are single-element arrays. Their order in the table given to
      /// the DataStoreProvider must match the cursor numbers used by pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         // All strings start empty, all dates at MinValue, and the grid buffer as a fresh element
         // before the first load.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A4934HTDApDesCl = "" ;
         A4953HTDApDtaFi = DateTime.MinValue ;
         A5429HTDapVctPr = DateTime.MinValue ;
         Z4953HTDApDtaFi = DateTime.MinValue ;
         Z5429HTDapVctPr = DateTime.MinValue ;
         A5430HTDapDesDt = "" ;
         A5433HTDAVVct = DateTime.MinValue ;
         Z5433HTDAVVct = DateTime.MinValue ;
         this.subttht01d__gridelement1 = new subttht01d__gridelement1();
         sMode319 = "" ;
         Gx_date = DateTime.MinValue ;
         AV28Pgmname = "" ;
         A4923HTAptDes = "" ;
         AV15OK = "" ;
         Gx_msg = "" ;
         AV30Pgmdesc = "" ;
         AV17Logotipo = "" ;
         AV31Logotipo_GXI = "" ;
         // Both arrays have 100 slots, the size that E12AJ2's loops clear.
         AV20Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV21V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         Z4956HTDApDta = DateTime.MinValue ;
         Z4934HTDApDesCl = "" ;
         Z4923HTAptDes = "" ;
         // Each buffer is a one-element array that the provider fills. The code always reads index
         // 0.
         T00AJ6_A993CMFilCli = new short[1] ;
         T00AJ7_A4923HTAptDes = new string[] {""} ;
         T00AJ10_A5431HTDapTotVl = new decimal[1] ;
         T00AJ10_A5432HTDapTotPa = new short[1] ;
         GXt_char1 = "" ;
         T00AJ8_A4934HTDApDesCl = new string[] {""} ;
         T00AJ8_n4934HTDApDesCl = new bool[] {false} ;
         T00AJ12_A511CRCliCod = new long[1] ;
         T00AJ12_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ12_A4923HTAptDes = new string[] {""} ;
         T00AJ12_A4933HTDApCodCl = new long[1] ;
         T00AJ12_A4947HTDApVlrCo = new decimal[1] ;
         T00AJ12_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00AJ12_A5428HTDApQtdPa = new short[1] ;
         T00AJ12_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
         T00AJ12_A993CMFilCli = new short[1] ;
         T00AJ12_A25CMEmpCod = new short[1] ;
         T00AJ12_A26CMFilCod = new short[1] ;
         T00AJ12_A4932HTAptCod = new short[1] ;
         T00AJ12_A4934HTDApDesCl = new string[] {""} ;
         T00AJ12_n4934HTDApDesCl = new bool[] {false} ;
         T00AJ12_A5431HTDapTotVl = new decimal[1] ;
         T00AJ12_A5432HTDapTotPa = new short[1] ;
         T00AJ13_A25CMEmpCod = new short[1] ;
         T00AJ13_A26CMFilCod = new short[1] ;
         T00AJ13_A4932HTAptCod = new short[1] ;
         T00AJ13_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ5_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ5_A4933HTDApCodCl = new long[1] ;
         T00AJ5_A4947HTDApVlrCo = new decimal[1] ;
         T00AJ5_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00AJ5_A5428HTDApQtdPa = new short[1] ;
         T00AJ5_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
         T00AJ5_A25CMEmpCod = new short[1] ;
         T00AJ5_A26CMFilCod = new short[1] ;
         T00AJ5_A4932HTAptCod = new short[1] ;
         sMode274 = "" ;
         oldMode = "" ;
         T00AJ14_A25CMEmpCod = new short[1] ;
         T00AJ14_A26CMFilCod = new short[1] ;
         T00AJ14_A4932HTAptCod = new short[1] ;
         T00AJ14_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ15_A25CMEmpCod = new short[1] ;
         T00AJ15_A26CMFilCod = new short[1] ;
         T00AJ15_A4932HTAptCod = new short[1] ;
         T00AJ15_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ4_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ4_A4933HTDApCodCl = new long[1] ;
         T00AJ4_A4947HTDApVlrCo = new decimal[1] ;
         T00AJ4_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00AJ4_A5428HTDApQtdPa = new short[1] ;
         T00AJ4_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
         T00AJ4_A25CMEmpCod = new short[1] ;
         T00AJ4_A26CMFilCod = new short[1] ;
         T00AJ4_A4932HTAptCod = new short[1] ;
         T00AJ3_A25CMEmpCod = new short[1] ;
         T00AJ3_A26CMFilCod = new short[1] ;
         T00AJ3_A4932HTAptCod = new short[1] ;
         T00AJ3_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ3_A5435HTDAVPar = new short[1] ;
         T00AJ3_A5433HTDAVVct = new DateTime[] {DateTime.MinValue} ;
         T00AJ3_A5434HTDAVVlr = new decimal[1] ;
         T00AJ19_A25CMEmpCod = new short[1] ;
         T00AJ19_A26CMFilCod = new short[1] ;
         T00AJ19_A4932HTAptCod = new short[1] ;
         T00AJ19_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ20_A25CMEmpCod = new short[1] ;
         T00AJ20_A26CMFilCod = new short[1] ;
         T00AJ20_A4932HTAptCod = new short[1] ;
         T00AJ20_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ20_A5435HTDAVPar = new short[1] ;
         T00AJ20_A5433HTDAVVct = new DateTime[] {DateTime.MinValue} ;
         T00AJ20_A5434HTDAVVlr = new decimal[1] ;
         T00AJ21_A25CMEmpCod = new short[1] ;
         T00AJ21_A26CMFilCod = new short[1] ;
         T00AJ21_A4932HTAptCod = new short[1] ;
         T00AJ21_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ21_A5435HTDAVPar = new short[1] ;
         T00AJ2_A25CMEmpCod = new short[1] ;
         T00AJ2_A26CMFilCod = new short[1] ;
         T00AJ2_A4932HTAptCod = new short[1] ;
         T00AJ2_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ2_A5435HTDAVPar = new short[1] ;
         T00AJ2_A5433HTDAVVct = new DateTime[] {DateTime.MinValue} ;
         T00AJ2_A5434HTDAVVlr = new decimal[1] ;
         T00AJ25_A25CMEmpCod = new short[1] ;
         T00AJ25_A26CMFilCod = new short[1] ;
         T00AJ25_A4932HTAptCod = new short[1] ;
         T00AJ25_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         T00AJ25_A5435HTDAVPar = new short[1] ;
         // The position in this table is the cursor number used in execute. Slots 12, 13, 14
         // (header insert, update, delete) and 18, 19, 20 (row insert, update, delete) are empty
         // because those statements return no columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttht01d__default(),
            new Object[][] {
                new Object[] {
               T00AJ2_A25CMEmpCod, T00AJ2_A26CMFilCod, T00AJ2_A4932HTAptCod, T00AJ2_A4956HTDApDta, T00AJ2_A5435HTDAVPar, T00AJ2_A5433HTDAVVct, T00AJ2_A5434HTDAVVlr
               }
               , new Object[] {
               T00AJ3_A25CMEmpCod, T00AJ3_A26CMFilCod, T00AJ3_A4932HTAptCod, T00AJ3_A4956HTDApDta, T00AJ3_A5435HTDAVPar, T00AJ3_A5433HTDAVVct, T00AJ3_A5434HTDAVVlr
               }
               , new Object[] {
               T00AJ4_A4956HTDApDta, T00AJ4_A4933HTDApCodCl, T00AJ4_A4947HTDApVlrCo, T00AJ4_A4953HTDApDtaFi, T00AJ4_A5428HTDApQtdPa, T00AJ4_A5429HTDapVctPr, T00AJ4_A25CMEmpCod, T00AJ4_A26CMFilCod, T00AJ4_A4932HTAptCod
               }
               , new Object[] {
               T00AJ5_A4956HTDApDta, T00AJ5_A4933HTDApCodCl, T00AJ5_A4947HTDApVlrCo, T00AJ5_A4953HTDApDtaFi, T00AJ5_A5428HTDApQtdPa, T00AJ5_A5429HTDapVctPr, T00AJ5_A25CMEmpCod, T00AJ5_A26CMFilCod, T00AJ5_A4932HTAptCod
               }
               , new Object[] {
               T00AJ6_A993CMFilCli
               }
               , new Object[] {
               T00AJ7_A4923HTAptDes
               }
               , new Object[] {
               T00AJ8_A4934HTDApDesCl, T00AJ8_n4934HTDApDesCl
               }
               , new Object[] {
               T00AJ10_A5431HTDapTotVl, T00AJ10_A5432HTDapTotPa
               }
               , new Object[] {
               T00AJ12_A511CRCliCod, T00AJ12_A4956HTDApDta, T00AJ12_A4923HTAptDes, T00AJ12_A4933HTDApCodCl, T00AJ12_A4947HTDApVlrCo, T00AJ12_A4953HTDApDtaFi, T00AJ12_A5428HTDApQtdPa, T00AJ12_A5429HTDapVctPr, T00AJ12_A993CMFilCli, T00AJ12_A25CMEmpCod,
               T00AJ12_A26CMFilCod, T00AJ12_A4932HTAptCod, T00AJ12_A4934HTDApDesCl, T00AJ12_n4934HTDApDesCl, T00AJ12_A5431HTDapTotVl, T00AJ12_A5432HTDapTotPa
               }
               , new Object[] {
               T00AJ13_A25CMEmpCod, T00AJ13_A26CMFilCod, T00AJ13_A4932HTAptCod, T00AJ13_A4956HTDApDta
               }
               , new Object[] {
               T00AJ14_A25CMEmpCod, T00AJ14_A26CMFilCod, T00AJ14_A4932HTAptCod, T00AJ14_A4956HTDApDta
               }
               , new Object[] {
               T00AJ15_A25CMEmpCod, T00AJ15_A26CMFilCod, T00AJ15_A4932HTAptCod, T00AJ15_A4956HTDApDta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AJ19_A25CMEmpCod, T00AJ19_A26CMFilCod, T00AJ19_A4932HTAptCod, T00AJ19_A4956HTDApDta
               }
               , new Object[] {
               T00AJ20_A25CMEmpCod, T00AJ20_A26CMFilCod, T00AJ20_A4932HTAptCod, T00AJ20_A4956HTDApDta, T00AJ20_A5435HTDAVPar, T00AJ20_A5433HTDAVVct, T00AJ20_A5434HTDAVVlr
               }
               , new Object[] {
               T00AJ21_A25CMEmpCod, T00AJ21_A26CMFilCod, T00AJ21_A4932HTAptCod, T00AJ21_A4956HTDApDta, T00AJ21_A5435HTDAVPar
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AJ25_A25CMEmpCod, T00AJ25_A26CMFilCod, T00AJ25_A4932HTAptCod, T00AJ25_A4956HTDApDta, T00AJ25_A5435HTDAVPar
               }
            }
         );
         // The empty list reload is called once with id 0.
         reloadDynamicLists(0);
         // K and Z start at empty values, so the first key validation sees a change and the fetch
         // checks do not pass before a read.
         K4956HTDApDta = DateTime.MinValue ;
         edtHTDApDta.setValue( A4956HTDApDta );
         Z4956HTDApDta = DateTime.MinValue ;
         edtHTDApDta.setValue( A4956HTDApDta );
         K4932HTAptCod = (short)(0) ;
         edtHTAptCod.setValue( A4932HTAptCod );
         Z4932HTAptCod = (short)(0) ;
         edtHTAptCod.setValue( A4932HTAptCod );
         Z26CMFilCod = (short)(0) ;
         Z25CMEmpCod = (short)(0) ;
         // The program name and description are set here, before any load does it again.
         AV30Pgmdesc = "Parcelas do Aluguel" ;
         AV28Pgmname = "TTHT01D" ;
         edtavPgmname.setValue( AV28Pgmname );
         // Today's date is also set here, so the due-date checks have a value even before
         // standaloneNotModal runs.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 only by a clean CONFIRM_AJ0. Key validation and navigation reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 after a save attempt, 2 after a fetch or navigation.
      /// </summary>
      protected short nKeyPressed ;
      protected short A4952HTDApQtdDi ;
      protected short A5428HTDApQtdPa ;
      /// <summary>
      /// The count's starting value for the next row change. The value total's O field follows the
      /// same rule.
      /// </summary>
      protected short O5432HTDapTotPa ;
      protected short A5432HTDapTotPa ;
      /// <summary>
      /// The count as it was when the header was loaded. Every save starts again from it.
      /// </summary>
      protected short X5432HTDapTotPa ;
      protected short Z5428HTDApQtdPa ;
      /// <summary>
      /// The room code last fetched. Valid_Htdapdta compares against it to decide whether to read
      /// again.
      /// </summary>
      protected short K4932HTAptCod ;
      protected short A4932HTAptCod ;
      protected short A5435HTDAVPar ;
      /// <summary>
      /// The instalment number last read or cleared. Valid_Htdavpar compares against it.
      /// </summary>
      protected short K5435HTDAVPar ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV16V1 ;
      protected short AV7Ec ;
      protected short AV10FilCod ;
      protected short AV19Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z4932HTAptCod ;
      protected short Z993CMFilCli ;
      /// <summary>
      /// The value compared with 25 in standaloneModal to choose how nights are counted.
      /// </summary>
      protected short A993CMFilCli ;
      protected short Z5432HTDapTotPa ;
      /// <summary>
      /// 1 when the last header read or key check found a row.
      /// </summary>
      protected short RcdFound274 ;
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 once getByPrimaryKey has loaded at least one stored instalment.
      /// </summary>
      protected short hasData ;
      protected short RcdFound319 ;
      /// <summary>
      /// The saved starting count, restored after the confirmation pass or after a failed row save.
      /// </summary>
      protected short s5432HTDapTotPa ;
      protected short Z5435HTDAVPar ;
      /// <summary>
      /// 1 after a commit, until AfterTrn resets it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// The AnyError value when the current action event started.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A4933HTDApCodCl ;
      protected long Z4933HTDApCodCl ;
      /// <summary>
      /// The form position values passed to and returned from evlavo68a.
      /// </summary>
      protected long AV22ALTURA ;
      protected long AV23LARGURA ;
      protected decimal A4947HTDApVlrCo ;
      protected decimal O5431HTDapTotVl ;
      protected decimal A5431HTDapTotVl ;
      protected decimal X5431HTDapTotVl ;
      protected decimal Z4947HTDApVlrCo ;
      protected decimal A5434HTDAVVlr ;
      /// <summary>
      /// The row amount already counted in the total.
      /// </summary>
      protected decimal O5434HTDAVVlr ;
      /// <summary>
      /// The row amount as loaded. CheckExtendedTableAJ319 resets O from it.
      /// </summary>
      protected decimal X5434HTDAVVlr ;
      protected decimal Z5434HTDAVVlr ;
      protected decimal Z5431HTDapTotVl ;
      protected decimal s5431HTDapTotVl ;
      /// <summary>
      /// Keeps the X amount while UpdateAJ319 overwrites it.
      /// </summary>
      protected decimal Y5434HTDAVVlr ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A4934HTDApDesCl ;
      protected string AV8CMEmpNomFa ;
      /// <summary>
      /// The error flag returned to the caller. E13AJ2 sets it to "S".
      /// </summary>
      protected string AV18Erro ;
      protected string AV9UsuNom ;
      protected string sMode319 ;
      protected string AV28Pgmname ;
      /// <summary>
      /// The approval flag from evlavo57a. "N" closes the form in the start routine.
      /// </summary>
      protected string AV15OK ;
      /// <summary>
      /// Carries the logo path from evlavo57a. It is cleared once the logo is set.
      /// </summary>
      protected string Gx_msg ;
      protected string AV30Pgmdesc ;
      protected string[] AV20Programa_Autoridade ;
      protected string[] AV21V_Eventos ;
      protected string scmdbuf ;
      protected string Z4934HTDApDesCl ;
      protected string GXt_char1 ;
      protected string sMode274 ;
      protected string oldMode ;
      protected DateTime A4953HTDApDtaFi ;
      protected DateTime A5429HTDapVctPr ;
      protected DateTime Z4953HTDApDtaFi ;
      protected DateTime Z5429HTDapVctPr ;
      protected DateTime K4956HTDApDta ;
      protected DateTime A4956HTDApDta ;
      protected DateTime A5433HTDAVVct ;
      protected DateTime Z5433HTDAVVct ;
      protected DateTime Gx_date ;
      protected DateTime Z4956HTDApDta ;
      protected bool n4934HTDApDesCl ;
      /// <summary>
      /// Set just before the routines close the form, so GXExit returns without doing more.
      /// </summary>
      protected bool returnInSub ;
      protected string A5430HTDapDesDt ;
      protected string A4923HTAptDes ;
      protected string AV31Logotipo_GXI ;
      protected string Z4923HTAptDes ;
      protected string AV17Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_HTAptCod ;
      protected DateTime aP4_HTDApDta ;
      protected string aP5_Erro ;
      protected string aP6_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtHTAptCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtHTDApDta ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtHTDApDtaFi ;
      protected com.genexus.ui.GUIObjectString edtHTAptDes ;
      protected com.genexus.ui.GUIObjectLong edtHTDApCodCl ;
      protected com.genexus.ui.GUIObjectString edtHTDApDesCl ;
      protected com.genexus.ui.GUIObjectShort edtHTDApQtdDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtHTDApVlrCo ;
      /// <summary>
      /// The instalment grid, read and written only through subttht01d__gridelement1 elements.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
      protected com.genexus.ui.GUIObjectShort edtHTDapTotPa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtHTDapTotVl ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The row buffer shared by all row routines. The methods that swap it put it back when they
      /// finish.
      /// </summary>
      protected subttht01d__gridelement1 subttht01d__gridelement1 ;
      /// <summary>
      /// Reused for each dynamic call. Results are read back from the same array.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// The cursor provider for this form. Every execute, readNext and close goes through it by
      /// cursor number.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] T00AJ6_A993CMFilCli ;
      protected string[] T00AJ7_A4923HTAptDes ;
      protected decimal[] T00AJ10_A5431HTDapTotVl ;
      protected short[] T00AJ10_A5432HTDapTotPa ;
      protected string[] T00AJ8_A4934HTDApDesCl ;
      protected bool[] T00AJ8_n4934HTDApDesCl ;
      protected long[] T00AJ12_A511CRCliCod ;
      protected DateTime[] T00AJ12_A4956HTDApDta ;
      protected string[] T00AJ12_A4923HTAptDes ;
      protected long[] T00AJ12_A4933HTDApCodCl ;
      protected decimal[] T00AJ12_A4947HTDApVlrCo ;
      protected DateTime[] T00AJ12_A4953HTDApDtaFi ;
      protected short[] T00AJ12_A5428HTDApQtdPa ;
      protected DateTime[] T00AJ12_A5429HTDapVctPr ;
      protected short[] T00AJ12_A993CMFilCli ;
      protected short[] T00AJ12_A25CMEmpCod ;
      protected short[] T00AJ12_A26CMFilCod ;
      protected short[] T00AJ12_A4932HTAptCod ;
      protected string[] T00AJ12_A4934HTDApDesCl ;
      protected bool[] T00AJ12_n4934HTDApDesCl ;
      protected decimal[] T00AJ12_A5431HTDapTotVl ;
      protected short[] T00AJ12_A5432HTDapTotPa ;
      protected short[] T00AJ13_A25CMEmpCod ;
      protected short[] T00AJ13_A26CMFilCod ;
      protected short[] T00AJ13_A4932HTAptCod ;
      protected DateTime[] T00AJ13_A4956HTDApDta ;
      protected DateTime[] T00AJ5_A4956HTDApDta ;
      protected long[] T00AJ5_A4933HTDApCodCl ;
      protected decimal[] T00AJ5_A4947HTDApVlrCo ;
      protected DateTime[] T00AJ5_A4953HTDApDtaFi ;
      protected short[] T00AJ5_A5428HTDApQtdPa ;
      protected DateTime[] T00AJ5_A5429HTDapVctPr ;
      protected short[] T00AJ5_A25CMEmpCod ;
      protected short[] T00AJ5_A26CMFilCod ;
      protected short[] T00AJ5_A4932HTAptCod ;
      protected short[] T00AJ14_A25CMEmpCod ;
      protected short[] T00AJ14_A26CMFilCod ;
      protected short[] T00AJ14_A4932HTAptCod ;
      protected DateTime[] T00AJ14_A4956HTDApDta ;
      protected short[] T00AJ15_A25CMEmpCod ;
      protected short[] T00AJ15_A26CMFilCod ;
      protected short[] T00AJ15_A4932HTAptCod ;
      protected DateTime[] T00AJ15_A4956HTDApDta ;
      protected DateTime[] T00AJ4_A4956HTDApDta ;
      protected long[] T00AJ4_A4933HTDApCodCl ;
      protected decimal[] T00AJ4_A4947HTDApVlrCo ;
      protected DateTime[] T00AJ4_A4953HTDApDtaFi ;
      protected short[] T00AJ4_A5428HTDApQtdPa ;
      protected DateTime[] T00AJ4_A5429HTDapVctPr ;
      protected short[] T00AJ4_A25CMEmpCod ;
      protected short[] T00AJ4_A26CMFilCod ;
      protected short[] T00AJ4_A4932HTAptCod ;
      protected short[] T00AJ3_A25CMEmpCod ;
      protected short[] T00AJ3_A26CMFilCod ;
      protected short[] T00AJ3_A4932HTAptCod ;
      protected DateTime[] T00AJ3_A4956HTDApDta ;
      protected short[] T00AJ3_A5435HTDAVPar ;
      protected DateTime[] T00AJ3_A5433HTDAVVct ;
      protected decimal[] T00AJ3_A5434HTDAVVlr ;
      protected short[] T00AJ19_A25CMEmpCod ;
      protected short[] T00AJ19_A26CMFilCod ;
      protected short[] T00AJ19_A4932HTAptCod ;
      protected DateTime[] T00AJ19_A4956HTDApDta ;
      protected short[] T00AJ20_A25CMEmpCod ;
      protected short[] T00AJ20_A26CMFilCod ;
      protected short[] T00AJ20_A4932HTAptCod ;
      protected DateTime[] T00AJ20_A4956HTDApDta ;
      protected short[] T00AJ20_A5435HTDAVPar ;
      protected DateTime[] T00AJ20_A5433HTDAVVct ;
      protected decimal[] T00AJ20_A5434HTDAVVlr ;
      protected short[] T00AJ21_A25CMEmpCod ;
      protected short[] T00AJ21_A26CMFilCod ;
      protected short[] T00AJ21_A4932HTAptCod ;
      protected DateTime[] T00AJ21_A4956HTDApDta ;
      protected short[] T00AJ21_A5435HTDAVPar ;
      protected short[] T00AJ2_A25CMEmpCod ;
      protected short[] T00AJ2_A26CMFilCod ;
      protected short[] T00AJ2_A4932HTAptCod ;
      protected DateTime[] T00AJ2_A4956HTDApDta ;
      protected short[] T00AJ2_A5435HTDAVPar ;
      protected DateTime[] T00AJ2_A5433HTDAVVct ;
      protected decimal[] T00AJ2_A5434HTDAVVlr ;
      protected short[] T00AJ25_A25CMEmpCod ;
      protected short[] T00AJ25_A26CMFilCod ;
      protected short[] T00AJ25_A4932HTAptCod ;
      protected DateTime[] T00AJ25_A4956HTDApDta ;
      protected short[] T00AJ25_A5435HTDAVPar ;
      /// <summary>
      /// Starts at 1, so the first start-date validation always reads the header.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Starts at 1, so the first instalment number validation always runs.
      /// </summary>
      protected short geteqAfterKey319 = 1 ;
      /// <summary>
      /// Starts at 1, but every loop that uses it resets it to 0 first.
      /// </summary>
      protected short nGXsfl_35_idx = 1 ;

      /// <summary>
      /// Adapter that sends the grid framework's callbacks to the owning form's _flow35 methods.
      /// </summary>
      public class TTHT01D_flow35 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning form. Every callback below forwards to its matching _flow35 method.
         /// </summary>
         private ttht01d _sf ;

         public TTHT01D_flow35( ttht01d uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            // Always false, so the grid is filled only by getByPrimaryKey.
            return _sf.isLoadAtStartup_flow35() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow35(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow35() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow35() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow35(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            // Called when the user starts a new row. The form carries the running totals over into
            // it.
            return _sf.getNewSubfileElement_flow35() ;
         }

         public void refreshScreen( )
         {
            // A screen refresh pushes the form's variables to its controls.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow35(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow35(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            // Decides per cell whether input is refused. The instalment number is locked on stored
            // rows.
            return _sf.getNoaccept_flow35(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow35() ;
         }
      }
   }
}
