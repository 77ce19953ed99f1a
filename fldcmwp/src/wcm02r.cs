/*
 * Modal query panel that lists the rows of cursor W00S12 and lets the user select, add, change or
 * delete them. The rows are filtered by AV5Ec, by the type in AV13CMGenTipo and by a description
 * prefix. The caller passes seven values to execute, and GXStart runs the start routine E13VS12,
 * which positions the window and loads session values through evlavo57a. The grid then pulls rows
 * through WCM02R_load25 into runLoad_load25 and loadToBuffer25, and row data moves between grid
 * elements and the A fields through subfileToVariables25 and variablesToSubfile25. Button, key,
 * focus and item events reach the E*VS12 routines, which call external programs by name and copy
 * results back from the shared args array.
 */
using GeneXus.Printer;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using Object = System.Object;
using GeneXus.Configuration;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes follow one scheme: AV fields are panel variables, A fields hold the grid row
   /// being loaded or handled, cV fields keep the filter values of the last load, and the W00S12_
   /// arrays receive each fetched record.
   /// </summary>
   public class wcm02r : GXWorkpanel
   {
      /// <summary>
      /// Empty body; cleanup still calls it. Cursor 0 is closed at the end of runLoad_load25 and in
      /// closeCursors25.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Empty, so a refresh through GXRefreshCommand only round-trips control values and refreshes
      /// the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Prepares every field before the panel is shown: strings start empty, each cursor buffer
      /// gets one slot, and the data store provider is bound to cursor 0 with those buffers.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm02r__grid1 = new subwcm02r__grid1();
         scmdbuf = "";
         lV15CMGenDescr = "";
         AV15CMGenDescr = "";
         // One-element arrays: each fetch writes slot 0, and runLoad_load25 copies slot 0 into the
         // A fields before the next readNext replaces it.
         W00S12_A7001CMGenTip = new short[1] ;
         W00S12_A7201CMGenSts01 = new string[] {""} ;
         W00S12_A7153CMGenNro01 = new decimal[1] ;
         W00S12_A6998CMGenDes = new string[] {""} ;
         W00S12_A6984CMGenCod = new long[1] ;
         W00S12_A25CMEmpCod = new short[1] ;
         A7201CMGenSts01 = "";
         A6998CMGenDes = "";
         A6990CMGenExPro = "";
         GXt_char1 = "";
         cV15CMGenDescr = "";
         Gx_msg = "";
         AV28Pgmname = "";
         AV31Pgmdesc = "";
         AV25UsaBD = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV32Logotipo_GXI = "";
         AV9Sel = "";
         AV14Flag = "";
         // Both arrays hold 100 entries and start with empty strings, because E21VS12 passes them
         // whole to wmodelo4.
         AV21Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The single inner Object[] is the buffer set for cursor 0, the only cursor index used by
         // pr_default in this class. runLoad_load25 reads the same six buffers.
         pr_default = new DataStoreProvider(context, new wcm02r__default(),
            new Object[][] {
                new Object[] {
               W00S12_A7001CMGenTip, W00S12_A7201CMGenSts01, W00S12_A7153CMGenNro01, W00S12_A6998CMGenDes, W00S12_A6984CMGenCod, W00S12_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         AV31Pgmdesc = "Consulta Descrições Genéricas por Tipo";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV28Pgmname = "WCM02R";
         edtavPgmname.setValue( AV28Pgmname);
         /* GeneXus formulas. */
         AV31Pgmdesc = "Consulta Descrições Genéricas por Tipo";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV28Pgmname = "WCM02R";
         edtavPgmname.setValue( AV28Pgmname);
         context.Gx_err = 0;
         // These six fields are made read-only. Their values come from execute, from evlavo57a or
         // from the date and program name set above.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// AV5Ec, AV8FilCod, AV6CMEmpNomFa and AV7UsuNom arrive through execute. evlavo57a may
      /// replace them in E13VS12, and they are passed on to the external programs this panel calls.
      /// </summary>
      private short AV5Ec ;
      private short AV8FilCod ;
      /// <summary>
      /// Type filter bound to the combo. It is a parameter of cursor W00S12, and the value 1
      /// changes the window caption in E13VS12.
      /// </summary>
      private short AV13CMGenTipo ;
      /// <summary>
      /// Type and company value of the row in hand. After a load they keep the last loaded row's
      /// values, and E13VS12 tests the type.
      /// </summary>
      private short A7001CMGenTip ;
      private short A25CMEmpCod ;
      /// <summary>
      /// cV5Ec, cV13CMGenTipo and cV15CMGenDescr hold the filter values of the last load.
      /// autoRefresh_flow25 reloads the grid when any current value differs from them.
      /// </summary>
      private short cV5Ec ;
      private short cV13CMGenTipo ;
      /// <summary>
      /// Filled by evlavo57a and wmodelo4 and shown in a read-only field.
      /// </summary>
      private short AV10V1 ;
      private short AV20Evento_Retorno ;
      private int GX_I ;
      /// <summary>
      /// AV17CMGenCod_PRM and AV18CMGenDes_PRM are in-out parameters. E18VS12 and E19VS12 overwrite
      /// them with the row in hand before closing, and execute hands them back to the caller.
      /// </summary>
      private long AV17CMGenCod_PRM ;
      private long A6984CMGenCod ;
      /// <summary>
      /// Window height and width sent to evlavo68a. After the call they hold the top and left
      /// position to apply.
      /// </summary>
      private long AV23ALTURA ;
      private long AV24LARGURA ;
      /// <summary>
      /// Code returned by evlavo02g4 in E14VS12 and passed to ttcm40a for a new entry.
      /// </summary>
      private long AV16CMGenCod ;
      private decimal A7153CMGenNro01 ;
      private string AV7UsuNom ;
      private string scmdbuf ;
      private string A7201CMGenSts01 ;
      /// <summary>
      /// Per-row flag from evlavo02g3. Grid elements do not store it, so E16VS12 asks evlavo02g3
      /// again for each marked row.
      /// </summary>
      private string A6990CMGenExPro ;
      private string GXt_char1 ;
      /// <summary>
      /// Carries the logo path out of evlavo57a and is cleared right after use.
      /// </summary>
      private string Gx_msg ;
      private string AV28Pgmname ;
      private string AV31Pgmdesc ;
      /// <summary>
      /// AV25UsaBD and AV12OK come back from evlavo57a. OK equal to "N" closes the panel, and UsaBD
      /// equal to "S" removes the selection column.
      /// </summary>
      private string AV25UsaBD ;
      private string AV12OK ;
      /// <summary>
      /// Selection value of the row in hand. "S" marks the row for deletion in E16VS12, loading
      /// sets it to empty and E12VS12 sets it to "N".
      /// </summary>
      private string AV9Sel ;
      /// <summary>
      /// Result of the delete scan: "N" means nothing was marked, "S" means marked rows passed the
      /// check, and "X" means a marked row was refused.
      /// </summary>
      private string AV14Flag ;
      private string[] AV21Programa_Autoridade ;
      private string[] AV22V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// Keeps GXRefreshCommand from running again while a refresh is already in progress.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine closes the panel. GXStart checks it after the start routine.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Lets E15VS12 repaint the grid once even when both cell updates ran.
      /// </summary>
      private bool subGrid1_mustRepaint ;
      private string AV6CMEmpNomFa ;
      private string AV18CMGenDes_PRM ;
      /// <summary>
      /// LIKE pattern that runLoad_load25 builds from AV15CMGenDescr, the description filter the
      /// user types.
      /// </summary>
      private string lV15CMGenDescr ;
      private string AV15CMGenDescr ;
      private string A6998CMGenDes ;
      private string cV15CMGenDescr ;
      private string AV32Logotipo_GXI ;
      private string AV11Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context. cleanup then also closes that
      /// context's connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CMGenTipo ;
      private long aP4_CMGenCod_PRM ;
      private string aP5_CMGenDes_PRM ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Grid element currently bound to the row fields. subfileToVariables25 and
      /// variablesToSubfile25 always work on this reference.
      /// </summary>
      private subwcm02r__grid1 subwcm02r__grid1 ;
      private IDataStoreProvider pr_default ;
      private short[] W00S12_A7001CMGenTip ;
      private string[] W00S12_A7201CMGenSts01 ;
      private decimal[] W00S12_A7153CMGenNro01 ;
      private string[] W00S12_A6998CMGenDes ;
      private long[] W00S12_A6984CMGenCod ;
      private short[] W00S12_A25CMEmpCod ;
      /// <summary>
      /// Argument array shared by the ClassLoader.Execute calls. Each caller rebuilds it and reads
      /// values back only when its length still matches what was sent.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort cmbavCmgentipo ;
      private GUIObjectString edtavCmgendescr ;
      /// <summary>
      /// Grid with six columns in this order: 0 Sel., 1 Código, 2 Descrição, 3 Custo Serviço, 4
      /// Garantia, 5 Tipo. E13VS12 shows and hides columns by these indexes.
      /// </summary>
      private GXSubfile subGrid1 ;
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
      private IGXButton bttBt_eli ;
      private IGXButton bttBt_inc ;
      private IGXButton bttBt_alt ;
      private IGXButton bttBt_alt1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Constructor for running as the main program. It creates and loads its own context, so
      /// IsMain is true and cleanup closes the connections.
      /// </summary>
      public wcm02r( int hnd ,  ModelContext jContext )
         : base( hnd, jContext  )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another object sharing its context. No window handle or model
      /// context reaches the base panel, and the connections stay open at cleanup.
      /// </summary>
      public wcm02r( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same as the previous constructor, but the base panel also receives a window handle and a
      /// model context.
      /// </summary>
      public wcm02r( GeneXus.Application.IGxContext context ,  int hnd ,  ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public override string getObjectName( )
      {
         return "WCM02R";
      }

      public override string getFrmTitle( )
      {
         return "Consulta Descrições Genéricas por Tipo";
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
      /// Width and height match the GXPanel1 area created in screen, 1003 by 614 pixels.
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
         return "HLP_WCM02R.htm";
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

      public override string getFormIcon( )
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
      /// Copies the seven arguments into fields, runs the panel, then writes the fields back. Any
      /// value changed while the panel was open, such as the selected code and description, reaches
      /// the caller through the ref parameters.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMGenTipo ,
                           ref long aP4_CMGenCod_PRM ,
                           ref string aP5_CMGenDes_PRM ,
                           ref string aP6_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMGenTipo = aP3_CMGenTipo;
         this.AV17CMGenCod_PRM = aP4_CMGenCod_PRM;
         this.AV18CMGenDes_PRM = aP5_CMGenDes_PRM;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP3_CMGenTipo=this.AV13CMGenTipo;
         aP4_CMGenCod_PRM=this.AV17CMGenCod_PRM;
         aP5_CMGenDes_PRM=this.AV18CMGenDes_PRM;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Fills the grid from cursor W00S12 with the current filters, adding one row per record up
      /// to 100000 rows.
      /// </summary>
      public void runLoad_load25( )
      {
         // Once cleanup has set exitExecuted, a pending load does nothing.
         if ( exitExecuted )
         {
            return ;
         }
         // Detaches the row fields from any element an earlier event left bound, before loading
         // starts.
         this.subwcm02r__grid1 = new subwcm02r__grid1();
         // RTrim drops trailing blanks before the wildcard is added. For example, a filter of "ABC
         // " becomes "ABC%" and an empty filter becomes "%"; the raw filter is also sent to the
         // cursor.
         lV15CMGenDescr = StringUtil.Concat( StringUtil.RTrim( AV15CMGenDescr), "%", "");
         /* Using cursor W00S12 */
         pr_default.execute(0, new Object[] {AV5Ec, AV13CMGenTipo, lV15CMGenDescr, AV15CMGenDescr});
         // Status 101 marks the end of the cursor. The size test stops the load at 100000 rows
         // even when more records remain.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Slot 0 of each buffer holds the current record. Its values are copied out before
            // readNext overwrites them.
            A7001CMGenTip = W00S12_A7001CMGenTip[0];
            A7201CMGenSts01 = W00S12_A7201CMGenSts01[0];
            A7153CMGenNro01 = W00S12_A7153CMGenNro01[0];
            A6998CMGenDes = W00S12_A6998CMGenDes[0];
            A6984CMGenCod = W00S12_A6984CMGenCod[0];
            A25CMEmpCod = W00S12_A25CMEmpCod[0];
            // A6990CMGenExPro is seeded from its previous value, so if evlavo02g3 returns an args
            // array of another length, the last computed flag carries over to this row.
            GXt_char1 = A6990CMGenExPro;
            // evlavo02g3 receives the row's company value, its code and the previous flag. The
            // flag it returns is kept in A6990CMGenExPro for this row.
            args = new Object[] {A25CMEmpCod, A6984CMGenCod, GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02g3", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3) {
            A25CMEmpCod = (short)(Int16)args[0] ;
            A6984CMGenCod = (long)(long)args[1] ;
            GXt_char1 = (string)args[2] ;
            }
            A6990CMGenExPro = GXt_char1;
            // Clears the selection and hands the row built from the current A fields to the grid.
            E11VS12 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the limit was reached with records still pending.
         // If the 100000th row is also the last record, status is 101 after readNext and no
         // message is shown.
         if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{((object) (100000))}));
         }
         // Cursor 0 is closed after the loop ends, so the next load can open it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Path of the Atualizar button and of GXRefresh calls: reads the controls, then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs standAlone, writes the controls back and refreshes the grid. A
      /// nested call made during this sequence returns at once because of the flag.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads as soon as the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return true;
      }

      /// <summary>
      /// Reloads only when a filter changed since the last load. Example: the last load used type 2
      /// and the user picks 5, so AV13CMGenTipo is 5 and cV13CMGenTipo is 2; the grid refreshes and
      /// the snapshot becomes 5. The last clause needs isLoadAtStartup_flow25 to be false, which it
      /// never is here.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5Ec != cV5Ec ) || ( StringUtil.StrCmp(AV15CMGenDescr, cV15CMGenDescr) != 0 ) || ( AV13CMGenTipo != cV13CMGenTipo ) || ( loadedFirstTime == false && isLoadAtStartup_flow25() == false ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next call compares against the
            // values just used.
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      public void resetSubfileConditions_flow25( )
      {
         cV5Ec = AV5Ec ;
         cV15CMGenDescr = AV15CMGenDescr ;
         cV13CMGenTipo = AV13CMGenTipo ;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// New blank element for the grid. eventLevelContext uses the same type when no row is
      /// selected.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwcm02r__grid1();
      }

      /// <summary>
      /// Every element passes this search test.
      /// </summary>
      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// Called by the grid's flow refresh. It reads the controls and then runs E12VS12.
      /// </summary>
      public void refresh_flow25( )
      {
         GXRefreshCommand25();
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
         E12VS12();
      }

      public override void GXStart( )
      {
         // The start routine may close the panel, for example when evlavo57a refuses access.
         // returnInSub then stops further start processing.
         E13VS12 ();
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
      /// Start routine. It positions the window, hides service-only columns, loads session data
      /// through evlavo57a and decides whether the panel stays open.
      /// </summary>
      protected void E13VS12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Size is read after eventNoLevelContext has copied the control values, and it is sent to
         // evlavo68a below.
         AV23ALTURA = (long)(getHeight());
         AV24LARGURA = (long)(getWidth());
         // evlavo68a receives the current height and width and may return a stored top and left
         // position. The values are applied only when the returned height is above zero.
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3) {
         AV23ALTURA = (long)(long)args[1] ;
         AV24LARGURA = (long)(long)args[2] ;
         }
         if ( AV23ALTURA > 0 )
         {
            setTop((int)(AV23ALTURA));
            setLeft((int)(AV24LARGURA));
         }
         // Custo Serviço (column 3) and Garantia (column 4) start hidden. They are shown again
         // further down only when the row type is 15.
         subGrid1.getColumn(4).setGXVisible(0);
         subGrid1.getColumn(3).setGXVisible(0);
         // Type 1 replaces the form title from getFrmTitle with a type-specific caption.
         if ( AV13CMGenTipo == 1 )
         {
            setCaption("Observações Fiscais dos Produtos");
         }
         // Positions 6 to 9 are empty literals sent to evlavo57a and never read back. The other
         // ten positions are copied back when 14 values return.
         args = new Object[] {AV5Ec, AV8FilCod, AV6CMEmpNomFa, Gx_msg, AV28Pgmname, AV31Pgmdesc, "", "", "", "", AV25UsaBD, AV12OK, AV10V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14) {
         AV5Ec = (short)(Int16)args[0] ;
         AV8FilCod = (short)(Int16)args[1] ;
         AV6CMEmpNomFa = (string)args[2] ;
         Gx_msg = (string)args[3] ;
         AV28Pgmname = (string)args[4] ;
         AV31Pgmdesc = (string)args[5] ;
         AV25UsaBD = (string)args[10] ;
         AV12OK = (string)args[11] ;
         AV10V1 = (short)(Int16)args[12] ;
         AV7UsuNom = (string)args[13] ;
         }
         // Pushes the values returned by evlavo57a into their read-only fields.
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         edtavPgmname.setValue( AV28Pgmname);
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV7UsuNom);
         // OK equal to "N" closes the panel and sets returnInSub, which GXStart checks. Any other
         // value, including empty, keeps the panel open.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // UsaBD equal to "S" disables the selection column, gives it zero width and hides it,
            // so no row can be marked for deletion.
            if ( StringUtil.StrCmp(AV25UsaBD, "S") == 0 )
            {
               subGrid1.getColumn(0).setEnabled(0);
               subGrid1.getColumn(0).setWidth(0);
               subGrid1.getColumn(0).setGXVisible(0);
            }
            // On return from evlavo57a, Gx_msg holds the logo path. It is used for the image and then
            // cleared so it is not shown as a message later.
            imgavLogotipo.setBitmap( Gx_msg );
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Focus moves to the description filter, so typing starts there.
            setFocus( edtavCmgendescr);
            // The grid refresh comes before the type test below. That test reads A7001CMGenTip,
            // the type of the last row copied into the row fields.
            subGrid1.refresh();
            // For type 15 the cost and warranty columns come back and the code column is hidden.
            if ( A7001CMGenTip == 15 )
            {
               subGrid1.getColumn(4).setGXVisible(1);
               subGrid1.getColumn(3).setGXVisible(1);
               subGrid1.getColumn(1).setGXVisible(0);
            }
         }
      }

      /// <summary>
      /// Visits every grid element and sets its selection to "N", loading each one into the row
      /// fields and writing it back. The final eventLevelContext and eventLevelResetContext rebind
      /// the row fields to the current element instead of the last one visited.
      /// </summary>
      protected void E12VS12( )
      {
         eventLevelContext();
         java.util.Enumeration elementEnumerator = ((GXSubfileBase)subGrid1).elements();
         while (elementEnumerator.hasMoreElements())
         {
            this.subwcm02r__grid1 = (subwcm02r__grid1) elementEnumerator.nextElement();
            subfileToVariables25 ();
            AV9Sel = "N";
            variablesToSubfile25 ();
            subGrid1.refreshLineValueFEL(this.subwcm02r__grid1);
         }
         eventLevelContext();
         eventLevelResetContext();
      }

      /// <summary>
      /// New entry. evlavo02g4 supplies the next code for the company and type. The maintenance
      /// transaction ttcm40a then opens in "INS" mode with that code.
      /// </summary>
      protected void E14VS12( )
      {
         /* 'Novo' Routine */
         eventLevelContext();
         args = new Object[] {AV5Ec, AV13CMGenTipo, AV16CMGenCod} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02g4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3) {
         AV5Ec = (short)(Int16)args[0] ;
         AV13CMGenTipo = (short)(Int16)args[1] ;
         AV16CMGenCod = (long)(long)args[2] ;
         }
         // The company and type on screen follow the values evlavo02g4 returned, before the
         // transaction opens.
         edtavEc.setValue( (long)(AV5Ec));
         cmbavCmgentipo.setValue( (long)(AV13CMGenTipo));
         // The transaction receives the panel values plus the new code. Its returned values
         // replace the panel's, except position 5, the mode literal.
         args = new Object[] {AV5Ec, AV8FilCod, AV6CMEmpNomFa, AV13CMGenTipo, AV16CMGenCod, "INS", AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm40a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 7) {
         AV5Ec = (short)(Int16)args[0] ;
         AV8FilCod = (short)(Int16)args[1] ;
         AV6CMEmpNomFa = (string)args[2] ;
         AV13CMGenTipo = (short)(Int16)args[3] ;
         AV16CMGenCod = (long)(long)args[4] ;
         AV7UsuNom = (string)args[6] ;
         }
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         cmbavCmgentipo.setValue( (long)(AV13CMGenTipo));
         edtavUsunom.setValue( AV7UsuNom);
         // Runs after all returned values are shown, so the grid is refreshed with the values the
         // transaction left.
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Change routine: opens ttcm40a in "UPD" mode for the row in hand, identified by its type
      /// and code. The returned type and code are then written into the current grid element, the
      /// grid is repainted once and refreshed.
      /// </summary>
      protected void E15VS12( )
      {
         eventLevelContext();
         // The type and code come from the current element through eventLevelContext. With no
         // valid row they hold a blank element's values.
         args = new Object[] {AV5Ec, AV8FilCod, AV6CMEmpNomFa, A7001CMGenTip, A6984CMGenCod, "UPD", AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm40a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 7) {
         AV5Ec = (short)(Int16)args[0] ;
         AV8FilCod = (short)(Int16)args[1] ;
         AV6CMEmpNomFa = (string)args[2] ;
         A7001CMGenTip = (short)(Int16)args[3] ;
         A6984CMGenCod = (long)(long)args[4] ;
         AV7UsuNom = (string)args[6] ;
         }
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         // Both cell updates are skipped while the grid is still loading, so only a fully loaded
         // grid has its current element changed.
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02r__grid1)subGrid1.getCurrentElement()).setCMGenTip( A7001CMGenTip);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02r__grid1)subGrid1.getCurrentElement()).setCMGenCod( A6984CMGenCod);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV7UsuNom);
         // One repaint covers both cell updates. The flag is then reset, so the next event starts
         // without a pending repaint.
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false ;
         }
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete routine in two passes. The first pass checks every marked row with evlavo02g3; the
      /// second runs only after the user confirms, deletes every marked row through evlavo02g1 and
      /// commits once. Example: codes 10 and 20 are marked and evlavo02g3 returns "S" for 20, so
      /// the flag ends as "X", the in-use message appears and nothing is deleted.
      /// </summary>
      protected void E16VS12( )
      {
         /* 'Excluir' Routine */
         eventLevelContext();
         // Starts as "N", so a grid with no marked row shows the nothing-selected message.
         AV14Flag = "N";
         java.util.Enumeration elementEnumerator = ((GXSubfileBase)subGrid1).elements();
         java.util.Enumeration elementEnumerator2;
         while (elementEnumerator.hasMoreElements())
         {
            this.subwcm02r__grid1 = (subwcm02r__grid1) elementEnumerator.nextElement();
            subfileToVariables25 ();
            if ( StringUtil.StrCmp(AV9Sel, "S") == 0 )
            {
               // The company sent here is AV5Ec, not the row's own company value. The flag kept
               // from the load is the starting value.
               args = new Object[] {AV5Ec, A6984CMGenCod, A6990CMGenExPro} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02g3", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3) {
               A6990CMGenExPro = (string)args[2] ;
               }
               if ( StringUtil.StrCmp(A6990CMGenExPro, "S") == 0 )
               {
                  AV14Flag = "X";
                  // Leaving the loop here skips writing back this row and checking any later row.
                  // "X" stays final because the assignment of "S" below is not reached.
                  if (true) break;
               }
               // A marked row passed the check. A later marked row can still change the flag to
               // "X".
               AV14Flag = "S";
            }
            variablesToSubfile25 ();
            subGrid1.refreshLineValueFEL(this.subwcm02r__grid1);
         }
         // Rebinds the row fields to the current element after the scan.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV14Flag, "X") == 0 )
         {
            GXutil.msg( me(), "Existem produtos utilizando esse código, que não pode ser excluído !");
         }
         if ( StringUtil.StrCmp(AV14Flag, "N") == 0 )
         {
            GXutil.msg( me(), "Nenhum registro foi selecionado para exclusão !");
         }
         if ( StringUtil.StrCmp(AV14Flag, "S") == 0 )
         {
            // Confirmed decides whether the second pass runs. Declining leaves every row in place
            // and calls no delete program.
            GXutil.confirm( me(), "Excluir os registros selecionados ?", false);
            if ( GXutil.Confirmed )
            {
               elementEnumerator2 = ((GXSubfileBase)subGrid1).elements();
               while (elementEnumerator2.hasMoreElements())
               {
                  this.subwcm02r__grid1 = (subwcm02r__grid1) elementEnumerator2.nextElement();
                  subfileToVariables25 ();
                  if ( StringUtil.StrCmp(AV9Sel, "S") == 0 )
                  {
                     args = new Object[] {AV5Ec, A6984CMGenCod} ;
                     // evlavo02g1 deletes one entry by company and code. The changes are committed
                     // together after the loop.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02g1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 2) {
                     AV5Ec = (short)(Int16)args[0] ;
                     A6984CMGenCod = (long)(long)args[1] ;
                     }
                  }
                  variablesToSubfile25 ();
                  subGrid1.refreshLineValueFEL(this.subwcm02r__grid1);
               }
               eventLevelContext();
               // A single commit under the name WCM02R covers every delete made in the loop above.
               context.CommitDataStores("WCM02R");
               GXutil.msg( me(), "Registros excluídos.");
               subGrid1.refresh();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from focusEventDispatch for the description filter. It reads the controls and
      /// refreshes the grid, so a changed filter can take effect.
      /// </summary>
      protected void E17VS12( )
      {
         eventLevelContext();
         subGrid1.refresh();
      }

      /// <summary>
      /// Reached through itemEventDispatch when the selection column changes. It copies the current
      /// row's code and description into the return parameters and closes the panel.
      /// </summary>
      protected void E18VS12( )
      {
         eventLevelContext();
         AV17CMGenCod_PRM = A6984CMGenCod;
         AV18CMGenDes_PRM = A6998CMGenDes;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Selection through F12 or the Selecionar button. The row in hand becomes the code and
      /// description that execute returns, exactly as in E18VS12.
      /// </summary>
      protected void E19VS12( )
      {
         eventLevelContext();
         AV17CMGenCod_PRM = A6984CMGenCod;
         AV18CMGenDes_PRM = A6998CMGenDes;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 closes the panel without touching the code and description parameters, so they keep
      /// whatever values they held.
      /// </summary>
      protected void E20VS12( )
      {
         /* 'Cancelar' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, clears the first 22 event entries once more, and passes them
      /// with the panel values to wmodelo4. The values that come back replace the panel's own and
      /// are shown again.
      /// </summary>
      protected void E21VS12( )
      {
         /* 'Ajuda2' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine values go out. All nine are read back only when the array still has nine entries.
         args = new Object[] {AV5Ec, AV8FilCod, AV6CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV28Pgmname, AV20Evento_Retorno, AV10V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9) {
         AV5Ec = (short)(Int16)args[0] ;
         AV8FilCod = (short)(Int16)args[1] ;
         AV6CMEmpNomFa = (string)args[2] ;
         // The returned arrays replace the panel's arrays instead of being copied into them.
         AV22V_Eventos = (string[])args[3] ;
         AV21Programa_Autoridade = (string[])args[4] ;
         AV28Pgmname = (string)args[5] ;
         AV20Evento_Retorno = (short)(Int16)args[6] ;
         AV10V1 = (short)(Int16)args[7] ;
         AV7UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         edtavPgmname.setValue( AV28Pgmname);
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new grid element from the current row fields and appends it. The current element
      /// reference is saved and restored around the append, so the row fields stay bound to the
      /// element an event was using.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcm02r__grid1 obj25;
         obj25 = this.subwcm02r__grid1;
         this.subwcm02r__grid1 = new subwcm02r__grid1();
         variablesToSubfile25 ();
         subGrid1.addElement(this.subwcm02r__grid1);
         this.subwcm02r__grid1 = obj25;
      }

      /// <summary>
      /// Each loaded row starts unmarked with an empty selection. The grid then takes the row
      /// through loadCommand.
      /// </summary>
      private void E11VS12 ()
      {
         AV9Sel = "";
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks its load producer to close cursors.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions, fills the combos, creates the
      /// six-column grid with its load and flow helpers, and sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV6CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM02R.htm");
         // The combo offers types 1 to 15, and the same list labels the Tipo grid column.
         cmbavCmgentipo = new GUIObjectShort( (GXComponent) new GXComboBox( GXPanel1), GXPanel1, 293, 79, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV13CMGenTipo");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Observações Fiscais do Produto");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Descrição dos Serviços daVenda");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Características do Produto");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Descrição dos Serviços doOrçamento");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Cadastro Grupo/SubGrupos Ótica");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Tipo de Tecido");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Silk");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Observações do Orçamento");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Matéria Prima");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 - Texto Genérico 00");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Texto Genérico 01");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Texto Genérico 02");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Texto Genérico 03");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Texto Genérico 04");
         ((GXComboBox)((GUIObject)cmbavCmgentipo).getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Serviços/Custo Assistência Brilebex");
         cmbavCmgentipo.addFocusListener( this);
         cmbavCmgentipo.addItemListener( this);
         ((GUIObject)cmbavCmgentipo).getGXComponent().setHelpId("HLP_WCM02R.htm");
         edtavCmgendescr = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 293, 111, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 293, 111, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV15CMGenDescr");
         ((GXEdit)((GUIObject)edtavCmgendescr).getGXComponent()).setAlignment(0);
         edtavCmgendescr.addFocusListener( this);
         ((GUIObject)edtavCmgendescr).getGXComponent().setHelpId("HLP_WCM02R.htm");
         // Column order here defines the indexes used elsewhere: 0 Sel. checkbox bound to AV9Sel,
         // 1 Código, 2 Descrição, 3 Custo Serviço, 4 Garantia, 5 Tipo. WCM02R_load25 and
         // WCM02R_flow25 connect the grid to this panel's load and flow methods.
         subGrid1 = new GXSubfile( new WCM02R_load25(this), new WCM02R_flow25(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXCheckBox( GXPanel1, "", "S", ""), null, 0, 0, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6984CMGenCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 426, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 426, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6998CMGenDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 426, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7153CMGenNro01"), "Custo Serviço", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXComboBox( GXPanel1, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7201CMGenSts01"), "Garantia", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort( (GXComponent) new GXComboBox( GXPanel1, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7001CMGenTip"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, GXPanel1, 22, 160, 953, 379, 18);
         addSubfile(subGrid1);
         ((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("", "Não");
         ((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Observações Fiscais do Produto");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Descrição dos Serviços daVenda");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Características do Produto");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Descrição dos Serviços doOrçamento");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Cadastro Grupo/SubGrupos Ótica");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Tipo de Tecido");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Silk");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Observações do Orçamento");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Matéria Prima");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 - Texto Genérico 00");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Texto Genérico 01");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Texto Genérico 02");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Texto Genérico 03");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Texto Genérico 04");
         ((GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Serviços/Custo Assistência Brilebex");
         // Grid listeners send actions and item changes to actionEventDispatch and
         // itemEventDispatch. Column 0 has its own listeners, so its item changes reach E18VS12.
         subGrid1.addActionListener( this);
         subGrid1.addFocusListener( this);
         subGrid1.setSortOnClick( true);
         subGrid1.addItemListener( this);
         subGrid1.getColumn(0).addActionListener( this);
         subGrid1.getColumn(0).addItemListener( this);
         edtavEc = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV5Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM02R.htm");
         edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM02R.htm");
         edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM02R.htm");
         edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM02R.htm");
         edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV28Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM02R.htm");
         edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM02R.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBt_eli = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )) , 22 , 545 , 127 , 33);
         bttBt_eli.setTooltip("Excluir");
         bttBt_eli.addActionListener(this);
         bttBt_eli.setFiresEvents(false);
         bttBt_inc = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )) , 298 , 545 , 127 , 33);
         bttBt_inc.setTooltip("Incluir");
         bttBt_inc.addActionListener(this);
         bttBt_inc.setFiresEvents(false);
         bttBt_alt = UIFactory.getGXButton( GXPanel1 , "F10 - Alterar" , 573 , 545 , 127 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_alt.setTooltip("F10 - Alterar");
         bttBt_alt.addActionListener(this);
         bttBt_alt.setFiresEvents(false);
         bttBt_alt1 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 848 , 545 , 127 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_alt1.setTooltip("F12 - Selecionar");
         bttBt_alt1.addActionListener(this);
         bttBt_alt1.setFiresEvents(false);
         // These 5-by-5 buttons carry the mnemonics X, S and A. In actionEventDispatch, X closes
         // the panel, A opens the actions routine and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 251, 82, 28, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 221, 115, 57, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 156, 71, 686, 79, UIFactory.getColor(3), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order runs through the header fields, the grid, the footer fields and then the
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCmgentipo, edtavCmgendescr, subGrid1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBt_eli, bttBt_inc, bttBt_alt, bttBt_alt1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The grid, rather than the first header field, receives the initial focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the six row fields into the bound element. A6990CMGenExPro and A25CMEmpCod are not
      /// stored in it.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subwcm02r__grid1.setVSel( AV9Sel);
         this.subwcm02r__grid1.setCMGenCod( A6984CMGenCod);
         this.subwcm02r__grid1.setCMGenDes( A6998CMGenDes);
         this.subwcm02r__grid1.setCMGenNro01( A7153CMGenNro01);
         this.subwcm02r__grid1.setCMGenSts01( A7201CMGenSts01);
         this.subwcm02r__grid1.setCMGenTip( A7001CMGenTip);
      }

      /// <summary>
      /// Reverse of variablesToSubfile25, reading the same six values from the bound element.
      /// </summary>
      protected void subfileToVariables25( )
      {
         AV9Sel = this.subwcm02r__grid1.getVSel();
         A6984CMGenCod = this.subwcm02r__grid1.getCMGenCod();
         A6998CMGenDes = this.subwcm02r__grid1.getCMGenDes();
         A7153CMGenNro01 = this.subwcm02r__grid1.getCMGenNro01();
         A7201CMGenSts01 = this.subwcm02r__grid1.getCMGenSts01();
         A7001CMGenTip = this.subwcm02r__grid1.getCMGenTip();
      }

      /// <summary>
      /// Pushes panel variables into their controls. Does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         edtavUsunom.setValue( AV7UsuNom);
         edtavPgmname.setValue( AV28Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV10V1));
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmgendescr.setValue( AV15CMGenDescr);
         cmbavCmgentipo.setValue( (long)(AV13CMGenTipo));
      }

      /// <summary>
      /// Reads each control into its variable and writes the value back to the control. Skipped
      /// once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom);
         AV28Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV28Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV10V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV10V1));
         AV5Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV5Ec));
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV15CMGenDescr = edtavCmgendescr.getValue();
         edtavCmgendescr.setValue( AV15CMGenDescr);
         AV13CMGenTipo = cmbavCmgentipo.getValue();
         cmbavCmgentipo.setValue( (long)(AV13CMGenTipo));
      }

      /// <summary>
      /// Context for the start routine: control values only, with no grid row bound.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context: reads the controls, then binds the row fields to the selected element. When
      /// no valid element is selected it binds a blank one, so the routine sees a new element's
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwcm02r__grid1 = (subwcm02r__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subwcm02r__grid1 currentElement;
            currentElement = new subwcm02r__grid1();
            this.subwcm02r__grid1 = currentElement;
         }
         subfileToVariables25 ();
      }

      /// <summary>
      /// Writes the row fields back to the bound element and redraws that row. Most routines call
      /// it at the end, paired with eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25 ();
         subGrid1.refreshLineValue(this.subwcm02r__grid1);
      }

      /// <summary>
      /// Same row binding as eventLevelContext, without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwcm02r__grid1 = (subwcm02r__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subwcm02r__grid1 currentElement;
            currentElement = new subwcm02r__grid1();
            this.subwcm02r__grid1 = currentElement;
         }
         subfileToVariables25 ();
      }

      /// <summary>
      /// Maps buttons to routines: Atualizar refreshes, Fechar and the X shortcut close, Ações and
      /// the A shortcut run E21VS12, and Incluir, Excluir, Alterar and Selecionar run their
      /// routines. The enter button, the S shortcut and grid actions do nothing here.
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
            E21VS12 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21VS12 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBt_inc.isEventSource(eventSource) ) {
            E14VS12 ();
            return;
         }
         if ( bttBt_eli.isEventSource(eventSource) ) {
            E16VS12 ();
            return;
         }
         if ( bttBt_alt.isEventSource(eventSource) ) {
            E15VS12 ();
            return;
         }
         if ( bttBt_alt1.isEventSource(eventSource) ) {
            E19VS12 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Moves the form cursor to the control that raised the event. Only the nine edit and combo
      /// fields are handled.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavCmgendescr.isEventSource(eventSource) ) {
            setGXCursor( edtavCmgendescr.getGXCursor());
            return;
         }
         if ( cmbavCmgentipo.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmgentipo.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The description filter is the only control with a focus routine.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCmgendescr.isEventSource(eventSource) ) {
            E17VS12 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV6CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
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
            AV10V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV5Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavCmgendescr.isEventSource(eventSource) ) {
            AV15CMGenDescr = edtavCmgendescr.getValue();
            return;
         }
         if ( cmbavCmgentipo.isEventSource(eventSource) ) {
            AV13CMGenTipo = cmbavCmgentipo.getValue();
            return;
         }
      }

      /// <summary>
      /// Item changes in the selection column run E18VS12. Item changes from any other source are
      /// ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGrid1.getColumn(0).isEventSource(eventSource) ) {
            E18VS12 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys: F8 add, F10 change, F7 delete, F12 select, F1 close, F13 actions. Other
      /// keys go to triggerEventEnter, and the method returns false when that call does not handle
      /// them.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF8())
         {
            E14VS12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10())
         {
            E15VS12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7())
         {
            E16VS12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12())
         {
            E19VS12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1())
         {
            E20VS12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13())
         {
            E21VS12 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Fechar is reported as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Both branches are empty, so the calls from E21VS12 have no effect here.
      /// </summary>
      public void refreshArray( string array )
      {
         if (array == "Programa_autoridade" )
         {
         }
         if (array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so later loads stop, stops threads and releases application and base
      /// resources. It closes the context's connections only when this panel created that context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Load producer given to subGrid1. It forwards row building, loading and cursor closing to
      /// the panel.
      /// </summary>
      public class WCM02R_load25 : GXLoadProducer
      {
         private wcm02r _sf ;

         public WCM02R_load25( wcm02r uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // No load runs once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Flow handler given to subGrid1. Each method forwards to the matching _flow25 method of the
      /// panel, and refreshScreen pushes variables to controls.
      /// </summary>
      public class WCM02R_flow25 : GXSubfileFlow
      {
         private wcm02r _sf ;

         public WCM02R_flow25( wcm02r uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
