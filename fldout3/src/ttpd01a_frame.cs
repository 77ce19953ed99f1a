/*
 * Runs a modal grid form for one company and branch. execute stores the keys and starts the form;
 * standaloneNotModal checks the branch row, and getByPrimaryKey fills the grid from a scan of the
 * branch's representatives. A save goes through three steps. CONFIRM_9F0 validates every loaded or
 * changed line without writing, ProcessLevel9F9 inserts, updates or deletes each line, and
 * EndLevel9F9 commits or rolls back everything in one step. The A fields hold a line's current
 * values and the Z fields the values read from the store; both travel with each grid line. Before
 * any update or delete, the locked read of cursor 0 is compared with Z, and every step reports
 * through AnyError, which later steps check and the buttons reset to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of ttpd01a holds, written from their use in its pieces and after its twin ttpd03a (the same screen,
   /// footer, events and grid flow, the branch CMFil given by the caller as its header): its fields, constructors, execute,
   /// initialize with its cursors' buffers, its events, the branch level, and the level of its lines, the branch's
   /// representatives (PDRep: code, name, status), as ttpd03a.LineSave.cs holds its own; a representative named by an order
   /// (PDPDC) is not deleted.
   /// </summary>
   public partial class ttpd01a
   {
      /// <summary>
      /// RcdFound9 marks that the branch row exists. RcdFound276 marks that the current
      /// representative exists, or that the scan still has a row. hasData marks that at least one
      /// line was loaded.
      /// </summary>
      protected short IsConfirmed, RcdFound9, RcdFound276, hasData, AV14Evento_Retorno;
      /// <summary>
      /// A25CMEmpCod, A26CMFilCod and A4965PDRepCod are the keys every cursor call uses. AV9Ec,
      /// AV10FilCod and AV11V1 are the copies sent to and returned from the called programs.
      /// </summary>
      protected short A25CMEmpCod, A26CMFilCod, A4965PDRepCod, AV9Ec, AV10FilCod, AV11V1;
      /// <summary>
      /// nGXsfl_25_idx is the next grid row ReadRow9F276 reads. After a read it points one past
      /// that row, which is why error focus uses nGXsfl_25_idx-1.
      /// </summary>
      protected int trnEnded, lastAnyError, nGXsfl_25_idx, GX_I;
      protected long AV17ALTURA, AV18LARGURA;
      protected DateTime Gx_date;
      /// <summary>
      /// The A fields hold a line's current name and status, and the Z fields the values last read
      /// from the store. sMode9 and sMode276 save Gx_mode around nested steps that change it.
      /// </summary>
      protected String A4963PDRepNom, Z4963PDRepNom, A4964PDRepSts, Z4964PDRepSts, AV8CMEmpNomFa, AV7UsuNom, AV20Pgmname, AV22Pgmdesc, AV13OK, Gx_msg, sMode9, sMode276, oldMode, PreviousBitmap, PreviousTooltip;
      /// <summary>
      /// Hundred-place arrays made in initialize, blanked and exchanged with wmodelo4 in E129F2.
      /// </summary>
      protected String[] AV15Programa_Autoridade, AV16V_Eventos;
      /// <summary>
      /// n26CMFilCod is passed right before A26CMFilCod in every keyed cursor call. exitExecuted
      /// keeps the exit save in cleanup from running twice.
      /// </summary>
      protected bool n26CMFilCod, IsMain, exitExecuted;
      /// <summary>
      /// Reused for each external call; after the call it holds the values the called program
      /// returned.
      /// </summary>
      protected Object[] args;
      protected IGxContext context;
      protected IGxDataStore dsFendaRa, dsDefault;
      /// <summary>
      /// Cursor provider built in initialize from the ttpd01a__default helper and the buffers
      /// there.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavCmempnomfa, edtavUsunom, edtavPgmname;
      protected GUIObjectShort edtavEc, edtavFilcod, edtavV1;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected GXSubfileTRN subGridelement1;
      protected IGXButton bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5;
      protected IGXRectangle rctRectelement1, rctRectelement2;
      protected subttpd01a__gridelement1 subttpd01a__gridelement1;
      // The cursors' buffers, as initialize gives them to the data store (T009Hn is cursor n - 2).
      protected short[] T009F2_A25CMEmpCod, T009F2_A26CMFilCod, T009F2_A4965PDRepCod, T009F3_A25CMEmpCod, T009F3_A26CMFilCod, T009F3_A4965PDRepCod;
      /// <summary>
      /// T009F5 belongs to cursor 3, the branch read used by standaloneNotModal and
      /// getByPrimaryKey.
      /// </summary>
      protected short[] T009F4_A26CMFilCod, T009F4_A25CMEmpCod, T009F5_A26CMFilCod, T009F5_A25CMEmpCod;
      /// <summary>
      /// T009F99 belongs to cursor 97, the full row for Load9F276; T009F100 belongs to cursor 98,
      /// the key read of GetKey9F276.
      /// </summary>
      protected short[] T009F99_A25CMEmpCod, T009F99_A26CMFilCod, T009F99_A4965PDRepCod, T009F100_A25CMEmpCod, T009F100_A26CMFilCod, T009F100_A4965PDRepCod;
      /// <summary>
      /// T009F104 belongs to cursor 102, the order check before a delete; T009F105 belongs to
      /// cursor 103, the scan of the branch's representatives.
      /// </summary>
      protected short[] T009F104_A25CMEmpCod, T009F104_A26CMFilCod, T009F104_A4965PDRepCod, T009F105_A25CMEmpCod, T009F105_A26CMFilCod, T009F105_A4965PDRepCod;
      protected String[] T009F2_A4963PDRepNom, T009F3_A4963PDRepNom, T009F99_A4963PDRepNom, T009F2_A4964PDRepSts, T009F3_A4964PDRepSts, T009F99_A4964PDRepSts;

      /// <summary>
      /// Both constructors keep the context, mark the form as not the main program, and look up the
      /// FendaRa and Default data stores by name.
      /// </summary>
      public ttpd01a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttpd01a( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>Company, branch, company name and user come in by reference and go back when the form ends.</summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref String aP2_CMEmpNomFa , ref String aP3_UsuNom )
      {
         // The caller's values become the keys the cursors use. start() runs the form, and
         // whatever the form left in these fields is copied back to the caller after it returns.
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV8CMEmpNomFa = aP2_CMEmpNomFa;
         AV7UsuNom = aP3_UsuNom;
         start();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CMEmpNomFa = AV8CMEmpNomFa;
         aP3_UsuNom = AV7UsuNom;
      }

      public override string getObjectName( ) { return "TTPD01A"; }
      public override string getFrmTitle( ) { return "Representantes"; }
      /// <summary>
      /// Form size in pixels, 794 wide by 494 high.
      /// </summary>
      public override int getFrmWidth( ) { return 794; }
      public override int getFrmHeight( ) { return 494; }
      public override string getHelpId( ) { return "HLP_TTPD01A.htm"; }
      public override bool isMainProgram( ) { return IsMain; }
      public override bool isModal( ) { return true; }

      protected void InitializeNonKey9F9( )
      {
      }

      protected void InitAll9F9( )
      {
         clear();
         InitializeNonKey9F9( ) ;
      }

      protected void InitializeNonKey9F276( )
      {
         // Blanks both the current and the read name and status, so a fresh line starts with Z
         // equal to A.
         A4963PDRepNom = Z4963PDRepNom = A4964PDRepSts = Z4964PDRepSts = "";
      }

      protected void InitAll9F276( )
      {
         // Code 0 marks a blank line; Valid_Pdrepcod and CheckExtendedTable9F276 reject it if such
         // a line is saved.
         A4965PDRepCod = 0;
         InitializeNonKey9F276( ) ;
      }

      protected void ResetCaption9F0( )
      {
      }

      public override void standaloneStartup( )
      {
         // The server-side start runs first, then the standard buttons are disabled.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // The branch check and the first load run only while no error is pending.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>The footer is shown only; a company and branch with no branch row stop every save (sanomodError).</summary>
      public override void standaloneNotModal( )
      {
         DisableAttributes9F9( ) ;
         // Today's date is read from the context and shown in the footer.
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         // Cursor 3 reads the branch by company and branch; status 101 is handled as no branch
         // row.
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(3);
      }

      public override void standaloneModal( )
      {
         // Program description and name, which E119F2 later sends to evlavo57a.
         AV22Pgmdesc = "Representantes";
         AV20Pgmname = "TTPD01A";
         edtavPgmname.setValue( AV20Pgmname );
      }

      protected void CheckExtendedTable9F9( )
      {
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors9F9( )
      {
      }

      protected void OnDeleteControls9F9( )
      {
         standaloneModal( ) ;
      }

      /// <summary>The branch, then its representatives as the grid's lines, with a blank line after them.</summary>
      public override void getByPrimaryKey( )
      {
         // The branch counts as found only when the cursor returned a row whose company and branch
         // equal the keys, not merely any row.
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = (short)(( (pr_default.getStatus(3) != 101) && ( T009F5_A26CMFilCod[0] == A26CMFilCod ) && ( T009F5_A25CMEmpCod[0] == A25CMEmpCod ) ) ? 1 : 0);
         pr_default.close(3);
         hasData = 0;
         // Opens a new grid load, and a new element receives each loaded line.
         subGridelement1.startLoad();
         subttpd01a__gridelement1 = new subttpd01a__gridelement1();
         if ( RcdFound9 == 1 )
         {
            // Each scanned code is read in full by getByPrimaryKey9F276 and added as a line. The
            // loop ends when the scan sets RcdFound276 to 0.
            ScanStart9F276( ) ;
            while ( RcdFound276 != 0 )
            {
               hasData = 1;
               getByPrimaryKey9F276( ) ;
               AddRow9F276( ) ;
               ScanNext9F276( ) ;
            }
            ScanEnd9F276( ) ;
         }
         // The loading element is kept in obj while a fresh element receives the blank line. It is
         // put back after endLoad, so the field points at it again.
         subttpd01a__gridelement1 obj = subttpd01a__gridelement1;
         subttpd01a__gridelement1 = new subttpd01a__gridelement1();
         oldMode = Gx_mode;
         // With no lines loaded, the blank line is prepared in INS mode; the earlier mode is
         // restored right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         // Code 0 and a blank name and status are written into the fresh element by
         // variablesToSubfile25, and endLoad takes that element as the trailing blank line.
         InitAll9F276( ) ;
         standaloneModal9F276( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad( subttpd01a__gridelement1 );
         subttpd01a__gridelement1 = obj;
      }

      public override void getEqualNoModal( )
      {
         // Reloading always happens in UPD mode.
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>Checks every changed line as its write would (CONFIRM_9F0), then writes them and commits.</summary>
      public override void btn_enter( )
      {
         Gx_mode = "UPD";
         // Validates the branch and every line before any write; errors are collected in AnyError.
         CONFIRM_9F0( ) ;
         // The IsConfirmed set by CONFIRM_9F0 is cleared at once; the writes below depend only on
         // AnyError and sanomodError.
         IsConfirmed = 0;
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Writes each line, then commits, or rolls back if any write failed.
            ProcessLevel9F9( ) ;
            EndLevel9F9( ) ;
            if ( AnyError == 0 )
            {
               // On success the status message is shown and the grid is read again, which also
               // refreshes every line's Z values from the store.
               base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
               getByPrimaryKey( ) ;
            }
         }
         handleErrors();
         AfterTrn( ) ;
         setFocusNext();
         // Errors are cleared after they are shown, so the next action starts with AnyError 0.
         AnyError = 0;
      }

      /// <summary>After the user confirms, every representative of the branch is deleted (each refused while an
      /// order still names it), and the branch's lines are read again.</summary>
      public override void btn_delete( )
      {
         // Deletes only after the user answers the confirmation.
         GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
         if ( GXutil.Confirmed )
         {
            ScanStart9F276( ) ;
            // The loop stops at the first refusal. Example: with three representatives where the
            // second is named by an order, only the first delete runs, and EndLevel9F9 then rolls
            // back and undoes that one as well.
            while ( RcdFound276 != 0 && AnyError == 0 )
            {
               // The full read sets Z to the stored values, so the concurrency check in
               // Delete9F276 compares against current data.
               getByPrimaryKey9F276( ) ;
               Delete9F276( ) ;
               ScanNext9F276( ) ;
            }
            ScanEnd9F276( ) ;
            // EndLevel9F9 runs in DLT mode to close cursor 2 and commit or roll back. The mode
            // returns to UPD before the grid is reloaded.
            Gx_mode = "DLT";
            EndLevel9F9( ) ;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         handleErrors();
         setFocusNext();
         AnyError = 0;
      }

      /// <summary>A line's code must be positive; a bad one keeps the cursor on the line.</summary>
      protected void Valid_Pdrepcod( )
      {
         // Example: 0 or a negative code is refused, and cancelSubfileMove keeps the grid on that
         // line.
         if ( ! ( A4965PDRepCod > 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Pdrepnom( )
      {
         // A name made only of spaces counts as empty after RTrim.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4963PDRepNom)) )
         {
            GXutil.msg( me(), "* E R R O * Nome Inválido !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      /// <summary>The status is one of the grid's combo values (Ativo, Inativo): nothing more is checked.</summary>
      protected void Valid_Pdrepsts( )
      {
      }

      protected void validate_on_delete276( )
      {
      }

      /// <summary>Start: placement (evlavo68a), the company and branch shown, then the user and program checks of
      /// evlavo57a, which close the form when they answer "N"; otherwise the logo it names is shown.</summary>
      protected void E119F2( )
      {
         AV17ALTURA = getHeight();
         AV18LARGURA = getWidth();
         // evlavo68a gets "C" and the form's height and width. When it returns its three values,
         // places 1 and 2 replace them.
         args = new Object[] {("C"),(long)(AV17ALTURA),(long)(AV18LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = System.Convert.ToInt64(args[1]);
            AV18LARGURA = System.Convert.ToInt64(args[2]);
         }
         // Only a positive first value moves the form: it becomes the top and the second value the
         // left.
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA));
            setLeft((int)(AV18LARGURA));
         }
         AV9Ec = A25CMEmpCod;
         AV10FilCod = A26CMFilCod;
         // evlavo57a gets fourteen values. Places 6 to 10 are blanks that are not read back, while
         // AV13OK (place 11) and AV11V1 (place 12) are among those returned.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV20Pgmname,AV22Pgmdesc,"","","","","",AV13OK,AV11V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when all fourteen come back; otherwise the values sent
         // stay.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = System.Convert.ToInt16(args[0]);
            AV10FilCod = System.Convert.ToInt16(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV20Pgmname = (String)(args[4]);
            AV22Pgmdesc = (String)(args[5]);
            AV13OK = (String)(args[11]);
            AV11V1 = System.Convert.ToInt16(args[12]);
            AV7UsuNom = (String)(args[13]);
         }
         VariablesToControls();
         // An answer of "N" closes the form, and cleanup then runs the exit save. Otherwise Gx_msg
         // holds the logo's bitmap, which is shown and then cleared.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>Actions: the program's events and authorities, blanked, go to wmodelo4 (fldout4).</summary>
      protected void E129F2( )
      {
         // Takes the current grid line into the fields before the call.
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes from 0, so all 100 places of both arrays are
         // blanked.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            AV16V_Eventos[GX_I-1] = "";
         }
         // wmodelo4 gets nine values, including both arrays.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV16V_Eventos,AV15Programa_Autoridade,AV20Pgmname,AV14Evento_Retorno,AV11V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only a full return of nine values is copied back; the returned arrays replace the local
         // ones.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = System.Convert.ToInt16(args[0]);
            AV10FilCod = System.Convert.ToInt16(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV16V_Eventos = (String[])(args[3]);
            AV15Programa_Autoridade = (String[])(args[4]);
            AV20Pgmname = (String)(args[5]);
            AV14Evento_Retorno = System.Convert.ToInt16(args[6]);
            AV11V1 = System.Convert.ToInt16(args[7]);
            AV7UsuNom = (String)(args[8]);
         }
      }

      /// <summary>F1: closes the form.</summary>
      protected void E139F2( )
      {
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      /// <summary>Exit: the lines are saved as the confirm button saves them.</summary>
      protected void E149F2( )
      {
         eventLevelContext( ) ;
         // The exit event saves the grid exactly as the confirm button does.
         btn_enter( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Uses the grid's current element when it is valid, otherwise a fresh one, so
         // subfileToVariables25 always has an element to read.
         subttpd01a__gridelement1 = subGridelement1.inValidElement() ? (subttpd01a__gridelement1)subGridelement1.getCurrentElement() : new subttpd01a__gridelement1();
         subfileToVariables25();
      }

      public override void VariablesToControls( )
      {
         // Once the form is cleaned up, its controls are no longer written.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV20Pgmname );
      }

      public override void ControlsToVariables( )
      {
      }

      public override void initialize( )
      {
         // Every string field starts as an empty string instead of null.
         PreviousTooltip = PreviousBitmap = AV8CMEmpNomFa = AV7UsuNom = AV13OK = AV22Pgmdesc = Gx_msg = sMode9 = sMode276 = oldMode = "";
         AV15Programa_Autoridade = new String[100];
         AV16V_Eventos = new String[100];
         InitializeNonKey9F276( ) ;
         subttpd01a__gridelement1 = new subttpd01a__gridelement1();
         T009F2_A25CMEmpCod = new short[1]; T009F2_A26CMFilCod = new short[1]; T009F2_A4965PDRepCod = new short[1]; T009F2_A4963PDRepNom = new String[] {""}; T009F2_A4964PDRepSts = new String[] {""};
         T009F3_A25CMEmpCod = new short[1]; T009F3_A26CMFilCod = new short[1]; T009F3_A4965PDRepCod = new short[1]; T009F3_A4963PDRepNom = new String[] {""}; T009F3_A4964PDRepSts = new String[] {""};
         T009F4_A26CMFilCod = new short[1]; T009F4_A25CMEmpCod = new short[1]; T009F5_A26CMFilCod = new short[1]; T009F5_A25CMEmpCod = new short[1];
         T009F99_A25CMEmpCod = new short[1]; T009F99_A26CMFilCod = new short[1]; T009F99_A4965PDRepCod = new short[1]; T009F99_A4963PDRepNom = new String[] {""}; T009F99_A4964PDRepSts = new String[] {""};
         T009F100_A25CMEmpCod = new short[1]; T009F100_A26CMFilCod = new short[1]; T009F100_A4965PDRepCod = new short[1];
         T009F104_A25CMEmpCod = new short[1]; T009F104_A26CMFilCod = new short[1]; T009F104_A4965PDRepCod = new short[1];
         T009F105_A25CMEmpCod = new short[1]; T009F105_A26CMFilCod = new short[1]; T009F105_A4965PDRepCod = new short[1];
         // One place per cursor number, up to 104. Places left unfilled get an empty array; only
         // cursors 0 to 3, 97, 98, 102 and 103 receive buffers.
         Object[][] buffers = new Object[104][];
         for ( int i = 0 ; i < buffers.Length ; i++ )
         {
            buffers[i] = new Object[] {};
         }
         buffers[0] = new Object[] {T009F2_A25CMEmpCod, T009F2_A26CMFilCod, T009F2_A4965PDRepCod, T009F2_A4963PDRepNom, T009F2_A4964PDRepSts};
         buffers[1] = new Object[] {T009F3_A25CMEmpCod, T009F3_A26CMFilCod, T009F3_A4965PDRepCod, T009F3_A4963PDRepNom, T009F3_A4964PDRepSts};
         buffers[2] = new Object[] {T009F4_A26CMFilCod, T009F4_A25CMEmpCod};
         buffers[3] = new Object[] {T009F5_A26CMFilCod, T009F5_A25CMEmpCod};
         buffers[97] = new Object[] {T009F99_A25CMEmpCod, T009F99_A26CMFilCod, T009F99_A4965PDRepCod, T009F99_A4963PDRepNom, T009F99_A4964PDRepSts};
         buffers[98] = new Object[] {T009F100_A25CMEmpCod, T009F100_A26CMFilCod, T009F100_A4965PDRepCod};
         buffers[102] = new Object[] {T009F104_A25CMEmpCod, T009F104_A26CMFilCod, T009F104_A4965PDRepCod};
         buffers[103] = new Object[] {T009F105_A25CMEmpCod, T009F105_A26CMFilCod, T009F105_A4965PDRepCod};
         // The provider is built with the helper and these buffers; each cursor writes its row
         // into buffers[n].
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttpd01a__default(), buffers);
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         Gx_date = DateTimeUtil.Today( context ) ;
         AV20Pgmname = "TTPD01A" ;
      }

      protected void ProcessNestedLevel9F276( )
      {
         // Walks every grid row from 0. ReadRow9F276 loads a row into the A and Z fields and
         // advances the index.
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow9F276( ) ;
            // Rows neither loaded from the store nor changed, such as the trailing blank line, are
            // skipped.
            if ( ( subttpd01a__gridelement1.isLoaded() != 0 ) || ( subttpd01a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal9F276( ) ;
               // Sets RcdFound276 for the line's code as it is now stored.
               GetKey9F276( ) ;
               // A new line that is not deleted is inserted. A stored line that is found and
               // deleted is deleted, one that is found and changed is updated, and a loaded line
               // no longer found and not deleted gives GXM_recdeleted. Example: a line added and
               // then marked deleted is not loaded, so it reaches the else branch, and nothing is
               // written whether or not its code is found.
               if ( ( subttpd01a__gridelement1.isLoaded() == 0 ) && ( subttpd01a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9F276( ) ;
               }
               else
               {
                  if ( RcdFound276 != 0 )
                  {
                     if ( ( subttpd01a__gridelement1.isDeleted() != 0 ) && ( subttpd01a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9F276( ) ;
                     }
                     else
                     {
                        if ( ( subttpd01a__gridelement1.isChanged() != 0 ) && ( subttpd01a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update9F276( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttpd01a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1;
                        // Focus goes to column 0 of the row just read, one less than the advanced
                        // index.
                        setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
                     }
                  }
               }
            }
         }
         // Closes the grid pass with a fresh blank element.
         subGridelement1.endLoad((GXSubfileElement) new subttpd01a__gridelement1());
      }

      protected void ProcessLevel9F9( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         // Each line sets its own mode, so the parent mode is saved before and restored after.
         ProcessNestedLevel9F276( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      protected void EndLevel9F9( )
      {
         // Cursor 2 is closed outside INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Close cursors */
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9F9( ) ;
         }
         // A commit needs both no error and no branch error. Cursors 3, 1 and 0 are closed first
         // in either case.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTPD01A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTPD01A");
            // After the rollback each line is read again by key. Its Z values are reset from the
            // store (or, in INS mode, from the line itself) and written back to that line, so the
            // next save compares against what the store now holds.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow9F276( ) ;
               /* Using cursor T009F3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
               // Only a row whose company and branch match the keys refreshes the line; a missing
               // row leaves the line as it was.
               if ( (pr_default.getStatus(1) != 101) && ( T009F3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009F3_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z4963PDRepNom = T009F3_A4963PDRepNom[0] ;
                     Z4964PDRepSts = T009F3_A4964PDRepSts[0] ;
                  }
                  else
                  {
                     Z4963PDRepNom = A4963PDRepNom ;
                     Z4964PDRepSts = A4964PDRepSts ;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
      }

      protected void BeforeComplete9F9( )
      {
      }

      protected void BeforeValidate9F9( )
      {
      }

      protected void DisableAttributes9F9( )
      {
         // The header and footer fields are display only.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// GX_JID 11 or 0 copies the read values from the T009F3 buffer into Z, except in INS mode,
      /// where Z takes the line's own values; -11 copies the freshly loaded A values. Insert9F276
      /// calls it with 0 in INS mode, so Z equals A for a new line.
      /// </summary>
      protected void ZM9F276( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4963PDRepNom = T009F3_A4963PDRepNom[0] ;
               Z4964PDRepSts = T009F3_A4964PDRepSts[0] ;
            }
            else
            {
               Z4963PDRepNom = A4963PDRepNom ;
               Z4964PDRepSts = A4964PDRepSts ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z4963PDRepNom = A4963PDRepNom ;
            Z4964PDRepSts = A4964PDRepSts ;
         }
      }

      protected void standaloneNotModal9F276( )
      {
      }

      protected void standaloneModal9F276( )
      {
      }

      protected void Load9F276( )
      {
         // Cursor 97 reads the full row. When found, name and status are overwritten and
         // ZM9F276(-11) sets Z to them. When not found, the fields keep their values and
         // RcdFound276 is left as it was.
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound276 = 1 ;
            A4963PDRepNom = T009F99_A4963PDRepNom[0] ;
            A4964PDRepSts = T009F99_A4964PDRepSts[0] ;
            ZM9F276( -11) ;
         }
         pr_default.close(97);
         OnLoadActions9F276( ) ;
      }

      protected void OnLoadActions9F276( )
      {
      }

      protected void CheckExtendedTable9F276( )
      {
         standaloneModal9F276( ) ;
         // These are the same rules as Valid_Pdrepcod and Valid_Pdrepnom, but checked at save
         // time. Focus goes to column 0 for the code and column 1 for the name of the row just
         // read.
         if ( ! ( A4965PDRepCod > 0 ) )
         {
            pushError("* E R R O * Código Inválido !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A4963PDRepNom)) )
         {
            pushError("* E R R O * Nome Inválido !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 1)) ;
         }
      }

      protected void CloseExtendedTableCursors9F276( )
      {
      }

      protected void GetKey9F276( )
      {
         // Checks existence only: no field is changed beyond RcdFound276.
         pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
         if ( (pr_default.getStatus(98) != 101) )
         {
            RcdFound276 = 1 ;
         }
         else
         {
            RcdFound276 = 0 ;
         }
         pr_default.close(98);
      }

      protected void getByPrimaryKey9F276( )
      {
         /* Using cursor T009F3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
         // A row counts only when its company and branch equal the keys, the same check as the
         // branch read.
         if ( (pr_default.getStatus(1) != 101) && ( T009F3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009F3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // ZM9F276(11) runs before the A fields are set, so Z takes its values from the read
            // buffer.
            ZM9F276( 11) ;
            RcdFound276 = 1 ;
            InitializeNonKey9F276( ) ;
            A4965PDRepCod = T009F3_A4965PDRepCod[0] ;
            A4963PDRepNom = T009F3_A4963PDRepNom[0] ;
            A4964PDRepSts = T009F3_A4964PDRepSts[0] ;
            sMode276 = Gx_mode;
            // Load9F276 runs in DSP mode, and the caller's mode is restored after it.
            Gx_mode = "DSP";
            standaloneModal9F276( ) ;
            Load9F276( ) ;
            Gx_mode = sMode276;
         }
         else
         {
            // Not found: name and status are blanked and the key is kept.
            RcdFound276 = 0 ;
            InitializeNonKey9F276( ) ;
            sMode276 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9F276( ) ;
            Gx_mode = sMode276;
         }
         pr_default.close(1);
      }

      protected void CheckOptimisticConcurrency9F276( )
      {
         // Only existing rows are checked; INS mode skips the whole check.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Cursor 0 reads the row under an update lock, and status 103 gives GXM_lock.
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
            // Otherwise, a missing row (101) or a name or status that differs from Z gives
            // GXM_waschg. Example: Z holds the name read when the grid loaded; if the locked read
            // now returns another name, the save stops.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"PDRep"}) ) ;
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4963PDRepNom, T009F2_A4963PDRepNom[0]) != 0 ) || ( StringUtil.StrCmp(Z4964PDRepSts, T009F2_A4964PDRepSts[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"PDRep"}) ) ;
               AnyError = 1;
               keepFocus();
            }
         }
      }

      protected void Insert9F276( )
      {
         BeforeValidate9F276( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9F276( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this sets Z to the line's values, and the concurrency check that follows
            // does nothing.
            ZM9F276( 0) ;
            CheckOptimisticConcurrency9F276( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9F276( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9F276( ) ;
                  if ( AnyError == 0 )
                  {
                     // Values follow cursor 99's parameter order: company, the branch null flag
                     // and branch, code, name, status.
                     pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod, A4963PDRepNom, A4964PDRepSts});
                     pr_default.close(99);
                     // The Default store's cache marks PDRep as changed before the insert status
                     // is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("PDRep") ;
                     // Status 1 from the insert gives GXM_noupdate.
                     if ( (pr_default.getStatus(99) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded into the fields.
               Load9F276( ) ;
            }
            // Closes cursor 0 outside INS mode.
            EndLevel9F276( ) ;
         }
         CloseExtendedTableCursors9F276( ) ;
      }

      protected void Update9F276( )
      {
         BeforeValidate9F276( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9F276( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9F276( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9F276( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9F276( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 100 takes the new name and status first, then the key.
                     pr_default.execute(100, new Object[] {A4963PDRepNom, A4964PDRepSts, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
                     pr_default.close(100);
                     dsDefault.SmartCacheProvider.SetUpdated("PDRep") ;
                     // Status 103 from the update gives GXM_lock.
                     if ( (pr_default.getStatus(100) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"PDRep"}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9F276( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The line is read again so its Z values match what was just written,
                           // and a second save in the same session passes the concurrency check.
                           getByPrimaryKey9F276( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9F276( ) ;
         }
         CloseExtendedTableCursors9F276( ) ;
      }

      protected void DeferredUpdate9F276( )
      {
      }

      protected void Delete9F276( )
      {
         // DLT is set before the checks, so the concurrency check runs.
         Gx_mode = "DLT";
         BeforeValidate9F276( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9F276( ) ;
         }
         if ( AnyError == 0 )
         {
            // Refuses the delete when any order still names the representative.
            OnDeleteControls9F276( ) ;
            /* No cascading delete specified. */
            AfterConfirm9F276( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9F276( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 101 deletes by the full key, then the PDRep cache entry is marked as
                  // changed.
                  pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
                  pr_default.close(101);
                  dsDefault.SmartCacheProvider.SetUpdated("PDRep") ;
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel9F276 runs in DLT mode so cursor 0 is closed.
         sMode276 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9F276( ) ;
         Gx_mode = sMode276;
      }

      protected void OnDeleteControls9F276( )
      {
         standaloneModal9F276( ) ;
         if ( AnyError == 0 )
         {
            // Cursor 102 looks for a row naming this representative; a single one is enough to
            // refuse with GXM_del.
            pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4965PDRepCod});
            if ( (pr_default.getStatus(102) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho Pedidos"}) ) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(102);
         }
      }

      protected void EndLevel9F276( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Closes the locked read that CheckOptimisticConcurrency9F276 left open.
            pr_default.close(0);
         }
      }

      public void ScanStart9F276( )
      {
         // Cursor 103 lists the branch's representatives, and only the code is taken. RcdFound276
         // stays 0 when the list is empty.
         pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound276 = 0 ;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound276 = 1 ;
            A4965PDRepCod = T009F105_A4965PDRepCod[0] ;
         }
      }

      protected void ScanNext9F276( )
      {
         // Advances the scan; status 101 sets RcdFound276 to 0 and ends the caller's loop.
         pr_default.readNext(103);
         RcdFound276 = 0 ;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound276 = 1 ;
            A4965PDRepCod = T009F105_A4965PDRepCod[0] ;
         }
      }

      protected void ScanEnd9F276( )
      {
         // Closes cursor 103; getByPrimaryKey and btn_delete call this after their loops.
         pr_default.close(103);
      }

      protected void AfterConfirm9F276( )
      {
      }

      protected void BeforeInsert9F276( )
      {
      }

      protected void BeforeUpdate9F276( )
      {
      }

      protected void BeforeDelete9F276( )
      {
      }

      protected void BeforeValidate9F276( )
      {
      }

      protected void AddRow9F276( )
      {
         loadToBuffer25( ) ;
      }

      protected void ReadRow9F276( )
      {
         // Takes row nGXsfl_25_idx as the current element, copies it into the fields, then
         // advances the index by one.
         subttpd01a__gridelement1 = (subttpd01a__gridelement1)subGridelement1.getElementAt(nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      protected void CONFIRM_9F0( )
      {
         BeforeValidate9F9( ) ;
         if ( AnyError == 0 )
         {
            // In DLT mode the branch runs its delete checks; otherwise it runs its extended
            // checks.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9F9( ) ;
            }
            else
            {
               CheckExtendedTable9F9( ) ;
               CloseExtendedTableCursors9F9( ) ;
            }
         }
         // Lines are checked only when the branch passed. IsConfirmed becomes 1 only when the
         // lines pass too.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode9 = Gx_mode;
            CONFIRM_9F276( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode9;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            // The mode is restored even when a line failed.
            Gx_mode = sMode9;
         }
      }

      protected void CONFIRM_9F276( )
      {
         // Walks the rows the same way as ProcessNestedLevel9F276, but only validates and writes
         // nothing.
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow9F276( ) ;
            if ( ( subttpd01a__gridelement1.isLoaded() != 0 ) || ( subttpd01a__gridelement1.isChanged() != 0 ) )
            {
               GetKey9F276( ) ;
               if ( ( subttpd01a__gridelement1.isLoaded() == 0 ) && ( subttpd01a__gridelement1.isDeleted() == 0 ) )
               {
                  // A new line whose code is already stored is refused with GXM_noupdate; only an
                  // unused code is validated.
                  if ( RcdFound276 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9F276( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9F276( ) ;
                        CloseExtendedTableCursors9F276( ) ;
                        if ( AnyError == 0 && sanomodError == 0)
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                     AnyError = 1;
                     setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
                  }
               }
               else
               {
                  if ( RcdFound276 != 0 )
                  {
                     if ( subttpd01a__gridelement1.isDeleted() != 0 )
                     {
                        // A deleted stored line is read in DLT mode and checked for orders, so a
                        // refusal shows before anything is written.
                        Gx_mode = "DLT";
                        getByPrimaryKey9F276( ) ;
                        Load9F276( ) ;
                        BeforeValidate9F276( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9F276( ) ;
                        }
                     }
                     else
                     {
                        if ( subttpd01a__gridelement1.isChanged() != 0 )
                        {
                           // A changed stored line is validated as an update.
                           Gx_mode = "UPD";
                           BeforeValidate9F276( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9F276( ) ;
                              CloseExtendedTableCursors9F276( ) ;
                              if ( AnyError == 0 && sanomodError == 0)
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
                     if ( subttpd01a__gridelement1.isDeleted() == 0 )
                     {
                        // A loaded line no longer in the store, and not deleted, gets
                        // GXM_recdeleted with focus on its code.
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1;
                        setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      public bool promptHandler( Object eventSource )
      {
         // The form always answers false here, for every event source.
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            // The current line is copied into the fields so the delete check sees its values.
            subttpd01a__gridelement1 = (subttpd01a__gridelement1)(this.subGridelement1.getCurrentElement());
            subfileToVariables25();
            validate_on_delete276( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      protected void variablesToSubfile25( )
      {
         // Each line stores its own Z values, so every line keeps the values it was read with for
         // the concurrency check.
         subttpd01a__gridelement1.setPDRepCod( A4965PDRepCod );
         subttpd01a__gridelement1.setPDRepNom( A4963PDRepNom );
         subttpd01a__gridelement1.setPDRepSts( A4964PDRepSts );
         subttpd01a__gridelement1.setZPDRepNom( Z4963PDRepNom );
         subttpd01a__gridelement1.setZPDRepSts( Z4964PDRepSts );
      }

      protected void subfileToVariables25( )
      {
         // Restores the A and Z fields from the current element, the reverse of
         // variablesToSubfile25.
         A4965PDRepCod = subttpd01a__gridelement1.getPDRepCod() ;
         A4963PDRepNom = subttpd01a__gridelement1.getPDRepNom() ;
         A4964PDRepSts = subttpd01a__gridelement1.getPDRepSts() ;
         Z4963PDRepNom = subttpd01a__gridelement1.getZPDRepNom() ;
         Z4964PDRepSts = subttpd01a__gridelement1.getZPDRepSts() ;
      }

      public override void cleanup( )
      {
         // exitExecuted makes the exit save run only once, even when cleanup is reached again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E149F2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this form runs as the main program.
         if (IsMain)
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
         // Closes the plain read by key and the branch read, the cursors other paths may leave
         // open.
         pr_default.close(1);
         pr_default.close(3);
      }
   }
}
