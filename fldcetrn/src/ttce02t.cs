/*
 * Runs a modal form that shows one CEProF row, keyed by company, product and branch code, and lets
 * the user adjust its V1 quantity or its location. execute copies seven by-reference arguments
 * into fields, start drives the form, and the fields are copied back to the caller when it closes.
 * Startup looks the key up to choose INS or UPD mode, then E11B62 fetches session data, settings
 * and window position from other programs and decides which field can be edited. Buttons and keys
 * route to btn_enter, btn_delete and navigation handlers that read and write through pr_default
 * cursors and end in a commit or a rollback.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps three copies of the row's values: A-prefixed fields hold what the form currently shows,
   /// Z-prefixed fields hold the values last read from the database (used by isModified, by the
   /// key-change checks in btn_enter and btn_delete, and by the concurrency check), and K-prefixed
   /// fields hold the key that was last looked up, so Valid_Ceprofilco can tell whether the key
   /// really changed.
   /// </summary>
   public class ttce02t : GXTransaction
   {
      /// <summary>
      /// Set to 1 only by CONFIRM_B60 and reset to 0 by key validation and by every navigation
      /// button; while it is 1 and AnyError is 0, set_caption gives the enter button its confirm
      /// bitmap and tooltip instead of the per-mode ones.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Key as of the last lookup; Valid_Ceprofilco re-reads the row only when the current A key
      /// differs from these values or when geteqAfterKey is 1.
      /// </summary>
      protected short K678CEProFilCo ;
      protected short A678CEProFilCo ;
      protected short A25CMEmpCod ;
      protected short AV19FilCod ;
      protected short AV27V1 ;
      protected short AV18Ec ;
      protected short AV40Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Key as of the last successful read; btn_enter and btn_delete refuse to act on a row when
      /// any A key field no longer equals its Z counterpart, since the data shown would then belong
      /// to another key.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short Z678CEProFilCo ;
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the most recent key lookup, load, move or scan found a row and 0 otherwise; each of
      /// those methods overwrites it, so it must be read right after the call that set it.
      /// </summary>
      protected short RcdFound24 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevelB624 after a successful commit; AfterTrn reads it, clears it back to 0
      /// and only then resets the form.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Holds the AnyError value left by the previous event; actionEventDispatch clears AnyError
      /// first, then uses this copy so that every button except close and X ignores the click while
      /// an earlier error is still pending.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long K424CEProCod ;
      protected long A424CEProCod ;
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      protected long Z424CEProCod ;
      /// <summary>
      /// Quantity with three decimals, matching the Decimal 11,3 parameter of the insert and update
      /// cursors and the "ZZZZZZ9.999" mask of its edit control.
      /// </summary>
      protected decimal A777CEProFQtdV ;
      /// <summary>
      /// Has no control on the form; it is read with the row and written back unchanged by the
      /// insert and update cursors, and it takes part in the concurrency comparison.
      /// </summary>
      protected decimal A730CEProFQtdA ;
      protected decimal Z777CEProFQtdV ;
      protected decimal Z730CEProFQtdA ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A5940CEProFLoc ;
      protected String Z5940CEProFLoc ;
      protected String AV16CMEmpNomFa ;
      protected String AV38Operacao ;
      protected String AV17UsuNom ;
      protected String AV59Pgmname ;
      protected String A514CEProDes ;
      protected String Gx_msg ;
      protected String AV61Pgmdesc ;
      protected String AV39OK ;
      /// <summary>
      /// 100-slot array filled by evlavo07e in E11B62; slot 10 (index 9) is trimmed into
      /// AV36AltEstFis, which decides whether the quantity can be edited.
      /// </summary>
      protected String[] AV37Vetor ;
      protected String AV36AltEstFis ;
      /// <summary>
      /// Both 100-slot arrays are cleared in E12B62 and then passed to wmodelo4, which may replace
      /// them with its own arrays.
      /// </summary>
      protected String[] AV41Programa_Autoridade ;
      protected String[] AV42V_Eventos ;
      protected String scmdbuf ;
      protected String Z514CEProDes ;
      /// <summary>
      /// Saves Gx_mode while getByPrimaryKey or delete switch to DSP or DLT for a nested step, so
      /// the caller's mode is restored afterwards.
      /// </summary>
      protected String sMode24 ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected String AV62Logotipo_GXI ;
      protected String AV30Logotipo ;
      /// <summary>
      /// Obtained by name from the context in every constructor; dsDefault's smart cache is told
      /// that CEProF changed after each insert, update and delete.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected short aP2_CEProFilCo ;
      protected String aP3_CMEmpNomFa ;
      protected long aP4_CEProCod ;
      protected String aP5_Operacao ;
      protected String aP6_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectShort edtCEProFilCo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCEProDes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProFQtdV ;
      protected GUIObjectString edtCEProFLoc ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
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
      protected ILabel lblEstoque ;
      protected ILabel lblLocalizacao ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused argument buffer for every ClassLoader.Execute call; results are copied back only
      /// when the buffer still has the expected number of elements.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor provider created in initialize; cursor index N runs the Nth definition in
      /// ttce02t__default and fills the Nth row of output buffers passed alongside it, so both
      /// lists must stay in the same order.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers that getResults fills with the current row of each cursor;
      /// element 0 always holds the latest fetched value.
      /// </summary>
      protected short[] T00B64_A25CMEmpCod ;
      protected String[] T00B65_A514CEProDes ;
      protected String[] T00B66_A514CEProDes ;
      protected decimal[] T00B66_A777CEProFQtdV ;
      protected decimal[] T00B66_A730CEProFQtdA ;
      protected String[] T00B66_A5940CEProFLoc ;
      protected short[] T00B66_A25CMEmpCod ;
      protected short[] T00B66_A678CEProFilCo ;
      protected long[] T00B66_A424CEProCod ;
      protected short[] T00B67_A25CMEmpCod ;
      protected long[] T00B67_A424CEProCod ;
      protected short[] T00B67_A678CEProFilCo ;
      protected decimal[] T00B63_A777CEProFQtdV ;
      protected decimal[] T00B63_A730CEProFQtdA ;
      protected String[] T00B63_A5940CEProFLoc ;
      protected short[] T00B63_A25CMEmpCod ;
      protected short[] T00B63_A678CEProFilCo ;
      protected long[] T00B63_A424CEProCod ;
      protected short[] T00B68_A25CMEmpCod ;
      protected short[] T00B68_A678CEProFilCo ;
      protected long[] T00B68_A424CEProCod ;
      protected short[] T00B69_A25CMEmpCod ;
      protected short[] T00B69_A678CEProFilCo ;
      protected long[] T00B69_A424CEProCod ;
      protected decimal[] T00B62_A777CEProFQtdV ;
      protected decimal[] T00B62_A730CEProFQtdA ;
      protected String[] T00B62_A5940CEProFLoc ;
      protected short[] T00B62_A25CMEmpCod ;
      protected short[] T00B62_A678CEProFilCo ;
      protected long[] T00B62_A424CEProCod ;
      protected short[] T00B613_A25CMEmpCod ;
      protected long[] T00B613_A424CEProCod ;
      protected short[] T00B613_A678CEProFilCo ;
      protected String[] T00B613_A925CEPCNNro ;
      protected String[] T00B613_A926CEPCNCor ;
      protected short[] T00B614_A25CMEmpCod ;
      protected long[] T00B614_A424CEProCod ;
      protected short[] T00B614_A678CEProFilCo ;
      protected String[] T00B614_A795CEPrLLot ;
      protected short[] T00B615_A25CMEmpCod ;
      protected long[] T00B615_A424CEProCod ;
      protected short[] T00B615_A678CEProFilCo ;
      /// <summary>
      /// Starts at 1 so the first key validation always reads the row; set back to 1 by InitAllB624
      /// and by a failed lookup so the next validation reads again even if the key is unchanged.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// Entry used when the form runs on its own: it creates and loads a fresh context, and IsMain
      /// is true so cleanup also closes the connections.
      /// </summary>
      public ttce02t( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when called from another program: it shares the caller's context, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public ttce02t( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttce02t( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears both the current and the Z copies of the non-key fields, so right after this
      /// isModified returns 0.
      /// </summary>
      protected void InitializeNonKeyB624( )
      {
         A777CEProFQtdV = 0;
         A730CEProFQtdA = 0;
         A5940CEProFLoc = "";
         Z777CEProFQtdV = 0;
         Z730CEProFQtdA = 0;
         Z5940CEProFLoc = "";
      }

      /// <summary>
      /// Records the current key as the looked-up key and sets geteqAfterKey so the next key
      /// validation reads the row again, then clears the non-key fields via clear.
      /// </summary>
      protected void InitAllB624( )
      {
         K424CEProCod = A424CEProCod;
         K678CEProFilCo = A678CEProFilCo;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyB624( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionB60( )
      {
      }

      /// <summary>
      /// Looks the key up and sets the mode first, then runs the button and control enabling hooks,
      /// which act on the mode just chosen.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCE02T" ;
      }

      public override String getFrmTitle( )
      {
         return "Acertar Estoque V1 e Localização" ;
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE02T.htm" ;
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
         // The form is always modal, so execute returns to its caller only after the form is
         // closed.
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
      /// Arguments are in-out: after the form closes, the caller receives the final values of the
      /// key fields, company name, operation and user name, including any changes made while the
      /// form was open.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CEProFilCo ,
                           ref String aP3_CMEmpNomFa ,
                           ref long aP4_CEProCod ,
                           ref String aP5_Operacao ,
                           ref String aP6_UsuNom )
      {
         // The company code has no edit control, so it stays at the value the caller passed unless
         // a lookup changes it.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.A678CEProFilCo = aP2_CEProFilCo;
         this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
         this.A424CEProCod = aP4_CEProCod;
         this.AV38Operacao = aP5_Operacao;
         this.AV17UsuNom = aP6_UsuNom;
         // start runs the whole form life cycle, so the copy-back below happens only after the
         // form has closed.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEProFilCo=this.A678CEProFilCo;
         aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP4_CEProCod=this.A424CEProCod;
         aP5_Operacao=this.AV38Operacao;
         aP6_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Aligns the edit, makes the form receive its focus events (which drive key validation) and
      /// points help at the form's help page.
      /// </summary>
      private void SetupEdit( GUIObject control ,
                              int alignment )
      {
         ((GXEdit)control.getGXComponent()).setAlignment(alignment);
         control.addFocusListener(this);
         control.getGXComponent().setHelpId("HLP_TTCE02T.htm");
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 632 panel; the last argument of
      /// each GUIObject names the field it is bound to, which VariablesToControls and
      /// ControlsToVariables rely on.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The mask "ZZZZZZZZZZZZZZZZZ9" allows 18 digits, the width of the long product code.
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 267, 253, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 253, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod");
         SetupEdit(edtCEProCod, 1);
         edtCEProFilCo = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 269, 293, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 293, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A678CEProFilCo");
         SetupEdit(edtCEProFilCo, 1);
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         SetupEdit(edtavCmempnomfa, 2);
         edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 485, 253, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 485, 253, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
         SetupEdit(edtCEProDes, 0);
         // Eleven characters with mask "ZZZZZZ9.999" give seven integer digits and three decimals,
         // so 1234.5 shows as 1234.500.
         edtCEProFQtdV = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 269, 333, 131, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 269, 333, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A777CEProFQtdV");
         SetupEdit(edtCEProFQtdV, 1);
         edtCEProFLoc = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 269, 368, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 269, 368, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5940CEProFLoc");
         SetupEdit(edtCEProFLoc, 0);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         SetupEdit(edtavEc, 0);
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         SetupEdit(edtavFilcod, 0);
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         SetupEdit(edtavUsunom, 0);
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
         SetupEdit(edtavV1, 1);
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
         SetupEdit(edtavPgmname, 0);
         // Date shown as "99/99/99"; it is filled with today's date by standaloneNotModal and
         // initialize.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         SetupEdit(edtavToday, 0);
         // Close button; actionEventDispatch sends its clicks straight to cleanup without looking
         // at earlier errors.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5x5 buttons whose captions give hotkeys D, X, S and A; actionEventDispatch maps D
         // to delete, X to close, S to enter and A to E12B62.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 132, 257, 124, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 136, 297, 123, 20);
         lblEstoque = UIFactory.getLabel(GXPanel1, "Estoque V1", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 337, 94, 20);
         lblLocalizacao = UIFactory.getLabel(GXPanel1, "Localização", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 163, 373, 95, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Order of this list is the tab order, starting at the product code.
         focusManager.setControlList(new IFocusableControl[] {
            edtCEProCod ,
            edtCEProFilCo ,
            edtavCmempnomfa ,
            edtCEProDes ,
            edtCEProFQtdV ,
            edtCEProFLoc ,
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
      /// Runs key validation before placing focus, so the row for the key received from the caller
      /// is loaded and the quantity field receives focus with current data.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprocod( ) ;
         Valid_Ceprofilco( ) ;
         setFocus(edtCEProFQtdV, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key fields; the key fields keep their values so the user can retype
      /// data for the same key.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyB624( ) ;
      }

      /// <summary>
      /// Runs only once per commit because trnEnded is cleared first; in INS mode it also
      /// reinitialises the row so the form is ready for another entry under the same key.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllB624( ) ;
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
      /// Disables delete and enter together with their D and S hotkey buttons, then disables every
      /// field, leaving a read-only view.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesB624( ) ;
      }

      /// <summary>
      /// Confirmation takes precedence: with IsConfirmed 1 and no error the status line asks for
      /// confirmation of delete or other change; otherwise the enter button's bitmap and tooltip
      /// follow Gx_mode INS, UPD or DLT, and any other mode leaves them unchanged.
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the save first; the controls are refreshed and the caption reset only if the save did
      /// not close the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: the row and mode are set up before controls are filled, and E11B62 runs
      /// last because it can close the form or change which fields are shown.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11B62 ();
      }

      /// <summary>
      /// Handles every button click; the first two branches close the form, the rest return at once
      /// when the previous event ended in error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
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
            // lastAnyError holds the error state from the previous event because AnyError was
            // cleared above.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12B62 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
               VariablesToControls();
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
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12B62 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
               VariablesToControls();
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
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Tells the framework which bound control owns the current cursor; edits not listed here get
      /// no cursor update.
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
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFilCo.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQtdV.getGXCursor() );
         }
         else if ( edtCEProFLoc.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFLoc.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Fires when focus moves; only the product and branch code controls trigger validation, and
      /// AnyError is cleared first so a stale error cannot block the lookup.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod ();
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            Valid_Ceprofilco ();
         }
      }

      /// <summary>
      /// Copies a single control's value into its bound field, chosen by which control raised the
      /// event; other fields are left untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV27V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV59Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            A678CEProFilCo = edtCEProFilCo.getValue() ;
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) )
         {
            A777CEProFQtdV = edtCEProFQtdV.getValue() ;
         }
         else if ( edtCEProFLoc.isEventSource(eventSource) )
         {
            A5940CEProFLoc = edtCEProFLoc.getValue() ;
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
      /// F1 closes the form through E13B62, F13 runs E12B62, the enter key saves through btn_enter,
      /// and the prompt key goes to promptHandler, which always returns false; any other key
      /// returns false so default handling applies.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13B62 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12B62 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
      /// True when the event comes from a key control whose displayed value differs from its bound
      /// field, that is, the user has typed a different product or branch code.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) && ( A678CEProFilCo != edtCEProFilCo.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the three non-key fields; the company name and other variables are not
      /// checked.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEProDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) && ( A777CEProFQtdV != edtCEProFQtdV.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEProFLoc.isEventSource(eventSource) && ( StringUtil.StrCmp(A5940CEProFLoc, edtCEProFLoc.getValue()) != 0 ) )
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
         ResetCaptionB60( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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
      /// Pushes all bound fields into their controls; called after anything that changes fields so
      /// the screen matches them.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV27V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV59Pgmname );
         edtCEProCod.setValue( A424CEProCod );
         edtCEProFilCo.setValue( A678CEProFilCo );
         edtCEProDes.setValue( A514CEProDes );
         edtCEProFQtdV.setValue( A777CEProFQtdV );
         edtCEProFLoc.setValue( A5940CEProFLoc );
      }

      /// <summary>
      /// Reads every control into its field and writes it back at once, so each control redisplays
      /// the value in its own mask format.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV27V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV27V1 );
         AV18Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV18Ec );
         AV19FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV19FilCod );
         AV59Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV59Pgmname );
         A424CEProCod = edtCEProCod.getValue() ;
         edtCEProCod.setValue( A424CEProCod );
         A678CEProFilCo = edtCEProFilCo.getValue() ;
         edtCEProFilCo.setValue( A678CEProFilCo );
         A514CEProDes = edtCEProDes.getValue() ;
         edtCEProDes.setValue( A514CEProDes );
         A777CEProFQtdV = edtCEProFQtdV.getValue() ;
         edtCEProFQtdV.setValue( A777CEProFQtdV );
         A5940CEProFLoc = edtCEProFLoc.getValue() ;
         edtCEProFLoc.setValue( A5940CEProFLoc );
      }

      protected void eventNoLevelContext( )
      {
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

      protected void Valid_Ceprocod( )
      {
      }

      /// <summary>
      /// Re-reads only when the key changed or a read is forced. Example: with K product 10 and
      /// branch 2 loaded, typing product 11 makes A424CEProCod differ from K424CEProCod, so the new
      /// key is stored in K and getEqualNoModal loads product 11 and sets INS or UPD mode.
      /// </summary>
      protected void Valid_Ceprofilco( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( A678CEProFilCo != K678CEProFilCo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod;
               K678CEProFilCo = A678CEProFilCo;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // A failed lookup leaves geteqAfterKey at 1, so the next validation retries even if
            // the user does not change the key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key validation cancels a pending confirmation and refreshes the enter button
         // caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Startup event: loads session values from evlavo57a, closes the form when the result is
      /// "N", and otherwise loads settings from evlavo07e, picks the editable field from
      /// AV38Operacao and positions the window through evlavo68a.
      /// </summary>
      protected void E11B62( )
      {
         eventNoLevelContext();
         // The company code received from the caller seeds AV18Ec before it is passed on.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec );
         // Positions 6 to 10 go out as empty strings and are never read back; positions 0 to 5 and
         // 11 to 13 are copied back below only when the callee leaves a 14-element array.
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)AV16CMEmpNomFa,(String)Gx_msg,(String)AV59Pgmname,(String)AV61Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV39OK,(short)AV27V1,(String)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV59Pgmname = (String)(args[4]) ;
            AV61Pgmdesc = (String)(args[5]) ;
            AV39OK = (String)(args[11]) ;
            AV27V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV59Pgmname );
         edtavV1.setValue( AV27V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An "N" in AV39OK closes the form at once, before any settings or field visibility are
         // applied.
         if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path here; it is shown, converted to a URL and then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Slot 50 is set to "XX" before the array is handed to evlavo07e together with the
            // program name "TCE02T" and the company and branch codes.
            AV37Vetor[50-1] = "XX";
            refreshArray("Vetor") ;
            args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)"TCE02T",(String[])AV37Vetor} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV37Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavFilcod.setValue( AV19FilCod );
            // Slot 10 of the returned settings array decides whether the V1 quantity may be
            // edited.
            AV36AltEstFis = StringUtil.Trim( AV37Vetor[10-1]);
            // Hides the location field, both labels and disables the quantity first, then reveals
            // only what the operation allows. "L" shows the location field and label only; "V"
            // enables and shows the quantity and its label; any other value leaves the quantity
            // visible but read-only and both labels hidden.
            edtCEProFQtdV.setEnabled( 0 );
            lblEstoque.setGXVisible( 0 );
            edtCEProFLoc.setVisible( 0 );
            lblLocalizacao.setGXVisible( 0 );
            if ( StringUtil.StrCmp(AV38Operacao, "L") == 0 )
            {
               edtCEProFLoc.setVisible( 1 );
               lblLocalizacao.setGXVisible( 1 );
            }
            else if ( StringUtil.StrCmp(AV38Operacao, "V") == 0 )
            {
               edtCEProFQtdV.setEnabled( 1 );
               edtCEProFQtdV.setVisible( 1 );
               lblEstoque.setGXVisible( 1 );
            }
            // Applies even when the operation is "V". Example: operation "V" with slot 10 "N"
            // shows the quantity and its label but leaves the field read-only.
            if ( StringUtil.StrCmp(AV36AltEstFis, "S") != 0 )
            {
               edtCEProFQtdV.setEnabled( 0 );
            }
            // Current form height and width go out with "C"; the two returned values are then used
            // as top and left. Example: a return of 120 and 40 places the form at top 120, left
            // 40, while a returned height of 0 keeps the current position.
            AV43ALTURA = getHeight();
            AV44LARGURA = getWidth();
            args = new Object[] {(String)"C",(long)AV43ALTURA,(long)AV44LARGURA} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV43ALTURA = (long)(args[1]) ;
               AV44LARGURA = (long)(args[2]) ;
            }
            if ( AV43ALTURA > 0 )
            {
               setTop( (int)AV43ALTURA );
               setLeft( (int)AV44LARGURA );
            }
         }
      }

      /// <summary>
      /// F1 handler: syncs fields from the controls, then closes the form when cleanup is allowed.
      /// </summary>
      protected void E13B62( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, then calls wmodelo4 with the session values and program name
      /// "TCE02T"; its outputs, including the returned event code, replace the local values only
      /// when the callee leaves a 9-element array.
      /// </summary>
      protected void E12B62( )
      {
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV42V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV42V_Eventos[eventIndex] = "";
            refreshArray("V_eventos") ;
         }
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)AV16CMEmpNomFa,(String[])AV42V_Eventos,(String[])AV41Programa_Autoridade,(String)"TCE02T",(short)AV40Evento_Retorno,(short)AV27V1,(String)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV42V_Eventos = (String[])(args[3]) ;
            AV41Programa_Autoridade = (String[])(args[4]) ;
            AV40Evento_Retorno = (short)(args[6]) ;
            AV27V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavV1.setValue( AV27V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs lookups only when no error is pending, then stores the enter button's bitmap for
      /// later restoring.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the V1 quantity and the location count as changes; the other quantity, which the form
      /// never edits, is ignored.
      /// </summary>
      public int isModified( )
      {
         if ( A777CEProFQtdV != Z777CEProFQtdV )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5940CEProFLoc, Z5940CEProFLoc) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// JID 7 or 0 refresh the Z copies of the non-key fields, from the cursor 1 buffer outside
      /// INS mode or from the current fields in INS mode; JID -7, used after a full load, copies
      /// every current field including the key and description into Z.
      /// </summary>
      protected void ZMB624( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z777CEProFQtdV = T00B63_A777CEProFQtdV[0];
               Z730CEProFQtdA = T00B63_A730CEProFQtdA[0];
               Z5940CEProFLoc = T00B63_A5940CEProFLoc[0];
            }
            else
            {
               Z777CEProFQtdV = A777CEProFQtdV;
               Z730CEProFQtdA = A730CEProFQtdA;
               Z5940CEProFLoc = A5940CEProFLoc;
            }
         }
         if ( GX_JID == -7 )
         {
            Z777CEProFQtdV = A777CEProFQtdV;
            Z730CEProFQtdA = A730CEProFQtdA;
            Z5940CEProFLoc = A5940CEProFLoc;
            Z25CMEmpCod = A25CMEmpCod;
            Z678CEProFilCo = A678CEProFilCo;
            Z424CEProCod = A424CEProCod;
            Z514CEProDes = A514CEProDes;
         }
      }

      /// <summary>
      /// Disables the display-only variable controls, refreshes today's date and checks that the
      /// branch and the product exist for the company, setting AnyError and sanomodError when
      /// either is missing.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Cursor 2 looks the branch up in CMFil; status 101 is treated as no matching row.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A678CEProFilCo});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'CEPro Fil Cod'." );
            AnyError = 1;
            setNextFocus( edtCEProFilCo );
            sanomodError = 1;
         }
         pr_default.close(2);
         // Cursor 3 reads the product description from CEProd for the same company.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Produtos'." );
            AnyError = 1;
            setNextFocus( edtCEProCod );
            sanomodError = 1;
         }
         A514CEProDes = T00B65_A514CEProDes[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the program name and description only in INS mode and only when Gx_BScreen is 0;
      /// CheckExtendedTableB624 sets Gx_BScreen to 1, which skips this.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV61Pgmdesc = "Acertar Estoque V1 e Localização";
            AV59Pgmname = "TTCE02T";
            edtavPgmname.setValue( AV59Pgmname );
         }
      }

      /// <summary>
      /// Cursor 4 reads the row joined with CEProd for its description; on a hit the fields are
      /// filled and ZMB624(-7) snapshots all of them into Z. The program name is set whether or not
      /// a row came back.
      /// </summary>
      protected void LoadB624( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound24 = 1;
            A514CEProDes = T00B66_A514CEProDes[0];
            A777CEProFQtdV = T00B66_A777CEProFQtdV[0];
            A730CEProFQtdA = T00B66_A730CEProFQtdA[0];
            A5940CEProFLoc = T00B66_A5940CEProFLoc[0];
            ZMB624( -7) ;
         }
         pr_default.close(4);
         OnLoadActionsB624( ) ;
      }

      protected void OnLoadActionsB624( )
      {
         AV61Pgmdesc = "Acertar Estoque V1 e Localização";
         AV59Pgmname = "TTCE02T";
         edtavPgmname.setValue( AV59Pgmname );
      }

      /// <summary>
      /// Gx_BScreen is set to 1 before standaloneModal, so the INS-only block there does not run;
      /// the program name is then set here directly.
      /// </summary>
      protected void CheckExtendedTableB624( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV61Pgmdesc = "Acertar Estoque V1 e Localização";
         AV59Pgmname = "TTCE02T";
         edtavPgmname.setValue( AV59Pgmname );
      }

      protected void CloseExtendedTableCursorsB624( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 5 returns the key columns and no data fields are copied, so
      /// the form's fields are untouched.
      /// </summary>
      protected void GetKeyB624( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound24 = 1;
         }
         else
         {
            RcdFound24 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Cursor 1 reads the row without locking, and the returned key is compared with the
      /// requested one before use. On a hit, data and Z key are filled and the description loaded
      /// in DSP mode; a load error or a miss clears the non-key fields. Either way the mode is
      /// restored and K records the key just read.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(1) != 101) && ( T00B63_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00B63_A678CEProFilCo[0] == A678CEProFilCo ) && ( T00B63_A424CEProCod[0] == A424CEProCod ) )
         {
            ZMB624( 7) ;
            RcdFound24 = 1;
            A777CEProFQtdV = T00B63_A777CEProFQtdV[0];
            A730CEProFQtdA = T00B63_A730CEProFQtdA[0];
            A5940CEProFLoc = T00B63_A5940CEProFLoc[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z678CEProFilCo = A678CEProFilCo;
            sMode24 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadB624( ) ;
            if ( AnyError == 1 )
            {
               RcdFound24 = 0;
               InitializeNonKeyB624( ) ;
            }
            Gx_mode = sMode24;
         }
         else
         {
            RcdFound24 = 0;
            InitializeNonKeyB624( ) ;
            sMode24 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode24;
         }
         K424CEProCod = A424CEProCod;
         K678CEProFilCo = A678CEProFilCo;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence: a missing row means INS (the user may add it) and an
      /// existing row means UPD, then loads it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyB624( ) ;
         if ( RcdFound24 == 0 )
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
      /// Cursor 6 returns at most the single row whose key comes next in company, branch, product
      /// order; the loop steps past any row still equal to the current key, and RcdFound24 is 1
      /// only if the remaining row equals the current key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound24 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00B68_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00B68_A678CEProFilCo[0] == A678CEProFilCo ) && ( T00B68_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00B68_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00B68_A678CEProFilCo[0] == A678CEProFilCo ) && ( T00B68_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound24 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7, which orders the keys descending and returns the row
      /// before the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound24 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00B69_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00B69_A678CEProFilCo[0] == A678CEProFilCo ) && ( T00B69_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00B69_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00B69_A678CEProFilCo[0] == A678CEProFilCo ) && ( T00B69_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound24 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Picks insert or update from mode and existence. Example: in UPD mode with the row present
      /// and the key unchanged since the read, UpdateB624 runs; if the key changed it fails with
      /// GXM_getbeforeupd. With the row missing, a changed key inserts, while an unchanged key in
      /// UPD mode fails with GXM_recdeleted and in other modes inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyB624( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCEProCod );
            InsertB624( ) ;
         }
         else
         {
            if ( RcdFound24 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCEProCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateB624( ) ;
                  setNextFocus( edtCEProCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCEProCod );
                  InsertB624( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCEProCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCEProCod );
                     InsertB624( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets the form; AnyError is cleared at the end so the
         // next event starts clean, and loopOnce closes the form after one save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the one last read and the user confirms the
      /// GXM_deleinfo prompt; afterwards an error puts the form back in UPD mode, while success
      /// reloads whatever key is now current.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         else
         {
            com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCEProCod );
            }
         }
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
      /// Looks the typed key up; a missing row reports GXM_keynfound, but the form still ends in
      /// INS mode from getEqualNoModal, so the user can add it.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound24 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Cursor 13 only sets RcdFound24 and copies nothing into the key fields, so getByPrimaryKey
      /// then reads with the key fields as they stand.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartB624( ) ;
         if ( RcdFound24 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndB624( ) ;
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
         if ( RcdFound24 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound24 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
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

      /// <summary>
      /// Reads cursor 13 until it reports no more rows before closing it; as in btn_first, the key
      /// fields are not changed by the scan.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartB624( ) ;
         if ( RcdFound24 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound24 != 0 )
            {
               ScanNextB624( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndB624( ) ;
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
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside INS mode, cursor 0 re-reads the row with UPDLOCK. Status 103 reports a lock; a
      /// missing row or any of the three stored values differing from its Z copy reports
      /// GXM_waschg. Example: Z quantity 5.000 while the database now holds 7.000 fails the save.
      /// </summary>
      protected void CheckOptimisticConcurrencyB624( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEProF"}) );
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z777CEProFQtdV != T00B62_A777CEProFQtdV[0] ) || ( Z730CEProFQtdA != T00B62_A730CEProFQtdA[0] ) || ( StringUtil.StrCmp(Z5940CEProFLoc, T00B62_A5940CEProFLoc[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEProF"}) );
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Order: validation hooks, extended checks, Z snapshot, concurrency check, confirm and
      /// before-insert hooks, then the insert; EndLevelB624 commits or rolls back, and runs
      /// whenever the first checks passed.
      /// </summary>
      protected void InsertB624( )
      {
         BeforeValidateB624( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB624( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMB624( 0) ;
            CheckOptimisticConcurrencyB624( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmB624( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertB624( ) ;
                  if ( AnyError == 0 )
                  {
                     // Argument order must match the parameter list of cursor 8 in
                     // ttce02t__default: the three data fields, then company, branch and product.
                     pr_default.execute(8, new Object[] {A777CEProFQtdV, A730CEProFQtdA, A5940CEProFLoc, A25CMEmpCod, A678CEProFilCo, A424CEProCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                     // A status of 1 after the insert is treated as a failed write and reported as
                     // GXM_noupdate.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaptionB60( ) ;
                        }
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
               // When the pre-insert checks fail, the row is reloaded from the database before the
               // transaction is ended.
               LoadB624( ) ;
            }
            EndLevelB624( ) ;
         }
         CloseExtendedTableCursorsB624( ) ;
      }

      protected void UpdateB624( )
      {
         BeforeValidateB624( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB624( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyB624( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmB624( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateB624( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 expects the key as company, product, branch, a different order
                     // from the insert; the WHERE clause matches on the full key.
                     pr_default.execute(9, new Object[] {A777CEProFQtdV, A730CEProFQtdA, A5940CEProFLoc, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEProF"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     // After a lock error AnyError is already 1, so the else branch below adds
                     // GXM_unexp to the lock message.
                     DeferredUpdateB624( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // A successful update re-reads the row so the Z copies match what was
                           // just saved, keeping the next concurrency check accurate.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaptionB60( ) ;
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
            }
            EndLevelB624( ) ;
         }
         CloseExtendedTableCursorsB624( ) ;
      }

      protected void DeferredUpdateB624( )
      {
      }

      /// <summary>
      /// Mode is forced to DLT, the row is checked for concurrent changes and for dependent rows,
      /// then cursor 10 deletes it. The form then moves to the next key, or resets to INS mode when
      /// there is none.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateB624( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyB624( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsB624( ) ;
            AfterConfirmB624( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteB624( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound24 == 0 )
                        {
                           InitAllB624( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaptionB60( ) ;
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
         }
         // EndLevelB624 must see DLT so it closes cursor 0, which the concurrency check opened;
         // the mode reached after the move is restored afterwards.
         sMode24 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelB624( ) ;
         Gx_mode = sMode24;
      }

      /// <summary>
      /// Refuses deletion when CEProFC (cursor 11) or CEProLT (cursor 12) still hold a row for the
      /// same key, reporting which dependent table blocks it.
      /// </summary>
      protected void OnDeleteControlsB624( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV61Pgmdesc = "Acertar Estoque V1 e Localização";
            AV59Pgmname = "TTCE02T";
            edtavPgmname.setValue( AV59Pgmname );
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Estoque do Produto por Cor e N°"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Lotes do Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Closes the cursors the save opened, then commits when no error and no sanomodError is set,
      /// marking trnEnded, and rolls back otherwise.
      /// </summary>
      protected void EndLevelB624( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteB624( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCE02T");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCE02T");
         }
         // Cleared after either outcome, so a later change starts a new modification.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 and leaves it open for ScanNextB624; ScanEndB624 must close it.
      /// </summary>
      public void ScanStartB624( )
      {
         pr_default.execute(13, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         RcdFound24 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound24 = 1;
         }
      }

      protected void ScanNextB624( )
      {
         pr_default.readNext(13);
         RcdFound24 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound24 = 1;
         }
      }

      protected void ScanEndB624( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirmB624( )
      {
      }

      protected void BeforeInsertB624( )
      {
      }

      protected void BeforeUpdateB624( )
      {
      }

      protected void BeforeDeleteB624( )
      {
      }

      protected void BeforeCompleteB624( )
      {
      }

      protected void BeforeValidateB624( )
      {
      }

      /// <summary>
      /// Disables every field and variable control, including the key fields, so nothing can be
      /// edited.
      /// </summary>
      protected void DisableAttributesB624( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCEProFilCo.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCEProFQtdV.setEnabled( 0 );
         edtCEProFLoc.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing: delete mode runs the dependent-row checks, other modes run the
      /// extended checks; success stores the enter button's look and sets IsConfirmed, which
      /// set_caption reads.
      /// </summary>
      protected void CONFIRM_B60( )
      {
         BeforeValidateB624( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsB624( ) ;
            }
            else
            {
               CheckExtendedTableB624( ) ;
               CloseExtendedTableCursorsB624( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1 and releases the form; connections are closed only when the form created
      /// its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5940CEProFLoc = "";
         Z5940CEProFLoc = "";
         Gx_date = DateTime.MinValue;
         AV59Pgmname = "";
         A514CEProDes = "";
         Gx_msg = "";
         AV61Pgmdesc = "";
         AV39OK = "";
         AV30Logotipo = "";
         AV62Logotipo_GXI = "";
         AV37Vetor = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV37Vetor[GX_I-1] = "";
         }
         AV36AltEstFis = "";
         AV41Programa_Autoridade = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
         }
         AV42V_Eventos = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV42V_Eventos[GX_I-1] = "";
         }
         scmdbuf = "";
         Z514CEProDes = "";
         T00B64_A25CMEmpCod = new short[1] ;
         T00B65_A514CEProDes = new String[] {""} ;
         T00B66_A514CEProDes = new String[] {""} ;
         T00B66_A777CEProFQtdV = new decimal[1] ;
         T00B66_A730CEProFQtdA = new decimal[1] ;
         T00B66_A5940CEProFLoc = new String[] {""} ;
         T00B66_A25CMEmpCod = new short[1] ;
         T00B66_A678CEProFilCo = new short[1] ;
         T00B66_A424CEProCod = new long[1] ;
         T00B67_A25CMEmpCod = new short[1] ;
         T00B67_A424CEProCod = new long[1] ;
         T00B67_A678CEProFilCo = new short[1] ;
         T00B63_A777CEProFQtdV = new decimal[1] ;
         T00B63_A730CEProFQtdA = new decimal[1] ;
         T00B63_A5940CEProFLoc = new String[] {""} ;
         T00B63_A25CMEmpCod = new short[1] ;
         T00B63_A678CEProFilCo = new short[1] ;
         T00B63_A424CEProCod = new long[1] ;
         sMode24 = "";
         T00B68_A25CMEmpCod = new short[1] ;
         T00B68_A678CEProFilCo = new short[1] ;
         T00B68_A424CEProCod = new long[1] ;
         T00B69_A25CMEmpCod = new short[1] ;
         T00B69_A678CEProFilCo = new short[1] ;
         T00B69_A424CEProCod = new long[1] ;
         T00B62_A777CEProFQtdV = new decimal[1] ;
         T00B62_A730CEProFQtdA = new decimal[1] ;
         T00B62_A5940CEProFLoc = new String[] {""} ;
         T00B62_A25CMEmpCod = new short[1] ;
         T00B62_A678CEProFilCo = new short[1] ;
         T00B62_A424CEProCod = new long[1] ;
         T00B613_A25CMEmpCod = new short[1] ;
         T00B613_A424CEProCod = new long[1] ;
         T00B613_A678CEProFilCo = new short[1] ;
         T00B613_A925CEPCNNro = new String[] {""} ;
         T00B613_A926CEPCNCor = new String[] {""} ;
         T00B614_A25CMEmpCod = new short[1] ;
         T00B614_A424CEProCod = new long[1] ;
         T00B614_A678CEProFilCo = new short[1] ;
         T00B614_A795CEPrLLot = new String[] {""} ;
         T00B615_A25CMEmpCod = new short[1] ;
         T00B615_A424CEProCod = new long[1] ;
         T00B615_A678CEProFilCo = new short[1] ;
         // Row N of this array is the output buffer list for cursor N, matching both the
         // definition order and the cases in getResults; rows 8 to 10 are empty because those
         // cursors return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce02t__default(),
            new Object[][] {
                new Object[] {
               T00B62_A777CEProFQtdV, T00B62_A730CEProFQtdA, T00B62_A5940CEProFLoc, T00B62_A25CMEmpCod, T00B62_A678CEProFilCo, T00B62_A424CEProCod
               }
               , new Object[] {
               T00B63_A777CEProFQtdV, T00B63_A730CEProFQtdA, T00B63_A5940CEProFLoc, T00B63_A25CMEmpCod, T00B63_A678CEProFilCo, T00B63_A424CEProCod
               }
               , new Object[] {
               T00B64_A25CMEmpCod
               }
               , new Object[] {
               T00B65_A514CEProDes
               }
               , new Object[] {
               T00B66_A514CEProDes, T00B66_A777CEProFQtdV, T00B66_A730CEProFQtdA, T00B66_A5940CEProFLoc, T00B66_A25CMEmpCod, T00B66_A678CEProFilCo, T00B66_A424CEProCod
               }
               , new Object[] {
               T00B67_A25CMEmpCod, T00B67_A424CEProCod, T00B67_A678CEProFilCo
               }
               , new Object[] {
               T00B68_A25CMEmpCod, T00B68_A678CEProFilCo, T00B68_A424CEProCod
               }
               , new Object[] {
               T00B69_A25CMEmpCod, T00B69_A678CEProFilCo, T00B69_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00B613_A25CMEmpCod, T00B613_A424CEProCod, T00B613_A678CEProFilCo, T00B613_A925CEPCNNro, T00B613_A926CEPCNCor
               }
               , new Object[] {
               T00B614_A25CMEmpCod, T00B614_A424CEProCod, T00B614_A678CEProFilCo, T00B614_A795CEPrLLot
               }
               , new Object[] {
               T00B615_A25CMEmpCod, T00B615_A424CEProCod, T00B615_A678CEProFilCo
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z keys start at 0 while A keys keep the values received from execute, so the
         // first comparisons treat the key as changed and force a read.
         K424CEProCod = 0;
         edtCEProCod.setValue( A424CEProCod );
         Z424CEProCod = 0;
         edtCEProCod.setValue( A424CEProCod );
         K678CEProFilCo = 0;
         edtCEProFilCo.setValue( A678CEProFilCo );
         Z678CEProFilCo = 0;
         edtCEProFilCo.setValue( A678CEProFilCo );
         Z25CMEmpCod = 0;
         AV61Pgmdesc = "Acertar Estoque V1 e Localização";
         AV59Pgmname = "TTCE02T";
         edtavPgmname.setValue( AV59Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

   }

}
