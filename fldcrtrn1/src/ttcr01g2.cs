/*
 * Edits the five text lines of one CRMov7 row in a modal window whose key comes from execute. At
 * startup the standalone rules check the sales header and the product. GetKey5M168 and
 * getByPrimaryKey then choose INS or UPD and load the row, and ZM5M168 copies it into the Z
 * fields. Button, key and focus events lead to btn_enter, btn_delete or navigation, and from there
 * to Insert5M168, Update5M168 or delete; updates and deletes are first checked against the Z
 * copies. Every query is a numbered cursor on pr_default, and EndLevel5M168 ends each write with a
 * commit or a rollback.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// A modal transaction screen over one CRMov7 row, keyed by company, branch, movement date,
   /// movement sequence, product code and item, holding five free-text lines (DP1 to DP5). The A
   /// fields hold the values on screen, the Z fields hold the values last read from or written to
   /// the database, and the K fields hold the key last used for a lookup.
   /// </summary>
   public class ttcr01g2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// CONFIRM_5M0 sets this to 1 only when validation ends with no error and no standalone
      /// error. Valid_Ceprocod, btn_get and the four navigation buttons reset it to 0. While it is
      /// 1 and AnyError is 0, set_caption gives the enter button the confirm caption instead of the
      /// caption for the current mode, and it puts the confirmation prompt in the status bar.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// EndLevel5M168 clears this to 0 after every commit or rollback. The isModified method does
      /// not read it; that method compares the A and Z text lines directly.
      /// </summary>
      protected short IsModified ;
      /// <summary>
      /// Records which kind of button ran last: btn_enter sets 1, and btn_get and the first,
      /// previous, next and last buttons set 2.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Company and branch key parts. They come from the first two arguments of execute and have
      /// no edit of their own. E125M2 copies them into AV18Ec and AV19FilCod for the footer.
      /// LoadScanKey5M168 can replace both, and move_next and move_previous can replace the branch
      /// but never the company.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV20V1 ;
      protected short AV18Ec ;
      protected short AV19FilCod ;
      /// <summary>
      /// Event code the actions menu program returns in the seventh slot of its argument array in
      /// E135M2. Every branch that tests it is empty, so its value changes nothing after the call.
      /// </summary>
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// Found flag shared by GetKey5M168, getByPrimaryKey, Load5M168, move_next, move_previous and
      /// the scan methods. Each sets it to 1 when it reaches a row, and all but Load5M168 also set
      /// it to 0 when they do not. Callers read it right after their own call, so any call in
      /// between replaces the answer. For example, the getByPrimaryKey that follows move_next in
      /// btn_next overwrites what move_next set.
      /// </summary>
      protected short RcdFound168 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// EndLevel5M168 sets this to 1 only after a commit. AfterTrn reads it, runs the post-save
      /// handling once and puts it back to 0, so a rollback never reaches that handling.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// With K2802CRMovDta and K424CEProCod this forms the key that Valid_Ceprocod compares with
      /// the screen. initialize sets all three to zero or DateTime.MinValue. Because geteqAfterKey
      /// also starts at 1, the first product validation fetches no matter what the caller passed.
      /// </summary>
      protected int K2803CRMovSeq ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Holds the error state that the previous event left behind. actionEventDispatch fills it,
      /// and only the handlers that act on data read it. The cancel button and the X shortcut
      /// ignore it, so the window can always be closed even after a failed save.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Loop counter shared by initialize and E135M2 for the two 100-slot arrays. It runs from 1
      /// to 100, ends at 101 after each loop, and is used as GX_I-1 to index from 0.
      /// </summary>
      protected int GX_I ;
      protected int Z2803CRMovSeq ;
      protected long K424CEProCod ;
      protected long A424CEProCod ;
      protected long A2965CRMov7Item ;
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected long Z2965CRMov7Item ;
      protected long Z424CEProCod ;
      /// <summary>
      /// Code read together with the sales header by cursor 3 and again with the full row by cursor
      /// 4; n2747CRMov2CodC carries its null flag. ZM5M168 copies it into its Z field with code -7,
      /// but it is not among the values that the insert and update cursors receive.
      /// </summary>
      protected long Z2747CRMov2CodC ;
      protected long A2747CRMov2CodC ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String AV16CMEmpNomFa ;
      protected String AV17UsuNom ;
      protected String AV31Pgmname ;
      protected String A1420CRMov2DesC ;
      protected String A514CEProDes ;
      protected String Gx_msg ;
      protected String AV33Pgmdesc ;
      protected String AV23OK ;
      /// <summary>
      /// Two 100-slot string arrays, created and blanked in initialize. E135M2 blanks them again,
      /// passes them to the actions menu program and then takes back whatever arrays that program
      /// returns. After that call their length is the length of the returned arrays, not
      /// necessarily 100.
      /// </summary>
      protected String[] AV25Programa_Autoridade ;
      protected String[] AV26V_Eventos ;
      protected String scmdbuf ;
      protected String Z1420CRMov2DesC ;
      protected String Z514CEProDes ;
      /// <summary>
      /// Saved copy of Gx_mode while getByPrimaryKey switches the mode to DSP and delete switches
      /// it to DLT. Each method restores Gx_mode from this copy before it returns, so callers see
      /// their own mode again.
      /// </summary>
      protected String sMode168 ;
      protected DateTime K2802CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      protected DateTime Z2802CRMovDta ;
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      protected String A2966CRMov7DP1 ;
      protected String A2967CRMov7DP2 ;
      protected String A2968CRMov7DP3 ;
      protected String A2970CRMov7DP5 ;
      protected String A2969CRMov7DP4 ;
      protected String Z2966CRMov7DP1 ;
      protected String Z2967CRMov7DP2 ;
      protected String Z2968CRMov7DP3 ;
      protected String Z2970CRMov7DP5 ;
      protected String Z2969CRMov7DP4 ;
      protected String AV34Logotipo_GXI ;
      protected String AV22Logotipo ;
      /// <summary>
      /// Handles for the two named data stores, fetched from the context in every constructor.
      /// After each insert, update or delete, dsDefault marks the CRMov7 entry of its smart cache
      /// as changed.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. isMainProgram returns it, and
      /// cleanup closes the context's connections only when it is true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected long aP5_CEProCod ;
      protected long aP6_CRMov7Item ;
      protected String aP7_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.ui.GXTabControl tctrlTp1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      protected com.genexus.ui.GUIObjectLong edtCEProCod ;
      protected com.genexus.ui.GUIObjectString edtCEProDes ;
      protected com.genexus.ui.GUIObjectString edtCRMov7DP1 ;
      protected com.genexus.ui.GUIObjectString edtCRMov7DP2 ;
      protected com.genexus.ui.GUIObjectString edtCRMov7DP3 ;
      protected com.genexus.ui.GUIObjectString edtCRMov7DP4 ;
      protected com.genexus.ui.GUIObjectString edtCRMov7DP5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      /// <summary>
      /// Argument array reused for each call made through ClassLoader.Execute. Each call builds a
      /// new array, and the code reads the outputs back from the slots of that same array, only
      /// when its length is unchanged.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data store provider built in initialize. Every query and write in this class is a numbered
      /// cursor on it. The number passed to execute, getStatus, readNext and close selects both the
      /// statement and the result buffers registered at that position. The T005M arrays therefore
      /// hold meaningful values only right after their own cursor has run.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot result buffers for cursor 3, the sales header lookup in standaloneNotModal. Only
      /// element 0 is ever read.
      /// </summary>
      protected String[] T005M5_A1420CRMov2DesC ;
      protected long[] T005M5_A2747CRMov2CodC ;
      protected bool[] T005M5_n2747CRMov2CodC ;
      /// <summary>
      /// Result buffer for cursor 2, the product lookup by company and product code in
      /// standaloneNotModal.
      /// </summary>
      protected String[] T005M4_A514CEProDes ;
      /// <summary>
      /// Buffers for cursor 4, the full load in Load5M168. Besides the six key parts and the text
      /// lines, it brings the header and product descriptions and the nullable header code.
      /// </summary>
      protected long[] T005M6_A2965CRMov7Item ;
      protected String[] T005M6_A1420CRMov2DesC ;
      protected String[] T005M6_A2966CRMov7DP1 ;
      protected String[] T005M6_A2967CRMov7DP2 ;
      protected String[] T005M6_A2968CRMov7DP3 ;
      protected String[] T005M6_A2970CRMov7DP5 ;
      protected String[] T005M6_A514CEProDes ;
      protected String[] T005M6_A2969CRMov7DP4 ;
      protected short[] T005M6_A25CMEmpCod ;
      protected short[] T005M6_A26CMFilCod ;
      protected long[] T005M6_A424CEProCod ;
      protected DateTime[] T005M6_A2802CRMovDta ;
      protected int[] T005M6_A2803CRMovSeq ;
      protected long[] T005M6_A2747CRMov2CodC ;
      protected bool[] T005M6_n2747CRMov2CodC ;
      /// <summary>
      /// Buffers for cursor 5, the existence check in GetKey5M168. Only that cursor's status is
      /// used, not these values.
      /// </summary>
      protected short[] T005M7_A25CMEmpCod ;
      protected short[] T005M7_A26CMFilCod ;
      protected DateTime[] T005M7_A2802CRMovDta ;
      protected int[] T005M7_A2803CRMovSeq ;
      protected long[] T005M7_A424CEProCod ;
      protected long[] T005M7_A2965CRMov7Item ;
      /// <summary>
      /// Buffers for cursor 1, the read by primary key in getByPrimaryKey. ZM5M168 with code 7
      /// takes the Z text lines from here, so the baseline reflects the stored row.
      /// </summary>
      protected long[] T005M3_A2965CRMov7Item ;
      protected String[] T005M3_A2966CRMov7DP1 ;
      protected String[] T005M3_A2967CRMov7DP2 ;
      protected String[] T005M3_A2968CRMov7DP3 ;
      protected String[] T005M3_A2970CRMov7DP5 ;
      protected String[] T005M3_A2969CRMov7DP4 ;
      protected short[] T005M3_A25CMEmpCod ;
      protected short[] T005M3_A26CMFilCod ;
      protected long[] T005M3_A424CEProCod ;
      protected DateTime[] T005M3_A2802CRMovDta ;
      protected int[] T005M3_A2803CRMovSeq ;
      /// <summary>
      /// Buffers for cursor 6, which move_next walks past rows equal to the current key. The next
      /// block holds cursor 7, which move_previous uses in the same way.
      /// </summary>
      protected short[] T005M8_A25CMEmpCod ;
      protected short[] T005M8_A26CMFilCod ;
      protected DateTime[] T005M8_A2802CRMovDta ;
      protected int[] T005M8_A2803CRMovSeq ;
      protected long[] T005M8_A424CEProCod ;
      protected long[] T005M8_A2965CRMov7Item ;
      protected short[] T005M9_A25CMEmpCod ;
      protected short[] T005M9_A26CMFilCod ;
      protected DateTime[] T005M9_A2802CRMovDta ;
      protected int[] T005M9_A2803CRMovSeq ;
      protected long[] T005M9_A424CEProCod ;
      protected long[] T005M9_A2965CRMov7Item ;
      /// <summary>
      /// Buffers for cursor 0, the row read in CheckOptimisticConcurrency5M168. Its text lines are
      /// compared with the Z copies before any update or delete.
      /// </summary>
      protected long[] T005M2_A2965CRMov7Item ;
      protected String[] T005M2_A2966CRMov7DP1 ;
      protected String[] T005M2_A2967CRMov7DP2 ;
      protected String[] T005M2_A2968CRMov7DP3 ;
      protected String[] T005M2_A2970CRMov7DP5 ;
      protected String[] T005M2_A2969CRMov7DP4 ;
      protected short[] T005M2_A25CMEmpCod ;
      protected short[] T005M2_A26CMFilCod ;
      protected long[] T005M2_A424CEProCod ;
      protected DateTime[] T005M2_A2802CRMovDta ;
      protected int[] T005M2_A2803CRMovSeq ;
      /// <summary>
      /// Buffers for cursor 11, the scan that ScanStart5M168 and ScanNext5M168 step through.
      /// LoadScanKey5M168 copies the six key parts from here.
      /// </summary>
      protected short[] T005M13_A25CMEmpCod ;
      protected short[] T005M13_A26CMFilCod ;
      protected DateTime[] T005M13_A2802CRMovDta ;
      protected int[] T005M13_A2803CRMovSeq ;
      protected long[] T005M13_A424CEProCod ;
      protected long[] T005M13_A2965CRMov7Item ;
      /// <summary>
      /// Starts at 1 when the object is built. Valid_Ceprocod lowers it to 0 after a clean lookup,
      /// and InitAll5M168 raises it back to 1 when a new key is prepared.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Top-level constructor. It creates a new context, loads the data store definitions into it
      /// and then looks up FendaRa and Default. IsMain is set to true, so cleanup later closes this
      /// context's connections. The GeneXusXEv2 theme chosen here is the one that context.GetTheme
      /// passes to every image lookup.
      /// </summary>
      public ttcr01g2( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and passes no window handle or model
      /// context to the base class. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ttcr01g2( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, except that a window handle and a model context are
      /// passed to the base class.
      /// </summary>
      public ttcr01g2( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks both the screen values and the baseline copies of the five text lines and leaves
      /// every key part and description alone. Because Z is blanked together with A, isModified
      /// returns 0 right afterwards, so a freshly cleared record does not count as changed.
      /// </summary>
      protected void InitializeNonKey5M168( )
      {
         A2966CRMov7DP1 = "" ;
         A2967CRMov7DP2 = "" ;
         A2968CRMov7DP3 = "" ;
         A2970CRMov7DP5 = "" ;
         A2969CRMov7DP4 = "" ;
         Z2966CRMov7DP1 = "" ;
         Z2967CRMov7DP2 = "" ;
         Z2968CRMov7DP3 = "" ;
         Z2970CRMov7DP5 = "" ;
         Z2969CRMov7DP4 = "" ;
      }

      protected void InitAll5M168( )
      {
         // The K key is taken from the current screen key and geteqAfterKey is set to 1, so the
         // next validation of the product code fetches again.
         K2802CRMovDta = A2802CRMovDta ;
         K2803CRMovSeq = A2803CRMovSeq ;
         K424CEProCod = A424CEProCod ;
         geteqAfterKey = 1 ;
         // clear only calls InitializeNonKey5M168, so the key copied into K above stays on screen
         // and only the text lines are emptied. This is what lets delete and AfterTrn offer the
         // same key again for a new insert.
         clear();
         InitializeNonKey5M168( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption5M0( )
      {
      }

      /// <summary>
      /// Called from GXStart before the first paint. The server-side startup validates header and
      /// product, reads the row and picks the mode; the two hooks that follow have empty bodies in
      /// this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR01G2";
      }

      public override String getFrmTitle( )
      {
         return "Lança Descrição Adicional do Produto para Nota Fiscal";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The width and height, 1002 by 632 pixels, match the panel that screen creates. The top and
      /// left returned above are only defaults, because E125M2 may move the window once it has
      /// started.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR01G2.htm";
      }

      /// <summary>
      /// Background and foreground use palette colors 11 and 8 of the UI factory, the same pair
      /// that screen applies to the panel.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref long aP5_CEProCod ,
                           ref long aP6_CRMov7Item ,
                           ref String aP7_UsuNom )
      {
         // All arguments are passed by ref and written back after the screen closes. A key change
         // made on the screen therefore reaches the caller.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         // Company name and user name go into AV variables, not record fields. They are shown in
         // the header and footer, disabled by standaloneNotModal, and never written to CRMov7.
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.A424CEProCod = aP5_CEProCod;
         this.A2965CRMov7Item = aP6_CRMov7Item;
         this.AV17UsuNom = aP7_UsuNom;
         executePrivate();
         // E125M2 can overwrite AV16CMEmpNomFa and AV17UsuNom with what the header program
         // returns, and E135M2 can do the same with the menu program's answer. The caller can
         // therefore receive a different company name or user name than it passed in.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CEProCod=this.A424CEProCod;
         aP6_CRMov7Item=this.A2965CRMov7Item;
         aP7_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on one 1002 by 632 panel. Key and header fields sit at the top, the
      /// product and the five text lines sit on the single tab page, and the footer fields for
      /// company, branch, user, V1, date and program name lie on the bottom strip from y 611. Each
      /// edit takes as its last argument the name of the field it shows, such as A2802CRMovDta.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0,0,1002,632);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The date edit is 8 characters long with the mask 99/99/99, so each of day, month and
         // year is typed as two digits.
         edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 304, 102, 114, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 304, 102, 114, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2802CRMovDta" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMovDta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCRMovSeq = new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 683, 102, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 683, 102, 88, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2803CRMovSeq" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent())
         .setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovSeq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())
         .setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCRMov2DesC = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 306, 136, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 306, 136, 465, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A1420CRMov2DesC" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         // The footer edits from here to the date use 8 and 9 point fonts and are disabled in
         // standaloneNotModal. They show the values that E125M2 and E135M2 receive from the
         // external programs, not record data.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20V1" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent())
         .setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         // The four image buttons take their bitmaps by identifier from the current theme through
         // context.GetImagePath. The cancel and actions buttons are given setFiresEvents(false);
         // enter and delete keep the default.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() )  , 933, 12, 64, 35 ) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() )  , 583, 13, 33, 33 ) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() )  , 702, 13, 93, 32 ) ;
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() )  , 895, 13, 32, 32 ) ;
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons with the captions &D, &X, &S and &A act as keyboard
         // shortcuts. actionEventDispatch maps D to delete, X to close, S to save and A to the
         // actions menu, in the same way as the visible buttons.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts without a bitmap. E125M2 sets it from Gx_msg once the header
         // program has answered with anything other than N.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 247, 105, 63, 25);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 564, 105, 125, 25);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 223, 139, 77, 24);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Tab control with one page. The product fields and text lines are placed on the page's
         // own panel, so their coordinates are relative to the page, not to the window.
         tctrlTp1 = new com.genexus.ui.GXTabControl((com.genexus.ui.GXWorkpanel)this, GXPanel1, 99, 208, 763, 294, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTp1, "Tab", 5, 29, 758, 265, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         edtCEProCod = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 159, 31, 226, 31, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 159, 31, 226, 31, com.genexus.uifactory.UIFactory.getColor(0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A424CEProCod" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent())
         .setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEProCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCEProDes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 396, 31, 325, 31, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 396, 31, 325, 31, com.genexus.uifactory.UIFactory.getColor(0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A514CEProDes" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCEProDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCRMov7DP1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 98, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 219, 98, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2966CRMov7DP1" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7DP1).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov7DP1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov7DP1).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCRMov7DP2 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 124, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 219, 124, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2967CRMov7DP2" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7DP2).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov7DP2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov7DP2).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCRMov7DP3 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 150, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 219, 150, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2968CRMov7DP3" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7DP3).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov7DP3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov7DP3).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCRMov7DP4 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 176, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 219, 176, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2969CRMov7DP4" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7DP4).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov7DP4).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov7DP4).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         edtCRMov7DP5 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 202, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 219, 202, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2970CRMov7DP5" ) ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7DP5).getGXComponent())
         .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov7DP5).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov7DP5).getGXComponent().setHelpId("HLP_TTCR01G2.htm");
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 55, 30, 92, 29);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Descrição Auxiliar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 102, 102, 13);
         // The focus list fixes the tab order: key and header fields first, then the product, the
         // five text lines and the footer fields, and finally the buttons, with cancel last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRMovDta, edtCRMovSeq, edtavCmempnomfa, edtCRMov2DesC, edtCEProCod, edtCEProDes, edtCRMov7DP1, edtCRMov7DP2, edtCRMov7DP3, edtCRMov7DP4, edtCRMov7DP5, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Focus on opening goes straight to the first text line. The key fields are already filled
      /// in by the caller.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crmovdta();
         Valid_Crmovseq();
         setFocus(edtCRMov7DP1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         InitializeNonKey5M168( ) ;
      }

      protected void AfterTrn( )
      {
         // After a committed transaction this runs E115M2, which closes the screen. The INS
         // re-initialization only matters when the screen could not be closed.
         if ( ( trnEnded == 1 ) )
         {
            E115M2 ();
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               // cleanedUp is still false when canCleanup refused the close in E115M2. The
               // standalone rules then run again, so the header and product checks and today's
               // date are refreshed for the record that is still on screen.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
               {
                  // In INS mode the key on screen becomes the new K key and the text lines are
                  // blanked, ready for another entry under the same key.
                  InitAll5M168( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      override public String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Delete and confirm, together with their keyboard shortcut buttons, are disabled and every
      /// field is locked. This is used for display-only mode.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes5M168( ) ;
      }

      /// <summary>
      /// Chooses the enter button's bitmap and tooltip from the confirmation flag and Gx_mode, and
      /// the confirmed state takes priority over the mode. For example, with IsConfirmed 1,
      /// AnyError 0 and mode UPD, the status bar shows the must-confirm message and the button gets
      /// the confirm caption, not the update caption. Mode DSP matches no branch and leaves the
      /// button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
         }
         else if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
         }
         else if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
         }
         else if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// E135M2 calls this after changing each slot of AV25Programa_Autoridade or AV26V_Eventos.
      /// Both branches are empty here, so nothing on screen changes when it is called.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp("Programa_autoridade", array) == 0 )
         {
         }
         if ( StringUtil.StrCmp("V_eventos", array) == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same save path as the enter button. Controls and caption are refreshed afterwards
      /// only when the save did not close the window; cleanedUp guards every control access after a
      /// handler that can close.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The order matters. standaloneStartup reads the record and sets the mode before the
      /// controls are filled, and E125M2 runs last, so the header program's answer can still close
      /// the window or overwrite the footer values and the logo.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls();
         E125M2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel and the X shortcut close the window without checking lastAnyError and without
         // saving, so any text typed since the last save is lost.
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            // An action is skipped when the previous event left an error. The error state is saved
            // before it is reset for this event.
            if (lastAnyError != 0) return ;
            E135M2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if (bttBtn_delete.isEventSource(eventSource)) {
            if (lastAnyError != 0) return ;
            btn_delete( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return ;
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return ;
            E135M2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            if (lastAnyError != 0) return ;
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            if (lastAnyError != 0) return ;
            btn_delete( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Gives the window the cursor of whichever control raised the event. A source that matches
      /// none of the listed controls leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2DesC).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2DesC).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovDta).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovDta).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovSeq).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovSeq).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovSeq).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovSeq).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP5).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP5).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP5).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP5).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP1).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP1).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP1).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP1).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP2).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP2).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP2).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP2).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP3).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP3).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP3).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP3).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP4).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP4).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP4).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov7DP4).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource))
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // The error state is cleared on every focus change before the field is validated.
         AnyError = 0;
         if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource))
         {
            Valid_Crmovdta() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovSeq).isEventSource(eventSource))
         {
            Valid_Crmovseq() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource))
         {
            // Only leaving the product code runs a lookup that has any effect, because the date
            // and sequence validators contain no statements. A changed date or sequence is
            // therefore reloaded only when focus next leaves the product code, since
            // Valid_Ceprocod compares all three.
            Valid_Ceprocod() ;
         }
      }

      /// <summary>
      /// Copies one control's value into its field as soon as that control changes, without any
      /// validation. Key fields changed here are checked only later, when Valid_Ceprocod compares
      /// them with K or when btn_enter and btn_delete compare them with Z.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource))
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource))
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource))
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource))
         {
            AV20V1 = edtavV1.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource))
         {
            AV18Ec = edtavEc.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource))
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource))
         {
            AV31Pgmname = edtavPgmname.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2DesC).isEventSource(eventSource))
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2DesC).isEventSource(eventSource))
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource))
         {
            A2802CRMovDta = edtCRMovDta.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource))
         {
            A2802CRMovDta = edtCRMovDta.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovSeq).isEventSource(eventSource))
         {
            A2803CRMovSeq = edtCRMovSeq.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovSeq).isEventSource(eventSource))
         {
            A2803CRMovSeq = edtCRMovSeq.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP5).isEventSource(eventSource))
         {
            A2970CRMov7DP5 = edtCRMov7DP5.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP5).isEventSource(eventSource))
         {
            A2970CRMov7DP5 = edtCRMov7DP5.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP1).isEventSource(eventSource))
         {
            A2966CRMov7DP1 = edtCRMov7DP1.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP1).isEventSource(eventSource))
         {
            A2966CRMov7DP1 = edtCRMov7DP1.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP2).isEventSource(eventSource))
         {
            A2967CRMov7DP2 = edtCRMov7DP2.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP2).isEventSource(eventSource))
         {
            A2967CRMov7DP2 = edtCRMov7DP2.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP3).isEventSource(eventSource))
         {
            A2968CRMov7DP3 = edtCRMov7DP3.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP3).isEventSource(eventSource))
         {
            A2968CRMov7DP3 = edtCRMov7DP3.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP4).isEventSource(eventSource))
         {
            A2969CRMov7DP4 = edtCRMov7DP4.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov7DP4).isEventSource(eventSource))
         {
            A2969CRMov7DP4 = edtCRMov7DP4.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource))
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource))
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource))
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource))
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the screen instead of opening help. F13 opens the actions menu.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            E145M2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            E135M2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            // The Enter key clears AnyError and saves directly, without the lastAnyError check
            // that the enter button goes through, so an error from the previous event does not
            // block this save.
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
           // Prompts are not supported. The handler always returns false.
           return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource, String action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
          // A key field is treated as edited only when the value on screen differs from its
          // attribute.
          if ( ((com.genexus.ui.GUIObject) edtCRMovDta).isEventSource ( eventSource )  && !(A2802CRMovDta == edtCRMovDta.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCRMovSeq).isEventSource ( eventSource )  && !(A2803CRMovSeq == edtCRMovSeq.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCEProCod).isEventSource ( eventSource )  && !(A424CEProCod == edtCEProCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same test as isKeyControl to the non-key edits: true only when the text on
      /// screen differs from the field according to StringUtil.StrCmp. The footer variables are not
      /// in the list, so editing them never counts as a body change.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
          if ( ((com.genexus.ui.GUIObject) edtCRMov2DesC).isEventSource ( eventSource )  && (StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue())!=0))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCRMov7DP5).isEventSource ( eventSource )  && (StringUtil.StrCmp(A2970CRMov7DP5, edtCRMov7DP5.getValue())!=0))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCRMov7DP1).isEventSource ( eventSource )  && (StringUtil.StrCmp(A2966CRMov7DP1, edtCRMov7DP1.getValue())!=0))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCRMov7DP2).isEventSource ( eventSource )  && (StringUtil.StrCmp(A2967CRMov7DP2, edtCRMov7DP2.getValue())!=0))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCRMov7DP3).isEventSource ( eventSource )  && (StringUtil.StrCmp(A2968CRMov7DP3, edtCRMov7DP3.getValue())!=0))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCRMov7DP4).isEventSource ( eventSource )  && (StringUtil.StrCmp(A2969CRMov7DP4, edtCRMov7DP4.getValue())!=0))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) edtCEProDes).isEventSource ( eventSource )  && (StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue())!=0))
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption5M0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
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

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler ( Object eventSource)
      {
      }

      /// <summary>
      /// Pushes every field into its control. Short and int values are widened to long for the
      /// numeric controls. Handlers call it after anything that may change fields, so the screen
      /// shows loaded rows and the values returned by external programs.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV16CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         edtavToday.setValue( Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV20V1));
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).setValue(A1420CRMov2DesC);
         edtCRMovDta.setValue( A2802CRMovDta);
         ((com.genexus.ui.GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq));
         ((com.genexus.ui.GUIObject)edtCRMov7DP5).setValue(A2970CRMov7DP5);
         ((com.genexus.ui.GUIObject)edtCRMov7DP1).setValue(A2966CRMov7DP1);
         ((com.genexus.ui.GUIObject)edtCRMov7DP2).setValue(A2967CRMov7DP2);
         ((com.genexus.ui.GUIObject)edtCRMov7DP3).setValue(A2968CRMov7DP3);
         ((com.genexus.ui.GUIObject)edtCRMov7DP4).setValue(A2969CRMov7DP4);
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
      }

      /// <summary>
      /// Unlike updateAttributes, which handles one control, this pass reads every control,
      /// including the key fields. A key edit that has not been validated therefore reaches the A
      /// fields before the event runs, and each value is written straight back to its control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV16CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue() ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date);
         AV20V1 = edtavV1.getValue() ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV20V1));
         AV18Ec = edtavEc.getValue() ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec));
         AV19FilCod = edtavFilcod.getValue() ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         AV31Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
         A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).setValue(A1420CRMov2DesC);
         A2802CRMovDta = edtCRMovDta.getValue() ;
         edtCRMovDta.setValue( A2802CRMovDta);
         A2803CRMovSeq = edtCRMovSeq.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq));
         A2970CRMov7DP5 = edtCRMov7DP5.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRMov7DP5).setValue(A2970CRMov7DP5);
         A2966CRMov7DP1 = edtCRMov7DP1.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRMov7DP1).setValue(A2966CRMov7DP1);
         A2967CRMov7DP2 = edtCRMov7DP2.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRMov7DP2).setValue(A2967CRMov7DP2);
         A2968CRMov7DP3 = edtCRMov7DP3.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRMov7DP3).setValue(A2968CRMov7DP3);
         A2969CRMov7DP4 = edtCRMov7DP4.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRMov7DP4).setValue(A2969CRMov7DP4);
         A424CEProCod = edtCEProCod.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
         A514CEProDes = edtCEProDes.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Both context hooks only read the controls into the fields. E145M2 and E135M2 call this one
      /// first, so the F1 close and the actions menu see what is currently typed.
      /// </summary>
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

      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Crmovseq( )
      {
      }

      protected void Valid_Ceprocod( )
      {
         // A new lookup runs when the date, sequence or product differs from the key last looked
         // up, or when geteqAfterKey is still 1 because the previous lookup failed or none has run
         // yet. Company, branch and item are not part of this test, so changing only those does
         // not trigger a reload here.
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K2802CRMovDta = A2802CRMovDta ;
               K2803CRMovSeq = A2803CRMovSeq ;
               K424CEProCod = A424CEProCod ;
               // The K fields are updated before the lookup, so the same key is not fetched again
               // on the next focus change, even when this fetch fails.
               getEqualNoModal( ) ;
               // The lookup may switch Gx_mode between INS and UPD and reload the text lines, so
               // the controls are refreshed at once.
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               // The flag stays at 1 after an error, so the next focus change on the product code
               // retries the lookup even if the key has not changed.
               geteqAfterKey = 1 ;
            }
         }
         // Any product validation drops a pending confirmation, so set_caption goes back to the
         // caption for the current mode.
         IsConfirmed = 0;
         set_caption();
      }

      protected void E125M2( )
      {
         eventNoLevelContext( ) ;
         // Height goes in slot 1 and width in slot 2, after the C in slot 0, and the same slots
         // are read back as top and left. For example, if the program returns the slots unchanged
         // for a window 640 high and 1010 wide, the window is moved to top 640 and left 1010.
         AV27ALTURA = this.getHeight() ;
         AV28LARGURA = this.getWidth() ;
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
         // An external program may reposition the window. Height and width are passed to it and
         // returned as top and left. A non-positive first value means the window keeps its current
         // position.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Returned values are read only when the argument array keeps its size. Otherwise the
         // local values are left as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA));
            this.setLeft((int)(AV28LARGURA));
         }
         // Company and branch are copied into the footer variables first, because they form the
         // first two input slots of the header program's argument array.
         AV18Ec = A25CMEmpCod ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
         AV19FilCod = A26CMFilCod ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         // Slots 0 to 5 carry company, branch, company name, message, program name and
         // description. Slots 6 to 10 are sent as literals and never read back, and slots 11 to 13
         // carry the OK answer, V1 and the user name.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV23OK, AV20V1, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Each read-back casts the slot to the type that was sent: short for company, branch and
         // V1, and String for the rest. Under C# unboxing rules, a boxed value of any other
         // numeric type in those slots would make the cast throw InvalidCastException.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV31Pgmname = (String)(args[4]) ;
            AV33Pgmdesc = (String)(args[5]) ;
            AV23OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV16CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV20V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // The header program answers "N" when the user may not open this screen, and then the
         // screen closes at once. For any other answer, Gx_msg carries the logo path, and it is
         // cleared after use.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( this.canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV34Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Called by AfterTrn after a commit. If canCleanup allows it, returnInSub is set and the
      /// window closes; otherwise nothing happens here and AfterTrn reruns the standalone rules.
      /// </summary>
      protected void E115M2( )
      {
         if ( this.canCleanup() ) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// F1 handler. It reads the controls into the fields first and then closes without saving, so
      /// whatever was typed is left unsaved.
      /// </summary>
      protected void E145M2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() ) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void E135M2( )
      {
         eventLevelContext( ) ;
         GX_I = 1 ;
         // Both arrays hold 100 slots and are cleared before the actions menu is called. Indexing
         // starts at 1 in the loop, so slot GX_I-1 is written.
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 21 of the events array are set once more, one by one. After this step all
         // 100 slots are still empty when the menu program is called.
         AV26V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // The actions menu receives nine slots: company, branch, company name, both arrays,
         // program name, event code, V1 and user name. When the array still has nine entries
         // afterwards, every one is read back, including replacement arrays and the event code.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV20V1, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV26V_Eventos = (String[])(args[3]) ;
            AV25Programa_Autoridade = (String[])(args[4]) ;
            AV31Pgmname = (String)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV20V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV16CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV20V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // None of the branches for the menu's returned event code has an action. Any value from 1
         // to 22 behaves like any other value.
         if ( AV24Evento_Retorno == 1 )
         {
         }
         else if ( AV24Evento_Retorno == 2 )
         {
         }
         else if ( AV24Evento_Retorno == 3 )
         {
         }
         else if ( AV24Evento_Retorno == 4 )
         {
         }
         else if ( AV24Evento_Retorno == 5 )
         {
         }
         else if ( AV24Evento_Retorno == 6 )
         {
         }
         else if ( AV24Evento_Retorno == 7 )
         {
         }
         else if ( AV24Evento_Retorno == 8 )
         {
         }
         else if ( AV24Evento_Retorno == 9 )
         {
         }
         else if ( AV24Evento_Retorno == 10 )
         {
         }
         else if ( AV24Evento_Retorno == 11 )
         {
         }
         else if ( AV24Evento_Retorno == 12 )
         {
         }
         else if ( AV24Evento_Retorno == 13 )
         {
         }
         else if ( AV24Evento_Retorno == 14 )
         {
         }
         else if ( AV24Evento_Retorno == 15 )
         {
         }
         else if ( AV24Evento_Retorno == 16 )
         {
         }
         else if ( AV24Evento_Retorno == 17 )
         {
         }
         else if ( AV24Evento_Retorno == 18 )
         {
         }
         else if ( AV24Evento_Retorno == 19 )
         {
         }
         else if ( AV24Evento_Retorno == 20 )
         {
         }
         else if ( AV24Evento_Retorno == 21 )
         {
         }
         else if ( AV24Evento_Retorno == 22 )
         {
         }
         else
         {
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs once at start. The standalone rules first check the header and product and fill their
      /// descriptions. getEqualNoModal then sets INS or UPD and loads the row, even when those
      /// checks have just set AnyError. If the caller passed a key that has no CRMov7 row, the
      /// window opens in INS with blank text lines.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the five text lines count as a modification. Key and description fields are ignored.
      /// </summary>
      public int isModified( )
      {
         // Example: loading a row whose DP3 is ABC sets both the A and Z copies of DP3 to ABC.
         // Typing ABD into DP3 makes the third test differ, so the method returns 1.
         if ( StringUtil.StrCmp(A2966CRMov7DP1, Z2966CRMov7DP1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2967CRMov7DP2, Z2967CRMov7DP2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2968CRMov7DP3, Z2968CRMov7DP3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2970CRMov7DP5, Z2970CRMov7DP5) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2969CRMov7DP4, Z2969CRMov7DP4) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// getByPrimaryKey calls this with 7 before it overwrites the A text lines from cursor 1.
      /// Insert5M168 calls it with 0 before the concurrency check, and Load5M168 calls it with -7
      /// once a full row has been read.
      /// </summary>
      protected void ZM5M168( short GX_JID )
      {
         // For codes 7 and 0, the Z text lines are taken from the database row just read, or from
         // the screen values when inserting. They then become the baseline for the optimistic
         // concurrency check.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! (StringUtil.StrCmp("INS", Gx_mode) == 0) )
            {
               Z2966CRMov7DP1 = T005M3_A2966CRMov7DP1[0] ;
               Z2967CRMov7DP2 = T005M3_A2967CRMov7DP2[0] ;
               Z2968CRMov7DP3 = T005M3_A2968CRMov7DP3[0] ;
               Z2970CRMov7DP5 = T005M3_A2970CRMov7DP5[0] ;
               Z2969CRMov7DP4 = T005M3_A2969CRMov7DP4[0] ;
            }
            else
            {
               Z2966CRMov7DP1 = A2966CRMov7DP1 ;
               Z2967CRMov7DP2 = A2967CRMov7DP2 ;
               Z2968CRMov7DP3 = A2968CRMov7DP3 ;
               Z2970CRMov7DP5 = A2970CRMov7DP5 ;
               Z2969CRMov7DP4 = A2969CRMov7DP4 ;
            }
         }
         // Code -7 copies every loaded value, key and text, into Z after a full load.
         if ( GX_JID == -7 )
         {
            Z2965CRMov7Item = A2965CRMov7Item ;
            Z2966CRMov7DP1 = A2966CRMov7DP1 ;
            Z2967CRMov7DP2 = A2967CRMov7DP2 ;
            Z2968CRMov7DP3 = A2968CRMov7DP3 ;
            Z2970CRMov7DP5 = A2970CRMov7DP5 ;
            Z2969CRMov7DP4 = A2969CRMov7DP4 ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z424CEProCod = A424CEProCod ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z1420CRMov2DesC = A1420CRMov2DesC ;
            Z2747CRMov2CodC = A2747CRMov2CodC ;
            Z514CEProDes = A514CEProDes ;
         }
      }

      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         // Today's date is read from the context each time these rules run, so a window left open
         // past midnight shows the new date after the next navigation or save.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         // The sales header must exist. Its description is copied to the screen even when the
         // header is missing, which leaves whatever values the result buffer still holds.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 means end of data, which here means no row was found.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Cabecalho das vendas'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
            sanomodError = 1 ;
         }
         A1420CRMov2DesC = T005M5_A1420CRMov2DesC[0] ;
         A2747CRMov2CodC = T005M5_A2747CRMov2CodC[0] ;
         n2747CRMov2CodC = T005M5_n2747CRMov2CodC[0] ;
         pr_default.close(3);
         // The product must exist for this company. It is checked in the same way as the header,
         // and the description is again copied even when the product is not found.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
            sanomodError = 1 ;
         }
         A514CEProDes = T005M4_A514CEProDes[0] ;
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row, with header and product descriptions, through cursor 4. When no row is
      /// found, RcdFound168 keeps its previous value and the A fields keep what they held.
      /// OnLoadActions5M168 runs in either case.
      /// </summary>
      protected void Load5M168( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound168 = 1 ;
            A1420CRMov2DesC = T005M6_A1420CRMov2DesC[0] ;
            A2966CRMov7DP1 = T005M6_A2966CRMov7DP1[0] ;
            A2967CRMov7DP2 = T005M6_A2967CRMov7DP2[0] ;
            A2968CRMov7DP3 = T005M6_A2968CRMov7DP3[0] ;
            A2970CRMov7DP5 = T005M6_A2970CRMov7DP5[0] ;
            A514CEProDes = T005M6_A514CEProDes[0] ;
            A2969CRMov7DP4 = T005M6_A2969CRMov7DP4[0] ;
            A2747CRMov2CodC = T005M6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T005M6_n2747CRMov2CodC[0] ;
            ZM5M168( -7) ;
         }
         pr_default.close(4);
         OnLoadActions5M168( ) ;
      }

      /// <summary>
      /// Resets the program name and description after every load. E125M2 writes the same variables
      /// from the header program's answer, so whichever of the two ran last decides what the footer
      /// shows.
      /// </summary>
      protected void OnLoadActions5M168( )
      {
         AV33Pgmdesc = "Lança Descrição Adicional do Produto para Nota Fiscal" ;
         AV31Pgmname = "TTCR01G2" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
      }

      /// <summary>
      /// Check that runs before an insert or update. It only sets Gx_BScreen and refreshes the
      /// program name and description; the header and product existence checks come from
      /// standaloneNotModal.
      /// </summary>
      protected void CheckExtendedTable5M168( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV33Pgmdesc = "Lança Descrição Adicional do Produto para Nota Fiscal" ;
         AV31Pgmname = "TTCR01G2" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
      }

      protected void CloseExtendedTableCursors5M168( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check by the full six-part key through cursor 5. Only the cursor status is used,
      /// so every A and Z field is left untouched; only RcdFound168 changes.
      /// </summary>
      protected void GetKey5M168( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound168 = 1 ;
         }
         else
         {
            RcdFound168 = 0 ;
         }
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The key of the returned row is compared again with the requested key. A row is
            // treated as found only on an exact match on all six key parts.
            if ( ( T005M3_A2965CRMov7Item[0] == A2965CRMov7Item ) && ( T005M3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005M3_A26CMFilCod[0] == A26CMFilCod ) && ( T005M3_A424CEProCod[0] == A424CEProCod ) && ( T005M3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005M3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               // ZM5M168(7) runs before the A text lines are overwritten, but it takes its values
               // from the same cursor buffer, so Z and A end up equal. For example, a stored DP1
               // of X gives both Z2966CRMov7DP1 and A2966CRMov7DP1 the value X.
               ZM5M168( 7) ;
               RcdFound168 = 1 ;
               A2966CRMov7DP1 = T005M3_A2966CRMov7DP1[0] ;
               A2967CRMov7DP2 = T005M3_A2967CRMov7DP2[0] ;
               A2968CRMov7DP3 = T005M3_A2968CRMov7DP3[0] ;
               A2970CRMov7DP5 = T005M3_A2970CRMov7DP5[0] ;
               A2969CRMov7DP4 = T005M3_A2969CRMov7DP4[0] ;
               // The Z key parts are set from the requested key. btn_enter and btn_delete later
               // compare the screen key with them to decide whether the key on screen was ever
               // fetched.
               Z25CMEmpCod = A25CMEmpCod ;
               Z26CMFilCod = A26CMFilCod ;
               Z2802CRMovDta = A2802CRMovDta ;
               Z2803CRMovSeq = A2803CRMovSeq ;
               Z424CEProCod = A424CEProCod ;
               Z2965CRMov7Item = A2965CRMov7Item ;
               // The mode is switched to DSP only while the standalone rules and the load run, and
               // the caller's mode is restored afterwards.
               sMode168 = Gx_mode ;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Load5M168( ) ;
               // If AnyError is 1 after the load, the record is treated as not found and the text
               // lines are blanked, even though cursor 1 did return it.
               if ( AnyError == 1 )
               {
                  RcdFound168 = 0 ;
                  InitializeNonKey5M168( ) ;
               }
               Gx_mode = sMode168 ;
            }
            else
            {
               RcdFound168 = 0 ;
               InitializeNonKey5M168( ) ;
               sMode168 = Gx_mode ;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode168 ;
            }
         }
         else
         {
            RcdFound168 = 0 ;
            InitializeNonKey5M168( ) ;
            sMode168 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode168 ;
         }
         // The K key is synchronized after every fetch by primary key, whether or not a row was
         // found.
         K2802CRMovDta = A2802CRMovDta ;
         K2803CRMovSeq = A2803CRMovSeq ;
         K424CEProCod = A424CEProCod ;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // The mode depends only on whether the key exists: INS when it does not, UPD when it
         // does. The full read comes after this.
         GetKey5M168( ) ;
         if ( RcdFound168 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound168 = 0 ;
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows equal to the current key are skipped so the cursor lands on the next, or
            // previous, distinct key. RcdFound168 is 1 only when such a row of the same company is
            // reached, and its key is then loaded. This is a pattern built into the cursor order; what the cursor actually
            // returns decides what it means.
            while ( (pr_default.getStatus(6) != 101) && ( T005M8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005M8_A26CMFilCod[0] == A26CMFilCod ) && ( T005M8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005M8_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005M8_A424CEProCod[0] == A424CEProCod ) && ( T005M8_A2965CRMov7Item[0] == A2965CRMov7Item ) )
            {
               pr_default.readNext(6);
            }
            // Only the company is compared in the stop test, so the next row can belong to another
            // branch, date, sequence or product of the same company. When it does, every one of
            // those key parts is replaced, and the caller's getByPrimaryKey reads that row in
            // full.
            if ( (pr_default.getStatus(6) != 101) && ( T005M8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005M8_A26CMFilCod[0] ;
               A2802CRMovDta = T005M8_A2802CRMovDta[0] ;
               A2803CRMovSeq = T005M8_A2803CRMovSeq[0] ;
               A424CEProCod = T005M8_A424CEProCod[0] ;
               A2965CRMov7Item = T005M8_A2965CRMov7Item[0] ;
               RcdFound168 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next over cursor 7. It uses the same skip past rows equal to the current
      /// key and the same same-company test, and it also leaves the company unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound168 = 0 ;
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T005M9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005M9_A26CMFilCod[0] == A26CMFilCod ) && ( T005M9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005M9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005M9_A424CEProCod[0] == A424CEProCod ) && ( T005M9_A2965CRMov7Item[0] == A2965CRMov7Item ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T005M9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005M9_A26CMFilCod[0] ;
               A2802CRMovDta = T005M9_A2802CRMovDta[0] ;
               A2803CRMovSeq = T005M9_A2803CRMovSeq[0] ;
               A424CEProCod = T005M9_A424CEProCod[0] ;
               A2965CRMov7Item = T005M9_A2965CRMov7Item[0] ;
               RcdFound168 = 1 ;
            }
         }
         pr_default.close(7);
      }

      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey5M168 refreshes RcdFound168 from the database just before the decision. A row
         // that someone else inserted or deleted since the window loaded changes which branch is
         // taken.
         GetKey5M168( ) ;
         // In INS mode the insert runs without looking at RcdFound168. A key that already exists
         // shows up only through the insert cursor's failure status.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
            Insert5M168( ) ;
         }
         else
         {
            if ( RcdFound168 == 1 )
            {
               // An update is refused when any key field differs from the Z key that was last
               // loaded. In that case the user is editing a record that was never fetched, and the
               // save would overwrite a different row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2965CRMov7Item != Z2965CRMov7Item ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update5M168( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
               }
            }
            else
            {
               // No row exists for the current key. If the key was changed since the last load
               // this is a plain insert. If the key was not changed and the screen was in UPD
               // mode, the row was deleted by someone else, and that is reported instead of
               // silently inserting it again.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2965CRMov7Item != Z2965CRMov7Item ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
                  Insert5M168( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
                     Insert5M168( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared at the end whatever happened, so the next event starts clean. A
         // failed save is visible only through the errors already handled above.
         AnyError = 0 ;
         // With loopOnce the screen closes after a single save attempt.
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // A delete is allowed only for the record that was loaded. Any difference from the Z key
         // means the key on screen was never fetched.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2965CRMov7Item != Z2965CRMov7Item ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
         }
         else
         {
            // The user must confirm in a dialog. If they decline, nothing is deleted, and the code
            // still continues to the re-read below.
            com.genexus.GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
            if (com.genexus.GXutil.Confirmed) {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
            }
         }
         // After an error, the mode is forced back to UPD for the record still on screen.
         // Otherwise the current key is read again; delete may have moved it to the next record or
         // left it ready for a new insert.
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
         setFocusNext();
         // CloseOpenCursors closes cursor 1, the primary key read that was just performed.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the key that is on screen. When the key does not exist, the error is pushed, but
      /// the mode stays INS from getEqualNoModal, so the user can go on and insert that key. The
      /// standalone rules then check the header and product for it.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound168 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRMovDta);
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Scans from the current key through cursor 11 and takes the first row returned, then reads
      /// it in full. When there is no row, the A key is unchanged, getByPrimaryKey rereads the
      /// current record and the mode stays as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart5M168( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd5M168( ) ;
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
      /// Works like btn_next but through move_previous. The mode becomes UPD only when a row is
      /// reached.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
      /// When move_next finds nothing, the A key is unchanged and getByPrimaryKey rereads the
      /// current record. The window stays on the same record and only a status message appears.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
      /// Example: if the scan returns three rows, ScanStart5M168 loads the first key and two
      /// ScanNext5M168 calls load the second and third. A third ScanNext5M168 reaches end of data
      /// with RcdFound168 at 0, and the third key stays in the A fields for getByPrimaryKey.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart5M168( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The scan runs until it is exhausted, so the last record is the one the scan visited
            // last.
            while ( RcdFound168 != 0 )
            {
               ScanNext5M168( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd5M168( ) ;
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
      /// Selecting only rereads the current key and sets INS or UPD. It runs none of the standalone
      /// rules and no error handling.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Example: the window loaded DP2 as ABC, so Z2967CRMov7DP2 is ABC. Another user then saves
      /// ABD. On save, cursor 0 returns ABD, the comparison differs, and the save stops with the
      /// was-changed message for CRMov7.
      /// </summary>
      protected void CheckOptimisticConcurrency5M168( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
            // Status 103 means the row is locked. Here the save stops with an error and the screen
            // does not wait for the lock.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[]  {"CRMov7"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // A record that has disappeared (status 101) and a record whose text lines differ
               // from the Z copies taken at read time are both reported as changed by someone
               // else. That is why ZM5M168 has to refresh the Z fields after every read.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2966CRMov7DP1, T005M2_A2966CRMov7DP1[0]) != 0 ) || ( StringUtil.StrCmp(Z2967CRMov7DP2, T005M2_A2967CRMov7DP2[0]) != 0 ) || ( StringUtil.StrCmp(Z2968CRMov7DP3, T005M2_A2968CRMov7DP3[0]) != 0 ) || ( StringUtil.StrCmp(Z2970CRMov7DP5, T005M2_A2970CRMov7DP5[0]) != 0 ) || ( StringUtil.StrCmp(Z2969CRMov7DP4, T005M2_A2969CRMov7DP4[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[]  {"CRMov7"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert5M168( )
      {
         // Each step runs only while AnyError is 0. BeforeValidate5M168, AfterConfirm5M168 and
         // BeforeInsert5M168 have no statements, so the working chain is the extended table check,
         // the concurrency step and the insert cursor.
         BeforeValidate5M168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5M168( ) ;
         }
         if ( AnyError == 0 )
         {
            // The code 0 sets the Z text to the screen values in INS mode, so the concurrency
            // check that follows does nothing for inserts.
            ZM5M168( 0) ;
            CheckOptimisticConcurrency5M168( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5M168( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5M168( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 takes the item and the five text lines first, then company,
                     // branch, product, date and sequence. That order differs from the key order
                     // the read cursors use, and the arguments must follow the insert cursor's own
                     // order.
                     pr_default.execute(8, new Object[] {A2965CRMov7Item, A2966CRMov7DP1, A2967CRMov7DP2, A2968CRMov7DP3, A2970CRMov7DP5, A2969CRMov7DP4, A25CMEmpCod, A26CMFilCod, A424CEProCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(8);
                     // The cache entry for CRMov7 is marked stale before the status is checked, so
                     // the mark is set even when the insert then fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
                     // Status 1 from the insert cursor is taken as a failed insert, typically
                     // because the key already exists, and reported as not updated.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption5M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the user sees the values
               // that are currently stored.
               Load5M168( ) ;
            }
            // EndLevel5M168 runs whether or not the write succeeded. It commits only when there is
            // no error, so a failed insert is rolled back.
            EndLevel5M168( ) ;
         }
         CloseExtendedTableCursors5M168( ) ;
      }

      protected void Update5M168( )
      {
         BeforeValidate5M168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5M168( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5M168( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5M168( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5M168( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 receives the five text lines followed by the six key parts in the
                     // same key order the read cursors use.
                     pr_default.execute(9, new Object[] {A2966CRMov7DP1, A2967CRMov7DP2, A2968CRMov7DP3, A2970CRMov7DP5, A2969CRMov7DP4, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[]  {"CRMov7"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate5M168( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back by primary key. This
                           // refreshes the Z copies, so a second save on the same window passes
                           // the concurrency check.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption5M0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel5M168( ) ;
         }
         CloseExtendedTableCursors5M168( ) ;
      }

      protected void DeferredUpdate5M168( )
      {
      }

      public override void delete( )
      {
         // The mode is set to DLT before the checks, so CheckOptimisticConcurrency5M168 reads
         // cursor 0 and EndLevel5M168 later closes it.
         Gx_mode = "DLT";
         BeforeValidate5M168( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5M168( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5M168( ) ;
            AfterConfirm5M168( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5M168( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 deletes by the six key parts in key order and returns no columns.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the screen moves to the next record. When there is none,
                        // the key fields are kept and the screen switches to INS, so the same key
                        // can be entered again.
                        move_next( ) ;
                        if ( RcdFound168 == 0 )
                        {
                           InitAll5M168( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption5M0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel decides whether to close the cursor by checking the mode, and it must see DLT
         // here. The mode chosen above (INS or UPD) is restored once EndLevel has run.
         sMode168 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel5M168( ) ;
         Gx_mode = sMode168 ;
      }

      protected void OnDeleteControls5M168( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV33Pgmdesc = "Lança Descrição Adicional do Produto para Nota Fiscal" ;
            AV31Pgmname = "TTCR01G2" ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
         }
      }

      protected void EndLevel5M168( )
      {
         // Cursor 0 is open only after CheckOptimisticConcurrency5M168 has run, which happens in
         // every mode except INS, so it is closed only in those modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5M168( ) ;
         }
         // A commit happens only when there is no error and no standalone error. Anything else
         // rolls back the whole data store under the name "TTCR01G2".
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCR01G2");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCR01G2");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 11 from the current key and loads the first row's key into the A fields. The
      /// cursor stays open for ScanNext5M168 until ScanEnd5M168 closes it.
      /// </summary>
      public void ScanStart5M168( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
         RcdFound168 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound168 = 1 ;
            LoadScanKey5M168( ) ;
         }
      }

      /// <summary>
      /// Copies only the six key parts. The text lines and descriptions come later, from
      /// getByPrimaryKey.
      /// </summary>
      private void LoadScanKey5M168( )
      {
         A25CMEmpCod = T005M13_A25CMEmpCod[0] ;
         A26CMFilCod = T005M13_A26CMFilCod[0] ;
         A2802CRMovDta = T005M13_A2802CRMovDta[0] ;
         A2803CRMovSeq = T005M13_A2803CRMovSeq[0] ;
         A424CEProCod = T005M13_A424CEProCod[0] ;
         A2965CRMov7Item = T005M13_A2965CRMov7Item[0] ;
      }

      protected void ScanNext5M168( )
      {
         pr_default.readNext(11);
         RcdFound168 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound168 = 1 ;
            LoadScanKey5M168( ) ;
         }
      }

      protected void ScanEnd5M168( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// This and the five hooks below are where the insert, update and delete chains call out
      /// before each step. None of them has statements here.
      /// </summary>
      protected void AfterConfirm5M168( )
      {
      }

      protected void BeforeInsert5M168( )
      {
      }

      protected void BeforeUpdate5M168( )
      {
      }

      protected void BeforeDelete5M168( )
      {
      }

      protected void BeforeComplete5M168( )
      {
      }

      protected void BeforeValidate5M168( )
      {
      }

      /// <summary>
      /// Disables every edit on the screen, including the key, product and text lines.
      /// disable_std_buttons_dsp is the caller shown here.
      /// </summary>
      protected void DisableAttributes5M168( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavToday).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMovDta).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMovSeq).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMov7DP5).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMov7DP1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMov7DP2).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMov7DP3).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRMov7DP4).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProCod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProDes).setEnabled( 0 );
      }

      /// <summary>
      /// Validation pass of a two-step save. In DLT mode it runs the delete controls; otherwise it
      /// runs the extended table check. On success it keeps the enter button's bitmap and tooltip
      /// and sets IsConfirmed, which set_caption then shows as the confirm caption.
      /// </summary>
      protected void CONFIRM_5M0( )
      {
         BeforeValidate5M168( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5M168( ) ;
            }
            else
            {
               CheckExtendedTable5M168( ) ;
               CloseExtendedTableCursors5M168( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // CloseOpenCursors closes only cursor 1. Each other cursor is closed by the method that
         // opened it.
         CloseOpenCursors();
         // The shared context is released whether or not this instance is the main program.
         // Connections are closed only by the main program, because embedded instances share the
         // caller's connections.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the string fields to empty strings and the dates to DateTime.MinValue, and creates
      /// the 100-slot arrays and the one-slot cursor buffers. Only after that is pr_default built.
      /// The provider receives the buffer arrays themselves, and the code reads element 0 after
      /// each execute without reassigning them, so the provider fills them in place.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A2966CRMov7DP1 = "";
         A2967CRMov7DP2 = "";
         A2968CRMov7DP3 = "";
         A2970CRMov7DP5 = "";
         A2969CRMov7DP4 = "";
         Z2966CRMov7DP1 = "";
         Z2967CRMov7DP2 = "";
         Z2968CRMov7DP3 = "";
         Z2970CRMov7DP5 = "";
         Z2969CRMov7DP4 = "";
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "";
         A1420CRMov2DesC = "";
         A514CEProDes = "";
         Gx_msg = "";
         AV33Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV34Logotipo_GXI = "";
         AV25Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         Z2802CRMovDta = DateTime.MinValue;
         Z1420CRMov2DesC = "";
         Z514CEProDes = "";
         T005M5_A1420CRMov2DesC = new String[] {""} ;
         T005M5_A2747CRMov2CodC = new long[1] ;
         T005M5_n2747CRMov2CodC = new bool[] {false} ;
         T005M4_A514CEProDes = new String[] {""} ;
         T005M6_A2965CRMov7Item = new long[1] ;
         T005M6_A1420CRMov2DesC = new String[] {""} ;
         T005M6_A2966CRMov7DP1 = new String[] {""} ;
         T005M6_A2967CRMov7DP2 = new String[] {""} ;
         T005M6_A2968CRMov7DP3 = new String[] {""} ;
         T005M6_A2970CRMov7DP5 = new String[] {""} ;
         T005M6_A514CEProDes = new String[] {""} ;
         T005M6_A2969CRMov7DP4 = new String[] {""} ;
         T005M6_A25CMEmpCod = new short[1] ;
         T005M6_A26CMFilCod = new short[1] ;
         T005M6_A424CEProCod = new long[1] ;
         T005M6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005M6_A2803CRMovSeq = new int[1] ;
         T005M6_A2747CRMov2CodC = new long[1] ;
         T005M6_n2747CRMov2CodC = new bool[] {false} ;
         T005M7_A25CMEmpCod = new short[1] ;
         T005M7_A26CMFilCod = new short[1] ;
         T005M7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005M7_A2803CRMovSeq = new int[1] ;
         T005M7_A424CEProCod = new long[1] ;
         T005M7_A2965CRMov7Item = new long[1] ;
         T005M3_A2965CRMov7Item = new long[1] ;
         T005M3_A2966CRMov7DP1 = new String[] {""} ;
         T005M3_A2967CRMov7DP2 = new String[] {""} ;
         T005M3_A2968CRMov7DP3 = new String[] {""} ;
         T005M3_A2970CRMov7DP5 = new String[] {""} ;
         T005M3_A2969CRMov7DP4 = new String[] {""} ;
         T005M3_A25CMEmpCod = new short[1] ;
         T005M3_A26CMFilCod = new short[1] ;
         T005M3_A424CEProCod = new long[1] ;
         T005M3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005M3_A2803CRMovSeq = new int[1] ;
         sMode168 = "";
         T005M8_A25CMEmpCod = new short[1] ;
         T005M8_A26CMFilCod = new short[1] ;
         T005M8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005M8_A2803CRMovSeq = new int[1] ;
         T005M8_A424CEProCod = new long[1] ;
         T005M8_A2965CRMov7Item = new long[1] ;
         T005M9_A25CMEmpCod = new short[1] ;
         T005M9_A26CMFilCod = new short[1] ;
         T005M9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005M9_A2803CRMovSeq = new int[1] ;
         T005M9_A424CEProCod = new long[1] ;
         T005M9_A2965CRMov7Item = new long[1] ;
         T005M2_A2965CRMov7Item = new long[1] ;
         T005M2_A2966CRMov7DP1 = new String[] {""} ;
         T005M2_A2967CRMov7DP2 = new String[] {""} ;
         T005M2_A2968CRMov7DP3 = new String[] {""} ;
         T005M2_A2970CRMov7DP5 = new String[] {""} ;
         T005M2_A2969CRMov7DP4 = new String[] {""} ;
         T005M2_A25CMEmpCod = new short[1] ;
         T005M2_A26CMFilCod = new short[1] ;
         T005M2_A424CEProCod = new long[1] ;
         T005M2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005M2_A2803CRMovSeq = new int[1] ;
         T005M13_A25CMEmpCod = new short[1] ;
         T005M13_A26CMFilCod = new short[1] ;
         T005M13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005M13_A2803CRMovSeq = new int[1] ;
         T005M13_A424CEProCod = new long[1] ;
         T005M13_A2965CRMov7Item = new long[1] ;
         // The order of these result buffers must match the cursor numbers used in execute: 0 to
         // T005M2, 1 to T005M3, 2 to T005M4, 3 to T005M5, and so on up to 11 to T005M13. Cursors
         // 8, 9 and 10 are the insert, update and delete, which return no columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttcr01g2__default(),
            new Object[][] {
                new Object[] {
               T005M2_A2965CRMov7Item, T005M2_A2966CRMov7DP1, T005M2_A2967CRMov7DP2, T005M2_A2968CRMov7DP3, T005M2_A2970CRMov7DP5, T005M2_A2969CRMov7DP4, T005M2_A25CMEmpCod, T005M2_A26CMFilCod, T005M2_A424CEProCod, T005M2_A2802CRMovDta,
               T005M2_A2803CRMovSeq
               }
               , new Object[] {
               T005M3_A2965CRMov7Item, T005M3_A2966CRMov7DP1, T005M3_A2967CRMov7DP2, T005M3_A2968CRMov7DP3, T005M3_A2970CRMov7DP5, T005M3_A2969CRMov7DP4, T005M3_A25CMEmpCod, T005M3_A26CMFilCod, T005M3_A424CEProCod, T005M3_A2802CRMovDta,
               T005M3_A2803CRMovSeq
               }
               , new Object[] {
               T005M4_A514CEProDes
               }
               , new Object[] {
               T005M5_A1420CRMov2DesC, T005M5_A2747CRMov2CodC, T005M5_n2747CRMov2CodC
               }
               , new Object[] {
               T005M6_A2965CRMov7Item, T005M6_A1420CRMov2DesC, T005M6_A2966CRMov7DP1, T005M6_A2967CRMov7DP2, T005M6_A2968CRMov7DP3, T005M6_A2970CRMov7DP5, T005M6_A514CEProDes, T005M6_A2969CRMov7DP4, T005M6_A25CMEmpCod, T005M6_A26CMFilCod,
               T005M6_A424CEProCod, T005M6_A2802CRMovDta, T005M6_A2803CRMovSeq, T005M6_A2747CRMov2CodC, T005M6_n2747CRMov2CodC
               }
               , new Object[] {
               T005M7_A25CMEmpCod, T005M7_A26CMFilCod, T005M7_A2802CRMovDta, T005M7_A2803CRMovSeq, T005M7_A424CEProCod, T005M7_A2965CRMov7Item
               }
               , new Object[] {
               T005M8_A25CMEmpCod, T005M8_A26CMFilCod, T005M8_A2802CRMovDta, T005M8_A2803CRMovSeq, T005M8_A424CEProCod, T005M8_A2965CRMov7Item
               }
               , new Object[] {
               T005M9_A25CMEmpCod, T005M9_A26CMFilCod, T005M9_A2802CRMovDta, T005M9_A2803CRMovSeq, T005M9_A424CEProCod, T005M9_A2965CRMov7Item
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005M13_A25CMEmpCod, T005M13_A26CMFilCod, T005M13_A2802CRMovDta, T005M13_A2803CRMovSeq, T005M13_A424CEProCod, T005M13_A2965CRMov7Item
               }
            }
         );
         reloadDynamicLists(0);
         // The Z key is zeroed, so until getByPrimaryKey or Load5M168 finds a row, any nonzero key
         // passed by the caller differs from Z. In that state btn_enter treats a save as an insert
         // and btn_delete refuses with the get-before-delete message.
         Z2965CRMov7Item = 0 ;
         K424CEProCod = 0 ;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
         Z424CEProCod = 0 ;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
         K2803CRMovSeq = 0 ;
         ((com.genexus.ui.GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq));
         Z2803CRMovSeq = 0 ;
         ((com.genexus.ui.GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq));
         K2802CRMovDta = DateTime.MinValue;
         edtCRMovDta.setValue( A2802CRMovDta);
         Z2802CRMovDta = DateTime.MinValue;
         edtCRMovDta.setValue( A2802CRMovDta);
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // Program name and description get the same values as in OnLoadActions5M168, so the
         // footer shows the program name even before any row has been loaded.
         AV33Pgmdesc = "Lança Descrição Adicional do Produto para Nota Fiscal" ;
         AV31Pgmname = "TTCR01G2" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV31Pgmname);
         // Today's date is set here and again each time standaloneNotModal runs, which replaces
         // any value typed into the date footer field.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
      }

   }

}
