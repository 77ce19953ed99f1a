/*
 * Shows Pix amounts for one company code (AV118Ec) and branch (AV125FilCod) over an inclusive date
 * range, in a modal work panel with a grid and two running totals. execute copies its four
 * by-reference arguments into fields and calls start. GXStart then runs E13V1HK2, which places the
 * window, checks access through evlavo57a and sets both dates to today, or closes the panel when
 * that check answers "N". The grid's load producer calls runLoad_load03, which runs E11V1HK2: it
 * walks three cursors, keeps some rows, adds them to the totals and pushes each kept row into the
 * grid. The AV row fields are shared: they are the buffer between the cursor loop and the grid
 * lines, and between the selected line and the F3 and help events.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs   
{
  /// <summary>
  /// Work panel class. The window, grid, cursors and events all share its fields. The two nested
  /// adapters hand the grid's load and flow callbacks back to its methods.
  /// </summary>
  public class wcr02es : GXWorkpanel
  {
     /// <summary>
     /// Stand-alone entry. It builds a fresh GxContext and loads the data stores, and IsMain = true
     /// makes cleanup close the context's connections when the panel ends.
     /// </summary>
     public wcr02es( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
     {
        context = new GxContext(  );
        DataStoreUtil.LoadDataStores( context);
        // Both named data stores are looked up in every constructor. Only pr_default, created in
        // initialize, is used for queries in this class.
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
        IsMain = true;
        context.SetDefaultTheme("GeneXusXEv2");
     }

     /// <summary>
     /// Constructor for use inside another program. It reuses the caller's context, and IsMain =
     /// false, so cleanup leaves that context's connections open for the caller.
     /// </summary>
     public wcr02es( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
     {
        this.context = context;
        IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
     }

     /// <summary>
     /// Same as the context-only constructor, but it also passes the window handle and model
     /// context to the base panel.
     /// </summary>
     public wcr02es( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
     {
        this.context = context;
        IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
     }

     public override string getObjectName( )
     {
        return "WCR02ES";
     }

     public override string getFrmTitle( )
     {
        return "Consultar Valores de Vendas com % Pix";
     }

     public override GXMenuBar getMenuBar( )
     {
        return null ;
     }

     public override int getFrmTop( )
     {
        return 0;
     }

     public override int getFrmLeft( )
     {
        return 0;
     }

     /// <summary>
     /// The width 1007 and the height below match the GXPanel built in screen, at 1007 by 619. The
     /// grid, totals and footer controls are placed in pixels inside that area, so the two sizes
     /// must change together.
     /// </summary>
     public override int getFrmWidth( )
     {
        return 1007;
     }

     public override int getFrmHeight( )
     {
        return 619;
     }

     public override string getHelpId( )
     {
        return "HLP_WCR02ES.htm";
     }

     public override int getFrmBackground( )
     {
        return UIFactory.getColor( 11) ;
     }

     public override int getFrmForeground( )
     {
        return UIFactory.getColor( 8) ;
     }

     public override bool isMainProgram( )
     {
        return IsMain;
     }

     /// <summary>
     /// The panel opens modal, so its caller waits until cleanup runs, either by the close button,
     /// F1, the &amp;X button or a failed access check.
     /// </summary>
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
        return 2 ;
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
     /// The four parameters are by reference. Their values are copied into fields before start and
     /// copied back after it returns. Any change that evlavo57a, wmodelo4 or a detail panel makes
     /// to the company code, branch, company name or user name during the session reaches the
     /// caller.
     /// </summary>
     public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFa ,
                          ref string aP3_UsuNom )
     {
        this.AV118Ec = aP0_Ec;
        this.AV125FilCod = aP1_FilCod;
        this.AV37CMEmpNomFa = aP2_CMEmpNomFa;
        this.AV166UsuNom = aP3_UsuNom;
        executePrivate();
        aP0_Ec = this.AV118Ec;
        aP1_FilCod = this.AV125FilCod;
        aP2_CMEmpNomFa = this.AV37CMEmpNomFa;
        aP3_UsuNom = this.AV166UsuNom;
     }

     /// <summary>
     /// All the work happens inside the base start, which drives screen, initialize, GXStart and
     /// the grid load through this class's overrides.
     /// </summary>
     private void executePrivate( )
     {
        start();
     }

     public override void standAlone( )
     {
     }

     /// <summary>
     /// Load entry used by WCR02ES_load03. It resets the current row buffer and fills the grid
     /// through E11V1HK2. Once cleanup has set exitExecuted, for example after evlavo57a answered
     /// "N", the cursors are never opened.
     /// </summary>
     public void runLoad_load03( )
     {
        if ( ! exitExecuted )
        {
           this.subwcr02es__gridcontrol1 = new subwcr02es__gridcontrol1();
           /* Execute user event: 'E11V1HK2' */
           E11V1HK2 ();
        }
     }

     /// <summary>
     /// Refresh-button path. Screen values are read into the fields first, so the refresh uses the
     /// dates the user just typed.
     /// </summary>
     public override void GXRefresh( )
     {
        ControlsToVariables();
        GXRefreshCommand( ) ;
     }

     /// <summary>
     /// The gxIsRefreshing flag blocks a nested call while the grid refresh runs, so a refresh
     /// started from inside it does nothing. The flag is cleared only at the end, so an exception
     /// thrown by subGridcontrol1.refresh would leave it set and later refreshes would then do
     /// nothing.
     /// </summary>
     protected void GXRefreshCommand( )
     {
        if ( ! gxIsRefreshing )
        {
           gxIsRefreshing = true;
           ControlsToVariables();
           standAlone();
           VariablesToControls();
           subGridcontrol1.refresh();
           gxIsRefreshing = false;
        }
     }

     public override void refreshEvent( )
     {
     }

     /// <summary>
     /// Gives every field its starting value before the screen is used, and builds pr_default over
     /// the three cursors.
     /// </summary>
     public override void initialize( )
     {
        subwcr02es__gridcontrol1 = new subwcr02es__gridcontrol1();
        Gx_msg = "";
        AV199Pgmdesc = "";
        AV143OK = "";
        AV132Logotipo = "";
        AV200Logotipo_GXI = "";
        AV114DtaIni = DateTime.MinValue;
        AV113DtaFin = DateTime.MinValue;
        AV161Tabela = "";
        scmdbuf = "";
        // Each cursor writes one fetched row into these one-element arrays, in slot 0, through
        // wcr02es__default.getResults. Their order inside each Object[] group below must match the
        // buf indexes used there. For example, W01HK2_n2747CRMov2CodC is buf[6] and receives the
        // null flag of column 6.
        W01HK2_A9833CRMov2PixV = new decimal[] {0};
        W01HK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
        W01HK2_A26CMFilCod = new short[1] ;
        W01HK2_A25CMEmpCod = new short[1] ;
        W01HK2_A2803CRMovSeq = new int[1] ;
        W01HK2_A2747CRMov2CodC = new long[1] ;
        W01HK2_n2747CRMov2CodC = new bool[] {false} ;
        W01HK2_A1420CRMov2DesC = new string[] {""} ;
        W01HK2_A2734CRMov2VlrO = new decimal[1] ;
        W01HK2_A2794CRMov2ComV = new string[] {""} ;
        W01HK2_A2748CRMov2Flag = new string[] {""} ;
        W01HK2_A2767CRMov2VdaC = new string[] {""} ;
        A2802CRMovDta = DateTime.MinValue;
        A1420CRMov2DesC = "";
        A2794CRMov2ComV = "";
        A2748CRMov2Flag = "";
        A2767CRMov2VdaC = "";
        A5617CRMov2X = "";
        AV100CRMovDta = DateTime.MinValue;
        AV65CRMOV2DESCLIFOR = "";
        AV142Obs = "";
        W01HK3_A2877CRMov3Par = new short[1] ;
        W01HK3_A9851CRMov3PixV = new decimal[] {0} ;
        W01HK3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
        W01HK3_A26CMFilCod = new short[1] ;
        W01HK3_A25CMEmpCod = new short[1] ;
        W01HK3_A6151CRMov3AgeC = new short[1] ;
        W01HK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
        W01HK3_A2803CRMovSeq = new int[1] ;
        W01HK3_A2841CRMov3CodC = new long[1] ;
        W01HK3_A1420CRMov2DesC = new string[] {""} ;
        W01HK3_A2842CRMov3VlrO = new decimal[1] ;
        W01HK3_A2794CRMov2ComV = new string[] {""} ;
        W01HK3_A2748CRMov2Flag = new string[] {""} ;
        W01HK3_A2767CRMov2VdaC = new string[] {""} ;
        A2845CRMov3DtaP = DateTime.MinValue;
        GXt_char1 = "";
        W01HK4_A9835CRMov6PixV = new decimal[] {0} ;
        W01HK4_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
        W01HK4_A26CMFilCod = new short[1] ;
        W01HK4_A25CMEmpCod = new short[1] ;
        W01HK4_A3124CRMov6CUsu = new string[] {""} ;
        W01HK4_A3150CRMov6Seq = new long[1] ;
        W01HK4_A3138CRMov6CliC = new long[1] ;
        W01HK4_A3125CRMov6DesC = new string[] {""} ;
        W01HK4_A3126CRMov6VLrE = new decimal[1] ;
        A2959CRMov6DtaL = DateTime.MinValue;
        A3124CRMov6CUsu = "";
        A3125CRMov6DesC = "";
        AV196Pgmname = "";
        Gx_date = DateTime.MinValue;
        // The authority and event arrays hold 100 entries each, numbered 1 to 100 by GX_I and
        // stored at GX_I-1. All of them start as empty strings, and E17V1HK2 clears them again
        // before every call to wmodelo4.
        AV155Programa_Autoridade = new string [100] ;
        GX_I = 1;
        while ( GX_I <= 100 )
        {
           AV155Programa_Autoridade[GX_I-1] = "";
           GX_I = (int)(GX_I+1);
        }
        AV168V_Eventos = new string [100] ;
        GX_I = 1;
        while ( GX_I <= 100 )
        {
           AV168V_Eventos[GX_I-1] = "";
           GX_I = (int)(GX_I+1);
        }
        // The three Object[] groups are registered in cursor order. pr_default.execute(0), (1) and
        // (2) in E11V1HK2 fill the W01HK2, W01HK3 and W01HK4 arrays, matching the CursorDef order
        // in wcr02es__default.
        pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02es__default(),
           new Object[][] {
               new Object[] {
              W01HK2_A9833CRMov2PixV, W01HK2_A2802CRMovDta, W01HK2_A26CMFilCod, W01HK2_A25CMEmpCod, W01HK2_A2803CRMovSeq, W01HK2_A2747CRMov2CodC, W01HK2_n2747CRMov2CodC, W01HK2_A1420CRMov2DesC, W01HK2_A2734CRMov2VlrO, W01HK2_A2794CRMov2ComV,
              W01HK2_A2748CRMov2Flag, W01HK2_A2767CRMov2VdaC
              }
              , new Object[] {
              W01HK3_A2877CRMov3Par, W01HK3_A9851CRMov3PixV, W01HK3_A2845CRMov3DtaP, W01HK3_A26CMFilCod, W01HK3_A25CMEmpCod, W01HK3_A6151CRMov3AgeC, W01HK3_A2802CRMovDta, W01HK3_A2803CRMovSeq, W01HK3_A2841CRMov3CodC, W01HK3_A1420CRMov2DesC,
              W01HK3_A2842CRMov3VlrO, W01HK3_A2794CRMov2ComV, W01HK3_A2748CRMov2Flag, W01HK3_A2767CRMov2VdaC
              }
              , new Object[] {
              W01HK4_A9835CRMov6PixV, W01HK4_A2959CRMov6DtaL, W01HK4_A26CMFilCod, W01HK4_A25CMEmpCod, W01HK4_A3124CRMov6CUsu, W01HK4_A3150CRMov6Seq, W01HK4_A3138CRMov6CliC, W01HK4_A3125CRMov6DesC, W01HK4_A3126CRMov6VLrE
              }
           }
        );
        reloadDynamicLists(0);
        /* GeneXus formulas. */
        AV199Pgmdesc = "Consultar Valores de Vendas com % Pix";
        // Gx_date holds today's date. It is shown in the footer and is the limit E15V1HK2 compares
        // the start date with.
        Gx_date = DateTimeUtil.Today( context);
        edtavToday.setValue( Gx_date );
        AV196Pgmname = "WCR02ES";
        ((GUIObject)edtavPgmname).setValue( AV196Pgmname );
        /* GeneXus formulas. */
        AV199Pgmdesc = "Consultar Valores de Vendas com % Pix";
        Gx_date = DateTimeUtil.Today( context);
        edtavToday.setValue( Gx_date );
        AV196Pgmname = "WCR02ES";
        ((GUIObject)edtavPgmname).setValue( AV196Pgmname );
        // The header and footer fields and both totals are set read-only. Only the two date fields
        // stay editable, so the date range is the only filter the user can change.
        context.Gx_err = 0;
        ((GUIObject)edtavCmempnomfa).setEnabled(0);
        ((GUIObject)edtavUsunom).setEnabled(0);
        ((GUIObject)edtavPgmname).setEnabled(0);
        ((GUIObject)edtavV1).setEnabled(0);
        ((GUIObject)edtavEc).setEnabled(0);
        ((GUIObject)edtavFilcod).setEnabled(0);
        ((GUIObject)edtavVlrpix).setEnabled(0);
        ((GUIObject)edtavVlrtot).setEnabled(0);
     }

     /// <summary>
     /// Start-up event. It positions the window, validates the session through evlavo57a and defaults
     /// the date range to today. When evlavo57a answers OK = "N", the panel closes before the grid is
     /// ever shown.
     /// </summary>
     protected void E13V1HK2( )
     {
        // Reads the current control values into the fields before anything else, so the position
        // and access calls see what is on screen.
        eventNoLevelContext();
        AV10ALTURA = (long)(getHeight());
        AV131LARGURA = (long)(getWidth());
        args = new Object[] {"C",AV10ALTURA,AV131LARGURA} ;
        // evlavo68a receives the current height and width and may send back a position. Values are
        // copied back only when the callee returns an array of the expected length, so an
        // unexpected reply leaves the defaults in place.
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 3 ) )
        {
           AV10ALTURA = (long)(args[1]) ;
           AV131LARGURA = (long)(args[2]) ;
        }
        if ( AV10ALTURA > 0 )
        {
           setTop( (int)(AV10ALTURA) );
           setLeft( (int)(AV131LARGURA) );
        }
        // "BXA1PARCELA" is the key this screen is known by in evlavo57a. The same key is passed to
        // wmodelo4 in E17V1HK2, so the two must stay in step. Gx_msg goes in empty and comes back
        // as the logo path.
        args = new Object[] {AV118Ec,AV125FilCod,AV37CMEmpNomFa,Gx_msg,"BXA1PARCELA",AV199Pgmdesc,"","","","","",AV143OK,AV169V1,AV166UsuNom} ;
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 14 ) )
        {
           AV118Ec = (short)(args[0]) ;
           AV125FilCod = (short)(args[1]) ;
           AV37CMEmpNomFa = (string)(args[2]) ;
           Gx_msg = (string)(args[3]) ;
           AV199Pgmdesc = (string)(args[5]) ;
           AV143OK = (string)(args[11]) ;
           AV169V1 = (short)(args[12]) ;
           AV166UsuNom = (string)(args[13]) ;
        }
        ((GUIObject)edtavEc).setValue( (long)(AV118Ec) );
        ((GUIObject)edtavFilcod).setValue( (long)(AV125FilCod) );
        ((GUIObject)edtavCmempnomfa).setValue( AV37CMEmpNomFa );
        ((GUIObject)edtavV1).setValue( (long)(AV169V1) );
        ((GUIObject)edtavUsunom).setValue( AV166UsuNom );
        // When the access check answers "N", cleanup runs (if allowed) and returnInSub is set, so
        // GXStart stops too. runLoad_load03 then skips the query because exitExecuted is set.
        if ( StringUtil.StrCmp(AV143OK, "N") == 0 )
        {
           if ( canCleanup() )
           {
              returnInSub = true;
              cleanup();
           }
           return  ;
        }
        /* Load Picture */
        imgavLogotipo.setBitmap( (String)(Gx_msg) );
        AV200Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
        Gx_msg = "";
        // Both ends of the range start at today, so the first load lists only today's movements
        // until the user changes the dates.
        AV114DtaIni = DateTimeUtil.Today( context);
        edtavDtaini.setValue( AV114DtaIni );
        AV113DtaFin = DateTimeUtil.Today( context);
        edtavDtafin.setValue( AV113DtaFin );
     }

     /// <summary>
     /// Grid load callback. It keeps the row object that events use, swaps in a new one, fills it
     /// from the AV row fields, adds it to the grid and then puts the kept row back. Without the
     /// swap, each loaded line would overwrite the buffer of the selected row.
     /// </summary>
     public void loadToBuffer03( )
     {
        subwcr02es__gridcontrol1 auxRow = this.subwcr02es__gridcontrol1;
        this.subwcr02es__gridcontrol1 = new subwcr02es__gridcontrol1();
        variablesToSubfile03( ) ;
        subGridcontrol1.addElement(this.subwcr02es__gridcontrol1);
        this.subwcr02es__gridcontrol1 = auxRow;
     }

     /// <summary>
     /// Fills the grid in three passes: CRMov2, CRMov3 and CRMov6, each filtered by company, branch
     /// and the date range. Every row shown adds its original value to AV190VlrTot and its Pix
     /// value to AV193VlrPix. Rows of 100.00/40.00 and 50.00/20.00 give totals of 150.00 and 60.00.
     /// This method never resets the totals; E12V1HK2 does that on refresh. AV161Tabela is cleared
     /// first, so if nothing is loaded it stays empty and F3 shows the "no record" message.
     /// </summary>
     private void E11V1HK2( )
     {
        AV161Tabela = "";
        base.context.msgStatus( "Carregando Informações CRMov2 ... ");
        /* Using cursor W01HK2 */
        pr_default.execute(0, new Object[] {AV118Ec, AV125FilCod, AV114DtaIni, AV113DtaFin});
        while ( (pr_default.getStatus(0) != 101) )
        {
           A9833CRMov2PixV = W01HK2_A9833CRMov2PixV[0] ;
           A2802CRMovDta = W01HK2_A2802CRMovDta[0] ;
           A26CMFilCod = W01HK2_A26CMFilCod[0] ;
           A25CMEmpCod = W01HK2_A25CMEmpCod[0] ;
           A2803CRMovSeq = W01HK2_A2803CRMovSeq[0] ;
           A2747CRMov2CodC = W01HK2_A2747CRMov2CodC[0] ;
           n2747CRMov2CodC = W01HK2_n2747CRMov2CodC[0] ;
           A1420CRMov2DesC = W01HK2_A1420CRMov2DesC[0] ;
           A2734CRMov2VlrO = W01HK2_A2734CRMov2VlrO[0] ;
           A2794CRMov2ComV = W01HK2_A2794CRMov2ComV[0] ;
           A2748CRMov2Flag = W01HK2_A2748CRMov2Flag[0] ;
           A2767CRMov2VdaC = W01HK2_A2767CRMov2VdaC[0] ;
           // pcr70f receives the sale code, flag and ComV of the row and writes its verdict into
           // GXt_char1. Only "S" keeps the row. GXt_char1 starts with the previous row's verdict,
           // so if the reply is not a four-entry array, that verdict is used again for this row.
           GXt_char1 = A5617CRMov2X;
           args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
           ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 4 ) )
           {
              A2767CRMov2VdaC = (string)(args[0]) ;
              A2748CRMov2Flag = (string)(args[1]) ;
              A2794CRMov2ComV = (string)(args[2]) ;
              GXt_char1 = (string)(args[3]) ;
           }
           A5617CRMov2X = GXt_char1;
           if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
           {
              // These AV fields are the row buffer that loadToBuffer03 copies into the new grid
              // line. Each pass sets the fields of its own source, and setting AV99CRMov6Seq to 0
              // marks a CRMov2 line as having no CRMov6 sequence.
              AV35CMEmpCod = A25CMEmpCod;
              AV44CMFilCod = A26CMFilCod;
              AV100CRMovDta = A2802CRMovDta;
              AV101CRMovSeq = A2803CRMovSeq;
              AV99CRMov6Seq = 0;
              AV64CRMov2CodCliFor = A2747CRMov2CodC;
              AV65CRMOV2DESCLIFOR = A1420CRMov2DesC;
              AV72CRMov2VlrOrg = A2734CRMov2VlrO;
              AV70CRMov2PixVlr = A9833CRMov2PixV;
              AV142Obs = "VENDA NO PIX";
              // The table tag is stored in the line, in the last grid column. E14V1HK2 reads it to
              // pick the detail panel, so it must stay exactly "CRMOV2", "CRMOV3" or "CRMOV6".
              AV161Tabela = "CRMOV2";
              // The running totals are decimal and are added in load order. Their shown value is
              // written to the total fields only through VariablesToControls, E12V1HK2 or a
              // refresh of the screen.
              AV190VlrTot = (decimal)(AV190VlrTot+A2734CRMov2VlrO);
              AV193VlrPix = (decimal)(AV193VlrPix+AV70CRMov2PixVlr);
              /* Load Lines */
              subGridcontrol1.loadCommand();
           }
           pr_default.readNext(0);
        }
        pr_default.close(0);
        // The CRMov3 pass filters on CRMov3DtaP, not on CRMovDta. A payment in range is listed
        // even when its sale date is outside it, and the "Data Venda" column still shows the sale
        // date.
        base.context.msgStatus( "Carregando Informações CRMov3 ... ");
        /* Using cursor W01HK3 */
        pr_default.execute(1, new Object[] {AV118Ec, AV125FilCod, AV114DtaIni, AV113DtaFin});
        while ( (pr_default.getStatus(1) != 101) )
        {
           A9851CRMov3PixV = W01HK3_A9851CRMov3PixV[0] ;
           A2845CRMov3DtaP = W01HK3_A2845CRMov3DtaP[0] ;
           A26CMFilCod = W01HK3_A26CMFilCod[0] ;
           A25CMEmpCod = W01HK3_A25CMEmpCod[0] ;
           A6151CRMov3AgeC = W01HK3_A6151CRMov3AgeC[0] ;
           A2802CRMovDta = W01HK3_A2802CRMovDta[0] ;
           A2803CRMovSeq = W01HK3_A2803CRMovSeq[0] ;
           A2841CRMov3CodC = W01HK3_A2841CRMov3CodC[0] ;
           A1420CRMov2DesC = W01HK3_A1420CRMov2DesC[0] ;
           A2842CRMov3VlrO = W01HK3_A2842CRMov3VlrO[0] ;
           A2794CRMov2ComV = W01HK3_A2794CRMov2ComV[0] ;
           A2748CRMov2Flag = W01HK3_A2748CRMov2Flag[0] ;
           A2767CRMov2VdaC = W01HK3_A2767CRMov2VdaC[0] ;
           A1420CRMov2DesC = W01HK3_A1420CRMov2DesC[0] ;
           A2794CRMov2ComV = W01HK3_A2794CRMov2ComV[0] ;
           A2748CRMov2Flag = W01HK3_A2748CRMov2Flag[0] ;
           A2767CRMov2VdaC = W01HK3_A2767CRMov2VdaC[0] ;
           // This pass uses the same pcr70f check as the CRMov2 pass. It uses the sale code, flag
           // and ComV columns that cursor 1 reads from CRMov3 under the CRMov2 names.
           GXt_char1 = A5617CRMov2X;
           args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
           ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 4 ) )
           {
              A2767CRMov2VdaC = (string)(args[0]) ;
              A2748CRMov2Flag = (string)(args[1]) ;
              A2794CRMov2ComV = (string)(args[2]) ;
              GXt_char1 = (string)(args[3]) ;
           }
           A5617CRMov2X = GXt_char1;
           if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
           {
              AV35CMEmpCod = A25CMEmpCod;
              AV44CMFilCod = A26CMFilCod;
              AV100CRMovDta = A2802CRMovDta;
              AV101CRMovSeq = A2803CRMovSeq;
              AV99CRMov6Seq = 0;
              // For CRMOV3 lines the client code comes from CRMov3CodC and the value from
              // CRMov3VlrO. They go into the same grid columns as CRMOV2 lines, so the columns mix
              // both sources.
              AV64CRMov2CodCliFor = A2841CRMov3CodC;
              AV65CRMOV2DESCLIFOR = A1420CRMov2DesC;
              AV72CRMov2VlrOrg = A2842CRMov3VlrO;
              AV70CRMov2PixVlr = A9851CRMov3PixV;
              AV142Obs = "RECEBIMENTO 1 PARCELA PIX";
              AV161Tabela = "CRMOV3";
              AV190VlrTot = (decimal)(AV190VlrTot+A2842CRMov3VlrO);
              AV193VlrPix = (decimal)(AV193VlrPix+AV70CRMov2PixVlr);
              /* Load Lines */
              subGridcontrol1.loadCommand();
           }
           pr_default.readNext(1);
        }
        pr_default.close(1);
        // Cursor 2 has no Pix value condition and no pcr70f check, so every CRMov6 row of the
        // company and branch with CRMov6DtaL in range is shown and counted, even with a zero Pix
        // value.
        base.context.msgStatus( "Carregando Informações CRMov6 ... ");
        /* Using cursor W01HK4 */
        pr_default.execute(2, new Object[] {AV118Ec, AV125FilCod, AV114DtaIni, AV113DtaFin});
        while ( (pr_default.getStatus(2) != 101) )
        {
           A9835CRMov6PixV = W01HK4_A9835CRMov6PixV[0] ;
           A2959CRMov6DtaL = W01HK4_A2959CRMov6DtaL[0] ;
           A26CMFilCod = W01HK4_A26CMFilCod[0] ;
           A25CMEmpCod = W01HK4_A25CMEmpCod[0] ;
           A3124CRMov6CUsu = W01HK4_A3124CRMov6CUsu[0] ;
           A3150CRMov6Seq = W01HK4_A3150CRMov6Seq[0] ;
           A3138CRMov6CliC = W01HK4_A3138CRMov6CliC[0] ;
           A3125CRMov6DesC = W01HK4_A3125CRMov6DesC[0] ;
           A3126CRMov6VLrE = W01HK4_A3126CRMov6VLrE[0] ;
           AV35CMEmpCod = A25CMEmpCod;
           AV44CMFilCod = A26CMFilCod;
           // CRMOV6 lines have no CRMovSeq. It is set to 0, and the key that E14V1HK2 passes on
           // for them is AV99CRMov6Seq instead.
           AV100CRMovDta = A2959CRMov6DtaL;
           AV101CRMovSeq = 0;
           AV99CRMov6Seq = A3150CRMov6Seq;
           AV64CRMov2CodCliFor = A3138CRMov6CliC;
           AV65CRMOV2DESCLIFOR = A3125CRMov6DesC;
           AV72CRMov2VlrOrg = A3126CRMov6VLrE;
           AV70CRMov2PixVlr = A9835CRMov6PixV;
           AV142Obs = "RECEBIMENTO POR VALOR PIX (F9)";
           AV161Tabela = "CRMOV6";
           AV190VlrTot = (decimal)(AV190VlrTot+A3126CRMov6VLrE);
           AV193VlrPix = (decimal)(AV193VlrPix+AV70CRMov2PixVlr);
           /* Load Lines */
           subGridcontrol1.loadCommand();
           pr_default.readNext(2);
        }
        pr_default.close(2);
        // The empty message clears the status-bar text that the three passes set while loading.
        base.context.msgStatus( "");
     }

     /// <summary>
     /// Grid callback for an interrupted load. It closes all three cursors, whichever one was open.
     /// </summary>
     protected void closeCursors03( )
     {
        pr_default.close(0);
        pr_default.close(1);
        pr_default.close(2);
     }

     /// <summary>
     /// Runs on each grid refresh through GXRefreshCommand03. It zeroes both totals and shows 0.00,
     /// so that totals from an earlier load are not added to again.
     /// </summary>
     protected void E12V1HK2( )
     {
        AV190VlrTot = 0;
        edtavVlrtot.setValue( AV190VlrTot );
        AV193VlrPix = 0;
        edtavVlrpix.setValue( AV193VlrPix );
     }

     /// <summary>
     /// F3 and the "F3 - Detalhes" button. eventLevelContext has loaded the selected line into the
     /// AV fields, and its trimmed table tag picks wcr02m2, wcr02m7 or wcr02j3a. The grid column
     /// holds up to six characters, so the tag is trimmed before comparing. Values the detail panel
     /// sends back are written into the selected line only while the grid is not loading. They are
     /// repainted once at the end.
     /// </summary>
     protected void E14V1HK2( )
     {
        eventLevelContext();
        if ( StringUtil.StrCmp(StringUtil.Trim( AV161Tabela), "CRMOV2") == 0 )
        {
           // wcr02m2 and wcr02m7 take the same seven values in the same order: company, header
           // branch, line branch, company name, sale date, sequence, user. The read-back indexes
           // below depend on that order.
           args = new Object[] {AV35CMEmpCod,AV125FilCod,AV44CMFilCod,AV37CMEmpNomFa,AV100CRMovDta,AV101CRMovSeq,AV166UsuNom} ;
           ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 7 ) )
           {
              AV35CMEmpCod = (short)(args[0]) ;
              AV125FilCod = (short)(args[1]) ;
              AV44CMFilCod = (short)(args[2]) ;
              AV37CMEmpNomFa = (string)(args[3]) ;
              AV100CRMovDta = (DateTime)(args[4]) ;
              AV101CRMovSeq = (int)(args[5]) ;
              AV166UsuNom = (string)(args[6]) ;
           }
           // subGridcontrol1_mustRepaint gathers the line updates, so the grid repaints once after
           // all of them rather than after each setter.
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCMEmpCod( AV35CMEmpCod );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavFilcod).setValue( (long)(AV125FilCod) );
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCMFilCod( AV44CMFilCod );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavCmempnomfa).setValue( AV37CMEmpNomFa );
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCRMovDta( AV100CRMovDta );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCRMovSeq( AV101CRMovSeq );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavUsunom).setValue( AV166UsuNom );
           if ( subGridcontrol1_mustRepaint )
           {
              subGridcontrol1.repaint();
              subGridcontrol1_mustRepaint = false;
           }
        }
        else if ( StringUtil.StrCmp(StringUtil.Trim( AV161Tabela), "CRMOV3") == 0 )
        {
           args = new Object[] {AV35CMEmpCod,AV125FilCod,AV44CMFilCod,AV37CMEmpNomFa,AV100CRMovDta,AV101CRMovSeq,AV166UsuNom} ;
           ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m7", new Object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 7 ) )
           {
              AV35CMEmpCod = (short)(args[0]) ;
              AV125FilCod = (short)(args[1]) ;
              AV44CMFilCod = (short)(args[2]) ;
              AV37CMEmpNomFa = (string)(args[3]) ;
              AV100CRMovDta = (DateTime)(args[4]) ;
              AV101CRMovSeq = (int)(args[5]) ;
              AV166UsuNom = (string)(args[6]) ;
           }
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCMEmpCod( AV35CMEmpCod );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavFilcod).setValue( (long)(AV125FilCod) );
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCMFilCod( AV44CMFilCod );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavCmempnomfa).setValue( AV37CMEmpNomFa );
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCRMovDta( AV100CRMovDta );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCRMovSeq( AV101CRMovSeq );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavUsunom).setValue( AV166UsuNom );
           if ( subGridcontrol1_mustRepaint )
           {
              subGridcontrol1.repaint();
              subGridcontrol1_mustRepaint = false;
           }
        }
        else if ( StringUtil.StrCmp(StringUtil.Trim( AV161Tabela), "CRMOV6") == 0 )
        {
           // wcr02j3a takes a different order: the company name is at index 2 and the line branch
           // at index 3, and it gets AV99CRMov6Seq, a long, instead of AV101CRMovSeq. The casts on
           // read-back follow this order.
           args = new Object[] {AV35CMEmpCod,AV125FilCod,AV37CMEmpNomFa,AV44CMFilCod,AV100CRMovDta,AV99CRMov6Seq,AV166UsuNom} ;
           ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3a", new Object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 7 ) )
           {
              AV35CMEmpCod = (short)(args[0]) ;
              AV125FilCod = (short)(args[1]) ;
              AV37CMEmpNomFa = (string)(args[2]) ;
              AV44CMFilCod = (short)(args[3]) ;
              AV100CRMovDta = (DateTime)(args[4]) ;
              AV99CRMov6Seq = (long)(args[5]) ;
              AV166UsuNom = (string)(args[6]) ;
           }
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCMEmpCod( AV35CMEmpCod );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavFilcod).setValue( (long)(AV125FilCod) );
           ((GUIObject)edtavCmempnomfa).setValue( AV37CMEmpNomFa );
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCMFilCod( AV44CMFilCod );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           if ( ! subGridcontrol1.isLoading( ) )
           {
              ((GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCRMovDta( AV100CRMovDta );
              subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
              subGridcontrol1_mustRepaint = true;
           }
           ((GUIObject)edtavUsunom).setValue( AV166UsuNom );
           if ( subGridcontrol1_mustRepaint )
           {
              subGridcontrol1.repaint();
              subGridcontrol1_mustRepaint = false;
           }
        }
        else
        {
           // Any other tag, for example when no line was loaded, shows the fixed "NENHUM REGISTRO
           // ENCONTRADO !!!" message through wcm08h1 with code 99. Only the program name is read
           // back.
           args = new Object[] {(short)99,"NENHUM REGISTRO ENCONTRADO !!!","","","","","",AV196Pgmname} ;
           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 8 ) )
           {
              AV196Pgmname = (string)(args[7]) ;
           }
           ((GUIObject)edtavPgmname).setValue( AV196Pgmname );
        }
        // Writes the AV fields, possibly changed by the detail panel, back into the current grid
        // line and refreshes it.
        eventLevelResetContext();
     }

     /// <summary>
     /// Runs when the start-date field raises a focus event. If the start is the first day of a
     /// month and before today, the end moves to the last day of that month: day 1 of a 30-day
     /// month gives day 30. Any other start date, including day 1 of a month that is today, sets
     /// the end equal to the start.
     /// </summary>
     protected void E15V1HK2( )
     {
        eventLevelContext();
        if ( ( DateTimeUtil.Day( AV114DtaIni) == 1 ) && ( AV114DtaIni < Gx_date ) )
        {
           AV113DtaFin = DateTimeUtil.DateEndOfMonth( AV114DtaIni);
           edtavDtafin.setValue( AV113DtaFin );
        }
        else
        {
           AV113DtaFin = AV114DtaIni;
           edtavDtafin.setValue( AV113DtaFin );
        }
     }

     /// <summary>
     /// F1 closes the panel. cleanup runs only when canCleanup allows it, and returnInSub is set
     /// with it.
     /// </summary>
     protected void E16V1HK2( )
     {
        eventLevelContext();
        if ( canCleanup() )
        {
           returnInSub = true;
           cleanup();
        }
     }

     /// <summary>
     /// Help button, &amp;A button and F13. Both arrays are emptied, then wmodelo4 gets the
     /// company, branch, name, both arrays, the screen key, the return code, AV169V1 and the user.
     /// The header fields are shown again afterwards, since wmodelo4 may change them.
     /// </summary>
     protected void E17V1HK2( )
     {
        eventLevelContext();
        GX_I = 1;
        while ( GX_I <= 100 )
        {
           AV155Programa_Autoridade[GX_I-1] = "";
           refreshArray("Programa_autoridade") ;
           GX_I = (int)(GX_I+1);
        }
        GX_I = 1;
        while ( GX_I <= 100 )
        {
           AV168V_Eventos[GX_I-1] = "";
           refreshArray("V_eventos") ;
           GX_I = (int)(GX_I+1);
        }
        for ( int idx = 0 ; idx < 22 ; idx++ )
        {
           AV168V_Eventos[idx] = "";
           refreshArray("V_eventos") ;
        }
        // wmodelo4 gets the same "BXA1PARCELA" key as evlavo57a. Entries 3 and 4 replace whole
        // arrays, so the array references may change after this call.
        args = new Object[] {AV118Ec,AV125FilCod,AV37CMEmpNomFa,AV168V_Eventos,AV155Programa_Autoridade,"BXA1PARCELA",AV120Evento_Retorno,AV169V1,AV166UsuNom} ;
        ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 9 ) )
        {
           AV118Ec = (short)(args[0]) ;
           AV125FilCod = (short)(args[1]) ;
           AV37CMEmpNomFa = (string)(args[2]) ;
           AV168V_Eventos = (string[])(args[3]) ;
           AV155Programa_Autoridade = (string[])(args[4]) ;
           AV120Evento_Retorno = (short)(args[6]) ;
           AV169V1 = (short)(args[7]) ;
           AV166UsuNom = (string)(args[8]) ;
        }
        ((GUIObject)edtavEc).setValue( (long)(AV118Ec) );
        ((GUIObject)edtavFilcod).setValue( (long)(AV125FilCod) );
        ((GUIObject)edtavCmempnomfa).setValue( AV37CMEmpNomFa );
        ((GUIObject)edtavV1).setValue( (long)(AV169V1) );
        ((GUIObject)edtavUsunom).setValue( AV166UsuNom );
        eventLevelResetContext();
     }

     /// <summary>
     /// Called with an array name each time an array entry is cleared in E17V1HK2.
     /// </summary>
     public void refreshArray(string array)
     {
        if ( array == "Cmprgcmp" )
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
        if ( array == "Vcmfia" )
        {
        }
        if ( array == "Vcrccrcod" )
        {
        }
        if ( array == "Vcrccrdes" )
        {
        }
        if ( array == "Vcrmov3dtavcto" )
        {
        }
        if ( array == "Vcrmov3par" )
        {
        }
        if ( array == "Vcrmov3vlrorg" )
        {
        }
        if ( array == "Vetor" )
        {
        }
     }

     public void refreshSDT(string name)
     {
     }

     /// <summary>
     /// Returning true makes the grid load as soon as the panel opens. In autoRefresh_flow03 this
     /// also rules out the refresh branch, since it needs this to be false.
     /// </summary>
     public bool isLoadAtStartup_flow03( )
     {
        return true;
     }

     public void autoRefresh_flow03( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
     {
        if ( ! ( loadedFirstTime ) && ! ( isLoadAtStartup_flow03() ) )
        {
           /* Refresh subfile */
           subfile.refresh();
           /* Refresh native subfile search conditions */
           resetSubfileConditions_flow03( ) ;
        }
     }

     /// <summary>
     /// No search conditions: the parameterless getSearch returns false, and the per-row one
     /// accepts every row.
     /// </summary>
     public bool getSearch_flow03( )
     {
        return false ;
     }

     public void resetSubfileConditions_flow03( )
     {
     }

     public void resetSearchConditions_flow03( bool defaults )
     {
     }

     /// <summary>
     /// Gives the grid a new empty row object whenever it needs one, in the same type that
     /// loadToBuffer03 and eventLevelContext use.
     /// </summary>
     public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow03( )
     {
        return new subwcr02es__gridcontrol1();
     }

     public bool getSearch_flow03( com.genexus.ui.GXSubfileElement subfileElement )
     {
        
        return true ;
     }

     public void setConditionalColor_flow03( com.genexus.ui.GUIObject comp ,
                                             com.genexus.ui.GXSubfileElement element )
     {
     }

     /// <summary>
     /// A cell accepts input only when it is enabled. With every grid column built read-only, no
     /// cell takes edits.
     /// </summary>
     public bool getNoaccept_flow03( int col ,
                                     com.genexus.ui.GXSubfileElement element ,
                                     bool enabled )
     {
        return (!enabled);
     }

     /// <summary>
     /// Grid refresh path. It reads the screen into the fields and zeroes the totals before the
     /// grid loads again.
     /// </summary>
     public void refresh_flow03( )
     {
        GXRefreshCommand03( ) ;
     }

     protected void GXRefreshCommand03( )
     {
        ControlsToVariables();
        E12V1HK2 ();
     }

     /// <summary>
     /// Start-up hook. When E13V1HK2 has set returnInSub, the method ends early so nothing else
     /// runs on a panel that is closing.
     /// </summary>
     public override void GXStart( )
     {
        /* Execute user event: 'E13V1HK2' */
        E13V1HK2 ();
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
     /// Builds every control at fixed pixel positions inside the 1007 by 619 panel. It creates the
     /// header with the company name and the date range, the grid, the totals row, the footer with
     /// company, branch, user, AV169V1, program name and today, the image buttons, the text buttons
     /// and the labels.
     /// </summary>
     public override void screen( )
     {
        GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1007, 619 );
        this.setIBackground(UIFactory.getColor( 11));
        this.setIForeground(UIFactory.getColor( 8));
        GXPanel1.setPixelsPerInch(96, 96);
        GXPanel1.refreshFrame();
        // Each edit control ends with the name of the field it shows, such as "AV37CMEmpNomFa".
        // VariablesToControls and ControlsToVariables move values between that field and the
        // control.
        edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 159, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 159, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV37CMEmpNomFa");
        ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
        ((GUIObject)edtavCmempnomfa).addFocusListener(this);
        ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 406, 72, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 406, 72, 110, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "AV114DtaIni");
        ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(1);
        ((GUIObject)edtavDtaini).addFocusListener(this);
        ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavDtafin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 563, 72, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 563, 72, 110, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "AV113DtaFin");
        ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(1);
        ((GUIObject)edtavDtafin).addFocusListener(this);
        ((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        // Ten grid columns, each tied to an AV row field by its last name argument: company,
        // branch, sale date, sequence, client code, client name, Pix value, total value, notes and
        // table tag. Their order matches variablesToSubfile03. The grid holds 23 visible lines of
        // 18 pixels, and the tag column is the last one.
        this.addSubfile(subGridcontrol1 = new com.genexus.ui.GXSubfile( ( com.genexus.ui.ILoadProducer) (new WCR02ES_load03( this)), ( com.genexus.ui.GXSubfileFlow) (new WCR02ES_flow03( this)), false, new com.genexus.ui.GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 57, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35CMEmpCod"), "Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition((GUIObject) new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV44CMFilCod"), "Filial", UIFactory.getColor( 8), UIFactory.getColor( 15), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 84, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV100CRMovDta"), "Data Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 57, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV101CRMovSeq"), "Seq.", UIFactory.getColor( 8), UIFactory.getColor( 15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV64CRMov2CodCliFor"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV65CRMOV2DESCLIFOR"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV70CRMov2PixVlr"), "Valor Pix", UIFactory.getColor( 8), UIFactory.getColor( 15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV72CRMov2VlrOrg"), "Valor Total", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( new GXEdit(40, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 208, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 208, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV142Obs"), "Observações", UIFactory.getColor( 8), UIFactory.getColor( 15), 208, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( new GXEdit(6, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV161Tabela"), "Tabela", UIFactory.getColor( 8), UIFactory.getColor( 15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 23, 18, GXPanel1, 10, 107, 986, 444, 18));
        subGridcontrol1.addActionListener(this);
        subGridcontrol1.addFocusListener(this);
        // Clicking a column header sorts the lines. The totals stay the same, since they were
        // summed at load time.
        subGridcontrol1.setSortOnClick(true);
        edtavVlrpix = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 590, 560, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 590, 560, 150, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "AV193VlrPix");
        ((GXEdit)((GUIObject)edtavVlrpix).getGXComponent()).setAlignment(1);
        ((GUIObject)edtavVlrpix).addFocusListener(this);
        ((GUIObject)edtavVlrpix).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavVlrtot = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 846, 560, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 846, 560, 150, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "AV190VlrTot");
        ((GXEdit)((GUIObject)edtavVlrtot).getGXComponent()).setAlignment(1);
        ((GUIObject)edtavVlrtot).addFocusListener(this);
        ((GUIObject)edtavVlrtot).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 63, 598, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 63, 598, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV118Ec");
        ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
        ((GUIObject)edtavEc).addFocusListener(this);
        ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 141, 598, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 141, 598, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV125FilCod");
        ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
        ((GUIObject)edtavFilcod).addFocusListener(this);
        ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 261, 598, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 261, 598, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV166UsuNom");
        ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
        ((GUIObject)edtavUsunom).addFocusListener(this);
        ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 353, 598, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 598, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV169V1");
        ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
        ((GUIObject)edtavV1).addFocusListener(this);
        ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 911, 598, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 911, 598, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV196Pgmname");
        ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
        ((GUIObject)edtavPgmname).addFocusListener(this);
        ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 497, 599, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 497, 599, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
        ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
        ((GUIObject)edtavToday).addFocusListener(this);
        ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02ES.htm");
        // The button images come from the theme by fixed identifiers. In actionEventDispatch this
        // enter button does nothing.
        bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 541 , 14 , 33 , 33 );
        bttBtn_enter1.setTooltip("S");
        bttBtn_enter1.addActionListener(this);
        // The refresh, help, close and detail buttons below call setFiresEvents(false). Their
        // clicks reach actionEventDispatch, which calls GXRefresh, E17V1HK2, cleanup and E14V1HK2.
        bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 773 , 14 , 112 , 33 );
        bttBtn_refres.setTooltip("F5-Atualizar");
        bttBtn_refres.addActionListener(this);
        bttBtn_refres.setFiresEvents(false);
        bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 891 , 14 , 32 , 33 );
        bttBtn_help1.setTooltip("Ações");
        bttBtn_help1.addActionListener(this);
        bttBtn_help1.setFiresEvents(false);
        bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 932 , 14 , 64 , 33 );
        bttBtn_cance1.setTooltip("Fechar");
        bttBtn_cance1.addActionListener(this);
        bttBtn_cance1.setFiresEvents(false);
        bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 10 , 558 , 197 , 29 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtoncontrol1.setTooltip("F3 - Detalhes");
        bttButtoncontrol1.addActionListener(this);
        bttButtoncontrol1.setFiresEvents(false);
        // Three 5 by 5 buttons with the captions &X, &S and &A. In actionEventDispatch, &X closes
        // the panel, &A runs E17V1HK2 and &S does nothing.
        bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 408 , 604 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtonelement3.setTooltip("X");
        bttButtonelement3.addActionListener(this);
        bttButtonelement3.setFiresEvents(false);
        bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 418 , 604 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtonelement2.setTooltip("S");
        bttButtonelement2.addActionListener(this);
        bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 429 , 604 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtonelement1.setTooltip("A");
        bttButtonelement1.addActionListener(this);
        bttButtonelement1.setFiresEvents(false);
        // The logo image starts empty. E13V1HK2 sets it from the path evlavo57a returns.
        imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 8 , 4 , 140 , 51 );
        lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0 , 523 , 75 , 33 , 20);
        lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Valor Pix:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0 , 508 , 563 , 75 , 20);
        lblLabelcontrol3 = UIFactory.getLabel( GXPanel1 , "Valor Total:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0 , 747 , 563 , 92 , 20);
        lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 10 , 600 , 48 , 13);
        lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 111 , 600 , 26 , 13);
        lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 214 , 600 , 43 , 13);
        lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 442 , 600 , 50 , 13);
        lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 853 , 600 , 53 , 13);
        rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 7, 594, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
        rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 5, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
        // Sets the focus order: header, dates, grid, totals, footer fields, then the buttons in
        // creation order.
        focusManager.setControlList(new IFocusableControl[] {
           edtavCmempnomfa ,
           edtavDtaini ,
           edtavDtafin ,
           subGridcontrol1 ,
           edtavVlrpix ,
           edtavVlrtot ,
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
           bttButtoncontrol1 ,
           bttButtonelement3 ,
           bttButtonelement2 ,
           bttButtonelement1
        });
     }

     /// <summary>
     /// The grid gets focus first, so F3 can act on a line at once.
     /// </summary>
     public override void setFocusFirst( )
     {
        setFocus(subGridcontrol1, true);
     }

     public override void reloadDynamicLists( int id )
     {
     }

     /// <summary>
     /// Copies the AV row fields into the current row object. It must stay the exact mirror of
     /// subfileToVariables03: a field added to one and not the other is lost between the grid and
     /// the events.
     /// </summary>
     protected void variablesToSubfile03( )
     {
        subwcr02es__gridcontrol1.setVCMEmpCod( AV35CMEmpCod );
        subwcr02es__gridcontrol1.setVCMFilCod( AV44CMFilCod );
        subwcr02es__gridcontrol1.setVCRMovDta( AV100CRMovDta );
        subwcr02es__gridcontrol1.setVCRMovSeq( AV101CRMovSeq );
        subwcr02es__gridcontrol1.setVCRMov2CodCliFor( AV64CRMov2CodCliFor );
        subwcr02es__gridcontrol1.setVCRMOV2DESCLIFOR( AV65CRMOV2DESCLIFOR );
        subwcr02es__gridcontrol1.setVCRMov2PixVlr( AV70CRMov2PixVlr );
        subwcr02es__gridcontrol1.setVCRMov2VlrOrg( AV72CRMov2VlrOrg );
        subwcr02es__gridcontrol1.setVObs( AV142Obs );
        subwcr02es__gridcontrol1.setVTabela( AV161Tabela );
        subwcr02es__gridcontrol1.setCRMov6Seq( AV99CRMov6Seq );
     }

     /// <summary>
     /// Loads the AV row fields from the current row object, so events see the selected line's
     /// values.
     /// </summary>
     protected void subfileToVariables03( )
     {
        AV35CMEmpCod = subwcr02es__gridcontrol1.getVCMEmpCod( ) ;
        AV44CMFilCod = subwcr02es__gridcontrol1.getVCMFilCod( ) ;
        AV100CRMovDta = subwcr02es__gridcontrol1.getVCRMovDta( ) ;
        AV101CRMovSeq = subwcr02es__gridcontrol1.getVCRMovSeq( ) ;
        AV64CRMov2CodCliFor = subwcr02es__gridcontrol1.getVCRMov2CodCliFor( ) ;
        AV65CRMOV2DESCLIFOR = subwcr02es__gridcontrol1.getVCRMOV2DESCLIFOR( ) ;
        AV70CRMov2PixVlr = subwcr02es__gridcontrol1.getVCRMov2PixVlr( ) ;
        AV72CRMov2VlrOrg = subwcr02es__gridcontrol1.getVCRMov2VlrOrg( ) ;
        AV142Obs = subwcr02es__gridcontrol1.getVObs( ) ;
        AV161Tabela = subwcr02es__gridcontrol1.getVTabela( ) ;
        AV99CRMov6Seq = subwcr02es__gridcontrol1.getCRMov6Seq( ) ;
     }

     /// <summary>
     /// Puts the fields on screen unless the panel is already cleaned up, since the controls may be
     /// disposed by then.
     /// </summary>
     public override void VariablesToControls( )
     {
        if ( ! ( cleanedUp ) )
        {
           ((GUIObject)edtavCmempnomfa).setValue( AV37CMEmpNomFa );
           ((GUIObject)edtavUsunom).setValue( AV166UsuNom );
           ((GUIObject)edtavPgmname).setValue( AV196Pgmname );
           edtavToday.setValue( Gx_date );
           ((GUIObject)edtavV1).setValue( (long)(AV169V1) );
           ((GUIObject)edtavEc).setValue( (long)(AV118Ec) );
           ((GUIObject)edtavFilcod).setValue( (long)(AV125FilCod) );
           edtavDtaini.setValue( AV114DtaIni );
           edtavDtafin.setValue( AV113DtaFin );
           edtavVlrpix.setValue( AV193VlrPix );
           edtavVlrtot.setValue( AV190VlrTot );
        }
     }

     /// <summary>
     /// Reads each control into its field and writes it back, which puts the control into its
     /// field's type and format. Both totals are read too, so on screen they always match the
     /// fields.
     /// </summary>
     public override void ControlsToVariables( )
     {
        if ( ! ( cleanedUp ) )
        {
           AV37CMEmpNomFa = edtavCmempnomfa.getValue();
           ((GUIObject)edtavCmempnomfa).setValue( AV37CMEmpNomFa );
           AV166UsuNom = edtavUsunom.getValue();
           ((GUIObject)edtavUsunom).setValue( AV166UsuNom );
           AV196Pgmname = edtavPgmname.getValue();
           ((GUIObject)edtavPgmname).setValue( AV196Pgmname );
           Gx_date = edtavToday.getValue();
           edtavToday.setValue( Gx_date );
           AV169V1 = edtavV1.getValue();
           ((GUIObject)edtavV1).setValue( (long)(AV169V1) );
           AV118Ec = edtavEc.getValue();
           ((GUIObject)edtavEc).setValue( (long)(AV118Ec) );
           AV125FilCod = edtavFilcod.getValue();
           ((GUIObject)edtavFilcod).setValue( (long)(AV125FilCod) );
           AV114DtaIni = edtavDtaini.getValue();
           edtavDtaini.setValue( AV114DtaIni );
           AV113DtaFin = edtavDtafin.getValue();
           edtavDtafin.setValue( AV113DtaFin );
           AV193VlrPix = edtavVlrpix.getValue();
           edtavVlrpix.setValue( AV193VlrPix );
           AV190VlrTot = edtavVlrtot.getValue();
           edtavVlrtot.setValue( AV190VlrTot );
        }
     }

     protected void eventNoLevelContext( )
     {
        ControlsToVariables();
     }

     /// <summary>
     /// Run before row-level events. It reads the screen, then takes the selected grid line, or a
     /// new empty row when none is valid, and loads its values into the AV fields. E14V1HK2
     /// therefore never reads the values of the line that was loaded last.
     /// </summary>
     public override void eventLevelContext( )
     {
        ControlsToVariables();
        if ( subGridcontrol1.inValidElement( ) )
        {
           this.subwcr02es__gridcontrol1 = (GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement();
        }
        else
        {
           this.subwcr02es__gridcontrol1 = new subwcr02es__gridcontrol1();
        }
        subfileToVariables03( ) ;
     }

     /// <summary>
     /// Closes a row-level event by writing the fields back into the same row object that
     /// eventLevelContext picked.
     /// </summary>
     protected void eventLevelResetContext( )
     {
        variablesToSubfile03( ) ;
        subGridcontrol1.refreshLineValue(this.subwcr02es__gridcontrol1);
     }

     /// <summary>
     /// Does the row selection of eventLevelContext without reading the screen first.
     /// </summary>
     protected void reloadGridRow( )
     {
        if ( subGridcontrol1.inValidElement( ) )
        {
           this.subwcr02es__gridcontrol1 = (GeneXus.Programs.subwcr02es__gridcontrol1)subGridcontrol1.getCurrentElement();
        }
        else
        {
           this.subwcr02es__gridcontrol1 = new subwcr02es__gridcontrol1();
        }
        subfileToVariables03( ) ;
     }

     /// <summary>
     /// Maps each button to its action: refresh, close (the close button and &amp;X), details, the
     /// help event (help button and &amp;A), and nothing for the enter and &amp;S buttons or a grid
     /// click.
     /// </summary>
     public override void actionEventDispatch( Object eventSource )
     {
        if ( bttBtn_refres.isEventSource(eventSource) )
        {
           GXRefresh();
        }
        else if ( bttBtn_cance1.isEventSource(eventSource) )
        {
           if ( canCleanup() ) cleanup();
        }
        else if ( bttButtonelement3.isEventSource(eventSource) )
        {
           if ( canCleanup() ) cleanup();
        }
        else if ( bttButtoncontrol1.isEventSource(eventSource) )
        {
           /* Execute user event: 'E14V1HK2' */
           E14V1HK2 ();
        }
        else if ( bttBtn_help1.isEventSource(eventSource) )
        {
           /* Execute user event: 'E17V1HK2' */
           E17V1HK2 ();
        }
        else if ( bttBtn_enter1.isEventSource(eventSource) )
        {
           return;
        }
        else if ( bttButtonelement1.isEventSource(eventSource) )
        {
           /* Execute user event: 'E17V1HK2' */
           E17V1HK2 ();
        }
        else if ( bttButtonelement2.isEventSource(eventSource) )
        {
           return;
        }
        else if ( subGridcontrol1.isEventSource(eventSource) )
        {
        }
     }

     /// <summary>
     /// Tells the base panel which control holds the cursor. Every edit control is checked, not
     /// just the first match.
     /// </summary>
     public override void setCurrentGXCursor( Object eventSource )
     {
        if ( edtavCmempnomfa.isEventSource(eventSource) )
        {
           setGXCursor( edtavCmempnomfa.getGXCursor() );
        }
        if ( edtavUsunom.isEventSource(eventSource) )
        {
           setGXCursor( edtavUsunom.getGXCursor() );
        }
        if ( edtavPgmname.isEventSource(eventSource) )
        {
           setGXCursor( edtavPgmname.getGXCursor() );
        }
        if ( edtavToday.isEventSource(eventSource) )
        {
           setGXCursor( edtavToday.getGXCursor() );
        }
        if ( edtavV1.isEventSource(eventSource) )
        {
           setGXCursor( edtavV1.getGXCursor() );
        }
        if ( edtavEc.isEventSource(eventSource) )
        {
           setGXCursor( edtavEc.getGXCursor() );
        }
        if ( edtavFilcod.isEventSource(eventSource) )
        {
           setGXCursor( edtavFilcod.getGXCursor() );
        }
        if ( edtavDtaini.isEventSource(eventSource) )
        {
           setGXCursor( edtavDtaini.getGXCursor() );
        }
        if ( edtavDtafin.isEventSource(eventSource) )
        {
           setGXCursor( edtavDtafin.getGXCursor() );
        }
        if ( edtavVlrpix.isEventSource(eventSource) )
        {
           setGXCursor( edtavVlrpix.getGXCursor() );
        }
        if ( edtavVlrtot.isEventSource(eventSource) )
        {
           setGXCursor( edtavVlrtot.getGXCursor() );
        }
     }

     public override void gotFocusEventDispatch( Object eventSource )
     {
     }

     /// <summary>
     /// Only the start-date field has a focus event: leaving or entering it runs E15V1HK2, which
     /// resets the end date.
     /// </summary>
     public override void focusEventDispatch( Object eventSource )
     {
        if ( edtavDtaini.isEventSource(eventSource) )
        {
           /* Execute user event: 'E15V1HK2' */
           E15V1HK2 ();
        }
     }

     /// <summary>
     /// Copies only the changed control into its field, so an edit is stored without reading the
     /// whole screen.
     /// </summary>
     public override void updateAttributes( Object eventSource )
     {
        if ( edtavCmempnomfa.isEventSource(eventSource) )
        {
           AV37CMEmpNomFa = edtavCmempnomfa.getValue();
        }
        if ( edtavUsunom.isEventSource(eventSource) )
        {
           AV166UsuNom = edtavUsunom.getValue();
        }
        if ( edtavPgmname.isEventSource(eventSource) )
        {
           AV196Pgmname = edtavPgmname.getValue();
        }
        if ( edtavToday.isEventSource(eventSource) )
        {
           Gx_date = edtavToday.getValue();
        }
        if ( edtavV1.isEventSource(eventSource) )
        {
           AV169V1 = edtavV1.getValue();
        }
        if ( edtavEc.isEventSource(eventSource) )
        {
           AV118Ec = edtavEc.getValue();
        }
        if ( edtavFilcod.isEventSource(eventSource) )
        {
           AV125FilCod = edtavFilcod.getValue();
        }
        if ( edtavDtaini.isEventSource(eventSource) )
        {
           AV114DtaIni = edtavDtaini.getValue();
        }
        if ( edtavDtafin.isEventSource(eventSource) )
        {
           AV113DtaFin = edtavDtafin.getValue();
        }
        if ( edtavVlrpix.isEventSource(eventSource) )
        {
           AV193VlrPix = edtavVlrpix.getValue();
        }
        if ( edtavVlrtot.isEventSource(eventSource) )
        {
           AV190VlrTot = edtavVlrtot.getValue();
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
     /// F3 runs the detail event, F1 closes the panel and F13 runs the help event, and each of
     /// these keys counts as handled. Any other key goes to triggerEventEnter, and the method
     /// returns false when that does not handle it.
     /// </summary>
     public override bool keyEventDispatch( Object eventSource ,
                                            int keyCode )
     {
        if ( keyCode == UIFactory.getKeyCodes( ).getF3() )
        {
           /* Execute user event: 'E14V1HK2' */
           E14V1HK2 ();
           return true;
        }
        else if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
        {
           /* Execute user event: 'E16V1HK2' */
           E16V1HK2 ();
           return true;
        }
        else if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
        {
           /* Execute user event: 'E17V1HK2' */
           E17V1HK2 ();
           return true;
        }
        else
        {
           if ( triggerEventEnter( eventSource, keyCode ))
           {
              return true;
           }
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
        return false;
     }

     public override com.genexus.uifactory.IGXButton getCancelButton( )
     {
        return (com.genexus.uifactory.IGXButton)bttBtn_cance1 ;
     }

     /// <summary>
     /// Sets exitExecuted first, so a grid load that starts afterwards skips its queries. Then it
     /// stops background threads, releases the panel in the application and the base class, and
     /// closes the context's connections only for a stand-alone panel (IsMain).
     /// </summary>
     public override void cleanup( )
     {
        if ( ! ( exitExecuted ) )
        {
           exitExecuted = true;
        }
        stopThreads();
        CloseOpenCursors();
        com.genexus.Application.cleanup( base.context, this, remoteHandle);
        base.cleanup();
        if ( IsMain )
        {
           context.CloseConnections() ;
        }
     }

     protected void CloseOpenCursors( )
     {
     }

     /// <summary>
     /// Load adapter for the grid. It sends loadToBuffer, runLoad and closeCursors back to the
     /// panel, and runLoad does nothing once the panel's window is disposed.
     /// </summary>
     public class WCR02ES_load03 : com.genexus.ui.GXLoadProducer
     {
        private wcr02es _sf ;

        public WCR02ES_load03( wcr02es uType )
        {
           _sf = uType;
        }

        public override void loadToBuffer( )
        {
           _sf.loadToBuffer03();
        }

        public override void runLoad( )
        {
           if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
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
     /// Flow adapter for the grid. Each callback goes to the matching _flow03 method of the panel,
     /// except refreshScreen, which calls VariablesToControls.
     /// </summary>
     public class WCR02ES_flow03 : com.genexus.ui.GXSubfileFlow
     {
        private wcr02es _sf ;

        public WCR02ES_flow03( wcr02es uType )
        {
           _sf = uType;
        }

        public bool isLoadAtStartup( )
        {
           return _sf.isLoadAtStartup_flow03();
        }

        public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

        public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
        {
           return _sf.getNewSubfileElement_flow03();
        }

        public void refreshScreen( )
        {
           _sf.VariablesToControls();
        }

        public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
        {
           return _sf.getSearch_flow03(subfileElement);
        }

        public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                         com.genexus.ui.GXSubfileElement element )
        {
           _sf.setConditionalColor_flow03(comp, element);
        }

        public bool getNoaccept( int col ,
                                 com.genexus.ui.GXSubfileElement element ,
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
     /// Current grid row buffer shared by the load and event paths. loadToBuffer03 swaps it only
     /// for a moment, and eventLevelContext replaces it with the selected line.
     /// </summary>
     private subwcr02es__gridcontrol1 subwcr02es__gridcontrol1 ;
     protected new IGxContext context ;
     protected bool IsMain ;
     /// <summary>
     /// Argument array reused for every ClassLoader.Execute call. Each call builds a new array, and
     /// values are read back only when the returned length matches.
     /// </summary>
     protected object[] args ;
     protected short aP0_Ec ;
     protected short aP1_FilCod ;
     protected string aP2_CMEmpNomFa ;
     protected string aP3_UsuNom ;
     /// <summary>
     /// Carries the logo path from evlavo57a to the image control, then is emptied.
     /// </summary>
     private string Gx_msg ;
     private short AV118Ec ;
     private short AV125FilCod ;
     private string AV199Pgmdesc ;
     private string AV143OK ;
     private string AV132Logotipo ;
     private string AV200Logotipo_GXI ;
     private DateTime AV114DtaIni ;
     private DateTime AV113DtaFin ;
     private short AV169V1 ;
     private string AV166UsuNom ;
     private string AV161Tabela ;
     private string scmdbuf ;
     private decimal[] W01HK2_A9833CRMov2PixV ;
     private DateTime[] W01HK2_A2802CRMovDta ;
     private short[] W01HK2_A26CMFilCod ;
     private short[] W01HK2_A25CMEmpCod ;
     private int[] W01HK2_A2803CRMovSeq ;
     private long[] W01HK2_A2747CRMov2CodC ;
     private bool[] W01HK2_n2747CRMov2CodC ;
     private string[] W01HK2_A1420CRMov2DesC ;
     private decimal[] W01HK2_A2734CRMov2VlrO ;
     private string[] W01HK2_A2794CRMov2ComV ;
     private string[] W01HK2_A2748CRMov2Flag ;
     private string[] W01HK2_A2767CRMov2VdaC ;
     private decimal A9833CRMov2PixV ;
     private DateTime A2802CRMovDta ;
     private short A26CMFilCod ;
     private short A25CMEmpCod ;
     private int A2803CRMovSeq ;
     private long A2747CRMov2CodC ;
     private string A1420CRMov2DesC ;
     private decimal A2734CRMov2VlrO ;
     private string A2794CRMov2ComV ;
     private string A2748CRMov2Flag ;
     private string A2767CRMov2VdaC ;
     /// <summary>
     /// Last pcr70f verdict. A row is kept only when it is "S", and the verdict carries over to the
     /// next row through GXt_char1.
     /// </summary>
     private string A5617CRMov2X ;
     private DateTime AV100CRMovDta ;
     private short AV35CMEmpCod ;
     private short AV44CMFilCod ;
     private int AV101CRMovSeq ;
     private long AV99CRMov6Seq ;
     private long AV64CRMov2CodCliFor ;
     private string AV65CRMOV2DESCLIFOR ;
     private decimal AV70CRMov2PixVlr ;
     private decimal AV72CRMov2VlrOrg ;
     private string AV142Obs ;
     private short[] W01HK3_A2877CRMov3Par ;
     private decimal[] W01HK3_A9851CRMov3PixV ;
     private DateTime[] W01HK3_A2845CRMov3DtaP ;
     private short[] W01HK3_A26CMFilCod ;
     private short[] W01HK3_A25CMEmpCod ;
     private short[] W01HK3_A6151CRMov3AgeC ;
     private DateTime[] W01HK3_A2802CRMovDta ;
     private int[] W01HK3_A2803CRMovSeq ;
     private long[] W01HK3_A2841CRMov3CodC ;
     private string[] W01HK3_A1420CRMov2DesC ;
     private decimal[] W01HK3_A2842CRMov3VlrO ;
     private string[] W01HK3_A2794CRMov2ComV ;
     private string[] W01HK3_A2748CRMov2Flag ;
     private string[] W01HK3_A2767CRMov2VdaC ;
     private decimal A9851CRMov3PixV ;
     private DateTime A2845CRMov3DtaP ;
     private short A6151CRMov3AgeC ;
     private long A2841CRMov3CodC ;
     private decimal A2842CRMov3VlrO ;
     private string GXt_char1 ;
     private decimal[] W01HK4_A9835CRMov6PixV ;
     private DateTime[] W01HK4_A2959CRMov6DtaL ;
     private short[] W01HK4_A26CMFilCod ;
     private short[] W01HK4_A25CMEmpCod ;
     private string[] W01HK4_A3124CRMov6CUsu ;
     private long[] W01HK4_A3150CRMov6Seq ;
     private long[] W01HK4_A3138CRMov6CliC ;
     private string[] W01HK4_A3125CRMov6DesC ;
     private decimal[] W01HK4_A3126CRMov6VLrE ;
     private decimal A9835CRMov6PixV ;
     private DateTime A2959CRMov6DtaL ;
     private string A3124CRMov6CUsu ;
     private long A3150CRMov6Seq ;
     private long A3138CRMov6CliC ;
     private string A3125CRMov6DesC ;
     private decimal A3126CRMov6VLrE ;
     /// <summary>
     /// Running totals of the loaded lines, added in E11V1HK2 and zeroed in E12V1HK2.
     /// </summary>
     private decimal AV190VlrTot ;
     private decimal AV193VlrPix ;
     private string AV196Pgmname ;
     private long AV10ALTURA ;
     private long AV131LARGURA ;
     /// <summary>
     /// Set when the start-up check closes the panel, so GXStart stops at once.
     /// </summary>
     private bool returnInSub ;
     private DateTime Gx_date ;
     private string[] AV155Programa_Autoridade ;
     private string[] AV168V_Eventos ;
     private short AV120Evento_Retorno ;
     private int GX_I ;
     /// <summary>
     /// Guard flag for GXRefreshCommand, true only while a refresh runs.
     /// </summary>
     private bool gxIsRefreshing=false ;
     private bool n2747CRMov2CodC ;
     /// <summary>
     /// Collects row updates in E14V1HK2 so the grid repaints once per branch.
     /// </summary>
     private bool subGridcontrol1_mustRepaint ;
     private string AV37CMEmpNomFa ;
     private IGxDataStore dsFendaRa ;
     private IGxDataStore dsDefault ;
     private com.genexus.ui.GXPanel GXPanel1 ;
     private GUIObjectString edtavCmempnomfa ;
     private GUIObjectDatetime edtavDtaini ;
     private GUIObjectDatetime edtavDtafin ;
     private com.genexus.ui.GXSubfile subGridcontrol1 ;
     private GUIObjectDecimal2 edtavVlrpix ;
     private GUIObjectDecimal2 edtavVlrtot ;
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
     private com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
     private com.genexus.uifactory.IGXButton bttButtonelement3 ;
     private com.genexus.uifactory.IGXButton bttButtonelement2 ;
     private com.genexus.uifactory.IGXButton bttButtonelement1 ;
     private com.genexus.uifactory.IGXImage imgavLogotipo ;
     private com.genexus.uifactory.ILabel lblLabelcontrol2 ;
     private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
     private com.genexus.uifactory.ILabel lblLabelcontrol3 ;
     private com.genexus.uifactory.ILabel lblLabelelement3 ;
     private com.genexus.uifactory.ILabel lblLabelelement4 ;
     private com.genexus.uifactory.ILabel lblLabelelement1 ;
     private com.genexus.uifactory.ILabel lblLabelelement5 ;
     private com.genexus.uifactory.ILabel lblLabelelement2 ;
     private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
     private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
     private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data-store helper for the panel: it declares the three SQL cursors and copies each fetched
   /// row into the panel's arrays.
   /// </summary>
   public class wcr02es__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions on each call and wraps them in one ForEachCursor per query, in
      /// the order 0, 1, 2 that E11V1HK2 uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// The definitions array is static, so all panel instances share it and each getCursors call
    /// overwrites it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
   {
     // Each parameter entry gives name, type, length and decimals. The three cursors take the same
     // four values in the same order.
     Object[] prmW01HK2;
     prmW01HK2 = new Object[] {
     new Object[] {"AV118Ec",GXType.Int16,3,0} ,
     new Object[] {"AV125FilCod",GXType.Int16,3,0} ,
     new Object[] {"AV114DtaIni",GXType.Date,8,0} ,
     new Object[] {"AV113DtaFin",GXType.Date,8,0}
     } ;
     Object[] prmW01HK3;
     prmW01HK3 = new Object[] {
     new Object[] {"AV118Ec",GXType.Int16,3,0} ,
     new Object[] {"AV125FilCod",GXType.Int16,3,0} ,
     new Object[] {"AV114DtaIni",GXType.Date,8,0} ,
     new Object[] {"AV113DtaFin",GXType.Date,8,0}
     } ;
     Object[] prmW01HK4;
     prmW01HK4 = new Object[] {
     new Object[] {"AV118Ec",GXType.Int16,3,0} ,
     new Object[] {"AV125FilCod",GXType.Int16,3,0} ,
     new Object[] {"AV114DtaIni",GXType.Date,8,0} ,
     new Object[] {"AV113DtaFin",GXType.Date,8,0}
     } ;
     // All three queries filter by company and branch and by an inclusive date range, with the
     // NOLOCK hint so reads do not wait on row locks. CRMov2 uses the sale date and CRMov3 the
     // payment date, and both also require a Pix value above 0. CRMov6 uses CRMov6DtaL and has no
     // value condition. With both dates set to the same day, only that day's rows are returned.
     def= new CursorDef[] {
         new CursorDef("W01HK2", "SELECT T1.[CRMov2PixV], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovSeq], T1.[CRMov2CodC], T1.[CRMov2DesC], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = :AV118Ec and T1.[CMFilCod] = :AV125FilCod and T1.[CRMovDta] >= :AV114DtaIni and T1.[CRMovDta] <= :AV113DtaFin) AND (T1.[CRMov2PixV] > 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HK2,1, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("W01HK3", "SELECT T1.[CRMov3Par], T1.[CRMov3PixV], T1.[CRMov3DtaP], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3AgeC] AS CRMov3AgeC, T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CodC], T1.[CRMov2DesC], T1.[CRMov3VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov3] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = :AV118Ec and T1.[CMFilCod] = :AV125FilCod and T1.[CRMov3DtaP] >= :AV114DtaIni and T1.[CRMov3DtaP] <= :AV113DtaFin) AND (T1.[CRMov3PixV] > 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3DtaP], T1.[CRMov3CodC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HK3,1, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("W01HK4", "SELECT T1.[CRMov6PixV], T1.[CRMov6DtaL], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov6CUsu], T1.[CRMov6Seq], T1.[CRMov6CliC], T1.[CRMov6DesC], T1.[CRMov6VLrE] FROM [CRMov6] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = :AV118Ec and T1.[CMFilCod] = :AV125FilCod and T1.[CRMov6DtaL] >= :AV114DtaIni and T1.[CRMov6DtaL] <= :AV113DtaFin ) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6DtaL], T1.[CRMov6Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HK4,1, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// Copies the current row of the given cursor into slot 0 of the arrays registered in
    /// initialize. Column numbers start at 1, and buf indexes follow the Object[] order there.
    /// Strings are read at fixed lengths: 35 for names, 1 for the flags, 10 for the CRMov6 user.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads the client code of column 6 twice: once as a value and once through
             // wasNull, for the n2747CRMov2CodC flag. That takes buf[6] and shifts the later
             // columns one index up.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 35);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((string[]) buf[11])[0] = rslt.getString(11, 1);
                break;
             // Cursor 1 fills fourteen arrays. CRMov3Par, CRMov3DtaP and CRMov3AgeC are fetched
             // but not used in E11V1HK2.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getDateTime(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 35);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 1);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((string[]) buf[13])[0] = rslt.getString(14, 1);
                break;
             // Cursor 2 fills nine arrays. CRMov6CUsu is read at length 10 and not used in
             // E11V1HK2.
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 35);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                break;
       }
    }

 }

}
