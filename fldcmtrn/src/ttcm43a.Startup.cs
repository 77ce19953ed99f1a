/*
 * Holds the setup and fixed form settings for a modal GeneXus transaction form whose window title
 * is "Parâmetros do Microterminal". The constructors attach the form to a GeneXus context and its
 * "FendaRa" and "Default" data stores. InitAllEC433 and InitializeNonKeyEC433 return the key, the
 * current (A), old (Z) and null-flag (n) attribute fields to their starting values. The overridden
 * getters supply the window's size, colours, buttons and behaviour. execute is the entry point for
 * callers: it copies five ref arguments into AV fields, runs the form through start(), and then
 * copies the fields back out.
 */
namespace GeneXus.Programs {
  using System.Drawing.Imaging;
  using System.Drawing.Printing;
  using GeneXus.Application;
  using GeneXus.Metadata;
  using GeneXus.Utils;
  using GeneXus.Data;
  using GeneXus.Procedure;
  using com.genexus.ui;
  using com.genexus.uifactory;

  public partial class ttcm43a : GXTransaction {
    /// <summary>
    /// Starts at 1, and InitAllEC433 sets it back to 1 each time the form is fully reset.
    /// </summary>
    protected short geteqAfterKey = 1 ;

    /// <summary>
    /// Standalone entry: the form builds its own GxContext and marks itself as the main program.
    /// The data stores are loaded into that new context before the two named stores are looked up.
    /// Only this constructor sets the theme.
    /// </summary>
    public ttcm43a( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
    {
       context = new GeneXus.Application.GxContext();
       GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// Embedded use: the form shares the caller's context, so it loads no data stores and sets no
    /// theme. IsMain is false, so isMainProgram reports false.
    /// </summary>
    public ttcm43a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
    {
       this.context = context;
       IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same as the context-only constructor, except that the window handle and model context are
    /// passed on to the base class.
    /// </summary>
    public ttcm43a( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
    {
       this.context = context;
       IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Every string attribute becomes "" and every numeric one becomes 0. Each nullable attribute's
    /// n flag becomes false. The Z old-value copies are cleared in the same way. The key
    /// A8140CMPMTCod is not touched here.
    /// </summary>
    protected void InitializeNonKeyEC433( )
    {
       A8664CMPMTDPrS4 = "";
       n8664CMPMTDPrS4 = false;
       A8662CMPMTDPrF4 = "";
       n8662CMPMTDPrF4 = false;
       A8660CMPMTDPrS3 = "";
       n8660CMPMTDPrS3 = false;
       A8658CMPMTDPrF3 = "";
       n8658CMPMTDPrF3 = false;
       A8656CMPMTDPrS2 = "";
       n8656CMPMTDPrS2 = false;
       A8139CMPMTDPrF2 = "";
       n8139CMPMTDPrF2 = false;
       A8654CMPMTDPrS1 = "";
       n8654CMPMTDPrS1 = false;
       A8137CMPMTDPrF1 = "";
       n8137CMPMTDPrF1 = false;
       A8135CMPMTDProZ = "";
       n8135CMPMTDProZ = false;
       A8133CMPMTDProY = "";
       n8133CMPMTDProY = false;
       A8131CMPMTDProX = "";
       n8131CMPMTDProX = false;
       A8129CMPMTDProV = "";
       n8129CMPMTDProV = false;
       A8127CMPMTDProU = "";
       n8127CMPMTDProU = false;
       A8125CMPMTDProT = "";
       n8125CMPMTDProT = false;
       A8123CMPMTDProS = "";
       n8123CMPMTDProS = false;
       A8121CMPMTDProR = "";
       n8121CMPMTDProR = false;
       A8119CMPMTDProQ = "";
       n8119CMPMTDProQ = false;
       A8117CMPMTDProP = "";
       n8117CMPMTDProP = false;
       A8115CMPMTDProO = "";
       n8115CMPMTDProO = false;
       A8113CMPMTDProN = "";
       n8113CMPMTDProN = false;
       A8111CMPMTDProM = "";
       n8111CMPMTDProM = false;
       A8109CMPMTDProL = "";
       n8109CMPMTDProL = false;
       A8107CMPMTDProK = "";
       n8107CMPMTDProK = false;
       A8105CMPMTDProJ = "";
       n8105CMPMTDProJ = false;
       A8103CMPMTDProI = "";
       n8103CMPMTDProI = false;
       A8101CMPMTDProH = "";
       n8101CMPMTDProH = false;
       A8099CMPMTDProG = "";
       n8099CMPMTDProG = false;
       A8097CMPMTDProF = "";
       n8097CMPMTDProF = false;
       A8095CMPMTDProE = "";
       n8095CMPMTDProE = false;
       A8093CMPMTDProD = "";
       n8093CMPMTDProD = false;
       A8091CMPMTDProC = "";
       n8091CMPMTDProC = false;
       A8089CMPMTDProB = "";
       n8089CMPMTDProB = false;
       A8087CMPMTDProA = "";
       n8087CMPMTDProA = false;
       A8085CMPMTDes = "";
       A8146CMPMTEndIP = "";
       A8147CMPMTPorta = 0;
       A8086CMPMTCProA = 0;
       A8088CMPMTCProB = 0;
       A8090CMPMTCProC = 0;
       A8092CMPMTCProD = 0;
       A8094CMPMTCProE = 0;
       A8096CMPMTCProF = 0;
       A8098CMPMTCProG = 0;
       A8100CMPMTCProH = 0;
       A8102CMPMTCProI = 0;
       A8104CMPMTCProJ = 0;
       A8106CMPMTCProK = 0;
       A8108CMPMTCProL = 0;
       A8110CMPMTCProM = 0;
       A8112CMPMTCProN = 0;
       A8114CMPMTCProO = 0;
       A8116CMPMTCProP = 0;
       A8118CMPMTCProQ = 0;
       A8120CMPMTCProR = 0;
       A8122CMPMTCProS = 0;
       A8124CMPMTCProT = 0;
       A8126CMPMTCProU = 0;
       A8128CMPMTCProV = 0;
       A8130CMPMTCProX = 0;
       A8132CMPMTCProY = 0;
       A8134CMPMTCProZ = 0;
       A8136CMPMTCPrF1 = 0;
       A8653CMPMTCPrS1 = 0;
       A8138CMPMTCPrF2 = 0;
       A8655CMPMTCPrS2 = 0;
       A8657CMPMTCPrF3 = 0;
       A8659CMPMTCPrS3 = 0;
       A8661CMPMTCPrF4 = 0;
       A8663CMPMTCPrS4 = 0;
       // A8148CMPMTPesoB is the only attribute given a non-empty default, "N". Its old value
       // Z8148CMPMTPesoB is set to "" instead, so right after a reset the current value and the
       // old value differ.
       A8148CMPMTPesoB = "N";
       Z8085CMPMTDes = "";
       Z8146CMPMTEndIP = "";
       Z8147CMPMTPorta = 0;
       Z8148CMPMTPesoB = "";
       Z8086CMPMTCProA = 0;
       Z8088CMPMTCProB = 0;
       Z8090CMPMTCProC = 0;
       Z8092CMPMTCProD = 0;
       Z8094CMPMTCProE = 0;
       Z8096CMPMTCProF = 0;
       Z8098CMPMTCProG = 0;
       Z8100CMPMTCProH = 0;
       Z8102CMPMTCProI = 0;
       Z8104CMPMTCProJ = 0;
       Z8106CMPMTCProK = 0;
       Z8108CMPMTCProL = 0;
       Z8110CMPMTCProM = 0;
       Z8112CMPMTCProN = 0;
       Z8114CMPMTCProO = 0;
       Z8116CMPMTCProP = 0;
       Z8118CMPMTCProQ = 0;
       Z8120CMPMTCProR = 0;
       Z8122CMPMTCProS = 0;
       Z8124CMPMTCProT = 0;
       Z8126CMPMTCProU = 0;
       Z8128CMPMTCProV = 0;
       Z8130CMPMTCProX = 0;
       Z8132CMPMTCProY = 0;
       Z8134CMPMTCProZ = 0;
       Z8136CMPMTCPrF1 = 0;
       Z8653CMPMTCPrS1 = 0;
       Z8138CMPMTCPrF2 = 0;
       Z8655CMPMTCPrS2 = 0;
       Z8657CMPMTCPrF3 = 0;
       Z8659CMPMTCPrS3 = 0;
       Z8661CMPMTCPrF4 = 0;
       Z8663CMPMTCPrS4 = 0;
    }

    /// <summary>
    /// The key is zeroed first and copied into K8140CMPMTCod, so the key copy also reads 0. clear()
    /// then runs before the non-key fields are initialised.
    /// </summary>
    protected void InitAllEC433( )
    {
       A8140CMPMTCod = 0;
       K8140CMPMTCod = A8140CMPMTCod ;
       geteqAfterKey = 1;
       clear( ) ;
       InitializeNonKeyEC433( ) ;
    }

    /// <summary>
    /// Sets A8148CMPMTPesoB from i8148CMPMTPesoB and writes the same value into the combo box, so
    /// the attribute and the on-screen selection agree when an insert starts.
    /// </summary>
    protected void StandaloneModalInsert( )
    {
       A8148CMPMTPesoB = i8148CMPMTPesoB;
       ((GUIObject)cmbCMPMTPesoB).setValue(A8148CMPMTPesoB);
    }

    protected void ResetCaptionEC0( )
    {
    }

    /// <summary>
    /// Runs server-side startup first, then disables the standard buttons. enableDisable is called
    /// last, so the final enable state is applied after the buttons have been disabled.
    /// </summary>
    public override void standaloneStartup( )
    {
       standaloneStartupServer( ) ;
       disable_std_buttons( ) ;
       enableDisable( ) ;
    }

    public override string getObjectName( )
    {
       return "TTCM43A";
    }

    public override string getFrmTitle( )
    {
       return "Parâmetros do Microterminal";
    }

    public override GXMenuBar getMenuBar( )
    {
       return null;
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
    /// Together with top and left of 0 and autocenter off, the window opens at the top-left corner
    /// at 1003 by 632.
    /// </summary>
    public override int getFrmWidth( )
    {
       return 1003;
    }

    public override int getFrmHeight( )
    {
       return 632;
    }

    public override string getHelpId( )
    {
       return "HLP_TTCM43A.htm";
    }

    /// <summary>
    /// Both colours are palette indices passed to UIFactory.getColor, not literal RGB values.
    /// </summary>
    public override int getFrmBackground( )
    {
       return UIFactory.getColor(11);
    }

    public override int getFrmForeground( )
    {
       return UIFactory.getColor(8);
    }

    public override bool isMainProgram( )
    {
       return IsMain;
    }

    /// <summary>
    /// Always true, so the form runs as a modal window no matter which constructor built it.
    /// </summary>
    public override bool isModal( )
    {
       return true;
    }

    protected bool hasDBAccess( )
    {
      return true;
    }

    /// <summary>
    /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
    /// </summary>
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
       return 2;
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
       return "";
    }

    public override bool getAutocenter( )
    {
       return false ;
    }

    /// <summary>
    /// Each ref argument is copied into its AV field before the form runs and copied back after it.
    /// Any change the form makes to these fields is therefore seen by the caller. For example, if
    /// aP3_V1 is passed as 3 and AV12V1 is left unchanged, the caller gets 3 back.
    /// </summary>
    public void execute( ref short aP0_Ec ,
                         ref short aP1_FilCod ,
                         ref string aP2_CMEmpNomFa ,
                         ref short aP3_V1 ,
                         ref string aP4_UsuNom )
    {
       this.AV9Ec = aP0_Ec;
       this.AV10FilCod = aP1_FilCod;
       this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
       this.AV12V1 = aP3_V1;
       this.AV7UsuNom = aP4_UsuNom;
       executePrivate();
       aP0_Ec=this.AV9Ec;
       aP1_FilCod=this.AV10FilCod;
       aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
       aP3_V1=this.AV12V1;
       aP4_UsuNom=this.AV7UsuNom;
    }

    /// <summary>
    /// Only calls start(). The copy-back in execute runs after start returns, so callers receive
    /// the AV values as they stand at that point.
    /// </summary>
    private void executePrivate( )
    {
       start();
    }
  }
}
