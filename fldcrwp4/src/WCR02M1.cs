/*
 * Shows one movement record in a modal window before it is cancelled and returns the user's cancel
 * or keep choice to the caller. The caller passes company, branch, date, sequence, a choice string
 * and a user name by reference to execute. initialize builds the data provider and screen builds
 * the controls. At start, E12VC42 positions the window, loads header data and reads a 100-slot
 * settings vector through external programs, and standAlone reads the record so that E11VC42 can
 * set the banner and show a value warning. Enter or a radio click runs S112, which may ask for
 * confirmation and close the panel. cleanup runs E15VC42 once, which copies the radio value into
 * AV27PrmCanOK so that execute can hand it back.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Every event handler reads and writes the same fields below. Values move between these fields
   /// and the screen controls through VariablesToControls and ControlsToVariables, so a handler
   /// sees an edit only after one of those runs.
   /// </summary>
   public class wcr02m1 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Company key that standAlone passes to cursor 0. E12VC42 copies it into AV18Ec, and
      /// evlavo07e may replace it through args[0].
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Branch key that standAlone passes to cursor 0. evlavo07e may replace it through args[1],
      /// and it is shown in edtCMFilCod.
      /// </summary>
      protected short A26CMFilCod ;
      /// <summary>
      /// E11VC42 compares this against 1: when it equals 1, the different-values warning is never
      /// shown.
      /// </summary>
      protected short A2746CRMov2Sit ;
      /// <summary>
      /// Screen copy of the company key. It is seeded from A25CMEmpCod, sent to evlavo57a and
      /// wmodelo4, and may be overwritten by either call.
      /// </summary>
      protected short AV18Ec ;
      protected short AV22FilCod ;
      protected short AV31V1 ;
      /// <summary>
      /// Return slot 6 of the wmodelo4 call in E17VC42.
      /// </summary>
      protected short AV28Evento_Retorno ;
      /// <summary>
      /// Sequence key, the fourth and last parameter of cursor 0.
      /// </summary>
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Shared 1-based counter for the 100-slot array loops. Each loop subtracts 1 to reach the
      /// zero-based index.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Holds the current window height before the evlavo68a call and a top coordinate after it. A
      /// positive result moves the window.
      /// </summary>
      protected long AV33ALTURA ;
      /// <summary>
      /// Holds the current window width before the evlavo68a call and a left coordinate after it.
      /// It is used only when AV33ALTURA is positive.
      /// </summary>
      protected long AV34LARGURA ;
      /// <summary>
      /// Value read from the record's VlrA column and shown in edtCRMov2VlrA. E11VC42 compares it
      /// with A2734CRMov2VlrO.
      /// </summary>
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2734CRMov2VlrO ;
      /// <summary>
      /// In/out choice parameter. E15VC42 overwrites it with AV25CanOK, so the caller receives "S",
      /// "N" or any other radio value, including an empty one.
      /// </summary>
      protected string AV27PrmCanOK ;
      protected string AV15UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Equal to "S" selects the "VENDA CONDICIONAL" banner in E11VC42. Any other value, empty
      /// included, selects "VENDA NORMAL".
      /// </summary>
      protected string A2767CRMov2VdaC ;
      protected string A2739CRMov2CHor ;
      protected string A1420CRMov2DesC ;
      /// <summary>
      /// Reused buffer: evlavo57a fills it through args[3], E12VC42 uses it as the logo bitmap path
      /// and URL, and then clears it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV46Pgmname ;
      protected string AV49Pgmdesc ;
      /// <summary>
      /// Filled by evlavo57a. A value of exactly "N" makes E12VC42 close the panel before the rest
      /// of its setup.
      /// </summary>
      protected string AV43OK ;
      /// <summary>
      /// Value bound to the radio control. E12VC42 sets it to "N", S112 may clear it, and E15VC42
      /// copies it to the caller.
      /// </summary>
      protected string AV25CanOK ;
      /// <summary>
      /// 100-slot vector exchanged with evlavo07e. Index 49 is set to "XX" before the call and
      /// index 58 is read after it.
      /// </summary>
      protected string[] AV36Vetor ;
      /// <summary>
      /// Trimmed copy of vector index 58. When it is not empty, S112 requests a close without
      /// asking for confirmation.
      /// </summary>
      protected string AV35Nao_Mostrar_Mensagens_Cancelamento ;
      protected string AV26DesTipVda ;
      /// <summary>
      /// 100-slot array that E17VC42 clears and then exchanges with wmodelo4.
      /// </summary>
      protected string[] AV29Programa_Autoridade ;
      /// <summary>
      /// 100-slot array that E17VC42 clears and then exchanges with wmodelo4 as slot 3.
      /// </summary>
      protected string[] AV30V_Eventos ;
      protected System.DateTime A2802CRMovDta ;
      /// <summary>
      /// Today's date from the context, shown in the footer control edtavToday.
      /// </summary>
      protected System.DateTime Gx_date ;
      /// <summary>
      /// Stop flag. E12VC42 or S112 set it to ask the event that called them to close the panel.
      /// </summary>
      protected bool returnInSub ;
      protected string AV21CMEmpNomFa ;
      /// <summary>
      /// URL form of the logo path, produced by GXDbFile.PathToUrl in E12VC42.
      /// </summary>
      protected string AV50Logotipo_GXI ;
      protected string AV32Logotipo ;
      /// <summary>
      /// Named data stores taken from the context in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set by the constructor. It decides what isMainProgram reports and whether cleanup closes
      /// the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected System.DateTime aP2_CRMovDta ;
      protected int aP3_CRMovSeq ;
      protected string aP4_PrmCanOK ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// Provider that runs cursor 0. It is created in initialize, with the W00C42 buffers as its
      /// output slots.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers that the provider fills on each fetch, in the column order
      /// registered in initialize. standAlone reads index 0 of the data columns.
      /// </summary>
      protected short[] W00C42_A25CMEmpCod ;
      protected short[] W00C42_A26CMFilCod ;
      protected System.DateTime[] W00C42_A2802CRMovDta ;
      protected int[] W00C42_A2803CRMovSeq ;
      protected string[] W00C42_A2767CRMov2VdaC ;
      protected short[] W00C42_A2746CRMov2Sit ;
      protected string[] W00C42_A2739CRMov2CHor ;
      protected decimal[] W00C42_A2755CRMov2VlrA ;
      protected decimal[] W00C42_A2734CRMov2VlrO ;
      protected string[] W00C42_A1420CRMov2DesC ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. Results are read back only when
      /// the array still has the length that was sent.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
      protected com.genexus.ui.GUIObjectString edtCRMov2CHor ;
      protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrO ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrA ;
      /// <summary>
      /// Radio control bound to AV25CanOK, with the options "S" (CANCELAR) and "N". A click with
      /// modifier 1 runs E14VC42.
      /// </summary>
      protected com.genexus.ui.GUIObjectString radavCanok ;
      protected com.genexus.uifactory.IGXRectangle rct36 ;
      protected com.genexus.ui.GUIObjectString edtavDestipvda ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// 5x5 button labelled "&amp;A" at the top-right corner. Like the help button, it runs
      /// E17VC42.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      /// <summary>
      /// Logo image whose bitmap path comes from evlavo57a during E12VC42.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Stand-alone launch: creates and loads its own context and data stores, marks itself main
      /// so that cleanup closes the connections, and sets the theme.
      /// </summary>
      public wcr02m1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Launch from another program sharing that program's context. There is no window handle, and
      /// IsMain is false, so cleanup leaves the shared connections open.
      /// </summary>
      public wcr02m1( GeneXus.Application.IGxContext context ) : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Shares the caller's context like the previous constructor but also receives a window
      /// handle and model context for the base panel.
      /// </summary>
      public wcr02m1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public override string getObjectName( )
      {
         return "WCR02M1";
      }
      public override string getFrmTitle( )
      {
         // Window title. initialize also stores the same text in AV49Pgmdesc.
         return "Mostrar Venda Antes Cancelamen";
      }
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return  null;
      }
      public override int getFrmTop( )
      {
         return 0;
      }
      public override int getFrmLeft( )
      {
         return 0;
      }
      public override int getFrmWidth( )
      {
         // Width and height match the 1002x614 GXPanel1 built in screen.
         return 1002;
      }
      public override int getFrmHeight( )
      {
         return 614;
      }
      public override string getHelpId( )
      {
         return "HLP_WCR02M1.htm";
      }
      public override int getFrmBackground( )
      {
         // Red background colour, the same one that screen applies to the panel.
         return com.genexus.uifactory.UIFactory.getColor(128, 0, 0) ;
      }
      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }
      public override bool isMainProgram( )
      {
         // Reflects the constructor's choice: true only for the stand-alone constructor.
         return IsMain;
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
         return "" ;
      }
      public override bool getAutocenter( )
      {
         return false;
      }
      public override bool hasStatusBar( )
      {
         return true;
      }
      /// <summary>
      /// Entry point for callers. It copies the six references into fields, runs the panel, then
      /// writes every field back. The caller therefore receives the choice in AV27PrmCanOK, and
      /// also any company, branch or user name that evlavo07e, evlavo57a or ControlsToVariables
      /// replaced.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref System.DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_PrmCanOK ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV27PrmCanOK = aP4_PrmCanOK;
         this.AV15UsuNom = aP5_UsuNom;
         // The write-back below runs once executePrivate returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_PrmCanOK=this.AV27PrmCanOK;
         aP5_UsuNom=this.AV15UsuNom;
      }
      private void executePrivate( )
      {
         // start() belongs to the base panel class and drives the window's life cycle from here.
         start();
      }
      /// <summary>
      /// Reads the movement record for the four key fields through cursor 0. A status of 101 ends
      /// the loop, so when no row matches, the data fields keep their earlier values and E11VC42 is
      /// not run.
      /// </summary>
      public override void standAlone( )
      {
         pr_default.execute(0, new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only the data columns are copied from the buffers. The key fields keep the values
            // that selected the row.
            A2767CRMov2VdaC = (string)((string)W00C42_A2767CRMov2VdaC[0]);
            A2746CRMov2Sit = (short)((short)W00C42_A2746CRMov2Sit[0]);
            A2739CRMov2CHor = (string)((string)W00C42_A2739CRMov2CHor[0]);
            A2755CRMov2VlrA = (decimal)((decimal)W00C42_A2755CRMov2VlrA[0]);
            A2734CRMov2VlrO = (decimal)((decimal)W00C42_A2734CRMov2VlrO[0]);
            A1420CRMov2DesC = (string)((string)W00C42_A1420CRMov2DesC[0]);
            // Runs the load logic for the fetched row before the loop ends.
            E11VC42 ();
            // Unconditional break: at most one row is read per call, even if several match.
            if (true) break;
         }
         // Closes cursor 0 on both paths, row found or not.
         pr_default.close(0);
      }
      /// <summary>
      /// Reads the control values first so that edits are not lost, then re-reads the record and
      /// repaints.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }
      /// <summary>
      /// The order matters: standAlone must fill the fields before VariablesToControls paints them,
      /// or the screen would show stale values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }
      /// <summary>
      /// Start event. When E12VC42 has set returnInSub, for example because AV43OK was "N", the
      /// panel is closed through cleanup if canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12VC42 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      /// <summary>
      /// Start logic that runs once. It pulls control values, positions the window, loads header
      /// data from evlavo57a, sets the default choice and reads the settings vector. An "N" in
      /// AV43OK stops it halfway.
      /// </summary>
      protected void E12VC42( )
      {
         eventNoLevelContext();
         AV33ALTURA = getHeight() ;
         AV34LARGURA = getWidth() ;
         // Sends "C" with the current height and width. The two numbers that come back are treated
         // as a position, not a size.
         args = new Object[]{ "C" , AV33ALTURA , AV34LARGURA } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context},"execute",args);
         // The results are used only if the callee left a three-element array. Otherwise the
         // current height and width stay in the two fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33ALTURA = (long)((long)(args[1])) ;
            AV34LARGURA = (long)((long)(args[2])) ;
         }
         // Moves the window only for a positive first value. For example, 120 and 300 set top 120
         // and left 300, while 0 leaves the window where it is.
         if ( AV33ALTURA > 0 )
         {
            setTop( (int)(AV33ALTURA)) ;
            setLeft( (int)(AV34LARGURA)) ;
         }
         // Seeds the screen copies of the keys so that evlavo57a receives the record's company and
         // branch.
         AV18Ec = A25CMEmpCod ;
         edtavEc.setValue( AV18Ec ) ;
         AV22FilCod = A26CMFilCod ;
         edtavFilcod.setValue( AV22FilCod ) ;
         // Fourteen slots. Slots 6 to 10 go out as empty strings and are not read back, while the
         // others map to the fields assigned below.
         args = new Object[] {AV18Ec,AV22FilCod,AV21CMEmpNomFa,Gx_msg,AV46Pgmname,AV49Pgmdesc,"","","","","",AV43OK,AV31V1,AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context},"execute",args);
         // Copies the results back only when the array still has 14 elements. Otherwise the fields
         // keep what they held before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)((short)(args[0])) ;
            AV22FilCod = (short)((short)(args[1])) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV49Pgmdesc = (string)(args[5]) ;
            AV43OK = (string)(args[11]) ;
            AV31V1 = (short)((short)(args[12])) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         // Repaints the header and footer controls with the values that may have been replaced.
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV22FilCod ) ;
         edtavCmempnomfa.setValue( AV21CMEmpNomFa ) ;
         edtavPgmname.setValue( AV46Pgmname ) ;
         edtavV1.setValue( AV31V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         // An exact "N" closes the panel and sets returnInSub so that GXStart also stops. The
         // logo, the default choice and the vector lookup below are then skipped.
         if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg now holds the path from slot 3. It is shown as the logo, converted to a URL, and
         // then emptied.
         imgavLogotipo.setBitmap( Gx_msg) ;
         AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The default choice is "N", so closing without touching the radio returns "N" to the
         // caller through E15VC42.
         AV25CanOK = "N";
         radavCanok.setValue( AV25CanOK ) ;
         // Index 49 (slot 50) is marked "XX" before the vector is sent to evlavo07e.
         AV36Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // Sends company, branch, the literal "CONTASRECEB" and the vector. Four slots must come
         // back for the company, branch and vector to be replaced.
         args = new Object[] {A25CMEmpCod,A26CMFilCod,"CONTASRECEB",AV36Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)((short)(args[0])) ;
            A26CMFilCod = (short)((short)(args[1])) ;
            AV36Vetor = (string[])(args[3]) ;
         }
         // Repaints the branch field, which evlavo07e may have changed.
         edtCMFilCod.setValue( A26CMFilCod ) ;
         // Slot 59 of the returned vector, trimmed. Any non-blank value makes S112 close the panel
         // without a confirmation prompt.
         AV35Nao_Mostrar_Mensagens_Cancelamento = StringUtil.Trim( AV36Vetor[59-1]);
      }
      /// <summary>
      /// Enter event. It runs the same handler as the confirm button and closes the panel when that
      /// handler sets returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         E13VC42 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      /// <summary>
      /// Confirm handler used by Enter, the confirm button and the Enter key. It pulls the current
      /// control values so that S112 sees the radio choice on screen, then closes the panel if S112
      /// asked to stop.
      /// </summary>
      protected void E13VC42( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      /// <summary>
      /// Radio click handler with the same body as E13VC42, reached from mouseEventDispatch.
      /// Picking an option therefore runs the same decision as pressing Enter.
      /// </summary>
      protected void E14VC42( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      protected void nextLoad( )
      {
      }
      /// <summary>
      /// Per-row load logic called from standAlone. It chooses the sale-type banner and warns when
      /// the two values differ.
      /// </summary>
      protected void E11VC42( )
      {
         /* Load Routine */
         if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
         {
            // Any value other than exactly "S" falls to the "VENDA NORMAL" branch, including an
            // empty string.
            AV26DesTipVda = "* * * * * VENDA CONDICIONAL * * * * *";
            edtavDestipvda.setValue( AV26DesTipVda ) ;
         }
         else
         {
            AV26DesTipVda = "* * * * * VENDA NORMAL  * * * * *";
            edtavDestipvda.setValue( AV26DesTipVda ) ;
         }
         // Warns only when the two values differ and the situation is not 1. For example, 150.00
         // against 100.00 with situation 0 warns, while equal values or situation 1 never warn.
         if ( ( A2755CRMov2VlrA != A2734CRMov2VlrO ) && ( A2746CRMov2Sit != 1 ) )
         {
            com.genexus.GXutil.msg( me( ), "* A T E N Ç Ã O * Valores Diferentes Observe com Atenção o Cancelamento !!!");
         }
         nextLoad();
      }
      /// <summary>
      /// Exit event. It runs E15VC42, which copies the choice to the caller, and sets returnInSub
      /// if canCleanup allows.
      /// </summary>
      public override void GXExit( )
      {
         E15VC42 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) {
               returnInSub = true;
            }
            if (true) return;
         }
      }
      /// <summary>
      /// Copies the radio value into the caller's parameter unconditionally. The message only
      /// informs the user and does not stop the copy, so an empty choice is returned as "".
      /// </summary>
      protected void E15VC42( )
      {
         eventLevelContext();
         AV27PrmCanOK = AV25CanOK ;
         // The message appears for any value other than "S" or "N". For example, it appears after
         // the user declines the confirmation, because S112 then clears the radio.
         if ( ( StringUtil.StrCmp(AV25CanOK, "S") != 0 ) && ( StringUtil.StrCmp(AV25CanOK, "N") != 0 ) )
         {
            com.genexus.GXutil.msg( me( ), "Favor Selecionar se Vai ou Não Cancelar a Venda !!!");
         }
      }
      /// <summary>
      /// Decides whether a confirm or radio click ends the panel. It sets returnInSub when the
      /// panel should close and leaves it unset when the user backs out of a cancellation.
      /// </summary>
      protected void S112( )
      {
         // A non-blank suppress value from vector slot 59 requests a close at once, whatever the
         // radio holds, without any prompt.
         if ( StringUtil.StrCmp(AV35Nao_Mostrar_Mensagens_Cancelamento, "") != 0 )
         {
            returnInSub = true;
            if (true) return;
         }
         // Only "S" triggers the confirmation question. A yes answer closes the panel with "S" as
         // the result.
         if ( StringUtil.StrCmp(AV25CanOK, "S") == 0 )
         {
            com.genexus.GXutil.confirm( me( ), "Deseja Realmente Cancelar a Venda ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // Declining clears the radio and keeps the panel open. If the user then closes the
               // panel, "" is returned and E15VC42 shows its message.
               AV25CanOK = "";
               radavCanok.setValue( AV25CanOK ) ;
            }
         }
         else
         {
            // "N", an empty value or any other value requests a close without a question.
            returnInSub = true;
            if (true) return;
         }
      }
      /// <summary>
      /// F1 handler. It pulls control values and closes the panel when canCleanup allows.
      /// </summary>
      protected void E16VC42( )
      {
         eventLevelContext();
         if ( canCleanup() ) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      /// <summary>
      /// Actions handler, reached from F13, the help button and the "&amp;A" button. It clears both
      /// 100-slot arrays, then exchanges them with wmodelo4 together with the header fields.
      /// </summary>
      protected void E17VC42( )
      {
         eventLevelContext();
         // Empties every slot of the authority array before the call.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         // Empties every slot of the events array before the call.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV30V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine slots. Both arrays travel as slots 3 and 4, and slot 6 returns the event number
         // into AV28Evento_Retorno.
         args = new Object[] {AV18Ec,AV22FilCod,AV21CMEmpNomFa,AV30V_Eventos,AV29Programa_Autoridade,AV46Pgmname,AV28Evento_Retorno,AV31V1,AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context},"execute",args);
         // Results are taken back only when nine elements return. Otherwise the header fields keep
         // their values.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)((short)(args[0])) ;
            AV22FilCod = (short)((short)(args[1])) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            AV30V_Eventos = (string[])(args[3]) ;
            AV29Programa_Autoridade = (string[])(args[4]) ;
            AV46Pgmname = (string)(args[5]) ;
            AV28Evento_Retorno = (short)((short)(args[6])) ;
            AV31V1 = (short)((short)(args[7])) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         // Repaints the header and footer controls, which the call may have changed.
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV22FilCod ) ;
         edtavCmempnomfa.setValue( AV21CMEmpNomFa ) ;
         edtavPgmname.setValue( AV46Pgmname ) ;
         edtavV1.setValue( AV31V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         if ( AV28Evento_Retorno == 1 )
         {
         }
         else if ( AV28Evento_Retorno == 2 )
         {
         }
         else if ( AV28Evento_Retorno == 3 )
         {
         }
         else if ( AV28Evento_Retorno == 4 )
         {
         }
         else if ( AV28Evento_Retorno == 5 )
         {
         }
         else if ( AV28Evento_Retorno == 6 )
         {
         }
         else if ( AV28Evento_Retorno == 7 )
         {
         }
         else if ( AV28Evento_Retorno == 8 )
         {
         }
         else if ( AV28Evento_Retorno == 9 )
         {
         }
         else if ( AV28Evento_Retorno == 10 )
         {
         }
         else if ( AV28Evento_Retorno == 11 )
         {
         }
         else if ( AV28Evento_Retorno == 12 )
         {
         }
         else if ( AV28Evento_Retorno == 13 )
         {
         }
         else if ( AV28Evento_Retorno == 14 )
         {
         }
         else if ( AV28Evento_Retorno == 15 )
         {
         }
         else if ( AV28Evento_Retorno == 16 )
         {
         }
         else if ( AV28Evento_Retorno == 17 )
         {
         }
         else if ( AV28Evento_Retorno == 18 )
         {
         }
         else if ( AV28Evento_Retorno == 19 )
         {
         }
         else if ( AV28Evento_Retorno == 20 )
         {
         }
         else if ( AV28Evento_Retorno == 21 )
         {
         }
         else if ( AV28Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Builds every control at fixed pixel positions on a 1002x614 panel. Each edit is bound by
      /// its string to the field of the same name, which VariablesToControls and
      /// ControlsToVariables then keep in step.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV21CMEmpNomFa") ;
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         // The record fields use formats such as "99/99/99" for the date and "ZZZ,ZZZ,ZZ9.99" for
         // the two values, with the edit lengths given as the first argument.
         edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 372, 160, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 372, 160, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta") ;
         ((com.genexus.ui.GXEdit)edtCRMovDta.getGXComponent()).setAlignment(0);
         edtCRMovDta.addFocusListener(this);
         edtCRMovDta.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtCRMovSeq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 460, 160, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 460, 160, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq") ;
         ((com.genexus.ui.GXEdit)edtCRMovSeq.getGXComponent()).setAlignment(1);
         edtCRMovSeq.addFocusListener(this);
         edtCRMovSeq.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtCRMov2CHor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 521, 160, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 521, 160, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2739CRMov2CHor") ;
         ((com.genexus.ui.GXEdit)edtCRMov2CHor.getGXComponent()).setAlignment(0);
         edtCRMov2CHor.addFocusListener(this);
         edtCRMov2CHor.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtCMFilCod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 701, 160, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 701, 160, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod") ;
         ((com.genexus.ui.GXEdit)edtCMFilCod.getGXComponent()).setAlignment(1);
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtCRMov2DesC = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 372, 193, 360, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 372, 193, 360, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A1420CRMov2DesC") ;
         ((com.genexus.ui.GXEdit)edtCRMov2DesC.getGXComponent()).setAlignment(0);
         edtCRMov2DesC.addFocusListener(this);
         edtCRMov2DesC.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtCRMov2VlrO = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 475, 242, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 475, 242, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A2734CRMov2VlrO") ;
         ((com.genexus.ui.GXEdit)edtCRMov2VlrO.getGXComponent()).setAlignment(1);
         edtCRMov2VlrO.addFocusListener(this);
         edtCRMov2VlrO.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtCRMov2VlrA = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 477, 292, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 477, 292, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A2755CRMov2VlrA") ;
         ((com.genexus.ui.GXEdit)edtCRMov2VlrA.getGXComponent()).setAlignment(1);
         edtCRMov2VlrA.addFocusListener(this);
         edtCRMov2VlrA.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         // Frame drawn behind the radio control, at the same position and size.
         rct36 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 300, 342, 405, 146, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(5), 2);
         // The radio values are "S" and "N", the only two that E15VC42 accepts without a message.
         radavCanok = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)com.genexus.uifactory.UIFactory.getGXRadioButton("Selecione a Opção Abaixo", 2, rct36, GXPanel1, 300, 342, 405, 146), GXPanel1, 300, 342, 405, 146, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV25CanOK") ;
         ((com.genexus.uifactory.IGXRadioButton)radavCanok.getGXComponent()).addButton( "S", "CANCELAR" );
         ((com.genexus.uifactory.IGXRadioButton)radavCanok.getGXComponent()).addButton( "N", "NÃO REALIZAR O CANCELAMENTO" );
         radavCanok.addFocusListener(this);
         // Mouse events from the radio reach mouseEventDispatch, which runs E14VC42.
         radavCanok.addMouseListener(this);
         radavCanok.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         // Banner field for the sale-type text set in E11VC42, drawn in red on grey.
         edtavDestipvda = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 258, 502, 506, 27, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 502, 506, 27, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(255, 0, 0)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "AV26DesTipVda") ;
         ((com.genexus.ui.GXEdit)edtavDestipvda.getGXComponent()).setAlignment(2);
         edtavDestipvda.addFocusListener(this);
         edtavDestipvda.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         // Footer fields for company, branch, user, the one-digit V1 and program name. initialize
         // disables all of them except the date.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV18Ec") ;
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV22FilCod") ;
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom") ;
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV31V1") ;
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 903, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 903, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname") ;
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8)
         , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02M1.htm");
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 994, 4, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Toolbar images are resolved by identifier through the context for the current theme.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 50);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Consulta Venda para Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 265, 81, 470, 32);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data venda", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 292, 164, 66, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 670, 164, 26, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 290, 195, 69, 24);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor venda", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 351, 244, 119, 24);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor aberto", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 350, 296, 121, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 595, 53, 13);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 207, 151, 591, 394, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 589, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Registers the focusable controls with the focus manager in this order, edits first and
         // buttons last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtCRMovDta, edtCRMovSeq, edtCRMov2CHor, edtCMFilCod, edtCRMov2DesC, edtCRMov2VlrO, edtCRMov2VlrA, radavCanok, edtavDestipvda, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement1});
      }
      public override void setFocusFirst( )
      {
         // First focus goes to the company name field at the top of the form.
         setFocus(edtavCmempnomfa, true);
      }
      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Pushes every bound field into its control. It is used after standAlone so that the screen
      /// reflects the freshly read record.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV46Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV31V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         edtCMFilCod.setValue( A26CMFilCod );
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         edtCRMov2VlrA.setValue( A2755CRMov2VlrA );
         edtCRMov2CHor.setValue( A2739CRMov2CHor );
         edtavDestipvda.setValue( AV26DesTipVda );
         radavCanok.setValue( AV25CanOK );
      }
      /// <summary>
      /// Reads each control into its field and writes the same value back into the control. Event
      /// handlers run it first so that they act on what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV46Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV46Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV31V1 = edtavV1.getValue();
         edtavV1.setValue( AV31V1 );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( AV18Ec );
         AV22FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV22FilCod );
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta );
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue( A2803CRMovSeq );
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( A26CMFilCod );
         A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
         edtCRMov2VlrA.setValue( A2755CRMov2VlrA );
         A2739CRMov2CHor = edtCRMov2CHor.getValue();
         edtCRMov2CHor.setValue( A2739CRMov2CHor );
         AV26DesTipVda = edtavDestipvda.getValue();
         edtavDestipvda.setValue( AV26DesTipVda );
         AV25CanOK = radavCanok.getValue();
         radavCanok.setValue( AV25CanOK );
      }
      /// <summary>
      /// Both context methods pull control values so that an event handler starts from what the
      /// user sees.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }
      protected void eventLevelResetContext( )
      {
      }
      protected void reloadGridRow( )
      {
      }
      /// <summary>
      /// Maps button clicks to handlers. Refresh re-reads the record, Close runs cleanup if
      /// allowed, help and "&amp;A" open the actions handler, and Confirm runs the decision in
      /// E13VC42.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( ( bttBtn_refres ).isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( ( bttBtn_cance1 ).isEventSource(eventSource) ) {
            // Closing through this button still runs E15VC42 inside cleanup, so the current choice
            // reaches the caller.
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( ( bttButtonelement1 ).isEventSource(eventSource) ) {
            E17VC42 ();
         }
         else if ( ( bttBtn_help1 ).isEventSource(eventSource) ) {
            E17VC42 ();
         }
         else if ( ( bttBtn_enter1 ).isEventSource(eventSource) ) {
            E13VC42 ();
         }
      }
      /// <summary>
      /// Copies the cursor of the first control that matches the event source.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ( edtavCmempnomfa ).isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( ( edtavUsunom ).isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( ( edtavPgmname ).isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( ( edtavToday ).isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
            return  ;
         }
         if ( ( edtavV1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
            return  ;
         }
         if ( ( edtavEc ).isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( ( edtavFilcod ).isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2DesC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2DesC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor());
            return  ;
         }
         if ( ( edtCRMovDta ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor());
            return  ;
         }
         if ( ( edtCRMovDta ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor());
            return  ;
         }
         if ( ( edtCRMovSeq ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor());
            return  ;
         }
         if ( ( edtCRMovSeq ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor());
            return  ;
         }
         if ( ( edtCMFilCod ).isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor());
            return  ;
         }
         if ( ( edtCMFilCod ).isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2VlrO ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2VlrO ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2VlrA ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrA.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2VlrA ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrA.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2CHor ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CHor.getGXCursor());
            return  ;
         }
         if ( ( edtCRMov2CHor ).isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CHor.getGXCursor());
            return  ;
         }
         if ( ( edtavDestipvda ).isEventSource(eventSource) )
         {
            setGXCursor( edtavDestipvda.getGXCursor());
            return  ;
         }
         if ( ( radavCanok ).isEventSource(eventSource) )
         {
            setGXCursor( radavCanok.getGXCursor());
            return  ;
         }
      }
      public override void gotFocusEventDispatch( object eventSource )
      {
      }
      public override void focusEventDispatch( object eventSource )
      {
      }
      /// <summary>
      /// Updates only the field bound to the control that raised the event, then stops at the first
      /// match.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ( edtavCmempnomfa ).isEventSource(eventSource) )
         {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ( edtavUsunom ).isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ( edtavPgmname ).isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ( edtavToday ).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ( edtavV1 ).isEventSource(eventSource) )
         {
            AV31V1 = edtavV1.getValue();
            return  ;
         }
         if ( ( edtavEc ).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
            return  ;
         }
         if ( ( edtavFilcod ).isEventSource(eventSource) )
         {
            AV22FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ( edtCRMov2DesC ).isEventSource(eventSource) )
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
            return  ;
         }
         if ( ( edtCRMov2DesC ).isEventSource(eventSource) )
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
            return  ;
         }
         if ( ( edtCRMovDta ).isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
            return  ;
         }
         if ( ( edtCRMovDta ).isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
            return  ;
         }
         if ( ( edtCRMovSeq ).isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return  ;
         }
         if ( ( edtCRMovSeq ).isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return  ;
         }
         if ( ( edtCMFilCod ).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( ( edtCMFilCod ).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( ( edtCRMov2VlrO ).isEventSource(eventSource) )
         {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
            return  ;
         }
         if ( ( edtCRMov2VlrO ).isEventSource(eventSource) )
         {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
            return  ;
         }
         if ( ( edtCRMov2VlrA ).isEventSource(eventSource) )
         {
            A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
            return  ;
         }
         if ( ( edtCRMov2VlrA ).isEventSource(eventSource) )
         {
            A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
            return  ;
         }
         if ( ( edtCRMov2CHor ).isEventSource(eventSource) )
         {
            A2739CRMov2CHor = edtCRMov2CHor.getValue();
            return  ;
         }
         if ( ( edtCRMov2CHor ).isEventSource(eventSource) )
         {
            A2739CRMov2CHor = edtCRMov2CHor.getValue();
            return  ;
         }
         if ( ( edtavDestipvda ).isEventSource(eventSource) )
         {
            AV26DesTipVda = edtavDestipvda.getValue();
            return  ;
         }
         if ( ( radavCanok ).isEventSource(eventSource) )
         {
            AV25CanOK = radavCanok.getValue();
            return  ;
         }
      }
      public override void itemEventDispatch( object eventSource )
      {
      }
      /// <summary>
      /// Only a radio event with modifier 1 runs E14VC42. Other mouse events are ignored.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
         if ( ( radavCanok ).isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E14VC42 ();
            return  ;
         }
      }
      /// <summary>
      /// F1 closes the panel, F13 opens the actions handler, and the Enter trigger runs the confirm
      /// handler. It returns true in these three cases and false for any other key.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) )
         {
            E16VC42 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
         {
            E17VC42 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            E13VC42 ();
            return true;
         }
         return false;
      }
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }
      public override bool menuActionPerformed( string action )
      {
         return false;
      }
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button is reported as the form's cancel button.
         return bttBtn_cance1 ;
      }
      public void refreshArray( string array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         else if ( array == "V_eventos" )
         {
         }
         else if ( array == "Vetor" )
         {
         }
      }
      public void refreshSDT( string name )
      {
      }
      /// <summary>
      /// Teardown. The exitExecuted flag makes E15VC42 run once, however many paths reach cleanup,
      /// and it runs before threads and the base class are torn down. Connections close only when
      /// the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15VC42 ();
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A context passed in by a caller stays open, so the caller's connections survive this
         // panel closing.
         if ( IsMain )
         {
            this.context.CloseConnections();
         }
      }
      protected void CloseOpenCursors( )
      {
      }
      /// <summary>
      /// Prepares state before the screen is used: the one-row cursor buffers, empty strings for
      /// every text field, three 100-slot arrays filled with "", the data provider, and the
      /// display-only flags.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers: cursor 0 delivers one row at a time into index 0.
         W00C42_A25CMEmpCod = new short[1] ;
         W00C42_A26CMFilCod = new short[1] ;
         W00C42_A2802CRMovDta = new System.DateTime[] {DateTime.MinValue} ;
         W00C42_A2803CRMovSeq = new int[1] ;
         W00C42_A2767CRMov2VdaC = new string[] {""} ;
         W00C42_A2746CRMov2Sit = new short[1] ;
         W00C42_A2739CRMov2CHor = new string[] {""} ;
         W00C42_A2755CRMov2VlrA = new decimal[1] ;
         W00C42_A2734CRMov2VlrO = new decimal[1] ;
         W00C42_A1420CRMov2DesC = new string[] {""} ;
         A2767CRMov2VdaC = "";
         A2739CRMov2CHor = "";
         A1420CRMov2DesC = "";
         AV21CMEmpNomFa = "";
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV43OK = "";
         AV32Logotipo = "";
         AV50Logotipo_GXI = "";
         AV25CanOK = "";
         // 100 slots are needed because E12VC42 writes index 49 and reads index 58.
         AV36Vetor = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV35Nao_Mostrar_Mensagens_Cancelamento = "";
         AV26DesTipVda = "";
         AV29Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV30V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Registers cursor 0 with its output buffers in the same order as the columns that
         // standAlone reads.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr02m1__default(),
            new Object[][] {
                new Object[] {
               W00C42_A25CMEmpCod, W00C42_A26CMFilCod, W00C42_A2802CRMovDta, W00C42_A2803CRMovSeq, W00C42_A2767CRMov2VdaC, W00C42_A2746CRMov2Sit, W00C42_A2739CRMov2CHor, W00C42_A2755CRMov2VlrA, W00C42_A2734CRMov2VlrO, W00C42_A1420CRMov2DesC
               }
            }
         );
         reloadDynamicLists(0);
         AV49Pgmdesc = "Mostrar Venda Antes Cancelamen";
         // Today's date from the context is stored and shown in the footer.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         // The program name shown in the footer is the same as getObjectName.
         AV46Pgmname = "WCR02M1";
         edtavPgmname.setValue( AV46Pgmname ) ;
         AV49Pgmdesc = "Mostrar Venda Antes Cancelamen";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV46Pgmname = "WCR02M1";
         edtavPgmname.setValue( AV46Pgmname ) ;
         // Clears the context error code before the panel runs.
         context.Gx_err = (short)(0) ;
         // These seven controls are disabled, so the user can't edit the header name, the footer
         // fields or the banner.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDestipvda.setEnabled( 0 );
      }
   }
}
