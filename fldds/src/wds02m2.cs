/*
 * Shows a modal window with a grid that lists, for the company, branch and year passed to execute,
 * one row per record read through cursor 0 of the default data-store provider: a month plus three
 * decimal amounts, with the last amount colored by sign. execute copies its ref arguments into AV
 * fields, runs the panel through start, and copies the fields back so the caller sees any changes.
 * At start E12VO22 positions the window and asks an external routine for header data, closing the
 * panel if that routine answers "N". The nested load class drives runLoad_load24, and the nested
 * flow class forwards grid callbacks and reloads the grid when any of the three filter values
 * changes. F2 or the detail button passes the selected row to wds02m3, and F13 or the help buttons
 * call an external routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wds02m2 : GXWorkpanel
	{
      /// <summary>
      /// The three values AV17Ec, AV18FilCod and AV28DSRS1ANO are the parameters of cursor 0 in
      /// runLoad_load24, so together they decide which rows the grid shows.
      /// </summary>
      protected short AV17Ec;
      protected short AV18FilCod;
      protected short AV28DSRS1ANO;
      /// <summary>
      /// Filled from getHeight and getWidth before the external positioning call. Any values it
      /// returns are then used as the window's top and left.
      /// </summary>
      protected long AV37ALTURA;
      protected long AV38LARGURA;
      /// <summary>
      /// Array handed in by the caller and passed on to wds02m3 by reference. The panel itself
      /// never indexes it.
      /// </summary>
      protected short[] AV23V_Ano ;
      protected short AV19V1;
      protected decimal AV30DSRS1REC;
      protected decimal AV29DSRS1DSP;
      protected decimal AV32DSRS1DIF;
      /// <summary>
      /// Values of the row being loaded or acted on. The n-prefixed flags below mark which of these
      /// values the cursor reported as null.
      /// </summary>
      protected decimal A5719DSRS2Dif;
      protected decimal A5697DSRS2Rec;
      protected decimal A5698DSRS2Dsp;
      protected String AV31DesAno;
      protected String AV15UsuNom;
      protected String scmdbuf;
      protected short A25CMEmpCod;
      protected short A26CMFilCod;
      protected short A5709DSRS1ANO;
      protected short A5710DSRS2Mes;
      protected String Gx_msg;
      protected String AV41Pgmname;
      protected String AV44Pgmdesc;
      protected String AV33OK;
      /// <summary>
      /// Copies of the filter values from the last grid load. autoRefresh_flow24 compares them with
      /// the current values to decide whether to reload.
      /// </summary>
      protected short cV17Ec;
      protected short cV18FilCod;
      protected short cV28DSRS1ANO;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV36V_Eventos ;
      protected short AV34Evento_Retorno;
      protected DateTime Gx_date;
      protected int GX_I;
      /// <summary>
      /// Null indicators copied from the cursor buffers. They are cleared after the detail event
      /// writes new values, and in subfileToVariables24 when a value is nonzero.
      /// </summary>
      protected bool n5719DSRS2Dif;
      protected bool n5697DSRS2Rec;
      protected bool n5698DSRS2Dsp;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      /// <summary>
      /// Hides the base class context. The constructors set it to either a new context or the one
      /// handed in, and every data-store lookup and external call uses it.
      /// </summary>
      new protected IGxContext context;
      /// <summary>
      /// True only when the panel created its own context. In that case cleanup also closes that
      /// context's database connections.
      /// </summary>
      protected bool IsMain;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It stays true only while a refresh is in progress.
      /// </summary>
      protected bool gxIsRefreshing;
      /// <summary>
      /// Set whenever a routine closes the panel through cleanup, so GXStart can tell that the
      /// start routine ended the window.
      /// </summary>
      protected bool returnInSub;
      protected String AV16CMEmpNomFa;
      /// <summary>
      /// Set by E13VO22 when any cell of the current row changed. The grid is then repainted once
      /// at the end of that event, not once per cell.
      /// </summary>
      protected bool subGridelement1_mustRepaint;
      protected short aP0_Ec;
      protected short aP1_FilCod;
      protected String aP2_CMEmpNomFa;
      protected short aP3_DSRS1ANO;
      protected decimal aP4_DSRS1REC;
      protected decimal aP5_DSRS1DSP;
      protected decimal aP6_DSRS1DIF;
      protected short[] aP7_V_Ano;
      protected String aP8_DesAno;
      protected short aP9_V1;
      protected String aP10_UsuNom;
      /// <summary>
      /// Single-slot buffers that the data-store provider fills on each fetch of cursor 0. Their
      /// order matches the array given to DataStoreProvider in initialize.
      /// </summary>
      protected short[] W00O211_A25CMEmpCod ;
      protected short[] W00O211_A26CMFilCod ;
      protected short[] W00O211_A5709DSRS1ANO ;
      protected short[] W00O211_A5710DSRS2Mes ;
      protected decimal[] W00O211_A5719DSRS2Dif ;
      protected bool[] W00O211_n5719DSRS2Dif ;
      protected decimal[] W00O211_A5697DSRS2Rec ;
      protected bool[] W00O211_n5697DSRS2Rec ;
      protected decimal[] W00O211_A5698DSRS2Dsp ;
      protected bool[] W00O211_n5698DSRS2Dsp ;
      protected String AV45Logotipo_GXI ;
      protected String AV20Logotipo;
      /// <summary>
      /// Boxed argument array for the external calls made through ClassLoader.Execute. It is reread
      /// afterwards because the callee can replace its contents.
      /// </summary>
      protected Object[] args;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavDsrs1ano ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavDsrs1dsp ;
      protected GUIObjectDecimal2 edtavDsrs1rec ;
      protected GUIObjectDecimal2 edtavDsrs1dif ;
      protected GUIObjectString edtavDesano ;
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
      /// Grid element that the event and load routines read from or write to. It is swapped
      /// temporarily in loadToBuffer24 and replaced in eventLevelContext.
      /// </summary>
      protected subwds02m2__gridelement1 subwds02m2__gridelement1 ;
      /// <summary>
      /// Provider for cursor 0. It is created in initialize with the buffers it fills, and opened,
      /// advanced and closed in runLoad_load24 and closeCursors24.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// Constructor for running as the main program. It creates and owns a new context, loads its
      /// data stores and sets IsMain so cleanup will close the connections.
      /// </summary>
      public wds02m2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for being called from another program. It shares the caller's context, so
      /// cleanup leaves that context's connections open.
      /// </summary>
      public wds02m2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base class.
      /// </summary>
      public wds02m2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WDS02M2" ;
      }

      public override String getFrmTitle( )
      {
         return "Resumo do Movimento do Ano por Mês" ;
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
      /// The width and height match the 1003 by 614 panel that screen builds.
      /// </summary>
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
         return "HLP_WDS02M2.htm";
      }

      /// <summary>
      /// Colors come from the factory's palette indexes. The same indexes are applied again in
      /// screen.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is always modal, so the caller's execute call does not return until the panel
      /// closes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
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
         return "";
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
      /// Runs the panel and returns through the same refs whatever the panel and its called
      /// programs left in the fields. The fourth argument maps to AV30DSRS1REC and the fifth to
      /// AV29DSRS1DSP; for example, a caller passing revenue 500 and expense 300 gets the totals
      /// fields showing 300 for expenses and 500 for revenue.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_DSRS1ANO ,
                           ref decimal aP4_DSRS1REC ,
                           ref decimal aP5_DSRS1DSP ,
                           ref decimal aP6_DSRS1DIF ,
                           ref short[] aP7_V_Ano ,
                           ref String aP8_DesAno ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28DSRS1ANO = aP3_DSRS1ANO;
         this.AV30DSRS1REC = aP4_DSRS1REC;
         this.AV29DSRS1DSP = aP5_DSRS1DSP;
         this.AV32DSRS1DIF = aP6_DSRS1DIF;
         this.AV23V_Ano = aP7_V_Ano;
         this.AV31DesAno = aP8_DesAno;
         this.AV19V1 = aP9_V1;
         this.AV15UsuNom = aP10_UsuNom;
         // Blocks inside start until the modal window closes. Only then are the fields copied back
         // to the caller.
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_DSRS1ANO=this.AV28DSRS1ANO;
         aP4_DSRS1REC=this.AV30DSRS1REC;
         aP5_DSRS1DSP=this.AV29DSRS1DSP;
         aP6_DSRS1DIF=this.AV32DSRS1DIF;
         aP7_V_Ano=this.AV23V_Ano;
         aP8_DesAno=this.AV31DesAno;
         aP9_V1=this.AV19V1;
         aP10_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0, filtered by AV17Ec, AV18FilCod and AV28DSRS1ANO. If cleanup
      /// has already set exitExecuted, nothing is read.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( ! exitExecuted )
         {
            // Starts the load from a fresh element, so values from an earlier row are not carried
            // into the first row.
            subwds02m2__gridelement1 = new subwds02m2__gridelement1();
            /* Using cursor W00O211 */
            pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, AV28DSRS1ANO});
            // Reads until the cursor status becomes 101, which the later check treats as no rows
            // left, or until the grid holds 100000 rows. For example, with 12 matching rows the
            // loop runs 12 times and stops on status 101.
            while ( (pr_default.getStatus(0) != 101) && ((subGridelement1.getSize()<100000) ) )
            {
               // Each fetch overwrites slot 0 of the buffers, so the values must be copied into
               // the A fields before readNext.
               A25CMEmpCod = W00O211_A25CMEmpCod[0] ;
               A26CMFilCod = W00O211_A26CMFilCod[0] ;
               A5709DSRS1ANO = W00O211_A5709DSRS1ANO[0] ;
               A5710DSRS2Mes = W00O211_A5710DSRS2Mes[0] ;
               A5719DSRS2Dif = W00O211_A5719DSRS2Dif[0] ;
               n5719DSRS2Dif = W00O211_n5719DSRS2Dif[0] ;
               A5697DSRS2Rec = W00O211_A5697DSRS2Rec[0] ;
               n5697DSRS2Rec = W00O211_n5697DSRS2Rec[0] ;
               A5698DSRS2Dsp = W00O211_A5698DSRS2Dsp[0] ;
               n5698DSRS2Dsp = W00O211_n5698DSRS2Dsp[0] ;
               A5719DSRS2Dif = W00O211_A5719DSRS2Dif[0] ;
               n5719DSRS2Dif = W00O211_n5719DSRS2Dif[0] ;
               A5697DSRS2Rec = W00O211_A5697DSRS2Rec[0] ;
               n5697DSRS2Rec = W00O211_n5697DSRS2Rec[0] ;
               A5698DSRS2Dsp = W00O211_A5698DSRS2Dsp[0] ;
               n5698DSRS2Dsp = W00O211_n5698DSRS2Dsp[0] ;
               // Adds a row built from the A fields just copied.
               E11VO22 ();
               pr_default.readNext(0);
            }
            // Reached only when the 100000-row limit stopped the loop while rows remained. The
            // user is shown the runtime's "mlmax" message with the limit.
            if ( subGridelement1.getSize()>=100000 && ( pr_default.getStatus(0) != 101 )) {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[] {100000}) );
            }
            // Closes the cursor on both exits, so the next load can execute it again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the guarded refresh. That refresh reads
      /// them again, writes them back and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing guard makes a nested call during a refresh do nothing instead of
      /// recursing. The flag is reset at the end so later refreshes run.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            this.gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshing the grid lets the flow object decide, through autoRefresh_flow24, whether
            // the rows must be reloaded.
            subGridelement1.refresh();
            this.gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24()
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any filter value differs from the copy saved at the last load. The
      /// clause on loadedFirstTime never holds here, because isLoadAtStartup_flow24 returns true.
      /// Since the copies start at zero, the first check reloads whenever any filter value is
      /// nonzero.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (this.AV17Ec != cV17Ec) || (this.AV18FilCod != cV18FilCod) || (AV28DSRS1ANO != cV28DSRS1ANO) || (!loadedFirstTime && !isLoadAtStartup_flow24()) )
         {
            subfile.refresh();
            // Saves the current filter values so the next check does not reload again until one of
            // them changes.
            this.resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24()
      {
         return false ;
      }

      public void resetSubfileConditions_flow24()
      {
         this.cV17Ec = this.AV17Ec;
         this.cV18FilCod = this.AV18FilCod;
         this.cV28DSRS1ANO = this.AV28DSRS1ANO;
      }

      public void resetSearchConditions_flow24(
                                              bool  defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         GXSubfileElement element;
         element = new subwds02m2__gridelement1();
         return element ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Chooses cell colors by the GX cursor name of the column. Those names must match the ones
      /// given to the columns in screen. Expenses are always dark red on white and revenues dark
      /// green on white.
      /// </summary>
      public void setConditionalColor_flow24(
                                            GUIObject comp ,
                                            GXSubfileElement element )
      {
         subwds02m2__gridelement1 el_subwds02m2__gridelement1 = (subwds02m2__gridelement1) element;
         bool fRowColorSet = false;
         if ( comp.getGXCursor().Equals("A5698DSRS2Dsp") )
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            fRowColorSet = false;
            comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            comp.setICondBackground(UIFactory.getColor(255, 255, 255)) ;
         }
         if ( comp.getGXCursor().Equals("A5697DSRS2Rec") )
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            fRowColorSet = false;
            comp.setICondForeground(UIFactory.getColor(0, 128, 0)) ;
            comp.setICondBackground(UIFactory.getColor(255, 255, 255)) ;
         }
         // The difference column is light gray on green when positive and light gray on dark red
         // when negative. For example, 150.00 gets the green background, -20.00 the red one, and 0
         // keeps the last colors set by the two lines above.
         if ( comp.getGXCursor().Equals("A5719DSRS2Dif") )
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            if ( el_subwds02m2__gridelement1.getDSRS2Dif() > Convert.ToDecimal(0) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(0, 128, 0)) ;
            }
            else if ( el_subwds02m2__gridelement1.getDSRS2Dif() < Convert.ToDecimal(0) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled; the column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow24(
                                    int  col ,
                                    GXSubfileElement element ,
                                    bool  enabled )
      {
         return  ! enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// A grid-level refresh only pulls the control values into the variables. It does not reload
      /// the rows.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine asked to close (returnInSub), cleanup is called
      /// when the framework allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VO22 ();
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
      /// Start routine. It first reads the controls so the external calls see the current field
      /// values.
      /// </summary>
      protected void E12VO22( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV37ALTURA = getHeight();
         AV38LARGURA = getWidth();
         // The external routine gets the "C" flag and the current size. The casts below unbox, so
         // the callee must leave long values in slots 1 and 2.
         args = new Object[] {"C",AV37ALTURA,AV38LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[]{context , remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the first returned value is positive. That value becomes
         // the top, and the second becomes the left.
         if ( ( AV37ALTURA > 0 ) )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         // Fourteen-slot call. Slots 6 to 10 are blank strings that are not read back, and Gx_msg
         // serves here as the slot for the logo path.
         args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV41Pgmname,AV44Pgmdesc,"","","","","",AV33OK,AV19V1,AV15UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[]{context , remoteHandle, base.context}, "execute", args);
         // Results are read back only if the array still has 14 slots. Each cast must match the
         // boxed type the callee stored, or the unboxing throws.
         if ( args != null && args.Length == 14 )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV41Pgmname = (String)(args[4]) ;
            AV44Pgmdesc = (String)(args[5]) ;
            AV33OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV41Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // An OK value of "N" closes the panel and returns before the logo is set. GXStart then
         // sees returnInSub set.
         if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path returned by the external routine. It is shown, converted to
         // a URL and then cleared so it is not read as a message later.
         imgavLogotipo.setBitmap(Gx_msg);
         AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Appends one grid row built from the A fields. The shared element is saved and restored
      /// around this, so the row chosen by an event is not replaced by the new row.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwds02m2__gridelement1 previousElement24;
         previousElement24 = subwds02m2__gridelement1;
         subwds02m2__gridelement1 = new subwds02m2__gridelement1() ;
         /* Load all variables from the event into the temporary variables */
         variablesToSubfile24();
         subGridelement1.addElement(subwds02m2__gridelement1) ;
         subwds02m2__gridelement1 = previousElement24;
      }

      /// <summary>
      /// Row-load event for the grid. It asks the grid to take the current A values as a new row.
      /// </summary>
      private void E11VO22( )
      {
         /* Gridelement_Load Routine */
         subGridelement1.loadCommand();
      }

      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Detail event (F2 or the detail button). It passes the current row's year, month and
      /// amounts by reference to wds02m3, then shows any changes that program made.
      /// </summary>
      protected void E13VO22( )
      {
         // Loads the selected row into the A fields, or a fresh element's values if no row is
         // valid.
         eventLevelContext();
         new wds02m3(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  A5709DSRS1ANO, ref  A5710DSRS2Mes, ref  A5697DSRS2Rec, ref  A5698DSRS2Dsp, ref  A5719DSRS2Dif, ref  AV23V_Ano, ref  AV31DesAno, ref  AV19V1, ref  AV15UsuNom) ;
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         // Each returned value is written into the current row only when the grid is not loading,
         // so the row being loaded is not overwritten.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m2__gridelement1)subGridelement1.getCurrentElement()).setDSRS2Mes( A5710DSRS2Mes );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m2__gridelement1)subGridelement1.getCurrentElement()).setDSRS2Rec( A5697DSRS2Rec );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // After wds02m3 returns, each amount is treated as non-null.
         n5697DSRS2Rec = false ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m2__gridelement1)subGridelement1.getCurrentElement()).setDSRS2Dsp( A5698DSRS2Dsp );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         n5698DSRS2Dsp = false ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m2__gridelement1)subGridelement1.getCurrentElement()).setDSRS2Dif( A5719DSRS2Dif );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         n5719DSRS2Dif = false ;
         edtavDesano.setValue( AV31DesAno );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // Repaints the grid once if any of the four updates marked it.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Copies the A fields back into the shared element and refreshes that line, so the row
         // matches what wds02m3 returned.
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancel routine bound to F1. It closes the panel when the framework allows.
      /// </summary>
      protected void E14VO22( )
      {
         eventLevelContext();
         /* Cancel Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine (F13, the help button or the "A" button). It blanks both 100-slot arrays
      /// and hands them, with the header fields, to the external routine wmodelo4.
      /// </summary>
      protected void E15VO22( )
      {
         eventLevelContext();
         /* 'Help' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos[0] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[1] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[2] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[3] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[4] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[5] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[6] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[7] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[8] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[9] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[10] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[11] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[12] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[13] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[14] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[15] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[16] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[17] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[18] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[19] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[20] = "";
         this.refreshArray("V_eventos") ;
         AV36V_Eventos[21] = "";
         this.refreshArray("V_eventos") ;
         // Nine-slot call. Results, including both arrays, are read back only when the array still
         // has nine slots, and the casts must match the types the callee stored.
         args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV36V_Eventos,AV35Programa_Autoridade,AV41Pgmname,AV34Evento_Retorno,AV19V1,AV15UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[]{context , remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV36V_Eventos = (String[])(args[3]) ;
            AV35Programa_Autoridade = (String[])(args[4]) ;
            AV41Pgmname = (String)(args[5]) ;
            AV34Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV41Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel: header fields, the four-column grid, the totals fields, the
      /// footer fields, buttons, labels and rectangles. Each data control is tied to its variable
      /// by the name given as its last argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Field bound to AV16CMEmpNomFa. It is disabled in initialize, so its value comes only
         // from the caller and the external routines.
         edtavCmempnomfa = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         // Year field bound to AV28DSRS1ANO. A change to it makes autoRefresh_flow24 reload the
         // grid.
         edtavDsrs1ano = new GUIObjectShort((GXComponent)(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 1, 22), 441, 72, 78, 41, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 441, 72, 78, 41, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 22), false, "AV28DSRS1ANO");
         ((GXEdit)edtavDsrs1ano.getGXComponent()).setAlignment(1);
         edtavDsrs1ano.addFocusListener(this);
         edtavDsrs1ano.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         // Creates the grid with this panel's load and flow adapters. The four column cursor names
         // (A5710DSRS2Mes, A5698DSRS2Dsp, A5697DSRS2Rec, A5719DSRS2Dif) are the ones
         // setConditionalColor_flow24 compares against.
         addSubfile(subGridelement1 = new GXSubfile(new WDS02M2_load24(this), new WDS02M2_flow24(this), true, new GXColumnDefinition[]
         {
           new GXColumnDefinition((GUIObject) (new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 14), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 38, 25, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 14), false, "A5710DSRS2Mes")), "Mês", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true ),
           new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent)(new GXEdit(12,"ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 161, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0),UIFactory.getFont("Arial", 1, 14), false, "A5698DSRS2Dsp")), "Total Despesas", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true ),
           new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent)(new GXEdit(12,"ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 161, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 128, 0),UIFactory.getFont("Arial", 1, 14), false, "A5697DSRS2Rec")), "Total Receitas", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true ),
           new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent)(new GXEdit(12,"ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 14), false, "A5719DSRS2Dif")), "Receita - Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true )
         }
         , 12, 21, GXPanel1, 184, 116, 580, 326, 25));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGridelement1.setSortOnClick(true);
         // Totals fields filled from the values passed to execute. Their colors echo the matching
         // grid columns.
         edtavDsrs1dsp = new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 227, 468, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 227, 468, 164, 29, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV29DSRS1DSP");
         ((GXEdit)edtavDsrs1dsp.getGXComponent()).setAlignment(1);
         edtavDsrs1dsp.addFocusListener(this);
         edtavDsrs1dsp.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         edtavDsrs1rec = new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 397, 468, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 397, 468, 164, 29, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 0, 14), false, "AV30DSRS1REC");
         ((GXEdit)edtavDsrs1rec.getGXComponent()).setAlignment(1);
         edtavDsrs1rec.addFocusListener(this);
         edtavDsrs1rec.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         // Difference total. setConditionalColor recolors it by the sign of AV32DSRS1DIF.
         edtavDsrs1dif = new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 565, 468, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 565, 468, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV32DSRS1DIF");
         ((GXEdit)edtavDsrs1dif.getGXComponent()).setAlignment(1);
         edtavDsrs1dif.addFocusListener(this);
         edtavDsrs1dif.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         edtavDesano = new GUIObjectString((GXComponent)(new GXEdit(100, "", UIFactory.getFont("Arial", 0, 16), 0, 543, 999, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 0, 543, 999, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 16), false, "AV31DesAno");
         ((GXEdit)edtavDesano.getGXComponent()).setAlignment(0);
         edtavDesano.addFocusListener(this);
         edtavDesano.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         edtavV1 = new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         // Date field bound to Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02M2.htm");
         // Image buttons take their pictures from the theme through the given image ids.
         // actionEventDispatch ignores this one.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, handled in actionEventDispatch by calling GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. It is also returned by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Detail button, dispatched to E13VO22 like F2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalha Grupo" , 2, 514, 149, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("F2 - Detalha Grupo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5 by 5 buttons with mnemonics: X closes the panel, A runs the actions routine,
         // and S is ignored by actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E12VO22 sets its bitmap from the path the external routine returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 28), false, 0, 355, 72, 73, 44);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Ano", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 28), false, 0, 355, 72, 73, 44);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Totais:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 114, 467, 90, 32);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls with the focus manager in this order.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavDsrs1ano ,
                subGridelement1 ,
                edtavDsrs1dsp ,
                edtavDsrs1rec ,
                edtavDsrs1dif ,
                edtavDesano ,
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
                bttButtonelement4 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the A fields into the shared element. It is used when adding a row and when writing
      /// a row back after an event.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwds02m2__gridelement1.setDSRS2Mes( A5710DSRS2Mes );
         subwds02m2__gridelement1.setDSRS2Dsp( A5698DSRS2Dsp );
         subwds02m2__gridelement1.setDSRS2Rec( A5697DSRS2Rec );
         subwds02m2__gridelement1.setDSRS2Dif( A5719DSRS2Dif );
      }

      /// <summary>
      /// Reads the shared element into the A fields. A null flag is cleared only for a nonzero
      /// amount, so a zero keeps whatever flag it already had.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A5710DSRS2Mes = subwds02m2__gridelement1.getDSRS2Mes( );
         A5698DSRS2Dsp = subwds02m2__gridelement1.getDSRS2Dsp( );
         if ( A5698DSRS2Dsp != Convert.ToDecimal( 0 ))
         {
            n5698DSRS2Dsp = false ;
         }
         A5697DSRS2Rec = subwds02m2__gridelement1.getDSRS2Rec( );
         if ( A5697DSRS2Rec != Convert.ToDecimal( 0 ))
         {
            n5697DSRS2Rec = false ;
         }
         A5719DSRS2Dif = subwds02m2__gridelement1.getDSRS2Dif( );
         if ( A5719DSRS2Dif != Convert.ToDecimal( 0 ))
         {
            n5719DSRS2Dif = false ;
         }
      }

      /// <summary>
      /// Pushes every header and totals variable into its control. It does nothing once cleanup has
      /// run, because the controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            edtavPgmname.setValue( AV41Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV19V1 );
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavDsrs1ano.setValue( AV28DSRS1ANO );
            edtavDsrs1dsp.setValue( AV29DSRS1DSP );
            edtavDsrs1rec.setValue( AV30DSRS1REC );
            edtavDesano.setValue( AV31DesAno );
            edtavDsrs1dif.setValue( AV32DSRS1DIF );
         }
      }

      /// <summary>
      /// Reads each control into its variable and writes it back, so the control shows the value as
      /// the variable stores it. It does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            AV15UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV15UsuNom );
            AV41Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV41Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV19V1 = edtavV1.getValue();
            edtavV1.setValue( AV19V1 );
            AV17Ec = edtavEc.getValue();
            edtavEc.setValue( AV17Ec );
            AV18FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV18FilCod );
            AV28DSRS1ANO = edtavDsrs1ano.getValue();
            edtavDsrs1ano.setValue( AV28DSRS1ANO );
            AV29DSRS1DSP = edtavDsrs1dsp.getValue();
            edtavDsrs1dsp.setValue( AV29DSRS1DSP );
            AV30DSRS1REC = edtavDsrs1rec.getValue();
            edtavDsrs1rec.setValue( AV30DSRS1REC );
            AV31DesAno = edtavDesano.getValue();
            edtavDesano.setValue( AV31DesAno );
            AV32DSRS1DIF = edtavDsrs1dif.getValue();
            edtavDsrs1dif.setValue( AV32DSRS1DIF );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on the selected row. It reads the controls, picks the current
      /// element (or a fresh one when none is valid) and loads its values into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwds02m2__gridelement1 = (subwds02m2__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwds02m2__gridelement1 = new subwds02m2__gridelement1() ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Ends a row event by writing the A fields back into the element and refreshing that line on
      /// screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(subwds02m2__gridelement1);
      }

      /// <summary>
      /// Like eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwds02m2__gridelement1 = (subwds02m2__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwds02m2__gridelement1 = new subwds02m2__gridelement1() ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Recolors the difference total by its sign when asked for all controls or when that control
      /// raised the event. Each block sets its colors only while its condition holds, so 0 gets
      /// neither color.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                 object control )
      {
         if ( ( all ) || ( edtavDsrs1dif.isEventSource(control) ) )
         {
            edtavDsrs1dif.setICondForeground(( AV32DSRS1DIF > Convert.ToDecimal( 0 ) ), UIFactory.getColor(192, 192, 192));
            edtavDsrs1dif.setICondBackground(( AV32DSRS1DIF > Convert.ToDecimal( 0 ) ), UIFactory.getColor(0, 128, 0));
         }
         if ( ( all ) || ( edtavDsrs1dif.isEventSource(control) ) )
         {
            edtavDsrs1dif.setICondForeground(( AV32DSRS1DIF < Convert.ToDecimal( 0 ) ), UIFactory.getColor(192, 192, 192));
            edtavDsrs1dif.setICondBackground(( AV32DSRS1DIF < Convert.ToDecimal( 0 ) ), UIFactory.getColor(128, 0, 0));
         }
      }

      /// <summary>
      /// Maps button clicks to actions. Refresh runs GXRefresh, close and X clean up, help and A
      /// run the actions routine, and the detail button runs E13VO22. Enter, S and the grid itself
      /// do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15VO22 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VO22 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13VO22 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Sets the panel's GX cursor to that of whichever header or totals control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavDsrs1ano.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrs1ano.getGXCursor() );
         }
         if ( edtavDsrs1dsp.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrs1dsp.getGXCursor() );
         }
         if ( edtavDsrs1rec.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrs1rec.getGXCursor() );
         }
         if ( edtavDesano.isEventSource(eventSource) ) {
            setGXCursor( edtavDesano.getGXCursor() );
         }
         if ( edtavDsrs1dif.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrs1dif.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, then stops at the first
      /// match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV41Pgmname = edtavPgmname.getValue();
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
         if ( edtavDsrs1ano.isEventSource(eventSource) ) {
            AV28DSRS1ANO = edtavDsrs1ano.getValue();
            return  ;
         }
         if ( edtavDsrs1dsp.isEventSource(eventSource) ) {
            AV29DSRS1DSP = edtavDsrs1dsp.getValue();
            return  ;
         }
         if ( edtavDsrs1rec.isEventSource(eventSource) ) {
            AV30DSRS1REC = edtavDsrs1rec.getValue();
            return  ;
         }
         if ( edtavDesano.isEventSource(eventSource) ) {
            AV31DesAno = edtavDesano.getValue();
            return  ;
         }
         if ( edtavDsrs1dif.isEventSource(eventSource) ) {
            AV32DSRS1DIF = edtavDsrs1dif.getValue();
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
      /// F2 opens the detail, F1 cancels and F13 runs the actions routine. Other keys go to
      /// triggerEventEnter, and the method returns whether any handler took the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13VO22 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VO22 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15VO22 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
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
      /// Lets the framework treat the close button as the window's cancel action.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Hook called after array elements change. No array needs extra work here.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("V_ano") )
         {
         }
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
      /// Closes the panel. exitExecuted is set first so a pending runLoad_load24 reads nothing;
      /// then threads stop and cursors close before the runtime and base cleanup. Connections are
      /// closed only when the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context  , this , remoteHandle ) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares fields before the panel is shown. It sizes the cursor buffers to one slot, builds
      /// both 100-slot arrays and creates the data-store provider.
      /// </summary>
      public override void initialize( )
      {
         subwds02m2__gridelement1 = new subwds02m2__gridelement1();
         scmdbuf = "";
         W00O211_A25CMEmpCod = new short[1] ;
         W00O211_A26CMFilCod = new short[1] ;
         W00O211_A5709DSRS1ANO = new short[1] ;
         W00O211_A5710DSRS2Mes = new short[1] ;
         W00O211_A5719DSRS2Dif = new decimal[1] ;
         // Null flags start false, so a value counts as non-null until a fetch says otherwise.
         W00O211_n5719DSRS2Dif = new bool[] {false} ;
         W00O211_A5697DSRS2Rec = new decimal[1] ;
         W00O211_n5697DSRS2Rec = new bool[] {false} ;
         W00O211_A5698DSRS2Dsp = new decimal[1] ;
         W00O211_n5698DSRS2Dsp = new bool[] {false} ;
         Gx_msg = "";
         AV41Pgmname = "";
         AV44Pgmdesc = "";
         AV33OK = "";
         AV20Logotipo = "";
         AV45Logotipo_GXI = "";
         AV35Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         /* Using cursor W00O211 */
         pr_default = new DataStoreProvider(context, new wds02m2__default(),
            new Object[][] {
                new Object[] {
               W00O211_A25CMEmpCod, W00O211_A26CMFilCod, W00O211_A5709DSRS1ANO, W00O211_A5710DSRS2Mes, W00O211_A5719DSRS2Dif, W00O211_n5719DSRS2Dif, W00O211_A5697DSRS2Rec, W00O211_n5697DSRS2Rec, W00O211_A5698DSRS2Dsp, W00O211_n5698DSRS2Dsp
               }
            }
         );
         reloadDynamicLists(0);
         AV44Pgmdesc = "Resumo do Movimento do Ano por Mês";
         // Sets today's date and the program name into their fields, which show in the footer.
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue( Gx_date);
         AV41Pgmname = "WDS02M2";
         edtavPgmname.setValue( AV41Pgmname);
         /* GeneXus formulas. */
         AV44Pgmdesc = "Resumo do Movimento do Ano por Mês";
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue( Gx_date);
         AV41Pgmname = "WDS02M2";
         edtavPgmname.setValue( AV41Pgmname);
         /* End Load formulas. */
         context.Gx_err = 0;
         // Header and footer fields that the user cannot edit.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDesano.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer given to the grid. It forwards loading, row buffering and cursor closing to
      /// the panel's load routines.
      /// </summary>
      public class WDS02M2_load24 : GXLoadProducerAll
      {
         private wds02m2 sf;
         public WDS02M2_load24( wds02m2 uType )
         {
            this.sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer24 ();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed(sf.getIPanel()) )
            {
               sf.runLoad_load24 ();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors24 ();
         }
      }

      /// <summary>
      /// Flow object given to the grid. Each callback is forwarded to the matching flow method of
      /// the panel.
      /// </summary>
      public class WDS02M2_flow24 : GXSubfileFlow
      {
         private wds02m2 sf;
         public WDS02M2_flow24( wds02m2 uType )
         {
            this.sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow24 ( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool  defaults )
         {
            sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// The grid uses this to push the panel's variables back into the header and totals
         /// controls.
         /// </summary>
         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement  subfileElement )
         {
            return sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject  comp ,
                                          GXSubfileElement  element )
         {
            sf.setConditionalColor_flow24( comp, element);
         }

         public bool getNoaccept( int  col ,
                                  GXSubfileElement  element ,
                                  bool  enabled )
         {
            return sf.getNoaccept_flow24(col, element, enabled );
         }

         public void refresh( )
         {
            sf.refresh_flow24();
         }
      }

   }

}
