/*
 * Exports the CRCli rows for one CMEmpCod into an XML file. The file has a root XMLCLIENTES
 * element holding a GERADO date and one CRCLI element per fetched row, with one child element per
 * column. The entry points copy their arguments into AV fields. initialize must then run before
 * executePrivate, because it creates the XML writer, the error handler and the data store provider
 * that binds cursor 0's columns to the one-slot P01PE2 arrays. executePrivate first passes the
 * path to pdeletaarquivo, then opens the file, walks the cursor copying each row into the A fields
 * and writing it out, and finally closes the writer and calls cleanup. Database errors are routed
 * to S111, and instances that created their own context close its connections in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields, so one instance handles one run at a time, and
	/// executeSubmit builds a fresh instance for background work rather than reusing this one.
	/// </summary>
	public class pcr02r2 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Company code supplied by the caller. It is the only parameter given to cursor 0, so it
		/// selects which rows are exported, and it is copied back to the caller's ref argument
		/// after the run.
		/// </summary>
		private short AV11CMEmpCod ;
		/// <summary>
		/// Output file path. pdeletaarquivo may replace it through its returned argument array, and
		/// the value left after that call is the one opened and handed back to the caller.
		/// </summary>
		private string AV27Arquivo ;
		/// <summary>
		/// Short passed to pdeletaarquivo in the second argument slot and refreshed from that slot
		/// when the call returns a two-slot array.
		/// </summary>
		private short AV18Ret ;
		/// <summary>
		/// The A-prefixed fields hold the current row. The loop in executePrivate refreshes each of
		/// them from slot 0 of the matching P01PE2 array before any XML for that row is written.
		/// </summary>
		private short A3282CRCliFecDi ;
		private short A3283CRCliFecBo ;
		private short A3289CRCliNF ;
		private short A3341CRCliQtdMi ;
		private short A3342CRCliDiaVc ;
		private short A3343CRCliPrcQt ;
		private short A3346CRCliQtdDi ;
		private short A3350CRCLIDLP ;
		private short A6051CRCliQtdPa ;
		private short A6689CRCliCRCP1 ;
		private short A8273CRCliIndIE ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A3198CRCliCon ;
		private short A3226CRCliMesCl ;
		private short A3235CRCliFilCo ;
		/// <summary>
		/// Scratch short used to box values through the object arrays of the ClassLoader.Execute
		/// calls. executePrivate and S111 both write it, so its value only means something right
		/// after the call that set it.
		/// </summary>
		private short GXt_int1 ;
		private int A3363CRCliCepE ;
		private int A1785CMCEPCod ;
		private int A3188CRCliCepC ;
		/// <summary>
		/// Number of rows written in the current run. It is reset to 0 before the cursor opens and
		/// shown in the status message after each row.
		/// </summary>
		private long AV42QtdCli ;
		private long A7844CRCliCaSUS ;
		private long A511CRCliCod ;
		private long A3239CRCliAuxCP ;
		private decimal A3312CRCliVlrCr ;
		private decimal A2805CRCliVlrAt ;
		private decimal A3319CRCliVlrUl ;
		private decimal A6338CRCliVlrSF ;
		private decimal A6903CRCliVlrIn ;
		private decimal A6921CRCliPerLi ;
		private decimal A6925CRCliLimMe ;
		private decimal A7528CRCliPerST ;
		private decimal A3209CRCliLimCr ;
		private decimal A3240CRCliPerDs ;
		private decimal A3244CRCliTrbPe ;
		private decimal A3245CRCliTrbSa ;
		private decimal A3248CRCliTrbCT ;
		private decimal A3249CRCliTrbCS ;
		private decimal A3266CRCliVlrAl ;
		private decimal A3267CRCliOutRe ;
		private decimal A3275CRCliTemEn ;
		private String scmdbuf ;
		private String A3278CRCliEstCi ;
		private String A3279CRCliPai ;
		private String A3280CRCliMae ;
		private String A3281CRCliFecMe ;
		private String A3284CRCliIRRF ;
		private String A3285CRCliRefBc ;
		private String A3287CRCliImpTo ;
		private String A3288CRCliLibCo ;
		private String A2806CRCliTipBo ;
		private String A3347CRCliLibIn ;
		private String A3361CRCliBaiE ;
		private String A3362CRCliCidE ;
		private String A3364CRCliLogE ;
		private String A3365CRCliUFE ;
		private String A3366CRCliCPE ;
		private String A3367CRCLICPC ;
		private String A3368CrCliNroE ;
		private String A5716CRCliAti ;
		private String A6530CRCliUsuCt ;
		private String A8317CRCliRelFa ;
		private String A8318CRCliRelWa ;
		private String A8319CRCliRelSk ;
		private String A502CRCliDes ;
		private String A3177CRCliImpEt ;
		private String A3178CRCliCGC1 ;
		private String A3180CRCliIE1 ;
		private String A3181CRCliFan ;
		private String A3183CRCliBai ;
		private String A3184CRCliLog ;
		private String A3186CRCliBaiC ;
		private String A3187CRCliCidC ;
		private String A3189CRCliLogC ;
		private String A3190CRCliUfC ;
		private String A3191CRCliTel1 ;
		private String A3192CRCliTel2 ;
		private String A3193CRCliFax ;
		private String A3194CRCliTel3 ;
		private String A3195CRCliTel4 ;
		private String A3196CRCliCPF ;
		private String A3121CRCliRG ;
		private String A3197CRCliAge ;
		private String A3201CRCliCHor ;
		private String A3202CRCliCUsu ;
		private String A3204CRCliHorIm ;
		private String A3206CRCliFlaDe ;
		private String A3210CRCliEmiCo ;
		private String A3213CRCliEtqNo ;
		private String A3214CRCliNroFr ;
		private String A3122CRCliRgOrg ;
		private String A3218CRCliProPr ;
		private String A3219CRCliFlg ;
		private String A3220CRCliVdaVi ;
		private String A3222CRCliVen ;
		private String A3223CRCliCodEm ;
		private String A3224CRCliCP ;
		private String A3227CRCliVdaSo ;
		private String A3228CRCliNroCa ;
		private String A3231CRCliUFRG ;
		private String A3232CRCliFisJu ;
		private String A3242CRCliTrbTe ;
		private String A3243CRCliTrbCa ;
		private String A3246CRCliTrbNo ;
		private String A3250CRCliTrbCC ;
		private String A3251CRCliTrbCE ;
		private String A3253CRCliConj ;
		private String A3255CRCliCon1 ;
		private String A3256CRCliCon2 ;
		private String A3257CRCliAutCn ;
		private String A3260CRCLICRG ;
		private String A3261CRCliCCPF ;
		private String A3265CRCliTipCa ;
		private String A3268CRCliSpc ;
		private String A3270CRCliSpcNo ;
		private String A3271CRCliTelCh ;
		private String A3272CRCliAvali ;
		private String A3273CRCliAvalC ;
		private String A3276CRCliLocNs ;
		private String A3277CRCliSexo ;
		/// <summary>
		/// Error text built in S111 and sent to evlavo70a; S111 clears it again before returning.
		/// </summary>
		private String Gx_msg ;
		/// <summary>
		/// Program name sent with error messages. It is set in initialize and may be replaced by
		/// the second slot that evlavo70a returns.
		/// </summary>
		private String AV79Pgmname ;
		private DateTime A3345CRCliDtaLi ;
		/// <summary>
		/// Run date written as GERADO. It starts at DateTime.MinValue and is set to today's date
		/// from the context during initialize.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A3286CRCliDtaVc ;
		private DateTime A3290CRCliDtaCa ;
		private DateTime A3317CRCliDtaIn ;
		private DateTime A3318CRCliDta_U ;
		private DateTime A2804CRCliDtaBo ;
		private DateTime A3344CRCliDtaPr ;
		private DateTime A6152CRCliRGDta ;
		private DateTime A6346CRCliVctPa ;
		private DateTime A6904CRCliDtaPg ;
		private DateTime A3176CRCliDtaNs ;
		private DateTime A3199CRCliDtUlt ;
		private DateTime A3200CRCliCDta ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime A3205CRCliDtaTr ;
		private DateTime A3211CRCliDtaUl ;
		private DateTime A3212CRCliDtaPe ;
		private DateTime A3225CRCliDUMov ;
		private DateTime A3233CRCliDPP ;
		private DateTime A3254CRCliConjN ;
		private DateTime A3258CRCliDtaAd ;
		private DateTime A3269CRCliSpcDt ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicator copied from the cursor together with A1785CMCEPCod on each row.
		/// </summary>
		private bool n1785CMCEPCod ;
		private String A3313CRCliObs1 ;
		private String A3314CRCliObs2 ;
		private String A3315CRCliObs3 ;
		private String A3316CRCliObs4 ;
		private String A3360CRCliEndE ;
		private String A6054CRCliEma2 ;
		private String A3179CRCliComE ;
		private String A3182CRCliEnd ;
		private String A3185CRCliEndC ;
		private String A3216CRCliRazSo ;
		private String A3221CRCliEMa ;
		private String A3230CRCliCom ;
		private String A3241CRCliTrbDe ;
		private String A3247CRCliTrbCD ;
		private String A3252CRCliTrbEm ;
		private String A3259CRCliIdx ;
		private String A3262CRCliCETr ;
		private String A3263CRCLiAut ;
		private String A3264CRCliTrbEn ;
		private String A3274CRCliRefCo ;
		/// <summary>
		/// Data store handles looked up by name in every constructor. Queries run through
		/// pr_default.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the same names as the ref parameters. executeUdp reads aP1_Arquivo as its
		/// incoming path because it has no path argument of its own.
		/// </summary>
		private short aP0_CMEmpCod ;
		private String aP1_Arquivo ;
		/// <summary>
		/// Provider built in initialize around pcr02r2__default. Cursor 0 delivers its columns into
		/// the P01PE2 arrays registered with it.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot result buffers for cursor 0. The provider overwrites slot 0 on each fetch, and
		/// their position in the list given to the provider in initialize must match the cursor's
		/// column order.
		/// </summary>
		private String[] P01PE2_A3278CRCliEstCi ;
		private String[] P01PE2_A3279CRCliPai ;
		private String[] P01PE2_A3280CRCliMae ;
		private String[] P01PE2_A3281CRCliFecMe ;
		private short[] P01PE2_A3282CRCliFecDi ;
		private short[] P01PE2_A3283CRCliFecBo ;
		private String[] P01PE2_A3284CRCliIRRF ;
		private String[] P01PE2_A3285CRCliRefBc ;
		private DateTime[] P01PE2_A3286CRCliDtaVc ;
		private String[] P01PE2_A3287CRCliImpTo ;
		private String[] P01PE2_A3288CRCliLibCo ;
		private short[] P01PE2_A3289CRCliNF ;
		private DateTime[] P01PE2_A3290CRCliDtaCa ;
		private decimal[] P01PE2_A3312CRCliVlrCr ;
		private String[] P01PE2_A3313CRCliObs1 ;
		private String[] P01PE2_A3314CRCliObs2 ;
		private String[] P01PE2_A3315CRCliObs3 ;
		private String[] P01PE2_A3316CRCliObs4 ;
		private DateTime[] P01PE2_A3317CRCliDtaIn ;
		private DateTime[] P01PE2_A3318CRCliDta_U ;
		private decimal[] P01PE2_A2805CRCliVlrAt ;
		private decimal[] P01PE2_A3319CRCliVlrUl ;
		private DateTime[] P01PE2_A2804CRCliDtaBo ;
		private short[] P01PE2_A3341CRCliQtdMi ;
		private short[] P01PE2_A3342CRCliDiaVc ;
		private short[] P01PE2_A3343CRCliPrcQt ;
		private DateTime[] P01PE2_A3344CRCliDtaPr ;
		private DateTime[] P01PE2_A3345CRCliDtaLi ;
		private short[] P01PE2_A3346CRCliQtdDi ;
		private String[] P01PE2_A2806CRCliTipBo ;
		private String[] P01PE2_A3347CRCliLibIn ;
		private short[] P01PE2_A3350CRCLIDLP ;
		private String[] P01PE2_A3360CRCliEndE ;
		private String[] P01PE2_A3361CRCliBaiE ;
		private String[] P01PE2_A3362CRCliCidE ;
		private int[] P01PE2_A3363CRCliCepE ;
		private String[] P01PE2_A3364CRCliLogE ;
		private String[] P01PE2_A3365CRCliUFE ;
		private String[] P01PE2_A3366CRCliCPE ;
		private String[] P01PE2_A3367CRCLICPC ;
		private String[] P01PE2_A3368CrCliNroE ;
		private String[] P01PE2_A5716CRCliAti ;
		private short[] P01PE2_A6051CRCliQtdPa ;
		private String[] P01PE2_A6054CRCliEma2 ;
		private DateTime[] P01PE2_A6152CRCliRGDta ;
		private decimal[] P01PE2_A6338CRCliVlrSF ;
		private DateTime[] P01PE2_A6346CRCliVctPa ;
		private String[] P01PE2_A6530CRCliUsuCt ;
		private short[] P01PE2_A6689CRCliCRCP1 ;
		private decimal[] P01PE2_A6903CRCliVlrIn ;
		private DateTime[] P01PE2_A6904CRCliDtaPg ;
		private decimal[] P01PE2_A6921CRCliPerLi ;
		private decimal[] P01PE2_A6925CRCliLimMe ;
		private decimal[] P01PE2_A7528CRCliPerST ;
		private long[] P01PE2_A7844CRCliCaSUS ;
		private short[] P01PE2_A8273CRCliIndIE ;
		private String[] P01PE2_A8317CRCliRelFa ;
		private String[] P01PE2_A8318CRCliRelWa ;
		private String[] P01PE2_A8319CRCliRelSk ;
		private short[] P01PE2_A25CMEmpCod ;
		private long[] P01PE2_A511CRCliCod ;
		private String[] P01PE2_A502CRCliDes ;
		private DateTime[] P01PE2_A3176CRCliDtaNs ;
		private String[] P01PE2_A3177CRCliImpEt ;
		private String[] P01PE2_A3178CRCliCGC1 ;
		private String[] P01PE2_A3179CRCliComE ;
		private String[] P01PE2_A3180CRCliIE1 ;
		private String[] P01PE2_A3181CRCliFan ;
		private String[] P01PE2_A3182CRCliEnd ;
		private String[] P01PE2_A3183CRCliBai ;
		private int[] P01PE2_A1785CMCEPCod ;
		private bool[] P01PE2_n1785CMCEPCod ;
		private String[] P01PE2_A3184CRCliLog ;
		private String[] P01PE2_A3185CRCliEndC ;
		private String[] P01PE2_A3186CRCliBaiC ;
		private String[] P01PE2_A3187CRCliCidC ;
		private int[] P01PE2_A3188CRCliCepC ;
		private String[] P01PE2_A3189CRCliLogC ;
		private String[] P01PE2_A3190CRCliUfC ;
		private String[] P01PE2_A3191CRCliTel1 ;
		private String[] P01PE2_A3192CRCliTel2 ;
		private String[] P01PE2_A3193CRCliFax ;
		private String[] P01PE2_A3194CRCliTel3 ;
		private String[] P01PE2_A3195CRCliTel4 ;
		private String[] P01PE2_A3196CRCliCPF ;
		private String[] P01PE2_A3121CRCliRG ;
		private short[] P01PE2_A1014CRTipCod ;
		private String[] P01PE2_A3197CRCliAge ;
		private short[] P01PE2_A3198CRCliCon ;
		private DateTime[] P01PE2_A3199CRCliDtUlt ;
		private DateTime[] P01PE2_A3200CRCliCDta ;
		private String[] P01PE2_A3201CRCliCHor ;
		private String[] P01PE2_A3202CRCliCUsu ;
		private DateTime[] P01PE2_A3203CRCliDtaIm ;
		private String[] P01PE2_A3204CRCliHorIm ;
		private DateTime[] P01PE2_A3205CRCliDtaTr ;
		private String[] P01PE2_A3206CRCliFlaDe ;
		private decimal[] P01PE2_A3209CRCliLimCr ;
		private String[] P01PE2_A3210CRCliEmiCo ;
		private DateTime[] P01PE2_A3211CRCliDtaUl ;
		private DateTime[] P01PE2_A3212CRCliDtaPe ;
		private String[] P01PE2_A3213CRCliEtqNo ;
		private String[] P01PE2_A3214CRCliNroFr ;
		private String[] P01PE2_A3122CRCliRgOrg ;
		private String[] P01PE2_A3216CRCliRazSo ;
		private String[] P01PE2_A3218CRCliProPr ;
		private String[] P01PE2_A3219CRCliFlg ;
		private String[] P01PE2_A3220CRCliVdaVi ;
		private String[] P01PE2_A3221CRCliEMa ;
		private String[] P01PE2_A3222CRCliVen ;
		private String[] P01PE2_A3223CRCliCodEm ;
		private String[] P01PE2_A3224CRCliCP ;
		private DateTime[] P01PE2_A3225CRCliDUMov ;
		private short[] P01PE2_A3226CRCliMesCl ;
		private String[] P01PE2_A3227CRCliVdaSo ;
		private String[] P01PE2_A3228CRCliNroCa ;
		private String[] P01PE2_A3230CRCliCom ;
		private String[] P01PE2_A3231CRCliUFRG ;
		private String[] P01PE2_A3232CRCliFisJu ;
		private DateTime[] P01PE2_A3233CRCliDPP ;
		private short[] P01PE2_A3235CRCliFilCo ;
		private long[] P01PE2_A3239CRCliAuxCP ;
		private decimal[] P01PE2_A3240CRCliPerDs ;
		private String[] P01PE2_A3241CRCliTrbDe ;
		private String[] P01PE2_A3242CRCliTrbTe ;
		private String[] P01PE2_A3243CRCliTrbCa ;
		private decimal[] P01PE2_A3244CRCliTrbPe ;
		private decimal[] P01PE2_A3245CRCliTrbSa ;
		private String[] P01PE2_A3246CRCliTrbNo ;
		private String[] P01PE2_A3247CRCliTrbCD ;
		private decimal[] P01PE2_A3248CRCliTrbCT ;
		private decimal[] P01PE2_A3249CRCliTrbCS ;
		private String[] P01PE2_A3250CRCliTrbCC ;
		private String[] P01PE2_A3251CRCliTrbCE ;
		private String[] P01PE2_A3252CRCliTrbEm ;
		private String[] P01PE2_A3253CRCliConj ;
		private DateTime[] P01PE2_A3254CRCliConjN ;
		private String[] P01PE2_A3255CRCliCon1 ;
		private String[] P01PE2_A3256CRCliCon2 ;
		private String[] P01PE2_A3257CRCliAutCn ;
		private DateTime[] P01PE2_A3258CRCliDtaAd ;
		private String[] P01PE2_A3259CRCliIdx ;
		private String[] P01PE2_A3260CRCLICRG ;
		private String[] P01PE2_A3261CRCliCCPF ;
		private String[] P01PE2_A3262CRCliCETr ;
		private String[] P01PE2_A3263CRCLiAut ;
		private String[] P01PE2_A3264CRCliTrbEn ;
		private String[] P01PE2_A3265CRCliTipCa ;
		private decimal[] P01PE2_A3266CRCliVlrAl ;
		private decimal[] P01PE2_A3267CRCliOutRe ;
		private String[] P01PE2_A3268CRCliSpc ;
		private DateTime[] P01PE2_A3269CRCliSpcDt ;
		private String[] P01PE2_A3270CRCliSpcNo ;
		private String[] P01PE2_A3271CRCliTelCh ;
		private String[] P01PE2_A3272CRCliAvali ;
		private String[] P01PE2_A3273CRCliAvalC ;
		private String[] P01PE2_A3274CRCliRefCo ;
		private decimal[] P01PE2_A3275CRCliTemEn ;
		private String[] P01PE2_A3276CRCliLocNs ;
		private String[] P01PE2_A3277CRCliSexo ;
		/// <summary>
		/// XML writer created in initialize with the context's physical path. It is opened on
		/// AV27Arquivo and closed at the end of executePrivate.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV19FileXml ;
		/// <summary>
		/// Argument array shared by the ClassLoader.Execute calls. It is replaced before each call
		/// and read back only when the callee returns an array of the expected length.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize, bound to S111 in executePrivate, and handed to pr_default so
		/// cursor errors reach that routine.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Standalone constructor. It creates its own GxContext, loads the data stores and sets the
		/// theme. It also marks IsMain so that cleanup closes the connections this instance opened.
		/// </summary>
		public pcr02r2( int hnd ,
							 com.genexus.ModelContext jContext ) :base(hnd,jContext)
		{
			// IsMain is what cleanup checks before closing the context's connections.
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			// The data stores must be loaded into the new context before GetDataStore can find
			// them by name below.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit for its background instance. It does the same
		/// setup as the handle-based constructor, but in a different order and with the base built
		/// by default.
		/// </summary>
		public pcr02r2()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open. The base receives a handle of -1 and a null jContext.
		/// </summary>
		public pcr02r2( GeneXus.Application.IGxContext context )
			: base( -1,null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it forwards a handle and jContext to the base.
		/// </summary>
		public pcr02r2( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
			: base( hnd,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Resources are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies both arguments in, runs initialize and then
		/// executePrivate, and copies them back, so aP1_Arquivo returns the path as it stands after
		/// pdeletaarquivo.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref String aP1_Arquivo )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV27Arquivo = aP1_Arquivo;
			// initialize must come before executePrivate because it creates the writer, the
			// handler and pr_default that executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_Arquivo=this.AV27Arquivo;
		}

		/// <summary>
		/// Returns the final path instead of writing it to a ref parameter. The incoming path is
		/// the aP1_Arquivo field, since this overload takes only the company code.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV27Arquivo = aP1_Arquivo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_Arquivo=this.AV27Arquivo;
			return AV27Arquivo ;
		}

		/// <summary>
		/// Starts the export on a thread-pool thread and returns at once. A new instance receives
		/// the arguments, takes this context's submit configuration and is initialized here, so
		/// only executePrivate runs in the background.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref String aP1_Arquivo )
		{
			pcr02r2 objpcr02r2;
			objpcr02r2 = new pcr02r2();
			objpcr02r2.AV11CMEmpCod = aP0_CMEmpCod;
			objpcr02r2.AV27Arquivo = aP1_Arquivo;
			// The background instance takes its initial configuration from this instance's
			// context, while keeping the context created by its own constructor.
			objpcr02r2.context.SetSubmitInitialConfig(context);
			objpcr02r2.initialize();
			// PropagateCulture wraps the callback so the queued work runs with the culture of the
			// submitting thread. The new instance travels as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr02r2);
			// These write back this instance's AV fields, not the queued instance's, so the caller
			// sees none of the background run's results.
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_Arquivo=this.AV27Arquivo;
		}

		/// <summary>
		/// Runs executePrivate on the instance passed as state, not on this one. Any exception is
		/// written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr02r2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// The order of steps matters here. The error routine is bound first, then the path goes
		/// through pdeletaarquivo, and only then is the file opened, so the writer uses whatever
		/// path that call returned.
		/// </summary>
		void executePrivate( )
		{
			// From this point on, database errors raised through ErrorHandler run S111.
			ErrorHandler.SetRoutine(S111);
			// The short travels boxed inside the object array, and args[1] is unboxed back to
			// short after the call.
			GXt_int1 = AV18Ret ;
			args = new Object[] {AV27Arquivo, GXt_int1} ;
			// Loads GeneXus.Programs.pdeletaarquivo from the fldout2 assembly by name and invokes
			// its execute method with the context, handle and jContext as constructor arguments
			// and the path and short as call arguments.
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only when args still has both slots. Otherwise AV27Arquivo
			// keeps the caller's path and GXt_int1 keeps the AV18Ret value.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV27Arquivo = (String)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			// AV18Ret ends up with the returned short, or with its own earlier value when nothing
			// came back.
			AV18Ret = GXt_int1 ;
			// The file stays open across the whole cursor loop and is closed only after it.
			AV19FileXml.Open(AV27Arquivo);
			AV19FileXml.WriteStartDocument("", 0);
			// The root element stays open until the loop ends; every CRCLI element is written
			// inside it.
			AV19FileXml.WriteStartElement("XMLCLIENTES");
			// GERADO carries the run date set in initialize, formatted by DToC with "/" as the
			// separator.
			AV19FileXml.WriteElement("GERADO", context.localUtil.DToC( Gx_date, 4, "/"));
			// For example, three fetched rows leave this at 3, while an empty result leaves it at
			// 0 with only GERADO inside XMLCLIENTES.
			AV42QtdCli = 0;
			// The operation name and table name are stored in the context before the fetch starts.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRCli" ;
			/* Using cursor P01PE2 */
			pr_default.execute(0, new Object[] {AV11CMEmpCod});
			// The cursor runs with AV11CMEmpCod as its only parameter. The loop ends when
			// getStatus returns 101, and each pass reads the row that execute or readNext has just
			// placed in the P01PE2 arrays.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Every column is copied out of slot 0 before anything is written, because
				// readNext at the end of the pass overwrites those slots with the next row.
				A3278CRCliEstCi = P01PE2_A3278CRCliEstCi[0] ;
				A3279CRCliPai = P01PE2_A3279CRCliPai[0] ;
				A3280CRCliMae = P01PE2_A3280CRCliMae[0] ;
				A3281CRCliFecMe = P01PE2_A3281CRCliFecMe[0] ;
				A3282CRCliFecDi = P01PE2_A3282CRCliFecDi[0] ;
				A3283CRCliFecBo = P01PE2_A3283CRCliFecBo[0] ;
				A3284CRCliIRRF = P01PE2_A3284CRCliIRRF[0] ;
				A3285CRCliRefBc = P01PE2_A3285CRCliRefBc[0] ;
				A3286CRCliDtaVc = P01PE2_A3286CRCliDtaVc[0] ;
				A3287CRCliImpTo = P01PE2_A3287CRCliImpTo[0] ;
				A3288CRCliLibCo = P01PE2_A3288CRCliLibCo[0] ;
				A3289CRCliNF = P01PE2_A3289CRCliNF[0] ;
				A3290CRCliDtaCa = P01PE2_A3290CRCliDtaCa[0] ;
				A3312CRCliVlrCr = P01PE2_A3312CRCliVlrCr[0] ;
				A3313CRCliObs1 = P01PE2_A3313CRCliObs1[0] ;
				A3314CRCliObs2 = P01PE2_A3314CRCliObs2[0] ;
				A3315CRCliObs3 = P01PE2_A3315CRCliObs3[0] ;
				A3316CRCliObs4 = P01PE2_A3316CRCliObs4[0] ;
				A3317CRCliDtaIn = P01PE2_A3317CRCliDtaIn[0] ;
				A3318CRCliDta_U = P01PE2_A3318CRCliDta_U[0] ;
				A2805CRCliVlrAt = P01PE2_A2805CRCliVlrAt[0] ;
				A3319CRCliVlrUl = P01PE2_A3319CRCliVlrUl[0] ;
				A2804CRCliDtaBo = P01PE2_A2804CRCliDtaBo[0] ;
				A3341CRCliQtdMi = P01PE2_A3341CRCliQtdMi[0] ;
				A3342CRCliDiaVc = P01PE2_A3342CRCliDiaVc[0] ;
				A3343CRCliPrcQt = P01PE2_A3343CRCliPrcQt[0] ;
				A3344CRCliDtaPr = P01PE2_A3344CRCliDtaPr[0] ;
				A3345CRCliDtaLi = P01PE2_A3345CRCliDtaLi[0] ;
				A3346CRCliQtdDi = P01PE2_A3346CRCliQtdDi[0] ;
				A2806CRCliTipBo = P01PE2_A2806CRCliTipBo[0] ;
				A3347CRCliLibIn = P01PE2_A3347CRCliLibIn[0] ;
				A3350CRCLIDLP = P01PE2_A3350CRCLIDLP[0] ;
				A3360CRCliEndE = P01PE2_A3360CRCliEndE[0] ;
				A3361CRCliBaiE = P01PE2_A3361CRCliBaiE[0] ;
				A3362CRCliCidE = P01PE2_A3362CRCliCidE[0] ;
				A3363CRCliCepE = P01PE2_A3363CRCliCepE[0] ;
				A3364CRCliLogE = P01PE2_A3364CRCliLogE[0] ;
				A3365CRCliUFE = P01PE2_A3365CRCliUFE[0] ;
				A3366CRCliCPE = P01PE2_A3366CRCliCPE[0] ;
				A3367CRCLICPC = P01PE2_A3367CRCLICPC[0] ;
				A3368CrCliNroE = P01PE2_A3368CrCliNroE[0] ;
				A5716CRCliAti = P01PE2_A5716CRCliAti[0] ;
				A6051CRCliQtdPa = P01PE2_A6051CRCliQtdPa[0] ;
				A6054CRCliEma2 = P01PE2_A6054CRCliEma2[0] ;
				A6152CRCliRGDta = P01PE2_A6152CRCliRGDta[0] ;
				A6338CRCliVlrSF = P01PE2_A6338CRCliVlrSF[0] ;
				A6346CRCliVctPa = P01PE2_A6346CRCliVctPa[0] ;
				A6530CRCliUsuCt = P01PE2_A6530CRCliUsuCt[0] ;
				A6689CRCliCRCP1 = P01PE2_A6689CRCliCRCP1[0] ;
				A6903CRCliVlrIn = P01PE2_A6903CRCliVlrIn[0] ;
				A6904CRCliDtaPg = P01PE2_A6904CRCliDtaPg[0] ;
				A6921CRCliPerLi = P01PE2_A6921CRCliPerLi[0] ;
				A6925CRCliLimMe = P01PE2_A6925CRCliLimMe[0] ;
				A7528CRCliPerST = P01PE2_A7528CRCliPerST[0] ;
				A7844CRCliCaSUS = P01PE2_A7844CRCliCaSUS[0] ;
				A8273CRCliIndIE = P01PE2_A8273CRCliIndIE[0] ;
				A8317CRCliRelFa = P01PE2_A8317CRCliRelFa[0] ;
				A8318CRCliRelWa = P01PE2_A8318CRCliRelWa[0] ;
				A8319CRCliRelSk = P01PE2_A8319CRCliRelSk[0] ;
				A25CMEmpCod = P01PE2_A25CMEmpCod[0] ;
				A511CRCliCod = P01PE2_A511CRCliCod[0] ;
				A502CRCliDes = P01PE2_A502CRCliDes[0] ;
				A3176CRCliDtaNs = P01PE2_A3176CRCliDtaNs[0] ;
				A3177CRCliImpEt = P01PE2_A3177CRCliImpEt[0] ;
				A3178CRCliCGC1 = P01PE2_A3178CRCliCGC1[0] ;
				A3179CRCliComE = P01PE2_A3179CRCliComE[0] ;
				A3180CRCliIE1 = P01PE2_A3180CRCliIE1[0] ;
				A3181CRCliFan = P01PE2_A3181CRCliFan[0] ;
				A3182CRCliEnd = P01PE2_A3182CRCliEnd[0] ;
				A3183CRCliBai = P01PE2_A3183CRCliBai[0] ;
				// The null indicator is copied with the value, but the XML below writes
				// A1785CMCEPCod through StringUtil.Str either way.
				A1785CMCEPCod = P01PE2_A1785CMCEPCod[0] ;
				n1785CMCEPCod = P01PE2_n1785CMCEPCod[0] ;
				A3184CRCliLog = P01PE2_A3184CRCliLog[0] ;
				A3185CRCliEndC = P01PE2_A3185CRCliEndC[0] ;
				A3186CRCliBaiC = P01PE2_A3186CRCliBaiC[0] ;
				A3187CRCliCidC = P01PE2_A3187CRCliCidC[0] ;
				A3188CRCliCepC = P01PE2_A3188CRCliCepC[0] ;
				A3189CRCliLogC = P01PE2_A3189CRCliLogC[0] ;
				A3190CRCliUfC = P01PE2_A3190CRCliUfC[0] ;
				A3191CRCliTel1 = P01PE2_A3191CRCliTel1[0] ;
				A3192CRCliTel2 = P01PE2_A3192CRCliTel2[0] ;
				A3193CRCliFax = P01PE2_A3193CRCliFax[0] ;
				A3194CRCliTel3 = P01PE2_A3194CRCliTel3[0] ;
				A3195CRCliTel4 = P01PE2_A3195CRCliTel4[0] ;
				A3196CRCliCPF = P01PE2_A3196CRCliCPF[0] ;
				A3121CRCliRG = P01PE2_A3121CRCliRG[0] ;
				A1014CRTipCod = P01PE2_A1014CRTipCod[0] ;
				A3197CRCliAge = P01PE2_A3197CRCliAge[0] ;
				A3198CRCliCon = P01PE2_A3198CRCliCon[0] ;
				A3199CRCliDtUlt = P01PE2_A3199CRCliDtUlt[0] ;
				A3200CRCliCDta = P01PE2_A3200CRCliCDta[0] ;
				A3201CRCliCHor = P01PE2_A3201CRCliCHor[0] ;
				A3202CRCliCUsu = P01PE2_A3202CRCliCUsu[0] ;
				A3203CRCliDtaIm = P01PE2_A3203CRCliDtaIm[0] ;
				A3204CRCliHorIm = P01PE2_A3204CRCliHorIm[0] ;
				A3205CRCliDtaTr = P01PE2_A3205CRCliDtaTr[0] ;
				A3206CRCliFlaDe = P01PE2_A3206CRCliFlaDe[0] ;
				A3209CRCliLimCr = P01PE2_A3209CRCliLimCr[0] ;
				A3210CRCliEmiCo = P01PE2_A3210CRCliEmiCo[0] ;
				A3211CRCliDtaUl = P01PE2_A3211CRCliDtaUl[0] ;
				A3212CRCliDtaPe = P01PE2_A3212CRCliDtaPe[0] ;
				A3213CRCliEtqNo = P01PE2_A3213CRCliEtqNo[0] ;
				A3214CRCliNroFr = P01PE2_A3214CRCliNroFr[0] ;
				A3122CRCliRgOrg = P01PE2_A3122CRCliRgOrg[0] ;
				A3216CRCliRazSo = P01PE2_A3216CRCliRazSo[0] ;
				A3218CRCliProPr = P01PE2_A3218CRCliProPr[0] ;
				A3219CRCliFlg = P01PE2_A3219CRCliFlg[0] ;
				A3220CRCliVdaVi = P01PE2_A3220CRCliVdaVi[0] ;
				A3221CRCliEMa = P01PE2_A3221CRCliEMa[0] ;
				A3222CRCliVen = P01PE2_A3222CRCliVen[0] ;
				A3223CRCliCodEm = P01PE2_A3223CRCliCodEm[0] ;
				A3224CRCliCP = P01PE2_A3224CRCliCP[0] ;
				A3225CRCliDUMov = P01PE2_A3225CRCliDUMov[0] ;
				A3226CRCliMesCl = P01PE2_A3226CRCliMesCl[0] ;
				A3227CRCliVdaSo = P01PE2_A3227CRCliVdaSo[0] ;
				A3228CRCliNroCa = P01PE2_A3228CRCliNroCa[0] ;
				A3230CRCliCom = P01PE2_A3230CRCliCom[0] ;
				A3231CRCliUFRG = P01PE2_A3231CRCliUFRG[0] ;
				A3232CRCliFisJu = P01PE2_A3232CRCliFisJu[0] ;
				A3233CRCliDPP = P01PE2_A3233CRCliDPP[0] ;
				A3235CRCliFilCo = P01PE2_A3235CRCliFilCo[0] ;
				A3239CRCliAuxCP = P01PE2_A3239CRCliAuxCP[0] ;
				A3240CRCliPerDs = P01PE2_A3240CRCliPerDs[0] ;
				A3241CRCliTrbDe = P01PE2_A3241CRCliTrbDe[0] ;
				A3242CRCliTrbTe = P01PE2_A3242CRCliTrbTe[0] ;
				A3243CRCliTrbCa = P01PE2_A3243CRCliTrbCa[0] ;
				A3244CRCliTrbPe = P01PE2_A3244CRCliTrbPe[0] ;
				A3245CRCliTrbSa = P01PE2_A3245CRCliTrbSa[0] ;
				A3246CRCliTrbNo = P01PE2_A3246CRCliTrbNo[0] ;
				A3247CRCliTrbCD = P01PE2_A3247CRCliTrbCD[0] ;
				A3248CRCliTrbCT = P01PE2_A3248CRCliTrbCT[0] ;
				A3249CRCliTrbCS = P01PE2_A3249CRCliTrbCS[0] ;
				A3250CRCliTrbCC = P01PE2_A3250CRCliTrbCC[0] ;
				A3251CRCliTrbCE = P01PE2_A3251CRCliTrbCE[0] ;
				A3252CRCliTrbEm = P01PE2_A3252CRCliTrbEm[0] ;
				A3253CRCliConj = P01PE2_A3253CRCliConj[0] ;
				A3254CRCliConjN = P01PE2_A3254CRCliConjN[0] ;
				A3255CRCliCon1 = P01PE2_A3255CRCliCon1[0] ;
				A3256CRCliCon2 = P01PE2_A3256CRCliCon2[0] ;
				A3257CRCliAutCn = P01PE2_A3257CRCliAutCn[0] ;
				A3258CRCliDtaAd = P01PE2_A3258CRCliDtaAd[0] ;
				A3259CRCliIdx = P01PE2_A3259CRCliIdx[0] ;
				A3260CRCLICRG = P01PE2_A3260CRCLICRG[0] ;
				A3261CRCliCCPF = P01PE2_A3261CRCliCCPF[0] ;
				A3262CRCliCETr = P01PE2_A3262CRCliCETr[0] ;
				A3263CRCLiAut = P01PE2_A3263CRCLiAut[0] ;
				A3264CRCliTrbEn = P01PE2_A3264CRCliTrbEn[0] ;
				A3265CRCliTipCa = P01PE2_A3265CRCliTipCa[0] ;
				A3266CRCliVlrAl = P01PE2_A3266CRCliVlrAl[0] ;
				A3267CRCliOutRe = P01PE2_A3267CRCliOutRe[0] ;
				A3268CRCliSpc = P01PE2_A3268CRCliSpc[0] ;
				A3269CRCliSpcDt = P01PE2_A3269CRCliSpcDt[0] ;
				A3270CRCliSpcNo = P01PE2_A3270CRCliSpcNo[0] ;
				A3271CRCliTelCh = P01PE2_A3271CRCliTelCh[0] ;
				A3272CRCliAvali = P01PE2_A3272CRCliAvali[0] ;
				A3273CRCliAvalC = P01PE2_A3273CRCliAvalC[0] ;
				A3274CRCliRefCo = P01PE2_A3274CRCliRefCo[0] ;
				A3275CRCliTemEn = P01PE2_A3275CRCliTemEn[0] ;
				A3276CRCliLocNs = P01PE2_A3276CRCliLocNs[0] ;
				A3277CRCliSexo = P01PE2_A3277CRCliSexo[0] ;
				// One CRCLI element per row. Every child is written with WriteElement, so each
				// becomes a single text element named by the literal given here.
				AV19FileXml.WriteStartElement("CRCLI");
				// Numbers pass through StringUtil.Str with a fixed length and decimal count, here
				// length 3 and no decimals, and are not trimmed afterwards, unlike the text
				// columns.
				AV19FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
				AV19FileXml.WriteElement("CRCliCod", StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
				// Text columns are trimmed with StringUtil.Trim before writing.
				AV19FileXml.WriteElement("CRCliDes", StringUtil.Trim( A502CRCliDes));
				// Dates go through localUtil.DToC with "/" as the separator, following the
				// context's local settings.
				AV19FileXml.WriteElement("CRCliDtaNsc", context.localUtil.DToC( A3176CRCliDtaNs, 4, "/"));
				AV19FileXml.WriteElement("CRCliImpEtq", StringUtil.Trim( A3177CRCliImpEt));
				AV19FileXml.WriteElement("CRCliCGC1", StringUtil.Trim( A3178CRCliCGC1));
				AV19FileXml.WriteElement("CRCliComE", StringUtil.Trim( A3179CRCliComE));
				AV19FileXml.WriteElement("CRCliIE1", StringUtil.Trim( A3180CRCliIE1));
				AV19FileXml.WriteElement("CRCliFan", StringUtil.Trim( A3181CRCliFan));
				AV19FileXml.WriteElement("CRCliEnd", StringUtil.Trim( A3182CRCliEnd));
				AV19FileXml.WriteElement("CRCliBai", StringUtil.Trim( A3183CRCliBai));
				// Written from the int value with length 5 and no decimals, the same format as
				// CRCliCepC and CRCliCepE.
				AV19FileXml.WriteElement("CMCEPCod", StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0));
				AV19FileXml.WriteElement("CRCliLog", StringUtil.Trim( A3184CRCliLog));
				AV19FileXml.WriteElement("CRCliEndC", StringUtil.Trim( A3185CRCliEndC));
				AV19FileXml.WriteElement("CRCliBaiC", StringUtil.Trim( A3186CRCliBaiC));
				AV19FileXml.WriteElement("CRCliCidC", StringUtil.Trim( A3187CRCliCidC));
				AV19FileXml.WriteElement("CRCliCepC", StringUtil.Str( (decimal)(A3188CRCliCepC), 5, 0));
				AV19FileXml.WriteElement("CRCliLogC", StringUtil.Trim( A3189CRCliLogC));
				AV19FileXml.WriteElement("CRCliUfC", StringUtil.Trim( A3190CRCliUfC));
				AV19FileXml.WriteElement("CRCliTel1", StringUtil.Trim( A3191CRCliTel1));
				AV19FileXml.WriteElement("CRCliTel2", StringUtil.Trim( A3192CRCliTel2));
				AV19FileXml.WriteElement("CRCliFax", StringUtil.Trim( A3193CRCliFax));
				AV19FileXml.WriteElement("CRCliTel3", StringUtil.Trim( A3194CRCliTel3));
				AV19FileXml.WriteElement("CRCliTel4", StringUtil.Trim( A3195CRCliTel4));
				AV19FileXml.WriteElement("CRCliCPF", StringUtil.Trim( A3196CRCliCPF));
				AV19FileXml.WriteElement("CRCliRG", StringUtil.Trim( A3121CRCliRG));
				// A short widened to decimal and written with length 4 and no decimals.
				AV19FileXml.WriteElement("CRTipCod", StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0));
				AV19FileXml.WriteElement("CRCliAge", StringUtil.Trim( A3197CRCliAge));
				// Length 1 with no decimals, the narrowest numeric field in the row.
				AV19FileXml.WriteElement("CRCliCon", StringUtil.Str( (decimal)(A3198CRCliCon), 1, 0));
				AV19FileXml.WriteElement("CRCliDtUlt", context.localUtil.DToC( A3199CRCliDtUlt, 4, "/"));
				AV19FileXml.WriteElement("CRCliCDta", context.localUtil.DToC( A3200CRCliCDta, 4, "/"));
				AV19FileXml.WriteElement("CRCliCHor", StringUtil.Trim( A3201CRCliCHor));
				AV19FileXml.WriteElement("CRCliCUsu", StringUtil.Trim( A3202CRCliCUsu));
				AV19FileXml.WriteElement("CRCliDtaImpEtq", context.localUtil.DToC( A3203CRCliDtaIm, 4, "/"));
				AV19FileXml.WriteElement("CRCliHorImpEtq", StringUtil.Trim( A3204CRCliHorIm));
				AV19FileXml.WriteElement("CRCliDtaTrs", context.localUtil.DToC( A3205CRCliDtaTr, 4, "/"));
				AV19FileXml.WriteElement("CRCliFlaDel", StringUtil.Trim( A3206CRCliFlaDe));
				// Decimals like this one use length 12 with 2 decimal places, so a value of 1500.5
				// is written as 1500.50 within that length.
				AV19FileXml.WriteElement("CRCliLimCre", StringUtil.Str( A3209CRCliLimCr, 12, 2));
				AV19FileXml.WriteElement("CRCliEmiCobMes", StringUtil.Trim( A3210CRCliEmiCo));
				AV19FileXml.WriteElement("CRCliDtaUltCom", context.localUtil.DToC( A3211CRCliDtaUl, 4, "/"));
				AV19FileXml.WriteElement("CRCliDtaPenCom", context.localUtil.DToC( A3212CRCliDtaPe, 4, "/"));
				AV19FileXml.WriteElement("CRCliEtqNom", StringUtil.Trim( A3213CRCliEtqNo));
				AV19FileXml.WriteElement("CRCliNroFra", StringUtil.Trim( A3214CRCliNroFr));
				AV19FileXml.WriteElement("CRCliRgOrgEmi", StringUtil.Trim( A3122CRCliRgOrg));
				AV19FileXml.WriteElement("CRCliRazSoc", StringUtil.Trim( A3216CRCliRazSo));
				AV19FileXml.WriteElement("CRCliProPro", StringUtil.Trim( A3218CRCliProPr));
				AV19FileXml.WriteElement("CRCliFlg", StringUtil.Trim( A3219CRCliFlg));
				AV19FileXml.WriteElement("CRCliVdaVis", StringUtil.Trim( A3220CRCliVdaVi));
				AV19FileXml.WriteElement("CRCliEMa", StringUtil.Trim( A3221CRCliEMa));
				AV19FileXml.WriteElement("CRCliVen", StringUtil.Trim( A3222CRCliVen));
				AV19FileXml.WriteElement("CRCliCodEmpCon", StringUtil.Trim( A3223CRCliCodEm));
				AV19FileXml.WriteElement("CRCliCP", StringUtil.Trim( A3224CRCliCP));
				AV19FileXml.WriteElement("CRCliDUMov", context.localUtil.DToC( A3225CRCliDUMov, 4, "/"));
				// Shorts are cast to decimal because StringUtil.Str is called with a decimal value
				// here.
				AV19FileXml.WriteElement("CRCliMesCli", StringUtil.Str( (decimal)(A3226CRCliMesCl), 3, 0));
				AV19FileXml.WriteElement("CRCliVdaSomCre", StringUtil.Trim( A3227CRCliVdaSo));
				AV19FileXml.WriteElement("CRCliNroCas", StringUtil.Trim( A3228CRCliNroCa));
				AV19FileXml.WriteElement("CRCliCom", StringUtil.Trim( A3230CRCliCom));
				AV19FileXml.WriteElement("CRCliUFRG", StringUtil.Trim( A3231CRCliUFRG));
				AV19FileXml.WriteElement("CRCliFisJur", StringUtil.Trim( A3232CRCliFisJu));
				AV19FileXml.WriteElement("CRCliDPP", context.localUtil.DToC( A3233CRCliDPP, 4, "/"));
				AV19FileXml.WriteElement("CRCliFilCod", StringUtil.Str( (decimal)(A3235CRCliFilCo), 3, 0));
				// A long written with length 14 and no decimals, the same format as CRCliCod.
				AV19FileXml.WriteElement("CRCliAuxCPFCGC", StringUtil.Str( (decimal)(A3239CRCliAuxCP), 14, 0));
				// Length 6 with 2 decimals, so a value of 12.5 is written as 12.50.
				AV19FileXml.WriteElement("CRCliPerDsc", StringUtil.Str( A3240CRCliPerDs, 6, 2));
				AV19FileXml.WriteElement("CRCliTrbDes", StringUtil.Trim( A3241CRCliTrbDe));
				AV19FileXml.WriteElement("CRCliTrbTel", StringUtil.Trim( A3242CRCliTrbTe));
				AV19FileXml.WriteElement("CRCliTrbCargo", StringUtil.Trim( A3243CRCliTrbCa));
				// Length 4 with 1 decimal, so a value of 3 is written as 3.0; CRCliTrbCTempo and
				// CRCliTemEnd use the same format.
				AV19FileXml.WriteElement("CRCliTrbPeriodo", StringUtil.Str( A3244CRCliTrbPe, 4, 1));
				AV19FileXml.WriteElement("CRCliTrbSal", StringUtil.Str( A3245CRCliTrbSa, 12, 2));
				AV19FileXml.WriteElement("CRCliTrbNomEnc", StringUtil.Trim( A3246CRCliTrbNo));
				AV19FileXml.WriteElement("CRCliTrbCDes", StringUtil.Trim( A3247CRCliTrbCD));
				AV19FileXml.WriteElement("CRCliTrbCTempo", StringUtil.Str( A3248CRCliTrbCT, 4, 1));
				AV19FileXml.WriteElement("CRCliTrbCSal", StringUtil.Str( A3249CRCliTrbCS, 12, 2));
				AV19FileXml.WriteElement("CRCliTrbCCargo", StringUtil.Trim( A3250CRCliTrbCC));
				AV19FileXml.WriteElement("CRCliTrbCEnc", StringUtil.Trim( A3251CRCliTrbCE));
				AV19FileXml.WriteElement("CRCliTrbEmpAnt", StringUtil.Trim( A3252CRCliTrbEm));
				AV19FileXml.WriteElement("CRCliConj", StringUtil.Trim( A3253CRCliConj));
				AV19FileXml.WriteElement("CRCliConjNsc", context.localUtil.DToC( A3254CRCliConjN, 4, "/"));
				AV19FileXml.WriteElement("CRCliCon1", StringUtil.Trim( A3255CRCliCon1));
				AV19FileXml.WriteElement("CRCliCon2", StringUtil.Trim( A3256CRCliCon2));
				AV19FileXml.WriteElement("CRCliAutCnv", StringUtil.Trim( A3257CRCliAutCn));
				AV19FileXml.WriteElement("CRCliDtaAdm", context.localUtil.DToC( A3258CRCliDtaAd, 4, "/"));
				AV19FileXml.WriteElement("CRCliIdx", StringUtil.Trim( A3259CRCliIdx));
				AV19FileXml.WriteElement("CRCLICRG", StringUtil.Trim( A3260CRCLICRG));
				AV19FileXml.WriteElement("CRCliCCPF", StringUtil.Trim( A3261CRCliCCPF));
				AV19FileXml.WriteElement("CRCliCETr", StringUtil.Trim( A3262CRCliCETr));
				// Written as stored, without Trim, so any spaces around the value reach the XML.
				// CRCliImpTotAbe, CRCliTipBol and CRCliRelFac are written the same way.
				AV19FileXml.WriteElement("CRCLiAut", A3263CRCLiAut);
				AV19FileXml.WriteElement("CRCliTrbEnd", StringUtil.Trim( A3264CRCliTrbEn));
				AV19FileXml.WriteElement("CRCliTipCasa", StringUtil.Trim( A3265CRCliTipCa));
				AV19FileXml.WriteElement("CRCliVlrAlu", StringUtil.Str( A3266CRCliVlrAl, 12, 2));
				AV19FileXml.WriteElement("CRCliOutRend", StringUtil.Str( A3267CRCliOutRe, 12, 2));
				AV19FileXml.WriteElement("CRCliSpc", StringUtil.Trim( A3268CRCliSpc));
				AV19FileXml.WriteElement("CRCliSpcDta", context.localUtil.DToC( A3269CRCliSpcDt, 4, "/"));
				AV19FileXml.WriteElement("CRCliSpcNom", StringUtil.Trim( A3270CRCliSpcNo));
				AV19FileXml.WriteElement("CRCliTelChq", StringUtil.Trim( A3271CRCliTelCh));
				AV19FileXml.WriteElement("CRCliAvalista", StringUtil.Trim( A3272CRCliAvali));
				AV19FileXml.WriteElement("CRCliAvalCic", StringUtil.Trim( A3273CRCliAvalC));
				AV19FileXml.WriteElement("CRCliRefCom", StringUtil.Trim( A3274CRCliRefCo));
				AV19FileXml.WriteElement("CRCliTemEnd", StringUtil.Str( A3275CRCliTemEn, 4, 1));
				AV19FileXml.WriteElement("CRCliLocNsc", StringUtil.Trim( A3276CRCliLocNs));
				AV19FileXml.WriteElement("CRCliSexo", StringUtil.Trim( A3277CRCliSexo));
				// The columns copied first from the cursor are written here, after the others, so
				// the element order in the XML does not follow the cursor's column order.
				AV19FileXml.WriteElement("CRCliEstCiv", StringUtil.Trim( A3278CRCliEstCi));
				AV19FileXml.WriteElement("CRCliPai", StringUtil.Trim( A3279CRCliPai));
				AV19FileXml.WriteElement("CRCliMae", StringUtil.Trim( A3280CRCliMae));
				AV19FileXml.WriteElement("CRCliFecMes", StringUtil.Trim( A3281CRCliFecMe));
				// Day-style shorts use length 2 with no decimals.
				AV19FileXml.WriteElement("CRCliFecDia", StringUtil.Str( (decimal)(A3282CRCliFecDi), 2, 0));
				AV19FileXml.WriteElement("CRCliFecBolDia", StringUtil.Str( (decimal)(A3283CRCliFecBo), 2, 0));
				AV19FileXml.WriteElement("CRCliIRRF", StringUtil.Trim( A3284CRCliIRRF));
				AV19FileXml.WriteElement("CRCliRefBco", StringUtil.Trim( A3285CRCliRefBc));
				AV19FileXml.WriteElement("CRCliDtaVctLic", context.localUtil.DToC( A3286CRCliDtaVc, 4, "/"));
				AV19FileXml.WriteElement("CRCliImpTotAbe", A3287CRCliImpTo);
				AV19FileXml.WriteElement("CRCliLibCon", StringUtil.Trim( A3288CRCliLibCo));
				AV19FileXml.WriteElement("CRCliNF", StringUtil.Str( (decimal)(A3289CRCliNF), 2, 0));
				AV19FileXml.WriteElement("CRCliDtaCas", context.localUtil.DToC( A3290CRCliDtaCa, 4, "/"));
				AV19FileXml.WriteElement("CRCliVlrCreAbe", StringUtil.Str( A3312CRCliVlrCr, 12, 2));
				AV19FileXml.WriteElement("CRCliObs1", StringUtil.Trim( A3313CRCliObs1));
				AV19FileXml.WriteElement("CRCliObs2", StringUtil.Trim( A3314CRCliObs2));
				AV19FileXml.WriteElement("CRCliObs3", StringUtil.Trim( A3315CRCliObs3));
				AV19FileXml.WriteElement("CRCliObs4", StringUtil.Trim( A3316CRCliObs4));
				AV19FileXml.WriteElement("CRCliDtaInsPro", context.localUtil.DToC( A3317CRCliDtaIn, 4, "/"));
				AV19FileXml.WriteElement("CRCliDta_UltAum", context.localUtil.DToC( A3318CRCliDta_U, 4, "/"));
				AV19FileXml.WriteElement("CRCliVlrAtuMen", StringUtil.Str( A2805CRCliVlrAt, 12, 2));
				AV19FileXml.WriteElement("CRCliVlrUltMen", StringUtil.Str( A3319CRCliVlrUl, 12, 2));
				AV19FileXml.WriteElement("CRCliDtaBolUlt", context.localUtil.DToC( A2804CRCliDtaBo, 4, "/"));
				AV19FileXml.WriteElement("CRCliQtdMicIns", StringUtil.Str( (decimal)(A3341CRCliQtdMi), 2, 0));
				AV19FileXml.WriteElement("CRCliDiaVctBol", StringUtil.Str( (decimal)(A3342CRCliDiaVc), 2, 0));
				AV19FileXml.WriteElement("CRCliPrcQtdSalMin", StringUtil.Str( (decimal)(A3343CRCliPrcQt), 3, 0));
				AV19FileXml.WriteElement("CRCliDtaPriBolEmi", context.localUtil.DToC( A3344CRCliDtaPr, 4, "/"));
				// This is the only date-time column. TToC formats it with "/" between date parts,
				// ":" between time parts and a space between the date and the time, while all
				// other dates use DToC.
				AV19FileXml.WriteElement("CRCliDtaLibUlt", context.localUtil.TToC( A3345CRCliDtaLi, 10, 8, 0, 3, "/", ":", " "));
				AV19FileXml.WriteElement("CRCliQtdDiaLib", StringUtil.Str( (decimal)(A3346CRCliQtdDi), 3, 0));
				AV19FileXml.WriteElement("CRCliTipBol", A2806CRCliTipBo);
				AV19FileXml.WriteElement("CRCliLibInt", StringUtil.Trim( A3347CRCliLibIn));
				AV19FileXml.WriteElement("CRCLIDLP", StringUtil.Str( (decimal)(A3350CRCLIDLP), 2, 0));
				AV19FileXml.WriteElement("CRCliEndE", StringUtil.Trim( A3360CRCliEndE));
				AV19FileXml.WriteElement("CRCliBaiE", StringUtil.Trim( A3361CRCliBaiE));
				AV19FileXml.WriteElement("CRCliCidE", StringUtil.Trim( A3362CRCliCidE));
				AV19FileXml.WriteElement("CRCliCepE", StringUtil.Str( (decimal)(A3363CRCliCepE), 5, 0));
				AV19FileXml.WriteElement("CRCliLogE", StringUtil.Trim( A3364CRCliLogE));
				AV19FileXml.WriteElement("CRCliUFE", StringUtil.Trim( A3365CRCliUFE));
				AV19FileXml.WriteElement("CRCliCPE", StringUtil.Trim( A3366CRCliCPE));
				AV19FileXml.WriteElement("CRCLICPC", StringUtil.Trim( A3367CRCLICPC));
				AV19FileXml.WriteElement("CrCliNroE", StringUtil.Trim( A3368CrCliNroE));
				AV19FileXml.WriteElement("CRCliAti", StringUtil.Trim( A5716CRCliAti));
				// Length 3 with no decimals, the same format as CRCliQtdDiaLib.
				AV19FileXml.WriteElement("CRCliQtdPadDiaLib", StringUtil.Str( (decimal)(A6051CRCliQtdPa), 3, 0));
				AV19FileXml.WriteElement("CRCliEma2", StringUtil.Trim( A6054CRCliEma2));
				AV19FileXml.WriteElement("CRCliRGDtaEmi", context.localUtil.DToC( A6152CRCliRGDta, 4, "/"));
				AV19FileXml.WriteElement("CRCliVlrSF", StringUtil.Str( A6338CRCliVlrSF, 12, 2));
				AV19FileXml.WriteElement("CRCliVctPar", context.localUtil.DToC( A6346CRCliVctPa, 4, "/"));
				AV19FileXml.WriteElement("CRCliUsuCta", StringUtil.Trim( A6530CRCliUsuCt));
				AV19FileXml.WriteElement("CRCliCRCP1Cod", StringUtil.Str( (decimal)(A6689CRCliCRCP1), 4, 0));
				AV19FileXml.WriteElement("CRCliVlrIns", StringUtil.Str( A6903CRCliVlrIn, 12, 2));
				AV19FileXml.WriteElement("CRCliDtaPgtIns", context.localUtil.DToC( A6904CRCliDtaPg, 4, "/"));
				AV19FileXml.WriteElement("CRCliPerLimCre", StringUtil.Str( A6921CRCliPerLi, 6, 2));
				AV19FileXml.WriteElement("CRCliLimMes", StringUtil.Str( A6925CRCliLimMe, 12, 2));
				AV19FileXml.WriteElement("CRCliPerST", StringUtil.Str( A7528CRCliPerST, 6, 2));
				// The long is widened to decimal and written with length 18, the widest numeric
				// field in the row.
				AV19FileXml.WriteElement("CRCliCaSUS", StringUtil.Str( (decimal)(A7844CRCliCaSUS), 18, 0));
				AV19FileXml.WriteElement("CRCliIndIE", StringUtil.Str( (decimal)(A8273CRCliIndIE), 2, 0));
				AV19FileXml.WriteElement("CRCliRelFac", A8317CRCliRelFa);
				AV19FileXml.WriteElement("CRCliRelWat", StringUtil.Trim( A8318CRCliRelWa));
				AV19FileXml.WriteElement("CRCliRelSky", StringUtil.Trim( A8319CRCliRelSk));
				// Closes this row's CRCLI element.
				AV19FileXml.WriteEndElement();
				// The count rises only after the row is fully written.
				AV42QtdCli = (long)(AV42QtdCli+1);
				// Status shown after each row. For example, after the fifth row it shows the
				// trimmed CRCliDes of that row and the count 5 formatted with length 10.
				jContext.msgStatus( "Processando...: "+StringUtil.Trim( A502CRCliDes)+" Clientes Cadastrados...: "+StringUtil.Str( (decimal)(AV42QtdCli), 10, 0));
				// Fetches the next row into the P01PE2 arrays and sets the status checked at the
				// top of the loop.
				pr_default.readNext(0);
			}
			// The cursor is closed before the root element is ended and the writer closed.
			pr_default.close(0);
			// Ends XMLCLIENTES, the element opened before the loop.
			AV19FileXml.WriteEndElement();
			// Closing the writer finishes the file on AV27Arquivo.
			AV19FileXml.Close();
		// cleanup is reached after the file is closed; it closes connections for an instance with
		// IsMain set and then calls exitApplication.
		cleanup();
	}

	/// <summary>
	/// Error routine for database failures. It builds a message from the 3-digit error code
	/// followed by Gx_dbt, passes Gx_eop through evlavo70b, and sends the message with the program
	/// name to evlavo70a addressed to "SUPERVISOR".
	/// </summary>
	protected void S111( )
	{
		// For example, a Gx_err of 7 becomes "  7" with Gx_dbt appended directly after it.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		GXt_int1 = context.Gx_eop ;
		args = new Object[] {GXt_int1} ;
		// evlavo70b is loaded from the fldcmpro assembly by name and receives the same context,
		// handle and jContext as the other dynamic calls.
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Gx_eop is updated only when evlavo70b returns the one-slot array. Otherwise the value read
		// before the call is written back.
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1 ;
		// The third to fifth slots are empty strings, and only the message and program name are
		// read back.
		args = new Object[] {Gx_msg, AV79Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Results are kept only when all six slots come back.
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]) ;
			AV79Pgmname = (String)(args[1]) ;
		}
		// Cleared after sending; the next call rebuilds it at the top of this routine.
		Gx_msg = "" ;
	}

	/// <summary>
	/// Reports the OUTPUT_RVIEWER_DLL constant as the output type to the procedure base.
	/// </summary>
	public override int getOutputType( ) {
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Called at the end of executePrivate. Connections are closed only when IsMain is true, which
	/// is the case for instances that created their own context, and exitApplication runs in every
	/// case.
	/// </summary>
	public override void cleanup( )
		{
		CloseOpenCursors();
		if ( IsMain )
		{
		context.CloseConnections();
		}
		 exitApplication();
	}

	/// <summary>
	/// Has no body; cursor 0 is closed explicitly in executePrivate.
	/// </summary>
	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Must run before executePrivate, because it creates the error handler, the XML writer and the
	/// data store provider, none of which the constructors create.
	/// </summary>
	public override void initialize( )
	{
			// The handler is bound to S111 later, in executePrivate.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// The writer takes the context's physical path when it is constructed.
			AV19FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			// Overwritten with today's date further down in this method.
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer holds exactly one element. The provider fills slot 0 on each fetch, and
			// the loop reads only that slot.
			P01PE2_A3278CRCliEstCi = new String[] {""} ;
			P01PE2_A3279CRCliPai = new String[] {""} ;
			P01PE2_A3280CRCliMae = new String[] {""} ;
			P01PE2_A3281CRCliFecMe = new String[] {""} ;
			P01PE2_A3282CRCliFecDi = new short[1] ;
			P01PE2_A3283CRCliFecBo = new short[1] ;
			P01PE2_A3284CRCliIRRF = new String[] {""} ;
			P01PE2_A3285CRCliRefBc = new String[] {""} ;
			P01PE2_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3287CRCliImpTo = new String[] {""} ;
			P01PE2_A3288CRCliLibCo = new String[] {""} ;
			P01PE2_A3289CRCliNF = new short[1] ;
			P01PE2_A3290CRCliDtaCa = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3312CRCliVlrCr = new decimal[1] ;
			P01PE2_A3313CRCliObs1 = new String[] {""} ;
			P01PE2_A3314CRCliObs2 = new String[] {""} ;
			P01PE2_A3315CRCliObs3 = new String[] {""} ;
			P01PE2_A3316CRCliObs4 = new String[] {""} ;
			P01PE2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A2805CRCliVlrAt = new decimal[1] ;
			P01PE2_A3319CRCliVlrUl = new decimal[1] ;
			P01PE2_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3341CRCliQtdMi = new short[1] ;
			P01PE2_A3342CRCliDiaVc = new short[1] ;
			P01PE2_A3343CRCliPrcQt = new short[1] ;
			P01PE2_A3344CRCliDtaPr = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3346CRCliQtdDi = new short[1] ;
			P01PE2_A2806CRCliTipBo = new String[] {""} ;
			P01PE2_A3347CRCliLibIn = new String[] {""} ;
			P01PE2_A3350CRCLIDLP = new short[1] ;
			P01PE2_A3360CRCliEndE = new String[] {""} ;
			P01PE2_A3361CRCliBaiE = new String[] {""} ;
			P01PE2_A3362CRCliCidE = new String[] {""} ;
			P01PE2_A3363CRCliCepE = new int[1] ;
			P01PE2_A3364CRCliLogE = new String[] {""} ;
			P01PE2_A3365CRCliUFE = new String[] {""} ;
			P01PE2_A3366CRCliCPE = new String[] {""} ;
			P01PE2_A3367CRCLICPC = new String[] {""} ;
			P01PE2_A3368CrCliNroE = new String[] {""} ;
			P01PE2_A5716CRCliAti = new String[] {""} ;
			P01PE2_A6051CRCliQtdPa = new short[1] ;
			P01PE2_A6054CRCliEma2 = new String[] {""} ;
			P01PE2_A6152CRCliRGDta = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A6338CRCliVlrSF = new decimal[1] ;
			P01PE2_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A6530CRCliUsuCt = new String[] {""} ;
			P01PE2_A6689CRCliCRCP1 = new short[1] ;
			P01PE2_A6903CRCliVlrIn = new decimal[1] ;
			P01PE2_A6904CRCliDtaPg = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A6921CRCliPerLi = new decimal[1] ;
			P01PE2_A6925CRCliLimMe = new decimal[1] ;
			P01PE2_A7528CRCliPerST = new decimal[1] ;
			P01PE2_A7844CRCliCaSUS = new long[1] ;
			P01PE2_A8273CRCliIndIE = new short[1] ;
			P01PE2_A8317CRCliRelFa = new String[] {""} ;
			P01PE2_A8318CRCliRelWa = new String[] {""} ;
			P01PE2_A8319CRCliRelSk = new String[] {""} ;
			P01PE2_A25CMEmpCod = new short[1] ;
			P01PE2_A511CRCliCod = new long[1] ;
			P01PE2_A502CRCliDes = new String[] {""} ;
			P01PE2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3177CRCliImpEt = new String[] {""} ;
			P01PE2_A3178CRCliCGC1 = new String[] {""} ;
			P01PE2_A3179CRCliComE = new String[] {""} ;
			P01PE2_A3180CRCliIE1 = new String[] {""} ;
			P01PE2_A3181CRCliFan = new String[] {""} ;
			P01PE2_A3182CRCliEnd = new String[] {""} ;
			P01PE2_A3183CRCliBai = new String[] {""} ;
			P01PE2_A1785CMCEPCod = new int[1] ;
			P01PE2_n1785CMCEPCod = new bool[] {false} ;
			P01PE2_A3184CRCliLog = new String[] {""} ;
			P01PE2_A3185CRCliEndC = new String[] {""} ;
			P01PE2_A3186CRCliBaiC = new String[] {""} ;
			P01PE2_A3187CRCliCidC = new String[] {""} ;
			P01PE2_A3188CRCliCepC = new int[1] ;
			P01PE2_A3189CRCliLogC = new String[] {""} ;
			P01PE2_A3190CRCliUfC = new String[] {""} ;
			P01PE2_A3191CRCliTel1 = new String[] {""} ;
			P01PE2_A3192CRCliTel2 = new String[] {""} ;
			P01PE2_A3193CRCliFax = new String[] {""} ;
			P01PE2_A3194CRCliTel3 = new String[] {""} ;
			P01PE2_A3195CRCliTel4 = new String[] {""} ;
			P01PE2_A3196CRCliCPF = new String[] {""} ;
			P01PE2_A3121CRCliRG = new String[] {""} ;
			P01PE2_A1014CRTipCod = new short[1] ;
			P01PE2_A3197CRCliAge = new String[] {""} ;
			P01PE2_A3198CRCliCon = new short[1] ;
			P01PE2_A3199CRCliDtUlt = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3201CRCliCHor = new String[] {""} ;
			P01PE2_A3202CRCliCUsu = new String[] {""} ;
			P01PE2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3204CRCliHorIm = new String[] {""} ;
			P01PE2_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3206CRCliFlaDe = new String[] {""} ;
			P01PE2_A3209CRCliLimCr = new decimal[1] ;
			P01PE2_A3210CRCliEmiCo = new String[] {""} ;
			P01PE2_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3212CRCliDtaPe = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3213CRCliEtqNo = new String[] {""} ;
			P01PE2_A3214CRCliNroFr = new String[] {""} ;
			P01PE2_A3122CRCliRgOrg = new String[] {""} ;
			P01PE2_A3216CRCliRazSo = new String[] {""} ;
			P01PE2_A3218CRCliProPr = new String[] {""} ;
			P01PE2_A3219CRCliFlg = new String[] {""} ;
			P01PE2_A3220CRCliVdaVi = new String[] {""} ;
			P01PE2_A3221CRCliEMa = new String[] {""} ;
			P01PE2_A3222CRCliVen = new String[] {""} ;
			P01PE2_A3223CRCliCodEm = new String[] {""} ;
			P01PE2_A3224CRCliCP = new String[] {""} ;
			P01PE2_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3226CRCliMesCl = new short[1] ;
			P01PE2_A3227CRCliVdaSo = new String[] {""} ;
			P01PE2_A3228CRCliNroCa = new String[] {""} ;
			P01PE2_A3230CRCliCom = new String[] {""} ;
			P01PE2_A3231CRCliUFRG = new String[] {""} ;
			P01PE2_A3232CRCliFisJu = new String[] {""} ;
			P01PE2_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3235CRCliFilCo = new short[1] ;
			P01PE2_A3239CRCliAuxCP = new long[1] ;
			P01PE2_A3240CRCliPerDs = new decimal[1] ;
			P01PE2_A3241CRCliTrbDe = new String[] {""} ;
			P01PE2_A3242CRCliTrbTe = new String[] {""} ;
			P01PE2_A3243CRCliTrbCa = new String[] {""} ;
			P01PE2_A3244CRCliTrbPe = new decimal[1] ;
			P01PE2_A3245CRCliTrbSa = new decimal[1] ;
			P01PE2_A3246CRCliTrbNo = new String[] {""} ;
			P01PE2_A3247CRCliTrbCD = new String[] {""} ;
			P01PE2_A3248CRCliTrbCT = new decimal[1] ;
			P01PE2_A3249CRCliTrbCS = new decimal[1] ;
			P01PE2_A3250CRCliTrbCC = new String[] {""} ;
			P01PE2_A3251CRCliTrbCE = new String[] {""} ;
			P01PE2_A3252CRCliTrbEm = new String[] {""} ;
			P01PE2_A3253CRCliConj = new String[] {""} ;
			P01PE2_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3255CRCliCon1 = new String[] {""} ;
			P01PE2_A3256CRCliCon2 = new String[] {""} ;
			P01PE2_A3257CRCliAutCn = new String[] {""} ;
			P01PE2_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3259CRCliIdx = new String[] {""} ;
			P01PE2_A3260CRCLICRG = new String[] {""} ;
			P01PE2_A3261CRCliCCPF = new String[] {""} ;
			P01PE2_A3262CRCliCETr = new String[] {""} ;
			P01PE2_A3263CRCLiAut = new String[] {""} ;
			P01PE2_A3264CRCliTrbEn = new String[] {""} ;
			P01PE2_A3265CRCliTipCa = new String[] {""} ;
			P01PE2_A3266CRCliVlrAl = new decimal[1] ;
			P01PE2_A3267CRCliOutRe = new decimal[1] ;
			P01PE2_A3268CRCliSpc = new String[] {""} ;
			P01PE2_A3269CRCliSpcDt = new DateTime[] {DateTime.MinValue} ;
			P01PE2_A3270CRCliSpcNo = new String[] {""} ;
			P01PE2_A3271CRCliTelCh = new String[] {""} ;
			P01PE2_A3272CRCliAvali = new String[] {""} ;
			P01PE2_A3273CRCliAvalC = new String[] {""} ;
			P01PE2_A3274CRCliRefCo = new String[] {""} ;
			P01PE2_A3275CRCliTemEn = new decimal[1] ;
			P01PE2_A3276CRCliLocNs = new String[] {""} ;
			P01PE2_A3277CRCliSexo = new String[] {""} ;
			// Row fields start empty or at DateTime.MinValue, while the numeric ones keep C#'s
			// default of zero.
			A3278CRCliEstCi = "";
			A3279CRCliPai = "";
			A3280CRCliMae = "";
			A3281CRCliFecMe = "";
			A3284CRCliIRRF = "";
			A3285CRCliRefBc = "";
			A3286CRCliDtaVc = DateTime.MinValue;
			A3287CRCliImpTo = "";
			A3288CRCliLibCo = "";
			A3290CRCliDtaCa = DateTime.MinValue;
			A3313CRCliObs1 = "";
			A3314CRCliObs2 = "";
			A3315CRCliObs3 = "";
			A3316CRCliObs4 = "";
			A3317CRCliDtaIn = DateTime.MinValue;
			A3318CRCliDta_U = DateTime.MinValue;
			A2804CRCliDtaBo = DateTime.MinValue;
			A3344CRCliDtaPr = DateTime.MinValue;
			A3345CRCliDtaLi = DateTime.MinValue;
			A2806CRCliTipBo = "";
			A3347CRCliLibIn = "";
			A3360CRCliEndE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A3364CRCliLogE = "";
			A3365CRCliUFE = "";
			A3366CRCliCPE = "";
			A3367CRCLICPC = "";
			A3368CrCliNroE = "";
			A5716CRCliAti = "";
			A6054CRCliEma2 = "";
			A6152CRCliRGDta = DateTime.MinValue;
			A6346CRCliVctPa = DateTime.MinValue;
			A6530CRCliUsuCt = "";
			A6904CRCliDtaPg = DateTime.MinValue;
			A8317CRCliRelFa = "";
			A8318CRCliRelWa = "";
			A8319CRCliRelSk = "";
			A502CRCliDes = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3177CRCliImpEt = "";
			A3178CRCliCGC1 = "";
			A3179CRCliComE = "";
			A3180CRCliIE1 = "";
			A3181CRCliFan = "";
			A3182CRCliEnd = "";
			A3183CRCliBai = "";
			A3184CRCliLog = "";
			A3185CRCliEndC = "";
			A3186CRCliBaiC = "";
			A3187CRCliCidC = "";
			A3189CRCliLogC = "";
			A3190CRCliUfC = "";
			A3191CRCliTel1 = "";
			A3192CRCliTel2 = "";
			A3193CRCliFax = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A3197CRCliAge = "";
			A3199CRCliDtUlt = DateTime.MinValue;
			A3200CRCliCDta = DateTime.MinValue;
			A3201CRCliCHor = "";
			A3202CRCliCUsu = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A3204CRCliHorIm = "";
			A3205CRCliDtaTr = DateTime.MinValue;
			A3206CRCliFlaDe = "";
			A3210CRCliEmiCo = "";
			A3211CRCliDtaUl = DateTime.MinValue;
			A3212CRCliDtaPe = DateTime.MinValue;
			A3213CRCliEtqNo = "";
			A3214CRCliNroFr = "";
			A3122CRCliRgOrg = "";
			A3216CRCliRazSo = "";
			A3218CRCliProPr = "";
			A3219CRCliFlg = "";
			A3220CRCliVdaVi = "";
			A3221CRCliEMa = "";
			A3222CRCliVen = "";
			A3223CRCliCodEm = "";
			A3224CRCliCP = "";
			A3225CRCliDUMov = DateTime.MinValue;
			A3227CRCliVdaSo = "";
			A3228CRCliNroCa = "";
			A3230CRCliCom = "";
			A3231CRCliUFRG = "";
			A3232CRCliFisJu = "";
			A3233CRCliDPP = DateTime.MinValue;
			A3241CRCliTrbDe = "";
			A3242CRCliTrbTe = "";
			A3243CRCliTrbCa = "";
			A3246CRCliTrbNo = "";
			A3247CRCliTrbCD = "";
			A3250CRCliTrbCC = "";
			A3251CRCliTrbCE = "";
			A3252CRCliTrbEm = "";
			A3253CRCliConj = "";
			A3254CRCliConjN = DateTime.MinValue;
			A3255CRCliCon1 = "";
			A3256CRCliCon2 = "";
			A3257CRCliAutCn = "";
			A3258CRCliDtaAd = DateTime.MinValue;
			A3259CRCliIdx = "";
			A3260CRCLICRG = "";
			A3261CRCliCCPF = "";
			A3262CRCliCETr = "";
			A3263CRCLiAut = "";
			A3264CRCliTrbEn = "";
			A3265CRCliTipCa = "";
			A3268CRCliSpc = "";
			A3269CRCliSpcDt = DateTime.MinValue;
			A3270CRCliSpcNo = "";
			A3271CRCliTelCh = "";
			A3272CRCliAvali = "";
			A3273CRCliAvalC = "";
			A3274CRCliRefCo = "";
			A3276CRCliLocNs = "";
			A3277CRCliSexo = "";
			Gx_msg = "";
			AV79Pgmname = "";
			// The arrays are registered in the order of the cursor's columns. Adding, removing or
			// reordering a column means changing this list, the field declarations and the copying
			// loop in executePrivate together.
			pr_default = new DataStoreProvider(context, new pcr02r2__default(),
				new Object[][] {
					new Object[] {
					P01PE2_A3278CRCliEstCi, P01PE2_A3279CRCliPai, P01PE2_A3280CRCliMae, P01PE2_A3281CRCliFecMe, P01PE2_A3282CRCliFecDi, P01PE2_A3283CRCliFecBo, P01PE2_A3284CRCliIRRF, P01PE2_A3285CRCliRefBc, P01PE2_A3286CRCliDtaVc, P01PE2_A3287CRCliImpTo,
					P01PE2_A3288CRCliLibCo, P01PE2_A3289CRCliNF, P01PE2_A3290CRCliDtaCa, P01PE2_A3312CRCliVlrCr, P01PE2_A3313CRCliObs1, P01PE2_A3314CRCliObs2, P01PE2_A3315CRCliObs3, P01PE2_A3316CRCliObs4, P01PE2_A3317CRCliDtaIn, P01PE2_A3318CRCliDta_U,
					P01PE2_A2805CRCliVlrAt, P01PE2_A3319CRCliVlrUl, P01PE2_A2804CRCliDtaBo, P01PE2_A3341CRCliQtdMi, P01PE2_A3342CRCliDiaVc, P01PE2_A3343CRCliPrcQt, P01PE2_A3344CRCliDtaPr, P01PE2_A3345CRCliDtaLi, P01PE2_A3346CRCliQtdDi, P01PE2_A2806CRCliTipBo,
					P01PE2_A3347CRCliLibIn, P01PE2_A3350CRCLIDLP, P01PE2_A3360CRCliEndE, P01PE2_A3361CRCliBaiE, P01PE2_A3362CRCliCidE, P01PE2_A3363CRCliCepE, P01PE2_A3364CRCliLogE, P01PE2_A3365CRCliUFE, P01PE2_A3366CRCliCPE, P01PE2_A3367CRCLICPC,
					P01PE2_A3368CrCliNroE, P01PE2_A5716CRCliAti, P01PE2_A6051CRCliQtdPa, P01PE2_A6054CRCliEma2, P01PE2_A6152CRCliRGDta, P01PE2_A6338CRCliVlrSF, P01PE2_A6346CRCliVctPa, P01PE2_A6530CRCliUsuCt, P01PE2_A6689CRCliCRCP1, P01PE2_A6903CRCliVlrIn,
					P01PE2_A6904CRCliDtaPg, P01PE2_A6921CRCliPerLi, P01PE2_A6925CRCliLimMe, P01PE2_A7528CRCliPerST, P01PE2_A7844CRCliCaSUS, P01PE2_A8273CRCliIndIE, P01PE2_A8317CRCliRelFa, P01PE2_A8318CRCliRelWa, P01PE2_A8319CRCliRelSk, P01PE2_A25CMEmpCod,
					P01PE2_A511CRCliCod, P01PE2_A502CRCliDes, P01PE2_A3176CRCliDtaNs, P01PE2_A3177CRCliImpEt, P01PE2_A3178CRCliCGC1, P01PE2_A3179CRCliComE, P01PE2_A3180CRCliIE1, P01PE2_A3181CRCliFan, P01PE2_A3182CRCliEnd, P01PE2_A3183CRCliBai,
					P01PE2_A1785CMCEPCod, P01PE2_n1785CMCEPCod, P01PE2_A3184CRCliLog, P01PE2_A3185CRCliEndC, P01PE2_A3186CRCliBaiC, P01PE2_A3187CRCliCidC, P01PE2_A3188CRCliCepC, P01PE2_A3189CRCliLogC, P01PE2_A3190CRCliUfC, P01PE2_A3191CRCliTel1,
					P01PE2_A3192CRCliTel2, P01PE2_A3193CRCliFax, P01PE2_A3194CRCliTel3, P01PE2_A3195CRCliTel4, P01PE2_A3196CRCliCPF, P01PE2_A3121CRCliRG, P01PE2_A1014CRTipCod, P01PE2_A3197CRCliAge, P01PE2_A3198CRCliCon, P01PE2_A3199CRCliDtUlt,
					P01PE2_A3200CRCliCDta, P01PE2_A3201CRCliCHor, P01PE2_A3202CRCliCUsu, P01PE2_A3203CRCliDtaIm, P01PE2_A3204CRCliHorIm, P01PE2_A3205CRCliDtaTr, P01PE2_A3206CRCliFlaDe, P01PE2_A3209CRCliLimCr, P01PE2_A3210CRCliEmiCo, P01PE2_A3211CRCliDtaUl,
					P01PE2_A3212CRCliDtaPe, P01PE2_A3213CRCliEtqNo, P01PE2_A3214CRCliNroFr, P01PE2_A3122CRCliRgOrg, P01PE2_A3216CRCliRazSo, P01PE2_A3218CRCliProPr, P01PE2_A3219CRCliFlg, P01PE2_A3220CRCliVdaVi, P01PE2_A3221CRCliEMa, P01PE2_A3222CRCliVen,
					P01PE2_A3223CRCliCodEm, P01PE2_A3224CRCliCP, P01PE2_A3225CRCliDUMov, P01PE2_A3226CRCliMesCl, P01PE2_A3227CRCliVdaSo, P01PE2_A3228CRCliNroCa, P01PE2_A3230CRCliCom, P01PE2_A3231CRCliUFRG, P01PE2_A3232CRCliFisJu, P01PE2_A3233CRCliDPP,
					P01PE2_A3235CRCliFilCo, P01PE2_A3239CRCliAuxCP, P01PE2_A3240CRCliPerDs, P01PE2_A3241CRCliTrbDe, P01PE2_A3242CRCliTrbTe, P01PE2_A3243CRCliTrbCa, P01PE2_A3244CRCliTrbPe, P01PE2_A3245CRCliTrbSa, P01PE2_A3246CRCliTrbNo, P01PE2_A3247CRCliTrbCD,
					P01PE2_A3248CRCliTrbCT, P01PE2_A3249CRCliTrbCS, P01PE2_A3250CRCliTrbCC, P01PE2_A3251CRCliTrbCE, P01PE2_A3252CRCliTrbEm, P01PE2_A3253CRCliConj, P01PE2_A3254CRCliConjN, P01PE2_A3255CRCliCon1, P01PE2_A3256CRCliCon2, P01PE2_A3257CRCliAutCn,
					P01PE2_A3258CRCliDtaAd, P01PE2_A3259CRCliIdx, P01PE2_A3260CRCLICRG, P01PE2_A3261CRCliCCPF, P01PE2_A3262CRCliCETr, P01PE2_A3263CRCLiAut, P01PE2_A3264CRCliTrbEn, P01PE2_A3265CRCliTipCa, P01PE2_A3266CRCliVlrAl, P01PE2_A3267CRCliOutRe,
					P01PE2_A3268CRCliSpc, P01PE2_A3269CRCliSpcDt, P01PE2_A3270CRCliSpcNo, P01PE2_A3271CRCliTelCh, P01PE2_A3272CRCliAvali, P01PE2_A3273CRCliAvalC, P01PE2_A3274CRCliRefCo, P01PE2_A3275CRCliTemEn, P01PE2_A3276CRCliLocNs, P01PE2_A3277CRCliSexo
					}
				}
			);
			// Sends data store errors to the same handler that executePrivate binds to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// AV79Pgmname and Gx_date are assigned here and again just below with the same values.
			AV79Pgmname = "PCR02R2";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV79Pgmname = "PCR02R2";
			Gx_date = DateTimeUtil.Today( context);
			// Clears the context's error code before the run starts.
			context.Gx_err = (short)(0);
		}

	}
}
