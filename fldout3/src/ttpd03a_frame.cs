/*
 * Runs a modal form that lists the commission receivers of one company's branch as grid lines,
 * saves them and can delete them all. execute copies the caller's company, branch, name and user
 * into fields, runs the form with start(), and copies them back when it ends. initialize must run
 * before any read, because it builds the cursors' buffers and the data provider that every
 * pr_default call fills. On startup the branch is checked and its lines are loaded by
 * getByPrimaryKey; save and delete both end by calling getByPrimaryKey again, so the grid shows
 * what is stored.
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
   /// What no piece of ttpd03a holds, written from their use in its pieces and after its siblings ttpd02a (the same
   /// module, footer and events) and ttcc04a (the same header, the branch CMFil given by the caller, with its lines in a
   /// grid): its fields, constructors, execute, initialize with its cursors' buffers, the Start event (placement and the
   /// user and program checks), the actions (wmodelo4), close and exit events, the header level (the branch is read, its
   /// commission receivers PDRCo are the grid's lines) and the checks of a line's code and name.
   /// </summary>
   public partial class ttpd03a
   {
      /// <summary>
      /// RcdFound9 and RcdFound279 are 1 or 0 flags, set by the branch read and by the line scan;
      /// hasData tells getByPrimaryKey whether the scan found any line at all.
      /// </summary>
      protected short IsConfirmed, IsModified, Gx_BScreen, RcdFound9, RcdFound279, hasData, AV14Evento_Retorno;
      protected short A25CMEmpCod, A26CMFilCod, Z25CMEmpCod, Z26CMFilCod, A4971PDRCoCod, Z4971PDRCoCod, K4971PDRCoCod, AV9Ec, AV10FilCod, AV11V1;
      /// <summary>
      /// GX_I is the loop index E129H2 uses to blank the two 100-slot arrays.
      /// </summary>
      protected int trnEnded, lastAnyError, nGXsfl_25_idx, GX_I;
      /// <summary>
      /// These go to evlavo68a as the form's height and width, but the two values that come back
      /// are used as its top and left.
      /// </summary>
      protected long AV17ALTURA, AV18LARGURA;
      protected DateTime Gx_date;
      protected String A4972PDRCoNom, Z4972PDRCoNom, AV8CMEmpNomFa, AV7UsuNom, AV20Pgmname, AV22Pgmdesc, AV13OK, Gx_msg, sMode9, sMode279, oldMode, PreviousBitmap, PreviousTooltip;
      /// <summary>
      /// Both arrays get 100 slots in initialize; E129H2 blanks every slot before wmodelo4 sees
      /// them.
      /// </summary>
      protected String[] AV15Programa_Autoridade, AV16V_Eventos;
      protected bool n26CMFilCod, IsMain, exitExecuted;
      protected Object[] args;
      protected IGxContext context;
      protected IGxDataStore dsFendaRa, dsDefault;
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
      /// <summary>
      /// Holds the grid element whose values the line methods read and write; getByPrimaryKey swaps
      /// it out while it builds the blank line.
      /// </summary>
      protected subttpd03a__gridelement1 subttpd03a__gridelement1;
      // The cursors' buffers, as initialize gives them to the data store (T009Hn is cursor n - 2).
      protected short[] T009H2_A25CMEmpCod, T009H2_A26CMFilCod, T009H2_A4971PDRCoCod, T009H3_A25CMEmpCod, T009H3_A26CMFilCod, T009H3_A4971PDRCoCod;
      /// <summary>
      /// T009H4 and T009H5 hold the branch code before the company, the same order their slots use
      /// in initialize, so getByPrimaryKey must compare them by these names and not by position.
      /// </summary>
      protected short[] T009H4_A26CMFilCod, T009H4_A25CMEmpCod, T009H5_A26CMFilCod, T009H5_A25CMEmpCod, T009H98_A25CMEmpCod, T009H98_A26CMFilCod;
      protected short[] T009H99_A25CMEmpCod, T009H99_A26CMFilCod, T009H99_A4971PDRCoCod, T009H100_A25CMEmpCod, T009H100_A26CMFilCod, T009H100_A4971PDRCoCod;
      protected short[] T009H104_A25CMEmpCod, T009H104_A26CMFilCod, T009H104_A4970PDRprCod, T009H104_A4971PDRCoCod, T009H105_A25CMEmpCod, T009H105_A26CMFilCod, T009H105_A4971PDRCoCod;
      protected String[] T009H2_A4972PDRCoNom, T009H3_A4972PDRCoNom, T009H99_A4972PDRCoNom;

      /// <summary>
      /// Neither constructor builds pr_default, so no cursor can run until initialize has done so.
      /// </summary>
      public ttpd03a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttpd03a( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>Company, branch, company name and user come in by reference and go back when the form ends.</summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref String aP2_CMEmpNomFa , ref String aP3_UsuNom )
      {
         // The caller's key becomes the current row before start(), so the branch check and the
         // Start event see it.
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV8CMEmpNomFa = aP2_CMEmpNomFa;
         AV7UsuNom = aP3_UsuNom;
         start();
         // The name and user that go back can be the ones evlavo57a returned in the Start event.
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CMEmpNomFa = AV8CMEmpNomFa;
         aP3_UsuNom = AV7UsuNom;
      }

      public override string getObjectName( ) { return "TTPD03A"; }
      public override string getFrmTitle( ) { return "Recebedores de Comissão"; }
      public override int getFrmWidth( ) { return 794; }
      public override int getFrmHeight( ) { return 494; }
      public override string getHelpId( ) { return "HLP_TTPD03A.htm"; }
      public override bool isMainProgram( ) { return IsMain; }
      /// <summary>
      /// The form is always modal, so execute returns only after the form has closed.
      /// </summary>
      public override bool isModal( ) { return true; }

      protected void InitializeNonKey9H9( )
      {
      }

      protected void InitAll9H9( )
      {
         // clear() runs first, and the header's non-key reset does nothing, because the branch
         // level keeps no non-key value here.
         clear();
         InitializeNonKey9H9( ) ;
      }

      protected void InitializeNonKey9H279( )
      {
         // A blank name fails Valid_Pdrconom, so an untouched blank line is refused when its name
         // is checked.
         A4972PDRCoNom = "";
         Z4972PDRCoNom = "";
      }

      protected void InitAll9H279( )
      {
         // The blank line starts with code 0, which Valid_Pdrcocod rejects, and K starts equal to
         // A.
         A4971PDRCoCod = 0;
         K4971PDRCoCod = A4971PDRCoCod;
         InitializeNonKey9H279( ) ;
      }

      protected void ResetCaption9H0( )
      {
      }

      public override void standaloneStartup( )
      {
         // The standard buttons are disabled after the server part, whatever that part found.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // The branch check and the load are skipped once an error is set; the caption and the
         // saved enter bitmap are set in either case.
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
         DisableAttributes9H9( ) ;
         // Today's date fills the footer field each time the form starts.
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         // The same cursor 3 read that getByPrimaryKey uses; status 101 leads to the
         // missing-branch error below.
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The cursor is closed whether or not the branch was found.
         pr_default.close(3);
      }

      public override void standaloneModal( )
      {
         // CheckExtendedTable9H9 and OnDeleteControls9H9 also call this, so the footer's program
         // name returns to TTPD03A even after evlavo57a has sent back another one.
         AV22Pgmdesc = "Recebedores de Comissão";
         AV20Pgmname = "TTPD03A";
         edtavPgmname.setValue( AV20Pgmname );
      }

      protected void CheckExtendedTable9H9( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors9H9( )
      {
      }

      protected void OnDeleteControls9H9( )
      {
         standaloneModal( ) ;
      }

      /// <summary>The branch, then its commission receivers as the grid's lines, with a blank line after them.</summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         // Set to 1 only when the read found a row that carries the requested branch and company.
         // For example, asking for company 1 and branch 2 gives 1 only if the buffers hold 2 and
         // 1.
         RcdFound9 = (short)(( (pr_default.getStatus(3) != 101) && ( T009H5_A26CMFilCod[0] == A26CMFilCod ) && ( T009H5_A25CMEmpCod[0] == A25CMEmpCod ) ) ? 1 : 0);
         // The key is kept as it was read, whatever the read found.
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         pr_default.close(3);
         hasData = 0;
         subGridelement1.startLoad();
         // Each read line is added from a fresh element, so no value from a previous load carries
         // over.
         subttpd03a__gridelement1 = new subttpd03a__gridelement1();
         if ( RcdFound9 == 1 )
         {
            ScanStart9H279( ) ;
            // Lines are added only when the branch itself was found; otherwise the grid gets just
            // the blank line.
            while ( RcdFound279 != 0 )
            {
               hasData = 1;
               getByPrimaryKey9H279( ) ;
               AddRow9H279( ) ;
               ScanNext9H279( ) ;
            }
            ScanEnd9H279( ) ;
         }
         // The filled element is kept in obj while a new one carries the blank line; it is put
         // back after endLoad.
         subttpd03a__gridelement1 obj = subttpd03a__gridelement1;
         subttpd03a__gridelement1 = new subttpd03a__gridelement1();
         oldMode = Gx_mode;
         // With no lines found, the blank line is built in insert mode; the earlier mode is
         // restored right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         // The blank line gets code 0 and an empty name.
         InitAll9H279( ) ;
         standaloneModal9H279( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad( subttpd03a__gridelement1 );
         subttpd03a__gridelement1 = obj;
      }

      public override void getEqualNoModal( )
      {
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>Checks every changed line as its write would (CONFIRM_9H0), then writes them and commits.</summary>
      public override void btn_enter( )
      {
         Gx_mode = "UPD";
         CONFIRM_9H0( ) ;
         // Cleared after every press, so the next press checks all the lines again.
         IsConfirmed = 0;
         // sanomodError from the branch check blocks every save, even after AnyError has been
         // cleared at the end of a press.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            ProcessLevel9H9( ) ;
            EndLevel9H9( ) ;
            if ( AnyError == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
               // The grid is reloaded only after a successful save, so it shows the stored lines.
               getByPrimaryKey( ) ;
            }
         }
         handleErrors();
         AfterTrn( ) ;
         setFocusNext();
         // Errors have already been shown by handleErrors, so clearing AnyError lets the next
         // action start clean.
         AnyError = 0;
      }

      /// <summary>After the user confirms, every commission receiver of the branch is deleted (each refused while a
      /// represented firm's line still names it), and the branch's lines are read again.</summary>
      public override void btn_delete( )
      {
         GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
         if ( GXutil.Confirmed )
         {
            ScanStart9H279( ) ;
            // The scan stops at the first refused delete, and the lines after it are left as they
            // are.
            while ( RcdFound279 != 0 && AnyError == 0 )
            {
               getByPrimaryKey9H279( ) ;
               Delete9H279( ) ;
               ScanNext9H279( ) ;
            }
            ScanEnd9H279( ) ;
            // The header's end step runs in delete mode, then the mode goes back to update so the
            // reload reads the remaining lines.
            Gx_mode = "DLT";
            EndLevel9H9( ) ;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         handleErrors();
         setFocusNext();
         AnyError = 0;
      }

      /// <summary>A line's code must be positive; a bad one keeps the cursor on the line.</summary>
      protected void Valid_Pdrcocod( )
      {
         // For example, 0 or -3 is rejected and 1 passes; cancelSubfileMove keeps the cursor on
         // the line.
         if ( ! ( A4971PDRCoCod > 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Pdrconom( )
      {
         // The name is trimmed first, so "   " counts as empty and is rejected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4972PDRCoNom)) )
         {
            GXutil.msg( me(), "* E R R O * Nome Inválido !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void validate_on_delete279( )
      {
      }

      /// <summary>Start: placement (evlavo68a), the company and branch shown, then the user and program checks of
      /// evlavo57a, which close the form when they answer "N"; otherwise the logo it names is shown.</summary>
      protected void E119H2( )
      {
         AV17ALTURA = getHeight();
         AV18LARGURA = getWidth();
         // "C" goes with the current height and width; slots 1 and 2 carry the sizes in and the
         // results out.
         args = new Object[] {("C"),(long)(AV17ALTURA),(long)(AV18LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are used only when the array still has 3 slots; otherwise the current size
         // stays.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = System.Convert.ToInt64(args[1]);
            AV18LARGURA = System.Convert.ToInt64(args[2]);
         }
         // The results are applied only when the first is positive. For example, 120 and 40 place
         // the form at top 120 and left 40.
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA));
            setLeft((int)(AV18LARGURA));
         }
         AV9Ec = A25CMEmpCod;
         AV10FilCod = A26CMFilCod;
         // Slots 6 to 10 go out as empty strings and are never read back.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV20Pgmname,AV22Pgmdesc,"","","","","",AV13OK,AV11V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Nothing is taken back unless all 14 slots come back.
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
         // Only an exact "N" closes the form; any other answer, even an empty one, shows the logo
         // named in Gx_msg and then clears Gx_msg.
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
      protected void E129H2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100, so the loop writes indexes 0 to 99.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            AV16V_Eventos[GX_I-1] = "";
         }
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV16V_Eventos,AV15Programa_Autoridade,AV20Pgmname,AV14Evento_Retorno,AV11V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When 9 slots come back, the two arrays are replaced by the returned ones.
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
      protected void E139H2( )
      {
         // The form is closed only if canCleanup allows it.
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      /// <summary>Exit: the lines are saved as the confirm button saves them.</summary>
      protected void E149H2( )
      {
         // The current line's edits are read first, so the save includes them.
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current line, a new empty element is read instead, so no old line's
         // values leak into the variables.
         subttpd03a__gridelement1 = subGridelement1.inValidElement() ? (subttpd03a__gridelement1)subGridelement1.getCurrentElement() : new subttpd03a__gridelement1();
         subfileToVariables25();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer touched.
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
         // Every string field starts empty, so the Start event and the footer never get null.
         PreviousTooltip = PreviousBitmap = AV8CMEmpNomFa = AV7UsuNom = AV13OK = AV22Pgmdesc = Gx_msg = sMode9 = sMode279 = oldMode = "";
         AV15Programa_Autoridade = new String[100];
         AV16V_Eventos = new String[100];
         InitializeNonKey9H279( ) ;
         subttpd03a__gridelement1 = new subttpd03a__gridelement1();
         T009H2_A25CMEmpCod = new short[1]; T009H2_A26CMFilCod = new short[1]; T009H2_A4971PDRCoCod = new short[1]; T009H2_A4972PDRCoNom = new String[] {""};
         T009H3_A25CMEmpCod = new short[1]; T009H3_A26CMFilCod = new short[1]; T009H3_A4971PDRCoCod = new short[1]; T009H3_A4972PDRCoNom = new String[] {""};
         T009H4_A26CMFilCod = new short[1]; T009H4_A25CMEmpCod = new short[1]; T009H5_A26CMFilCod = new short[1]; T009H5_A25CMEmpCod = new short[1];
         T009H98_A25CMEmpCod = new short[1]; T009H98_A26CMFilCod = new short[1];
         T009H99_A25CMEmpCod = new short[1]; T009H99_A26CMFilCod = new short[1]; T009H99_A4971PDRCoCod = new short[1]; T009H99_A4972PDRCoNom = new String[] {""};
         T009H100_A25CMEmpCod = new short[1]; T009H100_A26CMFilCod = new short[1]; T009H100_A4971PDRCoCod = new short[1];
         T009H104_A25CMEmpCod = new short[1]; T009H104_A26CMFilCod = new short[1]; T009H104_A4970PDRprCod = new short[1]; T009H104_A4971PDRCoCod = new short[1];
         T009H105_A25CMEmpCod = new short[1]; T009H105_A26CMFilCod = new short[1]; T009H105_A4971PDRCoCod = new short[1];
         // One slot for each of the 104 cursors; the ones unused here get empty arrays. The filled
         // slots 0–3, 96–98 and 102–103 match cursors whose buffer names end in that number plus
         // 2.
         Object[][] buffers = new Object[104][];
         for ( int i = 0 ; i < buffers.Length ; i++ )
         {
            buffers[i] = new Object[] {};
         }
         buffers[0] = new Object[] {T009H2_A25CMEmpCod, T009H2_A26CMFilCod, T009H2_A4971PDRCoCod, T009H2_A4972PDRCoNom};
         buffers[1] = new Object[] {T009H3_A25CMEmpCod, T009H3_A26CMFilCod, T009H3_A4971PDRCoCod, T009H3_A4972PDRCoNom};
         buffers[2] = new Object[] {T009H4_A26CMFilCod, T009H4_A25CMEmpCod};
         buffers[3] = new Object[] {T009H5_A26CMFilCod, T009H5_A25CMEmpCod};
         buffers[96] = new Object[] {T009H98_A25CMEmpCod, T009H98_A26CMFilCod};
         buffers[97] = new Object[] {T009H99_A25CMEmpCod, T009H99_A26CMFilCod, T009H99_A4971PDRCoCod, T009H99_A4972PDRCoNom};
         buffers[98] = new Object[] {T009H100_A25CMEmpCod, T009H100_A26CMFilCod, T009H100_A4971PDRCoCod};
         buffers[102] = new Object[] {T009H104_A25CMEmpCod, T009H104_A26CMFilCod, T009H104_A4970PDRprCod, T009H104_A4971PDRCoCod};
         buffers[103] = new Object[] {T009H105_A25CMEmpCod, T009H105_A26CMFilCod, T009H105_A4971PDRCoCod};
         // The provider is built last because it takes the buffers. Every later pr_default.execute
         // fills these same arrays, so getByPrimaryKey reads its result from T009H5_…[0], and the
         // arrays must not be replaced later.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttpd03a__default(), buffers);
         // Date and program name are set here too, so they hold values before the startup steps
         // run.
         Gx_date = DateTimeUtil.Today( context ) ;
         AV20Pgmname = "TTPD03A" ;
      }
   }
}
