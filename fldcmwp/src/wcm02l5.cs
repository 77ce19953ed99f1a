using GeneXus.Application;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel that exports incoming invoices, items, products, suppliers and customers to
   /// text files for a chosen period, with optional PIS/COFINS recalculation first.
   /// </summary>
   public class wcm02l5 : GXWorkpanel
   {
      /// <summary>
      /// Top-level entry: builds its own context and loads the data stores, and as main program
      /// closes connections on cleanup.
      /// </summary>
      public wcm02l5( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext)
      {
         // A fresh context is built here instead of being borrowed from a caller, which is why
         // cleanup closes its connections only when IsMain is true. The data stores are loaded
         // into this new context before the screen starts any called program.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The button images created in screen are looked up with context.GetTheme(), so the theme
         // named here is in place before the panel is built.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program, sharing the caller's context.
      /// </summary>
      public wcm02l5( IGxContext context ) : base( -1, (ModelContext)null)
      {
         // This constructor neither loads data stores nor sets a theme. It relies on whatever the
         // supplied context already holds, and IsMain false keeps cleanup from closing that
         // context's connections.
         this.context = context;
         IsMain = false;
      }

      public wcm02l5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext)
      {
         // Same as the context-only constructor, except that the window handle and model context
         // are also handed to the base panel.
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         // The same name is written into AV37Pgmname in initialize and shown in the read-only
         // program field at the bottom of the form.
         return "WCM02L5" ;
      }

      public override string getFrmTitle( )
      {
         return "Geração NF Entrada p/ Prosoft" ;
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
         // Width and height match the 1003 by 614 pixel GXPanel1 created in screen, so the form
         // and its single panel have the same size.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM02L5.htm";
      }

      public override int getFrmBackground( )
      {
         // The same colour index is passed to setIBackground in screen, so the form and the panel
         // share one background.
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
         // Being modal, the screen is shown as a dialog over its caller rather than alongside it.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         // The panel declares no database access of its own. In the shown code, data is reached
         // only through the programs started with ClassLoader.Execute, and CloseOpenCursors has
         // nothing to close.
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

      public override string getFormIcon( )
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
      /// Parameters are passed by reference and copied back after the screen closes, so changes
      /// made by the start routine reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The inputs are stored in fields before start runs because the start routine passes
         // AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1 and AV6UsuNom on to evlavo57a, which may replace
         // them.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         // The copy back runs even when the start routine closed the screen because OK was "N", so
         // the caller still receives whatever evlavo57a returned in the args array.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      /// <summary>
      /// Holds the code returned in args[6] by the menu program in E21VOB2; it is tested against 1
      /// to 22 there.
      /// </summary>
      protected short AV30Evento_Retorno ;
      /// <summary>
      /// Shared loop counter for initialize and E21VOB2. It runs from 1 to 100, and the arrays are
      /// indexed with GX_I-1 because C# arrays start at zero.
      /// </summary>
      protected int GX_I ;
      protected long AV33ALTURA ;
      protected long AV34LARGURA ;
      protected string AV6UsuNom ;
      /// <summary>
      /// Scratch text for building a day-first date. It is reset to "01/" before each use because
      /// the month text is appended with +=.
      /// </summary>
      protected string AV23DataX ;
      /// <summary>
      /// In-out buffer for evlavo60c: the value in args[2] goes in and the formatted month text
      /// comes back in the same slot.
      /// </summary>
      protected string GXt_char1 ;
      protected string AV20Gerar1 ;
      protected string AV21Gerar2 ;
      protected string AV22Gerar3 ;
      protected string AV24Gerar4 ;
      protected string AV26Gerar5 ;
      protected string AV28Recalcular ;
      protected string AV14Arquivo1 ;
      protected string AV18Arquivo2 ;
      protected string AV19Arquivo3 ;
      protected string AV25Arquivo4 ;
      protected string AV27Arquivo5 ;
      /// <summary>
      /// Reused twice: after evlavo57a it holds the logo image path, and once the logo is set it is
      /// emptied.
      /// </summary>
      protected string Gx_msg ;
      protected string AV37Pgmname ;
      protected string AV40Pgmdesc ;
      /// <summary>
      /// Returned by evlavo57a in args[11]; the start routine compares it with "N" to decide
      /// whether the screen may stay open.
      /// </summary>
      protected string AV29OK ;
      /// <summary>
      /// Validation gate in E13VOB2: it stays "S" while every check passes and becomes "N" at the
      /// first failure.
      /// </summary>
      protected string AV13Flag ;
      protected string[] AV31Programa_Autoridade ;
      protected string[] AV32V_Eventos ;
      /// <summary>
      /// Set to DateTimeUtil.Today in initialize and then overwritten by args[0] of the first
      /// evlavo60c call in the start routine.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV16DataFin ;
      protected DateTime AV17DataIni ;
      /// <summary>
      /// Raised before cleanup by any routine that closes the screen. GXStart and GXEnter check it
      /// after their routine returns so they stop there.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV41Logotipo_GXI ;
      protected string AV15Logotipo ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Single buffer shared by every ClassLoader.Execute call. It is rebuilt before each call, so
      /// a result must be read from it before the next call replaces it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDataini ;
      protected GUIObjectDatetime edtavDatafin ;
      protected GUIObjectString chkavGerar1 ;
      protected GUIObjectString edtavArquivo1 ;
      protected GUIObjectString chkavGerar2 ;
      protected GUIObjectString edtavArquivo2 ;
      protected GUIObjectString chkavGerar3 ;
      protected GUIObjectString edtavArquivo3 ;
      protected GUIObjectString chkavGerar4 ;
      protected GUIObjectString edtavArquivo4 ;
      protected GUIObjectString chkavGerar5 ;
      protected GUIObjectString edtavArquivo5 ;
      protected GUIObjectString chkavRecalcular ;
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
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// start belongs to the base work panel; execute copies the parameters back only after this
      /// call returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // E11VOB2 only calls nextLoad, which is empty, so a refresh reloads no data and just
         // re-syncs controls with variables.
         E11VOB2 ();
      }

      public override void GXRefresh( )
      {
         // The screen is read into the variables first, so the values written back by
         // VariablesToControls are the ones the user typed.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone ();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         // The start routine signals an early close through returnInSub instead of returning a
         // value, so this check has to follow it directly.
         E12VOB2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine: places the window, fills the default period, selects every file with
      /// default paths and loads company and user data.
      /// </summary>
      protected void E12VOB2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current form height and width are read before any repositioning, giving evlavo68a
         // the size the window opened with.
         AV33ALTURA = getHeight();
         AV34LARGURA = getWidth();
         // The window height and width are sent in and may come back changed; a returned height
         // above zero is used as the top and the width as the left position of the form.
         args = new Object[] {"C", AV33ALTURA, AV34LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The casts must be to long because the values went in boxed as long. Unboxing a boxed
            // value to any other numeric type would throw InvalidCastException.
            AV33ALTURA = (long)(args[1]) ;
            AV34LARGURA = (long)(args[2]) ;
         }
         // With a returned height of zero or less the form is not moved here, and it keeps the top
         // and left of 0 given by getFrmTop and getFrmLeft.
         if ( AV33ALTURA > 0 )
         {
            setTop(((int)(AV33ALTURA)));
            setLeft(((int)(AV34LARGURA)));
         }
         AV23DataX = "01/" ;
         // GXt_char1 is passed in and read back from args[2], so the "MM/AAAA" text returned by
         // the call is appended after "01/" to build a day-first date string.
         GXt_char1 = AV23DataX;
         args = new Object[] {Gx_date, "MM/AAAA", GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the args array still holds exactly three entries;
         // otherwise the earlier values of Gx_date and GXt_char1 are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            Gx_date = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         // The Today field shows the date as returned by the call, which may differ from the value
         // set in initialize.
         edtavToday.setValue( Gx_date );
         AV23DataX += GXt_char1;
         // The end date defaults to the day before the first of the current month, i.e. the last
         // day of the previous month; with today 15/03/2024 the text "01/03/2024" becomes
         // 29/02/2024.
         AV16DataFin = DateTimeUtil.DAdd( context.localUtil.CToD( AV23DataX, 4), -(1));
         edtavDatafin.setValue( AV16DataFin );
         // Without this reset the += below would append to the previous text. For example,
         // "01/03/2024" would become "01/03/202402/2024" and CToD could not read it.
         AV23DataX = "01/" ;
         GXt_char1 = AV23DataX;
         // This time the end date is formatted instead of Gx_date, so the month and year appended
         // below are those of the end date.
         args = new Object[] {AV16DataFin, "MM/AAAA", GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16DataFin = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         // The end date is shown again because the call may have handed back a different date in
         // args[0].
         edtavDatafin.setValue( AV16DataFin );
         AV23DataX += GXt_char1;
         // The start date is the first day of the month the end date falls in, so the default
         // period is the whole previous month, e.g. 01/02/2024 to 29/02/2024.
         AV17DataIni = context.localUtil.CToD( AV23DataX, 4);
         // CToD is given the same format argument 4 as for the end date, so both defaults are
         // parsed the same way.
         edtavDataini.setValue( AV17DataIni );
         // Every file and the recalculation start selected, with fixed default paths on drive C.
         AV20Gerar1 = "S" ;
         chkavGerar1.setValue( AV20Gerar1 );
         AV21Gerar2 = "S" ;
         chkavGerar2.setValue( AV21Gerar2 );
         AV22Gerar3 = "S" ;
         chkavGerar3.setValue( AV22Gerar3 );
         AV24Gerar4 = "S" ;
         chkavGerar4.setValue( AV24Gerar4 );
         AV26Gerar5 = "S" ;
         chkavGerar5.setValue( AV26Gerar5 );
         AV28Recalcular = "S" ;
         chkavRecalcular.setValue( AV28Recalcular );
         // The five default paths follow the order of the five checkboxes: notes, items, products,
         // suppliers and customers.
         AV14Arquivo1 = "C:\\NOTAS-ENT.TXT" ;
         edtavArquivo1.setValue( AV14Arquivo1 );
         AV18Arquivo2 = "C:\\ITENS-ENT.TXT" ;
         edtavArquivo2.setValue( AV18Arquivo2 );
         AV19Arquivo3 = "C:\\PRODUTOS.TXT" ;
         edtavArquivo3.setValue( AV19Arquivo3 );
         AV25Arquivo4 = "C:\\FORNECEDORES.TXT" ;
         edtavArquivo4.setValue( AV25Arquivo4 );
         AV27Arquivo5 = "C:\\CLIENTES.TXT" ;
         edtavArquivo5.setValue( AV27Arquivo5 );
         // This call fills in company, branch, logo path, program name and the OK flag; the five
         // empty strings in the middle are inputs whose results are not read back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV37Pgmname, AV40Pgmdesc, "", "", "", "", "", AV29OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // All 14 slots must come back. Slots 6 to 10, which were sent as empty strings, are not
         // read, and a shorter array leaves every field as it was before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV37Pgmname = (string)(args[4]) ;
            AV40Pgmdesc = (string)(args[5]) ;
            AV29OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The read-only status fields are refreshed even when no values came back, so they then
         // show the inputs from execute.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV37Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // An OK value of "N" closes the screen before the logo is shown, and returnInSub makes
         // GXStart stop after cleanup.
         if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Gx_msg carries the logo image path from the call above and is cleared once the logo
            // is set.
            imgavLogotipo.setBitmap( Gx_msg );
            // The URL form of the logo path is kept in AV41Logotipo_GXI, while setBitmap above
            // receives the plain path.
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "" ;
         }
      }

      public override void GXEnter( )
      {
         // As in GXStart, the enter routine can ask for the screen to close through returnInSub,
         // and this check acts on it.
         E13VOB2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter routine: validates the selection, paths and period, asks for confirmation, then
      /// produces the selected files.
      /// </summary>
      protected void E13VOB2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // AV13Flag starts at "S" and each check below runs only while it is still "S", so the
         // user sees only the first failing message.
         AV13Flag = "S" ;
         // At least one of the five files must be selected; the recalculation option alone is not
         // enough to proceed.
         if ( ((StringUtil.StrCmp(AV20Gerar1, "N")==0)&&(StringUtil.StrCmp(AV21Gerar2, "N")==0)&&(StringUtil.StrCmp(AV22Gerar3, "N")==0)&&(StringUtil.StrCmp(AV24Gerar4, "N")==0)&&(StringUtil.StrCmp(AV26Gerar5, "N")==0)) )
         {
            // A flag counts as unselected only when it is exactly "N". An empty value, such as the
            // initial value from initialize, does not trigger this message.
            GXutil.msg( me(), "Nenhum arquivo foi selecionado para geração !");
            AV13Flag = "N" ;
         }
         if ( (StringUtil.StrCmp(AV13Flag, "S")==0) )
         {
            // A path made only of spaces counts as empty because it is right-trimmed before the
            // check.
            if ( (StringUtil.StrCmp(AV20Gerar1, "S")==0) && string.IsNullOrEmpty(StringUtil.RTrim( AV14Arquivo1)) )
            {
               // The path is checked only when its flag is exactly "S", so text left in a disabled
               // path field is ignored.
               GXutil.msg( me(), "Arquivo de entradas não foi informado !");
               AV13Flag = "N" ;
            }
         }
         if ( (StringUtil.StrCmp(AV13Flag, "S")==0) )
         {
            if ( (StringUtil.StrCmp(AV21Gerar2, "S")==0) && string.IsNullOrEmpty(StringUtil.RTrim( AV18Arquivo2)) )
            {
               GXutil.msg( me(), "Arquivo de itens de entradas não foi informado !");
               AV13Flag = "N" ;
            }
         }
         if ( (StringUtil.StrCmp(AV13Flag, "S")==0) )
         {
            if ( (StringUtil.StrCmp(AV22Gerar3, "S")==0) && string.IsNullOrEmpty(StringUtil.RTrim( AV19Arquivo3)) )
            {
               GXutil.msg( me(), "Arquivo de cadastro de produtos não foi informado !");
               AV13Flag = "N" ;
            }
         }
         if ( (StringUtil.StrCmp(AV13Flag, "S")==0) )
         {
            if ( (StringUtil.StrCmp(AV24Gerar4, "S")==0) && string.IsNullOrEmpty(StringUtil.RTrim( AV25Arquivo4)) )
            {
               GXutil.msg( me(), "Arquivo de cadastro de fornecedores não foi informado !");
               AV13Flag = "N" ;
            }
         }
         if ( (StringUtil.StrCmp(AV13Flag, "S")==0) )
         {
            if ( (StringUtil.StrCmp(AV26Gerar5, "S")==0) && string.IsNullOrEmpty(StringUtil.RTrim( AV27Arquivo5)) )
            {
               GXutil.msg( me(), "Arquivo de cadastro de clientes não foi informado !");
               AV13Flag = "N" ;
            }
         }
         if ( (StringUtil.StrCmp(AV13Flag, "S")==0) )
         {
            // DateTime.MinValue is what an empty date field holds, so it stands for a missing
            // date; equal start and end dates are accepted.
            if ( DateTime.MinValue == AV17DataIni )
            {
               GXutil.msg( me(), "Data inicial não foi informada !");
               AV13Flag = "N" ;
            }
            else
            {
               if ( DateTime.MinValue == AV16DataFin )
               {
                  GXutil.msg( me(), "Data final não foi informada !");
                  AV13Flag = "N" ;
               }
               else
               {
                  if ( AV17DataIni > AV16DataFin )
                  {
                     GXutil.msg( me(), "Data inicial maior que a data final !");
                     AV13Flag = "N" ;
                  }
               }
            }
         }
         if ( (StringUtil.StrCmp(AV13Flag, "S")==0) )
         {
            // The question is asked only after every check passed. Declining skips all the calls
            // below but still reaches the context reset at the end.
            GXutil.confirm( me(), "Deseja gerar os arquivos ?", false);
            if ( GXutil.Confirmed )
            {
               // The PIS/COFINS recalculation runs before files 1 to 3 are produced, so those files
               // carry the recalculated values.
               if ( StringUtil.StrCmp(AV28Recalcular, "S") == 0 )
               {
                  // The recalculation receives the company, branch and period. Any values it hands
                  // back replace the screen values, so the calls that follow use them.
                  args = new Object[] {AV7Ec, AV8FilCod, AV17DataIni, AV16DataFin} ;
                  ClassLoader.Execute("fldcp","GeneXus.Programs.pcp08d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV17DataIni = (DateTime)(args[2]) ;
                     AV16DataFin = (DateTime)(args[3]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  edtavDataini.setValue( AV17DataIni );
                  edtavDatafin.setValue( AV16DataFin );
               }
               // Notes, items and products (files 1 to 3) are produced by a single call, which
               // receives all three flags and paths.
               args = new Object[] {AV7Ec, AV8FilCod, AV17DataIni, AV16DataFin, AV20Gerar1, AV21Gerar2, AV22Gerar3, AV14Arquivo1, AV18Arquivo2, AV19Arquivo3} ;
               // This call is made whenever the user confirmed, even when all three of its flags
               // are "N", for example when only suppliers or customers were chosen. The flags
               // passed in decide which of the three files it writes.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV17DataIni = (DateTime)(args[2]) ;
                  AV16DataFin = (DateTime)(args[3]) ;
                  AV20Gerar1 = (string)(args[4]) ;
                  AV21Gerar2 = (string)(args[5]) ;
                  AV22Gerar3 = (string)(args[6]) ;
                  AV14Arquivo1 = (string)(args[7]) ;
                  AV18Arquivo2 = (string)(args[8]) ;
                  AV19Arquivo3 = (string)(args[9]) ;
               }
               // Values handed back in args, including flags and paths, are written to the screen,
               // so a path the routine changed is what the user sees next time.
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavDataini.setValue( AV17DataIni );
               edtavDatafin.setValue( AV16DataFin );
               chkavGerar1.setValue( AV20Gerar1 );
               chkavGerar2.setValue( AV21Gerar2 );
               chkavGerar3.setValue( AV22Gerar3 );
               edtavArquivo1.setValue( AV14Arquivo1 );
               edtavArquivo2.setValue( AV18Arquivo2 );
               edtavArquivo3.setValue( AV19Arquivo3 );
               if ( StringUtil.StrCmp(AV24Gerar4, "S") == 0 )
               {
                  // The same routine writes both the supplier and the customer files; the pair
                  // "N","S" selects suppliers and "S","N" below selects customers.
                  args = new Object[] {AV7Ec, AV8FilCod, "N", "S", AV25Arquivo4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     // Only the company, branch and path slots are read back; the two literal
                     // flags sent in slots 2 and 3 are not.
                     AV25Arquivo4 = (string)(args[4]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  edtavArquivo4.setValue( AV25Arquivo4 );
               }
               if ( StringUtil.StrCmp(AV26Gerar5, "S") == 0 )
               {
                  // Customer export: the flag pair is reversed with respect to the supplier call
                  // above, and the customer path is the last argument.
                  args = new Object[] {AV7Ec, AV8FilCod, "S", "N", AV27Arquivo5} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV27Arquivo5 = (string)(args[4]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  edtavArquivo5.setValue( AV27Arquivo5 );
               }
               // This message appears whenever the user confirmed, whatever the called routines
               // did.
               GXutil.msg( me(), "Arquivos gerados com sucesso.");
            }
         }
         // Reached on every path, including validation failure and a declined confirmation.
         eventLevelResetContext();
      }

      protected void E14VOB2( )
      {
         /* Vdataini_Isvalid Routine */
         eventLevelContext();
         // Leaving the start date field moves the end date to the last day of that start month,
         // e.g. 10/02/2024 gives 29/02/2024, overriding any end date typed earlier.
         AV16DataFin = DateTimeUtil.DateEndOfMonth( AV17DataIni);
         edtavDatafin.setValue( AV16DataFin );
      }

      protected void E15VOB2( )
      {
         /* Vgerar1_Click Routine */
         eventLevelContext();
         // Any value other than "N" enables the path field and gives it focus.
         if ( StringUtil.StrCmp(AV20Gerar1, "N") == 0 )
         {
            // Disabling the path keeps its text; it is not cleared, so ticking the box again
            // restores the earlier path.
            edtavArquivo1.setEnabled(0);
         }
         else
         {
            edtavArquivo1.setEnabled(1);
            setFocus( edtavArquivo1);
         }
         eventLevelResetContext();
      }

      protected void E16VOB2( )
      {
         /* Vgerar2_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV21Gerar2, "N") == 0 )
         {
            // Same handling as the notes checkbox, applied to the items path field.
            edtavArquivo2.setEnabled(0);
         }
         else
         {
            edtavArquivo2.setEnabled(1);
            setFocus( edtavArquivo2);
         }
         eventLevelResetContext();
      }

      protected void E17VOB2( )
      {
         /* Vgerar3_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV22Gerar3, "N") == 0 )
         {
            // Same handling for the products path field.
            edtavArquivo3.setEnabled(0);
         }
         else
         {
            edtavArquivo3.setEnabled(1);
            setFocus( edtavArquivo3);
         }
         eventLevelResetContext();
      }

      protected void E18VOB2( )
      {
         /* Vgerar4_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV24Gerar4, "N") == 0 )
         {
            // Same handling for the suppliers path field.
            edtavArquivo4.setEnabled(0);
         }
         else
         {
            edtavArquivo4.setEnabled(1);
            setFocus( edtavArquivo4);
         }
         eventLevelResetContext();
      }

      protected void E19VOB2( )
      {
         /* Vgerar5_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV26Gerar5, "N") == 0 )
         {
            // Same handling for the customers path field. The recalculation checkbox has no such
            // handler because it has no path.
            edtavArquivo5.setEnabled(0);
         }
         else
         {
            edtavArquivo5.setEnabled(1);
            setFocus( edtavArquivo5);
         }
         eventLevelResetContext();
      }

      protected void E20VOB2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         // canCleanup may refuse. In that case the screen stays open and returnInSub keeps its
         // earlier value.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E21VOB2( )
      {
         /* 'MENU' Routine */
         eventLevelContext();
         // Both 100-entry arrays are reset to empty strings before being passed to the menu call;
         // the arrays are sized 100 in initialize.
         GX_I = 1;
         // Clearing every entry before the call means values left by an earlier menu call are not
         // sent again.
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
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
         // The first 22 event entries are set again one by one; return codes 2 to 22 below match
         // these entries.
         AV32V_Eventos[1-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[2-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[3-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[4-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         // Both arrays are passed as references, and the menu program may hand back different
         // arrays in slots 3 and 4, which then replace the fields.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV32V_Eventos, AV31Programa_Autoridade, AV37Pgmname, AV30Evento_Retorno, AV9V1, AV6UsuNom} ;
         // The menu call may replace both arrays and the company, branch and user values, which
         // are then written back to the screen.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // As with the other calls, nothing is read back unless all nine slots are present; a
         // shorter array leaves the arrays and status values unchanged.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV32V_Eventos = (string[])(args[3]) ;
            AV31Programa_Autoridade = (string[])(args[4]) ;
            AV37Pgmname = (string)(args[5]) ;
            AV30Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV37Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Every return code is handled by an empty branch, so the choice made in the menu has no
         // effect on this screen.
         if ( AV30Evento_Retorno == 1 )
         {
         }
         else if ( ( AV30Evento_Retorno == 2 ) || ( AV30Evento_Retorno == 3 ) || ( AV30Evento_Retorno == 4 ) || ( AV30Evento_Retorno == 5 ) || ( AV30Evento_Retorno == 6 ) || ( AV30Evento_Retorno == 7 ) || ( AV30Evento_Retorno == 8 ) || ( AV30Evento_Retorno == 9 ) || ( AV30Evento_Retorno == 10 ) || ( AV30Evento_Retorno == 11 ) || ( AV30Evento_Retorno == 12 ) || ( AV30Evento_Retorno == 13 ) || ( AV30Evento_Retorno == 14 ) || ( AV30Evento_Retorno == 15 ) || ( AV30Evento_Retorno == 16 ) || ( AV30Evento_Retorno == 17 ) || ( AV30Evento_Retorno == 18 ) || ( AV30Evento_Retorno == 19 ) || ( AV30Evento_Retorno == 20 ) || ( AV30Evento_Retorno == 21 ) || ( AV30Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Called only from E11VOB2. With no grid on this screen it has nothing to load.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VOB2( )
      {
         /* Grid_Load Routine */
         nextLoad();
      }

      public override void screen( )
      {
         /* GXPanel1 Constructor */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Coordinates are given for 96 pixels per inch both ways, which is the scale the sizes
         // and positions below are written in.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit Box */
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Date Edit Box */
         edtavDataini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 153, 118, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 153, 118, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17DataIni");
         ((GXEdit)edtavDataini.getGXComponent()).setAlignment(0);
         edtavDataini.addFocusListener(this);
         edtavDataini.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Date Edit Box */
         edtavDatafin = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 370, 118, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 370, 118, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16DataFin");
         ((GXEdit)edtavDatafin.getGXComponent()).setAlignment(0);
         edtavDatafin.addFocusListener(this);
         edtavDatafin.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Check box */
         chkavGerar1 = new GUIObjectString (new GXCheckBox(GXPanel1, "Gerar Arquivo das Notas Fiscais de Entrada", "S", "N"), GXPanel1, 58, 175, 483, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV20Gerar1");
         chkavGerar1.addFocusListener(this);
         chkavGerar1.addItemListener(this);
         chkavGerar1.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavArquivo1 = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 58, 201, 610, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 201, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV14Arquivo1");
         ((GXEdit)edtavArquivo1.getGXComponent()).setAlignment(0);
         edtavArquivo1.addFocusListener(this);
         edtavArquivo1.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Check box */
         chkavGerar2 = new GUIObjectString (new GXCheckBox(GXPanel1, "Itens das Notas Fiscais de Entrada", "S", "N"), GXPanel1, 58, 245, 395, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV21Gerar2");
         chkavGerar2.addFocusListener(this);
         chkavGerar2.addItemListener(this);
         chkavGerar2.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavArquivo2 = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 58, 271, 610, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 271, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV18Arquivo2");
         ((GXEdit)edtavArquivo2.getGXComponent()).setAlignment(0);
         edtavArquivo2.addFocusListener(this);
         edtavArquivo2.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Check box */
         chkavGerar3 = new GUIObjectString (new GXCheckBox(GXPanel1, "Gerar Cadastro de Produtos", "S", "N"), GXPanel1, 58, 315, 307, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV22Gerar3");
         chkavGerar3.addFocusListener(this);
         chkavGerar3.addItemListener(this);
         chkavGerar3.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavArquivo3 = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 58, 341, 610, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 341, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV19Arquivo3");
         ((GXEdit)edtavArquivo3.getGXComponent()).setAlignment(0);
         edtavArquivo3.addFocusListener(this);
         edtavArquivo3.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Check box */
         chkavGerar4 = new GUIObjectString (new GXCheckBox(GXPanel1, "Gerar Cadastro de Fornecedores", "S", "N"), GXPanel1, 58, 386, 351, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV24Gerar4");
         chkavGerar4.addFocusListener(this);
         chkavGerar4.addItemListener(this);
         chkavGerar4.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavArquivo4 = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 58, 412, 610, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 412, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV25Arquivo4");
         ((GXEdit)edtavArquivo4.getGXComponent()).setAlignment(0);
         edtavArquivo4.addFocusListener(this);
         edtavArquivo4.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Check box */
         chkavGerar5 = new GUIObjectString (new GXCheckBox(GXPanel1, "Gerar Cadastro de Cliente", "S", "N"), GXPanel1, 58, 456, 296, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV26Gerar5");
         chkavGerar5.addFocusListener(this);
         chkavGerar5.addItemListener(this);
         chkavGerar5.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavArquivo5 = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 58, 482, 610, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 482, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV27Arquivo5");
         ((GXEdit)edtavArquivo5.getGXComponent()).setAlignment(0);
         edtavArquivo5.addFocusListener(this);
         edtavArquivo5.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Check box */
         chkavRecalcular = new GUIObjectString (new GXCheckBox(GXPanel1, "Recalcular os Valores de PIS/COFINS", "S", "N"), GXPanel1, 58, 529, 493, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28Recalcular");
         chkavRecalcular.addFocusListener(this);
         chkavRecalcular.addItemListener(this);
         chkavRecalcular.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Edit Box */
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Date Edit Box */
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02L5.htm");
         /* Bitmap */
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         /* Bitmap */
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         /* Bitmap */
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         /* Bitmap */
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         /* Icon/Picture control */
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         /* Icon/Picture control */
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         /* Icon/Picture control */
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* Bitmap */
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
         /* Static Text */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tipo de informações a serem geradas no arquivo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 14), false, 0, 27, 65, 465, 24);
         /* Static Text */
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 58, 123, 61, 20);
         /* Static Text */
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "a", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 326, 123, 10, 20);
         /* Static Text */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         /* Static Text */
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         /* Static Text */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         /* Static Text */
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         /* Static Text */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         /* Rectangle */
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         /* Rectangle */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The list covers the read-only footer fields and the hidden buttons as well as the
         // editable fields.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa, edtavDataini, edtavDatafin, chkavGerar1, edtavArquivo1, chkavGerar2, edtavArquivo2, chkavGerar3, edtavArquivo3, chkavGerar4, edtavArquivo4, chkavGerar5, edtavArquivo5, chkavRecalcular, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1
                 });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the start date rather than the company name, which comes first in
         // the focus list but is disabled in initialize.
         setFocus(edtavDataini, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls( )
      {
         // Every screen variable is written to its control, including the read-only ones.
         // AV41Logotipo_GXI and the two arrays have no control and are not touched.
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV37Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavArquivo1.setValue( AV14Arquivo1 );
         edtavDatafin.setValue( AV16DataFin );
         edtavDataini.setValue( AV17DataIni );
         edtavArquivo2.setValue( AV18Arquivo2 );
         edtavArquivo3.setValue( AV19Arquivo3 );
         chkavGerar1.setValue( AV20Gerar1 );
         chkavGerar2.setValue( AV21Gerar2 );
         chkavGerar3.setValue( AV22Gerar3 );
         chkavGerar4.setValue( AV24Gerar4 );
         edtavArquivo4.setValue( AV25Arquivo4 );
         chkavGerar5.setValue( AV26Gerar5 );
         edtavArquivo5.setValue( AV27Arquivo5 );
         chkavRecalcular.setValue( AV28Recalcular );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read from its control and written straight back so the control shows the
         // value in the variable's own form.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV37Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV37Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // Numeric controls are read through a cast to short. Because C# casts are unchecked by
         // default, a larger number would keep only its low 16 bits.
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV9V1 ));
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV7Ec ));
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV8FilCod ));
         AV14Arquivo1 = edtavArquivo1.getValue();
         edtavArquivo1.setValue( AV14Arquivo1 );
         AV16DataFin = edtavDatafin.getValue();
         edtavDatafin.setValue( AV16DataFin );
         AV17DataIni = edtavDataini.getValue();
         edtavDataini.setValue( AV17DataIni );
         AV18Arquivo2 = edtavArquivo2.getValue();
         edtavArquivo2.setValue( AV18Arquivo2 );
         AV19Arquivo3 = edtavArquivo3.getValue();
         edtavArquivo3.setValue( AV19Arquivo3 );
         AV20Gerar1 = chkavGerar1.getValue();
         chkavGerar1.setValue( AV20Gerar1 );
         AV21Gerar2 = chkavGerar2.getValue();
         chkavGerar2.setValue( AV21Gerar2 );
         AV22Gerar3 = chkavGerar3.getValue();
         chkavGerar3.setValue( AV22Gerar3 );
         AV24Gerar4 = chkavGerar4.getValue();
         chkavGerar4.setValue( AV24Gerar4 );
         AV25Arquivo4 = edtavArquivo4.getValue();
         edtavArquivo4.setValue( AV25Arquivo4 );
         AV26Gerar5 = chkavGerar5.getValue();
         chkavGerar5.setValue( AV26Gerar5 );
         AV27Arquivo5 = edtavArquivo5.getValue();
         edtavArquivo5.setValue( AV27Arquivo5 );
         AV28Recalcular = chkavRecalcular.getValue();
         chkavRecalcular.setValue( AV28Recalcular );
      }

      protected void eventNoLevelContext( )
      {
         // Used only by the start routine. It reads the controls just as eventLevelContext does,
         // so E12VOB2 starts from whatever the controls hold.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         // Every event routine calls this first, so validations and calls always see the latest
         // screen values rather than stale fields.
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Refresh, close and the two hidden buttons with tooltips X and A do not raise events; only
      /// the enter button and the hidden S button run the generation routine.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // Refresh re-reads the controls and writes them back without running any validation or
         // generation.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Unlike the F1 routine E20VOB2, this close path does not set returnInSub.
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The button with tooltip "Ações", the hidden A button and F13 all open the same menu
            // routine.
            E21VOB2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // Returns at once after the enter routine; the hidden S button reaches the same
            // routine without this early return.
            E13VOB2();
            return ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21VOB2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VOB2();
         }
      }

      public override void setCurrentGXCursor(object eventSource)
      {
         // Each of the 20 data controls passes its own cursor; buttons, labels and the logo are
         // not matched, so they leave the cursor unchanged.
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
         if ( edtavArquivo1.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo1.getGXCursor() );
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
         if ( edtavArquivo2.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo2.getGXCursor() );
            return  ;
         }
         if ( edtavArquivo3.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo3.getGXCursor() );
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
         if ( chkavGerar3.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar3.getGXCursor() );
            return  ;
         }
         if ( chkavGerar4.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar4.getGXCursor() );
            return  ;
         }
         if ( edtavArquivo4.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo4.getGXCursor() );
            return  ;
         }
         if ( chkavGerar5.isEventSource(eventSource) ) {
            setGXCursor( chkavGerar5.getGXCursor() );
            return  ;
         }
         if ( edtavArquivo5.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo5.getGXCursor() );
            return  ;
         }
         if ( chkavRecalcular.isEventSource(eventSource) ) {
            setGXCursor( chkavRecalcular.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch(object eventSource)
      {
      }

      /// <summary>
      /// Only the start date field has a focus event, which recomputes the end date.
      /// </summary>
      public override void focusEventDispatch(object eventSource)
      {
         // This is the only control with a focus routine, so typing a start date and moving on
         // resets the end date, while editing the end date has no side effect.
         if ( edtavDataini.isEventSource(eventSource) ) {
            E14VOB2 ();
            return  ;
         }
      }

      public override void updateAttributes(object eventSource)
      {
         // Only the variable of the control that raised the event is read, and nothing is written
         // back to the control, unlike ControlsToVariables.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV37Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
         }
         if ( edtavArquivo1.isEventSource(eventSource) ) {
            AV14Arquivo1 = edtavArquivo1.getValue();
         }
         if ( edtavDatafin.isEventSource(eventSource) ) {
            AV16DataFin = edtavDatafin.getValue();
         }
         if ( edtavDataini.isEventSource(eventSource) ) {
            AV17DataIni = edtavDataini.getValue();
         }
         if ( edtavArquivo2.isEventSource(eventSource) ) {
            AV18Arquivo2 = edtavArquivo2.getValue();
         }
         if ( edtavArquivo3.isEventSource(eventSource) ) {
            AV19Arquivo3 = edtavArquivo3.getValue();
         }
         if ( chkavGerar1.isEventSource(eventSource) ) {
            AV20Gerar1 = chkavGerar1.getValue();
         }
         if ( chkavGerar2.isEventSource(eventSource) ) {
            AV21Gerar2 = chkavGerar2.getValue();
         }
         if ( chkavGerar3.isEventSource(eventSource) ) {
            AV22Gerar3 = chkavGerar3.getValue();
         }
         if ( chkavGerar4.isEventSource(eventSource) ) {
            AV24Gerar4 = chkavGerar4.getValue();
         }
         if ( edtavArquivo4.isEventSource(eventSource) ) {
            AV25Arquivo4 = edtavArquivo4.getValue();
         }
         if ( chkavGerar5.isEventSource(eventSource) ) {
            AV26Gerar5 = chkavGerar5.getValue();
         }
         if ( edtavArquivo5.isEventSource(eventSource) ) {
            AV27Arquivo5 = edtavArquivo5.getValue();
         }
         if ( chkavRecalcular.isEventSource(eventSource) ) {
            AV28Recalcular = chkavRecalcular.getValue();
         }
      }

      public override void itemEventDispatch(object eventSource)
      {
         // Each of the five file checkboxes runs its own enable or disable routine; the first
         // match returns, so only one routine runs per event.
         if ( chkavGerar1.isEventSource(eventSource) ) {
            E15VOB2 ();
            return  ;
         }
         if ( chkavGerar2.isEventSource(eventSource) ) {
            E16VOB2 ();
            return  ;
         }
         if ( chkavGerar3.isEventSource(eventSource) ) {
            E17VOB2 ();
            return  ;
         }
         if ( chkavGerar4.isEventSource(eventSource) ) {
            E18VOB2 ();
            return  ;
         }
         if ( chkavGerar5.isEventSource(eventSource) ) {
            E19VOB2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch(object eventSource, int modifier)
      {
      }

      public override bool keyEventDispatch(object eventSource, int keyCode)
      {
         // F1 closes the screen instead of opening help, and F13 opens the actions menu.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20VOB2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21VOB2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter, as recognised by the base class, runs the same generation routine as the
            // enter button. Returning true marks the key as handled.
            E13VOB2 ();
            return true;
         }
         // Any other key is reported as unhandled, leaving it to the default processing.
         return false;
      }

      public override bool contextItemDispatch(object eventSource, string action)
      {
         return false ;
      }

      public override bool menuActionPerformed(string action)
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button is handed to the base class as the cancel button.
         return bttBtn_cance1;
      }

      public  void refreshArray( string array )
      {
         // Each name recognised here leads to an empty branch, so the refreshArray calls in
         // E21VOB2 change nothing on screen.
         if ( StringUtil.StrCmp(array, "Vparametros") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Connections are closed only when this screen is the main program, since otherwise the
      /// context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         // The flag is only ever raised here, so repeated cleanup calls leave it set.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads and cursors are stopped before the application-level and base cleanup run;
         // closing connections comes last, and only for the main program.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
         // Every string starts as "" and every date as DateTime.MinValue. These are the values
         // E13VOB2 reads as an empty path or a missing date if the start routine never fills them.
         AV23DataX = "";
         Gx_date = DateTime.MinValue;
         AV16DataFin = DateTime.MinValue;
         GXt_char1 = "";
         AV17DataIni = DateTime.MinValue;
         AV20Gerar1 = "";
         AV21Gerar2 = "";
         AV22Gerar3 = "";
         AV24Gerar4 = "";
         AV26Gerar5 = "";
         AV28Recalcular = "";
         AV14Arquivo1 = "";
         AV18Arquivo2 = "";
         AV19Arquivo3 = "";
         AV25Arquivo4 = "";
         AV27Arquivo5 = "";
         Gx_msg = "";
         AV37Pgmname = "";
         AV40Pgmdesc = "";
         AV29OK = "";
         AV15Logotipo = "";
         AV41Logotipo_GXI = "";
         AV13Flag = "";
         // Both arrays hold 100 entries, indexed 1 to 100 as GX_I-1.
         AV31Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Passing 0 reaches an override whose body is empty, so no list is reloaded.
         reloadDynamicLists(0);
         AV40Pgmdesc = "Geração NF Entrada p/ Prosoft";
         // Today's date and the program name are set here and shown at once; the start routine may
         // later replace the date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV37Pgmname = "WCM02L5";
         edtavPgmname.setValue( AV37Pgmname );
         AV40Pgmdesc = "Geração NF Entrada p/ Prosoft";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV37Pgmname = "WCM02L5";
         edtavPgmname.setValue( AV37Pgmname );
         // Resets the shared context's error code so the screen does not start with an error left
         // behind by an earlier program.
         context.Gx_err = 0;
         // Company, user, V1, company code and branch come from the start routine and are shown
         // read-only.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

   }

}
