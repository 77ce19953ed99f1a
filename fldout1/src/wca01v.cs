/*
 * A modal work-panel form whose caller passes nine values by reference through execute, which
 * stores them in fields, runs the form through start and copies the fields back out. When the form
 * starts, E13V1GO2 positions the window, fetches session values and a string vector from external
 * programs loaded by name through ClassLoader, pushes them into edit controls, reads one user row
 * from cursor W01GO2 and then runs S112. A refresh moves control contents into variables, runs
 * S112 through E12V1GO2, runs E11V1GO2 through standAlone and writes the variables back to the
 * controls. The start and refresh events both stop and clean up the form when returnInSub is set.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wca01v : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext and loads the data stores into it before
      /// fetching FendaRa and Default, because GetDataStore reads from that context. It then marks
      /// the form as the main program and sets the theme.
      /// </summary>
      public wca01v( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so both data stores come from it. It passes handle -1 and a
      /// null model context to the base and marks the form as not main.
      /// </summary>
      public wca01v( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the given window handle and model context
      /// are forwarded to the base.
      /// </summary>
      public wca01v( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCA01V" ;
      }

      public override string getFrmTitle( )
      {
         return "Anexar Documentos do Atendimento" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Fixed size of 1003 by 614. Top and left start at 0 and change only in E13V1GO2, when the
      /// positioning call returns a height above zero.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01V.htm";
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
      /// Reflects the constructor used: true only for the one that builds its own context.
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
         return true ;
      }

      /// <summary>
      /// Each argument is copied into its field before start runs, because the start event reads
      /// those fields and passes them on. Afterwards every field is copied back, so the caller sees
      /// values the start event may overwrite with results from the external programs, such as Ec,
      /// FilCod, CMEmpNomFa, V1 and UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref decimal aP6_Modelo ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CMAgeUsu = aP3_CMAgeUsu;
         this.AV22CMAgeDta = aP4_CMAgeDta;
         this.AV23CMAgeHra = aP5_CMAgeHra;
         this.AV63Modelo = aP6_Modelo;
         this.AV9V1 = aP7_V1;
         this.AV6UsuNom = aP8_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CMAgeUsu=this.AV21CMAgeUsu;
         aP4_CMAgeDta=this.AV22CMAgeDta;
         aP5_CMAgeHra=this.AV23CMAgeHra;
         aP6_Modelo=this.AV63Modelo;
         aP7_V1=this.AV9V1;
         aP8_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs E11V1GO2. GXRefreshCommand calls it after S112 on each pass.
      /// </summary>
      public override void standAlone( )
      {
         E11V1GO2 ();
      }

      /// <summary>
      /// Control contents are pulled into the variables first, so the refresh routine works on what
      /// the user typed rather than on stale field values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// E12V1GO2 runs before standAlone, and VariablesToControls comes last, so values set by both
      /// reach the screen. standAlone still runs when E12V1GO2 has returned early with returnInSub
      /// set.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         E12V1GO2 ();
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// If the start event asked to stop, the form is cleaned up when canCleanup allows. Otherwise
      /// the flag stays set and nothing more happens here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1GO2 */
         E13V1GO2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13V1GO2( )
      {
         /* Start */
         eventNoLevelContext();
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         // Position call: the flag "C" is sent together with the current height and width. On
         // return, slots 1 and 2 hold the values later passed to setTop and setLeft.
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when args is still non-null with exactly 3 slots; any other
         // shape leaves the current height and width in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A returned height of 0 or less skips positioning. Example: a returned pair of 120 and
         // 40 places the form at top 120 and left 40, with both long values cast to int.
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // Fourteen-slot call. Slots 6 to 10 are sent as empty strings and never read back. After
         // the call, slots 0 to 5 and 11 to 13 refresh AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg,
         // AV104Pgmname, AV107Pgmdesc, AV12OK, AV9V1 and AV6UsuNom.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV104Pgmname, AV107Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV104Pgmname = (string)(args[4]) ;
            AV107Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The returned values are shown in their edit controls before the OK check, so they are
         // on screen even if the form closes next.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV104Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // The message returned by the call is discarded at this point.
         Gx_msg = "";
         // An OK of exactly "N" (StrCmp equal to 0) cleans up the form when allowed and returns
         // before the logo, the vector call and the cursor read. Any other value lets the start
         // event continue.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         imgavLogotipo.setBitmap(Gx_msg);
         AV108Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         AV19Vetor[49] = "XX";
         refreshArray( "Vetor");
         // The vector is sent with the name "WCA01V", the same value getObjectName returns. When
         // four slots come back, Ec, FilCod and the whole vector are replaced.
         args = new Object[] {AV7Ec, AV8FilCod, "WCA01V", AV19Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV19Vetor = (string[])(args[3]) ;
         }
         // The controls are set again because the vector call may have changed Ec and FilCod.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Element 3 of the returned vector, trimmed, becomes AV18PathDocumentos.
         AV18PathDocumentos = StringUtil.Trim( AV19Vetor[3]);
         /* Using cursor W01GO2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV21CMAgeUsu});
         // Cursor W01GO2 is opened with Ec and CMAgeUsu. The loop runs while the status is not 101
         // and breaks after the first row, so at most one row is copied: its CMUsuNomCo goes into
         // AV101CMUsuNomCom and its control. If no row comes back, the previous value stays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = W01GO2_A848CMUsuNom[0];
            A25CMEmpCod = W01GO2_A25CMEmpCod[0];
            A5287CMUsuNomCo = W01GO2_A5287CMUsuNomCo[0];
            AV101CMUsuNomCom = A5287CMUsuNomCo;
            edtavCmusunomcom.setValue( AV101CMUsuNomCom );
            /* Exiting from a For First loop. */
            break;
         }
         // Closed after the loop whether or not a row was read.
         pr_default.close(0);
         // S112 runs only after all fields and controls above are set, and it is also the refresh
         // routine of E12V1GO2. If it sets returnInSub, the form is cleaned up the same way as
         // after the OK check.
         S112 ();
         if (returnInSub)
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
      /// Refresh event: it only runs S112 and, when S112 sets returnInSub, cleans up the form if
      /// allowed. GXRefreshCommand calls it before standAlone.
      /// </summary>
      protected void E12V1GO2( )
      {
         /* Refresh Routine */
         S112 ();
         if (returnInSub)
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
      /// Set by the constructors: true only when the form built its own context.
      /// </summary>
      protected bool IsMain ;
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A25CMEmpCod ;
      protected short AV66CMAgPIte ;
      protected short AV26ExisteArq ;
      protected short AV31Retorno ;
      protected short AV67CMAgpIte01 ;
      protected short AV68CMAgpIte02 ;
      protected short AV69CMAgpIte03 ;
      protected short AV70CMAgpIte04 ;
      protected short AV71CMAgpIte05 ;
      protected short AV72CMAgpIte06 ;
      protected short AV73CMAgpIte07 ;
      protected short AV74CMAgpIte08 ;
      protected short AV75CMAgpIte09 ;
      protected short AV76CMAgpIte10 ;
      protected short AV77CMAgpIte11 ;
      protected short AV78CMAgpIte12 ;
      protected short AV79CMAgpIte13 ;
      protected short AV80CMAgpIte14 ;
      protected short AV81CMAgpIte15 ;
      protected short AV82CMAgpIte16 ;
      protected short AV83CMAgpIte17 ;
      protected short AV84CMAgpIte18 ;
      protected short AV85CMAgpIte19 ;
      protected short AV86CMAgpIte20 ;
      protected short AV87CMAgpIte21 ;
      protected short AV88CMAgpIte22 ;
      protected short AV89CMAgpIte23 ;
      protected short AV90CMAgpIte24 ;
      protected short AV91CMAgpIte25 ;
      protected short AV92CMAgpIte26 ;
      protected short AV93CMAgpIte27 ;
      protected short AV94CMAgpIte28 ;
      protected short GXt_int2 ;
      protected short[] AV100V_CMAgPIte ;
      protected short AV13Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// These first hold the form height and width, then the top and left values returned by the
      /// position call.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected long AV34Len ;
      protected long AV99Idx ;
      protected decimal AV63Modelo ;
      protected string AV21CMAgeUsu ;
      protected string AV6UsuNom ;
      protected string Gx_msg ;
      protected string AV104Pgmname ;
      protected string AV107Pgmdesc ;
      protected string AV12OK ;
      /// <summary>
      /// String vector exchanged with the third external call. Element 49 is set before the call,
      /// and element 3 of the result supplies AV18PathDocumentos.
      /// </summary>
      protected string[] AV19Vetor ;
      protected string scmdbuf ;
      protected string A848CMUsuNom ;
      protected string AV28HoraCompleta ;
      protected string AV27Hora ;
      protected string AV29Minuto ;
      protected string AV32Segundo ;
      protected string AV25DataAux ;
      protected string AV33CMAgeUsuAux ;
      protected string AV30Novo ;
      protected string GXt_char1 ;
      protected string AV96CMAgPCodCha ;
      protected string GXt_char3 ;
      protected string[] AV97V_CMAgPCodCha ;
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      protected DateTime AV23CMAgeHra ;
      protected DateTime AV22CMAgeDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when an event or subroutine asks the form to stop. GXStart and E12V1GO2 test it after
      /// their calls and clean up when it is true.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV108Logotipo_GXI ;
      protected string AV18PathDocumentos ;
      protected string A5287CMUsuNomCo ;
      protected string AV101CMUsuNomCom ;
      protected string AV24DirCompleto ;
      protected string AV35BNT01 ;
      protected string AV36BNT02 ;
      protected string AV37BNT03 ;
      protected string AV38BNT04 ;
      protected string AV39BNT05 ;
      protected string AV40BNT06 ;
      protected string AV41BNT07 ;
      protected string AV42BNT08 ;
      protected string AV43BNT09 ;
      protected string AV44BNT10 ;
      protected string AV45BNT11 ;
      protected string AV46BNT12 ;
      protected string AV47BNT13 ;
      protected string AV48BNT14 ;
      protected string AV49BNT15 ;
      protected string AV50BNT16 ;
      protected string AV51BNT17 ;
      protected string AV52BNT18 ;
      protected string AV53BNT19 ;
      protected string AV54BNT20 ;
      protected string AV55BNT21 ;
      protected string AV56BNT22 ;
      protected string AV57BNT23 ;
      protected string AV58BNT24 ;
      protected string AV59BNT25 ;
      protected string AV60BNT26 ;
      protected string AV62BNT28 ;
      protected string AV61BNT27 ;
      protected string[] AV98V_CMAgPObs ;
      protected string AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMAgeUsu ;
      protected DateTime aP4_CMAgeDta ;
      protected DateTime aP5_CMAgeHra ;
      protected decimal aP6_Modelo ;
      protected short aP7_V1 ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Scratch argument array reused for each ClassLoader call. Its slots are read back only when
      /// its length still matches the count that was sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data provider whose cursor 0 is opened, read and closed by E13V1GO2 to fetch the user row.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that the cursor fills for the current row; only index 0 of each is read.
      /// </summary>
      protected string[] W01GO2_A848CMUsuNom ;
      protected short[] W01GO2_A25CMEmpCod ;
      protected string[] W01GO2_A5287CMUsuNomCo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavCmagedta ;
      protected GUIObjectDatetime edtavCmagehra ;
      protected GUIObjectString edtavCmusunomcom ;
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
      protected IGXButton bttBtn01 ;
      protected IGXButton bttRen01 ;
      protected IGXButton bttExc01 ;
      protected IGXButton bttBtn15 ;
      protected IGXButton bttRen15 ;
      protected IGXButton bttExc15 ;
      protected IGXButton bttBtn02 ;
      protected IGXButton bttRen02 ;
      protected IGXButton bttExc02 ;
      protected IGXButton bttBtn16 ;
      protected IGXButton bttRen16 ;
      protected IGXButton bttExc16 ;
      protected IGXButton bttBtn03 ;
      protected IGXButton bttRen03 ;
      protected IGXButton bttExc03 ;
      protected IGXButton bttBtn17 ;
      protected IGXButton bttRen17 ;
      protected IGXButton bttExc17 ;
      protected IGXButton bttBtn04 ;
      protected IGXButton bttRen04 ;
      protected IGXButton bttExc04 ;
      protected IGXButton bttBtn18 ;
      protected IGXButton bttRen18 ;
      protected IGXButton bttExc18 ;
      protected IGXButton bttBtn05 ;
      protected IGXButton bttRen05 ;
      protected IGXButton bttExc05 ;
      protected IGXButton bttBtn19 ;
      protected IGXButton bttRen19 ;
      protected IGXButton bttExc19 ;
      protected IGXButton bttBtn06 ;
      protected IGXButton bttRen06 ;
      protected IGXButton bttExc06 ;
      protected IGXButton bttBtn20 ;
      protected IGXButton bttRen20 ;
      protected IGXButton bttExc20 ;
      protected IGXButton bttBtn07 ;
      protected IGXButton bttExc07 ;
      protected IGXButton bttBtn21 ;
      protected IGXButton bttExc21 ;
      protected IGXButton bttRen07 ;
      protected IGXButton bttRen21 ;
      protected IGXButton bttBtn08 ;
      protected IGXButton bttRen08 ;
      protected IGXButton bttExc08 ;
      protected IGXButton bttBtn22 ;
      protected IGXButton bttRen22 ;
      protected IGXButton bttExc22 ;
      protected IGXButton bttBtn09 ;
      protected IGXButton bttRen09 ;
      protected IGXButton bttExc09 ;
      protected IGXButton bttBtn23 ;
      protected IGXButton bttRen23 ;
      protected IGXButton bttExc23 ;
      protected IGXButton bttBtn10 ;
      protected IGXButton bttRen10 ;
      protected IGXButton bttExc10 ;
      protected IGXButton bttBtn24 ;
      protected IGXButton bttRen24 ;
      protected IGXButton bttExc24 ;
      protected IGXButton bttBtn11 ;
      protected IGXButton bttRen11 ;
      protected IGXButton bttExc11 ;
      protected IGXButton bttBtn25 ;
      protected IGXButton bttRen25 ;
      protected IGXButton bttExc25 ;
      protected IGXButton bttBtn12 ;
      protected IGXButton bttRen12 ;
      protected IGXButton bttExc12 ;
      protected IGXButton bttBtn26 ;
      protected IGXButton bttRen26 ;
      protected IGXButton bttExc26 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtn13 ;
      protected IGXButton bttRen13 ;
      protected IGXButton bttExc13 ;
      protected IGXButton bttBtn27 ;
      protected IGXButton bttRen27 ;
      protected IGXButton bttExc27 ;
      protected IGXButton bttBtn14 ;
      protected IGXButton bttExc14 ;
      protected IGXButton bttBtn28 ;
      protected IGXButton bttExc28 ;
      protected IGXButton bttRen14 ;
      protected IGXButton bttRen28 ;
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
   }

}
