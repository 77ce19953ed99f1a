/*
 * Runs a modal GeneXus Windows transaction form for one bank row of the CCBco table, keyed by
 * company, branch and bank code. On this form the user sets the statement date and the final
 * statement value, then inserts, updates or deletes the row. A caller passes the key and display
 * values to execute, which runs the form and copies back the values as the form left them. Screen
 * values reach the fields through ControlsToVariables or updateAttributes, and focus events
 * validate them. Saves run Insert0A10, Update0A10 or delete, and each ends in EndLevel0A10 with a
 * commit or a rollback.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Edit state lives in field families that share a column suffix. A fields hold the values on
   /// screen or being written, and Z fields the values as last read from the database. K fields
   /// hold the key last fetched, i fields the defaults captured at startup in insert mode, and O
   /// and X fields the stored statement date used as the baseline for the earlier-date warning.
   /// T000A* arrays are one-element buffers that the data store provider fills for each cursor.
   /// </summary>
   public class ttcc01b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds a fresh GxContext, loads the data stores into it and
      /// takes the FendaRa and Default stores from it. IsMain is true, so cleanup also closes this
      /// context's connections.
      /// </summary>
      public ttcc01b( int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base( remoteHandle ,
                 jContext, "" )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program already owns a context. The form shares that context and sets
      /// IsMain to false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public ttcc01b( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a remote handle and model context to the
      /// base class. The caller's context is shared and IsMain is false.
      /// </summary>
      public ttcc01b( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base( remoteHandle ,
                 jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Runs the form for one record. The three key values go straight into A25CMEmpCod,
      /// A26CMFilCod and A340CCBcoCod, which every cursor uses as the record key, so the form opens
      /// on that company, branch and bank code.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod ,
                           ref DateTime aP4_DatExt ,
                           ref decimal aP5_CCBcoVlrFinExt ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A340CCBcoCod = aP3_CCBcoCod;
         this.AV17DatExt = aP4_DatExt;
         this.AV29CCBcoVlrFinExt = aP5_CCBcoVlrFinExt;
         this.AV16UsuNom = aP6_UsuNom;
         executePrivate();
         // These are copied back after start() returns. AfterConfirm0A10 overwrites AV17DatExt
         // with the date just saved, E150A2 may change AV29CCBcoVlrFinExt, and E120A2 may replace
         // the company name and user name. The caller can therefore receive values that differ
         // from the ones it passed.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CCBcoCod=this.A340CCBcoCod;
         aP4_DatExt=this.AV17DatExt;
         aP5_CCBcoVlrFinExt=this.AV29CCBcoVlrFinExt;
         aP6_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         /* Form start method */
         GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
         // The panel just created measures 1002 by 632, the same size getFrmWidth and getFrmHeight
         // report. Every control below is placed inside it by pixel position.
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers: a GXEdit with its length and picture, wrapped in a
         // typed GUIObject that repeats the position and colours and ends with a string equal to
         // the name of the field it shows. The three calls after each one set alignment, register
         // this form as a focus listener and attach the shared help page.
         edtCMFilCod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New",  0, 9), 449, 203, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true )), GXPanel1, 449, 203, 31, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "A26CMFilCod");
         ((GXEdit)((GUIObject) edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMFilCod).addFocusListener(this);
         ((GUIObject) edtCMFilCod).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // Bank code edit, the third key part. A focus event on it runs Valid_Ccbcocod, which
         // reloads the record when the key has changed.
         edtCCBcoCod = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New",  0, 9), 449, 231, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true )), GXPanel1, 449, 231, 38, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "A340CCBcoCod");
         ((GXEdit)((GUIObject) edtCCBcoCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBcoCod).addFocusListener(this);
         ((GUIObject) edtCCBcoCod).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // Company name heading, in a larger Arial font. AV19CMEmpNomFa arrives through execute
         // and may be replaced by evlavo57a in E120A2. standaloneNotModal disables this edit.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont( "Arial",  3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true )), GXPanel1, 157, 16, 360, 27,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Arial",  3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // Description and account number come from the stored row. standaloneNotModal disables
         // both edits, so on this form they only display values.
         edtCCBcoDes = new GUIObjectString((GXComponent) (new GXEdit(30, "@!", UIFactory.getFont( "Courier New",  0, 9), 449, 260, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true )), GXPanel1, 449, 260, 220, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "A328CCBcoDes");
         ((GXEdit)((GUIObject) edtCCBcoDes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoDes).addFocusListener(this);
         ((GUIObject) edtCCBcoDes).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         edtCCBcoNroCt = new GUIObjectString((GXComponent) (new GXEdit(15, "@!", UIFactory.getFont( "Courier New",  0, 9), 449, 289, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true )), GXPanel1, 449, 289, 115, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "A327CCBcoNroCt");
         ((GXEdit)((GUIObject) edtCCBcoNroCt).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoNroCt).addFocusListener(this);
         ((GUIObject) edtCCBcoNroCt).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // AV17DatExt is not one of the cursor columns. AfterConfirm0A10 sets it to the date being
         // saved, and execute returns it to the caller.
         edtavDatext = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New",  0, 9), 449, 317, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true )), GXPanel1, 449, 317, 80, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "AV17DatExt");
         ((GXEdit)((GUIObject) edtavDatext).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDatext).addFocusListener(this);
         ((GUIObject) edtavDatext).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // AV25Data_Extrato is shown but disabled. In this class it is only read from its control
         // or set to DateTime.MinValue by initialize.
         edtavData_extrato = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New",  0, 9), 449, 346, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true )), GXPanel1, 449, 346, 80, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "AV25Data_Extrato");
         ((GXEdit)((GUIObject) edtavData_extrato).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavData_extrato).addFocusListener(this);
         ((GUIObject) edtavData_extrato).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // The stored statement date. setFocusFirst places focus here, and Valid_Ccbcodtaco checks
         // the value on focus events.
         edtCCBcoDtaCo = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New",  0, 9), 449, 375, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true )), GXPanel1, 449, 375, 80, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), true, "A334CCBcoDtaCo");
         ((GXEdit)((GUIObject) edtCCBcoDtaCo).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoDtaCo).addFocusListener(this);
         ((GUIObject) edtCCBcoDtaCo).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // Suggested final value, held in AV29CCBcoVlrFinExt from execute. It is not written to
         // the row. E150A2, run by F12 or the Assumir Valor button, passes it together with the
         // stored value to evlavo08d3.
         edtavCcbcovlrfinext = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New",  0, 9), 449, 404, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true )), GXPanel1, 449, 404, 108, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "AV29CCBcoVlrFinExt");
         ((GXEdit)((GUIObject) edtavCcbcovlrfinext).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcbcovlrfinext).addFocusListener(this);
         ((GUIObject) edtavCcbcovlrfinext).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // Stored final value A6421CCBcoVlrFi. E120A2 disables this edit when position 9 of the
         // array returned by evlavo07e is N. E140A2 enables it again only when wcm0a answers S.
         edtCCBcoVlrFi = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New",  0, 9), 449, 436, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true )), GXPanel1, 449, 436, 108, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), true, "A6421CCBcoVlrFi");
         ((GXEdit)((GUIObject) edtCCBcoVlrFi).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBcoVlrFi).addFocusListener(this);
         ((GUIObject) edtCCBcoVlrFi).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // The footer edits from here to edtavToday sit on the strip near y 611. They show values
         // set in E120A2, standaloneModal and standaloneNotModal rather than data the user types.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial",  1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true )), GXPanel1, 58, 611, 27, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial",  1, 9), false, "AV20Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial",  1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true )), GXPanel1, 136, 611, 39, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial",  1, 9), false, "AV21FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont( "Courier New",  0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true )), GXPanel1, 256, 611, 76, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "AV16UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(1, "9", UIFactory.getFont( "Courier New",  0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true )), GXPanel1, 348, 611, 13, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Courier New",  0, 9), false, "AV22V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // AV36Pgmname is the program code. standaloneModal copies it into A333CCBcoCPrg before
         // each write, and E130A2 and E140A2 pass it to the programs they call.
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont( "Arial",  0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true )), GXPanel1, 905, 611, 88, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Arial",  0, 9), false, "AV36Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // Gx_date is set to today in initialize and standaloneNotModal, and it is shown here with
         // a two-digit year picture.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial",  0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true )), GXPanel1, 492, 612, 48, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Arial",  0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCC01B.htm");
         // Toolbar buttons take their bitmaps from the current theme through GetImagePath.
         // bttBtn_cance1 and bttButtonelement3 both close the form through cleanup in
         // actionEventDispatch.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button. set_caption and setAddCaption swap its bitmap and tooltip to match
         // the mode. CONFIRM_0A0 and standaloneStartupServer record its earlier look in
         // PreviousBitmap and PreviousTooltip.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener( this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener( this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons beside the value edits. bttBtliberar1 runs E150A2, the same routine as
         // F12, and bttBtliberar runs E140A2. E120A2 shows bttBtliberar only when position 9 of
         // the evlavo07e array is N.
         bttBtliberar1 = UIFactory.getGXButton( GXPanel1 , "<== F12 Assumir Valor",606,405,133,22,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttBtliberar1.setTooltip("<== F12 Assumir Valor");
         bttBtliberar1.addActionListener( this);
         bttBtliberar1.setFiresEvents(false);
         bttBtliberar = UIFactory.getGXButton( GXPanel1 , "<=== Liberar",606,439,133,22,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttBtliberar.setTooltip("<=== Liberar");
         bttBtliberar.addActionListener( this);
         bttBtliberar.setFiresEvents(false);
         // Four 5 by 5 pixel buttons with captions &D, &X, &S and &A. actionEventDispatch gives
         // each the same work as a visible button: D deletes like bttBtn_delete, X closes like
         // bttBtn_cance1, S saves like bttBtn_enter1, and A runs E130A2 like bttBtn_help1.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D",389,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener( this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",402,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",412,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener( this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",423,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E120A2 sets its bitmap from the path that evlavo57a
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         // Static labels, each placed to the left of the edit it names. Nothing else in the class
         // refers to them.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Filial",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 413, 206, 26, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Banco",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 403, 234, 36, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Descrição",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 382, 263, 57, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Número Conta",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 359, 292, 80, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Último extrato",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 361, 320, 78, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Último Extrato Fechado",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",0,11), false, 0, 301, 351, 156, 18);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Data extrato",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 369, 378, 70, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Valor Final do Extrato Sugerido",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 263, 406, 176, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Valor Final do Extrato",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 317, 439, 122, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa",  0, System.Int32.MaxValue,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 845, 613, 53, 13);
         // The rectangles frame the data area, the footer strip and the header strip. They are
         // only drawn and are not part of the focus control list.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 162, 177, 678, 297,  UIFactory.getColor(3),  UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), 1);
         /* Ending of Start of Method */
         focusManager.setControlList(new IFocusableControl[] {
                        edtCMFilCod ,
                        edtCCBcoCod ,
                        edtavCmempnomfa ,
                        edtCCBcoDes ,
                        edtCCBcoNroCt ,
                        edtavDatext ,
                        edtavData_extrato ,
                        edtCCBcoDtaCo ,
                        edtavCcbcovlrfinext ,
                        edtCCBcoVlrFi ,
                        edtavEc ,
                        edtavFilcod ,
                        edtavUsunom ,
                        edtavV1 ,
                        edtavPgmname ,
                        edtavToday ,
                        bttBtn_enter1 ,
                        bttBtn_delete ,
                        bttBtn_help1 ,
                        bttBtliberar1 ,
                        bttBtliberar ,
                        bttButtonelement4 ,
                        bttButtonelement3 ,
                        bttButtonelement2 ,
                        bttButtonelement1 ,
                        bttBtn_cance1
                        });
      }

      /// <summary>
      /// Runs both key validations before focus goes to the statement date. geteqAfterKey starts at
      /// 1, so this Valid_Ccbcocod call fetches the record for the key passed to execute even if
      /// that key equals the K fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmfilcod ();
         Valid_Ccbcocod ();
         setFocus( edtCCBcoDtaCo, true);
      }

      /// <summary>
      /// No dynamic lists exist on this form, so initialize's call with id 0 does nothing.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key fields. The key fields and their edits keep their values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0A10 ();
      }

      /// <summary>
      /// Runs after btn_enter and after a confirmed delete. trnEnded is 1 only after EndLevel0A10
      /// has committed, so a failed or rolled-back write skips this whole block.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E110A2 */
            E110A2 ();
            // E110A2 closes the form when canCleanup allows it. The flag is cleared so that a
            // later AfterTrn does not close again.
            trnEnded = 0;
            // If the form stayed open, the setup routines run again. In insert mode InitAll0A10
            // also clears the non-key fields but keeps the keys, so the next entry starts from the
            // same company, branch and bank code.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll0A10 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Resets every non-key column in the A and Z families to its empty value: DateTime.MinValue
      /// for dates, empty strings and zero numbers.
      /// </summary>
      protected void InitializeNonKey0A10( )
      {
         A335CCBcoDtaTr = DateTime.MinValue;
         A331CCBcoCDta = DateTime.MinValue;
         A332CCBcoCHor = "";
         A333CCBcoCPrg = "";
         A6423CCBcoVer = 0;
         A327CCBcoNroCt = "";
         A328CCBcoDes = "";
         A329CCBcoEmpDt = DateTime.MinValue;
         A330CCBcoCUsu = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         A6421CCBcoVlrFi = 0;
         // A334CCBcoDtaCo was cleared just above, so these three lines leave both X334CCBcoDtaCo
         // and O334CCBcoDtaCo at DateTime.MinValue. An earlier-date warning then cannot fire,
         // because no date is earlier than DateTime.MinValue.
         O334CCBcoDtaCo = A334CCBcoDtaCo;
         X334CCBcoDtaCo = O334CCBcoDtaCo;
         O334CCBcoDtaCo = DateTime.MinValue;
         // With Z cleared, isModified and CheckOptimisticConcurrency0A10 compare against empty
         // values until a row is read again.
         Z335CCBcoDtaTr = DateTime.MinValue;
         Z331CCBcoCDta = DateTime.MinValue;
         Z332CCBcoCHor = "";
         Z333CCBcoCPrg = "";
         Z6423CCBcoVer = 0;
         Z327CCBcoNroCt = "";
         Z328CCBcoDes = "";
         Z329CCBcoEmpDt = DateTime.MinValue;
         Z330CCBcoCUsu = "";
         Z334CCBcoDtaCo = DateTime.MinValue;
         Z6421CCBcoVlrFi = 0;
      }

      /// <summary>
      /// Prepares an empty insert for the key currently on screen.
      /// </summary>
      protected void InitAll0A10( )
      {
         // The current key is stored in K and geteqAfterKey is set to 1. The next Valid_Ccbcocod
         // therefore reads the database even though the key looks unchanged.
         K26CMFilCod = A26CMFilCod;
         K340CCBcoCod = A340CCBcoCod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey0A10( ) ;
         X334CCBcoDtaCo = O334CCBcoDtaCo;
      }

      /// <summary>
      /// Restores A335CCBcoDtaTr, A331CCBcoCDta, A332CCBcoCHor and A6423CCBcoVer from the i fields.
      /// standaloneStartupServer captured those values when the form started in insert mode.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A335CCBcoDtaTr = i335CCBcoDtaTr;
         A331CCBcoCDta = i331CCBcoCDta;
         A332CCBcoCHor = i332CCBcoCHor;
         A6423CCBcoVer = i6423CCBcoVer;
      }

      protected void ResetCaption0A0( )
      {
      }

      /// <summary>
      /// Startup order: first the server-side setup and the first record read, then the
      /// standard-button hook and enableDisable, both of which are empty here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the same code that EndLevel0A10 passes to CommitDataStores and RollbackDataStores.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCC01B";
      }

      public override String getFrmTitle( )
      {
         return "Lanca data Extrato do Banco";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCC01B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Validates without writing. In delete mode it runs the related-table checks, otherwise the
      /// field checks. If both AnyError and sanomodError stay 0, it records the confirm button's
      /// look and sets IsConfirmed, and set_caption then shows the confirm prompt.
      /// </summary>
      protected void CONFIRM_0A0( )
      {
         BeforeValidate0A10( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0A10 ();
            }
            else
            {
               CheckExtendedTable0A10 ();
               CloseExtendedTableCursors0A10 ();
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // PreviousBitmap and PreviousTooltip keep the button's look from before set_caption
            // switches it to the confirm bitmap.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1 ;
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only lock. It disables delete, save and their tiny mirror buttons, then every edit
      /// through DisableAttributes0A10. The close, help and two text buttons stay enabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes0A10 ();
      }

      /// <summary>
      /// Chooses the look of the confirm button. A confirmed state with no error shows the confirm
      /// bitmap, plus a status message that depends on delete mode. Otherwise the bitmap and
      /// tooltip follow Gx_mode; in DSP mode no branch matches, so the button keeps its current
      /// look.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(  context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(  context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(  context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(  context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Every name matched here leads to an empty block. The calls made after array writes in
      /// E120A2 and E130A2 therefore change no state.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals( "Vetor") )
         {
         }
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Enter path used by the framework. It saves, then repaints the controls and the caption
      /// unless the save closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( );
         }
      }

      /// <summary>
      /// standaloneStartup sets the mode and loads the record before the controls are filled.
      /// E120A2 therefore sees the loaded row, and its eventNoLevelContext reads the controls back
      /// into the fields.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E120A2 */
         E120A2 ();
      }

      /// <summary>
      /// Routes a button click. AnyError is saved into lastAnyError and then cleared. Every handler
      /// except the two close buttons returns at once when the event before it ended with an error.
      /// Example: a statement date equal to today leaves AnyError at 1 after the focus event, so
      /// the next Save click is ignored; that click resets AnyError, so the click after it
      /// proceeds.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E130A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E130A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttBtliberar.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E140A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtliberar1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E150A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Passes the cursor of whichever edit raised the event to setGXCursor. Controls not listed
      /// here leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor());
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor());
         }
         else if ( ((GUIObject) edtavToday).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor());
         }
         else if ( ((GUIObject) edtavV1).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor());
         }
         else if ( ((GUIObject) edtavEc).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor());
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor());
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor());
         }
         else if ( ((GUIObject) edtCMFilCod).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtCMFilCod).getGXCursor());
         }
         else if ( ((GUIObject) edtCCBcoCod).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoCod).getGXCursor());
         }
         else if ( ((GUIObject) edtCCBcoDes).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoDes).getGXCursor());
         }
         else if ( ((GUIObject) edtCCBcoNroCt).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoNroCt).getGXCursor());
         }
         else if ( ((GUIObject) edtavDatext).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavDatext).getGXCursor());
         }
         else if ( ((GUIObject) edtCCBcoDtaCo).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoDtaCo).getGXCursor());
         }
         else if ( ((GUIObject) edtCCBcoVlrFi).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoVlrFi).getGXCursor());
         }
         else if ( ((GUIObject) edtavData_extrato).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavData_extrato).getGXCursor());
         }
         else if ( ((GUIObject) edtavCcbcovlrfinext).isEventSource( eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcbcovlrfinext).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs validations from focus events. AnyError is cleared first, so afterwards it reflects
      /// only this validation. actionEventDispatch later reads that value as lastAnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject) edtCCBcoDtaCo).isEventSource( eventSource) )
         {
            Valid_Ccbcodtaco ();
         }
         else if ( ((GUIObject) edtCMFilCod).isEventSource( eventSource) )
         {
            Valid_Cmfilcod ();
         }
         else if ( ((GUIObject) edtCCBcoCod).isEventSource( eventSource) )
         {
            Valid_Ccbcocod ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource( eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource( eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject) edtavToday).isEventSource( eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject) edtavV1).isEventSource( eventSource) )
         {
            AV22V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject) edtavEc).isEventSource( eventSource) )
         {
            AV20Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource( eventSource) )
         {
            AV21FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource( eventSource) )
         {
            AV36Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject) edtCMFilCod).isEventSource( eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( ((GUIObject) edtCCBcoCod).isEventSource( eventSource) )
         {
            A340CCBcoCod = edtCCBcoCod.getValue();
         }
         else if ( ((GUIObject) edtCCBcoDes).isEventSource( eventSource) )
         {
            A328CCBcoDes = edtCCBcoDes.getValue();
         }
         else if ( ((GUIObject) edtCCBcoNroCt).isEventSource( eventSource) )
         {
            A327CCBcoNroCt = edtCCBcoNroCt.getValue();
         }
         else if ( ((GUIObject) edtavDatext).isEventSource( eventSource) )
         {
            AV17DatExt = edtavDatext.getValue();
         }
         else if ( ((GUIObject) edtCCBcoDtaCo).isEventSource( eventSource) )
         {
            A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         }
         else if ( ((GUIObject) edtCCBcoVlrFi).isEventSource( eventSource) )
         {
            A6421CCBcoVlrFi = edtCCBcoVlrFi.getValue();
         }
         else if ( ((GUIObject) edtavData_extrato).isEventSource( eventSource) )
         {
            AV25Data_Extrato = edtavData_extrato.getValue();
         }
         else if ( ((GUIObject) edtavCcbcovlrfinext).isEventSource( eventSource) )
         {
            AV29CCBcoVlrFinExt = edtavCcbcovlrfinext.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                       int modifier )
      {
      }

      /// <summary>
      /// Keyboard shortcuts: F12 runs E150A2, F1 closes through E160A2, F13 runs E130A2 and the
      /// enter key saves. Returning true marks the key as handled. The prompt key goes to
      /// promptHandler, which returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E150A2 */
            E150A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E160A2 */
            E160A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E130A2 */
            E130A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the button path, the enter key clears AnyError itself and never checks
            // lastAnyError. A keyboard save therefore runs even right after a failed validation.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return true;
         }
         else
         {
            if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
            {
               return promptHandler(eventSource) ;
            }
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true when the event came from a key edit whose displayed value differs from its
      /// field, meaning the key was typed but not yet fetched. Example: A340CCBcoCod is 3 and the
      /// bank edit shows 4, so it returns true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject) edtCMFilCod).isEventSource( eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ) )
         {
            return true ;
         }
         if ( ((GUIObject) edtCCBcoCod).isEventSource( eventSource) && ( A340CCBcoCod != edtCCBcoCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the four stored non-key columns shown on screen. The description and account
      /// number edits are disabled, so normally only the date and the final value can differ.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject) edtCCBcoDes).isEventSource( eventSource) && ( StringUtil.StrCmp(A328CCBcoDes, edtCCBcoDes.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ((GUIObject) edtCCBcoNroCt).isEventSource( eventSource) && ( StringUtil.StrCmp(A327CCBcoNroCt, edtCCBcoNroCt.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ((GUIObject) edtCCBcoDtaCo).isEventSource( eventSource) && ( A334CCBcoDtaCo != edtCCBcoDtaCo.getValue() ) )
         {
            return true ;
         }
         if ( ((GUIObject) edtCCBcoVlrFi).isEventSource( eventSource) && ( A6421CCBcoVlrFi != edtCCBcoVlrFi.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption0A0( ) ;
      }

      /// <summary>
      /// Uses the same bitmap and tooltip as the insert branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(  context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// No prompt lists exist here, so the prompt key is reported as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field to its control. Short values are widened to long for the numeric edits;
      /// date and decimal edits take the value directly.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa) ;
         ((GUIObject) edtavUsunom).setValue( AV16UsuNom) ;
         edtavToday.setValue( Gx_date) ;
         ((GUIObject) edtavV1).setValue( (long)(AV22V1)) ;
         ((GUIObject) edtavEc).setValue( (long)(AV20Ec)) ;
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod)) ;
         ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
         ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod)) ;
         ((GUIObject) edtCCBcoCod).setValue( (long)(A340CCBcoCod)) ;
         ((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes) ;
         ((GUIObject) edtCCBcoNroCt).setValue( A327CCBcoNroCt) ;
         edtavDatext.setValue( AV17DatExt) ;
         edtCCBcoDtaCo.setValue( A334CCBcoDtaCo);
         edtCCBcoVlrFi.setValue( A6421CCBcoVlrFi) ;
         edtavData_extrato.setValue( AV25Data_Extrato);
         edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt) ;
      }

      /// <summary>
      /// Reads every control into its field and writes each value straight back to the same
      /// control. Both event context methods call this before user routines run.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa) ;
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue( AV16UsuNom) ;
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date) ;
         AV22V1 = edtavV1.getValue();
         ((GUIObject) edtavV1).setValue( (long)(AV22V1)) ;
         AV20Ec = edtavEc.getValue();
         ((GUIObject) edtavEc).setValue( (long)(AV20Ec)) ;
         AV21FilCod = edtavFilcod.getValue();
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod)) ;
         AV36Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
         A26CMFilCod = edtCMFilCod.getValue();
         ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod)) ;
         A340CCBcoCod = edtCCBcoCod.getValue();
         ((GUIObject) edtCCBcoCod).setValue( (long)(A340CCBcoCod)) ;
         A328CCBcoDes = edtCCBcoDes.getValue();
         ((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes) ;
         A327CCBcoNroCt = edtCCBcoNroCt.getValue();
         ((GUIObject) edtCCBcoNroCt).setValue( A327CCBcoNroCt) ;
         AV17DatExt = edtavDatext.getValue();
         edtavDatext.setValue( AV17DatExt) ;
         A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         edtCCBcoDtaCo.setValue( A334CCBcoDtaCo) ;
         A6421CCBcoVlrFi = edtCCBcoVlrFi.getValue();
         edtCCBcoVlrFi.setValue( A6421CCBcoVlrFi) ;
         AV25Data_Extrato = edtavData_extrato.getValue();
         edtavData_extrato.setValue( AV25Data_Extrato) ;
         AV29CCBcoVlrFinExt = edtavCcbcovlrfinext.getValue();
         edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt) ;
      }

      /// <summary>
      /// Both context methods copy the screen into the fields, so user routines work on what is
      /// displayed. eventLevelResetContext, which those routines call at their end, does nothing.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Branch validation has no rule of its own. The check that the company and branch pair
      /// exists runs through cursor 2 in standaloneNotModal.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
      }

      /// <summary>
      /// Fetches the record when the key changes. Example: K26CMFilCod is 1, K340CCBcoCod is 5, and
      /// the user types bank 6. Because 6 differs from K, K becomes 1 and 6, getEqualNoModal loads
      /// bank 6 or switches to insert, and the controls are refreshed. Typing 6 again later matches
      /// K and skips the read, unless geteqAfterKey is 1.
      /// </summary>
      protected void Valid_Ccbcocod( )
      {
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A340CCBcoCod != K340CCBcoCod ) || ( geteqAfterKey == 1 ) )
         {
            // K is updated only when no error is pending. If an error stands, geteqAfterKey is set
            // to 1, so the key is retried on the next validation.
            if ( AnyError == 0 )
            {
               K26CMFilCod = A26CMFilCod;
               K340CCBcoCod = A340CCBcoCod;
               getEqualNoModal( ) ;
               VariablesToControls ();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The loaded date becomes the baseline for the earlier-date warning in
            // Valid_Ccbcodtaco.
            O334CCBcoDtaCo = A334CCBcoDtaCo;
         }
         // Any key validation cancels a pending confirmation and refreshes the button caption.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Three checks on the statement date, run on focus events. Example: entering today's date
      /// fails the second check, which shows an error and returns focus to the edit. Entering a
      /// date one day before the stored one passes both error checks but shows the attention
      /// message; that message sets no error, so saving still goes ahead.
      /// </summary>
      protected void Valid_Ccbcodtaco( )
      {
         // Accepts an empty date (DateTime.MinValue) or any date on or after the lower bound built
         // by YMDToD. Any date in between is rejected.
         if ( ! ((DateTime.MinValue==A334CCBcoDtaCo) || ( A334CCBcoDtaCo >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            GXutil.msg( this.me() ,  "Campo Data Conferiu o Extrato fora do intervalo"  ) ;
            AnyError = 1 ;
            setNextFocus(edtCCBcoDtaCo);
            setFocusNext();
         }
         // The date must be strictly earlier than DateTimeUtil.Today(context). An empty date
         // passes this check as well.
         if ( A334CCBcoDtaCo >= DateTimeUtil.Today(context) )
         {
            GXutil.msg( this.me() ,  "* E R R O * Data Extrato >= Data Hoje !!!"  ) ;
            AnyError = 1 ;
            setNextFocus(edtCCBcoDtaCo);
            setFocusNext();
         }
         // O334CCBcoDtaCo holds the date stored in the loaded row, so this warns when the new date
         // goes backwards. For a key with no row, O is DateTime.MinValue, and no date compares
         // earlier than that.
         if ( A334CCBcoDtaCo < O334CCBcoDtaCo )
         {
            GXutil.msg( this.me() ,  "* A T E N C A O  * Data Extrato anterior ao Ult Extrato !!!"  ) ;
         }
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Start routine, run by GXStart. It fills the footer values and exchanges them with
      /// evlavo57a, and it closes the form on an N answer. Otherwise it loads the logo, uses the
      /// array from evlavo07e to lock or unlock the stored value, and restores the window position
      /// through evlavo68a.
      /// </summary>
      protected void E120A2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The footer copies come from the key passed to execute, so evlavo57a receives the
         // company and branch the form opened on.
         AV20Ec = A25CMEmpCod;
         ((GUIObject) edtavEc).setValue( (long)(AV20Ec)) ;
         AV21FilCod = A26CMFilCod;
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod)) ;
         // The args array is passed by reference to evlavo57a. Values are copied back only when it
         // still has 14 elements, and positions 6–10 are not read back.
         args = new Object[] {AV20Ec,AV21FilCod,AV19CMEmpNomFa,Gx_msg,AV36Pgmname,AV39Pgmdesc,"","","","","",AV24OK,AV22V1,AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV20Ec = (short)args[0] ;
            AV21FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV36Pgmname = (String)args[4] ;
            AV39Pgmdesc = (String)args[5] ;
            AV24OK = (String)args[11] ;
            AV22V1 = (short)args[12] ;
            AV16UsuNom = (String)args[13] ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV20Ec)) ;
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod)) ;
         ((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa) ;
         ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
         ((GUIObject) edtavV1).setValue( (long)(AV22V1)) ;
         ((GUIObject) edtavUsunom).setValue( AV16UsuNom) ;
         // A result of "N" from evlavo57a closes the form before any further setup. returnInSub tells
         // the framework the routine ended early.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Reached only when AV24OK is not N. Gx_msg, returned in position 3 by evlavo57a, is used
         // as the logo's image path.
         imgavLogotipo.setBitmap( Gx_msg);
         AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Element 49 is set before the array goes to evlavo07e. The program code "TCC01B" passed
         // with it has no leading T.
         AV26Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV20Ec,AV21FilCod,"TCC01B",AV26Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV20Ec = (short)args[0] ;
            AV21FilCod = (short)args[1] ;
            AV26Vetor = (String[])args[3] ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV20Ec)) ;
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod)) ;
         // Position 9 of the array from evlavo07e decides whether the stored final value may be
         // edited. N disables that edit and shows the Liberar button so that E140A2 can unlock it.
         // Any other value hides the button and leaves the edit's enabled state as it was.
         AV27Alterar_Valor_Extrato = StringUtil.Trim( AV26Vetor[9]);
         if ( StringUtil.StrCmp(AV27Alterar_Valor_Extrato, "N") == 0 )
         {
            ((GUIObject) edtCCBcoVlrFi).setEnabled( 0);
            bttBtliberar.setGXVisible(1);
         }
         else
         {
            bttBtliberar.setGXVisible(0);
         }
         // evlavo68a is called with mode "C" and the current size. A positive height in the result is
         // taken as the stored top and left, and the window is moved there. Zero or a negative
         // value leaves it where it is.
         AV33ALTURA = getHeight();
         AV34LARGURA = getWidth();
         args = new Object[] {"C",AV33ALTURA,AV34LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV33ALTURA = (long)args[1] ;
            AV34LARGURA = (long)args[2] ;
         }
         if ( AV33ALTURA > 0 )
         {
            setTop((int)(AV33ALTURA));
            setLeft((int)(AV34LARGURA));
         }
      }

      /// <summary>
      /// Closes the form after a committed transaction; AfterTrn calls it. returnInSub is set
      /// before cleanup, as in the other closing routines.
      /// </summary>
      protected void E110A2( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Unlocks the stored final value. wcm0a receives AV20Ec and returns AV28CMUsuFun. Only an S
      /// answer enables edtCCBcoVlrFi. Any other answer calls wcm08h1 with 5 and the program code,
      /// and the edit keeps its state.
      /// </summary>
      protected void E140A2( )
      {
         eventLevelContext();
         args = new Object[] {AV20Ec,"",AV28CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV20Ec = (short)args[0] ;
            AV28CMUsuFun = (String)args[2] ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV20Ec)) ;
         // Any answer other than exactly S takes this branch, an empty string included.
         if ( StringUtil.StrCmp(AV28CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)5,"","","","","","",AV36Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV36Pgmname = (String)args[7] ;
            }
            ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
         }
         else
         {
            ((GUIObject) edtCCBcoVlrFi).setEnabled( 1);
            // Focus moves to the value edit only after the edit is enabled.
            setFocus(edtCCBcoVlrFi);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 / Assumir Valor: the suggested and current balances go to evlavo08d3, which may change
      /// both. The controls are refreshed from whatever it returns.
      /// </summary>
      protected void E150A2( )
      {
         /* 'Assumir_Valor' Routine */
         eventLevelContext();
         args = new Object[] {AV29CCBcoVlrFinExt,A6421CCBcoVlrFi} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV29CCBcoVlrFinExt = (decimal)args[0] ;
            A6421CCBcoVlrFi = (decimal)args[1] ;
         }
         edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt) ;
         edtCCBcoVlrFi.setValue( A6421CCBcoVlrFi) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 routine. It copies the controls into the fields, then closes the form if canCleanup
      /// allows it.
      /// </summary>
      protected void E160A2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the lists for wmodelo4. Both 100-element arrays are blanked, V_Eventos gets field
      /// names in positions 0 to 21, and the call passes company, branch, name, both arrays,
      /// program code, return code, V1 and user. Values come back only when args still has 9
      /// elements.
      /// </summary>
      protected void E130A2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, covering positions 0 to 99. initialize
         // creates both arrays with 100 elements. wmodelo4 may hand back replacement arrays, and
         // these must be at least that long for this loop on the next run.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Positions 0 to 21 receive field names as plain strings. The remaining positions stay
         // empty from the loop above.
         AV32V_Eventos[0] = "A25CMEmpCod";
         refreshArray("V_eventos");
         AV32V_Eventos[1] = "A26CMFilCod";
         refreshArray("V_eventos");
         AV32V_Eventos[2] = "A340CCBcoCod";
         refreshArray("V_eventos");
         AV32V_Eventos[3] = "A26CMFilCod";
         refreshArray("V_eventos");
         AV32V_Eventos[4] = "A340CCBcoCod";
         refreshArray("V_eventos");
         AV32V_Eventos[5] = "A328CCBcoDes";
         refreshArray("V_eventos");
         AV32V_Eventos[6] = "A327CCBcoNroCt";
         refreshArray("V_eventos");
         AV32V_Eventos[7] = "AV36Pgmname";
         refreshArray("V_eventos");
         AV32V_Eventos[8] = "A336CCBcoCTip";
         refreshArray("V_eventos");
         AV32V_Eventos[9] = "A339CCBcoCTpD";
         refreshArray("V_eventos");
         AV32V_Eventos[10] = "A329CCBcoEmpDt";
         refreshArray("V_eventos");
         AV32V_Eventos[11] = "A330CCBcoCUsu";
         refreshArray("V_eventos");
         AV32V_Eventos[12] = "A6421CCBcoVlrFi";
         refreshArray("V_eventos");
         AV32V_Eventos[13] = "A331CCBcoCDta";
         refreshArray("V_eventos");
         AV32V_Eventos[14] = "A1476CCBcoLib";
         refreshArray("V_eventos");
         AV32V_Eventos[15] = "A1477CCBcoLibDta";
         refreshArray("V_eventos");
         AV32V_Eventos[16] = "A1478CCBcoLibHor";
         refreshArray("V_eventos");
         AV32V_Eventos[17] = "A1479CCBcoLibUsu";
         refreshArray("V_eventos");
         AV32V_Eventos[18] = "A5534CCBcoInvesFlg";
         refreshArray("V_eventos");
         AV32V_Eventos[19] = "A421CCBxMCta";
         refreshArray("V_eventos");
         AV32V_Eventos[20] = "A304CCBcoOtrFlg";
         refreshArray("V_eventos");
         AV32V_Eventos[21] = "A395CCBcoPrincFlg";
         refreshArray("V_eventos");
         args = new Object[] {AV20Ec,AV21FilCod,AV19CMEmpNomFa,AV32V_Eventos,AV31Programa_Autoridade,AV36Pgmname,AV30Evento_Retorno,AV22V1,AV16UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV20Ec = (short)args[0] ;
            AV21FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (String)args[2] ;
            AV32V_Eventos = (String[])args[3] ;
            AV31Programa_Autoridade = (String[])args[4] ;
            AV36Pgmname = (String)args[5] ;
            AV30Evento_Retorno = (short)args[6] ;
            AV22V1 = (short)args[7] ;
            AV16UsuNom = (String)args[8] ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV20Ec)) ;
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod)) ;
         ((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa) ;
         ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
         ((GUIObject) edtavV1).setValue( (long)(AV22V1)) ;
         ((GUIObject) edtavUsunom).setValue( AV16UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only when no error is pending. Order: the setup that does not depend on mode, a key
      /// read that picks INS or UPD, then the mode-dependent defaults. In insert mode the four
      /// defaults just computed by standaloneModal are kept in the i fields for
      /// StandaloneModalInsert.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Load Default Mode. */
               i335CCBcoDtaTr = A335CCBcoDtaTr;
               i331CCBcoCDta = A331CCBcoCDta;
               i332CCBcoCHor = A332CCBcoCHor;
               i6423CCBcoVer = A6423CCBcoVer;
            }
         }
         // The caption and PreviousBitmap are set even when a pending error skipped the read.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the two editable columns count. Returns 1 when the statement date or the final value
      /// differs from the Z snapshot. Example: Z6421CCBcoVlrFi is 100.00 and the value is now
      /// 120.00, so with equal dates it returns 1. Changes to other columns return 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( A334CCBcoDtaCo != Z334CCBcoDtaCo ) )
         {
            return 1 ;
         }
         else
         {
            if ( ( A6421CCBcoVlrFi != Z6421CCBcoVlrFi ) )
            {
               return 1 ;
            }
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency0A10 and isModified. Code 19 or 0
      /// takes the non-key columns from the T000A3 buffers outside insert mode, and from the A
      /// fields in insert mode. Code -19 copies every column and the three keys from A.
      /// getByPrimaryKey passes 19 before overwriting A, Load0A10 passes -19 after its read, and
      /// Insert0A10 passes 0.
      /// </summary>
      protected void ZM0A10( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z335CCBcoDtaTr = T000A3_A335CCBcoDtaTr[0] ;
               Z331CCBcoCDta = T000A3_A331CCBcoCDta[0] ;
               Z332CCBcoCHor = T000A3_A332CCBcoCHor[0] ;
               Z333CCBcoCPrg = T000A3_A333CCBcoCPrg[0] ;
               Z6423CCBcoVer = T000A3_A6423CCBcoVer[0] ;
               Z327CCBcoNroCt = T000A3_A327CCBcoNroCt[0] ;
               Z328CCBcoDes = T000A3_A328CCBcoDes[0] ;
               Z329CCBcoEmpDt = T000A3_A329CCBcoEmpDt[0] ;
               Z330CCBcoCUsu = T000A3_A330CCBcoCUsu[0] ;
               Z334CCBcoDtaCo = T000A3_A334CCBcoDtaCo[0] ;
               Z6421CCBcoVlrFi = T000A3_A6421CCBcoVlrFi[0] ;
            }
            else
            {
               Z335CCBcoDtaTr = A335CCBcoDtaTr ;
               Z331CCBcoCDta = A331CCBcoCDta ;
               Z332CCBcoCHor = A332CCBcoCHor ;
               Z333CCBcoCPrg = A333CCBcoCPrg ;
               Z6423CCBcoVer = A6423CCBcoVer ;
               Z327CCBcoNroCt = A327CCBcoNroCt ;
               Z328CCBcoDes = A328CCBcoDes ;
               Z329CCBcoEmpDt = A329CCBcoEmpDt ;
               Z330CCBcoCUsu = A330CCBcoCUsu ;
               Z334CCBcoDtaCo = A334CCBcoDtaCo ;
               Z6421CCBcoVlrFi = A6421CCBcoVlrFi ;
            }
         }
         if ( GX_JID == -19 )
         {
            Z340CCBcoCod = A340CCBcoCod ;
            Z335CCBcoDtaTr = A335CCBcoDtaTr ;
            Z331CCBcoCDta = A331CCBcoCDta ;
            Z332CCBcoCHor = A332CCBcoCHor ;
            Z333CCBcoCPrg = A333CCBcoCPrg ;
            Z6423CCBcoVer = A6423CCBcoVer ;
            Z327CCBcoNroCt = A327CCBcoNroCt ;
            Z328CCBcoDes = A328CCBcoDes ;
            Z329CCBcoEmpDt = A329CCBcoEmpDt ;
            Z330CCBcoCUsu = A330CCBcoCUsu ;
            Z334CCBcoDtaCo = A334CCBcoDtaCo ;
            Z6421CCBcoVlrFi = A6421CCBcoVlrFi ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
         }
      }

      /// <summary>
      /// Setup that runs in every mode. It disables the display-only edits, stamps today's date,
      /// and checks through cursor 2 that the company and branch pair exists. A missing pair
      /// (status 101) pushes an error, moves focus to the branch edit and sets sanomodError. That
      /// skips the handleErrors calls guarded by sanomodError and forces a rollback in
      /// EndLevel0A10.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject) edtavEc).setEnabled( 0);
         ((GUIObject) edtCCBcoDes).setEnabled( 0);
         ((GUIObject) edtCCBcoNroCt).setEnabled( 0);
         ((GUIObject) edtavCmempnomfa).setEnabled( 0);
         ((GUIObject) edtavUsunom).setEnabled( 0);
         ((GUIObject) edtavV1).setEnabled( 0);
         ((GUIObject) edtavFilcod).setEnabled( 0);
         ((GUIObject) edtavPgmname).setEnabled( 0);
         ((GUIObject) edtavData_extrato).setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         /* Using cursor T000A4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMFilCod);
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Mode-dependent defaults, run before every read and write path. A335CCBcoDtaTr and
      /// A331CCBcoCDta get today's date, A332CCBcoCHor the current time, A6423CCBcoVer 1 and
      /// A333CCBcoCPrg the program code. These are overwritten on every call, so an insert or
      /// update writes them rather than the values read.
      /// </summary>
      public override void standaloneModal( )
      {
         A335CCBcoDtaTr = DateTimeUtil.Today( context) ;
         A331CCBcoCDta = DateTimeUtil.Today( context) ;
         A332CCBcoCHor = context.localUtil.Time( ) ;
         A6423CCBcoVer = 1 ;
         A333CCBcoCPrg = AV36Pgmname ;
         // CheckExtendedTable0A10 sets Gx_BScreen to 1 before calling this, so this insert-only
         // branch is skipped while a save is being validated.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               AV39Pgmdesc = "Lanca data Extrato do Banco";
               AV36Pgmname = "TTCC01B";
               ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
            }
         }
      }

      /// <summary>
      /// Reads the full row through cursor 3 into A and snapshots it with ZM0A10(-19). Inside
      /// getByPrimaryKey this runs after standaloneModal has overwritten five columns, so it puts
      /// the stored values back. It also runs from Insert0A10 when the concurrency check fails.
      /// </summary>
      protected void Load0A10( )
      {
         /* Using cursor T000A5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound10 = 1;
            A335CCBcoDtaTr = T000A5_A335CCBcoDtaTr[0] ;
            A331CCBcoCDta = T000A5_A331CCBcoCDta[0] ;
            A332CCBcoCHor = T000A5_A332CCBcoCHor[0] ;
            A333CCBcoCPrg = T000A5_A333CCBcoCPrg[0] ;
            A6423CCBcoVer = T000A5_A6423CCBcoVer[0] ;
            A327CCBcoNroCt = T000A5_A327CCBcoNroCt[0] ;
            A328CCBcoDes = T000A5_A328CCBcoDes[0] ;
            A329CCBcoEmpDt = T000A5_A329CCBcoEmpDt[0] ;
            A330CCBcoCUsu = T000A5_A330CCBcoCUsu[0] ;
            A334CCBcoDtaCo = T000A5_A334CCBcoDtaCo[0] ;
            A6421CCBcoVlrFi = T000A5_A6421CCBcoVlrFi[0] ;
            ZM0A10( -19) ;
         }
         pr_default.close(3);
         OnLoadActions0A10 ();
         // X keeps the stored-date baseline so that CheckExtendedTable0A10 can restore O from it.
         X334CCBcoDtaCo = O334CCBcoDtaCo;
      }

      /// <summary>
      /// Sets the program description and code after a load. CheckExtendedTable0A10 and
      /// OnDeleteControls0A10 repeat the same two assignments.
      /// </summary>
      protected void OnLoadActions0A10( )
      {
         AV39Pgmdesc = "Lanca data Extrato do Banco";
         AV36Pgmname = "TTCC01B";
         ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
      }

      /// <summary>
      /// Field checks before a write. O334CCBcoDtaCo is first restored from X334CCBcoDtaCo, so the
      /// warning compares against the date stored when the row was loaded. Errors are collected
      /// with pushError for the handleErrors call that btn_enter makes afterwards.
      /// </summary>
      protected void CheckExtendedTable0A10( )
      {
         O334CCBcoDtaCo = X334CCBcoDtaCo;
         // Gx_BScreen set to 1 stops standaloneModal from resetting the program code in insert
         // mode.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV39Pgmdesc = "Lanca data Extrato do Banco";
         AV36Pgmname = "TTCC01B";
         ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
         // Same three checks as Valid_Ccbcodtaco, repeated at save time so they hold even when no
         // focus event ran on the date edit.
         if ( ! ((DateTime.MinValue==A334CCBcoDtaCo) || ( A334CCBcoDtaCo >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo Data Conferiu o Extrato fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCCBcoDtaCo);
         }
         if ( A334CCBcoDtaCo >= DateTimeUtil.Today(context) )
         {
            pushError("* E R R O * Data Extrato >= Data Hoje !!!");
            AnyError = 1;
            setNextFocus(edtCCBcoDtaCo);
         }
         // The warning uses a message box and sets no error, so the save continues.
         if ( A334CCBcoDtaCo < O334CCBcoDtaCo )
         {
            GXutil.msg( this.me() ,  "* A T E N C A O  * Data Extrato anterior ao Ult Extrato !!!"  ) ;
         }
      }

      protected void CloseExtendedTableCursors0A10( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. Cursor 4 sets RcdFound10 to 1 when a row with the three key values
      /// exists, without loading any other columns.
      /// </summary>
      protected void GetKey0A10( )
      {
         /* Using cursor T000A6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound10 = 1;
         }
         else
         {
            RcdFound10 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current key. A hit needs a status other than 101 and keys in the
      /// buffers equal to the A keys. On a hit, Z is taken from the buffers first, the columns go
      /// to A, the stored date becomes the O baseline and the keys go to Z; Load0A10 then runs in
      /// DSP mode, and an error there turns the hit into a miss. A miss clears the non-key fields.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000A3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(1) != 101) && ( T000A3_A340CCBcoCod[0] == A340CCBcoCod ) && ( T000A3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000A3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM0A10( 19) ;
            RcdFound10 = 1;
            A335CCBcoDtaTr = T000A3_A335CCBcoDtaTr[0] ;
            A331CCBcoCDta = T000A3_A331CCBcoCDta[0] ;
            A332CCBcoCHor = T000A3_A332CCBcoCHor[0] ;
            A333CCBcoCPrg = T000A3_A333CCBcoCPrg[0] ;
            A6423CCBcoVer = T000A3_A6423CCBcoVer[0] ;
            A327CCBcoNroCt = T000A3_A327CCBcoNroCt[0] ;
            A328CCBcoDes = T000A3_A328CCBcoDes[0] ;
            A329CCBcoEmpDt = T000A3_A329CCBcoEmpDt[0] ;
            A330CCBcoCUsu = T000A3_A330CCBcoCUsu[0] ;
            A334CCBcoDtaCo = T000A3_A334CCBcoDtaCo[0] ;
            A6421CCBcoVlrFi = T000A3_A6421CCBcoVlrFi[0] ;
            O334CCBcoDtaCo = A334CCBcoDtaCo;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            // Switching to DSP makes standaloneModal skip its insert-only branch while the row
            // loads. The caller's mode is restored right after.
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0A10 ();
            if ( AnyError == 1 )
            {
               RcdFound10 = 0;
               InitializeNonKey0A10( ) ;
            }
            Gx_mode = sMode10;
         }
         else
         {
            RcdFound10 = 0;
            InitializeNonKey0A10( ) ;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode10;
         }
         // K records the key on hits and misses alike, so Valid_Ccbcocod does not read the same
         // key again.
         K26CMFilCod = A26CMFilCod;
         K340CCBcoCod = A340CCBcoCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Decides the mode from whether the key exists, then loads. A missing key gives INS with
      /// empty non-key fields, and an existing key gives UPD with the row's values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0A10( ) ;
         if ( RcdFound10 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the keys to the next record. Cursor 5 starts at the current key, skips rows equal to
      /// it, and accepts the first row whose key is greater in company, branch, bank order.
      /// Example: the current key is 1, 2, 5 and the cursor yields 1, 2, 5 and then 1, 3, 1. The
      /// first row is skipped; the second has the same company and a greater branch, so the keys
      /// become 1, 3, 1 and RcdFound10 is 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound10 = 0;
         /* Using cursor T000A7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T000A7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000A7_A26CMFilCod[0] == A26CMFilCod ) && ( T000A7_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T000A7_A25CMEmpCod[0] > A25CMEmpCod ) || ( T000A7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000A7_A26CMFilCod[0] > A26CMFilCod ) || ( T000A7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000A7_A26CMFilCod[0] == A26CMFilCod ) && ( T000A7_A340CCBcoCod[0] > A340CCBcoCod ) ) )
            {
               A25CMEmpCod = T000A7_A25CMEmpCod[0];
               A26CMFilCod = T000A7_A26CMFilCod[0];
               A340CCBcoCod = T000A7_A340CCBcoCod[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next using smaller-than tests. Example: from 1, 3, 1, a row 1, 2, 7 has
      /// branch 2, which is less than 3, so the keys move to 1, 2, 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound10 = 0;
         /* Using cursor T000A8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T000A8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000A8_A26CMFilCod[0] == A26CMFilCod ) && ( T000A8_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T000A8_A25CMEmpCod[0] < A25CMEmpCod ) || ( T000A8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000A8_A26CMFilCod[0] < A26CMFilCod ) || ( T000A8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000A8_A26CMFilCod[0] == A26CMFilCod ) && ( T000A8_A340CCBcoCod[0] < A340CCBcoCod ) ) )
            {
               A25CMEmpCod = T000A8_A25CMEmpCod[0];
               A26CMFilCod = T000A8_A26CMFilCod[0];
               A340CCBcoCod = T000A8_A340CCBcoCod[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save. In insert mode it inserts at once. Otherwise, when the row exists, the A keys must
      /// still equal the keys last loaded in Z; if not, the save is refused with GXM_getbeforeupd.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Only the branches outside insert mode use this existence result.
         GetKey0A10( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCMFilCod);
            Insert0A10 ();
         }
         else
         {
            if ( RcdFound10 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMFilCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0A10 ();
                  setNextFocus(edtCMFilCod);
               }
            }
            else
            {
               // Row not found. If the keys changed since the last load, this is a new insert. If
               // the keys are unchanged and the mode is UPD, the loaded row has gone, so
               // GXM_recdeleted is reported. Any other mode inserts.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCMFilCod);
                  Insert0A10 ();
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMFilCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCMFilCod);
                     Insert0A10 ();
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn may close the form after a commit. AnyError is cleared
         // at the end, so actionEventDispatch cannot see a save error through lastAnyError.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete. The keys on screen must be the keys last loaded; otherwise GXM_getbeforedlt is
      /// reported. The user then answers the GXM_deleinfo question.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         else
         {
            // GXutil.Confirmed carries the user's answer. If the user declines, nothing is deleted
            // and the reload below re-reads the current key.
            GXutil.confirm( this.me() ,  context.GetMessage( "GXM_deleinfo", new Object[] {}), true ) ;
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCMFilCod);
            }
         }
         // On an error the mode returns to UPD. Without one, getByPrimaryKey reloads whatever key
         // delete left in A: the next record, or the same key as an empty insert.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches by the key on screen. A missing key is reported with GXM_keynfound, but
      /// getEqualNoModal has already switched to insert mode, so a save right after would insert
      /// that key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound10 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The navigation buttons share one shape. Each sets nKeyPressed to 2, drops any pending
      /// confirmation, moves the key, reports GXM_norectobrow when nothing is found, then loads the
      /// key with getByPrimaryKey and reruns both setup routines.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0A10( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd0A10( ) ;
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0A10( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Reads cursor 16 until it returns no row; ScanEnd0A10 closes it afterwards.
            while ( RcdFound10 != 0 )
            {
               ScanNext0A10( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd0A10( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Selecting re-reads the current key and sets the mode as a key change would.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares every non-key column with the Z
      /// snapshot. Status 103 is reported with GXM_lock. Status 101, or any column that differs, is
      /// reported with GXM_waschg. Example: the date was loaded at open, another session then saves
      /// a new date, so the comparison differs and the save stops with AnyError 1. Insert mode
      /// skips the check.
      /// </summary>
      protected void CheckOptimisticConcurrency0A10( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000A2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch found in the first two groups into the final test,
               // where the error is raised once.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z335CCBcoDtaTr != T000A2_A335CCBcoDtaTr[0] ) || ( Z331CCBcoCDta != T000A2_A331CCBcoCDta[0] ) || ( StringUtil.StrCmp(Z332CCBcoCHor, T000A2_A332CCBcoCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z333CCBcoCPrg, T000A2_A333CCBcoCPrg[0]) != 0 ) || ( Z6423CCBcoVer != T000A2_A6423CCBcoVer[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z327CCBcoNroCt, T000A2_A327CCBcoNroCt[0]) != 0 ) || ( StringUtil.StrCmp(Z328CCBcoDes, T000A2_A328CCBcoDes[0]) != 0 ) || ( Z329CCBcoEmpDt != T000A2_A329CCBcoEmpDt[0] ) || ( StringUtil.StrCmp(Z330CCBcoCUsu, T000A2_A330CCBcoCUsu[0]) != 0 ) || ( Z334CCBcoDtaCo != T000A2_A334CCBcoDtaCo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6421CCBcoVlrFi != T000A2_A6421CCBcoVlrFi[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CCBco"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: field checks, Z snapshot from A, concurrency check, AfterConfirm0A10,
      /// then the insert through cursor 7 with every column and the keys. Once the field checks
      /// pass, EndLevel0A10 commits or rolls back.
      /// </summary>
      protected void Insert0A10( )
      {
         BeforeValidate0A10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0A10( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0A10( 0) ;
            CheckOptimisticConcurrency0A10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0A10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0A10( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000A9 */
                     pr_default.execute(7, new Object[] {A340CCBcoCod, A335CCBcoDtaTr, A331CCBcoCDta, A332CCBcoCHor, A333CCBcoCPrg, A6423CCBcoVer, A327CCBcoNroCt, A328CCBcoDes, A329CCBcoEmpDt, A330CCBcoCUsu, A334CCBcoDtaCo, A6421CCBcoVlrFi, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // The CCBco cache entry is marked updated before the status is checked. A
                     // status of 1 from the insert is then reported with GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption0A0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check set an error. The stored row is read back into
               // A.
               Load0A10( ) ;
            }
            EndLevel0A10( ) ;
         }
         CloseExtendedTableCursors0A10( ) ;
      }

      /// <summary>
      /// Update pipeline. It runs the same checks as Insert0A10 but skips ZM0A10, so the
      /// concurrency check compares against the Z snapshot from the last load. Cursor 8 writes
      /// every non-key column with the three keys last. On success getByPrimaryKey re-reads the
      /// row, so Z matches the new stored values for the next save.
      /// </summary>
      protected void Update0A10( )
      {
         BeforeValidate0A10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0A10( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0A10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0A10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0A10( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000A10 */
                     pr_default.execute(8, new Object[] {A335CCBcoDtaTr, A331CCBcoCDta, A332CCBcoCHor, A333CCBcoCPrg, A6423CCBcoVer, A327CCBcoNroCt, A328CCBcoDes, A329CCBcoEmpDt, A330CCBcoCUsu, A334CCBcoDtaCo, A6421CCBcoVlrFi, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     // Status 103 from the update is reported with GXM_lock.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0A10( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0A0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0A10( ) ;
         }
         CloseExtendedTableCursors0A10( ) ;
      }

      protected void DeferredUpdate0A10( )
      {
      }

      /// <summary>
      /// Delete pipeline in DLT mode: concurrency check, related-table checks, AfterConfirm0A10,
      /// then the delete through cursor 9. On success the form moves to the next key in UPD mode,
      /// or to an empty insert form when no key follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0A10( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0A10( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0A10 may set AnyError. AfterConfirm0A10 runs either way, and the
            // AnyError test after it stops the delete.
            OnDeleteControls0A10( ) ;
            AfterConfirm0A10( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0A10( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000A11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key, so the form lands on the
                        // following record. Example: after deleting 1, 2, 5 it loads 1, 2, 6 if
                        // that key exists.
                        move_next( ) ;
                        if ( RcdFound10 == 0 )
                        {
                           InitAll0A10 ();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0A0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel0A10 closes cursor 0 only outside insert mode. The success path may have
         // switched to INS, so DLT is forced around the call to close the cursor that the
         // concurrency check opened. The new mode is then put back.
         sMode10 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0A10( ) ;
         Gx_mode = sMode10;
      }

      /// <summary>
      /// Refuses a delete while related rows exist. Cursors 10 to 15 each look for a row with the
      /// same company, branch and bank, and any hit pushes GXM_del with that table's title. All six
      /// are queried even after one fails, so one message is pushed per blocking table.
      /// </summary>
      protected void OnDeleteControls0A10( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV39Pgmdesc = "Lanca data Extrato do Banco";
            AV36Pgmname = "TTCC01B";
            ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000A12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Remessa de Arquivo para Banco - Boletos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T000A13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Data e Valor do Fechamento do Extrato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T000A14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Banco Ano\\Mês"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T000A15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho das compras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T000A16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Banco x Movimento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T000A17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Ends a write. It closes cursor 0 when the concurrency check used it. With neither AnyError
      /// nor sanomodError set, it commits under the program code and sets trnEnded for AfterTrn;
      /// otherwise it rolls back. Cursor 1 is closed on both paths.
      /// </summary>
      protected void EndLevel0A10( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0A10( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCC01B");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCC01B");
         }
         // IsModified is cleared whether the work committed or rolled back.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 16 from the current key and sets RcdFound10 according to whether it returned
      /// a row. ScanNext0A10 advances the cursor, and ScanEnd0A10 must close it, as btn_first and
      /// btn_last do.
      /// </summary>
      public void ScanStart0A10( )
      {
         /* Using cursor T000A18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         RcdFound10 = 0 ;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1 ;
         }
      }

      protected void ScanNext0A10( )
      {
         pr_default.readNext(16);
         RcdFound10 = 0 ;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1 ;
         }
      }

      protected void ScanEnd0A10( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Runs right before each write. It copies the date being saved into AV17DatExt, which
      /// execute returns as aP4_DatExt.
      /// </summary>
      protected void AfterConfirm0A10( )
      {
         AV17DatExt = A334CCBcoDtaCo;
         edtavDatext.setValue( AV17DatExt) ;
      }

      /// <summary>
      /// The BeforeInsert, BeforeUpdate, BeforeDelete, BeforeComplete and BeforeValidate hooks are
      /// empty, so the AnyError tests after them depend only on earlier steps.
      /// </summary>
      protected void BeforeInsert0A10( )
      {
      }

      protected void BeforeUpdate0A10( )
      {
      }

      protected void BeforeDelete0A10( )
      {
      }

      protected void BeforeComplete0A10( )
      {
      }

      protected void BeforeValidate0A10( )
      {
      }

      /// <summary>
      /// Disables every edit, including the keys and the suggested value. disable_std_buttons_dsp
      /// calls it.
      /// </summary>
      protected void DisableAttributes0A10( )
      {
         ((GUIObject) edtavCmempnomfa).setEnabled( 0);
         ((GUIObject) edtavUsunom).setEnabled( 0);
         ((GUIObject) edtavToday).setEnabled( 0);
         ((GUIObject) edtavV1).setEnabled( 0);
         ((GUIObject) edtavEc).setEnabled( 0);
         ((GUIObject) edtavFilcod).setEnabled( 0);
         ((GUIObject) edtavPgmname).setEnabled( 0);
         ((GUIObject) edtCMFilCod).setEnabled( 0);
         ((GUIObject) edtCCBcoCod).setEnabled( 0);
         ((GUIObject) edtCCBcoDes).setEnabled( 0);
         ((GUIObject) edtCCBcoNroCt).setEnabled( 0);
         ((GUIObject) edtavDatext).setEnabled( 0);
         ((GUIObject) edtCCBcoDtaCo).setEnabled( 0);
         ((GUIObject) edtCCBcoVlrFi).setEnabled( 0);
         ((GUIObject) edtavCcbcovlrfinext).setEnabled( 0);
      }

      /// <summary>
      /// Closing: cursor 1 is closed, the application and base cleanup run, and only a form that
      /// built its own context (IsMain) closes the connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes only cursor 1, the primary-key read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to its empty value and builds the cursor buffers. It also writes to edits
      /// created in screen, so screen must have run before it.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A335CCBcoDtaTr = DateTime.MinValue;
         A331CCBcoCDta = DateTime.MinValue;
         A332CCBcoCHor = "";
         A333CCBcoCPrg = "";
         A327CCBcoNroCt = "";
         A328CCBcoDes = "";
         A329CCBcoEmpDt = DateTime.MinValue;
         A330CCBcoCUsu = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         O334CCBcoDtaCo = DateTime.MinValue;
         X334CCBcoDtaCo = DateTime.MinValue;
         Z335CCBcoDtaTr = DateTime.MinValue;
         Z331CCBcoCDta = DateTime.MinValue;
         Z332CCBcoCHor = "";
         Z333CCBcoCPrg = "";
         Z327CCBcoNroCt = "";
         Z328CCBcoDes = "";
         Z329CCBcoEmpDt = DateTime.MinValue;
         Z330CCBcoCUsu = "";
         Z334CCBcoDtaCo = DateTime.MinValue;
         i335CCBcoDtaTr = DateTime.MinValue;
         i331CCBcoCDta = DateTime.MinValue;
         i332CCBcoCHor = "";
         Gx_date = DateTime.MinValue;
         AV36Pgmname = "";
         AV25Data_Extrato = DateTime.MinValue;
         Gx_msg = "";
         AV39Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV40Logotipo_GXI = "";
         // Each of the three arrays gets 100 elements. E120A2 writes position 49 of AV26Vetor and
         // reads position 9, and E130A2 blanks all 100 positions of the other two.
         AV26Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV27Alterar_Valor_Extrato = "";
         AV28CMUsuFun = "";
         AV31Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV32V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         // Each cursor reads into one-element arrays, and the code reads index 0 after execute or
         // readNext.
         T000A4_A25CMEmpCod = new short[1] ;
         T000A5_A340CCBcoCod = new short[1] ;
         T000A5_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000A5_A331CCBcoCDta = new DateTime[] {DateTime.MinValue} ;
         T000A5_A332CCBcoCHor = new string[] {""} ;
         T000A5_A333CCBcoCPrg = new string[] {""} ;
         T000A5_A6423CCBcoVer = new short[1] ;
         T000A5_A327CCBcoNroCt = new string[] {""} ;
         T000A5_A328CCBcoDes = new string[] {""} ;
         T000A5_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000A5_A330CCBcoCUsu = new string[] {""} ;
         T000A5_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000A5_A6421CCBcoVlrFi = new decimal[1] ;
         T000A5_A25CMEmpCod = new short[1] ;
         T000A5_A26CMFilCod = new short[1] ;
         T000A6_A25CMEmpCod = new short[1] ;
         T000A6_A26CMFilCod = new short[1] ;
         T000A6_A340CCBcoCod = new short[1] ;
         T000A3_A340CCBcoCod = new short[1] ;
         T000A3_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000A3_A331CCBcoCDta = new DateTime[] {DateTime.MinValue} ;
         T000A3_A332CCBcoCHor = new string[] {""} ;
         T000A3_A333CCBcoCPrg = new string[] {""} ;
         T000A3_A6423CCBcoVer = new short[1] ;
         T000A3_A327CCBcoNroCt = new string[] {""} ;
         T000A3_A328CCBcoDes = new string[] {""} ;
         T000A3_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000A3_A330CCBcoCUsu = new string[] {""} ;
         T000A3_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000A3_A6421CCBcoVlrFi = new decimal[1] ;
         T000A3_A25CMEmpCod = new short[1] ;
         T000A3_A26CMFilCod = new short[1] ;
         sMode10 = "";
         T000A7_A25CMEmpCod = new short[1] ;
         T000A7_A26CMFilCod = new short[1] ;
         T000A7_A340CCBcoCod = new short[1] ;
         T000A8_A25CMEmpCod = new short[1] ;
         T000A8_A26CMFilCod = new short[1] ;
         T000A8_A340CCBcoCod = new short[1] ;
         T000A2_A340CCBcoCod = new short[1] ;
         T000A2_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000A2_A331CCBcoCDta = new DateTime[] {DateTime.MinValue} ;
         T000A2_A332CCBcoCHor = new string[] {""} ;
         T000A2_A333CCBcoCPrg = new string[] {""} ;
         T000A2_A6423CCBcoVer = new short[1] ;
         T000A2_A327CCBcoNroCt = new string[] {""} ;
         T000A2_A328CCBcoDes = new string[] {""} ;
         T000A2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000A2_A330CCBcoCUsu = new string[] {""} ;
         T000A2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000A2_A6421CCBcoVlrFi = new decimal[1] ;
         T000A2_A25CMEmpCod = new short[1] ;
         T000A2_A26CMFilCod = new short[1] ;
         T000A12_A25CMEmpCod = new short[1] ;
         T000A12_A26CMFilCod = new short[1] ;
         T000A12_A340CCBcoCod = new short[1] ;
         T000A12_A7981CRRMCTip = new short[1] ;
         T000A12_A7979CCRMCCod = new long[1] ;
         T000A13_A25CMEmpCod = new short[1] ;
         T000A13_A26CMFilCod = new short[1] ;
         T000A13_A340CCBcoCod = new short[1] ;
         T000A13_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         T000A14_A25CMEmpCod = new short[1] ;
         T000A14_A26CMFilCod = new short[1] ;
         T000A14_A340CCBcoCod = new short[1] ;
         T000A14_A5776CCAnoAno = new short[1] ;
         T000A15_A25CMEmpCod = new short[1] ;
         T000A15_A26CMFilCod = new short[1] ;
         T000A15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000A15_A682CPMovSeq = new int[1] ;
         T000A16_A25CMEmpCod = new short[1] ;
         T000A16_A26CMFilCod = new short[1] ;
         T000A16_A340CCBcoCod = new short[1] ;
         T000A16_A423CCBxMCod = new string[] {""} ;
         T000A17_A25CMEmpCod = new short[1] ;
         T000A17_A26CMFilCod = new short[1] ;
         T000A17_A340CCBcoCod = new short[1] ;
         T000A17_A393CCMovSeqLc = new long[1] ;
         T000A18_A25CMEmpCod = new short[1] ;
         T000A18_A26CMFilCod = new short[1] ;
         T000A18_A340CCBcoCod = new short[1] ;
         // The outer array is indexed by cursor number: entry i holds the buffers for
         // pr_default.execute(i). T000A2 is cursor 0, T000A3 cursor 1, and so on up to T000A18 at
         // 16. Entries 7 to 9, used by the insert, update and delete, have no output buffers.
         pr_default = new DataStoreProvider(context, new ttcc01b__default(),
            new Object[][] {
                new Object[] {
               T000A2_A340CCBcoCod, T000A2_A335CCBcoDtaTr, T000A2_A331CCBcoCDta, T000A2_A332CCBcoCHor, T000A2_A333CCBcoCPrg, T000A2_A6423CCBcoVer, T000A2_A327CCBcoNroCt, T000A2_A328CCBcoDes, T000A2_A329CCBcoEmpDt, T000A2_A330CCBcoCUsu,
               T000A2_A334CCBcoDtaCo, T000A2_A6421CCBcoVlrFi, T000A2_A25CMEmpCod, T000A2_A26CMFilCod
               }
               , new Object[] {
               T000A3_A340CCBcoCod, T000A3_A335CCBcoDtaTr, T000A3_A331CCBcoCDta, T000A3_A332CCBcoCHor, T000A3_A333CCBcoCPrg, T000A3_A6423CCBcoVer, T000A3_A327CCBcoNroCt, T000A3_A328CCBcoDes, T000A3_A329CCBcoEmpDt, T000A3_A330CCBcoCUsu,
               T000A3_A334CCBcoDtaCo, T000A3_A6421CCBcoVlrFi, T000A3_A25CMEmpCod, T000A3_A26CMFilCod
               }
               , new Object[] {
               T000A4_A25CMEmpCod
               }
               , new Object[] {
               T000A5_A340CCBcoCod, T000A5_A335CCBcoDtaTr, T000A5_A331CCBcoCDta, T000A5_A332CCBcoCHor, T000A5_A333CCBcoCPrg, T000A5_A6423CCBcoVer, T000A5_A327CCBcoNroCt, T000A5_A328CCBcoDes, T000A5_A329CCBcoEmpDt, T000A5_A330CCBcoCUsu,
               T000A5_A334CCBcoDtaCo, T000A5_A6421CCBcoVlrFi, T000A5_A25CMEmpCod, T000A5_A26CMFilCod
               }
               , new Object[] {
               T000A6_A25CMEmpCod, T000A6_A26CMFilCod, T000A6_A340CCBcoCod
               }
               , new Object[] {
               T000A7_A25CMEmpCod, T000A7_A26CMFilCod, T000A7_A340CCBcoCod
               }
               , new Object[] {
               T000A8_A25CMEmpCod, T000A8_A26CMFilCod, T000A8_A340CCBcoCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000A12_A25CMEmpCod, T000A12_A26CMFilCod, T000A12_A340CCBcoCod, T000A12_A7981CRRMCTip, T000A12_A7979CCRMCCod
               }
               , new Object[] {
               T000A13_A25CMEmpCod, T000A13_A26CMFilCod, T000A13_A340CCBcoCod, T000A13_A6469CCExtDta
               }
               , new Object[] {
               T000A14_A25CMEmpCod, T000A14_A26CMFilCod, T000A14_A340CCBcoCod, T000A14_A5776CCAnoAno
               }
               , new Object[] {
               T000A15_A25CMEmpCod, T000A15_A26CMFilCod, T000A15_A681CPMovDta, T000A15_A682CPMovSeq
               }
               , new Object[] {
               T000A16_A25CMEmpCod, T000A16_A26CMFilCod, T000A16_A340CCBcoCod, T000A16_A423CCBxMCod
               }
               , new Object[] {
               T000A17_A25CMEmpCod, T000A17_A26CMFilCod, T000A17_A340CCBcoCod, T000A17_A393CCMovSeqLc
               }
               , new Object[] {
               T000A18_A25CMEmpCod, T000A18_A26CMFilCod, T000A18_A340CCBcoCod
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z keys start at 0, while the key edits are refreshed from the A keys rather
         // than from these zeros.
         K340CCBcoCod = 0;
         ((GUIObject) edtCCBcoCod).setValue( (long)(A340CCBcoCod)) ;
         Z340CCBcoCod = 0;
         ((GUIObject) edtCCBcoCod).setValue( (long)(A340CCBcoCod)) ;
         K26CMFilCod = 0;
         ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod)) ;
         Z26CMFilCod = 0;
         ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod)) ;
         Z25CMEmpCod = 0;
         AV39Pgmdesc = "Lanca data Extrato do Banco";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         AV36Pgmname = "TTCC01B";
         ((GUIObject) edtavPgmname).setValue( AV36Pgmname) ;
      }

      /// <summary>
      /// IsConfirmed is 1 only between a successful CONFIRM_0A0 and the next key validation or
      /// navigation, both of which reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A6423CCBcoVer ;
      protected short Z6423CCBcoVer ;
      /// <summary>
      /// K fields hold the key last fetched. Valid_Ccbcocod compares against them to decide whether
      /// to reload.
      /// </summary>
      protected short K26CMFilCod ;
      protected short A26CMFilCod ;
      protected short K340CCBcoCod ;
      protected short A340CCBcoCod ;
      protected short i6423CCBcoVer ;
      protected short A25CMEmpCod ;
      protected short AV22V1 ;
      protected short AV20Ec ;
      protected short AV21FilCod ;
      protected short AV30Evento_Retorno ;
      protected short GX_JID ;
      protected short Z340CCBcoCod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound10 is 1 when the last key read, scan or move found a row, and 0 otherwise.
      /// </summary>
      protected short RcdFound10 ;
      protected short hasData ;
      /// <summary>
      /// trnEnded is set to 1 by a commit in EndLevel0A10 and cleared by AfterTrn. lastAnyError
      /// holds AnyError as it stood when actionEventDispatch was entered.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV33ALTURA ;
      protected long AV34LARGURA ;
      protected decimal A6421CCBcoVlrFi ;
      protected decimal Z6421CCBcoVlrFi ;
      protected decimal AV29CCBcoVlrFinExt ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A332CCBcoCHor ;
      protected String A333CCBcoCPrg ;
      protected String A327CCBcoNroCt ;
      protected String A328CCBcoDes ;
      protected String A330CCBcoCUsu ;
      protected String Z332CCBcoCHor ;
      protected String Z333CCBcoCPrg ;
      protected String Z327CCBcoNroCt ;
      protected String Z328CCBcoDes ;
      protected String Z330CCBcoCUsu ;
      protected String i332CCBcoCHor ;
      protected String AV16UsuNom ;
      protected String AV36Pgmname ;
      protected String Gx_msg ;
      protected String AV39Pgmdesc ;
      protected String AV24OK ;
      protected String[] AV26Vetor ;
      protected String AV27Alterar_Valor_Extrato ;
      protected String AV28CMUsuFun ;
      protected String[] AV31Programa_Autoridade ;
      protected String[] AV32V_Eventos ;
      protected String scmdbuf ;
      protected String sMode10 ;
      protected DateTime A335CCBcoDtaTr ;
      protected DateTime A331CCBcoCDta ;
      protected DateTime A329CCBcoEmpDt ;
      protected DateTime A334CCBcoDtaCo ;
      /// <summary>
      /// O334CCBcoDtaCo is the stored statement date used by the earlier-date warning.
      /// X334CCBcoDtaCo is its saved copy, which CheckExtendedTable0A10 restores into O.
      /// </summary>
      protected DateTime O334CCBcoDtaCo ;
      protected DateTime X334CCBcoDtaCo ;
      protected DateTime Z335CCBcoDtaTr ;
      protected DateTime Z331CCBcoCDta ;
      protected DateTime Z329CCBcoEmpDt ;
      protected DateTime Z334CCBcoDtaCo ;
      /// <summary>
      /// The i fields hold the insert-mode defaults captured at startup for StandaloneModalInsert.
      /// </summary>
      protected DateTime i335CCBcoDtaTr ;
      protected DateTime i331CCBcoCDta ;
      protected DateTime AV17DatExt ;
      protected DateTime Gx_date ;
      protected DateTime AV25Data_Extrato ;
      protected bool returnInSub ;
      /// <summary>
      /// Gx_longc records a mismatch seen by CheckOptimisticConcurrency0A10.
      /// </summary>
      protected bool Gx_longc ;
      protected String AV19CMEmpNomFa ;
      protected String AV40Logotipo_GXI ;
      protected String AV23Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// IsMain is true only for the constructor that builds its own context. It decides whether
      /// cleanup closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_CCBcoCod ;
      protected DateTime aP4_DatExt ;
      protected decimal aP5_CCBcoVlrFinExt ;
      protected String aP6_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMFilCod ;
      protected GUIObjectShort edtCCBcoCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCCBcoDes ;
      protected GUIObjectString edtCCBcoNroCt ;
      protected GUIObjectDatetime edtavDatext ;
      protected GUIObjectDatetime edtavData_extrato ;
      protected GUIObjectDatetime edtCCBcoDtaCo ;
      protected GUIObjectDecimal2 edtavCcbcovlrfinext ;
      protected GUIObjectDecimal2 edtCCBcoVlrFi ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtliberar1 ;
      protected IGXButton bttBtliberar ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Every ClassLoader.Execute call shares args, and it is rebuilt before each call.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] T000A4_A25CMEmpCod ;
      protected short[] T000A5_A340CCBcoCod ;
      protected DateTime[] T000A5_A335CCBcoDtaTr ;
      protected DateTime[] T000A5_A331CCBcoCDta ;
      protected String[] T000A5_A332CCBcoCHor ;
      protected String[] T000A5_A333CCBcoCPrg ;
      protected short[] T000A5_A6423CCBcoVer ;
      protected String[] T000A5_A327CCBcoNroCt ;
      protected String[] T000A5_A328CCBcoDes ;
      protected DateTime[] T000A5_A329CCBcoEmpDt ;
      protected String[] T000A5_A330CCBcoCUsu ;
      protected DateTime[] T000A5_A334CCBcoDtaCo ;
      protected decimal[] T000A5_A6421CCBcoVlrFi ;
      protected short[] T000A5_A25CMEmpCod ;
      protected short[] T000A5_A26CMFilCod ;
      protected short[] T000A6_A25CMEmpCod ;
      protected short[] T000A6_A26CMFilCod ;
      protected short[] T000A6_A340CCBcoCod ;
      protected short[] T000A3_A340CCBcoCod ;
      protected DateTime[] T000A3_A335CCBcoDtaTr ;
      protected DateTime[] T000A3_A331CCBcoCDta ;
      protected String[] T000A3_A332CCBcoCHor ;
      protected String[] T000A3_A333CCBcoCPrg ;
      protected short[] T000A3_A6423CCBcoVer ;
      protected String[] T000A3_A327CCBcoNroCt ;
      protected String[] T000A3_A328CCBcoDes ;
      protected DateTime[] T000A3_A329CCBcoEmpDt ;
      protected String[] T000A3_A330CCBcoCUsu ;
      protected DateTime[] T000A3_A334CCBcoDtaCo ;
      protected decimal[] T000A3_A6421CCBcoVlrFi ;
      protected short[] T000A3_A25CMEmpCod ;
      protected short[] T000A3_A26CMFilCod ;
      protected short[] T000A7_A25CMEmpCod ;
      protected short[] T000A7_A26CMFilCod ;
      protected short[] T000A7_A340CCBcoCod ;
      protected short[] T000A8_A25CMEmpCod ;
      protected short[] T000A8_A26CMFilCod ;
      protected short[] T000A8_A340CCBcoCod ;
      protected short[] T000A2_A340CCBcoCod ;
      protected DateTime[] T000A2_A335CCBcoDtaTr ;
      protected DateTime[] T000A2_A331CCBcoCDta ;
      protected String[] T000A2_A332CCBcoCHor ;
      protected String[] T000A2_A333CCBcoCPrg ;
      protected short[] T000A2_A6423CCBcoVer ;
      protected String[] T000A2_A327CCBcoNroCt ;
      protected String[] T000A2_A328CCBcoDes ;
      protected DateTime[] T000A2_A329CCBcoEmpDt ;
      protected String[] T000A2_A330CCBcoCUsu ;
      protected DateTime[] T000A2_A334CCBcoDtaCo ;
      protected decimal[] T000A2_A6421CCBcoVlrFi ;
      protected short[] T000A2_A25CMEmpCod ;
      protected short[] T000A2_A26CMFilCod ;
      protected short[] T000A12_A25CMEmpCod ;
      protected short[] T000A12_A26CMFilCod ;
      protected short[] T000A12_A340CCBcoCod ;
      protected short[] T000A12_A7981CRRMCTip ;
      protected long[] T000A12_A7979CCRMCCod ;
      protected short[] T000A13_A25CMEmpCod ;
      protected short[] T000A13_A26CMFilCod ;
      protected short[] T000A13_A340CCBcoCod ;
      protected DateTime[] T000A13_A6469CCExtDta ;
      protected short[] T000A14_A25CMEmpCod ;
      protected short[] T000A14_A26CMFilCod ;
      protected short[] T000A14_A340CCBcoCod ;
      protected short[] T000A14_A5776CCAnoAno ;
      protected short[] T000A15_A25CMEmpCod ;
      protected short[] T000A15_A26CMFilCod ;
      protected DateTime[] T000A15_A681CPMovDta ;
      protected int[] T000A15_A682CPMovSeq ;
      protected short[] T000A16_A25CMEmpCod ;
      protected short[] T000A16_A26CMFilCod ;
      protected short[] T000A16_A340CCBcoCod ;
      protected String[] T000A16_A423CCBxMCod ;
      protected short[] T000A17_A25CMEmpCod ;
      protected short[] T000A17_A26CMFilCod ;
      protected short[] T000A17_A340CCBcoCod ;
      protected long[] T000A17_A393CCMovSeqLc ;
      protected short[] T000A18_A25CMEmpCod ;
      protected short[] T000A18_A26CMFilCod ;
      protected short[] T000A18_A340CCBcoCod ;
      /// <summary>
      /// Starts at 1, so the first Valid_Ccbcocod passes its change test whatever the key is. It
      /// returns to 1 whenever a key validation ends with an error or InitAll0A10 runs.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
