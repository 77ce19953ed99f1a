/*
 * Lists, in a modal window, the write-off rows that cursor 0 returns for one company, client code
 * and branch, and sums them into cash, pre-dated cheque, reversal, discount and surcharge totals
 * shown under the grid. The start routine E13V9N2 positions the window and fetches session values,
 * company flags and a supervisor flag through external programs called by name with an args array.
 * The grid loads through WCR01CF1_load26 into runLoad_load26, and each row passes through E11V9N2,
 * which updates the totals and commits the row. Button and key handlers load the selected row into
 * the A-fields with eventLevelContext, call an external program, and write returned values back
 * into the row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel listing one customer's installment write-offs from cursor 0, with running
   /// totals below the grid and F-key actions to reverse, print and open related screens.
   /// </summary>
   public class wcr01cf1 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores into it and
      /// marks the panel as main, which is what makes cleanup close this context's connections when
      /// the panel closes. Only this constructor sets the default theme; the two embedded
      /// constructors keep whatever theme the given context already has.
      /// </summary>
      public wcr01cf1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point that runs inside the caller's context. IsMain false makes
      /// isMainProgram report false and keeps cleanup from closing the shared connections.
      /// LoadDataStores is not called here, so the two named stores are fetched from the given
      /// context as it already stands.
      /// </summary>
      public wcr01cf1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the window handle and model context go
      /// to the base panel instead of -1 and null.
      /// </summary>
      public wcr01cf1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Same text that initialize stores in AV69Pgmname and shows in the program field at the
         // bottom of the window.
         return "WCR01CF1";
      }

      public override String getFrmTitle( )
      {
         return "Resumo das Baixas das Parcelas por Cliente" ;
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
         // The width and height reported here (1003 and 614) match the GXPanel1 built in screen;
         // change both places together so the window and its panel keep the same size.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR01CF1.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors 11 and 8 are the same ones screen applies to the panel through setIBackground
         // and setIForeground, so the two must be kept in step.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag the constructor set: true only when the standalone constructor was
         // used.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Modal for every constructor, whether the panel runs standalone or embedded in a
         // caller's context.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
      /// The eight ref parameters are copied into fields, the panel runs, and the field values are
      /// copied back, so callers see any change the panel or its sub-programs made to company,
      /// branch, user or client.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRMov6CliCod ,
                           ref String aP3_CliDes ,
                           ref String aP4_CMEmpNomFa ,
                           ref decimal aP5_TotEst ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV16Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV36CRMov6CliCod = aP2_CRMov6CliCod;
         this.AV37CliDes = aP3_CliDes;
         this.AV17CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV24TotEst = aP5_TotEst;
         this.AV19V1 = aP6_V1;
         this.AV15UsuNom = aP7_UsuNom;
         executePrivate();
         // Copied back after the panel finishes. The panel's own code never assigns AV24TotEst, so
         // aP5_TotEst returns exactly as passed in, and AV36CRMov6CliCod changes only if the F11
         // report program hands back a different client code.
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CRMov6CliCod=this.AV36CRMov6CliCod;
         aP3_CliDes=this.AV37CliDes;
         aP4_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP5_TotEst=this.AV24TotEst;
         aP6_V1=this.AV19V1;
         aP7_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, yet GXRefreshCommand still calls it between reading the controls and writing them
      /// back, so any code added here runs on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by company, client code and branch, in that
      /// parameter order. Each row's columns go into the A-fields and E11V9N2 adds the row and
      /// updates the totals.
      /// </summary>
      public void runLoad_load26( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel has closed returns
         // without opening cursor 0.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is the staging buffer for rows added through loadToBuffer26 during this
         // load.
         this.subwcr01cf1__sf1 = new subwcr01cf1__sf1 () ;
         /* Using cursor W009N2 */
         pr_default.execute(0, new Object[] {AV16Ec, AV36CRMov6CliCod, AV18FilCod});
         // Reads until the cursor reports status 101 or the grid holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // The W009N2 arrays hold one slot each (see initialize), so each readNext replaces the
            // previous row's values. Every column therefore has to be copied into its A-field
            // here, before E11V9N2 runs and before the next read.
            A3140CRMov6Sit = W009N2_A3140CRMov6Sit[0];
            A3131CRMov6Obs = W009N2_A3131CRMov6Obs[0];
            A3147CRMov6DCx = W009N2_A3147CRMov6DCx[0];
            A8206CRMov6TSTP = W009N2_A8206CRMov6TSTP[0];
            A25CMEmpCod = W009N2_A25CMEmpCod[0];
            A3133CRMov6OrgL = W009N2_A3133CRMov6OrgL[0];
            A3138CRMov6CliC = W009N2_A3138CRMov6CliC[0];
            A3150CRMov6Seq = W009N2_A3150CRMov6Seq[0];
            A3132CRMov6Est = W009N2_A3132CRMov6Est[0];
            A3124CRMov6CUsu = W009N2_A3124CRMov6CUsu[0];
            A3123CRMov6Cxa = W009N2_A3123CRMov6Cxa[0];
            A3130CRMov6VlrR = W009N2_A3130CRMov6VlrR[0];
            A3129CRMov6VlrT = W009N2_A3129CRMov6VlrT[0];
            A3128CRMov6VlrA = W009N2_A3128CRMov6VlrA[0];
            A3127CRMov6VLrD = W009N2_A3127CRMov6VLrD[0];
            A3126CRMov6VLrE = W009N2_A3126CRMov6VLrE[0];
            A3125CRMov6DesC = W009N2_A3125CRMov6DesC[0];
            A2960CRMov6Hor = W009N2_A2960CRMov6Hor[0];
            A2959CRMov6DtaL = W009N2_A2959CRMov6DtaL[0];
            A3148CRMov6FilP = W009N2_A3148CRMov6FilP[0];
            A26CMFilCod = W009N2_A26CMFilCod[0];
            // E11V9N2 both adds this row to the totals and commits it to the grid, so the A-fields
            // and AV35DesChq must already hold this row's values when it is called.
            E11V9N2 ();
            // Advances cursor 0; its status becomes 101 once no row is left, which ends the loop
            // above.
            pr_default.readNext(0);
         }
         // The limit message shows only when the cap was reached and rows remain unread. Exactly
         // 100000 rows with nothing left shows no message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // Closed here and also in closeCursors26, so the cursor is released whether the load
         // finishes or is cut short.
         pr_default.close(0);
      }

      /// <summary>
      /// Copies the screen into the variables before the refresh command runs, so the reload
      /// filters by what is currently shown.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a refresh started from within a refresh. It is cleared only after the
         // subfile refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            // The variables are written to the controls before subSf1.refresh, so header and total
            // fields show the current values while the grid reloads.
            VariablesToControls();
            // Reloads the rows. The grid's flow adapter routes its refresh callback to
            // refresh_flow26, which zeroes the totals through E12V9N2, and its load adapter routes
            // loading to runLoad_load26.
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow26( )
      {
         return true;
      }

      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when company or branch changed since the last reset. isLoadAtStartup_flow26
         // always returns true, so the third term never holds here.
         if ( ( AV16Ec != cV16Ec ) || ( AV18FilCod != cV18FilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26() ) )
         {
            subfile.refresh();
            // Conditions are saved after the refresh, so the next call with the same company and
            // branch does nothing. Example: cV16Ec 1 and AV16Ec changed to 2 by evlavo57a trigger
            // one reload, after which cV16Ec is 2 and no further reload happens until the company
            // or branch changes again.
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false;
      }

      /// <summary>
      /// Stores the filter values that autoRefresh_flow26 compares against next time.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV16Ec = AV16Ec;
         cV18FilCod = AV18FilCod;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         // Same element type that loadToBuffer26 and eventLevelContext create, which the casts in
         // this class rely on.
         return new subwcr01cf1__sf1();
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Colors only the "Vlr Entrou Caixa" cell. Colors are first reset to the last ones used, so
      /// a recycled row does not keep the colors of its previous state.
      /// </summary>
      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast holds because the grid's elements are created as subwcr01cf1__sf1 by
         // getNewSubfileElement_flow26 and loadToBuffer26.
         subwcr01cf1__sf1 subwcr01cf1__sf1Element = (subwcr01cf1__sf1) element;
         // The name compared is the one given as the last argument of the column's control in
         // screen, so renaming that string there stops the coloring without any error.
         if ( comp.getGXCursor().Equals("A3126CRMov6VLrE") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // A reversed row ("S") gets light grey text on dark red. Every other row gets black
            // text.
            if ( StringUtil.StrCmp(subwcr01cf1__sf1Element.getCRMov6Est(), "S") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else if ( StringUtil.StrCmp(subwcr01cf1__sf1Element.getCRMov6Est(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
            }
         }
      }

      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled; no column or row is treated
         // specially.
         return ( ! enabled ) ;
      }

      public void refresh_flow26( )
      {
         // Reached from the grid through WCR01CF1_flow26.refresh.
         GXRefreshCommand26();
      }

      /// <summary>
      /// E12V9N2 zeroes every total before the reload. Without that step each refresh would add the
      /// rows again on top of the previous sums.
      /// </summary>
      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
         E12V9N2 ();
      }

      /// <summary>
      /// If the start routine asked to close, for example because evlavo57a returned OK = "N", the
      /// panel is cleaned up before it is shown.
      /// </summary>
      public override void GXStart( )
      {
         E13V9N2 ();
         // Inside E13V9N2, returnInSub is set only on the path where evlavo57a returned OK = "N".
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, loads the session through evlavo57a, and then reads
      /// the company flags and the supervisor setting that the reversal flow depends on.
      /// </summary>
      protected void E13V9N2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a in mode "C"; what comes back is used below
         // as a window position, not as a size.
         AV54ALTURA = getHeight();
         AV55LARGURA = getWidth();
         args = new Object[] {"C", AV54ALTURA, AV55LARGURA} ;
         // ClassLoader.Execute loads the named program from the named assembly and calls its
         // execute method with the args array. Outputs come back by the callee replacing array
         // entries, which is why each call is followed by reading args back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each external call copies its outputs back only when it returns an array of the
         // expected length. Otherwise the old values stay.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These are unboxing casts, so the returned entries must be boxed long values; an
            // entry of another numeric type would throw InvalidCastException instead of being
            // converted.
            AV54ALTURA = (long)(args[1]) ;
            AV55LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when a height above zero came back. The second returned value
         // is used as the left position.
         if ( AV54ALTURA > 0 )
         {
            setTop((int)(AV54ALTURA));
            setLeft((int)(AV55LARGURA));
         }
         // Of the 14 slots, 6 to 10 go in as empty literals and are not read back. The others
         // carry AV16Ec, AV18FilCod, AV17CMEmpNomFa, Gx_msg, AV69Pgmname, AV72Pgmdesc, AV42OK,
         // AV19V1 and AV15UsuNom, and are copied back below.
         args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, Gx_msg, AV69Pgmname, AV72Pgmdesc, "", "", "", "", "", AV42OK, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV69Pgmname = (String)(args[4]) ;
            AV72Pgmdesc = (String)(args[5]) ;
            AV42OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         // Each value returned by an external call is pushed to its screen field at once. Without
         // that, the next ControlsToVariables, which every event handler runs first, would read
         // the old field value back and undo the returned one.
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV69Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // OK = "N" closes the panel before any company data is read.
         if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path here and is cleared right after, because later steps use
            // it for error text and test it for being empty.
            imgavLogotipo.setBitmap(Gx_msg);
            AV73Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV28CRMovDta = AV26DtaPrm;
            /* Using cursor W009N3 */
            pr_default.execute(1, new Object[] {AV16Ec});
            // Only the first company row is used, for the password-on-write-off flag. If no row is
            // found, AV30UsaSenBai stays empty, which counts as not "S".
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = W009N3_A25CMEmpCod[0];
               A1600CMEmpUsaSe = W009N3_A1600CMEmpUsaSe[0];
               AV30UsaSenBai = A1600CMEmpUsaSe;
               /* Exiting from a For First loop. */
               break;
            }
            // Closed right after the first row, so cursor 1 is released even if more rows for the
            // company remain.
            pr_default.close(1);
            // evlavo09g may hand back a different company, branch or user, which is why those
            // three fields are rewritten right after the call.
            args = new Object[] {AV16Ec, AV18FilCod, AV32CXCxaCheOu, AV15UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV16Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV32CXCxaCheOu = (short)(args[2]) ;
               AV15UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue( AV16Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavUsunom.setValue( AV15UsuNom );
            // These replace the F4 and F7 tooltips set in screen, adding the text in parentheses.
            bttBtf4.setTooltip("F4 - Estornar ( PCR09AX )");
            bttBtf7.setTooltip("F7 - Relatóro ( WCM08F - PCR08GM )");
            // Slot 49 is set before the call to evlavo07e. Afterwards, slot 9 of the returned array
            // is read as the "inform supervisor on reversal" flag.
            AV50Vetor[49] = "XX";
            // refreshArray only has empty branches, so these calls change nothing; the array
            // itself reaches evlavo07e as an object in args.
            refreshArray("Vetor");
            args = new Object[] {AV16Ec, AV18FilCod, "CR-ESTORNO", AV50Vetor} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV16Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               // The array reference itself is replaced by the one evlavo07e returns, so slot 9
               // below is read from that array, not from the one built in initialize.
               AV50Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV16Ec );
            edtavFilcod.setValue( AV18FilCod );
            // Trimmed so that a padded value still compares equal to "S" in the F4 permission
            // check.
            AV49Informar_Supervisor_Estorno = StringUtil.Trim( AV50Vetor[9]);
            // Every opening starts without the special-password override. Only E21V9N2 sets it to
            // "S".
            AV56Senha_Belnovo = "N";
         }
      }

      /// <summary>
      /// Zeroes all totals and the "latest non-reversed sequence" tracker before a reload. These
      /// must start at zero, because E11V9N2 only adds to them.
      /// </summary>
      protected void E12V9N2( )
      {
         AV21TotAcr = 0;
         edtavTotacr.setValue( AV21TotAcr );
         // AV22Total has no screen field, so it is only zeroed, not pushed to the screen like the
         // other totals.
         AV22Total = 0;
         AV20TotDes = 0;
         edtavTotdes.setValue( AV20TotDes );
         AV25VlrFin = 0;
         edtavVlrfin.setValue( AV25VlrFin );
         AV29TotEstAux = 0;
         edtavTotestaux.setValue( AV29TotEstAux );
         AV27TotChq = 0;
         edtavTotchq.setValue( AV27TotChq );
         AV64CRMov6Seq = 0;
         edtavCrmov6seq.setValue( AV64CRMov6Seq );
         // These two stay at MinValue and 0 when no non-reversed row loads; an F4 on any row with
         // a sequence other than 0 then gets the refusal message quoting sequence 0 with these
         // values.
         AV65CRMov6DtaLct = DateTime.MinValue;
         AV66CRMov6VLrEntCxa = 0;
      }

      /// <summary>
      /// Saves the current element, builds a new one from the A-fields, appends it, and restores
      /// the saved one, so the row the user is on is not overwritten while loading.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwcr01cf1__sf1 subwcr01cf1__sf1Buffer = this.subwcr01cf1__sf1;
         this.subwcr01cf1__sf1 = new subwcr01cf1__sf1();
         variablesToSubfile26();
         subSf1.addElement((com.genexus.ui.GXSubfileElement) this.subwcr01cf1__sf1);
         this.subwcr01cf1__sf1 = subwcr01cf1__sf1Buffer;
      }

      /// <summary>
      /// Per-row totals. A reversed row ("S") adds its entered value only to the reversal total.
      /// Any other row adds to the pre-dated cheque total when Sit is 3, and to the cash total
      /// otherwise. Discount and surcharge count only for rows that are not reversed. Example: a
      /// cash row of 100 with discount 5, a cheque row (Sit 3) of 50, and a reversed row of 30 give
      /// cash 100, cheque 50, reversal 30, discount 5.
      /// </summary>
      private void E11V9N2( )
      {
         /* Load Routine */
         AV35DesChq = "";
         // The cheque label is cleared for every row, so it does not carry over from a previous
         // cheque row.
         AV35DesChq = "";
         if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
         {
            AV29TotEstAux = (decimal)(AV29TotEstAux+A3126CRMov6VLrE);
         }
         else
         {
            // Only 3 is tested, so any other situation value, including 0, counts as cash.
            if ( A3140CRMov6Sit == 3 )
            {
               AV27TotChq = (decimal)(AV27TotChq+A3126CRMov6VLrE);
               AV35DesChq = "CHEQUE-PRÉ";
            }
            else
            {
               AV25VlrFin = (decimal)(AV25VlrFin+A3126CRMov6VLrE);
            }
            // Added once per non-reversed row, whether that row's entered value went to the cash
            // or the cheque total.
            AV20TotDes = (decimal)(AV20TotDes+A3127CRMov6VLrD);
            AV21TotAcr = (decimal)(AV21TotAcr+A3128CRMov6VlrA);
         }
         // After the load this holds the observation of the last row read; it reaches the screen
         // only through VariablesToControls or a row click handled by E14V9N2.
         AV60CRMov6Obs = A3131CRMov6Obs;
         // Tracks the highest sequence among rows that are not reversed, with its date and value.
         // F4 allows a reversal only on this sequence and quotes these values in its error
         // message. On equal sequences the first row read is kept.
         if ( ( AV64CRMov6Seq < A3150CRMov6Seq ) && ( StringUtil.StrCmp(A3132CRMov6Est, "S") != 0 ) )
         {
            // Example: sequences 5, 9 (reversed) and 7 read in that order leave the tracker at 7,
            // because 9 is skipped as reversed and 7 is above 5.
            AV64CRMov6Seq = A3150CRMov6Seq;
            AV65CRMov6DtaLct = A2959CRMov6DtaL;
            AV66CRMov6VLrEntCxa = A3126CRMov6VLrE;
         }
         // Commits the row to the grid after the totals have been updated.
         subSf1.loadCommand();
      }

      protected void closeCursors26( )
      {
         // Closes cursor 0 when the grid asks for it; runLoad_load26 also closes it at the end of
         // each load.
         pr_default.close(0);
      }

      /// <summary>
      /// Row selection shows the selected row's observation in the field below the grid.
      /// </summary>
      protected void E14V9N2( )
      {
         /* Sf1_Itemclick Routine */
         eventLevelContext();
         AV60CRMov6Obs = A3131CRMov6Obs;
         // Pushed to the field at once, because the next ControlsToVariables would otherwise read
         // the old text back into the variable.
         edtavCrmov6obs.setValue( AV60CRMov6Obs );
      }

      /// <summary>
      /// Reversal (F4). The checks run in order: the cash date must equal today, the origin rules
      /// must pass, the sequence must not be 0, the row must not already be reversed unless the
      /// override is on, it must be the latest sequence, then the user check, the confirmation and
      /// the permission check. Only then are pcr09h and pcr09a2 called.
      /// </summary>
      protected void E15V9N2( )
      {
         /* 'Estorna' Routine */
         eventLevelContext();
         // Cleared first because S112 only sets the message on a mismatch and never clears it.
         Gx_msg = "";
         // The cash date check runs before any row check, so a wrong cash date blocks every
         // reversal, even on rows that the later checks would refuse anyway.
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A cash date that differs from today shows the message and closes the whole panel, not
         // just this action.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // AV42OK is reused: at start it held the session result from evlavo57a, and from here on
         // it holds whether this reversal may continue past the origin check.
         AV42OK = "N";
         // Rows whose origin is not "R" can be reversed here only after a password check returns
         // "SUPERVISOR". Rows with origin "R" pass this step directly.
         if ( StringUtil.StrCmp(A3133CRMov6OrgL, "R") != 0 )
         {
            // wcm08h1 gets a notice code and six text lines; only the program name in slot 7 is
            // read back.
            args = new Object[] {(short)98, "ESSA BAIXA NÃO FOI FEITA PELO F9 (BAIXA VÁRIAS PARCELAS)", "PORTANTO APENAS A BELNOVO PODE ESTORNAR POR AQUI", "CASO QUEIRA ESTORNAR ESSA PARCELA", "ESTORNE APENAS ESSA PARCELA EM OUTRA TELA !!!", "", "", AV69Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV69Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV69Pgmname );
            // wcm0b gets "N", the previous result and Gx_msg. It returns the password result in
            // slot 1 and a message in slot 2, and that message is shown below when the result is
            // not "SUPERVISOR".
            args = new Object[] {"N", AV43UsrNomAux, Gx_msg} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV43UsrNomAux = (String)(args[1]) ;
               Gx_msg = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV43UsrNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               AV42OK = "S";
            }
         }
         else
         {
            AV42OK = "S";
         }
         if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
         {
            // A sequence of 0 is refused. This is also the value after eventLevelContext when no
            // grid row is valid.
            if ( (0==A3150CRMov6Seq) )
            {
               com.genexus.GXutil.msg( me(), "Este Programa Não Poderá Efetuar o Estorno Desejado !!!");
               return  ;
            }
            // An already reversed row is refused unless the special password was given earlier
            // through E21V9N2.
            if ( ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 ) && ( StringUtil.StrCmp(AV56Senha_Belnovo, "N") == 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Recebimento já Estornado !!! INFORMAR SENHA BELNOVO PARA ALGUMA CORREÇÃO");
               return  ;
            }
            // Only the latest sequence that is not reversed may be reversed. The message quotes
            // its number, date and value as collected by E11V9N2.
            if ( AV64CRMov6Seq != A3150CRMov6Seq )
            {
               // Example: with tracker sequence 7 and value 150.5 the text reads "...SEQUÊNCIA DE
               // N°7 DATA LANÇAMENTO: ... VALOR: 150.50 QUE É A ÚLTIMA BAIXA!!!"; Str pads to 18
               // and 12 characters and Trim removes the padding before concatenation.
               com.genexus.GXutil.msg( me(), "* E R R O * PERMTIDIDO APENAS ESTORNAR A SEQUÊNCIA DE N°"+StringUtil.Trim( StringUtil.Str( (decimal)(AV64CRMov6Seq), 18, 0))+" DATA LANÇAMENTO: "+context.localUtil.DToC( AV65CRMov6DtaLct, 4, "/")+" VALOR: "+StringUtil.Trim( StringUtil.Str( AV66CRMov6VLrEntCxa, 12, 2))+" QUE É A ÚLTIMA BAIXA!!!");
               return  ;
            }
            // When the company requires a password on write-offs, wcm0a returns the user name and
            // a function flag. Otherwise the current user is used and the function flag stays
            // cleared.
            AV44CMUsuFun = "";
            if ( StringUtil.StrCmp(AV30UsaSenBai, "S") == 0 )
            {
               // wcm0a gets the company and returns a user name in slot 1 and the function flag in
               // slot 2; both feed the checks that follow.
               args = new Object[] {AV16Ec, AV31UsuNomAux, AV44CMUsuFun} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV16Ec = (short)(args[0]) ;
                  AV31UsuNomAux = (String)(args[1]) ;
                  AV44CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV16Ec );
            }
            else
            {
               // Without password mode the reversal is recorded under the panel's current user,
               // and the empty-name check below does not apply.
               AV31UsuNomAux = AV15UsuNom;
            }
            // An empty user name returned under password mode stops the reversal.
            if ( ( StringUtil.StrCmp(AV30UsaSenBai, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV31UsuNomAux)) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Usuário Inválido, Estorno não processado !!!");
               return  ;
            }
            // The confirmation screen sets AV48Estorno. Only "S" goes on to the permission check.
            args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, "ESTORNAR PAGAMENTO DO CLIENTE", "PCR09AX", AV48Estorno, AV19V1, AV15UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV16Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               AV48Estorno = (String)(args[5]) ;
               AV19V1 = (short)(args[6]) ;
               AV15UsuNom = (String)(args[7]) ;
            }
            edtavEc.setValue( AV16Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV17CMEmpNomFa );
            edtavV1.setValue( AV19V1 );
            edtavUsunom.setValue( AV15UsuNom );
            // Permission check. The decision starts as "N" and becomes "S" when the function flag
            // is "S". If the function flag is not "S" but the supervisor flag (Vetor slot 9) is
            // "S", a supervisor must authorise through wcm0a. If the supervisor flag is also not
            // "S", the reversal is allowed without further checks.
            if ( StringUtil.StrCmp(AV48Estorno, "S") == 0 )
            {
               // Example: confirmation "S", function flag "N" and supervisor flag "S", then a
               // supervisor check returning "S", give "S"; the same path with any other supervisor
               // result shows notice 5 and keeps "N".
               AV48Estorno = "N";
               if ( StringUtil.StrCmp(AV44CMUsuFun, "S") == 0 )
               {
                  AV48Estorno = "S";
               }
               else if ( StringUtil.StrCmp(AV49Informar_Supervisor_Estorno, "S") == 0 )
               {
                  // The notice tells the user the reversal stays recorded under this user's name
                  // even though a supervisor authorises it.
                  Gx_msg = "USUÁRIO = "+AV31UsuNomAux;
                  args = new Object[] {(short)98, "O USUÁRIO NÃO TEM PERMISSÃO PARA", "ESTORNAR PARCELA", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "MAS A BAIXA FICARÁ NO NOME", Gx_msg, "", AV69Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[5]) ;
                     AV69Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV69Pgmname );
                  // Slot 1 goes in empty and is not read back, so AV31UsuNomAux keeps the name
                  // from the first check and the reversal is recorded under it.
                  args = new Object[] {AV16Ec, "", AV44CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV16Ec = (short)(args[0]) ;
                     AV44CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( AV16Ec );
                  // A failed supervisor check shows notice 5 and leaves the decision at "N".
                  if ( StringUtil.StrCmp(AV44CMUsuFun, "S") != 0 )
                  {
                     args = new Object[] {(short)5, "", "", "", "", "", "", AV69Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV69Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV69Pgmname );
                  }
                  else
                  {
                     AV48Estorno = "S";
                  }
               }
               else
               {
                  AV48Estorno = "S";
               }
            }
            // pcr09h runs before pcr09a2, and the keys pcr09h returns are what pcr09a2 receives.
            // The reversal is logged with AV31UsuNomAux, not with the supervisor's name.
            if ( StringUtil.StrCmp(AV48Estorno, "S") == 0 )
            {
               // pcr09h gets the selected row's company, branch, cash number, launch date and time
               // and the current user, and any of these may come back changed.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3123CRMov6Cxa, A2959CRMov6DtaL, A2960CRMov6Hor, AV15UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3123CRMov6Cxa = (short)(args[2]) ;
                  A2959CRMov6DtaL = (DateTime)(args[3]) ;
                  A2960CRMov6Hor = (String)(args[4]) ;
                  AV15UsuNom = (String)(args[5]) ;
               }
               // Returned key values are written back to the selected grid row only outside a
               // load. The repaint is deferred until all fields are set, so it happens once.
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6Cxa( A3123CRMov6Cxa );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6DtaL( A2959CRMov6DtaL );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6Hor( A2960CRMov6Hor );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               AV38CRMov3Obs = "";
               // The sequence sent is the selected row's, which the checks above have matched to
               // the latest non-reversed one.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2959CRMov6DtaL, A3150CRMov6Seq, AV31UsuNomAux} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr09a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2959CRMov6DtaL = (DateTime)(args[2]) ;
                  A3150CRMov6Seq = (long)(args[3]) ;
                  AV31UsuNomAux = (String)(args[4]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6DtaL( A2959CRMov6DtaL );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6Seq( A3150CRMov6Seq );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               com.genexus.GXutil.msg( me(), "* ESTORNO TERMINADO *");
               // The refresh zeroes and recomputes the totals and the latest-sequence tracker, so
               // the reversed row moves into the reversal total.
               GXRefresh();
            }
         }
         else
         {
            // Reached when the password check for an origin other than "R" did not return
            // "SUPERVISOR".
            com.genexus.GXutil.msg( me(), "* E R R O * O Estorno Não Pode Ser Efetuado Por Este Programa, Favor Retornar na Tela Anterior e Estornar !!!");
         }
      }

      /// <summary>
      /// Receipt (F7). Allowed only for origin "R". The chooser returns 99 for a notice, 1 for the
      /// text-mode receipt through pcr08gd8, and 2 for the detailed receipt through pcr08gm. Any
      /// other value does nothing.
      /// </summary>
      protected void E16V9N2( )
      {
         /* 'Relatorio' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A3133CRMov6OrgL, "R") == 0 )
         {
            // The menu texts go in slots 0, 1 and 98. The other slots stay empty from initialize.
            AV46V_Conteudo[0] = "1 - Modo Texto 33L X 80C Valor Por Extenso Sem Det. Parcelas ";
            refreshArray("V_conteudo");
            AV46V_Conteudo[1] = "2 - Detalhando Parcelas - Depende Tipo Impressora";
            refreshArray("V_conteudo");
            AV46V_Conteudo[98] = "Consulta Informações dos Produtos do Estoque";
            refreshArray("V_conteudo");
            // AV45Relatorio goes in with whatever the previous F7 left, 0 on the first use, and
            // the chooser returns the new choice in slot 3.
            args = new Object[] {AV16Ec, AV18FilCod, AV46V_Conteudo, AV45Relatorio, AV69Pgmname, AV15UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV16Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV46V_Conteudo = (String[])(args[2]) ;
               AV45Relatorio = (short)(args[3]) ;
               AV69Pgmname = (String)(args[4]) ;
               AV15UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV16Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavPgmname.setValue( AV69Pgmname );
            edtavUsunom.setValue( AV15UsuNom );
            if ( AV45Relatorio == 99 )
            {
               // Choice 99 only shows notice 7; no receipt program runs and no row value changes.
               args = new Object[] {(short)7, "", "", "", "", "", "", AV69Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV69Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV69Pgmname );
            }
            else if ( AV45Relatorio == 1 )
            {
               // The text receipt gets the row's client, launch date, entered value and remaining
               // open value; any of them may come back changed and is written to the row below.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3138CRMov6CliC, A2959CRMov6DtaL, A3126CRMov6VLrE, A3130CRMov6VlrR, AV15UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gd8", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3138CRMov6CliC = (long)(args[2]) ;
                  A2959CRMov6DtaL = (DateTime)(args[3]) ;
                  A3126CRMov6VLrE = (decimal)(args[4]) ;
                  A3130CRMov6VlrR = (decimal)(args[5]) ;
                  AV15UsuNom = (String)(args[6]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6CliC( A3138CRMov6CliC );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6DtaL( A2959CRMov6DtaL );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6VLrE( A3126CRMov6VLrE );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6VlrR( A3130CRMov6VlrR );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else if ( AV45Relatorio == 2 )
            {
               // The detailed receipt is keyed by company, branch and sequence. "PRN" and 1 are
               // fixed inputs, and AV59TST comes back in slot 5 and is passed again on the next
               // F7.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, "PRN", (short)1, AV59TST, AV15UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gm", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3150CRMov6Seq = (long)(args[2]) ;
                  AV59TST = (DateTime)(args[5]) ;
                  AV15UsuNom = (String)(args[6]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6Seq( A3150CRMov6Seq );
                  subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         else
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Essa Parcela não Foi Dado Baixa Pelo F9, Relatório Inválido !!!");
         }
         // Writes the A-fields back to the selected row. This matters because the called programs
         // may have changed them.
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 screen. A password check returning "SUPERVISOR" opens ttpo020 in "UPD" mode; any other
      /// result opens it in "DSP" (view only). The password result comes back in Gx_msg (args[1]),
      /// unlike the other wcm0b calls.
      /// </summary>
      protected void E17V9N2( )
      {
         eventLevelContext();
         // Notice 97 is shown before the password prompt in every case, whether or not the
         // password is then given.
         args = new Object[] {(short)97, "SE INFORMAR A SENHA DA BELNOVO A SEGUIR", "É POSSÍVEL ALTERAR O MOVIMENTO", "CASO CONTRÁRIO ENTRA NO MODO CONSULTA !!!", "", "", "", AV69Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV69Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV69Pgmname );
         args = new Object[] {"N", Gx_msg, ""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            Gx_msg = (String)(args[1]) ;
         }
         if ( StringUtil.StrCmp(Gx_msg, "SUPERVISOR") != 0 )
         {
            // Both branches call ttpo020 with the same arguments except the mode in slot 5 ("DSP"
            // here, "UPD" below), and both write the returned timestamp and client code back to
            // the row.
            args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, A8206CRMov6TSTP, A3138CRMov6CliC, "DSP", AV15UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldpo", "GeneXus.Programs.ttpo020", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV16Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               A8206CRMov6TSTP = (DateTime)(args[3]) ;
               A3138CRMov6CliC = (long)(args[4]) ;
               AV15UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV16Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV17CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6TSTP( A8206CRMov6TSTP );
               subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6CliC( A3138CRMov6CliC );
               subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV15UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, A8206CRMov6TSTP, A3138CRMov6CliC, "UPD", AV15UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldpo", "GeneXus.Programs.ttpo020", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV16Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               A8206CRMov6TSTP = (DateTime)(args[3]) ;
               A3138CRMov6CliC = (long)(args[4]) ;
               AV15UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV16Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV17CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6TSTP( A8206CRMov6TSTP );
               subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6CliC( A3138CRMov6CliC );
               subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV15UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Writes the A-fields, including any timestamp or client code ttpo020 returned, back into
         // the current row.
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 products screen for the selected row's sequence.
      /// </summary>
      protected void E18V9N2( )
      {
         eventLevelContext();
         // pcr42d gets the row's sequence with the session values; the sequence, V1 and user may
         // come back changed and are pushed to the row and fields below.
         args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, A3150CRMov6Seq, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr42d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            A3150CRMov6Seq = (long)(args[3]) ;
            AV19V1 = (short)(args[4]) ;
            AV15UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6Seq( A3150CRMov6Seq );
            subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F11 report for the whole client, not for the selected row.
      /// </summary>
      protected void E19V9N2( )
      {
         eventLevelContext();
         // The client code and name are the ones execute received, so which row is selected makes
         // no difference to this report.
         args = new Object[] {AV16Ec, AV18FilCod, AV36CRMov6CliCod, AV37CliDes, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV36CRMov6CliCod = (long)(args[2]) ;
            AV37CliDes = (String)(args[3]) ;
            AV19V1 = (short)(args[4]) ;
            AV15UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavClides.setValue( AV37CliDes );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // This handler changes no A-field, so the write-back only stores the row's own values
         // again.
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 details for the selected row's branch, date and sequence.
      /// </summary>
      protected void E20V9N2( )
      {
         eventLevelContext();
         // wcr02j3a gets the row's branch, launch date and sequence; returned values go back into
         // the row before it is redrawn.
         args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, A26CMFilCod, A2959CRMov6DtaL, A3150CRMov6Seq, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A2959CRMov6DtaL = (DateTime)(args[4]) ;
            A3150CRMov6Seq = (long)(args[5]) ;
            AV15UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6DtaL( A2959CRMov6DtaL );
            subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subwcr01cf1__sf1)(subSf1.getCurrentElement())).setCRMov6Seq( A3150CRMov6Seq );
            subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileElement)(subSf1.getSelectedElement())));
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV15UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// For-first read of the company's cash date. When it differs from today (Gx_date), Gx_msg is
      /// set. Otherwise Gx_msg is left untouched, so callers must clear it first. With no company
      /// row, no message is set.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICADATA' Routine */
         /* Using cursor W009N4 */
         pr_default.execute(2, new Object[] {AV16Ec});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A25CMEmpCod = W009N4_A25CMEmpCod[0];
            A1583CMEmpDtaDi = W009N4_A1583CMEmpDtaDi[0];
            // Any difference, even one day either way, sets the message; the company's cash date
            // must equal Gx_date exactly.
            if ( A1583CMEmpDtaDi != Gx_date )
            {
               // The text names the user and both dates, each formatted by DToC, and ends by
               // saying the process did not run.
               Gx_msg = "* E R R O * "+StringUtil.Trim( AV15UsuNom)+" A Data do Caixa : "+context.localUtil.DToC( A1583CMEmpDtaDi, 4, "/")+StringUtil.NewLine( )+"É Diferente da Data do Dia : "+context.localUtil.DToC( Gx_date, 4, "/")+StringUtil.NewLine( )+"ESSA  OCORRÊNCIA SERÁ INFORMADA AO SUPERVISOR !!!"+StringUtil.NewLine( )+"PROCESSO NÃO EXECUTADO !!!";
            }
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// A password check returning "SUPERVISOR" turns on the override for the rest of this panel's
      /// life. It lets F4 get past the "already reversed" check. A wrong password leaves the flag
      /// as it was.
      /// </summary>
      protected void E21V9N2( )
      {
         eventLevelContext();
         // Slot 1 carries in the result of the previous attempt held in AV57CMUsuNomAux, and the
         // new result overwrites it.
         args = new Object[] {"N", AV57CMUsuNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV57CMUsuNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV57CMUsuNomAux, "SUPERVISOR") == 0 )
         {
            AV56Senha_Belnovo = "S";
         }
         else
         {
            com.genexus.GXutil.msg( me(), "Senha Inválida !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel.
      /// </summary>
      protected void E22V9N2( )
      {
         /* 'Retornar' Routine */
         eventLevelContext();
         // Unlike the "Fechar" and "&X" buttons, this path sets returnInSub before cleanup.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help/actions. Both 100-slot arrays are blanked before they are passed to wmodelo4, so no
      /// values from an earlier call remain.
      /// </summary>
      protected void E23V9N2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV53V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are then blanked once more one by one, so wmodelo4 receives all 100 event
         // slots empty.
         AV53V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV53V_Eventos[21] = "";
         refreshArray("V_eventos");
         // AV51Evento_Retorno comes back in slot 6 but this handler does not act on it; only the
         // session values and the two arrays are kept.
         args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, AV53V_Eventos, AV52Programa_Autoridade, AV69Pgmname, AV51Evento_Retorno, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            AV53V_Eventos = (String[])(args[3]) ;
            AV52Programa_Autoridade = (String[])(args[4]) ;
            AV69Pgmname = (String)(args[5]) ;
            AV51Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV69Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Same 1003 by 614 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each control wraps a GXEdit in a GUIObject of its variable's type, and its last
         // argument is the name of the bound variable; the grid columns follow the same pattern.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavClides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 365, 65, 360, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 365, 65, 360, 31, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, "AV37CliDes");
         ((GXEdit) edtavClides.getGXComponent()).setAlignment(0);
         edtavClides.addFocusListener(this);
         edtavClides.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         // The column order fixes the indexes used below: 12 is "Estornada" and 16 is the launch
         // origin. Reordering columns breaks the combo setup.
         subSf1 = new GXSubfile(new wcr01cf1.WCR01CF1_load26( this), new wcr01cf1.WCR01CF1_flow26( this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod"), "Fil.VD", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3148CRMov6FilP"), "Fil.PG", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2959CRMov6DtaL"), "Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 95, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2960CRMov6Hor"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3125CRMov6DesC"), "Descricao do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3126CRMov6VLrE"), "Vlr Entrou Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3127CRMov6VLrD"), "Vlr.Desc.", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3128CRMov6VlrA"), "Vlr.Acre.", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3129CRMov6VlrT"), "Vlr.Aberto Conta", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3130CRMov6VlrR"), "Restante Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3123CRMov6Cxa"), "Número do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3124CRMov6CUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3132CRMov6Est"), "Estornada", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3150CRMov6Seq"), "Chave <> Lançamentos", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV35DesChq"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3138CRMov6CliC"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 226, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3133CRMov6OrgL"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 226, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8206CRMov6TSTP"), "CRMov6TSTPOCF1", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 173, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3147CRMov6DCx"), "Data que vai Entrar no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3131CRMov6Obs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 17, 18, GXPanel1, 7, 103, 987, 324, 18);
         // Combo values "S"/"" and "R"/"1"/"V" must match the literals the code compares against
         // (Est "S", OrgL "R").
         addSubfile(subSf1);
         ((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("", "Não");
         ((GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("R", "Resumo de Várias Parcelas");
         ((GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("1", "Apenas uma Parcela");
         ((GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("V", "V- Lançado Através de Vale Prestente");
         // The panel listens to the grid, so grid actions reach actionEventDispatch and row
         // selection reaches itemEventDispatch, which runs E14V9N2.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Sorting changes only the display order. The latest-sequence tracker was computed in
         // read order during the load, so a sort does not change which row F4 accepts.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Shows AV60CRMov6Obs, the observation of the clicked row, under the grid.
         edtavCrmov6obs = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 90, 433, 356, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 90, 433, 356, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV60CRMov6Obs");
         ((GXEdit) edtavCrmov6obs.getGXComponent()).setAlignment(0);
         edtavCrmov6obs.addFocusListener(this);
         edtavCrmov6obs.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         // The cheque, reversal, sequence, surcharge, discount and cash fields show the AV totals;
         // initialize disables them, so users cannot type over the values E11V9N2 computed.
         edtavTotchq = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 669, 450, 108, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 669, 450, 108, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27TotChq");
         ((GXEdit) edtavTotchq.getGXComponent()).setAlignment(1);
         edtavTotchq.addFocusListener(this);
         edtavTotchq.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavTotestaux = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 885, 450, 108, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 885, 450, 108, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29TotEstAux");
         ((GXEdit) edtavTotestaux.getGXComponent()).setAlignment(1);
         edtavTotestaux.addFocusListener(this);
         edtavTotestaux.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavCrmov6seq = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 362, 455, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 362, 455, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64CRMov6Seq");
         ((GXEdit) edtavCrmov6seq.getGXComponent()).setAlignment(0);
         edtavCrmov6seq.addFocusListener(this);
         edtavCrmov6seq.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavTotacr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 669, 483, 108, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 669, 483, 108, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21TotAcr");
         ((GXEdit) edtavTotacr.getGXComponent()).setAlignment(1);
         edtavTotacr.addFocusListener(this);
         edtavTotacr.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavTotdes = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 885, 483, 108, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 885, 483, 108, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20TotDes");
         ((GXEdit) edtavTotdes.getGXComponent()).setAlignment(1);
         edtavTotdes.addFocusListener(this);
         edtavTotdes.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         // The largest field shows AV25VlrFin, the cash-only total; cheque rows (Sit 3) and
         // reversed rows are not part of it.
         edtavVlrfin = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 821, 547, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 821, 547, 164, 28, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV25VlrFin");
         ((GXEdit) edtavVlrfin.getGXComponent()).setAlignment(1);
         edtavVlrfin.addFocusListener(this);
         edtavVlrfin.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV69Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         // Bound to Gx_date, which ControlsToVariables reads back from this field; the value shown
         // here is therefore the one S112 compares the cash date with.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01CF1.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,538,14,33,33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Every button except bttBtn_enter1 and bttButtonelement2 gets setFiresEvents(false);
         // those two are also the ones actionEventDispatch ignores.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,770,14,112,33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,888,14,32,33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,929,14,64,33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Field names differ from labels: bttBtf10 is F8, bttBtf8 is F11, bttBtf5 is F9 and
         // bttBtf9 is F12. actionEventDispatch maps buttons by field and keyEventDispatch maps
         // keys by code, so both must change together.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Estornar" ,7,503,147,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf4.setTooltip("F4 - Estornar");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F8 - Posto" ,163,503,147,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf10.setTooltip("F8 - Posto");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F11 - Relatório = Tela" ,319,503,147,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf8.setTooltip("F11 - Relatório = Tela");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Imprime Recibo" ,7,540,147,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf7.setTooltip("F7 - Imprime Recibo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F9 - Produtos" ,163,540,147,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf5.setTooltip("F9 - Produtos");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes (CRMov5)" ,319,540,147,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf9.setTooltip("F12 - Detalhes (CRMov5)");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // Opens the special-password prompt handled by E21V9N2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "SENHA BELNOVO" ,475,540,147,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("SENHA BELNOVO");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // These 5-pixel buttons carry the mnemonics X, S and A; through actionEventDispatch X
         // closes the panel, A opens the actions screen and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts empty; the start routine sets the logo from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,5,3,140,53);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1 , "Cliente :" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0 , 277, 69, 82, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1 , "CRMov6" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 946, 434, 48, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1 , "Observações:" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 7, 435, 78, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1 , "Total Cheque Pré-Datado" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 516, 454, 144, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1 , "Total Estorno" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 803, 454, 76, 19);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1 , "Estornado" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0 , 42, 455, 97, 22);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1 , "Última Seq. Não Estornada" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 197, 457, 159, 19);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Total Acréscimo" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 570, 487, 91, 19);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1 , "Total Desconto" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 790, 487, 87, 19);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1 , "Valor Entrou no caixa" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 863, 529, 122, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Empresa" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Filial" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Usuário" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Data Dia" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Programa" ,0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 ,1, 7, 455, 26, 22, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 ,2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 ,2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1 ,1, 815, 522, 179, 59, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The focus order follows this list.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavClides, subSf1, edtavCrmov6obs, edtavTotchq, edtavTotestaux, edtavCrmov6seq, edtavTotacr, edtavTotdes, edtavVlrfin, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttBtf10, bttBtf8, bttBtf7, bttBtf5, bttBtf9, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void  setFocusFirst( )
      {
         // Focus starts on the grid, so F-keys act on a row straight away.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies all 21 row fields, including AV35DesChq for the Cheque column, from the A-fields
      /// into the current element. subfileToVariables26 is its exact reverse, and both lists must
      /// name the same fields.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         this.subwcr01cf1__sf1.setCMFilCod( A26CMFilCod);
         this.subwcr01cf1__sf1.setCRMov6FilP( A3148CRMov6FilP);
         this.subwcr01cf1__sf1.setCRMov6DtaL( A2959CRMov6DtaL);
         this.subwcr01cf1__sf1.setCRMov6Hor( A2960CRMov6Hor);
         this.subwcr01cf1__sf1.setCRMov6DesC( A3125CRMov6DesC);
         this.subwcr01cf1__sf1.setCRMov6VLrE( A3126CRMov6VLrE);
         this.subwcr01cf1__sf1.setCRMov6VLrD( A3127CRMov6VLrD);
         this.subwcr01cf1__sf1.setCRMov6VlrA( A3128CRMov6VlrA);
         this.subwcr01cf1__sf1.setCRMov6VlrT( A3129CRMov6VlrT);
         this.subwcr01cf1__sf1.setCRMov6VlrR( A3130CRMov6VlrR);
         this.subwcr01cf1__sf1.setCRMov6Cxa( A3123CRMov6Cxa);
         this.subwcr01cf1__sf1.setCRMov6CUsu( A3124CRMov6CUsu);
         this.subwcr01cf1__sf1.setCRMov6Est( A3132CRMov6Est);
         this.subwcr01cf1__sf1.setCRMov6Seq( A3150CRMov6Seq);
         this.subwcr01cf1__sf1.setVDesChq( AV35DesChq);
         this.subwcr01cf1__sf1.setCRMov6CliC( A3138CRMov6CliC);
         this.subwcr01cf1__sf1.setCRMov6OrgL( A3133CRMov6OrgL);
         this.subwcr01cf1__sf1.setCMEmpCod( A25CMEmpCod);
         this.subwcr01cf1__sf1.setCRMov6TSTP( A8206CRMov6TSTP);
         this.subwcr01cf1__sf1.setCRMov6DCx( A3147CRMov6DCx);
         this.subwcr01cf1__sf1.setCRMov6Obs( A3131CRMov6Obs);
      }

      protected void subfileToVariables26( )
      {
         // Reads the current element into the A-fields; handlers see the selected row only through
         // this, called from eventLevelContext.
         A26CMFilCod = this.subwcr01cf1__sf1.getCMFilCod();
         A3148CRMov6FilP = this.subwcr01cf1__sf1.getCRMov6FilP();
         A2959CRMov6DtaL = this.subwcr01cf1__sf1.getCRMov6DtaL();
         A2960CRMov6Hor = this.subwcr01cf1__sf1.getCRMov6Hor();
         A3125CRMov6DesC = this.subwcr01cf1__sf1.getCRMov6DesC();
         A3126CRMov6VLrE = this.subwcr01cf1__sf1.getCRMov6VLrE();
         A3127CRMov6VLrD = this.subwcr01cf1__sf1.getCRMov6VLrD();
         A3128CRMov6VlrA = this.subwcr01cf1__sf1.getCRMov6VlrA();
         A3129CRMov6VlrT = this.subwcr01cf1__sf1.getCRMov6VlrT();
         A3130CRMov6VlrR = this.subwcr01cf1__sf1.getCRMov6VlrR();
         A3123CRMov6Cxa = this.subwcr01cf1__sf1.getCRMov6Cxa();
         A3124CRMov6CUsu = this.subwcr01cf1__sf1.getCRMov6CUsu();
         A3132CRMov6Est = this.subwcr01cf1__sf1.getCRMov6Est();
         A3150CRMov6Seq = this.subwcr01cf1__sf1.getCRMov6Seq();
         AV35DesChq = this.subwcr01cf1__sf1.getVDesChq();
         A3138CRMov6CliC = this.subwcr01cf1__sf1.getCRMov6CliC();
         A3133CRMov6OrgL = this.subwcr01cf1__sf1.getCRMov6OrgL();
         A25CMEmpCod = this.subwcr01cf1__sf1.getCMEmpCod();
         A8206CRMov6TSTP = this.subwcr01cf1__sf1.getCRMov6TSTP();
         A3147CRMov6DCx = this.subwcr01cf1__sf1.getCRMov6DCx();
         A3131CRMov6Obs = this.subwcr01cf1__sf1.getCRMov6Obs();
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return;
         }
         // Pushes every header and total variable to its field; the grid's refreshScreen also
         // calls this.
         edtavCrmov6seq.setValue( AV64CRMov6Seq );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV69Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavTotacr.setValue( AV21TotAcr );
         edtavTotdes.setValue( AV20TotDes );
         edtavVlrfin.setValue( AV25VlrFin );
         edtavTotestaux.setValue( AV29TotEstAux );
         edtavTotchq.setValue( AV27TotChq );
         edtavClides.setValue( AV37CliDes );
         edtavCrmov6obs.setValue( AV60CRMov6Obs );
      }

      /// <summary>
      /// Reads each control and writes it back, which normalises the value to the control's format.
      /// Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return;
         }
         AV64CRMov6Seq = edtavCrmov6seq.getValue();
         edtavCrmov6seq.setValue( AV64CRMov6Seq );
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV69Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV69Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( AV19V1 );
         AV16Ec = edtavEc.getValue();
         edtavEc.setValue( AV16Ec );
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV18FilCod );
         AV21TotAcr = edtavTotacr.getValue();
         edtavTotacr.setValue( AV21TotAcr );
         AV20TotDes = edtavTotdes.getValue();
         edtavTotdes.setValue( AV20TotDes );
         AV25VlrFin = edtavVlrfin.getValue();
         edtavVlrfin.setValue( AV25VlrFin );
         AV29TotEstAux = edtavTotestaux.getValue();
         edtavTotestaux.setValue( AV29TotEstAux );
         AV27TotChq = edtavTotchq.getValue();
         edtavTotchq.setValue( AV27TotChq );
         AV37CliDes = edtavClides.getValue();
         edtavClides.setValue( AV37CliDes );
         AV60CRMov6Obs = edtavCrmov6obs.getValue();
         edtavCrmov6obs.setValue( AV60CRMov6Obs );
      }

      protected void eventNoLevelContext( )
      {
         // Called only from the start routine, where no row needs to be loaded into the A-fields.
         this.ControlsToVariables(); 
      }

      /// <summary>
      /// Loads the selected grid row into the A-fields that events read. If no row is valid, a
      /// blank element is used, so the A-fields reset to their defaults (sequence 0, empty origin).
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables(); 
         if ( subSf1.inValidElement() )
         {
            // The current element is taken by reference, so eventLevelResetContext later writes
            // into that same grid row.
            this.subwcr01cf1__sf1 = (subwcr01cf1__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr01cf1__sf1 = new subwcr01cf1__sf1 ();
         }
         this.subfileToVariables26(); 
      }

      /// <summary>
      /// Pushes the A-fields back into the current row and redraws it. Events that change A-fields
      /// call this at the end.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile26(); 
         subSf1.refreshLineValue(this.subwcr01cf1__sf1);
      }

      protected void reloadGridRow( )
      {
         // Same as eventLevelContext but without reading the controls first, so the header and
         // total variables keep their current values.
         if ( subSf1.inValidElement() )
         {
            this.subwcr01cf1__sf1 = (subwcr01cf1__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr01cf1__sf1 = new subwcr01cf1__sf1 ();
         }
         this.subfileToVariables26(); 
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Button dispatch. The enter button and the "&amp;S" button do nothing. The "&amp;A" button
      /// opens help like the actions button. The "&amp;X" button closes like "Fechar".
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Goes through GXRefresh, so the controls are read before the reload.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Both close paths call cleanup without setting returnInSub, unlike E22V9N2.
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E23V9N2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E23V9N2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E15V9N2 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            E16V9N2 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            E19V9N2 ();
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            E20V9N2 ();
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            E17V9N2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E21V9N2 ();
         }
         else if ( bttBtf5.isEventSource(eventSource) )
         {
            E18V9N2 ();
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
         }
         return  ;
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records which header or total field raised the event; grid columns and buttons are not
         // in this list.
         if ( edtavCrmov6seq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov6seq.getGXCursor() );
            return ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return ;
         }
         if ( edtavTotacr.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotacr.getGXCursor() );
            return ;
         }
         if ( edtavTotdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotdes.getGXCursor() );
            return ;
         }
         if ( edtavVlrfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrfin.getGXCursor() );
            return ;
         }
         if ( edtavTotestaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotestaux.getGXCursor() );
            return ;
         }
         if ( edtavTotchq.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotchq.getGXCursor() );
            return ;
         }
         if ( edtavClides.isEventSource(eventSource) )
         {
            setGXCursor( edtavClides.getGXCursor() );
            return ;
         }
         if ( edtavCrmov6obs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov6obs.getGXCursor() );
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         return  ;
      }

      public override void focusEventDispatch( Object eventSource )
      {
         return  ;
      }

      public override void updateAttributes( Object eventSource )
      {
         // Updates only the one variable bound to the control that raised the event, instead of
         // reading every field as ControlsToVariables does.
         if ( edtavCrmov6seq.isEventSource(eventSource) )
         {
            AV64CRMov6Seq = edtavCrmov6seq.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV69Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV16Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavTotacr.isEventSource(eventSource) )
         {
            AV21TotAcr = edtavTotacr.getValue();
            return  ;
         }
         if ( edtavTotdes.isEventSource(eventSource) )
         {
            AV20TotDes = edtavTotdes.getValue();
            return  ;
         }
         if ( edtavVlrfin.isEventSource(eventSource) )
         {
            AV25VlrFin = edtavVlrfin.getValue();
            return  ;
         }
         if ( edtavTotestaux.isEventSource(eventSource) )
         {
            AV29TotEstAux = edtavTotestaux.getValue();
            return  ;
         }
         if ( edtavTotchq.isEventSource(eventSource) )
         {
            AV27TotChq = edtavTotchq.getValue();
            return  ;
         }
         if ( edtavClides.isEventSource(eventSource) )
         {
            AV37CliDes = edtavClides.getValue();
            return  ;
         }
         if ( edtavCrmov6obs.isEventSource(eventSource) )
         {
            AV60CRMov6Obs = edtavCrmov6obs.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Keeps the current element across the row-click handler, because eventLevelContext may
      /// replace it.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subwcr01cf1__sf1 sf = this.subwcr01cf1__sf1;
            E14V9N2 ();
            this.subwcr01cf1__sf1 = sf;
         }
         return  ;
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         return  ;
      }

      /// <summary>
      /// Key mapping: F4 reversal, F7 receipt, F8 screen, F9 products, F11 report, F12 details, F1
      /// close, F13 help. Any other key goes to the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E15V9N2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF7()) {
            E16V9N2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF8()) {
            E17V9N2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF9()) {
            E18V9N2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF11()) {
            E19V9N2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12()) {
            E20V9N2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E22V9N2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E23V9N2 ();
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray(String array) {
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT(String name) {
      }

      /// <summary>
      /// Database connections are closed only when this panel is the main program. An embedded
      /// panel leaves them to its caller's context.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            // With exitExecuted set, a later runLoad_load26 returns at once.
            exitExecuted = true;
         }
         stopThreads();
         // Empty in this class; each cursor is closed right after use in runLoad_load26, E13V9N2
         // and S112.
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
      /// Sets every buffer and variable to a non-null default before use. The three array groups
      /// given to the data store provider bind to cursors 0, 1 and 2 in that order.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr01cf1__sf1 = new subwcr01cf1__sf1 ();
         scmdbuf = "";
         // Each buffer has exactly one slot, holding the row the provider fills on execute and
         // readNext.
         W009N2_A3140CRMov6Sit = new short[1] ;
         W009N2_A3131CRMov6Obs = new String[] {""} ;
         W009N2_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
         W009N2_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         W009N2_A25CMEmpCod = new short[1] ;
         W009N2_A3133CRMov6OrgL = new String[] {""} ;
         W009N2_A3138CRMov6CliC = new long[1] ;
         W009N2_A3150CRMov6Seq = new long[1] ;
         W009N2_A3132CRMov6Est = new String[] {""} ;
         W009N2_A3124CRMov6CUsu = new String[] {""} ;
         W009N2_A3123CRMov6Cxa = new short[1] ;
         W009N2_A3130CRMov6VlrR = new decimal[1] ;
         W009N2_A3129CRMov6VlrT = new decimal[1] ;
         W009N2_A3128CRMov6VlrA = new decimal[1] ;
         W009N2_A3127CRMov6VLrD = new decimal[1] ;
         W009N2_A3126CRMov6VLrE = new decimal[1] ;
         W009N2_A3125CRMov6DesC = new String[] {""} ;
         W009N2_A2960CRMov6Hor = new String[] {""} ;
         W009N2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         W009N2_A3148CRMov6FilP = new short[1] ;
         W009N2_A26CMFilCod = new short[1] ;
         A3131CRMov6Obs = "";
         A3147CRMov6DCx = DateTime.MinValue;
         A8206CRMov6TSTP = DateTime.MinValue;
         A3133CRMov6OrgL = "";
         A3132CRMov6Est = "";
         A3124CRMov6CUsu = "";
         A3125CRMov6DesC = "";
         A2960CRMov6Hor = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         Gx_msg = "";
         AV69Pgmname = "";
         AV72Pgmdesc = "";
         AV42OK = "";
         AV47Logotipo = "";
         AV73Logotipo_GXI = "";
         AV28CRMovDta = DateTime.MinValue;
         AV26DtaPrm = DateTime.MinValue;
         W009N3_A25CMEmpCod = new short[1] ;
         W009N3_A1600CMEmpUsaSe = new String[] {""} ;
         A1600CMEmpUsaSe = "";
         AV30UsaSenBai = "";
         // AV50Vetor has 100 slots; the start routine writes slot 49 and reads slot 9.
         AV50Vetor = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV49Informar_Supervisor_Estorno = "";
         AV56Senha_Belnovo = "";
         AV65CRMov6DtaLct = DateTime.MinValue;
         AV35DesChq = "";
         AV60CRMov6Obs = "";
         AV43UsrNomAux = "";
         AV31UsuNomAux = "";
         AV44CMUsuFun = "";
         AV48Estorno = "";
         AV38CRMov3Obs = "";
         // AV46V_Conteudo has 99 slots, indexes 0 to 98, so slot 98 written by F7 is the last one.
         AV46V_Conteudo = new String [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV46V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59TST = DateTime.MinValue;
         W009N4_A25CMEmpCod = new short[1] ;
         W009N4_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
         A1583CMEmpDtaDi = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV57CMUsuNomAux = "";
         // Both help arrays have 100 slots; E23V9N2 blanks them again before each use.
         AV52Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV53V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         pr_default = new DataStoreProvider(context, new wcr01cf1__default(),
            new Object[][] {
                new Object[] {
               W009N2_A3140CRMov6Sit, W009N2_A3131CRMov6Obs, W009N2_A3147CRMov6DCx, W009N2_A8206CRMov6TSTP, W009N2_A25CMEmpCod, W009N2_A3133CRMov6OrgL, W009N2_A3138CRMov6CliC, W009N2_A3150CRMov6Seq, W009N2_A3132CRMov6Est, W009N2_A3124CRMov6CUsu,
               W009N2_A3123CRMov6Cxa, W009N2_A3130CRMov6VlrR, W009N2_A3129CRMov6VlrT, W009N2_A3128CRMov6VlrA, W009N2_A3127CRMov6VLrD, W009N2_A3126CRMov6VLrE, W009N2_A3125CRMov6DesC, W009N2_A2960CRMov6Hor, W009N2_A2959CRMov6DtaL, W009N2_A3148CRMov6FilP,
               W009N2_A26CMFilCod
               }
               , new Object[] {
               W009N3_A25CMEmpCod, W009N3_A1600CMEmpUsaSe
               }
               , new Object[] {
               W009N4_A25CMEmpCod, W009N4_A1583CMEmpDtaDi
               }
            }
         );
         // reloadDynamicLists is empty, so this call leaves the combo items added in screen as
         // they are.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV72Pgmdesc = "Resumo das Baixas das Parcelas por Cliente";
         // Gx_date is the date of the client context. S112 compares the company cash date against
         // it.
         Gx_date = DateTimeUtil.Today( context);
         // initialize writes to controls such as edtavToday, so screen must already have created
         // them when it runs.
         edtavToday.setValue( Gx_date );
         AV69Pgmname = "WCR01CF1";
         edtavPgmname.setValue( AV69Pgmname );
         AV72Pgmdesc = "Resumo das Baixas das Parcelas por Cliente";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV69Pgmname = "WCR01CF1";
         edtavPgmname.setValue( AV69Pgmname );
         context.Gx_err = 0;
         // The totals and header fields are display-only, so ControlsToVariables only reads back
         // what the code itself wrote.
         edtavCrmov6seq.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotacr.setEnabled( 0 );
         edtavTotdes.setEnabled( 0 );
         edtavTotestaux.setEnabled( 0 );
         edtavTotchq.setEnabled( 0 );
         edtavCrmov6obs.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer that forwards the grid load calls to the panel.
      /// </summary>
      public class WCR01CF1_load26 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// Keeps the panel so every grid load callback runs on this instance.
         /// </summary>
         public WCR01CF1_load26(wcr01cf1 uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            // Skips the load if the panel was already disposed, for example when it closed during
            // start.
            if (!UIFactory.isDisposed(_sf.getIPanel())) {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            // Called by the grid to release the load cursor.
            _sf.closeCursors26();
         }
         private wcr01cf1 _sf;
      }

      /// <summary>
      /// Flow adapter that forwards the grid's refresh, color and search callbacks to the panel's
      /// *_flow26 methods.
      /// </summary>
      public class WCR01CF1_flow26 : com.genexus.ui.GXSubfileFlow
      {
         public WCR01CF1_flow26(wcr01cf1 uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            // The grid's screen refresh pushes all variables, including the totals computed during
            // the load, to their fields.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }
         private wcr01cf1 _sf;
      }

      protected com.genexus.ui.GXSubfile subSf1;
      protected short AV16Ec ;
      protected short AV18FilCod ;
      protected short AV19V1 ;
      protected short A3140CRMov6Sit ;
      protected short A25CMEmpCod ;
      protected short A3123CRMov6Cxa ;
      protected short A3148CRMov6FilP ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Company and branch saved at the last reset; autoRefresh_flow26 reloads when the current
      /// ones differ.
      /// </summary>
      protected short cV16Ec ;
      protected short cV18FilCod ;
      protected short AV32CXCxaCheOu ;
      protected short AV45Relatorio ;
      protected short AV51Evento_Retorno ;
      protected int GX_I ;
      protected long AV36CRMov6CliCod ;
      protected long A3138CRMov6CliC ;
      protected long A3150CRMov6Seq ;
      protected long AV54ALTURA ;
      protected long AV55LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      /// <summary>
      /// Highest sequence among non-reversed rows in the current load, 0 when there is none; F4
      /// accepts only this sequence.
      /// </summary>
      protected long AV64CRMov6Seq ;
      protected decimal AV24TotEst ;
      protected decimal A3130CRMov6VlrR ;
      protected decimal A3129CRMov6VlrT ;
      protected decimal A3128CRMov6VlrA ;
      protected decimal A3127CRMov6VLrD ;
      protected decimal A3126CRMov6VLrE ;
      protected decimal AV21TotAcr ;
      protected decimal AV22Total ;
      protected decimal AV20TotDes ;
      protected decimal AV25VlrFin ;
      /// <summary>
      /// Sum of the entered values on reversed rows only.
      /// </summary>
      protected decimal AV29TotEstAux ;
      protected decimal AV27TotChq ;
      protected decimal AV66CRMov6VLrEntCxa ;
      protected String AV37CliDes ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String A3133CRMov6OrgL ;
      protected String A3132CRMov6Est ;
      protected String A3124CRMov6CUsu ;
      protected String A3125CRMov6DesC ;
      protected String A2960CRMov6Hor ;
      /// <summary>
      /// Gx_msg serves several roles in turn: the logo path during start, the cash date error from
      /// S112, password messages from wcm0b, and a notice line for wcm08h1. Clear it before any
      /// step that tests it for being empty.
      /// </summary>
      protected String Gx_msg ;
      protected String AV69Pgmname ;
      protected String AV72Pgmdesc ;
      protected String AV42OK ;
      protected String A1600CMEmpUsaSe ;
      protected String AV30UsaSenBai ;
      protected String AV49Informar_Supervisor_Estorno ;
      /// <summary>
      /// "N" after start and "S" once E21V9N2 accepts the password; nothing sets it back to "N"
      /// while the panel stays open.
      /// </summary>
      protected String AV56Senha_Belnovo ;
      protected String AV35DesChq ;
      protected String AV43UsrNomAux ;
      protected String AV31UsuNomAux ;
      protected String AV44CMUsuFun ;
      protected String AV48Estorno ;
      protected String AV57CMUsuNomAux ;
      protected DateTime A3147CRMov6DCx ;
      protected DateTime A8206CRMov6TSTP ;
      protected DateTime AV59TST ;
      protected DateTime A2959CRMov6DtaL ;
      protected DateTime AV28CRMovDta ;
      protected DateTime AV26DtaPrm ;
      protected DateTime AV65CRMov6DtaLct ;
      protected DateTime A1583CMEmpDtaDi ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a handler closes the panel; GXStart checks it after the start routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each row write-back and cleared after a single repaint, so several field changes
      /// redraw the grid only once.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected String AV17CMEmpNomFa ;
      protected String A3131CRMov6Obs ;
      protected String AV73Logotipo_GXI ;
      protected String AV60CRMov6Obs ;
      protected String AV38CRMov3Obs ;
      protected String[] AV50Vetor ;
      protected String[] AV46V_Conteudo ;
      protected String[] AV52Programa_Autoridade ;
      protected String[] AV53V_Eventos ;
      protected String AV47Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected long aP2_CRMov6CliCod ;
      protected String aP3_CliDes ;
      protected String aP4_CMEmpNomFa ;
      protected decimal aP5_TotEst ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// The grid element the handlers currently read and write; eventLevelContext points it at the
      /// selected row or at a blank one.
      /// </summary>
      protected subwcr01cf1__sf1 subwcr01cf1__sf1 ;
      /// <summary>
      /// Runs cursors 0, 1 and 2: the write-off rows, the company's password-on-write-off flag, and
      /// the company's cash date.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W009N2_A3140CRMov6Sit ;
      protected String[] W009N2_A3131CRMov6Obs ;
      protected DateTime[] W009N2_A3147CRMov6DCx ;
      protected DateTime[] W009N2_A8206CRMov6TSTP ;
      protected short[] W009N2_A25CMEmpCod ;
      protected String[] W009N2_A3133CRMov6OrgL ;
      protected long[] W009N2_A3138CRMov6CliC ;
      protected long[] W009N2_A3150CRMov6Seq ;
      protected String[] W009N2_A3132CRMov6Est ;
      protected String[] W009N2_A3124CRMov6CUsu ;
      protected short[] W009N2_A3123CRMov6Cxa ;
      protected decimal[] W009N2_A3130CRMov6VlrR ;
      protected decimal[] W009N2_A3129CRMov6VlrT ;
      protected decimal[] W009N2_A3128CRMov6VlrA ;
      protected decimal[] W009N2_A3127CRMov6VLrD ;
      protected decimal[] W009N2_A3126CRMov6VLrE ;
      protected String[] W009N2_A3125CRMov6DesC ;
      protected String[] W009N2_A2960CRMov6Hor ;
      protected DateTime[] W009N2_A2959CRMov6DtaL ;
      protected short[] W009N2_A3148CRMov6FilP ;
      protected short[] W009N2_A26CMFilCod ;
      /// <summary>
      /// Rebuilt for every external call, so no value from an earlier call reaches the next one;
      /// the length check after each call guards the read-back.
      /// </summary>
      protected Object[] args ;
      protected short[] W009N3_A25CMEmpCod ;
      protected String[] W009N3_A1600CMEmpUsaSe ;
      protected short[] W009N4_A25CMEmpCod ;
      protected DateTime[] W009N4_A1583CMEmpDtaDi ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavClides ;
      protected GUIObjectString edtavCrmov6obs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotchq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotestaux ;
      protected GUIObjectLong edtavCrmov6seq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin ;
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
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf10 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttBtf5 ;
      protected com.genexus.uifactory.IGXButton bttBtf9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
   }

}
