/*
 * Shows one client's statement in a grid on a modal window and opens the screens and procedures
 * that act on it. execute copies its ref values into the AV fields and calls start. GXStart runs
 * E13VYA2, which sets up the header, the open amount and the first open date. runLoad_load11 reads
 * cursor 0 row by row into the A fields, E11VYA2 filters and totals each row, and loadToBuffer11
 * builds grid rows from those fields. Events load the selected row before they act, and a refresh
 * reloads when the saved filter copies differ.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Account statement screen for one client. It loads the client's movements into a grid, shows
   /// the first open date, credit and open amounts, and starts detail, reprocessing and report
   /// screens.
   /// </summary>
   public class wcr01c1a : GXWorkpanel
   {
      /// <summary>
      /// Constructor for a top-level run. It builds its own context and loads the data stores, and
      /// IsMain makes cleanup close the connections.
      /// </summary>
      public wcr01c1a( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         // A top-level run gets a context of its own. The data stores are loaded into it first, so
         // the two lookups by name below can find them.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the theme. The other two run inside a caller's context and
         // leave its theme as it is.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for a run from another program, which owns the context. IsMain stays false, so
      /// cleanup leaves the connections open.
      /// </summary>
      public wcr01c1a( IGxContext context )
      : base( -1 , null )
      {
         // The caller's context is kept as it is, so this screen works through the caller's
         // connections and data stores.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also takes a window handle and model context.
      /// </summary>
      public wcr01c1a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same text is passed to evlavo07e in E13VYA2 and is also the value initialize puts
         // in AV58Pgmname.
         return "WCR01C1A" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Extrato do Cliente" ;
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
         // Width and height match the 1003 by 614 panel built in screen, so a change here needs
         // the same change there.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR01C1A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors 11 and 8 are also set on the form in screen, so both places must agree.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag that the first constructor sets to true and the other two set to
         // false.
         return IsMain ;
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
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true ;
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point with ref parameters. Every value is copied into the screen variables before
      /// the screen runs and copied back after it closes, so the caller sees any change made on the
      /// screen, such as the company name or the open amount.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref string aP4_CliDes ,
                           ref decimal aP5_CRMov2VlrAberto ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CliCod = aP3_CliCod;
         this.AV18CliDes = aP4_CliDes;
         this.AV40CRMov2VlrAberto = aP5_CRMov2VlrAberto;
         this.AV19V1 = aP6_V1;
         this.AV20UsuNom = aP7_UsuNom;
         executePrivate();
         // The copy back runs after start returns, in the same order as the copy in. A value
         // changed by a called screen, such as AV16FilCod returned by wcr02m2, reaches the caller
         // too.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_CliCod=this.AV17CliCod;
         aP4_CliDes=this.AV18CliDes;
         aP5_CRMov2VlrAberto=this.AV40CRMov2VlrAberto;
         aP6_V1=this.AV19V1;
         aP7_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0. The parameter order must match the placeholders in the query
      /// text.
      /// </summary>
      public void runLoad_load11()
      {
         if (exitExecuted)
            return;
         // A fresh row buffer so that no values from an earlier load are carried into this one.
         this.subwcr01c1a__sf1 = new subwcr01c1a__sf1();
         // The dynamic parameters pair each value with a type code. Both lists must stay the same
         // length and in the same order as the variables passed here.
         pr_default.dynParam( 0, new Object[]{ new Object[]{
         AV50Mostrar_Tudo ,
         A3759CRTm1Dta ,
         AV55DtaIni ,
         AV54DtaFin ,
         A3760CRTm1Tip ,
         AV51MosVdaVis ,
         AV15Ec ,
         AV17CliCod ,
         A25CMEmpCod ,
         A511CRCliCod },
         new int[]{ 7, 8, 8, 8, 7, 7, 2, 4, 2, 4 } });
         // The values go in the order company, client, cash-sales flag, start date, end date, and
         // are bound by position to cursor 0's placeholders.
         pr_default.execute(0, new Object[] {AV15Ec, AV17CliCod, AV51MosVdaVis, AV55DtaIni, AV54DtaFin});
         // Reading stops at end of data (status 101) or when the grid holds 100000 rows, which
         // matches the cursor's row limit.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subSf1.getSize() < 100000 ) )
         {
            // Each fetch leaves the row in the one-element W00YA2 buffers. The fields copied here
            // are what E11VYA2 tests and what the grid row is built from, so a new column must be
            // copied here, added to the buffers in initialize and set in variablesToSubfile11.
            A8257CRTm1SeqLc = W00YA2_A8257CRTm1SeqLc[0];
            A3758CRTm1Cha06 = W00YA2_A3758CRTm1Cha06[0];
            A3757CRTm1Cha05 = W00YA2_A3757CRTm1Cha05[0];
            A3756CRTm1Cha04 = W00YA2_A3756CRTm1Cha04[0];
            A3745CRTm1Seq = W00YA2_A3745CRTm1Seq[0];
            A3755CRTm1Cha03 = W00YA2_A3755CRTm1Cha03[0];
            A511CRCliCod = W00YA2_A511CRCliCod[0];
            A25CMEmpCod = W00YA2_A25CMEmpCod[0];
            A3752CRTm1Vlr06 = W00YA2_A3752CRTm1Vlr06[0];
            A3754CRTm1Cha02 = W00YA2_A3754CRTm1Cha02[0];
            A3746CRTm1SeqIm = W00YA2_A3746CRTm1SeqIm[0];
            A8256CRTm1Tst = W00YA2_A8256CRTm1Tst[0];
            A3751CRTm1Vlr05 = W00YA2_A3751CRTm1Vlr05[0];
            A3750CRTm1Vlr04 = W00YA2_A3750CRTm1Vlr04[0];
            A3749CRTm1Vlr03 = W00YA2_A3749CRTm1Vlr03[0];
            A3748CRTm1Vlr02 = W00YA2_A3748CRTm1Vlr02[0];
            A3747CRTm1Vlr01 = W00YA2_A3747CRTm1Vlr01[0];
            A3744CRTm1Sld = W00YA2_A3744CRTm1Sld[0];
            A3743CRTm1Vlr = W00YA2_A3743CRTm1Vlr[0];
            A3753CRTm1Cha01 = W00YA2_A3753CRTm1Cha01[0];
            A3760CRTm1Tip = W00YA2_A3760CRTm1Tip[0];
            A3759CRTm1Dta = W00YA2_A3759CRTm1Dta[0];
            // E11VYA2 decides whether the current row is added to the grid and updates the totals.
            E11VYA2 ();
            // readNext overwrites index 0 of every buffer, so the row must be fully copied and
            // handled before this call.
            pr_default.readNext(0);
         }
         // A message is shown only when the cap cut off rows that were still unread, not when the
         // data ended exactly at the cap.
         if ( subSf1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            // The text comes from the localized message with key "mlmax", with 100000 filled in as
            // its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
         }
         // The cursor is closed on both exits from the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the control values into the variables first, so the refresh uses what is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         // This is the path taken by the Refresh button, by F3 through E15VYA2, and by both
         // checkbox events.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag blocks a second refresh from starting while one is running, for
      /// example when a control change fires during this refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing ) {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subSf1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow11( )
      {
         // Because this returns true, the clause "not loadedFirstTime and not isLoadAtStartup" in
         // autoRefresh_flow11 is false, so a reload there comes only from a changed filter.
         return true;
      }

      /// <summary>
      /// The grid reloads only when a filter that the query uses has changed since the last load:
      /// show all, cash sales, or either date. It also reloads when the grid was never loaded and
      /// is not set to load at startup.
      /// </summary>
      public void autoRefresh_flow11( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: the screen opens with AV50Mostrar_Tudo and cV50Mostrar_Tudo both "N". Ticking
         // show all makes AV50Mostrar_Tudo "S", StrCmp returns non-zero and the grid refreshes.
         // The dates are compared as DateTime values, so changing only the start or the end date
         // also triggers a reload.
         if ( StringUtil.StrCmp(AV50Mostrar_Tudo, cV50Mostrar_Tudo) != 0 || StringUtil.StrCmp(AV51MosVdaVis, cV51MosVdaVis) != 0 || AV54DtaFin != cV54DtaFin || AV55DtaIni != cV55DtaIni || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow11() ) ) )
         {
            subfile.refresh();
            // Saves the current filters as the new baseline for the next comparison.
            resetSubfileConditions_flow11();
         }
      }

      public bool getSearch_flow11( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow11( )
      {
         // These copies are the baseline that autoRefresh_flow11 compares against. initialize sets
         // them to empty, so the first comparison after E13VYA2 sets the filters to "N" finds a
         // difference, because "N" does not equal "".
         cV50Mostrar_Tudo = AV50Mostrar_Tudo;
         cV51MosVdaVis = AV51MosVdaVis;
         cV54DtaFin = AV54DtaFin;
         cV55DtaIni = AV55DtaIni;
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow11( )
      {
         // A blank row object, handed out by the flow whenever the grid asks for a new element.
         return new subwcr01c1a__sf1();
      }

      public bool getSearch_flow11( GXSubfileElement subfileElement )
      {
         // Every row passes the search test, so no row is hidden by a search.
         return true ;
      }

      /// <summary>
      /// Row colors by movement type. In the description column, type "R" is green. In the value
      /// column, "P" and "R" are green, "V" is navy, and any type other than P, V or E is dark red.
      /// "E" keeps the default color.
      /// </summary>
      public void setConditionalColor_flow11( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The grid passes its own row object, so the type tested below is that row's CRTm1Tip,
         // not the A3760CRTm1Tip field.
         subwcr01c1a__sf1 subfilevar = (subwcr01c1a__sf1) element;
         // Colors are reset to the last colors first, so a color from an earlier row does not
         // carry over.
         if ( comp.getGXCursor().Equals("A3753CRTm1Cha01") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(subfilevar.getCRTm1Tip(), "R") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor( 0  ,  128  ,  0)  );
               comp.setICondBackground( UIFactory.getColor( 255  ,  255  ,  255)  );
            }
         }
         // The branches are tried in order. "P" or "R" match the first branch. Any type except P,
         // V and E, such as "T" or "D", matches the second and turns dark red. "V" reaches the
         // third branch only because the second one excludes it.
         if ( comp.getGXCursor().Equals("A3743CRTm1Vlr") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subfilevar.getCRTm1Tip(), "P") == 0 ) || ( StringUtil.StrCmp(subfilevar.getCRTm1Tip(), "R") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor( 0  ,  128  ,  0)  );
               comp.setICondBackground( UIFactory.getColor( 255  ,  255  ,  255)  );
            }
            else if ( ( StringUtil.StrCmp(subfilevar.getCRTm1Tip(), "P") != 0 ) && ( StringUtil.StrCmp(subfilevar.getCRTm1Tip(), "V") != 0 ) && ( StringUtil.StrCmp(subfilevar.getCRTm1Tip(), "E") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor( 128  ,  0  ,  0)  );
               comp.setICondBackground( UIFactory.getColor( 255  ,  255  ,  255)  );
            }
            else if ( StringUtil.StrCmp(subfilevar.getCRTm1Tip(), "V") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor( 0  ,  0  ,  128)  );
               comp.setICondBackground( UIFactory.getColor( 255  ,  255  ,  255)  );
            }
         }
      }

      /// <summary>
      /// A cell accepts input only when it is enabled.
      /// </summary>
      public bool getNoaccept_flow11( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Example: a column built disabled passes enabled as false, gets true back, and the user
         // cannot type in it.
         return (!enabled);
      }

      public void refresh_flow11( )
      {
         GXRefreshCommand11();
      }

      /// <summary>
      /// Grid refresh. E12VYA2 sets the totals back to zero before the rows are summed again during
      /// the load.
      /// </summary>
      protected void GXRefreshCommand11( )
      {
         // Reading the controls first puts the on-screen filters into the fields before the totals
         // are cleared and the rows are summed again.
         ControlsToVariables();
         E12VYA2 ();
      }

      /// <summary>
      /// Startup event. If it asked to close the screen, cleanup runs here.
      /// </summary>
      public override void GXStart( )
      {
         // returnInSub is true after E13VYA2 has closed the window because of the OK flag or a
         // message. cleanup then runs here as well, if canCleanup allows it.
         E13VYA2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup. The steps run in order: set the window position, check access, load the logo and
      /// company data, check the cash register, find the open amount, read the settings vector,
      /// then find the first open date.
      /// </summary>
      protected void E13VYA2( )
      {
         // Only the controls are read. Unlike eventLevelContext, no grid row is loaded, because
         // nothing in startup acts on a row.
         eventNoLevelContext();
         AV43ALTURA = getHeight();
         AV44LARGURA = getWidth();
         // The height and width are boxed as long, and the casts below unbox them as long. If the
         // called program put back a value of another numeric type, the unboxing cast would throw
         // InvalidCastException.
         args = new Object[] {(Object)("C"), AV43ALTURA, AV44LARGURA} ;
         // evlavo68a returns a top and left position. A height of 0 keeps the default position.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are copied back only when the call returns the same number of arguments it was
         // given. Otherwise the previous values are kept.
         if ( args != null && args.Length == 3  )
         {
            AV43ALTURA = (long)(args[1]);
            AV44LARGURA = (long)(args[2]);
         }
         if ( AV43ALTURA > 0 )
         {
            setTop((int)(AV43ALTURA));
            setLeft((int)(AV44LARGURA));
         }
         // The array has fourteen positions. Positions 0 to 5 carry company, branch, company name,
         // logo path, program name and description. Positions 6 to 10 are empty strings that are
         // not read back. Position 11 is the OK flag, followed by V1 and the user name.
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV58Pgmname,(Object)(AV60Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""), AV28OK, AV19V1, AV20UsuNom} ;
         // evlavo57a fills the logo path (passed in Gx_msg), the program name and the OK flag. An OK
         // of "N" closes the screen.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14  )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV58Pgmname = (string)(args[4]);
            AV60Pgmdesc = (string)(args[5]);
            AV28OK = (string)(args[11]);
            AV19V1 = (short)(args[12]);
            AV20UsuNom = (string)(args[13]);
         }
         // The company name and program name are shown before the OK check, so they appear even
         // when the window then closes.
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV58Pgmname);
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            // Gx_msg holds the logo path up to this point. It is cleared here because the next
            // call uses it for an error message.
            AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            args = new Object[] {AV15Ec, AV16FilCod, Gx_msg, AV20UsuNom} ;
            // evlavo07c returns a message in Gx_msg. A message that is not blank is shown and the
            // screen closes.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 4  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               Gx_msg = (string)(args[2]);
               AV20UsuNom = (string)(args[3]);
            }
            // RTrim runs first, so a message made only of spaces counts as no message and setup
            // goes on.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
            {
               GXutil.msg( me(), Gx_msg);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // evlavo09g returns its value in position 2 into AV29CXCxaCheOut. The company,
               // branch and user also come back.
               args = new Object[] {AV15Ec, AV16FilCod, AV29CXCxaCheOut, AV20UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g",new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 4  )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV29CXCxaCheOut = (short)(args[2]);
                  AV20UsuNom = (string)(args[3]);
               }
               // The F2 button's tooltip is replaced here, once setup has passed the checks, with
               // text that adds the detail screen's name to the tooltip set in screen.
               bttBtf2.setTooltip("F2 - Detalhes ( WCR01C2 )");
               // pcr08gp1 with "S" recalculates the open amount shown at the bottom before the
               // grid loads.
               args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV17CliCod, AV40CRMov2VlrAberto,(Object)("S"), AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gp1",new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Position 5, the "S" literal, is not read back. The open amount returns in
               // position 4 and is shown just below.
               if ( args != null && args.Length == 8  )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV22CMEmpNomFa = (string)(args[2]);
                  AV17CliCod = (long)(args[3]);
                  AV40CRMov2VlrAberto = (decimal)(args[4]);
                  AV19V1 = (short)(args[6]);
                  AV20UsuNom = (string)(args[7]);
               }
               edtavCmempnomfa.setValue(AV22CMEmpNomFa);
               edtavCrmov2vlraberto.setValue(AV40CRMov2VlrAberto);
               // Slot 49 is set to "XX" before evlavo07e fills the vector for this program.
               AV27Vetor[49] = "XX";
               refreshArray("Vetor");
               args = new Object[] {AV15Ec, AV16FilCod,(Object)("WCR01C1A"), AV27Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Only company, branch and the vector are read back. The program-name literal in
               // position 2 is left as it was.
               if ( args != null && args.Length == 4  )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV27Vetor = (string[])(args[3]);
               }
               // Slot 9 of the vector chooses how the first open date is found. "D" reads the
               // sales movements. Any other value asks pcr18j for the client's date.
               AV53VctOrVda = StringUtil.Trim( AV27Vetor[9]);
               // Trim makes " D" or "D " count as "D". An empty slot is not "D", so it takes the
               // pcr18j path.
               if ( StringUtil.StrCmp(AV53VctOrVda, "D") != 0 )
               {
                  /* Using cursor W00YA3 */
                  pr_default.execute(1, new Object[] {AV15Ec, AV17CliCod});
                  // Only the first client row is used, because of the break below.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A511CRCliCod = W00YA3_A511CRCliCod[0];
                     A25CMEmpCod = W00YA3_A25CMEmpCod[0];
                     // GXt_date1 starts from A506CRCliDPA because pcr18j uses the date as an
                     // in/out argument.
                     GXt_date1 = A506CRCliDPA;
                     args = new Object[] {A25CMEmpCod,A511CRCliCod,GXt_date1} ;
                     // The row's company and client go to pcr18j. After the call they are written
                     // into the current grid row below as well as into the A fields.
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j",new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 3  )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        A511CRCliCod = (long)(args[1]);
                        GXt_date1 = (DateTime)(args[2]);
                     }
                     // The grid row is updated only when the grid is not loading, so rows being
                     // added are not changed.
                     if (!subSf1.isLoading())
                     {
                        ((subwcr01c1a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        // The value goes into the current grid row and the selected row is
                        // redrawn. subSf1_mustRepaint delays the full repaint until both values
                        // are set.
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if (!subSf1.isLoading())
                     {
                        ((subwcr01c1a__sf1)subSf1.getCurrentElement()).setCRCliCod( A511CRCliCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if (subSf1_mustRepaint)
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // The result goes to A506CRCliDPA and AV49CRCliDPA. E11VYA2 compares each
                     // row's date with AV49CRCliDPA.
                     A506CRCliDPA = GXt_date1;
                     AV49CRCliDPA = A506CRCliDPA;
                     edtavCrclidpa.setValue(AV49CRCliDPA);
                     break;
                  }
                  // The cursor is closed on both exits, after the break on the first row or at end
                  // of data.
                  pr_default.close(1);
               }
               else
               {
                  /* Using cursor W00YA4 */
                  pr_default.execute(2, new Object[] {AV15Ec, AV17CliCod});
                  // Unlike cursor 1, this loop keeps reading until a row matches or the data ends.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2747CRMov2CodC = W00YA4_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = W00YA4_n2747CRMov2CodC[0];
                     A25CMEmpCod = W00YA4_A25CMEmpCod[0];
                     A2802CRMovDta = W00YA4_A2802CRMovDta[0];
                     A2794CRMov2ComV = W00YA4_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = W00YA4_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = W00YA4_A2767CRMov2VdaC[0];
                     // GXt_char2 starts from A5617CRMov2X because pcr70f takes its fourth argument
                     // in and out. From the second row on, what goes in is the previous row's
                     // result.
                     GXt_char2 = A5617CRMov2X;
                     // pcr70f receives this row's VdaC, Flag and ComV. Its answer in position 3
                     // decides the match below.
                     args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char2} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f",new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 4  )
                     {
                        A2767CRMov2VdaC = (string)(args[0]);
                        A2748CRMov2Flag = (string)(args[1]);
                        A2794CRMov2ComV = (string)(args[2]);
                        GXt_char2 = (string)(args[3]);
                     }
                     A5617CRMov2X = GXt_char2;
                     // The first row whose ComV is not "O" and whose pcr70f flag is "S" gives the
                     // first open date. If no row matches, the date stays as it was.
                     if ( StringUtil.StrCmp(A2794CRMov2ComV, "O") != 0 )
                     {
                        if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                        {
                           AV49CRCliDPA = A2802CRMovDta;
                           edtavCrclidpa.setValue(AV49CRCliDPA);
                           break;
                        }
                     }
                     pr_default.readNext(2);
                  }
                  // If no row matched, AV49CRCliDPA keeps the value initialize gave it,
                  // DateTime.MinValue, and every row date then passes the date test in E11VYA2.
                  pr_default.close(2);
               }
               // The screen opens with both filters off and the period fields hidden. The period
               // fields show only when show all is turned on.
               AV51MosVdaVis = "N";
               // The checkbox values are the "S" and "N" given in screen. Writing them to the
               // controls keeps controls and fields equal for the next ControlsToVariables.
               chkavMosvdavis.setValue(AV51MosVdaVis);
               AV50Mostrar_Tudo = "N";
               chkavMostrar_tudo.setValue(AV50Mostrar_Tudo);
               lblLabel01.setGXVisible(0);
               edtavDtaini.setVisible(0);
               lblLabel02.setGXVisible(0);
               edtavDtafin.setVisible(0);
            }
         }
      }

      /// <summary>
      /// Adds a new grid row from the current variables and then restores the working buffer, so
      /// the buffer used while loading stays the same.
      /// </summary>
      public void loadToBuffer11( )
      {
         // The working row is saved because runLoad_load11 and the events use it. The new row is
         // built in a separate object.
         subwcr01c1a__sf1 inssubsf1__sf1 = this.subwcr01c1a__sf1;
         this.subwcr01c1a__sf1 = new subwcr01c1a__sf1();
         variablesToSubfile11();
         // addElement appends, so rows enter the grid in cursor order.
         subSf1.addElement(this.subwcr01c1a__sf1);
         this.subwcr01c1a__sf1 = inssubsf1__sf1;
      }

      /// <summary>
      /// Row filter applied while loading. A row is kept when show all is "S", or when its date is
      /// on or after the first open date and its status does not start with "F", or when its status
      /// starts with "A", or when its type is "D". C# &amp;&amp; binds tighter than ||, so the date
      /// check and the "not F" check form one group together.
      /// </summary>
      private void E11VYA2( )
      {
         // Example with show all "N" and a first open date of 10/03: a type "V" row dated 15/03
         // with status "A" is kept, a type "V" row dated 01/03 with status "F" is dropped, and a
         // type "D" row dated 01/03 is kept whatever its status.
         if ( ( StringUtil.StrCmp(AV50Mostrar_Tudo, "S") == 0 ) || ( A3759CRTm1Dta >= AV49CRCliDPA ) && StringUtil.StrCmp(StringUtil.Substring( A3756CRTm1Cha04, 1, 1), "F") != 0 || ( StringUtil.StrCmp(StringUtil.Substring( A3756CRTm1Cha04, 1, 1), "A") == 0 ) || ( StringUtil.StrCmp(A3760CRTm1Tip, "D") == 0 ) )
         {
            // A type "A" row is not added to the grid. Its value becomes the open credit, and the
            // final value is the open amount minus that credit. Example: an open amount of 500.00
            // and a credit of 120.00 give a final value of 380.00.
            if ( StringUtil.StrCmp(A3760CRTm1Tip, "A") == 0 )
            {
               // When several type A rows pass the filter, the last one read sets the credit.
               AV41CRCliVlrCreAbe = A3743CRTm1Vlr;
               AV42VlrFin = (decimal)(AV40CRMov2VlrAberto-AV41CRCliVlrCreAbe);
            }
            else
            {
               // Type "F" saves its value separately. Every row other than type A adds to the six
               // totals and is added to the grid.
               if ( StringUtil.StrCmp(A3760CRTm1Tip, "F") == 0 )
               {
                  // As with type A, the last type F row read sets this value.
                  AV30CRTm1Vlr = A3743CRTm1Vlr;
               }
               // Example: rows with Vlr01 of 100.00, 50.00 and 25.00 leave AV31CRTm1Vlr01 at
               // 175.00 after the load. E12VYA2 sets it back to 0 before the next load.
               AV31CRTm1Vlr01 = (decimal)(AV31CRTm1Vlr01+A3747CRTm1Vlr01);
               AV32CRTm1Vlr02 = (decimal)(AV32CRTm1Vlr02+A3748CRTm1Vlr02);
               AV33CRTm1Vlr03 = (decimal)(AV33CRTm1Vlr03+A3749CRTm1Vlr03);
               AV34CRTm1Vlr04 = (decimal)(AV34CRTm1Vlr04+A3750CRTm1Vlr04);
               AV35CRTm1Vlr05 = (decimal)(AV35CRTm1Vlr05+A3751CRTm1Vlr05);
               AV36CRTm1Vlr06 = (decimal)(AV36CRTm1Vlr06+A3752CRTm1Vlr06);
               // The final value is recalculated for every row, so it always uses the latest
               // credit found.
               AV42VlrFin = (decimal)(AV40CRMov2VlrAberto-AV41CRCliVlrCreAbe);
               // Type A rows never reach this call, so they are counted neither in the grid nor in
               // the six totals.
               subSf1.loadCommand();
            }
         }
      }

      protected void closeCursors11( )
      {
         // Closes cursor 0, the grid cursor, when the load producer asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Sets the totals back to zero before a reload. Without this, each refresh would keep adding
      /// to the previous sums.
      /// </summary>
      protected void E12VYA2( )
      {
         // AV41CRCliVlrCreAbe and AV42VlrFin are not touched here. They change only when E11VYA2
         // meets a type A row or recomputes the final value.
         AV30CRTm1Vlr = (decimal)(0);
         AV31CRTm1Vlr01 = (decimal)(0);
         AV32CRTm1Vlr02 = (decimal)(0);
         AV33CRTm1Vlr03 = (decimal)(0);
         AV34CRTm1Vlr04 = (decimal)(0);
         AV35CRTm1Vlr05 = (decimal)(0);
         AV36CRTm1Vlr06 = (decimal)(0);
      }

      /// <summary>
      /// F2 details. The screen opened depends on the type of the selected row: V or C opens the
      /// sale, P opens wcr01cf1, and T or D opens the transaction found from the date in Cha05 and
      /// the time in Cha06. Any other type does nothing.
      /// </summary>
      protected void E14VYA2( )
      {
         // The selected row is loaded first, so A3760CRTm1Tip, A3759CRTm1Dta and the other A
         // fields below hold that row's values.
         eventLevelContext();
         if ( StringUtil.StrCmp(A3760CRTm1Tip, "V") == 0 || StringUtil.StrCmp(A3760CRTm1Tip, "C") == 0 )
         {
            // The sale is found by the row's date and sequence. Company and branch come from the
            // screen.
            args = new Object[] {AV15Ec, AV16FilCod, AV16FilCod, AV22CMEmpNomFa, A3759CRTm1Dta, A3745CRTm1Seq, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 7  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               // The same FilCod is passed twice, so both returned values go into AV16FilCod and
               // the second one is kept.
               AV16FilCod = (short)(args[2]);
               AV22CMEmpNomFa = (string)(args[3]);
               A3759CRTm1Dta = (DateTime)(args[4]);
               A3745CRTm1Seq = (int)(args[5]);
               AV20UsuNom = (string)(args[6]);
            }
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            if (!subSf1.isLoading())
            {
               ((subwcr01c1a__sf1)subSf1.getCurrentElement()).setCRTm1Dta( A3759CRTm1Dta );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (!subSf1.isLoading())
            {
               ((subwcr01c1a__sf1)subSf1.getCurrentElement()).setCRTm1Seq( A3745CRTm1Seq );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(A3760CRTm1Tip, "P") == 0 )
         {
            // Fresh zero values are passed for the sixth and seventh ref arguments on each call,
            // so nothing from an earlier call is carried in.
            GXt_decimal3 = (decimal)(0);
            GXt_int4 = 0;
            // wcr01cf1 is created and called directly. Its ref arguments update these fields
            // without the args array and length check used for the other calls.
            new wcr01cf1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CliCod, ref  AV18CliDes, ref  AV22CMEmpNomFa, ref  GXt_decimal3, ref  GXt_int4, ref  AV20UsuNom ) ;
            edtavClides.setValue(AV18CliDes);
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         }
         else if ( StringUtil.StrCmp(A3760CRTm1Tip, "T") == 0 || StringUtil.StrCmp(A3760CRTm1Tip, "D") == 0 )
         {
            // Cha05 holds the date as text. Format 4 must match how the text was stored, or the
            // date will be wrong.
            AV45CRTrc1Dta = context.localUtil.CToD( A3757CRTm1Cha05, 4);
            // The time text from Cha06 is passed as it is, without conversion.
            AV46CRTrc1Hor = A3758CRTm1Cha06;
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV45CRTrc1Dta, AV46CRTrc1Hor, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u2",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 7  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV22CMEmpNomFa = (string)(args[2]);
               AV45CRTrc1Dta = (DateTime)(args[3]);
               AV46CRTrc1Hor = (string)(args[4]);
               AV19V1 = (short)(args[5]);
               AV20UsuNom = (string)(args[6]);
            }
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         }
         // Writes the row values, which may have been changed by the called screen, back to the
         // grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// F3 reprocesses the history. pcr08gp1 is called with the company and client of the selected
      /// row, and then the whole screen is refreshed.
      /// </summary>
      protected void E15VYA2( )
      {
         // Unlike E14VYA2, the company and client passed here come from the selected row,
         // A25CMEmpCod and A511CRCliCod, not from AV15Ec and AV17CliCod.
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, AV40CRMov2VlrAberto,(Object)("S"), AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gp1",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 8  )
         {
            A25CMEmpCod = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            A511CRCliCod = (long)(args[3]);
            // The recalculated open amount comes back in position 4 and is shown on screen below.
            AV40CRMov2VlrAberto = (decimal)(args[4]);
            AV19V1 = (short)(args[6]);
            AV20UsuNom = (string)(args[7]);
         }
         if (!subSf1.isLoading())
         {
            ((subwcr01c1a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         if (!subSf1.isLoading())
         {
            ((subwcr01c1a__sf1)subSf1.getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCrmov2vlraberto.setValue(AV40CRMov2VlrAberto);
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // GXRefresh runs last, so the changed values are read back from the controls and the grid
         // is asked to refresh.
         GXRefresh();
      }

      /// <summary>
      /// F12 reports. The user picks a layout from four options. The list is marked ("L") and every
      /// grid row is then marked with "M" using its SeqLc before the chosen report runs. The report
      /// procedure reads only the rows marked here, so the grid order and filters carry into the
      /// report.
      /// </summary>
      protected void E16VYA2( )
      {
         eventLevelContext();
         // Slots 0 to 3 hold the four choices. The other slots of the 99-slot array are left as
         // they were.
         AV48V_Conteudo[0] = "01 - Relatório Texto 40 Colunas" ;
         refreshArray("V_conteudo");
         AV48V_Conteudo[1] = "02 - Relatório Gráfico 80 Colunas Modelo 1" ;
         refreshArray("V_conteudo");
         AV48V_Conteudo[2] = "03 - Relatório Gráfico 80 Colunas Modelo 2" ;
         refreshArray("V_conteudo");
         AV48V_Conteudo[3] = "04 - Relatório Gráfico 80 Colunas Modelo 3" ;
         refreshArray("V_conteudo");
         args = new Object[] {AV15Ec, AV16FilCod, AV48V_Conteudo, AV47Relatorio, AV58Pgmname, AV20UsuNom} ;
         // wcm08h3 returns the chosen layout number in position 3, which becomes AV47Relatorio.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6  )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV48V_Conteudo = (string[])(args[2]);
            AV47Relatorio = (short)(args[3]);
            AV58Pgmname = (string)(args[4]);
            AV20UsuNom = (string)(args[5]);
         }
         edtavPgmname.setValue(AV58Pgmname);
         // Client 0 with "L" starts the marking for this client.
         args = new Object[] {AV15Ec, AV16FilCod, AV17CliCod,(long)(0),(Object)("L")} ;
         // Only the first three values are read back. The 0 and "L" literals are not.
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gp7",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5  )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV17CliCod = (long)(args[2]);
         }
         // Each row is read into the variables, marked, and written back, so the row values stay
         // the same as the grid.
         java.util.Enumeration elementsEnum = subSf1.elements();
         while (elementsEnum.hasMoreElements()) {
            // The working row points at each grid row in turn, and subfileToVariables11 copies it
            // into the A fields, so A8257CRTm1SeqLc below is that row's SeqLc.
            this.subwcr01c1a__sf1 = (subwcr01c1a__sf1)elementsEnum.nextElement();
            subfileToVariables11();
            args = new Object[] {AV15Ec, AV16FilCod, AV17CliCod, A8257CRTm1SeqLc,(Object)("M")} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gp7",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV17CliCod = (long)(args[2]);
               A8257CRTm1SeqLc = (long)(args[3]);
            }
            variablesToSubfile11();
            // The row that was just written back is redrawn.
            subSf1.refreshLineValueFEL(this.subwcr01c1a__sf1);
         }
         // Reloads the current row into the variables because the loop above left the last row in
         // them.
         eventLevelContext();
         // Layout 1 needs only company, branch and client.
         if ( AV47Relatorio == 1 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV17CliCod} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gp3",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV17CliCod = (long)(args[2]);
            }
         }
         else if ( AV47Relatorio == 2 )
         {
            // Layout 2 also takes the company name and open amount, and the returned values are
            // shown on screen.
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV17CliCod, AV40CRMov2VlrAberto, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gp4",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 7  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV22CMEmpNomFa = (string)(args[2]);
               AV17CliCod = (long)(args[3]);
               AV40CRMov2VlrAberto = (decimal)(args[4]);
               AV19V1 = (short)(args[5]);
               AV20UsuNom = (string)(args[6]);
            }
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtavCrmov2vlraberto.setValue(AV40CRMov2VlrAberto);
         }
         else if ( AV47Relatorio == 3 || AV47Relatorio == 4 )
         {
            // Layouts 3 and 4 also get the period and show-all filter, so the report covers the
            // same rows as the grid.
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV55DtaIni, AV54DtaFin, AV50Mostrar_Tudo, AV17CliCod, AV40CRMov2VlrAberto,(Object)("SCR"), AV47Relatorio, AV19V1, AV20UsuNom} ;
            // Position 8, the "SCR" literal, is not read back. The returned dates and show-all
            // flag are written to the controls below.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr08gp6",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 12  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV22CMEmpNomFa = (string)(args[2]);
               AV55DtaIni = (DateTime)(args[3]);
               AV54DtaFin = (DateTime)(args[4]);
               AV50Mostrar_Tudo = (string)(args[5]);
               AV17CliCod = (long)(args[6]);
               AV40CRMov2VlrAberto = (decimal)(args[7]);
               AV47Relatorio = (short)(args[9]);
               AV19V1 = (short)(args[10]);
               AV20UsuNom = (string)(args[11]);
            }
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtavDtaini.setValue(AV55DtaIni);
            edtavDtafin.setValue(AV54DtaFin);
            chkavMostrar_tudo.setValue(AV50Mostrar_Tudo);
            edtavCrmov2vlraberto.setValue(AV40CRMov2VlrAberto);
         }
         else
         {
            // Any other number, for example 0 when no choice came back, shows this message through
            // wcm08h1h, which can return a new program name.
            args = new Object[] {(Object)("NENHUM MODELO DE RELATÓRIO FOI SELECIONADO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""), AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6  )
            {
               AV58Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue(AV58Pgmname);
         }
      }

      /// <summary>
      /// The show-all checkbox turns on or hides the period. When it is on, the user enters dates.
      /// If either date is left empty, the period becomes 01/01/0001 to 31/12/9999, which covers
      /// every date. When it is off, both dates are cleared.
      /// </summary>
      protected void E17VYA2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV50Mostrar_Tudo, "S") == 0 )
         {
            // wcm08k2 receives the current dates and the literal 1, and returns the dates the user
            // entered.
            args = new Object[] {AV15Ec, AV16FilCod, AV55DtaIni, AV54DtaFin,(short)(1), AV20UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6  )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV55DtaIni = (DateTime)(args[2]);
               AV54DtaFin = (DateTime)(args[3]);
               AV20UsuNom = (string)(args[5]);
            }
            edtavDtaini.setValue(AV55DtaIni);
            edtavDtafin.setValue(AV54DtaFin);
            // Both dates are replaced even when only one was empty. Example: a start of 01/02 with
            // an empty end becomes 01/01/0001 to 31/12/9999, so the typed start date is lost.
            if ( ( DateTime.MinValue == AV55DtaIni ) || ( DateTime.MinValue == AV54DtaFin ) )
            {
               AV55DtaIni = context.localUtil.CToD( "01/01/0001", 4);
               edtavDtaini.setValue(AV55DtaIni);
               AV54DtaFin = context.localUtil.CToD( "31/12/9999", 4);
               edtavDtafin.setValue(AV54DtaFin);
            }
            lblLabel01.setGXVisible(1);
            edtavDtaini.setVisible(1);
            lblLabel02.setGXVisible(1);
            edtavDtafin.setVisible(1);
         }
         else
         {
            AV55DtaIni = DateTime.MinValue;
            edtavDtaini.setValue(AV55DtaIni);
            AV54DtaFin = DateTime.MinValue;
            edtavDtafin.setValue(AV54DtaFin);
            lblLabel01.setGXVisible(0);
            edtavDtaini.setVisible(0);
            lblLabel02.setGXVisible(0);
            edtavDtafin.setVisible(0);
         }
         // The refresh reloads the grid because autoRefresh notices the changed filters.
         GXRefresh();
      }

      /// <summary>
      /// The cash-sales checkbox needs only a refresh. The filter value is used by the grid query.
      /// </summary>
      protected void E18VYA2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E19VYA2( )
      {
         // Reached by F1. returnInSub is set before cleanup, and cleanup runs only if canCleanup
         // allows it.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. Clears the authority and event lists and opens wmodelo4 with them.
      /// </summary>
      protected void E20VYA2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 of the 100-slot array are
         // cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // These lines set slots 1 to 22 to empty again after the loop above has already cleared
         // them.
         AV39V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives both cleared arrays and can return them filled, along with
         // AV37Evento_Retorno.
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV58Pgmname, AV37Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9  )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            AV39V_Eventos = (string[])(args[3]);
            AV38Programa_Autoridade = (string[])(args[4]);
            AV58Pgmname = (string)(args[5]);
            AV37Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV20UsuNom = (string)(args[8]);
         }
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV58Pgmname);
         // The selected row's A fields, loaded by eventLevelContext, are written back to that row
         // and the row is redrawn.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form. The order of the controls in the focus list sets the tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1003 by 614 pixels at 96 pixels per inch, the same size that getFrmWidth
         // and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // A 40-character field. initialize makes it read-only, so it only displays the company
         // name.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         // The first open date, filled by E13VYA2 and made read-only in initialize.
         edtavCrclidpa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 805, 63, 114, 27, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 805, 63, 114, 27, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV49CRCliDPA");
         ((GXEdit)edtavCrclidpa.getGXComponent()).setAlignment(0);
         edtavCrclidpa.addFocusListener(this);
         edtavCrclidpa.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         edtavClides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 101, 74, 360, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 101, 74, 360, 31, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, "AV18CliDes");
         ((GXEdit)edtavClides.getGXComponent()).setAlignment(0);
         edtavClides.addFocusListener(this);
         edtavClides.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         // The checkbox takes the values "S" and "N". E11VYA2, E17VYA2 and autoRefresh_flow11
         // compare against these exact strings.
         chkavMostrar_tudo = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todo o Extrato", "S", "N"), GXPanel1, 655, 92, 164, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV50Mostrar_Tudo");
         chkavMostrar_tudo.addFocusListener(this);
         // The item listener sends a change to itemEventDispatch, which runs E17VYA2.
         chkavMostrar_tudo.addItemListener(this);
         chkavMostrar_tudo.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         chkavMosvdavis = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Vendas a Vista", "S", "N"), GXPanel1, 832, 92, 165, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV51MosVdaVis");
         chkavMosvdavis.addFocusListener(this);
         // A change here goes through itemEventDispatch to E18VYA2.
         chkavMosvdavis.addItemListener(this);
         chkavMosvdavis.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         // The grid has 22 columns. Each one is bound by name to a field such as "A3759CRTm1Dta",
         // and setConditionalColor looks for these names.
         GXColumnDefinition[] columns = new GXColumnDefinition[22];
         // The 22 columns follow the same order as the setters in variablesToSubfile11, from the
         // date at column 0 to SeqLc at column 21.
         columns[0] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3759CRTm1Dta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3760CRTm1Tip"), "Tipo ", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 224, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 224, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3753CRTm1Cha01"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[3] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3743CRTm1Vlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[4] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 169, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3744CRTm1Sld"), "Saldo Após Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[5] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 106, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3747CRTm1Vlr01"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[6] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3748CRTm1Vlr02"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false);
         columns[7] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3749CRTm1Vlr03"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false);
         columns[8] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3750CRTm1Vlr04"), "Valor Total em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[9] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3751CRTm1Vlr05"), "Valor Restante", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false);
         columns[10] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 12), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 178, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A8256CRTm1Tst"), "Data\\Hora Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[11] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 169, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3746CRTm1SeqIm"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[12] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 487, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3754CRTm1Cha02"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[13] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 200, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 200, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3752CRTm1Vlr06"), "Usado para Tabela Auxiliar", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false);
         // Company and client codes are grid columns too, so a selected row carries them into the
         // A fields for E15VYA2.
         columns[14] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false);
         columns[15] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 196, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[16] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 487, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3755CRTm1Cha03"), "Tipo Processamento", UIFactory.getColor(8), UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[17] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 154, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3745CRTm1Seq"), "Sequencia da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[18] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 487, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3756CRTm1Cha04"), "Aberto \\ Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[19] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 487, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3757CRTm1Cha05"), "Cha5", UIFactory.getColor(8), UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[20] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 487, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A3758CRTm1Cha06"), "Cha6", UIFactory.getColor(8), UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         // SeqLc is the last column. E16VYA2 reads it from each row to mark the rows for the
         // report.
         columns[21] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 193, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 193, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A8257CRTm1SeqLc"), "Sequéncia de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 193, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         // The load producer and flow connect the grid to runLoad_load11, autoRefresh_flow11 and
         // the other methods of this class.
         subSf1 = new GXSubfile(new WCR01C1A_load11(this), new WCR01C1A_flow11(this), true, columns, 16, 21, GXPanel1, 7, 119, 987, 374, 22);
         // The grid is registered with the form, and this screen listens to its actions and focus
         // changes.
         addSubfile(subSf1);
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 912, 500, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 912, 500, 82, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV58Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         edtavCrmov2vlraberto = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 523, 526, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 523, 526, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV40CRMov2VlrAberto");
         ((GXEdit)edtavCrmov2vlraberto.getGXComponent()).setAlignment(1);
         edtavCrmov2vlraberto.addFocusListener(this);
         edtavCrmov2vlraberto.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         edtavVlrfin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 12), 844, 526, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 844, 526, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV42VlrFin");
         ((GXEdit)edtavVlrfin.getGXComponent()).setAlignment(1);
         edtavVlrfin.addFocusListener(this);
         edtavVlrfin.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         edtavCrclivlrcreabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 139, 530, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 139, 530, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV41CRCliVlrCreAbe");
         ((GXEdit)edtavCrclivlrcreabe.getGXComponent()).setAlignment(1);
         edtavCrclivlrcreabe.addFocusListener(this);
         edtavCrclivlrcreabe.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 556, 585, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 556, 585, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(1);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 435, 586, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 435, 586, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(1);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR01C1A.htm");
         // The Enter button does nothing when pressed, because actionEventDispatch returns at once
         // for it.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh, Actions and Close are handled in actionEventDispatch, which calls GXRefresh,
         // E20VYA2 and cleanup for them.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button for F3. The button and the key both run E15VYA2.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "F3 - Processar Todo Histórico", 464, 74, 161, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F3 - Processar Todo Histórico");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // Image button for F2, whose tooltip E13VYA2 replaces after setup. The button and the key
         // both run E14VYA2.
         bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme()), 7, 563, 128, 38);
         bttBtf2.setTooltip("F2 - Detalhes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Text button for F12. The button and the key both run E16VYA2.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "F12 - Relatórios", 866, 563, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("F12 - Relatórios");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E13VYA2 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data 1° Aberta", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 653, 65, 144, 24);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 21, 78, 76, 24);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - VENDA A VISTA NÃO TRATA SALDO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 7, 498, 516, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Programa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 833, 501, 72, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor em Aberto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 365, 527, 152, 24);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Valor Final", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 740, 527, 101, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Valor Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 7, 528, 122, 24);
         // The period labels and date fields are created visible here. initialize makes the dates
         // read-only, and E13VYA2 hides them until show all is ticked.
         lblLabel01 = UIFactory.getLabel(GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 368, 586, 59, 16);
         lblLabel02 = UIFactory.getLabel(GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 521, 586, 27, 16);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // In this order the end date comes before the start date, and all buttons come after the
         // fields.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa,
            edtavCrclidpa,
            edtavClides,
            chkavMostrar_tudo,
            chkavMosvdavis,
            subSf1,
            edtavPgmname,
            edtavCrmov2vlraberto,
            edtavVlrfin,
            edtavCrclivlrcreabe,
            edtavDtafin,
            edtavDtaini,
            bttBtn_enter1,
            bttBtn_refres,
            bttBtn_help1,
            bttBtn_cance1,
            bttButtonelement2,
            bttBtf2,
            bttButtonelement1 });
      }

      /// <summary>
      /// Focus starts on the grid, not on the header fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the working variables into the current grid row. The field list must match
      /// subfileToVariables11.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         // There are twenty-two setters, one for each grid column, in column order.
         this.subwcr01c1a__sf1.setCRTm1Dta(A3759CRTm1Dta);
         this.subwcr01c1a__sf1.setCRTm1Tip(A3760CRTm1Tip);
         this.subwcr01c1a__sf1.setCRTm1Cha01(A3753CRTm1Cha01);
         this.subwcr01c1a__sf1.setCRTm1Vlr(A3743CRTm1Vlr);
         this.subwcr01c1a__sf1.setCRTm1Sld(A3744CRTm1Sld);
         this.subwcr01c1a__sf1.setCRTm1Vlr01(A3747CRTm1Vlr01);
         this.subwcr01c1a__sf1.setCRTm1Vlr02(A3748CRTm1Vlr02);
         this.subwcr01c1a__sf1.setCRTm1Vlr03(A3749CRTm1Vlr03);
         this.subwcr01c1a__sf1.setCRTm1Vlr04(A3750CRTm1Vlr04);
         this.subwcr01c1a__sf1.setCRTm1Vlr05(A3751CRTm1Vlr05);
         this.subwcr01c1a__sf1.setCRTm1Tst(A8256CRTm1Tst);
         this.subwcr01c1a__sf1.setCRTm1SeqIm(A3746CRTm1SeqIm);
         this.subwcr01c1a__sf1.setCRTm1Cha02(A3754CRTm1Cha02);
         this.subwcr01c1a__sf1.setCRTm1Vlr06(A3752CRTm1Vlr06);
         this.subwcr01c1a__sf1.setCMEmpCod(A25CMEmpCod);
         this.subwcr01c1a__sf1.setCRCliCod(A511CRCliCod);
         this.subwcr01c1a__sf1.setCRTm1Cha03(A3755CRTm1Cha03);
         this.subwcr01c1a__sf1.setCRTm1Seq(A3745CRTm1Seq);
         this.subwcr01c1a__sf1.setCRTm1Cha04(A3756CRTm1Cha04);
         this.subwcr01c1a__sf1.setCRTm1Cha05(A3757CRTm1Cha05);
         this.subwcr01c1a__sf1.setCRTm1Cha06(A3758CRTm1Cha06);
         this.subwcr01c1a__sf1.setCRTm1SeqLc(A8257CRTm1SeqLc);
      }

      /// <summary>
      /// The reverse of variablesToSubfile11. It loads the current grid row into the working
      /// variables.
      /// </summary>
      protected void subfileToVariables11( )
      {
         A3759CRTm1Dta = this.subwcr01c1a__sf1.getCRTm1Dta();
         A3760CRTm1Tip = this.subwcr01c1a__sf1.getCRTm1Tip();
         A3753CRTm1Cha01 = this.subwcr01c1a__sf1.getCRTm1Cha01();
         A3743CRTm1Vlr = this.subwcr01c1a__sf1.getCRTm1Vlr();
         A3744CRTm1Sld = this.subwcr01c1a__sf1.getCRTm1Sld();
         A3747CRTm1Vlr01 = this.subwcr01c1a__sf1.getCRTm1Vlr01();
         A3748CRTm1Vlr02 = this.subwcr01c1a__sf1.getCRTm1Vlr02();
         A3749CRTm1Vlr03 = this.subwcr01c1a__sf1.getCRTm1Vlr03();
         A3750CRTm1Vlr04 = this.subwcr01c1a__sf1.getCRTm1Vlr04();
         A3751CRTm1Vlr05 = this.subwcr01c1a__sf1.getCRTm1Vlr05();
         A8256CRTm1Tst = this.subwcr01c1a__sf1.getCRTm1Tst();
         A3746CRTm1SeqIm = this.subwcr01c1a__sf1.getCRTm1SeqIm();
         A3754CRTm1Cha02 = this.subwcr01c1a__sf1.getCRTm1Cha02();
         A3752CRTm1Vlr06 = this.subwcr01c1a__sf1.getCRTm1Vlr06();
         A25CMEmpCod = this.subwcr01c1a__sf1.getCMEmpCod();
         A511CRCliCod = this.subwcr01c1a__sf1.getCRCliCod();
         A3755CRTm1Cha03 = this.subwcr01c1a__sf1.getCRTm1Cha03();
         A3745CRTm1Seq = this.subwcr01c1a__sf1.getCRTm1Seq();
         A3756CRTm1Cha04 = this.subwcr01c1a__sf1.getCRTm1Cha04();
         A3757CRTm1Cha05 = this.subwcr01c1a__sf1.getCRTm1Cha05();
         A3758CRTm1Cha06 = this.subwcr01c1a__sf1.getCRTm1Cha06();
         A8257CRTm1SeqLc = this.subwcr01c1a__sf1.getCRTm1SeqLc();
      }

      /// <summary>
      /// Sets every variable and cursor buffer to a starting value before first use. The buffer
      /// arrays are the ones bound to the cursor results below.
      /// </summary>
      public override void initialize( )
      {
         // A row object exists from the start, so an event fired before any load still has a
         // working row.
         this.subwcr01c1a__sf1 = new subwcr01c1a__sf1();
         scmdbuf = "" ;
         AV50Mostrar_Tudo = "" ;
         A3759CRTm1Dta = DateTime.MinValue;
         AV55DtaIni = DateTime.MinValue;
         AV54DtaFin = DateTime.MinValue;
         A3760CRTm1Tip = "" ;
         AV51MosVdaVis = "" ;
         // Each buffer has one element. The provider puts the current row at index 0, which
         // runLoad_load11 reads after each fetch.
         W00YA2_A8257CRTm1SeqLc = new long[1] ;
         W00YA2_A3758CRTm1Cha06 = new string[] {""} ;
         W00YA2_A3757CRTm1Cha05 = new string[] {""} ;
         W00YA2_A3756CRTm1Cha04 = new string[] {""} ;
         W00YA2_A3745CRTm1Seq = new int[1] ;
         W00YA2_A3755CRTm1Cha03 = new string[] {""} ;
         W00YA2_A511CRCliCod = new long[1] ;
         W00YA2_A25CMEmpCod = new short[1] ;
         W00YA2_A3752CRTm1Vlr06 = new decimal[1] ;
         W00YA2_A3754CRTm1Cha02 = new string[] {""} ;
         W00YA2_A3746CRTm1SeqIm = new long[1] ;
         W00YA2_A8256CRTm1Tst = new DateTime[] {DateTime.MinValue} ;
         W00YA2_A3751CRTm1Vlr05 = new decimal[1] ;
         W00YA2_A3750CRTm1Vlr04 = new decimal[1] ;
         W00YA2_A3749CRTm1Vlr03 = new decimal[1] ;
         W00YA2_A3748CRTm1Vlr02 = new decimal[1] ;
         W00YA2_A3747CRTm1Vlr01 = new decimal[1] ;
         W00YA2_A3744CRTm1Sld = new decimal[1] ;
         W00YA2_A3743CRTm1Vlr = new decimal[1] ;
         W00YA2_A3753CRTm1Cha01 = new string[] {""} ;
         W00YA2_A3760CRTm1Tip = new string[] {""} ;
         W00YA2_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         A3758CRTm1Cha06 = "" ;
         A3757CRTm1Cha05 = "" ;
         A3756CRTm1Cha04 = "" ;
         A3755CRTm1Cha03 = "" ;
         A3754CRTm1Cha02 = "" ;
         A8256CRTm1Tst = (DateTime)(DateTime.MinValue);
         A3753CRTm1Cha01 = "" ;
         cV50Mostrar_Tudo = "" ;
         cV51MosVdaVis = "" ;
         cV54DtaFin = DateTime.MinValue;
         cV55DtaIni = DateTime.MinValue;
         Gx_msg = "" ;
         AV58Pgmname = "" ;
         AV60Pgmdesc = "" ;
         AV28OK = "" ;
         AV26Logotipo = "" ;
         AV61Logotipo_GXI = "" ;
         // A 100-slot vector. E13VYA2 writes slot 49 and reads slot 9, both inside this range.
         AV27Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53VctOrVda = "" ;
         // Buffers for cursor 1, the client lookup in E13VYA2.
         W00YA3_A511CRCliCod = new long[1] ;
         W00YA3_A25CMEmpCod = new short[1] ;
         A506CRCliDPA = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         AV49CRCliDPA = DateTime.MinValue;
         // Buffers for cursor 2, the sales-movement scan in E13VYA2. There are nine, in the order
         // given to the provider below.
         W00YA4_A26CMFilCod = new short[1] ;
         W00YA4_A2803CRMovSeq = new int[1] ;
         W00YA4_A2747CRMov2CodC = new long[1] ;
         W00YA4_n2747CRMov2CodC = new bool[1] ;
         W00YA4_A25CMEmpCod = new short[1] ;
         W00YA4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00YA4_A2794CRMov2ComV = new string[] {""} ;
         W00YA4_A2748CRMov2Flag = new string[] {""} ;
         W00YA4_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char2 = "" ;
         AV45CRTrc1Dta = DateTime.MinValue;
         AV46CRTrc1Hor = "" ;
         // This array has 99 slots, one fewer than the other arrays. E16VYA2 fills slots 0 to 3.
         AV48V_Conteudo = new string[99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV48V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The order of the buffers must match the column order in getResults for each cursor.
         pr_default = new DataStoreProvider(context, new wcr01c1a__default(),
            new Object[][] {
                new Object[] {
               W00YA2_A8257CRTm1SeqLc, W00YA2_A3758CRTm1Cha06, W00YA2_A3757CRTm1Cha05, W00YA2_A3756CRTm1Cha04, W00YA2_A3745CRTm1Seq, W00YA2_A3755CRTm1Cha03, W00YA2_A511CRCliCod, W00YA2_A25CMEmpCod, W00YA2_A3752CRTm1Vlr06, W00YA2_A3754CRTm1Cha02,
               W00YA2_A3746CRTm1SeqIm, W00YA2_A8256CRTm1Tst, W00YA2_A3751CRTm1Vlr05, W00YA2_A3750CRTm1Vlr04, W00YA2_A3749CRTm1Vlr03, W00YA2_A3748CRTm1Vlr02, W00YA2_A3747CRTm1Vlr01, W00YA2_A3744CRTm1Sld, W00YA2_A3743CRTm1Vlr, W00YA2_A3753CRTm1Cha01,
               W00YA2_A3760CRTm1Tip, W00YA2_A3759CRTm1Dta
               }
               , new Object[] {
               W00YA3_A511CRCliCod, W00YA3_A25CMEmpCod
               }
               , new Object[] {
               W00YA4_A26CMFilCod, W00YA4_A2803CRMovSeq, W00YA4_A2747CRMov2CodC, W00YA4_n2747CRMov2CodC, W00YA4_A25CMEmpCod, W00YA4_A2802CRMovDta, W00YA4_A2794CRMov2ComV, W00YA4_A2748CRMov2Flag, W00YA4_A2767CRMov2VdaC
               }
            }
         );
         reloadDynamicLists(0);
         // The program name and description set here are what the header shows until evlavo57a in
         // E13VYA2 returns new ones.
         AV60Pgmdesc = "Consulta Extrato do Cliente" ;
         AV58Pgmname = "WCR01C1A" ;
         edtavPgmname.setValue(AV58Pgmname);
         AV60Pgmdesc = "Consulta Extrato do Cliente" ;
         AV58Pgmname = "WCR01C1A" ;
         edtavPgmname.setValue(AV58Pgmname);
         // context.Gx_err starts at 0 before any cursor runs.
         context.Gx_err = 0 ;
         // The computed and header fields are read-only, so the user cannot type into the totals
         // or the dates.
         edtavCmempnomfa.setEnabled(0);
         edtavCrmov2vlraberto.setEnabled(0);
         edtavCrclivlrcreabe.setEnabled(0);
         edtavVlrfin.setEnabled(0);
         edtavCrclidpa.setEnabled(0);
         edtavDtafin.setEnabled(0);
         edtavDtaini.setEnabled(0);
      }

      /// <summary>
      /// Connects grid loading to this screen. runLoad skips the load after the window has been
      /// closed.
      /// </summary>
      public class WCR01C1A_load11 : GXLoadProducerAll
      {
         /// <summary>
         /// Reference to the screen. Every call below passes through to one of its methods.
         /// </summary>
         private wcr01c1a _sf ;
         public WCR01C1A_load11( wcr01c1a _sf )
         {
            this._sf = _sf;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer11();
         }

         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(_sf.getIPanel())) {
               _sf.runLoad_load11();
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors11();
         }
      }

      /// <summary>
      /// Passes the grid's flow callbacks to the matching _flow11 methods.
      /// </summary>
      public class WCR01C1A_flow11 : GXSubfileFlow
      {
         private wcr01c1a _sf ;
         public WCR01C1A_flow11( wcr01c1a _sf )
         {
            this._sf = _sf;
         }
         public bool isLoadAtStartup()
         { return _sf.isLoadAtStartup_flow11(); }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {  _sf.autoRefresh_flow11( subfile, loadedFirstTime); }
         public bool getSearch()
         { return _sf.getSearch_flow11(); }
         public void resetSubfileConditions()
         {  _sf.resetSubfileConditions_flow11(); }
         public void resetSearchConditions( bool defaults )
         {  _sf.resetSearchConditions_flow11( defaults); }
         public GXSubfileElement getNewSubfileElement()
         { return _sf.getNewSubfileElement_flow11(); }
         /// <summary>
         /// refreshScreen writes the fields to the controls, so the credit and final value computed
         /// during a load appear on screen.
         /// </summary>
         public void refreshScreen( )
         {  _sf.VariablesToControls();}
         public bool getSearch( GXSubfileElement subfileElement )
         { return _sf.getSearch_flow11( subfileElement); }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {  _sf.setConditionalColor_flow11( comp, element); }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         { return _sf.getNoaccept_flow11( col, element, enabled); }
         /// <summary>
         /// refresh goes to refresh_flow11 and from there to GXRefreshCommand11, which clears the
         /// totals.
         /// </summary>
         public void refresh()
         {  _sf.refresh_flow11();}
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls are no longer valid then.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Only header and filter fields are written here. Grid values are shown through the grid
         // rows.
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavClides.setValue(AV18CliDes);
         edtavCrmov2vlraberto.setValue(AV40CRMov2VlrAberto);
         edtavCrclivlrcreabe.setValue(AV41CRCliVlrCreAbe);
         edtavVlrfin.setValue(AV42VlrFin);
         edtavCrclidpa.setValue(AV49CRCliDPA);
         chkavMostrar_tudo.setValue(AV50Mostrar_Tudo);
         chkavMosvdavis.setValue(AV51MosVdaVis);
         edtavPgmname.setValue(AV58Pgmname);
         edtavDtafin.setValue(AV54DtaFin);
         edtavDtaini.setValue(AV55DtaIni);
      }

      /// <summary>
      /// Reads each control and writes it back, so the control shows the value in its normal
      /// format.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         AV18CliDes = edtavClides.getValue();
         edtavClides.setValue(AV18CliDes);
         AV40CRMov2VlrAberto = edtavCrmov2vlraberto.getValue();
         edtavCrmov2vlraberto.setValue(AV40CRMov2VlrAberto);
         AV41CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
         edtavCrclivlrcreabe.setValue(AV41CRCliVlrCreAbe);
         AV42VlrFin = edtavVlrfin.getValue();
         edtavVlrfin.setValue(AV42VlrFin);
         AV49CRCliDPA = edtavCrclidpa.getValue();
         edtavCrclidpa.setValue(AV49CRCliDPA);
         AV50Mostrar_Tudo = chkavMostrar_tudo.getValue();
         chkavMostrar_tudo.setValue(AV50Mostrar_Tudo);
         AV51MosVdaVis = chkavMosvdavis.getValue();
         chkavMosvdavis.setValue(AV51MosVdaVis);
         AV58Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV58Pgmname);
         AV54DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV54DtaFin);
         AV55DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV55DtaIni);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the variables before an event. If no row is selected, an
      /// empty row is used.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr01c1a__sf1 = (subwcr01c1a__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr01c1a__sf1 = new subwcr01c1a__sf1();
         }
         this.subfileToVariables11();
      }

      protected void eventLevelResetContext( )
      {
         // The A fields, which the event may have changed, are copied into the working row and
         // that row is redrawn. eventLevelContext must have set the working row first.
         this.variablesToSubfile11();
         subSf1.refreshLineValue(this.subwcr01c1a__sf1);
      }

      protected void reloadGridRow( )
      {
         // Same as eventLevelContext, but the controls are not read first.
         if ( subSf1.inValidElement() )
         {
            this.subwcr01c1a__sf1 = (subwcr01c1a__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr01c1a__sf1 = new subwcr01c1a__sf1();
         }
         this.subfileToVariables11();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Buttons. Refresh and Cancel work here. The other buttons call their events.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh goes through GXRefresh, which reads the controls before refreshing.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Close runs cleanup without setting returnInSub, unlike E19VYA2 for F1.
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // E20VYA2 opens the actions screen, and the return skips the rest of the checks.
            E20VYA2 ();
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            E14VYA2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VYA2 ();
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15VYA2 ();
            return  ;
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The checks run in control order and stop at the first match. A control not listed, such
         // as the grid, leaves the current cursor unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavClides.isEventSource(eventSource) ) {
            setGXCursor( edtavClides.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2vlraberto.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlraberto.getGXCursor() );
            return  ;
         }
         if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlrcreabe.getGXCursor() );
            return  ;
         }
         if ( edtavVlrfin.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrfin.getGXCursor() );
            return  ;
         }
         if ( edtavCrclidpa.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclidpa.getGXCursor() );
            return  ;
         }
         if ( chkavMostrar_tudo.isEventSource(eventSource) ) {
            setGXCursor( chkavMostrar_tudo.getGXCursor() );
            return  ;
         }
         if ( chkavMosvdavis.isEventSource(eventSource) ) {
            setGXCursor( chkavMosvdavis.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the field of the control that raised the event is updated. The other fields keep
         // their values until the next ControlsToVariables.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavClides.isEventSource(eventSource) ) {
            AV18CliDes = edtavClides.getValue();
         }
         else if ( edtavCrmov2vlraberto.isEventSource(eventSource) ) {
            AV40CRMov2VlrAberto = edtavCrmov2vlraberto.getValue();
         }
         else if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
            AV41CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
         }
         else if ( edtavVlrfin.isEventSource(eventSource) ) {
            AV42VlrFin = edtavVlrfin.getValue();
         }
         else if ( edtavCrclidpa.isEventSource(eventSource) ) {
            AV49CRCliDPA = edtavCrclidpa.getValue();
         }
         else if ( chkavMostrar_tudo.isEventSource(eventSource) ) {
            AV50Mostrar_Tudo = chkavMostrar_tudo.getValue();
         }
         else if ( chkavMosvdavis.isEventSource(eventSource) ) {
            AV51MosVdaVis = chkavMosvdavis.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV58Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            AV54DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            AV55DtaIni = edtavDtaini.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only the two checkboxes raise item events here. Each one runs its event and returns.
         if ( chkavMostrar_tudo.isEventSource(eventSource) ) {
            E17VYA2 ();
            return  ;
         }
         else if ( chkavMosvdavis.isEventSource(eventSource) ) {
            E18VYA2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys: F2 details, F3 reprocess, F12 reports, F1 close, F13 actions.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The function keys are checked before triggerEventEnter, so F2, F3, F12, F1 and F13
         // never reach it and each returns true.
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            E14VYA2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF3( ) )
         {
            E15VYA2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            E16VYA2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            E19VYA2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            E20VYA2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            // Any other key goes to triggerEventEnter. Returning false tells the caller the key
            // was not handled here.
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

      public override IGXButton getCancelButton( )
      {
         // The Close button is the cancel button, the same one that actionEventDispatch handles
         // with cleanup.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted stops any later grid load. Connections are closed only when this screen owns
      /// the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup run.
         // Connections are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,  this ,  remoteHandle );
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
      /// Company code. It is passed to most called programs and read back from them.
      /// </summary>
      protected short AV15Ec ;
      /// <summary>
      /// Branch code, read back from most called programs.
      /// </summary>
      protected short AV16FilCod ;
      protected short AV19V1 ;
      protected short A25CMEmpCod ;
      protected short AV29CXCxaCheOut ;
      protected short GXt_int4 ;
      protected short AV47Relatorio ;
      protected short AV37Evento_Retorno ;
      protected int A3745CRTm1Seq ;
      protected int GX_I ;
      /// <summary>
      /// Client whose statement is shown. Cursor 0 gets it as its second value.
      /// </summary>
      protected long AV17CliCod ;
      protected long A511CRCliCod ;
      protected long A8257CRTm1SeqLc ;
      protected long A3746CRTm1SeqIm ;
      /// <summary>
      /// Window height and width on entry to E13VYA2. After evlavo68a they hold the top and left
      /// position.
      /// </summary>
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A2747CRMov2CodC ;
      /// <summary>
      /// Open amount. It comes from the caller, is recalculated by pcr08gp1, and is used by E11VYA2
      /// for the final value.
      /// </summary>
      protected decimal AV40CRMov2VlrAberto ;
      protected decimal A3752CRTm1Vlr06 ;
      protected decimal A3751CRTm1Vlr05 ;
      protected decimal A3750CRTm1Vlr04 ;
      protected decimal A3749CRTm1Vlr03 ;
      protected decimal A3748CRTm1Vlr02 ;
      protected decimal A3747CRTm1Vlr01 ;
      protected decimal A3744CRTm1Sld ;
      protected decimal A3743CRTm1Vlr ;
      /// <summary>
      /// Credit value taken from the last type A row read.
      /// </summary>
      protected decimal AV41CRCliVlrCreAbe ;
      /// <summary>
      /// Open amount minus credit, recomputed for each accepted row.
      /// </summary>
      protected decimal AV42VlrFin ;
      /// <summary>
      /// Value of the last type F row read. E12VYA2 clears it.
      /// </summary>
      protected decimal AV30CRTm1Vlr ;
      /// <summary>
      /// Running totals of the six value columns over the rows added in the current load.
      /// </summary>
      protected decimal AV31CRTm1Vlr01 ;
      protected decimal AV32CRTm1Vlr02 ;
      protected decimal AV33CRTm1Vlr03 ;
      protected decimal AV34CRTm1Vlr04 ;
      protected decimal AV35CRTm1Vlr05 ;
      protected decimal AV36CRTm1Vlr06 ;
      protected decimal GXt_decimal3 ;
      protected String AV18CliDes ;
      protected String AV20UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Show-all flag, "S" or "N". E11VYA2 reads it, and it is the first of cursor 0's dynamic
      /// values.
      /// </summary>
      protected String AV50Mostrar_Tudo ;
      protected String A3760CRTm1Tip ;
      /// <summary>
      /// Cash-sales flag, "S" or "N", passed as the third value to cursor 0.
      /// </summary>
      protected String AV51MosVdaVis ;
      /// <summary>
      /// Copies of the four filters taken after the last reload. autoRefresh_flow11 compares
      /// against them.
      /// </summary>
      protected String cV50Mostrar_Tudo ;
      protected String cV51MosVdaVis ;
      /// <summary>
      /// Holds the logo path first and then a message from evlavo07c, in that order, within
      /// E13VYA2.
      /// </summary>
      protected String Gx_msg ;
      protected String AV58Pgmname ;
      protected String AV60Pgmdesc ;
      protected String AV28OK ;
      /// <summary>
      /// Settings vector from evlavo07e. Slot 9 selects how the first open date is found.
      /// </summary>
      protected String[] AV27Vetor ;
      protected String AV53VctOrVda ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      protected String A5617CRMov2X ;
      protected String GXt_char2 ;
      protected String AV46CRTrc1Hor ;
      protected String[] AV48V_Conteudo ;
      protected String[] AV38Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      protected DateTime A8256CRTm1Tst ;
      /// <summary>
      /// Date of the current grid or cursor row, compared with AV49CRCliDPA in E11VYA2.
      /// </summary>
      protected DateTime A3759CRTm1Dta ;
      /// <summary>
      /// Start of the period. It is MinValue while show all is off and is set through wcm08k2 when
      /// show all is on.
      /// </summary>
      protected DateTime AV55DtaIni ;
      protected DateTime AV54DtaFin ;
      protected DateTime cV54DtaFin ;
      protected DateTime cV55DtaIni ;
      protected DateTime A506CRCliDPA ;
      protected DateTime GXt_date1 ;
      /// <summary>
      /// First open date. It is shown in the header and used as the lower date bound in E11VYA2.
      /// </summary>
      protected DateTime AV49CRCliDPA ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV45CRTrc1Dta ;
      /// <summary>
      /// Guards GXRefreshCommand against starting again. It is false when no refresh is running.
      /// </summary>
      protected bool gxIsRefreshing=false;
      /// <summary>
      /// Set when an event has closed the window, so that GXStart knows to run cleanup.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set after a grid row value changes and cleared once the grid is repainted.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Company name shown in the header. Any called program can return a new one.
      /// </summary>
      protected String AV22CMEmpNomFa ;
      protected String A3758CRTm1Cha06 ;
      protected String A3757CRTm1Cha05 ;
      protected String A3756CRTm1Cha04 ;
      protected String A3755CRTm1Cha03 ;
      protected String A3754CRTm1Cha02 ;
      protected String A3753CRTm1Cha01 ;
      /// <summary>
      /// URL form of the logo path, made by GXDbFile.PathToUrl in E13VYA2.
      /// </summary>
      protected String AV61Logotipo_GXI ;
      protected String AV26Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name from the context in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built the context. cleanup then closes its
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// execute's ref parameters have these same names and hide these fields inside that method,
      /// so execute reads and writes its parameters, not these fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CliCod ;
      protected String aP4_CliDes ;
      protected decimal aP5_CRMov2VlrAberto ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// Working grid row. It is the row being built during a load, or the selected row during an
      /// event.
      /// </summary>
      protected subwcr01c1a__sf1 subwcr01c1a__sf1 ;
      /// <summary>
      /// Cursor provider created in initialize with the buffer lists for cursors 0 to 2.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, one element each, in the order given to the provider.
      /// </summary>
      protected long[] W00YA2_A8257CRTm1SeqLc ;
      protected String[] W00YA2_A3758CRTm1Cha06 ;
      protected String[] W00YA2_A3757CRTm1Cha05 ;
      protected String[] W00YA2_A3756CRTm1Cha04 ;
      protected int[] W00YA2_A3745CRTm1Seq ;
      protected String[] W00YA2_A3755CRTm1Cha03 ;
      protected long[] W00YA2_A511CRCliCod ;
      protected short[] W00YA2_A25CMEmpCod ;
      protected decimal[] W00YA2_A3752CRTm1Vlr06 ;
      protected String[] W00YA2_A3754CRTm1Cha02 ;
      protected long[] W00YA2_A3746CRTm1SeqIm ;
      protected DateTime[] W00YA2_A8256CRTm1Tst ;
      protected decimal[] W00YA2_A3751CRTm1Vlr05 ;
      protected decimal[] W00YA2_A3750CRTm1Vlr04 ;
      protected decimal[] W00YA2_A3749CRTm1Vlr03 ;
      protected decimal[] W00YA2_A3748CRTm1Vlr02 ;
      protected decimal[] W00YA2_A3747CRTm1Vlr01 ;
      protected decimal[] W00YA2_A3744CRTm1Sld ;
      protected decimal[] W00YA2_A3743CRTm1Vlr ;
      protected String[] W00YA2_A3753CRTm1Cha01 ;
      protected String[] W00YA2_A3760CRTm1Tip ;
      protected DateTime[] W00YA2_A3759CRTm1Dta ;
      /// <summary>
      /// Shared argument array. It is rebuilt before each ClassLoader.Execute call and read back by
      /// position after it.
      /// </summary>
      protected Object[] args ;
      protected long[] W00YA3_A511CRCliCod ;
      protected short[] W00YA3_A25CMEmpCod ;
      protected short[] W00YA4_A26CMFilCod ;
      protected int[] W00YA4_A2803CRMovSeq ;
      protected long[] W00YA4_A2747CRMov2CodC ;
      protected bool[] W00YA4_n2747CRMov2CodC ;
      protected short[] W00YA4_A25CMEmpCod ;
      protected DateTime[] W00YA4_A2802CRMovDta ;
      protected String[] W00YA4_A2794CRMov2ComV ;
      protected String[] W00YA4_A2748CRMov2Flag ;
      protected String[] W00YA4_A2767CRMov2VdaC ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavCrclidpa ;
      protected GUIObjectString edtavClides ;
      protected GUIObjectString chkavMostrar_tudo ;
      protected GUIObjectString chkavMosvdavis ;
      /// <summary>
      /// The statement grid. WCR01C1A_load11 and WCR01C1A_flow11 connect it to this screen.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDecimal2 edtavCrmov2vlraberto ;
      protected GUIObjectDecimal2 edtavVlrfin ;
      protected GUIObjectDecimal2 edtavCrclivlrcreabe ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectDatetime edtavDtaini ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      /// <summary>
      /// Labels of the period fields, shown and hidden together with the two date fields.
      /// </summary>
      protected ILabel lblLabel01 ;
      protected ILabel lblLabel02 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
