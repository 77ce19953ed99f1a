/*
 * Lists the product XML files found in a source folder as grid rows, lets the user mark rows, and
 * imports each marked file through pcr01f4 before moving it to a destination folder. execute
 * copies the caller's values into AV fields and runs the screen; the startup routine E13V1DF2
 * places the window, checks access and reads the saved folders. The grid's load producer calls
 * runLoad_load24, which runs E11V1DF2; it reads each file and adds one row per file through
 * loadCommand and loadToBuffer24. The same AV fields hold both the header values and the values of
 * the current grid row. Row routines move them with subfileToVariables24 and variablesToSubfile24,
 * which need this.subwcr01a1__gridelement1 to point at the right element first.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using java.util;
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel. Each event routine copies controls into the AV fields, works on those
   /// fields, and pushes the results back with setValue or variablesToSubfile24, because the
   /// routines never read a control or grid cell directly.
   /// </summary>
   public class wcr01a1 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public wcr01a1( int hnd ,
                      ModelContext jContext )  : base(hnd, jContext)
      {
         context = new Application.GxContext() ;
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         // Both stores are looked up by name from the context just created. pr_default, built in
         // initialize on the same context, runs the folder lookup cursor.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this standalone constructor sets a theme; the two constructors for called use
         // leave the shared context's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public wcr01a1( Application.IGxContext context)  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context on to
      /// the base panel.
      /// </summary>
      public wcr01a1( Application.IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Same text that initialize stores in AV49Pgmname, which is the key for the saved folders
         // and the name passed to the message programs.
         return "WCR01A1";
      }

      public override String getFrmTitle( )
      {
         // Same text that initialize stores in AV52Pgmdesc, which is sent to evlavo57a at startup.
         return "Importar Produtos Via XML (Bar)";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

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
         return "HLP_WCR01A1.htm";
      }

      public override int getFrmBackground( )
      {
         // Same colour index that screen applies with setIBackground, so the form and its panel
         // match.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for the standalone constructor; cleanup uses the same flag to decide whether
         // to close the connections.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         // The panel reads the data store: cursor 0 in E13V1DF2 looks up the saved folders.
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
         return "" ;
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
      /// All eight arguments are by ref. They are copied into fields, the screen runs modally, and
      /// the possibly changed values are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_Diretorio ,
                           ref String aP4_Destino ,
                           ref String aP5_Extensao ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // AV25Extensao is read only by the load routine, to build the file pattern. AV20Diretorio
         // and AV19Destino can be replaced in E13V1DF2 by the folders saved for this program, so
         // the values passed in here are only a fallback.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20Diretorio = aP3_Diretorio;
         this.AV19Destino = aP4_Destino;
         this.AV25Extensao = aP5_Extensao;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         // The write-backs below run after this call returns, so the caller gets any values
         // changed by the startup routine, the button routines or the called programs.
         executePrivate();
         // Values such as the company code, branch, V1 and user name can come back changed,
         // because evlavo57a, pcr92d, pcr01f4, wcr02j, wmodelo4 and wct01h all return them in
         // their argument slots.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_Diretorio=this.AV20Diretorio;
         aP4_Destino=this.AV19Destino;
         aP5_Extensao=this.AV25Extensao;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         // start comes from the base panel; the startup user event is reached through GXStart.
         start();
      }

      /// <summary>
      /// Left empty, so GXRefreshCommand has nothing to recalculate between reading the controls
      /// and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Starts from a new grid element so no values from a previously current row carry into the
      /// rows about to be loaded.
      /// </summary>
      public void runLoad_load24( )
      {
         // exitExecuted is set by cleanup, so a load requested after the screen was closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         subwcr01a1__gridelement1 = new subwcr01a1__gridelement1( );
         // E11V1DF2 adds each row itself through loadCommand while it walks the file list.
         E11V1DF2 ();
      }

      public override void GXRefresh( )
      {
         // Pulls edited header values, such as a folder typed by hand, into the variables before
         // the refresh sequence writes them back and refreshes the grid.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a nested refresh, for example one started from the subfile
      /// refresh, from running the sequence again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is set before any work and cleared after the subfile refresh, so a refresh
            // started from inside that sequence finds it true and returns at once.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( ) ;
            VariablesToControls();
            ((GXSubfile)(subGridelement1)).refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this is true, the grid loads when the screen opens, with the folders set at
      /// startup.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Load-at-startup is always true, so this branch never runs and the subfile is never
      /// refreshed again from here.
      /// </summary>
      public void autoRefresh_flow24 (GXSubfile subfile ,
                                     bool loadedFirstTime )
      {
         if ( ! ( loadedFirstTime || isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search conditions are used, so the reset methods for search and subfile conditions are
      /// empty.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24 (bool defaults )
      {
      }

      /// <summary>
      /// Hands the grid a new, empty row element of the screen's own row type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr01a1__gridelement1();
      }

      /// <summary>
      /// Every element passes the search, so all loaded rows are shown.
      /// </summary>
      public bool getSearch_flow24 (GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24 (GUIObject comp ,
                                             GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when its column is enabled.
      /// </summary>
      public bool getNoaccept_flow24 (int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow24( )
      {
         // The grid's flow adapter calls this through its refresh method.
         GXRefreshCommand24() ;
      }

      /// <summary>
      /// Before every grid reload, E12V1DF2 resets the file index to 1 and the total to 0. The load
      /// routine reads files starting at that index, so without the reset a reload would start
      /// after the last file read.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         // Reads the header controls first so a folder or extension changed on screen is in the
         // variables before the counters are reset.
         ControlsToVariables();
         E12V1DF2 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: e13V12 */
         E13V1DF2 ();
         // returnInSub is true when a routine run during startup has already asked to close the
         // screen, for example after an "N" access flag.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup. Places the window, checks access, and reads the saved source and destination
      /// folders for this program.
      /// </summary>
      protected void E13V1DF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // These two fields first carry the window height and width out to evlavo68a, and then
         // carry the returned top and left back.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         // evlavo68a returns a top and left position in the two numeric slots. The window is moved
         // only when the returned top is above zero; otherwise it stays at the default position.
         args = new Object[] {(String)"C",(long)(AV16ALTURA),(long)(AV17LARGURA)};
         // Every external call in this class follows this pattern: values go out in args, the
         // first array passes the context, remote handle and base context, and results are read
         // back from args only when it is not null and has the expected length; otherwise the
         // fields keep their old values.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ((args != null) && (args.Length == 3) )
         {
            AV16ALTURA = (long)(args[1]);
            AV17LARGURA = (long)(args[2]);
         }
         if ( AV16ALTURA > 0 )
         {
            this.setTop((int)(AV16ALTURA));
            this.setLeft((int)(AV17LARGURA));
         }
         // The result is read back only when evlavo57a returns all 14 slots. Slot 11 is the access
         // flag, and "N" closes the screen at once.
         args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV5CMEmpNomFa),(String)(Gx_msg),(String)(AV49Pgmname),(String)(AV52Pgmdesc),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV12OK),(short)(AV9V1),(String)(AV6UsuNom)};
         // Slot 3 carries Gx_msg out and back; slots 6 to 10 go out empty and are never read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ((args != null) && (args.Length == 14) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV49Pgmname = (String)(args[4]);
            AV52Pgmdesc = (String)(args[5]);
            AV12OK = (String)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         // Pushes the values that evlavo57a may have changed to their controls; Gx_msg has no
         // control here.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV49Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Gx_msg is cleared here, so the logo bitmap and URL below are built from an empty path.
         Gx_msg = "";
         // Returns even when canCleanup refuses, so a screen with access "N" never reaches the
         // logo or the folder lookup below.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         imgavLogotipo.setBitmap(Gx_msg);
         AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         /* Using cursor W01DF2 */
         AV24CMPrgnom = AV49Pgmname;
         // Runs as a For First: only the first matching row for company, branch and program name
         // is used. Its two paths become the source and destination folders. With no match, the
         // values passed in by the caller are kept.
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV24CMPrgnom});
         // The loop body runs only when the cursor reported a row, that is a status other than
         // 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes the fetched row into slot 0 of each W01DF2 buffer array, which
            // initialize bound to cursor 0.
            A568CMPrgnom = W01DF2_A568CMPrgnom[0];
            A1729CMPrFFil = W01DF2_A1729CMPrFFil[0];
            A25CMEmpCod = W01DF2_A25CMEmpCod[0];
            A1724CMPrFPth01 = W01DF2_A1724CMPrFPth01[0];
            A1725CMPrFPth02 = W01DF2_A1725CMPrFPth02[0];
            // The caller's folder is replaced here, so with a saved row the source and destination
            // passed to execute are ignored.
            AV20Diretorio = A1724CMPrFPth01;
            edtavDiretorio.setValue( AV20Diretorio );
            AV19Destino = A1725CMPrFPth02;
            edtavDestino.setValue( AV19Destino );
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 0 is closed on both paths, with or without a matching row.
         pr_default.close(0);
      }

      /// <summary>
      /// Appends one grid row built from the current variables. The element that was current is
      /// saved first and restored afterwards, so an event handler working on a row is not switched
      /// to the new one.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr01a1__gridelement1 oSubfile = subwcr01a1__gridelement1;
         this.subwcr01a1__gridelement1 = new subwcr01a1__gridelement1();
         // variablesToSubfile24 writes into this.subwcr01a1__gridelement1, which is why that field
         // is switched to the new element first.
         variablesToSubfile24();
         ((GXSubfileBase)subGridelement1).addElement(this.subwcr01a1__gridelement1);
         this.subwcr01a1__gridelement1 = oSubfile;
      }

      /// <summary>
      /// Load routine. Lists the files in the source folder and turns each readable file into one
      /// grid row.
      /// </summary>
      private void E11V1DF2( )
      {
         /* Load Routine */
         AV18Sel = "";
         AV36XML = "";
         // The trimmed folder goes to evlavo26a as the search path; file paths below are still
         // built from AV20Diretorio.
         AV27Path_Ext = StringUtil.Trim( AV20Diretorio);
         // Builds the file pattern from the extension. For example, the extension "xml" gives
         // "*.xml".
         AV26Extensao_Aux = "*." + StringUtil.Trim( AV25Extensao);
         // evlavo26a fills the name list and status list. The count it returns in slot 4 is kept
         // in AV28QtdArq, but the walk below ends on the first blank name instead.
         args = new Object[] {(Object)(AV29VArquivos),(Object)(AV30VStsArq),(String)(AV27Path_Ext),(String)(AV26Extensao_Aux),(long)(AV28QtdArq),(String)(""),(String)(AV49Pgmname)};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ((args != null) && (args.Length == 7) )
         {
            AV29VArquivos = (String[])(args[0]);
            AV30VStsArq = (String[])(args[1]);
            AV27Path_Ext = (String)(args[2]);
            AV26Extensao_Aux = (String)(args[3]);
            AV28QtdArq = (long)(args[4]);
            AV49Pgmname = (String)(args[6]);
         }
         // Walks the list returned by evlavo26a from AV31Idx until the first empty entry. initialize
         // fills all 9999 slots with "", so unused slots end the loop. A list with no blank slot
         // would run past the end of the array.
         AV12OK = "N";
         while ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            Gx_msg = AV29VArquivos[(int)(AV31Idx)-1];
            if ( String.IsNullOrEmpty( StringUtil.RTrim( AV29VArquivos[(int)(AV31Idx)-1])) )
            {
               AV12OK = "S";
            }
            else
            {
               // The bare name shown in the Arquivo column; the import later appends it to the
               // destination folder.
               AV21Arquivo = StringUtil.Trim( AV29VArquivos[(int)(AV31Idx)-1]);
               // The folder and the file name are joined with no separator, so the folder must
               // already end with one. For example, "C:\xml\" and "p1.xml" give "C:\xml\p1.xml".
               AV32ArquivoXML = StringUtil.Trim( AV20Diretorio) + StringUtil.Trim( AV29VArquivos[(int)(AV31Idx)-1]);
               // GXt_int1 is a temporary for the result slot. pexistearq may also return the path
               // in slot 0, which replaces AV32ArquivoXML.
               GXt_int1 = AV33RetArq;
               args = new Object[] {(String)AV32ArquivoXML,(short)GXt_int1};
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ((args != null) && (args.Length == 2) )
               {
                  AV32ArquivoXML = (String)(args[0]);
                  GXt_int1 = (short)(args[1]);
               }
               AV33RetArq = GXt_int1;
               // Only files that pexistearq reports with 1 are counted and read. Any other result
               // skips the entry without adding a row.
               if ( AV33RetArq == 1 )
               {
                  // Counts only files reported with 1, and E12V1DF2 resets it to 0 before each
                  // reload. For example, ten names of which eight exist give a total of 8.
                  AV38Total = (long)(AV38Total+1);
                  // These row values are reset for each file, so a tag missing from one file does
                  // not keep the previous file's value. A file without CEProNCM shows 0, for
                  // example.
                  AV39CEProCod = 0;
                  AV40CEProDes = "";
                  AV46CEProSitTriAux = "";
                  AV42CEProSitTri = "";
                  AV41CEProPre1Tab = 0;
                  AV43CEProNCM = 0;
                  // The same reader object is reopened for each file and closed after its last
                  // node.
                  AV34XMLReader.Open( AV32ArquivoXML);
                  // Reads the whole document one node at a time and keeps the last value seen for
                  // each of the five tags. Tags with other names are ignored.
                  while ( ! AV34XMLReader.EOF )
                  {
                     if ( StringUtil.StrCmp(AV34XMLReader.Name, "CEProCod") == 0 )
                     {
                        // The text is parsed with "." as the decimal point and then truncated to a
                        // whole number. For example, "123" gives 123.
                        AV39CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( AV34XMLReader.Value), "."));
                     }
                     else if ( StringUtil.StrCmp(AV34XMLReader.Name, "CEProDes") == 0 )
                     {
                        AV40CEProDes = StringUtil.Trim( AV34XMLReader.Value);
                     }
                     else if ( StringUtil.StrCmp(AV34XMLReader.Name, "CEProSitTri") == 0 )
                     {
                        // The raw two-digit code is kept in AV46CEProSitTriAux; S112 turns it into
                        // the value stored in AV42CEProSitTri.
                        AV46CEProSitTriAux = StringUtil.Trim( AV34XMLReader.Value);
                        /* Execute user subroutine: 'SITUACAOTRIBUTARIA' */
                        S112 ();
                        // If the tax-status subroutine asks to stop, the screen closes in the
                        // middle of the load, and the reader is left without reaching Close.
                        if ( returnInSub )
                        {
                           if (canCleanup()) {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                     }
                     else if ( StringUtil.StrCmp(AV34XMLReader.Name, "CEProPre1Tab") == 0 )
                     {
                        // The price keeps its decimals, using "." as the decimal point. For
                        // example, "12.50" gives 12.50.
                        AV41CEProPre1Tab = NumberUtil.Val( StringUtil.Trim( AV34XMLReader.Value), ".");
                     }
                     else if ( StringUtil.StrCmp(AV34XMLReader.Name, "CEProNCM") == 0 )
                     {
                        // Truncated to a whole number. For example, "12345678" gives 12345678,
                        // which the column picture ZZZZ-ZZ-Z9 shows as 1234-56-78.
                        AV43CEProNCM = (int)(NumberUtil.Val( StringUtil.Trim( AV34XMLReader.Value), "."));
                     }
                     // Moves to the next node; the loop ends when the reader reports EOF.
                     AV34XMLReader.Read();
                  }
                  AV34XMLReader.Close();
                  // Full trimmed path, shown in the XML column.
                  AV36XML = StringUtil.Trim( AV32ArquivoXML);
                  // Adds the row now, while the variables hold this file's values. Calling it
                  // after the next file is read would show the wrong values.
                  subGridelement1.loadCommand();
               }
            }
            // Advances even for entries that were skipped, so each list slot is visited only once.
            AV31Idx = (long)(AV31Idx+1);
         }
      }

      /// <summary>
      /// The load reads files, not a cursor, so there is nothing to close.
      /// </summary>
      protected void closeCursors24( )
      {
      }

      protected void E12V1DF2( )
      {
         /* Gridelement1_Refresh Routine */
         AV31Idx = 1;
         AV38Total = 0;
         // Shows 0 in the total field at once, before the reload counts the files again.
         edtavTotal.setValue( AV38Total );
      }

      /// <summary>
      /// Marks every grid row. Each row is copied to the variables, changed, and copied back,
      /// because the grid is read and written only through the variables.
      /// </summary>
      protected void E14V1DF2( )
      {
         /* 'MARCARTODOS' Routine */
         eventLevelContext();
         // Enumerates every element in the grid, in the order the grid returns them.
         Enumeration subFileVar = ((GXSubfileBase)subGridelement1).elements() ;
         while ( subFileVar.hasMoreElements() )
         {
            this.subwcr01a1__gridelement1 = (subwcr01a1__gridelement1) subFileVar.nextElement() ;
            subfileToVariables24();
            AV18Sel = "S";
            variablesToSubfile24();
            // Repaints the changed row so its check box shows the new value.
            subGridelement1.refreshLineValueFEL(this.subwcr01a1__gridelement1);
         }
         // Reloads the variables from the row that is really current, so they do not keep the last
         // enumerated row.
         eventLevelContext();
      }

      /// <summary>
      /// Clears the selection flag on every grid row.
      /// </summary>
      protected void E15V1DF2( )
      {
         /* 'DESMARCARTODOS' Routine */
         eventLevelContext();
         Enumeration subFileVar = ((GXSubfileBase)subGridelement1).elements() ;
         while ( subFileVar.hasMoreElements() )
         {
            this.subwcr01a1__gridelement1 = (subwcr01a1__gridelement1) subFileVar.nextElement() ;
            subfileToVariables24();
            AV18Sel = "";
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL(this.subwcr01a1__gridelement1);
         }
         // Reloads the variables from the current row after the loop, as in E14V1DF2.
         eventLevelContext();
      }

      /// <summary>
      /// Change source folder. Nothing happens if the dialog returns an empty path. Otherwise
      /// pcr92d stores both folders for this program, and the grid is reloaded from the new folder.
      /// </summary>
      protected void E16V1DF2( )
      {
         /* 'BTNDIRETORIO' Routine */
         eventLevelContext();
         // Starts the dialog at the current source folder; the chosen path comes back in
         // AV22DirMuda.
         AV22DirMuda = AV20Diretorio;
         GXt_int2 = AV23Retorno;
         // Both results are out parameters. The return code is kept in AV23Retorno but not
         // checked; only a non-blank path is applied.
         GxCommonDialogs.GxSelDir( out  AV22DirMuda, AV20Diretorio, "Diretório à Importar", out  GXt_int2);
         AV23Retorno = (short)(GXt_int2);
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV22DirMuda)) )
         {
            AV20Diretorio = AV22DirMuda;
            edtavDiretorio.setValue( AV20Diretorio );
            // Sends the same company, branch and program name that E13V1DF2 uses for its lookup,
            // so the new folder is the one found at the next startup.
            AV24CMPrgnom = AV49Pgmname;
            args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV20Diretorio),(String)(AV19Destino),(String)(AV24CMPrgnom)};
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr92d",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ((args != null) && (args.Length == 5) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV20Diretorio = (String)(args[2]);
               AV19Destino = (String)(args[3]);
               AV24CMPrgnom = (String)(args[4]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavDiretorio.setValue( AV20Diretorio );
            edtavDestino.setValue( AV19Destino );
            // Clears the file name so a leftover name does not stay in the variables before the
            // grid reload.
            AV21Arquivo = "";
            // Runs the refresh sequence, so the grid lists the files of the newly chosen source
            // folder.
            GXRefresh();
            // Returns focus to the edited folder field.
            setFocus(edtavDiretorio);
         }
      }

      /// <summary>
      /// Change destination folder. Same flow as the source-folder button, but the grid still lists
      /// the same source folder.
      /// </summary>
      protected void E17V1DF2( )
      {
         /* 'BTNDIRDESTINO' Routine */
         eventLevelContext();
         // Starts the dialog at the current destination folder.
         AV22DirMuda = AV19Destino;
         GXt_int2 = AV23Retorno;
         GxCommonDialogs.GxSelDir( out  AV22DirMuda, AV19Destino, "Diretório de Destino", out  GXt_int2);
         AV23Retorno = (short)(GXt_int2);
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV22DirMuda)) )
         {
            AV19Destino = AV22DirMuda;
            edtavDestino.setValue( AV19Destino );
            AV24CMPrgnom = AV49Pgmname;
            // Both folders are sent, so the unchanged source folder is stored again together with
            // the new destination.
            args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV20Diretorio),(String)(AV19Destino),(String)(AV24CMPrgnom)};
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr92d",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ((args != null) && (args.Length == 5) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV20Diretorio = (String)(args[2]);
               AV19Destino = (String)(args[3]);
               AV24CMPrgnom = (String)(args[4]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavDiretorio.setValue( AV20Diretorio );
            edtavDestino.setValue( AV19Destino );
            // Clears the leftover file name before the refresh, as the source-folder routine does.
            AV21Arquivo = "";
            GXRefresh();
            // Returns focus to the destination field.
            setFocus(edtavDestino);
         }
      }

      /// <summary>
      /// Import. Runs only after the user confirms.
      /// </summary>
      protected void E18V1DF2( )
      {
         /* 'BTNIMPORTAR' Routine */
         eventLevelContext();
         // The question text is kept in Gx_msg for the confirm dialog.
         Gx_msg = "Importar XML'S Selecionados ?";
         // With a "No" answer nothing below runs, and the grid is not refreshed.
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // AV12OK becomes "S" only when a marked row is found; AV37Zero becomes "S" only when a
            // marked row has a code of 0 or below.
            AV12OK = "N";
            AV37Zero = "N";
            // The first pass only checks whether any row is marked and stops at the first marked
            // row. If no row is marked, the user gets the "none selected" message instead.
            Enumeration subFileVar = ((GXSubfileBase)subGridelement1).elements() ;
            Enumeration subFileVar2;
            while ( subFileVar.hasMoreElements() )
            {
               this.subwcr01a1__gridelement1 = (subwcr01a1__gridelement1) subFileVar.nextElement() ;
               subfileToVariables24();
               if ( StringUtil.StrCmp(AV18Sel, "S") == 0 )
               {
                  AV12OK = "S";
                  /* Exiting from a For First loop. */
                  break;
               }
               variablesToSubfile24();
               subGridelement1.refreshLineValueFEL(this.subwcr01a1__gridelement1);
            }
            // Reloads the variables from the current row, so they do not keep the row where the
            // scan stopped.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
            {
               // The error sequence starts at 0. pcr01f4 returns it through slot 5, and a value
               // above 0 after the loop triggers the duplicate-code warning.
               AV45CT03SeqErr = 0;
               // Called once with the arguments 0, "" and "D" before any file is imported.
               args = new Object[] {(long)(0),(String)(""),(String)("D")};
               ClassLoader.Execute("fldout4","GeneXus.Programs.pct01n",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               subFileVar2 = ((GXSubfileBase)subGridelement1).elements() ;
               while ( subFileVar2.hasMoreElements() )
               {
                  this.subwcr01a1__gridelement1 = (subwcr01a1__gridelement1) subFileVar2.nextElement() ;
                  // Loads this row into the variables, so AV39CEProCod, AV21Arquivo and
                  // AV32ArquivoXML all describe this row's file.
                  subfileToVariables24();
                  if ( StringUtil.StrCmp(AV18Sel, "S") == 0 )
                  {
                     // Rows whose product code is 0 or below are not imported and not moved. They
                     // only set the flag that shows the zero-code warning at the end.
                     if ( AV39CEProCod > 0 )
                     {
                        // Str pads the code to 18 characters and Trim removes the padding. For
                        // example, code 123 shows "Processando XML: 123".
                        base.context.msgStatus( "Processando XML: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CEProCod), 18, 0)));
                        // Mode "I" with "2". The row's full file path goes in slot 2 and is read
                        // back from it.
                        args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV32ArquivoXML),(String)("I"),(String)("2"),(long)(AV45CT03SeqErr),(short)(AV9V1),(String)(AV6UsuNom)};
                        ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01f4",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ((args != null) && (args.Length == 8) )
                        {
                           AV7Ec = (short)(args[0]);
                           AV8FilCod = (short)(args[1]);
                           AV32ArquivoXML = (String)(args[2]);
                           // The sequence is carried from one call to the next, so each import
                           // gets the value left by the previous one.
                           AV45CT03SeqErr = (long)(args[5]);
                           AV9V1 = (short)(args[6]);
                           AV6UsuNom = (String)(args[7]);
                        }
                        // Moving a file is done as copy then delete, in that order, so the source
                        // file is removed only after the copy call. The destination is the
                        // destination folder plus the bare file name, so that folder also needs a
                        // trailing separator.
                        AV35DestinoXML = StringUtil.Trim( AV19Destino) + StringUtil.Trim( AV21Arquivo);
                        GxCommonDialogs.GxCopyFile(AV32ArquivoXML,AV35DestinoXML);
                        GXt_int1 = AV33RetArq;
                        // Checks that the copy now exists in the destination folder; only a result
                        // of 1 leads to deleting the source file.
                        args = new Object[] {(String)AV35DestinoXML,(short)GXt_int1};
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ((args != null) && (args.Length == 2) )
                        {
                           GXt_int1 = (short)(args[1]);
                        }
                        AV33RetArq = GXt_int1;
                        if ( AV33RetArq == 1 )
                        {
                           GXt_int1 = AV23Retorno;
                           args = new Object[] {(String)AV32ArquivoXML,(short)GXt_int1};
                           // The delete result is kept in AV23Retorno and not checked.
                           ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                           if ((args != null) && (args.Length == 2) )
                           {
                              AV32ArquivoXML = (String)(args[0]);
                              GXt_int1 = (short)(args[1]);
                           }
                           AV23Retorno = GXt_int1;
                        }
                     }
                     else
                     {
                        AV37Zero = "S";
                     }
                  }
                  // Every row is written back, marked or not, so a path returned by pcr01f4 is
                  // shown in that row.
                  variablesToSubfile24();
                  subGridelement1.refreshLineValueFEL(this.subwcr01a1__gridelement1);
               }
               // Reloads the variables from the current row after the import loop.
               eventLevelContext();
               // Shown only when at least one import reported an error sequence above zero.
               if ( AV45CT03SeqErr > 0 )
               {
                  // Passes three lines of text and the program name to wcm08h1g; only the program
                  // name is read back.
                  args = new Object[] {(String)("XMLS CONTÉM PRODUTOS COM CÓDIGOS QUE JÁ ESTÃO"),(String)("SENDO UTILIZADOS NO SISTEMA !!!"),(String)("VERIFICAR EM AÇÕES QUAL PRODUTOS SÃO ESSES"),(String)(""),(String)(""),(String)(AV49Pgmname)};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                  if ((args != null) && (args.Length == 6) )
                  {
                     AV49Pgmname = (String)(args[5]);
                  }
                  edtavPgmname.setValue( AV49Pgmname );
               }
               // Called after every import run that had marked rows, with code 10 and otherwise
               // empty text.
               args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)(AV49Pgmname)};
               // Code 10 goes in slot 0 and only the program name in slot 7 is read back.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ((args != null) && (args.Length == 8) )
               {
                  AV49Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV49Pgmname );
            }
            else
            {
               // Passes one line of text and the program name to wcm08h1h; AV37Zero is still "N"
               // on this path.
               args = new Object[] {(String)("NENHUM XML FOI SELECIONADO !!!"),"","","","",(String)(AV49Pgmname)};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ((args != null) && (args.Length == 6) )
               {
                  AV49Pgmname = (String)(args[5]);
               }
               edtavPgmname.setValue( AV49Pgmname );
            }
            // Checked whether or not any rows were marked, but the flag can only be set by the
            // import loop.
            if ( StringUtil.StrCmp(AV37Zero, "S") == 0 )
            {
               // Same message program as the duplicate-code warning, with two lines of text.
               args = new Object[] {(String)("EXISTEM XML COM CÓDIGO DO PRODUTO = 0"),(String)("FAVOR VERIFICAR !!!"),"","","",(String)(AV49Pgmname)};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ((args != null) && (args.Length == 6) )
               {
                  AV49Pgmname = (String)(args[5]);
               }
               edtavPgmname.setValue( AV49Pgmname );
            }
            // Reloads the grid so the files that were moved out of the source folder disappear
            // from the list.
            GXRefresh();
         }
      }

      /// <summary>
      /// Opens the sales query with "S" in slot 3, then shows the values it returns.
      /// </summary>
      protected void E19V1DF2( )
      {
         /* 'BTNVENDA' Routine */
         eventLevelContext();
         // Slot 3 is sent as "S" and is not read back; the other slots are copied back to the
         // fields.
         args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV5CMEmpNomFa),(String)("S"),(short)(AV9V1),(String)(AV6UsuNom)};
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ((args != null) && (args.Length == 6) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV9V1 = (short)(args[4]);
            AV6UsuNom = (String)(args[5]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // The row variables loaded at the start of this routine are written back unchanged, and
         // the row is repainted.
         eventLevelResetContext();
      }

      /// <summary>
      /// Maps the two-digit tax-status code from the XML to the one-character value used by the
      /// grid combo, for example "10" to "F" and "00" to "". Any code not listed falls back to "S",
      /// the same value as "60". Keep this table in step with the combo items in screen.
      /// </summary>
      protected void S112( )
      {
         /* 'SITUACAOTRIBUTARIA' Routine */
         if ( StringUtil.StrCmp(AV46CEProSitTriAux, "00") == 0 )
         {
            // An empty value matches the combo item for code 00, so rows with that code show 00 in
            // the grid.
            AV42CEProSitTri = "";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "10") == 0 )
         {
            AV42CEProSitTri = "F";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "20") == 0 )
         {
            AV42CEProSitTri = "2";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "30") == 0 )
         {
            AV42CEProSitTri = "3";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "40") == 0 )
         {
            AV42CEProSitTri = "I";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "41") == 0 )
         {
            AV42CEProSitTri = "N";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "50") == 0 )
         {
            AV42CEProSitTri = "5";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "51") == 0 )
         {
            AV42CEProSitTri = "D";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "60") == 0 )
         {
            AV42CEProSitTri = "S";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "70") == 0 )
         {
            AV42CEProSitTri = "7";
         }
         else if ( StringUtil.StrCmp(AV46CEProSitTriAux, "90") == 0 )
         {
            AV42CEProSitTri = "O";
         }
         else
         {
            // A file without a CEProSitTri tag never reaches this routine and keeps "" from the
            // load, which the combo shows as 00. A tag with an empty or unknown value ends here
            // and gets "S", which shows as 60.
            AV42CEProSitTri = "S";
         }
      }

      protected void E20V1DF2( )
      {
         /* 'VOLTAR' Routine */
         eventLevelContext();
         // Sets returnInSub before cleanup, so callers that check the flag stop their own work.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. Both 100-slot arrays are cleared, and the first two entries become the
      /// options. wmodelo4 returns the chosen option number: 1 and 2 are handled, and any other
      /// value does nothing.
      /// </summary>
      protected void E21V1DF2( )
      {
         /* 'ACOES' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Both arrays are cleared slot by slot before the menu is built, so no option from an
            // earlier call remains.
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The text at index 0 is option 1 and the text at index 1 is option 2 in the returned
         // number.
         AV15V_Eventos[0] = "Gerar XML Modelo Para Desenvolvedor (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "Consultar Erros de Produtos Já Cadastrados";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays go out as objects and may come back as new arrays. AV13Evento_Retorno goes
         // out with its previous value and is replaced by the choice.
         args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV5CMEmpNomFa),(Object)(AV15V_Eventos),(Object)(AV14Programa_Autoridade),(String)(AV49Pgmname),(short)(AV13Evento_Retorno),(short)(AV9V1),(String)(AV6UsuNom)};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ((args != null) && (args.Length == 9) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV15V_Eventos = (String[])(args[3]);
            AV14Programa_Autoridade = (String[])(args[4]);
            AV49Pgmname = (String)(args[5]);
            AV13Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV49Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         if ( AV13Evento_Retorno == 1 )
         {
            // Option 1 needs a check by wcm0b. Only the user name "SUPERVISOR" may continue; any
            // other name gets the invalid-password message.
            args = new Object[] {(String)("N"),(String)(AV44UsuNomAux),(String)(Gx_msg)};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ((args != null) && (args.Length == 3) )
            {
               AV44UsuNomAux = (String)(args[1]);
               Gx_msg = (String)(args[2]);
            }
            if ( StringUtil.StrCmp(AV44UsuNomAux, "SUPERVISOR") != 0 )
            {
               // Code 99 with the invalid-password text, using the same message program as the end
               // of an import.
               args = new Object[] {(short)(99),(String)(""),(String)("SENHA INFORMADA INVÁLIDA !!!"),"","","","",(String)(AV49Pgmname)};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ((args != null) && (args.Length == 8) )
               {
                  AV49Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV49Pgmname );
            }
            else
            {
               // Mode "G" runs pcr01f4 with error sequence 0 and the current file path. The
               // returned path is written into the current grid row unless the grid is still
               // loading.
               args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV32ArquivoXML),(String)("G"),(String)("2"),(long)(0),(short)(AV9V1),(String)(AV6UsuNom)};
               ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01f4",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ((args != null) && (args.Length == 8) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV32ArquivoXML = (String)(args[2]);
                  AV9V1 = (short)(args[6]);
                  AV6UsuNom = (String)(args[7]);
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               // While the grid is loading, the current element is not updated, so the returned
               // path stays only in AV32ArquivoXML.
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr01a1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setVArquivoXML(AV32ArquivoXML);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // The flag is set only in the branch above and cleared right after the repaint, so
               // each change causes one repaint.
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
            }
         }
         else if ( AV13Evento_Retorno == 2 )
         {
            // Passes the company code, branch, company name, V1 and user name, and copies all five
            // back.
            args = new Object[] {(short)(AV7Ec),(short)(AV8FilCod),(String)(AV5CMEmpNomFa),(short)(AV9V1),(String)(AV6UsuNom)};
            ClassLoader.Execute("fldout2","GeneXus.Programs.wct01h",new Object[] {(IGxContext)context,(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ((args != null) && (args.Length == 5) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (String)(args[2]);
               AV9V1 = (short)(args[3]);
               AV6UsuNom = (String)(args[4]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavV1.setValue( AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         // Writes the row variables back to the current element and repaints it.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The local variable refers to the same context field; it is used for the image paths
         // below.
         IGxContext context = this.context ;
         // The panel size matches getFrmWidth and getFrmHeight (1003 by 614).
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         // Grid column order: Sel, code, description, price, tax status, NCM, file, XML path, XML.
         // The combo items below refer to column 4 by position, so moving columns would break
         // them. The checkbox stores "S" when marked, which is the value the import and mark
         // routines compare against.
         addSubfile(subGridelement1 = new GXSubfile(new WCR01A1_load24(this), new WCR01A1_flow24(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectString( new com.genexus.ui.GXCheckBox( GXPanel1, "", "S", ""), null, 0, 0, 62, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV18Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 187, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV39CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV40CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV41CEProPre1Tab"), "Preco Tabela Atual", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition( new GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 845, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV42CEProSitTri"), "Situação Tributária", UIFactory.getColor(8), UIFactory.getColor(15), 845, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV43CEProNCM"), "NCM", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 607, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 607, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV21Arquivo"), "Arquivo", UIFactory.getColor(8), UIFactory.getColor(15), 607, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false), new GXColumnDefinition( new GUIObjectString( new GXEdit(500, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 607, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 607, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV32ArquivoXML"), "Arquivo XML", UIFactory.getColor(8), UIFactory.getColor(15), 607, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false), new GXColumnDefinition( new GUIObjectString( new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 507, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 507, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV36XML"), "XML", UIFactory.getColor(8), UIFactory.getColor(15), 507, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)}, 18, 24, GXPanel1, 114, 76, 777, 426, 22));
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"", "00 - Tributado Integralmente % ICMS");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"F", "10 - Tributada e com cobrançado ICMS por substituição tributária");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"2", "20 - Com redução de base de cálculo");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"3", "30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"I", "40 - Isento de Tributação");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"N", "41 - Não tributada");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"5", "50 - Suspensão");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"D", "51 - Diferimento");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"S", "60 - ICMS cobrado anteriormente por substituição tributária");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"7", "70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem( (object)"O", "90 - Outras");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick( true );
         // The total field shows AV38Total, which the load counts and E12V1DF2 resets.
         edtavTotal = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 908, 473, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 908, 473, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38Total");
         ((GXEdit)(edtavTotal.getGXComponent())).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         // Source folder field. It is bound to AV20Diretorio, which the load reads when it builds
         // every file path.
         edtavDiretorio = new GUIObjectString( new GXEdit(200, "", UIFactory.getFont("Courier New", 0, 16), 229, 509, 531, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 229, 509, 531, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV20Diretorio");
         ((GXEdit)(edtavDiretorio.getGXComponent())).setAlignment(0);
         edtavDiretorio.addFocusListener(this);
         edtavDiretorio.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         // Destination folder field. It is bound to AV19Destino, the folder that imported files
         // are copied into.
         edtavDestino = new GUIObjectString( new GXEdit(200, "", UIFactory.getFont("Courier New", 0, 16), 229, 543, 531, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 229, 543, 531, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV19Destino");
         ((GXEdit)(edtavDestino.getGXComponent())).setAlignment(0);
         edtavDestino.addFocusListener(this);
         edtavDestino.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV49Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         // Date field bound to Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01A1.htm");
         // Buttons are routed by actionEventDispatch: refresh to GXRefresh, Fechar and &X to
         // cleanup, Ações and &A to E21V1DF2, the folder buttons to E16V1DF2 and E17V1DF2, the
         // mark buttons to E14V1DF2 and E15V1DF2, import to E18V1DF2, and Consultar Vendas to
         // E19V1DF2.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "", 538, 14, 33, 33, "", context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), "", "S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "", 770, 14, 112, 33, "", context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), "", "F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "", 888, 14, 32, 33, "", context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), "", "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "", 929, 14, 64, 33, "", context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), "", "Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 8, 76, 98, 22, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "Marcar Todos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Importar", 898, 76, 98, 47, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "F6 - Importar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 8, 101, 98, 22, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "Desmarcar Todos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttF2 = UIFactory.getGXButton( GXPanel1 , "F2 - Mudar Diretório", 769, 509, 122, 29, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "F2 - Mudar Diretório");
         bttF2.addActionListener(this);
         bttF2.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Consultar Vendas", 897, 509, 101, 63, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "Consultar Vendas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttF3 = UIFactory.getGXButton( GXPanel1 , "F3 - Mudar Destino", 769, 543, 122, 29, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "F3 - Mudar Destino");
         bttF3.addActionListener(this);
         bttF3.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "S");
         bttButtonelement2.addActionListener(this);
         // Small 5x5 buttons with the shortcut keys X (close), S (no action) and A (actions menu).
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E13V1DF2 sets its bitmap after the access check.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Qtd XML's", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 906, 420, 83, 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "P/ Importar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 903, 445, 89, 20);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Diretório:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 140, 511, 85, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Mover para:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 114, 545, 111, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 897, 413, 101, 89, UIFactory.getColor(16), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Order of the controls for focus movement. The grid gets the first focus.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavTotal, edtavDiretorio, edtavDestino, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement6, bttButtonelement5, bttF2, bttButtonelement7, bttF3, bttButtonelement3, bttButtonelement2, bttButtonelement1});
         // Gives the grid the focus when the screen opens; setFocusFirst does the same.
         setFocus(subGridelement1, true);
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into the current grid element. The element must already be set in
      /// this.subwcr01a1__gridelement1.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr01a1__gridelement1.setVSel(AV18Sel);
         this.subwcr01a1__gridelement1.setVCEProCod(AV39CEProCod);
         this.subwcr01a1__gridelement1.setVCEProDes(AV40CEProDes);
         this.subwcr01a1__gridelement1.setVCEProPre1Tab(AV41CEProPre1Tab);
         this.subwcr01a1__gridelement1.setVCEProSitTri(AV42CEProSitTri);
         this.subwcr01a1__gridelement1.setVCEProNCM(AV43CEProNCM);
         this.subwcr01a1__gridelement1.setVArquivo(AV21Arquivo);
         this.subwcr01a1__gridelement1.setVArquivoXML(AV32ArquivoXML);
         this.subwcr01a1__gridelement1.setVXML(AV36XML);
      }

      /// <summary>
      /// Copies the current grid element into the row variables. Every row handler calls this
      /// first, because the logic works only on the variables.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV18Sel = this.subwcr01a1__gridelement1.getVSel();
         AV39CEProCod = this.subwcr01a1__gridelement1.getVCEProCod();
         AV40CEProDes = this.subwcr01a1__gridelement1.getVCEProDes();
         AV41CEProPre1Tab = this.subwcr01a1__gridelement1.getVCEProPre1Tab();
         AV42CEProSitTri = this.subwcr01a1__gridelement1.getVCEProSitTri();
         AV43CEProNCM = this.subwcr01a1__gridelement1.getVCEProNCM();
         AV21Arquivo = this.subwcr01a1__gridelement1.getVArquivo();
         AV32ArquivoXML = this.subwcr01a1__gridelement1.getVArquivoXML();
         AV36XML = this.subwcr01a1__gridelement1.getVXML();
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV49Pgmname );
         // Gx_date is shown as set by initialize or read back from its control.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDiretorio.setValue( AV20Diretorio );
         edtavDestino.setValue( AV19Destino );
         edtavTotal.setValue( AV38Total );
      }

      /// <summary>
      /// Each value is written back right after it is read, so the control shows the same value the
      /// variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV49Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV49Pgmname );
         this.Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV20Diretorio = edtavDiretorio.getValue();
         edtavDiretorio.setValue( AV20Diretorio );
         AV19Destino = edtavDestino.getValue();
         edtavDestino.setValue( AV19Destino );
         AV38Total = edtavTotal.getValue();
         edtavTotal.setValue( AV38Total );
      }

      protected void eventNoLevelContext( )
      {
         // Only the startup routine uses this; it reads the header controls and leaves the grid
         // row variables alone.
         ControlsToVariables() ;
      }

      /// <summary>
      /// Loads the row variables from the current grid row. If no valid row is current, they come
      /// from a new empty element, so the row fields hold their defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr01a1__gridelement1 = (subwcr01a1__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr01a1__gridelement1 = new subwcr01a1__gridelement1();
         }
         subfileToVariables24() ;
      }

      /// <summary>
      /// Writes the row variables back to the current element and repaints that row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24() ;
         subGridelement1.refreshLineValue(this.subwcr01a1__gridelement1);
      }

      /// <summary>
      /// Does the row part of eventLevelContext without first reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr01a1__gridelement1 = (subwcr01a1__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr01a1__gridelement1 = new subwcr01a1__gridelement1();
         }
         subfileToVariables24() ;
      }

      /// <summary>
      /// Buttons are matched in this order, and the first match handles the event. Enter and the
      /// "S" button do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closes without setting returnInSub, unlike E20V1DF2, which F1 runs.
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
            E21V1DF2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21V1DF2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttF2.isEventSource(eventSource) ) {
            E16V1DF2 ();
            return;
         }
         if ( bttF3.isEventSource(eventSource) ) {
            E17V1DF2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14V1DF2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15V1DF2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E18V1DF2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E19V1DF2 ();
            return;
         }
      }

      /// <summary>
      /// Only the header edits are matched; other sources leave the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         if ( edtavDiretorio.isEventSource(eventSource) ) {
            setGXCursor( edtavDiretorio.getGXCursor() );
            return;
         }
         if ( edtavDestino.isEventSource(eventSource) ) {
            setGXCursor( edtavDestino.getGXCursor() );
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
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
      /// Copies only the control that raised the event, whereas ControlsToVariables reads all of
      /// them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV49Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            this.Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDiretorio.isEventSource(eventSource) ) {
            AV20Diretorio = edtavDiretorio.getValue();
            return;
         }
         if ( edtavDestino.isEventSource(eventSource) ) {
            AV19Destino = edtavDestino.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV38Total = edtavTotal.getValue();
            return;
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
      /// Shortcut keys: F2 source folder, F3 destination folder, F6 import, F1 closes the screen,
      /// and F13 opens the actions menu. All other keys go to the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16V1DF2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E17V1DF2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E18V1DF2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20V1DF2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21V1DF2 ();
            return true ;
         }
         // Any other key is offered to the default Enter handling, and false is returned when that
         // does not take it.
         if ( triggerEventEnter(eventSource, keyCode) )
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

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Varquivos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vstsarq") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Connections are closed only when this screen opened them itself (IsMain). A called screen
      /// leaves them to the caller.
      /// </summary>
      public override void cleanup( )
      {
         // Once set, exitExecuted makes runLoad_load24 return at once, so a later load request
         // cannot refill the grid.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads and cursors are stopped before the application and base cleanup, and
         // connections are closed last and only for a standalone screen.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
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
         // Gives the routines an empty element to read before any grid row is current.
         subwcr01a1__gridelement1 = new subwcr01a1__gridelement1();
         Gx_msg = "";
         AV49Pgmname = "";
         AV52Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV53Logotipo_GXI = "";
         AV24CMPrgnom = "";
         scmdbuf = "";
         // One-slot buffers that pr_default fills for cursor 0; E13V1DF2 reads slot 0 of each.
         W01DF2_A568CMPrgnom = new String[] {""} ;
         W01DF2_A1729CMPrFFil = new short[1] ;
         W01DF2_A25CMEmpCod = new short[1] ;
         W01DF2_A1724CMPrFPth01 = new String[] {""} ;
         W01DF2_A1725CMPrFPth02 = new String[] {""} ;
         A568CMPrgnom = "";
         A1724CMPrFPth01 = "";
         A1725CMPrFPth02 = "";
         AV18Sel = "";
         AV36XML = "";
         AV27Path_Ext = "";
         AV26Extensao_Aux = "";
         // 9999 slots filled with "". The load loop relies on the first empty slot to end the file
         // list.
         AV29VArquivos = new String[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV29VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The status list has the same 9999 slots as the name list and is filled by evlavo26a
         // alongside it.
         AV30VStsArq = new String[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV30VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21Arquivo = "";
         AV32ArquivoXML = "";
         // One XML reader, created against the application's physical path, is reused for every
         // file.
         AV34XMLReader = new GXXMLReader(context.GetPhysicalPath());
         AV40CEProDes = "";
         AV46CEProSitTriAux = "";
         AV22DirMuda = "";
         AV37Zero = "";
         AV35DestinoXML = "";
         AV42CEProSitTri = "";
         // 100 slots each for the actions menu arrays that E21V1DF2 clears and fills.
         AV14Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44UsuNomAux = "";
         // Replaced by today's date a few steps below.
         Gx_date = DateTime.MinValue;
         // Builds the provider around wcr01a1__default, with one buffer set (the five W01DF2
         // arrays) for cursor 0.
         pr_default = new DataStoreProvider(context, new wcr01a1__default(),
            new Object[][] {
                new Object[] {
               W01DF2_A568CMPrgnom, W01DF2_A1729CMPrFFil, W01DF2_A25CMEmpCod, W01DF2_A1724CMPrFPth01, W01DF2_A1725CMPrFPth02
               }
            }
         );
         reloadDynamicLists(0);
         // Overrides the empty values set above; AV49Pgmname becomes the key for the saved folders
         // and the name passed to the called programs.
         AV52Pgmdesc = "Importar Produtos Via XML (Bar)";
         this.Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV49Pgmname = "WCR01A1";
         edtavPgmname.setValue( AV49Pgmname );
         AV52Pgmdesc = "Importar Produtos Via XML (Bar)";
         this.Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV49Pgmname = "WCR01A1";
         edtavPgmname.setValue( AV49Pgmname );
         // Clears the context's error code before the screen starts.
         context.Gx_err = 0;
         // These fields are display only: company, user, program, V1, company code, branch and
         // total cannot be edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotal.setEnabled( 0 );
      }

      #region Actions on controls


      #endregion

      #region GXLoadProducer Support

      /// <summary>
      /// Load producer for the grid. It does nothing once the panel has been disposed, so a late
      /// reload cannot touch closed controls.
      /// </summary>
      public class WCR01A1_load24 : GXLoadProducer
      {
         private wcr01a1 _sf;

         public WCR01A1_load24( wcr01a1 uType )
         {
            _sf = (wcr01a1)uType;
         }

         public override void loadToBuffer( )
         {
            // Adds one row from the current variables; E11V1DF2 triggers this through loadCommand
            // for each file read.
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // getIPanel gives the panel to test, so the load runs only while the screen's panel
            // still exists.
            if (  ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            // Passes on to closeCursors24, which is empty.
            _sf.closeCursors24();
         }
      }
      /// <summary>
      /// Flow adapter for the grid. Every call is passed on to the matching _flow24 method of the
      /// screen.
      /// </summary>
      public class WCR01A1_flow24 : GXSubfileFlow
      {
         private wcr01a1 _sf;

         public WCR01A1_flow24( wcr01a1 uType )
         {
            _sf = (wcr01a1)uType;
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
            // Pushes the header variables to their controls when the grid asks the screen to
            // refresh.
            _sf.VariablesToControls() ;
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

      #endregion
      #region Class members

      /// <summary>
      /// Passed in and out by execute and sent as the first value to most of the called programs.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// Passed in and out by execute and shown in its own field; called programs can return a new
      /// value.
      /// </summary>
      protected short AV9V1 ;
      protected short A1729CMPrFFil ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Result from pexistearq; 1 means the file was reported, and that decides both the load
      /// count and the delete after a copy.
      /// </summary>
      protected short AV33RetArq ;
      protected short AV23Retorno ;
      protected short GXt_int1 ;
      /// <summary>
      /// Option number returned by wmodelo4; only 1 and 2 are handled.
      /// </summary>
      protected short AV13Evento_Retorno ;
      protected int AV43CEProNCM ;
      protected int GXt_int2 ;
      protected int GX_I ;
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected long AV28QtdArq ;
      /// <summary>
      /// One-based position in the file list; E12V1DF2 sets it to 1 and the load advances it by one
      /// per entry.
      /// </summary>
      protected long AV31Idx ;
      /// <summary>
      /// Number of files the last load found; shown in the total field.
      /// </summary>
      protected long AV38Total ;
      protected long AV39CEProCod ;
      /// <summary>
      /// Error sequence carried across the pcr01f4 calls of one import run.
      /// </summary>
      protected long AV45CT03SeqErr ;
      protected decimal AV41CEProPre1Tab ;
      protected String AV25Extensao ;
      protected String AV6UsuNom ;
      protected String Gx_msg ;
      protected String AV49Pgmname ;
      protected String AV52Pgmdesc ;
      /// <summary>
      /// Used as a flag in three places: the access flag from evlavo57a at startup, the end-of-list
      /// flag in the load, and the any-row-marked flag in the import.
      /// </summary>
      protected String AV12OK ;
      protected String AV24CMPrgnom ;
      protected String scmdbuf ;
      protected String A568CMPrgnom ;
      /// <summary>
      /// "S" when the row's check box is marked, "" otherwise.
      /// </summary>
      protected String AV18Sel ;
      protected String AV36XML ;
      protected String AV27Path_Ext ;
      protected String AV26Extensao_Aux ;
      /// <summary>
      /// File names returned by evlavo26a; the first blank slot ends the load.
      /// </summary>
      protected String[] AV29VArquivos ;
      protected String[] AV30VStsArq ;
      protected String AV21Arquivo ;
      protected String AV32ArquivoXML ;
      protected String AV40CEProDes ;
      protected String AV46CEProSitTriAux ;
      protected String AV22DirMuda ;
      /// <summary>
      /// "S" when a marked row with a code of 0 or below was skipped during the import.
      /// </summary>
      protected String AV37Zero ;
      protected String AV35DestinoXML ;
      protected String AV42CEProSitTri ;
      protected String[] AV14Programa_Autoridade ;
      protected String[] AV15V_Eventos ;
      protected String AV44UsuNomAux ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Guards GXRefreshCommand against running inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup by routines that close the screen; checked after S112 and after the
      /// startup routine.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGridelement1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String AV20Diretorio ;
      protected String AV19Destino ;
      protected String AV53Logotipo_GXI ;
      protected String A1724CMPrFPth01 ;
      protected String A1725CMPrFPth02 ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; decides whether cleanup closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_Diretorio ;
      protected String aP4_Destino ;
      protected String aP5_Extensao ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// The grid element that subfileToVariables24 and variablesToSubfile24 work on; routines must
      /// point it at the right row first.
      /// </summary>
      protected subwcr01a1__gridelement1 subwcr01a1__gridelement1 ;
      /// <summary>
      /// Shared by every external call; each call builds a new array and reads its results back
      /// from it.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected String[] W01DF2_A568CMPrgnom ;
      protected short[] W01DF2_A1729CMPrFFil ;
      protected short[] W01DF2_A25CMEmpCod ;
      protected String[] W01DF2_A1724CMPrFPth01 ;
      protected String[] W01DF2_A1725CMPrFPth02 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectLong edtavTotal ;
      protected GUIObjectString edtavDiretorio ;
      protected GUIObjectString edtavDestino ;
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
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttF2 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttF3 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Created once in initialize and reused for every file the load opens.
      /// </summary>
      protected GXXMLReader AV34XMLReader ;
      #endregion
   }

}
