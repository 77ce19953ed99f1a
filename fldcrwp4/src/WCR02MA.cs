/*
 * Shows one sale's header row as a modal screen and lets the user pick a new payment method for
 * it, handing the confirmed code back to the caller. execute stores the seven arguments in fields,
 * and standAlone reads the row through cursor W00T82, which the nested data store helper defines
 * and maps into one-element buffers. A2746CRMov2Sit holds the sale's method and AV25CRMov2Sit
 * holds the radio choice. S112 compares the two, shows notices and a yes/no dialog through
 * dynamically loaded programs, and sets AV34Confirmou and returnInSub. On exit, e15vt82 moves a
 * confirmed choice into AV28CRMov2Sit_PRM, which execute copies back to the caller's ref argument.
 * ControlsToVariables and VariablesToControls keep the fields and the form controls in step around
 * each event.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcr02ma : GXWorkpanel
   {
      /// <summary>
      /// Builds a standalone instance with its own GxContext. IsMain is true, so cleanup also
      /// closes that context's connections.
      /// </summary>
      public wcr02ma( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext(  );
         // Data stores are loaded before the two GetDataStore lookups below, which rely on them
         // being registered in the new context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this screen with its own context. No window handle or
      /// model context is passed, and IsMain stays false, so the caller keeps ownership of the
      /// connections.
      /// </summary>
      public wcr02ma( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and a model
      /// context to the base class.
      /// </summary>
      public wcr02ma( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This name is the same string that initialize puts into AV46Pgmname, which is sent to every
      /// dialog as the calling program.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02MA" ;
      }

      public override string getFrmTitle( )
      {
         return "Mostrar Venda Antes de Alterar Forma de Pagamento" ;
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
      /// The width of 796 and the height of 642 match the size of GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 796 ;
      }

      public override int getFrmHeight( )
      {
         return 642 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02MA.htm";
      }

      /// <summary>
      /// The background and foreground use the same colour indices that screen passes to
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return (int)(UIFactory.getColor( 11 )) ;
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor( 8 )) ;
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor. The same flag decides in cleanup
      /// whether connections are closed.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for the calling screen. All seven arguments are ref: the sale key (company,
      /// branch, date, sequence) selects the row. aP5 comes in as an optional preselected method
      /// and goes back as the confirmed new method, or 0.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_CRMov2Sit_PRM ,
                           ref string aP6_UsuNom )
      {
         // The key values and the user name go into fields before start, because standAlone,
         // e12vt82 and e17vt82 read them from these fields and not from the arguments.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV29CMEmpNomFan = aP2_CMEmpNomFan;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV28CRMov2Sit_PRM = aP5_CRMov2Sit_PRM;
         this.AV15UsuNom = aP6_UsuNom;
         executePrivate();
         // Every argument is written back from its field. aP2 returns what came in, because
         // AV29CMEmpNomFan is assigned only here. aP6 can return a different user name if the
         // actions screen changed AV15UsuNom. The key arguments return whatever
         // ControlsToVariables last read from their controls.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV29CMEmpNomFan;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CRMov2Sit_PRM=this.AV28CRMov2Sit_PRM;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// start belongs to the workpanel base class. The fields copied back in execute hold whatever
      /// the events left in them when start returns.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Reads the sale's header through cursor 0. The four key fields are bound in the same order
      /// as the ParDef list in the helper: company, branch, date, sequence. GXRefreshCommand calls
      /// this again, so the display can be reloaded from the database at any time.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00T82 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The query is used like a "for first": it reads at most one row, the lowest CRMov2Seq of
         // the sale with CRMov2Tip = 1, and then stops. When no row matches, status 101 skips the
         // loop and the displayed fields keep their previous values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values come from element 0 of the buffers that getResults fills. The four key
            // columns are fetched into their buffers too, but they are not copied back, so the key
            // fields keep their current values.
            A2739CRMov2CHor = W00T82_A2739CRMov2CHor[0] ;
            A2734CRMov2VlrO = W00T82_A2734CRMov2VlrO[0] ;
            A1420CRMov2DesC = W00T82_A1420CRMov2DesC[0] ;
            A2746CRMov2Sit = W00T82_A2746CRMov2Sit[0] ;
            // GXt_char1 is seeded with the current description. If pcr27e returns args in an
            // unexpected shape, the old description is written back unchanged at the line that
            // stores GXt_char1.
            GXt_char1 = A2835CRMov2DesS;
            args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
            // pcr27e turns the stored method code into the description shown in the large label.
            // The code itself may also be returned changed.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Both values are copied back only when the array still has its two elements.
            // A2746CRMov2Sit can therefore change here before it reaches the combo and the S112
            // comparison.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A2746CRMov2Sit = (short)(args[0]) ;
               GXt_char1 = (string)(args[1]) ;
            }
            // The combo shows the sale's current method. S112 compares the radio choice against
            // A2746CRMov2Sit, so this value decides whether a choice counts as "unchanged".
            cmbCRMov2Sit.setValue( (int)(A2746CRMov2Sit) );
            A2835CRMov2DesS = GXt_char1;
            edtCRMov2DesS.setValue( A2835CRMov2DesS );
            /*  Load Method */
            e11vt82 ();
            /*Exiting from a For First loop.*/
            if (true) break;
         }
         // Cursor 0 is closed whether or not a row was read, so the next refresh can execute it
         // again from the start.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Control values are pulled into variables first, so the radio selection survives the
         // refresh.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Refresh re-reads the sale from the database and then repaints, so any edits made in the
         // read-only fields are discarded.
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event. When that event already confirmed a preselected method, the screen
      /// cleans up and closes without waiting for input.
      /// </summary>
      public override void GXStart( )
      {
         e12vt82 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. eventNoLevelContext first copies control values into fields, and then the
      /// form asks evlavo68a for a position using its current height and width. It copies the key
      /// codes into the footer, resets the confirmation state, and handles a method preselected by
      /// the caller.
      /// </summary>
      protected void e12vt82( )
      {
         /* 'VerificarEventos' Routine */
         eventNoLevelContext();
         // The current size goes in as input. With a three-element result, elements 1 and 2
         // replace it and element 0 is ignored.
         AV41ALTURA = getHeight();
         AV42LARGURA = getWidth();
         args = new Object[] {"C", AV41ALTURA, AV42LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Each dynamic call copies results back only when args comes back with the expected
         // length. Otherwise the local values are kept unchanged.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV41ALTURA = (long)(args[1]) ;
            AV42LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less from evlavo68a means no saved position, so the form keeps its design
         // position of 0,0. Height is passed as the top and width as the left coordinate.
         if ( AV41ALTURA > 0 )
         {
            setTop((int)(AV41ALTURA)) ;
            setLeft((int)(AV42LARGURA)) ;
         }
         // The footer company and branch fields show the key of the sale. Their controls are
         // disabled in initialize, so only code sets them: this event and the actions screen.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec );
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV22FilCod );
         // The confirmation flag starts at "N" on every open, so closing without confirming never
         // passes a method back.
         AV34Confirmou = "N";
         // The radio group starts at 0 ("keep current method"), not at the sale's stored method.
         AV25CRMov2Sit = 0;
         // The radio control is set together with the variable because S112 runs later through
         // eventLevelContext, which reads AV25CRMov2Sit back from this control.
         radavCrmov2sit.setValue( AV25CRMov2Sit );
         // A nonzero value from the caller preselects that method and runs the confirmation at
         // once. When this is confirmed, S112 sets returnInSub, cleanup runs and the screen closes
         // before it is used.
         if ( AV28CRMov2Sit_PRM != 0 )
         {
            AV25CRMov2Sit = AV28CRMov2Sit_PRM;
            radavCrmov2sit.setValue( AV25CRMov2Sit );
            // Example with a caller that passes 5 for a sale stored as 2: AV25CRMov2Sit becomes 5
            // and S112 takes the credit-card branch. If the dialog keeps slot 20 at "S",
            // returnInSub is set and cleanup runs e15vt82, which stores 5 for the caller.
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // The incoming value is cleared, so the caller receives 0 unless e15vt82 later stores a
         // confirmed choice.
         AV28CRMov2Sit_PRM = 0;
      }

      /// <summary>
      /// A left click on the radio group (mouse modifier 1) and leaving its focus (e14vt82) both
      /// run the same check. One change of selection can therefore ask for confirmation twice.
      /// </summary>
      protected void e13vt82( )
      {
         // eventLevelContext copies the radio's current value into AV25CRMov2Sit before S112, so
         // the check uses the button just clicked and not an earlier selection.
         eventLevelContext();
         /* Radavcrmov2sit_Click Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs on focus loss through focusEventDispatch. Its steps match e13vt82: refresh the fields
      /// from the controls, run S112, then clean up and close once a choice is confirmed.
      /// </summary>
      protected void e14vt82( )
      {
         eventLevelContext();
         /* Radavcrmov2sit_Onchange Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Checks the radio choice and asks for confirmation. AV35OK is the local gate for the
      /// dialog. The outcome leaves through AV34Confirmou and returnInSub, which the calling event
      /// turns into cleanup. Example: for a sale stored as 1, picking 1 shows the "same method"
      /// notice and stops. Picking 2 shows the credit notice, puts a question in slot 1 and opens
      /// the dialog. Picking 4 or any code from 6 to 13 has no branch here, because the radio
      /// offers only 0, 1, 2, 3 and 5.
      /// </summary>
      protected void S112( )
      {
         /* 'RETORNAR_FORMA' Routine */
         GX_I = 1;
         // All 20 message slots are cleared on each run, so text from an earlier selection, such
         // as the question in slot 1, never carries over.
         while ( GX_I <= 20 )
         {
            AV33Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I++;
         }
         AV33Mensagens[2-1] = "";
         refreshArray("Mensagens");
         AV33Mensagens[3-1] = "";
         refreshArray("Mensagens");
         // Slot 4 holds the yes/no prompt text. Slots 16 to 20 carry the program name, two flags,
         // a colour name and the preset answer that is read back from slot 20 after the dialog.
         AV33Mensagens[4-1] = "[SIM] - PROCESSAR" + "             " + "[NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV33Mensagens[16-1] = AV46Pgmname;
         refreshArray("Mensagens");
         AV33Mensagens[17-1] = "N";
         refreshArray("Mensagens");
         AV33Mensagens[18-1] = "";
         refreshArray("Mensagens");
         AV33Mensagens[19-1] = "AZUL";
         refreshArray("Mensagens");
         AV33Mensagens[20-1] = "S";
         refreshArray("Mensagens");
         // AV35OK is reset on every run, so a "N" from an earlier same-method selection never
         // blocks the dialog for a new choice.
         AV35OK = "S";
         // Choosing the method the sale already has shows a notice and sets AV35OK to "N", so the
         // confirmation dialog is skipped and nothing is marked confirmed.
         if ( AV25CRMov2Sit == A2746CRMov2Sit )
         {
            // wcm08h1 gets a short code, six text lines and the program name. Of the eight
            // elements, only the program name at index 7 is read back, and only when all eight
            // return.
            args = new Object[] {(short)99, "FORMA DE PAGAMENTO SELECIONADA", "ESTÁ IGUAL A FORMA DE PAGAMENTO", "ATUAL DA VENDA !!!", "", "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            // The program name may come back changed from the dialog, so the footer control is
            // updated right after each wcm08h1 call.
            edtavPgmname.setValue( AV46Pgmname );
            AV35OK = "N";
         }
         else if ( AV25CRMov2Sit == 1 )
         {
            args = new Object[] {(short)97, "", "SELECIONADO VENDA A VISTA !!!", "", "", "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
            AV33Mensagens[1-1] = "ALTERAR PARA VENDA A VISTA ?";
            refreshArray("Mensagens");
         }
         else if ( AV25CRMov2Sit == 2 )
         {
            args = new Object[] {(short)97, "", "SELECIONADO VENDA CREDIÁRIO !!!", "", "", "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
            AV33Mensagens[1-1] = "ALTERAR PARA VENDA CREDIÁRIO ?";
            refreshArray("Mensagens");
         }
         else if ( AV25CRMov2Sit == 3 )
         {
            args = new Object[] {(short)97, "", "SELECIONADO VENDA CHEQUE !!!", "", "", "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
            AV33Mensagens[1-1] = "ALTERAR PARA VENDA CHEQUE ?";
            refreshArray("Mensagens");
         }
         else if ( AV25CRMov2Sit == 5 )
         {
            args = new Object[] {(short)97, "", "SELECIONADO VENDA CARTÃO CRÉDITO !!!", "", "", "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
            AV33Mensagens[1-1] = "ALTERAR PARA VENDA CARTÃO CRÉDITO ?";
            refreshArray("Mensagens");
         }
         // The confirmation dialog opens only when AV35OK is still "S". A selection of 0 (keep
         // current) that differs from the stored method falls through every branch with message
         // slot 1 left empty, yet still reaches this dialog.
         if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
         {
            // The whole 20-slot array goes to wcm08h2 as one element. A returned array of length
            // one replaces AV33Mensagens, so slot 20 is then read from the dialog's copy.
            args = new Object[] {AV33Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV33Mensagens = (string[])(args[0]) ;
            }
            // Slot 20 is preset to "S" before the call, so the result counts as confirmed unless
            // wcm08h2 overwrites it. Trim means a value such as "S " also counts.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV33Mensagens[20-1]), "S") == 0 )
            {
               // Confirmation only sets the flag and requests exit. The new method reaches the
               // caller in e15vt82, when the screen closes.
               AV34Confirmou = "S";
               // returnInSub tells every caller of S112 to run cleanup, which closes the screen
               // right after a confirmed choice.
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // On refusal a message is shown and focus returns to the radio group so another
               // method can be picked. The screen stays open.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV46Pgmname} ;
               // After a refusal, AV34Confirmou keeps its earlier value, which is "N" unless set
               // earlier. The screen therefore stays open and returns 0 if it is later closed
               // without confirming.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV46Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV46Pgmname );
               setFocus(radavCrmov2sit);
            }
         }
      }

      protected void nextLoad( )
      {
      }

      protected void e11vt82( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Exit handler. It runs e15vt82 directly without setting exitExecuted, so cleanup may run
      /// e15vt82 a second time. Each run copies AV25CRMov2Sit only when AV34Confirmou is "S", so a
      /// repeat gives the same value.
      /// </summary>
      public override void GXExit( )
      {
         e15vt82 ();
         // If the exit event set returnInSub, the base exit processing below is skipped.
         if (returnInSub) return;
      }

      protected void e15vt82( )
      {
         // Control values are copied into fields first, so AV25CRMov2Sit is the radio value at
         // exit time. After a confirmation, cleanup follows at once, so this is the value just
         // confirmed.
         eventLevelContext();
         /* 'SAIR' Routine */
         if ( StringUtil.StrCmp(AV34Confirmou, "S") == 0 )
         {
            // AV28CRMov2Sit_PRM is the ref parameter copied back to the caller by execute. It
            // changes only after a confirmed choice. Otherwise it keeps the 0 set at the end of
            // e12vt82, so the caller sees 0 when the choice was cancelled or not confirmed.
            AV28CRMov2Sit_PRM = AV25CRMov2Sit;
         }
      }

      /// <summary>
      /// The F1 key closes the screen as a cancel. e15vt82 still runs through cleanup, but it
      /// returns a value only if a confirmation was already recorded.
      /// </summary>
      protected void e16vt82( )
      {
         eventLevelContext();
         /* 'CANCELAR' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the shared actions/help screen. Both event arrays are fully cleared first, so no
      /// entry from an earlier call is passed on. The first 22 entries are then blanked once more.
      /// </summary>
      protected void e17vt82( )
      {
         // Control values are copied into the fields first, so the actions screen receives the
         // footer values as they are shown now.
         eventLevelContext();
         /* 'AJUDA' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         AV38V_Eventos[1-1] = "";
         AV38V_Eventos[2-1] = "";
         AV38V_Eventos[3-1] = "";
         AV38V_Eventos[4-1] = "";
         AV38V_Eventos[5-1] = "";
         AV38V_Eventos[6-1] = "";
         AV38V_Eventos[7-1] = "";
         AV38V_Eventos[8-1] = "";
         AV38V_Eventos[9-1] = "";
         AV38V_Eventos[10-1] = "";
         AV38V_Eventos[11-1] = "";
         AV38V_Eventos[12-1] = "";
         AV38V_Eventos[13-1] = "";
         AV38V_Eventos[14-1] = "";
         AV38V_Eventos[15-1] = "";
         AV38V_Eventos[16-1] = "";
         AV38V_Eventos[17-1] = "";
         AV38V_Eventos[18-1] = "";
         AV38V_Eventos[19-1] = "";
         AV38V_Eventos[20-1] = "";
         AV38V_Eventos[21-1] = "";
         AV38V_Eventos[22-1] = "";
         // The nine arguments are positional: company, branch, company name, the two 100-slot
         // arrays, program name, return event, V1 and user name. A change to this order must match
         // wmodelo4's execute signature.
         args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, AV38V_Eventos, AV37Programa_Autoridade, AV46Pgmname, AV36Evento_Retorno, AV39V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Nothing is copied back unless exactly nine elements return. In that case
            // AV21CMEmpNomFa, the name shown at the top of the form, and AV15UsuNom, which execute
            // later returns as aP6, may both change.
            AV18Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            AV38V_Eventos = (string[])(args[3]) ;
            AV37Programa_Autoridade = (string[])(args[4]) ;
            AV46Pgmname = (string)(args[5]) ;
            AV36Evento_Retorno = (short)(args[6]) ;
            AV39V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         // The controls are refreshed from the returned values, so the footer and the top name
         // field show what the actions screen handed back.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV39V1 );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position on GXPanel1. initialize,
      /// VariablesToControls, ControlsToVariables and the dispatch methods all use the control
      /// fields created here, so this must run before any of them or those calls fail on null
      /// references.
      /// </summary>
      public override void screen( )
      {
         /* GeneXus formulas */
         /* Output Panel */
         GXPanel1 = new GXPanel( this, 0, 0 ,796 , 642);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame( );
         /* Edit Variables */
         edtavCmempnomfa = new GUIObjectString ((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true )), GXPanel1 , 156, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), true, "AV21CMEmpNomFa") ;
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // The date is shown with a two-digit year mask. The key value used in the query still
         // comes from the parameter, not from this control.
         edtCRMovDta = new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 198, 128, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true )), GXPanel1 , 198, 128, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta") ;
         ((GXEdit)((GUIObject)edtCRMovDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMovDta).addFocusListener( this);
         ((GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // The six-digit mask matches the Int32 sequence parameter of size 6 in the cursor
         // definition.
         edtCRMovSeq = new GUIObjectInt ((GXComponent)(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 272, 128, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true )), GXPanel1 , 272, 128, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq") ;
         ((GXEdit)((GUIObject)edtCRMovSeq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMovSeq).addFocusListener( this);
         ((GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // The eight-character width matches the getString(5, 8) read of CRMov2CHor in getResults.
         edtCRMov2CHor = new GUIObjectString ((GXComponent)(new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 331, 128, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true )), GXPanel1 , 331, 128, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2739CRMov2CHor") ;
         ((GXEdit)((GUIObject)edtCRMov2CHor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov2CHor).addFocusListener( this);
         ((GUIObject)edtCRMov2CHor).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // Shows the branch key A26CMFilCod. ControlsToVariables reads it back into that key
         // field, so it takes part in the next refresh query.
         edtCMFilCod = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 641, 128, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true )), GXPanel1 , 641, 128, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod") ;
         ((GXEdit)((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCod).addFocusListener( this);
         ((GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         edtCRMov2DesC = new GUIObjectString ((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 274, 163, 360, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true )), GXPanel1 , 274, 163, 360, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A1420CRMov2DesC") ;
         ((GXEdit)((GUIObject)edtCRMov2DesC).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov2DesC).addFocusListener( this);
         ((GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // Sale amount field with two decimals. The mask allows up to nine integer digits, for
         // example 123,456,789.99.
         edtCRMov2VlrO = new GUIObjectDecimal2 ((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 274, 199, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true )), GXPanel1 , 274, 199, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A2734CRMov2VlrO") ;
         ((GXEdit)((GUIObject)edtCRMov2VlrO).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov2VlrO).addFocusListener( this);
         ((GUIObject)edtCRMov2VlrO).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // The combo shows the stored method, with items for codes 0 to 13. ControlsToVariables
         // copies its value back into A2746CRMov2Sit before each event, so S112 compares the radio
         // choice with whatever the combo holds at that moment.
         cmbCRMov2Sit = new GUIObjectShort ((GXComponent)(new GXComboBox( GXPanel1 )), GXPanel1 , 459, 204, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit") ;
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(1), "Vista");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(2), "Crediário");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(3), "Cheque Pré-Datado");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(4), "Condicional");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(5), "Cartão de Crédito");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(6), "Boleto Bancário");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(7), "Orçamento");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(8), "Farmácia Popular");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(9), "Troca/Devolução");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(10), "Brinde");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(11), "Financeira");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(12), "Defeito");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(13), "Pix");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short(0), "Todos as Vendas");
         ((GUIObject)cmbCRMov2Sit).addFocusListener( this);
         ((GUIObject)cmbCRMov2Sit).addItemListener( this);
         ((GUIObject)cmbCRMov2Sit).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // rct36 uses the same bounds as the radio group and is passed to getGXRadioButton as the
         // group's frame.
         rct36 = UIFactory.getGXRectangle(GXPanel1, 1, 156, 238, 483, 267, UIFactory.getColor(5), UIFactory.getColor(8), 2);
         // Only codes 0, 1, 2, 3 and 5 can be chosen here. The combo lists 0 to 13, so a sale can
         // show a method, such as Pix, that the radio group does not offer.
         radavCrmov2sit = new GUIObjectShort ((GXComponent)(UIFactory.getGXRadioButton("Nova Forma Pagamento", 5, rct36, GXPanel1, 156, 238, 483, 267)), GXPanel1 , 156, 238, 483, 267, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV25CRMov2Sit") ;
         ((IGXRadioButton)((GUIObject)radavCrmov2sit).getGXComponent()).addButton(new java.lang.Short(0), "0 - Manter Forma Pagamento Atual");
         ((IGXRadioButton)((GUIObject)radavCrmov2sit).getGXComponent()).addButton(new java.lang.Short(1), "Vista");
         ((IGXRadioButton)((GUIObject)radavCrmov2sit).getGXComponent()).addButton(new java.lang.Short(2), "Crediário (NÃO USAR)");
         ((IGXRadioButton)((GUIObject)radavCrmov2sit).getGXComponent()).addButton(new java.lang.Short(3), "Cheque Pré-Datado (NÃO USAR)");
         ((IGXRadioButton)((GUIObject)radavCrmov2sit).getGXComponent()).addButton(new java.lang.Short(5), "Cartão de Crédito");
         ((GUIObject)radavCrmov2sit).addFocusListener( this);
         ((GUIObject)radavCrmov2sit).addMouseListener( this);
         ((GUIObject)radavCrmov2sit).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // The large description field shows A2835CRMov2DesS, the text returned by pcr27e in
         // standAlone, and not a value read from the table.
         edtCRMov2DesS = new GUIObjectString ((GXComponent)(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 20), 117, 512, 562, 39, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true )), GXPanel1 , 117, 512, 562, 39, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 20), false, "A2835CRMov2DesS") ;
         ((GXEdit)((GUIObject)edtCRMov2DesS).getGXComponent()).setAlignment(2);
         ((GUIObject)edtCRMov2DesS).addFocusListener( this);
         ((GUIObject)edtCRMov2DesS).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // This one-character field has no use anywhere else on this screen.
         edtavAuxilia_radio_butom = new GUIObjectString ((GXComponent)(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 12, 593, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true )), GXPanel1 , 12, 593, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43Auxilia_Radio_Butom") ;
         ((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAuxilia_radio_butom).addFocusListener( this);
         ((GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // The footer fields from here on show screen variables rather than table columns.
         // initialize disables all but the helper, user-name, V1 and date fields.
         edtavEc = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 59, 621, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true )), GXPanel1 , 59, 621, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV18Ec") ;
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 137, 621, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true )), GXPanel1 , 137, 621, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV22FilCod") ;
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         edtavUsunom = new GUIObjectString ((GXComponent)(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 257, 621, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true )), GXPanel1 , 257, 621, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom") ;
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         edtavV1 = new GUIObjectShort ((GXComponent)(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 349, 621, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true )), GXPanel1 , 349, 621, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39V1") ;
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         edtavPgmname = new GUIObjectString ((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 699, 621, 89, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true )), GXPanel1 , 699, 621, 89, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname") ;
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         // Shows Gx_date, which initialize sets to today's date from the context.
         edtavToday = new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 493, 622, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true )), GXPanel1 , 493, 622, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02MA.htm");
         /* Buttons */
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 522, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Clicking refresh reaches GXRefresh through actionEventDispatch. GXRefresh re-reads the
         // sale through standAlone and repaints the form.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 565, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with setFiresEvents(false) skip the automatic event flow. Their actions come
         // only from actionEventDispatch.
         bttBtn_refres.setFiresEvents(false);
         // The actions button and the &A accelerator both open the actions screen through e17vt82,
         // the same handler that F13 triggers.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 686, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Fechar closes through cleanup, so the exit routine still runs and passes back a choice
         // only if one was confirmed.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 727, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These 5x5 buttons carry the accelerators &X (close), &S (no action) and &A (actions) as
         // keyboard shortcuts.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 404, 627, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 414, 627, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 425, 627, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path, and no code in this screen sets it later.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 51);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "ALTERAR FORMA DE PAGAMENTO DA VENDA", 2, UIFactory.getColor(0, 0, 192), UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Arial", 1, 20), false, 0, 2, 72, 793, 31);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 121, 132, 66, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 608, 132, 26, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 195, 167, 69, 24);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Valor venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 145, 203, 119, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 623, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 107, 623, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 210, 623, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 438, 623, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 641, 623, 53, 13);
         // The two grey rectangles frame the top toolbar band and the footer band. The third
         // outlines the central area that holds the sale fields.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 793, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 3, 617, 791, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 102, 119, 591, 442, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The list gives the focus order, starting with the name field at the top and running
         // through the footer fields to the buttons. A new control must be added here to join the
         // keyboard navigation.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtCRMovDta ,
               edtCRMovSeq ,
               edtCRMov2CHor ,
               edtCMFilCod ,
               edtCRMov2DesC ,
               edtCRMov2VlrO ,
               cmbCRMov2Sit ,
               radavCrmov2sit ,
               edtCRMov2DesS ,
               edtavAuxilia_radio_butom ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_refres ,
               bttBtn_help1 ,
               bttBtn_cance1 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCmempnomfa, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every field to its control. GXRefreshCommand calls this after standAlone, so a
      /// refresh repaints the values just read together with the current radio choice.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV46Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV39V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         edtCMFilCod.setValue( (short)(A26CMFilCod) );
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         edtCRMov2CHor.setValue( A2739CRMov2CHor );
         radavCrmov2sit.setValue( AV25CRMov2Sit );
         cmbCRMov2Sit.setValue( (int)(A2746CRMov2Sit) );
         edtCRMov2DesS.setValue( A2835CRMov2DesS );
         edtavAuxilia_radio_butom.setValue( AV43Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Each pair reads a control into its field and writes the field back, so afterwards both
      /// hold the same value. Every event handler here starts with this copy through
      /// eventLevelContext or eventNoLevelContext.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV46Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV46Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV39V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV39V1 );
         AV18Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV18Ec );
         AV22FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV22FilCod );
         AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
         // The date, sequence and branch read here replace the key fields. GXRefresh calls this
         // before standAlone, so these control values become the key of the refresh query.
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta );
         A2803CRMovSeq = (int)(edtCRMovSeq.getValue());
         edtCRMovSeq.setValue( A2803CRMovSeq );
         A26CMFilCod = (short)(edtCMFilCod.getValue());
         edtCMFilCod.setValue( (short)(A26CMFilCod) );
         A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         A2739CRMov2CHor = edtCRMov2CHor.getValue();
         edtCRMov2CHor.setValue( A2739CRMov2CHor );
         // The radio is read here before S112, which makes the compared value the button selected
         // when the event fires.
         AV25CRMov2Sit = (short)(radavCrmov2sit.getValue());
         radavCrmov2sit.setValue( AV25CRMov2Sit );
         A2746CRMov2Sit = (short)(cmbCRMov2Sit.getValue());
         cmbCRMov2Sit.setValue( (int)(A2746CRMov2Sit) );
         A2835CRMov2DesS = edtCRMov2DesS.getValue();
         edtCRMov2DesS.setValue( A2835CRMov2DesS );
         AV43Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue( AV43Auxilia_Radio_Butom );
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

      /// <summary>
      /// Refresh calls GXRefresh. Fechar and the &amp;X accelerator close through cleanup when
      /// canCleanup allows it. The actions button and the &amp;A accelerator open e17vt82.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            e17vt82 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            e17vt82 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the form's mouse cursor to the cursor of the control that raised the event. Sources
      /// not listed here leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2DesC).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2DesC).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovDta).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovDta).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovSeq).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovSeq).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFilCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFilCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2VlrO).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2VlrO).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2VlrO).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2VlrO).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2CHor).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2CHor).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2CHor).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2CHor).getGXCursor() );
         }
         else if ( ((GUIObject)radavCrmov2sit).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)radavCrmov2sit).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCRMov2Sit).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov2Sit).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCRMov2Sit).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov2Sit).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2DesS).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2DesS).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRMov2DesS).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2DesS).getGXCursor() );
         }
         else if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavAuxilia_radio_butom).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Losing focus on the radio group runs the confirmation check. This is also the only
         // handler wired here for the Onchange routine.
         if ( ((GUIObject)radavCrmov2sit).isEventSource(eventSource) ) {
            e14vt82 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this copies only the control that raised the event into its
      /// field and leaves the other fields untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV46Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV39V1 = (short)(edtavV1.getValue());
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV18Ec = (short)(edtavEc.getValue());
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV22FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
         }
         else if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
         }
         else if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            A2802CRMovDta = edtCRMovDta.getValue();
         }
         else if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            A2802CRMovDta = edtCRMovDta.getValue();
         }
         else if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            A2803CRMovSeq = (int)(edtCRMovSeq.getValue());
         }
         else if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            A2803CRMovSeq = (int)(edtCRMovSeq.getValue());
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            A26CMFilCod = (short)(edtCMFilCod.getValue());
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            A26CMFilCod = (short)(edtCMFilCod.getValue());
         }
         else if ( ((GUIObject)edtCRMov2VlrO).isEventSource(eventSource) ) {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         }
         else if ( ((GUIObject)edtCRMov2VlrO).isEventSource(eventSource) ) {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         }
         else if ( ((GUIObject)edtCRMov2CHor).isEventSource(eventSource) ) {
            A2739CRMov2CHor = edtCRMov2CHor.getValue();
         }
         else if ( ((GUIObject)edtCRMov2CHor).isEventSource(eventSource) ) {
            A2739CRMov2CHor = edtCRMov2CHor.getValue();
         }
         else if ( ((GUIObject)radavCrmov2sit).isEventSource(eventSource) ) {
            AV25CRMov2Sit = (short)(radavCrmov2sit.getValue());
         }
         else if ( ((GUIObject)cmbCRMov2Sit).isEventSource(eventSource) ) {
            A2746CRMov2Sit = (short)(cmbCRMov2Sit.getValue());
         }
         else if ( ((GUIObject)cmbCRMov2Sit).isEventSource(eventSource) ) {
            A2746CRMov2Sit = (short)(cmbCRMov2Sit.getValue());
         }
         else if ( ((GUIObject)edtCRMov2DesS).isEventSource(eventSource) ) {
            A2835CRMov2DesS = edtCRMov2DesS.getValue();
         }
         else if ( ((GUIObject)edtCRMov2DesS).isEventSource(eventSource) ) {
            A2835CRMov2DesS = edtCRMov2DesS.getValue();
         }
         else if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) ) {
            AV43Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Modifier 1 limits this to the click form of mouse event that the framework reports for
         // the radio group.
         if ( ((GUIObject)radavCrmov2sit).isEventSource(eventSource) && ( modifier == 1 ) ) {
            e13vt82 ();
         }
      }

      /// <summary>
      /// Returning true marks the key as handled. Keys other than F1 and F13 are offered to
      /// triggerEventEnter, and false returns only when that does not handle them either.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is mapped to cancel and close, not to help. F13 opens the actions screen.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            e16vt82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            e17vt82 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The base class receives bttBtn_cance1 as the form's cancel button, the same button that
      /// closes through cleanup in actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order matters. The exit routine runs first, while the fields still hold the
      /// choice, and threads, cursors and the application context are released only after that.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted guards e15vt82 so the return value is settled once, even though both the
         // 'SAIR' exit path and cleanup reach it.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            e15vt82 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this screen owns its context (IsMain). A context
         // passed in by the caller is left open for it.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the query buffers and the variable arrays and sets them to empty defaults, so no
      /// field is null when the events first read them. It also writes to controls such as
      /// edtavToday, so screen must already have run.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer has one element because getResults writes only index 0, the single row that
         // standAlone reads.
         W00T82_A25CMEmpCod = new short[1] ;
         W00T82_A26CMFilCod = new short[1] ;
         W00T82_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00T82_A2803CRMovSeq = new int[1] ;
         W00T82_A2739CRMov2CHor = new string[] {""} ;
         W00T82_A2734CRMov2VlrO = new decimal[1] ;
         W00T82_A1420CRMov2DesC = new string[] {""} ;
         W00T82_A2746CRMov2Sit = new short[1] ;
         A2739CRMov2CHor = "";
         A1420CRMov2DesC = "";
         A2835CRMov2DesS = "";
         GXt_char1 = "";
         AV34Confirmou = "";
         // Message buffer size of 20 matches the slots that S112 fills and reads. Slot 20 is the
         // answer returned by the dialog.
         AV33Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV33Mensagens[GX_I-1] = "";
            GX_I++;
         }
         AV46Pgmname = "";
         AV35OK = "";
         // Both event arrays have 100 slots to match the 1 to 100 loops in e17vt82 that clear them
         // before calling wmodelo4.
         AV37Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         AV38V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         AV21CMEmpNomFa = "";
         Gx_date = DateTime.MinValue;
         AV43Auxilia_Radio_Butom = "";
         // The data store provider binds cursor 0 to these one-element arrays. getResults writes
         // each fetched row into element 0, and standAlone reads it from there.
         pr_default = new DataStoreProvider(context, new wcr02ma__default(),
            new Object[][] {
                new Object[] {
               W00T82_A25CMEmpCod, W00T82_A26CMFilCod, W00T82_A2802CRMovDta, W00T82_A2803CRMovSeq, W00T82_A2739CRMov2CHor, W00T82_A2734CRMov2VlrO, W00T82_A1420CRMov2DesC, W00T82_A2746CRMov2Sit
               }
            }
         );
         reloadDynamicLists(0);
         // Today's date and the program name are set twice, so both values are set before the
         // first paint.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR02MA";
         edtavPgmname.setValue( AV46Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR02MA";
         edtavPgmname.setValue( AV46Pgmname );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // The footer fields and the company name are display-only. Their values come from the
         // parameters or from the actions screen.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
      }

      /// <summary>
      /// The four sale key fields, company, branch, date and sequence, start from execute's
      /// arguments and are bound into the W00T82 query in standAlone.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Carries the caller's preselected method in and the confirmed method out. e12vt82 clears it
      /// to 0, and only e15vt82 sets a nonzero value.
      /// </summary>
      private short AV28CRMov2Sit_PRM ;
      /// <summary>
      /// The sale's stored method as read by standAlone, possibly adjusted by pcr27e or later by
      /// the combo. S112 treats a radio choice equal to this value as no change.
      /// </summary>
      private short A2746CRMov2Sit ;
      private short AV18Ec ;
      private short AV22FilCod ;
      /// <summary>
      /// The radio selection. It stays 0 unless a caller preselected a method or the user picked a
      /// button.
      /// </summary>
      private short AV25CRMov2Sit ;
      private short AV36Evento_Retorno ;
      private short AV39V1 ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      /// <summary>
      /// The saved position values are long because evlavo68a returns them that way. They are cast
      /// to int only when passed to setTop and setLeft.
      /// </summary>
      private long AV41ALTURA ;
      private long AV42LARGURA ;
      private decimal A2734CRMov2VlrO ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2739CRMov2CHor ;
      private string A1420CRMov2DesC ;
      private string A2835CRMov2DesS ;
      private string GXt_char1 ;
      /// <summary>
      /// The confirmation flag holds "S" after a confirmed choice and "N" otherwise. e15vt82 reads
      /// it to decide whether AV25CRMov2Sit goes back to the caller.
      /// </summary>
      private string AV34Confirmou ;
      /// <summary>
      /// The 20-slot message array shared between S112 and the wcm08h2 dialog. Slot 1 holds the
      /// question and slot 20 holds the answer.
      /// </summary>
      private string[] AV33Mensagens ;
      private string AV46Pgmname ;
      private string AV35OK ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by S112 after a confirmation. Each event that calls S112 checks it and then runs
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private string AV29CMEmpNomFan ;
      private string AV21CMEmpNomFa ;
      private string AV43Auxilia_Radio_Butom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// new hides the base class context field, so the methods here use the IGxContext set by the
      /// constructor, while base.context is passed separately to the dynamic calls.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_CRMov2Sit_PRM ;
      private string aP6_UsuNom ;
      /// <summary>
      /// The provider built in initialize over wcr02ma__default. standAlone uses its cursor 0 to
      /// run the query.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00T82_A25CMEmpCod ;
      private short[] W00T82_A26CMFilCod ;
      private DateTime[] W00T82_A2802CRMovDta ;
      private int[] W00T82_A2803CRMovSeq ;
      private string[] W00T82_A2739CRMov2CHor ;
      private decimal[] W00T82_A2734CRMov2VlrO ;
      private string[] W00T82_A1420CRMov2DesC ;
      private short[] W00T82_A2746CRMov2Sit ;
      private string[] AV37Programa_Autoridade ;
      private string[] AV38V_Eventos ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtCRMovDta ;
      private GUIObjectInt edtCRMovSeq ;
      private GUIObjectString edtCRMov2CHor ;
      private GUIObjectShort edtCMFilCod ;
      private GUIObjectString edtCRMov2DesC ;
      private GUIObjectDecimal2 edtCRMov2VlrO ;
      private GUIObjectShort cmbCRMov2Sit ;
      private GUIObjectShort radavCrmov2sit ;
      private IGXRectangle rct36 ;
      private GUIObjectString edtCRMov2DesS ;
      private GUIObjectString edtavAuxilia_radio_butom ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement3 ;
      /// <summary>
      /// One array is shared by every dynamic call. Each call replaces it before use, so its
      /// contents are valid only right after the call that filled it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the single cursor used by the screen and copies each fetched row into the buffers
   /// that the provider registered in initialize.
   /// </summary>
   public class wcr02ma__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index in this array is the cursor number. ForEachCursor at index 0 is the cursor that
      /// standAlone executes and closes as number 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// The static definitions are shared by every instance of the helper in the process, so their
    /// text and parameters must not depend on instance state.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
         // Cursor definitions are built once per process and shared through a static field.
         // Parameter sizes match the key columns: two Int16 codes, a date and a six-digit
         // sequence.
         if ( def == null )
         {
            Object[] prmW00T82;
            prmW00T82 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CMFilCod",GXType.Int16,4,0) ,
            new ParDef("CRMovDta",GXType.Date,8,0) ,
            new ParDef("CRMovSeq",GXType.Int32,6,0)
            } ;
            // The :CMEmpCod, :CMFilCod, :CRMovDta and :CRMovSeq placeholders line up with the four
            // values standAlone passes, in the same order. The fixed CRMov2Tip = 1 filter limits
            // the result to rows of that type.
            def= new CursorDef[] {
                new CursorDef("W00T82", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CHor, CRMov2VlrO, CRMov2DesC, CRMov2Sit FROM CREDIMOV2 WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq) AND (CRMov2Tip = 1) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Seq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T82,100, GxCacheFrequency.OFF ,true,true )
             };
          }
       }

    /// <summary>
    /// buf holds the eight arrays registered in initialize, in that order. The cursor number
    /// selects the mapping, and cursor 0 is the only one defined.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column order here must match the SELECT list and the buffer order registered in
             // initialize. Text columns are read with fixed widths of 8 and 35, which match the
             // edit lengths on the form.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 8) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 35) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                return;
       }
    }
    }

 }
