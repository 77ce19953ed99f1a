/*
 * Partial class of a modal GeneXus Windows transaction form, holding its field state, its
 * constructors, the routines that reset its two record levels, its window metadata and its entry
 * point. Callers run it through execute, which copies seven ref arguments into fields, runs the
 * form through the base class's start(), and copies the fields back out. The CN203 routines reset
 * the header-level fields (date and time key plus client, seller and commission values). The CN204
 * routines reset the item-level fields of subfile rows keyed by A3736CRTrc2Item. The form reads
 * and writes through the "FendaRa" and "Default" data stores, which every constructor resolves
 * from its context.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.ADO;
using GeneXus.XML;



namespace GeneXus.Programs {
   public partial class ttcr13c : GXTransaction
   {
      /// <summary>
      /// Form-state flags and counters shared with the base transaction class; none of them is read
      /// or written in the code of this class.
      /// </summary>
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      protected string PreviousTooltip;
      protected string PreviousBitmap;
      protected bool returnInSub;
      protected bool n3714CRTrc1PerC;
      protected bool n424CEProCod;
      protected bool subSf1_mustRepaint;
      protected bool Gx_longc;
      /// <summary>
      /// Header key parts: execute fills A25CMEmpCod and A26CMFilCod from its first two arguments
      /// and hands them back to the caller after the form finishes.
      /// </summary>
      protected short A25CMEmpCod;
      protected short A26CMFilCod;
      protected short GX_JID;
      /// <summary>
      /// The A, Z, O and X fields with the same numbered suffix form families: the initialization
      /// routines below reset A and Z together and shuffle values between O and X.
      /// </summary>
      protected decimal A3714CRTrc1PerC;
      protected long A3704CRTrc1CliC;
      protected string A3705CRTrc1CliD;
      protected string A3711CRTrc1Ven;
      protected string Z3705CRTrc1CliD;
      protected string Z3711CRTrc1Ven;
      protected decimal O6691CRTrc1ComV;
      protected decimal A6691CRTrc1ComV;
      protected int A3736CRTrc2Item;
      protected string A6696CRTrc2ComO;
      protected decimal A3726CRTrc2VlrT;
      protected decimal A3727CRTrc2VlrO;
      protected long A424CEProCod;
      protected string A3719CRTrc2EntS;
      protected string A3720CRTrc2ProD;
      protected string Z6696CRTrc2ComO;
      protected string Z3719CRTrc2EntS;
      protected string Z3720CRTrc2ProD;
      protected decimal A3721CRTrc2PreT;
      protected decimal A3723CRTrc2Qtd;
      protected decimal A3724CRTrc2CusP;
      protected decimal A3725CRTrc2OrgP;
      protected decimal A6694CRTrc2ComV;
      protected decimal A6695CRTrc2ComP;
      protected decimal O6694CRTrc2ComV;
      protected decimal X6694CRTrc2ComV;
      protected long AV73ALTURA;
      protected long AV74LARGURA;
      protected GXPanel GXPanel1;
      /// <summary>
      /// Key snapshot: InitAllCN203 copies A3513CRTrc1Dta and A3514CRTrc1Hor here before it calls
      /// clear().
      /// </summary>
      protected DateTime K3513CRTrc1Dta ;
      protected string K3514CRTrc1Hor ;
      /// <summary>
      /// Both store handles are looked up by name from the context in every constructor, so they
      /// always belong to the same context as the form.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GXSubfileTRN subSf1;
      protected subttcr13c__sf1 subttcr13c__sf1;
      protected GUIObjectDatetime edtCRTrc1Dta;
      protected string Z1600CMEmpUsaSe ;
      protected string A1600CMEmpUsaSe ;
      protected string Z692CMFilUsaTa ;
      protected string A692CMFilUsaTa ;
      protected GUIObjectString edtCRTrc1Hor;
      protected GUIObjectString edtavCmempnomfa;
      protected GUIObjectDecimal2 edtCRTrc1ComV;
      protected GUIObjectShort edtavEc;
      protected GUIObjectShort edtavFilcod;
      protected GUIObjectString edtavUsunom;
      protected GUIObjectShort edtavV1;
      protected GUIObjectString edtavPgmname;
      protected GUIObjectDatetime edtavToday;
      protected IGXButton bttBtn_cance1;
      protected IGXButton bttBtn_enter1;
      protected IGXButton bttBtn_delete;
      protected IGXButton bttBtn_help1;
      protected IGXButton bttButtonelement4;
      protected IGXButton bttButtonelement3;
      protected IGXButton bttButtonelement2;
      protected IGXButton bttButtonelement1;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement6;
      protected ILabel lblLabelelement7;
      protected ILabel lblLabelelement2;
      protected ILabel lblLabelelement3;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement4;
      protected ILabel lblLabelelement5;
      protected IGXRectangle rctRectelement2;
      protected IGXRectangle rctRectelement1;
      protected string AV127Logotipo_GXI ;
      /// <summary>
      /// Subfile row index, starting at 1.
      /// </summary>
      protected short nGXsfl_28_idx=1 ;
      protected short AV17V1;
      protected short AV9Ec;
      protected short AV10FilCod;
      protected string AV8CMEmpNomFa;
      protected string AV7UsuNom;
      protected short AV19CXCxaCheOu;
      protected string sMode204;
      protected string AV124Pgmname;
      protected string AV126Pgmdesc;
      protected string AV53Logotipo;
      protected string AV68OK;
      protected string AV56Processar_Troca;
      /// <summary>
      /// Variables that the form's event code can use; no routine in this class reads or sets them.
      /// </summary>
      protected string[] AV58Vetor;
      protected string AV59Vendedor_Observacao;
      protected string AV60Gerente_Libera;
      protected string[] AV71Programa_Autoridade;
      protected string[] AV72V_Eventos;
      protected short AV70Evento_Retorno;
      protected int trnEnded;
      protected string Z3514CRTrc1Hor;
      protected string A3514CRTrc1Hor;
      protected int K3736CRTrc2Item ;
      /// <summary>
      /// Default value for A6696CRTrc2ComO, applied by StandaloneModalInsertCN204.
      /// </summary>
      protected string i6696CRTrc2ComO ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected string scmdbuf;
      protected string Gx_msg;
      protected short Z25CMEmpCod;
      protected short Z26CMFilCod;
      protected int Z3736CRTrc2Item;
      protected long Z3704CRTrc1CliC;
      protected long Z424CEProCod;
      protected decimal Z3714CRTrc1PerC;
      protected decimal Z6691CRTrc1ComV;
      protected decimal X6691CRTrc1ComV;
      protected decimal Z3699CRTrc1VlrF;
      protected decimal Z3700CRTrc1VlrO;
      protected decimal A3699CRTrc1VlrF;
      protected decimal A3700CRTrc1VlrO;
      protected decimal A3706CRTrc1Dif;
      protected decimal s6691CRTrc1ComV;
      protected decimal Z6694CRTrc2ComV;
      protected decimal Y6694CRTrc2ComV;
      protected decimal Z3721CRTrc2PreT;
      protected decimal Z3723CRTrc2Qtd;
      protected decimal Z3724CRTrc2CusP;
      protected decimal Z3725CRTrc2OrgP;
      protected decimal Z6695CRTrc2ComP;
      protected decimal AV61Percentual_Maximo;
      protected string sMode203;
      protected string oldMode ;
      protected string AV13EftLct;
      protected short RcdFound203 ;
      protected short Gx_BScreen ;
      protected DateTime Gx_date ;
      protected short hasData ;
      protected short RcdFound204 ;
      protected DateTime A3513CRTrc1Dta;
      protected DateTime Z3513CRTrc1Dta;
      protected IGxContext context;
      protected bool IsMain;
      /// <summary>
      /// These fields share their names with execute's parameters, but inside execute the
      /// parameters shadow them, so execute never touches these fields.
      /// </summary>
      protected short aP0_CMEmpCod;
      protected short aP1_CMFilCod;
      protected string aP2_CMEmpNomFa;
      protected DateTime aP3_CRTrc1Dta;
      protected string aP4_CRTrc1Hor;
      protected short aP5_V1;
      protected string aP6_UsuNom;
      protected object[] args;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-statement column buffers, grouped by the T00CN prefix number; each array's element
      /// type matches the same-named A field, and the n arrays carry the null flags that go with
      /// A3714CRTrc1PerC and A424CEProCod.
      /// </summary>
      protected short[] T00CN2_A25CMEmpCod ;
      protected string[] T00CN7_A1600CMEmpUsaSe ;
      protected string[] T00CN8_A692CMFilUsaTa ;
      protected decimal[] T00CN11_A6691CRTrc1ComV ;
      protected decimal[] T00CN11_A3699CRTrc1VlrF ;
      protected decimal[] T00CN11_A3700CRTrc1VlrO ;
      protected decimal[] T00CN9_A3714CRTrc1PerC ;
      protected bool[] T00CN9_n3714CRTrc1PerC ;
      protected string[] T00CN13_A848CMUsuNom ;
      protected DateTime[] T00CN13_A3513CRTrc1Dta ;
      protected string[] T00CN13_A3514CRTrc1Hor ;
      protected string[] T00CN13_A1600CMEmpUsaSe ;
      protected string[] T00CN13_A692CMFilUsaTa ;
      protected long[] T00CN13_A3704CRTrc1CliC ;
      protected string[] T00CN13_A3705CRTrc1CliD ;
      protected string[] T00CN13_A3711CRTrc1Ven ;
      protected short[] T00CN13_A25CMEmpCod ;
      protected short[] T00CN13_A26CMFilCod ;
      protected decimal[] T00CN13_A3714CRTrc1PerC ;
      protected bool[] T00CN13_n3714CRTrc1PerC ;
      protected decimal[] T00CN13_A6691CRTrc1ComV ;
      protected decimal[] T00CN13_A3699CRTrc1VlrF ;
      protected decimal[] T00CN13_A3700CRTrc1VlrO ;
      protected short[] T00CN14_A25CMEmpCod ;
      protected short[] T00CN14_A26CMFilCod ;
      protected DateTime[] T00CN14_A3513CRTrc1Dta ;
      protected string[] T00CN14_A3514CRTrc1Hor ;
      protected DateTime[] T00CN6_A3513CRTrc1Dta ;
      protected string[] T00CN6_A3514CRTrc1Hor ;
      protected long[] T00CN6_A3704CRTrc1CliC ;
      protected string[] T00CN6_A3705CRTrc1CliD ;
      protected string[] T00CN6_A3711CRTrc1Ven ;
      protected short[] T00CN6_A25CMEmpCod ;
      protected short[] T00CN6_A26CMFilCod ;
      protected short[] T00CN15_A25CMEmpCod ;
      protected short[] T00CN15_A26CMFilCod ;
      protected DateTime[] T00CN15_A3513CRTrc1Dta ;
      protected string[] T00CN15_A3514CRTrc1Hor ;
      protected short[] T00CN16_A25CMEmpCod ;
      protected short[] T00CN16_A26CMFilCod ;
      protected DateTime[] T00CN16_A3513CRTrc1Dta ;
      protected string[] T00CN16_A3514CRTrc1Hor ;
      protected DateTime[] T00CN5_A3513CRTrc1Dta ;
      protected string[] T00CN5_A3514CRTrc1Hor ;
      protected long[] T00CN5_A3704CRTrc1CliC ;
      protected string[] T00CN5_A3705CRTrc1CliD ;
      protected string[] T00CN5_A3711CRTrc1Ven ;
      protected short[] T00CN5_A25CMEmpCod ;
      protected short[] T00CN5_A26CMFilCod ;
      protected short[] T00CN4_A26CMFilCod ;
      protected DateTime[] T00CN4_A3513CRTrc1Dta ;
      protected string[] T00CN4_A3514CRTrc1Hor ;
      protected int[] T00CN4_A3736CRTrc2Item ;
      protected string[] T00CN4_A6696CRTrc2ComO ;
      protected string[] T00CN4_A3719CRTrc2EntS ;
      protected string[] T00CN4_A3720CRTrc2ProD ;
      protected decimal[] T00CN4_A3721CRTrc2PreT ;
      protected decimal[] T00CN4_A3723CRTrc2Qtd ;
      protected decimal[] T00CN4_A3724CRTrc2CusP ;
      protected decimal[] T00CN4_A3725CRTrc2OrgP ;
      protected decimal[] T00CN4_A6694CRTrc2ComV ;
      protected decimal[] T00CN4_A6695CRTrc2ComP ;
      protected short[] T00CN4_A25CMEmpCod ;
      protected long[] T00CN4_A424CEProCod ;
      protected bool[] T00CN4_n424CEProCod ;
      protected short[] T00CN20_A25CMEmpCod ;
      protected short[] T00CN20_A26CMFilCod ;
      protected DateTime[] T00CN20_A3513CRTrc1Dta ;
      protected string[] T00CN20_A3514CRTrc1Hor ;
      protected short[] T00CN21_A26CMFilCod ;
      protected DateTime[] T00CN21_A3513CRTrc1Dta ;
      protected string[] T00CN21_A3514CRTrc1Hor ;
      protected int[] T00CN21_A3736CRTrc2Item ;
      protected string[] T00CN21_A6696CRTrc2ComO ;
      protected string[] T00CN21_A3719CRTrc2EntS ;
      protected string[] T00CN21_A3720CRTrc2ProD ;
      protected decimal[] T00CN21_A3721CRTrc2PreT ;
      protected decimal[] T00CN21_A3723CRTrc2Qtd ;
      protected decimal[] T00CN21_A3724CRTrc2CusP ;
      protected decimal[] T00CN21_A3725CRTrc2OrgP ;
      protected decimal[] T00CN21_A6694CRTrc2ComV ;
      protected decimal[] T00CN21_A6695CRTrc2ComP ;
      protected short[] T00CN21_A25CMEmpCod ;
      protected long[] T00CN21_A424CEProCod ;
      protected bool[] T00CN21_n424CEProCod ;
      protected short[] T00CN22_A25CMEmpCod ;
      protected short[] T00CN22_A26CMFilCod ;
      protected DateTime[] T00CN22_A3513CRTrc1Dta ;
      protected string[] T00CN22_A3514CRTrc1Hor ;
      protected int[] T00CN22_A3736CRTrc2Item ;
      protected short[] T00CN3_A26CMFilCod ;
      protected DateTime[] T00CN3_A3513CRTrc1Dta ;
      protected string[] T00CN3_A3514CRTrc1Hor ;
      protected int[] T00CN3_A3736CRTrc2Item ;
      protected string[] T00CN3_A6696CRTrc2ComO ;
      protected string[] T00CN3_A3719CRTrc2EntS ;
      protected string[] T00CN3_A3720CRTrc2ProD ;
      protected decimal[] T00CN3_A3721CRTrc2PreT ;
      protected decimal[] T00CN3_A3723CRTrc2Qtd ;
      protected decimal[] T00CN3_A3724CRTrc2CusP ;
      protected decimal[] T00CN3_A3725CRTrc2OrgP ;
      protected decimal[] T00CN3_A6694CRTrc2ComV ;
      protected decimal[] T00CN3_A6695CRTrc2ComP ;
      protected short[] T00CN3_A25CMEmpCod ;
      protected long[] T00CN3_A424CEProCod ;
      protected bool[] T00CN3_n424CEProCod ;
      protected short[] T00CN26_A25CMEmpCod ;
      protected short[] T00CN26_A26CMFilCod ;
      protected DateTime[] T00CN26_A3513CRTrc1Dta ;
      protected string[] T00CN26_A3514CRTrc1Hor ;
      protected int[] T00CN26_A3736CRTrc2Item ;
      /// <summary>
      /// Both flags start at 1 and are set back to 1 whenever InitAllCN203 or InitAllCN204 starts a
      /// fresh header or item.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey204=1 ;
      /// <summary>
      /// Standalone constructor: creates its own GxContext, loads the data stores into it, marks
      /// the form as the main program and sets its theme.
      /// </summary>
      public ttcr13c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context without calling LoadDataStores, passes
      /// handle -1 and a null model context to the base, and marks the form as not main.
      /// </summary>
      public ttcr13c( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor like the previous one, except that the caller's handle and model
      /// context go to the base.
      /// </summary>
      public ttcr13c( IGxContext context ,
                           int hnd,
                           ModelContext modelcontext
                           ) : base(hnd, modelcontext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the header's non-key fields and their Z copies. A6691CRTrc1ComV itself is left as
      /// it is. Its old value passes through O into X, and then O is zeroed: with A6691CRTrc1ComV
      /// at 12.50, X ends at 12.50 and O at 0.
      /// </summary>
      protected void InitializeNonKeyCN203( )
      {
         A3714CRTrc1PerC = 0;
         // The null flag is cleared together with its value.
         n3714CRTrc1PerC = false;
         A3704CRTrc1CliC = 0;
         A3705CRTrc1CliD = "";
         A3711CRTrc1Ven = "";
         O6691CRTrc1ComV = A6691CRTrc1ComV;
         X6691CRTrc1ComV = O6691CRTrc1ComV;
         O6691CRTrc1ComV = (decimal)(0);
         Z3704CRTrc1CliC = 0;
         Z3705CRTrc1CliD = "";
         Z3711CRTrc1Ven = "";
      }

      /// <summary>
      /// Prepares a fresh header without touching the key fields A3513CRTrc1Dta and A3514CRTrc1Hor.
      /// </summary>
      protected void InitAllCN203( )
      {
         // The K snapshot is taken before clear(), so it keeps the key values as they were on
         // entry.
         K3513CRTrc1Dta = A3513CRTrc1Dta;
         K3514CRTrc1Hor = A3514CRTrc1Hor;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyCN203( ) ;
         // InitializeNonKeyCN203 has just set O6691CRTrc1ComV to 0, so this line always leaves
         // X6691CRTrc1ComV at 0 and overwrites the value saved a moment earlier.
         X6691CRTrc1ComV = O6691CRTrc1ComV;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets every non-key item field, including A3726CRTrc2VlrT and A3727CRTrc2VlrO, which have
      /// no Z copies. A6694CRTrc2ComV is zeroed before the O/X shuffle, so X6694CRTrc2ComV and
      /// O6694CRTrc2ComV both end at 0.
      /// </summary>
      protected void InitializeNonKeyCN204( )
      {
         A6696CRTrc2ComO = "";
         A3726CRTrc2VlrT = 0;
         A3727CRTrc2VlrO = 0;
         A424CEProCod = 0;
         n424CEProCod = false;
         A3719CRTrc2EntS = "";
         A3720CRTrc2ProD = "";
         A3721CRTrc2PreT = 0;
         A3723CRTrc2Qtd = 0;
         A3724CRTrc2CusP = 0;
         A3725CRTrc2OrgP = 0;
         A6694CRTrc2ComV = 0;
         A6695CRTrc2ComP = 0;
         O6694CRTrc2ComV = A6694CRTrc2ComV;
         X6694CRTrc2ComV = O6694CRTrc2ComV;
         O6694CRTrc2ComV = (decimal)(0);
         Z6696CRTrc2ComO = "";
         Z3719CRTrc2EntS = "";
         Z3720CRTrc2ProD = "";
         Z3721CRTrc2PreT = 0;
         Z3723CRTrc2Qtd = 0;
         Z3724CRTrc2CusP = 0;
         Z3725CRTrc2OrgP = 0;
         Z6694CRTrc2ComV = 0;
         Z6695CRTrc2ComP = 0;
         Z424CEProCod = 0;
      }

      /// <summary>
      /// Unlike InitAllCN203, this routine zeroes the key A3736CRTrc2Item itself before copying it
      /// to K3736CRTrc2Item, and it does not call clear().
      /// </summary>
      protected void InitAllCN204( )
      {
         A3736CRTrc2Item = 0;
         K3736CRTrc2Item = A3736CRTrc2Item;
         geteqAfterKey204 = 1;
         InitializeNonKeyCN204( ) ;
         // O6694CRTrc2ComV is 0 after InitializeNonKeyCN204, so X6694CRTrc2ComV ends at 0 here as
         // well.
         X6694CRTrc2ComV = O6694CRTrc2ComV;
      }

      /// <summary>
      /// Gives a new item row its default A6696CRTrc2ComO, taken from i6696CRTrc2ComO.
      /// </summary>
      protected void StandaloneModalInsertCN204( )
      {
         A6696CRTrc2ComO = i6696CRTrc2ComO;
      }

      protected void ResetCaptionCN0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup, then disables the standard buttons, then runs the
      /// enable/disable pass, always in this order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Object name used by the framework to identify this form.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR13C" ;
      }

      /// <summary>
      /// Window caption returned to the base class.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Alterar Comissão da Troca" ;
      }

      /// <summary>
      /// A null result means the form has no menu bar.
      /// </summary>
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
      /// The window is 1002 by 632, placed at 0,0, and getAutocenter returns false so it is not
      /// re-centred.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR13C.htm";
      }

      /// <summary>
      /// Both colours come from the UIFactory palette, by index.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor: true only for the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form always opens modally.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A refresh timeout of 0, with getRefreshTimeoutAlways returning true.
      /// </summary>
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

      /// <summary>
      /// Window chrome settings: border style 2, with the maximize, minimize and control-box
      /// buttons shown and a taskbar entry.
      /// </summary>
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

      /// <summary>
      /// Entry point. It stores the key values, the company name, V1 and the user name in fields,
      /// runs the form, then writes each field back through the same ref parameter. The caller
      /// therefore sees any value the form changed, such as the key after it has moved to another
      /// record.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRTrc1Dta ,
                           ref string aP4_CRTrc1Hor ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3513CRTrc1Dta = aP3_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV17V1 = aP5_V1;
         this.AV7UsuNom = aP6_UsuNom;
         // The copy-back below runs only after executePrivate returns, so the modal form's whole
         // run happens between the two copy blocks.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP4_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP5_V1=this.AV17V1;
         aP6_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Hands control to the base class's start() to open and run the form.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

   }

}
