using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose fields fall into groups: AV* screen and session variables, A* values of the
	/// row being loaded or edited, W00YM2_* one-element cursor buffers, cV* snapshots of the
	/// filters used for the last load, and GXt_* scratch variables that exist only to pass values
	/// by ref to called programs.
	/// </summary>
	public class wcm08u1 : GXWorkpanel
	{
      /// <summary>
      /// Constructor used when this panel is the main program: it creates its own GxContext and
      /// loads the data stores into it, then sets IsMain to true, which later makes cleanup close
      /// that context's connections. It also sets the default theme on the new context.
      /// </summary>
      public wcm08u1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it shares the caller's context, so IsMain stays
      /// false and cleanup leaves the connections open for the caller. The base is built with
      /// handle -1 and a null ModelContext, and data stores are looked up, not loaded.
      /// </summary>
      public wcm08u1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes a window handle and model
      /// context to the base panel; IsMain is false, so connections remain owned by the caller.
      /// </summary>
      public wcm08u1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The name returned here is the same text that initialize stores in AV43Pgmname and shows
         // in the program edit at the bottom of the panel.
         return "WCM08U1" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Usuários Cadastrados " ;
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
      /// Width 1003 and height 614 match the size of the GXPanel that screen() creates at origin
      /// 0,0, so every control coordinate used there fits inside this frame.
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
         return "HLP_WCM08U1.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the IsMain flag chosen by the constructor: true only for the constructor that
      /// creates its own GxContext.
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
      /// Entry point for callers: the six ref arguments are copied into the AV fields, the panel
      /// runs, and the possibly changed fields are copied back, so the caller sees any value
      /// changed by the panel. aP3 returns AV16RET_CMUsuNom, which in this file is assigned only by
      /// the clone event E17VYM2.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_RET_CMUsuNom ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16RET_CMUsuNom = aP3_RET_CMUsuNom;
         this.AV9V1 = aP4_V1;
         this.AV6UsuNom = aP5_UsuNom;
         // The copy-back below runs only after executePrivate returns, so the caller receives the
         // values as they stand when the panel's run ends.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_RET_CMUsuNom=this.AV16RET_CMUsuNom;
         aP4_V1=this.AV9V1;
         aP5_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         // start is inherited from the base panel; this class adds nothing around it.
         start();
      }

      /// <summary>
      /// Empty hook that GXRefreshCommand calls between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the user rows for the grid: opens cursor 0 with the current filters, copies each
      /// fetched row into the A* fields and hands it to the grid through E11VYM2. Loading stops at
      /// the end of the cursor or when the grid holds 100000 elements.
      /// </summary>
      public void runLoad_load27( )
      {
         // Once cleanup has run the exit routine, exitExecuted is true and no further rows are
         // loaded into a panel that is closing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is set as the current row buffer before loading, so values left from a
         // previous row or event do not leak into the load.
         this.subwcm08u1__grid1 = new subwcm08u1__grid1() ;
         // Builds the name pattern for the cursor: trailing blanks are removed and the text is
         // right-padded with % up to 10 characters, the length of the name search field. For
         // example "JO" becomes "JO%%%%%%%%", two letters followed by eight percent signs; a blank
         // name becomes ten percent signs.
         lV27CMUsuNom = StringUtil.PadR( StringUtil.RTrim( AV27CMUsuNom), 10, "%") ;
         lV27CMUsuNom = StringUtil.PadR( StringUtil.RTrim( AV27CMUsuNom), 10, "%") ;
         /* Using cursor W00YM2 */
         pr_default.execute(0, new Object[] {AV26CMUsuFun_1, AV25CMUsuVen, lV27CMUsuNom, AV27CMUsuNom, AV36MosCodUsuZer, AV28MosExt});
         // The cursor above receives, in order, the function filter, the seller filter, the padded
         // pattern, the raw name, the zero-code flag and the external flag. Rows are read while
         // the cursor status is not 101 and the grid still holds fewer than 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((subGrid1).getSize() < 100000) ) )
         {
            // Each field is taken from element 0 of its one-element buffer, which holds the row
            // just fetched; all must be copied before E11VYM2, because loadToBuffer27 builds the
            // grid element from these A* fields.
            A25CMEmpCod = W00YM2_A25CMEmpCod[0] ;
            A9271CMUsuAuxCh = W00YM2_A9271CMUsuAuxCh[0] ;
            A7622CMUsuModNF = W00YM2_A7622CMUsuModNF[0] ;
            A7022CMUsuVlrHo = W00YM2_A7022CMUsuVlrHo[0] ;
            A6665CMUsuH04MH = W00YM2_A6665CMUsuH04MH[0] ;
            A6302CMUsuNoiMH = W00YM2_A6302CMUsuNoiMH[0] ;
            A6301CMUsuTarMH = W00YM2_A6301CMUsuTarMH[0] ;
            A6300CMUsuManMH = W00YM2_A6300CMUsuManMH[0] ;
            A6664CMusuH04Li = W00YM2_A6664CMusuH04Li[0] ;
            A6263CMusuNoiLi = W00YM2_A6263CMusuNoiLi[0] ;
            A6262CMUsuTarLi = W00YM2_A6262CMUsuTarLi[0] ;
            A6261CMUsuManLi = W00YM2_A6261CMUsuManLi[0] ;
            A5291CMUsuFPSen = W00YM2_A5291CMUsuFPSen[0] ;
            A5288CMUsuCPF = W00YM2_A5288CMUsuCPF[0] ;
            A1647CMUsuPrxSe = W00YM2_A1647CMUsuPrxSe[0] ;
            A849CMUsuFun = W00YM2_A849CMUsuFun[0] ;
            A1646CMUsuTipCo = W00YM2_A1646CMUsuTipCo[0] ;
            A1645CMUsuAceCu = W00YM2_A1645CMUsuAceCu[0] ;
            A1644CMUsuVerOu = W00YM2_A1644CMUsuVerOu[0] ;
            A8671CMUsuFunCo = W00YM2_A8671CMUsuFunCo[0] ;
            A5287CMUsuNomCo = W00YM2_A5287CMUsuNomCo[0] ;
            A1643CMUsuSomCx = W00YM2_A1643CMUsuSomCx[0] ;
            A1635CMUsuVen = W00YM2_A1635CMUsuVen[0] ;
            A9836CMUsuChcAu = W00YM2_A9836CMUsuChcAu[0] ;
            A1636CMUsuPerCo = W00YM2_A1636CMUsuPerCo[0] ;
            A26CMFilCod = W00YM2_A26CMFilCod[0] ;
            // n26CMFilCod is the null indicator of the branch code and is copied together with its
            // value.
            n26CMFilCod = W00YM2_n26CMFilCod[0] ;
            A6038CMUsuNroMi = W00YM2_A6038CMUsuNroMi[0] ;
            A1511CMUsuCheOu = W00YM2_A1511CMUsuCheOu[0] ;
            A1642CMUsuCodVe = W00YM2_A1642CMUsuCodVe[0] ;
            A8420CMUsuInt = W00YM2_A8420CMUsuInt[0] ;
            A8539CMUsuCntHo = W00YM2_A8539CMUsuCntHo[0] ;
            A848CMUsuNom = W00YM2_A848CMUsuNom[0] ;
            // Passes the row to the grid; readNext then advances cursor 0 so the next pass copies
            // the next row.
            E11VYM2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the loop stopped on the size cap and the cursor
         // status is still not 101. For example, with exactly 100000 rows loaded and more left in
         // the cursor, the "mlmax" message is shown with the number 100000.
         if ( ((subGrid1).getSize() >= 100000) && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // The cursor is closed on both exits of the loop, including when the size cap stopped it
         // early.
         pr_default.close(0);
      }

      /// <summary>
      /// Public refresh: reads the controls into variables first, so the refresh works with what is
      /// currently on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh started while another is running does nothing.
      /// The steps read controls, run standAlone, push variables back to controls and then refresh
      /// the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so in autoRefresh_flow27 the clause that tests for a first load without
      /// load-at-startup is always false.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when one of the five filter variables differs from the snapshot
      /// taken at the last load. For example, if the function combo changes from "O" to "G", StrCmp
      /// on AV26CMUsuFun_1 and cV26CMUsuFun_1 is non-zero, the subfile refreshes and the snapshot
      /// becomes "G", so the next call does not reload again.
      /// </summary>
      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV25CMUsuVen, cV25CMUsuVen) != 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun_1, cV26CMUsuFun_1) != 0 ) || ( StringUtil.StrCmp(AV27CMUsuNom, cV27CMUsuNom) != 0 ) || ( StringUtil.StrCmp(AV28MosExt, cV28MosExt) != 0 ) || ( StringUtil.StrCmp(AV36MosCodUsuZer, cV36MosCodUsuZer) != 0 ) || ( ! loadedFirstTime && !isLoadAtStartup_flow27() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow27( ) ;
         }
      }

      public bool getSearch_flow27( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
         // Snapshots the filters used for this load; autoRefresh_flow27 compares against these
         // copies.
         cV25CMUsuVen = AV25CMUsuVen ;
         cV26CMUsuFun_1 = AV26CMUsuFun_1 ;
         cV27CMUsuNom = AV27CMUsuNom ;
         cV28MosExt = AV28MosExt ;
         cV36MosCodUsuZer = AV36MosCodUsuZer ;
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// Supplies blank rows of the same element type that loadToBuffer27 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         return new subwcm08u1__grid1();
      }

      /// <summary>
      /// Every element passes the search, so no row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is disabled; enabled columns always accept.
         return ( ! enabled );
      }

      public void refresh_flow27( )
      {
         // This refresh only pulls control values into variables; it neither reloads the grid nor
         // repaints controls.
         GXRefreshCommand27();
      }

      protected void GXRefreshCommand27( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. When it ended the panel by setting returnInSub, cleanup is called
      /// again here if canCleanup allows; the exit routine inside cleanup still runs only once
      /// because of exitExecuted.
      /// </summary>
      public override void GXStart( )
      {
         E12VYM2 ();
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
      /// Start routine: positions the window, fetches session values, sets filter defaults, adapts
      /// the grid to the client code, checks the caller's access level and loads connection
      /// settings. Each failed check shows a message, calls cleanup when allowed, sets returnInSub
      /// and returns before the later steps.
      /// </summary>
      protected void E12VYM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The panel's current height and width go to evlavo68a with mode "C"; results are read
         // back only when the returned array still has 3 entries.
         AV33ALTURA = getHeight();
         AV34LARGURA = getWidth();
         args = new Object[] {"C", AV33ALTURA, AV34LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33ALTURA = (long)(args[1]) ;
            AV34LARGURA = (long)(args[2]) ;
         }
         // The two returned values are used as top and left coordinates. For example, returned
         // values 120 and 40 place the window at top 120, left 40; a height of 0 or less leaves
         // the position from getFrmTop and getFrmLeft, both 0.
         if ( AV33ALTURA > 0 )
         {
            setTop((int)(AV33ALTURA));
            setLeft((int)(AV34LARGURA));
         }
         AV26CMUsuFun_1 = "O";
         cmbavCmusufun_1.setValue( AV26CMUsuFun_1 );
         AV25CMUsuVen = "T";
         cmbavCmusuven.setValue( AV25CMUsuVen );
         // AV12OK is preset to "X" before evlavo57a; a returned "N" closes the panel below. Of the
         // 14 entries, indexes 6 to 10 are sent as empty strings and never read back.
         AV12OK = "X";
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV43Pgmname, AV46Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV43Pgmname = (String)(args[4]) ;
            AV46Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // Pushes the session values returned by evlavo57a into the read-only edits at the bottom
         // of the panel.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "";
         // A returned AV12OK of "N" closes the panel immediately: cleanup runs when allowed,
         // returnInSub is set, and none of the later setup or access checks run.
         if ( ( StringUtil.StrCmp(AV12OK, "N") == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         imgavLogotipo.setBitmap( Gx_msg );
         AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // evlavo48c returns AV23CMFilCli, which drives the branches below: value 19 keeps the
         // extra grid columns and requires the SUPERVISOR user name, and value 3 requires the
         // password check done through wcm0d.
         args = new Object[] {AV7Ec, AV8FilCod, AV23CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV23CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         // AV17Senha_Norsatix starts as "N"; only the value-3 branch sets it to "S", which later
         // skips the access-level checks. AV24CMUsuNom_Retorno keeps the user name as it was
         // before that branch can replace it.
         AV17Senha_Norsatix = "N";
         AV24CMUsuNom_Retorno = AV6UsuNom;
         // For client value 19 the zero-code checkbox starts cleared and the external checkbox
         // gets a different caption. For any other value, grid columns 1 and 2 ("Controlar
         // Horário" and "Usuário Ativo") are shrunk to width 0, disabled and hidden, and the
         // zero-code checkbox is cleared and hidden, so AV36MosCodUsuZer starts empty in every
         // case.
         if ( AV23CMFilCli == 19 )
         {
            AV36MosCodUsuZer = "";
            chkavMoscodusuzer.setValue( AV36MosCodUsuZer );
            chkavMosext.setCaption( "Mostrar Usuários Inativos");
         }
         else
         {
            subGrid1.getColumn(1).setWidth(0);
            subGrid1.getColumn(1).setEnabled(0);
            subGrid1.getColumn(1).setGXVisible(0);
            subGrid1.getColumn(2).setWidth(0);
            subGrid1.getColumn(2).setEnabled(0);
            subGrid1.getColumn(2).setGXVisible(0);
            AV36MosCodUsuZer = "";
            chkavMoscodusuzer.setValue( AV36MosCodUsuZer );
            chkavMoscodusuzer.setVisible( 0 );
         }
         // Client value 3 calls wcm0d with "TF"; if it leaves AV17Senha_Norsatix as "N", an
         // invalid-password message with code 99 is shown and the panel closes. On success the
         // session is treated as supervisor: flag "S", user name "SUPERVISOR" and function "S".
         if ( AV23CMFilCli == 3 )
         {
            GXt_char1 = "TF";
            new wcm0d(context ,remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV20CMUsuNomAux, ref  AV43Pgmname, ref  GXt_char1, ref  AV17Senha_Norsatix, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavPgmname.setValue( AV43Pgmname );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV17Senha_Norsatix, "N") == 0 )
            {
               GXt_int2 = 99;
               GXt_char1 = "";
               GXt_char3 = "SENHA INVÁLIDA !!!";
               GXt_char4 = "APENAS O USUÁRIO TCHÁ";
               GXt_char5 = "PODE ACESSAR ESSE PROGRAMA !!!";
               GXt_char6 = "";
               GXt_char7 = "";
               new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV43Pgmname) ;
               edtavPgmname.setValue( AV43Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            AV17Senha_Norsatix = "S";
            AV6UsuNom = "SUPERVISOR";
            edtavUsunom.setValue( AV6UsuNom );
            AV21CMUsuFun = "S";
         }
         // Element 49, the fiftieth of the 100-entry array, is set to "XX" before evlavo07e is
         // asked about "USUARIOS"; the array is read back only when the returned array has 4
         // entries.
         AV19Vetor[49] = "XX";
         refreshArray("Vetor") ;
         args = new Object[] {AV7Ec, AV8FilCod, "USUARIOS", AV19Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV19Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         // The access level for this screen is taken from element 9 of the returned array,
         // trimmed; the checks below compare it with "G" and "S".
         AV18Usuario_Acesso = StringUtil.Trim( AV19Vetor[9]);
         // Unless the session is already elevated or the client value is 19, wcm0a supplies the
         // logged user's name in AV22UsrNomAux and function in AV21CMUsuFun for the checks below.
         if ( ( StringUtil.StrCmp(AV17Senha_Norsatix, "S") != 0 ) && ( AV23CMFilCli != 19 ) )
         {
            new wcm0a(context ,remoteHandle, base.context).execute( ref  AV7Ec, ref  AV22UsrNomAux, ref  AV21CMUsuFun) ;
            edtavEc.setValue( (long)(AV7Ec) );
         }
         // For client value 19 only a session whose user name is exactly "SUPERVISOR" may
         // continue; any other name shows the message through wcm08h1a and closes the panel.
         if ( (AV23CMFilCli==19) && ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") != 0 ) )
         {
            GXt_char7 = "APENAS SUPERVISOR PODE ENTRAR NESTA";
            GXt_char6 = " TELA, BASTA ESTAR LOGADO NO SISTEMA";
            GXt_char5 = "COM A SENHA DO SUPERVISOR !!!";
            new wcm08h1a(context ,remoteHandle, base.context).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // An elevated session, flag "S", skips every access-level check.
         if ( StringUtil.StrCmp(AV17Senha_Norsatix, "S") == 0 )
         {
         }
         else
         {
            // The checks below run only when the client value is not 19, since that case was
            // decided above.
            if ( ! ( (AV23CMFilCli==19) ) )
            {
               // Level "G" admits functions "S" and "G". Example: level "G" with function "V"
               // fails here and closes the panel with code 99; level "G" with function "G" passes
               // this check and, because the level is not "S", also passes the next one.
               if ( ( StringUtil.StrCmp(AV18Usuario_Acesso, "G") == 0 ) && ( StringUtil.StrCmp(AV21CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV21CMUsuFun, "G") != 0 ) )
               {
                  GXt_int2 = 99;
                  GXt_char7 = "APENAS USUÁRIOS CADASTRADOS COMO SUPERVISOR";
                  GXt_char6 = "OU GERENTE QUE PODE ACESSAR ESSE PROGRAMA !!!";
                  GXt_char5 = "(Configurado Nessa Tela Como G)";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char1 = "";
                  new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
                  edtavPgmname.setValue( AV43Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Level "S" admits only function "S". Example: level "S" with function "G" passed
               // the previous check but fails here and closes the panel.
               if ( ( StringUtil.StrCmp(AV18Usuario_Acesso, "S") == 0 ) && ( StringUtil.StrCmp(AV21CMUsuFun, "S") != 0 ) )
               {
                  GXt_int2 = 99;
                  GXt_char7 = "APENAS USUÁRIOS CADASTRADOS COMO SUPERVISOR";
                  GXt_char6 = "QUE PODE ACESSAR ESSE PROGRAMA !!!";
                  GXt_char5 = "(Configurado Nessa Tela Como S)";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char1 = "";
                  new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
                  edtavPgmname.setValue( AV43Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Any level other than "S" or "G", including blank, admits only a user whose name
               // from wcm0a is "SUPERVISOR". Example: a blank level with user name "MARIA" fails
               // and closes the panel; the same level with name "SUPERVISOR" passes.
               if ( ( StringUtil.StrCmp(AV18Usuario_Acesso, "S") != 0 ) && ( StringUtil.StrCmp(AV18Usuario_Acesso, "G") != 0 ) && ( StringUtil.StrCmp(AV22UsrNomAux, "SUPERVISOR") != 0 ) )
               {
                  GXt_int2 = 99;
                  GXt_char7 = "APENAS O USUÁRIO SUPERVISOR";
                  GXt_char6 = "QUE PODE ACESSAR ESSE PROGRAMA !!!";
                  GXt_char5 = "(Configurado Nessa Tela Como Branco)";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char1 = "";
                  new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
                  edtavPgmname.setValue( AV43Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // The external-users filter starts as "N", the unchecked value of its checkbox. evlavo00c
         // then fills the 50-entry array: element 0 gives the instance and element 1 the database
         // name, which action 3 of E25VYM2 checks.
         AV28MosExt = "N";
         chkavMosext.setValue( AV28MosExt );
         args = new Object[] {"C", AV40V_belnovoXML} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV40V_belnovoXML = (String[])(args[1]) ;
         }
         AV39Instancia = AV40V_belnovoXML[0];
         AV38DB_Name = AV40V_belnovoXML[1];
      }

      /// <summary>
      /// Runs the exit routine; unlike cleanup, this path does not set exitExecuted, so it does not
      /// stop cleanup from running E13VYM2 again.
      /// </summary>
      public override void GXExit( )
      {
         E13VYM2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine: sends the current A25CMEmpCod to pcr43a and reads it back when the returned
      /// array still has one entry.
      /// </summary>
      protected void E13VYM2( )
      {
         /* Exit Routine */
         eventLevelContext();
         args = new Object[] {A25CMEmpCod} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr43a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
         }
      }

      /// <summary>
      /// Insert: eventLevelContext loads the selected row into the A* fields, then ttcm02i runs in
      /// mode "INS" with eight values, of which all but the mode are read back. If the grid is not
      /// loading, the current row's name is replaced and repainted; the whole grid is then
      /// refreshed, and eventLevelResetContext writes the A* fields back into the row buffer.
      /// </summary>
      protected void E14VYM2( )
      {
         /* 'INCLUSÃO' Routine */
         eventLevelContext();
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A848CMUsuNom, "INS", AV17Senha_Norsatix, AV22UsrNomAux, AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm02i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            A848CMUsuNom = (String)(args[3]) ;
            AV17Senha_Norsatix = (String)(args[5]) ;
            AV22UsrNomAux = (String)(args[6]) ;
            AV6UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         // Skipping the row update while the grid is loading avoids writing into an element that
         // the load is still building.
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm08u1__grid1)subGrid1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
            subGrid1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV6UsuNom );
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false ;
         }
         // Unlike the parameters and commission events, insert refreshes the grid, so a newly
         // created user can appear.
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Update: the same sequence as the insert event, except that ttcm02i receives mode "UPD";
      /// the selected row's name is replaced by whatever comes back in index 3 and the grid is
      /// refreshed.
      /// </summary>
      protected void E15VYM2( )
      {
         /* 'ALTERAÇÃO' Routine */
         eventLevelContext();
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A848CMUsuNom, "UPD", AV17Senha_Norsatix, AV22UsrNomAux, AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm02i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            A848CMUsuNom = (String)(args[3]) ;
            AV17Senha_Norsatix = (String)(args[5]) ;
            AV22UsrNomAux = (String)(args[6]) ;
            AV6UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm08u1__grid1)subGrid1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
            subGrid1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV6UsuNom );
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false ;
         }
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete: only allowed when wcm0a returns the user name "SUPERVISOR" in AV20CMUsuNomAux; any
      /// other name shows an invalid-password message with code 99 and nothing is deleted.
      /// </summary>
      protected void E16VYM2( )
      {
         /* 'EXCLUSÃO' Routine */
         eventLevelContext();
         GXt_char7 = "";
         new wcm0a(context ,remoteHandle, base.context).execute( ref  AV7Ec, ref  AV20CMUsuNomAux, ref  GXt_char7) ;
         edtavEc.setValue( (long)(AV7Ec) );
         if ( StringUtil.StrCmp(AV20CMUsuNomAux, "SUPERVISOR") != 0 )
         {
            GXt_int2 = 99;
            GXt_char7 = "";
            GXt_char6 = "SENHA INVÁLIDA !!!";
            GXt_char5 = "APENAS O USUÁRIO SUPERVISOR";
            GXt_char4 = "PODE EXLUIR USUÁRIOS !!!";
            GXt_char3 = "";
            GXt_char1 = "";
            new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
            edtavPgmname.setValue( AV43Pgmname );
         }
         else
         {
            // The 20-entry message array is cleared first so text from an earlier dialog cannot
            // remain. Entries 1 to 4 hold the prompt with the selected user's name in entry 3, and
            // entries 16 to 20 carry the program name, "S", "", "AZUL" and the answer slot preset
            // to "N".
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV32Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV32Mensagens[1-1] = "CUIDADO !!!!";
            refreshArray("Mensagens") ;
            AV32Mensagens[2-1] = "DESEJA REALMENTE EXCLUIR O USUÁRIO ";
            refreshArray("Mensagens") ;
            AV32Mensagens[3-1] = A848CMUsuNom;
            refreshArray("Mensagens") ;
            AV32Mensagens[4-1] = "[SIM] - EXCLUIR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            AV32Mensagens[16-1] = AV43Pgmname;
            refreshArray("Mensagens") ;
            AV32Mensagens[17-1] = "S";
            refreshArray("Mensagens") ;
            AV32Mensagens[18-1] = "";
            refreshArray("Mensagens") ;
            AV32Mensagens[19-1] = "AZUL";
            refreshArray("Mensagens") ;
            AV32Mensagens[20-1] = "N";
            refreshArray("Mensagens") ;
            new wcm08h2(context ,remoteHandle, base.context).execute( ref  AV32Mensagens) ;
            // wcm08h2 returns the answer in entry 20, index 19; only a trimmed "S" counts as
            // confirmation. wcm08h1 is then called with code 10 and evlavo14h receives the company
            // code and user name; otherwise wcm08h1 is called with code 2 and nothing else
            // happens.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[20-1]), "S") == 0 )
            {
               GXt_int2 = 10;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
               edtavPgmname.setValue( AV43Pgmname );
               args = new Object[] {A25CMEmpCod, A848CMUsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A848CMUsuNom = (String)(args[1]) ;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcm08u1__grid1)subGrid1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
                  subGrid1_mustRepaint = true ;
               }
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false ;
               }
               // After a confirmed delete the grid is refreshed so the list reflects the change.
               subGrid1.refresh();
            }
            else
            {
               GXt_int2 = 2;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
               edtavPgmname.setValue( AV43Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Clone: acts only when the selected row has a name that is not blank after trimming
      /// trailing spaces. The name goes into AV16RET_CMUsuNom, which pce68b may change and which
      /// execute hands back to the caller through aP3; with a blank row nothing is called.
      /// </summary>
      protected void E17VYM2( )
      {
         /* 'CLONAR' Routine */
         eventLevelContext();
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A848CMUsuNom)) )
         {
            AV16RET_CMUsuNom = A848CMUsuNom;
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV16RET_CMUsuNom, AV6UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (String)(args[2]) ;
               AV16RET_CMUsuNom = (String)(args[3]) ;
               AV6UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavUsunom.setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Parameters: wcm02k1 receives the company code, branch, company name and selected user name
      /// by ref, and the row is updated with the returned name. The grid is repainted but not
      /// reloaded.
      /// </summary>
      protected void E18VYM2( )
      {
         /* 'PARÂMETROS' Routine */
         eventLevelContext();
         new wcm02k1(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A848CMUsuNom) ;
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm08u1__grid1)subGrid1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
            subGrid1_mustRepaint = true ;
         }
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Clears nothing itself: it moves the focus to the name search field, and the row context is
      /// read and written back unchanged.
      /// </summary>
      protected void E19VYM2( )
      {
         /* 'LIMPAR' Routine */
         eventLevelContext();
         setFocus( edtavCmusunom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Group commission: ttcm02e receives company code, branch, company name, selected user name
      /// and session user; returned values update the edits and the selected row, without reloading
      /// the grid.
      /// </summary>
      protected void E20VYM2( )
      {
         /* 'PRÉ COMISSÃO' Routine */
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV8FilCod, AV5CMEmpNomFa, A848CMUsuNom, AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm02e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            A848CMUsuNom = (String)(args[3]) ;
            AV6UsuNom = (String)(args[4]) ;
         }
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm08u1__grid1)subGrid1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
            subGrid1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV6UsuNom );
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Fired by a click on the external-users checkbox: GXRefresh first reads the controls, so
      /// AV28MosExt holds the new value and differs from its cV28MosExt snapshot.
      /// </summary>
      protected void E21VYM2( )
      {
         /* MosExt_Click Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Shared by the vendor-table button, through E22VYM2, and by option 1 of the action menu:
      /// pcr43a receives the company code, then wcm08h1 is called with code 10 and empty texts.
      /// </summary>
      protected void S112( )
      {
         /* 'OUTROS PRO_1' Routine */
         args = new Object[] {A25CMEmpCod} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr43a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
         }
         GXt_int2 = 10;
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
         edtavPgmname.setValue( AV43Pgmname );
      }

      /// <summary>
      /// Vendor-table button: runs S112, then closes the panel only if returnInSub is set at that
      /// point.
      /// </summary>
      protected void E22VYM2( )
      {
         /* 'CONTROL' Routine */
         eventLevelContext();
         S112 ();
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
      /// Asks for confirmation first; only a confirmed answer calls evlavo07t with the company
      /// code, an empty text, "G" and the session user name, of which the company code and user
      /// name are read back.
      /// </summary>
      protected void E23VYM2( )
      {
         /* 'CONTROL' Routine */
         eventLevelContext();
         GXutil.confirm( me(), "Reprocessar Autoridade ?", true);
         if ( GXutil.Confirmed )
         {
            args = new Object[] {A25CMEmpCod, "", "G", AV6UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07t", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV6UsuNom = (String)(args[3]) ;
            }
            edtavUsunom.setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Option 2 of the action menu: after confirmation, wcm08k5 is called with an empty text and
      /// mode "C"; the returned company, branch and user name refresh the edits.
      /// </summary>
      protected void S122( )
      {
         /* 'OUTROS PRO_2' Routine */
         GXutil.confirm( me(), "Clonar Fases de Um Usuário pro Outro ?", true);
         if ( GXutil.Confirmed )
         {
            GXt_char7 = "";
            GXt_char6 = "C";
            new wcm08k5(context ,remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char7, ref  GXt_char6, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Option 4 of the action menu: requires a selected user name. It builds the same 20-entry
      /// confirmation array as the delete event, and a trimmed "S" in entry 20 runs pcr85c with the
      /// company data, a long 0, the user name, a short 2, AV9V1 and the session user.
      /// </summary>
      protected void S132( )
      {
         /* 'DADOS TABELA PRODUTO' Routine */
         if ( StringUtil.StrCmp(A848CMUsuNom, "") != 0 )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV32Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV32Mensagens[1-1] = "ATENÇÃO !!!!";
            refreshArray("Mensagens") ;
            AV32Mensagens[2-1] = "DESEJA LANÇAR COMISSÃO EM TODOS PRODUTOS ?";
            refreshArray("Mensagens") ;
            AV32Mensagens[3-1] = "USUÁRIO: " + StringUtil.Trim( A848CMUsuNom);
            refreshArray("Mensagens") ;
            AV32Mensagens[4-1] = "[SIM] - LANÇAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            AV32Mensagens[16-1] = AV43Pgmname;
            refreshArray("Mensagens") ;
            AV32Mensagens[17-1] = "S";
            refreshArray("Mensagens") ;
            AV32Mensagens[18-1] = "";
            refreshArray("Mensagens") ;
            AV32Mensagens[19-1] = "AZUL";
            refreshArray("Mensagens") ;
            AV32Mensagens[20-1] = "N";
            refreshArray("Mensagens") ;
            new wcm08h2(context ,remoteHandle, base.context).execute( ref  AV32Mensagens) ;
            // When confirmed, pcr85c's results are read back only if the array still has 8
            // entries; the selected row and the V1 edit are updated, and wcm08h1 is called with
            // code 10.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[20-1]), "S") == 0 )
            {
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (long)(0), A848CMUsuNom, (short)(2), AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr85c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  A848CMUsuNom = (String)(args[4]) ;
                  AV9V1 = (short)(args[6]) ;
                  AV6UsuNom = (String)(args[7]) ;
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcm08u1__grid1)subGrid1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
                  subGrid1_mustRepaint = true ;
               }
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false ;
               }
               GXt_int2 = 10;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV43Pgmname) ;
               edtavPgmname.setValue( AV43Pgmname );
            }
            else
            {
               // A declined prompt calls wcm08h1 with code 2, using a separate set of scratch
               // variables from the confirmed branch.
               GXt_int8 = 2;
               GXt_char9 = "";
               GXt_char10 = "";
               GXt_char11 = "";
               GXt_char12 = "";
               GXt_char13 = "";
               GXt_char14 = "";
               new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV43Pgmname) ;
               edtavPgmname.setValue( AV43Pgmname );
            }
         }
         else
         {
            // With no selected user name, wcm08h1h shows a single message line and nothing else
            // runs.
            GXt_char15 = "NÃO SELECIONADO NENHUM USUÁRIO !!!";
            GXt_char16 = "";
            GXt_char17 = "";
            GXt_char18 = "";
            GXt_char19 = "";
            new wcm08h1h(context ,remoteHandle, base.context).execute( ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  AV43Pgmname) ;
            edtavPgmname.setValue( AV43Pgmname );
         }
      }

      /// <summary>
      /// F1 closes the panel: cleanup runs when canCleanup allows, after returnInSub is set.
      /// </summary>
      protected void E24VYM2( )
      {
         /* 'FECHAR' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Action menu: both 100-entry arrays are cleared, the first four event labels are filled and
      /// entries 5 to 22 are set blank. wmodelo4 receives them with the session values and returns
      /// the chosen option in AV13Evento_Retorno.
      /// </summary>
      protected void E25VYM2( )
      {
         /* 'CONTROL' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos[1-1] = "Lança CRVen (BELNOVO)";
         refreshArray("V_eventos") ;
         AV15V_Eventos[2-1] = "Clonar Fases do Usuário";
         refreshArray("V_eventos") ;
         AV15V_Eventos[3-1] = "Atualizar Usuários na FENDARA";
         refreshArray("V_eventos") ;
         AV15V_Eventos[4-1] = "Lançar Vendedor na Comissão Por Produto";
         refreshArray("V_eventos") ;
         AV15V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV43Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV15V_Eventos = (String[])(args[3]) ;
            AV14Programa_Autoridade = (String[])(args[4]) ;
            AV43Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // Option 1 runs S112, 2 runs S122, 3 runs the guarded update, 4 runs S132, and 5 to 22 do
         // nothing. Any other value, such as 0, also does nothing. Options 1, 2 and 4 close the
         // panel afterwards only if returnInSub has been set.
         if ( AV13Evento_Retorno == 1 )
         {
            S112 ();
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
         else if ( AV13Evento_Retorno == 2 )
         {
            S122 ();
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
         else if ( AV13Evento_Retorno == 3 )
         {
            // Option 3 requires the database name from evlavo00c, trimmed and upper-cased, to
            // equal the fixed name in the literal, so a stored value in other case or with
            // surrounding spaces still matches. A different database shows a code 99 message and
            // the panel stays open.
            if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV38DB_Name)), "BASECLIENTES") != 0 )
            {
               GXt_int8 = 99;
               GXt_char19 = "SOMENTE PERMITIDO EXECUTAR ESSE PROGRAMA";
               GXt_char18 = "NO BANCO DE DADOS BASECLIENTES";
               GXt_char17 = "(Base na BELNOVO)";
               GXt_char16 = "";
               GXt_char15 = "";
               GXt_char14 = "";
               new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int8, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV43Pgmname) ;
               edtavPgmname.setValue( AV43Pgmname );
            }
            else
            {
               // Repeats the start routine's wcm0d password check with "TF"; a returned "N" shows
               // an invalid-password message and closes the panel.
               GXt_char13 = "TF";
               new wcm0d(context ,remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV20CMUsuNomAux, ref  AV43Pgmname, ref  GXt_char13, ref  AV17Senha_Norsatix, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavPgmname.setValue( AV43Pgmname );
               edtavUsunom.setValue( AV6UsuNom );
               if ( StringUtil.StrCmp(AV17Senha_Norsatix, "N") == 0 )
               {
                  GXt_int8 = 99;
                  GXt_char19 = "";
                  GXt_char18 = "SENHA INVÁLIDA !!!";
                  GXt_char17 = "APENAS O USUÁRIO TCHÁ";
                  GXt_char16 = "PODE ACESSAR ESSE PROGRAMA !!!";
                  GXt_char15 = "";
                  GXt_char14 = "";
                  new wcm08h1(context ,remoteHandle, base.context).execute( ref  GXt_int8, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV43Pgmname) ;
                  edtavPgmname.setValue( AV43Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // The 100-entry array is cleared, then element 5 is set to "S" and element 6 to the
               // program name before evlavo101c is called in mode "U". After the call the panel
               // closes whenever canCleanup allows, whatever the result.
               GX_I = 1;
               while ( GX_I <= 100 )
               {
                  AV37V_FendaRa[GX_I-1] = "";
                  refreshArray("V_fendara") ;
                  GX_I = (int)(GX_I+1);
               }
               AV37V_FendaRa[2-1] = "";
               refreshArray("V_fendara") ;
               AV37V_FendaRa[6-1] = "S";
               refreshArray("V_fendara") ;
               AV37V_FendaRa[7-1] = AV43Pgmname;
               refreshArray("V_fendara") ;
               args = new Object[] {"U", AV7Ec, AV8FilCod, "", AV37V_FendaRa, (short)(0), AV6UsuNom} ;
               ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[1]) ;
                  AV8FilCod = (short)(args[2]) ;
                  AV37V_FendaRa = (String[])(args[4]) ;
                  AV6UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavUsunom.setValue( AV6UsuNom );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV13Evento_Retorno == 4 )
         {
            S132 ();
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
         else if ( ( AV13Evento_Retorno == 5 ) || ( AV13Evento_Retorno == 6 ) || ( AV13Evento_Retorno == 7 ) || ( AV13Evento_Retorno == 8 ) || ( AV13Evento_Retorno == 9 ) || ( AV13Evento_Retorno == 10 ) || ( AV13Evento_Retorno == 11 ) || ( AV13Evento_Retorno == 12 ) || ( AV13Evento_Retorno == 13 ) || ( AV13Evento_Retorno == 14 ) || ( AV13Evento_Retorno == 15 ) || ( AV13Evento_Retorno == 16 ) || ( AV13Evento_Retorno == 17 ) || ( AV13Evento_Retorno == 18 ) || ( AV13Evento_Retorno == 19 ) || ( AV13Evento_Retorno == 20 ) || ( AV13Evento_Retorno == 21 ) || ( AV13Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds the row currently in the A* fields to the grid: the current buffer reference is
      /// saved, a fresh element is filled by variablesToSubfile27 and added, and the saved
      /// reference is restored so event code keeps pointing at the element it had.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwcm08u1__grid1 _gxsGrid1BuffR = this.subwcm08u1__grid1 ;
         this.subwcm08u1__grid1 = new subwcm08u1__grid1();
         variablesToSubfile27( ) ;
         subGrid1.addElement((GXSubfileElement)(this.subwcm08u1__grid1));
         this.subwcm08u1__grid1 = _gxsGrid1BuffR ;
      }

      private void E11VYM2( )
      {
         // Called once per fetched row by runLoad_load27 after the A* fields hold that row.
         subGrid1.loadCommand();
         /* Load Routine */
      }

      protected void closeCursors27( )
      {
         // Closes cursor 0; runLoad_load27 closes it too, so this covers a load that is abandoned
         // before its own close runs.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel. Each control is
      /// bound by name to the variable or attribute it shows, such as "AV27CMUsuNom" for the name
      /// search field.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name edit: 40 characters, upper-case picture, not in the tab order, and
         // disabled by initialize.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         // Name search field: 10 characters with an upper-case picture, the same length that
         // runLoad_load27 pads the pattern to.
         edtavCmusunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 170, 66, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 170, 66, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV27CMUsuNom");
         ((GXEdit)((GUIObject)edtavCmusunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmusunom).addFocusListener(this);
         ((GUIObject)edtavCmusunom).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         cmbavCmusufun_1 = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 436, 66, 158, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV26CMUsuFun_1");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("", "Usuário");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("G", "Gerente");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("S", "Supervisor");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("E", "Entregador");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("V", "Vendedor");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("C", "Corretor");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("T", "Técnico");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("M", "Montador");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("X", "BLOQUEADO");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("1", "Separador");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("2", "Conferente");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("3", "Tercerizado");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("4", "Médico");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("5", "Recepcionista");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("6", "Caixa");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("7", "Manicure");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("8", "Estética");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("9", "Cabelereira");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("A", "Maquiagem");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("D", "Decorador");
         ((GXComboBox)((GUIObject)cmbavCmusufun_1).getGXComponent()).addItem("O", "Todos");
         ((GUIObject)cmbavCmusufun_1).addFocusListener(this);
         ((GUIObject)cmbavCmusufun_1).addItemListener(this);
         ((GUIObject)cmbavCmusufun_1).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         // Seller filter combo with codes "S", "N", "T" and "C"; the start routine selects "T".
         cmbavCmusuven = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 710, 66, 278, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV25CMUsuVen");
         ((GXComboBox)((GUIObject)cmbavCmusuven).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)cmbavCmusuven).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)((GUIObject)cmbavCmusuven).getGXComponent()).addItem("T", "Todos");
         ((GXComboBox)((GUIObject)cmbavCmusuven).getGXComponent()).addItem("C", "Não - Mas Recebe Comissão");
         ((GUIObject)cmbavCmusuven).addFocusListener(this);
         ((GUIObject)cmbavCmusuven).addItemListener(this);
         ((GUIObject)cmbavCmusuven).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         // The grid has 31 columns, each bound to one A* attribute. The indexes passed to
         // getColumn below count this list from 0: for example, 1 is "Controlar Horário", 2 is
         // "Usuário Ativo" and 15 is the "Tipo Comissão (01)" combo, whose items are short values
         // 0 to 9.
         addSubfile ( subGrid1 = new GXSubfile ( new WCM08U1_load27(this), new WCM08U1_flow27(this), false, new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A848CMUsuNom"), "Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 170, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A8539CMUsuCntHo"), "Controlar Horário", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A8420CMUsuInt"), "Usuário Ativo", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1642CMUsuCodVe"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1511CMUsuCheOu"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6038CMUsuNroMi"), "N° Micro (TS)", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(0, 128, 0), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1636CMUsuPerCo"), "% Comissão", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A9836CMUsuChcAu"), "Checar Autoridade", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1635CMUsuVen"), "É Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1643CMUsuSomCx"), "Somente Função Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5287CMUsuNomCo"), "Nome Completo", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A8671CMUsuFunCo"), "Código Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 415, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1644CMUsuVerOu"), "Poder Ver Outras Filiais ( Caso Esteja Controlando + de Uma Filial)  (04)", UIFactory.getColor(8), UIFactory.getColor(15), 415, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1645CMUsuAceCu"), "Ver o Custo do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 631, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1646CMUsuTipCo"), "Tipo Comissão (01)", UIFactory.getColor(8), UIFactory.getColor(15), 631, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A849CMUsuFun"), "Função do Usuário (02)", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 229, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 229, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1647CMUsuPrxSe"), "Próxima Sequência de Venda (PV) (03)", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(14, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5288CMUsuCPF"), "CPF", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(8, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5291CMUsuFPSen"), "Senha para Farmácia Popular", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 553, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 553, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6261CMUsuManLi"), "Limite do Horário para Entrar pela Manhã (Colocar 999,99 se quiser deixar funcionário Liberado)", UIFactory.getColor(8), UIFactory.getColor(15), 553, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 237, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 237, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6262CMUsuTarLi"), "Limite do Horário para Entrar pela Tarde", UIFactory.getColor(8), UIFactory.getColor(15), 237, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 234, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 234, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6263CMusuNoiLi"), "Limite do Horário para Entrar pela Noite", UIFactory.getColor(8), UIFactory.getColor(15), 234, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 235, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 235, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6664CMusuH04Li"), "Limite do Horário para Entrar Horário 04", UIFactory.getColor(8), UIFactory.getColor(15), 235, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 236, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 236, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6300CMUsuManMH"), "Mínimo da Hora da Entrada Pela Manhã", UIFactory.getColor(8), UIFactory.getColor(15), 236, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 220, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6301CMUsuTarMH"), "Mínimo da Hora da Entrada da Tarde", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6302CMUsuNoiMH"), "Mínimo da Hora da Entrada da Noite", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6665CMUsuH04MH"), "Mínimo da Hora da Entrada 04", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 188, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 188, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7022CMUsuVlrHo"), "Custo do Valor Hora do Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 188, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7622CMUsuModNF"), "Permite Modificar NF", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 522, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 522, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A9271CMUsuAuxCh"), "Auxilia Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 522, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 22, 18, GXPanel1, 11, 102, 980, 416, 18));
         ((GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("C", "Nunca Controlar");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)subGrid1.getColumn(8).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGrid1.getColumn(8).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)subGrid1.getColumn(9).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGrid1.getColumn(9).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)subGrid1.getColumn(9).getGXComponent()).addItem("C", "Não - Mas Recebe Comissão");
         ((GXComboBox)subGrid1.getColumn(10).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGrid1.getColumn(10).getGXComponent()).addItem("", "Não");
         ((GXComboBox)subGrid1.getColumn(10).getGXComponent()).addItem("N", "Nunca Caixa");
         ((GXComboBox)subGrid1.getColumn(10).getGXComponent()).addItem("V", "Vasilhame");
         ((GXComboBox)subGrid1.getColumn(13).getGXComponent()).addItem("", "Não (Recomendado)");
         ((GXComboBox)subGrid1.getColumn(13).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGrid1.getColumn(14).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGrid1.getColumn(14).getGXComponent()).addItem("", "Não");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Lançado Parâmetros");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Sempre o %  Informado Nessa Tela  Vai Incidir Sobre Todos os Produtos");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Sempre o % Informado Nessa Tela (Menos Quando For Promoção)");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Sempre o % Informado Nessa Tela  (Menos Quando For Promoção e Quando o Produto Não DáComissão)");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Sempre Comissão Lançada no Grupo Geral");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Lançado no Grupo Geral ( Quando Promoção - Paga Comissão Promoção )");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Lançado no Grupo Geral ( Quando Promoção Não Paga Comissão)");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Lançado no Grupo por Vendedor ( Quando Promoção - Paga Comissão Promoção )");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Lançado no Grupo  por Vendedor ( Quando Promoção Não Paga Comissão)");
         ((GXComboBox)subGrid1.getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Usar Tabela de Vendedor xProdutos");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("", "Usuário");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("G", "Gerente");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("S", "Supervisor");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("E", "Entregador");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("V", "Vendedor");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("C", "Corretor");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("T", "Técnico");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("M", "Montador");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("X", "BLOQUEADO");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("1", "Separador");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("2", "Conferente");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("3", "Tercerizado");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("4", "Médico");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("5", "Recepcionista");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("6", "Caixa");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("7", "Manicure");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("8", "Estética");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("9", "Cabelereira");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("A", "Maquiagem");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("D", "Decorador");
         ((GXComboBox)subGrid1.getColumn(16).getGXComponent()).addItem("R", "RCA");
         ((GXComboBox)subGrid1.getColumn(29).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)subGrid1.getColumn(29).getGXComponent()).addItem("N", "Não");
         // The grid reports actions and focus to this panel and sorts by a column when its header
         // is clicked.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // The zero-code checkbox stores "S" when checked and "" when not, while the external
         // checkbox stores "S" or "N"; that is why the start routine uses "" and "N" as their
         // cleared values.
         chkavMoscodusuzer = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Mostrar Somente Código = 0", (Object) ("S"), (Object) ("")), GXPanel1, 183, 534, 227, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36MosCodUsuZer");
         ((GUIObject)chkavMoscodusuzer).addFocusListener(this);
         ((GUIObject)chkavMoscodusuzer).addItemListener(this);
         ((GUIObject)chkavMoscodusuzer).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         chkavMosext = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Mostrar Usuários Externos", (Object) ("S"), (Object) ("N")), GXPanel1, 183, 557, 225, 26, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV28MosExt");
         ((GUIObject)chkavMosext).addFocusListener(this);
         ((GUIObject)chkavMosext).addItemListener(this);
         ((GUIObject)chkavMosext).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         // Bottom status line: company, branch, user, V1, program name and date edits. initialize
         // disables all but the date, so their values change only through code.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM08U1.htm");
         // Toolbar buttons take their images from context.GetImagePath with the current theme.
         // Every button registers this panel as its action listener; all but bttBtn_enter1 and
         // bttButtonelement2 are set not to fire events.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The "<== F12" button runs the same event as the F12 key, moving focus to the name
         // search field.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<== F12", 295, 66, 56, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("<== F12");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // F2, F3 and F4 buttons run the same insert, update and delete events as the matching
         // function keys in keyEventDispatch.
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F2 - Incluir", 9, 530, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F2 - Incluir");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton(GXPanel1, "F3 - Alterar", 422, 530, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F3 - Alterar");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton(GXPanel1, "F4 - Excluir", 835, 530, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F4 - Excluir");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Reprocessar Autoridade", 626, 533, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Reprocessar Autoridade");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton(GXPanel1, "Comissão por Grupo", 9, 557, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("Comissão por Grupo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton(GXPanel1, "F6 - Conf. Fases Entrega", 422, 557, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F6 - Conf. Fases Entrega");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton(GXPanel1, "Atualizar Tabela Vendedores", 626, 557, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("Atualizar Tabela Vendedores");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton(GXPanel1, "F9 - Filiais que possui acesso", 835, 557, 157, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 - Filiais que possui acesso");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // Three 5-by-5 pixel buttons with mnemonics &X, &S and &A: in actionEventDispatch X
         // closes the panel, A opens the action menu and S returns without doing anything.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image slot; the start routine sets its bitmap from Gx_msg.
         imgavLogotipo =  UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Pesquisa Por Nome:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 13, 71, 142, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Função:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 366, 71, 55, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "É Vendedor:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 609, 71, 86, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order for the panel, from the header edits through the grid and checkboxes to the
         // status edits and buttons.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavCmusunom ,
                cmbavCmusufun_1 ,
                cmbavCmusuven ,
                subGrid1 ,
                chkavMoscodusuzer ,
                chkavMosext ,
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
                bttBtf4 ,
                bttBtf5 ,
                bttBtf6 ,
                bttButtoncontrol1 ,
                bttBtf7 ,
                bttBtf8 ,
                bttBtf10 ,
                bttBtf9 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The grid, not the search field, receives focus first when the panel opens.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A* fields into the current grid element with 31 setters. A25CMEmpCod is not
      /// among them, so the company code is not stored per row.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         this.subwcm08u1__grid1.setCMUsuNom(A848CMUsuNom);
         this.subwcm08u1__grid1.setCMUsuCntHo(A8539CMUsuCntHo);
         this.subwcm08u1__grid1.setCMUsuInt(A8420CMUsuInt);
         this.subwcm08u1__grid1.setCMUsuCodVe(A1642CMUsuCodVe);
         this.subwcm08u1__grid1.setCMUsuCheOu(A1511CMUsuCheOu);
         this.subwcm08u1__grid1.setCMUsuNroMi(A6038CMUsuNroMi);
         this.subwcm08u1__grid1.setCMFilCod(A26CMFilCod);
         this.subwcm08u1__grid1.setCMUsuPerCo(A1636CMUsuPerCo);
         this.subwcm08u1__grid1.setCMUsuChcAu(A9836CMUsuChcAu);
         this.subwcm08u1__grid1.setCMUsuVen(A1635CMUsuVen);
         this.subwcm08u1__grid1.setCMUsuSomCx(A1643CMUsuSomCx);
         this.subwcm08u1__grid1.setCMUsuNomCo(A5287CMUsuNomCo);
         this.subwcm08u1__grid1.setCMUsuFunCo(A8671CMUsuFunCo);
         this.subwcm08u1__grid1.setCMUsuVerOu(A1644CMUsuVerOu);
         this.subwcm08u1__grid1.setCMUsuAceCu(A1645CMUsuAceCu);
         this.subwcm08u1__grid1.setCMUsuTipCo(A1646CMUsuTipCo);
         this.subwcm08u1__grid1.setCMUsuFun(A849CMUsuFun);
         this.subwcm08u1__grid1.setCMUsuPrxSe(A1647CMUsuPrxSe);
         this.subwcm08u1__grid1.setCMUsuCPF(A5288CMUsuCPF);
         this.subwcm08u1__grid1.setCMUsuFPSen(A5291CMUsuFPSen);
         this.subwcm08u1__grid1.setCMUsuManLi(A6261CMUsuManLi);
         this.subwcm08u1__grid1.setCMUsuTarLi(A6262CMUsuTarLi);
         this.subwcm08u1__grid1.setCMusuNoiLi(A6263CMusuNoiLi);
         this.subwcm08u1__grid1.setCMusuH04Li(A6664CMusuH04Li);
         this.subwcm08u1__grid1.setCMUsuManMH(A6300CMUsuManMH);
         this.subwcm08u1__grid1.setCMUsuTarMH(A6301CMUsuTarMH);
         this.subwcm08u1__grid1.setCMUsuNoiMH(A6302CMUsuNoiMH);
         this.subwcm08u1__grid1.setCMUsuH04MH(A6665CMUsuH04MH);
         this.subwcm08u1__grid1.setCMUsuVlrHo(A7022CMUsuVlrHo);
         this.subwcm08u1__grid1.setCMUsuModNF(A7622CMUsuModNF);
         this.subwcm08u1__grid1.setCMUsuAuxCh(A9271CMUsuAuxCh);
      }

      /// <summary>
      /// Reverse of variablesToSubfile27: the current element's values go into the A* fields.
      /// A25CMEmpCod is not read, so events that use it get whatever value that field last held.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A848CMUsuNom = this.subwcm08u1__grid1.getCMUsuNom();
         A8539CMUsuCntHo = this.subwcm08u1__grid1.getCMUsuCntHo();
         A8420CMUsuInt = this.subwcm08u1__grid1.getCMUsuInt();
         A1642CMUsuCodVe = this.subwcm08u1__grid1.getCMUsuCodVe();
         A1511CMUsuCheOu = this.subwcm08u1__grid1.getCMUsuCheOu();
         A6038CMUsuNroMi = this.subwcm08u1__grid1.getCMUsuNroMi();
         A26CMFilCod = this.subwcm08u1__grid1.getCMFilCod();
         // The null indicator is cleared only for a non-zero branch code; a zero leaves
         // n26CMFilCod as it was.
         if ( A26CMFilCod != 0 )
         {
            n26CMFilCod = false ;
         }
         A1636CMUsuPerCo = this.subwcm08u1__grid1.getCMUsuPerCo();
         A9836CMUsuChcAu = this.subwcm08u1__grid1.getCMUsuChcAu();
         A1635CMUsuVen = this.subwcm08u1__grid1.getCMUsuVen();
         A1643CMUsuSomCx = this.subwcm08u1__grid1.getCMUsuSomCx();
         A5287CMUsuNomCo = this.subwcm08u1__grid1.getCMUsuNomCo();
         A8671CMUsuFunCo = this.subwcm08u1__grid1.getCMUsuFunCo();
         A1644CMUsuVerOu = this.subwcm08u1__grid1.getCMUsuVerOu();
         A1645CMUsuAceCu = this.subwcm08u1__grid1.getCMUsuAceCu();
         A1646CMUsuTipCo = this.subwcm08u1__grid1.getCMUsuTipCo();
         A849CMUsuFun = this.subwcm08u1__grid1.getCMUsuFun();
         A1647CMUsuPrxSe = this.subwcm08u1__grid1.getCMUsuPrxSe();
         A5288CMUsuCPF = this.subwcm08u1__grid1.getCMUsuCPF();
         A5291CMUsuFPSen = this.subwcm08u1__grid1.getCMUsuFPSen();
         A6261CMUsuManLi = this.subwcm08u1__grid1.getCMUsuManLi();
         A6262CMUsuTarLi = this.subwcm08u1__grid1.getCMUsuTarLi();
         A6263CMusuNoiLi = this.subwcm08u1__grid1.getCMusuNoiLi();
         A6664CMusuH04Li = this.subwcm08u1__grid1.getCMusuH04Li();
         A6300CMUsuManMH = this.subwcm08u1__grid1.getCMUsuManMH();
         A6301CMUsuTarMH = this.subwcm08u1__grid1.getCMUsuTarMH();
         A6302CMUsuNoiMH = this.subwcm08u1__grid1.getCMUsuNoiMH();
         A6665CMUsuH04MH = this.subwcm08u1__grid1.getCMUsuH04MH();
         A7022CMUsuVlrHo = this.subwcm08u1__grid1.getCMUsuVlrHo();
         A7622CMUsuModNF = this.subwcm08u1__grid1.getCMUsuModNF();
         A9271CMUsuAuxCh = this.subwcm08u1__grid1.getCMUsuAuxCh();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer exist, so nothing is written to them.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV43Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         cmbavCmusuven.setValue( AV25CMUsuVen );
         cmbavCmusufun_1.setValue( AV26CMUsuFun_1 );
         edtavCmusunom.setValue( AV27CMUsuNom );
         chkavMosext.setValue( AV28MosExt );
         chkavMoscodusuzer.setValue( AV36MosCodUsuZer );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// shows exactly what the variable now holds.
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
         AV43Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV43Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV25CMUsuVen = cmbavCmusuven.getValue() ;
         cmbavCmusuven.setValue( AV25CMUsuVen );
         AV26CMUsuFun_1 = cmbavCmusufun_1.getValue() ;
         cmbavCmusufun_1.setValue( AV26CMUsuFun_1 );
         AV27CMUsuNom = edtavCmusunom.getValue() ;
         edtavCmusunom.setValue( AV27CMUsuNom );
         AV28MosExt = chkavMosext.getValue() ;
         chkavMosext.setValue( AV28MosExt );
         AV36MosCodUsuZer = chkavMoscodusuzer.getValue() ;
         chkavMoscodusuzer.setValue( AV36MosCodUsuZer );
      }

      /// <summary>
      /// Start-routine context: only controls are read, since no grid row is involved yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context: after reading controls, the selected grid element becomes the row buffer if
      /// valid; otherwise a blank element is used, so the A* fields take that element's values.
      /// Events end with eventLevelResetContext to write the fields back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwcm08u1__grid1 = (subwcm08u1__grid1)subGrid1.getCurrentElement() ;
         }
         else
         {
            this.subwcm08u1__grid1 = new subwcm08u1__grid1();
         }
         subfileToVariables27 ();
      }

      /// <summary>
      /// Writes the A* fields, possibly changed by the event, into the row buffer and refreshes
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile27 ();
         subGrid1.refreshLineValue(this.subwcm08u1__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwcm08u1__grid1 = (subwcm08u1__grid1)subGrid1.getCurrentElement() ;
         }
         else
         {
            this.subwcm08u1__grid1 = new subwcm08u1__grid1();
         }
         subfileToVariables27 ();
      }

      /// <summary>
      /// Routes each button to its event: refresh to GXRefresh, Fechar and &amp;X to cleanup, Ações
      /// and &amp;A to the action menu, F2 to F4 buttons to insert, update and delete, and the
      /// remaining buttons to their group commission, clone, parameters, focus, vendor-table and
      /// authority events.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E25VYM2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter button and the &S button return without running any event.
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E25VYM2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return;
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E14VYM2 ();
         }
         else if ( bttBtf5.isEventSource(eventSource) )
         {
            E15VYM2 ();
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            E16VYM2 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            E20VYM2 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            E17VYM2 ();
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            E18VYM2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E19VYM2 ();
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            E22VYM2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E23VYM2 ();
         }
      }

      /// <summary>
      /// Sets the panel cursor from whichever edit, combo or checkbox raised the event; the grid
      /// and buttons are not handled here.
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
         else if ( cmbavCmusuven.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmusuven.getGXCursor() );
         }
         else if ( cmbavCmusufun_1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmusufun_1.getGXCursor() );
         }
         else if ( edtavCmusunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmusunom.getGXCursor() );
         }
         else if ( chkavMosext.isEventSource(eventSource) )
         {
            setGXCursor( chkavMosext.getGXCursor() );
         }
         else if ( chkavMoscodusuzer.isEventSource(eventSource) )
         {
            setGXCursor( chkavMoscodusuzer.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, unlike
      /// ControlsToVariables, which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV43Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue() ;
         }
         else if ( cmbavCmusuven.isEventSource(eventSource) )
         {
            AV25CMUsuVen = cmbavCmusuven.getValue() ;
         }
         else if ( cmbavCmusufun_1.isEventSource(eventSource) )
         {
            AV26CMUsuFun_1 = cmbavCmusufun_1.getValue() ;
         }
         else if ( edtavCmusunom.isEventSource(eventSource) )
         {
            AV27CMUsuNom = edtavCmusunom.getValue() ;
         }
         else if ( chkavMosext.isEventSource(eventSource) )
         {
            AV28MosExt = chkavMosext.getValue() ;
         }
         else if ( chkavMoscodusuzer.isEventSource(eventSource) )
         {
            AV36MosCodUsuZer = chkavMoscodusuzer.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only the external-users checkbox triggers an event on change. Changes to the combos and
         // the zero-code checkbox reach their variables through updateAttributes or
         // ControlsToVariables.
         if ( chkavMosext.isEventSource(eventSource) )
         {
            E21VYM2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys: F2 insert, F3 update, F4 delete, F6 clone, F9 parameters, F12 focus on the
      /// search field, F1 close and F13 action menu. Handled keys return true; other keys go to
      /// triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VYM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E15VYM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16VYM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E17VYM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E18VYM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E19VYM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E24VYM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E25VYM2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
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

      public override IGXButton getCancelButton( )
      {
         // The Fechar button is reported as the cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "V_fendara" )
         {
         }
         if ( array == "V_belnovoxml" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shutdown order: the exit routine runs once, guarded by exitExecuted, then threads stop,
      /// cursors close, the application and base panel are cleaned up, and connections close only
      /// when IsMain, so a panel sharing a caller's context leaves those connections open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E13VYM2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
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
      /// Gives every field a starting value so no string or array is null before the first event,
      /// builds the cursor provider and presets the program name, description and date.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm08u1__grid1 = new subwcm08u1__grid1();
         scmdbuf = "" ;
         lV27CMUsuNom = "" ;
         AV27CMUsuNom = "" ;
         AV26CMUsuFun_1 = "" ;
         AV25CMUsuVen = "" ;
         AV36MosCodUsuZer = "" ;
         AV28MosExt = "" ;
         // One-element buffers, listed in the same order in the DataStoreProvider below.
         // runLoad_load27 reads element 0 of each after every fetch, so the order of that list
         // must stay aligned with the cursor's columns.
         W00YM2_A25CMEmpCod = new short[1] ;
         W00YM2_A9271CMUsuAuxCh = new short[1] ;
         W00YM2_A7622CMUsuModNF = new String[] {""} ;
         W00YM2_A7022CMUsuVlrHo = new decimal[1] ;
         W00YM2_A6665CMUsuH04MH = new decimal[1] ;
         W00YM2_A6302CMUsuNoiMH = new decimal[1] ;
         W00YM2_A6301CMUsuTarMH = new decimal[1] ;
         W00YM2_A6300CMUsuManMH = new decimal[1] ;
         W00YM2_A6664CMusuH04Li = new decimal[1] ;
         W00YM2_A6263CMusuNoiLi = new decimal[1] ;
         W00YM2_A6262CMUsuTarLi = new decimal[1] ;
         W00YM2_A6261CMUsuManLi = new decimal[1] ;
         W00YM2_A5291CMUsuFPSen = new String[] {""} ;
         W00YM2_A5288CMUsuCPF = new String[] {""} ;
         W00YM2_A1647CMUsuPrxSe = new long[1] ;
         W00YM2_A849CMUsuFun = new String[] {""} ;
         W00YM2_A1646CMUsuTipCo = new short[1] ;
         W00YM2_A1645CMUsuAceCu = new String[] {""} ;
         W00YM2_A1644CMUsuVerOu = new String[] {""} ;
         W00YM2_A8671CMUsuFunCo = new int[1] ;
         W00YM2_A5287CMUsuNomCo = new String[] {""} ;
         W00YM2_A1643CMUsuSomCx = new String[] {""} ;
         W00YM2_A1635CMUsuVen = new String[] {""} ;
         W00YM2_A9836CMUsuChcAu = new String[] {""} ;
         W00YM2_A1636CMUsuPerCo = new decimal[1] ;
         W00YM2_A26CMFilCod = new short[1] ;
         W00YM2_n26CMFilCod = new bool[] {false} ;
         W00YM2_A6038CMUsuNroMi = new short[1] ;
         W00YM2_A1511CMUsuCheOu = new short[1] ;
         W00YM2_A1642CMUsuCodVe = new short[1] ;
         W00YM2_A8420CMUsuInt = new String[] {""} ;
         W00YM2_A8539CMUsuCntHo = new String[] {""} ;
         W00YM2_A848CMUsuNom = new String[] {""} ;
         A7622CMUsuModNF = "";
         A5291CMUsuFPSen = "";
         A5288CMUsuCPF = "";
         A849CMUsuFun = "";
         A1645CMUsuAceCu = "";
         A1644CMUsuVerOu = "";
         A5287CMUsuNomCo = "";
         A1643CMUsuSomCx = "";
         A1635CMUsuVen = "";
         A9836CMUsuChcAu = "";
         A8420CMUsuInt = "";
         A8539CMUsuCntHo = "";
         A848CMUsuNom = "";
         cV25CMUsuVen = "";
         cV26CMUsuFun_1 = "";
         cV27CMUsuNom = "";
         cV28MosExt = "";
         cV36MosCodUsuZer = "";
         AV12OK = "";
         Gx_msg = "";
         AV43Pgmname = "";
         AV46Pgmdesc = "";
         AV11Logotipo = "";
         AV47Logotipo_GXI = "";
         AV17Senha_Norsatix = "";
         AV24CMUsuNom_Retorno = "";
         AV20CMUsuNomAux = "";
         AV21CMUsuFun = "";
         // Arrays are created at fixed sizes and filled with empty strings: 100 entries here, 50
         // for the connection array, 20 for messages and 100 for the action menu and the final
         // update array. All indexes used in this class fit these sizes, such as element 49 here.
         AV19Vetor = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18Usuario_Acesso = "";
         AV22UsrNomAux = "";
         AV40V_belnovoXML = new String[50];
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV40V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39Instancia = "";
         AV38DB_Name = "";
         AV32Mensagens = new String[20];
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV32Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         AV14Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char13 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         AV37V_FendaRa = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Cursor 0 of this provider is the one runLoad_load27 opens; its only output list is the
         // W00YM2 buffers in the order above.
         pr_default = new DataStoreProvider(context, new wcm08u1__default(),
            new Object[][] {
                new Object[] {
               W00YM2_A25CMEmpCod, W00YM2_A9271CMUsuAuxCh, W00YM2_A7622CMUsuModNF, W00YM2_A7022CMUsuVlrHo, W00YM2_A6665CMUsuH04MH, W00YM2_A6302CMUsuNoiMH, W00YM2_A6301CMUsuTarMH, W00YM2_A6300CMUsuManMH, W00YM2_A6664CMusuH04Li, W00YM2_A6263CMusuNoiLi,
               W00YM2_A6262CMUsuTarLi, W00YM2_A6261CMUsuManLi, W00YM2_A5291CMUsuFPSen, W00YM2_A5288CMUsuCPF, W00YM2_A1647CMUsuPrxSe, W00YM2_A849CMUsuFun, W00YM2_A1646CMUsuTipCo, W00YM2_A1645CMUsuAceCu, W00YM2_A1644CMUsuVerOu, W00YM2_A8671CMUsuFunCo,
               W00YM2_A5287CMUsuNomCo, W00YM2_A1643CMUsuSomCx, W00YM2_A1635CMUsuVen, W00YM2_A9836CMUsuChcAu, W00YM2_A1636CMUsuPerCo, W00YM2_A26CMFilCod, W00YM2_n26CMFilCod, W00YM2_A6038CMUsuNroMi, W00YM2_A1511CMUsuCheOu, W00YM2_A1642CMUsuCodVe,
               W00YM2_A8420CMUsuInt, W00YM2_A8539CMUsuCntHo, W00YM2_A848CMUsuNom
               }
            }
         );
         reloadDynamicLists(0);
         AV46Pgmdesc = "Consulta Usuários Cadastrados ";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV43Pgmname = "WCM08U1";
         edtavPgmname.setValue( AV43Pgmname );
         /* GeneXus formulas. */
         AV46Pgmdesc = "Consulta Usuários Cadastrados ";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV43Pgmname = "WCM08U1";
         edtavPgmname.setValue( AV43Pgmname );
         // Clears the context error code, then disables the six status edits so the user cannot
         // change the values that are sent to called programs.
         context.Gx_err = 0;
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A25CMEmpCod ;
      protected short A9271CMUsuAuxCh ;
      protected short A1646CMUsuTipCo ;
      protected short A26CMFilCod ;
      protected short A6038CMUsuNroMi ;
      protected short A1511CMUsuCheOu ;
      protected short A1642CMUsuCodVe ;
      /// <summary>
      /// Client value returned by evlavo48c; 19 and 3 select special branches in the start routine.
      /// </summary>
      protected short AV23CMFilCli ;
      protected short GXt_int2 ;
      /// <summary>
      /// Option chosen in the action menu; 1 to 4 run actions and 5 to 22 do nothing.
      /// </summary>
      protected short AV13Evento_Retorno ;
      protected short GXt_int8 ;
      protected int A8671CMUsuFunCo ;
      protected int GX_I ;
      protected long A1647CMUsuPrxSe ;
      protected long AV33ALTURA ;
      protected long AV34LARGURA ;
      protected decimal A7022CMUsuVlrHo ;
      protected decimal A6665CMUsuH04MH ;
      protected decimal A6302CMUsuNoiMH ;
      protected decimal A6301CMUsuTarMH ;
      protected decimal A6300CMUsuManMH ;
      protected decimal A6664CMusuH04Li ;
      protected decimal A6263CMusuNoiLi ;
      protected decimal A6262CMUsuTarLi ;
      protected decimal A6261CMUsuManLi ;
      protected decimal A1636CMUsuPerCo ;
      protected String AV16RET_CMUsuNom ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Name filter padded with % to 10 characters, built in runLoad_load27.
      /// </summary>
      protected String lV27CMUsuNom ;
      protected String AV27CMUsuNom ;
      protected String AV26CMUsuFun_1 ;
      protected String AV25CMUsuVen ;
      protected String AV36MosCodUsuZer ;
      protected String AV28MosExt ;
      protected String A7622CMUsuModNF ;
      protected String A5291CMUsuFPSen ;
      protected String A5288CMUsuCPF ;
      protected String A849CMUsuFun ;
      protected String A1645CMUsuAceCu ;
      protected String A1644CMUsuVerOu ;
      protected String A1643CMUsuSomCx ;
      protected String A1635CMUsuVen ;
      protected String A9836CMUsuChcAu ;
      protected String A8420CMUsuInt ;
      protected String A8539CMUsuCntHo ;
      protected String A848CMUsuNom ;
      /// <summary>
      /// Snapshots of the five filters at the last load; autoRefresh_flow27 reloads when any of
      /// them differs.
      /// </summary>
      protected String cV25CMUsuVen ;
      protected String cV26CMUsuFun_1 ;
      protected String cV27CMUsuNom ;
      protected String cV28MosExt ;
      protected String cV36MosCodUsuZer ;
      protected String AV12OK ;
      protected String Gx_msg ;
      protected String AV43Pgmname ;
      protected String AV46Pgmdesc ;
      /// <summary>
      /// "S" after a passed wcm0d password check, which bypasses access-level checks; "N"
      /// otherwise.
      /// </summary>
      protected String AV17Senha_Norsatix ;
      protected String AV24CMUsuNom_Retorno ;
      protected String AV20CMUsuNomAux ;
      protected String AV21CMUsuFun ;
      protected String[] AV19Vetor ;
      /// <summary>
      /// Access level for this screen, read from element 9 of AV19Vetor.
      /// </summary>
      protected String AV18Usuario_Acesso ;
      protected String AV22UsrNomAux ;
      protected String[] AV40V_belnovoXML ;
      protected String AV39Instancia ;
      protected String AV38DB_Name ;
      /// <summary>
      /// 20-entry dialog array for wcm08h2: entries 1 to 4 are text lines and entry 20 carries the
      /// answer.
      /// </summary>
      protected String[] AV32Mensagens ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char1 ;
      protected String GXt_char9 ;
      protected String GXt_char10 ;
      protected String GXt_char11 ;
      protected String GXt_char12 ;
      protected String[] AV14Programa_Autoridade ;
      protected String[] AV15V_Eventos ;
      protected String GXt_char13 ;
      protected String GXt_char19 ;
      protected String GXt_char18 ;
      protected String GXt_char17 ;
      protected String GXt_char16 ;
      protected String GXt_char15 ;
      protected String GXt_char14 ;
      protected String[] AV37V_FendaRa ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicator for A26CMFilCod.
      /// </summary>
      protected bool n26CMFilCod ;
      /// <summary>
      /// True while GXRefreshCommand runs, to block re-entry.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup when a routine closes the panel; callers test it to stop further
      /// work.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks a grid line change that still needs a repaint; each event clears it after
      /// repainting.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String A5287CMUsuNomCo ;
      protected String AV47Logotipo_GXI ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel created its own context; cleanup then closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_RET_CMUsuNom ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// Current grid row buffer shared by the load, the event context methods and the row copy
      /// methods.
      /// </summary>
      protected subwcm08u1__grid1 subwcm08u1__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00YM2_A25CMEmpCod ;
      protected short[] W00YM2_A9271CMUsuAuxCh ;
      protected String[] W00YM2_A7622CMUsuModNF ;
      protected decimal[] W00YM2_A7022CMUsuVlrHo ;
      protected decimal[] W00YM2_A6665CMUsuH04MH ;
      protected decimal[] W00YM2_A6302CMUsuNoiMH ;
      protected decimal[] W00YM2_A6301CMUsuTarMH ;
      protected decimal[] W00YM2_A6300CMUsuManMH ;
      protected decimal[] W00YM2_A6664CMusuH04Li ;
      protected decimal[] W00YM2_A6263CMusuNoiLi ;
      protected decimal[] W00YM2_A6262CMUsuTarLi ;
      protected decimal[] W00YM2_A6261CMUsuManLi ;
      protected String[] W00YM2_A5291CMUsuFPSen ;
      protected String[] W00YM2_A5288CMUsuCPF ;
      protected long[] W00YM2_A1647CMUsuPrxSe ;
      protected String[] W00YM2_A849CMUsuFun ;
      protected short[] W00YM2_A1646CMUsuTipCo ;
      protected String[] W00YM2_A1645CMUsuAceCu ;
      protected String[] W00YM2_A1644CMUsuVerOu ;
      protected int[] W00YM2_A8671CMUsuFunCo ;
      protected String[] W00YM2_A5287CMUsuNomCo ;
      protected String[] W00YM2_A1643CMUsuSomCx ;
      protected String[] W00YM2_A1635CMUsuVen ;
      protected String[] W00YM2_A9836CMUsuChcAu ;
      protected decimal[] W00YM2_A1636CMUsuPerCo ;
      protected short[] W00YM2_A26CMFilCod ;
      protected bool[] W00YM2_n26CMFilCod ;
      protected short[] W00YM2_A6038CMUsuNroMi ;
      protected short[] W00YM2_A1511CMUsuCheOu ;
      protected short[] W00YM2_A1642CMUsuCodVe ;
      protected String[] W00YM2_A8420CMUsuInt ;
      protected String[] W00YM2_A8539CMUsuCntHo ;
      protected String[] W00YM2_A848CMUsuNom ;
      /// <summary>
      /// Single argument array reused by every ClassLoader.Execute call; each call replaces it, and
      /// results are read only when its length matches what was sent.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmusunom ;
      protected GUIObjectString cmbavCmusufun_1 ;
      protected GUIObjectString cmbavCmusuven ;
      protected GXSubfile subGrid1 ;
      protected GUIObjectString chkavMoscodusuzer ;
      protected GUIObjectString chkavMosext ;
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
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttBtf10 ;
      protected IGXButton bttBtf9 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load producer handed to the grid: it forwards buffering, loading and cursor closing to the
      /// panel.
      /// </summary>
      public class WCM08U1_load27 : GXLoadProducer
      {
         private wcm08u1 _sf ;

         public WCM08U1_load27( wcm08u1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer27();
         }

         public override void runLoad( )
         {
            // Rows are loaded only while the panel is not disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load27();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors27();
         }

      }

      /// <summary>
      /// Flow adapter handed to the grid: each call is forwarded to the matching *_flow27 method,
      /// except refreshScreen, which pushes the variables to the controls.
      /// </summary>
      public class WCM08U1_flow27 : GXSubfileFlow
      {
         private wcm08u1 _sf ;

         public WCM08U1_flow27( wcm08u1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }

      }

   }

}
