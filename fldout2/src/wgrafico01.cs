/*
 * Collects display settings for a chart in a modal window and hands them, with the caller's
 * titles, names and value matrix, to one of two chart programs. The caller passes every value by
 * reference through execute. execute stores them in fields, runs the panel and copies the fields
 * back, so the caller sees every change made during the run. On start, E12VHW2 places the window
 * and fills default options. It then computes the Y range from the 31 by 31 value matrix and maps
 * known caller codes to chart codes. It either runs the chart at once and closes or waits for
 * Enter. Every event first reads the controls into fields with ControlsToVariables, and results go
 * back to the screen through VariablesToControls or direct setValue calls.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// Modal workpanel; all state lives in private fields shared between the event handlers, the
   /// subroutines S112 and S122, and the control-sync methods.
   /// </summary>
   public class wgrafico01 : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: builds and owns a fresh context, loads its data stores and sets IsMain,
      /// so cleanup later closes that context's connections.
      /// </summary>
      public wgrafico01( int hnd ,
                         ModelContext context )
         : base( hnd ,
                 context )
      {
         // A new context is created here instead of using one from a caller, because no calling
         // program exists in this path.
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         IsMain = true;
         // The theme must be set on the new context before the screen builds its buttons, since
         // screen resolves their images through context.GetTheme().
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel with its own context; a handle of -1 and a null
      /// model context are passed to the base, and IsMain stays false so the caller's connections
      /// stay open.
      /// </summary>
      public wgrafico01( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Variant for callers that share their context but also supply a window handle and model
      /// context for the base panel.
      /// </summary>
      public wgrafico01( IGxContext context ,
                         int hnd ,
                         ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Name reported to the framework; it matches the program name initialize puts in
      /// AV56Pgmname.
      /// </summary>
      public override string getObjectName( )
      {
         return "WGrafico01" ;
      }

      public override string getFrmTitle( )
      {
         return "Parâmetros do Gráfico" ;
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
      /// Frame width and height match the 1003 by 614 panel built in screen, so the controls fit
      /// without scrolling.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WGrafico01.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reflects which constructor was used: true only for the stand-alone one.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is modal, so a calling program waits in execute until the panel closes and only
      /// then reads back its ref arguments.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false ;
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
         return 1 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "ico1.ico";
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
      /// Entry point for callers. Each ref argument is copied into its field, executePrivate runs
      /// the whole panel lifetime, and every field is copied back to the same argument. A caller
      /// passing AV39ModGra 1 therefore gets back, for example, the caller code as rewritten in
      /// E12VHW2 and the "S" or "N" chosen in the confirm dialog. The string matrix is held by
      /// reference, not copied, so S112 reads the caller's own arrays.
      /// </summary>
      public void execute( ref string aP0_DesGra ,
                           ref string aP1_SubDesGra ,
                           ref string aP2_Path ,
                           ref string aP3_DesColX ,
                           ref string aP4_DesColY ,
                           ref short aP5_QtdAgrCol ,
                           ref short aP6_QtdColPorAgr ,
                           ref string[] aP7_VDesAgr ,
                           ref string[] aP8_VNomCol ,
                           ref string[] aP9_VNomColCom ,
                           ref string[][] aP10_MVlrCol ,
                           ref short aP11_ModGra ,
                           ref string aP12_Programa_Chamador ,
                           ref string aP13_Executar_Grafico )
      {
         // Fields must be filled before start() runs, because E12VHW2 and S112 read them during
         // startup.
         this.AV17DesGra = aP0_DesGra;
         this.AV27SubDesGra = aP1_SubDesGra;
         this.AV18Path = aP2_Path;
         this.AV15DesColX = aP3_DesColX;
         this.AV16DesColY = aP4_DesColY;
         this.AV19QtdAgrCol = aP5_QtdAgrCol;
         this.AV20QtdColPorAgr = aP6_QtdColPorAgr;
         this.AV12VDesAgr = aP7_VDesAgr;
         this.AV13VNomCol = aP8_VNomCol;
         this.AV37VNomColCom = aP9_VNomColCom;
         this.AV14MVlrCol = aP10_MVlrCol;
         this.AV39ModGra = aP11_ModGra;
         this.AV48Programa_Chamador = aP12_Programa_Chamador;
         this.AV47Executar_Grafico = aP13_Executar_Grafico;
         // Blocks until the panel closes; control returns here only after the window has finished
         // all events.
         executePrivate();
         // Copy-back runs after the panel closes, so values changed by the chart programs or by
         // the user, such as AV47Executar_Grafico, reach the caller.
         aP0_DesGra=this.AV17DesGra;
         aP1_SubDesGra=this.AV27SubDesGra;
         aP2_Path=this.AV18Path;
         aP3_DesColX=this.AV15DesColX;
         aP4_DesColY=this.AV16DesColY;
         aP5_QtdAgrCol=this.AV19QtdAgrCol;
         aP6_QtdColPorAgr=this.AV20QtdColPorAgr;
         aP7_VDesAgr=this.AV12VDesAgr;
         aP8_VNomCol=this.AV13VNomCol;
         aP9_VNomColCom=this.AV37VNomColCom;
         aP10_MVlrCol=this.AV14MVlrCol;
         aP11_ModGra=this.AV39ModGra;
         aP12_Programa_Chamador=this.AV48Programa_Chamador;
         aP13_Executar_Grafico=this.AV47Executar_Grafico;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on each refresh after ControlsToVariables and before VariablesToControls; it only
      /// calls E11VHW2, whose nextLoad body is empty.
      /// </summary>
      public override void standAlone( )
      {
         /* GeneXus formulas. */
         E11VHW2();
      }

      /// <summary>
      /// Refresh cycle used by the refresh button: screen values are read into fields, standAlone
      /// runs, and fields are written back to controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls( ) ;
      }

      /// <summary>
      /// Start event: runs the load routine E12VHW2 once the window is up. returnInSub is set to
      /// true only right before cleanup in this class, so seeing it here means the panel has
      /// already been closed during startup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VHW2 */
         E12VHW2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Startup routine. Order matters. First the window position is taken from an external
      /// routine. Then the option fields get defaults, and AV11VCorCol is filled by pgrafico3. S112
      /// then derives the Y range and the caller code is rewritten. Last, the user may confirm an
      /// immediate run; a confirmed run calls S122 and closes the panel. A declined run leaves the
      /// panel open for Enter.
      /// </summary>
      protected void E12VHW2( )
      {
         /* 'LoadHW' Routine */
         eventNoLevelContext( ) ;
         // Current height and width are passed out so the external routine can return adjusted
         // values in the same slots.
         AV52ALTURA = getHeight( ) ;
         AV53LARGURA = getWidth( ) ;
         // The args array is both input and output: slot 0 is the "C" flag, slots 1 and 2 carry
         // the two numbers in and out.
         args = new Object[] {"C", AV52ALTURA, AV53LARGURA} ;
         // Dynamic call by assembly and type name through ClassLoader; the callee's execute
         // receives the args array and may replace its entries.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are read only when the array still has exactly three entries, so a callee that
         // leaves a different shape keeps the values from getHeight and getWidth.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The unboxing casts need the entries to be boxed long values; any other boxed type
            // throws InvalidCastException here.
            AV52ALTURA = (long)(args[1]) ;
            AV53LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less skips repositioning, leaving the window where
         // the framework put it.
         if ( AV52ALTURA > 0 )
         {
            // The returned second and third array entries are applied as top and left of the
            // window, both cast to int.
            setTop( ((int)(AV52ALTURA)) );
            setLeft( ((int)(AV53LARGURA)) );
         }
         // "1" is the stored value of the combo entry shown as "Sim", so each of these options
         // starts as yes in both field and control.
         AV31MosNom = "1";
         cmbavMosnom.setValue( AV31MosNom );
         AV29MosFai = "1";
         AV30MosVlr = "1";
         cmbavMosvlr.setValue( AV30MosVlr );
         AV25MosLinSep = "1";
         cmbavMoslinsep.setValue( AV25MosLinSep );
         AV23IntCorEntLin = "050";
         cmbavIntcorentlin.setValue( AV23IntCorEntLin );
         AV21QtdLinMeiGra = "10";
         edtavQtdlinmeigra.setValue( AV21QtdLinMeiGra );
         AV23IntCorEntLin = "080";
         cmbavIntcorentlin.setValue( AV23IntCorEntLin );
         // "CCCCCC" is the combo entry shown as "Padrão" in cmbavCordenlin.
         AV26CorDenLin = "CCCCCC";
         cmbavCordenlin.setValue( AV26CorDenLin );
         // AV38CasasDecimais has no control; it reaches the chart only as an argument to
         // wgrafico02 in S122.
         AV38CasasDecimais = "0";
         // AV11VCorCol is passed by reference, so whatever pgrafico3 leaves in the 31-entry array
         // is what both chart programs later receive from S122.
         new GeneXus.Programs.pgrafico3(context, remoteHandle, base.context ).execute( ref  AV11VCorCol) ;
         /* Execute user subroutine: 'CALCULA MAX E MIN VALOR Y' */
         S112 ();
         // S112 never sets returnInSub, so this check stops startup only if cleanup already ran
         // before it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Five known caller codes are replaced with "GRAF-" codes; any other value, including
         // empty, is left unchanged. For example "WCR02J8" becomes "GRAF-00002", and the new value
         // is what execute returns to the caller.
         if ( StringUtil.StrCmp(AV48Programa_Chamador, "PCR22G") == 0 )
         {
            AV48Programa_Chamador = "GRAF-00001";
         }
         else if ( StringUtil.StrCmp(AV48Programa_Chamador, "WCR02J8") == 0 )
         {
            AV48Programa_Chamador = "GRAF-00002";
         }
         else if ( StringUtil.StrCmp(AV48Programa_Chamador, "WDS02F2") == 0 )
         {
            AV48Programa_Chamador = "GRAF-00003";
         }
         else if ( StringUtil.StrCmp(AV48Programa_Chamador, "WCR02N6") == 0 )
         {
            AV48Programa_Chamador = "GRAF-00004";
         }
         else if ( StringUtil.StrCmp(AV48Programa_Chamador, "WCR02N7") == 0 )
         {
            AV48Programa_Chamador = "GRAF-00005";
         }
         // Any value other than exactly "S" (for example "", "N" or "s") leads to the confirm
         // dialog; StrCmp compares case and content.
         if ( StringUtil.StrCmp(AV47Executar_Grafico, "S") != 0 )
         {
            // Modal yes/no question; the answer is read from GXutil.Confirmed right after, so no
            // other code may run between the two calls.
            GXutil.confirm( me(), "Já Executar o Gráfico ?", true);
            if ( GXutil.Confirmed )
            {
               AV47Executar_Grafico = "S";
            }
            else
            {
               AV47Executar_Grafico = "N";
            }
         }
         // A confirmed run calls the chart program and then closes the panel at once. With "N" the
         // window stays open so the user can change options and press Enter, which runs S122
         // through E13VHW2.
         if ( StringUtil.StrCmp(AV47Executar_Grafico, "S") == 0 )
         {
            /* Execute user subroutine: 'COMPLETA AS INFORMAÇÕES' */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Close */
            if ( canCleanup() )
            {
               // The panel closes after the chart program returns, and returnInSub tells GXStart
               // that cleanup has happened.
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter event dispatched by the framework; the same handler E13VHW2 is also reached from two
      /// buttons and the Enter key in keyEventDispatch.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13VHW2 */
         E13VHW2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Reads the controls into fields first, so the combo and edit choices the user made are what
      /// S122 passes to the chart program.
      /// </summary>
      protected void E13VHW2( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         /* Execute user subroutine: 'COMPLETA AS INFORMAÇÕES' */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Computes the Y range from AV14MVlrCol. It visits indexes 1 to 31 in both dimensions, so
      /// the matrix must have at least 31 rows of at least 31 entries, or indexing throws. Blank
      /// strings count as 0. The maximum starts from the field's current value (0 on first use), so
      /// it is never below 0. If it ends at 0 it becomes 1, which keeps the range nonzero. The
      /// minimum skips zeros. With values 5, blank, 3 and 12, max is 12 and min is 3, giving "12"
      /// and "3".
      /// </summary>
      protected void S112( )
      {
         /* 'CALCULA MAX E MIN VALOR Y' Routine */
         AV32CntCol = 1;
         // Loop counters are 1-based; the [x-1] indexing below turns them into array positions 0
         // to 30.
         while ( AV32CntCol <= 31 )
         {
            AV34CntAgr = 1;
            while ( AV34CntAgr <= 31 )
            {
               // The outer counter picks the first index and the inner counter the second, so
               // AV14MVlrCol[0][1] is read on the second inner pass.
               AV43Char20 = AV14MVlrCol[AV32CntCol-1][AV34CntAgr-1];
               // RTrim makes an all-blank string count as empty, so "   " yields 0 instead of
               // going to Val.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43Char20)) )
               {
                  // Val parses with "." as the decimal separator, so "2.5" gives 2.5 whatever the
                  // machine's culture is.
                  AV33Valor = NumberUtil.Val( AV43Char20, ".");
               }
               else
               {
                  AV33Valor = 0;
               }
               // Uses <= so an equal value also rewrites the control; the result is the same
               // largest value seen.
               if ( AV35MaxVlrY <= AV33Valor )
               {
                  AV35MaxVlrY = AV33Valor;
                  edtavMaxvlry.setValue( AV35MaxVlrY );
               }
               // Zero in AV36MinVlrY means "not set yet", so the first nonzero value is always
               // taken. Zero values never replace it. For values 0, 4, 7, 2 the minimum goes 4
               // then 2. If every value is zero or blank it stays 0.
               if ( ( AV36MinVlrY > AV33Valor || AV36MinVlrY == Convert.ToDecimal(0) ) && ( AV33Valor != Convert.ToDecimal(0) ) )
               {
                  AV36MinVlrY = AV33Valor;
                  edtavMinvlry.setValue( AV36MinVlrY );
               }
               AV34CntAgr = (short)(AV34CntAgr+1);
            }
            AV32CntCol = (short)(AV32CntCol+1);
         }
         // A matrix with no positive value leaves the maximum at 0; it is forced to 1, and the
         // control is updated to match.
         if ( AV35MaxVlrY == Convert.ToDecimal(0) )
         {
            AV35MaxVlrY = 1;
            edtavMaxvlry.setValue( AV35MaxVlrY );
         }
         // The chart programs receive the range as text: Str with 10 digits and 0 decimals, then
         // trimmed, so 12 becomes "12" with no padding.
         AV28MinVlrColY = StringUtil.Trim( StringUtil.Str( AV36MinVlrY, 10, 0));
         AV24MaxVlrColY = StringUtil.Trim( StringUtil.Str( AV35MaxVlrY, 10, 0));
      }

      /// <summary>
      /// Sends every setting to a chart program chosen by AV39ModGra. All arguments are by
      /// reference, so the controls are refreshed afterwards from whatever the program left in the
      /// fields.
      /// </summary>
      protected void S122( )
      {
         /* 'COMPLETA AS INFORMAÇÕES' Routine */
         if ( AV39ModGra == 1 )
         {
            // AV39ModGra equal to 1 selects wgrafico02, which takes the Y range strings,
            // AV38CasasDecimais and AV37VNomColCom but not AV19QtdAgrCol or AV12VDesAgr.
            new GeneXus.Programs.wgrafico02(context, remoteHandle, base.context ).execute( ref  AV17DesGra, ref  AV27SubDesGra, ref  AV18Path, ref  AV15DesColX, ref  AV16DesColY, ref  AV28MinVlrColY, ref  AV24MaxVlrColY, ref  AV38CasasDecimais, ref  AV20QtdColPorAgr, ref  AV21QtdLinMeiGra, ref  AV31MosNom, ref  AV30MosVlr, ref  AV25MosLinSep, ref  AV26CorDenLin, ref  AV23IntCorEntLin, ref  AV11VCorCol, ref  AV37VNomColCom, ref  AV13VNomCol, ref  AV14MVlrCol) ;
            // Refreshing the controls after the call keeps the screen equal to the fields, which
            // ControlsToVariables will read on the next event.
            edtavDesgra.setValue( AV17DesGra );
            edtavPath.setValue( AV18Path );
            edtavDescolx.setValue( AV15DesColX );
            edtavDescoly.setValue( AV16DesColY );
            edtavQtdlinmeigra.setValue( AV21QtdLinMeiGra );
            cmbavMosnom.setValue( AV31MosNom );
            cmbavMosvlr.setValue( AV30MosVlr );
            cmbavMoslinsep.setValue( AV25MosLinSep );
            cmbavCordenlin.setValue( AV26CorDenLin );
            cmbavIntcorentlin.setValue( AV23IntCorEntLin );
         }
         else
         {
            // Any other AV39ModGra value, including 0, selects wgrafico03, which takes
            // AV19QtdAgrCol, AV22IntCorLin and AV12VDesAgr but not AV38CasasDecimais or
            // AV37VNomColCom.
            new GeneXus.Programs.wgrafico03(context, remoteHandle, base.context ).execute( ref  AV17DesGra, ref  AV27SubDesGra, ref  AV18Path, ref  AV15DesColX, ref  AV16DesColY, ref  AV19QtdAgrCol, ref  AV21QtdLinMeiGra, ref  AV22IntCorLin, ref  AV23IntCorEntLin, ref  AV28MinVlrColY, ref  AV24MaxVlrColY, ref  AV31MosNom, ref  AV30MosVlr, ref  AV25MosLinSep, ref  AV26CorDenLin, ref  AV12VDesAgr, ref  AV20QtdColPorAgr, ref  AV13VNomCol, ref  AV11VCorCol, ref  AV14MVlrCol) ;
            edtavDesgra.setValue( AV17DesGra );
            edtavPath.setValue( AV18Path );
            edtavDescolx.setValue( AV15DesColX );
            edtavDescoly.setValue( AV16DesColY );
            edtavQtdlinmeigra.setValue( AV21QtdLinMeiGra );
            cmbavIntcorentlin.setValue( AV23IntCorEntLin );
            cmbavMosnom.setValue( AV31MosNom );
            cmbavMosvlr.setValue( AV30MosVlr );
            cmbavMoslinsep.setValue( AV25MosLinSep );
            cmbavCordenlin.setValue( AV26CorDenLin );
         }
      }

      /// <summary>
      /// Exit routine, reached by F1 in keyEventDispatch; controls are read first and the panel
      /// closes when canCleanup allows it.
      /// </summary>
      protected void E14VHW2( )
      {
         /* 'Exit' Routine */
         eventLevelContext( ) ;
         /* Close */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Routine reached by the "Ações" button, the tiny "&amp;A" button and F13. It blanks both
      /// 100-entry arrays, calls an external panel dynamically with the company, branch, event and
      /// user fields, and shows the returned values in the footer controls.
      /// </summary>
      protected void E15VHW2( )
      {
         /* 'Help' Routine */
         eventLevelContext( ) ;
         /* 'LOAD PROGRAMA AUTORIDADE' Routine */
         GX_I = 1;
         // Clears every entry of AV50Programa_Autoridade, so the external routine receives only
         // empty strings.
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV51V_Eventos[1-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[2-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[3-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[4-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         // Nine values are passed in positions the read-back below depends on: slots 3 and 4 carry
         // the two arrays and slot 6 AV49Evento_Retorno.
         args = new Object[] {AV42Ec, AV44FilCod, AV40CMEmpNomFa, AV51V_Eventos, AV50Programa_Autoridade, AV56Pgmname, AV49Evento_Retorno, AV45V1, AV41UsuNom} ;
         // Loaded by assembly and type name at run time; the callee may replace any entry of args.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are taken only when nine entries are still present. Each cast needs the exact
         // boxed type, such as short for slots 0, 1, 6 and 7, or it throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV42Ec = (short)(args[0]) ;
            AV44FilCod = (short)(args[1]) ;
            AV40CMEmpNomFa = (string)(args[2]) ;
            AV51V_Eventos = (string[])(args[3]) ;
            AV50Programa_Autoridade = (string[])(args[4]) ;
            AV56Pgmname = (string)(args[5]) ;
            AV49Evento_Retorno = (short)(args[6]) ;
            AV45V1 = (short)(args[7]) ;
            AV41UsuNom = (string)(args[8]) ;
         }
         // Only the fields that have a footer control are shown; the two arrays and
         // AV49Evento_Retorno stay in fields only.
         edtavEc.setValue( AV42Ec );
         edtavFilcod.setValue( AV44FilCod );
         edtavCmempnomfa.setValue( AV40CMEmpNomFa );
         edtavPgmname.setValue( AV56Pgmname );
         edtavV1.setValue( AV45V1 );
         edtavUsunom.setValue( AV41UsuNom );
         eventLevelResetContext( );
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Called through standAlone on each refresh; nextLoad is empty, so a refresh does not change
      /// any field by itself.
      /// </summary>
      protected void E11VHW2( )
      {
         /* Sector_Check Routine */
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel. Each bound control is tied to a field name
      /// such as "AV25MosLinSep" and gets the focus listener and help page. The combos store short
      /// codes and show text, for example "1" shown as "Sim" and "0" as "Não". The order of the
      /// focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         // Panel size equals getFrmWidth and getFrmHeight; colors follow getFrmBackground and
         // getFrmForeground.
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Top header field; initialize disables it, so it is display-only and is filled by
         // E15VHW2.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), true, "AV40CMEmpNomFa") ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Yes/no combos also get an item listener, but itemEventDispatch is empty, so a selection
         // changes the field only when the next event reads the controls.
         cmbavMoslinsep = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 432, 121, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25MosLinSep") ;
         ((GXComboBox)cmbavMoslinsep.getGXComponent()).addItem("1", "Sim");
         ((GXComboBox)cmbavMoslinsep.getGXComponent()).addItem("0", "Não");
         cmbavMoslinsep.addFocusListener(this);
         cmbavMoslinsep.addItemListener(this);
         cmbavMoslinsep.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         cmbavMosvlr = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 432, 152, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30MosVlr") ;
         ((GXComboBox)cmbavMosvlr.getGXComponent()).addItem("1", "Sim");
         ((GXComboBox)cmbavMosvlr.getGXComponent()).addItem("0", "Não");
         cmbavMosvlr.addFocusListener(this);
         cmbavMosvlr.addItemListener(this);
         cmbavMosvlr.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         cmbavMosnom = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 432, 183, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31MosNom") ;
         ((GXComboBox)cmbavMosnom.getGXComponent()).addItem("1", "SIm");
         ((GXComboBox)cmbavMosnom.getGXComponent()).addItem("0", "Não");
         cmbavMosnom.addFocusListener(this);
         cmbavMosnom.addItemListener(this);
         cmbavMosnom.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Stored values are six-digit hexadecimal color codes and the shown text is the name, so
         // AV26CorDenLin always holds the code, for example "CCCCCC" for "Padrão".
         cmbavCordenlin = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 432, 214, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26CorDenLin") ;
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("CCCCCC", "Padrão");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("AFD8F8", "Azul Claro");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("F6BD0F", "Laranja");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("8BBA00", "Verde");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("FF8E46", "Alaranjado");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("008E8E", "Verde Claro");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("D64646", "Vermelho");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("8E468E", "Roxo");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("588526", "Verde Musgo");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("B3AA00", "Dourado");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("008ED6", "Azul Escuro ");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("9D080D", "Vermelho Escuro ");
         ((GXComboBox)cmbavCordenlin.getGXComponent()).addItem("A186BE", "Roxo Claro");
         cmbavCordenlin.addFocusListener(this);
         cmbavCordenlin.addItemListener(this);
         cmbavCordenlin.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Two-character text field; AV21QtdLinMeiGra is passed to the chart programs as a string,
         // not parsed here.
         edtavQtdlinmeigra = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 432, 245, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 432, 245, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21QtdLinMeiGra") ;
         ((GXEdit)edtavQtdlinmeigra.getGXComponent()).setAlignment(0);
         edtavQtdlinmeigra.addFocusListener(this);
         edtavQtdlinmeigra.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Intensity combo: stored values are three-digit strings from "010" to "100", shown as
         // the names from "Baixa" to "Alta".
         cmbavIntcorentlin = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 432, 277, 105, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23IntCorEntLin") ;
         ((GXComboBox)cmbavIntcorentlin.getGXComponent()).addItem("010", "Baixa");
         ((GXComboBox)cmbavIntcorentlin.getGXComponent()).addItem("030", "Baixa-Média");
         ((GXComboBox)cmbavIntcorentlin.getGXComponent()).addItem("050", "Média");
         ((GXComboBox)cmbavIntcorentlin.getGXComponent()).addItem("080", "Média-Alta");
         ((GXComboBox)cmbavIntcorentlin.getGXComponent()).addItem("100", "Alta");
         cmbavIntcorentlin.addFocusListener(this);
         cmbavIntcorentlin.addItemListener(this);
         cmbavIntcorentlin.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Chart title, axis captions and path fields are created with a transparent background
         // and are disabled in initialize, so they only display caller values.
         edtavDesgra = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 259, 325, 356, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 325, 356, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17DesGra") ;
         ((GXEdit)edtavDesgra.getGXComponent()).setAlignment(0);
         edtavDesgra.addFocusListener(this);
         edtavDesgra.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavDescolx = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 259, 358, 146, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 358, 146, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15DesColX") ;
         ((GXEdit)edtavDescolx.getGXComponent()).setAlignment(0);
         edtavDescolx.addFocusListener(this);
         edtavDescolx.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavDescoly = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 259, 385, 146, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 385, 146, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16DesColY") ;
         ((GXEdit)edtavDescoly.getGXComponent()).setAlignment(0);
         edtavDescoly.addFocusListener(this);
         edtavDescoly.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavPath = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 259, 413, 575, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 413, 575, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18Path") ;
         ((GXEdit)edtavPath.getGXComponent()).setAlignment(0);
         edtavPath.addFocusListener(this);
         edtavPath.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Y range fields show the decimals found by S112 with a two-decimal picture; they are
         // disabled, so S122 sends the string copies built at the end of S112, not edited values.
         edtavMinvlry = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 259, 446, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 446, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36MinVlrY") ;
         ((GXEdit)edtavMinvlry.getGXComponent()).setAlignment(1);
         edtavMinvlry.addFocusListener(this);
         edtavMinvlry.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavMaxvlry = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 259, 474, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 474, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35MaxVlrY") ;
         ((GXEdit)edtavMaxvlry.getGXComponent()).setAlignment(1);
         edtavMaxvlry.addFocusListener(this);
         edtavMaxvlry.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV42Ec") ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV44FilCod") ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41UsuNom") ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45V1") ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Program name field; initialize fills it with "WGrafico01" and disables it.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname") ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Bound to Gx_date, which initialize sets to today's date, shown with a two-digit-year
         // picture.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WGrafico01.htm");
         // Button images come from the theme set on the context, so the same GUID keys can show
         // different images under another theme.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These three 5 by 5 buttons are almost invisible; they exist for their ampersand
         // captions. actionEventDispatch gives "&X" close, "&S" Enter and "&A" the E15VHW2
         // routine.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1 , "Mostrar Faixas no Gráfico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 278, 123, 145, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1 , "Mostrar Valores", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 335, 151, 88, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Mostrar Nomes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 339, 187, 84, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1 , "Cor das Faixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 340, 218, 83, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1 , "Quantidade de Faixas do Gráfico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 249, 186, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1 , "Intensidade da Cor das Faixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 252, 279, 171, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1 , "Nome do Gráfico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 327, 95, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1 , "Descrição Coluna X", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 137, 362, 112, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1 , "Descrição Coluna Y", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 137, 392, 112, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1 , "Path", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 223, 415, 26, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1 , "Mínimo Valor Y", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 163, 449, 86, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1 , "Máximo Valor Y", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 162, 478, 87, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Rectangles framing the footer strip and the top header area.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Order of this list is the tab order, starting with the header field that setFocusFirst
         // focuses.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                cmbavMoslinsep ,
                cmbavMosvlr ,
                cmbavMosnom ,
                cmbavCordenlin ,
                edtavQtdlinmeigra ,
                cmbavIntcorentlin ,
                edtavDesgra ,
                edtavDescolx ,
                edtavDescoly ,
                edtavPath ,
                edtavMinvlry ,
                edtavMaxvlry ,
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

      /// <summary>
      /// Initial focus goes to the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmempnomfa, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Writes each bound field to its control; called after standAlone in a refresh and wherever
      /// the screen must match the fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV40CMEmpNomFa );
         edtavUsunom.setValue( AV41UsuNom );
         edtavPgmname.setValue( AV56Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV45V1 );
         edtavEc.setValue( AV42Ec );
         edtavFilcod.setValue( AV44FilCod );
         cmbavMoslinsep.setValue( AV25MosLinSep );
         cmbavMosvlr.setValue( AV30MosVlr );
         cmbavMosnom.setValue( AV31MosNom );
         edtavQtdlinmeigra.setValue( AV21QtdLinMeiGra );
         edtavDescolx.setValue( AV15DesColX );
         edtavDescoly.setValue( AV16DesColY );
         edtavDesgra.setValue( AV17DesGra );
         cmbavIntcorentlin.setValue( AV23IntCorEntLin );
         edtavPath.setValue( AV18Path );
         cmbavCordenlin.setValue( AV26CorDenLin );
         edtavMaxvlry.setValue( AV35MaxVlrY );
         edtavMinvlry.setValue( AV36MinVlrY );
      }

      /// <summary>
      /// Reads every control into its field and writes it back straight away, so the displayed text
      /// becomes the value the field actually took, for example a combo code.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV40CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV40CMEmpNomFa );
         AV41UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV41UsuNom );
         AV56Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV56Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV45V1 = edtavV1.getValue();
         edtavV1.setValue( AV45V1 );
         AV42Ec = edtavEc.getValue();
         edtavEc.setValue( AV42Ec );
         AV44FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV44FilCod );
         AV25MosLinSep = cmbavMoslinsep.getValue();
         cmbavMoslinsep.setValue( AV25MosLinSep );
         AV30MosVlr = cmbavMosvlr.getValue();
         cmbavMosvlr.setValue( AV30MosVlr );
         AV31MosNom = cmbavMosnom.getValue();
         cmbavMosnom.setValue( AV31MosNom );
         AV21QtdLinMeiGra = edtavQtdlinmeigra.getValue();
         edtavQtdlinmeigra.setValue( AV21QtdLinMeiGra );
         AV15DesColX = edtavDescolx.getValue();
         edtavDescolx.setValue( AV15DesColX );
         AV16DesColY = edtavDescoly.getValue();
         edtavDescoly.setValue( AV16DesColY );
         AV17DesGra = edtavDesgra.getValue();
         edtavDesgra.setValue( AV17DesGra );
         AV23IntCorEntLin = cmbavIntcorentlin.getValue();
         cmbavIntcorentlin.setValue( AV23IntCorEntLin );
         AV18Path = edtavPath.getValue();
         edtavPath.setValue( AV18Path );
         AV26CorDenLin = cmbavCordenlin.getValue();
         cmbavCordenlin.setValue( AV26CorDenLin );
         AV35MaxVlrY = edtavMaxvlry.getValue();
         edtavMaxvlry.setValue( AV35MaxVlrY );
         AV36MinVlrY = edtavMinvlry.getValue();
         edtavMinvlry.setValue( AV36MinVlrY );
      }

      /// <summary>
      /// Both context methods do the same read, so an event always starts from what is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( );
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( );
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps each button to its action: refresh, close, the "Ações" routine or Enter. The checks
      /// run in order, and the first match wins, so a source matching none of them is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh rereads and rewrites all controls without running S112 again.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Close buttons call cleanup without setting returnInSub, because no event code
            // follows them.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15VHW2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VHW2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VHW2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VHW2 ();
         }
      }

      /// <summary>
      /// Moves the screen cursor to the one that belongs to the control raising the event; buttons
      /// and the image have no branch and leave the cursor unchanged.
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
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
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
         else if ( cmbavMoslinsep.isEventSource(eventSource) )
         {
            setGXCursor( cmbavMoslinsep.getGXCursor() );
         }
         else if ( cmbavMosvlr.isEventSource(eventSource) )
         {
            setGXCursor( cmbavMosvlr.getGXCursor() );
         }
         else if ( cmbavMosnom.isEventSource(eventSource) )
         {
            setGXCursor( cmbavMosnom.getGXCursor() );
         }
         else if ( edtavQtdlinmeigra.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdlinmeigra.getGXCursor() );
         }
         else if ( edtavDescolx.isEventSource(eventSource) )
         {
            setGXCursor( edtavDescolx.getGXCursor() );
         }
         else if ( edtavDescoly.isEventSource(eventSource) )
         {
            setGXCursor( edtavDescoly.getGXCursor() );
         }
         else if ( edtavDesgra.isEventSource(eventSource) )
         {
            setGXCursor( edtavDesgra.getGXCursor() );
         }
         else if ( cmbavIntcorentlin.isEventSource(eventSource) )
         {
            setGXCursor( cmbavIntcorentlin.getGXCursor() );
         }
         else if ( edtavPath.isEventSource(eventSource) )
         {
            setGXCursor( edtavPath.getGXCursor() );
         }
         else if ( cmbavCordenlin.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCordenlin.getGXCursor() );
         }
         else if ( edtavMaxvlry.isEventSource(eventSource) )
         {
            setGXCursor( edtavMaxvlry.getGXCursor() );
         }
         else if ( edtavMinvlry.isEventSource(eventSource) )
         {
            setGXCursor( edtavMinvlry.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event and stops; other fields
      /// keep their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV40CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV41UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV56Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV45V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV42Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV44FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( cmbavMoslinsep.isEventSource(eventSource) )
         {
            AV25MosLinSep = cmbavMoslinsep.getValue();
            return  ;
         }
         if ( cmbavMosvlr.isEventSource(eventSource) )
         {
            AV30MosVlr = cmbavMosvlr.getValue();
            return  ;
         }
         if ( cmbavMosnom.isEventSource(eventSource) )
         {
            AV31MosNom = cmbavMosnom.getValue();
            return  ;
         }
         if ( edtavQtdlinmeigra.isEventSource(eventSource) )
         {
            AV21QtdLinMeiGra = edtavQtdlinmeigra.getValue();
            return  ;
         }
         if ( edtavDescolx.isEventSource(eventSource) )
         {
            AV15DesColX = edtavDescolx.getValue();
            return  ;
         }
         if ( edtavDescoly.isEventSource(eventSource) )
         {
            AV16DesColY = edtavDescoly.getValue();
            return  ;
         }
         if ( edtavDesgra.isEventSource(eventSource) )
         {
            AV17DesGra = edtavDesgra.getValue();
            return  ;
         }
         if ( cmbavIntcorentlin.isEventSource(eventSource) )
         {
            AV23IntCorEntLin = cmbavIntcorentlin.getValue();
            return  ;
         }
         if ( edtavPath.isEventSource(eventSource) )
         {
            AV18Path = edtavPath.getValue();
            return  ;
         }
         if ( cmbavCordenlin.isEventSource(eventSource) )
         {
            AV26CorDenLin = cmbavCordenlin.getValue();
            return  ;
         }
         if ( edtavMaxvlry.isEventSource(eventSource) )
         {
            AV35MaxVlrY = edtavMaxvlry.getValue();
            return  ;
         }
         if ( edtavMinvlry.isEventSource(eventSource) )
         {
            AV36MinVlrY = edtavMinvlry.getValue();
            return  ;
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
      /// Handles the panel's keys. F1 closes through E14VHW2, F13 runs E15VHW2 and the Enter
      /// trigger runs E13VHW2. It returns true for a handled key and false for any other, so the
      /// framework processes that one as normal.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is checked before the Enter trigger, so it always closes even when the framework
         // also sees it as an Enter.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VHW2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15VHW2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Same handler as the Enter button, so options are reread and S122 runs.
            E13VHW2 ();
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
         return false;
      }

      /// <summary>
      /// Tells the framework which button acts as cancel; it is the "Fechar" button, which closes
      /// the panel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Vcorcol") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vdesagr") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vnomcol") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mvlrcol") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vnomcolcom") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tears the panel down: threads are stopped, cursors and the application entry for this
      /// remote handle are released, then the base panel is cleaned up.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set once and never cleared here, so later calls find it already true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the stand-alone constructor owns its context, so only then are its connections
         // closed; a shared caller context is left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the panel's own option, work and footer fields and disables the display-only
      /// controls. The fields loaded by execute (titles, path, names, matrix, mode, caller code)
      /// are not touched, so the caller's values survive. It also calls setValue and setEnabled on
      /// controls, so the controls must already exist when it runs.
      /// </summary>
      public override void initialize( )
      {
         AV31MosNom = "";
         AV29MosFai = "";
         AV30MosVlr = "";
         AV25MosLinSep = "";
         AV23IntCorEntLin = "";
         AV21QtdLinMeiGra = "";
         AV26CorDenLin = "";
         AV38CasasDecimais = "";
         // Thirty-one entries, the same size as each dimension S112 scans, each starting as an
         // empty string.
         AV11VCorCol = new string[31] ;
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV11VCorCol[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV43Char20 = "";
         AV28MinVlrColY = "";
         AV24MaxVlrColY = "";
         AV22IntCorLin = "";
         // One hundred entries each, matching the loops in E15VHW2 that clear them before the
         // external call.
         AV50Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV51V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40CMEmpNomFa = "";
         AV56Pgmname = "";
         AV41UsuNom = "";
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         // Today's date and the fixed program name are set last, so they replace the blank and
         // minimum values assigned just above.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV56Pgmname = "WGrafico01" ;
         edtavPgmname.setValue( AV56Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV56Pgmname = "WGrafico01" ;
         edtavPgmname.setValue( AV56Pgmname );
         // Clears any earlier error code on the context before the panel starts handling events.
         context.Gx_err = 0;
         // Header, footer, chart text and Y range fields are made read-only; only the option
         // combos and the AV21QtdLinMeiGra field stay editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDescolx.setEnabled( 0 );
         edtavDescoly.setEnabled( 0 );
         edtavDesgra.setEnabled( 0 );
         edtavPath.setEnabled( 0 );
         edtavMaxvlry.setEnabled( 0 );
         edtavMinvlry.setEnabled( 0 );
      }

      private short AV19QtdAgrCol ;
      private short AV20QtdColPorAgr ;
      private short AV39ModGra ;
      private short AV32CntCol ;
      private short AV34CntAgr ;
      private short AV42Ec ;
      private short AV44FilCod ;
      private short AV49Evento_Retorno ;
      private short AV45V1 ;
      /// <summary>
      /// Shared 1-based loop counter for the array-clearing loops in initialize and E15VHW2.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Window values exchanged with the external positioning routine; long so they can be unboxed
      /// from args without conversion.
      /// </summary>
      private long AV52ALTURA ;
      private long AV53LARGURA ;
      private decimal AV33Valor ;
      /// <summary>
      /// Running maximum and minimum from S112; zero in AV36MinVlrY means no nonzero value has been
      /// seen.
      /// </summary>
      private decimal AV35MaxVlrY ;
      private decimal AV36MinVlrY ;
      private string AV17DesGra ;
      private string AV27SubDesGra ;
      private string AV18Path ;
      private string AV15DesColX ;
      private string AV16DesColY ;
      private string[] AV12VDesAgr ;
      private string[] AV13VNomCol ;
      private string[] AV37VNomColCom ;
      /// <summary>
      /// Value matrix from the caller, read as [first index][second index] with 31 by 31 positions,
      /// each a number as text with "." as separator, or blank for zero.
      /// </summary>
      private string[][] AV14MVlrCol ;
      /// <summary>
      /// Caller code from execute; E12VHW2 may replace it with a "GRAF-" code, which is returned to
      /// the caller.
      /// </summary>
      private string AV48Programa_Chamador ;
      /// <summary>
      /// "S" runs the chart on startup without asking; any other value makes E12VHW2 ask and store
      /// "S" or "N".
      /// </summary>
      private string AV47Executar_Grafico ;
      private string AV31MosNom ;
      private string AV29MosFai ;
      private string AV30MosVlr ;
      private string AV25MosLinSep ;
      private string AV23IntCorEntLin ;
      private string AV21QtdLinMeiGra ;
      private string AV26CorDenLin ;
      private string AV38CasasDecimais ;
      private string[] AV11VCorCol ;
      private string AV43Char20 ;
      /// <summary>
      /// Text copies of the Y range built at the end of S112; these, not the decimal fields, are
      /// what the chart programs receive.
      /// </summary>
      private string AV28MinVlrColY ;
      private string AV24MaxVlrColY ;
      private string AV22IntCorLin ;
      private string[] AV50Programa_Autoridade ;
      private string[] AV51V_Eventos ;
      private string AV56Pgmname ;
      private string AV41UsuNom ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set to true only right before cleanup; callers of a routine check it to stop work on a
      /// closed panel.
      /// </summary>
      private bool returnInSub ;
      private string AV40CMEmpNomFa ;
      private IGxContext context ;
      /// <summary>
      /// True only when the stand-alone constructor created the context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Argument buffer reused by both dynamic ClassLoader calls; it is replaced with a new array
      /// before each call.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString cmbavMoslinsep ;
      private GUIObjectString cmbavMosvlr ;
      private GUIObjectString cmbavMosnom ;
      private GUIObjectString cmbavCordenlin ;
      private GUIObjectString edtavQtdlinmeigra ;
      private GUIObjectString cmbavIntcorentlin ;
      private GUIObjectString edtavDesgra ;
      private GUIObjectString edtavDescolx ;
      private GUIObjectString edtavDescoly ;
      private GUIObjectString edtavPath ;
      private GUIObjectDecimal2 edtavMinvlry ;
      private GUIObjectDecimal2 edtavMaxvlry ;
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
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
