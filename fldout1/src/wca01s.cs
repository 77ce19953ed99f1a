/*
 * Lists users in a grid and exports their appointments to Excel. E12VZW2 calls evlavo57a at start
 * and then either closes the panel or sets default date and branch filters. The grid is loaded
 * from cursor W00ZW2, with one unticked row per user. The Excel button runs S112, which checks the
 * filters and recreates the workbook. For each ticked row it reads cursor W00ZW3 and writes a
 * heading, a header row and one row per appointment. Routines share state through fields: A fields
 * hold the current row and AV fields hold filters and work values.
 */
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that lists active users at or after the caller's function code, lets staff tick
   /// some of them, and writes one Excel sheet with each ticked user's appointments in the chosen
   /// date and branch range.
   /// </summary>
   public class wca01s : GXWorkpanel {
      /// <summary>
      /// Constructor for running the panel as the main program. It creates and owns a new context,
      /// and sets IsMain to true so that cleanup later closes that context's connections.
      /// </summary>
      public wca01s( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // A new GxContext is made here instead of taking one from a caller. The data stores are
         // loaded into it before FendaRa and Default are looked up by name.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside another program. It reuses the caller's context without loading
      /// data stores and passes -1 and a null model context to the base. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wca01s( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that a window handle and model context are
      /// passed to the base. IsMain is false here too, so the caller keeps its connections.
      /// </summary>
      public wca01s( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name returned here is the same text that initialize stores in AV50Pgmname, which S112
      /// in turn uses to name the exported workbook.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCA01S" ;
      }

      public override String getFrmTitle( )
      {
         return "Filtro para Excel Geral Médicos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// The width and height match the 1003 by 614 panel that screen creates, so the form and its
      /// single panel have the same size.
      /// </summary>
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
         return "HLP_WCA01S.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// True only when the main-program constructor was used.
      /// </summary>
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
      /// Entry point for callers. The six ref arguments are copied into fields, start runs, and the
      /// fields are copied back. A caller therefore sees whatever the fields hold when
      /// executePrivate returns, including values that evlavo57a in E12VZW2 or wmodelo4 in E17VZW2
      /// may have changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMUsuFun ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         // AV26CMUsuFun is the only argument the grid query uses: W00ZW2 lists users whose
         // CMUsuFun is at or after it. AV7Ec later selects the company in W00ZW3, and AV8FilCod
         // seeds the branch range.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26CMUsuFun = aP3_CMUsuFun;
         this.AV9V1 = aP4_V1;
         this.AV6UsuNom = aP5_UsuNom;
         executePrivate();
         // All six arguments are copied back. This includes AV26CMUsuFun, which no routine in the
         // class assigns, so it returns exactly as it went in.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CMUsuFun=this.AV26CMUsuFun;
         aP4_V1=this.AV9V1;
         aP5_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty. GXRefreshCommand still calls it as its before-start step, so a refresh only moves
      /// values between controls and fields and refreshes the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W00ZW2, one row per user. Loading stops at 100000 rows, and a
      /// message is shown only when more rows remain past that limit.
      /// </summary>
      public void runLoad_load22( )
      {
         // cleanup sets exitExecuted, so once the panel has closed, a later load request returns
         // before cursor W00ZW2 is opened.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new element replaces the last working row, so the working element starts blank for
         // this load.
         subwca01s__gridelement1 = new subwca01s__gridelement1();
         /* Using cursor W00ZW2 */
         pr_default.execute(0, new Object[] {AV26CMUsuFun});
         // Status 101 marks the end of the cursor. Because the size test runs before each row is
         // handled, no more than 100000 rows are added. With exactly 100000 users, the last
         // readNext reaches the end, the status becomes 101, and the message below is skipped.
         while ( (pr_default.getStatus(0) != 101) && ( ( subGridelement1.getSize() < 100000 ) ) )
         {
            // The user code, A848CMUsuNom, is later used as the CMAgeUsu filter for that user's
            // appointments.
            A849CMUsuFun = W00ZW2_A849CMUsuFun[0];
            A848CMUsuNom = W00ZW2_A848CMUsuNom[0];
            A5287CMUsuNomCo = W00ZW2_A5287CMUsuNomCo[0];
            /* Execute user event: E11VZW2 */
            E11VZW2 ();
            // The next row is fetched only after E11VZW2 has handled the current one, so the event
            // sees each row's fields before they are overwritten.
            pr_default.readNext(0);
         }
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new   Object[]  {((int)100000)}));
         }
         // The cursor is closed whether the loop ended at the end of the data or at the row limit.
         // closeCursors22 closes the same cursor 0.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads every control into its field, then runs the refresh command, which reads the
      /// controls again inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a nested refresh from starting while one is in progress. It is
         // cleared only at the end of the block.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            /* Execute BEFORE START user event. */
            standAlone();
            VariablesToControls() ;
            subGridelement1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always returns true, which makes the condition in autoRefresh_flow22 false on every call.
      /// </summary>
      public bool isLoadAtStartup_flow22( )
      {
         return true ;
      }

      public void autoRefresh_flow22( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow22 returns true, this branch never runs. autoRefresh
         // therefore never refreshes the grid or resets conditions from here.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow22() )
         {
            subfile.refresh();
            resetSubfileConditions_flow22();
         }
      }

      /// <summary>
      /// No search conditions exist. The overload without arguments returns false, and the overload
      /// that takes an element returns true for every row.
      /// </summary>
      public bool getSearch_flow22( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow22( )
      {
      }

      public void resetSearchConditions_flow22( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row that the framework asks for is a blank subwca01s__gridelement1, the same
      /// type the panel uses as its working element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow22( )
      {
         return new subwca01s__gridelement1();
      }

      public bool getSearch_flow22( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow22( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns the opposite of the enabled flag it receives, so a column is marked no-accept
      /// exactly when it is disabled. The column number and element are not examined.
      /// </summary>
      public bool getNoaccept_flow22( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// A grid refresh only pulls control values into fields. No reload or cursor call happens on
      /// this path.
      /// </summary>
      public void refresh_flow22( )
      {
         GXRefreshCommand22( ) ;
      }

      protected void GXRefreshCommand22( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If E12VZW2 set returnInSub because evlavo57a returned "N", the panel
      /// is cleaned up here when allowed, and GXStart returns.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VZW2 */
         E12VZW2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It calls evlavo57a with AV12OK set to "X". If evlavo57a returns "N", the panel
      /// closes. Otherwise both date filters default to today and both branch filters default to
      /// the caller's branch.
      /// </summary>
      protected void E12VZW2( )
      {
         // The no-level context reads the controls into fields without picking a grid row, unlike
         // eventLevelContext.
         eventNoLevelContext();
         AV12OK = "X";
         // evlavo57a receives 14 arguments: the caller's company, branch and names, the message
         // and program fields, five empty strings, AV12OK, and the last two caller values. Only
         // the positions read back below can change the panel's fields. The five empty strings are
         // never read back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when exactly 14 arguments return. Otherwise the values
         // passed in are kept.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV50Pgmname = (String)(args[4]) ;
            AV53Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // Values that may have come back from evlavo57a are pushed into their read-only controls.
         // This happens before the "N" test, so the bottom fields show them even on the path that
         // closes the panel.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // Gx_msg is cleared before it is used as the logo path, so the logo is always set from an
         // empty path.
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // initialize sets Gx_date to today, so both ends of the date range start on the same
            // day and the first export covers a single date.
            AV19DtaIni = Gx_date;
            edtavDtaini.setValue( AV19DtaIni );
            AV20DtaFim = Gx_date;
            edtavDtafim.setValue( AV20DtaFim );
            // The branch range also starts as a single branch, AV8FilCod, as it stands after
            // evlavo57a. For branch 3, both branch fields show 3.
            AV21FilIni = AV8FilCod;
            edtavFilini.setValue( (long)(AV21FilIni) );
            AV22FilFim = AV8FilCod;
            edtavFilfim.setValue( (long)(AV22FilFim) );
         }
      }

      /// <summary>
      /// Builds the expected photo path and sets AV12OK to "S" when pexistearq reports the file
      /// exists, or "N" when it returns 0. This reuses the AV12OK field that E12VZW2 uses for its
      /// start-up check.
      /// </summary>
      protected void S123( )
      {
         /* 'VERIFICAEXISTE' Routine */
         AV39HoraCompleta = StringUtil.Trim( context.localUtil.TToC( AV42CMAgeHra, 0, 5, 0, 3, "/", ":", " "));
         // Positions 12, 15 and 18 take the hour, minute and second out of the TToC text, with no
         // separators. For 14:05:09 this gives "14", "05" and "09".
         AV38Hora = StringUtil.Substring( AV39HoraCompleta, 12, 2);
         AV40Minuto = StringUtil.Substring( AV39HoraCompleta, 15, 2);
         AV41Segundo = StringUtil.Substring( AV39HoraCompleta, 18, 2);
         // GXt_char2 starts with the last formatted date and receives the new one from args[2]. If
         // evlavo60c returns a different argument count, the earlier AV37DataAux text is kept and
         // goes into the path.
         GXt_char2 = AV37DataAux;
         args = new Object[] {AV47CMAgeDta, "DDMMAAAA", GXt_char2};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The date passed in is returned as well, and it replaces AV47CMAgeDta before the file
            // name is built.
            AV47CMAgeDta = (DateTime)(args[0]) ;
            GXt_char2 = (String)(args[2]) ;
         }
         AV37DataAux = GXt_char2;
         // All spaces are removed from the user code, so "AB C" becomes "ABC" in the file name.
         AV35CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( AV36CMAgeUsuAux, " ", ""));
         // The path is the folder, then company, branch, user, date (DDMMAAAA format from evlavo60c),
         // then HHMMSS and ".jpg". For company 1, branch 3, user "ABC", date 05/02/2024 and time
         // 14:05:09, this gives C:\FOTOS_PRESCRICAO\13ABC05022024140509.jpg. The numbers are not
         // zero-padded, so different company and branch pairs can produce the same prefix; for
         // example, 1 and 23 give the same prefix as 12 and 3.
         AV43Novo = "C:\\FOTOS_PRESCRICAO\\" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46Empresa), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV45Filial), 10, 0));
         AV43Novo = AV43Novo + StringUtil.Trim( AV35CMAgeUsu) + StringUtil.Trim( AV37DataAux) + StringUtil.Trim( AV38Hora) + StringUtil.Trim( AV40Minuto) + StringUtil.Trim( AV41Segundo) + ".jpg";
         // GXt_int1 is a shared temporary. Here it is loaded from AV44ExisteArq, sent to
         // pexistearq and read back. S112 uses the same temporary for pdeletaarquivo and pca03e.
         GXt_int1 = AV44ExisteArq;
         args = new Object[] {AV43Novo, GXt_int1};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            // The path returned at args[0] replaces AV43Novo before the existence flag is read.
            AV43Novo = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV44ExisteArq = GXt_int1;
         if ( AV44ExisteArq == 0 )
         {
            AV12OK = "N";
         }
         else
         {
            AV12OK = "S";
         }
      }

      protected void E13VZW2( )
      {
         eventLevelContext();
         java.util.Enumeration elementsEnum = subGridelement1.elements();
         while (elementsEnum.hasMoreElements())
         {
            subwca01s__gridelement1 = (subwca01s__gridelement1) elementsEnum.nextElement() ;
            subfileToVariables22();
            AV18Sel = "S";
            variablesToSubfile22();
            subGridelement1.refreshLineValueFEL( (GXSubfileElement)subwca01s__gridelement1) ;
         }
         // The loop leaves the fields holding the last element. This second call reloads the
         // current grid row, so later events read the row the user is on.
         eventLevelContext();
      }

      protected void E14VZW2( )
      {
         eventLevelContext();
         /* 'Deselect' Routine */
         java.util.Enumeration elementsEnum = subGridelement1.elements();
         while (elementsEnum.hasMoreElements())
         {
            subwca01s__gridelement1 = (subwca01s__gridelement1) elementsEnum.nextElement() ;
            subfileToVariables22();
            AV18Sel = "";
            variablesToSubfile22();
            subGridelement1.refreshLineValueFEL( (GXSubfileElement)subwca01s__gridelement1) ;
         }
         eventLevelContext();
      }

      /// <summary>
      /// Handler for the Excel button. It runs S112 and cleans up the panel only if S112 returns
      /// with returnInSub set.
      /// </summary>
      protected void E15VZW2( )
      {
         eventLevelContext();
         /* 'Excel' Routine */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Validates the filters, then builds the sheet. The column-14 prescription flag is "SIM"
      /// when either pca03e returns "S" for code 2 or a matching photo file exists on disk.
      /// </summary>
      protected void S112( )
      {
         /* 'DADOSBRUTOS' Routine */
         AV32Flg = "S";
         // Only the first failing check is reported, because the branch test sits in an else.
         // Either failure sets AV32Flg to "N", and the whole export is then skipped.
         if ( AV19DtaIni > AV20DtaFim )
         {
            // wcm08h1h receives the message text and five more arguments. Only the program name at
            // position 5 is read back and shown again.
            args = new Object[] {"DATA INICIAL MENOR QUE DATA FINAL", "", "", "", "", AV50Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV50Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV50Pgmname );
            // Setting AV32Flg to "N" skips the whole export block below. The filter fields keep
            // their values.
            AV32Flg = "N";
         }
         else if ( AV21FilIni > AV22FilFim )
         {
            args = new Object[] {"FILIAL INICIAL MENOR QUE FILIAL FINAL", "", "", "", "", AV50Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV50Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV50Pgmname );
            AV32Flg = "N";
         }
         // Nothing below runs after a failed check, so no file is deleted or opened.
         if ( StringUtil.StrCmp(AV32Flg, "S") == 0 )
         {
            // The workbook is named after the program name, for example "WCA01S.XLS". Any earlier
            // file with that name is deleted first, so each run starts from an empty sheet.
            // AV30Ret is stored but never tested.
            AV25Planilha = StringUtil.Trim( AV50Pgmname) + ".XLS";
            GXt_int1 = AV30Ret;
            args = new Object[] {AV25Planilha, GXt_int1};
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV25Planilha = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV30Ret = GXt_int1;
            // AV23Excell is created once in initialize and opened again on every export. It opens
            // the name given to pdeletaarquivo, as returned in args[0].
            AV23Excell.Open(AV25Planilha);
            // Row 1 holds the filter summary. Each user block starts two rows below the last row
            // written, which leaves a blank separator row.
            AV24Linha = 1;
            AV23Excell.AutoFit = 1;
            AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Bold = 1;
            AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Size = 15;
            // Only column 1 of row 1 is written. Dates go through DToC with code 4 and "/".
            // Branches are formatted three wide and then trimmed, so branch 3 appears as "3". For
            // branches 1 to 3, the text ends with " Filial: 1 Até: 3". Note the two spaces after
            // "Período:".
            AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Text = "Período:  " + StringUtil.Trim( context.localUtil.DToC( AV19DtaIni, 4, "/")) + " Até: " + StringUtil.Trim( context.localUtil.DToC( AV20DtaFim, 4, "/")) + " Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21FilIni), 3, 0)) + " Até: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22FilFim), 3, 0));
            // AutoFit is switched off after the title row, so the long title does not set the
            // width of column 1.
            AV23Excell.AutoFit = 0;
            // Rows are exported in the order elements() returns them, one block per ticked row. If
            // the same user code appears in two ticked rows, both blocks hold the same
            // appointments, because W00ZW3 filters on the panel's AV7Ec, not on the row's company.
            java.util.Enumeration elementsEnum = subGridelement1.elements();
            while (elementsEnum.hasMoreElements())
            {
               subwca01s__gridelement1 = (subwca01s__gridelement1) elementsEnum.nextElement() ;
               subfileToVariables22();
               // Only rows whose checkbox value is exactly "S" are exported. The checkbox writes
               // "S" when ticked, and E13VZW2 sets the same value.
               if ( StringUtil.StrCmp(AV18Sel, "S") == 0 )
               {
                  // AV33PriVez makes the user heading and column headers print only when the user
                  // has at least one appointment. Users with no rows produce nothing in the sheet.
                  AV33PriVez = "S";
                  // W00ZW3 is bound to AV31CMUsuNom, so the grid's user code must be copied here
                  // before the cursor opens. CMAgeUsu is compared with it.
                  AV31CMUsuNom = A848CMUsuNom;
                  // The full name is kept in AV34CMUsuNomCom only for the user heading written
                  // before the first appointment.
                  AV34CMUsuNomCom = A5287CMUsuNomCo;
                  /* Using cursor W00ZW3 */
                  pr_default.execute(1, new Object[] {AV7Ec, AV21FilIni, AV31CMUsuNom, AV19DtaIni, AV20DtaFim, AV22FilFim});
                  // Unlike the grid load, this loop has no row limit. It runs until status 101 for
                  // this user's date and branch range.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     // The CMAgeDesMo pair is copied twice in this block. The second copy
                     // overwrites the first with the same buffer value.
                     A7842CMAgeCodMo = W00ZW3_A7842CMAgeCodMo[0];
                     A7556CMAgeCliCo = W00ZW3_A7556CMAgeCliCo[0];
                     A7557CMAgeCliDe = W00ZW3_A7557CMAgeCliDe[0];
                     A7927CMAgeVend = W00ZW3_A7927CMAgeVend[0];
                     A7551CMAgeObs1 = W00ZW3_A7551CMAgeObs1[0];
                     A7552CMAgeObs2 = W00ZW3_A7552CMAgeObs2[0];
                     A7553CMAgeObs3 = W00ZW3_A7553CMAgeObs3[0];
                     A7554CMAgeObs4 = W00ZW3_A7554CMAgeObs4[0];
                     A7843CMAgeDesMo = W00ZW3_A7843CMAgeDesMo[0];
                     n7843CMAgeDesMo = W00ZW3_n7843CMAgeDesMo[0];
                     A1740CMAgeHra = W00ZW3_A1740CMAgeHra[0];
                     A1739CMAgeDta = W00ZW3_A1739CMAgeDta[0];
                     A7550CMAgeUsu = W00ZW3_A7550CMAgeUsu[0];
                     A26CMFilCod = W00ZW3_A26CMFilCod[0];
                     A25CMEmpCod = W00ZW3_A25CMEmpCod[0];
                     A7845CMAgenConf = W00ZW3_A7845CMAgenConf[0];
                     A7644CMAgeQReag = W00ZW3_A7644CMAgeQReag[0];
                     A1738CMAgeFlg = W00ZW3_A1738CMAgeFlg[0];
                     A7843CMAgeDesMo = W00ZW3_A7843CMAgeDesMo[0];
                     n7843CMAgeDesMo = W00ZW3_n7843CMAgeDesMo[0];
                     // Confirmation text is left empty for open ("A") appointments. Every other
                     // status gets "Confirmado" when CMAgenConf is "S", and "Não Confirmado"
                     // otherwise.
                     if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
                     {
                        A7846CMAgenConD = "Confirmado";
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
                        {
                           A7846CMAgenConD = "Não Confirmado";
                        }
                        else
                        {
                           A7846CMAgenConD = "";
                        }
                     }
                     // The status text comes from a chain of tests on CMAgeFlg, and the first
                     // match wins. For example, flag "D" fails eight tests (A, F, C, S, two R
                     // cases, O, N) before it gives "Atendido". A flag of "S" here means a status,
                     // unrelated to CMAgenConf.
                     if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
                     {
                        A7615CMAgeFlgD = "Aberto";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
                        {
                           A7615CMAgeFlgD = "Fechado";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
                           {
                              A7615CMAgeFlgD = "Cancelado";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
                              {
                                 A7615CMAgeFlgD = "Suspenso";
                              }
                              else
                              {
                                 // "R" is split by the reschedule count. A count of 0 shows
                                 // "Agendado" and a count above 0 shows "Reagendado". A negative
                                 // count falls through to "Erro", as does any flag not listed
                                 // here.
                                 if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
                                 {
                                    A7615CMAgeFlgD = "Agendado";
                                 }
                                 else
                                 {
                                    if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
                                    {
                                       A7615CMAgeFlgD = "Reagendado";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
                                       {
                                          A7615CMAgeFlgD = "Compareceu";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
                                          {
                                             A7615CMAgeFlgD = "Faltou";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
                                             {
                                                A7615CMAgeFlgD = "Atendido";
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
                                                {
                                                   A7615CMAgeFlgD = "Reagendou";
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
                                                   {
                                                      A7615CMAgeFlgD = "Reagendar";
                                                   }
                                                   else
                                                   {
                                                      A7615CMAgeFlgD = "Erro";
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // pca03e is called with code 2 and returns A7828CMAgeSin02 by reference. It
                     // is keyed on company, branch, user, date and time, the same key used for the
                     // photo path.
                     GXt_char2 = A7828CMAgeSin02;
                     GXt_int1 = 2;
                     new GeneXus.Programs.pca03e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int1, ref  GXt_char2) ;
                     // The returned text is kept in A7828CMAgeSin02. The code 2 in GXt_int1 is
                     // also passed by reference, but its returned value is not read.
                     A7828CMAgeSin02 = GXt_char2;
                     if ( StringUtil.StrCmp(AV33PriVez, "S") == 0 )
                     {
                        // Skip one blank row, then write the heading with the user's full name.
                        // The header row follows, and data starts on the row after that.
                        AV24Linha = (long)(AV24Linha+2);
                        AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Bold = 1;
                        AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Size = 15;
                        AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Text = "MÉDICO: " + StringUtil.Trim( AV34CMUsuNomCom);
                        // AutoFit is switched on again here, apparently so the columns size to the
                        // data rows that follow.
                        AV23Excell.AutoFit = 1;
                        // The header row sits directly under the heading and fills columns 1 to
                        // 14. Column 14 of each data row is filled later by the SIM or NÃO test.
                        AV24Linha = (long)(AV24Linha+1);
                        AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Text = "Filial";
                        AV23Excell.get_Cells((int)(AV24Linha), 2, 1, 1).Text = "Data";
                        AV23Excell.get_Cells((int)(AV24Linha), 3, 1, 1).Text = "Hora";
                        AV23Excell.get_Cells((int)(AV24Linha), 4, 1, 1).Text = "Status";
                        AV23Excell.get_Cells((int)(AV24Linha), 5, 1, 1).Text = "Código do Cliente";
                        AV23Excell.get_Cells((int)(AV24Linha), 6, 1, 1).Text = "Nome do Cliente";
                        AV23Excell.get_Cells((int)(AV24Linha), 7, 1, 1).Text = "Confirmação";
                        AV23Excell.get_Cells((int)(AV24Linha), 8, 1, 1).Text = "Motivo da Venda";
                        AV23Excell.get_Cells((int)(AV24Linha), 9, 1, 1).Text = "Vendedor";
                        AV23Excell.get_Cells((int)(AV24Linha), 10, 1, 1).Text = "Obs1";
                        AV23Excell.get_Cells((int)(AV24Linha), 11, 1, 1).Text = "Obs2";
                        AV23Excell.get_Cells((int)(AV24Linha), 12, 1, 1).Text = "Obs3";
                        AV23Excell.get_Cells((int)(AV24Linha), 13, 1, 1).Text = "Obs4";
                        AV23Excell.get_Cells((int)(AV24Linha), 14, 1, 1).Text = "Possui Prescrição";
                        // AV33PriVez is reset to "S" for each ticked user before the cursor opens,
                        // so every user with rows gets a heading and a header row.
                        AV33PriVez = "N";
                     }
                     // Row trace: the title is on row 1. The first user's heading goes to row 3,
                     // the headers to row 4, and two appointments to rows 5 and 6. The next user's
                     // heading goes to row 8 (6 plus 2), the headers to row 9, and the data starts
                     // at row 10.
                     AV24Linha = (long)(AV24Linha+1);
                     // TToC with these arguments gives a date and time text in which the time
                     // starts at position 12. Eight characters are taken to get "HH:MM:SS", for
                     // example "14:05:00".
                     AV27ChaAux = context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ");
                     AV28HoraAux = StringUtil.Trim( StringUtil.Substring( AV27ChaAux, 12, 8));
                     // Branch is written as a 3-wide number and client code as a 14-wide number,
                     // both without trimming, so the cells may carry leading spaces.
                     AV23Excell.get_Cells((int)(AV24Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                     // The date uses the same DToC code 4 and "/" as the title row.
                     AV23Excell.get_Cells((int)(AV24Linha), 2, 1, 1).Text = context.localUtil.DToC( A1739CMAgeDta, 4, "/");
                     AV23Excell.get_Cells((int)(AV24Linha), 3, 1, 1).Text = StringUtil.Trim( AV28HoraAux);
                     AV23Excell.get_Cells((int)(AV24Linha), 4, 1, 1).Text = StringUtil.Trim( A7615CMAgeFlgD);
                     AV23Excell.get_Cells((int)(AV24Linha), 5, 1, 1).Text = StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0);
                     AV23Excell.get_Cells((int)(AV24Linha), 6, 1, 1).Text = StringUtil.Trim( A7557CMAgeCliDe);
                     AV23Excell.get_Cells((int)(AV24Linha), 7, 1, 1).Text = StringUtil.Trim( A7846CMAgenConD);
                     AV23Excell.get_Cells((int)(AV24Linha), 8, 1, 1).Text = StringUtil.Trim( A7843CMAgeDesMo);
                     AV23Excell.get_Cells((int)(AV24Linha), 9, 1, 1).Text = StringUtil.Trim( A7927CMAgeVend);
                     AV23Excell.get_Cells((int)(AV24Linha), 10, 1, 1).Text = StringUtil.Trim( A7551CMAgeObs1);
                     AV23Excell.get_Cells((int)(AV24Linha), 11, 1, 1).Text = StringUtil.Trim( A7552CMAgeObs2);
                     AV23Excell.get_Cells((int)(AV24Linha), 12, 1, 1).Text = StringUtil.Trim( A7553CMAgeObs3);
                     AV23Excell.get_Cells((int)(AV24Linha), 13, 1, 1).Text = StringUtil.Trim( A7554CMAgeObs4);
                     // These copies are the inputs for S123. They must be set before the call,
                     // because S123 reads only the AV fields.
                     AV46Empresa = A25CMEmpCod;
                     AV45Filial = A26CMFilCod;
                     AV36CMAgeUsuAux = A7550CMAgeUsu;
                     AV47CMAgeDta = A1739CMAgeDta;
                     AV42CMAgeHra = A1740CMAgeHra;
                     /* Execute user subroutine: 'VERIFICAEXISTE' */
                     S123 ();
                     // S123 never sets returnInSub. The cursor is still closed on this path, so it
                     // does not stay open if an early return is ever taken.
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        returnInSub = true;
                        return  ;
                     }
                     if ( ( StringUtil.StrCmp(A7828CMAgeSin02, "S") == 0 ) || ( StringUtil.StrCmp(AV12OK, "S") == 0 ) )
                     {
                        AV23Excell.get_Cells((int)(AV24Linha), 14, 1, 1).Text = "SIM";
                     }
                     else
                     {
                        AV23Excell.get_Cells((int)(AV24Linha), 14, 1, 1).Text = "NÃO";
                     }
                     // The status bar shows the current sheet row, not the count of appointments,
                     // because the row number also counts heading rows.
                     base.context.msgStatus( "Processando... " + StringUtil.Str( (decimal)(AV24Linha), 10, 0));
                     // The next appointment is fetched only after all 14 cells and the photo check
                     // are done, because S123 reads the AV copies taken from this row.
                     pr_default.readNext(1);
                  }
                  // Closing cursor 1 here lets the next ticked user reopen it with a new
                  // AV31CMUsuNom.
                  pr_default.close(1);
               }
               // The grid row is written back after each element, so reading it through
               // subfileToVariables22 leaves the visible values unchanged.
               variablesToSubfile22();
               subGridelement1.refreshLineValueFEL( (GXSubfileElement)subwca01s__gridelement1) ;
            }
            // After the loop, the working element is the last grid row. This call loads the
            // current row back into the fields.
            eventLevelContext();
            // Clears the last "Processando..." row number from the status bar.
            base.context.msgStatus( "");
            // The workbook is shown to the user before it is released and closed.
            AV23Excell.Show();
            AV23Excell.Unbind();
            // Unbind comes before Close, and both come after Show. AV23Excell stays allocated for
            // the next export.
            AV23Excell.Close();
         }
      }

      /// <summary>
      /// F1 handler. Unlike the Fechar button path in actionEventDispatch, it sets returnInSub
      /// before calling cleanup.
      /// </summary>
      protected void E16VZW2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays and calls wmodelo4 with them. The second loop already blanks
      /// entries 0 to 21 of V_eventos, so the explicit assignments that follow change nothing.
      /// </summary>
      protected void E17VZW2( )
      {
         eventLevelContext();
         // Both 100-entry arrays are emptied one entry at a time. GX_I runs from 1 to 100, so each
         // assignment uses GX_I minus 1 as the zero-based index.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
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
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "";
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
         // wmodelo4 receives the two arrays, the caller's values, the program name and
         // AV13Evento_Retorno. When 9 arguments come back, the arrays themselves are replaced by
         // the returned ones.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV50Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV15V_Eventos = (String[])(args[3]) ;
            AV14Programa_Autoridade = (String[])(args[4]) ;
            AV50Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         // The returned values are shown in the bottom fields whether or not they changed.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // The fields are written back into the working grid element and its line is refreshed.
         // This closes the event that eventLevelContext opened.
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends a new grid row built from the current field values. The element being edited is
      /// saved and restored, so loading does not replace it.
      /// </summary>
      public void loadToBuffer22( )
      {
         subwca01s__gridelement1 auxBuffer22 = subwca01s__gridelement1;
         this.subwca01s__gridelement1 = new subwca01s__gridelement1() ;
         variablesToSubfile22() ;
         subGridelement1.addElement((GXSubfileElement)this.subwca01s__gridelement1) ;
         this.subwca01s__gridelement1 = auxBuffer22 ;
      }

      /// <summary>
      /// Called for each user row read during loading. Every row starts unticked.
      /// </summary>
      private void E11VZW2( )
      {
         AV18Sel = "";
         subGridelement1.loadCommand( );
      }

      /// <summary>
      /// Closes cursor 0, the user query. S112 opens and closes cursor 1 for each user.
      /// </summary>
      protected void closeCursors22( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on one panel using pixel positions. The control list handed to the
      /// focus manager at the end sets the focus order, and setFocusFirst starts the focus on the
      /// grid.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96) ;
         GXPanel1.refreshFrame();
         // Company name field: 40 characters with the "@!" picture, bound by name to
         // AV5CMEmpNomFa. initialize disables it.
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360 , 27 , GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 156, 17, 360 , 27 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa") ;
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this) ;
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01S.htm");
         // The two date filters use the "99/99/9999" picture and are bound to AV19DtaIni and
         // AV20DtaFim. S112 checks that the start is not after the end before it exports.
         edtavDtaini = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 18), 214, 76, 150 , 35 , GXPanel1, false, 2, GXTypeConstants.DATE, false, true ), GXPanel1, 214, 76, 150 , 35 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 18), true, "AV19DtaIni") ;
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this) ;
         edtavDtaini.getGXComponent().setHelpId("HLP_WCA01S.htm");
         edtavDtafim = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 18), 416, 76, 150 , 35 , GXPanel1, false, 2, GXTypeConstants.DATE, false, true ), GXPanel1, 416, 76, 150 , 35 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 18), true, "AV20DtaFim") ;
         ((GXEdit) edtavDtafim.getGXComponent()).setAlignment(0);
         edtavDtafim.addFocusListener(this) ;
         edtavDtafim.getGXComponent().setHelpId("HLP_WCA01S.htm");
         // The branch filters take up to three digits with the "ZZ9" picture, the same size
         // declared for the SmallInt branch parameters of W00ZW3.
         edtavFilini = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 18), 628, 76, 52 , 35 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ) , GXPanel1, 628, 76, 52 , 35 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 18), true, "AV21FilIni") ;
         ((GXEdit) edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this) ;
         edtavFilini.getGXComponent().setHelpId("HLP_WCA01S.htm");
         edtavFilfim = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 18), 735, 76, 52 , 35 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ) , GXPanel1, 735, 76, 52 , 35 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 18), true, "AV22FilFim") ;
         ((GXEdit) edtavFilfim.getGXComponent()).setAlignment(1);
         edtavFilfim.addFocusListener(this) ;
         edtavFilfim.getGXComponent().setHelpId("HLP_WCA01S.htm");
         // The grid has three columns bound by name: the checkbox to AV18Sel, the full name to
         // A5287CMUsuNomCo, and the user code to A848CMUsuNom. variablesToSubfile22 and
         // subfileToVariables22 move these same three fields, so adding a column also needs
         // entries in both.
         addSubfile( subGridelement1 = new GXSubfile( new WCA01S_load22( this ), new WCA01S_flow22( this),  true, new GXColumnDefinition[]{
         	new GXColumnDefinition( new GUIObjectString( new GXCheckBox( GXPanel1, "", "S", "" ), null, 0, 0, 74 , 28 , UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16), true, "AV18Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
         	new GXColumnDefinition( new GUIObjectString( new GXEdit( 50, "@!", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 657 , 17 , GXPanel1, false, 0 , GXTypeConstants.VARCHAR, false, false )  , null, 0, 0, 657 , 28 , UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16), false, "A5287CMUsuNomCo"), "Nome Completo Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 657, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         	new GXColumnDefinition( new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 137 , 17 , GXPanel1, false, 0 , GXTypeConstants.CHAR, false, false )  , null, 0, 0, 137 , 28 , UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16), false, "A848CMUsuNom"), "Nome Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false)
         }, 14 ,24 ,GXPanel1 ,123 ,131 ,788 ,440 ,28 ));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ) , GXPanel1, 60, 593, 27 , 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec") ;
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this) ;
         edtavEc.getGXComponent().setHelpId("HLP_WCA01S.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39 , 16 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ) , GXPanel1, 138, 593, 39 , 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod") ;
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this) ;
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01S.htm");
         edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, true ), GXPanel1, 258, 593, 76 , 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom") ;
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this) ;
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01S.htm");
         edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ) , GXPanel1, 350, 593, 20 , 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1") ;
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this) ;
         edtavV1.getGXComponent().setHelpId("HLP_WCA01S.htm");
         edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88 , 16 , GXPanel1, false, 0, GXTypeConstants.CHAR, true, true ) , GXPanel1, 908, 593, 88 , 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV50Pgmname") ;
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this) ;
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01S.htm");
         // The today field shows Gx_date with a two-digit-year picture, unlike the four-digit date
         // filters.
         edtavToday = new GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48 , 16 , GXPanel1, false, 0, GXTypeConstants.DATE, true, true ) , GXPanel1, 494, 594, 48 , 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this) ;
         edtavToday.getGXComponent().setHelpId("HLP_WCA01S.htm");
         // The "&A" button is 5 by 5 pixels at the top right. actionEventDispatch runs E17VZW2 for
         // it, the same as for Ações.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 994, 4, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Button images are looked up by id in the current theme through context.GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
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
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 834, 71, 42, 42);
         bttButtonelement2.setTooltip("Excel");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 10, 131, 101, 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Marcar Todos");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 10, 160, 101, 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Desmarcar Todos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The logo image is created with an empty path, and E12VZW2 sets it again from Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 126, 81, 88, 25);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 370, 81, 42, 25);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Filial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 572, 81, 58, 25);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 691, 81, 42, 25);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 3, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list holds the filters, then the grid, then the bottom fields, then the
         // buttons.
         focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafim, edtavFilini, edtavFilfim, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement2, bttButtonelement3, bttButtonelement4, bttButtonelement1});
      }

      /// <summary>
      /// The grid, not the first filter, receives focus first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( subGridelement1, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three bound fields into the working element. The element must be set first, as
      /// loadToBuffer22 and the loops in E13VZW2, E14VZW2 and S112 do.
      /// </summary>
      protected void variablesToSubfile22( )
      {
         subwca01s__gridelement1.setVSel( AV18Sel );
         subwca01s__gridelement1.setCMUsuNomCo( A5287CMUsuNomCo );
         subwca01s__gridelement1.setCMUsuNom( A848CMUsuNom );
      }

      /// <summary>
      /// The reverse of variablesToSubfile22. It fills AV18Sel and the two user fields from the
      /// working element, which S112 then uses for the selection test and the cursor parameter.
      /// </summary>
      protected void subfileToVariables22( )
      {
         AV18Sel = subwca01s__gridelement1.getVSel( );
         A5287CMUsuNomCo = subwca01s__gridelement1.getCMUsuNomCo( );
         A848CMUsuNom = subwca01s__gridelement1.getCMUsuNom( );
      }

      public override void VariablesToControls( )
      {
         // After cleanup, nothing is written to the controls.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV50Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavDtaini.setValue( AV19DtaIni );
         edtavDtafim.setValue( AV20DtaFim );
         edtavFilfim.setValue( (long)(AV22FilFim) );
         edtavFilini.setValue( (long)(AV21FilIni) );
      }

      /// <summary>
      /// Each control is read into its field and the field is written back, so the control shows
      /// the value after conversion. The numeric controls are cast to short before being shown
      /// again.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom );
         AV50Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV50Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV19DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV19DtaIni );
         AV20DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV20DtaFim );
         AV22FilFim = (short)(edtavFilfim.getValue()) ;
         edtavFilfim.setValue( (long)(AV22FilFim) );
         AV21FilIni = (short)(edtavFilini.getValue()) ;
         edtavFilini.setValue( (long)(AV21FilIni) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the fields, or a blank element when no row is selected,
      /// so events always have a row to read.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // inValidElement decides whether a current grid row exists. The blank element in the else
         // branch gives empty user fields and an empty selection.
         if ( subGridelement1.inValidElement() )
         {
            subwca01s__gridelement1 = (subwca01s__gridelement1) subGridelement1.getCurrentElement() ;
         }
         else
         {
            subwca01s__gridelement1 = new subwca01s__gridelement1();
         }
         subfileToVariables22();
      }

      /// <summary>
      /// Writes the fields into the working element and refreshes its line. E17VZW2 ends with this
      /// call.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile22();
         subGridelement1.refreshLineValue( (GXSubfileElement)subwca01s__gridelement1);
      }

      /// <summary>
      /// Loads the row the same way eventLevelContext does, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwca01s__gridelement1 = (subwca01s__gridelement1) subGridelement1.getCurrentElement() ;
         }
         else
         {
            subwca01s__gridelement1 = new subwca01s__gridelement1();
         }
         subfileToVariables22();
      }

      /// <summary>
      /// Confirm does nothing. Both the hidden "&amp;A" button and Ações run E17VZW2, and Excel
      /// runs the export.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh button: GXRefresh reads the controls again and refreshes the grid.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Fechar button: cleanup is called directly, without setting returnInSub.
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VZW2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VZW2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15VZW2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E13VZW2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VZW2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the text cursor from whichever of the eleven edit fields raised the event. The grid
      /// and the buttons are not handled here.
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
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor() );
         }
         if ( edtavFilfim.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfim.getGXCursor() );
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Unlike ControlsToVariables, only the field of the control that raised the event is read,
      /// and nothing is written back to that control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue() ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV50Pgmname = edtavPgmname.getValue() ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue()) ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue()) ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue()) ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV19DtaIni = edtavDtaini.getValue();
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            AV20DtaFim = edtavDtafim.getValue();
         }
         if ( edtavFilfim.isEventSource(eventSource) ) {
            AV22FilFim = (short)(edtavFilfim.getValue()) ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV21FilIni = (short)(edtavFilini.getValue()) ;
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
         // F1 closes the panel and F13 opens the actions screen. These keys run before the default
         // Enter handling.
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E16VZW2 ();
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E17VZW2 ();
            return true;
         }
         // Keys other than F1 and F13 go to the framework's Enter handling. A false result means
         // the key was not handled here.
         if ( triggerEventEnter(eventSource, keyCode))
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

      /// <summary>
      /// The Fechar button acts as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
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
      /// Connections are closed only when this panel was opened as the main program. When it is
      /// embedded, the caller owns them.
      /// </summary>
      public override void cleanup( )
      {
         // Once exitExecuted is set, runLoad_load22 returns early.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the framework and base cleanups. Connections are
         // closed last, and only when IsMain is set.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its empty default and allocates the cursor buffers. It then builds
      /// pr_default over them and fills in the program name, description and today's date. The
      /// buffers must exist before pr_default is built, because the provider is given the arrays
      /// themselves.
      /// </summary>
      public override void initialize( )
      {
         subwca01s__gridelement1 = new subwca01s__gridelement1();
         scmdbuf = "";
         // Each buffer is a one-element array. Every fetch overwrites index 0, and the read loops
         // copy that entry into the matching A field.
         W00ZW2_A25CMEmpCod = new short[1] ;
         W00ZW2_A849CMUsuFun = new String[] {""} ;
         W00ZW2_A848CMUsuNom = new String[] {""} ;
         W00ZW2_A5287CMUsuNomCo = new String[] {""} ;
         A849CMUsuFun = "";
         A848CMUsuNom = "";
         A5287CMUsuNomCo = "";
         AV12OK = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV53Pgmdesc = "";
         AV11Logotipo = "";
         AV54Logotipo_GXI = "";
         AV19DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV20DtaFim = DateTime.MinValue;
         AV18Sel = "";
         AV32Flg = "";
         AV25Planilha = "";
         // One Excel document object serves every export while the panel is open.
         AV23Excell = new ExcelDocumentI();
         AV33PriVez = "";
         AV31CMUsuNom = "";
         AV34CMUsuNomCom = "";
         W00ZW3_A2808CRTMVCod = new int[1] ;
         W00ZW3_A7842CMAgeCodMo = new int[1] ;
         W00ZW3_A7556CMAgeCliCo = new long[1] ;
         W00ZW3_A7557CMAgeCliDe = new String[] {""} ;
         W00ZW3_A7927CMAgeVend = new String[] {""} ;
         W00ZW3_A7551CMAgeObs1 = new String[] {""} ;
         W00ZW3_A7552CMAgeObs2 = new String[] {""} ;
         W00ZW3_A7553CMAgeObs3 = new String[] {""} ;
         W00ZW3_A7554CMAgeObs4 = new String[] {""} ;
         W00ZW3_A7843CMAgeDesMo = new String[] {""} ;
         W00ZW3_n7843CMAgeDesMo = new bool[] {false} ;
         W00ZW3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00ZW3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00ZW3_A7550CMAgeUsu = new String[] {""} ;
         W00ZW3_A26CMFilCod = new short[1] ;
         W00ZW3_A25CMEmpCod = new short[1] ;
         W00ZW3_A7845CMAgenConf = new String[] {""} ;
         W00ZW3_A7644CMAgeQReag = new int[1] ;
         W00ZW3_A1738CMAgeFlg = new String[] {""} ;
         A7557CMAgeCliDe = "";
         A7927CMAgeVend = "";
         A7551CMAgeObs1 = "";
         A7552CMAgeObs2 = "";
         A7553CMAgeObs3 = "";
         A7554CMAgeObs4 = "";
         A7843CMAgeDesMo = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A7845CMAgenConf = "";
         A1738CMAgeFlg = "";
         A7846CMAgenConD = "";
         A7615CMAgeFlgD = "";
         A7828CMAgeSin02 = "";
         AV27ChaAux = "";
         AV28HoraAux = "";
         AV36CMAgeUsuAux = "";
         AV47CMAgeDta = DateTime.MinValue;
         AV42CMAgeHra = (DateTime)(DateTime.MinValue);
         AV39HoraCompleta = "";
         AV38Hora = "";
         AV40Minuto = "";
         AV41Segundo = "";
         AV37DataAux = "";
         GXt_char2 = "";
         AV35CMAgeUsu = "";
         AV43Novo = "";
         // Both 100-entry arrays start as empty strings. E17VZW2 clears them again before each
         // call to wmodelo4.
         AV14Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The order of the buffer arrays must match the column order in the SELECT and the buf
         // indexes in getResults. Both have 4 and 19 entries.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wca01s__default(),
            new Object[][] {
                new Object[] {
               W00ZW2_A25CMEmpCod, W00ZW2_A849CMUsuFun, W00ZW2_A848CMUsuNom, W00ZW2_A5287CMUsuNomCo
               }
               , new Object[] {
               W00ZW3_A2808CRTMVCod, W00ZW3_A7842CMAgeCodMo, W00ZW3_A7556CMAgeCliCo, W00ZW3_A7557CMAgeCliDe, W00ZW3_A7927CMAgeVend, W00ZW3_A7551CMAgeObs1, W00ZW3_A7552CMAgeObs2, W00ZW3_A7553CMAgeObs3, W00ZW3_A7554CMAgeObs4, W00ZW3_A7843CMAgeDesMo,
               W00ZW3_n7843CMAgeDesMo, W00ZW3_A1740CMAgeHra, W00ZW3_A1739CMAgeDta, W00ZW3_A7550CMAgeUsu, W00ZW3_A26CMFilCod, W00ZW3_A25CMEmpCod, W00ZW3_A7845CMAgenConf, W00ZW3_A7644CMAgeQReag, W00ZW3_A1738CMAgeFlg
               }
            }
         );
         reloadDynamicLists(0);
         // AV53Pgmdesc is passed to evlavo57a at start, at position 5.
         AV53Pgmdesc = "Filtro para Excel Geral Médicos";
         // Today's date is read here. E12VZW2 later copies it into both date filters.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV50Pgmname = "WCA01S";
         edtavPgmname.setValue( AV50Pgmname);
         AV53Pgmdesc = "Filtro para Excel Geral Médicos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV50Pgmname = "WCA01S";
         edtavPgmname.setValue( AV50Pgmname);
         // Sets Gx_err on the context to 0 at the end of setup.
         context.Gx_err = 0;
         // The fields passed in from the caller are shown read-only. Only the date and branch
         // filters can be edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Connects the grid's load callbacks to the panel. Loading a row calls loadToBuffer22, a
      /// load run calls runLoad_load22, and closing calls closeCursors22.
      /// </summary>
      public class WCA01S_load22 : GXLoadProducerAll
      {
         private wca01s _sf ;

         public WCA01S_load22( wca01s uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer22();
         }

         public override void runLoad( )
         {
            // A load request after the panel is disposed does nothing.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load22();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors22();
         }
      }

      /// <summary>
      /// Connects the grid's flow callbacks to the panel's _flow22 methods. refreshScreen goes
      /// straight to VariablesToControls.
      /// </summary>
      public class WCA01S_flow22 : GXSubfileFlow
      {
         private wca01s _sf ;

         public WCA01S_flow22( wca01s uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow22();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow22(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow22();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow22();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow22(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow22();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow22(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow22(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow22(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow22();
         }
      }

      /// <summary>
      /// Company code passed by the caller and used as CMEmpCod in W00ZW3.
      /// </summary>
      private short AV7Ec ;
      /// <summary>
      /// The caller's branch. E12VZW2 copies it into both branch filters.
      /// </summary>
      private short AV8FilCod ;
      private short AV9V1 ;
      /// <summary>
      /// Start of the inclusive branch range for W00ZW3. AV22FilFim is the end.
      /// </summary>
      private short AV21FilIni ;
      private short AV22FilFim ;
      private short AV30Ret ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV46Empresa ;
      private short AV45Filial ;
      private short AV44ExisteArq ;
      private short GXt_int1 ;
      private short AV13Evento_Retorno ;
      private int A7842CMAgeCodMo ;
      private int A7644CMAgeQReag ;
      private int GX_I ;
      /// <summary>
      /// Current sheet row. It is held as a long and cast to int for every cell call.
      /// </summary>
      private long AV24Linha ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private long A7556CMAgeCliCo ;
      /// <summary>
      /// Lower bound on CMUsuFun for the grid query.
      /// </summary>
      private String AV26CMUsuFun ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String A849CMUsuFun ;
      private String A848CMUsuNom ;
      /// <summary>
      /// Holds the evlavo57a result at start, and later the photo check result that S123 gives for
      /// each appointment.
      /// </summary>
      private String AV12OK ;
      private String Gx_msg ;
      private String AV50Pgmname ;
      private String AV53Pgmdesc ;
      /// <summary>
      /// Selection value of the working element's row: "S" or an empty string.
      /// </summary>
      private String AV18Sel ;
      private String AV32Flg ;
      private String AV25Planilha ;
      private String AV33PriVez ;
      private String AV31CMUsuNom ;
      private String A7557CMAgeCliDe ;
      private String A7927CMAgeVend ;
      private String A7550CMAgeUsu ;
      private String A7845CMAgenConf ;
      private String A1738CMAgeFlg ;
      private String A7846CMAgenConD ;
      private String A7615CMAgeFlgD ;
      private String A7828CMAgeSin02 ;
      private String AV27ChaAux ;
      private String AV28HoraAux ;
      private String AV36CMAgeUsuAux ;
      private String AV39HoraCompleta ;
      private String AV38Hora ;
      private String AV40Minuto ;
      private String AV41Segundo ;
      private String AV37DataAux ;
      private String GXt_char2 ;
      private String AV35CMAgeUsu ;
      private String AV43Novo ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV42CMAgeHra ;
      private DateTime AV19DtaIni ;
      private DateTime Gx_date ;
      private DateTime AV20DtaFim ;
      private DateTime A1739CMAgeDta ;
      private DateTime AV47CMAgeDta ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set to true before cleanup on several close paths. GXStart and E15VZW2 test it after their
      /// routine returns.
      /// </summary>
      private bool returnInSub ;
      private bool n7843CMAgeDesMo ;
      private String AV5CMEmpNomFa ;
      private String A5287CMUsuNomCo ;
      private String AV54Logotipo_GXI ;
      private String AV34CMUsuNomCom ;
      private String A7551CMAgeObs1 ;
      private String A7552CMAgeObs2 ;
      private String A7553CMAgeObs3 ;
      private String A7554CMAgeObs4 ;
      private String A7843CMAgeDesMo ;
      private String AV11Logotipo ;
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Shared array for every ClassLoader.Execute call. It is rebuilt before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafim ;
      private GUIObjectShort edtavFilini ;
      private GUIObjectShort edtavFilfim ;
      private GXSubfile subGridelement1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private GXPanel GXPanel1 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement4 ;
      private IGXImage imgavLogotipo ;
      /// <summary>
      /// Runs both cursors by index: 0 for the user list and 1 for the appointments.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00ZW2_A25CMEmpCod ;
      private String[] W00ZW2_A849CMUsuFun ;
      private String[] W00ZW2_A848CMUsuNom ;
      private String[] W00ZW2_A5287CMUsuNomCo ;
      private int[] W00ZW3_A2808CRTMVCod ;
      private int[] W00ZW3_A7842CMAgeCodMo ;
      private long[] W00ZW3_A7556CMAgeCliCo ;
      private String[] W00ZW3_A7557CMAgeCliDe ;
      private String[] W00ZW3_A7927CMAgeVend ;
      private String[] W00ZW3_A7551CMAgeObs1 ;
      private String[] W00ZW3_A7552CMAgeObs2 ;
      private String[] W00ZW3_A7553CMAgeObs3 ;
      private String[] W00ZW3_A7554CMAgeObs4 ;
      private String[] W00ZW3_A7843CMAgeDesMo ;
      private bool[] W00ZW3_n7843CMAgeDesMo ;
      private DateTime[] W00ZW3_A1740CMAgeHra ;
      private DateTime[] W00ZW3_A1739CMAgeDta ;
      private String[] W00ZW3_A7550CMAgeUsu ;
      private short[] W00ZW3_A26CMFilCod ;
      private short[] W00ZW3_A25CMEmpCod ;
      private String[] W00ZW3_A7845CMAgenConf ;
      private int[] W00ZW3_A7644CMAgeQReag ;
      private String[] W00ZW3_A1738CMAgeFlg ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private String[] AV14Programa_Autoridade ;
      private String[] AV15V_Eventos ;
      /// <summary>
      /// The grid element currently being read or written. Loops and event contexts replace it, and
      /// loadToBuffer22 restores it after adding a row.
      /// </summary>
      private subwca01s__gridelement1 subwca01s__gridelement1 ;
      private ExcelDocumentI AV23Excell ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
   }

   /// <summary>
   /// Supplies the two cursors, with their parameters and SQL, and copies each fetched row into the
   /// buffers registered in initialize.
   /// </summary>
   public class wca01s__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are rebuilt on every call and wrapped in order, so index 0 is W00ZW2
         // and index 1 is W00ZW3, matching the indexes used with pr_default.
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
             ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so one array is shared by all instances and replaced each time cursorDefinitions
      /// runs.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         Object[] prmW00ZW2;
         // One CHAR(10) parameter, the lower bound for CMUsuFun. W00ZW2 selects CMEmpCod but does
         // not filter on it, so users from any company can be listed.
         prmW00ZW2 = new Object[] {
         new Object[] {"@AV26CMUsuFun",SqlDbType.Char,10,0}
         };
         Object[] prmW00ZW3;
         // S112 supplies the values in this order: company, branch start, user, date start, date
         // end, branch end. The second entry is named AV8FilCod, but S112 puts AV21FilIni in that
         // slot.
         prmW00ZW3 = new Object[] {
         new Object[] {"@AV7Ec",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV31CMUsuNom",SqlDbType.Char,10,0} ,
         new Object[] {"@AV19DtaIni",SqlDbType.Date,8,0} ,
         new Object[] {"@AV20DtaFim",SqlDbType.Date,8,0} ,
         new Object[] {"@AV22FilFim",SqlDbType.SmallInt,3,0}
         };
         // W00ZW2 returns users with CMUsuCan = 1 whose CMUsuFun is at or after the given value,
         // ordered by CMUsuFun. W00ZW3 returns one user's appointments in a company for an
         // inclusive range of branches and dates, ordered so that rows appear by branch, then
         // date, then time.
         def = new CursorDef[] {
             new CursorDef("W00ZW2", "SELECT CMEmpCod, CMUsuFun, CMUsuNom, CMUsuNomCom FROM CMUsuario WHERE CMUsuCan = 1 and CMUsuFun >= @AV26CMUsuFun ORDER BY CMUsuFun ",true, GxErrorMask.GX_NOMASK, false, this,prmW00ZW2,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("W00ZW3", "SELECT CRTMVCod, CMAgeCodMo, CMAgeCliCo, CMAgeCliDe, CMAgeVend, CMAgeObs1, CMAgeObs2, CMAgeObs3, CMAgeObs4, CMAgeDesMo, CMAgeHra, CMAgeDta, CMAgeUsu, CMFilCod, CMEmpCod, CMAgenConf, CMAgeQReag, CMAgeFlg FROM CMAgenda WHERE (CMEmpCod = @AV7Ec) AND (CMFilCod >= @AV8FilCod) AND (CMAgeUsu = @AV31CMUsuNom) AND (CMAgeDta >= @AV19DtaIni) AND (CMAgeDta <= @AV20DtaFim) AND (CMFilCod <= @AV22FilFim) ORDER BY CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra ",true, GxErrorMask.GX_NOMASK, false, this,prmW00ZW3,100, GxCacheFrequency.OFF ,true,false )
         };
      }

      /// <summary>
      /// Called for each fetched row. The cursor number chooses which layout fills buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads four columns, by 1-based position, into buf entries 0 to 3. The
               // full name is read with length 200 and both codes with length 10.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  ((String[]) buf[3])[0] = rslt.getString(4, 200);
                  break;
               // Cursor 1 reads 18 columns into 19 buffers. Column 10 fills both the text at buf 9
               // and its null flag at buf 10. Before that, each buffer index is one less than its
               // column; from buf 11 on, the buffer and column indexes match.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 200);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((String[]) buf[5])[0] = rslt.getString(6, 200);
                  ((String[]) buf[6])[0] = rslt.getString(7, 200);
                  ((String[]) buf[7])[0] = rslt.getString(8, 200);
                  ((String[]) buf[8])[0] = rslt.getString(9, 200);
                  ((String[]) buf[9])[0] = rslt.getString(10, 100);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((String[]) buf[13])[0] = rslt.getString(13, 10);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((String[]) buf[16])[0] = rslt.getString(16, 1);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((String[]) buf[18])[0] = rslt.getString(18, 1);
                  return;
         }
      }

   }

}
