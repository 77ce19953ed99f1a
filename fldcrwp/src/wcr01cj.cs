/*
 * Lists the rows that cursor W012Q2 returns for a company, branch, movement date and sequence in a
 * grid showing each product's stored weight and volume and the row's sold weight, keeps running
 * weight and volume totals, and can send edited weights and volumes to an external program. A
 * caller runs execute, which copies its by-reference arguments into fields, starts the modal panel
 * and copies the fields back when start returns. The start routine E13V12Q2 gets window position
 * and session values from external programs and closes the panel when told to. The grid's load
 * producer runs the cursor and passes each row through E11V12Q2, which computes row values and
 * adds to the totals, while E14V12Q2 saves rows on F4. Fields are the shared state, kept in step
 * with the screen by ControlsToVariables and VariablesToControls and with grid rows by
 * subfileToVariables29 and variablesToSubfile29.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
/// <summary>
/// Fields starting with A hold the current cursor or grid row, AV fields hold screen and parameter
/// values, and cV fields hold the key values the grid was last loaded with.
/// </summary>
public class wcr01cj : com.genexus.ui.GXWorkpanel
{

   /// <summary>
   /// Used when the panel runs as the main program: it builds its own context and sets IsMain, so
   /// cleanup later closes that context's connections.
   /// </summary>
   public wcr01cj( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext)
   {
      context = new GeneXus.Application.GxContext();
      // The data stores are loaded into the fresh context before the GetDataStore lookups below,
      // so the named stores can be found.
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Used when another program calls the panel: it shares the caller's context, so IsMain is false
   /// and cleanup leaves the caller's connections open.
   /// </summary>
   public wcr01cj( GeneXus.Application.IGxContext context )
      :base(-1,(com.genexus.ModelContext)null)
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the previous constructor, except that a window handle and model context are also
   /// passed to the base panel.
   /// </summary>
   public wcr01cj( GeneXus.Application.IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext )
      : base( hnd , jContext)
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// The same name that initialize stores in AV28Pgmname and shows in the program field.
   /// </summary>
   public override string getObjectName( )
   {
      return "WCR01CJ";
   }

   public override string getFrmTitle( )
   {
      return "Lançar Peso dos Produtos na Venda" ;
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( )
   {
      return com.genexus.ui.ApplicationUI.getDefaultMenuBar((GXWorkpanel) this) ;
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
   /// Width and height match the 1003 by 614 panel that screen creates.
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
      return "HLP_WCR01CJ.htm";
   }

   public override int getFrmBackground( )
   {
      // The background and foreground use the same palette indices 11 and 8 that screen applies to
      // the panel.
      return UIFactory.getColor( 11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor( 8) ;
   }

   /// <summary>
   /// True only when the panel was built by the constructor that creates its own context.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain;
   }

   public override bool isModal( )
   {
      return true ;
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
      return "";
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
   /// Copies the nine by-reference arguments into fields, runs the panel through start, then copies
   /// the fields back, so the caller receives whatever the panel left in them, such as the weight
   /// and volume totals accumulated while the grid was loaded.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_CRMovDta ,
                        ref int aP3_CRMovSeq ,
                        ref decimal aP4_CRMov2Pes ,
                        ref short aP5_CRMov2Vol ,
                        ref string aP6_CMEmpNomFa ,
                        ref short aP7_V1 ,
                        ref string aP8_UsuNom )
   {
      this.AV7Ec = aP0_Ec;
      this.AV8FilCod = aP1_FilCod;
      this.AV22CRMovDta = aP2_CRMovDta;
      this.AV23CRMovSeq = aP3_CRMovSeq;
      this.AV20CRMov2Pes = aP4_CRMov2Pes;
      this.AV25CRMov2Vol = aP5_CRMov2Vol;
      this.AV5CMEmpNomFa = aP6_CMEmpNomFa;
      this.AV9V1 = aP7_V1;
      this.AV6UsuNom = aP8_UsuNom;
      executePrivate();
      aP0_Ec=this.AV7Ec;
      aP1_FilCod=this.AV8FilCod;
      aP2_CRMovDta=this.AV22CRMovDta;
      aP3_CRMovSeq=this.AV23CRMovSeq;
      aP4_CRMov2Pes=this.AV20CRMov2Pes;
      aP5_CRMov2Vol=this.AV25CRMov2Vol;
      aP6_CMEmpNomFa=this.AV5CMEmpNomFa;
      aP7_V1=this.AV9V1;
      aP8_UsuNom=this.AV6UsuNom;
   }

   private void executePrivate( )
   {
      this.start() ;
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Fills the grid from cursor W012Q2, with company, branch, movement date and sequence as its
   /// parameters; each fetched row is copied from element 0 of the buffer arrays into the A fields
   /// and handed to E11V12Q2, which computes the row values and loads the row.
   /// </summary>
   public void runLoad_load29( )
   {
      // Nothing is loaded once cleanup has set exitExecuted.
      if ( exitExecuted )
      {
         return  ;
      }
      // A fresh element gives the load a clean current row.
      this.subwcr01cj__gridelement1 = new subwcr01cj__gridelement1();
      IDataStoreProvider pr_default = this.pr_default ;
      int GXLvl_6 = 0;
      /* Using cursor W012Q2 */
      pr_default.execute(GXLvl_6, new Object[] {AV7Ec, AV8FilCod, AV22CRMovDta, AV23CRMovSeq});
      // Status 101 marks the end of the cursor; the size check caps the grid at 100000 rows, so
      // once 100000 rows are loaded the loop stops even if the cursor still has data.
      while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
      {
         A26CMFilCod = W012Q2_A26CMFilCod[0];
         A2802CRMovDta = W012Q2_A2802CRMovDta[0];
         A2803CRMovSeq = W012Q2_A2803CRMovSeq[0];
         A746CEProPes = W012Q2_A746CEProPes[0];
         A9188CEProVol = W012Q2_A9188CEProVol[0];
         A25CMEmpCod = W012Q2_A25CMEmpCod[0];
         A2901CRMov4Qtd = W012Q2_A2901CRMov4Qtd[0];
         A2899CRMov4Pro_ = W012Q2_A2899CRMov4Pro_[0];
         A424CEProCod = W012Q2_A424CEProCod[0];
         A746CEProPes = W012Q2_A746CEProPes[0];
         A9188CEProVol = W012Q2_A9188CEProVol[0];
         E11V12Q2 ();
         pr_default.readNext(0);
      }
      // The user is warned only when the cap stopped the loop and the cursor was not yet at its
      // end; 100000 is passed as the message argument.
      if ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
      {
         com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
      }
      // The cursor is closed after every load, whether it ran to its end or was cut off by the
      // cap.
      pr_default.close(0);
   }

   /// <summary>
   /// Reads the controls into the variables first, so the refresh works with what the user typed.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   protected void GXRefreshCommand( )
   {
      // The flag keeps a refresh that is started while another one runs from running again; it is
      // cleared only after the grid refresh returns.
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         ControlsToVariables();
         this.standAlone();
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   /// <summary>
   /// Always true, which makes the last clause of the condition in autoRefresh_flow29 false.
   /// </summary>
   public bool isLoadAtStartup_flow29( )
   {
      return true ;
   }

   /// <summary>
   /// Reloads the grid only when a load key differs from the copy saved by
   /// resetSubfileConditions_flow29; after a reload the keys are saved again, so an unchanged key
   /// causes no further load. Example: if the sequence goes from 5 to 6, AV23CRMovSeq 6 differs
   /// from cV23CRMovSeq 5 and the grid reloads.
   /// </summary>
   public void autoRefresh_flow29( GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( AV22CRMovDta != cV22CRMovDta ) || ( AV23CRMovSeq != cV23CRMovSeq ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow29() ) )
      {
         subfile.refresh();
         this.resetSubfileConditions_flow29();
      }
   }

   public bool getSearch_flow29( )
   {
      return false ;
   }

   /// <summary>
   /// Saves the current load keys, which autoRefresh_flow29 compares against.
   /// </summary>
   public void resetSubfileConditions_flow29( )
   {
      cV7Ec = AV7Ec;
      cV8FilCod = AV8FilCod;
      cV22CRMovDta = AV22CRMovDta;
      cV23CRMovSeq = AV23CRMovSeq;
   }

   public void resetSearchConditions_flow29( bool
                                             defaults )
   {
   }

   /// <summary>
   /// Gives the grid a blank element of the row type that variablesToSubfile29 fills.
   /// </summary>
   public GXSubfileElement getNewSubfileElement_flow29( )
   {
      return new subwcr01cj__gridelement1() ;
   }

   public bool getSearch_flow29( GXSubfileElement subfileElement )
   {
      return true ;
   }

   public void setConditionalColor_flow29( GUIObject comp ,
                                           GXSubfileElement element )
   {
   }

   /// <summary>
   /// A column accepts no input when it is disabled, as initialize does for one grid column.
   /// </summary>
   public bool getNoaccept_flow29( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      return ( ! enabled ) ;
   }

   /// <summary>
   /// Refresh path of the grid: reads the controls, then runs the refresh routine E12V12Q2, which
   /// zeroes the totals.
   /// </summary>
   public void refresh_flow29( )
   {
      GXRefreshCommand29();
   }

   protected void GXRefreshCommand29( )
   {
      ControlsToVariables();
      E12V12Q2 ();
   }

   /// <summary>
   /// Runs the start routine; when that routine has closed the panel and set returnInSub, cleanup
   /// is tried here and the start stops.
   /// </summary>
   public override void GXStart( )
   {
      E13V12Q2 ();
      if ( returnInSub )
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
   /// Start routine: asks one external program for the window position and another for the company,
   /// branch, user and related values, shows them, and closes the panel when the returned flag
   /// AV12OK equals N.
   /// </summary>
   protected void E13V12Q2( )
   {
      eventNoLevelContext();
      /* Start For Event */
      AV16ALTURA = (long)(getHeight());
      AV17LARGURA = (long)(getWidth());
      args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
      // The current height and width go out with the first argument C; the array is then read for
      // the values the program wrote into it.
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV16ALTURA = (long)(args[1]) ;
         AV17LARGURA = (long)(args[2]) ;
      }
      // A returned height of zero or less leaves the window where it is; otherwise the first
      // returned value becomes the top and the second the left edge.
      if ( AV16ALTURA > 0 )
      {
         setTop( (int)(AV16ALTURA));
         setLeft( (int)(AV17LARGURA));
      }
      // Fourteen arguments go out; the slots holding the literal empty strings are not read back,
      // only slots 0 to 5 and 11 to 13.
      args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV28Pgmname, AV31Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV7Ec = (short)(args[0]) ;
         AV8FilCod = (short)(args[1]) ;
         AV5CMEmpNomFa = (String)(args[2]) ;
         Gx_msg = (String)(args[3]) ;
         AV28Pgmname = (String)(args[4]) ;
         AV31Pgmdesc = (String)(args[5]) ;
         AV12OK = (String)(args[11]) ;
         AV9V1 = (short)(args[12]) ;
         AV6UsuNom = (String)(args[13]) ;
      }
      edtavEc.setValue( AV7Ec);
      edtavFilcod.setValue( AV8FilCod);
      edtavCmempnomfa.setValue( AV5CMEmpNomFa);
      edtavPgmname.setValue( AV28Pgmname);
      edtavV1.setValue( AV9V1);
      edtavUsunom.setValue( AV6UsuNom);
      Gx_msg = "";
      // A returned N closes the panel, and returnInSub tells GXStart to stop after this routine.
      if ( GeneXus.Utils.StringUtil.StrCmp(AV12OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      else
      {
         imgavLogotipo.setBitmap( Gx_msg);
         AV32Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
      }
   }

   /// <summary>
   /// Builds a new grid row from the current variables and appends it, then restores the previous
   /// current element, so the element other event code works on is not replaced by the appended
   /// row.
   /// </summary>
   public void loadToBuffer29( )
   {
      subwcr01cj__gridelement1 oldElement = this.subwcr01cj__gridelement1;
      this.subwcr01cj__gridelement1 = new subwcr01cj__gridelement1();
      variablesToSubfile29();
      ((GXSubfileBase)subGridelement1).addElement(this.subwcr01cj__gridelement1);
      this.subwcr01cj__gridelement1 = oldElement;
   }

   /// <summary>
   /// Load routine, run once per fetched row: copies the product's stored weight and volume into
   /// the row variables, computes the row's sold weight and adds weight and volume to the totals.
   /// </summary>
   protected void E11V12Q2( )
   {
      /* Load Routine */
      AV18CEProPes = new decimal(0);
      AV24CEProVol = 0;
      AV18CEProPes = A746CEProPes;
      AV24CEProVol = A9188CEProVol;
      // Example: a quantity of 2.5 and a weight of 1.200 give a row weight of 3.000.
      AV19PesProVda = (decimal)(A2901CRMov4Qtd*A746CEProPes);
      // The total is not reset here; E12V12Q2 zeroes it. Continuing the example, a next row with
      // quantity 1 and weight 0.500 brings a total of 3.000 to 3.500.
      AV20CRMov2Pes = (decimal)(AV20CRMov2Pes+A2901CRMov4Qtd*A746CEProPes);
      // The sum is a decimal that the conversion to short truncates toward zero: quantity 2.5
      // times volume 3 gives 7.5, stored as 7; a next row of 1.5 times 1 gives 8.5, stored as 8. A
      // sum outside the short range makes the conversion throw OverflowException.
      AV25CRMov2Vol = (short)(AV25CRMov2Vol+A2901CRMov4Qtd*A9188CEProVol);
      // Asks the grid to load the row built from the variables set above.
      subGridelement1.loadCommand();
   }

   /// <summary>
   /// Called through the load producer; closes the same cursor that runLoad_load29 uses.
   /// </summary>
   protected void closeCursors29( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Refresh routine: zeroes the weight and volume totals and shows the zeros, so that rows added
   /// afterwards by E11V12Q2 count from zero instead of from an earlier value.
   /// </summary>
   protected void E12V12Q2( )
   {
      /* Refresh Routine */
      AV21PesTotVda = new decimal(0);
      AV20CRMov2Pes = new decimal(0);
      edtavCrmov2pes.setValue( AV20CRMov2Pes);
      AV25CRMov2Vol = 0;
      edtavCrmov2vol.setValue( AV25CRMov2Vol);
   }

   /// <summary>
   /// Save routine, run from F4 or its button: after the user confirms, sends each grid row's
   /// product code, weight and volume to an external program, writes back what it returns, then
   /// calls another program and refreshes the panel.
   /// </summary>
   protected void E14V12Q2( )
   {
      eventLevelContext();
      com.genexus.GXutil.confirm( me(), "Atualizar Pesos Dos Produtos da Tela no Cadastro?", true );
      // Declining the prompt skips the whole save and the refresh.
      if ( com.genexus.GXutil.Confirmed )
      {
         // Walks every element of the grid, not only the selected one; each becomes the current
         // element while it is handled.
         java.util.Enumeration en_1843 =((GXSubfileBase)subGridelement1).elements() ;
         while (en_1843.hasMoreElements())
         {
            this.subwcr01cj__gridelement1 =
            (subwcr01cj__gridelement1)en_1843.nextElement();
            // Loads the row into the variables; the company code is not part of a row, so
            // A25CMEmpCod keeps its current value.
            subfileToVariables29();
            args = new Object[] {A25CMEmpCod, A424CEProCod, AV18CEProPes, AV24CEProVol} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01c6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV18CEProPes = (decimal)(args[2]) ;
               AV24CEProVol = (short)(args[3]) ;
            }
            // Writes the values returned by the call back into the row and redraws that line.
            variablesToSubfile29();
            subGridelement1.refreshLineValueFEL(this.subwcr01cj__gridelement1);
         }
         eventLevelContext();
         // Eight arguments: the number 10, six empty strings and the program name; only the
         // program name is read back.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV28Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV28Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV28Pgmname);
         GXRefresh();
      }
   }

   /// <summary>
   /// Runs on F1 and closes the panel when cleanup is allowed.
   /// </summary>
   protected void E15V12Q2( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Runs from the help button, the A button or F13: clears both 100-entry arrays, passes them
   /// with the session values to an external program, takes back what it returns, shows it, and
   /// writes the current variables back to the current grid row.
   /// </summary>
   protected void E16V12Q2( )
   {
      eventLevelContext();
      GX_I = 1;
      // GX_I counts from 1, so the element index is GX_I minus 1, covering 0 to 99.
      while ( GX_I <= 100 )
      {
         AV14Programa_Autoridade[GX_I-1] = "";
         this.refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV15V_Eventos[GX_I-1] = "";
         this.refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      AV15V_Eventos[0] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[1] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[2] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[3] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[4] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[5] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[6] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[7] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[8] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[9] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[10] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[11] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[12] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[13] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[14] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[15] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[16] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[17] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[18] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[19] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[20] = "";
      this.refreshArray("V_eventos");
      AV15V_Eventos[21] = "";
      this.refreshArray("V_eventos");
      // Nine arguments go out and all nine are read back, including the two arrays, which are
      // replaced by whatever array objects the call leaves in those slots.
      args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV28Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV7Ec = (short)(args[0]) ;
         AV8FilCod = (short)(args[1]) ;
         AV5CMEmpNomFa = (String)(args[2]) ;
         AV15V_Eventos = (String[])(args[3]) ;
         AV14Programa_Autoridade = (String[])(args[4]) ;
         AV28Pgmname = (String)(args[5]) ;
         AV13Evento_Retorno = (short)(args[6]) ;
         AV9V1 = (short)(args[7]) ;
         AV6UsuNom = (String)(args[8]) ;
      }
      edtavEc.setValue( AV7Ec);
      edtavFilcod.setValue( AV8FilCod);
      edtavCmempnomfa.setValue( AV5CMEmpNomFa);
      edtavPgmname.setValue( AV28Pgmname);
      edtavV1.setValue( AV9V1);
      edtavUsunom.setValue( AV6UsuNom);
      // Writes the variables back into the element that eventLevelContext made current at the
      // start of this routine and redraws that line.
      eventLevelResetContext();
   }

   /// <summary>
   /// Builds the panel, its edit fields, the product grid, buttons, labels and rectangles; each
   /// edit field is tied to the variable named in its last argument and reports focus changes to
   /// this panel.
   /// </summary>
   public override void screen( )
   {
      /* Variable Definitions */
      GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
      setIBackground(UIFactory.getColor( 11));
      setIForeground(UIFactory.getColor( 8));
      GXPanel1.setPixelsPerInch(96,96);
      GXPanel1.refreshFrame();
      edtavCmempnomfa = new GUIObjectString ((GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
      ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
      ((GUIObject)edtavCmempnomfa).addFocusListener( this );
      ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 16), 387, 76, 114, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 387, 76, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV22CRMovDta");
      ((GXEdit)(Object)((GUIObject)edtavCrmovdta).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavCrmovdta).addFocusListener( this );
      ((GUIObject)edtavCrmovdta).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavCrmovseq = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 16), 649, 76, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 649, 76, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV23CRMovSeq");
      ((GXEdit)(Object)((GUIObject)edtavCrmovseq).getGXComponent()).setAlignment(1);
      ((GUIObject)edtavCrmovseq).addFocusListener( this );
      ((GUIObject)edtavCrmovseq).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      // The grid's load and flow objects delegate back to this panel's _load29 and _flow29
      // methods. Its six columns show product code, description, quantity, per-row weight, per-row
      // volume and the row's sold weight; the weight and volume columns are the only two built
      // with their flags set to true.
      this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile( new WCR01CJ_load29(this), new WCR01CJ_flow29(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectLong((GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 169, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 169, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
      new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2899CRMov4Pro_"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
      new com.genexus.ui.GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 138, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 138, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2901CRMov4Qtd"), "Quantidade Venda", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
      new com.genexus.ui.GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 103, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV18CEProPes"), "Peso Produto", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),
      new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV24CEProVol"), "Volume", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),
      new com.genexus.ui.GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 152, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 152, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV19PesProVda"), "Peso Produto Venda", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)}, 17, 21, GXPanel1, 29, 133, 936, 395, 22));
      ((GXSubfileBase)subGridelement1).addActionListener( this );
      ((GXSubfileBase)subGridelement1).addFocusListener( this );
      ((GXSubfileBase)subGridelement1).setSortOnClick( true );
      edtavCrmov2vol = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 601, 540, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 601, 540, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV25CRMov2Vol");
      ((GXEdit)(Object)((GUIObject)edtavCrmov2vol).getGXComponent()).setAlignment(1);
      ((GUIObject)edtavCrmov2vol).addFocusListener( this );
      ((GUIObject)edtavCrmov2vol).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavCrmov2pes = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 823, 540, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 823, 540, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV20CRMov2Pes");
      ((GXEdit)(Object)((GUIObject)edtavCrmov2pes).getGXComponent()).setAlignment(1);
      ((GUIObject)edtavCrmov2pes).addFocusListener( this );
      ((GUIObject)edtavCrmov2pes).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavEc = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
      ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavEc).addFocusListener( this );
      ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavFilcod = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
      ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavFilcod).addFocusListener( this );
      ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavUsunom = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
      ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavUsunom).addFocusListener( this );
      ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavV1 = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
      ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
      ((GUIObject)edtavV1).addFocusListener( this );
      ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavPgmname = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
      ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavPgmname).addFocusListener( this );
      ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavToday).addFocusListener( this );
      ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR01CJ.htm");
      // Button images are looked up by identifier in the current theme.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Atualizar Peso\\Volume no Produto" , 30 , 538 , 218 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
      bttButtonelement4.setTooltip("F4 - Atualizar Peso\\Volume no Produto");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      // The X, S and A buttons are 5 by 5 pixels; actionEventDispatch closes the panel for X and
      // runs E16V12Q2 for A.
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      // Unlike the other buttons, this one and the enter button do not call setFiresEvents(false);
      // actionEventDispatch returns at once for both.
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 267, 79, 114, 24);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Sequência:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 535, 79, 106, 24);
      lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Volume Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 449, 541, 145, 24);
      lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Peso Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 690, 541, 120, 24);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
      rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 260, 67, 482, 48, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      /* Control list initialization */
      focusManager.setControlList(new IFocusableControl [] {edtavCmempnomfa,edtavCrmovdta,edtavCrmovseq,subGridelement1,edtavCrmov2vol,edtavCrmov2pes,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_refres,bttBtn_help1,bttBtn_cance1,bttButtonelement4,bttButtonelement3,bttButtonelement2,bttButtonelement1});
   }

   /// <summary>
   /// Focus starts in the grid rather than in the first edit field.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(subGridelement1, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies the six grid columns from the variables into the current element; subfileToVariables29
   /// is its exact reverse. Company, branch, date and sequence are not part of a row.
   /// </summary>
   protected void variablesToSubfile29( )
   {
      this.subwcr01cj__gridelement1.setCEProCod( A424CEProCod );
      this.subwcr01cj__gridelement1.setCRMov4Pro_( A2899CRMov4Pro_ );
      this.subwcr01cj__gridelement1.setCRMov4Qtd( A2901CRMov4Qtd );
      this.subwcr01cj__gridelement1.setVCEProPes( AV18CEProPes );
      this.subwcr01cj__gridelement1.setVCEProVol( AV24CEProVol );
      this.subwcr01cj__gridelement1.setVPesProVda( AV19PesProVda );
   }

   protected void subfileToVariables29( )
   {
      A424CEProCod = this.subwcr01cj__gridelement1.getCEProCod() ;
      A2899CRMov4Pro_ = this.subwcr01cj__gridelement1.getCRMov4Pro_() ;
      A2901CRMov4Qtd = this.subwcr01cj__gridelement1.getCRMov4Qtd() ;
      AV18CEProPes = this.subwcr01cj__gridelement1.getVCEProPes() ;
      AV24CEProVol = this.subwcr01cj__gridelement1.getVCEProVol() ;
      AV19PesProVda = this.subwcr01cj__gridelement1.getVPesProVda() ;
   }

   /// <summary>
   /// Shows every screen variable in its control; does nothing once cleanedUp is set.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      edtavCmempnomfa.setValue( AV5CMEmpNomFa);
      edtavUsunom.setValue( AV6UsuNom);
      edtavPgmname.setValue( AV28Pgmname);
      edtavToday.setValue( Gx_date);
      edtavV1.setValue( AV9V1);
      edtavEc.setValue( AV7Ec);
      edtavFilcod.setValue( AV8FilCod);
      edtavCrmovdta.setValue( AV22CRMovDta);
      edtavCrmovseq.setValue( AV23CRMovSeq);
      edtavCrmov2pes.setValue( AV20CRMov2Pes);
      edtavCrmov2vol.setValue( AV25CRMov2Vol);
   }

   /// <summary>
   /// Reads each control into its variable and writes the value straight back, so the control shows
   /// the value as the variable holds it; skipped once cleanedUp is set.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      AV5CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV5CMEmpNomFa);
      AV6UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV6UsuNom);
      AV28Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV28Pgmname);
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date);
      AV9V1 = edtavV1.getValue();
      edtavV1.setValue( AV9V1);
      AV7Ec = edtavEc.getValue();
      edtavEc.setValue( AV7Ec);
      AV8FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV8FilCod);
      AV22CRMovDta = edtavCrmovdta.getValue();
      edtavCrmovdta.setValue( AV22CRMovDta);
      AV23CRMovSeq = edtavCrmovseq.getValue();
      edtavCrmovseq.setValue( AV23CRMovSeq);
      AV20CRMov2Pes = edtavCrmov2pes.getValue();
      edtavCrmov2pes.setValue( AV20CRMov2Pes);
      AV25CRMov2Vol = edtavCrmov2vol.getValue();
      edtavCrmov2vol.setValue( AV25CRMov2Vol);
   }

   /// <summary>
   /// Used by the start routine, which works without a grid row: only the screen fields are read.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables();
   }

   /// <summary>
   /// Used by grid-level events: reads the screen fields, then makes the grid's current row, or a
   /// blank element when none is valid, the current element and copies it into the variables.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables();
      if ( ((GXSubfileBase)subGridelement1).inValidElement() )
      {
         this.subwcr01cj__gridelement1  = (subwcr01cj__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
      }
      else
      {
         this.subwcr01cj__gridelement1 = new subwcr01cj__gridelement1();
      }
      this.subfileToVariables29();
   }

   /// <summary>
   /// Acts on whatever element is current, normally the one eventLevelContext picked, and redraws
   /// its line.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      this.variablesToSubfile29();
      subGridelement1.refreshLineValue(this.subwcr01cj__gridelement1);
   }

   /// <summary>
   /// Same row selection as eventLevelContext, without reading the screen fields first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( ((GXSubfileBase)subGridelement1).inValidElement() )
      {
         this.subwcr01cj__gridelement1  = (subwcr01cj__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
      }
      else
      {
         this.subwcr01cj__gridelement1 = new subwcr01cj__gridelement1();
      }
      this.subfileToVariables29();
   }

   /// <summary>
   /// Maps a clicked control to its action: refresh reloads, the close and X buttons clean up, the
   /// help and A buttons run E16V12Q2, the F4 button saves, and the enter button, S button and grid
   /// clicks are consumed with no action.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         GXRefresh();
         return;
      }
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
         /* Execute user event: E16V12 */
         E16V12Q2 ();
         return;
      }
      if ( bttBtn_enter1.isEventSource(eventSource) ) {
         return;
      }
      if ( bttButtonelement1.isEventSource(eventSource) ) {
         /* Execute user event: E16V12 */
         E16V12Q2 ();
         return;
      }
      if ( bttButtonelement2.isEventSource(eventSource) ) {
         return;
      }
      if ( bttButtonelement4.isEventSource(eventSource) ) {
         /* Execute user event: E14V12 */
         E14V12Q2 ();
         return;
      }
      if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         return;
      }
   }

   /// <summary>
   /// Passes the cursor of whichever edit field raised the event to the panel; the grid and buttons
   /// set none.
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
      if ( edtavCrmovdta.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmovdta.getGXCursor() );
         return;
      }
      if ( edtavCrmovseq.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmovseq.getGXCursor() );
         return;
      }
      if ( edtavCrmov2pes.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmov2pes.getGXCursor() );
         return;
      }
      if ( edtavCrmov2vol.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmov2vol.getGXCursor() );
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
   /// Copies only the field that raised the event into its variable, a narrower form of
   /// ControlsToVariables with no write-back.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         AV6UsuNom = edtavUsunom.getValue();
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV28Pgmname = edtavPgmname.getValue();
         return;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
         return;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         AV9V1 = edtavV1.getValue();
         return;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         AV7Ec = edtavEc.getValue();
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         AV8FilCod = edtavFilcod.getValue();
         return;
      }
      if ( edtavCrmovdta.isEventSource(eventSource) ) {
         AV22CRMovDta = edtavCrmovdta.getValue();
         return;
      }
      if ( edtavCrmovseq.isEventSource(eventSource) ) {
         AV23CRMovSeq = edtavCrmovseq.getValue();
         return;
      }
      if ( edtavCrmov2pes.isEventSource(eventSource) ) {
         AV20CRMov2Pes = edtavCrmov2pes.getValue();
         return;
      }
      if ( edtavCrmov2vol.isEventSource(eventSource) ) {
         AV25CRMov2Vol = edtavCrmov2vol.getValue();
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
   /// F4, F1 and F13 are handled here and report true; other keys go to triggerEventEnter, and
   /// false means the key was not handled.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         /* Execute user event: E14V12 */
         E14V12Q2 ();
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         /* Execute user event: E15V12 */
         E15V12Q2 ();
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         /* Execute user event: E16V12 */
         E16V12Q2 ();
         return true ;
      }
      else if ( triggerEventEnter(eventSource, keyCode) )
      {
         return true ;
      }
      return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false ;
   }

   public override bool menuActionPerformed( String action )
   {
      return false ;
   }

   /// <summary>
   /// Returns the same button that actionEventDispatch treats as close.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return this.bttBtn_cance1 ;
   }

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
   /// Marks the panel as exited so later loads return at once, stops threads and cursors, runs the
   /// application and base cleanup, and closes the context's connections only when this panel
   /// created that context.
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

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Allocates the cursor buffers and arrays, sets default values, creates the data store provider
   /// for the cursor, and disables the fields the user only reads.
   /// </summary>
   public override void initialize( )
   {
      this.subwcr01cj__gridelement1 = new subwcr01cj__gridelement1();
      scmdbuf = "";
      // Each buffer has one element: the provider writes element 0 for every row it fetches, which
      // is what runLoad_load29 reads.
      W012Q2_A2950CRMov4Ite = new int[1] ;
      W012Q2_A26CMFilCod = new short[1] ;
      W012Q2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W012Q2_A2803CRMovSeq = new int[1] ;
      W012Q2_A746CEProPes = new decimal[1] ;
      W012Q2_A9188CEProVol = new short[1] ;
      W012Q2_A25CMEmpCod = new short[1] ;
      W012Q2_A2901CRMov4Qtd = new decimal[1] ;
      W012Q2_A2899CRMov4Pro_ = new string[] {""} ;
      W012Q2_A424CEProCod = new long[1] ;
      A2802CRMovDta = DateTime.MinValue;
      A2899CRMov4Pro_ = "";
      cV22CRMovDta = DateTime.MinValue;
      Gx_msg = "";
      AV28Pgmname = "";
      AV31Pgmdesc = "";
      AV12OK = "";
      AV11Logotipo = "";
      AV32Logotipo_GXI = "";
      AV14Programa_Autoridade = new string [100] ;
      GX_I = 1 ;
      // Both arrays hold 100 empty strings, the same size E16V12Q2 clears.
      while ( GX_I <= 100 )
      {
         AV14Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV15V_Eventos = new string [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV15V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      Gx_date = DateTime.MinValue;
      // The buffers are handed to the provider in one list; the execute with index 0 in
      // runLoad_load29 uses this cursor.
      this.pr_default = new DataStoreProvider(context, new wcr01cj__default(),
         new Object[][] {
             new Object[] {
            W012Q2_A2950CRMov4Ite, W012Q2_A26CMFilCod, W012Q2_A2802CRMovDta, W012Q2_A2803CRMovSeq, W012Q2_A746CEProPes, W012Q2_A9188CEProVol, W012Q2_A25CMEmpCod, W012Q2_A2901CRMov4Qtd, W012Q2_A2899CRMov4Pro_, W012Q2_A424CEProCod
            }
         }
      );
      reloadDynamicLists(0);
      AV31Pgmdesc = "Lançar Peso dos Produtos na Venda";
      Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      AV28Pgmname = "WCR01CJ";
      edtavPgmname.setValue( AV28Pgmname);
      AV31Pgmdesc = "Lançar Peso dos Produtos na Venda";
      Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      AV28Pgmname = "WCR01CJ";
      edtavPgmname.setValue( AV28Pgmname);
      context.Gx_err = (short)(0);
      ((GXSubfileBase)subGridelement1).getColumn(5).setEnabled( 0);
      // The company name, user, program name, V1, company and branch fields and both totals are
      // display-only; the date, sequence and today fields are left enabled.
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavCrmov2pes.setEnabled( 0);
      edtavCrmov2vol.setEnabled( 0);
   }

   /// <summary>
   /// Load producer handed to the grid; each method forwards to the matching load or cursor method
   /// of the owning panel.
   /// </summary>
   public class WCR01CJ_load29 : com.genexus.ui.GXLoadProducer
   {
      private wcr01cj _sf ;

      public WCR01CJ_load29( wcr01cj uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer29();
      }

      /// <summary>
      /// Skips the load when the panel has already been disposed.
      /// </summary>
      public override void runLoad( )
      {
         if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load29();
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors29();
      }

   }

   /// <summary>
   /// Flow object handed to the grid; every method forwards to the owning panel, with refreshScreen
   /// going to VariablesToControls.
   /// </summary>
   public class WCR01CJ_flow29 : com.genexus.ui.GXSubfileFlow
   {
      private wcr01cj _sf ;

      public WCR01CJ_flow29( wcr01cj uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow29();
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow29(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow29();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow29();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow29(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow29();
      }

      public void refreshScreen( )
      {
         _sf.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow29(subfileElement);
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow29(comp, element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow29(col, element, enabled);
      }

      public void refresh( )
      {
         _sf.refresh_flow29();
      }

   }

   /// <summary>
   /// Company and branch codes: passed in through execute, replaced by the start routine and
   /// E16V12Q2, and used as cursor parameters.
   /// </summary>
   protected short AV7Ec ;
   protected short AV8FilCod ;
   /// <summary>
   /// Volume total: zeroed by E12V12Q2, increased per row by E11V12Q2 and returned through execute.
   /// </summary>
   protected short AV25CRMov2Vol ;
   protected short AV9V1 ;
   protected short A26CMFilCod ;
   protected short A9188CEProVol ;
   protected short A25CMEmpCod ;
   /// <summary>
   /// Load keys the grid was last loaded with, compared by autoRefresh_flow29.
   /// </summary>
   protected short cV7Ec ;
   protected short cV8FilCod ;
   /// <summary>
   /// Per-row volume; starts as the product's stored volume and is what E14V12Q2 sends out.
   /// </summary>
   protected short AV24CEProVol ;
   protected short AV13Evento_Retorno ;
   protected int AV23CRMovSeq ;
   protected int A2803CRMovSeq ;
   protected int cV23CRMovSeq ;
   /// <summary>
   /// Loop counter shared by initialize and E16V12Q2.
   /// </summary>
   protected int GX_I ;
   protected long A424CEProCod ;
   protected long AV16ALTURA ;
   protected long AV17LARGURA ;
   /// <summary>
   /// Weight total, with the same life cycle as AV25CRMov2Vol.
   /// </summary>
   protected decimal AV20CRMov2Pes ;
   protected decimal A746CEProPes ;
   protected decimal A2901CRMov4Qtd ;
   protected decimal AV18CEProPes ;
   /// <summary>
   /// Row weight, the quantity times the product weight, computed in E11V12Q2.
   /// </summary>
   protected decimal AV19PesProVda ;
   protected decimal AV21PesTotVda ;
   protected String AV6UsuNom ;
   protected String scmdbuf ;
   protected String A2899CRMov4Pro_ ;
   protected String Gx_msg ;
   protected String AV28Pgmname ;
   protected String AV31Pgmdesc ;
   /// <summary>
   /// Flag returned by the start routine's external call; N closes the panel.
   /// </summary>
   protected String AV12OK ;
   protected String[] AV14Programa_Autoridade ;
   protected String[] AV15V_Eventos ;
   protected DateTime AV22CRMovDta ;
   protected DateTime A2802CRMovDta ;
   protected DateTime cV22CRMovDta ;
   protected DateTime Gx_date ;
   /// <summary>
   /// Set for the duration of GXRefreshCommand.
   /// </summary>
   protected bool gxIsRefreshing ;
   /// <summary>
   /// Set when a routine has cleaned up the panel, so GXStart stops.
   /// </summary>
   protected bool returnInSub ;
   protected String AV5CMEmpNomFa ;
   protected String AV32Logotipo_GXI ;
   protected String AV11Logotipo ;
   protected GeneXus.Data.IGxDataStore dsFendaRa ;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected GeneXus.Application.IGxContext context ;
   protected bool IsMain;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected DateTime aP2_CRMovDta ;
   protected int aP3_CRMovSeq ;
   protected decimal aP4_CRMov2Pes ;
   protected short aP5_CRMov2Vol ;
   protected String aP6_CMEmpNomFa ;
   protected short aP7_V1 ;
   protected String aP8_UsuNom ;
   /// <summary>
   /// The grid element the event code works on; loadToBuffer29 and eventLevelContext swap it.
   /// </summary>
   protected subwcr01cj__gridelement1 subwcr01cj__gridelement1=null ;
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element fetch buffers filled by the provider for each cursor row.
   /// </summary>
   protected int [] W012Q2_A2950CRMov4Ite ;
   protected short [] W012Q2_A26CMFilCod ;
   protected DateTime [] W012Q2_A2802CRMovDta ;
   protected int [] W012Q2_A2803CRMovSeq ;
   protected decimal [] W012Q2_A746CEProPes ;
   protected short [] W012Q2_A9188CEProVol ;
   protected short [] W012Q2_A25CMEmpCod ;
   protected decimal [] W012Q2_A2901CRMov4Qtd ;
   protected String [] W012Q2_A2899CRMov4Pro_ ;
   protected long [] W012Q2_A424CEProCod ;
   /// <summary>
   /// Argument array reused for every external call; its contents are read back after each call.
   /// </summary>
   protected Object[] args ;
   protected com.genexus.ui.GXPanel GXPanel1;
   protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
   protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
   protected com.genexus.ui.GUIObjectInt edtavCrmovseq ;
   protected com.genexus.ui.GXSubfile subGridelement1 ;
   protected com.genexus.ui.GUIObjectShort edtavCrmov2vol ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2pes ;
   protected com.genexus.ui.GUIObjectShort edtavEc ;
   protected com.genexus.ui.GUIObjectShort edtavFilcod ;
   protected com.genexus.ui.GUIObjectString edtavUsunom ;
   protected com.genexus.ui.GUIObjectShort edtavV1 ;
   protected com.genexus.ui.GUIObjectString edtavPgmname ;
   protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
   protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_refres ;
   protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.IGXImage imgavLogotipo ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
   protected com.genexus.uifactory.ILabel lblLabelelement9 ;
   protected com.genexus.uifactory.ILabel lblLabelelement8 ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

}

}
