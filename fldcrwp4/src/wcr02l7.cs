/*
 * Shows a modal window that lists cheque records read by a single database cursor, W00C32,
 * filtered by Ec, FilCod, the till date-time CRCHADCx, the check-out number and a type code, all
 * passed by reference to execute. On start, E13VC32 places the window and calls evlavo57a to fill
 * the header values, and closes the form at once when evlavo57a answers "N" in its OK slot. A grid
 * refresh goes through refresh_flow24, which zeroes three totals in E12VC32; runLoad_load24 then
 * walks the cursor, and E11VC32 adds each row's value before queuing it as a grid row through
 * loadToBuffer24. One row at a time moves between the cursor, the grid and the row events through
 * the shared A fields and the row buffer field subwcr02l7__sf1, so loads and events swap that
 * buffer in and out in a fixed order. Two nested callback classes hand the grid's load and flow
 * requests back to the form's methods.
 */
using System ;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs
{
   /// <summary>
   /// This is the modal panel that lists the cheques of one till session, filtered by session
   /// date-time, company, branch, check-out and type, with running totals split between instalment
   /// receipts and sales.
   /// </summary>
   public class wcr02l7 : GXWorkpanel
   {
      public wcr02l7( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // When opened as the main program, the form builds its own context and data stores, and
         // only then does cleanup close the connections.
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the new context first, so the two GetDataStore lookups
         // that follow can find FendaRa and Default in it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram reports this flag to the framework, and cleanup reads it to decide who
         // owns the connections.
         IsMain = true ;
         // The theme set here is the one context.GetTheme returns in screen when the button images
         // are looked up.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the form and passes in its own context. The base gets -1
      /// as the handle and a null model context, and the caller's context and its data stores are
      /// reused instead of new ones being built.
      /// </summary>
      public wcr02l7( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         this.IsMain = false ;
	      // Both stores come from the caller's context as it already stands, so this form never
	      // calls LoadDataStores on it.
	      dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the base also receives the caller's
      /// handle and model context instead of -1 and null.
      /// </summary>
      public wcr02l7( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
	      dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // initialize also stores this same text in AV48Pgmname, which is shown in the footer and
         // sent to evlavo57a and wmodelo4.
         return "WCR02L7" ;
      }

      public override String getFrmTitle( )
      {
         // initialize stores the same title in AV51Pgmdesc, and E13VC32 sends it to evlavo57a in
         // slot 5.
         return "Consultar Cheques Pré - DCx" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // There is no menu bar. Every action comes from the buttons, the accelerator buttons and
         // the F1 and F13 keys.
         return null ;
      }

      public override int getFrmTop( )
      {
         // The form starts at the top-left corner. E13VC32 can move it afterwards through setTop
         // and setLeft, depending on what evlavo68a returns.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // 1003 by 614 is also the size of GXPanel1 in screen, so the panel fills the whole form.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every edit control in screen is given this same help id.
         return "HLP_WCR02L7.htm";
      }

      public override int getFrmBackground( )
      {
         // screen applies the same colour indexes, 11 and 8, to the form itself through
         // setIBackground and setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // The value is fixed by whichever constructor was used: true only for the constructor
         // that builds its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected  bool hasDBAccess( )
      {
         // The form does read the database, always through pr_default and cursor 0.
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
         // Autocentring is off, so the position from getFrmTop and getFrmLeft, or the one set
         // later in E13VC32, is the one kept.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All eight parameters are passed by reference. The values the form holds when it closes are
      /// written back to the caller, including any changes made by evlavo57a or wmodelo4.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRChADtaLc ,
                           ref DateTime aP4_CRCHADCx ,
                           ref short aP5_CRChACheOu ,
                           ref String aP6_TipCon ,
                           ref String aP7_UsuNom )
      {
         // The parameters are copied into the form's own variables before start, so E13VC32, the
         // grid load and the controls all begin from the caller's values.
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         // The cash date only moves between this variable and its edit control. It is not one of
         // the values runLoad_load24 passes to the cursor.
         this.AV27CRChADtaLc = aP3_CRChADtaLc;
         this.AV33CRCHADCx = aP4_CRCHADCx;
         this.AV28CRChACheOu = aP5_CRChACheOu;
         // TipCon has no control on the form and is assigned nowhere else, so it goes to the
         // cursor as its fifth parameter and returns to the caller as it came in.
         this.AV30TipCon = aP6_TipCon;
         this.AV18UsuNom = aP7_UsuNom;
         // The copies back below run only after executePrivate, and so start, has returned.
         executePrivate();
         // Besides evlavo57a and wmodelo4, ttcr03b in E15VC32 can replace CMEmpNomFa and UsuNom,
         // and the user can change the editable fields, such as the check-out number, through
         // ControlsToVariables.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRChADtaLc=this.AV27CRChADtaLc;
         aP4_CRCHADCx=this.AV33CRCHADCx;
         aP5_CRChACheOu=this.AV28CRChACheOu;
         aP6_TipCon=this.AV30TipCon;
         aP7_UsuNom=this.AV18UsuNom;
      }

      protected void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// GXRefreshCommand calls this step between reading and writing the controls. There is
      /// nothing to compute, so it is empty.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the cheque rows for the current filters into the grid. It is reached only through
      /// WCR02L7_load24.runLoad, and it adds onto whatever totals E12VC32 last left.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row buffer is created for each load, so values from the last row of an earlier
         // load don't leak into the new one.
         subwcr02l7__sf1 = new subwcr02l7__sf1( );
         /* Using cursor W00C32 */
         pr_default.execute(0, new Object[] {AV33CRCHADCx, AV15Ec, AV21FilCod, AV28CRChACheOu, AV30TipCon});
         // Rows are read until the cursor reports status 101, which ends the result set, or until
         // the grid holds 100000 rows, whichever comes first.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each value is read from slot 0 of its one-slot output buffer, which the provider
            // overwrites on every readNext. This is why the copy must happen before the cursor
            // moves on.
            A3417CRChACheOu = W00C32_A3417CRChACheOu[0] ;
            A3423CRChADCx = W00C32_A3423CRChADCx[0] ;
            // The client code and name copied here end up in the row and are what E14VC32 later
            // shows under the grid when the row is chosen.
            A3419CRChACodCl = W00C32_A3419CRChACodCl[0] ;
            A3434CRChASeqMo = W00C32_A3434CRChASeqMo[0] ;
            A3433CRChADtaMo = W00C32_A3433CRChADtaMo[0] ;
            A3418CRChASts = W00C32_A3418CRChASts[0] ;
            A3432CRChACod = W00C32_A3432CRChACod[0] ;
            A26CMFilCod = W00C32_A26CMFilCod[0] ;
            A25CMEmpCod = W00C32_A25CMEmpCod[0] ;
            // The origin code decides two things later: which subtotal E11VC32 adds the row to,
            // and whether setConditionalColor_flow24 paints the issuer name blue.
            A3425CRChAOrg = W00C32_A3425CRChAOrg[0] ;
            A3416CRChADtaLc = W00C32_A3416CRChADtaLc[0] ;
            A3413CRChADesCh = W00C32_A3413CRChADesCh[0] ;
            A3409CRChADtaBa = W00C32_A3409CRChADtaBa[0] ;
            A3412CRChANroCh = W00C32_A3412CRChANroCh[0] ;
            A3414CRChACodCt = W00C32_A3414CRChACodCt[0] ;
            A3411CRChACodBc = W00C32_A3411CRChACodBc[0] ;
            A3424CRChAVlrTr = W00C32_A3424CRChAVlrTr[0] ;
            // Only CRChAVlr feeds the totals in E11VC32. The change amount CRChAVlrTr is shown in
            // its own column and never summed.
            A2542CRChAVlr = W00C32_A2542CRChAVlr[0] ;
            A3410CRChANom = W00C32_A3410CRChANom[0] ;
            A3408CRChADtaVc = W00C32_A3408CRChADtaVc[0] ;
            A3420CRChADesCl = W00C32_A3420CRChADesCl[0] ;
            // The nullable client description and its null flag are copied twice. The second copy
            // leaves both values unchanged.
            n3420CRChADesCl = W00C32_n3420CRChADesCl[0] ;
            A3420CRChADesCl = W00C32_A3420CRChADesCl[0] ;
            n3420CRChADesCl = W00C32_n3420CRChADesCl[0] ;
            // E11VC32 adds the row to the running totals and queues it for the grid. It must run
            // before readNext, because the A fields still hold the current row until then.
            E11VC32 ();
            // readNext refills the slot-0 buffers with the next row, or sets the status that the
            // loop condition checks.
            pr_default.readNext(0);
         }
         // A message is shown only when the cap was reached and the cursor still had rows, so an
         // exact fit of 100000 rows raises no warning.
         if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            // The text is the localized message stored under the key mlmax, with the limit 100000
            // passed as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}));
         }
         // The cursor is closed on both exits, when the data ran out and when the cap was hit.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reading the controls first means the refresh works with what the user typed, for
         // example a new check-out number.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag guards against re-entry, because refreshing the grid can trigger another
         // refresh while this one is still running.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid is refreshed only after VariablesToControls, so the screen and the form
            // variables already agree when the rows are reloaded.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      /// <summary>
      /// No Refresh event is defined. Refresh work lives in GXRefreshCommand and refresh_flow24
      /// instead.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns false, the grid is not loaded on its own when the form opens.
      /// autoRefresh_flow24 treats a grid that was never loaded as needing a load.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter variable has changed since the last load, or when it
         // has never been loaded, since isLoadAtStartup_flow24 returns false. TipCon is a query
         // parameter that is not in this check, so changing it alone does not reload the grid.
         if ( ( AV15Ec != cV15Ec ) || ( AV21FilCod != cV21FilCod ) || ( AV28CRChACheOu != cV28CRChACheOu ) || ( AV33CRCHADCx != cV33CRCHADCx ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            // For example, if the form opens with check-out 3 and the user types 4, AV28CRChACheOu
            // differs from cV28CRChACheOu, so this refresh runs and the snapshot then becomes 4.
            subfile.refresh();
            // The current filters are saved after the refresh so the next autoRefresh can compare
            // against them.
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
         // These cV copies are the snapshot that autoRefresh_flow24 compares against.
         cV15Ec = AV15Ec ;
         cV21FilCod = AV21FilCod ;
         cV28CRChACheOu = AV28CRChACheOu ;
         cV33CRCHADCx = AV33CRCHADCx ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         // This gives the grid an empty row object of the same type that loadToBuffer24 fills.
         return (GXSubfileElement) new subwcr02l7__sf1(); ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         // Every row passes this per-element check, so the rows shown are exactly those the cursor
         // returned.
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The element is cast to the row type, so the colour depends on that row's own origin
         // code and not on whatever the A fields hold at the time.
         subwcr02l7__sf1 sfl = (subwcr02l7__sf1)element ;
         // Only the issuer-name column is checked. Every other column keeps its default colours
         // for all rows.
         if ( comp.getGXCursor().Equals("A3410CRChANom") )
         {
            // The last colours are restored first, so a row that is not "P" does not keep the blue
            // left by an earlier row.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground((int)(comp.getLastBackground()));
            // Rows whose origin is "P" (instalment receipt) get blue text on white in the
            // issuer-name column. This matches the on-screen note that blue clients are instalment
            // payments.
            if ( StringUtil.StrCmp(sfl.getCRChAOrg(), "P") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor( 0, 0, 255));
               comp.setICondBackground(UIFactory.getColor( 255, 255, 255));
            }
         }
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when its column is disabled.
         return ! enabled ;
      }

      /// <summary>
      /// Reached through WCR02L7_flow24.refresh when the grid asks the form to refresh.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         // Controls are read before the totals are cleared, so values typed since the last event
         // reach the variables first.
         ControlsToVariables();
         // E12VC32 zeroes the three totals before each reload. Without it, every refresh would
         // keep adding the same cheques onto the old sums.
         E12VC32 ();
      }

      /// <summary>
      /// Runs the start routine E13VC32, then finishes the close if that routine asked for one.
      /// </summary>
      public override void GXStart( )
      {
         E13VC32 ();
         // E13VC32 sets returnInSub when it closed the form because the permission check answered
         // "N". The form is then cleaned up here as well.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the controls, places the window, sets the default ranges, then
      /// lets evlavo57a fill the header values and decide whether the form stays open.
      /// </summary>
      protected void E13VC32( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // This measured size is what evlavo68a receives in slots 1 and 2, after the "C" in slot
         // 0.
         AV42ALTURA = getHeight() ;
         AV43LARGURA = getWidth() ;
         // evlavo68a receives "C" and the current height and width, and may return a new position
         // through the same slots. Only a positive first value moves the form, so an answer of 0
         // leaves it where it was.
         args = new Object[] {(Object)("C"),(Object)(AV42ALTURA),(Object)(AV43LARGURA)} ;
         // ClassLoader.Execute finds the program by the names fldcmpro and
         // GeneXus.Programs.evlavo68a and calls its execute method with args. Changed values can
         // come back only because the same array is passed in.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( args!=null && args.Length == 3 )
         {
            // The values are read back only when the array keeps its length of 3, so an empty or
            // changed array leaves the measured size in place.
            AV42ALTURA = (long)(args[1]) ;
            AV43LARGURA = (long)(args[2]) ;
         }
         if ( AV42ALTURA > 0 )
         {
            // The returned height slot is used as the top and the width slot as the left. For
            // example, an answer of 120 and 40 puts the form 120 pixels from the top and 40 from
            // the left.
            setTop( (int)(AV42ALTURA) );
            setLeft( (int)(AV43LARGURA) );
         }
         // This gives the first day of the current month. For example, 17 March minus 17 days is
         // 28 February, and adding 1 gives 1 March.
         AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1) ;
         // The end of the current month. Together with DatIni this covers the whole current month.
         AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context)) ;
         AV23CRChANroIn = 0 ;
         // The cheque-number range starts at 0 and goes up to 99999999, which is eight digits, so
         // it covers every value the 8-digit "Número do Cheque" column can show.
         AV24CRChANroFi = 99999999 ;
         // Slot order for evlavo57a: Ec, FilCod, CMEmpNomFa, Gx_msg, Pgmname, Pgmdesc, five empty
         // strings, OK, V1 and UsuNom. Any change to this order must also change the read-back
         // indexes below.
         args = new Object[] {(Object)(AV15Ec),(Object)(AV21FilCod),(Object)(AV20CMEmpNomFa),(Object)(Gx_msg),(Object)(AV48Pgmname),(Object)(AV51Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV38OK),(Object)(AV34V1),(Object)(AV18UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Slots 6 to 10 are sent as empty strings and never read back. Only the listed indexes
         // are copied out of the 14 slots.
         if ( args!=null && args.Length == 14 )
         {
            // Each cast expects evlavo57a to leave the slot with the same type it was sent with. A
            // slot holding another type would throw here.
            AV15Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV48Pgmname = (String)(args[4]) ;
            AV51Pgmdesc = (String)(args[5]) ;
            AV38OK = (String)(args[11]) ;
            AV34V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         // The returned header values are pushed to their controls at once. initialize disables
         // these controls, so they only ever show values set in code.
         edtavEc.setValue( AV15Ec) ;
         edtavFilcod.setValue( AV21FilCod) ;
         edtavCmempnomfa.setValue( AV20CMEmpNomFa) ;
         edtavPgmname.setValue( AV48Pgmname) ;
         edtavV1.setValue( AV34V1) ;
         edtavUsunom.setValue( AV18UsuNom) ;
         // An OK value of "N" closes the form straight away. Any other value, including empty,
         // lets it open and shows the logo whose path came back in Gx_msg.
         if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The image control takes the path as it is, while AV52Logotipo_GXI keeps the URL form
            // of the same path made by GXDbFile.PathToUrl.
            imgavLogotipo.setBitmap( Gx_msg);
            AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg only carried the logo path, so it is cleared after use to keep it from
            // showing up as a message later.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Turns the current A fields and AV25Alterar into one new grid row. It is reached through
      /// WCR02L7_load24.loadToBuffer.
      /// </summary>
      public void loadToBuffer24( )
      {
         // The current row buffer is saved and put back afterwards, because variablesToSubfile24
         // writes into the field subwcr02l7__sf1 and a new element has to be added without losing
         // the row the events are using.
         subwcr02l7__sf1 sfl = subwcr02l7__sf1;
         subwcr02l7__sf1 = new subwcr02l7__sf1();
         variablesToSubfile24();
         // The new row object is added to the grid before the field is restored, so the grid keeps
         // its own reference to it while the field goes back to the earlier buffer.
         subSf1.addElement(subwcr02l7__sf1);
         subwcr02l7__sf1 = sfl;
      }

      /// <summary>
      /// Runs once for each cursor row, from inside the loop in runLoad_load24, while the A fields
      /// still hold that row.
      /// </summary>
      protected void E11VC32( )
      {
         // The Alterar box starts unchecked on each loaded row, so no row comes pre-marked for
         // editing.
         AV25Alterar = "" ;
         // Every row adds to Total. Origin "P" also adds to TotPar, and every other origin,
         // including empty, adds to TotVda. So TotPar plus TotVda always equals Total. For
         // example, rows of 100 "P" and 50 "V" give TotPar 100, TotVda 50 and Total 150.
         AV19Total += A2542CRChAVlr ;
         AV25Alterar = "" ;
         if ( StringUtil.StrCmp(A3425CRChAOrg, "P") == 0 )
         {
            AV31TotPar += A2542CRChAVlr ;
         }
         else
         {
            AV32TotVda += A2542CRChAVlr ;
         }
         // loadCommand moves the current values into a new grid row via loadToBuffer24. The totals
         // are updated first so they count this row.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Reached through WCR02L7_load24.closeCursors. Cursor 0 is the only cursor the form opens.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs on an item event from the grid itself, through itemEventDispatch, after
      /// eventLevelContext has loaded the selected row into the A fields.
      /// </summary>
      protected void E14VC32( )
      {
         eventLevelContext();
         // Choosing a row copies its client code and name into the fields under the grid.
         AV37CRChACodCli = A3419CRChACodCl ;
         edtavCrchacodcli.setValue( AV37CRChACodCli) ;
         AV36CRChADesCli = A3420CRChADesCl ;
         edtavCrchadescli.setValue( AV36CRChADesCli) ;
      }

      /// <summary>
      /// Runs when the Alterar checkbox column raises an item event, through itemEventDispatch.
      /// </summary>
      protected void E15VC32( )
      {
         eventLevelContext();
         /* Action Column Click */
         if ( StringUtil.StrCmp(AV25Alterar, "S") == 0 )
         {
            // This point is reached only for a box holding "S". Slot order for ttcr03b: CMEmpCod,
            // CMFilCod, CMEmpNomFa, CRChACod, AV26CRChADesCh and UsuNom.
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(AV20CMEmpNomFa),(Object)(A3432CRChACod),(Object)(AV26CRChADesCh),(Object)(AV18UsuNom)} ;
            // ttcr03b receives the row's company, branch and sequential code, which together
            // identify the cheque. The keys it returns are written back into the selected row.
            GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr03b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // Values come back only when all six slots are still there. Otherwise the row keeps
            // its keys and the names stay as they were.
            if ( args!=null && args.Length == 6 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               A3432CRChACod = (int)(args[3]) ;
               // AV26CRChADesCh starts empty in initialize and is set nowhere but here, so ttcr03b
               // is the only source of its value.
               AV26CRChADesCh = (String)(args[4]) ;
               AV18UsuNom = (String)(args[5]) ;
            }
            // The row cells are written only when the grid is not loading, because during a load
            // the current element is still being built.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02l7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02l7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The company name and user name are form fields and not grid columns, so they go to
            // their edit controls whatever the grid's loading state.
            edtavCmempnomfa.setValue( AV20CMEmpNomFa) ;
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02l7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRChACod( A3432CRChACod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV18UsuNom) ;
            // One repaint covers all the row updates above, rather than one repaint per column.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            /*  Sending Event outputs  */
            GXRefresh();
         }
      }

      /// <summary>
      /// Reached only from GXRefreshCommand24. The totals have no other reset.
      /// </summary>
      protected void E12VC32( )
      {
         // Each total is zeroed and shown together, so the screen never shows a stale value while
         // a reload is running.
         AV19Total = 0 ;
         edtavTotal.setValue( AV19Total) ;
         AV31TotPar = 0 ;
         edtavTotpar.setValue( AV31TotPar) ;
         AV32TotVda = 0 ;
         edtavTotvda.setValue( AV32TotVda) ;
      }

      /// <summary>
      /// F1 handler, called from keyEventDispatch. It closes the form only when canCleanup allows
      /// it.
      /// </summary>
      protected void E16VC32( )
      {
         eventLevelContext();
         /* 'Fechar(F1)' Routine */
         if ( canCleanup() )
         {
            // Unlike the Fechar and &X branches in actionEventDispatch, this close path sets
            // returnInSub before cleanup.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached by the F13 key, by the Ações button bttBtn_help1 and by the
      /// &amp;A accelerator button.
      /// </summary>
      protected void E17VC32( )
      {
         eventLevelContext();
         /* 'Ações(F13)' Routine */
         GX_I = 1 ;
         // Both 100-slot arrays are cleared before every call, so wmodelo4 never sees entries left
         // by an earlier call.
         while ( GX_I <= 100 )
         {
            // The slot is GX_I-1 because the counter runs from 1 to 100 over a zero-based array.
            // For example, GX_I 1 clears index 0 and GX_I 100 clears index 99.
            AV40Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         // The counter goes back to 1 because the first loop left it at 101.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 21 are cleared again, on top of the loop above, and stay empty.
         AV41V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV41V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // wmodelo4 gets the cleared event and authority arrays and may replace them. The values
         // come back only when all 9 slots are there.
         args = new Object[] {(Object)(AV15Ec),(Object)(AV21FilCod),(Object)(AV20CMEmpNomFa),(Object)(AV41V_Eventos),(Object)(AV40Programa_Autoridade),(Object)(AV48Pgmname),(Object)(AV39Evento_Retorno),(Object)(AV34V1),(Object)(AV18UsuNom)} ;
         // wmodelo4 is found by the names fldout4 and GeneXus.Programs.wmodelo4 and called the
         // same way as the other external programs, with args shared in and out.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( args!=null && args.Length == 9 )
         {
            AV15Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            // The returned array objects replace the form's own arrays, so the next Ações call
            // clears whichever arrays wmodelo4 handed back.
            AV41V_Eventos = (String[])(args[3]) ;
            AV40Programa_Autoridade = (String[])(args[4]) ;
            AV48Pgmname = (String)(args[5]) ;
            AV39Evento_Retorno = (short)(args[6]) ;
            AV34V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         // wmodelo4 may have changed the header values, so they are shown again on their disabled
         // controls.
         edtavEc.setValue( AV15Ec) ;
         edtavFilcod.setValue( AV21FilCod) ;
         edtavCmempnomfa.setValue( AV20CMEmpNomFa) ;
         edtavPgmname.setValue( AV48Pgmname) ;
         edtavV1.setValue( AV34V1) ;
         edtavUsunom.setValue( AV18UsuNom) ;
         // The row buffer is written back to the selected row, because eventLevelContext loaded it
         // at the start of this event.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel matches getFrmWidth and getFrmHeight. Every control below is placed on it
         // with pixel coordinates at 96 pixels per inch.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit control follows one pattern: a GUIObject wrapper around a GXEdit with a
         // picture mask, then alignment, a focus listener and the shared help id. The final string
         // is the variable name the control carries, which getGXCursor returns.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, 30, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV20CMEmpNomFa"  );
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         // The cash date uses the mask 99/99/9999. The till date-time next to it uses 99/99/9999
         // 99:99:99, so its time part shows too.
         edtavCrchadtalc = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 255, 69, 80, 21, GXPanel1, false, 2, 71, false, true), GXPanel1, 255, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27CRChADtaLc"  );
         ((GXEdit) edtavCrchadtalc.getGXComponent()).setAlignment(0);
         edtavCrchadtalc.addFocusListener(this);
         edtavCrchadtalc.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavCrchadcx = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 461, 69, 143, 21, GXPanel1, false, 2, 4, false, true), GXPanel1, 461, 69, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV33CRCHADCx"  );
         ((GXEdit) edtavCrchadcx.getGXComponent()).setAlignment(0);
         edtavCrchadcx.addFocusListener(this);
         edtavCrchadcx.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         // The mask ZZ9 shows up to three digits with leading blanks. For example, check-out 7
         // shows as two blanks followed by 7.
         edtavCrchacheou = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 746, 69, 31, 21, GXPanel1, false, 2, 1, false, true), GXPanel1, 746, 69, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV28CRChACheOu"  );
         ((GXEdit) edtavCrchacheou.getGXComponent()).setAlignment(1);
         edtavCrchacheou.addFocusListener(this);
         edtavCrchacheou.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         // Column indexes matter: 0 is the Alterar checkbox that raises E15VC32, 11 is the origin
         // combo and 15 is the status combo filled below. If columns are added or moved, the later
         // getColumn calls must be updated to match.
         addSubfile(subSf1 = new GXSubfile(new WCR02L7_load24(this), new WCR02L7_flow24(this), false, new GXColumnDefinition[]{
           new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25Alterar")), "Alterar", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
           new GXColumnDefinition((GUIObject)(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, 71, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3408CRChADtaVc")), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, 30, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3410CRChANom")), "Nome do Emitente", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, 2, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2542CRChAVlr")), "Valor Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, 2, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3424CRChAVlrTr")), "Valor Troco", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, 1, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3411CRChACodBc")), "Código do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, 30, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3414CRChACodCt")), "Código da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, 1, false, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3412CRChANroCh")), "Número do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, 71, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3409CRChADtaBa")), "Data Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, 20, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3413CRChADesCh")), "Destino do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, 71, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3416CRChADtaLc")), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 319, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3425CRChAOrg")), "", UIFactory.getColor(8), UIFactory.getColor(15), 319, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, 1, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod")), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, 1, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod")), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectInt((GXComponent) new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, 1, false, false), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3432CRChACod")), "Codigo Sequencial", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3418CRChASts")), "Aberto\\Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, 71, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3433CRChADtaMo")), "Data da CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, 1, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3434CRChASeqMo")), "Sequência da CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, 2, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3419CRChACodCl")), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
           new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, 18, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3420CRChADesCl")), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 19, 18, GXPanel1, 7, 102, 986, 362, 18));
         ((GXComboBox) ((GUIObject) subSf1.getColumn(11).getGXComponent())).addItem("", "Cheque Pré-Datado Venda", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(11).getGXComponent())).addItem("V", "Cheque Pagamento Vista", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(11).getGXComponent())).addItem("P", "Cheque Pré-Datado Rec.Parcela", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(11).getGXComponent())).addItem("A", "Avulso", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(11).getGXComponent())).addItem("C", "Cheque Devolvido Lançado no Conta Corrente", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(11).getGXComponent())).addItem("R", "Recebimento Parcelado em Varios Cheques", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(11).getGXComponent())).addItem("E", "Vale Presente", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(15).getGXComponent())).addItem("", "Aberto", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(15).getGXComponent())).addItem("F", "Fechado", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(15).getGXComponent())).addItem("D", "Devolvido", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(15).getGXComponent())).addItem("R", "Devolvido mas Recebido", 0);
         ((GXComboBox) ((GUIObject) subSf1.getColumn(15).getGXComponent())).addItem("P", "Fechado - Contas Pagar", 0);
         // The grid sends action, focus and item events to this form. Its item events reach
         // itemEventDispatch, which runs E14VC32.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Sorting on a header click reorders the rows only. The totals do not depend on order.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Column 0 gets its own listeners, so a checkbox change can be told apart from a grid
         // item event in itemEventDispatch and runs E15VC32.
         subSf1.getColumn(0).addActionListener(this);
         subSf1.getColumn(0).addItemListener(this);
         // The client code and name under the grid are filled by E14VC32 from the chosen row.
         // initialize disables both.
         edtavCrchacodcli = new GUIObjectLong ((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 357, 500, 136, 25, GXPanel1, false, 2, 2, false, true), GXPanel1, 357, 500, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV37CRChACodCli"  );
         ((GXEdit) edtavCrchacodcli.getGXComponent()).setAlignment(1);
         edtavCrchacodcli.addFocusListener(this);
         edtavCrchacodcli.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavCrchadescli = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont( "Arial", 0, 12), 501, 500, 255, 25, GXPanel1, false, 2, 20, false, true), GXPanel1, 501, 500, 255, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV36CRChADesCli"  );
         ((GXEdit) edtavCrchadescli.getGXComponent()).setAlignment(0);
         edtavCrchadescli.addFocusListener(this);
         edtavCrchadescli.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         // The mask ZZZ,ZZZ,ZZ9.99 shows values up to 999,999,999.99. For example, 1234.5 shows as
         // 1,234.50 padded with leading blanks. The two subtotal fields below use the same mask.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 18), 677, 538, 206, 35, GXPanel1, false, 2, 2, true, true), GXPanel1, 677, 538, 206, 35, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), UIFactory.getFont( "Courier New", 0, 18), false, "AV19Total"  );
         ((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavTotpar = new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 257, 544, 108, 21, GXPanel1, false, 2, 2, true, true), GXPanel1, 257, 544, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31TotPar"  );
         ((GXEdit) edtavTotpar.getGXComponent()).setAlignment(1);
         edtavTotpar.addFocusListener(this);
         edtavTotpar.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavTotvda = new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 501, 544, 108, 21, GXPanel1, false, 2, 2, true, true), GXPanel1, 501, 544, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32TotVda"  );
         ((GXEdit) edtavTotvda.getGXComponent()).setAlignment(1);
         edtavTotvda.addFocusListener(this);
         edtavTotvda.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         // Footer fields: Ec, FilCod, UsuNom, V1 and Pgmname are set from evlavo57a, wmodelo4 or
         // initialize, and initialize disables all of them. The date field is the only footer edit
         // it leaves enabled.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, 1, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec"  );
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, 1, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod"  );
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, 30, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom"  );
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, 1, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV34V1"  );
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, 30, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV48Pgmname"  );
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         // The date mask 99/99/99 shows a two-digit year. The control carries Gx_date, which
         // initialize sets to today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, 6, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date"  );
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02L7.htm");
         // Image buttons take their picture from context.GetImagePath for the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 538, 14, 33, 33);
         // Clicking this button, like the &S accelerator, returns from actionEventDispatch without
         // doing anything.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The F5-Atualizar button runs GXRefresh from actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with setFiresEvents(false) are still handled in actionEventDispatch. Only
         // bttBtn_enter1 keeps the default.
         bttBtn_refres.setFiresEvents(false);
         // Whatever its name suggests, bttBtn_help1 is the Ações button, and its click runs
         // E17VC32.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Fechar closes the form through cleanup and is also what getCancelButton returns.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These 5x5 buttons carry the keyboard accelerators &X (close), &S (nothing) and &A
         // (actions).
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty and gets its path in E13VC32 when evlavo57a does not answer
         // "N".
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Data Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 181, 73, 62, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Hora Início", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 379, 73, 64, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 671, 73, 60, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "OBS - Cliente em Azul foi Pagamento de Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 357, 475, 274, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Cliente :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(4), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 275, 501, 77, 24);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 14), false, 0, 625, 544, 46, 22);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Pagamento de Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 117, 548, 134, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Vendas com Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 379, 548, 116, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 260, 494, 509, 38, UIFactory.getColor(3), UIFactory.getColor(224, 224, 224), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus moves in this order: the header filters, the grid, the client fields, the totals,
         // the footer fields and then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavCrchadtalc ,
                 edtavCrchadcx ,
                 edtavCrchacheou ,
                 subSf1 ,
                 edtavCrchacodcli ,
                 edtavCrchadescli ,
                 edtavTotal ,
                 edtavTotpar ,
                 edtavTotvda ,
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
         // Focus goes to the client code field, even though initialize disables it.
         setFocus(edtavCrchacodcli, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the form's row variables into the current row buffer, one setter for each grid
      /// column in the same order as the columns in screen. subfileToVariables24 does the reverse.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02l7__sf1.setVAlterar( AV25Alterar);
         subwcr02l7__sf1.setCRChADtaVc( A3408CRChADtaVc);
         subwcr02l7__sf1.setCRChANom( A3410CRChANom);
         subwcr02l7__sf1.setCRChAVlr( A2542CRChAVlr);
         subwcr02l7__sf1.setCRChAVlrTr( A3424CRChAVlrTr);
         subwcr02l7__sf1.setCRChACodBc( A3411CRChACodBc);
         subwcr02l7__sf1.setCRChACodCt( A3414CRChACodCt);
         subwcr02l7__sf1.setCRChANroCh( A3412CRChANroCh);
         subwcr02l7__sf1.setCRChADtaBa( A3409CRChADtaBa);
         subwcr02l7__sf1.setCRChADesCh( A3413CRChADesCh);
         subwcr02l7__sf1.setCRChADtaLc( A3416CRChADtaLc);
         subwcr02l7__sf1.setCRChAOrg( A3425CRChAOrg);
         subwcr02l7__sf1.setCMEmpCod( A25CMEmpCod);
         subwcr02l7__sf1.setCMFilCod( A26CMFilCod);
         subwcr02l7__sf1.setCRChACod( A3432CRChACod);
         subwcr02l7__sf1.setCRChASts( A3418CRChASts);
         subwcr02l7__sf1.setCRChADtaMo( A3433CRChADtaMo);
         subwcr02l7__sf1.setCRChASeqMo( A3434CRChASeqMo);
         subwcr02l7__sf1.setCRChACodCl( A3419CRChACodCl);
         subwcr02l7__sf1.setCRChADesCl( A3420CRChADesCl);
      }

      /// <summary>
      /// Reads every column of the current row buffer back into the A fields and AV25Alterar, so
      /// row events work on the chosen row and not on the last loaded one.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV25Alterar = subwcr02l7__sf1.getVAlterar( );
         A3408CRChADtaVc = subwcr02l7__sf1.getCRChADtaVc( );
         A3410CRChANom = subwcr02l7__sf1.getCRChANom( );
         A2542CRChAVlr = subwcr02l7__sf1.getCRChAVlr( );
         A3424CRChAVlrTr = subwcr02l7__sf1.getCRChAVlrTr( );
         A3411CRChACodBc = subwcr02l7__sf1.getCRChACodBc( );
         A3414CRChACodCt = subwcr02l7__sf1.getCRChACodCt( );
         A3412CRChANroCh = subwcr02l7__sf1.getCRChANroCh( );
         A3409CRChADtaBa = subwcr02l7__sf1.getCRChADtaBa( );
         A3413CRChADesCh = subwcr02l7__sf1.getCRChADesCh( );
         A3416CRChADtaLc = subwcr02l7__sf1.getCRChADtaLc( );
         A3425CRChAOrg = subwcr02l7__sf1.getCRChAOrg( );
         A25CMEmpCod = subwcr02l7__sf1.getCMEmpCod( );
         A26CMFilCod = subwcr02l7__sf1.getCMFilCod( );
         A3432CRChACod = subwcr02l7__sf1.getCRChACod( );
         A3418CRChASts = subwcr02l7__sf1.getCRChASts( );
         A3433CRChADtaMo = subwcr02l7__sf1.getCRChADtaMo( );
         A3434CRChASeqMo = subwcr02l7__sf1.getCRChASeqMo( );
         A3419CRChACodCl = subwcr02l7__sf1.getCRChACodCl( );
         A3420CRChADesCl = subwcr02l7__sf1.getCRChADesCl( );
         // The null flag is cleared only for a non-empty name. An empty name keeps whatever flag
         // was there before.
         if ( StringUtil.StrCmp(A3420CRChADesCl, "") != 0 )
         {
            n3420CRChADesCl = false ;
         }
      }

      /// <summary>
      /// Pushes the header, footer, client and total variables into their edit controls. Grid cells
      /// are not touched here, since they go through the row buffer.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls may already be disposed, so no values are moved.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV48Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV34V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavTotal.setValue( AV19Total );
         edtavCrchadtalc.setValue( AV27CRChADtaLc );
         edtavCrchacheou.setValue( AV28CRChACheOu );
         edtavCrchacodcli.setValue( AV37CRChACodCli );
         edtavCrchadescli.setValue( AV36CRChADesCli );
         edtavTotpar.setValue( AV31TotPar );
         edtavTotvda.setValue( AV32TotVda );
         edtavCrchadcx.setValue( AV33CRCHADCx );
      }

      /// <summary>
      /// Called at the start of most events and refreshes, so handlers always work with what is on
      /// the screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control straight after it is read, so the control
         // shows the normalised value, such as a short or long after the cast.
         AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV20CMEmpNomFa) ;
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom) ;
         AV48Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV48Pgmname) ;
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date) ;
         AV34V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( AV34V1) ;
         AV15Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( AV15Ec) ;
         AV21FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( AV21FilCod) ;
         AV19Total = edtavTotal.getValue() ;
         edtavTotal.setValue( AV19Total) ;
         AV27CRChADtaLc = edtavCrchadtalc.getValue() ;
         edtavCrchadtalc.setValue( AV27CRChADtaLc) ;
         AV28CRChACheOu = (short)(edtavCrchacheou.getValue()) ;
         edtavCrchacheou.setValue( AV28CRChACheOu) ;
         AV37CRChACodCli = (long)(edtavCrchacodcli.getValue()) ;
         edtavCrchacodcli.setValue( AV37CRChACodCli) ;
         AV36CRChADesCli = edtavCrchadescli.getValue() ;
         edtavCrchadescli.setValue( AV36CRChADesCli) ;
         AV31TotPar = edtavTotpar.getValue() ;
         edtavTotpar.setValue( AV31TotPar) ;
         AV32TotVda = edtavTotvda.getValue() ;
         edtavTotvda.setValue( AV32TotVda) ;
         AV33CRCHADCx = edtavCrchadcx.getValue() ;
         edtavCrchadcx.setValue( AV33CRCHADCx) ;
      }

      /// <summary>
      /// Used for events not tied to a row, such as the start routine. Only the controls are read
      /// and the row buffer is left alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no row is selected, an empty buffer is used, so row-level events see default
         // values instead of those of the last row.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02l7__sf1 = (subwcr02l7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr02l7__sf1 = new subwcr02l7__sf1();
         }
         // The A fields and AV25Alterar now hold the chosen row. E14VC32, E15VC32 and E17VC32 read
         // this state.
         subfileToVariables24();
      }

      /// <summary>
      /// Counterpart of eventLevelContext. It writes the variables back into the row buffer and
      /// redraws that row. In this class only E17VC32 calls it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(subwcr02l7__sf1);
      }

      /// <summary>
      /// Picks the row buffer the same way eventLevelContext does, but without reading the controls
      /// first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02l7__sf1 = (subwcr02l7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr02l7__sf1 = new subwcr02l7__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Nothing is coloured at form level. Row colours are set cell by cell in
      /// setConditionalColor_flow24.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Tests each source in turn. Refresh runs GXRefresh, Fechar and &amp;X close the form, Ações
      /// and &amp;A run E17VC32, and the enter button and &amp;S return without any action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            /* Actions when a GXButton or GXImage is clicked */
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            /* Actions when a GXButton or GXImage is clicked */
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            /* Actions when a GXButton or GXImage is clicked */
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Actions when a GXButton or GXImage is clicked */
            E17VC32();
         }
         else
         {
            if ( bttBtn_enter1.isEventSource(eventSource) ) {
               /* Actions when a GXButton or GXImage is clicked */
               return  ;
            }
            else if ( bttButtonelement1.isEventSource(eventSource) ) {
               /* Actions when a GXButton or GXImage is clicked */
               E17VC32();
            }
            else
            {
               if ( bttButtonelement2.isEventSource(eventSource) ) {
                  /* Actions when a GXButton or GXImage is clicked */
                  return  ;
               }
               else if ( subSf1.isEventSource(eventSource) ) {
               }
            }
         }
      }

      /// <summary>
      /// Records which header, footer or total edit has focus by its variable name. Grid cells and
      /// buttons leave the cursor as it was.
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
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( edtavCrchadtalc.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchadtalc.getGXCursor() );
            return;
         }
         if ( edtavCrchacheou.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchacheou.getGXCursor() );
            return;
         }
         if ( edtavCrchacodcli.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchacodcli.getGXCursor() );
            return;
         }
         if ( edtavCrchadescli.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchadescli.getGXCursor() );
            return;
         }
         if ( edtavTotpar.isEventSource(eventSource) ) {
            setGXCursor( edtavTotpar.getGXCursor() );
            return;
         }
         if ( edtavTotvda.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvda.getGXCursor() );
            return;
         }
         if ( edtavCrchadcx.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchadcx.getGXCursor() );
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
      /// Copies only the control that raised the event into its variable, with the same casts as
      /// ControlsToVariables but without writing the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV48Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV34V1 = (short)(edtavV1.getValue()) ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue()) ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV21FilCod = (short)(edtavFilcod.getValue()) ;
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV19Total = edtavTotal.getValue() ;
            return  ;
         }
         if ( edtavCrchadtalc.isEventSource(eventSource) ) {
            AV27CRChADtaLc = edtavCrchadtalc.getValue() ;
            return  ;
         }
         if ( edtavCrchacheou.isEventSource(eventSource) ) {
            AV28CRChACheOu = (short)(edtavCrchacheou.getValue()) ;
            return  ;
         }
         if ( edtavCrchacodcli.isEventSource(eventSource) ) {
            AV37CRChACodCli = (long)(edtavCrchacodcli.getValue()) ;
            return  ;
         }
         if ( edtavCrchadescli.isEventSource(eventSource) ) {
            AV36CRChADesCli = edtavCrchadescli.getValue() ;
            return  ;
         }
         if ( edtavTotpar.isEventSource(eventSource) ) {
            AV31TotPar = edtavTotpar.getValue() ;
            return  ;
         }
         if ( edtavTotvda.isEventSource(eventSource) ) {
            AV32TotVda = edtavTotvda.getValue() ;
            return  ;
         }
         if ( edtavCrchadcx.isEventSource(eventSource) ) {
            AV33CRCHADCx = edtavCrchadcx.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            // E14VC32 goes through eventLevelContext, which replaces the row buffer. It is saved
            // and restored so the buffer in use outside this event stays the same.
            subwcr02l7__sf1 aux = subwcr02l7__sf1;
            E14VC32 ();
            subwcr02l7__sf1 = aux;
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            // A checkbox change runs E15VC32 without saving the row buffer first, so the buffer
            // chosen by its eventLevelContext stays in place afterwards.
            E15VC32 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the form and F13 opens the actions menu. Both report the key as handled.
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E16VC32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E17VC32 ();
            return true;
         }
         // Keys other than F1 and F13 go to triggerEventEnter. A false answer there lets the
         // framework handle the key.
         if (triggerEventEnter(eventSource, keyCode))
         {
            /* No actions were defined inside enter event. */
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu items are handled here, and menuActionPerformed below handles none
         // either, so both report false.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The cancel button is Fechar, whose click closes the form through its branch in
         // actionEventDispatch.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Both branches are empty, so the refreshArray calls in E17VC32 do nothing beyond the name
      /// comparison.
      /// </summary>
      public void refreshArray( String array )
      {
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
      /// The steps run in a set order: the exit flag, then threads and cursors, then application
      /// and base cleanup, and the connections last. This way no load is still using cursor 0 when
      /// a main-program form closes its connections.
      /// </summary>
      public override void cleanup( )
      {
         // The exitExecuted flag stops runLoad_load24 from touching the database after the form
         // begins to close.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors is empty here. Cursor 0 is closed at the end of runLoad_load24 and by
         // closeCursors24.
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         // Only a form opened as the main program closes the shared connections. Forms opened by
         // another program leave them to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets a start value for every field, builds the output buffers and the data provider for
      /// cursor W00C32, then sets values on edit controls and disables some. Those control calls
      /// rely on screen having created the controls first.
      /// </summary>
      public override void initialize( )
      {
         subwcr02l7__sf1 = new subwcr02l7__sf1();
         scmdbuf = "";
         // Each output buffer is a one-slot array, because the cursor delivers one row at a time
         // into slot 0.
         W00C32_A511CRCliCod = new long[1] ;
         W00C32_A3417CRChACheOu = new short[1] ;
         W00C32_A3423CRChADCx = new DateTime[] {DateTime.MinValue} ;
         W00C32_A3419CRChACodCl = new long[1] ;
         W00C32_A3434CRChASeqMo = new int[1] ;
         W00C32_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
         W00C32_A3418CRChASts = new String[] {""} ;
         W00C32_A3432CRChACod = new int[1] ;
         W00C32_A26CMFilCod = new short[1] ;
         W00C32_A25CMEmpCod = new short[1] ;
         W00C32_A3425CRChAOrg = new String[] {""} ;
         W00C32_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
         W00C32_A3413CRChADesCh = new String[] {""} ;
         W00C32_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
         W00C32_A3412CRChANroCh = new int[1] ;
         W00C32_A3414CRChACodCt = new String[] {""} ;
         W00C32_A3411CRChACodBc = new int[1] ;
         W00C32_A3424CRChAVlrTr = new decimal[1] ;
         W00C32_A2542CRChAVlr = new decimal[1] ;
         W00C32_A3410CRChANom = new String[] {""} ;
         W00C32_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         W00C32_A3420CRChADesCl = new String[] {""} ;
         // Null flag for the client description, filled alongside it and copied out in
         // runLoad_load24.
         W00C32_n3420CRChADesCl = new bool[] {false} ;
         A3423CRChADCx = DateTime.MinValue;
         A3433CRChADtaMo = DateTime.MinValue;
         A3418CRChASts = "";
         A3425CRChAOrg = "";
         A3416CRChADtaLc = DateTime.MinValue;
         A3413CRChADesCh = "";
         A3409CRChADtaBa = DateTime.MinValue;
         A3414CRChACodCt = "";
         A3410CRChANom = "";
         A3408CRChADtaVc = DateTime.MinValue;
         A3420CRChADesCl = "";
         // The snapshot starts at DateTime.MinValue and the short cV fields start at 0. The first
         // autoRefresh therefore compares against these, and the never-loaded check makes the
         // first load happen even when the caller's values equal them.
         cV33CRCHADCx = (DateTime)(DateTime.MinValue) ;
         AV16DatIni = DateTime.MinValue;
         AV17DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV48Pgmname = "";
         AV51Pgmdesc = "";
         AV38OK = "";
         AV35Logotipo = "";
         AV52Logotipo_GXI = "";
         AV25Alterar = "";
         AV36CRChADesCli = "";
         AV26CRChADesCh = "";
         // Both arrays have 100 slots, all set to empty strings, matching the 100-step clearing
         // loops in E17VC32.
         AV40Programa_Autoridade = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV41V_Eventos = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The order of the output buffers must match the column order of cursor W00C32, because
         // the provider fills them by position.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr02l7__default(),
            new Object[][] {
                new Object[] {
               W00C32_A511CRCliCod, W00C32_A3417CRChACheOu, W00C32_A3423CRChADCx, W00C32_A3419CRChACodCl, W00C32_A3434CRChASeqMo, W00C32_A3433CRChADtaMo, W00C32_A3418CRChASts, W00C32_A3432CRChACod, W00C32_A26CMFilCod, W00C32_A25CMEmpCod,
               W00C32_A3425CRChAOrg, W00C32_A3416CRChADtaLc, W00C32_A3413CRChADesCh, W00C32_A3409CRChADtaBa, W00C32_A3412CRChANroCh, W00C32_A3414CRChACodCt, W00C32_A3411CRChACodBc, W00C32_A3424CRChAVlrTr, W00C32_A2542CRChAVlr, W00C32_A3410CRChANom,
               W00C32_A3408CRChADtaVc, W00C32_A3420CRChADesCl, W00C32_n3420CRChADesCl
               }
            }
         );
         reloadDynamicLists(0);
         AV51Pgmdesc = "Consultar Cheques Pré - DCx";
         // Program name, description and date are set twice in a row. The second set changes
         // nothing.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         AV48Pgmname = "WCR02L7";
         edtavPgmname.setValue( AV48Pgmname) ;
         AV51Pgmdesc = "Consultar Cheques Pré - DCx";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         AV48Pgmname = "WCR02L7";
         edtavPgmname.setValue( AV48Pgmname) ;
         // The context's error code starts at 0 before any event of this form runs.
         context.Gx_err = 0 ;
         // These fields are display only. The check-out and cash-date fields stay editable, and
         // changing them reloads the grid on the next refresh.
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavCrchacodcli.setEnabled( 0) ;
         edtavCrchadescli.setEnabled( 0) ;
         edtavTotpar.setEnabled( 0) ;
         edtavTotvda.setEnabled( 0) ;
         // The till date-time is disabled as well, so of the values autoRefresh_flow24 compares,
         // only the check-out number can be typed. Ec and FilCod change only through evlavo57a or
         // wmodelo4.
         edtavCrchadcx.setEnabled( 0) ;
      }

      /// <summary>
      /// Cheque-number range, set to 0 and 99999999 in E13VC32.
      /// </summary>
      private int AV23CRChANroIn ;
      private int AV24CRChANroFi ;
      private int A3434CRChASeqMo ;
      private int A3432CRChACod ;
      private int A3412CRChANroCh ;
      private int A3411CRChACodBc ;
      /// <summary>
      /// The filter values sent to the cursor. The cV fields below hold their values from the last
      /// load.
      /// </summary>
      private short AV15Ec ;
      private short AV21FilCod ;
      private short AV28CRChACheOu ;
      private short A3417CRChACheOu ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Snapshot of the filters at the last load, compared in autoRefresh_flow24 and renewed by
      /// resetSubfileConditions_flow24.
      /// </summary>
      private short cV15Ec ;
      private short cV21FilCod ;
      private short cV28CRChACheOu ;
      private short AV34V1 ;
      /// <summary>
      /// Loop counter shared by the array-clearing loops in initialize and E17VC32. Each loop sets
      /// it back to 1 before starting.
      /// </summary>
      private int GX_I ;
      private short AV39Evento_Retorno ;
      private long A3419CRChACodCl ;
      /// <summary>
      /// Form height and width, sent to evlavo68a and read back from it in E13VC32.
      /// </summary>
      private long AV42ALTURA ;
      private long AV43LARGURA ;
      private long AV37CRChACodCli ;
      private decimal A3424CRChAVlrTr ;
      private decimal A2542CRChAVlr ;
      /// <summary>
      /// The totals are decimal, so amounts with cents such as 0.10 add exactly, with no binary
      /// rounding.
      /// </summary>
      private decimal AV19Total ;
      private decimal AV31TotPar ;
      private decimal AV32TotVda ;
      /// <summary>
      /// The cursor's fifth parameter, assigned only in execute.
      /// </summary>
      private String AV30TipCon ;
      private String AV18UsuNom ;
      private String scmdbuf ;
      private String A3418CRChASts ;
      private String A3425CRChAOrg ;
      private String A3414CRChACodCt ;
      private String A3420CRChADesCl ;
      /// <summary>
      /// Carries the logo path back from evlavo57a and is emptied right after the logo is set.
      /// </summary>
      private String Gx_msg ;
      private String AV48Pgmname ;
      private String AV51Pgmdesc ;
      /// <summary>
      /// Answer slot from evlavo57a. "N" closes the form in E13VC32.
      /// </summary>
      private String AV38OK ;
      /// <summary>
      /// Checkbox value for the current row. E11VC32 clears it for each loaded row, and E15VC32
      /// acts only when it holds "S".
      /// </summary>
      private String AV25Alterar ;
      private String AV36CRChADesCli ;
      private String AV20CMEmpNomFa ;
      private String A3413CRChADesCh ;
      private String A3410CRChANom ;
      private String AV52Logotipo_GXI ;
      private String AV26CRChADesCh ;
      private String AV35Logotipo ;
      private DateTime AV33CRCHADCx ;
      private DateTime A3423CRChADCx ;
      private DateTime cV33CRCHADCx ;
      private DateTime AV27CRChADtaLc ;
      private DateTime A3433CRChADtaMo ;
      private DateTime A3416CRChADtaLc ;
      private DateTime A3409CRChADtaBa ;
      private DateTime A3408CRChADtaVc ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the client description came back null from the cursor. subfileToVariables24
      /// clears it only for a non-empty name.
      /// </summary>
      private bool n3420CRChADesCl ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set just before a close in E13VC32 or E16VC32. GXStart checks it after the start routine.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Marks that E15VC32 changed row cells, so one grid repaint is owed.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private String[] AV40Programa_Autoridade ;
      private String[] AV41V_Eventos ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_CRChADtaLc ;
      private DateTime aP4_CRCHADCx ;
      private short aP5_CRChACheOu ;
      private String aP6_TipCon ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Row buffer shared by loads and row events. The field and its type share the name
      /// subwcr02l7__sf1.
      /// </summary>
      private subwcr02l7__sf1 subwcr02l7__sf1 ;
      /// <summary>
      /// Provider for cursor 0, W00C32, created in initialize with the output buffers in cursor
      /// column order.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private long[] W00C32_A511CRCliCod ;
      private short[] W00C32_A3417CRChACheOu ;
      private DateTime[] W00C32_A3423CRChADCx ;
      private long[] W00C32_A3419CRChACodCl ;
      private int[] W00C32_A3434CRChASeqMo ;
      private DateTime[] W00C32_A3433CRChADtaMo ;
      private String[] W00C32_A3418CRChASts ;
      private int[] W00C32_A3432CRChACod ;
      private short[] W00C32_A26CMFilCod ;
      private short[] W00C32_A25CMEmpCod ;
      private String[] W00C32_A3425CRChAOrg ;
      private DateTime[] W00C32_A3416CRChADtaLc ;
      private String[] W00C32_A3413CRChADesCh ;
      private DateTime[] W00C32_A3409CRChADtaBa ;
      private int[] W00C32_A3412CRChANroCh ;
      private String[] W00C32_A3414CRChACodCt ;
      private int[] W00C32_A3411CRChACodBc ;
      private decimal[] W00C32_A3424CRChAVlrTr ;
      private decimal[] W00C32_A2542CRChAVlr ;
      private String[] W00C32_A3410CRChANom ;
      private DateTime[] W00C32_A3408CRChADtaVc ;
      private String[] W00C32_A3420CRChADesCl ;
      private bool[] W00C32_n3420CRChADesCl ;
      /// <summary>
      /// Slot array reused for every ClassLoader.Execute call. Its length is checked after each
      /// call before any slot is read back.
      /// </summary>
      private Object[] args ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavCrchadtalc ;
      private GeneXus.Windows.GUIObjectDatetime edtavCrchadcx ;
      private com.genexus.ui.GUIObjectShort edtavCrchacheou ;
      private com.genexus.ui.GXSubfile subSf1 ;
      private com.genexus.ui.GUIObjectLong edtavCrchacodcli ;
      private com.genexus.ui.GUIObjectString edtavCrchadescli ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotpar ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotvda ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// This is the load callback object for the grid. It sends the load, buffering and cursor
      /// closing back to the form.
      /// </summary>
      public class WCR02L7_load24 : GXLoadProducer
      {
         /// <summary>
         /// The form that every callback in this class forwards to.
         /// </summary>
         private wcr02l7 _sf ;

         /// <summary>
         /// Keeps the form so the grid's load requests can reach it.
         /// </summary>
         public WCR02L7_load24( wcr02l7 uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Called by the grid to add one row. The form copies its current variables into a new
         /// element.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Nothing is loaded once the panel has been disposed, so a load that finishes late
            // does not query for a closed form.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         /// <summary>
         /// Passes the grid's request to close cursors on to closeCursors24, which closes cursor 0.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// This is the flow callback object for the grid. Each member passes straight to the matching
      /// _flow24 method of the form.
      /// </summary>
      public class WCR02L7_flow24 : GXSubfileFlow
      {
         private wcr02l7 _sf ;

         /// <summary>
         /// Keeps the form so the grid's flow requests can reach it.
         /// </summary>
         public WCR02L7_flow24( wcr02l7 uType )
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
            // This member does not go to a _flow24 method. It pushes the form's variables straight
            // to their controls.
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
