/*
 * Lets the user pick a company in a combo and maintain its tank rows in a grid, then validates,
 * confirms and saves the company and its rows as one database transaction. getEqualNoModal and
 * getByPrimaryKey load a company: they check its key, read its tank codes through scan cursor 34,
 * load each row through cursor 4 and add one blank entry row at the end. Edits move between grid
 * elements and the A variables through subfileToVariables27 and variablesToSubfile27. btn_enter
 * runs Insert9Q284 or Update9Q284, whose ProcessNestedLevel9Q290 sorts each grid row into insert,
 * update or delete, and EndLevel9Q284 then commits or rolls back the whole save. A fields hold
 * current values, Z fields the values last read for the optimistic check, and n fields the null
 * flags; every SQL statement is a numbered cursor of the provider built in initialize.
 */
using System;
using DateTimeUtil = GeneXus.Utils.DateTimeUtil;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// A modal form with two levels: the company key chosen in dynPOEmpCod, and that company's tank
   /// rows in grid subSfl_1. Members ending in 284 act on the company level and members ending in
   /// 290 act on the row level. Gx_mode holds INS, UPD, DLT or DSP, and it is saved into sMode284,
   /// sMode290 or oldMode whenever a lower step needs a different mode for a while.
   /// </summary>
   public class ttpo006 : GXTransaction
   {
      /// <summary>
      /// CONFIRM_9Q0 and CONFIRM_9Q290 set this to 1 when validation passes. Valid_Poempcod,
      /// btn_get and the browse buttons set it back to 0. While it is 1 and AnyError is 0,
      /// set_caption shows the confirm icon and status text instead of the mode caption.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Records the kind of action that ran last: 1 for a save through btn_enter, and 2 for
      /// btn_get and the browse buttons.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// The company code that was last validated or loaded. Valid_Poempcod reloads the company and
      /// its grid only when A5018POEmpCod differs from it or geteqAfterKey asks for a reload.
      /// </summary>
      protected short K5018POEmpCod ;
      /// <summary>
      /// The current company code, shown in the dynPOEmpCod combo and passed as the company key to
      /// the header and tank cursors. execute sets it from the caller's last argument before the
      /// form starts.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short A5045POTnqDesLM ;
      /// <summary>
      /// The book code in grid column 5. Cursor 2 checks it against this company, and 0 is accepted
      /// as "no book" without a lookup.
      /// </summary>
      protected short A5037POLvrCod ;
      /// <summary>
      /// The fuel-type code in grid column 4. That column is a combo filled from cursor 1 by
      /// reloadDynamicLists with id 32 or 0.
      /// </summary>
      protected short A5457POTnqTipCo ;
      protected short A7654POTnqConSp ;
      /// <summary>
      /// The Z fields keep the tank values as they were last read. CheckOptimisticConcurrency9Q290
      /// compares them with the locked row from cursor 3 before an update or delete. ZM9Q290 sets
      /// them, and EndLevel9Q284 refreshes them after a rollback.
      /// </summary>
      protected short Z5045POTnqDesLM ;
      protected short Z5457POTnqTipCo ;
      protected short Z7654POTnqConSp ;
      protected short Z5037POLvrCod ;
      /// <summary>
      /// The tank code in grid column 0, the second part of the row key together with
      /// A5018POEmpCod. A blank entry row carries 0 here.
      /// </summary>
      protected short A5046POTnqCod ;
      /// <summary>
      /// The tank code last seen by Valid_Potnqcod. InitAll9Q290 and getByPrimaryKey9Q290 keep it
      /// equal to A5046POTnqCod.
      /// </summary>
      protected short K5046POTnqCod ;
      protected short AV20CMEmpCod ;
      protected short AV21CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected short Z5018POEmpCod ;
      /// <summary>
      /// getByPrimaryKey, GetKey9Q284, the move and scan methods all set this: 1 when the company
      /// level cursor found a row, 0 otherwise. btn_enter, getEqualNoModal and the browse buttons
      /// branch on it.
      /// </summary>
      protected short RcdFound284 ;
      protected short Gx_BScreen ;
      /// <summary>
      /// getByPrimaryKey resets this to 0 before scanning and sets it to 1 once any tank row loads.
      /// If it is still 0, the trailing blank row is built in insert mode.
      /// </summary>
      protected short hasData ;
      /// <summary>
      /// 1 when the last tank-level cursor found the row. This applies to the scan cursor in
      /// ScanStart9Q290 and ScanNext9Q290, to GetKey9Q290, to getByPrimaryKey9Q290 and to
      /// Load9Q290.
      /// </summary>
      protected short RcdFound290 ;
      protected short Z5046POTnqCod ;
      /// <summary>
      /// EndLevel9Q284 sets this to 1 after a commit. AfterTrn acts on it once and resets it to 0,
      /// so the post-save reset does not repeat on a later call.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// The capacity in grid column 3, an int edited with picture ZZZZ9. The screen therefore
      /// holds at most five digits, 99999.
      /// </summary>
      protected int A8789POTnqQtd ;
      protected int Z8789POTnqQtd ;
      /// <summary>
      /// actionEventDispatch copies AnyError here before clearing it. Because btn_enter ends by
      /// setting AnyError to 0, what survives into this field is mostly an error left by a focus
      /// validation.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// A 1-based position into gxdynajaxctrlcodr and gxdynajaxctrldescr while GXAPOEMPCOD_html9Q1
      /// refills the company combo.
      /// </summary>
      protected int gxdynajaxindex ;
      /// <summary>
      /// E119Q2 starts these from the form's height and width and passes them to evlavo68a. The
      /// values it returns are then used as top and left when the first one is positive.
      /// </summary>
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      /// <summary>
      /// The unit cost in grid column 7, edited with picture ZZZ,ZZ9.99. The screen therefore shows
      /// up to six integer digits and two decimals; 1234.5 appears with two decimal places. A zero
      /// value leaves the null flag unchanged when the row is read back.
      /// </summary>
      protected decimal A7612POTnqCusUn ;
      protected decimal Z7612POTnqCusUn ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// The tank description in grid column 1, up to 30 characters. Valid_Potnqdes on focus loss
      /// and CheckExtendedTable9Q290 at save both refuse it when it is empty after trimming
      /// trailing spaces.
      /// </summary>
      protected string A5044POTnqDes ;
      /// <summary>
      /// The book description shown read-only in grid column 6. It is filled from cursors 2, 27 and
      /// 32 but is not among the insert or update parameters of the tank cursors.
      /// </summary>
      protected string A5036POLvrDes ;
      protected string Z5044POTnqDes ;
      protected string AV19CMUsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while a single grid row is validated, built, looked up or deleted under its
      /// own mode. Each of those places restores Gx_mode from it afterwards.
      /// </summary>
      protected string sMode290 ;
      protected string AV7CMEmpNomFa ;
      protected string AV8UsuNom ;
      /// <summary>
      /// Set to TTPO006 by OnLoadActions9Q284, CheckExtendedTable9Q284, OnDeleteControls9Q284 and
      /// initialize. The value returned by evlavo57a or wmodelo4 replaces it when those calls hand
      /// back a full argument array.
      /// </summary>
      protected string AV24Pgmname ;
      /// <summary>
      /// Filled from evlavo57a's fourth argument in E119Q2, then cleared before the logo is set.
      /// </summary>
      protected string Gx_msg ;
      protected string AV26Pgmdesc ;
      /// <summary>
      /// Returned by evlavo57a. The value "N" makes E119Q2 close the form straight away.
      /// </summary>
      protected string AV13OK ;
      /// <summary>
      /// Both arrays have 100 entries, created in initialize and cleared again by E129Q2 before
      /// they are passed to wmodelo4. The arrays that wmodelo4 returns replace them.
      /// </summary>
      protected string[] AV15Programa_Autoridade ;
      protected string[] AV16V_Eventos ;
      /// <summary>
      /// Holds the company-level mode while getByPrimaryKey loads in DSP mode, while
      /// ProcessLevel9Q284 and CONFIRM_9Q0 run the rows, and while delete runs EndLevel9Q284 in DLT
      /// mode.
      /// </summary>
      protected string sMode284 ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey builds the blank entry row, possibly in INS mode.
      /// </summary>
      protected string oldMode ;
      protected string Z5036POLvrDes ;
      /// <summary>
      /// Today's date from DateTimeUtil.Today. initialize and standaloneNotModal set it and push it
      /// to edtavToday; updateAttributes and ControlsToVariables can overwrite it from that
      /// control.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// The n flags mark a column as NULL. Each flag is passed just before its value to the insert
      /// cursor 29 and the update cursor 30. Cursor reads set them from the row, and
      /// subfileToVariables27 only ever clears them.
      /// </summary>
      protected bool n5044POTnqDes ;
      protected bool n5045POTnqDesLM ;
      protected bool n5037POLvrCod ;
      protected bool n5036POLvrDes ;
      protected bool n5457POTnqTipCo ;
      protected bool n7612POTnqCusUn ;
      protected bool n7654POTnqConSp ;
      protected bool n8789POTnqQtd ;
      /// <summary>
      /// Set when a validation or prompt changed the current grid line. The same method then
      /// repaints the grid and resets the flag, so no repaint is left pending between events.
      /// </summary>
      protected bool subSfl_1_mustRepaint ;
      /// <summary>
      /// Set before cleanup when the form closes from E119Q2 or E139Q2.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Carries the result of the first group of comparisons in CheckOptimisticConcurrency9Q290
      /// into the second test.
      /// </summary>
      protected bool Gx_longc ;
      protected string AV22CMEmpNomFan ;
      protected string AV27Logotipo_GXI ;
      protected string AV12Logotipo ;
      /// <summary>
      /// Paired string lists of company codes and descriptions, filled in step by
      /// GXDLAPOEMPCOD_data9Q1 so that the same index gives code and description.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      /// <summary>
      /// Each successful path through a tank or company write marks the written table in this
      /// store's smart cache.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. cleanup closes connections only
      /// in that case, so an embedded use does not close its caller's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFan ;
      protected short aP3_V1 ;
      protected string aP4_CMUsuNom ;
      protected short aP5_POEmpCod ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// The company combo, filled by reloadDynamicLists and GXAPOEMPCOD_html9Q1. A value change
      /// fires Valid_Poempcod through focusEventDispatch, and isKeyControl treats it as the key.
      /// </summary>
      protected GUIObjectShort dynPOEmpCod ;
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The tank grid. Its elements are subttpo006__sfl_1 objects that carry the A and Z values of
      /// one row plus the loaded, changed and deleted marks read by the save and confirm loops.
      /// </summary>
      protected GXSubfileTRN subSfl_1 ;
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
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The cursor provider built in initialize. Every execute, readNext, getStatus and close call
      /// picks a statement by its index in that list.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T009Qn group is the fetch buffer of one cursor, read at index 0 after a fetch. The
      /// cursor number is n minus 2, so T009Q2 belongs to cursor 0 and T009Q37 to cursor 35.
      /// </summary>
      protected short[] T009Q2_A5018POEmpCod ;
      protected string[] T009Q2_A5020POEmpDes ;
      protected bool[] T009Q2_n5020POEmpDes ;
      protected short[] T009Q3_A5013POTCoCod ;
      protected string[] T009Q3_A5021POTCoDes ;
      protected bool[] T009Q3_n5021POTCoDes ;
      /// <summary>
      /// The grid element currently being worked on. Many methods swap it, so a method that needs
      /// the previous element keeps it in a local, as loadToBuffer27 and getByPrimaryKey do.
      /// </summary>
      protected subttpo006__sfl_1 subttpo006__sfl_1 ;
      protected string[] T009Q4_A5036POLvrDes ;
      protected bool[] T009Q4_n5036POLvrDes ;
      /// <summary>
      /// The argument array for ClassLoader.Execute. It is rebuilt before each external call and
      /// read back by position when its length is unchanged.
      /// </summary>
      protected object[] args ;
      protected short[] T009Q9_A5018POEmpCod ;
      protected short[] T009Q10_A5018POEmpCod ;
      protected short[] T009Q8_A5018POEmpCod ;
      protected short[] T009Q11_A5018POEmpCod ;
      protected short[] T009Q12_A5018POEmpCod ;
      protected short[] T009Q7_A5018POEmpCod ;
      protected short[] T009Q15_A5018POEmpCod ;
      protected DateTime[] T009Q15_A8201POCF4Tst ;
      protected long[] T009Q15_A8202POCF4Regis ;
      protected short[] T009Q16_A5018POEmpCod ;
      protected DateTime[] T009Q16_A6945POCF1Tst ;
      protected long[] T009Q16_A7047POCF1Regis ;
      protected short[] T009Q17_A5018POEmpCod ;
      protected short[] T009Q17_A7662POMBoCod ;
      protected short[] T009Q18_A5018POEmpCod ;
      protected DateTime[] T009Q18_A5032PODtaMov ;
      protected short[] T009Q18_A7566POLMC3TCoC ;
      protected short[] T009Q19_A5018POEmpCod ;
      protected string[] T009Q19_A6957POCF2Usu ;
      protected DateTime[] T009Q19_A6958POCF2Tst ;
      protected short[] T009Q20_A5018POEmpCod ;
      protected int[] T009Q20_A5111POTCMAn ;
      protected short[] T009Q21_A5018POEmpCod ;
      protected long[] T009Q21_A5105POValCod ;
      protected short[] T009Q22_A5018POEmpCod ;
      protected short[] T009Q22_A5034POPerCod ;
      protected short[] T009Q23_A5018POEmpCod ;
      protected DateTime[] T009Q23_A5032PODtaMov ;
      protected short[] T009Q23_A5093POCxaPer ;
      protected short[] T009Q24_A5018POEmpCod ;
      protected DateTime[] T009Q24_A5032PODtaMov ;
      protected short[] T009Q24_A5046POTnqCod ;
      protected short[] T009Q25_A5018POEmpCod ;
      protected short[] T009Q25_A5037POLvrCod ;
      protected bool[] T009Q25_n5037POLvrCod ;
      protected short[] T009Q26_A5018POEmpCod ;
      protected DateTime[] T009Q26_A5032PODtaMov ;
      protected short[] T009Q26_A5033POVel1Per ;
      protected short[] T009Q27_A5018POEmpCod ;
      protected short[] T009Q27_A5019POBomCod ;
      /// <summary>
      /// Cursor 4 buffer: one tank row by company and tank code. getByPrimaryKey9Q290, ZM9Q290 and
      /// the rollback refresh in EndLevel9Q284 read it.
      /// </summary>
      protected short[] T009Q6_A5046POTnqCod ;
      protected string[] T009Q6_A5044POTnqDes ;
      protected bool[] T009Q6_n5044POTnqDes ;
      protected short[] T009Q6_A5045POTnqDesLM ;
      protected bool[] T009Q6_n5045POTnqDesLM ;
      protected short[] T009Q6_A5457POTnqTipCo ;
      protected bool[] T009Q6_n5457POTnqTipCo ;
      protected decimal[] T009Q6_A7612POTnqCusUn ;
      protected bool[] T009Q6_n7612POTnqCusUn ;
      protected short[] T009Q6_A7654POTnqConSp ;
      protected bool[] T009Q6_n7654POTnqConSp ;
      protected int[] T009Q6_A8789POTnqQtd ;
      protected bool[] T009Q6_n8789POTnqQtd ;
      protected short[] T009Q6_A5018POEmpCod ;
      protected short[] T009Q6_A5037POLvrCod ;
      protected bool[] T009Q6_n5037POLvrCod ;
      protected short[] T009Q28_A5018POEmpCod ;
      /// <summary>
      /// Cursor 27 buffer, used by Load9Q290. Unlike cursor 4 it also returns the book description,
      /// in the sixth slot.
      /// </summary>
      protected short[] T009Q29_A5046POTnqCod ;
      protected string[] T009Q29_A5044POTnqDes ;
      protected bool[] T009Q29_n5044POTnqDes ;
      protected short[] T009Q29_A5045POTnqDesLM ;
      protected bool[] T009Q29_n5045POTnqDesLM ;
      protected string[] T009Q29_A5036POLvrDes ;
      protected bool[] T009Q29_n5036POLvrDes ;
      protected short[] T009Q29_A5457POTnqTipCo ;
      protected bool[] T009Q29_n5457POTnqTipCo ;
      protected decimal[] T009Q29_A7612POTnqCusUn ;
      protected bool[] T009Q29_n7612POTnqCusUn ;
      protected short[] T009Q29_A7654POTnqConSp ;
      protected bool[] T009Q29_n7654POTnqConSp ;
      protected int[] T009Q29_A8789POTnqQtd ;
      protected bool[] T009Q29_n8789POTnqQtd ;
      protected short[] T009Q29_A5018POEmpCod ;
      protected short[] T009Q29_A5037POLvrCod ;
      protected bool[] T009Q29_n5037POLvrCod ;
      protected short[] T009Q30_A5018POEmpCod ;
      protected short[] T009Q30_A5046POTnqCod ;
      /// <summary>
      /// Cursor 3 buffer: the tank row read with a lock by CheckOptimisticConcurrency9Q290 and
      /// compared field by field against the Z values.
      /// </summary>
      protected short[] T009Q5_A5046POTnqCod ;
      protected string[] T009Q5_A5044POTnqDes ;
      protected bool[] T009Q5_n5044POTnqDes ;
      protected short[] T009Q5_A5045POTnqDesLM ;
      protected bool[] T009Q5_n5045POTnqDesLM ;
      protected short[] T009Q5_A5457POTnqTipCo ;
      protected bool[] T009Q5_n5457POTnqTipCo ;
      protected decimal[] T009Q5_A7612POTnqCusUn ;
      protected bool[] T009Q5_n7612POTnqCusUn ;
      protected short[] T009Q5_A7654POTnqConSp ;
      protected bool[] T009Q5_n7654POTnqConSp ;
      protected int[] T009Q5_A8789POTnqQtd ;
      protected bool[] T009Q5_n8789POTnqQtd ;
      protected short[] T009Q5_A5018POEmpCod ;
      protected short[] T009Q5_A5037POLvrCod ;
      protected bool[] T009Q5_n5037POLvrCod ;
      protected string[] T009Q34_A5036POLvrDes ;
      protected bool[] T009Q34_n5036POLvrDes ;
      protected short[] T009Q35_A5018POEmpCod ;
      protected DateTime[] T009Q35_A5032PODtaMov ;
      protected short[] T009Q35_A5046POTnqCod ;
      protected short[] T009Q36_A5018POEmpCod ;
      protected short[] T009Q36_A5046POTnqCod ;
      protected short[] T009Q37_A5018POEmpCod ;
      protected string[] T009Q37_A5020POEmpDes ;
      protected bool[] T009Q37_n5020POEmpDes ;
      /// <summary>
      /// 1 makes the next Valid_Poempcod reload even when the company code is unchanged. It starts
      /// at 1 so the first validation loads, InitAll9Q284 sets it again, and it stays 1 after a
      /// failed load.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// The row-level counterpart, kept by Valid_Potnqcod and set to 1 by InitAll9Q290 for every
      /// new blank row.
      /// </summary>
      protected short geteqAfterKey290 = 1 ;
      /// <summary>
      /// A 0-based grid position used by the save, confirm and rollback loops. ReadRow9Q290 moves
      /// it past each row it reads, so cell focus subtracts one from it.
      /// </summary>
      protected short nGXsfl_27_idx = 1 ;

      /// <summary>
      /// The stand-alone entry point: this constructor creates its own context and data stores and
      /// marks the form as main, so cleanup later closes the connections.
      /// </summary>
      public ttpo006( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle, context, "")
      {
         this.context = new GxContext();
         // The context's data stores are loaded first, so the two lookups by name below can find
         // FendaRa and Default in this new context.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: the caller's context is shared, and connections stay open at
      /// cleanup.
      /// </summary>
      public ttpo006( IGxContext context ) : base( -1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, this keeps the caller's context and leaves connections
      /// open at cleanup. It also passes the remote handle and model context to the base form.
      /// </summary>
      public ttpo006( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle, modelContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: no company-level value besides the key is reset. clear, InitAll9Q284 and
      /// getByPrimaryKey call it anyway on their reset paths.
      /// </summary>
      protected void InitializeNonKey9Q284( )
      {
      }

      /// <summary>
      /// Keeps the company on screen as the validated key and sets geteqAfterKey to 1, so the next
      /// Valid_Poempcod reloads. clear then empties the grid. AfterTrn calls this after an insert,
      /// and delete calls it when no company follows.
      /// </summary>
      protected void InitAll9Q284( )
      {
         K5018POEmpCod = A5018POEmpCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey9Q284( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets every non-key tank value, its null flag and its Z copy. A new or missing row
      /// therefore starts from an empty description, zero numbers, non-null flags and a matching
      /// empty baseline.
      /// </summary>
      protected void InitializeNonKey9Q290( )
      {
         A5044POTnqDes = "";
         n5044POTnqDes = false;
         A5045POTnqDesLM = 0;
         n5045POTnqDesLM = false;
         A5037POLvrCod = 0;
         n5037POLvrCod = false;
         A5036POLvrDes = "";
         n5036POLvrDes = false;
         A5457POTnqTipCo = 0;
         n5457POTnqTipCo = false;
         A7612POTnqCusUn = 0;
         n7612POTnqCusUn = false;
         A7654POTnqConSp = 0;
         n7654POTnqConSp = false;
         A8789POTnqQtd = 0;
         n8789POTnqQtd = false;
         Z5044POTnqDes = "";
         Z5045POTnqDesLM = 0;
         Z5457POTnqTipCo = 0;
         Z7612POTnqCusUn = 0;
         Z7654POTnqConSp = 0;
         Z8789POTnqQtd = 0;
         Z5037POLvrCod = 0;
      }

      /// <summary>
      /// Tank code 0 marks a blank row. K5046POTnqCod follows it, and geteqAfterKey290 = 1 makes
      /// the first Valid_Potnqcod on that row pass through its bookkeeping branch.
      /// </summary>
      protected void InitAll9Q290( )
      {
         A5046POTnqCod = 0;
         K5046POTnqCod = A5046POTnqCod;
         geteqAfterKey290 = 1;
         InitializeNonKey9Q290( ) ;
      }

      protected void StandaloneModalInsert9Q290( )
      {
      }

      protected void ResetCaption9Q0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer loads the record first. The button and enable hooks that follow
      /// run on the loaded state.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTPO006";
      }

      public override string getFrmTitle( )
      {
         return "Tanques";
      }

      public override GXMenuBar getMenuBar( )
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
      /// The width and height match the bounds GXPanel1 gets in screen, 0,0,1002,632.
      /// </summary>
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
         return "HLP_TTPO006.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// All six arguments are passed by reference and copied back after the form closes, so the
      /// caller sees any values changed while it was open. aP5 is the company the form opens on.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_V1 ,
                           ref string aP4_CMUsuNom ,
                           ref short aP5_POEmpCod )
      {
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV11V1 = aP3_V1;
         this.AV19CMUsuNom = aP4_CMUsuNom;
         // The company argument goes straight into the key variable. GXStart, through
         // standaloneStartup and standaloneStartupServer, then runs getEqualNoModal on it, so the
         // form opens on that company or in insert mode.
         this.A5018POEmpCod = aP5_POEmpCod;
         executePrivate();
         // The values are copied back after start returns. A5018POEmpCod may by then name another
         // company, for example after browsing or after a delete moved the screen to the next key.
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_V1=this.AV11V1;
         aP4_CMUsuNom=this.AV19CMUsuNom;
         aP5_POEmpCod=this.A5018POEmpCod;
      }

      /// <summary>
      /// start runs the form; execute copies the reference arguments back only after it returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control. The last string in each GUIObject constructor names the variable
         // the control shows; for example, dynPOEmpCod names A5018POEmpCod.
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The combo is created with id 25, the id that reloadDynamicLists uses to refill this
         // list.
         dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 25), GXPanel1, 326,100,268,23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A5018POEmpCod");
         ((GUIObject) dynPOEmpCod).addFocusListener(this);
         ((GUIObject) dynPOEmpCod).addItemListener(this);
         ((GUIObject) dynPOEmpCod).getGXComponent().setHelpId("HLP_TTPO006.htm");
         // This edit and the other footer info edits are disabled by standaloneNotModal, so they
         // only display values set by the load, E119Q2 and E129Q2.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157,16,360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO006.htm");
         // Grid columns by index: 0 tank, 1 description, 2 LMC tank number, 3 capacity, 4 fuel
         // type, 5 book, 6 book description (read-only), 7 unit cost. The validation and prompt
         // handlers use these indices.
         subSfl_1 = new GXSubfileTRN(new TTPO006_flow27(this), new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 62, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A5046POTnqCod"), "Tanque", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A5044POTnqDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), 
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 138, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A5045POTnqDesLM"), "Nº Tanque no LMC", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), 
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A8789POTnqQtd"), "Capacidade(Litros)", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), 
         new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, this, 32), null, 0, 0, 165, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A5457POTnqTipCo"), "Tipo Combustível", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), 
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A5037POLvrCod"), "Livro LMC", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5036POLvrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), 
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 293, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 293, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7612POTnqCusUn"), "Custo Unitário da Última Entrada da Nota", UIFactory.getColor(8), UIFactory.getColor(15), 293, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true)
         }, 18, 21, GXPanel1, 4, 147, 988, 419, 22);
         // Registering the grid lets the form route its events. TTPO006_flow27 supplies new lines,
         // search answers and per-cell accept rules back from this form.
         addSubfile(subSfl_1);
         subSfl_1.addActionListener(this);
         subSfl_1.addFocusListener(this);
         subSfl_1.setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58,611,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTPO006.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136,611,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTPO006.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256,611,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTPO006.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348,611,20,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTPO006.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905,611,88,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTPO006.htm");
         // Shows Gx_date with picture 99/99/99, so only a two-digit year is shown.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492,612,48,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTPO006.htm");
         // The close button. actionEventDispatch lets it clean up even when lastAnyError is set,
         // unlike the save, delete and actions buttons.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The save button. set_caption and setAddCaption switch its bitmap and tooltip between
         // add, update, delete and confirm, and standaloneStartupServer and the confirm methods
         // record them in PreviousBitmap and PreviousTooltip.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The actions button runs E129Q2, the same handler as the hidden &A button and the F13
         // key.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 buttons captioned &D, &X, &S and &A duplicate delete, close, save and
         // actions in actionEventDispatch. Their captions give them access keys while they stay
         // almost invisible.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // E119Q2 sets the bitmap from the path in Gx_msg, unless the form is closing.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,  "", 4,0,140,56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 229, 98, 89, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         ((GXSubfileBase) subSfl_1).getColumn(5).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", new Object[0]));
         // The tab order: company combo, company name, grid, the footer info edits, then the
         // buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {dynPOEmpCod, edtavCmempnomfa, subSfl_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Validates the company before moving focus into the grid. On first entry geteqAfterKey is
      /// 1, so this load runs even if the key did not change.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Poempcod( ) ;
         setFocus(subSfl_1, true);
      }

      /// <summary>
      /// Id 25 refills the company combo and id 32 the fuel-type column. Id 0 refills both. Each
      /// loop reads until status 101, the end of the cursor.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 25 ) || ( id == 0 ) )
         {
            /* Using cursor T009Q2 */
            pr_default.execute(0);
            // Each fetch fills index 0 of the T009Q2 buffers, and the pair is added to the combo
            // as code and description.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)((GUIObject) dynPOEmpCod).getGXComponent()).addItem((short)(T009Q2_A5018POEmpCod[0]), T009Q2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         if ( ( id == 32 ) || ( id == 0 ) )
         {
            /* Using cursor T009Q3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)((GXSubfileBase) subSfl_1).getColumn(4).getGXComponent()).addItem((short)(T009Q3_A5013POTCoCod[0]), T009Q3_A5021POTCoDes[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// startLoad and endLoad with no row added in between empty the grid. The current element is
      /// replaced by a fresh one, so no stale row values remain in it.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey9Q284( ) ;
         subSfl_1.startLoad();
         subttpo006__sfl_1 = new subttpo006__sfl_1() ;
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Runs once per committed transaction: trnEnded is reset so the reset below happens only
      /// once. After an insert, the key and grid are cleared for the next company, and the defaults
      /// are then reapplied.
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
               // After a successful insert the screen is reset for the next company; after an
               // update it keeps the saved company.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9Q284( ) ;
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

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display mode turns off delete and save, including their hidden shortcut buttons, and locks
      /// the company field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes9Q284( ) ;
      }

      public override void set_caption( )
      {
         // A pending confirmation takes precedence over the mode. With IsConfirmed at 1 and no
         // error, the enter button shows the confirm icon in any mode; otherwise the icon and
         // tooltip follow Gx_mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In delete mode the status bar asks to confirm the deletion; in the other modes it
            // shows the general must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Empty, but E129Q2 calls it after each array write. Code added here would therefore run
      /// once per cleared element, 222 times per call.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The current element is kept aside while a new line is built from the variables and
      /// appended, then restored. Loading rows therefore never replaces the element being edited.
      /// </summary>
      public void loadToBuffer27( )
      {
         subttpo006__sfl_1 objsubttpo006__sfl_1;
         objsubttpo006__sfl_1 = subttpo006__sfl_1;
         subttpo006__sfl_1 = new subttpo006__sfl_1();
         // The new element takes the current A and Z values, which getByPrimaryKey9Q290 has just
         // filled for the scanned tank.
         variablesToSubfile27() ;
         subSfl_1.addElement((GXSubfileElement) subttpo006__sfl_1);
         subttpo006__sfl_1 = objsubttpo006__sfl_1;
      }

      /// <summary>
      /// The grid is not loaded by the framework at startup; getByPrimaryKey fills it.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow27( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// TTPO006_flow27 calls this when the grid needs a fresh line.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         // The last existing line is copied into the working variables first. The cleared values
         // below then replace them, so nothing carries over into the new line.
         if ( ( subSfl_1.getItemCount() > 0 ) )
         {
            subttpo006__sfl_1 = (subttpo006__sfl_1)subSfl_1.getElementAt(subSfl_1.getItemCount() - 1);
            subfileToVariables27() ;
         }
         // A new grid line always starts from cleared values in insert mode. The caller's mode is
         // restored after standaloneModal9Q290, so adding a line never changes the header's mode.
         subttpo006__sfl_1 = new subttpo006__sfl_1();
         InitAll9Q290( ) ;
         sMode290 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal9Q290( ) ;
         Gx_mode = sMode290;
         variablesToSubfile27() ;
         return subttpo006__sfl_1 ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 is the tank code. It is read-only on rows that are being updated or deleted, so a
      /// stored tank's key is never edited. The other columns follow their enabled state.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = element.getMode();
         if ( ( col == 0 ) )
         {
            // For a new line in INS mode this returns false, so its tank code can be typed. For a
            // loaded line in UPD mode it returns true.
            return (StringUtil.StrCmp(mode, "UPD")==0)||(StringUtil.StrCmp(mode, "DLT")==0) ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow27( )
      {
      }

      /// <summary>
      /// Grid actions also reach this method through actionEventDispatch, so Enter inside the grid
      /// saves the whole form, header and all rows.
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

      public override void GXStart( )
      {
         // The order matters: the company and grid load first, then the controls show the
         // variables, then E119Q2 fills header info and may close the form.
         standaloneStartup( ) ;
         VariablesToControls();
         E119Q2 ();
      }

      /// <summary>
      /// Error state from the previous event is kept in lastAnyError. Action buttons are ignored
      /// while it is non-zero, so an invalid field must be fixed first. Close buttons are exempt.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The close buttons are tested first and call cleanup, which runs the exit event, so
         // pending changes are saved even while lastAnyError is set.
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
            // The actions button, like the hidden &A button below, opens the actions screen only
            // when no validation error is pending.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E129Q2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // The delete button and the hidden &D button both run btn_delete under the same error
            // guard.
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
            // The save button and the hidden &S button both run btn_enter and then refresh
            // controls and caption.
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
            E129Q2 ();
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
         else if ( subSfl_1.isEventSource(eventSource) )
         {
            // An action raised by the grid saves the form through GXEnter. This path skips the
            // lastAnyError test that the buttons use.
            GXEnter();
         }
      }

      /// <summary>
      /// Gives the framework the cursor of the header control that raised the event. Grid cells are
      /// not handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) dynPOEmpCod).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Each column validation runs on a copy of the current line, under that line's own mode.
      /// Lines marked deleted are not validated. The form's mode is restored afterwards.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GXSubfileBase) subSfl_1).getColumn(1).isEventSource(eventSource) )
         {
            // cloneCurrentElement gives a copy, so the validators read the line without changing
            // it. Valid_Polvrcod writes its description to the live element itself through
            // getCurrentElement.
            subttpo006__sfl_1 = (subttpo006__sfl_1)((GXSubfileBase) subSfl_1).cloneCurrentElement();
            if ( ! ( subttpo006__sfl_1.isDeleted() == 1 ) )
            {
               subfileToVariables27() ;
               sMode290 = Gx_mode;
               Gx_mode = subttpo006__sfl_1.getTrnMode();
               Valid_Potnqdes() ;
               Gx_mode = sMode290;
            }
         }
         else if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) )
         {
            // The company combo is validated without loading a grid line, since its value lives
            // outside the grid.
            Valid_Poempcod() ;
         }
         else if ( ((GXSubfileBase) subSfl_1).getColumn(0).isEventSource(eventSource) )
         {
            subttpo006__sfl_1 = (subttpo006__sfl_1)((GXSubfileBase) subSfl_1).cloneCurrentElement();
            if ( ! ( subttpo006__sfl_1.isDeleted() == 1 ) )
            {
               subfileToVariables27() ;
               sMode290 = Gx_mode;
               Gx_mode = subttpo006__sfl_1.getTrnMode();
               Valid_Potnqcod() ;
               Gx_mode = sMode290;
            }
         }
         else if ( ((GXSubfileBase) subSfl_1).getColumn(5).isEventSource(eventSource) )
         {
            subttpo006__sfl_1 = (subttpo006__sfl_1)((GXSubfileBase) subSfl_1).cloneCurrentElement();
            if ( ! ( subttpo006__sfl_1.isDeleted() == 1 ) )
            {
               subfileToVariables27() ;
               sMode290 = Gx_mode;
               Gx_mode = subttpo006__sfl_1.getTrnMode();
               Valid_Polvrcod() ;
               Gx_mode = sMode290;
            }
         }
         else if ( ((GXSubfileBase) subSfl_1).getColumn(7).isEventSource(eventSource) )
         {
            subttpo006__sfl_1 = (subttpo006__sfl_1)((GXSubfileBase) subSfl_1).cloneCurrentElement();
            if ( ! ( subttpo006__sfl_1.isDeleted() == 1 ) )
            {
               subfileToVariables27() ;
               sMode290 = Gx_mode;
               Gx_mode = subttpo006__sfl_1.getTrnMode();
               Valid_Potnqcusun() ;
               Gx_mode = sMode290;
            }
         }
      }

      /// <summary>
      /// Copies only the changed control into its variable. Grid cells are not handled here,
      /// because their values live in the grid elements.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            AV8UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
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
         // F1 closes the form through E139Q2. F13 opens the actions screen, as the help button
         // does.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E139Q2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E129Q2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The keyboard Enter path clears AnyError and saves without checking lastAnyError,
            // unlike the save buttons in actionEventDispatch.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The configured prompt key opens the book prompt when focus is in column 5.
            return promptHandler( eventSource ) ;
         }
         return false;
      }

      /// <summary>
      /// BROWSE is the context action added to column 5 in screen, and it opens the same prompt as
      /// the prompt key.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource) ;
         }
         return false;
      }

      /// <summary>
      /// The company combo counts as a key change only when its value differs from the loaded
      /// company.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Any cell of the grid counts as body, which the framework separates from key controls such
      /// as the company combo.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subSfl_1.elementsEventSource(eventSource) )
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
         ResetCaption9Q0( ) ;
      }

      /// <summary>
      /// Sets the same icon and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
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

      /// <summary>
      /// The prompt is offered only on column 5, the book code, and only while that column is
      /// enabled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( ((GXSubfileBase) subSfl_1).getColumn(5).isEventSource(eventSource) && ((GXSubfileBase) subSfl_1).getColumn(5).isEnabled() )
         {
            // eventLevelContext loads the current line into the variables before the prompt, and
            // eventLevelResetContext writes them back afterwards, so the chosen book code reaches
            // the line.
            eventLevelContext();
            prompt_5037_290( ) ;
            eventLevelResetContext();
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSfl_1.isEventSource(eventSource) )
         {
            // The live element is read, not a clone. validate_on_delete290 then reloads that
            // line's book description into A5036POLvrDes.
            subttpo006__sfl_1 = (subttpo006__sfl_1)subSfl_1.getCurrentElement();
            subfileToVariables27() ;
            validate_on_delete290() ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the A and Z values into the current element. The element has no setters for the
      /// null flags, so subfileToVariables27 has to rebuild them from the values.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         subttpo006__sfl_1.setPOTnqCod( A5046POTnqCod );
         subttpo006__sfl_1.setPOTnqDes( A5044POTnqDes );
         subttpo006__sfl_1.setPOTnqDesLM( A5045POTnqDesLM );
         subttpo006__sfl_1.setPOTnqQtd( A8789POTnqQtd );
         subttpo006__sfl_1.setPOTnqTipCo( A5457POTnqTipCo );
         subttpo006__sfl_1.setPOLvrCod( A5037POLvrCod );
         subttpo006__sfl_1.setPOLvrDes( A5036POLvrDes );
         subttpo006__sfl_1.setPOTnqCusUn( A7612POTnqCusUn );
         subttpo006__sfl_1.setPOTnqConSp( A7654POTnqConSp );
         subttpo006__sfl_1.setZPOTnqDes( Z5044POTnqDes );
         subttpo006__sfl_1.setZPOTnqDesLM( Z5045POTnqDesLM );
         subttpo006__sfl_1.setZPOTnqTipCo( Z5457POTnqTipCo );
         subttpo006__sfl_1.setZPOTnqCusUn( Z7612POTnqCusUn );
         subttpo006__sfl_1.setZPOTnqConSp( Z7654POTnqConSp );
         subttpo006__sfl_1.setZPOTnqQtd( Z8789POTnqQtd );
         subttpo006__sfl_1.setZPOLvrCod( Z5037POLvrCod );
      }

      /// <summary>
      /// The reverse of variablesToSubfile27. The Z values are restored as well, so the concurrency
      /// check compares against the values read when the row was loaded, not against what the user
      /// has since typed.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A5046POTnqCod = subttpo006__sfl_1.getPOTnqCod( );
         A5044POTnqDes = subttpo006__sfl_1.getPOTnqDes( );
         // The null flags are cleared only when a value is present. An empty description or a zero
         // number leaves the flag as it was, and these flags decide whether NULL is written on
         // insert and update.
         if ( StringUtil.StrCmp(A5044POTnqDes, "") != 0 )
         {
            n5044POTnqDes = false;
         }
         A5045POTnqDesLM = subttpo006__sfl_1.getPOTnqDesLM( );
         if ( A5045POTnqDesLM != 0 )
         {
            n5045POTnqDesLM = false;
         }
         A8789POTnqQtd = subttpo006__sfl_1.getPOTnqQtd( );
         if ( A8789POTnqQtd != 0 )
         {
            n8789POTnqQtd = false;
         }
         A5457POTnqTipCo = subttpo006__sfl_1.getPOTnqTipCo( );
         if ( A5457POTnqTipCo != 0 )
         {
            n5457POTnqTipCo = false;
         }
         A5037POLvrCod = subttpo006__sfl_1.getPOLvrCod( );
         if ( A5037POLvrCod != 0 )
         {
            n5037POLvrCod = false;
         }
         A5036POLvrDes = subttpo006__sfl_1.getPOLvrDes( );
         if ( StringUtil.StrCmp(A5036POLvrDes, "") != 0 )
         {
            n5036POLvrDes = false;
         }
         A7612POTnqCusUn = subttpo006__sfl_1.getPOTnqCusUn( );
         if ( A7612POTnqCusUn != Convert.ToDecimal( 0 ) )
         {
            n7612POTnqCusUn = false;
         }
         // The ConSp value is copied with no null-flag handling. It has no grid column, so it
         // passes through hidden between the database row and the write.
         A7654POTnqConSp = subttpo006__sfl_1.getPOTnqConSp( );
         Z5044POTnqDes = subttpo006__sfl_1.getZPOTnqDes( );
         Z5045POTnqDesLM = subttpo006__sfl_1.getZPOTnqDesLM( );
         Z5457POTnqTipCo = subttpo006__sfl_1.getZPOTnqTipCo( );
         Z7612POTnqCusUn = subttpo006__sfl_1.getZPOTnqCusUn( );
         Z7654POTnqConSp = subttpo006__sfl_1.getZPOTnqConSp( );
         Z8789POTnqQtd = subttpo006__sfl_1.getZPOTnqQtd( );
         Z5037POLvrCod = subttpo006__sfl_1.getZPOLvrCod( );
      }

      /// <summary>
      /// Handles header controls only; grid cells are redrawn through refreshLineValue and repaint.
      /// After cleanup it returns without touching controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV8UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV24Pgmname );
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      /// <summary>
      /// eventNoLevelContext and eventLevelContext call this first, so event code sees what is
      /// currently on screen. Each value is written back to its control as soon as it is read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname );
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      /// <summary>
      /// Loads header values only, for events that do not work on a grid line, such as E119Q2.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Event code works on the current grid line. When no valid line is selected, a blank element
      /// is used, so the variables hold cleared values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ((subSfl_1.inValidElement()))
         {
            subttpo006__sfl_1 = (subttpo006__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            subttpo006__sfl_1 = new subttpo006__sfl_1();
         }
         subfileToVariables27() ;
      }

      /// <summary>
      /// Writes the variables back into the current element and redraws that line. It is paired
      /// with eventLevelContext around events that change line values, such as the prompt and
      /// E129Q2.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile27() ;
         subSfl_1.refreshLineValue(subttpo006__sfl_1);
      }

      /// <summary>
      /// Works like eventLevelContext but does not read the controls. Valid_Potnqcusun uses it to
      /// reload the current line's values into the variables.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ((subSfl_1.inValidElement()))
         {
            subttpo006__sfl_1 = (subttpo006__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            subttpo006__sfl_1 = new subttpo006__sfl_1();
         }
         subfileToVariables27() ;
      }

      /// <summary>
      /// Opens the book selector for this company. The chosen code is written to the current line
      /// unless the grid is still loading.
      /// </summary>
      protected void prompt_5037_290( )
      {
         // gx0801w receives the company code and returns the chosen code through the out argument
         // straight into A5037POLvrCod.
         new gx0801w(context, remoteHandle, base.context).execute( A5018POEmpCod, out A5037POLvrCod);
         if ( ! ( subSfl_1.isLoading() ) )
         {
            ((subttpo006__sfl_1)subSfl_1.getCurrentElement()).setPOLvrCod( A5037POLvrCod );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         // The flag is cleared so the code from the prompt is written as a value, even when it is
         // 0.
         n5037POLvrCod = false;
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         setFocus( dynPOEmpCod);
         ResetCaption9Q0( ) ;
      }

      /// <summary>
      /// The full company load runs only when the key changed, or after a failed load
      /// (geteqAfterKey = 1). Moving focus back to an unchanged company does not reload the grid
      /// and discard edits.
      /// </summary>
      protected void Valid_Poempcod( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the load, so getEqualNoModal and any later comparison see the
               // new code.
               K5018POEmpCod = A5018POEmpCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               // The reload is remembered as done only when it succeeded. After an error, the next
               // validation tries again.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any company validation drops a pending confirmation, and the caption falls back to the
         // mode.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Only the geteqAfterKey290 flag is kept here. A tank code is not looked up in the database
      /// until save time.
      /// </summary>
      protected void Valid_Potnqcod( )
      {
         if ( ( A5046POTnqCod != K5046POTnqCod ) || ( geteqAfterKey290 == 1 ) )
         {
            // Only bookkeeping: an error already raised keeps geteqAfterKey290 at 1; otherwise it
            // drops to 0.
            if ( AnyError == 0 )
            {
               geteqAfterKey290 = 0;
            }
            else
            {
               geteqAfterKey290 = 1;
            }
         }
      }

      /// <summary>
      /// A description that is empty or only spaces is refused, and the move to another line is
      /// cancelled.
      /// </summary>
      protected void Valid_Potnqdes( )
      {
         // A description of three spaces trims to empty and fails. "TQ 1" passes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A5044POTnqDes)) )
         {
            GXutil.msg( me(), "Erro - Descrição Inválida !!!" );
            AnyError = 1;
            ((GXSubfileBase) subSfl_1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Looks up the description of the book typed in column 5. An unknown non-zero code cancels
      /// the move to another row. The line's description cell is then refreshed on screen.
      /// </summary>
      protected void Valid_Polvrcod( )
      {
         /* Using cursor T009Q4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Company 0 or book 0 is accepted without a matching row, which lets a line have no
            // book.
            if ( ( A5018POEmpCod != 0 ) && ( 0 != A5037POLvrCod ) )
            {
               GXutil.msg( me(), "Não existe 'Livros do LMC'." );
               AnyError = 1;
               ((GXSubfileBase) subSfl_1).cancelSubfileMove();
            }
         }
         A5036POLvrDes = T009Q4_A5036POLvrDes[0];
         n5036POLvrDes = T009Q4_n5036POLvrDes[0];
         pr_default.close(2);
         if ( ! ( subSfl_1.isLoading() ) )
         {
            ((subttpo006__sfl_1)subSfl_1.getCurrentElement()).setPOLvrDes( A5036POLvrDes );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         pr_default.close(2);
      }

      protected void Valid_Potnqcusun( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// When a grid line is deleted, its book description is refreshed for display. No dependency
      /// check happens here; that runs at confirm and save time.
      /// </summary>
      protected void validate_on_delete290( )
      {
         sMode290 = Gx_mode;
         // DLT is set only around the lookup, and the caller's mode comes back at the end even
         // when AnyError skipped the lookup.
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T009Q4 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
            A5036POLvrDes = T009Q4_A5036POLvrDes[0];
            n5036POLvrDes = T009Q4_n5036POLvrDes[0];
            pr_default.close(2);
         }
         Gx_mode = sMode290;
      }

      /// <summary>
      /// On start, the form is first repositioned using values returned by evlavo68a. Then evlavo57a
      /// fills company, user and program details. Results are read back only when the argument
      /// array keeps its length: 3 and 14 elements.
      /// </summary>
      protected void E119Q2( )
      {
         eventNoLevelContext();
         AV17ALTURA = getHeight();
         AV18LARGURA = getWidth();
         // args is rebuilt for each external call and read back only by position. The numbers are
         // boxed as long, matching the casts below.
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // Positioning happens only for a positive top value. A zero or negative return leaves the
         // default position.
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA));
            setLeft((int)(AV18LARGURA));
         }
         // Slots 6 to 10 are sent as empty strings and are not read back. The other slots return
         // company, branch, names, message, OK flag and user.
         args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV7CMEmpNomFa, Gx_msg, AV24Pgmname, AV26Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV19CMUsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // These casts expect each slot to come back as the type that was sent. A slot of
            // another type would throw InvalidCastException here.
            AV20CMEmpCod = (short)(args[0]) ;
            AV21CMFilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV24Pgmname = (String)args[4] ;
            AV26Pgmdesc = (String)args[5] ;
            AV13OK = (String)args[11] ;
            AV11V1 = (short)(args[12]) ;
            AV19CMUsuNom = (String)args[13] ;
         }
         // These three edits are set directly because GXStart painted the controls before E119Q2
         // ran.
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( AV11V1 );
         // Gx_msg is cleared before the "N" test, so the logo below is set from an empty path.
         Gx_msg = "";
         // "N" from evlavo57a closes the form at once. Any other value shows the logo from the path
         // returned in Gx_msg.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
      }

      public override void GXExit( )
      {
         // The exit event saves pending changes through btn_enter.
         E149Q2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Leaving the form saves pending changes, as if Enter had been pressed.
      /// </summary>
      protected void E149Q2( )
      {
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// The F1 handler loads the line context and then closes the form when allowed. cleanup then
      /// runs E149Q2 once, which saves before the form goes.
      /// </summary>
      protected void E139Q2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays and then calls wmodelo4 with nine arguments. The values are
      /// copied back only if exactly nine come back. The loop covers indices 0 to 99, because GX_I
      /// runs from 1 to 100 and is used as GX_I-1.
      /// </summary>
      protected void E129Q2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays are sent cleared. wmodelo4 may return other arrays, which then replace the
         // fields.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV24Pgmname, AV14Evento_Retorno, AV11V1, AV8UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)args[2] ;
            AV16V_Eventos = (String[])args[3] ;
            AV15Programa_Autoridade = (String[])args[4] ;
            AV24Pgmname = (String)args[5] ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV8UsuNom = (String)args[8] ;
         }
         // The six scalar results are pushed to their edits. eventLevelResetContext then writes
         // the line variables back to the grid line.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV8UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The startup load runs only when no error is pending. The enter button's bitmap is recorded
      /// after set_caption has chosen it.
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
      /// Reports no pending changes to the framework in every case.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// -8 copies the company key into its Z value when a row is loaded. The other codes used for
      /// this level make no change.
      /// </summary>
      protected void ZM9Q284( short GX_JID )
      {
         if ( GX_JID == -8 )
         {
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      /// <summary>
      /// Header info fields are read-only and today's date is refreshed every time this runs.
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
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Cursor 7 only confirms that the company exists, and the program name and description are
      /// always set.
      /// </summary>
      protected void Load9Q284( )
      {
         /* Using cursor T009Q9 */
         pr_default.execute(7, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound284 = 1;
            ZM9Q284( -8) ;
         }
         pr_default.close(7);
         OnLoadActions9Q284( ) ;
      }

      /// <summary>
      /// Runs after every company-level load and sets the footer program name. E119Q2 runs later at
      /// startup and can still replace it.
      /// </summary>
      protected void OnLoadActions9Q284( )
      {
         AV26Pgmdesc = "Tanques";
         AV24Pgmname = "TTPO006";
         edtavPgmname.setValue( AV24Pgmname );
      }

      /// <summary>
      /// The company level has no reference to check. This only repeats the program name setup of
      /// OnLoadActions9Q284.
      /// </summary>
      protected void CheckExtendedTable9Q284( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Tanques";
         AV24Pgmname = "TTPO006";
         edtavPgmname.setValue( AV24Pgmname );
      }

      protected void CloseExtendedTableCursors9Q284( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence check only: RcdFound284 becomes 1 when cursor 8 returns a row for the
      /// company, and nothing is loaded.
      /// </summary>
      protected void GetKey9Q284( )
      {
         /* Using cursor T009Q10 */
         pr_default.execute(8, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound284 = 1;
         }
         else
         {
            RcdFound284 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the company header, then fills the grid with its tanks in the order of the scan
      /// cursor, then appends one empty row for new entries.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttpo006__sfl_1 lastElement;
         /* Using cursor T009Q8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod});
         // The second test rejects a row returned for a different company code. Without it, a
         // cursor positioned past the key would load the wrong company's tanks.
         if ( (pr_default.getStatus(6) != 101) && ( T009Q8_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            ZM9Q284( 8) ;
            RcdFound284 = 1;
            Z5018POEmpCod = A5018POEmpCod;
            sMode284 = Gx_mode;
            // The company loads in DSP mode, and the caller's mode comes back right after.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9Q284( ) ;
            if ( AnyError == 1 )
            {
               RcdFound284 = 0;
               InitializeNonKey9Q284( ) ;
            }
            Gx_mode = sMode284;
         }
         else
         {
            RcdFound284 = 0;
            InitializeNonKey9Q284( ) ;
            sMode284 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode284;
         }
         // K follows the loaded code, so Valid_Poempcod does not reload the same company on the
         // next focus change.
         K5018POEmpCod = A5018POEmpCod;
         pr_default.close(6);
         hasData = (short)(0) ;
         subSfl_1.startLoad();
         subttpo006__sfl_1 = new subttpo006__sfl_1() ;
         // Tank rows are read only when the company exists. An unknown company shows an empty
         // grid.
         if ( RcdFound284 == 1 )
         {
            ScanStart9Q290( ) ;
            while ( RcdFound290 != 0 )
            {
               hasData = (short)(1) ;
               // Each scanned tank code is loaded in full through cursor 4 and appended to the
               // grid by AddRow9Q290.
               getByPrimaryKey9Q290( ) ;
               AddRow9Q290( ) ;
               ScanNext9Q290( ) ;
            }
            ScanEnd9Q290( ) ;
         }
         // The last loaded row is held aside while a blank, key-zero entry row is built and
         // appended by endLoad. It is then put back as the current element.
         lastElement = subttpo006__sfl_1;
         subttpo006__sfl_1 = new subttpo006__sfl_1() ;
         oldMode = Gx_mode;
         // The blank row is built in insert mode when the company has no tanks. Otherwise it is
         // built in the header's current mode, and that mode is restored afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll9Q290( ) ;
         standaloneModal9Q290( ) ;
         variablesToSubfile27() ;
         Gx_mode = oldMode;
         subSfl_1.endLoad(subttpo006__sfl_1);
         subttpo006__sfl_1 = lastElement;
      }

      /// <summary>
      /// INS or UPD is chosen by whether the company key exists, and then the full record and its
      /// tanks are loaded.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9Q284( ) ;
         if ( RcdFound284 == 0 )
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
      /// The cursor starts at the current company code. Rows with the same code are skipped, so
      /// RcdFound284 is set only when a different company follows.
      /// </summary>
      protected void move_next( )
      {
         RcdFound284 = 0;
         /* Using cursor T009Q11 */
         pr_default.execute(9, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T009Q11_A5018POEmpCod[0] == A5018POEmpCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T009Q11_A5018POEmpCod[0] != A5018POEmpCod ) )
            {
               A5018POEmpCod = T009Q11_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// This mirrors move_next using cursor 10. Any row with an equal company code is skipped.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound284 = 0;
         /* Using cursor T009Q12 */
         pr_default.execute(10, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T009Q12_A5018POEmpCod[0] == A5018POEmpCod ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T009Q12_A5018POEmpCod[0] != A5018POEmpCod ) )
            {
               A5018POEmpCod = T009Q12_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Saves the company header and its tank rows. The branch taken depends on whether the key
      /// exists now and whether the key on screen still equals the one last read (Z5018POEmpCod).
      /// </summary>
      public override void btn_enter( )
      {
         // Marks a save for any code that reads nKeyPressed.
         nKeyPressed = 1;
         GetKey9Q284( ) ;
         // In INS mode the insert is tried directly, without consulting RcdFound284. An existing
         // key then shows up as status 1 from cursor 11 and the "no update" message.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(dynPOEmpCod);
            Insert9Q284( ) ;
         }
         else
         {
            if ( RcdFound284 == 1 )
            {
               // The company on screen differs from the one loaded. Updating now would write the
               // loaded tanks under another key, so the user must retrieve the record first.
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
                  AnyError = 1;
                  setNextFocus(dynPOEmpCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update9Q284( ) ;
                  setNextFocus(dynPOEmpCod);
               }
            }
            else
            {
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  // The screen now holds a company code that does not exist, so it is inserted as
                  // a new company with its grid rows.
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus(dynPOEmpCod);
                  Insert9Q284( ) ;
               }
               else
               {
                  // The key is unchanged, but the record vanished while the screen was in update
                  // mode. This is reported as deleted by someone else rather than re-created.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
                     AnyError = 1;
                     setNextFocus(dynPOEmpCod);
                  }
                  else
                  {
                     // The key is unchanged, no row exists, and the mode is not UPD, so the
                     // company is inserted.
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus(dynPOEmpCod);
                     Insert9Q284( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets the screen for the next entry. If the order
         // were reversed, messages would refer to cleared data.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cleared after every save. A failed save therefore does not block the next button; only
         // an error left by a focus validation does.
         AnyError = 0;
         // When the form runs in single-pass mode, one save closes it.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deleting requires the company on screen to be the one last loaded, and asks the user to
      /// confirm. After a successful delete the screen is reloaded. After an error it stays in
      /// update mode.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A5018POEmpCod != Z5018POEmpCod )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
            AnyError = 1;
            setNextFocus(dynPOEmpCod);
         }
         else
         {
            // Asks through the framework's confirm dialog. GXutil.Confirmed holds the answer, and
            // nothing changes when the user declines.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true) ;
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus(dynPOEmpCod);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // After a successful delete, A5018POEmpCod already names the following company, or the
            // cleared key, and this reload shows it.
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
      /// Loads the typed company. A missing key is an error here, whereas getEqualNoModal alone
      /// just switches to insert mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound284 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
            AnyError = 1;
            setNextFocus(dynPOEmpCod);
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

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         // The scan only sets RcdFound284 and leaves A5018POEmpCod unchanged, so getByPrimaryKey
         // reloads the company already on screen.
         ScanStart9Q284( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd9Q284( ) ;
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
         IsConfirmed = (short)(0) ;
         // move_previous changes A5018POEmpCod only when another company is found. Otherwise the
         // current company is reloaded and the status bar reports nothing to browse.
         move_previous( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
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
         IsConfirmed = (short)(0) ;
         // move_next works the same way in the other direction.
         move_next( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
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
         IsConfirmed = (short)(0) ;
         ScanStart9Q284( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            // Reads the scan cursor until it is exhausted; it reads only the current company's
            // row, so the form stays on that company.
            while ( RcdFound284 != 0 )
            {
               ScanNext9Q284( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd9Q284( ) ;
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
      /// Selecting a record loads it as getEqualNoModal does, picking INS or UPD from whether the
      /// key exists.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency9Q284( )
      {
         // Insert mode skips the check because no stored row exists yet. Cursor 5 stays open after
         // the read, and EndLevel9Q284 closes it outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009Q7 */
            pr_default.execute(5, new Object[] {A5018POEmpCod});
            // Status 103 means the company row is locked elsewhere. Status 101 means it no longer
            // exists. Either one stops the update or delete before anything is written.
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(5) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts the company row (cursor 11) and then processes the tank rows. If any step fails,
      /// later steps are skipped by the AnyError checks, and EndLevel rolls back.
      /// </summary>
      protected void Insert9Q284( )
      {
         BeforeValidate9Q284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Q284( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9Q284( 0) ;
            CheckOptimisticConcurrency9Q284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Q284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9Q284( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 11 inserts the company key alone; its entry in initialize has no
                     // result buffers.
                     pr_default.execute(11, new Object[] {A5018POEmpCod});
                     pr_default.close(11);
                     // The company table is marked changed in the smart cache even when the insert
                     // failed, because the mark comes before the status test.
                     dsDefault.SmartCacheProvider.SetUpdated("POEmp") ;
                     // Status 1 from the insert cursor is taken as a duplicate or failed insert
                     // and reported as "no update".
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9Q284( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
                              ResetCaption9Q0( ) ;
                              // On success the grid is emptied here, and AfterTrn then resets the
                              // key for the next company.
                              subSfl_1.startLoad();
                              subttpo006__sfl_1 = new subttpo006__sfl_1() ;
                              subSfl_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load9Q284( ) ;
            }
            // EndLevel9Q284 commits or rolls back everything this attempt did, tank rows included.
            EndLevel9Q284( ) ;
         }
         CloseExtendedTableCursors9Q284( ) ;
      }

      /// <summary>
      /// The company row itself has no updatable columns here (DeferredUpdate is empty). An update
      /// therefore only re-checks the company and saves the tank rows, then reloads the screen.
      /// </summary>
      protected void Update9Q284( )
      {
         BeforeValidate9Q284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Q284( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Q284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Q284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9Q284( ) ;
                  if ( AnyError == 0 )
                  {
                     // Empty: the company row has no non-key columns to write in this form.
                     DeferredUpdate9Q284( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9Q284( ) ;
                           if ( AnyError == 0 )
                           {
                              // The reload refreshes grid rows and their Z values from the
                              // database, so the next save compares against the saved state.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
                              ResetCaption9Q0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9Q284( ) ;
         }
         CloseExtendedTableCursors9Q284( ) ;
      }

      protected void DeferredUpdate9Q284( )
      {
      }

      /// <summary>
      /// Deletes the company row only after every dependent-table check in OnDeleteControls passes.
      /// Afterwards the screen moves to the next company key, or clears into insert mode if none
      /// follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate9Q284( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Q284( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls9Q284 pushes every blocking reference before AfterConfirm9Q284 runs.
            // The AnyError test that follows then stops the delete.
            OnDeleteControls9Q284( ) ;
            AfterConfirm9Q284( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9Q284( ) ;
               if ( AnyError == 0 )
               {
                  // Only cursor 12 runs here; ProcessLevel9Q284 is not called on delete, so the
                  // grid rows are not walked.
                  pr_default.execute(12, new Object[] {A5018POEmpCod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("POEmp") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next looks for the following company so the
                        // screen has something to show.
                        move_next( ) ;
                        if ( RcdFound284 == 0 )
                        {
                           // With no following company, the key is reset and the grid emptied,
                           // ready for a new entry.
                           InitAll9Q284( ) ;
                           subSfl_1.startLoad();
                           subttpo006__sfl_1 = new subttpo006__sfl_1() ;
                           subSfl_1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
                        ResetCaption9Q0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel runs in delete mode so that it closes the lock cursor. The mode chosen above
         // (INS or UPD) is restored afterwards.
         sMode284 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9Q284( ) ;
         Gx_mode = sMode284;
      }

      /// <summary>
      /// Blocks deleting the company while any of these tables still holds rows for it. Every check
      /// runs, and all matching messages are pushed, not just the first. Tank rows themselves are
      /// not checked here.
      /// </summary>
      protected void OnDeleteControls9Q284( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV26Pgmdesc = "Tanques";
            AV24Pgmname = "TTPO006";
            edtavPgmname.setValue( AV24Pgmname );
         }
         // Each check runs one cursor, 13 to 25, with the company code and treats any fetched row
         // as a blocking reference. The message names the referencing table.
         if ( AnyError == 0 )
         {
            /* Using cursor T009Q15 */
            pr_default.execute(13, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento POCF4 Gravado pelo Programa .Net"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T009Q16 */
            pr_default.execute(14, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento POCF1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T009Q17 */
            pr_default.execute(15, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro das Bombas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T009Q18 */
            pr_default.execute(16, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento por Tipo Combustível - LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T009Q19 */
            pr_default.execute(17, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo Caixa por Frentista"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T009Q20 */
            pr_default.execute(18, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"TOTAL COMPRAS/VENDAS"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T009Q21 */
            pr_default.execute(19, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controle de Vales"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T009Q22 */
            pr_default.execute(20, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Períodos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T009Q23 */
            pr_default.execute(21, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Caixa01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T009Q24 */
            pr_default.execute(22, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Estoque dos Tanques LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T009Q25 */
            pr_default.execute(23, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Livros do LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T009Q26 */
            pr_default.execute(24, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Velocímetro 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T009Q27 */
            pr_default.execute(25, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Bombas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Walks the grid from position 0. ReadRow9Q290 both loads the row and advances the index,
      /// which is why the loop has no increment of its own.
      /// </summary>
      protected void ProcessNestedLevel9Q290( )
      {
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
         {
            ReadRow9Q290( ) ;
            // Rows that were neither loaded from the database nor edited are skipped. This
            // includes the blank entry row kept at the end of the grid, so it is never inserted.
            if ( ( this.subttpo006__sfl_1.isLoaded() != 0 ) || ( this.subttpo006__sfl_1.isChanged() != 0 ) )
            {
               standaloneNotModal9Q290( ) ;
               // GetKey9Q290 tells whether the tank exists in the database now, which is separate
               // from whether the grid row was loaded from it.
               GetKey9Q290( ) ;
               // A row not loaded from the database and not marked deleted is a new tank. A new
               // row that was deleted before saving matches no branch and is dropped.
               if ( ( this.subttpo006__sfl_1.isLoaded() == 0 ) && ( this.subttpo006__sfl_1.isDeleted() == 0 ) )
               {
                  // A new row is inserted without looking at RcdFound290. A clash with a stored
                  // tank code shows up as status 1 from cursor 29.
                  Gx_mode = "INS";
                  /* Insert record */
                  Insert9Q290( ) ;
               }
               else
               {
                  if ( RcdFound290 != 0 )
                  {
                     if ( ( this.subttpo006__sfl_1.isDeleted() != 0 ) && ( this.subttpo006__sfl_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9Q290( ) ;
                     }
                     else
                     {
                        // A row that was loaded but not changed or deleted reaches this point and
                        // matches no branch, so nothing is written for it.
                        if ( ( this.subttpo006__sfl_1.isChanged() != 0 ) && ( this.subttpo006__sfl_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           /* Update record */
                           Update9Q290( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded but is gone from the database, and it is not being
                     // deleted. The user is told it was removed elsewhere, rather than having it
                     // silently re-inserted.
                     if ( this.subttpo006__sfl_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
                        AnyError = 1;
                        setNextFocus(dynPOEmpCod);
                     }
                  }
               }
            }
         }
         // The grid is reloaded with a fresh blank element, so a new entry row follows the saved
         // rows.
         subSfl_1.endLoad(new subttpo006__sfl_1());
      }

      /// <summary>
      /// Saves the company mode because each row sets Gx_mode to INS, UPD or DLT while it is
      /// processed.
      /// </summary>
      protected void ProcessLevel9Q284( )
      {
         /* Save parent mode. */
         sMode284 = Gx_mode;
         ProcessNestedLevel9Q290( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode284;
      }

      protected void EndLevel9Q284( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 5, the locked company read, is open only outside insert mode.
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9Q284( ) ;
         }
         // Commit happens only when both the level error and the non-modal error are clear.
         // Otherwise every change made in this save, tanks included, is rolled back as one unit.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            // The company header and all its tank rows are committed together. The tank level
            // never commits on its own, because EndLevel9Q290 only closes its cursor.
            context.CommitDataStores("TTPO006");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            context.RollbackDataStores("TTPO006");
            nGXsfl_27_idx = 0;
            while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
            {
               ReadRow9Q290( ) ;
               /* Using cursor T009Q6 */
               pr_default.execute(4, new Object[] {A5018POEmpCod, A5046POTnqCod});
               // After a rollback, the Z values of each grid row are refreshed from the database.
               // The second test guards against the cursor returning a row of another company.
               // Without this, the next save would compare against values from the failed attempt
               // and report false conflicts.
               if ( (pr_default.getStatus(4) != 101) && ( T009Q6_A5018POEmpCod[0] == A5018POEmpCod ) )
               {
                  // In insert mode there is no stored row yet, so the current values become the
                  // baseline instead of the database copy.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5044POTnqDes = T009Q6_A5044POTnqDes[0];
                     Z5045POTnqDesLM = T009Q6_A5045POTnqDesLM[0];
                     Z5457POTnqTipCo = T009Q6_A5457POTnqTipCo[0];
                     Z7612POTnqCusUn = T009Q6_A7612POTnqCusUn[0];
                     Z7654POTnqConSp = T009Q6_A7654POTnqConSp[0];
                     Z8789POTnqQtd = T009Q6_A8789POTnqQtd[0];
                     Z5037POLvrCod = T009Q6_A5037POLvrCod[0];
                  }
                  else
                  {
                     Z5044POTnqDes = A5044POTnqDes;
                     Z5045POTnqDesLM = A5045POTnqDesLM;
                     Z5457POTnqTipCo = A5457POTnqTipCo;
                     Z7612POTnqCusUn = A7612POTnqCusUn;
                     Z7654POTnqConSp = A7654POTnqConSp;
                     Z8789POTnqQtd = A8789POTnqQtd;
                     Z5037POLvrCod = A5037POLvrCod;
                  }
                  variablesToSubfile27() ;
               }
               pr_default.close(4);
            }
         }
         // Cleared on both commit and rollback.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens scan cursor 26 for the company code and sets RcdFound284 from the first fetch.
      /// ScanNext9Q284 reads on until status 101, and ScanEnd9Q284 closes the cursor.
      /// </summary>
      public void ScanStart9Q284( )
      {
         /* Using cursor T009Q28 */
         pr_default.execute(26, new Object[] {A5018POEmpCod});
         RcdFound284 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanNext9Q284( )
      {
         pr_default.readNext(26);
         RcdFound284 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanEnd9Q284( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// These are empty company-level hooks called at fixed points of the insert, update, delete
      /// and commit paths. Any error set in one of them would stop the write that follows.
      /// </summary>
      protected void AfterConfirm9Q284( )
      {
      }

      protected void BeforeInsert9Q284( )
      {
      }

      protected void BeforeUpdate9Q284( )
      {
      }

      protected void BeforeDelete9Q284( )
      {
      }

      protected void BeforeComplete9Q284( )
      {
      }

      protected void BeforeValidate9Q284( )
      {
      }

      /// <summary>
      /// Locks the header controls and the company combo; grid columns are left as they are.
      /// </summary>
      protected void DisableAttributes9Q284( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         dynPOEmpCod.setEnabled( 0 );
      }

      /// <summary>
      /// 9 and 0 set the Z baseline from the stored row (cursor T009Q6), or from the current values
      /// on insert. -9 copies all current values after a load through cursor T009Q29.
      /// </summary>
      protected void ZM9Q290( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5044POTnqDes = T009Q6_A5044POTnqDes[0];
               Z5045POTnqDesLM = T009Q6_A5045POTnqDesLM[0];
               Z5457POTnqTipCo = T009Q6_A5457POTnqTipCo[0];
               Z7612POTnqCusUn = T009Q6_A7612POTnqCusUn[0];
               Z7654POTnqConSp = T009Q6_A7654POTnqConSp[0];
               Z8789POTnqQtd = T009Q6_A8789POTnqQtd[0];
               Z5037POLvrCod = T009Q6_A5037POLvrCod[0];
            }
            else
            {
               Z5044POTnqDes = A5044POTnqDes;
               Z5045POTnqDesLM = A5045POTnqDesLM;
               Z5457POTnqTipCo = A5457POTnqTipCo;
               Z7612POTnqCusUn = A7612POTnqCusUn;
               Z7654POTnqConSp = A7654POTnqConSp;
               Z8789POTnqQtd = A8789POTnqQtd;
               Z5037POLvrCod = A5037POLvrCod;
            }
         }
         if ( GX_JID == -9 )
         {
            Z5046POTnqCod = A5046POTnqCod;
            Z5044POTnqDes = A5044POTnqDes;
            Z5045POTnqDesLM = A5045POTnqDesLM;
            Z5457POTnqTipCo = A5457POTnqTipCo;
            Z7612POTnqCusUn = A7612POTnqCusUn;
            Z7654POTnqConSp = A7654POTnqConSp;
            Z8789POTnqQtd = A8789POTnqQtd;
            Z5018POEmpCod = A5018POEmpCod;
            Z5037POLvrCod = A5037POLvrCod;
            Z5036POLvrDes = A5036POLvrDes;
         }
      }

      /// <summary>
      /// Empty row-level hooks, called around each row load, check and key change.
      /// </summary>
      protected void standaloneNotModal9Q290( )
      {
      }

      protected void standaloneModal9Q290( )
      {
      }

      /// <summary>
      /// Loads the full tank row through cursor 27 and then sets every Z value from the loaded
      /// values through ZM9Q290 with -9.
      /// </summary>
      protected void Load9Q290( )
      {
         /* Using cursor T009Q29 */
         pr_default.execute(27, new Object[] {A5018POEmpCod, A5046POTnqCod});
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound290 = 1;
            A5044POTnqDes = T009Q29_A5044POTnqDes[0];
            n5044POTnqDes = T009Q29_n5044POTnqDes[0];
            A5045POTnqDesLM = T009Q29_A5045POTnqDesLM[0];
            n5045POTnqDesLM = T009Q29_n5045POTnqDesLM[0];
            A5036POLvrDes = T009Q29_A5036POLvrDes[0];
            n5036POLvrDes = T009Q29_n5036POLvrDes[0];
            A5457POTnqTipCo = T009Q29_A5457POTnqTipCo[0];
            n5457POTnqTipCo = T009Q29_n5457POTnqTipCo[0];
            A7612POTnqCusUn = T009Q29_A7612POTnqCusUn[0];
            n7612POTnqCusUn = T009Q29_n7612POTnqCusUn[0];
            A7654POTnqConSp = T009Q29_A7654POTnqConSp[0];
            n7654POTnqConSp = T009Q29_n7654POTnqConSp[0];
            A8789POTnqQtd = T009Q29_A8789POTnqQtd[0];
            n8789POTnqQtd = T009Q29_n8789POTnqQtd[0];
            A5037POLvrCod = T009Q29_A5037POLvrCod[0];
            n5037POLvrCod = T009Q29_n5037POLvrCod[0];
            // -9 copies all current values into Z, book description included.
            ZM9Q290( -9) ;
         }
         pr_default.close(27);
         OnLoadActions9Q290( ) ;
      }

      protected void OnLoadActions9Q290( )
      {
      }

      /// <summary>
      /// Checks that a non-zero book code exists for this company, and that the description is not
      /// blank. Focus goes to the failing cell, using the 1-based row index minus one: row 3
      /// becomes cell row 2, with column 5 for the book and column 1 for the description.
      /// </summary>
      protected void CheckExtendedTable9Q290( )
      {
         Gx_BScreen = 1;
         standaloneModal9Q290( ) ;
         /* Using cursor T009Q4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Book code 0, or company 0, counts as "no book" and is allowed. Only a non-zero code
            // that is not found is an error.
            if ( ( A5018POEmpCod != 0 ) && ( 0 != A5037POLvrCod ) )
            {
               pushError("Não existe 'Livros do LMC'.");
               AnyError = 1;
               setNextFocus(new GXSubfileCell((GXSubfileBase) subSfl_1, nGXsfl_27_idx - 1, 5));
            }
         }
         // The description is copied from the cursor buffer even when no row was found. In that
         // case it holds whatever the buffer last contained.
         A5036POLvrDes = T009Q4_A5036POLvrDes[0];
         n5036POLvrDes = T009Q4_n5036POLvrDes[0];
         pr_default.close(2);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A5044POTnqDes)) )
         {
            pushError("Erro - Descrição Inválida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase) subSfl_1, nGXsfl_27_idx - 1, 1));
         }
      }

      protected void CloseExtendedTableCursors9Q290( )
      {
         pr_default.close(2);
      }

      protected void enableDisable9Q290( )
      {
      }

      /// <summary>
      /// An existence check for the company and tank pair through cursor 28; nothing is loaded.
      /// </summary>
      protected void GetKey9Q290( )
      {
         /* Using cursor T009Q30 */
         pr_default.execute(28, new Object[] {A5018POEmpCod, A5046POTnqCod});
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound290 = 1;
         }
         else
         {
            RcdFound290 = 0;
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Reads the tank through cursor 4, copies it into the A and n fields, then loads it again
      /// through Load9Q290 to get the book description as well.
      /// </summary>
      protected void getByPrimaryKey9Q290( )
      {
         /* Using cursor T009Q6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A5046POTnqCod});
         if ( (pr_default.getStatus(4) != 101) && ( T009Q6_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            // This runs before the copy. Outside INS it takes Z from the cursor 4 buffer, which
            // already holds this row.
            ZM9Q290( 9) ;
            RcdFound290 = 1;
            // This clears the Z values again. The copy below refills A and n, and Load9Q290
            // finally sets Z equal to A.
            InitializeNonKey9Q290( ) ;
            A5046POTnqCod = T009Q6_A5046POTnqCod[0];
            A5044POTnqDes = T009Q6_A5044POTnqDes[0];
            n5044POTnqDes = T009Q6_n5044POTnqDes[0];
            A5045POTnqDesLM = T009Q6_A5045POTnqDesLM[0];
            n5045POTnqDesLM = T009Q6_n5045POTnqDesLM[0];
            A5457POTnqTipCo = T009Q6_A5457POTnqTipCo[0];
            n5457POTnqTipCo = T009Q6_n5457POTnqTipCo[0];
            A7612POTnqCusUn = T009Q6_A7612POTnqCusUn[0];
            n7612POTnqCusUn = T009Q6_n7612POTnqCusUn[0];
            A7654POTnqConSp = T009Q6_A7654POTnqConSp[0];
            n7654POTnqConSp = T009Q6_n7654POTnqConSp[0];
            A8789POTnqQtd = T009Q6_A8789POTnqQtd[0];
            n8789POTnqQtd = T009Q6_n8789POTnqQtd[0];
            A5037POLvrCod = T009Q6_A5037POLvrCod[0];
            n5037POLvrCod = T009Q6_n5037POLvrCod[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5046POTnqCod = A5046POTnqCod;
            sMode290 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9Q290( ) ;
            Load9Q290( ) ;
            Gx_mode = sMode290;
         }
         else
         {
            RcdFound290 = 0;
            InitializeNonKey9Q290( ) ;
            sMode290 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9Q290( ) ;
            Gx_mode = sMode290;
         }
         // K follows the tank code even when no row was found.
         K5046POTnqCod = A5046POTnqCod;
         pr_default.close(4);
      }

      /// <summary>
      /// Cursor 3 is left open after the check, holding the row until EndLevel9Q290 closes it. For
      /// example, a Z7612POTnqCusUn of 4.50 against a stored 4.75 sets Gx_longc, and the write is
      /// refused.
      /// </summary>
      protected void CheckOptimisticConcurrency9Q290( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009Q5 */
            pr_default.execute(3, new Object[] {A5018POEmpCod, A5046POTnqCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"POTnq"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The optimistic check is split into two tests only to keep each condition short.
               // Any difference in description, register number, fuel type, unit cost, the ConSp
               // value, capacity or book code counts as a change, and so does the row having
               // vanished (status 101). Each of these raises "was changed" and blocks the write.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z5044POTnqDes, T009Q5_A5044POTnqDes[0]) != 0 ) || ( Z5045POTnqDesLM != T009Q5_A5045POTnqDesLM[0] ) || ( Z5457POTnqTipCo != T009Q5_A5457POTnqTipCo[0] ) || ( Z7612POTnqCusUn != T009Q5_A7612POTnqCusUn[0] ) || ( Z7654POTnqConSp != T009Q5_A7654POTnqConSp[0] ) )
               {
                  Gx_longc = true;
               }
               // Gx_longc carries the first group of comparisons. Capacity and book code are
               // checked here on top of it. Changing this check means changing both conditions
               // together.
               if ( Gx_longc || ( Z8789POTnqQtd != T009Q5_A8789POTnqQtd[0] ) || ( Z5037POLvrCod != T009Q5_A5037POLvrCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"POTnq"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Validates references, sets the Z baseline and inserts through cursor 29. This level has no
      /// commit of its own.
      /// </summary>
      protected void Insert9Q290( )
      {
         BeforeValidate9Q290( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Q290( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZM9Q290 with 0 copies the current values into Z.
            ZM9Q290( 0) ;
            CheckOptimisticConcurrency9Q290( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Q290( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9Q290( ) ;
                  if ( AnyError == 0 )
                  {
                     // Sixteen parameters in the cursor's order: each nullable column is passed as
                     // its null flag followed by its value, and the company code comes before the
                     // book code.
                     pr_default.execute(29, new Object[] {A5046POTnqCod, n5044POTnqDes, A5044POTnqDes, n5045POTnqDesLM, A5045POTnqDesLM, n5457POTnqTipCo, A5457POTnqTipCo, n7612POTnqCusUn, A7612POTnqCusUn, n7654POTnqConSp, A7654POTnqConSp, n8789POTnqQtd, A8789POTnqQtd, A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("POTnq") ;
                     // Status 1 from the tank insert means the write failed, typically a duplicate
                     // key, and it is reported as "no update".
                     if ( (pr_default.getStatus(29) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load9Q290( ) ;
            }
            EndLevel9Q290( ) ;
         }
         CloseExtendedTableCursors9Q290( ) ;
      }

      /// <summary>
      /// Validates references, compares Z with the locked row, then writes all data columns through
      /// cursor 30 and re-reads the row.
      /// </summary>
      protected void Update9Q290( )
      {
         BeforeValidate9Q290( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Q290( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Q290( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Q290( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9Q290( ) ;
                  if ( AnyError == 0 )
                  {
                     // Update parameters list the data columns first. The key (company, tank)
                     // comes last, matching the WHERE clause of the update cursor.
                     pr_default.execute(30, new Object[] {n5044POTnqDes, A5044POTnqDes, n5045POTnqDesLM, A5045POTnqDesLM, n5457POTnqTipCo, A5457POTnqTipCo, n7612POTnqCusUn, A7612POTnqCusUn, n7654POTnqConSp, A7654POTnqConSp, n8789POTnqQtd, A8789POTnqQtd, n5037POLvrCod, A5037POLvrCod, A5018POEmpCod, A5046POTnqCod});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("POTnq") ;
                     // Status 103 means the row was locked between the check and the write.
                     if ( (pr_default.getStatus(30) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"POTnq"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9Q290( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The saved row is re-read, so its Z values become the baseline for the
                           // next save in the same session.
                           getByPrimaryKey9Q290( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9Q290( ) ;
         }
         CloseExtendedTableCursors9Q290( ) ;
      }

      protected void DeferredUpdate9Q290( )
      {
      }

      /// <summary>
      /// Deletes one tank row by company and tank code after the concurrency and stock-record
      /// checks. EndLevel is always run in delete mode to close the lock cursor.
      /// </summary>
      protected void Delete9Q290( )
      {
         Gx_mode = "DLT";
         BeforeValidate9Q290( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Q290( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9Q290( ) ;
            AfterConfirm9Q290( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9Q290( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 31 removes one tank row by company and tank code and has no result
                  // buffers.
                  pr_default.execute(31, new Object[] {A5018POEmpCod, A5046POTnqCod});
                  pr_default.close(31);
                  dsDefault.SmartCacheProvider.SetUpdated("POTnq") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode290 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9Q290( ) ;
         Gx_mode = sMode290;
      }

      /// <summary>
      /// A tank may not be deleted while stock records in "Estoque dos Tanques LMC" exist for this
      /// company and tank code. Its book description is refreshed first for display.
      /// </summary>
      protected void OnDeleteControls9Q290( )
      {
         standaloneModal9Q290( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009Q34 */
            pr_default.execute(32, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
            A5036POLvrDes = T009Q34_A5036POLvrDes[0];
            n5036POLvrDes = T009Q34_n5036POLvrDes[0];
            pr_default.close(32);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T009Q35 */
            pr_default.execute(33, new Object[] {A5018POEmpCod, A5046POTnqCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Estoque dos Tanques LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
         }
      }

      /// <summary>
      /// Outside insert mode, this closes lock cursor 3, opened by CheckOptimisticConcurrency9Q290.
      /// </summary>
      protected void EndLevel9Q290( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Scan cursor 34 yields only tank codes, in cursor order. Each code is loaded in full by
      /// getByPrimaryKey9Q290.
      /// </summary>
      public void ScanStart9Q290( )
      {
         /* Using cursor T009Q36 */
         pr_default.execute(34, new Object[] {A5018POEmpCod});
         RcdFound290 = 0;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound290 = 1;
            A5046POTnqCod = T009Q36_A5046POTnqCod[0];
         }
      }

      protected void ScanNext9Q290( )
      {
         pr_default.readNext(34);
         RcdFound290 = 0;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound290 = 1;
            A5046POTnqCod = T009Q36_A5046POTnqCod[0];
         }
      }

      protected void ScanEnd9Q290( )
      {
         pr_default.close(34);
      }

      protected void AfterConfirm9Q290( )
      {
      }

      protected void BeforeInsert9Q290( )
      {
      }

      protected void BeforeUpdate9Q290( )
      {
      }

      protected void BeforeDelete9Q290( )
      {
      }

      protected void BeforeComplete9Q290( )
      {
      }

      protected void BeforeValidate9Q290( )
      {
      }

      /// <summary>
      /// Makes all eight grid columns read-only.
      /// </summary>
      protected void DisableAttributes9Q290( )
      {
         ((GXSubfileBase) subSfl_1).getColumn(0).setEnabled( 0 );
         ((GXSubfileBase) subSfl_1).getColumn(1).setEnabled( 0 );
         ((GXSubfileBase) subSfl_1).getColumn(2).setEnabled( 0 );
         ((GXSubfileBase) subSfl_1).getColumn(3).setEnabled( 0 );
         ((GXSubfileBase) subSfl_1).getColumn(4).setEnabled( 0 );
         ((GXSubfileBase) subSfl_1).getColumn(5).setEnabled( 0 );
         ((GXSubfileBase) subSfl_1).getColumn(6).setEnabled( 0 );
         ((GXSubfileBase) subSfl_1).getColumn(7).setEnabled( 0 );
      }

      /// <summary>
      /// Appends the current row values to the grid through loadToBuffer27, which keeps the current
      /// element untouched.
      /// </summary>
      protected void AddRow9Q290( )
      {
         loadToBuffer27();
      }

      /// <summary>
      /// Reads grid row nGXsfl_27_idx into the variables and then advances the index. After the
      /// call the index is one past the row read, which is why cell focus uses idx - 1.
      /// </summary>
      protected void ReadRow9Q290( )
      {
         // The element is used directly rather than cloned. EndLevel9Q284 depends on this when it
         // writes refreshed Z values back with variablesToSubfile27.
         subttpo006__sfl_1 = (subttpo006__sfl_1)subSfl_1.getElementAt((int)(nGXsfl_27_idx));
         subfileToVariables27() ;
         nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
      }

      /// <summary>
      /// This confirm pass validates the header and then the tank rows. Gx_mode is saved and
      /// restored around the row pass, because row checks switch it to INS, UPD or DLT.
      /// </summary>
      protected void CONFIRM_9Q0( )
      {
         BeforeValidate9Q284( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the dependency checks run on the company; in other modes the
            // company check runs instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9Q284( ) ;
            }
            else
            {
               CheckExtendedTable9Q284( ) ;
               CloseExtendedTableCursors9Q284( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode284 = Gx_mode;
            CONFIRM_9Q290( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode284;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            // The company mode is restored whether or not the row pass failed.
            Gx_mode = sMode284;
         }
      }

      /// <summary>
      /// This validates every grid row without writing. IsConfirmed is set to 1 only by rows that
      /// pass, and set_caption uses that flag to ask for confirmation.
      /// </summary>
      protected void CONFIRM_9Q290( )
      {
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
         {
            ReadRow9Q290( ) ;
            if ( ( this.subttpo006__sfl_1.isLoaded() != 0 ) || ( this.subttpo006__sfl_1.isChanged() != 0 ) )
            {
               GetKey9Q290( ) ;
               // This is the same row classification as the save loop, but only validation runs
               // here: nothing is written.
               if ( ( this.subttpo006__sfl_1.isLoaded() == 0 ) && ( this.subttpo006__sfl_1.isDeleted() == 0 ) )
               {
                  // A new row whose key already exists for this company is refused with "no
                  // update". This is how duplicate tank codes are caught before saving.
                  if ( RcdFound290 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9Q290( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9Q290( ) ;
                        CloseExtendedTableCursors9Q290( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
                     AnyError = 1;
                     setNextFocus(dynPOEmpCod);
                  }
               }
               else
               {
                  if ( RcdFound290 != 0 )
                  {
                     if ( this.subttpo006__sfl_1.isDeleted() != 0 )
                     {
                        // For a deleted row, the stored values are reloaded first. The delete
                        // checks then run against the database copy, not against edits made on
                        // screen.
                        Gx_mode = "DLT";
                        getByPrimaryKey9Q290( ) ;
                        Load9Q290( ) ;
                        BeforeValidate9Q290( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9Q290( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttpo006__sfl_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9Q290( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9Q290( ) ;
                              CloseExtendedTableCursors9Q290( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttpo006__sfl_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
                        AnyError = 1;
                        setNextFocus(dynPOEmpCod);
                     }
                  }
               }
            }
         }
         // Ends the row pass by closing the grid load.
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Rebuilds the company combo from the lists filled by GXDLAPOEMPCOD_data9Q1. Each code
      /// string is parsed back to a short, so "7" becomes 7.
      /// </summary>
      protected void GXAPOEMPCOD_html9Q1( )
      {
         short gxdynajaxvalue ;
         GXDLAPOEMPCOD_data9Q1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox) ((GUIObject) dynPOEmpCod).getGXComponent()).removeAllItems();
         // The collections are 1-based here: the index runs from 1 to Count.
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox) ((GUIObject) dynPOEmpCod).getGXComponent()).addItem((short)(gxdynajaxvalue), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Codes are formatted as three-digit numbers and left-trimmed: 7 becomes "  7" and then "7".
      /// The loading loop parses them back with Val.
      /// </summary>
      protected void GXDLAPOEMPCOD_data9Q1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T009Q37 */
         pr_default.execute(35);
         while ( (pr_default.getStatus(35) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009Q37_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009Q37_A5020POEmpDes[0]));
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

      /// <summary>
      /// The exit event, which saves, runs only once even if cleanup is called again. Connections
      /// are closed only when this form owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes the exit event, which saves, run only once, even when cleanup is
         // reached again after E139Q2 or E119Q2.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E149Q2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// btn_delete and cleanup call this to close cursors 4, 32 and 6.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(4);
         pr_default.close(32);
         pr_default.close(6);
      }

      /// <summary>
      /// Every fetch buffer is allocated as a one-element array before the provider is built. The
      /// provider receives these same arrays and fills index 0 on each read.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5044POTnqDes = "";
         A5036POLvrDes = "";
         Z5044POTnqDes = "";
         scmdbuf = "";
         T009Q2_A5018POEmpCod = new short[1] ;
         T009Q2_A5020POEmpDes = new String[] {""} ;
         T009Q2_n5020POEmpDes = new bool[] {false} ;
         T009Q3_A5013POTCoCod = new short[1] ;
         T009Q3_A5021POTCoDes = new String[] {""} ;
         T009Q3_n5021POTCoDes = new bool[] {false} ;
         subttpo006__sfl_1 = new subttpo006__sfl_1();
         sMode290 = "";
         AV7CMEmpNomFa = "";
         AV8UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV24Pgmname = "";
         T009Q4_A5036POLvrDes = new String[] {""} ;
         T009Q4_n5036POLvrDes = new bool[] {false} ;
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV27Logotipo_GXI = "";
         // Both arrays have 100 entries, matching the 1 to 100 loops that fill them here and in
         // E129Q2.
         AV15Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         T009Q9_A5018POEmpCod = new short[1] ;
         T009Q10_A5018POEmpCod = new short[1] ;
         T009Q8_A5018POEmpCod = new short[1] ;
         sMode284 = "";
         oldMode = "";
         T009Q11_A5018POEmpCod = new short[1] ;
         T009Q12_A5018POEmpCod = new short[1] ;
         T009Q7_A5018POEmpCod = new short[1] ;
         T009Q15_A5018POEmpCod = new short[1] ;
         T009Q15_A8201POCF4Tst = new DateTime[] {DateTime.MinValue} ;
         T009Q15_A8202POCF4Regis = new long[1] ;
         T009Q16_A5018POEmpCod = new short[1] ;
         T009Q16_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         T009Q16_A7047POCF1Regis = new long[1] ;
         T009Q17_A5018POEmpCod = new short[1] ;
         T009Q17_A7662POMBoCod = new short[1] ;
         T009Q18_A5018POEmpCod = new short[1] ;
         T009Q18_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Q18_A7566POLMC3TCoC = new short[1] ;
         T009Q19_A5018POEmpCod = new short[1] ;
         T009Q19_A6957POCF2Usu = new String[] {""} ;
         T009Q19_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T009Q20_A5018POEmpCod = new short[1] ;
         T009Q20_A5111POTCMAn = new int[1] ;
         T009Q21_A5018POEmpCod = new short[1] ;
         T009Q21_A5105POValCod = new long[1] ;
         T009Q22_A5018POEmpCod = new short[1] ;
         T009Q22_A5034POPerCod = new short[1] ;
         T009Q23_A5018POEmpCod = new short[1] ;
         T009Q23_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Q23_A5093POCxaPer = new short[1] ;
         T009Q24_A5018POEmpCod = new short[1] ;
         T009Q24_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Q24_A5046POTnqCod = new short[1] ;
         T009Q25_A5018POEmpCod = new short[1] ;
         T009Q25_A5037POLvrCod = new short[1] ;
         T009Q25_n5037POLvrCod = new bool[] {false} ;
         T009Q26_A5018POEmpCod = new short[1] ;
         T009Q26_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Q26_A5033POVel1Per = new short[1] ;
         T009Q27_A5018POEmpCod = new short[1] ;
         T009Q27_A5019POBomCod = new short[1] ;
         T009Q6_A5046POTnqCod = new short[1] ;
         T009Q6_A5044POTnqDes = new String[] {""} ;
         T009Q6_n5044POTnqDes = new bool[] {false} ;
         T009Q6_A5045POTnqDesLM = new short[1] ;
         T009Q6_n5045POTnqDesLM = new bool[] {false} ;
         T009Q6_A5457POTnqTipCo = new short[1] ;
         T009Q6_n5457POTnqTipCo = new bool[] {false} ;
         T009Q6_A7612POTnqCusUn = new decimal[1] ;
         T009Q6_n7612POTnqCusUn = new bool[] {false} ;
         T009Q6_A7654POTnqConSp = new short[1] ;
         T009Q6_n7654POTnqConSp = new bool[] {false} ;
         T009Q6_A8789POTnqQtd = new int[1] ;
         T009Q6_n8789POTnqQtd = new bool[] {false} ;
         T009Q6_A5018POEmpCod = new short[1] ;
         T009Q6_A5037POLvrCod = new short[1] ;
         T009Q6_n5037POLvrCod = new bool[] {false} ;
         T009Q28_A5018POEmpCod = new short[1] ;
         Z5036POLvrDes = "";
         T009Q29_A5046POTnqCod = new short[1] ;
         T009Q29_A5044POTnqDes = new String[] {""} ;
         T009Q29_n5044POTnqDes = new bool[] {false} ;
         T009Q29_A5045POTnqDesLM = new short[1] ;
         T009Q29_n5045POTnqDesLM = new bool[] {false} ;
         T009Q29_A5036POLvrDes = new String[] {""} ;
         T009Q29_n5036POLvrDes = new bool[] {false} ;
         T009Q29_A5457POTnqTipCo = new short[1] ;
         T009Q29_n5457POTnqTipCo = new bool[] {false} ;
         T009Q29_A7612POTnqCusUn = new decimal[1] ;
         T009Q29_n7612POTnqCusUn = new bool[] {false} ;
         T009Q29_A7654POTnqConSp = new short[1] ;
         T009Q29_n7654POTnqConSp = new bool[] {false} ;
         T009Q29_A8789POTnqQtd = new int[1] ;
         T009Q29_n8789POTnqQtd = new bool[] {false} ;
         T009Q29_A5018POEmpCod = new short[1] ;
         T009Q29_A5037POLvrCod = new short[1] ;
         T009Q29_n5037POLvrCod = new bool[] {false} ;
         T009Q30_A5018POEmpCod = new short[1] ;
         T009Q30_A5046POTnqCod = new short[1] ;
         T009Q5_A5046POTnqCod = new short[1] ;
         T009Q5_A5044POTnqDes = new String[] {""} ;
         T009Q5_n5044POTnqDes = new bool[] {false} ;
         T009Q5_A5045POTnqDesLM = new short[1] ;
         T009Q5_n5045POTnqDesLM = new bool[] {false} ;
         T009Q5_A5457POTnqTipCo = new short[1] ;
         T009Q5_n5457POTnqTipCo = new bool[] {false} ;
         T009Q5_A7612POTnqCusUn = new decimal[1] ;
         T009Q5_n7612POTnqCusUn = new bool[] {false} ;
         T009Q5_A7654POTnqConSp = new short[1] ;
         T009Q5_n7654POTnqConSp = new bool[] {false} ;
         T009Q5_A8789POTnqQtd = new int[1] ;
         T009Q5_n8789POTnqQtd = new bool[] {false} ;
         T009Q5_A5018POEmpCod = new short[1] ;
         T009Q5_A5037POLvrCod = new short[1] ;
         T009Q5_n5037POLvrCod = new bool[] {false} ;
         T009Q34_A5036POLvrDes = new String[] {""} ;
         T009Q34_n5036POLvrDes = new bool[] {false} ;
         T009Q35_A5018POEmpCod = new short[1] ;
         T009Q35_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Q35_A5046POTnqCod = new short[1] ;
         T009Q36_A5018POEmpCod = new short[1] ;
         T009Q36_A5046POTnqCod = new short[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T009Q37_A5018POEmpCod = new short[1] ;
         T009Q37_A5020POEmpDes = new String[] {""} ;
         T009Q37_n5020POEmpDes = new bool[] {false} ;
         // The position in the outer array is the cursor number: position 0 is T009Q2 and position
         // 4 is T009Q6. The empty entries 11, 12, 29, 30 and 31 are the write cursors, which
         // return no row.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttpo006__default(),
            new Object[][] {
                new Object[] {
               T009Q2_A5018POEmpCod, T009Q2_A5020POEmpDes, T009Q2_n5020POEmpDes
               }
               , new Object[] {
               T009Q3_A5013POTCoCod, T009Q3_A5021POTCoDes, T009Q3_n5021POTCoDes
               }
               , new Object[] {
               T009Q4_A5036POLvrDes, T009Q4_n5036POLvrDes
               }
               , new Object[] {
               T009Q5_A5046POTnqCod, T009Q5_A5044POTnqDes, T009Q5_n5044POTnqDes, T009Q5_A5045POTnqDesLM, T009Q5_n5045POTnqDesLM, T009Q5_A5457POTnqTipCo, T009Q5_n5457POTnqTipCo, T009Q5_A7612POTnqCusUn, T009Q5_n7612POTnqCusUn, T009Q5_A7654POTnqConSp,
               T009Q5_n7654POTnqConSp, T009Q5_A8789POTnqQtd, T009Q5_n8789POTnqQtd, T009Q5_A5018POEmpCod, T009Q5_A5037POLvrCod, T009Q5_n5037POLvrCod
               }
               , new Object[] {
               T009Q6_A5046POTnqCod, T009Q6_A5044POTnqDes, T009Q6_n5044POTnqDes, T009Q6_A5045POTnqDesLM, T009Q6_n5045POTnqDesLM, T009Q6_A5457POTnqTipCo, T009Q6_n5457POTnqTipCo, T009Q6_A7612POTnqCusUn, T009Q6_n7612POTnqCusUn, T009Q6_A7654POTnqConSp,
               T009Q6_n7654POTnqConSp, T009Q6_A8789POTnqQtd, T009Q6_n8789POTnqQtd, T009Q6_A5018POEmpCod, T009Q6_A5037POLvrCod, T009Q6_n5037POLvrCod
               }
               , new Object[] {
               T009Q7_A5018POEmpCod
               }
               , new Object[] {
               T009Q8_A5018POEmpCod
               }
               , new Object[] {
               T009Q9_A5018POEmpCod
               }
               , new Object[] {
               T009Q10_A5018POEmpCod
               }
               , new Object[] {
               T009Q11_A5018POEmpCod
               }
               , new Object[] {
               T009Q12_A5018POEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009Q15_A5018POEmpCod, T009Q15_A8201POCF4Tst, T009Q15_A8202POCF4Regis
               }
               , new Object[] {
               T009Q16_A5018POEmpCod, T009Q16_A6945POCF1Tst, T009Q16_A7047POCF1Regis
               }
               , new Object[] {
               T009Q17_A5018POEmpCod, T009Q17_A7662POMBoCod
               }
               , new Object[] {
               T009Q18_A5018POEmpCod, T009Q18_A5032PODtaMov, T009Q18_A7566POLMC3TCoC
               }
               , new Object[] {
               T009Q19_A5018POEmpCod, T009Q19_A6957POCF2Usu, T009Q19_A6958POCF2Tst
               }
               , new Object[] {
               T009Q20_A5018POEmpCod, T009Q20_A5111POTCMAn
               }
               , new Object[] {
               T009Q21_A5018POEmpCod, T009Q21_A5105POValCod
               }
               , new Object[] {
               T009Q22_A5018POEmpCod, T009Q22_A5034POPerCod
               }
               , new Object[] {
               T009Q23_A5018POEmpCod, T009Q23_A5032PODtaMov, T009Q23_A5093POCxaPer
               }
               , new Object[] {
               T009Q24_A5018POEmpCod, T009Q24_A5032PODtaMov, T009Q24_A5046POTnqCod
               }
               , new Object[] {
               T009Q25_A5018POEmpCod, T009Q25_A5037POLvrCod
               }
               , new Object[] {
               T009Q26_A5018POEmpCod, T009Q26_A5032PODtaMov, T009Q26_A5033POVel1Per
               }
               , new Object[] {
               T009Q27_A5018POEmpCod, T009Q27_A5019POBomCod
               }
               , new Object[] {
               T009Q28_A5018POEmpCod
               }
               , new Object[] {
               T009Q29_A5046POTnqCod, T009Q29_A5044POTnqDes, T009Q29_n5044POTnqDes, T009Q29_A5045POTnqDesLM, T009Q29_n5045POTnqDesLM, T009Q29_A5036POLvrDes, T009Q29_n5036POLvrDes, T009Q29_A5457POTnqTipCo, T009Q29_n5457POTnqTipCo, T009Q29_A7612POTnqCusUn,
               T009Q29_n7612POTnqCusUn, T009Q29_A7654POTnqConSp, T009Q29_n7654POTnqConSp, T009Q29_A8789POTnqQtd, T009Q29_n8789POTnqQtd, T009Q29_A5018POEmpCod, T009Q29_A5037POLvrCod, T009Q29_n5037POLvrCod
               }
               , new Object[] {
               T009Q30_A5018POEmpCod, T009Q30_A5046POTnqCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009Q34_A5036POLvrDes, T009Q34_n5036POLvrDes
               }
               , new Object[] {
               T009Q35_A5018POEmpCod, T009Q35_A5032PODtaMov, T009Q35_A5046POTnqCod
               }
               , new Object[] {
               T009Q36_A5018POEmpCod, T009Q36_A5046POTnqCod
               }
               , new Object[] {
               T009Q37_A5018POEmpCod, T009Q37_A5020POEmpDes, T009Q37_n5020POEmpDes
               }
            }
         );
         // Both combos are filled before the fuel-type column is set to transaction mode with
         // short values, so the stored codes match the combo items.
         reloadDynamicLists(0);
         ((GXComboBox) ((GXSubfileBase) subSfl_1).getColumn(4).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         // K and Z start at 0. btn_enter and btn_delete compare A5018POEmpCod with Z5018POEmpCod,
         // so before any load the two match only for company 0.
         K5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         Z5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         AV26Pgmdesc = "Tanques";
         AV24Pgmname = "TTPO006";
         edtavPgmname.setValue( AV24Pgmname );
         // Today's date is set again here and by each later standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Routes grid callbacks for the tank grid to the form's _flow27 methods.
      /// </summary>
      public class TTPO006_flow27 : GXSubfileFlow
      {
         /// <summary>
         /// The owning form; every callback below forwards to one of its _flow27 methods or to
         /// VariablesToControls.
         /// </summary>
         private ttpo006 _sf ;

         public TTPO006_flow27( ttpo006 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }

         /// <summary>
         /// A grid refresh request repaints the header controls from the form's variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }
      }
   }

}
