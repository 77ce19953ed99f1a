/*
 * Shows a modal grid of rows read from cursor 0 of the default data store, filtered by
 * AV23CETm2Prg, AV15Ec and AV55CEProCod, and keeps running totals of three of the row values.
 * execute copies its ref arguments into fields and hands control to the inherited start(). The
 * Start event calls other programs to place the window, fill the header and status-bar values, and
 * delete any earlier spreadsheet. The grid loads through WCR01C4C_load24 into runLoad_load24,
 * which adds each fetched row to the totals in E11VY72. The Refresh event zeroes the totals, and
 * other buttons export the grid to a spreadsheet, open an actions window or close the panel.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Workpanel state lives in fields. AV-prefixed fields hold panel variables, A-prefixed fields
   /// hold the values of one grid row at a time, and the one-element W00Y72_ arrays are the buffers
   /// that pr_default fills on each fetch. Event methods move values among these fields, the edit
   /// controls and the grid elements, so any new field must be added to each of these copy methods.
   /// </summary>
   public class wcr01c4c : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry. The panel builds its own GxContext and loads the data stores into it.
      /// IsMain is true, so cleanup also closes that context's connections.
      /// </summary>
      public wcr01c4c( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Both named data stores are looked up, but the grid query runs through pr_default, which
         // initialize builds on this same context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program with that program's context. The context is shared and IsMain
      /// is false, so cleanup leaves its connections open for the caller.
      /// </summary>
      public wcr01c4c( IGxContext context ) : base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wcr01c4c( IGxContext context ,
                           int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // The same text is the default for AV66Pgmname in initialize. AV66Pgmname later names the
         // spreadsheet file, and it is passed to the other programs.
         return "WCR01C4C";
      }

      public override string getFrmTitle( )
      {
         // The same text is assigned to AV69Pgmdesc in initialize and sent to evlavo57a in the
         // Start event.
         return "Resumo dos Produtos das Compras do Cliente - Detalhado por Ano\\Mês";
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
         // Matches the 1003 x 614 GXPanel1 that screen creates.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR01C4C.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same ones that screen sets as the panel's background
         // and foreground.
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor choice. Only the stand-alone constructor sets IsMain, and
         // cleanup checks it before it closes connections.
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
      /// Copies the six ref arguments into fields, runs the panel, then copies the fields back. The
      /// caller therefore sees any values that evlavo57a, wmodelo4 or control reads wrote into
      /// them. AV23CETm2Prg is only read by the grid query, so it comes back as it went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref string aP4_CETm2Prg ,
                           ref string aP5_UsuNom )
      {
         // These fields must be set before start(), because the Start event and the grid query
         // read them.
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV55CEProCod = aP3_CEProCod;
         this.AV23CETm2Prg = aP4_CETm2Prg;
         this.AV17UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CEProCod=this.AV55CEProCod;
         aP4_CETm2Prg=this.AV23CETm2Prg;
         aP5_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Kept apart from execute so that the argument copying wraps one call to the inherited
      /// start().
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid. It runs cursor 0 and, for each fetched row, copies the buffers into the
      /// A-prefixed fields and calls E11VY72. After cleanup has set exitExecuted, it returns before
      /// touching the database.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh working element so that nothing left from an earlier row travels
         // into the load.
         subwcr01c4c__sf1 = new subwcr01c4c__sf1();
         // The two header strings are cleared first. If the query returns no rows, they stay empty
         // rather than keeping values from an earlier load.
         A7414CETM2VC04 = "";
         A7411CETM2VC01 = "";
         /* Using cursor W00Y72 */
         pr_default.execute(0, new Object[] {AV23CETm2Prg, AV15Ec, AV55CEProCod});
         // Status 101 marks the end of the rows. The size check stops the load at 100000 grid
         // elements even when more rows remain.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // After each fetch, the provider writes the row into element 0 of every W00Y72_
            // buffer, so each row is read from index 0.
            A25CMEmpCod = W00Y72_A25CMEmpCod[0];
            // These two values are copied on every row, so once the loop ends they hold the last
            // row's values. VariablesToControls then shows them in the header edits.
            A7414CETM2VC04 = W00Y72_A7414CETM2VC04[0];
            A7411CETM2VC01 = W00Y72_A7411CETM2VC01[0];
            A1234CETm2Prg = W00Y72_A1234CETm2Prg[0];
            A424CEProCod = W00Y72_A424CEProCod[0];
            // This null flag for the product code travels with the value. subfileToVariables24
            // clears it again for any nonzero code.
            n424CEProCod = W00Y72_n424CEProCod[0];
            A1229CETm2Idx = W00Y72_A1229CETm2Idx[0];
            A7440CETM2VV30 = W00Y72_A7440CETM2VV30[0];
            A7439CETM2VV29 = W00Y72_A7439CETM2VV29[0];
            A7438CETM2VV28 = W00Y72_A7438CETM2VV28[0];
            A7437CETM2VV27 = W00Y72_A7437CETM2VV27[0];
            A7436CETM2VV26 = W00Y72_A7436CETM2VV26[0];
            A7435CETM2VV25 = W00Y72_A7435CETM2VV25[0];
            A7434CETM2VV24 = W00Y72_A7434CETM2VV24[0];
            A7433CETM2VV23 = W00Y72_A7433CETM2VV23[0];
            A7432CETM2VV22 = W00Y72_A7432CETM2VV22[0];
            A7431CETM2VV21 = W00Y72_A7431CETM2VV21[0];
            A7421CETM2VN11 = W00Y72_A7421CETM2VN11[0];
            A1235CETM2CodBa = W00Y72_A1235CETM2CodBa[0];
            // Adds this row's values to the totals and passes the row to the grid while the
            // A-prefixed fields still hold it.
            E11VY72 ();
            // Advances cursor 0. Its status is checked again at the top of the loop.
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was reached and the cursor still had rows.
         // A result of exactly 100000 rows, with none left over, shows no message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // Shows the localized message stored under key mlmax, with 100000 as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed here after every load. closeCursors24 closes the same cursor when
         // the grid framework asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when the refresh button is pressed. It reads the controls first, so edits such as a
      /// new product code are in the fields before the grid refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry. A refresh that is started while another is running returns at
         // once.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            // The flag is cleared only on normal return. An exception inside the block would leave
            // it set, and later refreshes would do nothing.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// False, so the grid is not loaded at startup. The first pass through autoRefresh_flow24
      /// loads it instead.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when AV15Ec or AV55CEProCod differ from the values cached at the last
      /// load, or on the first pass. For example, if the product code changes from 10 to 20,
      /// cV55CEProCod is still 10, so the grid refreshes and the cache becomes 20. Only these two
      /// values are compared.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( cV15Ec != AV15Ec ) || ( cV55CEProCod != AV55CEProCod ) || ( ! loadedFirstTime && ! ( isLoadAtStartup_flow24() ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Caches the two values that autoRefresh_flow24 compares. It is called right after each
      /// refresh that condition triggers.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15Ec = AV15Ec;
         cV55CEProCod = AV55CEProCod;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the row type, which holds the 14 column values.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr01c4c__sf1() ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         // Every element passes, so no grid row is filtered out.
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is not enabled.
         return !enabled;
      }

      public void refresh_flow24( )
      {
         // The grid flow's refresh step runs the Refresh user event.
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         // Controls are read before E12VY72 zeroes the totals and writes them back to their edits.
         this.ControlsToVariables();
         E12VY72 ();
      }

      /// <summary>
      /// Start entry. E13VY72 can set returnInSub only in the branch where it has asked for
      /// cleanup. GXStart checks the flag again and calls cleanup if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VY72 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It places the window, gets the header and status-bar values from evlavo57a,
      /// and shows them. Then it either closes the panel or sets up the logo and spreadsheet name.
      /// </summary>
      protected void E13VY72( )
      {
         // Only the controls are read here. No grid row is loaded during Start.
         eventNoLevelContext();
         // The current height and width are passed to evlavo68a, which may return new values. A
         // height above zero means "move the window": the returned height and width are used as
         // top and left. For example, 120 and 40 place the window at top 120, left 40.
         AV62ALTURA = this.getHeight();
         AV63LARGURA = this.getWidth();
         args = new Object[] {"C", AV62ALTURA, AV63LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         // ClassLoader.Execute leaves the called program's output in args. The fields are updated
         // only when args is still the three-element array, so a different shape keeps the current
         // size.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV62ALTURA = (long)args[1];
            AV63LARGURA = (long)args[2];
         }
         if ( AV62ALTURA > 0 )
         {
            this.setTop((int)(AV62ALTURA));
            this.setLeft((int)(AV63LARGURA));
         }
         // Positions 6 to 10 go out as empty strings and are not read back. Of the fourteen slots,
         // only positions 0 to 5 and 11 to 13 are copied into fields.
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, Gx_msg, AV66Pgmname, AV69Pgmdesc, "", "", "", "", "", AV22OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         // All nine listed positions are unboxed with direct casts, so each slot must come back
         // with the same type it was sent with.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)args[0];
            AV18FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV66Pgmname = (string)args[4];
            AV69Pgmdesc = (string)args[5];
            AV22OK = (string)args[11];
            AV16V1 = (short)args[12];
            AV17UsuNom = (string)args[13];
         }
         // The returned values are pushed into the edits now. Every later event starts with
         // ControlsToVariables, which would otherwise overwrite these fields with the older
         // control contents.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV66Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An answer of "N" from evlavo57a closes the window before anything is shown. Any other
         // value continues and sets up the logo and the spreadsheet name.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path from evlavo57a. It is used for the image and its URL, then
            // cleared so it is not later shown as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The file name is the trimmed program name plus .xls. For example, WCR01C4C becomes
            // WCR01C4C.xls. E14VY72 later opens this same name.
            AV25Planilha = StringUtil.Trim( AV66Pgmname)+".xls";
            // AV28Ret goes to pdeletaarquivo through the short temporary GXt_int1. It is copied
            // back whether or not the call returned a two-element array.
            GXt_int1 = AV28Ret;
            args = new Object[] {AV25Planilha, GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV25Planilha = (string)args[0];
               GXt_int1 = (short)args[1];
            }
            AV28Ret = GXt_int1;
         }
      }

      /// <summary>
      /// Appends one grid element built from the current A-prefixed fields. The working element is
      /// set aside first and restored afterwards, so the element that event code holds is not
      /// replaced by the new row.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr01c4c__sf1 elem = this.subwcr01c4c__sf1;
         this.subwcr01c4c__sf1 = new subwcr01c4c__sf1();
         variablesToSubfile24();
         subSf1.addElement(this.subwcr01c4c__sf1);
         this.subwcr01c4c__sf1 = elem;
      }

      /// <summary>
      /// Adds the row's VV21, VV22 and VV28 values to the three panel totals. For example, rows
      /// with VV21 of 2.5 and 1.5 give a total of 4.0. loadCommand then passes the row to the grid.
      /// </summary>
      private void E11VY72( )
      {
         AV37CETM2VV21 = AV37CETM2VV21 + A7431CETM2VV21;
         AV46CETM2VV22 = AV46CETM2VV22 + A7432CETM2VV22;
         AV56CETM2VV28 = AV56CETM2VV28 + A7438CETM2VV28;
         subSf1.loadCommand();
      }

      /// <summary>
      /// Called through WCR01C4C_load24 when the grid framework closes its cursors.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh event. It sets the three totals to zero and shows the zeros. Totals are reset only
      /// here, so a reload without this event adds to the old sums.
      /// </summary>
      protected void E12VY72( )
      {
         AV37CETM2VV21 = 0;
         edtavCetm2vv21.setValue( AV37CETM2VV21 );
         AV46CETM2VV22 = 0;
         edtavCetm2vv22.setValue( AV46CETM2VV22 );
         AV56CETM2VV28 = 0;
         edtavCetm2vv28.setValue( AV56CETM2VV28 );
         AV54Total_Desconto = 0;
      }

      /// <summary>
      /// Spreadsheet export. It asks wcm08h2 to confirm with a 20-line message array. If slot 19
      /// comes back as S, it writes a header row and one row per grid element. Any other answer
      /// calls wcm08h1 instead.
      /// </summary>
      protected void E14VY72( )
      {
         // Reads the controls and loads the current grid row into the A-prefixed fields before the
         // message array is built.
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            // All 20 slots are cleared before the fixed lines are set, so no text from an earlier
            // export is left in the array.
            AV26Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV26Mensagens[0] = "";
         refreshArray("Mensagens");
         // Slots 1 and 3 carry the question and the two button captions. Slot 15 carries the
         // program name, and slots 18 and 19 carry the fixed values AZUL and N.
         AV26Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV26Mensagens[15] = AV66Pgmname;
         refreshArray("Mensagens");
         AV26Mensagens[16] = "";
         refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         refreshArray("Mensagens");
         AV26Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         // N is the answer sent to wcm08h2. The export runs only if wcm08h2 changes slot 19 to S.
         AV26Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV26Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The returned array replaces the whole field, so slot 19 is read from what wcm08h2
            // sent back.
            AV26Mensagens = (string[])args[0];
         }
         // Row 1 holds the headers, so data starts on row 2. Three grid rows fill rows 2 to 4.
         AV57Linha = 1;
         // The answer is trimmed before the comparison, so S with surrounding spaces also counts
         // as yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            // The file named in the Start event is opened and cleared, so it holds only this
            // export.
            AV58PExcell.Open(AV25Planilha);
            AV58PExcell.Clear();
            // The 14 headers follow the grid's column order, and each data row below writes the
            // same 14 columns.
            AV58PExcell.get_Cells((int)(AV57Linha), 1, 1, 1).Text = "Ano/Mês";
            AV58PExcell.get_Cells((int)(AV57Linha), 2, 1, 1).Text = "Qtd.Vendas";
            AV58PExcell.get_Cells((int)(AV57Linha), 3, 1, 1).Text = "Quantidade";
            AV58PExcell.get_Cells((int)(AV57Linha), 4, 1, 1).Text = "Valor Total";
            AV58PExcell.get_Cells((int)(AV57Linha), 5, 1, 1).Text = "Preço Médio Venda";
            AV58PExcell.get_Cells((int)(AV57Linha), 6, 1, 1).Text = "Venda Atual";
            AV58PExcell.get_Cells((int)(AV57Linha), 7, 1, 1).Text = "Custo Atual";
            AV58PExcell.get_Cells((int)(AV57Linha), 8, 1, 1).Text = "Custo Total";
            AV58PExcell.get_Cells((int)(AV57Linha), 9, 1, 1).Text = "Preço Médio Custo";
            AV58PExcell.get_Cells((int)(AV57Linha), 10, 1, 1).Text = "Lucro Bruto";
            AV58PExcell.get_Cells((int)(AV57Linha), 11, 1, 1).Text = "Vetor Valor 29";
            AV58PExcell.get_Cells((int)(AV57Linha), 12, 1, 1).Text = "Vetor Valor 30";
            AV58PExcell.get_Cells((int)(AV57Linha), 13, 1, 1).Text = "Indice Temporario";
            AV58PExcell.get_Cells((int)(AV57Linha), 14, 1, 1).Text = "Código Produto";
            AV57Linha = (long)(AV57Linha+1);
            // Walks every grid element in the order the grid returns them. For each one, it loads
            // the element into the A-prefixed fields, writes the cells, and then writes the fields
            // back into the element.
            java.util.Enumeration elements = subSf1.elements();
            while ( elements.hasMoreElements() )
            {
               this.subwcr01c4c__sf1 = (subwcr01c4c__sf1)elements.nextElement();
               subfileToVariables24();
               // Integer columns are written as text of width 18 with no decimals. The first
               // column carries A1235CETM2CodBa, the value the grid titles Ano/Mês.
               AV58PExcell.get_Cells((int)(AV57Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A1235CETM2CodBa), 18, 0);
               AV58PExcell.get_Cells((int)(AV57Linha), 2, 1, 1).Text = StringUtil.Str( (decimal)(A7421CETM2VN11), 18, 0);
               // Decimal columns are written as text of width 12 with 4 decimals, right-aligned.
               // For example, 1234.5 becomes 1234.5000 with leading spaces.
               AV58PExcell.get_Cells((int)(AV57Linha), 3, 1, 1).Text = StringUtil.Str( A7431CETM2VV21, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 4, 1, 1).Text = StringUtil.Str( A7432CETM2VV22, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 5, 1, 1).Text = StringUtil.Str( A7433CETM2VV23, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 6, 1, 1).Text = StringUtil.Str( A7434CETM2VV24, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 7, 1, 1).Text = StringUtil.Str( A7435CETM2VV25, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 8, 1, 1).Text = StringUtil.Str( A7436CETM2VV26, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 9, 1, 1).Text = StringUtil.Str( A7437CETM2VV27, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 10, 1, 1).Text = StringUtil.Str( A7438CETM2VV28, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 11, 1, 1).Text = StringUtil.Str( A7439CETM2VV29, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 12, 1, 1).Text = StringUtil.Str( A7440CETM2VV30, 12, 4);
               AV58PExcell.get_Cells((int)(AV57Linha), 13, 1, 1).Text = A1229CETm2Idx;
               AV58PExcell.get_Cells((int)(AV57Linha), 14, 1, 1).Text = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
               AV57Linha = (long)(AV57Linha+1);
               // The A-prefixed fields are unchanged since they were loaded from this element, so
               // writing them back and refreshing the line keeps the row as it was.
               variablesToSubfile24();
               subSf1.refreshLineValueFEL(this.subwcr01c4c__sf1);
            }
            // The loop leaves the A-prefixed fields holding the last element. This call loads the
            // grid's current row into them again.
            eventLevelContext();
            // The spreadsheet is shown before it is unbound and closed.
            AV58PExcell.Show();
            AV58PExcell.Unbind();
            AV58PExcell.Close();
         }
         else
         {
            // The cancel path calls wcm08h1 with the code 2 and the program name. Of its eight
            // slots, only slot 7 is read back.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV66Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV66Pgmname = (string)args[7];
            }
            // The program name may have changed, so it is pushed into its edit before the next
            // ControlsToVariables reads it.
            edtavPgmname.setValue( AV66Pgmname );
         }
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. It closes the panel only when canCleanup allows it.
      /// </summary>
      protected void E15VY72( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Actions window. It clears the two 100-slot arrays, sends them with the header values to
      /// wmodelo4, and takes back all nine positions. Then it mirrors the header values into their
      /// edits.
      /// </summary>
      protected void E16VY72( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 of the event array are set to empty once more after the loop.
         AV61V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine values go out and the same nine positions are read back. A call that returns any
         // other length leaves every field unchanged.
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, AV61V_Eventos, AV60Programa_Autoridade, AV66Pgmname, AV59Evento_Retorno, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)args[0];
            AV18FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            AV61V_Eventos = (string[])args[3];
            AV60Programa_Autoridade = (string[])args[4];
            AV66Pgmname = (string)args[5];
            AV59Evento_Retorno = (short)args[6];
            AV16V1 = (short)args[7];
            AV17UsuNom = (string)args[8];
         }
         // The header values are mirrored into their edits so that the next ControlsToVariables
         // keeps them.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV66Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Pairs with the eventLevelContext call at the start of this method. It writes the
         // A-prefixed fields back into the current grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form in pixel positions at 96 dpi. The form has the header edits, the
      /// 14-column grid, the total edits, the status-bar edits, the buttons, the labels and the
      /// focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor( 11 ));
         this.setIForeground(UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit is wide, right-aligned and uses a large font. initialize later
         // disables it.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         // Shown on the same row as the Cliente label. It is bound to A7414CETM2VC04, which
         // runtime load and ControlsToVariables update.
         edtCETM2VC04 = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 12), 163, 69, 486, 22, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 69, 486, 22, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A7414CETM2VC04");
         ((GXEdit) edtCETM2VC04.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtCETM2VC04).addFocusListener(this);
         ((GUIObject) edtCETM2VC04).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         // The product code edit sits on the Produto row. It is bound to AV55CEProCod, the filter
         // that autoRefresh_flow24 watches, and initialize does not disable it.
         edtavCeprocod = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 160, 106, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 160, 106, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV55CEProCod");
         ((GXEdit) edtavCeprocod.getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtavCeprocod).addFocusListener(this);
         ((GUIObject) edtavCeprocod).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtCETM2VC01 = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 308, 106, 393, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 308, 106, 393, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7411CETM2VC01");
         ((GXEdit) edtCETM2VC01.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtCETM2VC01).addFocusListener(this);
         ((GUIObject) edtCETM2VC01).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         // The grid uses WCR01C4C_load24 to load and WCR01C4C_flow24 to refresh and create
         // elements. Its 14 columns are in the same order as variablesToSubfile24 and the
         // spreadsheet export. Each column is bound by the name of its A-prefixed field, and
         // clicking a header sorts the grid.
         this.addSubfile(subSf1 = new GXSubfile(new wcr01c4c.WCR01C4C_load24(this), new wcr01c4c.WCR01C4C_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, (int)(0), (int)(0), 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1235CETM2CodBa"), "Ano/Mês", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, (int)(0), (int)(0), 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7421CETM2VN11"), "Qtd.Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7431CETM2VV21"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7432CETM2VV22"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7433CETM2VV23"), "Preço Médio Venda", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7434CETM2VV24"), "Venda Atual", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7435CETM2VV25"), "Custo Atual", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7436CETM2VV26"), "Custo Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7437CETM2VV27"), "Preço Médio Custo", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7438CETM2VV28"), "Lucro Bruto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7439CETM2VV29"), "Vetor Valor 29", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, (int)(0), (int)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7440CETM2VV30"), "Vetor Valor 30", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, (int)(0), (int)(0), 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1229CETm2Idx"), "Indice Temporário", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, (int)(0), (int)(0), 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 19, 18, GXPanel1, 16, 139, 973, 367, 18));
         ((GXSubfileBase) subSf1).addActionListener(this);
         ((GXSubfileBase) subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         // The total edits at the bottom right sit beside the Total Quantidade and Valor Total
         // labels. The VV28 total sits beside the label L. initialize disables all three.
         edtavCetm2vv21 = new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 867, 513, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 867, 513, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37CETM2VV21");
         ((GXEdit) edtavCetm2vv21.getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtavCetm2vv21).addFocusListener(this);
         ((GUIObject) edtavCetm2vv21).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtavCetm2vv22 = new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 867, 542, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 867, 542, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV46CETM2VV22");
         ((GXEdit) edtavCetm2vv22.getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtavCetm2vv22).addFocusListener(this);
         ((GUIObject) edtavCetm2vv22).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtavCetm2vv28 = new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 619, 544, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 619, 544, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV56CETM2VV28");
         ((GXEdit) edtavCetm2vv28.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavCetm2vv28).addFocusListener(this);
         ((GUIObject) edtavCetm2vv28).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         // The status-bar edits share one row near the bottom of the window. They hold AV15Ec,
         // AV18FilCod, the user, AV16V1, the program name and today's date, and each one is next
         // to its label.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV66Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR01C4C.htm");
         // Button images come from the current theme. The buttons do nothing here by themselves:
         // actionEventDispatch decides what each one runs.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 945, 62, 42, 42);
         bttButtonelement4.setTooltip("Gerar Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5 x 5 pixel buttons with the mnemonics X, S and A. In actionEventDispatch, X
         // closes the panel, A opens the actions window and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 18), false, 0, 74, 65, 80, 29);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 18), false, 0, 61, 102, 93, 29);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Total Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 764, 522, 98, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "L", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 601, 546, 7, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 800, 547, 62, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order, from the header edits through the grid, totals and status bar,
         // and then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,
         edtCETM2VC04 ,
         edtavCeprocod ,
         edtCETM2VC01 ,
         subSf1 ,
         edtavCetm2vv21 ,
         edtavCetm2vv22 ,
         edtavCetm2vv28 ,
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
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 });
      }

      public override void setFocusFirst( )
      {
         // First focus goes to the quantity total edit.
         setFocus(edtavCetm2vv21, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the 14 A-prefixed row fields into the working grid element. It must stay in step
      /// with subfileToVariables24 and the grid columns.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr01c4c__sf1.setCETM2CodBa( A1235CETM2CodBa);
         this.subwcr01c4c__sf1.setCETM2VN11( A7421CETM2VN11);
         this.subwcr01c4c__sf1.setCETM2VV21( A7431CETM2VV21);
         this.subwcr01c4c__sf1.setCETM2VV22( A7432CETM2VV22);
         this.subwcr01c4c__sf1.setCETM2VV23( A7433CETM2VV23);
         this.subwcr01c4c__sf1.setCETM2VV24( A7434CETM2VV24);
         this.subwcr01c4c__sf1.setCETM2VV25( A7435CETM2VV25);
         this.subwcr01c4c__sf1.setCETM2VV26( A7436CETM2VV26);
         this.subwcr01c4c__sf1.setCETM2VV27( A7437CETM2VV27);
         this.subwcr01c4c__sf1.setCETM2VV28( A7438CETM2VV28);
         this.subwcr01c4c__sf1.setCETM2VV29( A7439CETM2VV29);
         this.subwcr01c4c__sf1.setCETM2VV30( A7440CETM2VV30);
         this.subwcr01c4c__sf1.setCETm2Idx( A1229CETm2Idx);
         this.subwcr01c4c__sf1.setCEProCod( A424CEProCod);
      }

      /// <summary>
      /// Reads the working element back into the 14 row fields.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A1235CETM2CodBa = this.subwcr01c4c__sf1.getCETM2CodBa();
         A7421CETM2VN11 = this.subwcr01c4c__sf1.getCETM2VN11();
         A7431CETM2VV21 = this.subwcr01c4c__sf1.getCETM2VV21();
         A7432CETM2VV22 = this.subwcr01c4c__sf1.getCETM2VV22();
         A7433CETM2VV23 = this.subwcr01c4c__sf1.getCETM2VV23();
         A7434CETM2VV24 = this.subwcr01c4c__sf1.getCETM2VV24();
         A7435CETM2VV25 = this.subwcr01c4c__sf1.getCETM2VV25();
         A7436CETM2VV26 = this.subwcr01c4c__sf1.getCETM2VV26();
         A7437CETM2VV27 = this.subwcr01c4c__sf1.getCETM2VV27();
         A7438CETM2VV28 = this.subwcr01c4c__sf1.getCETM2VV28();
         A7439CETM2VV29 = this.subwcr01c4c__sf1.getCETM2VV29();
         A7440CETM2VV30 = this.subwcr01c4c__sf1.getCETM2VV30();
         A1229CETm2Idx = this.subwcr01c4c__sf1.getCETm2Idx();
         A424CEProCod = this.subwcr01c4c__sf1.getCEProCod();
         // A nonzero product code clears its null flag. A zero code leaves the flag as it was.
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false;
         }
      }

      /// <summary>
      /// Returns once cleanedUp is set, so nothing is written to the controls after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV66Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV16V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCetm2vv21.setValue( AV37CETM2VV21 );
         edtavCetm2vv22.setValue( AV46CETM2VV22 );
         edtCETM2VC04.setValue( A7414CETM2VC04 );
         edtCETM2VC01.setValue( A7411CETM2VC01 );
         edtavCetm2vv28.setValue( AV56CETM2VV28 );
         edtavCeprocod.setValue( AV55CEProCod );
      }

      /// <summary>
      /// Pulls every bound edit into its field and writes the value straight back. It also reads
      /// disabled edits, so code that changes one of those fields must update its edit first.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         AV66Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV66Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue( AV16V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV18FilCod );
         AV37CETM2VV21 = edtavCetm2vv21.getValue();
         edtavCetm2vv21.setValue( AV37CETM2VV21 );
         AV46CETM2VV22 = edtavCetm2vv22.getValue();
         edtavCetm2vv22.setValue( AV46CETM2VV22 );
         A7414CETM2VC04 = edtCETM2VC04.getValue();
         edtCETM2VC04.setValue( A7414CETM2VC04 );
         A7411CETM2VC01 = edtCETM2VC01.getValue();
         edtCETM2VC01.setValue( A7411CETM2VC01 );
         AV56CETM2VV28 = edtavCetm2vv28.getValue();
         edtavCetm2vv28.setValue( AV56CETM2VV28 );
         AV55CEProCod = edtavCeprocod.getValue();
         edtavCeprocod.setValue( AV55CEProCod );
      }

      /// <summary>
      /// Used only by the Start event, which has no grid row to load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, then loads the current grid row into the A-prefixed fields. When no
      /// valid element is current, it uses a fresh element instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr01c4c__sf1 = (subwcr01c4c__sf1)(subSf1.getCurrentElement())   ;
         }
         else
         {
            this.subwcr01c4c__sf1 = new subwcr01c4c__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Saves the A-prefixed fields into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(this.subwcr01c4c__sf1);
      }

      /// <summary>
      /// Loads the grid's current row, or a fresh element, without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr01c4c__sf1 = (subwcr01c4c__sf1)(subSf1.getCurrentElement())   ;
         }
         else
         {
            this.subwcr01c4c__sf1 = new subwcr01c4c__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Maps buttons to events. Refresh reads the controls and refreshes the grid. Fechar and the
      /// X button close the panel, Ações and the A button open the actions window, and Gerar Excell
      /// exports. The enter, S and grid sources do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( ( bttBtn_cance1.isEventSource(eventSource) ) || ( bttButtonelement3.isEventSource(eventSource) ) ) {
            // Closing through these buttons skips returnInSub, unlike the close paths in E15VY72
            // and the Start event.
            if ( canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VY72 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VY72 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VY72 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Passes on the cursor of whichever bound edit raised the event. Sources that match no edit
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         else if ( edtavCetm2vv21.isEventSource(eventSource) ) {
            setGXCursor( edtavCetm2vv21.getGXCursor() );
         }
         else if ( edtavCetm2vv22.isEventSource(eventSource) ) {
            setGXCursor( edtavCetm2vv22.getGXCursor() );
         }
         else if ( edtCETM2VC04.isEventSource(eventSource) ) {
            setGXCursor( edtCETM2VC04.getGXCursor() );
         }
         else if ( edtCETM2VC01.isEventSource(eventSource) ) {
            setGXCursor( edtCETM2VC01.getGXCursor() );
         }
         else if ( edtavCetm2vv28.isEventSource(eventSource) ) {
            setGXCursor( edtavCetm2vv28.getGXCursor() );
         }
         else if ( edtavCeprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprocod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, while ControlsToVariables reads
      /// all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV66Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCetm2vv21.isEventSource(eventSource) ) {
            AV37CETM2VV21 = edtavCetm2vv21.getValue();
         }
         else if ( edtavCetm2vv22.isEventSource(eventSource) ) {
            AV46CETM2VV22 = edtavCetm2vv22.getValue();
         }
         else if ( edtCETM2VC04.isEventSource(eventSource) ) {
            A7414CETM2VC04 = edtCETM2VC04.getValue();
         }
         else if ( edtCETM2VC01.isEventSource(eventSource) ) {
            A7411CETM2VC01 = edtCETM2VC01.getValue();
         }
         else if ( edtavCetm2vv28.isEventSource(eventSource) ) {
            AV56CETM2VV28 = edtavCetm2vv28.getValue();
         }
         else if ( edtavCeprocod.isEventSource(eventSource) ) {
            AV55CEProCod = edtavCeprocod.getValue();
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
         // F1 closes the panel and F13 opens the actions window, and both count as handled. Any
         // other key goes to triggerEventEnter.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VY72 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VY72 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         // False tells the caller that this panel did not handle the key.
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

      public override IGXButton getCancelButton( )
      {
         // The Fechar button is the panel's cancel button.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Checks the name against seven array names, but every branch is empty, so a call has no
      /// effect in this class.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Des_coluna") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_opr_produto") )
         {
         }
         if ( array.Equals("V_cetm2") )
         {
         }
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
      /// Sets exitExecuted so that runLoad_load24 returns at once, then closes the panel.
      /// Connections are closed only when this panel created its own context.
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

      /// <summary>
      /// Empty. Cursor 0 is closed by runLoad_load24 and closeCursors24 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the W00Y72_ one-element buffers and registers them with the provider in one
      /// fixed order. It sets the text and array defaults, creates the spreadsheet object and sets
      /// the program name and date. It also disables the edits that show computed values.
      /// </summary>
      public override void initialize( )
      {
         subwcr01c4c__sf1 = new subwcr01c4c__sf1();
         scmdbuf = "";
         W00Y72_A26CMFilCod = new short[1] ;
         W00Y72_A1233CETm2DesPr = new String[] {""} ;
         W00Y72_A9496CETm2ProCo = new long[1] ;
         W00Y72_A25CMEmpCod = new short[1] ;
         W00Y72_A7414CETM2VC04 = new String[] {""} ;
         W00Y72_A7411CETM2VC01 = new String[] {""} ;
         W00Y72_A1234CETm2Prg = new String[] {""} ;
         W00Y72_A424CEProCod = new long[1] ;
         W00Y72_n424CEProCod = new bool[] {false} ;
         W00Y72_A1229CETm2Idx = new String[] {""} ;
         W00Y72_A7440CETM2VV30 = new decimal[1] ;
         W00Y72_A7439CETM2VV29 = new decimal[1] ;
         W00Y72_A7438CETM2VV28 = new decimal[1] ;
         W00Y72_A7437CETM2VV27 = new decimal[1] ;
         W00Y72_A7436CETM2VV26 = new decimal[1] ;
         W00Y72_A7435CETM2VV25 = new decimal[1] ;
         W00Y72_A7434CETM2VV24 = new decimal[1] ;
         W00Y72_A7433CETM2VV23 = new decimal[1] ;
         W00Y72_A7432CETM2VV22 = new decimal[1] ;
         W00Y72_A7431CETM2VV21 = new decimal[1] ;
         W00Y72_A7421CETM2VN11 = new long[1] ;
         W00Y72_A1235CETM2CodBa = new long[1] ;
         A7414CETM2VC04 = "";
         A7411CETM2VC01 = "";
         A1234CETm2Prg = "";
         A1229CETm2Idx = "";
         Gx_msg = "";
         AV66Pgmname = "";
         AV69Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV70Logotipo_GXI = "";
         AV25Planilha = "";
         // The 20 message slots and the 100 slots of each array match the loop bounds in E14VY72
         // and E16VY72.
         AV26Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A single spreadsheet object is created here and reused by every export.
         AV58PExcell = new GeneXus.Office.ExcelDocumentI();
         AV60Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV61V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // runLoad_load24 reads these buffers by name after each fetch. The three buffers listed
         // first are filled but not copied into row fields.
         pr_default = new DataStoreProvider(context, new wcr01c4c__default(),
            new Object[][] {
                new Object[] {
               W00Y72_A26CMFilCod, W00Y72_A1233CETm2DesPr, W00Y72_A9496CETm2ProCo, W00Y72_A25CMEmpCod, W00Y72_A7414CETM2VC04, W00Y72_A7411CETM2VC01, W00Y72_A1234CETm2Prg, W00Y72_A424CEProCod, W00Y72_n424CEProCod, W00Y72_A1229CETm2Idx,
               W00Y72_A7440CETM2VV30, W00Y72_A7439CETM2VV29, W00Y72_A7438CETM2VV28, W00Y72_A7437CETM2VV27, W00Y72_A7436CETM2VV26, W00Y72_A7435CETM2VV25, W00Y72_A7434CETM2VV24, W00Y72_A7433CETM2VV23, W00Y72_A7432CETM2VV22, W00Y72_A7431CETM2VV21,
               W00Y72_A7421CETM2VN11, W00Y72_A1235CETM2CodBa
               }
            }
         );
         reloadDynamicLists(0);
         AV69Pgmdesc = "Resumo dos Produtos das Compras do Cliente - Detalhado por Ano\\Mês";
         // Today's date goes into the Data Dia edit, and WCR01C4C becomes the default program name
         // until evlavo57a or wmodelo4 return another one.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV66Pgmname = "WCR01C4C";
         edtavPgmname.setValue( AV66Pgmname );
         AV69Pgmdesc = "Resumo dos Produtos das Compras do Cliente - Detalhado por Ano\\Mês";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV66Pgmname = "WCR01C4C";
         edtavPgmname.setValue( AV66Pgmname );
         context.Gx_err = (short)(0) ;
         // These edits show values set by code and cannot be typed into. The product code, the two
         // header strings and the date edit stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCetm2vv21.setEnabled( 0 );
         edtavCetm2vv22.setEnabled( 0 );
         edtavCetm2vv28.setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter that the grid calls to load rows, buffer them and close cursors. Each call is
      /// forwarded to the owning panel.
      /// </summary>
      public class WCR01C4C_load24 : GXLoadProducerAll
      {
         private wcr01c4c _sf ;

         public WCR01C4C_load24( wcr01c4c uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window is disposed.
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
      /// Flow adapter that forwards each grid flow question to the matching _flow24 method of the
      /// panel.
      /// </summary>
      public class WCR01C4C_flow24 : GXSubfileFlow
      {
         private wcr01c4c _sf ;

         public WCR01C4C_flow24( wcr01c4c uType )
         {
            _sf = uType;
         }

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
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            // The grid's screen refresh writes every field to its control, including the header
            // strings left by the last fetched row.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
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
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }

      private short AV15Ec ;
      private short AV18FilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Values of AV15Ec and AV55CEProCod as of the last grid load. autoRefresh_flow24 compares
      /// against them.
      /// </summary>
      private short cV15Ec ;
      private short AV16V1 ;
      private short AV28Ret ;
      private short GXt_int1 ;
      private short AV59Evento_Retorno ;
      private int GX_I ;
      /// <summary>
      /// Product code used as the third query parameter and bound to the product code edit.
      /// </summary>
      private long AV55CEProCod ;
      private long A424CEProCod ;
      private long A7421CETM2VN11 ;
      private long A1235CETM2CodBa ;
      private long cV55CEProCod ;
      private long AV62ALTURA ;
      private long AV63LARGURA ;
      /// <summary>
      /// Next spreadsheet row to write. It starts at 1 for the headers in each export.
      /// </summary>
      private long AV57Linha ;
      private decimal A7440CETM2VV30 ;
      private decimal A7439CETM2VV29 ;
      private decimal A7438CETM2VV28 ;
      private decimal A7437CETM2VV27 ;
      private decimal A7436CETM2VV26 ;
      private decimal A7435CETM2VV25 ;
      private decimal A7434CETM2VV24 ;
      private decimal A7433CETM2VV23 ;
      private decimal A7432CETM2VV22 ;
      private decimal A7431CETM2VV21 ;
      /// <summary>
      /// The three running totals. E11VY72 adds to them and only E12VY72 zeroes them.
      /// </summary>
      private decimal AV37CETM2VV21 ;
      private decimal AV46CETM2VV22 ;
      private decimal AV56CETM2VV28 ;
      private decimal AV54Total_Desconto ;
      private String AV23CETm2Prg ;
      private String AV17UsuNom ;
      private String scmdbuf ;
      private String A1234CETm2Prg ;
      private String Gx_msg ;
      private String AV66Pgmname ;
      private String AV69Pgmdesc ;
      private String AV22OK ;
      private String AV25Planilha ;
      private DateTime Gx_date ;
      private bool n424CEProCod ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block nested refreshes.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set where an event has asked for cleanup. GXStart checks it after the Start event.
      /// </summary>
      private bool returnInSub ;
      private String AV19CMEmpNomFa ;
      private String A7414CETM2VC04 ;
      private String A7411CETM2VC01 ;
      private String A1229CETm2Idx ;
      private String AV70Logotipo_GXI ;
      private String AV21Logotipo ;
      private String[] AV60Programa_Autoridade ;
      private String[] AV61V_Eventos ;
      private String[] AV26Mensagens ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CEProCod ;
      private String aP4_CETm2Prg ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Working grid element. Load, export and event code copy row values through it.
      /// </summary>
      private subwcr01c4c__sf1 subwcr01c4c__sf1 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCETM2VC04 ;
      private GUIObjectLong edtavCeprocod ;
      private GUIObjectString edtCETM2VC01 ;
      private GXSubfile subSf1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCetm2vv21 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCetm2vv22 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCetm2vv28 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Spreadsheet written by E14VY72, using the file named in the Start event.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV58PExcell ;
      /// <summary>
      /// Provider that runs cursor 0 and fills the W00Y72_ buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00Y72_A26CMFilCod ;
      private String[] W00Y72_A1233CETm2DesPr ;
      private long[] W00Y72_A9496CETm2ProCo ;
      private short[] W00Y72_A25CMEmpCod ;
      private String[] W00Y72_A7414CETM2VC04 ;
      private String[] W00Y72_A7411CETM2VC01 ;
      private String[] W00Y72_A1234CETm2Prg ;
      private long[] W00Y72_A424CEProCod ;
      private bool[] W00Y72_n424CEProCod ;
      private String[] W00Y72_A1229CETm2Idx ;
      private decimal[] W00Y72_A7440CETM2VV30 ;
      private decimal[] W00Y72_A7439CETM2VV29 ;
      private decimal[] W00Y72_A7438CETM2VV28 ;
      private decimal[] W00Y72_A7437CETM2VV27 ;
      private decimal[] W00Y72_A7436CETM2VV26 ;
      private decimal[] W00Y72_A7435CETM2VV25 ;
      private decimal[] W00Y72_A7434CETM2VV24 ;
      private decimal[] W00Y72_A7433CETM2VV23 ;
      private decimal[] W00Y72_A7432CETM2VV22 ;
      private decimal[] W00Y72_A7431CETM2VV21 ;
      private long[] W00Y72_A7421CETM2VN11 ;
      private long[] W00Y72_A1235CETM2CodBa ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call replaces it, and the
      /// results are read from it right after the call.
      /// </summary>
      private Object[] args ;
   }

}
