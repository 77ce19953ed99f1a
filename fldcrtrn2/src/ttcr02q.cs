/*
 * Edits, in a modal window, the contact fields of one client row keyed by company code A25CMEmpCod
 * and client code A511CRCliCod: the two e-mails, the trade-name field, the CNPJ and three handle
 * fields, while the key, description and CPF stay read-only. GXStart runs standaloneStartup, whose
 * standaloneStartupServer looks the key up with GetKeyEL18 and getByPrimaryKey and sets Gx_mode to
 * INS or UPD depending on whether the row exists. Field values live in A-prefixed variables and
 * the values last read in matching Z-prefixed ones, and the pr_default cursors fill one-element
 * T00ELn_ buffers that the code copies from. Saving goes through btn_enter to InsertEL18 or
 * UpdateEL18, which validate the CNPJ through an external program, compare the Z snapshot with a
 * fresh read, write, and commit or roll back in EndLevelEL18. A commit sets trnEnded, so AfterTrn
 * runs E11EL2, and external programs are also run from F8, F13 and the CNPJ field's focus event.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;

   /// <summary>
   /// Derives from GXTransaction, which supplies the members used here without a declaration in
   /// this class, such as Gx_mode, AnyError, sanomodError, cleanedUp, loopOnce, exitExecuted,
   /// focusManager, remoteHandle, pushError and handleErrors.
   /// </summary>
   public class ttcr02q : GXTransaction
   {
      /// <summary>
      /// Set to 1 by CONFIRM_EL0 when validation passes, and back to 0 by Valid_Crclicod, btn_get
      /// and the navigation buttons; set_caption reads it to choose between the confirm caption and
      /// the caption for the current mode.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// Cleared by EndLevelEL18 after every commit or rollback.
      /// </summary>
      protected short IsModified ;
      /// <summary>
      /// btn_enter sets it to 1, and btn_get and the four navigation buttons set it to 2.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Month and day of A3176CRCliDtaNs; standaloneModal recomputes both from that date, so
      /// values read from the row are replaced by the derived ones before any insert or update.
      /// </summary>
      protected short A3207CRCliMesNs ;
      protected short A3208CRCliDiaNs ;
      /// <summary>
      /// Set by evlavo46a through its second argument; it is reset only by InitializeNonKeyEL18, so
      /// between checks it keeps the last returned value.
      /// </summary>
      protected short AV22Flg ;
      /// <summary>
      /// Z-prefixed fields hold the values as last read from the database, or on insert as last
      /// snapshotted by ZMEL18; CheckOptimisticConcurrencyEL18 compares them with a fresh read and
      /// isModified compares them with the A-prefixed fields.
      /// </summary>
      protected short Z3207CRCliMesNs ;
      protected short Z3208CRCliDiaNs ;
      /// <summary>
      /// Company part of the record key; every cursor is executed with it, together with
      /// n511CRCliCod and A511CRCliCod.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Branch code received from the caller and passed to the external programs; it is not part
      /// of the key used by the cursors.
      /// </summary>
      protected short AV19FilCod ;
      /// <summary>
      /// Copy of A25CMEmpCod taken by E12EL2 at start; the external calls pass this copy rather
      /// than A25CMEmpCod and write any returned change back into it.
      /// </summary>
      protected short AV17Ec ;
      /// <summary>
      /// Event number returned by wmodelo4 as its seventh argument in E13EL2.
      /// </summary>
      protected short AV25Evento_Retorno ;
      protected short AV28V1 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Found flag shared by every lookup: 1 when the last cursor call returned a row, 0
      /// otherwise; btn_enter and the navigation buttons branch on it.
      /// </summary>
      protected short RcdFound18 ;
      /// <summary>
      /// Set to 1 by CheckExtendedTableEL18 before it recomputes the derived day and month.
      /// </summary>
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevelEL18 after a commit; AfterTrn runs E11EL2 once for it and resets it to
      /// 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before actionEventDispatch cleared it, used to hold back one button
      /// click after a failed step.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Client code of the last lookup; Valid_Crclicod compares it with A511CRCliCod to decide
      /// whether the key changed and the row must be read again.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      /// <summary>
      /// Client code passed to pcr46f in E15EL2 and taken back from it there; A511CRCliCod is not
      /// changed by that call.
      /// </summary>
      protected long AV24CRCliCod ;
      protected long Z511CRCliCod ;
      /// <summary>
      /// Caption and tooltip of the save button, stored by standaloneStartupServer and CONFIRM_EL0.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousCaption ;
      /// <summary>
      /// Working copy of the CNPJ handed to evlavo46a; filled from A3178CRCliCGC1 whenever that
      /// field has content.
      /// </summary>
      protected String AV21CRCliCGC1 ;
      protected String A502CRCliDes ;
      protected String A8318CRCliRelWa ;
      protected String A8319CRCliRelSk ;
      protected String A8317CRCliRelFa ;
      protected String A3178CRCliCGC1 ;
      protected String A3196CRCliCPF ;
      protected String Z502CRCliDes ;
      protected String Z8318CRCliRelWa ;
      protected String Z8319CRCliRelSk ;
      protected String Z8317CRCliRelFa ;
      protected String Z3178CRCliCGC1 ;
      protected String Z3196CRCliCPF ;
      protected String AV18CMEmpNomFa ;
      protected String AV16UsuNom ;
      protected String AV31Pgmname ;
      /// <summary>
      /// Display-only CPF/CNPJ value; InitializeNonKeyEL18 does not reset it, so it keeps the last
      /// value from evlavo46f1 until standaloneNotModal runs again.
      /// </summary>
      protected String A3238CRCliCPFCG ;
      /// <summary>
      /// Sixth argument of pcr46f, read back after the call in E15EL2.
      /// </summary>
      protected String AV23Existe ;
      /// <summary>
      /// Two 100-entry arrays allocated in initialize and exchanged with wmodelo4 in E13EL2.
      /// </summary>
      protected String[] AV26Programa_Autoridade ;
      protected String[] AV27V_Eventos ;
      protected String scmdbuf ;
      /// <summary>
      /// Temporary that carries A3238CRCliCPFCG into evlavo46f1 and its result back out.
      /// </summary>
      protected String GXt_char1 ;
      /// <summary>
      /// Holds Gx_mode while a routine switches to DSP or DLT for a moment, so the caller's mode
      /// can be restored afterwards.
      /// </summary>
      protected String sMode18 ;
      /// <summary>
      /// Date from which standaloneModal derives A3208CRCliDiaNs and A3207CRCliMesNs.
      /// </summary>
      protected DateTime A3176CRCliDtaNs ;
      protected DateTime Z3176CRCliDtaNs ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicator passed with A511CRCliCod to every cursor; each place that takes the client
      /// code from a control or an external call sets it to false, marking the code as present.
      /// </summary>
      protected bool n511CRCliCod ;
      /// <summary>
      /// Set by E11EL2 and E16EL2 when they clean up the form.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Carries the outcome of the first concurrency comparisons into the next ones, so the long
      /// comparison can be split over three conditions.
      /// </summary>
      protected bool Gx_longc ;
      protected String A6054CRCliEma2 ;
      protected String A3221CRCliEMa ;
      protected String A3241CRCliTrbDe ;
      protected String Z6054CRCliEma2 ;
      protected String Z3221CRCliEMa ;
      protected String Z3241CRCliTrbDe ;
      /// <summary>
      /// Data stores fetched from the context by name; after each write dsDefault's
      /// SmartCacheProvider is told that CRCli changed.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for an instance built with the first constructor, which creates its own context;
      /// cleanup closes the connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected String aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls built in screen(); each is bound by name to the field given as its last
      /// argument there, and VariablesToControls and ControlsToVariables copy values between them
      /// and the fields.
      /// </summary>
      protected GUIObjectLong edtCRCliCod ;
      protected GUIObjectString edtCRCliDes ;
      protected GUIObjectString edtCRCliTrbDe ;
      protected GUIObjectString edtCRCliCGC1 ;
      protected GUIObjectString edtCRCliCPF ;
      protected GUIObjectString edtCRCliCPFCG ;
      protected GUIObjectString edtCRCliRelFa ;
      protected GUIObjectString edtCRCliRelSk ;
      protected GUIObjectString edtCRCliRelWa ;
      protected GUIObjectString edtCRCliEMa ;
      protected GUIObjectString edtCRCliEma2 ;
      protected GUIObjectDatetime edtavToday ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      /// <summary>
      /// bttBtn_enter1 is the save and confirm button; bttBtn_enter2 runs E14EL2 like F8, and
      /// bttBtn_help1 runs E13EL2 like F13.
      /// </summary>
      protected IGXButton bttBtn_enter2 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_help1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement1 ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call; each call builds a new one and
      /// reads its results back from the same array by position.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; the number passed to execute, getStatus, readNext and
      /// close selects the cursor.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00ELn_ array is a one-element row buffer that pr_default fills when the matching
      /// cursor is executed or read next. T00EL4 is filled by cursor 2, which LoadEL18 uses to
      /// reload the full row.
      /// </summary>
      protected short[] T00EL4_A3207CRCliMesNs ;
      protected short[] T00EL4_A3208CRCliDiaNs ;
      protected long[] T00EL4_A511CRCliCod ;
      protected bool[] T00EL4_n511CRCliCod ;
      protected DateTime[] T00EL4_A3176CRCliDtaNs ;
      protected String[] T00EL4_A502CRCliDes ;
      protected String[] T00EL4_A8318CRCliRelWa ;
      protected String[] T00EL4_A8319CRCliRelSk ;
      protected String[] T00EL4_A8317CRCliRelFa ;
      protected String[] T00EL4_A6054CRCliEma2 ;
      protected String[] T00EL4_A3221CRCliEMa ;
      protected String[] T00EL4_A3241CRCliTrbDe ;
      protected String[] T00EL4_A3178CRCliCGC1 ;
      protected String[] T00EL4_A3196CRCliCPF ;
      protected short[] T00EL4_A25CMEmpCod ;
      /// <summary>
      /// Filled by cursor 3, the key-only existence check in GetKeyEL18.
      /// </summary>
      protected short[] T00EL5_A25CMEmpCod ;
      protected long[] T00EL5_A511CRCliCod ;
      protected bool[] T00EL5_n511CRCliCod ;
      /// <summary>
      /// Filled by cursor 1, the primary-key read in getByPrimaryKey; ZMEL18 also takes its
      /// snapshot from this buffer outside insert mode.
      /// </summary>
      protected short[] T00EL3_A3207CRCliMesNs ;
      protected short[] T00EL3_A3208CRCliDiaNs ;
      protected long[] T00EL3_A511CRCliCod ;
      protected bool[] T00EL3_n511CRCliCod ;
      protected DateTime[] T00EL3_A3176CRCliDtaNs ;
      protected String[] T00EL3_A502CRCliDes ;
      protected String[] T00EL3_A8318CRCliRelWa ;
      protected String[] T00EL3_A8319CRCliRelSk ;
      protected String[] T00EL3_A8317CRCliRelFa ;
      protected String[] T00EL3_A6054CRCliEma2 ;
      protected String[] T00EL3_A3221CRCliEMa ;
      protected String[] T00EL3_A3241CRCliTrbDe ;
      protected String[] T00EL3_A3178CRCliCGC1 ;
      protected String[] T00EL3_A3196CRCliCPF ;
      protected short[] T00EL3_A25CMEmpCod ;
      /// <summary>
      /// Filled by cursors 4 and 5, which move_next and move_previous use to step past the current
      /// key.
      /// </summary>
      protected short[] T00EL6_A25CMEmpCod ;
      protected long[] T00EL6_A511CRCliCod ;
      protected bool[] T00EL6_n511CRCliCod ;
      protected short[] T00EL7_A25CMEmpCod ;
      protected long[] T00EL7_A511CRCliCod ;
      protected bool[] T00EL7_n511CRCliCod ;
      /// <summary>
      /// Filled by cursor 0, the fresh read that CheckOptimisticConcurrencyEL18 compares with the Z
      /// snapshot.
      /// </summary>
      protected short[] T00EL2_A3207CRCliMesNs ;
      protected short[] T00EL2_A3208CRCliDiaNs ;
      protected long[] T00EL2_A511CRCliCod ;
      protected bool[] T00EL2_n511CRCliCod ;
      protected DateTime[] T00EL2_A3176CRCliDtaNs ;
      protected String[] T00EL2_A502CRCliDes ;
      protected String[] T00EL2_A8318CRCliRelWa ;
      protected String[] T00EL2_A8319CRCliRelSk ;
      protected String[] T00EL2_A8317CRCliRelFa ;
      protected String[] T00EL2_A6054CRCliEma2 ;
      protected String[] T00EL2_A3221CRCliEMa ;
      protected String[] T00EL2_A3241CRCliTrbDe ;
      protected String[] T00EL2_A3178CRCliCGC1 ;
      protected String[] T00EL2_A3196CRCliCPF ;
      protected short[] T00EL2_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursors 9 to 24, each probing one table for rows of this company and client
      /// before a delete; only whether a row comes back is used.
      /// </summary>
      protected short[] T00EL11_A25CMEmpCod ;
      protected long[] T00EL11_A511CRCliCod ;
      protected bool[] T00EL11_n511CRCliCod ;
      protected DateTime[] T00EL11_A3759CRTm1Dta ;
      protected String[] T00EL11_A3760CRTm1Tip ;
      protected long[] T00EL11_A8257CRTm1SeqLc ;
      protected short[] T00EL12_A25CMEmpCod ;
      protected long[] T00EL12_A511CRCliCod ;
      protected bool[] T00EL12_n511CRCliCod ;
      protected long[] T00EL12_A5352CRCxPProCo ;
      protected short[] T00EL13_A25CMEmpCod ;
      protected long[] T00EL13_A511CRCliCod ;
      protected bool[] T00EL13_n511CRCliCod ;
      protected DateTime[] T00EL13_A5216SDMA1Dta ;
      protected short[] T00EL14_A25CMEmpCod ;
      protected short[] T00EL14_A26CMFilCod ;
      protected long[] T00EL14_A4134CENFCSeq ;
      protected short[] T00EL15_A25CMEmpCod ;
      protected long[] T00EL15_A511CRCliCod ;
      protected bool[] T00EL15_n511CRCliCod ;
      protected short[] T00EL15_A3962CRClVSeq ;
      protected short[] T00EL16_A25CMEmpCod ;
      protected long[] T00EL16_A3665CRHCl1CliC ;
      protected short[] T00EL17_A25CMEmpCod ;
      protected long[] T00EL17_A511CRCliCod ;
      protected bool[] T00EL17_n511CRCliCod ;
      protected DateTime[] T00EL17_A3631CRCre1Dta ;
      protected short[] T00EL18_A25CMEmpCod ;
      protected long[] T00EL18_A511CRCliCod ;
      protected bool[] T00EL18_n511CRCliCod ;
      protected int[] T00EL18_A3375CRCLG1AnoM ;
      protected short[] T00EL19_A25CMEmpCod ;
      protected long[] T00EL19_A511CRCliCod ;
      protected bool[] T00EL19_n511CRCliCod ;
      protected String[] T00EL19_A3359CRCEnTip ;
      protected short[] T00EL20_A25CMEmpCod ;
      protected long[] T00EL20_A511CRCliCod ;
      protected bool[] T00EL20_n511CRCliCod ;
      protected String[] T00EL20_A3338CRDepNom ;
      protected short[] T00EL21_A25CMEmpCod ;
      protected long[] T00EL21_A511CRCliCod ;
      protected bool[] T00EL21_n511CRCliCod ;
      protected short[] T00EL21_A3310CRCrtCod ;
      protected short[] T00EL22_A25CMEmpCod ;
      protected short[] T00EL22_A26CMFilCod ;
      protected long[] T00EL22_A511CRCliCod ;
      protected bool[] T00EL22_n511CRCliCod ;
      protected DateTime[] T00EL22_A3309CRClODta ;
      protected short[] T00EL23_A25CMEmpCod ;
      protected long[] T00EL23_A511CRCliCod ;
      protected bool[] T00EL23_n511CRCliCod ;
      protected decimal[] T00EL23_A2815CRCLDIte ;
      protected short[] T00EL24_A25CMEmpCod ;
      protected short[] T00EL24_A26CMFilCod ;
      protected DateTime[] T00EL24_A2802CRMovDta ;
      protected int[] T00EL24_A2803CRMovSeq ;
      protected short[] T00EL25_A25CMEmpCod ;
      protected long[] T00EL25_A511CRCliCod ;
      protected bool[] T00EL25_n511CRCliCod ;
      protected short[] T00EL25_A1749CRCltSeq ;
      protected short[] T00EL25_A1746CMOTeCod ;
      protected short[] T00EL26_A25CMEmpCod ;
      protected long[] T00EL26_A511CRCliCod ;
      protected bool[] T00EL26_n511CRCliCod ;
      protected long[] T00EL26_A512CEPecProCo ;
      protected short[] T00EL27_A25CMEmpCod ;
      protected long[] T00EL27_A511CRCliCod ;
      protected bool[] T00EL27_n511CRCliCod ;
      /// <summary>
      /// 1 forces Valid_Crclicod to read the row even if the key did not change; it starts at 1,
      /// returns to 1 after InitAllEL18 or a failed lookup, and drops to 0 after a successful one.
      /// </summary>
      protected short geteqAfterKey = 1;

      /// <summary>
      /// Standalone entry: creates and owns a new context, loads its data stores, sets the theme
      /// and marks the instance as main, so cleanup will close the connections.
      /// </summary>
      public ttcr02q( int hnd ,
                      com.genexus.ModelContext jContext )  : base( hnd ,  jContext , "")
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public ttcr02q( GeneXus.Application.IGxContext context )  : base( -1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base class.
      /// </summary>
      public ttcr02q( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Blanks every non-key field and its Z snapshot, plus the CNPJ work copy and the validation
      /// flag; A25CMEmpCod, A511CRCliCod and A3238CRCliCPFCG keep their values, so after a failed
      /// lookup the key that was asked for stays on screen.
      /// </summary>
      protected void InitializeNonKeyEL18( )
      {
         AV21CRCliCGC1 = "" ;
         A3207CRCliMesNs = 0 ;
         A3208CRCliDiaNs = 0 ;
         A3176CRCliDtaNs = DateTime.MinValue ;
         A502CRCliDes = "" ;
         A8318CRCliRelWa = "" ;
         A8319CRCliRelSk = "" ;
         A8317CRCliRelFa = "" ;
         A6054CRCliEma2 = "" ;
         A3221CRCliEMa = "" ;
         A3241CRCliTrbDe = "" ;
         A3178CRCliCGC1 = "" ;
         A3196CRCliCPF = "" ;
         AV22Flg = 0 ;
         Z3207CRCliMesNs = 0 ;
         Z3208CRCliDiaNs = 0 ;
         Z3176CRCliDtaNs = DateTime.MinValue ;
         Z502CRCliDes = "" ;
         Z8318CRCliRelWa = "" ;
         Z8319CRCliRelSk = "" ;
         Z8317CRCliRelFa = "" ;
         Z6054CRCliEma2 = "" ;
         Z3221CRCliEMa = "" ;
         Z3241CRCliTrbDe = "" ;
         Z3178CRCliCGC1 = "" ;
         Z3196CRCliCPF = "" ;
      }

      /// <summary>
      /// Prepares the form for a new entry, after a delete with no following row and after an
      /// insert.
      /// </summary>
      protected void InitAllEL18( )
      {
         // Recording the key as looked up keeps Valid_Crclicod's comparison in step, while
         // geteqAfterKey set to 1 below still forces the next validation to read the row.
         K511CRCliCod = A511CRCliCod ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyEL18( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionEL0( )
      {
      }

      /// <summary>
      /// Loads mode and data through standaloneStartupServer first, then applies the button and
      /// enable steps.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR02Q" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastra Facebook\\Skype\\WattsUp Etc" ;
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
         return 789 ;
      }

      public override int getFrmHeight( )
      {
         return 361 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR02Q.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(224, 224, 224) ;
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
      /// Public entry: copies the five by-ref parameters into the form's fields, runs the form, and
      /// copies the fields back, so the caller sees changes made while the form was open, such as a
      /// client code returned by ttcr01am or evlavo46f1.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_UsuNom )
      {
         // The company and client codes become the key used by every lookup and write.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.AV16UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the 789 by 361 panel with its edits, three buttons, labels, a frame rectangle and a
      /// footer image, and sets the tab order; the colour and size match getFrmBackground,
      /// getFrmWidth and getFrmHeight.
      /// </summary>
      public override void screen( )
      {
         /* Output Panel */
         GXPanel1 = new GXPanel(this, 0,0,789,361);
            this.setIBackground(UIFactory.getColor(224,224,224));
            this.setIForeground(UIFactory.getColor(8));
            GXPanel1.setPixelsPerInch(96,96);
            GXPanel1.refreshFrame();
         // Numeric edit for the client code, with a picture of fourteen positions; the key is
         // looked up when focus leaves it.
         edtCRCliCod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 16), 110, 11, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110 ,11 ,178 , 31, UIFactory.getColor(5), UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 1, 16), false, "A511CRCliCod");
         ((GXEdit)(((GUIObject)edtCRCliCod).getGXComponent())).setAlignment(1);
         ((GUIObject)edtCRCliCod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 293, 11, 445, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 293 ,11 ,445 , 30, UIFactory.getColor(5), UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 1, 16), false, "A502CRCliDes");
         ((GXEdit)(((GUIObject)edtCRCliDes).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliDes).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliTrbDe = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 55, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 174 ,55 ,290 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3241CRCliTrbDe");
         ((GXEdit)(((GUIObject)edtCRCliTrbDe).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliTrbDe).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliTrbDe).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliCGC1 = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 85, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 174 ,85 ,150 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3178CRCliCGC1");
         ((GXEdit)(((GUIObject)edtCRCliCGC1).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliCGC1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliCGC1).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliCPF = new GUIObjectString( new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 9), 380, 85, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 380 ,85 ,108 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3196CRCliCPF");
         ((GXEdit)(((GUIObject)edtCRCliCPF).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliCPF).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliCPF).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliCPFCG = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 499, 85, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 499 ,85 ,150 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3238CRCliCPFCG");
         ((GXEdit)(((GUIObject)edtCRCliCPFCG).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliCPFCG).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliCPFCG).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliRelFa = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 113, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 174 ,113 ,220 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8317CRCliRelFa");
         ((GXEdit)(((GUIObject)edtCRCliRelFa).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliRelFa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliRelFa).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliRelSk = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 144, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 174 ,144 ,220 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8319CRCliRelSk");
         ((GXEdit)(((GUIObject)edtCRCliRelSk).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliRelSk).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliRelSk).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliRelWa = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 174, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 174 ,174 ,150 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8318CRCliRelWa");
         ((GXEdit)(((GUIObject)edtCRCliRelWa).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliRelWa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliRelWa).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliEMa = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 203, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 174 ,203 ,430 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3221CRCliEMa");
         ((GXEdit)(((GUIObject)edtCRCliEMa).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliEMa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliEMa).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtCRCliEma2 = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 234, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 174 ,234 ,430 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6054CRCliEma2");
         ((GXEdit)(((GUIObject)edtCRCliEma2).getGXComponent())).setAlignment(0);
         ((GUIObject)edtCRCliEma2).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCRCliEma2).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         // The last three edits show Gx_date, the user name and the program name in the footer
         // strip; they are filled by standaloneNotModal and execute, not typed by the user.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 324, 341, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 324 ,341 ,48 , 16, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 50, 342, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 50 ,342 ,76 , 17, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 692, 342, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 692 ,342 ,88 , 17, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31Pgmname");
         ((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02Q.htm");
         // The secondary button carries the same action as F8, and the image button the same
         // action as F13, both dispatched in actionEventDispatch.
         bttBtn_enter2 = UIFactory.getGXButton( GXPanel1 , "F8 - Mais Observações", 7 ,303 ,151 ,25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter2.setTooltip("F8 - Mais Observações");
         bttBtn_enter2.addActionListener(this);
         bttBtn_enter2.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "Gravar" , 310,303,151,25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter1.setTooltip("Gravar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme( )), 702,306,82,22);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Cliente", 0, Int32.MaxValue, UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 1, 16), false, 0, 36, 15, 69, 24) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Nome Fantasia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 57, 84, 13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "C.N.P.J.", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 122, 89, 47, 13) ;
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "C.P.F.", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 336, 89, 35, 13) ;
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Facebook", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 113, 119, 56, 13) ;
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Skype", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 134, 149, 35, 13) ;
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "WhattsUp", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 113, 178, 56, 13) ;
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Email (NFE)", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, 0, 103, 207, 61, 12) ;
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "2º Email", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 236, 46, 13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 344, 43, 13) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 631, 344, 53, 13) ;
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1,18,52,754,222,Int32.MaxValue, UIFactory.getColor(8), 2);
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )) , 0,339,789,22);
         // Tab order used by the focus manager; the key and description come first although
         // standaloneNotModal disables both, and setFocusFirst sends focus to edtCRCliTrbDe
         // directly.
         focusManager.setControlList(new IFocusableControl[] {edtCRCliCod, edtCRCliDes, edtCRCliTrbDe, edtCRCliCGC1, edtCRCliCPF, edtCRCliCPFCG, edtCRCliRelFa, edtCRCliRelSk, edtCRCliRelWa, edtCRCliEMa, edtCRCliEma2, edtavToday, edtavUsunom, edtavPgmname, bttBtn_enter1, bttBtn_help1, bttBtn_enter2 });
      }

      /// <summary>
      /// Reads the row for the incoming key through Valid_Crclicod before placing the cursor in the
      /// trade-name edit; the key edit itself is disabled by standaloneNotModal.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crclicod( ) ;
         setFocus( edtCRCliTrbDe, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clearing the form means blanking the non-key fields; the key stays.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyEL18( ) ;
      }

      /// <summary>
      /// Runs after a save or delete attempt, and acts only when EndLevelEL18 committed and set
      /// trnEnded to 1.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E11EL2 */
            E11EL2 ();
            // Reset right after E11EL2 so that a further call does not run it again for the same
            // commit.
            trnEnded = 0 ;
            // E11EL2 may have closed the form; when it did not, display and derived values are
            // rebuilt and, in insert mode, the fields are cleared for the next entry and rebuilt
            // once more.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllEL18( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: the save button and every edit are disabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_enter1.setGXEnabled( 0);
         DisableAttributesEL18( ) ;
      }

      /// <summary>
      /// Sets the save button's caption and tooltip from IsConfirmed and Gx_mode. Example: after
      /// CONFIRM_EL0 succeeds in UPD mode, IsConfirmed is 1 and AnyError 0, so the caption becomes
      /// GXM_captionconfirm and the status bar shows GXM_mustconfirm; in DLT mode the status shows
      /// GXM_confdelete instead.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
            }
            bttBtn_enter1.setCaption( context.GetMessage( "GXM_captionconfirm", new Object[0]));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setCaption( context.GetMessage( "GXM_captionadd", new Object[0]));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setCaption( context.GetMessage( "GXM_captionupdate", new Object[0]));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setCaption( context.GetMessage( "GXM_captiondelete", new Object[0]));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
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

      /// <summary>
      /// Same as clicking the save button, but without the check on a previous error that
      /// actionEventDispatch applies.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: mode and data first, then the edits are filled, then the start event reads
      /// them back and copies the company code.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E12EL2 */
         E12EL2 ();
      }

      /// <summary>
      /// Dispatches button clicks. The error left by the previous step is saved and AnyError
      /// cleared first, so a click that follows a failed validation is consumed without effect and
      /// the next one runs. Example: the CNPJ check sets AnyError to 1 and the user clicks save:
      /// lastAnyError is 1, nothing is saved, AnyError is now 0; a second click saves.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            // The edits are refilled and the caption reset only when the save did not close the
            // form.
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            /* Execute user event: E13EL2 */
            E13EL2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            /* Execute user event: E14EL2 */
            E14EL2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Passes the cursor of whichever edit raised the event to setGXCursor; an event from any
      /// other source changes nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCGC1).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCGC1).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTrbDe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliTrbDe).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTrbDe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliTrbDe).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCPFCG).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCPFCG).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCPFCG).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCPFCG).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliRelFa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliRelFa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliRelFa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliRelFa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliRelSk).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliRelSk).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliRelSk).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliRelSk).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliRelWa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliRelWa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliRelWa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliRelWa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEMa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliEMa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEMa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliEMa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEma2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliEma2).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEma2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliEma2).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCPF).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCPF).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when focus leaves a field: the CNPJ edit is validated and, if valid and not in
      /// display mode, checked further by pcr46f through E15EL2; leaving the client code edit
      /// triggers the key lookup.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared first, so the test below reflects only this validation.
         AnyError = 0;
         if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) )
         {
            Valid_Crclicgc1( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E15EL2 */
                  E15EL2 ();
               }
            }
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            Valid_Crclicod( ) ;
         }
      }

      /// <summary>
      /// Copies the value of the single edit that raised the event into its field and leaves the
      /// others untouched; ControlsToVariables does the same for all edits at once.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV31Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) )
         {
            A3178CRCliCGC1 = edtCRCliCGC1.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) )
         {
            A3178CRCliCGC1 = edtCRCliCGC1.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliTrbDe).isEventSource(eventSource) )
         {
            A3241CRCliTrbDe = edtCRCliTrbDe.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliTrbDe).isEventSource(eventSource) )
         {
            A3241CRCliTrbDe = edtCRCliTrbDe.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCPFCG).isEventSource(eventSource) )
         {
            A3238CRCliCPFCG = edtCRCliCPFCG.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCPFCG).isEventSource(eventSource) )
         {
            A3238CRCliCPFCG = edtCRCliCPFCG.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliRelFa).isEventSource(eventSource) )
         {
            A8317CRCliRelFa = edtCRCliRelFa.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliRelFa).isEventSource(eventSource) )
         {
            A8317CRCliRelFa = edtCRCliRelFa.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliRelSk).isEventSource(eventSource) )
         {
            A8319CRCliRelSk = edtCRCliRelSk.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliRelSk).isEventSource(eventSource) )
         {
            A8319CRCliRelSk = edtCRCliRelSk.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliRelWa).isEventSource(eventSource) )
         {
            A8318CRCliRelWa = edtCRCliRelWa.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliRelWa).isEventSource(eventSource) )
         {
            A8318CRCliRelWa = edtCRCliRelWa.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliEMa).isEventSource(eventSource) )
         {
            A3221CRCliEMa = edtCRCliEMa.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliEMa).isEventSource(eventSource) )
         {
            A3221CRCliEMa = edtCRCliEMa.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliEma2).isEventSource(eventSource) )
         {
            A6054CRCliEma2 = edtCRCliEma2.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliEma2).isEventSource(eventSource) )
         {
            A6054CRCliEma2 = edtCRCliEma2.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) )
         {
            A3196CRCliCPF = edtCRCliCPF.getValue() ;
         }
         else if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) )
         {
            A3196CRCliCPF = edtCRCliCPF.getValue() ;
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
      /// F8 runs E14EL2, F1 cancels through E16EL2, F13 runs E13EL2, Enter saves through btn_enter,
      /// and the prompt key goes to promptHandler; true tells the caller the key was handled, false
      /// passes it on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF8())
         {
            /* Execute user event: E14EL2 */
            E14EL2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            /* Execute user event: E16EL2 */
            E16EL2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            /* Execute user event: E13EL2 */
            E13EL2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (this.triggerEventEnter(eventSource,keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler declines every source, so the prompt key is reported as not handled.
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
      /// True when the event came from the client code edit and the value shown differs from
      /// A511CRCliCod, that is, when the user changed the key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if (((GUIObject)edtCRCliCod).isEventSource(eventSource) && A511CRCliCod != edtCRCliCod.getValue())
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True when one of the listed non-key edits shows a value different from its field, that is,
      /// when the user typed into it; any other source returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if (((GUIObject)edtCRCliDes).isEventSource(eventSource) && (StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliCGC1).isEventSource(eventSource) && (StringUtil.StrCmp(A3178CRCliCGC1, edtCRCliCGC1.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliTrbDe).isEventSource(eventSource) && (StringUtil.StrCmp(A3241CRCliTrbDe, edtCRCliTrbDe.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliCPFCG).isEventSource(eventSource) && (StringUtil.StrCmp(A3238CRCliCPFCG, edtCRCliCPFCG.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliRelFa).isEventSource(eventSource) && (StringUtil.StrCmp(A8317CRCliRelFa, edtCRCliRelFa.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliRelSk).isEventSource(eventSource) && (StringUtil.StrCmp(A8319CRCliRelSk, edtCRCliRelSk.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliRelWa).isEventSource(eventSource) && (StringUtil.StrCmp(A8318CRCliRelWa, edtCRCliRelWa.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliEMa).isEventSource(eventSource) && (StringUtil.StrCmp(A3221CRCliEMa, edtCRCliEMa.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliEma2).isEventSource(eventSource) && (StringUtil.StrCmp(A6054CRCliEma2, edtCRCliEma2.getValue()) != 0))
         {
            return true ;
         }
         else if (((GUIObject)edtCRCliCPF).isEventSource(eventSource) && (StringUtil.StrCmp(A3196CRCliCPF, edtCRCliCPF.getValue()) != 0))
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
         ResetCaptionEL0( ) ;
      }

      /// <summary>
      /// Forces the save button to the insert caption regardless of Gx_mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setCaption( context.GetMessage( "GXM_captionadd", new Object[0]));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes the field values into the edits; called after each event that may have changed
      /// them, and only while the form is still open.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavPgmname).setValue(AV31Pgmname);
         ((GUIObject)edtCRCliDes).setValue(A502CRCliDes);
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         ((GUIObject)edtCRCliCGC1).setValue(A3178CRCliCGC1);
         ((GUIObject)edtCRCliTrbDe).setValue(A3241CRCliTrbDe);
         ((GUIObject)edtCRCliCPFCG).setValue(A3238CRCliCPFCG);
         ((GUIObject)edtCRCliRelFa).setValue(A8317CRCliRelFa);
         ((GUIObject)edtCRCliRelSk).setValue(A8319CRCliRelSk);
         ((GUIObject)edtCRCliRelWa).setValue(A8318CRCliRelWa);
         ((GUIObject)edtCRCliEMa).setValue(A3221CRCliEMa);
         ((GUIObject)edtCRCliEma2).setValue(A6054CRCliEma2);
         ((GUIObject)edtCRCliCPF).setValue(A3196CRCliCPF);
      }

      /// <summary>
      /// Reads every edit into its field and writes the value straight back, so each control shows
      /// the value exactly as the field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV31Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue(AV31Pgmname);
         A502CRCliDes = edtCRCliDes.getValue() ;
         ((GUIObject)edtCRCliDes).setValue(A502CRCliDes);
         A511CRCliCod = edtCRCliCod.getValue() ;
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         // A value taken from the control counts as present, so the client code is no longer
         // flagged null for the cursors.
         n511CRCliCod = false ;
         A3178CRCliCGC1 = edtCRCliCGC1.getValue() ;
         ((GUIObject)edtCRCliCGC1).setValue(A3178CRCliCGC1);
         A3241CRCliTrbDe = edtCRCliTrbDe.getValue() ;
         ((GUIObject)edtCRCliTrbDe).setValue(A3241CRCliTrbDe);
         A3238CRCliCPFCG = edtCRCliCPFCG.getValue() ;
         ((GUIObject)edtCRCliCPFCG).setValue(A3238CRCliCPFCG);
         A8317CRCliRelFa = edtCRCliRelFa.getValue() ;
         ((GUIObject)edtCRCliRelFa).setValue(A8317CRCliRelFa);
         A8319CRCliRelSk = edtCRCliRelSk.getValue() ;
         ((GUIObject)edtCRCliRelSk).setValue(A8319CRCliRelSk);
         A8318CRCliRelWa = edtCRCliRelWa.getValue() ;
         ((GUIObject)edtCRCliRelWa).setValue(A8318CRCliRelWa);
         A3221CRCliEMa = edtCRCliEMa.getValue() ;
         ((GUIObject)edtCRCliEMa).setValue(A3221CRCliEMa);
         A6054CRCliEma2 = edtCRCliEma2.getValue() ;
         ((GUIObject)edtCRCliEma2).setValue(A6054CRCliEma2);
         A3196CRCliCPF = edtCRCliCPF.getValue() ;
         ((GUIObject)edtCRCliCPF).setValue(A3196CRCliCPF);
      }

      /// <summary>
      /// Event routines call this first so they work on what the user typed rather than on the
      /// fields as last filled.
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
      /// Client code validation. The row is read again only when the key differs from K511CRCliCod
      /// or geteqAfterKey forces it, and only if no error is pending. Example: K511CRCliCod is 10
      /// and geteqAfterKey 0; the user enters 12, so K511CRCliCod becomes 12 and getEqualNoModal
      /// sets UPD if row 12 exists or INS if not. Entering 12 again reads nothing until
      /// geteqAfterKey returns to 1.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K511CRCliCod = A511CRCliCod ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A failed read leaves geteqAfterKey at 1, so the next validation retries even with
            // the same key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key validation drops a pending confirmation, and the caption is reset to match the
         // mode the lookup may have changed.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      /// <summary>
      /// CNPJ validation when focus leaves the field; a field without content skips both the
      /// external check and the error. An invalid result shows a message box and returns focus to
      /// the field. CheckExtendedTableEL18 repeats the same check before every write, but reports
      /// through pushError instead.
      /// </summary>
      protected void Valid_Crclicgc1( )
      {
         // A first character is how content is detected: "123" gives "1" and runs the check, an
         // empty field gives no character and skips it.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV21CRCliCGC1 = A3178CRCliCGC1 ;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            // evlavo46a receives the CNPJ and a flag and returns both. A returned flag of 1 is
            // treated as invalid. The third argument is passed as the literal "N".
            args = new Object[] {AV21CRCliCGC1,AV22Flg,"N"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV21CRCliCGC1 = (String)args[0] ;
               AV22Flg = (short)args[1] ;
            }
         }
         // The flag is tested only when the field has content, so a value left from an earlier
         // check cannot raise an error for an empty field.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV22Flg == 1 ) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * CNPJ Inválido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1);
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event: reads the edits into the fields, then keeps a copy of the company code in
      /// AV17Ec for the external calls.
      /// </summary>
      protected void E12EL2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV17Ec = A25CMEmpCod ;
      }

      /// <summary>
      /// After a committed transaction the form closes itself when canCleanup allows, and
      /// returnInSub records that it did.
      /// </summary>
      protected void E11EL2( )
      {
         /* After Trn Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F8 and the secondary button: hands company, branch, client code, company name and user
      /// name to ttcr01am in fldcrtrn1 and takes all five back. The returned client code is shown
      /// in the key edit and flagged present, without a new lookup here.
      /// </summary>
      protected void E14EL2( )
      {
         eventLevelContext();
         args = new Object[] {AV17Ec,AV19FilCod,A511CRCliCod,AV18CMEmpNomFa,AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01am", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV17Ec = (short)args[0] ;
            AV19FilCod = (short)args[1] ;
            A511CRCliCod = (long)args[2] ;
            AV18CMEmpNomFa = (String)args[3] ;
            AV16UsuNom = (String)args[4] ;
         }
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         n511CRCliCod = false ;
         ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs after a valid CNPJ field is left: passes company, branch, client code, CNPJ, an empty
      /// string and AV23Existe to pcr46f. The CNPJ and AV23Existe may come back changed and the
      /// fifth argument is not read back; the CNPJ returned is shown in its edit.
      /// </summary>
      protected void E15EL2( )
      {
         /* Focus_CRCliCGC1_Focus Routine */
         eventLevelContext();
         AV24CRCliCod = A511CRCliCod ;
         args = new Object[] {AV17Ec,AV19FilCod,AV24CRCliCod,A3178CRCliCGC1,"",AV23Existe} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV17Ec = (short)args[0] ;
            AV19FilCod = (short)args[1] ;
            AV24CRCliCod = (long)args[2] ;
            A3178CRCliCGC1 = (String)args[3] ;
            AV23Existe = (String)args[5] ;
         }
         ((GUIObject)edtCRCliCGC1).setValue(A3178CRCliCGC1);
      }

      /// <summary>
      /// Cancel on F1: closes the form without saving when canCleanup allows; nothing is committed
      /// or rolled back here.
      /// </summary>
      protected void E16EL2( )
      {
         /* 'Cancelar' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13 and the image button: clears both 100-entry arrays, clears the first 22 event slots
      /// once more, then calls wmodelo4 in fldout4 with nine arguments and takes all of them back,
      /// including both arrays, the program name, the user name and an event number.
      /// </summary>
      protected void E13EL2( )
      {
         /* F13 Control Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 while the index is GX_I-1, so slots 0 to 99 are cleared, the
         // full length allocated in initialize.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV27V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // The program name set by standaloneNotModal is passed along with the user name; the
         // arrays returned replace the ones passed in, and the program and user names returned are
         // shown in the footer.
         args = new Object[] {AV17Ec,AV19FilCod,AV18CMEmpNomFa,AV27V_Eventos,AV26Programa_Autoridade,AV31Pgmname,AV25Evento_Retorno,AV28V1,AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV17Ec = (short)args[0] ;
            AV19FilCod = (short)args[1] ;
            AV18CMEmpNomFa = (String)args[2] ;
            AV27V_Eventos = (String[])args[3] ;
            AV26Programa_Autoridade = (String[])args[4] ;
            AV31Pgmname = (String)args[5] ;
            AV25Evento_Retorno = (short)args[6] ;
            AV28V1 = (short)args[7] ;
            AV16UsuNom = (String)args[8] ;
         }
         ((GUIObject)edtavPgmname).setValue(AV31Pgmname);
         ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
         if ( AV25Evento_Retorno == 1 )
         {
         }
         else if ( AV25Evento_Retorno == 2 )
         {
         }
         else if ( AV25Evento_Retorno == (short)(3) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(4) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(5) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(6) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(7) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(8) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(9) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(10) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(11) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(12) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(13) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(14) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(15) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(16) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(17) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(18) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(19) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(20) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(21) )
         {
         }
         else if ( AV25Evento_Retorno == (short)(22) )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Initial load: display values and read-only state first, then the key lookup that sets INS
      /// or UPD, then the derived day and month. The caption is set even when an error is pending,
      /// and the resulting caption is kept in PreviousCaption.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousCaption = bttBtn_enter1.getCaption() ;
      }

      /// <summary>
      /// Returns 1 at the first of seven fields whose value differs from its snapshot, 0 if none
      /// does. The description, the CPF, A3176CRCliDtaNs and its day and month are not compared, so
      /// changing only those reports no change.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A8318CRCliRelWa, Z8318CRCliRelWa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8319CRCliRelSk, Z8319CRCliRelSk) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8317CRCliRelFa, Z8317CRCliRelFa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6054CRCliEma2, Z6054CRCliEma2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3221CRCliEMa, Z3221CRCliEMa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3241CRCliTrbDe, Z3241CRCliTrbDe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3178CRCliCGC1, Z3178CRCliCGC1) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Copies values into the Z snapshot, and GX_JID picks the source. With 12 or 0: outside
      /// insert mode from the T00EL3 buffer just read, in insert mode from the current fields. With
      /// -12: from the current fields, including both key fields. getByPrimaryKey passes 12,
      /// InsertEL18 passes 0, LoadEL18 passes -12.
      /// </summary>
      protected void ZMEL18( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // Outside insert the snapshot must come from the row as read, so
            // CheckOptimisticConcurrencyEL18 can later detect changes saved by others since this
            // read.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3207CRCliMesNs = T00EL3_A3207CRCliMesNs[0] ;
               Z3208CRCliDiaNs = T00EL3_A3208CRCliDiaNs[0] ;
               Z3176CRCliDtaNs = T00EL3_A3176CRCliDtaNs[0] ;
               Z502CRCliDes = T00EL3_A502CRCliDes[0] ;
               Z8318CRCliRelWa = T00EL3_A8318CRCliRelWa[0] ;
               Z8319CRCliRelSk = T00EL3_A8319CRCliRelSk[0] ;
               Z8317CRCliRelFa = T00EL3_A8317CRCliRelFa[0] ;
               Z6054CRCliEma2 = T00EL3_A6054CRCliEma2[0] ;
               Z3221CRCliEMa = T00EL3_A3221CRCliEMa[0] ;
               Z3241CRCliTrbDe = T00EL3_A3241CRCliTrbDe[0] ;
               Z3178CRCliCGC1 = T00EL3_A3178CRCliCGC1[0] ;
               Z3196CRCliCPF = T00EL3_A3196CRCliCPF[0] ;
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs ;
               Z3208CRCliDiaNs = A3208CRCliDiaNs ;
               Z3176CRCliDtaNs = A3176CRCliDtaNs ;
               Z502CRCliDes = A502CRCliDes ;
               Z8318CRCliRelWa = A8318CRCliRelWa ;
               Z8319CRCliRelSk = A8319CRCliRelSk ;
               Z8317CRCliRelFa = A8317CRCliRelFa ;
               Z6054CRCliEma2 = A6054CRCliEma2 ;
               Z3221CRCliEMa = A3221CRCliEMa ;
               Z3241CRCliTrbDe = A3241CRCliTrbDe ;
               Z3178CRCliCGC1 = A3178CRCliCGC1 ;
               Z3196CRCliCPF = A3196CRCliCPF ;
            }
         }
         if ( GX_JID == -12 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs ;
            Z3208CRCliDiaNs = A3208CRCliDiaNs ;
            Z511CRCliCod = A511CRCliCod ;
            Z3176CRCliDtaNs = A3176CRCliDtaNs ;
            Z502CRCliDes = A502CRCliDes ;
            Z8318CRCliRelWa = A8318CRCliRelWa ;
            Z8319CRCliRelSk = A8319CRCliRelSk ;
            Z8317CRCliRelFa = A8317CRCliRelFa ;
            Z6054CRCliEma2 = A6054CRCliEma2 ;
            Z3221CRCliEMa = A3221CRCliEMa ;
            Z3241CRCliTrbDe = A3241CRCliTrbDe ;
            Z3178CRCliCGC1 = A3178CRCliCGC1 ;
            Z3196CRCliCPF = A3196CRCliCPF ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Reapplied on startup, after navigation and after each committed transaction: disables the
      /// edits the user may not change, refreshes the program name and date, and fetches the
      /// CPF/CNPJ display value.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCRCliDes).setEnabled( 0 );
         ((GUIObject)edtCRCliCod).setEnabled( 0 );
         ((GUIObject)edtCRCliCPF).setEnabled( 0 );
         // The program name shown in the footer; E13EL2 passes it on to wmodelo4.
         AV31Pgmname = "TTCR02Q" ;
         ((GUIObject)edtavPgmname).setValue(AV31Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // The CPF/CNPJ display value comes from evlavo46f1 for this company and client. It is not
         // read from the client row and is never saved by this form.
         GXt_char1 = A3238CRCliCPFCG ;
         args = new Object[] {A25CMEmpCod,A511CRCliCod,GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            A25CMEmpCod = (short)args[0] ;
            A511CRCliCod = (long)args[1] ;
            GXt_char1 = (String)args[2] ;
         }
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         // evlavo46f1 may hand back a different client code, which then becomes the key in use and
         // is flagged present.
         n511CRCliCod = false ;
         A3238CRCliCPFCG = GXt_char1 ;
         ((GUIObject)edtCRCliCPFCG).setValue(A3238CRCliCPFCG);
      }

      /// <summary>
      /// Derives day and month from A3176CRCliDtaNs; a date with day 15 in month 7 gives
      /// A3208CRCliDiaNs 15 and A3207CRCliMesNs 7. CheckExtendedTableEL18 calls this before every
      /// insert and update, so the stored day and month follow the date.
      /// </summary>
      public override void standaloneModal( )
      {
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs)) ;
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs)) ;
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 2 into the T00EL4 buffer, copies it
      /// into the fields and snapshots them with ZMEL18(-12); when no row comes back, the fields
      /// stay as they were.
      /// </summary>
      protected void LoadEL18( )
      {
         /* Using cursor T00EL4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T00EL4_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T00EL4_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T00EL4_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T00EL4_A502CRCliDes[0] ;
            A8318CRCliRelWa = T00EL4_A8318CRCliRelWa[0] ;
            A8319CRCliRelSk = T00EL4_A8319CRCliRelSk[0] ;
            A8317CRCliRelFa = T00EL4_A8317CRCliRelFa[0] ;
            A6054CRCliEma2 = T00EL4_A6054CRCliEma2[0] ;
            A3221CRCliEMa = T00EL4_A3221CRCliEMa[0] ;
            A3241CRCliTrbDe = T00EL4_A3241CRCliTrbDe[0] ;
            A3178CRCliCGC1 = T00EL4_A3178CRCliCGC1[0] ;
            A3196CRCliCPF = T00EL4_A3196CRCliCPF[0] ;
            ZMEL18( -12) ;
         }
         pr_default.close(2);
         // Runs whether or not a row was found, so AV21CRCliCGC1 follows the CNPJ field in both
         // cases.
         OnLoadActionsEL18( ) ;
      }

      /// <summary>
      /// Keeps the CNPJ work copy in step with a CNPJ field that has content; an empty field leaves
      /// the work copy as it was.
      /// </summary>
      protected void OnLoadActionsEL18( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV21CRCliCGC1 = A3178CRCliCGC1 ;
         }
      }

      /// <summary>
      /// Pre-write validation shared by InsertEL18, UpdateEL18 and CONFIRM_EL0: recomputes day and
      /// month, then checks the CNPJ like Valid_Crclicgc1, but queues the error with pushError for
      /// handleErrors and only sets the next focus to the CNPJ edit without moving it.
      /// </summary>
      protected void CheckExtendedTableEL18( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV21CRCliCGC1 = A3178CRCliCGC1 ;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            args = new Object[] {AV21CRCliCGC1,AV22Flg,"N"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV21CRCliCGC1 = (String)args[0] ;
               AV22Flg = (short)args[1] ;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV22Flg == 1 ) )
         {
            pushError( "* E R R O * CNPJ Inválido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1);
         }
      }

      protected void CloseExtendedTableCursorsEL18( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 3 reads just the key columns, and RcdFound18 reports whether
      /// a row came back.
      /// </summary>
      protected void GetKeyEL18( )
      {
         /* Using cursor T00EL5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound18 = 1 ;
         }
         else
         {
            RcdFound18 = 0 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the current key through cursor 1. A row counts as found only when the cursor
      /// returned one and its company and client codes equal the requested ones. On a hit the
      /// snapshot is taken, the buffer copied into the fields and LoadEL18 run in DSP mode; on a
      /// miss the non-key fields are blanked. Gx_mode is restored either way, and K511CRCliCod is
      /// set so Valid_Crclicod will not repeat this read for the same key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00EL3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(1) != 101) && ( T00EL3_A511CRCliCod[0] == A511CRCliCod ) && ( T00EL3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Snapshot first: Gx_mode still holds the caller's mode here, which ZMEL18 uses to
            // choose its source.
            ZMEL18( 12) ;
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T00EL3_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T00EL3_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T00EL3_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T00EL3_A502CRCliDes[0] ;
            A8318CRCliRelWa = T00EL3_A8318CRCliRelWa[0] ;
            A8319CRCliRelSk = T00EL3_A8319CRCliRelSk[0] ;
            A8317CRCliRelFa = T00EL3_A8317CRCliRelFa[0] ;
            A6054CRCliEma2 = T00EL3_A6054CRCliEma2[0] ;
            A3221CRCliEMa = T00EL3_A3221CRCliEMa[0] ;
            A3241CRCliTrbDe = T00EL3_A3241CRCliTrbDe[0] ;
            A3178CRCliCGC1 = T00EL3_A3178CRCliCGC1[0] ;
            A3196CRCliCPF = T00EL3_A3196CRCliCPF[0] ;
            // The key snapshot is what btn_enter and btn_delete compare against to tell whether
            // the key on screen is the one last read.
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            sMode18 = Gx_mode ;
            // DSP for the duration of the load, restored from sMode18 once it is done.
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            LoadEL18( ) ;
            // An error raised during the load is treated as not found, and the fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0 ;
               InitializeNonKeyEL18( ) ;
            }
            Gx_mode = sMode18 ;
         }
         else
         {
            RcdFound18 = 0 ;
            InitializeNonKeyEL18( ) ;
            sMode18 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode18 ;
         }
         K511CRCliCod = A511CRCliCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence, UPD when the row exists and INS otherwise, then loads it
      /// through getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyEL18( ) ;
         if ( RcdFound18 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 4 with the current key and reads past every row that still carries the same
      /// company and client code; RcdFound18 becomes 1 if a row with another key follows and 0 if
      /// the cursor runs out. The result is reported through RcdFound18 alone.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0 ;
         /* Using cursor T00EL6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T00EL6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EL6_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T00EL6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EL6_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5: skips rows with the current key and sets RcdFound18 from
      /// whether a row with another key follows.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0 ;
         /* Using cursor T00EL7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00EL7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EL7_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00EL7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EL7_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Save. GetKeyEL18 first tells whether the key exists. In INS mode the row is inserted; an
      /// existing row is updated only if the key still equals Z25CMEmpCod and Z511CRCliCod, else
      /// GXM_getbeforeupd is raised; a missing row is inserted when the key changed, reported as
      /// GXM_recdeleted in UPD mode, and inserted otherwise. Example: row 12 was read in UPD mode
      /// and then removed elsewhere: RcdFound18 is 0, the key is unchanged, so GXM_recdeleted is
      /// raised and nothing is written.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKeyEL18( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRCliCod);
            InsertEL18( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[0]));
                  AnyError = 1 ;
                  setNextFocus( edtCRCliCod);
               }
               else
               {
                  Gx_mode = "UPD" ;
                  UpdateEL18( ) ;
                  setNextFocus( edtCRCliCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  Gx_mode = "INS" ;
                  setNextFocus( edtCRCliCod);
                  InsertEL18( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
                     AnyError = 1 ;
                     setNextFocus( edtCRCliCod);
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     setNextFocus( edtCRCliCod);
                     InsertEL18( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may close the form; AnyError is cleared at the
         // end so the next action starts without a pending error.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         // When loopOnce is set, the form is closed after this save attempt, whatever its outcome.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only when the key on screen is the one last read, otherwise GXM_getbeforedlt, and
      /// only after a yes in the confirmation dialog. On error the mode returns to UPD; otherwise
      /// the current key is read again to show what delete() left on screen.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[0]));
            AnyError = 1 ;
            setNextFocus( edtCRCliCod);
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
            if (  com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn();
               setNextFocus( edtCRCliCod);
            }
         }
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
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks the key up; a miss reports GXM_keynfound and leaves the form in INS mode as set by
      /// getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[0]));
            AnyError = 1 ;
            setNextFocus( edtCRCliCod);
         }
         // Set after the miss branch, so focus goes to the description edit in both cases.
         setNextFocus( edtCRCliDes);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 25 with the current key; if it returned a row the mode becomes UPD. The
      /// scan is closed before getByPrimaryKey reads the row with the key fields as they stand.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStartEL18( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRCliDes);
         ScanEndEL18( ) ;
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
      /// Same pattern as btn_first, using move_previous to decide whether a row is there and the
      /// mode becomes UPD.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRCliDes);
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
      /// Same pattern as btn_first, using move_next to decide whether a row is there and the mode
      /// becomes UPD.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRCliDes);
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
      /// Reads scan cursor 25 through ScanNextEL18 until RcdFound18 drops to 0, then sets UPD; the
      /// loop ends only when the cursor reports no further row.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStartEL18( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            while ( RcdFound18 != 0 )
            {
               ScanNextEL18( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtCRCliDes);
         ScanEndEL18( ) ;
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
      /// Selecting a row amounts to looking up the current key and setting the mode from the
      /// result.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, reads the row again through cursor 0 and compares it with the
      /// Z snapshot. Status 103 is reported as a lock; a missing row (101) or any difference in
      /// twelve columns is reported as GXM_waschg. Example: RelSk was read as "ABC" and has since
      /// been saved elsewhere as "XYZ", so the comparison fails, AnyError becomes 1 and nothing is
      /// written. Cursor 0 stays open until EndLevelEL18 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyEL18( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00EL2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               // The comparison is split over three conditions chained by Gx_longc; any true part
               // makes the final condition true and raises the error.
               if ( (pr_default.getStatus(0) == 101) || ( Z3207CRCliMesNs != T00EL2_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00EL2_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T00EL2_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T00EL2_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z8318CRCliRelWa, T00EL2_A8318CRCliRelWa[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8319CRCliRelSk, T00EL2_A8319CRCliRelSk[0]) != 0 ) || ( StringUtil.StrCmp(Z8317CRCliRelFa, T00EL2_A8317CRCliRelFa[0]) != 0 ) || ( StringUtil.StrCmp(Z6054CRCliEma2, T00EL2_A6054CRCliEma2[0]) != 0 ) || ( StringUtil.StrCmp(Z3221CRCliEMa, T00EL2_A3221CRCliEMa[0]) != 0 ) || ( StringUtil.StrCmp(Z3241CRCliTrbDe, T00EL2_A3241CRCliTrbDe[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3178CRCliCGC1, T00EL2_A3178CRCliCGC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3196CRCliCPF, T00EL2_A3196CRCliCPF[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
                  AnyError = 1 ;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate, snapshot, concurrency check (skipped in INS mode), write
      /// through cursor 6 with fifteen values including both key fields, then commit or roll back
      /// in EndLevelEL18.
      /// </summary>
      protected void InsertEL18( )
      {
         BeforeValidateEL18( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEL18( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZMEL18(0) copies the fields into the snapshot, so isModified reports no
            // change once the insert is done.
            ZMEL18( 0) ;
            CheckOptimisticConcurrencyEL18( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEL18( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEL18( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EL8 */
                     pr_default.execute(6, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A8318CRCliRelWa, A8319CRCliRelSk, A8317CRCliRelFa, A6054CRCliEma2, A3221CRCliEMa, A3241CRCliTrbDe, A3178CRCliCGC1, A3196CRCliCPF, A25CMEmpCod});
                     pr_default.close(6);
                     // Marks CRCli as changed for the smart cache after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate and suppresses
                     // the success message, and EndLevelEL18 then rolls back.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
                           ResetCaptionEL0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // A failed concurrency check reloads the row so the fields show its current state
               // in the database.
               LoadEL18( ) ;
            }
            // Reached whenever the extended checks passed; it commits when no later step set
            // AnyError and rolls back otherwise.
            EndLevelEL18( ) ;
         }
         CloseExtendedTableCursorsEL18( ) ;
      }

      /// <summary>
      /// Update sequence in the same order as InsertEL18, with the concurrency check active and
      /// cursor 7 writing the twelve non-key columns for the company and client key. After success
      /// the row is read again, which also refreshes the snapshot for the next save.
      /// </summary>
      protected void UpdateEL18( )
      {
         BeforeValidateEL18( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEL18( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEL18( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEL18( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEL18( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EL9 */
                     pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A8318CRCliRelWa, A8319CRCliRelSk, A8317CRCliRelFa, A6054CRCliEma2, A3221CRCliEMa, A3241CRCliTrbDe, A3178CRCliCGC1, A3196CRCliCPF, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     // Status 103 is reported as a lock; with AnyError then set, the else branch
                     // below adds GXM_unexp as well.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdateEL18( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
                           ResetCaptionEL0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelEL18( ) ;
         }
         CloseExtendedTableCursorsEL18( ) ;
      }

      protected void DeferredUpdateEL18( )
      {
      }

      /// <summary>
      /// Delete sequence in DLT mode: concurrency check, dependent-table checks, then cursor 8
      /// removes the row for the company and client key. Afterwards move_next decides what is
      /// shown: the following row in UPD mode, or cleared fields in INS mode when none follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidateEL18( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEL18( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEL18( ) ;
            AfterConfirmEL18( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEL18( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00EL10 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           InitAllEL18( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
                        ResetCaptionEL0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelEL18 runs in DLT mode so cursor 0, opened by the concurrency check, is closed;
         // the mode chosen above is restored after the commit or rollback.
         sMode18 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevelEL18( ) ;
         Gx_mode = sMode18 ;
      }

      /// <summary>
      /// Blocks the delete while any of sixteen dependent tables still holds rows for this company
      /// and client: cursors 9 to 24 each probe one table, and each hit pushes GXM_del with that
      /// table's description. Every probe runs even after a hit, so the user sees all tables that
      /// block the delete.
      /// </summary>
      protected void OnDeleteControlsEL18( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
            {
               AV21CRCliCGC1 = A3178CRCliCGC1 ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00EL11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Extrato Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(9);
            /* Using cursor T00EL12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T00EL13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T00EL14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T00EL15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T00EL16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T00EL17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T00EL18 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T00EL19 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T00EL20 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dependentes"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T00EL21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Características do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T00EL22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T00EL23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T00EL24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T00EL25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T00EL26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Ends the transaction: commit when neither AnyError nor sanomodError is set, rollback
      /// otherwise. A commit sets trnEnded so AfterTrn runs E11EL2; IsModified is cleared in both
      /// cases.
      /// </summary>
      protected void EndLevelEL18( )
      {
         // Cursor 0 is opened only by CheckOptimisticConcurrencyEL18, which skips INS mode, so
         // there is nothing to close on insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEL18( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCR02Q");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCR02Q");
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens scan cursor 25 with the current key and reports through RcdFound18 whether a first
      /// row exists; the cursor stays open for ScanNextEL18 until ScanEndEL18 closes it.
      /// </summary>
      public void ScanStartEL18( )
      {
         /* Scan By routine */
         /* Using cursor T00EL27 */
         pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         RcdFound18 = 0 ;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound18 = 1 ;
         }
         /* End of Scan By routine */
      }

      /// <summary>
      /// Advances scan cursor 25 by one row and sets RcdFound18 to 1 if it delivered one, 0 once it
      /// is exhausted.
      /// </summary>
      protected void ScanNextEL18( )
      {
         /* Scan next routine */
         pr_default.readNext(25);
         RcdFound18 = 0 ;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound18 = 1 ;
         }
         /* End of Scan next routine */
      }

      protected void ScanEndEL18( )
      {
         pr_default.close(25);
      }

      protected void AfterConfirmEL18( )
      {
      }

      protected void BeforeInsertEL18( )
      {
      }

      protected void BeforeUpdateEL18( )
      {
      }

      protected void BeforeDeleteEL18( )
      {
      }

      protected void BeforeCompleteEL18( )
      {
      }

      protected void BeforeValidateEL18( )
      {
      }

      protected void DisAuthorized( )
      {
      }

      /// <summary>
      /// Makes every edit read-only; disable_std_buttons_dsp calls it after disabling the save
      /// button.
      /// </summary>
      protected void DisableAttributesEL18( )
      {
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavToday).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCRCliDes).setEnabled( 0 );
         ((GUIObject)edtCRCliCod).setEnabled( 0 );
         ((GUIObject)edtCRCliCGC1).setEnabled( 0 );
         ((GUIObject)edtCRCliTrbDe).setEnabled( 0 );
         ((GUIObject)edtCRCliCPFCG).setEnabled( 0 );
         ((GUIObject)edtCRCliRelFa).setEnabled( 0 );
         ((GUIObject)edtCRCliRelSk).setEnabled( 0 );
         ((GUIObject)edtCRCliRelWa).setEnabled( 0 );
         ((GUIObject)edtCRCliEMa).setEnabled( 0 );
         ((GUIObject)edtCRCliEma2).setEnabled( 0 );
         ((GUIObject)edtCRCliCPF).setEnabled( 0 );
      }

      /* Start of Confirm code */

      protected void CONFIRM_EL0( )
      {
         // Validation without a write: delete checks in DLT mode, CNPJ and derived-value checks
         // otherwise. When both error flags are clear, the current caption and tooltip are kept
         // and IsConfirmed set, which set_caption turns into the confirm caption.
         BeforeValidateEL18( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEL18( ) ;
            }
            else
            {
               CheckExtendedTableEL18( ) ;
               CloseExtendedTableCursorsEL18( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousCaption = bttBtn_enter1.getCaption() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }

      /* End of Confirm code */

      public override void cleanup( )
      {
         // Closes the primary-key cursor, releases the form through Application.cleanup and the
         // base class, and closes the connections only for an instance that owns its context.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(  base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 1 is the primary-key read, which getByPrimaryKey and EndLevelEL18 also close.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the fields to empty values, allocates the two 100-entry arrays and the one-row
      /// buffers, and builds pr_default. The inner arrays given to DataStoreProvider are in cursor
      /// order: entry 0 takes T00EL2, 1 T00EL3, 2 T00EL4, 3 T00EL5, 4 T00EL6, 5 T00EL7, entries 6
      /// to 8 are the insert, update and delete cursors with no buffers, and 9 to 25 take T00EL11
      /// to T00EL27.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         AV21CRCliCGC1 = "" ;
         A3176CRCliDtaNs = DateTime.MinValue ;
         A502CRCliDes = "" ;
         A8318CRCliRelWa = "" ;
         A8319CRCliRelSk = "" ;
         A8317CRCliRelFa = "" ;
         A6054CRCliEma2 = "" ;
         A3221CRCliEMa = "" ;
         A3241CRCliTrbDe = "" ;
         A3178CRCliCGC1 = "" ;
         A3196CRCliCPF = "" ;
         Z3176CRCliDtaNs = DateTime.MinValue ;
         Z502CRCliDes = "" ;
         Z8318CRCliRelWa = "" ;
         Z8319CRCliRelSk = "" ;
         Z8317CRCliRelFa = "" ;
         Z6054CRCliEma2 = "" ;
         Z3221CRCliEMa = "" ;
         Z3241CRCliTrbDe = "" ;
         Z3178CRCliCGC1 = "" ;
         Z3196CRCliCPF = "" ;
         Gx_date = DateTime.MinValue ;
         AV31Pgmname = "" ;
         A3238CRCliCPFCG = "" ;
         AV23Existe = "" ;
         // Both arrays hold exactly 100 entries, the bound used by the clearing loops here and in
         // E13EL2.
         AV26Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV27V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         GXt_char1 = "" ;
         // Each buffer has one element because the code reads every cursor's current row from
         // index 0.
         T00EL4_A3207CRCliMesNs = new short[1] ;
         T00EL4_A3208CRCliDiaNs = new short[1] ;
         T00EL4_A511CRCliCod = new long[1] ;
         T00EL4_n511CRCliCod = new bool[] {false} ;
         T00EL4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00EL4_A502CRCliDes = new String[] {""} ;
         T00EL4_A8318CRCliRelWa = new String[] {""} ;
         T00EL4_A8319CRCliRelSk = new String[] {""} ;
         T00EL4_A8317CRCliRelFa = new String[] {""} ;
         T00EL4_A6054CRCliEma2 = new String[] {""} ;
         T00EL4_A3221CRCliEMa = new String[] {""} ;
         T00EL4_A3241CRCliTrbDe = new String[] {""} ;
         T00EL4_A3178CRCliCGC1 = new String[] {""} ;
         T00EL4_A3196CRCliCPF = new String[] {""} ;
         T00EL4_A25CMEmpCod = new short[1] ;
         T00EL5_A25CMEmpCod = new short[1] ;
         T00EL5_A511CRCliCod = new long[1] ;
         T00EL5_n511CRCliCod = new bool[] {false} ;
         T00EL3_A3207CRCliMesNs = new short[1] ;
         T00EL3_A3208CRCliDiaNs = new short[1] ;
         T00EL3_A511CRCliCod = new long[1] ;
         T00EL3_n511CRCliCod = new bool[] {false} ;
         T00EL3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00EL3_A502CRCliDes = new String[] {""} ;
         T00EL3_A8318CRCliRelWa = new String[] {""} ;
         T00EL3_A8319CRCliRelSk = new String[] {""} ;
         T00EL3_A8317CRCliRelFa = new String[] {""} ;
         T00EL3_A6054CRCliEma2 = new String[] {""} ;
         T00EL3_A3221CRCliEMa = new String[] {""} ;
         T00EL3_A3241CRCliTrbDe = new String[] {""} ;
         T00EL3_A3178CRCliCGC1 = new String[] {""} ;
         T00EL3_A3196CRCliCPF = new String[] {""} ;
         T00EL3_A25CMEmpCod = new short[1] ;
         sMode18 = "" ;
         T00EL6_A25CMEmpCod = new short[1] ;
         T00EL6_A511CRCliCod = new long[1] ;
         T00EL6_n511CRCliCod = new bool[] {false} ;
         T00EL7_A25CMEmpCod = new short[1] ;
         T00EL7_A511CRCliCod = new long[1] ;
         T00EL7_n511CRCliCod = new bool[] {false} ;
         T00EL2_A3207CRCliMesNs = new short[1] ;
         T00EL2_A3208CRCliDiaNs = new short[1] ;
         T00EL2_A511CRCliCod = new long[1] ;
         T00EL2_n511CRCliCod = new bool[] {false} ;
         T00EL2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00EL2_A502CRCliDes = new String[] {""} ;
         T00EL2_A8318CRCliRelWa = new String[] {""} ;
         T00EL2_A8319CRCliRelSk = new String[] {""} ;
         T00EL2_A8317CRCliRelFa = new String[] {""} ;
         T00EL2_A6054CRCliEma2 = new String[] {""} ;
         T00EL2_A3221CRCliEMa = new String[] {""} ;
         T00EL2_A3241CRCliTrbDe = new String[] {""} ;
         T00EL2_A3178CRCliCGC1 = new String[] {""} ;
         T00EL2_A3196CRCliCPF = new String[] {""} ;
         T00EL2_A25CMEmpCod = new short[1] ;
         T00EL11_A25CMEmpCod = new short[1] ;
         T00EL11_A511CRCliCod = new long[1] ;
         T00EL11_n511CRCliCod = new bool[] {false} ;
         T00EL11_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         T00EL11_A3760CRTm1Tip = new String[] {""} ;
         T00EL11_A8257CRTm1SeqLc = new long[1] ;
         T00EL12_A25CMEmpCod = new short[1] ;
         T00EL12_A511CRCliCod = new long[1] ;
         T00EL12_n511CRCliCod = new bool[] {false} ;
         T00EL12_A5352CRCxPProCo = new long[1] ;
         T00EL13_A25CMEmpCod = new short[1] ;
         T00EL13_A511CRCliCod = new long[1] ;
         T00EL13_n511CRCliCod = new bool[] {false} ;
         T00EL13_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T00EL14_A25CMEmpCod = new short[1] ;
         T00EL14_A26CMFilCod = new short[1] ;
         T00EL14_A4134CENFCSeq = new long[1] ;
         T00EL15_A25CMEmpCod = new short[1] ;
         T00EL15_A511CRCliCod = new long[1] ;
         T00EL15_n511CRCliCod = new bool[] {false} ;
         T00EL15_A3962CRClVSeq = new short[1] ;
         T00EL16_A25CMEmpCod = new short[1] ;
         T00EL16_A3665CRHCl1CliC = new long[1] ;
         T00EL17_A25CMEmpCod = new short[1] ;
         T00EL17_A511CRCliCod = new long[1] ;
         T00EL17_n511CRCliCod = new bool[] {false} ;
         T00EL17_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T00EL18_A25CMEmpCod = new short[1] ;
         T00EL18_A511CRCliCod = new long[1] ;
         T00EL18_n511CRCliCod = new bool[] {false} ;
         T00EL18_A3375CRCLG1AnoM = new int[1] ;
         T00EL19_A25CMEmpCod = new short[1] ;
         T00EL19_A511CRCliCod = new long[1] ;
         T00EL19_n511CRCliCod = new bool[] {false} ;
         T00EL19_A3359CRCEnTip = new String[] {""} ;
         T00EL20_A25CMEmpCod = new short[1] ;
         T00EL20_A511CRCliCod = new long[1] ;
         T00EL20_n511CRCliCod = new bool[] {false} ;
         T00EL20_A3338CRDepNom = new String[] {""} ;
         T00EL21_A25CMEmpCod = new short[1] ;
         T00EL21_A511CRCliCod = new long[1] ;
         T00EL21_n511CRCliCod = new bool[] {false} ;
         T00EL21_A3310CRCrtCod = new short[1] ;
         T00EL22_A25CMEmpCod = new short[1] ;
         T00EL22_A26CMFilCod = new short[1] ;
         T00EL22_A511CRCliCod = new long[1] ;
         T00EL22_n511CRCliCod = new bool[] {false} ;
         T00EL22_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00EL23_A25CMEmpCod = new short[1] ;
         T00EL23_A511CRCliCod = new long[1] ;
         T00EL23_n511CRCliCod = new bool[] {false} ;
         T00EL23_A2815CRCLDIte = new decimal[1] ;
         T00EL24_A25CMEmpCod = new short[1] ;
         T00EL24_A26CMFilCod = new short[1] ;
         T00EL24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EL24_A2803CRMovSeq = new int[1] ;
         T00EL25_A25CMEmpCod = new short[1] ;
         T00EL25_A511CRCliCod = new long[1] ;
         T00EL25_n511CRCliCod = new bool[] {false} ;
         T00EL25_A1749CRCltSeq = new short[1] ;
         T00EL25_A1746CMOTeCod = new short[1] ;
         T00EL26_A25CMEmpCod = new short[1] ;
         T00EL26_A511CRCliCod = new long[1] ;
         T00EL26_n511CRCliCod = new bool[] {false} ;
         T00EL26_A512CEPecProCo = new long[1] ;
         T00EL27_A25CMEmpCod = new short[1] ;
         T00EL27_A511CRCliCod = new long[1] ;
         T00EL27_n511CRCliCod = new bool[] {false} ;
         // Each inner array lists, in order, the buffers its cursor fills; adding a column or a
         // cursor means keeping this list in step with ttcr02q__default.
         pr_default = new DataStoreProvider(context, new ttcr02q__default(),
            new Object[][] {
                new Object[] {
               T00EL2_A3207CRCliMesNs, T00EL2_A3208CRCliDiaNs, T00EL2_A511CRCliCod, T00EL2_A3176CRCliDtaNs, T00EL2_A502CRCliDes, T00EL2_A8318CRCliRelWa, T00EL2_A8319CRCliRelSk, T00EL2_A8317CRCliRelFa, T00EL2_A6054CRCliEma2, T00EL2_A3221CRCliEMa,
               T00EL2_A3241CRCliTrbDe, T00EL2_A3178CRCliCGC1, T00EL2_A3196CRCliCPF, T00EL2_A25CMEmpCod
               }
               , new Object[] {
               T00EL3_A3207CRCliMesNs, T00EL3_A3208CRCliDiaNs, T00EL3_A511CRCliCod, T00EL3_A3176CRCliDtaNs, T00EL3_A502CRCliDes, T00EL3_A8318CRCliRelWa, T00EL3_A8319CRCliRelSk, T00EL3_A8317CRCliRelFa, T00EL3_A6054CRCliEma2, T00EL3_A3221CRCliEMa,
               T00EL3_A3241CRCliTrbDe, T00EL3_A3178CRCliCGC1, T00EL3_A3196CRCliCPF, T00EL3_A25CMEmpCod
               }
               , new Object[] {
               T00EL4_A3207CRCliMesNs, T00EL4_A3208CRCliDiaNs, T00EL4_A511CRCliCod, T00EL4_A3176CRCliDtaNs, T00EL4_A502CRCliDes, T00EL4_A8318CRCliRelWa, T00EL4_A8319CRCliRelSk, T00EL4_A8317CRCliRelFa, T00EL4_A6054CRCliEma2, T00EL4_A3221CRCliEMa,
               T00EL4_A3241CRCliTrbDe, T00EL4_A3178CRCliCGC1, T00EL4_A3196CRCliCPF, T00EL4_A25CMEmpCod
               }
               , new Object[] {
               T00EL5_A25CMEmpCod, T00EL5_A511CRCliCod
               }
               , new Object[] {
               T00EL6_A25CMEmpCod, T00EL6_A511CRCliCod
               }
               , new Object[] {
               T00EL7_A25CMEmpCod, T00EL7_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EL11_A25CMEmpCod, T00EL11_A511CRCliCod, T00EL11_A3759CRTm1Dta, T00EL11_A3760CRTm1Tip, T00EL11_A8257CRTm1SeqLc
               }
               , new Object[] {
               T00EL12_A25CMEmpCod, T00EL12_A511CRCliCod, T00EL12_A5352CRCxPProCo
               }
               , new Object[] {
               T00EL13_A25CMEmpCod, T00EL13_A511CRCliCod, T00EL13_A5216SDMA1Dta
               }
               , new Object[] {
               T00EL14_A25CMEmpCod, T00EL14_A26CMFilCod, T00EL14_A4134CENFCSeq
               }
               , new Object[] {
               T00EL15_A25CMEmpCod, T00EL15_A511CRCliCod, T00EL15_A3962CRClVSeq
               }
               , new Object[] {
               T00EL16_A25CMEmpCod, T00EL16_A3665CRHCl1CliC
               }
               , new Object[] {
               T00EL17_A25CMEmpCod, T00EL17_A511CRCliCod, T00EL17_A3631CRCre1Dta
               }
               , new Object[] {
               T00EL18_A25CMEmpCod, T00EL18_A511CRCliCod, T00EL18_A3375CRCLG1AnoM
               }
               , new Object[] {
               T00EL19_A25CMEmpCod, T00EL19_A511CRCliCod, T00EL19_A3359CRCEnTip
               }
               , new Object[] {
               T00EL20_A25CMEmpCod, T00EL20_A511CRCliCod, T00EL20_A3338CRDepNom
               }
               , new Object[] {
               T00EL21_A25CMEmpCod, T00EL21_A511CRCliCod, T00EL21_A3310CRCrtCod
               }
               , new Object[] {
               T00EL22_A25CMEmpCod, T00EL22_A26CMFilCod, T00EL22_A511CRCliCod, T00EL22_A3309CRClODta
               }
               , new Object[] {
               T00EL23_A25CMEmpCod, T00EL23_A511CRCliCod, T00EL23_A2815CRCLDIte
               }
               , new Object[] {
               T00EL24_A25CMEmpCod, T00EL24_A26CMFilCod, T00EL24_A2802CRMovDta, T00EL24_A2803CRMovSeq
               }
               , new Object[] {
               T00EL25_A25CMEmpCod, T00EL25_A511CRCliCod, T00EL25_A1749CRCltSeq, T00EL25_A1746CMOTeCod
               }
               , new Object[] {
               T00EL26_A25CMEmpCod, T00EL26_A511CRCliCod, T00EL26_A512CEPecProCo
               }
               , new Object[] {
               T00EL27_A25CMEmpCod, T00EL27_A511CRCliCod
               }
            }
         );
         reloadDynamicLists(0);
         // Key state before the first lookup: K511CRCliCod, Z511CRCliCod and Z25CMEmpCod start at
         // 0. Example: for client code 12 with no row, getByPrimaryKey leaves the snapshot at 0,
         // so btn_enter sees RcdFound18 0 and 12 differing from Z511CRCliCod, and inserts.
         K511CRCliCod = 0 ;
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         n511CRCliCod = false ;
         Z511CRCliCod = 0 ;
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         n511CRCliCod = false ;
         Z25CMEmpCod = 0 ;
         // Program name and date are set here and again by standaloneNotModal, so the footer is
         // filled before the first lookup.
         AV31Pgmname = "TTCR02Q" ;
         ((GUIObject)edtavPgmname).setValue(AV31Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }
   }

}
