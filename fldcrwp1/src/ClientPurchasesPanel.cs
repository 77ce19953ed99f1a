/*
 * Declares the fixed settings and working state of a modal GeneXus work panel whose form title
 * reads "Compras do Cliente no Período". Each constructor binds a context and looks up two data
 * stores by name. Many overrides return constants that set the window's size, position, colours,
 * buttons and refresh behaviour. execute copies five ref arguments into AV fields, runs start()
 * through executePrivate, then copies the AV fields back to the caller. The many fields below hold
 * that working state: scalar values, parallel per-column arrays grouped by a shared prefix, and
 * the form's controls.
 */
using System;
using GeneXus.Application;
using com.genexus;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class wcr02ej : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Builds the panel as its own main program. It creates a new context instead of taking one
      /// from a caller, so it must load the data stores itself before looking any of them up.
      /// </summary>
      public wcr02ej( int hnd ,  com.genexus.ModelContext jContext ):  base(hnd, (com.genexus.ModelContext)jContext ) 
      {
         // A fresh context is created here because no caller context exists on this path.
         // Everything set up later in this constructor, including the theme, applies to this new
         // context.
         context = new GeneXus.Application.GxContext() ;
         // Stores are loaded into the new context before the lookups below ask for "FendaRa" and
         // "Default" by name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");;
         dsDefault = context.GetDataStore("Default");;
         // Marks this instance as the main program. isMainProgram returns this flag, and only this
         // constructor sets it to true.
         IsMain = true;
         // The theme is set only on the context this constructor created. The other constructors
         // leave the theme of the caller's context as it is.
         context.SetDefaultTheme("GeneXusXEv2");

      }

      /// <summary>
      /// Builds the panel inside a caller's context. The base class gets a handle of -1 and a null
      /// model context. Unlike the first constructor, it does not call LoadDataStores, so both
      /// names are looked up in whatever the passed context already holds.
      /// </summary>
      public wcr02ej( GeneXus.Application.IGxContext context ):  base(-1, (com.genexus.ModelContext)null )
      {
         // The passed context is kept, not copied, so this panel and its caller work through the
         // same context object.
         this.context = context;
         // A panel built from a caller's context reports that it is not the main program.
         IsMain = false;
         // Looks up the same two store names as the other constructors, so dsFendaRa and dsDefault
         // are set the same way no matter which constructor built the panel.
         dsFendaRa = context.GetDataStore("FendaRa");;
         dsDefault = context.GetDataStore("Default");;
      }

      /// <summary>
      /// The same as the context-only constructor, except that the caller's window handle and model
      /// context go to the base class instead of -1 and null.
      /// </summary>
      public wcr02ej( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ):  base(hnd, jContext )
      {
         // The caller's context is shared here too, and no data stores are loaded on this path
         // either.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");;
         dsDefault = context.GetDataStore("Default");;

      }

      /// <summary>
      /// Returns a constant identifier that the framework can ask for. It is upper case, unlike the
      /// lower-case class name.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02EJ" ;
      }

      /// <summary>
      /// The window caption returned to the form framework. It is a fixed Portuguese string with no
      /// localisation lookup.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Compras do Cliente no Período" ;
      }

      /// <summary>
      /// Returning null gives this form no menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// Together with getFrmLeft, this places the window's top-left corner at 0,0. Because
      /// getAutocenter returns false, that origin is not replaced by a centred position.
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
      /// The width and height are fixed at 1003 by 614. Any control placed beyond those bounds
      /// would lie outside the initial window area.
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
         return "HLP_WCR02EJ.htm";
      }

      public override int getFrmBackground( )
      {
         // The background colour is not a literal RGB value. It is taken from the UIFactory
         // palette by index, and the foreground below uses the same mechanism with a different
         // index.
         return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports whatever the constructor recorded: true only when the panel was built through the
      /// (hnd, jContext) constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always returns true, so the form is declared modal for every caller, whether or not it is
      /// the main program.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

   /// <summary>
   /// Declares that the panel uses database access. This matches the two data stores that every
   /// constructor looks up.
   /// </summary>
   protected bool hasDBAccess()
   {
      return true;
   }

      /// <summary>
      /// A timeout of zero is paired with getRefreshTimeoutAlways returning true. Both are constant
      /// answers to the framework, and nothing in this class changes them at run time.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      /// <summary>
      /// Returning true asks the framework to paint the form after start-up.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// The border style is a numeric code that the form framework interprets. The max, min and
      /// control-box flags that follow are independent booleans, all set to true.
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

      /// <summary>
      /// No icon file name is supplied, so the form has no icon of its own.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The form asks for a status bar. This is fixed, like the other layout flags.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the panel with five in-out arguments. Each one is copied into its AV field, start()
      /// runs through executePrivate, and the AV fields are then written back. Example: a caller
      /// passes FilCod 3; if the panel's code sets AV16FilCod to 5, the caller's variable holds 5
      /// after the call, and if nothing changes it, the caller gets 3 back.
      /// </summary>
      public void execute( ref  short aP0_Ec ,
                           ref  short aP1_FilCod ,
                           ref  String aP2_CMEmpNomFa ,
                           ref  short aP3_V1 ,
                           ref  String aP4_UsuNom )
      {
         // All five copies must happen before executePrivate runs, because start() and the code it
         // reaches only see the AV fields, never the ref parameters.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19V1 = aP3_V1;
         this.AV20UsuNom = aP4_UsuNom;
         executePrivate();
         // Writing back happens only after start() returns. If start() throws, this code is
         // skipped and the caller's variables keep their original values.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
         aP3_V1=this.AV19V1;
         aP4_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// A single step between execute and the base class's start(). Argument copying stays in
      /// execute, and this method only launches the form's life cycle.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Overrides the base hook with an empty body, so this panel adds no work at that point.
      /// </summary>
      public override void standAlone( )
      {
      }


      /// <summary>
      /// AV15Ec, AV16FilCod and AV19V1, together with AV39CMEmpNomFa and AV20UsuNom below, are the
      /// five fields that execute fills from its arguments and copies back once start() returns.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV19V1 ;
      protected short A1014CRTipCod ;
      protected short AV84CRTipCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The c-prefixed fields have the same types as the AV fields of the same numbers: cV15Ec
      /// with AV15Ec, cV84CRTipCod with AV84CRTipCod, cV165CRCliCod with AV165CRCliCod and
      /// cV52DtaIni with AV52DtaIni.
      /// </summary>
      protected short cV15Ec ;
      protected short cV84CRTipCod ;
      protected short AV60Ret ;
      protected short A26CMFilCod ;
      protected short A993CMFilCli ;
      protected short AV156CMFilCli ;
      protected short A8516CEGR2Seq ;
      protected short AV73CMFilCod ;
      protected short AV106VisInv ;
      protected long AV105TotComAnt ;
      protected short AV148Aux_CMFilCod ;
      protected short A2932CRMov4ModT ;
      protected short A3084CRMov4IDEP ;
      protected short AV101Relatorio ;
      /// <summary>
      /// GXt_-prefixed fields are typed scratch slots: short, char, decimal and date variants, each
      /// numbered separately.
      /// </summary>
      protected short GXt_int2 ;
      protected short AV196GXLvl746 ;
      protected short AV93Evento_Retorno ;
      protected int A1785CMCEPCod ;
      protected int GX_I ;
      protected int A2808CRTMVCod ;
      protected int AV70CRTMVCod ;
      /// <summary>
      /// AV58TotCom is a long, unlike the decimal totals such as AV51TotCre and AV110TotDifVlr. Any
      /// value stored in it keeps only whole numbers.
      /// </summary>
      protected long AV58TotCom ;
      protected int AV104CRMov2QtdAnt ;
      protected long AV109TotDifQtd ;
      protected int A2796CRMov2TMVC ;
      protected int A2803CRMovSeq ;
      protected int AV149Aux_CRMovSeq ;
      protected int AV108DifQtd ;
      protected long AV165CRCliCod ;
      protected long A511CRCliCod ;
      protected long cV165CRCliCod ;
      protected long AV98ALTURA ;
      protected long AV99LARGURA ;
      protected long AV63CEProCod ;
      /// <summary>
      /// These subfile record counters are long, so they can index past the int range.
      /// </summary>
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV116Idx ;
      protected long AV111CPCliCod ;
      protected long A685CPCliCod ;
      protected long A2747CRMov2CodC ;
      protected long A583CEProCodFo ;
      protected long A424CEProCod ;
      protected long AV57TotQtd ;
      protected long AV66QtdCli ;
      protected long AV65CEProCodBar ;
      protected long AV86Chave01 ;
      protected long AV97Linha ;
      protected long AV82Sequencia ;
      protected decimal AV68VlrIni ;
      protected decimal AV69VlrFin ;
      protected decimal AV54VlrCom ;
      protected decimal AV56CRMov2Qtd ;
      protected decimal AV103VlrComAnt ;
      protected decimal AV21VLrAbe ;
      protected decimal AV30VlrPag ;
      protected decimal AV110TotDifVlr ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2982CRMov2Qtd ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2776CRMov2VlrV ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A8422CRMov4VlDs ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A6266CRMov4VDV ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal A2928CRMov4TotP ;
      protected decimal A2907CRMov4VlrD ;
      protected decimal A2931CRMov4VlrL ;
      protected decimal GXt_decimal4 ;
      protected decimal AV107DifVlr ;
      protected decimal AV79CRMov3VlAberto ;
      protected decimal AV51TotCre ;
      /// <summary>
      /// This is an array field, and no array is allocated in any code in this class. It must be
      /// assigned before any element is read or written. The same holds for the other array-typed
      /// AV fields such as AV115V_CEGr2Nro and AV100V_Conteudo.
      /// </summary>
      protected decimal[] AV62V_Valor ;
      protected String AV20UsuNom ;
      protected String scmdbuf ;
      protected String A5716CRCliAti ;
      protected String A3268CRCliSpc ;
      protected String A1776CMCEPDes ;
      protected String A3195CRCliTel4 ;
      protected String A3194CRCliTel3 ;
      protected String A3192CRCliTel2 ;
      protected String A3191CRCliTel1 ;
      protected String A502CRCliDes ;
      protected String AV59Planilha ;
      protected String AV170Pgmname ;
      protected String AV64CEProDes ;
      protected String Gx_msg ;
      protected String AV173Pgmdesc ;
      protected String AV48OK ;
      protected String A694CMEmpGrd ;
      protected String AV114CMEmpGrd ;
      protected String[] AV115V_CEGr2Nro ;
      protected String A934CEGr2Nro ;
      protected String AV113Grade ;
      protected String A4245CRTMVSts ;
      protected String AV75CRCliSpcAux ;
      protected String AV77Totalizar_Por_Parcela ;
      protected String A1015CRTipDes ;
      protected String AV102MesAnoAnt ;
      protected String A963CPCliDes ;
      protected String AV76MosSomAbe ;
      protected String AV72CRVenNom ;
      protected String A2731CRMov2Vend ;
      protected String A2748CRMov2Flag ;
      protected String A5617CRMov2X ;
      protected String A2794CRMov2ComV ;
      protected String A2767CRMov2VdaC ;
      protected String AV155Aux_CRMov2Vend ;
      protected String A3086CRMov4Nro ;
      protected String A3088CRMov4ArrT ;
      protected String AV55ImpTodCli ;
      protected String AV89CMCepDes ;
      protected String AV87CRCliDtaUltCom ;
      protected String AV88CRCliDPA ;
      protected String AV124SGPrgNom ;
      protected String AV166CfgAutPrg ;
      protected String AV167Acesso_OK ;
      protected String GXt_char3 ;
      protected String[] AV100V_Conteudo ;
      protected String[] AV80Mensagens ;
      protected String[] AV85Vetor ;
      protected String AV90CETm2Prg ;
      protected String[] AV91V_CETM2 ;
      protected String AV157CRCliTel1 ;
      protected String AV158CRCliTel2 ;
      protected String AV159CRCliTel3 ;
      protected String AV160CRCliTel4 ;
      protected String AV61CRCliDes ;
      protected String AV92CETm2Prg_Produto ;
      protected String GXt_char5 ;
      protected String A2899CRMov4Pro_ ;
      protected String A514CEProDes ;
      protected String[] AV94Programa_Autoridade ;
      protected String[] AV95V_Eventos ;
      /// <summary>
      /// This is the company-name field filled from execute's third argument and returned through
      /// it. It is distinct from A694CMEmpGrd and the other A-prefixed columns.
      /// </summary>
      protected String AV39CMEmpNomFa ;
      protected String AV174Logotipo_GXI ;
      protected String A2809CRTMVDes ;
      protected String AV67Logotipo ;
      protected DateTime AV74CROrcDtaHor ;
      protected DateTime A3211CRCliDtaUl ;
      protected DateTime AV52DtaIni ;
      protected DateTime A506CRCliDPA ;
      protected DateTime GXt_date1 ;
      protected DateTime cV52DtaIni ;
      protected DateTime Gx_date ;
      protected DateTime AV53DtaFin ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV147Aux_CRMovDta ;
      /// <summary>
      /// Each bool prefixed with n pairs with the A field that has the same number, for example
      /// n1785CMCEPCod with A1785CMCEPCod. It flags that value's nullness separately from the value
      /// itself.
      /// </summary>
      protected bool n1785CMCEPCod ;
      protected bool n1014CRTipCod ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// A shared flag that routines in this class can use to signal an early return from a
      /// subroutine.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      protected bool n2982CRMov2Qtd ;
      protected bool n583CEProCodFo ;
      protected bool n8422CRMov4VlDs ;
      protected bool n8421CRMov4VAF ;
      protected bool subSf1_mustRepaint ;
      /// <summary>
      /// Both stores are assigned in every constructor, so they are set before execute can run.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Either created by the main-program constructor or taken from the caller. In the second
      /// case it is shared with that caller, and changes made through it are visible on both sides.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// The field has the same name as its type, so the declared type must be read from the
      /// left-hand side.
      /// </summary>
      protected subwcr02ej__sf1 subwcr02ej__sf1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The W00AT2 arrays run in parallel, one per column. Their names repeat the A fields above,
      /// with bool arrays for the nullable CEP code and type code.
      /// </summary>
      protected int[] W00AT2_A1785CMCEPCod ;
      protected bool[] W00AT2_n1785CMCEPCod ;
      protected String[] W00AT2_A3268CRCliSpc ;
      protected String[] W00AT2_A5716CRCliAti ;
      protected short[] W00AT2_A1014CRTipCod ;
      protected bool[] W00AT2_n1014CRTipCod ;
      protected DateTime[] W00AT2_A3211CRCliDtaUl ;
      protected String[] W00AT2_A1776CMCEPDes ;
      protected String[] W00AT2_A3195CRCliTel4 ;
      protected String[] W00AT2_A3194CRCliTel3 ;
      protected String[] W00AT2_A3192CRCliTel2 ;
      protected String[] W00AT2_A3191CRCliTel1 ;
      protected String[] W00AT2_A502CRCliDes ;
      protected long[] W00AT2_A511CRCliCod ;
      protected short[] W00AT2_A25CMEmpCod ;
      /// <summary>
      /// A single object array, shared across the class rather than local to one call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// The W00AT3 group carries the branch code, company code, a grade string and CMFilCli. These
      /// are the same columns as the scalar A26, A25, A694 and A993 fields.
      /// </summary>
      protected short[] W00AT3_A26CMFilCod ;
      protected short[] W00AT3_A25CMEmpCod ;
      protected String[] W00AT3_A694CMEmpGrd ;
      protected short[] W00AT3_A993CMFilCli ;
      /// <summary>
      /// The W00AT4 group has a string column, A927CEGr1Cod, that has no scalar A field counterpart
      /// in this class.
      /// </summary>
      protected String[] W00AT4_A927CEGr1Cod ;
      protected short[] W00AT4_A25CMEmpCod ;
      protected short[] W00AT4_A8516CEGR2Seq ;
      protected String[] W00AT4_A934CEGr2Nro ;
      /// <summary>
      /// The W00AT5 group carries a status, a description and an int code for the CRTMV columns.
      /// W00AT6 and W00AT7 then pair a description with a code for the CRTip and CPCli columns.
      /// </summary>
      protected String[] W00AT5_A4245CRTMVSts ;
      protected short[] W00AT5_A25CMEmpCod ;
      protected String[] W00AT5_A2809CRTMVDes ;
      protected int[] W00AT5_A2808CRTMVCod ;
      protected short[] W00AT6_A25CMEmpCod ;
      protected String[] W00AT6_A1015CRTipDes ;
      protected short[] W00AT6_A1014CRTipCod ;
      protected bool[] W00AT6_n1014CRTipCod ;
      protected short[] W00AT7_A25CMEmpCod ;
      protected String[] W00AT7_A963CPCliDes ;
      protected long[] W00AT7_A685CPCliCod ;
      /// <summary>
      /// The W00AT9 group holds the CRMov2 columns: company, client code, sequence, date, branch,
      /// type, seller, a movement code, many decimal amounts and three string flags. The client
      /// code, quantity and type code each have their own bool arrays.
      /// </summary>
      protected short[] W00AT9_A25CMEmpCod ;
      protected long[] W00AT9_A2747CRMov2CodC ;
      protected bool[] W00AT9_n2747CRMov2CodC ;
      protected int[] W00AT9_A2803CRMovSeq ;
      protected DateTime[] W00AT9_A2802CRMovDta ;
      protected short[] W00AT9_A26CMFilCod ;
      protected short[] W00AT9_A1014CRTipCod ;
      protected bool[] W00AT9_n1014CRTipCod ;
      protected String[] W00AT9_A2731CRMov2Vend ;
      protected int[] W00AT9_A2796CRMov2TMVC ;
      protected decimal[] W00AT9_A2755CRMov2VlrA ;
      protected decimal[] W00AT9_A2982CRMov2Qtd ;
      protected bool[] W00AT9_n2982CRMov2Qtd ;
      protected decimal[] W00AT9_A8419CRMov2VlDs ;
      protected decimal[] W00AT9_A8270CRMov2VlVa ;
      protected decimal[] W00AT9_A3020CRMov2TxaT ;
      protected decimal[] W00AT9_A2736CRMov2VlrI ;
      protected decimal[] W00AT9_A2985CRMov2NFiS ;
      protected decimal[] W00AT9_A2984CRMov2NFiD ;
      protected decimal[] W00AT9_A2983CRMov2NFiF ;
      protected decimal[] W00AT9_A3164CRMov2VAV ;
      protected decimal[] W00AT9_A2831CRMov2VAF ;
      protected decimal[] W00AT9_A2775CRMov2VlrU ;
      protected decimal[] W00AT9_A2734CRMov2VlrO ;
      protected String[] W00AT9_A2794CRMov2ComV ;
      protected String[] W00AT9_A2748CRMov2Flag ;
      protected String[] W00AT9_A2767CRMov2VdaC ;
      /// <summary>
      /// W00AT10, W00AT11 and W00AT12 carry the same CRMov4 columns. W00AT11 alone lacks the
      /// CEProCodFo column and its bool array, so code that reads it from one group cannot reuse
      /// the same step for W00AT11.
      /// </summary>
      protected int[] W00AT10_A2950CRMov4Ite ;
      protected DateTime[] W00AT10_A2802CRMovDta ;
      protected int[] W00AT10_A2803CRMovSeq ;
      protected long[] W00AT10_A583CEProCodFo ;
      protected bool[] W00AT10_n583CEProCodFo ;
      protected short[] W00AT10_A25CMEmpCod ;
      protected short[] W00AT10_A26CMFilCod ;
      protected decimal[] W00AT10_A2910CRMov4PreT ;
      protected decimal[] W00AT10_A2908CRMov4PerD ;
      protected decimal[] W00AT10_A2900CRMov4VlrU ;
      protected decimal[] W00AT10_A2901CRMov4Qtd ;
      protected String[] W00AT10_A3088CRMov4ArrT ;
      protected short[] W00AT10_A2932CRMov4ModT ;
      protected decimal[] W00AT10_A8422CRMov4VlDs ;
      protected bool[] W00AT10_n8422CRMov4VlDs ;
      protected decimal[] W00AT10_A8421CRMov4VAF ;
      protected bool[] W00AT10_n8421CRMov4VAF ;
      protected decimal[] W00AT10_A6266CRMov4VDV ;
      protected short[] W00AT10_A3084CRMov4IDEP ;
      protected long[] W00AT10_A424CEProCod ;
      protected int[] W00AT11_A2950CRMov4Ite ;
      protected DateTime[] W00AT11_A2802CRMovDta ;
      protected int[] W00AT11_A2803CRMovSeq ;
      protected short[] W00AT11_A25CMEmpCod ;
      protected short[] W00AT11_A26CMFilCod ;
      protected decimal[] W00AT11_A2910CRMov4PreT ;
      protected decimal[] W00AT11_A2908CRMov4PerD ;
      protected decimal[] W00AT11_A2900CRMov4VlrU ;
      protected decimal[] W00AT11_A2901CRMov4Qtd ;
      protected String[] W00AT11_A3088CRMov4ArrT ;
      protected short[] W00AT11_A2932CRMov4ModT ;
      protected decimal[] W00AT11_A8422CRMov4VlDs ;
      protected bool[] W00AT11_n8422CRMov4VlDs ;
      protected decimal[] W00AT11_A8421CRMov4VAF ;
      protected bool[] W00AT11_n8421CRMov4VAF ;
      protected decimal[] W00AT11_A6266CRMov4VDV ;
      protected short[] W00AT11_A3084CRMov4IDEP ;
      protected long[] W00AT11_A424CEProCod ;
      protected int[] W00AT12_A2950CRMov4Ite ;
      protected DateTime[] W00AT12_A2802CRMovDta ;
      protected int[] W00AT12_A2803CRMovSeq ;
      protected long[] W00AT12_A583CEProCodFo ;
      protected bool[] W00AT12_n583CEProCodFo ;
      protected short[] W00AT12_A25CMEmpCod ;
      protected short[] W00AT12_A26CMFilCod ;
      protected decimal[] W00AT12_A2910CRMov4PreT ;
      protected decimal[] W00AT12_A2908CRMov4PerD ;
      protected decimal[] W00AT12_A2900CRMov4VlrU ;
      protected decimal[] W00AT12_A2901CRMov4Qtd ;
      protected String[] W00AT12_A3088CRMov4ArrT ;
      protected short[] W00AT12_A2932CRMov4ModT ;
      protected decimal[] W00AT12_A8422CRMov4VlDs ;
      protected bool[] W00AT12_n8422CRMov4VlDs ;
      protected decimal[] W00AT12_A8421CRMov4VAF ;
      protected bool[] W00AT12_n8421CRMov4VAF ;
      protected decimal[] W00AT12_A6266CRMov4VDV ;
      protected short[] W00AT12_A3084CRMov4IDEP ;
      protected long[] W00AT12_A424CEProCod ;
      /// <summary>
      /// W00AT14 mirrors the W00AT9 column set except for A2755CRMov2VlrA, which only W00AT9
      /// carries.
      /// </summary>
      protected short[] W00AT14_A25CMEmpCod ;
      protected long[] W00AT14_A2747CRMov2CodC ;
      protected bool[] W00AT14_n2747CRMov2CodC ;
      protected int[] W00AT14_A2803CRMovSeq ;
      protected DateTime[] W00AT14_A2802CRMovDta ;
      protected short[] W00AT14_A26CMFilCod ;
      protected short[] W00AT14_A1014CRTipCod ;
      protected bool[] W00AT14_n1014CRTipCod ;
      protected String[] W00AT14_A2731CRMov2Vend ;
      protected int[] W00AT14_A2796CRMov2TMVC ;
      protected decimal[] W00AT14_A2982CRMov2Qtd ;
      protected bool[] W00AT14_n2982CRMov2Qtd ;
      protected decimal[] W00AT14_A8419CRMov2VlDs ;
      protected decimal[] W00AT14_A8270CRMov2VlVa ;
      protected decimal[] W00AT14_A3020CRMov2TxaT ;
      protected decimal[] W00AT14_A2736CRMov2VlrI ;
      protected decimal[] W00AT14_A2985CRMov2NFiS ;
      protected decimal[] W00AT14_A2984CRMov2NFiD ;
      protected decimal[] W00AT14_A2983CRMov2NFiF ;
      protected decimal[] W00AT14_A3164CRMov2VAV ;
      protected decimal[] W00AT14_A2831CRMov2VAF ;
      protected decimal[] W00AT14_A2775CRMov2VlrU ;
      protected decimal[] W00AT14_A2734CRMov2VlrO ;
      protected String[] W00AT14_A2794CRMov2ComV ;
      protected String[] W00AT14_A2748CRMov2Flag ;
      protected String[] W00AT14_A2767CRMov2VdaC ;
      /// <summary>
      /// W00AT15, W00AT16 and W00AT17 repeat the CRMov4 pattern. W00AT16, like W00AT11, has no
      /// CEProCodFo arrays.
      /// </summary>
      protected int[] W00AT15_A2950CRMov4Ite ;
      protected DateTime[] W00AT15_A2802CRMovDta ;
      protected int[] W00AT15_A2803CRMovSeq ;
      protected long[] W00AT15_A583CEProCodFo ;
      protected bool[] W00AT15_n583CEProCodFo ;
      protected short[] W00AT15_A25CMEmpCod ;
      protected short[] W00AT15_A26CMFilCod ;
      protected decimal[] W00AT15_A2910CRMov4PreT ;
      protected decimal[] W00AT15_A2908CRMov4PerD ;
      protected decimal[] W00AT15_A2900CRMov4VlrU ;
      protected decimal[] W00AT15_A2901CRMov4Qtd ;
      protected String[] W00AT15_A3088CRMov4ArrT ;
      protected short[] W00AT15_A2932CRMov4ModT ;
      protected decimal[] W00AT15_A8422CRMov4VlDs ;
      protected bool[] W00AT15_n8422CRMov4VlDs ;
      protected decimal[] W00AT15_A8421CRMov4VAF ;
      protected bool[] W00AT15_n8421CRMov4VAF ;
      protected decimal[] W00AT15_A6266CRMov4VDV ;
      protected short[] W00AT15_A3084CRMov4IDEP ;
      protected long[] W00AT15_A424CEProCod ;
      protected int[] W00AT16_A2950CRMov4Ite ;
      protected DateTime[] W00AT16_A2802CRMovDta ;
      protected int[] W00AT16_A2803CRMovSeq ;
      protected short[] W00AT16_A25CMEmpCod ;
      protected short[] W00AT16_A26CMFilCod ;
      protected decimal[] W00AT16_A2910CRMov4PreT ;
      protected decimal[] W00AT16_A2908CRMov4PerD ;
      protected decimal[] W00AT16_A2900CRMov4VlrU ;
      protected decimal[] W00AT16_A2901CRMov4Qtd ;
      protected String[] W00AT16_A3088CRMov4ArrT ;
      protected short[] W00AT16_A2932CRMov4ModT ;
      protected decimal[] W00AT16_A8422CRMov4VlDs ;
      protected bool[] W00AT16_n8422CRMov4VlDs ;
      protected decimal[] W00AT16_A8421CRMov4VAF ;
      protected bool[] W00AT16_n8421CRMov4VAF ;
      protected decimal[] W00AT16_A6266CRMov4VDV ;
      protected short[] W00AT16_A3084CRMov4IDEP ;
      protected long[] W00AT16_A424CEProCod ;
      protected int[] W00AT17_A2950CRMov4Ite ;
      protected DateTime[] W00AT17_A2802CRMovDta ;
      protected int[] W00AT17_A2803CRMovSeq ;
      protected long[] W00AT17_A583CEProCodFo ;
      protected bool[] W00AT17_n583CEProCodFo ;
      protected short[] W00AT17_A25CMEmpCod ;
      protected short[] W00AT17_A26CMFilCod ;
      protected decimal[] W00AT17_A2910CRMov4PreT ;
      protected decimal[] W00AT17_A2908CRMov4PerD ;
      protected decimal[] W00AT17_A2900CRMov4VlrU ;
      protected decimal[] W00AT17_A2901CRMov4Qtd ;
      protected String[] W00AT17_A3088CRMov4ArrT ;
      protected short[] W00AT17_A2932CRMov4ModT ;
      protected decimal[] W00AT17_A8422CRMov4VlDs ;
      protected bool[] W00AT17_n8422CRMov4VlDs ;
      protected decimal[] W00AT17_A8421CRMov4VAF ;
      protected bool[] W00AT17_n8421CRMov4VAF ;
      protected decimal[] W00AT17_A6266CRMov4VDV ;
      protected short[] W00AT17_A3084CRMov4IDEP ;
      protected long[] W00AT17_A424CEProCod ;
      /// <summary>
      /// W00AT18 is a narrower CRMov2 set with keys, seller and flag strings but no amounts.
      /// W00AT19 adds the CEP code and description and the type code.
      /// </summary>
      protected short[] W00AT18_A25CMEmpCod ;
      protected long[] W00AT18_A2747CRMov2CodC ;
      protected bool[] W00AT18_n2747CRMov2CodC ;
      protected short[] W00AT18_A26CMFilCod ;
      protected String[] W00AT18_A2731CRMov2Vend ;
      protected DateTime[] W00AT18_A2802CRMovDta ;
      protected int[] W00AT18_A2803CRMovSeq ;
      protected String[] W00AT18_A2794CRMov2ComV ;
      protected String[] W00AT18_A2748CRMov2Flag ;
      protected String[] W00AT18_A2767CRMov2VdaC ;
      protected int[] W00AT19_A1785CMCEPCod ;
      protected bool[] W00AT19_n1785CMCEPCod ;
      protected short[] W00AT19_A25CMEmpCod ;
      protected long[] W00AT19_A2747CRMov2CodC ;
      protected bool[] W00AT19_n2747CRMov2CodC ;
      protected int[] W00AT19_A2803CRMovSeq ;
      protected DateTime[] W00AT19_A2802CRMovDta ;
      protected short[] W00AT19_A26CMFilCod ;
      protected short[] W00AT19_A1014CRTipCod ;
      protected bool[] W00AT19_n1014CRTipCod ;
      protected String[] W00AT19_A1776CMCEPDes ;
      protected String[] W00AT19_A2731CRMov2Vend ;
      protected String[] W00AT19_A2794CRMov2ComV ;
      protected String[] W00AT19_A2748CRMov2Flag ;
      protected String[] W00AT19_A2767CRMov2VdaC ;
      /// <summary>
      /// W00AT20 carries CRMov4 item rows with a product string, a quantity and a product code.
      /// W00AT21 pairs a product code with a description and a company code.
      /// </summary>
      protected int[] W00AT20_A2950CRMov4Ite ;
      protected short[] W00AT20_A25CMEmpCod ;
      protected short[] W00AT20_A26CMFilCod ;
      protected DateTime[] W00AT20_A2802CRMovDta ;
      protected int[] W00AT20_A2803CRMovSeq ;
      protected String[] W00AT20_A2899CRMov4Pro_ ;
      protected decimal[] W00AT20_A2901CRMov4Qtd ;
      protected long[] W00AT20_A424CEProCod ;
      protected long[] W00AT21_A424CEProCod ;
      protected short[] W00AT21_A25CMEmpCod ;
      protected String[] W00AT21_A514CEProDes ;
      /// <summary>
      /// The form's panel. The GUIObject fields after it are named after the AV fields they appear
      /// to edit, in lower case with an edtav, cmbav or chkav prefix.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
      protected com.genexus.ui.GUIObjectString chkavMesanoant ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrini ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin ;
      protected com.genexus.ui.GUIObjectLong cmbavCpclicod ;
      protected com.genexus.ui.GUIObjectLong edtavCeprocod ;
      protected com.genexus.ui.GUIObjectString edtavCeprodes ;
      protected com.genexus.ui.GUIObjectString edtavCmcepdes ;
      protected com.genexus.ui.GUIObjectInt cmbavCrtmvcod ;
      protected com.genexus.ui.GUIObjectString cmbavGrade ;
      protected com.genexus.ui.GUIObjectString edtavCrvennom ;
      protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
      protected com.genexus.ui.GUIObjectString cmbavCrclispcaux ;
      protected com.genexus.ui.GUIObjectString chkavMossomabe ;
      protected com.genexus.ui.GUIObjectString chkavTotalizar_por_parcela ;
      /// <summary>
      /// The subfile control. subSf1_mustRepaint is a separate bool field that records whether it
      /// needs repainting.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectLong edtavQtdcli ;
      protected com.genexus.ui.GUIObjectLong edtavTotqtd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcre ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdifvlr ;
      protected com.genexus.ui.GUIObjectInt edtavTotdifqtd ;
      protected com.genexus.ui.GUIObjectString chkavImptodcli ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Button handles. Most carry only numbered element names, so their actions have to be read
      /// from the code that wires their events.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement17 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement16 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// The image control's name follows the same pattern as AV67Logotipo, and AV174Logotipo_GXI
      /// is a second string field with the same base name.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblAtencao1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblAtencao2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblGrade ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblDif1 ;
      protected com.genexus.uifactory.ILabel lblDif2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// An Excel document object from GeneXus.Office, declared as a field. It is never created in
      /// this class, so it must be assigned before it is used.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV96Excell ;
   }

}
