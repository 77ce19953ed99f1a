/*
 * Runs a modal window that lists devices in a grid and lets the user pick one. On start it places
 * the window, loads header data through evlavo57a and closes if that returns "N". Otherwise it
 * gets an SdtSDT_MP_ObterDispositivos object from pcr98e, and the grid's load walks it into the
 * row variables id, pos_id, store_id, external_pos_id and operating_mode. The grid calls back
 * through WCR98D_load02 and WCR98D_flow02, which forward to the *_load02 and *_flow02 methods
 * here. F2 sends the chosen id to pcr98f. F6 stores the id in the caller's output arguments and
 * closes, and execute hands all eleven ref arguments back once executePrivate returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All screen state lives in protected fields. The event handlers named E1xV1I82 read and write
   /// those fields rather than passing parameters, so the order in which events and context methods
   /// run decides which values each handler sees.
   /// </summary>
   public class wcr98d : GXWorkpanel
   {
      protected short AV13Ec;
      protected short AV16FilCod;
      protected short AV33V1;
      protected short AV14Evento_Retorno;

      /// <summary>
      /// 1-based position in the device collection used by the load loop. It runs from 1 to Count,
      /// so an empty collection skips the loop entirely.
      /// </summary>
      protected int AV78GXV1;
      /// <summary>
      /// Shared 1-based counter for the 100-entry arrays. Array access uses GX_I - 1, so values 1
      /// to 100 map to indexes 0 to 99.
      /// </summary>
      protected int GX_I;

      /// <summary>
      /// Both are long here and are cast to int when passed to setTop and setLeft.
      /// </summary>
      protected long AV9ALTURA;
      protected long AV19LARGURA;
      protected long AV54pos_id;
      protected long AV46store_id;

      /// <summary>
      /// Output for the caller. E14V1I82 sets it to "S" together with AV69CMPM1DevID, and execute
      /// copies both back into the ref arguments.
      /// </summary>
      protected string AV70Salvar;
      protected string AV31UsuNom;
      protected string Gx_msg;
      protected string AV73Pgmname;
      protected string AV76Pgmdesc;
      /// <summary>
      /// Result flag from evlavo57a. Only the value "N" is tested, and it makes E12V1I82 close the
      /// window before the device list is fetched.
      /// </summary>
      protected string AV25OK;
      /// <summary>
      /// Row variables for the grid's five columns. The load loop, the row-copy methods and the F2
      /// and F6 handlers all share them, so their content depends on which of those ran last.
      /// </summary>
      protected string AV17id;
      protected string AV55external_pos_id;
      protected string AV56operating_mode;

      /// <summary>
      /// Both arrays are sized 100 in initialize and passed to wmodelo4 by E16V1I82, which may
      /// replace them with the arrays it returns.
      /// </summary>
      protected string[] AV26Programa_Autoridade;
      protected string[] AV32V_Eventos;

      protected DateTime Gx_date;

      /// <summary>
      /// Re-entry guard for GXRefreshCommand. While it is true, a nested refresh call returns
      /// without doing anything.
      /// </summary>
      protected bool gxIsRefreshing;
      /// <summary>
      /// Set before each cleanup call that ends the screen. GXStart reads it after E12V1I82 to
      /// learn that startup already chose to close.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Set by E13V1I82 after it rewrites a row, and cleared as soon as the grid has been
      /// repainted.
      /// </summary>
      protected bool subGridcontrol1_mustRepaint;
      protected string AV11CMEmpNomFa;
      protected string AV35Bearer;
      protected string AV36UserID;
      protected string AV37IdLoja;
      protected string AV38IdCaixa;
      protected string AV69CMPM1DevID;
      protected string AV77Logotipo_GXI;
      protected string AV21Logotipo;
      /// <summary>
      /// Created here when the form runs as the main program, otherwise taken from the caller.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// True only for the constructor that builds its own context. Cleanup closes database
      /// connections only in that case.
      /// </summary>
      protected bool IsMain;
      protected short aP0_Ec;
      protected short aP1_FilCod;
      protected string aP2_CMEmpNomFa;
      protected string aP3_Bearer;
      protected string aP4_UserID;
      protected string aP5_IdLoja;
      protected string aP6_IdCaixa;
      protected string aP7_CMPM1DevID;
      protected string aP8_Salvar;
      protected short aP9_V1;
      protected string aP10_UsuNom;
      /// <summary>
      /// Current row object. Row events point it at the grid's current element, and loadToBuffer02
      /// swaps in a fresh object just long enough to add a row.
      /// </summary>
      protected subwcr98d__gridcontrol1 subwcr98d__gridcontrol1;
      /// <summary>
      /// Argument array reused for each dynamic call. Callees return values by writing into it, so
      /// each call is followed by a read-back that runs only when the array is non-null and has the
      /// length that was sent.
      /// </summary>
      protected object[] args;

      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
      protected com.genexus.ui.GXSubfile subGridcontrol1;
      protected com.genexus.ui.GUIObjectShort edtavEc;
      protected com.genexus.ui.GUIObjectShort edtavFilcod;
      protected com.genexus.ui.GUIObjectString edtavUsunom;
      protected com.genexus.ui.GUIObjectShort edtavV1;
      protected com.genexus.ui.GUIObjectString edtavPgmname;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1;
      protected com.genexus.uifactory.IGXButton bttBtn_refres;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2;
      protected com.genexus.uifactory.IGXButton bttButtonelement3;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXImage imgavLogotipo;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      /// <summary>
      /// Device list set by S112 and walked by the load routine E11V1I82.
      /// </summary>
      protected SdtSDT_MP_ObterDispositivos AV52SDT_MP_ObterDispositivos;
      /// <summary>
      /// Temporary holder passed into and out of the pcr98e call before the result is copied to
      /// AV52SDT_MP_ObterDispositivos.
      /// </summary>
      protected SdtSDT_MP_ObterDispositivos GXt_SdtSDT_MP_ObterDispositivos1;
      protected SdtSDT_MP_ObterDispositivos_devicesItem AV53SDT_MP_ObterDispositivosItem;

      /// <summary>
      /// Builds its own context, loads the data stores into it and applies a theme. The form then
      /// counts as the main program.
      /// </summary>
      public wcr98d(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and has no window handle or model context. Cleanup therefore
      /// leaves the caller's connections open.
      /// </summary>
      public wcr98d(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, but keeps the given handle and
      /// model context.
      /// </summary>
      public wcr98d(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCR98D" ;
      }

      public override string getFrmTitle( )
      {
         return "Consultar Dispositivos Mercado Pago" ;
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

      public override string getHelpId( )
      {
         return "HLP_WCR98D.htm";
      }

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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Reports no database access. CloseOpenCursors and closeCursors02 have empty bodies.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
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
         return 2;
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
         return true ;
      }

      /// <summary>
      /// Copies the eleven ref arguments into fields, runs the screen, then copies the fields back.
      /// Any value an event changed reaches the caller this way. Examples are AV35Bearer after a
      /// pcr98e or pcr98f call, or AV70Salvar and AV69CMPM1DevID after F6.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Bearer ,
                           ref string aP4_UserID ,
                           ref string aP5_IdLoja ,
                           ref string aP6_IdCaixa ,
                           ref string aP7_CMPM1DevID ,
                           ref string aP8_Salvar ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV35Bearer = aP3_Bearer;
         this.AV36UserID = aP4_UserID;
         this.AV37IdLoja = aP5_IdLoja;
         this.AV38IdCaixa = aP6_IdCaixa;
         this.AV69CMPM1DevID = aP7_CMPM1DevID;
         this.AV70Salvar = aP8_Salvar;
         this.AV33V1 = aP9_V1;
         this.AV31UsuNom = aP10_UsuNom;
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP3_Bearer=this.AV35Bearer;
         aP4_UserID=this.AV36UserID;
         aP5_IdLoja=this.AV37IdLoja;
         aP6_IdCaixa=this.AV38IdCaixa;
         aP7_CMPM1DevID=this.AV69CMPM1DevID;
         aP8_Salvar=this.AV70Salvar;
         aP9_V1=this.AV33V1;
         aP10_UsuNom=this.AV31UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by WCR98D_load02.runLoad while the panel is not disposed. It returns at once after
      /// cleanup has set exitExecuted. Otherwise it starts from a new row object before running the
      /// load routine.
      /// </summary>
      public void runLoad_load02( )
      {
         if (exitExecuted) return;
         subwcr98d__gridcontrol1 = new subwcr98d__gridcontrol1();
         E11V1I82();
      }

      /// <summary>
      /// Reads controls into variables, then runs the guarded refresh. That refresh reads them
      /// again, runs standAlone (empty), pushes variables back to controls and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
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

      public bool isLoadAtStartup_flow02( )
      {
         return false;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow02 always returns false, the grid is refreshed whenever
      /// loadedFirstTime is false. resetSubfileConditions_flow02 has an empty body.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile, bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow02())
         {
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false;
      }

      public void resetSubfileConditions_flow02( )
      {
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid element the flow asks for is a fresh row object.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcr98d__gridcontrol1();
      }

      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow02( GUIObject comp, GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column that is not enabled is reported as no-accept. For example, enabled false gives
      /// true.
      /// </summary>
      public bool getNoaccept_flow02( int col, GXSubfileElement element, bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// A refresh started by the grid only reads controls into variables. It does not push values
      /// back or refresh the grid, unlike GXRefreshCommand.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02();
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. When that event decided to close (returnInSub true), cleanup is
      /// attempted again here if canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12V1I82();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. The order matters: window placement first, then header data and the OK check,
      /// and only after an OK other than "N" the logo and the device list. A rejected start
      /// therefore never calls pcr98e.
      /// </summary>
      protected void E12V1I82( )
      {
         eventNoLevelContext();
         // Sends the current height and width to evlavo68a as "C", and the results come back as the
         // new top and left. A returned height of zero or less leaves the window where it is.
         AV9ALTURA = (long)(getHeight());
         AV19LARGURA = (long)(getWidth());
         args = new object[] { "C", AV9ALTURA, AV19LARGURA };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] { context, remoteHandle, base.context }, "execute", args); if ((args != null) && (args.Length == 3)) { AV9ALTURA = (long)(args[1]); AV19LARGURA = (long)(args[2]); }
         if (AV9ALTURA > 0)
         {
            setTop((int)(AV9ALTURA));
            setLeft((int)(AV19LARGURA));
         }

         // evlavo57a fills the company, branch, message, program name, description, OK flag and user.
         // Slots 6 to 10 are sent empty and their returned values are ignored.
         args = new object[] { AV13Ec, AV16FilCod, AV11CMEmpNomFa, Gx_msg, AV73Pgmname, AV76Pgmdesc, "", "", "", "", "", AV25OK, AV33V1, AV31UsuNom };
         // The read-back unboxes each slot with a cast to the field's type. The callee must leave
         // short and string values in the same slots, or the cast throws.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] { context, remoteHandle, base.context }, "execute", args); if ((args != null) && (args.Length == 14)) { AV13Ec = (short)(args[0]); AV16FilCod = (short)(args[1]); AV11CMEmpNomFa = (string)(args[2]); Gx_msg = (string)(args[3]); AV73Pgmname = (string)(args[4]); AV76Pgmdesc = (string)(args[5]); AV25OK = (string)(args[11]); AV33V1 = (short)(args[12]); AV31UsuNom = (string)(args[13]); }
         ((com.genexus.ui.GUIObject)edtavEc).setValue(AV13Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue(AV33V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV31UsuNom);
         // Any value other than "N", including an empty string, lets startup continue.
         if (StringUtil.StrCmp(AV25OK, "N") == 0)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }

            // Returning here skips the logo and S112, so the device list stays the empty object
            // created in initialize.
            if (true) return;
         }

         // Gx_msg carries the logo path from evlavo57a. It is cleared after use so the same field can
         // serve as a plain message afterwards.
         imgavLogotipo.setBitmap(Gx_msg);
         // The same path is turned into a URL for AV77Logotipo_GXI, while the image control gets
         // the raw path.
         AV77Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
         Gx_msg = "";
         /* Execute user subroutine: 'CARREGA LOGOTIPO' */
         S112();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }

            if (true) return;
         }
      }

      /// <summary>
      /// Adds one grid row from the current row variables. The shared row object is saved and
      /// replaced by a fresh one, which receives the values and is handed to the grid, then the
      /// saved object is restored. The grid owns the new element, and events keep their previous
      /// reference.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr98d__gridcontrol1 subGridcontrol1Row01 = this.subwcr98d__gridcontrol1;
         this.subwcr98d__gridcontrol1 = new subwcr98d__gridcontrol1();
         variablesToSubfile02();
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addElement(this.subwcr98d__gridcontrol1);
         this.subwcr98d__gridcontrol1 = subGridcontrol1Row01;
      }

      /// <summary>
      /// Load routine. It walks Devices from 1 to Count, copying each item's id, pos_id, store_id,
      /// external_pos_id and operating_mode into the row variables, then calls loadCommand on the
      /// grid. With three devices the loop runs for 1, 2 and 3 and stops when AV78GXV1 reaches 4.
      /// </summary>
      private void E11V1I82( )
      {
         /* Load Routine */
         AV78GXV1 = 1;
         while (AV78GXV1 <= AV52SDT_MP_ObterDispositivos.gxTpr_Devices.Count)
         {
            AV53SDT_MP_ObterDispositivosItem = ((SdtSDT_MP_ObterDispositivos_devicesItem)AV52SDT_MP_ObterDispositivos.gxTpr_Devices.Item(AV78GXV1));
            AV17id = AV53SDT_MP_ObterDispositivosItem.gxTpr_Id;
            AV54pos_id = AV53SDT_MP_ObterDispositivosItem.gxTpr_Pos_id;
            AV46store_id = AV53SDT_MP_ObterDispositivosItem.gxTpr_Store_id;
            AV55external_pos_id = AV53SDT_MP_ObterDispositivosItem.gxTpr_External_pos_id;
            AV56operating_mode = AV53SDT_MP_ObterDispositivosItem.gxTpr_Operating_mode;
            AV78GXV1 = (int)(AV78GXV1 + 1);
         }

         subGridcontrol1.loadCommand();
      }

      protected void closeCursors02( )
      {
      }

      /// <summary>
      /// F2 handler. eventLevelContext first loads the selected row into the row variables, so the
      /// id test sees that row. A blank or all-space id shows a message instead of calling pcr98f.
      /// </summary>
      protected void E13V1I82( )
      {
         /* 'Edita' Routine */
         eventLevelContext();
         if (!String.IsNullOrEmpty(StringUtil.RTrim(AV17id)))
         {
            args = new object[] { AV35Bearer, AV17id };
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr98f", new object[] { context, remoteHandle, base.context }, "execute", args); if ((args != null) && (args.Length == 2)) { AV35Bearer = (string)(args[0]); AV17id = (string)(args[1]); }
            // The returned id is written back into the grid only when the grid is not loading. The
            // repaint follows the flag either way.
            if (!((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading())
            {
               ((subwcr98d__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setVid(AV17id);
               subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }

            if (subGridcontrol1_mustRepaint)
            {
               ((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
               subGridcontrol1_mustRepaint = false;
            }

            // Ends with a full refresh, so the header controls and the grid show the values from
            // after the call.
            GXRefresh();
         }
         else
         {
            // wcm08h1h gets the message and the program name in six slots. Only slot 5 is read
            // back, into AV73Pgmname.
            args = new object[] { "DISPOSITIVO INVÁLIDO !!!", "", "", "", "", AV73Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] { context, remoteHandle, base.context }, "execute", args); if ((args != null) && (args.Length == 6)) { AV73Pgmname = (string)(args[5]); }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);
         }
      }

      /// <summary>
      /// F6 handler. A non-blank id becomes the output device id, with AV70Salvar set to "S", and
      /// the window closes. A blank id shows a message and writes the row variables back into the
      /// current grid row.
      /// </summary>
      protected void E14V1I82( )
      {
         /* 'Selecionar' Routine */
         eventLevelContext();
         if (!String.IsNullOrEmpty(StringUtil.RTrim(AV17id)))
         {
            AV70Salvar = "S";
            AV69CMPM1DevID = AV17id;
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }

            if (true) return;
         }
         else
         {
            args = new object[] { "DEVICE SELECIONADO INVÁLIDO !!!", "", "", "", "", AV73Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] { context, remoteHandle, base.context }, "execute", args); if ((args != null) && (args.Length == 6)) { AV73Pgmname = (string)(args[5]); }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);
            eventLevelResetContext();
         }
      }

      protected void S112( )
      {
         /* 'CARREGA LOGOTIPO' Routine */
         GXt_SdtSDT_MP_ObterDispositivos1 = AV52SDT_MP_ObterDispositivos;
         // All four slots are read back, so pcr98e can also change the token and the two ids this
         // form holds, and execute then returns those to the caller.
         args = new object[] { AV35Bearer, AV37IdLoja, AV38IdCaixa, GXt_SdtSDT_MP_ObterDispositivos1 };
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr98e", new object[] { context, remoteHandle, base.context }, "execute", args); if ((args != null) && (args.Length == 4)) { AV35Bearer = (string)(args[0]); AV37IdLoja = (string)(args[1]); AV38IdCaixa = (string)(args[2]); GXt_SdtSDT_MP_ObterDispositivos1 = (SdtSDT_MP_ObterDispositivos)(args[3]); }
         AV52SDT_MP_ObterDispositivos = GXt_SdtSDT_MP_ObterDispositivos1;
      }

      /// <summary>
      /// F1 handler. It closes the window when canCleanup allows, without storing a selection, so
      /// AV70Salvar keeps the value the caller passed.
      /// </summary>
      protected void E15V1I82( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }

         if (true) return;
      }

      /// <summary>
      /// Help routine for the help and A buttons and F13. It empties both 100-entry arrays and the
      /// first 22 event slots, and passes them with header values and a fixed program name to
      /// wmodelo4. It then copies the returned header values into the header controls.
      /// </summary>
      protected void E16V1I82( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         GX_I = 1;
         while (GX_I <= 100)
         {
            AV26Programa_Autoridade[GX_I - 1] = "";
            GX_I = (int)(GX_I + 1);
            refreshArray("Programa_autoridade");
         }

         GX_I = 1;
         while (GX_I <= 100)
         {
            AV32V_Eventos[GX_I - 1] = "";
            GX_I = (int)(GX_I + 1);
            refreshArray("V_eventos");
         }

         AV32V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Slot 5 is a constant and is not read back. Every other slot replaces the field it came
         // from when the array comes back with nine entries.
         args = new object[] { AV13Ec, AV16FilCod, AV11CMEmpNomFa, AV32V_Eventos, AV26Programa_Autoridade, "WCR02J", AV14Evento_Retorno, AV33V1, AV31UsuNom };
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] { context, remoteHandle, base.context }, "execute", args); if ((args != null) && (args.Length == 9)) { AV13Ec = (short)(args[0]); AV16FilCod = (short)(args[1]); AV11CMEmpNomFa = (string)(args[2]); AV32V_Eventos = (string[])(args[3]); AV26Programa_Autoridade = (string[])(args[4]); AV14Evento_Retorno = (short)(args[6]); AV33V1 = (short)(args[7]); AV31UsuNom = (string)(args[8]); }
         ((com.genexus.ui.GUIObject)edtavEc).setValue(AV13Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavV1).setValue(AV33V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV31UsuNom);
         switch ( AV14Evento_Retorno )
         {
            case 1 :
               break;
            case 2 :
            case 3 :
            case 4 :
            case 5 :
            case 6 :
            case 7 :
            case 8 :
            case 9 :
            case 10 :
            case 11 :
            case 12 :
            case 13 :
            case 14 :
            case 15 :
            case 16 :
            case 17 :
            case 18 :
            case 19 :
            case 20 :
            case 21 :
            case 22 :
               break;
         }
         // Writes the row variables back to the current grid row, pairing with the
         // eventLevelContext call at the start.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1004 by 620 panel with the header edits, the device grid, the buttons, labels
      /// and rectangles, and sets the tab order. Each edit passes the name of the field it shows as
      /// its last argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1004, 620);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 357, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false), GXPanel1, 156, 17, 357, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV11CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR98D.htm");
         // Grid columns name AV17id, AV54pos_id, AV46store_id, AV55external_pos_id and
         // AV56operating_mode. WCR98D_load02 fills the grid, WCR98D_flow02 answers its flow calls,
         // and sorting by column click is turned on.
         addSubfile(subGridcontrol1 = new GXSubfile(new WCR98D_load02( this),new WCR98D_flow02( this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false), null, 0, 0, 199, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17id"), "id", UIFactory.getColor(8), UIFactory.getColor(15), 199, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54pos_id"), "pos_id", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46store_id"), "store_id", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55external_pos_id"), "external_pos_id", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV56operating_mode"), "operating_mode", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17id"), "id", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54pos_id"), "pos_id", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46store_id"), "store_id", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55external_pos_id"), "external_pos_id", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV56operating_mode"), "operating_mode", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 25, 18, GXPanel1, 114, 69, 794, 467, 18));
         ((GXSubfileBase)subGridcontrol1).addActionListener(this);
         ((GXSubfileBase)subGridcontrol1).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subGridcontrol1).setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV13Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR98D.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR98D.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR98D.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR98D.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV73Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR98D.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 43, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true), GXPanel1, 494, 594, 43, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR98D.htm");
         // Toolbar buttons use theme images looked up by id. Their tooltips name the action that
         // actionEventDispatch maps them to.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 534, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 772, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 890, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The two bottom buttons run the same handlers as F2 and F6, through actionEventDispatch.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Ativar Modo PDV Dispositivo" , 103, 546, 211, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F2 - Ativar Modo PDV Dispositivo");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F6 - Selecionar Device Para Check- Out" , 687, 546, 211, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F6 - Selecionar Device Para Check- Out");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // The three 5-by-5 buttons carry the X, S and A labels. actionEventDispatch maps X to
         // close, S to nothing and A to the help routine.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 150, 52);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 593, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 593, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 593, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 448, 593, 44, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 857, 593, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 1000, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1002, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order starts with the company name edit and the grid, then the footer edits and the
         // buttons.
         focusManager.setControlList(new IFocusableControl[] { edtavCmempnomfa,
         subGridcontrol1 ,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_refres,
         bttBtn_help1,
         bttBtn_cance1,
         bttButtoncontrol1,
         bttButtoncontrol2,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first control in the tab list.
         setFocus((IFocusableControl)subGridcontrol1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five row variables into the current row object. loadToBuffer02 and
      /// eventLevelResetContext depend on it.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcr98d__gridcontrol1.setVid(AV17id);
         this.subwcr98d__gridcontrol1.setVpos_id(AV54pos_id);
         this.subwcr98d__gridcontrol1.setVstore_id(AV46store_id);
         this.subwcr98d__gridcontrol1.setVexternal_pos_id(AV55external_pos_id);
         this.subwcr98d__gridcontrol1.setVoperating_mode(AV56operating_mode);
         this.subwcr98d__gridcontrol1.setVid(AV17id);
         this.subwcr98d__gridcontrol1.setVpos_id(AV54pos_id);
         this.subwcr98d__gridcontrol1.setVstore_id(AV46store_id);
         this.subwcr98d__gridcontrol1.setVexternal_pos_id(AV55external_pos_id);
         this.subwcr98d__gridcontrol1.setVoperating_mode(AV56operating_mode);
      }

      /// <summary>
      /// Reverse of variablesToSubfile02. It reads the five values from the current row object into
      /// the row variables.
      /// </summary>
      protected void subfileToVariables02( )
      {
         AV17id = this.subwcr98d__gridcontrol1.getVid();
         AV54pos_id = this.subwcr98d__gridcontrol1.getVpos_id();
         AV46store_id = this.subwcr98d__gridcontrol1.getVstore_id();
         AV55external_pos_id = this.subwcr98d__gridcontrol1.getVexternal_pos_id();
         AV56operating_mode = this.subwcr98d__gridcontrol1.getVoperating_mode();
         AV17id = this.subwcr98d__gridcontrol1.getVid();
         AV54pos_id = this.subwcr98d__gridcontrol1.getVpos_id();
         AV46store_id = this.subwcr98d__gridcontrol1.getVstore_id();
         AV55external_pos_id = this.subwcr98d__gridcontrol1.getVexternal_pos_id();
         AV56operating_mode = this.subwcr98d__gridcontrol1.getVoperating_mode();
      }

      /// <summary>
      /// Pushes header variables into their controls. WCR98D_flow02.refreshScreen also calls it,
      /// and after cleanup it returns without touching any control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV31UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue(AV33V1);
         ((GUIObject)edtavEc).setValue(AV13Ec);
         ((GUIObject)edtavFilcod).setValue(AV16FilCod);
      }

      /// <summary>
      /// Reads each header control into its variable and writes the value straight back to the
      /// control. After cleanup it does nothing, so late calls leave the fields unchanged.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV11CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         AV31UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV31UsuNom);
         AV73Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV33V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue(AV33V1);
         AV13Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue(AV13Ec);
         AV16FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue(AV16FilCod);
      }

      /// <summary>
      /// Context for the start event. Only header controls are read, because no grid row is
      /// involved.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events. Header controls are read first. Then the grid's current element,
      /// or a new row object when no element is valid, is copied into the row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subwcr98d__gridcontrol1 = (subwcr98d__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
         }
         else
         {
            this.subwcr98d__gridcontrol1 = new subwcr98d__gridcontrol1 ();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Writes the row variables into the current row object and refreshes that line in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         this.subGridcontrol1.refreshLineValue((GXSubfileElement)this.subwcr98d__gridcontrol1);
      }

      /// <summary>
      /// Picks the row the same way as eventLevelContext, but does not read the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subwcr98d__gridcontrol1 = (subwcr98d__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
         }
         else
         {
            this.subwcr98d__gridcontrol1 = new subwcr98d__gridcontrol1 ();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Maps button clicks to handlers, and only the first matching source runs. The enter and S
      /// buttons return without action, and a grid source does nothing.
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
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E13V1I82();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E14V1I82();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16V1I82();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V1I82();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( ((GXSubfileBase)subGridcontrol1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the cursor from the header edit that raised the event. Other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch(  Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads all seven.
      /// </summary>
      public override void updateAttributes(  Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV11CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV31UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV73Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV33V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV13Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
      }

      public override void itemEventDispatch(  Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers: F2 edit, F6 select, F1 close and F13 help. Each returns
      /// true to mark the key handled. Other keys go to the Enter trigger, and false means the key
      /// was not used.
      /// </summary>
      public override bool keyEventDispatch(  Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E13V1I82();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() ) {
            E14V1I82();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E15V1I82();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E16V1I82();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(  Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed(  string action )
      {
         return false;
      }

      /// <summary>
      /// The close button is the one reported to the base class as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Matches array names against four literals. Each branch has an empty body, so the calls
      /// from E16V1I82 change nothing on screen.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Mensagens") ) {
         }
         if ( array.Equals("Programa_autoridade") ) {
         }
         if ( array.Equals("V_eventos") ) {
         }
         if ( array.Equals("Vetor") ) {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is set, so a later runLoad_load02 returns without loading. Threads and
      /// cursors are released before the base cleanup. Connections are closed only for the main
      /// program, because other instances share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (object)(this), this.remoteHandle);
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
      /// Gives every reference field a value before screen events run. Header fields are then made
      /// read-only, because they show session data that comes from the caller or evlavo57a, not user
      /// input.
      /// </summary>
      public override void initialize( )
      {
         // Starts with a fresh row object, so row copying has an object before the first load.
         this.subwcr98d__gridcontrol1 = new subwcr98d__gridcontrol1();
         Gx_msg = "";
         AV73Pgmname = "";
         AV76Pgmdesc = "";
         AV25OK = "";
         AV21Logotipo = "";
         AV77Logotipo_GXI = "";
         // Empty device list until S112 replaces it. If S112 is skipped, the load loop runs zero
         // times.
         AV52SDT_MP_ObterDispositivos = new SdtSDT_MP_ObterDispositivos(context);
         AV53SDT_MP_ObterDispositivosItem = new SdtSDT_MP_ObterDispositivos_devicesItem(context);
         AV17id = "";
         AV55external_pos_id = "";
         AV56operating_mode = "";
         GXt_SdtSDT_MP_ObterDispositivos1 = new SdtSDT_MP_ObterDispositivos(context);
         // Filled with empty strings, so each of the 100 entries starts as an empty string rather
         // than null.
         AV26Programa_Autoridade = new string[100];
         GX_I = 1;
         while (GX_I <= 100)
         {
            AV26Programa_Autoridade[GX_I - 1] = "";
            GX_I = (int)(GX_I + 1);
         }

         AV32V_Eventos = new string[100];
         GX_I = 1;
         while (GX_I <= 100)
         {
            AV32V_Eventos[GX_I - 1] = "";
            GX_I = (int)(GX_I + 1);
         }

         // MinValue is overwritten a few lines later by today's date from the context.
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         AV76Pgmdesc = "Consultar Dispositivos Mercado Pago";
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         AV73Pgmname = "WCR98D";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);
         AV76Pgmdesc = "Consultar Dispositivos Mercado Pago";

         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         AV73Pgmname = "WCR98D";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);
         // Clears the context error code before the screen events run.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
      }

      /// <summary>
      /// Load producer the grid calls to run the load, buffer a row and close cursors. Each call
      /// forwards to the wcr98d instance given to the constructor.
      /// </summary>
      public class WCR98D_load02 : com.genexus.ui.GXLoadProducer
      {
         private wcr98d _sf;
         public WCR98D_load02(wcr98d uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer02();
         }

         /// <summary>
         /// Skips the load once the panel has been disposed.
         /// </summary>
         public override void runLoad()
         {
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors02();
         }
      }

      /// <summary>
      /// Flow object the grid queries for load-at-startup, search, colouring and no-accept rules.
      /// Each method forwards to a *_flow02 method, and refreshScreen pushes header variables to
      /// controls.
      /// </summary>
      public class WCR98D_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private wcr98d _sf;
         public WCR98D_flow02(wcr98d uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow02();
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow02();
         }
      }
   }
}
