/*
 * Shows a modal window with a two-column grid of text entries and decimal values passed in by the
 * caller, sums the values into a total field, and can export the grid to an XLSX spreadsheet.
 * execute copies its eleven by-reference arguments into the AV fields, runs the window, and copies
 * the fields back when it ends. The start routine E13V1ER2 calls external programs that place the
 * window and fill the header values and logo. If it is not told to close, it deletes any old
 * spreadsheet and zeroes the shared index and total. The load routine E11V1ER2 then walks the two
 * input arrays until it reaches an empty entry, adding each grid row through loadCommand and
 * loadToBuffer29 while it builds the total. Buttons and keys lead to the export (E14V1ER2), the
 * help and actions (E16V1ER2) and the close routines, and the two nested adapter classes route the
 * grid's load and flow callbacks back into this instance.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Resources;
using System.Web;
using GeneXus.Windows;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Office;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV fields are the screen's variables, and each edtav control is bound to one of them by
   /// the name string given in screen(); values move between the two only through
   /// VariablesToControls, ControlsToVariables and updateAttributes. Grid rows move through the
   /// single shared row buffer, subwcr02j5i__sf1.
   /// </summary>
   public class wcr02j5i : GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs on its own: it builds its own GxContext, loads the data stores
      /// into it and sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wcr02j5i( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // The new context must exist before LoadDataStores and SetDefaultTheme, which both act on
         // it.
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program embeds this window: the caller's context is reused, the base
      /// gets handle -1 and no ModelContext, and IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcr02j5i( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the embedded constructor, but passes the caller's handle and ModelContext on to
      /// the base.
      /// </summary>
      public wcr02j5i( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Matches the text that initialize assigns to AV65Pgmname, and that name is used for the
      /// spreadsheet file.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J5I" ;
      }

      /// <summary>
      /// Same text that initialize assigns to AV68Pgmdesc, which the start routine sends to
      /// evlavo57a.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Lista Total de Parcelas Somando Valor Venda Cartão" ;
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
      /// Width and height match the 1003 by 614 panel that screen() creates.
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
      /// Every edit control created in screen() points to this same help id.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCR02J5I.htm" ;
      }

      /// <summary>
      /// The same colour indices are applied to the panel in screen() through setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor was used: true only for the stand-alone one.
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
      /// The grid is filled only from the arrays given to execute, with no query, which is why
      /// closeCursors29 and CloseOpenCursors have nothing to close.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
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
      /// Every argument is passed by reference and copied back after the screen closes, so values
      /// changed while it was open reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref string[] aP7_V_QtdCreDeb ,
                           ref decimal[] aP8_V_CRMov2VlrOrg ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         // The two arrays are object references, so these assignments store the caller's own
         // arrays rather than copies, and the load routine reads the caller's data directly.
         AV24Ec = aP0_Ec;
         AV26FilCod = aP1_FilCod;
         AV10CMEmpNomFa = aP2_CMEmpNomFa;
         AV28FilIni = aP3_FilIni;
         AV27FilFin = aP4_FilFin;
         AV22DatIni = aP5_DatIni;
         AV21DatFim = aP6_DatFim;
         AV61V_QtdCreDeb = aP7_V_QtdCreDeb;
         AV45V_CRMov2VlrOrg = aP8_V_CRMov2VlrOrg;
         AV47V1 = aP9_V1;
         AV42UsuNom = aP10_UsuNom;
         // Nothing below runs until the window has finished, so the caller only sees the values as
         // they stand at close.
         executePrivate();
         // The start and help routines can overwrite AV24Ec, AV26FilCod, AV10CMEmpNomFa, AV47V1
         // and AV42UsuNom with the results of their external calls, so those changes are the ones
         // that reach the caller here.
         aP0_Ec=AV24Ec;
         aP1_FilCod=AV26FilCod;
         aP2_CMEmpNomFa=AV10CMEmpNomFa;
         aP3_FilIni=AV28FilIni;
         aP4_FilFin=AV27FilFin;
         aP5_DatIni=AV22DatIni;
         aP6_DatFim=AV21DatFim;
         aP7_V_QtdCreDeb=AV61V_QtdCreDeb;
         aP8_V_CRMov2VlrOrg=AV45V_CRMov2VlrOrg;
         aP9_V1=AV47V1;
         aP10_UsuNom=AV42UsuNom;
      }

      /// <summary>
      /// The window's lifecycle is handed to the base class start method.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no stand-alone setup; GXRefreshCommand still calls it between reading and writing the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Entry point that WCR02J5I_load29.runLoad calls to fill the grid. Once cleanup has set
      /// exitExecuted, it does nothing.
      /// </summary>
      public  void runLoad_load29( )
      {
         if ( exitExecuted )
            return  ;
         // A blank current row buffer is set before loading, so the row variables used by events
         // do not point at an old grid element.
         subwcr02j5i__sf1 = new subwcr02j5i__sf1();
         E11V1ER2 ();
      }

      /// <summary>
      /// Reached from the F5-Atualizar button through actionEventDispatch. It first reads the
      /// controls into the variables, then runs the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // Guard against reentry: the refresh steps below can raise events that would call this
         // again.
         if ( gxIsRefreshing )
            return  ;
         gxIsRefreshing = true;
         ControlsToVariables();
         // The order matters: the variables are read from the controls, then written back to them,
         // and only after that is the grid refreshed.
         standAlone();
         VariablesToControls();
         subSf1.refresh() ;
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is loaded as soon as the window opens, with no need for the user to ask for it.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return true ;
      }

      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow29 always returns true, this branch never runs.
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow29() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow29();
         }
      }

      /// <summary>
      /// No search conditions are offered for this grid.
      /// </summary>
      public bool getSearch_flow29( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row starts as an empty subwcr02j5i__sf1 element, and loadToBuffer29 then
      /// fills it.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         return new subwcr02j5i__sf1();
      }

      /// <summary>
      /// Every row passes the search filter, so all loaded rows are shown.
      /// </summary>
      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow29( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Grid cells are editable only where the control is enabled.
         return ! enabled ;
      }

      /// <summary>
      /// Called through WCR02J5I_flow29.refresh, it routes the grid's refresh request into
      /// GXRefreshCommand29.
      /// </summary>
      public void refresh_flow29( )
      {
         GXRefreshCommand29( ) ;
      }

      /// <summary>
      /// The grid's own refresh path: it reads the controls, then resets the load state that
      /// E11V1ER2 depends on.
      /// </summary>
      protected void GXRefreshCommand29( )
      {
         ControlsToVariables();
         // Refresh only resets the index and the total; the grid reload that follows rebuilds rows
         // and the total from the input arrays, so these two resets must come before it.
         E12V1ER2 ();
      }

      /// <summary>
      /// Runs the start routine first; returnInSub is set only when that routine has already closed
      /// the window.
      /// </summary>
      public override void GXStart( )
      {
         E13V1ER2 ();
         // When the start routine has already closed the screen, GXStart stops here instead of
         // going on.
         if (returnInSub)
         {
            // canCleanup guards against tearing down the window more than once, and returnInSub
            // stays set for any code that checks it later.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// The start routine has three steps: it positions the window, fetches the header values and
      /// the logo, and then either closes the window or prepares the export name and the load
      /// state.
      /// </summary>
      protected void E13V1ER2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a along with the code "C", and the
         // same two slots come back as the values used below.
         AV6ALTURA = getHeight();
         AV30LARGURA = getWidth();
         args = new Object[]{"C", AV6ALTURA, AV30LARGURA
         };
         // ClassLoader.Execute finds the named class in the named assembly and calls its execute
         // method; results come back only through the elements of the same args array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context , remoteHandle , base.context}, "execute", args);
         // Results are read back only when the callee returns an array of the expected length;
         // otherwise the values passed in are kept.
         if ( ( args != null ) && ( args.Length == 3 ) ) {
            // These casts unbox, so the callee must put back boxed long values; any other boxed
            // type throws InvalidCastException.
            AV6ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         // A non-positive height from the callee leaves the form where it is; otherwise both
         // height and width are used as top and left positions.
         if ( AV6ALTURA > 0 )
         {
            setTop((int)(AV6ALTURA)) ;
            setLeft((int)(AV30LARGURA)) ;
         }
         // The fourteen slots go out in this order, and only slots 0 to 5 and 11 to 13 are read
         // back; the five empty strings in slots 6 to 10 are sent but ignored on return.
         args = new Object[]{AV24Ec, AV26FilCod, AV10CMEmpNomFa, Gx_msg, AV65Pgmname, AV68Pgmdesc, "", "", "", "", "", AV34OK, AV47V1
         , AV42UsuNom
         };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context , remoteHandle , base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) ) {
            AV24Ec = (short)(args[0]) ;
            AV26FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV65Pgmname = (string)(args[4]) ;
            AV68Pgmdesc = (string)(args[5]) ;
            AV34OK = (string)(args[11]) ;
            AV47V1 = (short)(args[12]) ;
            AV42UsuNom = (string)(args[13]) ;
         }
         // The footer fields are updated at once, so the values returned by evlavo57a show even
         // before the next full VariablesToControls.
         edtavEc.setValue( (long)(AV24Ec));
         edtavFilcod.setValue( (long)(AV26FilCod));
         edtavCmempnomfa.setValue( AV10CMEmpNomFa);
         edtavPgmname.setValue( AV65Pgmname);
         edtavV1.setValue( (long)(AV47V1));
         edtavUsunom.setValue( AV42UsuNom);
         // A reply of "N" closes the screen at once, before the logo, spreadsheet name or total
         // are set up.
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg comes back from evlavo57a holding the logo path. The image uses it directly,
            // its URL form is kept in AV69Logotipo_GXI, and it is then cleared so the path does
            // not stay in a general-purpose variable.
            imgavLogotipo.setBitmap( Gx_msg);
            AV69Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The spreadsheet is named after the program name, e.g. "WCR02J5I.XLSX", and any file
            // of that name is removed first so each export starts fresh.
            AV36Planilha = StringUtil.Trim( AV65Pgmname) + ".XLSX";
            // The return code passes through the temporary GXt_int1, because the callee writes it
            // into args[1] as a short.
            GXt_int1 = AV39Ret;
            args = new Object[]{AV36Planilha, GXt_int1
            };
            GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context , remoteHandle , base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) ) {
               AV36Planilha = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV39Ret = GXt_int1;
            // E11V1ER2 carries on from AV29Idx, so it has to be 0 here for a load to start at the
            // first array entry; the total is zeroed and shown together with it.
            AV29Idx = 0;
            AV50T_CRMov2VlrOrg = 0;
            edtavT_crmov2vlrorg.setValue( AV50T_CRMov2VlrOrg);
         }
      }

      public void loadToBuffer29( )
      {
         // The shared row buffer is swapped out and restored so that building the new row does not
         // overwrite whichever row an event was working on.
         subwcr02j5i__sf1 _oldsubwcr02j5i__sf1 = this.subwcr02j5i__sf1;
         this.subwcr02j5i__sf1 = new subwcr02j5i__sf1();
         // The values are copied from AV62QtdCreDeb and AV19CRMov2VlrOrg, so the load routine must
         // set both before each loadCommand.
         variablesToSubfile29();
         subSf1.addElement(this.subwcr02j5i__sf1) ;
         this.subwcr02j5i__sf1 = _oldsubwcr02j5i__sf1;
      }

      /// <summary>
      /// The load routine adds one grid row for each non-empty entry in AV61V_QtdCreDeb, reading
      /// AV29Idx as a 1-based position. For example, for labels {"X","Y",""} with AV29Idx at 0, it
      /// reads indexes 0 and 1, adds two rows, stops at index 2 and leaves AV29Idx at 3.
      /// </summary>
      private void E11V1ER2( )
      {
         /* Load Routine */
         while ( (AV29Idx<9999) )
         {
            // The index is increased before it is read, so a start value of 0 reads array element
            // 0 first, and at most 9999 entries are ever read.
            AV29Idx = (long)(AV29Idx+1);
            // An empty string ends the list, so the caller must mark the end of the used entries
            // with "" (or fill all 9999); entries after the first empty one are never shown or
            // totalled. The array must hold at least as many entries as are read, or indexing past
            // its end throws.
            if ( StringUtil.StrCmp(AV61V_QtdCreDeb[(int)AV29Idx-1], "") != 0 )
            {
               AV62QtdCreDeb = AV61V_QtdCreDeb[(int)AV29Idx-1];
               // The value array is read at the same position as the label array, so it must be at
               // least as long as the part of the label array in use.
               AV19CRMov2VlrOrg = AV45V_CRMov2VlrOrg[(int)AV29Idx-1];
               // The running total is the sum of every shown row's value. For example, rows of
               // 100.00 and 250.50 give 350.50. It is only zeroed by the start and refresh
               // routines, so a second load without them would add onto the old total.
               AV50T_CRMov2VlrOrg = (decimal)(AV50T_CRMov2VlrOrg+AV45V_CRMov2VlrOrg[(int)AV29Idx-1]);
               // Each call makes the grid copy the current AV62QtdCreDeb and AV19CRMov2VlrOrg into
               // a new row through loadToBuffer29, so both must be set before this call.
               subSf1.loadCommand() ;
            }
            else
            {
               break;
            }
         }
      }

      /// <summary>
      /// Nothing to close, since the rows come from arrays rather than a cursor.
      /// </summary>
      protected void closeCursors29( )
      {
      }

      /// <summary>
      /// Reset routine used by the grid refresh. After it, E11V1ER2 reads from the first array
      /// entry again and totals from zero.
      /// </summary>
      protected void E12V1ER2( )
      {
         /* 'Fldload1' Routine */
         AV29Idx = 0;
         AV50T_CRMov2VlrOrg = 0;
         // The zero is pushed to the total field here as well, so the display does not show the
         // old sum while the grid reloads.
         edtavT_crmov2vlrorg.setValue( AV50T_CRMov2VlrOrg);
      }

      /// <summary>
      /// Export routine, started by the Excell button. It asks through wcm08h2 whether to build the
      /// spreadsheet, and on "S" it writes a header row plus one row for every grid element.
      /// </summary>
      protected void E14V1ER2( )
      {
         eventLevelContext();
         /* 'Imprimir' Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV33Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0, 3, 15, 18 and 19 carry text; the slots between them stay empty.
         AV33Mensagens[0] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV33Mensagens[1] = "";
         refreshArray("Mensagens");
         AV33Mensagens[2] = "";
         refreshArray("Mensagens");
         AV33Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV33Mensagens[15] = AV65Pgmname;
         refreshArray("Mensagens");
         AV33Mensagens[16] = "";
         refreshArray("Mensagens");
         AV33Mensagens[17] = "";
         refreshArray("Mensagens");
         AV33Mensagens[18] = "VERDE ESCURO";
         refreshArray("Mensagens");
         // Slot 19 starts as "N" and the prompt screen writes its answer back into it; only a
         // trimmed "S" goes on to the export.
         AV33Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[]{AV33Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context , remoteHandle , base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) ) {
            // The prompt's returned array replaces AV33Mensagens, so it must still have at least
            // 20 entries for the slot 19 check below.
            AV33Mensagens = (string[])(args[0]) ;
         }
         // Row 1 of the sheet holds the headers and data starts on row 2.
         AV31Linha = 1;
         // Trim lets an answer padded with spaces, such as "S ", still count as yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV33Mensagens[19]), "S") == 0 )
         {
            // The file name in AV36Planilha was built by the start routine, so the export always
            // writes to the file that routine deleted, and Clear empties any content before the
            // headers go in.
            AV35PExcell.Open(AV36Planilha);
            AV35PExcell.Clear();
            // Cells are addressed by row and then column, both counted from 1; the headers take
            // columns 1 and 2 of row 1.
            AV35PExcell.get_Cells((int)AV31Linha, 1, 1, 1).Text = "Total de Parcelas";
            AV35PExcell.get_Cells((int)AV31Linha, 2, 1, 1).Text = "Valor Total de Vendas do Total de Parcelas";
            AV31Linha = (long)(AV31Linha+1);
            // The rows are taken from the grid's own elements rather than from the input arrays,
            // so the export matches what the grid holds.
            java.util.Enumeration subfileElements = subSf1.elements();
            while ( subfileElements.hasMoreElements() )
            {
               this.subwcr02j5i__sf1 = (subwcr02j5i__sf1)subfileElements.nextElement();
               // Each element is loaded into the row variables before the cells are written,
               // because the cell values come from those variables.
               subfileToVariables29();
               // Column 1 takes each row's AV62QtdCreDeb; column 2 takes
               // each row's value.
               AV35PExcell.get_Cells((int)AV31Linha, 1, 1, 1).Text = AV62QtdCreDeb;
               // The decimal value is stored in the cell as a double, the number type this cell
               // accepts.
               AV35PExcell.get_Cells((int)AV31Linha, 2, 1, 1).Number = (double)(AV19CRMov2VlrOrg);
               // With three grid rows, the data goes into sheet rows 2 to 4 and AV31Linha ends at
               // 5.
               AV31Linha = (long)(AV31Linha+1);
               // The row values are written back and the grid line refreshed, so the shared buffer
               // and display stay consistent after walking all elements.
               variablesToSubfile29();
               subSf1.refreshLineValueFEL(this.subwcr02j5i__sf1) ;
            }
            // After the loop the shared buffer points at the last row, so the context is reloaded
            // from the grid's current row.
            eventLevelContext();
            // The sheet is shown before the document is unbound and closed.
            AV35PExcell.Show();
            AV35PExcell.Unbind();
            AV35PExcell.Close();
         }
         else
         {
            // When the user declines, a second message screen is shown and only the program name
            // is read back from it.
            args = new Object[]{(short)(2), "", "", "", "", "", "", AV65Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context , remoteHandle , base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               AV65Pgmname = (string)(args[7]) ;
            }
            // The program name field is updated because wcm08h1 may have changed AV65Pgmname.
            edtavPgmname.setValue( AV65Pgmname);
         }
      }

      /// <summary>
      /// Close routine, reached through the F1 key. It sets returnInSub and tears the window down
      /// only when canCleanup allows it.
      /// </summary>
      protected void E15V1ER2( )
      {
         eventLevelContext();
         /* 'Fechar' Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Help and actions routine, reached through the Ações button, the A button and the F13 key.
      /// It clears the event and authority arrays and passes them with the header values to
      /// wmodelo4.
      /// </summary>
      protected void E16V1ER2( )
      {
         eventLevelContext();
         /* 'Ajuda' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 of AV46V_Eventos are set to empty once more, one by one, just before
         // the call.
         AV46V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The nine slots go out in this order, and all nine are read back only when the callee
         // returns an array of exactly that length.
         args = new Object[]{AV24Ec, AV26FilCod, AV10CMEmpNomFa, AV46V_Eventos, AV37Programa_Autoridade, AV65Pgmname, AV25Evento_Retorno, AV47V1
         , AV42UsuNom
         };
         // The help and actions screen can change the company, branch, program and user values, so
         // they are copied back and shown again afterwards.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context , remoteHandle , base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) ) {
            AV24Ec = (short)(args[0]) ;
            AV26FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (string)(args[2]) ;
            // Both string arrays are replaced by the arrays the callee returns, so their size
            // after this point depends on wmodelo4.
            AV46V_Eventos = (string[])(args[3]) ;
            AV37Programa_Autoridade = (string[])(args[4]) ;
            AV65Pgmname = (string)(args[5]) ;
            AV25Evento_Retorno = (short)(args[6]) ;
            AV47V1 = (short)(args[7]) ;
            AV42UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV24Ec));
         edtavFilcod.setValue( (long)(AV26FilCod));
         edtavCmempnomfa.setValue( AV10CMEmpNomFa);
         edtavPgmname.setValue( AV65Pgmname);
         edtavV1.setValue( (long)(AV47V1));
         edtavUsunom.setValue( AV42UsuNom);
         // Writes the row variables back into the current grid line after the call.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form on a 1003 by 614 panel: the header filter fields, the grid with its
      /// load and flow adapters, the total field, the footer fields, the buttons, the labels and
      /// the frames, then sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The final string argument of each GUIObject ties the control to the variable of that
         // name; the other numbers give size, position, colours and fonts.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV10CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 350, 69, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 69, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV28FilIni");
         ((GXEdit)((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilini).addFocusListener(this);
         ((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 409, 69, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 409, 69, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27FilFin");
         ((GXEdit)((GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilfin).addFocusListener(this);
         ((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 495, 69, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 495, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22DatIni");
         ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatini).addFocusListener(this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 603, 69, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 603, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21DatFim");
         ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatfim).addFocusListener(this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         // The grid has two columns, bound to AV62QtdCreDeb and AV19CRMov2VlrOrg, which are the
         // same variables that variablesToSubfile29 and subfileToVariables29 copy. Its load and
         // flow adapters call back into this instance.
         addSubfile(subSf1 = new GXSubfile(new WCR02J5I_load29( this ), new WCR02J5I_flow29( this ), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV62QtdCreDeb"), "Tipo Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 266, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 266, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19CRMov2VlrOrg"), "Valor Total de Vendas do Total de Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 266, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 23,  18, GXPanel1, 206,  102, 590,  444, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header can sort the rows, and the export walks the elements in the
         // grid's own order.
         subSf1.setSortOnClick(true);
         // The total field sits under the value column and shows AV50T_CRMov2VlrOrg, which the
         // load routine sums and the start and reset routines zero.
         edtavT_crmov2vlrorg = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 688, 556, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 688, 556, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV50T_CRMov2VlrOrg");
         ((GXEdit)((GUIObject)edtavT_crmov2vlrorg).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavT_crmov2vlrorg).addFocusListener(this);
         ((GUIObject)edtavT_crmov2vlrorg).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV24Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV26FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV42UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV47V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV65Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         // The date field is bound to Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02J5I.htm");
         // The button images are looked up by key in the current theme; actionEventDispatch
         // decides what each button does.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The Excell button starts the export routine E14V1ER2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 945,519,48,50);
         bttButtonelement4.setTooltip("Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The X button closes the window just as Fechar does, the S button does nothing, and the
         // A button opens the help routine.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty, and the start routine fills it from the path it gets back
         // from evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3 , 140, 52 );
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 386, 73, 19, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 445, 73, 45, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 580, 73, 19, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total é o valor passado no Cartão menos o valor de entrada em $ ->", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 261, 560, 387, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 654, 560, 29, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         // Sets the tab order: header fields, then the grid, the total, the footer fields and
         // finally the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavFilini ,
                 edtavFilfin ,
                 edtavDatini ,
                 edtavDatfim ,
                 subSf1 ,
                 edtavT_crmov2vlrorg ,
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
                 bttButtonelement1
             });
      }

      /// <summary>
      /// The grid gets the first focus, even though it comes sixth in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the two row variables into the shared row buffer. Before calling it, the caller
      /// must point subwcr02j5i__sf1 at the right element.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         this.subwcr02j5i__sf1.setVQtdCreDeb(AV62QtdCreDeb);
         this.subwcr02j5i__sf1.setVCRMov2VlrOrg(AV19CRMov2VlrOrg);
      }

      /// <summary>
      /// The reverse of variablesToSubfile29: it reads the shared row buffer into AV62QtdCreDeb and
      /// AV19CRMov2VlrOrg.
      /// </summary>
      protected void subfileToVariables29( )
      {
         AV62QtdCreDeb = this.subwcr02j5i__sf1.getVQtdCreDeb();
         AV19CRMov2VlrOrg = this.subwcr02j5i__sf1.getVCRMov2VlrOrg();
      }

      /// <summary>
      /// Pushes every header, footer and total variable into its control. The grid rows are not
      /// touched here; they go through the row buffer instead.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so copying between variables and controls is
         // skipped.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV10CMEmpNomFa);
         edtavUsunom.setValue( AV42UsuNom);
         edtavPgmname.setValue( AV65Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV47V1));
         edtavEc.setValue( (long)(AV24Ec));
         edtavFilcod.setValue( (long)(AV26FilCod));
         edtavDatini.setValue( AV22DatIni);
         edtavDatfim.setValue( AV21DatFim);
         edtavFilfin.setValue( (long)(AV27FilFin));
         edtavFilini.setValue( (long)(AV28FilIni));
         edtavT_crmov2vlrorg.setValue( AV50T_CRMov2VlrOrg);
      }

      /// <summary>
      /// Reads every header, footer and total control into its variable, then writes the value
      /// straight back to the same control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV10CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV10CMEmpNomFa);
         AV42UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV42UsuNom);
         AV65Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV65Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV47V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV47V1));
         AV24Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV24Ec));
         AV26FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV26FilCod));
         AV22DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV22DatIni);
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV21DatFim);
         AV27FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( (long)(AV27FilFin));
         AV28FilIni = edtavFilini.getValue();
         edtavFilini.setValue( (long)(AV28FilIni));
         // The total is read from its control here as well, so any value the total field shows
         // becomes AV50T_CRMov2VlrOrg.
         AV50T_CRMov2VlrOrg = edtavT_crmov2vlrorg.getValue();
         edtavT_crmov2vlrorg.setValue( AV50T_CRMov2VlrOrg);
      }

      /// <summary>
      /// Context for events not tied to a row, such as the start routine: only the header and
      /// footer controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: it reads the controls, then points the shared buffer at the grid's
      /// current row and loads that row into the row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current grid row an empty row is used, so the row variables become
         // defaults rather than stale values.
         if ( subSf1.inValidElement())
         {
            this.subwcr02j5i__sf1 = (subwcr02j5i__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02j5i__sf1 = new subwcr02j5i__sf1();
         }
         subfileToVariables29();
      }

      /// <summary>
      /// Writes the row variables back into the shared buffer and refreshes that grid line, undoing
      /// the effect of eventLevelContext after an event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29();
         subSf1.refreshLineValue(this.subwcr02j5i__sf1) ;
      }

      /// <summary>
      /// Reloads the row variables from the grid's current row in the same way as
      /// eventLevelContext, but without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement())
         {
            this.subwcr02j5i__sf1 = (subwcr02j5i__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02j5i__sf1 = new subwcr02j5i__sf1();
         }
         subfileToVariables29();
      }

      /// <summary>
      /// Sends each button click to its action: F5-Atualizar refreshes, Fechar and X close, Ações
      /// and A open help, Excell exports, and the enter and S buttons return without doing
      /// anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16V1ER2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button and the S button do nothing on this screen.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V1ER2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14V1ER2 ();
         }
      }

      /// <summary>
      /// Sets the cursor for the header and footer edit fields only; the grid and the buttons are
      /// not matched here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavFilfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         else if ( edtavFilini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavT_crmov2vlrorg.isEventSource(eventSource) )
         {
            setGXCursor( edtavT_crmov2vlrorg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event and stops at the
      /// first match, so the other variables keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV10CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV42UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV65Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV47V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV24Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV26FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV22DatIni = edtavDatini.getValue();
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV21DatFim = edtavDatfim.getValue();
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) )
         {
            AV27FilFin = edtavFilfin.getValue();
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) )
         {
            AV28FilIni = edtavFilini.getValue();
            return  ;
         }
         if ( edtavT_crmov2vlrorg.isEventSource(eventSource) )
         {
            AV50T_CRMov2VlrOrg = edtavT_crmov2vlrorg.getValue();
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
      /// The key checks run in order; any key that is neither F1 nor F13 goes to the base
      /// triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the screen and F13 opens the help and actions menu; the key is reported
         // handled so it goes no further.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V1ER2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16V1ER2 ();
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

      /// <summary>
      /// Fechar is the cancel button, the one that cleanup-based closing is tied to.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Empty, so none of the refreshArray calls in the prompt and help routines change anything
      /// on screen.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: stop threads, close cursors, application cleanup, base cleanup, then close
      /// connections only when running as the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted also stops later grid loads in runLoad_load29.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this screen runs as the main program; an embedded call
         // leaves the caller's context open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string variable an empty default, sizes the prompt array to 20 and the two
      /// help arrays to 100, and creates the Excel document. It then sets the date and program name
      /// and disables the header fields. The two input arrays are not created here; only execute
      /// supplies them.
      /// </summary>
      public override void initialize( )
      {
         subwcr02j5i__sf1 = new subwcr02j5i__sf1();
         Gx_msg = "";
         AV65Pgmname = "";
         AV68Pgmdesc = "";
         AV34OK = "";
         AV32Logotipo = "";
         AV69Logotipo_GXI = "";
         AV36Planilha = "";
         AV62QtdCreDeb = "";
         // The message array must hold 20 entries, as the prompt routine writes slots 0 to 19.
         AV33Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV33Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A single Excel document object is created for the window, and every export opens, fills
         // and closes that same object.
         AV35PExcell = new ExcelDocumentI();
         AV37Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The date starts at DateTime.MinValue and is then replaced with today's date from the
         // context.
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         /* GeneXus formulas */
         AV68Pgmdesc = "Lista Total de Parcelas Somando Valor Venda Cartão";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // This program name is the one the start routine trims to build the file name, for
         // example WCR02J5I.XLSX.
         AV65Pgmname = "WCR02J5I";
         edtavPgmname.setValue( AV65Pgmname);
         /* Output device settings */
         AV68Pgmdesc = "Lista Total de Parcelas Somando Valor Venda Cartão";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV65Pgmname = "WCR02J5I";
         edtavPgmname.setValue( AV65Pgmname);
         context.Gx_err = 0;
         // Header values come from the caller and the start routine and are shown read only.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      protected short AV24Ec ;
      protected short AV26FilCod ;
      protected short AV28FilIni ;
      protected short AV27FilFin ;
      protected short AV47V1 ;
      protected short AV39Ret ;
      protected short GXt_int1 ;
      protected short AV14CRMov2NroPar ;
      protected short AV25Evento_Retorno ;
      protected int GX_I ;
      protected long AV6ALTURA ;
      protected long AV30LARGURA ;
      /// <summary>
      /// AV29Idx is shared by the start, reset and load routines: the first two set it to 0, and
      /// the load routine leaves it just past the empty entry that ended the list.
      /// </summary>
      protected long AV29Idx ;
      protected long AV31Linha ;
      protected decimal[] AV45V_CRMov2VlrOrg ;
      /// <summary>
      /// Running total of the loaded rows, shown in edtavT_crmov2vlrorg.
      /// </summary>
      protected decimal AV50T_CRMov2VlrOrg ;
      /// <summary>
      /// AV19CRMov2VlrOrg and AV62QtdCreDeb hold the current grid row's value and label; they move
      /// to and from the row buffer through variablesToSubfile29 and subfileToVariables29.
      /// </summary>
      protected decimal AV19CRMov2VlrOrg ;
      protected string[] AV61V_QtdCreDeb ;
      protected string AV42UsuNom ;
      protected string Gx_msg ;
      protected string AV65Pgmname ;
      protected string AV68Pgmdesc ;
      protected string AV34OK ;
      protected string AV36Planilha ;
      protected string AV62QtdCreDeb ;
      protected DateTime AV22DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine closes the window through cleanup; GXStart checks it to stop after the
      /// start routine.
      /// </summary>
      protected bool returnInSub ;
      protected string AV10CMEmpNomFa ;
      protected string AV69Logotipo_GXI ;
      protected string AV32Logotipo ;
      /// <summary>
      /// Prompt slots exchanged with wcm08h2; slot 19 carries the user's answer back.
      /// </summary>
      protected string[] AV33Mensagens ;
      protected string[] AV37Programa_Autoridade ;
      protected string[] AV46V_Eventos ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected DateTime aP5_DatIni ;
      protected DateTime aP6_DatFim ;
      protected string[] aP7_V_QtdCreDeb ;
      protected decimal[] aP8_V_CRMov2VlrOrg ;
      protected short aP9_V1 ;
      protected string aP10_UsuNom ;
      /// <summary>
      /// The one shared row buffer that every row copy goes through. loadToBuffer29 swaps it out
      /// while building each row, and the export loop moves it across every element.
      /// </summary>
      protected subwcr02j5i__sf1 subwcr02j5i__sf1 ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call and overwritten before each one, so its contents
      /// only mean something right after a call.
      /// </summary>
      protected Object[] args ;
      protected ExcelDocumentI AV35PExcell ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavT_crmov2vlrorg ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter the grid calls to fill itself; each callback is sent to the matching method
      /// on the owning window.
      /// </summary>
      public class WCR02J5I_load29 : GXLoadProducerAll
      {
         wcr02j5i _sf;

         public WCR02J5I_load29( wcr02j5i uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer29() ;
         }

         /// <summary>
         /// Checks that the panel still exists before loading, so a load that arrives after the
         /// window is disposed does nothing.
         /// </summary>
         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed.
            if ( !UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load29() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors29() ;
         }
      }

      /// <summary>
      /// Flow adapter the grid calls for load-at-startup, search, row creation, colouring,
      /// editability and refresh decisions; each one is sent to the matching flow29 method on the
      /// window.
      /// </summary>
      public class WCR02J5I_flow29 : GXSubfileFlow
      {
         wcr02j5i _sf;

         public WCR02J5I_flow29( wcr02j5i uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29() ;
         }

         /// <summary>
         /// Refreshing the screen pushes all header and total variables into their controls through
         /// VariablesToControls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow29( col ,  element ,  enabled) ;
         }

         /// <summary>
         /// The grid's refresh request ends in GXRefreshCommand29, which resets the index and the
         /// total.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow29() ;
         }
      }

   }

}
