/*
 * Shows one bank-account movement in a modal form, found by company, branch, bank code and posting
 * sequence, with refresh, actions and close buttons. execute copies the by-ref keys and two
 * display strings into fields, runs the panel through start and then copies the fields back to the
 * caller. GXStart runs an external authorization routine by name; an answer of "N" closes the
 * panel, and any other answer sets the logo and the window position. standAlone, also reached
 * through the refresh button, runs two cursors over the keys, fills the column fields and derives
 * the final amount. VariablesToControls and ControlsToVariables copy those fields to and from the
 * screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state lives in private fields. Fields named A… hold the columns read by the
   /// cursors and shown in detail controls, and fields named AV… hold screen variables such as the
   /// footer values and the arguments passed to the external routines. Each edt…, cmb… and btt…
   /// field is a control built in screen, and most of them are bound to one of those fields by
   /// name. The key fields A25CMEmpCod, A26CMFilCod, A340CCBcoCod and A393CCMovSeqLc must be set
   /// before standAlone runs, because both cursors take them as parameters.
   /// </summary>
   public class telmevo02h1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel on its own. It builds a fresh GxContext rather than
      /// taking one from a caller, so this instance owns the database connections opened through
      /// that context.
      /// </summary>
      public telmevo02h1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext(  ) ;
         // Data stores are loaded into the new context first; the two GetDataStore lookups that
         // follow depend on them being registered.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain set to true makes cleanup close the context's connections at the end, and
         // isMainProgram reports this panel as the main program.
         IsMain = true;
         // The theme chosen here is the one later passed to GetImagePath in screen when the button
         // images are resolved.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program that already has a context. The base receives -1
      /// and a null model context, and the caller's context is kept as it is.
      /// </summary>
      public telmevo02h1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         // IsMain false means cleanup leaves the shared context's connections open, because the
         // caller still owns them.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards a window handle and model
      /// context to the base. The connections still belong to the caller, so IsMain is false.
      /// </summary>
      public telmevo02h1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name returned here matches the value initialize stores in AV29Pgmname and the prefix
      /// of the help file name used by every control.
      /// </summary>
      public override String getObjectName( )
      {
         return "TELMEVO02H1" ;
      }

      /// <summary>
      /// Window title, the same text that initialize stores in AV32Pgmdesc and sends to the
      /// authorization routine.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Consulta Cheque Detalhado Pela Sequência Lançamento" ;
      }

      /// <summary>
      /// Returning null gives the form no menu bar; menuActionPerformed handles no actions either.
      /// </summary>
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

      /// <summary>
      /// Form width in pixels. It equals the width of GXPanel1 built in screen, so a change here
      /// should be made there as well, or the panel and the form will differ in size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      /// <summary>
      /// Form height in pixels, matching the 614-pixel height of GXPanel1 in screen. The footer
      /// strip drawn near the bottom (y 589, height 25) ends at 614, so a smaller value would cut
      /// it off.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TELMEVO02H1.htm";
      }

      /// <summary>
      /// Background color index; screen applies the same UIFactory color to the panel through
      /// setIBackground, so both places should change together.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      /// <summary>
      /// Foreground color index, also applied by screen through setIForeground.
      /// </summary>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag fixed by the constructor that built this instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is always modal, so the caller's window waits while it is open.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Tells the framework the panel reads the database; standAlone runs two cursors through
      /// pr_default.
      /// </summary>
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. Each argument is copied into its field, start runs the panel, and
      /// the fields are copied back into the same ref arguments. The keys come back as the fields
      /// hold them when start returns, and the company name and user name can come back changed
      /// because the authorization call in E12VY92 can overwrite AV15CMEmpNomFa and AV16UsuNom. An
      /// example caller passes company 1, branch 2, bank 341 and sequence 5000 and receives those
      /// same values unless a refresh read different ones from the controls.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod ,
                           ref long aP4_CCMovSeqLc ,
                           ref String aP5_UsuNom )
      {
         // The four key fields set here are the parameters both cursors in standAlone use; they
         // must be in place before start runs.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         // AV15CMEmpNomFa and AV16UsuNom are display values only; they are shown in the top and
         // footer fields and passed to the external routines.
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.A340CCBcoCod = aP3_CCBcoCod;
         this.A393CCMovSeqLc = aP4_CCMovSeqLc;
         this.AV16UsuNom = aP5_UsuNom;
         // Everything between copying in and copying out happens inside executePrivate, so the
         // values copied back are those left by the panel's own events.
         executePrivate();
         // Copy-back runs in the same order as copy-in; each ref parameter receives its field's
         // current value.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CCBcoCod=this.A340CCBcoCod;
         aP4_CCMovSeqLc=this.A393CCMovSeqLc;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start, which drives the panel's life cycle.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Loads the movement to display. The first cursor reads bank data by company, branch and
      /// bank; the second reads the movement by those three keys plus the posting sequence. Both
      /// take their parameters from the key fields, so those must hold valid keys before this runs.
      /// When the second cursor returns no row, the movement fields keep whatever values they held
      /// before.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00Y92 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // The first cursor's values are taken from slot 0 of its buffer arrays, the only slot
         // initialize allocates for each column.
         A329CCBcoEmpDt = W00Y92_A329CCBcoEmpDt[0];
         A328CCBcoDes = W00Y92_A328CCBcoDes[0];
         A334CCBcoDtaCo = W00Y92_A334CCBcoDtaCo[0];
         // Cursor 0 is closed before cursor 1 is opened, so only one cursor of this provider is
         // open at a time.
         pr_default.close(0);
         /* Using cursor W00Y93 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         // The body runs only while the status of cursor 1 is not 101. When the status is 101
         // right after execute, the body is skipped, nothing is copied and the final amount is not
         // recomputed.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each column is copied from slot 0 of its buffer array into the field that
            // VariablesToControls later shows.
            A5782CCMovCRCha = W00Y93_A5782CCMovCRCha[0];
            A396CCTmvDes = W00Y93_A396CCTmvDes[0];
            A369CCTmvCod = W00Y93_A369CCTmvCod[0];
            // The bool read next to a column is copied into the matching n… field;
            // ControlsToVariables sets these flags back to false whenever it reads the column's
            // control.
            n369CCTmvCod = W00Y93_n369CCTmvCod[0];
            A8574CCMovAltUs = W00Y93_A8574CCMovAltUs[0];
            A8575CCMovAltTs = W00Y93_A8575CCMovAltTs[0];
            A8576CCMovAltPr = W00Y93_A8576CCMovAltPr[0];
            A8571CCMovCanUs = W00Y93_A8571CCMovCanUs[0];
            A8573CCMovCanTs = W00Y93_A8573CCMovCanTs[0];
            A8572CCMovCanPr = W00Y93_A8572CCMovCanPr[0];
            A8569CCMovVlrOr = W00Y93_A8569CCMovVlrOr[0];
            A8570CCMovJus = W00Y93_A8570CCMovJus[0];
            A377CCMovCUsu = W00Y93_A377CCMovCUsu[0];
            A381CCMovCPrg = W00Y93_A381CCMovCPrg[0];
            A379CCMovCHor = W00Y93_A379CCMovCHor[0];
            A378CCMovCDta = W00Y93_A378CCMovCDta[0];
            A385CCMovOrg = W00Y93_A385CCMovOrg[0];
            A400DSDspRecDs = W00Y93_A400DSDspRecDs[0];
            A399DSDspDes = W00Y93_A399DSDspDes[0];
            A387CCMovDSGrp = W00Y93_A387CCMovDSGrp[0];
            A388CCMovDSSgr = W00Y93_A388CCMovDSSgr[0];
            A382DSDspCod = W00Y93_A382DSDspCod[0];
            n382DSDspCod = W00Y93_n382DSDspCod[0];
            A406CCMovObsAu = W00Y93_A406CCMovObsAu[0];
            A374CCMovObs = W00Y93_A374CCMovObs[0];
            A373CCMovFlag = W00Y93_A373CCMovFlag[0];
            A372CCMovDtaPg = W00Y93_A372CCMovDtaPg[0];
            A375CCMovDC = W00Y93_A375CCMovDC[0];
            A368CCMovNro = W00Y93_A368CCMovNro[0];
            A367CCMovDtaVc = W00Y93_A367CCMovDtaVc[0];
            // Bank description and dates are copied again from cursor 1, so when a movement row
            // exists these values replace the ones read from cursor 0.
            A329CCBcoEmpDt = W00Y93_A329CCBcoEmpDt[0];
            A328CCBcoDes = W00Y93_A328CCBcoDes[0];
            A334CCBcoDtaCo = W00Y93_A334CCBcoDtaCo[0];
            A389CCMovDSGDe = W00Y93_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W00Y93_n389CCMovDSGDe[0];
            A390CCMovDSSDe = W00Y93_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W00Y93_n390CCMovDSSDe[0];
            A6032CCMovVlrDs = W00Y93_A6032CCMovVlrDs[0];
            A6031CCMovVlrJr = W00Y93_A6031CCMovVlrJr[0];
            A376CCMovVlr = W00Y93_A376CCMovVlr[0];
            A400DSDspRecDs = W00Y93_A400DSDspRecDs[0];
            A399DSDspDes = W00Y93_A399DSDspDes[0];
            A389CCMovDSGDe = W00Y93_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W00Y93_n389CCMovDSGDe[0];
            A390CCMovDSSDe = W00Y93_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W00Y93_n390CCMovDSSDe[0];
            A396CCTmvDes = W00Y93_A396CCTmvDes[0];
            A329CCBcoEmpDt = W00Y93_A329CCBcoEmpDt[0];
            A328CCBcoDes = W00Y93_A328CCBcoDes[0];
            A334CCBcoDtaCo = W00Y93_A334CCBcoDtaCo[0];
            // The final amount is not read from the database; it is the movement value plus the
            // increase minus the discount. For value 100.00, increase 5.50 and discount 2.00 the
            // result is 100.00 + 5.50 - 2.00 = 103.50. All three are decimal fields, so the sum
            // keeps two decimal places exactly.
            A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
            // The derived amount is written to its control at once; VariablesToControls writes the
            // same field again after standAlone returns.
            edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
            // Load routine hook; E11VY92 only calls nextLoad, which has an empty body.
            E11VY92();
            // Leaving after the first row means at most one movement is shown, even if several
            // rows match the keys.
            break;
         }
         // Cursor 1 is closed in both cases, whether or not a row was read.
         pr_default.close(1);
      }

      /// <summary>
      /// Refresh action. The controls are read into the fields first, so values in the key controls
      /// (branch, bank and sequence) become the parameters of the new query. A25CMEmpCod is not
      /// read from any control, so the company key always stays as execute set it.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables() ;
         this.GXRefreshCommand() ;
      }

      /// <summary>
      /// Reloads the record and then shows it. The order matters: running VariablesToControls
      /// before standAlone would display the old values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         this.VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine, then stops early when that routine asked for the panel to close.
      /// </summary>
      public override void GXStart( )
      {
         E12VY92 ();
         // returnInSub is set by E12VY92 when the authorization answer is "N" and canCleanup
         // allowed closing; in that case the method checks canCleanup again, calls cleanup and
         // returns.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine. It copies the company and branch keys into the footer variables, asks the
      /// authorization routine for permission, and either closes the panel or sets the logo and
      /// window position. It first reads the controls into the fields, so it works on current
      /// screen values.
      /// </summary>
      protected void E12VY92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The footer variables AV17Ec and AV18FilCod start as copies of the keys; the external
         // routines receive and may change the copies, never the keys themselves.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( AV17Ec );
         AV18FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV18FilCod );
         // Arguments are positional: company, branch, company name, message, program name, program
         // description, five empty strings, the OK answer, AV19V1 and the user name, 14 items in
         // all. Items 6 to 10 are sent but never read back.
         args = new Object[] {AV17Ec, AV18FilCod, AV15CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV21OK, AV19V1, AV16UsuNom};
         // The routine is located by assembly and class name at run time and its execute method is
         // invoked with args; any out values come back in the same array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read only when args still exists and has exactly 14 items; otherwise every
         // variable keeps its value from before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each cast must match the type the called routine put in that slot; a different type
            // there throws an InvalidCastException.
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV15CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV29Pgmname = (String)(args[4]);
            AV32Pgmdesc = (String)(args[5]);
            // Slot 11 holds the authorization answer tested below.
            AV21OK = (String)(args[11]);
            AV19V1 = (short)(args[12]);
            AV16UsuNom = (String)(args[13]);
         }
         // The footer and top controls are refreshed so the screen shows any values the routine
         // changed.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // Only the exact string "N" denies access. An empty answer, or anything else, takes the
         // else branch and the panel stays open.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // After the call, Gx_msg holds the image path for the logo; it is shown in
            // imgavLogotipo and then cleared so the value does not carry over to later use.
            imgavLogotipo.setBitmap(Gx_msg);
            // The same path is converted to URL form and kept in AV33Logotipo_GXI.
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // The window's current height and width are sent, with the code "C", to a second
            // routine that returns a position to use.
            AV25ALTURA = getHeight();
            AV26LARGURA = getWidth();
            args = new Object[] {"C", AV25ALTURA, AV26LARGURA};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The returned values are used only when the array still has exactly three items; slot
            // 0 is not read back.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV25ALTURA = (long)(args[1]);
               AV26LARGURA = (long)(args[2]);
            }
            // The window is moved only for a returned height above 0. The height is used as the
            // top and the width as the left: for 120 and 40 the window goes to top 120, left 40. A
            // height of 0 or less leaves the position unchanged.
            if ( AV25ALTURA > 0 )
            {
               setTop((int)(AV25ALTURA));
               setLeft((int)(AV26LARGURA));
            }
         }
      }

      /// <summary>
      /// Close routine, run by the F1 key through keyEventDispatch. It reads the controls, then
      /// closes the panel if canCleanup allows it.
      /// </summary>
      protected void E13VY92( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached from the F13 key, the "Ações" button and the small "&amp;A"
      /// button. It clears both 100-slot string arrays, passes them with the footer values and the
      /// program name to an external actions routine, and shows any values it returns.
      /// </summary>
      protected void E14VY92( )
      {
         /* 'Ações' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 while the arrays are 0-based, so each slot is written as
         // GX_I-1: slot 0 on the first pass, slot 99 on the last.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            // refreshArray only compares the name against its two known arrays, and both branches
            // are empty, so these calls leave the screen unchanged.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV24V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine positional arguments: company, branch, company name, events array, authority
         // array, program name, return code, AV19V1 and user name.
         args = new Object[] {AV17Ec, AV18FilCod, AV15CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV29Pgmname, AV22Evento_Retorno, AV19V1, AV16UsuNom};
         // Like the authorization call, the target is found by assembly and class name at run
         // time.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are copied only when the array keeps exactly nine items; otherwise the
         // variables stay as they were before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV15CMEmpNomFa = (String)(args[2]);
            // The two arrays are replaced by whatever arrays the routine left in slots 3 and 4, so
            // their length may differ from the 100 slots allocated in initialize.
            AV24V_Eventos = (String[])(args[3]);
            AV23Programa_Autoridade = (String[])(args[4]);
            AV29Pgmname = (String)(args[5]);
            // The return code from the actions routine is stored in AV22Evento_Retorno; nothing
            // else in this class reads it.
            AV22Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
         // The footer controls are refreshed because the actions routine may have changed any of
         // these values.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // Closes the event context opened by eventLevelContext; its body is empty in this class.
         eventLevelResetContext();
      }

      /// <summary>
      /// Hook called by the load routine after a row is copied; it does nothing here.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine that standAlone runs after it copies a movement row and computes the final
      /// amount.
      /// </summary>
      protected void E11VY92( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the form. Each field is a GXEdit (length, picture, font, x, y, width, height)
      /// wrapped in a typed GUIObject with the same rectangle, colors and the name of the field it
      /// is bound to. Every control registers this panel as its focus listener and shares one help
      /// file. Positions are pixels on a 96-dpi panel of 1002 by 614.
      /// </summary>
      public override void screen( )
      {
         // The panel rectangle equals getFrmWidth and getFrmHeight; every control below is placed
         // inside it.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         // The panel is redrawn after its pixel density is set, before any child control is added.
         GXPanel1.refreshFrame();
         // Top-left company-name field, bound to AV15CMEmpNomFa by the last argument; initialize
         // disables it, so it only displays.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV15CMEmpNomFa");
         ((GXEdit)(object)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Branch key control. ControlsToVariables reads it into A26CMFilCod, so its content
         // becomes the branch parameter of the next refresh.
         edtCMFilCod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 173, 63, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 173, 63, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
         ((GXEdit)(object)((GUIObject) edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMFilCod).addFocusListener(this);
         ((GUIObject) edtCMFilCod).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Bank key control; its value is read into A340CCBcoCod and used by both cursors on
         // refresh.
         edtCCBcoCod = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 260, 63, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 260, 63, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod");
         ((GXEdit)(object)((GUIObject) edtCCBcoCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBcoCod).addFocusListener(this);
         ((GUIObject) edtCCBcoCod).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCBcoDes = new GUIObjectString((GXComponent)new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 308, 63, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 308, 63, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A328CCBcoDes");
         ((GXEdit)(object)((GUIObject) edtCCBcoDes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoDes).addFocusListener(this);
         ((GUIObject) edtCCBcoDes).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCBcoDtaCo = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 619, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 619, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A334CCBcoDtaCo");
         ((GXEdit)(object)((GUIObject) edtCCBcoDtaCo).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoDtaCo).addFocusListener(this);
         ((GUIObject) edtCCBcoDtaCo).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCBcoEmpDt = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 785, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 785, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A329CCBcoEmpDt");
         ((GXEdit)(object)((GUIObject) edtCCBcoEmpDt).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoEmpDt).addFocusListener(this);
         ((GUIObject) edtCCBcoEmpDt).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Posting-sequence control, 18 digits wide. A long holds up to 19 digits, so every value
         // from 0 to 999,999,999,999,999,999 fits the picture.
         edtCCMovSeqLc = new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 605, 96, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 605, 96, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc");
         ((GXEdit)(object)((GUIObject) edtCCMovSeqLc).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovSeqLc).addFocusListener(this);
         ((GUIObject) edtCCMovSeqLc).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovDtaVc = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 343, 99, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 343, 99, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A367CCMovDtaVc");
         ((GXEdit)(object)((GUIObject) edtCCMovDtaVc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovDtaVc).addFocusListener(this);
         ((GUIObject) edtCCMovDtaVc).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovNro = new GUIObjectLong((GXComponent)new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 343, 124, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 124, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A368CCMovNro");
         ((GXEdit)(object)((GUIObject) edtCCMovNro).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovNro).addFocusListener(this);
         ((GUIObject) edtCCMovNro).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovObs = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 343, 149, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 343, 149, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A374CCMovObs");
         ((GXEdit)(object)((GUIObject) edtCCMovObs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovObs).addFocusListener(this);
         ((GUIObject) edtCCMovObs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCTmvCod = new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 343, 174, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 174, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A369CCTmvCod");
         ((GXEdit)(object)((GUIObject) edtCCTmvCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCTmvCod).addFocusListener(this);
         ((GUIObject) edtCCTmvCod).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCTmvDes = new GUIObjectString((GXComponent)new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 446, 174, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 446, 174, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A396CCTmvDes");
         ((GXEdit)(object)((GUIObject) edtCCTmvDes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCTmvDes).addFocusListener(this);
         ((GUIObject) edtCCTmvDes).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovDC = new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 775, 174, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 775, 174, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A375CCMovDC");
         ((GXEdit)(object)((GUIObject) edtCCMovDC).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovDC).addFocusListener(this);
         ((GUIObject) edtCCMovDC).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Money fields use the picture "ZZZ,ZZZ,ZZ9.99": nine integer digits and two decimals, so
         // the largest amount that fits is 999,999,999.99.
         edtCCMovVlr = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 343, 199, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 343, 199, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A376CCMovVlr");
         ((GXEdit)(object)((GUIObject) edtCCMovVlr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovVlr).addFocusListener(this);
         ((GUIObject) edtCCMovVlr).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovVlrOr = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 562, 201, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 562, 201, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8569CCMovVlrOr");
         ((GXEdit)(object)((GUIObject) edtCCMovVlrOr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovVlrOr).addFocusListener(this);
         ((GUIObject) edtCCMovVlrOr).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovVlrJr = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 343, 224, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 343, 224, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6031CCMovVlrJr");
         ((GXEdit)(object)((GUIObject) edtCCMovVlrJr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovVlrJr).addFocusListener(this);
         ((GUIObject) edtCCMovVlrJr).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovVlrDs = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 343, 249, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 343, 249, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6032CCMovVlrDs");
         ((GXEdit)(object)((GUIObject) edtCCMovVlrDs).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovVlrDs).addFocusListener(this);
         ((GUIObject) edtCCMovVlrDs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Shows the final amount that standAlone derives from value, increase and discount.
         edtCCMovVlrFi = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 343, 274, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 343, 274, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6033CCMovVlrFi");
         ((GXEdit)(object)((GUIObject) edtCCMovVlrFi).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovVlrFi).addFocusListener(this);
         ((GUIObject) edtCCMovVlrFi).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovDtaPg = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 343, 299, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 343, 299, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A372CCMovDtaPg");
         ((GXEdit)(object)((GUIObject) edtCCMovDtaPg).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovDtaPg).addFocusListener(this);
         ((GUIObject) edtCCMovDtaPg).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovCRCha = new GUIObjectInt((GXComponent)new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 636, 299, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 636, 299, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5782CCMovCRCha");
         ((GXEdit)(object)((GUIObject) edtCCMovCRCha).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovCRCha).addFocusListener(this);
         ((GUIObject) edtCCMovCRCha).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Status combo box bound to A373CCMovFlag. The stored value "*" shows as "Já foi
         // Compensado" and an empty value shows as "Aberto". Item events reach itemEventDispatch,
         // whose body is empty.
         cmbCCMovFlag = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 343, 324, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A373CCMovFlag");
         ((GXComboBox)(object)((GUIObject) cmbCCMovFlag).getGXComponent()).addItem("*", "Já foi Compensado");
         ((GXComboBox)(object)((GUIObject) cmbCCMovFlag).getGXComponent()).addItem("", "Aberto");
         ((GUIObject) cmbCCMovFlag).addFocusListener(this);
         ((GUIObject) cmbCCMovFlag).addItemListener(this);
         ((GUIObject) cmbCCMovFlag).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovOrg = new GUIObjectString((GXComponent)new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 636, 324, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 636, 324, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A385CCMovOrg");
         ((GXEdit)(object)((GUIObject) edtCCMovOrg).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovOrg).addFocusListener(this);
         ((GUIObject) edtCCMovOrg).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovObs = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 343, 349, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 343, 349, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A374CCMovObs");
         ((GXEdit)(object)((GUIObject) edtCCMovObs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovObs).addFocusListener(this);
         ((GUIObject) edtCCMovObs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovObsAu = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 343, 374, 437, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 343, 374, 437, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A406CCMovObsAu");
         ((GXEdit)(object)((GUIObject) edtCCMovObsAu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovObsAu).addFocusListener(this);
         ((GUIObject) edtCCMovObsAu).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtDSDspCod = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 343, 402, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 402, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A382DSDspCod");
         ((GXEdit)(object)((GUIObject) edtDSDspCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSDspCod).addFocusListener(this);
         ((GUIObject) edtDSDspCod).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtDSDspDes = new GUIObjectString((GXComponent)new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 397, 402, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 397, 402, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes");
         ((GXEdit)(object)((GUIObject) edtDSDspDes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtDSDspDes).addFocusListener(this);
         ((GUIObject) edtDSDspDes).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtDSDspRecDs = new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 619, 402, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 619, 402, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A400DSDspRecDs");
         ((GXEdit)(object)((GUIObject) edtDSDspRecDs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtDSDspRecDs).addFocusListener(this);
         ((GUIObject) edtDSDspRecDs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovDSGrp = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 343, 427, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 427, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A387CCMovDSGrp");
         ((GXEdit)(object)((GUIObject) edtCCMovDSGrp).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovDSGrp).addFocusListener(this);
         ((GUIObject) edtCCMovDSGrp).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovDSGDe = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 397, 428, 219, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 397, 428, 219, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A389CCMovDSGDe");
         ((GXEdit)(object)((GUIObject) edtCCMovDSGDe).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovDSGDe).addFocusListener(this);
         ((GUIObject) edtCCMovDSGDe).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovDSSgr = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 343, 452, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 452, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A388CCMovDSSgr");
         ((GXEdit)(object)((GUIObject) edtCCMovDSSgr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCMovDSSgr).addFocusListener(this);
         ((GUIObject) edtCCMovDSSgr).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovDSSDe = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 397, 453, 219, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 397, 453, 219, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A390CCMovDSSDe");
         ((GXEdit)(object)((GUIObject) edtCCMovDSSDe).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovDSSDe).addFocusListener(this);
         ((GUIObject) edtCCMovDSSDe).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovCDta = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 343, 477, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 343, 477, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A378CCMovCDta");
         ((GXEdit)(object)((GUIObject) edtCCMovCDta).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovCDta).addFocusListener(this);
         ((GUIObject) edtCCMovCDta).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovCHor = new GUIObjectString((GXComponent)new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 425, 477, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 425, 477, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A379CCMovCHor");
         ((GXEdit)(object)((GUIObject) edtCCMovCHor).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovCHor).addFocusListener(this);
         ((GUIObject) edtCCMovCHor).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovCPrg = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 495, 477, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 495, 477, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A381CCMovCPrg");
         ((GXEdit)(object)((GUIObject) edtCCMovCPrg).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovCPrg).addFocusListener(this);
         ((GUIObject) edtCCMovCPrg).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovCUsu = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 580, 477, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 580, 477, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A377CCMovCUsu");
         ((GXEdit)(object)((GUIObject) edtCCMovCUsu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovCUsu).addFocusListener(this);
         ((GUIObject) edtCCMovCUsu).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Date-time fields use the picture "99/99/9999 99:99:99" and so show the time down to
         // seconds, unlike the plain date fields.
         edtCCMovCanTs = new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 343, 502, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 343, 502, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8573CCMovCanTs");
         ((GXEdit)(object)((GUIObject) edtCCMovCanTs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovCanTs).addFocusListener(this);
         ((GUIObject) edtCCMovCanTs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovCanPr = new GUIObjectString((GXComponent)new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9), 488, 502, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 488, 502, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8572CCMovCanPr");
         ((GXEdit)(object)((GUIObject) edtCCMovCanPr).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovCanPr).addFocusListener(this);
         ((GUIObject) edtCCMovCanPr).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovCanUs = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 580, 502, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 580, 502, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8571CCMovCanUs");
         ((GXEdit)(object)((GUIObject) edtCCMovCanUs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovCanUs).addFocusListener(this);
         ((GUIObject) edtCCMovCanUs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovAltTs = new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 343, 527, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 343, 527, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8575CCMovAltTs");
         ((GXEdit)(object)((GUIObject) edtCCMovAltTs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovAltTs).addFocusListener(this);
         ((GUIObject) edtCCMovAltTs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovAltPr = new GUIObjectString((GXComponent)new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9), 488, 527, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 488, 527, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8576CCMovAltPr");
         ((GXEdit)(object)((GUIObject) edtCCMovAltPr).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovAltPr).addFocusListener(this);
         ((GUIObject) edtCCMovAltPr).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovAltUs = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 580, 527, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 580, 527, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8574CCMovAltUs");
         ((GXEdit)(object)((GUIObject) edtCCMovAltUs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovAltUs).addFocusListener(this);
         ((GUIObject) edtCCMovAltUs).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtCCMovJus = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 343, 552, 403, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 343, 552, 403, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8570CCMovJus");
         ((GXEdit)(object)((GUIObject) edtCCMovJus).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCMovJus).addFocusListener(this);
         ((GUIObject) edtCCMovJus).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Footer fields start here, on the strip at y 593; they are bound to the AV… screen
         // variables, not to record columns.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)(object)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV18FilCod");
         ((GXEdit)(object)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(object)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
         ((GXEdit)(object)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Program name is filled with "TELMEVO02H1" during initialize. The authorization and actions
         // routines receive it to identify this screen.
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
         ((GXEdit)(object)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // Today's date, bound to Gx_date, which initialize sets from the context.
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02H1.htm");
         // A 5 by 5 pixel button in the top-right corner; actionEventDispatch sends its clicks to
         // the same actions routine as the "Ações" button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 994 , 4 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Button images are looked up through the context by identifier and the current theme, so
         // the theme set in the stand-alone constructor decides which files are used.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // Refresh button; actionEventDispatch sends its clicks to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Button with the tooltip "Ações"; its clicks run E14VY92.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button; actionEventDispatch calls cleanup for it, and getCancelButton returns it.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Logo image, empty until E12VY92 sets the bitmap to the path returned by the
         // authorization routine.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 6 , 4 , 140 , 51 );
         // Captions placed just left of or above the controls they name; the footer captions share
         // the y 595 row with the footer fields.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 137, 67, 26, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 214, 67, 36, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Extrato", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 67, 71, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data Válida", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 709, 67, 66, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Sequencia Lancamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 462, 100, 137, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Vencimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 233, 103, 101, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Número cheque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 241, 128, 93, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 280, 153, 54, 13);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Tipo Movimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 178, 94, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Débito \\ Crédito:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 674, 178, 95, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 203, 33, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Valor Original:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 476, 203, 80, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Acréscimo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 272, 228, 62, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Desconto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 276, 253, 58, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Valor Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 270, 278, 64, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Data pagamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 303, 97, 13);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "N° Boleto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 573, 303, 58, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Status:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 328, 40, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Origem Lançamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 515, 328, 116, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Obs.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 304, 353, 30, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Despesa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 406, 53, 13);
         lblC02a = UIFactory.getLabel(GXPanel1, "Grupo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 296, 431, 38, 13);
         lblC02b = UIFactory.getLabel(GXPanel1, "SubGrupo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 274, 456, 60, 13);
         lblC02b1 = UIFactory.getLabel(GXPanel1, "Lançamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 261, 481, 73, 13);
         lblC02b2 = UIFactory.getLabel(GXPanel1, "Cancelamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 506, 84, 13);
         lblC02b3 = UIFactory.getLabel(GXPanel1, "Alterou o Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 531, 88, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Justificativa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 262, 555, 72, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Three rectangles: a large frame around the detail area, a footer strip from y 589 that
         // is 25 high and so ends at the form's 614-pixel bottom, and a header strip 58 high
         // across the top.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 185, 90, 632, 492, UIFactory.getColor(3), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Order of the focusable controls, used by the focus manager when moving between
         // controls; the footer fields and the buttons come last.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtCMFilCod ,
                 edtCCBcoCod ,
                 edtCCBcoDes ,
                 edtCCBcoDtaCo ,
                 edtCCBcoEmpDt ,
                 edtCCMovSeqLc ,
                 edtCCMovDtaVc ,
                 edtCCMovNro ,
                 edtCCMovObs ,
                 edtCCTmvCod ,
                 edtCCTmvDes ,
                 edtCCMovDC ,
                 edtCCMovVlr ,
                 edtCCMovVlrOr ,
                 edtCCMovVlrJr ,
                 edtCCMovVlrDs ,
                 edtCCMovVlrFi ,
                 edtCCMovDtaPg ,
                 edtCCMovCRCha ,
                 cmbCCMovFlag ,
                 edtCCMovOrg ,
                 edtCCMovObs ,
                 edtCCMovObsAu ,
                 edtDSDspCod ,
                 edtDSDspDes ,
                 edtDSDspRecDs ,
                 edtCCMovDSGrp ,
                 edtCCMovDSGDe ,
                 edtCCMovDSSgr ,
                 edtCCMovDSSDe ,
                 edtCCMovCDta ,
                 edtCCMovCHor ,
                 edtCCMovCPrg ,
                 edtCCMovCUsu ,
                 edtCCMovCanTs ,
                 edtCCMovCanPr ,
                 edtCCMovCanUs ,
                 edtCCMovAltTs ,
                 edtCCMovAltPr ,
                 edtCCMovAltUs ,
                 edtCCMovJus ,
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
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the footer branch field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavFilcod, true);
      }

      /// <summary>
      /// The form has no dynamic lists to reload, so the body is empty.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every displayed field into its control; GXRefreshCommand calls it after standAlone
      /// so the screen shows the newly read row. A25CMEmpCod has no control, so it is not written.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavPgmname.setValue( AV29Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtCMFilCod.setValue( A26CMFilCod );
         edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
         edtCCBcoCod.setValue( A340CCBcoCod );
         edtCCBcoDes.setValue( A328CCBcoDes );
         edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
         edtCCMovDtaVc.setValue( A367CCMovDtaVc );
         edtCCMovNro.setValue( A368CCMovNro );
         edtCCMovObs.setValue( A374CCMovObs );
         edtCCMovDC.setValue( A375CCMovDC );
         edtCCMovVlr.setValue( A376CCMovVlr );
         edtCCMovDtaPg.setValue( A372CCMovDtaPg );
         cmbCCMovFlag.setValue( A373CCMovFlag );
         edtCCMovSeqLc.setValue( A393CCMovSeqLc );
         edtCCMovObs.setValue( A374CCMovObs );
         edtCCMovObsAu.setValue( A406CCMovObsAu );
         edtDSDspCod.setValue( A382DSDspCod );
         edtCCMovDSSgr.setValue( A388CCMovDSSgr );
         edtCCMovDSGrp.setValue( A387CCMovDSGrp );
         edtCCMovDSSDe.setValue( A390CCMovDSSDe );
         edtCCMovDSGDe.setValue( A389CCMovDSGDe );
         edtDSDspDes.setValue( A399DSDspDes );
         edtDSDspRecDs.setValue( A400DSDspRecDs );
         edtCCMovVlrDs.setValue( A6032CCMovVlrDs );
         edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
         edtCCMovVlrJr.setValue( A6031CCMovVlrJr );
         edtCCMovOrg.setValue( A385CCMovOrg );
         edtCCMovCDta.setValue( A378CCMovCDta );
         edtCCMovCHor.setValue( A379CCMovCHor );
         edtCCMovCPrg.setValue( A381CCMovCPrg );
         edtCCMovCUsu.setValue( A377CCMovCUsu );
         edtCCMovJus.setValue( A8570CCMovJus );
         edtCCMovVlrOr.setValue( A8569CCMovVlrOr );
         edtCCMovCanPr.setValue( A8572CCMovCanPr );
         edtCCMovCanTs.setValue( A8573CCMovCanTs );
         edtCCMovCanUs.setValue( A8571CCMovCanUs );
         edtCCMovAltPr.setValue( A8576CCMovAltPr );
         edtCCMovAltTs.setValue( A8575CCMovAltTs );
         edtCCMovAltUs.setValue( A8574CCMovAltUs );
         edtCCTmvCod.setValue( A369CCTmvCod );
         edtCCTmvDes.setValue( A396CCTmvDes );
         edtCCMovCRCha.setValue( A5782CCMovCRCha );
      }

      /// <summary>
      /// Reads every control back into its field and writes the value straight back to the control.
      /// It runs at the start of refresh and of each event routine, so routines see what is on
      /// screen. The key controls are read too, so a value typed into branch, bank or sequence
      /// replaces the key used by the next query.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( AV19V1 );
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( AV17Ec );
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV18FilCod );
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( A26CMFilCod );
         A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
         A340CCBcoCod = edtCCBcoCod.getValue();
         edtCCBcoCod.setValue( A340CCBcoCod );
         A328CCBcoDes = edtCCBcoDes.getValue();
         edtCCBcoDes.setValue( A328CCBcoDes );
         A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
         edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
         A367CCMovDtaVc = edtCCMovDtaVc.getValue();
         edtCCMovDtaVc.setValue( A367CCMovDtaVc );
         A368CCMovNro = edtCCMovNro.getValue();
         edtCCMovNro.setValue( A368CCMovNro );
         A374CCMovObs = edtCCMovObs.getValue();
         edtCCMovObs.setValue( A374CCMovObs );
         A375CCMovDC = edtCCMovDC.getValue();
         edtCCMovDC.setValue( A375CCMovDC );
         A376CCMovVlr = edtCCMovVlr.getValue();
         edtCCMovVlr.setValue( A376CCMovVlr );
         A372CCMovDtaPg = edtCCMovDtaPg.getValue();
         edtCCMovDtaPg.setValue( A372CCMovDtaPg );
         A373CCMovFlag = cmbCCMovFlag.getValue();
         cmbCCMovFlag.setValue( A373CCMovFlag );
         A393CCMovSeqLc = edtCCMovSeqLc.getValue();
         edtCCMovSeqLc.setValue( A393CCMovSeqLc );
         A374CCMovObs = edtCCMovObs.getValue();
         edtCCMovObs.setValue( A374CCMovObs );
         A406CCMovObsAu = edtCCMovObsAu.getValue();
         edtCCMovObsAu.setValue( A406CCMovObsAu );
         A382DSDspCod = edtDSDspCod.getValue();
         edtDSDspCod.setValue( A382DSDspCod );
         // Reading a value from the control sets its paired n… flag to false; the same happens for
         // the other three flags below.
         n382DSDspCod = false ;
         A388CCMovDSSgr = edtCCMovDSSgr.getValue();
         edtCCMovDSSgr.setValue( A388CCMovDSSgr );
         A387CCMovDSGrp = edtCCMovDSGrp.getValue();
         edtCCMovDSGrp.setValue( A387CCMovDSGrp );
         A390CCMovDSSDe = edtCCMovDSSDe.getValue();
         edtCCMovDSSDe.setValue( A390CCMovDSSDe );
         n390CCMovDSSDe = false ;
         A389CCMovDSGDe = edtCCMovDSGDe.getValue();
         edtCCMovDSGDe.setValue( A389CCMovDSGDe );
         n389CCMovDSGDe = false ;
         A399DSDspDes = edtDSDspDes.getValue();
         edtDSDspDes.setValue( A399DSDspDes );
         A400DSDspRecDs = edtDSDspRecDs.getValue();
         edtDSDspRecDs.setValue( A400DSDspRecDs );
         A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
         edtCCMovVlrDs.setValue( A6032CCMovVlrDs );
         A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
         edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
         A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
         edtCCMovVlrJr.setValue( A6031CCMovVlrJr );
         A385CCMovOrg = edtCCMovOrg.getValue();
         edtCCMovOrg.setValue( A385CCMovOrg );
         A378CCMovCDta = edtCCMovCDta.getValue();
         edtCCMovCDta.setValue( A378CCMovCDta );
         A379CCMovCHor = edtCCMovCHor.getValue();
         edtCCMovCHor.setValue( A379CCMovCHor );
         A381CCMovCPrg = edtCCMovCPrg.getValue();
         edtCCMovCPrg.setValue( A381CCMovCPrg );
         A377CCMovCUsu = edtCCMovCUsu.getValue();
         edtCCMovCUsu.setValue( A377CCMovCUsu );
         A8570CCMovJus = edtCCMovJus.getValue();
         edtCCMovJus.setValue( A8570CCMovJus );
         A8569CCMovVlrOr = edtCCMovVlrOr.getValue();
         edtCCMovVlrOr.setValue( A8569CCMovVlrOr );
         A8572CCMovCanPr = edtCCMovCanPr.getValue();
         edtCCMovCanPr.setValue( A8572CCMovCanPr );
         A8573CCMovCanTs = edtCCMovCanTs.getValue();
         edtCCMovCanTs.setValue( A8573CCMovCanTs );
         A8571CCMovCanUs = edtCCMovCanUs.getValue();
         edtCCMovCanUs.setValue( A8571CCMovCanUs );
         A8576CCMovAltPr = edtCCMovAltPr.getValue();
         edtCCMovAltPr.setValue( A8576CCMovAltPr );
         A8575CCMovAltTs = edtCCMovAltTs.getValue();
         edtCCMovAltTs.setValue( A8575CCMovAltTs );
         A8574CCMovAltUs = edtCCMovAltUs.getValue();
         edtCCMovAltUs.setValue( A8574CCMovAltUs );
         A369CCTmvCod = edtCCTmvCod.getValue();
         edtCCTmvCod.setValue( A369CCTmvCod );
         n369CCTmvCod = false ;
         A396CCTmvDes = edtCCTmvDes.getValue();
         edtCCTmvDes.setValue( A396CCTmvDes );
         A5782CCMovCRCha = edtCCMovCRCha.getValue();
         edtCCMovCRCha.setValue( A5782CCMovCRCha );
      }

      /// <summary>
      /// Event context for the start routine; it only reads the controls into the fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables() ;
      }

      /// <summary>
      /// Event context for the close and actions routines; it also only reads the controls.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
         /* Not used. */
      }

      protected void reloadGridRow( )
      {
         /* Not used. */
      }

      /// <summary>
      /// Routes a click to the routine of the matching button. Each button is tested in turn
      /// without returning, and a click on bttBtn_enter1 leaves all fields unchanged.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closing from the button goes straight to cleanup when canCleanup allows it, without
            // setting returnInSub.
            if ( canCleanup() ) cleanup();
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VY92 ();
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14VY92 ();
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Gives the base class the cursor of the control that raised the event; the first matching
      /// control ends the search, and buttons are not tested.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoDtaCo.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoDtaCo.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoCod.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoCod.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoCod.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoCod.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoDes.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoDes.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoEmpDt.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoEmpDt.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaVc.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaVc.getGXCursor() );
            return  ;
         }
         if ( edtCCMovNro.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovNro.getGXCursor() );
            return  ;
         }
         if ( edtCCMovNro.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovNro.getGXCursor() );
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDC.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDC.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDC.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDC.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaPg.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaPg.getGXCursor() );
            return  ;
         }
         if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            setGXCursor( cmbCCMovFlag.getGXCursor() );
            return  ;
         }
         if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            setGXCursor( cmbCCMovFlag.getGXCursor() );
            return  ;
         }
         if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovSeqLc.getGXCursor() );
            return  ;
         }
         if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovSeqLc.getGXCursor() );
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovObsAu.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObsAu.getGXCursor() );
            return  ;
         }
         if ( edtCCMovObsAu.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObsAu.getGXCursor() );
            return  ;
         }
         if ( edtDSDspCod.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspCod.getGXCursor() );
            return  ;
         }
         if ( edtDSDspCod.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspCod.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSSgr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSSgr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSGrp.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSGrp.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSSDe.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSSDe.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSGDe.getGXCursor() );
            return  ;
         }
         if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDSGDe.getGXCursor() );
            return  ;
         }
         if ( edtDSDspDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspDes.getGXCursor() );
            return  ;
         }
         if ( edtDSDspDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspDes.getGXCursor() );
            return  ;
         }
         if ( edtDSDspRecDs.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspRecDs.getGXCursor() );
            return  ;
         }
         if ( edtDSDspRecDs.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspRecDs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrDs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrDs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrFi.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrFi.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrJr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrJr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovOrg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovOrg.getGXCursor() );
            return  ;
         }
         if ( edtCCMovOrg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovOrg.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCDta.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCDta.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCDta.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCDta.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCHor.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCHor.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCHor.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCHor.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCPrg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCPrg.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCPrg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCPrg.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCUsu.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCUsu.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCUsu.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCUsu.getGXCursor() );
            return  ;
         }
         if ( edtCCMovJus.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovJus.getGXCursor() );
            return  ;
         }
         if ( edtCCMovJus.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovJus.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrOr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrOr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovVlrOr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlrOr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCanPr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCanPr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCanPr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCanPr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCanTs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCanTs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCanTs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCanTs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCanUs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCanUs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCanUs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCanUs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovAltPr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovAltPr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovAltPr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovAltPr.getGXCursor() );
            return  ;
         }
         if ( edtCCMovAltTs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovAltTs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovAltTs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovAltTs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovAltUs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovAltUs.getGXCursor() );
            return  ;
         }
         if ( edtCCMovAltUs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovAltUs.getGXCursor() );
            return  ;
         }
         if ( edtCCTmvCod.isEventSource(eventSource) ) {
            setGXCursor( edtCCTmvCod.getGXCursor() );
            return  ;
         }
         if ( edtCCTmvCod.isEventSource(eventSource) ) {
            setGXCursor( edtCCTmvCod.getGXCursor() );
            return  ;
         }
         if ( edtCCTmvDes.isEventSource(eventSource) ) {
            setGXCursor( edtCCTmvDes.getGXCursor() );
            return  ;
         }
         if ( edtCCTmvDes.isEventSource(eventSource) ) {
            setGXCursor( edtCCTmvDes.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCRCha.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCRCha.getGXCursor() );
            return  ;
         }
         if ( edtCCMovCRCha.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovCRCha.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Focus-gained events need no handling on this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-lost events need no handling on this form.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field and returns.
      /// Unlike ControlsToVariables it leaves the n… flags unchanged and does not write the value
      /// back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV15CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV29Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
            A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
            return  ;
         }
         if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
            A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
            return  ;
         }
         if ( edtCCBcoCod.isEventSource(eventSource) ) {
            A340CCBcoCod = edtCCBcoCod.getValue();
            return  ;
         }
         if ( edtCCBcoCod.isEventSource(eventSource) ) {
            A340CCBcoCod = edtCCBcoCod.getValue();
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            A328CCBcoDes = edtCCBcoDes.getValue();
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            A328CCBcoDes = edtCCBcoDes.getValue();
            return  ;
         }
         if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
            A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
            return  ;
         }
         if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
            A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
            return  ;
         }
         if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
            A367CCMovDtaVc = edtCCMovDtaVc.getValue();
            return  ;
         }
         if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
            A367CCMovDtaVc = edtCCMovDtaVc.getValue();
            return  ;
         }
         if ( edtCCMovNro.isEventSource(eventSource) ) {
            A368CCMovNro = edtCCMovNro.getValue();
            return  ;
         }
         if ( edtCCMovNro.isEventSource(eventSource) ) {
            A368CCMovNro = edtCCMovNro.getValue();
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            A374CCMovObs = edtCCMovObs.getValue();
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            A374CCMovObs = edtCCMovObs.getValue();
            return  ;
         }
         if ( edtCCMovDC.isEventSource(eventSource) ) {
            A375CCMovDC = edtCCMovDC.getValue();
            return  ;
         }
         if ( edtCCMovDC.isEventSource(eventSource) ) {
            A375CCMovDC = edtCCMovDC.getValue();
            return  ;
         }
         if ( edtCCMovVlr.isEventSource(eventSource) ) {
            A376CCMovVlr = edtCCMovVlr.getValue();
            return  ;
         }
         if ( edtCCMovVlr.isEventSource(eventSource) ) {
            A376CCMovVlr = edtCCMovVlr.getValue();
            return  ;
         }
         if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            A372CCMovDtaPg = edtCCMovDtaPg.getValue();
            return  ;
         }
         if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            A372CCMovDtaPg = edtCCMovDtaPg.getValue();
            return  ;
         }
         if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            A373CCMovFlag = cmbCCMovFlag.getValue();
            return  ;
         }
         if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            A373CCMovFlag = cmbCCMovFlag.getValue();
            return  ;
         }
         if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
            A393CCMovSeqLc = edtCCMovSeqLc.getValue();
            return  ;
         }
         if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
            A393CCMovSeqLc = edtCCMovSeqLc.getValue();
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            A374CCMovObs = edtCCMovObs.getValue();
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            A374CCMovObs = edtCCMovObs.getValue();
            return  ;
         }
         if ( edtCCMovObsAu.isEventSource(eventSource) ) {
            A406CCMovObsAu = edtCCMovObsAu.getValue();
            return  ;
         }
         if ( edtCCMovObsAu.isEventSource(eventSource) ) {
            A406CCMovObsAu = edtCCMovObsAu.getValue();
            return  ;
         }
         if ( edtDSDspCod.isEventSource(eventSource) ) {
            A382DSDspCod = edtDSDspCod.getValue();
            return  ;
         }
         if ( edtDSDspCod.isEventSource(eventSource) ) {
            A382DSDspCod = edtDSDspCod.getValue();
            return  ;
         }
         if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
            A388CCMovDSSgr = edtCCMovDSSgr.getValue();
            return  ;
         }
         if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
            A388CCMovDSSgr = edtCCMovDSSgr.getValue();
            return  ;
         }
         if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
            A387CCMovDSGrp = edtCCMovDSGrp.getValue();
            return  ;
         }
         if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
            A387CCMovDSGrp = edtCCMovDSGrp.getValue();
            return  ;
         }
         if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
            A390CCMovDSSDe = edtCCMovDSSDe.getValue();
            return  ;
         }
         if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
            A390CCMovDSSDe = edtCCMovDSSDe.getValue();
            return  ;
         }
         if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
            A389CCMovDSGDe = edtCCMovDSGDe.getValue();
            return  ;
         }
         if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
            A389CCMovDSGDe = edtCCMovDSGDe.getValue();
            return  ;
         }
         if ( edtDSDspDes.isEventSource(eventSource) ) {
            A399DSDspDes = edtDSDspDes.getValue();
            return  ;
         }
         if ( edtDSDspDes.isEventSource(eventSource) ) {
            A399DSDspDes = edtDSDspDes.getValue();
            return  ;
         }
         if ( edtDSDspRecDs.isEventSource(eventSource) ) {
            A400DSDspRecDs = edtDSDspRecDs.getValue();
            return  ;
         }
         if ( edtDSDspRecDs.isEventSource(eventSource) ) {
            A400DSDspRecDs = edtDSDspRecDs.getValue();
            return  ;
         }
         if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
            A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
            return  ;
         }
         if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
            A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
            return  ;
         }
         if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
            A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
            return  ;
         }
         if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
            A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
            return  ;
         }
         if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
            A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
            return  ;
         }
         if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
            A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
            return  ;
         }
         if ( edtCCMovOrg.isEventSource(eventSource) ) {
            A385CCMovOrg = edtCCMovOrg.getValue();
            return  ;
         }
         if ( edtCCMovOrg.isEventSource(eventSource) ) {
            A385CCMovOrg = edtCCMovOrg.getValue();
            return  ;
         }
         if ( edtCCMovCDta.isEventSource(eventSource) ) {
            A378CCMovCDta = edtCCMovCDta.getValue();
            return  ;
         }
         if ( edtCCMovCDta.isEventSource(eventSource) ) {
            A378CCMovCDta = edtCCMovCDta.getValue();
            return  ;
         }
         if ( edtCCMovCHor.isEventSource(eventSource) ) {
            A379CCMovCHor = edtCCMovCHor.getValue();
            return  ;
         }
         if ( edtCCMovCHor.isEventSource(eventSource) ) {
            A379CCMovCHor = edtCCMovCHor.getValue();
            return  ;
         }
         if ( edtCCMovCPrg.isEventSource(eventSource) ) {
            A381CCMovCPrg = edtCCMovCPrg.getValue();
            return  ;
         }
         if ( edtCCMovCPrg.isEventSource(eventSource) ) {
            A381CCMovCPrg = edtCCMovCPrg.getValue();
            return  ;
         }
         if ( edtCCMovCUsu.isEventSource(eventSource) ) {
            A377CCMovCUsu = edtCCMovCUsu.getValue();
            return  ;
         }
         if ( edtCCMovCUsu.isEventSource(eventSource) ) {
            A377CCMovCUsu = edtCCMovCUsu.getValue();
            return  ;
         }
         if ( edtCCMovJus.isEventSource(eventSource) ) {
            A8570CCMovJus = edtCCMovJus.getValue();
            return  ;
         }
         if ( edtCCMovJus.isEventSource(eventSource) ) {
            A8570CCMovJus = edtCCMovJus.getValue();
            return  ;
         }
         if ( edtCCMovVlrOr.isEventSource(eventSource) ) {
            A8569CCMovVlrOr = edtCCMovVlrOr.getValue();
            return  ;
         }
         if ( edtCCMovVlrOr.isEventSource(eventSource) ) {
            A8569CCMovVlrOr = edtCCMovVlrOr.getValue();
            return  ;
         }
         if ( edtCCMovCanPr.isEventSource(eventSource) ) {
            A8572CCMovCanPr = edtCCMovCanPr.getValue();
            return  ;
         }
         if ( edtCCMovCanPr.isEventSource(eventSource) ) {
            A8572CCMovCanPr = edtCCMovCanPr.getValue();
            return  ;
         }
         if ( edtCCMovCanTs.isEventSource(eventSource) ) {
            A8573CCMovCanTs = edtCCMovCanTs.getValue();
            return  ;
         }
         if ( edtCCMovCanTs.isEventSource(eventSource) ) {
            A8573CCMovCanTs = edtCCMovCanTs.getValue();
            return  ;
         }
         if ( edtCCMovCanUs.isEventSource(eventSource) ) {
            A8571CCMovCanUs = edtCCMovCanUs.getValue();
            return  ;
         }
         if ( edtCCMovCanUs.isEventSource(eventSource) ) {
            A8571CCMovCanUs = edtCCMovCanUs.getValue();
            return  ;
         }
         if ( edtCCMovAltPr.isEventSource(eventSource) ) {
            A8576CCMovAltPr = edtCCMovAltPr.getValue();
            return  ;
         }
         if ( edtCCMovAltPr.isEventSource(eventSource) ) {
            A8576CCMovAltPr = edtCCMovAltPr.getValue();
            return  ;
         }
         if ( edtCCMovAltTs.isEventSource(eventSource) ) {
            A8575CCMovAltTs = edtCCMovAltTs.getValue();
            return  ;
         }
         if ( edtCCMovAltTs.isEventSource(eventSource) ) {
            A8575CCMovAltTs = edtCCMovAltTs.getValue();
            return  ;
         }
         if ( edtCCMovAltUs.isEventSource(eventSource) ) {
            A8574CCMovAltUs = edtCCMovAltUs.getValue();
            return  ;
         }
         if ( edtCCMovAltUs.isEventSource(eventSource) ) {
            A8574CCMovAltUs = edtCCMovAltUs.getValue();
            return  ;
         }
         if ( edtCCTmvCod.isEventSource(eventSource) ) {
            A369CCTmvCod = edtCCTmvCod.getValue();
            return  ;
         }
         if ( edtCCTmvCod.isEventSource(eventSource) ) {
            A369CCTmvCod = edtCCTmvCod.getValue();
            return  ;
         }
         if ( edtCCTmvDes.isEventSource(eventSource) ) {
            A396CCTmvDes = edtCCTmvDes.getValue();
            return  ;
         }
         if ( edtCCTmvDes.isEventSource(eventSource) ) {
            A396CCTmvDes = edtCCTmvDes.getValue();
            return  ;
         }
         if ( edtCCMovCRCha.isEventSource(eventSource) ) {
            A5782CCMovCRCha = edtCCMovCRCha.getValue();
            return  ;
         }
         if ( edtCCMovCRCha.isEventSource(eventSource) ) {
            A5782CCMovCRCha = edtCCMovCRCha.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events, such as those from the status combo box, are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events need no handling on this form.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps keys to routines: F1 runs the close routine and F13 runs the actions routine. Any
      /// other key is offered to triggerEventEnter, and true is returned only when one of these
      /// handled it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E13VY92 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E14VY92 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode)) {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu items exist, so every request is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu exists, so every action is reported as not handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Names the close button as the form's cancel button for the framework.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called with an array name after array slots change; both known names have empty branches,
      /// and any other name matches no branch.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      /// <summary>
      /// No structured types are shown, so there is nothing to refresh.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the panel. The exit flag is set only on the first call; threads are stopped,
      /// cursors closed, then the application and base cleanups run. Connections are closed only
      /// for a stand-alone panel, since a panel built from a caller's context shares that caller's
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are left open between calls, since standAlone closes both before returning, so
      /// the body is empty.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value and builds the data provider. Each cursor column
      /// gets a one-slot buffer array before pr_default is built, and standAlone reads slot 0 of
      /// those same arrays after each execute, so an array must not be replaced after this point.
      /// It ends by setting the program name, description and today's date, and by disabling the
      /// footer controls.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Buffers for cursor 0: bank date, bank description and bank date of the second kind, in
         // the order the provider returns them.
         W00Y92_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W00Y92_A328CCBcoDes = new String[] {""} ;
         W00Y92_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A329CCBcoEmpDt = DateTime.MinValue;
         A328CCBcoDes = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         // Buffers for cursor 1. The first six, group and subgroup codes plus the four keys, are
         // filled by the provider but standAlone does not copy them into fields.
         W00Y93_A403DSSgrCod = new int[1] ;
         W00Y93_A401DSGrpCod = new int[1] ;
         W00Y93_A25CMEmpCod = new short[1] ;
         W00Y93_A26CMFilCod = new short[1] ;
         W00Y93_A340CCBcoCod = new short[1] ;
         W00Y93_A393CCMovSeqLc = new long[1] ;
         W00Y93_A5782CCMovCRCha = new int[1] ;
         W00Y93_A396CCTmvDes = new String[] {""} ;
         W00Y93_A369CCTmvCod = new long[1] ;
         W00Y93_n369CCTmvCod = new bool[] {false} ;
         W00Y93_A8574CCMovAltUs = new String[] {""} ;
         W00Y93_A8575CCMovAltTs = new DateTime[] {DateTime.MinValue} ;
         W00Y93_A8576CCMovAltPr = new String[] {""} ;
         W00Y93_A8571CCMovCanUs = new String[] {""} ;
         W00Y93_A8573CCMovCanTs = new DateTime[] {DateTime.MinValue} ;
         W00Y93_A8572CCMovCanPr = new String[] {""} ;
         W00Y93_A8569CCMovVlrOr = new decimal[1] ;
         W00Y93_A8570CCMovJus = new String[] {""} ;
         W00Y93_A377CCMovCUsu = new String[] {""} ;
         W00Y93_A381CCMovCPrg = new String[] {""} ;
         W00Y93_A379CCMovCHor = new String[] {""} ;
         W00Y93_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         W00Y93_A385CCMovOrg = new String[] {""} ;
         W00Y93_A400DSDspRecDs = new String[] {""} ;
         W00Y93_A399DSDspDes = new String[] {""} ;
         W00Y93_A387CCMovDSGrp = new int[1] ;
         W00Y93_A388CCMovDSSgr = new int[1] ;
         W00Y93_A382DSDspCod = new int[1] ;
         W00Y93_n382DSDspCod = new bool[] {false} ;
         W00Y93_A406CCMovObsAu = new String[] {""} ;
         W00Y93_A374CCMovObs = new String[] {""} ;
         W00Y93_A373CCMovFlag = new String[] {""} ;
         W00Y93_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W00Y93_A375CCMovDC = new String[] {""} ;
         W00Y93_A368CCMovNro = new long[1] ;
         W00Y93_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W00Y93_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W00Y93_A328CCBcoDes = new String[] {""} ;
         W00Y93_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         W00Y93_A389CCMovDSGDe = new String[] {""} ;
         W00Y93_n389CCMovDSGDe = new bool[] {false} ;
         W00Y93_A390CCMovDSSDe = new String[] {""} ;
         W00Y93_n390CCMovDSSDe = new bool[] {false} ;
         W00Y93_A6032CCMovVlrDs = new decimal[1] ;
         W00Y93_A6031CCMovVlrJr = new decimal[1] ;
         W00Y93_A376CCMovVlr = new decimal[1] ;
         A396CCTmvDes = "";
         A8574CCMovAltUs = "";
         A8575CCMovAltTs = (DateTime)(DateTime.MinValue);
         A8576CCMovAltPr = "";
         A8571CCMovCanUs = "";
         A8573CCMovCanTs = (DateTime)(DateTime.MinValue);
         A8572CCMovCanPr = "";
         A8570CCMovJus = "";
         A377CCMovCUsu = "";
         A381CCMovCPrg = "";
         A379CCMovCHor = "";
         A378CCMovCDta = (DateTime)(DateTime.MinValue);
         A385CCMovOrg = "";
         A400DSDspRecDs = "";
         A399DSDspDes = "";
         A406CCMovObsAu = "";
         A374CCMovObs = "";
         A373CCMovFlag = "";
         A372CCMovDtaPg = DateTime.MinValue;
         A375CCMovDC = "";
         A367CCMovDtaVc = (DateTime)(DateTime.MinValue);
         A389CCMovDSGDe = "";
         A390CCMovDSSDe = "";
         Gx_msg = "";
         AV29Pgmname = "";
         AV32Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV33Logotipo_GXI = "";
         // 100 slots, matching the loops in E14VY92 that count GX_I from 1 to 100.
         AV23Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV24V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The arrays in each inner list must follow the column order of the matching cursor in
         // telmevo02h1__default. A mismatch would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new telmevo02h1__default(),
            new Object[][] {
                new Object[] {
               W00Y92_A329CCBcoEmpDt, W00Y92_A328CCBcoDes, W00Y92_A334CCBcoDtaCo
               }
               , new Object[] {
               W00Y93_A403DSSgrCod, W00Y93_A401DSGrpCod, W00Y93_A25CMEmpCod, W00Y93_A26CMFilCod, W00Y93_A340CCBcoCod, W00Y93_A393CCMovSeqLc, W00Y93_A5782CCMovCRCha, W00Y93_A396CCTmvDes, W00Y93_A369CCTmvCod, W00Y93_n369CCTmvCod,
               W00Y93_A8574CCMovAltUs, W00Y93_A8575CCMovAltTs, W00Y93_A8576CCMovAltPr, W00Y93_A8571CCMovCanUs, W00Y93_A8573CCMovCanTs, W00Y93_A8572CCMovCanPr, W00Y93_A8569CCMovVlrOr, W00Y93_A8570CCMovJus, W00Y93_A377CCMovCUsu, W00Y93_A381CCMovCPrg,
               W00Y93_A379CCMovCHor, W00Y93_A378CCMovCDta, W00Y93_A385CCMovOrg, W00Y93_A400DSDspRecDs, W00Y93_A399DSDspDes, W00Y93_A387CCMovDSGrp, W00Y93_A388CCMovDSSgr, W00Y93_A382DSDspCod, W00Y93_n382DSDspCod, W00Y93_A406CCMovObsAu,
               W00Y93_A374CCMovObs, W00Y93_A373CCMovFlag, W00Y93_A372CCMovDtaPg, W00Y93_A375CCMovDC, W00Y93_A368CCMovNro, W00Y93_A367CCMovDtaVc, W00Y93_A329CCBcoEmpDt, W00Y93_A328CCBcoDes, W00Y93_A334CCBcoDtaCo, W00Y93_A389CCMovDSGDe,
               W00Y93_n389CCMovDSGDe, W00Y93_A390CCMovDSSDe, W00Y93_n390CCMovDSSDe, W00Y93_A6032CCMovVlrDs, W00Y93_A6031CCMovVlrJr, W00Y93_A376CCMovVlr
               }
            }
         );
         // Called with list id 0; the body is empty, so nothing is loaded.
         reloadDynamicLists(0);
         // The description sent to the authorization routine; it equals the form title.
         AV32Pgmdesc = "Consulta Cheque Detalhado Pela Sequência Lançamento";
         // Today's date comes from the context, so it follows the context's date source rather
         // than the raw system clock.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "TELMEVO02H1";
         edtavPgmname.setValue( AV29Pgmname );
         AV32Pgmdesc = "Consulta Cheque Detalhado Pela Sequência Lançamento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "TELMEVO02H1";
         edtavPgmname.setValue( AV29Pgmname );
         // The context's error code is reset to 0 before the panel is used.
         context.Gx_err = (short)(0);
         // The company name, user, program name, AV19V1 and branch footer fields are made
         // read-only; edtavEc and edtavToday are not disabled here.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Holds an empty string set in initialize; no method in this class reads it.
      /// </summary>
      private String scmdbuf ;
      /// <summary>
      /// Record columns copied from the cursors and shown in the detail controls; initialize gives
      /// the strings and dates empty or minimum values until a row is read.
      /// </summary>
      private String A328CCBcoDes ;
      private String A396CCTmvDes ;
      private String A8574CCMovAltUs ;
      private String A8576CCMovAltPr ;
      private String A8571CCMovCanUs ;
      private String A8572CCMovCanPr ;
      private String A377CCMovCUsu ;
      private String A381CCMovCPrg ;
      private String A379CCMovCHor ;
      private String A385CCMovOrg ;
      private String A400DSDspRecDs ;
      private String A399DSDspDes ;
      private String A373CCMovFlag ;
      private String A375CCMovDC ;
      private String A389CCMovDSGDe ;
      private String A390CCMovDSSDe ;
      /// <summary>
      /// Receives the logo path from the authorization routine and is cleared right after the logo
      /// is set.
      /// </summary>
      private String Gx_msg ;
      private String AV29Pgmname ;
      private String AV32Pgmdesc ;
      /// <summary>
      /// Authorization answer; "N" closes the panel in E12VY92.
      /// </summary>
      private String AV21OK ;
      private DateTime A8575CCMovAltTs ;
      private DateTime A8573CCMovCanTs ;
      private DateTime A329CCBcoEmpDt ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime A378CCMovCDta ;
      private DateTime A372CCMovDtaPg ;
      private DateTime A367CCMovDtaVc ;
      /// <summary>
      /// Today's date, set in initialize and shown in edtavToday.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Posting-sequence key, a long so it holds every 18-digit value the control can show.
      /// </summary>
      private long A393CCMovSeqLc ;
      private long A369CCTmvCod ;
      private long A368CCMovNro ;
      /// <summary>
      /// Window height and width sent to the position routine; the values returned become the top
      /// and left of the window when the height is above 0.
      /// </summary>
      private long AV25ALTURA ;
      private long AV26LARGURA ;
      private decimal A8569CCMovVlrOr ;
      private decimal A6032CCMovVlrDs ;
      private decimal A6031CCMovVlrJr ;
      private decimal A376CCMovVlr ;
      /// <summary>
      /// Final amount, computed in standAlone from value, increase and discount and never read from
      /// a cursor.
      /// </summary>
      private decimal A6033CCMovVlrFi ;
      private int A5782CCMovCRCha ;
      private int A387CCMovDSGrp ;
      private int A388CCMovDSSgr ;
      private int A382DSDspCod ;
      /// <summary>
      /// Loop counter shared by the array-clearing loops in initialize and E14VY92; each loop
      /// resets it to 1 before starting.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Company key. It is set only by execute, since ControlsToVariables has no control to read
      /// it from.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      /// <summary>
      /// Footer copies of company and branch, sent to and returned by both external routines.
      /// </summary>
      private short AV17Ec ;
      private short AV18FilCod ;
      private short AV19V1 ;
      /// <summary>
      /// Return code from the actions routine.
      /// </summary>
      private short AV22Evento_Retorno ;
      /// <summary>
      /// Flags read next to four of the columns; ControlsToVariables sets them to false whenever
      /// their control is read.
      /// </summary>
      private bool n369CCTmvCod ;
      private bool n382DSDspCod ;
      private bool n389CCMovDSGDe ;
      private bool n390CCMovDSSDe ;
      /// <summary>
      /// Set when a routine has asked the panel to close; GXStart checks it right after the start
      /// routine.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Company name and user name, passed in and out through execute and shown in the top and
      /// footer fields.
      /// </summary>
      private String AV15CMEmpNomFa ;
      private String A8570CCMovJus ;
      private String A406CCMovObsAu ;
      private String A374CCMovObs ;
      private String AV16UsuNom ;
      /// <summary>
      /// Logo path in URL form, derived in E12VY92.
      /// </summary>
      private String AV33Logotipo_GXI ;
      private String AV20Logotipo ;
      /// <summary>
      /// Data stores looked up by name in every constructor from the context in use.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Provider built in initialize with two cursors, index 0 for the bank and index 1 for the
      /// movement, as standAlone uses them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers for cursor 0; initialize allocates them and hands them to pr_default.
      /// </summary>
      private DateTime[] W00Y92_A329CCBcoEmpDt ;
      private String[] W00Y92_A328CCBcoDes ;
      private DateTime[] W00Y92_A334CCBcoDtaCo ;
      /// <summary>
      /// One-slot buffers for cursor 1, passed to pr_default in the same column order the cursor
      /// uses.
      /// </summary>
      private int[] W00Y93_A403DSSgrCod ;
      private int[] W00Y93_A401DSGrpCod ;
      private short[] W00Y93_A25CMEmpCod ;
      private short[] W00Y93_A26CMFilCod ;
      private short[] W00Y93_A340CCBcoCod ;
      private long[] W00Y93_A393CCMovSeqLc ;
      private int[] W00Y93_A5782CCMovCRCha ;
      private String[] W00Y93_A396CCTmvDes ;
      private long[] W00Y93_A369CCTmvCod ;
      private bool[] W00Y93_n369CCTmvCod ;
      private String[] W00Y93_A8574CCMovAltUs ;
      private DateTime[] W00Y93_A8575CCMovAltTs ;
      private String[] W00Y93_A8576CCMovAltPr ;
      private String[] W00Y93_A8571CCMovCanUs ;
      private DateTime[] W00Y93_A8573CCMovCanTs ;
      private String[] W00Y93_A8572CCMovCanPr ;
      private decimal[] W00Y93_A8569CCMovVlrOr ;
      private String[] W00Y93_A8570CCMovJus ;
      private String[] W00Y93_A377CCMovCUsu ;
      private String[] W00Y93_A381CCMovCPrg ;
      private String[] W00Y93_A379CCMovCHor ;
      private DateTime[] W00Y93_A378CCMovCDta ;
      private String[] W00Y93_A385CCMovOrg ;
      private String[] W00Y93_A400DSDspRecDs ;
      private String[] W00Y93_A399DSDspDes ;
      private int[] W00Y93_A387CCMovDSGrp ;
      private int[] W00Y93_A388CCMovDSSgr ;
      private int[] W00Y93_A382DSDspCod ;
      private bool[] W00Y93_n382DSDspCod ;
      private String[] W00Y93_A406CCMovObsAu ;
      private String[] W00Y93_A374CCMovObs ;
      private String[] W00Y93_A373CCMovFlag ;
      private DateTime[] W00Y93_A372CCMovDtaPg ;
      private String[] W00Y93_A375CCMovDC ;
      private long[] W00Y93_A368CCMovNro ;
      private DateTime[] W00Y93_A367CCMovDtaVc ;
      private DateTime[] W00Y93_A329CCBcoEmpDt ;
      private String[] W00Y93_A328CCBcoDes ;
      private DateTime[] W00Y93_A334CCBcoDtaCo ;
      private String[] W00Y93_A389CCMovDSGDe ;
      private bool[] W00Y93_n389CCMovDSGDe ;
      private String[] W00Y93_A390CCMovDSSDe ;
      private bool[] W00Y93_n390CCMovDSSDe ;
      private decimal[] W00Y93_A6032CCMovVlrDs ;
      private decimal[] W00Y93_A6031CCMovVlrJr ;
      private decimal[] W00Y93_A376CCMovVlr ;
      /// <summary>
      /// String arrays sent to and returned from the actions routine; initialize sizes them to 100
      /// slots.
      /// </summary>
      private String[] AV23Programa_Autoridade ;
      private String[] AV24V_Eventos ;
      /// <summary>
      /// Argument array shared by the three external calls; each call builds a new array and reads
      /// its results back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Panel that holds every control; created first in screen.
      /// </summary>
      private com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Controls bound to the fields of the same name; VariablesToControls writes them and
      /// ControlsToVariables reads them.
      /// </summary>
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectShort edtCMFilCod ;
      private com.genexus.ui.GUIObjectShort edtCCBcoCod ;
      private com.genexus.ui.GUIObjectString edtCCBcoDes ;
      private GeneXus.Windows.GUIObjectDatetime edtCCBcoDtaCo ;
      private GeneXus.Windows.GUIObjectDatetime edtCCBcoEmpDt ;
      private com.genexus.ui.GUIObjectLong edtCCMovSeqLc ;
      private GeneXus.Windows.GUIObjectDatetime edtCCMovDtaVc ;
      private com.genexus.ui.GUIObjectLong edtCCMovNro ;
      private com.genexus.ui.GUIObjectString edtCCMovObs ;
      private com.genexus.ui.GUIObjectLong edtCCTmvCod ;
      private com.genexus.ui.GUIObjectString edtCCTmvDes ;
      private com.genexus.ui.GUIObjectString edtCCMovDC ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlr ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlrOr ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlrJr ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlrDs ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlrFi ;
      private GeneXus.Windows.GUIObjectDatetime edtCCMovDtaPg ;
      private com.genexus.ui.GUIObjectInt edtCCMovCRCha ;
      private com.genexus.ui.GUIObjectString cmbCCMovFlag ;
      private com.genexus.ui.GUIObjectString edtCCMovOrg ;
      private com.genexus.ui.GUIObjectString edtCCMovObsAu ;
      private com.genexus.ui.GUIObjectInt edtDSDspCod ;
      private com.genexus.ui.GUIObjectString edtDSDspDes ;
      private com.genexus.ui.GUIObjectString edtDSDspRecDs ;
      private com.genexus.ui.GUIObjectInt edtCCMovDSGrp ;
      private com.genexus.ui.GUIObjectString edtCCMovDSGDe ;
      private com.genexus.ui.GUIObjectInt edtCCMovDSSgr ;
      private com.genexus.ui.GUIObjectString edtCCMovDSSDe ;
      private GeneXus.Windows.GUIObjectDatetime edtCCMovCDta ;
      private com.genexus.ui.GUIObjectString edtCCMovCHor ;
      private com.genexus.ui.GUIObjectString edtCCMovCPrg ;
      private com.genexus.ui.GUIObjectString edtCCMovCUsu ;
      private GeneXus.Windows.GUIObjectDatetime edtCCMovCanTs ;
      private com.genexus.ui.GUIObjectString edtCCMovCanPr ;
      private com.genexus.ui.GUIObjectString edtCCMovCanUs ;
      private GeneXus.Windows.GUIObjectDatetime edtCCMovAltTs ;
      private com.genexus.ui.GUIObjectString edtCCMovAltPr ;
      private com.genexus.ui.GUIObjectString edtCCMovAltUs ;
      private com.genexus.ui.GUIObjectString edtCCMovJus ;
      /// <summary>
      /// Footer controls for the screen variables.
      /// </summary>
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons routed in actionEventDispatch.
      /// </summary>
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      /// <summary>
      /// Logo image set by the start routine.
      /// </summary>
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// Caption labels built in screen; no method changes them afterwards.
      /// </summary>
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement17 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement26 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement25 ;
      private com.genexus.uifactory.ILabel lblLabelelement20 ;
      private com.genexus.uifactory.ILabel lblLabelelement21 ;
      private com.genexus.uifactory.ILabel lblLabelelement22 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement27 ;
      private com.genexus.uifactory.ILabel lblLabelelement16 ;
      private com.genexus.uifactory.ILabel lblLabelelement23 ;
      private com.genexus.uifactory.ILabel lblLabelelement18 ;
      private com.genexus.uifactory.ILabel lblLabelelement19 ;
      private com.genexus.uifactory.ILabel lblC02a ;
      private com.genexus.uifactory.ILabel lblC02b ;
      private com.genexus.uifactory.ILabel lblC02b1 ;
      private com.genexus.uifactory.ILabel lblC02b2 ;
      private com.genexus.uifactory.ILabel lblC02b3 ;
      private com.genexus.uifactory.ILabel lblLabelelement24 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      /// <summary>
      /// Frame and strip rectangles drawn in screen.
      /// </summary>
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
