/*
 * Shows a modal window whose read-only grid lists the rows returned by data cursor 0 for the
 * company, branch, movement date, sequence, item and timestamp passed to execute. execute copies
 * its nine ref parameters into fields, runs the form with start(), and copies the fields back when
 * start() returns. GXStart runs E12VML2, which positions the window through evlavo68a, fills the
 * header through evlavo57a, and closes the form when that routine returns "N". The grid's nested
 * load and flow classes call back into runLoad_load24, loadToBuffer24 and the *_flow24 methods.
 * The A-prefixed fields act as a scratch row that the cursor buffers, the grid element and the
 * edit controls all copy through.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;

using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   public class wcp02i8 : GXWorkpanel
   {
      /// <summary>
      /// Company code from the caller. It is the first key sent to cursor 0 and is copied into
      /// AV15Ec when the form starts.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Branch code from the caller. evlavo57a may replace it at start, and the new value is
      /// written back to the caller by execute.
      /// </summary>
      protected short AV16FilCod ;
      protected short A26CMFilCod ;
      protected short AV15Ec ;
      protected short AV17V1 ;
      protected short AV35Evento_Retorno ;
      /// <summary>
      /// Movement sequence from the caller. It is passed to cursor 0 as the fourth key.
      /// </summary>
      protected int A682CPMovSeq ;
      /// <summary>
      /// Item number from the caller. It is passed to cursor 0 as the fifth key, while
      /// A2666CPMov4Ite holds the item of each fetched row.
      /// </summary>
      protected int AV25CPMov4Ite ;
      protected int A2666CPMov4Ite ;
      protected int GX_I ;
      /// <summary>
      /// Height in, top position out: it is sent to evlavo68a with the current height, and the slot
      /// read back is used as the window top.
      /// </summary>
      protected long AV38ALTURA ;
      /// <summary>
      /// Width in, left position out: it pairs with AV38ALTURA in the evlavo68a call.
      /// </summary>
      protected long AV39LARGURA ;
      protected decimal A1328CPMov4CusF ;
      protected decimal A5367CPDevPVlrU ;
      protected decimal A2628CPMov4CusP ;
      protected decimal A5365CPDevPQtd ;
      protected decimal A2636CPMov4ProQ ;
      protected string AV18UsuNom ;
      protected string scmdbuf ;
      protected string A2627CPMov4CodC ;
      protected string A5361CPDevCUSU ;
      protected string Gx_msg ;
      protected string AV42Pgmname ;
      protected string AV45Pgmdesc ;
      protected string AV34OK ;
      /// <summary>
      /// Fixed 100-slot array, filled with empty strings in initialize and again in E14VML2, then
      /// handed to wmodelo4, which may replace it.
      /// </summary>
      protected string[] AV36Programa_Autoridade ;
      /// <summary>
      /// Fixed 100-slot array that is cleared and passed to wmodelo4 in the same way as
      /// AV36Programa_Autoridade.
      /// </summary>
      protected string[] AV37V_Eventos ;
      /// <summary>
      /// Timestamp from the caller, used as the last cursor key. autoRefresh_flow24 compares it
      /// with cV33CPDevCTST to decide whether the grid must reload.
      /// </summary>
      protected DateTime AV33CPDevCTST ;
      protected DateTime A5369CPDevCTST ;
      /// <summary>
      /// Value of AV33CPDevCTST the grid was last loaded for. It starts at DateTime.MinValue and is
      /// updated by resetSubfileConditions_flow24.
      /// </summary>
      protected DateTime cV33CPDevCTST ;
      protected DateTime A681CPMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh started while another is running is
      /// ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup is called from an event routine; GXStart checks it after E12VML2
      /// returns.
      /// </summary>
      protected bool returnInSub ;
      protected string AV19CMEmpNomFa ;
      protected string A2631CPMov4ProD ;
      protected string AV46Logotipo_GXI ;
      protected string AV31Logotipo ;
      /// <summary>
      /// Data store handles looked up by name in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the form built its own context. cleanup closes that context's connections
      /// only in this case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected string aP3_CMEmpNomFa ;
      protected DateTime aP4_CPMovDta ;
      protected int aP5_CPMovSeq ;
      protected int aP6_CPMov4Ite ;
      protected DateTime aP7_CPDevCTST ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Current grid row element: the row being built during a load, or the row selected during an
      /// event.
      /// </summary>
      protected subwcp02i8__sf1 subwcp02i8__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers bound to cursor 0 in initialize. Each execute or readNext
      /// overwrites index 0 with the current row.
      /// </summary>
      protected short[] W00ML2_A25CMEmpCod ;
      protected short[] W00ML2_A26CMFilCod ;
      protected DateTime[] W00ML2_A681CPMovDta ;
      protected int[] W00ML2_A682CPMovSeq ;
      protected decimal[] W00ML2_A1328CPMov4CusF ;
      protected decimal[] W00ML2_A5367CPDevPVlrU ;
      protected decimal[] W00ML2_A2628CPMov4CusP ;
      protected decimal[] W00ML2_A5365CPDevPQtd ;
      protected decimal[] W00ML2_A2636CPMov4ProQ ;
      protected string[] W00ML2_A2631CPMov4ProD ;
      protected string[] W00ML2_A2627CPMov4CodC ;
      protected string[] W00ML2_A5361CPDevCUSU ;
      protected DateTime[] W00ML2_A5369CPDevCTST ;
      protected int[] W00ML2_A2666CPMov4Ite ;
      /// <summary>
      /// Positional argument array reused for each ClassLoader.Execute call. Results are read back
      /// from the same array.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfile subSf1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCpdevctst ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone constructor: creates and owns a fresh context, loads its data stores and
      /// applies the theme. IsMain is true, so cleanup closes this context's connections.
      /// </summary>
      public wcp02i8( int hnd ,
                            ModelContext jContext )
         : base(hnd, jContext)
      {
         context = ( IGxContext )new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside another program: shares the caller's context, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcp02i8( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a window handle and model
      /// context to the base form.
      /// </summary>
      public wcp02i8( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCP02I8" ;
      }

      public override string getFrmTitle( )
      {
         return "Histórico Devolução do Item" ;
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
      /// The width and height match the GXPanel1 size created in screen(). Keep both in step when
      /// the layout changes.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 624 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCP02I8.htm";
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

      /// <summary>
      /// Always modal, so the caller waits in start() until the form closes. Only then does execute
      /// copy results back.
      /// </summary>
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
      /// Entry point. The nine ref parameters are copied into fields before the form runs and
      /// copied back after it closes. Values changed during the form, such as those replaced by
      /// evlavo57a at start, therefore reach the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref int aP6_CPMov4Ite ,
                           ref DateTime aP7_CPDevCTST ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.AV25CPMov4Ite = aP6_CPMov4Ite;
         this.AV33CPDevCTST = aP7_CPDevCTST;
         this.AV18UsuNom = aP8_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_CPMov4Ite=this.AV25CPMov4Ite;
         aP7_CPDevCTST=this.AV33CPDevCTST;
         aP8_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
         return  ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It does nothing after cleanup has set exitExecuted, so a
      /// closing form never queries again.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row element is made before fetching, so the first loaded row does not reuse the
         // values of a previously selected row.
         this.subwcp02i8__sf1 = new subwcp02i8__sf1() ;
         // The keys are positional and must stay in this order: company, branch, movement date,
         // sequence, item, timestamp.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV25CPMov4Ite, AV33CPDevCTST});
         // Fetches until cursor 0 reports status 101 or the grid already holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each fetched column moves from its one-element buffer into the matching A-field,
            // which the grid row is later built from.
            A1328CPMov4CusF = W00ML2_A1328CPMov4CusF[0];
            A5367CPDevPVlrU = W00ML2_A5367CPDevPVlrU[0];
            A2628CPMov4CusP = W00ML2_A2628CPMov4CusP[0];
            A5365CPDevPQtd = W00ML2_A5365CPDevPQtd[0];
            A2636CPMov4ProQ = W00ML2_A2636CPMov4ProQ[0];
            A2631CPMov4ProD = W00ML2_A2631CPMov4ProD[0];
            A2627CPMov4CodC = W00ML2_A2627CPMov4CodC[0];
            A5361CPDevCUSU = W00ML2_A5361CPDevCUSU[0];
            A5369CPDevCTST = W00ML2_A5369CPDevCTST[0];
            A2666CPMov4Ite = W00ML2_A2666CPMov4Ite[0];
            A1328CPMov4CusF = W00ML2_A1328CPMov4CusF[0];
            A2628CPMov4CusP = W00ML2_A2628CPMov4CusP[0];
            A2636CPMov4ProQ = W00ML2_A2636CPMov4ProQ[0];
            A2631CPMov4ProD = W00ML2_A2631CPMov4ProD[0];
            A2627CPMov4CodC = W00ML2_A2627CPMov4CodC[0];
            A5361CPDevCUSU = W00ML2_A5361CPDevCUSU[0];
            // Hands the current A-field values to the grid as one row before the next fetch
            // overwrites the buffers.
            E11VML2 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was hit while rows were still left. For
         // example, with exactly 100000 rows, the last readNext reports 101 and no message
         // appears.
         if ( ((GXSubfileBase)subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 in every case, including after the row cap stopped the loop early.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls control values into fields before the guarded refresh. On a nested call, when the
      /// guard skips the body, fields are still current.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh sequence: read the controls, run standAlone, push fields back to the controls,
      /// then refresh the grid. The flag stops a second refresh from starting inside the first.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when AV33CPDevCTST differs from the value of the last load. The second
      /// condition never holds here, because isLoadAtStartup_flow24 always returns true, so only a
      /// changed timestamp triggers a reload.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV33CPDevCTST != cV33CPDevCTST ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // Records the timestamp just loaded, so the next autoRefresh call with the same value
            // does not reload.
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
         cV33CPDevCTST = AV33CPDevCTST;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a blank row element of the form's own row type when it needs a new one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return (GXSubfileElement) new subwcp02i8__sf1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled, so enabled columns accept input and
      /// disabled ones do not.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine asked to close, the close is requested again when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VML2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: places the window, loads the header through evlavo57a, then either closes
      /// the form or shows the logo.
      /// </summary>
      protected void E12VML2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current height and width are sent to evlavo68a, which may hand back a top and left
         // position in the same slots.
         AV38ALTURA = (long)(getHeight()) ;
         AV39LARGURA = (long)(getWidth()) ;
         // Slot 0 is the literal "C", followed by height and width. Only slots 1 and 2 are read
         // back.
         args = new Object[] {(string)"C", (long)AV38ALTURA, (long)AV39LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are used only when the array comes back with exactly three slots; otherwise
         // the current size values stay.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned top is positive. A zero or negative value keeps
         // the position the form already has.
         if ( AV38ALTURA > 0 )
         {
            setTop( (int)(AV38ALTURA)) ;
            setLeft( (int)(AV39LARGURA)) ;
         }
         // The company code comes from the caller's parameter before evlavo57a runs, so that routine
         // sees the company this form was opened for.
         AV15Ec = A25CMEmpCod ;
         edtavEc.setValue( AV15Ec );
         // Slot order matters: evlavo57a fills slots by position, and only slots 0 to 5 and 11 to 13
         // are read back; slots 6 to 10 are passed as empty strings and ignored.
         args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV19CMEmpNomFa, (string)Gx_msg, (string)AV42Pgmname, (string)AV45Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV34OK, (short)AV17V1, (string)AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The header values are taken only when all 14 slots come back. Otherwise the values set
         // before the call stay in place.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV42Pgmname = (string)(args[4]) ;
            AV45Pgmdesc = (string)(args[5]) ;
            AV34OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         // Pushes the values returned by evlavo57a to their edit controls, since those controls
         // are only refreshed by explicit setValue calls.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV42Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // An OK value of exactly "N" closes the form before any logo is shown. Any other value,
         // including empty, continues.
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On this path Gx_msg holds an image path. It is shown as the logo, kept as a URL in
            // AV46Logotipo_GXI, then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// F1 handler: it loads the current row context and closes the form when canCleanup allows
      /// it.
      /// </summary>
      protected void E13VML2( )
      {
         /* F1 Magic_Event Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handler for the Ações button, the hidden A button and F13. It clears both 100-slot arrays,
      /// calls wmodelo4 with the header values, then writes the A-fields back into the current grid
      /// row.
      /// </summary>
      protected void E14VML2( )
      {
         /* e14vml2 Routine */
         eventLevelContext();
         // GX_I counts 1 to 100, and each slot index is GX_I-1, so slots 0 to 99 are cleared.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV37V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine positional slots: Ec, FilCod, company name, event list, authority list, program
         // name, return code, V1, user. They are read back in the same order.
         args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV19CMEmpNomFa, (string[])AV37V_Eventos, (string[])AV36Programa_Autoridade, (string)AV42Pgmname, (short)AV35Evento_Retorno, (short)AV17V1, (string)AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when exactly nine slots return, including both arrays,
         // which may come back as different array objects.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV37V_Eventos = (string[])(args[3]) ;
            AV36Programa_Autoridade = (string[])(args[4]) ;
            AV42Pgmname = (string)(args[5]) ;
            AV35Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         // Reflects any header values changed by wmodelo4 in the edit controls.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV42Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         if ( ( AV35Evento_Retorno == 1 ) || ( AV35Evento_Retorno == 2 ) || ( AV35Evento_Retorno == 3 ) || ( AV35Evento_Retorno == 4 ) || ( AV35Evento_Retorno == 5 ) || ( AV35Evento_Retorno == 6 ) || ( AV35Evento_Retorno == 7 ) || ( AV35Evento_Retorno == 8 ) || ( AV35Evento_Retorno == 9 ) || ( AV35Evento_Retorno == 10 ) || ( AV35Evento_Retorno == 11 ) || ( AV35Evento_Retorno == 12 ) || ( AV35Evento_Retorno == 13 ) || ( AV35Evento_Retorno == 14 ) || ( AV35Evento_Retorno == 15 ) || ( AV35Evento_Retorno == 16 ) || ( AV35Evento_Retorno == 17 ) || ( AV35Evento_Retorno == 18 ) || ( AV35Evento_Retorno == 19 ) || ( AV35Evento_Retorno == 20 ) || ( AV35Evento_Retorno == 21 ) || ( AV35Evento_Retorno == 22 ) )
         {
         }
         // Copies the A-fields back into the current grid row element and redraws that line,
         // closing the eventLevelContext opened at the top.
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid row built from the current A-fields. The previous row element is saved and
      /// restored, so building the row does not replace the element an event may be using.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcp02i8__sf1 oldSubfileVariables = this.subwcp02i8__sf1 ;
         this.subwcp02i8__sf1 = new subwcp02i8__sf1() ;
         variablesToSubfile24();
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwcp02i8__sf1);
         this.subwcp02i8__sf1 = oldSubfileVariables ;
      }

      /// <summary>
      /// Asks the grid to take the current row. runLoad_load24 calls this once per fetched record.
      /// </summary>
      private void E11VML2( )
      {
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1. initialize calls setValue and setEnabled on several of
      /// these controls, so screen() must run before initialize().
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 624);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company-name edit box in the top header, bound by name to AV19CMEmpNomFa. initialize
         // disables it.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         // Read-only grid with ten columns, each bound by name to an A-field: item, timestamp,
         // user, code, description, quantity, returned quantity, cost, unit value, financial
         // value. Adding a column also means changing variablesToSubfile24, subfileToVariables24
         // and the cursor buffers.
         this.addSubfile( subSf1 = new GXSubfile(new WCP02I8_load24( this),  new WCP02I8_flow24( this),  false,  new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 1, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A2666CPMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A5369CPDevCTST"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A5361CPDevCUSU"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A2627CPMov4CodC"), "Código/Ref.", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A2631CPMov4ProD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont( "Arial", 1, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A2636CPMov4ProQ"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 9), 10, 10, 135, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 135, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A5365CPDevPQtd"), "Quantidade Devolvida", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont( "Arial", 1, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A2628CPMov4CusP"), "Custo", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 291, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 291, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A5367CPDevPVlrU"), "Valor Unitário da Devolução - Já deu Entrada CP]", UIFactory.getColor(8), UIFactory.getColor(15), 291, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A1328CPMov4CusF"), "Vlr Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 27, 18, GXPanel1, 9, 76, 983, 503, 18)
         );
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subSf1.setSortOnClick(true);
         // Timestamp edit bound to AV33CPDevCTST. Its value feeds the cursor key and the
         // autoRefresh comparison.
         edtavCpdevctst = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 13, 562, 139, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 13, 562, 139, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV33CPDevCTST");
         ((GXEdit)edtavCpdevctst.getGXComponent()).setAlignment(0);
         edtavCpdevctst.addFocusListener(this);
         edtavCpdevctst.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         // The edit boxes along the bottom strip show Ec, branch, user, V1, program name and
         // today's date; initialize disables all but the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 603, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 603, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 603, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 603, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 603, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 603, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 603, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 603, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV17V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 603, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 603, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV42Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 604, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 604, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02I8.htm");
         // Toolbar buttons: the images are looked up by key in the current theme. Their clicks are
         // routed in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  538,  14,  33,  33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  770,  14,  112,  33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  888,  14,  32,  33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  929,  14,  64,  33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The three 5-by-5 pixel buttons have mnemonic captions &X, &S and &A.
         // actionEventDispatch maps X to closing the form, A to E14VML2, and S to no action.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  405,  609,  5,  5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  415,  609,  5,  5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  426,  609,  5,  5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image that starts empty. E12VML2 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5,  4,  140,  54);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" ,  0,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false ,  0,  7,  605,  48,  13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" ,  0,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false ,  0,  108,  605,  26,  13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" ,  0,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false ,  0,  211,  605,  43,  13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" ,  0,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false ,  0,  439,  605,  50,  13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" ,  0,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false ,  0,  850,  605,  53,  13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,  2,  4,  599,  998,  25,  UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,  2,  2,  1,  1000,  58,  UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1 );
         // Tab order of the form, starting with the company name and the grid.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                  edtavCmempnomfa, subSf1, edtavCpdevctst, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, 
            bttButtonelement1
         });
      }

      /// <summary>
      /// The grid gets focus first when the form opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the ten A-fields into the current row element. It mirrors subfileToVariables24, and
      /// the two must list the same columns.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcp02i8__sf1.setCPMov4Ite( A2666CPMov4Ite );
         this.subwcp02i8__sf1.setCPDevCTST( A5369CPDevCTST );
         this.subwcp02i8__sf1.setCPDevCUSU( A5361CPDevCUSU );
         this.subwcp02i8__sf1.setCPMov4CodC( A2627CPMov4CodC );
         this.subwcp02i8__sf1.setCPMov4ProD( A2631CPMov4ProD );
         this.subwcp02i8__sf1.setCPMov4ProQ( A2636CPMov4ProQ );
         this.subwcp02i8__sf1.setCPDevPQtd( A5365CPDevPQtd );
         this.subwcp02i8__sf1.setCPMov4CusP( A2628CPMov4CusP );
         this.subwcp02i8__sf1.setCPDevPVlrU( A5367CPDevPVlrU );
         this.subwcp02i8__sf1.setCPMov4CusF( A1328CPMov4CusF );
      }

      /// <summary>
      /// Copies the current row element back into the ten A-fields. It is used when an event or
      /// reload needs the selected row's values.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A2666CPMov4Ite = this.subwcp02i8__sf1.getCPMov4Ite() ;
         A5369CPDevCTST = this.subwcp02i8__sf1.getCPDevCTST() ;
         A5361CPDevCUSU = this.subwcp02i8__sf1.getCPDevCUSU() ;
         A2627CPMov4CodC = this.subwcp02i8__sf1.getCPMov4CodC() ;
         A2631CPMov4ProD = this.subwcp02i8__sf1.getCPMov4ProD() ;
         A2636CPMov4ProQ = this.subwcp02i8__sf1.getCPMov4ProQ() ;
         A5365CPDevPQtd = this.subwcp02i8__sf1.getCPDevPQtd() ;
         A2628CPMov4CusP = this.subwcp02i8__sf1.getCPMov4CusP() ;
         A5367CPDevPVlrU = this.subwcp02i8__sf1.getCPDevPVlrU() ;
         A1328CPMov4CusF = this.subwcp02i8__sf1.getCPMov4CusF() ;
      }

      /// <summary>
      /// Pushes header fields to their controls. It does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV42Pgmname );
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCpdevctst.setValue( AV33CPDevCTST );
      }

      /// <summary>
      /// Reads each header control into its field and writes it straight back to the control. It
      /// does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV42Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV42Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( AV17V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV33CPDevCTST = edtavCpdevctst.getValue();
         edtavCpdevctst.setValue( AV33CPDevCTST );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event: it reads the controls, then loads the selected grid row into the
      /// A-fields. With no valid selection, a blank element is used, so the A-fields take that
      /// element's default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcp02i8__sf1 = (subwcp02i8__sf1) ((GXSubfileBase)subSf1).getCurrentElement() ;
         }
         else
         {
            this.subwcp02i8__sf1 = new subwcp02i8__sf1() ;
         }
         subfileToVariables24();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue((GXSubfileElement) this.subwcp02i8__sf1 );
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but it does not first read the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcp02i8__sf1 = (subwcp02i8__sf1) ((GXSubfileBase)subSf1).getCurrentElement() ;
         }
         else
         {
            this.subwcp02i8__sf1 = new subwcp02i8__sf1() ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Routes button clicks. Refresh reloads from the controls; Fechar and X close only when
      /// canCleanup allows; Ações and A run E14VML2. The confirm button, S and grid actions are
      /// accepted but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14VML2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VML2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Points the form's cursor at the edit control that raised the event. Only header edit
      /// controls are matched.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCpdevctst.isEventSource(eventSource) ) {
            setGXCursor( edtavCpdevctst.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the changed control's value into its field, leaving the other fields as they
      /// are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV42Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavCpdevctst.isEventSource(eventSource) ) {
            AV33CPDevCTST = edtavCpdevctst.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         return  ;
      }

      /// <summary>
      /// F1 closes the form through E13VML2 and F13 runs E14VML2. Any other key is handed to
      /// triggerEventEnter. A true result means the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E13VML2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E14VML2 ();
            return true;
         }
         else if ( triggerEventEnter((Object)(eventSource), keyCode))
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

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The Fechar button acts as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Both recognized array names return at once, so the refreshArray calls in E14VML2 change no
      /// state.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
            return  ;
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first, so a grid load that starts afterwards stops at its guard. It then
      /// stops threads, closes cursors and runs application and base cleanup. Connections close
      /// only when this form owns its context.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fetch buffers before pr_default binds them, fills both 100-slot arrays with
      /// empty strings, sets today's date and program name, and disables the header edits so the
      /// form is read-only.
      /// </summary>
      public override void initialize( )
      {
         this.subwcp02i8__sf1 = new subwcp02i8__sf1();
         scmdbuf = "" ;
         // Each buffer has one slot, because the cursor delivers one row at a time into index 0.
         W00ML2_A25CMEmpCod = new short[1] ;
         W00ML2_A26CMFilCod = new short[1] ;
         W00ML2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00ML2_A682CPMovSeq = new int[1] ;
         W00ML2_A1328CPMov4CusF = new decimal[1] ;
         W00ML2_A5367CPDevPVlrU = new decimal[1] ;
         W00ML2_A2628CPMov4CusP = new decimal[1] ;
         W00ML2_A5365CPDevPQtd = new decimal[1] ;
         W00ML2_A2636CPMov4ProQ = new decimal[1] ;
         W00ML2_A2631CPMov4ProD = new string[] {""} ;
         W00ML2_A2627CPMov4CodC = new string[] {""} ;
         W00ML2_A5361CPDevCUSU = new string[] {""} ;
         W00ML2_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         W00ML2_A2666CPMov4Ite = new int[1] ;
         A2631CPMov4ProD = "";
         A2627CPMov4CodC = "";
         A5361CPDevCUSU = "";
         A5369CPDevCTST = (DateTime)(DateTime.MinValue);
         cV33CPDevCTST = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV42Pgmname = "";
         AV45Pgmdesc = "";
         AV34OK = "";
         AV31Logotipo = "";
         AV46Logotipo_GXI = "";
         AV36Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV37V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The buffer list is positional and must match the column order cursor 0 returns.
         // Reordering it puts values into the wrong A-fields.
         pr_default = new DataStoreProvider(context, new wcp02i8__default(),
            new Object[][] {
                new Object[] {
               W00ML2_A25CMEmpCod, W00ML2_A26CMFilCod, W00ML2_A681CPMovDta, W00ML2_A682CPMovSeq, W00ML2_A1328CPMov4CusF, W00ML2_A5367CPDevPVlrU, W00ML2_A2628CPMov4CusP, W00ML2_A5365CPDevPQtd, W00ML2_A2636CPMov4ProQ, W00ML2_A2631CPMov4ProD,
               W00ML2_A2627CPMov4CodC, W00ML2_A5361CPDevCUSU, W00ML2_A5369CPDevCTST, W00ML2_A2666CPMov4Ite
               }
            }
         );
         reloadDynamicLists(0);
         AV45Pgmdesc = "Histórico Devolução do Item";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV42Pgmname = "WCP02I8";
         edtavPgmname.setValue( AV42Pgmname);
         AV45Pgmdesc = "Histórico Devolução do Item";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV42Pgmname = "WCP02I8";
         edtavPgmname.setValue( AV42Pgmname);
         // Clears the context error code, so a leftover value from an earlier call is not seen
         // during this form's run.
         context.Gx_err = (short)(0) ;
         // These header edits are display-only. Their values come from the caller, evlavo57a or
         // wmodelo4, not from typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCpdevctst.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer the grid calls to fill itself. Each method forwards to the owning form.
      /// </summary>
      public class WCP02I8_load24 : GXLoadProducer
      {
          public WCP02I8_load24( wcp02i8 uType)
          {
              _sf = uType;
          }

          private wcp02i8 _sf;

          public override void loadToBuffer( )
          {
            _sf.loadToBuffer24();
          }

          /// <summary>
          /// Skips the load when the form's panel is already disposed, so no query runs against a
          /// closed window.
          /// </summary>
          public override void runLoad( )
          {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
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
      /// Grid flow callbacks, each forwarded to the matching *_flow24 method of the owning form.
      /// refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class WCP02I8_flow24 : GXSubfileFlow
      {
          public WCP02I8_flow24( wcp02i8 uType)
          {
              _sf = uType;
          }

          private wcp02i8 _sf;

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
             return _sf.getNewSubfileElement_flow24() ;
          }

          public void refreshScreen( )
          {
              _sf.VariablesToControls();
          }

          public bool getSearch( GXSubfileElement subfileElement )
          {
             return _sf.getSearch_flow24(subfileElement) ;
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
             return _sf.getNoaccept_flow24(col, element, enabled) ;
          }

          public void refresh( )
          {
              _sf.refresh_flow24();
          }
      }
   }
}
