/*
 * Shows a modal window whose grid lists rows read by cursor W00PP2, keeps only rows inside a
 * time-band range, and shows running totals under the grid. execute copies seven ref parameters
 * in, runs the screen, and copies them back out. GXStart runs E13VPP2, which restores the window
 * position, reads session data and sets the filter defaults; the grid then loads through
 * WCR02N6_load31, where runLoad_load31 walks the cursor and E11VPP2 filters and totals each row.
 * Buttons and keys call other programs by name through ClassLoader.Execute, passing an args array
 * that carries values in and back out. ControlsToVariables and VariablesToControls keep the fields
 * and the AV variables in step, and the current grid row passes through the shared subwcr02n6__sf1
 * element.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

  namespace GeneXus.Programs {
   /// <summary>
   /// Fields fall into a few groups. AV fields are screen variables bound to controls or grid
   /// columns. A fields hold the cursor row being processed. cV fields hold the cursor parameters
   /// used at the last grid load. W00PP2_ and W00PP3_ arrays are the buffers the data store
   /// provider fills on each fetch. Events read and write these fields directly instead of passing
   /// values to each other, so the order in which they run decides what each one sees.
   /// </summary>
   public class wcr02n6 : GXWorkpanel {
      /// <summary>
      /// Stand-alone constructor. It builds its own GxContext and loads the data stores into it, so
      /// IsMain is true, and cleanup closes this context's connections when the screen ends.
      /// </summary>
      public wcr02n6( int hnd ,
                           com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         // This context must exist before the two GetDataStore calls, because both data stores are
         // looked up through it.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
  
      /// <summary>
      /// Constructor for a screen called from another program. The caller's context is shared, so
      /// IsMain is false and cleanup leaves the caller's connections open. The base panel gets
      /// handle -1 and no model context.
      /// </summary>
      public wcr02n6( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
  
      /// <summary>
      /// Same as the previous constructor, but the caller also supplies the window handle and model
      /// context. The shared context again means IsMain is false.
      /// </summary>
      public wcr02n6( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
  
      /// <summary>
      /// The object name matches AV88Pgmname, which initialize sets to the same text. AV88Pgmname
      /// is passed to the message dialogs and is used to name the spreadsheet export.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02N6";
      }
  
      public override String getFrmTitle( )
      {
         return "Vendas no Período por Faixa de Horário" ;
      }
  
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }
  
      /// <summary>
      /// Top and left start at 0. E13VPP2 moves the form only when evlavo68a returns a saved height
      /// above 0, so without a saved position the window opens at the corner.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }
  
      public override int getFrmLeft( )
      {
         return 0 ;
      }
  
      /// <summary>
      /// Width and height match the GXPanel1 size built in screen(), so every control placed up to
      /// x 1003 and y 614 fits inside the form.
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
         return "HLP_WCR02N6.htm";
      }
  
      /// <summary>
      /// Background and foreground come from the same colour indexes that screen() passes to
      /// setIBackground and setIForeground, so the form and its panel match.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }
  
      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }
  
      /// <summary>
      /// IsMain is set only by the constructors: true for the stand-alone one, false for both that
      /// take a caller's context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }
  
      /// <summary>
      /// The window is modal, so execute returns to its caller only after the screen closes. Only
      /// then are the changed variables copied back into the ref parameters.
      /// </summary>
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
      /// Entry point. The seven parameters are copied in, the screen runs modally, and the possibly
      /// changed values are copied back out.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18DtaIni = aP3_DtaIni;
         this.AV19DtaFin = aP4_DtaFin;
         this.AV22V1 = aP5_V1;
         this.AV23UsuNom = aP6_UsuNom;
         // The fields may change while the screen is open. For example, E13VPP2 can replace AV15Ec
         // and AV24FilCod with values from evlavo57a, so the caller gets those new values back
         // through the ref parameters.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_DtaIni=this.AV18DtaIni;
         aP4_DtaFin=this.AV19DtaFin;
         aP5_V1=this.AV22V1;
         aP6_UsuNom=this.AV23UsuNom;
      }
  
      private void executePrivate( )
      {
         start();
      }
  
      /// <summary>
      /// Left empty. GXRefreshCommand still calls it between reading the controls and writing them
      /// back, so any code added here runs on every refresh with the variables freshly read.
      /// </summary>
      public override void standAlone( )
      {
      }
  
      /// <summary>
      /// Grid load body, reached only through WCR02N6_load31.runLoad, which skips it once the panel
      /// is disposed. The five cursor parameters are the same five values that autoRefresh_flow31
      /// compares with the cV copies.
      /// </summary>
      public void runLoad_load31( )
      {
         // exitExecuted is set by cleanup, so a load requested while the screen is closing does
         // nothing and opens no cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is created so the load starts without values left over from the row
         // that was last current.
         subwcr02n6__sf1 = new subwcr02n6__sf1 ();
         /* Using cursor W00PP2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV24FilCod, AV23UsuNom, AV51Dia_Ini, AV52Dia_FIn});
         // Status 101 ends the cursor. The row count stops at 100000 so a huge period can't fill
         // the grid without limit.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // The provider writes each fetched row into slot 0 of the W00PP2_ buffers. Copying
            // them into the A fields gives E11VPP2 the current row to test and copy. The next
            // readNext overwrites slot 0.
            A5827CETMP1CUsu = W00PP2_A5827CETMP1CUsu[0];
            A5826CETMP1Prg = W00PP2_A5826CETMP1Prg[0];
            A1157CETMP1GrpC = W00PP2_A1157CETMP1GrpC[0];
            A1141CETMP1QTD = W00PP2_A1141CETMP1QTD[0];
            A1150CETMP1QtdC = W00PP2_A1150CETMP1QtdC[0];
            A7694CETMP1CHA1 = W00PP2_A7694CETMP1CHA1[0];
            A1142CETMP1DtaI = W00PP2_A1142CETMP1DtaI[0];
            A1162CETMP1ProC = W00PP2_A1162CETMP1ProC[0];
            A1161CETMP1ProD = W00PP2_A1161CETMP1ProD[0];
            A1155CETMP1PreC = W00PP2_A1155CETMP1PreC[0];
            A25CMEmpCod = W00PP2_A25CMEmpCod[0];
            A26CMFilCod = W00PP2_A26CMFilCod[0];
            A1160CETMP1IdeF = W00PP2_A1160CETMP1IdeF[0];
            A1151CETMP1EstM = W00PP2_A1151CETMP1EstM[0];
            A7698CETMP1CHA5 = W00PP2_A7698CETMP1CHA5[0];
            // E11VPP2 decides whether this row counts. It adds the row to the totals and to the
            // grid only when its band is inside the range, so getSize counts only rows that passed
            // the filter, not rows read.
            E11VPP2 ();
            // Moves to the next row. The loop test then checks status 101 again before any field
            // is copied.
            pr_default.readNext(0);
         }
         // Both conditions are needed for the message: the limit was reached and the cursor still
         // had rows left. A result of exactly 100000 rows stops on the end status and shows no
         // message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message text comes from the message store under the key "mlmax", with 100000 as
            // its argument, so it shows the same limit the loop uses.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {((int)(100000))}) );
         }
         // The cursor is closed in every case: at the end of the data, or when the loop stops at
         // the limit with rows left.
         pr_default.close(0);
      }
  
      /// <summary>
      /// Public refresh. It reads the controls first so that edits typed since the last event are
      /// the ones used for the reload.
      /// </summary>
      public override void  GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }
  
      protected void GXRefreshCommand( )
      {
         // The flag keeps this from running again while a refresh is already in progress, for
         // example when refreshing the grid calls back in here.
         if ( ! gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // The variables are written back to the controls before the grid refreshes, because
            // the grid's refreshScreen callback calls VariablesToControls and reads the same
            // variables.
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }
  
      public override void  refreshEvent( )
      {
      }
  
      /// <summary>
      /// Always true, so in autoRefresh_flow31 the clause that requires this to be false never
      /// holds. Only a change in one of the five watched parameters triggers a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow31( )
      {
         return true;
      }
  
      public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any cursor parameter differs from the values saved at the last
         // load, or when it has never loaded and isn't set to load at startup. The band range and
         // the dates are not among these, so changing only them doesn't trigger a reload here.
         if ( ( StringUtil.StrCmp(AV23UsuNom, cV23UsuNom) != 0 ) || ( AV15Ec != cV15Ec ) || ( AV24FilCod != cV24FilCod ) || ( AV52Dia_FIn != cV52Dia_FIn ) || ( AV51Dia_Ini != cV51Dia_Ini ) || ( ! loadedFirstTime && !isLoadAtStartup_flow31() ) )
         {
            // The conditions are reset after the refresh, so the saved copies match the parameters
            // the new load used. The next autoRefresh_flow31 call compares against these.
            subfile.refresh();
            resetSubfileConditions_flow31();
         }
      }
  
      /// <summary>
      /// Search is off for this grid, and the per-element overload returns true, so no grid row is
      /// ever excluded by a search.
      /// </summary>
      public bool getSearch_flow31( )
      {
         return false;
      }
  
      /// <summary>
      /// Saves the current cursor parameters so autoRefresh_flow31 can tell later whether they have
      /// changed.
      /// </summary>
      public void resetSubfileConditions_flow31( )
      {
         cV23UsuNom = AV23UsuNom;
         cV15Ec = AV15Ec;
         cV24FilCod = AV24FilCod;
         cV52Dia_FIn = AV52Dia_FIn;
         cV51Dia_Ini = AV51Dia_Ini;
      }
  
      public void resetSearchConditions_flow31( bool defaults )
      {
      }
  
      /// <summary>
      /// Each call returns a fresh, empty row element. The grid gets a blank element with nothing
      /// copied from the current one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow31( )
      {
         return new subwcr02n6__sf1();
      }
  
      public bool getSearch_flow31( GXSubfileElement subfileElement )
      {
         return true;
      }
  
      /// <summary>
      /// Empty, so every cell keeps the colours set for its column in screen().
      /// </summary>
      public void setConditionalColor_flow31( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }
  
      /// <summary>
      /// A cell is read-only exactly when it isn't enabled. For example, enabled false returns
      /// true, meaning the column accepts no input.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }
  
      /// <summary>
      /// Grid refresh callback. It is separate from GXRefreshCommand and only rereads the controls
      /// and zeroes the totals through E12VPP2.
      /// </summary>
      public void refresh_flow31( )
      {
         GXRefreshCommand31( ) ;
      }
  
      protected void GXRefreshCommand31( )
      {
         // The controls are read before E12VPP2 so that the zeroed totals are the last values
         // written. Reading them afterwards would put the old totals back from the total fields.
         ControlsToVariables();
         E12VPP2 ();
      }
  
      /// <summary>
      /// E13VPP2 may already have called cleanup itself when it closed the screen. This check
      /// repeats the close for the case where returnInSub is set but cleanup wasn't allowed at that
      /// time.
      /// </summary>
      public override void GXStart( )
      {
         E13VPP2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
  
      /// <summary>
      /// Start routine. Restores the window position, loads session and company data, and closes
      /// the screen when evlavo57a returns "N" in OK. Otherwise it sets the filter defaults and checks
      /// whether there is POCF1 data.
      /// </summary>
      protected void E13VPP2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Height and width are passed with "C" to evlavo68a. The values that come back in slots 1
         // and 2 are then used as top and left.
         AV67ALTURA = getHeight();
         AV68LARGURA = getWidth();
         args = new Object[] {"C", AV67ALTURA, AV68LARGURA} ;
         // ClassLoader.Execute finds the named program in the named assembly at run time and calls
         // its execute method with args. Results come back only through args, so every call below
         // checks the length before reading slots.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The result is read back only when the callee returns exactly three values. Otherwise
         // the current height and width stay as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV67ALTURA = (long)(args[1]) ;
            AV68LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less means there is no saved position, so the form keeps its default
         // place.
         if ( AV67ALTURA > 0 )
         {
            setTop((int)(AV67ALTURA));
            setLeft((int)(AV68LARGURA));
         }
         // Fourteen slots are sent. Slots 6 to 10 are empty placeholders, and only slots 0 to 5
         // and 11 to 13 are read back, so the values the callee writes in slots 6 to 10 are
         // ignored.
         args = new Object[] {AV15Ec, AV24FilCod, AV25CMEmpNomFa, Gx_msg, AV88Pgmname, AV91Pgmdesc, "", "", "", "", "", AV43OK, AV22V1, AV23UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV88Pgmname = (String)(args[4]) ;
            AV91Pgmdesc = (String)(args[5]) ;
            AV43OK = (String)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV23UsuNom = (String)(args[13]) ;
         }
         // The returned session values are pushed into the display controls now. A later
         // ControlsToVariables would otherwise read back the old control contents over them.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV88Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
         // An "N" in AV43OK from evlavo57a closes the screen at once, and none of the defaults below
         // are applied.
         if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo control gets the path from Gx_msg while Gx_msg still holds what evlavo57a
            // returned.
            imgavLogotipo.setBitmap( Gx_msg);
            // Gx_msg holds the logo path returned by evlavo57a. It is cleared after use because it is
            // used again for other text later on.
            AV92Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV20HorIni = "00:00:00";
            edtavHorini.setValue( AV20HorIni );
            // "24:00:00" is the upper end of the default time range, so together with "00:00:00"
            // the default covers the whole day.
            AV21HorFin = "24:00:00";
            edtavHorfin.setValue( AV21HorFin );
            // wcm08h1 shows the text given in slot 3 and the hint in slot 4. Only slot 7, the
            // program name, is read back.
            args = new Object[] {(short)(97), "", "", "É NECESSÁRIO PROCESSAR NOVAMENTE AS INFORMAÇÕES !!!", "(F2 - Processar)", "", "", AV88Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV88Pgmname );
            // Splitting by weekday starts on, and POCF1 starts off. S112 below can turn POCF1 on
            // when the company has POCF1 data.
            AV44Separar_Dia_Semana = "S";
            chkavSeparar_dia_semana.setValue( AV44Separar_Dia_Semana );
            AV47POCF1 = "N";
            chkavPocf1.setValue( AV47POCF1 );
            // AV26Planilha starts as the program name, but E18VPP2 rebuilds it from AV88Pgmname
            // before every export, so this value isn't kept.
            AV26Planilha = AV88Pgmname;
            AV48CETMP1GrpCod_INI = 0;
            edtavCetmp1grpcod_ini.setValue( AV48CETMP1GrpCod_INI );
            // The default band range of 0 to 999 is wider than any band, so no row is filtered out
            // at first.
            AV49CETMP1GrpCod_FIN = 999;
            edtavCetmp1grpcod_fin.setValue( AV49CETMP1GrpCod_FIN );
            // Day-of-month defaults from 0 to 31 cover every day. These values are cursor
            // parameters and are also watched by autoRefresh_flow31.
            AV51Dia_Ini = 0;
            edtavDia_ini.setValue( AV51Dia_Ini );
            AV52Dia_FIn = 31;
            edtavDia_fin.setValue( AV52Dia_FIn );
            // Both date fields are enabled here. When POCF1 data exists, the branch below then
            // fills them with the default period.
            edtavDtaini.setEnabled(1);
            edtavDtafin.setEnabled(1);
            /* Execute user subroutine: 'RECUPERAR.DATA.POCF1' */
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV47POCF1, "S") == 0 )
               {
                  // When there is POCF1 data, the default period runs from 365 days before today
                  // up to today.
                  AV18DtaIni = DateTimeUtil.DAdd( Gx_date, -(365));
                  edtavDtaini.setValue(AV18DtaIni);
                  AV19DtaFin = Gx_date;
                  edtavDtafin.setValue(AV19DtaFin);
               }
               // This sets the same grid column that E14VPP2 later shows or hides according to the
               // weekday setting. Here it starts at width 130.
               subSf1.getColumn(1).setWidth(130);
               // evlavo48c gets the company and branch, and returns AV85CMFilCli in slot 2. Slot 3
               // is sent empty and not read back.
               args = new Object[] {AV15Ec, AV24FilCod, AV85CMFilCli, ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV85CMFilCli = (short)(args[2]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV24FilCod );
               // The detail button is shown only when evlavo48c returns 22 for AV85CMFilCli. For any
               // other value it is hidden. F12 still calls E15VPP2 directly.
               if ( ! ( AV85CMFilCli == 22 ) )
               {
                  bttBtndet.setGXVisible(0);
               }
            }
         }
      }

      /// <summary>
      /// Adds the current values to the grid as a new row. The element that was current before is
      /// saved and put back afterwards, so the caller's current element doesn't change.
      /// </summary>
      public void loadToBuffer31( )
      {
         subwcr02n6__sf1 currentElement = subwcr02n6__sf1;
         subwcr02n6__sf1 = new subwcr02n6__sf1 ();
         // variablesToSubfile31 copies the row variables that E11VPP2 just set into the new
         // element, so the saved element is never touched while the row is added.
         variablesToSubfile31();
         subSf1.addElement(subwcr02n6__sf1);
         subwcr02n6__sf1 = currentElement;
      }

      /// <summary>
      /// Runs once per fetched row from runLoad_load31. AV43OK is reused here as a pass flag, so
      /// after the first load it no longer holds the answer that E13VPP2 got from evlavo57a.
      /// </summary>
      private void E11VPP2( )
      {
         /* Load Routine */
         AV43OK = "N";
         // The load always resets AV43OK to "N" and sets it to "S" only when the row's band falls
         // inside the band range, so rows outside the range are neither totalled nor shown.
         if ( AV48CETMP1GrpCod_INI > AV49CETMP1GrpCod_FIN )
         {
            // Wrapped band range: when the start band is above the end band, a row passes if its
            // band is from the start up to 23 or from 0 up to the end. Example: start 22, end 2
            // keeps bands 22, 23, 0, 1 and 2. Because && binds tighter than ||, the two halves are
            // separate ranges joined by or.
            if ( ( A1157CETMP1GrpC >= AV48CETMP1GrpCod_INI ) && ( A1157CETMP1GrpC <= 23 ) || ( A1157CETMP1GrpC >= 0 ) && ( A1157CETMP1GrpC <= AV49CETMP1GrpCod_FIN ) )
            {
               // Example with start 22 and end 2: band 23 meets the first half, band 1 meets the
               // second half, and band 10 meets neither, so AV43OK stays "N" for band 10.
               AV43OK = "S";
            }
         }
         else if ( ( A1157CETMP1GrpC >= AV48CETMP1GrpCod_INI ) && ( A1157CETMP1GrpC <= AV49CETMP1GrpCod_FIN ) )
         {
            // Normal range: with start 6 and end 10, band 6 and band 10 both pass because both
            // bounds are inclusive, and band 11 does not.
            AV43OK = "S";
         }
         if ( StringUtil.StrCmp(AV43OK, "S") == 0 )
         {
            // The running totals add up only the rows that pass the band filter. E12VPP2 zeroes
            // them on each refresh before the load runs, so they don't carry over from an earlier
            // load.
            AV28CETMP1QTD = (decimal)(AV28CETMP1QTD+A1141CETMP1QTD);
            // The quantity is decimal in the row but the total is an int, so the sum is cast back
            // to int and any fractional part is dropped. Example: 3 + 2.5 gives 5.
            AV40CETMP1QtdCom = (int)((decimal)(AV40CETMP1QtdCom)+A1150CETMP1QtdC);
            // The row variables copied below feed the grid columns by name. CHA1 fills "Dia
            // Semana", DtaIni "Data", ProCod "Dia do Mês", GrpCod "Faixa Horário", ProDes
            // "Período", QtdC "Quantidade Venda", QTD "Valor Vendas", PreC "Valor Médio" and EstM
            // "Qte. Itens".
            AV45Des_Dia = A7694CETMP1CHA1;
            AV84CETMP1CHA5 = A7698CETMP1CHA5;
            AV83CETMP1DtaIni = A1142CETMP1DtaI;
            AV73CETMP1ProCod = A1162CETMP1ProC;
            AV74CETMP1GrpCod = A1157CETMP1GrpC;
            AV75CETMP1ProDes = A1161CETMP1ProD;
            // The _Aux copies keep the row's own quantity and value for its grid cells.
            // AV28CETMP1QTD and AV40CETMP1QtdCom, above, hold the running totals shown under the
            // grid.
            AV81CETMP1QtdCom_Aux = A1150CETMP1QtdC;
            AV82CETMP1QTD_Aux = A1141CETMP1QTD;
            AV76CETMP1PreCus = A1155CETMP1PreC;
            AV77CMEmpCod = A25CMEmpCod;
            AV78CMFilCod = A26CMFilCod;
            AV79CETMP1IdeFor = A1160CETMP1IdeF;
            AV80CETMP1EstMin = A1151CETMP1EstM;
            // Only rows that pass the filter reach loadCommand, so the grid and the totals always
            // cover the same rows.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Only cursor 0 is closed here. Cursor 1 is opened and closed inside S112, so it is never
      /// left open between events.
      /// </summary>
      protected void closeCursors31( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes both totals and shows the zeros at once, so a reload that passes no rows leaves the
      /// total fields at 0 and not at the previous sums.
      /// </summary>
      protected void E12VPP2( )
      {
         /* Refresh Routine */
         AV28CETMP1QTD = 0;
         edtavCetmp1qtd.setValue( AV28CETMP1QTD );
         AV40CETMP1QtdCom = 0;
         edtavCetmp1qtdcom.setValue( AV40CETMP1QtdCom );
      }

      /// <summary>
      /// F2 / Process. Asks for confirmation first, and only a trimmed "S" in slot 19 of the
      /// returned messages runs pcr22e. After that the screen is refreshed so the grid reloads with
      /// the new data.
      /// </summary>
      protected void E14VPP2( )
      {
         /* E14 Routine */
         eventLevelContext();
         // GX_I counts from 1 and is used as GX_I-1, so the loop clears slots 0 to 19, the whole
         // 20-slot array.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            // The array is cleared each time because it is shared with the dialog, which may have
            // left values in it on an earlier call.
            AV29Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 are the dialog's text lines. Slot 15 carries the program name, slot 18 a
         // colour name, and slot 19 the answer. Slots 4 to 14 stay empty.
         AV29Mensagens[0] = "* A T E N Ç Ã O *";
         AV29Mensagens[1] = "Iniciar Processamento do Período Informado ?";
         AV29Mensagens[2] = "";
         AV29Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         AV29Mensagens[15] = AV88Pgmname;
         AV29Mensagens[16] = "";
         AV29Mensagens[17] = "";
         AV29Mensagens[18] = "VERDE ESCURO";
         // Slot 19 starts at "S" and is read back after the dialog returns. Any other value counts
         // as a cancel.
         AV29Mensagens[19] = "S";
         // The array goes in as a single value. When exactly one value comes back, the returned
         // array replaces AV29Mensagens, so slot 19 is read from the dialog's copy.
         args = new Object[] {AV29Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV29Mensagens = (String[])(args[0]) ;
         }
         // Trim makes " S" or "S " count as yes. Lower-case "s" or an empty slot counts as no.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
         {
            // pcr22e gets the period, the hour range, the weekday and POCF1 flags, and the session
            // values. Its ten results replace the screen variables, and each is pushed to its
            // control before GXRefresh. GXRefresh reads the controls first and would otherwise
            // restore the old values.
            args = new Object[] {AV15Ec, AV24FilCod, AV18DtaIni, AV19DtaFin, AV20HorIni, AV21HorFin, AV44Separar_Dia_Semana, AV47POCF1, AV22V1, AV23UsuNom} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr22e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV18DtaIni = (DateTime)(args[2]) ;
               AV19DtaFin = (DateTime)(args[3]) ;
               AV20HorIni = (String)(args[4]) ;
               AV21HorFin = (String)(args[5]) ;
               AV44Separar_Dia_Semana = (String)(args[6]) ;
               AV47POCF1 = (String)(args[7]) ;
               AV22V1 = (short)(args[8]) ;
               AV23UsuNom = (String)(args[9]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV24FilCod );
            edtavDtaini.setValue(AV18DtaIni);
            edtavDtafin.setValue(AV19DtaFin);
            edtavHorini.setValue( AV20HorIni );
            edtavHorfin.setValue( AV21HorFin );
            chkavSeparar_dia_semana.setValue( AV44Separar_Dia_Semana );
            chkavPocf1.setValue( AV47POCF1 );
            edtavV1.setValue( AV22V1 );
            edtavUsunom.setValue( AV23UsuNom );
            // GXRefresh reloads the grid and the totals from the data that pcr22e just produced.
            GXRefresh();
            // After processing, wcm08h1 is called with first value 10 and no text. The cancel
            // branch below calls it with 2. In both cases only the program name in slot 7 is read
            // back.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV88Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV88Pgmname );
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV88Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV88Pgmname );
         }
         // The weekday column is shown only when the data is split by weekday. Otherwise it is
         // hidden and its width is set to 0.
         if ( StringUtil.StrCmp(AV44Separar_Dia_Semana, "S") == 0 )
         {
            subSf1.getColumn(1).setWidth(130);
            subSf1.getColumn(1).setGXVisible(1);
         }
         else
         {
            subSf1.getColumn(1).setWidth(0);
            subSf1.getColumn(1).setGXVisible(0);
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// F12 / Details. Passes the POCF1 time range to wpo009j and copies its results back.
      /// eventLevelResetContext writes the current row's values back to the grid.
      /// </summary>
      protected void E15VPP2( )
      {
         /* Detalhes_Click Routine */
         eventLevelContext();
         // Slot 3 carries the start timestamp and slot 4 the end timestamp, both read back after
         // the call. Slot 5 is sent empty and ignored on return.
         args = new Object[] {AV15Ec, AV24FilCod, AV25CMEmpNomFa, AV54POCF1Tst_INI, AV53POCF1Tst_FIN, "", AV23UsuNom} ;
         ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo009j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            AV54POCF1Tst_INI = (DateTime)(args[3]) ;
            AV53POCF1Tst_FIN = (DateTime)(args[4]) ;
            AV23UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Chart. Asks which chart type to draw: 99 means none was chosen. Otherwise it sends a
      /// header record (CMGR1) and then one record per grid row with a non-zero sales value
      /// (CMGR2), and finally calls pgrafico04c to draw the chart.
      /// </summary>
      protected void E16VPP2( )
      {
         /* 'Grafico' Routine */
         java.util.Enumeration subfileElements ;
         eventLevelContext();
         // The 50-slot array is cleared before each chart, so no text from an earlier chart run is
         // left in any slot.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV65V_CMGR[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 1 to 5 make up the chart header. Slot 0 holds the title, which depends on the
         // chosen type and is set below.
         AV65V_CMGR[1] = "PERÍODO: " + context.localUtil.DToC( AV18DtaIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DtaFin, 4, "/");
         AV65V_CMGR[2] = "HORÁRIOS";
         // Slot 4 carries a fixed folder path that is sent unchanged with the header record.
         AV65V_CMGR[4] = "C:\\BELNOVO\\";
         // The 31 by 31 matrix is cleared with 1-based counters. Each index is used minus one, so
         // every cell from [0][0] to [30][30] is set to an empty string.
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            GX_J = 1;
            while ( GX_J <= 31 )
            {
               AV33GRA_MVlrCol[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         // The menu shows four chart types in slots 0 to 3. Slot 98, the last of the 99 slots,
         // holds the menu title.
         AV41V_Conteudo[0] = "1 - Valor Venda";
         AV41V_Conteudo[1] = "2 - Quantidade Venda";
         AV41V_Conteudo[2] = "3 - Valor Médio";
         AV41V_Conteudo[3] = "4 - Quantidade de Itens";
         AV41V_Conteudo[98] = "Gráfico";
         // wcm08h3 returns the chosen type in slot 3. It also returns session values, which are
         // pushed back into their controls below.
         args = new Object[] {AV15Ec, AV24FilCod, AV41V_Conteudo, AV42Opcao, AV88Pgmname, AV23UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV41V_Conteudo = (String[])(args[2]) ;
            AV42Opcao = (short)(args[3]) ;
            AV88Pgmname = (String)(args[4]) ;
            AV23UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavPgmname.setValue( AV88Pgmname );
         edtavUsunom.setValue( AV23UsuNom );
         // When 99 comes back, a message is shown and no chart records are sent.
         if ( AV42Opcao == 99 )
         {
            args = new Object[] {(short)(10), "", "NÃO INFORMADO O MODELO DO GRÁFICO !!!", "", "", "", "", AV88Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV88Pgmname );
         }
         else
         {
            if ( AV42Opcao == 1 )
            {
               AV65V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR VALOR VENDA";
               AV65V_CMGR[3] = "VALOR VENDAS";
               AV65V_CMGR[5] = "R$";
               // The header record is tagged "CMGR1". Its name, such as "WCR02N6-1" for type 1, is
               // the same name the row records carry in AV66CMGr1Nom, and AV66CMGr1Nom is then
               // passed to pgrafico04c.
               args = new Object[] {AV15Ec, AV24FilCod, "WCR02N6-1", AV65V_CMGR, "CMGR1", "GERAL"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV65V_CMGR = (String[])(args[3]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV24FilCod );
            }
            else if ( AV42Opcao == 2 )
            {
               AV65V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR QUANTIDADE DE VENDAS";
               AV65V_CMGR[3] = "QUANTIDADE";
               AV65V_CMGR[5] = "QT:";
               args = new Object[] {AV15Ec, AV24FilCod, "WCR02N6-2", AV65V_CMGR, "CMGR1", "GERAL"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV65V_CMGR = (String[])(args[3]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV24FilCod );
            }
            else if ( AV42Opcao == 3 )
            {
               AV65V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR VALOR MÉDIO";
               AV65V_CMGR[3] = "VALOR MÉDIO";
               AV65V_CMGR[5] = "R$:";
               args = new Object[] {AV15Ec, AV24FilCod, "WCR02N6-3", AV65V_CMGR, "CMGR1", "GERAL"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV65V_CMGR = (String[])(args[3]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV24FilCod );
            }
            else if ( AV42Opcao == 4 )
            {
               AV65V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR QUANTIDADE DE ITENS";
               AV65V_CMGR[3] = "QUANTIDADE ITENS";
               AV65V_CMGR[5] = "QT:";
               args = new Object[] {AV15Ec, AV24FilCod, "WCR02N6-4", AV65V_CMGR, "CMGR1", "GERAL"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV65V_CMGR = (String[])(args[3]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV24FilCod );
            }
            // The header slots are cleared before the per-row records, so no header text ends up
            // in them.
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV65V_CMGR[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV35GRA_QtdIte = 0;
            // Walking the grid changes the shared subwcr02n6__sf1 to each element in turn.
            // eventLevelContext after the loop points it back at the selected row.
            subfileElements = subSf1.elements();
            while ( subfileElements.hasMoreElements() )
            {
               subwcr02n6__sf1 = (subwcr02n6__sf1)subfileElements.nextElement();
               subfileToVariables31();
               // Rows whose sales value is zero are left out. AV35GRA_QtdIte counts only the rows
               // that are sent, and that count is used as the point number in slot 5.
               if ( AV82CETMP1QTD_Aux != Convert.ToDecimal( 0) )
               {
                  // AV35GRA_QtdIte is reset before the loop, so each chart numbers its points from
                  // 1. Its two-digit format covers up to 99 points.
                  AV35GRA_QtdIte = (short)(AV35GRA_QtdIte+1);
                  // Each row record uses slot 0 for the supplier id, slot 1 for the period text,
                  // slot 2 for the value and slot 5 for the point number. For example, the third
                  // row sent gets " 3" from Str with width 2.
                  AV65V_CMGR[0] = AV79CETMP1IdeFor;
                  AV65V_CMGR[1] = AV75CETMP1ProDes;
                  if ( AV42Opcao == 1 )
                  {
                     // Types 1 and 2 send the row's own sales value or sales quantity.
                     AV65V_CMGR[2] = StringUtil.Str( AV82CETMP1QTD_Aux, 15, 0);
                     AV65V_CMGR[5] = StringUtil.Str( (decimal)(AV35GRA_QtdIte), 2, 0);
                     AV66CMGr1Nom = "WCR02N6-1";
                  }
                  else if ( AV42Opcao == 2 )
                  {
                     AV65V_CMGR[2] = StringUtil.Str( AV81CETMP1QtdCom_Aux, 15, 0);
                     AV65V_CMGR[5] = StringUtil.Str( (decimal)(AV35GRA_QtdIte), 2, 0);
                     AV66CMGr1Nom = "WCR02N6-2";
                  }
                  else if ( AV42Opcao == 3 )
                  {
                     // The decimal comma is replaced with a point so the value reads as a number
                     // with a point separator. Example: "12,50" becomes "12.50".
                     Gx_msg = StringUtil.StringReplace( StringUtil.Str( AV76CETMP1PreCus, 15, 2), ",", ".");
                     AV65V_CMGR[2] = Gx_msg;
                     AV65V_CMGR[5] = StringUtil.Str( (decimal)(AV35GRA_QtdIte), 2, 0);
                     AV66CMGr1Nom = "WCR02N6-3";
                  }
                  else if ( AV42Opcao == 4 )
                  {
                     // Type 4 sends the "Qte. Itens" column value, which comes from the row's EstM
                     // field.
                     AV65V_CMGR[2] = StringUtil.Str( AV80CETMP1EstMin, 15, 0);
                     AV65V_CMGR[5] = StringUtil.Str( (decimal)(AV35GRA_QtdIte), 2, 0);
                     AV66CMGr1Nom = "WCR02N6-4";
                  }
                  // The record is tagged "CMGR2", which marks it as a data point as opposed to the
                  // "CMGR1" header. It is sent once for each row that passes the non-zero test.
                  args = new Object[] {AV15Ec, AV24FilCod, AV66CMGr1Nom, AV65V_CMGR, "CMGR2", "GERAL"} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV24FilCod = (short)(args[1]) ;
                     AV66CMGr1Nom = (String)(args[2]) ;
                     AV65V_CMGR = (String[])(args[3]) ;
                  }
               }
               // The row is written back after subfileToVariables31 has loaded it into the
               // variables, so the grid keeps its values while the loop walks through it.
               variablesToSubfile31();
               subSf1.refreshLineValueFEL(subwcr02n6__sf1);
            }
            // The loop left the variables holding the last grid row. This call reloads the
            // selected row so that eventLevelResetContext at the end writes back the right row.
            eventLevelContext();
            // AV66CMGr1Nom is set only inside the loop. When no row has a non-zero sales value,
            // pgrafico04c gets whatever name it held before.
            args = new Object[] {AV15Ec, AV24FilCod, AV25CMEmpNomFa, AV66CMGr1Nom, "GERAL", AV22V1, AV23UsuNom} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV25CMEmpNomFa = (String)(args[2]) ;
               AV66CMGr1Nom = (String)(args[3]) ;
               AV22V1 = (short)(args[5]) ;
               AV23UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV24FilCod );
            edtavCmempnomfa.setValue( AV25CMEmpNomFa );
            edtavV1.setValue( AV22V1 );
            edtavUsunom.setValue( AV23UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Leaving the end-day field refreshes the screen, and the grid reloads once the day range
      /// differs from the last load.
      /// </summary>
      protected void E17VPP2( )
      {
         /* Dia_fin_Click Routine */
         eventLevelContext();
         // GXRefresh reads all controls, including the new end day. autoRefresh_flow31 then sees
         // the change against cV52Dia_FIn.
         GXRefresh();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Export to a spreadsheet named after the program, such as "WCR02N6.XLSX". Any old file is
      /// deleted first, row 1 holds the bold headers, and each grid row is written from row 2 on.
      /// </summary>
      protected void E18VPP2( )
      {
         /* 'Gera_Excell' Routine */
         java.util.Enumeration subfileElements ;
         eventLevelContext();
         // Example: AV88Pgmname "wcr02n6 " gives "WCR02N6.XLSX". Trim and Upper run before the
         // extension is added.
         AV26Planilha = StringUtil.Trim( StringUtil.Upper( AV88Pgmname)) + ".XLSX";
         // The result code goes through a short variable because the callee returns a short.
         // AV69Ret is then widened back to long.
         GXt_int1 = (short)(AV69Ret);
         // pdeletaarquivo gets the file name and a result code in a short. The code goes back to
         // AV69Ret, and nothing below reads it.
         args = new Object[] {AV26Planilha, GXt_int1} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV26Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV69Ret = (long)(GXt_int1);
         // Row 1 is the header row. The arguments to get_Cells are the row, the column and then 1
         // and 1, so each call addresses one cell.
         AV71Linha = 1;
         AV70Excel.Open(AV26Planilha);
         AV70Excel.get_Cells((int)(AV71Linha), 1, 1, 1).Text = "Data";
         AV70Excel.get_Cells((int)(AV71Linha), 1, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 2, 1, 1).Text = "Dia Semana";
         AV70Excel.get_Cells((int)(AV71Linha), 2, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 3, 1, 1).Text = "Dia do Mês";
         AV70Excel.get_Cells((int)(AV71Linha), 3, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 4, 1, 1).Text = "Faixa Horário";
         AV70Excel.get_Cells((int)(AV71Linha), 4, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 5, 1, 1).Text = "Período";
         AV70Excel.get_Cells((int)(AV71Linha), 5, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 6, 1, 1).Text = "Quantidade Venda";
         AV70Excel.get_Cells((int)(AV71Linha), 6, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 7, 1, 1).Text = "Valor Vendas";
         AV70Excel.get_Cells((int)(AV71Linha), 7, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 8, 1, 1).Text = "Valor Médio";
         AV70Excel.get_Cells((int)(AV71Linha), 8, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 9, 1, 1).Text = "Código Empresa";
         AV70Excel.get_Cells((int)(AV71Linha), 9, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 10, 1, 1).Text = "Código Filial";
         AV70Excel.get_Cells((int)(AV71Linha), 10, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 11, 1, 1).Text = "Identificacao Fornecedor";
         AV70Excel.get_Cells((int)(AV71Linha), 11, 1, 1).Bold = 1;
         AV70Excel.get_Cells((int)(AV71Linha), 12, 1, 1).Text = "Qtd. Itens";
         AV70Excel.get_Cells((int)(AV71Linha), 12, 1, 1).Bold = 1;
         subfileElements = subSf1.elements();
         while ( subfileElements.hasMoreElements() )
         {
            subwcr02n6__sf1 = (subwcr02n6__sf1)subfileElements.nextElement();
            subfileToVariables31();
            // The row counter goes up before writing, so the first grid row lands on spreadsheet
            // row 2 and the tenth on row 11.
            AV71Linha = (long)(AV71Linha+1);
            // ResetTime drops the time part so column 1 holds the date only.
            GXt_dtime2 = DateTimeUtil.ResetTime( AV83CETMP1DtaIni ) ;
            // The date format is set again for every row before the date cell is written.
            AV70Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV70Excel.get_Cells((int)(AV71Linha), 1, 1, 1).Date = GXt_dtime2;
            AV70Excel.get_Cells((int)(AV71Linha), 2, 1, 1).Text = AV45Des_Dia;
            // The "Dia do Mês" and "Faixa Horário" cells are written as numbers. The text columns
            // are written through Text.
            AV70Excel.get_Cells((int)(AV71Linha), 3, 1, 1).Number = (double)(AV73CETMP1ProCod);
            AV70Excel.get_Cells((int)(AV71Linha), 4, 1, 1).Number = (double)(AV74CETMP1GrpCod);
            AV70Excel.get_Cells((int)(AV71Linha), 5, 1, 1).Text = AV75CETMP1ProDes;
            AV70Excel.get_Cells((int)(AV71Linha), 6, 1, 1).Number = (double)(AV81CETMP1QtdCom_Aux);
            AV70Excel.get_Cells((int)(AV71Linha), 7, 1, 1).Number = (double)(AV82CETMP1QTD_Aux);
            AV70Excel.get_Cells((int)(AV71Linha), 8, 1, 1).Number = (double)(AV76CETMP1PreCus);
            AV70Excel.get_Cells((int)(AV71Linha), 9, 1, 1).Number = (double)(AV77CMEmpCod);
            AV70Excel.get_Cells((int)(AV71Linha), 10, 1, 1).Number = (double)(AV78CMFilCod);
            AV70Excel.get_Cells((int)(AV71Linha), 11, 1, 1).Text = AV79CETMP1IdeFor;
            AV70Excel.get_Cells((int)(AV71Linha), 12, 1, 1).Number = (double)(AV80CETMP1EstMin);
            // The row is written back unchanged after reading, so the grid keeps its values while
            // the loop walks through it.
            variablesToSubfile31();
            subSf1.refreshLineValueFEL(subwcr02n6__sf1);
         }
         eventLevelContext();
         // Show, Unbind and Close run in this order once all rows are written. AV70Excel is
         // created once in initialize and reused by every export.
         AV70Excel.Show();
         AV70Excel.Unbind();
         AV70Excel.Close();
      }

      /// <summary>
      /// Looks for POCF1 data for the company. The first row sets AV47POCF1 to "S" and shows its
      /// timestamp, and the break stops the search there. If there are no rows, AV47POCF1 keeps its
      /// previous value.
      /// </summary>
      protected void S112( )
      {
         /* 'RECUPERAR.DATA.POCF1' Routine */
         /* Using cursor W00PP3 */
         pr_default.execute(1, new Object[] {AV15Ec});
         // The loop reads at most one row because of the break, so only the first row the cursor
         // returns sets the timestamp.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5018POEmpCod = W00PP3_A5018POEmpCod[0];
            A6945POCF1Tst = W00PP3_A6945POCF1Tst[0];
            AV61POCF1Tst = A6945POCF1Tst;
            // The timestamp appears in the read-only field placed right after the red POCF1
            // warning label.
            edtavPocf1tst.setValue(AV61POCF1Tst);
            AV47POCF1 = "S";
            chkavPocf1.setValue( AV47POCF1 );
            break;
         }
         // Cursor 1 is closed here whether a row was found or not.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs for the F1 key. Unlike the Close button in actionEventDispatch, it reads the controls
      /// first and sets returnInSub before cleanup.
      /// </summary>
      protected void E19VPP2( )
      {
         /* 'Cancelar' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         /*  Sending Event outputs  */
      }

      protected void E20VPP2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared before each call, so the actions list gets no values
         // left from an earlier call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV63Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV64V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV64V_Eventos[0] = "";
         AV64V_Eventos[1] = "";
         AV64V_Eventos[2] = "";
         AV64V_Eventos[3] = "";
         AV64V_Eventos[4] = "";
         AV64V_Eventos[5] = "";
         AV64V_Eventos[6] = "";
         AV64V_Eventos[7] = "";
         AV64V_Eventos[8] = "";
         AV64V_Eventos[9] = "";
         AV64V_Eventos[10] = "";
         AV64V_Eventos[11] = "";
         AV64V_Eventos[12] = "";
         AV64V_Eventos[13] = "";
         AV64V_Eventos[14] = "";
         AV64V_Eventos[15] = "";
         AV64V_Eventos[16] = "";
         AV64V_Eventos[17] = "";
         AV64V_Eventos[18] = "";
         AV64V_Eventos[19] = "";
         AV64V_Eventos[20] = "";
         AV64V_Eventos[21] = "";
         // wmodelo4 gets the event and authority arrays, the program name and the session values.
         // When nine values come back, every returned slot replaces its variable, including both
         // arrays and AV62Evento_Retorno.
         args = new Object[] {AV15Ec, AV24FilCod, AV25CMEmpNomFa, AV64V_Eventos, AV63Programa_Autoridade, AV88Pgmname, AV62Evento_Retorno, AV22V1, AV23UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            AV64V_Eventos = (String[])(args[3]) ;
            AV63Programa_Autoridade = (String[])(args[4]) ;
            AV88Pgmname = (String)(args[5]) ;
            AV62Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV23UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV88Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on the form. Each edit names the variable it is bound to, and the
      /// grid columns name the row variables that variablesToSubfile31 and subfileToVariables31
      /// copy. The order of the control list decides focus order.
      /// </summary>
      public override void  screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name field is one of the display-only fields. initialize disables it, and
         // its value comes only from the session programs.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         // The start and end date fields are bound to AV18DtaIni and AV19DtaFin. The hour fields
         // sit beside each date, and together they make the period that pcr22e processes.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 290, 72, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 290, 72, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18DtaIni");
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavHorini = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 381, 72, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 381, 72, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20HorIni");
         ((GXEdit) edtavHorini.getGXComponent()).setAlignment(0);
         edtavHorini.addFocusListener(this);
         edtavHorini.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 490, 72, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 490, 72, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19DtaFin");
         ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavHorfin = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 581, 72, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 581, 72, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21HorFin");
         ((GXEdit) edtavHorfin.getGXComponent()).setAlignment(0);
         edtavHorfin.addFocusListener(this);
         edtavHorfin.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         // The two band fields allow up to three digits, so 999, the default end band, fits.
         edtavCetmp1grpcod_ini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 301, 103, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 301, 103, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48CETMP1GrpCod_INI");
         ((GXEdit) edtavCetmp1grpcod_ini.getGXComponent()).setAlignment(1);
         edtavCetmp1grpcod_ini.addFocusListener(this);
         edtavCetmp1grpcod_ini.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavCetmp1grpcod_fin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 358, 103, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 103, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49CETMP1GrpCod_FIN");
         ((GXEdit) edtavCetmp1grpcod_fin.getGXComponent()).setAlignment(1);
         edtavCetmp1grpcod_fin.addFocusListener(this);
         edtavCetmp1grpcod_fin.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         // The day-of-month fields allow two digits, enough for the defaults 0 and 31. Both values
         // are cursor parameters for W00PP2.
         edtavDia_ini = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 473, 103, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 473, 103, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51Dia_Ini");
         ((GXEdit) edtavDia_ini.getGXComponent()).setAlignment(1);
         edtavDia_ini.addFocusListener(this);
         edtavDia_ini.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavDia_fin = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 527, 103, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 527, 103, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV52Dia_FIn");
         ((GXEdit) edtavDia_fin.getGXComponent()).setAlignment(1);
         edtavDia_fin.addFocusListener(this);
         edtavDia_fin.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         // The checkbox stores "S" when checked and "N" when not, which are the values the events
         // compare against.
         chkavSeparar_dia_semana = new GUIObjectString(new GXCheckBox(GXPanel1, "Separar por Dia da Semana", "S", "N"), GXPanel1, 330, 130, 219, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44Separar_Dia_Semana");
         chkavSeparar_dia_semana.addFocusListener(this);
         chkavSeparar_dia_semana.addItemListener(this);
         chkavSeparar_dia_semana.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         chkavPocf1 = new GUIObjectString(new GXCheckBox(GXPanel1, "Posto (POCF1)", "S", "N"), GXPanel1, 560, 130, 112, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47POCF1");
         chkavPocf1.addFocusListener(this);
         chkavPocf1.addItemListener(this);
         chkavPocf1.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         // This timestamp field sits at the end of the POCF1 warning label and shows the timestamp
         // S112 found.
         edtavPocf1tst = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 546, 156, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 546, 156, 139, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV61POCF1Tst");
         ((GXEdit) edtavPocf1tst.getGXComponent()).setAlignment(0);
         edtavPocf1tst.addFocusListener(this);
         edtavPocf1tst.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         // The grid has 13 columns. Their bound variables, in order, are DtaIni, Des_Dia, ProCod,
         // GrpCod, ProDes, QtdCom_Aux, QTD_Aux, PreCus, CMEmpCod, CMFilCod, IdeFor, EstMin and
         // CHA5. Loading goes through WCR02N6_load31 and flow callbacks through WCR02N6_flow31,
         // both bound to this screen.
         addSubfile(subSf1 = new GXSubfile(new WCR02N6_load31( this),new WCR02N6_flow31( this), true, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV83CETMP1DtaIni"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV45Des_Dia"), "Dia Semana", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV73CETMP1ProCod"), "Dia do Mês", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV74CETMP1GrpCod"), "Faixa Horário", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 188, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 188, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV75CETMP1ProDes"), "Período", UIFactory.getColor(8), UIFactory.getColor(15), 188, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(15, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV81CETMP1QtdCom_Aux"), "Quantidade Venda", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV82CETMP1QTD_Aux"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV76CETMP1PreCus"), "Valor Médio", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV77CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV78CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition( new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV79CETMP1IdeFor"), "Identificacao Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(15, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV80CETMP1EstMin"), "Qte. Itens", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 158, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV84CETMP1CHA5"), "Char Genérico 05", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 18, 18, GXPanel1, 53, 179, 892, 358, 18));
         // Grid actions come to actionEventDispatch, where the branch for the grid does nothing.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // The two total fields under the grid show AV40CETMP1QtdCom, an int, and AV28CETMP1QTD, a
         // decimal, as summed by E11VPP2 and zeroed by E12VPP2.
         edtavCetmp1qtdcom = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 546, 552, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 546, 552, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CETMP1QtdCom");
         ((GXEdit) edtavCetmp1qtdcom.getGXComponent()).setAlignment(1);
         edtavCetmp1qtdcom.addFocusListener(this);
         edtavCetmp1qtdcom.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavCetmp1qtd = new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 632, 552, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 632, 552, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CETMP1QTD");
         ((GXEdit) edtavCetmp1qtd.getGXComponent()).setAlignment(1);
         edtavCetmp1qtd.addFocusListener(this);
         edtavCetmp1qtd.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         // The status bar fields along the bottom show company, branch, user, session value,
         // program name and today's date. initialize disables all but the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV88Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02N6.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh button calls GXRefresh through actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button runs E14VPP2 through actionEventDispatch. The F2 key reaches the same
         // routine.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Processar" , 670 , 72 , 88 , 20 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement4.setTooltip("F2 - Processar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 952 , 542 , 42 , 42 );
         bttButtonelement5.setTooltip("Gerar Excell");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttBtgra = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a65bd48c-a47f-37ad-33d2-f8ac447c513f", "", context.GetTheme( )) , 53 , 544 , 128 , 38 );
         bttBtgra.setTooltip("Gráfico");
         bttBtgra.addActionListener(this);
         bttBtgra.setFiresEvents(false);
         // The details button is hidden by E13VPP2 unless evlavo48c returns 22, but F12 still
         // calls E15VPP2.
         bttBtndet = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes" , 185 , 544 , 128 , 38 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtndet.setTooltip("F12 - Detalhes");
         bttBtndet.addActionListener(this);
         bttBtndet.setFiresEvents(false);
         // The three 5 by 5 buttons along the bottom have no visible size to click.
         // actionEventDispatch closes the screen for "&X", does nothing for "&S" and opens the
         // actions list for "&A".
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E13VPP2 sets its bitmap from the path that evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 52 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 233, 76, 45, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 458, 76, 18, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Faixa Horário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 220, 107, 75, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 336, 107, 18, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Dia do Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 107, 64, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 503, 107, 18, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "<== Não Precisa Processar Novamente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 560, 107, 222, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "ATENÇÃO: OS DADOS DA POCF1 SÃO APAGADOS CONSTANTEMENTE - 1° DATA = ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 158, 492, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Totais:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 502, 556, 39, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 220 , 67 , 561 , 30 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1) ;
         // This list sets the focus order, from the filter fields through the grid and the totals
         // to the status fields and the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavHorini, edtavDtafin, edtavHorfin, edtavCetmp1grpcod_ini, edtavCetmp1grpcod_fin, edtavDia_ini, edtavDia_fin, chkavSeparar_dia_semana, chkavPocf1, edtavPocf1tst, subSf1, edtavCetmp1qtdcom, edtavCetmp1qtd, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttBtgra, bttBtndet, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void  setFocusFirst( )
      {
         // Focus starts on the grid, not on the first filter field in the control list.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The 13 fields copied here must stay the same as those in subfileToVariables31 and the
      /// grid's bound columns. A field missing from one side would lose its value whenever a row is
      /// read and written back.
      /// </summary>
      protected  void variablesToSubfile31( )
      {
         subwcr02n6__sf1.setVCETMP1DtaIni(AV83CETMP1DtaIni);
         subwcr02n6__sf1.setVDes_Dia(AV45Des_Dia);
         subwcr02n6__sf1.setVCETMP1ProCod(AV73CETMP1ProCod);
         subwcr02n6__sf1.setVCETMP1GrpCod(AV74CETMP1GrpCod);
         subwcr02n6__sf1.setVCETMP1ProDes(AV75CETMP1ProDes);
         subwcr02n6__sf1.setVCETMP1QtdCom_Aux(AV81CETMP1QtdCom_Aux);
         subwcr02n6__sf1.setVCETMP1QTD_Aux(AV82CETMP1QTD_Aux);
         subwcr02n6__sf1.setVCETMP1PreCus(AV76CETMP1PreCus);
         subwcr02n6__sf1.setVCMEmpCod(AV77CMEmpCod);
         subwcr02n6__sf1.setVCMFilCod(AV78CMFilCod);
         subwcr02n6__sf1.setVCETMP1IdeFor(AV79CETMP1IdeFor);
         subwcr02n6__sf1.setVCETMP1EstMin(AV80CETMP1EstMin);
         subwcr02n6__sf1.setVCETMP1CHA5(AV84CETMP1CHA5);
      }

      /// <summary>
      /// Reads the element held in subwcr02n6__sf1, so the caller must first point that field at
      /// the row it wants.
      /// </summary>
      protected  void subfileToVariables31( )
      {
         AV83CETMP1DtaIni = subwcr02n6__sf1.getVCETMP1DtaIni();
         AV45Des_Dia = subwcr02n6__sf1.getVDes_Dia();
         AV73CETMP1ProCod = subwcr02n6__sf1.getVCETMP1ProCod();
         AV74CETMP1GrpCod = subwcr02n6__sf1.getVCETMP1GrpCod();
         AV75CETMP1ProDes = subwcr02n6__sf1.getVCETMP1ProDes();
         AV81CETMP1QtdCom_Aux = subwcr02n6__sf1.getVCETMP1QtdCom_Aux();
         AV82CETMP1QTD_Aux = subwcr02n6__sf1.getVCETMP1QTD_Aux();
         AV76CETMP1PreCus = subwcr02n6__sf1.getVCETMP1PreCus();
         AV77CMEmpCod = subwcr02n6__sf1.getVCMEmpCod();
         AV78CMFilCod = subwcr02n6__sf1.getVCMFilCod();
         AV79CETMP1IdeFor = subwcr02n6__sf1.getVCETMP1IdeFor();
         AV80CETMP1EstMin = subwcr02n6__sf1.getVCETMP1EstMin();
         AV84CETMP1CHA5 = subwcr02n6__sf1.getVCETMP1CHA5();
      }

      /// <summary>
      /// Does nothing after cleanup, so no values are written into controls that have already been
      /// disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV88Pgmname );
         // Gx_date is displayed in edtavToday. It is also the base of the 365-day default period
         // in E13VPP2.
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( AV22V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavDtaini.setValue(AV18DtaIni);
         edtavHorini.setValue( AV20HorIni );
         edtavDtafin.setValue(AV19DtaFin);
         edtavHorfin.setValue( AV21HorFin );
         edtavCetmp1qtd.setValue( AV28CETMP1QTD );
         edtavCetmp1qtdcom.setValue( AV40CETMP1QtdCom );
         chkavSeparar_dia_semana.setValue( AV44Separar_Dia_Semana );
         chkavPocf1.setValue( AV47POCF1 );
         edtavCetmp1grpcod_fin.setValue( AV49CETMP1GrpCod_FIN );
         edtavCetmp1grpcod_ini.setValue( AV48CETMP1GrpCod_INI );
         edtavPocf1tst.setValue(AV61POCF1Tst);
         edtavDia_fin.setValue( AV52Dia_FIn );
         edtavDia_ini.setValue( AV51Dia_Ini );
      }

      /// <summary>
      /// Each value is written back to its control after it is read, so the control shows it in its
      /// normalised form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV25CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom );
         AV88Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV88Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( AV22V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV24FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV24FilCod );
         AV18DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV18DtaIni);
         AV20HorIni = edtavHorini.getValue();
         edtavHorini.setValue( AV20HorIni );
         AV19DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV19DtaFin);
         AV21HorFin = edtavHorfin.getValue();
         edtavHorfin.setValue( AV21HorFin );
         AV28CETMP1QTD = edtavCetmp1qtd.getValue();
         edtavCetmp1qtd.setValue( AV28CETMP1QTD );
         AV40CETMP1QtdCom = edtavCetmp1qtdcom.getValue();
         edtavCetmp1qtdcom.setValue( AV40CETMP1QtdCom );
         AV44Separar_Dia_Semana = chkavSeparar_dia_semana.getValue();
         chkavSeparar_dia_semana.setValue( AV44Separar_Dia_Semana );
         AV47POCF1 = chkavPocf1.getValue();
         chkavPocf1.setValue( AV47POCF1 );
         AV49CETMP1GrpCod_FIN = edtavCetmp1grpcod_fin.getValue();
         edtavCetmp1grpcod_fin.setValue( AV49CETMP1GrpCod_FIN );
         AV48CETMP1GrpCod_INI = edtavCetmp1grpcod_ini.getValue();
         edtavCetmp1grpcod_ini.setValue( AV48CETMP1GrpCod_INI );
         AV61POCF1Tst = edtavPocf1tst.getValue();
         edtavPocf1tst.setValue(AV61POCF1Tst);
         AV52Dia_FIn = edtavDia_fin.getValue();
         edtavDia_fin.setValue( AV52Dia_FIn );
         AV51Dia_Ini = edtavDia_ini.getValue();
         edtavDia_ini.setValue( AV51Dia_Ini );
      }

      /// <summary>
      /// Reads the controls only. Unlike eventLevelContext, it leaves the current grid row and the
      /// row variables alone, which suits the start routine.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls into variables and then loads the current grid row into them. When
      /// there is no valid row, an empty element is used so the row variables are reset.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When there is no valid current row, the new element has default values, so the row
         // variables are cleared and hold nothing from a previous row.
         if ( subSf1.inValidElement() )
         {
            subwcr02n6__sf1 = (subwcr02n6__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwcr02n6__sf1 = new subwcr02n6__sf1 ();
         }
         subfileToVariables31();
      }

      /// <summary>
      /// Writes the row variables into the current element and redraws that row. Without the
      /// redraw, changes made by an event wouldn't show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile31();
         subSf1.refreshLineValue(subwcr02n6__sf1);
      }

      /// <summary>
      /// Same as eventLevelContext without reading the controls, so only the row variables are
      /// reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02n6__sf1 = (subwcr02n6__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwcr02n6__sf1 = new subwcr02n6__sf1 ();
         }
         subfileToVariables31();
      }

      /// <summary>
      /// Close and the "&amp;X" button both close the screen only when canCleanup allows it. Enter
      /// and "&amp;S" do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // The Close button and "&X" close the screen without reading the controls and without
         // setting returnInSub, unlike E19VPP2.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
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
         // Both the actions button and "&A" open the actions list through E20VPP2.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VPP2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VPP2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VPP2 ();
            return;
         }
         if ( bttBtgra.isEventSource(eventSource) ) {
            E16VPP2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18VPP2 ();
            return;
         }
         if ( bttBtndet.isEventSource(eventSource) ) {
            E15VPP2 ();
            return;
         }
         if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// When a field reports a cursor change, the screen's cursor is set from that field's
      /// position. Fields not listed here leave it unchanged.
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
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavHorini.isEventSource(eventSource) ) {
            setGXCursor( edtavHorini.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavHorfin.isEventSource(eventSource) ) {
            setGXCursor( edtavHorfin.getGXCursor() );
            return;
         }
         if ( edtavCetmp1qtd.isEventSource(eventSource) ) {
            setGXCursor( edtavCetmp1qtd.getGXCursor() );
            return;
         }
         if ( edtavCetmp1qtdcom.isEventSource(eventSource) ) {
            setGXCursor( edtavCetmp1qtdcom.getGXCursor() );
            return;
         }
         if ( chkavSeparar_dia_semana.isEventSource(eventSource) ) {
            setGXCursor( chkavSeparar_dia_semana.getGXCursor() );
            return;
         }
         if ( chkavPocf1.isEventSource(eventSource) ) {
            setGXCursor( chkavPocf1.getGXCursor() );
            return;
         }
         if ( edtavCetmp1grpcod_fin.isEventSource(eventSource) ) {
            setGXCursor( edtavCetmp1grpcod_fin.getGXCursor() );
            return;
         }
         if ( edtavCetmp1grpcod_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavCetmp1grpcod_ini.getGXCursor() );
            return;
         }
         if ( edtavPocf1tst.isEventSource(eventSource) ) {
            setGXCursor( edtavPocf1tst.getGXCursor() );
            return;
         }
         if ( edtavDia_fin.isEventSource(eventSource) ) {
            setGXCursor( edtavDia_fin.getGXCursor() );
            return;
         }
         if ( edtavDia_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavDia_ini.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the end-day field has a focus handler, so changing the start day alone reloads the
         // grid only after some other refresh runs.
         if ( edtavDia_fin.isEventSource(eventSource) ) {
            E17VPP2 ();
            return;
         }
      }

      /// <summary>
      /// Copies just the variable bound to the control that changed. Grid columns aren't listed, so
      /// cell edits aren't copied here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV25CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV88Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV22V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV24FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV18DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavHorini.isEventSource(eventSource) ) {
            AV20HorIni = edtavHorini.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV19DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavHorfin.isEventSource(eventSource) ) {
            AV21HorFin = edtavHorfin.getValue();
            return;
         }
         if ( edtavCetmp1qtd.isEventSource(eventSource) ) {
            AV28CETMP1QTD = edtavCetmp1qtd.getValue();
            return;
         }
         if ( edtavCetmp1qtdcom.isEventSource(eventSource) ) {
            AV40CETMP1QtdCom = edtavCetmp1qtdcom.getValue();
            return;
         }
         if ( chkavSeparar_dia_semana.isEventSource(eventSource) ) {
            AV44Separar_Dia_Semana = chkavSeparar_dia_semana.getValue();
            return;
         }
         if ( chkavPocf1.isEventSource(eventSource) ) {
            AV47POCF1 = chkavPocf1.getValue();
            return;
         }
         if ( edtavCetmp1grpcod_fin.isEventSource(eventSource) ) {
            AV49CETMP1GrpCod_FIN = edtavCetmp1grpcod_fin.getValue();
            return;
         }
         if ( edtavCetmp1grpcod_ini.isEventSource(eventSource) ) {
            AV48CETMP1GrpCod_INI = edtavCetmp1grpcod_ini.getValue();
            return;
         }
         if ( edtavPocf1tst.isEventSource(eventSource) ) {
            AV61POCF1Tst = edtavPocf1tst.getValue();
            return;
         }
         if ( edtavDia_fin.isEventSource(eventSource) ) {
            AV52Dia_FIn = edtavDia_fin.getValue();
            return;
         }
         if ( edtavDia_ini.isEventSource(eventSource) ) {
            AV51Dia_Ini = edtavDia_ini.getValue();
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
      /// Key shortcuts: F2 processes, F12 opens details, F1 runs the Cancelar routine and closes
      /// the screen, and F13 opens the help actions. Other keys go to triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 is tested first, so a key that matches several checks runs only the first matching
         // routine.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VPP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E15VPP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19VPP2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20VPP2 ();
            return true ;
         }
         // Keys not listed are passed to triggerEventEnter. Its result decides whether the key
         // counts as handled.
         if ( triggerEventEnter(eventSource, keyCode) )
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
      /// bttBtn_cance1 is reported as the cancel button and is the same button that closes the
      /// screen in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }
  
      /// <summary>
      /// exitExecuted is set first so that runLoad_load31 returns without doing anything once
      /// cleanup has started. Connections are closed only when this screen is the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set before any release steps, so a grid load started during cleanup
         // returns at once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup, so
         // nothing keeps using the data store after it is released. CloseOpenCursors is empty, and
         // closeCursors31 and S112 close their cursors themselves.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A screen that shares a caller's context leaves its connections open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
  
      protected void CloseOpenCursors( )
      {
      }
  
      /// <summary>
      /// The cursor output arrays are created before the data store provider because the provider
      /// is given these arrays to fill with each fetched row.
      /// </summary>
      public override void initialize( )
      {
         // The current element starts empty, so eventLevelContext and loadToBuffer31 always have a
         // non-null element to save and read.
         subwcr02n6__sf1 = new subwcr02n6__sf1 ();
         scmdbuf = "";
         // Each buffer has one slot because the provider fills slot 0 with each fetched row.
         // runLoad_load31 copies from slot 0 before reading the next row.
         W00PP2_A5827CETMP1CUsu = new String[] {""} ;
         W00PP2_A5826CETMP1Prg = new String[] {""} ;
         W00PP2_A1157CETMP1GrpC = new short[1] ;
         W00PP2_A1141CETMP1QTD = new decimal[1] ;
         W00PP2_A1150CETMP1QtdC = new decimal[1] ;
         W00PP2_A7694CETMP1CHA1 = new String[] {""} ;
         W00PP2_A1142CETMP1DtaI = new DateTime[] {DateTime.MinValue} ;
         W00PP2_A1162CETMP1ProC = new long[1] ;
         W00PP2_A1161CETMP1ProD = new String[] {""} ;
         W00PP2_A1155CETMP1PreC = new decimal[1] ;
         W00PP2_A25CMEmpCod = new short[1] ;
         W00PP2_A26CMFilCod = new short[1] ;
         W00PP2_A1160CETMP1IdeF = new String[] {""} ;
         W00PP2_A1151CETMP1EstM = new decimal[1] ;
         W00PP2_A7698CETMP1CHA5 = new String[] {""} ;
         A5827CETMP1CUsu = "";
         A5826CETMP1Prg = "";
         A7694CETMP1CHA1 = "";
         A1142CETMP1DtaI = DateTime.MinValue;
         A1161CETMP1ProD = "";
         A1160CETMP1IdeF = "";
         A7698CETMP1CHA5 = "";
         cV23UsuNom = "";
         Gx_msg = "";
         AV88Pgmname = "";
         AV91Pgmdesc = "";
         AV43OK = "";
         AV27Logotipo = "";
         AV92Logotipo_GXI = "";
         AV20HorIni = "";
         AV21HorFin = "";
         AV44Separar_Dia_Semana = "";
         AV47POCF1 = "";
         AV26Planilha = "";
         Gx_date = DateTime.MinValue;
         AV45Des_Dia = "";
         AV84CETMP1CHA5 = "";
         AV83CETMP1DtaIni = DateTime.MinValue;
         AV75CETMP1ProDes = "";
         AV79CETMP1IdeFor = "";
         // Array sizes set the slot ranges used by the events: 20 for the confirm dialog, 50 for
         // the chart records, 31 by 31 for the matrix, 99 for the chart menu and 100 for each
         // actions array.
         AV29Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV29Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV54POCF1Tst_INI = (DateTime)(DateTime.MinValue);
         AV53POCF1Tst_FIN = (DateTime)(DateTime.MinValue);
         AV65V_CMGR = new String[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV65V_CMGR[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The matrix is built as 31 separate rows of 31 strings each. Each row is then filled
         // with empty strings in the nested loop.
         AV33GRA_MVlrCol = new String[31][] ;
         GX_I = 0;
         while ( GX_I < 31 )
         {
            AV33GRA_MVlrCol[GX_I] = new String[31];
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            GX_J = 1;
            while ( GX_J <= 31 )
            {
               AV33GRA_MVlrCol[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         AV41V_Conteudo = new String[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV41V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV66CMGr1Nom = "";
         // One spreadsheet object is created here and reused by every export.
         AV70Excel = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         // The W00PP3 buffers receive cursor 1 rows. S112 reads POEmpCod and Tst from them, and
         // only the first row is used.
         W00PP3_A7047POCF1Regis = new long[1] ;
         W00PP3_A5018POEmpCod = new short[1] ;
         W00PP3_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         A6945POCF1Tst = (DateTime)(DateTime.MinValue);
         AV61POCF1Tst = (DateTime)(DateTime.MinValue);
         AV63Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV63Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV64V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV64V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 (W00PP2) fills the first array set and cursor 1 (W00PP3) the second. The
         // indexes passed to execute, getStatus and close must match this order.
         pr_default = new DataStoreProvider(context, new wcr02n6__default(),
            new Object[][] {
                new Object[] {
               W00PP2_A5827CETMP1CUsu, W00PP2_A5826CETMP1Prg, W00PP2_A1157CETMP1GrpC, W00PP2_A1141CETMP1QTD, W00PP2_A1150CETMP1QtdC, W00PP2_A7694CETMP1CHA1, W00PP2_A1142CETMP1DtaI, W00PP2_A1162CETMP1ProC, W00PP2_A1161CETMP1ProD, W00PP2_A1155CETMP1PreC,
               W00PP2_A25CMEmpCod, W00PP2_A26CMFilCod, W00PP2_A1160CETMP1IdeF, W00PP2_A1151CETMP1EstM, W00PP2_A7698CETMP1CHA5
               }
               , new Object[] {
               W00PP3_A7047POCF1Regis, W00PP3_A5018POEmpCod, W00PP3_A6945POCF1Tst
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV91Pgmdesc = "Vendas no Período por Faixa de Horário";
         // Today's date is taken from the context here. E13VPP2 later subtracts 365 days from it
         // for the default period.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV88Pgmname = "WCR02N6";
         edtavPgmname.setValue( AV88Pgmname );
         /* GeneXus formulas. */
         AV91Pgmdesc = "Vendas no Período por Faixa de Horário";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV88Pgmname = "WCR02N6";
         edtavPgmname.setValue( AV88Pgmname );
         context.Gx_err = 0;
         // Company, user, program and session fields only display values and can't be edited.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPocf1tst.setEnabled(0);
      }

      /// <summary>
      /// Fills the grid through this screen's load methods. If the panel has already been disposed,
      /// nothing is loaded.
      /// </summary>
      public class WCR02N6_load31 : GXLoadProducerAll
      {
         private wcr02n6 _sf ;

         /// <summary>
         /// Holds the screen so each load callback can call the matching _load31 method on it.
         /// </summary>
         public WCR02N6_load31( wcr02n6 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer31();
         }

         public override void runLoad( )
         {
            // isDisposed checks the screen's panel, so a load requested after the window is gone
            // opens no cursor.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load31();
            }
         }

         /// <summary>
         /// Closes cursor 0 only, through closeCursors31.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors31();
         }
      }

      /// <summary>
      /// Passes grid flow callbacks on to this screen's _flow31 methods.
      /// </summary>
      public class WCR02N6_flow31 : GXSubfileFlow
      {
         private wcr02n6 _sf ;

         /// <summary>
         /// Holds the screen that each flow callback passes to.
         /// </summary>
         public WCR02N6_flow31( wcr02n6 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow31();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow31();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow31();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow31(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow31();
         }

         /// <summary>
         /// The grid redraws the screen by writing all variables into the controls. After cleanup
         /// this does nothing, because VariablesToControls returns early.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow31(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow31(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow31(col, element, enabled);
         }

         /// <summary>
         /// The grid's refresh calls refresh_flow31, which rereads the controls and zeroes the
         /// totals.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow31();
         }
      }

      private short AV15Ec ;
      private short AV24FilCod ;
      private short AV22V1 ;
      private short AV51Dia_Ini ;
      private short AV52Dia_FIn ;
      private short A1157CETMP1GrpC ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Saved copies of the five cursor parameters from the last load. autoRefresh_flow31 compares
      /// the current values with these to decide whether to reload.
      /// </summary>
      private short cV15Ec ;
      private short cV24FilCod ;
      private short cV52Dia_FIn ;
      private short cV51Dia_Ini ;
      /// <summary>
      /// Band range bounds, checked only in E11VPP2. When the start is above the end, the range
      /// wraps past band 23 to band 0.
      /// </summary>
      private short AV48CETMP1GrpCod_INI ;
      private short AV49CETMP1GrpCod_FIN ;
      private short AV85CMFilCli ;
      private short AV74CETMP1GrpCod ;
      private short AV77CMEmpCod ;
      private short AV78CMFilCod ;
      private short AV42Opcao ;
      /// <summary>
      /// Counts the chart points sent in one E16VPP2 run. It is reset to 0 before the grid walk, so
      /// the first point is 1.
      /// </summary>
      private short AV35GRA_QtdIte ;
      /// <summary>
      /// Short temporary that holds the result code of pdeletaarquivo, because that call returns a
      /// short while AV69Ret is a long.
      /// </summary>
      private short GXt_int1 ;
      private short A5018POEmpCod ;
      private short AV62Evento_Retorno ;
      /// <summary>
      /// Sum of row quantities as an int, so fractional parts are dropped on each addition.
      /// </summary>
      private int AV40CETMP1QtdCom ;
      private int GX_I ;
      private int GX_J ;
      private long A1162CETMP1ProC ;
      private long AV67ALTURA ;
      private long AV68LARGURA ;
      private long AV73CETMP1ProCod ;
      private long AV69Ret ;
      private long AV71Linha ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      private decimal A1141CETMP1QTD ;
      private decimal A1150CETMP1QtdC ;
      private decimal A1155CETMP1PreC ;
      private decimal A1151CETMP1EstM ;
      /// <summary>
      /// Sum of the row values shown as "Valor Vendas". It is decimal, so no fraction is lost.
      /// </summary>
      private decimal AV28CETMP1QTD ;
      private decimal AV81CETMP1QtdCom_Aux ;
      private decimal AV82CETMP1QTD_Aux ;
      private decimal AV76CETMP1PreCus ;
      private decimal AV80CETMP1EstMin ;
      private String AV23UsuNom ;
      private String scmdbuf ;
      private String A5827CETMP1CUsu ;
      private String A5826CETMP1Prg ;
      private String A1161CETMP1ProD ;
      private String A1160CETMP1IdeF ;
      private String cV23UsuNom ;
      private String Gx_msg ;
      private String AV88Pgmname ;
      private String AV91Pgmdesc ;
      /// <summary>
      /// Shared flag: E13VPP2 reads it from evlavo57a, and E11VPP2 overwrites it with "S" or "N"
      /// for each loaded row.
      /// </summary>
      private String AV43OK ;
      private String AV20HorIni ;
      private String AV21HorFin ;
      private String AV44Separar_Dia_Semana ;
      private String AV47POCF1 ;
      private String AV26Planilha ;
      private String AV45Des_Dia ;
      private String AV75CETMP1ProDes ;
      private String AV79CETMP1IdeFor ;
      private String[] AV29Mensagens ;
      private String[] AV65V_CMGR ;
      private String[][] AV33GRA_MVlrCol ;
      private String[] AV41V_Conteudo ;
      private String AV66CMGr1Nom ;
      private String[] AV63Programa_Autoridade ;
      private String[] AV64V_Eventos ;
      private DateTime AV54POCF1Tst_INI ;
      private DateTime AV53POCF1Tst_FIN ;
      private DateTime GXt_dtime2 ;
      private DateTime A6945POCF1Tst ;
      private DateTime AV61POCF1Tst ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFin ;
      private DateTime A1142CETMP1DtaI ;
      private DateTime Gx_date ;
      private DateTime AV83CETMP1DtaIni ;
      /// <summary>
      /// Stops GXRefreshCommand from running again while a refresh is in progress.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event decides the screen should close. GXStart and E13VPP2 then try cleanup
      /// when canCleanup allows it.
      /// </summary>
      private bool returnInSub ;
      private String AV25CMEmpNomFa ;
      private String A7694CETMP1CHA1 ;
      private String A7698CETMP1CHA5 ;
      private String AV92Logotipo_GXI ;
      private String AV84CETMP1CHA5 ;
      private String AV27Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private short aP5_V1 ;
      private String aP6_UsuNom ;
      /// <summary>
      /// The grid element being read or written right now. eventLevelContext, the load and the
      /// chart and export loops all reassign it, so any code using it must set it first.
      /// </summary>
      private subwcr02n6__sf1 subwcr02n6__sf1;
      /// <summary>
      /// Provider for both cursors. Index 0 is W00PP2 and index 1 is W00PP3, following the order of
      /// the buffer sets given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W00PP2_A5827CETMP1CUsu ;
      private String[] W00PP2_A5826CETMP1Prg ;
      private short[] W00PP2_A1157CETMP1GrpC ;
      private decimal[] W00PP2_A1141CETMP1QTD ;
      private decimal[] W00PP2_A1150CETMP1QtdC ;
      private String[] W00PP2_A7694CETMP1CHA1 ;
      private DateTime[] W00PP2_A1142CETMP1DtaI ;
      private long[] W00PP2_A1162CETMP1ProC ;
      private String[] W00PP2_A1161CETMP1ProD ;
      private decimal[] W00PP2_A1155CETMP1PreC ;
      private short[] W00PP2_A25CMEmpCod ;
      private short[] W00PP2_A26CMFilCod ;
      private String[] W00PP2_A1160CETMP1IdeF ;
      private decimal[] W00PP2_A1151CETMP1EstM ;
      private String[] W00PP2_A7698CETMP1CHA5 ;
      /// <summary>
      /// One args array is reused for every external call. Each call builds a new array, and
      /// results are read from it before the next call replaces it.
      /// </summary>
      private Object[] args ;
      private long[] W00PP3_A7047POCF1Regis ;
      private short[] W00PP3_A5018POEmpCod ;
      private DateTime[] W00PP3_A6945POCF1Tst ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectString edtavHorini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectString edtavHorfin ;
      private GUIObjectShort edtavCetmp1grpcod_ini ;
      private GUIObjectShort edtavCetmp1grpcod_fin ;
      private GUIObjectShort edtavDia_ini ;
      private GUIObjectShort edtavDia_fin ;
      private GUIObjectString chkavSeparar_dia_semana ;
      private GUIObjectString chkavPocf1 ;
      private GUIObjectDatetime edtavPocf1tst ;
      private com.genexus.ui.GXSubfile subSf1 ;
      private GUIObjectInt edtavCetmp1qtdcom ;
      private GUIObjectDecimal2 edtavCetmp1qtd ;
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
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement5 ;
      private com.genexus.uifactory.IGXButton bttBtgra ;
      private com.genexus.uifactory.IGXButton bttBtndet ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Spreadsheet object created once in initialize and opened, written, shown and closed by
      /// each run of E18VPP2.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV70Excel ;
   }

}
