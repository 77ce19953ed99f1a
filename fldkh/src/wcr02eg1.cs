using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Office;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// WorkPanel: Clientes Sem Parcelas\Mensalidades\Boleto Emitidos no Mês
   /// </summary>
   public class wcr02eg1 : GXWorkpanel
   {
      #region Class constructors

      /// <summary>
      /// Returns the fixed object name. initialize writes the same text into AV94Pgmname, evlavo57a
      /// may replace that value at startup, and E13VSP2 turns it into the spreadsheet file name.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02EG1";
      }

      /// <summary>
      /// The same text is assigned to AV97Pgmdesc in initialize, and that field is handed to
      /// evlavo57a at startup together with the program name.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Clientes Sem Parcelas\\Mensalidades\\Boleto Emitidos no Mês";
      }

      /// <summary>
      /// No menu bar is built, and menuActionPerformed returns false for any action.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left start at zero; E13VSP2 can move the window later through setTop and setLeft.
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
      /// Width and height equal the 1003 by 614 size given to GXPanel1 in screen, so the two must
      /// be changed together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// Every edit control built in screen is given this same help id, so the form and its edits
      /// share one help page id.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCR02EG1.htm";
      }

      /// <summary>
      /// Background and foreground use palette indices 11 and 8, the same pair that screen applies
      /// to the panel through setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// True only when the panel was built by the standalone constructor; cleanup closes the
      /// context's connections only in that case.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Reports database use: the constructors look up data stores, and the panel opens cursors 0
      /// and 1 through pr_default.
      /// </summary>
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
      /// Standalone entry point: builds a fresh context, loads its data stores and sets IsMain, so
      /// that cleanup later closes the connections this context opened.
      /// </summary>
      public wcr02eg1( int hnd ,
                     com.genexus.ModelContext mContext
                     ) : base(hnd, mContext)
      {
         context = new GeneXus.Application.GxContext();
         // Data stores must be loaded into the new context before the two GetDataStore lookups
         // below can find them.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point: reuses the caller's context and leaves IsMain false, so cleanup does
      /// not close connections the caller still owns. The base class receives a handle of -1 and a
      /// null model context.
      /// </summary>
      public wcr02eg1(IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;	
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and model context passed
      /// in are kept for the base class.
      /// </summary>
      public wcr02eg1(IGxContext context, int hnd, com.genexus.ModelContext mContext) : base(hnd, mContext)
      {
         this.context = context;	
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Executes the program.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_PRMCRTipCod ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // Parameters are copied into panel fields because the event routines read and change
         // fields, not the arguments. After executePrivate returns, the current field values are
         // written back, so edits made by evlavo57a or by the action routines reach the caller.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
         // AV56PRMCRTipCod is read only in E13VSP2, where it seeds AV52CRTipCod, the value cursor
         // 0 filters on.
         this.AV56PRMCRTipCod = aP3_PRMCRTipCod;
         this.AV54DtaIni = aP4_DtaIni;
         this.AV55DtaFin = aP5_DtaFin;
         this.AV19V1 = aP6_V1;
         this.AV20UsuNom = aP7_UsuNom;
         // executePrivate calls start, which runs the panel; the copy-back below uses whatever
         // values the fields hold when that call returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
         aP3_PRMCRTipCod=this.AV56PRMCRTipCod;
         aP4_DtaIni=this.AV54DtaIni;
         aP5_DtaFin=this.AV55DtaFin;
         aP6_V1=this.AV19V1;
         aP7_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      #endregion

      #region Designer Generated Code

      /// <summary>
      /// Left empty, although GXRefreshCommand still calls it between reading the controls and
      /// writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Executes subfile load for Level 25
      /// </summary>
      public void runLoad_load25( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel began closing
         // returns without opening cursor 0.
         if ( exitExecuted )
            return ;
         // A new working element replaces the shared row reference before reading. loadToBuffer25
         // saves and restores this reference around each row it adds, so the element serves only
         // as the current reference during the load.
         subwcr02eg1__sf1 = new subwcr02eg1__sf1();
         /* Using cursor W00SP2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV52CRTipCod, AV90Ano});
         // Cursor 0 is filtered by AV15Ec, AV52CRTipCod and AV90Ano. The loop stops when getStatus
         // returns 101 or when the grid holds 100000 rows. The grid size counts only the rows
         // E11VSP2 accepted, so many more cursor rows may be read before the cap is reached.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize() < 100000) )
         {
            // Each column is copied out of the one-element buffer that the cursor filled into the
            // A field that E11VSP2, variablesToSubfile25 and the action routines read.
            A1785CMCEPCod = W00SP2_A1785CMCEPCod[0];
            n1785CMCEPCod = W00SP2_n1785CMCEPCod[0];
            A5716CRCliAti = W00SP2_A5716CRCliAti[0];
            A3347CRCliLibIn = W00SP2_A3347CRCliLibIn[0];
            A3288CRCliLibCo = W00SP2_A3288CRCliLibCo[0];
            A6903CRCliVlrIn = W00SP2_A6903CRCliVlrIn[0];
            A3367CRCLICPC = W00SP2_A3367CRCLICPC[0];
            A3222CRCliVen = W00SP2_A3222CRCliVen[0];
            A3235CRCliFilCo = W00SP2_A3235CRCliFilCo[0];
            A25CMEmpCod = W00SP2_A25CMEmpCod[0];
            A511CRCliCod = W00SP2_A511CRCliCod[0];
            A1015CRTipDes = W00SP2_A1015CRTipDes[0];
            A1776CMCEPDes = W00SP2_A1776CMCEPDes[0];
            A3346CRCliQtdDi = W00SP2_A3346CRCliQtdDi[0];
            A6051CRCliQtdPa = W00SP2_A6051CRCliQtdPa[0];
            A3345CRCliDtaLi = W00SP2_A3345CRCliDtaLi[0];
            A3317CRCliDtaIn = W00SP2_A3317CRCliDtaIn[0];
            A3281CRCliFecMe = W00SP2_A3281CRCliFecMe[0];
            A2805CRCliVlrAt = W00SP2_A2805CRCliVlrAt[0];
            A6689CRCliCRCP1 = W00SP2_A6689CRCliCRCP1[0];
            A502CRCliDes = W00SP2_A502CRCliDes[0];
            A1014CRTipCod = W00SP2_A1014CRTipCod[0];
            A1776CMCEPDes = W00SP2_A1776CMCEPDes[0];
            A1015CRTipDes = W00SP2_A1015CRTipDes[0];
            /* Execute user event: E11VSP2 */
            E11VSP2 ();
            // readNext refills the same buffers, so the A fields must be copied before this call.
            // E11VSP2 has already decided whether the current row enters the grid.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached while rows remain. With 100000
         // accepted rows and the cursor already at status 101, nothing is shown; if the cursor
         // still has a row after the 100000th acceptance, the mlmax message is shown with 100000.
         if ( ((GXSubfileBase)(subSf1)).getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[] {  100000}) );
            }
         }
         // Cursor 0 is closed after every load; closeCursors25 also closes it when the load
         // producer asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the fields and then runs the refresh. GXRefreshCommand reads them
      /// a second time, so the fields match the controls at the moment the grid refreshes.
      /// </summary>
      public override  void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: a refresh requested while another one is running
         // returns at once.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone();
            // Fields are pushed back to the controls before the grid refresh, so the screen shows
            // the same values that the reload reads.
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Indicates if the subfile should be populated on startup.
      /// </summary>
      public  bool isLoadAtStartup_flow25()
      {
         // Always true. As a result, the last clause in autoRefresh_flow25 is false, and reloads
         // depend only on the three watched fields.
         return true ;
      }

      /// <summary>
      /// Handles automatic refresh for the subfile
      /// </summary>
      public  void autoRefresh_flow25( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // Reloads when AV15Ec, AV52CRTipCod or AV90Ano differ from their cached cV copies. For
         // example, typing 2 into the type edit while cV52CRTipCod holds 0 refreshes the grid;
         // resetSubfileConditions_flow25 then caches 2, so the next check sees no change.
         // AV58Mostrar_Todos is not watched here; E21VSP2 handles changes to that combo.
         if ( ( AV15Ec != cV15Ec ) || ( AV52CRTipCod != cV52CRTipCod ) || ( AV90Ano != cV90Ano ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
         {
            subfile.refresh( ) ;
            resetSubfileConditions_flow25();
         }
      }

      /// <summary>
      /// Indicates if the search control is displayed on the subfile.
      /// </summary>
      public  bool getSearch_flow25( )
      {
         // No search control is shown, and the overload that takes an element accepts every row.
         return false ;
      }

      /// <summary>
      /// Stores the current values of the refresh conditions.
      /// </summary>
      public  void resetSubfileConditions_flow25( )
      {
         // Caches the watched values after a reload, so that autoRefresh_flow25 can detect the
         // next change.
         cV15Ec = AV15Ec ;
         cV52CRTipCod = AV52CRTipCod ;
         cV90Ano = AV90Ano ;
      }

      /// <summary>
      /// Resets all search conditions
      /// </summary>
      public  void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Returns a new instance of GXSubfileElement.
      /// </summary>
      public  GXSubfileElement getNewSubfileElement_flow25( )
      {
         // Supplies a blank element whenever the grid needs a new row object.
         return new subwcr02eg1__sf1() ;
      }

      /// <summary>
      /// Checks whether the record conforms with the search criteria.
      /// </summary>
      /// <param name="subfileElement"> subfile element </param>
      public  bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         // Every element passes; all row filtering happens in E11VSP2 during the load.
         return true ;
      }

      /// <summary>
      /// Sets conditional color on the control.
      /// </summary>
      /// <param name="element"> subfile element </param>
      public  void setConditionalColor_flow25( GUIObject comp ,
                                               GXSubfileElement element )
      {
         // Seven columns are handled: type code, client description, CRCliFecMe, both dates and
         // the two day counts. Each cell first gets its last plain colors back. Then, when the
         // row's CRCliFecMe is anything other than "S" (an empty string included), it gets the
         // conditional RGB pair 192,192,192 on 128,0,0. All other columns keep their plain colors.
         subwcr02eg1__sf1 sub1 = (subwcr02eg1__sf1) element;
         // getGXCursor returns the name given to the column in screen, so these strings must match
         // those names exactly.
         if ( comp.getGXCursor().Equals("A1014CRTipCod"))
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            // Example: a row whose CRCliFecMe is "N" gets the conditional pair in every listed
            // column, while a row with "S" shows only the restored plain colors.
            if ( StringUtil.StrCmp(sub1.getCRCliFecMe(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("A502CRCliDes"))
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            if ( StringUtil.StrCmp(sub1.getCRCliFecMe(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("A3281CRCliFecMe"))
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            if ( StringUtil.StrCmp(sub1.getCRCliFecMe(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("A3317CRCliDtaIn"))
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            if ( StringUtil.StrCmp(sub1.getCRCliFecMe(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("A3345CRCliDtaLi"))
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            if ( StringUtil.StrCmp(sub1.getCRCliFecMe(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("A6051CRCliQtdPa"))
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            if ( StringUtil.StrCmp(sub1.getCRCliFecMe(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("A3346CRCliQtdDi"))
         {
            comp.setIForeground(comp.getLastForeground()) ;
            comp.setIBackground(comp.getLastBackground()) ;
            if ( StringUtil.StrCmp(sub1.getCRCliFecMe(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; the column index and the element are
      /// not consulted.
      /// </summary>
      public  bool getNoaccept_flow25( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         return enabled == false ;
      }

      /// <summary>
      /// Reached through the flow's refresh: reads the controls and zeroes the totals through
      /// E12VSP2.
      /// </summary>
      public  void refresh_flow25( )
      {
         GXRefreshCommand25( ) ;
      }

      protected void GXRefreshCommand25( )
      {
         // Controls are read first, so E12VSP2 starts from current fields before it writes zeros
         // back to the total and count edits.
         ControlsToVariables( ) ;
         /* Execute user event: E12VSP2 */
         E12VSP2 ();
      }

      /// <summary>
      /// Runs the start routine. E13VSP2 sets returnInSub when evlavo57a answers "N", and in that
      /// case cleanup is requested again here if canCleanup allows it.
      /// </summary>
      public override void  GXStart( )
      {
         /* Execute user event: E13VSP2 */
         E13VSP2 ();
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
      /// E13VSP2 Routine
      /// </summary>
      protected  void E13VSP2( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         // The field that first holds the height is reused for the returned top, and the width
         // field for the returned left.
         AV74ALTURA = (long)(getHeight());
         AV75LARGURA = (long)(getWidth());
         // evlavo68a receives the current size and may return a position; the window moves only when
         // the returned top value is positive.
         args = new Object[] {"C", AV74ALTURA, AV75LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array comes back non-null with exactly three
         // entries; otherwise the measured size stays in the two fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV74ALTURA = (long)(args[1]) ;
            AV75LARGURA = (long)(args[2]) ;
         }
         // Example: a returned top of 120 and left of 40 move the window to that spot. A returned
         // top of 0 leaves the window where getFrmTop and getFrmLeft placed it, even when the left
         // value is non-zero.
         if ( AV74ALTURA > 0 )
         {
            setTop((int)(AV74ALTURA));
            setLeft((int)(AV75LARGURA));
         }
         // evlavo57a fills company, branch, company name, logo path, program name and description,
         // and returns in AV48OK whether this user may open the screen.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, Gx_msg, AV94Pgmname, AV97Pgmdesc, "", "", "", "", "", AV48OK, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only positions 0 to 5 and 11 to 13 are read back. The five empty strings at positions 6
         // to 10 are sent, but any values returned there are ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV94Pgmname = (String)(args[4]) ;
            AV97Pgmdesc = (String)(args[5]) ;
            AV48OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV20UsuNom = (String)(args[13]) ;
         }
         // The edits are refreshed from the fields after the call, so the footer shows any values
         // evlavo57a changed.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         edtavPgmname.setValue( AV94Pgmname );
         edtavV1.setValue( (long)(AV19V1) );
         edtavUsunom.setValue( AV20UsuNom );
         // Only the exact value "N" closes the panel here; any other answer, an empty string
         // included, continues with the setup.
         if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path from evlavo57a and is cleared once the image is set, so it
            // is not reused as a message later.
            imgavLogotipo.setBitmap( Gx_msg );
            AV98Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // The grid's type filter starts from the caller's AV56PRMCRTipCod and can then be
            // edited on screen.
            AV52CRTipCod = AV56PRMCRTipCod;
            edtavCrtipcod.setValue( (long)(AV52CRTipCod) );
            // Display mode "1" is selected by default, so the first load applies the first rule in
            // E11VSP2.
            AV58Mostrar_Todos = "1";
            cmbavMostrar_todos.setValue( AV58Mostrar_Todos );
            AV62Senha_BELNOVO = "N";
            // The flag tested at the top of E17VSP2 starts as "N", so the first F9 press asks
            // wcm0d before anything else.
            AV78Senha_Norsatix = "N";
            // The spreadsheet name is the trimmed program name plus ".XLS": with AV94Pgmname
            // "WCR02EG1 " it becomes "WCR02EG1.XLS". E20VSP2 reuses this name.
            AV63Planilha = StringUtil.Trim( AV94Pgmname) + ".XLS";
            // GXt_int1 carries AV64Ret through the boxed argument array, because the called
            // program may replace the value; it is copied back into AV64Ret only after a
            // two-element array returns.
            GXt_int1 = AV64Ret;
            args = new Object[] {AV63Planilha, GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV63Planilha = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV64Ret = GXt_int1;
            // The collection is rebuilt with one seed item holding company, branch, company name,
            // user and the period; evlavo99b receives it by reference and fills the per-client items
            // that E11VSP2 searches.
            AV79SdtGer.Clear();
            AV80SdtGerItem.gxTpr_An18 = 1;
            AV80SdtGerItem.gxTpr_Cmempcod = AV15Ec;
            AV80SdtGerItem.gxTpr_Cmfilcod = AV16FilCod;
            AV80SdtGerItem.gxTpr_Cmempnomfan = AV39CMEmpNomFa;
            AV80SdtGerItem.gxTpr_Cmusunom = AV20UsuNom;
            AV80SdtGerItem.gxTpr_Adta = AV54DtaIni;
            AV80SdtGerItem.gxTpr_Bdta = AV55DtaFin;
            // A clone is stored, so the collection holds its own item, separate from
            // AV80SdtGerItem, which E11VSP2 later reassigns while it searches.
            AV79SdtGer.Add((SdtSDTGer_SDTGerItem)(AV80SdtGerItem.Clone()), 0);
            /* Using cursor W00SP3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            // Reads cursor 1 for AV15Ec and AV16FilCod but keeps only the first row, since the
            // loop breaks after one pass. With no row, AV87CMFilCli keeps its earlier value, which
            // is 0 on a fresh panel.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W00SP3_A26CMFilCod[0];
               A25CMEmpCod = W00SP3_A25CMEmpCod[0];
               A993CMFilCli = W00SP3_A993CMFilCli[0];
               AV87CMFilCli = A993CMFilCli;
               if (true) break;
            }
            pr_default.close(1);
            // The window passed to pcr39e is the 60 days ending on Gx_date, both ends given as
            // dates.
            AV85IDta = DateTimeUtil.DAdd( Gx_date, -(60));
            AV86FDta = Gx_date;
            // pcr39e runs only for branches whose CMFilCli value is 3, and before evlavo99b, so
            // evlavo99b sees its results.
            if ( AV87CMFilCli == 3 )
            {
               args = new Object[] {AV15Ec, AV16FilCod, AV85IDta, AV86FDta} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr39e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV85IDta = (DateTime)(args[2]) ;
                  AV86FDta = (DateTime)(args[3]) ;
               }
               // pcr39e may hand back changed AV15Ec and AV16FilCod values, so their edits are
               // refreshed.
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
            }
            // Called directly rather than through ClassLoader.Execute, so the class is bound at
            // compile time, and the collection is passed by reference with no length check.
            new evlavo99b(context, remoteHandle, base.context ).execute( ref  AV79SdtGer) ;
         }
      }

      /// <summary>
      /// Called through the load producer for each accepted row. The shared working element is set
      /// aside, a new element is filled from the A fields and appended to the grid, and then the
      /// field is pointed back at the element it held before.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcr02eg1__sf1 sub2 = subwcr02eg1__sf1;
         subwcr02eg1__sf1 = new subwcr02eg1__sf1();
         variablesToSubfile25();
         ((GXSubfileBase)(subSf1)).addElement(subwcr02eg1__sf1);
         subwcr02eg1__sf1 = sub2;
      }

      /// <summary>
      /// E11VSP2 Routine
      /// </summary>
      private void E11VSP2( )
      {
         /* Subfile_Load Routine */
         AV57CRMov3Flag = "X";
         // AV57CRMov3Flag starts as "X" and stays "X" unless an item in AV79SdtGer has a
         // gxTpr_An18 equal to the row's A511CRCliCod. The search is 1-based and stops at the
         // first match, whose gxTpr_Ac1 becomes the flag. When nothing matches, the whole
         // collection is scanned for that row.
         AV100GXV1 = 1;
         while ( AV100GXV1 <= AV79SdtGer.Count )
         {
            AV80SdtGerItem = ((SdtSDTGer_SDTGerItem)AV79SdtGer.Item(AV100GXV1));
            if ( AV80SdtGerItem.gxTpr_An18 == A511CRCliCod )
            {
               AV57CRMov3Flag = AV80SdtGerItem.gxTpr_Ac1;
               break;
            }
            AV100GXV1 = (int)(AV100GXV1+1);
         }
         // AV48OK is reused as the per-row accept flag. It is reset to "N" for every row, so a row
         // that no branch accepts stays out of the grid.
         AV48OK = "N";
         // Mode "1" keeps rows with no collection match and a non-zero A2805CRCliVlrAt. For
         // example, an unmatched row valued 150.00 is kept, while the same row matched in
         // AV79SdtGer is dropped.
         if ( ( StringUtil.StrCmp(AV58Mostrar_Todos, "1") == 0 ) && ( StringUtil.StrCmp(AV57CRMov3Flag, "X") == 0 ) && ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )) )
         {
            AV48OK = "S";
         }
         else if ( ( StringUtil.StrCmp(AV58Mostrar_Todos, "2") == 0 ) && ( A2805CRCliVlrAt == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
         {
            // Reached for mode "2": the row is kept when its value is exactly zero and its
            // CRCliFecMe is "S".
            AV48OK = "S";
         }
         else if ( ( StringUtil.StrCmp(AV58Mostrar_Todos, "3") == 0 ) && ( ( A2805CRCliVlrAt == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV57CRMov3Flag, "X") == 0 ) && ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") != 0 ) )
         {
            // Mode "3": && binds tighter than ||, so the test reads "value zero, or unmatched with
            // a non-zero value", and in both cases CRCliFecMe must not be "S". Example: value 0
            // with CRCliFecMe "N" is kept; value 80.00 matched in the collection is dropped.
            AV48OK = "S";
         }
         else if ( ( StringUtil.StrCmp(AV58Mostrar_Todos, "4") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") != 0 ) )
         {
            // Mode "4" keeps any row whose CRCliFecMe is not "S", whatever its value or match
            // result.
            AV48OK = "S";
         }
         else if ( StringUtil.StrCmp(AV58Mostrar_Todos, "9") == 0 )
         {
            // Mode "9" keeps every row. A combo value outside these five leaves AV48OK at "N" for
            // all rows.
            AV48OK = "S";
         }
         if ( StringUtil.StrCmp(AV48OK, "S") == 0 )
         {
            // Each accepted row adds its value to the total and one to the count before
            // loadCommand passes it on. Example: accepting rows valued 100.00 and 0 gives
            // AV51TotCre 100.00 and AV59Qtd 2. The edits show these values only when
            // VariablesToControls runs.
            AV51TotCre = (decimal)(AV51TotCre+A2805CRCliVlrAt);
            AV59Qtd = (long)(AV59Qtd+1);
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Called by the load producer; closes cursor 0, the grid cursor.
      /// </summary>
      protected void closeCursors25()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// E12VSP2 Routine
      /// </summary>
      protected  void E12VSP2( )
      {
         /* Subfile_Clear Routine */
         AV51TotCre = (decimal)(0);
         // Zeroes the total and the count and writes both to their edits, because E11VSP2 only
         // ever adds to these fields.
         edtavTotcre.setValue( AV51TotCre );
         AV59Qtd = 0;
         edtavQtd.setValue( AV59Qtd );
      }

      /// <summary>
      /// E14VSP2 Routine
      /// </summary>
      protected  void E14VSP2( )
      {
         // Binds the selected grid row to the A fields, even though the call below uses only panel
         // fields; eventLevelResetContext at the end writes those A fields back to the same row.
         eventLevelContext ();
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV54DtaIni, AV55DtaFin, "005", AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Position 5 carries the literal "005"; whatever comes back at that position is not read.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            AV54DtaIni = (DateTime)(args[3]) ;
            AV55DtaFin = (DateTime)(args[4]) ;
            AV19V1 = (short)(args[6]) ;
            AV20UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         edtavDtaini.setValue( AV54DtaIni );
         edtavDtafin.setValue( AV55DtaFin );
         edtavV1.setValue( (long)(AV19V1) );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// E15VSP2 Routine
      /// </summary>
      protected  void E15VSP2( )
      {
         /* 'Consultar' Routine */
         eventLevelContext ();
         // Sends the selected row's A511CRCliCod and A502CRCliDes along with a literal 0. If
         // wcr01c4 returns changed values, they are written into the current grid element.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, A502CRCliDes, (short)(0), AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            A502CRCliDes = (String)(args[4]) ;
            AV19V1 = (short)(args[6]) ;
            AV20UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         // Grid cells are updated only while the grid is not loading. Each update sets
         // subSf1_mustRepaint, so the grid repaints once at the end rather than after every cell.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliDes( A502CRCliDes );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue( (long)(AV19V1) );
         edtavUsunom.setValue( AV20UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Writes all A fields back to the row bound by eventLevelContext and refreshes that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// E16VSP2 Routine
      /// </summary>
      protected  void E16VSP2( )
      {
         /* 'MarcaNaoCliente' Routine */
         eventLevelContext ();
         // AV61CMUsuNomAux is cleared before wcm0a runs, so a name left from an earlier call
         // cannot pass the check below.
         AV61CMUsuNomAux = "";
         args = new Object[] {AV15Ec, AV61CMUsuNomAux, ""} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV61CMUsuNomAux = (String)(args[1]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         // An empty name back from wcm0a means no user was confirmed; wcm08h1 then shows the
         // message with code 99, and pcr01c is not called.
         if ( StringUtil.StrCmp(AV61CMUsuNomAux, "") == 0 )
         {
            args = new Object[] {(short)(99), "", "Senha Inválida !!!", "", "", "", "", AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV94Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV94Pgmname );
         }
         else
         {
            // Sends the row's A25CMEmpCod rather than AV15Ec, the panel's AV16FilCod, the row's
            // client code, the fixed flags "S" and "N", and the confirmed user name.
            args = new Object[] {A25CMEmpCod, AV16FilCod, A511CRCliCod, "S", "N", AV61CMUsuNomAux} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV61CMUsuNomAux = (String)(args[5]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavFilcod.setValue( (long)(AV16FilCod) );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // Rebuilds the grid and the totals after pcr01c, so the row is filtered again under
            // the current display mode.
            GXRefresh();
         }
      }

      /// <summary>
      /// E17VSP2 Routine
      /// </summary>
      protected  void E17VSP2( )
      {
         eventLevelContext ();
         // wcm0d is called only while the flag is "N"; once it turns "S", later F9 presses skip
         // both the prompt and the message. Example: a first press for which wcm0d returns "S"
         // goes on to pcr14e; a press that returns "N" shows the wcm08h1 message and stops there.
         if ( StringUtil.StrCmp(AV78Senha_Norsatix, "N") == 0 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV61CMUsuNomAux, AV94Pgmname, "T", AV78Senha_Norsatix, AV20UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV61CMUsuNomAux = (String)(args[2]) ;
               AV94Pgmname = (String)(args[3]) ;
               AV78Senha_Norsatix = (String)(args[5]) ;
               AV20UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavPgmname.setValue( AV94Pgmname );
            edtavUsunom.setValue( AV20UsuNom );
         }
         // Checked again after wcm0d, because that call can change the flag. Any value other than
         // "N" counts as accepted and is set to "S" below.
         if ( StringUtil.StrCmp(AV78Senha_Norsatix, "N") == 0 )
         {
            args = new Object[] {(short)(99), "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO TCHÁ", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV94Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV94Pgmname );
         }
         else
         {
            AV78Senha_Norsatix = "S";
            AV88CRCliCRCP1Cod = A6689CRCliCRCP1;
            // A row whose A6689CRCliCRCP1 is 0 sends the year of Gx_date instead.
            if ( AV88CRCliCRCP1Cod == 0 )
            {
               AV88CRCliCRCP1Cod = (short)(DateTimeUtil.Year( Gx_date));
            }
            // An empty A3222CRCliVen becomes the literal "FULANO", and an empty A3367CRCLICPC
            // falls back to that first value after the substitution. For example, if both are
            // empty, "FULANO" is sent twice.
            if ( StringUtil.StrCmp(A3222CRCliVen, "") == 0 )
            {
               AV91CRCliVenAux = "FULANO";
            }
            else
            {
               AV91CRCliVenAux = A3222CRCliVen;
            }
            if ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 )
            {
               AV89CRCLICPC = AV91CRCliVenAux;
            }
            else
            {
               AV89CRCLICPC = A3367CRCLICPC;
            }
            // pcr14e receives ten values taken from the selected row. All ten are read back when a
            // ten-element array returns, and seven of them are written into the current grid
            // element.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, AV91CRCliVenAux, AV89CRCLICPC, A2805CRCliVlrAt, A6903CRCliVlrIn, A3288CRCliLibCo, AV88CRCliCRCP1Cod, A3347CRCliLibIn} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               A502CRCliDes = (String)(args[2]) ;
               AV91CRCliVenAux = (String)(args[3]) ;
               AV89CRCLICPC = (String)(args[4]) ;
               A2805CRCliVlrAt = (decimal)(args[5]) ;
               A6903CRCliVlrIn = (decimal)(args[6]) ;
               A3288CRCliLibCo = (String)(args[7]) ;
               AV88CRCliCRCP1Cod = (short)(args[8]) ;
               A3347CRCliLibIn = (String)(args[9]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliDes( A502CRCliDes );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliVlrAt( A2805CRCliVlrAt );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliVlrIn( A6903CRCliVlrIn );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliLibCo( A3288CRCliLibCo );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliLibIn( A3347CRCliLibIn );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // Reloads the grid so that the row is filtered again after pcr14e.
            GXRefresh();
         }
      }

      /// <summary>
      /// E18VSP2 Routine
      /// </summary>
      protected  void E18VSP2( )
      {
         /* 'Observacao' Routine */
         eventLevelContext ();
         // Builds a fixed date from the literal using date format 4 and drops its time part, then
         // passes it to ttcr02d2 together with the literal "5".
         AV77Data = context.localUtil.CToD( "31/12/9999", 4);
         AV76CRClODta = DateTimeUtil.ResetTime( AV77Data ) ;
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, A502CRCliDes, "5", AV76CRClODta, AV20UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            A502CRCliDes = (String)(args[4]) ;
            AV76CRClODta = (DateTime)(args[6]) ;
            AV20UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliDes( A502CRCliDes );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// E19VSP2 Routine
      /// </summary>
      protected  void E19VSP2( )
      {
         /* 'PadroesContratuais' Routine */
         eventLevelContext ();
         // Passes the selected client code and a literal 0 to ttcr02i. Of the row values, only the
         // client code can come back and be written into the grid.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, (short)(0), AV20UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV20UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02eg1__sf1)(subSf1.getCurrentElement())).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// E20VSP2 Routine
      /// </summary>
      protected  void E20VSP2( )
      {
         /* 'Gerar_Excel' Routine */
         eventLevelContext ();
         // pdeletaarquivo is called with AV63Planilha again right before the workbook opens, as it
         // was at startup.
         GXt_int1 = AV64Ret;
         args = new Object[] {AV63Planilha, GXt_int1} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV63Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV64Ret = GXt_int1;
         AV66Excell.Open(AV63Planilha);
         // Row 1 receives five column titles; each get_Cells call addresses a one-by-one block at
         // the given row and column.
         AV66Excell.get_Cells(1, 1, 1, 1).Text = "Cliente";
         AV66Excell.get_Cells(1, 2, 1, 1).Text = "Descrição";
         AV66Excell.get_Cells(1, 3, 1, 1).Text = "Valor Mensalidade";
         AV66Excell.get_Cells(1, 4, 1, 1).Text = "Data Instalação";
         AV66Excell.get_Cells(1, 5, 1, 1).Text = "Última Liberação";
         // The counter starts at 1 and is incremented before each write, so data begins on row 2;
         // three grid elements fill rows 2 to 4.
         AV65Cnt = 1;
         // Walks the grid's elements. Each one is loaded into the A fields, written to the sheet,
         // then written back with its line refreshed, which leaves the working element on the last
         // one.
         java.util.Enumeration enumerator2 = this.subSf1.elements();
         while ( enumerator2.hasMoreElements() )
         {
            this.subwcr02eg1__sf1 = (subwcr02eg1__sf1)(enumerator2.nextElement());
            subfileToVariables25();
            AV65Cnt = (long)(AV65Cnt+1);
            // Client code and value are written as numbers, with the decimal value converted
            // through double; the description and both dates are written as text.
            AV66Excell.get_Cells((int)(AV65Cnt), 1, 1, 1).Number = (double)(A511CRCliCod);
            AV66Excell.get_Cells((int)(AV65Cnt), 2, 1, 1).Text = A502CRCliDes;
            AV66Excell.get_Cells((int)(AV65Cnt), 3, 1, 1).Number = (double)((double)(A2805CRCliVlrAt));
            // The install date uses date format 4 with "/" separators; the last release date is
            // written with date and time down to seconds.
            AV66Excell.get_Cells((int)(AV65Cnt), 4, 1, 1).Text = context.localUtil.DToC( A3317CRCliDtaIn, 4, "/");
            AV66Excell.get_Cells((int)(AV65Cnt), 5, 1, 1).Text = context.localUtil.TToC( A3345CRCliDtaLi, 10, 8, 0, 3, "/", ":", " ");
            variablesToSubfile25();
            this.subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcr02eg1__sf1);
            /* End While */
         }
         // eventLevelContext rebinds the selected grid row after the loop moved the working
         // element. Save, Show, Unbind and Close then finish the workbook in that order.
         eventLevelContext ();
         AV66Excell.Save();
         AV66Excell.Show();
         AV66Excell.Unbind();
         AV66Excell.Close();
         eventLevelResetContext();
      }

      /// <summary>
      /// E21VSP2 Routine
      /// </summary>
      protected  void E21VSP2( )
      {
         /* Mostrar_todos_Onchange Routine */
         eventLevelContext ();
         // A combo change triggers a full refresh, because autoRefresh_flow25 does not watch
         // AV58Mostrar_Todos; the reload then applies the new mode in E11VSP2.
         GXRefresh();
      }

      /// <summary>
      /// E22VSP2 Routine
      /// </summary>
      protected  void E22VSP2( )
      {
         /* F11_Toggle Routine */
         eventLevelContext ();
      }

      /// <summary>
      /// E23VSP2 Routine
      /// </summary>
      protected  void E23VSP2( )
      {
         /* F1_Help Routine */
         eventLevelContext ();
         // F1 closes the panel through cleanup when canCleanup allows it, setting returnInSub
         // first.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// E24VSP2 Routine
      /// </summary>
      protected  void E24VSP2( )
      {
         /* F13_Solicitacoes Routine */
         eventLevelContext ();
         // Both 100-slot arrays are cleared, with the 1-based GX_I mapped to index GX_I-1;
         // refreshArray has empty branches for these names.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV72Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV73V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // The first 22 slots of AV73V_Eventos are cleared once more, one by one, each followed by
         // refreshArray.
         AV73V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV73V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Both arrays are sent to wmodelo4 with the panel values. On a nine-element return, the
         // arrays are replaced by the returned references and AV71Evento_Retorno is updated.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV73V_Eventos, AV72Programa_Autoridade, AV94Pgmname, AV71Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            AV73V_Eventos = (String[])(args[3]) ;
            AV72Programa_Autoridade = (String[])(args[4]) ;
            AV94Pgmname = (String)(args[5]) ;
            AV71Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV20UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         edtavPgmname.setValue( AV94Pgmname );
         edtavV1.setValue( (long)(AV19V1) );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      #endregion

      #region Main window

      /// <summary>
      /// Builds every control on GXPanel1 at pixel coordinates. Each data control is bound by name
      /// to the field it shows, and setCurrentGXCursor and setConditionalColor_flow25 compare
      /// against that name.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // initialize disables this edit along with the other footer edits, so it only displays
         // AV39CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV39CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         // AV52CRTipCod, AV90Ano and the display-mode combo are the filters the user edits;
         // autoRefresh_flow25 catches changes to the first two.
         edtavCrtipcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 18), 171, 76, 62, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 76, 62, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV52CRTipCod");
         ((GXEdit)edtavCrtipcod.getGXComponent()).setAlignment(1);
         edtavCrtipcod.addFocusListener(this);
         edtavCrtipcod.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 639, 76, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 639, 76, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV54DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 831, 76, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 831, 76, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV55DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial Narrow", 0, 18), 831, 120, 72, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 831, 120, 72, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 18), true, "AV90Ano");
         ((GXEdit)edtavAno.getGXComponent()).setAlignment(1);
         edtavAno.addFocusListener(this);
         edtavAno.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         // The combo codes "1", "2", "3", "4" and "9" are the exact strings E11VSP2 compares
         // against, so any new item needs a matching branch there.
         cmbavMostrar_todos = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 171, 126, 377, 21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), true, "AV58Mostrar_Todos");
         ((GXComboBox)cmbavMostrar_todos.getGXComponent()).addItem("1", "1 - É Cliente com Valor Mensalidade mas Sem Parcela no Mês");
         ((GXComboBox)cmbavMostrar_todos.getGXComponent()).addItem("2", "2 - É Cliente mas Valor da Parcela = 0");
         ((GXComboBox)cmbavMostrar_todos.getGXComponent()).addItem("3", "3 - Sem Mensalidade ou Mensalidade = 0");
         ((GXComboBox)cmbavMostrar_todos.getGXComponent()).addItem("4", "4 - Apenas Marcados como Não Cliente");
         ((GXComboBox)cmbavMostrar_todos.getGXComponent()).addItem("9", "9 - Mostrar Todos Clientes");
         cmbavMostrar_todos.addFocusListener(this);
         cmbavMostrar_todos.addItemListener(this);
         cmbavMostrar_todos.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         // Grid columns are 0-based in this order. Columns 17 and 18 are the two combo columns
         // filled below, so inserting or moving a column shifts those indices. Each column's name
         // string is also what setConditionalColor_flow25 tests.
         subSf1 = new GXSubfile(new WCR02EG1_load25( this ), new WCR02EG1_flow25( this ), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1014CRTipCod"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 206, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 206, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 206, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6689CRCliCRCP1"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2805CRCliVlrAt"), "Valor Atual", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3281CRCliFecMe"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3317CRCliDtaIn"), "Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3345CRCliDtaLi"), "Última Liberação", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6051CRCliQtdPa"), "Dias Liberação", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3346CRCliQtdDi"), "Dias.Ult.Lib.", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1776CMCEPDes"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3235CRCliFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3222CRCliVen"), "1° Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3367CRCLICPC"), "2° Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6903CRCliVlrIn"), "Vlr.Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3288CRCliLibCo"), "*PG", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3347CRCliLibIn"), "Contrato", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)},
            18, 18, GXPanel1, 0, 163, 999, 348, 18);
         // Column 17 maps an empty code to "Sim" and "N" to "Não", while column 18 maps "S" to
         // "Sim" and an empty code to "Não". The same empty value therefore reads differently in
         // the two columns.
         this.addSubfile(subSf1);
         ((GXComboBox)subSf1.getColumn(17).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)subSf1.getColumn(17).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)subSf1.getColumn(18).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subSf1.getColumn(18).getGXComponent()).addItem("", "Não");
         // The grid reports its actions and focus to this panel; actionEventDispatch returns
         // without acting on grid actions.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subSf1.setSortOnClick(true);
         // The count and total edits at the bottom show AV59Qtd and AV51TotCre; initialize
         // disables the count edit but not the total.
         edtavQtd = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 885, 530, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 885, 530, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV59Qtd");
         ((GXEdit)edtavQtd.getGXComponent()).setAlignment(1);
         edtavQtd.addFocusListener(this);
         edtavQtd.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavTotcre = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 885, 550, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 885, 550, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51TotCre");
         ((GXEdit)edtavTotcre.getGXComponent()).setAlignment(1);
         edtavTotcre.addFocusListener(this);
         edtavTotcre.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         // initialize disables the footer edits for AV15Ec, AV16FilCod, the user, AV19V1 and the
         // program name; the date edit stays enabled.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV94Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EG1.htm");
         // Button images are looked up by id in the current theme. Pressing this button, whose
         // tooltip is "S", does nothing in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33) ;
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33) ;
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F9 - Alterar Ano Comissão", 460, 516, 259, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtoncontrol1.setTooltip("F9 - Alterar Ano Comissão");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 736, 533, 42, 42) ;
         bttButtonelement7.setTooltip("Gerar Excell");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Clientes Eliminados", 7, 542, 138, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("F2 - Clientes Eliminados");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Consultar Compras", 166, 542, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement5.setTooltip("F3 - Consultar Compras");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Inativar", 313, 542, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf7.setTooltip("F7 - Inativar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F10 - Observações", 460, 542, 112, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement8.setTooltip("F10 - Observações");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Alterar Cliente", 592, 542, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement6.setTooltip("F12 - Alterar Cliente");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These 5-by-5 buttons each carry an ampersand before their letter. In
         // actionEventDispatch, X closes the panel, A runs E24VSP2, and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E13VSP2 sets its bitmap once access is granted.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 ,"Tipo Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0,  14, 78, 139, 29);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 ,"Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0,  531, 78, 90, 29);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 ,"até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0,  782, 78, 34, 29);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 ,"(0 - Todos Tipos)", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0,  247, 81, 181, 25);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 ,"Ano", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0,  766, 120, 47, 29);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 ,"Tipo Consulta", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  78, 130, 78, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 ,"Não Conta como Cliente !!!", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, 0,  32, 518, 242, 22);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 ,"Quantidade:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  807, 533, 69, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 ,"Valor:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  843, 554, 33, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,"Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 ,"Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,"Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 ,"Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,"Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 9, 520, 17, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
         // Tab order follows this list: header filters, the grid, footer edits, then every button.
         focusManager.setControlList(
         new IFocusableControl[] {edtavCmempnomfa, edtavCrtipcod, edtavDtaini, edtavDtafin, edtavAno, cmbavMostrar_todos, subSf1, edtavQtd, edtavTotcre, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtonelement7, bttButtonelement4, bttButtonelement5, bttBtf7, bttButtonelement8, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the filter edits.
      /// </summary>
      public override void setFocusFirst()
      {
         //Subfile First
         setFocus(subSf1, true);
      }
      /// <summary>
      /// No dynamic lists exist here; initialize still calls this method with 0.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      #endregion

      #region Our source

      /// <summary>
      /// Copies all nineteen A fields into the working element. subfileToVariables25 is its exact
      /// inverse, so a new grid column needs matching lines in both methods, in screen and in the
      /// cursor buffers.
      /// </summary>
      protected   void variablesToSubfile25( )
      {
         subwcr02eg1__sf1.setCRTipCod( A1014CRTipCod );
         subwcr02eg1__sf1.setCRCliDes( A502CRCliDes );
         subwcr02eg1__sf1.setCRCliCRCP1( A6689CRCliCRCP1 );
         subwcr02eg1__sf1.setCRCliVlrAt( A2805CRCliVlrAt );
         subwcr02eg1__sf1.setCRCliFecMe( A3281CRCliFecMe );
         subwcr02eg1__sf1.setCRCliDtaIn( A3317CRCliDtaIn );
         subwcr02eg1__sf1.setCRCliDtaLi( A3345CRCliDtaLi );
         subwcr02eg1__sf1.setCRCliQtdPa( A6051CRCliQtdPa );
         subwcr02eg1__sf1.setCRCliQtdDi( A3346CRCliQtdDi );
         subwcr02eg1__sf1.setCMCEPDes( A1776CMCEPDes );
         subwcr02eg1__sf1.setCRTipDes( A1015CRTipDes );
         subwcr02eg1__sf1.setCRCliCod( A511CRCliCod );
         subwcr02eg1__sf1.setCMEmpCod( A25CMEmpCod );
         subwcr02eg1__sf1.setCRCliFilCo( A3235CRCliFilCo );
         subwcr02eg1__sf1.setCRCliVen( A3222CRCliVen );
         subwcr02eg1__sf1.setCRCLICPC( A3367CRCLICPC );
         subwcr02eg1__sf1.setCRCliVlrIn( A6903CRCliVlrIn );
         subwcr02eg1__sf1.setCRCliLibCo( A3288CRCliLibCo );
         subwcr02eg1__sf1.setCRCliLibIn( A3347CRCliLibIn );
      }

      /// <summary>
      /// Reads the working element back into the A fields, which the action routines then send to
      /// other programs.
      /// </summary>
      protected  void subfileToVariables25( )
      {
         A1014CRTipCod = subwcr02eg1__sf1.getCRTipCod();
         A502CRCliDes = subwcr02eg1__sf1.getCRCliDes();
         A6689CRCliCRCP1 = subwcr02eg1__sf1.getCRCliCRCP1();
         A2805CRCliVlrAt = subwcr02eg1__sf1.getCRCliVlrAt();
         A3281CRCliFecMe = subwcr02eg1__sf1.getCRCliFecMe();
         A3317CRCliDtaIn = subwcr02eg1__sf1.getCRCliDtaIn();
         A3345CRCliDtaLi = subwcr02eg1__sf1.getCRCliDtaLi();
         A6051CRCliQtdPa = subwcr02eg1__sf1.getCRCliQtdPa();
         A3346CRCliQtdDi = subwcr02eg1__sf1.getCRCliQtdDi();
         A1776CMCEPDes = subwcr02eg1__sf1.getCMCEPDes();
         A1015CRTipDes = subwcr02eg1__sf1.getCRTipDes();
         A511CRCliCod = subwcr02eg1__sf1.getCRCliCod();
         A25CMEmpCod = subwcr02eg1__sf1.getCMEmpCod();
         A3235CRCliFilCo = subwcr02eg1__sf1.getCRCliFilCo();
         A3222CRCliVen = subwcr02eg1__sf1.getCRCliVen();
         A3367CRCLICPC = subwcr02eg1__sf1.getCRCLICPC();
         A6903CRCliVlrIn = subwcr02eg1__sf1.getCRCliVlrIn();
         A3288CRCliLibCo = subwcr02eg1__sf1.getCRCliLibCo();
         A3347CRCliLibIn = subwcr02eg1__sf1.getCRCliLibIn();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Otherwise it writes every header and footer field to
      /// its control, the running total and count included.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         edtavUsunom.setValue( AV20UsuNom );
         edtavPgmname.setValue( AV94Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV19V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavTotcre.setValue( AV51TotCre );
         edtavCrtipcod.setValue( (long)(AV52CRTipCod) );
         cmbavMostrar_todos.setValue( AV58Mostrar_Todos );
         edtavDtafin.setValue( AV55DtaFin );
         edtavDtaini.setValue( AV54DtaIni );
         edtavQtd.setValue( AV59Qtd );
         edtavAno.setValue( (long)(AV90Ano) );
      }

      /// <summary>
      /// Each field is read from its control and immediately written back, so the control shows the
      /// value as the field's own type holds it. Like VariablesToControls, it stops once cleanedUp
      /// is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom );
         AV94Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV94Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV19V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV51TotCre = edtavTotcre.getValue();
         edtavTotcre.setValue( AV51TotCre );
         AV52CRTipCod = edtavCrtipcod.getValue();
         edtavCrtipcod.setValue( (long)(AV52CRTipCod) );
         AV58Mostrar_Todos = cmbavMostrar_todos.getValue();
         cmbavMostrar_todos.setValue( AV58Mostrar_Todos );
         AV55DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV55DtaFin );
         AV54DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV54DtaIni );
         AV59Qtd = edtavQtd.getValue();
         edtavQtd.setValue( AV59Qtd );
         AV90Ano = edtavAno.getValue();
         edtavAno.setValue( (long)(AV90Ano) );
      }

      /// <summary>
      /// Used by the start routine, where no grid row is bound yet.
      /// </summary>
      protected   void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// With a valid selected row, the working element is that row. Otherwise a blank element is
      /// used, so actions such as F3 then send client code 0 and empty descriptions.
      /// </summary>
      public override void eventLevelContext()
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr02eg1__sf1 = (subwcr02eg1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02eg1__sf1 = new subwcr02eg1__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Writes the A fields into the bound element and refreshes its line; after eventLevelContext
      /// fell back to a blank element, that element is not part of the grid.
      /// </summary>
      protected   void eventLevelResetContext( )
      {
         variablesToSubfile25();
         this.subSf1.refreshLineValue((GXSubfileElement)(this.subwcr02eg1__sf1));
      }

      protected  void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02eg1__sf1 = (subwcr02eg1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02eg1__sf1 = new subwcr02eg1__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Empty: per-cell colors come only from setConditionalColor_flow25, through the flow object.
      /// </summary>
      public override void setConditionalColor(bool all, object control)
      {
      }

      /// <summary>
      /// The first control whose isEventSource matches wins. Refresh runs GXRefresh, Fechar and the
      /// X button close through cleanup, the F9 button runs E17VSP2, and the Ações and A buttons
      /// run E24VSP2. The two buttons with tooltip "S" and any grid action do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E17VSP2();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E24VSP2 */
            E24VSP2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E24VSP2 */
            E24VSP2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         // The remaining buttons run the same routines as their function keys: F7 runs E16VSP2, F2
         // E14VSP2, F3 E15VSP2 and F12 E19VSP2; the Excel button runs E20VSP2 and F10 runs
         // E18VSP2.
         if ( bttBtf7.isEventSource(eventSource) ) {
            E16VSP2();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VSP2();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Event for 'Consultar' */
            E15VSP2();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19VSP2();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Event for 'Gerar_Excel' */
            E20VSP2();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Event for 'Observacao' */
            E18VSP2();
            return;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
            return  ;
         }
      }

      /// <summary>
      /// Records the focused control's bound name as the GX cursor. The grid and the buttons are
      /// not listed, so focusing them leaves the previous cursor in place.
      /// </summary>
      public override void setCurrentGXCursor(object eventSource)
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
         if ( edtavTotcre.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcre.getGXCursor() );
            return;
         }
         if ( edtavCrtipcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcod.getGXCursor() );
            return;
         }
         if ( cmbavMostrar_todos.isEventSource(eventSource) ) {
            setGXCursor( cmbavMostrar_todos.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavQtd.isEventSource(eventSource) ) {
            setGXCursor( edtavQtd.getGXCursor() );
            return;
         }
         if ( edtavAno.isEventSource(eventSource) ) {
            setGXCursor( edtavAno.getGXCursor() );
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
      /// Copies only the changed control's value into its field, without writing it back to the
      /// control as ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV39CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV94Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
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
         if ( edtavTotcre.isEventSource(eventSource) ) {
            AV51TotCre = edtavTotcre.getValue();
            return;
         }
         if ( edtavCrtipcod.isEventSource(eventSource) ) {
            AV52CRTipCod = edtavCrtipcod.getValue();
            return;
         }
         if ( cmbavMostrar_todos.isEventSource(eventSource) ) {
            AV58Mostrar_Todos = cmbavMostrar_todos.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV55DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV54DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavQtd.isEventSource(eventSource) ) {
            AV59Qtd = edtavQtd.getValue();
            return;
         }
         if ( edtavAno.isEventSource(eventSource) ) {
            AV90Ano = edtavAno.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the display-mode combo raises item events, and it runs E21VSP2.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
         if ( cmbavMostrar_todos.isEventSource(eventSource) ) {
            /* Execute user event: E21VSP2 */
            E21VSP2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys map to routines and return true to mark the key handled: F2 runs E14VSP2, F3
      /// E15VSP2, F7 E16VSP2, F9 E17VSP2, F10 E18VSP2 and F12 E19VSP2. F11 runs E22VSP2, which only
      /// binds the row; F1 runs E23VSP2, which closes the panel; F13 runs E24VSP2.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E14VSP2 */
            E14VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: E15VSP2 */
            E15VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E16VSP2 */
            E16VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: E17VSP2 */
            E17VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            /* Execute user event: E18VSP2 */
            E18VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E19VSP2 */
            E19VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            /* Execute user event: E22VSP2 */
            E22VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E23VSP2 */
            E23VSP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E24VSP2 */
            E24VSP2 ();
            return true ;
         }
         // Any key not listed above is offered to triggerEventEnter, and false is returned when
         // that call does not handle it.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The Fechar button serves as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Refreshes the given array
      /// </summary>
      /// <param name="array"> array to refresh </param>
      public void refreshArray( String array )
      {
         // Every named branch is empty, so the calls from E24VSP2 change nothing beyond the array
         // writes already made.
         if ( array.Equals("Mensagens") )
         {
         }
         else if ( array.Equals("Programa_autoridade") )
         {
         }
         else if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// Refreshes the SDT with the given name
      /// </summary>
      /// <param name="name"> SDT to refresh </param>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cleanup method.
      /// </summary>
      public  override void cleanup()
      {
         // Sets exitExecuted first, so a grid load that starts afterwards returns at once. Then it
         // stops threads, closes cursors, runs application and base cleanup, and closes the
         // connections only when this panel created its own context.
         if ( ! ( exitExecuted ) )
         {
            exitExecuted = true
            ;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes opened cursors
      /// </summary>
      protected  void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Creates the working element, the one-element output buffers for both cursors, empty
      /// defaults for the fields, and the collection, spreadsheet object and 100-slot arrays, all
      /// before pr_default binds the buffers.
      /// </summary>
      public  override void initialize( )
      {
         this.subwcr02eg1__sf1 = new subwcr02eg1__sf1();
         scmdbuf = "";
         // Each W00SP2 array has one slot that the cursor overwrites on every read; runLoad_load25
         // copies slot 0 into the matching A field.
         W00SP2_A1785CMCEPCod = new int[1] ;
         W00SP2_n1785CMCEPCod = new bool[] {false} ;
         W00SP2_A5716CRCliAti = new String[] {""} ;
         W00SP2_A3347CRCliLibIn = new String[] {""} ;
         W00SP2_A3288CRCliLibCo = new String[] {""} ;
         W00SP2_A6903CRCliVlrIn = new decimal[1] ;
         W00SP2_A3367CRCLICPC = new String[] {""} ;
         W00SP2_A3222CRCliVen = new String[] {""} ;
         W00SP2_A3235CRCliFilCo = new short[1] ;
         W00SP2_A25CMEmpCod = new short[1] ;
         W00SP2_A511CRCliCod = new long[1] ;
         W00SP2_A1015CRTipDes = new String[] {""} ;
         W00SP2_A1776CMCEPDes = new String[] {""} ;
         W00SP2_A3346CRCliQtdDi = new short[1] ;
         W00SP2_A6051CRCliQtdPa = new short[1] ;
         W00SP2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         W00SP2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         W00SP2_A3281CRCliFecMe = new String[] {""} ;
         W00SP2_A2805CRCliVlrAt = new decimal[1] ;
         W00SP2_A6689CRCliCRCP1 = new short[1] ;
         W00SP2_A502CRCliDes = new String[] {""} ;
         W00SP2_A1014CRTipCod = new short[1] ;
         A5716CRCliAti = "";
         A3347CRCliLibIn = "";
         A3288CRCliLibCo = "";
         A3367CRCLICPC = "";
         A3222CRCliVen = "";
         A1015CRTipDes = "";
         A1776CMCEPDes = "";
         A3345CRCliDtaLi = (DateTime)(DateTime.MinValue);
         A3317CRCliDtaIn = (DateTime)(DateTime.MinValue);
         A3281CRCliFecMe = "";
         A502CRCliDes = "";
         Gx_msg = "";
         AV94Pgmname = "";
         AV97Pgmdesc = "";
         AV48OK = "";
         AV53Logotipo = "";
         AV98Logotipo_GXI = "";
         AV58Mostrar_Todos = "";
         AV62Senha_BELNOVO = "";
         AV78Senha_Norsatix = "";
         AV63Planilha = "";
         // The collection is typed to SdtSDTGer_SDTGerItem, so E11VSP2 can cast each item it reads
         // back.
         AV79SdtGer = new GxObjectCollection( context, "SDTGer.SDTGerItem", "SIL3000EV3092018", "SdtSDTGer_SDTGerItem", "GeneXus.Programs");
         AV80SdtGerItem = new SdtSDTGer_SDTGerItem(context);
         W00SP3_A26CMFilCod = new short[1] ;
         W00SP3_A25CMEmpCod = new short[1] ;
         W00SP3_A993CMFilCli = new short[1] ;
         AV85IDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV86FDta = DateTime.MinValue;
         AV57CRMov3Flag = "";
         AV61CMUsuNomAux = "";
         AV91CRCliVenAux = "";
         AV89CRCLICPC = "";
         AV77Data = DateTime.MinValue;
         AV76CRClODta = (DateTime)(DateTime.MinValue);
         AV66Excell = new ExcelDocumentI();
         // Both arrays get 100 empty strings, the size that E24VSP2 clears and passes to wmodelo4.
         AV72Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV72Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV73V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV73V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor index 0 gets the 22 W00SP2 buffers and index 1 the three W00SP3 buffers. These
         // are the indices later passed to execute, getStatus and close, and each buffer list
         // follows the order in which its cursor fills columns.
         pr_default = new DataStoreProvider(context, new wcr02eg1__default(),
            new Object[][] {
                new Object[] {
               W00SP2_A1785CMCEPCod, W00SP2_n1785CMCEPCod, W00SP2_A5716CRCliAti, W00SP2_A3347CRCliLibIn, W00SP2_A3288CRCliLibCo, W00SP2_A6903CRCliVlrIn, W00SP2_A3367CRCLICPC, W00SP2_A3222CRCliVen, W00SP2_A3235CRCliFilCo, W00SP2_A25CMEmpCod,
               W00SP2_A511CRCliCod, W00SP2_A1015CRTipDes, W00SP2_A1776CMCEPDes, W00SP2_A3346CRCliQtdDi, W00SP2_A6051CRCliQtdPa, W00SP2_A3345CRCliDtaLi, W00SP2_A3317CRCliDtaIn, W00SP2_A3281CRCliFecMe, W00SP2_A2805CRCliVlrAt, W00SP2_A6689CRCliCRCP1,
               W00SP2_A502CRCliDes, W00SP2_A1014CRTipCod
               }
               , new Object[] {
               W00SP3_A26CMFilCod, W00SP3_A25CMEmpCod, W00SP3_A993CMFilCli
               }
            }
         );
         reloadDynamicLists(0);
         AV97Pgmdesc = "Clientes Sem Parcelas\\Mensalidades\\Boleto Emitidos no Mês";
         // Gx_date is today's date from the context. It feeds the date edit, the 60-day window in
         // E13VSP2 and the fallback year in E17VSP2.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV94Pgmname = "WCR02EG1";
         edtavPgmname.setValue( AV94Pgmname );
         AV97Pgmdesc = "Clientes Sem Parcelas\\Mensalidades\\Boleto Emitidos no Mês";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV94Pgmname = "WCR02EG1";
         edtavPgmname.setValue( AV94Pgmname );
         context.Gx_err = 0;
         // The footer edits and the count are disabled, so they only display values; the filters,
         // the total edit and the date edit stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavQtd.setEnabled( 0 );
      }

      #endregion

      /// <summary>
      /// Adapter that the grid calls to load rows; it forwards each call to the panel's load
      /// methods.
      /// </summary>
      public class WCR02EG1_load25 : GXLoadProducerAll
      {
         private wcr02eg1 _sf ;

         public WCR02EG1_load25( wcr02eg1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has been disposed, so no cursor is opened for a form
            // that is gone.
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
      /// Adapter for the grid's flow callbacks. Every method forwards to the matching _flow25
      /// method on the panel, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCR02EG1_flow25 : GXSubfileFlow
      {
         private wcr02eg1 _sf ;

         public WCR02EG1_flow25( wcr02eg1 uType )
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

      /// <summary>
      /// AV15Ec and AV16FilCod are shared by every routine and sent to most of the called programs;
      /// many of those calls may replace them and then refresh their edits.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV56PRMCRTipCod ;
      protected short AV19V1 ;
      protected short AV52CRTipCod ;
      protected short AV90Ano ;
      protected short A3235CRCliFilCo ;
      protected short A25CMEmpCod ;
      protected short A3346CRCliQtdDi ;
      protected short A6051CRCliQtdPa ;
      protected short A6689CRCliCRCP1 ;
      protected short A1014CRTipCod ;
      /// <summary>
      /// Cached copies of the three watched filters, compared in autoRefresh_flow25.
      /// </summary>
      protected short cV15Ec ;
      protected short cV52CRTipCod ;
      protected short cV90Ano ;
      protected short AV64Ret ;
      protected short A26CMFilCod ;
      protected short A993CMFilCli ;
      protected short AV87CMFilCli ;
      protected short AV88CRCliCRCP1Cod ;
      /// <summary>
      /// Short scratch value used to pass AV64Ret through the argument arrays.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV71Evento_Retorno ;
      protected int A1785CMCEPCod ;
      protected int AV100GXV1 ;
      protected int GX_I ;
      protected long A511CRCliCod ;
      protected long AV74ALTURA ;
      protected long AV75LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV59Qtd ;
      protected long AV65Cnt ;
      protected decimal A6903CRCliVlrIn ;
      protected decimal A2805CRCliVlrAt ;
      protected decimal AV51TotCre ;
      protected String AV20UsuNom ;
      protected String scmdbuf ;
      protected String A5716CRCliAti ;
      protected String A3347CRCliLibIn ;
      protected String A3288CRCliLibCo ;
      protected String A3367CRCLICPC ;
      protected String A3222CRCliVen ;
      protected String A1015CRTipDes ;
      protected String A1776CMCEPDes ;
      protected String A3281CRCliFecMe ;
      protected String A502CRCliDes ;
      protected String Gx_msg ;
      protected String AV94Pgmname ;
      protected String AV97Pgmdesc ;
      /// <summary>
      /// Holds the access answer at startup, and later the per-row accept flag in E11VSP2.
      /// </summary>
      protected String AV48OK ;
      /// <summary>
      /// Display-mode code taken from the combo: one of "1", "2", "3", "4" or "9".
      /// </summary>
      protected String AV58Mostrar_Todos ;
      protected String AV62Senha_BELNOVO ;
      protected String AV78Senha_Norsatix ;
      protected String AV63Planilha ;
      /// <summary>
      /// Per-row result of the collection search in E11VSP2; "X" means no item matched.
      /// </summary>
      protected String AV57CRMov3Flag ;
      protected String AV61CMUsuNomAux ;
      protected String AV91CRCliVenAux ;
      protected String AV89CRCLICPC ;
      protected String[] AV72Programa_Autoridade ;
      protected String[] AV73V_Eventos ;
      protected DateTime A3345CRCliDtaLi ;
      protected DateTime AV76CRClODta ;
      protected DateTime AV54DtaIni ;
      protected DateTime AV55DtaFin ;
      protected DateTime A3317CRCliDtaIn ;
      protected DateTime AV85IDta ;
      protected DateTime Gx_date ;
      protected DateTime AV86FDta ;
      protected DateTime AV77Data ;
      protected bool n1785CMCEPCod ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected String AV39CMEmpNomFa ;
      protected String AV98Logotipo_GXI ;
      protected String AV53Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_PRMCRTipCod ;
      protected DateTime aP4_DtaIni ;
      protected DateTime aP5_DtaFin ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// Working grid element shared by loading, the event routines and the export loop. Which
      /// element it points at depends on the last eventLevelContext, loadToBuffer25 or export step.
      /// </summary>
      protected subwcr02eg1__sf1 subwcr02eg1__sf1 ;
      /// <summary>
      /// Provider that holds cursor 0 for the grid and cursor 1 for the lookup in E13VSP2.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W00SP2_A1785CMCEPCod ;
      protected bool[] W00SP2_n1785CMCEPCod ;
      protected String[] W00SP2_A5716CRCliAti ;
      protected String[] W00SP2_A3347CRCliLibIn ;
      protected String[] W00SP2_A3288CRCliLibCo ;
      protected decimal[] W00SP2_A6903CRCliVlrIn ;
      protected String[] W00SP2_A3367CRCLICPC ;
      protected String[] W00SP2_A3222CRCliVen ;
      protected short[] W00SP2_A3235CRCliFilCo ;
      protected short[] W00SP2_A25CMEmpCod ;
      protected long[] W00SP2_A511CRCliCod ;
      protected String[] W00SP2_A1015CRTipDes ;
      protected String[] W00SP2_A1776CMCEPDes ;
      protected short[] W00SP2_A3346CRCliQtdDi ;
      protected short[] W00SP2_A6051CRCliQtdPa ;
      protected DateTime[] W00SP2_A3345CRCliDtaLi ;
      protected DateTime[] W00SP2_A3317CRCliDtaIn ;
      protected String[] W00SP2_A3281CRCliFecMe ;
      protected decimal[] W00SP2_A2805CRCliVlrAt ;
      protected short[] W00SP2_A6689CRCliCRCP1 ;
      protected String[] W00SP2_A502CRCliDes ;
      protected short[] W00SP2_A1014CRTipCod ;
      /// <summary>
      /// One args array is shared by every ClassLoader.Execute call; each call builds a new array
      /// before use and reads it right after.
      /// </summary>
      protected Object[] args ;
      protected short[] W00SP3_A26CMFilCod ;
      protected short[] W00SP3_A25CMEmpCod ;
      protected short[] W00SP3_A993CMFilCli ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavCrtipcod ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectShort edtavAno ;
      protected GUIObjectString cmbavMostrar_todos ;
      protected GXSubfile subSf1 ;
      protected GUIObjectLong edtavQtd ;
      protected GUIObjectDecimal2 edtavTotcre ;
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
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Spreadsheet object reused by each export; every export ends with Close.
      /// </summary>
      protected ExcelDocumentI AV66Excell ;
      /// <summary>
      /// Item type of the collection that evlavo99b fills and E11VSP2 searches.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTGer_SDTGerItem ))]
      protected IGxCollection AV79SdtGer ;
      /// <summary>
      /// Working item: it holds the seed at startup, and during each E11VSP2 search the last item
      /// read.
      /// </summary>
      protected SdtSDTGer_SDTGerItem AV80SdtGerItem ;
   }

}
