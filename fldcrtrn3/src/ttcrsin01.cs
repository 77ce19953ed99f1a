/*
 * Runs a modal window that maintains one table row at a time, keyed by company, branch, a printer
 * number and a movement date. The caller supplies company, branch, printer number and user name
 * through execute. When the user leaves the date field, the matching row is loaded or the form
 * switches to insert mode. Field values live in A-prefixed members, the Z-prefixed members hold a
 * snapshot of what was last read or written, and the K-prefixed members hold the key last
 * validated; VariablesToControls and ControlsToVariables copy between the members and the edit
 * controls. Confirm runs btn_enter, which chooses insert or update; Insert8I239 and Update8I239
 * then validate, compare the snapshot with the stored row, write through pr_default, and commit or
 * roll back in EndLevel8I239. Every read fills the one-element T008I* buffers that initialize
 * creates and registers with pr_default in cursor-number order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Transaction form for the table that the write paths report to the smart cache as "CRSin01".
   /// The base class drives the lifecycle: it calls GXStart, the dispatch methods and the btn_*
   /// handlers, and it supplies members such as AnyError, Gx_mode, sanomodError and loopOnce.
   /// </summary>
   public class ttcrsin01 : GXTransaction
   {
      /// <summary>
      /// Constructor for running as a standalone program. It creates its own context, loads and
      /// binds both named data stores, and sets IsMain so that cleanup also closes the connections.
      /// The theme set here is the one the GetImagePath calls in screen and set_caption look up
      /// through context.GetTheme.
      /// </summary>
      public  ttcrsin01( int hnd ,
                         ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Constructor for being called with a shared context. IsMain is false, so cleanup leaves the
      /// caller's connections open. The base receives handle -1 and no model context.
      /// </summary>
      public ttcrsin01( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the shared-context constructor, but the window handle and model context are
      /// forwarded to the base.
      /// </summary>
      public ttcrsin01( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Resets every non-key field together with its snapshot copy, so that isModified returns 0
      /// right afterwards and a later concurrency check compares against these empty values. The
      /// key fields and the company/branch pair are not touched.
      /// </summary>
      protected void InitializeNonKey8I239( )
      {
         A4395CRSinSeFaM = "" ;
         A4396CRSinNroOr = 0 ;
         A4397CRSinModDo = "" ;
         A4398CRSinCOpeI = 0 ;
         A4399CRSinConOp = 0 ;
         A4400CRSinConRe = 0 ;
         A4401CRSinReiOp = 0 ;
         A4402CRSinVlrVe = 0 ;
         A4403CRSinVlrTo = 0 ;
         Z4395CRSinSeFaM = "" ;
         Z4396CRSinNroOr = 0 ;
         Z4397CRSinModDo = "" ;
         Z4398CRSinCOpeI = 0 ;
         Z4399CRSinConOp = 0 ;
         Z4400CRSinConRe = 0 ;
         Z4401CRSinReiOp = 0 ;
         Z4402CRSinVlrVe = 0 ;
         Z4403CRSinVlrTo = 0 ;
      }

      /// <summary>
      /// Prepares the form for a fresh insert. It empties the date key and copies both key fields
      /// into the K members, so the validator sees no key change. Setting geteqAfterKey to 1 still
      /// forces the next date validation to look the row up again. The non-key fields are then
      /// cleared through clear.
      /// </summary>
      protected void InitAll8I239( )
      {
         A4405CRSinDataM = DateTime.MinValue ;
         K4404CRSinNroIm = A4404CRSinNroIm ;
         K4405CRSinDataM = A4405CRSinDataM ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey8I239( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption8I0( )
      {
      }

      /// <summary>
      /// Order matters: the server-side startup sets the mode to INS and checks that the
      /// company/branch pair exists before the button and enable states are applied.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCRSin01" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastro Registro Fiscal 60M" ;
      }

      public override GXMenuBar getMenuBar( )
      {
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

      /// <summary>
      /// Width and height match the 1002 x 632 panel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCRSin01.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same background and foreground that screen applies to
         // the panel; keep the two places in step.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor built the form: true only for the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is always modal, so the caller's execute returns only after the form has been
      /// closed.
      /// </summary>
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
         return 2 ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. The four by-ref arguments are copied into form members, the form
      /// runs until it closes, and the members are copied back. The caller therefore sees the
      /// printer number and the user name as they stood at the end. No code in this class assigns
      /// company or branch outside this method, so those two come back exactly as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CRSinNroIm ,
                           ref String aP3_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod ;
         A26CMFilCod = aP1_CMFilCod ;
         A4404CRSinNroIm = aP2_CRSinNroIm ;
         AV7UsuNom = aP3_UsuNom ;
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod ;
         aP1_CMFilCod = A26CMFilCod ;
         aP2_CRSinNroIm = A4404CRSinNroIm ;
         aP3_UsuNom = AV7UsuNom ;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void screen( )
      {
         // Builds every control on a single panel. Each edit is bound by a name string to the
         // member that VariablesToControls, ControlsToVariables and updateAttributes read and
         // write. The focus list at the end sets the tab order.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First key field, the printer number: three digits with mask ZZ9, so values run 0 to 999
         // and display right-aligned.
         edtCRSinNroIm = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 533, 200, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 533 , 200 , 31 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A4404CRSinNroIm" );
         ((GXEdit) edtCRSinNroIm.getGXComponent()).setAlignment(1);
         edtCRSinNroIm.addFocusListener(this);
         edtCRSinNroIm.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // Second key field, the movement date, with mask 99/99/9999. Leaving this field runs
         // Valid_Crsindatam through focusEventDispatch, which loads the row for the full key.
         edtCRSinDataM = new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 533, 222, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1 , 533 , 222 , 80 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4405CRSinDataM" );
         ((GXEdit) edtCRSinDataM.getGXComponent()).setAlignment(0);
         edtCRSinDataM.addFocusListener(this);
         edtCRSinDataM.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // Company name shown in the header. standaloneNotModal disables it, and only the E128I2
         // round trip writes a new value into it.
         edtavCmempnomfa = new GUIObjectString ( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 157 , 16 , 360 , 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16) , false , "AV8CMEmpNomFa" );
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // From here down to the total field, the controls are the editable non-key columns.
         // isBodyControl watches the same set, and isModified compares the same set against the
         // snapshot.
         edtCRSinNroOr = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 533, 244, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 533 , 244 , 31 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4396CRSinNroOr" );
         ((GXEdit) edtCRSinNroOr.getGXComponent()).setAlignment(1);
         edtCRSinNroOr.addFocusListener(this);
         edtCRSinNroOr.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtCRSinModDo = new GUIObjectString ( new GXEdit(2, "", UIFactory.getFont( "Courier New", 0, 9), 533, 266, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 533 , 266 , 24 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4397CRSinModDo" );
         ((GXEdit) edtCRSinModDo.getGXComponent()).setAlignment(0);
         edtCRSinModDo.addFocusListener(this);
         edtCRSinModDo.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtCRSinCOpeI = new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 533, 288, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 533 , 288 , 52 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4398CRSinCOpeI" );
         ((GXEdit) edtCRSinCOpeI.getGXComponent()).setAlignment(1);
         edtCRSinCOpeI.addFocusListener(this);
         edtCRSinCOpeI.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtCRSinConOp = new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 533, 311, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 533 , 311 , 52 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4399CRSinConOp" );
         ((GXEdit) edtCRSinConOp.getGXComponent()).setAlignment(1);
         edtCRSinConOp.addFocusListener(this);
         edtCRSinConOp.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtCRSinConRe = new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 533, 333, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 533 , 333 , 52 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4400CRSinConRe" );
         ((GXEdit) edtCRSinConRe.getGXComponent()).setAlignment(1);
         edtCRSinConRe.addFocusListener(this);
         edtCRSinConRe.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtCRSinReiOp = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 533, 355, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 533 , 355 , 31 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4401CRSinReiOp" );
         ((GXEdit) edtCRSinReiOp.getGXComponent()).setAlignment(1);
         edtCRSinReiOp.addFocusListener(this);
         edtCRSinReiOp.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // Both money fields use mask ZZZZZZZZZZ9.99, which allows up to 11 integer digits and 2
         // decimals, for example 12345678901.25.
         edtCRSinVlrVe = new GUIObjectDecimal2 ( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 533, 377, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 533 , 377 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4402CRSinVlrVe" );
         ((GXEdit) edtCRSinVlrVe.getGXComponent()).setAlignment(1);
         edtCRSinVlrVe.addFocusListener(this);
         edtCRSinVlrVe.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtCRSinVlrTo = new GUIObjectDecimal2 ( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 533, 400, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 533 , 400 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "A4403CRSinVlrTo" );
         ((GXEdit) edtCRSinVlrTo.getGXComponent()).setAlignment(1);
         edtCRSinVlrTo.addFocusListener(this);
         edtCRSinVlrTo.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // The status-bar row at y 611 holds company code, branch code, user, a one-digit flag,
         // program name and today's date. standaloneNotModal and DisableAttributes8I239 disable
         // these controls, so their values come from code, not typing.
         edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 58 , 611 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9) , false , "AV9Ec" );
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 136 , 611 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9) , false , "AV10FilCod" );
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtavUsunom = new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1 , 256 , 611 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV7UsuNom" );
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         edtavV1 = new GUIObjectShort ( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 348 , 611 , 13 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV12V1" );
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // Program-name display, filled with "TTCRSin01" in standaloneNotModal and initialize. The
         // same value is passed to the external call in E128I2.
         edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1 , 905 , 611 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9) , false , "AV21Pgmname" );
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // Today's date in a two-digit-year mask, bound to Gx_date. It is refreshed from
         // DateTimeUtil.Today in both standaloneNotModal and initialize.
         edtavToday = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1 , 492 , 612 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8) , false , "Gx_date" );
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCRSin01.htm");
         // Close button, handled in actionEventDispatch by cleanup. The four buttons marked
         // setFiresEvents(false) are this one, help1, element3 and element1; none of their
         // handlers reaches btn_enter or btn_delete.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption swaps its bitmap and tooltip according to the current mode
         // and the confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button; actionEventDispatch routes it to btn_delete.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Button that runs E128I2, the round trip to the external program.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 x 5 pixel buttons whose captions carry mnemonics act as keyboard shortcuts.
         // According to actionEventDispatch, D deletes, X closes the form, S confirms and A runs
         // E128I2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, created with an empty path; nothing in this class assigns it a picture
         // later.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Codigo Impressora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 423, 204, 108, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Movimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 435, 226, 96, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "COO:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 248, 30, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Modelo Documento Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 381, 270, 150, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Contador de ordem início dia:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 363, 292, 168, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Contador de ordem Final dia:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 368, 315, 163, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Número do Contador de Redução Z:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 329, 337, 205, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Contador de Reinício de Operação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 329, 359, 202, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor da Venda Bruta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 406, 381, 125, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Total geral Equipamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 389, 404, 142, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Three rectangles: a frame around the data fields, the bottom status strip and the top
         // header strip.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 308 , 188 , 406 , 273 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(8) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Tab order: the two key fields first, then the header name, the non-key fields, the
         // status-bar fields and the buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {
                                                               edtCRSinNroIm ,
                                                               edtCRSinDataM ,
                                                               edtavCmempnomfa ,
                                                               edtCRSinNroOr ,
                                                               edtCRSinModDo ,
                                                               edtCRSinCOpeI ,
                                                               edtCRSinConOp ,
                                                               edtCRSinConRe ,
                                                               edtCRSinReiOp ,
                                                               edtCRSinVlrVe ,
                                                               edtCRSinVlrTo ,
                                                               edtavEc ,
                                                               edtavFilcod ,
                                                               edtavUsunom ,
                                                               edtavV1 ,
                                                               edtavPgmname ,
                                                               edtavToday ,
                                                               bttBtn_enter1 ,
                                                               bttBtn_delete ,
                                                               bttBtn_help1 ,
                                                               bttButtonelement4 ,
                                                               bttButtonelement3 ,
                                                               bttButtonelement2 ,
                                                               bttButtonelement1 ,
                                                               bttBtn_cance1
                                                             });
      }

      /// <summary>
      /// Valid_Crsinnroim has no body, so nothing is checked here; focus goes to the date field,
      /// since the printer number normally arrives through execute.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crsinnroim( ) ;
         setFocus(edtCRSinDataM, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only non-key values, so the key the user has typed stays in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey8I239( ) ;
      }

      /// <summary>
      /// Runs after each write attempt. Only a committed EndLevel8I239 sets trnEnded, so after a
      /// rollback nothing happens here. After a commit the standalone logic runs again, and if the
      /// mode is still INS the whole form is reset so the next record can be typed. Update leaves
      /// the saved values on screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8I239( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only lock. It disables the delete and confirm buttons, their mnemonic twins, and
      /// the data fields. The delete pair is disabled twice; the repeat has no further effect.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes8I239( ) ;
      }

      /// <summary>
      /// When a confirmation is pending and no error is set, the confirm button shows the confirm
      /// image, and the status line asks for confirmation of a delete (DLT) or of the other modes.
      /// Otherwise the image and tooltip follow INS, UPD or DLT. In DSP mode nothing changes.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Confirm path used by the base class. The controls and caption are refreshed only while the
      /// form is still open, because btn_enter can call cleanup when loopOnce is set.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: mode and context are set first, the controls are painted from the members,
      /// and then E118I2 copies the control values back into the members.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E118I2 ();
      }

      /// <summary>
      /// Saves and clears the error flag before dispatching. Example: leaving the date field with
      /// year 1700 sets AnyError to 1. A click on confirm right after that sees lastAnyError 1 and
      /// returns without saving. AnyError is already 0 again, so a further click proceeds unless
      /// another validation sets the flag.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // The two close buttons are checked first and ignore a pending error, so closing depends
         // only on canCleanup.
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
            E128I2 ();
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
               set_caption( ) ;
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
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E128I2 ();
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
               set_caption( ) ;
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
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Hands the cursor of whichever edit raised the event to the base. Buttons are not mapped.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         else if ( edtCRSinNroIm.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinNroIm.getGXCursor() );
         }
         else if ( edtCRSinDataM.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinDataM.getGXCursor() );
         }
         else if ( edtCRSinNroOr.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinNroOr.getGXCursor() );
         }
         else if ( edtCRSinModDo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinModDo.getGXCursor() );
         }
         else if ( edtCRSinCOpeI.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinCOpeI.getGXCursor() );
         }
         else if ( edtCRSinConOp.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinConOp.getGXCursor() );
         }
         else if ( edtCRSinConRe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinConRe.getGXCursor() );
         }
         else if ( edtCRSinReiOp.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinReiOp.getGXCursor() );
         }
         else if ( edtCRSinVlrVe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinVlrVe.getGXCursor() );
         }
         else if ( edtCRSinVlrTo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRSinVlrTo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the two key fields have focus-lost validation. AnyError is cleared first, so only the
      /// result of this validation counts.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRSinDataM.isEventSource(eventSource) )
         {
            Valid_Crsindatam ();
         }
         else if ( edtCRSinNroIm.isEventSource(eventSource) )
         {
            Valid_Crsinnroim ();
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its bound member, leaving
      /// all other members as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV21Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCRSinNroIm.isEventSource(eventSource) )
         {
            A4404CRSinNroIm = edtCRSinNroIm.getValue() ;
         }
         else if ( edtCRSinDataM.isEventSource(eventSource) )
         {
            A4405CRSinDataM = edtCRSinDataM.getValue() ;
         }
         else if ( edtCRSinNroOr.isEventSource(eventSource) )
         {
            A4396CRSinNroOr = edtCRSinNroOr.getValue() ;
         }
         else if ( edtCRSinModDo.isEventSource(eventSource) )
         {
            A4397CRSinModDo = edtCRSinModDo.getValue() ;
         }
         else if ( edtCRSinCOpeI.isEventSource(eventSource) )
         {
            A4398CRSinCOpeI = edtCRSinCOpeI.getValue() ;
         }
         else if ( edtCRSinConOp.isEventSource(eventSource) )
         {
            A4399CRSinConOp = edtCRSinConOp.getValue() ;
         }
         else if ( edtCRSinConRe.isEventSource(eventSource) )
         {
            A4400CRSinConRe = edtCRSinConRe.getValue() ;
         }
         else if ( edtCRSinReiOp.isEventSource(eventSource) )
         {
            A4401CRSinReiOp = edtCRSinReiOp.getValue() ;
         }
         else if ( edtCRSinVlrVe.isEventSource(eventSource) )
         {
            A4402CRSinVlrVe = edtCRSinVlrVe.getValue() ;
         }
         else if ( edtCRSinVlrTo.isEventSource(eventSource) )
         {
            A4403CRSinVlrTo = edtCRSinVlrTo.getValue() ;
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
      /// F1 runs E138I2, which copies the controls and closes the form if canCleanup allows; F13
      /// runs E128I2. Unlike the button path, the Enter key clears AnyError and confirms without
      /// checking lastAnyError. The prompt key goes to promptHandler, which always returns false. A
      /// true result means the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E138I2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E128I2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True when the user has typed a key value that differs from the loaded member, meaning the
      /// key has changed but has not yet been validated.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRSinNroIm.isEventSource(eventSource) && ( A4404CRSinNroIm != edtCRSinNroIm.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRSinDataM.isEventSource(eventSource) && ( A4405CRSinDataM != edtCRSinDataM.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the non-key fields. The model code is compared with StrCmp because it is a
      /// string; the other fields are compared by value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRSinNroOr.isEventSource(eventSource) && ( A4396CRSinNroOr != edtCRSinNroOr.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRSinModDo.isEventSource(eventSource) && ( StringUtil.StrCmp(A4397CRSinModDo, edtCRSinModDo.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRSinCOpeI.isEventSource(eventSource) && ( A4398CRSinCOpeI != edtCRSinCOpeI.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRSinConOp.isEventSource(eventSource) && ( A4399CRSinConOp != edtCRSinConOp.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRSinConRe.isEventSource(eventSource) && ( A4400CRSinConRe != edtCRSinConRe.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRSinReiOp.isEventSource(eventSource) && ( A4401CRSinReiOp != edtCRSinReiOp.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRSinVlrVe.isEventSource(eventSource) && ( A4402CRSinVlrVe != edtCRSinVlrVe.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRSinVlrTo.isEventSource(eventSource) && ( A4403CRSinVlrTo != edtCRSinVlrTo.getValue() ) )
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
         ResetCaption8I0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every bound member into its control. Call it after any code that changes members,
      /// or the screen shows stale values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV21Pgmname );
         edtCRSinNroIm.setValue( A4404CRSinNroIm );
         edtCRSinDataM.setValue( A4405CRSinDataM );
         edtCRSinNroOr.setValue( A4396CRSinNroOr );
         edtCRSinModDo.setValue( A4397CRSinModDo );
         edtCRSinCOpeI.setValue( A4398CRSinCOpeI );
         edtCRSinConOp.setValue( A4399CRSinConOp );
         edtCRSinConRe.setValue( A4400CRSinConRe );
         edtCRSinReiOp.setValue( A4401CRSinReiOp );
         edtCRSinVlrVe.setValue( A4402CRSinVlrVe );
         edtCRSinVlrTo.setValue( A4403CRSinVlrTo );
      }

      /// <summary>
      /// Reads each control and writes the value straight back, so the display shows the value as
      /// it was converted to the member's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV10FilCod );
         AV21Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV21Pgmname );
         A4404CRSinNroIm = edtCRSinNroIm.getValue() ;
         edtCRSinNroIm.setValue( A4404CRSinNroIm );
         A4405CRSinDataM = edtCRSinDataM.getValue() ;
         edtCRSinDataM.setValue( A4405CRSinDataM );
         A4396CRSinNroOr = edtCRSinNroOr.getValue() ;
         edtCRSinNroOr.setValue( A4396CRSinNroOr );
         A4397CRSinModDo = edtCRSinModDo.getValue() ;
         edtCRSinModDo.setValue( A4397CRSinModDo );
         A4398CRSinCOpeI = edtCRSinCOpeI.getValue() ;
         edtCRSinCOpeI.setValue( A4398CRSinCOpeI );
         A4399CRSinConOp = edtCRSinConOp.getValue() ;
         edtCRSinConOp.setValue( A4399CRSinConOp );
         A4400CRSinConRe = edtCRSinConRe.getValue() ;
         edtCRSinConRe.setValue( A4400CRSinConRe );
         A4401CRSinReiOp = edtCRSinReiOp.getValue() ;
         edtCRSinReiOp.setValue( A4401CRSinReiOp );
         A4402CRSinVlrVe = edtCRSinVlrVe.getValue() ;
         edtCRSinVlrVe.setValue( A4402CRSinVlrVe );
         A4403CRSinVlrTo = edtCRSinVlrTo.getValue() ;
         edtCRSinVlrTo.setValue( A4403CRSinVlrTo );
      }

      /// <summary>
      /// Both context methods pull all controls into the members before event code runs, so the
      /// event code sees what is on screen.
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
      /// No checks are made for the printer number on its own; the key lookup happens when the date
      /// is validated.
      /// </summary>
      protected void Valid_Crsinnroim( )
      {
      }

      /// <summary>
      /// Loads the row whenever the full key differs from the key last validated, or when
      /// geteqAfterKey asks for a reload. It then range-checks the date, and finally clears any
      /// pending confirmation.
      /// </summary>
      protected void Valid_Crsindatam( )
      {
         // Example: with K holding printer 3 and date 01/03/2020, typing 02/03/2020 differs from
         // K, so the row for the new date is looked up.
         if ( ( A4404CRSinNroIm != K4404CRSinNroIm ) || ( A4405CRSinDataM != K4405CRSinDataM ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the lookup; getByPrimaryKey sets it again from the final key
               // values.
               K4404CRSinNroIm = A4404CRSinNroIm ;
               K4405CRSinDataM = A4405CRSinDataM ;
               // getEqualNoModal sets the mode to UPD when the row exists and to INS when it does
               // not, then loads the fields.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // An empty date (DateTime.MinValue) is accepted; any other date before 1 Jan 1753 is
            // rejected. For example, 31/12/1752 fails and 01/01/1753 passes.
            if ( ! ( DateTime.MinValue == A4405CRSinDataM ) && ! ( A4405CRSinDataM >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( me(), "Campo Data Movimento Registro M fora do intervalo");
               AnyError = 1;
               setNextFocus( edtCRSinDataM) ;
               setFocusNext( ) ;
            }
            // geteqAfterKey is cleared only when validation succeeds; on an error it stays 1, so
            // the next validation reloads even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any date validation drops a pending confirmation and refreshes the confirm button.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void E118I2( )
      {
         eventNoLevelContext( ) ;
      }

      /// <summary>
      /// Copies the controls into the members. If the form may close, it sets returnInSub and
      /// closes it.
      /// </summary>
      protected void E138I2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs the external program "wmodelo4" with the context values and two 100-entry string
      /// arrays, then shows the values it returns. Both arrays are cleared first, and entries 0 to
      /// 21 of the events array are cleared again one by one.
      /// </summary>
      protected void E128I2( )
      {
         eventLevelContext( ) ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV16V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // Argument order, nine items: company, branch, company name, events array, authority
         // array, program name, return event, flag, user name. The reads after the call rely on
         // this exact order.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String[])AV16V_Eventos,(String[])AV15Programa_Autoridade,(String)AV21Pgmname,(short)AV14Evento_Retorno,(short)AV12V1,(String)AV7UsuNom} ;
         // Loaded by name from the assembly "fldout4", with the context, the remote handle and the
         // base context as constructor arguments. The args array carries the values in and, if the
         // callee replaces its entries, back out.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the args array still holds nine entries; otherwise the
         // members keep their values from before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV16V_Eventos = (String[])(args[3]) ;
            AV15Programa_Autoridade = (String[])(args[4]) ;
            AV21Pgmname = (String)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // Only the six display fields are pushed to the controls. The two arrays and the
         // return-event value stay in the members.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Start-up state: unless an error is already pending, the form starts in INS mode after the
      /// context checks. The caption is then set to match.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS" ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // PreviousBitmap captures whatever image set_caption has just chosen.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 as soon as any non-key field differs from the snapshot, checking the fields in
      /// the listed order. The SeFaM field is not compared; it has no edit control on this form.
      /// </summary>
      public int isModified( )
      {
         if ( A4396CRSinNroOr != Z4396CRSinNroOr )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4397CRSinModDo, Z4397CRSinModDo) != 0 )
         {
            return 1 ;
         }
         else if ( A4398CRSinCOpeI != Z4398CRSinCOpeI )
         {
            return 1 ;
         }
         else if ( A4399CRSinConOp != Z4399CRSinConOp )
         {
            return 1 ;
         }
         else if ( A4400CRSinConRe != Z4400CRSinConRe )
         {
            return 1 ;
         }
         else if ( A4401CRSinReiOp != Z4401CRSinReiOp )
         {
            return 1 ;
         }
         else if ( A4402CRSinVlrVe != Z4402CRSinVlrVe )
         {
            return 1 ;
         }
         else if ( A4403CRSinVlrTo != Z4403CRSinVlrTo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Refreshes the snapshot. Codes 8 and 0 fill the non-key snapshot: from the T008I3 buffer
      /// when the mode is not INS, and from the current fields in INS mode. Code -8, used right
      /// after Load8I239, copies every field, including the keys and company/branch, from the
      /// current values.
      /// </summary>
      protected void ZM8I239( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4395CRSinSeFaM = T008I3_A4395CRSinSeFaM[0] ;
               Z4396CRSinNroOr = T008I3_A4396CRSinNroOr[0] ;
               Z4397CRSinModDo = T008I3_A4397CRSinModDo[0] ;
               Z4398CRSinCOpeI = T008I3_A4398CRSinCOpeI[0] ;
               Z4399CRSinConOp = T008I3_A4399CRSinConOp[0] ;
               Z4400CRSinConRe = T008I3_A4400CRSinConRe[0] ;
               Z4401CRSinReiOp = T008I3_A4401CRSinReiOp[0] ;
               Z4402CRSinVlrVe = T008I3_A4402CRSinVlrVe[0] ;
               Z4403CRSinVlrTo = T008I3_A4403CRSinVlrTo[0] ;
            }
            else
            {
               Z4395CRSinSeFaM = A4395CRSinSeFaM ;
               Z4396CRSinNroOr = A4396CRSinNroOr ;
               Z4397CRSinModDo = A4397CRSinModDo ;
               Z4398CRSinCOpeI = A4398CRSinCOpeI ;
               Z4399CRSinConOp = A4399CRSinConOp ;
               Z4400CRSinConRe = A4400CRSinConRe ;
               Z4401CRSinReiOp = A4401CRSinReiOp ;
               Z4402CRSinVlrVe = A4402CRSinVlrVe ;
               Z4403CRSinVlrTo = A4403CRSinVlrTo ;
            }
         }
         if ( GX_JID == -8 )
         {
            Z4404CRSinNroIm = A4404CRSinNroIm ;
            Z4405CRSinDataM = A4405CRSinDataM ;
            Z4395CRSinSeFaM = A4395CRSinSeFaM ;
            Z4396CRSinNroOr = A4396CRSinNroOr ;
            Z4397CRSinModDo = A4397CRSinModDo ;
            Z4398CRSinCOpeI = A4398CRSinCOpeI ;
            Z4399CRSinConOp = A4399CRSinConOp ;
            Z4400CRSinConRe = A4400CRSinConRe ;
            Z4401CRSinReiOp = A4401CRSinReiOp ;
            Z4402CRSinVlrVe = A4402CRSinVlrVe ;
            Z4403CRSinVlrTo = A4403CRSinVlrTo ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
         }
      }

      /// <summary>
      /// Applied on every mode change. It disables the context displays, sets the program name and
      /// today's date, and checks that the company/branch pair exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         AV21Pgmname = "TTCRSin01" ;
         edtavPgmname.setValue( AV21Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T008I4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Cursor 2 is closed right away; the check keeps no cursor open.
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row for the four-part key through cursor 3. When a row is found, the
      /// non-key fields are copied and the whole snapshot is refreshed. When none is found, the
      /// fields keep their current values.
      /// </summary>
      protected void Load8I239( )
      {
         /* Using cursor T008I5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4405CRSinDataM});
         if ( pr_default.getStatus(3) != 101 )
         {
            RcdFound239 = 1 ;
            A4395CRSinSeFaM = T008I5_A4395CRSinSeFaM[0] ;
            A4396CRSinNroOr = T008I5_A4396CRSinNroOr[0] ;
            A4397CRSinModDo = T008I5_A4397CRSinModDo[0] ;
            A4398CRSinCOpeI = T008I5_A4398CRSinCOpeI[0] ;
            A4399CRSinConOp = T008I5_A4399CRSinConOp[0] ;
            A4400CRSinConRe = T008I5_A4400CRSinConRe[0] ;
            A4401CRSinReiOp = T008I5_A4401CRSinReiOp[0] ;
            A4402CRSinVlrVe = T008I5_A4402CRSinVlrVe[0] ;
            A4403CRSinVlrTo = T008I5_A4403CRSinVlrTo[0] ;
            ZM8I239( -8) ;
         }
         pr_default.close(3);
         OnLoadActions8I239( ) ;
      }

      protected void OnLoadActions8I239( )
      {
      }

      /// <summary>
      /// Validation before writing. It applies the same date range rule as Valid_Crsindatam, but it
      /// queues the error with pushError instead of showing a message box.
      /// </summary>
      protected void CheckExtendedTable8I239( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         if ( ! ( DateTime.MinValue == A4405CRSinDataM ) && ! ( A4405CRSinDataM >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Data Movimento Registro M fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCRSinDataM) ;
         }
      }

      protected void CloseExtendedTableCursors8I239( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 4 sets RcdFound239 for the four-part key without copying any
      /// fields.
      /// </summary>
      protected void GetKey8I239( )
      {
         /* Using cursor T008I6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4405CRSinDataM});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound239 = 1 ;
         }
         else
         {
            RcdFound239 = 0 ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1 and sets fields, snapshot and K
      /// members. If no row is found, it clears the non-key fields but keeps the key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T008I3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4405CRSinDataM});
         // The printer number, company and branch of the returned row must match the current key.
         // The date is then taken from the row rather than compared.
         if ( ( pr_default.getStatus(1) != 101 ) && ( T008I3_A4404CRSinNroIm[0] == A4404CRSinNroIm ) && ( T008I3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008I3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // ZM8I239(8) runs before the fields are overwritten. Load8I239 below then refreshes
            // the full snapshot through ZM8I239(-8).
            ZM8I239( 8) ;
            RcdFound239 = 1 ;
            A4405CRSinDataM = T008I3_A4405CRSinDataM[0] ;
            A4395CRSinSeFaM = T008I3_A4395CRSinSeFaM[0] ;
            A4396CRSinNroOr = T008I3_A4396CRSinNroOr[0] ;
            A4397CRSinModDo = T008I3_A4397CRSinModDo[0] ;
            A4398CRSinCOpeI = T008I3_A4398CRSinCOpeI[0] ;
            A4399CRSinConOp = T008I3_A4399CRSinConOp[0] ;
            A4400CRSinConRe = T008I3_A4400CRSinConRe[0] ;
            A4401CRSinReiOp = T008I3_A4401CRSinReiOp[0] ;
            A4402CRSinVlrVe = T008I3_A4402CRSinVlrVe[0] ;
            A4403CRSinVlrTo = T008I3_A4403CRSinVlrTo[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4404CRSinNroIm = A4404CRSinNroIm ;
            Z4405CRSinDataM = A4405CRSinDataM ;
            // The mode is switched to DSP while loading and restored afterwards, so the caller's
            // INS or UPD decision survives.
            sMode239 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Load8I239( ) ;
            // An error raised during Load8I239 is treated as "not found": RcdFound239 becomes 0
            // and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound239 = 0 ;
               InitializeNonKey8I239( ) ;
            }
            Gx_mode = sMode239 ;
         }
         else
         {
            RcdFound239 = 0 ;
            InitializeNonKey8I239( ) ;
            sMode239 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode239 ;
         }
         // K is always set to the current key, found or not, so the next date validation sees the
         // key as current.
         K4404CRSinNroIm = A4404CRSinNroIm ;
         K4405CRSinDataM = A4405CRSinDataM ;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence (INS when missing, UPD when present) and then loads the row.
      /// getByPrimaryKey keeps the mode set here.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8I239( ) ;
         if ( RcdFound239 == 0 )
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
      /// Finds the next date for the same company, branch and printer through cursor 5. Rows with
      /// an earlier date are skipped. Example: rows dated 01/03 and 09/03 with current date 05/03:
      /// 01/03 is skipped, 09/03 becomes the key and RcdFound239 is 1. If no later date is found
      /// for the same key prefix, the date stays unchanged and RcdFound239 is 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound239 = 0 ;
         /* Using cursor T008I7 */
         pr_default.execute(5, new Object[] {A4405CRSinDataM, A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm});
         if ( pr_default.getStatus(5) != 101 )
         {
            while ( ( pr_default.getStatus(5) != 101 ) && ( ( T008I7_A4405CRSinDataM[0] < A4405CRSinDataM ) ) && ( T008I7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008I7_A26CMFilCod[0] == A26CMFilCod ) && ( T008I7_A4404CRSinNroIm[0] == A4404CRSinNroIm ) )
            {
               pr_default.readNext(5);
            }
            if ( ( pr_default.getStatus(5) != 101 ) && ( ( T008I7_A4405CRSinDataM[0] > A4405CRSinDataM ) ) && ( T008I7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008I7_A26CMFilCod[0] == A26CMFilCod ) && ( T008I7_A4404CRSinNroIm[0] == A4404CRSinNroIm ) )
            {
               A4405CRSinDataM = T008I7_A4405CRSinDataM[0] ;
               RcdFound239 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next through cursor 6: later dates are skipped and the first earlier date
      /// for the same key prefix is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound239 = 0 ;
         /* Using cursor T008I8 */
         pr_default.execute(6, new Object[] {A4405CRSinDataM, A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( ( T008I8_A4405CRSinDataM[0] > A4405CRSinDataM ) ) && ( T008I8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008I8_A26CMFilCod[0] == A26CMFilCod ) && ( T008I8_A4404CRSinNroIm[0] == A4404CRSinNroIm ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( ( T008I8_A4405CRSinDataM[0] < A4405CRSinDataM ) ) && ( T008I8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008I8_A26CMFilCod[0] == A26CMFilCod ) && ( T008I8_A4404CRSinNroIm[0] == A4404CRSinNroIm ) )
            {
               A4405CRSinDataM = T008I8_A4405CRSinDataM[0] ;
               RcdFound239 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Confirm handler. In INS mode it inserts. Otherwise it compares the database state
      /// (GetKey8I239) and the snapshot keys with the current key to choose between update, insert
      /// or an error. Afterwards it reports errors, runs AfterTrn and moves focus.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey8I239( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRSinNroIm) ;
            Insert8I239( ) ;
         }
         else
         {
            if ( RcdFound239 == 1 )
            {
               // The row exists, but the key on screen differs from the one last read. The record
               // must be fetched again before it can be updated.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4404CRSinNroIm != Z4404CRSinNroIm ) || ( A4405CRSinDataM != Z4405CRSinDataM ) )
               {
                  // The date is put back to the value last read, so the screen matches the
                  // snapshot again.
                  A4405CRSinDataM = Z4405CRSinDataM ;
                  edtCRSinDataM.setValue( A4405CRSinDataM );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCRSinNroIm) ;
               }
               else
               {
                  Gx_mode = "UPD" ;
                  Update8I239( ) ;
                  setNextFocus( edtCRSinNroIm) ;
               }
            }
            else
            {
               // No row for the key on screen, and the key was changed since the last read, so the
               // entry is treated as a new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4404CRSinNroIm != Z4404CRSinNroIm ) || ( A4405CRSinDataM != Z4405CRSinDataM ) )
               {
                  Gx_mode = "INS" ;
                  setNextFocus( edtCRSinNroIm) ;
                  Insert8I239( ) ;
               }
               else
               {
                  // Same key as last read but the row is gone. In UPD mode this means it was
                  // deleted in the meantime and is reported; in any other mode it is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCRSinNroIm) ;
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     setNextFocus( edtCRSinNroIm) ;
                     Insert8I239( ) ;
                  }
               }
            }
         }
         // The second handleErrors is skipped when the company/branch check failed.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
         // AnyError is cleared so that the next action is not blocked by lastAnyError in
         // actionEventDispatch.
         AnyError = 0;
         // loopOnce comes from the base; when set, the form closes after a single confirm.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still matches the snapshot, and only after the user
      /// confirms the dialog. Afterwards the row for the current key is reloaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4404CRSinNroIm != Z4404CRSinNroIm ) || ( A4405CRSinDataM != Z4405CRSinDataM ) )
         {
            A4405CRSinDataM = Z4405CRSinDataM ;
            edtCRSinDataM.setValue( A4405CRSinDataM );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRSinNroIm) ;
         }
         else
         {
            // The delete runs only if the user answers the dialog positively.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRSinNroIm) ;
            }
         }
         // On an error, the mode falls back to UPD. On success, getByPrimaryKey reloads whatever
         // key delete left: the next date, or the emptied key after InitAll8I239.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Explicit lookup of the current key. An error is raised when no row exists, and the
      /// standalone logic is reapplied.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound239 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRSinNroIm) ;
         }
         setNextFocus( edtCRSinNroOr) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Jumps to the first date for the company, branch and printer. ScanEnd8I239 releases cursor
      /// 10 before getByPrimaryKey loads the full row.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart8I239( ) ;
         if ( RcdFound239 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRSinNroOr) ;
         ScanEnd8I239( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Steps to the previous date. When nothing earlier exists, the key is unchanged, a status
      /// message is shown, and the current row is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound239 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRSinNroOr) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Steps to the next date, with the same handling as the previous-date step when nothing
      /// later exists.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound239 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRSinNroOr) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Scans to the end of cursor 10. ScanNext8I239 only assigns the date when a row is read, so
      /// the date left behind is the last one. Example: dates 01/03, 05/03 and 09/03 leave 09/03
      /// when the status becomes 101.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart8I239( ) ;
         if ( RcdFound239 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound239 != 0 )
            {
               ScanNext8I239( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRSinNroOr) ;
         ScanEnd8I239( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens the selection program for the current company, branch and printer. It writes the
      /// chosen date into the date field through the out argument, after which the record is loaded
      /// for that date.
      /// </summary>
      public override void btn_select( )
      {
         new gx06n3w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, out A4405CRSinDataM) ;
         edtCRSinDataM.setValue( A4405CRSinDataM );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares it with the snapshot. Nothing is
      /// checked in INS mode. Status 103 is reported as a lock. A missing row (101), or any of the
      /// nine non-key fields differing from the snapshot, is reported as changed by someone else.
      /// </summary>
      protected void CheckOptimisticConcurrency8I239( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008I2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4405CRSinDataM});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRSin01"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               // The comparison is split across two conditions joined by Gx_longc; together they
               // cover the missing-row case and all nine non-key fields.
               if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z4395CRSinSeFaM, T008I2_A4395CRSinSeFaM[0]) != 0 ) || ( Z4396CRSinNroOr != T008I2_A4396CRSinNroOr[0] ) || ( StringUtil.StrCmp(Z4397CRSinModDo, T008I2_A4397CRSinModDo[0]) != 0 ) || ( Z4398CRSinCOpeI != T008I2_A4398CRSinCOpeI[0] ) || ( Z4399CRSinConOp != T008I2_A4399CRSinConOp[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4400CRSinConRe != T008I2_A4400CRSinConRe[0] ) || ( Z4401CRSinReiOp != T008I2_A4401CRSinReiOp[0] ) || ( Z4402CRSinVlrVe != T008I2_A4402CRSinVlrVe[0] ) || ( Z4403CRSinVlrTo != T008I2_A4403CRSinVlrTo[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRSin01"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: hooks, range validation, snapshot, concurrency check (skipped in INS
      /// mode), the write through cursor 7, then commit or rollback in EndLevel8I239.
      /// </summary>
      protected void Insert8I239( )
      {
         BeforeValidate8I239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8I239( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM8I239(0) copies the current fields into the snapshot, so the snapshot
            // equals the row being inserted.
            ZM8I239( 0) ;
            CheckOptimisticConcurrency8I239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8I239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8I239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008I9 */
                     pr_default.execute(7, new Object[] {A4404CRSinNroIm, A4405CRSinDataM, A4395CRSinSeFaM, A4396CRSinNroOr, A4397CRSinModDo, A4398CRSinCOpeI, A4399CRSinConOp, A4400CRSinConRe, A4401CRSinReiOp, A4402CRSinVlrVe, A4403CRSinVlrTo, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // The table is marked as changed in the smart cache right after the write,
                     // before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CRSin01") ;
                     // Status 1 from the insert is reported as "not updated", and the transaction
                     // is rolled back in EndLevel8I239.
                     if ( pr_default.getStatus(7) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                        ResetCaption8I0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load8I239( ) ;
            }
            // Commits or rolls back depending on AnyError and sanomodError.
            EndLevel8I239( ) ;
         }
         CloseExtendedTableCursors8I239( ) ;
      }

      /// <summary>
      /// Update pipeline, the same as insert apart from the write: cursor 8 updates the non-key
      /// columns for the four-part key. A lock status raises an error, and on success the row is
      /// reloaded.
      /// </summary>
      protected void Update8I239( )
      {
         BeforeValidate8I239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8I239( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8I239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8I239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8I239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008I10 */
                     pr_default.execute(8, new Object[] {A4395CRSinSeFaM, A4396CRSinNroOr, A4397CRSinModDo, A4398CRSinCOpeI, A4399CRSinConOp, A4400CRSinConRe, A4401CRSinReiOp, A4402CRSinVlrVe, A4403CRSinVlrTo, A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4405CRSinDataM});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSin01") ;
                     if ( pr_default.getStatus(8) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRSin01"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8I239( ) ;
                     if ( AnyError == 0 )
                     {
                        // Reloading refreshes the snapshot, so the next update's concurrency check
                        // compares against the values just saved.
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                        ResetCaption8I0( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8I239( ) ;
         }
         CloseExtendedTableCursors8I239( ) ;
      }

      protected void DeferredUpdate8I239( )
      {
      }

      /// <summary>
      /// Delete pipeline. It sets DLT mode, checks concurrency, deletes through cursor 9, and then
      /// moves to the next date. If there is no next date, the form is reset to INS for a fresh
      /// entry.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidate8I239( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8I239( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8I239( ) ;
            AfterConfirm8I239( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8I239( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008I11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4405CRSinDataM});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRSin01") ;
                  if ( AnyError == 0 )
                  {
                     // move_next still uses the deleted key's date as its starting point, so it
                     // finds the following date for the same company, branch and printer.
                     move_next( ) ;
                     if ( RcdFound239 == 0 )
                     {
                        InitAll8I239( ) ;
                        Gx_mode = "INS" ;
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD" ;
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                     ResetCaption8I0( ) ;
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel8I239 runs in DLT mode so that it closes cursor 0. The mode chosen above (INS
         // or UPD) is restored after it.
         sMode239 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel8I239( ) ;
         Gx_mode = sMode239 ;
      }

      protected void OnDeleteControls8I239( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor when it may be open, and then commits when both error flags
      /// are clear, or rolls back otherwise. trnEnded tells AfterTrn that a commit happened.
      /// </summary>
      protected void EndLevel8I239( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 is opened only by the concurrency check, which is skipped in INS mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8I239( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCRSin01");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCRSin01");
         }
         // Cleared whether the transaction committed or rolled back.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 10 over all dates for the current company, branch and printer and loads the
      /// first date. The cursor stays open for ScanNext8I239 until ScanEnd8I239 closes it.
      /// </summary>
      public void ScanStart8I239( )
      {
         /* Using cursor T008I12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm});
         RcdFound239 = 0 ;
         if ( pr_default.getStatus(10) != 101 )
         {
            RcdFound239 = 1 ;
            A4405CRSinDataM = T008I12_A4405CRSinDataM[0] ;
         }
      }

      protected void ScanNext8I239( )
      {
         pr_default.readNext(10);
         RcdFound239 = 0 ;
         if ( pr_default.getStatus(10) != 101 )
         {
            RcdFound239 = 1 ;
            A4405CRSinDataM = T008I12_A4405CRSinDataM[0] ;
         }
      }

      protected void ScanEnd8I239( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm8I239( )
      {
      }

      protected void BeforeInsert8I239( )
      {
      }

      protected void BeforeUpdate8I239( )
      {
      }

      protected void BeforeDelete8I239( )
      {
      }

      protected void BeforeComplete8I239( )
      {
      }

      protected void BeforeValidate8I239( )
      {
      }

      protected void DisableAttributes8I239( )
      {
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRSinNroIm.setEnabled( 0 );
         edtCRSinDataM.setEnabled( 0 );
         edtCRSinNroOr.setEnabled( 0 );
         edtCRSinModDo.setEnabled( 0 );
         edtCRSinCOpeI.setEnabled( 0 );
         edtCRSinConOp.setEnabled( 0 );
         edtCRSinConRe.setEnabled( 0 );
         edtCRSinReiOp.setEnabled( 0 );
         edtCRSinVlrVe.setEnabled( 0 );
         edtCRSinVlrTo.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks for the current mode without writing: delete controls for DLT, the range
      /// check otherwise. If both error flags are clear, it saves the button's image and tooltip
      /// and sets IsConfirmed, which makes set_caption show the confirm state.
      /// </summary>
      protected void CONFIRM_8I0( )
      {
         BeforeValidate8I239( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8I239( ) ;
            }
            else
            {
               CheckExtendedTable8I239( ) ;
               CloseExtendedTableCursors8I239( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Releases cursor 1, then the application and base resources. Connections are closed only
      /// when the form owns its context, that is, when it was built by the standalone constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; every other cursor is closed right after its single use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the default values, allocates the two 100-entry arrays used by E128I2, and creates
      /// the one-element buffers that each cursor fills with its current row. It then builds
      /// pr_default and paints the key and context fields.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A4395CRSinSeFaM = "" ;
         A4397CRSinModDo = "" ;
         Z4395CRSinSeFaM = "" ;
         Z4397CRSinModDo = "" ;
         A4405CRSinDataM = DateTime.MinValue ;
         K4405CRSinDataM = DateTime.MinValue ;
         AV8CMEmpNomFa = "" ;
         Gx_date = DateTime.MinValue ;
         AV21Pgmname = "" ;
         AV15Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV16V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         Z4405CRSinDataM = DateTime.MinValue ;
         // Each buffer has one element: index 0 holds the row most recently read by its cursor.
         T008I4_A25CMEmpCod = new short[1] ;
         T008I5_A4404CRSinNroIm = new short[1] ;
         T008I5_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T008I5_A4395CRSinSeFaM = new String[] {""} ;
         T008I5_A4396CRSinNroOr = new short[1] ;
         T008I5_A4397CRSinModDo = new String[] {""} ;
         T008I5_A4398CRSinCOpeI = new int[1] ;
         T008I5_A4399CRSinConOp = new int[1] ;
         T008I5_A4400CRSinConRe = new int[1] ;
         T008I5_A4401CRSinReiOp = new short[1] ;
         T008I5_A4402CRSinVlrVe = new decimal[1] ;
         T008I5_A4403CRSinVlrTo = new decimal[1] ;
         T008I5_A25CMEmpCod = new short[1] ;
         T008I5_A26CMFilCod = new short[1] ;
         T008I6_A25CMEmpCod = new short[1] ;
         T008I6_A26CMFilCod = new short[1] ;
         T008I6_A4404CRSinNroIm = new short[1] ;
         T008I6_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T008I3_A4404CRSinNroIm = new short[1] ;
         T008I3_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T008I3_A4395CRSinSeFaM = new String[] {""} ;
         T008I3_A4396CRSinNroOr = new short[1] ;
         T008I3_A4397CRSinModDo = new String[] {""} ;
         T008I3_A4398CRSinCOpeI = new int[1] ;
         T008I3_A4399CRSinConOp = new int[1] ;
         T008I3_A4400CRSinConRe = new int[1] ;
         T008I3_A4401CRSinReiOp = new short[1] ;
         T008I3_A4402CRSinVlrVe = new decimal[1] ;
         T008I3_A4403CRSinVlrTo = new decimal[1] ;
         T008I3_A25CMEmpCod = new short[1] ;
         T008I3_A26CMFilCod = new short[1] ;
         sMode239 = "" ;
         T008I7_A25CMEmpCod = new short[1] ;
         T008I7_A26CMFilCod = new short[1] ;
         T008I7_A4404CRSinNroIm = new short[1] ;
         T008I7_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T008I8_A25CMEmpCod = new short[1] ;
         T008I8_A26CMFilCod = new short[1] ;
         T008I8_A4404CRSinNroIm = new short[1] ;
         T008I8_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T008I2_A4404CRSinNroIm = new short[1] ;
         T008I2_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T008I2_A4395CRSinSeFaM = new String[] {""} ;
         T008I2_A4396CRSinNroOr = new short[1] ;
         T008I2_A4397CRSinModDo = new String[] {""} ;
         T008I2_A4398CRSinCOpeI = new int[1] ;
         T008I2_A4399CRSinConOp = new int[1] ;
         T008I2_A4400CRSinConRe = new int[1] ;
         T008I2_A4401CRSinReiOp = new short[1] ;
         T008I2_A4402CRSinVlrVe = new decimal[1] ;
         T008I2_A4403CRSinVlrTo = new decimal[1] ;
         T008I2_A25CMEmpCod = new short[1] ;
         T008I2_A26CMFilCod = new short[1] ;
         T008I12_A25CMEmpCod = new short[1] ;
         T008I12_A26CMFilCod = new short[1] ;
         T008I12_A4404CRSinNroIm = new short[1] ;
         T008I12_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         // The outer array lists the output buffers in cursor-number order. 0 is the concurrency
         // read, 1 the primary-key read, 2 the company/branch check, 3 the full load, 4 the
         // existence check, 5 and 6 next and previous, 7 to 9 the insert, update and delete (which
         // return no columns), and 10 the date scan. Reordering it breaks every execute call.
         pr_default = new DataStoreProvider(context, new ttcrsin01__default(),
            new Object[][] {
                new Object[] {
               T008I2_A4404CRSinNroIm, T008I2_A4405CRSinDataM, T008I2_A4395CRSinSeFaM, T008I2_A4396CRSinNroOr, T008I2_A4397CRSinModDo, T008I2_A4398CRSinCOpeI, T008I2_A4399CRSinConOp, T008I2_A4400CRSinConRe, T008I2_A4401CRSinReiOp, T008I2_A4402CRSinVlrVe,
               T008I2_A4403CRSinVlrTo, T008I2_A25CMEmpCod, T008I2_A26CMFilCod
               }
               , new Object[] {
               T008I3_A4404CRSinNroIm, T008I3_A4405CRSinDataM, T008I3_A4395CRSinSeFaM, T008I3_A4396CRSinNroOr, T008I3_A4397CRSinModDo, T008I3_A4398CRSinCOpeI, T008I3_A4399CRSinConOp, T008I3_A4400CRSinConRe, T008I3_A4401CRSinReiOp, T008I3_A4402CRSinVlrVe,
               T008I3_A4403CRSinVlrTo, T008I3_A25CMEmpCod, T008I3_A26CMFilCod
               }
               , new Object[] {
               T008I4_A25CMEmpCod
               }
               , new Object[] {
               T008I5_A4404CRSinNroIm, T008I5_A4405CRSinDataM, T008I5_A4395CRSinSeFaM, T008I5_A4396CRSinNroOr, T008I5_A4397CRSinModDo, T008I5_A4398CRSinCOpeI, T008I5_A4399CRSinConOp, T008I5_A4400CRSinConRe, T008I5_A4401CRSinReiOp, T008I5_A4402CRSinVlrVe,
               T008I5_A4403CRSinVlrTo, T008I5_A25CMEmpCod, T008I5_A26CMFilCod
               }
               , new Object[] {
               T008I6_A25CMEmpCod, T008I6_A26CMFilCod, T008I6_A4404CRSinNroIm, T008I6_A4405CRSinDataM
               }
               , new Object[] {
               T008I7_A25CMEmpCod, T008I7_A26CMFilCod, T008I7_A4404CRSinNroIm, T008I7_A4405CRSinDataM
               }
               , new Object[] {
               T008I8_A25CMEmpCod, T008I8_A26CMFilCod, T008I8_A4404CRSinNroIm, T008I8_A4405CRSinDataM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008I12_A25CMEmpCod, T008I12_A26CMFilCod, T008I12_A4404CRSinNroIm, T008I12_A4405CRSinDataM
               }
            }
         );
         reloadDynamicLists(0);
         // The key's K and Z copies start at zero, so the first validation and the first confirm
         // see a key change.
         K4404CRSinNroIm = 0 ;
         edtCRSinNroIm.setValue( A4404CRSinNroIm );
         Z4404CRSinNroIm = 0 ;
         edtCRSinNroIm.setValue( A4404CRSinNroIm );
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         AV21Pgmname = "TTCRSin01" ;
         edtavPgmname.setValue( AV21Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 while a confirmation is pending. Only CONFIRM_8I0 sets it; date validation and the
      /// navigation handlers clear it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A4396CRSinNroOr ;
      protected short A4401CRSinReiOp ;
      protected short Z4396CRSinNroOr ;
      protected short Z4401CRSinReiOp ;
      /// <summary>
      /// Printer number of the key last validated or loaded. Valid_Crsindatam compares against it
      /// to decide whether a reload is needed.
      /// </summary>
      protected short K4404CRSinNroIm ;
      protected short A4404CRSinNroIm ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected short Z4404CRSinNroIm ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// 1 when the most recent key lookup, navigation step or scan found a row, 0 otherwise.
      /// </summary>
      protected short RcdFound239 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 only by a committed EndLevel8I239, and cleared again by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A4398CRSinCOpeI ;
      protected int A4399CRSinConOp ;
      protected int A4400CRSinConRe ;
      protected int Z4398CRSinCOpeI ;
      protected int Z4399CRSinConOp ;
      protected int Z4400CRSinConRe ;
      /// <summary>
      /// Error state from before the current button event; actionEventDispatch uses it to skip
      /// actions after a failed validation.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected decimal A4402CRSinVlrVe ;
      protected decimal A4403CRSinVlrTo ;
      protected decimal Z4402CRSinVlrVe ;
      protected decimal Z4403CRSinVlrTo ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A4395CRSinSeFaM ;
      protected String A4397CRSinModDo ;
      protected String Z4395CRSinSeFaM ;
      protected String Z4397CRSinModDo ;
      protected String AV7UsuNom ;
      protected String AV8CMEmpNomFa ;
      protected String AV21Pgmname ;
      protected String[] AV15Programa_Autoridade ;
      protected String[] AV16V_Eventos ;
      protected String scmdbuf ;
      protected String sMode239 ;
      protected DateTime A4405CRSinDataM ;
      /// <summary>
      /// Date half of the validated key; it pairs with K4404CRSinNroIm.
      /// </summary>
      protected DateTime K4405CRSinDataM ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Date read with the last loaded row. btn_enter and btn_delete compare it with the date on
      /// screen, and restore the screen date to it on a mismatch.
      /// </summary>
      protected DateTime Z4405CRSinDataM ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected short aP2_CRSinNroIm ;
      protected String aP3_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCRSinNroIm ;
      protected GUIObjectDatetime edtCRSinDataM ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtCRSinNroOr ;
      protected GUIObjectString edtCRSinModDo ;
      protected GUIObjectInt edtCRSinCOpeI ;
      protected GUIObjectInt edtCRSinConOp ;
      protected GUIObjectInt edtCRSinConRe ;
      protected GUIObjectShort edtCRSinReiOp ;
      protected GUIObjectDecimal2 edtCRSinVlrVe ;
      protected GUIObjectDecimal2 edtCRSinVlrTo ;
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
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument carrier for the E128I2 call, in the nine-item order described there.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs the numbered cursors, which fill the T008I* buffers; created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T008I4_A25CMEmpCod ;
      protected short[] T008I5_A4404CRSinNroIm ;
      protected DateTime[] T008I5_A4405CRSinDataM ;
      protected String[] T008I5_A4395CRSinSeFaM ;
      protected short[] T008I5_A4396CRSinNroOr ;
      protected String[] T008I5_A4397CRSinModDo ;
      protected int[] T008I5_A4398CRSinCOpeI ;
      protected int[] T008I5_A4399CRSinConOp ;
      protected int[] T008I5_A4400CRSinConRe ;
      protected short[] T008I5_A4401CRSinReiOp ;
      protected decimal[] T008I5_A4402CRSinVlrVe ;
      protected decimal[] T008I5_A4403CRSinVlrTo ;
      protected short[] T008I5_A25CMEmpCod ;
      protected short[] T008I5_A26CMFilCod ;
      protected short[] T008I6_A25CMEmpCod ;
      protected short[] T008I6_A26CMFilCod ;
      protected short[] T008I6_A4404CRSinNroIm ;
      protected DateTime[] T008I6_A4405CRSinDataM ;
      protected short[] T008I3_A4404CRSinNroIm ;
      protected DateTime[] T008I3_A4405CRSinDataM ;
      protected String[] T008I3_A4395CRSinSeFaM ;
      protected short[] T008I3_A4396CRSinNroOr ;
      protected String[] T008I3_A4397CRSinModDo ;
      protected int[] T008I3_A4398CRSinCOpeI ;
      protected int[] T008I3_A4399CRSinConOp ;
      protected int[] T008I3_A4400CRSinConRe ;
      protected short[] T008I3_A4401CRSinReiOp ;
      protected decimal[] T008I3_A4402CRSinVlrVe ;
      protected decimal[] T008I3_A4403CRSinVlrTo ;
      protected short[] T008I3_A25CMEmpCod ;
      protected short[] T008I3_A26CMFilCod ;
      protected short[] T008I7_A25CMEmpCod ;
      protected short[] T008I7_A26CMFilCod ;
      protected short[] T008I7_A4404CRSinNroIm ;
      protected DateTime[] T008I7_A4405CRSinDataM ;
      protected short[] T008I8_A25CMEmpCod ;
      protected short[] T008I8_A26CMFilCod ;
      protected short[] T008I8_A4404CRSinNroIm ;
      protected DateTime[] T008I8_A4405CRSinDataM ;
      protected short[] T008I2_A4404CRSinNroIm ;
      protected DateTime[] T008I2_A4405CRSinDataM ;
      protected String[] T008I2_A4395CRSinSeFaM ;
      protected short[] T008I2_A4396CRSinNroOr ;
      protected String[] T008I2_A4397CRSinModDo ;
      protected int[] T008I2_A4398CRSinCOpeI ;
      protected int[] T008I2_A4399CRSinConOp ;
      protected int[] T008I2_A4400CRSinConRe ;
      protected short[] T008I2_A4401CRSinReiOp ;
      protected decimal[] T008I2_A4402CRSinVlrVe ;
      protected decimal[] T008I2_A4403CRSinVlrTo ;
      protected short[] T008I2_A25CMEmpCod ;
      protected short[] T008I2_A26CMFilCod ;
      protected short[] T008I12_A25CMEmpCod ;
      protected short[] T008I12_A26CMFilCod ;
      protected short[] T008I12_A4404CRSinNroIm ;
      protected DateTime[] T008I12_A4405CRSinDataM ;
      /// <summary>
      /// Starts at 1 so the very first date validation always loads a row, even when the key equals
      /// its initial K value.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
