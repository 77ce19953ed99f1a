/*
 * Edits one row of the CxCxa table in a modal form. A row is identified by company, branch, date
 * and CxCxaCheOu, and holds nine optional note lines of up to 60 characters each. execute copies
 * the caller's key into the A fields and starts the form. The startup lookup and the key
 * validators then fetch the row, so the form opens in insert mode when the key is new and in
 * update mode when it exists. Saving runs Insert8P245 or Update8P245, which validate, compare the
 * Z snapshot with a locked re-read, write through a numbered cursor, and then commit or roll back
 * in EndLevel8P245. ttcx01b__default supplies the SQL and result mapping for each cursor index, so
 * cursor numbers, parameter order and the buffers registered in initialize must stay aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// State is kept in parallel field families. A fields hold the values being edited. Z fields
   /// hold the snapshot taken when a row was read, which the concurrency check uses and which
   /// btn_enter and btn_delete use to detect key changes. K fields hold the key last looked up by
   /// Valid_Cxcxadta. The T008P arrays are one-element result buffers that pr_default fills by
   /// cursor index. AV fields are form variables for the status bar and the dynamic calls. Gx_mode,
   /// which takes "INS", "UPD", "DLT" or "DSP", steers nearly every step.
   /// </summary>
   public class ttcx01b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for a standalone start. hnd and jContext go to the base form, and the body
      /// creates a fresh context instead of borrowing one. Because IsMain is set to true here,
      /// cleanup later closes the connections of that context, which nothing else holds.
      /// </summary>
      public ttcx01b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // When started as the main program, this form builds its own context and loads both data
         // stores. The other constructors share the caller's context.
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the new context before the two stores are looked up by
         // name below.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program hosts the form. It reuses the caller's context,
      /// passes handle -1 and no ModelContext to the base, and leaves IsMain false, so cleanup does
      /// not close the shared connections.
      /// </summary>
      public ttcx01b( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards a window handle and a
      /// ModelContext to the base form. The caller's context and its connections are shared, not
      /// owned.
      /// </summary>
      public ttcx01b( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks each note value together with its Z snapshot. After a call, isModified reports no
      /// change, and a later concurrency check starts from empty values. Key fields are not
      /// touched, which is what lets getByPrimaryKey keep the requested key on screen when no row
      /// exists. clear, InitAll8P245 and the not-found paths of getByPrimaryKey all go through
      /// here.
      /// </summary>
      protected void InitializeNonKey8P245( )
      {
         A4503CxCxaObs1 = "";
         A4504CxCxaObs2 = "";
         A4505CxCxaObs3 = "";
         A4506CxCxaObs4 = "";
         A4507CxCxaObs5 = "";
         A4508CxCxaObs6 = "";
         A4509CxCxaObs7 = "";
         A4510CxCxaObs8 = "";
         A4511CxCxaObs9 = "";
         Z4503CxCxaObs1 = "";
         Z4504CxCxaObs2 = "";
         Z4505CxCxaObs3 = "";
         Z4506CxCxaObs4 = "";
         Z4507CxCxaObs5 = "";
         Z4508CxCxaObs6 = "";
         Z4509CxCxaObs7 = "";
         Z4510CxCxaObs8 = "";
         Z4511CxCxaObs9 = "";
      }

      /// <summary>
      /// The current key is copied into K, and geteqAfterKey is set to 1, so the next key
      /// validation fetches again even though the key is unchanged.
      /// </summary>
      protected void InitAll8P245( )
      {
         K26CMFilCod = A26CMFilCod;
         K28CxCxaCheOu = A28CxCxaCheOu;
         K27CxCxaDta = A27CxCxaDta;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey8P245( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption8P0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer does the startup lookup and chooses the Enter caption first. The
      /// button and enablement hooks called after it therefore see the mode that lookup selected.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCX01B" ;
      }

      public override string getFrmTitle( )
      {
         return "Observacoes Caixa" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         // The width and height match the 1002 by 632 panel built in screen. Keep these values in
         // step with the GXPanel size there, which uses the same numbers.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCX01B.htm";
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
         // Reported to the base form as modal. execute copies the ref arguments back only after
         // start returns, so what the caller receives is what the fields hold at that point.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point. The six values are copied in, the form runs modally, and the values are
      /// copied back to the ref arguments, including any key the user moved to.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CMFilCli ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CxCxaDta ,
                           ref short aP5_CxCxaCheOu )
      {
         // Company, branch, date and CxCxaCheOu go straight into the A key fields, so the form
         // opens on that key. CMFilCli and the company name only feed form variables. AV28CMFilCli
         // is read only in E128P2, where it decides how many note fields are visible.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV28CMFilCli = aP2_CMFilCli;
         this.AV18CMEmpNomFa = aP3_CMEmpNomFa;
         this.A27CxCxaDta = aP4_CxCxaDta;
         this.A28CxCxaCheOu = aP5_CxCxaCheOu;
         executePrivate();
         // All six values are written back, including a key the user moved to by navigating or
         // deleting. CMFilCli comes back unchanged. The company name comes back as last held,
         // which may have been replaced by evlavo57a or wmodelo4.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilCli=this.AV28CMFilCli;
         aP3_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP4_CxCxaDta=this.A27CxCxaDta;
         aP5_CxCxaCheOu=this.A28CxCxaCheOu;
      }

      private void executePrivate( )
      {
         // start hands control to the base form. The fields execute reads back afterwards hold
         // whatever values they have when this returns.
         start();
         return  ;
      }

      public override void screen( )
      {
         // Builds every control at an absolute pixel position on one panel the size of the window.
         // Each edit is wrapped in a typed GUIObject whose last argument names the field it shows.
         // The dispatch methods below find controls through these wrappers. A control added here
         // therefore also needs matching entries in updateAttributes, VariablesToControls,
         // ControlsToVariables and the focus list at the end of this method.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The branch and CxCxaCheOu keys are three-digit numeric edits with the ZZ9 picture,
         // right-aligned, in the key band across the middle of the header.
         edtCMFilCod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 302, 116, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 302, 116, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod");
         ((com.genexus.ui.GXEdit)edtCMFilCod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaCheOu = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 438, 116, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 438, 116, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A28CxCxaCheOu");
         ((com.genexus.ui.GXEdit)edtCxCxaCheOu.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCxCxaCheOu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaCheOu).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         // The date key uses the 99/99/9999 picture with eight digits. Leaving it triggers
         // Valid_Cxcxadta, which is the validator that decides whether the record must be fetched
         // again.
         edtCxCxaDta = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 572, 116, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 572, 116, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A27CxCxaDta");
         ((com.genexus.ui.GXEdit)edtCxCxaDta.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaDta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaDta).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         // The nine note edits are 60-character VARCHAR fields with the @! picture. This matches
         // the VarChar 60 parameters of the INSERT and UPDATE cursors. They are stacked in one
         // column at left 147, about 29 to 30 pixels apart, and notes 2 to 9 are enabled or
         // disabled by the chaining rule.
         edtCxCxaObs1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 265, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 265, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4503CxCxaObs1");
         ((com.genexus.ui.GXEdit)edtCxCxaObs1.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs1).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs2 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 294, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 294, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4504CxCxaObs2");
         ((com.genexus.ui.GXEdit)edtCxCxaObs2.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs2).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs3 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 324, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 324, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4505CxCxaObs3");
         ((com.genexus.ui.GXEdit)edtCxCxaObs3.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs3).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs4 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 353, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 353, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4506CxCxaObs4");
         ((com.genexus.ui.GXEdit)edtCxCxaObs4.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs4).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs4).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs5 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 383, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 383, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4507CxCxaObs5");
         ((com.genexus.ui.GXEdit)edtCxCxaObs5.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs5).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs5).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs6 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 412, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 412, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4508CxCxaObs6");
         ((com.genexus.ui.GXEdit)edtCxCxaObs6.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs6).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs6).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs7 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 442, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 442, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4509CxCxaObs7");
         ((com.genexus.ui.GXEdit)edtCxCxaObs7.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs7).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs7).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs8 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 471, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 471, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4510CxCxaObs8");
         ((com.genexus.ui.GXEdit)edtCxCxaObs8.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs8).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs8).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtCxCxaObs9 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 14), 147, 501, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 147, 501, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4511CxCxaObs9");
         ((com.genexus.ui.GXEdit)edtCxCxaObs9.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCxCxaObs9).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCxCxaObs9).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         // The controls from here to the date edit make up the status strip along the bottom:
         // company code, branch, user, V1, program name and today's date. standaloneNotModal
         // disables all of them except the date, and DisableAttributes8P245 also locks the date.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCX01B.htm");
         // Image buttons take their bitmap from context.GetImagePath with the current theme, so
         // each image follows the theme set in the context, which the main-program constructor
         // sets.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons whose captions carry the &D, &X, &S and &A accelerators.
         // actionEventDispatch maps them to delete, close, save and the actions menu, the same
         // work as the delete, close, enter and actions buttons above.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no picture. E128P2 sets its bitmap from the path that
         // evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 254, 119, 44, 24 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Caixa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 372, 119, 52, 24 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 519, 119, 41, 24 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Observações ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 151, 224, 179, 32 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
         // The three rectangles frame the key band in the middle, the grey status strip at the
         // bottom and the grey header band at the top.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 223, 95, 532, 71, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list fixes the tab order. The three key fields come first, then the company
         // name, the nine notes, the status fields and the buttons, with the close button last.
         // setFocusFirst then starts focus on the first note.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtCMFilCod ,
                 edtCxCxaCheOu ,
                 edtCxCxaDta ,
                 edtavCmempnomfa ,
                 edtCxCxaObs1 ,
                 edtCxCxaObs2 ,
                 edtCxCxaObs3 ,
                 edtCxCxaObs4 ,
                 edtCxCxaObs5 ,
                 edtCxCxaObs6 ,
                 edtCxCxaObs7 ,
                 edtCxCxaObs8 ,
                 edtCxCxaObs9 ,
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
      /// The three key validators run in field order so the record for the keys passed in is
      /// fetched before focus goes to the first note line.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmfilcod( ) ;
         Valid_Cxcxacheou( ) ;
         Valid_Cxcxadta( ) ;
         setFocus(edtCxCxaObs1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Clearing only resets the note values and their snapshots. The key and the form
         // variables stay, so the form still points at the same record afterwards.
         InitializeNonKey8P245( ) ;
      }

      /// <summary>
      /// Runs only after a committed transaction. E118P2 normally closes the form, so the remaining
      /// steps run only if cleanup did not happen. In insert mode the fields are reset for a fresh
      /// entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E118P2 ();
            // trnEnded is cleared right after the after-transaction routine, so a later AfterTrn
            // call with no new commit does nothing.
            trnEnded = 0;
            if (!(cleanedUp)) {
               // While the form is still open, the standalone steps run again. They refresh the
               // status date, recheck the branch and reapply the defaults for the current mode.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode the notes are blanked, the key is copied into K, and
                  // geteqAfterKey is set so the next date exit fetches again. The two standalone
                  // calls then reapply the new-record defaults to the blank form.
                  InitAll8P245( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only mode. Save and delete are disabled on both their main and hotkey buttons, and
      /// every field is locked.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes8P245( ) ;
      }

      /// <summary>
      /// After a successful confirm step the Enter button shows the confirm caption. Otherwise its
      /// caption follows the mode: add, update or delete.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In delete mode the status line asks the user to confirm the delete. In any other
            // mode it asks the user to confirm the save. Either way, the Enter button gets the
            // confirm bitmap and tooltip.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            // When the mode is none of INS, UPD or DLT, for example DSP, none of the branches
            // below matches, and the Enter button keeps the bitmap and tooltip it already has.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( string array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The base form's Enter runs the same save as the Enter button. It does not consult
      /// lastAnyError and does not clear AnyError first, so any error still pending stops each step
      /// of the insert or update, because those steps run only while AnyError is 0.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!(cleanedUp)) {
            VariablesToControls();
            set_caption() ;
         }
      }

      public override void GXStart( )
      {
         // The startup lookup runs before the Start event, so E128P2 sees the fetched record and
         // the mode already chosen. VariablesToControls between them puts the fetched values on
         // screen before the Start routine may close the form.
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E128P2 ();
      }

      /// <summary>
      /// AnyError is cleared before each button is handled. Its previous value is kept so that
      /// actions which would save or delete are skipped while an error from the last event is still
      /// pending. Closing is always allowed.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The close button and the X hotkey both close only when canCleanup allows it. No pending
         // error is checked, so the user can always leave.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The actions button and the A hotkey both open E138P2. The form variables it may
            // change are pushed to the controls only while the form is still open.
            if ( lastAnyError != 0 ) return  ;
            E138P2 ();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            // Delete, from the button or the D hotkey, goes through btn_delete, which asks for
            // confirmation before removing anything. The caption is recomputed afterwards because
            // the delete may have switched the mode to INS or UPD.
            btn_delete( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            // Save, from the button or the S hotkey, runs btn_enter. Unless the save closed the
            // form, the controls and the Enter caption are then refreshed to the mode it left
            // behind.
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            E138P2 ();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_delete( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption() ;
            }
         }
      }

      /// <summary>
      /// Tells the base form which control's cursor is current for the event source. Sources not
      /// listed, such as the buttons, leave the current cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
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
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaDta.getGXCursor() );
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaDta.getGXCursor() );
         }
         else if ( edtCxCxaObs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs1.getGXCursor() );
         }
         else if ( edtCxCxaObs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs1.getGXCursor() );
         }
         else if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs2.getGXCursor() );
         }
         else if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs2.getGXCursor() );
         }
         else if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs3.getGXCursor() );
         }
         else if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs3.getGXCursor() );
         }
         else if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs4.getGXCursor() );
         }
         else if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs4.getGXCursor() );
         }
         else if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs5.getGXCursor() );
         }
         else if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs5.getGXCursor() );
         }
         else if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs6.getGXCursor() );
         }
         else if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs6.getGXCursor() );
         }
         else if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs7.getGXCursor() );
         }
         else if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs7.getGXCursor() );
         }
         else if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs8.getGXCursor() );
         }
         else if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs8.getGXCursor() );
         }
         else if ( edtCxCxaObs9.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs9.getGXCursor() );
         }
         else if ( edtCxCxaObs9.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaObs9.getGXCursor() );
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaCheOu.getGXCursor() );
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaCheOu.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Field validation on focus loss. Only the key fields and note lines 1 to 8 have validators,
      /// because line 9 has no line after it to enable.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // AnyError is cleared before each validator, so an error from an earlier field does not
         // stop this one. This matters for Valid_Cxcxadta, which looks up the record only while
         // AnyError is 0.
         AnyError = 0;
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod ();
         }
         else if ( edtCxCxaObs1.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs1 ();
         }
         else if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs2 ();
         }
         else if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs3 ();
         }
         else if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs4 ();
         }
         else if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs5 ();
         }
         else if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs6 ();
         }
         else if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs7 ();
         }
         else if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            Valid_Cxcxaobs8 ();
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            Valid_Cxcxadta ();
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            Valid_Cxcxacheou ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which copies every control. Key and note controls write straight into the A fields. The K
      /// and Z comparisons elsewhere are made against those fields.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            A27CxCxaDta = edtCxCxaDta.getValue();
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            A27CxCxaDta = edtCxCxaDta.getValue();
         }
         else if ( edtCxCxaObs1.isEventSource(eventSource) )
         {
            A4503CxCxaObs1 = edtCxCxaObs1.getValue();
         }
         else if ( edtCxCxaObs1.isEventSource(eventSource) )
         {
            A4503CxCxaObs1 = edtCxCxaObs1.getValue();
         }
         else if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            A4504CxCxaObs2 = edtCxCxaObs2.getValue();
         }
         else if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            A4504CxCxaObs2 = edtCxCxaObs2.getValue();
         }
         else if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            A4505CxCxaObs3 = edtCxCxaObs3.getValue();
         }
         else if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            A4505CxCxaObs3 = edtCxCxaObs3.getValue();
         }
         else if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            A4506CxCxaObs4 = edtCxCxaObs4.getValue();
         }
         else if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            A4506CxCxaObs4 = edtCxCxaObs4.getValue();
         }
         else if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            A4507CxCxaObs5 = edtCxCxaObs5.getValue();
         }
         else if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            A4507CxCxaObs5 = edtCxCxaObs5.getValue();
         }
         else if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            A4508CxCxaObs6 = edtCxCxaObs6.getValue();
         }
         else if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            A4508CxCxaObs6 = edtCxCxaObs6.getValue();
         }
         else if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            A4509CxCxaObs7 = edtCxCxaObs7.getValue();
         }
         else if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            A4509CxCxaObs7 = edtCxCxaObs7.getValue();
         }
         else if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            A4510CxCxaObs8 = edtCxCxaObs8.getValue();
         }
         else if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            A4510CxCxaObs8 = edtCxCxaObs8.getValue();
         }
         else if ( edtCxCxaObs9.isEventSource(eventSource) )
         {
            A4511CxCxaObs9 = edtCxCxaObs9.getValue();
         }
         else if ( edtCxCxaObs9.isEventSource(eventSource) )
         {
            A4511CxCxaObs9 = edtCxCxaObs9.getValue();
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            A28CxCxaCheOu = edtCxCxaCheOu.getValue();
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            A28CxCxaCheOu = edtCxCxaCheOu.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // F1 closes the form through E148P2, and F13 opens the actions menu like the Ações
         // button. Both return true to report the key as handled, after refreshing the controls if
         // the form is still open.
         if ( keyCode == (int)(UIFactory.getKeyCodes().getF1()) )
         {
            E148P2 ();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == (int)(UIFactory.getKeyCodes().getF13()) )
         {
            E138P2 ();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The Enter key clears AnyError itself before saving, because this path does not pass
            // through actionEventDispatch, which is where AnyError is normally reset.
            AnyError = 0;
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption() ;
            }
            return true ;
         }
         else if ( keyCode == (int)(this.getContext().getClientPreferences().getKEY_PROMPT()) )
         {
            // The prompt key is passed to promptHandler, which returns false here, so the key is
            // reported as not handled. Any other key also returns false.
            return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// A key field counts as changed only when the control value differs from the stored value.
      /// Only such a change starts a new record lookup.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            // For example, with A26CMFilCod holding 3 and the control showing 5, the branch counts
            // as changed and the method returns true. With both at 3, it falls through to the date
            // and CxCxaCheOu checks and ends with false.
            if ((A26CMFilCod!=edtCMFilCod.getValue()))
            {
               return true;
            }
         }
         if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            if ((A27CxCxaDta!=edtCxCxaDta.getValue()))
            {
               return true;
            }
         }
         if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            if ((A28CxCxaCheOu!=edtCxCxaCheOu.getValue()))
            {
               return true;
            }
         }
         return false ;
      }

      /// <summary>
      /// The same comparison for the nine note lines. It marks the body as edited.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // For example, a stored note of "ABC" with the control showing "ABD" compares unequal, so
         // the body is reported as edited. Identical text returns false for that field.
         if ( edtCxCxaObs1.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4503CxCxaObs1, edtCxCxaObs1.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4504CxCxaObs2, edtCxCxaObs2.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4505CxCxaObs3, edtCxCxaObs3.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4506CxCxaObs4, edtCxCxaObs4.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4507CxCxaObs5, edtCxCxaObs5.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4508CxCxaObs6, edtCxCxaObs6.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4509CxCxaObs7, edtCxCxaObs7.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4510CxCxaObs8, edtCxCxaObs8.getValue())!=0))
            {
               return true;
            }
         }
         if ( edtCxCxaObs9.isEventSource(eventSource) )
         {
            if ((StringUtil.StrCmp(A4511CxCxaObs9, edtCxCxaObs9.getValue())!=0))
            {
               return true;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption8P0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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

      public bool promptHandler(object eventSource)
      {
         return false;
      }

      public override void deleteLineHandler(object eventSource)
      {
      }

      /// <summary>
      /// Re-applies the line chaining when focus reaches a note field, so a line stays locked while
      /// the one above it is blank.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            edtCxCxaObs2.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4503CxCxaObs1)));
         }
         if ( edtCxCxaObs2.isEventSource(eventSource) )
         {
            edtCxCxaObs2.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4503CxCxaObs1)) );
         }
         if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            edtCxCxaObs3.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4504CxCxaObs2)));
         }
         if ( edtCxCxaObs3.isEventSource(eventSource) )
         {
            edtCxCxaObs3.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4504CxCxaObs2)) );
         }
         if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            edtCxCxaObs4.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4505CxCxaObs3)));
         }
         if ( edtCxCxaObs4.isEventSource(eventSource) )
         {
            edtCxCxaObs4.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4505CxCxaObs3)) );
         }
         if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            edtCxCxaObs5.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4506CxCxaObs4)));
         }
         if ( edtCxCxaObs5.isEventSource(eventSource) )
         {
            edtCxCxaObs5.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4506CxCxaObs4)) );
         }
         if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            edtCxCxaObs6.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4507CxCxaObs5)));
         }
         if ( edtCxCxaObs6.isEventSource(eventSource) )
         {
            edtCxCxaObs6.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4507CxCxaObs5)) );
         }
         if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            edtCxCxaObs7.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4508CxCxaObs6)));
         }
         if ( edtCxCxaObs7.isEventSource(eventSource) )
         {
            edtCxCxaObs7.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4508CxCxaObs6)) );
         }
         if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            edtCxCxaObs8.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4509CxCxaObs7)));
         }
         if ( edtCxCxaObs8.isEventSource(eventSource) )
         {
            edtCxCxaObs8.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4509CxCxaObs7)) );
         }
         if ( edtCxCxaObs9.isEventSource(eventSource) )
         {
            edtCxCxaObs9.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4510CxCxaObs8)));
         }
         if ( edtCxCxaObs9.isEventSource(eventSource) )
         {
            edtCxCxaObs9.setEnabled( ! String.IsNullOrEmpty(StringUtil.RTrim( A4510CxCxaObs8)) );
         }
      }

      /// <summary>
      /// Pushes every field into its control. Short values are widened to long for the numeric
      /// wrappers. Callers run this after each event that may have changed fields, but only while
      /// the form is still open.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV20V1));
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV17Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         edtavPgmname.setValue(AV30Pgmname);
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         edtCxCxaDta.setValue(A27CxCxaDta);
         edtCxCxaObs1.setValue(A4503CxCxaObs1);
         edtCxCxaObs2.setValue(A4504CxCxaObs2);
         edtCxCxaObs3.setValue(A4505CxCxaObs3);
         edtCxCxaObs4.setValue(A4506CxCxaObs4);
         edtCxCxaObs5.setValue(A4507CxCxaObs5);
         edtCxCxaObs6.setValue(A4508CxCxaObs6);
         edtCxCxaObs7.setValue(A4509CxCxaObs7);
         edtCxCxaObs8.setValue(A4510CxCxaObs8);
         edtCxCxaObs9.setValue(A4511CxCxaObs9);
         ((com.genexus.ui.GUIObject)edtCxCxaCheOu).setValue((long)(A28CxCxaCheOu));
      }

      public override void ControlsToVariables( )
      {
         // Reads each control into its field and writes the value straight back, so every control
         // ends up showing exactly what its field now holds. Because all controls are read, a
         // value typed but not yet validated also reaches the A fields here.
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV20V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV20V1));
         AV17Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV17Ec));
         AV19FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         AV30Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV30Pgmname);
         A26CMFilCod = edtCMFilCod.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         A27CxCxaDta = edtCxCxaDta.getValue();
         edtCxCxaDta.setValue(A27CxCxaDta);
         A4503CxCxaObs1 = edtCxCxaObs1.getValue();
         edtCxCxaObs1.setValue(A4503CxCxaObs1);
         A4504CxCxaObs2 = edtCxCxaObs2.getValue();
         edtCxCxaObs2.setValue(A4504CxCxaObs2);
         A4505CxCxaObs3 = edtCxCxaObs3.getValue();
         edtCxCxaObs3.setValue(A4505CxCxaObs3);
         A4506CxCxaObs4 = edtCxCxaObs4.getValue();
         edtCxCxaObs4.setValue(A4506CxCxaObs4);
         A4507CxCxaObs5 = edtCxCxaObs5.getValue();
         edtCxCxaObs5.setValue(A4507CxCxaObs5);
         A4508CxCxaObs6 = edtCxCxaObs6.getValue();
         edtCxCxaObs6.setValue(A4508CxCxaObs6);
         A4509CxCxaObs7 = edtCxCxaObs7.getValue();
         edtCxCxaObs7.setValue(A4509CxCxaObs7);
         A4510CxCxaObs8 = edtCxCxaObs8.getValue();
         edtCxCxaObs8.setValue(A4510CxCxaObs8);
         A4511CxCxaObs9 = edtCxCxaObs9.getValue();
         edtCxCxaObs9.setValue(A4511CxCxaObs9);
         A28CxCxaCheOu = edtCxCxaCheOu.getValue();
         ((com.genexus.ui.GUIObject)edtCxCxaCheOu).setValue((long)(A28CxCxaCheOu));
      }

      protected void eventNoLevelContext( )
      {
         // Both event wrappers pull all control values into the fields, so every user event
         // routine starts from what is on screen.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Leaving the branch field copies it to the status-bar branch display.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         AV19FilCod = A26CMFilCod;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
      }

      /// <summary>
      /// Leaving CxCxaCheOu does no work. A changed CxCxaCheOu is picked up when the date field is
      /// left, because Valid_Cxcxadta compares all three key fields with their K copies.
      /// </summary>
      protected void Valid_Cxcxacheou( )
      {
      }

      protected void Valid_Cxcxadta( )
      {
         // A record is fetched again only when one of the three key fields differs from the K
         // copies, or when geteqAfterKey asks for it. Leaving the date field without a key change
         // costs no database round trip.
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A28CxCxaCheOu != K28CxCxaCheOu ) || ( A27CxCxaDta != K27CxCxaDta ) || ( geteqAfterKey == 1 ) )
         {
            // An error still pending from this event skips the lookup. The K copies then keep the
            // old key, so the same key change is seen again the next time the date field is left.
            if ( AnyError == 0 )
            {
               K26CMFilCod = A26CMFilCod;
               K28CxCxaCheOu = A28CxCxaCheOu;
               K27CxCxaDta = A27CxCxaDta;
               // getEqualNoModal chooses INS or UPD from whether the key exists, and loads or
               // blanks the notes. VariablesToControls then shows the result on screen.
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // geteqAfterKey stays 1 after a failed lookup, so the next exit from the date field
            // retries even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key validation withdraws a pending confirmation, so the Enter button returns to its
         // add or update caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Runs when line 1 loses focus. It opens or closes line 2 according to whether line 1 is
      /// blank after trimming.
      /// </summary>
      protected void Valid_Cxcxaobs1( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4503CxCxaObs1)) )
         {
            edtCxCxaObs2.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs2.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Note 2 governs note 3 with the same trimmed-blank test. For example, "  X " trims to "
      /// X", which still has text, so note 3 is enabled.
      /// </summary>
      protected void Valid_Cxcxaobs2( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4504CxCxaObs2)) )
         {
            edtCxCxaObs3.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs3.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Note 3 governs note 4. Only trailing blanks are trimmed, so a value made only of blanks
      /// counts as empty, while leading blanks in front of text are kept.
      /// </summary>
      protected void Valid_Cxcxaobs3( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4505CxCxaObs3)) )
         {
            edtCxCxaObs4.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs4.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Note 4 governs note 5. Blanking note 4 disables note 5 but does not clear its text, so a
      /// disabled note can still hold a value that the INSERT or UPDATE writes.
      /// </summary>
      protected void Valid_Cxcxaobs4( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4506CxCxaObs4)) )
         {
            edtCxCxaObs5.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs5.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Note 5 opens or closes note 6 by the same trimmed-blank rule.
      /// </summary>
      protected void Valid_Cxcxaobs5( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4507CxCxaObs5)) )
         {
            edtCxCxaObs6.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs6.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Note 6 opens or closes note 7 by the same rule.
      /// </summary>
      protected void Valid_Cxcxaobs6( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4508CxCxaObs6)) )
         {
            edtCxCxaObs7.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs7.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Note 7 opens or closes note 8 by the same rule.
      /// </summary>
      protected void Valid_Cxcxaobs7( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4509CxCxaObs7)) )
         {
            edtCxCxaObs8.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs8.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Note 8 opens or closes note 9, which ends the chain.
      /// </summary>
      protected void Valid_Cxcxaobs8( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4510CxCxaObs8)) )
         {
            edtCxCxaObs9.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs9.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Runs from AfterTrn after a commit. When the base form allows it, the form closes and
      /// returnInSub is set. AfterTrn checks cleanedUp afterwards and skips its reset when the form
      /// has closed.
      /// </summary>
      protected void E118P2( )
      {
         /* After Trn Routine */
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Start routine. evlavo68a may return a window position; a height of 0 or less keeps the
      /// default position. evlavo57a returns company, branch, user and program details. An OK flag of
      /// "N" closes the form straight away. The out-values are read back only when the argument
      /// array keeps its expected length of 3 or 14.
      /// </summary>
      protected void E128P2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current window height and width go to evlavo68a as the second and third arguments,
         // after the "C" in the first slot.
         AV26ALTURA = (long)(this.getHeight());
         AV27LARGURA = (long)(this.getWidth());
         // "C" with the current height and width is passed to evlavo68a, which may return a new top
         // and left position in the same slots.
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 3 )
            {
               AV26ALTURA = (long)(args[1]);
               AV27LARGURA = (long)(args[2]);
            }
         }
         if ( AV26ALTURA > 0 )
         {
            this.setTop((int)(AV26ALTURA));
            this.setLeft((int)(AV27LARGURA));
         }
         // The company code passed to execute seeds the company shown before evlavo57a may replace
         // it.
         AV17Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV17Ec));
         // The six blank strings keep evlavo57a's arguments in position. Only indexes 0 to 5 and 11
         // to 13 are read back.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV30Pgmname, AV32Pgmdesc, "", "", "", "", "", AV22OK, AV20V1, AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 14 )
            {
               AV17Ec = (short)(args[0]);
               AV19FilCod = (short)(args[1]);
               AV18CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV30Pgmname = (string)(args[4]);
               AV32Pgmdesc = (string)(args[5]);
               AV22OK = (string)(args[11]);
               AV20V1 = (short)(args[12]);
               AV16UsuNom = (string)(args[13]);
            }
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV17Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtavPgmname.setValue(AV30Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV20V1));
         edtavUsunom.setValue(AV16UsuNom);
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path returned by evlavo57a. It is used for the image and then
            // cleared, so it is not shown as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // When the branch code passed in as CMFilCli is 19, only note lines 1 to 3 are shown.
            if ( AV28CMFilCli == 19 )
            {
               // Hidden notes keep their values. The INSERT and UPDATE cursors always send all
               // nine notes, so hidden notes are still written.
               edtCxCxaObs4.setVisible( 0 );
               edtCxCxaObs5.setVisible( 0 );
               edtCxCxaObs6.setVisible( 0 );
               edtCxCxaObs7.setVisible( 0 );
               edtCxCxaObs8.setVisible( 0 );
               edtCxCxaObs9.setVisible( 0 );
            }
         }
      }

      /// <summary>
      /// F1 closes the form.
      /// </summary>
      protected void E148P2( )
      {
         // eventLevelContext first pulls the controls into the fields, so the values execute
         // copies back reflect what was on screen when F1 was pressed.
         eventLevelContext( ) ;
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu, reached from the Ações button, button A or F13. Both 100-entry arrays are
      /// blanked before wmodelo4 fills them. The displayed fields are refreshed from whatever
      /// wmodelo4 returns.
      /// </summary>
      protected void E138P2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes GX_I - 1, so this loop blanks positions 0 to 99 of
         // the authorities array. The next loop does the same for the events array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Positions 0 to 21 of the events array are blanked and refreshed once more after the
         // loop, so the array holds only blanks when wmodelo4 is called.
         AV25V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The order of the arguments must match wmodelo4's parameters. The arrays come back as
         // new references, which replace the ones held here.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV30Pgmname, AV23Evento_Retorno, AV20V1, AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 9 )
            {
               AV17Ec = (short)(args[0]);
               AV19FilCod = (short)(args[1]);
               AV18CMEmpNomFa = (string)(args[2]);
               AV25V_Eventos = (string[])(args[3]);
               AV24Programa_Autoridade = (string[])(args[4]);
               AV30Pgmname = (string)(args[5]);
               AV23Evento_Retorno = (short)(args[6]);
               AV20V1 = (short)(args[7]);
               AV16UsuNom = (string)(args[8]);
            }
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV17Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         // As after evlavo57a, the status controls are refreshed from the variables whether or not
         // wmodelo4's values were read back.
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtavPgmname.setValue(AV30Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV20V1));
         edtavUsunom.setValue(AV16UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The startup lookup runs only when no earlier error is pending. The caption is set in
      /// either case, and the resulting bitmap is remembered as the baseline for the Enter button.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // standaloneNotModal runs the branch check and refreshes the date. getEqualNoModal
            // then picks the mode and loads the notes, and standaloneModal applies the insert
            // defaults for the mode just chosen.
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // PreviousBitmap stores the bitmap just chosen for the Enter button. CONFIRM_8P0 later
         // overwrites it with the button's look from before the confirm step.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as any note line differs from its Z snapshot. Key fields are not
      /// compared.
      /// </summary>
      public int isModified( )
      {
         // For example, if note 1 was loaded as "A" and the user typed "B", the method returns 1
         // at once without looking at the other notes.
         if ( StringUtil.StrCmp(A4503CxCxaObs1, Z4503CxCxaObs1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4504CxCxaObs2, Z4504CxCxaObs2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4505CxCxaObs3, Z4505CxCxaObs3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4506CxCxaObs4, Z4506CxCxaObs4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4507CxCxaObs5, Z4507CxCxaObs5) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4508CxCxaObs6, Z4508CxCxaObs6) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4509CxCxaObs7, Z4509CxCxaObs7) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4510CxCxaObs8, Z4510CxCxaObs8) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4511CxCxaObs9, Z4511CxCxaObs9) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Snapshot of the values used by the concurrency check. Job 24 or 0 takes the note columns
      /// from the cursor 1 buffer, except in insert mode, where the current values are copied. Job
      /// -24 copies every field, key included, from the current values after a load.
      /// </summary>
      protected void ZM8P245( short GX_JID )
      {
         // Insert8P245 uses job 0 and getByPrimaryKey uses job 24. Both share this branch, and the
         // mode decides whether the snapshot comes from the fetched row or from the values about
         // to be inserted.
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4503CxCxaObs1 = T008P3_A4503CxCxaObs1[0];
               Z4504CxCxaObs2 = T008P3_A4504CxCxaObs2[0];
               Z4505CxCxaObs3 = T008P3_A4505CxCxaObs3[0];
               Z4506CxCxaObs4 = T008P3_A4506CxCxaObs4[0];
               Z4507CxCxaObs5 = T008P3_A4507CxCxaObs5[0];
               Z4508CxCxaObs6 = T008P3_A4508CxCxaObs6[0];
               Z4509CxCxaObs7 = T008P3_A4509CxCxaObs7[0];
               Z4510CxCxaObs8 = T008P3_A4510CxCxaObs8[0];
               Z4511CxCxaObs9 = T008P3_A4511CxCxaObs9[0];
            }
            else
            {
               Z4503CxCxaObs1 = A4503CxCxaObs1;
               Z4504CxCxaObs2 = A4504CxCxaObs2;
               Z4505CxCxaObs3 = A4505CxCxaObs3;
               Z4506CxCxaObs4 = A4506CxCxaObs4;
               Z4507CxCxaObs5 = A4507CxCxaObs5;
               Z4508CxCxaObs6 = A4508CxCxaObs6;
               Z4509CxCxaObs7 = A4509CxCxaObs7;
               Z4510CxCxaObs8 = A4510CxCxaObs8;
               Z4511CxCxaObs9 = A4511CxCxaObs9;
            }
         }
         // Load8P245 uses job -24 after cursor 3 fills the A notes, so the snapshot equals what
         // was just loaded. Besides getByPrimaryKey, only this branch sets Z25CMEmpCod and
         // Z26CMFilCod.
         if ( GX_JID == -24 )
         {
            Z27CxCxaDta = A27CxCxaDta;
            Z28CxCxaCheOu = A28CxCxaCheOu;
            Z4503CxCxaObs1 = A4503CxCxaObs1;
            Z4504CxCxaObs2 = A4504CxCxaObs2;
            Z4505CxCxaObs3 = A4505CxCxaObs3;
            Z4506CxCxaObs4 = A4506CxCxaObs4;
            Z4507CxCxaObs5 = A4507CxCxaObs5;
            Z4508CxCxaObs6 = A4508CxCxaObs6;
            Z4509CxCxaObs7 = A4509CxCxaObs7;
            Z4510CxCxaObs8 = A4510CxCxaObs8;
            Z4511CxCxaObs9 = A4511CxCxaObs9;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Also runs the branch existence check. If company plus branch is not found in CMFilial, it
      /// sets both AnyError and sanomodError. That blocks the commit in EndLevel8P245 and keeps
      /// focus on the branch field.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The company name, user, V1, company code, branch and program name displays are locked
         // on every pass. The status date is not disabled here.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // The status-bar date is refreshed to today on every call, not only at startup.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T008P20 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMFilCod);
            sanomodError = 1;
         }
         // The cursor is closed whether or not the branch was found.
         pr_default.close(2);
      }

      /// <summary>
      /// The program name and branch display are filled only for a new record on the first pass.
      /// CheckExtendedTable8P245 sets Gx_BScreen = 1 first, which stops this block from repeating
      /// during validation.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // For an existing record the same values come from OnLoadActions8P245, so the status
            // bar is filled in both modes.
            AV32Pgmdesc = "Observacoes Caixa";
            AV30Pgmname = "TTCX01B";
            edtavPgmname.setValue(AV30Pgmname);
            AV19FilCod = A26CMFilCod;
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         }
      }

      /// <summary>
      /// Loads the notes with cursor 3 and snapshots them with ZM8P245(-24) when the row exists. It
      /// always recomputes the line enablement afterwards, even when no row was found.
      /// </summary>
      protected void Load8P245( )
      {
         /* Using cursor T008P21 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound245 = 1;
            // The T008P5 buffers are the ones registered for cursor 3 in initialize. A hit copies
            // all nine notes into the A fields before the snapshot is taken.
            A4503CxCxaObs1 = T008P5_A4503CxCxaObs1[0];
            A4504CxCxaObs2 = T008P5_A4504CxCxaObs2[0];
            A4505CxCxaObs3 = T008P5_A4505CxCxaObs3[0];
            A4506CxCxaObs4 = T008P5_A4506CxCxaObs4[0];
            A4507CxCxaObs5 = T008P5_A4507CxCxaObs5[0];
            A4508CxCxaObs6 = T008P5_A4508CxCxaObs6[0];
            A4509CxCxaObs7 = T008P5_A4509CxCxaObs7[0];
            A4510CxCxaObs8 = T008P5_A4510CxCxaObs8[0];
            A4511CxCxaObs9 = T008P5_A4511CxCxaObs9[0];
            ZM8P245( -24) ;
         }
         pr_default.close(3);
         OnLoadActions8P245( ) ;
      }

      /// <summary>
      /// Each note line after the first is enabled only when the previous line has text after
      /// trailing blanks are trimmed. For example, a line 1 of "   " counts as empty and keeps line
      /// 2 disabled. The same chain appears in CheckExtendedTable8P245, OnDeleteControls8P245 and
      /// the Valid_Cxcxaobs methods, so a change to the rule has to be made in all of them.
      /// </summary>
      protected void OnLoadActions8P245( )
      {
         // The program name and branch display are refreshed on every load, not only for new
         // records.
         AV32Pgmdesc = "Observacoes Caixa";
         AV30Pgmname = "TTCX01B";
         edtavPgmname.setValue(AV30Pgmname);
         AV19FilCod = A26CMFilCod;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4503CxCxaObs1)) )
         {
            edtCxCxaObs2.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs2.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4504CxCxaObs2)) )
         {
            edtCxCxaObs3.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs3.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4505CxCxaObs3)) )
         {
            edtCxCxaObs4.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs4.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4506CxCxaObs4)) )
         {
            edtCxCxaObs5.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs5.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4507CxCxaObs5)) )
         {
            edtCxCxaObs6.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs6.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4508CxCxaObs6)) )
         {
            edtCxCxaObs7.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs7.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4509CxCxaObs7)) )
         {
            edtCxCxaObs8.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs8.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4510CxCxaObs8)) )
         {
            edtCxCxaObs9.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs9.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Validation before a save. It sets Gx_BScreen = 1 so standaloneModal skips its first-pass
      /// defaults, then recomputes the program name, branch display and line chaining.
      /// </summary>
      protected void CheckExtendedTable8P245( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV32Pgmdesc = "Observacoes Caixa";
         AV30Pgmname = "TTCX01B";
         edtavPgmname.setValue(AV30Pgmname);
         AV19FilCod = A26CMFilCod;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4503CxCxaObs1)) )
         {
            edtCxCxaObs2.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs2.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4504CxCxaObs2)) )
         {
            edtCxCxaObs3.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs3.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4505CxCxaObs3)) )
         {
            edtCxCxaObs4.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs4.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4506CxCxaObs4)) )
         {
            edtCxCxaObs5.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs5.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4507CxCxaObs5)) )
         {
            edtCxCxaObs6.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs6.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4508CxCxaObs6)) )
         {
            edtCxCxaObs7.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs7.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4509CxCxaObs7)) )
         {
            edtCxCxaObs8.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs8.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4510CxCxaObs8)) )
         {
            edtCxCxaObs9.setEnabled( 0 );
         }
         else
         {
            edtCxCxaObs9.setEnabled( 1 );
         }
      }

      protected void CloseExtendedTableCursors8P245( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether the key exists and sets RcdFound245. Nothing is loaded.
      /// </summary>
      protected void GetKey8P245( )
      {
         /* Using cursor T008P22 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound245 = 1;
         }
         else
         {
            RcdFound245 = 0;
         }
         pr_default.close(4);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T008P3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         // The returned key is compared field by field with the requested one as well as checking
         // status 101. A row that does not match exactly is treated as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T008P3_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008P3_A28CxCxaCheOu[0] == A28CxCxaCheOu ) && ( T008P3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008P3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // With mode not INS, ZM8P245(24) snapshots the database values into the Z fields.
            // CheckOptimisticConcurrency8P245 compares against this snapshot.
            ZM8P245( 24) ;
            RcdFound245 = 1;
            A4503CxCxaObs1 = T008P3_A4503CxCxaObs1[0];
            A4504CxCxaObs2 = T008P3_A4504CxCxaObs2[0];
            A4505CxCxaObs3 = T008P3_A4505CxCxaObs3[0];
            A4506CxCxaObs4 = T008P3_A4506CxCxaObs4[0];
            A4507CxCxaObs5 = T008P3_A4507CxCxaObs5[0];
            A4508CxCxaObs6 = T008P3_A4508CxCxaObs6[0];
            A4509CxCxaObs7 = T008P3_A4509CxCxaObs7[0];
            A4510CxCxaObs8 = T008P3_A4510CxCxaObs8[0];
            A4511CxCxaObs9 = T008P3_A4511CxCxaObs9[0];
            // The fetched key is recorded in Z so btn_enter and btn_delete can tell whether the
            // user has typed a different key since.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z27CxCxaDta = A27CxCxaDta;
            Z28CxCxaCheOu = A28CxCxaCheOu;
            // The mode is switched to DSP only while standaloneModal and Load8P245 run, so the
            // insert-only defaults in standaloneModal are not applied. The caller's mode is
            // restored afterwards.
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8P245( ) ;
            // An error raised while loading turns the hit into a miss. RcdFound245 goes back to 0
            // and the notes are blanked, so no partly loaded values remain.
            if ( AnyError == 1 )
            {
               RcdFound245 = 0;
               InitializeNonKey8P245( ) ;
            }
            Gx_mode = sMode245;
         }
         else
         {
            // On a miss the notes and snapshots are blanked, but the key stays so a new record can
            // be entered for it. standaloneModal still runs in DSP mode, so its insert defaults
            // are not applied here.
            RcdFound245 = 0;
            InitializeNonKey8P245( ) ;
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode245;
         }
         // The K copies are updated whether or not the row was found, so Valid_Cxcxadta sees this
         // key as already looked up.
         K26CMFilCod = A26CMFilCod;
         K28CxCxaCheOu = A28CxCxaCheOu;
         K27CxCxaDta = A27CxCxaDta;
         // Cursor 1 is closed here on every path. EndLevel8P245 and CloseOpenCursors close the
         // same cursor again later.
         pr_default.close(1);
      }

      /// <summary>
      /// The mode is chosen from existence alone: INS when the key is new, UPD when a row is found.
      /// getByPrimaryKey then loads the notes, or blanks them for a new key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // For example, a key whose row exists gives RcdFound245 = 1 and mode UPD. A new date for
         // the same branch gives mode INS with blank notes.
         GetKey8P245( ) ;
         if ( RcdFound245 == 0 )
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
      /// Cursor 5 returns the first row whose key sorts after the current one. The loop still skips
      /// any row equal to the current key. RcdFound245 ends as 1 only when a row whose key equals
      /// the current one remains after that loop.
      /// </summary>
      protected void move_next( )
      {
         RcdFound245 = 0;
         /* Using cursor T008P23 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T008P7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008P7_A26CMFilCod[0] == A26CMFilCod ) && ( T008P7_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008P7_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T008P7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008P7_A26CMFilCod[0] == A26CMFilCod ) && ( T008P7_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008P7_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               RcdFound245 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// The same as move_next, using cursor 6 with descending order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound245 = 0;
         /* Using cursor T008P24 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T008P8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008P8_A26CMFilCod[0] == A26CMFilCod ) && ( T008P8_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008P8_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T008P8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008P8_A26CMFilCod[0] == A26CMFilCod ) && ( T008P8_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008P8_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               RcdFound245 = 1;
            }
         }
         pr_default.close(6);
      }

      public override void btn_enter( )
      {
         // nKeyPressed records that the action was a save (1). The get and navigation buttons set
         // 2.
         nKeyPressed = 1;
         // GetKey8P245 refreshes RcdFound245 for the key now on screen. The update branches below
         // test that value.
         GetKey8P245( ) ;
         // In insert mode the save goes straight to Insert8P245 with no comparison against the Z
         // key. A key that already exists then surfaces as status 1 from the INSERT cursor.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCMFilCod);
            Insert8P245( ) ;
         }
         else
         {
            if ( RcdFound245 == 1 )
            {
               // The Z copies hold the key of the record last fetched. If the user changed any key
               // field since then, updating would write to a record that was never loaded, so the
               // save is refused until the new key is fetched.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMFilCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update8P245( ) ;
                  setNextFocus(edtCMFilCod);
               }
            }
            else
            {
               // The key was edited and no row exists for the new key, so this becomes an insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCMFilCod);
                  Insert8P245( ) ;
               }
               else
               {
                  // The key is unchanged but the row no longer exists. In update mode this means
                  // it was deleted by someone else, and the save is refused rather than silently
                  // re-creating it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMFilCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCMFilCod);
                     Insert8P245( ) ;
                  }
               }
            }
         }
         // handleErrors runs once here and again below only when sanomodError is 0. A failed
         // branch lookup in standaloneNotModal sets sanomodError, which suppresses the second
         // report.
         handleErrors();
         // AfterTrn runs the after-transaction routine only if EndLevel8P245 committed during this
         // save.
         AfterTrn( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared once the errors have been reported.
         AnyError = 0;
         // When loopOnce is set, the form closes after a single confirm.
         if (loopOnce) cleanup();
         return  ;
      }

      /// <summary>
      /// The delete needs a fetched record whose key is unchanged, and the user's confirmation. A
      /// failure leaves the form in update mode. On success the record chosen by delete() is shown.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         else
         {
            // Deletion waits for the user's answer to the GXM_deleinfo prompt.
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // delete() performs the whole check-and-delete sequence and moves to the next
               // record. handleErrors reports its messages before AfterTrn may close the form.
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCMFilCod);
            }
         }
         // A failed or refused delete returns to update mode. A successful one reloads the row for
         // the key now held, which delete() has moved to the next record or blanked for insert.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Explicit fetch by key. A missing key is reported as an error, but the form still
      /// recomputes its state.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // getEqualNoModal sets the mode and loads the notes. A missing key leaves insert mode
         // with blank notes, in addition to the error reported below.
         getEqualNoModal( ) ;
         if ( RcdFound245 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         setNextFocus(edtavCmempnomfa);
         // The standalone steps rerun after the fetch. They refresh the date, recheck the branch
         // and reapply the defaults for the mode just chosen. The navigation buttons below end the
         // same way.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart8P245 opens cursor 13 with the current key as its filter and reports in
         // RcdFound245 whether a row came back. The scan is closed before getByPrimaryKey loads
         // the key held in the A fields.
         ScanStart8P245( ) ;
         if ( RcdFound245 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd8P245( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous only sets RcdFound245. getByPrimaryKey afterwards loads whatever key the
         // A fields hold.
         move_previous( ) ;
         if ( RcdFound245 == 0 )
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
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_next likewise only sets RcdFound245. The load that follows uses the key in the A
         // fields.
         move_next( ) ;
         if ( RcdFound245 == 0 )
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
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan with cursor 13 and advances until the cursor reports no more rows. The scan
      /// is then closed and the current key is fetched.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8P245( ) ;
         if ( RcdFound245 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound245 != 0 )
            {
               ScanNext8P245( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd8P245( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // btn_select only picks the mode and loads the row. Unlike btn_get, it reports no error
         // for a missing key and does not rerun the standalone steps.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check, skipped on insert. Cursor 0 re-reads the row WITH (UPDLOCK),
      /// so the row stays locked until EndLevel8P245 commits or rolls back. Status 103 means
      /// another session holds the lock. Status 101 means the row is gone, and that is reported as
      /// "was changed" rather than as a lock.
      /// </summary>
      protected void CheckOptimisticConcurrency8P245( )
      {
         // Insert mode skips the check. Insert8P245 still calls this method, so one sequence
         // serves every mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008P2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CxCxa"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The nine note columns are compared with the Z snapshot taken when the record was
               // read. The check is split over two conditions joined by Gx_longc. A difference in
               // any one column, or a missing row, fails the save with GXM_waschg.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4503CxCxaObs1, T008P2_A4503CxCxaObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z4504CxCxaObs2, T008P2_A4504CxCxaObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4505CxCxaObs3, T008P2_A4505CxCxaObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z4506CxCxaObs4, T008P2_A4506CxCxaObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z4507CxCxaObs5, T008P2_A4507CxCxaObs5[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4508CxCxaObs6, T008P2_A4508CxCxaObs6[0]) != 0 ) || ( StringUtil.StrCmp(Z4509CxCxaObs7, T008P2_A4509CxCxaObs7[0]) != 0 ) || ( StringUtil.StrCmp(Z4510CxCxaObs8, T008P2_A4510CxCxaObs8[0]) != 0 ) || ( StringUtil.StrCmp(Z4511CxCxaObs9, T008P2_A4511CxCxaObs9[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CxCxa"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate, then compute the dependent state, then check concurrency (a
      /// no-op for INS), then write. Each step runs only while AnyError is 0. EndLevel8P245 then
      /// commits or rolls back.
      /// </summary>
      protected void Insert8P245( )
      {
         BeforeValidate8P245( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8P245( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM8P245(0) in INS mode sets Z equal to the values being inserted. Later saves of the
            // same record then compare against what was written.
            ZM8P245( 0) ;
            CheckOptimisticConcurrency8P245( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8P245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8P245( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008P25 */
                     pr_default.execute(7, new Object[] {A27CxCxaDta, A28CxCxaCheOu, A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A4506CxCxaObs4, A4507CxCxaObs5, A4508CxCxaObs6, A4509CxCxaObs7, A4510CxCxaObs8, A4511CxCxaObs9, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // The cache entry for CxCxa is marked stale right after the INSERT runs,
                     // before its status is checked. Cached reads of the table are therefore
                     // invalidated even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // Status 1 from the INSERT cursor is treated as a failed write, for example a
                     // duplicate key. It raises GXM_noupdate, and EndLevel8P245 later rolls back
                     // because AnyError is set.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // The success message and the caption reset happen only when the write raised
                     // no error. EndLevel8P245 below then commits.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption8P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // When BeforeInsert8P245 leaves an error, GXM_unexp is pushed as well and the
                     // INSERT is not sent.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the current database values are reloaded into
               // the fields before EndLevel8P245 rolls back.
               Load8P245( ) ;
            }
            // EndLevel8P245 runs once validation has passed, whether the write succeeded or
            // failed, and decides between commit and rollback. A validation failure skips it, so
            // nothing is written.
            EndLevel8P245( ) ;
         }
         CloseExtendedTableCursors8P245( ) ;
      }

      /// <summary>
      /// Update sequence. It mirrors Insert8P245 but has no ZM call, because the Z snapshot from
      /// the last read must survive until the concurrency check.
      /// </summary>
      protected void Update8P245( )
      {
         BeforeValidate8P245( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8P245( ) ;
         }
         if ( AnyError == 0 )
         {
            // CheckOptimisticConcurrency8P245 locks the row and compares it with the Z snapshot
            // before the UPDATE is sent.
            CheckOptimisticConcurrency8P245( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8P245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8P245( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008P26 */
                     pr_default.execute(8, new Object[] {A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A4506CxCxaObs4, A4507CxCxaObs5, A4508CxCxaObs6, A4509CxCxaObs7, A4510CxCxaObs8, A4511CxCxaObs9, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // Status 103 on the UPDATE means the row is locked by another session.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CxCxa"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8P245( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The record is re-read after a successful update, which refreshes the
                           // Z snapshot to the values now stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption8P0( ) ;
                        }
                     }
                     else
                     {
                        // GXM_unexp is pushed whenever the UPDATE left an error, so a lock reports
                        // both GXM_lock and GXM_unexp.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Unlike the insert path, a failed concurrency check does not reload the notes before
            // ending, so the user's edits stay on screen after the rollback.
            EndLevel8P245( ) ;
         }
         CloseExtendedTableCursors8P245( ) ;
      }

      protected void DeferredUpdate8P245( )
      {
      }

      /// <summary>
      /// Delete sequence: concurrency check, then the blocking child-row checks in
      /// OnDeleteControls8P245, then the DELETE. The mode is forced to DLT so set_caption and
      /// EndLevel8P245 behave as a delete.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8P245( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips the extended validation and goes straight to the concurrency check
            // against the locked row.
            CheckOptimisticConcurrency8P245( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls8P245 runs its child-row checks before AfterConfirm8P245. Any of
            // them sets AnyError, which stops the DELETE.
            OnDeleteControls8P245( ) ;
            AfterConfirm8P245( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8P245( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008P27 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  // The DELETE cursor's status is not read. The cache entry for CxCxa is marked
                  // stale right after the statement runs.
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next record in key order. If none
                        // exists, it clears the fields and switches to insert mode.
                        move_next( ) ;
                        if ( RcdFound245 == 0 )
                        {
                           InitAll8P245( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption8P0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel8P245 is run in DLT mode whatever mode the delete left behind. The mode chosen
         // above is then restored for the form.
         sMode245 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8P245( ) ;
         Gx_mode = sMode245;
      }

      /// <summary>
      /// Recomputes the form state for the record to be deleted. It then refuses the delete if any
      /// card receipt detail (CXCXC), movement detail (CXCxD) or withdrawal (CxCxaSan) row refers
      /// to this register. Each of the three checks adds its own message, so the user sees all
      /// blocking references at once.
      /// </summary>
      protected void OnDeleteControls8P245( )
      {
         // standaloneModal runs in DLT mode here, so its insert defaults do not apply. The
         // formulas that follow refresh the status fields and note enablement for the record
         // shown.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV32Pgmdesc = "Observacoes Caixa";
            AV30Pgmname = "TTCX01B";
            edtavPgmname.setValue(AV30Pgmname);
            AV19FilCod = A26CMFilCod;
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4503CxCxaObs1)) )
            {
               edtCxCxaObs2.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs2.setEnabled( 1 );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4504CxCxaObs2)) )
            {
               edtCxCxaObs3.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs3.setEnabled( 1 );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4505CxCxaObs3)) )
            {
               edtCxCxaObs4.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs4.setEnabled( 1 );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4506CxCxaObs4)) )
            {
               edtCxCxaObs5.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs5.setEnabled( 1 );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4507CxCxaObs5)) )
            {
               edtCxCxaObs6.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs6.setEnabled( 1 );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4508CxCxaObs6)) )
            {
               edtCxCxaObs7.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs7.setEnabled( 1 );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4509CxCxaObs7)) )
            {
               edtCxCxaObs8.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs8.setEnabled( 1 );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4510CxCxaObs8)) )
            {
               edtCxCxaObs9.setEnabled( 0 );
            }
            else
            {
               edtCxCxaObs9.setEnabled( 1 );
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T008P28 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            // Each child check uses a TOP 1 read, so any row at all for the four-part key blocks
            // the delete, and the row's content is never examined.
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Detalhes Recebimento do Cartão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T008P29 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Detalhes dos Movimentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T008P30 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Sangria do Caixa"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends the logical unit of work. The locking cursor 0 is closed except on insert, where it
      /// was never opened. The data stores are committed only when neither AnyError nor
      /// sanomodError is set, and anything else rolls back. trnEnded = 1 tells AfterTrn to run the
      /// after-transaction routine.
      /// </summary>
      protected void EndLevel8P245( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete8P245 runs only when no error is pending. Any error it sets still
            // stops the commit below.
            BeforeComplete8P245( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Cursor 1 is closed on both branches before the data stores are committed or rolled
            // back under the TTCX01B name.
            pr_default.close(1);
            context.CommitDataStores("TTCX01B");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCX01B");
         }
         // IsModified is reset whatever the outcome.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 and leaves it open for ScanNext8P245. ScanEnd8P245 must close it
      /// afterwards.
      /// </summary>
      public void ScanStart8P245( )
      {
         /* Using cursor T008P31 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         RcdFound245 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound245 = 1;
         }
      }

      /// <summary>
      /// Reads the next row of the open scan. RcdFound245 becomes 0 once the cursor reports no row,
      /// which ends the loop in btn_last.
      /// </summary>
      protected void ScanNext8P245( )
      {
         pr_default.readNext(13);
         RcdFound245 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound245 = 1;
         }
      }

      protected void ScanEnd8P245( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// AfterConfirm8P245 and the Before hooks below have no body. Each is called only while
      /// AnyError is 0, and the caller checks AnyError after it, so code placed in a hook can stop
      /// the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm8P245( )
      {
      }

      protected void BeforeInsert8P245( )
      {
      }

      protected void BeforeUpdate8P245( )
      {
      }

      protected void BeforeDelete8P245( )
      {
      }

      protected void BeforeComplete8P245( )
      {
      }

      protected void BeforeValidate8P245( )
      {
      }

      /// <summary>
      /// Locks every edit, including the keys, the date and all nine notes. disable_std_buttons_dsp
      /// calls it for display mode.
      /// </summary>
      protected void DisableAttributes8P245( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMFilCod.setEnabled( 0 );
         edtCxCxaDta.setEnabled( 0 );
         edtCxCxaObs1.setEnabled( 0 );
         edtCxCxaObs2.setEnabled( 0 );
         edtCxCxaObs3.setEnabled( 0 );
         edtCxCxaObs4.setEnabled( 0 );
         edtCxCxaObs5.setEnabled( 0 );
         edtCxCxaObs6.setEnabled( 0 );
         edtCxCxaObs7.setEnabled( 0 );
         edtCxCxaObs8.setEnabled( 0 );
         edtCxCxaObs9.setEnabled( 0 );
         edtCxCxaCheOu.setEnabled( 0 );
      }

      /// <summary>
      /// Confirmation step: deletes run the child-row checks, other modes run the extended
      /// validation. IsConfirmed is set only when no error was raised, and the Enter button's
      /// previous look is saved.
      /// </summary>
      protected void CONFIRM_8P0( )
      {
         BeforeValidate8P245( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8P245( ) ;
            }
            else
            {
               CheckExtendedTable8P245( ) ;
               CloseExtendedTableCursors8P245( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// cleanup closes the open cursor and releases the form. It closes the connections only when
      /// this form was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first cleanup. The remaining steps run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // The open cursor is closed first, then the application and base cleanup run. The
         // connections are closed last, and only for the main program.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 is closed here. The other cursors are closed right after each use in the
         // methods that open them.
         pr_default.close(1);
      }

      /// <summary>
      /// Resets all state and builds the data store provider. Each inner array lists the
      /// out-buffers for the cursor at the same position in ttcx01b__default.getCursors, in the
      /// column order that getResults fills them. The three empty arrays belong to the INSERT,
      /// UPDATE and DELETE cursors, which return no rows.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4503CxCxaObs1 = "";
         A4504CxCxaObs2 = "";
         A4505CxCxaObs3 = "";
         A4506CxCxaObs4 = "";
         A4507CxCxaObs5 = "";
         A4508CxCxaObs6 = "";
         A4509CxCxaObs7 = "";
         A4510CxCxaObs8 = "";
         A4511CxCxaObs9 = "";
         Z4503CxCxaObs1 = "";
         Z4504CxCxaObs2 = "";
         Z4505CxCxaObs3 = "";
         Z4506CxCxaObs4 = "";
         Z4507CxCxaObs5 = "";
         Z4508CxCxaObs6 = "";
         Z4509CxCxaObs7 = "";
         Z4510CxCxaObs8 = "";
         Z4511CxCxaObs9 = "";
         AV16UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV30Pgmname = "";
         Gx_msg = "";
         AV32Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV33Logotipo_GXI = "";
         // Both arrays have 100 slots, the size E138P2's blanking loops assume. wmodelo4 may hand
         // back different arrays, which replace these.
         AV24Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z27CxCxaDta = DateTime.MinValue;
         // Each result buffer is a one-element array. A cursor read overwrites element 0, so only
         // the most recent row is ever held.
         T008P4_A25CMEmpCod = new short[1] ;
         T008P5_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P5_A28CxCxaCheOu = new short[1] ;
         T008P5_A4503CxCxaObs1 = new string[] {""} ;
         T008P5_A4504CxCxaObs2 = new string[] {""} ;
         T008P5_A4505CxCxaObs3 = new string[] {""} ;
         T008P5_A4506CxCxaObs4 = new string[] {""} ;
         T008P5_A4507CxCxaObs5 = new string[] {""} ;
         T008P5_A4508CxCxaObs6 = new string[] {""} ;
         T008P5_A4509CxCxaObs7 = new string[] {""} ;
         T008P5_A4510CxCxaObs8 = new string[] {""} ;
         T008P5_A4511CxCxaObs9 = new string[] {""} ;
         T008P5_A25CMEmpCod = new short[1] ;
         T008P5_A26CMFilCod = new short[1] ;
         T008P6_A25CMEmpCod = new short[1] ;
         T008P6_A26CMFilCod = new short[1] ;
         T008P6_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P6_A28CxCxaCheOu = new short[1] ;
         T008P3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P3_A28CxCxaCheOu = new short[1] ;
         T008P3_A4503CxCxaObs1 = new string[] {""} ;
         T008P3_A4504CxCxaObs2 = new string[] {""} ;
         T008P3_A4505CxCxaObs3 = new string[] {""} ;
         T008P3_A4506CxCxaObs4 = new string[] {""} ;
         T008P3_A4507CxCxaObs5 = new string[] {""} ;
         T008P3_A4508CxCxaObs6 = new string[] {""} ;
         T008P3_A4509CxCxaObs7 = new string[] {""} ;
         T008P3_A4510CxCxaObs8 = new string[] {""} ;
         T008P3_A4511CxCxaObs9 = new string[] {""} ;
         T008P3_A25CMEmpCod = new short[1] ;
         T008P3_A26CMFilCod = new short[1] ;
         sMode245 = "";
         T008P7_A25CMEmpCod = new short[1] ;
         T008P7_A26CMFilCod = new short[1] ;
         T008P7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P7_A28CxCxaCheOu = new short[1] ;
         T008P8_A25CMEmpCod = new short[1] ;
         T008P8_A26CMFilCod = new short[1] ;
         T008P8_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P8_A28CxCxaCheOu = new short[1] ;
         T008P2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P2_A28CxCxaCheOu = new short[1] ;
         T008P2_A4503CxCxaObs1 = new string[] {""} ;
         T008P2_A4504CxCxaObs2 = new string[] {""} ;
         T008P2_A4505CxCxaObs3 = new string[] {""} ;
         T008P2_A4506CxCxaObs4 = new string[] {""} ;
         T008P2_A4507CxCxaObs5 = new string[] {""} ;
         T008P2_A4508CxCxaObs6 = new string[] {""} ;
         T008P2_A4509CxCxaObs7 = new string[] {""} ;
         T008P2_A4510CxCxaObs8 = new string[] {""} ;
         T008P2_A4511CxCxaObs9 = new string[] {""} ;
         T008P2_A25CMEmpCod = new short[1] ;
         T008P2_A26CMFilCod = new short[1] ;
         T008P12_A25CMEmpCod = new short[1] ;
         T008P12_A26CMFilCod = new short[1] ;
         T008P12_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P12_A28CxCxaCheOu = new short[1] ;
         T008P12_A4537CXCxCSeq = new short[1] ;
         T008P13_A25CMEmpCod = new short[1] ;
         T008P13_A26CMFilCod = new short[1] ;
         T008P13_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P13_A28CxCxaCheOu = new short[1] ;
         T008P13_A4531CXCxDSeq = new int[1] ;
         T008P14_A25CMEmpCod = new short[1] ;
         T008P14_A26CMFilCod = new short[1] ;
         T008P14_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P14_A28CxCxaCheOu = new short[1] ;
         T008P14_A4526CxCxa1Seq = new short[1] ;
         T008P15_A25CMEmpCod = new short[1] ;
         T008P15_A26CMFilCod = new short[1] ;
         T008P15_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008P15_A28CxCxaCheOu = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcx01b__default(),
            new Object[][] {
                new Object[] {
               T008P2_A27CxCxaDta, T008P2_A28CxCxaCheOu, T008P2_A4503CxCxaObs1, T008P2_A4504CxCxaObs2, T008P2_A4505CxCxaObs3, T008P2_A4506CxCxaObs4, T008P2_A4507CxCxaObs5, T008P2_A4508CxCxaObs6, T008P2_A4509CxCxaObs7, T008P2_A4510CxCxaObs8,
               T008P2_A4511CxCxaObs9, T008P2_A25CMEmpCod, T008P2_A26CMFilCod
               }
               , new Object[] {
               T008P3_A27CxCxaDta, T008P3_A28CxCxaCheOu, T008P3_A4503CxCxaObs1, T008P3_A4504CxCxaObs2, T008P3_A4505CxCxaObs3, T008P3_A4506CxCxaObs4, T008P3_A4507CxCxaObs5, T008P3_A4508CxCxaObs6, T008P3_A4509CxCxaObs7, T008P3_A4510CxCxaObs8,
               T008P3_A4511CxCxaObs9, T008P3_A25CMEmpCod, T008P3_A26CMFilCod
               }
               , new Object[] {
               T008P4_A25CMEmpCod
               }
               , new Object[] {
               T008P5_A27CxCxaDta, T008P5_A28CxCxaCheOu, T008P5_A4503CxCxaObs1, T008P5_A4504CxCxaObs2, T008P5_A4505CxCxaObs3, T008P5_A4506CxCxaObs4, T008P5_A4507CxCxaObs5, T008P5_A4508CxCxaObs6, T008P5_A4509CxCxaObs7, T008P5_A4510CxCxaObs8,
               T008P5_A4511CxCxaObs9, T008P5_A25CMEmpCod, T008P5_A26CMFilCod
               }
               , new Object[] {
               T008P6_A25CMEmpCod, T008P6_A26CMFilCod, T008P6_A27CxCxaDta, T008P6_A28CxCxaCheOu
               }
               , new Object[] {
               T008P7_A25CMEmpCod, T008P7_A26CMFilCod, T008P7_A27CxCxaDta, T008P7_A28CxCxaCheOu
               }
               , new Object[] {
               T008P8_A25CMEmpCod, T008P8_A26CMFilCod, T008P8_A27CxCxaDta, T008P8_A28CxCxaCheOu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008P12_A25CMEmpCod, T008P12_A26CMFilCod, T008P12_A27CxCxaDta, T008P12_A28CxCxaCheOu, T008P12_A4537CXCxCSeq
               }
               , new Object[] {
               T008P13_A25CMEmpCod, T008P13_A26CMFilCod, T008P13_A27CxCxaDta, T008P13_A28CxCxaCheOu, T008P13_A4531CXCxDSeq
               }
               , new Object[] {
               T008P14_A25CMEmpCod, T008P14_A26CMFilCod, T008P14_A27CxCxaDta, T008P14_A28CxCxaCheOu, T008P14_A4526CxCxa1Seq
               }
               , new Object[] {
               T008P15_A25CMEmpCod, T008P15_A26CMFilCod, T008P15_A27CxCxaDta, T008P15_A28CxCxaCheOu
               }
            }
         );
         reloadDynamicLists(0);
         // The key holders K and Z start at 0 and the minimum date. The first date validation
         // therefore sees a key change and runs a lookup.
         K28CxCxaCheOu = 0;
         ((com.genexus.ui.GUIObject)edtCxCxaCheOu).setValue((long)(A28CxCxaCheOu));
         Z28CxCxaCheOu = 0;
         ((com.genexus.ui.GUIObject)edtCxCxaCheOu).setValue((long)(A28CxCxaCheOu));
         K27CxCxaDta = DateTime.MinValue;
         edtCxCxaDta.setValue(A27CxCxaDta);
         Z27CxCxaDta = DateTime.MinValue;
         edtCxCxaDta.setValue(A27CxCxaDta);
         K26CMFilCod = 0;
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         Z26CMFilCod = 0;
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         Z25CMEmpCod = 0;
         // The program name and today's date are set here as well, so the status strip has values
         // before the Start event runs.
         AV32Pgmdesc = "Observacoes Caixa";
         AV30Pgmname = "TTCX01B";
         edtavPgmname.setValue(AV30Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// 1 after a successful confirm step, which makes set_caption show the confirm caption. Key
      /// validation and the get and navigation buttons clear it.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Reset to 0 by EndLevel8P245 after every save or delete.
      /// </summary>
      private short IsModified ;
      /// <summary>
      /// A25CMEmpCod, A26CMFilCod, A27CxCxaDta and A28CxCxaCheOu together form the current
      /// four-part key of CxCxa.
      /// </summary>
      private short A26CMFilCod ;
      /// <summary>
      /// The K copies hold the key last looked up. Valid_Cxcxadta fetches only when the A key
      /// differs from them or geteqAfterKey is 1.
      /// </summary>
      private short K26CMFilCod ;
      /// <summary>
      /// 1 when the last action was a save, 2 for get and navigation.
      /// </summary>
      private short nKeyPressed ;
      private short A28CxCxaCheOu ;
      private short K28CxCxaCheOu ;
      private short A25CMEmpCod ;
      private short AV28CMFilCli ;
      private short AV20V1 ;
      private short AV17Ec ;
      /// <summary>
      /// Branch shown in the status strip. It is copied from A26CMFilCod and may also be replaced
      /// by evlavo57a or wmodelo4.
      /// </summary>
      private short AV19FilCod ;
      private short AV23Evento_Retorno ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last lookup, scan or move found a row, otherwise 0. Many methods overwrite it,
      /// so it only has meaning right after the call that set it.
      /// </summary>
      private short RcdFound245 ;
      private short Z28CxCxaCheOu ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      /// <summary>
      /// 0 on the first pass. CheckExtendedTable8P245 sets it to 1, and it stays 1 afterwards in
      /// this class.
      /// </summary>
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// EndLevel8P245 sets it to 1 only on commit. AfterTrn uses it and clears it.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current button event. A nonzero value makes
      /// actionEventDispatch ignore saves, deletes and the actions menu.
      /// </summary>
      private int lastAnyError ;
      /// <summary>
      /// 1-based loop counter used to fill the 100-slot arrays.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Hold the height and width going into evlavo68a and, when it returns them, the new top and
      /// left position.
      /// </summary>
      private long AV26ALTURA ;
      private long AV27LARGURA ;
      /// <summary>
      /// The Enter button's look, saved by CONFIRM_8P0 and standaloneStartupServer.
      /// </summary>
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string AV18CMEmpNomFa ;
      private string AV16UsuNom ;
      private string AV30Pgmname ;
      /// <summary>
      /// Receives the logo path from evlavo57a and is cleared once the image is set.
      /// </summary>
      private string Gx_msg ;
      private string AV32Pgmdesc ;
      /// <summary>
      /// Returned by evlavo57a. A value of "N" closes the form at start.
      /// </summary>
      private string AV22OK ;
      private string[] AV24Programa_Autoridade ;
      private string[] AV25V_Eventos ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey and delete switch Gx_mode temporarily.
      /// </summary>
      private string sMode245 ;
      private DateTime K27CxCxaDta ;
      private DateTime A27CxCxaDta ;
      private DateTime Z27CxCxaDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set before each cleanup triggered from an event routine.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Carries the result of the first half of the concurrency comparison into the second half.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// Current values of the nine notes. These are bound to the note edits and sent by the INSERT
      /// and UPDATE cursors.
      /// </summary>
      private string A4503CxCxaObs1 ;
      private string A4504CxCxaObs2 ;
      private string A4505CxCxaObs3 ;
      private string A4506CxCxaObs4 ;
      private string A4507CxCxaObs5 ;
      private string A4508CxCxaObs6 ;
      private string A4509CxCxaObs7 ;
      private string A4510CxCxaObs8 ;
      private string A4511CxCxaObs9 ;
      /// <summary>
      /// Snapshots of the nine notes as read or inserted. They are compared with the locked re-read
      /// before any update or delete.
      /// </summary>
      private string Z4503CxCxaObs1 ;
      private string Z4504CxCxaObs2 ;
      private string Z4505CxCxaObs3 ;
      private string Z4506CxCxaObs4 ;
      private string Z4507CxCxaObs5 ;
      private string Z4508CxCxaObs6 ;
      private string Z4509CxCxaObs7 ;
      private string Z4510CxCxaObs8 ;
      private string Z4511CxCxaObs9 ;
      /// <summary>
      /// URL form of the logo path, computed in E128P2.
      /// </summary>
      private string AV33Logotipo_GXI ;
      private string AV21Logotipo ;
      /// <summary>
      /// Data stores fetched in the constructors. After each write, dsDefault's smart cache is told
      /// that CxCxa changed.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the form built its own context. cleanup then closes that context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CMFilCli ;
      private string aP3_CMEmpNomFa ;
      private DateTime aP4_CxCxaDta ;
      private short aP5_CxCxaCheOu ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectShort edtCMFilCod ;
      private com.genexus.ui.GUIObjectShort edtCxCxaCheOu ;
      private GeneXus.Windows.GUIObjectDatetime edtCxCxaDta ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs1 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs2 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs3 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs4 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs5 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs6 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs7 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs8 ;
      private com.genexus.ui.GUIObjectString edtCxCxaObs9 ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_delete ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array reused for each dynamic call. The called program may replace its elements,
      /// which are then read back by position when the length is the one expected.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Data store provider built in initialize. The cursor indexes passed to it match the
      /// positions in ttcx01b__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The buffer names do not follow the cursor numbers. T008P2 belongs to cursor 0, T008P3 to
      /// 1, T008P4 to 2, T008P5 to 3, T008P6 to 4, T008P7 to 5, T008P8 to 6, and T008P12 to T008P15
      /// to cursors 10 to 13, as registered in initialize.
      /// </summary>
      private short[] T008P4_A25CMEmpCod ;
      private DateTime[] T008P5_A27CxCxaDta ;
      private short[] T008P5_A28CxCxaCheOu ;
      private string[] T008P5_A4503CxCxaObs1 ;
      private string[] T008P5_A4504CxCxaObs2 ;
      private string[] T008P5_A4505CxCxaObs3 ;
      private string[] T008P5_A4506CxCxaObs4 ;
      private string[] T008P5_A4507CxCxaObs5 ;
      private string[] T008P5_A4508CxCxaObs6 ;
      private string[] T008P5_A4509CxCxaObs7 ;
      private string[] T008P5_A4510CxCxaObs8 ;
      private string[] T008P5_A4511CxCxaObs9 ;
      private short[] T008P5_A25CMEmpCod ;
      private short[] T008P5_A26CMFilCod ;
      private short[] T008P6_A25CMEmpCod ;
      private short[] T008P6_A26CMFilCod ;
      private DateTime[] T008P6_A27CxCxaDta ;
      private short[] T008P6_A28CxCxaCheOu ;
      private DateTime[] T008P3_A27CxCxaDta ;
      private short[] T008P3_A28CxCxaCheOu ;
      private string[] T008P3_A4503CxCxaObs1 ;
      private string[] T008P3_A4504CxCxaObs2 ;
      private string[] T008P3_A4505CxCxaObs3 ;
      private string[] T008P3_A4506CxCxaObs4 ;
      private string[] T008P3_A4507CxCxaObs5 ;
      private string[] T008P3_A4508CxCxaObs6 ;
      private string[] T008P3_A4509CxCxaObs7 ;
      private string[] T008P3_A4510CxCxaObs8 ;
      private string[] T008P3_A4511CxCxaObs9 ;
      private short[] T008P3_A25CMEmpCod ;
      private short[] T008P3_A26CMFilCod ;
      private short[] T008P7_A25CMEmpCod ;
      private short[] T008P7_A26CMFilCod ;
      private DateTime[] T008P7_A27CxCxaDta ;
      private short[] T008P7_A28CxCxaCheOu ;
      private short[] T008P8_A25CMEmpCod ;
      private short[] T008P8_A26CMFilCod ;
      private DateTime[] T008P8_A27CxCxaDta ;
      private short[] T008P8_A28CxCxaCheOu ;
      private DateTime[] T008P2_A27CxCxaDta ;
      private short[] T008P2_A28CxCxaCheOu ;
      private string[] T008P2_A4503CxCxaObs1 ;
      private string[] T008P2_A4504CxCxaObs2 ;
      private string[] T008P2_A4505CxCxaObs3 ;
      private string[] T008P2_A4506CxCxaObs4 ;
      private string[] T008P2_A4507CxCxaObs5 ;
      private string[] T008P2_A4508CxCxaObs6 ;
      private string[] T008P2_A4509CxCxaObs7 ;
      private string[] T008P2_A4510CxCxaObs8 ;
      private string[] T008P2_A4511CxCxaObs9 ;
      private short[] T008P2_A25CMEmpCod ;
      private short[] T008P2_A26CMFilCod ;
      private short[] T008P12_A25CMEmpCod ;
      private short[] T008P12_A26CMFilCod ;
      private DateTime[] T008P12_A27CxCxaDta ;
      private short[] T008P12_A28CxCxaCheOu ;
      private short[] T008P12_A4537CXCxCSeq ;
      private short[] T008P13_A25CMEmpCod ;
      private short[] T008P13_A26CMFilCod ;
      private DateTime[] T008P13_A27CxCxaDta ;
      private short[] T008P13_A28CxCxaCheOu ;
      private int[] T008P13_A4531CXCxDSeq ;
      private short[] T008P14_A25CMEmpCod ;
      private short[] T008P14_A26CMFilCod ;
      private DateTime[] T008P14_A27CxCxaDta ;
      private short[] T008P14_A28CxCxaCheOu ;
      private short[] T008P14_A4526CxCxa1Seq ;
      private short[] T008P15_A25CMEmpCod ;
      private short[] T008P15_A26CMFilCod ;
      private DateTime[] T008P15_A27CxCxaDta ;
      private short[] T008P15_A28CxCxaCheOu ;
      /// <summary>
      /// Starts at 1 so the first key validation always fetches, whatever the key values are.
      /// </summary>
      private short geteqAfterKey = 1 ;
   }

   /// <summary>
   /// Holds the SQL for each cursor index used by ttcx01b. The positions in getCursors must match
   /// the indexes passed to pr_default.execute, and the result buffers registered in
   /// ttcx01b.initialize.
   /// </summary>
   public class ttcx01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor objects are built fresh on each call over the shared definitions. Indexes 7 to 9
      /// are UpdateCursor because the INSERT, UPDATE and DELETE return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions. cursorDefinitions assigns it
      /// once.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// The definitions are static and built once, on the first call. Every later instance reuses
      /// the same CursorDef array.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmT008P2;
          // Each parameter entry gives a name, a GXType and two size values. The four key
          // parameters come in the same order as the values passed to pr_default.execute.
          prmT008P2 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P3;
          prmT008P3 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P20;
          // Cursor 2 is filtered by company and branch only, the two columns it matches in
          // CMFilial.
          prmT008P20 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0}
          } ;
          Object[] prmT008P21;
          prmT008P21 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P22;
          prmT008P22 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          // Cursor 5's WHERE chains the four key parts from most to least significant. With a
          // current key of company 1, branch 2, date D and CxCxaCheOu 5, these rows qualify:
          // company 2; company 1 with branch 3; the same branch with a later date; or the same
          // date with CxCxaCheOu 6. The last disjunct also matches the current row itself, so TOP
          // 1 in key order returns that row first when it exists.
          Object[] prmT008P23;
          prmT008P23 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          // Cursor 6 mirrors cursor 5 with < and descending order, so it too returns the current
          // row first when that row exists.
          Object[] prmT008P24;
          prmT008P24 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P25;
          // The INSERT lists date and CxCxaCheOu first, then the nine notes, then company and
          // branch. This matches both the column list in the SQL and the argument order in
          // Insert8P245.
          prmT008P25 = new Object[] {
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0} ,
          new Object[] {"@CxCxaObs1",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs2",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs3",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs4",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs5",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs6",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs7",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs8",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs9",GXType.VarChar,60,0} ,
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0}
          } ;
          Object[] prmT008P26;
          // The UPDATE takes the nine notes first and the four key parts last, for its WHERE
          // clause, so the key columns themselves are never changed.
          prmT008P26 = new Object[] {
          new Object[] {"@CxCxaObs1",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs2",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs3",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs4",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs5",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs6",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs7",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs8",GXType.VarChar,60,0} ,
          new Object[] {"@CxCxaObs9",GXType.VarChar,60,0} ,
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P27;
          prmT008P27 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P28;
          // The three child-row checks use the same four-part key as the CxCxa reads.
          prmT008P28 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P29;
          prmT008P29 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P30;
          prmT008P30 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          Object[] prmT008P31;
          prmT008P31 = new Object[] {
          new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
          new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@CxCxaDta",GXType.Date,8,0} ,
          new Object[] {"@CxCxaCheOu",GXType.Int16,3,0}
          } ;
          // Index 0 reads with UPDLOCK for the concurrency check. The other reads use NOLOCK.
          // Indexes 5 and 6 express "next" and "previous" in the composite key order as OR chains
          // limited to TOP 1. Indexes 10 to 12 only test whether a child row exists.
          def= new CursorDef[] {
              new CursorDef("T008P2", "SELECT [CxCxaDta], [CxCxaCheOu], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaObs4], [CxCxaObs5], [CxCxaObs6], [CxCxaObs7], [CxCxaObs8], [CxCxaObs9], [CMEmpCod], [CMFilCod] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P3", "SELECT [CxCxaDta], [CxCxaCheOu], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaObs4], [CxCxaObs5], [CxCxaObs6], [CxCxaObs7], [CxCxaObs8], [CxCxaObs9], [CMEmpCod], [CMFilCod] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P20", "SELECT [CMEmpCod] FROM [CMFilial] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P20,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P21", "SELECT [CxCxaDta], [CxCxaCheOu], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaObs4], [CxCxaObs5], [CxCxaObs6], [CxCxaObs7], [CxCxaObs8], [CxCxaObs9], [CMEmpCod], [CMFilCod] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P21,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P22", "SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu  ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P22,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P23", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod and [CxCxaDta] > @CxCxaDta or [CxCxaDta] = @CxCxaDta and [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod and [CxCxaCheOu] > @CxCxaCheOu or [CxCxaCheOu] = @CxCxaCheOu and [CxCxaDta] = @CxCxaDta and [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod) ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]  ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P23,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P24", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod and [CxCxaDta] < @CxCxaDta or [CxCxaDta] = @CxCxaDta and [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod and [CxCxaCheOu] < @CxCxaCheOu or [CxCxaCheOu] = @CxCxaCheOu and [CxCxaDta] = @CxCxaDta and [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CxCxaDta] DESC, [CxCxaCheOu] DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P24,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P25", "INSERT INTO [CxCxa]([CxCxaDta], [CxCxaCheOu], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaObs4], [CxCxaObs5], [CxCxaObs6], [CxCxaObs7], [CxCxaObs8], [CxCxaObs9], [CMEmpCod], [CMFilCod]) VALUES(@CxCxaDta, @CxCxaCheOu, @CxCxaObs1, @CxCxaObs2, @CxCxaObs3, @CxCxaObs4, @CxCxaObs5, @CxCxaObs6, @CxCxaObs7, @CxCxaObs8, @CxCxaObs9, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK, prmT008P25)
             ,new CursorDef("T008P26", "UPDATE [CxCxa] SET [CxCxaObs1]=@CxCxaObs1, [CxCxaObs2]=@CxCxaObs2, [CxCxaObs3]=@CxCxaObs3, [CxCxaObs4]=@CxCxaObs4, [CxCxaObs5]=@CxCxaObs5, [CxCxaObs6]=@CxCxaObs6, [CxCxaObs7]=@CxCxaObs7, [CxCxaObs8]=@CxCxaObs8, [CxCxaObs9]=@CxCxaObs9  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK, prmT008P26)
             ,new CursorDef("T008P27", "DELETE FROM [CxCxa]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK, prmT008P27)
             ,new CursorDef("T008P28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq] FROM [CXCXC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P28,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P29", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxDSeq] FROM [CXCxD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P29,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P30", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxaSan] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P30,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008P31", "SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]  ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P31,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies each result column by position into the single-element buffers registered for that
    /// cursor. The INSERT, UPDATE and DELETE cursors, indexes 7 to 9, return nothing and have no
    /// case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0, 1 and 3 share one layout that matches their SELECT column order: date,
             // CxCxaCheOu, the nine notes read as long varchar, then company and branch.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                ((string[]) buf[8])[0] = rslt.getLongVarchar(9);
                ((string[]) buf[9])[0] = rslt.getLongVarchar(10);
                ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                ((string[]) buf[8])[0] = rslt.getLongVarchar(9);
                ((string[]) buf[9])[0] = rslt.getLongVarchar(10);
                ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                return;
             // Cursor 2 returns only the company code. Callers use only whether a row was found.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                ((string[]) buf[8])[0] = rslt.getLongVarchar(9);
                ((string[]) buf[9])[0] = rslt.getLongVarchar(10);
                ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                return;
             // Cursors 4 to 6 and cursor 13 return only the four key columns.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // For indexes 10 to 12 the fifth column is the child table's sequence number. It is
             // an int for CXCxD and a short for the other two.
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
       }
    }

 }

}
