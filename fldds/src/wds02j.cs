/*
 * Shows a modal panel of monthly per-supplier sales, purchase and stock figures read through
 * cursor W00HA2 into a grid, with footer totals, percentage shares, a spreadsheet export and calls
 * to other programs for detail. execute copies its eight parameters into fields and starts the
 * form, and GXStart runs E13VHA2, which applies the result of an access check and sets the filter
 * defaults. The grid's loader and flow objects call back into runLoad_load02, which fetches rows
 * and passes each one to E11VHA2, and into refresh_flow02, whose E12VHA2 zeroes the footer totals.
 * Row values move between the grid element subwds02j__sf1 and the A-prefixed fields, and most
 * events bracket their work with eventLevelContext and eventLevelResetContext.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using System.Data.SqlClient;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Data.NTier;
   using GeneXus.Http.Client;
   /// <summary>
   /// Fields prefixed AV hold the filter, status and footer variables. A-prefixed fields hold the
   /// row being loaded or handled by an event. cV-prefixed fields keep the filter values of the
   /// last load, and the W00HA2_ arrays are the one-slot fetch buffers of the cursor. Controls are
   /// created in screen and bound by name to these variables. initialize allocates the buffers and
   /// arrays and sets the starting program name and date.
   /// </summary>
   public class wds02j : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds a fresh context, loads the data
      /// stores into it, and only then looks up FendaRa and Default, so both lookups depend on the
      /// LoadDataStores call above them. IsMain true makes cleanup close this context's
      /// connections, and the theme is set only on this path.
      /// </summary>
      public wds02j( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object opens the panel with its own context. The context is shared
      /// rather than created, and IsMain false stops cleanup from closing the caller's connections.
      /// The base receives handle -1 and a null model context instead of real values.
      /// </summary>
      public wds02j( IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context in the same way as the previous constructor, but passes the
      /// given handle and model context through to the base instead of -1 and null.
      /// </summary>
      public wds02j( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override string getObjectName( )
      {
         return "WDS02J" ;
      }

      public override string getFrmTitle( )
      {
         return "Resultado por Fornecedor" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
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
         // Width and height repeat the 1003 by 614 size of GXPanel1 built in screen, so the two
         // sizes should be changed together.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every control built in screen sets this same help id, so the whole form points at one
         // help page.
         return "HLP_WDS02J.htm";
      }

      public override int getFrmBackground( )
      {
         // screen applies the same two colour indexes, 11 and 8, to the panel itself.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the IsMain flag chosen by the constructor. It is true only for the constructor
         // that builds its own context.
         return IsMain;
      }

      public override bool isModal( )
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
      /// Each ref argument is copied into its field before start and copied back after start
      /// returns, so the caller sees changes made while the panel ran. For example, E13VHA2 can
      /// replace AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom with what evlavo57a returns, and
      /// E17VHA2 can narrow AV13CPCLICODINI and AV14CPCLICODFIN. The two year arguments go into
      /// AV48ParmDSRFAANOIni and AV49ParmDSRFAANOFim, and E13VHA2 then copies them into the visible
      /// start and end years.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_ParmDSRFAANOIni ,
                           ref short aP4_ParmDSRFAANOFim ,
                           ref long aP5_CPCLICODINI ,
                           ref long aP6_CPCLICODFIN ,
                           ref string aP7_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV48ParmDSRFAANOIni = aP3_ParmDSRFAANOIni;
         this.AV49ParmDSRFAANOFim = aP4_ParmDSRFAANOFim;
         this.AV13CPCLICODINI = aP5_CPCLICODINI;
         this.AV14CPCLICODFIN = aP6_CPCLICODFIN;
         this.AV6UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_ParmDSRFAANOIni=this.AV48ParmDSRFAANOIni;
         aP4_ParmDSRFAANOFim=this.AV49ParmDSRFAANOFim;
         aP5_CPCLICODINI=this.AV13CPCLICODINI;
         aP6_CPCLICODFIN=this.AV14CPCLICODFIN;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fetches the rows for the current filters and passes each one to E11VHA2, which decides
      /// whether it becomes a grid row. cleanup sets exitExecuted, so a load requested after the
      /// panel has closed returns before the cursor opens. The filter values go to the cursor by
      /// position: start supplier code before the year and month bounds, type filter next, and end
      /// supplier code last. Swapping two entries changes which bound each cursor parameter
      /// receives.
      /// </summary>
      public void runLoad_load02( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // The working element is replaced by an empty one before fetching, which drops the
         // reference to whatever row the last event worked on.
         subwds02j__sf1 = new subwds02j__sf1();
         /* Using cursor W00HA2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV13CPCLICODINI, AV9DSFANANOINI, AV11DSRFMMESINI, AV10DSRFAANOFIN, AV12DSRFMMESFIN, AV15CPTipCod, AV14CPCLICODFIN});
         // Reading stops at end of cursor (status 101) or once the grid holds 100000 rows. Only
         // rows that pass the Venda/Compras/Estoque filter in E11VHA2 are added, so more records
         // than that may be read.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each fetch leaves one row in slot 0 of the W00HA2 buffer arrays set up in
            // initialize. Copying that slot into the A fields is what makes the row visible to the
            // margin step and to E11VHA2, since both read only the A fields.
            A25CMEmpCod = W00HA2_A25CMEmpCod[0] ;
            A26CMFilCod = W00HA2_A26CMFilCod[0] ;
            A2591CPTipCod = W00HA2_A2591CPTipCod[0] ;
            n2591CPTipCod = W00HA2_n2591CPTipCod[0] ;
            A685CPCliCod = W00HA2_A685CPCliCod[0] ;
            A4851DSRFMVlrCo = W00HA2_A4851DSRFMVlrCo[0] ;
            A4854DSRFMVlrEs = W00HA2_A4854DSRFMVlrEs[0] ;
            A4852DSRFMQtdEs = W00HA2_A4852DSRFMQtdEs[0] ;
            A4853DSRFMQtdCo = W00HA2_A4853DSRFMQtdCo[0] ;
            A4855DSRFMQtdVd = W00HA2_A4855DSRFMQtdVd[0] ;
            A963CPCliDes = W00HA2_A963CPCliDes[0] ;
            A4869DSRFMMES = W00HA2_A4869DSRFMMES[0] ;
            A4868DSRFAANO = W00HA2_A4868DSRFAANO[0] ;
            A4850DSRFMVlrVd = W00HA2_A4850DSRFMVlrVd[0] ;
            A4856DSRFMCusVd = W00HA2_A4856DSRFMCusVd[0] ;
            A2591CPTipCod = W00HA2_A2591CPTipCod[0] ;
            n2591CPTipCod = W00HA2_n2591CPTipCod[0] ;
            A963CPCliDes = W00HA2_A963CPCliDes[0] ;
            if ( ( A4850DSRFMVlrVd > Convert.ToDecimal( 0 ) ) )
            {
               // Row margin is (1 - cost/sales) * 100; e.g. sales 200, cost 150 gives 25. The
               // sales > 0 guard means a zero or negative sales value never reaches the division,
               // and the margin shows 0 instead.
               A4857DSRFMMrgLu = (decimal)((1-(A4856DSRFMCusVd/ (decimal)(A4850DSRFMVlrVd)))*100);
            }
            else if ( ( A4850DSRFMVlrVd <= Convert.ToDecimal( 0 ) ) )
            {
               A4857DSRFMMrgLu = 0;
            }
            else
            {
               A4857DSRFMMrgLu = Convert.ToDecimal( 0.0M );
            }
            // This call must follow the copies and the margin step above. E11VHA2 filters and sums
            // the A fields, and a row it accepts is built from those same fields, margin included.
            E11VHA2 ();
            // Advancing the cursor refills slot 0 of every buffer array, and the loop test then
            // checks the status of this new fetch.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit with rows still unread. A result of
         // exactly 100000 rows at end of cursor shows no message.
         if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message text is the localized entry under key mlmax, with 100000 filled in as
            // its argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed after every load, whether reading stopped at end of data or at the
         // row cap. closeCursors02 closes the same cursor 0.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables and then runs the guarded refresh, which reads the
      /// controls again, shows the variables and refreshes the grid. The refresh button, E21VHA2
      /// and E26VHA2 to E28VHA2 all call this, so a change to the type filter or to a category box
      /// takes effect at once.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. A GXRefreshCommand reached while one is already running
         // returns without doing anything, and the flag is cleared again after subSf1.refresh
         // returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            // VariablesToControls runs before the grid refresh, so the filter and footer controls
            // show the current variables while rows are reloaded.
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         // Because this returns true, the last clause of the autoRefresh_flow02 test (not yet
         // loaded and no load at startup) is never true here. Reloads there depend only on filter
         // changes.
         return ( true );
      }

      /// <summary>
      /// For example, if the start month was 3 at the last load and the user now enters 5,
      /// AV11DSRFMMESINI differs from cV11DSRFMMESINI and the grid reloads. The Venda, Compras and
      /// Estoque boxes are not part of this test. Their changes reach the grid through the direct
      /// GXRefresh calls in E26VHA2 to E28VHA2.
      /// </summary>
      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Any change in company, branch, period, supplier range or supplier-type filter since the
         // last load forces a reload. resetSubfileConditions then records the new values as the
         // baseline.
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( AV9DSFANANOINI != cV9DSFANANOINI ) || ( AV10DSRFAANOFIN != cV10DSRFAANOFIN ) || ( AV11DSRFMMESINI != cV11DSRFMMESINI ) || ( AV12DSRFMMESFIN != cV12DSRFMMESFIN ) || ( AV13CPCLICODINI != cV13CPCLICODINI ) || ( AV14CPCLICODFIN != cV14CPCLICODFIN ) || ( AV15CPTipCod != cV15CPTipCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02() ) )
         {
            subfile.refresh();
            // The baseline is reset only after the refresh, so the next comparison is made against
            // the values this reload used.
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return ( false );
      }

      /// <summary>
      /// Until the first call, the cV fields keep their default of zero, so any nonzero filter,
      /// such as the year set in E13VHA2, compares as a change in autoRefresh_flow02.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
         cV9DSFANANOINI = AV9DSFANANOINI ;
         cV10DSRFAANOFIN = AV10DSRFAANOFIN ;
         cV11DSRFMMESINI = AV11DSRFMMESINI ;
         cV12DSRFMMESFIN = AV12DSRFMMESFIN ;
         cV13CPCLICODINI = AV13CPCLICODINI ;
         cV14CPCLICODFIN = AV14CPCLICODFIN ;
         cV15CPTipCod = AV15CPTipCod ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         // Gives the grid an empty element of the row type, the same type that loadToBuffer02 and
         // eventLevelContext create.
         return (com.genexus.ui.GXSubfileElement) (new subwds02j__sf1());
      }

      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return (true);
      }

      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // Only the supplier-description column is coloured; any other column that reaches here
         // keeps its colours. The cell first gets its last foreground and background again. The
         // conditional colours are then chosen from the supplier type stored in the row element,
         // read through subf rather than the A fields, so each row is coloured by its own value.
         com.genexus.ui.GXSubfileElement wrapper = element;
         subwds02j__sf1 subf = (subwds02j__sf1) wrapper;
         // Supplier names are shown in green when the type is 1 and in red for every other type,
         // including 0.
         if ( comp.getGXCursor().Equals( "A963CPCliDes") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ! ( ( subf.getCPTipCod() == 1 ) ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( subf.getCPTipCod() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 255, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
         }
      }

      public bool getNoaccept_flow02( int  col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column that is not enabled is reported as no-accept. initialize disables columns 5,
         // 7, 9 and 11, which by the column order in screen are the four percent columns. Those
         // cells take no input, and the others follow their enabled flag.
         if ( enabled )
         {
            return false ;
         }
         else
         {
            return true ;
         }
      }

      public void refresh_flow02( )
      {
         // Reached through WDS02J_flow02.refresh. It reads the controls and then runs E12VHA2, so
         // the footer totals are zeroed as part of the grid's refresh.
         GXRefreshCommand02();
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         E12VHA2 ();
      }

      public override void GXStart( )
      {
         // Runs the start routine. E13VHA2 sets returnInSub when it closed the panel after the
         // access check, and in that case the close path also runs from here.
         E13VHA2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VHA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV29ALTURA = (long)(getHeight());
         AV30LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
         // evlavo68a receives the request code "C" with the current height and width. The two
         // values read back are unboxed with (long) casts, so a slot returned holding a different
         // numeric type would throw an InvalidCastException.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call returns the same number of arguments it was
         // given. Otherwise the values sent in stay unchanged. The same check guards every
         // ClassLoader call below.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         // A zero or negative returned height leaves the form at its default position. The
         // returned pair is used as top and left, not as a size.
         if ( AV29ALTURA > 0 )
         {
            this.setTop((int)(AV29ALTURA));
            this.setLeft((int)(AV30LARGURA));
         }
         // evlavo57a gets fourteen slots. Slots 6 to 10 are sent empty and are not read back.
         // AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV56Pgmname, AV59Pgmdesc, AV22OK, AV16V1 and
         // AV6UsuNom take their values from the other slots when the returned length is 14.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV56Pgmname, AV59Pgmdesc, "", "", "", "", "", AV22OK, AV16V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV56Pgmname = (String)(args[4]) ;
            AV59Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // The returned values are pushed to their controls at once. Each later event begins with
         // ControlsToVariables, which would otherwise read the old control values back over them.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV56Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // "N" returned by the access check closes the screen before the logo, spreadsheet name or
         // defaults are set up.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg carries the logo image path returned by evlavo57a. It is shown in the image
         // control, converted to a URL in AV60Logotipo_GXI, and then cleared.
         imgavLogotipo.setBitmap( Gx_msg );
         AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The spreadsheet file is named after the program (WDS02J.XLS). Any leftover file of that
         // name is removed at startup so the export starts from an empty sheet.
         AV19Planilha = StringUtil.Trim( AV56Pgmname)+".XLS";
         // GXt_int1 carries the return code through pdeletaarquivo, and the code is then copied
         // into AV20Ret. AV19Planilha is also read back, and the export in E22VHA2 opens whatever
         // name it holds afterwards.
         GXt_int1 = AV20Ret;
         args = new Object[] {AV19Planilha, GXt_int1} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV19Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV20Ret = GXt_int1;
         // All three category boxes start ticked, so on the first load E11VHA2 accepts any row
         // with a nonzero sales, purchase or stock quantity.
         AV33Venda = "S";
         chkavVenda.setValue( AV33Venda );
         AV34Compras = "S";
         chkavCompras.setValue( AV34Compras );
         AV35Estoque = "S";
         chkavEstoque.setValue( AV35Estoque );
         AV46Debug = "N";
         // The years given to execute are copied in before the test below. For example, opening
         // with supplier codes 10 and 20 and both years 0 takes the else branch: the months become
         // 1 and 12, the years stay 0, and the codes stay 10 and 20.
         AV9DSFANANOINI = AV48ParmDSRFAANOIni;
         edtavDsfananoini.setValue( (long)(AV9DSFANANOINI) );
         AV10DSRFAANOFIN = AV49ParmDSRFAANOFim;
         edtavDsrfaanofin.setValue( (long)(AV10DSRFAANOFIN) );
         // All four range values zero means the screen was opened without a period or supplier
         // range. It then defaults to the current month of the current year, all supplier codes,
         // and type filter 0. When the caller gives a range, the months span the whole year and
         // the type filter is 1.
         if ( ( AV13CPCLICODINI == 0 ) && ( AV14CPCLICODFIN == 0 ) && ( AV9DSFANANOINI == 0 ) && ( AV10DSRFAANOFIN == 0 ) )
         {
            AV13CPCLICODINI = 0;
            edtavCpclicodini.setValue( AV13CPCLICODINI );
            // 99999999999999 is the largest value the 14-digit supplier-code edits can show, so
            // the range 0 to it covers any code that fits those fields.
            AV14CPCLICODFIN = 99999999999999L;
            edtavCpclicodfin.setValue( AV14CPCLICODFIN );
            AV10DSRFAANOFIN = (short)(DateTimeUtil.Year( Gx_date));
            edtavDsrfaanofin.setValue( (long)(AV10DSRFAANOFIN) );
            AV9DSFANANOINI = (short)(DateTimeUtil.Year( Gx_date));
            edtavDsfananoini.setValue( (long)(AV9DSFANANOINI) );
            AV11DSRFMMESINI = (short)(DateTimeUtil.Month( Gx_date));
            edtavDsrfmmesini.setValue( (long)(AV11DSRFMMESINI) );
            AV12DSRFMMESFIN = (short)(DateTimeUtil.Month( Gx_date));
            edtavDsrfmmesfin.setValue( (long)(AV12DSRFMMESFIN) );
            AV15CPTipCod = 0;
            chkavCptipcod.setValue( (long)(AV15CPTipCod) );
         }
         else
         {
            AV11DSRFMMESINI = 1;
            edtavDsrfmmesini.setValue( (long)(AV11DSRFMMESINI) );
            AV12DSRFMMESFIN = 12;
            edtavDsrfmmesfin.setValue( (long)(AV12DSRFMMESFIN) );
            AV15CPTipCod = 1;
            chkavCptipcod.setValue( (long)(AV15CPTipCod) );
         }
      }

      public void loadToBuffer02( )
      {
         // Appends the current A fields and row variables as a new grid element. The working
         // element is saved and restored around the append, so an event using subwds02j__sf1 keeps
         // its row and the new element is not later overwritten through that reference.
         subwds02j__sf1 oldWrapper = subwds02j__sf1 ;
         subwds02j__sf1 = new subwds02j__sf1();
         variablesToSubfile02();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(subwds02j__sf1);
         subwds02j__sf1 = oldWrapper ;
      }

      private void E11VHA2( )
      {
         /* Load Routine */
         AV40Sel = "";
         // AV40Sel is S for every accepted row. AV22OK is reused as this row's pass flag and reset
         // to N first, so an earlier row's S does not carry over. After a load it holds the last
         // row's result, not the access-check answer from E13VHA2.
         AV40Sel = "S";
         AV22OK = "N";
         // A row passes when any ticked category has a nonzero quantity. The tests run in order
         // and stop at the first hit. With all three boxes unticked, no row loads.
         if ( StringUtil.StrCmp(AV33Venda, "S") == 0 && A4855DSRFMQtdVd != 0 )
         {
            AV22OK = "S";
         }
         else if ( StringUtil.StrCmp(AV34Compras, "S") == 0 && A4853DSRFMQtdCo != 0 )
         {
            AV22OK = "S";
         }
         else if ( StringUtil.StrCmp(AV35Estoque, "S") == 0 && A4852DSRFMQtdEs != 0 )
         {
            AV22OK = "S";
         }
         if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
         {
            // Totals take only the rows that pass the filter, so they match the grid as loaded.
            // Every loaded row starts ticked ("S"), which keeps these sums consistent with the
            // tick/untick arithmetic in E29VHA2.
            AV37DSRFMQtdCom = (int)(AV37DSRFMQtdCom+A4853DSRFMQtdCo);
            AV38DSRFMQtdEst = (int)(AV38DSRFMQtdEst+A4852DSRFMQtdEs);
            AV39DSRFMQtdVda = (int)(AV39DSRFMQtdVda+A4855DSRFMQtdVd);
            AV41DSRFMVlrVda = (decimal)(AV41DSRFMVlrVda+A4850DSRFMVlrVd);
            AV42DSRFMCusVda = (decimal)(AV42DSRFMCusVda+A4856DSRFMCusVd);
            AV44DSRFMVlrEst = (decimal)(AV44DSRFMVlrEst+A4854DSRFMVlrEs);
            AV43DSRFMVlrCom = (decimal)(AV43DSRFMVlrCom+A4851DSRFMVlrCo);
            // The footer margin is recomputed after each accepted row, so when the load ends it
            // reflects the totals of all accepted rows. For example, rows with sales 100 and 300
            // and costs 80 and 220 end at 400 / 300 × 100 = 133.33.
            if ( ( AV41DSRFMVlrVda != Convert.ToDecimal( 0 )) && ( AV42DSRFMCusVda != Convert.ToDecimal( 0 )) )
            {
               // The footer margin is sales divided by cost, times 100, not the same formula as
               // the row margin. For example, sales 200 and cost 150 give 133.33, while the row
               // formula gives 25. Both totals must be nonzero before dividing.
               AV47MrgFin = (decimal)((AV41DSRFMVlrVda/ (decimal)(AV42DSRFMCusVda))*100);
            }
            // Only accepted rows reach loadCommand. The totals above change only in their
            // variables here. The footer shows them once VariablesToControls runs, which the
            // flow's refreshScreen does.
            subSf1.loadCommand() ;
         }
      }

      protected void closeCursors02( )
      {
         // Called by the loader's closeCursors. It closes the same cursor 0 that runLoad_load02
         // closes after its loop.
         pr_default.close(0);
      }

      /// <summary>
      /// The refresh resets every footer total to zero before the grid reloads, so the load routine
      /// can accumulate from scratch. The margin total AV47MrgFin is not reset here. If the new
      /// load has zero sales or cost, it keeps the last computed value.
      /// </summary>
      protected void E12VHA2( )
      {
         /* Refresh Routine */
         AV37DSRFMQtdCom = 0;
         edtavDsrfmqtdcom.setValue( (long)(AV37DSRFMQtdCom) );
         AV38DSRFMQtdEst = 0;
         edtavDsrfmqtdest.setValue( (long)(AV38DSRFMQtdEst) );
         AV39DSRFMQtdVda = 0;
         edtavDsrfmqtdvda.setValue( (long)(AV39DSRFMQtdVda) );
         AV41DSRFMVlrVda = Convert.ToDecimal( 0 );
         edtavDsrfmvlrvda.setValue( AV41DSRFMVlrVda );
         AV42DSRFMCusVda = Convert.ToDecimal( 0 );
         edtavDsrfmcusvda.setValue( AV42DSRFMCusVda );
         AV44DSRFMVlrEst = Convert.ToDecimal( 0 );
         AV43DSRFMVlrCom = Convert.ToDecimal( 0 );
         edtavDsrfmvlrcom.setValue( AV43DSRFMVlrCom );
      }

      protected void E14VHA2( )
      {
         /* Dsrfmmesfin_Isvalid Routine */
         eventLevelContext();
         // Only start month > end month is flagged here. Years are not compared, so a later year
         // with an earlier month is still flagged.
         if ( AV11DSRFMMESINI > AV12DSRFMMESFIN )
         {
            // wcm08h1 receives the fixed code 99, two message lines in slots 2 and 3, and the
            // program name in slot 7. Only slot 7 is read back.
            args = new Object[] {(short)(99), "", "MÊS INICIAL ESTÁ", "MAIOR QUE MÊS FINAL !!!", "", "", "", AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV56Pgmname );
            // Focus returns to the end-month field, whose exit ran this check, so the range can be
            // corrected there.
            setFocus(edtavDsrfmmesfin);
         }
      }

      protected void E15VHA2( )
      {
         /* 'Btf2' Routine */
         eventLevelContext();
         // eventLevelContext has just loaded the selected grid row into the A fields, so the
         // supplier code, year and month come from that row. With no valid row, they come from an
         // empty element and keep its defaults.
         AV23CPCliCod = A685CPCliCod;
         // The drill-down period is the whole month of the current row: from day 1 to the last day
         // of that month. For example, year 2023, month 2 gives Feb 1 to Feb 28.
         AV24DtaIni = context.localUtil.YMDToD( A4868DSRFAANO, A4869DSRFMMES, 1);
         AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
         // wcp02l gets eight slots. When eight come back, all of them are read, so the call can
         // change AV7Ec, AV8FilCod and the other screen values, which are then pushed to their
         // controls.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV23CPCliCod, AV24DtaIni, AV25DtaFin, AV16V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV23CPCliCod = (long)(args[3]) ;
            AV24DtaIni = (DateTime)(args[4]) ;
            AV25DtaFin = (DateTime)(args[5]) ;
            AV16V1 = (short)(args[6]) ;
            AV6UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // The row variables go back into the current element and its line is redrawn, keeping the
         // grid row in step with the A fields.
         eventLevelResetContext();
      }

      protected void E16VHA2( )
      {
         /* 'Btf3' Routine */
         eventLevelContext();
         // GXCursor compares against the variable name of the focused control, as recorded by
         // setCurrentGXCursor. Focus moves from start year to end year, then start month, then end
         // month. From any other control, including the end month, it goes to start year.
         if ( GXCursor("AV9DSFANANOINI") )
         {
            setFocus(edtavDsrfaanofin);
         }
         else if ( GXCursor("AV10DSRFAANOFIN") )
         {
            setFocus(edtavDsrfmmesini);
         }
         else if ( GXCursor("AV11DSRFMMESINI") )
         {
            setFocus(edtavDsrfmmesfin);
         }
         else
         {
            setFocus(edtavDsfananoini);
         }
         eventLevelResetContext();
      }

      protected void E17VHA2( )
      {
         /* 'Btf4' Routine */
         eventLevelContext();
         // wcp02e receives AV13CPCLICODINI in slot 3 and a fixed N in slot 4. Slot 4 is not read
         // back, and the returned slot 3 becomes the chosen supplier code.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV13CPCLICODINI, "N", AV6UsuNom} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV13CPCLICODINI = (long)(args[3]) ;
            AV6UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavCpclicodini.setValue( AV13CPCLICODINI );
         edtavUsunom.setValue( AV6UsuNom );
         // After the supplier lookup, the range collapses to the single chosen code, so the next
         // refresh shows just that supplier.
         AV14CPCLICODFIN = AV13CPCLICODINI;
         edtavCpclicodfin.setValue( AV14CPCLICODFIN );
         setFocus(edtavCpclicodfin);
         eventLevelResetContext();
      }

      protected void E18VHA2( )
      {
         /* 'Btf6' Routine */
         eventLevelContext();
         // AV8FilCod is copied into AV36CMFilCodaUX so that wds02j2 gets it in two ref positions
         // held by separate fields. A change made through one of them does not reach the other.
         AV36CMFilCodaUX = AV8FilCod;
         // The period is the selected row's whole month, built the same way as in E15VHA2.
         AV24DtaIni = context.localUtil.YMDToD( A4868DSRFAANO, A4869DSRFMMES, 1);
         AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
         // The GXt temporaries are reset before each call, so values left by an earlier call are
         // not passed on. The last one is sent as S.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_int3 = 0;
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "S";
         // The row's supplier code, description, year and month are passed by ref, so wds02j2 can
         // change them. The blocks below copy any such change into the current grid element and
         // mark the grid for one repaint at the end.
         new wds02j2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV36CMFilCodaUX, ref  AV5CMEmpNomFa, ref  A685CPCliCod, ref  A963CPCliDes, ref  AV24DtaIni, ref  AV25DtaFin, ref  A4868DSRFAANO, ref  A4869DSRFMMES, ref  GXt_int1, ref  GXt_char2, ref  GXt_int3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         // Row cells are written back only when the grid is not loading. Otherwise the current
         // element may not be a loaded row.
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwds02j__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPCliCod(A685CPCliCod) ;
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwds02j__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPCliDes(A963CPCliDes) ;
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwds02j__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRFAANO(A4868DSRFAANO) ;
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwds02j__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRFMMES(A4869DSRFMMES) ;
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV6UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      protected void E19VHA2( )
      {
         /* 'Btf7' Routine */
         eventLevelContext();
         // subwds02j__sf1 is pointed at each element in turn and its values are loaded into the A
         // and row fields. After the shares are computed, they are written back to that element
         // and its line is refreshed.
         java.util.Enumeration rows = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while ( rows.hasMoreElements() )
         {
            subwds02j__sf1 = (subwds02j__sf1)rows.nextElement() ;
            subfileToVariables02();
            // Each share is the row's part of the current footer total, as a percent. For example,
            // a row with 30 of 120 units shows 25. Unticked rows are excluded from the totals but
            // still get a share computed.
            if ( AV37DSRFMQtdCom > 0 )
            {
               // This is guarded by > 0 rather than != 0, because untick subtraction can drive a
               // total to zero or below. A zero or negative total then gives 0% instead of a
               // division error.
               AV52PrcCom = (decimal)(((decimal)(A4853DSRFMQtdCo)/ (decimal)(AV37DSRFMQtdCom))*100);
            }
            else
            {
               AV52PrcCom = Convert.ToDecimal( 0 );
            }
            if ( AV38DSRFMQtdEst > 0 )
            {
               AV50PrcEst = (decimal)(((decimal)(A4852DSRFMQtdEs)/ (decimal)(AV38DSRFMQtdEst))*100);
            }
            else
            {
               AV50PrcEst = Convert.ToDecimal( 0 );
            }
            if ( AV39DSRFMQtdVda > 0 )
            {
               AV51PrcVda = (decimal)(((decimal)(A4855DSRFMQtdVd)/ (decimal)(AV39DSRFMQtdVda))*100);
            }
            else
            {
               AV51PrcVda = Convert.ToDecimal( 0 );
            }
            // Shares are stored in each grid row, so the Excel export shows whatever F7 last
            // computed. It shows 0 if F7 was never pressed since load.
            if ( AV41DSRFMVlrVda > Convert.ToDecimal( 0 ) )
            {
               // For example, a row with sales value 50 when the sales total is 200 gets a value
               // share of 25.
               AV53PrcVlrVda = (decimal)((A4850DSRFMVlrVd/ (decimal)(AV41DSRFMVlrVda))*100);
            }
            else
            {
               AV53PrcVlrVda = Convert.ToDecimal( 0 );
            }
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(subwds02j__sf1);
         }
         // After the loop, subwds02j__sf1 points at the last element. eventLevelContext points it
         // back at the current row, or at an empty element when none is valid, before
         // eventLevelResetContext writes the row fields. The reset therefore touches the selected
         // row rather than the last one visited.
         eventLevelContext();
         eventLevelResetContext();
      }

      protected void E20VHA2( )
      {
         /* 'Btf8' Routine */
         eventLevelContext();
         AV45PriVez = "S";
         java.util.Enumeration rows = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while ( rows.hasMoreElements() )
         {
            subwds02j__sf1 = (subwds02j__sf1)rows.nextElement() ;
            subfileToVariables02();
            // Only ticked rows are sent to pds05j4. AV45PriVez is "S" for the first ticked row
            // only and "N" afterwards, which lets the callee tell the first call apart.
            if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
            {
               // The supplier code sent is the filter's AV13CPCLICODINI, and each ticked row
               // contributes its own year and month. pds05j4 can change every value it receives by
               // ref, AV45PriVez included.
               new pds05j4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A4868DSRFAANO, ref  A4869DSRFMMES, ref  AV13CPCLICODINI, ref  AV45PriVez, ref  AV6UsuNom) ;
               if ( StringUtil.StrCmp(AV45PriVez, "S") == 0 )
               {
                  AV45PriVez = "N";
               }
            }
            // Every element is written back, so any row field that pds05j4 changed through its ref
            // parameters stays in the grid.
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(subwds02j__sf1);
         }
         // eventLevelContext reloads the selected row, so the A963CPCliDes passed to wds02j2 below
         // is that row's description.
         eventLevelContext();
         GXt_int3 = 9999;
         GXt_int1 = 99;
         GXt_int7 = 0;
         GXt_char6 = "";
         GXt_int8 = 0;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "S";
         // After the loop, wds02j2 is opened once with year 9999 and month 99 in place of a real
         // row period.
         new wds02j2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV13CPCLICODINI, ref  A963CPCliDes, ref  AV24DtaIni, ref  AV25DtaFin, ref  GXt_int3, ref  GXt_int1, ref  GXt_int7, ref  GXt_char6, ref  GXt_int8, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  AV6UsuNom) ;
         // After wds02j2 returns, the ref values it may have changed are pushed to their controls
         // and to the current grid cell. These include AV13CPCLICODINI and the selected row's
         // description.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavCpclicodini.setValue( AV13CPCLICODINI );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwds02j__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPCliDes(A963CPCliDes) ;
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV6UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
      }

      protected void E21VHA2( )
      {
         /* Cptipcod_Isvalid Routine */
         eventLevelContext();
         // GXRefresh reads the checkbox into AV15CPTipCod and refreshes the grid, and
         // runLoad_load02 passes that value to the cursor as the type filter.
         GXRefresh();
      }

      protected void E22VHA2( )
      {
         /* 'Btfbtn5' Routine */
         eventLevelContext();
         // All 20 message slots are cleared first, so text left from an earlier use of the array
         // does not reach the dialog.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV21Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV21Mensagens[0] = "";
         // Slots 1 and 3 carry the question and the key hints, and slot 15 carries the program
         // name. The other listed slots are sent empty.
         AV21Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         AV21Mensagens[2] = "";
         AV21Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         AV21Mensagens[15] = AV56Pgmname;
         AV21Mensagens[16] = "";
         AV21Mensagens[17] = "";
         AV21Mensagens[18] = "";
         AV21Mensagens[19] = "N";
         args = new Object[] {AV21Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV21Mensagens = (String[])(args[0]) ;
         }
         // Export runs only when the confirmation dialog returns "S" in slot 19. Slot 19 is preset
         // to "N", so closing the dialog without an answer cancels.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV21Mensagens[19]), "S") == 0 )
         {
            AV32Linha = 1;
            // The workbook opened is AV19Planilha, the name whose old file was removed in E13VHA2.
            // Headers go in row 1, columns 1 to 17, each written as text.
            AV31Excel.Open(AV19Planilha);
            AV31Excel.get_Cells(((int)(AV32Linha)), 1, 1, 1).Text = "Ano";
            AV31Excel.get_Cells(((int)(AV32Linha)), 2, 1, 1).Text = "Mês";
            AV31Excel.get_Cells(((int)(AV32Linha)), 3, 1, 1).Text = "Descrição";
            AV31Excel.get_Cells(((int)(AV32Linha)), 4, 1, 1).Text = "Valor Venda";
            AV31Excel.get_Cells(((int)(AV32Linha)), 5, 1, 1).Text = "%";
            AV31Excel.get_Cells(((int)(AV32Linha)), 6, 1, 1).Text = "Qtd. Venda";
            AV31Excel.get_Cells(((int)(AV32Linha)), 7, 1, 1).Text = "%";
            AV31Excel.get_Cells(((int)(AV32Linha)), 8, 1, 1).Text = "Qtd Compras";
            AV31Excel.get_Cells(((int)(AV32Linha)), 9, 1, 1).Text = "%";
            AV31Excel.get_Cells(((int)(AV32Linha)), 10, 1, 1).Text = "Qtd. Estoque";
            AV31Excel.get_Cells(((int)(AV32Linha)), 11, 1, 1).Text = "%";
            AV31Excel.get_Cells(((int)(AV32Linha)), 12, 1, 1).Text = "% Lucro";
            AV31Excel.get_Cells(((int)(AV32Linha)), 13, 1, 1).Text = "Custo Vendas";
            AV31Excel.get_Cells(((int)(AV32Linha)), 14, 1, 1).Text = "Valor Estoque";
            AV31Excel.get_Cells(((int)(AV32Linha)), 15, 1, 1).Text = "Valor Compras";
            AV31Excel.get_Cells(((int)(AV32Linha)), 16, 1, 1).Text = "Código Fornecedor";
            AV31Excel.get_Cells(((int)(AV32Linha)), 17, 1, 1).Text = "Tipo Fornecedor";
            // This loop writes every grid element, ticked or not, because AV40Sel is not tested
            // here. For example, a grid of three rows fills sheet rows 2 to 4. The sheet has its
            // own column order, which differs from the grid's.
            java.util.Enumeration rows = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( rows.hasMoreElements() )
            {
               subwds02j__sf1 = (subwds02j__sf1)rows.nextElement() ;
               subfileToVariables02();
               // Row 1 holds the headers, so data starts at row 2. Column order must match the
               // header list above.
               AV32Linha = (long)(AV32Linha+1);
               // Amounts and counts are converted to double, the type Number takes, before they
               // reach the sheet.
               AV31Excel.get_Cells(((int)(AV32Linha)), 1, 1, 1).Number = (double)(A4868DSRFAANO);
               AV31Excel.get_Cells(((int)(AV32Linha)), 2, 1, 1).Number = (double)(A4869DSRFMMES);
               AV31Excel.get_Cells(((int)(AV32Linha)), 3, 1, 1).Text = A963CPCliDes;
               AV31Excel.get_Cells(((int)(AV32Linha)), 4, 1, 1).Number = (double)(A4850DSRFMVlrVd);
               AV31Excel.get_Cells(((int)(AV32Linha)), 5, 1, 1).Number = (double)(AV53PrcVlrVda);
               AV31Excel.get_Cells(((int)(AV32Linha)), 6, 1, 1).Number = (double)(A4855DSRFMQtdVd);
               AV31Excel.get_Cells(((int)(AV32Linha)), 7, 1, 1).Number = (double)(AV51PrcVda);
               AV31Excel.get_Cells(((int)(AV32Linha)), 8, 1, 1).Number = (double)(A4853DSRFMQtdCo);
               AV31Excel.get_Cells(((int)(AV32Linha)), 9, 1, 1).Number = (double)(AV52PrcCom);
               AV31Excel.get_Cells(((int)(AV32Linha)), 10, 1, 1).Number = (double)(A4852DSRFMQtdEs);
               AV31Excel.get_Cells(((int)(AV32Linha)), 11, 1, 1).Number = (double)(AV50PrcEst);
               AV31Excel.get_Cells(((int)(AV32Linha)), 12, 1, 1).Number = (double)(A4857DSRFMMrgLu);
               AV31Excel.get_Cells(((int)(AV32Linha)), 13, 1, 1).Number = (double)(A4856DSRFMCusVd);
               AV31Excel.get_Cells(((int)(AV32Linha)), 14, 1, 1).Number = (double)(A4854DSRFMVlrEs);
               AV31Excel.get_Cells(((int)(AV32Linha)), 15, 1, 1).Number = (double)(A4851DSRFMVlrCo);
               AV31Excel.get_Cells(((int)(AV32Linha)), 16, 1, 1).Number = (double)(A685CPCliCod);
               AV31Excel.get_Cells(((int)(AV32Linha)), 17, 1, 1).Number = (double)(A2591CPTipCod);
               variablesToSubfile02();
               subSf1.refreshLineValueFEL(subwds02j__sf1);
            }
            // eventLevelContext restores the selected row into the row fields after the loop has
            // moved subwds02j__sf1 through every element.
            eventLevelContext();
            AV31Excel.Show();
            AV31Excel.Unbind();
            AV31Excel.Close();
         }
         else
         {
            // When the answer is not S, wcm08h1 is called with code 2 and the program name in slot
            // 7, which is the only slot read back.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV56Pgmname );
         }
      }

      protected void E23VHA2( )
      {
         /* Dsfananoini_Isvalid Routine */
         eventLevelContext();
         // Changing the start year copies it to the end year, so one year is the default span.
         AV10DSRFAANOFIN = AV9DSFANANOINI;
         edtavDsrfaanofin.setValue( (long)(AV10DSRFAANOFIN) );
      }

      protected void E24VHA2( )
      {
         /* Dsrfmmesini_Isvalid Routine */
         eventLevelContext();
         // Start month 1 widens the end to 12, giving the whole year. Any other start makes a
         // one-month span.
         if ( AV11DSRFMMESINI == 1 )
         {
            AV12DSRFMMESFIN = 12;
            edtavDsrfmmesfin.setValue( (long)(AV12DSRFMMESFIN) );
         }
         else
         {
            AV12DSRFMMESFIN = AV11DSRFMMESINI;
            edtavDsrfmmesfin.setValue( (long)(AV12DSRFMMESFIN) );
         }
      }

      protected void E25VHA2( )
      {
         /* Cpclicodini_Isvalid Routine */
         eventLevelContext();
         // Start code 0 means all suppliers, so the end becomes 99999999999999. Any other code
         // narrows the range to that one supplier.
         if ( AV13CPCLICODINI == 0 )
         {
            AV14CPCLICODFIN = 99999999999999L;
            edtavCpclicodfin.setValue( AV14CPCLICODFIN );
         }
         else
         {
            AV14CPCLICODFIN = AV13CPCLICODINI;
            edtavCpclicodfin.setValue( AV14CPCLICODFIN );
         }
      }

      protected void E26VHA2( )
      {
         /* Venda_Isvalid Routine */
         eventLevelContext();
         // The Venda box is not part of the autoRefresh_flow02 test, so this direct GXRefresh is
         // what reloads the grid with E11VHA2 applying the new box value.
         GXRefresh();
      }

      protected void E27VHA2( )
      {
         /* Compras_Isvalid Routine */
         eventLevelContext();
         // Direct refresh for the Compras box, for the same reason as in E26VHA2.
         GXRefresh();
      }

      protected void E28VHA2( )
      {
         /* Estoque_Isvalid Routine */
         eventLevelContext();
         // Direct refresh for the Estoque box, for the same reason as in E26VHA2.
         GXRefresh();
      }

      protected void E29VHA2( )
      {
         /* Sel_Click Routine */
         eventLevelContext();
         // The tick event runs after the cell already holds its new value. "S" therefore means the
         // row was just ticked and is added back, and anything else means it was unticked and is
         // subtracted. Ticking the same row twice in a row is not possible through the checkbox,
         // so the totals stay balanced.
         if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
         {
            // Each total changes in its variable and in its control together. The control copy
            // matters because the next event's ControlsToVariables reads the totals back from the
            // controls. For example, unticking a row with 40 purchased units turns a purchase
            // total of 100 into 60.
            AV37DSRFMQtdCom = (int)(AV37DSRFMQtdCom+A4853DSRFMQtdCo);
            edtavDsrfmqtdcom.setValue( (long)(AV37DSRFMQtdCom) );
            AV38DSRFMQtdEst = (int)(AV38DSRFMQtdEst+A4852DSRFMQtdEs);
            edtavDsrfmqtdest.setValue( (long)(AV38DSRFMQtdEst) );
            AV39DSRFMQtdVda = (int)(AV39DSRFMQtdVda+A4855DSRFMQtdVd);
            edtavDsrfmqtdvda.setValue( (long)(AV39DSRFMQtdVda) );
            AV41DSRFMVlrVda = (decimal)(AV41DSRFMVlrVda+A4850DSRFMVlrVd);
            edtavDsrfmvlrvda.setValue( AV41DSRFMVlrVda );
            AV42DSRFMCusVda = (decimal)(AV42DSRFMCusVda+A4856DSRFMCusVd);
            edtavDsrfmcusvda.setValue( AV42DSRFMCusVda );
            // The stock value total is kept but has no footer control, so no setValue follows it.
            AV44DSRFMVlrEst = (decimal)(AV44DSRFMVlrEst+A4854DSRFMVlrEs);
            AV43DSRFMVlrCom = (decimal)(AV43DSRFMVlrCom+A4851DSRFMVlrCo);
            edtavDsrfmvlrcom.setValue( AV43DSRFMVlrCom );
         }
         else
         {
            AV37DSRFMQtdCom = (int)(AV37DSRFMQtdCom-A4853DSRFMQtdCo);
            edtavDsrfmqtdcom.setValue( (long)(AV37DSRFMQtdCom) );
            AV38DSRFMQtdEst = (int)(AV38DSRFMQtdEst-A4852DSRFMQtdEs);
            edtavDsrfmqtdest.setValue( (long)(AV38DSRFMQtdEst) );
            AV39DSRFMQtdVda = (int)(AV39DSRFMQtdVda-A4855DSRFMQtdVd);
            edtavDsrfmqtdvda.setValue( (long)(AV39DSRFMQtdVda) );
            AV41DSRFMVlrVda = (decimal)(AV41DSRFMVlrVda-A4850DSRFMVlrVd);
            edtavDsrfmvlrvda.setValue( AV41DSRFMVlrVda );
            AV42DSRFMCusVda = (decimal)(AV42DSRFMCusVda-A4856DSRFMCusVd);
            edtavDsrfmcusvda.setValue( AV42DSRFMCusVda );
            AV44DSRFMVlrEst = (decimal)(AV44DSRFMVlrEst-A4854DSRFMVlrEs);
            AV43DSRFMVlrCom = (decimal)(AV43DSRFMVlrCom-A4851DSRFMVlrCo);
            edtavDsrfmvlrcom.setValue( AV43DSRFMVlrCom );
         }
         // Writing the row back keeps the element's Sel value in step with AV40Sel.
         eventLevelResetContext();
      }

      protected void E30VHA2( )
      {
         /* 'Btf1' Routine */
         eventLevelContext();
         // F1 closes the panel through the same canCleanup and cleanup path as the close button,
         // and also sets returnInSub.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E31VHA2( )
      {
         /* 'Btft13' Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared before the call, so wmodelo4 receives empty lists
         // apart from what it fills itself.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos[0] = "";
         AV28V_Eventos[1] = "";
         AV28V_Eventos[2] = "";
         AV28V_Eventos[3] = "";
         AV28V_Eventos[4] = "";
         AV28V_Eventos[5] = "";
         AV28V_Eventos[6] = "";
         AV28V_Eventos[7] = "";
         AV28V_Eventos[8] = "";
         AV28V_Eventos[9] = "";
         AV28V_Eventos[10] = "";
         AV28V_Eventos[11] = "";
         AV28V_Eventos[12] = "";
         AV28V_Eventos[13] = "";
         AV28V_Eventos[14] = "";
         AV28V_Eventos[15] = "";
         AV28V_Eventos[16] = "";
         AV28V_Eventos[17] = "";
         AV28V_Eventos[18] = "";
         AV28V_Eventos[19] = "";
         AV28V_Eventos[20] = "";
         AV28V_Eventos[21] = "";
         // wmodelo4 gets nine slots. When nine come back, the arrays, AV26Evento_Retorno and the
         // screen values all take the returned values, and the screen values are then pushed to
         // their controls.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV56Pgmname, AV26Evento_Retorno, AV16V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV28V_Eventos = (String[])(args[3]) ;
            AV27Programa_Autoridade = (String[])(args[4]) ;
            AV56Pgmname = (String)(args[5]) ;
            AV26Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV56Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Each edit and checkbox below gets, as its last argument, the name of the variable it
         // shows, such as AV9DSFANANOINI. setCurrentGXCursor records these names, and E16VHA2 and
         // setConditionalColor_flow02 compare against them, so renaming a variable means changing
         // its string too.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02J.htm");
         // The Venda box stores one of the two values given here, S or N, and E11VHA2 tests for S.
         // Its item listener routes changes to itemEventDispatch and from there to E26VHA2.
         chkavVenda = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Venda", (Object)("S"), (Object)("N")), GXPanel1, 764, 59, 79, 31, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV33Venda");
         chkavVenda.addFocusListener(this);
         chkavVenda.addItemListener(this);
         this.chkavVenda.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsfananoini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 215, 63, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 63, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9DSFANANOINI");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsfananoini).getGXComponent()).setAlignment(1);
         edtavDsfananoini.addFocusListener(this);
         this.edtavDsfananoini.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfaanofin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 493, 63, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 493, 63, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10DSRFAANOFIN");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfaanofin).getGXComponent()).setAlignment(1);
         edtavDsrfaanofin.addFocusListener(this);
         this.edtavDsrfaanofin.getGXComponent().setHelpId("HLP_WDS02J.htm");
         chkavCompras = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Compra", (Object)("S"), (Object)("N")), GXPanel1, 764, 84, 94, 31, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV34Compras");
         chkavCompras.addFocusListener(this);
         chkavCompras.addItemListener(this);
         this.chkavCompras.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfmmesini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 215, 94, 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 94, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11DSRFMMESINI");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmmesini).getGXComponent()).setAlignment(1);
         edtavDsrfmmesini.addFocusListener(this);
         this.edtavDsrfmmesini.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfmmesfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 493, 94, 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 493, 94, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV12DSRFMMESFIN");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmmesfin).getGXComponent()).setAlignment(1);
         edtavDsrfmmesfin.addFocusListener(this);
         this.edtavDsrfmmesfin.getGXComponent().setHelpId("HLP_WDS02J.htm");
         chkavEstoque = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Estoque", (Object)("S"), (Object)("N")), GXPanel1, 764, 109, 98, 31, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV35Estoque");
         chkavEstoque.addFocusListener(this);
         chkavEstoque.addItemListener(this);
         this.chkavEstoque.getGXComponent().setHelpId("HLP_WDS02J.htm");
         // The start and end supplier-code edits allow 14 digits, which fits the 99999999999999
         // used as the all-suppliers end value.
         edtavCpclicodini = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 215, 126, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 126, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV13CPCLICODINI");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpclicodini).getGXComponent()).setAlignment(1);
         edtavCpclicodini.addFocusListener(this);
         this.edtavCpclicodini.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavCpclicodfin = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 493, 126, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 493, 126, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV14CPCLICODFIN");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpclicodfin).getGXComponent()).setAlignment(1);
         edtavCpclicodfin.addFocusListener(this);
         this.edtavCpclicodfin.getGXComponent().setHelpId("HLP_WDS02J.htm");
         // Unlike the S/N boxes, this checkbox stores the short values 0 and 1 in AV15CPTipCod,
         // which runLoad_load02 passes to the cursor as the type filter.
         chkavCptipcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "Todos Fornecedores", (Object)(new java.lang.Short((short)0)), (Object)(new java.lang.Short((short)1))), GXPanel1, 764, 136, 201, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV15CPTipCod");
         chkavCptipcod.addFocusListener(this);
         chkavCptipcod.addItemListener(this);
         this.chkavCptipcod.getGXComponent().setHelpId("HLP_WDS02J.htm");
         // The grid has 18 columns, indexed from 0: Ano, Mês, Sel, Descrição, Vlr. Venda, %, Qt.
         // Venda, %, Qt.Compras, %, Qt. Estoque, %, % Lucro, Custo Vendas, Vlr.Estoque, Vlr.
         // Compras, Codigo Fornecedor and Tipo Fornecedor. Index 2 is the Sel checkbox wired to
         // E29VHA2, and indexes 5, 7, 9 and 11 are the percent columns disabled in initialize, so
         // inserting a column shifts those indexes.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WDS02J_load02(this), new WDS02J_flow02(this), true, new com.genexus.ui.GXColumnDefinition[] {
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 36, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 36, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4868DSRFAANO"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 38, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 38, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4869DSRFMMES"), "Mês", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", (Object)("S"), (Object)("N")), (com.genexus.ui.GXPanel)null, 0, 0, 30, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV40Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 217, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A963CPCliDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4850DSRFMVlrVd"), "Vlr. Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV53PrcVlrVda"), "%", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 96, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4855DSRFMQtdVd"), "Qt. Venda", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV51PrcVda"), "%", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 101, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 101, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4853DSRFMQtdCo"), "Qt.Compras", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV52PrcCom"), "%", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 111, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 111, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4852DSRFMQtdEs"), "Qt. Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV50PrcEst"), "%", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 80, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4857DSRFMMrgLu"), "% Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4856DSRFMCusVd"), "Custo Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 96, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4854DSRFMVlrEs"), "Vlr.Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4851DSRFMVlrCo"), "Vlr. Compras", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 143, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A685CPCliCod"), "Codigo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 125, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2591CPTipCod"), "Tipo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
                 }, 12, 21, GXPanel1, 11, 161, 979, 266, 19));
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).addItemListener(this);
         // The footer total controls carry their totals' variable names. E12VHA2 and E29VHA2 set
         // them directly, and loads reach them through VariablesToControls.
         edtavDsrfmqtdvda = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 242, 472, 73, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 472, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV39DSRFMQtdVda");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmqtdvda).getGXComponent()).setAlignment(1);
         edtavDsrfmqtdvda.addFocusListener(this);
         this.edtavDsrfmqtdvda.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfmvlrvda = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 461, 472, 108, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 461, 472, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV41DSRFMVlrVda");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmvlrvda).getGXComponent()).setAlignment(1);
         edtavDsrfmvlrvda.addFocusListener(this);
         this.edtavDsrfmvlrvda.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfmcusvda = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 10), 684, 475, 108, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 684, 475, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV42DSRFMCusVda");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmcusvda).getGXComponent()).setAlignment(1);
         edtavDsrfmcusvda.addFocusListener(this);
         this.edtavDsrfmcusvda.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavMrgfin = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Arial", 1, 10), 910, 475, 59, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 910, 475, 59, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV47MrgFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMrgfin).getGXComponent()).setAlignment(1);
         edtavMrgfin.addFocusListener(this);
         this.edtavMrgfin.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfmqtdcom = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 242, 499, 73, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 499, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV37DSRFMQtdCom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmqtdcom).getGXComponent()).setAlignment(1);
         edtavDsrfmqtdcom.addFocusListener(this);
         this.edtavDsrfmqtdcom.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfmvlrcom = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 461, 501, 108, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 461, 501, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV43DSRFMVlrCom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmvlrcom).getGXComponent()).setAlignment(1);
         edtavDsrfmvlrcom.addFocusListener(this);
         this.edtavDsrfmvlrcom.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavDsrfmqtdest = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 242, 525, 73, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 525, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV38DSRFMQtdEst");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrfmqtdest).getGXComponent()).setAlignment(1);
         edtavDsrfmqtdest.addFocusListener(this);
         this.edtavDsrfmqtdest.getGXComponent().setHelpId("HLP_WDS02J.htm");
         // The bottom-line controls show AV7Ec, AV8FilCod, AV6UsuNom, AV16V1, AV56Pgmname and
         // Gx_date. E13VHA2 and the events that call other programs refresh them after each call.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         this.edtavEc.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         this.edtavFilcod.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         this.edtavUsunom.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         this.edtavV1.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         this.edtavPgmname.getGXComponent().setHelpId("HLP_WDS02J.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         this.edtavToday.getGXComponent().setHelpId("HLP_WDS02J.htm");
         // actionEventDispatch returns at once for bttBtn_enter1, so this button runs no routine
         // of its own.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setTooltip("S");
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "<== F3", 568, 64, 49, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setTooltip("<== F3");
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar Compras", 4, 475, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setTooltip("F2 - Consultar Compras");
         bttButtonelement7.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "2d6f9569-f994-7145-33c8-ddab1b707b52", "", context.GetTheme( )), 4, 514, 127, 33);
         bttBtf4.addActionListener(this);
         bttBtf4.setTooltip("F4 - Consulta Fornecedor");
         bttBtf4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 954, 542, 42, 42);
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setTooltip("Gerar Excell");
         bttButtonelement5.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F7 - Calcular %", 161, 550, 90, 36, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setTooltip("F7 - Calcular %");
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F6 - Detalhado Produto", 4, 551, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setTooltip("F6 - Detalhado Produto");
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F12 - Produto Geral", 287, 551, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setTooltip("F12 - Produto Geral");
         bttButtonelement8.setFiresEvents(false);
         // The three 5-by-5 buttons carry the captions &X, &S and &A. actionEventDispatch closes
         // the form for X, does nothing for S, and runs E31VHA2 for A, the same routine as the
         // help button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setTooltip("S");
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 3, 3, 140, 51);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 165, 66, 38, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 455, 66, 28, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 164, 97, 39, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 455, 97, 28, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 93, 129, 110, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 455, 129, 28, 24);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "* A T E N Ç Ã O * - DADOS DESTA DELA DEPENDE DO FECHAMENTO DA APURAÇÃO MENSAL", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 44, 434, 921, 24);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Qtd Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 152, 472, 83, 18);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Valor Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 359, 476, 95, 18);
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Custo Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 576, 476, 101, 18);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Margem:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 847, 478, 56, 16);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Qtd Compra:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 138, 499, 97, 18);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Valor Compras:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 336, 501, 118, 18);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Qtd Estoque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 138, 525, 99, 18);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "( Observação ) - A margem foi calculada pegando o preco de venda e dividindo preço de custo", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial Narrow", 1, 8), false, 0, 336, 528, 434, 15);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "LEGENDA :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 427, 559, 53, 14);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Fornecedor Produto Revenda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 528, 559, 142, 14);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Fornecedor Não é Produto de Revenda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 736, 559, 188, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // The two small rectangles sit beside the legend labels: the red one next to the second
         // label and the green one next to the first. They echo the red and green used for
         // supplier names in setConditionalColor_flow02.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 711, 556, 17, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 502, 556, 17, 18, UIFactory.getColor(0, 128, 0), UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 419, 550, 526, 31, UIFactory.getColor(4), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus manager receives the controls in this order, with the grid placed after the
         // filter fields and before the footer totals.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                   edtavCmempnomfa ,
                   chkavVenda ,
                   edtavDsfananoini ,
                   edtavDsrfaanofin ,
                   chkavCompras ,
                   edtavDsrfmmesini ,
                   edtavDsrfmmesfin ,
                   chkavEstoque ,
                   edtavCpclicodini ,
                   edtavCpclicodfin ,
                   chkavCptipcod ,
                   subSf1 ,
                   edtavDsrfmqtdvda ,
                   edtavDsrfmvlrvda ,
                   edtavDsrfmcusvda ,
                   edtavMrgfin ,
                   edtavDsrfmqtdcom ,
                   edtavDsrfmvlrcom ,
                   edtavDsrfmqtdest ,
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
                   bttButtonelement7 ,
                   bttBtf4 ,
                   bttButtonelement5 ,
                   bttButtoncontrol1 ,
                   bttButtonelement4 ,
                   bttButtonelement8 ,
                   bttButtonelement3 ,
                   bttButtonelement2 ,
                   bttButtonelement1
                });
      }

      public override void setFocusFirst( )
      {
         // The grid, not the first filter field, takes focus when the form opens.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      protected void variablesToSubfile02( )
      {
         // Copies the A fields and row variables into the working element. subfileToVariables02 is
         // its mirror, so a column added to the grid needs a line in both methods, using the same
         // field.
         subwds02j__sf1.setDSRFAANO(A4868DSRFAANO);
         subwds02j__sf1.setDSRFMMES(A4869DSRFMMES);
         subwds02j__sf1.setVSel(AV40Sel);
         subwds02j__sf1.setCPCliDes(A963CPCliDes);
         subwds02j__sf1.setDSRFMVlrVd(A4850DSRFMVlrVd);
         subwds02j__sf1.setVPrcVlrVda(AV53PrcVlrVda);
         subwds02j__sf1.setDSRFMQtdVd(A4855DSRFMQtdVd);
         subwds02j__sf1.setVPrcVda(AV51PrcVda);
         subwds02j__sf1.setDSRFMQtdCo(A4853DSRFMQtdCo);
         subwds02j__sf1.setVPrcCom(AV52PrcCom);
         subwds02j__sf1.setDSRFMQtdEs(A4852DSRFMQtdEs);
         subwds02j__sf1.setVPrcEst(AV50PrcEst);
         subwds02j__sf1.setDSRFMMrgLu(A4857DSRFMMrgLu);
         subwds02j__sf1.setDSRFMCusVd(A4856DSRFMCusVd);
         subwds02j__sf1.setDSRFMVlrEs(A4854DSRFMVlrEs);
         subwds02j__sf1.setDSRFMVlrCo(A4851DSRFMVlrCo);
         subwds02j__sf1.setCPCliCod(A685CPCliCod);
         subwds02j__sf1.setCPTipCod(A2591CPTipCod);
      }

      protected void subfileToVariables02( )
      {
         A4868DSRFAANO = subwds02j__sf1.getDSRFAANO();
         A4869DSRFMMES = subwds02j__sf1.getDSRFMMES();
         // AV40Sel is read from the element too, so an event sees the tick state of the row it
         // acts on.
         AV40Sel = subwds02j__sf1.getVSel();
         A963CPCliDes = subwds02j__sf1.getCPCliDes();
         A4850DSRFMVlrVd = subwds02j__sf1.getDSRFMVlrVd();
         AV53PrcVlrVda = subwds02j__sf1.getVPrcVlrVda();
         A4855DSRFMQtdVd = subwds02j__sf1.getDSRFMQtdVd();
         AV51PrcVda = subwds02j__sf1.getVPrcVda();
         A4853DSRFMQtdCo = subwds02j__sf1.getDSRFMQtdCo();
         AV52PrcCom = subwds02j__sf1.getVPrcCom();
         A4852DSRFMQtdEs = subwds02j__sf1.getDSRFMQtdEs();
         AV50PrcEst = subwds02j__sf1.getVPrcEst();
         A4857DSRFMMrgLu = subwds02j__sf1.getDSRFMMrgLu();
         A4856DSRFMCusVd = subwds02j__sf1.getDSRFMCusVd();
         A4854DSRFMVlrEs = subwds02j__sf1.getDSRFMVlrEs();
         A4851DSRFMVlrCo = subwds02j__sf1.getDSRFMVlrCo();
         A685CPCliCod = subwds02j__sf1.getCPCliCod();
         A2591CPTipCod = subwds02j__sf1.getCPTipCod();
         // The null flag is cleared only for a nonzero type. A zero read back from the grid keeps
         // whatever null flag was set before.
         if ( ( A2591CPTipCod != 0 ) )
         {
            n2591CPTipCod = false ;
         }
      }

      public override void VariablesToControls( )
      {
         // Returns at once after cleanup, so the controls of a closed form are not set. Otherwise
         // each filter, status and footer variable with a control is pushed to it.
         if ( this.cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV56Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavDsfananoini.setValue( (long)(AV9DSFANANOINI) );
         edtavDsrfaanofin.setValue( (long)(AV10DSRFAANOFIN) );
         edtavDsrfmmesini.setValue( (long)(AV11DSRFMMESINI) );
         edtavDsrfmmesfin.setValue( (long)(AV12DSRFMMESFIN) );
         edtavCpclicodini.setValue( AV13CPCLICODINI );
         edtavCpclicodfin.setValue( AV14CPCLICODFIN );
         chkavCptipcod.setValue( (long)(AV15CPTipCod) );
         chkavVenda.setValue( AV33Venda );
         chkavCompras.setValue( AV34Compras );
         chkavEstoque.setValue( AV35Estoque );
         edtavDsrfmqtdcom.setValue( (long)(AV37DSRFMQtdCom) );
         edtavDsrfmqtdvda.setValue( (long)(AV39DSRFMQtdVda) );
         edtavDsrfmvlrvda.setValue( AV41DSRFMVlrVda );
         edtavDsrfmcusvda.setValue( AV42DSRFMCusVda );
         edtavDsrfmvlrcom.setValue( AV43DSRFMVlrCom );
         edtavMrgfin.setValue( AV47MrgFin );
         edtavDsrfmqtdest.setValue( (long)(AV38DSRFMQtdEst) );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read from its control and at once set back, so control and variable agree
         // after every call. Because each event starts here, the controls are the lasting copy of
         // the footer totals. A total changed only in its variable, as E11VHA2 does, is replaced
         // by the control's value at the next event unless VariablesToControls runs first.
         if ( this.cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV56Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV56Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV16V1) );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV9DSFANANOINI = edtavDsfananoini.getValue();
         edtavDsfananoini.setValue( (long)(AV9DSFANANOINI) );
         AV10DSRFAANOFIN = edtavDsrfaanofin.getValue();
         edtavDsrfaanofin.setValue( (long)(AV10DSRFAANOFIN) );
         AV11DSRFMMESINI = edtavDsrfmmesini.getValue();
         edtavDsrfmmesini.setValue( (long)(AV11DSRFMMESINI) );
         AV12DSRFMMESFIN = edtavDsrfmmesfin.getValue();
         edtavDsrfmmesfin.setValue( (long)(AV12DSRFMMESFIN) );
         AV13CPCLICODINI = edtavCpclicodini.getValue();
         edtavCpclicodini.setValue( AV13CPCLICODINI );
         AV14CPCLICODFIN = edtavCpclicodfin.getValue();
         edtavCpclicodfin.setValue( AV14CPCLICODFIN );
         AV15CPTipCod = chkavCptipcod.getValue();
         chkavCptipcod.setValue( (long)(AV15CPTipCod) );
         AV33Venda = chkavVenda.getValue();
         chkavVenda.setValue( AV33Venda );
         AV34Compras = chkavCompras.getValue();
         chkavCompras.setValue( AV34Compras );
         AV35Estoque = chkavEstoque.getValue();
         chkavEstoque.setValue( AV35Estoque );
         AV37DSRFMQtdCom = edtavDsrfmqtdcom.getValue();
         edtavDsrfmqtdcom.setValue( (long)(AV37DSRFMQtdCom) );
         AV39DSRFMQtdVda = edtavDsrfmqtdvda.getValue();
         edtavDsrfmqtdvda.setValue( (long)(AV39DSRFMQtdVda) );
         AV41DSRFMVlrVda = edtavDsrfmvlrvda.getValue();
         edtavDsrfmvlrvda.setValue( AV41DSRFMVlrVda );
         AV42DSRFMCusVda = edtavDsrfmcusvda.getValue();
         edtavDsrfmcusvda.setValue( AV42DSRFMCusVda );
         AV43DSRFMVlrCom = edtavDsrfmvlrcom.getValue();
         edtavDsrfmvlrcom.setValue( AV43DSRFMVlrCom );
         AV47MrgFin = edtavMrgfin.getValue();
         edtavMrgfin.setValue( AV47MrgFin );
         AV38DSRFMQtdEst = edtavDsrfmqtdest.getValue();
         edtavDsrfmqtdest.setValue( (long)(AV38DSRFMQtdEst) );
      }

      protected void eventNoLevelContext( )
      {
         // Used by the start routine, which works on no grid row, so only the controls are read.
         ControlsToVariables();
      }

      /// <summary>
      /// When the grid has a valid current row, its values are copied into the row variables.
      /// Otherwise an empty row is used, so row fields read as defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwds02j__sf1 = (subwds02j__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwds02j__sf1 = new subwds02j__sf1();
         }
         subfileToVariables02();
      }

      protected void eventLevelResetContext( )
      {
         // Ends an event: the row fields go back into the working element and its line is redrawn,
         // so changes an event made to the A fields or AV40Sel show in the grid.
         variablesToSubfile02();
         subSf1.refreshLineValue(subwds02j__sf1);
      }

      protected void reloadGridRow( )
      {
         // Loads the current row the same way eventLevelContext does, but without reading the
         // controls first.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwds02j__sf1 = (subwds02j__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwds02j__sf1 = new subwds02j__sf1();
         }
         subfileToVariables02();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      public override void actionEventDispatch( object eventSource )
      {
         // Button clicks map to the same routines as the function keys in keyEventDispatch:
         // bttBtf4 to E17VHA2, element4 to E18VHA2, element6 to E16VHA2, element7 to E15VHA2,
         // element8 to E20VHA2 and control1 to E19VHA2. The spreadsheet export E22VHA2 is reached
         // only through bttButtonelement5 and has no key.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The form closes only when canCleanup allows it. Otherwise the event ends with the
            // form still open.
            if ( canCleanup() )
            {
               cleanup();
               return  ;
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
               return  ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E31VHA2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E31VHA2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            E17VHA2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18VHA2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E22VHA2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16VHA2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E15VHA2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E20VHA2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E19VHA2 ();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         // Records the bound variable name of the control that raised the event, for GXCursor
         // tests such as those in E16VHA2. The grid and the buttons are not listed, so this method
         // records nothing for them.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDsfananoini.isEventSource(eventSource) ) {
            setGXCursor( edtavDsfananoini.getGXCursor() );
         }
         else if ( edtavDsrfaanofin.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfaanofin.getGXCursor() );
         }
         else if ( edtavDsrfmmesini.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmmesini.getGXCursor() );
         }
         else if ( edtavDsrfmmesfin.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmmesfin.getGXCursor() );
         }
         else if ( edtavCpclicodini.isEventSource(eventSource) ) {
            setGXCursor( edtavCpclicodini.getGXCursor() );
         }
         else if ( edtavCpclicodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCpclicodfin.getGXCursor() );
         }
         else if ( chkavCptipcod.isEventSource(eventSource) ) {
            setGXCursor( chkavCptipcod.getGXCursor() );
         }
         else if ( chkavVenda.isEventSource(eventSource) ) {
            setGXCursor( chkavVenda.getGXCursor() );
         }
         else if ( chkavCompras.isEventSource(eventSource) ) {
            setGXCursor( chkavCompras.getGXCursor() );
         }
         else if ( chkavEstoque.isEventSource(eventSource) ) {
            setGXCursor( chkavEstoque.getGXCursor() );
         }
         else if ( edtavDsrfmqtdcom.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmqtdcom.getGXCursor() );
         }
         else if ( edtavDsrfmqtdvda.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmqtdvda.getGXCursor() );
         }
         else if ( edtavDsrfmvlrvda.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmvlrvda.getGXCursor() );
         }
         else if ( edtavDsrfmcusvda.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmcusvda.getGXCursor() );
         }
         else if ( edtavDsrfmvlrcom.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmvlrcom.getGXCursor() );
         }
         else if ( edtavMrgfin.isEventSource(eventSource) ) {
            setGXCursor( edtavMrgfin.getGXCursor() );
         }
         else if ( edtavDsrfmqtdest.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrfmqtdest.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // A focus event on one of four fields runs its _Isvalid routine: end month runs E14VHA2,
         // start year E23VHA2, start month E24VHA2 and start supplier code E25VHA2. The end year
         // and end supplier code have no routine, so values typed there are kept as entered.
         if ( edtavDsrfmmesfin.isEventSource(eventSource) ) {
            E14VHA2 ();
         }
         else if ( edtavDsfananoini.isEventSource(eventSource) ) {
            E23VHA2 ();
         }
         else if ( edtavDsrfmmesini.isEventSource(eventSource) ) {
            E24VHA2 ();
         }
         else if ( edtavCpclicodini.isEventSource(eventSource) ) {
            E25VHA2 ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is read into its variable, and the method
         // returns right after. Grid cells are not handled here.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV56Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         else if ( edtavDsfananoini.isEventSource(eventSource) ) {
            AV9DSFANANOINI = edtavDsfananoini.getValue();
            return  ;
         }
         else if ( edtavDsrfaanofin.isEventSource(eventSource) ) {
            AV10DSRFAANOFIN = edtavDsrfaanofin.getValue();
            return  ;
         }
         else if ( edtavDsrfmmesini.isEventSource(eventSource) ) {
            AV11DSRFMMESINI = edtavDsrfmmesini.getValue();
            return  ;
         }
         else if ( edtavDsrfmmesfin.isEventSource(eventSource) ) {
            AV12DSRFMMESFIN = edtavDsrfmmesfin.getValue();
            return  ;
         }
         else if ( edtavCpclicodini.isEventSource(eventSource) ) {
            AV13CPCLICODINI = edtavCpclicodini.getValue();
            return  ;
         }
         else if ( edtavCpclicodfin.isEventSource(eventSource) ) {
            AV14CPCLICODFIN = edtavCpclicodfin.getValue();
            return  ;
         }
         else if ( chkavCptipcod.isEventSource(eventSource) ) {
            AV15CPTipCod = chkavCptipcod.getValue();
            return  ;
         }
         else if ( chkavVenda.isEventSource(eventSource) ) {
            AV33Venda = chkavVenda.getValue();
            return  ;
         }
         else if ( chkavCompras.isEventSource(eventSource) ) {
            AV34Compras = chkavCompras.getValue();
            return  ;
         }
         else if ( chkavEstoque.isEventSource(eventSource) ) {
            AV35Estoque = chkavEstoque.getValue();
            return  ;
         }
         else if ( edtavDsrfmqtdcom.isEventSource(eventSource) ) {
            AV37DSRFMQtdCom = edtavDsrfmqtdcom.getValue();
            return  ;
         }
         else if ( edtavDsrfmqtdvda.isEventSource(eventSource) ) {
            AV39DSRFMQtdVda = edtavDsrfmqtdvda.getValue();
            return  ;
         }
         else if ( edtavDsrfmvlrvda.isEventSource(eventSource) ) {
            AV41DSRFMVlrVda = edtavDsrfmvlrvda.getValue();
            return  ;
         }
         else if ( edtavDsrfmcusvda.isEventSource(eventSource) ) {
            AV42DSRFMCusVda = edtavDsrfmcusvda.getValue();
            return  ;
         }
         else if ( edtavDsrfmvlrcom.isEventSource(eventSource) ) {
            AV43DSRFMVlrCom = edtavDsrfmvlrcom.getValue();
            return  ;
         }
         else if ( edtavMrgfin.isEventSource(eventSource) ) {
            AV47MrgFin = edtavMrgfin.getValue();
            return  ;
         }
         else if ( edtavDsrfmqtdest.isEventSource(eventSource) ) {
            AV38DSRFMQtdEst = edtavDsrfmqtdest.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Column index 2 is Sel, so ticking or unticking a row runs E29VHA2. Each of the four
         // filter checkboxes runs its _Isvalid routine, and each of those ends in GXRefresh.
         if ( chkavCptipcod.isEventSource(eventSource) ) {
            E21VHA2 ();
         }
         else if ( chkavVenda.isEventSource(eventSource) ) {
            E26VHA2 ();
         }
         else if ( chkavCompras.isEventSource(eventSource) ) {
            E27VHA2 ();
         }
         else if ( chkavEstoque.isEventSource(eventSource) ) {
            E28VHA2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource) ) {
            E29VHA2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Keys are tested in this order, and the first match handles the event and returns true.
         // Any other key goes to triggerEventEnter, and false is returned when that does not
         // handle it either.
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E15VHA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF3())
         {
            E16VHA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E17VHA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF6())
         {
            E18VHA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF7())
         {
            E19VHA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            E20VHA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E30VHA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E31VHA2 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button also serves as the form's cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array == "Des_coluna" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Connections are closed only for the main program. When called from another object, the
      /// caller's context stays open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set before the rest of the teardown, so a load requested during or
         // after it returns early in runLoad_load02.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         subwds02j__sf1 = new subwds02j__sf1();
         scmdbuf = "" ;
         // Each buffer array has one slot. The cursor fills slot 0 on every fetch, and
         // runLoad_load02 reads only that slot.
         W00HA2_A25CMEmpCod = new short[1] ;
         W00HA2_A26CMFilCod = new short[1] ;
         W00HA2_A2591CPTipCod = new short[1] ;
         W00HA2_n2591CPTipCod = new bool[] {false} ;
         W00HA2_A685CPCliCod = new long[1] ;
         W00HA2_A4851DSRFMVlrCo = new decimal[1] ;
         W00HA2_A4854DSRFMVlrEs = new decimal[1] ;
         W00HA2_A4852DSRFMQtdEs = new int[1] ;
         W00HA2_A4853DSRFMQtdCo = new int[1] ;
         W00HA2_A4855DSRFMQtdVd = new int[1] ;
         W00HA2_A963CPCliDes = new String[] {""} ;
         W00HA2_A4869DSRFMMES = new short[1] ;
         W00HA2_A4868DSRFAANO = new short[1] ;
         W00HA2_A4850DSRFMVlrVd = new decimal[1] ;
         W00HA2_A4856DSRFMCusVd = new decimal[1] ;
         A963CPCliDes = "" ;
         Gx_msg = "" ;
         AV56Pgmname = "" ;
         AV59Pgmdesc = "" ;
         AV22OK = "" ;
         AV17Logotipo = "" ;
         AV60Logotipo_GXI = "" ;
         AV19Planilha = "" ;
         AV33Venda = "" ;
         AV34Compras = "" ;
         AV35Estoque = "" ;
         AV46Debug = "" ;
         Gx_date = DateTime.MinValue;
         AV40Sel = "" ;
         AV24DtaIni = DateTime.MinValue;
         AV25DtaFin = DateTime.MinValue;
         AV45PriVez = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char2 = "" ;
         // AV21Mensagens has 20 slots, matching the 20 cleared in E22VHA2 and the highest index,
         // 19, used there. AV27Programa_Autoridade and AV28V_Eventos get 100 slots each, the count
         // E31VHA2 clears.
         AV21Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV21Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // One spreadsheet object is created here and reused by every export in E22VHA2, which
         // opens and closes it each time.
         AV31Excel = new GeneXus.Office.ExcelDocumentI();
         AV27Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffer arrays are handed to the provider as one group for cursor 0, the index
         // runLoad_load02 passes to execute, getStatus, readNext and close.
         pr_default = new DataStoreProvider(context, new wds02j__default(),
            new Object[][] {
                new Object[] {
               W00HA2_A25CMEmpCod, W00HA2_A26CMFilCod, W00HA2_A2591CPTipCod, W00HA2_n2591CPTipCod, W00HA2_A685CPCliCod, W00HA2_A4851DSRFMVlrCo, W00HA2_A4854DSRFMVlrEs, W00HA2_A4852DSRFMQtdEs, W00HA2_A4853DSRFMQtdCo, W00HA2_A4855DSRFMQtdVd,
               W00HA2_A963CPCliDes, W00HA2_A4869DSRFMMES, W00HA2_A4868DSRFAANO, W00HA2_A4850DSRFMVlrVd, W00HA2_A4856DSRFMCusVd
               }
            }
         );
         reloadDynamicLists(0);
         AV59Pgmdesc = "Resultado por Fornecedor" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // AV56Pgmname starts as WDS02J. E13VHA2 passes it to evlavo57a and reads it back before
         // building the spreadsheet name from it.
         AV56Pgmname = "WDS02J" ;
         edtavPgmname.setValue( AV56Pgmname );
         AV59Pgmdesc = "Resultado por Fornecedor" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV56Pgmname = "WDS02J" ;
         edtavPgmname.setValue( AV56Pgmname );
         context.Gx_err = (short)(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
         // The status-line and footer-total controls are disabled, so their values come only from
         // code.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavDsrfmqtdcom.setEnabled(0);
         edtavDsrfmqtdvda.setEnabled(0);
         edtavDsrfmvlrvda.setEnabled(0);
         edtavDsrfmcusvda.setEnabled(0);
         edtavMrgfin.setEnabled(0);
         edtavDsrfmqtdest.setEnabled(0);
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV48ParmDSRFAANOIni ;
      protected short AV49ParmDSRFAANOFim ;
      protected short AV9DSFANANOINI ;
      protected short AV11DSRFMMESINI ;
      protected short AV10DSRFAANOFIN ;
      protected short AV12DSRFMMESFIN ;
      protected short AV15CPTipCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2591CPTipCod ;
      protected short A4869DSRFMMES ;
      protected short A4868DSRFAANO ;
      /// <summary>
      /// The filter values used by the last load. autoRefresh_flow02 compares against them and
      /// resetSubfileConditions_flow02 sets them.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      protected short cV9DSFANANOINI ;
      protected short cV10DSRFAANOFIN ;
      protected short cV11DSRFMMESINI ;
      protected short cV12DSRFMMESFIN ;
      protected short cV15CPTipCod ;
      protected short AV16V1 ;
      protected short AV20Ret ;
      protected short AV36CMFilCodaUX ;
      protected short GXt_int3 ;
      protected short GXt_int1 ;
      protected short GXt_int7 ;
      protected short GXt_int8 ;
      protected short AV26Evento_Retorno ;
      protected int A4852DSRFMQtdEs ;
      protected int A4853DSRFMQtdCo ;
      protected int A4855DSRFMQtdVd ;
      /// <summary>
      /// Quantity totals are int and amount totals are decimal. In C#'s default unchecked context,
      /// the int sums wrap if they pass the int range.
      /// </summary>
      protected int AV37DSRFMQtdCom ;
      protected int AV38DSRFMQtdEst ;
      protected int AV39DSRFMQtdVda ;
      protected int GX_I ;
      protected long AV13CPCLICODINI ;
      protected long AV14CPCLICODFIN ;
      protected long A685CPCliCod ;
      protected long cV13CPCLICODINI ;
      protected long cV14CPCLICODFIN ;
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected long AV23CPCliCod ;
      protected long AV32Linha ;
      protected decimal A4851DSRFMVlrCo ;
      protected decimal A4854DSRFMVlrEs ;
      protected decimal A4850DSRFMVlrVd ;
      protected decimal A4856DSRFMCusVd ;
      /// <summary>
      /// A4857DSRFMMrgLu is not fetched. runLoad_load02 computes it for each row before E11VHA2
      /// runs.
      /// </summary>
      protected decimal A4857DSRFMMrgLu ;
      protected decimal AV41DSRFMVlrVda ;
      protected decimal AV42DSRFMCusVda ;
      protected decimal AV44DSRFMVlrEst ;
      protected decimal AV43DSRFMVlrCom ;
      protected decimal AV47MrgFin ;
      protected decimal AV52PrcCom ;
      protected decimal AV50PrcEst ;
      protected decimal AV51PrcVda ;
      protected decimal AV53PrcVlrVda ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String A963CPCliDes ;
      protected String Gx_msg ;
      protected String AV56Pgmname ;
      protected String AV59Pgmdesc ;
      protected String AV22OK ;
      protected String AV19Planilha ;
      protected String AV33Venda ;
      protected String AV34Compras ;
      protected String AV35Estoque ;
      protected String AV46Debug ;
      protected String AV40Sel ;
      protected String AV45PriVez ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char2 ;
      protected String[] AV21Mensagens ;
      protected String[] AV27Programa_Autoridade ;
      protected String[] AV28V_Eventos ;
      protected DateTime Gx_date ;
      protected DateTime AV24DtaIni ;
      protected DateTime AV25DtaFin ;
      protected bool n2591CPTipCod ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      /// <summary>
      /// Set when an event changes a cell of the current row. The event repaints the grid once at
      /// its end and clears the flag.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String AV60Logotipo_GXI ;
      protected String AV17Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Declared with new, this field hides the inherited context. base.context still reaches the
      /// inherited one, which the ClassLoader, wds02j2 and pds05j4 calls pass alongside this one.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_ParmDSRFAANOIni ;
      protected short aP4_ParmDSRFAANOFim ;
      protected long aP5_CPCLICODINI ;
      protected long aP6_CPCLICODFIN ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// The working grid element. Loads, events and exports point it at the row they act on, and
      /// the A fields and row variables are copied to and from it.
      /// </summary>
      protected subwds02j__sf1 subwds02j__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00HA2_A25CMEmpCod ;
      protected short[] W00HA2_A26CMFilCod ;
      protected short[] W00HA2_A2591CPTipCod ;
      protected bool[] W00HA2_n2591CPTipCod ;
      protected long[] W00HA2_A685CPCliCod ;
      protected decimal[] W00HA2_A4851DSRFMVlrCo ;
      protected decimal[] W00HA2_A4854DSRFMVlrEs ;
      protected int[] W00HA2_A4852DSRFMQtdEs ;
      protected int[] W00HA2_A4853DSRFMQtdCo ;
      protected int[] W00HA2_A4855DSRFMQtdVd ;
      protected String[] W00HA2_A963CPCliDes ;
      protected short[] W00HA2_A4869DSRFMMES ;
      protected short[] W00HA2_A4868DSRFAANO ;
      protected decimal[] W00HA2_A4850DSRFMVlrVd ;
      protected decimal[] W00HA2_A4856DSRFMCusVd ;
      /// <summary>
      /// A new array is assigned to args before each ClassLoader call, so values from one call
      /// never feed the next.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString chkavVenda ;
      protected com.genexus.ui.GUIObjectShort edtavDsfananoini ;
      protected com.genexus.ui.GUIObjectShort edtavDsrfaanofin ;
      protected com.genexus.ui.GUIObjectString chkavCompras ;
      protected com.genexus.ui.GUIObjectShort edtavDsrfmmesini ;
      protected com.genexus.ui.GUIObjectShort edtavDsrfmmesfin ;
      protected com.genexus.ui.GUIObjectString chkavEstoque ;
      protected com.genexus.ui.GUIObjectLong edtavCpclicodini ;
      protected com.genexus.ui.GUIObjectLong edtavCpclicodfin ;
      protected com.genexus.ui.GUIObjectShort chkavCptipcod ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectInt edtavDsrfmqtdvda ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDsrfmvlrvda ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDsrfmcusvda ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavMrgfin ;
      protected com.genexus.ui.GUIObjectInt edtavDsrfmqtdcom ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDsrfmvlrcom ;
      protected com.genexus.ui.GUIObjectInt edtavDsrfmqtdest ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected GeneXus.Office.ExcelDocumentI AV31Excel ;

      /// <summary>
      /// Loader callbacks for the grid, each forwarded to the panel: loadToBuffer goes to
      /// loadToBuffer02, runLoad to runLoad_load02, and closeCursors to closeCursors02.
      /// </summary>
      public class WDS02J_load02 : com.genexus.ui.GXLoadProducerAll
      {
         private wds02j uparent ;

         public WDS02J_load02( wds02j uType )
         {
            this.uparent = uType;
         }

         public override void loadToBuffer( )
         {
            uparent.loadToBuffer02() ;
         }

         /// <summary>
         /// The load is skipped when the panel was already disposed, so the cursor is not opened
         /// for a closed form.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( uparent.getIPanel()) )
            {
               uparent.runLoad_load02() ;
            }
         }

         public override void closeCursors( )
         {
            uparent.closeCursors02() ;
         }
      }

      /// <summary>
      /// Flow callbacks for the grid, each forwarded to the matching _flow02 method on the panel.
      /// refreshScreen goes straight to VariablesToControls, which is how footer totals summed
      /// during a load reach their controls.
      /// </summary>
      public class WDS02J_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private wds02j uparent ;

         public WDS02J_flow02( wds02j uType )
         {
            this.uparent = uType;
         }

         public bool isLoadAtStartup( )
         {
            return ( ((wds02j)uparent).isLoadAtStartup_flow02() ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            ((wds02j)uparent).autoRefresh_flow02(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return ( ((wds02j)uparent).getSearch_flow02() ) ;
         }

         public void resetSubfileConditions( )
         {
            ((wds02j)uparent).resetSubfileConditions_flow02() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            ((wds02j)uparent).resetSearchConditions_flow02(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return ( ((wds02j)uparent).getNewSubfileElement_flow02() ) ;
         }

         public void refreshScreen( )
         {
            ((wds02j)uparent).VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return ( ((wds02j)uparent).getSearch_flow02(subfileElement) ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            ((wds02j)uparent).setConditionalColor_flow02(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return ( ((wds02j)uparent).getNoaccept_flow02(col, element, enabled) ) ;
         }

         public void refresh( )
         {
            ((wds02j)uparent).refresh_flow02() ;
         }
      }
   }

}
