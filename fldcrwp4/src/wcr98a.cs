/*
 * Runs a modal form that lists stores returned by the pcr98b procedure in a twelve-column grid and
 * lets the user act on the selected one. GXStart runs the start routine E12V1I32, which places the
 * form with values from evlavo68a, loads session fields and a logo path from evlavo57a, and closes
 * the form when that call refuses access. Otherwise it picks the token and user id and calls S112,
 * which stores the query result in AV5SDT_MP_ObterLojas and refreshes the grid, whose load
 * producer walks that result in E11V1I32 and adds one row per store. Row events copy the selected
 * row into the AV row fields through eventLevelContext and write them back through
 * eventLevelResetContext. F6 opens wcr98c for the selected store and, when AV56Salvar is "S",
 * copies its id into AV51CMPM1LojID and closes, so execute hands the id back to the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Data.SqlTypes;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All form state lives in AV fields. One field of type subwcr98a__gridcontrol1 serves as the
   /// current grid row: events fill the AV row fields from it, and the load routine builds new rows
   /// from those same AV fields, so both paths share one set of variables.
   /// </summary>
   public class wcr98a : GXWorkpanel
   {
      public wcr98a( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,  context )
      {
         // As the main program, the form creates its own context and loads the data stores itself,
         // since no caller supplies them.
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         // IsMain drives two things: isMainProgram reports it, and cleanup closes this context's
         // connections only when it is true.
         IsMain = true;
         // The theme is set only in this constructor. Forms built with a caller's context keep
         // whatever theme that context already has.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the form. The base gets -1 and a null ModelContext, and
      /// the form works only through the IGxContext it is given.
      /// </summary>
      public wcr98a( IGxContext context )
         : base( -1 ,  (ModelContext)null )
      {
         // The caller's context is shared, so its connections stay owned by the caller.
         this.context = context;
         IsMain = false;
      }

      public wcr98a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,  jContext )
      {
         // The given context replaces the one the base set up, so every ClassLoader call below
         // passes the caller's context as its first argument.
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         // The same text is assigned to AV59Pgmname in initialize and shown in the program field
         // at the bottom of the form.
         return "WCR98A";
      }

      public override string getFrmTitle( )
      {
         // The same title is assigned to AV62Pgmdesc in initialize and sent to evlavo57a in the
         // start routine.
         return "Consultar Lojas Cadastradas Mercado Pago";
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
         // Width and height match the GXPanel1 built in screen, which is 1003 by 614.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR98A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also passed to setIBackground in screen, so the frame and the panel
         // share one background.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         // Colour index 8 matches the foreground that screen sets on the panel.
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for the instance built by the first constructor, which made its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
      // Reported as modal whether or not the form runs as main program.
      return true ;
      }

      protected bool hasDBAccess( )
      {
         // The form reads no table itself. Store data comes only through the procedures it calls
         // with ClassLoader.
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
      /// Every argument is copied in and copied back after the form closes. AV51CMPM1LojID changes
      /// only when a store is picked in "S" mode.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_PRMBearer ,
                           ref string aP4_PRMUserID ,
                           ref string aP5_CMPM1LojID ,
                           ref string aP6_CMPM1CxaID ,
                           ref string aP7_CMPM1DevID ,
                           ref string aP8_Salvar ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         // Event handlers read and write only fields, so every argument is stored in a field
         // before the form starts.
         this.AV13Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV54PRMBearer = aP3_PRMBearer;
         this.AV55PRMUserID = aP4_PRMUserID;
         this.AV51CMPM1LojID = aP5_CMPM1LojID;
         this.AV52CMPM1CxaID = aP6_CMPM1CxaID;
         this.AV53CMPM1DevID = aP7_CMPM1DevID;
         this.AV56Salvar = aP8_Salvar;
         this.AV33V1 = aP9_V1;
         this.AV31UsuNom = aP10_UsuNom;
         // Everything the form does runs inside this call. The copying back below only begins
         // after it returns, so it reflects the final field values, including any replaced by
         // evlavo57a, wcr98c or wmodelo4.
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP3_PRMBearer=this.AV54PRMBearer;
         aP4_PRMUserID=this.AV55PRMUserID;
         // In picker mode E15V1I32 sets this field to the selected id. Otherwise the caller gets
         // back the value it passed in.
         aP5_CMPM1LojID=this.AV51CMPM1LojID;
         // This value and the next go by reference through wcr98c, so the caller receives whatever
         // that screen left in them.
         aP6_CMPM1CxaID=this.AV52CMPM1CxaID;
         aP7_CMPM1DevID=this.AV53CMPM1DevID;
         aP8_Salvar=this.AV56Salvar;
         aP9_V1=this.AV33V1;
         aP10_UsuNom=this.AV31UsuNom;
      }

      private void executePrivate( )
      {
         // start() drives the form's life, from GXStart and the start routine until cleanup.
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by WCR98A_load03.runLoad only while the panel is not disposed. It also checks
      /// exitExecuted, so a load never runs after cleanup either.
      /// </summary>
      public void runLoad_load03( )
      {
         // Once cleanup has run, loading is skipped.
         if ( ! exitExecuted )
         {
            // A fresh row object is made before loading, so the load never writes into the row
            // that was current earlier.
            this.subwcr98a__gridcontrol1 = new subwcr98a__gridcontrol1();
            E11V1I32( ) ;
         }
      }

      public override void GXRefresh( )
      {
         // The controls are read here and again inside GXRefreshCommand. The second read is
         // skipped whenever a refresh is already in progress.
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // This flag stops a refresh from starting again while one is already running.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            // The body of standAlone is empty, so this step changes no variable.
            standAlone();
            VariablesToControls() ;
            // Refreshing the grid makes its load producer run E11V1I32 again, so the rows always
            // follow the current AV5SDT_MP_ObterLojas.
            subGridcontrol1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow03( )
      {
         // Returning false keeps the grid empty until autoRefresh_flow03 triggers the first load.
         return false;
      }

      public void autoRefresh_flow03( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid is not loaded at startup, so the first time it is displayed its load is
         // triggered here.
         if ( ! loadedFirstTime && !isLoadAtStartup_flow03() )
         {
            // The load runs from the result of the start routine's query. If the form has not
            // reached S112 yet, the result object from initialize is used.
            subfile.refresh() ;
            resetSubfileConditions_flow03() ;
         }
      }

      public bool getSearch_flow03( )
      {
         // No search conditions are kept, so the grid is never filtered by a search.
         return false ;
      }

      public void resetSubfileConditions_flow03( )
      {
      }

      public void resetSearchConditions_flow03( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow03( )
      {
         // The grid uses this to build an empty row of the same type as the one the load routine
         // fills.
         return ( new subwcr98a__gridcontrol1() );
      }

      public bool getSearch_flow03( GXSubfileElement subfileElement )
      {
         // Every row passes the search, so all stores in the result are shown.
         return true ;
      }

      public void setConditionalColor_flow03( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow03( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled. For example, enabled true gives
         // false, so input is allowed.
         return ! enabled ;
      }

      public void refresh_flow03( )
      {
         // This refresh only rereads the header and footer controls. It neither requeries nor
         // reloads the grid.
         GXRefreshCommand03( ) ;
      }

      protected void GXRefreshCommand03( )
      {
         ControlsToVariables() ;
      }

      public override void GXStart( )
      {
         // E12V1I32 is the start routine. It may close the form itself, and then it sets
         // returnInSub before returning.
         E12V1I32 ();
         // When the start routine ended with returnInSub set, GXStart goes through canCleanup and
         // cleanup as well and returns at once.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E12V1I32( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width are the defaults, and they are kept if the call
         // below returns nothing usable.
         AV9ALTURA = getHeight() ;
         AV19LARGURA = getWidth() ;
         // args is one shared array for every ClassLoader call in this form. Each call builds a
         // new array, and results are read back by position.
         args = new Object[] {"C", AV9ALTURA, AV19LARGURA} ;
         // evlavo68a is loaded from the fldcmpro assembly and gets mode "C" plus the height and
         // width. The context, remote handle and base context go in as constructor arguments.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are read back only when the callee returns an array of the expected length;
         // otherwise the height and width from getHeight()/getWidth() are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing to long requires that the callee left boxed long values in these slots. Any
            // other boxed type makes the cast throw.
            AV9ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         // The returned height is applied as the top position and the returned width as the left
         // position. This happens only when the height is positive, so a zero leaves the form
         // where it is.
         if ( AV9ALTURA > 0 )
         {
            // The long values are narrowed to int for setTop and setLeft.
            setTop((int)(AV9ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         // Slots 6 to 10 go out as empty strings and are never read back. Every other slot is
         // copied back by index, so the order must match the callee's parameter list.
         args = new Object[] {AV13Ec, AV16FilCod, AV11CMEmpNomFa, Gx_msg, AV59Pgmname, AV62Pgmdesc, "", "", "", "", "", AV25OK, AV33V1, AV31UsuNom} ;
         // evlavo57a is loaded from fldcmpro. A result array of any length other than 14 leaves
         // every variable as it was before the call.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each cast requires the slot to hold a boxed value of exactly that type. For example,
            // a boxed int in slot 0 makes the short cast throw.
            AV13Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV59Pgmname = (string)(args[4]) ;
            AV62Pgmdesc = (string)(args[5]) ;
            AV25OK = (string)(args[11]) ;
            AV33V1 = (short)(args[12]) ;
            AV31UsuNom = (string)(args[13]) ;
         }
         // The controls are updated because evlavo57a may have returned values that differ from
         // those passed into execute.
         edtavEc.setValue( AV13Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtavPgmname.setValue( AV59Pgmname );
         edtavV1.setValue( AV33V1 );
         edtavUsunom.setValue( AV31UsuNom );
         // The callee returns "N" in slot 11 to refuse access. The form then closes before any
         // store query runs.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg is used here only to carry the logo path from the call above. It is cleared
            // right after so it is not mistaken for a message later.
            imgavLogotipo.setBitmap( (string)(Gx_msg));
            // The same path is kept in URL form in AV63Logotipo_GXI.
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // RTrim makes a value of only spaces count as empty, so such a parameter falls back to
            // the fixed value below.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54PRMBearer)) )
            {
               // The parameter value is copied unchanged, trailing spaces included. Only the
               // emptiness test uses RTrim.
               AV35Bearer = AV54PRMBearer;
            }
            else
            {
               // From here on, AV35Bearer is the token sent to pcr98b, wcr98b, pcr98a and wcr98c.
               AV35Bearer = "YOUR_MERCADOPAGO_ACCESS_TOKEN";
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55PRMUserID)) )
            {
               AV36UserID = AV55PRMUserID;
            }
            else
            {
               // AV36UserID goes with the token in every one of those calls.
               AV36UserID = "YOUR_MERCADOPAGO_USER_ID";
            }
            // The selected store and cash point are cleared so the first query and the
            // create call start with no store id.
            AV37IdLoja = "";
            AV38IdCaixa = "";
            /* Execute user subroutine: 'CONSULTAR' */
            S112 ();
            // Only an S112 that set returnInSub makes the start routine close here.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
      }

      public void loadToBuffer03( )
      {
         // The current row object is saved and restored around building the new one, so the row
         // bound to the event context is not replaced by the loaded row.
         subwcr98a__gridcontrol1 oldsubwcr98a__gridcontrol1 = this.subwcr98a__gridcontrol1 ;
         this.subwcr98a__gridcontrol1 = new subwcr98a__gridcontrol1();
         // variablesToSubfile03 copies the AV row fields that E11V1I32 just set into the new row.
         variablesToSubfile03();
         // The row is added at the end of the grid, so rows appear in the order of the Results
         // collection.
         subGridcontrol1.addElement(this.subwcr98a__gridcontrol1);
         this.subwcr98a__gridcontrol1 = oldsubwcr98a__gridcontrol1;
      }

      private void E11V1I32( )
      {
         /* Load Routine */
         AV64GXV1 = 1;
         // The collection is 1-based, so the counter runs from 1 to Count inclusive. An empty
         // Results collection leaves the grid with no rows.
         while ( AV64GXV1 <= AV5SDT_MP_ObterLojas.gxTpr_Results.Count )
         {
            // The item is cast to the results-item type. An item of another type makes the cast
            // throw.
            AV28SDT_MP_ObterLojasItem = ((SdtSDT_MP_ObterLojas_resultsItem)AV5SDT_MP_ObterLojas.gxTpr_Results.Item(AV64GXV1));
            // id and name come straight from the item. The location fields come from its nested
            // Location object.
            AV17id = AV28SDT_MP_ObterLojasItem.gxTpr_Id;
            AV24name = AV28SDT_MP_ObterLojasItem.gxTpr_Name;
            // Only the date part of the creation time is kept, which matches the date-only grid
            // column.
            AV12date_creation = DateTimeUtil.ResetTime( AV28SDT_MP_ObterLojasItem.gxTpr_Date_creation ) ;
            AV8address_line = AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_Address_line;
            AV27reference = AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_Reference;
            // The coordinate is formatted with 18 digits and no decimals, so the text in the grid
            // keeps no fractional part of the latitude.
            AV20latitude = StringUtil.Trim( StringUtil.Str( (decimal)(AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_Latitude), 18, 0));
            // Formatted the same way as the latitude, with no decimals.
            AV22longitude = StringUtil.Trim( StringUtil.Str( (decimal)(AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_Longitude), 18, 0));
            // idBr holds the Location object's own id, not the store id kept in AV17id.
            AV18idBr = AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_Id;
            AV30type = AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_Type;
            AV10city = AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_City;
            AV29state_id = AV28SDT_MP_ObterLojasItem.gxTpr_Location.gxTpr_State_id;
            // external_id is the last column, and it is the last field set before the row is
            // added.
            AV15external_id = AV28SDT_MP_ObterLojasItem.gxTpr_External_id;
            // Each call adds one grid row built from the variables set above. All of them must be
            // assigned before this call, or the row takes the previous store's values.
            subGridcontrol1.loadCommand();
            // Once the counter passes Count the loop ends. With 3 items the counter runs 1, 2, 3
            // and stops at 4 after three rows.
            AV64GXV1 = (int)(AV64GXV1+1);
         }
      }

      protected void closeCursors03( )
      {
      }

      protected void E13V1I32( )
      {
         // eventLevelContext copies the selected row into the AV row fields, so values changed
         // during the event can be written back at its end.
         eventLevelContext();
         // Mode "I" is passed to the called screen. The list is requeried only when it reports "N"
         // in the error slot.
         args = new Object[] {AV35Bearer, AV36UserID, AV37IdLoja, AV49SDT_MP_CriarLoja, "I", AV50Erro} ;
         // wcr98b is loaded from the fldcmwp assembly. Slot 4, the mode, is not read back.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcr98b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV35Bearer = (string)(args[0]) ;
            AV36UserID = (string)(args[1]) ;
            AV37IdLoja = (string)(args[2]) ;
            // The callee's object in slot 3 replaces AV49SDT_MP_CriarLoja, so the next call to
            // wcr98b or pcr98a receives it.
            AV49SDT_MP_CriarLoja = (SdtSDT_MP_CriarLoja)(args[3]) ;
            // AV50Erro keeps its earlier value when the result array has an unexpected length, so
            // a stale "N" can still trigger the requery below.
            AV50Erro = (string)(args[5]) ;
         }
         if ( StringUtil.StrCmp(AV50Erro, "N") == 0 )
         {
            /* Execute user subroutine: 'CONSULTAR' */
            S112 ();
            // A requery that ended with returnInSub set closes the form and skips
            // eventLevelResetContext.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // Writes the row fields back into the selected row, which at this point holds what
         // eventLevelContext read.
         eventLevelResetContext();
      }

      protected void E14V1I32( )
      {
         // The row id used for deletion comes from the selected grid row, read here by
         // eventLevelContext.
         eventLevelContext();
         // An empty id means no row is selected, in which case a message is shown instead of
         // asking to delete.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17id)) )
         {
            // The question is asked with a modal confirm. The delete call runs only when Confirmed
            // is true afterwards.
            com.genexus.GXutil.confirm( me(), "Excluir Loja ?", false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // A temporary string receives the error result from the call and is copied to
               // AV50Erro after it.
               GXt_char1 = AV50Erro;
               // pcr98a is loaded from fldcrpro1 and gets mode "E" with the selected store's id in
               // slot 2.
               args = new Object[] {AV35Bearer, AV36UserID, AV17id, AV49SDT_MP_CriarLoja, "E", GXt_char1} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr98a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV35Bearer = (string)(args[0]) ;
                  AV36UserID = (string)(args[1]) ;
                  // The id may come back changed, and eventLevelResetContext writes it back into
                  // the row at the end of the event.
                  AV17id = (string)(args[2]) ;
                  AV49SDT_MP_CriarLoja = (SdtSDT_MP_CriarLoja)(args[3]) ;
                  GXt_char1 = (string)(args[5]) ;
               }
               AV50Erro = GXt_char1;
               // The message is shown and the list is requeried only when the deletion reports
               // "N".
               if ( StringUtil.StrCmp(AV50Erro, "N") == 0 )
               {
                  // wcm08h1 gets the number 10, six empty strings and the program name. Only the
                  // program name in slot 7 is read back.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV59Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV59Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV59Pgmname );
                  /* Execute user subroutine: 'CONSULTAR' */
                  S112 ();
                  if (returnInSub)
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
         }
         else
         {
            // wcm08h1h gets the message text with four empty strings and the program name in slot
            // 5.
            args = new Object[] {"NENHUM LOJA SELECIONADA !!!", "", "", "", "", AV59Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV59Pgmname = (string)(args[5]) ;
            }
            // The program field is updated because the message screen may return a different
            // program name.
            edtavPgmname.setValue( AV59Pgmname );
         }
         // Runs after both the message and the delete path, unless a requery closed the form
         // first.
         eventLevelResetContext();
      }

      protected void E15V1I32( )
      {
         eventLevelContext();
         // The same emptiness test as in E14V1I32. An id of only spaces counts as no selection.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17id)) )
         {
            // The selected store's id and name go in by reference. Any values changed by the
            // cash-point screen are written back to the current grid row below.
            new GeneXus.Programs.wcr98c(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  AV16FilCod, ref  AV11CMEmpNomFa, ref  AV35Bearer, ref  AV36UserID, ref  AV17id, ref  AV24name, ref  AV52CMPM1CxaID, ref  AV53CMPM1DevID, ref  AV56Salvar, ref  AV33V1, ref  AV31UsuNom) ;
            // The session values may come back changed from wcr98c, so the header and footer
            // controls are updated.
            edtavEc.setValue( AV13Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV11CMEmpNomFa );
            // The grid row is not touched while the grid is still loading.
            if ( ! subGridcontrol1.isLoading() )
            {
               ((subwcr98a__gridcontrol1)subGridcontrol1.getCurrentElement()).setVid( AV17id );
               subGridcontrol1.refreshLineValue((GXSubfileElement)this.subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( ! subGridcontrol1.isLoading() )
            {
               ((subwcr98a__gridcontrol1)subGridcontrol1.getCurrentElement()).setVname( AV24name );
               subGridcontrol1.refreshLineValue((GXSubfileElement)this.subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            edtavV1.setValue( AV33V1 );
            edtavUsunom.setValue( AV31UsuNom );
            // The grid is repainted once here rather than once per changed column.
            if ( subGridcontrol1_mustRepaint )
            {
               this.subGridcontrol1.repaint() ;
               subGridcontrol1_mustRepaint = false ;
            }
            // With "S" the screen works as a picker. The selected store id goes to the caller
            // through the by-reference parameter and the form closes.
            if ( StringUtil.StrCmp(AV56Salvar, "S") == 0 )
            {
               // The id comes from the row the event read, possibly changed by wcr98c. execute
               // then returns it through aP5_CMPM1LojID.
               AV51CMPM1LojID = AV17id;
               if ( canCleanup() )
               {
                  // returnInSub is set before cleanup, so the return below ends the event without
                  // writing the row back.
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {"NENHUM LOJA SELECIONADA !!!", "", "", "", "", AV59Pgmname} ;
            // The same message path as in E14V1I32, used when F6 is pressed without a selected
            // store.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV59Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV59Pgmname );
         }
         // Reached only outside picker mode, because the "S" path returns after cleanup.
         eventLevelResetContext();
      }

      protected void S112( )
      {
         /* 'CONSULTAR' Routine */
         GXt_SdtSDT_MP_ObterLojas2 = AV5SDT_MP_ObterLojas;
         // The current result object is handed in and replaced by whatever the call returns in
         // slot 2.
         args = new Object[] {AV35Bearer, AV36UserID, GXt_SdtSDT_MP_ObterLojas2} ;
         // pcr98b is loaded from fldcrpro1. A result array of unexpected length leaves the old
         // result in place, and the grid then shows the old stores again.
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr98b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The token and user id can be replaced by the query too, and every later call uses
            // the values it returns.
            AV35Bearer = (string)(args[0]) ;
            AV36UserID = (string)(args[1]) ;
            GXt_SdtSDT_MP_ObterLojas2 = (SdtSDT_MP_ObterLojas)(args[2]) ;
         }
         // The grid reads only this field, so the new stores appear only after this assignment and
         // the refresh that follows.
         AV5SDT_MP_ObterLojas = GXt_SdtSDT_MP_ObterLojas2;
         // The refresh reloads the grid from the new result. Without it the grid keeps showing the
         // old store list.
         GXRefresh();
      }

      /// <summary>
      /// Handler for F1. It closes the form when canCleanup allows, and sets returnInSub first.
      /// </summary>
      protected void E16V1I32( )
      {
         // The selected row is read before closing, but since the method returns early nothing is
         // written back.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Opens the actions menu. Both 100-entry arrays are cleared first so that no earlier entries
      /// are passed on.
      /// </summary>
      protected void E17V1I32( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes with GX_I-1, so entries 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // refreshArray is called once per entry with the array's name.
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots are cleared again one by one. This gives the same result as
         // the loop above.
         AV32V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // "WCR02J" is passed to the menu as a fixed program name, and AV14Evento_Retorno receives
         // its return code.
         args = new Object[] {AV13Ec, AV16FilCod, AV11CMEmpNomFa, AV32V_Eventos, AV26Programa_Autoridade, "WCR02J", AV14Evento_Retorno, AV33V1, AV31UsuNom} ;
         // wmodelo4 is loaded from the fldout4 assembly. Slot 5, the fixed program name, is not
         // read back.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV13Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            // Both arrays are replaced by whatever objects the callee returns in slots 3 and 4.
            AV32V_Eventos = (string[])(args[3]) ;
            AV26Programa_Autoridade = (string[])(args[4]) ;
            // The return code is kept in AV14Evento_Retorno. This method does not test it.
            AV14Evento_Retorno = (short)(args[6]) ;
            AV33V1 = (short)(args[7]) ;
            AV31UsuNom = (string)(args[8]) ;
         }
         // The session values are shown again because wmodelo4 may return changed ones.
         edtavEc.setValue( AV13Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtavV1.setValue( AV33V1 );
         edtavUsunom.setValue( AV31UsuNom );
         // Writes the row fields back into the row that eventLevelContext selected.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel matches getFrmWidth and getFrmHeight. Every control below is placed in its
         // pixel coordinates.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field, at most 40 characters with the "@!" picture. It is disabled in
         // initialize, so it only displays.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false,0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV11CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR98A.htm");
         // The columns are bound by name to the AV variables that variablesToSubfile03 and
         // subfileToVariables03 copy. A column added here also needs an entry in both methods.
         addSubfile( subGridcontrol1 = new GXSubfile( new WCR98A_load03( this) , new WCR98A_flow03( this) , false , new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 66, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17id"), "id", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false,0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 131, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24name"), "name", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false,0,GXTypeConstants.DATE, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12date_creation"), "date_creation", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 312, 17, GXPanel1, false,0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 312, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8address_line"), "address_line", UIFactory.getColor(8), UIFactory.getColor(15), 312, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27reference"), "reference", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20latitude"), "latitude", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22longitude"), "longitude", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18idBr"), "id Br", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30type"), "type", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false,0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10city"), "city", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29state_id"), "state_id", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false,0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15external_id"), "external_id", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 25, 18, GXPanel1, 12,  66,  978,  473, 18)) ;
         // The form listens for the grid's action and focus events, so clicks in the grid reach
         // actionEventDispatch.
         subGridcontrol1.addActionListener(this);
         subGridcontrol1.addFocusListener(this);
         // Sorting by header click reorders the grid rows only. AV5SDT_MP_ObterLojas keeps its
         // order, and the next reload restores it.
         subGridcontrol1.setSortOnClick(true);
         // Three-digit numeric field with the "ZZ9" picture, bound to AV13Ec. For example, the
         // value 7 is shown as "  7".
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false,0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV13Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR98A.htm");
         // The same picture as the field before it, bound to AV16FilCod.
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false,0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR98A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR98A.htm");
         // Two-digit numeric field with the "Z9" picture. Values up to 99 fit.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false,0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR98A.htm");
         // Program name field with room for 129 characters, filled from AV59Pgmname.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false,0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR98A.htm");
         // Shows Gx_date with a two-digit year, while the grid's date column uses "99/99/9999".
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false,0,GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR98A.htm");
         // The image comes from the current theme through context.GetImagePath. Its click returns
         // in actionEventDispatch with no action taken.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // This button runs GXRefresh, which redraws the grid without calling pcr98b.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // The Ações button opens the actions menu through E17V1I32.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This button is also returned by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button and the F6 key both run E15V1I32.
         bttBtnf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consultar Caixas" , 824 , 549 , 165 , 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnf6.setTooltip("F6 - Consultar Caixas");
         bttBtnf6.addActionListener(this);
         bttBtnf6.setFiresEvents(false);
         // The three 5-by-5 buttons carry &X, &S and &A. The & marks the shortcut letter, so these
         // buttons work as keyboard shortcuts: X closes, S does nothing and A opens the menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. The start routine sets its bitmap from the path evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 52 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The two rectangles frame the footer strip at the bottom and the header strip at the
         // top.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the focus order. The grid comes second, but setFocusFirst puts focus on
         // it directly.
         focusManager.setControlList(new IFocusableControl[] {
                                  edtavCmempnomfa,
                                  subGridcontrol1,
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
                                  bttBtnf6,
                                  bttButtonelement3,
                                  bttButtonelement2,
                                  bttButtonelement1
                                });
      }

      public override void setFocusFirst( )
      {
         // Focus goes to the grid, so the arrow keys move through stores as soon as the form
         // opens.
         setFocus(subGridcontrol1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile03( )
      {
         // Each setter copies one AV field into the current row field. The same twelve fields must
         // appear here, in subfileToVariables03 and in the grid columns in screen.
         this.subwcr98a__gridcontrol1.setVid( AV17id );
         this.subwcr98a__gridcontrol1.setVname( AV24name );
         this.subwcr98a__gridcontrol1.setVdate_creation( AV12date_creation );
         this.subwcr98a__gridcontrol1.setVaddress_line( AV8address_line );
         this.subwcr98a__gridcontrol1.setVreference( AV27reference );
         this.subwcr98a__gridcontrol1.setVlatitude( AV20latitude );
         this.subwcr98a__gridcontrol1.setVlongitude( AV22longitude );
         this.subwcr98a__gridcontrol1.setVidBr( AV18idBr );
         this.subwcr98a__gridcontrol1.setVtype( AV30type );
         this.subwcr98a__gridcontrol1.setVcity( AV10city );
         this.subwcr98a__gridcontrol1.setVstate_id( AV29state_id );
         this.subwcr98a__gridcontrol1.setVexternal_id( AV15external_id );
      }

      protected void subfileToVariables03( )
      {
         // Reads the current row field back into the AV variables. An empty new row gives empty
         // strings and its default date.
         AV17id = this.subwcr98a__gridcontrol1.getVid();
         AV24name = this.subwcr98a__gridcontrol1.getVname();
         AV12date_creation = this.subwcr98a__gridcontrol1.getVdate_creation();
         AV8address_line = this.subwcr98a__gridcontrol1.getVaddress_line();
         AV27reference = this.subwcr98a__gridcontrol1.getVreference();
         AV20latitude = this.subwcr98a__gridcontrol1.getVlatitude();
         AV22longitude = this.subwcr98a__gridcontrol1.getVlongitude();
         AV18idBr = this.subwcr98a__gridcontrol1.getVidBr();
         AV30type = this.subwcr98a__gridcontrol1.getVtype();
         AV10city = this.subwcr98a__gridcontrol1.getVcity();
         AV29state_id = this.subwcr98a__gridcontrol1.getVstate_id();
         AV15external_id = this.subwcr98a__gridcontrol1.getVexternal_id();
      }

      public override void VariablesToControls( )
      {
         // Once the form is cleaned up, the controls are no longer written.
         if ( cleanedUp )
         {
            return  ;
         }
         // Only header and footer controls are written here. Grid cells are filled through
         // variablesToSubfile03.
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtavUsunom.setValue( AV31UsuNom );
         edtavPgmname.setValue( AV59Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV33V1 );
         edtavEc.setValue( AV13Ec );
         edtavFilcod.setValue( AV16FilCod );
      }

      public override void ControlsToVariables( )
      {
         // Once the form is cleaned up, the controls are no longer read.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and written back, so the control shows it in the form its variable
         // holds.
         AV11CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         AV31UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV31UsuNom );
         AV59Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV59Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV33V1 = edtavV1.getValue();
         edtavV1.setValue( AV33V1 );
         AV13Ec = edtavEc.getValue();
         edtavEc.setValue( AV13Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
      }

      protected void eventNoLevelContext( )
      {
         // The start routine has no row context, so only the controls are read.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // An event on a selected row uses that row. With no valid row an empty one is used, which
         // leaves the id empty, so F6 and delete show the "no store selected" message.
         if ( subGridcontrol1.inValidElement())
         {
            // The cast takes the grid's current element. It works because every row comes from
            // loadToBuffer03 or getNewSubfileElement_flow03, and both create
            // subwcr98a__gridcontrol1.
            this.subwcr98a__gridcontrol1 = (subwcr98a__gridcontrol1)(GXSubfileElement)subGridcontrol1.getCurrentElement();
         }
         else
         {
            this.subwcr98a__gridcontrol1 = new subwcr98a__gridcontrol1();
         }
         subfileToVariables03();
      }

      protected void eventLevelResetContext( )
      {
         // Changes made during the event are written back into the row and shown in the grid.
         variablesToSubfile03();
         // The row is redrawn from its own element, so the grid shows the written values without a
         // reload.
         subGridcontrol1.refreshLineValue((GXSubfileElement)this.subwcr98a__gridcontrol1);
      }

      /// <summary>
      /// Does the same as eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridcontrol1.inValidElement())
         {
            this.subwcr98a__gridcontrol1 = (subwcr98a__gridcontrol1)(GXSubfileElement)subGridcontrol1.getCurrentElement();
         }
         else
         {
            this.subwcr98a__gridcontrol1 = new subwcr98a__gridcontrol1();
         }
         subfileToVariables03();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh requeries nothing. It only rereads the controls and redraws the grid from the
         // result already loaded.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button is checked first. Each click matches at most one branch.
            GXRefresh();
         } else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Both Fechar and the X shortcut close the form only when canCleanup allows it.
            if ( canCleanup() ) cleanup();
         } else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if ( bttBtnf6.isEventSource(eventSource) ) {
            // F6 button: the same handler as the F6 key.
            E15V1I32 ();
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17V1I32 ();
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // Enter and the S shortcut are handled by returning, with no action taken.
            return  ;
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            // The A shortcut opens the same menu as the Ações button.
            E17V1I32 ();
         } else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each editable control reports its own cursor. A source not listed here, such as the
         // grid, leaves the cursor unchanged.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         } else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         } else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         } else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         } else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         } else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         } else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is copied into its variable. The value is not
         // written back to the control, unlike in ControlsToVariables.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV11CMEmpNomFa = edtavCmempnomfa.getValue();
         } else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV31UsuNom = edtavUsunom.getValue();
         } else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV59Pgmname = edtavPgmname.getValue();
         } else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         } else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV33V1 = edtavV1.getValue();
         } else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV13Ec = edtavEc.getValue();
         } else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F6 opens the cash points, F1 closes the form, and F13 opens the actions menu. Returning
         // true marks the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15V1I32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16V1I32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E17V1I32 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The Fechar button serves as the form's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted tells runLoad_load03 to stop adding rows after cleanup.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the context is released, and the base cleanup runs before
         // the connections are closed.
         stopThreads() ;
         // CloseOpenCursors has an empty body in this form.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only by the instance built as main program, which created its
         // own context. Forms that share a caller's context leave its connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The current row field gets an empty row before any event, so eventLevelResetContext and
         // loadToBuffer03 always have a row to write.
         this.subwcr98a__gridcontrol1 = new subwcr98a__gridcontrol1();
         // Every string is set to "" and every structured object is created with the context, so
         // the load routine and the ClassLoader calls never receive null.
         Gx_msg = "" ;
         AV59Pgmname = "" ;
         AV62Pgmdesc = "" ;
         AV25OK = "" ;
         AV21Logotipo = "" ;
         AV63Logotipo_GXI = "" ;
         AV35Bearer = "" ;
         AV36UserID = "" ;
         AV37IdLoja = "" ;
         AV38IdCaixa = "" ;
         // A new empty result object is created, so the grid has something to read before the
         // first query.
         AV5SDT_MP_ObterLojas = new SdtSDT_MP_ObterLojas(context);
         AV28SDT_MP_ObterLojasItem = new SdtSDT_MP_ObterLojas_resultsItem(context);
         AV17id = "" ;
         AV24name = "" ;
         // DateTime.MinValue stands for an empty date in the row and in Gx_date.
         AV12date_creation = DateTime.MinValue;
         AV8address_line = "" ;
         AV27reference = "" ;
         AV20latitude = "" ;
         AV22longitude = "" ;
         AV18idBr = "" ;
         AV30type = "" ;
         AV10city = "" ;
         AV29state_id = "" ;
         AV15external_id = "" ;
         AV49SDT_MP_CriarLoja = new SdtSDT_MP_CriarLoja(context);
         AV50Erro = "" ;
         GXt_char1 = "" ;
         GXt_SdtSDT_MP_ObterLojas2 = new SdtSDT_MP_ObterLojas(context);
         // Both arrays have exactly 100 entries, which the loops in E17V1I32 rely on.
         AV26Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue ;
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV62Pgmdesc = "Consultar Lojas Cadastradas Mercado Pago";
         // Gx_date is set to today through the context and shown at once. This needs screen() to
         // have created edtavToday before initialize runs.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV59Pgmname = "WCR98A";
         edtavPgmname.setValue( AV59Pgmname );
         AV62Pgmdesc = "Consultar Lojas Cadastradas Mercado Pago";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV59Pgmname = "WCR98A";
         edtavPgmname.setValue( AV59Pgmname );
         // The context's error code is cleared before any call.
         context.Gx_err = 0;
         // These fields only display the session values. They are disabled so that
         // ControlsToVariables cannot take edited values from them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that the grid uses for loading. Each call goes to the matching method of the form
      /// it was built with.
      /// </summary>
      public class WCR98A_load03 : GXLoadProducer
      {
         private wcr98a _sf ;

         public WCR98A_load03( wcr98a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer03();
         }

         /// <summary>
         /// runLoad is where rows get produced. Each store in the result ends up in loadToBuffer
         /// via subGridcontrol1.loadCommand.
         /// </summary>
         public override void runLoad( )
         {
            // Loading is skipped when the panel has already been disposed, so rows are never added
            // to a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load03();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors03();
         }

      }

      /// <summary>
      /// Adapter for the grid's flow questions: load at startup, search, new rows, input rules and
      /// refresh. Each answer comes from the matching _flow03 method of the form.
      /// </summary>
      public class WCR98A_flow03 : GXSubfileFlow
      {
         private wcr98a _sf ;

         public WCR98A_flow03( wcr98a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow03();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow03(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow03();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow03();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow03(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow03();
         }

         public void refreshScreen( )
         {
            // Redrawing the screen only writes the header and footer controls from the variables.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow03(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow03(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow03(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow03();
         }

      }

      /// <summary>
      /// Height and width read in the start routine. After evlavo68a they hold the top and left
      /// position applied to the form.
      /// </summary>
      private long AV9ALTURA ;
      private long AV19LARGURA ;
      private short AV13Ec ;
      private short AV16FilCod ;
      private short AV33V1 ;
      private short AV14Evento_Retorno ;
      /// <summary>
      /// 1-based index into the Results collection, used only by E11V1I32.
      /// </summary>
      private int AV64GXV1 ;
      /// <summary>
      /// Shared counter for the 100-entry clearing loops in initialize and E17V1I32.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// "S" makes F6 close the form after it returns the selected store id. Any other value keeps
      /// the form open.
      /// </summary>
      private string AV56Salvar ;
      private string AV31UsuNom ;
      /// <summary>
      /// Besides messages, this field briefly holds the logo path between evlavo57a and the image.
      /// </summary>
      private string Gx_msg ;
      private string AV59Pgmname ;
      private string AV62Pgmdesc ;
      /// <summary>
      /// Access answer from evlavo57a. "N" closes the form before any query.
      /// </summary>
      private string AV25OK ;
      /// <summary>
      /// Store id of the selected or loading row. An empty or all-space value means no store is
      /// selected.
      /// </summary>
      private string AV17id ;
      private string AV27reference ;
      private string AV20latitude ;
      private string AV22longitude ;
      private string AV18idBr ;
      private string AV30type ;
      private string AV29state_id ;
      /// <summary>
      /// Result code from wcr98b or pcr98a. Only "N" triggers a requery.
      /// </summary>
      private string AV50Erro ;
      private string GXt_char1 ;
      private string[] AV26Programa_Autoridade ;
      private string[] AV32V_Eventos ;
      private DateTime AV12date_creation ;
      private DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand is running, so a nested refresh returns at once.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup wherever a handler closes the form. Callers test it to stop further
      /// steps.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Collects changes to the row cells so that E15V1I32 repaints the grid only once.
      /// </summary>
      private bool subGridcontrol1_mustRepaint ;
      private string AV11CMEmpNomFa ;
      private string AV54PRMBearer ;
      private string AV55PRMUserID ;
      /// <summary>
      /// Store id returned to the caller. It is written only on the picker path of E15V1I32.
      /// </summary>
      private string AV51CMPM1LojID ;
      private string AV52CMPM1CxaID ;
      private string AV53CMPM1DevID ;
      private string AV63Logotipo_GXI ;
      /// <summary>
      /// Token sent to every store call, taken from the parameter or, when that is blank, from the
      /// fixed value.
      /// </summary>
      private string AV35Bearer ;
      private string AV36UserID ;
      private string AV37IdLoja ;
      private string AV38IdCaixa ;
      private string AV24name ;
      private string AV8address_line ;
      private string AV10city ;
      private string AV15external_id ;
      private string AV21Logotipo ;
      private IGxContext context ;
      /// <summary>
      /// Set only by the first constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_PRMBearer ;
      private string aP4_PRMUserID ;
      private string aP5_CMPM1LojID ;
      private string aP6_CMPM1CxaID ;
      private string aP7_CMPM1DevID ;
      private string aP8_Salvar ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      /// <summary>
      /// Argument array reused by every dynamic call. Its contents are valid only right after each
      /// call.
      /// </summary>
      private Object[] args ;
      private GXSubfile subGridcontrol1 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtnf6 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Last store list returned by pcr98b. It is the only source that E11V1I32 reads rows from.
      /// </summary>
      private SdtSDT_MP_ObterLojas AV5SDT_MP_ObterLojas ;
      /// <summary>
      /// Temporary that receives the query result before it replaces AV5SDT_MP_ObterLojas.
      /// </summary>
      private SdtSDT_MP_ObterLojas GXt_SdtSDT_MP_ObterLojas2 ;
      private SdtSDT_MP_ObterLojas_resultsItem AV28SDT_MP_ObterLojasItem ;
      /// <summary>
      /// Current grid row. The field has the same name as its type, and eventLevelContext,
      /// loadToBuffer03 and runLoad_load03 all replace it.
      /// </summary>
      private subwcr98a__gridcontrol1 subwcr98a__gridcontrol1 ;
      /// <summary>
      /// Store object exchanged with wcr98b and pcr98a through slot 3, and kept between calls.
      /// </summary>
      private SdtSDT_MP_CriarLoja AV49SDT_MP_CriarLoja ;
   }

}
