/*
 * Shows a modal query of purchase movements and keeps a grid of rows in step with a set of row
 * fields (the A fields). execute copies its ref arguments into screen variables and runs the form.
 * The start event E12V832 positions the window, looks up the product description, hides grid
 * columns and calls an external dialog that may close the form. The grid is loaded on first
 * display and again whenever autoRefresh_flow24 finds the company, branch, period or AV22V1
 * changed. runLoad_load24 reads cursor 0 into the A fields and derives percentages and a
 * difference for each movement, and E11V832 adds the row only when cursor 2 finds an item for the
 * product. Row events move values between the selected grid element and the A fields through
 * eventLevelContext and eventLevelResetContext.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal screen that lists purchase movements of one product for the company and branch passed
   /// to execute, within the period AV20DatIni to AV21DatFim. The grid is filled by runLoad_load24
   /// through cursor 0. E11V832 keeps only the movements that have an item for AV48CEProCod.
   /// </summary>
   public class wcp02i4 : GXWorkpanel
   {
      /// <summary>
      /// A form built this way creates and owns its context, so it is the main program and closes
      /// the connections in cleanup.
      /// </summary>
      public wcp02i4( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // The form builds its own context here. LoadDataStores must run before the two
         // GetDataStore calls, because those calls fetch stores by name from what was just loaded
         // into this new context.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the owning constructor sets a theme. The two constructors that share a context
         // leave the caller's theme as it is, and the button images in screen are looked up in
         // whichever theme the context holds.
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Shares the caller's context. IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcp02i4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The shared context is used as it is: LoadDataStores is not called, so the "FendaRa" and
         // "Default" stores are taken from whatever the caller's context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same sharing rules as the context-only constructor, so IsMain stays false and cleanup
      /// keeps the caller's connections open. It also hands the window handle and ModelContext to
      /// the base form.
      /// </summary>
      public wcp02i4( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public override string getObjectName( )
      {
         // The same string is placed in AV82Pgmname by initialize and shown in the footer program
         // field.
         return "WCP02I4";
      }
      public override String getFrmTitle( )
      {
         // This title text is also assigned to AV86Pgmdesc in initialize, and that variable is
         // sent to evlavo57a in the start event.
         return "Consulta Produto nas Compras" ;
      }
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }
      public override int getFrmTop( )
      {
         // Top and left start at 0, and getAutocenter returns false, so this is the position until
         // E12V832 moves the form with values returned by evlavo68a.
         return 0 ;
      }
      public override int getFrmLeft( )
      {
         return 0 ;
      }
      public override int getFrmWidth( )
      {
         // Width and height match the GXPanel1 created in screen, which is 1003 by 614.
         return 1003 ;
      }
      public override int getFrmHeight( )
      {
         return 614 ;
      }
      public override String getHelpId( )
      {
         return "HLP_WCP02I4.htm";
      }
      public override int getFrmBackground( )
      {
         // Color 11 and color 8 match the colors screen applies with setIBackground and
         // setIForeground.
         return UIFactory.getColor( 11 );
      }
      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }
      public override bool isMainProgram( )
      {
         // IsMain is set by the constructor that built the form: true when the form owns its
         // context, false when it shares one.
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
         return 0 ;
      }
      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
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
         // With autocentering off, the position comes from getFrmTop and getFrmLeft, or from
         // setTop and setLeft in E12V832.
         return false ;
      }
      public override bool hasStatusBar( )
      {
         return true ;
      }
      /// <summary>
      /// Ref parameters are copied into fields, the form runs modally, and the fields are copied
      /// back. The caller therefore sees any company, branch, user or AV22V1 values changed by the
      /// dialogs opened here.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV34FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         // AV48CEProCod is not one of cursor 0's parameters. It is read only by E11V832, which
         // uses it for the item lookup on cursor 2, and by S112, which uses it for the description
         // lookup on cursor 3.
         this.AV48CEProCod = aP3_CEProCod;
         this.AV20DatIni = aP4_DatIni;
         this.AV21DatFim = aP5_DatFim;
         this.AV22V1 = aP6_V1;
         this.AV23UsuNom = aP7_UsuNom;
         // The form is shown and run inside this call, so the copy-back below happens only after
         // the form has closed.
         executePrivate();
         // Some of these values can come back changed. The period boxes are left enabled and
         // ControlsToVariables reads them back, and E12V832, E13V832 and E15V832 overwrite the
         // company, branch, name, AV22V1 and user fields with the results of their dialogs.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV34FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_CEProCod=this.AV48CEProCod;
         aP4_DatIni=this.AV20DatIni;
         aP5_DatFim=this.AV21DatFim;
         aP6_V1=this.AV22V1;
         aP7_UsuNom=this.AV23UsuNom;
      }
      private void executePrivate( )
      {
         start();
      }
      /// <summary>
      /// GXRefreshCommand calls this between reading the controls and writing them back. The form
      /// has nothing to recompute at that point.
      /// </summary>
      public override void standAlone( )
      {
      }
      /// <summary>
      /// Fills the grid. It returns at once after cleanup has set exitExecuted, so a closed form
      /// never queries again.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( this.exitExecuted )
         {
            return  ;
         }
         // A fresh element becomes the current one at the start of each load. loadToBuffer24 saves
         // this reference and restores it around each element it adds.
         this.subwcp02i4__gridelement1 = new subwcp02i4__gridelement1 ();
         // The local alias refers to the same provider as the field. All the cursor calls in the
         // loop go through it.
         IDataStoreProvider pr_default = this.pr_default ;
         // Parameter order must match cursor 0's definition: AV15Ec, AV34FilCod, AV20DatIni,
         // AV22V1, AV21DatFim.
         pr_default.execute(0, new Object[] {AV15Ec, AV34FilCod, AV20DatIni, AV22V1, AV21DatFim});
         // Reading stops at end of data (status 101) or once the grid holds 100000 rows. Movements
         // that E11V832 rejects add no row, so they do not count toward the cap.
         while ((pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ))
         {
            /* Using cursor W00834 */
            A682CPMovSeq = W00834_A682CPMovSeq[0];
            // Each A field takes element [0] of the one-element buffer that pr_default fills for
            // cursor 0. The buffer order was fixed in initialize, so these fields hold the
            // movement that was just read.
            A681CPMovDta = W00834_A681CPMovDta[0];
            A26CMFilCod = W00834_A26CMFilCod[0];
            A25CMEmpCod = W00834_A25CMEmpCod[0];
            A2503CPMov2Ped = W00834_A2503CPMov2Ped[0];
            A2472CPMov2FilD = W00834_A2472CPMov2FilD[0];
            A2429CPMov2VlrI = W00834_A2429CPMov2VlrI[0];
            A2440CPMov2Obs = W00834_A2440CPMov2Obs[0];
            A2438CPMov2SerN = W00834_A2438CPMov2SerN[0];
            A2436CPMov2NroN = W00834_A2436CPMov2NroN[0];
            A2439CPMov2DtaN = W00834_A2439CPMov2DtaN[0];
            A2450CPMov2EfeL = W00834_A2450CPMov2EfeL[0];
            A2448CPMov2NroP = W00834_A2448CPMov2NroP[0];
            A2447CPMov2Flag = W00834_A2447CPMov2Flag[0];
            A2475CPMov2VlrV = W00834_A2475CPMov2VlrV[0];
            A2444CPMov2DesC = W00834_A2444CPMov2DesC[0];
            A2427CPMov2TotC = W00834_A2427CPMov2TotC[0];
            A2453CPMov2VlrA = W00834_A2453CPMov2VlrA[0];
            // Null indicator for VlrA, kept alongside the value.
            n2453CPMov2VlrA = W00834_n2453CPMov2VlrA[0];
            A2500CPMov2TotF = W00834_A2500CPMov2TotF[0];
            A2437CPMov2FIPI = W00834_A2437CPMov2FIPI[0];
            A2470CPMov2VlrF = W00834_A2470CPMov2VlrF[0];
            A2471CPMov2VlDe = W00834_A2471CPMov2VlDe[0];
            A1327CPMov2VlrT = W00834_A1327CPMov2VlrT[0];
            A2674CPMov2TCL = W00834_A2674CPMov2TCL[0];
            A2425CPMov2TotQ = W00834_A2425CPMov2TotQ[0];
            A2427CPMov2TotC = W00834_A2427CPMov2TotC[0];
            A2500CPMov2TotF = W00834_A2500CPMov2TotF[0];
            A2437CPMov2FIPI = W00834_A2437CPMov2FIPI[0];
            A2674CPMov2TCL = W00834_A2674CPMov2TCL[0];
            A2425CPMov2TotQ = W00834_A2425CPMov2TotQ[0];
            A2453CPMov2VlrA = W00834_A2453CPMov2VlrA[0];
            n2453CPMov2VlrA = W00834_n2453CPMov2VlrA[0];
            // Surcharge percentage when VlrT is above TotF. For example, VlrT 110 and TotF 100
            // give ((110/100)-1)*100 = 10. The TotF != 0 test keeps the division safe. Every other
            // case, including equal values, yields 0.
            if ( ( A1327CPMov2VlrT > A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
            {
               // Decimal division keeps the fraction. Column 10 in screen formats the result with
               // the ZZ9.99 picture.
               A2451CPMov2PerA = (decimal)((A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF))-1)*100;
            }
            else
            {
               if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
               {
                  A2451CPMov2PerA = 0;
               }
               else
               {
                  A2451CPMov2PerA = 0;
               }
            }
            // Discount percentage when VlrT is below TotF: (1 - VlrT/TotF)*100. For example, VlrT 90
            // and TotF 100 give (1 - 0.9)*100 = 10. TotF == 0 and VlrT at or above TotF both yield 0.
            if ( ( A1327CPMov2VlrT < A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
            {
               // The result is shown in column 11, also formatted with the ZZ9.99 picture. For any
               // single row, at most one of PerA and PerD is nonzero.
               A2452CPMov2PerD = (decimal)(1-A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF))*100;
            }
            else
            {
               if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
               {
                  A2452CPMov2PerD = 0;
               }
               else
               {
                  A2452CPMov2PerD = 0;
               }
            }
            // TotQ only gates the figure and is never a divisor. With a nonzero TotQ, the value is
            // TCL - VlrT - VlDe + VlrF + FIPI. For example, 500 - 480 - 10 + 20 + 5 = 35. A TotQ
            // of zero gives 0.
            if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ))
            {
               A2474CPMov2VlrD = 0;
            }
            else
            {
               if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ))
               {
                  // TotQ itself has no grid column. The result goes to column 23, "<> Valor Nota e
                  // dos Produtos".
                  A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
               }
               else
               {
                  A2474CPMov2VlrD = 0;
               }
            }
            // Must run after the derived percentages and difference are set. E11V832 may add the
            // row through loadCommand, which copies the current field values into a new grid
            // element.
            E11V832 ();
            // readNext advances cursor 0, and the while test then checks the status again. A row
            // is therefore fully processed, including E11V832, before the status can turn to 101.
            pr_default.readNext(0);
         }
         // The warning shows only when the cap was reached while rows remained unread, not when
         // the data ended at exactly the cap.
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message text comes from the localized message table under the key "mlmax", with
            // the row cap filled in as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
         }
         // Cursor 0 is closed here on every path out of the loop. closeCursors24 closes it too if
         // the load is cut short.
         pr_default.close(0);
         return  ;
      }
      /// <summary>
      /// The refresh button and the end of the start event both call this. ControlsToVariables runs
      /// here, and it runs again inside GXRefreshCommand's guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }
      protected void GXRefreshCommand( )
      {
         // Reentrancy guard. VariablesToControls and the grid refresh can raise events that call
         // back into refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // Variables are written to the controls before the grid refresh, so the grid refresh
            // runs with the header and footer showing the same values as the variables.
            VariablesToControls();
            subGridelement1.refresh();
            // The flag is cleared only after the grid refresh returns. Any refresh requested from
            // inside that call is skipped.
            gxIsRefreshing = false;
         }
      }
      public override void refreshEvent()
      {
      }
      /// <summary>
      /// False means the grid is not filled when the form opens. autoRefresh_flow24 loads it on
      /// first display instead.
      /// </summary>
      public bool isLoadAtStartup_flow24()
      {
         return false;
      }
      public void autoRefresh_flow24(GXSubfile subfile, bool loadedFirstTime)
      {
         // The grid reloads when any of AV22V1, AV15Ec, AV34FilCod, AV21DatFim or AV20DatIni
         // differs from the snapshot taken at the last reload. It also reloads on first display,
         // because isLoadAtStartup_flow24 returns false. AV48CEProCod is not among the compared
         // values.
         if ( ( AV22V1 != cV22V1 ) || ( AV15Ec != cV15Ec ) || ( AV34FilCod != cV34FilCod ) || ( AV21DatFim != cV21DatFim ) || ( AV20DatIni != cV20DatIni ) || (!loadedFirstTime && !isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // The snapshot is taken right after the refresh call. A later change to any of the
            // five compared values therefore triggers exactly one more reload.
            this.resetSubfileConditions_flow24();
         }
      }
      public bool getSearch_flow24()
      {
         // No search filter is active, and the getSearch_flow24 overload that takes an element
         // accepts every element. The grid therefore shows every row that E11V832 added.
         return false;
      }
      /// <summary>
      /// Takes the snapshot that autoRefresh_flow24 compares against. It must run after every
      /// reload, or the next check triggers another reload.
      /// </summary>
      public void resetSubfileConditions_flow24()
      {
         this.cV22V1 = AV22V1;
         this.cV15Ec = AV15Ec;
         this.cV34FilCod = AV34FilCod;
         this.cV21DatFim = AV21DatFim;
         this.cV20DatIni = AV20DatIni;
      }
      /// <summary>
      /// Empty because the grid has no search fields to reset.
      /// </summary>
      public void resetSearchConditions_flow24(bool defaults)
      {
      }
      public GXSubfileElement getNewSubfileElement_flow24()
      {
         // This is the same element type that runLoad_load24, loadToBuffer24 and eventLevelContext
         // create, so the casts elsewhere in the form hold for elements this form creates.
         return new subwcp02i4__gridelement1();
      }
      public bool getSearch_flow24(GXSubfileElement subfileElement)
      {
            return true ;
      }
      public void setConditionalColor_flow24(GUIObject comp, GXSubfileElement element)
      {
            subwcp02i4__gridelement1 elem = (subwcp02i4__gridelement1)element;
            // getGXCursor is compared against the bound names given as the last argument of each
            // column definition in screen. Here the date column is bound to "A681CPMovDta".
            if ( comp.getGXCursor().Equals("A681CPMovDta"))
            {
                  comp.setIForeground( comp.getLastForeground() );
                  comp.setIBackground( comp.getLastBackground() );
                  // The launch-date cell gets grey text on a dark red background whenever
                  // CPMov2EfeL is anything other than "S", including empty. The last colors are
                  // restored first so that rows repainted after a change lose the highlight.
                  if ( StringUtil.StrCmp(elem.getCPMov2EfeL(), "S") != 0 )
                  {
                        comp.setICondForeground( UIFactory.getColor(0xC0, 0xC0, 0xC0) );
                        comp.setICondBackground( UIFactory.getColor(0x80, 0x00, 0x00) );
                  }
            }
            // Column 5 is bound to "A2475CPMov2VlrV", and column 4 holds VCPMov2VLrTot. E11V832
            // sets AV37CPMov2VLrTot to 0 before each row is built, so, for example, a VlrV of
            // 250.00 against a total of 0 turns green while AV22V1 is 0.
            if ( comp.getGXCursor().Equals("A2475CPMov2VlrV"))
            {
                  comp.setIForeground( comp.getLastForeground() );
                  comp.setIBackground( comp.getLastBackground() );
                  // The "Valor Contábil (1)" cell gets grey text on a green background when it
                  // differs from the note total in column 4. This applies only while AV22V1 is 0.
                  if ( ( elem.getCPMov2VlrV() != elem.getVCPMov2VLrTot() ) && ( AV22V1 == 0 ) )
                  {
                        comp.setICondForeground( UIFactory.getColor(0xC0, 0xC0, 0xC0) );
                        comp.setICondBackground( UIFactory.getColor(0x00, 0x80, 0x00) );
                  }
            }
      }
      /// <summary>
      /// Grid cells accept input only where the column is enabled. Hidden columns are disabled in
      /// E12V832, so they never accept input.
      /// </summary>
      public bool getNoaccept_flow24(int col, GXSubfileElement element, bool enabled)
      {
            return !enabled ;
      }
      /// <summary>
      /// The grid flow calls this through WCP02I4_flow24.refresh.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }
      protected void GXRefreshCommand24( )
      {
         // This only reads the controls into the variables. Unlike GXRefreshCommand, it writes
         // nothing back to the controls and does not refresh the grid.
         this.ControlsToVariables();
      }
      /// <summary>
      /// When the start event asked to exit, the form is closed before it is shown.
      /// </summary>
      public override void GXStart( )
      {
         E12V832 ();
         // returnInSub comes back true from E12V832 when its AV47OK check or S112's follow-up
         // check closed the form, so nothing after the start event runs on a closed form.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }
      /// <summary>
      /// Start event. Order matters:
      /// </summary>
      protected void E12V832( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Finally evlavo57a is called, and its AV47OK decides whether the form stays open.
         AV54ALTURA = (long)(getHeight());
         // AV54ALTURA and AV55LARGURA are reused. They carry the size out to evlavo68a and bring
         // the position back in the same variables.
         AV55LARGURA = (long)(getWidth());
         // Passes "C" with the current height and width. The values that come back in slots 1 and
         // 2 are applied as top and left. They are read back only when the call left a 3-element
         // array.
         args = new object[] {(Object)("C"),(Object)(AV54ALTURA),(Object)(AV55LARGURA)} ;
         // The program is loaded and called by assembly and class name through
         // ClassLoader.Execute, with "execute" as the method. A changed signature in evlavo68a
         // therefore shows up only at run time, through the length check below.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The double cast unboxes a long. It works as long as evlavo68a leaves each slot
            // holding a boxed long, the type that was sent.
            AV54ALTURA = (long)((long)(args[1]));
            AV55LARGURA = (long)((long)(args[2]));
         }
         // A returned value of zero or less in slot 1 leaves the default position untouched.
         if ( AV54ALTURA > 0 )
         {
            // Narrowing to int keeps the position within the range setTop and setLeft accept. The
            // width comes back as the left position, paired with the height as top.
            setTop((int)(AV54ALTURA));
            setLeft((int)(AV55LARGURA));
         }
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // S112 wrote the description into its control as well as into the variable. The
         // ControlsToVariables step inside GXRefresh therefore reads back the same text instead of
         // an older one.
         GXRefresh();
         /* Using cursor W00835 */
         pr_default.execute(1, new Object[] {AV15Ec});
         while ( ( (pr_default.getStatus(1) != 101) ) )
         {
            A568CMPrgnom = W00835_A568CMPrgnom[0];
            A25CMEmpCod = W00835_A25CMEmpCod[0];
            A405CMPrgCmp01 = W00835_A405CMPrgCmp01[0];
            if ( StringUtil.StrCmp(A405CMPrgCmp01, "N") == 0 )
            {
               // Width 0, disabled and not visible together mean the column takes no space, is not
               // drawn, and is refused input through getNoaccept_flow24.
               subGridelement1.getColumn(5).setWidth(0);
               subGridelement1.getColumn(5).setEnabled(0);
               subGridelement1.getColumn(5).setGXVisible(0);
            }
            break;
         }
         // The cursor is closed here whether the loop ended on the break or found no row at all.
         pr_default.close(1);
         // A nonzero AV22V1 also hides columns 5 and 3 ("Valor Aberto"). Column indexes here must
         // match the order of the columns array in screen.
         if ( AV22V1 != 0 )
         {
            subGridelement1.getColumn(5).setWidth(0);
            subGridelement1.getColumn(5).setEnabled(0);
            subGridelement1.getColumn(5).setGXVisible(0);
            subGridelement1.getColumn(3).setGXVisible(0);
            subGridelement1.getColumn(3).setWidth(0);
            subGridelement1.getColumn(3).setEnabled(0);
         }
         // Slots 6 to 10 go out as empty strings and are not read back. The results are copied
         // into the variables only when a 14-element array comes back. Otherwise the values passed
         // in stay in place.
         args = new object[] {(object)(AV15Ec),(object)(AV34FilCod),(object)(AV30CMEmpNomFa),(object)(Gx_msg),(object)(AV82Pgmname),(object)(AV86Pgmdesc),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV47OK),(object)(AV22V1),(object)(AV23UsuNom)} ;
         // AV47OK is shared with E11V832, which overwrites it for every movement read during a
         // load. It means "close the form" only here, straight after this call returns.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed to the type that was sent. evlavo57a must therefore put values
            // of those same types back, or the casts throw.
            AV15Ec = (short)((short)(args[0]));
            AV34FilCod = (short)((short)(args[1]));
            AV30CMEmpNomFa = (String)((String)(args[2]));
            Gx_msg = (String)((String)(args[3]));
            AV82Pgmname = (String)((String)(args[4]));
            AV86Pgmdesc = (String)((String)(args[5]));
            AV47OK = (String)((String)(args[11]));
            AV22V1 = (short)((short)(args[12]));
            AV23UsuNom = (String)((String)(args[13]));
         }
         // The returned values are written to the footer controls at once. Otherwise the next
         // ControlsToVariables would read the old control contents back over them.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV82Pgmname );
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV23UsuNom );
         // An AV47OK of "N" coming back closes the form before the logo is set.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg carries the logo image path on return from evlavo57a. It is shown, converted to
            // a URL, then cleared so it is not reused as a message.
            imgavLogotipo.setBitmap( Gx_msg );
            AV87Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
         }
      }
      /// <summary>
      /// Adds the current field values to the grid as a new element. It then restores the element
      /// that was current, so a row in use by an event is not overwritten.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcp02i4__gridelement1 auxSubfileElement = this.subwcp02i4__gridelement1 ;
         this.subwcp02i4__gridelement1 = new subwcp02i4__gridelement1 ();
         this.variablesToSubfile24() ;
         // The new element is appended at the end of the grid. The sort order shown afterwards
         // depends on the grid, which has setSortOnClick enabled in screen.
         subGridelement1.addElement(this.subwcp02i4__gridelement1);
         this.subwcp02i4__gridelement1 = auxSubfileElement ;
      }
      /// <summary>
      /// For the movement just read, looks for an item row with the same company, branch, date and
      /// sequence for product AV48CEProCod. Only the first match matters. AV47OK becomes "S" only
      /// when one exists, and only then is the row added to the grid. AV37CPMov2VLrTot is reset to
      /// 0 for every movement before the row is built.
      /// </summary>
      private void E11V832( )
      {
         AV37CPMov2VLrTot = 0;
         AV47OK = "N";
         /* Using cursor W00836 */
         IDataStoreProvider pr_default = this.pr_default ;
         // The A fields still hold the movement that runLoad_load24 just read. That is why E11V832
         // must run before readNext moves cursor 0 to the next row.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV48CEProCod});
         while ( ( (pr_default.getStatus(2) != 101) ) )
         {
            A424CEProCod = W00836_A424CEProCod[0];
            n424CEProCod = W00836_n424CEProCod[0];
            A2639CPMov4QtdE = W00836_A2639CPMov4QtdE[0];
            // Finding any item row is enough, so the loop breaks on its first pass.
            AV47OK = "S";
            break;
         }
         // Cursor 2 is closed after every movement and opened again for the next one, each time
         // with fresh keys.
         pr_default.close(2);
         if ( StringUtil.StrCmp(AV47OK, "S") == 0 )
         {
            subGridelement1.loadCommand();
         }
      }
      /// <summary>
      /// Closes the cursors that runLoad_load24 and E11V832 may leave open when a load is
      /// interrupted.
      /// </summary>
      protected void closeCursors24( )
      {
         // Cursors 1 and 3 are not listed here because E12V832 and S112 open and close them within
         // a single call.
         pr_default.close(0);
         pr_default.close(2);
      }
      /// <summary>
      /// The description is blanked before the lookup, so a product code with no match for company
      /// AV15Ec shows an empty description. The first matching row wins.
      /// </summary>
      protected void S112( )
      {
         AV49CEProDes = "";
         edtavCeprodes.setValue( AV49CEProDes );
         /* Using cursor W00837 */
         IDataStoreProvider pr_default = this.pr_default ;
         // The lookup is keyed by company AV15Ec and product AV48CEProCod only. Branch and period
         // play no part in it.
         pr_default.execute(3, new Object[] {AV15Ec, AV48CEProCod});
         while ( ( (pr_default.getStatus(3) != 101) ) )
         {
            A424CEProCod = W00837_A424CEProCod[0];
            n424CEProCod = W00837_n424CEProCod[0];
            A25CMEmpCod = W00837_A25CMEmpCod[0];
            A514CEProDes = W00837_A514CEProDes[0];
            AV49CEProDes = A514CEProDes;
            edtavCeprodes.setValue( AV49CEProDes );
            break;
         }
         // The cursor is closed whether a description was found or not.
         pr_default.close(3);
      }
      /// <summary>
      /// Runs for the products button, bttBtf4. eventLevelContext first loads the selected row into
      /// the A fields, so wcp02i1 receives that row's keys. When no row is valid, it receives the
      /// blank element's keys.
      /// </summary>
      protected void E13V832( )
      {
         eventLevelContext();
         // Passes the selected row's company, branch, date and sequence by reference. Every value
         // the dialog may change is written back to the screen afterwards.
         new wcp02i1(context, remoteHandle, base.context ).execute(  ref  A25CMEmpCod,  ref  AV34FilCod,  ref  A26CMFilCod,  ref  AV30CMEmpNomFa,  ref  A681CPMovDta,  ref  A682CPMovSeq,  ref  AV22V1,  ref  AV23UsuNom) ;
         // Grid cells are updated only when no load is in progress, since during a load the
         // current element is not the selected row. The grid is repainted once at the end rather
         // than after every field.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02i4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // AV34FilCod, the screen branch, and A26CMFilCod, the row branch, are separate ref
         // arguments, so the dialog can change either one. The footer shows the first and the grid
         // cell the second.
         edtavFilcod.setValue( (long)(AV34FilCod) );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02i4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02i4__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02i4__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV23UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // This writes the possibly changed row fields into the element taken by eventLevelContext
         // and redraws that line, even when the cell updates above were skipped during a load.
         eventLevelResetContext();
      }
      /// <summary>
      /// Bound to F1 in keyEventDispatch. It closes the form when cleanup is allowed.
      /// </summary>
      protected void E14V832( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            // Unlike the close button in actionEventDispatch, which calls cleanup alone, this path
            // also sets returnInSub.
            returnInSub = true;
            cleanup();
         }
      }
      /// <summary>
      /// Opens the actions dialog with both 100-entry arrays blanked. The results are copied back
      /// only when a 9-element array is returned. Casts here assume the returned slots hold the
      /// same types that were sent.
      /// </summary>
      protected void E15V832( )
      {
         eventLevelContext();
         // GX_I counts from 1, so each entry is written at GX_I-1 to cover indexes 0 to 99 of the
         // 100-entry array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV53V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         for ( int nEvento = 0 ; nEvento < 22 ; nEvento++ )
         {
            AV53V_Eventos[nEvento] = "";
            refreshArray("V_eventos");
         }
         // The two arrays are passed as objects and arrays are reference types, so wmodelo4 works
         // on the same array objects. Slots 3 and 4 are also read back, and may replace them.
         args = new object[] {(object)(AV15Ec),(object)(AV34FilCod),(object)(AV30CMEmpNomFa),(object)(AV53V_Eventos),(object)(AV52Programa_Autoridade),(object)(AV82Pgmname),(object)(AV51Evento_Retorno),(object)(AV22V1),(object)(AV23UsuNom)} ;
         // The actions dialog is loaded by name from the "fldout4" assembly and receives the
         // program name in AV82Pgmname as slot 5.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // These are single unboxing casts, unlike the double casts in E12V832. Each slot must
            // come back as exactly the boxed type that was sent.
            AV15Ec = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            AV30CMEmpNomFa = (String)(args[2]);
            AV53V_Eventos = (String[])(args[3]);
            AV52Programa_Autoridade = (String[])(args[4]);
            AV82Pgmname = (String)(args[5]);
            AV51Evento_Retorno = (short)(args[6]);
            AV22V1 = (short)(args[7]);
            AV23UsuNom = (String)(args[8]);
         }
         // As in E12V832, the returned values are written to the footer controls at once, so the
         // next ControlsToVariables does not restore the old ones.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV82Pgmname );
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV23UsuNom );
         eventLevelResetContext();
      }
      /// <summary>
      /// Builds the layout. Grid column positions are referenced by index elsewhere (3 and 5 in
      /// E12V832, 8 and 12 for the combo items below). Cells are matched by bound name in
      /// setConditionalColor_flow24, so both must stay in step with this array.
      /// </summary>
      public override void screen( )
      {
         // The panel has the same size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         // The edit box is a GUIObjectLong, matching the long type of AV48CEProCod. It holds up to
         // 18 digits.
         edtavCeprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 18), 225, 68, 244, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 225, 68, 244, 37, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 18), false, "AV48CEProCod");
         ((GXEdit)edtavCeprocod.getGXComponent()).setAlignment(1);
         edtavCeprocod.addFocusListener(this);
         edtavCeprocod.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 18), 479, 68, 395, 37, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 479, 68, 395, 37, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 18), true, "AV49CEProDes");
         ((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
         edtavCeprodes.addFocusListener(this);
         edtavCeprodes.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         // The two period boxes are not in initialize's list of disabled controls, so the user can
         // edit them. A changed date reaches AV20DatIni or AV21DatFim through updateAttributes or
         // ControlsToVariables, where autoRefresh_flow24 compares it with the snapshot.
         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 362, 115, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 362, 115, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV20DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 555, 115, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 555, 115, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV21DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         // Column indexes 0 to 23 are fixed by the positions in this array. getColumn calls
         // elsewhere use the same numbers.
         GXColumnDefinition[] columns = new GXColumnDefinition[24];
         // The final string argument of each column's control is its bound name. It must equal the
         // name that setConditionalColor_flow24 compares against getGXCursor for the colored
         // columns.
         columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 3 is hidden together with column 5 by E12V832 whenever AV22V1 is nonzero.
         columns[3] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2453CPMov2VlrA"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 4 is the only grid column bound to a screen variable, AV37CPMov2VLrTot, instead
         // of an A field. variablesToSubfile24 stores that variable's value in each row.
         columns[4] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CPMov2VLrTot"), "Valor Final da Nota", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Column 5 can be hidden by E12V832 in two ways: by the CMPrgCmp01 flag from cursor 1, or
         // by a nonzero AV22V1. It is also the column colored green by setConditionalColor_flow24.
         columns[5] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2475CPMov2VlrV"), "Valor Contábil (1)", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[6] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2427CPMov2TotC"), "Valor Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[7] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The "Status" combo shows "Erro" for an empty flag. The items are added after the grid
         // is created.
         columns[8] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2447CPMov2Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[9] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2448CPMov2NroP"), "Qtd.Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[10] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2451CPMov2PerA"), "% Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[11] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2452CPMov2PerD"), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // An empty CPMov2EfeL shows "Não". Any value other than "S" is also highlighted on the
         // date cell.
         columns[12] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 187, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2450CPMov2EfeL"), "Se o Lancamento Foi Efetivado", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[13] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 322, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2439CPMov2DtaN"), "Data Nota Fiscal Ou da Previsão de Entrega do Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[14] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN"), "Numero Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[15] = new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2438CPMov2SerN"), "Serie Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[16] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2440CPMov2Obs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[17] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2471CPMov2VlDe"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[18] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2470CPMov2VlrF"), "Valor Frete", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[19] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 349, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 349, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2437CPMov2FIPI"), "Fórmula que Soma os Valores do Ipi Lançados nos Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 349, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[20] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2429CPMov2VlrI"), "Valor Total I.P.I", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[21] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2472CPMov2FilD"), "Filial que Será Lançado a Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[22] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[23] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2474CPMov2VlrD"), "<> Valor Nota e dos Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid is tied back to this form through two adapters. WCP02I4_load24 handles
         // loading, buffering and closing cursors, and WCP02I4_flow24 handles refresh rules,
         // colors and input checks.
         addSubfile(subGridelement1 = new GXSubfile(new WCP02I4_load24(this), new WCP02I4_flow24(this), true, columns, 20, 18, GXPanel1, 6, 162, 987, 379, 18));
         ((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("", "Erro");
         ((GXComboBox)subGridelement1.getColumn(12).getGXComponent()).addItem("", "Não");
         ((GXComboBox)subGridelement1.getColumn(12).getGXComponent()).addItem("S", "Sim");
         // Action events from the grid reach actionEventDispatch, where the grid branch returns
         // without doing anything.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // The footer edit boxes are created after the grid, in the same order they take in the
         // tab list at the end of screen.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV34FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV82Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         // The footer date box is bound to Gx_date, which initialize sets to today's date from the
         // context.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02I4.htm");
         // Button images are looked up in the context's current theme. The image identifiers are
         // passed through unchanged.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to every button except bttBtn_enter1 and
         // bttButtonelement2, the two whose branches in actionEventDispatch return without doing
         // anything.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme()), 6, 543, 128, 38);
         bttBtf4.setTooltip("Produtos");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // These three 5 by 5 buttons are handled in actionEventDispatch: "&X" closes the form,
         // "&A" opens the actions dialog and "&S" does nothing.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts with no bitmap. E12V832 sets it from the path that evlavo57a returns
         // in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         // Labels are static text and are not part of the focus list below.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto :", 0, int.MaxValue, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 107, 71, 106, 29);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 277, 118, 73, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 515, 118, 28, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Defines the tab order. The grid sits between the period fields and the footer fields.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, edtavCeprocod, edtavCeprodes, edtavDatini, edtavDatfim, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1,
            edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }
      /// <summary>
      /// Initial focus goes to the description box, which initialize leaves disabled.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCeprodes, true);
      }
      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Each setter here has a matching getter in subfileToVariables24, in the same order. Adding
      /// or removing a grid field means changing both methods, and the column list in screen as
      /// well.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcp02i4__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwcp02i4__gridelement1.setCPMovDta( A681CPMovDta );
         this.subwcp02i4__gridelement1.setCPMov2DesC( A2444CPMov2DesC );
         this.subwcp02i4__gridelement1.setCPMov2VlrA( A2453CPMov2VlrA );
         // This is the only screen variable stored per row, so each grid row keeps the
         // AV37CPMov2VLrTot value it was built with.
         this.subwcp02i4__gridelement1.setVCPMov2VLrTot( AV37CPMov2VLrTot );
         this.subwcp02i4__gridelement1.setCPMov2VlrV( A2475CPMov2VlrV );
         this.subwcp02i4__gridelement1.setCPMov2TotC( A2427CPMov2TotC );
         this.subwcp02i4__gridelement1.setCPMovSeq( A682CPMovSeq );
         this.subwcp02i4__gridelement1.setCPMov2Flag( A2447CPMov2Flag );
         this.subwcp02i4__gridelement1.setCPMov2NroP( A2448CPMov2NroP );
         this.subwcp02i4__gridelement1.setCPMov2PerA( A2451CPMov2PerA );
         this.subwcp02i4__gridelement1.setCPMov2PerD( A2452CPMov2PerD );
         this.subwcp02i4__gridelement1.setCPMov2EfeL( A2450CPMov2EfeL );
         this.subwcp02i4__gridelement1.setCPMov2DtaN( A2439CPMov2DtaN );
         this.subwcp02i4__gridelement1.setCPMov2NroN( A2436CPMov2NroN );
         this.subwcp02i4__gridelement1.setCPMov2SerN( A2438CPMov2SerN );
         this.subwcp02i4__gridelement1.setCPMov2Obs( A2440CPMov2Obs );
         this.subwcp02i4__gridelement1.setCPMov2VlDe( A2471CPMov2VlDe );
         this.subwcp02i4__gridelement1.setCPMov2VlrF( A2470CPMov2VlrF );
         this.subwcp02i4__gridelement1.setCPMov2FIPI( A2437CPMov2FIPI );
         this.subwcp02i4__gridelement1.setCPMov2VlrI( A2429CPMov2VlrI );
         this.subwcp02i4__gridelement1.setCPMov2FilD( A2472CPMov2FilD );
         this.subwcp02i4__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcp02i4__gridelement1.setCPMov2VlrD( A2474CPMov2VlrD );
      }
      /// <summary>
      /// The null indicator for VlrA is cleared only when the value is nonzero. A zero value keeps
      /// whatever indicator was last set.
      /// </summary>
      protected void subfileToVariables24( )
      {
         // This copies the current element back into the row fields. It is the inverse of
         // variablesToSubfile24 and is called by eventLevelContext and reloadGridRow.
         A26CMFilCod = this.subwcp02i4__gridelement1.getCMFilCod();
         A681CPMovDta = this.subwcp02i4__gridelement1.getCPMovDta();
         A2444CPMov2DesC = this.subwcp02i4__gridelement1.getCPMov2DesC();
         A2453CPMov2VlrA = this.subwcp02i4__gridelement1.getCPMov2VlrA();
         if ( A2453CPMov2VlrA != Convert.ToDecimal( 0 ))
         {
            n2453CPMov2VlrA = false;
         }
         // The row's own stored value replaces the screen variable, so column 4 of the selected
         // row becomes the current AV37CPMov2VLrTot.
         AV37CPMov2VLrTot = this.subwcp02i4__gridelement1.getVCPMov2VLrTot();
         A2475CPMov2VlrV = this.subwcp02i4__gridelement1.getCPMov2VlrV();
         A2427CPMov2TotC = this.subwcp02i4__gridelement1.getCPMov2TotC();
         A682CPMovSeq = this.subwcp02i4__gridelement1.getCPMovSeq();
         A2447CPMov2Flag = this.subwcp02i4__gridelement1.getCPMov2Flag();
         A2448CPMov2NroP = this.subwcp02i4__gridelement1.getCPMov2NroP();
         A2451CPMov2PerA = this.subwcp02i4__gridelement1.getCPMov2PerA();
         A2452CPMov2PerD = this.subwcp02i4__gridelement1.getCPMov2PerD();
         A2450CPMov2EfeL = this.subwcp02i4__gridelement1.getCPMov2EfeL();
         A2439CPMov2DtaN = this.subwcp02i4__gridelement1.getCPMov2DtaN();
         A2436CPMov2NroN = this.subwcp02i4__gridelement1.getCPMov2NroN();
         A2438CPMov2SerN = this.subwcp02i4__gridelement1.getCPMov2SerN();
         A2440CPMov2Obs = this.subwcp02i4__gridelement1.getCPMov2Obs();
         A2471CPMov2VlDe = this.subwcp02i4__gridelement1.getCPMov2VlDe();
         A2470CPMov2VlrF = this.subwcp02i4__gridelement1.getCPMov2VlrF();
         A2437CPMov2FIPI = this.subwcp02i4__gridelement1.getCPMov2FIPI();
         A2429CPMov2VlrI = this.subwcp02i4__gridelement1.getCPMov2VlrI();
         A2472CPMov2FilD = this.subwcp02i4__gridelement1.getCPMov2FilD();
         A25CMEmpCod = this.subwcp02i4__gridelement1.getCMEmpCod();
         A2474CPMov2VlrD = this.subwcp02i4__gridelement1.getCPMov2VlrD();
      }
      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so the method returns before touching them. This
         // also covers a refreshScreen call from the grid adapter after close.
         if ( cleanedUp )
         {
            return  ;
         }
         // Every header and footer variable is pushed to its control. The grid cells are written
         // separately through the grid elements.
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV82Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV22V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCeprocod.setValue( AV48CEProCod );
         edtavCeprodes.setValue( AV49CEProDes );
         edtavDatfim.setValue( AV21DatFim );
         edtavDatini.setValue( AV20DatIni );
      }
      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as the variable holds it. Nothing runs after cleanup, when the controls are gone.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom );
         AV82Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV82Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV22V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV34FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV34FilCod) );
         AV48CEProCod = edtavCeprocod.getValue();
         edtavCeprocod.setValue( AV48CEProCod );
         AV49CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV49CEProDes );
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV21DatFim );
         AV20DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV20DatIni );
      }
      protected void eventNoLevelContext( )
      {
         // Reads the controls only and loads no grid row. The start event uses it because it runs
         // before any row is selected.
         this.ControlsToVariables();
      }
      /// <summary>
      /// Loads the selected grid row into the row fields. When no row is valid, a blank element is
      /// used, so events always see defined values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcp02i4__gridelement1 = (subwcp02i4__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcp02i4__gridelement1 = new subwcp02i4__gridelement1 ();
         }
         this.subfileToVariables24();
      }
      /// <summary>
      /// Writes the row fields back to the current grid element and redraws that line. It pairs
      /// with eventLevelContext around each row-level event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile24();
         subGridelement1.refreshLineValue(this.subwcp02i4__gridelement1);
      }
      /// <summary>
      /// Same as eventLevelContext without reading the controls first. It only reloads the row
      /// fields from the current grid element.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcp02i4__gridelement1 = (subwcp02i4__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcp02i4__gridelement1 = new subwcp02i4__gridelement1 ();
         }
         this.subfileToVariables24();
      }
      /// <summary>
      /// Per-cell colors come from setConditionalColor_flow24 through the grid flow adapter, so
      /// nothing is done here.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }
      /// <summary>
      /// Close and "&amp;X" close the form. The actions button and "&amp;A" open the actions
      /// dialog. Enter, "&amp;S" and clicks on the grid itself do nothing. The products button
      /// opens E13V832.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button runs the full GXRefresh: controls to variables, then the guarded
            // refresh of controls and grid.
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The form closes only when canCleanup allows it. Otherwise the click is ignored.
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The actions button and bttButtonelement1 both run E15V832, the same handler that F13
            // reaches through keyEventDispatch.
            E15V832 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V832 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            // The products button opens wcp02i1 for the selected row through E13V832.
            E13V832 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return;
         }
      }
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the eleven edit boxes are covered. An event from a button or from the grid leaves
         // the current cursor unchanged.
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
         if ( edtavCeprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprocod.getGXCursor() );
            return;
         }
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprodes.getGXCursor() );
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
            return;
         }
      }
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }
      public override void focusEventDispatch( Object eventSource )
      {
      }
      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is read into its variable, and nothing is
         // written back. ControlsToVariables, by contrast, reads every control and echoes each
         // value.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV82Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV22V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV34FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavCeprocod.isEventSource(eventSource) ) {
            AV48CEProCod = edtavCeprocod.getValue();
            return;
         }
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            AV49CEProDes = edtavCeprodes.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV21DatFim = edtavDatfim.getValue();
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue();
            return;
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
      /// F1 closes the form and F13 opens the actions dialog. All other keys go to the default
      /// Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E14V832 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E15V832 ();
            return true;
         }
         // triggerEventEnter decides whether the key counts as Enter. Its result is returned as
         // the handled flag.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The form offers no context menu actions, and getMenuBar returns null, so there are no
         // menu actions either.
         return false;
      }
      public override bool menuActionPerformed( String action )
      {
         return false;
      }
      public override IGXButton getCancelButton( )
      {
         // This is the same button that actionEventDispatch closes the form with.
         return bttBtn_cance1 ;
      }
      public void refreshArray( String array )
      {
         // Both branches are empty, so the calls from E15V832 cost only the string comparisons.
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }
      public void refreshSDT( String name )
      {
      }
      /// <summary>
      /// exitExecuted is set before anything is released, so a pending grid load stops at its first
      /// check. Connections are closed only when this form owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application-level cleanup and the
         // base cleanup release the form.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a form that built its own context closes the connections, so a caller sharing its
         // context keeps them open.
         if (IsMain) { context.CloseConnections(); }
      }
      protected void CloseOpenCursors( )
      {
      }
      /// <summary>
      /// Sets every cursor buffer before pr_default is built, because the provider keeps these
      /// exact arrays and fills them on each read.
      /// </summary>
      public override void initialize( )
      {
         // An element exists from the start, so the row-field copies and loadToBuffer24 always
         // have a current element to work with.
         this.subwcp02i4__gridelement1 = new subwcp02i4__gridelement1 ();
         scmdbuf = "";
         W00834_A682CPMovSeq = new int[1] ;
         W00834_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00834_A26CMFilCod = new short[1] ;
         W00834_A25CMEmpCod = new short[1] ;
         W00834_A2503CPMov2Ped = new String[] {""} ;
         W00834_A2472CPMov2FilD = new short[1] ;
         W00834_A2429CPMov2VlrI = new decimal[1] ;
         W00834_A2440CPMov2Obs = new String[] {""} ;
         W00834_A2438CPMov2SerN = new String[] {""} ;
         W00834_A2436CPMov2NroN = new long[1] ;
         W00834_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W00834_A2450CPMov2EfeL = new String[] {""} ;
         W00834_A2448CPMov2NroP = new short[1] ;
         W00834_A2447CPMov2Flag = new String[] {""} ;
         W00834_A2475CPMov2VlrV = new decimal[1] ;
         W00834_A2444CPMov2DesC = new String[] {""} ;
         W00834_A2427CPMov2TotC = new decimal[1] ;
         W00834_A2453CPMov2VlrA = new decimal[1] ;
         // This buffer carries VlrA's null indicator from cursor 0, in the slot right after the
         // value in the provider's list.
         W00834_n2453CPMov2VlrA = new bool[] {false} ;
         W00834_A2500CPMov2TotF = new decimal[1] ;
         W00834_A2437CPMov2FIPI = new decimal[1] ;
         W00834_A2470CPMov2VlrF = new decimal[1] ;
         W00834_A2471CPMov2VlDe = new decimal[1] ;
         W00834_A1327CPMov2VlrT = new decimal[1] ;
         W00834_A2674CPMov2TCL = new decimal[1] ;
         W00834_A2425CPMov2TotQ = new decimal[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2503CPMov2Ped = "";
         A2440CPMov2Obs = "";
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A2447CPMov2Flag = "";
         A2444CPMov2DesC = "";
         // The snapshot dates start at DateTime.MinValue and the short snapshots at 0. Any start
         // or end date other than MinValue, or any nonzero company, branch or AV22V1, therefore
         // already counts as a change at the first autoRefresh_flow24 check.
         cV21DatFim = DateTime.MinValue;
         cV20DatIni = DateTime.MinValue;
         W00835_A568CMPrgnom = new String[] {""} ;
         W00835_A25CMEmpCod = new short[1] ;
         W00835_A405CMPrgCmp01 = new String[] {""} ;
         A568CMPrgnom = "";
         A405CMPrgCmp01 = "";
         Gx_msg = "";
         AV82Pgmname = "";
         AV86Pgmdesc = "";
         AV47OK = "";
         AV50Logotipo = "";
         AV87Logotipo_GXI = "";
         // Cursor 2's first column, the item number, fills this buffer. E11V832 does not copy it
         // into a field.
         W00836_A2666CPMov4Ite = new int[1] ;
         W00836_A25CMEmpCod = new short[1] ;
         W00836_A26CMFilCod = new short[1] ;
         W00836_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00836_A682CPMovSeq = new int[1] ;
         W00836_A424CEProCod = new long[1] ;
         W00836_n424CEProCod = new bool[] {false} ;
         W00836_A2639CPMov4QtdE = new decimal[1] ;
         AV49CEProDes = "";
         W00837_A424CEProCod = new long[1] ;
         W00837_n424CEProCod = new bool[] {false} ;
         W00837_A25CMEmpCod = new short[1] ;
         W00837_A514CEProDes = new String[] {""} ;
         A514CEProDes = "";
         // Both arrays hold 100 entries. E15V832 relies on this size when it blanks them.
         AV52Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV53V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_date is cleared here and then set to today's date further down, before the footer
         // box is filled.
         Gx_date = DateTime.MinValue;
         // The outer array position is the cursor number passed to execute, readNext and close (0
         // to 3). Each inner list must follow that cursor's column order, since rows are read back
         // through these one-element buffers at index [0]. Reordering either list puts values into
         // the wrong fields.
         pr_default = new DataStoreProvider(context, new wcp02i4__default(),
            new Object[][] {
                new Object[] {
               W00834_A682CPMovSeq, W00834_A681CPMovDta, W00834_A26CMFilCod, W00834_A25CMEmpCod, W00834_A2503CPMov2Ped, W00834_A2472CPMov2FilD, W00834_A2429CPMov2VlrI, W00834_A2440CPMov2Obs, W00834_A2438CPMov2SerN, W00834_A2436CPMov2NroN,
               W00834_A2439CPMov2DtaN, W00834_A2450CPMov2EfeL, W00834_A2448CPMov2NroP, W00834_A2447CPMov2Flag, W00834_A2475CPMov2VlrV, W00834_A2444CPMov2DesC, W00834_A2427CPMov2TotC, W00834_A2453CPMov2VlrA, W00834_n2453CPMov2VlrA, W00834_A2500CPMov2TotF,
               W00834_A2437CPMov2FIPI, W00834_A2470CPMov2VlrF, W00834_A2471CPMov2VlDe, W00834_A1327CPMov2VlrT, W00834_A2674CPMov2TCL, W00834_A2425CPMov2TotQ
               }
               , new Object[] {
               W00835_A568CMPrgnom, W00835_A25CMEmpCod, W00835_A405CMPrgCmp01
               }
               , new Object[] {
               W00836_A2666CPMov4Ite, W00836_A25CMEmpCod, W00836_A26CMFilCod, W00836_A681CPMovDta, W00836_A682CPMovSeq, W00836_A424CEProCod, W00836_n424CEProCod, W00836_A2639CPMov4QtdE
               }
               , new Object[] {
               W00837_A424CEProCod, W00837_A25CMEmpCod, W00837_A514CEProDes
               }
            }
         );
         // Called with 0, but the method body is empty, so no dynamic lists are loaded.
         reloadDynamicLists(0);
         // Program name, description and today's date are set for the footer fields.
         AV86Pgmdesc = "Consulta Produto nas Compras";
         // Today's date comes from the context, not straight from the system clock.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV82Pgmname = "WCP02I4";
         edtavPgmname.setValue( AV82Pgmname );
         /* GeneXus formulas. */
         AV86Pgmdesc = "Consulta Produto nas Compras";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV82Pgmname = "WCP02I4";
         edtavPgmname.setValue( AV82Pgmname );
         // The context's error code is reset to 0 once the provider and the footer values are set.
         context.Gx_err = (short)(0);
         // Header and footer fields are display-only. Their values come from execute, the dialogs
         // and the lookups.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         // The product code box is disabled, so AV48CEProCod keeps the value execute gave it.
         // ControlsToVariables only reads back that same value.
         edtavCeprocod.setEnabled( 0 );
         edtavCeprodes.setEnabled( 0 );
      }
      /// <summary>
      /// Load producer for the grid. It skips loading once the panel is disposed, so a load
      /// requested after close does not touch closed controls.
      /// </summary>
      public class WCP02I4_load24 : GXLoadProducerAll
      {
         /// <summary>
         /// The adapter holds its owning form and calls straight into its _load24 methods.
         /// </summary>
         private wcp02i4 _sf ;
         public WCP02I4_load24( wcp02i4 uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            // Adds the current row fields to the grid through loadToBuffer24, which saves and
            // restores the current element around the add.
            _sf.loadToBuffer24();
         }
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }
         public override void closeCursors( )
         {
            // Closes cursors 0 and 2 through closeCursors24, the two a load can leave open.
            _sf.closeCursors24();
         }
      }
      /// <summary>
      /// Flow adapter that forwards each grid callback to the matching _flow24 method on the form.
      /// </summary>
      public class WCP02I4_flow24 : GXSubfileFlow
      {
         /// <summary>
         /// Like the load producer, this adapter keeps its owning form and forwards every call to
         /// it.
         /// </summary>
         private wcp02i4 _sf ;
         public WCP02I4_flow24( wcp02i4 uType )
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
            // The grid's screen refresh writes the variables to the controls. After cleanup this
            // returns without doing anything.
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
            // Input acceptance is decided by the column's enabled state alone. The element and the
            // column index are not consulted.
            return _sf.getNoaccept_flow24(col, element, enabled);
         }
         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }
      /// <summary>
      /// Company code sent to cursors 0, 1 and 3. It is also one of the five values
      /// autoRefresh_flow24 compares.
      /// </summary>
      protected short AV15Ec ;
      protected short AV34FilCod ;
      /// <summary>
      /// Sent to cursor 0. A nonzero value hides columns 3 and 5, and only a zero value allows the
      /// green highlight on column 5.
      /// </summary>
      protected short AV22V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A2472CPMov2FilD ;
      protected short A2448CPMov2NroP ;
      /// <summary>
      /// The cV fields are the snapshot taken by resetSubfileConditions_flow24. autoRefresh_flow24
      /// compares the live values against them.
      /// </summary>
      protected short cV22V1 ;
      protected short cV15Ec ;
      protected short cV34FilCod ;
      protected short AV51Evento_Retorno ;
      protected int A682CPMovSeq ;
      /// <summary>
      /// A 1-based loop counter. The arrays it walks are indexed at GX_I-1.
      /// </summary>
      protected int GX_I ;
      protected long AV48CEProCod ;
      protected long A2436CPMov2NroN ;
      /// <summary>
      /// These carry the form's size out to evlavo68a and bring the top and left position back.
      /// </summary>
      protected long AV54ALTURA ;
      protected long AV55LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected long A424CEProCod ;
      protected decimal A2429CPMov2VlrI ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A2427CPMov2TotC ;
      protected decimal A2453CPMov2VlrA ;
      protected decimal A2500CPMov2TotF ;
      protected decimal A2437CPMov2FIPI ;
      protected decimal A2470CPMov2VlrF ;
      protected decimal A2471CPMov2VlDe ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2674CPMov2TCL ;
      protected decimal A2425CPMov2TotQ ;
      /// <summary>
      /// PerA, PerD and VlrD are derived in runLoad_load24 for each movement. They are not read
      /// from any cursor.
      /// </summary>
      protected decimal A2451CPMov2PerA ;
      protected decimal A2452CPMov2PerD ;
      protected decimal A2474CPMov2VlrD ;
      /// <summary>
      /// Set to 0 in E11V832 for each movement. Each grid row stores it in column 4.
      /// </summary>
      protected decimal AV37CPMov2VLrTot ;
      protected decimal A2639CPMov4QtdE ;
      protected String AV23UsuNom ;
      protected String scmdbuf ;
      protected String A2503CPMov2Ped ;
      protected String A2438CPMov2SerN ;
      protected String A2450CPMov2EfeL ;
      protected String A2447CPMov2Flag ;
      protected String A2444CPMov2DesC ;
      protected String A568CMPrgnom ;
      protected String A405CMPrgCmp01 ;
      /// <summary>
      /// Sent to evlavo57a as the message slot. It comes back holding the logo path, which E12V832
      /// shows and then clears.
      /// </summary>
      protected String Gx_msg ;
      protected String AV82Pgmname ;
      protected String AV86Pgmdesc ;
      /// <summary>
      /// This field has two roles. In E12V832 it holds evlavo57a's answer, where "N" closes the
      /// form. In E11V832 it is set to "S" when an item row exists for the product, and that
      /// decides whether the movement is added to the grid.
      /// </summary>
      protected String AV47OK ;
      protected String AV49CEProDes ;
      protected String A514CEProDes ;
      protected String[] AV52Programa_Autoridade ;
      protected String[] AV53V_Eventos ;
      protected DateTime AV20DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime A681CPMovDta ;
      protected DateTime A2439CPMov2DtaN ;
      protected DateTime cV21DatFim ;
      protected DateTime cV20DatIni ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicator paired with A2453CPMov2VlrA. It is filled from cursor 0 and cleared in
      /// subfileToVariables24 when the value is nonzero.
      /// </summary>
      protected bool n2453CPMov2VlrA ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while it pushes values and refreshes the grid.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true by the paths that call cleanup, so callers such as GXStart and E12V832 stop
      /// after a closing step.
      /// </summary>
      protected bool returnInSub ;
      protected bool n424CEProCod ;
      /// <summary>
      /// Collects the cell updates in E13V832 so the grid is repainted once at the end.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV30CMEmpNomFa ;
      protected String A2440CPMov2Obs ;
      protected String AV87Logotipo_GXI ;
      protected String AV50Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Declared with new, so it hides the inherited context member. The constructors set this
      /// field, while base.context is what goes to ClassLoader.Execute and to the application
      /// cleanup.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CEProCod ;
      protected DateTime aP4_DatIni ;
      protected DateTime aP5_DatFim ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// The grid element currently tied to the row fields. eventLevelContext, reloadGridRow,
      /// runLoad_load24 and loadToBuffer24 replace it.
      /// </summary>
      protected subwcp02i4__gridelement1 subwcp02i4__gridelement1 ;
      /// <summary>
      /// Built in initialize with the cursor definitions and the buffer lists. Every cursor call in
      /// the form goes through it, by cursor number 0 to 3.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0's one-element buffers. Their order in the initialize list must follow the
      /// cursor's column order.
      /// </summary>
      protected int[] W00834_A682CPMovSeq ;
      protected DateTime[] W00834_A681CPMovDta ;
      protected short[] W00834_A26CMFilCod ;
      protected short[] W00834_A25CMEmpCod ;
      protected String[] W00834_A2503CPMov2Ped ;
      protected short[] W00834_A2472CPMov2FilD ;
      protected decimal[] W00834_A2429CPMov2VlrI ;
      protected String[] W00834_A2440CPMov2Obs ;
      protected String[] W00834_A2438CPMov2SerN ;
      protected long[] W00834_A2436CPMov2NroN ;
      protected DateTime[] W00834_A2439CPMov2DtaN ;
      protected String[] W00834_A2450CPMov2EfeL ;
      protected short[] W00834_A2448CPMov2NroP ;
      protected String[] W00834_A2447CPMov2Flag ;
      protected decimal[] W00834_A2475CPMov2VlrV ;
      protected String[] W00834_A2444CPMov2DesC ;
      protected decimal[] W00834_A2427CPMov2TotC ;
      protected decimal[] W00834_A2453CPMov2VlrA ;
      protected bool[] W00834_n2453CPMov2VlrA ;
      protected decimal[] W00834_A2500CPMov2TotF ;
      protected decimal[] W00834_A2437CPMov2FIPI ;
      protected decimal[] W00834_A2470CPMov2VlrF ;
      protected decimal[] W00834_A2471CPMov2VlDe ;
      protected decimal[] W00834_A1327CPMov2VlrT ;
      protected decimal[] W00834_A2674CPMov2TCL ;
      protected decimal[] W00834_A2425CPMov2TotQ ;
      /// <summary>
      /// Reused by each external call. Each call builds a new array, and the returned array is
      /// checked for null and for its expected length before any slot is read.
      /// </summary>
      protected Object[] args ;
      protected String[] W00835_A568CMPrgnom ;
      protected short[] W00835_A25CMEmpCod ;
      protected String[] W00835_A405CMPrgCmp01 ;
      protected int[] W00836_A2666CPMov4Ite ;
      protected short[] W00836_A25CMEmpCod ;
      protected short[] W00836_A26CMFilCod ;
      protected DateTime[] W00836_A681CPMovDta ;
      protected int[] W00836_A682CPMovSeq ;
      protected long[] W00836_A424CEProCod ;
      protected bool[] W00836_n424CEProCod ;
      protected decimal[] W00836_A2639CPMov4QtdE ;
      protected long[] W00837_A424CEProCod ;
      protected bool[] W00837_n424CEProCod ;
      protected short[] W00837_A25CMEmpCod ;
      protected String[] W00837_A514CEProDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCeprocod ;
      protected GUIObjectString edtavCeprodes ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      /// <summary>
      /// The grid of movements. Its columns are defined in screen, and its loading and refreshing
      /// go through the two adapter classes.
      /// </summary>
      protected GXSubfile subGridelement1 ;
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
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
