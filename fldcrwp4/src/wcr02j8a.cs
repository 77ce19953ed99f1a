/*
 * Shows a modal window that lists rows from one database cursor, filtered by AV15Ec and a program
 * code, in a three-column grid of code, description and value, with the sum of the values in a
 * total field. A caller passes seven values by reference to execute, which runs the form and then
 * copies the possibly changed values back. On start, E13VT12 calls other programs by name to place
 * the window, fetch session values and a logo, and may close the form at once. The grid's load
 * producer runs runLoad_load24, which walks the cursor, adds each value to AV39CETM2VV21 and
 * builds rows through loadToBuffer24. The flow object zeroes the total on refresh and reloads the
 * grid when the filter values change, which F2 triggers by toggling the program code.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Metadata;
using GXTypeConstants = com.genexus.GXTypeConstants;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields prefixed AV hold form variables, A fields hold the current cursor row or grid row, and
   /// W00T12_ arrays are the fetch buffers the cursor writes into; each edtav control binds to the
   /// field named in the last argument of its constructor in screen.
   /// </summary>
   public class wcr02j8a : GXWorkpanel
   {
      /// <summary>
      /// First cursor parameter; it is compared with cV15Ec to decide whether the grid must be
      /// reloaded.
      /// </summary>
      protected short AV15Ec ;
      protected short AV18FilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Copy of AV15Ec taken at the last reload; autoRefresh_flow24 reloads when the two differ,
      /// and resetSubfileConditions_flow24 brings them back in step.
      /// </summary>
      protected short cV15Ec ;
      protected short AV16V1 ;
      protected short AV30Ret ;
      /// <summary>
      /// Scratch slot that carries AV30Ret into the delete routine's boxed arguments and brings the
      /// returned code back.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV40Evento_Retorno ;
      protected int GX_I ;
      protected long A9496CETm2ProCo ;
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      protected decimal A7431CETM2VV21 ;
      /// <summary>
      /// Running total shown beside "Valor Total:". E12VT12 sets it to zero and E11VT12 adds each
      /// fetched A7431CETM2VV21, so after a full load it is the sum of the listed values; rows of
      /// 10.5 and 4.25 give 14.75.
      /// </summary>
      protected decimal AV39CETM2VV21 ;
      /// <summary>
      /// Second cursor parameter, received from the caller and toggled by E14VT12; any change makes
      /// autoRefresh_flow24 reload the grid.
      /// </summary>
      protected String AV23CETm2Prg ;
      protected String AV17UsuNom ;
      protected String scmdbuf ;
      protected String A1234CETm2Prg ;
      protected String A1233CETm2DesPr ;
      /// <summary>
      /// Copy of AV23CETm2Prg taken at the last reload, compared with StringUtil.StrCmp in
      /// autoRefresh_flow24.
      /// </summary>
      protected String cV23CETm2Prg ;
      /// <summary>
      /// Shared text slot: evlavo57a returns a logo path in it, and E13VT12 loads that path into
      /// the image and then clears it.
      /// </summary>
      protected String Gx_msg ;
      protected String AV47Pgmname ;
      protected String AV50Pgmdesc ;
      /// <summary>
      /// When evlavo57a returns "N" here, the start routine closes the form.
      /// </summary>
      protected String AV22OK ;
      protected String AV27Planilha ;
      /// <summary>
      /// Two 100-entry string arrays sent to wmodelo4. initialize fills them with empty strings,
      /// and E16VT12 clears them again before each call.
      /// </summary>
      protected String[] AV41Programa_Autoridade ;
      protected String[] AV42V_Eventos ;
      protected DateTime AV26DatIni ;
      protected DateTime AV25DatFim ;
      /// <summary>
      /// Footer date; initialize sets it to today.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a nested refresh returns at once instead of running
      /// again.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the form, so GXStart can tell that the start routine ended by
      /// closing.
      /// </summary>
      protected bool returnInSub ;
      protected String AV19CMEmpNomFa ;
      protected String AV51Logotipo_GXI ;
      protected String AV21Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. cleanup then closes that
      /// context's connections, while the other constructors share a caller's context and leave its
      /// connections open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_DatIni ;
      protected DateTime aP4_DatFim ;
      protected String aP5_CETm2Prg ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Grid row object that the A fields are copied to and from; loadToBuffer24 and the event
      /// context routines swap it out for a while.
      /// </summary>
      protected subwcr02j8a__sf1 subwcr02j8a__sf1 ;
      /// <summary>
      /// Data provider for cursor 0. initialize creates it with the W00T12_ buffers it fills on
      /// each fetch.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: after execute or readNext, index 0 holds the current row's
      /// columns, and runLoad_load24 copies them into the A fields.
      /// </summary>
      protected short[] W00T12_A26CMFilCod ;
      protected long[] W00T12_A1235CETM2CodBa ;
      protected short[] W00T12_A25CMEmpCod ;
      protected String[] W00T12_A1234CETm2Prg ;
      protected decimal[] W00T12_A7431CETM2VV21 ;
      protected String[] W00T12_A1233CETm2DesPr ;
      protected long[] W00T12_A9496CETm2ProCo ;
      /// <summary>
      /// Boxed argument array that every ClassLoader.Execute call reuses. Each call reads results
      /// back only when the array still has the length it was built with.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected GUIObjectString edtavCetm2prg ;
      /// <summary>
      /// Grid created in screen, with columns bound to A9496CETm2ProCo, A1233CETm2DesPr and
      /// A7431CETM2VV21.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCetm2vv21 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone entry: builds a new context, loads the configured data stores, opens the
      /// FendaRa and Default stores and marks the form as main, so cleanup closes its connections.
      /// </summary>
      public wcr02j8a( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry with no window handle: reuses the caller's context, so the caller keeps
      /// ownership of the connections.
      /// </summary>
      public wcr02j8a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry with a window handle: shares the caller's context like the constructor
      /// above, but passes the handle and model context to the base panel.
      /// </summary>
      public wcr02j8a( IGxContext context ,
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
         return "WCR02J8A" ;
      }

      public override String getFrmTitle( )
      {
         return "Resumo por Parcela das Vendas do Período" ;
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
      /// Width and height match the GXPanel1 size that screen builds, 1003 by 614.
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
         return "HLP_WCR02J8A.htm";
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the seven by-reference arguments into form fields, runs the form, then copies the
      /// fields back. The caller therefore sees any change made while the form was open, such as
      /// the program code toggled by F2 or the values evlavo57a returned into AV15Ec, AV18FilCod,
      /// AV19CMEmpNomFa and AV17UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref String aP5_CETm2Prg ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26DatIni = aP3_DatIni;
         this.AV25DatFim = aP4_DatFim;
         this.AV23CETm2Prg = aP5_CETm2Prg;
         this.AV17UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_DatIni=this.AV26DatIni;
         aP4_DatFim=this.AV25DatFim;
         aP5_CETm2Prg=this.AV23CETm2Prg;
         aP6_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by AV15Ec and AV23CETm2Prg. The loop stops at end
      /// of data or once the grid holds 100000 rows, and a message naming the limit is shown only
      /// when the cap cut off rows still pending. Once the cursor has been executed it is closed on
      /// every path, including when no row matches.
      /// </summary>
      public void runLoad_load24( )
      {
         // A form already cleaned up, with exitExecuted set by cleanup, loads nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh row object, so values from a previously selected row do not carry
         // over.
         subwcr02j8a__sf1 = new subwcr02j8a__sf1();
         /* Using cursor W00T12 */
         pr_default.execute(0, new Object[] {AV15Ec, AV23CETm2Prg});
         // Status 101 means no further row is available; the size check caps the grid at 100000
         // rows.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Copies the fetched row from index 0 of the buffers into the A fields that
            // variablesToSubfile24 reads.
            A25CMEmpCod = W00T12_A25CMEmpCod[0];
            A1234CETm2Prg = W00T12_A1234CETm2Prg[0];
            A7431CETM2VV21 = W00T12_A7431CETM2VV21[0];
            A1233CETm2DesPr = W00T12_A1233CETm2DesPr[0];
            A9496CETm2ProCo = W00T12_A9496CETm2ProCo[0];
            // Adds the row value to the total, then runs the grid's load command.
            E11VT12 ();
            // Advances the cursor before the next status check; without this the loop would see
            // the same row again.
            pr_default.readNext(0);
         }
         // With exactly 100000 rows the last readNext reaches end of data, so no warning appears;
         // the warning appears only when more rows were waiting.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Round-trips controls and variables and asks the grid to refresh. The gxIsRefreshing flag
      /// makes a nested call during this sequence return without work, and the flag is cleared
      /// afterwards.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is loaded as soon as the form opens.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads when AV15Ec or AV23CETm2Prg differ from the values cached at the last reload;
      /// because isLoadAtStartup_flow24 returns true, the third clause never holds. Example: after
      /// F2 sets AV23CETm2Prg to "PCR55A-D" while cV23CETm2Prg still holds "PCR55A-R", StrCmp is
      /// non-zero, the grid refreshes and the cache takes the new code.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV23CETm2Prg, cV23CETm2Prg) != 0 ) || ( ( ! loadedFirstTime ) && ! ( isLoadAtStartup_flow24() ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was just loaded with.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15Ec = AV15Ec;
         cV23CETm2Prg = AV23CETm2Prg;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies empty row objects for the grid.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02j8a__sf1() ;
      }

      /// <summary>
      /// Every row passes the search check.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// The grid flow calls this on refresh. It syncs the controls and zeroes the total through
      /// E12VT12, so the next load sums from zero instead of adding onto the previous total.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VT12 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine closed the form, the close is repeated when
      /// canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13VT12 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start sequence: places the window, fetches session values and shows them, then either
      /// closes the form or loads the logo, clears the file held in AV27Planilha through the delete
      /// routine and sets the caption.
      /// </summary>
      protected void E13VT12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sends the current window size to evlavo68a with the "C" argument; the values it returns
         // are used as the window's top and left.
         AV43ALTURA = getHeight();
         AV44LARGURA = getWidth();
         args = new Object[] {(String)"C", (long)AV43ALTURA, (long)AV44LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are read only when the array keeps its three slots; otherwise the local size
         // values stay as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV43ALTURA = (long)(args[1]) ;
            AV44LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less leaves the window where it is; returned values
         // of 120 and 40 place it at top 120, left 40.
         if ( AV43ALTURA > 0 )
         {
            setTop( (int)(AV43ALTURA));
            setLeft( (int)(AV44LARGURA));
         }
         // Fourteen arguments. Slots 0 to 5 and 11 to 13 are read back, and slots 6 to 10 go out
         // as empty strings and are ignored on return.
         args = new Object[] {AV15Ec,AV18FilCod,AV19CMEmpNomFa,Gx_msg,AV47Pgmname,AV50Pgmdesc,"","","","","",AV22OK,AV16V1,AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV47Pgmname = (String)(args[4]) ;
            AV50Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // Shows the returned session values in the header and footer controls.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV47Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An "N" in AV22OK closes the form before the logo or delete steps run, and returnInSub
         // tells GXStart that this happened.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            /* 'CARREGALOGOTIPO' */
            imgavLogotipo.setBitmap(Gx_msg);
            // At this point Gx_msg holds the logo path. It has just been shown in the image, is
            // converted here to a URL kept in AV51Logotipo_GXI, and is then cleared.
            AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            /* 'DELETAPLANILHA' */
            GXt_int1 = AV30Ret ;
            args = new Object[] {AV27Planilha,GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV27Planilha = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV30Ret = GXt_int1 ;
            // Only the "WCP02F" program code changes the caption; every other code keeps the form
            // title.
            if ( StringUtil.StrCmp(AV23CETm2Prg, "WCP02F") == 0 )
            {
               this.setCaption( "Resumo das Parcelas por Fornecedor") ;
            }
         }
      }

      /// <summary>
      /// Builds one grid row from the A fields. The current row object is set aside, a new one is
      /// filled and added, and the old one is restored, so the added row is a separate object and
      /// the selected-row object is left unchanged.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02j8a__sf1 sDataCursor = subwcr02j8a__sf1 ;
         subwcr02j8a__sf1 = new subwcr02j8a__sf1() ;
         variablesToSubfile24 ();
         subSf1.addElement(subwcr02j8a__sf1);
         subwcr02j8a__sf1 = sDataCursor;
      }

      /// <summary>
      /// Per-row load step: adds the fetched value to the running total, then runs the grid's load
      /// command for the row.
      /// </summary>
      protected void E11VT12( )
      {
         AV39CETM2VV21 = (decimal)(AV39CETM2VV21+A7431CETM2VV21) ;
         subSf1.loadCommand();
      }

      /// <summary>
      /// Lets the load producer close cursor 0 when the grid stops loading.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Resets the total to zero and shows it, ready for a fresh sum during the next load.
      /// </summary>
      protected void E12VT12( )
      {
         AV39CETM2VV21 = 0 ;
         edtavCetm2vv21.setValue( AV39CETM2VV21 );
      }

      /// <summary>
      /// Toggles between "PCR55A-R" and "PCR55A-D" and updates the field and the button caption to
      /// match. Any other code, including an empty one, becomes "PCR55A-R". The following refresh
      /// reloads the grid because the new code no longer matches cV23CETm2Prg.
      /// </summary>
      protected void E14VT12( )
      {
         /* Bttbtn1_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV23CETm2Prg, "PCR55A-R") == 0 )
         {
            AV23CETm2Prg = "PCR55A-D" ;
            edtavCetm2prg.setValue( AV23CETm2Prg );
            this.bttBtn1.setCaption("F2 - Voltar") ;
            edtavCetm2prg.repaint();
            GXRefresh();
         }
         else
         {
            AV23CETm2Prg = "PCR55A-R" ;
            edtavCetm2prg.setValue( AV23CETm2Prg );
            this.bttBtn1.setCaption("F2 - Detalhar Cartão de Crédito") ;
            edtavCetm2prg.repaint();
            GXRefresh();
         }
      }

      /// <summary>
      /// Closes the form when canCleanup allows it; returnInSub records that the close happened.
      /// </summary>
      protected void E15VT12( )
      {
         /* Bttbtn_cance1_Click Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, then passes them with the session values to wmodelo4 and
      /// takes back its nine results, including replacement arrays and AV40Evento_Retorno.
      /// </summary>
      protected void E16VT12( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         // Each array entry is set to an empty string, with a refreshArray call after each one.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Entries 0 to 21 of AV42V_Eventos are set to empty strings again, each followed by a
         // refreshArray call.
         AV42V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV42V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Nine arguments in a fixed order; the read-back below depends on the same positions.
         args = new Object[] {AV15Ec,AV18FilCod,AV19CMEmpNomFa,AV42V_Eventos,AV41Programa_Autoridade,AV47Pgmname,AV40Evento_Retorno,AV16V1,AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results replace the fields only when the array still has nine slots.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV42V_Eventos = (String[])(args[3]) ;
            AV41Programa_Autoridade = (String[])(args[4]) ;
            AV47Pgmname = (String)(args[5]) ;
            AV40Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         // Shows the values returned by wmodelo4 in their display controls.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV47Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Writes the A fields back into the selected grid row and repaints that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel. The layout has
      /// header fields for the company name, period dates and program code, the three-column grid
      /// with the total below it, a footer of session fields, and the buttons. Each edit control's
      /// last argument names the field it binds to.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0 ,0 ,1003 ,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, //GXPanel1
         false, 2, GXTypeConstants.VARCHAR, false, true)
         , GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 286, 83, 120, 28, GXPanel1, //GXPanel1
         false, 2, GXTypeConstants.DATE, false, true)
         , GXPanel1, 286, 83, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV26DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 453, 83, 120, 28, GXPanel1, //GXPanel1
         false, 2, GXTypeConstants.DATE, false, true)
         , GXPanel1, 453, 83, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV25DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavCetm2prg = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 14), 679, 83, 120, 28, GXPanel1, //GXPanel1
         false, 2, GXTypeConstants.CHAR, false, true)
         , GXPanel1, 679, 83, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV23CETm2Prg");
         ((GXEdit)edtavCetm2prg.getGXComponent()).setAlignment(0);
         edtavCetm2prg.addFocusListener(this);
         edtavCetm2prg.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         // The load producer and flow objects link the grid to runLoad_load24, loadToBuffer24 and
         // the _flow24 methods of this form.
         addSubfile(subSf1 = new GXSubfile(new wcr02j8a.WCR02J8A_load24(this), new wcr02j8a.WCR02J8A_flow24(this), true, new GXColumnDefinition[] {
         new GXColumnDefinition (new GUIObjectLong( new GXEdit (18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.NUMERIC, false, false)
         , null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9496CETm2ProCo"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectString( new GXEdit (35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 269, 17, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.CHAR, false, false)
         , null, 0, 0, 269, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1233CETm2DesPr"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 269, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2( new GXEdit (12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.NUMERIC, true, false)
         , null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7431CETM2VV21"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 21, 18, GXPanel1, 227, 138, 548, 401, 18));
         // Grid actions and focus changes reach this form's dispatch methods.
         subSf1.addActionListener( this);
         subSf1.addFocusListener( this);
         // Clicking a column header sorts the loaded rows.
         subSf1.setSortOnClick(true);
         edtavCetm2vv21 = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 14), 611, 548, 164, 28, GXPanel1, //GXPanel1
         false, 2, GXTypeConstants.NUMERIC, true, true)
         , GXPanel1, 611, 548, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV39CETM2VV21");
         ((GXEdit)edtavCetm2vv21.getGXComponent()).setAlignment(1);
         edtavCetm2vv21.addFocusListener(this);
         edtavCetm2vv21.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.NUMERIC, false, true)
         , GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.NUMERIC, false, true)
         , GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.CHAR, false, true)
         , GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.NUMERIC, false, true)
         , GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.CHAR, true, true)
         , GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, //GXPanel1
         false, 0, GXTypeConstants.DATE, true, true)
         , GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J8A.htm");
         // Toolbar buttons use themed images; their clicks are routed through actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,  "" ,538,14,33,33,0,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,"","" ,"" ,177 , "WWActionGroup" ,"" ,"" ,UIFactory.getColor(212) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0), false);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 ,  "" ,770,14,112,33,0,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,"","" ,"" ,176 , "WWActionGroup" ,"" ,"" ,UIFactory.getColor(212) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0), false);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,  "" ,888,14,32,33,0,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,"","" ,"" ,178 , "WWActionGroup" ,"" ,"" ,UIFactory.getColor(212) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0), false);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,  "" ,929,14,64,33,0,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,"","" ,"" ,179 , "WWActionGroup" ,"" ,"" ,UIFactory.getColor(212) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0), false);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // E14VT12 swaps this button's caption as the program code toggles.
         bttBtn1 = UIFactory.getGXButton( GXPanel1 ,  "F2 - Detalhar Cartão de Crédito" ,227,548,165,27,0,"" ,"","" ,"" ,"" , "" ,"" ,"" ,0,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ,UIFactory.getColor(0) ,UIFactory.getColor(232) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel2" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel2" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel2" ,0), false);
         bttBtn1.setTooltip("F2 - Detalhar Cartão de Crédito");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         // Three 5 by 5 pixel buttons captioned &X, &S and &A. actionEventDispatch maps X to
         // closing the form, A to the actions routine and S to nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 ,  "&X" ,405,599,5,5,0,"" ,"","" ,"" ,"" , "" ,"" ,"" ,0,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ,UIFactory.getColor(0) ,UIFactory.getColor(8) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0), false);
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 ,  "&S" ,415,599,5,5,0,"" ,"","" ,"" ,"" , "" ,"" ,"" ,0,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ,UIFactory.getColor(0) ,UIFactory.getColor(8) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0), false);
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 ,  "&A" ,426,599,5,5,0,"" ,"","" ,"" ,"" , "" ,"" ,"" ,0,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ,UIFactory.getColor(0) ,UIFactory.getColor(8) ,false ,false , null , UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0),"",UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0) , null ,UIFactory.getIntContextColor(context.GetTheme( ), "Panel3" ,0), false);
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,  "" ,5,3,140,53);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 202,85,79,24) ;
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 411,85,37,24) ;
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Programa:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 578,85,96,24) ;
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Total:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 498,550,107,24) ;
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 7,595,48,13) ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 108,595,26,13) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 211,595,43,13) ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 439,595,50,13) ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 850,595,53,13) ;
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2,4, 589,998,25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2,2, 1,1000,58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order of the form's controls, from the header fields through the grid and total to
         // the footer and buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, edtavCetm2prg, subSf1, edtavCetm2vv21, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtn1, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
      }

      /// <summary>
      /// The grid takes focus first when the form opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current grid row object; it pairs with subfileToVariables24
      /// below.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02j8a__sf1.setCETm2ProCo(A9496CETm2ProCo);
         subwcr02j8a__sf1.setCETm2DesPr(A1233CETm2DesPr);
         subwcr02j8a__sf1.setCETM2VV21(A7431CETM2VV21);
      }

      /// <summary>
      /// Copies the current grid row object's values into the A fields so events can use the
      /// selected row.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A9496CETm2ProCo = subwcr02j8a__sf1.getCETm2ProCo();
         A1233CETm2DesPr = subwcr02j8a__sf1.getCETm2DesPr();
         A7431CETM2VV21 = subwcr02j8a__sf1.getCETM2VV21();
      }

      /// <summary>
      /// Pushes every bound variable into its control; after cleanup it does nothing.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV47Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV16V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavDatini.setValue( AV26DatIni );
         edtavDatfim.setValue( AV25DatFim );
         edtavCetm2vv21.setValue( AV39CETM2VV21 );
         edtavCetm2prg.setValue( AV23CETm2Prg );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value back to the control, keeping the
      /// two in step; after cleanup it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV17UsuNom );
         AV47Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV47Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV16V1 );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV15Ec );
         AV18FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV18FilCod );
         AV26DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue( AV26DatIni );
         AV25DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue( AV25DatFim );
         AV39CETM2VV21 = edtavCetm2vv21.getValue() ;
         edtavCetm2vv21.setValue( AV39CETM2VV21 );
         AV23CETm2Prg = edtavCetm2prg.getValue() ;
         edtavCetm2prg.setValue( AV23CETm2Prg );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Syncs the controls, then takes the selected grid row, or an empty row object when no valid
      /// row is selected, and copies it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcr02j8a__sf1 = (subwcr02j8a__sf1)subSf1.getCurrentElement() ;
         }
         else
         {
            subwcr02j8a__sf1 = new subwcr02j8a__sf1() ;
         }
         subfileToVariables24 ();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile24 ();
         subSf1.refreshLineValue(subwcr02j8a__sf1) ;
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02j8a__sf1 = (subwcr02j8a__sf1)subSf1.getCurrentElement() ;
         }
         else
         {
            subwcr02j8a__sf1 = new subwcr02j8a__sf1() ;
         }
         subfileToVariables24 ();
      }

      /// <summary>
      /// Routes button clicks: refresh reloads; cancel and X close when canCleanup allows; the
      /// actions button and A open the actions routine; enter and S do nothing; the detail button
      /// toggles the program code.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VT12 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button is handled here by returning without any action.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VT12 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtn1.isEventSource(eventSource) ) {
            E14VT12 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the form's cursor to the cursor of the control that raised the event; a source not
      /// listed leaves it unchanged.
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
         else if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavCetm2vv21.isEventSource(eventSource) ) {
            setGXCursor( edtavCetm2vv21.getGXCursor() );
         }
         else if ( edtavCetm2prg.isEventSource(eventSource) ) {
            setGXCursor( edtavCetm2prg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the changed control's value into its variable, a narrower form of
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            AV26DatIni = edtavDatini.getValue() ;
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV25DatFim = edtavDatfim.getValue() ;
         }
         else if ( edtavCetm2vv21.isEventSource(eventSource) ) {
            AV39CETM2VV21 = edtavCetm2vv21.getValue() ;
         }
         else if ( edtavCetm2prg.isEventSource(eventSource) ) {
            AV23CETm2Prg = edtavCetm2prg.getValue() ;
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
      /// F2 toggles the program code, F1 closes the form and F13 opens the actions routine. Other
      /// keys go to the enter handling, and a false result means the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VT12 ();
            return true ;
         }
         else if( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VT12 ();
            return true ;
         }
         else if( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VT12 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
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
      /// The close button acts as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Has one branch for each array name, and every branch is empty, so the calls made by
      /// E16VT12 have no effect in this form.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals( "Mensagens") )
         {
         }
         if ( array.Equals( "Des_coluna") )
         {
         }
         if ( array.Equals( "V_conteudo") )
         {
         }
         if ( array.Equals( "V_opr_produto") )
         {
         }
         if ( array.Equals( "V_cetm2") )
         {
         }
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first, so a grid load that runs afterwards returns without reading. It
      /// then stops threads, closes cursors and releases the form. Connections are closed only when
      /// this form created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fetch buffers, arrays and defaults, binds the buffers to cursor 0, sets
      /// today's date and the program name, and disables the display-only fields. It sets values on
      /// controls, so the controls from screen must already exist.
      /// </summary>
      public override void initialize( )
      {
         subwcr02j8a__sf1 = new subwcr02j8a__sf1();
         scmdbuf = "" ;
         // One-element buffers, listed in the same order as in the provider setup below; index 0
         // always holds the latest fetched row.
         W00T12_A26CMFilCod = new short[1] ;
         W00T12_A1235CETM2CodBa = new long[1] ;
         W00T12_A25CMEmpCod = new short[1] ;
         W00T12_A1234CETm2Prg = new String[] {""} ;
         W00T12_A7431CETM2VV21 = new decimal[1] ;
         W00T12_A1233CETm2DesPr = new String[] {""} ;
         W00T12_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "" ;
         A1233CETm2DesPr = "" ;
         cV23CETm2Prg = "" ;
         Gx_msg = "" ;
         AV47Pgmname = "" ;
         AV50Pgmdesc = "" ;
         AV22OK = "" ;
         AV21Logotipo = "" ;
         AV51Logotipo_GXI = "" ;
         AV27Planilha = "" ;
         // Both arrays hold exactly 100 entries, matching the loops in E16VT12 that index them
         // from 0 to 99.
         AV41Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV42V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Binds cursor 0 to the W00T12_ buffers, so each fetch writes into them.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new GeneXus.Programs.wcr02j8a__default(),
            new Object[][] {
                new Object[] {
               W00T12_A26CMFilCod, W00T12_A1235CETM2CodBa, W00T12_A25CMEmpCod, W00T12_A1234CETm2Prg, W00T12_A7431CETM2VV21, W00T12_A1233CETm2DesPr, W00T12_A9496CETm2ProCo
               }
            }
         );
         reloadDynamicLists(0);
         AV50Pgmdesc = "Resumo por Parcela das Vendas do Período" ;
         // Fills the footer date field with today's date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV47Pgmname = "WCR02J8A" ;
         edtavPgmname.setValue( AV47Pgmname );
         AV50Pgmdesc = "Resumo por Parcela das Vendas do Período" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV47Pgmname = "WCR02J8A" ;
         edtavPgmname.setValue( AV47Pgmname );
         context.Gx_err = (short)(0);
         // Company, user, program name, the two session short values and the total are shown
         // read-only; the two date fields and the program code field are not disabled here.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCetm2vv21.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer that the grid calls to load rows; each callback forwards to this form's
      /// load24 methods.
      /// </summary>
      public class WCR02J8A_load24 : GXLoadProducerAll
      {
         private wcr02j8a _sf ;

         public WCR02J8A_load24( wcr02j8a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24() ;
         }

         public override void runLoad( )
         {
            // Skips the load once the panel has been disposed.
            if( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
                _sf.runLoad_load24() ;
            }
         }

         /// <summary>
         /// Forwards to closeCursors24, which closes cursor 0.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors24() ;
         }
      }

      /// <summary>
      /// Flow object that the grid calls for startup loading, auto-refresh, search, row creation
      /// and cell access; each method forwards to the matching _flow24 member of the form.
      /// </summary>
      public class WCR02J8A_flow24 : GXSubfileFlow
      {
         private wcr02j8a _sf ;

         public WCR02J8A_flow24( wcr02j8a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         /// <summary>
         /// Repaints the form's controls from its variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp ,  element ) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col ,  element ,  enabled ) ;
         }

         /// <summary>
         /// A grid refresh ends in E12VT12, which zeroes the total before rows are summed again.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow24() ;
         }
      }

   }

}
