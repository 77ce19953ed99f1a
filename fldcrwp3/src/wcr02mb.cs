/*
 * Shows a modal grid that checks each sale read by cursor W010J2 against the sum of its item rows
 * read by cursor W010J3, within the AV19Ec, AV20FilCod, AV15V1 and date range given to execute.
 * Loading runs through the nested WCR02MB_load24 and WCR02MB_flow24 adapters: runLoad_load24 reads
 * the sales and filters them through pcr70f, then computes each net value and calls E11V10J2.
 * E11V10J2 sums the sale's items, computes both differences, adds to the footer totals and asks
 * the grid to store the row through loadToBuffer24. Row values travel through shared protected
 * fields, which variablesToSubfile24 and subfileToVariables24 copy to and from the current grid
 * element, so a row event must load the selection with eventLevelContext before it reads them. The
 * other programs (position, file delete, access check, details, adjustment, messages, help) are
 * called by name through ClassLoader.Execute with object arrays whose results are copied back only
 * when the array length still matches.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Http;
using System.Windows.Forms;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal panel that compares each sale in a company, branch and date range with the sum of its
   /// product items. It shows per-row differences and footer totals. Most of its state is held in
   /// shared fields, which the grid copies to and from the current row.
   /// </summary>
   public class wcr02mb : GXWorkpanel {
      /// <summary>
      /// Only this constructor sets IsMain to true. That flag is what isMainProgram reports and
      /// what makes cleanup close the connections of the context built here, so a panel created
      /// through either of the other constructors leaves its context's connections open when it
      /// closes.
      /// </summary>
      public wcr02mb( int hnd ,
                      ModelContext context_param ) : base(hnd, context_param)
      {
         // As the main program, the panel builds its own context and data stores. The other
         // constructors share the caller's context.
         context = new GxContext( );
         // The data stores are loaded into the new context first, and only then are the FendaRa
         // and Default stores fetched from it, so the two lookups below work against this panel's
         // own context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the main-program path sets a default theme. The other two constructors keep
         // whatever theme the caller's context already has, and screen resolves its button images
         // with context.GetTheme().
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs the panel inside a caller's context with a window handle of -1 and no model context.
      /// IsMain is false, so cleanup leaves this shared context's connections open for the caller
      /// to keep using.
      /// </summary>
      public wcr02mb( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the window handle and model context are
      /// passed on to GXWorkpanel instead of -1 and null.
      /// </summary>
      public wcr02mb( IGxContext context ,
                      int hnd ,
                       ModelContext  context_param ) : base(hnd, context_param)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same "WCR02MB" text is put into AV44Pgmname by initialize; that field is the base
         // of the spreadsheet file name and is passed to evlavo57a, wcm08h1 and wmodelo4.
         return "WCR02MB";
      }

      public override String getFrmTitle( )
      {
         return "Consiste Valor Vendas com Valor dos Produtos";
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
      /// The 1003 by 614 form size must match the GXPanel1 built in screen, which uses the same
      /// width and height, so both numbers change together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02MB.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 for the background and 8 for the foreground; screen applies the same
         // two indexes with setIBackground and setIForeground, so a colour change needs both
         // places.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports the flag the constructor set: true only when the panel was built with its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel opens modally whichever constructor created it.
      /// </summary>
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
         // With autocentering off the form starts at getFrmTop and getFrmLeft, both 0, unless the
         // start event moves it to the position evlavo68a returns.
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Runs the panel modally. All seven values are passed by reference and copied back,
      /// including any changed inside, such as by evlavo57a or the help call.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         // The fields must be filled before start runs, because the start event passes them to
         // evlavo57a and the first grid load binds AV19Ec, AV20FilCod, AV31DatIni, AV15V1 and
         // AV32DatFim to the sales cursor as its parameters.
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV31DatIni = aP3_DatIni;
         this.AV32DatFim = aP4_DatFim;
         this.AV15V1 = aP5_V1;
         this.AV16UsuNom = aP6_UsuNom;
         executePrivate();
         // The copies back happen only after start returns, so the caller receives whatever
         // evlavo57a, wcr02m2 or wmodelo4 left in these seven fields, not necessarily what it
         // passed in.
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_DatIni=this.AV31DatIni;
         aP4_DatFim=this.AV32DatFim;
         aP5_V1=this.AV15V1;
         aP6_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty; GXRefreshCommand still calls it between reading the controls and writing them
      /// back, so anything placed here runs on every guarded refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the sales cursor. It does nothing once the panel has exited, so a late
      /// load after cleanup touches no cursor.
      /// </summary>
      public void runLoad_load24( )
      {
         if (exitExecuted)
         {
            return ;
         }
         // Starts from a blank row buffer so no values from the previous load leak into the first
         // row.
         subwcr02mb__sf1 = new subwcr02mb__sf1();
         /* Using cursor W010J2 */
         pr_default.execute(0, new Object[] {AV19Ec, AV20FilCod, AV31DatIni, AV15V1, AV32DatFim});
         // Reads until the cursor reports end of data (status 101), with the grid capped at 100000
         // rows. Only rows that pass the filters count toward the cap.
         while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
         {
            // Each W010J2 buffer is a one-element array bound to the cursor in initialize, and
            // every fetch overwrites element 0. The values are therefore copied into the A fields
            // here, before pcr70f runs and before readNext replaces them with the next sale.
            A2803CRMovSeq = W010J2_A2803CRMovSeq[0];
            A2802CRMovDta = W010J2_A2802CRMovDta[0];
            A26CMFilCod = W010J2_A26CMFilCod[0];
            A25CMEmpCod = W010J2_A25CMEmpCod[0];
            A2742CRMov2NroC = W010J2_A2742CRMov2NroC[0];
            A2756CRMov2VlrD = W010J2_A2756CRMov2VlrD[0];
            A2759CRMov2NroP = W010J2_A2759CRMov2NroP[0];
            A1420CRMov2DesC = W010J2_A1420CRMov2DesC[0];
            A8419CRMov2VlDs = W010J2_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = W010J2_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = W010J2_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = W010J2_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = W010J2_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = W010J2_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = W010J2_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = W010J2_A3164CRMov2VAV[0];
            A2831CRMov2VAF = W010J2_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = W010J2_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = W010J2_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = W010J2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W010J2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W010J2_A2767CRMov2VdaC[0];
            // GXt_char1 carries the current flag in and receives pcr70f's result. The flag is then
            // set from it, so each row gets a fresh value.
            GXt_char1 = A5617CRMov2X;
            args = new Object [ ] { A2767CRMov2VdaC ,
                                    A2748CRMov2Flag ,
                                    A2794CRMov2ComV ,
                                    GXt_char1 } ;
            // Arguments go through an object array, and results are read back only if the array
            // still has four entries. Otherwise the previous values stay in place.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)args[0];
               A2748CRMov2Flag = (String)args[1];
               A2794CRMov2ComV = (String)args[2];
               GXt_char1 = (String)args[3];
            }
            A5617CRMov2X = GXt_char1;
            // Only sales for which pcr70f returns "S" or "P" are compared and loaded. Any other
            // result skips the row entirely, so it adds nothing to the grid or the totals.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // Net sale value is the original value minus and plus the stored adjustments. For
               // example, original 1000 with a deduction of 50, fees of 20 and nothing else gives
               // 1000 - 50 - 20 = 930. Change this formula together with the item-side net in
               // E11V10J2, or every row will show a difference.
               A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
               /* Execute user event: E11V10J2 */
               E11V10J2 ();
            }
            // The cursor advances for every fetched sale, including those pcr70f rejected, so a
            // rejected sale is passed over and does not count toward the 100000-row cap, which is
            // measured by the grid size.
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and rows remained unread. A result of exactly
         // 100000 rows with nothing left gives no message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The text comes from the localized "mlmax" message with 100000 as its argument; the
            // loop has already stopped, so the rest of the selected range is not shown.
            GXutil.msg( me(),  localUtil.getMessages().getMessage( "mlmax" , new Object[] {100000}));
         }
         // Cursor 0 is closed at the end of each load so the next load can open it again with the
         // selection values current at that time.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls, then runs the guarded refresh. The refresh button, E15V10J2 after an
      /// adjustment and E16V10J2 after the checkbox changes all reload the grid through here.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Guards against a refresh starting again while one is running, for instance from a
         // control event fired during the refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // The fields go back to the controls before the grid refresh, so values set by
            // ControlsToVariables and standAlone are on screen while the grid reloads.
            VariablesToControls();
            // Hands control to the grid, which calls back into this panel through the
            // WCR02MB_load24 and WCR02MB_flow24 objects it was given in screen.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads as soon as the panel starts rather than waiting for a
      /// refresh.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when a selection value or date differs from the values used in the last
      /// load. It also reloads when the grid was not yet loaded and is not set to load at startup.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // For example, if only AV32DatFim moved from the 10th to the 20th of a month, it no
         // longer equals cV32DatFim and the grid reloads. Because isLoadAtStartup_flow24 always
         // returns true, the last clause is always false, so here only a changed selection value
         // triggers the reload.
         if ( AV15V1 != cV15V1 || AV19Ec != cV19Ec || AV20FilCod != cV20FilCod || AV31DatIni != cV31DatIni || AV32DatFim != cV32DatFim || ! loadedFirstTime && !(isLoadAtStartup_flow24()) )
         {
            subfile.refresh();
            // The snapshot follows the refresh so the next comparison is made against the values
            // this reload used; without it every later call would see the same old snapshot and
            // reload again.
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Records the values of the last load so that autoRefresh_flow24 can detect a change.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15V1 = AV15V1;
         cV19Ec = AV19Ec;
         cV20FilCod = AV20FilCod;
         cV31DatIni = AV31DatIni;
         cV32DatFim = AV32DatFim;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a blank row of the panel's own element type whenever the grid needs a new one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02mb__sf1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         // No row is hidden by a search: every element passes this check, and the overload without
         // an argument returns false.
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its control is not enabled; the column index and the row
      /// element are not consulted.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      public void refresh_flow24( )
      {
         // Called by the grid flow's refresh. It reads the controls first so the selection fields
         // are current, then zeroes the footer totals in E12V10J2 so the reload that follows adds
         // from zero.
         GXRefreshCommand24 ();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12V10J2 */
         E12V10J2 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13V10J2 */
         E13V10J2 ();
         // returnInSub is set when the start event closed the panel, so cleanup is done here as
         // well.
         if ( returnInSub )
         {
            // cleanup runs only when canCleanup allows it; if it refuses, the panel stays open
            // even though the start event asked to close it.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It positions the form, deletes the old spreadsheet and loads the company,
      /// user and access data through evlavo57a. If evlavo57a answers "N", the panel closes at once.
      /// </summary>
      protected void E13V10J2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width go to evlavo68a after the mode "C". The values that
         // come back in the same two slots are applied as top and left, not as a size.
         AV29ALTURA = getHeight();
         AV30LARGURA = getWidth();
         args = new Object [ ] { "C" ,
                                 AV29ALTURA ,
                                 AV30LARGURA } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)args[1];
            AV30LARGURA = (long)args[2];
         }
         // The returned position is applied only when the height is positive. Otherwise the form
         // stays at 0,0.
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA));
            setLeft((int)(AV30LARGURA));
         }
         // Names the F2 key and the wcr02m2 panel in the tooltip of the details button.
         bttBtf2.setTooltip( "F2 - Detalhes ( WCR02M2 )" );
         // Spreadsheet name is the program name plus ".xls", for example "WCR02MB.xls". The same
         // name is used later for export.
         AV22Planilha = StringUtil.Trim( AV44Pgmname) + ".xls";
         // GXt_int2 carries AV23Ret into pdeletaarquivo and brings its result back to AV23Ret; the
         // start routine goes on the same way whatever that result is.
         GXt_int2 = AV23Ret;
         args = new Object [ ] { AV22Planilha ,
                                 GXt_int2 } ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV22Planilha = (String)args[0];
            GXt_int2 = (short)args[1];
         }
         AV23Ret = GXt_int2;
         // Of the 14 slots, evlavo57a's answers are read from 0 to 5 and from 11 to 13. AV25OK in
         // slot 11 then decides whether the panel stays open, and Gx_msg in slot 3 feeds the logo
         // image.
         args = new Object [ ] { AV19Ec ,
                                 AV20FilCod ,
                                 AV18CMEmpNomFa ,
                                 Gx_msg ,
                                 AV44Pgmname ,
                                 AV47Pgmdesc ,
                                 "" ,
                                 "" ,
                                 "" ,
                                 "" ,
                                 "" ,
                                 AV25OK ,
                                 AV15V1 ,
                                 AV16UsuNom } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)args[0];
            AV20FilCod = (short)args[1];
            AV18CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV44Pgmname = (String)args[4];
            AV47Pgmdesc = (String)args[5];
            // Only selected slots are read back. The five empty strings passed in are ignored on
            // return.
            AV25OK = (String)args[11];
            AV15V1 = (short)args[12];
            AV16UsuNom = (String)args[13];
         }
         // The values evlavo57a may have changed are pushed to their read-only controls at once,
         // before the panel decides whether to close.
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV44Pgmname );
         edtavV1.setValue( (long)(AV15V1) );
         edtavUsunom.setValue( AV16UsuNom );
         // Only an exact "N" closes the panel. Any other answer, including an empty string, goes
         // on to the logo and checkbox setup.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo path comes back in Gx_msg. It is cleared after use so it does not linger as
            // a message.
            imgavLogotipo.setBitmap( Gx_msg );
            // AV48Logotipo_GXI holds the URL form of the same path that was just given to the
            // image control.
            AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The grid starts in "only differences" mode.
            AV41MosDif = "S";
            chkavMosdif.setValue( AV41MosDif );
         }
      }

      /// <summary>
      /// Opens the details panel for the selected sale, then writes any returned keys back into the
      /// row. It relies on eventLevelContext having loaded the selected row into the fields.
      /// </summary>
      protected void E14V10J2( )
      {
         /* 'Detalhes' Routine */
         eventLevelContext();
         // The row's own keys A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq go in with
         // the panel's AV20FilCod, AV18CMEmpNomFa and AV16UsuNom. All seven slots are read back,
         // so wcr02m2 may change any of them.
         args = new Object [ ] { A25CMEmpCod ,
                                 AV20FilCod ,
                                 A26CMFilCod ,
                                 AV18CMEmpNomFa ,
                                 A2802CRMovDta ,
                                 A2803CRMovSeq ,
                                 AV16UsuNom } ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV20FilCod = (short)args[1];
            A26CMFilCod = (short)args[2];
            AV18CMEmpNomFa = (String)args[3];
            A2802CRMovDta = (DateTime)args[4];
            A2803CRMovSeq = (int)args[5];
            AV16UsuNom = (String)args[6];
         }
         // Row cells are written only when the grid is not loading, because the current element is
         // not a stable row during a load.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            // refreshLineValue redraws the selected line now, while the flag defers the full
            // repaint to the single check after the last cell.
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // AV20FilCod belongs to the panel, not to the row, so only its footer control is updated.
         // The same holds for AV18CMEmpNomFa and AV16UsuNom further down.
         edtavFilcod.setValue( (long)(AV20FilCod) );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV16UsuNom );
         // Repaints once after all the cell updates instead of once per cell.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Writes the fields, including any keys wcr02m2 changed, back into the row element and
         // redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Adjusts the selected sale, but only when either of its differences is nonzero. A zero row
      /// only gets a message.
      /// </summary>
      protected void E15V10J2( )
      {
         /* 'Ajuste' Routine */
         eventLevelContext();
         // For example, AV39DifLiq 0 with AV40DifOrg -3.50 still counts as a difference and goes
         // to pcr40c; only both exactly zero lead to message 99. The two values come from the
         // selected row through eventLevelContext, as E11V10J2 computed them when the grid was
         // loaded.
         if ( ( AV39DifLiq != Convert.ToDecimal( 0 )) || ( AV40DifOrg != Convert.ToDecimal( 0 )) )
         {
            // Passes a zero amount and an empty text. Only the four key values are read back.
            args = new Object [ ] { A25CMEmpCod ,
                                    A26CMFilCod ,
                                    A2802CRMovDta ,
                                    A2803CRMovSeq ,
                                    0.00m ,
                                    "" } ;
            // The adjustment is requested from the row's keys alone; the differences shown in the
            // grid are not passed to pcr40c.
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A2802CRMovDta = (DateTime)args[2];
               A2803CRMovSeq = (int)args[3];
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               // Each key cell is written to the current element and its line refreshed, the same
               // pattern E14V10J2 uses after the details panel.
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02mb__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Shows message 10 after the adjustment.
            args = new Object [ ] { (short)(10) ,
                                    "" ,
                                    "" ,
                                    "" ,
                                    "" ,
                                    "" ,
                                    "" ,
                                    AV44Pgmname } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Only slot 7, the program name, is read back from wcm08h1, and it is shown again
               // in its footer control.
               AV44Pgmname = (String)args[7];
            }
            edtavPgmname.setValue( AV44Pgmname );
            // Reloads the grid so the adjusted sale is compared again and the totals are rebuilt.
            GXRefresh();
         }
         else
         {
            // Message 99 tells the user there is no difference to adjust.
            args = new Object [ ] { (short)(99) ,
                                    "NÃO EXISTE DIFERENÇA PRA SER AJUSTADA !!!" ,
                                    "" ,
                                    "" ,
                                    "" ,
                                    "" ,
                                    "" ,
                                    AV44Pgmname } ;
            // Same wcm08h1 call as after an adjustment, but with message 99 and its text in slot
            // 1. Nothing is adjusted and the grid is not reloaded on this path.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV44Pgmname = (String)args[7];
            }
            edtavPgmname.setValue( AV44Pgmname );
         }
      }

      /// <summary>
      /// Adds a row built from the current fields while keeping the element the panel was pointing
      /// at. Without the backup, the current-row reference would move to the new row.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02mb__sf1 eleBkp;
         eleBkp = subwcr02mb__sf1;
         subwcr02mb__sf1 = new subwcr02mb__sf1();
         // variablesToSubfile24 writes into subwcr02mb__sf1, so the field must point at the fresh
         // element during the call; that fresh element is what addElement stores in the grid.
         variablesToSubfile24();
         subSf1.addElement(subwcr02mb__sf1);
         // Restores the saved element so the shared field again refers to the row it pointed at
         // before this call.
         subwcr02mb__sf1 = eleBkp;
      }

      /// <summary>
      /// Compares one sale with its product items and, if the row is shown, adds it to the grid and
      /// the footer totals. It runs once per qualifying sale while the grid loads.
      /// </summary>
      private void E11V10J2( )
      {
         // The item sums and differences are shared fields, so they must be zeroed for every sale.
         // Otherwise one sale's items would carry into the next.
         AV34CRMov4VlrTotCor = new decimal(0);
         AV40DifOrg = new decimal(0);
         AV33CRMov4VlrLiq = new decimal(0);
         AV39DifLiq = new decimal(0);
         // AV17Total adds every sale that reached this routine, before the filter on AV41MosDif
         // further down, so it also counts sales that end up hidden.
         AV17Total = (decimal)(AV17Total+A2776CRMov2VlrV);
         AV33CRMov4VlrLiq = 0.00m;
         AV34CRMov4VlrTotCor = 0.00m;
         /* Using cursor W010J3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X});
         // W010J3 is opened with the sale's four keys and its pcr70f result A5617CRMov2X, and is
         // read to the end with no row cap. A sale with no items leaves both sums at 0.00, so
         // AV39DifLiq equals A2776CRMov2VlrV and AV40DifOrg equals A2734CRMov2VlrO plus
         // A2756CRMov2VlrD.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // As with the sales cursor, each W010J3 buffer holds the current item in element 0.
            // The n8422 and n8421 null flags are copied here, but the arithmetic below uses only
            // the values.
            A2910CRMov4PreT = W010J3_A2910CRMov4PreT[0];
            A2908CRMov4PerD = W010J3_A2908CRMov4PerD[0];
            A2900CRMov4VlrU = W010J3_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = W010J3_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = W010J3_A3088CRMov4ArrT[0];
            A2932CRMov4ModT = W010J3_A2932CRMov4ModT[0];
            A8422CRMov4VlDs = W010J3_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = W010J3_n8422CRMov4VlDs[0];
            A8421CRMov4VAF = W010J3_A8421CRMov4VAF[0];
            n8421CRMov4VAF = W010J3_n8421CRMov4VAF[0];
            A6266CRMov4VDV = W010J3_A6266CRMov4VDV[0];
            GXt_decimal3 = A2902CRMov4VlrT;
            args = new Object [ ] { A3088CRMov4ArrT ,
                                    A2901CRMov4Qtd ,
                                    A2900CRMov4VlrU ,
                                    GXt_decimal3 } ;
            // pce58b computes the item's gross total from rounding type, quantity and unit value.
            // If the argument array comes back with a different length, the total keeps its value
            // from the previous item.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (String)args[0];
               A2901CRMov4Qtd = (decimal)args[1];
               A2900CRMov4VlrU = (decimal)args[2];
               GXt_decimal3 = (decimal)args[3];
            }
            A2902CRMov4VlrT = GXt_decimal3;
            // Full-price total is quantity times the table price.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            // The percentage discount applies to the full-price total. For example, quantity 2 at
            // price 50 gives 100, and 10 percent gives a discount of 10.
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            if ( A2932CRMov4ModT == 0 )
            {
               // With mode 0 the item's net is its gross minus the percentage discount and the
               // three stored deductions. For example, 100 - 10 - 5 - 0 - 0 = 85.
               A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
            }
            else
            {
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(0);
               }
               else
               {
                  // With any other mode the whole gross counts as net, without deductions.
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
            }
            // Both sums accumulate over all items of the sale and are compared after the loop.
            AV33CRMov4VlrLiq = (decimal)(AV33CRMov4VlrLiq+A2931CRMov4VlrL);
            // For example, two items with gross totals 600 and 400 and nets 560 and 365 leave
            // AV34CRMov4VlrTotCor at 1000 and AV33CRMov4VlrLiq at 925, the figures used in the
            // difference examples below.
            AV34CRMov4VlrTotCor = (decimal)(AV34CRMov4VlrTotCor+A2902CRMov4VlrT);
            // The cursor advances only after both sums are updated, so the last item is counted
            // before the status turns to 101.
            pr_default.readNext(1);
         }
         // Closes the item cursor before the next sale reopens it with new keys.
         pr_default.close(1);
         // Net difference is the sale's net minus the item nets. For example, 930 - 925 = 5.
         AV39DifLiq = A2776CRMov2VlrV - AV33CRMov4VlrLiq;
         // Original difference is the original value plus the discount minus the item gross
         // totals. For example, 1000 + 0 - 1000 = 0.
         AV40DifOrg = (decimal)(A2734CRMov2VlrO+A2756CRMov2VlrD-AV34CRMov4VlrTotCor);
         // With the checkbox at "N" every sale is shown. With "S" only sales with a nonzero
         // difference are shown. Any other value shows none. The footer totals add up only the
         // rows that are shown.
         if ( ( StringUtil.StrCmp(AV41MosDif, "N") == 0 ) || ( ( StringUtil.StrCmp(AV41MosDif, "S") == 0 ) && ( ( AV39DifLiq != Convert.ToDecimal( 0 )) || ( AV40DifOrg != Convert.ToDecimal( 0 )) ) ) )
         {
            // For example, two shown sales with nets 930 and 500 leave AV35CRMov2VlrVdaLiq at
            // 1430. A hidden sale adds nothing to these four totals, although it was already added
            // to AV17Total.
            AV35CRMov2VlrVdaLiq = (decimal)(AV35CRMov2VlrVdaLiq+A2776CRMov2VlrV);
            AV36CRMov2VlrOrg = (decimal)(AV36CRMov2VlrOrg+A2734CRMov2VlrO);
            AV37CRMov4VlrLiq_Tot = (decimal)(AV37CRMov4VlrLiq_Tot+AV33CRMov4VlrLiq);
            AV38CRMov4VlrTotCor_Tot = (decimal)(AV38CRMov4VlrTotCor_Tot+AV34CRMov4VlrTotCor);
            // Hands the current field values to the grid as a new row, through loadToBuffer24.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// The grid's close request reaches here through WCR02MB_load24.closeCursors and closes both
      /// the sales cursor 0 and the item cursor 1.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Checkbox change reloads the grid so the filter in E11V10J2 applies again and the totals
      /// are rebuilt.
      /// </summary>
      protected void E16V10J2( )
      {
         /* 'Mostrar apenas Diferenças' Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Zeroes the footer totals before the grid reloads. E11V10J2 adds to them row by row, so
      /// without this step every refresh would add to the old totals.
      /// </summary>
      protected void E12V10J2( )
      {
         /* Refresh Routine */
         AV35CRMov2VlrVdaLiq = 0.00m;
         // Each total is also pushed to its control as it is zeroed, so the footer shows 0.00
         // until the reload adds the shown rows again.
         edtavCrmov2vlrvdaliq.setValue( AV35CRMov2VlrVdaLiq );
         AV36CRMov2VlrOrg = 0.00m;
         edtavCrmov2vlrorg.setValue( AV36CRMov2VlrOrg );
         AV37CRMov4VlrLiq_Tot = 0.00m;
         edtavCrmov4vlrliq_tot.setValue( AV37CRMov4VlrLiq_Tot );
         AV38CRMov4VlrTotCor_Tot = 0.00m;
         edtavCrmov4vlrtotcor_tot.setValue( AV38CRMov4VlrTotCor_Tot );
      }

      /// <summary>
      /// Exports the grid as currently shown, which is already filtered by the checkbox, then opens
      /// the file. The open result goes into AV23Ret and is not checked here.
      /// </summary>
      protected void E17V10J2( )
      {
         /* 'Excell' Routine */
         eventLevelContext();
         // The file name is the one E13V10J2 built from AV44Pgmname and deleted at start, so every
         // export in this session writes to that same path.
         GXWinUtil.toExcel( AV22Planilha, 0, 0, 0, subSf1);
         // OpenDocument is given the same path, and its result is cast to short and kept in
         // AV23Ret.
         AV23Ret = (short)(GXUtil.OpenDocument( AV22Planilha));
         eventLevelResetContext();
      }

      protected void E18V10J2( )
      {
         /* 'F1 - Menu de Ações' Routine */
         eventLevelContext();
         // F1 closes the panel through the same canCleanup check as the close button, and also
         // sets returnInSub.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help event. It clears both 100-entry arrays before calling wmodelo4, so no values from an
      /// earlier call are passed on.
      /// </summary>
      protected void E19V10J2( )
      {
         /* 'A - Ajuda' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV28V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays are passed inside the object array. When nine entries come back, slots 3
         // and 4 replace the panel's arrays with the ones wmodelo4 returned. AV26Evento_Retorno is
         // read back as well, but this routine does not act on it.
         args = new Object [ ] { AV19Ec ,
                                 AV20FilCod ,
                                 AV18CMEmpNomFa ,
                                 AV28V_Eventos ,
                                 AV27Programa_Autoridade ,
                                 AV44Pgmname ,
                                 AV26Evento_Retorno ,
                                 AV15V1 ,
                                 AV16UsuNom } ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)args[0];
            AV20FilCod = (short)args[1];
            AV18CMEmpNomFa = (String)args[2];
            AV28V_Eventos = (String[])args[3];
            AV27Programa_Autoridade = (String[])args[4];
            AV44Pgmname = (String)args[5];
            AV26Evento_Retorno = (short)args[6];
            AV15V1 = (short)args[7];
            AV16UsuNom = (String)args[8];
         }
         // Shows again the values wmodelo4 may have changed; eventLevelResetContext then writes
         // the row fields back to the selected line.
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV44Pgmname );
         edtavV1.setValue( (long)(AV15V1) );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds every control of the form on GXPanel1. The last string given to each GUIObject
         // names the panel field that control shows, for example "AV18CMEmpNomFa" for the name
         // edit; the grid columns follow the same rule.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96) ;
         GXPanel1.refreshFrame() ;
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         // The two date edits use the mask 99/99/9999 and stay enabled after initialize. A changed
         // date no longer matches its cV snapshot, which is what makes autoRefresh_flow24 reload
         // the grid.
         edtavDatini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 382, 71, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 382, 71, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31DatIni");
         ((GXEdit) edtavDatini.getGXComponent() ).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavDatfim = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 502, 71, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 502, 71, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV32DatFim");
         ((GXEdit) edtavDatfim.getGXComponent() ).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         // The checkbox stores "S" when checked and "N" when clear, the two values E11V10J2 tests
         // in AV41MosDif.
         chkavMosdif = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas com Diferença", "S", "N"), GXPanel1, 647, 74, 217, 21, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41MosDif");
         chkavMosdif.addFocusListener(this);
         // The item listener routes a click to itemEventDispatch, which runs E16V10J2 to reload
         // the grid with the new filter.
         chkavMosdif.addItemListener(this);
         chkavMosdif.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         // The column order is fixed by this list. Index 11 is the Status combo, which receives
         // its A, F and C items right after.
         addSubfile(subSf1 = new GXSubfile(new WCR02MB_load24(this), new WCR02MB_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2802CRMovDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "999999", UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2803CRMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2759CRMov2NroP"), "PARC.", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 87, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2734CRMov2VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2756CRMov2VlrD"), "Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34CRMov4VlrTotCor"), "Original CRMov4", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(7, "Z,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40DifOrg"), "Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2776CRMov2VlrV"), "Valor Líquido", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 102, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33CRMov4VlrLiq"), "Liquido CRMov4", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(7, "Z,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39DifLiq"), "Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2748CRMov2Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 23, 18, GXPanel1, 12, 107, 976, 392, 16));
         ((GXComboBox)subSf1.getColumn( 11).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)subSf1.getColumn( 11).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)subSf1.getColumn( 11).getGXComponent()).addItem("C", "Cancelada");
         // The grid reports its actions and focus changes to this panel, and clicking a column
         // header sorts its rows.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // The four footer totals sit on one line at y 508 below the grid, from left to right
         // AV35CRMov2VlrVdaLiq, AV37CRMov4VlrLiq_Tot, AV36CRMov2VlrOrg and
         // AV38CRMov4VlrTotCor_Tot.
         edtavCrmov2vlrvdaliq = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 508, 508, 84, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 508, 508, 84, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35CRMov2VlrVdaLiq");
         ((GXEdit) edtavCrmov2vlrvdaliq.getGXComponent() ).setAlignment(1);
         edtavCrmov2vlrvdaliq.addFocusListener(this);
         edtavCrmov2vlrvdaliq.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavCrmov4vlrliq_tot = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 612, 508, 84, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 612, 508, 84, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CRMov4VlrLiq_Tot");
         ((GXEdit) edtavCrmov4vlrliq_tot.getGXComponent() ).setAlignment(1);
         edtavCrmov4vlrliq_tot.addFocusListener(this);
         edtavCrmov4vlrliq_tot.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavCrmov2vlrorg = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 716, 508, 84, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 716, 508, 84, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36CRMov2VlrOrg");
         ((GXEdit) edtavCrmov2vlrorg.getGXComponent() ).setAlignment(1);
         edtavCrmov2vlrorg.addFocusListener(this);
         edtavCrmov2vlrorg.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavCrmov4vlrtotcor_tot = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 821, 508, 84, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 821, 508, 84, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38CRMov4VlrTotCor_Tot");
         ((GXEdit) edtavCrmov4vlrtotcor_tot.getGXComponent() ).setAlignment(1);
         edtavCrmov4vlrtotcor_tot.addFocusListener(this);
         edtavCrmov4vlrtotcor_tot.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         // The footer line at y 593 shows AV19Ec, AV20FilCod, AV16UsuNom, AV15V1, Gx_date and
         // AV44Pgmname; initialize disables every one of these controls except the date.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
         ((GXEdit) edtavEc.getGXComponent() ).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit) edtavFilcod.getGXComponent() ).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent() ).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
         ((GXEdit) edtavV1.getGXComponent() ).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent() ).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent() ).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02MB.htm");
         // The image buttons take their pictures from context.GetImagePath with the current theme;
         // their tooltips give the key or action each stands for.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 341 , 525 , 42 , 42 );
         bttButtonelement4.setTooltip("Gerar Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )) , 12 , 533 , 128 , 38 );
         bttBtf2.setTooltip("Detalhes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Ajuste Valores" , 196 , 533 , 128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F3 - Ajuste Valores");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The X, S and A buttons are 5 by 5 pixels, and the '&' in each caption marks its letter
         // as the access key. X closes the panel and A opens help through actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no picture; E13V10J2 sets the logo from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 75, 45, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 75, 18, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 461, 512, 29, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Defines the tab order. The grid has focus first, through setFocusFirst.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa, edtavDatini, edtavDatfim, chkavMosdif, subSf1, edtavCrmov2vlrvdaliq, edtavCrmov4vlrliq_tot, edtavCrmov2vlrorg, edtavCrmov4vlrtotcor_tot, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttBtf2, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fourteen shown values into the current row element, in the same order as the
      /// fourteen grid columns built in screen. Fields without a column, such as A5617CRMov2X or
      /// the item values, are not stored in the row and do not survive a round trip through it.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02mb__sf1.setCRMovDta( A2802CRMovDta );
         subwcr02mb__sf1.setCRMovSeq( A2803CRMovSeq );
         subwcr02mb__sf1.setCRMov2DesC( A1420CRMov2DesC );
         subwcr02mb__sf1.setCRMov2NroP( A2759CRMov2NroP );
         subwcr02mb__sf1.setCRMov2VlrO( A2734CRMov2VlrO );
         subwcr02mb__sf1.setCRMov2VlrD( A2756CRMov2VlrD );
         subwcr02mb__sf1.setVCRMov4VlrTotCor( AV34CRMov4VlrTotCor );
         subwcr02mb__sf1.setVDifOrg( AV40DifOrg );
         subwcr02mb__sf1.setCRMov2VlrV( A2776CRMov2VlrV );
         subwcr02mb__sf1.setVCRMov4VlrLiq( AV33CRMov4VlrLiq );
         subwcr02mb__sf1.setVDifLiq( AV39DifLiq );
         subwcr02mb__sf1.setCRMov2Flag( A2748CRMov2Flag );
         subwcr02mb__sf1.setCMEmpCod( A25CMEmpCod );
         subwcr02mb__sf1.setCMFilCod( A26CMFilCod );
      }

      protected void subfileToVariables24( )
      {
         // Exact reverse of variablesToSubfile24, used when an event needs the selected row's
         // values back in the fields.
         A2802CRMovDta = subwcr02mb__sf1.getCRMovDta();
         A2803CRMovSeq = subwcr02mb__sf1.getCRMovSeq();
         A1420CRMov2DesC = subwcr02mb__sf1.getCRMov2DesC();
         A2759CRMov2NroP = subwcr02mb__sf1.getCRMov2NroP();
         A2734CRMov2VlrO = subwcr02mb__sf1.getCRMov2VlrO();
         A2756CRMov2VlrD = subwcr02mb__sf1.getCRMov2VlrD();
         AV34CRMov4VlrTotCor = subwcr02mb__sf1.getVCRMov4VlrTotCor();
         AV40DifOrg = subwcr02mb__sf1.getVDifOrg();
         A2776CRMov2VlrV = subwcr02mb__sf1.getCRMov2VlrV();
         AV33CRMov4VlrLiq = subwcr02mb__sf1.getVCRMov4VlrLiq();
         AV39DifLiq = subwcr02mb__sf1.getVDifLiq();
         A2748CRMov2Flag = subwcr02mb__sf1.getCRMov2Flag();
         A25CMEmpCod = subwcr02mb__sf1.getCMEmpCod();
         A26CMFilCod = subwcr02mb__sf1.getCMFilCod();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, both copy directions return at once, so no control is touched
         // after the panel is closed.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavPgmname.setValue(AV44Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV15V1);
         edtavEc.setValue(AV19Ec);
         edtavFilcod.setValue(AV20FilCod);
         edtavDatini.setValue(AV31DatIni);
         edtavDatfim.setValue(AV32DatFim);
         edtavCrmov2vlrorg.setValue(AV36CRMov2VlrOrg);
         edtavCrmov2vlrvdaliq.setValue(AV35CRMov2VlrVdaLiq);
         edtavCrmov4vlrliq_tot.setValue(AV37CRMov4VlrLiq_Tot);
         edtavCrmov4vlrtotcor_tot.setValue(AV38CRMov4VlrTotCor_Tot);
         chkavMosdif.setValue(AV41MosDif);
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value as it was
      /// normalised when stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         AV44Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV44Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV15V1 = edtavV1.getValue();
         edtavV1.setValue(AV15V1);
         AV19Ec = edtavEc.getValue();
         edtavEc.setValue(AV19Ec);
         AV20FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV20FilCod);
         AV31DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV31DatIni);
         AV32DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV32DatFim);
         AV36CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
         edtavCrmov2vlrorg.setValue(AV36CRMov2VlrOrg);
         AV35CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
         edtavCrmov2vlrvdaliq.setValue(AV35CRMov2VlrVdaLiq);
         AV37CRMov4VlrLiq_Tot = edtavCrmov4vlrliq_tot.getValue();
         edtavCrmov4vlrliq_tot.setValue(AV37CRMov4VlrLiq_Tot);
         AV38CRMov4VlrTotCor_Tot = edtavCrmov4vlrtotcor_tot.getValue();
         edtavCrmov4vlrtotcor_tot.setValue(AV38CRMov4VlrTotCor_Tot);
         AV41MosDif = chkavMosdif.getValue();
         chkavMosdif.setValue(AV41MosDif);
      }

      /// <summary>
      /// The start event uses this form, which only reads the controls, because it works on no grid
      /// row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the fields before a row event runs. Without a valid
      /// selection it uses a blank row, so the events then work on empty keys.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcr02mb__sf1 = (subwcr02mb__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02mb__sf1 = new subwcr02mb__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the fields back into the row buffer and refreshes that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(subwcr02mb__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02mb__sf1 = (subwcr02mb__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02mb__sf1 = new subwcr02mb__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Refresh, close and the hidden X button act directly. Enter, the hidden S button and grid
      /// actions are handled as no-ops here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // The close button and the hidden X button both close through canCleanup; unlike E18V10J2
         // they leave returnInSub unchanged.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E19V10J2 */
            E19V10J2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E19V10J2 */
            E19V10J2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         // The details, spreadsheet and adjustment buttons run E14V10J2, E17V10J2 and E15V10J2;
         // the first and last are also reachable with F2 and F3.
         if ( bttBtf2.isEventSource(eventSource) ) {
            /* Execute user event: E14V10J2 */
            E14V10J2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E17V10J2 */
            E17V10J2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: E15V10J2 */
            E15V10J2 ();
            return;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Hands the panel the cursor of whichever of the fourteen edit and check controls raised the
      /// event; grid and button events leave the current cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlrvdaliq.getGXCursor() );
            return;
         }
         if ( edtavCrmov4vlrliq_tot.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov4vlrliq_tot.getGXCursor() );
            return;
         }
         if ( edtavCrmov4vlrtotcor_tot.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov4vlrtotcor_tot.getGXCursor() );
            return;
         }
         if ( chkavMosdif.isEventSource(eventSource) ) {
            setGXCursor( chkavMosdif.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field; unlike ControlsToVariables,
      /// nothing is written back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV44Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV15V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV19Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV20FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV31DatIni = edtavDatini.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV32DatFim = edtavDatfim.getValue();
            return;
         }
         if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
            AV36CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
            return;
         }
         if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) ) {
            AV35CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
            return;
         }
         if ( edtavCrmov4vlrliq_tot.isEventSource(eventSource) ) {
            AV37CRMov4VlrLiq_Tot = edtavCrmov4vlrliq_tot.getValue();
            return;
         }
         if ( edtavCrmov4vlrtotcor_tot.isEventSource(eventSource) ) {
            AV38CRMov4VlrTotCor_Tot = edtavCrmov4vlrtotcor_tot.getValue();
            return;
         }
         if ( chkavMosdif.isEventSource(eventSource) ) {
            AV41MosDif = chkavMosdif.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the checkbox has an item event, and it reloads the grid through E16V10J2.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavMosdif.isEventSource(eventSource) ) {
            /* Execute user event: E16V10J2 */
            E16V10J2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 opens details, F3 adjusts, F1 closes through the actions routine and F13 opens help.
      /// Other keys are passed to the enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            /* Execute user event: E14V10J2 */
            E14V10J2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF3()) {
            /* Execute user event: E15V10J2 */
            E15V10J2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            /* Execute user event: E18V10J2 */
            E18V10J2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()) {
            /* Execute user event: E19V10J2 */
            E19V10J2 ();
            return true;
         }
         // Keys other than F1, F2, F3 and F13 go to triggerEventEnter; returning false tells the
         // caller the key was not handled here.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The panel has no context-menu items, and getMenuBar returns null, so this dispatcher and
      /// menuActionPerformed handle nothing.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Names the close button as the form's cancel button; when it fires, actionEventDispatch
      /// closes the panel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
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
      /// The data connections are closed only when this panel created its own context. A panel
      /// called from another program leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // Once exitExecuted is set, runLoad_load24 returns at once, so a load requested after
         // this point reads no cursor.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the application and base cleanup run, and the
         // context's connections close last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Strings start empty and each cursor buffer starts as a one-element array before the
         // provider below binds them, so the first fetch has an element 0 to write into.
         subwcr02mb__sf1 = new subwcr02mb__sf1();
         scmdbuf = "";
         W010J2_A2803CRMovSeq = new int[1] ;
         W010J2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W010J2_A26CMFilCod = new short[1] ;
         W010J2_A25CMEmpCod = new short[1] ;
         W010J2_A2742CRMov2NroC = new long[1] ;
         W010J2_A2756CRMov2VlrD = new decimal[1] ;
         W010J2_A2759CRMov2NroP = new short[1] ;
         W010J2_A1420CRMov2DesC = new String[] {""} ;
         W010J2_A8419CRMov2VlDs = new decimal[1] ;
         W010J2_A8270CRMov2VlVa = new decimal[1] ;
         W010J2_A3020CRMov2TxaT = new decimal[1] ;
         W010J2_A2736CRMov2VlrI = new decimal[1] ;
         W010J2_A2985CRMov2NFiS = new decimal[1] ;
         W010J2_A2984CRMov2NFiD = new decimal[1] ;
         W010J2_A2983CRMov2NFiF = new decimal[1] ;
         W010J2_A3164CRMov2VAV = new decimal[1] ;
         W010J2_A2831CRMov2VAF = new decimal[1] ;
         W010J2_A2775CRMov2VlrU = new decimal[1] ;
         W010J2_A2734CRMov2VlrO = new decimal[1] ;
         W010J2_A2794CRMov2ComV = new String[] {""} ;
         W010J2_A2748CRMov2Flag = new String[] {""} ;
         W010J2_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         cV31DatIni = DateTime.MinValue;
         cV32DatFim = DateTime.MinValue;
         AV22Planilha = "";
         AV44Pgmname = "";
         Gx_msg = "";
         AV47Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV48Logotipo_GXI = "";
         AV41MosDif = "";
         // The item cursor's buffers start the same way, one element each, with false for the two
         // null flags.
         W010J3_A424CEProCod = new long[1] ;
         W010J3_A2950CRMov4Ite = new int[1] ;
         W010J3_A25CMEmpCod = new short[1] ;
         W010J3_A26CMFilCod = new short[1] ;
         W010J3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W010J3_A2803CRMovSeq = new int[1] ;
         W010J3_A2910CRMov4PreT = new decimal[1] ;
         W010J3_A2908CRMov4PerD = new decimal[1] ;
         W010J3_A2900CRMov4VlrU = new decimal[1] ;
         W010J3_A2901CRMov4Qtd = new decimal[1] ;
         W010J3_A3088CRMov4ArrT = new String[] {""} ;
         W010J3_A2932CRMov4ModT = new short[1] ;
         W010J3_A8422CRMov4VlDs = new decimal[1] ;
         W010J3_n8422CRMov4VlDs = new bool[] {false} ;
         W010J3_A8421CRMov4VAF = new decimal[1] ;
         W010J3_n8421CRMov4VAF = new bool[] {false} ;
         W010J3_A6266CRMov4VDV = new decimal[1] ;
         A3088CRMov4ArrT = "";
         // Both string arrays hold 100 entries, the count E19V10J2 clears before each help call.
         AV27Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos = new String[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV28V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The field arrays are bound by position to the two cursors' result columns. Their order
         // must match the column order of wcr02mb__default.
         pr_default = new DataStoreProvider(context, new wcr02mb__default(),
            new Object[][] {
                new Object[] {
               W010J2_A2803CRMovSeq, W010J2_A2802CRMovDta, W010J2_A26CMFilCod, W010J2_A25CMEmpCod, W010J2_A2742CRMov2NroC, W010J2_A2756CRMov2VlrD, W010J2_A2759CRMov2NroP, W010J2_A1420CRMov2DesC, W010J2_A8419CRMov2VlDs, W010J2_A8270CRMov2VlVa,
               W010J2_A3020CRMov2TxaT, W010J2_A2736CRMov2VlrI, W010J2_A2985CRMov2NFiS, W010J2_A2984CRMov2NFiD, W010J2_A2983CRMov2NFiF, W010J2_A3164CRMov2VAV, W010J2_A2831CRMov2VAF, W010J2_A2775CRMov2VlrU, W010J2_A2734CRMov2VlrO, W010J2_A2794CRMov2ComV,
               W010J2_A2748CRMov2Flag, W010J2_A2767CRMov2VdaC
               }
               , new Object[] {
               W010J3_A424CEProCod, W010J3_A2950CRMov4Ite, W010J3_A25CMEmpCod, W010J3_A26CMFilCod, W010J3_A2802CRMovDta, W010J3_A2803CRMovSeq, W010J3_A2910CRMov4PreT, W010J3_A2908CRMov4PerD, W010J3_A2900CRMov4VlrU, W010J3_A2901CRMov4Qtd,
               W010J3_A3088CRMov4ArrT, W010J3_A2932CRMov4ModT, W010J3_A8422CRMov4VlDs, W010J3_n8422CRMov4VlDs, W010J3_A8421CRMov4VAF, W010J3_n8421CRMov4VAF, W010J3_A6266CRMov4VDV
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV47Pgmdesc = "Consiste Valor Vendas com Valor dos Produtos";
         // The date-of-day field is set once, when the panel is initialized.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV44Pgmname = "WCR02MB";
         edtavPgmname.setValue( AV44Pgmname );
         context.Gx_err = 0;
         // Selection and header fields are shown read-only. Only the dates and the checkbox can be
         // edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      protected short AV19Ec ;
      protected short AV20FilCod ;
      protected short AV15V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A2759CRMov2NroP ;
      /// <summary>
      /// cV15V1, cV19Ec, cV20FilCod and the two cV date fields hold the selection of the last load;
      /// resetSubfileConditions_flow24 sets them and autoRefresh_flow24 compares the current fields
      /// against them.
      /// </summary>
      protected short cV15V1 ;
      protected short cV19Ec ;
      protected short cV20FilCod ;
      /// <summary>
      /// Result field shared by pdeletaarquivo at start and OpenDocument in the export.
      /// </summary>
      protected short AV23Ret ;
      /// <summary>
      /// The GXt_ fields carry a value into a called program and receive its result before it is
      /// copied to the field that keeps it.
      /// </summary>
      protected short GXt_int2 ;
      protected short A2932CRMov4ModT ;
      protected short AV26Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected long A2742CRMov2NroC ;
      /// <summary>
      /// Start-event carriers: height and width go into evlavo68a, and top and left come back in
      /// them.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected decimal A2756CRMov2VlrD ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Net value of the current sale, computed in runLoad_load24 only for sales that pass pcr70f.
      /// </summary>
      protected decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Per-row differences and item sums; E11V10J2 recomputes them for each sale, and
      /// eventLevelContext reloads them from the selected row.
      /// </summary>
      protected decimal AV39DifLiq ;
      protected decimal AV40DifOrg ;
      protected decimal AV34CRMov4VlrTotCor ;
      protected decimal AV33CRMov4VlrLiq ;
      /// <summary>
      /// Running sum of the net value of every sale passed to E11V10J2.
      /// </summary>
      protected decimal AV17Total ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A8422CRMov4VlDs ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A6266CRMov4VDV ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal GXt_decimal3 ;
      protected decimal A2928CRMov4TotP ;
      protected decimal A2907CRMov4VlrD ;
      protected decimal A2931CRMov4VlrL ;
      /// <summary>
      /// Footer totals of the shown rows, zeroed by E12V10J2 and added to by E11V10J2.
      /// </summary>
      protected decimal AV35CRMov2VlrVdaLiq ;
      protected decimal AV36CRMov2VlrOrg ;
      protected decimal AV37CRMov4VlrLiq_Tot ;
      protected decimal AV38CRMov4VlrTotCor_Tot ;
      protected String AV16UsuNom ;
      protected String scmdbuf ;
      protected String A1420CRMov2DesC ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      /// <summary>
      /// pcr70f result for the current sale; only "S" or "P" let the sale through, and the value is
      /// also a parameter of the item cursor.
      /// </summary>
      protected String A5617CRMov2X ;
      protected String GXt_char1 ;
      protected String AV22Planilha ;
      protected String AV44Pgmname ;
      protected String Gx_msg ;
      protected String AV47Pgmdesc ;
      protected String AV25OK ;
      /// <summary>
      /// Show-only-differences switch, "S" or "N" from the checkbox.
      /// </summary>
      protected String AV41MosDif ;
      protected String A3088CRMov4ArrT ;
      protected String[] AV27Programa_Autoridade ;
      protected String[] AV28V_Eventos ;
      protected DateTime AV31DatIni ;
      protected DateTime AV32DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV31DatIni ;
      protected DateTime cV32DatFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Guard flag for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closed the panel through cleanup.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by a cell update and cleared by the single repaint that follows.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool n8422CRMov4VlDs ;
      protected bool n8421CRMov4VAF ;
      protected String AV18CMEmpNomFa ;
      protected String AV48Logotipo_GXI ;
      protected String AV24Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_DatIni ;
      protected DateTime aP4_DatFim ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// The row element shared by every copy between fields and grid; the field has the same name
      /// as its type.
      /// </summary>
      protected subwcr02mb__sf1 subwcr02mb__sf1 ;
      /// <summary>
      /// Cursor 0 reads the sales (W010J2) and cursor 1 their items (W010J3).
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W010J2_A2803CRMovSeq ;
      protected DateTime[] W010J2_A2802CRMovDta ;
      protected short[] W010J2_A26CMFilCod ;
      protected short[] W010J2_A25CMEmpCod ;
      protected long[] W010J2_A2742CRMov2NroC ;
      protected decimal[] W010J2_A2756CRMov2VlrD ;
      protected short[] W010J2_A2759CRMov2NroP ;
      protected String[] W010J2_A1420CRMov2DesC ;
      protected decimal[] W010J2_A8419CRMov2VlDs ;
      protected decimal[] W010J2_A8270CRMov2VlVa ;
      protected decimal[] W010J2_A3020CRMov2TxaT ;
      protected decimal[] W010J2_A2736CRMov2VlrI ;
      protected decimal[] W010J2_A2985CRMov2NFiS ;
      protected decimal[] W010J2_A2984CRMov2NFiD ;
      protected decimal[] W010J2_A2983CRMov2NFiF ;
      protected decimal[] W010J2_A3164CRMov2VAV ;
      protected decimal[] W010J2_A2831CRMov2VAF ;
      protected decimal[] W010J2_A2775CRMov2VlrU ;
      protected decimal[] W010J2_A2734CRMov2VlrO ;
      protected String[] W010J2_A2794CRMov2ComV ;
      protected String[] W010J2_A2748CRMov2Flag ;
      protected String[] W010J2_A2767CRMov2VdaC ;
      /// <summary>
      /// One array reused by every ClassLoader call; each call builds a new one before use.
      /// </summary>
      protected Object[] args ;
      protected long[] W010J3_A424CEProCod ;
      protected int[] W010J3_A2950CRMov4Ite ;
      protected short[] W010J3_A25CMEmpCod ;
      protected short[] W010J3_A26CMFilCod ;
      protected DateTime[] W010J3_A2802CRMovDta ;
      protected int[] W010J3_A2803CRMovSeq ;
      protected decimal[] W010J3_A2910CRMov4PreT ;
      protected decimal[] W010J3_A2908CRMov4PerD ;
      protected decimal[] W010J3_A2900CRMov4VlrU ;
      protected decimal[] W010J3_A2901CRMov4Qtd ;
      protected String[] W010J3_A3088CRMov4ArrT ;
      protected short[] W010J3_A2932CRMov4ModT ;
      protected decimal[] W010J3_A8422CRMov4VlDs ;
      protected bool[] W010J3_n8422CRMov4VlDs ;
      protected decimal[] W010J3_A8421CRMov4VAF ;
      protected bool[] W010J3_n8421CRMov4VAF ;
      protected decimal[] W010J3_A6266CRMov4VDV ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectString chkavMosdif ;
      /// <summary>
      /// The grid; its column order matches variablesToSubfile24.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavCrmov2vlrvdaliq ;
      protected GUIObjectDecimal2 edtavCrmov4vlrliq_tot ;
      protected GUIObjectDecimal2 edtavCrmov2vlrorg ;
      protected GUIObjectDecimal2 edtavCrmov4vlrtotcor_tot ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter for the grid: runLoad fills it through runLoad_load24, loadToBuffer adds the
      /// current fields as a row through loadToBuffer24, and closeCursors closes both cursors.
      /// </summary>
      public class WCR02MB_load24 : GXLoadProducerAll
      {
         private wcr02mb _sf ;

         public WCR02MB_load24( wcr02mb uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Flow adapter that forwards each grid callback to the panel method of the same name with a
      /// _flow24 suffix; refreshScreen instead writes every field back to its control.
      /// </summary>
      public class WCR02MB_flow24 : GXSubfileFlow
      {
         private wcr02mb _sf ;

         public WCR02MB_flow24( wcr02mb uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            // Repaints all panel controls from the fields, which is how the footer totals built
            // during a load reach the screen.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
