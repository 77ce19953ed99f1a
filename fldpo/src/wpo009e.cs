/*
 * Shows a modal work panel that lists closed cash registers for one date in a grid. execute copies
 * five by-reference inputs into fields, runs the panel through start(), and copies the fields back
 * to the caller. On start, E13VSN2 restores the window position, fetches session values through
 * evlavo57a, and can close the panel at once; otherwise it refreshes. runLoad_load50 reads query 0
 * of pr_default, filtered by date, Ec and Resumo, and derives values for each row.
 * autoRefresh_flow50 reloads the grid only when a filter differs from the copy cached at the last
 * load.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

public partial class wpo009e : GXWorkpanel
{
   /// <summary>
   /// Builds the panel as the main program with its own new GxContext. The data stores must be
   /// loaded before the two GetDataStore lookups, so the order of these calls matters.
   /// </summary>
   public wpo009e( int hnd ,
                   ModelContext jContext )
      : base( hnd , jContext )
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Builds the panel when another program calls it with a shared context. It passes handle -1 and
   /// a null ModelContext to the base, and sets IsMain false, so isMainProgram reports false.
   /// </summary>
   public wpo009e( IGxContext context )
      : base( -1 , (ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");

   }

   /// <summary>
   /// Works like the shared-context constructor, but passes the caller's window handle and
   /// ModelContext to the base. It neither loads data stores nor sets a theme.
   /// </summary>
   public wpo009e( IGxContext context ,
                   int hnd ,
                   ModelContext jContext )
      : base( hnd , jContext )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      return "WPO009E" ;
   }

   public override String getFrmTitle( )
   {
      return "Consulta Caixas Fechados por DCx" ;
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
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 614 ;
   }

   public override String getHelpId( )
   {
      return "HLP_WPO009E.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor( 11 );
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor( 8 );
   }

   /// <summary>
   /// Returns the flag that the constructor used set: true only for the constructor that creates
   /// its own context.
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
   /// The five arguments are copied in before start() and copied back after it. The caller
   /// therefore sees values that the panel overwrote while running. For example, E13VSN2 may
   /// replace Ec, FilCod, CMEmpNomFa and UsuNom with the values returned by evlavo57a.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref DateTime aP3_POCF2DCx ,
                        ref String aP4_UsuNom )
   {
      this.AV7Ec = aP0_Ec;
      this.AV8FilCod = aP1_FilCod;
      this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV17POCF2DCx = aP3_POCF2DCx;
      this.AV6UsuNom = aP4_UsuNom;
      executePrivate();
      aP0_Ec=this.AV7Ec;
      aP1_FilCod=this.AV8FilCod;
      aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
      aP3_POCF2DCx=this.AV17POCF2DCx;
      aP4_UsuNom=this.AV6UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Fills the grid from cursor 0, passing the date, Ec and Resumo in that order. Nothing is read
   /// once exitExecuted is set. The loop stops at status 101, which ends the data, or when the grid
   /// holds 100000 elements.
   /// </summary>
   public void runLoad_load50( )
   {
      if ( exitExecuted )
      {
         return;
      }
      this.subwpo009e__grd_1 = new subwpo009e__grd_1() ;
      pr_default.execute(0, new Object[] {AV17POCF2DCx, AV7Ec, AV23Resumo});
      while ( pr_default.getStatus(0) != 101 && subGrd_1.getSize() < 100000 )
      {
         // Each row arrives in one-element W00SN3 buffers. Index 0 is copied into the A fields,
         // and each n flag records whether its column was null.
         A6956POCF2Sts = W00SN3_A6956POCF2Sts[0] ;
         n6956POCF2Sts = W00SN3_n6956POCF2Sts[0] ;
         A7410POCF2LucCo = W00SN3_A7410POCF2LucCo[0] ;
         n7410POCF2LucCo = W00SN3_n7410POCF2LucCo[0] ;
         A7318POCF2Msg5 = W00SN3_A7318POCF2Msg5[0] ;
         n7318POCF2Msg5 = W00SN3_n7318POCF2Msg5[0] ;
         A7317POCF2Msg4 = W00SN3_A7317POCF2Msg4[0] ;
         n7317POCF2Msg4 = W00SN3_n7317POCF2Msg4[0] ;
         A7316POCF2Msg3 = W00SN3_A7316POCF2Msg3[0] ;
         n7316POCF2Msg3 = W00SN3_n7316POCF2Msg3[0] ;
         A7315POCF2Msg2 = W00SN3_A7315POCF2Msg2[0] ;
         n7315POCF2Msg2 = W00SN3_n7315POCF2Msg2[0] ;
         A7314POCF2Msg1 = W00SN3_A7314POCF2Msg1[0] ;
         n7314POCF2Msg1 = W00SN3_n7314POCF2Msg1[0] ;
         A7239POCF2UsuFe = W00SN3_A7239POCF2UsuFe[0] ;
         n7239POCF2UsuFe = W00SN3_n7239POCF2UsuFe[0] ;
         A7238POCF2TSTFe = W00SN3_A7238POCF2TSTFe[0] ;
         n7238POCF2TSTFe = W00SN3_n7238POCF2TSTFe[0] ;
         A6958POCF2Tst = W00SN3_A6958POCF2Tst[0] ;
         A7352POCF2RecCa = W00SN3_A7352POCF2RecCa[0] ;
         n7352POCF2RecCa = W00SN3_n7352POCF2RecCa[0] ;
         A7505POCF2Vlr1C = W00SN3_A7505POCF2Vlr1C[0] ;
         n7505POCF2Vlr1C = W00SN3_n7505POCF2Vlr1C[0] ;
         A9717POCF2VlrCC = W00SN3_A9717POCF2VlrCC[0] ;
         n9717POCF2VlrCC = W00SN3_n9717POCF2VlrCC[0] ;
         A9718POCF2VlrCD = W00SN3_A9718POCF2VlrCD[0] ;
         n9718POCF2VlrCD = W00SN3_n9718POCF2VlrCD[0] ;
         A9721POCF2VlrCL = W00SN3_A9721POCF2VlrCL[0] ;
         n9721POCF2VlrCL = W00SN3_n9721POCF2VlrCL[0] ;
         A9720POCF2VlrPi = W00SN3_A9720POCF2VlrPi[0] ;
         n9720POCF2VlrPi = W00SN3_n9720POCF2VlrPi[0] ;
         A7507POCF2VlrDs = W00SN3_A7507POCF2VlrDs[0] ;
         n7507POCF2VlrDs = W00SN3_n7507POCF2VlrDs[0] ;
         A6972POCF2VlrFi = W00SN3_A6972POCF2VlrFi[0] ;
         n6972POCF2VlrFi = W00SN3_n6972POCF2VlrFi[0] ;
         A7298POCF2VlrCo = W00SN3_A7298POCF2VlrCo[0] ;
         n7298POCF2VlrCo = W00SN3_n7298POCF2VlrCo[0] ;
         A7313POCF2CofVl = W00SN3_A7313POCF2CofVl[0] ;
         n7313POCF2CofVl = W00SN3_n7313POCF2CofVl[0] ;
         A6957POCF2Usu = W00SN3_A6957POCF2Usu[0] ;
         A7319POCF2DCx = W00SN3_A7319POCF2DCx[0] ;
         n7319POCF2DCx = W00SN3_n7319POCF2DCx[0] ;
         A5018POEmpCod = W00SN3_A5018POEmpCod[0] ;
         A7305POCF2VlrDe = W00SN3_A7305POCF2VlrDe[0] ;
         n7305POCF2VlrDe = W00SN3_n7305POCF2VlrDe[0] ;
         A6954POCF2VlrRe = W00SN3_A6954POCF2VlrRe[0] ;
         n6954POCF2VlrRe = W00SN3_n6954POCF2VlrRe[0] ;
         A6972POCF2VlrFi = W00SN3_A6972POCF2VlrFi[0] ;
         n6972POCF2VlrFi = W00SN3_n6972POCF2VlrFi[0] ;
         A9717POCF2VlrCC = W00SN3_A9717POCF2VlrCC[0] ;
         n9717POCF2VlrCC = W00SN3_n9717POCF2VlrCC[0] ;
         A9718POCF2VlrCD = W00SN3_A9718POCF2VlrCD[0] ;
         n9718POCF2VlrCD = W00SN3_n9718POCF2VlrCD[0] ;
         A9721POCF2VlrCL = W00SN3_A9721POCF2VlrCL[0] ;
         n9721POCF2VlrCL = W00SN3_n9721POCF2VlrCL[0] ;
         A9720POCF2VlrPi = W00SN3_A9720POCF2VlrPi[0] ;
         n9720POCF2VlrPi = W00SN3_n9720POCF2VlrPi[0] ;
         A7507POCF2VlrDs = W00SN3_A7507POCF2VlrDs[0] ;
         n7507POCF2VlrDs = W00SN3_n7507POCF2VlrDs[0] ;
         // Gross value is received plus VlrDe. For example, 150.00 + 25.50 gives 175.50.
         A7320POCF2VlrBr = (decimal)(A6954POCF2VlrRe+A7305POCF2VlrDe) ;
         // The current DscPE goes in through a temporary, and the result of ppo023z is read back
         // from it. Company, date and user are also passed by reference, so their fields hold
         // whatever ppo023z leaves in them.
         GXt_decimal1 = A9945POCF2DscPE;
         new ppo023z(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A7319POCF2DCx, ref  A6957POCF2Usu, ref  GXt_decimal1) ;
         A9945POCF2DscPE = GXt_decimal1;
         // Difference is CofVl minus VlrCo. For example, 1000.00 - 980.00 gives 20.00, and 950.00
         // - 980.00 gives -30.00.
         A7322POCF2DifCo = (decimal)(A7313POCF2CofVl-A7298POCF2VlrCo) ;
         // E11VSN2 runs once per row, after every derived field is set, so it sees this row's
         // values. readNext then advances cursor 0.
         E11VSN2 ();
         pr_default.readNext(0);
      }
      // The limit message appears only when the cap was hit and the cursor still had rows left. A
      // result of exactly 100000 rows that ended the cursor shows no message.
      if ( subGrd_1.getSize() >= 100000 )
      {
         if ( pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
      }
      // Cursor 0 is closed after both a complete read and a capped one.
      pr_default.close(0);
   }

   public override  void GXRefresh( )
   {
      ControlsToVariables( ) ;
      GXRefreshCommand( ) ;
   }

   /// <summary>
   /// gxIsRefreshing stops re-entry. A refresh started while one is running returns at once instead
   /// of reading controls and refreshing the grid again.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      if ( gxIsRefreshing )
      {
         return  ;
      }
      gxIsRefreshing = true;
      ControlsToVariables( ) ;
      standAlone( ) ;
      VariablesToControls( ) ;
      subGrd_1.refresh( );
      gxIsRefreshing = false;
   }

   public override void refreshEvent( )
   {
   }

   public bool isLoadAtStartup_flow50( )
   {
      return true  ;
   }

   /// <summary>
   /// Reloads when Ec, the date or Resumo differs from the cached copy. For example, changing
   /// Resumo from "N" to "S" gives a nonzero StrCmp and triggers a refresh. isLoadAtStartup_flow50
   /// always returns true, so the last clause is always false and only a filter change can trigger
   /// a reload.
   /// </summary>
   public void autoRefresh_flow50( GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      if ( ( AV7Ec != cV7Ec ) || ( AV17POCF2DCx != cV17POCF2DCx ) || ( StringUtil.StrCmp(AV23Resumo, cV23Resumo) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow50() ) )
      {
         subfile.refresh(  );
         resetSubfileConditions_flow50(  );
      }
   }

   public bool getSearch_flow50( )
   {
      return false  ;
   }

   /// <summary>
   /// Caches the filter values just used. The next autoRefresh_flow50 call compares against the
   /// data now loaded, so an unchanged filter does not reload.
   /// </summary>
   public void resetSubfileConditions_flow50( )
   {
      cV7Ec = AV7Ec;
      cV17POCF2DCx = AV17POCF2DCx;
      cV23Resumo = AV23Resumo;
   }

   public void resetSearchConditions_flow50( bool defaults )
   {
   }

   /// <summary>
   /// Creates an empty grid row element of the grid's own row type.
   /// </summary>
   public GXSubfileElement getNewSubfileElement_flow50( )
   {
      return new subwpo009e__grd_1() ;
   }

   public bool getSearch_flow50( GXSubfileElement subfileElement )
   {
      return true  ;
   }

   /// <summary>
   /// Highlights nonzero values in the VlrDe and Vlr1C columns. The column is first reset to its
   /// last colors, so a value that is now zero loses an earlier highlight. Any nonzero value,
   /// negative included, gets light gray text (192,192,192) on dark red (128,0,0). For example,
   /// -5.00 is highlighted and 0.00 is not.
   /// </summary>
   public void setConditionalColor_flow50( GUIObject comp ,
                                           GXSubfileElement element )
   {
      subwpo009e__grd_1 subfileElement = (subwpo009e__grd_1 )element;
      if ( comp.getGXCursor().Equals("A7305POCF2VlrDe") )
      {
         comp.setIForeground( comp.getLastForeground( ));
         comp.setIBackground( comp.getLastBackground( ));
         if ( subfileElement.getPOCF2VlrDe() != Convert.ToDecimal( 0) )
         {
            comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
            comp.setICondBackground( UIFactory.getColor(128, 0, 0)) ;
         }
      }
      if ( comp.getGXCursor().Equals("A7505POCF2Vlr1C") )
      {
         comp.setIForeground( comp.getLastForeground( ));
         comp.setIBackground( comp.getLastBackground( ));
         if ( subfileElement.getPOCF2Vlr1C() != Convert.ToDecimal( 0) )
         {
            comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
            comp.setICondBackground( UIFactory.getColor(128, 0, 0)) ;
         }
      }
   }

   /// <summary>
   /// A cell refuses input exactly when it is not enabled.
   /// </summary>
   public bool getNoaccept_flow50( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      return ! enabled  ;
   }

   public void refresh_flow50( )
   {
      GXRefreshCommand50( ) ;
   }

   /// <summary>
   /// Reads the controls into variables, then runs E12VSN2. Unlike GXRefreshCommand, it has no
   /// re-entry guard.
   /// </summary>
   protected void GXRefreshCommand50( )
   {
      ControlsToVariables( ) ;
      E12VSN2 ();
   }

   /// <summary>
   /// Runs the start routine first. If that routine set returnInSub, for example because the OK
   /// value was "N", the panel cleans up and returns.
   /// </summary>
   public override void GXStart( )
   {
      E13VSN2 ();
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

   protected void E13VSN2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // ALTURA and LARGURA start as the current height and width. After the evlavo68a call they
      // may hold the stored position instead.
      AV31ALTURA = getHeight( ) ;
      AV32LARGURA = getWidth( ) ;
      // Per its name, evlavo68a is called with "C" and the current size; the last two returned
      // elements are taken as the stored top and left. The result is used only when the array
      // still has 3 elements.
      args = new Object[] {(string)"C",(long)AV31ALTURA,(long)AV32LARGURA} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] { context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV31ALTURA = (long)args[1] ;
         AV32LARGURA = (long)args[2] ;
      }
      // The stored position is applied only when the returned top is greater than 0. A zero or
      // negative top keeps the default from getFrmTop and getFrmLeft, and the left value is
      // ignored in that case. Both values are narrowed from long to int.
      if ( ( AV31ALTURA > 0 ) )
      {
         setTop((int)(AV31ALTURA));
         setLeft((int)(AV32LARGURA));
      }
      // Fourteen arguments are sent to evlavo57a. Positions 6 to 10 go in as empty strings and are
      // never read back. Indices 0 to 5 and 11 to 13 are copied back only when the array still has
      // 14 elements.
      args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV37Pgmname,AV40Pgmdesc,"",(string)"","","",(string)"",AV11OK,AV9V1,(string)AV6UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] { context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV7Ec = (short)args[0] ;
         AV8FilCod = (short)args[1] ;
         AV5CMEmpNomFa = (string)args[2] ;
         Gx_msg = (string)args[3] ;
         AV37Pgmname = (string)args[4] ;
         AV40Pgmdesc = (string)args[5] ;
         AV11OK = (string)args[11] ;
         AV9V1 = (short)args[12] ;
         AV6UsuNom = (string)args[13] ;
      }
      // Pushes the values that may have been returned into their edit controls, so the form shows
      // them before the grid loads.
      edtavEc.setValue( AV7Ec );
      edtavFilcod.setValue( AV8FilCod );
      edtavCmempnomfa.setValue( AV5CMEmpNomFa );
      edtavPgmname.setValue( AV37Pgmname );
      edtavV1.setValue( AV9V1 );
      edtavUsunom.setValue( AV6UsuNom );
      // An OK value of "N" ends the panel here, before the logo is set and before any refresh.
      // Setting returnInSub lets GXStart see that the start routine stopped.
      if ( StringUtil.StrCmp(AV11OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      // Gx_msg, returned at index 3, holds the image path. It is shown as the logo, converted to a
      // URL, and then cleared.
      imgavLogotipo.setBitmap( Gx_msg);
      AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
      Gx_msg = "";
      // Resumo defaults to "N" before the first refresh. It filters query 0 and is one of the
      // values autoRefresh_flow50 compares.
      AV23Resumo = "N";
      chkavResumo.setValue( AV23Resumo );
      GXRefresh();
   }

   /// <summary>
   /// Saves the current row element and installs a fresh one, so variablesToSubfile50 works on the
   /// new object. That new element is added to the grid, and the saved element is restored
   /// afterwards. Each call therefore adds a distinct row object.
   /// </summary>
   public void loadToBuffer50( )
   {
      subwpo009e__grd_1 subwpo009e__grd_1Element = this.subwpo009e__grd_1;
      this.subwpo009e__grd_1 = new subwpo009e__grd_1();
      variablesToSubfile50();
      subGrd_1.addElement(this.subwpo009e__grd_1);
      this.subwpo009e__grd_1 = subwpo009e__grd_1Element;
   }

   protected short AV7Ec ;
   protected short AV8FilCod ;
   protected short A5018POEmpCod ;
   /// <summary>
   /// cV7Ec, cV17POCF2DCx and cV23Resumo hold the filter values of the last load.
   /// resetSubfileConditions_flow50 sets them, and autoRefresh_flow50 compares against them.
   /// </summary>
   protected short cV7Ec ;
   protected short AV9V1 ;
   protected short GXt_int3 ;
   protected short AV28Evento_Retorno ;
   protected int GX_I ;
   protected long AV31ALTURA ;
   protected long AV32LARGURA ;
   protected long AV33TotCxa ;
   protected decimal A7410POCF2LucCo ;
   protected decimal A7352POCF2RecCa ;
   protected decimal A7505POCF2Vlr1C ;
   protected decimal A9717POCF2VlrCC ;
   protected decimal A9718POCF2VlrCD ;
   protected decimal A9721POCF2VlrCL ;
   protected decimal A9720POCF2VlrPi ;
   protected decimal A7507POCF2VlrDs ;
   protected decimal A6972POCF2VlrFi ;
   protected decimal A7298POCF2VlrCo ;
   protected decimal A7313POCF2CofVl ;
   protected decimal A7305POCF2VlrDe ;
   protected decimal A6954POCF2VlrRe ;
   /// <summary>
   /// Set per row to VlrRe plus VlrDe in runLoad_load50.
   /// </summary>
   protected decimal A7320POCF2VlrBr ;
   protected decimal A9945POCF2DscPE ;
   protected decimal GXt_decimal1 ;
   /// <summary>
   /// Set per row to CofVl minus VlrCo in runLoad_load50.
   /// </summary>
   protected decimal A7322POCF2DifCo ;
   protected decimal AV15POCF2CofVlrRea ;
   protected decimal AV16POCF2VlrCof ;
   protected decimal AV20POCF2VlrRec ;
   protected decimal AV19POCF2VlrDes ;
   protected decimal AV18POCF2VlrBrtRec ;
   protected decimal AV21POCF2DifCof ;
   protected decimal AV24POCF2LucCom ;
   protected decimal AV25POCF2VlrDsp ;
   protected decimal AV27POCF2VlrFin ;
   protected decimal[] AV26V_Valores ;
   protected String AV6UsuNom ;
   protected String scmdbuf ;
   protected String AV23Resumo ;
   protected String A6956POCF2Sts ;
   protected String A7239POCF2UsuFe ;
   protected String A6957POCF2Usu ;
   protected String cV23Resumo ;
   protected String Gx_msg ;
   protected String AV37Pgmname ;
   protected String AV40Pgmdesc ;
   protected String AV11OK ;
   protected String[] AV13Mensagens ;
   protected String AV22POCF1Sts ;
   protected String GXt_char2 ;
   protected String AV34UsrNomAux ;
   protected String GXt_char5 ;
   protected String GXt_char4 ;
   protected String[] AV29Programa_Autoridade ;
   protected String[] AV30V_Eventos ;
   protected DateTime AV17POCF2DCx ;
   protected DateTime A7238POCF2TSTFe ;
   protected DateTime A6958POCF2Tst ;
   protected DateTime A7319POCF2DCx ;
   protected DateTime cV17POCF2DCx ;
   protected DateTime Gx_date ;
   protected bool n6956POCF2Sts ;
   protected bool n7410POCF2LucCo ;
   protected bool n7318POCF2Msg5 ;
   protected bool n7317POCF2Msg4 ;
   protected bool n7316POCF2Msg3 ;
   protected bool n7315POCF2Msg2 ;
   protected bool n7314POCF2Msg1 ;
   protected bool n7239POCF2UsuFe ;
   protected bool n7238POCF2TSTFe ;
   protected bool n7352POCF2RecCa ;
   protected bool n7505POCF2Vlr1C ;
   protected bool n9717POCF2VlrCC ;
   protected bool n9718POCF2VlrCD ;
   protected bool n9721POCF2VlrCL ;
   protected bool n9720POCF2VlrPi ;
   protected bool n7507POCF2VlrDs ;
   protected bool n6972POCF2VlrFi ;
   protected bool n7298POCF2VlrCo ;
   protected bool n7313POCF2CofVl ;
   protected bool n7319POCF2DCx ;
   protected bool n7305POCF2VlrDe ;
   protected bool n6954POCF2VlrRe ;
   /// <summary>
   /// Is true only while GXRefreshCommand runs, and blocks nested refreshes.
   /// </summary>
   protected bool gxIsRefreshing ;
   /// <summary>
   /// Is set when the start routine closes the panel, so GXStart knows to clean up and return.
   /// </summary>
   protected bool returnInSub ;
   protected bool subGrd_1_mustRepaint ;
   protected String AV5CMEmpNomFa ;
   protected String A7318POCF2Msg5 ;
   protected String A7317POCF2Msg4 ;
   protected String A7316POCF2Msg3 ;
   protected String A7315POCF2Msg2 ;
   protected String A7314POCF2Msg1 ;
   protected String AV41Logotipo_GXI ;
   protected String AV10Logotipo ;
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   protected IGxContext context ;
   protected bool IsMain ;
   /// <summary>
   /// execute's parameters have the same names and hide these fields. execute writes its results to
   /// those parameters, not to these fields.
   /// </summary>
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected String aP2_CMEmpNomFa ;
   protected DateTime aP3_POCF2DCx ;
   protected String aP4_UsuNom ;
   protected subwpo009e__grd_1 subwpo009e__grd_1 ;
   /// <summary>
   /// Supplies cursor 0. runLoad_load50 executes it, checks its status, reads from it and closes
   /// it.
   /// </summary>
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers that cursor 0 fills for each row. runLoad_load50 reads only index 0.
   /// </summary>
   protected String[] W00SN3_A7237POCF3TipMo ;
   protected String[] W00SN3_A6956POCF2Sts ;
   protected bool[] W00SN3_n6956POCF2Sts ;
   protected decimal[] W00SN3_A7410POCF2LucCo ;
   protected bool[] W00SN3_n7410POCF2LucCo ;
   protected String[] W00SN3_A7318POCF2Msg5 ;
   protected bool[] W00SN3_n7318POCF2Msg5 ;
   protected String[] W00SN3_A7317POCF2Msg4 ;
   protected bool[] W00SN3_n7317POCF2Msg4 ;
   protected String[] W00SN3_A7316POCF2Msg3 ;
   protected bool[] W00SN3_n7316POCF2Msg3 ;
   protected String[] W00SN3_A7315POCF2Msg2 ;
   protected bool[] W00SN3_n7315POCF2Msg2 ;
   protected String[] W00SN3_A7314POCF2Msg1 ;
   protected bool[] W00SN3_n7314POCF2Msg1 ;
   protected String[] W00SN3_A7239POCF2UsuFe ;
   protected bool[] W00SN3_n7239POCF2UsuFe ;
   protected DateTime[] W00SN3_A7238POCF2TSTFe ;
   protected bool[] W00SN3_n7238POCF2TSTFe ;
   protected DateTime[] W00SN3_A6958POCF2Tst ;
   protected decimal[] W00SN3_A7352POCF2RecCa ;
   protected bool[] W00SN3_n7352POCF2RecCa ;
   protected decimal[] W00SN3_A7505POCF2Vlr1C ;
   protected bool[] W00SN3_n7505POCF2Vlr1C ;
   protected decimal[] W00SN3_A9717POCF2VlrCC ;
   protected bool[] W00SN3_n9717POCF2VlrCC ;
   protected decimal[] W00SN3_A9718POCF2VlrCD ;
   protected bool[] W00SN3_n9718POCF2VlrCD ;
   protected decimal[] W00SN3_A9721POCF2VlrCL ;
   protected bool[] W00SN3_n9721POCF2VlrCL ;
   protected decimal[] W00SN3_A9720POCF2VlrPi ;
   protected bool[] W00SN3_n9720POCF2VlrPi ;
   protected decimal[] W00SN3_A7507POCF2VlrDs ;
   protected bool[] W00SN3_n7507POCF2VlrDs ;
   protected decimal[] W00SN3_A6972POCF2VlrFi ;
   protected bool[] W00SN3_n6972POCF2VlrFi ;
   protected decimal[] W00SN3_A7298POCF2VlrCo ;
   protected bool[] W00SN3_n7298POCF2VlrCo ;
   protected decimal[] W00SN3_A7313POCF2CofVl ;
   protected bool[] W00SN3_n7313POCF2CofVl ;
   protected String[] W00SN3_A6957POCF2Usu ;
   protected DateTime[] W00SN3_A7319POCF2DCx ;
   protected bool[] W00SN3_n7319POCF2DCx ;
   protected short[] W00SN3_A5018POEmpCod ;
   protected decimal[] W00SN3_A7305POCF2VlrDe ;
   protected bool[] W00SN3_n7305POCF2VlrDe ;
   protected decimal[] W00SN3_A6954POCF2VlrRe ;
   protected bool[] W00SN3_n6954POCF2VlrRe ;
   /// <summary>
   /// Shared argument array for the dynamic calls. It is rebuilt before each call, and the callee
   /// may replace its contents before results are read back by index.
   /// </summary>
   protected Object[] args ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectString edtavCmempnomfa ;
   protected GUIObjectDatetime edtavPocf2dcx ;
   protected GUIObjectLong edtavTotcxa ;
   protected GUIObjectDecimal2 edtavPocf2vlrfin ;
   protected GUIObjectDecimal2 edtavPocf2vlrbrtrec ;
   protected GUIObjectDecimal2 edtavPocf2vlrdsp ;
   protected GUIObjectDecimal2 edtavPocf2difcof ;
   protected GUIObjectDecimal2 edtavPocf2vlrdes ;
   protected GUIObjectString chkavResumo ;
   protected GUIObjectDecimal2 edtavPocf2vlrrec ;
   protected GUIObjectDecimal2 edtavPocf2vlrcof ;
   protected GUIObjectDecimal2 edtavPocf2luccom ;
   protected GUIObjectDecimal2 edtavPocf2cofvlrrea ;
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
   protected IGXButton bttF12 ;
   protected IGXButton bttF11 ;
   protected IGXButton bttButtoncontrol1 ;
   protected IGXButton bttF5 ;
   protected IGXButton bttF8 ;
   protected IGXButton bttF10 ;
   protected IGXButton bttF9 ;
   protected IGXButton bttF7 ;
   protected IGXButton bttF6 ;
   protected IGXButton bttButtonelement3 ;
   protected IGXButton bttButtonelement2 ;
   protected IGXButton bttButtonelement1 ;
   protected IGXImage imgavLogotipo ;
   protected ILabel lblLabelelement6 ;
   protected ILabel lblLabelelement25 ;
   protected ILabel lblLabelelement24 ;
   protected ILabel lblLabelelement14 ;
   protected ILabel lblLabelelement7 ;
   protected ILabel lblLabelelement12 ;
   protected ILabel lblLabelelement9 ;
   protected ILabel lblLabelelement8 ;
   protected ILabel lblLabelelement13 ;
   protected ILabel lblLabelelement11 ;
   protected ILabel lblLabelelement10 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement5 ;
   protected ILabel lblLabelelement2 ;
   protected GXTabControl tctrlTabelement1 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
   protected GXTabPage tpageTabpageelement1 ;
   /// <summary>
   /// The grid of rows. Its size bounds the load loop and triggers the 100000-row message.
   /// </summary>
   protected GXSubfile subGrd_1 ;
   protected GXTabPage tpageTabpageelement2 ;
   protected GUIObjectDecimal2 edtavV_valores ;
   protected GUIObjectDecimal2 edtavV_valores1 ;
   protected GUIObjectDecimal2 edtavV_valores10 ;
   protected GUIObjectDecimal2 edtavV_valores2 ;
   protected GUIObjectDecimal2 edtavV_valores11 ;
   protected GUIObjectDecimal2 edtavV_valores3 ;
   protected GUIObjectDecimal2 edtavV_valores12 ;
   protected GUIObjectDecimal2 edtavV_valores4 ;
   protected GUIObjectDecimal2 edtavV_valores13 ;
   protected GUIObjectDecimal2 edtavV_valores5 ;
   protected GUIObjectDecimal2 edtavV_valores6 ;
   protected GUIObjectDecimal2 edtavV_valores7 ;
   protected GUIObjectDecimal2 edtavV_valores8 ;
   protected GUIObjectDecimal2 edtavV_valores9 ;
   protected ILabel lblLabelcontrol1 ;
   protected ILabel lblLabelelement15 ;
   protected ILabel lblLabelcontrol2 ;
   protected ILabel lblLabelelement16 ;
   protected ILabel lblLabelcontrol3 ;
   protected ILabel lblLabelelement17 ;
   protected ILabel lblLabelcontrol4 ;
   protected ILabel lblLabelelement18 ;
   protected ILabel lblLabelcontrol5 ;
   protected ILabel lblLabelelement19 ;
   protected ILabel lblLabelelement20 ;
   protected ILabel lblLabelelement21 ;
   protected ILabel lblLabelelement22 ;
   protected ILabel lblLabelelement23 ;
}

}
