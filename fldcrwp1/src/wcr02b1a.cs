/*
 * Shows a modal grid of card receipts for one company and branch, read with the cash date,
 * company, V1, check-out number, branch and the branch's cash-posting value, with credit, debit
 * and overall totals below it. The caller passes eight values to execute, which copies them into
 * AV fields, runs the form and copies them back. The start event E13V9U2 positions the window
 * through evlavo68a, takes session data from evlavo57a, closes when that answer is "N", and
 * otherwise reads the branch's cash-posting value with cursor W009U3 and refreshes. A refresh
 * zeroes the totals in E12V9U2, and runLoad_load24 reads cursor W009U2, asks pcr70f whether each
 * row qualifies, and lets E11V9U2 add qualifying rows to the totals and the grid after S112 looks
 * up the card type. The AV fields are the screen variables, the A fields hold one row at a time,
 * the cV fields remember the last filter, and subwcr02b1a__gridelement1 is the element through
 * which row values are copied.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Screen class built on GXWorkpanel. Its nested WCR02B1A_load24 and WCR02B1A_flow24 objects
   /// hand the grid's load and flow callbacks back to the methods ending in 24 here. All state
   /// lives in the protected fields at the end of the class, and the events, the grid helpers and
   /// the control-copying methods all share it.
   /// </summary>
   public class wcr02b1a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// This constructor builds its own context and data stores and marks the screen as main. As a
      /// result, cleanup also closes the connections.
      /// </summary>
      public wcr02b1a( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext(  );
         // The stores are loaded into the freshly created context before dsFendaRa and dsDefault
         // are fetched from it. The other two constructors fetch them from the caller's context
         // without loading.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, and IsMain is false, so closing this screen leaves the caller's
      /// connections open.
      /// </summary>
      public wcr02b1a( IGxContext context ) : base( -1, (com.genexus.ModelContext) null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, it keeps the caller's context and leaves IsMain false.
      /// It also passes the handle and model context on to GXWorkpanel.
      /// </summary>
      public wcr02b1a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is assigned to AV46Pgmname in initialize and shown in the footer program
      /// field.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02B1A";
      }

      /// <summary>
      /// The title text is also assigned to AV49Pgmdesc in initialize, and E13V9U2 passes that
      /// field to evlavo57a in slot 5.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Recebimentos com Cartão de Crédito - DCx";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 1003 by 614 panel that screen creates. The form sits at top 0,
      /// left 0 until E13V9U2 moves it.
      /// </summary>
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
         return "HLP_WCR02B1A.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen applies with setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns the flag chosen by the constructor: true only for the constructor that creates its
      /// own context.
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
      /// The eight values are copied in, the form runs through start, and the fields are then
      /// copied back into the ref arguments. Changes made on screen, such as company or branch
      /// coming back from evlavo57a, reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CxCxaCheOut ,
                           ref DateTime aP4_CRMov3DtaPgto ,
                           ref DateTime aP5_CRMov3DCx ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV25CxCxaCheOut = aP3_CxCxaCheOut;
         this.AV24CRMov3DtaPgto = aP4_CRMov3DtaPgto;
         this.AV29CRMov3DCx = aP5_CRMov3DCx;
         this.AV16V1 = aP6_V1;
         this.AV17UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_CxCxaCheOut=this.AV25CxCxaCheOut;
         aP4_CRMov3DtaPgto=this.AV24CRMov3DtaPgto;
         aP5_CRMov3DCx=this.AV29CRMov3DCx;
         aP6_V1=this.AV16V1;
         aP7_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// start drives the form's lifecycle, in which GXStart and so E13V9U2 run. execute copies the
      /// fields back to the caller once this call returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The body is empty, yet GXRefreshCommand still calls it between reading and writing the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid. It opens cursor 0 (W009U2) with cash date, company, V1, check-out number,
      /// cash-posting value and branch, in the order the cursor definition in wcr02b1a__default
      /// takes them. It copies each row into the A fields and passes rows that pcr70f marks "S" or
      /// "P" to E11V9U2. WCR02B1A_load24.runLoad calls it only while the panel is not disposed.
      /// </summary>
      public void runLoad_load24( )
      {
         // cleanup sets exitExecuted first, so a load requested after the window has closed opens
         // no cursor.
         if ( exitExecuted )
         {
            return;
         }
         // The current element is reset to a blank one before reading. Each loaded row later gets
         // its own new element in loadToBuffer24.
         this.subwcr02b1a__gridelement1= new  subwcr02b1a__gridelement1 ();
         /* Using cursor W009U2 */
         pr_default.execute(0, new Object[] {AV29CRMov3DCx, AV15Ec, AV16V1, AV25CxCxaCheOut, AV26CMFilLctCxaUnc, AV22FilCod});
         // Rows are read until the cursor reports status 101, which ends the result set, or until
         // the grid holds 100000 rows. Whichever comes first stops the load.
         while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)subGridelement1).getSize()<100000) )
         {
            // The W009U2 arrays have one slot each, and the provider fills slot 0 with the current
            // row on every execute or readNext. Each value must be copied out before readNext(0),
            // which overwrites them.
            A2742CRMov2NroC = W009U2_A2742CRMov2NroC[0];
            A2777CRMov2CheO = W009U2_A2777CRMov2CheO[0];
            A3166CRMov2CCrP = W009U2_A3166CRMov2CCrP[0];
            A25CMEmpCod = W009U2_A25CMEmpCod[0];
            A2866CRMov3DCx = W009U2_A2866CRMov3DCx[0];
            A26CMFilCod = W009U2_A26CMFilCod[0];
            A2768CRMov2CCuC = W009U2_A2768CRMov2CCuC[0];
            A2803CRMovSeq = W009U2_A2803CRMovSeq[0];
            A2802CRMovDta = W009U2_A2802CRMovDta[0];
            A2807CRMov3CodB = W009U2_A2807CRMov3CodB[0];
            A3101CRMov3FunP = W009U2_A3101CRMov3FunP[0];
            A2847CRMov3Flag = W009U2_A2847CRMov3Flag[0];
            A2861CRMov3CCrC = W009U2_A2861CRMov3CCrC[0];
            A1420CRMov2DesC = W009U2_A1420CRMov2DesC[0];
            A2877CRMov3Par = W009U2_A2877CRMov3Par[0];
            A2845CRMov3DtaP = W009U2_A2845CRMov3DtaP[0];
            A3026CRMov3DtaO = W009U2_A3026CRMov3DtaO[0];
            A2844CRMov3DtaV = W009U2_A2844CRMov3DtaV[0];
            A3169CRMov3FilP = W009U2_A3169CRMov3FilP[0];
            A3107CRMov3VDC = W009U2_A3107CRMov3VDC[0];
            A3106CRMov3VAC = W009U2_A3106CRMov3VAC[0];
            A2842CRMov3VlrO = W009U2_A2842CRMov3VlrO[0];
            A2794CRMov2ComV = W009U2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W009U2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W009U2_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = W009U2_A2742CRMov2NroC[0];
            A2777CRMov2CheO = W009U2_A2777CRMov2CheO[0];
            A3166CRMov2CCrP = W009U2_A3166CRMov2CCrP[0];
            A2768CRMov2CCuC = W009U2_A2768CRMov2CCuC[0];
            A1420CRMov2DesC = W009U2_A1420CRMov2DesC[0];
            A2794CRMov2ComV = W009U2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W009U2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W009U2_A2767CRMov2VdaC[0];
            // The received value is the original value plus the addition minus the discount. For
            // example, 100.00 + 5.00 - 2.00 = 103.00. This is the figure shown as "Valor Recebido"
            // and summed into the totals.
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
            // GXt_char1 starts from the previous row's A5617CRMov2X. If pcr70f returns an args
            // array of any other length, that earlier value is carried into this row's check.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // pcr70f gets the sale, flag and commission fields and answers through the fourth
            // slot. Slots 0 to 2 are also copied back, so the callee may change them before the
            // row is shown.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // With a null result or any other array length, the sale, flag and commission fields
            // keep the values just read from the cursor.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose pcr70f result is "S" or "P" reach E11V9U2. Other rows are skipped,
            // so they add neither a grid line nor anything to the totals.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               /* Execute user event: E11V9U2 */
               E11V9U2 ();
            }
            // The cursor advances only after E11V9U2 has added the row. E11V9U2 reads the A fields
            // set above, so moving readNext earlier would load the next row's values.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached while rows were still left. A
         // result of exactly 100000 rows that ends on its own shows no message.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message text comes from the localized message table under the key "mlmax", with
            // 100000 filled in as its argument.
            com.genexus.GXutil.msg( (object) me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Cursor 0 is closed after every load, so the next reload executes it again with the
         // filter values current at that time.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the refresh button and at the end of E13V9U2. It reads the controls into the AV
      /// fields before the guarded refresh runs.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh triggered while controls are being copied or
      /// the grid is reloading does nothing.
      /// </summary>
      protected void GXRefreshCommand()
      {
         // The flag is cleared only on the block's last line. An exception from the grid refresh
         // would leave it set, and later calls here would then do nothing.
         if(!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            this.standAlone();
            VariablesToControls();
            // The grid refresh runs after VariablesToControls, so the filter controls already show
            // the AV values that the load will use.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public  bool isLoadAtStartup_flow24( )
      {
         return false;
      }

      /// <summary>
      /// The grid reloads when V1, company, branch, check-out number or check-out date changed
      /// since the last load. It also reloads on the first pass, because isLoadAtStartup_flow24
      /// returns false. The payment date is not part of this check.
      /// </summary>
      public  void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // Example: after a load with company 1 and branch 2, a branch of 3 makes AV22FilCod (3)
         // differ from cV22FilCod (2), so the grid reloads. If only the payment date changed, all
         // five pairs stay equal and no reload happens.
         if ( ( AV16V1 != cV16V1 ) || ( AV15Ec != cV15Ec ) || ( AV22FilCod != cV22FilCod ) || ( AV25CxCxaCheOut != cV25CxCxaCheOut ) || ( AV29CRMov3DCx != cV29CRMov3DCx ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // The current filter values are stored in the cV fields after each reload. The next
            // comparison is made against them.
            resetSubfileConditions_flow24();
         }
      }

      public  bool getSearch_flow24( )
      {
         return false;
      }

      /// <summary>
      /// cV29CRMov3DCx starts at DateTime.MinValue from initialize and the short cV fields start at
      /// 0. Before the first snapshot, any nonzero filter value therefore already differs from
      /// them.
      /// </summary>
      public  void resetSubfileConditions_flow24( )
      {
         cV16V1 = AV16V1;
         cV15Ec = AV15Ec;
         cV22FilCod = AV22FilCod;
         cV25CxCxaCheOut = AV25CxCxaCheOut;
         cV29CRMov3DCx = AV29CRMov3DCx;
      }

      public  void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a blank element whenever it needs one. It is the same element type that
      /// loadToBuffer24 fills.
      /// </summary>
      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02b1a__gridelement1 ();
      }

      public  bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public  void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled. The column index and the row element
      /// play no part.
      /// </summary>
      public  bool getNoaccept_flow24( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Grid refresh callback, reached from WCR02B1A_flow24.refresh.
      /// </summary>
      public  void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// ControlsToVariables runs first, so the AV filter fields hold what is on screen. E12V9U2
      /// then zeroes the three totals.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12V9U2 */
         E12V9U2 ();
      }

      /// <summary>
      /// GXStart only runs the start event. When that event asked to close, cleanup runs here once
      /// control returns.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V9U2 */
         E13V9U2 ();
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
      /// Start event. It first places the window at the position returned by evlavo68a. It then lets
      /// evlavo57a fill the company, branch, user and program data and decide through AV31OK whether
      /// the screen may open.
      /// </summary>
      protected void E13V9U2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with "C" in slot 0. Slots 1 and 2 come
         // back and are applied as top and left, not as a size.
         AV35ALTURA = getHeight();
         AV36LARGURA = getWidth();
         args = new Object[] {"C", AV35ALTURA, AV36LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These are unboxing casts, so slots 1 and 2 must come back boxed as long. Any other
            // boxed numeric type throws InvalidCastException.
            AV35ALTURA = (long)(args[1]) ;
            AV36LARGURA = (long)(args[2]) ;
         }
         // The returned position is applied only when the height is positive. A zero keeps the
         // form at top 0, left 0 as set by getFrmTop and getFrmLeft.
         if ( AV35ALTURA > 0 )
         {
            // The (int) casts narrow the long values. In C#'s default unchecked context, a value
            // outside the Int32 range wraps instead of failing.
            setTop((int)(AV35ALTURA));
            setLeft((int)(AV36LARGURA));
         }
         // The five empty strings at slots 6 to 10 are passed and never read back. Only slots 0 to
         // 5 and 11 to 13 are copied, and only when exactly 14 values come back.
         args = new Object[] {AV15Ec, AV22FilCod, AV21CMEmpNomFa, Gx_msg, AV46Pgmname, AV49Pgmdesc, "", "", "", "", "", AV31OK, AV16V1, AV17UsuNom} ;
         // evlavo57a is resolved by type name from the fldcmpro assembly at run time. It gets the
         // same three context objects as evlavo68a and answers only through the args array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Slots 0, 1 and 12 are unboxed to short, so evlavo57a must return them as boxed short
            // values. The string casts accept null.
            AV15Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV49Pgmdesc = (string)(args[5]) ;
            AV31OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV22FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV21CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV16V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // "N" from evlavo57a closes the screen before any data is read. Setting returnInSub lets
         // GXStart stop after this event.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is cleared once the image and its
            // URL are set, so it can be reused for messages.
            imgavLogotipo.setBitmap(Gx_msg);
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor W009U3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV22FilCod});
            // Only the first branch row is taken, because of the break. When the branch is
            // missing, AV26CMFilLctCxaUnc stays empty and that value goes to W009U2.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Only AV26CMFilLctCxaUnc is kept from this row. The company and branch A fields
               // set here are overwritten once the first W009U2 row is read.
               A26CMFilCod = W009U3_A26CMFilCod[0];
               A25CMEmpCod = W009U3_A25CMEmpCod[0];
               A1873CMFilLctCx = W009U3_A1873CMFilLctCx[0];
               AV26CMFilLctCxaUnc = A1873CMFilLctCx;
               break;
            }
            // Cursor 1 is closed before GXRefresh, so it is not open while the grid loads.
            pr_default.close(1);
            // The refresh comes last so the grid loads with the company, branch and cash-posting
            // value set above.
            GXRefresh();
         }
      }

      /// <summary>
      /// Swaps in a fresh element, fills it from the current A and AV fields and adds it to the
      /// grid. The previous element is then put back, so the field that eventLevelContext sets is
      /// not left pointing at the new row.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02b1a__gridelement1 subGridelement1_GXSubfile = this.subwcr02b1a__gridelement1;
         this.subwcr02b1a__gridelement1 = new subwcr02b1a__gridelement1 ();
         // At this point the field points at the new element, so variablesToSubfile24 writes the
         // current row's A and AV values into that element and not into the saved one.
         variablesToSubfile24( ) ;
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwcr02b1a__gridelement1);
         this.subwcr02b1a__gridelement1 = subGridelement1_GXSubfile;
      }

      /// <summary>
      /// Adds one qualifying row: the amount goes to the overall total, the card is looked up, and
      /// the amount also goes to the debit or credit total. Example: a debit row of 50.00 and a
      /// credit row of 30.00 give TotDeb 50.00, TotCre 30.00 and Total 80.00.
      /// </summary>
      private void E11V9U2( )
      {
         /* Gridelement1_Load Routine */
         AV18Total = (decimal)(AV18Total+A2981CRMov3VCC);
         // S112 takes no parameters, so the row's card code reaches it through this field.
         AV28CRMov3CCrCod = A2861CRMov3CCrC;
         S112 ();
         // S112 never sets returnInSub. The flag is set only by the close paths in GXStart,
         // E13V9U2, E14V9U2 and this method, so this exit follows an earlier close request.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Only type "D" counts as debit. Any other value, including an empty one, goes to the
         // credit total.
         if ( StringUtil.StrCmp(AV39CRCCrTip, "D") == 0 )
         {
            // S112 writes AV39CRCCrTip only when a card row is found. A row whose card is missing
            // is therefore sorted by the type of the last card found; after a "D" card it is added
            // here too.
            AV38TotDeb = (decimal)(AV38TotDeb+A2981CRMov3VCC);
         }
         else
         {
            AV37TotCre = (decimal)(AV37TotCre+A2981CRMov3VCC);
         }
         // loadCommand adds the row to the grid through loadToBuffer24. The grid line is created
         // only after the totals are updated.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through WCR02B1A_load24.closeCursors. It closes only cursor 0, the grid cursor.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs through refresh_flow24 when the grid refreshes. The three totals are zeroed here, so
      /// a reload sums from zero and does not add to the previous load.
      /// </summary>
      protected void E12V9U2( )
      {
         /* 'Refresh' Routine */
         AV18Total = 0;
         // Each control is updated right after its field, so the footer shows zero before the load
         // adds the first row.
         edtavTotal.setValue(AV18Total);
         AV37TotCre = 0;
         edtavTotcre.setValue(AV37TotCre);
         AV38TotDeb = 0;
         edtavTotdeb.setValue(AV38TotDeb);
      }

      /// <summary>
      /// Looks up card AV28CRMov3CCrCod for the current company and branch. Only the first matching
      /// row is used. AV52GXLvl44 records whether any row was found.
      /// </summary>
      protected void S112( )
      {
         /* 'LERCRDCARTAO' Routine */
         AV52GXLvl44 = 0;
         /* Using cursor W009U4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV22FilCod, AV28CRMov3CCrCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2773CRCCrCod = W009U4_A2773CRCCrCod[0];
            A26CMFilCod = W009U4_A26CMFilCod[0];
            A25CMEmpCod = W009U4_A25CMEmpCod[0];
            A3671CRCCrTip = W009U4_A3671CRCCrTip[0];
            A3151CRCCrDes = W009U4_A3151CRCCrDes[0];
            AV52GXLvl44 = 1;
            AV39CRCCrTip = A3671CRCCrTip;
            AV27CRCCrDes = A3151CRCCrDes;
            // The break keeps the first matching card. AV39CRCCrTip and AV27CRCCrDes are set only
            // here.
            break;
         }
         pr_default.close(2);
         // With no matching card the description shown in the grid is blanked. The type is left as
         // it was.
         if ( AV52GXLvl44 == 0 )
         {
            AV27CRCCrDes = "";
         }
      }

      /// <summary>
      /// Runs on F1 and closes the screen when closing is allowed.
      /// </summary>
      protected void E14V9U2( )
      {
         // The selected grid row is read into the fields before closing, as in the other row-level
         // events.
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. Both 100-entry arrays are cleared, then the first 22 event slots are cleared
      /// again. Everything is passed to wmodelo4, and the nine values it returns are copied back
      /// only if the array length is exactly 9.
      /// </summary>
      protected void E15V9U2( )
      {
         // The current grid row is read into the fields before the call. eventLevelResetContext
         // writes those fields back to the row afterwards.
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so positions 0 to 99 are cleared.
         // refreshArray is called after each store and has an empty body.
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
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV34V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         // Both arrays travel by reference inside args, so wmodelo4 may fill them in place. When
         // nine values come back, slots 3 and 4 are read back and replace the fields.
         args = new Object[] {AV15Ec, AV22FilCod, AV21CMEmpNomFa, AV34V_Eventos, AV33Programa_Autoridade, AV46Pgmname, AV32Evento_Retorno, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            AV34V_Eventos = (string[])(args[3]) ;
            AV33Programa_Autoridade = (string[])(args[4]) ;
            AV46Pgmname = (string)(args[5]) ;
            AV32Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV22FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV21CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV16V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight. Every control below is placed on
         // it in pixel coordinates at 96 pixels per inch.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);

         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
      
         GXPanel1.setPixelsPerInch(96, 96);

         GXPanel1.refreshFrame();

         // The last GUIObject argument names the field the control mirrors, here AV21CMEmpNomFa.
         // ControlsToVariables, VariablesToControls and updateAttributes do the actual copying.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
         ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // AV24CRMov3DtaPgto is shown and handed back by execute but is not a W009U2 parameter.
         // Editing it changes neither the query nor the autoRefresh check.
         edtavCrmov3dtapgto = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 354, 77, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 354, 77, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24CRMov3DtaPgto");
         ((com.genexus.ui.GXEdit) edtavCrmov3dtapgto.getGXComponent()).setAlignment(0);
         edtavCrmov3dtapgto.addFocusListener(this);
         edtavCrmov3dtapgto.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // Check-out number with picture ZZ9, so up to three digits. It is a W009U2 parameter and
         // part of the autoRefresh comparison.
         edtavCxcxacheout = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 523, 77, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 523, 77, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CxCxaCheOut");
         ((com.genexus.ui.GXEdit) edtavCxcxacheout.getGXComponent()).setAlignment(1);
         edtavCxcxacheout.addFocusListener(this);
         edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // Cash date and time, the first W009U2 parameter. A new value differs from cV29CRMov3DCx
         // at the next autoRefresh_flow24 check.
         edtavCrmov3dcx = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 566, 77, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 566, 77, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29CRMov3DCx");
         ((com.genexus.ui.GXEdit) edtavCrmov3dcx.getGXComponent()).setAlignment(0);
         edtavCrmov3dcx.addFocusListener(this);
         edtavCrmov3dcx.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // The column order here fixes the column indexes. Index 10 must stay the combo that is
         // filled after addSubfile.
         subGridelement1 = new com.genexus.ui.GXSubfile(new WCR02B1A_load24(this), new WCR02B1A_flow24(this), true, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3169CRMov3FilP"), "Filial  Pgto.", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Vcto Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3026CRMov3DtaO"), "Vcto Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento.", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 39, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parc.", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2981CRMov3VCC"), "Valor Recebido", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 46, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 46, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2861CRMov3CCrC"), "Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27CRCCrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2807CRMov3CodB"), "Código do Boleto Bancário", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo ", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3106CRMov3VAC"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3107CRMov3VDC"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 175, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2866CRMov3DCx"), "Data para Computar no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 23, 18, GXPanel1, 5, 113, 987, 437, 18);
         // getColumn(10) is the "Parcela Está Fundo Perdido" combo bound to A3101CRMov3FunP. Its
         // two items map a stored "S" and an empty value to captions, and they are added once the
         // grid is on the form. Grid actions and focus events come back to this class through the
         // listeners, and clicking a header sorts the rows.
         addSubfile(subGridelement1);
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).getGXComponent()).addItem("S", "Está no Fundo Perdido");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).getGXComponent()).addItem("", "Não Está no Fundo Perdido");
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The credit and debit totals are disabled in initialize and written by E11V9U2 and
         // E12V9U2. ControlsToVariables still reads them back.
         edtavTotcre = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 12), 368, 557, 130, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 368, 557, 130, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV37TotCre");
         ((com.genexus.ui.GXEdit) edtavTotcre.getGXComponent()).setAlignment(1);
         edtavTotcre.addFocusListener(this);
         edtavTotcre.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         edtavTotdeb = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 12), 654, 557, 130, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 557, 130, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV38TotDeb");
         ((com.genexus.ui.GXEdit) edtavTotdeb.getGXComponent()).setAlignment(1);
         edtavTotdeb.addFocusListener(this);
         edtavTotdeb.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // The overall total uses the same colour 1 as its "Total" label. After a load not cut
         // short by a close, it equals the credit total plus the debit total.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 842, 557, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 842, 557, 150, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), UIFactory.getFont("Courier New", 0, 12), true, "AV18Total");
         ((com.genexus.ui.GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // The footer fields for company, branch, user, V1 and program are disabled in initialize.
         // They are filled by evlavo57a, wmodelo4 or initialize.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // Bound to Gx_date, which initialize sets to today from the context and which
         // ControlsToVariables reads back.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02B1A.htm");

         // Image buttons take their images from the context's current theme. The enter button has
         // tooltip "S", and actionEventDispatch returns at once for it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);

         // Refresh button. actionEventDispatch runs GXRefresh for it, which ends in
         // subGridelement1.refresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         // The "Fechar" button is also returned by getCancelButton. Pressing it runs cleanup when
         // canCleanup allows.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // The three 5-by-5 pixel buttons &X, &S and &A mirror larger ones in actionEventDispatch.
         // X closes like Fechar, S returns with no action, and A opens the actions menu.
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

         // The logo image starts empty. E13V9U2 sets its bitmap from the path that evlavo57a
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 53);

         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Pagamento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 81, 94, 13);

         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Check-Out ", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 452, 81, 64, 13);

         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Cartão Crédito:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 219, 562, 144, 16);

         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Cartão Débito:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 507, 562, 140, 16);

         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total", 0, Int32.MaxValue, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 795, 562, 36, 16);

         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "CRMov3", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 563, 48, 13);

         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);

         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);

         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);

         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);

         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);

         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

         // Every focusable control is registered here, including the grid, the disabled footer
         // fields and the totals.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                   edtavCmempnomfa, 
                   edtavCrmov3dtapgto, 
                   edtavCxcxacheout, 
                   edtavCrmov3dcx, 
                   subGridelement1, 
                   edtavTotcre, 
                   edtavTotdeb, 
                   edtavTotal, 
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
                   bttButtonelement3, 
                   bttButtonelement2, 
                   bttButtonelement1
                   });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the credit total, which initialize disables.
         setFocus((com.genexus.ui.IFocusableControl) edtavTotcre, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes 21 values into the current element, one per grid column: 20 A fields plus
      /// AV27CRCCrDes. Fields used only for the pcr70f check, such as A2767CRMov2VdaC or
      /// A5617CRMov2X, are not stored, so subfileToVariables24 cannot bring them back.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02b1a__gridelement1.setCRMov3FilP( A3169CRMov3FilP );
         this.subwcr02b1a__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV );
         this.subwcr02b1a__gridelement1.setCRMov3DtaO( A3026CRMov3DtaO );
         this.subwcr02b1a__gridelement1.setCRMov3DtaP( A2845CRMov3DtaP );
         this.subwcr02b1a__gridelement1.setCRMov3Par( A2877CRMov3Par );
         this.subwcr02b1a__gridelement1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcr02b1a__gridelement1.setCRMov3VCC( A2981CRMov3VCC );
         this.subwcr02b1a__gridelement1.setCRMov3CCrC( A2861CRMov3CCrC );
         this.subwcr02b1a__gridelement1.setVCRCCrDes( AV27CRCCrDes );
         this.subwcr02b1a__gridelement1.setCRMov3Flag( A2847CRMov3Flag );
         this.subwcr02b1a__gridelement1.setCRMov3FunP( A3101CRMov3FunP );
         this.subwcr02b1a__gridelement1.setCRMov3CodB( A2807CRMov3CodB );
         this.subwcr02b1a__gridelement1.setCRMovDta( A2802CRMovDta );
         this.subwcr02b1a__gridelement1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr02b1a__gridelement1.setCRMov2CCuC( A2768CRMov2CCuC );
         this.subwcr02b1a__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwcr02b1a__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO );
         this.subwcr02b1a__gridelement1.setCRMov3VAC( A3106CRMov3VAC );
         this.subwcr02b1a__gridelement1.setCRMov3VDC( A3107CRMov3VDC );
         this.subwcr02b1a__gridelement1.setCRMov3DCx( A2866CRMov3DCx );
         this.subwcr02b1a__gridelement1.setCMEmpCod( A25CMEmpCod );
      }

      /// <summary>
      /// Reads back the same 21 values. A fields not stored in the element keep whatever they last
      /// held.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A3169CRMov3FilP = this.subwcr02b1a__gridelement1.getCRMov3FilP();
         A2844CRMov3DtaV = this.subwcr02b1a__gridelement1.getCRMov3DtaV();
         A3026CRMov3DtaO = this.subwcr02b1a__gridelement1.getCRMov3DtaO();
         A2845CRMov3DtaP = this.subwcr02b1a__gridelement1.getCRMov3DtaP();
         A2877CRMov3Par = this.subwcr02b1a__gridelement1.getCRMov3Par();
         A1420CRMov2DesC = this.subwcr02b1a__gridelement1.getCRMov2DesC();
         A2981CRMov3VCC = this.subwcr02b1a__gridelement1.getCRMov3VCC();
         A2861CRMov3CCrC = this.subwcr02b1a__gridelement1.getCRMov3CCrC();
         AV27CRCCrDes = this.subwcr02b1a__gridelement1.getVCRCCrDes();
         A2847CRMov3Flag = this.subwcr02b1a__gridelement1.getCRMov3Flag();
         A3101CRMov3FunP = this.subwcr02b1a__gridelement1.getCRMov3FunP();
         A2807CRMov3CodB = this.subwcr02b1a__gridelement1.getCRMov3CodB();
         A2802CRMovDta = this.subwcr02b1a__gridelement1.getCRMovDta();
         A2803CRMovSeq = this.subwcr02b1a__gridelement1.getCRMovSeq();
         A2768CRMov2CCuC = this.subwcr02b1a__gridelement1.getCRMov2CCuC();
         A26CMFilCod = this.subwcr02b1a__gridelement1.getCMFilCod();
         A2842CRMov3VlrO = this.subwcr02b1a__gridelement1.getCRMov3VlrO();
         A3106CRMov3VAC = this.subwcr02b1a__gridelement1.getCRMov3VAC();
         A3107CRMov3VDC = this.subwcr02b1a__gridelement1.getCRMov3VDC();
         A2866CRMov3DCx = this.subwcr02b1a__gridelement1.getCRMov3DCx();
         A25CMEmpCod = this.subwcr02b1a__gridelement1.getCMEmpCod();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so copying is skipped.
         if (cleanedUp) return;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV21CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV16V1);
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV22FilCod);
         edtavTotal.setValue(AV18Total);
         edtavCrmov3dtapgto.setValue(AV24CRMov3DtaPgto);
         ((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue((long)AV25CxCxaCheOut);
         edtavCrmov3dcx.setValue(AV29CRMov3DCx);
         edtavTotcre.setValue(AV37TotCre);
         edtavTotdeb.setValue(AV38TotDeb);
      }

      /// <summary>
      /// Each value is read from its control and written straight back. The control then shows the
      /// value after conversion to the variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Same guard as in VariablesToControls: once cleanup has run, nothing is read from the
         // controls.
         if (cleanedUp) return;
         AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV21CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         AV46Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV16V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV16V1);
         AV15Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
         AV22FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV22FilCod);
         AV18Total = edtavTotal.getValue();
         edtavTotal.setValue(AV18Total);
         AV24CRMov3DtaPgto = edtavCrmov3dtapgto.getValue();
         edtavCrmov3dtapgto.setValue(AV24CRMov3DtaPgto);
         AV25CxCxaCheOut = edtavCxcxacheout.getValue();
         ((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue((long)AV25CxCxaCheOut);
         AV29CRMov3DCx = edtavCrmov3dcx.getValue();
         edtavCrmov3dcx.setValue(AV29CRMov3DCx);
         AV37TotCre = edtavTotcre.getValue();
         edtavTotcre.setValue(AV37TotCre);
         AV38TotDeb = edtavTotdeb.getValue();
         edtavTotdeb.setValue(AV38TotDeb);
      }

      /// <summary>
      /// Used by the start event, which has no grid row, so only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The fields are loaded from the selected grid row. When no valid row is selected, a blank
      /// element is used, so the fields hold its defaults.
      /// </summary>
      public override void eventLevelContext()
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02b1a__gridelement1 = (subwcr02b1a__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcr02b1a__gridelement1 = new subwcr02b1a__gridelement1 ();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Writes the fields back into the current row and repaints only that line.
      /// </summary>
      protected void eventLevelResetContext()
      {
         variablesToSubfile24( ) ;
         subGridelement1.refreshLineValue(this.subwcr02b1a__gridelement1);
      }

      /// <summary>
      /// Works like eventLevelContext but does not read the controls first.
      /// </summary>
      protected void reloadGridRow()
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02b1a__gridelement1 = (subwcr02b1a__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcr02b1a__gridelement1 = new subwcr02b1a__gridelement1 ();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Each button is checked in turn, and more than one branch can run for the same source. The
      /// two enter buttons return without doing anything, while cancel and the X button both close
      /// the window.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         // The Ações button and the &A button both run E15V9U2, the same handler that F13 reaches
         // through keyEventDispatch.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15V9U2 ();
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V9U2 ();
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// The thirteen edit controls are checked in turn, and the cursor of the one that raised the
      /// event becomes the form's cursor. Events from the grid or the buttons match none of them.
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
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         if ( edtavCrmov3dtapgto.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov3dtapgto.getGXCursor() );
         }
         if ( edtavCxcxacheout.isEventSource(eventSource) ) {
            setGXCursor( edtavCxcxacheout.getGXCursor() );
         }
         if ( edtavCrmov3dcx.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov3dcx.getGXCursor() );
         }
         if ( edtavTotcre.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcre.getGXCursor() );
         }
         if ( edtavTotdeb.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdeb.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field and does not write it back as
      /// ControlsToVariables does. The grid and the buttons match none of the checks.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV46Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV22FilCod = edtavFilcod.getValue();
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV18Total = edtavTotal.getValue();
         }
         if ( edtavCrmov3dtapgto.isEventSource(eventSource) ) {
            AV24CRMov3DtaPgto = edtavCrmov3dtapgto.getValue();
         }
         if ( edtavCxcxacheout.isEventSource(eventSource) ) {
            AV25CxCxaCheOut = edtavCxcxacheout.getValue();
         }
         if ( edtavCrmov3dcx.isEventSource(eventSource) ) {
            AV29CRMov3DCx = edtavCrmov3dcx.getValue();
         }
         if ( edtavTotcre.isEventSource(eventSource) ) {
            AV37TotCre = edtavTotcre.getValue();
         }
         if ( edtavTotdeb.isEventSource(eventSource) ) {
            AV38TotDeb = edtavTotdeb.getValue();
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
      /// F1 closes, F13 opens the actions menu, and every other key falls back to the enter
      /// handling. Returning true marks the key as consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V9U2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15V9U2 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// E15V9U2 calls this after every array store. With its empty body, those calls change
      /// nothing.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set first, so a grid load that starts afterwards returns at once.
      /// Connections are closed only when this instance created its own context, that is when
      /// IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         exitExecuted = true;
         // The steps run from this screen's threads and cursors to the application cleanup and the
         // base cleanup, and the connections are closed last.
         this.stopThreads();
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
      /// Sets defaults for every field, builds the one-slot cursor buffers and pr_default, writes
      /// the program name, description and today's date, and disables the read-only controls. It
      /// calls setValue and setEnabled on controls, so screen must already have created them.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02b1a__gridelement1 = new  subwcr02b1a__gridelement1 ();
         scmdbuf = "";
         AV26CMFilLctCxaUnc = "";
         // One-slot buffers that cursor W009U2 refills for every row.
         W009U2_A2742CRMov2NroC = new long[1] ;
         W009U2_A2777CRMov2CheO = new short[1] ;
         W009U2_A3166CRMov2CCrP = new string[] {""} ;
         W009U2_A25CMEmpCod = new short[1] ;
         W009U2_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
         W009U2_A26CMFilCod = new short[1] ;
         W009U2_A2768CRMov2CCuC = new short[1] ;
         W009U2_A2803CRMovSeq = new int[1] ;
         W009U2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009U2_A2807CRMov3CodB = new long[1] ;
         W009U2_A3101CRMov3FunP = new string[] {""} ;
         W009U2_A2847CRMov3Flag = new string[] {""} ;
         W009U2_A2861CRMov3CCrC = new int[1] ;
         W009U2_A1420CRMov2DesC = new string[] {""} ;
         W009U2_A2877CRMov3Par = new short[1] ;
         W009U2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W009U2_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         W009U2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W009U2_A3169CRMov3FilP = new short[1] ;
         W009U2_A3107CRMov3VDC = new decimal[1] ;
         W009U2_A3106CRMov3VAC = new decimal[1] ;
         W009U2_A2842CRMov3VlrO = new decimal[1] ;
         W009U2_A2794CRMov2ComV = new string[] {""} ;
         W009U2_A2748CRMov2Flag = new string[] {""} ;
         W009U2_A2767CRMov2VdaC = new string[] {""} ;
         A3166CRMov2CCrP = "";
         A2866CRMov3DCx = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A3101CRMov3FunP = "";
         A2847CRMov3Flag = "";
         A1420CRMov2DesC = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A3026CRMov3DtaO = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         cV29CRMov3DCx = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV31OK = "";
         AV30Logotipo = "";
         AV50Logotipo_GXI = "";
         // One-slot buffers for cursor 1, the branch lookup in E13V9U2.
         W009U3_A26CMFilCod = new short[1] ;
         W009U3_A25CMEmpCod = new short[1] ;
         W009U3_A1873CMFilLctCx = new string[] {""} ;
         A1873CMFilLctCx = "";
         AV39CRCCrTip = "";
         // One-slot buffers for cursor 2, the card lookup in S112.
         W009U4_A2773CRCCrCod = new int[1] ;
         W009U4_A26CMFilCod = new short[1] ;
         W009U4_A25CMEmpCod = new short[1] ;
         W009U4_A3671CRCCrTip = new string[] {""} ;
         W009U4_A3151CRCCrDes = new string[] {""} ;
         A3671CRCCrTip = "";
         A3151CRCCrDes = "";
         AV27CRCCrDes = "";
         // Both arrays hold 100 entries because E15V9U2 clears indexes 1 to 100.
         AV33Programa_Autoridade = new string[100]
         ;
         for (int i=0; i<100; i++)
         {
            AV33Programa_Autoridade[i]="";
         }
         AV34V_Eventos = new string[100]
         ;
         for (int i=0; i<100; i++)
         {
            AV34V_Eventos[i]="";
         }
         // Cleared here, then set to today's date further down through DateTimeUtil.Today with the
         // context.
         Gx_date = DateTime.MinValue;
         // Each inner array lists the buffers for cursors 0, 1 and 2 in the column order the
         // cursors return. Reordering any of them would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new wcr02b1a__default(),
            new Object[][] {
                new Object[] {
               W009U2_A2742CRMov2NroC, W009U2_A2777CRMov2CheO, W009U2_A3166CRMov2CCrP, W009U2_A25CMEmpCod, W009U2_A2866CRMov3DCx, W009U2_A26CMFilCod, W009U2_A2768CRMov2CCuC, W009U2_A2803CRMovSeq, W009U2_A2802CRMovDta, W009U2_A2807CRMov3CodB,
               W009U2_A3101CRMov3FunP, W009U2_A2847CRMov3Flag, W009U2_A2861CRMov3CCrC, W009U2_A1420CRMov2DesC, W009U2_A2877CRMov3Par, W009U2_A2845CRMov3DtaP, W009U2_A3026CRMov3DtaO, W009U2_A2844CRMov3DtaV, W009U2_A3169CRMov3FilP, W009U2_A3107CRMov3VDC,
               W009U2_A3106CRMov3VAC, W009U2_A2842CRMov3VlrO, W009U2_A2794CRMov2ComV, W009U2_A2748CRMov2Flag, W009U2_A2767CRMov2VdaC
               }
               , new Object[] {
               W009U3_A26CMFilCod, W009U3_A25CMEmpCod, W009U3_A1873CMFilLctCx
               }
               , new Object[] {
               W009U4_A2773CRCCrCod, W009U4_A26CMFilCod, W009U4_A25CMEmpCod, W009U4_A3671CRCCrTip, W009U4_A3151CRCCrDes
               }
            }
         );
         reloadDynamicLists(0);
         // The description and program name set here are what E13V9U2 sends to evlavo57a in slots
         // 5 and 4.
         AV49Pgmdesc = "Recebimentos com Cartão de Crédito - DCx";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV46Pgmname = "WCR02B1A";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         AV49Pgmdesc = "Recebimentos com Cartão de Crédito - DCx";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV46Pgmname = "WCR02B1A";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         // The identifying fields and the three totals are disabled. Totals change only through
         // E11V9U2 and E12V9U2.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavTotal).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavTotcre).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavTotdeb).setEnabled(0);
      }

      /// <summary>
      /// Load adapter handed to the grid. Each callback forwards to the owning screen through _sf.
      /// </summary>
      public class WCR02B1A_load24 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02b1a _sf ;

         public WCR02B1A_load24( wcr02b1a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// The load is skipped once the panel has been disposed, so no cursor is opened for a
         /// closed window.
         /// </summary>
         public override void runLoad( )
         {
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
      /// Flow adapter handed to the grid. The startup load, auto-refresh, element creation, cell
      /// input and refresh decisions all forward to the _flow24 methods.
      /// </summary>
      public class WCR02B1A_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02b1a _sf ;

         public WCR02B1A_flow24( wcr02b1a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// The grid repaints the screen fields through VariablesToControls, so totals written
         /// during a load become visible.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }

      /// <summary>
      /// Screen variables for company, branch, check-out number and V1. All four are also W009U2
      /// parameters and autoRefresh keys.
      /// </summary>
      protected short AV15Ec ;
      protected short AV22FilCod ;
      protected short AV25CxCxaCheOut ;
      protected short AV16V1 ;
      /// <summary>
      /// A fields hold the cursor row being loaded or, after eventLevelContext, the selected grid
      /// row.
      /// </summary>
      protected short A2777CRMov2CheO ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2768CRMov2CCuC ;
      protected short A2877CRMov3Par ;
      protected short A3169CRMov3FilP ;
      /// <summary>
      /// Values of the filter fields at the last grid load, which autoRefresh_flow24 compares
      /// against.
      /// </summary>
      protected short cV16V1 ;
      protected short cV15Ec ;
      protected short cV22FilCod ;
      protected short cV25CxCxaCheOut ;
      /// <summary>
      /// S112 sets this to 1 when cursor 2 finds a card and leaves it at 0 otherwise.
      /// </summary>
      protected short AV52GXLvl44 ;
      protected short AV32Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int A2861CRMov3CCrC ;
      protected int AV28CRMov3CCrCod ;
      protected int A2773CRCCrCod ;
      /// <summary>
      /// Loop counter for the array clearing in E15V9U2.
      /// </summary>
      protected int GX_I ;
      protected long A2742CRMov2NroC ;
      protected long A2807CRMov3CodB ;
      /// <summary>
      /// Window position from evlavo68a. It is applied only when the first value is positive.
      /// </summary>
      protected long AV35ALTURA ;
      protected long AV36LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A3107CRMov3VDC ;
      protected decimal A3106CRMov3VAC ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2981CRMov3VCC ;
      /// <summary>
      /// The three totals are zeroed in E12V9U2 and summed row by row in E11V9U2.
      /// </summary>
      protected decimal AV18Total ;
      protected decimal AV38TotDeb ;
      protected decimal AV37TotCre ;
      protected String AV17UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Cash-posting value read from the branch row by cursor 1 and passed to W009U2.
      /// </summary>
      protected String AV26CMFilLctCxaUnc ;
      protected String A3166CRMov2CCrP ;
      protected String A3101CRMov3FunP ;
      protected String A2847CRMov3Flag ;
      protected String A1420CRMov2DesC ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      /// <summary>
      /// Result of pcr70f for the current row. Only "S" and "P" let a row into the grid.
      /// </summary>
      protected String A5617CRMov2X ;
      protected String GXt_char1 ;
      /// <summary>
      /// Holds the logo path after evlavo57a and is cleared once the logo is set.
      /// </summary>
      protected String Gx_msg ;
      protected String AV46Pgmname ;
      protected String AV49Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. "N" closes the screen at start.
      /// </summary>
      protected String AV31OK ;
      protected String A1873CMFilLctCx ;
      protected String AV39CRCCrTip ;
      protected String A3671CRCCrTip ;
      protected String A3151CRCCrDes ;
      protected String AV27CRCCrDes ;
      /// <summary>
      /// Arrays of 100 entries exchanged with wmodelo4 in E15V9U2.
      /// </summary>
      protected String[] AV33Programa_Autoridade ;
      protected String[] AV34V_Eventos ;
      protected DateTime AV29CRMov3DCx ;
      protected DateTime A2866CRMov3DCx ;
      protected DateTime cV29CRMov3DCx ;
      protected DateTime AV24CRMov3DtaPgto ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A3026CRMov3DtaO ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has asked the screen to close.
      /// </summary>
      protected bool returnInSub ;
      protected String AV21CMEmpNomFa ;
      protected String AV50Logotipo_GXI ;
      protected String AV30Logotipo ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected IGxContext context ;
      protected bool IsMain;
      /// <summary>
      /// Inside execute, the ref parameters with these names hide these fields. execute copies the
      /// values straight into the AV fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_CxCxaCheOut ;
      protected DateTime aP4_CRMov3DtaPgto ;
      protected DateTime aP5_CRMov3DCx ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// The element that the row-copying methods read and write. It points at the selected row, at
      /// a blank element, or, during loadToBuffer24, at the element being added.
      /// </summary>
      protected subwcr02b1a__gridelement1 subwcr02b1a__gridelement1 ;
      /// <summary>
      /// Runs cursors 0, 1 and 2 and fills the W009U2, W009U3 and W009U4 buffers given to it in
      /// initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected long[] W009U2_A2742CRMov2NroC ;
      protected short[] W009U2_A2777CRMov2CheO ;
      protected String[] W009U2_A3166CRMov2CCrP ;
      protected short[] W009U2_A25CMEmpCod ;
      protected DateTime[] W009U2_A2866CRMov3DCx ;
      protected short[] W009U2_A26CMFilCod ;
      protected short[] W009U2_A2768CRMov2CCuC ;
      protected int[] W009U2_A2803CRMovSeq ;
      protected DateTime[] W009U2_A2802CRMovDta ;
      protected long[] W009U2_A2807CRMov3CodB ;
      protected String[] W009U2_A3101CRMov3FunP ;
      protected String[] W009U2_A2847CRMov3Flag ;
      protected int[] W009U2_A2861CRMov3CCrC ;
      protected String[] W009U2_A1420CRMov2DesC ;
      protected short[] W009U2_A2877CRMov3Par ;
      protected DateTime[] W009U2_A2845CRMov3DtaP ;
      protected DateTime[] W009U2_A3026CRMov3DtaO ;
      protected DateTime[] W009U2_A2844CRMov3DtaV ;
      protected short[] W009U2_A3169CRMov3FilP ;
      protected decimal[] W009U2_A3107CRMov3VDC ;
      protected decimal[] W009U2_A3106CRMov3VAC ;
      protected decimal[] W009U2_A2842CRMov3VlrO ;
      protected String[] W009U2_A2794CRMov2ComV ;
      protected String[] W009U2_A2748CRMov2Flag ;
      protected String[] W009U2_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call builds a new array
      /// before use.
      /// </summary>
      protected Object[] args ;
      protected short[] W009U3_A26CMFilCod ;
      protected short[] W009U3_A25CMEmpCod ;
      protected String[] W009U3_A1873CMFilLctCx ;
      protected int[] W009U4_A2773CRCCrCod ;
      protected short[] W009U4_A26CMFilCod ;
      protected short[] W009U4_A25CMEmpCod ;
      protected String[] W009U4_A3671CRCCrTip ;
      protected String[] W009U4_A3151CRCCrDes ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmov3dtapgto ;
      protected com.genexus.ui.GUIObjectShort edtavCxcxacheout ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmov3dcx ;
      /// <summary>
      /// The grid. Its column indexes follow the order of the column definitions in screen.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcre ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdeb ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
