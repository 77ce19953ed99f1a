/*
 * Runs a modal window that splits one credit-card installment of a sale into several new
 * installments, proposing a due date and a value for each row and handing the accepted rows back
 * through the caller's arrays. execute copies its by-reference arguments into AV fields,
 * executePrivate hands control to the base class, and afterwards every field is copied back. The
 * start routine E12VB12, reached from GXStart, clears the output arrays and runs the access,
 * sale-date and company checks. The grid is filled through WCR02EO_load24, runLoad_load24 and
 * E11VB12, which takes the next free installment number from S122 and adds one row per pass
 * through loadToBuffer24. Leaving the count or date field triggers E13VB12 or E15VB12, and F2 or
 * the process button runs E14VB12, which validates the grid and copies it into the arrays before
 * closing. ControlsToVariables, VariablesToControls, subfileToVariables24 and variablesToSubfile24
 * keep the screen controls, the current grid row and the AV fields in step.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Form class whose AV fields are the working state shared by every event handler. Handlers
   /// first pull the screen into these fields, then work on the fields, then push results back to
   /// the controls or the current grid row. Because the grid row variables (ParAux, Par, DtaVcto,
   /// VlrOrg) are single fields, any loop over the grid overwrites them and must restore them
   /// afterwards.
   /// </summary>
   public class wcr02eo : GXWorkpanel
   {
      /// <summary>
      /// Passed to every external call and to the cursor in S122, and updated from several of those
      /// calls, so its value can change while the window is open.
      /// </summary>
      protected short AV7Ec;
      /// <summary>
      /// Sent to the company lookup, the parameter lookup and the actions dialog, which may replace
      /// it. The cursor in S122 filters on AV27CMFilCod instead.
      /// </summary>
      protected short AV8FilCod;
      /// <summary>
      /// Branch value that takes part in identifying the sale, used only as a cursor filter in S122
      /// and otherwise passed through unchanged.
      /// </summary>
      protected short AV27CMFilCod;
      /// <summary>
      /// Number of the installment being split. E11VB12 gives this number to the first grid row,
      /// and the later rows get new numbers.
      /// </summary>
      protected short AV32CRMov3ParOrg;
      /// <summary>
      /// Output array of installment numbers. It is shared with the caller, so writes made here are
      /// seen by the caller at once.
      /// </summary>
      protected short[] AV20VCRMov3Par;
      protected short AV9V1;
      /// <summary>
      /// Number of rows the user wants. The start routine sets it to 1, and both validators reject
      /// any value of 1 or less, so processing needs at least 2.
      /// </summary>
      protected short AV16CRMov3ParInf;
      /// <summary>
      /// One-based position of a row in the split. E11VB12 uses it as the loop counter and E14VB12
      /// uses it minus one as the index into the output arrays.
      /// </summary>
      protected short AV24CRMov3ParAux;
      /// <summary>
      /// Installment number of the grid row currently loaded into the variables.
      /// </summary>
      protected short AV11CRMov3Par;
      /// <summary>
      /// Next free installment number for this sale, which S122 computes as the highest stored
      /// number plus one.
      /// </summary>
      protected short AV29CRMov3ParIni;
      /// <summary>
      /// The A fields receive one cursor row at a time from the W00B12 buffers; only A2877CRMov3Par
      /// takes part in the maximum.
      /// </summary>
      protected short A26CMFilCod;
      protected short A25CMEmpCod;
      protected short A2877CRMov3Par;
      protected short AV35Evento_Retorno;
      /// <summary>
      /// Together with AV7Ec, AV27CMFilCod and AV25CRMovDta, this is sent as a parameter of the
      /// cursor in S122.
      /// </summary>
      protected int AV26CRMovSeq;
      protected int AV14CRCCrCod;
      /// <summary>
      /// Loop counter shared as a field by several methods. Each loop resets it to 1 before use, so
      /// no method may rely on its value after another method has run.
      /// </summary>
      protected int GX_I;
      protected int A2803CRMovSeq;
      protected long AV38ALTURA;
      protected long AV39LARGURA;
      protected long GRIDELEMENT1_nFirstRecordOnPage;
      protected long GRIDELEMENT1_nCurrentRecord;
      /// <summary>
      /// Original value of the installment being split. E11VB12 divides it among the rows and
      /// E14VB12 requires the grid total to equal it exactly.
      /// </summary>
      protected decimal AV19CRMov3VlrOrgPar;
      /// <summary>
      /// Output array of row values, indexed the same way as the other two output arrays.
      /// </summary>
      protected decimal[] AV22VCRMov3VlrOrg;
      /// <summary>
      /// Row total. During loading it is a running sum used for the last row; in E14VB12 it is
      /// recomputed from the grid before the comparison.
      /// </summary>
      protected decimal AV18CRMov2VlrOrg;
      /// <summary>
      /// Value of the current grid row. During loading it also holds the per-row share.
      /// </summary>
      protected decimal AV12CRMov3VlrOrg;
      /// <summary>
      /// Second copy of the quotient, sent to and read back from the external routine in E11VB12.
      /// </summary>
      protected decimal AV40CRMov3VlrOrgAux;
      protected string AV15CRCCrDes;
      /// <summary>
      /// Result flag returned to the caller; see the start and process routines for when it is "S"
      /// or "N".
      /// </summary>
      protected string AV28Erro;
      /// <summary>
      /// Input flag; when it is "S", the start routine only allows splitting on the sale date.
      /// </summary>
      protected string AV34PerParCCR;
      protected string AV6UsuNom;
      /// <summary>
      /// Scratch message text. It also carries the logo path back from the company lookup.
      /// </summary>
      protected string Gx_msg;
      /// <summary>
      /// Program name shown on the screen and sent to every message dialog, each of which may hand
      /// back a new value that is stored again.
      /// </summary>
      protected string AV48Pgmname;
      protected string AV51Pgmdesc;
      /// <summary>
      /// Reused for two answers: the company lookup result in E12VB12, and the long-date
      /// confirmation result in E14VB12 and E15VB12.
      /// </summary>
      protected string AV31OK;
      /// <summary>
      /// Parameter array of 100 slots, created in initialize. The start routine writes slot 50 and
      /// reads slot 12, both within that size.
      /// </summary>
      protected string[] AV43Vetor;
      /// <summary>
      /// Trimmed parameter value that chooses between 30-day and monthly steps when due dates are
      /// generated.
      /// </summary>
      protected string AV41Dias_Cartao_30;
      /// <summary>
      /// Answer of the access check; only an exact "S" lets the window open.
      /// </summary>
      protected string AV10AcesOK;
      /// <summary>
      /// Twenty message lines sent to the confirmation dialog. The last slot carries the answer
      /// back.
      /// </summary>
      protected string[] AV30Mensagens;
      protected string scmdbuf;
      /// <summary>
      /// These two 100-slot arrays are exchanged with the actions dialog in E17VB12.
      /// </summary>
      protected string[] AV36Programa_Autoridade;
      protected string[] AV37V_Eventos;
      /// <summary>
      /// Sale date. It is compared with today in the start routine and also sent as a cursor
      /// parameter.
      /// </summary>
      protected DateTime AV25CRMovDta;
      /// <summary>
      /// Output array of due dates, shared with the caller like the other two output arrays.
      /// </summary>
      protected DateTime[] AV21VCRMov3DtaVcto;
      /// <summary>
      /// First due date typed by the user. The start routine proposes today plus 30 days.
      /// </summary>
      protected DateTime AV17CRMov3DtaVctoInf;
      /// <summary>
      /// Today's date, set in initialize. ControlsToVariables reads it back from the date control,
      /// so every date check uses the value shown on screen.
      /// </summary>
      protected DateTime Gx_date;
      /// <summary>
      /// Due date of the grid row currently loaded into the variables.
      /// </summary>
      protected DateTime AV13CRMov3DtaVcto;
      protected DateTime A2802CRMovDta;
      /// <summary>
      /// Reentry guard for GXRefreshCommand; it is true only while a refresh is in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by subroutines and close paths so that the caller returns at once instead of
      /// continuing.
      /// </summary>
      protected bool returnInSub;
      protected string AV5CMEmpNomFa ;
      protected string AV52Logotipo_GXI ;
      protected string AV33Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the form was built by the constructor that creates its own context. It
      /// decides isMainProgram and whether cleanup closes the database connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CMFilCod ;
      protected DateTime aP4_CRMovDta ;
      protected int aP5_CRMovSeq ;
      protected short aP6_CRMov3ParOrg ;
      protected int aP7_CRCCrCod ;
      protected string aP8_CRCCrDes ;
      protected decimal aP9_CRMov3VlrOrgPar ;
      protected DateTime[] aP10_VCRMov3DtaVcto ;
      protected short[] aP11_VCRMov3Par ;
      protected decimal[] aP12_VCRMov3VlrOrg ;
      protected string aP13_Erro ;
      protected string aP14_PerParCCR ;
      protected short aP15_V1 ;
      protected string aP16_UsuNom ;
      /// <summary>
      /// Current grid row buffer. Load, copy and event-context methods replace it, so its identity
      /// depends on which method ran last.
      /// </summary>
      protected subwcr02eo__gridelement1 subwcr02eo__gridelement1 ;
      /// <summary>
      /// Argument array reused for each external call. It is rebuilt before every call, and results
      /// are read back only when the returned array still has the expected length; otherwise the
      /// fields keep their earlier values.
      /// </summary>
      protected Object[] args;
      /// <summary>
      /// Provider whose cursor 0 is the W00B12 query read by S122; it is created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills on each read of cursor 0; they are bound to it
      /// in initialize.
      /// </summary>
      protected int[] W00B12_A2803CRMovSeq ;
      protected DateTime[] W00B12_A2802CRMovDta ;
      protected short[] W00B12_A26CMFilCod ;
      protected short[] W00B12_A25CMEmpCod ;
      protected short[] W00B12_A2877CRMov3Par ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectInt edtavCrccrcod ;
      protected GUIObjectString edtavCrccrdes ;
      protected GUIObjectShort edtavCrmov3parorg ;
      protected GUIObjectDecimal2 edtavCrmov3vlrorgpar ;
      protected GUIObjectShort edtavCrmov3parini ;
      protected GUIObjectShort edtavCrmov3parinf ;
      protected GUIObjectDatetime edtavCrmov3dtavctoinf ;
      /// <summary>
      /// The grid of proposed rows, built in screen with the load and flow adapters declared at the
      /// end of this class.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavCrmov2vlrorg ;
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
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Constructor for a standalone run: it creates its own context and loads the data stores
      /// itself, so this instance owns the connections that cleanup later closes.
      /// </summary>
      public wcr02eo( int hnd ,
                      ModelContext jContext) : base( hnd , jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // This is the only constructor that sets IsMain to true.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

       /// <summary>
       /// Constructor that runs inside a caller's context. IsMain is false, so cleanup leaves the
       /// shared connections open.
       /// </summary>
       public wcr02eo( IGxContext context ) : base( -1 , (ModelContext)null )
       {
          this.context = context;
          IsMain = false;
          dsFendaRa = context.GetDataStore("FendaRa");
          dsDefault = context.GetDataStore("Default");
       }

       /// <summary>
       /// Same as the previous constructor, but also passes a window handle and model context to
       /// the base class.
       /// </summary>
       public wcr02eo( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
       {
          this.context = context;
          IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
       }

      public override string getObjectName( )
      {
         return "WCR02EO" ;
      }

      public override string getFrmTitle( )
      {
         return "Parcelas Recebimento com Cartão Crédito - Divisão" ;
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
      /// Width and height match the 1003 by 614 panel that screen builds.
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
         return "HLP_WCR02EO.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is reported as modal to the base form.
      /// </summary>
      public override bool isModal( )
      {
         return true;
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
         return true;
      }

      /// <summary>
      /// Entry point. Every argument is in/out; the three arrays are filled in place and must each
      /// hold at least 99 elements. On return, Erro is "N" only when the user processed
      /// successfully.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCod ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref short aP6_CRMov3ParOrg ,
                           ref int aP7_CRCCrCod ,
                           ref string aP8_CRCCrDes ,
                           ref decimal aP9_CRMov3VlrOrgPar ,
                           ref DateTime[] aP10_VCRMov3DtaVcto ,
                           ref short[] aP11_VCRMov3Par ,
                           ref decimal[] aP12_VCRMov3VlrOrg ,
                           ref string aP13_Erro ,
                           ref string aP14_PerParCCR ,
                           ref short aP15_V1 ,
                           ref string aP16_UsuNom )
      {
         // The three array arguments are reference types, so these fields point at the caller's
         // own arrays, and every element written later changes the caller's data directly.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV27CMFilCod = aP3_CMFilCod;
         this.AV25CRMovDta = aP4_CRMovDta;
         this.AV26CRMovSeq = aP5_CRMovSeq;
         this.AV32CRMov3ParOrg = aP6_CRMov3ParOrg;
         this.AV14CRCCrCod = aP7_CRCCrCod;
         this.AV15CRCCrDes = aP8_CRCCrDes;
         this.AV19CRMov3VlrOrgPar = aP9_CRMov3VlrOrgPar;
         this.AV21VCRMov3DtaVcto = aP10_VCRMov3DtaVcto;
         this.AV20VCRMov3Par = aP11_VCRMov3Par;
         this.AV22VCRMov3VlrOrg = aP12_VCRMov3VlrOrg;
         this.AV28Erro = aP13_Erro;
         this.AV34PerParCCR = aP14_PerParCCR;
         this.AV9V1 = aP15_V1;
         this.AV6UsuNom = aP16_UsuNom;
         // The copy-back below runs after executePrivate returns, so the caller sees the field
         // values as they were when the window closed.
         executePrivate();
         // Scalars such as Ec and FilCod may have been replaced by external calls during the
         // session, and the caller receives those new values.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CMFilCod=this.AV27CMFilCod;
         aP4_CRMovDta=this.AV25CRMovDta;
         aP5_CRMovSeq=this.AV26CRMovSeq;
         aP6_CRMov3ParOrg=this.AV32CRMov3ParOrg;
         aP7_CRCCrCod=this.AV14CRCCrCod;
         aP8_CRCCrDes=this.AV15CRCCrDes;
         aP9_CRMov3VlrOrgPar=this.AV19CRMov3VlrOrgPar;
         aP10_VCRMov3DtaVcto=this.AV21VCRMov3DtaVcto;
         aP11_VCRMov3Par=this.AV20VCRMov3Par;
         aP12_VCRMov3VlrOrg=this.AV22VCRMov3VlrOrg;
         aP13_Erro=this.AV28Erro;
         aP14_PerParCCR=this.AV34PerParCCR;
         aP15_V1=this.AV9V1;
         aP16_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         // Hands control to the base class, which drives the window through its start, load and
         // event cycle.
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by the load adapter to fill the grid. Once cleanup has set exitExecuted it does
      /// nothing, so a closing window is never reloaded.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row element is set before loading, so E11VB12 does not start from a row left
         // over from an earlier event.
         this.subwcr02eo__gridelement1 = new subwcr02eo__gridelement1();
         E11VB12( ) ;
      }

      /// <summary>
      /// The controls are read before the refresh command, so the grid reload sees the values just
      /// typed.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh command that reads the screen, pushes variables back to the controls and refreshes
      /// the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // While a refresh is running, the guard flag makes a nested call return without doing
         // anything.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls() ;
            // Grid refresh; E13VB12 and E15VB12 rely on it to rebuild the rows for a new count or
            // first date.
            subGridelement1.refresh() ;
            // The flag is cleared only after the grid refresh has finished, so reentry is blocked
            // for the whole refresh.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is not filled at startup; autoRefresh_flow24 below fills it on the first
      /// automatic refresh instead.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// When the grid has not been loaded yet and startup loading is off, this refreshes it now
      /// and then resets the subfile conditions, which is an empty hook here.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Factory for blank grid rows, used by the grid through the flow adapter.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02eo__gridelement1() ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input when its column is disabled; initialize disables two grid
      /// columns.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// A refresh requested from the grid flow only reads the controls into variables; it does not
      /// reload rows.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, and closes the window when that routine sets returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VB12 */
         E12VB12 ();
         // A failed check in E12VB12 sets returnInSub, so this branch closes the window before any
         // input.
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine. It positions the window, clears the output arrays, proposes today plus 30
      /// days as the first due date, and then checks access, the sale date and the company data.
      /// Any failed check closes the screen before the user can enter data.
      /// </summary>
      protected void E12VB12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size is sent to an external routine with a "C" code. Its answer is
         // used for the window position.
         AV38ALTURA = getHeight();
         AV39LARGURA = getWidth();
         args = new Object[] {"C",AV38ALTURA,AV39LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context
         ,remoteHandle
         ,base.context
         }, "execute", args);
         // The size is read back only when the reply has three slots; otherwise the values
         // measured above stay.
         if ( ( args != null ) && ( args.Length == 3 ) ) {
            AV38ALTURA = (long)(args[1]);
            AV39LARGURA = (long)(args[2]);
         }
         // A non-positive returned height leaves the window at the default top and left of 0, as
         // set by getFrmTop and getFrmLeft.
         if ( AV38ALTURA > 0 )
         {
            // The returned height and width are used as top and left.
            setTop((int)(AV38ALTURA));
            setLeft((int)(AV39LARGURA));
         }
         // The caller's arrays are overwritten from index 0 to 98, so each one must have at least
         // 99 elements or this throws IndexOutOfRangeException.
         GX_I = 1;
         // Example: with arrays of exactly 99 elements, indices 0 to 98 are all cleared; any
         // unused slot in the caller's arrays stays at MinValue or 0 after processing.
         while ( GX_I <= 99 )
         {
            AV21VCRMov3DtaVcto[GX_I-1] = DateTime.MinValue;
            refreshArray("Vcrmov3dtavcto");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV20VCRMov3Par[GX_I-1] = 0;
            refreshArray("Vcrmov3par");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV22VCRMov3VlrOrg[GX_I-1] = 0;
            refreshArray("Vcrmov3vlrorg");
            GX_I = (int)(GX_I+1);
         }
         // The proposal is counted from today: if today is 15/03, the first due date shown is
         // 14/04.
         AV17CRMov3DtaVctoInf = DateTimeUtil.DAdd( Gx_date, (30));
         edtavCrmov3dtavctoinf.setValue( AV17CRMov3DtaVctoInf );
         // The access check runs before anything else; when it fails, returnInSub stops the start
         // routine and the screen closes.
         AV28Erro = "S";
         S112 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // S122 runs here so ParIni is on screen before the grid loads. E11VB12 calls it again on
         // each load, so the value reflects the rows stored at that moment.
         S122 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The error flag is "S" from here on and only the process handler sets it to "N", so any
         // early close reports an error to the caller.
         AV28Erro = "S";
         // Starting the count at 1 puts the screen in a state the validators reject, so the user
         // must type a real count before any processing.
         AV16CRMov3ParInf = 1;
         ((GUIObject)edtavCrmov3parinf).setValue( (long)(AV16CRMov3ParInf) );
         // When the per-day parameter is "S", splitting is only allowed on the day of the sale; on
         // any other day a message is shown and the screen closes.
         if ( ( AV25CRMovDta != Gx_date ) && ( StringUtil.StrCmp(AV34PerParCCR, "S") == 0 ) )
         {
            // Builds a message with the sale date as day/month/year text.
            Gx_msg = "Data da Venda : " + context.localUtil.DToC( AV25CRMovDta, 4, "/");
            // Message dialog with fixed lines. Only the program name in slot 7 is read back from
            // it.
            args = new Object[] {(short)(99),"Somente Permtido Fazer Essa Operação","No Mesmo Dia da Venda !!!","EXISTE O PARÂMETRO QUE LIBERA PARA QUALQUER DIA",
            "NA TELA ANTERIOR !!!","","",AV48Pgmname
            } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               AV48Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Company lookup with 14 slots; slots 6 to 10 are sent empty and are not read back. Slot
         // 11 sends the current OK value and brings back the lookup answer.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV48Pgmname,AV51Pgmdesc,"","",
         "","","",AV31OK,AV9V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context
         ,remoteHandle
         ,base.context
         }, "execute", args);
         // Company, branch, names, message, program name, the OK answer, V1 and user are read back
         // only from a 14-slot reply.
         if ( ( args != null ) && ( args.Length == 14 ) ) {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV48Pgmname = (string)(args[4]);
            AV51Pgmdesc = (string)(args[5]);
            AV31OK = (string)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (string)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // A company lookup answering "N" closes the screen. The logo path it returns in Gx_msg is
         // used below, and Gx_msg is then cleared so it cannot leak into later messages.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Object Property */
         imgavLogotipo.setBitmap( Gx_msg );
         AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "";
         // Slot 50 is set to "XX" before the parameter call; the result is read from slot 12,
         // which decides the due-date spacing in E11VB12.
         AV43Vetor[50-1] = "XX";
         // The parameter array is filled in place by the external routine, which may also replace
         // the whole array through slot 3.
         refreshArray("Vetor");
         // Parameter lookup keyed by the fixed program key in slot 2, for the current company and
         // branch.
         args = new Object[] {AV7Ec,AV8FilCod,"WWAP021",AV43Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context
         ,remoteHandle
         ,base.context
         }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) ) {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV43Vetor = (string[])(args[3]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         // The value is trimmed, so a padded answer still matches the exact "S" compared in
         // E11VB12.
         AV41Dias_Cartao_30 = StringUtil.Trim( AV43Vetor[12-1]);
      }

      /// <summary>
      /// Access check. Any answer other than "S" sets returnInSub so the caller stops and closes
      /// the screen.
      /// </summary>
      protected void S112( )
      {
         // Access check for this program and user; slot 3 carries the answer back.
         args = new Object[] {AV7Ec,AV48Pgmname,AV6UsuNom,AV10AcesOK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context
         ,remoteHandle
         ,base.context
         }, "execute", args);
         // The answer is read back only from a 4-slot reply. If the reply is shorter, AV10AcesOK
         // keeps its value from initialize, which is an empty string, and access is refused.
         if ( ( args != null ) && ( args.Length == 4 ) ) {
            AV7Ec = (short)(args[0]);
            AV48Pgmname = (string)(args[1]);
            AV6UsuNom = (string)(args[2]);
            AV10AcesOK = (string)(args[3]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // The comparison is exact and case-sensitive, so an empty answer, "N", or a lowercase "s"
         // all refuse access.
         if ( StringUtil.StrCmp(AV10AcesOK, "S") != 0 )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Runs when focus leaves the count field; it refreshes the screen so the grid is rebuilt
      /// with the new count.
      /// </summary>
      protected void E13VB12( )
      {
         eventLevelContext();
         /* Event For 'E13VB12' */
         GXRefresh();
      }

      /// <summary>
      /// F2 / Process handler. It checks the row count, the grid total against the original value
      /// and the first due date, in that order, and only copies the grid into the output arrays
      /// once all of them pass.
      /// </summary>
      protected void E14VB12( )
      {
         // The screen and the selected grid row are pulled into the variables first, so every
         // check below sees what the user typed.
         eventLevelContext();
         /* 'Refresh' Routine */
         if ( AV16CRMov3ParInf <= 1 )
         {
            args = new Object[] {(short)(99),"","Quantide de Parcelas é Menor ou = 1 !!!","",
            "","","",AV48Pgmname
            } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               AV48Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            setFocus((IFocusableControl)edtavCrmov3parinf);
            return  ;
         }
         // The total is summed from the grid rather than taken from the load, because value cells
         // in the grid stay editable and the user may have changed them.
         AV18CRMov2VlrOrg = 0;
         // The total starts from zero so that rows from a previous pass are not counted twice.
         edtavCrmov2vlrorg.setValue( AV18CRMov2VlrOrg );
         // Walks every grid row; each row is read into the shared row variables, added to the
         // total and written back.
         java.util.Enumeration gridRows = ((GXSubfileBase)subGridelement1).elements();
         while ( gridRows.hasMoreElements() )
         {
            this.subwcr02eo__gridelement1 = (subwcr02eo__gridelement1)((object)gridRows.nextElement());
            // The row's values replace the current row variables, including ParAux and the value.
            subfileToVariables24() ;
            AV18CRMov2VlrOrg = (decimal)(AV18CRMov2VlrOrg+AV12CRMov3VlrOrg);
            edtavCrmov2vlrorg.setValue( AV18CRMov2VlrOrg );
            // Writing the row back leaves it unchanged but keeps the element and its displayed
            // line in step with the variables.
            variablesToSubfile24() ;
            subGridelement1.refreshLineValueFEL(this.subwcr02eo__gridelement1);
         }
         // Reloads the controls and the selected grid row, so the row variables no longer hold the
         // last row from the loop.
         eventLevelContext();
         // Decimal comparison is exact, so even a one-cent difference blocks processing until the
         // rows are corrected.
         if ( AV18CRMov2VlrOrg != AV19CRMov3VlrOrgPar )
         {
            // Example: splitting 100.00 into 33.33, 33.33 and 33.00 gives a total of 99.66, which
            // differs from 100.00; the message shows both values with two decimals and nothing is
            // written.
            Gx_msg = "Valor Total = " + StringUtil.Str( AV18CRMov2VlrOrg, 12, 2) + " Valor Original da Parcela = " + StringUtil.Str( AV19CRMov3VlrOrgPar, 12, 2);
            args = new Object[] {(short)(99),"","Valores Não Conferem !!!",Gx_msg,
            "Favor Fazer o Acerto.","","",AV48Pgmname
            } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               Gx_msg = (string)(args[3]);
               AV48Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            return  ;
         }
         // The first due date must be strictly after today; a date equal to today is rejected as
         // well.
         if ( AV17CRMov3DtaVctoInf <= Gx_date )
         {
            // Message dialog for a past or same-day first due date. Focus returns to the date
            // field so it can be corrected.
            args = new Object[] {(short)(99),"Data Informada Menor","Ou Igual a Data de Hoje !!!","",
            "","","",AV48Pgmname
            } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               AV48Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            setFocus((IFocusableControl)edtavCrmov3dtavctoinf);
            return  ;
         }
         // A first due date more than 100 days ahead needs an explicit yes. Mensagens[19] is
         // preset to "N" and only a trimmed "S" back from the dialog counts as confirmation.
         if ( DateTimeUtil.DDiff( AV17CRMov3DtaVctoInf, Gx_date) > 100 )
         {
            // All 20 lines are cleared before use, so text from an earlier dialog cannot show up
            // in this one.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV30Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the visible text of the confirmation; slots 16 to 18 stay empty.
            AV30Mensagens[0] = "* A T E N Ç Ã * ";
            refreshArray("Mensagens");
            AV30Mensagens[1] = "Data do 1° Vencimento Superior a 100 Dias !!!";
            refreshArray("Mensagens");
            AV30Mensagens[2] = "Confirma ?";
            refreshArray("Mensagens");
            AV30Mensagens[3] = "[SIM] - Confirmar             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV30Mensagens[16] = "";
            refreshArray("Mensagens");
            AV30Mensagens[17] = "";
            refreshArray("Mensagens");
            AV30Mensagens[18] = "";
            refreshArray("Mensagens");
            AV30Mensagens[19] = "N";
            refreshArray("Mensagens");
            // Confirmation dialog; it may return a replaced array in slot 0, which is read back
            // only when the reply has one slot.
            args = new Object[] {AV30Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            // If the reply has a different length, the array keeps its preset "N" in the last slot
            // and the date counts as not confirmed.
            if ( ( args != null ) && ( args.Length == 1 ) ) {
               AV30Mensagens = (string[])(args[0]);
            }
            // Example: today 01/01 and first due date 15/04 in a non-leap year is 104 days, so the
            // dialog is shown; exactly 100 days would not need it.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[19]), "S") == 0 )
            {
               AV31OK = "S";
            }
            else
            {
               // When the date is not confirmed, a second dialog with code 2 and empty lines is
               // shown, and focus goes back to the date field.
               AV31OK = "N";
               setFocus((IFocusableControl)edtavCrmov3dtavctoinf);
               args = new Object[] {(short)(2),"","","","",
               "","",AV48Pgmname
               } ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
               ,remoteHandle
               ,base.context
               }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) ) {
                  AV48Pgmname = (string)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            }
         }
         else
         {
            AV31OK = "S";
         }
         // When confirmation is declined, OK is "N" and the method falls through without closing,
         // so the user stays on the screen to change the date.
         if ( StringUtil.StrCmp(AV31OK, "S") == 0 )
         {
            // Second pass over the grid, reached only after every check passed.
            gridRows = ((GXSubfileBase)subGridelement1).elements();
            while ( gridRows.hasMoreElements() )
            {
               // Each row is loaded into the variables so its position, number, date and value can
               // be copied into the output arrays.
               this.subwcr02eo__gridelement1 = (subwcr02eo__gridelement1)((object)gridRows.nextElement());
               subfileToVariables24() ;
               // Each row is written at array index ParAux-1, so slot k holds the k-th row of the
               // split. Rows with ParAux 0 are skipped. This assumes ParAux stays at or below 99,
               // the length the start routine clears.
               if ( AV24CRMov3ParAux > 0 )
               {
                  AV21VCRMov3DtaVcto[AV24CRMov3ParAux-1] = AV13CRMov3DtaVcto;
                  refreshArray("Vcrmov3dtavcto");
                  AV20VCRMov3Par[AV24CRMov3ParAux-1] = AV11CRMov3Par;
                  refreshArray("Vcrmov3par");
                  AV22VCRMov3VlrOrg[AV24CRMov3ParAux-1] = AV12CRMov3VlrOrg;
                  refreshArray("Vcrmov3vlrorg");
               }
               // Each row is written back unchanged, as in the summing loop.
               variablesToSubfile24() ;
               subGridelement1.refreshLineValueFEL(this.subwcr02eo__gridelement1);
            }
            // Restores the controls and the selected row into the variables after the copy loop.
            eventLevelContext();
            // The error flag is set to "N" only here, on a successful process; every other exit
            // path leaves the "S" set at start, which the caller gets back through execute.
            AV28Erro = "N";
            // Closing here ends the window, and execute then copies the "N" flag and the filled
            // arrays back to the caller.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Validation when focus leaves the first-due-date field. It uses the same checks as the
      /// process handler, but on success it only rebuilds the grid and writes no outputs.
      /// </summary>
      protected void E15VB12( )
      {
         eventLevelContext();
         /* CRMov3DtaVctoInf_Isvalid Routine */
         if ( AV16CRMov3ParInf <= 1 )
         {
            // Same count check as in the process handler. Focus goes back to the count field.
            args = new Object[] {(short)(99),"","Quantide de Parcelas é Menor ou = 1 !!!","",
            "","","",AV48Pgmname
            } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               AV48Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            setFocus((IFocusableControl)edtavCrmov3parinf);
            return  ;
         }
         // Same date check as in the process handler, with the message on a single line.
         if ( AV17CRMov3DtaVctoInf <= Gx_date )
         {
            args = new Object[] {(short)(99),"","Data Informada Menor ou Igual a Data de Hoje !!!","",
            "","","",AV48Pgmname
            } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               AV48Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            setFocus((IFocusableControl)edtavCrmov3dtavctoinf);
            return  ;
         }
         // Same confirmation flow as in the process handler for a first date more than 100 days
         // ahead.
         if ( DateTimeUtil.DDiff( AV17CRMov3DtaVctoInf, Gx_date) > 100 )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV30Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV30Mensagens[0] = "* A T E N Ç Ã * ";
            refreshArray("Mensagens");
            AV30Mensagens[1] = "Data do 1° Vencimento Superior a 100 Dias !!!";
            refreshArray("Mensagens");
            AV30Mensagens[2] = "Confirma ?";
            refreshArray("Mensagens");
            AV30Mensagens[3] = "[SIM] - Confirmar             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV30Mensagens[16] = "";
            refreshArray("Mensagens");
            AV30Mensagens[17] = "";
            refreshArray("Mensagens");
            AV30Mensagens[18] = "";
            refreshArray("Mensagens");
            AV30Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV30Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context
            ,remoteHandle
            ,base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) ) {
               AV30Mensagens = (string[])(args[0]);
            }
            // Only a trimmed "S" in the last slot confirms; any other answer keeps the grid as it
            // is.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[19]), "S") == 0 )
            {
               AV31OK = "S";
            }
            else
            {
               // On refusal the focus returns to the date field and the grid is not rebuilt.
               AV31OK = "N";
               setFocus((IFocusableControl)edtavCrmov3dtavctoinf);
               args = new Object[] {(short)(2),"","","","",
               "","",AV48Pgmname
               } ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
               ,remoteHandle
               ,base.context
               }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) ) {
                  AV48Pgmname = (string)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
            }
         }
         else
         {
            AV31OK = "S";
         }
         // The refresh reloads the grid, so the proposed dates follow the newly entered first
         // date.
         if ( StringUtil.StrCmp(AV31OK, "S") == 0 )
         {
            GXRefresh();
         }
      }

      /// <summary>
      /// Called back by the load adapter on each loadCommand. It builds a new row from the current
      /// variables and appends it to the grid.
      /// </summary>
      public void loadToBuffer24( )
      {
         // The current element is saved first and restored at the end, so adding a row does not
         // change which row the rest of the form works on.
         subwcr02eo__gridelement1 currentElement = this.subwcr02eo__gridelement1;
         // Each appended row gets its own new element, so rows never share a buffer.
         this.subwcr02eo__gridelement1 = new subwcr02eo__gridelement1();
         variablesToSubfile24() ;
         ((GXSubfileBase)subGridelement1).addElement(this.subwcr02eo__gridelement1) ;
         this.subwcr02eo__gridelement1 = currentElement;
      }

      /// <summary>
      /// Grid load routine. It runs on each refresh after a change to the count or the first date,
      /// and recomputes ParIni, the per-row value and all rows from scratch.
      /// </summary>
      private void E11VB12( )
      {
         /* GridElement_Load Routine */
         AV24CRMov3ParAux = 0;
         // The row value and the running total start at zero so that a reload never inherits
         // amounts from a previous load.
         AV12CRMov3VlrOrg = 0;
         AV18CRMov2VlrOrg = 0;
         AV24CRMov3ParAux = 0;
         // Recomputes ParIni on every load, so new numbers follow whatever rows are stored for the
         // sale at that moment.
         S122 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Example: 100.00 split 3 ways gives 33.3333333333333333333333333333 as a decimal
         // quotient before the external routine runs.
         if ( AV16CRMov3ParInf > 0 )
         {
            // Guarded against a zero count, which would throw DivideByZeroException on decimal
            // division; a count of zero leaves the per-row value at 0 and the loop below adds no
            // rows.
            AV12CRMov3VlrOrg = (decimal)(AV19CRMov3VlrOrgPar/ (decimal)(AV16CRMov3ParInf));
         }
         // Both slots of the external call start from the same quotient.
         AV40CRMov3VlrOrgAux = AV12CRMov3VlrOrg;
         // The rounding routine receives the raw quotient in both slots and returns the adjusted
         // value in the third; only a 3-element reply is read back, otherwise the unrounded
         // quotient stays.
         args = new Object[] {(decimal)(1),(decimal)(AV40CRMov3VlrOrgAux),(decimal)(AV12CRMov3VlrOrg)} ;
         // If this routine returns 33.33 for 100.00 split in 3, the rows become 33.33, 33.33 and
         // 33.34, because the last row takes the remainder.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context
         ,remoteHandle
         ,base.context
         }, "execute", args);
         // On a reply of any other length, the unmodified quotient is used for every row except
         // the last.
         if ( ( args != null ) && ( args.Length == 3 ) ) {
            AV40CRMov3VlrOrgAux = (decimal)(args[1]);
            AV12CRMov3VlrOrg = (decimal)(args[2]);
         }
         // Each pass adds one grid row through loadCommand, which calls back into loadToBuffer24
         // and copies the current variables, so every variable must hold its final row value
         // before loadCommand runs.
         while ( AV24CRMov3ParAux < AV16CRMov3ParInf )
         {
            // The first row keeps the installment number being split; the later rows take new
            // numbers counting up from one past the highest number already stored for this sale.
            if ( AV24CRMov3ParAux == 0 )
            {
               // The first row keeps the original installment number, so the split replaces that
               // installment instead of adding beside it.
               AV11CRMov3Par = AV32CRMov3ParOrg;
            }
            else
            {
               // With ParIni 5, rows 2, 3 and 4 get numbers 5, 6 and 7, because ParAux is 1, 2 and
               // 3 at this point.
               AV11CRMov3Par = (short)(AV29CRMov3ParIni+AV24CRMov3ParAux-1);
            }
            // When the parameter read in E12VB12 is "S", due dates step by 30 calendar days from
            // the first date; any other value steps by calendar months. Example from 10/01: 30-day
            // steps give 10/01, 09/02, 11/03 in a non-leap year, and monthly steps give 10/01,
            // 10/02, 10/03.
            if ( StringUtil.StrCmp(AV41Dias_Cartao_30, "S") == 0 )
            {
               // The offset is taken before ParAux is incremented, so the first row falls on the
               // entered first due date itself.
               AV13CRMov3DtaVcto = DateTimeUtil.DAdd( AV17CRMov3DtaVctoInf, (30*AV24CRMov3ParAux));
               // Example with a first date of 10/01 and 3 rows: offsets are 0, 30 and 60 days,
               // giving 10/01, 09/02 and 11/03 in a non-leap year.
               AV24CRMov3ParAux = (short)(AV24CRMov3ParAux+1);
            }
            else
            {
               // Months are added to the first date itself, not chained from the previous row:
               // offsets 0, 1 and 2 give 10/01, 10/02 and 10/03.
               AV13CRMov3DtaVcto = DateTimeUtil.AddMth( AV17CRMov3DtaVctoInf, (int)(AV24CRMov3ParAux));
               AV24CRMov3ParAux = (short)(AV24CRMov3ParAux+1);
            }
            // This runs after the increment, so the test catches the last row. Its value becomes
            // the original total minus what the earlier rows added up to, which absorbs any
            // rounding remainder.
            if ( AV24CRMov3ParAux == AV16CRMov3ParInf )
            {
               // Example: with shares of 33.33 and 3 rows, the total before the last row is 66.66,
               // so the last row gets 100.00 - 66.66 = 33.34.
               AV12CRMov3VlrOrg = (decimal)(AV19CRMov3VlrOrgPar-AV18CRMov2VlrOrg);
            }
            // The running total includes the row being added, so the last-row subtraction above
            // only sees earlier rows.
            AV18CRMov2VlrOrg = (decimal)(AV18CRMov2VlrOrg+AV12CRMov3VlrOrg);
            subGridelement1.loadCommand();
         }
      }

      protected void closeCursors24( )
      {
      }

      /// <summary>
      /// Finds the highest installment number already stored for this sale and puts that number
      /// plus one into ParIni. With no matching rows, ParIni ends at 1.
      /// </summary>
      protected void S122( )
      {
         // ParIni is reset before the scan, so the result depends only on the rows the cursor
         // returns now.
         AV29CRMov3ParIni = 0;
         ((GUIObject)edtavCrmov3parini).setValue( (long)(AV29CRMov3ParIni) );
         /* Using cursor W00B12 */
         pr_default.execute(0, new Object[] {AV7Ec, AV27CMFilCod, AV25CRMovDta, AV26CRMovSeq});
         // Status 101 marks the end of the cursor; every matching row is scanned to keep the
         // largest number.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills slot 0 of each buffer for the current cursor row, and the values
            // are copied into the A fields before being compared.
            A2803CRMovSeq = W00B12_A2803CRMovSeq[0];
            A2802CRMovDta = W00B12_A2802CRMovDta[0];
            A26CMFilCod = W00B12_A26CMFilCod[0];
            A25CMEmpCod = W00B12_A25CMEmpCod[0];
            A2877CRMov3Par = W00B12_A2877CRMov3Par[0];
            // Keeps the highest installment number seen. Example: stored numbers 1, 3 and 2 leave
            // ParIni at 3 before the increment, so the new rows start at 4.
            if ( AV29CRMov3ParIni < A2877CRMov3Par )
            {
               AV29CRMov3ParIni = A2877CRMov3Par;
               ((GUIObject)edtavCrmov3parini).setValue( (long)(AV29CRMov3ParIni) );
            }
            // Moves to the next row; the loop ends when the status reaches 101.
            pr_default.readNext(0);
         }
         // The cursor is closed after each scan because S122 runs again on every grid load.
         pr_default.close(0);
         // The increment happens after the scan, so new numbers never repeat an existing one for
         // the same sale.
         AV29CRMov3ParIni = (short)(AV29CRMov3ParIni+1);
         ((GUIObject)edtavCrmov3parini).setValue( (long)(AV29CRMov3ParIni) );
      }

      /// <summary>
      /// Enter routine, reached through F1. It closes the window without processing, so the error
      /// flag set at start stays "S".
      /// </summary>
      protected void E16VB12( )
      {
         eventLevelContext();
         /* Enter Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine. It prepares both arrays and opens the actions dialog for this program.
      /// </summary>
      protected void E17VB12( )
      {
         eventLevelContext();
         /* 'Ajuda' Routine */
         GX_I = 1;
         // Both arrays are cleared over all 100 slots, which matches the size they get in
         // initialize.
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots are set to empty again, which leaves the same empty values as
         // the loop above.
         AV37V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // The dialog receives company, branch, company name, both arrays, this program's name,
         // the return code, V1 and the user.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV37V_Eventos,AV36Programa_Autoridade,"WCR02EO",AV35Evento_Retorno,AV9V1,
         AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context
         ,remoteHandle
         ,base.context
         }, "execute", args);
         // Every slot except the program name in slot 5 is read back, but only from a 9-slot
         // reply.
         if ( ( args != null ) && ( args.Length == 9 ) ) {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            AV37V_Eventos = (string[])(args[3]);
            AV36Programa_Autoridade = (string[])(args[4]);
            AV35Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (string)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // Writes the row variables back into the selected grid row and refreshes that line on
         // screen.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel with its fields, grid, buttons, labels and rectangles. The
      /// last string of each edit names the variable the control is bound to.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor( 11 )) ;
         setIForeground( UIFactory.getColor( 8 )) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name field uses the "@!" picture and a grey background. Like the other
         // header fields, initialize later disables it.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavCrccrcod = new GUIObjectInt((GXComponent) new GXEdit( 5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 248, 65, 75, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 65, 75, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV14CRCCrCod");
         ((GXEdit)edtavCrccrcod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrccrcod).addFocusListener( this);
         ((GUIObject)edtavCrccrcod).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavCrccrdes = new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 16), 337, 65, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 337, 65, 465, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV15CRCCrDes");
         ((GXEdit)edtavCrccrdes.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrccrdes).addFocusListener( this);
         ((GUIObject)edtavCrccrdes).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavCrmov3parorg = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 248, 103, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 103, 36, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV32CRMov3ParOrg");
         ((GXEdit)edtavCrmov3parorg.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov3parorg).addFocusListener( this);
         ((GUIObject)edtavCrmov3parorg).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavCrmov3vlrorgpar = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 486, 103, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 486, 103, 192, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV19CRMov3VlrOrgPar");
         ((GXEdit)edtavCrmov3vlrorgpar.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov3vlrorgpar).addFocusListener( this);
         ((GUIObject)edtavCrmov3vlrorgpar).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavCrmov3parini = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 248, 143, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 143, 36, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV29CRMov3ParIni");
         ((GXEdit)edtavCrmov3parini.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov3parini).addFocusListener( this);
         ((GUIObject)edtavCrmov3parini).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavCrmov3parinf = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 491, 143, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 491, 143, 36, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV16CRMov3ParInf");
         ((GXEdit)edtavCrmov3parinf.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov3parinf).addFocusListener( this);
         ((GUIObject)edtavCrmov3parinf).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavCrmov3dtavctoinf = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 248, 178, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 248, 178, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV17CRMov3DtaVctoInf");
         ((GXEdit)edtavCrmov3dtavctoinf.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov3dtavctoinf).addFocusListener( this);
         ((GUIObject)edtavCrmov3dtavctoinf).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         // The grid gets its load and flow adapters and four columns bound to ParAux, Par, DtaVcto
         // and VlrOrg, in that order; its callbacks come back into this form through those
         // adapters.
         subGridelement1 = new GXSubfile(new WCR02EO_load24( this), new WCR02EO_flow24(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(  2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 175, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV24CRMov3ParAux"), "Parcela do Cartão", UIFactory.getColor( 8), UIFactory.getColor( 15), 175, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true), new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(  2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 175, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV11CRMov3Par"), "Parcela na Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 175, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(  8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 168, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 168, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV13CRMov3DtaVcto"), "Data Vencimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 168, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(  12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 189, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV12CRMov3VlrOrg"), "Valor", UIFactory.getColor( 8), UIFactory.getColor( 15), 189, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true)}, 10, 27, GXPanel1, 117, 215, 766, 320, 28);
         // Registering the grid with the form, and this form as its listener, lets grid actions
         // and focus changes reach the dispatch methods.
         addSubfile( subGridelement1) ;
         ((GXSubfileBase)subGridelement1).addActionListener( this);
         ((GXSubfileBase)subGridelement1).addFocusListener( this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The total field shows the running or recomputed grid total and is disabled in
         // initialize.
         edtavCrmov2vlrorg = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 257, 544, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 257, 544, 192, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV18CRMov2VlrOrg");
         ((GXEdit)edtavCrmov2vlrorg.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov2vlrorg).addFocusListener( this);
         ((GUIObject)edtavCrmov2vlrorg).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         // The program name field at the bottom right shows AV48Pgmname, which message dialogs may
         // change.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV48Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         // The today field is bound to Gx_date, which ControlsToVariables reads back on every
         // event.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02EO.htm");
         // Toolbar buttons use themed images looked up by fixed keys.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with events turned off are still handled in actionEventDispatch, because this
         // form is their action listener.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The process button runs the same handler as F2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Processar" , 758 , 541 , 124 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Processar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The three tiny buttons carry the X, S and A shortcut letters; X closes, A opens the
         // actions list and S does nothing in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; the start routine sets its bitmap from the company lookup.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Cartão " , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 172 , 68 , 66 , 24 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Parcela" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 168 , 106 , 70 , 24 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Valor Parcela" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 346 , 106 , 125 , 24 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "A Partir da Parcela" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 69 , 146 , 173 , 24 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Parcelar em " , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 348 , 146 , 118 , 24 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Vezes" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 536 , 146 , 58 , 24 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "1° Vencimento" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 106 , 181 , 136 , 24 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Total Parcelas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 117 , 546 , 132 , 24 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 594 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 594 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 594 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 594 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 594 , 53 , 13 );
         // Two grey bands: one behind the status fields at the bottom and one behind the header at
         // the top.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor( 224, 224, 224 ) , UIFactory.getColor( 8 ) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor( 224, 224, 224 ) , UIFactory.getColor( 8 ) , 1);
         // Focus order runs from the header fields through the input fields and the grid to the
         // status fields and buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCrccrcod, edtavCrccrdes, edtavCrmov3parorg, edtavCrmov3vlrorgpar, edtavCrmov3parini, edtavCrmov3parinf, edtavCrmov3dtavctoinf, subGridelement1, edtavCrmov2vlrorg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // The first focus request goes to the ParIni field.
         setFocus((IFocusableControl)edtavCrmov3parini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four row variables into the current grid element; it is the reverse of
      /// subfileToVariables24 and handles the same four values.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02eo__gridelement1.setVCRMov3ParAux( AV24CRMov3ParAux );
         this.subwcr02eo__gridelement1.setVCRMov3Par( AV11CRMov3Par );
         this.subwcr02eo__gridelement1.setVCRMov3DtaVcto( AV13CRMov3DtaVcto );
         this.subwcr02eo__gridelement1.setVCRMov3VlrOrg( AV12CRMov3VlrOrg );
      }

      /// <summary>
      /// Loads the current grid element's four values into the row variables, replacing whatever
      /// they held.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV24CRMov3ParAux = this.subwcr02eo__gridelement1.getVCRMov3ParAux();
         AV11CRMov3Par = this.subwcr02eo__gridelement1.getVCRMov3Par();
         AV13CRMov3DtaVcto = this.subwcr02eo__gridelement1.getVCRMov3DtaVcto();
         AV12CRMov3VlrOrg = this.subwcr02eo__gridelement1.getVCRMov3VlrOrg();
      }

      /// <summary>
      /// Pushes the form variables into the header and input controls; the grid rows are not
      /// touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer written.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCrccrcod).setValue( (long)(AV14CRCCrCod) );
         ((GUIObject)edtavCrccrdes).setValue( AV15CRCCrDes );
         ((GUIObject)edtavCrmov3parinf).setValue( (long)(AV16CRMov3ParInf) );
         edtavCrmov3dtavctoinf.setValue( AV17CRMov3DtaVctoInf );
         edtavCrmov2vlrorg.setValue( AV18CRMov2VlrOrg );
         edtavCrmov3vlrorgpar.setValue( AV19CRMov3VlrOrgPar );
         ((GUIObject)edtavCrmov3parini).setValue( (long)(AV29CRMov3ParIni) );
         ((GUIObject)edtavCrmov3parorg).setValue( (long)(AV32CRMov3ParOrg) );
      }

      /// <summary>
      /// Reads each bound control into its variable and writes it back to the control, so the
      /// display matches the stored value after any conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the controls are not read, so the variables keep their last values for
         // the copy-back in execute.
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         AV48Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
         // Today is read from its control like any other field, so the value shown there is the
         // one the date checks use.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         AV14CRCCrCod = edtavCrccrcod.getValue() ;
         ((GUIObject)edtavCrccrcod).setValue( (long)(AV14CRCCrCod) );
         AV15CRCCrDes = edtavCrccrdes.getValue() ;
         ((GUIObject)edtavCrccrdes).setValue( AV15CRCCrDes );
         // The count and the first date are read here, which is how values the user typed reach
         // E11VB12 and the validators.
         AV16CRMov3ParInf = edtavCrmov3parinf.getValue() ;
         ((GUIObject)edtavCrmov3parinf).setValue( (long)(AV16CRMov3ParInf) );
         AV17CRMov3DtaVctoInf = edtavCrmov3dtavctoinf.getValue() ;
         edtavCrmov3dtavctoinf.setValue( AV17CRMov3DtaVctoInf );
         AV18CRMov2VlrOrg = edtavCrmov2vlrorg.getValue() ;
         edtavCrmov2vlrorg.setValue( AV18CRMov2VlrOrg );
         AV19CRMov3VlrOrgPar = edtavCrmov3vlrorgpar.getValue() ;
         edtavCrmov3vlrorgpar.setValue( AV19CRMov3VlrOrgPar );
         AV29CRMov3ParIni = edtavCrmov3parini.getValue() ;
         ((GUIObject)edtavCrmov3parini).setValue( (long)(AV29CRMov3ParIni) );
         AV32CRMov3ParOrg = edtavCrmov3parorg.getValue() ;
         ((GUIObject)edtavCrmov3parorg).setValue( (long)(AV32CRMov3ParOrg) );
      }

      /// <summary>
      /// Context for the start routine: it reads the controls only and does not select a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Context for user events: it reads the controls and then loads the selected grid row into
      /// the row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         // When no valid row is selected, a blank element is used, so the row variables become the
         // blank element's values.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02eo__gridelement1 = (subwcr02eo__gridelement1)((object)((GXSubfileBase)subGridelement1).getCurrentElement()) ;
         }
         else
         {
            this.subwcr02eo__gridelement1 = new subwcr02eo__gridelement1() ;
         }
         subfileToVariables24() ;
      }

      /// <summary>
      /// Writes the row variables into the selected element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24() ;
         subGridelement1.refreshLineValue(this.subwcr02eo__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02eo__gridelement1 = (subwcr02eo__gridelement1)((object)((GXSubfileBase)subGridelement1).getCurrentElement()) ;
         }
         else
         {
            this.subwcr02eo__gridelement1 = new subwcr02eo__gridelement1() ;
         }
         subfileToVariables24() ;
      }

      /// <summary>
      /// Routes each button to its handler. Both close buttons call cleanup directly and leave the
      /// error flag at "S".
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button reads the controls and rebuilds the grid through GXRefresh.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VB12 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VB12 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            // The process button runs E14VB12, the same handler as F2.
            E14VB12 ();
         }
      }

      /// <summary>
      /// Moves the edit cursor to the control that raised the event; each field is checked on its
      /// own.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrccrcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrccrcod).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrccrdes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrccrdes).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrmov3parinf).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov3parinf).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrmov3dtavctoinf).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov3dtavctoinf).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrmov2vlrorg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov2vlrorg).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrmov3vlrorgpar).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov3vlrorgpar).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrmov3parini).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov3parini).getGXCursor() );
         }
         if ( ((GUIObject)edtavCrmov3parorg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov3parorg).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the count field refreshes the grid, and leaving the date field first validates the
      /// date.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavCrmov3parinf).isEventSource(eventSource) )
         {
            E13VB12 ();
         }
         else if ( ((GUIObject)edtavCrmov3dtavctoinf).isEventSource(eventSource) )
         {
            E15VB12 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, leaving every other
      /// variable unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue() ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV48Pgmname = edtavPgmname.getValue() ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue() ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue() ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue() ;
         }
         if ( ((GUIObject)edtavCrccrcod).isEventSource(eventSource) )
         {
            AV14CRCCrCod = edtavCrccrcod.getValue() ;
         }
         if ( ((GUIObject)edtavCrccrdes).isEventSource(eventSource) )
         {
            AV15CRCCrDes = edtavCrccrdes.getValue() ;
         }
         if ( ((GUIObject)edtavCrmov3parinf).isEventSource(eventSource) )
         {
            AV16CRMov3ParInf = edtavCrmov3parinf.getValue() ;
         }
         if ( ((GUIObject)edtavCrmov3dtavctoinf).isEventSource(eventSource) )
         {
            AV17CRMov3DtaVctoInf = edtavCrmov3dtavctoinf.getValue() ;
         }
         if ( ((GUIObject)edtavCrmov2vlrorg).isEventSource(eventSource) )
         {
            AV18CRMov2VlrOrg = edtavCrmov2vlrorg.getValue() ;
         }
         if ( ((GUIObject)edtavCrmov3vlrorgpar).isEventSource(eventSource) )
         {
            AV19CRMov3VlrOrgPar = edtavCrmov3vlrorgpar.getValue() ;
         }
         if ( ((GUIObject)edtavCrmov3parini).isEventSource(eventSource) )
         {
            AV29CRMov3ParIni = edtavCrmov3parini.getValue() ;
         }
         if ( ((GUIObject)edtavCrmov3parorg).isEventSource(eventSource) )
         {
            AV32CRMov3ParOrg = edtavCrmov3parorg.getValue() ;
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
      /// F2 processes and F1 closes through Enter; F13 opens the actions list.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each function key runs its handler and reports the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VB12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16VB12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E17VB12 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Other keys go to the base Enter handling; the method returns false only if that does
            // not handle them either.
            return true ;
         }
         return false  ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button serves as the cancel button of the form.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array == "Vcrmov3par" )
         {
         }
         if ( array == "Vcrmov3dtavcto" )
         {
         }
         if ( array == "Vcrmov3vlrorg" )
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
         if ( array == "Valor" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the window: stops threads, releases the form through the application and the base
      /// class, and closes connections when this instance owns the context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes runLoad_load24 skip any later load request.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a form built by its own-context constructor closes the connections; one running in
         // a caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The defaults and today's date are assigned twice in a row; the second assignment
      /// overwrites the first with the same values.
      /// </summary>
      public override void initialize( )
      {
         // A blank row element exists before the first load, so the event-context methods have an
         // element to fill.
         this.subwcr02eo__gridelement1 = new subwcr02eo__gridelement1();
         AV17CRMov3DtaVctoInf = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV48Pgmname = "";
         AV51Pgmdesc = "";
         AV31OK = "";
         AV33Logotipo = "";
         AV52Logotipo_GXI = "";
         // The 100-slot parameter array and the 20-slot message array set the limits for the
         // indices used by the start and confirmation routines.
         AV43Vetor = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV41Dias_Cartao_30 = "";
         AV10AcesOK = "";
         AV30Mensagens = new string[20];
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV30Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV13CRMov3DtaVcto = DateTime.MinValue;
         scmdbuf = "";
         // One-element buffers: each cursor read fills index 0, which S122 copies out.
         W00B12_A2803CRMovSeq = new int[1] ;
         W00B12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00B12_A26CMFilCod = new short[1] ;
         W00B12_A25CMEmpCod = new short[1] ;
         W00B12_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         AV36Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Binds cursor 0 to the buffers in this order: sequence, date, branch, company,
         // installment number.
         pr_default = new DataStoreProvider(context, new wcr02eo__default(),
            new Object[][] {
                new Object[] {
               W00B12_A2803CRMovSeq, W00B12_A2802CRMovDta, W00B12_A26CMFilCod, W00B12_A25CMEmpCod, W00B12_A2877CRMov3Par
               }
            }
         );
         // Today and the program name are set here, before GXStart, so the start routine's checks
         // and proposals use them.
         reloadDynamicLists(0);
         AV51Pgmdesc = "Parcelas Recebimento com Cartão Crédito - Divisão";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV48Pgmname = "WCR02EO";
         ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
         AV51Pgmdesc = "Parcelas Recebimento com Cartão Crédito - Divisão";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV48Pgmname = "WCR02EO";
         ((GUIObject)edtavPgmname).setValue( AV48Pgmname );
         // Disables every header and summary field and two grid columns; the ParOrg, count and
         // first-date fields stay enabled.
         context.Gx_err = 0;
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavCrccrcod).setEnabled(0);
         ((GUIObject)edtavCrccrdes).setEnabled(0);
         ((GUIObject)edtavCrmov2vlrorg).setEnabled(0);
         ((GUIObject)edtavCrmov3vlrorgpar).setEnabled(0);
         ((GUIObject)edtavCrmov3parini).setEnabled(0);
      }

      /// <summary>
      /// Load adapter that routes the grid's load callbacks to this form.
      /// </summary>
      public class WCR02EO_load24 : GXLoadProducerAll
      {
         /// <summary>
         /// The form this adapter serves; it is set once in the constructor.
         /// </summary>
         private wcr02eo _sf ;
         public WCR02EO_load24( wcr02eo uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Each loadCommand in E11VB12 ends up here and appends one row through loadToBuffer24.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24( ) ;
         }

         public override void runLoad( )
         {
            // A load is skipped once the panel has been disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24( );
            }
         }

         /// <summary>
         /// Cursor cleanup for the grid load; closeCursors24 has nothing to close, because S122
         /// closes its cursor itself.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors24( ) ;
         }

      }

      /// <summary>
      /// Flow adapter that forwards every grid flow callback to the matching _flow24 method of this
      /// form.
      /// </summary>
      public class WCR02EO_flow24 : GXSubfileFlow
      {
         private wcr02eo _sf ;
         public WCR02EO_flow24( wcr02eo uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile, loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24( ) ;
         }

         /// <summary>
         /// Redrawing the screen from the grid flow pushes the form variables into the controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp, element) ;
         }

         /// <summary>
         /// Input permission for a grid cell follows the column's enabled state, through
         /// getNoaccept_flow24.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow24( ) ;
         }

      }

   }

}
