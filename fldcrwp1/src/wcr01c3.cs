/*
 * Shows a modal window whose grid is a text listing, built line by line in a single 73-character
 * column. On start, E12V9A2 positions the window and fills the header fields from evlavo57a. The
 * grid then loads through WCR01C3_load26, which runs runLoad_load26 over cursor W009A2. For each
 * record that pcr70f marks "S" or "P", runLoad_load26 calls E11V9A2, which writes a block of lines
 * (including item lines from cursor W009A3) and adds to AV22TotalAber. Buttons and function keys
 * reach the E13, E14 and E15 events through actionEventDispatch and keyEventDispatch, while
 * ControlsToVariables and VariablesToControls keep the controls and fields in step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.uifactory;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// All events share state through the fields at the end of the class: the one-slot cursor
   /// buffers, the grid line buffer AV21Char73 with its element, the header values exchanged with
   /// called programs, and the controls that screen() creates.
   /// </summary>
   public class wcr01c3 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup later closes this context's connections.
      /// </summary>
      public wcr01c3(int hnd, ModelContext jContext ) : base ( hnd,  jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one screen() passes to GetImagePath for the button images;
         // only this constructor sets it.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry that reuses the caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open.
      /// </summary>
      public wcr01c3( IGxContext context ) : base ( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the window handle and ModelContext
      /// to the base class.
      /// </summary>
      public wcr01c3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base ( hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR01C3" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Compras Cliente Prodt" ;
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

      public override int getFrmWidth( )
      {
         // Together with getFrmHeight, this matches the 1003 x 614 panel that screen() builds.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR01C3.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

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
      /// Copies the seven by-ref arguments into fields, runs the window through start(), then
      /// copies the fields back. Changes made by E12V9A2, E13V9A2, E15V9A2 or by editing a control
      /// therefore reach the caller. AV17CliCod is not assigned anywhere else in this class, so it
      /// returns as it came in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref string aP4_CliDes ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV38CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CliCod = aP3_CliCod;
         this.AV18CliDes = aP4_CliDes;
         this.AV19V1 = aP5_V1;
         this.AV20UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV38CMEmpNomFa;
         aP3_CliCod=this.AV17CliCod;
         aP4_CliDes=this.AV18CliDes;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Rebuilds the whole listing. It resets the line-buffer element and the running total, then
      /// walks cursor 0 (W009A2) with AV15Ec, AV17CliCod and AV19V1 as its parameters.
      /// </summary>
      public void runLoad_load26( )
      {
         // cleanup sets exitExecuted, so a load requested after the window has closed returns at
         // once.
         if ( exitExecuted )
         {
            return ;
         }
         this.subwcr01c3__gridelement1 = new subwcr01c3__gridelement1() ;
         // The total is reset before every load so that a reload sums from zero; E11V9A2 adds one
         // value for each record it lists.
         AV22TotalAber = 0 ;
         /* Using cursor W009A2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV17CliCod, AV19V1});
         // Status 101 marks the end of the cursor. The 100000 cap is tested only before each
         // record, and one listed record writes several grid lines, so the last block can push the
         // row count past the cap before the loop stops.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subGridelement1.getSize( ) < 100000 ) )
         {
            // Copy the current fetch out of slot 0 of the buffers, because readNext overwrites
            // them with the next row.
            A2803CRMovSeq = W009A2_A2803CRMovSeq[0] ;
            A2802CRMovDta = W009A2_A2802CRMovDta[0] ;
            A26CMFilCod = W009A2_A26CMFilCod[0] ;
            A25CMEmpCod = W009A2_A25CMEmpCod[0] ;
            A2742CRMov2NroC = W009A2_A2742CRMov2NroC[0] ;
            A2755CRMov2VlrA = W009A2_A2755CRMov2VlrA[0] ;
            A1871CMFilCRTip = W009A2_A1871CMFilCRTip[0] ;
            A2747CRMov2CodC = W009A2_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W009A2_n2747CRMov2CodC[0] ;
            A8419CRMov2VlDs = W009A2_A8419CRMov2VlDs[0] ;
            A8270CRMov2VlVa = W009A2_A8270CRMov2VlVa[0] ;
            A3020CRMov2TxaT = W009A2_A3020CRMov2TxaT[0] ;
            A2736CRMov2VlrI = W009A2_A2736CRMov2VlrI[0] ;
            A2985CRMov2NFiS = W009A2_A2985CRMov2NFiS[0] ;
            A2984CRMov2NFiD = W009A2_A2984CRMov2NFiD[0] ;
            A2983CRMov2NFiF = W009A2_A2983CRMov2NFiF[0] ;
            A3164CRMov2VAV = W009A2_A3164CRMov2VAV[0] ;
            A2831CRMov2VAF = W009A2_A2831CRMov2VAF[0] ;
            A2775CRMov2VlrU = W009A2_A2775CRMov2VlrU[0] ;
            A2734CRMov2VlrO = W009A2_A2734CRMov2VlrO[0] ;
            A2794CRMov2ComV = W009A2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W009A2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W009A2_A2767CRMov2VdaC[0] ;
            A1871CMFilCRTip = W009A2_A1871CMFilCRTip[0] ;
            // GXt_char1 carries A5617CRMov2X into pcr70f as the fourth argument and receives its
            // result. The first three arguments are also read back into their fields.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are read back only when args is non-null with four slots; otherwise the
            // fetched fields stay as they are and A5617CRMov2X keeps its previous value.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only "S" or "P" records are computed, listed and totalled. Other records produce no
            // lines but still advance the cursor.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // Example: VlrO 1000, VlrU 100, VAF 50, VAV 20, the three NFi values 0, VlrI 30,
               // TxaT 10, VlVa 5 and VlDs 15 give 1000-100-50+20-30-10+5-15 = 820. The result is
               // the first amount on the summary line.
               A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs ;
               // E11V9A2 reads the A fields just set, so this call must come after the computation
               // and before readNext replaces them.
               E11V9A2 ();
            }
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap ended the loop while rows were still left;
         // if the cursor ran out at the same time, no message is shown.
         if ( subGridelement1.getSize( ) >= 100000 )
         {
            if ( (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
         }
         // Closing here lets the next reload reopen cursor 0 with fresh parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh-button path. It reads the controls first so that the refresh starts from what the
      /// window shows.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a refresh from starting inside another one that is still running,
         // and it is cleared at the end.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables() ;
            // standAlone has an empty body, so between reading and writing the controls the fields
            // pass through unchanged.
            standAlone();
            VariablesToControls() ;
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow26( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when AV19V1 or AV15Ec differ from the snapshot taken at the last reload,
      /// then takes a new snapshot. Example: with cV15Ec 1 and AV15Ec changed to 2 by a called
      /// program, the grid refreshes and cV15Ec becomes 2.
      /// </summary>
      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV19V1 != cV19V1 ) || ( AV15Ec != cV15Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26() ) )
         {
            subfile.refresh();
            this.resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the values that autoRefresh_flow26 compares against on its next call.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV19V1 = AV19V1 ;
         cV15Ec = AV15Ec ;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a fresh element of the same type that loadToBuffer26 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwcr01c3__gridelement1() ;
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its control is disabled.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow26( )
      {
         GXRefreshCommand26(  ) ;
      }

      /// <summary>
      /// A flow refresh only reads the controls into the fields; it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand26( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the start event first. If that event set returnInSub, cleanup is called here as well,
      /// provided canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V9A2 */
         E12V9A2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. Places the window at a stored position and loads the session context through
      /// evlavo57a. It closes the screen when OK comes back "N" and otherwise shows the logo.
      /// </summary>
      protected void E12V9A2( )
      {
         // Like every event, it first reads control values into the fields.
         eventNoLevelContext();
         AV48ALTURA = getHeight();
         AV49LARGURA = getWidth();
         // evlavo68a receives mode "C" and the current height and width, and returns two values in
         // slots 1 and 2. They are applied as top and left, and only when the first is positive;
         // zero or less keeps the default placement.
         args = new Object[] {"C", AV48ALTURA, AV49LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV48ALTURA = (long)(args[1]) ;
            AV49LARGURA = (long)(args[2]) ;
         }
         if ( AV48ALTURA > 0 )
         {
            // The long values are cast to int, which is unchecked by default in C#, so a value
            // beyond int range would wrap.
            setTop(((int)(AV48ALTURA))) ;
            setLeft(((int)(AV49LARGURA))) ;
         }
         // This replaces the tooltip that screen() gave the F2 button.
         bttBtf2.setTooltip( "F2 - Operações ( F2CROPR )");
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, Gx_msg, AV68Pgmname, AV71Pgmdesc, "", "", "", "", "", AV44OK, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values from evlavo57a are copied only when all 14 arguments come back. Positions 6 to 10
         // are inputs only.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV68Pgmname = (String)(args[4]) ;
            AV71Pgmdesc = (String)(args[5]) ;
            AV44OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV20UsuNom = (String)(args[13]) ;
         }
         // The returned values are pushed onto the controls one by one, because this event does
         // not call VariablesToControls.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               // Setting returnInSub here is what GXStart checks once this event returns.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a and is cleared once the image has been
            // set.
            imgavLogotipo.setBitmap(Gx_msg);
            AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Appends one grid row holding the current AV21Char73 without losing the element that events
      /// work on. It swaps in a fresh element, fills it, adds it to the grid, then restores the
      /// previous element.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwcr01c3__gridelement1 currentElement = this.subwcr01c3__gridelement1;
         this.subwcr01c3__gridelement1 = new subwcr01c3__gridelement1() ;
         variablesToSubfile26() ;
         subGridelement1.addElement(this.subwcr01c3__gridelement1);
         this.subwcr01c3__gridelement1 = currentElement;
      }

      /// <summary>
      /// Writes one listed record's block to the grid: a rule, a column header, the summary line,
      /// an item header, one or two lines per item from cursor 1 (W009A3), and a blank line. Each
      /// loadCommand adds the text that AV21Char73 holds at that moment, so every assignment must
      /// come before its loadCommand.
      /// </summary>
      private void E11V9A2( )
      {
         AV21Char73 = "*-----------------------------------------------------------------------*";
         subGridelement1.loadCommand();
         AV21Char73 = "    DATA COMPRA     VALOR ORIGINAL          VALOR ABERTO         STATUS  ";
         subGridelement1.loadCommand();
         // Adding 1000000 and taking five characters from position 3 zero-pads the sequence.
         // Example: 42 becomes "1000042", then "00042". A sequence of 100000 or more loses its
         // leading digits: 123456 gives "1123456", then "23456".
         AV30Char5 = StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq+1000000), 7, 0), 3, 5);
         // Concat puts its third argument between the first two, so this is the five digits, a
         // space, then the date text.
         AV27Char20 = StringUtil.Concat( AV30Char5, context.localUtil.DToC( A2802CRMovDta, 4, "/"), " ");
         // Two amounts, each right-aligned to width 12 with 2 decimals and separated by 11 spaces.
         // Example: 820 and 150.5 give "      820.00", 11 spaces, "      150.50".
         AV28Char36 = StringUtil.Concat( StringUtil.Str( A2776CRMov2VlrV, 12, 2), StringUtil.Str( A2755CRMov2VlrA, 12, 2), "           ");
         // Joins the sequence-and-date part, five spaces, the two amounts, 13 spaces and
         // A2748CRMov2Flag, following the order of the header columns written two lines above.
         AV21Char73 = StringUtil.Concat( StringUtil.Concat( AV27Char20, AV28Char36, "     "), A2748CRMov2Flag, "             ");
         subGridelement1.loadCommand();
         AV21Char73 = "- Quantidade ---   Valor ------  PRODUTOS  ------------------------------";
         subGridelement1.loadCommand();
         /* Using cursor W009A3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X});
         // This loop runs to the end of the cursor; it has no row cap.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2899CRMov4Pro_ = W009A3_A2899CRMov4Pro_[0] ;
            A3084CRMov4IDEP = W009A3_A3084CRMov4IDEP[0] ;
            A424CEProCod = W009A3_A424CEProCod[0] ;
            A2900CRMov4VlrU = W009A3_A2900CRMov4VlrU[0] ;
            A2901CRMov4Qtd = W009A3_A2901CRMov4Qtd[0] ;
            A3088CRMov4ArrT = W009A3_A3088CRMov4ArrT[0] ;
            // pce64i fills A3085CRMov4DesP through GXt_char1. Its first four slots are read back
            // too, so A25CMEmpCod, A26CMFilCod, A424CEProCod and A3084CRMov4IDEP may change before
            // the next two calls use them.
            GXt_char1 = A3085CRMov4DesP;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A3084CRMov4IDEP, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A3084CRMov4IDEP = (short)(args[3]) ;
               GXt_char1 = (String)(args[4]) ;
            }
            A3085CRMov4DesP = GXt_char1;
            // pce64e2 takes the same values in a different order (product code second, branch
            // third), and the read-back follows that order. Its string result decides whether a
            // second line is written.
            GXt_char1 = A3086CRMov4Nro;
            args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               A3084CRMov4IDEP = (short)(args[3]) ;
               GXt_char1 = (String)(args[4]) ;
            }
            A3086CRMov4Nro = GXt_char1;
            // pce58b returns A2902CRMov4VlrT in slot 3, computed from A3088CRMov4ArrT, the
            // quantity and the unit value; that total is what the item line shows.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (String)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // These two fields are set only inside this loop. After a load they hold the date and
            // sequence of the last listed record that had at least one item, and E13V9A2 passes
            // them to pcr08gg.
            AV52CRMovDta = A2802CRMovDta;
            AV53CRMovSeq = A2803CRMovSeq;
            // Builds the line as the quantity (width 9, 3 decimals), four spaces, the total (width
            // 12, 2 decimals), four spaces, then A2899CRMov4Pro_. Example: 2.5 and 37.5 give "
            // 2.500", four spaces, "       37.50".
            AV21Char73 = StringUtil.Concat( StringUtil.Concat( StringUtil.Str( A2901CRMov4Qtd, 9, 3), StringUtil.Str( A2902CRMov4VlrT, 12, 2), "    "), A2899CRMov4Pro_, "    ");
            subGridelement1.loadCommand();
            // The second line is written only when pce64e2 returned a non-empty string; the text
            // on that line comes from pce64i's A3085CRMov4DesP.
            if ( StringUtil.StrCmp(A3086CRMov4Nro, "") != 0 )
            {
               AV21Char73 = A3085CRMov4DesP;
               subGridelement1.loadCommand();
            }
            pr_default.readNext(1);
         }
         // Closing cursor 1 lets the next listed record reopen it with its own keys.
         pr_default.close(1);
         // An empty AV21Char73 gives the blank line that separates blocks.
         AV21Char73 = "";
         subGridelement1.loadCommand();
         // The total adds the value read from the cursor for each shown receivable. It is reset
         // at the start of each grid load, so a reload starts again from zero.
         AV22TotalAber = AV22TotalAber+A2755CRMov2VlrA;
      }

      /// <summary>
      /// The grid's load producer calls this to close both cursors when a load is abandoned or
      /// finished.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Sends the header values, AV52CRMovDta, AV53CRMovSeq and AV61TipRec to pcr08gg. AV61TipRec
      /// comes from A1871CMFilCRTip, which holds the value from the last row that runLoad_load26
      /// fetched, whether or not that row was listed.
      /// </summary>
      protected void E13V9A2( )
      {
         /* 'F2-Operacoes' Routine */
         eventLevelContext();
         AV61TipRec = A1871CMFilCRTip;
         // The constants "1", "" and "S" in slots 6 to 8 are inputs only. The read-back skips them
         // and takes the other eight slots.
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV52CRMovDta, AV53CRMovSeq, AV61TipRec, "1", "", "S", AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            AV52CRMovDta = (DateTime)(args[3]) ;
            AV53CRMovSeq = (int)(args[4]) ;
            AV61TipRec = (short)(args[5]) ;
            AV19V1 = (short)(args[9]) ;
            AV20UsuNom = (String)(args[10]) ;
         }
         // The returned header values go straight onto the controls, so the window shows any
         // change pcr08gg made.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         // Writes AV21Char73 back into the current grid element and redraws that row, closing the
         // pairing with eventLevelContext.
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// F1 path. It closes the window when canCleanup allows, and marks returnInSub.
      /// </summary>
      protected void E14V9A2( )
      {
         /* 'F1-Sair' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Clears both 100-slot arrays, then passes them with the header values and AV68Pgmname to
      /// wmodelo4. Arrays that come back replace the fields whole rather than slot by slot.
      /// </summary>
      protected void E15V9A2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // refreshArray has empty branches for both names, so these calls only match the
            // array-change pattern and redraw nothing.
            AV46Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV47V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The argument order here (arrays in slots 3 and 4, AV45Evento_Retorno in slot 6) is the
         // order the read-back below relies on.
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV47V_Eventos, AV46Programa_Autoridade, AV68Pgmname, AV45Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            AV47V_Eventos = (String[])(args[3]) ;
            AV46Programa_Autoridade = (String[])(args[4]) ;
            AV68Pgmname = (String)(args[5]) ;
            AV45Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV20UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Builds every control on a 1003 x 614 panel. Each edit's last constructor argument names
      /// the field it shows, and the focus list at the end sets the order in which controls take
      /// focus.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV38CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa ).addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         edtavClides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 336, 70, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 336, 70, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV18CliDes");
         ((GXEdit)(Object)((GUIObject)edtavClides).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavClides ).addFocusListener(this);
         edtavClides.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         // The grid's only column is 73 characters wide and named for AV21Char73. WCR01C3_load26
         // supplies its rows through runLoad_load26 and loadToBuffer26, and WCR01C3_flow26 answers
         // its refresh and startup questions.
         addSubfile(subGridelement1 = new GXSubfile(new WCR01C3_load26( this ) , new WCR01C3_flow26( this ) , true , new GXColumnDefinition[]  {
                   new  GXColumnDefinition (new GUIObjectString(new GXEdit(73, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 580, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 580, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21Char73") ,   "" ,  UIFactory.getColor(8) ,   UIFactory.getColor(15) ,  580 ,   UIFactory.getFont("Microsoft Sans Serif", 1, 8)   ,  false ,  true  )  } , 22  , 18 , GXPanel1, 190, 110, 622, 425 , 18   ));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         ((GXSubfileBase) subGridelement1).setSortOnClick( true );
         // The picture "ZZZ,ZZZ,ZZ9.99" shows up to nine integer digits with group separators and
         // two decimals; for example, 1234.5 is shown as 1,234.50.
         edtavTotalaber = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 648, 550, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 648, 550, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV22TotalAber");
         ((GXEdit)(Object)((GUIObject)edtavTotalaber).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotalaber ).addFocusListener(this);
         edtavTotalaber.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc ).addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod ).addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom ).addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1 ).addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV68Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname ).addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday ).addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01C3.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 ,14,33,33 ); bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setTooltip("S");
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 ,14,112,33 ); bttBtn_refres.addActionListener(this);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 ,14,32,33 ); bttBtn_help1.addActionListener(this);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 ,14,64,33 ); bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.setFiresEvents(false);
         // The caption and tooltip set here are replaced in E12V9A2 by a different tooltip text.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Imprime Recibo" , 199 ,550,171,26, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttBtf2.addActionListener(this);
         bttBtf2.setTooltip("F2 - Imprime Recibo");
         bttBtf2.setFiresEvents(false);
         // These 5 x 5 buttons carry & captions, which give keyboard mnemonics for X, S and A.
         // actionEventDispatch maps X to closing the window and A to the E15V9A2 event.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement3.addActionListener(this);
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement2.addActionListener(this);
         bttButtonelement2.setTooltip("S");
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement1.addActionListener(this);
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty; E12V9A2 loads the logo into it from Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5,3,140,53);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Cliente:", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12), false , 0 , 271 , 74 , 61 , 20 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Total Valor em Aberto:", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0 , 434 , 552 , 210 , 24 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 7 , 595 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 108 , 595 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 211 , 595 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 439 , 595 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 850 , 595 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The grid is third in this list, but setFocusFirst sends initial focus straight to it.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa , edtavClides , subGridelement1 , edtavTotalaber , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttBtf2 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(this.subGridelement1,true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the line buffer into the current element; loadToBuffer26 and eventLevelResetContext
      /// depend on this.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subwcr01c3__gridelement1.setVChar73(AV21Char73);
      }

      /// <summary>
      /// Reverse of variablesToSubfile26; it fills AV21Char73 from whichever element is current.
      /// </summary>
      protected void subfileToVariables26( )
      {
         AV21Char73 = subwcr01c3__gridelement1.getVChar73();
      }

      /// <summary>
      /// Pushes each header field to its control. AV21Char73 is not included because its value
      /// lives in grid elements. The method does nothing once cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavUsunom.setValue( AV20UsuNom );
         edtavPgmname.setValue( AV68Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavClides.setValue( AV18CliDes );
         edtavTotalaber.setValue( AV22TotalAber );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value as the field holds it. The method does nothing once cleanup has run.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV38CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom );
         AV68Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV68Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( AV19V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV18CliDes = edtavClides.getValue();
         edtavClides.setValue( AV18CliDes );
         AV22TotalAber = edtavTotalaber.getValue();
         edtavTotalaber.setValue( AV22TotalAber );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Besides the header fields, it loads AV21Char73 from the selected grid line, or from a
      /// blank element when no valid line is selected. Events that change the line must end with
      /// eventLevelResetContext.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr01c3__gridelement1 = (subwcr01c3__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr01c3__gridelement1 = new subwcr01c3__gridelement1() ;
         }
         subfileToVariables26() ;
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile26() ;
         subGridelement1.refreshLineValue(this.subwcr01c3__gridelement1);
      }

      /// <summary>
      /// Same element selection as eventLevelContext, but it leaves the header controls untouched.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr01c3__gridelement1 = (subwcr01c3__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr01c3__gridelement1 = new subwcr01c3__gridelement1() ;
         }
         subfileToVariables26() ;
      }

      /// <summary>
      /// Routes button clicks. Refresh reruns GXRefresh, Fechar and X close the window, Ações and A
      /// run E15V9A2, and the F2 button runs E13V9A2. The Enter, S and grid branches take no
      /// action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15V9A2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Enter */
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V9A2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            E13V9A2();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Hands the base class the cursor of whichever header edit raised the event; other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavClides.isEventSource(eventSource) ) {
            setGXCursor( edtavClides.getGXCursor() );
         }
         else if ( edtavTotalaber.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalaber.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field behind the control that raised the event, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV38CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV68Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavClides.isEventSource(eventSource) ) {
            AV18CliDes = edtavClides.getValue();
         }
         else if ( edtavTotalaber.isEventSource(eventSource) ) {
            AV22TotalAber = edtavTotalaber.getValue();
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
      /// F2 runs E13V9A2, F1 runs E14V9A2 and F13 runs E15V9A2, each returning true to mark the key
      /// as handled. Any other key may still fire Enter through triggerEventEnter; otherwise false
      /// passes it on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E13V9A2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E14V9A2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E15V9A2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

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
      /// The base class uses this button as the window's cancel action, the same one
      /// actionEventDispatch maps to closing.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called after each array slot changes; neither matching branch does anything.
      /// </summary>
      public void refreshArray( string array )
      {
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
      /// Setting exitExecuted stops any later runLoad_load26. Threads are stopped and cursors
      /// closed before the application and base class release the window. Database connections are
      /// closed only when this instance built its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true  ;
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
      /// Has no body; cursors 0 and 1 are closed by runLoad_load26, E11V9A2 and closeCursors26.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the cursor buffers and the two 100-slot arrays, builds pr_default, sets the
      /// footer date and program name, and disables six header edits. edtavClides and
      /// edtavTotalaber stay enabled.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr01c3__gridelement1 = new subwcr01c3__gridelement1() ;
         scmdbuf = "" ;
         // Each W009A2_ and W009A3_ array has one slot. pr_default writes the current row into
         // slot 0 on each fetch, and the loops copy it out before the next readNext.
         W009A2_A2803CRMovSeq = new int[1] ;
         W009A2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009A2_A26CMFilCod = new short[1] ;
         W009A2_A25CMEmpCod = new short[1] ;
         W009A2_A2742CRMov2NroC = new long[1] ;
         W009A2_A2755CRMov2VlrA = new decimal[1] ;
         W009A2_A1871CMFilCRTip = new short[1] ;
         W009A2_A2747CRMov2CodC = new long[1] ;
         W009A2_n2747CRMov2CodC = new bool[] {false} ;
         W009A2_A8419CRMov2VlDs = new decimal[1] ;
         W009A2_A8270CRMov2VlVa = new decimal[1] ;
         W009A2_A3020CRMov2TxaT = new decimal[1] ;
         W009A2_A2736CRMov2VlrI = new decimal[1] ;
         W009A2_A2985CRMov2NFiS = new decimal[1] ;
         W009A2_A2984CRMov2NFiD = new decimal[1] ;
         W009A2_A2983CRMov2NFiF = new decimal[1] ;
         W009A2_A3164CRMov2VAV = new decimal[1] ;
         W009A2_A2831CRMov2VAF = new decimal[1] ;
         W009A2_A2775CRMov2VlrU = new decimal[1] ;
         W009A2_A2734CRMov2VlrO = new decimal[1] ;
         W009A2_A2794CRMov2ComV = new string[] {""} ;
         W009A2_A2748CRMov2Flag = new string[] {""} ;
         W009A2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         Gx_msg = "" ;
         AV68Pgmname = "" ;
         AV71Pgmdesc = "" ;
         AV44OK = "" ;
         AV43Logotipo = "" ;
         AV72Logotipo_GXI = "" ;
         AV21Char73 = "" ;
         AV30Char5 = "" ;
         AV27Char20 = "" ;
         AV28Char36 = "" ;
         W009A3_A2950CRMov4Ite = new int[1] ;
         W009A3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009A3_A2803CRMovSeq = new int[1] ;
         W009A3_A2899CRMov4Pro_ = new string[] {""} ;
         W009A3_A25CMEmpCod = new short[1] ;
         W009A3_A26CMFilCod = new short[1] ;
         W009A3_A3084CRMov4IDEP = new short[1] ;
         W009A3_A424CEProCod = new long[1] ;
         W009A3_A2900CRMov4VlrU = new decimal[1] ;
         W009A3_A2901CRMov4Qtd = new decimal[1] ;
         W009A3_A3088CRMov4ArrT = new string[] {""} ;
         A2899CRMov4Pro_ = "" ;
         A3088CRMov4ArrT = "" ;
         A3085CRMov4DesP = "" ;
         A3086CRMov4Nro = "" ;
         GXt_char1 = "" ;
         AV52CRMovDta = DateTime.MinValue;
         AV46Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The outer array's index is the cursor number: 0 for the W009A2 buffers and 1 for the
         // W009A3 buffers. Inside each inner array the order gives the column each buffer
         // receives.
         pr_default = new DataStoreProvider(context, new wcr01c3__default(),
            new Object[][] {
                new Object[] {
               W009A2_A2803CRMovSeq, W009A2_A2802CRMovDta, W009A2_A26CMFilCod, W009A2_A25CMEmpCod, W009A2_A2742CRMov2NroC, W009A2_A2755CRMov2VlrA, W009A2_A1871CMFilCRTip, W009A2_A2747CRMov2CodC, W009A2_n2747CRMov2CodC, W009A2_A8419CRMov2VlDs,
               W009A2_A8270CRMov2VlVa, W009A2_A3020CRMov2TxaT, W009A2_A2736CRMov2VlrI, W009A2_A2985CRMov2NFiS, W009A2_A2984CRMov2NFiD, W009A2_A2983CRMov2NFiF, W009A2_A3164CRMov2VAV, W009A2_A2831CRMov2VAF, W009A2_A2775CRMov2VlrU, W009A2_A2734CRMov2VlrO,
               W009A2_A2794CRMov2ComV, W009A2_A2748CRMov2Flag, W009A2_A2767CRMov2VdaC
               }
               , new Object[] {
               W009A3_A2950CRMov4Ite, W009A3_A2802CRMovDta, W009A3_A2803CRMovSeq, W009A3_A2899CRMov4Pro_, W009A3_A25CMEmpCod, W009A3_A26CMFilCod, W009A3_A3084CRMov4IDEP, W009A3_A424CEProCod, W009A3_A2900CRMov4VlrU, W009A3_A2901CRMov4Qtd,
               W009A3_A3088CRMov4ArrT
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV71Pgmdesc = "Consulta Compras Cliente Prodt";
         // The footer date is today's date from the context, read once here rather than on each
         // refresh.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "WCR01C3";
         edtavPgmname.setValue( AV68Pgmname );
         AV71Pgmdesc = "Consulta Compras Cliente Prodt";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "WCR01C3";
         edtavPgmname.setValue( AV68Pgmname );
         context.Gx_err = 0 ;
         // These six edits show values received through execute or from called programs and accept
         // no typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that lets the grid call the window's load methods; it holds the window in _sf.
      /// </summary>
      public class WCR01C3_load26 : GXLoadProducerAll
      {
         private wcr01c3 _sf;
         public WCR01C3_load26( wcr01c3 uType  )
         {
             _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            // Skips loading once the window's panel is disposed, so a late load does not touch
            // released controls.
            if ( !UIFactory.isDisposed(_sf.getIPanel()))
            {
                _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }

      }

      /// <summary>
      /// Adapter that answers the grid's flow questions by forwarding each call to the matching
      /// _flow26 method on the window.
      /// </summary>
      public class WCR01C3_flow26 : GXSubfileFlow
      {
         private wcr01c3 _sf;
         public WCR01C3_flow26( wcr01c3 uType  )
         {
             _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         /// <summary>
         /// Redraws the header controls from the fields after the grid changes.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }


      short AV15Ec ;
      short AV16FilCod ;
      short AV19V1 ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      short A1871CMFilCRTip ;
      /// <summary>
      /// Snapshots taken at the last reload; autoRefresh_flow26 reloads when AV19V1 or AV15Ec
      /// differ from them.
      /// </summary>
      short cV19V1 ;
      short cV15Ec ;
      short A3084CRMov4IDEP ;
      short AV61TipRec ;
      short AV45Evento_Retorno ;
      int A2803CRMovSeq ;
      int AV53CRMovSeq ;
      int GX_I ;
      long AV17CliCod ;
      long A2742CRMov2NroC ;
      long A2747CRMov2CodC ;
      long AV48ALTURA ;
      long AV49LARGURA ;
      long A424CEProCod ;
      decimal A2755CRMov2VlrA ;
      decimal A8419CRMov2VlDs ;
      decimal A8270CRMov2VlVa ;
      decimal A3020CRMov2TxaT ;
      decimal A2736CRMov2VlrI ;
      decimal A2985CRMov2NFiS ;
      decimal A2984CRMov2NFiD ;
      decimal A2983CRMov2NFiF ;
      decimal A3164CRMov2VAV ;
      decimal A2831CRMov2VAF ;
      decimal A2775CRMov2VlrU ;
      decimal A2734CRMov2VlrO ;
      decimal A2776CRMov2VlrV ;
      decimal A2900CRMov4VlrU ;
      decimal A2901CRMov4Qtd ;
      decimal A2902CRMov4VlrT ;
      decimal GXt_decimal2 ;
      /// <summary>
      /// Running total of A2755CRMov2VlrA over the listed records, shown in edtavTotalaber.
      /// </summary>
      decimal AV22TotalAber ;
      bool n2747CRMov2CodC ;
      /// <summary>
      /// Set while GXRefreshCommand runs, to stop a nested refresh.
      /// </summary>
      bool gxIsRefreshing;
      String AV18CliDes ;
      String AV20UsuNom ;
      String scmdbuf ;
      String A2794CRMov2ComV ;
      String A2748CRMov2Flag ;
      String A2767CRMov2VdaC ;
      String A5617CRMov2X ;
      String Gx_msg ;
      String AV68Pgmname ;
      String AV71Pgmdesc ;
      String AV44OK ;
      /// <summary>
      /// Text of the grid line being written or read; every loadCommand adds its current value as a
      /// new row.
      /// </summary>
      String AV21Char73 ;
      String AV30Char5 ;
      String AV27Char20 ;
      String AV28Char36 ;
      String A2899CRMov4Pro_ ;
      String A3088CRMov4ArrT ;
      String A3086CRMov4Nro ;
      /// <summary>
      /// Shared holder for the string result of pcr70f, pce64i and pce64e2; each call reloads it
      /// before use.
      /// </summary>
      String GXt_char1 ;
      String AV38CMEmpNomFa ;
      String[] AV46Programa_Autoridade ;
      String[] AV47V_Eventos ;
      DateTime A2802CRMovDta ;
      /// <summary>
      /// Date of the last listed record that had items; E13V9A2 sends it to pcr08gg with
      /// AV53CRMovSeq.
      /// </summary>
      DateTime AV52CRMovDta ;
      DateTime Gx_date ;
      /// <summary>
      /// Set when an event closes the window, so GXStart knows the start event ended it.
      /// </summary>
      bool returnInSub;
      String AV72Logotipo_GXI ;
      String A3085CRMov4DesP ;
      String AV43Logotipo ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      IGxContext context ;
      /// <summary>
      /// True only when the first constructor created the context; cleanup closes connections only
      /// in that case.
      /// </summary>
      bool IsMain ;
      short aP0_Ec ;
      short aP1_FilCod ;
      String aP2_CMEmpNomFa ;
      long aP3_CliCod ;
      String aP4_CliDes ;
      short aP5_V1 ;
      String aP6_UsuNom ;
      IDataStoreProvider pr_default ;
      int[] W009A2_A2803CRMovSeq ;
      DateTime[] W009A2_A2802CRMovDta ;
      short[] W009A2_A26CMFilCod ;
      short[] W009A2_A25CMEmpCod ;
      long[] W009A2_A2742CRMov2NroC ;
      decimal[] W009A2_A2755CRMov2VlrA ;
      short[] W009A2_A1871CMFilCRTip ;
      long[] W009A2_A2747CRMov2CodC ;
      bool[] W009A2_n2747CRMov2CodC ;
      decimal[] W009A2_A8419CRMov2VlDs ;
      decimal[] W009A2_A8270CRMov2VlVa ;
      decimal[] W009A2_A3020CRMov2TxaT ;
      decimal[] W009A2_A2736CRMov2VlrI ;
      decimal[] W009A2_A2985CRMov2NFiS ;
      decimal[] W009A2_A2984CRMov2NFiD ;
      decimal[] W009A2_A2983CRMov2NFiF ;
      decimal[] W009A2_A3164CRMov2VAV ;
      decimal[] W009A2_A2831CRMov2VAF ;
      decimal[] W009A2_A2775CRMov2VlrU ;
      decimal[] W009A2_A2734CRMov2VlrO ;
      String[] W009A2_A2794CRMov2ComV ;
      String[] W009A2_A2748CRMov2Flag ;
      String[] W009A2_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; each call replaces it before
      /// use.
      /// </summary>
      Object[] args ;
      int[] W009A3_A2950CRMov4Ite ;
      DateTime[] W009A3_A2802CRMovDta ;
      int[] W009A3_A2803CRMovSeq ;
      String[] W009A3_A2899CRMov4Pro_ ;
      short[] W009A3_A25CMEmpCod ;
      short[] W009A3_A26CMFilCod ;
      short[] W009A3_A3084CRMov4IDEP ;
      long[] W009A3_A424CEProCod ;
      decimal[] W009A3_A2900CRMov4VlrU ;
      decimal[] W009A3_A2901CRMov4Qtd ;
      String[] W009A3_A3088CRMov4ArrT ;
      GXPanel GXPanel1 ;
      GUIObjectString edtavCmempnomfa ;
      GUIObjectString edtavClides ;
      GXSubfile subGridelement1 ;
      GUIObjectDecimal2 edtavTotalaber ;
      GUIObjectShort edtavEc ;
      GUIObjectShort edtavFilcod ;
      GUIObjectString edtavUsunom ;
      GUIObjectShort edtavV1 ;
      GUIObjectString edtavPgmname ;
      GUIObjectDatetime edtavToday ;
      IGXButton bttBtn_enter1 ;
      IGXButton bttBtn_refres ;
      IGXButton bttBtn_help1 ;
      IGXButton bttBtn_cance1 ;
      IGXButton bttBtf2 ;
      IGXButton bttButtonelement3 ;
      IGXButton bttButtonelement2 ;
      IGXButton bttButtonelement1 ;
      IGXImage imgavLogotipo ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement7 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement5 ;
      ILabel lblLabelelement2 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid element that the line buffer is copied to and from; loadToBuffer26 swaps it for a
      /// fresh one and eventLevelContext replaces it with the selected row.
      /// </summary>
      subwcr01c3__gridelement1 subwcr01c3__gridelement1 ;
   }

}
