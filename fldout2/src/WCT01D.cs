/*
 * Runs a modal window in which the user picks a one-month period and four output paths, then reads
 * records selected by that period and by the AV7Ec and AV8FilCod values passed in, and writes them
 * as fixed-layout text records into four files. A caller hands five values to execute, which
 * copies them into fields, runs the form and copies them back afterwards. E12VNG2 fills in
 * defaults when the form starts. E18VNG2 checks the period and, once the user confirms, S112
 * prepares the four files, passes each code returned by cursor 1 to S124, and finishes the files.
 * S124 assembles each record in AV35Linha from pieces formatted by the evlavo60a, evlavo60b and
 * evlavo60c programs, which are loaded by name through ClassLoader, and hands it to evlavo04i2
 * with the value that program returned for the target file.
 */
using GeneXus.Data.NTier;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The overrides below fix the window at 1003 by 614 pixels with its top-left corner at 0,0,
   /// which E12VNG2 may move. They also make the window modal and give it no menu bar. Fields and
   /// controls are kept in step by ControlsToVariables, which the event handlers run first, and by
   /// VariablesToControls on refresh.
   /// </summary>
   public class wct01d : com.genexus.ui.GXWorkpanel {
      #pragma warning disable 219
      /// <summary>
      /// Used when the form runs as its own program. It creates a fresh GxContext, loads the data
      /// stores into it and sets IsMain, so cleanup later closes that context's connections. The
      /// default theme is set only on this path.
      /// </summary>
      public wct01d( int remoteHandle ,
                     com.genexus.ModelContext jContext )
         : base( remoteHandle, jContext )
      {
         context = new GxContext();
         // The data stores are loaded into the new context before the two named ones are fetched
         // from it, since GetDataStore reads from that context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the form inside its own context. IsMain stays false, so
      /// cleanup leaves the caller's connections open, and the base class receives -1 and a null
      /// model context.
      /// </summary>
      public wct01d( IGxContext context )
         : base( -1, (com.genexus.ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the base class receives the caller's remote
      /// handle and model context instead of -1 and null.
      /// </summary>
      public wct01d( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext )
         : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same text is placed in AV61Pgmname by initialize and shown in edtavPgmname. E20VNG2
         // passes that field on to wmodelo4.
         return "WCT01D" ;
      }

      public override String getFrmTitle( )
      {
         return "Gera Arquivo Texto PIS/COFINS para PROSIS" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Matches the 1003 by 614 size given to GXPanel1 in screen, so the panel fills the form.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCT01D.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Color indexes 11 for the background and 8 for the foreground are the same ones screen
         // passes to setIBackground and setIForeground.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only after the standalone constructor. cleanup reads the same flag to decide
         // whether to close connections.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The form is modal. execute copies the fields back to the caller only after start
         // returns.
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
         return true;
      }

      /// <summary>
      /// Entry point for callers. Each ref argument is copied into its field, the form runs through
      /// executePrivate, and the fields are copied back. A value changed while the form is open,
      /// such as one returned by wmodelo4 in E20VNG2, therefore reaches the caller. If the caller
      /// passes 7 for aP1_FilCod and nothing changes AV8FilCod, 7 comes back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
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
         // standAlone reaches only E11VNG2, whose nextLoad has an empty body, so a refresh does no
         // data work of its own beyond moving values between controls and fields.
         E11VNG2( ) ;
      }

      public override void GXRefresh( )
      {
         // A refresh first pulls the user's edits into the fields, so that standAlone and the
         // repaint in VariablesToControls see the current screen values. bttBtn_refres reaches
         // this method through actionEventDispatch.
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected  void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         // Runs the start routine. If returnInSub is set afterwards and canCleanup allows it, the
         // form is cleaned up at once instead of staying open.
         E12VNG2 ();
         if (returnInSub)
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: it positions the form using the values from evlavo68a, sets the default period
      /// to the current month, loads the default file names and logo, and caches the branch's state
      /// and city for file 4.
      /// </summary>
      protected void E12VNG2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a together with the "C" argument.
         // Whatever it returns in args[1] and args[2] replaces them.
         AV57ALTURA = getHeight();
         AV58LARGURA = getWidth();
         this.args = new object[] {(string)"C",(long)AV57ALTURA,(long)AV58LARGURA };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are read back only when args still holds three entries; otherwise the getHeight
         // and getWidth values stay. The (long) casts are unboxings, so they succeed only if the
         // called program leaves boxed longs in those slots.
         if ( args != null && args.Length == 3 ) {
            AV57ALTURA = (long)(args[1]);
            AV58LARGURA = (long)(args[2]);
         }
         // A returned AV57ALTURA of zero or less leaves the window where it is. A positive value
         // moves it, with AV57ALTURA used as the top coordinate and AV58LARGURA as the left
         // coordinate.
         if ( AV57ALTURA > 0 )
         {
            setTop((int)(AV57ALTURA)) ;
            setLeft((int)(AV58LARGURA)) ;
         }
         // The default period is built as text. It is "01/" followed by whatever evlavo60c returns
         // in args[2] for Gx_date and the "MM/AAAA" mask.
         AV22DataX = "01/" ;
         GXt_char1 = AV22DataX;
         this.args = new object[] {Gx_date,(string)"MM/AAAA",GXt_char1 };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 ) {
            Gx_date = (DateTime)(args[0]);
            GXt_char1 = (string)(args[2]);
         }
         // evlavo60c may hand back a different Gx_date in args[0], so the Today control is
         // refreshed with the value now held.
         edtavToday.setValue( Gx_date );
         AV22DataX += GXt_char1;
         // The combined text is parsed by CToD with format 4 into the first day of the period. If
         // the returned piece were 03/ followed by a four-digit year, AV22DataX would read 01/03/
         // followed by that year.
         AV21DataIni = context.localUtil.CToD( AV22DataX, 4);
         edtavDataini.setValue( AV21DataIni );
         // The end date is the last day of the start date's month. A start in a 30-day month gives
         // day 30, and a start in a 31-day month gives day 31. E13VNG2 repeats this step when
         // edtavDataini fires its focus event.
         AV20DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DataIni) ;
         edtavDatafin.setValue( AV20DataFin );
         // These are the default output paths in the root of drive C. The user may change them in
         // the edits or through the Arquivo buttons, and S112 uses whatever the fields hold when
         // it runs.
         AV26Arquivo1 = "C:\\ECF-MESTRE.TXT";
         ((com.genexus.ui.GUIObject)edtavArquivo1).setValue( AV26Arquivo1 );
         AV39Arquivo2 = "C:\\DOCUMENTOS.TXT";
         ((com.genexus.ui.GUIObject)edtavArquivo2).setValue( AV39Arquivo2 );
         AV40Arquivo3 = "C:\\ITENS.TXT";
         ((com.genexus.ui.GUIObject)edtavArquivo3).setValue( AV40Arquivo3 );
         AV41Arquivo4 = "C:\\ANALITICO.TXT";
         ((com.genexus.ui.GUIObject)edtavArquivo4).setValue( AV41Arquivo4 );
         // The logo name embeds AV8FilCod as three digits. Str gives a right-aligned field of
         // width 3 and the spaces become zeros, so 7 becomes "  7", then "007", giving
         // LOGOTIPO007.BMP.
         Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
         // The AV8FilCod-specific file is used only when FileExists returns 1. Any other result
         // falls back to the shared LOGOTIPO.BMP.
         if ( FileUtil.FileExists( (string)(Gx_msg)) == 1 )
         {
            imgavLogotipo.setBitmap( Gx_msg);
            // AV64Logotipo_GXI keeps the URL form of the same path that was set on imgavLogotipo.
            AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
         else
         {
            imgavLogotipo.setBitmap( "LOGOTIPO.BMP");
            AV64Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
         }
         // Gx_msg served only as a scratch file name here and is cleared before the routine goes
         // on.
         Gx_msg = "";
         // Cursor 0 takes AV7Ec and AV8FilCod as parameters. Only the first returned row is used,
         // because the loop breaks right after copying it.
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00NG2_A26CMFilCod[0];
            A25CMEmpCod = W00NG2_A25CMEmpCod[0];
            A1830CMFilUF = W00NG2_A1830CMFilUF[0];
            A1828CMFilCid = W00NG2_A1828CMFilCid[0];
            // UF and city are cached in AV44CMFilUF and AV43CMFilCid for the file 4 records built
            // in S124. If the cursor returns no row, both keep the empty values set by initialize
            // and file 4 carries blanks for them.
            AV44CMFilUF = A1830CMFilUF;
            AV43CMFilCid = A1828CMFilCid;
            break;
         }
         // Cursor 0 is closed whether or not the loop found a row.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached through focusEventDispatch when edtavDataini is the event source.
      /// eventLevelContext reads the typed start date first, then AV20DataFin is reset to the end
      /// of that month. Choosing day 10 of a 31-day month sets the end to day 31 of the same month
      /// and overrides any end date typed earlier.
      /// </summary>
      protected void E13VNG2( )
      {
         eventLevelContext();
         AV20DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DataIni) ;
         edtavDatafin.setValue( AV20DataFin );
      }

      protected void E14VNG2( )
      {
         /* Buttonelement4_Click Routine */
         eventLevelContext();
         AV32NovaPasta = AV26Arquivo1;
         // Opens the file dialog in C:\ with the TXT extension. The chosen path comes back through
         // the out parameter.
         GeneXus.Windows.GxCommonDialogs.GxSelFile(out  AV32NovaPasta, "C:\\", "TXT", "Selecionar o Arquivo Texto", "Selecionar", 0);
         // A blank result, which RTrim turns into an empty string, leaves AV26Arquivo1 unchanged.
         // Only a non-blank path replaces the field, updates the edit and moves focus to it.
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV32NovaPasta)) )
         {
            AV26Arquivo1 = AV32NovaPasta;
            ((com.genexus.ui.GUIObject)edtavArquivo1).setValue( AV26Arquivo1 );
            setFocus( (com.genexus.ui.IFocusableControl)(edtavArquivo1) );
         }
         // eventLevelResetContext has an empty body, so the event ends with the values already
         // written to the controls by setValue.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as E14VNG2 but for AV39Arquivo2 and edtavArquivo2; it is reached from
      /// bttButtonelement5.
      /// </summary>
      protected void E15VNG2( )
      {
         /* Buttonelement5_Click Routine */
         eventLevelContext();
         AV32NovaPasta = AV39Arquivo2;
         GeneXus.Windows.GxCommonDialogs.GxSelFile(out  AV32NovaPasta, "C:\\", "TXT", "Selecionar o Arquivo Texto", "Selecionar", 0);
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV32NovaPasta)) )
         {
            AV39Arquivo2 = AV32NovaPasta;
            ((com.genexus.ui.GUIObject)edtavArquivo2).setValue( AV39Arquivo2 );
            setFocus( (com.genexus.ui.IFocusableControl)(edtavArquivo2) );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as E14VNG2 but for AV40Arquivo3 and edtavArquivo3; it is reached from
      /// bttButtonelement6.
      /// </summary>
      protected void E16VNG2( )
      {
         /* Buttonelement6_Click Routine */
         eventLevelContext();
         AV32NovaPasta = AV40Arquivo3;
         GeneXus.Windows.GxCommonDialogs.GxSelFile(out  AV32NovaPasta, "C:\\", "TXT", "Selecionar o Arquivo Texto", "Selecionar", 0);
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV32NovaPasta)) )
         {
            AV40Arquivo3 = AV32NovaPasta;
            ((com.genexus.ui.GUIObject)edtavArquivo3).setValue( AV40Arquivo3 );
            setFocus( (com.genexus.ui.IFocusableControl)(edtavArquivo3) );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as E14VNG2 but for AV41Arquivo4 and edtavArquivo4; it is reached from
      /// bttButtonelement7.
      /// </summary>
      protected void E17VNG2( )
      {
         /* Buttonelement7_Click Routine */
         eventLevelContext();
         AV32NovaPasta = AV41Arquivo4;
         GeneXus.Windows.GxCommonDialogs.GxSelFile(out  AV32NovaPasta, "C:\\", "TXT", "Selecionar o Arquivo Texto", "Selecionar", 0);
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV32NovaPasta)) )
         {
            AV41Arquivo4 = AV32NovaPasta;
            ((com.genexus.ui.GUIObject)edtavArquivo4).setValue( AV41Arquivo4 );
            setFocus( (com.genexus.ui.IFocusableControl)(edtavArquivo4) );
         }
         eventLevelResetContext();
      }

      public override void GXEnter( )
      {
         // Runs the Enter routine. When it ends with returnInSub set and canCleanup allows, the
         // form is cleaned up.
         E18VNG2 ();
         if (returnInSub)
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reached from bttBtn_enter1, bttButtonelement2, GXEnter and the Enter key in
      /// keyEventDispatch. ControlsToVariables runs first through eventLevelContext, so the checks
      /// use the dates currently on screen.
      /// </summary>
      protected void E18VNG2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // AV23Flag starts as "S" and any failed check sets it to "N". The first three checks form
         // one else-if chain, so at most one of their messages appears per click.
         AV23Flag = "S";
         // DateTime.MinValue marks an empty date; initialize gives both dates this value.
         if ( DateTime.MinValue == AV21DataIni )
         {
            com.genexus.GXutil.msg( (object)(me()), "Data inicial não foi informada !");
            AV23Flag = "N";
         }
         else if ( DateTime.MinValue == AV20DataFin )
         {
            com.genexus.GXutil.msg( (object)(me()), "Data final não foi informada !");
            AV23Flag = "N";
         }
         else if ( AV21DataIni > AV20DataFin )
         {
            com.genexus.GXutil.msg( (object)(me()), "Data inicial maior que a data final !");
            AV23Flag = "N";
         }
         // The month and year checks run only when the first chain passed, so they never compare
         // an empty date.
         if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
         {
            // Both dates must fall in the same month of the same year. A start on day 1 of one
            // month with an end on day 15 of the next fails the month test. The year test is
            // reached only when the month numbers match, so the same month in different years
            // fails there. Together with the order check, an accepted period lies within one
            // calendar month.
            if ( GeneXus.Utils.DateTimeUtil.Month( AV21DataIni) != GeneXus.Utils.DateTimeUtil.Month( AV20DataFin) )
            {
               com.genexus.GXutil.msg( (object)(me()), "O mês inicial deve ser o mesmo mês final  !");
               AV23Flag = "N";
            }
            else if ( GeneXus.Utils.DateTimeUtil.Year( AV21DataIni) != GeneXus.Utils.DateTimeUtil.Year( AV20DataFin) )
            {
               com.genexus.GXutil.msg( (object)(me()), "O ano inicial deve ser o mesmo ano final  !");
               AV23Flag = "N";
            }
         }
         // Nothing is written unless every check passed and the user answers yes in the confirm
         // dialog. Confirmed is read right after confirm returns.
         if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
         {
            com.genexus.GXutil.confirm( (object)(me()), "Deseja gerar os arquivos para PROSIS ?", false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // S112 produces all four files. If it leaves returnInSub set, the form is cleaned
               // up when canCleanup allows, and the method returns before the success message and
               // eventLevelResetContext.
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup( ))
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // This return skips the success message, so the user sees it only when S112
                  // finished without setting returnInSub.
                  return;
               }
               com.genexus.GXutil.msg( (object)(me()), "Arquivos gerados com sucesso.");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Generates the files in three phases, and the order matters. First, each file gets an "A"
      /// call to evlavo04i2, which yields the short value that the later "G" and "F" calls for that
      /// file must carry. Next, cursor 1 feeds S124, which writes the records. Last, each file gets
      /// its "F" call. AV7Ec and AV8FilCod select the rows of cursor 1, and the period in
      /// AV21DataIni and AV20DataFin is applied inside S124.
      /// </summary>
      protected void S112( )
      {
         // evlavo04i2 receives the "A" action, the first path, the current AV45File1, 0 and an
         // empty string. It may return an adjusted path in args[1], which is shown in
         // edtavArquivo1, and its args[2] becomes AV45File1.
         this.args = new object[] {(string)"A",AV26Arquivo1,AV45File1,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The (short) cast is an unboxing, so it succeeds only if args[2] still holds a boxed
         // short. A boxed int in that slot would throw InvalidCastException.
         if ( args != null && args.Length == 5 ) {
            AV26Arquivo1 = (string)(args[1]);
            AV45File1 = (short)(args[2]);
         }
         ((com.genexus.ui.GUIObject)edtavArquivo1).setValue( AV26Arquivo1 );
         // Same preparation for the second path. AV46File2 becomes the value passed with every
         // record written from cursor 3 in S124.
         this.args = new object[] {(string)"A",AV39Arquivo2,AV46File2,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV39Arquivo2 = (string)(args[1]);
            AV46File2 = (short)(args[2]);
         }
         ((com.genexus.ui.GUIObject)edtavArquivo2).setValue( AV39Arquivo2 );
         // Same preparation for the third path. AV47File3 is passed with every record written from
         // cursor 5.
         this.args = new object[] {(string)"A",AV40Arquivo3,AV47File3,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV40Arquivo3 = (string)(args[1]);
            AV47File3 = (short)(args[2]);
         }
         ((com.genexus.ui.GUIObject)edtavArquivo3).setValue( AV40Arquivo3 );
         // Same preparation for the fourth path. AV48File4 is passed with every record written
         // from cursor 7.
         this.args = new object[] {(string)"A",AV41Arquivo4,AV48File4,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV41Arquivo4 = (string)(args[1]);
            AV48File4 = (short)(args[2]);
         }
         ((com.genexus.ui.GUIObject)edtavArquivo4).setValue( AV41Arquivo4 );
         // Cursor 1 takes AV7Ec and AV8FilCod and yields one A2340CMIFiCod per row. S124 runs once
         // per row with that code, so three rows produce the four record groups three times, one
         // code after another, all into the same four files.
         pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00NG3_A26CMFilCod[0];
            A25CMEmpCod = W00NG3_A25CMEmpCod[0];
            A2320CMIFi1Dsc = W00NG3_A2320CMIFi1Dsc[0];
            A2340CMIFiCod = W00NG3_A2340CMIFiCod[0];
            AV18CMIFiCod = A2340CMIFiCod;
            // S124 uses AV18CMIFiCod as the first parameter of cursors 2, 3, 4 and 6, so it must
            // be set before the call.
            S124 ();
            // If S124 sets returnInSub, cursor 1 is closed and S112 returns at once, before the
            // "F" calls below.
            if (returnInSub)
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            // readNext moves cursor 1 to its next row. The loop ends when getStatus(1) returns
            // 101, and an empty result set ends it before any S124 call, leaving the files with no
            // records.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Each file gets an "F" call with its own value and an empty path. Only args[2] is read
         // back, into the same field.
         this.args = new object[] {(string)"F",(string)"",AV45File1,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV45File1 = (short)(args[2]);
         }
         this.args = new object[] {(string)"F",(string)"",AV46File2,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV46File2 = (short)(args[2]);
         }
         this.args = new object[] {(string)"F",(string)"",AV47File3,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV47File3 = (short)(args[2]);
         }
         this.args = new object[] {(string)"F",(string)"",AV48File4,(int)0,"" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV48File4 = (short)(args[2]);
         }
      }

      /// <summary>
      /// Writes the records for the code in AV18CMIFiCod within AV21DataIni to AV20DataFin, in four
      /// passes. Cursor 2 feeds file 1, cursor 3 feeds file 2, cursors 4 and 5 together feed file
      /// 3, and cursors 6 and 7 together feed file 4. Each record starts from a date piece, has its
      /// fields appended in a fixed order, and goes to evlavo04i2 with the "G" action, 400 and the
      /// record text. Numeric values reach evlavo60b as longs together with a short width, and each
      /// piece is taken from args[2].
      /// </summary>
      protected void S124( )
      {
         /* Using cursor W00NG4 */
         pr_default.execute(2, new Object[] {AV18CMIFiCod, AV21DataIni, AV20DataFin});
         // Each row of cursor 2 becomes one record of file 1.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5554CT02DtMov = W00NG4_A5554CT02DtMov[0];
            A5559CT02ImpFis = W00NG4_A5559CT02ImpFis[0];
            A5584CT02PriCOO = W00NG4_A5584CT02PriCOO[0];
            A5585CT02UltCOO = W00NG4_A5585CT02UltCOO[0];
            A5560CT02NumCRZ = W00NG4_A5560CT02NumCRZ[0];
            A5586CT02VrAnt = W00NG4_A5586CT02VrAnt[0];
            A5588CT02VrAtu = W00NG4_A5588CT02VrAtu[0];
            // The row's date goes to evlavo60c with the "DDMMAAAA" mask. args[0] may hand back a
            // replacement date, which is copied into A5554CT02DtMov.
            GXt_char1 = AV35Linha;
            this.args = new object[] {A5554CT02DtMov,(string)"DDMMAAAA",GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5554CT02DtMov = (DateTime)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            // The date piece is assigned rather than appended, which discards the previous
            // record's text held in AV35Linha.
            AV35Linha = GXt_char1;
            GXt_char1 = AV35Linha;
            // Numeric fields go through evlavo60b with an explicit width: 3 for A5559CT02ImpFis
            // here, then 6 for each of the three counters that follow. The value returned in
            // args[0] is converted back with Convert.ToInt16 or Convert.ToInt32, which throws
            // OverflowException if it falls outside that type's range.
            this.args = new object[] {(long)A5559CT02ImpFis,(short)3,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5559CT02ImpFis = Convert.ToInt16(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            GXt_char1 = AV35Linha;
            this.args = new object[] {(long)A5584CT02PriCOO,(short)6,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5584CT02PriCOO = Convert.ToInt32(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            GXt_char1 = AV35Linha;
            this.args = new object[] {(long)A5585CT02UltCOO,(short)6,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5585CT02UltCOO = Convert.ToInt32(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            GXt_char1 = AV35Linha;
            this.args = new object[] {(long)A5560CT02NumCRZ,(short)6,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5560CT02NumCRZ = Convert.ToInt32(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            // A literal "000" sits between the three counters and the two amounts.
            AV35Linha = AV35Linha+"000";
            // Amounts are written as whole hundredths. The decimal is multiplied by 100 and the
            // cast to long drops any remaining fraction toward zero, so 1234.567 becomes 123456
            // and -0.009 becomes 0. The result is formatted with width 16.
            AV42Valor16 = (long)(A5586CT02VrAnt*(decimal)(100));
            GXt_char1 = AV35Linha;
            this.args = new object[] {AV42Valor16,(short)16,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV42Valor16 = (long)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            AV42Valor16 = (long)(A5588CT02VrAtu*(decimal)(100));
            GXt_char1 = AV35Linha;
            this.args = new object[] {AV42Valor16,(short)16,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV42Valor16 = (long)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            // A fixed run of zeros closes the record. If each piece has its requested width, the
            // fields between the date and these zeros add up to 3+6+6+6+3+16+16 = 56 characters.
            AV35Linha = AV35Linha+"00000000000000000000000000000000000000000000000000";
            // The record goes to evlavo04i2 with "G", AV45File1, 400 and the text. AV45File1 and
            // AV35Linha are replaced by what comes back in args[2] and args[4].
            this.args = new object[] {(string)"G",(string)"",AV45File1,(int)(400),(string)AV35Linha };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) {
               AV45File1 = (short)(args[2]);
               AV35Linha = (string)(args[4]);
            }
            // The loop stops when getStatus(2) returns 101. Cursor 2 is closed before the next
            // pass reuses AV35Linha.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor W00NG5 */
         pr_default.execute(3, new Object[] {AV18CMIFiCod, AV21DataIni, AV20DataFin});
         // Each row of cursor 3 becomes one record of file 2.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5500CT01DtEmi = W00NG5_A5500CT01DtEmi[0];
            A5501CT01ImpFis = W00NG5_A5501CT01ImpFis[0];
            A5550CT01DocCan = W00NG5_A5550CT01DocCan[0];
            A5534CT01NumCOO = W00NG5_A5534CT01NumCOO[0];
            A5535CT01VrTDoc = W00NG5_A5535CT01VrTDoc[0];
            A5536CT01VrTPis = W00NG5_A5536CT01VrTPis[0];
            A5537CT01VrTCof = W00NG5_A5537CT01VrTCof[0];
            A5538CT01CodAdq = W00NG5_A5538CT01CodAdq[0];
            A5539CT01NomAdq = W00NG5_A5539CT01NomAdq[0];
            GXt_char1 = AV35Linha;
            // The emission date starts the record. The same date is formatted a second time after
            // the A5534CT01NumCOO field.
            this.args = new object[] {A5500CT01DtEmi,(string)"DDMMAAAA",GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5500CT01DtEmi = (DateTime)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = GXt_char1;
            GXt_char1 = AV35Linha;
            this.args = new object[] {(long)A5501CT01ImpFis,(short)3,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5501CT01ImpFis = Convert.ToInt16(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            // A literal "2D" follows the A5501CT01ImpFis field. Next comes "002" when StrCmp finds
            // A5550CT01DocCan equal to "S", and "000" for any other value, including an empty
            // string.
            AV35Linha = AV35Linha+"2D";
            if ( StringUtil.StrCmp(A5550CT01DocCan, "S") == 0 )
            {
               AV35Linha = AV35Linha+"002";
            }
            else
            {
               AV35Linha = AV35Linha+"000";
            }
            GXt_char1 = AV35Linha;
            // A5534CT01NumCOO is written with width 6, the same width the counters of file 1 use.
            this.args = new object[] {(long)A5534CT01NumCOO,(short)6,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5534CT01NumCOO = Convert.ToInt32(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            GXt_char1 = AV35Linha;
            this.args = new object[] {A5500CT01DtEmi,(string)"DDMMAAAA",GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5500CT01DtEmi = (DateTime)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            // The three amounts of this record use width 15, one less than the amounts of file 1.
            // For example, 99.90 is passed as 9990.
            AV42Valor16 = (long)(A5535CT01VrTDoc*(decimal)(100));
            GXt_char1 = AV35Linha;
            this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV42Valor16 = (long)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            AV42Valor16 = (long)(A5536CT01VrTPis*(decimal)(100));
            GXt_char1 = AV35Linha;
            this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV42Valor16 = (long)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            AV42Valor16 = (long)(A5537CT01VrTCof*(decimal)(100));
            GXt_char1 = AV35Linha;
            this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV42Valor16 = (long)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            GXt_char1 = AV35Linha;
            // The buyer code is padded to 14 digits and the buyer name to 60 characters by evlavo60a,
            // which handles text fields, while evlavo60b handles numbers.
            this.args = new object[] {A5538CT01CodAdq,(short)14,GXt_char1 };
            // A5538CT01CodAdq goes to evlavo60b as a long with width 14, and args[0] is cast back
            // to long. The text in A5539CT01NomAdq follows through evlavo60a with width 60.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5538CT01CodAdq = (long)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            GXt_char1 = AV35Linha;
            this.args = new object[] {A5539CT01NomAdq,(short)60,GXt_char1 };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               A5539CT01NomAdq = (string)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            AV35Linha = AV35Linha+GXt_char1;
            // The finished record goes to the second file with AV46File2. The returned args[2] and
            // args[4] replace AV46File2 and AV35Linha.
            this.args = new object[] {(string)"G",(string)"",AV46File2,(int)(400),(string)AV35Linha };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) {
               AV46File2 = (short)(args[2]);
               AV35Linha = (string)(args[4]);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor W00NG6 */
         pr_default.execute(4, new Object[] {AV18CMIFiCod, AV21DataIni, AV20DataFin});
         // Cursor 4 yields document keys for the period. For each key, cursor 5 is run with
         // A5501CT01ImpFis and A5502CT01NumCCF to list that document's items, and each item
         // becomes one record of file 3.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5502CT01NumCCF = W00NG6_A5502CT01NumCCF[0];
            A5500CT01DtEmi = W00NG6_A5500CT01DtEmi[0];
            A5501CT01ImpFis = W00NG6_A5501CT01ImpFis[0];
            A5534CT01NumCOO = W00NG6_A5534CT01NumCOO[0];
            /* Using cursor W00NG7 */
            pr_default.execute(5, new Object[] {A5501CT01ImpFis, A5502CT01NumCCF});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A5503CT01CodPro = W00NG7_A5503CT01CodPro[0];
               A5505CT01ProCod = W00NG7_A5505CT01ProCod[0];
               A5540CT01Qtd = W00NG7_A5540CT01Qtd[0];
               A5544CT01QtdCan = W00NG7_A5544CT01QtdCan[0];
               A5542CT01VrTot = W00NG7_A5542CT01VrTot[0];
               A5547CT01CSTIcm = W00NG7_A5547CT01CSTIcm[0];
               A5511CT01VrPis = W00NG7_A5511CT01VrPis[0];
               A5514CT01VrCof = W00NG7_A5514CT01VrCof[0];
               A5549CT01AlIcm = W00NG7_A5549CT01AlIcm[0];
               A5515CT01Item = W00NG7_A5515CT01Item[0];
               // Each item record starts with the date and the A5501CT01ImpFis value taken from
               // the outer row, so all items of one document share them.
               GXt_char1 = AV35Linha;
               this.args = new object[] {A5500CT01DtEmi,(string)"DDMMAAAA",GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5500CT01DtEmi = (DateTime)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = GXt_char1;
               GXt_char1 = AV35Linha;
               this.args = new object[] {(long)A5501CT01ImpFis,(short)3,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5501CT01ImpFis = Convert.ToInt16(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               GXt_char1 = AV35Linha;
               // A5505CT01ProCod goes to evlavo60b as a long with width 14, and args[0] is cast
               // back to long.
               this.args = new object[] {A5505CT01ProCod,(short)14,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5505CT01ProCod = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // Quantities are scaled like amounts: a quantity of 2.5 becomes 250 in width 15.
               // The cancelled quantity follows in the same form.
               AV42Valor16 = (long)(A5540CT01Qtd*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = (long)(A5544CT01QtdCan*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // Zero amounts of width 15 fill three fixed positions: one after the cancelled
               // quantity and two after A5542CT01VrTot.
               AV42Valor16 = 0;
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = (long)(A5542CT01VrTot*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = 0;
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = 0;
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               GXt_char1 = AV35Linha;
               // The A5547CT01CSTIcm text goes through evlavo60a with width 3. A literal "5405"
               // follows it, then the two amounts A5511CT01VrPis and A5514CT01VrCof.
               this.args = new object[] {A5547CT01CSTIcm,(short)3,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5547CT01CSTIcm = (string)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV35Linha = AV35Linha+"5405";
               AV42Valor16 = (long)(A5511CT01VrPis*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = (long)(A5514CT01VrCof*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // The rate is scaled by 100 like the amounts, so 17 becomes 1700 and 7.5 becomes
               // 750, in width 15.
               AV42Valor16 = (long)(A5549CT01AlIcm*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // The five ICMS figures are reset for every item. An item whose code matches no
               // group therefore writes zeros rather than the previous item's figures.
               AV49BaseICMS = 0;
               AV51IsentasICMS = 0;
               AV52NaoIncICMS = 0;
               AV50ValorICMS = 0;
               AV53ValorICMSST = 0;
               // The group is chosen from the two characters StringUtil.Substring takes from
               // position 2, so a code of 020 is tested as 20. For 00 and 20 the whole
               // A5542CT01VrTot is the base. When base and rate are both positive, AV50ValorICMS
               // is base times rate over 100, truncated to two decimals: 10.05 at 18 gives 1.809,
               // kept as 1.80 and written as 180.
               if ( ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "20") == 0 ) )
               {
                  AV49BaseICMS = A5542CT01VrTot;
                  if ( ( AV49BaseICMS > Convert.ToDecimal(0) ) && ( A5549CT01AlIcm > Convert.ToDecimal(0) ) )
                  {
                     AV50ValorICMS = NumberUtil.Trunc( AV49BaseICMS*A5549CT01AlIcm/ (decimal)(100), 2);
                  }
               }
               // Codes ending in 30 or 40 put the whole total into AV51IsentasICMS and leave the
               // base and both tax values at zero.
               if ( ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "40") == 0 ) )
               {
                  AV51IsentasICMS = A5542CT01VrTot;
               }
               // Codes ending in 41, 50 or 51 put the whole total into AV52NaoIncICMS, again with
               // a zero base.
               if ( ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "51") == 0 ) )
               {
                  AV52NaoIncICMS = A5542CT01VrTot;
               }
               // Codes ending in 10, 60 or 70 set the base as 00 and 20 do, but store the computed
               // tax in AV53ValorICMSST, so AV50ValorICMS stays zero: 200.00 at 12 gives 24.00.
               // Each two-character value belongs to one group only, so at most one of the four
               // branches applies to an item.
               if ( ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A5547CT01CSTIcm, 2, 2), "70") == 0 ) )
               {
                  AV49BaseICMS = A5542CT01VrTot;
                  if ( ( AV49BaseICMS > Convert.ToDecimal(0) ) && ( A5549CT01AlIcm > Convert.ToDecimal(0) ) )
                  {
                     AV53ValorICMSST = NumberUtil.Trunc( AV49BaseICMS*A5549CT01AlIcm/ (decimal)(100), 2);
                  }
               }
               // The five figures follow in a fixed order: AV49BaseICMS, AV50ValorICMS,
               // AV51IsentasICMS, AV52NaoIncICMS, AV53ValorICMSST. Each is written as hundredths
               // in width 15.
               AV42Valor16 = (long)(AV49BaseICMS*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = (long)(AV50ValorICMS*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = (long)(AV51IsentasICMS*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = (long)(AV52NaoIncICMS*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               AV42Valor16 = (long)(AV53ValorICMSST*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)15,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               GXt_char1 = AV35Linha;
               // The outer row's A5534CT01NumCOO in width 6 and the item's A5515CT01Item in width
               // 14 close the record. The item number is converted back with Convert.ToInt16.
               this.args = new object[] {(long)A5534CT01NumCOO,(short)6,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5534CT01NumCOO = Convert.ToInt32(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               GXt_char1 = AV35Linha;
               this.args = new object[] {(long)A5515CT01Item,(short)14,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5515CT01Item = Convert.ToInt16(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // The finished item record goes to the third file with AV47File3, and args[2] and
               // args[4] replace AV47File3 and AV35Linha.
               this.args = new object[] {(string)"G",(string)"",AV47File3,(int)(400),(string)AV35Linha };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 5 ) {
                  AV47File3 = (short)(args[2]);
                  AV35Linha = (string)(args[4]);
               }
               pr_default.readNext(5);
            }
            // Cursor 5 is closed before cursor 4 advances, so the next execute(5) starts from the
            // next document's key.
            pr_default.close(5);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         /* Using cursor W00NG8 */
         pr_default.execute(6, new Object[] {AV18CMIFiCod, AV21DataIni, AV20DataFin});
         // Cursor 6 yields keys for the period. For each key, cursor 7 is run with A5559CT02ImpFis
         // and A5560CT02NumCRZ, and each of its rows becomes one record of file 4.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5560CT02NumCRZ = W00NG8_A5560CT02NumCRZ[0];
            A5554CT02DtMov = W00NG8_A5554CT02DtMov[0];
            A5559CT02ImpFis = W00NG8_A5559CT02ImpFis[0];
            /* Using cursor W00NG9 */
            pr_default.execute(7, new Object[] {A5559CT02ImpFis, A5560CT02NumCRZ});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A5565CT02TotTri = W00NG9_A5565CT02TotTri[0];
               A5564CT02VrTri = W00NG9_A5564CT02VrTri[0];
               GXt_char1 = AV35Linha;
               // Each record starts with A5554CT02DtMov and A5559CT02ImpFis from the outer row, so
               // all rows under one key share them.
               this.args = new object[] {A5554CT02DtMov,(string)"DDMMAAAA",GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5554CT02DtMov = (DateTime)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = GXt_char1;
               GXt_char1 = AV35Linha;
               this.args = new object[] {(long)A5559CT02ImpFis,(short)3,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5559CT02ImpFis = Convert.ToInt16(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               GXt_char1 = AV35Linha;
               // A5565CT02TotTri is text, so it goes through evlavo60a with width 6.
               this.args = new object[] {A5565CT02TotTri,(short)6,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  A5565CT02TotTri = (string)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // A5564CT02VrTri is written as hundredths in width 12, the narrowest amount field
               // of the four files. For example, 1500.25 is passed as 150025.
               AV42Valor16 = (long)(A5564CT02VrTri*(decimal)(100));
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV42Valor16,(short)12,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV42Valor16 = (long)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // Fixed literals follow the amount: "5405", a run of zeros and "000".
               AV35Linha = AV35Linha+"5405";
               AV35Linha = AV35Linha+"0000000000";
               AV35Linha = AV35Linha+"000";
               GXt_char1 = AV35Linha;
               // AV44CMFilUF in width 2 and AV43CMFilCid in width 25 come from the start routine,
               // so every record of file 4 repeats the same two values. Both go through evlavo60a,
               // and whatever it returns in args[0] replaces the field and is used for the next
               // record.
               this.args = new object[] {AV44CMFilUF,(short)2,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV44CMFilUF = (string)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               GXt_char1 = AV35Linha;
               this.args = new object[] {AV43CMFilCid,(short)25,GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV43CMFilCid = (string)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV35Linha = AV35Linha+GXt_char1;
               // The finished record goes to the fourth file with AV48File4, and args[2] and
               // args[4] replace AV48File4 and AV35Linha.
               this.args = new object[] {(string)"G",(string)"",AV48File4,(int)(400),(string)AV35Linha };
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 5 ) {
                  AV48File4 = (short)(args[2]);
                  AV35Linha = (string)(args[4]);
               }
               pr_default.readNext(7);
            }
            // Cursor 7 is closed before cursor 6 advances, and cursor 6 is closed once all its
            // rows are done.
            pr_default.close(7);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      protected void E19VNG2( )
      {
         // Reached through the F1 key in keyEventDispatch. After reading the controls, it sets
         // returnInSub and cleans up when canCleanup allows, which closes the form.
         eventLevelContext();
         if ( canCleanup( ))
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from bttBtn_help1, bttButtonelement1 and the F13 key. It clears both 100-entry
      /// arrays, opens wmodelo4 from the fldout4 assembly with nine values, copies back whatever it
      /// returns, and shows the returned caller values in the bottom edits.
      /// </summary>
      protected void E20VNG2( )
      {
         /* Bttbtn_help_Click Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 while the index used is GX_I-1, so entries 0 to 99 are
         // cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV55Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV56V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 entries of AV56V_Eventos are set to empty one by one before the call,
         // after the loop has already cleared all 100.
         AV56V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // The nine values go in a fixed order that the read-back below relies on: AV7Ec,
         // AV8FilCod, AV5CMEmpNomFa, AV56V_Eventos, AV55Programa_Autoridade, AV61Pgmname,
         // AV54Evento_Retorno, AV9V1, AV6UsuNom.
         this.args = new object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,AV56V_Eventos,AV55Programa_Autoridade,(string)AV61Pgmname,(short)AV54Evento_Retorno,(short)AV9V1,(string)AV6UsuNom };
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are copied only when args still holds nine entries. The short and string casts
         // unbox or convert, so each slot must still hold the type it was sent with. The two
         // arrays are taken as wmodelo4 returns them.
         if ( args != null && args.Length == 9 ) {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            AV56V_Eventos = (string[])(args[3]);
            AV55Programa_Autoridade = (string[])(args[4]);
            AV61Pgmname = (string)(args[5]);
            AV54Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (string)(args[8]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV61Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Only standAlone reaches this, and nextLoad has an empty body.
      /// </summary>
      protected void E11VNG2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel set to 96 pixels per
      /// inch. It registers this object as focus listener for each edit and as action listener for
      /// each button.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // edtavCmempnomfa holds 40 characters under the "@!" picture. initialize disables it,
         // together with edtavUsunom, edtavPgmname, edtavV1, edtavEc and edtavFilcod.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCT01D.htm");
         // Both date edits use the "99/99/9999" picture and are bound by name to AV21DataIni and
         // AV20DataFin. edtavDataini is the only control whose focus event is handled, by E13VNG2.
         edtavDataini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 139, 134, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 139, 134, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV21DataIni");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavDataini).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDataini).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavDataini).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavDatafin = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 362, 134, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 362, 134, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV20DataFin");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavDatafin).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDatafin).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavDatafin).getGXComponent().setHelpId("HLP_WCT01D.htm");
         // Each path edit is built with 100 as its first GXEdit argument and bound by name to its
         // AV field. The four edits sit one below another, with an Arquivo button to the right of
         // each.
         edtavArquivo1 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 63, 261, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 63, 261, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV26Arquivo1");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavArquivo1).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavArquivo1).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavArquivo1).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavArquivo2 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 64, 324, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 64, 324, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV39Arquivo2");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavArquivo2).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavArquivo2).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavArquivo2).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavArquivo3 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 62, 381, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 62, 381, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV40Arquivo3");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavArquivo3).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavArquivo3).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavArquivo3).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavArquivo4 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 57, 441, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 57, 441, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV41Arquivo4");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavArquivo4).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavArquivo4).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavArquivo4).getGXComponent().setHelpId("HLP_WCT01D.htm");
         // The "ZZ9" edits show AV7Ec and AV8FilCod in the bottom bar, and edtavV1 uses "Z9".
         // These values arrive through execute rather than from the user.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavEc).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavV1).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV61Pgmname");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCT01D.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(object)(((com.genexus.ui.GUIObject)edtavToday).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener( (com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCT01D.htm");
         // The four toolbar buttons take their images from context.GetImagePath for the current
         // theme. actionEventDispatch decides what each one triggers.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttBtn_cance1.setFiresEvents(false);
         // The four "&Arquivo ..." buttons are matched in actionEventDispatch to E14VNG2 through
         // E17VNG2, in the same order as the path edits.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&Arquivo ...", 864, 264, 80, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Arquivo ...");
         bttButtonelement4.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&Arquivo ...", 866, 323, 80, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Arquivo ...");
         bttButtonelement5.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&Arquivo ...", 866, 383, 80, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Arquivo ...");
         bttButtonelement6.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&Arquivo ...", 865, 439, 80, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Arquivo ...");
         bttButtonelement7.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttButtonelement7.setFiresEvents(false);
         // Buttons 3, 2 and 1 are 5 by 5 pixels with the captions "&X", "&S" and "&A". Through
         // actionEventDispatch they clean up the form, run E18VNG2 and run E20VNG2.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( (com.genexus.uifactory.IActionListener)(this));
         bttButtonelement1.setFiresEvents(false);
         // imgavLogotipo starts empty and receives its bitmap in E12VNG2.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 63, 139, 61, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "a", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 315, 139, 10, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Arquivo Texto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 63, 230, 114, 20);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // The two rectangles frame the bottom bar at height 25 and the top toolbar strip at
         // height 58.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // All 24 edits and buttons are registered with focusManager in this order. The image,
         // labels and rectangles are left out.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[] {
            edtavCmempnomfa, edtavDataini, edtavDatafin, edtavArquivo1, edtavArquivo2, edtavArquivo3, edtavArquivo4, edtavEc,
            edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1,
            bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the start-date edit, so leaving it fires the focus event that resets
         // the end date.
         setFocus( (com.genexus.ui.IFocusableControl)(edtavDataini), true );
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes each field shown on screen into its control. GXRefreshCommand calls it after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV61Pgmname );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         edtavDatafin.setValue( AV20DataFin );
         edtavDataini.setValue( AV21DataIni );
         ((com.genexus.ui.GUIObject)edtavArquivo1).setValue( AV26Arquivo1 );
         ((com.genexus.ui.GUIObject)edtavArquivo2).setValue( AV39Arquivo2 );
         ((com.genexus.ui.GUIObject)edtavArquivo3).setValue( AV40Arquivo3 );
         ((com.genexus.ui.GUIObject)edtavArquivo4).setValue( AV41Arquivo4 );
      }

      public override void ControlsToVariables( )
      {
         // Each edit is read into its field and the value is written straight back to the control.
         // The event handlers run this first through eventLevelContext or eventNoLevelContext, and
         // GXRefresh runs it too.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue( );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue( );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         AV61Pgmname = edtavPgmname.getValue( );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV61Pgmname );
         Gx_date = edtavToday.getValue( );
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         AV20DataFin = edtavDatafin.getValue( );
         edtavDatafin.setValue( AV20DataFin );
         AV21DataIni = edtavDataini.getValue( );
         edtavDataini.setValue( AV21DataIni );
         AV26Arquivo1 = edtavArquivo1.getValue( );
         ((com.genexus.ui.GUIObject)edtavArquivo1).setValue( AV26Arquivo1 );
         AV39Arquivo2 = edtavArquivo2.getValue( );
         ((com.genexus.ui.GUIObject)edtavArquivo2).setValue( AV39Arquivo2 );
         AV40Arquivo3 = edtavArquivo3.getValue( );
         ((com.genexus.ui.GUIObject)edtavArquivo3).setValue( AV40Arquivo3 );
         AV41Arquivo4 = edtavArquivo4.getValue( );
         ((com.genexus.ui.GUIObject)edtavArquivo4).setValue( AV41Arquivo4 );
      }

      protected void eventNoLevelContext( )
      {
         // Used only by E12VNG2, the start routine. It reads the controls the same way
         // eventLevelContext does.
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Clicks are checked in this order, stopping at the first match. Refresh runs GXRefresh.
         // bttBtn_cance1 and bttButtonelement3 clean up when canCleanup allows. bttBtn_help1 and
         // bttButtonelement1 run E20VNG2. bttBtn_enter1 and bttButtonelement2 run E18VNG2. The
         // four Arquivo buttons run E14VNG2 to E17VNG2.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh ();
            return  ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( )) cleanup();
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( )) cleanup();
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: Bttbtn_help_Click */
            E20VNG2 ();
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E18VNG2 ();
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VNG2 ();
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E18VNG2 ();
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VNG2 ();
            return  ;
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15VNG2 ();
            return  ;
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16VNG2 ();
            return  ;
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E17VNG2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Hands the cursor of whichever edit is the event source to setGXCursor. A source that
         // matches no edit leaves the cursor unchanged.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDatafin).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDatafin).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDataini).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDataini).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavArquivo1).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo2).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavArquivo2).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo3).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavArquivo3).getGXCursor() );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo4).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavArquivo4).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only edtavDataini has a focus handler, which runs E13VNG2 to reset the end date to the
         // end of the start date's month.
         if ( ((com.genexus.ui.GUIObject)edtavDataini).isEventSource(eventSource) ) {
            E13VNG2 ();
            return;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control named by the event source into its field. Unlike
         // ControlsToVariables, it does not write the value back to the control.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV61Pgmname = edtavPgmname.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDatafin).isEventSource(eventSource) ) {
            AV20DataFin = edtavDatafin.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDataini).isEventSource(eventSource) ) {
            AV21DataIni = edtavDataini.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo1).isEventSource(eventSource) ) {
            AV26Arquivo1 = edtavArquivo1.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo2).isEventSource(eventSource) ) {
            AV39Arquivo2 = edtavArquivo2.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo3).isEventSource(eventSource) ) {
            AV40Arquivo3 = edtavArquivo3.getValue( );
            return;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavArquivo4).isEventSource(eventSource) ) {
            AV41Arquivo4 = edtavArquivo4.getValue( );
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the form through E19VNG2, and F13 opens the actions window through E20VNG2.
         // Whatever triggerEventEnter accepts runs E18VNG2. Each of these returns true, and any
         // other key returns false.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
            E19VNG2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
            /* Execute user event: Bttbtn_help_Click */
            E20VNG2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            E18VNG2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // bttBtn_cance1 is the cancel button; actionEventDispatch also cleans up when it is
         // clicked.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// refreshArray has an empty body, so the many calls in E20VNG2 have no effect of their own.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // Sets exitExecuted, stops threads and runs the application and base cleanups. The
         // context's connections are closed only when IsMain is true, so a form opened inside a
         // caller's context leaves them open.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors has an empty body. The cursors of pr_default are closed by the loops
         // that open them.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (object)(this), remoteHandle);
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
         // Sets values on edtavToday, edtavPgmname and the other edits, so the controls built in
         // screen must exist when this runs.
         AV22DataX = "";
         Gx_date = DateTime.MinValue;
         AV21DataIni = DateTime.MinValue;
         AV20DataFin = DateTime.MinValue;
         AV26Arquivo1 = "";
         AV39Arquivo2 = "";
         AV40Arquivo3 = "";
         AV41Arquivo4 = "";
         Gx_msg = "";
         AV25Logotipo = "";
         AV64Logotipo_GXI = "";
         scmdbuf = "";
         // One-element buffers per cursor column. After each execute or readNext, the loops read
         // the current row from element 0.
         W00NG2_A26CMFilCod = new short[1] ;
         W00NG2_A25CMEmpCod = new short[1] ;
         W00NG2_A1830CMFilUF = new string[] {""} ;
         W00NG2_A1828CMFilCid = new string[] {""} ;
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         AV44CMFilUF = "";
         AV43CMFilCid = "";
         AV32NovaPasta = "";
         AV23Flag = "";
         W00NG3_A26CMFilCod = new short[1] ;
         W00NG3_A25CMEmpCod = new short[1] ;
         W00NG3_A2320CMIFi1Dsc = new string[] {""} ;
         W00NG3_A2340CMIFiCod = new short[1] ;
         A2320CMIFi1Dsc = "";
         W00NG4_A5554CT02DtMov = new DateTime[] {DateTime.MinValue} ;
         W00NG4_A5559CT02ImpFis = new short[1] ;
         W00NG4_A5584CT02PriCOO = new int[1] ;
         W00NG4_A5585CT02UltCOO = new int[1] ;
         W00NG4_A5560CT02NumCRZ = new int[1] ;
         W00NG4_A5586CT02VrAnt = new decimal[1] ;
         W00NG4_A5588CT02VrAtu = new decimal[1] ;
         A5554CT02DtMov = DateTime.MinValue;
         AV35Linha = "";
         W00NG5_A5502CT01NumCCF = new int[1] ;
         W00NG5_A5500CT01DtEmi = new DateTime[] {DateTime.MinValue} ;
         W00NG5_A5501CT01ImpFis = new short[1] ;
         W00NG5_A5550CT01DocCan = new string[] {""} ;
         W00NG5_A5534CT01NumCOO = new int[1] ;
         W00NG5_A5535CT01VrTDoc = new decimal[1] ;
         W00NG5_A5536CT01VrTPis = new decimal[1] ;
         W00NG5_A5537CT01VrTCof = new decimal[1] ;
         W00NG5_A5538CT01CodAdq = new long[1] ;
         W00NG5_A5539CT01NomAdq = new string[] {""} ;
         A5500CT01DtEmi = DateTime.MinValue;
         A5550CT01DocCan = "";
         A5539CT01NomAdq = "";
         W00NG6_A5502CT01NumCCF = new int[1] ;
         W00NG6_A5500CT01DtEmi = new DateTime[] {DateTime.MinValue} ;
         W00NG6_A5501CT01ImpFis = new short[1] ;
         W00NG6_A5534CT01NumCOO = new int[1] ;
         W00NG7_A5501CT01ImpFis = new short[1] ;
         W00NG7_A5502CT01NumCCF = new int[1] ;
         W00NG7_A5503CT01CodPro = new string[] {""} ;
         W00NG7_A5505CT01ProCod = new long[1] ;
         W00NG7_A5540CT01Qtd = new decimal[1] ;
         W00NG7_A5544CT01QtdCan = new decimal[1] ;
         W00NG7_A5542CT01VrTot = new decimal[1] ;
         W00NG7_A5547CT01CSTIcm = new string[] {""} ;
         W00NG7_A5511CT01VrPis = new decimal[1] ;
         W00NG7_A5514CT01VrCof = new decimal[1] ;
         W00NG7_A5549CT01AlIcm = new decimal[1] ;
         W00NG7_A5515CT01Item = new short[1] ;
         A5503CT01CodPro = "";
         A5547CT01CSTIcm = "";
         W00NG8_A5560CT02NumCRZ = new int[1] ;
         W00NG8_A5554CT02DtMov = new DateTime[] {DateTime.MinValue} ;
         W00NG8_A5559CT02ImpFis = new short[1] ;
         W00NG9_A5559CT02ImpFis = new short[1] ;
         W00NG9_A5560CT02NumCRZ = new int[1] ;
         W00NG9_A5565CT02TotTri = new string[] {""} ;
         W00NG9_A5564CT02VrTri = new decimal[1] ;
         A5565CT02TotTri = "";
         GXt_char1 = "";
         // Both arrays hold 100 entries filled with empty strings, so wmodelo4 receives no null
         // entries on the first E20VNG2 call.
         AV55Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV55Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV56V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV56V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV61Pgmname = "";
         // The buffer groups are listed in cursor order, 0 through 7, matching the execute indexes
         // used in E12VNG2, S112 and S124. Cursor 0 fills the W00NG2 arrays and cursor 7 fills the
         // W00NG9 arrays.
         pr_default = new DataStoreProvider(context, new wct01d__default(),
            new Object[][] {
                new Object[] {
               W00NG2_A26CMFilCod, W00NG2_A25CMEmpCod, W00NG2_A1830CMFilUF, W00NG2_A1828CMFilCid
               }
               , new Object[] {
               W00NG3_A26CMFilCod, W00NG3_A25CMEmpCod, W00NG3_A2320CMIFi1Dsc, W00NG3_A2340CMIFiCod
               }
               , new Object[] {
               W00NG4_A5554CT02DtMov, W00NG4_A5559CT02ImpFis, W00NG4_A5584CT02PriCOO, W00NG4_A5585CT02UltCOO, W00NG4_A5560CT02NumCRZ, W00NG4_A5586CT02VrAnt, W00NG4_A5588CT02VrAtu
               }
               , new Object[] {
               W00NG5_A5502CT01NumCCF, W00NG5_A5500CT01DtEmi, W00NG5_A5501CT01ImpFis, W00NG5_A5550CT01DocCan, W00NG5_A5534CT01NumCOO, W00NG5_A5535CT01VrTDoc, W00NG5_A5536CT01VrTPis, W00NG5_A5537CT01VrTCof, W00NG5_A5538CT01CodAdq, W00NG5_A5539CT01NomAdq
               }
               , new Object[] {
               W00NG6_A5502CT01NumCCF, W00NG6_A5500CT01DtEmi, W00NG6_A5501CT01ImpFis, W00NG6_A5534CT01NumCOO
               }
               , new Object[] {
               W00NG7_A5501CT01ImpFis, W00NG7_A5502CT01NumCCF, W00NG7_A5503CT01CodPro, W00NG7_A5505CT01ProCod, W00NG7_A5540CT01Qtd, W00NG7_A5544CT01QtdCan, W00NG7_A5542CT01VrTot, W00NG7_A5547CT01CSTIcm, W00NG7_A5511CT01VrPis, W00NG7_A5514CT01VrCof,
               W00NG7_A5549CT01AlIcm, W00NG7_A5515CT01Item
               }
               , new Object[] {
               W00NG8_A5560CT02NumCRZ, W00NG8_A5554CT02DtMov, W00NG8_A5559CT02ImpFis
               }
               , new Object[] {
               W00NG9_A5559CT02ImpFis, W00NG9_A5560CT02NumCRZ, W00NG9_A5565CT02TotTri, W00NG9_A5564CT02VrTri
               }
            }
         );
         reloadDynamicLists(0);
         // Gx_date becomes today's date and AV61Pgmname becomes "WCT01D", and both are pushed to
         // their controls. E12VNG2 later builds the default period from Gx_date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV61Pgmname = "WCT01D";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV61Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV61Pgmname = "WCT01D";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV61Pgmname );
         // context.Gx_err is cleared. Then the six edits showing the caller's values are disabled,
         // so the user cannot change them on screen.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0);
      }

      /// <summary>
      /// AV7Ec, AV8FilCod and AV9V1 arrive through execute, are shown read-only and go back to the
      /// caller. AV7Ec and AV8FilCod are the parameters of cursors 0 and 1.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Values returned by the "A" call of evlavo04i2, one per output file. Each is passed with
      /// every later "G" and "F" call for its file and replaced by what those calls return.
      /// </summary>
      protected short AV45File1 ;
      protected short AV46File2 ;
      protected short AV47File3 ;
      protected short AV48File4 ;
      protected short A2340CMIFiCod ;
      /// <summary>
      /// Set for each row of cursor 1 before S124 runs. It is the first parameter of cursors 2, 3,
      /// 4 and 6.
      /// </summary>
      protected short AV18CMIFiCod ;
      protected short A5559CT02ImpFis ;
      protected short A5501CT01ImpFis ;
      protected short A5515CT01Item ;
      protected short AV54Evento_Retorno ;
      protected int A5584CT02PriCOO ;
      protected int A5585CT02UltCOO ;
      protected int A5560CT02NumCRZ ;
      protected int A5534CT01NumCOO ;
      protected int A5502CT01NumCCF ;
      protected int GX_I ;
      /// <summary>
      /// Window position exchanged with evlavo68a: AV57ALTURA becomes the top coordinate and
      /// AV58LARGURA the left.
      /// </summary>
      protected long AV57ALTURA ;
      protected long AV58LARGURA ;
      /// <summary>
      /// Scratch value for an amount scaled to hundredths before formatting. It is reused for every
      /// amount, including the fixed zeros.
      /// </summary>
      protected long AV42Valor16 ;
      protected long A5538CT01CodAdq ;
      protected long A5505CT01ProCod ;
      protected decimal A5586CT02VrAnt ;
      protected decimal A5588CT02VrAtu ;
      protected decimal A5535CT01VrTDoc ;
      protected decimal A5536CT01VrTPis ;
      protected decimal A5537CT01VrTCof ;
      protected decimal A5540CT01Qtd ;
      protected decimal A5544CT01QtdCan ;
      protected decimal A5542CT01VrTot ;
      protected decimal A5511CT01VrPis ;
      protected decimal A5514CT01VrCof ;
      protected decimal A5549CT01AlIcm ;
      /// <summary>
      /// Per-item ICMS figures computed in S124. They are reset to zero for each item before the
      /// CST group is chosen.
      /// </summary>
      protected decimal AV49BaseICMS ;
      protected decimal AV51IsentasICMS ;
      protected decimal AV52NaoIncICMS ;
      protected decimal AV50ValorICMS ;
      protected decimal AV53ValorICMSST ;
      protected decimal A5564CT02VrTri ;
      protected string AV6UsuNom ;
      protected string AV22DataX ;
      protected string AV26Arquivo1 ;
      protected string AV39Arquivo2 ;
      protected string AV40Arquivo3 ;
      protected string AV41Arquivo4 ;
      protected string Gx_msg ;
      protected string scmdbuf ;
      protected string A1830CMFilUF ;
      protected string A1828CMFilCid ;
      protected string AV44CMFilUF ;
      protected string AV43CMFilCid ;
      protected string AV32NovaPasta ;
      protected string AV23Flag ;
      protected string A2320CMIFi1Dsc ;
      /// <summary>
      /// The record being built. Each record's date piece resets it, and it is replaced by args[4]
      /// after each write.
      /// </summary>
      protected string AV35Linha ;
      protected string A5550CT01DocCan ;
      protected string A5503CT01CodPro ;
      protected string A5547CT01CSTIcm ;
      protected string A5565CT02TotTri ;
      /// <summary>
      /// Scratch text sent to the formatting programs and read back from their args[2].
      /// </summary>
      protected string GXt_char1 ;
      /// <summary>
      /// 100-entry arrays exchanged with wmodelo4 in E20VNG2.
      /// </summary>
      protected string[] AV55Programa_Autoridade ;
      protected string[] AV56V_Eventos ;
      protected string AV61Pgmname ;
      /// <summary>
      /// Today's date from initialize. E12VNG2 may replace it with the value evlavo60c returns.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// The chosen period. E18VNG2 requires both dates to be set, in order, and within one
      /// calendar month before S112 runs.
      /// </summary>
      protected DateTime AV21DataIni ;
      protected DateTime AV20DataFin ;
      protected DateTime A5554CT02DtMov ;
      protected DateTime A5500CT01DtEmi ;
      /// <summary>
      /// When set after a routine, GXStart, GXEnter and E18VNG2 clean up the form; E19VNG2 sets it
      /// before its own cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV64Logotipo_GXI ;
      protected string A5539CT01NomAdq ;
      protected string AV25Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute. Each call builds a new array and reads
      /// results from it only if its length is unchanged.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Created in initialize, with cursor indexes 0 to 7 matching the buffer groups handed to it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for cursor 0; the W00NG3 to W00NG9 groups below serve cursors 1 to 7 in the
      /// same way.
      /// </summary>
      protected short[] W00NG2_A26CMFilCod ;
      protected short[] W00NG2_A25CMEmpCod ;
      protected string[] W00NG2_A1830CMFilUF ;
      protected string[] W00NG2_A1828CMFilCid ;
      protected short[] W00NG3_A26CMFilCod ;
      protected short[] W00NG3_A25CMEmpCod ;
      protected string[] W00NG3_A2320CMIFi1Dsc ;
      protected short[] W00NG3_A2340CMIFiCod ;
      protected DateTime[] W00NG4_A5554CT02DtMov ;
      protected short[] W00NG4_A5559CT02ImpFis ;
      protected int[] W00NG4_A5584CT02PriCOO ;
      protected int[] W00NG4_A5585CT02UltCOO ;
      protected int[] W00NG4_A5560CT02NumCRZ ;
      protected decimal[] W00NG4_A5586CT02VrAnt ;
      protected decimal[] W00NG4_A5588CT02VrAtu ;
      protected int[] W00NG5_A5502CT01NumCCF ;
      protected DateTime[] W00NG5_A5500CT01DtEmi ;
      protected short[] W00NG5_A5501CT01ImpFis ;
      protected string[] W00NG5_A5550CT01DocCan ;
      protected int[] W00NG5_A5534CT01NumCOO ;
      protected decimal[] W00NG5_A5535CT01VrTDoc ;
      protected decimal[] W00NG5_A5536CT01VrTPis ;
      protected decimal[] W00NG5_A5537CT01VrTCof ;
      protected long[] W00NG5_A5538CT01CodAdq ;
      protected string[] W00NG5_A5539CT01NomAdq ;
      protected int[] W00NG6_A5502CT01NumCCF ;
      protected DateTime[] W00NG6_A5500CT01DtEmi ;
      protected short[] W00NG6_A5501CT01ImpFis ;
      protected int[] W00NG6_A5534CT01NumCOO ;
      protected short[] W00NG7_A5501CT01ImpFis ;
      protected int[] W00NG7_A5502CT01NumCCF ;
      protected string[] W00NG7_A5503CT01CodPro ;
      protected long[] W00NG7_A5505CT01ProCod ;
      protected decimal[] W00NG7_A5540CT01Qtd ;
      protected decimal[] W00NG7_A5544CT01QtdCan ;
      protected decimal[] W00NG7_A5542CT01VrTot ;
      protected string[] W00NG7_A5547CT01CSTIcm ;
      protected decimal[] W00NG7_A5511CT01VrPis ;
      protected decimal[] W00NG7_A5514CT01VrCof ;
      protected decimal[] W00NG7_A5549CT01AlIcm ;
      protected short[] W00NG7_A5515CT01Item ;
      protected int[] W00NG8_A5560CT02NumCRZ ;
      protected DateTime[] W00NG8_A5554CT02DtMov ;
      protected short[] W00NG8_A5559CT02ImpFis ;
      protected short[] W00NG9_A5559CT02ImpFis ;
      protected int[] W00NG9_A5560CT02NumCRZ ;
      protected string[] W00NG9_A5565CT02TotTri ;
      protected decimal[] W00NG9_A5564CT02VrTri ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDataini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatafin ;
      protected com.genexus.ui.GUIObjectString edtavArquivo1 ;
      protected com.genexus.ui.GUIObjectString edtavArquivo2 ;
      protected com.genexus.ui.GUIObjectString edtavArquivo3 ;
      protected com.genexus.ui.GUIObjectString edtavArquivo4 ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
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
