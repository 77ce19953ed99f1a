/*
 * Shows the modal "Consulta Resumo Ano\Mês" window, which fills a grid from cursor 0 of
 * pr_default, filtered by the four values passed to execute, and lets the user mark rows, open a
 * detail program or close the window. execute copies its ref arguments into fields, runs the panel
 * and copies the fields back, so the caller sees values changed while the window was open. The
 * start routine E12VPD2 swaps settings with evlavo57a and evlavo68a. The two nested adapters send
 * the grid's load and flow calls back to the *_load24 and *_flow24 methods. Values move between
 * controls, variables and the current grid row through four transfer methods, and buttons, keys
 * and checkbox clicks are routed to the E1xVPD2 routines.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class telmevo02e3 : com.genexus.ui.GXWorkpanel {
   /// <summary>
   /// Standalone constructor. It builds its own context, loads the data stores into it and sets
   /// IsMain, so cleanup later closes that context's connections. The theme is set only here; the
   /// other two constructors use whatever theme the caller's context already has.
   /// </summary>
   public telmevo02e3( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      context = new GeneXus.Application.GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded constructor. It reuses the caller's context and leaves IsMain false, so cleanup does
   /// not close connections the caller still owns.
   /// </summary>
   public telmevo02e3( GeneXus.Application.IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the constructor above, but it also hands the window handle and model context to the
   /// base panel.
   /// </summary>
   public telmevo02e3( GeneXus.Application.IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public override string getObjectName( )
   {
      return "TELMEVO02E3" ;
   }

   public override string getFrmTitle( )
   {
      return "Consulta Resumo Ano\\Mês" ;
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( )
   {
      return null ;
   }

   /// <summary>
   /// The window opens at 0,0 and getAutocenter returns false. E12VPD2 may still move it with the
   /// position that evlavo68a returns.
   /// </summary>
   public override int getFrmTop( )
   {
      return 0 ;
   }

   public override int getFrmLeft( )
   {
      return 0 ;
   }

   /// <summary>
   /// These values match the 1003 x 614 GXPanel that screen() builds. Change the two together, or
   /// the frame and the panel will differ in size.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 614 ;
   }

   public override string getHelpId( )
   {
      return "HLP_TELMEVO02E3.htm" ;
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
   /// Reports IsMain, which only the standalone constructor sets to true.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain ;
   }

   public override bool isModal( )
   {
      return true ;
   }

   protected bool hasDBAccess( )
   {
      return true ;
   }

   public  override int getRefreshTimeout( )
   {
      return 0 ;
   }

   public  override bool getRefreshTimeoutAlways( )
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
      return false ;
   }

   public override bool hasStatusBar( )
   {
      return true;
   }

   /// <summary>
   /// Public entry point. The six ref arguments are copied into the fields the cursor and the
   /// controls use, the panel runs, and whatever the fields hold when executePrivate returns is
   /// written back. The bank and year arguments go into A340CCBcoCod and A5776CCAnoAno, the same
   /// fields the cursor filters on and the grid's Ano column shows.
   /// </summary>
   public  void execute( ref short aP0_Ec ,
                         ref short aP1_FilCod ,
                         ref short aP2_CCBcoCod ,
                         ref short aP3_CCAnoAno ,
                         ref string aP4_CMEmpNomFa ,
                         ref string aP5_UsuNom )
   {
      this.AV15Ec = aP0_Ec ;
      this.AV16FilCod = aP1_FilCod ;
      this.A340CCBcoCod = aP2_CCBcoCod ;
      this.A5776CCAnoAno = aP3_CCAnoAno ;
      this.AV19CMEmpNomFa = aP4_CMEmpNomFa ;
      this.AV20UsuNom = aP5_UsuNom ;
      // Every field must be filled before this call, because the start routine and the first grid
      // load read them.
      executePrivate();
      // The copy back runs in the same order as the copy in. Values changed by evlavo57a, wmodelo4
      // or telmevo02e2 while the window was open, or typed into the edits, reach the caller here.
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_CCBcoCod=this.A340CCBcoCod;
      aP3_CCAnoAno=this.A5776CCAnoAno;
      aP4_CMEmpNomFa=this.AV19CMEmpNomFa;
      aP5_UsuNom=this.AV20UsuNom;
   }

   private void executePrivate( )
   {
      start( ) ;
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Fills the grid. It runs cursor 0 with the header values, copies each fetched row from the
   /// W00PD2 buffers into the row fields, derives the final balance, then lets E11VPD2 add the row.
   /// It stops at the end of the cursor or at 100000 rows. It does nothing once cleanup has set
   /// exitExecuted, so a load requested after the window closed cannot reopen the cursor.
   /// </summary>
   public void runLoad_load24( )
   {
      if ( ! exitExecuted )
      {
         // Gives the load a fresh current element, so values from a row picked earlier do not leak
         // into the first loaded row.
         subwcc02e3__sf01 = new subwcc02e3__sf01();
         // The description is reset before fetching. When the cursor returns no rows it stays
         // empty; otherwise it ends holding the value from the last row read.
         A328CCBcoDes = "";
         /* Using cursor W00PD2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, A340CCBcoCod, A5776CCAnoAno});
         // The loop ends when the cursor reports status 101, which means no further row, or when
         // the grid holds 100000 elements. For example, a result of 120000 rows stops after 100000
         // have been added and leaves the cursor open until the close below.
         while ( (pr_default.getStatus(0) != 101) && ( subSf01.getSize() < 100000 ) )
         {
            // After each fetch the provider leaves the row's columns in element 0 of each W00PD2
            // array; they are copied out before readNext overwrites them.
            A25CMEmpCod = W00PD2_A25CMEmpCod[0] ;
            A328CCBcoDes = W00PD2_A328CCBcoDes[0] ;
            A5764CCMesSts = W00PD2_A5764CCMesSts[0] ;
            A5777CCMesMes = W00PD2_A5777CCMesMes[0] ;
            A5767CCMesDtaIn = W00PD2_A5767CCMesDtaIn[0] ;
            A5765CCMesDtaFi = W00PD2_A5765CCMesDtaFi[0] ;
            A5771CCMesADM = W00PD2_A5771CCMesADM[0] ;
            A5773CCMesADG = W00PD2_A5773CCMesADG[0] ;
            A5770CCMesACM = W00PD2_A5770CCMesACM[0] ;
            A5772CCMesACG = W00PD2_A5772CCMesACG[0] ;
            A26CMFilCod = W00PD2_A26CMFilCod[0] ;
            A5763CCMesVlrDe = W00PD2_A5763CCMesVlrDe[0] ;
            A5762CCMesVlrCr = W00PD2_A5762CCMesVlrCr[0] ;
            A5760CCMesExtIn = W00PD2_A5760CCMesExtIn[0] ;
            A328CCBcoDes = W00PD2_A328CCBcoDes[0] ;
            // The final balance is not read from the database. It is the opening balance plus
            // credits minus debits, computed for each row: 1000.00 + 250.50 - 300.00 gives 950.50,
            // which the "Saldo Final" column shows.
            A5761CCMesExtFi = (decimal)((A5760CCMesExtIn+A5762CCMesVlrCr)-A5763CCMesVlrDe);
            // E11VPD2 must run after every row field is set, because the row it hands to the grid
            // is built from the current field values.
            E11VPD2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached with rows still left in the
         // cursor. A result of exactly 100000 rows ends with status 101 and shows no message.
         if ( subSf01.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
         }
         // The cursor is closed on every path through the load, including the capped one.
         pr_default.close(0);
      }
   }

   /// <summary>
   /// Refresh button handler. It reads the controls first, so the refresh uses what is on screen,
   /// and GXRefreshCommand then reads them again inside its guard.
   /// </summary>
   public override void GXRefresh( )
   {
      this.ControlsToVariables() ;
      this.GXRefreshCommand() ;
   }

   /// <summary>
   /// Reads the controls, runs standAlone (empty here), writes the variables back and refreshes the
   /// grid.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      // gxIsRefreshing makes a refresh that starts while another is running do nothing. It is
      // cleared only at the end, so an exception thrown by subSf01.refresh would leave it set.
      if ( ! this.gxIsRefreshing )
      {
         this.gxIsRefreshing = true ;
         this.ControlsToVariables() ;
         this.standAlone() ;
         this.VariablesToControls() ;
         // The grid refresh goes through the flow adapter. autoRefresh_flow24 decides there
         // whether rows are reloaded.
         this.subSf01.refresh() ;
         this.gxIsRefreshing = false ;
      }
   }

   public  override void refreshEvent( )
   {
   }

   /// <summary>
   /// Returning false means the grid is not filled when the window opens. The first autoRefresh
   /// call loads it instead, because loadedFirstTime is still false then.
   /// </summary>
   public bool isLoadAtStartup_flow24( )
   {
      return false ;
   }

   /// <summary>
   /// Reloads the grid when the header's AV15Ec or AV16FilCod differ from the snapshot taken at the
   /// last reload, or on the first call. Example: the snapshot holds 1 and 2 and the fields hold 1
   /// and 3, so the grid reloads and the snapshot becomes 1 and 3. A change to only the bank or
   /// year field does not trigger a reload here.
   /// </summary>
   public void autoRefresh_flow24( GXSubfile subfile ,
                                  bool loadedFirstTime )
   {
      if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
      {
         subfile.refresh();
         resetSubfileConditions_flow24();
      }
   }

   public bool getSearch_flow24( )
   {
      return false ;
   }

   /// <summary>
   /// Takes the snapshot that autoRefresh_flow24 compares against. It has to run after every
   /// reload, or each later call would reload again.
   /// </summary>
   public void resetSubfileConditions_flow24( )
   {
      cV15Ec = AV15Ec;
      cV16FilCod = AV16FilCod;
   }

   public void resetSearchConditions_flow24( bool defaults )
   {
   }

   /// <summary>
   /// Factory for empty grid rows, used when the grid needs a new element.
   /// </summary>
   public GXSubfileElement getNewSubfileElement_flow24( )
   {
      return new subwcc02e3__sf01 () ;
   }

   /// <summary>
   /// Every row passes the search check, so no loaded row is filtered out in the grid.
   /// </summary>
   public bool getSearch_flow24( GXSubfileElement subfileElement )
   {
      return true;
   }

   public void setConditionalColor_flow24( GUIObject comp ,
                                          GXSubfileElement element )
   {
   }

   /// <summary>
   /// A column refuses input exactly when it is disabled. enabled=false gives true, so after
   /// E12VPD2 disables column 1 the Filial cells cannot be edited.
   /// </summary>
   public bool getNoaccept_flow24( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
   {
      return ! enabled;
   }

   /// <summary>
   /// The flow's refresh only pulls the control values into the variables. It does not redraw or
   /// reload the grid.
   /// </summary>
   public void refresh_flow24( )
   {
      this.GXRefreshCommand24() ;
   }

   protected void GXRefreshCommand24( )
   {
      this.ControlsToVariables() ;
   }

   /// <summary>
   /// Start event. It runs the start routine, and if that routine asked to close (returnInSub set
   /// after OK = "N"), it cleans up again when possible and returns before anything else starts.
   /// </summary>
   public  override void GXStart( )
   {
      /* Execute user event: E12VPD2 */
      E12VPD2 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return ;
      }
   }

   /// <summary>
   /// Start routine. It reads the caller's context from evlavo57a, may close at once when OK is "N",
   /// applies the UsaBD setting to the Sel column, sets the logo, and restores the saved window
   /// position through evlavo68a.
   /// </summary>
   protected void E12VPD2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // AV17CCBcoCod starts at 0. Only E13VPD2 and E17VPD2 set it afterwards, each just before
      // closing.
      AV17CCBcoCod = 0;
      // Column indexes follow the definition order in screen(): 0 is the Sel checkbox and 1 is
      // Filial. Reordering the columns there changes which column these calls affect.
      subSf01.getColumn(1).setEnabled(0);
      edtCCBcoCod.setEnabled(0);
      edtCCBcoDes.setEnabled(0);
      // The argument array is shared by position with evlavo57a. Index 0..13 must keep this order and
      // length. Slots 6 to 9 go in empty and are not read back.
      args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV19CMEmpNomFa,(string)Gx_msg,(string)AV41Pgmname,(string)AV44Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)AV38UsaBD,(string)AV32OK,(short)AV22V1,(string)AV20UsuNom} ;
      // evlavo57a is loaded by name from fldcmpro and gets the same args array, so any results it
      // writes come back in that array.
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
      // Results are copied out only when the array still has all 14 slots. Otherwise the values
      // that were sent stay in the fields.
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV15Ec = (short)(args[0]) ;
         AV16FilCod = (short)(args[1]) ;
         AV19CMEmpNomFa = (string)(args[2]) ;
         Gx_msg = (string)(args[3]) ;
         AV41Pgmname = (string)(args[4]) ;
         AV44Pgmdesc = (string)(args[5]) ;
         AV38UsaBD = (string)(args[10]) ;
         AV32OK = (string)(args[11]) ;
         AV22V1 = (short)(args[12]) ;
         AV20UsuNom = (string)(args[13]) ;
      }
      // The returned values go straight to their edits, because nothing here calls
      // VariablesToControls.
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavPgmname.setValue( AV41Pgmname );
      edtavV1.setValue( AV22V1 );
      edtavUsunom.setValue( AV20UsuNom );
      // When evlavo57a answers OK = "N", the window closes before any layout or positioning is done.
      // returnInSub tells GXStart to stop as well.
      if ( GeneXus.Utils.StringUtil.StrCmp(AV32OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return ;
      }
      // Only "S" hides the Sel column, by disabling it, setting its width to 0 and making it
      // invisible. Any other value, including an empty one, leaves the column as screen() built
      // it.
      if ( GeneXus.Utils.StringUtil.StrCmp(AV38UsaBD, "S") == 0 )
      {
         subSf01.getColumn(0).setEnabled(0);
         subSf01.getColumn(0).setWidth(0);
         subSf01.getColumn(0).setGXVisible(0);
      }
      // Gx_msg holds the logo path returned by evlavo57a. It is used here and then cleared so that it
      // does not reach later calls as a message.
      imgavLogotipo.setBitmap( Gx_msg );
      // The same path is also kept as a URL in AV45Logotipo_GXI before Gx_msg is cleared.
      AV45Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
      Gx_msg = "";
      // The current height and width are read only to be sent to evlavo68a.
      AV36ALTURA = getHeight( ) ;
      AV37LARGURA = getWidth( ) ;
      // "C" is passed together with the current height and width. evlavo68a can return new values,
      // which setTop and setLeft then use as the window's top and left.
      args = new Object[] {(string)"C",(long)AV36ALTURA,(long)AV37LARGURA} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV36ALTURA = (long)(args[1]) ;
         AV37LARGURA = (long)(args[2]) ;
      }
      // The window is moved only when the first returned value is positive. If evlavo68a returns 0
      // there, the window stays at the 0,0 start position.
      if ( AV36ALTURA > 0 )
      {
         setTop( (int)(AV36ALTURA)) ;
         setLeft( (int)(AV37LARGURA)) ;
      }
   }

   /// <summary>
   /// Runs when the Sel checkbox column raises an item event. It loads the current row, copies the
   /// header bank code into AV17CCBcoCod and closes the window when cleanup is allowed.
   /// </summary>
   protected void E13VPD2( )
   {
      eventLevelContext();
      AV17CCBcoCod = A340CCBcoCod;
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Detail action, run by the F2 key or the "F2 - Detalhes" button. It opens telmevo02e2 with the
   /// company, branch, bank, name and user values. The year is not passed.
   /// </summary>
   protected void E14VPD2( )
   {
      eventLevelContext();
      // The five arguments go by ref, so telmevo02e2 can change the header values. The edits below
      // are updated from them straight after it returns.
      new GeneXus.Programs.telmevo02e2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  AV19CMEmpNomFa, ref  AV20UsuNom) ;
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtCCBcoCod.setValue( A340CCBcoCod );
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavUsunom.setValue( AV20UsuNom );
      // Writes the row fields back into the current element and repaints that line, so the row
      // keeps its values after the call.
      eventLevelResetContext();
   }

   protected void E15VPD2( )
   {
      eventLevelContext();
      java.util.Enumeration elements = subSf01.elements() ;
      while ( elements.hasMoreElements() )
      {
         subwcc02e3__sf01 = (subwcc02e3__sf01)(elements.nextElement()) ;
         this.subfileToVariables24() ;
         AV21Sel = "S";
         this.variablesToSubfile24() ;
         subSf01.refreshLineValueFEL(subwcc02e3__sf01);
      }
      eventLevelContext();
   }

   protected void E16VPD2( )
   {
      eventLevelContext();
      java.util.Enumeration elements = subSf01.elements() ;
      while ( elements.hasMoreElements() )
      {
         subwcc02e3__sf01 = (subwcc02e3__sf01)(elements.nextElement()) ;
         this.subfileToVariables24() ;
         AV21Sel = " ";
         this.variablesToSubfile24() ;
         subSf01.refreshLineValueFEL(subwcc02e3__sf01);
      }
      eventLevelContext();
   }

   /// <summary>
   /// Run by F12 or the "F12 - Selecionar" button. Like E13VPD2, it copies the header bank code
   /// into AV17CCBcoCod and closes.
   /// </summary>
   protected void E17VPD2( )
   {
      eventLevelContext();
      AV17CCBcoCod = A340CCBcoCod;
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Run by F1. It only closes the window, without setting AV17CCBcoCod.
   /// </summary>
   protected void E18VPD2( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Actions routine, run by F13, the "Ações" button or the button captioned "&amp;A". It empties
   /// both 100-slot arrays, calls wmodelo4 from fldout4 with nine arguments, and then takes back
   /// whatever the program returned.
   /// </summary>
   protected void E19VPD2( )
   {
      eventLevelContext();
      // The loops count from 1 to 100 and write at GX_I-1, covering indexes 0 to 99 of each array.
      GX_I = (int)(1);
      while ( GX_I <= 100 )
      {
         AV34Programa_Autoridade[GX_I-1] = "";
         this.refreshArray("Programa_autoridade") ;
         GX_I = (int)(GX_I+1);
      }
      GX_I = (int)(1);
      while ( GX_I <= 100 )
      {
         AV35V_Eventos[GX_I-1] = "";
         this.refreshArray("V_eventos") ;
         GX_I = (int)(GX_I+1);
      }
      // Slots 0 to 21 of AV35V_Eventos are set to empty once more, so the array sent still holds
      // 100 empty strings.
      AV35V_Eventos[0] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[1] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[2] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[3] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[4] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[5] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[6] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[7] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[8] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[9] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[10] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[11] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[12] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[13] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[14] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[15] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[16] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[17] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[18] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[19] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[20] = "";
      this.refreshArray("V_eventos") ;
      AV35V_Eventos[21] = "";
      this.refreshArray("V_eventos") ;
      // wmodelo4 reads the nine slots by position. Both arrays and AV33Evento_Retorno go in and
      // can come back replaced.
      args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV19CMEmpNomFa,(string[])AV35V_Eventos,(string[])AV34Programa_Autoridade,(string)AV41Pgmname,(short)AV33Evento_Retorno,(short)AV22V1,(string)AV20UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
      // As with evlavo57a, results are read back only when all nine slots are still present.
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV15Ec = (short)(args[0]) ;
         AV16FilCod = (short)(args[1]) ;
         AV19CMEmpNomFa = (string)(args[2]) ;
         AV35V_Eventos = (string[])(args[3]) ;
         AV34Programa_Autoridade = (string[])(args[4]) ;
         AV41Pgmname = (string)(args[5]) ;
         AV33Evento_Retorno = (short)(args[6]) ;
         AV22V1 = (short)(args[7]) ;
         AV20UsuNom = (string)(args[8]) ;
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavPgmname.setValue( AV41Pgmname );
      edtavV1.setValue( AV22V1 );
      edtavUsunom.setValue( AV20UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Builds one grid element from the current row fields and appends it. The previous current
   /// element is saved and put back afterwards, so an event working on a row does not have its
   /// element swapped by a load.
   /// </summary>
   public void loadToBuffer24( )
   {
      subwcc02e3__sf01 oldrow = subwcc02e3__sf01 ;
      subwcc02e3__sf01 = new subwcc02e3__sf01();
      this.variablesToSubfile24() ;
      subSf01.addElement(subwcc02e3__sf01);
      subwcc02e3__sf01 = oldrow ;
   }

   /// <summary>
   /// Per-row load step. It clears Sel so a new row starts unmarked, then asks the grid to take the
   /// row. The grid's load producer reaches loadToBuffer24, which copies the fields.
   /// </summary>
   private void E11VPD2 ()
   {
      /* Load Routine */
      AV21Sel = "";
      subSf01.loadCommand();
   }

   /// <summary>
   /// Closes cursor 0. The load producer calls this when the grid ends a load early.
   /// </summary>
   protected void closeCursors24( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Builds every control. This must run before initialize, which calls setValue and setEnabled on
   /// edits created here. The grid column order fixes the indexes that E12VPD2 and
   /// itemEventDispatch use.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0,0,1003,614);
      setIBackground( UIFactory.getColor(11));
      setIForeground( UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch( 96, 96 );
      GXPanel1.refreshFrame();
      edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
      ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      edtCCBcoCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 327, 80, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 327, 80, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A340CCBcoCod");
      ((GXEdit) edtCCBcoCod.getGXComponent()).setAlignment(1);
      edtCCBcoCod.addFocusListener(this);
      edtCCBcoCod.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      edtCCBcoDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 386, 80, 340, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 386, 80, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A328CCBcoDes");
      ((GXEdit) edtCCBcoDes.getGXComponent()).setAlignment(0);
      edtCCBcoDes.addFocusListener(this);
      edtCCBcoDes.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      // The grid has 15 columns, each bound by name to the field it shows. Index 0 is the editable
      // Sel checkbox, the rest are read-only display columns, and the order here is the index
      // order used elsewhere.
      subSf01 = new GXSubfile(new TELMEVO02E3_load24(this), new TELMEVO02E3_flow24(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 128, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV21Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 16), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A26CMFilCod"), " Filial", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 16), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5776CCAnoAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5760CCMesExtIn"), "Saldo Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5762CCMesVlrCr"), "Valor Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5763CCMesVlrDe"), "Valor Débito", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5761CCMesExtFi"), "Saldo Final", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 255, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 255, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5772CCMesACG"), "Valor Aberto Crédito Geral", UIFactory.getColor(8), UIFactory.getColor(15), 255, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 339, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 339, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5770CCMesACM"), "Valor em Aberto de Crédito no Mês", UIFactory.getColor(8), UIFactory.getColor(15), 339, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 255, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 255, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5773CCMesADG"), "Valor Aberto Débido Geral", UIFactory.getColor(8), UIFactory.getColor(15), 255, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 332, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 332, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5771CCMesADM"), "Valor em Aberto de Débito no Mês", UIFactory.getColor(8), UIFactory.getColor(15), 332, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 16), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 115, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5765CCMesDtaFi"), "Data Final", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 16), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 115, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5767CCMesDtaIn"), "Data Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 16), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5777CCMesMes"), "Ano/Mês", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 1, 16), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 160, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5764CCMesSts"), "Aberto/Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
      },13,27,GXPanel1,27,120,958,431,29);
      // The panel listens to the grid and to the Sel column. Item events from column 0 reach
      // itemEventDispatch and so E13VPD2.
      this.addSubfile(subSf01);
      subSf01.addActionListener(this);
      subSf01.addFocusListener(this);
      // Clicking a header sorts the rows. Events use whichever element is current, so sorting does
      // not mix up row values.
      subSf01.setSortOnClick(true);
      subSf01.getColumn(0).addActionListener(this);
      subSf01.getColumn(0).addItemListener(this);
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
      ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
      ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
      ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
      ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
      ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02E3.htm");
      // Button images are resolved through context.GetImagePath for the current theme rather than
      // given as file names.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes", 272, 558, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement6.setTooltip("F2 - Detalhes");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 27, 559, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("Marcar Todos");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 573, 559, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement7.setTooltip("F12 - Selecionar");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 874, 559, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement5.setTooltip("Desmarcar Todos");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The logo image starts empty. E12VPD2 sets its bitmap from the path that evlavo57a returns.
      imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 255, 82, 59, 24);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
      rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 241 , 73 , 497 , 40 , UIFactory.getColor( 3 ) , UIFactory.getColor(8), 2 );
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor(8), 1 );
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor(8), 1 );
      // Registers the controls with the focus manager in this sequence, and every control built
      // above appears in it.
      focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtCCBcoCod ,
               edtCCBcoDes ,
               subSf01 ,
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
               bttButtonelement6 ,
               bttButtonelement4 ,
               bttButtonelement7 ,
               bttButtonelement5 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
      });
   }

   /// <summary>
   /// First focus goes to edtavV1, the small numeric edit in the footer.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(edtavV1, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies the row fields into the current element. It must list the same fields as
   /// subfileToVariables24, or values would be lost on a round trip. The header fields A340CCBcoCod
   /// and A328CCBcoDes are not stored per row.
   /// </summary>
   protected void variablesToSubfile24( )
   {
      subwcc02e3__sf01.setVSel(AV21Sel);
      subwcc02e3__sf01.setCMFilCod(A26CMFilCod);
      subwcc02e3__sf01.setCCAnoAno(A5776CCAnoAno);
      subwcc02e3__sf01.setCCMesExtIn(A5760CCMesExtIn);
      subwcc02e3__sf01.setCCMesVlrCr(A5762CCMesVlrCr);
      subwcc02e3__sf01.setCCMesVlrDe(A5763CCMesVlrDe);
      subwcc02e3__sf01.setCCMesExtFi(A5761CCMesExtFi);
      subwcc02e3__sf01.setCCMesACG(A5772CCMesACG);
      subwcc02e3__sf01.setCCMesACM(A5770CCMesACM);
      subwcc02e3__sf01.setCCMesADG(A5773CCMesADG);
      subwcc02e3__sf01.setCCMesADM(A5771CCMesADM);
      subwcc02e3__sf01.setCCMesDtaFi(A5765CCMesDtaFi);
      subwcc02e3__sf01.setCCMesDtaIn(A5767CCMesDtaIn);
      subwcc02e3__sf01.setCCMesMes(A5777CCMesMes);
      subwcc02e3__sf01.setCCMesSts(A5764CCMesSts);
   }

   /// <summary>
   /// The reverse of variablesToSubfile24. It loads the current element into the row fields that
   /// events and the copy back in execute read.
   /// </summary>
   protected void subfileToVariables24( )
   {
      AV21Sel = subwcc02e3__sf01.getVSel();
      A26CMFilCod = subwcc02e3__sf01.getCMFilCod();
      A5776CCAnoAno = subwcc02e3__sf01.getCCAnoAno();
      A5760CCMesExtIn = subwcc02e3__sf01.getCCMesExtIn();
      A5762CCMesVlrCr = subwcc02e3__sf01.getCCMesVlrCr();
      A5763CCMesVlrDe = subwcc02e3__sf01.getCCMesVlrDe();
      A5761CCMesExtFi = subwcc02e3__sf01.getCCMesExtFi();
      A5772CCMesACG = subwcc02e3__sf01.getCCMesACG();
      A5770CCMesACM = subwcc02e3__sf01.getCCMesACM();
      A5773CCMesADG = subwcc02e3__sf01.getCCMesADG();
      A5771CCMesADM = subwcc02e3__sf01.getCCMesADM();
      A5765CCMesDtaFi = subwcc02e3__sf01.getCCMesDtaFi();
      A5767CCMesDtaIn = subwcc02e3__sf01.getCCMesDtaIn();
      A5777CCMesMes = subwcc02e3__sf01.getCCMesMes();
      A5764CCMesSts = subwcc02e3__sf01.getCCMesSts();
   }

   /// <summary>
   /// Pushes the header variables into their edits. It is skipped after cleanup, when the controls
   /// may no longer exist. The grid is not touched here.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( !cleanedUp )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV20UsuNom );
         edtavPgmname.setValue( AV41Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV22V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtCCBcoDes.setValue( A328CCBcoDes );
         edtCCBcoCod.setValue( A340CCBcoCod );
      }
   }

   /// <summary>
   /// Pulls each header edit into its variable and writes the value straight back to the same edit.
   /// The cleanedUp guard works as in VariablesToControls.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( ! cleanedUp )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom );
         AV41Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV41Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( AV22V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         A328CCBcoDes = edtCCBcoDes.getValue();
         edtCCBcoDes.setValue( A328CCBcoDes );
         A340CCBcoCod = edtCCBcoCod.getValue();
         edtCCBcoCod.setValue( A340CCBcoCod );
      }
   }

   /// <summary>
   /// Event context for routines that need no row, such as the start routine. It reads only the
   /// header edits.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables() ;
   }

   /// <summary>
   /// Event context for routines that work on a row. It reads the edits, then uses the grid's
   /// current element, or a blank element when none is valid, and loads it into the row fields.
   /// With no valid row, the row fields get the blank element's values.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables() ;
      if ( subSf01.inValidElement() )
      {
         subwcc02e3__sf01 = (subwcc02e3__sf01)subSf01.getCurrentElement();
      }
      else
      {
         subwcc02e3__sf01 = new subwcc02e3__sf01();
      }
      subfileToVariables24();
   }

   /// <summary>
   /// Ends a row event: the possibly changed row fields go back into the current element, and only
   /// that line is redrawn.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      this.variablesToSubfile24() ;
      subSf01.refreshLineValue(subwcc02e3__sf01);
   }

   /// <summary>
   /// Same row pick as eventLevelContext, but it does not read the header edits first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf01.inValidElement() )
      {
         subwcc02e3__sf01 = (subwcc02e3__sf01)subSf01.getCurrentElement();
      }
      else
      {
         subwcc02e3__sf01 = new subwcc02e3__sf01();
      }
      subfileToVariables24();
   }

   /// <summary>
   /// Routes button clicks. Refresh runs GXRefresh. "Fechar" and "&amp;X" close when allowed.
   /// "Ações" and "&amp;A" run E19VPD2. The two mark buttons run E15VPD2 and E16VPD2, "F2 -
   /// Detalhes" runs E14VPD2 and "F12 - Selecionar" runs E17VPD2. The enter button, "&amp;S" and
   /// grid actions take no action here.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         this.GXRefresh();
      }
      else if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if (canCleanup()) cleanup();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if (canCleanup()) cleanup();
      }
      else if ( bttBtn_help1.isEventSource(eventSource) )
      {
         E19VPD2 ();
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) )
      {
      }
      else if ( bttButtonelement1.isEventSource(eventSource) )
      {
         E19VPD2 ();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) )
      {
      }
      else if ( bttButtonelement4.isEventSource(eventSource) )
      {
         E15VPD2 ();
      }
      else if ( bttButtonelement5.isEventSource(eventSource) )
      {
         E16VPD2 ();
      }
      else if ( bttButtonelement6.isEventSource(eventSource) )
      {
         E14VPD2 ();
      }
      else if ( bttButtonelement7.isEventSource(eventSource) )
      {
         E17VPD2 ();
      }
      else if ( subSf01.isEventSource(eventSource) )
      {
      }
   }

   /// <summary>
   /// Takes the cursor setting from whichever header edit raised the event. A source not listed
   /// leaves the current cursor unchanged.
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
      else if ( edtCCBcoDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoDes.getGXCursor() );
      }
      else if ( edtCCBcoDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoDes.getGXCursor() );
      }
      else if ( edtCCBcoCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoCod.getGXCursor() );
      }
      else if ( edtCCBcoCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoCod.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Copies only the edit that raised the event into its variable, so one field changes without a
   /// full ControlsToVariables pass.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
      }
      else if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV20UsuNom = edtavUsunom.getValue() ;
      }
      else if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV41Pgmname = edtavPgmname.getValue() ;
      }
      else if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue() ;
      }
      else if ( edtavV1.isEventSource(eventSource) )
      {
         AV22V1 = edtavV1.getValue() ;
      }
      else if ( edtavEc.isEventSource(eventSource) )
      {
         AV15Ec = edtavEc.getValue() ;
      }
      else if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV16FilCod = edtavFilcod.getValue() ;
      }
      else if ( edtCCBcoDes.isEventSource(eventSource) )
      {
         A328CCBcoDes = edtCCBcoDes.getValue() ;
      }
      else if ( edtCCBcoDes.isEventSource(eventSource) )
      {
         A328CCBcoDes = edtCCBcoDes.getValue() ;
      }
      else if ( edtCCBcoCod.isEventSource(eventSource) )
      {
         A340CCBcoCod = edtCCBcoCod.getValue() ;
      }
      else if ( edtCCBcoCod.isEventSource(eventSource) )
      {
         A340CCBcoCod = edtCCBcoCod.getValue() ;
      }
   }

   /// <summary>
   /// Only item events from the Sel column are handled, and each one leads to E13VPD2, which closes
   /// the window.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
      if ( subSf01.getColumn(0).isEventSource(eventSource) )
      {
         E13VPD2 ();
      }
   }

   public  override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Function keys map to routines: F2 detail, F12 select and close, F1 close, F13 actions. A
   /// return of true marks the key as handled. Any other key goes to triggerEventEnter, and false
   /// is returned when that does not handle it either.
   /// </summary>
   public  override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E14VPD2 ();
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF12() )
      {
         E17VPD2 ();
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E18VPD2 ();
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E19VPD2 ();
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
   /// The "Fechar" button is reported as the cancel button.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   /// <summary>
   /// Matches the names passed by E19VPD2 and takes no action for any of them, so the calls there
   /// do not change the arrays.
   /// </summary>
   public void refreshArray( string array )
   {
      if ( array.Equals("Mensagens") )
      {
      }
      if ( array.Equals("Programa_autoridade") )
      {
      }
      if ( array.Equals("V_eventos") )
      {
      }
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// Closes the window. Setting exitExecuted first makes a later runLoad_load24 do nothing.
   /// Threads are stopped before cursors and the application context are released, and the base
   /// panel is cleaned last.
   /// </summary>
   public override void cleanup( )
   {
      if ( !exitExecuted )
      {
         exitExecuted=true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      // Only a panel that made its own context closes the connections. A panel built on a caller's
      // context leaves them open for the caller.
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Sets field defaults, creates the row buffers and the data provider, and sets the program
   /// name, description and today's date. It relies on screen() having run first, because it writes
   /// to edits created there.
   /// </summary>
   public override void initialize( )
   {
      subwcc02e3__sf01 = new subwcc02e3__sf01();
      scmdbuf = "" ;
      // One-element arrays act as the fetch buffers. The provider fills element 0 of each for
      // every row cursor 0 returns.
      W00PD2_A340CCBcoCod = new short[1] ;
      W00PD2_A5776CCAnoAno = new short[1] ;
      W00PD2_A25CMEmpCod = new short[1] ;
      W00PD2_A328CCBcoDes = new string[] {""} ;
      W00PD2_A5764CCMesSts = new string[] {""} ;
      W00PD2_A5777CCMesMes = new int[1] ;
      W00PD2_A5767CCMesDtaIn = new DateTime[] {DateTime.MinValue} ;
      W00PD2_A5765CCMesDtaFi = new DateTime[] {DateTime.MinValue} ;
      W00PD2_A5771CCMesADM = new decimal[1] ;
      W00PD2_A5773CCMesADG = new decimal[1] ;
      W00PD2_A5770CCMesACM = new decimal[1] ;
      W00PD2_A5772CCMesACG = new decimal[1] ;
      W00PD2_A26CMFilCod = new short[1] ;
      W00PD2_A5763CCMesVlrDe = new decimal[1] ;
      W00PD2_A5762CCMesVlrCr = new decimal[1] ;
      W00PD2_A5760CCMesExtIn = new decimal[1] ;
      A328CCBcoDes = "" ;
      A5764CCMesSts = "" ;
      A5767CCMesDtaIn = DateTime.MinValue ;
      A5765CCMesDtaFi = DateTime.MinValue ;
      Gx_msg = "" ;
      AV41Pgmname = "" ;
      AV44Pgmdesc = "" ;
      AV38UsaBD = "" ;
      AV32OK = "" ;
      AV23Logotipo = "" ;
      AV45Logotipo_GXI = "" ;
      AV21Sel = "" ;
      // Both arrays get 100 empty strings, so no null slot reaches wmodelo4 before E19VPD2 runs.
      AV34Programa_Autoridade = new string[100] ;
      GX_I = (int)(1);
      while ( GX_I <= 100 )
      {
         AV34Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV35V_Eventos = new string[100] ;
      GX_I = (int)(1);
      while ( GX_I <= 100 )
      {
         AV35V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      Gx_date = DateTime.MinValue;
      // pr_default pairs the cursor definitions in telmevo02e3__default with the buffer list
      // below. The buffers are given by position for cursor 0, which is the only cursor
      // runLoad_load24 and closeCursors24 use.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02e3__default(),
         new Object[][] {
             new Object[] {
            W00PD2_A340CCBcoCod, W00PD2_A5776CCAnoAno, W00PD2_A25CMEmpCod, W00PD2_A328CCBcoDes, W00PD2_A5764CCMesSts, W00PD2_A5777CCMesMes, W00PD2_A5767CCMesDtaIn, W00PD2_A5765CCMesDtaFi, W00PD2_A5771CCMesADM, W00PD2_A5773CCMesADG,
            W00PD2_A5770CCMesACM, W00PD2_A5772CCMesACG, W00PD2_A26CMFilCod, W00PD2_A5763CCMesVlrDe, W00PD2_A5762CCMesVlrCr, W00PD2_A5760CCMesExtIn
            }
         }
      );
      reloadDynamicLists(0);
      AV44Pgmdesc = "Consulta Resumo Ano\\Mês";
      Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV41Pgmname = "TELMEVO02E3";
      edtavPgmname.setValue( AV41Pgmname );
      /* GeneXus formulas. */
      AV44Pgmdesc = "Consulta Resumo Ano\\Mês";
      Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV41Pgmname = "TELMEVO02E3";
      edtavPgmname.setValue( AV41Pgmname );
      // The context's error code is reset to 0 once setup is done.
      context.Gx_err = 0 ;
      // The header edits become read-only. Their values come from execute, evlavo57a, wmodelo4 or
      // telmevo02e2, not from typing.
      edtavCmempnomfa.setEnabled(0);
      edtavUsunom.setEnabled(0);
      edtavPgmname.setEnabled(0);
      edtavV1.setEnabled(0);
      edtavEc.setEnabled(0);
      edtavFilcod.setEnabled(0);
   }

   protected short AV15Ec ;
   protected short AV16FilCod ;
   protected short A340CCBcoCod ;
   protected short A5776CCAnoAno ;
   protected short A25CMEmpCod ;
   protected short A26CMFilCod ;
   /// <summary>
   /// The Ec and FilCod values at the last grid reload, compared by autoRefresh_flow24 to decide
   /// whether to reload.
   /// </summary>
   protected short cV15Ec ;
   protected short cV16FilCod ;
   protected short AV17CCBcoCod ;
   protected short AV22V1 ;
   protected short AV33Evento_Retorno ;
   protected int A5777CCMesMes ;
   protected int GX_I ;
   protected long AV36ALTURA ;
   protected long AV37LARGURA ;
   protected decimal A5771CCMesADM ;
   protected decimal A5773CCMesADG ;
   protected decimal A5770CCMesACM ;
   protected decimal A5772CCMesACG ;
   protected decimal A5763CCMesVlrDe ;
   protected decimal A5762CCMesVlrCr ;
   protected decimal A5760CCMesExtIn ;
   /// <summary>
   /// Derived in runLoad_load24 as opening balance plus credits minus debits; it is never fetched.
   /// </summary>
   protected decimal A5761CCMesExtFi ;
   protected string AV20UsuNom ;
   protected string scmdbuf ;
   protected string A328CCBcoDes ;
   protected string A5764CCMesSts ;
   protected string Gx_msg ;
   protected string AV41Pgmname ;
   protected string AV44Pgmdesc ;
   protected string AV38UsaBD ;
   protected string AV32OK ;
   protected string AV21Sel ;
   protected string[] AV34Programa_Autoridade ;
   protected string[] AV35V_Eventos ;
   protected DateTime A5767CCMesDtaIn ;
   protected DateTime A5765CCMesDtaFi ;
   protected DateTime Gx_date ;
   /// <summary>
   /// Guard used by GXRefreshCommand so that a refresh requested while another is running is
   /// ignored.
   /// </summary>
   protected bool gxIsRefreshing ;
   /// <summary>
   /// Set when a routine has closed the window. GXStart checks it after the start routine.
   /// </summary>
   protected bool returnInSub ;
   protected string AV19CMEmpNomFa ;
   protected string AV45Logotipo_GXI ;
   protected string AV23Logotipo ;
   protected GeneXus.Data.IGxDataStore dsFendaRa ;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected new GeneXus.Application.IGxContext context ;
   /// <summary>
   /// True only for the standalone constructor. cleanup reads it to decide whether to close the
   /// connections.
   /// </summary>
   protected bool IsMain ;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected short aP2_CCBcoCod ;
   protected short aP3_CCAnoAno ;
   protected string aP4_CMEmpNomFa ;
   protected string aP5_UsuNom ;
   /// <summary>
   /// The grid element that the transfer methods read and write. Events point it at the current
   /// row, and loads swap it only for as long as they need.
   /// </summary>
   protected subwcc02e3__sf01 subwcc02e3__sf01 ;
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// Fetch buffers registered with pr_default in initialize. They must stay the same array
   /// objects, because the provider writes into the ones it was given.
   /// </summary>
   protected short[] W00PD2_A340CCBcoCod ;
   protected short[] W00PD2_A5776CCAnoAno ;
   protected short[] W00PD2_A25CMEmpCod ;
   protected string[] W00PD2_A328CCBcoDes ;
   protected string[] W00PD2_A5764CCMesSts ;
   protected int[] W00PD2_A5777CCMesMes ;
   protected DateTime[] W00PD2_A5767CCMesDtaIn ;
   protected DateTime[] W00PD2_A5765CCMesDtaFi ;
   protected decimal[] W00PD2_A5771CCMesADM ;
   protected decimal[] W00PD2_A5773CCMesADG ;
   protected decimal[] W00PD2_A5770CCMesACM ;
   protected decimal[] W00PD2_A5772CCMesACG ;
   protected short[] W00PD2_A26CMFilCod ;
   protected decimal[] W00PD2_A5763CCMesVlrDe ;
   protected decimal[] W00PD2_A5762CCMesVlrCr ;
   protected decimal[] W00PD2_A5760CCMesExtIn ;
   /// <summary>
   /// Argument array shared with programs called by name. It is rebuilt before each call and read
   /// back only when its length matches.
   /// </summary>
   protected Object[] args ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectString edtavCmempnomfa ;
   protected GUIObjectShort edtCCBcoCod ;
   protected GUIObjectString edtCCBcoDes ;
   protected GXSubfile subSf01 ;
   protected GUIObjectShort edtavEc ;
   protected GUIObjectShort edtavFilcod ;
   protected GUIObjectString edtavUsunom ;
   protected GUIObjectShort edtavV1 ;
   protected GUIObjectString edtavPgmname ;
   protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
   protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_refres ;
   protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.IGXImage imgavLogotipo ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

   /// <summary>
   /// Load producer given to the grid. It hands the grid's load, buffer and close requests to the
   /// panel's *_load24 methods.
   /// </summary>
   public class TELMEVO02E3_load24 : GXLoadProducer
   {
      private telmevo02e3 _sf ;

      public TELMEVO02E3_load24( telmevo02e3 uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer24();
      }

      public override void runLoad( )
      {
         // A load is skipped once the panel's window has been disposed, so no cursor opens for a
         // closed window.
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
   /// Flow adapter given to the grid. Each call is passed to the matching *_flow24 method, except
   /// refreshScreen, which redraws the header edits.
   /// </summary>
   public class TELMEVO02E3_flow24 : GXSubfileFlow
   {
      private telmevo02e3 _sf ;

      public TELMEVO02E3_flow24( telmevo02e3 uType )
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

      /// <summary>
      /// Redraws only the header edits from their variables. The grid rows are not touched.
      /// </summary>
      public void refreshScreen( )
      {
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
