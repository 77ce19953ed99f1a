/*
 * Shows, in a modal window, the stored amounts of one CRMOV2 record, picked by company, branch,
 * date and sequence, beside totals worked out from its CRMOV4 item rows. A caller hands the keys
 * and session values by reference to execute, which runs the panel through start and copies the
 * fields back when it returns. At start-up E12VTW2 places the window, reads the branch's CADMPRO
 * row and gets company and user data from evlavo57a. Unless that reply's OK flag is "N", it then
 * calls GXRefreshCommand, whose standAlone reads the record, sums item values and costs in
 * GetCRMov2VlrP, sums price differences in GetCRMov2DifV and derives the net value.
 * ControlsToVariables and VariablesToControls move values between fields and edits around each
 * refresh and event. The separate class wcr02j2k__default defines the four SQL cursors, and its
 * getResults writes each fetched row into the one-element W00TW arrays that initialize allocates
 * and hands to pr_default.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// State lives in private fields shared by every method: AV fields carry caller and session
   /// values, A fields hold the record's columns and derived totals, and edt controls display them.
   /// One field can play several parts. A2802CRMovDta is a parameter of execute, a key of cursor 0
   /// and the value of edtCRMovDta, which initialize does not disable. A refresh after that edit
   /// changes can therefore read a different record.
   /// </summary>
   public class wcr02j2k : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as a program of its own. It builds a new GxContext, loads the
      /// data stores into it and sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wcr02j2k( int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this constructor sets a theme. The other two keep the caller's context theme,
         // which screen passes to GetImagePath when it picks the button images.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program hosts the panel and lends its context. IsMain stays false, so
      /// cleanup leaves that context's connections open. The base class receives -1 and null in
      /// place of a window handle and model context.
      /// </summary>
      public wcr02j2k( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that it forwards the caller's window handle and
      /// model context to the base class.
      /// </summary>
      public wcr02j2k( GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same name that initialize writes into AV39Pgmname. That value is shown in
      /// edtavPgmname and sent to evlavo57a and wmodelo4.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J2K" ;
      }

      public override String getFrmTitle( )
      {
         // Same text that initialize puts in AV43Pgmdesc, which E12VTW2 sends to evlavo57a in slot
         // 5.
         return "Detalhes dos Valores do Cabeçalho da Venda" ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         // The 614-pixel height takes in the bottom strip that screen draws from y 589 with a
         // height of 25, where the company, branch, user, date and program edits sit at y 593 to
         // 594.
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02J2K.htm";
      }

      public override int getFrmBackground( )
      {
         // Color index 11 is also the panel background that screen sets, and index 8 is the
         // foreground there and on every label.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for an instance built by the first constructor. cleanup checks the same
         // IsMain flag before closing connections.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         // The panel reads the database through pr_default in standAlone, E12VTW2 and the two Get
         // methods.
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Caller entry point. The seven by-reference values are copied into fields, the panel runs
      /// through executePrivate, and the fields are copied back afterwards. Each caller variable
      /// therefore ends up with whatever its field holds when start returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref String aP6_UsuNom )
      {
         // AV17Ec and AV21CMFilCod are the company and branch keys of cursor 0. AV18FilCod is used
         // only in the CADMPRO read and in the calls to evlavo57a and wmodelo4.
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV21CMFilCod = aP2_CMFilCod;
         this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
         // Date and sequence go straight into the attribute fields that standAlone passes to
         // cursor 0 as its last two keys.
         this.A2802CRMovDta = aP4_CRMovDta;
         this.A2803CRMovSeq = aP5_CRMovSeq;
         this.AV15UsuNom = aP6_UsuNom;
         executePrivate();
         // evlavo57a and wmodelo4 may rewrite AV17Ec, AV18FilCod, AV16CMEmpNomFa and AV15UsuNom,
         // and ControlsToVariables reloads all seven fields from the edits. The values copied back
         // here can therefore differ from the ones the caller passed.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMFilCod=this.AV21CMFilCod;
         aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP4_CRMovDta=this.A2802CRMovDta;
         aP5_CRMovSeq=this.A2803CRMovSeq;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// execute copies the fields back only after this call, and so after start, returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Loads the record and derives every computed amount. Cursor 0 is keyed by company AV17Ec,
      /// branch AV21CMFilCod, date and sequence, and its SQL keeps only the first row in key order,
      /// so the body runs at most once and then breaks. If no row matches, every attribute keeps
      /// its previous value (zero before the first load), no total is recomputed and E11VTW2 is not
      /// raised. The item sums take company and branch from the fetched row, not from the
      /// parameters.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00TW2 */
         pr_default.execute(0, new Object[] {AV17Ec, AV21CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop runs until the cursor status is 101, the value the data layer reports once no
         // row was fetched.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column is read from index 0 of the buffer that getResults refills on every
            // fetch.
            A25CMEmpCod = W00TW2_A25CMEmpCod[0];
            A26CMFilCod = W00TW2_A26CMFilCod[0];
            A7618CRMov2DspE = W00TW2_A7618CRMov2DspE[0];
            A6167CRMov2V_Ra = W00TW2_A6167CRMov2V_Ra[0];
            A5807CRMov2VDV = W00TW2_A5807CRMov2VDV[0];
            A3021CRMov2BAFE = W00TW2_A3021CRMov2BAFE[0];
            A2780CRMov2DspV = W00TW2_A2780CRMov2DspV[0];
            A2756CRMov2VlrD = W00TW2_A2756CRMov2VlrD[0];
            A2754CRMov2VlAc = W00TW2_A2754CRMov2VlAc[0];
            A2737CRMov2Icm = W00TW2_A2737CRMov2Icm[0];
            A2735CRMov2VlrC = W00TW2_A2735CRMov2VlrC[0];
            A8419CRMov2VlDs = W00TW2_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = W00TW2_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = W00TW2_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = W00TW2_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = W00TW2_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = W00TW2_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = W00TW2_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = W00TW2_A3164CRMov2VAV[0];
            A2831CRMov2VAF = W00TW2_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = W00TW2_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = W00TW2_A2734CRMov2VlrO[0];
            // A single pass over the item rows sets both A2757CRMov2VlrP and A2995CRMov2TotC, so
            // two edits are updated after this one call. GetCRMov2DifV runs after it and starts
            // from the A2902CRMov4VlrT value this call leaves behind.
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
            edtCRMov2TotC.setValue( A2995CRMov2TotC );
            // Sums, over the item rows, the difference between each item's net unit value and its
            // table price times quantity.
            GetCRMov2DifV( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            edtCRMov2DifV.setValue( A3031CRMov2DifV );
            // Net value from eleven stored columns. Example: VlrO 1000, VlrU 50, VAF 20, VAV 5,
            // NFiF 30, NFiD 10, NFiS 5, VlrI 40, TxaT, VlVa and VlDs 0 give
            // 1000-50-20+5-30-10-5-40 = 850. DspE, V_Ra, VDV, BAFE, DspV, VlrD, VlAc, Icm and VlrC
            // are displayed but take no part in the sum, and neither do the three totals computed
            // above.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
            /* Execute user event: E11VTW2 */
            E11VTW2 ();
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Runs after the loop whether a row was found or not, so cursor 0 is closed before the
         // next refresh executes it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the edits first, so the date, sequence and company shown on screen become the
         // keys of the reload that follows.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // standAlone runs before VariablesToControls, so the edits receive the newly read and
         // recomputed values rather than the old ones.
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Raised once when the panel starts. All the start-up work, including the first load,
      /// happens inside E12VTW2.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VTW2 */
         E12VTW2 ();
         // returnInSub is set to true only on the close paths of E12VTW2, E13VTW2 and this block.
         // When E12VTW2 closed the panel because the OK flag was "N", cleanup is requested here
         // again, subject to canCleanup.
         if (returnInSub)
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup() ;
            }
         }
      }

      /// <summary>
      /// Start-up event. It positions the window, reads the branch's CMFilCli, loads the company
      /// and user details through evlavo57a, then either closes or shows the logo and loads the sale.
      /// </summary>
      protected void E12VTW2( )
      {
         // Copies every edit into its field before anything else, so the fields used below hold
         // what the controls show at this moment.
         eventNoLevelContext();
         // The current height and width go to evlavo68a in slots 1 and 2, after the mode string
         // "C" in slot 0.
         AV35ALTURA = getHeight( ) ;
         AV36LARGURA = getWidth( ) ;
         args = new Object[]{ "C", AV35ALTURA, AV36LARGURA} ;
         // evlavo68a may rewrite the height and width through args, which are then used as the top
         // and left position.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context},"execute", args);
         // A reply of any other length leaves both values as getHeight and getWidth returned them.
         if ((args != null) && (args.Length == 3))
         {
            AV35ALTURA = (long) args[1] ;
            AV36LARGURA = (long) args[2] ;
         }
         // The window moves only for a positive first value. With zero or less it stays at
         // getFrmTop and getFrmLeft, both 0, because getAutocenter is false.
         if ( AV35ALTURA > 0 )
         {
            setTop((int)(AV35ALTURA)) ;
            setLeft((int)(AV36LARGURA)) ;
         }
         /* Using cursor W00TW3 */
         pr_default.execute(1, new Object[] {AV17Ec, AV18FilCod, AV21CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00TW3_A26CMFilCod[0];
            A25CMEmpCod = W00TW3_A25CMEmpCod[0];
            A993CMFilCli = W00TW3_A993CMFilCli[0];
            AV20CMFilCli = (short)(A993CMFilCli);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The 14-slot layout evlavo57a expects: company, branch, company name, message, program
         // name and description in slots 0 to 5, five empty strings in slots 6 to 10, then the OK
         // flag, V1 and user name.
         args = new Object[ ] { AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV39Pgmname, AV43Pgmdesc, "", "", "", "", "", AV31OK, AV19V1, AV15UsuNom} ;
         // evlavo57a returns 14 values. Only the ones it may change are copied back, and only when
         // the count is exactly 14, so a shorter reply leaves every variable untouched.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context},"execute", args);
         if ((args != null) && (args.Length == 14))
         {
            AV17Ec = (short) args[0] ;
            AV18FilCod = (short) args[1] ;
            AV16CMEmpNomFa = (String) args[2] ;
            Gx_msg = (String) args[3] ;
            AV39Pgmname = (String) args[4] ;
            AV43Pgmdesc = (String) args[5] ;
            AV31OK = (String) args[11] ;
            AV19V1 = (short) args[12] ;
            AV15UsuNom = (String) args[13] ;
         }
         // The six session edits are refreshed right away from the possibly rewritten fields,
         // before the close-or-load decision below.
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV39Pgmname );
         edtavV1.setValue( (long)AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // The flag is compared as text against "N" only. Any other reply, including an empty one,
         // continues to the logo and the first load.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup() ;
            }
         }
         else
         {
            // Gx_msg carries the logo path from evlavo57a; it is cleared after use so the path does
            // not linger as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            // Keeps a URL form of the same logo path alongside the bitmap set above.
            AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The first load of the record. Every derived amount on screen comes from this call or
            // from a later press of the refresh button.
            GXRefreshCommand() ;
         }
      }

      /// <summary>
      /// Runs once for each loaded row through E11VTW2. It has no body, so a load does nothing
      /// beyond what standAlone assigns.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Raised by standAlone only when cursor 0 returned a row, after all derived values are set.
      /// </summary>
      protected void E11VTW2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Raised by the F1 key in keyEventDispatch. It copies the edits into the fields and then
      /// closes the panel when canCleanup allows, setting returnInSub first.
      /// </summary>
      protected void E13VTW2( )
      {
         eventLevelContext();
         if ( canCleanup() ) {
            returnInSub = true;
            cleanup() ;
         }
      }

      /// <summary>
      /// Reached from bttBtn_help1, from the small "A" button and from F13. It empties both
      /// 100-entry string arrays, hands them with the session values to wmodelo4 in folder fldout4,
      /// and then shows any session values that program returns.
      /// </summary>
      protected void E14VTW2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes entry GX_I-1, which matches the 100-entry arrays
         // that initialize allocates. refreshArray is called after each entry, but it does nothing
         // for either name.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // After the loop above, entries 0 to 21 of AV34V_Eventos are set to the empty string once
         // more, one by one, each followed by refreshArray.
         AV34V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots in wmodelo4's order: company, branch, company name, the event array, the
         // authority array, program name, the return code, V1 and user name.
         args = new Object[ ] { AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV34V_Eventos, AV33Programa_Autoridade, AV39Pgmname, AV32Evento_Retorno, AV19V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context},"execute", args);
         // Copied back only when the reply still has nine entries. Both arrays are then replaced
         // by the references returned in slots 3 and 4, not filled in place.
         if ((args != null) && (args.Length == 9))
         {
            AV17Ec = (short) args[0] ;
            AV18FilCod = (short) args[1] ;
            AV16CMEmpNomFa = (String) args[2] ;
            AV34V_Eventos = (String[]) args[3] ;
            AV33Programa_Autoridade = (String[]) args[4] ;
            AV39Pgmname = (String) args[5] ;
            AV32Evento_Retorno = (short) args[6] ;
            AV19V1 = (short) args[7] ;
            AV15UsuNom = (String) args[8] ;
         }
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV39Pgmname );
         edtavV1.setValue( (long)AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // Has no body, so the fields stay as wmodelo4's reply left them.
         eventLevelResetContext();
      }

      /// <summary>
      /// For each CRMOV4 row of the record, a net unit value is built and compared with the table
      /// price CRMov4PreT. Whenever the two differ at two decimals, (net unit minus price) times
      /// quantity is added to A3031CRMov2DifV. The per-row scratch fields are shared with
      /// GetCRMov2VlrP and are overwritten on every row.
      /// </summary>
      protected void GetCRMov2DifV( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // Reset before the cursor opens, so a record without item rows ends with a total of 0.
         A3031CRMov2DifV = 0;
         /* Using cursor W00TW4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-data status, each fetched row's four key columns must equal the
         // parameters. The cursor's WHERE clause uses the same four values, so every fetched row
         // passes that test.
         while ( (pr_default.getStatus(2) != 101) && ( W00TW4_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00TW4_A26CMFilCod[0] == A26CMFilCod ) && ( W00TW4_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00TW4_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // GXt_decimal1 is seeded with the A2902CRMov4VlrT left from the previous row, or from
            // GetCRMov2VlrP on the first row. If pce58b's reply does not have four entries, that
            // stale value becomes this row's value.
            GXt_decimal1 = A2902CRMov4VlrT;
            // pce58b receives the rounding text, quantity and unit value of the current row, and
            // its fourth slot comes back as A2902CRMov4VlrT.
            args = new Object[ ] { W00TW4_A3088CRMov4ArrT[0], W00TW4_A2901CRMov4Qtd[0], W00TW4_A2900CRMov4VlrU[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b",new Object[] {context,remoteHandle,base.context},"execute", args);
            if ((args != null) && (args.Length == 4))
            {
               // The first three slots are written back into the cursor buffers, so the quantity
               // used below is the one pce58b returned. The next fetch overwrites these buffers.
               W00TW4_A3088CRMov4ArrT[0] = (String) args[0] ;
               W00TW4_A2901CRMov4Qtd[0] = (decimal) args[1] ;
               W00TW4_A2900CRMov4VlrU[0] = (decimal) args[2] ;
               GXt_decimal1 = (decimal) args[3] ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // Example: quantity 2 at table price 10 gives a table total A2928CRMov4TotP of 20.
            A2928CRMov4TotP = (decimal)(W00TW4_A2901CRMov4Qtd[0]*W00TW4_A2910CRMov4PreT[0]);
            // The percentage is divided by 100 before multiplying. A table total of 20 with PerD 5
            // gives a discount A2907CRMov4VlrD of 1.00.
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(W00TW4_A2908CRMov4PerD[0]/ (decimal)(100)));
            // Only ModT 0 nets out the discounts. Example: VlrT 22, discount 1 and VDV, VAF and
            // VlDs all 0 give VlrL 21. For any non-zero ModT, VlrL is VlrT unchanged, 22 in the
            // same case.
            if ( W00TW4_A2932CRMov4ModT[0] == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-W00TW4_A6266CRMov4VDV[0]-W00TW4_A8421CRMov4VAF[0]-W00TW4_A8422CRMov4VlDs[0]);
            }
            else
            {
               if ( W00TW4_A2932CRMov4ModT[0] != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            // A zero or negative quantity makes the net unit value 0 instead of dividing. With
            // VlrL 21 and quantity 2, A2936CRMov4VUL is 10.5.
            if ( W00TW4_A2901CRMov4Qtd[0] > Convert.ToDecimal( 0 ) )
            {
               A2936CRMov4VUL = (decimal)((A2931CRMov4VlrL/ (decimal)(W00TW4_A2901CRMov4Qtd[0])));
            }
            else
            {
               if ( W00TW4_A2901CRMov4Qtd[0] <= Convert.ToDecimal( 0 ) )
               {
                  A2936CRMov4VUL = 0;
               }
               else
               {
                  A2936CRMov4VUL = 0;
               }
            }
            // Both values are rendered as 12-wide text with two decimals and compared as strings.
            // A net unit of 10.004 against a price of 10.00 renders the same, "10.00" both ways,
            // and adds nothing, although the raw difference times quantity 2 would be 0.008.
            if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( W00TW4_A2910CRMov4PreT[0], 12, 2)) != 0 )
            {
               // With net unit 10.5, price 10 and quantity 2, this adds (10.5-10)*2 = 1.00. A zero
               // quantity contributes 0 here, since VUL is 0 and the product has the quantity as a
               // factor. A negative quantity gives -price times quantity, for example (0-10)*(-2)
               // = 20.
               A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-W00TW4_A2910CRMov4PreT[0])*W00TW4_A2901CRMov4Qtd[0]);
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( W00TW4_A2910CRMov4PreT[0], 12, 2)) == 0 )
               {
                  A3087CRMov4DifV = 0;
               }
               else
               {
                  A3087CRMov4DifV = 0;
               }
            }
            A3031CRMov2DifV = (decimal)(A3031CRMov2DifV+A3087CRMov4DifV);
            // Fetches the next row into the shared W00TW4 buffers. The loop test then checks the
            // status and keys of that new row.
            pr_default.readNext(2);
         }
         // Closes cursor 2 so that the next refresh can execute it again with new keys.
         pr_default.close(2);
      }

      /// <summary>
      /// For each CRMOV4 row of the record, this gets the row value from pce58b and the row cost
      /// from pce58c, adding them into A2757CRMov2VlrP and A2995CRMov2TotC. Example: two rows for
      /// which pce58b returns 30.00 and 12.50 and pce58c returns 18.00 and 7.25 give 42.50 and
      /// 25.25.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // Both totals start at zero, so a record without item rows shows 0 for the product value
         // and the cost.
         A2757CRMov2VlrP = 0;
         A2995CRMov2TotC = 0;
         /* Using cursor W00TW5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Same loop test as in GetCRMov2DifV. The row must still exist and its four key columns
         // must equal the parameters.
         while ( (pr_default.getStatus(3) != 101) && ( W00TW5_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00TW5_A26CMFilCod[0] == A26CMFilCod ) && ( W00TW5_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00TW5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // Seeded from the previous value of A2902CRMov4VlrT, which stays in place for this row
            // if pce58b replies with other than four entries.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[ ] { W00TW5_A3088CRMov4ArrT[0], W00TW5_A2901CRMov4Qtd[0], W00TW5_A2900CRMov4VlrU[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b",new Object[] {context,remoteHandle,base.context},"execute", args);
            if ((args != null) && (args.Length == 4))
            {
               W00TW5_A3088CRMov4ArrT[0] = (String) args[0] ;
               W00TW5_A2901CRMov4Qtd[0] = (decimal) args[1] ;
               W00TW5_A2900CRMov4VlrU[0] = (decimal) args[2] ;
               GXt_decimal1 = (decimal) args[3] ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // The same scratch variable is reused for the cost. It is seeded from the last
            // A2909CRMov4TotC, so a reply of other than three entries repeats the previous row's
            // cost.
            GXt_decimal1 = A2909CRMov4TotC;
            // pce58c receives the quantity, as possibly rewritten by pce58b above, and the unit
            // cost CRMov4CusP. Its third slot returns the row cost.
            args = new Object[ ] { W00TW5_A2901CRMov4Qtd[0], W00TW5_A2903CRMov4CusP[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c",new Object[] {context,remoteHandle,base.context},"execute", args);
            if ((args != null) && (args.Length == 3))
            {
               W00TW5_A2901CRMov4Qtd[0] = (decimal) args[0] ;
               W00TW5_A2903CRMov4CusP[0] = (decimal) args[1] ;
               GXt_decimal1 = (decimal) args[2] ;
            }
            A2909CRMov4TotC = GXt_decimal1;
            // Running sums. The order of the two calls above matters, because pce58c reads the
            // quantity that pce58b may have changed in the cursor buffer.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
            pr_default.readNext(3);
         }
         // Closing cursor 3 lets GetCRMov2DifV run next and later refreshes execute it again.
         pr_default.close(3);
      }

      /// <summary>
      /// Builds the whole fixed layout on one GXPanel that covers the window. The last argument of
      /// each edit is the name of the field it shows, and every edit and button registers this
      /// panel as its focus or action listener, which routes events to the dispatch methods below.
      /// initialize calls setValue and setEnabled on these edits, so it needs them to exist.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, this.getWidth(), this.getHeight(), false);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit is the only one in a larger, centered font. initialize disables
         // it, so only code changes its value.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa") ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_CENTER);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMovDta = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 9), 89, 64, 58, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 89, 64, 58, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2802CRMovDta") ;
         ((GXEdit)edtCRMovDta.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_LEFT);
         edtCRMovDta.addFocusListener(this);
         edtCRMovDta.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMovSeq = new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont("Arial", 0, 9), 253, 64, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 64, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2803CRMovSeq") ;
         ((GXEdit)edtCRMovSeq.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMovSeq.addFocusListener(this);
         edtCRMovSeq.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         // Each amount edit is 12 wide with picture ZZZ,ZZZ,ZZ9.99, that is nine integer digits
         // and two decimals, right-aligned in Courier New so that the digits line up.
         edtCRMov2VlrO = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 194, 88, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 194, 88, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO") ;
         ((GXEdit)edtCRMov2VlrO.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlrO.addFocusListener(this);
         edtCRMov2VlrO.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VlrP = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 194, 117, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 194, 117, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2757CRMov2VlrP") ;
         ((GXEdit)edtCRMov2VlrP.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlrP.addFocusListener(this);
         edtCRMov2VlrP.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VlAc = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 194, 149, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 194, 149, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2754CRMov2VlAc") ;
         ((GXEdit)edtCRMov2VlAc.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlAc.addFocusListener(this);
         edtCRMov2VlAc.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2TotC = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 161, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 161, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2995CRMov2TotC") ;
         ((GXEdit)edtCRMov2TotC.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2TotC.addFocusListener(this);
         edtCRMov2TotC.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VlrD = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 194, 174, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 194, 174, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2756CRMov2VlrD") ;
         ((GXEdit)edtCRMov2VlrD.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlrD.addFocusListener(this);
         edtCRMov2VlrD.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VlrC = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 195, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 195, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2735CRMov2VlrC") ;
         ((GXEdit)edtCRMov2VlrC.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlrC.addFocusListener(this);
         edtCRMov2VlrC.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VlrU = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 194, 197, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 194, 197, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU") ;
         ((GXEdit)edtCRMov2VlrU.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlrU.addFocusListener(this);
         edtCRMov2VlrU.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2Icm = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 219, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 219, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2737CRMov2Icm") ;
         ((GXEdit)edtCRMov2Icm.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2Icm.addFocusListener(this);
         edtCRMov2Icm.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VDV = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 314, 221, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 314, 221, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5807CRMov2VDV") ;
         ((GXEdit)edtCRMov2VDV.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VDV.addFocusListener(this);
         edtCRMov2VDV.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VlrI = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 243, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 243, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2736CRMov2VlrI") ;
         ((GXEdit)edtCRMov2VlrI.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlrI.addFocusListener(this);
         edtCRMov2VlrI.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2DspV = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 266, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 266, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2780CRMov2DspV") ;
         ((GXEdit)edtCRMov2DspV.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2DspV.addFocusListener(this);
         edtCRMov2DspV.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2DspE = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 290, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 290, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7618CRMov2DspE") ;
         ((GXEdit)edtCRMov2DspE.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2DspE.addFocusListener(this);
         edtCRMov2DspE.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VlrV = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 205, 291, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 205, 291, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV") ;
         ((GXEdit)edtCRMov2VlrV.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VlrV.addFocusListener(this);
         edtCRMov2VlrV.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2NFiD = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 313, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 313, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2984CRMov2NFiD") ;
         ((GXEdit)edtCRMov2NFiD.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2NFiD.addFocusListener(this);
         edtCRMov2NFiD.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2NFiF = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 337, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 337, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2983CRMov2NFiF") ;
         ((GXEdit)edtCRMov2NFiF.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2NFiF.addFocusListener(this);
         edtCRMov2NFiF.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2NFiS = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 360, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 360, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2985CRMov2NFiS") ;
         ((GXEdit)edtCRMov2NFiS.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2NFiS.addFocusListener(this);
         edtCRMov2NFiS.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VAV = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 384, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 384, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3164CRMov2VAV") ;
         ((GXEdit)edtCRMov2VAV.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VAV.addFocusListener(this);
         edtCRMov2VAV.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2V_Ra = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 407, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 407, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6167CRMov2V_Ra") ;
         ((GXEdit)edtCRMov2V_Ra.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2V_Ra.addFocusListener(this);
         edtCRMov2V_Ra.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2VAF = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 431, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 431, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2831CRMov2VAF") ;
         ((GXEdit)edtCRMov2VAF.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2VAF.addFocusListener(this);
         edtCRMov2VAF.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2BAFE = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 454, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 454, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3021CRMov2BAFE") ;
         ((GXEdit)edtCRMov2BAFE.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2BAFE.addFocusListener(this);
         edtCRMov2BAFE.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtCRMov2DifV = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 654, 477, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 477, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3031CRMov2DifV") ;
         ((GXEdit)edtCRMov2DifV.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtCRMov2DifV.addFocusListener(this);
         edtCRMov2DifV.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         // The bottom strip starts here: company, branch, user, V1, program name and today's date.
         // initialize disables the first five, and edtavToday shows Gx_date.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec") ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod") ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom") ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1") ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_RIGHT);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname") ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(GXTypeConstants.ALIGN_LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J2K.htm");
         // The four toolbar buttons take their pictures from the current theme through
         // GetImagePath. Only their tooltips and positions tell them apart on screen.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "", context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33, 0 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "", context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33, 0 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "", context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33, 0 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "", context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33, 0 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5-by-5-pixel buttons whose captions carry &-marked accelerator letters. In
         // actionEventDispatch, X closes the panel, A runs E14VTW2, and S has no action.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "", "&X", 405, 599, 5, 5, 0, UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "", "&S", 415, 599, 5, 5, 0, UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "", "&A", 426, 599, 5, 5, 0, UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E12VTW2 sets its bitmap from the path that evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54, 0);
         // Labels in bold Arial 9 give the field captions. The smaller Arial 8 labels beside them
         // carry the matching column names and, for the computed fields, the formula text.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Venda:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 15, 67, 67, 15);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Sequência:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 180, 67, 63, 15);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Final da Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 74, 91, 113, 15);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "CRMov2VlrOrg", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 309, 92, 72, 14);
         lblLabelelement43 = UIFactory.getLabel(GXPanel1, "Fórmula Valor Total dos Produtos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 0, 120, 187, 15);
         lblLabelelement46 = UIFactory.getLabel(GXPanel1, "CRMov2VlrProd SUM(CRMov4VlrTotCor)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 309, 121, 194, 14);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Acréscimo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 93, 152, 94, 15);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "CRMov2VlAcre", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 309, 153, 74, 14);
         lblLabelelement44 = UIFactory.getLabel(GXPanel1, "Fórmula - Total Custo Produto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 480, 164, 167, 15);
         lblLabelelement48 = UIFactory.getLabel(GXPanel1, "CRMov2TotCusPro SUM(CRMov4TotCusPro)  ", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 166, 217, 14);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Valor Desconto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 101, 177, 86, 15);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "CRMov2VlrDesc", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 309, 178, 79, 14);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Custo dos Produtos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 505, 198, 142, 15);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "CRMov2VlrCPr", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 199, 71, 14);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Valor Crédito Usado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 75, 200, 112, 15);
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "CRMov2VlrUsaCre", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 309, 201, 90, 14);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor ICMS", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 586, 222, 61, 15);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "CRMov2Icm", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 223, 56, 14);
         lblLabelelement35 = UIFactory.getLabel(GXPanel1, "Valor do Desconto dado na Venda e não nos produtos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 6, 224, 301, 15);
         lblLabelelement38 = UIFactory.getLabel(GXPanel1, "CRMov2VDV", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 429, 225, 63, 14);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor IPI", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 601, 246, 46, 15);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "CRMov2VlrIpi", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 247, 64, 14);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Despesa Viagem", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 551, 269, 96, 15);
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "CRMov2DspVia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 270, 75, 14);
         lblLabelelement42 = UIFactory.getLabel(GXPanel1, "Despesas Extras", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 550, 293, 97, 15);
         lblLabelelement47 = UIFactory.getLabel(GXPanel1, "Fórmula - Valor Final Liquido", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 40, 294, 158, 15);
         lblLabelelement37 = UIFactory.getLabel(GXPanel1, "CRMov2DspExt", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 294, 74, 14);
         lblLabelelement50 = UIFactory.getLabel(GXPanel1, "CRMov2VlrVdaLiq", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 320, 295, 88, 14);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Despesas da Nota", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 512, 316, 135, 15);
         lblLabelelement34 = UIFactory.getLabel(GXPanel1, "CRMov2NFiDsp", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 317, 74, 14);
         lblLabelelement36 = UIFactory.getLabel(GXPanel1, "CRMov2VlrOrg-CRMov2VlrUsaCre-CRMov2VAF+CRMov2VAV-CRMov2NFiFrt-CRMov2NFiDsp", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 11, 318, 448, 14);
         lblLabelelement51 = UIFactory.getLabel(GXPanel1, "-CRMov2NFiSeg-CRMov2VlrIpi-CRMov2TxaTAC", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 13, 333, 228, 14);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor Frete", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 586, 340, 61, 15);
         lblLabelelement32 = UIFactory.getLabel(GXPanel1, "CRMov2NFiFrt", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 341, 68, 14);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Seguro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 574, 363, 73, 15);
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "CRMov2NFiSeg", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 364, 74, 14);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Valor Ajuste da Venda - Usado para Acertar o Valor final da nota quando ouve credito", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 171, 391, 476, 15);
         lblLabelelement39 = UIFactory.getLabel(GXPanel1, "CRMov2VAV", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 392, 62, 14);
         lblLabelelement41 = UIFactory.getLabel(GXPanel1, "Total do Valor Rateado nos Produtos - Usado Quando Rateia e Zera o Valor Procedure = PCR51P", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 107, 413, 540, 15);
         lblLabelelement40 = UIFactory.getLabel(GXPanel1, "CRMov2V_Rat", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 414, 70, 14);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Valor Acréscimo Financeiro - Vai Descontar No Valor Líquido da da Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 236, 435, 411, 15);
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "CRMov2VAF", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 436, 61, 14);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Valor Base Acréscimo Financeiro da Entrada", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 395, 457, 252, 15);
         lblLabelelement33 = UIFactory.getLabel(GXPanel1, "CRMov2BAFE", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 458, 67, 14);
         lblLabelelement45 = UIFactory.getLabel(GXPanel1, "Fórmula Valor da Diferença Entre Valor lançado e valor tabela no preco de venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 195, 480, 452, 15);
         lblLabelelement49 = UIFactory.getLabel(GXPanel1, "CRMov2DifVlr SUM(CRMov4DifVlr)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 769, 481, 167, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Two flat rectangles frame the bottom status strip and the top band that holds the logo,
         // company name and buttons.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists every edit and button for the focus manager in the order given, from the company
         // name through the record fields to the bottom strip and the buttons. Labels, the image
         // and the rectangles are left out.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtCRMovDta ,
                edtCRMovSeq ,
                edtCRMov2VlrO ,
                edtCRMov2VlrP ,
                edtCRMov2VlAc ,
                edtCRMov2TotC ,
                edtCRMov2VlrD ,
                edtCRMov2VlrC ,
                edtCRMov2VlrU ,
                edtCRMov2Icm ,
                edtCRMov2VDV ,
                edtCRMov2VlrI ,
                edtCRMov2DspV ,
                edtCRMov2DspE ,
                edtCRMov2VlrV ,
                edtCRMov2NFiD ,
                edtCRMov2NFiF ,
                edtCRMov2NFiS ,
                edtCRMov2VAV ,
                edtCRMov2V_Ra ,
                edtCRMov2VAF ,
                edtCRMov2BAFE ,
                edtCRMov2DifV ,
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
      /// Focus starts on edtavV1, which initialize has disabled.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavV1, true);
      }

      /// <summary>
      /// No control here has a dynamic list. initialize still calls this method with id 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every field into its edit, the record columns and computed totals included.
      /// GXRefreshCommand calls it right after standAlone so the screen matches the freshly loaded
      /// values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV39Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV19V1) );
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         edtCRMov2VlrC.setValue( A2735CRMov2VlrC );
         edtCRMov2VlrI.setValue( A2736CRMov2VlrI );
         edtCRMov2Icm.setValue( A2737CRMov2Icm );
         edtCRMov2VlAc.setValue( A2754CRMov2VlAc );
         edtCRMov2VlrD.setValue( A2756CRMov2VlrD );
         edtCRMov2VlrU.setValue( A2775CRMov2VlrU );
         edtCRMov2DspV.setValue( A2780CRMov2DspV );
         edtCRMov2VAF.setValue( A2831CRMov2VAF );
         edtCRMov2NFiF.setValue( A2983CRMov2NFiF );
         edtCRMov2NFiD.setValue( A2984CRMov2NFiD );
         edtCRMov2NFiS.setValue( A2985CRMov2NFiS );
         edtCRMov2BAFE.setValue( A3021CRMov2BAFE );
         edtCRMov2VAV.setValue( A3164CRMov2VAV );
         edtCRMov2VDV.setValue( A5807CRMov2VDV );
         edtCRMov2V_Ra.setValue( A6167CRMov2V_Ra );
         edtCRMov2DspE.setValue( A7618CRMov2DspE );
         edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
         edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
         edtCRMov2TotC.setValue( A2995CRMov2TotC );
         edtCRMov2DifV.setValue( A3031CRMov2DifV );
      }

      /// <summary>
      /// Reads every edit into its field and writes the result straight back into the edit. Date,
      /// sequence and company reach the cursor keys this way, and the displayed totals are read
      /// too, so a refresh first overwrites them with screen values before standAlone recomputes
      /// them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV15UsuNom );
         AV39Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV39Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)AV19V1 );
         AV17Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)AV17Ec );
         AV18FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)AV18FilCod );
         A2803CRMovSeq = edtCRMovSeq.getValue() ;
         edtCRMovSeq.setValue( (long)A2803CRMovSeq );
         A2802CRMovDta = edtCRMovDta.getValue() ;
         edtCRMovDta.setValue( A2802CRMovDta );
         A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         A2735CRMov2VlrC = edtCRMov2VlrC.getValue() ;
         edtCRMov2VlrC.setValue( A2735CRMov2VlrC );
         A2736CRMov2VlrI = edtCRMov2VlrI.getValue() ;
         edtCRMov2VlrI.setValue( A2736CRMov2VlrI );
         A2737CRMov2Icm = edtCRMov2Icm.getValue() ;
         edtCRMov2Icm.setValue( A2737CRMov2Icm );
         A2754CRMov2VlAc = edtCRMov2VlAc.getValue() ;
         edtCRMov2VlAc.setValue( A2754CRMov2VlAc );
         A2756CRMov2VlrD = edtCRMov2VlrD.getValue() ;
         edtCRMov2VlrD.setValue( A2756CRMov2VlrD );
         A2775CRMov2VlrU = edtCRMov2VlrU.getValue() ;
         edtCRMov2VlrU.setValue( A2775CRMov2VlrU );
         A2780CRMov2DspV = edtCRMov2DspV.getValue() ;
         edtCRMov2DspV.setValue( A2780CRMov2DspV );
         A2831CRMov2VAF = edtCRMov2VAF.getValue() ;
         edtCRMov2VAF.setValue( A2831CRMov2VAF );
         A2983CRMov2NFiF = edtCRMov2NFiF.getValue() ;
         edtCRMov2NFiF.setValue( A2983CRMov2NFiF );
         A2984CRMov2NFiD = edtCRMov2NFiD.getValue() ;
         edtCRMov2NFiD.setValue( A2984CRMov2NFiD );
         A2985CRMov2NFiS = edtCRMov2NFiS.getValue() ;
         edtCRMov2NFiS.setValue( A2985CRMov2NFiS );
         A3021CRMov2BAFE = edtCRMov2BAFE.getValue() ;
         edtCRMov2BAFE.setValue( A3021CRMov2BAFE );
         A3164CRMov2VAV = edtCRMov2VAV.getValue() ;
         edtCRMov2VAV.setValue( A3164CRMov2VAV );
         A5807CRMov2VDV = edtCRMov2VDV.getValue() ;
         edtCRMov2VDV.setValue( A5807CRMov2VDV );
         A6167CRMov2V_Ra = edtCRMov2V_Ra.getValue() ;
         edtCRMov2V_Ra.setValue( A6167CRMov2V_Ra );
         A7618CRMov2DspE = edtCRMov2DspE.getValue() ;
         edtCRMov2DspE.setValue( A7618CRMov2DspE );
         A2757CRMov2VlrP = edtCRMov2VlrP.getValue() ;
         edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
         A2776CRMov2VlrV = edtCRMov2VlrV.getValue() ;
         edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
         A2995CRMov2TotC = edtCRMov2TotC.getValue() ;
         edtCRMov2TotC.setValue( A2995CRMov2TotC );
         A3031CRMov2DifV = edtCRMov2DifV.getValue() ;
         edtCRMov2DifV.setValue( A3031CRMov2DifV );
      }

      /// <summary>
      /// Used by E12VTW2. It has the same effect as eventLevelContext, a full ControlsToVariables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the start of E13VTW2 and E14VTW2, so those events see what the edits show.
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

      /// <summary>
      /// Routes button presses. Refresh reloads the record. Cancel and the small X button close the
      /// panel through canCleanup and cleanup without setting returnInSub. The help button and the
      /// small A button run E14VTW2. Enter returns at once, and the small S button does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         /* Actions */
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) {
               cleanup() ;
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) {
               cleanup() ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Execute user event: E14VTW2 */
            E14VTW2 ();
         }
         else
         {
            // The enter button ends the dispatch with no action.
            if ( bttBtn_enter1.isEventSource(eventSource) )
            {
               return  ;
            }
            else if ( bttButtonelement1.isEventSource(eventSource) )
            {
               /* Execute user event: E14VTW2 */
               E14VTW2 ();
            }
            else if ( bttButtonelement2.isEventSource(eventSource) )
            {
            }
         }
      }

      /// <summary>
      /// Gives the base class the cursor of whichever edit raised the event. Each record edit is
      /// tested twice in a row, so its second branch is reached only if the first test fails.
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
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor() );
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor() );
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor() );
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor() );
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor() );
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor() );
         }
         else if ( edtCRMov2VlrC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrC.getGXCursor() );
         }
         else if ( edtCRMov2VlrC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrC.getGXCursor() );
         }
         else if ( edtCRMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrI.getGXCursor() );
         }
         else if ( edtCRMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrI.getGXCursor() );
         }
         else if ( edtCRMov2Icm.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Icm.getGXCursor() );
         }
         else if ( edtCRMov2Icm.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Icm.getGXCursor() );
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlAc.getGXCursor() );
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlAc.getGXCursor() );
         }
         else if ( edtCRMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrD.getGXCursor() );
         }
         else if ( edtCRMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrD.getGXCursor() );
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrU.getGXCursor() );
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrU.getGXCursor() );
         }
         else if ( edtCRMov2DspV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DspV.getGXCursor() );
         }
         else if ( edtCRMov2DspV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DspV.getGXCursor() );
         }
         else if ( edtCRMov2VAF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VAF.getGXCursor() );
         }
         else if ( edtCRMov2VAF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VAF.getGXCursor() );
         }
         else if ( edtCRMov2NFiF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NFiF.getGXCursor() );
         }
         else if ( edtCRMov2NFiF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NFiF.getGXCursor() );
         }
         else if ( edtCRMov2NFiD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NFiD.getGXCursor() );
         }
         else if ( edtCRMov2NFiD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NFiD.getGXCursor() );
         }
         else if ( edtCRMov2NFiS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NFiS.getGXCursor() );
         }
         else if ( edtCRMov2NFiS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NFiS.getGXCursor() );
         }
         else if ( edtCRMov2BAFE.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2BAFE.getGXCursor() );
         }
         else if ( edtCRMov2BAFE.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2BAFE.getGXCursor() );
         }
         else if ( edtCRMov2VAV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VAV.getGXCursor() );
         }
         else if ( edtCRMov2VAV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VAV.getGXCursor() );
         }
         else if ( edtCRMov2VDV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VDV.getGXCursor() );
         }
         else if ( edtCRMov2VDV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VDV.getGXCursor() );
         }
         else if ( edtCRMov2V_Ra.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2V_Ra.getGXCursor() );
         }
         else if ( edtCRMov2V_Ra.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2V_Ra.getGXCursor() );
         }
         else if ( edtCRMov2DspE.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DspE.getGXCursor() );
         }
         else if ( edtCRMov2DspE.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DspE.getGXCursor() );
         }
         else if ( edtCRMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrP.getGXCursor() );
         }
         else if ( edtCRMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrP.getGXCursor() );
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrV.getGXCursor() );
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrV.getGXCursor() );
         }
         else if ( edtCRMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2TotC.getGXCursor() );
         }
         else if ( edtCRMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2TotC.getGXCursor() );
         }
         else if ( edtCRMov2DifV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DifV.getGXCursor() );
         }
         else if ( edtCRMov2DifV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DifV.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the value of only the edit that raised the event into its field, unlike
      /// ControlsToVariables, which copies all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV39Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue() ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue() ;
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue() ;
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue() ;
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
         }
         else if ( edtCRMov2VlrC.isEventSource(eventSource) )
         {
            A2735CRMov2VlrC = edtCRMov2VlrC.getValue() ;
         }
         else if ( edtCRMov2VlrC.isEventSource(eventSource) )
         {
            A2735CRMov2VlrC = edtCRMov2VlrC.getValue() ;
         }
         else if ( edtCRMov2VlrI.isEventSource(eventSource) )
         {
            A2736CRMov2VlrI = edtCRMov2VlrI.getValue() ;
         }
         else if ( edtCRMov2VlrI.isEventSource(eventSource) )
         {
            A2736CRMov2VlrI = edtCRMov2VlrI.getValue() ;
         }
         else if ( edtCRMov2Icm.isEventSource(eventSource) )
         {
            A2737CRMov2Icm = edtCRMov2Icm.getValue() ;
         }
         else if ( edtCRMov2Icm.isEventSource(eventSource) )
         {
            A2737CRMov2Icm = edtCRMov2Icm.getValue() ;
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            A2754CRMov2VlAc = edtCRMov2VlAc.getValue() ;
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            A2754CRMov2VlAc = edtCRMov2VlAc.getValue() ;
         }
         else if ( edtCRMov2VlrD.isEventSource(eventSource) )
         {
            A2756CRMov2VlrD = edtCRMov2VlrD.getValue() ;
         }
         else if ( edtCRMov2VlrD.isEventSource(eventSource) )
         {
            A2756CRMov2VlrD = edtCRMov2VlrD.getValue() ;
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            A2775CRMov2VlrU = edtCRMov2VlrU.getValue() ;
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            A2775CRMov2VlrU = edtCRMov2VlrU.getValue() ;
         }
         else if ( edtCRMov2DspV.isEventSource(eventSource) )
         {
            A2780CRMov2DspV = edtCRMov2DspV.getValue() ;
         }
         else if ( edtCRMov2DspV.isEventSource(eventSource) )
         {
            A2780CRMov2DspV = edtCRMov2DspV.getValue() ;
         }
         else if ( edtCRMov2VAF.isEventSource(eventSource) )
         {
            A2831CRMov2VAF = edtCRMov2VAF.getValue() ;
         }
         else if ( edtCRMov2VAF.isEventSource(eventSource) )
         {
            A2831CRMov2VAF = edtCRMov2VAF.getValue() ;
         }
         else if ( edtCRMov2NFiF.isEventSource(eventSource) )
         {
            A2983CRMov2NFiF = edtCRMov2NFiF.getValue() ;
         }
         else if ( edtCRMov2NFiF.isEventSource(eventSource) )
         {
            A2983CRMov2NFiF = edtCRMov2NFiF.getValue() ;
         }
         else if ( edtCRMov2NFiD.isEventSource(eventSource) )
         {
            A2984CRMov2NFiD = edtCRMov2NFiD.getValue() ;
         }
         else if ( edtCRMov2NFiD.isEventSource(eventSource) )
         {
            A2984CRMov2NFiD = edtCRMov2NFiD.getValue() ;
         }
         else if ( edtCRMov2NFiS.isEventSource(eventSource) )
         {
            A2985CRMov2NFiS = edtCRMov2NFiS.getValue() ;
         }
         else if ( edtCRMov2NFiS.isEventSource(eventSource) )
         {
            A2985CRMov2NFiS = edtCRMov2NFiS.getValue() ;
         }
         else if ( edtCRMov2BAFE.isEventSource(eventSource) )
         {
            A3021CRMov2BAFE = edtCRMov2BAFE.getValue() ;
         }
         else if ( edtCRMov2BAFE.isEventSource(eventSource) )
         {
            A3021CRMov2BAFE = edtCRMov2BAFE.getValue() ;
         }
         else if ( edtCRMov2VAV.isEventSource(eventSource) )
         {
            A3164CRMov2VAV = edtCRMov2VAV.getValue() ;
         }
         else if ( edtCRMov2VAV.isEventSource(eventSource) )
         {
            A3164CRMov2VAV = edtCRMov2VAV.getValue() ;
         }
         else if ( edtCRMov2VDV.isEventSource(eventSource) )
         {
            A5807CRMov2VDV = edtCRMov2VDV.getValue() ;
         }
         else if ( edtCRMov2VDV.isEventSource(eventSource) )
         {
            A5807CRMov2VDV = edtCRMov2VDV.getValue() ;
         }
         else if ( edtCRMov2V_Ra.isEventSource(eventSource) )
         {
            A6167CRMov2V_Ra = edtCRMov2V_Ra.getValue() ;
         }
         else if ( edtCRMov2V_Ra.isEventSource(eventSource) )
         {
            A6167CRMov2V_Ra = edtCRMov2V_Ra.getValue() ;
         }
         else if ( edtCRMov2DspE.isEventSource(eventSource) )
         {
            A7618CRMov2DspE = edtCRMov2DspE.getValue() ;
         }
         else if ( edtCRMov2DspE.isEventSource(eventSource) )
         {
            A7618CRMov2DspE = edtCRMov2DspE.getValue() ;
         }
         else if ( edtCRMov2VlrP.isEventSource(eventSource) )
         {
            A2757CRMov2VlrP = edtCRMov2VlrP.getValue() ;
         }
         else if ( edtCRMov2VlrP.isEventSource(eventSource) )
         {
            A2757CRMov2VlrP = edtCRMov2VlrP.getValue() ;
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            A2776CRMov2VlrV = edtCRMov2VlrV.getValue() ;
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            A2776CRMov2VlrV = edtCRMov2VlrV.getValue() ;
         }
         else if ( edtCRMov2TotC.isEventSource(eventSource) )
         {
            A2995CRMov2TotC = edtCRMov2TotC.getValue() ;
         }
         else if ( edtCRMov2TotC.isEventSource(eventSource) )
         {
            A2995CRMov2TotC = edtCRMov2TotC.getValue() ;
         }
         else if ( edtCRMov2DifV.isEventSource(eventSource) )
         {
            A3031CRMov2DifV = edtCRMov2DifV.getValue() ;
         }
         else if ( edtCRMov2DifV.isEventSource(eventSource) )
         {
            A3031CRMov2DifV = edtCRMov2DifV.getValue() ;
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
      /// F1 closes the panel through E13VTW2, and F13 runs E14VTW2. Both report the key as handled.
      /// Any other key goes to triggerEventEnter, and false is returned when that does not take it
      /// either.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E13VTW2 */
            E13VTW2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E14VTW2 */
            E14VTW2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context menu items exist, so every action is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The button returned here is bttBtn_cance1, the same one actionEventDispatch uses to close
      /// the panel.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each array entry changes in E14VTW2. Both named branches are empty, so
      /// nothing on screen reacts.
      /// </summary>
      public void  refreshArray(String array)
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void  refreshSDT(String name)
      {
      }

      /// <summary>
      /// Shuts the panel down in a fixed order: threads first, then open cursors, then the
      /// application and base cleanups. Connections are closed only when IsMain shows that the
      /// first constructor created this context. A caller-supplied context keeps its connections.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted ends up true after any call, whether or not it was set before.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body. Each cursor is closed inside the method that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element result buffers, the two 100-entry string arrays and the data
      /// store provider, sets the session defaults and disables the six session edits. Because it
      /// calls setValue and setEnabled on edits that screen creates, those controls must exist
      /// before this runs.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // Date buffers start at DateTime.MinValue and numeric buffers at zero, which is what the
         // fields take if read before any fetch.
         W00TW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00TW2_A2803CRMovSeq = new int[1] ;
         W00TW2_A25CMEmpCod = new short[1] ;
         W00TW2_A26CMFilCod = new short[1] ;
         W00TW2_A7618CRMov2DspE = new decimal[1] ;
         W00TW2_A6167CRMov2V_Ra = new decimal[1] ;
         W00TW2_A5807CRMov2VDV = new decimal[1] ;
         W00TW2_A3021CRMov2BAFE = new decimal[1] ;
         W00TW2_A2780CRMov2DspV = new decimal[1] ;
         W00TW2_A2756CRMov2VlrD = new decimal[1] ;
         W00TW2_A2754CRMov2VlAc = new decimal[1] ;
         W00TW2_A2737CRMov2Icm = new decimal[1] ;
         W00TW2_A2735CRMov2VlrC = new decimal[1] ;
         W00TW2_A8419CRMov2VlDs = new decimal[1] ;
         W00TW2_A8270CRMov2VlVa = new decimal[1] ;
         W00TW2_A3020CRMov2TxaT = new decimal[1] ;
         W00TW2_A2736CRMov2VlrI = new decimal[1] ;
         W00TW2_A2985CRMov2NFiS = new decimal[1] ;
         W00TW2_A2984CRMov2NFiD = new decimal[1] ;
         W00TW2_A2983CRMov2NFiF = new decimal[1] ;
         W00TW2_A3164CRMov2VAV = new decimal[1] ;
         W00TW2_A2831CRMov2VAF = new decimal[1] ;
         W00TW2_A2775CRMov2VlrU = new decimal[1] ;
         W00TW2_A2734CRMov2VlrO = new decimal[1] ;
         W00TW3_A26CMFilCod = new short[1] ;
         W00TW3_A25CMEmpCod = new short[1] ;
         W00TW3_A993CMFilCli = new short[1] ;
         Gx_msg = "" ;
         AV39Pgmname = "" ;
         AV43Pgmdesc = "" ;
         AV31OK = "" ;
         AV25Logotipo = "" ;
         AV44Logotipo_GXI = "" ;
         // Both arrays get exactly 100 entries, matching the 1-to-100 loops here and in E14VTW2,
         // and every entry starts as an empty string.
         AV33Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00TW4_A25CMEmpCod = new short[1] ;
         W00TW4_A26CMFilCod = new short[1] ;
         W00TW4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00TW4_A2803CRMovSeq = new int[1] ;
         W00TW4_A424CEProCod = new long[1] ;
         W00TW4_A2950CRMov4Ite = new int[1] ;
         W00TW4_A2901CRMov4Qtd = new decimal[1] ;
         W00TW4_A2910CRMov4PreT = new decimal[1] ;
         W00TW4_A2932CRMov4ModT = new short[1] ;
         W00TW4_A8422CRMov4VlDs = new decimal[1] ;
         // The two flag arrays receive whether CRMov4VlDs and CRMov4VAF were NULL in the row. The
         // amounts themselves are used in GetCRMov2DifV whatever the flags say.
         W00TW4_n8422CRMov4VlDs = new bool[] {false} ;
         W00TW4_A8421CRMov4VAF = new decimal[1] ;
         W00TW4_n8421CRMov4VAF = new bool[] {false} ;
         W00TW4_A6266CRMov4VDV = new decimal[1] ;
         W00TW4_A2908CRMov4PerD = new decimal[1] ;
         W00TW4_A2900CRMov4VlrU = new decimal[1] ;
         W00TW4_A3088CRMov4ArrT = new String[] {""} ;
         W00TW5_A25CMEmpCod = new short[1] ;
         W00TW5_A26CMFilCod = new short[1] ;
         W00TW5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00TW5_A2803CRMovSeq = new int[1] ;
         W00TW5_A424CEProCod = new long[1] ;
         W00TW5_A2950CRMov4Ite = new int[1] ;
         W00TW5_A2903CRMov4CusP = new decimal[1] ;
         W00TW5_A2900CRMov4VlrU = new decimal[1] ;
         W00TW5_A2901CRMov4Qtd = new decimal[1] ;
         W00TW5_A3088CRMov4ArrT = new String[] {""} ;
         Gx_date = DateTime.MinValue ;
         // Each inner array groups the buffers of one cursor, in cursor index order 0 to 3. Within
         // a group, the position of each buffer is the buf index that getResults writes, so adding
         // or moving a column means changing both places together.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02j2k__default(),
            new Object[][] {
                new Object[] {
               W00TW2_A2802CRMovDta, W00TW2_A2803CRMovSeq, W00TW2_A25CMEmpCod, W00TW2_A26CMFilCod, W00TW2_A7618CRMov2DspE, W00TW2_A6167CRMov2V_Ra, W00TW2_A5807CRMov2VDV, W00TW2_A3021CRMov2BAFE, W00TW2_A2780CRMov2DspV, W00TW2_A2756CRMov2VlrD,
               W00TW2_A2754CRMov2VlAc, W00TW2_A2737CRMov2Icm, W00TW2_A2735CRMov2VlrC, W00TW2_A8419CRMov2VlDs, W00TW2_A8270CRMov2VlVa, W00TW2_A3020CRMov2TxaT, W00TW2_A2736CRMov2VlrI, W00TW2_A2985CRMov2NFiS, W00TW2_A2984CRMov2NFiD, W00TW2_A2983CRMov2NFiF,
               W00TW2_A3164CRMov2VAV, W00TW2_A2831CRMov2VAF, W00TW2_A2775CRMov2VlrU, W00TW2_A2734CRMov2VlrO
               }
               , new Object[] {
               W00TW3_A26CMFilCod, W00TW3_A25CMEmpCod, W00TW3_A993CMFilCli
               }
               , new Object[] {
               W00TW4_A25CMEmpCod, W00TW4_A26CMFilCod, W00TW4_A2802CRMovDta, W00TW4_A2803CRMovSeq, W00TW4_A424CEProCod, W00TW4_A2950CRMov4Ite, W00TW4_A2901CRMov4Qtd, W00TW4_A2910CRMov4PreT, W00TW4_A2932CRMov4ModT, W00TW4_A8422CRMov4VlDs,
               W00TW4_n8422CRMov4VlDs, W00TW4_A8421CRMov4VAF, W00TW4_n8421CRMov4VAF, W00TW4_A6266CRMov4VDV, W00TW4_A2908CRMov4PerD, W00TW4_A2900CRMov4VlrU, W00TW4_A3088CRMov4ArrT
               }
               , new Object[] {
               W00TW5_A25CMEmpCod, W00TW5_A26CMFilCod, W00TW5_A2802CRMovDta, W00TW5_A2803CRMovSeq, W00TW5_A424CEProCod, W00TW5_A2950CRMov4Ite, W00TW5_A2903CRMov4CusP, W00TW5_A2900CRMov4VlrU, W00TW5_A2901CRMov4Qtd, W00TW5_A3088CRMov4ArrT
               }
            }
         );
         // The session defaults are assigned twice in a row. The second pass sets the same values
         // as the first.
         reloadDynamicLists(0);
         AV43Pgmdesc = "Detalhes dos Valores do Cabeçalho da Venda" ;
         // Today's date comes from the context and is shown in edtavToday. ControlsToVariables
         // later reads it back into Gx_date.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV39Pgmname = "WCR02J2K" ;
         edtavPgmname.setValue( AV39Pgmname );
         AV43Pgmdesc = "Detalhes dos Valores do Cabeçalho da Venda" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV39Pgmname = "WCR02J2K" ;
         edtavPgmname.setValue( AV39Pgmname );
         context.Gx_err = 0 ;
         // Company name, user, program name, V1, company code and branch are display-only. Their
         // values change only through code in E12VTW2, E14VTW2 and execute.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Company code. It is the CMEmpCod key of cursors 0 and 1 and slot 0 of the evlavo57a and
      /// wmodelo4 calls.
      /// </summary>
      private short AV17Ec ;
      /// <summary>
      /// Branch code of the session. It is used only by the CADMPRO read and the two external
      /// calls.
      /// </summary>
      private short AV18FilCod ;
      /// <summary>
      /// Branch key of the record that cursor 0 reads. It has no edit, so it keeps the value passed
      /// to execute.
      /// </summary>
      private short AV21CMFilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short AV20CMFilCli ;
      private short AV19V1 ;
      private short AV32Evento_Retorno ;
      /// <summary>
      /// Sequence key of the record, shown and editable in edtCRMovSeq.
      /// </summary>
      private int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter for the 1-to-100 array loops in initialize and E14VTW2.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Height and width sent to evlavo68a. After the reply they serve as top and left.
      /// </summary>
      private long AV35ALTURA ;
      private long AV36LARGURA ;
      private decimal A7618CRMov2DspE ;
      private decimal A6167CRMov2V_Ra ;
      private decimal A5807CRMov2VDV ;
      private decimal A3021CRMov2BAFE ;
      private decimal A2780CRMov2DspV ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2737CRMov2Icm ;
      private decimal A2735CRMov2VlrC ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal A3031CRMov2DifV ;
      /// <summary>
      /// Scratch values for one item row, shared by GetCRMov2VlrP and GetCRMov2DifV. The last row's
      /// value carries over as the seed for the next call.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal A3087CRMov4DifV ;
      private decimal A2757CRMov2VlrP ;
      private decimal A2995CRMov2TotC ;
      private decimal A2909CRMov4TotC ;
      /// <summary>
      /// Holds the value going into and coming out of pce58b and pce58c, then gets copied into the
      /// matching row field.
      /// </summary>
      private decimal GXt_decimal1 ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV39Pgmname ;
      private String AV43Pgmdesc ;
      private String AV31OK ;
      private String[] AV33Programa_Autoridade ;
      private String[] AV34V_Eventos ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set to true on the close paths of the start-up and F1 events, and read by GXStart.
      /// </summary>
      private bool returnInSub ;
      private String AV16CMEmpNomFa ;
      private String AV44Logotipo_GXI ;
      private String AV25Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Chosen by the constructor. It decides isMainProgram and whether cleanup closes the
      /// context's connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private String aP3_CMEmpNomFa ;
      private DateTime aP4_CRMovDta ;
      private int aP5_CRMovSeq ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Runs the four cursors of wcr02j2k__default by index and fills the W00TW buffers listed in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, refilled on each fetch. Only index 0 is ever read.
      /// </summary>
      private DateTime[] W00TW2_A2802CRMovDta ;
      private int[] W00TW2_A2803CRMovSeq ;
      private short[] W00TW2_A25CMEmpCod ;
      private short[] W00TW2_A26CMFilCod ;
      private decimal[] W00TW2_A7618CRMov2DspE ;
      private decimal[] W00TW2_A6167CRMov2V_Ra ;
      private decimal[] W00TW2_A5807CRMov2VDV ;
      private decimal[] W00TW2_A3021CRMov2BAFE ;
      private decimal[] W00TW2_A2780CRMov2DspV ;
      private decimal[] W00TW2_A2756CRMov2VlrD ;
      private decimal[] W00TW2_A2754CRMov2VlAc ;
      private decimal[] W00TW2_A2737CRMov2Icm ;
      private decimal[] W00TW2_A2735CRMov2VlrC ;
      private decimal[] W00TW2_A8419CRMov2VlDs ;
      private decimal[] W00TW2_A8270CRMov2VlVa ;
      private decimal[] W00TW2_A3020CRMov2TxaT ;
      private decimal[] W00TW2_A2736CRMov2VlrI ;
      private decimal[] W00TW2_A2985CRMov2NFiS ;
      private decimal[] W00TW2_A2984CRMov2NFiD ;
      private decimal[] W00TW2_A2983CRMov2NFiF ;
      private decimal[] W00TW2_A3164CRMov2VAV ;
      private decimal[] W00TW2_A2831CRMov2VAF ;
      private decimal[] W00TW2_A2775CRMov2VlrU ;
      private decimal[] W00TW2_A2734CRMov2VlrO ;
      /// <summary>
      /// A single argument array reused for every external call. Each call builds a new array and
      /// reads its own reply only when the length is as expected.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Buffers for cursor 1, the CADMPRO lookup.
      /// </summary>
      private short[] W00TW3_A26CMFilCod ;
      private short[] W00TW3_A25CMEmpCod ;
      private short[] W00TW3_A993CMFilCli ;
      /// <summary>
      /// Buffers for cursor 2, the item rows used by GetCRMov2DifV.
      /// </summary>
      private short[] W00TW4_A25CMEmpCod ;
      private short[] W00TW4_A26CMFilCod ;
      private DateTime[] W00TW4_A2802CRMovDta ;
      private int[] W00TW4_A2803CRMovSeq ;
      private long[] W00TW4_A424CEProCod ;
      private int[] W00TW4_A2950CRMov4Ite ;
      private decimal[] W00TW4_A2901CRMov4Qtd ;
      private decimal[] W00TW4_A2910CRMov4PreT ;
      private short[] W00TW4_A2932CRMov4ModT ;
      private decimal[] W00TW4_A8422CRMov4VlDs ;
      private bool[] W00TW4_n8422CRMov4VlDs ;
      private decimal[] W00TW4_A8421CRMov4VAF ;
      private bool[] W00TW4_n8421CRMov4VAF ;
      private decimal[] W00TW4_A6266CRMov4VDV ;
      private decimal[] W00TW4_A2908CRMov4PerD ;
      private decimal[] W00TW4_A2900CRMov4VlrU ;
      private String[] W00TW4_A3088CRMov4ArrT ;
      /// <summary>
      /// Buffers for cursor 3, the item rows used by GetCRMov2VlrP.
      /// </summary>
      private short[] W00TW5_A25CMEmpCod ;
      private short[] W00TW5_A26CMFilCod ;
      private DateTime[] W00TW5_A2802CRMovDta ;
      private int[] W00TW5_A2803CRMovSeq ;
      private long[] W00TW5_A424CEProCod ;
      private int[] W00TW5_A2950CRMov4Ite ;
      private decimal[] W00TW5_A2903CRMov4CusP ;
      private decimal[] W00TW5_A2900CRMov4VlrU ;
      private decimal[] W00TW5_A2901CRMov4Qtd ;
      private String[] W00TW5_A3088CRMov4ArrT ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtCRMovDta ;
      private GUIObjectInt edtCRMovSeq ;
      private GUIObjectDecimal2 edtCRMov2VlrO ;
      private GUIObjectDecimal2 edtCRMov2VlrP ;
      private GUIObjectDecimal2 edtCRMov2VlAc ;
      private GUIObjectDecimal2 edtCRMov2TotC ;
      private GUIObjectDecimal2 edtCRMov2VlrD ;
      private GUIObjectDecimal2 edtCRMov2VlrC ;
      private GUIObjectDecimal2 edtCRMov2VlrU ;
      private GUIObjectDecimal2 edtCRMov2Icm ;
      private GUIObjectDecimal2 edtCRMov2VDV ;
      private GUIObjectDecimal2 edtCRMov2VlrI ;
      private GUIObjectDecimal2 edtCRMov2DspV ;
      private GUIObjectDecimal2 edtCRMov2DspE ;
      private GUIObjectDecimal2 edtCRMov2VlrV ;
      private GUIObjectDecimal2 edtCRMov2NFiD ;
      private GUIObjectDecimal2 edtCRMov2NFiF ;
      private GUIObjectDecimal2 edtCRMov2NFiS ;
      private GUIObjectDecimal2 edtCRMov2VAV ;
      private GUIObjectDecimal2 edtCRMov2V_Ra ;
      private GUIObjectDecimal2 edtCRMov2VAF ;
      private GUIObjectDecimal2 edtCRMov2BAFE ;
      private GUIObjectDecimal2 edtCRMov2DifV ;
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
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelelement43 ;
      private ILabel lblLabelelement46 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement26 ;
      private ILabel lblLabelelement44 ;
      private ILabel lblLabelelement48 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement27 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement23 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement28 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement25 ;
      private ILabel lblLabelelement35 ;
      private ILabel lblLabelelement38 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement24 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement29 ;
      private ILabel lblLabelelement42 ;
      private ILabel lblLabelelement47 ;
      private ILabel lblLabelelement37 ;
      private ILabel lblLabelelement50 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement34 ;
      private ILabel lblLabelelement36 ;
      private ILabel lblLabelelement51 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement32 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement31 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement39 ;
      private ILabel lblLabelelement41 ;
      private ILabel lblLabelelement40 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement30 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement33 ;
      private ILabel lblLabelelement45 ;
      private ILabel lblLabelelement49 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Holds the SQL and the column mapping for the panel's four cursors. Cursor indexes 0 to 3
   /// match the numbers passed to pr_default.execute, getStatus, readNext and close in the panel.
   /// </summary>
   public class wcr02j2k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in the same index order as def, so the panel's cursor
      /// numbers stay aligned with the SQL below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so every instance in the process shares the definitions built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Built only while def is still null. Later calls reuse the same array.
      if ( def == null )
      {
         Object[] prmW00TW2;
         prmW00TW2 = new Object[] {
         new ParDef("AV17Ec",GXType.Int16,3,0) ,
         new ParDef("AV21CMFilCod",GXType.Int16,4,0) ,
         new ParDef("A2802CRMovDta",GXType.Date,8,0) ,
         new ParDef("A2803CRMovSeq",GXType.Int32,6,0)
         };
         Object[] prmW00TW3;
         prmW00TW3 = new Object[] {
         new ParDef("AV17Ec",GXType.Int16,3,0) ,
         new ParDef("AV18FilCod",GXType.Int16,3,0) ,
         new ParDef("AV21CMFilCod",GXType.Int16,4,0)
         };
         Object[] prmW00TW4;
         prmW00TW4 = new Object[] {
         new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("A26CMFilCod",GXType.Int16,4,0) ,
         new ParDef("A2802CRMovDta",GXType.Date,8,0) ,
         new ParDef("A2803CRMovSeq",GXType.Int32,6,0)
         };
         Object[] prmW00TW5;
         prmW00TW5 = new Object[] {
         new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("A26CMFilCod",GXType.Int16,4,0) ,
         new ParDef("A2802CRMovDta",GXType.Date,8,0) ,
         new ParDef("A2803CRMovSeq",GXType.Int32,6,0)
         };
         // All four queries read with the SQL Server NOLOCK hint, so they take no shared locks and
         // can see rows that another transaction has not committed. The first query numbers the
         // matching CRMOV2 rows by key and keeps row 1 only. The CADMPRO query requires CMFilCod
         // to equal both branch parameters.
         def= new CursorDef[] {
             new CursorDef("W00TW2", "SELECT CMEmpCod, CMFilCod, CRMov2DspE, CRMov2V_Ra, CRMov2VDV, CRMov2BAFE, CRMov2DspV, CRMov2VlrD, CRMov2VlAc, CRMov2Icm, CRMov2VlrC, CRMov2VlDs, CRMov2VlVa, CRMov2TxaT, CRMov2VlrI, CRMov2NFiS, CRMov2NFiD, CRMov2NFiF, CRMov2VAV, CRMov2VAF, CRMov2VlrU, CRMov2VlrO, CRMovDta, CRMovSeq FROM (" + "SELECT CMEmpCod, CMFilCod, CRMov2DspE, CRMov2V_Ra, CRMov2VDV, CRMov2BAFE, CRMov2DspV, CRMov2VlrD, CRMov2VlAc, CRMov2Icm, CRMov2VlrC, CRMov2VlDs, CRMov2VlVa, CRMov2TxaT, CRMov2VlrI, CRMov2NFiS, CRMov2NFiD, CRMov2NFiF, CRMov2VAV, CRMov2VAF, CRMov2VlrU, CRMov2VlrO, CRMovDta, CRMovSeq, ROW_NUMBER() OVER(ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) AS GX_ROW_NUMBER FROM CRMOV2 WITH (NOLOCK) WHERE (CMEmpCod = :AV17Ec) AND (CMFilCod = :AV21CMFilCod) AND (CRMovDta = :A2802CRMovDta) AND (CRMovSeq = :A2803CRMovSeq) ) AS GX_CTE WHERE GX_ROW_NUMBER BETWEEN 1 AND 1",true, GxErrorMask.GX_NOMASK, false, this,prmW00TW2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00TW3", "SELECT CMFilCod, CMEmpCod, CMFilCli FROM CADMPRO WITH (NOLOCK) WHERE (CMEmpCod = :AV17Ec) AND (CMFilCod = :AV18FilCod) AND (CMFilCod = :AV21CMFilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmW00TW3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00TW4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4PreT, CRMov4ModT, CRMov4VlDs, CRMov4VAF, CRMov4VDV, CRMov4PerD, CRMov4VlrU, CRMov4ArrT FROM CRMOV4 WITH (NOLOCK) WHERE CMEmpCod = :A25CMEmpCod and CMFilCod = :A26CMFilCod and CRMovDta = :A2802CRMovDta and CRMovSeq = :A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmW00TW4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00TW5", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4CusP, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMOV4 WITH (NOLOCK) WHERE CMEmpCod = :A25CMEmpCod and CMFilCod = :A26CMFilCod and CRMovDta = :A2802CRMovDta and CRMovSeq = :A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmW00TW5,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers of the given cursor. Column numbers are 1-based
    /// SELECT positions and buf indexes follow the buffer order in initialize, so the two orders
    /// need not match.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For cursor 0, date and sequence come last in the SELECT (columns 23 and 24) but
             // first in the buffers. Columns 1 to 22 then fill buf 2 to 23 in order.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(23) ;
                ((int[]) buf[1])[0] = rslt.getInt(24) ;
                ((short[]) buf[2])[0] = rslt.getShort(1) ;
                ((short[]) buf[3])[0] = rslt.getShort(2) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14) ;
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16) ;
                ((decimal[]) buf[18])[0] = rslt.getDecimal(17) ;
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18) ;
                ((decimal[]) buf[20])[0] = rslt.getDecimal(19) ;
                ((decimal[]) buf[21])[0] = rslt.getDecimal(20) ;
                ((decimal[]) buf[22])[0] = rslt.getDecimal(21) ;
                ((decimal[]) buf[23])[0] = rslt.getDecimal(22) ;
                break;
             // Cursor 1 returns branch, company and CMFilCli in SELECT order.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                break;
             // Cursor 2 fills 17 buffers from 15 columns. After each of columns 10 and 11, a
             // wasNull flag goes into the next buffer, which shifts the later columns by one or
             // two positions.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14) ;
                ((string[]) buf[16])[0] = rslt.getVarchar(15) ;
                break;
             // Cursor 3 maps its ten columns one to one, ending with the rounding text in column
             // 10.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                break;
       }
    }

 }

}
