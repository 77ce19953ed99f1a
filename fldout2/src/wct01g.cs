/*
 * Shows a modal form that collects a one-month period, three record-type flags, the SoFolha
 * company, branch and origin codes and an output file path. It checks them and, after a
 * confirmation, runs pct01h with all of them by reference. execute copies the session values in
 * before the form runs and copies them back out afterwards. The start routine E12VOG2 fills the
 * defaults with help from evlavo68a and evlavo60c. The dispatch methods route buttons, keys and
 * focus changes to E13VOG2 through E17VOG2. Each handler first copies the controls into the AV
 * fields, and values changed in code are pushed back one control at a time with setValue.
 */
using System;
using System.Drawing.Text;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wct01g : com.genexus.ui.GXWorkpanel
   {
      public wct01g( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         // As the main program, the form makes its own context and loads the data stores. The
         // other constructors reuse the caller's context instead.
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         IsMain = true ;
         // screen fetches every button image with context.GetTheme(), so those images depend on
         // the theme set here.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The base receives handle -1 and a null ModelContext. The caller's IGxContext is then this
      /// form's only link to the running session.
      /// </summary>
      public wct01g( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Like the constructor above, but the base keeps the caller's window handle and
      /// ModelContext.
      /// </summary>
      public wct01g( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         // This is the same text initialize stores in AV75Pgmname, which E17VOG2 then passes to
         // wmodelo4 as args[5].
         return "WCT01G" ;
      }

      public override string getFrmTitle( )
      {
         return "Gera Arquivo Fiscal - SoFolha" ;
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
         // Width and height match the 1003 by 614 GXPanel1 that screen creates, so the panel fills
         // the form exactly.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCT01G.htm";
      }

      public override int getFrmBackground( )
      {
         // Color indexes 11 and 8 are also passed to setIBackground and setIForeground in screen,
         // so the form and its panel share colors.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for a form built by the first constructor. cleanup reads the same flag.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         // The panel defines no cursor of its own, and CloseOpenCursors is empty to match.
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         // The status bar exists for the message that E15VOG2 resets through msgStatus after a
         // successful run.
         return true ;
      }

      /// <summary>
      /// Entry point. The five ref parameters are copied into fields, the dialog runs modally, and
      /// then the values are copied back out. This way a caller sees any changes the dialog made,
      /// for example those from wmodelo4.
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
         /* GeneXus formulas. */
         E11VOG2 ();
      }

      /// <summary>
      /// Reads the controls into variables, runs standAlone and writes them back. The only visible
      /// effect of F5-Atualizar is therefore the conversion ControlsToVariables applies, since the
      /// formula chain changes nothing.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// If the start routine signalled returnInSub, the form is closed at once, but only when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VOG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs once at start-up and works in this order: window position, checkboxes, period,
      /// SoFolha codes, output path and logo. The period is derived from Gx_date, so it relies on
      /// initialize having already stored today's date there. Otherwise the month would be built
      /// from DateTime.MinValue.
      /// </summary>
      protected void E12VOG2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV71ALTURA = (long)(getHeight());
         AV72LARGURA = (long)(getWidth());
         // evlavo68a may return a stored window position in args[1] and args[2]. The form is moved
         // only when the returned height is positive, so zero keeps the default top-left placement
         // at 0,0.
         args = new object[] {(string)"C",(long)AV71ALTURA,(long)AV72LARGURA} ;
         // The call is late-bound: the assembly fldcmpro and the class name are resolved at run
         // time, and execute receives args as its parameter list. Any output therefore comes back
         // through that same array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are read back only when args still holds all three slots. Otherwise the
         // locally read size is kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox the values, so args[1] and args[2] must still hold boxed longs.
            // Any other numeric type in those slots throws InvalidCastException.
            AV71ALTURA = (long)args[1];
            AV72LARGURA = (long)args[2];
         }
         if ( AV71ALTURA > 0 )
         {
            setTop((int)(AV71ALTURA));
            setLeft((int)(AV72LARGURA));
         }
         AV58Gerar1 = "S";
         ((com.genexus.ui.GUIObject)(chkavGerar1)).setValue(AV58Gerar1);
         AV59Gerar2 = "S";
         ((com.genexus.ui.GUIObject)(chkavGerar2)).setValue(AV59Gerar2);
         AV67Gerar3 = "S";
         ((com.genexus.ui.GUIObject)(chkavGerar3)).setValue(AV67Gerar3);
         // Builds the default period as the whole previous month. DataX starts as "01/" and evlavo60c
         // appends the "MM/AAAA" form of today, giving the first day of the current month.
         AV22DataX = "01/";
         // The third slot goes in holding "01/" and is read back into GXt_char1 after the call.
         // The first slot carries Gx_date in.
         GXt_char1 = AV22DataX;
         args = new object[] {(DateTime)Gx_date,(string)"MM/AAAA",(string)GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Gx_date is taken back from args[0], so the date shown in edtavToday is whatever
            // evlavo60c left there.
            Gx_date = (DateTime)args[0];
            GXt_char1 = (string)args[2];
         }
         edtavToday.setValue(Gx_date);
         AV22DataX = AV22DataX + GXt_char1;
         // One day before the first of the current month is the last day of the previous month.
         // For example, a date in 15/03/2024 gives "01/03/2024", and minus one day gives
         // 29/02/2024. CToD with 4 reads the string in the day/month/year order the "99/99/9999"
         // edit mask uses.
         AV20DataFin = GeneXus.Utils.DateTimeUtil.DAdd( context.localUtil.CToD( AV22DataX, 4), -1);
         edtavDatafin.setValue(AV20DataFin);
         // The start date is built the same way as above, but from the computed end date. "01/"
         // plus the end date's month and year gives the first day of that same month, so both
         // dates always fall in one month.
         AV22DataX = "01/";
         GXt_char1 = AV22DataX;
         // evlavo60c can write back into args[0], so AV20DataFin is reassigned and shown again after
         // the call.
         args = new object[] {(DateTime)AV20DataFin,(string)"MM/AAAA",(string)GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20DataFin = (DateTime)args[0];
            GXt_char1 = (string)args[2];
         }
         edtavDatafin.setValue(AV20DataFin);
         AV22DataX = AV22DataX + GXt_char1;
         // For example, an end date of 29/02/2024 gives AV22DataX "01/02/2024" and a start date of
         // 01/02/2024. The period then covers the whole of February.
         AV21DataIni = context.localUtil.CToD( AV22DataX, 4);
         edtavDataini.setValue(AV21DataIni);
         // Emp, Fil, Origem and the three Gerar flags are each set twice in this routine. Only the
         // later values hold when the form opens: Emp 7, Fil 0, Origem 4, incoming invoices "S",
         // outgoing "N", fiscal receipts "N". Change the later assignments if you want different
         // defaults.
         AV64SOF_Emp = 0;
         ((com.genexus.ui.GUIObject)(edtavSof_emp)).setValue((long)(AV64SOF_Emp));
         AV65SOF_Fil = 0;
         ((com.genexus.ui.GUIObject)(edtavSof_fil)).setValue((long)(AV65SOF_Fil));
         AV66SOF_Origem = 4;
         ((com.genexus.ui.GUIObject)(edtavSof_origem)).setValue((long)(AV66SOF_Origem));
         AV58Gerar1 = "S";
         ((com.genexus.ui.GUIObject)(chkavGerar1)).setValue(AV58Gerar1);
         AV59Gerar2 = "N";
         ((com.genexus.ui.GUIObject)(chkavGerar2)).setValue(AV59Gerar2);
         AV67Gerar3 = "N";
         ((com.genexus.ui.GUIObject)(chkavGerar3)).setValue(AV67Gerar3);
         AV64SOF_Emp = 7;
         ((com.genexus.ui.GUIObject)(edtavSof_emp)).setValue((long)(AV64SOF_Emp));
         // This replaces the empty path set by initialize. The user can type over it, or pick
         // another file with F2 or the Arquivo button.
         AV26ArquivoTXT = "C:\\SOFOLHA.TXT";
         ((com.genexus.ui.GUIObject)(edtavArquivotxt)).setValue(AV26ArquivoTXT);
         // Looks for a branch-specific logo named LOGOTIPO plus the branch code zero-padded to
         // three digits. For example, FilCod 5 gives "LOGOTIPO005.BMP". Str pads with spaces, and
         // the replace turns them into zeros. If that file is missing, the generic LOGOTIPO.BMP is
         // used.
         Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
         // FileExists returns 1 when the file is found. The name has no folder part, only the
         // padded branch code.
         if ( FileUtil.FileExists(Gx_msg) == 1 )
         {
            imgavLogotipo.setBitmap(Gx_msg);
            // AV78Logotipo_GXI keeps the URL form of whichever bitmap was chosen, the branch logo
            // or the generic one.
            AV78Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
         else
         {
            imgavLogotipo.setBitmap("LOGOTIPO.BMP");
            AV78Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
         }
         // Gx_msg only held the logo path here, so it is cleared afterwards.
         Gx_msg = "";
      }

      /// <summary>
      /// Runs when the start-date field loses focus, after eventLevelContext has read the date just
      /// typed. It always overwrites the end date with the last day of that month. For example,
      /// 10/02/2024 gives 29/02/2024 and 05/04/2024 gives 30/04/2024. The month and year checks in
      /// E15VOG2 then pass unless the end date is edited again afterwards.
      /// </summary>
      protected void E13VOG2( )
      {
         eventLevelContext();
         /* Focusout_1_Routine */
         AV20DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DataIni);
         edtavDatafin.setValue(AV20DataFin);
      }

      /// <summary>
      /// Handles both F2 and the Arquivo button.
      /// </summary>
      protected void E14VOG2( )
      {
         eventLevelContext();
         /* E14vog2_client */
         AV32NovaPasta = AV26ArquivoTXT;
         // Opens the file picker starting from the current path. An empty or blank result, for
         // example when the dialog is cancelled, leaves the existing path untouched.
         GeneXus.Utils.GxCommonDialogs.GxSelFile(out  AV32NovaPasta, "C:\\", "TXT", "Selecionar o Arquivo do SPED", "Selecionar", 0) ;
         // GxSelFile fills AV32NovaPasta through out, so the copy of AV26ArquivoTXT made just
         // before does not reach the dialog. The dialog opens at C:\ and filters on TXT.
         if ( ( StringUtil.Len( StringUtil.RTrim( AV32NovaPasta)) > 0 ) )
         {
            AV26ArquivoTXT = AV32NovaPasta;
            ((com.genexus.ui.GUIObject)(edtavArquivotxt)).setValue(AV26ArquivoTXT);
            // Focus moves to the path field only when a file was chosen.
            setFocus( edtavArquivotxt);
         }
         // eventLevelResetContext is empty, so nothing is synced after the handler. Each changed
         // control was already set directly above.
         eventLevelResetContext();
      }

      public override void GXEnter( )
      {
         E15VOG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Validates the form and then runs the export. AV23Flag switches to "N" at the first failed
      /// check, and each later block runs only while it is still "S". So the user only ever sees
      /// one message.
      /// </summary>
      protected void E15VOG2( )
      {
         eventLevelContext();
         // The flag is reset on every run, so a failed earlier attempt does not block this one.
         AV23Flag = "S";
         // DateTime.MinValue is the value for a date field left blank. initialize sets both dates
         // to it.
         if ( DateTime.MinValue == AV21DataIni )
         {
            GXutil.msg( me( ), "Data inicial não foi informada !");
            AV23Flag = "N";
         }
         else
         {
            if ( DateTime.MinValue == AV20DataFin )
            {
               GXutil.msg( me( ), "Data final não foi informada !");
               AV23Flag = "N";
            }
            else
            {
               // For example, 10/03/2024 to 05/03/2024 fails here, while equal dates pass.
               if ( AV21DataIni > AV20DataFin )
               {
                  GXutil.msg( me( ), "Data inicial maior que a data final !");
                  AV23Flag = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
         {
            // Month and year are compared separately. Together they require both dates to lie in
            // the same calendar month, since the export covers a single month.
            if ( ! ( GeneXus.Utils.DateTimeUtil.Month( AV21DataIni) == GeneXus.Utils.DateTimeUtil.Month( AV20DataFin) ) )
            {
               GXutil.msg( me( ), "O mês inicial deve ser o mesmo mês final !");
               AV23Flag = "N";
            }
            else
            {
               // This check is reached only when the months match. For example, 01/03/2023 to
               // 31/03/2024 passes the month test and fails here.
               if ( ! ( GeneXus.Utils.DateTimeUtil.Year( AV21DataIni) == GeneXus.Utils.DateTimeUtil.Year( AV20DataFin) ) )
               {
                  GXutil.msg( me( ), "O ano inicial deve ser o mesmo ano final !");
                  AV23Flag = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
         {
            // The checkboxes store "S" for checked and "N" for unchecked. At least one record type
            // must be chosen.
            if ( ( StringUtil.StrCmp(AV58Gerar1, "N") == 0 ) && ( StringUtil.StrCmp(AV59Gerar2, "N") == 0 ) && ( StringUtil.StrCmp(AV67Gerar3, "N") == 0 ) )
            {
               GXutil.msg( me( ), "Nenhuma opção de geração foi selecionada !");
               AV23Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
         {
            // The company code must be positive. The branch code may be zero, the default, but not
            // negative.
            if ( ! ( AV64SOF_Emp > 0 ) )
            {
               GXutil.msg( me( ), "Código da empresa no sistema SoFolha não foi informado !");
               AV23Flag = "N";
            }
            else
            {
               if ( AV65SOF_Fil < 0 )
               {
                  GXutil.msg( me( ), "Código da filial no sistema SoFolha inválido !");
                  AV23Flag = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
         {
            // Nothing is generated unless the user confirms.
            GXutil.confirm( me( ), "Deseja gerar o arquivo SoFolha ?", false);
            if ( GXutil.Confirmed )
            {
               // pct01h takes every field by reference and may change any of them. That is why all
               // the related controls are refreshed from the variables after the call.
               new GeneXus.Programs.pct01h(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21DataIni, ref  AV20DataFin, ref  AV58Gerar1, ref  AV59Gerar2, ref  AV67Gerar3, ref  AV64SOF_Emp, ref  AV65SOF_Fil, ref  AV66SOF_Origem, ref  AV26ArquivoTXT, ref  AV6UsuNom) ;
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV7Ec));
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
               edtavDataini.setValue(AV21DataIni);
               edtavDatafin.setValue(AV20DataFin);
               ((com.genexus.ui.GUIObject)(chkavGerar1)).setValue(AV58Gerar1);
               ((com.genexus.ui.GUIObject)(chkavGerar2)).setValue(AV59Gerar2);
               ((com.genexus.ui.GUIObject)(chkavGerar3)).setValue(AV67Gerar3);
               ((com.genexus.ui.GUIObject)(edtavSof_emp)).setValue((long)(AV64SOF_Emp));
               ((com.genexus.ui.GUIObject)(edtavSof_fil)).setValue((long)(AV65SOF_Fil));
               ((com.genexus.ui.GUIObject)(edtavSof_origem)).setValue((long)(AV66SOF_Origem));
               ((com.genexus.ui.GUIObject)(edtavArquivotxt)).setValue(AV26ArquivoTXT);
               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
               // The message appears whenever pct01h returns normally. msgStatus with an empty
               // string then resets the status-bar message.
               GXutil.msg( me( ), "Arquivo gerado com sucesso.");
               base.context.msgStatus( "");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. Unlike the Fechar and &amp;X buttons, it sets returnInSub
      /// before closing.
      /// </summary>
      protected void E16VOG2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E17VOG2( )
      {
         // The F13/"Ações" routine clears both 100-slot arrays and then hands them, with the
         // session values, to wmodelo4. The returned values replace the local ones only if all
         // nine args come back.
         eventLevelContext();
         /* E17vog2_client */
         GX_I = 1;
         // GX_I runs from 1 to 100 and writes slot GX_I-1, so slots 0 to 99 are covered and
         // refreshArray is called once per slot.
         while ( GX_I <= 100 )
         {
            AV68Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV70V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // These 22 slots were already cleared by the loop above. Assigning them again only
         // triggers refreshArray once more.
         AV70V_Eventos[0] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[1] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[2] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[3] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[4] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[5] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[6] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[7] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[8] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[9] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[10] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[11] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[12] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[13] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[14] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[15] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[16] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[17] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[18] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[19] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[20] = "";
         this.refreshArray("V_eventos") ;
         AV70V_Eventos[21] = "";
         this.refreshArray("V_eventos") ;
         // The order of args must match what wmodelo4 expects. Indexes 0 to 8 are read back in
         // that same order below.
         args = new object[] {(short)AV7Ec,(short)AV8FilCod,AV5CMEmpNomFa,AV70V_Eventos,AV68Programa_Autoridade,(string)AV75Pgmname,(short)AV69Evento_Retorno,(short)AV9V1,AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
         // If args comes back replaced or with another length, none of the nine values is taken
         // back. The controls below are still refreshed from the unchanged fields. The casts
         // unbox, so for example args[0] must come back as a boxed short, or InvalidCastException
         // is thrown.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (string)args[2];
            // The arrays are taken back as whole references. After this, AV70V_Eventos and
            // AV68Programa_Autoridade are the array objects wmodelo4 left in args.
            AV70V_Eventos = (string[])args[3];
            AV68Programa_Autoridade = (string[])args[4];
            AV75Pgmname = (string)args[5];
            AV69Evento_Retorno = (short)args[6];
            AV9V1 = (short)args[7];
            AV6UsuNom = (string)args[8];
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV7Ec));
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV75Pgmname);
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV9V1));
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty. E11VOG2, the only formula step standAlone runs, therefore changes no variable.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VOG2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Creates every control at fixed pixel positions inside GXPanel1 and registers this form as
      /// its listener. Each GUIObject wrapper gets its variable's name as the last argument, for
      /// example "AV58Gerar1". The boolean just before that name is true for the fields the user
      /// edits and false for the company name and the status-row fields.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name takes up to 40 characters under the "@!" picture, centred with
         // alignment 2. initialize disables it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false , "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         // The checkboxes register item listeners as well as focus listeners. itemEventDispatch is
         // empty, though, so ticking one changes only the control until the next handler reads it
         // back.
         chkavGerar1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Gerar Notas Fiscais de Entrada", "S", "N"), GXPanel1, 42, 86, 411, 30, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), !(false), "AV58Gerar1");
         ((com.genexus.ui.GUIObject)(chkavGerar1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar1)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar1)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         chkavGerar2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Gerar Notas Fiscais de Saída", "S", "N"), GXPanel1, 42, 120, 385, 30, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), !(false), "AV59Gerar2");
         ((com.genexus.ui.GUIObject)(chkavGerar2)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar2)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar2)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         chkavGerar3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Gerar Registros referente a Cupom Fiscal", "S", "N"), GXPanel1, 42, 153, 541, 30, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), !(false), "AV67Gerar3");
         ((com.genexus.ui.GUIObject)(chkavGerar3)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar3)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar3)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         // The ZZ9 picture with length 3 shows 0 to 999, well inside a short. E15VOG2 then
         // requires the company code to be above 0 and the branch code to be at least 0.
         edtavSof_emp = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 394, 201, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 394, 201, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true , "AV64SOF_Emp");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSof_emp).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavSof_emp)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavSof_emp)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         edtavSof_fil = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 393, 242, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 393, 242, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true , "AV65SOF_Fil");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSof_fil).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavSof_fil)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavSof_fil)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         edtavSof_origem = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 394, 285, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 394, 285, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true , "AV66SOF_Origem");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSof_origem).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavSof_origem)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavSof_origem)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         // Leaving this field fires focusEventDispatch, which runs E13VOG2 and recomputes the end
         // date.
         edtavDataini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 128, 353, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 128, 353, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true , "AV21DataIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDataini).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavDataini)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavDataini)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         edtavDatafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 330, 353, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 330, 353, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true , "AV20DataFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatafin).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavDatafin)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavDatafin)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         // The path field holds up to 100 characters. E14VOG2 writes the chosen file name here.
         edtavArquivotxt = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 41, 461, 790, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 41, 461, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true , "AV26ArquivoTXT");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavArquivotxt).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavArquivotxt)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavArquivotxt)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         // The status row at y 592 shows Ec, FilCod, UsuNom, V1, the program name and today's
         // date. initialize disables all of them except the date, so they only show the values set
         // in code.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false , "AV7Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false , "AV8FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "AV6UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "AV9V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavV1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false , "AV75Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         // Today's date is shown with a two-digit year under the 99/99/99 picture.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false , "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavToday)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCT01G.htm");
         // Button images are looked up by key in the current theme. Each button reports clicks to
         // actionEventDispatch through addActionListener(this).
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The Arquivo button sits just right of the path field and runs E14VOG2.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Arquivo ...", 842, 461, 80, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Arquivo ...");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // bttButtonelement1, 2 and 3 are 5x5-pixel buttons with mnemonics &A, &S and &X. They act
         // as Alt-key shortcuts for the Ações, generate and close actions.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike the other buttons, bttButtonelement2 is not set to setFiresEvents(false), just
         // like the visible enter button.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty, and E12VOG2 loads the branch or generic logo bitmap into it.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
         // The labels are static text, and nothing changes them after screen.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código da Empresa no Sistema SoFolha", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 42, 206, 324, 20);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código da Filial no Sistema SoFolha", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 41, 247, 290, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Origem dos Lançamentos", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 40, 287, 204, 20);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 41, 358, 61, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "a", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 293, 358, 10, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Arquivo Texto:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 41, 430, 114, 20);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // Two grey bands: one across the bottom behind the status row, starting at y 588, and one
         // across the top behind the logo and buttons, starting at y 0.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This list sets the focus order of the controls.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, chkavGerar1, chkavGerar2, chkavGerar3, edtavSof_emp, edtavSof_fil, edtavSof_origem, edtavDataini, edtavDatafin, edtavArquivotxt, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The first focus goes to the first checkbox. The company-name field before it is disabled
      /// in initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavGerar1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every variable into its control at once. E12VOG2 and the handlers instead set
      /// single controls right after changing a variable.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV75Pgmname);
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV9V1));
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV7Ec));
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
         edtavDatafin.setValue(AV20DataFin);
         edtavDataini.setValue(AV21DataIni);
         ((com.genexus.ui.GUIObject)(edtavArquivotxt)).setValue(AV26ArquivoTXT);
         ((com.genexus.ui.GUIObject)(chkavGerar1)).setValue(AV58Gerar1);
         ((com.genexus.ui.GUIObject)(chkavGerar2)).setValue(AV59Gerar2);
         ((com.genexus.ui.GUIObject)(edtavSof_emp)).setValue((long)(AV64SOF_Emp));
         ((com.genexus.ui.GUIObject)(edtavSof_fil)).setValue((long)(AV65SOF_Fil));
         ((com.genexus.ui.GUIObject)(edtavSof_origem)).setValue((long)(AV66SOF_Origem));
         ((com.genexus.ui.GUIObject)(chkavGerar3)).setValue(AV67Gerar3);
      }

      /// <summary>
      /// Reads every control back into its variable, then writes the value back to the control.
      /// This makes the control show the value as converted to the variable's type, for example a
      /// short or a DateTime.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
         this.AV6UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
         this.AV75Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV75Pgmname);
         Gx_date = (System.DateTime)(edtavToday.getValue());
         edtavToday.setValue(Gx_date);
         this.AV9V1 = (short)(edtavV1.getValue());
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV9V1));
         this.AV7Ec = (short)(edtavEc.getValue());
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV7Ec));
         this.AV8FilCod = (short)(edtavFilcod.getValue());
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
         // The end date is read before the start date. Neither read depends on the other.
         AV20DataFin = (System.DateTime)(edtavDatafin.getValue());
         edtavDatafin.setValue(AV20DataFin);
         AV21DataIni = (System.DateTime)(edtavDataini.getValue());
         edtavDataini.setValue(AV21DataIni);
         AV26ArquivoTXT = edtavArquivotxt.getValue();
         ((com.genexus.ui.GUIObject)(edtavArquivotxt)).setValue(AV26ArquivoTXT);
         AV58Gerar1 = chkavGerar1.getValue();
         ((com.genexus.ui.GUIObject)(chkavGerar1)).setValue(AV58Gerar1);
         AV59Gerar2 = chkavGerar2.getValue();
         ((com.genexus.ui.GUIObject)(chkavGerar2)).setValue(AV59Gerar2);
         this.AV64SOF_Emp = (short)(edtavSof_emp.getValue());
         ((com.genexus.ui.GUIObject)(edtavSof_emp)).setValue((long)(AV64SOF_Emp));
         this.AV65SOF_Fil = (short)(edtavSof_fil.getValue());
         ((com.genexus.ui.GUIObject)(edtavSof_fil)).setValue((long)(AV65SOF_Fil));
         this.AV66SOF_Origem = (short)(edtavSof_origem.getValue());
         ((com.genexus.ui.GUIObject)(edtavSof_origem)).setValue((long)(AV66SOF_Origem));
         AV67Gerar3 = chkavGerar3.getValue();
         ((com.genexus.ui.GUIObject)(chkavGerar3)).setValue(AV67Gerar3);
      }

      /// <summary>
      /// Both context methods run ControlsToVariables, so every handler works from what the
      /// controls show at that moment.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty, so nothing is written back to the controls when a handler ends.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Several buttons share handlers. Ações and &amp;A run E17VOG2, enter and &amp;S run
      /// E15VOG2, and Fechar and &amp;X close the form.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The checks run in order and stop at the first match. Refresh rereads the controls
         // without running any E routine.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Fechar and &X close without E16VOG2, so returnInSub keeps its current value.
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VOG2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E15VOG2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VOG2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15VOG2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VOG2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Passes the framework the GX cursor of whichever input control raised the event. Buttons
         // are not listed, so they leave it unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDatafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDatafin.getGXCursor() );
            return  ;
         }
         if ( edtavDataini.isEventSource(eventSource) ) {
            setGXCursor( edtavDataini.getGXCursor() );
            return  ;
         }
         if ( edtavArquivotxt.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivotxt.getGXCursor() );
            return  ;
         }
         if ( chkavGerar1.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar1.getGXCursor() );
            return  ;
         }
         if ( chkavGerar2.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar2.getGXCursor() );
            return  ;
         }
         if ( edtavSof_emp.isEventSource(eventSource) ) {
            setGXCursor( edtavSof_emp.getGXCursor() );
            return  ;
         }
         if ( edtavSof_fil.isEventSource(eventSource) ) {
            setGXCursor( edtavSof_fil.getGXCursor() );
            return  ;
         }
         if ( edtavSof_origem.isEventSource(eventSource) ) {
            setGXCursor( edtavSof_origem.getGXCursor() );
            return  ;
         }
         if ( chkavGerar3.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar3.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the start-date field reacts to losing focus. It recomputes the end date there.
         if ( edtavDataini.isEventSource(eventSource) ) {
            E13VOG2 ();
            return  ;
         }
      }

      /// <summary>
      /// Updates only the variable of the control that raised the event. Unlike
      /// ControlsToVariables, it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            this.AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            this.AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            this.AV75Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = (System.DateTime)(edtavToday.getValue());
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            this.AV9V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            this.AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            this.AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavDatafin.isEventSource(eventSource) ) {
            AV20DataFin = (System.DateTime)(edtavDatafin.getValue());
            return  ;
         }
         if ( edtavDataini.isEventSource(eventSource) ) {
            AV21DataIni = (System.DateTime)(edtavDataini.getValue());
            return  ;
         }
         if ( edtavArquivotxt.isEventSource(eventSource) ) {
            AV26ArquivoTXT = edtavArquivotxt.getValue();
            return  ;
         }
         if ( chkavGerar1.isEventSource(eventSource) ) {
            AV58Gerar1 = chkavGerar1.getValue();
            return  ;
         }
         if ( chkavGerar2.isEventSource(eventSource) ) {
            AV59Gerar2 = chkavGerar2.getValue();
            return  ;
         }
         if ( edtavSof_emp.isEventSource(eventSource) ) {
            this.AV64SOF_Emp = (short)(edtavSof_emp.getValue());
            return  ;
         }
         if ( edtavSof_fil.isEventSource(eventSource) ) {
            this.AV65SOF_Fil = (short)(edtavSof_fil.getValue());
            return  ;
         }
         if ( edtavSof_origem.isEventSource(eventSource) ) {
            this.AV66SOF_Origem = (short)(edtavSof_origem.getValue());
            return  ;
         }
         if ( chkavGerar3.isEventSource(eventSource) ) {
            AV67Gerar3 = chkavGerar3.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Empty. Checkbox changes reach the variables only through updateAttributes or the next
      /// ControlsToVariables.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                   int modifier )
      {
      }

      /// <summary>
      /// The key bindings are F2 for choosing a file, F1 for closing, F13 for Ações, and Enter for
      /// generating. F1 calls E16VOG2, which closes the form instead of opening help.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                 int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E14VOG2 ();
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E16VOG2 ();
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E17VOG2 ();
            return true ;
         }
         // The function keys are tested first, so they take precedence over Enter.
         // triggerEventEnter decides whether keyCode counts as Enter for this source.
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            E15VOG2 ();
            return true ;
         }
         // False leaves any other key to the framework.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                    String action )
      {
         return false ;
      }

      /// <summary>
      /// There is no menu bar, since getMenuBar returns null, so no menu action is handled here.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         // Fechar is reported to the framework as the form's cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every branch is empty, so a call returns without changing anything. In C#, == on strings
      /// compares their contents.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Vparametros" )
         {
         }
         if ( array == "Varquivos" )
         {
         }
         if ( array == "Vstsarq" )
         {
         }
         if ( array == "Tabimp" )
         {
         }
         if ( array == "Tabequ" )
         {
         }
         if ( array == "Tabser" )
         {
         }
         if ( array == "Tabusu" )
         {
         }
         if ( array == "Tabcst" )
         {
         }
         if ( array == "Tabcfop" )
         {
         }
         if ( array == "Tabaliq" )
         {
         }
         if ( array == "Tabvrop" )
         {
         }
         if ( array == "Tabvrbase" )
         {
         }
         if ( array == "Tabvricms" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name)
      {
      }

      /// <summary>
      /// Setting exitExecuted happens only once. Database connections are closed only when this
      /// form runs as the main program, because an embedded form shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Shutdown runs in this order: threads, cursors, application-level cleanup, then the base
         // form. For the main program only, connections close last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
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
      /// Gives every field a defined empty value, builds the two 100-slot arrays, stores today's
      /// date and the program name, and disables the six session fields. It writes to controls, so
      /// screen must already have created them. E12VOG2 relies on the Gx_date set here.
      /// </summary>
      public override void initialize( )
      {
         AV58Gerar1 = "";
         AV59Gerar2 = "";
         AV67Gerar3 = "";
         AV22DataX = "";
         // Gx_date starts at MinValue and is replaced by today's date further down.
         Gx_date = DateTime.MinValue;
         AV20DataFin = DateTime.MinValue;
         GXt_char1 = "";
         AV21DataIni = DateTime.MinValue;
         AV26ArquivoTXT = "";
         Gx_msg = "";
         AV25Logotipo = "";
         AV78Logotipo_GXI = "";
         AV32NovaPasta = "";
         AV23Flag = "";
         // Both arrays must have exactly 100 slots. E17VOG2 clears indexes 0 to 99, and they are
         // passed whole to wmodelo4.
         AV68Programa_Autoridade = new string[100] ;
         // Every slot holds an empty string instead of null before E17VOG2 passes the array on.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV70V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV70V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV75Pgmname = "";
         reloadDynamicLists(0);
         // Today's date and the program name are set twice here. The second pair of assignments
         // sets the same values again.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // WCT01G is the same text getObjectName returns. E17VOG2 passes it to wmodelo4 as
         // args[5].
         AV75Pgmname = "WCT01G";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV75Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV75Pgmname = "WCT01G";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV75Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavV1)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
      }

      /// <summary>
      /// Session codes from execute. Their controls are disabled, so only pct01h and wmodelo4,
      /// which receive them, can change them.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// Passed in and out through execute and wmodelo4, and shown read-only in edtavV1.
      /// </summary>
      protected short AV9V1 ;
      /// <summary>
      /// SoFolha company and branch codes, checked in E15VOG2 and passed by reference to pct01h.
      /// </summary>
      protected short AV64SOF_Emp ;
      protected short AV65SOF_Fil ;
      protected short AV66SOF_Origem ;
      /// <summary>
      /// Sent to wmodelo4 as args[6] and read back from the same slot.
      /// </summary>
      protected short AV69Evento_Retorno ;
      /// <summary>
      /// 1-based loop counter. The array slot written is GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// These hold the form's height and width before the evlavo68a call and the returned values
      /// after it. A positive first value is used as the top coordinate and the second as the left.
      /// </summary>
      protected long AV71ALTURA ;
      protected long AV72LARGURA ;
      protected string AV6UsuNom ;
      /// <summary>
      /// Checkbox states, "S" or "N". initialize sets them to "" and E12VOG2 gives them their
      /// starting values.
      /// </summary>
      protected string AV58Gerar1 ;
      protected string AV59Gerar2 ;
      protected string AV67Gerar3 ;
      /// <summary>
      /// Scratch text for building "01/" plus a month and year, which CToD then reads as a date.
      /// </summary>
      protected string AV22DataX ;
      /// <summary>
      /// Carries the text evlavo60c returns in args[2].
      /// </summary>
      protected string GXt_char1 ;
      protected string AV26ArquivoTXT ;
      /// <summary>
      /// Holds the logo file name only while E12VOG2 picks the bitmap, and is cleared afterwards.
      /// </summary>
      protected string Gx_msg ;
      protected string AV32NovaPasta ;
      /// <summary>
      /// Starts each validation run as "S" and becomes "N" at the first failed check.
      /// </summary>
      protected string AV23Flag ;
      /// <summary>
      /// Both arrays have 100 slots, are built in initialize and are cleared again by E17VOG2.
      /// </summary>
      protected string[] AV68Programa_Autoridade ;
      protected string[] AV70V_Eventos ;
      protected string AV75Pgmname ;
      /// <summary>
      /// Today's date. evlavo60c may replace it through args[0].
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV20DataFin ;
      protected DateTime AV21DataIni ;
      /// <summary>
      /// Set before the form closes. GXStart and GXEnter test it after their routine returns.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV78Logotipo_GXI ;
      protected string AV25Logotipo ;
      /// <summary>
      /// Separate from base.context, which calls pass along as the third element next to this one.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for the late-bound calls. It is rebuilt before each call and read
      /// back right after.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString chkavGerar1 ;
      protected com.genexus.ui.GUIObjectString chkavGerar2 ;
      protected com.genexus.ui.GUIObjectString chkavGerar3 ;
      protected com.genexus.ui.GUIObjectShort edtavSof_emp ;
      protected com.genexus.ui.GUIObjectShort edtavSof_fil ;
      protected com.genexus.ui.GUIObjectShort edtavSof_origem ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDataini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatafin ;
      protected com.genexus.ui.GUIObjectString edtavArquivotxt ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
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
