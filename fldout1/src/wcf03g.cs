/*
 * Runs a modal screen that loads rows from cursor W00592 into a grid and lets the user post them
 * all at once. The rows are filtered by AV15Ec and by the inclusive ranges AV25FilIni..AV26FilFin
 * and AV20FunIni..AV21FunFim. At start-up, E12V592 places the window, sets the default dates and
 * ranges, reads the date limit and restores the two saved checkbox choices. Enter (E16V592) runs
 * its checks in a fixed order and, after a confirmation dialog, calls pcf03e once for every loaded
 * grid row, while F6 and F7 work on the current row only. Events and the grid share the A* fields:
 * eventLevelContext copies the current row into them and eventLevelResetContext writes them back.
 * Closing through cleanup runs the exit routine once, which saves both checkbox choices through
 * evlavo07e before cursors and connections are released.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Panel class. Most routines exchange data through the protected fields below rather than
   /// through parameters, so the order in which routines run decides what each one sees.
   /// </summary>
   public class wcf03g : GXWorkpanel
   {
      /// <summary>
      /// AV15Ec and AV16FilCod arrive through execute. Several external calls below can replace
      /// them, including evlavo17b, evlavo57a, evlavo07e, wcf02e and wmodelo4. Their final values
      /// go back to the caller when execute returns.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      /// <summary>
      /// AV25FilIni and AV26FilFin are the inclusive bounds of the first range sent to cursor
      /// W00592. E12V592 sets them either both to AV16FilCod or to 1 and 999. E16V592 refuses a
      /// start above the end.
      /// </summary>
      protected short AV25FilIni ;
      protected short AV26FilFin ;
      /// <summary>
      /// The A-prefixed fields hold one row's column values. runLoad_load38 fills them from slot 0
      /// of the W00592 buffers, and subfileToVariables38 and variablesToSubfile38 copy them from
      /// and to the current grid element.
      /// </summary>
      protected short A1432CFFilCod ;
      protected short A5638CFFunPar_C ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV15Ec, cV25FilIni, cV26FilFin, cV20FunIni and cV21FunFim hold the filter values as they
      /// were at the last grid refresh. autoRefresh_flow38 reloads the grid when any of the five
      /// matching AV fields differs from its copy here.
      /// </summary>
      protected short cV15Ec ;
      protected short cV25FilIni ;
      protected short cV26FilFin ;
      protected short A26CMFilCod ;
      protected short AV28V1 ;
      /// <summary>
      /// GXt_int1 and GXt_char2 are scratch values passed by ref to pcf03e. E16V592 resets them
      /// before every call.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV32Evento_Retorno ;
      /// <summary>
      /// AV20FunIni and AV21FunFim are the inclusive code range sent to W00592. It is 1 to 999999
      /// at start, or a single code after the F4 lookup sets both ends to AV22CodCli.
      /// </summary>
      protected int AV20FunIni ;
      protected int AV21FunFim ;
      protected int A5637CFFunSeq_C ;
      protected int A1460CFFunCod ;
      protected int cV20FunIni ;
      protected int cV21FunFim ;
      protected int AV22CodCli ;
      /// <summary>
      /// One-based counter shared by every array-clearing loop. Each loop resets it to 1 and
      /// addresses slot GX_I-1, so a loop to 20 touches slots 0 through 19.
      /// </summary>
      protected int GX_I ;
      protected long A5634CFFunForCo ;
      /// <summary>
      /// AV45ALTURA and AV46LARGURA start as the window height and width. They are sent to
      /// evlavo68a, and the values that come back are used as the window top and left.
      /// </summary>
      protected long AV45ALTURA ;
      protected long AV46LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A1469CFFunSalSe ;
      protected decimal A1470CFFunSalMe ;
      /// <summary>
      /// Copy of the current row's A1470CFFunSalMe, handed by ref to pcf10b, so the row field
      /// itself is not passed to that program.
      /// </summary>
      protected decimal AV54CFFunSalMes ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      protected string A1435CFFunImpRV ;
      protected string A1433CFFunAti ;
      protected string A1436CFFunDes ;
      /// <summary>
      /// Answer from evlavo17b. "N" pins both range ends to AV16FilCod at start and makes Enter
      /// refuse any other range.
      /// </summary>
      protected string AV24FilDepOk ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until E12V592 applies it and clears it. E14V592
      /// later reuses it for the confirmation text.
      /// </summary>
      protected string Gx_msg ;
      protected string AV57Pgmname ;
      protected string AV61Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. "N" closes the screen during start-up before the checkbox choices
      /// are restored.
      /// </summary>
      protected string AV31OK ;
      /// <summary>
      /// 100-slot options array exchanged with evlavo07e. Slot 9 carries the AV43Lct_Novo_CP
      /// choice, slot 10 carries the AV47Fechar_Antigo choice, and slot 49 is set before each call.
      /// </summary>
      protected string[] AV44Vetor ;
      protected string AV43Lct_Novo_CP ;
      protected string AV47Fechar_Antigo ;
      /// <summary>
      /// 20-slot array sent to wcm08h2 for the Enter confirmation. Slot 19 comes back as the
      /// answer.
      /// </summary>
      protected string[] AV38Mensagens ;
      protected string GXt_char2 ;
      /// <summary>
      /// AV33Programa_Autoridade and AV34V_Eventos are 100-slot arrays. E20V592 blanks them and
      /// passes them to wmodelo4, which can hand back replacements.
      /// </summary>
      protected string[] AV33Programa_Autoridade ;
      protected string[] AV34V_Eventos ;
      protected DateTime A5636CFFunDta_C ;
      /// <summary>
      /// Posting date sent to pcf03e. E12V592 sets it to day 1 of the current month, and Enter
      /// refuses any other day and any date before AV18FilDtaVal.
      /// </summary>
      protected DateTime AV23DtaLct ;
      protected DateTime A391CMFilDtaVa ;
      /// <summary>
      /// Lower limit for AV23DtaLct, taken from the first W00593 row. It stays DateTime.MinValue
      /// when the cursor returns no row, and then the Enter date-limit check can never fail.
      /// </summary>
      protected DateTime AV18FilDtaVal ;
      protected DateTime AV41DatIni ;
      /// <summary>
      /// Today's date, set in initialize and shown in edtavToday. ControlsToVariables and
      /// updateAttributes read it back from that control.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV42DatFim ;
      /// <summary>
      /// Due date sent to pcf03e. DateTime.MinValue counts as empty in every Enter check that looks
      /// at it.
      /// </summary>
      protected DateTime AV30CPMOV3DTAVCT ;
      /// <summary>
      /// Null flag for A5634CFFunForCo. runLoad_load38 copies it from the cursor buffer.
      /// subfileToVariables38 clears it only for a nonzero code, and E15V592 clears it after wcp02d
      /// returns.
      /// </summary>
      protected bool n5634CFFunForCo ;
      /// <summary>
      /// Re-entry guard. GXRefreshCommand does nothing while a refresh it started is still running,
      /// so a refresh that triggers another refresh cannot recurse.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has asked to close. GXStart, GXEnter and GXExit check it after their
      /// event routine returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that a grid line changed during an event, so the grid is repainted once before the
      /// event finishes and the flag is cleared again.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV27CMEmpNomFa ;
      protected string AV62Logotipo_GXI ;
      protected string AV29Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor created the context. cleanup closes connections only
      /// in that case, which leaves a caller's shared context open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// The grid element the A* fields are currently copied from and to. Event routines, the load
      /// and the Enter loop each point it at a different element, so every copy must follow the
      /// right assignment.
      /// </summary>
      protected subwcf03g__gridelement1 subwcf03g__gridelement1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor W00592, which is cursor 0 of pr_default. Each read
      /// overwrites slot 0, so runLoad_load38 copies the values out before reading the next row.
      /// </summary>
      protected string[] W00592_A1435CFFunImpRV ;
      protected short[] W00592_A1432CFFilCod ;
      protected string[] W00592_A1433CFFunAti ;
      protected long[] W00592_A5634CFFunForCo ;
      protected bool[] W00592_n5634CFFunForCo ;
      protected decimal[] W00592_A1469CFFunSalSe ;
      protected int[] W00592_A5637CFFunSeq_C ;
      protected short[] W00592_A5638CFFunPar_C ;
      protected DateTime[] W00592_A5636CFFunDta_C ;
      protected short[] W00592_A25CMEmpCod ;
      protected decimal[] W00592_A1470CFFunSalMe ;
      protected string[] W00592_A1436CFFunDes ;
      protected int[] W00592_A1460CFFunCod ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. Results are copied back only
      /// when it returns with the same length it was sent with; otherwise the values that were sent
      /// stay in place.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Buffers for cursor W00593, which is cursor 1. Only E12V592 reads them.
      /// </summary>
      protected short[] W00593_A26CMFilCod ;
      protected short[] W00593_A25CMEmpCod ;
      protected DateTime[] W00593_A391CMFilDtaVa ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectInt edtavFunini ;
      protected GUIObjectInt edtavFunfim ;
      protected GUIObjectDatetime edtavDtalct ;
      protected GUIObjectString chkavFechar_antigo ;
      protected GUIObjectString chkavLct_novo_cp ;
      protected GUIObjectDatetime edtavCpmov3dtavct ;
      /// <summary>
      /// Grid created in screen, with WCF03G_load38 and WCF03G_flow38 as its callbacks.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDatetime edtavFildtaval ;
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
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes this context's connections.
      /// </summary>
      public wcf03g( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry for use from another program. It shares the caller's context, and IsMain false keeps
      /// cleanup from closing that context's connections.
      /// </summary>
      public wcf03g( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also hands the window handle and model context to
      /// the base panel.
      /// </summary>
      public wcf03g( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCF03G" ;
      }

      public override String getFrmTitle( )
      {
         return "Lanca Salario Mensal Funcionar" ;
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
         return "HLP_WCF03G.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8);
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
      /// Copies the four ref arguments into fields and runs the panel through start(). After
      /// start() returns, it copies the fields back, so the caller sees any values replaced during
      /// the session, for example an AV15Ec changed by evlavo17b or wcf02e.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W00592, filtered by AV15Ec, AV20FunIni, AV25FilIni, AV26FilFin
      /// and AV21FunFim. It returns at once when exitExecuted is set, so no cursor opens once
      /// cleanup has started the exit routine.
      /// </summary>
      public void runLoad_load38( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcf03g__gridelement1 = new subwcf03g__gridelement1();
         /* using cursor W00592 */
         pr_default.execute(0, new Object[] {AV15Ec, AV20FunIni, AV25FilIni, AV26FilFin, AV21FunFim});
         // Reads rows until the cursor reports status 101 or the grid holds 100000 rows, whichever
         // comes first. Each row is copied from slot 0 of the buffers into the A* fields and then
         // handed to E11V592.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            A1435CFFunImpRV = W00592_A1435CFFunImpRV[0];
            A1432CFFilCod = W00592_A1432CFFilCod[0];
            A1433CFFunAti = W00592_A1433CFFunAti[0];
            A5634CFFunForCo = W00592_A5634CFFunForCo[0];
            n5634CFFunForCo = W00592_n5634CFFunForCo[0];
            A1469CFFunSalSe = W00592_A1469CFFunSalSe[0];
            A5637CFFunSeq_C = W00592_A5637CFFunSeq_C[0];
            A5638CFFunPar_C = W00592_A5638CFFunPar_C[0];
            A5636CFFunDta_C = W00592_A5636CFFunDta_C[0];
            A25CMEmpCod = W00592_A25CMEmpCod[0];
            A1470CFFunSalMe = W00592_A1470CFFunSalMe[0];
            A1436CFFunDes = W00592_A1436CFFunDes[0];
            A1460CFFunCod = W00592_A1460CFFunCod[0];
            E11V592 ();
            pr_default.readNext(0);
         }
         // The message needs both conditions: the cap was reached and rows are still unread. A
         // result of exactly 100000 rows that also ends the cursor shows no message, because the
         // last readNext sets status 101.
         if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Closes cursor 0 on both exits from the loop, including the one cut short by the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into fields and then runs the guarded refresh, which reads them again,
      /// calls standAlone, pushes the fields back and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
         /* End function GXRefreshCommand */
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow38( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when one of the five filter fields differs from its snapshot. For
      /// example, with cV20FunIni at 1 and AV20FunIni changed to 50, the grid refreshes and the
      /// snapshot becomes 50. The last term needs isLoadAtStartup_flow38 to be false, but it always
      /// returns true, so that term never decides. Fields outside the five, such as AV23DtaLct,
      /// never trigger a reload here.
      /// </summary>
      public void autoRefresh_flow38( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV25FilIni != cV25FilIni ) || ( AV26FilFin != cV26FilFin ) || ( AV20FunIni != cV20FunIni ) || ( AV21FunFim != cV21FunFim ) || ! loadedFirstTime&&!isLoadAtStartup_flow38()  )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow38();
         }
      }

      public bool getSearch_flow38( )
      {
         return false ;
      }

      /// <summary>
      /// Takes the snapshot that autoRefresh_flow38 compares against. Without it, every later check
      /// would see a difference and reload again.
      /// </summary>
      public void resetSubfileConditions_flow38( )
      {
         cV15Ec = AV15Ec;
         cV25FilIni = AV25FilIni;
         cV26FilFin = AV26FilFin;
         cV20FunIni = AV20FunIni;
         cV21FunFim = AV21FunFim;
      }

      public void resetSearchConditions_flow38( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow38( )
      {
         return new subwcf03g__gridelement1(); ;
      }

      public bool getSearch_flow38( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow38( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow38( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return enabled == false ;
      }

      public void refresh_flow38( )
      {
         GXRefreshCommand38();
      }

      /// <summary>
      /// A refresh requested by the grid only syncs the controls into the fields. It neither
      /// repaints nor reloads.
      /// </summary>
      protected void GXRefreshCommand38( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. When that routine set returnInSub because AV31OK was "N", cleanup
      /// is called again, and the exitExecuted check inside cleanup keeps the exit routine from
      /// running a second time.
      /// </summary>
      public override void GXStart( )
      {
         E12V592 ();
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
      /// Start routine. It positions the window, sets the default dates and ranges, reads the date
      /// limit, consults three external programs and restores the checkbox choices. Order matters:
      /// evlavo17b must answer before the range is chosen, and AV31OK from evlavo57a decides
      /// whether the rest of the routine runs at all.
      /// </summary>
      protected void E12V592( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size goes out in slots 1 and 2 of the argument array, so when nothing comes
         // back the window keeps its original size values.
         AV45ALTURA = this.getHeight();
         AV46LARGURA = this.getWidth();
         this.args = new Object[] {(string)"C",(long)AV45ALTURA,(long)AV46LARGURA};
         // evlavo68a returns the window position in the same args array. Each external call below
         // copies results back only when the array comes back with the expected length; otherwise
         // the values sent are kept.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 3 ) )
         {
            AV45ALTURA = (long)(this.args[1]) ;
            AV46LARGURA = (long)(this.args[2]) ;
         }
         // A returned slot 1 of zero or less leaves the window where it is.
         if ( AV45ALTURA > 0 )
         {
            this.setTop((int)(AV45ALTURA));
            this.setLeft((int)(AV46LARGURA));
         }
         // First day of the current month. Subtracting today's own day number gives the last day
         // of the previous month, and adding one gives day 1. On a 17th, stepping back 17 days
         // lands on the previous month's last day, and the next day is the 1st.
         AV23DtaLct = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -(DateTimeUtil.Day( DateTimeUtil.Today( context)))), 1);
         edtavDtalct.setValue( AV23DtaLct );
         // The default code range 1 to 999999 spans every value the six-digit range edits can
         // hold.
         AV20FunIni = 1;
         ((GUIObject)( edtavFunini)).setValue( (long)(AV20FunIni) );
         AV21FunFim = 999999;
         ((GUIObject)( edtavFunfim)).setValue( (long)(AV21FunFim) );
         /* Using cursor W00593 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Takes the date from the first W00593 row for AV15Ec and AV16FilCod only. When no row
         // matches, AV18FilDtaVal keeps the value it already had.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00593_A26CMFilCod[0];
            A25CMEmpCod = W00593_A25CMEmpCod[0];
            A391CMFilDtaVa = W00593_A391CMFilDtaVa[0];
            AV18FilDtaVal = A391CMFilDtaVa;
            edtavFildtaval.setValue( AV18FilDtaVal );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // AV24FilDepOk goes out with its current value, which is empty after initialize. If
         // evlavo17b does not return three slots it stays empty, and the full 1..999 range is used
         // below.
         this.args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV24FilDepOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17b", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 3 ) )
         {
            AV15Ec = (short)(this.args[0]) ;
            AV16FilCod = (short)(this.args[1]) ;
            AV24FilDepOk = (String)(this.args[2]) ;
         }
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         // When evlavo17b answers "N", the range is locked to the user's own branch. Any other answer
         // opens the full range 1..999.
         if ( StringUtil.StrCmp(AV24FilDepOk, "N") == 0 )
         {
            AV25FilIni = AV16FilCod;
            ((GUIObject)( edtavFilini)).setValue( (long)(AV25FilIni) );
            AV26FilFin = AV16FilCod;
            ((GUIObject)( edtavFilfin)).setValue( (long)(AV26FilFin) );
         }
         else
         {
            AV25FilIni = 1;
            ((GUIObject)( edtavFilini)).setValue( (long)(AV25FilIni) );
            AV26FilFin = 999;
            ((GUIObject)( edtavFilfin)).setValue( (long)(AV26FilFin) );
         }
         bttBtf4.setTooltip("F4 - Consulta Funcionário ( WCF02E )");
         // evlavo57a receives 14 slots. Slots 6 to 10 go out empty and are not read back. The
         // other slots refresh the header fields, the logo path in Gx_msg and the AV31OK answer.
         this.args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(string)Gx_msg,(string)AV57Pgmname,(string)AV61Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV31OK,(short)AV28V1,(string)AV17UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 14 ) )
         {
            AV15Ec = (short)(this.args[0]) ;
            AV16FilCod = (short)(this.args[1]) ;
            AV27CMEmpNomFa = (String)(this.args[2]) ;
            Gx_msg = (String)(this.args[3]) ;
            AV57Pgmname = (String)(this.args[4]) ;
            AV61Pgmdesc = (String)(this.args[5]) ;
            AV31OK = (String)(this.args[11]) ;
            AV28V1 = (short)(this.args[12]) ;
            AV17UsuNom = (String)(this.args[13]) ;
         }
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)( edtavCmempnomfa)).setValue( AV27CMEmpNomFa );
         ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         ((GUIObject)( edtavV1)).setValue( (long)(AV28V1) );
         ((GUIObject)( edtavUsunom)).setValue( AV17UsuNom );
         // When evlavo57a answers "N", the screen closes at once and nothing else is initialised.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path from evlavo57a. It is shown in the image, turned into a
            // URL in AV62Logotipo_GXI and then emptied.
            imgavLogotipo.setBitmap( Gx_msg );
            AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // Index 49 of Vetor is sent to evlavo07e with "XX" on this read. The exit routine sends
            // "10" and "11" in the same slot when it stores values.
            AV44Vetor[49] = "XX";
            refreshArray("Vetor");
            this.args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV57Pgmname,(string[])AV44Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 4 ) )
            {
               AV15Ec = (short)(this.args[0]) ;
               AV16FilCod = (short)(this.args[1]) ;
               AV57Pgmname = (String)(this.args[2]) ;
               AV44Vetor = (string[])(this.args[3]) ;
            }
            ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
            ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
            // Restores the AV43Lct_Novo_CP choice saved in slot 9. Any value other than "S" or
            // "N", such as the empty string a new array holds, becomes "N".
            AV43Lct_Novo_CP = StringUtil.Trim( AV44Vetor[9]);
            ((GUIObject)( chkavLct_novo_cp)).setValue( AV43Lct_Novo_CP );
            if ( ( StringUtil.StrCmp(AV43Lct_Novo_CP, "S") != 0 ) && ( StringUtil.StrCmp(AV43Lct_Novo_CP, "N") != 0 ) )
            {
               AV43Lct_Novo_CP = "N";
               ((GUIObject)( chkavLct_novo_cp)).setValue( AV43Lct_Novo_CP );
            }
            // The same rule applies to slot 10 and AV47Fechar_Antigo, so whenever this branch runs
            // both checkboxes start as "S" or "N".
            AV47Fechar_Antigo = StringUtil.Trim( AV44Vetor[10]);
            ((GUIObject)( chkavFechar_antigo)).setValue( AV47Fechar_Antigo );
            if ( ( StringUtil.StrCmp(AV47Fechar_Antigo, "S") != 0 ) && ( StringUtil.StrCmp(AV47Fechar_Antigo, "N") != 0 ) )
            {
               AV47Fechar_Antigo = "N";
               ((GUIObject)( chkavFechar_antigo)).setValue( AV47Fechar_Antigo );
            }
         }
      }

      /// <summary>
      /// F4 lookup. It opens wcf02e, which can replace the header values and returns a code in
      /// AV22CodCli. That code becomes both ends of the code range, so the next reload lists only
      /// that code, and focus then moves to the range-end field.
      /// </summary>
      protected void E13V592( )
      {
         /* 'Consulta Empregados' Routine */
         eventLevelContext();
         new wcf02e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV27CMEmpNomFa, ref  AV22CodCli, ref  AV17UsuNom ) ;
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)( edtavCmempnomfa)).setValue( AV27CMEmpNomFa );
         ((GUIObject)( edtavUsunom)).setValue( AV17UsuNom );
         // Setting the start and end to the same value narrows the W00592 filter to one code.
         // autoRefresh_flow38 sees the change in cV20FunIni and cV21FunFim.
         AV20FunIni = AV22CodCli;
         ((GUIObject)( edtavFunini)).setValue( (long)(AV20FunIni) );
         AV21FunFim = AV22CodCli;
         ((GUIObject)( edtavFunfim)).setValue( (long)(AV21FunFim) );
         setFocus((IFocusableControl)edtavFunfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// F6. It asks for confirmation naming the current row, then passes AV15Ec, the row's
      /// A1460CFFunCod and a copy of A1470CFFunSalMe to pcf10b. It finishes by showing message code
      /// 10 and calling GXRefresh.
      /// </summary>
      protected void E14V592( )
      {
         /* 'Alterar Salario do Funcionario' Routine */
         eventLevelContext();
         Gx_msg = "Alterar Salário do Funcionário: " + StringUtil.Trim( A1436CFFunDes) + " ?" ;
         GXutil.confirm( me(), Gx_msg, true );
         // If the dialog is declined, the routine ends without changing anything else.
         if ( GXutil.Confirmed )
         {
            AV54CFFunSalMes = A1470CFFunSalMe;
            new pcf10b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A1460CFFunCod, ref  AV54CFFunSalMes ) ;
            ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
            // While the grid is still loading, the current element is left alone. Otherwise the
            // code, which pcf10b may have changed through ref, is written into it and the line is
            // marked for repaint.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcf03g__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCFFunCod( A1460CFFunCod );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
            // Sends message code 10 with the program name to wcm08h1. Only slot 7 is read back.
            this.args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
            GXRefresh();
         }
      }

      /// <summary>
      /// F7. It needs a nonzero A5634CFFunForCo on the current row. With one, it opens wcp02d for
      /// the month of Gx_date and that code, with the fixed ranges 0..999 and 0..9999 and zeros in
      /// slots 10 and 11. Without one, it shows a notice through wcm08h1 instead.
      /// </summary>
      protected void E15V592( )
      {
         /* 'Contas A Pagar' Routine */
         eventLevelContext();
         if ( A5634CFFunForCo != 0 )
         {
            // Month bounds from Gx_date. On a 17th, stepping back 17 days and adding one gives day
            // 1, and DateEndOfMonth then gives the last day of that same month.
            AV41DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            AV42DatFim = DateTimeUtil.DateEndOfMonth( AV41DatIni);
            this.args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(short)0,(short)999,(long)A5634CFFunForCo,(DateTime)AV41DatIni,(DateTime)AV42DatFim,(short)0,(short)9999,(short)0,(short)0,(short)AV28V1,(string)AV17UsuNom};
            ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02d", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 14 ) )
            {
               AV15Ec = (short)(this.args[0]) ;
               AV16FilCod = (short)(this.args[1]) ;
               AV27CMEmpNomFa = (String)(this.args[2]) ;
               // A code returned in slot 5 is written into the current grid row below, unless the
               // grid is still loading.
               A5634CFFunForCo = (long)(this.args[5]) ;
               AV41DatIni = (DateTime)(this.args[6]) ;
               AV42DatFim = (DateTime)(this.args[7]) ;
               AV28V1 = (short)(this.args[12]) ;
               AV17UsuNom = (String)(this.args[13]) ;
            }
            ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
            ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
            ((GUIObject)( edtavCmempnomfa)).setValue( AV27CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcf03g__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCFFunForCo( A5634CFFunForCo );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
               subGridelement1_mustRepaint = true ;
            }
            // After wcp02d returns, the code counts as present, so its null flag is cleared.
            n5634CFFunForCo = false ;
            ((GUIObject)( edtavV1)).setValue( (long)(AV28V1) );
            ((GUIObject)( edtavUsunom)).setValue( AV17UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         else
         {
            this.args = new Object[] {(short)99,(string)"O FUNCIONÁRIO",(string)A1436CFFunDes,(string)"NÃO TEM FORNECEDOR RELACIONADO !!!",(string)"",(string)"(Isso é Feito no Cadastro do Funcionário)",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               // wcm08h1 can return a changed slot 2. That value replaces A1436CFFunDes and, when
               // the grid is not loading, is written into the current row.
               A1436CFFunDes = (String)(this.args[2]) ;
               AV57Pgmname = (String)(this.args[7]) ;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcf03g__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCFFunDes( A1436CFFunDes );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
               subGridelement1_mustRepaint = true ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the Enter routine, then closes through cleanup when returnInSub is set and canCleanup
      /// allows it.
      /// </summary>
      public override void GXEnter( )
      {
         E16V592 ();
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
      /// Enter. It runs the checks below in order and stops at the first one that fails, showing
      /// that check's message through wcm08h1 and posting nothing. Only when every check passes
      /// does it ask for confirmation and process the grid.
      /// </summary>
      protected void E16V592( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         // With AV24FilDepOk set to "N", both range ends must equal AV16FilCod. For AV16FilCod 3,
         // the range 3..3 passes, while 1..3 or 4..4 sends message code 22.
         if ( ( ( AV16FilCod != AV26FilFin ) || ( AV25FilIni != AV26FilFin ) ) && ( StringUtil.StrCmp(AV24FilDepOk, "N") == 0 ) )
         {
            this.args = new Object[] {(short)22,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( AV25FilIni > AV26FilFin )
         {
            // A reversed range such as 5..2 sends message code 20, and no later check runs.
            this.args = new Object[] {(short)20,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( AV23DtaLct < AV18FilDtaVal )
         {
            // A posting date earlier than the limit read from W00593 is refused here.
            this.args = new Object[] {(short)99,(string)"",(string)"Não é Permitido Alterar",(string)"O Movimento",(string)"MOTIVO: MÊS FECHADO !!!",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( ! ( DateTimeUtil.Day( AV23DtaLct) == 1 ) )
         {
            // Only day 1 is accepted, which matches the default set at start.
            this.args = new Object[] {(short)99,(string)"",(string)"DIA DA DATA DE LANÇAMENTO",(string)"ESTÁ DIFERENTE DE 1 !!!",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( ( AV30CPMOV3DTAVCT != DateTime.MinValue ) && ( AV30CPMOV3DTAVCT < Gx_date ) )
         {
            // A due date that is set but earlier than Gx_date is refused. DateTime.MinValue means
            // no due date and skips this check.
            this.args = new Object[] {(short)99,(string)"DATA VENCIMENTO DO CONTAS A PAGAR",(string)"ESTÁ MENOR QUE A DATA DE HOJE !!!",(string)"",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV43Lct_Novo_CP, "S") == 0 ) && ( DateTime.MinValue == AV30CPMOV3DTAVCT ) )
         {
            // The AV43Lct_Novo_CP checkbox and the due date must agree. "S" requires a date here,
            // and the next check requires "N" to have none.
            this.args = new Object[] {(short)99,(string)"DATA VENCIMENTO DO CONTAS A PAGAR",(string)"ESTÁ EM BRANCO",(string)"E FOI MARCADO A OPÇÃO DE LANÇAMENTO !!!",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV43Lct_Novo_CP, "N") == 0 ) && ! ( DateTime.MinValue == AV30CPMOV3DTAVCT ) )
         {
            // "N" combined with a filled-in due date is refused, so a date cannot be entered while
            // that option is off.
            this.args = new Object[] {(short)99,(string)"FOI INFORAMDO A DATA VENCIMENTO DO CONTAS A PAGAR",(string)"",(string)"E NÃO FOI MARCADO A OPÇÃO DE LANÇAMENTO !!!",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( ( AV30CPMOV3DTAVCT != DateTime.MinValue ) && ( AV30CPMOV3DTAVCT > DateTimeUtil.DAdd(Gx_date,90) ) )
         {
            // A due date more than 90 days after Gx_date is refused. A date exactly 90 days ahead
            // passes, because the comparison is strictly greater.
            this.args = new Object[] {(short)99,(string)"DATA VENCIMENTO DO CONTAS A PAGAR",(string)"ESTÁ SUPERIOR A 90 DIAS !!!",(string)"",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else if ( ! ( DateTime.MinValue == AV30CPMOV3DTAVCT ) && ( DateTimeUtil.DDiff( AV30CPMOV3DTAVCT, Gx_date) > 90 ) )
         {
            // Another 90-day bound on the due date, measured with DDiff between the due date and
            // Gx_date.
            this.args = new Object[] {(short)99,(string)"DATA VENCIMENTO DO CONTAS A PAGAR",(string)"",(string)"SUPERIOR A 90 DIAS !!!",(string)"",(string)"",(string)"",(string)AV57Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV57Pgmname = (String)(this.args[7]) ;
            }
            ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         }
         else
         {
            // Every check passed. All 20 message slots are blanked first, so no text from an
            // earlier Enter remains, and then they are filled for wcm08h2.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV38Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV38Mensagens[0] = "INICIAR O LANÇAMENTO DO SALÁRIO";
            refreshArray("Mensagens");
            AV38Mensagens[1] = "MENSAL DOS FUNCIONÁRIOS ?";
            refreshArray("Mensagens");
            AV38Mensagens[2] = "";
            refreshArray("Mensagens");
            AV38Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slots 15 to 19 carry settings rather than text: the program name, fixed values in 16
            // and 18, an empty 17, and 19 preset to "N". Slot 19 is read back below as the answer.
            AV38Mensagens[15] = AV57Pgmname;
            refreshArray("Mensagens");
            AV38Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV38Mensagens[17] = "";
            refreshArray("Mensagens");
            AV38Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV38Mensagens[19] = "N";
            refreshArray("Mensagens");
            this.args = new Object[] {(string[])AV38Mensagens};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 1 ) )
            {
               AV38Mensagens = (string[])(this.args[0]) ;
            }
            // Only a trimmed "S" in slot 19 starts processing. Any other value, including a preset
            // "N" that came back unchanged, sends message code 2 instead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
            {
               base.context.msgStatus( "* A G U A R D E - PROCESSANDO *");
               // Walks every element in the grid, not only the selected one. Each element becomes
               // the current element before it is copied into the A* fields.
               java.util.Enumeration iter38 = ((GXSubfileBase)subGridelement1).elements();
               while (iter38.hasMoreElements())
               {
                  this.subwcf03g__gridelement1 = (subwcf03g__gridelement1)iter38.nextElement();
                  subfileToVariables38();
                  if ( StringUtil.StrCmp(AV43Lct_Novo_CP, "S") == 0 )
                  {
                     // A row with a zero A5634CFFunForCo gets a notice when AV43Lct_Novo_CP is
                     // "S", but the loop still passes that row to pcf03e below.
                     if ( A5634CFFunForCo == 0 )
                     {
                        this.args = new Object[] {(short)98,(string)"O FUNCIONÁRIO",(string)A1436CFFunDes,(string)"NÃO POSSUI CÓDIGO DE FORNECEDOR !!!",(string)"",(string)"(Não vai ser Lançado no Contas a Pagar)",(string)"",(string)AV57Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                        {
                           A1436CFFunDes = (String)(this.args[2]) ;
                           AV57Pgmname = (String)(this.args[7]) ;
                        }
                     }
                  }
                  // GXt_int1 and GXt_char2 go by ref, so they are reset to 0 and "M" for each row.
                  // A value written back by one call cannot reach the next row's call.
                  GXt_int1 = 0;
                  GXt_char2 = "M";
                  // pcf03e receives the row's A1460CFFunCod together with the posting date, the
                  // due date, the AV47Fechar_Antigo choice and the user name, which are the same
                  // for every row.
                  new pcf03e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A1460CFFunCod, ref  AV23DtaLct, ref  AV30CPMOV3DTAVCT, ref  GXt_int1, ref  AV47Fechar_Antigo, ref  GXt_char2, ref  AV17UsuNom) ;
                  // Writes the A* fields, which the ref call may have changed, back into this
                  // element and redraws its line.
                  variablesToSubfile38();
                  subGridelement1.refreshLineValueFEL(this.subwcf03g__gridelement1);
               }
               // The loop leaves the last grid element as current. This call rereads the controls
               // and points the A* fields back at the selected row.
               eventLevelContext();
               this.args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV57Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  AV57Pgmname = (String)(this.args[7]) ;
               }
               ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
               // After all rows are posted and message code 10 is shown, GXRefresh rereads the
               // controls and refreshes the grid.
               GXRefresh();
            }
            else
            {
               this.args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV57Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  AV57Pgmname = (String)(this.args[7]) ;
               }
               ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
            }
         }
      }

      /// <summary>
      /// Runs when the AV43Lct_Novo_CP checkbox changes and moves focus to the due-date field
      /// beside it, whatever the new value is.
      /// </summary>
      protected void E17V592( )
      {
         /* 'Abertura Cp' Routine */
         eventLevelContext();
         setFocus((IFocusableControl)edtavCpmov3dtavct);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the exit routine, then sets returnInSub when canCleanup allows it.
      /// </summary>
      public override void GXExit( )
      {
         E18V592 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine. It stores both checkbox choices through evlavo07e so the next start can reload
      /// them. It runs only once, guarded by exitExecuted.
      /// </summary>
      protected void E18V592( )
      {
         /* 'Exit' Routine */
         eventLevelContext();
         AV44Vetor[49] = "10";
         refreshArray("Vetor");
         AV44Vetor[9] = AV43Lct_Novo_CP;
         refreshArray("Vetor");
         this.args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV57Pgmname,(string[])AV44Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 4 ) )
         {
            AV15Ec = (short)(this.args[0]) ;
            AV16FilCod = (short)(this.args[1]) ;
            AV57Pgmname = (String)(this.args[2]) ;
            AV44Vetor = (string[])(this.args[3]) ;
         }
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         // The second evlavo07e call starts from the array the first call returned, so whatever
         // that call returned is sent again together with the new slot 10 value.
         AV44Vetor[49] = "11";
         refreshArray("Vetor");
         AV44Vetor[10] = AV47Fechar_Antigo;
         refreshArray("Vetor");
         this.args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV57Pgmname,(string[])AV44Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 4 ) )
         {
            AV15Ec = (short)(this.args[0]) ;
            AV16FilCod = (short)(this.args[1]) ;
            AV57Pgmname = (String)(this.args[2]) ;
            AV44Vetor = (string[])(this.args[3]) ;
         }
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
      }

      /// <summary>
      /// F1 closes through cleanup, and cleanup runs the exit routine first.
      /// </summary>
      protected void E19V592( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help and actions. It blanks both 100-slot arrays, passes them with the header values to
      /// wmodelo4, and copies all nine slots back when the array keeps its length.
      /// </summary>
      protected void E20V592( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV34V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[21] = "";
         refreshArray("V_eventos");
         // AV32Evento_Retorno goes out with its current value and can come back in slot 6. The
         // header controls are refreshed from whatever values are current afterwards.
         this.args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(string[])AV34V_Eventos,(string[])AV33Programa_Autoridade,(string)AV57Pgmname,(short)AV32Evento_Retorno,(short)AV28V1,(string)AV17UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 9 ) )
         {
            AV15Ec = (short)(this.args[0]) ;
            AV16FilCod = (short)(this.args[1]) ;
            AV27CMEmpNomFa = (String)(this.args[2]) ;
            AV34V_Eventos = (string[])(this.args[3]) ;
            AV33Programa_Autoridade = (string[])(this.args[4]) ;
            AV57Pgmname = (String)(this.args[5]) ;
            AV32Evento_Retorno = (short)(this.args[6]) ;
            AV28V1 = (short)(this.args[7]) ;
            AV17UsuNom = (String)(this.args[8]) ;
         }
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)( edtavCmempnomfa)).setValue( AV27CMEmpNomFa );
         ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         ((GUIObject)( edtavV1)).setValue( (long)(AV28V1) );
         ((GUIObject)( edtavUsunom)).setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new grid element from the A* fields and appends it, then restores the previous
      /// current element, so loading rows does not change which element events work on.
      /// WCF03G_load38 forwards the grid's loadToBuffer callback here.
      /// </summary>
      public void loadToBuffer38( )
      {
         subwcf03g__gridelement1 aux38 = this.subwcf03g__gridelement1;
         this.subwcf03g__gridelement1 = new subwcf03g__gridelement1();
         variablesToSubfile38();
         ((GXSubfileBase)subGridelement1).addElement(this.subwcf03g__gridelement1);
         this.subwcf03g__gridelement1 = aux38;
      }

      /// <summary>
      /// Load routine, called once per fetched row. Its only step is to ask the grid to take the
      /// row through the grid's load command.
      /// </summary>
      private void E11V592(  )
      {
         /* Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the cursor runLoad_load38 opens. Cursor 1 is opened and closed entirely
      /// inside E12V592.
      /// </summary>
      protected void closeCursors38( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Creates every control on a 1003 by 614 panel, binding each edit to the field named in its
      /// last argument. It then builds the grid, the buttons and labels, and the focus order.
      /// </summary>
      public override void screen( )
      {
         /* GXControls */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();

         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false , 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false , "AV27CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 403, 63, 37, 25, GXPanel1, false , 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 403, 63, 37, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true , "AV25FilIni");
         ((GXEdit) edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 546, 63, 37, 25, GXPanel1, false , 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 546, 63, 37, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true , "AV26FilFin");
         ((GXEdit) edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavFunini = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 403, 95, 64, 25, GXPanel1, false , 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 403, 95, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true , "AV20FunIni");
         ((GXEdit) edtavFunini.getGXComponent()).setAlignment(1);
         edtavFunini.addFocusListener(this);
         edtavFunini.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavFunfim = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 546, 95, 64, 25, GXPanel1, false , 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 546, 95, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true , "AV21FunFim");
         ((GXEdit) edtavFunfim.getGXComponent()).setAlignment(1);
         edtavFunfim.addFocusListener(this);
         edtavFunfim.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavDtalct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 403, 127, 90, 25, GXPanel1, false , 2, GXTypeConstants.DATE, false, true), GXPanel1, 403, 127, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true , "AV23DtaLct");
         ((GXEdit) edtavDtalct.getGXComponent()).setAlignment(0);
         edtavDtalct.addFocusListener(this);
         edtavDtalct.getGXComponent().setHelpId("HLP_WCF03G.htm");

         // Checkbox built with the two values "S" and "N", the same pair that the start-up code
         // keeps and that the Enter checks compare against.
         chkavFechar_antigo = new GUIObjectString(new GXCheckBox(GXPanel1, "Fechar os Lançamentos Antigos Abertos no Contas a Pagar", "S", "N"), GXPanel1, 41, 159, 475, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true , "AV47Fechar_Antigo");
         chkavFechar_antigo.addFocusListener(this);
         chkavFechar_antigo.addItemListener(this);
         chkavFechar_antigo.getGXComponent().setHelpId("HLP_WCF03G.htm");

         chkavLct_novo_cp = new GUIObjectString(new GXCheckBox(GXPanel1, "Lançar um Movimento em Aberto Com Vencimento", "S", "N"), GXPanel1, 41, 192, 405, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true , "AV43Lct_Novo_CP");
         chkavLct_novo_cp.addFocusListener(this);
         // Item changes on this checkbox reach itemEventDispatch, which runs E17V592. Changes on
         // the other checkbox are not handled there.
         chkavLct_novo_cp.addItemListener(this);
         chkavLct_novo_cp.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavCpmov3dtavct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 11), 449, 193, 82, 25, GXPanel1, false , 2, GXTypeConstants.DATE, false, true), GXPanel1, 449, 193, 82, 25, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), true , "AV30CPMOV3DTAVCT");
         ((GXEdit) edtavCpmov3dtavct.getGXComponent()).setAlignment(0);
         edtavCpmov3dtavct.addFocusListener(this);
         edtavCpmov3dtavct.getGXComponent().setHelpId("HLP_WCF03G.htm");

         wcf03g aux = this;
         // Grid with nine columns bound by name to the A* fields. WCF03G_load38 loads its rows and
         // WCF03G_flow38 answers its flow callbacks. Actions on the grid reach
         // actionEventDispatch, which runs the Enter routine.
         aux.addSubfile(subGridelement1 = new GXSubfile(new WCF03G_load38(aux),new WCF03G_flow38(aux) , false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 76, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1460CFFunCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 252, 17, GXPanel1, false , 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1436CFFunDes"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 146, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 146, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1470CFFunSalMe"), "Salario Mensal", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 165, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 165, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , false ),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false , 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5636CFFunDta_C"), "Data CP", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 112, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5638CFFunPar_C"), "Parcela CP", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 85, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5637CFFunSeq_C"), "Seq. CP", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 138, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 138, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1469CFFunSalSe"), "Vale Semanal", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 192, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 192, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5634CFFunForCo"), "Código Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true )}, 12, 27, GXPanel1, 21, 225, 959, 300, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);

         edtavFildtaval = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 708, 541, 104, 25, GXPanel1, false , 0, GXTypeConstants.DATE, false, true), GXPanel1, 708, 541, 104, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false , "AV18FilDtaVal");
         ((GXEdit) edtavFildtaval.getGXComponent()).setAlignment(0);
         edtavFildtaval.addFocusListener(this);
         edtavFildtaval.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false , "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false , "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false , 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "AV28V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false , 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false , "AV57Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCF03G.htm");

         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false , 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCF03G.htm");

         // bttBtn_enter1 and bttButtonelement2, the two buttons that run E16V592, are the only
         // buttons not given setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);

         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Consulta Funcionário", 21, 532, 146, 45, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtf4.setTooltip("F4 - Consulta Funcionário");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);

         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F6 - Alterar Salário", 171, 532, 146, 45, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("F6 - Alterar Salário");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);

         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F7 - Contas Pagar", 831, 532, 146, 45, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F7 - Contas Pagar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);

         // Three 5 by 5 buttons with & mnemonics in their captions. In actionEventDispatch they
         // repeat the close, Enter and help actions.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);

         lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14) , false , 0 , 350 , 65 , 43, 22 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1 , "Até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14) , false , 0 , 501 , 65 , 30, 22 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1 , "Funcionário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14) , false , 0 , 284 , 97 , 112, 22 );
         lblLabelelement9 = UIFactory.getLabel(GXPanel1 , "Até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14) , false , 0 , 501 , 97 , 30, 22 );
         lblLabelelement10 = UIFactory.getLabel(GXPanel1 , "Data Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14) , false , 0 , 234 , 129 , 162, 22 );
         lblLabelelement13 = UIFactory.getLabel(GXPanel1 , "No controle de Funcionários", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14) , false , 0 , 500 , 129 , 263, 22 );
         lblLabelelement12 = UIFactory.getLabel(GXPanel1 , "No Contas a Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 12) , false , 0 , 538 , 199 , 143, 19 );
         lblLabelelement11 = UIFactory.getLabel(GXPanel1 , "DATA VALIDA PARA LANCAMENTO..:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14) , false , 0 , 367 , 543 , 336, 22 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48, 13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26, 13 );
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43, 13 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50, 13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53, 13 );
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor( 224, 224, 224) ,  UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor( 224, 224, 224) ,  UIFactory.getColor( 8), 1);

         // Tab order follows this list. setFocusFirst still starts on the grid rather than on its
         // first entry.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavFilini ,
                edtavFilfin ,
                edtavFunini ,
                edtavFunfim ,
                edtavDtalct ,
                chkavFechar_antigo ,
                chkavLct_novo_cp ,
                edtavCpmov3dtavct ,
                subGridelement1 ,
                edtavFildtaval ,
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
                bttBtf4 ,
                bttButtoncontrol1 ,
                bttButtonelement4 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
         });
      }

      /// <summary>
      /// Start focus goes to the grid, so Enter pressed there runs the Enter routine through the
      /// grid's action.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the nine A* column fields into subwcf03g__gridelement1. The caller must point that
      /// field at the target element first, or the values land in the wrong row.
      /// </summary>
      protected void variablesToSubfile38()
      {
         this.subwcf03g__gridelement1.setCFFunCod( A1460CFFunCod);
         this.subwcf03g__gridelement1.setCFFunDes( A1436CFFunDes);
         this.subwcf03g__gridelement1.setCFFunSalMe( A1470CFFunSalMe);
         this.subwcf03g__gridelement1.setCMEmpCod( A25CMEmpCod);
         this.subwcf03g__gridelement1.setCFFunDta_C( A5636CFFunDta_C);
         this.subwcf03g__gridelement1.setCFFunPar_C( A5638CFFunPar_C);
         this.subwcf03g__gridelement1.setCFFunSeq_C( A5637CFFunSeq_C);
         this.subwcf03g__gridelement1.setCFFunSalSe( A1469CFFunSalSe);
         this.subwcf03g__gridelement1.setCFFunForCo( A5634CFFunForCo);
      }

      /// <summary>
      /// Reverse of variablesToSubfile38. The null flag is cleared for a nonzero A5634CFFunForCo
      /// but keeps its previous value for zero, so a flag from an earlier row can carry over.
      /// </summary>
      protected void subfileToVariables38()
      {
         A1460CFFunCod = this.subwcf03g__gridelement1.getCFFunCod();
         A1436CFFunDes = this.subwcf03g__gridelement1.getCFFunDes();
         A1470CFFunSalMe = this.subwcf03g__gridelement1.getCFFunSalMe();
         A25CMEmpCod = this.subwcf03g__gridelement1.getCMEmpCod();
         A5636CFFunDta_C = this.subwcf03g__gridelement1.getCFFunDta_C();
         A5638CFFunPar_C = this.subwcf03g__gridelement1.getCFFunPar_C();
         A5637CFFunSeq_C = this.subwcf03g__gridelement1.getCFFunSeq_C();
         A1469CFFunSalSe = this.subwcf03g__gridelement1.getCFFunSalSe();
         A5634CFFunForCo = this.subwcf03g__gridelement1.getCFFunForCo();
         if ( A5634CFFunForCo != 0 )
         {
            n5634CFFunForCo = false ;
         }
      }

      /// <summary>
      /// Pushes every bound field into its control. It does nothing once cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         ((GUIObject)( edtavCmempnomfa)).setValue( AV27CMEmpNomFa );
         ((GUIObject)( edtavUsunom)).setValue( AV17UsuNom );
         ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)( edtavV1)).setValue( (long)(AV28V1) );
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)( edtavFilini)).setValue( (long)(AV25FilIni) );
         ((GUIObject)( edtavFilfin)).setValue( (long)(AV26FilFin) );
         ((GUIObject)( edtavFunini)).setValue( (long)(AV20FunIni) );
         ((GUIObject)( edtavFunfim)).setValue( (long)(AV21FunFim) );
         edtavDtalct.setValue( AV23DtaLct );
         edtavFildtaval.setValue( AV18FilDtaVal );
         ((GUIObject)( chkavLct_novo_cp)).setValue( AV43Lct_Novo_CP );
         edtavCpmov3dtavct.setValue( AV30CPMOV3DTAVCT );
         ((GUIObject)( chkavFechar_antigo)).setValue( AV47Fechar_Antigo );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so control and
      /// field hold the same value afterwards. It does nothing once cleanup has run.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV27CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)( edtavCmempnomfa)).setValue( AV27CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)( edtavUsunom)).setValue( AV17UsuNom );
         AV57Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV28V1 = edtavV1.getValue() ;
         ((GUIObject)( edtavV1)).setValue( (long)(AV28V1) );
         AV15Ec = edtavEc.getValue() ;
         ((GUIObject)( edtavEc)).setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue() ;
         ((GUIObject)( edtavFilcod)).setValue( (long)(AV16FilCod) );
         AV25FilIni = edtavFilini.getValue() ;
         ((GUIObject)( edtavFilini)).setValue( (long)(AV25FilIni) );
         AV26FilFin = edtavFilfin.getValue() ;
         ((GUIObject)( edtavFilfin)).setValue( (long)(AV26FilFin) );
         AV20FunIni = edtavFunini.getValue() ;
         ((GUIObject)( edtavFunini)).setValue( (long)(AV20FunIni) );
         AV21FunFim = edtavFunfim.getValue() ;
         ((GUIObject)( edtavFunfim)).setValue( (long)(AV21FunFim) );
         AV23DtaLct = edtavDtalct.getValue() ;
         edtavDtalct.setValue( AV23DtaLct );
         AV18FilDtaVal = edtavFildtaval.getValue() ;
         edtavFildtaval.setValue( AV18FilDtaVal );
         AV43Lct_Novo_CP = chkavLct_novo_cp.getValue() ;
         ((GUIObject)( chkavLct_novo_cp)).setValue( AV43Lct_Novo_CP );
         AV30CPMOV3DTAVCT = edtavCpmov3dtavct.getValue() ;
         edtavCpmov3dtavct.setValue( AV30CPMOV3DTAVCT );
         AV47Fechar_Antigo = chkavFechar_antigo.getValue() ;
         ((GUIObject)( chkavFechar_antigo)).setValue( AV47Fechar_Antigo );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Brings the fields up to date before an event. It reads the controls, makes the selected
      /// grid row current, or a newly created element when no row is valid, and copies that element
      /// into the A* fields. With no valid row, F6 and F7 therefore act on that new element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcf03g__gridelement1 = (subwcf03g__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcf03g__gridelement1 = new subwcf03g__gridelement1();
         }
         subfileToVariables38();
      }

      /// <summary>
      /// Counterpart run at the end of an event. It writes the A* fields into the current element
      /// and redraws its line, so changes made by the event appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile38();
         subGridelement1.refreshLineValue(this.subwcf03g__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcf03g__gridelement1 = (subwcf03g__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcf03g__gridelement1 = new subwcf03g__gridelement1();
         }
         subfileToVariables38();
      }

      /// <summary>
      /// Maps a clicked control to its routine, and the first match returns. The refresh button
      /// only refreshes, the two close buttons call cleanup directly, and a grid action runs Enter.
      /// </summary>
      public override void actionEventDispatch(Object eventSource)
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
            E20V592 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E16V592 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20V592 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16V592 ();
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E13V592 ();
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E14V592 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15V592 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            E16V592 ();
            return;
         }
      }

      /// <summary>
      /// Hands the cursor position of the edit or checkbox that raised the event to the base panel.
      /// The grid and the buttons have no entry here.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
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
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor());
            return;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor());
            return;
         }
         if ( edtavFunini.isEventSource(eventSource) ) {
            setGXCursor( edtavFunini.getGXCursor());
            return;
         }
         if ( edtavFunfim.isEventSource(eventSource) ) {
            setGXCursor( edtavFunfim.getGXCursor());
            return;
         }
         if ( edtavDtalct.isEventSource(eventSource) ) {
            setGXCursor( edtavDtalct.getGXCursor());
            return;
         }
         if ( edtavFildtaval.isEventSource(eventSource) ) {
            setGXCursor( edtavFildtaval.getGXCursor());
            return;
         }
         if ( chkavLct_novo_cp.isEventSource(eventSource) ) {
            setGXCursor( chkavLct_novo_cp.getGXCursor());
            return;
         }
         if ( edtavCpmov3dtavct.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov3dtavct.getGXCursor());
            return;
         }
         if ( chkavFechar_antigo.isEventSource(eventSource) ) {
            setGXCursor( chkavFechar_antigo.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads all of them.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV27CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV57Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV28V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV25FilIni = edtavFilini.getValue();
            return;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV26FilFin = edtavFilfin.getValue();
            return;
         }
         if ( edtavFunini.isEventSource(eventSource) ) {
            AV20FunIni = edtavFunini.getValue();
            return;
         }
         if ( edtavFunfim.isEventSource(eventSource) ) {
            AV21FunFim = edtavFunfim.getValue();
            return;
         }
         if ( edtavDtalct.isEventSource(eventSource) ) {
            AV23DtaLct = edtavDtalct.getValue();
            return;
         }
         if ( edtavFildtaval.isEventSource(eventSource) ) {
            AV18FilDtaVal = edtavFildtaval.getValue();
            return;
         }
         if ( chkavLct_novo_cp.isEventSource(eventSource) ) {
            AV43Lct_Novo_CP = chkavLct_novo_cp.getValue();
            return;
         }
         if ( edtavCpmov3dtavct.isEventSource(eventSource) ) {
            AV30CPMOV3DTAVCT = edtavCpmov3dtavct.getValue();
            return;
         }
         if ( chkavFechar_antigo.isEventSource(eventSource) ) {
            AV47Fechar_Antigo = chkavFechar_antigo.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the AV43Lct_Novo_CP checkbox has an item handler. A change on the other checkbox
      /// reaches its field only through updateAttributes or ControlsToVariables.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
         if ( chkavLct_novo_cp.isEventSource(eventSource) ) {
            E17V592 ();
            return;
         }
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Function keys map to the F4 lookup, F6, F7, F1 close and F13 help, and returning true
      /// marks the key as handled. The Enter trigger is tested last, so a function key never
      /// reaches it.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E13V592 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF6()) {
            E14V592 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF7()) {
            E15V592 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E19V592 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E20V592 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E16V592 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public  void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the exit routine once, setting exitExecuted first so that a repeated cleanup skips it
      /// and runLoad_load38 stops loading. It then stops threads, closes cursors, releases the
      /// panel, and closes connections only for a context this instance created.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E18V592 ();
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
      /// Sets every field to its empty value and sizes the arrays with empty strings: Vetor 100,
      /// Mensagens 20 and the two help arrays 100. It binds cursor 0 to the W00592 buffers and
      /// cursor 1 to the W00593 buffers. E12V592 writes AV44Vetor[49] and reads slots 9 and 10, so
      /// it depends on these arrays already existing.
      /// </summary>
      public override void initialize( )
      {
         subwcf03g__gridelement1 = new subwcf03g__gridelement1();
         scmdbuf = "";
         W00592_A1435CFFunImpRV = new string[] {""} ;
         W00592_A1432CFFilCod = new short[1] ;
         W00592_A1433CFFunAti = new string[] {""} ;
         W00592_A5634CFFunForCo = new long[1] ;
         W00592_n5634CFFunForCo = new bool[] {false} ;
         W00592_A1469CFFunSalSe = new decimal[1] ;
         W00592_A5637CFFunSeq_C = new int[1] ;
         W00592_A5638CFFunPar_C = new short[1] ;
         W00592_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
         W00592_A25CMEmpCod = new short[1] ;
         W00592_A1470CFFunSalMe = new decimal[1] ;
         W00592_A1436CFFunDes = new string[] {""} ;
         W00592_A1460CFFunCod = new int[1] ;
         A1435CFFunImpRV = "";
         A1433CFFunAti = "";
         A5636CFFunDta_C = DateTime.MinValue;
         A1436CFFunDes = "";
         AV23DtaLct = DateTime.MinValue;
         W00593_A26CMFilCod = new short[1] ;
         W00593_A25CMEmpCod = new short[1] ;
         W00593_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         A391CMFilDtaVa = DateTime.MinValue;
         AV18FilDtaVal = DateTime.MinValue;
         AV24FilDepOk = "";
         Gx_msg = "";
         AV57Pgmname = "";
         AV61Pgmdesc = "";
         AV31OK = "";
         AV29Logotipo = "";
         AV62Logotipo_GXI = "";
         AV44Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV43Lct_Novo_CP = "";
         AV47Fechar_Antigo = "";
         AV41DatIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV42DatFim = DateTime.MinValue;
         AV30CPMOV3DTAVCT = DateTime.MinValue;
         AV38Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV38Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char2 = "";
         AV33Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The order of the buffer groups in this list gives the cursor numbers used by execute,
         // readNext, getStatus and close: 0 for W00592 and 1 for W00593.
         this.pr_default = new DataStoreProvider(context, new wcf03g__default(),
            new Object[][] {
                new Object[] {
               W00592_A1435CFFunImpRV, W00592_A1432CFFilCod, W00592_A1433CFFunAti, W00592_A5634CFFunForCo, W00592_n5634CFFunForCo, W00592_A1469CFFunSalSe, W00592_A5637CFFunSeq_C, W00592_A5638CFFunPar_C, W00592_A5636CFFunDta_C, W00592_A25CMEmpCod,
               W00592_A1470CFFunSalMe, W00592_A1436CFFunDes, W00592_A1460CFFunCod
               }
               , new Object[] {
               W00593_A26CMFilCod, W00593_A25CMEmpCod, W00593_A391CMFilDtaVa
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV61Pgmdesc = "Lanca Salario Mensal Funcionar";
         // Gx_date is fixed to today here. The Enter checks and F7 use it, unless
         // ControlsToVariables or updateAttributes later reads a different value from edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV57Pgmname = "WCF03G";
         ((GUIObject)( edtavPgmname)).setValue( AV57Pgmname );
         // These six fields are shown but not editable. Their values come from execute, from the
         // external calls and from initialize.
         context.Gx_err = (short)(0);
         ((GUIObject)( edtavCmempnomfa)).setEnabled( 0 );
         ((GUIObject)( edtavUsunom)).setEnabled( 0 );
         ((GUIObject)( edtavPgmname)).setEnabled( 0 );
         ((GUIObject)( edtavV1)).setEnabled( 0 );
         ((GUIObject)( edtavEc)).setEnabled( 0 );
         ((GUIObject)( edtavFilcod)).setEnabled( 0 );
      }

      /// <summary>
      /// Adapter the grid calls to load rows. Each callback forwards to the panel, and runLoad
      /// skips loading once the panel has been disposed.
      /// </summary>
      public class WCF03G_load38 : GXLoadProducer
      {
         private wcf03g _sf ;

         public WCF03G_load38( wcf03g uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            this._sf.loadToBuffer38();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(this._sf.getIPanel()))
            {
               this._sf.runLoad_load38();
            }
         }

         public override void closeCursors( )
         {
            this._sf.closeCursors38();
         }

      }

      /// <summary>
      /// Adapter that answers the grid's flow callbacks by forwarding each one to the matching
      /// _flow38 method of the panel. refreshScreen pushes the fields into the controls.
      /// </summary>
      public class WCF03G_flow38 : GXSubfileFlow
      {
         private wcf03g _sf ;

         public WCF03G_flow38( wcf03g uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return this._sf.isLoadAtStartup_flow38();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            this._sf.autoRefresh_flow38(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return this._sf.getSearch_flow38();
         }

         public void resetSubfileConditions( )
         {
            this._sf.resetSubfileConditions_flow38();
         }

         public void resetSearchConditions( bool defaults )
         {
            this._sf.resetSearchConditions_flow38(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return this._sf.getNewSubfileElement_flow38();
         }

         public void refreshScreen( )
         {
            this._sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return this._sf.getSearch_flow38(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            this._sf.setConditionalColor_flow38(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return this._sf.getNoaccept_flow38(col, element, enabled);
         }

         public void refresh( )
         {
            this._sf.refresh_flow38();
         }

      }

   }

}
