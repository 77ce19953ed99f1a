/*
 * Shows one row of a program-access history table in a modal Windows form and lets the caller
 * insert, update or delete that row, or only view it, according to the mode passed in. The row's
 * key has four parts: company, user name, program name and timestamp. execute copies the nine
 * parameters into fields, runs the form through start, and copies the fields back when start
 * returns. Startup loads the row and runs a start event that checks rights through evlavo57a, and
 * validating the timestamp field reads the row again through Valid_Cmusptst, getEqualNoModal and
 * getByPrimaryKey. Each value lives in A fields (what the form shows), Z fields (the snapshot
 * taken at load) and K fields (the key last looked up). Saving goes through btn_enter or
 * btn_delete to InsertE6425, UpdateE6425 or delete, which compare Z with a fresh read, run one
 * numbered statement on pr_default, and commit or roll back in EndLevelE6425.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class ttcm02h : GXTransaction
   {
      /// <summary>
      /// CONFIRM_E60 sets this to 1 once validation passes, and Valid_Cmusptst resets it to 0
      /// whenever a key is validated. set_caption reads it to choose between the confirm caption
      /// and the mode caption.
      /// </summary>
      protected short IsConfirmed;
      /// <summary>
      /// EndLevelE6425 resets this to 0 at the end of every transaction, whether it committed or
      /// rolled back.
      /// </summary>
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// A-prefixed fields hold the values the form currently shows and edits. ControlsToVariables
      /// and updateAttributes fill them from the controls, and VariablesToControls writes them
      /// back.
      /// </summary>
      protected short A7910CMUSPEMP ;
      protected short A7911CMUSPFIL ;
      /// <summary>
      /// Z-prefixed fields hold the snapshot taken when the row was read (ZME6425,
      /// getByPrimaryKey). CheckOptimisticConcurrencyE6425 compares them with a fresh read.
      /// btn_enter and btn_delete compare the Z key fields with the A key to tell whether the key
      /// on screen is still the one that was loaded.
      /// </summary>
      protected short Z7910CMUSPEMP ;
      protected short Z7911CMUSPFIL ;
      /// <summary>
      /// K-prefixed fields hold the key last looked up. Valid_Cmusptst reads the database again
      /// only when the A key differs from them or when geteqAfterKey is 1.
      /// </summary>
      protected short K25CMEmpCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Branch code received as parameter 1 and returned through it. It is also passed to
      /// evlavo57a and wmodelo4, either of which may replace it, and it is shown read-only in the
      /// footer.
      /// </summary>
      protected short AV10FilCod ;
      /// <summary>
      /// Received as parameter 7 and passed to both external calls. Its control has the
      /// single-digit picture 9.
      /// </summary>
      protected short AV12V1 ;
      /// <summary>
      /// Company code copied from the key A25CMEmpCod in the start event and sent to the rights
      /// check and the action menu. Either call may hand back another value, which the footer then
      /// shows, but it is never copied into the key field.
      /// </summary>
      protected short AV9Ec ;
      /// <summary>
      /// Event code chosen in the action menu, read back from slot 6 of the wmodelo4 call.
      /// </summary>
      protected short AV15Evento_Retorno ;
      /// <summary>
      /// Found flag, 1 or 0, set by GetKeyE6425, getByPrimaryKey, LoadE6425, move_next,
      /// move_previous and the scan methods. btn_enter reads it right after GetKeyE6425, so at that
      /// point it reflects the key on screen rather than the row that was loaded.
      /// </summary>
      protected short RcdFound425 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Starts at 0 and becomes 1 in CheckExtendedTableE6425. Once it is 1, standaloneModal no
      /// longer applies its insert defaults, and no method in this class sets it back to 0.
      /// </summary>
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// EndLevelE6425 sets this to 1 after a commit. AfterTrn acts on it once and resets it to 0,
      /// so a second AfterTrn call after the same commit does nothing.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      /// <summary>
      /// Loop counter for the 1-based loops that clear the two 100-entry arrays. Each pass writes
      /// slot GX_I-1, so the counter runs from 1 to 100 and touches slots 0 to 99.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Carries the window height into evlavo68a and the top coordinate back out of it. setTop
      /// later casts it to int.
      /// </summary>
      protected long AV18ALTURA ;
      /// <summary>
      /// Same as the height, but carries the width in and the left coordinate out.
      /// </summary>
      protected long AV19LARGURA ;
      /// <summary>
      /// CONFIRM_E60 saves the enter-button tooltip here when a confirmation starts.
      /// </summary>
      protected String PreviousTooltip ;
      /// <summary>
      /// The enter-button bitmap is saved here after the first caption at startup, and again each
      /// time a confirmation starts.
      /// </summary>
      protected String PreviousBitmap ;
      /// <summary>
      /// Status code bound to the combo box. The combo offers the letters A, B, N and X, and
      /// isModified and the concurrency check compare the code as a string.
      /// </summary>
      protected String A7915CMUSUSTS ;
      /// <summary>
      /// Second-program field, 11 upper-case characters, stored in this table and checked by
      /// isModified.
      /// </summary>
      protected String A7916CMUSPSegPr ;
      /// <summary>
      /// Audit column with no control on the form. It is loaded with the row, written back
      /// unchanged by insert and update, and checked in the concurrency test, but isModified does
      /// not look at it.
      /// </summary>
      protected String A8069CMUSPAud ;
      protected String Z7915CMUSUSTS ;
      protected String Z7916CMUSPSegPr ;
      protected String Z8069CMUSPAud ;
      /// <summary>
      /// Button description read from the program record by cursor 3 (T00E65) or cursor 4 (T00E66).
      /// It is not among the insert or update parameters, so editing it never reaches this table.
      /// n7913CMUSPDESBO is its null flag.
      /// </summary>
      protected String A7913CMUSPDESBO ;
      protected String K848CMUsuNom ;
      protected String A848CMUsuNom ;
      protected String K7917CMUSPPrg ;
      protected String A7917CMUSPPrg ;
      /// <summary>
      /// Company display name. It is parameter 2 both in and out, is refreshed by evlavo57a and
      /// wmodelo4, and is shown read-only in the header.
      /// </summary>
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      /// <summary>
      /// Program name shown in the footer. It is set to TTCM02H in initialize, after every load, by
      /// the insert defaults and in the delete controls, and it is also sent to and returned from
      /// both external calls.
      /// </summary>
      protected String AV22Pgmname ;
      protected String AV14OK ;
      protected String Gx_msg ;
      protected String AV24Pgmdesc ;
      /// <summary>
      /// Fixed 100-entry arrays allocated in initialize. E12E62 clears them, fills the event list
      /// and passes both to wmodelo4, which may hand back replacement arrays.
      /// </summary>
      protected String[] AV16Programa_Autoridade ;
      protected String[] AV17V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while the code switches to another mode for a moment: DSP around the load
      /// and DLT around the final EndLevelE6425 of a delete. The saved mode is then restored.
      /// </summary>
      protected String sMode425 ;
      protected String scmdbuf ;
      protected String Z7917CMUSPPrg ;
      protected String Z848CMUsuNom ;
      protected String Z7913CMUSPDESBO ;
      /// <summary>
      /// Timestamp part of the key last looked up. It is compared with ==, so the whole DateTime
      /// value, including seconds and any fraction, must match for the key to count as unchanged.
      /// </summary>
      protected DateTime K7918CMUSPTST ;
      protected DateTime A7918CMUSPTST ;
      protected DateTime Z7918CMUSPTST ;
      /// <summary>
      /// Today's date from the context, shown in the footer. standaloneNotModal sets it again on
      /// every pass.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flags for the two looked-up descriptions. They are copied from the cursor when the
      /// program record exists, and are false after the user edits the fields or when no program
      /// record is found.
      /// </summary>
      protected bool n7913CMUSPDESBO ;
      protected bool n7912CMUSPDES ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A7914CMUSPDESAL ;
      protected String A8064CMUSPObs1 ;
      protected String A8065CMUSPObs2 ;
      protected String A8066CMUSPObs3 ;
      protected String A8067CMUSPObs4 ;
      protected String A8068CMUSPObs5 ;
      protected String Z7914CMUSPDESAL ;
      protected String Z8064CMUSPObs1 ;
      protected String Z8065CMUSPObs2 ;
      protected String Z8066CMUSPObs3 ;
      protected String Z8067CMUSPObs4 ;
      protected String Z8068CMUSPObs5 ;
      protected String A7912CMUSPDES ;
      protected String AV25Logotipo_GXI ;
      protected String Z7912CMUSPDES ;
      protected String AV13Logotipo ;
      protected IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store. Its smart-cache entry CMUSP is marked as updated after every insert,
      /// update and delete statement.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor. In that case isMainProgram reports true and
      /// cleanup closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CMUsuNom ;
      protected String aP4_CMUSPPrg ;
      protected DateTime aP5_CMUSPTST ;
      protected String aP6_Gx_mode ;
      protected short aP7_V1 ;
      protected String aP8_UsuNom ;
      /// <summary>
      /// Panel that hosts every control. screen creates it at the full size of the form.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMEmpCod ;
      protected GUIObjectString edtCMUsuNom ;
      protected GUIObjectString edtCMUSPPrg ;
      protected GeneXus.Windows.GUIObjectDatetime edtCMUSPTST ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtCMUSPEMP ;
      protected GUIObjectShort edtCMUSPFIL ;
      protected GUIObjectString edtCMUSPDES ;
      protected GUIObjectString edtCMUSPDESBO ;
      protected GUIObjectString edtCMUSPDESAL ;
      protected GUIObjectString cmbCMUSUSTS ;
      protected GUIObjectString edtCMUSPSegPr ;
      protected GUIObjectString edtCMUSPObs1 ;
      protected GUIObjectString edtCMUSPObs2 ;
      protected GUIObjectString edtCMUSPObs3 ;
      protected GUIObjectString edtCMUSPObs4 ;
      protected GUIObjectString edtCMUSPObs5 ;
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
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected Object[] args ;
      /// <summary>
      /// Provider over the statements in ttcm02h__default, addressed by number. Cursors 0–7 and 11
      /// read, 8 inserts, 9 updates and 10 deletes. Most are closed right after use. Cursor 0 is
      /// closed in EndLevelE6425, cursor 1 after the key read and again at the end of a
      /// transaction, and cursor 11 by ScanEndE6425.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer names map to cursor numbers by their position in initialize: T00E62 is cursor 0,
      /// T00E63 cursor 1, T00E64 cursor 2, T00E65 cursor 3, T00E66 cursor 4, T00E67 cursor 5,
      /// T00E68 cursor 6, T00E69 cursor 7 and T00E613 cursor 11.
      /// </summary>
      protected short[] T00E64_A25CMEmpCod ;
      protected String[] T00E65_A7912CMUSPDES ;
      protected bool[] T00E65_n7912CMUSPDES ;
      protected String[] T00E65_A7913CMUSPDESBO ;
      protected bool[] T00E65_n7913CMUSPDESBO ;
      protected String[] T00E66_A568CMPrgnom ;
      protected String[] T00E66_A7917CMUSPPrg ;
      protected DateTime[] T00E66_A7918CMUSPTST ;
      protected short[] T00E66_A7910CMUSPEMP ;
      protected short[] T00E66_A7911CMUSPFIL ;
      protected String[] T00E66_A7914CMUSPDESAL ;
      protected String[] T00E66_A8064CMUSPObs1 ;
      protected String[] T00E66_A8065CMUSPObs2 ;
      protected String[] T00E66_A8066CMUSPObs3 ;
      protected String[] T00E66_A8067CMUSPObs4 ;
      protected String[] T00E66_A8068CMUSPObs5 ;
      protected String[] T00E66_A7915CMUSUSTS ;
      protected String[] T00E66_A7916CMUSPSegPr ;
      protected String[] T00E66_A8069CMUSPAud ;
      protected short[] T00E66_A25CMEmpCod ;
      protected String[] T00E66_A848CMUsuNom ;
      protected String[] T00E66_A7912CMUSPDES ;
      protected bool[] T00E66_n7912CMUSPDES ;
      protected String[] T00E66_A7913CMUSPDESBO ;
      protected bool[] T00E66_n7913CMUSPDESBO ;
      protected short[] T00E67_A25CMEmpCod ;
      protected String[] T00E67_A848CMUsuNom ;
      protected String[] T00E67_A7917CMUSPPrg ;
      protected DateTime[] T00E67_A7918CMUSPTST ;
      protected String[] T00E63_A7917CMUSPPrg ;
      protected DateTime[] T00E63_A7918CMUSPTST ;
      protected short[] T00E63_A7910CMUSPEMP ;
      protected short[] T00E63_A7911CMUSPFIL ;
      protected String[] T00E63_A7914CMUSPDESAL ;
      protected String[] T00E63_A8064CMUSPObs1 ;
      protected String[] T00E63_A8065CMUSPObs2 ;
      protected String[] T00E63_A8066CMUSPObs3 ;
      protected String[] T00E63_A8067CMUSPObs4 ;
      protected String[] T00E63_A8068CMUSPObs5 ;
      protected String[] T00E63_A7915CMUSUSTS ;
      protected String[] T00E63_A7916CMUSPSegPr ;
      protected String[] T00E63_A8069CMUSPAud ;
      protected short[] T00E63_A25CMEmpCod ;
      protected String[] T00E63_A848CMUsuNom ;
      protected short[] T00E68_A25CMEmpCod ;
      protected String[] T00E68_A848CMUsuNom ;
      protected String[] T00E68_A7917CMUSPPrg ;
      protected DateTime[] T00E68_A7918CMUSPTST ;
      protected short[] T00E69_A25CMEmpCod ;
      protected String[] T00E69_A848CMUsuNom ;
      protected String[] T00E69_A7917CMUSPPrg ;
      protected DateTime[] T00E69_A7918CMUSPTST ;
      protected String[] T00E62_A7917CMUSPPrg ;
      protected DateTime[] T00E62_A7918CMUSPTST ;
      protected short[] T00E62_A7910CMUSPEMP ;
      protected short[] T00E62_A7911CMUSPFIL ;
      protected String[] T00E62_A7914CMUSPDESAL ;
      protected String[] T00E62_A8064CMUSPObs1 ;
      protected String[] T00E62_A8065CMUSPObs2 ;
      protected String[] T00E62_A8066CMUSPObs3 ;
      protected String[] T00E62_A8067CMUSPObs4 ;
      protected String[] T00E62_A8068CMUSPObs5 ;
      protected String[] T00E62_A7915CMUSUSTS ;
      protected String[] T00E62_A7916CMUSPSegPr ;
      protected String[] T00E62_A8069CMUSPAud ;
      protected short[] T00E62_A25CMEmpCod ;
      protected String[] T00E62_A848CMUsuNom ;
      protected short[] T00E613_A25CMEmpCod ;
      protected String[] T00E613_A848CMUsuNom ;
      protected String[] T00E613_A7917CMUSPPrg ;
      protected DateTime[] T00E613_A7918CMUSPTST ;
      /// <summary>
      /// InitAllE6425 sets this back to 1, and Valid_Cmusptst sets it to 0 after a read that raised
      /// no error.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      public ttcm02h( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         // A stand-alone start creates its own context and loads the data stores. The other
         // constructors reuse the caller's context and are not marked as main.
         context = new GxContext( ) ;
         // Loads the data store definitions into the new context first. The two GetDataStore calls
         // that follow fetch stores from that context by name.
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Sets the default theme of the new context. The image lookups in screen and set_caption
         // pass context.GetTheme() when resolving button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so no data stores are loaded here. Because IsMain is false,
      /// cleanup leaves the connections open for the caller.
      /// </summary>
      public ttcm02h( IGxContext context )
         : base( -1 ,
                 (ModelContext)null ,
                 "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the window handle and model context on
      /// to the base transaction.
      /// </summary>
      public ttcm02h( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets both the current (A) and the snapshot (Z) values of every non-key field. A later
      /// concurrency check then compares against empty values.
      /// </summary>
      protected void InitializeNonKeyE6425( )
      {
         A7910CMUSPEMP = 0 ;
         A7911CMUSPFIL = 0 ;
         A7914CMUSPDESAL = "" ;
         A8064CMUSPObs1 = "" ;
         A8065CMUSPObs2 = "" ;
         A8066CMUSPObs3 = "" ;
         A8067CMUSPObs4 = "" ;
         A8068CMUSPObs5 = "" ;
         A7915CMUSUSTS = "" ;
         A7916CMUSPSegPr = "" ;
         A8069CMUSPAud = "" ;
         Z7910CMUSPEMP = 0 ;
         Z7911CMUSPFIL = 0 ;
         Z7914CMUSPDESAL = "" ;
         Z8064CMUSPObs1 = "" ;
         Z8065CMUSPObs2 = "" ;
         Z8066CMUSPObs3 = "" ;
         Z8067CMUSPObs4 = "" ;
         Z8068CMUSPObs5 = "" ;
         Z7915CMUSUSTS = "" ;
         Z7916CMUSPSegPr = "" ;
         Z8069CMUSPAud = "" ;
      }

      /// <summary>
      /// Clears the descriptions and sets the K fields to the current key. geteqAfterKey is set to
      /// 1 so the next timestamp validation reads the database again.
      /// </summary>
      protected void InitAllE6425( )
      {
         // The descriptions are blanked together with their null flags, so a new entry starts with
         // empty, non-null values until standaloneNotModal looks up the program record again.
         A7913CMUSPDESBO = "" ;
         n7913CMUSPDESBO = false ;
         A7912CMUSPDES = "" ;
         n7912CMUSPDES = false ;
         // Copying the current key into K means Valid_Cmusptst sees no key change. Only
         // geteqAfterKey, set a few lines below, makes it read again.
         K25CMEmpCod = A25CMEmpCod ;
         K848CMUsuNom = A848CMUsuNom ;
         K7917CMUSPPrg = A7917CMUSPPrg ;
         K7918CMUSPTST = A7918CMUSPTST ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyE6425( ) ;
      }

      /// <summary>
      /// Empty hook that Valid_Cmusptst calls after a lookup in INS mode.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty. resetCaption delegates here.
      /// </summary>
      protected void ResetCaptionE60( )
      {
      }

      public override void standaloneStartup( )
      {
         // The server-side rules run first, so the record is read and the caption chosen before
         // buttons are disabled for the mode.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // Form name. The same text tags commit and rollback in EndLevelE6425 and is the default
         // program name in AV22Pgmname.
         return "TTCM02H" ;
      }

      public override String getFrmTitle( )
      {
         // The same title text is used for AV24Pgmdesc in initialize, on load and in the insert
         // and delete rules.
         return "Histórico de Acesso de Programas" ;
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
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM02H.htm";
      }

      public override int getFrmBackground( )
      {
         // Color indexes 11 and 8 are the same ones screen applies to the panel background and
         // foreground.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the form was built by the stand-alone constructor.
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

      /// <summary>
      /// All nine parameters are passed by reference. After the form closes, the caller gets back
      /// the key, the mode and the header values as they were when it closed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMUsuNom ,
                           ref String aP4_CMUSPPrg ,
                           ref DateTime aP5_CMUSPTST ,
                           ref String aP6_Gx_mode ,
                           ref short aP7_V1 ,
                           ref String aP8_UsuNom )
      {
         // The first four parameters fill the A key fields directly. The startup read and the
         // first timestamp validation therefore look up exactly the row the caller named.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A848CMUsuNom = aP3_CMUsuNom;
         this.A7917CMUSPPrg = aP4_CMUSPPrg;
         this.A7918CMUSPTST = aP5_CMUSPTST;
         // The mode string decides the whole flow. INS inserts, UPD updates, DLT deletes and DSP
         // only shows. getModeByParameter returns true to say the mode comes from here.
         this.Gx_mode = aP6_Gx_mode;
         this.AV12V1 = aP7_V1;
         this.AV7UsuNom = aP8_UsuNom;
         // start is the framework entry that runs the form. The copies below are made only after
         // it returns.
         executePrivate();
         // Copies back whatever the form holds at that point. For example, after btn_enter has
         // switched Gx_mode to INS for a changed key, the caller receives "INS" in aP6_Gx_mode.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMUsuNom=this.A848CMUsuNom;
         aP4_CMUSPPrg=this.A7917CMUSPPrg;
         aP5_CMUSPTST=this.A7918CMUSPTST;
         aP6_Gx_mode=this.Gx_mode;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // The panel gets the same 1002 by 632 size as getFrmWidth and getFrmHeight. Every control
         // below is placed on it in pixels at 96 dots per inch.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company key field with the three-digit picture ZZ9. The last argument names the
         // variable the field shows.
         edtCMEmpCod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 16), 348, 70, 46, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 70, 46, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , false , "A25CMEmpCod");
         ((GXEdit)edtCMEmpCod.getGXComponent()).setAlignment(1);
         edtCMEmpCod.addFocusListener(this);
         edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // User-name key, ten characters. The @! picture upper-cases what is typed.
         edtCMUsuNom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 16), 348, 107, 111, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 348, 107, 111, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , false , "A848CMUsuNom");
         ((GXEdit)edtCMUsuNom.getGXComponent()).setAlignment(0);
         edtCMUsuNom.addFocusListener(this);
         edtCMUsuNom.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Program-name key, eleven characters, also upper-cased.
         edtCMUSPPrg = new GUIObjectString( new GXEdit(11, "@!", UIFactory.getFont( "Arial", 0, 16), 348, 143, 131, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 348, 143, 131, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , false , "A7917CMUSPPrg");
         ((GXEdit)edtCMUSPPrg.getGXComponent()).setAlignment(0);
         edtCMUSPPrg.addFocusListener(this);
         edtCMUSPPrg.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Timestamp key shown with date and time to the second. It is a full key part, so two
         // accesses one second apart are different rows.
         edtCMUSPTST = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 16), 348, 179, 238, 31, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 348, 179, 238, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , false , "A7918CMUSPTST");
         ((GXEdit)edtCMUSPTST.getGXComponent()).setAlignment(0);
         edtCMUSPTST.addFocusListener(this);
         edtCMUSPTST.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Company name in the header, on a grey background. standaloneNotModal disables it, so it
         // only displays AV8CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16) , false , "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // First body field. setFocusFirst moves the cursor here after the four key validations.
         edtCMUSPEMP = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 16), 348, 216, 46, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 216, 46, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , true , "A7910CMUSPEMP");
         ((GXEdit)edtCMUSPEMP.getGXComponent()).setAlignment(1);
         edtCMUSPEMP.addFocusListener(this);
         edtCMUSPEMP.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtCMUSPFIL = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 16), 348, 253, 46, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 253, 46, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , true , "A7911CMUSPFIL");
         ((GXEdit)edtCMUSPFIL.getGXComponent()).setAlignment(1);
         edtCMUSPFIL.addFocusListener(this);
         edtCMUSPFIL.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Description looked up from the program record, up to 90 characters. It is not in the
         // insert or update statements, so edits here are not stored in this table.
         edtCMUSPDES = new GUIObjectString( new GXEdit(90, "@!", UIFactory.getFont( "Arial", 0, 16), 348, 290, 550, 31, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 290, 550, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , false , "A7912CMUSPDES");
         ((GXEdit)edtCMUSPDES.getGXComponent()).setAlignment(0);
         edtCMUSPDES.addFocusListener(this);
         edtCMUSPDES.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Button description from the program record, 30 characters with no picture. Like the
         // field above, it is not part of the write statements.
         edtCMUSPDESBO = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont( "Arial", 0, 16), 348, 327, 280, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 348, 327, 280, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , false , "A7913CMUSPDESBO");
         ((GXEdit)edtCMUSPDESBO.getGXComponent()).setAlignment(0);
         edtCMUSPDESBO.addFocusListener(this);
         edtCMUSPDESBO.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Free description of up to 100 characters, stored in this table.
         edtCMUSPDESAL = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 16), 348, 364, 550, 31, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 364, 550, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , true , "A7914CMUSPDESAL");
         ((GXEdit)edtCMUSPDESAL.getGXComponent()).setAlignment(0);
         edtCMUSPDESAL.addFocusListener(this);
         edtCMUSPDESAL.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Status combo with four fixed codes: A and B for access to a normal or a critical
         // program, N and X for no access to a normal or a critical program. The stored value is
         // the letter.
         cmbCMUSUSTS = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 348, 401, 406, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A7915CMUSUSTS");
         ((GXComboBox)cmbCMUSUSTS.getGXComponent()).addItem("A", "A - Acesso - Programa Normal");
         ((GXComboBox)cmbCMUSUSTS.getGXComponent()).addItem("B", "B - Acesso - Programa Crítico");
         ((GXComboBox)cmbCMUSUSTS.getGXComponent()).addItem("N", "N - Não Teve Acesso - Programa Normal");
         ((GXComboBox)cmbCMUSUSTS.getGXComponent()).addItem("X", "X - Não teve Acesso - Programa Crítico");
         cmbCMUSUSTS.addFocusListener(this);
         // The item listener is registered, but itemEventDispatch has an empty body. A choice
         // reaches A7915CMUSUSTS only when the controls are read back into the variables.
         cmbCMUSUSTS.addItemListener(this);
         cmbCMUSUSTS.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtCMUSPSegPr = new GUIObjectString( new GXEdit(11, "@!", UIFactory.getFont( "Arial", 0, 16), 348, 438, 109, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 348, 438, 109, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16) , true , "A7916CMUSPSegPr");
         ((GXEdit)edtCMUSPSegPr.getGXComponent()).setAlignment(0);
         edtCMUSPSegPr.addFocusListener(this);
         edtCMUSPSegPr.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Five observation lines of up to 100 characters each, in a smaller fixed-width font,
         // stacked 24 pixels apart (475, 499, 523, 547, 571).
         edtCMUSPObs1 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 348, 475, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 475, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9) , true , "A8064CMUSPObs1");
         ((GXEdit)edtCMUSPObs1.getGXComponent()).setAlignment(0);
         edtCMUSPObs1.addFocusListener(this);
         edtCMUSPObs1.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtCMUSPObs2 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 348, 499, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 499, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9) , true , "A8065CMUSPObs2");
         ((GXEdit)edtCMUSPObs2.getGXComponent()).setAlignment(0);
         edtCMUSPObs2.addFocusListener(this);
         edtCMUSPObs2.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtCMUSPObs3 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 348, 523, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 523, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9) , true , "A8066CMUSPObs3");
         ((GXEdit)edtCMUSPObs3.getGXComponent()).setAlignment(0);
         edtCMUSPObs3.addFocusListener(this);
         edtCMUSPObs3.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtCMUSPObs4 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 348, 547, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 547, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9) , true , "A8067CMUSPObs4");
         ((GXEdit)edtCMUSPObs4.getGXComponent()).setAlignment(0);
         edtCMUSPObs4.addFocusListener(this);
         edtCMUSPObs4.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtCMUSPObs5 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 348, 571, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 571, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9) , true , "A8068CMUSPObs5");
         ((GXEdit)edtCMUSPObs5.getGXComponent()).setAlignment(0);
         edtCMUSPObs5.addFocusListener(this);
         edtCMUSPObs5.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Footer fields along the bottom band at y 611: company, branch, user, the single digit
         // AV12V1, program name and date. standaloneNotModal disables all of them except the date.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9) , false , "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9) , false , "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9) , false , "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9) , false , "AV12V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Program-name display, 129 characters long but only 88 pixels wide on screen.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9) , false , "AV22Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Date field with a two-digit-year picture, bound to Gx_date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8) , false , "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM02H.htm");
         // Close button. Its image is looked up by identifier in the current theme, and clicking
         // it runs cleanup through actionEventDispatch without saving.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 ,12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Save button. set_caption swaps its bitmap and tooltip to match the current mode or a
         // pending confirmation.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 ,13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button. disable_std_buttons disables it in every mode, so a delete happens only
         // through btn_enter in DLT mode.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 ,13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Opens the action menu, E12E62, through actionEventDispatch.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 ,13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5-by-5-pixel buttons whose captions carry access keys. X closes, S saves like the
         // save button, A opens the action menu, and D is disabled along with delete.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 ,617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 ,617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 ,617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 ,617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, left empty here. The start event sets its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 ,3 , 140 ,53 );
         // The label widths are chosen so each label ends at x 340, just left of the fields at x
         // 348. For example, 212 + 128 = 340 and 231 + 109 = 340.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Codigo Empresa" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 212 ,76 ,128 ,19 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Nome Usuario" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 231 ,112 ,109 ,19 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Nome Programa" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 216 ,148 ,124 ,19 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "CMUSPTST" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 250 ,185 ,90 ,19 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 272 ,222 ,68 ,19 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 305 ,259 ,35 ,19 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Descricao Quando Para Mouse" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 104 ,296 ,236 ,19 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Descrição do Botão" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 189 ,333 ,151 ,19 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Descrição Manual" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 204 ,370 ,136 ,19 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Status" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 291 ,407 ,49 ,19 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "2° Programa " , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12), false, 0 , 242 ,444 ,98 ,19 );
         // Footer labels for the bottom band, each placed just left of its field.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5 ,613 ,48 ,13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 106 ,613 ,26 ,13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 209 ,613 ,43 ,13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 437 ,613 ,50 ,13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 845 ,613 ,53 ,13 );
         // Grey bands behind the footer row and behind the header area.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,2 , 607 ,998 ,25 ,UIFactory.getColor(224, 224, 224) ,UIFactory.getColor(8) ,1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,2 , 0 ,998 ,59 ,UIFactory.getColor(224, 224, 224) ,UIFactory.getColor(8) ,1 );
         // Tab order runs through the four key fields first, then the header, the body fields, the
         // footer, the action buttons, and the close button last.
         focusManager.setControlList(new IFocusableControl[] {
                    edtCMEmpCod ,
                    edtCMUsuNom ,
                    edtCMUSPPrg ,
                    edtCMUSPTST ,
                    edtavCmempnomfa ,
                    edtCMUSPEMP ,
                    edtCMUSPFIL ,
                    edtCMUSPDES ,
                    edtCMUSPDESBO ,
                    edtCMUSPDESAL ,
                    cmbCMUSUSTS ,
                    edtCMUSPSegPr ,
                    edtCMUSPObs1 ,
                    edtCMUSPObs2 ,
                    edtCMUSPObs3 ,
                    edtCMUSPObs4 ,
                    edtCMUSPObs5 ,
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
            }) ;
      }

      /// <summary>
      /// On first focus all four key validations run, so the record named by the parameters is
      /// loaded before the cursor moves to the body fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmempcod( ) ;
         Valid_Cmusunom( ) ;
         Valid_Cmuspprg( ) ;
         Valid_Cmusptst( ) ;
         setFocus(edtCMUSPEMP, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         InitializeNonKeyE6425( ) ;
      }

      /// <summary>
      /// After a committed transaction, recomputes the stand-alone values. In insert mode it clears
      /// the fields and recomputes again, ready for a fresh entry. Nothing happens if the form is
      /// already being closed.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // trnEnded is cleared before anything else, so each commit triggers this reset only
            // once.
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal();
               standaloneModal();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllE6425( ) ;
                  standaloneNotModal();
                  standaloneModal();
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
         return null;
      }

      /// <summary>
      /// The delete buttons are always disabled. In DSP mode the save buttons and all fields are
      /// disabled too.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributesE6425( ) ;
            // With every field disabled, focus is placed on the save button.
            setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// The confirm caption is used only while a confirmation is pending with no errors. Otherwise
      /// the enter button shows the insert, update or delete caption for the current mode.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode shows the delete-confirmation message. Every other mode shows the
               // general must-confirm message.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]) );
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void GXEnter( )
      {
         // In DSP mode nothing is written, but the controls and the caption are still refreshed.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         standaloneStartup( ) ;
         // The controls must hold the loaded values before E11E62 runs, because its first step
         // reads every control back into the variables.
         VariablesToControls();
         /* Execute user event: E11E62 */
         E11E62 ();
      }

      /// <summary>
      /// lastAnyError keeps the error from the previous event, and AnyError is reset for this one.
      /// Action and save buttons are ignored while the last event left an error, but the close
      /// buttons always work.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup lets the framework refuse to close. The form then stays open unchanged.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // The X shortcut closes like the close button. The A shortcut below opens the menu
            // like help1, and S saves like enter1.
            if ( canCleanup( ) )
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
            E12E62 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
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
               return  ;
            }
            E12E62 ();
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
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Finds the control that raised the event and passes its cursor to the form. Only the
         // header, footer, key and body edits are listed, so the buttons leave the current cursor
         // as it is.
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
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor() );
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor() );
         }
         else if ( edtCMUSPPrg.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPPrg.getGXCursor() );
         }
         else if ( edtCMUSPPrg.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPPrg.getGXCursor() );
         }
         else if ( edtCMUSPTST.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPTST.getGXCursor() );
         }
         else if ( edtCMUSPTST.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPTST.getGXCursor() );
         }
         else if ( edtCMUSPEMP.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPEMP.getGXCursor() );
         }
         else if ( edtCMUSPEMP.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPEMP.getGXCursor() );
         }
         else if ( edtCMUSPFIL.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPFIL.getGXCursor() );
         }
         else if ( edtCMUSPFIL.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPFIL.getGXCursor() );
         }
         else if ( edtCMUSPDES.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPDES.getGXCursor() );
         }
         else if ( edtCMUSPDES.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPDES.getGXCursor() );
         }
         else if ( edtCMUSPDESBO.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPDESBO.getGXCursor() );
         }
         else if ( edtCMUSPDESBO.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPDESBO.getGXCursor() );
         }
         else if ( edtCMUSPDESAL.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPDESAL.getGXCursor() );
         }
         else if ( edtCMUSPDESAL.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPDESAL.getGXCursor() );
         }
         else if ( cmbCMUSUSTS.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUSUSTS.getGXCursor() );
         }
         else if ( cmbCMUSUSTS.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUSUSTS.getGXCursor() );
         }
         else if ( edtCMUSPSegPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPSegPr.getGXCursor() );
         }
         else if ( edtCMUSPSegPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPSegPr.getGXCursor() );
         }
         else if ( edtCMUSPObs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs1.getGXCursor() );
         }
         else if ( edtCMUSPObs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs1.getGXCursor() );
         }
         else if ( edtCMUSPObs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs2.getGXCursor() );
         }
         else if ( edtCMUSPObs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs2.getGXCursor() );
         }
         else if ( edtCMUSPObs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs3.getGXCursor() );
         }
         else if ( edtCMUSPObs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs3.getGXCursor() );
         }
         else if ( edtCMUSPObs4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs4.getGXCursor() );
         }
         else if ( edtCMUSPObs4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs4.getGXCursor() );
         }
         else if ( edtCMUSPObs5.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs5.getGXCursor() );
         }
         else if ( edtCMUSPObs5.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUSPObs5.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving a key field runs its validation. Only the timestamp validation does work, because
      /// it is the last part of the key.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first because Valid_Cmusptst reads the row only when AnyError is 0.
         // An error left over from an earlier event would otherwise block the lookup.
         AnyError = 0;
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod( ) ;
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            Valid_Cmusunom( ) ;
         }
         else if ( edtCMUSPPrg.isEventSource(eventSource) )
         {
            Valid_Cmuspprg( ) ;
         }
         else if ( edtCMUSPTST.isEventSource(eventSource) )
         {
            Valid_Cmusptst( ) ;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its variable, unlike
         // ControlsToVariables, which copies every control.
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
            AV22Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue() ;
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue() ;
         }
         else if ( edtCMUSPPrg.isEventSource(eventSource) )
         {
            A7917CMUSPPrg = edtCMUSPPrg.getValue() ;
         }
         else if ( edtCMUSPPrg.isEventSource(eventSource) )
         {
            A7917CMUSPPrg = edtCMUSPPrg.getValue() ;
         }
         else if ( edtCMUSPTST.isEventSource(eventSource) )
         {
            A7918CMUSPTST = edtCMUSPTST.getValue() ;
         }
         else if ( edtCMUSPTST.isEventSource(eventSource) )
         {
            A7918CMUSPTST = edtCMUSPTST.getValue() ;
         }
         else if ( edtCMUSPEMP.isEventSource(eventSource) )
         {
            A7910CMUSPEMP = edtCMUSPEMP.getValue() ;
         }
         else if ( edtCMUSPEMP.isEventSource(eventSource) )
         {
            A7910CMUSPEMP = edtCMUSPEMP.getValue() ;
         }
         else if ( edtCMUSPFIL.isEventSource(eventSource) )
         {
            A7911CMUSPFIL = edtCMUSPFIL.getValue() ;
         }
         else if ( edtCMUSPFIL.isEventSource(eventSource) )
         {
            A7911CMUSPFIL = edtCMUSPFIL.getValue() ;
         }
         else if ( edtCMUSPDES.isEventSource(eventSource) )
         {
            A7912CMUSPDES = edtCMUSPDES.getValue() ;
         }
         else if ( edtCMUSPDES.isEventSource(eventSource) )
         {
            A7912CMUSPDES = edtCMUSPDES.getValue() ;
         }
         else if ( edtCMUSPDESBO.isEventSource(eventSource) )
         {
            A7913CMUSPDESBO = edtCMUSPDESBO.getValue() ;
         }
         else if ( edtCMUSPDESBO.isEventSource(eventSource) )
         {
            A7913CMUSPDESBO = edtCMUSPDESBO.getValue() ;
         }
         else if ( edtCMUSPDESAL.isEventSource(eventSource) )
         {
            A7914CMUSPDESAL = edtCMUSPDESAL.getValue() ;
         }
         else if ( edtCMUSPDESAL.isEventSource(eventSource) )
         {
            A7914CMUSPDESAL = edtCMUSPDESAL.getValue() ;
         }
         else if ( cmbCMUSUSTS.isEventSource(eventSource) )
         {
            A7915CMUSUSTS = cmbCMUSUSTS.getValue() ;
         }
         else if ( cmbCMUSUSTS.isEventSource(eventSource) )
         {
            A7915CMUSUSTS = cmbCMUSUSTS.getValue() ;
         }
         else if ( edtCMUSPSegPr.isEventSource(eventSource) )
         {
            A7916CMUSPSegPr = edtCMUSPSegPr.getValue() ;
         }
         else if ( edtCMUSPSegPr.isEventSource(eventSource) )
         {
            A7916CMUSPSegPr = edtCMUSPSegPr.getValue() ;
         }
         else if ( edtCMUSPObs1.isEventSource(eventSource) )
         {
            A8064CMUSPObs1 = edtCMUSPObs1.getValue() ;
         }
         else if ( edtCMUSPObs1.isEventSource(eventSource) )
         {
            A8064CMUSPObs1 = edtCMUSPObs1.getValue() ;
         }
         else if ( edtCMUSPObs2.isEventSource(eventSource) )
         {
            A8065CMUSPObs2 = edtCMUSPObs2.getValue() ;
         }
         else if ( edtCMUSPObs2.isEventSource(eventSource) )
         {
            A8065CMUSPObs2 = edtCMUSPObs2.getValue() ;
         }
         else if ( edtCMUSPObs3.isEventSource(eventSource) )
         {
            A8066CMUSPObs3 = edtCMUSPObs3.getValue() ;
         }
         else if ( edtCMUSPObs3.isEventSource(eventSource) )
         {
            A8066CMUSPObs3 = edtCMUSPObs3.getValue() ;
         }
         else if ( edtCMUSPObs4.isEventSource(eventSource) )
         {
            A8067CMUSPObs4 = edtCMUSPObs4.getValue() ;
         }
         else if ( edtCMUSPObs4.isEventSource(eventSource) )
         {
            A8067CMUSPObs4 = edtCMUSPObs4.getValue() ;
         }
         else if ( edtCMUSPObs5.isEventSource(eventSource) )
         {
            A8068CMUSPObs5 = edtCMUSPObs5.getValue() ;
         }
         else if ( edtCMUSPObs5.isEventSource(eventSource) )
         {
            A8068CMUSPObs5 = edtCMUSPObs5.getValue() ;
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
      /// F1 closes, F13 opens the action menu, Enter saves unless in DSP mode, and the prompt key
      /// goes to promptHandler, which never handles it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 and F13 run their events even after an error, because this method does not look at
         // lastAnyError.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13E62 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12E62 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter clears AnyError itself, so unlike the save buttons it is not blocked by an
            // error left by the previous event.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false, so the prompt key is reported as unhandled.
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
      /// A key field counts as changed when its control value differs from the variable. The
      /// framework can then treat the edit as selecting another record.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if( edtCMEmpCod.isEventSource(eventSource) )
         {
            if ( A25CMEmpCod != edtCMEmpCod.getValue() )
            {
               return true ;
            }
         }
         else if( edtCMUsuNom.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPPrg.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7917CMUSPPrg, edtCMUSPPrg.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPTST.isEventSource(eventSource) )
         {
            if ( A7918CMUSPTST != edtCMUSPTST.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Applies the isKeyControl test to the twelve body controls. The header and footer variables
      /// never count as body changes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if( edtCMUSPEMP.isEventSource(eventSource) )
         {
            if ( A7910CMUSPEMP != edtCMUSPEMP.getValue() )
            {
               return true ;
            }
         }
         else if( edtCMUSPFIL.isEventSource(eventSource) )
         {
            if ( A7911CMUSPFIL != edtCMUSPFIL.getValue() )
            {
               return true ;
            }
         }
         else if( edtCMUSPDES.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7912CMUSPDES, edtCMUSPDES.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPDESBO.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7913CMUSPDESBO, edtCMUSPDESBO.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPDESAL.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7914CMUSPDESAL, edtCMUSPDESAL.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( cmbCMUSUSTS.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7915CMUSUSTS, cmbCMUSUSTS.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPSegPr.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7916CMUSPSegPr, edtCMUSPSegPr.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPObs1.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A8064CMUSPObs1, edtCMUSPObs1.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPObs2.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A8065CMUSPObs2, edtCMUSPObs2.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPObs3.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A8066CMUSPObs3, edtCMUSPObs3.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPObs4.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A8067CMUSPObs4, edtCMUSPObs4.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if( edtCMUSPObs5.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A8068CMUSPObs5, edtCMUSPObs5.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionE60( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true;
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

      public bool promptHandler( Object eventSource )
      {
         bool returnValue = false ;
         return returnValue ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Re-enables an editable body field only outside DLT and DSP. The two looked-up descriptions
      /// are not listed here, so this method never changes whether they are enabled.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if( edtCMUSPEMP.isEventSource(eventSource) )
         {
            edtCMUSPEMP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPEMP.isEventSource(eventSource) )
         {
            edtCMUSPEMP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPFIL.isEventSource(eventSource) )
         {
            edtCMUSPFIL.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPFIL.isEventSource(eventSource) )
         {
            edtCMUSPFIL.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPDESAL.isEventSource(eventSource) )
         {
            edtCMUSPDESAL.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPDESAL.isEventSource(eventSource) )
         {
            edtCMUSPDESAL.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( cmbCMUSUSTS.isEventSource(eventSource) )
         {
            cmbCMUSUSTS.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( cmbCMUSUSTS.isEventSource(eventSource) )
         {
            cmbCMUSUSTS.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPSegPr.isEventSource(eventSource) )
         {
            edtCMUSPSegPr.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPSegPr.isEventSource(eventSource) )
         {
            edtCMUSPSegPr.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs1.isEventSource(eventSource) )
         {
            edtCMUSPObs1.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs1.isEventSource(eventSource) )
         {
            edtCMUSPObs1.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs2.isEventSource(eventSource) )
         {
            edtCMUSPObs2.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs2.isEventSource(eventSource) )
         {
            edtCMUSPObs2.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs3.isEventSource(eventSource) )
         {
            edtCMUSPObs3.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs3.isEventSource(eventSource) )
         {
            edtCMUSPObs3.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs4.isEventSource(eventSource) )
         {
            edtCMUSPObs4.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs4.isEventSource(eventSource) )
         {
            edtCMUSPObs4.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs5.isEventSource(eventSource) )
         {
            edtCMUSPObs5.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if( edtCMUSPObs5.isEventSource(eventSource) )
         {
            edtCMUSPObs5.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
      }

      public override void VariablesToControls( )
      {
         // Pushes every variable into its control. A variable change that is not followed by this
         // call or by a direct setValue does not appear on the form.
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV12V1);
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavPgmname.setValue(AV22Pgmname);
         edtCMEmpCod.setValue(A25CMEmpCod);
         edtCMUsuNom.setValue(A848CMUsuNom);
         edtCMUSPPrg.setValue(A7917CMUSPPrg);
         edtCMUSPTST.setValue(A7918CMUSPTST);
         edtCMUSPEMP.setValue(A7910CMUSPEMP);
         edtCMUSPFIL.setValue(A7911CMUSPFIL);
         edtCMUSPDES.setValue(A7912CMUSPDES);
         edtCMUSPDESBO.setValue(A7913CMUSPDESBO);
         edtCMUSPDESAL.setValue(A7914CMUSPDESAL);
         cmbCMUSUSTS.setValue(A7915CMUSUSTS);
         edtCMUSPSegPr.setValue(A7916CMUSPSegPr);
         edtCMUSPObs1.setValue(A8064CMUSPObs1);
         edtCMUSPObs2.setValue(A8065CMUSPObs2);
         edtCMUSPObs3.setValue(A8066CMUSPObs3);
         edtCMUSPObs4.setValue(A8067CMUSPObs4);
         edtCMUSPObs5.setValue(A8068CMUSPObs5);
      }

      /// <summary>
      /// Each control value is copied into its variable and written back to the control. Editing
      /// the descriptions clears their null flags, so an empty entry is stored as an empty value,
      /// not as null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV12V1 = edtavV1.getValue() ;
         edtavV1.setValue(AV12V1);
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue(AV9Ec);
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue(AV10FilCod);
         AV22Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV22Pgmname);
         A25CMEmpCod = edtCMEmpCod.getValue() ;
         edtCMEmpCod.setValue(A25CMEmpCod);
         A848CMUsuNom = edtCMUsuNom.getValue() ;
         edtCMUsuNom.setValue(A848CMUsuNom);
         A7917CMUSPPrg = edtCMUSPPrg.getValue() ;
         edtCMUSPPrg.setValue(A7917CMUSPPrg);
         A7918CMUSPTST = edtCMUSPTST.getValue() ;
         edtCMUSPTST.setValue(A7918CMUSPTST);
         A7910CMUSPEMP = edtCMUSPEMP.getValue() ;
         edtCMUSPEMP.setValue(A7910CMUSPEMP);
         A7911CMUSPFIL = edtCMUSPFIL.getValue() ;
         edtCMUSPFIL.setValue(A7911CMUSPFIL);
         A7912CMUSPDES = edtCMUSPDES.getValue() ;
         edtCMUSPDES.setValue(A7912CMUSPDES);
         n7912CMUSPDES = false ;
         A7913CMUSPDESBO = edtCMUSPDESBO.getValue() ;
         edtCMUSPDESBO.setValue(A7913CMUSPDESBO);
         n7913CMUSPDESBO = false ;
         A7914CMUSPDESAL = edtCMUSPDESAL.getValue() ;
         edtCMUSPDESAL.setValue(A7914CMUSPDESAL);
         A7915CMUSUSTS = cmbCMUSUSTS.getValue() ;
         cmbCMUSUSTS.setValue(A7915CMUSUSTS);
         A7916CMUSPSegPr = edtCMUSPSegPr.getValue() ;
         edtCMUSPSegPr.setValue(A7916CMUSPSegPr);
         A8064CMUSPObs1 = edtCMUSPObs1.getValue() ;
         edtCMUSPObs1.setValue(A8064CMUSPObs1);
         A8065CMUSPObs2 = edtCMUSPObs2.getValue() ;
         edtCMUSPObs2.setValue(A8065CMUSPObs2);
         A8066CMUSPObs3 = edtCMUSPObs3.getValue() ;
         edtCMUSPObs3.setValue(A8066CMUSPObs3);
         A8067CMUSPObs4 = edtCMUSPObs4.getValue() ;
         edtCMUSPObs4.setValue(A8067CMUSPObs4);
         A8068CMUSPObs5 = edtCMUSPObs5.getValue() ;
         edtCMUSPObs5.setValue(A8068CMUSPObs5);
      }

      /// <summary>
      /// Every event routine starts with this method or with eventLevelContext. The routine then
      /// works on what is on screen rather than on what the variables held before.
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
      /// Empty. The lookup waits for the last key part, in Valid_Cmusptst.
      /// </summary>
      protected void Valid_Cmempcod( )
      {
      }

      protected void Valid_Cmusunom( )
      {
      }

      protected void Valid_Cmuspprg( )
      {
      }

      /// <summary>
      /// Runs a lookup only when some key field differs from the key last read (K fields), or when
      /// geteqAfterKey forces it. geteqAfterKey starts at 1, so the first validation always reads.
      /// </summary>
      protected void Valid_Cmusptst( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( StringUtil.StrCmp(A7917CMUSPPrg, K7917CMUSPPrg) != 0 ) || ( A7918CMUSPTST != K7918CMUSPTST ) || ( geteqAfterKey == 1 ) )
         {
            // The K fields are updated only when there is no pending error. Otherwise the same key
            // is retried on the next validation.
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod ;
               K848CMUsuNom = A848CMUsuNom ;
               K7917CMUSPPrg = A7917CMUSPPrg ;
               K7918CMUSPTST = A7918CMUSPTST ;
               // getEqualNoModal first checks that the row exists with cursor 5, then reads the
               // full row with getByPrimaryKey, which also sets the K fields again.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               // Shows the loaded or cleared values at once.
               VariablesToControls();
            }
            // geteqAfterKey stays 1 after an error, so the next validation repeats the read even
            // if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any change to the key clears the pending confirmation. set_caption then shows the mode
         // caption again instead of the confirm caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Start event. It positions the window, then checks the user's menu rights through evlavo57a.
      /// An answer of "N" in AV14OK closes the form before it is used.
      /// </summary>
      protected void E11E62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The long casts match what evlavo68a hands back. Slots 1 and 2 are unboxed as long
         // below, so the callee must return boxed long values there, or the cast throws
         // InvalidCastException.
         AV18ALTURA = (long)(getHeight());
         AV19LARGURA = (long)(getWidth());
         // evlavo68a gets the window size and, when it can, returns a position in the same slots.
         // Only a height greater than zero is taken as a valid position.
         args = new Object[] {(Object)("C"),(Object)(AV18ALTURA),(Object)(AV19LARGURA)} ;
         // The program is loaded by class name from the fldcmpro assembly at run time, so a
         // missing or renamed class fails only when this event runs.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // The results are read back only if the argument array has the expected length, so a call
         // that does not fill it back leaves the earlier values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         if ( AV18ALTURA > 0 )
         {
            // setTop and setLeft take int, so the long coordinates are narrowed with a cast.
            setTop((int)(AV18ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         // The company key, which came in as parameter 0, is what the rights check receives as
         // AV9Ec.
         AV9Ec = A25CMEmpCod ;
         edtavEc.setValue(AV9Ec);
         // AV14OK starts as "X", so only an explicit "N" from the rights check closes the form.
         AV14OK = "X" ;
         // The argument slots are positional. Indices 0–5 and 11–13 are read back below, and slots
         // 6–10 are sent as empty strings and ignored.
         args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(Gx_msg),(Object)(AV22Pgmname),(Object)(AV24Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV14OK),(Object)(AV12V1),(Object)(AV7UsuNom)} ;
         // Loaded at run time like the call above. The callee receives all fourteen slots and may
         // change any of them.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed to its exact type. For example, a boxed int in slot 0 throws
            // InvalidCastException instead of being converted to short.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV22Pgmname = (String)(args[4]) ;
            AV24Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         // The header and footer controls are refreshed whether or not the call handed its
         // arguments back.
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV22Pgmname);
         edtavV1.setValue(AV12V1);
         edtavUsunom.setValue(AV7UsuNom);
         // Gx_msg is cleared before being used as the image path, so the logo is set from an empty
         // value.
         Gx_msg = "" ;
         // On any answer other than "N", the form stays open and the logo control and its URL copy
         // are set from Gx_msg.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV25Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
      }

      /// <summary>
      /// F1 handler ('Fechar'). It closes the form, if closing is allowed, without saving.
      /// </summary>
      protected void E13E62( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         // If the framework refuses to close, the form stays open with its values untouched.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Action-menu event. It resets the two 100-entry arrays, fills the event codes offered to
      /// wmodelo4, and reads back the chosen event in AV15Evento_Retorno.
      /// </summary>
      protected void E12E62( )
      {
         /* 'Ação' Routine */
         eventLevelContext();
         // Both arrays are cleared before they are filled, so entries left by an earlier call to
         // wmodelo4 do not remain in the list.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // The event list has 22 entries. Numbered codes run 1 to 15, then jump to 19, 20 and 21.
         AV17V_Eventos[0] = "C" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[1] = "I" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[2] = "A" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[3] = "E" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[4] = "1" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[5] = "2" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[6] = "3" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[7] = "4" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[8] = "5" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[9] = "6" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[10] = "7" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[11] = "8" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[12] = "9" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[13] = "10" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[14] = "11" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[15] = "12" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[16] = "13" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[17] = "14" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[18] = "15" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[19] = "19" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[20] = "20" ;
         refreshArray("V_eventos") ;
         AV17V_Eventos[21] = "21" ;
         refreshArray("V_eventos") ;
         // Nine positional slots. The two arrays go in slots 3 and 4, and the chosen event comes
         // back in slot 6.
         args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(AV17V_Eventos),(Object)(AV16Programa_Autoridade),(Object)(AV22Pgmname),(Object)(AV15Evento_Retorno),(Object)(AV12V1),(Object)(AV7UsuNom)} ;
         // Loaded by class name from the fldout4 assembly at run time, so a missing class fails
         // only when the menu is opened.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // The arrays are replaced only when the callee returns all 9 arguments.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV17V_Eventos = (String[])(args[3]) ;
            AV16Programa_Autoridade = (String[])(args[4]) ;
            AV22Pgmname = (String)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV22Pgmname);
         edtavV1.setValue(AV12V1);
         edtavUsunom.setValue(AV7UsuNom);
         // None of the returned event codes, 1 to 22, has an action on this form.
         if ( AV15Evento_Retorno == 1 )
         {
            /* No code required. */
         }
         else
         {
            if ( AV15Evento_Retorno == 2 )
            {
            }
            else
            {
               if ( AV15Evento_Retorno == 3 )
               {
               }
               else
               {
                  if ( AV15Evento_Retorno == 4 )
                  {
                  }
                  else
                  {
                     if ( AV15Evento_Retorno == 5 )
                     {
                     }
                     else
                     {
                        if ( AV15Evento_Retorno == 6 )
                        {
                        }
                        else
                        {
                           if ( AV15Evento_Retorno == 7 )
                           {
                           }
                           else
                           {
                              if ( AV15Evento_Retorno == 8 )
                              {
                              }
                              else
                              {
                                 if ( AV15Evento_Retorno == 9 )
                                 {
                                 }
                                 else
                                 {
                                    if ( AV15Evento_Retorno == 10 )
                                    {
                                    }
                                    else
                                    {
                                       if ( AV15Evento_Retorno == 11 )
                                       {
                                       }
                                       else
                                       {
                                          if ( AV15Evento_Retorno == 12 )
                                          {
                                          }
                                          else
                                          {
                                             if ( AV15Evento_Retorno == 13 )
                                             {
                                             }
                                             else
                                             {
                                                if ( AV15Evento_Retorno == 14 )
                                                {
                                                }
                                                else
                                                {
                                                   if ( AV15Evento_Retorno == 15 )
                                                   {
                                                   }
                                                   else
                                                   {
                                                      if ( AV15Evento_Retorno == 16 )
                                                      {
                                                      }
                                                      else
                                                      {
                                                         if ( AV15Evento_Retorno == 17 )
                                                         {
                                                         }
                                                         else
                                                         {
                                                            if ( AV15Evento_Retorno == 18 )
                                                            {
                                                            }
                                                            else
                                                            {
                                                               if ( AV15Evento_Retorno == 19 )
                                                               {
                                                               }
                                                               else
                                                               {
                                                                  if ( AV15Evento_Retorno == 20 )
                                                                  {
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( AV15Evento_Retorno == 21 )
                                                                     {
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( AV15Evento_Retorno == 22 )
                                                                        {
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs once at start-up. In every mode except INS the record named by the key parameters
      /// must exist; if it does not, an error is raised and focus goes to the company field.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // Mode-independent rules run first. They check the user and read the program
            // descriptions before the mode-dependent defaults.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode425 = Gx_mode ;
               Gx_mode = "UPD";
               Gx_mode = sMode425;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Outside INS mode the row must exist. getByPrimaryKey also fills the Z snapshot
               // and the K key that later steps rely on.
               getByPrimaryKey( ) ;
               if ( RcdFound425 == 1 )
               {
               }
               else
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[0]));
                  AnyError = 1;
                  // Focus returns to the company key so the user can correct the key.
                  setNextFocus( edtCMEmpCod );
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // The enter-button bitmap is saved after set_caption, so the mode caption is what can be
         // restored later.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as any editable non-key field differs from its loaded value. The audit
      /// column and the looked-up descriptions are not compared.
      /// </summary>
      public int isModified( )
      {
         // Returns at the first difference. For example, if only Obs3 changed, the checks before
         // it pass and the Obs3 comparison returns 1.
         if ( A7910CMUSPEMP != Z7910CMUSPEMP )
         {
            return 1 ;
         }
         if ( A7911CMUSPFIL != Z7911CMUSPFIL )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7914CMUSPDESAL, Z7914CMUSPDESAL) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8064CMUSPObs1, Z8064CMUSPObs1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8065CMUSPObs2, Z8065CMUSPObs2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8066CMUSPObs3, Z8066CMUSPObs3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8067CMUSPObs4, Z8067CMUSPObs4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8068CMUSPObs5, Z8068CMUSPObs5) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7915CMUSUSTS, Z7915CMUSUSTS) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7916CMUSPSegPr, Z7916CMUSPSegPr) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that the concurrency check compares against. With GX_JID 7 or 0
      /// outside insert mode, the values come from the T00E63 buffers, which getByPrimaryKey must
      /// already have filled. In insert mode the current A values are copied instead. With -7,
      /// every field, including the key and the looked-up descriptions, is copied from the A values
      /// just loaded.
      /// </summary>
      protected void ZME6425( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // These reads use element 0 of the T00E63 buffers. They only hold the row for this
               // key when called right after cursor 1 has found it.
               Z7910CMUSPEMP = T00E63_A7910CMUSPEMP[0] ;
               Z7911CMUSPFIL = T00E63_A7911CMUSPFIL[0] ;
               Z7914CMUSPDESAL = T00E63_A7914CMUSPDESAL[0] ;
               Z8064CMUSPObs1 = T00E63_A8064CMUSPObs1[0] ;
               Z8065CMUSPObs2 = T00E63_A8065CMUSPObs2[0] ;
               Z8066CMUSPObs3 = T00E63_A8066CMUSPObs3[0] ;
               Z8067CMUSPObs4 = T00E63_A8067CMUSPObs4[0] ;
               Z8068CMUSPObs5 = T00E63_A8068CMUSPObs5[0] ;
               Z7915CMUSUSTS = T00E63_A7915CMUSUSTS[0] ;
               Z7916CMUSPSegPr = T00E63_A7916CMUSPSegPr[0] ;
               Z8069CMUSPAud = T00E63_A8069CMUSPAud[0] ;
            }
            else
            {
               Z7910CMUSPEMP = A7910CMUSPEMP ;
               Z7911CMUSPFIL = A7911CMUSPFIL ;
               Z7914CMUSPDESAL = A7914CMUSPDESAL ;
               Z8064CMUSPObs1 = A8064CMUSPObs1 ;
               Z8065CMUSPObs2 = A8065CMUSPObs2 ;
               Z8066CMUSPObs3 = A8066CMUSPObs3 ;
               Z8067CMUSPObs4 = A8067CMUSPObs4 ;
               Z8068CMUSPObs5 = A8068CMUSPObs5 ;
               Z7915CMUSUSTS = A7915CMUSUSTS ;
               Z7916CMUSPSegPr = A7916CMUSPSegPr ;
               Z8069CMUSPAud = A8069CMUSPAud ;
            }
         }
         if ( GX_JID == -7 )
         {
            // The key parts are copied too, so btn_enter and btn_delete later find the loaded key
            // in the Z fields.
            Z7917CMUSPPrg = A7917CMUSPPrg ;
            Z7918CMUSPTST = A7918CMUSPTST ;
            Z7910CMUSPEMP = A7910CMUSPEMP ;
            Z7911CMUSPFIL = A7911CMUSPFIL ;
            Z7914CMUSPDESAL = A7914CMUSPDESAL ;
            Z8064CMUSPObs1 = A8064CMUSPObs1 ;
            Z8065CMUSPObs2 = A8065CMUSPObs2 ;
            Z8066CMUSPObs3 = A8066CMUSPObs3 ;
            Z8067CMUSPObs4 = A8067CMUSPObs4 ;
            Z8068CMUSPObs5 = A8068CMUSPObs5 ;
            Z7915CMUSUSTS = A7915CMUSUSTS ;
            Z7916CMUSPSegPr = A7916CMUSPSegPr ;
            Z8069CMUSPAud = A8069CMUSPAud ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z848CMUsuNom = A848CMUsuNom ;
            Z7912CMUSPDES = A7912CMUSPDES ;
            Z7913CMUSPDESBO = A7913CMUSPDESBO ;
         }
      }

      /// <summary>
      /// Rules that do not depend on the mode. The header variables are read-only, the date is
      /// today, the user must exist for the company, and the two descriptions come from the program
      /// record.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         // The date is reset on every pass, so a date typed into the footer field does not survive
         // the next pass.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T00E64 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom});
         // Cursor 2 has just been opened with the company and user name. A status of 101 means no
         // such user exists for the company.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Usuarios'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            // sanomodError also makes EndLevelE6425 roll back, and makes btn_enter show the errors
            // only once.
            sanomodError = (short)(1) ;
         }
         pr_default.close(2);
         /* Using cursor T00E65 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A7917CMUSPPrg});
         // Cursor 3 reads the program record by company and program name to get the two
         // descriptions.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // In this branch only the variables change. The controls receive the values at the
            // next VariablesToControls.
            A7912CMUSPDES = T00E65_A7912CMUSPDES[0] ;
            n7912CMUSPDES = T00E65_n7912CMUSPDES[0] ;
            A7913CMUSPDESBO = T00E65_A7913CMUSPDESBO[0] ;
            n7913CMUSPDESBO = T00E65_n7913CMUSPDESBO[0] ;
         }
         else
         {
            // Example: a program name with no program record leaves both descriptions empty with
            // their null flags false, and their controls are blanked at once.
            A7913CMUSPDESBO = "" ;
            edtCMUSPDESBO.setValue(A7913CMUSPDESBO);
            n7913CMUSPDESBO = false ;
            A7912CMUSPDES = "" ;
            edtCMUSPDES.setValue(A7912CMUSPDES);
            n7912CMUSPDES = false ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Rules that depend on the mode. The program name and description are set here only for
      /// inserts on the first pass (Gx_BScreen 0). CheckExtendedTable sets Gx_BScreen to 1, so
      /// validation does not apply these defaults again.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV24Pgmdesc = "Histórico de Acesso de Programas" ;
            AV22Pgmname = "TTCM02H" ;
            edtavPgmname.setValue(AV22Pgmname);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Reads the full row with the joined descriptions through cursor 4. When found, the Z
      /// snapshot is taken from the values just loaded (ZME6425 with -7).
      /// </summary>
      protected void LoadE6425( )
      {
         /* Using cursor T00E66 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
         // A status of 101 means no row. The A fields then keep their previous values, and
         // RcdFound425 is left as it was.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound425 = 1 ;
            A7910CMUSPEMP = T00E66_A7910CMUSPEMP[0] ;
            A7911CMUSPFIL = T00E66_A7911CMUSPFIL[0] ;
            A7914CMUSPDESAL = T00E66_A7914CMUSPDESAL[0] ;
            A8064CMUSPObs1 = T00E66_A8064CMUSPObs1[0] ;
            A8065CMUSPObs2 = T00E66_A8065CMUSPObs2[0] ;
            A8066CMUSPObs3 = T00E66_A8066CMUSPObs3[0] ;
            A8067CMUSPObs4 = T00E66_A8067CMUSPObs4[0] ;
            A8068CMUSPObs5 = T00E66_A8068CMUSPObs5[0] ;
            A7915CMUSUSTS = T00E66_A7915CMUSUSTS[0] ;
            A7916CMUSPSegPr = T00E66_A7916CMUSPSegPr[0] ;
            A8069CMUSPAud = T00E66_A8069CMUSPAud[0] ;
            A7912CMUSPDES = T00E66_A7912CMUSPDES[0] ;
            n7912CMUSPDES = T00E66_n7912CMUSPDES[0] ;
            A7913CMUSPDESBO = T00E66_A7913CMUSPDESBO[0] ;
            n7913CMUSPDESBO = T00E66_n7913CMUSPDESBO[0] ;
            ZME6425( -7) ;
         }
         pr_default.close(4);
         // Runs whether or not the row was found.
         OnLoadActionsE6425( ) ;
      }

      /// <summary>
      /// After every load, sets the program name and description back to this form's own values,
      /// replacing whatever an external call left there.
      /// </summary>
      protected void OnLoadActionsE6425( )
      {
         AV24Pgmdesc = "Histórico de Acesso de Programas" ;
         AV22Pgmname = "TTCM02H" ;
         edtavPgmname.setValue(AV22Pgmname);
      }

      protected void CheckExtendedTableE6425( )
      {
         // Gx_BScreen is set before standaloneModal runs, so its INS defaults are skipped. The
         // same two values are then set here in every mode.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV24Pgmdesc = "Histórico de Acesso de Programas" ;
         AV22Pgmname = "TTCM02H" ;
         edtavPgmname.setValue(AV22Pgmname);
      }

      protected void CloseExtendedTableCursorsE6425( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists for the current key, setting RcdFound425 to 1 or 0. No
      /// field values are copied.
      /// </summary>
      protected void GetKeyE6425( )
      {
         /* Using cursor T00E67 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound425 = 1 ;
         }
         else
         {
            RcdFound425 = 0 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the record for the four-part key: company, user, program and timestamp. The buffer
      /// values are compared again against the key fields, so that a row the cursor returns for a
      /// different key counts as not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00E63 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00E63_A7917CMUSPPrg[0], A7917CMUSPPrg) == 0 ) && ( T00E63_A7918CMUSPTST[0] == A7918CMUSPTST ) && ( T00E63_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00E63_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
         {
            // ZME6425(7) runs before the A fields are overwritten. The Z snapshot therefore takes
            // the stored values straight from the T00E63 buffers.
            ZME6425( 7) ;
            RcdFound425 = 1 ;
            A7910CMUSPEMP = T00E63_A7910CMUSPEMP[0] ;
            A7911CMUSPFIL = T00E63_A7911CMUSPFIL[0] ;
            A7914CMUSPDESAL = T00E63_A7914CMUSPDESAL[0] ;
            A8064CMUSPObs1 = T00E63_A8064CMUSPObs1[0] ;
            A8065CMUSPObs2 = T00E63_A8065CMUSPObs2[0] ;
            A8066CMUSPObs3 = T00E63_A8066CMUSPObs3[0] ;
            A8067CMUSPObs4 = T00E63_A8067CMUSPObs4[0] ;
            A8068CMUSPObs5 = T00E63_A8068CMUSPObs5[0] ;
            A7915CMUSUSTS = T00E63_A7915CMUSUSTS[0] ;
            A7916CMUSPSegPr = T00E63_A7916CMUSPSegPr[0] ;
            A8069CMUSPAud = T00E63_A8069CMUSPAud[0] ;
            // The Z key fields follow the loaded key, so btn_enter and btn_delete accept this row
            // as already read.
            Z25CMEmpCod = A25CMEmpCod ;
            Z848CMUsuNom = A848CMUsuNom ;
            Z7917CMUSPPrg = A7917CMUSPPrg ;
            Z7918CMUSPTST = A7918CMUSPTST ;
            // Gx_mode is switched to DSP only around LoadE6425 and then restored. The load runs
            // under display mode while the caller keeps its own mode.
            sMode425 = Gx_mode ;
            Gx_mode = "DSP";
            LoadE6425( ) ;
            // If loading raises an error, the record is treated as not found and the non-key
            // fields are cleared. The form then never shows a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound425 = 0;
               InitializeNonKeyE6425( ) ;
            }
            Gx_mode = sMode425;
         }
         else
         {
            RcdFound425 = 0 ;
            InitializeNonKeyE6425( ) ;
            // Not found: the key stays as typed and the non-key fields are cleared.
            // standaloneModal then runs under DSP, where neither of its mode branches applies.
            sMode425 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode425;
         }
         // The K fields record the key last looked up. Valid_Cmusptst compares against them to
         // decide whether another lookup is needed.
         K25CMEmpCod = A25CMEmpCod ;
         K848CMUsuNom = A848CMUsuNom ;
         K7917CMUSPPrg = A7917CMUSPPrg ;
         K7918CMUSPTST = A7918CMUSPTST ;
         // Cursor 1 is closed only after all T00E63 buffer values have been copied.
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // The RcdFound425 value from GetKeyE6425 is replaced by the one getByPrimaryKey sets.
         GetKeyE6425( ) ;
         if ( RcdFound425 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Looks for a row whose key differs from the current one, skipping rows equal to it. The
      /// final test accepts only a row equal to the current key, so RcdFound425 can become 1 only
      /// if such a row is still there after the loop.
      /// </summary>
      protected void move_next( )
      {
         RcdFound425 = 0;
         /* Using cursor T00E68 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00E68_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00E68_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( StringUtil.StrCmp(T00E68_A7917CMUSPPrg[0], A7917CMUSPPrg) == 0 ) && ( T00E68_A7918CMUSPTST[0] == A7918CMUSPTST ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00E68_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00E68_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( StringUtil.StrCmp(T00E68_A7917CMUSPPrg[0], A7917CMUSPPrg) == 0 ) && ( T00E68_A7918CMUSPTST[0] == A7918CMUSPTST ) )
            {
               RcdFound425 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same scan as move_next, over cursor 7 and the T00E69 buffers.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound425 = 0;
         /* Using cursor T00E69 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00E69_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00E69_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( StringUtil.StrCmp(T00E69_A7917CMUSPPrg[0], A7917CMUSPPrg) == 0 ) && ( T00E69_A7918CMUSPTST[0] == A7918CMUSPTST ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00E69_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00E69_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( StringUtil.StrCmp(T00E69_A7917CMUSPPrg[0], A7917CMUSPPrg) == 0 ) && ( T00E69_A7918CMUSPTST[0] == A7918CMUSPTST ) )
            {
               RcdFound425 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. In DLT mode it deletes. Otherwise it chooses insert or update
      /// from the mode, from whether the key exists now, and from whether the key still matches the
      /// one last loaded (the Z key fields).
      /// </summary>
      public override void btn_enter( )
      {
         // In DLT mode the save button deletes, and btn_delete shows the errors itself.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // A successful delete sets loopOnce, so the form closes after it.
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            // GetKeyE6425 refreshes RcdFound425 for the key now on screen. The branches below
            // depend on that value being current.
            GetKeyE6425( ) ;
            // INS mode always goes to insert, even when GetKeyE6425 has just found the row. A
            // duplicate then shows up as status 1 from statement 8.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               setNextFocus( edtCMEmpCod );
               InsertE6425( ) ;
            }
            else
            {
               // Example in UPD mode: the row (1, ANA, PGM, t) was loaded, and the user types
               // timestamp t2. If a row exists at t2, the error below is raised. If none exists,
               // the Z key still holds t, so the next branch inserts a new row at t2.
               if ( RcdFound425 == 1 )
               {
                  // The record exists, but the key on screen differs from the loaded one. Updating
                  // would write the loaded values under a different key, so the user is asked to
                  // read the record first.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( StringUtil.StrCmp(A7917CMUSPPrg, Z7917CMUSPPrg) != 0 ) || ( A7918CMUSPTST != Z7918CMUSPTST ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[0]));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod );
                  }
                  else
                  {
                     /* Update record */
                     UpdateE6425( ) ;
                     setNextFocus( edtCMEmpCod );
                  }
               }
               else
               {
                  // No row exists for the typed key, and it differs from the loaded key, so this
                  // is taken as a new record.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( StringUtil.StrCmp(A7917CMUSPPrg, Z7917CMUSPPrg) != 0 ) || ( A7918CMUSPTST != Z7918CMUSPTST ) )
                  {
                     /* Insert record */
                     Gx_mode = "INS" ;
                     setNextFocus( edtCMEmpCod );
                     InsertE6425( ) ;
                  }
                  else
                  {
                     // The key is unchanged but the row is gone. In UPD mode this means someone
                     // removed it after it was loaded, so it is not inserted again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
                        AnyError = 1;
                        setNextFocus( edtCMEmpCod );
                     }
                     else
                     {
                        /* Insert record */
                        setNextFocus( edtCMEmpCod );
                        InsertE6425( ) ;
                     }
                  }
               }
            }
            // Errors are shown before AfterTrn resets the form for the next insert. They are shown
            // a second time only when no stand-alone error was flagged.
            handleErrors();
            // AfterTrn acts only if EndLevelE6425 committed during the write above.
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is cleared once the errors have been shown, so the next event starts clean.
            AnyError = 0;
            // loopOnce is set only after a successful write. In that case the form closes after
            // one transaction.
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Delete requires the key on screen to equal the loaded key (the Z fields). Otherwise the
      /// user is asked to read the record before deleting.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( StringUtil.StrCmp(A7917CMUSPPrg, Z7917CMUSPPrg) != 0 ) || ( A7918CMUSPTST != Z7918CMUSPTST ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[0]));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
         }
         else
         {
            // delete ends in EndLevelE6425, so the commit or rollback has already happened when
            // the errors are shown and AfterTrn runs.
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCMEmpCod );
         }
         if ( AnyError != 0 )
         {
         }
         // A stand-alone error suppresses this second display of the errors.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Optimistic concurrency check before an update or delete. Every Z field holds the value
      /// read when the record was loaded. The row is read again by the full key, and the write goes
      /// ahead only if every stored column still equals its Z copy. Inserts skip the check because
      /// there is no earlier read to compare against.
      /// </summary>
      protected void CheckOptimisticConcurrencyE6425( )
      {
         // Cursor 0, opened next, reads the stored row by the full key into the T00E62 buffers.
         // EndLevelE6425 closes it whenever the mode is not INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00E62 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
            // A status of 103 from the cursor is reported with the lock message. Here the row is
            // held by another session, as opposed to having changed.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUSP"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split over three conditions that share Gx_longc. Any single
               // mismatch, or a missing row (status 101), sets the flag. The final test then
               // raises the "was changed" error.
               Gx_longc = false ;
               if ( (pr_default.getStatus(0) == 101) || ( Z7910CMUSPEMP != T00E62_A7910CMUSPEMP[0] ) || ( Z7911CMUSPFIL != T00E62_A7911CMUSPFIL[0] ) || ( StringUtil.StrCmp(Z7914CMUSPDESAL, T00E62_A7914CMUSPDESAL[0]) != 0 ) || ( StringUtil.StrCmp(Z8064CMUSPObs1, T00E62_A8064CMUSPObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z8065CMUSPObs2, T00E62_A8065CMUSPObs2[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8066CMUSPObs3, T00E62_A8066CMUSPObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z8067CMUSPObs4, T00E62_A8067CMUSPObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z8068CMUSPObs5, T00E62_A8068CMUSPObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z7915CMUSUSTS, T00E62_A7915CMUSUSTS[0]) != 0 ) || ( StringUtil.StrCmp(Z7916CMUSPSegPr, T00E62_A7916CMUSPSegPr[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               // The audit column CMUSPAud takes part in the check even though no control on the
               // form edits it. A change made elsewhere to that column alone still blocks the
               // write.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8069CMUSPAud, T00E62_A8069CMUSPAud[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMUSP"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check the extended table, snapshot, concurrency check, then the
      /// insert statement and the commit in EndLevelE6425. Each step runs only if no earlier step
      /// set AnyError.
      /// </summary>
      protected void InsertE6425( )
      {
         BeforeValidateE6425( ) ;
         if ( AnyError == 0 )
         {
            // CheckExtendedTableE6425 sets Gx_BScreen to 1 and the program-name defaults.
            CheckExtendedTableE6425( ) ;
         }
         if ( AnyError == 0 )
         {
            // The snapshot is taken from the values being inserted. CheckOptimisticConcurrency
            // does nothing in INS mode, so this mainly keeps the Z fields consistent after the
            // insert.
            ZME6425( 0) ;
            CheckOptimisticConcurrencyE6425( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmE6425( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertE6425( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match the column order of statement 8 in
                     // ttcm02h__default. Here the key columns come last except for program and
                     // timestamp.
                     pr_default.execute(8, new Object[] {A7917CMUSPPrg, A7918CMUSPTST, A7910CMUSPEMP, A7911CMUSPFIL, A7914CMUSPDESAL, A8064CMUSPObs1, A8065CMUSPObs2, A8066CMUSPObs3, A8067CMUSPObs4, A8068CMUSPObs5, A7915CMUSUSTS, A7916CMUSPSegPr, A8069CMUSPAud, A25CMEmpCod, A848CMUsuNom});
                     // Statement 8 is closed before its status is read. The getStatus(8) check
                     // below still reports the result of the insert.
                     pr_default.close(8);
                     // The "CMUSP" entry in the smart cache is marked as updated even when the
                     // insert reports an error.
                     dsDefault.SmartCacheProvider.SetUpdated("CMUSP");
                     // Status 1 from the insert statement is reported as "could not update", which
                     // covers cases such as a duplicate key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // loopOnce makes btn_enter close the form after the commit.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the stored values are loaded again and the user
               // sees the current row.
               LoadE6425( ) ;
            }
            // EndLevelE6425 commits or rolls back depending on AnyError. It runs on every path
            // once the extended-table check has passed.
            EndLevelE6425( ) ;
         }
         // Empty hook, called on every path.
         CloseExtendedTableCursorsE6425( ) ;
      }

      /// <summary>
      /// Update pipeline. It mirrors the insert but writes with statement 9, where the four key
      /// columns are the last parameters.
      /// </summary>
      protected void UpdateE6425( )
      {
         BeforeValidateE6425( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableE6425( ) ;
         }
         if ( AnyError == 0 )
         {
            // There is no ZME6425 call here. The Z fields therefore still hold the values read by
            // getByPrimaryKey when the comparison runs.
            CheckOptimisticConcurrencyE6425( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmE6425( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateE6425( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match statement 9: the non-key columns first, then
                     // the company, user, program and timestamp key.
                     pr_default.execute(9, new Object[] {A7910CMUSPEMP, A7911CMUSPFIL, A7914CMUSPDESAL, A8064CMUSPObs1, A8065CMUSPObs2, A8066CMUSPObs3, A8067CMUSPObs4, A8068CMUSPObs5, A7915CMUSUSTS, A7916CMUSPSegPr, A8069CMUSPAud, A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CMUSP");
                     // Status 103 after the update means the row was locked, and it is reported
                     // with the lock message.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUSP"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateE6425( ) ;
                     // When the lock message was raised just above, this else branch adds the
                     // unexpected-error message as well.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Update) rules */
                        /* End of After( Update) rules */
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Commits or rolls back once the extended-table check has passed, as in the insert
            // pipeline.
            EndLevelE6425( ) ;
         }
         CloseExtendedTableCursorsE6425( ) ;
      }

      protected void DeferredUpdateE6425( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, delete-time controls, then statement 10 by the full
      /// key.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateE6425( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyE6425( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsE6425 runs standaloneModal and resets the program name. Any error it
            // raises stops the delete at the next check.
            OnDeleteControlsE6425( ) ;
            AfterConfirmE6425( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteE6425( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the full four-part key. No status is read afterwards, so AnyError
                  // alone decides the commit.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUSP");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( Delete) rules */
                     /* End of After( Delete) rules */
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelE6425 always runs in DLT mode here. For the delete it then closes cursor 0 (it
         // only skips that close in INS mode), and the caller's mode is restored afterwards.
         sMode425 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelE6425( ) ;
         Gx_mode = sMode425;
      }

      protected void OnDeleteControlsE6425( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV24Pgmdesc = "Histórico de Acesso de Programas" ;
            AV22Pgmname = "TTCM02H" ;
            edtavPgmname.setValue(AV22Pgmname);
         }
      }

      /// <summary>
      /// Finishes a transaction. Changes are committed only when there is neither an error nor a
      /// stand-alone error (sanomodError); otherwise everything since the last commit is rolled
      /// back.
      /// </summary>
      protected void EndLevelE6425( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Cursor 0 is opened only by the concurrency check, which INS mode skips.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteE6425( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursor 1 is closed on both paths before the data stores are committed or rolled
            // back.
            pr_default.close(1);
            context.CommitDataStores("TTCM02H");
            // trnEnded tells AfterTrn that a commit happened, so the form can be reset for the
            // next entry.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM02H");
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 11 at the current key and reports whether a row came back. ScanNextE6425
      /// advances the cursor, and it stays open until ScanEndE6425 closes it.
      /// </summary>
      public void ScanStartE6425( )
      {
         /* Using cursor T00E613 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
         RcdFound425 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound425 = 1 ;
         }
      }

      protected void ScanNextE6425( )
      {
         pr_default.readNext(11);
         RcdFound425 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound425 = 1 ;
         }
      }

      protected void ScanEndE6425( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirmE6425( )
      {
      }

      protected void BeforeInsertE6425( )
      {
      }

      protected void BeforeUpdateE6425( )
      {
      }

      protected void BeforeDeleteE6425( )
      {
      }

      protected void BeforeCompleteE6425( )
      {
      }

      protected void BeforeValidateE6425( )
      {
      }

      /// <summary>
      /// Disables every edit field and the combo, key fields included. disable_std_buttons calls
      /// this in DSP mode.
      /// </summary>
      protected void DisableAttributesE6425( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMEmpCod.setEnabled(0);
         edtCMUsuNom.setEnabled(0);
         edtCMUSPPrg.setEnabled(0);
         edtCMUSPTST.setEnabled(0);
         edtCMUSPEMP.setEnabled(0);
         edtCMUSPFIL.setEnabled(0);
         edtCMUSPDES.setEnabled(0);
         edtCMUSPDESBO.setEnabled(0);
         edtCMUSPDESAL.setEnabled(0);
         cmbCMUSUSTS.setEnabled(0);
         edtCMUSPSegPr.setEnabled(0);
         edtCMUSPObs1.setEnabled(0);
         edtCMUSPObs2.setEnabled(0);
         edtCMUSPObs3.setEnabled(0);
         edtCMUSPObs4.setEnabled(0);
         edtCMUSPObs5.setEnabled(0);
      }

      /// <summary>
      /// Prepares confirmation. Delete-time controls run in DLT mode and extended-table checks in
      /// the other modes. IsConfirmed is set only when both kinds of error are clear, so
      /// set_caption can switch to the confirm caption.
      /// </summary>
      protected void CONFIRM_E60( )
      {
         BeforeValidateE6425( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsE6425( ) ;
            }
            else
            {
               CheckExtendedTableE6425( ) ;
               CloseExtendedTableCursorsE6425( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The current bitmap and tooltip are saved just before the confirm state is set.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Cursors are closed before the framework cleanup. Connections are closed only when this
      /// form is the main program and owns the context.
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

      /// <summary>
      /// Cursor 1 is the only one closed here. The others are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// The T00Exx arrays are single-element buffers. The DataStoreProvider writes each cursor's
      /// columns into them, in the order listed for statements 0 to 11, and statements 8–10 return
      /// no columns.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7914CMUSPDESAL = "";
         A8064CMUSPObs1 = "";
         A8065CMUSPObs2 = "";
         A8066CMUSPObs3 = "";
         A8067CMUSPObs4 = "";
         A8068CMUSPObs5 = "";
         A7915CMUSUSTS = "";
         A7916CMUSPSegPr = "";
         A8069CMUSPAud = "";
         Z7914CMUSPDESAL = "";
         Z8064CMUSPObs1 = "";
         Z8065CMUSPObs2 = "";
         Z8066CMUSPObs3 = "";
         Z8067CMUSPObs4 = "";
         Z8068CMUSPObs5 = "";
         Z7915CMUSUSTS = "";
         Z7916CMUSPSegPr = "";
         Z8069CMUSPAud = "";
         A7913CMUSPDESBO = "";
         A7912CMUSPDES = "";
         // Gx_date starts at DateTime.MinValue and is set to today at the end of this method.
         Gx_date = DateTime.MinValue;
         AV22Pgmname = "";
         AV14OK = "";
         Gx_msg = "";
         AV24Pgmdesc = "";
         AV13Logotipo = "";
         AV25Logotipo_GXI = "";
         // Both arrays are fixed at 100 entries, and the loops in E12E62 assume that size.
         AV16Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV17V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         sMode425 = "";
         scmdbuf = "";
         Z7917CMUSPPrg = "";
         Z7918CMUSPTST = (DateTime)(DateTime.MinValue) ;
         Z848CMUsuNom = "";
         Z7912CMUSPDES = "";
         Z7913CMUSPDESBO = "";
         // The short buffers are created with new short[1] and start at 0. The others start with
         // an empty string, false or DateTime.MinValue.
         T00E64_A25CMEmpCod = new short[1] ;
         T00E65_A7912CMUSPDES = new String[] {""} ;
         T00E65_n7912CMUSPDES = new bool[] {false} ;
         T00E65_A7913CMUSPDESBO = new String[] {""} ;
         T00E65_n7913CMUSPDESBO = new bool[] {false} ;
         T00E66_A568CMPrgnom = new String[] {""} ;
         T00E66_A7917CMUSPPrg = new String[] {""} ;
         T00E66_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T00E66_A7910CMUSPEMP = new short[1] ;
         T00E66_A7911CMUSPFIL = new short[1] ;
         T00E66_A7914CMUSPDESAL = new String[] {""} ;
         T00E66_A8064CMUSPObs1 = new String[] {""} ;
         T00E66_A8065CMUSPObs2 = new String[] {""} ;
         T00E66_A8066CMUSPObs3 = new String[] {""} ;
         T00E66_A8067CMUSPObs4 = new String[] {""} ;
         T00E66_A8068CMUSPObs5 = new String[] {""} ;
         T00E66_A7915CMUSUSTS = new String[] {""} ;
         T00E66_A7916CMUSPSegPr = new String[] {""} ;
         T00E66_A8069CMUSPAud = new String[] {""} ;
         T00E66_A25CMEmpCod = new short[1] ;
         T00E66_A848CMUsuNom = new String[] {""} ;
         T00E66_A7912CMUSPDES = new String[] {""} ;
         T00E66_n7912CMUSPDES = new bool[] {false} ;
         T00E66_A7913CMUSPDESBO = new String[] {""} ;
         T00E66_n7913CMUSPDESBO = new bool[] {false} ;
         T00E67_A25CMEmpCod = new short[1] ;
         T00E67_A848CMUsuNom = new String[] {""} ;
         T00E67_A7917CMUSPPrg = new String[] {""} ;
         T00E67_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T00E63_A7917CMUSPPrg = new String[] {""} ;
         T00E63_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T00E63_A7910CMUSPEMP = new short[1] ;
         T00E63_A7911CMUSPFIL = new short[1] ;
         T00E63_A7914CMUSPDESAL = new String[] {""} ;
         T00E63_A8064CMUSPObs1 = new String[] {""} ;
         T00E63_A8065CMUSPObs2 = new String[] {""} ;
         T00E63_A8066CMUSPObs3 = new String[] {""} ;
         T00E63_A8067CMUSPObs4 = new String[] {""} ;
         T00E63_A8068CMUSPObs5 = new String[] {""} ;
         T00E63_A7915CMUSUSTS = new String[] {""} ;
         T00E63_A7916CMUSPSegPr = new String[] {""} ;
         T00E63_A8069CMUSPAud = new String[] {""} ;
         T00E63_A25CMEmpCod = new short[1] ;
         T00E63_A848CMUsuNom = new String[] {""} ;
         T00E68_A25CMEmpCod = new short[1] ;
         T00E68_A848CMUsuNom = new String[] {""} ;
         T00E68_A7917CMUSPPrg = new String[] {""} ;
         T00E68_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T00E69_A25CMEmpCod = new short[1] ;
         T00E69_A848CMUsuNom = new String[] {""} ;
         T00E69_A7917CMUSPPrg = new String[] {""} ;
         T00E69_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T00E62_A7917CMUSPPrg = new String[] {""} ;
         T00E62_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T00E62_A7910CMUSPEMP = new short[1] ;
         T00E62_A7911CMUSPFIL = new short[1] ;
         T00E62_A7914CMUSPDESAL = new String[] {""} ;
         T00E62_A8064CMUSPObs1 = new String[] {""} ;
         T00E62_A8065CMUSPObs2 = new String[] {""} ;
         T00E62_A8066CMUSPObs3 = new String[] {""} ;
         T00E62_A8067CMUSPObs4 = new String[] {""} ;
         T00E62_A8068CMUSPObs5 = new String[] {""} ;
         T00E62_A7915CMUSUSTS = new String[] {""} ;
         T00E62_A7916CMUSPSegPr = new String[] {""} ;
         T00E62_A8069CMUSPAud = new String[] {""} ;
         T00E62_A25CMEmpCod = new short[1] ;
         T00E62_A848CMUsuNom = new String[] {""} ;
         T00E613_A25CMEmpCod = new short[1] ;
         T00E613_A848CMUsuNom = new String[] {""} ;
         T00E613_A7917CMUSPPrg = new String[] {""} ;
         T00E613_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         // Cursor 4 has the widest list, twenty buffers, because it also returns the joined
         // program-record columns and their null flags.
         pr_default = new DataStoreProvider(context, new ttcm02h__default(),
            new Object[][] {
                new Object[] {
               T00E62_A7917CMUSPPrg, T00E62_A7918CMUSPTST, T00E62_A7910CMUSPEMP, T00E62_A7911CMUSPFIL, T00E62_A7914CMUSPDESAL, T00E62_A8064CMUSPObs1, T00E62_A8065CMUSPObs2, T00E62_A8066CMUSPObs3, T00E62_A8067CMUSPObs4, T00E62_A8068CMUSPObs5,
               T00E62_A7915CMUSUSTS, T00E62_A7916CMUSPSegPr, T00E62_A8069CMUSPAud, T00E62_A25CMEmpCod, T00E62_A848CMUsuNom
               }
               , new Object[] {
               T00E63_A7917CMUSPPrg, T00E63_A7918CMUSPTST, T00E63_A7910CMUSPEMP, T00E63_A7911CMUSPFIL, T00E63_A7914CMUSPDESAL, T00E63_A8064CMUSPObs1, T00E63_A8065CMUSPObs2, T00E63_A8066CMUSPObs3, T00E63_A8067CMUSPObs4, T00E63_A8068CMUSPObs5,
               T00E63_A7915CMUSUSTS, T00E63_A7916CMUSPSegPr, T00E63_A8069CMUSPAud, T00E63_A25CMEmpCod, T00E63_A848CMUsuNom
               }
               , new Object[] {
               T00E64_A25CMEmpCod
               }
               , new Object[] {
               T00E65_A7912CMUSPDES, T00E65_n7912CMUSPDES, T00E65_A7913CMUSPDESBO, T00E65_n7913CMUSPDESBO
               }
               , new Object[] {
               T00E66_A568CMPrgnom, T00E66_A7917CMUSPPrg, T00E66_A7918CMUSPTST, T00E66_A7910CMUSPEMP, T00E66_A7911CMUSPFIL, T00E66_A7914CMUSPDESAL, T00E66_A8064CMUSPObs1, T00E66_A8065CMUSPObs2, T00E66_A8066CMUSPObs3, T00E66_A8067CMUSPObs4,
               T00E66_A8068CMUSPObs5, T00E66_A7915CMUSUSTS, T00E66_A7916CMUSPSegPr, T00E66_A8069CMUSPAud, T00E66_A25CMEmpCod, T00E66_A848CMUsuNom, T00E66_A7912CMUSPDES, T00E66_n7912CMUSPDES, T00E66_A7913CMUSPDESBO, T00E66_n7913CMUSPDESBO
               }
               , new Object[] {
               T00E67_A25CMEmpCod, T00E67_A848CMUsuNom, T00E67_A7917CMUSPPrg, T00E67_A7918CMUSPTST
               }
               , new Object[] {
               T00E68_A25CMEmpCod, T00E68_A848CMUsuNom, T00E68_A7917CMUSPPrg, T00E68_A7918CMUSPTST
               }
               , new Object[] {
               T00E69_A25CMEmpCod, T00E69_A848CMUsuNom, T00E69_A7917CMUSPPrg, T00E69_A7918CMUSPTST
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00E613_A25CMEmpCod, T00E613_A848CMUsuNom, T00E613_A7917CMUSPPrg, T00E613_A7918CMUSPTST
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z key fields start at 0, empty strings and DateTime.MinValue. Until a row is
         // read, any key that differs from these defaults counts as changed in Valid_Cmusptst and
         // as not yet loaded in btn_enter and btn_delete.
         K7918CMUSPTST = (DateTime)(DateTime.MinValue) ;
         // Each setValue after a K or Z reset shows the A key value, not the reset value.
         edtCMUSPTST.setValue(A7918CMUSPTST);
         Z7918CMUSPTST = (DateTime)(DateTime.MinValue) ;
         edtCMUSPTST.setValue(A7918CMUSPTST);
         K7917CMUSPPrg = "" ;
         edtCMUSPPrg.setValue(A7917CMUSPPrg);
         Z7917CMUSPPrg = "" ;
         edtCMUSPPrg.setValue(A7917CMUSPPrg);
         K848CMUsuNom = "" ;
         edtCMUsuNom.setValue(A848CMUsuNom);
         Z848CMUsuNom = "" ;
         edtCMUsuNom.setValue(A848CMUsuNom);
         K25CMEmpCod = 0 ;
         edtCMEmpCod.setValue(A25CMEmpCod);
         Z25CMEmpCod = 0 ;
         edtCMEmpCod.setValue(A25CMEmpCod);
         // The program name and description start as this form's own.
         AV24Pgmdesc = "Histórico de Acesso de Programas" ;
         AV22Pgmname = "TTCM02H" ;
         edtavPgmname.setValue(AV22Pgmname);
         // The date is set last, so the footer shows today from the start.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }
   }
}
