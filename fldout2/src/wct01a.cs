/*
 * Runs a modal work panel that collects a date range and a folder, lists the folder's files in a
 * one-column grid, and on confirmation passes the range, the folder, the file names and a table of
 * fiscal printer codes and serial numbers to pct01a. The startup routine E12VND2, reached through
 * GXStart, places the window and sets the range to a whole month. It then fills the printer tables
 * from database cursor 0, filtered by AV7Ec and AV8FilCod, and closes the panel when no printer
 * with a serial number is found. E11VND2 fills the grid through the WCT01A_load30 and
 * WCT01A_flow30 adapters, and each row holds only AV21Arquivos. Event handlers share state through
 * fields: eventLevelContext copies the controls and the current grid row into variables, and
 * eventLevelResetContext writes the row back. E12VND2 depends on initialize having allocated the
 * arrays and the cursor output buffers it fills.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Form class: screen builds the controls, the E-routines hold the event logic, and the dispatch
   /// methods route control, focus and key events to those routines.
   /// </summary>
   public class wct01a : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext, loads its data stores and sets a
      /// theme. IsMain becomes true, which makes isMainProgram report true and makes cleanup close
      /// this context's connections.
      /// </summary>
      public wct01a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. IsMain stays false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wct01a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base class. No theme is set here.
      /// </summary>
      public wct01a( IGxContext context ,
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
         return "WCT01A" ;
      }

      public override String getFrmTitle( )
      {
         return "Importa dados da Nota Fiscal Paulista e calcula PIS/COFINS" ;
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
         // Width and height match the 1693 by 614 panel that screen creates.
         return 1693 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCT01A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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
      /// Copies the five ref arguments into fields, runs the panel through the inherited start(),
      /// then copies the fields back. Whatever values the fields hold when start() returns reach
      /// the caller, including any replaced by the help call in E17VND2, which can overwrite all
      /// five.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load step the grid triggers through WCT01A_load30.runLoad.
      /// </summary>
      public void runLoad_load30( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel has begun closing does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the working row buffer with a blank row before E11VND2 lists the files.
         this.subwct01a__grid1 = new subwct01a__grid1();
         /* Load Control Event CC.SUB1Load (WCT01A) */
         E11VND2 ();
      }

      /// <summary>
      /// Reads the controls into variables, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks reentry: a refresh requested while one is running does nothing. The
      /// order is controls to variables, standAlone, variables back to controls, and finally the
      /// grid refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow30( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid only when it was not loaded the first time and is not set to load at
      /// startup. Because isLoadAtStartup_flow30 returns true, the grid's content comes from the
      /// startup load and from explicit refreshes.
      /// </summary>
      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow30() )
         {
            subfile.refresh();
            resetSubfileConditions_flow30 ();
         }
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the blank row type that the grid uses for new elements.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return new subwct01a__grid1();
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled; col and element are not consulted.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow30( )
      {
         GXRefreshCommand30 ();
      }

      protected void GXRefreshCommand30( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the panel if that routine set returnInSub and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VND2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VND2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a with the mode "C".
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each dynamically loaded routine returns its outputs in the same args array. Results are
         // read back only when the array comes back non-null with the expected length; otherwise
         // the fields keep their prior values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]) ;
            AV37LARGURA = (long)(args[2]) ;
         }
         // A positive height is used as the window's top and the width as its left. Example: a
         // returned height of 0 keeps the default position, while 120 and 80 place the window at
         // top 120, left 80.
         if ( AV36ALTURA > 0 )
         {
            setTop((int)(AV36ALTURA));
            setLeft((int)(AV37LARGURA));
         }
         // The start date is built as text: "01/" plus the string evlavo60c returns for Gx_date
         // with the picture "MM/AAAA". CToD then converts the result, so the range starts on day
         // 01 of the month that the text names.
         AV17DataX = "01/";
         GXt_char1 = AV17DataX;
         args = new Object[] {Gx_date, "MM/AAAA", GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            Gx_date = (DateTime)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         edtavToday.setValue( Gx_date );
         AV17DataX = AV17DataX + GXt_char1;
         AV16DataIni = context.localUtil.CToD( AV17DataX, 4);
         edtavDataini.setValue( AV16DataIni );
         // The end date is the last day of the start date's month. This default range therefore
         // passes the same-month and same-year checks in E15VND2.
         AV15DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV16DataIni);
         edtavDatafin.setValue( AV15DataFin );
         // Both 999-slot printer tables are reset to 0 and empty strings, so entries left from an
         // earlier run cannot remain past the new count.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV30TabCodImp[GX_I-1] = 0;
            refreshArray("Tabcodimp");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV31TabSerImp[GX_I-1] = "";
            refreshArray("Tabserimp");
            GX_I = (int)(GX_I+1);
         }
         // AV32QtdImpFis counts the rows that carry a serial number and is also the next free
         // slot. AV42GXLvl17 only records whether the cursor returned any row at all.
         AV32QtdImpFis = 0;
         AV42GXLvl17 = 0;
         // Cursor 0 is opened with AV7Ec and AV8FilCod as parameters. Each fetch lands in element
         // 0 of the W00ND2 arrays bound in initialize. The loop copies those values into the A
         // fields and runs until the cursor status is 101.
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00ND2_A26CMFilCod[0];
            A25CMEmpCod = W00ND2_A25CMEmpCod[0];
            A2320CMIFi1Dsc = W00ND2_A2320CMIFi1Dsc[0];
            A2333CMIFil1Nro = W00ND2_A2333CMIFil1Nro[0];
            A2340CMIFiCod = W00ND2_A2340CMIFiCod[0];
            AV42GXLvl17 = 1;
            // A row with a blank serial number is reported by its code and skipped, so it takes no
            // slot. Example: codes 1, 2 and 3 with code 2 blank give slot 0 = code 1, slot 1 =
            // code 3, and a count of 2.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2333CMIFil1Nro)) )
            {
               Gx_msg = "O número de série do ECF " + StringUtil.Trim( StringUtil.Str( (decimal)(A2340CMIFiCod), 3, 0)) + " não foi informado !";
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               AV32QtdImpFis = (short)(AV32QtdImpFis+1);
               AV30TabCodImp[AV32QtdImpFis-1] = A2340CMIFiCod;
               refreshArray("Tabcodimp");
               AV31TabSerImp[AV32QtdImpFis-1] = A2333CMIFil1Nro;
               refreshArray("Tabserimp");
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // No rows at all: the routine shows a message, closes the panel and returns before the
         // folder and logo are set.
         if ( AV42GXLvl17 == 0 )
         {
            com.genexus.GXutil.msg( me(), "Nenhuma impressora fiscal foi cadastrada !");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV20Pasta = "C:\\ArquivosNFP\\";
         edtavPasta.setValue( AV20Pasta );
         // The branch code is formatted to three characters and its spaces are replaced by zeros.
         // Example: AV8FilCod 7 gives "  7", then "007", then "LOGOTIPO007.BMP". If that file is
         // missing, "LOGOTIPO.BMP" is used instead.
         Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
         if ( FileUtil.FileExists( Gx_msg) == 1 )
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
         else
         {
            imgavLogotipo.setBitmap("LOGOTIPO.BMP");
            AV44Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
         }
         // Gx_msg served only as the logo file name here and is cleared so it carries nothing into
         // later messages.
         Gx_msg = "";
         // Rows were found but every one lacked a serial number: the count stays 0, so the panel
         // closes after the per-row messages and without the no-printer message.
         if ( AV32QtdImpFis > 0 )
         {
            setFocus(edtavDataini);
         }
         else
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VND2( )
      {
         /* Datainicial_Focusout Routine */
         eventLevelContext();
         // Leaving the start-date field resets the end date to the last day of that month.
         // Example: a start date on the 10th of a 30-day month gives an end date on the 30th. Any
         // end date typed earlier is overwritten.
         AV15DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV16DataIni);
         edtavDatafin.setValue( AV15DataFin );
      }

      protected void E14VND2( )
      {
         /* 'BTN_PASTA' Routine */
         eventLevelContext();
         AV27NovaPasta = AV20Pasta;
         GXt_int2 = AV28Retorno;
         // The folder dialog opens at the current folder. A blank result leaves AV20Pasta and the
         // grid unchanged. Otherwise the new folder is stored, shown, the grid is refreshed and
         // focus returns to the folder field.
         GeneXus.Windows.GxCommonDialogs.GxSelDir( out  AV27NovaPasta, AV20Pasta, "Pasta à Importar", out  GXt_int2);
         AV28Retorno = Convert.ToInt16(GXt_int2);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27NovaPasta)) )
         {
            AV20Pasta = AV27NovaPasta;
            edtavPasta.setValue( AV20Pasta );
            subGrid1.refresh();
            setFocus(edtavPasta);
         }
         // Writes AV21Arquivos back into the current grid row, closing the eventLevelContext call
         // made at the start of this routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one grid row that holds the current AV21Arquivos. The working row buffer is saved
      /// and restored, so adding a row does not change which row the event code reads and writes.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwct01a__grid1 previousElement = this.subwct01a__grid1;
         this.subwct01a__grid1 = new subwct01a__grid1();
         this.variablesToSubfile30();
         subGrid1.addElement(this.subwct01a__grid1);
         this.subwct01a__grid1 = previousElement;
      }

      /// <summary>
      /// Lists the files of the chosen folder into the grid.
      /// </summary>
      private void E11VND2( )
      {
         /* Sub1_Load Routine */
         AV21Arquivos = "";
         AV22Path_Ext = StringUtil.Trim( AV20Pasta);
         // evlavo26a receives the name and status arrays, the trimmed folder, the pattern "*.*",
         // the count and the program name. When seven entries come back, the arrays, folder text,
         // count and program name are taken from them.
         args = new Object[] {AV24VArquivos, AV25VStsArq, AV22Path_Ext, "*.*", AV23QtdArq, "", AV40Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV24VArquivos = (String[])(args[0]) ;
            AV25VStsArq = (String[])(args[1]) ;
            AV22Path_Ext = (String)(args[2]) ;
            AV23QtdArq = (long)(args[4]) ;
            AV40Pgmname = (String)(args[6]) ;
         }
         // Each pass puts the next name into AV21Arquivos before loadCommand, so the row added for
         // it can take that value through loadToBuffer30. Example: a count of 3 loads the names in
         // slots 0, 1 and 2; a count of 0 adds no rows.
         AV26Idx = 0;
         while ( AV26Idx < AV23QtdArq )
         {
            AV26Idx = (short)(AV26Idx+1);
            AV21Arquivos = AV24VArquivos[AV26Idx-1];
            subGrid1.loadCommand();
         }
      }

      protected void closeCursors30( )
      {
      }

      /// <summary>
      /// Enter runs the OK routine, then closes the panel only if returnInSub is set and canCleanup
      /// allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: 'BTN_OK' */
         E15VND2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E15VND2( )
      {
         /* 'BTN_OK' Routine */
         eventLevelContext();
         // AV18Flag starts as "S", and each failed check sets it to "N" with a message. Later
         // stages run only while it is still "S", so the user sees only the first problem found.
         AV18Flag = "S";
         // DateTime.MinValue is treated as a missing date, so the start date is checked first,
         // then the end date, then their order.
         if ( DateTime.MinValue == AV16DataIni )
         {
            com.genexus.GXutil.msg( me(), "Data inicial não foi informada !");
            AV18Flag = "N";
         }
         else
         {
            if ( DateTime.MinValue == AV15DataFin )
            {
               com.genexus.GXutil.msg( me(), "Data final não foi informada !");
               AV18Flag = "N";
            }
            else
            {
               if ( AV16DataIni > AV15DataFin )
               {
                  com.genexus.GXutil.msg( me(), "Data inicial maior que a data final !");
                  AV18Flag = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
         {
            // The range must lie in one month of one year. Example: a start in one month and an
            // end in the next fails the month test. The same month number in different years
            // passes the month test and fails the year test.
            if ( ! ( GeneXus.Utils.DateTimeUtil.Month( AV16DataIni) == GeneXus.Utils.DateTimeUtil.Month( AV15DataFin) ) )
            {
               com.genexus.GXutil.msg( me(), "O mês inicial deve ser o mesmo mês final  !");
               AV18Flag = "N";
            }
            else
            {
               if ( ! ( GeneXus.Utils.DateTimeUtil.Year( AV16DataIni) == GeneXus.Utils.DateTimeUtil.Year( AV15DataFin) ) )
               {
                  com.genexus.GXutil.msg( me(), "O ano inicial deve ser o mesmo ano final  !");
                  AV18Flag = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
         {
            // The file-name table is cleared and then filled from the grid rows in grid order,
            // starting at slot 0.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV29ArquivosNFP[GX_I-1] = "";
               refreshArray("Arquivosnfp");
               GX_I = (int)(GX_I+1);
            }
            AV26Idx = 0;
            // The loop points the working row buffer at each grid element in turn. Each row's name
            // goes into the next slot, and the row is written back and redrawn.
            java.util.Enumeration gridElements = subGrid1.elements();
            while ( gridElements.hasMoreElements() )
            {
               this.subwct01a__grid1 = (subwct01a__grid1)(gridElements.nextElement());
               subfileToVariables30();
               AV26Idx = (short)(AV26Idx+1);
               // If there are more than 999 rows, the 1000th row stops the loop with a message and
               // the flag becomes "N", so nothing is imported.
               if ( AV26Idx > 999 )
               {
                  com.genexus.GXutil.msg( me(), "A quantidade de arquivos excede 999. Verifique !");
                  AV18Flag = "N";
                  break;
               }
               else
               {
                  AV29ArquivosNFP[AV26Idx-1] = AV21Arquivos;
                  refreshArray("Arquivosnfp");
               }
               variablesToSubfile30();
               subGrid1.refreshLineValueFEL(this.subwct01a__grid1);
            }
            // The loop left the working buffer on the last grid row. This call reloads the
            // controls and the grid's current row, so AV21Arquivos matches the selected row again
            // before eventLevelResetContext writes it back.
            eventLevelContext();
            // An empty grid leaves AV26Idx at 0, which blocks the import.
            if ( AV26Idx == 0 )
            {
               com.genexus.GXutil.msg( me(), "Nenhum arquivo foi encontrado para importação !");
               AV18Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
         {
            // pct01a runs only when the user confirms the prompt. All nine of its arguments are
            // passed by reference, so the codes, dates and folder are shown again afterwards in
            // case it changed them.
            com.genexus.GXutil.confirm( me(), "Deseja importar os arquivos do ECF ?", false);
            if ( com.genexus.GXutil.Confirmed )
            {
               new pct01a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV16DataIni, ref  AV15DataFin, ref  AV30TabCodImp, ref  AV31TabSerImp, ref  AV32QtdImpFis, ref  AV20Pasta, ref  AV29ArquivosNFP) ;
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavDataini.setValue( AV16DataIni );
               edtavDatafin.setValue( AV15DataFin );
               edtavPasta.setValue( AV20Pasta );
               com.genexus.GXutil.msg( me(), "Processo finalizado.");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the panel after setting returnInSub.
      /// </summary>
      protected void E16VND2( )
      {
         /* 'BTN_CANCEL' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E17VND2( )
      {
         /* 'PROGRAMAHELP' Routine */
         eventLevelContext();
         // Both 100-entry arrays are emptied before wmodelo4 is loaded and called with nine
         // arguments.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos[0] = "";
         AV35V_Eventos[1] = "";
         AV35V_Eventos[2] = "";
         AV35V_Eventos[3] = "";
         AV35V_Eventos[4] = "";
         AV35V_Eventos[5] = "";
         AV35V_Eventos[6] = "";
         AV35V_Eventos[7] = "";
         AV35V_Eventos[8] = "";
         AV35V_Eventos[9] = "";
         AV35V_Eventos[10] = "";
         AV35V_Eventos[11] = "";
         AV35V_Eventos[12] = "";
         AV35V_Eventos[13] = "";
         AV35V_Eventos[14] = "";
         AV35V_Eventos[15] = "";
         AV35V_Eventos[16] = "";
         AV35V_Eventos[17] = "";
         AV35V_Eventos[18] = "";
         AV35V_Eventos[19] = "";
         AV35V_Eventos[20] = "";
         AV35V_Eventos[21] = "";
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV40Pgmname, AV33Evento_Retorno, AV9V1, AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When nine entries come back, they replace all nine fields, including AV7Ec, AV8FilCod
         // and AV6UsuNom, and the display fields are refreshed. These new values are also what
         // execute later returns to its caller.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV35V_Eventos = (String[])(args[3]) ;
            AV34Programa_Autoridade = (String[])(args[4]) ;
            AV40Pgmname = (String)(args[5]) ;
            AV33Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV40Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds every control on a 1693 by 614 panel at 96 pixels per inch. Each edit receives
         // its variable's name, such as "AV16DataIni", as its last argument.
         GXPanel1 = new GXPanel(this, 0, 0, 1693, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavDataini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999" , UIFactory.getFont("Courier New", 0, 16), 292, 111, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 292, 111, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16DataIni");
         ((GXEdit) edtavDataini.getGXComponent()).setAlignment(0);
         edtavDataini.addFocusListener(this);
         edtavDataini.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavDatafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999" , UIFactory.getFont("Courier New", 0, 16), 529, 111, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 529, 111, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15DataFin");
         ((GXEdit) edtavDatafin.getGXComponent()).setAlignment(0);
         edtavDatafin.addFocusListener(this);
         edtavDatafin.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavPasta = new GUIObjectString(new GXEdit(100, "" , UIFactory.getFont("Courier New", 0, 16), 38, 192, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 38, 192, 790, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20Pasta");
         ((GXEdit) edtavPasta.getGXComponent()).setAlignment(0);
         edtavPasta.addFocusListener(this);
         edtavPasta.getGXComponent().setHelpId("HLP_WCT01A.htm");
         // The grid is created with WCT01A_load30 and WCT01A_flow30, through which it calls back
         // into this panel to load and refresh rows. Its single column, titled Arquivos, is tied
         // to AV21Arquivos with an edit sized for 50 characters.
         addSubfile(subGrid1 = new GXSubfile(new WCT01A_load30( this), new WCT01A_flow30( this), false, new GXColumnDefinition [] {new GXColumnDefinition( new GUIObjectString( new GXEdit(50, "" , UIFactory.getFont("Courier New", 0, 16), 10, 10, 819, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null, 0, 0, 819, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21Arquivos"), "Arquivos", UIFactory.getColor(8), UIFactory.getColor(15), 819, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true  )}, 10, 27, GXPanel1, 38, 239, 874, 315, 28));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true );
         subGrid1.addItemListener(this);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9" , UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9" , UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9" , UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCT01A.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99" , UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCT01A.htm");
         // actionEventDispatch routes these buttons. The three 5 by 5 buttons captioned &X, &S and
         // &A repeat the close, OK and help actions.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "Alterar ...", 841, 195, 67, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("Alterar ...");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty and receives its bitmap in E12VND2.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54) ;
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 217, 116, 61, 20) ;
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "a", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 475, 116, 10, 20) ;
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Pasta contendo os arquivos da Nota Fiscal Paulista:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 38, 163, 416, 20) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         // Sets the focus order of the focusable controls; labels, rectangles and the image are
         // not in it.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDataini, edtavDatafin, edtavPasta, subGrid1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the file grid. E12VND2 later moves it to the start date when printers
         // were found.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// A grid row carries only one value, the file name in AV21Arquivos, so these two methods
      /// move just that field.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         this.subwct01a__grid1.setVArquivos(AV21Arquivos);
      }

      protected void subfileToVariables30( )
      {
         AV21Arquivos = this.subwct01a__grid1.getVArquivos();
      }

      /// <summary>
      /// Pushes every form variable to its control. It does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV40Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDatafin.setValue( AV15DataFin );
         edtavDataini.setValue( AV16DataIni );
         edtavPasta.setValue( AV20Pasta );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so each control
      /// shows the value as the variable holds it. It does nothing once cleanedUp is set.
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
         AV40Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV40Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV15DataFin = edtavDatafin.getValue();
         edtavDatafin.setValue( AV15DataFin );
         AV16DataIni = edtavDataini.getValue();
         edtavDataini.setValue( AV16DataIni );
         AV20Pasta = edtavPasta.getValue();
         edtavPasta.setValue( AV20Pasta );
      }

      /// <summary>
      /// Used by the start routine, which has no grid row to load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event: it syncs controls into variables, takes the grid's current row as the
      /// working buffer (or a blank row when none is valid), and loads AV21Arquivos from it.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwct01a__grid1 = (subwct01a__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwct01a__grid1 = new subwct01a__grid1();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Ends an event: it stores AV21Arquivos in the working row and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30();
         subGrid1.refreshLineValue( this.subwct01a__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwct01a__grid1 = (subwct01a__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwct01a__grid1 = new subwct01a__grid1();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Routes button and grid actions. Refresh runs GXRefresh; the close buttons clean up; the
      /// help buttons run E17VND2; the OK buttons and grid actions run E15VND2; the "Alterar ..."
      /// button runs the folder dialog.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The close buttons call cleanup directly rather than going through E16VND2, so
            // returnInSub is not set.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: 'PROGRAMAHELP' */
            E17VND2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Execute user event: 'BTN_OK' */
            E15VND2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: 'PROGRAMAHELP' */
            E17VND2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: 'BTN_OK' */
            E15VND2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: 'BTN_PASTA' */
            E14VND2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: 'BTN_OK' */
            E15VND2 ();
         }
      }

      /// <summary>
      /// Sets the GeneXus cursor to the one belonging to the edit that raised the event; grid and
      /// button events leave it unchanged.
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
         else if ( edtavDatafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDatafin.getGXCursor() );
         }
         else if ( edtavDataini.isEventSource(eventSource) ) {
            setGXCursor( edtavDataini.getGXCursor() );
         }
         else if ( edtavPasta.isEventSource(eventSource) ) {
            setGXCursor( edtavPasta.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start-date field has a focus event; it recomputes the end date through E13VND2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDataini.isEventSource(eventSource) ) {
            /* Execute user event: 'Datainicial.Focusout' */
            E13VND2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, whereas
      /// ControlsToVariables copies all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV40Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatafin.isEventSource(eventSource) ) {
            AV15DataFin = edtavDatafin.getValue();
         }
         else if ( edtavDataini.isEventSource(eventSource) ) {
            AV16DataIni = edtavDataini.getValue();
         }
         else if ( edtavPasta.isEventSource(eventSource) ) {
            AV20Pasta = edtavPasta.getValue();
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
         // F2 opens the folder dialog, F1 closes the panel and F13 runs the help routine.
         // Returning true marks the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: 'BTN_PASTA' */
            E14VND2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'BTN_CANCEL' */
            E16VND2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: 'PROGRAMAHELP' */
            E17VND2 ();
            return true;
         }
         // Any key for which triggerEventEnter returns true runs the OK routine. False tells the
         // caller that the key was not handled here.
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: 'BTN_OK' */
            E15VND2 ();
            return true ;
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
         // The "Fechar" button serves as the form's cancel button.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Receives the name of each array after one of its elements is written and compares it
      /// against the names of the arrays this panel uses.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Vparametros") )
         {
         }
         if ( array.Equals("Varquivos") )
         {
         }
         if ( array.Equals("Vstsarq") )
         {
         }
         if ( array.Equals("Arquivosnfp") )
         {
         }
         if ( array.Equals("Tabcodimp") )
         {
         }
         if ( array.Equals("Tabserimp") )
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

      public override void cleanup( )
      {
         // Once exitExecuted is set, runLoad_load30 returns early.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Order: stop threads, close cursors, release the application's hold on the panel, then
         // clean up the base panel.
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Only the standalone constructor creates its own context, so only in that case are its
         // connections closed here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates and blanks every array, binds the cursor buffers, sets today's date and the
      /// program name, and disables the header fields.
      /// </summary>
      public override void initialize( )
      {
         this.subwct01a__grid1 = new subwct01a__grid1();
         AV17DataX = "";
         GXt_char1 = "";
         Gx_date = DateTime.MinValue;
         AV16DataIni = DateTime.MinValue;
         AV15DataFin = DateTime.MinValue;
         // The printer tables hold 999 entries, matching the 999-slot loops in E12VND2.
         AV30TabCodImp = new short [999] ;
         AV31TabSerImp = new String [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV31TabSerImp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // One-element buffers: each cursor fetch overwrites element 0, which E12VND2 copies into
         // the A fields.
         W00ND2_A26CMFilCod = new short[1] ;
         W00ND2_A25CMEmpCod = new short[1] ;
         W00ND2_A2320CMIFi1Dsc = new String[] {""} ;
         W00ND2_A2333CMIFil1Nro = new String[] {""} ;
         W00ND2_A2340CMIFiCod = new short[1] ;
         A2320CMIFi1Dsc = "";
         A2333CMIFil1Nro = "";
         Gx_msg = "";
         AV20Pasta = "";
         AV19Logotipo = "";
         AV44Logotipo_GXI = "";
         AV27NovaPasta = "";
         AV21Arquivos = "";
         AV22Path_Ext = "";
         // The file-list arrays given to evlavo26a hold 9999 names, while AV29ArquivosNFP accepts
         // at most 999 of them.
         AV24VArquivos = new String [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV24VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25VStsArq = new String [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV25VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40Pgmname = "";
         AV18Flag = "";
         AV29ArquivosNFP = new String [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV29ArquivosNFP[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 of wct01a__default writes its five columns into these buffers, in this order.
         pr_default = new DataStoreProvider(context, new wct01a__default(),
            new Object[][] {
                new Object[] {
               W00ND2_A26CMFilCod, W00ND2_A25CMEmpCod, W00ND2_A2320CMIFi1Dsc, W00ND2_A2333CMIFil1Nro, W00ND2_A2340CMIFiCod
               }
            }
         );
         reloadDynamicLists(0);
         // Gx_date starts as today in the context's time, and the program name shown is "WCT01A".
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV40Pgmname = "WCT01A";
         edtavPgmname.setValue( AV40Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV40Pgmname = "WCT01A";
         edtavPgmname.setValue( AV40Pgmname );
         context.Gx_err = 0;
         // The edits for AV5CMEmpNomFa, AV6UsuNom, AV40Pgmname, AV9V1, AV7Ec and AV8FilCod are
         // disabled, so they only display values.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter held by the grid; each call forwards to the owning panel's load methods.
      /// </summary>
      public class WCT01A_load30 : GXLoadProducer
      {
         private wct01a _sf ;

         public WCT01A_load30( wct01a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer30();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load30();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors30();
         }
      }

      /// <summary>
      /// Flow adapter held by the grid; each call forwards to the matching _flow30 method of the
      /// panel, and refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class WCT01A_flow30 : GXSubfileFlow
      {
         private wct01a _sf ;

         public WCT01A_flow30( wct01a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow30();
         }
      }

      /// <summary>
      /// AV7Ec and AV8FilCod filter cursor 0 and pass by reference through execute, wmodelo4 and
      /// pct01a.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      /// <summary>
      /// AV30TabCodImp and AV31TabSerImp are parallel tables: slot i holds a printer code and its
      /// serial number, filled from slot 0 up to AV32QtdImpFis - 1.
      /// </summary>
      private short[] AV30TabCodImp ;
      private short AV32QtdImpFis ;
      /// <summary>
      /// 0 until cursor 0 returns its first row, then 1.
      /// </summary>
      private short AV42GXLvl17 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2340CMIFiCod ;
      private short AV28Retorno ;
      /// <summary>
      /// AV26Idx serves first as the file-list position in E11VND2 and then as the row count in
      /// E15VND2.
      /// </summary>
      private short AV26Idx ;
      private short AV33Evento_Retorno ;
      private int GX_I ;
      private int GXt_int2 ;
      /// <summary>
      /// Window height and width, which evlavo68a may replace with the top and left to use.
      /// </summary>
      private long AV36ALTURA ;
      private long AV37LARGURA ;
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      /// <summary>
      /// Number of names that evlavo26a reported in AV24VArquivos.
      /// </summary>
      private long AV23QtdArq ;
      private String AV6UsuNom ;
      private String AV17DataX ;
      private String GXt_char1 ;
      private String[] AV31TabSerImp ;
      private String scmdbuf ;
      private String A2320CMIFi1Dsc ;
      private String A2333CMIFil1Nro ;
      private String Gx_msg ;
      private String AV20Pasta ;
      private String AV27NovaPasta ;
      private String AV21Arquivos ;
      private String AV22Path_Ext ;
      private String[] AV24VArquivos ;
      private String[] AV25VStsArq ;
      private String AV40Pgmname ;
      /// <summary>
      /// "S" while the OK checks pass, "N" after the first failure.
      /// </summary>
      private String AV18Flag ;
      private String[] AV29ArquivosNFP ;
      private String[] AV34Programa_Autoridade ;
      private String[] AV35V_Eventos ;
      private DateTime Gx_date ;
      private DateTime AV16DataIni ;
      private DateTime AV15DataFin ;
      /// <summary>
      /// True while GXRefreshCommand runs, which stops nested refreshes.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set before each cleanup that an event routine starts; GXStart and GXEnter check it.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String AV44Logotipo_GXI ;
      private String AV19Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Working row buffer: the grid row that variablesToSubfile30 and subfileToVariables30 read
      /// and write.
      /// </summary>
      private subwct01a__grid1 subwct01a__grid1 ;
      /// <summary>
      /// Argument array shared by every dynamically loaded call, which returns its outputs in
      /// place.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider that runs cursor 0 into the W00ND2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00ND2_A26CMFilCod ;
      private short[] W00ND2_A25CMEmpCod ;
      private String[] W00ND2_A2320CMIFi1Dsc ;
      private String[] W00ND2_A2333CMIFil1Nro ;
      private short[] W00ND2_A2340CMIFiCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDataini ;
      private GUIObjectDatetime edtavDatafin ;
      private GUIObjectString edtavPasta ;
      private GXSubfile subGrid1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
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
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
