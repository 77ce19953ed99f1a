/*
 * Runs a modal window that lists the receipt numbers (COO) recorded under one batch key, AV8Ec,
 * AV10FilCod and AV5CENFCSeq from execute, and lets the user add, delete, inspect and post them.
 * Start gets the header values from evlavo57a and then reads the batch's client through cursor 1.
 * The grid then loads through WCR20A_load05 and WCR20A_flow05 into runLoad_load05, which walks
 * cursor 0 and fills each row through S122 and GetCRMov2VlrP while it adds up the quantity and
 * value totals. The AV row fields act as a single current-row buffer: eventLevelContext copies the
 * selected grid element into them, and variablesToSubfile05 and eventLevelResetContext copy them
 * back. Buttons, function keys and leaving the receipt field dispatch to the E-numbered event
 * methods, which pass changes to dynamically loaded programs such as pcr20i and pcr20h and then
 * refresh the grid.
 */
using System;

namespace GeneXus.Programs {
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;

/// <summary>
/// Fields named AV… hold screen variables, fields named A… hold columns of the cursor row being
/// processed, and the W01GH… arrays are one-element buffers that pr_default fills for each cursor.
/// Events share state only through these fields, so an event that runs a cursor can overwrite A
/// fields that another step read earlier; S122, for instance, overwrites A25CMEmpCod and
/// A26CMFilCod set by runLoad_load05.
/// </summary>
public class wcr20a : GXWorkpanel
{
   /// <summary>
   /// This is the only constructor that builds a fresh context and loads the data stores itself,
   /// and the only one that sets IsMain to true.
   /// </summary>
   public wcr20a( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      context = new GeneXus.Application.GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Reuses the caller's context and its data stores, passing -1 and a null model context to the
   /// base and leaving IsMain false.
   /// </summary>
   public wcr20a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      this.IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Like the previous constructor it reuses the caller's context and leaves IsMain false, but it
   /// forwards the given handle and model context to the base.
   /// </summary>
   public wcr20a( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      this.IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public override string getObjectName( )
   {
      return "WCR20A";
   }

   public override string getFrmTitle( )
   {
      return "Lançar Número COO + Produtos Relacionados";
   }

   public override GXMenuBar getMenuBar( )
   {
      return null ;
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
   /// The 1003 by 614 size matches the GXPanel1 that screen builds, so the window and its panel
   /// have the same dimensions.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1003;
   }

   public override int getFrmHeight( )
   {
      return 614;
   }

   /// <summary>
   /// This is the same help page that screen assigns to every edit field outside the grid.
   /// </summary>
   public override String getHelpId( )
   {
      return "HLP_WCR20A.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   /// <summary>
   /// Reports the IsMain value chosen by whichever constructor built the instance.
   /// </summary>
   public override bool isMainProgram( )
   {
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

   public override String getFormIcon( )
   {
      return "";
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
   /// Entry point for callers. The six values become the screen variables that Start and the
   /// cursors read, above all the batch key AV8Ec, AV10FilCod and AV5CENFCSeq.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref long aP2_CENFCSeq ,
                        ref String aP3_CMEmpNomFa ,
                        ref short aP4_V1 ,
                        ref String aP5_UsuNom )
   {
      // The parameters are passed by reference and copied back after the screen closes, so the
      // caller sees any key changes that the screen's calls made.
      this.AV8Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      // AV5CENFCSeq has no control on the screen, so ControlsToVariables never overwrites it. It
      // changes only here and when pcr20i or pcr20h hand back their arguments.
      this.AV5CENFCSeq = aP2_CENFCSeq;
      this.AV7CMEmpNomFa = aP3_CMEmpNomFa;
      this.AV20V1 = aP4_V1;
      this.AV18UsuNom = aP5_UsuNom;
      // executePrivate only calls start on the base class. The copy-back below reads whatever
      // values the screen's events left in the AV fields.
      executePrivate();
      aP0_Ec=this.AV8Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CENFCSeq=this.AV5CENFCSeq;
      aP3_CMEmpNomFa=this.AV7CMEmpNomFa;
      aP4_V1=this.AV20V1;
      aP5_UsuNom=this.AV18UsuNom;
   }

   private void executePrivate( )
   {
      start( ) ;
   }

   /// <summary>
   /// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
   /// </summary>
   public override void standAlone( )
   {
   }

   /// <summary>
   /// Grid load routine, reached through WCR20A_load05.runLoad. It rebuilds the grid rows for the
   /// current batch key from cursor 0.
   /// </summary>
   public void runLoad_load05( )
   {
      if ( exitExecuted )
      {
         return  ;
      }
      // A new blank element becomes the shared row buffer for the load. loadToBuffer05 swaps it
      // out and back for each row it adds.
      subwcr20a__gridcontrol1 = new subwcr20a__gridcontrol1( ) ;
      /* Using cursor W01GH2 */
      pr_default.execute(0, new Object[] {new short?(AV8Ec), new short?(AV10FilCod), new long?(AV5CENFCSeq)});
      // Load stops once the grid holds 100000 rows, even if cursor 0 still has rows; the check
      // below then warns the user that the list was cut short.
      while ( (pr_default.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
      {
         // E11V1GH2 reads only A4240CENFVSeq and A4239CENFVCOO. A25CMEmpCod and A26CMFilCod may be
         // overwritten again when S122 reads cursor 3 for this row.
         A25CMEmpCod = W01GH2_A25CMEmpCod[0] ;
         A26CMFilCod = W01GH2_A26CMFilCod[0] ;
         A4134CENFCSeq = W01GH2_A4134CENFCSeq[0] ;
         A4239CENFVCOO = W01GH2_A4239CENFVCOO[0] ;
         A4240CENFVSeq = W01GH2_A4240CENFVSeq[0] ;
         /* Execute user event: E11V1 */
         E11V1GH2( ) ;
         // Cursor 0 advances only after E11V1GH2 returns. S122 and GetCRMov2VlrP work on other
         // cursor indexes (3, 4 and 5).
         pr_default.readNext(0);
      }
      // The warning shows only when both the row cap was hit and the cursor still had rows. A
      // result of exactly 100000 rows ends with status 101, so it gives no warning.
      if ( ( subGridcontrol1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
      {
         // The text comes from the localized message key mlmax, filled in with the 100000 limit.
         GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
      }
      // Cursor 0 is closed at the end of each load. closeCursors05 closes the same index when the
      // grid asks for it.
      pr_default.close(0);
   }

   /// <summary>
   /// Reads the controls and then runs the guarded refresh. The second ControlsToVariables inside
   /// GXRefreshCommand reads them again, which changes nothing unless a control changed in between.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand( ) ;
   }

   protected void GXRefreshCommand( )
   {
      // The guard stops GXRefreshCommand from starting again while the grid refresh it triggers is
      // still running.
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         // Screen values are written back to the controls before subGridcontrol1.refresh, so the
         // grid reload starts from what is displayed.
         VariablesToControls();
         subGridcontrol1.refresh();
         gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   /// <summary>
   /// Tells the flow object to load the grid at startup, with no search step, since
   /// getSearch_flow05 returns false.
   /// </summary>
   public bool isLoadAtStartup_flow05( )
   {
      return true ;
   }

   public void autoRefresh_flow05( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // The grid reloads only when the company or branch has changed since the last load. Because
      // loading at startup is always on, the third condition is never true.
      if ( ( AV8Ec != cV8Ec ) || ( AV10FilCod != cV10FilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow05() ) )
      {
         // The keys are recorded only after the reload, so the next autoRefresh compares against
         // the keys of this reload. Example: cV8Ec 1 and AV8Ec 2 after pcr20i answers cause one
         // reload, after which both are 2.
         subfile.refresh();
         resetSubfileConditions_flow05();
      }
   }

   public bool getSearch_flow05( )
   {
      return false ;
   }

   public void resetSubfileConditions_flow05( )
   {
      // The keys loaded last are remembered so autoRefresh_flow05 can tell when they change.
      cV8Ec = AV8Ec ;
      cV10FilCod = AV10FilCod ;
   }

   public void resetSearchConditions_flow05( bool defaults )
   {
   }

   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow05( )
   {
      return new subwcr20a__gridcontrol1( ) ;
   }

   /// <summary>
   /// Every element passes the search, so no row is filtered out here.
   /// </summary>
   public bool getSearch_flow05( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true;
   }

   public void setConditionalColor_flow05( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
   }

   /// <summary>
   /// A column refuses input exactly when the enabled flag it is given is false.
   /// </summary>
   public bool getNoaccept_flow05( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      return !enabled;
   }

   /// <summary>
   /// The flow object calls this on a grid refresh. It goes through GXRefreshCommand05, not
   /// GXRefreshCommand, so it does not start another subGridcontrol1.refresh.
   /// </summary>
   public void refresh_flow05( )
   {
      GXRefreshCommand05( ) ;
   }

   /// <summary>
   /// Reads the controls and runs the Refresh event, which zeroes the totals that E11V1GH2 later
   /// adds each loaded row into.
   /// </summary>
   protected void GXRefreshCommand05( )
   {
      ControlsToVariables();
      /* Execute user event: Refresh */
      E12V1GH2( ) ;
   }

   /// <summary>
   /// Runs the Start event once and then closes the screen if that event set returnInSub. In this
   /// file returnInSub is set to true only just before a cleanup call.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: Start */
      E13V1GH2( ) ;
      if ( returnInSub )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   protected void E13V1GH2( )
   {
      // Reads control values but no grid row.
      eventNoLevelContext();
      /* Execute Start event if defined. */
      AV6ALTURA = getHeight();
      AV11LARGURA = getWidth();
      // The first slot is the fixed value "C", and slots 1 and 2 carry height and width in and the
      // returned position out. AV6ALTURA becomes the top and AV11LARGURA the left. Example: {"C",
      // 120, 40} coming back moves the window to top 120, left 40.
      args = new Object[] {"C", AV6ALTURA, AV11LARGURA};
      // evlavo68a may return a position. A height of zero or less keeps the default top and left of
      // 0, 0.
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         // The unboxing casts need boxed long values in these slots. Any other type throws
         // InvalidCastException.
         AV6ALTURA = (long)(args[1]) ;
         AV11LARGURA = (long)(args[2]) ;
      }
      if ( AV6ALTURA > 0 )
      {
         setTop((int)((AV6ALTURA)));
         setLeft((int)(AV11LARGURA));
      }
      // Fourteen slots go out: AV8Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV39Pgmname, AV42Pgmdesc,
      // four empty strings, AV17UsaBD, AV15OK, AV20V1 and AV18UsuNom. Slots 6 to 9 are not read
      // back.
      args = new Object[] {AV8Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV39Pgmname, AV42Pgmdesc, "", "", "", "", AV17UsaBD, AV15OK, AV20V1, AV18UsuNom};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Results are copied back only when the callee returns exactly the 14-element array. If it
      // does not, the values sent in stay as they were.
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV8Ec = (short)(args[0]) ;
         AV10FilCod = (short)(args[1]) ;
         AV7CMEmpNomFa = (String)(args[2]) ;
         Gx_msg = (String)(args[3]) ;
         AV39Pgmname = (String)(args[4]) ;
         AV42Pgmdesc = (String)(args[5]) ;
         AV17UsaBD = (String)(args[10]) ;
         AV15OK = (String)(args[11]) ;
         AV20V1 = (short)(args[12]) ;
         AV18UsuNom = (String)(args[13]) ;
      }
      // The returned header values are pushed into their display controls. initialize disables all
      // six of these controls, so they show values but take no typing.
      edtavEc.setValue( AV8Ec );
      edtavFilcod.setValue( AV10FilCod );
      edtavCmempnomfa.setValue( AV7CMEmpNomFa );
      edtavPgmname.setValue( AV39Pgmname );
      edtavV1.setValue( AV20V1 );
      edtavUsunom.setValue( AV18UsuNom );
      // When evlavo57a returns "N" in AV15OK, the screen closes before any data is read, and
      // returnInSub then makes GXStart finish the cleanup.
      if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // Gx_msg carries the logo's image path back from evlavo57a. It is shown in imgavLogotipo
         // and kept as a URL in AV43Logotipo_GXI, then emptied before it is reused for messages.
         imgavLogotipo.setBitmap( Gx_msg );
         AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         /* Using cursor W01GH3 */
         pr_default.execute(1, new Object[] {new short?(AV8Ec), new short?(AV10FilCod), new long?(AV5CENFCSeq)});
         // Only the first row is used. The break leaves AV24CRCliCod holding that batch's client,
         // which cursors 2 and 3 later filter on. When the batch has no row, the client keeps its
         // default value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4134CENFCSeq = W01GH3_A4134CENFCSeq[0] ;
            A26CMFilCod = W01GH3_A26CMFilCod[0] ;
            A25CMEmpCod = W01GH3_A25CMEmpCod[0] ;
            A511CRCliCod = W01GH3_A511CRCliCod[0] ;
            n511CRCliCod = W01GH3_n511CRCliCod[0] ;
            AV24CRCliCod = A511CRCliCod ;
            break;
         }
         pr_default.close(1);
         setFocus(edtavCenfvcooaux);
      }
   }

   /// <summary>
   /// Runs when focus leaves the receipt entry field. It reads the controls and the selected grid
   /// row, checks the typed number with S112, and then either adds it at once or asks the user
   /// first.
   /// </summary>
   protected void E14V1GH2( )
   {
      eventLevelContext();
      // Zero or an empty receipt field does nothing, so moving focus out of an empty field causes
      // no lookup.
      if ( AV26CENFVCOOAux > 0 )
      {
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // S112 sets AV25ExisteCOO to "S" when cursor 2 returns at least one row for this
            // client and receipt number. Otherwise it stays "N".
            if ( StringUtil.StrCmp(AV25ExisteCOO, "S") == 0 )
            {
               // AV32CRMov2NroCOO still holds the value from the grid row selected when
               // eventLevelContext ran, not from the receipt just typed. The warning therefore
               // depends on that row. The receipt is added with pcr20i whether or not the warning
               // shows.
               if ( AV32CRMov2NroCOO > 0 )
               {
                  args = new Object[] {"NÚMERO DE COO INFORMADO JÁ POSSUI NÚMERO DE NOTA FISCAL !!!", "", "", "", "", AV39Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV39Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV39Pgmname );
               }
               // Mode 1 in the last argument asks pcr20i to add a receipt. The receipt sequence is
               // passed as 0, and the call hands back the key fields.
               args = new Object[] {AV8Ec, AV10FilCod, AV5CENFCSeq, (short)(0), AV26CENFVCOOAux, (short)(1)};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Only the key fields and the receipt number are taken back. Slot 3 and the mode
               // slot are ignored.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV8Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV5CENFCSeq = (long)(args[2]) ;
                  AV26CENFVCOOAux = (int)(args[4]) ;
               }
               edtavEc.setValue( AV8Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCenfvcooaux.setValue( AV26CENFVCOOAux );
               // Refreshing here reloads the grid so the new receipt appears. The entry field is
               // cleared only afterwards, so the refresh still sees the number that was entered.
               GXRefresh( ) ;
               AV26CENFVCOOAux = 0 ;
               edtavCenfvcooaux.setValue( AV26CENFVCOOAux );
               setFocus(edtavCenfvcooaux);
            }
            else
            {
               // All 20 message slots are cleared first so that no text from an earlier dialog
               // shows up again.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV14Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens") ;
                  GX_I = (int)(GX_I+1) ;
               }
               // Slots 0 to 3 hold the four lines of the question text.
               AV14Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens") ;
               AV14Mensagens[1] = "NÚMERO DO COO NÃO LOCALIZADO !!!";
               refreshArray("Mensagens") ;
               AV14Mensagens[2] = "DESEJA INCLUIR MESMO ASSIM ?";
               refreshArray("Mensagens") ;
               AV14Mensagens[3] = "[SIM] - INCLUIR      [NÃO] - NÃO INCLUIR";
               refreshArray("Mensagens") ;
               // Slots 16 to 19 set up the yes/no buttons of the wcm08h2 dialog. Slot 19 starts as
               // "N", and the dialog writes the user's answer back into it. Only a trimmed "S" in
               // slot 19 adds the receipt.
               AV14Mensagens[16] = "S";
               refreshArray("Mensagens") ;
               AV14Mensagens[17] = "";
               refreshArray("Mensagens") ;
               AV14Mensagens[18] = "";
               refreshArray("Mensagens") ;
               AV14Mensagens[19] = "N";
               refreshArray("Mensagens") ;
               // The whole array goes out as one argument. When exactly one element comes back,
               // the returned array replaces AV14Mensagens.
               args = new Object[] {AV14Mensagens};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV14Mensagens = (String[])(args[0]) ;
               }
               // Trim lets an answer such as "S " or " S" count as yes. Anything else, including
               // the untouched "N", leaves the receipt out.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV14Mensagens[19]), "S") == 0 )
               {
                  // This is the same add call and refresh sequence as the branch where S112 found
                  // the number.
                  args = new Object[] {AV8Ec, AV10FilCod, AV5CENFCSeq, (short)(0), AV26CENFVCOOAux, (short)(1)};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV8Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV5CENFCSeq = (long)(args[2]) ;
                     AV26CENFVCOOAux = (int)(args[4]) ;
                  }
                  edtavEc.setValue( AV8Ec );
                  edtavFilcod.setValue( AV10FilCod );
                  edtavCenfvcooaux.setValue( AV26CENFVCOOAux );
                  GXRefresh( ) ;
                  AV26CENFVCOOAux = 0 ;
                  edtavCenfvcooaux.setValue( AV26CENFVCOOAux );
                  setFocus(edtavCenfvcooaux);
               }
            }
         }
      }
   }

   public void loadToBuffer05( )
   {
      // The shared row buffer is swapped out while a new element is built from the AV fields, then
      // put back. Without this the element the events use would be overwritten.
      subwcr20a__gridcontrol1 oldSub = subwcr20a__gridcontrol1;
      subwcr20a__gridcontrol1 = new subwcr20a__gridcontrol1( ) ;
      variablesToSubfile05( ) ;
      subGridcontrol1.addElement(subwcr20a__gridcontrol1);
      subwcr20a__gridcontrol1 = oldSub;
   }

   /// <summary>
   /// Row event, run once for each cursor 0 row during the load. It copies the row's receipt
   /// sequence and number into the row fields, lets S122 fill in the sale and product data, adds to
   /// the totals and stores the row.
   /// </summary>
   private void E11V1GH2( )
   {
      AV23CENFVSeq = A4240CENFVSeq;
      AV22CENFVCOO = A4239CENFVCOO;
      /* Execute user subroutine: S122 */
      S122 ();
      if ( returnInSub )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // The totals keep adding up over the whole load and are set to zero only in E12V1GH2, the
         // Refresh event. A reload that skipped that event would count every row twice.
         AV30QtdTot = (decimal)(AV30QtdTot+AV27CENFPQtd);
         AV31VlrTot = (decimal)(AV31VlrTot+AV28CENFPVlrTot);
         // The row is handed to the grid only after S122 and the totals have run, so it carries
         // this row's values.
         subGridcontrol1.loadCommand();
      }
   }

   /// <summary>
   /// Only cursor 0 is closed here. Cursors 1 to 5 are each opened and closed inside the one method
   /// that uses them.
   /// </summary>
   protected void closeCursors05( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Refresh event. It zeroes both totals, in the variables and in the controls, and reloads
   /// nothing itself.
   /// </summary>
   protected void E12V1GH2( )
   {
      AV30QtdTot = 0 ;
      edtavQtdtot.setValue( AV30QtdTot );
      AV31VlrTot = 0 ;
      edtavVlrtot.setValue( AV31VlrTot );
   }

   /// <summary>
   /// Deletes the selected receipt after a confirmation dialog, or reports that no receipt is
   /// selected.
   /// </summary>
   protected void E15V1GH2( )
   {
      eventLevelContext();
      // A sequence of zero means no grid row is selected, or the row is a blank element created by
      // eventLevelContext. In that case the user gets a message and nothing is deleted.
      if ( AV23CENFVSeq > 0 )
      {
         // Example: AV22CENFVCOO 1234 is formatted by Str with 6 digits and no decimals as "
         // 1234", trimmed to "1234", giving "Deletar Número COO: 1234".
         Gx_msg = "Deletar Número COO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CENFVCOO), 6, 0)) ;
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // Mode 2 asks pcr20i to delete the receipt identified by AV23CENFVSeq. The sequence
            // that comes back is cast to short, to match the field's type.
            args = new Object[] {AV8Ec, AV10FilCod, AV5CENFCSeq, AV23CENFVSeq, AV26CENFVCOOAux, (short)(2)};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slot 3 comes back as the row's sequence. Slot 4 is stored in AV26CENFVCOOAux and
            // reaches the entry field only after the grid line is updated.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV5CENFCSeq = (long)(args[2]) ;
               AV23CENFVSeq = (short)(args[3]) ;
               AV26CENFVCOOAux = (int)(args[4]) ;
            }
            edtavEc.setValue( AV8Ec );
            edtavFilcod.setValue( AV10FilCod );
            // The grid row is written back only when the grid is not loading, because the current
            // element is not stable during a load.
            if ( ! subGridcontrol1.isLoading() )
            {
               ((GeneXus.Programs.subwcr20a__gridcontrol1)(object)subGridcontrol1.getCurrentElement()).setVCENFVSeq(AV23CENFVSeq);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            // The entry field shows whatever pcr20i left in slot 4.
            edtavCenfvcooaux.setValue( AV26CENFVCOOAux );
            if ( subGridcontrol1_mustRepaint )
            {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
            // The full refresh after the delete reloads the grid from the database and recomputes
            // the totals.
            GXRefresh( ) ;
         }
      }
      else
      {
         args = new Object[] {"COO NÃO INFORMADO !!!", "", "", "", "", AV39Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV39Pgmname = (String)(args[5]) ;
         }
         edtavPgmname.setValue( AV39Pgmname );
      }
   }

   /// <summary>
   /// Opens wcr02m2 for the sale behind the selected row, using the sale date and sequence that
   /// S122 stored in that row.
   /// </summary>
   protected void E16V1GH2( )
   {
      eventLevelContext();
      // Both the sale date and the sale sequence must be set. A row whose receipt had no matching
      // sale keeps DateTime.MinValue or sequence 0, which leads to the "sale not found" message.
      if ( ( DateTime.MinValue != AV33CRMovDta ) && ( AV34CRMovSeq != 0 ) )
      {
         // The branch code goes in twice, as the second and third arguments. On return, the value
         // from the third argument wins.
         args = new Object[] {AV8Ec, AV10FilCod, AV10FilCod, AV7CMEmpNomFa, AV33CRMovDta, AV34CRMovSeq, AV18UsuNom};
         // Slots 4 and 5 carry the sale date and sequence in and out. Any change wcr02m2 makes to
         // them is written into the current grid element below.
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV8Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV10FilCod = (short)(args[2]) ;
            AV7CMEmpNomFa = (String)(args[3]) ;
            AV33CRMovDta = (DateTime)(args[4]) ;
            AV34CRMovSeq = (int)(args[5]) ;
            AV18UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV8Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         // Date and sequence are written to the current element in two separate guarded steps.
         // Each sets subGridcontrol1_mustRepaint, and a single repaint follows.
         if ( ! subGridcontrol1.isLoading() )
         {
            ((GeneXus.Programs.subwcr20a__gridcontrol1)(object)subGridcontrol1.getCurrentElement()).setVCRMovDta(AV33CRMovDta);
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         if ( ! subGridcontrol1.isLoading() )
         {
            ((GeneXus.Programs.subwcr20a__gridcontrol1)(object)subGridcontrol1.getCurrentElement()).setVCRMovSeq(AV34CRMovSeq);
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom );
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false;
         }
      }
      else
      {
         args = new Object[] {"VENDA NÃO LOCALIZADA !!!", "", "", "", "", AV39Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV39Pgmname = (String)(args[5]) ;
         }
         edtavPgmname.setValue( AV39Pgmname );
      }
      // Copies the AV row fields, including any date or sequence returned above, back into the
      // buffer element and refreshes its line. This runs on both branches.
      eventLevelResetContext();
   }

   /// <summary>
   /// Posts the products of the batch when at least one grid row has a nonzero receipt number, then
   /// closes the screen. Otherwise it reports that no number was entered.
   /// </summary>
   protected void E17V1GH2( )
   {
      eventLevelContext();
      // AV15OK is used here as a flag meaning "at least one row has a nonzero receipt number". It
      // is the same field that E13V1GH2 used for the startup check.
      AV15OK = "N" ;
      java.util.Enumeration element=subGridcontrol1.elements();
      while ( element.hasMoreElements())
      {
         // Each element in turn becomes the current buffer, so subfileToVariables05 reads that
         // row. The AV row fields keep the values of the last element after the loop.
         subwcr20a__gridcontrol1 = (subwcr20a__gridcontrol1)element.nextElement();
         subfileToVariables05( ) ;
         // Example: three rows with receipt numbers 0, 0 and 4512 are enough to set AV15OK to "S".
         if ( 0 != AV22CENFVCOO )
         {
            AV15OK = "S" ;
         }
         // Each row is written back unchanged and its line refreshed, so the scan leaves every row
         // as it was.
         variablesToSubfile05( ) ;
         subGridcontrol1.refreshLineValueFEL(subwcr20a__gridcontrol1);
      }
      // The context is taken again after the loop so that the AV fields match the selected row and
      // not the last row that was scanned.
      eventLevelContext();
      if ( StringUtil.StrCmp(AV15OK, "S") == 0 )
      {
         // pcr20h posts the products for the whole batch key and not for each row. Once it has
         // run, the screen shows a message and closes itself.
         args = new Object[] {AV8Ec, AV10FilCod, AV5CENFCSeq};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV8Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV5CENFCSeq = (long)(args[2]) ;
         }
         edtavEc.setValue( AV8Ec );
         edtavFilcod.setValue( AV10FilCod );
         // wcm08h1 receives the fixed value 10 in its first slot, then six empty strings. Only
         // slot 7, the program name, is taken back.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV39Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV39Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV39Pgmname );
         // cleanup runs only if canCleanup allows it. returnInSub is set first, as on the other
         // closing paths.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // Same dialog program and argument layout as the other warning messages, with AV39Pgmname
         // in slot 5.
         args = new Object[] {"NÃO INFORMADO NENHUM NÚMERO DE COO !!!", "", "", "", "", AV39Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV39Pgmname = (String)(args[5]) ;
         }
         edtavPgmname.setValue( AV39Pgmname );
      }
   }

   /// <summary>
   /// Sets AV25ExisteCOO for the number in AV26CENFVCOOAux. The cursor receives only AV8Ec,
   /// AV24CRCliCod and the typed number as parameters.
   /// </summary>
   protected void S112( )
   {
      /* 'EXISTE COO' Routine */
      AV25ExisteCOO = "N" ;
      /* Using cursor W01GH4 */
      pr_default.execute(2, new Object[] {new short?(AV8Ec), new long?(AV24CRCliCod), new int?(AV26CENFVCOOAux)});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A2742CRMov2NroC = W01GH4_A2742CRMov2NroC[0] ;
         A2747CRMov2CodC = W01GH4_A2747CRMov2CodC[0] ;
         n2747CRMov2CodC = W01GH4_n2747CRMov2CodC[0] ;
         A25CMEmpCod = W01GH4_A25CMEmpCod[0] ;
         A1420CRMov2DesC = W01GH4_A1420CRMov2DesC[0] ;
         AV25ExisteCOO = "S" ;
         // The loop reads every matching row, even though the flag is already "S" after the first
         // one. The copied A fields end up holding the last row's values.
         pr_default.readNext(2);
      }
      pr_default.close(2);
   }

   /// <summary>
   /// Fills the row fields of one grid line. It uses the sale rows that match AV22CENFVCOO for the
   /// batch's client, and that sale's product items.
   /// </summary>
   protected void S122( )
   {
      /* 'DADOS DO NUMERO COO' Routine */
      AV33CRMovDta = DateTime.MinValue;
      AV34CRMovSeq = 0;
      AV27CENFPQtd = 0;
      AV28CENFPVlrTot = 0;
      AV32CRMov2NroCOO = 0;
      AV36CEProCod = 0;
      AV35CRMov4Pro_Des = "";
      /* Using cursor W01GH6 */
      pr_default.execute(3, new Object[] {new short?(AV8Ec), new long?(AV24CRCliCod), new int?(AV22CENFVCOO)});
      // When one receipt number matches several sale rows, each pass overwrites the AV fields, so
      // the grid line shows the last match. When nothing matches, the AV fields stay empty and
      // zero.
      while ( (pr_default.getStatus(3) != 101) )
      {
         A2803CRMovSeq = W01GH6_A2803CRMovSeq[0] ;
         A2802CRMovDta = W01GH6_A2802CRMovDta[0] ;
         A26CMFilCod = W01GH6_A26CMFilCod[0] ;
         A25CMEmpCod = W01GH6_A25CMEmpCod[0] ;
         A2742CRMov2NroC = W01GH6_A2742CRMov2NroC[0] ;
         A2747CRMov2CodC = W01GH6_A2747CRMov2CodC[0] ;
         n2747CRMov2CodC = W01GH6_n2747CRMov2CodC[0] ;
         A1420CRMov2DesC = W01GH6_A1420CRMov2DesC[0] ;
         A8708CRMov2NroN = W01GH6_A8708CRMov2NroN[0] ;
         // The quantity and its null flag are read twice from the same buffer. The second read
         // changes nothing.
         A2982CRMov2Qtd = W01GH6_A2982CRMov2Qtd[0] ;
         n2982CRMov2Qtd = W01GH6_n2982CRMov2Qtd[0] ;
         A2982CRMov2Qtd = W01GH6_A2982CRMov2Qtd[0] ;
         n2982CRMov2Qtd = W01GH6_n2982CRMov2Qtd[0] ;
         // GetCRMov2VlrP must run before A2757CRMov2VlrP is read two lines below, because it
         // recomputes that field for the sale given by the current company, branch, date and
         // sequence.
         GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
         // The current sale row's values are copied into the row fields. The sale value is the one
         // GetCRMov2VlrP has just summed.
         AV33CRMovDta = A2802CRMovDta;
         AV34CRMovSeq = A2803CRMovSeq;
         AV27CENFPQtd = A2982CRMov2Qtd;
         AV28CENFPVlrTot = A2757CRMov2VlrP;
         AV32CRMov2NroCOO = A8708CRMov2NroN;
         /* Using cursor W01GH7 */
         pr_default.execute(4, new Object[] {new short?(A25CMEmpCod), new short?(A26CMFilCod), A2802CRMovDta, new int?(A2803CRMovSeq)});
         // Cursor 4 runs once for each sale row and overwrites the product fields on every item
         // row. Only the last item's code and description stay in AV36CEProCod and
         // AV35CRMov4Pro_Des, so a grid line shows one product per sale.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = W01GH7_A424CEProCod[0] ;
            A2899CRMov4Pro_ = W01GH7_A2899CRMov4Pro_[0] ;
            AV36CEProCod = A424CEProCod;
            AV35CRMov4Pro_Des = A2899CRMov4Pro_;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Cursor 4 is closed before cursor 3 moves on, so it can be opened again for the next
         // sale.
         pr_default.readNext(3);
      }
      pr_default.close(3);
   }

   /// <summary>
   /// F1 handler. It closes the screen through canCleanup and cleanup, setting returnInSub first.
   /// </summary>
   protected void E18V1GH2( )
   {
      eventLevelContext();
      if ( canCleanup( ) )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Clears the two 100-slot arrays and hands them to wmodelo4 along with the header values. It is
   /// reached from the help button, the A button and F13.
   /// </summary>
   protected void E19V1GH2( )
   {
      eventLevelContext();
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV16Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade") ;
         GX_I = (int)(GX_I+1) ;
      }
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV19V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos") ;
         GX_I = (int)(GX_I+1) ;
      }
      AV19V_Eventos[0] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[1] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[2] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[3] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[4] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[5] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[6] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[7] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[8] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[9] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[10] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[11] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[12] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[13] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[14] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[15] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[16] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[17] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[18] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[19] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[20] = "";
      refreshArray("V_eventos") ;
      AV19V_Eventos[21] = "";
      refreshArray("V_eventos") ;
      // Nine slots go out. When nine come back, both arrays, the header values and
      // AV9Evento_Retorno are replaced by what wmodelo4 returned.
      args = new Object[] {AV8Ec, AV10FilCod, AV7CMEmpNomFa, AV19V_Eventos, AV16Programa_Autoridade, AV39Pgmname, AV9Evento_Retorno, AV20V1, AV18UsuNom};
      GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV8Ec = (short)(args[0]) ;
         AV10FilCod = (short)(args[1]) ;
         AV7CMEmpNomFa = (String)(args[2]) ;
         AV19V_Eventos = (String[])(args[3]) ;
         AV16Programa_Autoridade = (String[])(args[4]) ;
         AV39Pgmname = (String)(args[5]) ;
         AV9Evento_Retorno = (short)(args[6]) ;
         AV20V1 = (short)(args[7]) ;
         AV18UsuNom = (String)(args[8]) ;
      }
      // The header values go back to their display controls, and eventLevelResetContext then
      // writes the row fields back to the selected line.
      edtavEc.setValue( AV8Ec );
      edtavFilcod.setValue( AV10FilCod );
      edtavCmempnomfa.setValue( AV7CMEmpNomFa );
      edtavPgmname.setValue( AV39Pgmname );
      edtavV1.setValue( AV20V1 );
      edtavUsunom.setValue( AV18UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Sums the line totals of one sale into A2757CRMov2VlrP. The parameters hide the fields of the
   /// same names, so the loop compares the cursor row against the values passed in.
   /// </summary>
   protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                 short A26CMFilCod ,
                                 DateTime A2802CRMovDta ,
                                 int A2803CRMovSeq )
   {
      // The sale value starts at zero, so a sale with no item rows is worth 0.
      A2757CRMov2VlrP = 0 ;
      /* Using cursor W01GH8 */
      pr_default.execute(5, new Object[] {new short?(A25CMEmpCod), new short?(A26CMFilCod), A2802CRMovDta, new int?(A2803CRMovSeq)});
      // The loop stops at the first row whose key differs from the sale passed in, as well as at
      // end of data. The cursor is expected to return rows ordered by that key, so the lines of
      // one sale must come out together.
      while ( (pr_default.getStatus(5) != 101) && ( W01GH8_A25CMEmpCod[0] == A25CMEmpCod ) && ( W01GH8_A26CMFilCod[0] == A26CMFilCod ) && ( W01GH8_A2802CRMovDta[0] == A2802CRMovDta ) && ( W01GH8_A2803CRMovSeq[0] == A2803CRMovSeq ) )
      {
         // pce58b works out each line's total from the rounding flag, quantity and unit price, and
         // returns it in the fourth argument. For example, quantity 2 at unit price 3.50 gives
         // 7.00, which is added to A2757CRMov2VlrP.
         GXt_decimal1 = A2902CRMov4VlrT ;
         args = new Object[] {W01GH8_A3088CRMov4ArrT[0], W01GH8_A2901CRMov4Qtd[0], W01GH8_A2900CRMov4VlrU[0], GXt_decimal1};
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            // Values returned in slots 0 to 2 are written into the cursor's row buffer.
            W01GH8_A3088CRMov4ArrT[0] = (String)(args[0]) ;
            W01GH8_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
            W01GH8_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         A2902CRMov4VlrT = GXt_decimal1 ;
         // Example: line totals 7.00 and 2.50 for the same sale leave A2757CRMov2VlrP at 9.50 when
         // cursor 5 reaches another sale or ends.
         A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT) ;
         pr_default.readNext(5);
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Builds every control of the window on GXPanel1. The name string passed last to each edit
   /// matches the AV or Gx field it shows.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
      setIBackground( UIFactory.getColor(11) );
      this.setIForeground( UIFactory.getColor(8) );
      GXPanel1.setPixelsPerInch( 96, 96 );
      GXPanel1.refreshFrame( ) ;
      // Display of AV7CMEmpNomFa at the top. initialize disables it.
      edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),  false, "AV7CMEmpNomFa");
      ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR20A.htm");
      // Receipt entry field bound to AV26CENFVCOOAux, a six-digit numeric edit with mask ZZZZZ9.
      edtavCenfvcooaux = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 484, 65, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 484, 65, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV26CENFVCOOAux");
      ((GXEdit) edtavCenfvcooaux.getGXComponent()).setAlignment(1);
      edtavCenfvcooaux.addFocusListener(this);
      edtavCenfvcooaux.getGXComponent().setHelpId("HLP_WCR20A.htm");
      // The grid columns by index are 0 AV22CENFVCOO, 1 AV32CRMov2NroCOO, 2 AV27CENFPQtd, 3
      // AV28CENFPVlrTot, 4 AV33CRMovDta, 5 AV34CRMovSeq, 6 AV23CENFVSeq, 7 AV36CEProCod and 8
      // AV35CRMov4Pro_Des. These indexes are the ones initialize refers to, and
      // variablesToSubfile05 and subfileToVariables05 copy the same nine fields.
      subGridcontrol1 = new GXSubfile(new WCR20A_load05(this), new WCR20A_flow05(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV22CENFVCOO"), "Número do COO", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, true),
         new GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 135, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 135, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV32CRMov2NroCOO"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, true),
         new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 158, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV27CENFPQtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, true),
         new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV28CENFPVlrTot"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, true),
         new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV33CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, false),
         new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV34CRMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, false),
         new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 130, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV23CENFVSeq"), "Sequência de COO", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, false),
         new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV36CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, true),
         new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV35CRMov4Pro_Des"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false, true)},
         22, 20, GXPanel1, 6, 101, 990, 418, 18
      );
      addSubfile(subGridcontrol1);
      subGridcontrol1.addActionListener(this);
      subGridcontrol1.addFocusListener(this);
      // Clicking a column header sorts the rows.
      subGridcontrol1.setSortOnClick( true );
      // Totals fields under the grid, bound to AV30QtdTot and AV31VlrTot. They use the same masks
      // as grid columns 2 and 3.
      edtavQtdtot = new GUIObjectDecimal2 (new GXEdit(12, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 11), 580, 556, 118, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),  GXPanel1, 580, 556, 118, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11),  false, "AV30QtdTot");
      ((GXEdit) edtavQtdtot.getGXComponent()).setAlignment(1);
      edtavQtdtot.addFocusListener(this);
      edtavQtdtot.getGXComponent().setHelpId("HLP_WCR20A.htm");
      edtavVlrtot = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 703, 556, 136, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),  GXPanel1, 703, 556, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11),  false, "AV31VlrTot");
      ((GXEdit) edtavVlrtot.getGXComponent()).setAlignment(1);
      edtavVlrtot.addFocusListener(this);
      edtavVlrtot.getGXComponent().setHelpId("HLP_WCR20A.htm");
      // Footer fields for AV8Ec, AV10FilCod, AV18UsuNom, AV20V1, AV39Pgmname and the date Gx_date.
      edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9),  false, "AV8Ec");
      ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_WCR20A.htm");
      edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9),  false, "AV10FilCod");
      ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_WCR20A.htm");
      edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),  GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV18UsuNom");
      ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_WCR20A.htm");
      edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV20V1");
      ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_WCR20A.htm");
      edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),  GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),  false, "AV39Pgmname");
      ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_WCR20A.htm");
      edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),  GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),  false, "Gx_date");
      ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_WCR20A.htm");
      // Image buttons across the top. actionEventDispatch matches each one by identity, not by
      // tooltip.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 537 , 13 , 33 , 33 ) ;
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 769 , 13 , 112 , 33 ) ;
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      // Of the ten buttons, only bttBtn_enter1 and bttButtonelement2 are left without
      // setFiresEvents(false), and actionEventDispatch returns at once for both.
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 887 , 13 , 32 , 33 ) ;
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 928 , 13 , 64 , 33 ) ;
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // The three labelled buttons match the F2, F3 and F4 keys in keyEventDispatch: E15V1GH2,
      // E16V1GH2 and E17V1GH2.
      bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F2 - Excluir Número COO" , 6 , 526 , 188 , 26 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
      bttButtoncontrol2.setTooltip("F2 - Excluir Número COO");
      bttButtoncontrol2.addActionListener(this);
      bttButtoncontrol2.setFiresEvents(false);
      bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes Venda" , 198 , 526 , 188 , 26 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
      bttButtoncontrol3.setTooltip("F3 - Detalhes Venda");
      bttButtoncontrol3.addActionListener(this);
      bttButtoncontrol3.setFiresEvents(false);
      bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F4 - Lançar Produtos dos COO's da Tela" , 6 , 555 , 380 , 26 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
      bttButtoncontrol1.setTooltip("F4 - Lançar Produtos dos COO's da Tela");
      bttButtoncontrol1.addActionListener(this);
      bttButtoncontrol1.setFiresEvents(false);
      // Three 5-by-5 buttons with mnemonic captions &X, &S and &A. X closes the screen, S does
      // nothing and A runs E19V1GH2.
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52 );
      lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "COO", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 429, 67, 50, 25);
      lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Totais", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 526, 560, 44, 16);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 ,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 ,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // Tab order of the window: the name field and receipt field, then the grid, the totals, the
      // footer and the buttons.
      focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavCenfvcooaux ,
                subGridcontrol1 ,
                edtavQtdtot ,
                edtavVlrtot ,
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
                bttButtoncontrol2 ,
                bttButtoncontrol3 ,
                bttButtoncontrol1 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
      });
   }

   /// <summary>
   /// Puts the initial focus on the grid. E13V1GH2 separately moves focus to the receipt entry
   /// field when evlavo57a does not return "N".
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(subGridcontrol1, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies the nine AV row fields into the shared buffer element. subfileToVariables05 below is
   /// its exact reverse, so a new column needs a line in both.
   /// </summary>
   protected void variablesToSubfile05( )
   {
      subwcr20a__gridcontrol1.setVCENFVCOO( AV22CENFVCOO );
      subwcr20a__gridcontrol1.setVCRMov2NroCOO( AV32CRMov2NroCOO );
      subwcr20a__gridcontrol1.setVCENFPQtd( AV27CENFPQtd );
      subwcr20a__gridcontrol1.setVCENFPVlrTot( AV28CENFPVlrTot );
      subwcr20a__gridcontrol1.setVCRMovDta( AV33CRMovDta );
      subwcr20a__gridcontrol1.setVCRMovSeq( AV34CRMovSeq );
      subwcr20a__gridcontrol1.setVCENFVSeq( AV23CENFVSeq );
      subwcr20a__gridcontrol1.setVCEProCod( AV36CEProCod );
      subwcr20a__gridcontrol1.setVCRMov4Pro_Des( AV35CRMov4Pro_Des );
   }

   protected void subfileToVariables05( )
   {
      AV22CENFVCOO = subwcr20a__gridcontrol1.getVCENFVCOO() ;
      AV32CRMov2NroCOO = subwcr20a__gridcontrol1.getVCRMov2NroCOO() ;
      AV27CENFPQtd = subwcr20a__gridcontrol1.getVCENFPQtd() ;
      AV28CENFPVlrTot = subwcr20a__gridcontrol1.getVCENFPVlrTot() ;
      AV33CRMovDta = subwcr20a__gridcontrol1.getVCRMovDta() ;
      AV34CRMovSeq = subwcr20a__gridcontrol1.getVCRMovSeq() ;
      AV23CENFVSeq = subwcr20a__gridcontrol1.getVCENFVSeq() ;
      AV36CEProCod = subwcr20a__gridcontrol1.getVCEProCod() ;
      AV35CRMov4Pro_Des = subwcr20a__gridcontrol1.getVCRMov4Pro_Des() ;
   }

   /// <summary>
   /// Does nothing once cleanedUp is set.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      edtavCmempnomfa.setValue( AV7CMEmpNomFa );
      edtavUsunom.setValue( AV18UsuNom );
      edtavPgmname.setValue( AV39Pgmname );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( AV20V1 );
      edtavEc.setValue( AV8Ec );
      edtavFilcod.setValue( AV10FilCod );
      edtavCenfvcooaux.setValue( AV26CENFVCOOAux );
      edtavQtdtot.setValue( AV30QtdTot );
      edtavVlrtot.setValue( AV31VlrTot );
   }

   /// <summary>
   /// Reads every bound control into its AV or Gx field and writes the same value back. Fields with
   /// no control, such as AV5CENFCSeq, AV24CRCliCod and the grid row fields, are left alone.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      AV7CMEmpNomFa = edtavCmempnomfa.getValue() ;
      edtavCmempnomfa.setValue( AV7CMEmpNomFa );
      AV18UsuNom = edtavUsunom.getValue() ;
      edtavUsunom.setValue( AV18UsuNom );
      AV39Pgmname = edtavPgmname.getValue() ;
      edtavPgmname.setValue( AV39Pgmname );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV20V1 = edtavV1.getValue() ;
      edtavV1.setValue( AV20V1 );
      AV8Ec = edtavEc.getValue() ;
      edtavEc.setValue( AV8Ec );
      AV10FilCod = edtavFilcod.getValue() ;
      edtavFilcod.setValue( AV10FilCod );
      AV26CENFVCOOAux = edtavCenfvcooaux.getValue() ;
      edtavCenfvcooaux.setValue( AV26CENFVCOOAux );
      AV30QtdTot = edtavQtdtot.getValue() ;
      edtavQtdtot.setValue( AV30QtdTot );
      AV31VlrTot = edtavVlrtot.getValue() ;
      edtavVlrtot.setValue( AV31VlrTot );
   }

   /// <summary>
   /// Used by Start, which needs the control values but no grid row.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      ControlsToVariables();
      // With no valid grid row, a new empty element is used instead, so the row fields read as
      // zero and empty. E15V1GH2 and E16V1GH2 rely on this to show their "not informed" and "not
      // found" messages.
      if ( subGridcontrol1.inValidElement() )
      {
         subwcr20a__gridcontrol1 = (GeneXus.Programs.subwcr20a__gridcontrol1)(subGridcontrol1.getCurrentElement());
      }
      else
      {
         subwcr20a__gridcontrol1 = new subwcr20a__gridcontrol1( );
      }
      // The row fields now hold the selected line's values, or zeros and empty strings for the
      // blank element.
      subfileToVariables05();
   }

   /// <summary>
   /// Reverse of eventLevelContext's row step. It writes the row fields into the buffer element and
   /// redraws that line.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile05();
      subGridcontrol1.refreshLineValue(subwcr20a__gridcontrol1);
   }

   /// <summary>
   /// Same row selection as eventLevelContext, but without reading the controls first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subGridcontrol1.inValidElement() )
      {
         subwcr20a__gridcontrol1 = (GeneXus.Programs.subwcr20a__gridcontrol1)(subGridcontrol1.getCurrentElement());
      }
      else
      {
         subwcr20a__gridcontrol1 = new subwcr20a__gridcontrol1( );
      }
      subfileToVariables05();
   }

   /// <summary>
   /// Routes button clicks to handlers by comparing the event source against each button in turn.
   /// The first match wins.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         // The refresh button does a full GXRefresh, reading the controls before the grid reloads.
         GXRefresh();
      }
      else if ( bttBtn_cance1.isEventSource(eventSource) ) {
         // Cancel and the X button close the screen directly, without setting returnInSub.
         if ( canCleanup() ) cleanup();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         if ( canCleanup() ) cleanup();
      }
      else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
         E17V1GH2();
      }
      else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
         E15V1GH2();
      }
      else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
         E16V1GH2();
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
         E19V1GH2();
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         // The Enter and S buttons do nothing on purpose. Adding a receipt happens when focus
         // leaves the receipt field, through focusEventDispatch.
         return;
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         E19V1GH2();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         return;
      }
   }

   /// <summary>
   /// Records which edit control has the cursor, checking the ten edit fields one by one.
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
      else if ( edtavCenfvcooaux.isEventSource(eventSource) ) {
         setGXCursor( edtavCenfvcooaux.getGXCursor() );
      }
      else if ( edtavQtdtot.isEventSource(eventSource) ) {
         setGXCursor( edtavQtdtot.getGXCursor() );
      }
      else if ( edtavVlrtot.isEventSource(eventSource) ) {
         setGXCursor( edtavVlrtot.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
      // Leaving the receipt field is what adds a receipt.
      if ( edtavCenfvcooaux.isEventSource(eventSource) ) {
         E14V1GH2();
      }
   }

   /// <summary>
   /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
   /// which reads them all.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      else if ( edtavUsunom.isEventSource(eventSource) ) {
         AV18UsuNom = edtavUsunom.getValue();
      }
      else if ( edtavPgmname.isEventSource(eventSource) ) {
         AV39Pgmname = edtavPgmname.getValue();
      }
      else if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
      }
      else if ( edtavV1.isEventSource(eventSource) ) {
         AV20V1 = edtavV1.getValue();
      }
      else if ( edtavEc.isEventSource(eventSource) ) {
         AV8Ec = edtavEc.getValue();
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         AV10FilCod = edtavFilcod.getValue();
      }
      else if ( edtavCenfvcooaux.isEventSource(eventSource) ) {
         AV26CENFVCOOAux = edtavCenfvcooaux.getValue();
      }
      else if ( edtavQtdtot.isEventSource(eventSource) ) {
         AV30QtdTot = edtavQtdtot.getValue();
      }
      else if ( edtavVlrtot.isEventSource(eventSource) ) {
         AV31VlrTot = edtavVlrtot.getValue();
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
   /// Function keys are checked before Enter: F2 runs E15V1GH2, F3 E16V1GH2, F4 E17V1GH2, F1
   /// E18V1GH2 and F13 E19V1GH2. Other keys return false unless triggerEventEnter handles them.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E15V1GH2();
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF3() )
      {
         E16V1GH2();
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         E17V1GH2();
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E18V1GH2();
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E19V1GH2();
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
      return false;
   }

   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   /// <summary>
   /// bttBtn_cance1 is also the button that closes the screen in actionEventDispatch.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   /// <summary>
   /// Every branch is empty, so the refreshArray calls in the event code only compare the name and
   /// return.
   /// </summary>
   public void refreshArray( String array )
   {
      if ( StringUtil.StrCmp(array, "Mensagens")==0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Programa_autoridade")==0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_eventos")==0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vetor")==0 )
      {
      }
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Closes the screen in a set order: mark the exit, stop threads, close cursors, release the
   /// application's resources, then run the base cleanup.
   /// </summary>
   public override void cleanup( )
   {
      // exitExecuted stops runLoad_load05 from reading any more after the screen closes.
      if ( !exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup( );
      // Connections are closed only when this screen owns its context, that is, when it was built
      // as the main program.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Allocates every buffer and array, builds pr_default, sets the formula values and disables the
   /// display-only controls. screen must already have run, because this method calls setValue,
   /// getColumn and setEnabled on controls that screen creates.
   /// </summary>
   public override void initialize( )
   {
      // The shared row buffer starts out as a blank element.
      subwcr20a__gridcontrol1 = new subwcr20a__gridcontrol1( ) ;
      scmdbuf = "" ;
      W01GH2_A25CMEmpCod = new short[1] ;
      W01GH2_A26CMFilCod = new short[1] ;
      W01GH2_A4134CENFCSeq = new long[1] ;
      W01GH2_A4239CENFVCOO = new int[1] ;
      W01GH2_A4240CENFVSeq = new short[1] ;
      Gx_msg = "" ;
      AV39Pgmname = "" ;
      AV42Pgmdesc = "" ;
      AV17UsaBD = "" ;
      AV15OK = "" ;
      AV12Logotipo = "" ;
      AV43Logotipo_GXI = "" ;
      W01GH3_A4134CENFCSeq = new long[1] ;
      W01GH3_A26CMFilCod = new short[1] ;
      W01GH3_A25CMEmpCod = new short[1] ;
      W01GH3_A511CRCliCod = new long[1] ;
      W01GH3_n511CRCliCod = new bool[] {false} ;
      AV25ExisteCOO = "" ;
      // Twenty message slots, all set to empty strings, so no slot is null.
      AV14Mensagens = new String [20] ;
      GX_I = 1 ;
      while ( GX_I <= 20 )
      {
         AV14Mensagens[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV33CRMovDta = DateTime.MinValue;
      W01GH4_A26CMFilCod = new short[1] ;
      W01GH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01GH4_A2803CRMovSeq = new int[1] ;
      W01GH4_A2742CRMov2NroC = new long[1] ;
      W01GH4_A2747CRMov2CodC = new long[1] ;
      W01GH4_n2747CRMov2CodC = new bool[] {false} ;
      W01GH4_A25CMEmpCod = new short[1] ;
      W01GH4_A1420CRMov2DesC = new String[] {""} ;
      A1420CRMov2DesC = "" ;
      W01GH6_A2803CRMovSeq = new int[1] ;
      W01GH6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01GH6_A26CMFilCod = new short[1] ;
      W01GH6_A25CMEmpCod = new short[1] ;
      W01GH6_A2742CRMov2NroC = new long[1] ;
      W01GH6_A2747CRMov2CodC = new long[1] ;
      W01GH6_n2747CRMov2CodC = new bool[] {false} ;
      W01GH6_A1420CRMov2DesC = new String[] {""} ;
      W01GH6_A8708CRMov2NroN = new long[1] ;
      W01GH6_A2982CRMov2Qtd = new decimal[1] ;
      W01GH6_n2982CRMov2Qtd = new bool[] {false} ;
      A2802CRMovDta = DateTime.MinValue;
      W01GH7_A2950CRMov4Ite = new int[1] ;
      W01GH7_A25CMEmpCod = new short[1] ;
      W01GH7_A26CMFilCod = new short[1] ;
      W01GH7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01GH7_A2803CRMovSeq = new int[1] ;
      W01GH7_A424CEProCod = new long[1] ;
      W01GH7_A2899CRMov4Pro_ = new String[] {""} ;
      A2899CRMov4Pro_ = "" ;
      AV35CRMov4Pro_Des = "" ;
      AV16Programa_Autoridade = new String [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV16Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV19V_Eventos = new String [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV19V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      W01GH8_A25CMEmpCod = new short[1] ;
      W01GH8_A26CMFilCod = new short[1] ;
      W01GH8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01GH8_A2803CRMovSeq = new int[1] ;
      W01GH8_A424CEProCod = new long[1] ;
      W01GH8_A2950CRMov4Ite = new int[1] ;
      W01GH8_A2900CRMov4VlrU = new decimal[1] ;
      W01GH8_A2901CRMov4Qtd = new decimal[1] ;
      W01GH8_A3088CRMov4ArrT = new String[] {""} ;
      Gx_date = DateTime.MinValue;
      // Each inner array lists the buffers of one cursor index, in order 0 to 5: cursor 0 uses the
      // W01GH2 buffers, 1 W01GH3, 2 W01GH4, 3 W01GH6, 4 W01GH7 and 5 W01GH8. The loops read
      // element [0] of these same arrays after each execute or readNext.
      pr_default = new DataStoreProvider(context, new wcr20a__default(),
         new Object[][] {
             new Object[] {
            W01GH2_A25CMEmpCod, W01GH2_A26CMFilCod, W01GH2_A4134CENFCSeq, W01GH2_A4239CENFVCOO, W01GH2_A4240CENFVSeq
            }
            , new Object[] {
            W01GH3_A4134CENFCSeq, W01GH3_A26CMFilCod, W01GH3_A25CMEmpCod, W01GH3_A511CRCliCod, W01GH3_n511CRCliCod
            }
            , new Object[] {
            W01GH4_A26CMFilCod, W01GH4_A2802CRMovDta, W01GH4_A2803CRMovSeq, W01GH4_A2742CRMov2NroC, W01GH4_A2747CRMov2CodC, W01GH4_n2747CRMov2CodC, W01GH4_A25CMEmpCod, W01GH4_A1420CRMov2DesC
            }
            , new Object[] {
            W01GH6_A2803CRMovSeq, W01GH6_A2802CRMovDta, W01GH6_A26CMFilCod, W01GH6_A25CMEmpCod, W01GH6_A2742CRMov2NroC, W01GH6_A2747CRMov2CodC, W01GH6_n2747CRMov2CodC, W01GH6_A1420CRMov2DesC, W01GH6_A8708CRMov2NroN, W01GH6_A2982CRMov2Qtd,
            W01GH6_n2982CRMov2Qtd
            }
            , new Object[] {
            W01GH7_A2950CRMov4Ite, W01GH7_A25CMEmpCod, W01GH7_A26CMFilCod, W01GH7_A2802CRMovDta, W01GH7_A2803CRMovSeq, W01GH7_A424CEProCod, W01GH7_A2899CRMov4Pro_
            }
            , new Object[] {
            W01GH8_A25CMEmpCod, W01GH8_A26CMFilCod, W01GH8_A2802CRMovDta, W01GH8_A2803CRMovSeq, W01GH8_A424CEProCod, W01GH8_A2950CRMov4Ite, W01GH8_A2900CRMov4VlrU, W01GH8_A2901CRMov4Qtd, W01GH8_A3088CRMov4ArrT
            }
         }
      );
      reloadDynamicLists(0);
      /* GeneXus formulas. */
      AV42Pgmdesc = "Lançar Número COO + Produtos Relacionados" ;
      // Gx_date takes today's date from the context and is shown in the footer date field.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
      AV39Pgmname = "WCR20A" ;
      edtavPgmname.setValue( AV39Pgmname );
      AV42Pgmdesc = "Lançar Número COO + Produtos Relacionados" ;
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
      AV39Pgmname = "WCR20A" ;
      edtavPgmname.setValue( AV39Pgmname );
      // The context's error code starts at zero.
      context.Gx_err = (short)(0) ;
      // Every grid column is made read-only except column 6, the receipt sequence.
      subGridcontrol1.getColumn(0).setEnabled( 0 );
      subGridcontrol1.getColumn(1).setEnabled( 0 );
      subGridcontrol1.getColumn(2).setEnabled( 0 );
      subGridcontrol1.getColumn(3).setEnabled( 0 );
      subGridcontrol1.getColumn(4).setEnabled( 0 );
      subGridcontrol1.getColumn(5).setEnabled( 0 );
      subGridcontrol1.getColumn(7).setEnabled( 0 );
      subGridcontrol1.getColumn(8).setEnabled( 0 );
      // Totals and header displays are disabled, so their values change only through setValue
      // calls in the code.
      edtavQtdtot.setEnabled( 0 );
      edtavVlrtot.setEnabled( 0 );
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
   }

   /// <summary>
   /// AV8Ec and AV10FilCod, with AV5CENFCSeq below, form the batch key from execute. Cursors 0 and
   /// 1 filter on all three.
   /// </summary>
   protected short AV8Ec ;
   protected short AV10FilCod ;
   protected short AV20V1 ;
   protected short A25CMEmpCod ;
   protected short A26CMFilCod ;
   protected short A4240CENFVSeq ;
   /// <summary>
   /// The values of AV8Ec and AV10FilCod at the last grid load, compared by autoRefresh_flow05.
   /// </summary>
   protected short cV8Ec ;
   protected short cV10FilCod ;
   /// <summary>
   /// AV23CENFVSeq and the other row fields describe one grid line at a time: the line being
   /// loaded, or the one eventLevelContext selected.
   /// </summary>
   protected short AV23CENFVSeq ;
   protected short AV9Evento_Retorno ;
   protected int A4239CENFVCOO ;
   protected int AV26CENFVCOOAux ;
   protected int GX_I ;
   protected int AV22CENFVCOO ;
   protected int AV34CRMovSeq ;
   protected int A2803CRMovSeq ;
   protected long AV5CENFCSeq ;
   protected long A4134CENFCSeq ;
   protected long AV6ALTURA ;
   protected long AV11LARGURA ;
   protected long GRIDCONTROL1_nFirstRecordOnPage ;
   protected long GRIDCONTROL1_nCurrentRecord ;
   protected long A511CRCliCod ;
   /// <summary>
   /// Client read from cursor 1 at Start. S112 and S122 filter on it.
   /// </summary>
   protected long AV24CRCliCod ;
   protected long AV32CRMov2NroCOO ;
   protected long A2742CRMov2NroC ;
   protected long A2747CRMov2CodC ;
   protected long A8708CRMov2NroN ;
   protected long A424CEProCod ;
   protected long AV36CEProCod ;
   /// <summary>
   /// Running totals for the grid. E12V1GH2 resets them, and E11V1GH2 increases them for each
   /// loaded row.
   /// </summary>
   protected decimal AV30QtdTot ;
   protected decimal AV27CENFPQtd ;
   protected decimal AV31VlrTot ;
   protected decimal AV28CENFPVlrTot ;
   protected decimal A2982CRMov2Qtd ;
   protected decimal A2757CRMov2VlrP ;
   protected decimal A2902CRMov4VlrT ;
   /// <summary>
   /// Temporary that carries the line total to and from pce58b.
   /// </summary>
   protected decimal GXt_decimal1 ;
   protected String AV18UsuNom ;
   protected String scmdbuf ;
   protected String Gx_msg ;
   protected String AV39Pgmname ;
   protected String AV42Pgmdesc ;
   protected String AV17UsaBD ;
   /// <summary>
   /// Holds evlavo57a's answer at Start, where "N" closes the screen. E17V1GH2 later reuses it for
   /// its own "S" or "N".
   /// </summary>
   protected String AV15OK ;
   protected String AV25ExisteCOO ;
   /// <summary>
   /// Allocated in initialize with 20 slots. E14V1GH2 fills it again for each question.
   /// </summary>
   protected String[] AV14Mensagens ;
   protected String A1420CRMov2DesC ;
   protected String A2899CRMov4Pro_ ;
   protected String AV35CRMov4Pro_Des ;
   protected String[] AV16Programa_Autoridade ;
   protected String[] AV19V_Eventos ;
   protected DateTime AV33CRMovDta ;
   protected DateTime A2802CRMovDta ;
   protected DateTime Gx_date ;
   /// <summary>
   /// True only while GXRefreshCommand is running.
   /// </summary>
   protected bool gxIsRefreshing ;
   /// <summary>
   /// Set to true just before each closing cleanup call and never reset in this file.
   /// </summary>
   protected bool returnInSub ;
   protected bool n511CRCliCod ;
   /// <summary>
   /// Marks that a grid line changed and needs a repaint. It is cleared after the repaint.
   /// </summary>
   protected bool subGridcontrol1_mustRepaint ;
   protected bool n2747CRMov2CodC ;
   protected bool n2982CRMov2Qtd ;
   protected String AV7CMEmpNomFa ;
   protected String AV43Logotipo_GXI ;
   protected String AV12Logotipo ;
   protected GeneXus.Data.IGxDataStore dsFendaRa ;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected GeneXus.Application.IGxContext context ;
   protected bool IsMain ;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected long aP2_CENFCSeq ;
   protected String aP3_CMEmpNomFa ;
   protected short aP4_V1 ;
   protected String aP5_UsuNom ;
   /// <summary>
   /// The shared grid row buffer, whose field name is the same as its type. loadToBuffer05,
   /// E17V1GH2 and eventLevelContext each replace it.
   /// </summary>
   protected subwcr20a__gridcontrol1 subwcr20a__gridcontrol1 ;
   /// <summary>
   /// Data store provider built in initialize. Cursor indexes 0 to 5 select the queries.
   /// </summary>
   protected IDataStoreProvider pr_default ;
   protected short[] W01GH2_A25CMEmpCod ;
   protected short[] W01GH2_A26CMFilCod ;
   protected long[] W01GH2_A4134CENFCSeq ;
   protected int[] W01GH2_A4239CENFVCOO ;
   protected short[] W01GH2_A4240CENFVSeq ;
   /// <summary>
   /// Argument array reused for every dynamic call. Each call builds a fresh array, and results are
   /// copied back only when the returned length matches the number of slots sent.
   /// </summary>
   protected Object[] args ;
   protected long[] W01GH3_A4134CENFCSeq ;
   protected short[] W01GH3_A26CMFilCod ;
   protected short[] W01GH3_A25CMEmpCod ;
   protected long[] W01GH3_A511CRCliCod ;
   protected bool[] W01GH3_n511CRCliCod ;
   protected short[] W01GH4_A26CMFilCod ;
   protected DateTime[] W01GH4_A2802CRMovDta ;
   protected int[] W01GH4_A2803CRMovSeq ;
   protected long[] W01GH4_A2742CRMov2NroC ;
   protected long[] W01GH4_A2747CRMov2CodC ;
   protected bool[] W01GH4_n2747CRMov2CodC ;
   protected short[] W01GH4_A25CMEmpCod ;
   protected String[] W01GH4_A1420CRMov2DesC ;
   protected int[] W01GH6_A2803CRMovSeq ;
   protected DateTime[] W01GH6_A2802CRMovDta ;
   protected short[] W01GH6_A26CMFilCod ;
   protected short[] W01GH6_A25CMEmpCod ;
   protected long[] W01GH6_A2742CRMov2NroC ;
   protected long[] W01GH6_A2747CRMov2CodC ;
   protected bool[] W01GH6_n2747CRMov2CodC ;
   protected String[] W01GH6_A1420CRMov2DesC ;
   protected long[] W01GH6_A8708CRMov2NroN ;
   protected decimal[] W01GH6_A2982CRMov2Qtd ;
   protected bool[] W01GH6_n2982CRMov2Qtd ;
   protected int[] W01GH7_A2950CRMov4Ite ;
   protected short[] W01GH7_A25CMEmpCod ;
   protected short[] W01GH7_A26CMFilCod ;
   protected DateTime[] W01GH7_A2802CRMovDta ;
   protected int[] W01GH7_A2803CRMovSeq ;
   protected long[] W01GH7_A424CEProCod ;
   protected String[] W01GH7_A2899CRMov4Pro_ ;
   protected short[] W01GH8_A25CMEmpCod ;
   protected short[] W01GH8_A26CMFilCod ;
   protected DateTime[] W01GH8_A2802CRMovDta ;
   protected int[] W01GH8_A2803CRMovSeq ;
   protected long[] W01GH8_A424CEProCod ;
   protected int[] W01GH8_A2950CRMov4Ite ;
   protected decimal[] W01GH8_A2900CRMov4VlrU ;
   protected decimal[] W01GH8_A2901CRMov4Qtd ;
   protected String[] W01GH8_A3088CRMov4ArrT ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectString edtavCmempnomfa ;
   protected GUIObjectInt edtavCenfvcooaux ;
   protected GXSubfile subGridcontrol1 ;
   protected GUIObjectDecimal2 edtavQtdtot ;
   protected GUIObjectDecimal2 edtavVlrtot ;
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
   protected IGXButton bttButtoncontrol2 ;
   protected IGXButton bttButtoncontrol3 ;
   protected IGXButton bttButtoncontrol1 ;
   protected IGXButton bttButtonelement3 ;
   protected IGXButton bttButtonelement2 ;
   protected IGXButton bttButtonelement1 ;
   protected IGXImage imgavLogotipo ;
   protected ILabel lblLabelcontrol2 ;
   protected ILabel lblLabelcontrol1 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement5 ;
   protected ILabel lblLabelelement2 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;

   /// <summary>
   /// Load producer handed to the grid. It forwards loading, buffering and cursor closing to the
   /// screen's methods.
   /// </summary>
   public class WCR20A_load05 : GXLoadProducerAll
   {
      private wcr20a _sf ;

      public WCR20A_load05( wcr20a uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer05();
      }

      public override void runLoad( )
      {
         // A load is skipped once the panel is disposed, so a load that comes in after closing
         // does not touch the grid.
         if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load05();
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors05();
      }
   }

   /// <summary>
   /// Flow object handed to the grid. Every member forwards to the screen's matching _flow05
   /// method, except refreshScreen, which calls VariablesToControls.
   /// </summary>
   public class WCR20A_flow05 : GXSubfileFlow
   {
      private wcr20a _sf ;

      public WCR20A_flow05( wcr20a uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow05();
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow05(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow05();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow05();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow05(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow05();
      }

      public void refreshScreen( )
      {
         _sf.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow05(subfileElement);
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow05(comp, element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow05(col, element, enabled);
      }

      public void refresh( )
      {
         _sf.refresh_flow05();
      }
   }
}

}
