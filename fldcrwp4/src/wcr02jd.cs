/*
 * Shows, in a modal window, the product lines read for a list of sales given as three parallel
 * arrays (branch code, date, sequence), and adds up their net value. The caller passes those
 * arrays and some header values to execute, which runs the form and then hands the possibly
 * changed values back. At start E13V1IH2 places the window and fills the header through external
 * programs, and closes the form when the returned flag is "N". The grid's load producer calls
 * runLoad_load03, whose load routine E11V1IH2 runs cursor 0 once per filled array entry, works out
 * each line's net value and adds it to AV34CRMov2VlrP. Buttons and the F1, F2 and F13 keys lead to
 * the close, print and help routines; the grid routines share one current-row element and the AV
 * row variables.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// Modal work panel. Its state lives in the AV fields, which the form controls and the current grid
/// row are copied into and out of. Each external call goes through ClassLoader.Execute with the
/// shared args array, so results are read back by position.
/// </summary>
public class wcr02jd : GXWorkpanel {
   /// <summary>
   /// Stand-alone entry. It builds its own context, loads the data stores and sets the theme.
   /// IsMain is true, so cleanup will also close the context's connections.
   /// </summary>
   public wcr02jd( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
   {
      // The context has to exist before LoadDataStores and the GetDataStore lookups, which all
      // work on it.
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded entry that uses the caller's context with no window handle. IsMain is false, so
   /// cleanup leaves the caller's connections open.
   /// </summary>
   public wcr02jd( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Like the context-only constructor, but it also passes a window handle and model context to
   /// the base panel. The caller keeps ownership of the context and its connections.
   /// </summary>
   public wcr02jd( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      return "WCR02JD";
   }

   /// <summary>
   /// The same text is stored in AV117Pgmdesc during initialize and passed to evlavo57a at start.
   /// </summary>
   public override String getFrmTitle( )
   {
      return "Consultar Produtos de Várias Vendas (Vector)";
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

   public override int getFrmWidth( )
   {
      return 1003;
   }

   public override int getFrmHeight( )
   {
      return 614;
   }

   public override String getHelpId( )
   {
      return "HLP_WCR02JD.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor( 11 );
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor( 8 );
   }

   public override bool isMainProgram( )
   {
      return IsMain;
   }

   /// <summary>
   /// The window is always modal, so the caller's execute call does not return until the form has
   /// been cleaned up.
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
      return true ;
   }

   public override bool getPaintAfterStart( )
   {
      return true ;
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
      return true ;
   }

   /// <summary>
   /// Runs the form as a call with in/out parameters. Each argument is copied into its AV field,
   /// start() runs the panel, and each field is copied back into the argument. A routine such as
   /// E14V1IH2 may have replaced any of these in the meantime, so the caller can receive values
   /// that differ from the ones it passed. The three arrays are indexed 0 to 998 by the load
   /// routine.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref string aP3_Prm_CRCre2Obs2 ,
                        ref short[] aP4_V_CMFilCod ,
                        ref DateTime[] aP5_V_CRMovDta ,
                        ref int[] aP6_V_CRMovSeq ,
                        ref string aP7_UsuNom )
   {
      this.AV54Ec = aP0_Ec;
      this.AV57FilCod = aP1_FilCod;
      this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV111Prm_CRCre2Obs2 = aP3_Prm_CRCre2Obs2;
      this.AV92V_CMFilCod = aP4_V_CMFilCod;
      this.AV93V_CRMovDta = aP5_V_CRMovDta;
      this.AV94V_CRMovSeq = aP6_V_CRMovSeq;
      this.AV83UsuNom = aP7_UsuNom;
      // Fields must be set before this call, because the start and load routines read them during
      // start().
      executePrivate();
      // Copying back happens only after the form has finished running, so the caller sees the
      // final state, including any arrays replaced by pcr08g2e.
      aP0_Ec=this.AV54Ec;
      aP1_FilCod=this.AV57FilCod;
      aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
      aP3_Prm_CRCre2Obs2=this.AV111Prm_CRCre2Obs2;
      aP4_V_CMFilCod=this.AV92V_CMFilCod;
      aP5_V_CRMovDta=this.AV93V_CRMovDta;
      aP6_V_CRMovSeq=this.AV94V_CRMovSeq;
      aP7_UsuNom=this.AV83UsuNom;
   }

   void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Called by WCR02JD_load03.runLoad when the grid loads. After cleanup has set exitExecuted it
   /// returns at once, so a closed form runs no queries.
   /// </summary>
   public void runLoad_load03( )
   {
      if ( exitExecuted )
      {
         return  ;
      }
      // Gives the load a fresh, empty current-row element before the rows are read.
      subwcr02jd__gridcontrol1 = new subwcr02jd__gridcontrol1();
      E11V1IH2 ();
   }

   /// <summary>
   /// Closes cursor 0, the only cursor the load routine opens.
   /// </summary>
   protected void closeCursors03( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Handler for the refresh button. It reads the controls into variables before the guarded
   /// refresh command runs.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   /// <summary>
   /// The gxIsRefreshing flag keeps a refresh from starting again while one is running, for example
   /// when the grid refresh calls back into the form. Its order is: read controls, run standAlone,
   /// write variables back to controls, then reload the grid. The flag is cleared only at the end,
   /// so an exception in between would leave it set.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGridcontrol1.refresh();
         gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   public bool isLoadAtStartup_flow03( )
   {
      return true ;
   }

   /// <summary>
   /// Refreshes the subfile and resets its conditions only when it has not loaded for the first
   /// time and loading at startup is off. isLoadAtStartup_flow03 returns true.
   /// </summary>
   public void autoRefresh_flow03( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      if ( ! loadedFirstTime && ! isLoadAtStartup_flow03() )
      {
         subfile.refresh();
         resetSubfileConditions_flow03();
      }
   }

   public bool getSearch_flow03( )
   {
      return false;
   }

   public void resetSubfileConditions_flow03( )
   {
   }

   public void resetSearchConditions_flow03( bool defaults )
   {
   }

   /// <summary>
   /// Supplies the grid with new, empty row elements of the form's row type.
   /// </summary>
   public GXSubfileElement getNewSubfileElement_flow03( )
   {
      return new subwcr02jd__gridcontrol1() ;
   }

   public bool getSearch_flow03( GXSubfileElement subfileElement )
   {
         return true;
   }

   public void setConditionalColor_flow03( com.genexus.ui.GUIObject comp ,
                                           GXSubfileElement element )
   {
   }

   /// <summary>
   /// A grid cell refuses input exactly when it is not enabled. initialize disables all seven
   /// columns.
   /// </summary>
   public bool getNoaccept_flow03( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      return !enabled;
   }

   /// <summary>
   /// Grid refresh hook. It leads to E12V1IH2, which sets the displayed total back to zero before
   /// the rows are summed again.
   /// </summary>
   public void refresh_flow03( )
   {
      GXRefreshCommand03();
   }

   /// <summary>
   /// Controls are read into variables first, so the refresh routine starts from what is on screen.
   /// </summary>
   protected void GXRefreshCommand03( )
   {
      ControlsToVariables();
      /* Execute user event: E12V1IH2 */
      E12V1IH2 ();
   }

   /// <summary>
   /// Start of the form. If the start routine asked to leave (returnInSub), cleanup is tried again
   /// here, but only when canCleanup allows it.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: E13V1IH2 */
      E13V1IH2 ();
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
   /// Start routine. It places the window through evlavo68a, fills the header through evlavo57a,
   /// copies the header into its read-only controls, and then either closes the form or shows the
   /// logo.
   /// </summary>
   protected void E13V1IH2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // The current height and width are sent as the second and third values of the call. The same
      // two fields then hold the values that come back.
      AV6ALTURA = getHeight( ) ;
      AV58LARGURA = getWidth( ) ;
      args = new Object[] {(object)"C",(object)AV6ALTURA,(object)AV58LARGURA} ;
      // evlavo68a is asked with "C" for a top/left position. The window is moved only when the
      // returned first value is positive; otherwise the form keeps its own placement.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
      // Returned values are read only when the array still has its three slots. Otherwise the
      // form's own height and width stay in the fields.
      if ( args != null && args.Length == 3 )
      {
         // For example, if args comes back as {"C", 120, 40}, the window is moved to top 120 and
         // left 40. If it comes back with 0 in the second slot, the window is not moved.
         AV6ALTURA = (long)((long)(args[1])) ;
         AV58LARGURA = (long)((long)(args[2])) ;
      }
      if ( AV6ALTURA > 0 )
      {
         // AV6ALTURA is used as the top and AV58LARGURA as the left, as returned by evlavo68a.
         setTop((int)(AV6ALTURA));
         setLeft((int)(AV58LARGURA));
      }
      // The 14 positions must match the order read back below. Slot 3 (Gx_msg) is filled in by the
      // call, and the callee can change the header values passed in.
      args = new Object[] {(object)AV54Ec,(object)AV57FilCod,(object)AV19CMEmpNomFa,(object)Gx_msg,(object)AV114Pgmname,(object)AV117Pgmdesc,(object)"",(object)"",(object)"",(object)"",(object)AV81UsaBD,(object)AV67OK,(object)AV89V1,(object)AV83UsuNom} ;
      // evlavo57a fills in company, branch, company name, user and the OK flag, and hands back the
      // logo path in Gx_msg. Slots 6 to 9 are passed empty and not read back.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
      // If the callee returns an array of a different length, no result is taken and the fields
      // keep their earlier values.
      if ( args != null && args.Length == 14 )
      {
         AV54Ec = (short)((short)(args[0])) ;
         AV57FilCod = (short)((short)(args[1])) ;
         AV19CMEmpNomFa = (string)(args[2]) ;
         Gx_msg = (string)(args[3]) ;
         AV114Pgmname = (string)(args[4]) ;
         AV117Pgmdesc = (string)(args[5]) ;
         AV81UsaBD = (string)(args[10]) ;
         AV67OK = (string)(args[11]) ;
         AV89V1 = (short)((short)(args[12])) ;
         AV83UsuNom = (string)(args[13]) ;
      }
      edtavEc.setValue( AV54Ec );
      edtavFilcod.setValue( AV57FilCod );
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavPgmname.setValue( AV114Pgmname );
      edtavV1.setValue( AV89V1 );
      edtavUsunom.setValue( AV83UsuNom );
      // The exact value "N" ends the form through cleanup and sets returnInSub for GXStart. Any
      // other value, including an empty string, lets the form go on and show the logo.
      if ( StringUtil.StrCmp(AV67OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // Gx_msg holds an image path here. It is given to the image control, turned into a URL
         // for AV118Logotipo_GXI, and then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV118Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }
   }

   /// <summary>
   /// Called by the grid through WCR02JD_load03.loadToBuffer. It adds one row built from the
   /// current AV row variables. The current element is saved and put back afterwards, so the new
   /// row does not replace the element that event routines work on.
   /// </summary>
   public void loadToBuffer03( )
   {
      subwcr02jd__gridcontrol1 lastItem = subwcr02jd__gridcontrol1;
      subwcr02jd__gridcontrol1 = new subwcr02jd__gridcontrol1();
      variablesToSubfile03( );
      subGridcontrol1.addElement(subwcr02jd__gridcontrol1);
      subwcr02jd__gridcontrol1 = lastItem;
   }

   /// <summary>
   /// Load routine. It goes through slots 0 to 998 of the three parallel arrays, so each array must
   /// hold at least 999 entries or indexing throws. A slot whose date is DateTime.MinValue is
   /// skipped. For every other slot, cursor 0 runs with (AV54Ec, branch, date, sequence) and each
   /// row it returns becomes one grid row, with its net value added to the running total.
   /// </summary>
   protected void E11V1IH2( )
   {
      /* Load Routine */
      AV34CRMov2VlrP = 0 ;
      // AV95Idx is raised before it is used and read as AV95Idx-1, so the array positions go from
      // 0 to 998 as the counter goes from 1 to 999.
      AV95Idx = 0 ;
      while ( AV95Idx < 999 )
      {
         AV95Idx = (short)(AV95Idx+1) ;
         if ( AV93V_CRMovDta[AV95Idx-1] != DateTime.MinValue )
         {
            AV96Aux_CMFilCod = AV92V_CMFilCod[AV95Idx-1] ;
            AV97Aux_CRMovDta = AV93V_CRMovDta[AV95Idx-1] ;
            AV98Aux_CRMovSeq = AV94V_CRMovSeq[AV95Idx-1] ;
            /* Using cursor W01IH2 */
            pr_default.execute(0, new Object[] {AV54Ec, AV96Aux_CMFilCod, AV97Aux_CRMovDta, AV98Aux_CRMovSeq});
            // Status 101 from the data store provider means no more rows. Each readNext at the end
            // of the loop body fetches the next row into the one-element buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor fills the W01IH2 one-element buffers for each row; index 0 is copied
               // into the working fields before anything is computed.
               A2803CRMovSeq = W01IH2_A2803CRMovSeq[0] ;
               A2802CRMovDta = W01IH2_A2802CRMovDta[0] ;
               A26CMFilCod = W01IH2_A26CMFilCod[0] ;
               A25CMEmpCod = W01IH2_A25CMEmpCod[0] ;
               A424CEProCod = W01IH2_A424CEProCod[0] ;
               A2899CRMov4Pro_ = W01IH2_A2899CRMov4Pro_[0] ;
               A2910CRMov4PreT = W01IH2_A2910CRMov4PreT[0] ;
               A2908CRMov4PerD = W01IH2_A2908CRMov4PerD[0] ;
               A2900CRMov4VlrU = W01IH2_A2900CRMov4VlrU[0] ;
               A2901CRMov4Qtd = W01IH2_A2901CRMov4Qtd[0] ;
               A3088CRMov4ArrT = W01IH2_A3088CRMov4ArrT[0] ;
               A2932CRMov4ModT = W01IH2_A2932CRMov4ModT[0] ;
               A8422CRMov4VlDs = W01IH2_A8422CRMov4VlDs[0] ;
               n8422CRMov4VlDs = W01IH2_n8422CRMov4VlDs[0] ;
               A8421CRMov4VAF = W01IH2_A8421CRMov4VAF[0] ;
               n8421CRMov4VAF = W01IH2_n8421CRMov4VAF[0] ;
               A6266CRMov4VDV = W01IH2_A6266CRMov4VDV[0] ;
               // GXt_decimal1 starts from the previous row's line total. If pce58b returns an
               // array of the wrong length, that earlier value is kept as this row's total.
               GXt_decimal1 = A2902CRMov4VlrT;
               // pce58b gets the rounding-type text, quantity and unit price and returns the line
               // total in slot 3. The first three slots are also read back and may be changed by
               // the callee.
               args = new Object[] {(object)A3088CRMov4ArrT,(object)A2901CRMov4Qtd,(object)A2900CRMov4VlrU,(object)GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // Worked values: quantity 2 and price 50 give TotP = 100. PerD 10 means 10 percent,
               // so VlrD = 100 * (10 / 100) = 10.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
               // ModT 0 takes discount and deductions off the line total. For example, with VlrT
               // 100, VlrD 10, VDV 5 and VAF and VlDs at 0, VlrL = 85. Any other ModT uses VlrT
               // unchanged.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
               }
               else
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT ;
               }
               // These AV fields are the grid row variables that loadToBuffer03 copies into the
               // new row, so they have to be set before loadCommand.
               AV18CMEmpCod = A25CMEmpCod ;
               AV23CMFilCod = A26CMFilCod ;
               AV47CRMovDta = A2802CRMovDta ;
               AV49CRMovSeq = A2803CRMovSeq ;
               AV9CEProCod = A424CEProCod ;
               AV99CRMov4Pro_Des = A2899CRMov4Pro_ ;
               AV42CRMov4Qtd = A2901CRMov4Qtd ;
               // Running total shown in edtavCrmov2vlrp. It is set to zero at the start of this
               // routine and in E12V1IH2.
               AV34CRMov2VlrP = (decimal)(AV34CRMov2VlrP+A2931CRMov4VlrL) ;
               subGridcontrol1.loadCommand();
               pr_default.readNext(0);
            }
            // The cursor is closed after each array slot, so the next slot runs execute on a
            // closed cursor with its own parameters.
            pr_default.close(0);
         }
      }
   }

   /// <summary>
   /// Refresh routine. It sets the total to zero and shows it, so the value on screen is cleared
   /// before the grid rows are summed again.
   /// </summary>
   protected void E12V1IH2( )
   {
      /* Refresh Routine */
      AV34CRMov2VlrP = 0 ;
      edtavCrmov2vlrp.setValue( AV34CRMov2VlrP );
   }

   /// <summary>
   /// Print routine, run by the F2 button and the F2 key. It brings the current grid row into the
   /// row variables, sends the execute parameters to pcr08g2e, takes back whatever it returns, and
   /// writes the row variables back to the grid line.
   /// </summary>
   protected void E14V1IH2( )
   {
      eventLevelContext();
      // The eight positions follow execute's parameter order, so the three arrays read back below
      // can replace the ones the caller passed.
      args = new Object[] {(object)AV54Ec,(object)AV57FilCod,(object)AV19CMEmpNomFa,(object)AV111Prm_CRCre2Obs2,(object)AV92V_CMFilCod,(object)AV93V_CRMovDta,(object)AV94V_CRMovSeq,(object)AV83UsuNom} ;
      ClassLoader.Execute("fldcrrel","GeneXus.Programs.pcr08g2e", new Object[] {context,remoteHandle,base.context}, "execute", args);
      // The results are read back only when all eight slots are present. Otherwise the arrays and
      // header values stay as they were.
      if ( args != null && args.Length == 8 )
      {
         AV54Ec = (short)((short)(args[0])) ;
         AV57FilCod = (short)((short)(args[1])) ;
         AV19CMEmpNomFa = (string)(args[2]) ;
         AV111Prm_CRCre2Obs2 = (string)(args[3]) ;
         AV92V_CMFilCod = (short[])(args[4]) ;
         AV93V_CRMovDta = (DateTime[])(args[5]) ;
         AV94V_CRMovSeq = (int[])(args[6]) ;
         AV83UsuNom = (string)(args[7]) ;
      }
      edtavEc.setValue( AV54Ec );
      edtavFilcod.setValue( AV57FilCod );
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavPrm_crcre2obs2.setValue( AV111Prm_CRCre2Obs2 );
      edtavUsunom.setValue( AV83UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Close routine, run by the F1 key. returnInSub is set only when canCleanup allows the close.
   /// </summary>
   protected void E15V1IH2( )
   {
      /* 'Fechar - (F1)' Routine */
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Actions routine, run by the help and "A" buttons and the F13 key. It clears both 100-entry
   /// string arrays, clears the first 22 event entries again, and then passes both arrays with the
   /// header values to wmodelo4.
   /// </summary>
   protected void E16V1IH2( )
   {
      /* 'Help' Routine */
      eventLevelContext();
      // GX_I runs from 1 to 100 and each array is indexed at GX_I-1, so slots 0 to 99 are cleared.
      // This matches the 100-entry arrays made in initialize.
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV72Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1) ;
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV87V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1) ;
      }
      AV87V_Eventos[0] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[1] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[2] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[3] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[4] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[5] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[6] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[7] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[8] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[9] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[10] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[11] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[12] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[13] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[14] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[15] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[16] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[17] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[18] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[19] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[20] = "" ;
      refreshArray("V_eventos");
      AV87V_Eventos[21] = "" ;
      refreshArray("V_eventos");
      // Nine positions. The callee can replace both arrays and return a value in slot 6
      // (AV56Evento_Retorno), which is read back but not used by anything else in this class.
      args = new Object[] {(object)AV54Ec,(object)AV57FilCod,(object)AV19CMEmpNomFa,(object)AV87V_Eventos,(object)AV72Programa_Autoridade,(object)AV114Pgmname,(object)AV56Evento_Retorno,(object)AV89V1,(object)AV83UsuNom} ;
      ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 9 )
      {
         AV54Ec = (short)((short)(args[0])) ;
         AV57FilCod = (short)((short)(args[1])) ;
         AV19CMEmpNomFa = (string)(args[2]) ;
         AV87V_Eventos = (string[])(args[3]) ;
         AV72Programa_Autoridade = (string[])(args[4]) ;
         AV114Pgmname = (string)(args[5]) ;
         AV56Evento_Retorno = (short)((short)(args[6])) ;
         AV89V1 = (short)((short)(args[7])) ;
         AV83UsuNom = (string)(args[8]) ;
      }
      edtavEc.setValue( AV54Ec );
      edtavFilcod.setValue( AV57FilCod );
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavPgmname.setValue( AV114Pgmname );
      edtavV1.setValue( AV89V1 );
      edtavUsunom.setValue( AV83UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Builds the window: a 1003 by 614 panel, the edit fields, the seven-column grid, the buttons,
   /// labels and rectangles, and finally the tab order. Every control named in a dispatch method is
   /// created here, so screen must run before any event or refresh reaches those methods.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0 ,0 ,1003 ,614);
      setIBackground( UIFactory.getColor(11));
      setIForeground( UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      edtavCrcre2obs2 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 859, -463, 243, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 859, -463, 243, 25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),true , "AV100CRCre2Obs2");
      ((GXEdit)edtavCrcre2obs2.getGXComponent()).setAlignment(0);
      edtavCrcre2obs2.addFocusListener(this);
      edtavCrcre2obs2.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),false , "AV19CMEmpNomFa");
      ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavPrm_crcre2obs2 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 418, 66, 211, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 418, 66, 211, 21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false , "AV111Prm_CRCre2Obs2");
      ((GXEdit)edtavPrm_crcre2obs2.getGXComponent()).setAlignment(0);
      edtavPrm_crcre2obs2.addFocusListener(this);
      edtavPrm_crcre2obs2.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      // The grid is tied to this form through WCR02JD_load03 for loading and WCR02JD_flow03 for
      // flow decisions. Its seven columns are bound by name to AV18CMEmpCod, AV23CMFilCod,
      // AV47CRMovDta, AV49CRMovSeq, AV9CEProCod, AV99CRMov4Pro_Des and AV42CRMov4Qtd, in the same
      // order that variablesToSubfile03 sets them.
      addSubfile(subGridcontrol1 = new com.genexus.ui.GXSubfile(new WCR02JD_load03(this), new WCR02JD_flow03(this), true, new com.genexus.ui.GXColumnDefinition[]{
         new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV18CMEmpCod") , "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), (int)(100), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , false),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV23CMFilCod") , "Filial", UIFactory.getColor(8), UIFactory.getColor(15), (int)(35), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 63, 18,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV47CRMovDta") , "Data", UIFactory.getColor(8), UIFactory.getColor(15), (int)(63), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV49CRMovSeq") , "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), (int)(49), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV9CEProCod") , "Código", UIFactory.getColor(8), UIFactory.getColor(15), (int)(133), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 273, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 273, 18,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV99CRMov4Pro_Des") , "Produto", UIFactory.getColor(8), UIFactory.getColor(15), (int)(273), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV42CRMov4Qtd") , "Qtde", UIFactory.getColor(8), UIFactory.getColor(15), (int)(70), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true)
      }, (int)(23), (int)(18), GXPanel1, (int)(178), (int)(97), (int)(663), (int)(438), (int)(18)));
      // Sorting on header click reorders the loaded rows. Each row keeps its own values, so the
      // total does not change.
      subGridcontrol1.addActionListener(this);
      subGridcontrol1.addFocusListener(this);
      subGridcontrol1.setSortOnClick(true);
      // Total field bound to AV34CRMov2VlrP. initialize makes it read-only.
      edtavCrmov2vlrp = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 653, 548, 188, 33, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 653, 548, 188, 33, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18),true , "AV34CRMov2VlrP");
      ((GXEdit)edtavCrmov2vlrp.getGXComponent()).setAlignment(1);
      edtavCrmov2vlrp.addFocusListener(this);
      edtavCrmov2vlrp.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 586, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 586, 27, 17,UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9),false , "AV54Ec");
      ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 586, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 586, 39, 16,UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9),false , "AV57FilCod");
      ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 586, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 586, 76, 17,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false , "AV83UsuNom");
      ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 586, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 586, 20, 17,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),true , "AV89V1");
      ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 586, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 586, 88, 16,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),false , "AV114Pgmname");
      ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 587, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 587, 48, 16,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false , "Gx_date");
      ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_WCR02JD.htm");
      // The image buttons take their pictures from the theme through GetImagePath. Which button
      // does what is decided by actionEventDispatch, not by its tooltip.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33) ;
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33) ;
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      // Buttons marked with setFiresEvents(false) still reach actionEventDispatch through the
      // action listener added above.
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33) ;
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33) ;
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Imprimir" , 178, 542, 165, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
      bttButtoncontrol1.setTooltip("F2 - Imprimir");
      bttButtoncontrol1.addActionListener(this);
      bttButtoncontrol1.setFiresEvents(false);
      // The three 5 by 5 buttons carry the accelerator captions &X, &S and &A. In
      // actionEventDispatch, X closes the form, A opens the actions routine, and S does nothing.
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 592, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 592, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 592, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,5 ,4 ,140 ,51) ;
      lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Cliente" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ),  false, 0,372,70,39,13 )  ;
      lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Valor Produtos" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0),UIFactory.getFont( "Arial" , 1, 18 ),  false, 0,474,550,172,29 )  ;
      lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ),  false, 0,7,588,48,13 )  ;
      lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ),  false, 0,108,588,26,13 )  ;
      lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ),  false, 0,211,588,43,13 )  ;
      lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ),  false, 0,439,588,50,13 )  ;
      lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ),  false, 0,850,588,53,13 )  ;
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 582 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
      // Tab order. The hidden-position edit comes first, then the header edits, the grid, the
      // total and the footer fields, and the buttons last.
      focusManager.setControlList(new IFocusableControl[] {
                edtavCrcre2obs2 ,
                edtavCmempnomfa ,
                edtavPrm_crcre2obs2 ,
                subGridcontrol1 ,
                edtavCrmov2vlrp ,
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
                bttButtoncontrol1 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1 
            });
   }

   /// <summary>
   /// The grid, not the first control in the tab order, gets focus when the form opens.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(subGridcontrol1, true);
   }

   public override void reloadDynamicLists(int id) {
   }

   /// <summary>
   /// Copies the seven row variables into the current row element. loadToBuffer03 uses it to build
   /// new rows and eventLevelResetContext uses it to write an edited row back.
   /// </summary>
   protected void variablesToSubfile03( )
   {
      subwcr02jd__gridcontrol1.setVCMEmpCod( AV18CMEmpCod );
      subwcr02jd__gridcontrol1.setVCMFilCod( AV23CMFilCod );
      subwcr02jd__gridcontrol1.setVCRMovDta( AV47CRMovDta );
      subwcr02jd__gridcontrol1.setVCRMovSeq( AV49CRMovSeq );
      subwcr02jd__gridcontrol1.setVCEProCod( AV9CEProCod );
      subwcr02jd__gridcontrol1.setVCRMov4Pro_Des( AV99CRMov4Pro_Des );
      subwcr02jd__gridcontrol1.setVCRMov4Qtd( AV42CRMov4Qtd );
   }

   /// <summary>
   /// Reverse of variablesToSubfile03. It fills the row variables from the current element before
   /// an event routine reads them.
   /// </summary>
   protected void subfileToVariables03( )
   {
      AV18CMEmpCod = subwcr02jd__gridcontrol1.getVCMEmpCod();
      AV23CMFilCod = subwcr02jd__gridcontrol1.getVCMFilCod();
      AV47CRMovDta = subwcr02jd__gridcontrol1.getVCRMovDta();
      AV49CRMovSeq = subwcr02jd__gridcontrol1.getVCRMovSeq();
      AV9CEProCod = subwcr02jd__gridcontrol1.getVCEProCod();
      AV99CRMov4Pro_Des = subwcr02jd__gridcontrol1.getVCRMov4Pro_Des();
      AV42CRMov4Qtd = subwcr02jd__gridcontrol1.getVCRMov4Qtd();
   }

   /// <summary>
   /// Writes the header and total variables into their controls. After cleanup it returns at once
   /// and touches no controls.
   /// </summary>
   public override void VariablesToControls( )
   {
      if (cleanedUp)
      {
         return  ;
      }
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavUsunom.setValue( AV83UsuNom );
      edtavPgmname.setValue( AV114Pgmname );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( AV89V1 );
      edtavEc.setValue( AV54Ec );
      edtavFilcod.setValue( AV57FilCod );
      edtavCrmov2vlrp.setValue( AV34CRMov2VlrP );
      edtavCrcre2obs2.setValue( AV100CRCre2Obs2 );
      edtavPrm_crcre2obs2.setValue( AV111Prm_CRCre2Obs2 );
   }

   /// <summary>
   /// Each control's value is read into its variable and then written straight back to the same
   /// control. The grid row is not included; eventLevelContext handles it.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if (cleanedUp)
      {
         return  ;
      }
      AV19CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      AV83UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV83UsuNom );
      AV114Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV114Pgmname );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV89V1 = edtavV1.getValue();
      edtavV1.setValue( AV89V1 );
      AV54Ec = edtavEc.getValue();
      edtavEc.setValue( AV54Ec );
      AV57FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV57FilCod );
      AV34CRMov2VlrP = edtavCrmov2vlrp.getValue();
      edtavCrmov2vlrp.setValue( AV34CRMov2VlrP );
      AV100CRCre2Obs2 = edtavCrcre2obs2.getValue();
      edtavCrcre2obs2.setValue( AV100CRCre2Obs2 );
      AV111Prm_CRCre2Obs2 = edtavPrm_crcre2obs2.getValue();
      edtavPrm_crcre2obs2.setValue( AV111Prm_CRCre2Obs2 );
   }

   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Prepares an event that works on a grid row. It reads the controls, takes the grid's current
   /// element when one is valid or a new empty one otherwise, and loads that element into the row
   /// variables.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      if ( subGridcontrol1.inValidElement() )
      {
         subwcr02jd__gridcontrol1 =  (subwcr02jd__gridcontrol1 )subGridcontrol1.getCurrentElement();
      }
      else
      {
         subwcr02jd__gridcontrol1 = new subwcr02jd__gridcontrol1();
      }
      subfileToVariables03( );
   }

   /// <summary>
   /// Closes what eventLevelContext opened: the row variables go back into the element and the grid
   /// line is redrawn from it.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile03( );
      subGridcontrol1.refreshLineValue(subwcr02jd__gridcontrol1);
   }

   /// <summary>
   /// Same row lookup as eventLevelContext, but without reading the controls first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subGridcontrol1.inValidElement() )
      {
         subwcr02jd__gridcontrol1 =  (subwcr02jd__gridcontrol1 )subGridcontrol1.getCurrentElement();
      }
      else
      {
         subwcr02jd__gridcontrol1 = new subwcr02jd__gridcontrol1();
      }
      subfileToVariables03( );
   }

   /// <summary>
   /// Routes button clicks. The checks run in a fixed order and the first match returns. Cancel and
   /// "X" close through cleanup only when canCleanup allows it. The enter and "S" buttons match but
   /// do nothing, and grid clicks fall through with no action.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         GXRefresh();
         return;
      }
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( canCleanup() ) {
            cleanup();
         }
         return;
      }
      if ( bttButtonelement3.isEventSource(eventSource) ) {
         if ( canCleanup() ) {
            cleanup();
         }
         return;
      }
      if ( bttButtoncontrol1.isEventSource(eventSource) ) {
         E14V1IH2 ();
         return;
      }
      if ( bttBtn_help1.isEventSource(eventSource) ) {
         E16V1IH2 ();
         return;
      }
      if ( bttBtn_enter1.isEventSource(eventSource) ) {
         return;
      }
      if ( bttButtonelement1.isEventSource(eventSource) ) {
         E16V1IH2 ();
         return;
      }
      if ( bttButtonelement2.isEventSource(eventSource) ) {
         return;
      }
      if ( subGridcontrol1.isEventSource(eventSource) ) {
      }
   }

   /// <summary>
   /// Passes the cursor of the edit that raised the event to setGXCursor. Only the ten header and
   /// total edits are matched here; grid cells are not.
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
      if ( edtavCrmov2vlrp.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmov2vlrp.getGXCursor() );
         return;
      }
      if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
         setGXCursor( edtavCrcre2obs2.getGXCursor() );
         return;
      }
      if ( edtavPrm_crcre2obs2.isEventSource(eventSource) ) {
         setGXCursor( edtavPrm_crcre2obs2.getGXCursor() );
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
   /// Copies a single edited control's value into its variable. Only the first match applies; an
   /// unknown source changes nothing.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         AV83UsuNom = edtavUsunom.getValue();
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV114Pgmname = edtavPgmname.getValue();
         return;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
         return;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         AV89V1 = edtavV1.getValue();
         return;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         AV54Ec = edtavEc.getValue();
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         AV57FilCod = edtavFilcod.getValue();
         return;
      }
      if ( edtavCrmov2vlrp.isEventSource(eventSource) ) {
         AV34CRMov2VlrP = edtavCrmov2vlrp.getValue();
         return;
      }
      if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
         AV100CRCre2Obs2 = edtavCrcre2obs2.getValue();
         return;
      }
      if ( edtavPrm_crcre2obs2.isEventSource(eventSource) ) {
         AV111Prm_CRCre2Obs2 = edtavPrm_crcre2obs2.getValue();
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
   /// Handles the F2 (print), F1 (close) and F13 (actions) keys and returns true once a key is
   /// used. Other keys go to triggerEventEnter, and false is returned when that does not take the
   /// key either.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
      {
         E14V1IH2 ();
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
      {
         E15V1IH2 ();
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
      {
         E16V1IH2 ();
         return true ;
      }
      else if ( triggerEventEnter(eventSource, keyCode) )
      {
         return true ;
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
   /// Returns the close button, which actionEventDispatch links to cleanup.
   /// </summary>
   public override IGXButton getCancelButton()
   {
      return bttBtn_cance1;
   }

   /// <summary>
   /// Called with an array name after each element is changed, as in E16V1IH2. It compares the name
   /// against each known array with an exact StrCmp match.
   /// </summary>
   public void refreshArray(String array)
   {
      if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_cetm2") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_opr_produto") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vetor") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_cmfilcod") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_crmovdta") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_crmovseq") == 0 )
      {
      }
   }

   public void refreshSDT(String name)
   {
   }

   /// <summary>
   /// exitExecuted is set first, so any later runLoad_load03 returns without querying. After that,
   /// threads stop, cursors close, and the application and base panel are cleaned up. Connections
   /// are closed only when this instance is the main program, so a caller's shared context stays
   /// open.
   /// </summary>
   public override void cleanup( )
   {
      if (!exitExecuted) {
         exitExecuted = true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup( base.context, this, remoteHandle);
      base.cleanup();
      if ( isMainProgram( ) )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Gives every field a starting value and creates the data store provider for cursor 0 before
   /// the form is used. It also sets the date and program name, and disables the grid columns and
   /// read-only edits.
   /// </summary>
   public override void initialize( )
   {
      subwcr02jd__gridcontrol1 = new subwcr02jd__gridcontrol1();
      Gx_msg = "";
      AV114Pgmname = "";
      AV117Pgmdesc = "";
      AV81UsaBD = "";
      AV67OK = "";
      AV60Logotipo = "";
      AV118Logotipo_GXI = "";
      AV97Aux_CRMovDta = DateTime.MinValue;
      scmdbuf = "";
      // One-element receive buffers for cursor 0. Each fetch overwrites index 0, which E11V1IH2
      // then copies into the A fields.
      W01IH2_A2950CRMov4Ite = new int[1] ;
      W01IH2_A2803CRMovSeq = new int[1] ;
      W01IH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01IH2_A26CMFilCod = new short[1] ;
      W01IH2_A25CMEmpCod = new short[1] ;
      W01IH2_A424CEProCod = new long[1] ;
      W01IH2_A2899CRMov4Pro_ = new string[] {""} ;
      W01IH2_A2910CRMov4PreT = new decimal[1] ;
      W01IH2_A2908CRMov4PerD = new decimal[1] ;
      W01IH2_A2900CRMov4VlrU = new decimal[1] ;
      W01IH2_A2901CRMov4Qtd = new decimal[1] ;
      W01IH2_A3088CRMov4ArrT = new string[] {""} ;
      W01IH2_A2932CRMov4ModT = new short[1] ;
      W01IH2_A8422CRMov4VlDs = new decimal[1] ;
      W01IH2_n8422CRMov4VlDs = new bool[] {false} ;
      W01IH2_A8421CRMov4VAF = new decimal[1] ;
      W01IH2_n8421CRMov4VAF = new bool[] {false} ;
      W01IH2_A6266CRMov4VDV = new decimal[1] ;
      A2802CRMovDta = DateTime.MinValue;
      A2899CRMov4Pro_ = "";
      A3088CRMov4ArrT = "";
      AV47CRMovDta = DateTime.MinValue;
      AV99CRMov4Pro_Des = "";
      // Both arrays get 100 empty strings, the size E16V1IH2 clears and passes to wmodelo4.
      AV72Programa_Autoridade = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV72Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV87V_Eventos = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV87V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      Gx_date = DateTime.MinValue;
      AV100CRCre2Obs2 = "";
      // The buffer list given to the provider holds the same array objects declared above. Those
      // arrays must therefore be created first, and E11V1IH2 reads the fetched values from them.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr02jd__default(),
         new Object[][] {
             new Object[] {
            W01IH2_A2950CRMov4Ite, W01IH2_A2803CRMovSeq, W01IH2_A2802CRMovDta, W01IH2_A26CMFilCod, W01IH2_A25CMEmpCod, W01IH2_A424CEProCod, W01IH2_A2899CRMov4Pro_, W01IH2_A2910CRMov4PreT, W01IH2_A2908CRMov4PerD, W01IH2_A2900CRMov4VlrU,
            W01IH2_A2901CRMov4Qtd, W01IH2_A3088CRMov4ArrT, W01IH2_A2932CRMov4ModT, W01IH2_A8422CRMov4VlDs, W01IH2_n8422CRMov4VlDs, W01IH2_A8421CRMov4VAF, W01IH2_n8421CRMov4VAF, W01IH2_A6266CRMov4VDV
            }
         }
      );
      reloadDynamicLists(0);
      AV117Pgmdesc = "Consultar Produtos de Várias Vendas (Vector)";
      // Today's date and the program name are shown in the footer controls. The name is also sent
      // to evlavo57a and wmodelo4.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV114Pgmname = "WCR02JD";
      edtavPgmname.setValue( AV114Pgmname );
      AV117Pgmdesc = "Consultar Produtos de Várias Vendas (Vector)";
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV114Pgmname = "WCR02JD";
      edtavPgmname.setValue( AV114Pgmname );
      context.Gx_err = 0;
      // All seven grid columns are disabled, so getNoaccept_flow03 reports every cell as not
      // accepting input.
      subGridcontrol1.getColumn(0).setEnabled( 0 );
      subGridcontrol1.getColumn(1).setEnabled( 0 );
      subGridcontrol1.getColumn(2).setEnabled( 0 );
      subGridcontrol1.getColumn(3).setEnabled( 0 );
      subGridcontrol1.getColumn(4).setEnabled( 0 );
      subGridcontrol1.getColumn(5).setEnabled( 0 );
      subGridcontrol1.getColumn(6).setEnabled( 0 );
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavCrmov2vlrp.setEnabled( 0 );
   }

   /// <summary>
   /// Load producer the grid uses to fill itself. Each call is passed to the form's matching
   /// method.
   /// </summary>
   public class WCR02JD_load03 : GXLoadProducerAll
   {
      private wcr02jd _sf ;

      public WCR02JD_load03( wcr02jd uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer03();
      }

      public override void runLoad( )
      {
         // The load runs only while the form's panel still exists, so a disposed window does not
         // start a query.
         if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load03();
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors03();
      }

   }

   /// <summary>
   /// Flow callbacks the grid asks for load-at-startup, searching, new row elements, cell input and
   /// refresh. Each call is passed to the form's _flow03 method, or VariablesToControls for
   /// refreshScreen.
   /// </summary>
   public class WCR02JD_flow03 : GXSubfileFlow
   {
      private wcr02jd _sf ;

      public WCR02JD_flow03( wcr02jd uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow03();
      }

      public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow03(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow03();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow03();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow03(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow03();
      }

      public void refreshScreen( )
      {
         _sf.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow03(subfileElement);
      }

      public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow03(comp, element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow03(col, element, enabled);
      }

      public void refresh( )
      {
         _sf.refresh_flow03();
      }

   }

   /// <summary>
   /// Header values passed in and out through execute; evlavo57a, pcr08g2e and wmodelo4 can replace
   /// them.
   /// </summary>
   private short AV54Ec ;
   private short AV57FilCod ;
   /// <summary>
   /// First of the three parallel arrays that E11V1IH2 reads together by index: branch code, date
   /// (DateTime.MinValue marks an unused slot) and sequence.
   /// </summary>
   private short[] AV92V_CMFilCod ;
   private short AV89V1 ;
   /// <summary>
   /// Loop counter for E11V1IH2, from 1 to 999. A short holds this range.
   /// </summary>
   private short AV95Idx ;
   private short AV96Aux_CMFilCod ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A2932CRMov4ModT ;
   private short AV18CMEmpCod ;
   private short AV23CMFilCod ;
   private short AV56Evento_Retorno ;
   private int[] AV94V_CRMovSeq ;
   private int AV98Aux_CRMovSeq ;
   private int A2803CRMovSeq ;
   private int AV49CRMovSeq ;
   private int GX_I ;
   private long AV6ALTURA ;
   private long AV58LARGURA ;
   private long A424CEProCod ;
   private long AV9CEProCod ;
   /// <summary>
   /// Sum of the net line values of all loaded rows, shown in the total field.
   /// </summary>
   private decimal AV34CRMov2VlrP ;
   private decimal A2910CRMov4PreT ;
   private decimal A2908CRMov4PerD ;
   private decimal A2900CRMov4VlrU ;
   private decimal A2901CRMov4Qtd ;
   private decimal A8422CRMov4VlDs ;
   private decimal A8421CRMov4VAF ;
   private decimal A6266CRMov4VDV ;
   /// <summary>
   /// Line total from pce58b. It keeps the previous row's value when the call returns nothing
   /// usable.
   /// </summary>
   private decimal A2902CRMov4VlrT ;
   /// <summary>
   /// Carries the line total into and out of the pce58b argument array.
   /// </summary>
   private decimal GXt_decimal1 ;
   private decimal A2928CRMov4TotP ;
   private decimal A2907CRMov4VlrD ;
   /// <summary>
   /// Net line value from the ModT rule in E11V1IH2; each row's value is added to AV34CRMov2VlrP.
   /// </summary>
   private decimal A2931CRMov4VlrL ;
   private decimal AV42CRMov4Qtd ;
   private String AV83UsuNom ;
   private String Gx_msg ;
   private String AV114Pgmname ;
   private String AV117Pgmdesc ;
   private String AV81UsaBD ;
   private String AV67OK ;
   private String scmdbuf ;
   private String A2899CRMov4Pro_ ;
   private String A3088CRMov4ArrT ;
   private String AV99CRMov4Pro_Des ;
   private String[] AV72Programa_Autoridade ;
   private String[] AV87V_Eventos ;
   private DateTime[] AV93V_CRMovDta ;
   private DateTime AV97Aux_CRMovDta ;
   private DateTime A2802CRMovDta ;
   private DateTime AV47CRMovDta ;
   private DateTime Gx_date ;
   /// <summary>
   /// Set during GXRefreshCommand, so a nested call does nothing until the outer one finishes.
   /// </summary>
   private bool gxIsRefreshing ;
   /// <summary>
   /// Set when a routine closes the form through cleanup; GXStart checks it after the start
   /// routine.
   /// </summary>
   private bool returnInSub ;
   private bool n8422CRMov4VlDs ;
   private bool n8421CRMov4VAF ;
   private String AV19CMEmpNomFa ;
   private String AV111Prm_CRCre2Obs2 ;
   private String AV118Logotipo_GXI ;
   private String AV100CRCre2Obs2 ;
   private String AV60Logotipo ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private new IGxContext context ;
   /// <summary>
   /// True only when built by the stand-alone constructor. It decides whether cleanup closes the
   /// context's connections.
   /// </summary>
   private bool IsMain ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private String aP2_CMEmpNomFa ;
   private String aP3_Prm_CRCre2Obs2 ;
   private short[] aP4_V_CMFilCod ;
   private DateTime[] aP5_V_CRMovDta ;
   private int[] aP6_V_CRMovSeq ;
   private String aP7_UsuNom ;
   /// <summary>
   /// Grid row element that event routines read from and write to. loadToBuffer03 replaces it only
   /// for a moment while adding rows.
   /// </summary>
   private subwcr02jd__gridcontrol1 subwcr02jd__gridcontrol1 ;
   /// <summary>
   /// Shared argument array, rebuilt for each ClassLoader.Execute call and read back by position
   /// afterwards.
   /// </summary>
   private Object[] args ;
   private GXPanel GXPanel1 ;
   private GUIObjectString edtavCrcre2obs2 ;
   private GUIObjectString edtavCmempnomfa ;
   private GUIObjectString edtavPrm_crcre2obs2 ;
   private GXSubfile subGridcontrol1 ;
   private GUIObjectDecimal2 edtavCrmov2vlrp ;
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
   private IGXButton bttButtoncontrol1 ;
   private IGXButton bttButtonelement3 ;
   private IGXButton bttButtonelement2 ;
   private IGXButton bttButtonelement1 ;
   private IGXImage imgavLogotipo ;
   private ILabel lblLabelcontrol1 ;
   private ILabel lblLabelelement6 ;
   private ILabel lblLabelelement3 ;
   private ILabel lblLabelelement4 ;
   private ILabel lblLabelelement1 ;
   private ILabel lblLabelelement5 ;
   private ILabel lblLabelelement2 ;
   private IGXRectangle rctRectelement2 ;
   private IGXRectangle rctRectelement1 ;
   /// <summary>
   /// Data store provider for cursor 0. initialize creates it, E11V1IH2 runs and reads the cursor,
   /// and closeCursors03 closes it.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private int[] W01IH2_A2950CRMov4Ite ;
   private int[] W01IH2_A2803CRMovSeq ;
   private DateTime[] W01IH2_A2802CRMovDta ;
   private short[] W01IH2_A26CMFilCod ;
   private short[] W01IH2_A25CMEmpCod ;
   private long[] W01IH2_A424CEProCod ;
   private String[] W01IH2_A2899CRMov4Pro_ ;
   private decimal[] W01IH2_A2910CRMov4PreT ;
   private decimal[] W01IH2_A2908CRMov4PerD ;
   private decimal[] W01IH2_A2900CRMov4VlrU ;
   private decimal[] W01IH2_A2901CRMov4Qtd ;
   private String[] W01IH2_A3088CRMov4ArrT ;
   private short[] W01IH2_A2932CRMov4ModT ;
   private decimal[] W01IH2_A8422CRMov4VlDs ;
   private bool[] W01IH2_n8422CRMov4VlDs ;
   private decimal[] W01IH2_A8421CRMov4VAF ;
   private bool[] W01IH2_n8421CRMov4VAF ;
   private decimal[] W01IH2_A6266CRMov4VDV ;
}

}
